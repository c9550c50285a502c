/*
 * Exposes worksheet cells in rows 207 to 224 as properties of the partial EvaporatorWorksheet
 * class, all sharing the cache dictionary keyed by cell address. Input cells keep a private
 * backing field and have a setter. Formula cells are read-only: they compute from other cells,
 * from Price, from Translate or from a Vlookup over C218:G227, and then keep the result only in
 * the cache. Each getter raises OnPropertyRead before checking the cache and raises
 * OnPropertyCached when it fills a missing key. No accessor here removes a cache entry, so a
 * formula value stays as first computed until its key is cleared.
 */
namespace BELLENO
{
	#pragma warning disable
	/// <summary>
	/// Compiled excel spreadsheet.
	/// </summary>
	public partial class EvaporatorWorksheet : global::BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Cell E207 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: F207:F227
		/// </remarks>
		public BELLENO.Data.Variable E207
		{
			// This is the read path every input cell repeats. It returns the cached entry if there
			// is one, and otherwise copies the backing field into the cache under the cell's
			// address.
			get 
			{ 
				// Raised on every read, before the cache check, so cache hits and misses are both
				// reported to listeners.
				OnPropertyRead("E207");
				// On a hit the cache entry is returned, not _E207. The setter below writes both
				// whenever the value changes, which keeps them equal.
				if (cache.ContainsKey("E207")) return cache["E207"];
				// On a miss the field is stored under "E207". OnPropertyCached then fires once for
				// this key; later reads take the early return above.
				cache["E207"] = this._E207;
				OnPropertyCached("E207");
				return this._E207; 
			}
			set 
			{
				// Raised on every assignment, including assignments whose value equals the current
				// one and that then change nothing.
				this.OnPropertyWrite("E207");
				// Uses Variable's != operator. An equal value skips the cache write, the field
				// write and both notifications.
				if (this._E207 != value) 
				{
					// The cache is written before the field. A handler of OnPropertyCached that
					// reads E207 therefore gets the new value from the cache while _E207 still
					// holds the old one.
					cache["E207"] = value;
					OnPropertyCached("E207");
					this._E207 = value;
					// Fires last, once cache and field agree, so change listeners see a consistent
					// cell.
					this.OnPropertyChanged("E207");
				}
			}
		}
		/// <summary>
		/// Cell F207 = Price(26) * D74
		/// </summary>
		public BELLENO.Data.Variable F207
		{
			// Formula cell with no setter or backing field. Its value lives only in the cache
			// under "F207".
			get 
			{ 
				OnPropertyRead("F207");
				if (cache.ContainsKey("F207")) return cache["F207"];
				// Computed only when the key is missing: Price(26) times D74, with D74 read
				// through its own getter. For example, Price(26) giving 2 and D74 giving 3 caches
				// 6. A later change to D74 leaves 6 here, because nothing in this getter or in a
				// setter removes "F207".
				cache["F207"] = global::BELLENO.Data.Excel.Price(26) * this.D74;
				OnPropertyCached("F207");
				// Returns the stored entry rather than the expression, so a first read and later
				// cached reads hand back the same value.
				return cache["F207"]; 
			}
		}
		/// <summary>
		/// Cell G207 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G207
		{
			// G-column inputs list limits of 0 to 10000000 in their remarks. This getter and
			// setter store whatever value differs, without comparing it to those limits.
			get 
			{ 
				OnPropertyRead("G207");
				if (cache.ContainsKey("G207")) return cache["G207"];
				cache["G207"] = this._G207;
				OnPropertyCached("G207");
				return this._G207; 
			}
			set 
			{
				this.OnPropertyWrite("G207");
				// G207's listed input value is 0. Assigning 0 again raises OnPropertyWrite but no
				// change notification.
				if (this._G207 != value) 
				{
					cache["G207"] = value;
					OnPropertyCached("G207");
					this._G207 = value;
					this.OnPropertyChanged("G207");
				}
			}
		}
		/// <summary>
		/// Cell C208 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: 2:8
		/// </remarks>
		public BELLENO.Data.Variable C208
		{
			// C-column inputs in rows 208 to 213 list options 2:8. The accessor stores any
			// differing Variable the same way regardless of that list.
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
				this.OnPropertyWrite("C208");
				// Changing C208 replaces only the "C208" cache entry. No formula cell in this
				// block reads C208.
				if (this._C208 != value) 
				{
					cache["C208"] = value;
					OnPropertyCached("C208");
					this._C208 = value;
					this.OnPropertyChanged("C208");
				}
			}
		}
		/// <summary>
		/// Cell D208 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D208
		{
			// D-column inputs list options 0:25. D211 and D212 are not inputs but Translate
			// results, so rows 211 and 212 break this pattern.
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
				this.OnPropertyWrite("D208");
				if (this._D208 != value) 
				{
					cache["D208"] = value;
					OnPropertyCached("D208");
					this._D208 = value;
					this.OnPropertyChanged("D208");
				}
			}
		}
		/// <summary>
		/// Cell E208 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E208
		{
			// E208's options point at F218:F227, while E207's options span F207:F227. The two
			// selectors therefore offer different candidate ranges.
			get 
			{ 
				OnPropertyRead("E208");
				if (cache.ContainsKey("E208")) return cache["E208"];
				cache["E208"] = this._E208;
				OnPropertyCached("E208");
				return this._E208; 
			}
			set 
			{
				this.OnPropertyWrite("E208");
				if (this._E208 != value) 
				{
					cache["E208"] = value;
					OnPropertyCached("E208");
					this._E208 = value;
					this.OnPropertyChanged("E208");
				}
			}
		}
		/// <summary>
		/// Cell F208 = Price(27) * D74
		/// </summary>
		public BELLENO.Data.Variable F208
		{
			// Same shape as F207 with Price(27). F222 computes Price(27) * D74 again under its own
			// key, so the two cells are cached and recomputed independently.
			get 
			{ 
				OnPropertyRead("F208");
				if (cache.ContainsKey("F208")) return cache["F208"];
				// Each F formula cell reads D74 separately. If D74 changes after F208 was cached,
				// F208 and a later first read of F222 can disagree.
				cache["F208"] = global::BELLENO.Data.Excel.Price(27) * this.D74;
				OnPropertyCached("F208");
				return cache["F208"]; 
			}
		}
		/// <summary>
		/// Cell G208 = INPUT(value: 10000)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G208
		{
			// G208's listed input value is 10000, the same value G218 lists. The two are separate
			// fields and cache entries, so setting one leaves the other unchanged.
			get 
			{ 
				OnPropertyRead("G208");
				if (cache.ContainsKey("G208")) return cache["G208"];
				cache["G208"] = this._G208;
				OnPropertyCached("G208");
				return this._G208; 
			}
			set 
			{
				this.OnPropertyWrite("G208");
				if (this._G208 != value) 
				{
					cache["G208"] = value;
					OnPropertyCached("G208");
					this._G208 = value;
					this.OnPropertyChanged("G208");
				}
			}
		}
		/// <summary>
		/// Cell C209 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: 2:8
		/// </remarks>
		public BELLENO.Data.Variable C209
		{
			// C209 follows the C-column input pattern. Its listed value 4 is inside the 2:8 option
			// range in its remarks.
			get 
			{ 
				OnPropertyRead("C209");
				if (cache.ContainsKey("C209")) return cache["C209"];
				cache["C209"] = this._C209;
				OnPropertyCached("C209");
				return this._C209; 
			}
			set 
			{
				this.OnPropertyWrite("C209");
				if (this._C209 != value) 
				{
					cache["C209"] = value;
					OnPropertyCached("C209");
					this._C209 = value;
					this.OnPropertyChanged("C209");
				}
			}
		}
		/// <summary>
		/// Cell D209 = INPUT(value: 3)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D209
		{
			// D209 lists input value 3, inside its 0:25 options. Every other D input in rows 208
			// to 213 lists 0.
			get 
			{ 
				OnPropertyRead("D209");
				if (cache.ContainsKey("D209")) return cache["D209"];
				cache["D209"] = this._D209;
				OnPropertyCached("D209");
				return this._D209; 
			}
			set 
			{
				this.OnPropertyWrite("D209");
				if (this._D209 != value) 
				{
					cache["D209"] = value;
					OnPropertyCached("D209");
					this._D209 = value;
					this.OnPropertyChanged("D209");
				}
			}
		}
		/// <summary>
		/// Cell E209 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F221:G222
		/// </remarks>
		public BELLENO.Data.Variable E209
		{
			// Rows 209 to 213 in column E take options from the two-column block F221:G222, which
			// holds the computed F221 and F222 and the G221 and G222 inputs.
			get 
			{ 
				OnPropertyRead("E209");
				if (cache.ContainsKey("E209")) return cache["E209"];
				cache["E209"] = this._E209;
				OnPropertyCached("E209");
				return this._E209; 
			}
			set 
			{
				this.OnPropertyWrite("E209");
				if (this._E209 != value) 
				{
					cache["E209"] = value;
					OnPropertyCached("E209");
					this._E209 = value;
					this.OnPropertyChanged("E209");
				}
			}
		}
		/// <summary>
		/// Cell F209 = Price(28) * D74
		/// </summary>
		public BELLENO.Data.Variable F209
		{
			// Price(28) times D74, cached under "F209". F223 repeats the same expression under its
			// own key.
			get 
			{ 
				OnPropertyRead("F209");
				if (cache.ContainsKey("F209")) return cache["F209"];
				// For example, Price(28) giving 5 and D74 giving 2 stores 10 here on the first
				// read. Every later read returns 10 until "F209" is removed from the cache.
				cache["F209"] = global::BELLENO.Data.Excel.Price(28) * this.D74;
				OnPropertyCached("F209");
				return cache["F209"]; 
			}
		}
		/// <summary>
		/// Cell G209 = INPUT(value: 5700)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G209
		{
			// G209 lists 5700, matching G219 and G223. All three are separate fields and separate
			// cache keys.
			get 
			{ 
				OnPropertyRead("G209");
				if (cache.ContainsKey("G209")) return cache["G209"];
				cache["G209"] = this._G209;
				OnPropertyCached("G209");
				return this._G209; 
			}
			set 
			{
				this.OnPropertyWrite("G209");
				if (this._G209 != value) 
				{
					cache["G209"] = value;
					OnPropertyCached("G209");
					this._G209 = value;
					this.OnPropertyChanged("G209");
				}
			}
		}
		/// <summary>
		/// Cell C210 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: 2:8
		/// </remarks>
		public BELLENO.Data.Variable C210
		{
			// C210 lists 1, below the 2:8 options in its remarks. The accessor accepts and returns
			// that value as it does any other.
			get 
			{ 
				OnPropertyRead("C210");
				if (cache.ContainsKey("C210")) return cache["C210"];
				cache["C210"] = this._C210;
				OnPropertyCached("C210");
				return this._C210; 
			}
			set 
			{
				this.OnPropertyWrite("C210");
				if (this._C210 != value) 
				{
					cache["C210"] = value;
					OnPropertyCached("C210");
					this._C210 = value;
					this.OnPropertyChanged("C210");
				}
			}
		}
		/// <summary>
		/// Cell D210 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D210
		{
			// D210 is a plain input. Assigning a new value raises OnPropertyChanged for "D210"
			// only.
			get 
			{ 
				OnPropertyRead("D210");
				if (cache.ContainsKey("D210")) return cache["D210"];
				cache["D210"] = this._D210;
				OnPropertyCached("D210");
				return this._D210; 
			}
			set 
			{
				this.OnPropertyWrite("D210");
				if (this._D210 != value) 
				{
					cache["D210"] = value;
					OnPropertyCached("D210");
					this._D210 = value;
					this.OnPropertyChanged("D210");
				}
			}
		}
		/// <summary>
		/// Cell E210 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F221:G222
		/// </remarks>
		public BELLENO.Data.Variable E210
		{
			// E210 behaves like E209. Its listed value 2 and its F221:G222 options are identical.
			get 
			{ 
				OnPropertyRead("E210");
				if (cache.ContainsKey("E210")) return cache["E210"];
				cache["E210"] = this._E210;
				OnPropertyCached("E210");
				return this._E210; 
			}
			set 
			{
				this.OnPropertyWrite("E210");
				if (this._E210 != value) 
				{
					cache["E210"] = value;
					OnPropertyCached("E210");
					this._E210 = value;
					this.OnPropertyChanged("E210");
				}
			}
		}
		/// <summary>
		/// Cell F210 = Price(29) * D74
		/// </summary>
		public BELLENO.Data.Variable F210
		{
			// Uses Price(29), which no other formula cell in this block uses.
			get 
			{ 
				OnPropertyRead("F210");
				if (cache.ContainsKey("F210")) return cache["F210"];
				cache["F210"] = global::BELLENO.Data.Excel.Price(29) * this.D74;
				OnPropertyCached("F210");
				return cache["F210"]; 
			}
		}
		/// <summary>
		/// Cell G210 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G210
		{
			// G210 lists 0. Reading it before any assignment seeds "G210" from the backing field,
			// whatever that field was initialised to.
			get 
			{ 
				OnPropertyRead("G210");
				if (cache.ContainsKey("G210")) return cache["G210"];
				cache["G210"] = this._G210;
				OnPropertyCached("G210");
				return this._G210; 
			}
			set 
			{
				this.OnPropertyWrite("G210");
				if (this._G210 != value) 
				{
					cache["G210"] = value;
					OnPropertyCached("G210");
					this._G210 = value;
					this.OnPropertyChanged("G210");
				}
			}
		}
		/// <summary>
		/// Cell C211 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: 2:8
		/// </remarks>
		public BELLENO.Data.Variable C211
		{
			// C211 input. Row 211 pairs it with a translated D211 instead of a D input.
			get 
			{ 
				OnPropertyRead("C211");
				if (cache.ContainsKey("C211")) return cache["C211"];
				cache["C211"] = this._C211;
				OnPropertyCached("C211");
				return this._C211; 
			}
			set 
			{
				this.OnPropertyWrite("C211");
				if (this._C211 != value) 
				{
					cache["C211"] = value;
					OnPropertyCached("C211");
					this._C211 = value;
					this.OnPropertyChanged("C211");
				}
			}
		}
		/// <summary>
		/// Cell D211 = Translate(990)
		/// </summary>
		public BELLENO.Data.Variable D211
		{
			// Text cell: on a cache miss the value comes from Translate(990). It has no setter, so
			// it stays as first translated while its key exists.
			get 
			{ 
				OnPropertyRead("D211");
				if (cache.ContainsKey("D211")) return cache["D211"];
				// Translate is called only on a miss. Repeated reads return the cached result
				// without calling Translate again.
				cache["D211"] = global::BELLENO.Data.Excel.Translate(990);
				OnPropertyCached("D211");
				return cache["D211"]; 
			}
		}
		/// <summary>
		/// Cell E211 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: F221:G222
		/// </remarks>
		public BELLENO.Data.Variable E211
		{
			// E211 lists 1 where E209, E210 and E213 list 2. All four draw on the same F221:G222
			// options.
			get 
			{ 
				OnPropertyRead("E211");
				if (cache.ContainsKey("E211")) return cache["E211"];
				cache["E211"] = this._E211;
				OnPropertyCached("E211");
				return this._E211; 
			}
			set 
			{
				this.OnPropertyWrite("E211");
				if (this._E211 != value) 
				{
					cache["E211"] = value;
					OnPropertyCached("E211");
					this._E211 = value;
					this.OnPropertyChanged("E211");
				}
			}
		}
		/// <summary>
		/// Cell F211 = Price(30) * D74
		/// </summary>
		public BELLENO.Data.Variable F211
		{
			// Uses Price(30), unique within this block, and multiplies it by D74 like the other F
			// formulas.
			get 
			{ 
				OnPropertyRead("F211");
				if (cache.ContainsKey("F211")) return cache["F211"];
				cache["F211"] = global::BELLENO.Data.Excel.Price(30) * this.D74;
				OnPropertyCached("F211");
				return cache["F211"]; 
			}
		}
		/// <summary>
		/// Cell G211 = INPUT(value: 7950)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G211
		{
			// G211 lists 7950, the same as G220. The two remain independent inputs.
			get 
			{ 
				OnPropertyRead("G211");
				if (cache.ContainsKey("G211")) return cache["G211"];
				cache["G211"] = this._G211;
				OnPropertyCached("G211");
				return this._G211; 
			}
			set 
			{
				this.OnPropertyWrite("G211");
				if (this._G211 != value) 
				{
					cache["G211"] = value;
					OnPropertyCached("G211");
					this._G211 = value;
					this.OnPropertyChanged("G211");
				}
			}
		}
		/// <summary>
		/// Cell C212 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: 2:8
		/// </remarks>
		public BELLENO.Data.Variable C212
		{
			// C212 input with listed value 2, the lowest of its 2:8 options.
			get 
			{ 
				OnPropertyRead("C212");
				if (cache.ContainsKey("C212")) return cache["C212"];
				cache["C212"] = this._C212;
				OnPropertyCached("C212");
				return this._C212; 
			}
			set 
			{
				this.OnPropertyWrite("C212");
				if (this._C212 != value) 
				{
					cache["C212"] = value;
					OnPropertyCached("C212");
					this._C212 = value;
					this.OnPropertyChanged("C212");
				}
			}
		}
		/// <summary>
		/// Cell D212 = Translate(991)
		/// </summary>
		public BELLENO.Data.Variable D212
		{
			// Second translated D cell: Translate(991) is cached under "D212" and returned
			// unchanged on later reads.
			get 
			{ 
				OnPropertyRead("D212");
				if (cache.ContainsKey("D212")) return cache["D212"];
				cache["D212"] = global::BELLENO.Data.Excel.Translate(991);
				OnPropertyCached("D212");
				return cache["D212"]; 
			}
		}
		/// <summary>
		/// Cell E212 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: F221:G222
		/// </remarks>
		public BELLENO.Data.Variable E212
		{
			// E212 input with listed value 1. Its options come from F221:G222 like the other E
			// cells in rows 209 to 213.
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
				this.OnPropertyWrite("E212");
				if (this._E212 != value) 
				{
					cache["E212"] = value;
					OnPropertyCached("E212");
					this._E212 = value;
					this.OnPropertyChanged("E212");
				}
			}
		}
		/// <summary>
		/// Cell F212 = Price(31) * D74
		/// </summary>
		public BELLENO.Data.Variable F212
		{
			// Price(31) times D74. No other F formula here uses Price(31).
			get 
			{ 
				OnPropertyRead("F212");
				if (cache.ContainsKey("F212")) return cache["F212"];
				cache["F212"] = global::BELLENO.Data.Excel.Price(31) * this.D74;
				OnPropertyCached("F212");
				return cache["F212"]; 
			}
		}
		/// <summary>
		/// Cell G212 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G212
		{
			// G212 input bounded by 0 and 10000000 in its remarks, with 0 listed as its value.
			get 
			{ 
				OnPropertyRead("G212");
				if (cache.ContainsKey("G212")) return cache["G212"];
				cache["G212"] = this._G212;
				OnPropertyCached("G212");
				return this._G212; 
			}
			set 
			{
				this.OnPropertyWrite("G212");
				if (this._G212 != value) 
				{
					cache["G212"] = value;
					OnPropertyCached("G212");
					this._G212 = value;
					this.OnPropertyChanged("G212");
				}
			}
		}
		/// <summary>
		/// Cell C213 = INPUT(value: 3)
		/// </summary>
		/// <remarks>
		/// options: 2:8
		/// </remarks>
		public BELLENO.Data.Variable C213
		{
			// C213 input with listed value 3, within 2:8.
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
				this.OnPropertyWrite("C213");
				if (this._C213 != value) 
				{
					cache["C213"] = value;
					OnPropertyCached("C213");
					this._C213 = value;
					this.OnPropertyChanged("C213");
				}
			}
		}
		/// <summary>
		/// Cell D213 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D213
		{
			// D213 is the source of G213. Changing D213 replaces only "D213" in the cache, so an
			// already cached G213 keeps the old copy.
			get 
			{ 
				OnPropertyRead("D213");
				if (cache.ContainsKey("D213")) return cache["D213"];
				cache["D213"] = this._D213;
				OnPropertyCached("D213");
				return this._D213; 
			}
			// Passes through OnPropertyWrite like every setter. Only a differing value reaches the
			// cache and field updates below.
			set 
			{
				this.OnPropertyWrite("D213");
				if (this._D213 != value) 
				{
					cache["D213"] = value;
					OnPropertyCached("D213");
					this._D213 = value;
					this.OnPropertyChanged("D213");
				}
			}
		}
		/// <summary>
		/// Cell E213 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F221:G222
		/// </remarks>
		public BELLENO.Data.Variable E213
		{
			// E213 input with listed value 2 and F221:G222 options, the same as E209 and E210.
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
				this.OnPropertyWrite("E213");
				if (this._E213 != value) 
				{
					cache["E213"] = value;
					OnPropertyCached("E213");
					this._E213 = value;
					this.OnPropertyChanged("E213");
				}
			}
		}
		/// <summary>
		/// Cell F213 = INPUT(value: 0)
		/// </summary>
		public BELLENO.Data.Variable F213
		{
			// Unlike F207 to F212, F213 is an input with a setter and backing field, not a Price
			// formula.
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
				// F213's setter makes the same notifications as the other inputs, in the same
				// order: write, cached, changed.
				this.OnPropertyWrite("F213");
				if (this._F213 != value) 
				{
					cache["F213"] = value;
					OnPropertyCached("F213");
					this._F213 = value;
					this.OnPropertyChanged("F213");
				}
			}
		}
		/// <summary>
		/// Cell G213 = D213
		/// </summary>
		public BELLENO.Data.Variable G213
		{
			// Mirror of D213. The first read copies D213's current value, via D213's getter, into
			// "G213".
			get 
			{ 
				OnPropertyRead("G213");
				if (cache.ContainsKey("G213")) return cache["G213"];
				// Example: if D213 holds 0 when G213 is first read, G213 caches 0. Setting D213 to
				// 5 afterwards leaves G213 at 0 until "G213" is removed from the cache.
				cache["G213"] = this.D213;
				OnPropertyCached("G213");
				return cache["G213"]; 
			}
		}
		/// <summary>
		/// Cell E216 = Translate(204)
		/// </summary>
		public BELLENO.Data.Variable E216
		{
			// Header-style text from Translate(204), cached once like the other translated cells.
			get 
			{ 
				OnPropertyRead("E216");
				if (cache.ContainsKey("E216")) return cache["E216"];
				cache["E216"] = global::BELLENO.Data.Excel.Translate(204);
				OnPropertyCached("E216");
				return cache["E216"]; 
			}
		}
		/// <summary>
		/// Cell F216 = Translate(728)
		/// </summary>
		public BELLENO.Data.Variable F216
		{
			// Translate(728) result for F216, computed on the first read and then served from the
			// cache.
			get 
			{ 
				OnPropertyRead("F216");
				if (cache.ContainsKey("F216")) return cache["F216"];
				cache["F216"] = global::BELLENO.Data.Excel.Translate(728);
				OnPropertyCached("F216");
				return cache["F216"]; 
			}
		}
		/// <summary>
		/// Cell E217 = INPUT(value: 0)
		/// </summary>
		public BELLENO.Data.Variable E217
		{
			// E217 input with listed value 0. Unlike most inputs here, its summary gives no
			// options or limits.
			get 
			{ 
				OnPropertyRead("E217");
				if (cache.ContainsKey("E217")) return cache["E217"];
				cache["E217"] = this._E217;
				OnPropertyCached("E217");
				return this._E217; 
			}
			set 
			{
				this.OnPropertyWrite("E217");
				if (this._E217 != value) 
				{
					cache["E217"] = value;
					OnPropertyCached("E217");
					this._E217 = value;
					this.OnPropertyChanged("E217");
				}
			}
		}
		/// <summary>
		/// Cell F217 = C76
		/// </summary>
		public BELLENO.Data.Variable F217
		{
			// Copies C76 through that cell's getter on the first read. The copy is not refreshed
			// when C76 later changes.
			get 
			{ 
				OnPropertyRead("F217");
				if (cache.ContainsKey("F217")) return cache["F217"];
				cache["F217"] = this.C76;
				OnPropertyCached("F217");
				return cache["F217"]; 
			}
		}
		/// <summary>
		/// Cell G217 = VLOOKUP(B218, C218:G227, 5, FALSE)
		/// </summary>
		public BELLENO.Data.Variable G217
		{
			// Looks up B218 in the first column of C218:G227 and returns the fifth column, G.
			// False requests an exact match, as in Excel's VLOOKUP.
			get 
			{ 
				OnPropertyRead("G217");
				if (cache.ContainsKey("G217")) return cache["G217"];
				// Worked through the summaries' values: B218 is 4, and C218, C219 and C223 all
				// list 4. An exact VLOOKUP takes the first match, row 218, giving G218's 10000.
				// With B218 at 1 the first match is C220, giving G220's 7950. With B218 at 3 the
				// first match is C222, giving G222's 8000.
				cache["G217"] = global::BELLENO.Data.Excel.Vlookup(this.B218, this.Range("C218:G227"), 5, false);
				// The lookup result is cached. Setting B218 or any cell in C218:G227 later does
				// not remove "G217" in this code, so the old result is returned.
				OnPropertyCached("G217");
				return cache["G217"]; 
			}
		}
		/// <summary>
		/// Cell A218 = Translate(483)
		/// </summary>
		public BELLENO.Data.Variable A218
		{
			// Label text from Translate(483), cached under "A218".
			get 
			{ 
				OnPropertyRead("A218");
				if (cache.ContainsKey("A218")) return cache["A218"];
				cache["A218"] = global::BELLENO.Data.Excel.Translate(483);
				OnPropertyCached("A218");
				return cache["A218"]; 
			}
		}
		/// <summary>
		/// Cell B218 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable B218
		{
			// B218 is the lookup key for G217. Its options C218:C227 offer the same column that
			// Vlookup searches.
			get 
			{ 
				OnPropertyRead("B218");
				if (cache.ContainsKey("B218")) return cache["B218"];
				cache["B218"] = this._B218;
				OnPropertyCached("B218");
				return this._B218; 
			}
			set 
			{
				// Assigning B218 raises its own notifications but does not touch G217's cache
				// entry. G217 still returns its earlier result until that key is cleared.
				this.OnPropertyWrite("B218");
				if (this._B218 != value) 
				{
					cache["B218"] = value;
					OnPropertyCached("B218");
					this._B218 = value;
					this.OnPropertyChanged("B218");
				}
			}
		}
		/// <summary>
		/// Cell C218 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// formula: Sequence(2, 8)
		/// </remarks>
		public BELLENO.Data.Variable C218
		{
			// C218 is the first key in the lookup range. Its remarks record a Sequence(2, 8)
			// formula, but here it is a stored input with a setter.
			get 
			{ 
				OnPropertyRead("C218");
				if (cache.ContainsKey("C218")) return cache["C218"];
				cache["C218"] = this._C218;
				OnPropertyCached("C218");
				return this._C218; 
			}
			set 
			{
				// Changing C218 alters which row G217 would match on its next computation. A G217
				// value that is already cached is unaffected.
				this.OnPropertyWrite("C218");
				if (this._C218 != value) 
				{
					cache["C218"] = value;
					OnPropertyCached("C218");
					this._C218 = value;
					this.OnPropertyChanged("C218");
				}
			}
		}
		/// <summary>
		/// Cell D218 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D218
		{
			// D218 input with 0:25 options. It sits in the second column of the range G217
			// searches, but Vlookup returns only column 5.
			get 
			{ 
				OnPropertyRead("D218");
				if (cache.ContainsKey("D218")) return cache["D218"];
				cache["D218"] = this._D218;
				OnPropertyCached("D218");
				return this._D218; 
			}
			set 
			{
				this.OnPropertyWrite("D218");
				if (this._D218 != value) 
				{
					cache["D218"] = value;
					OnPropertyCached("D218");
					this._D218 = value;
					this.OnPropertyChanged("D218");
				}
			}
		}
		/// <summary>
		/// Cell E218 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E218
		{
			// E218 input with options F218:F227, the F column of the lookup range.
			get 
			{ 
				OnPropertyRead("E218");
				if (cache.ContainsKey("E218")) return cache["E218"];
				cache["E218"] = this._E218;
				OnPropertyCached("E218");
				return this._E218; 
			}
			set 
			{
				this.OnPropertyWrite("E218");
				if (this._E218 != value) 
				{
					cache["E218"] = value;
					OnPropertyCached("E218");
					this._E218 = value;
					this.OnPropertyChanged("E218");
				}
			}
		}
		/// <summary>
		/// Cell F218 = Price(23) * D74
		/// </summary>
		public BELLENO.Data.Variable F218
		{
			// Price(23) times D74, the first of six consecutive Price indexes, 23 to 28, in rows
			// 218 to 223.
			get 
			{ 
				OnPropertyRead("F218");
				if (cache.ContainsKey("F218")) return cache["F218"];
				cache["F218"] = global::BELLENO.Data.Excel.Price(23) * this.D74;
				OnPropertyCached("F218");
				return cache["F218"]; 
			}
		}
		/// <summary>
		/// Cell G218 = INPUT(value: 10000)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G218
		{
			// G218 is the column-5 value G217 returns when the first key matching B218 is in row
			// 218.
			get 
			{ 
				OnPropertyRead("G218");
				if (cache.ContainsKey("G218")) return cache["G218"];
				cache["G218"] = this._G218;
				OnPropertyCached("G218");
				return this._G218; 
			}
			set 
			{
				// Setting G218 changes "G218" only. G217, if already cached, still holds the value
				// it read earlier.
				this.OnPropertyWrite("G218");
				if (this._G218 != value) 
				{
					cache["G218"] = value;
					OnPropertyCached("G218");
					this._G218 = value;
					this.OnPropertyChanged("G218");
				}
			}
		}
		/// <summary>
		/// Cell C219 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable C219
		{
			// C219 lists 4, the same as C218. Because an exact lookup stops at the first match,
			// this row is never chosen while C218 also holds 4.
			get 
			{ 
				OnPropertyRead("C219");
				if (cache.ContainsKey("C219")) return cache["C219"];
				cache["C219"] = this._C219;
				OnPropertyCached("C219");
				return this._C219; 
			}
			set 
			{
				this.OnPropertyWrite("C219");
				if (this._C219 != value) 
				{
					cache["C219"] = value;
					OnPropertyCached("C219");
					this._C219 = value;
					this.OnPropertyChanged("C219");
				}
			}
		}
		/// <summary>
		/// Cell D219 = INPUT(value: 3)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D219
		{
			// D219 lists 3, the only nonzero D input in rows 218 to 224.
			get 
			{ 
				OnPropertyRead("D219");
				if (cache.ContainsKey("D219")) return cache["D219"];
				cache["D219"] = this._D219;
				OnPropertyCached("D219");
				return this._D219; 
			}
			set 
			{
				this.OnPropertyWrite("D219");
				if (this._D219 != value) 
				{
					cache["D219"] = value;
					OnPropertyCached("D219");
					this._D219 = value;
					this.OnPropertyChanged("D219");
				}
			}
		}
		/// <summary>
		/// Cell E219 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E219
		{
			// E219 input with F218:F227 options and listed value 1.
			get 
			{ 
				OnPropertyRead("E219");
				if (cache.ContainsKey("E219")) return cache["E219"];
				cache["E219"] = this._E219;
				OnPropertyCached("E219");
				return this._E219; 
			}
			set 
			{
				this.OnPropertyWrite("E219");
				if (this._E219 != value) 
				{
					cache["E219"] = value;
					OnPropertyCached("E219");
					this._E219 = value;
					this.OnPropertyChanged("E219");
				}
			}
		}
		/// <summary>
		/// Cell F219 = Price(24) * D74
		/// </summary>
		public BELLENO.Data.Variable F219
		{
			// Price(24) times D74, cached under "F219".
			get 
			{ 
				OnPropertyRead("F219");
				if (cache.ContainsKey("F219")) return cache["F219"];
				cache["F219"] = global::BELLENO.Data.Excel.Price(24) * this.D74;
				OnPropertyCached("F219");
				return cache["F219"]; 
			}
		}
		/// <summary>
		/// Cell G219 = INPUT(value: 5700)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G219
		{
			// G219 lists 5700. G217 would return it only if C219 became the first key equal to
			// B218.
			get 
			{ 
				OnPropertyRead("G219");
				if (cache.ContainsKey("G219")) return cache["G219"];
				cache["G219"] = this._G219;
				OnPropertyCached("G219");
				return this._G219; 
			}
			set 
			{
				this.OnPropertyWrite("G219");
				if (this._G219 != value) 
				{
					cache["G219"] = value;
					OnPropertyCached("G219");
					this._G219 = value;
					this.OnPropertyChanged("G219");
				}
			}
		}
		/// <summary>
		/// Cell C220 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable C220
		{
			// C220 lists 1, so with B218 set to 1 the lookup resolves to row 220.
			get 
			{ 
				OnPropertyRead("C220");
				if (cache.ContainsKey("C220")) return cache["C220"];
				cache["C220"] = this._C220;
				OnPropertyCached("C220");
				return this._C220; 
			}
			set 
			{
				this.OnPropertyWrite("C220");
				if (this._C220 != value) 
				{
					cache["C220"] = value;
					OnPropertyCached("C220");
					this._C220 = value;
					this.OnPropertyChanged("C220");
				}
			}
		}
		/// <summary>
		/// Cell D220 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D220
		{
			// D220 input with 0:25 options and listed value 0.
			get 
			{ 
				OnPropertyRead("D220");
				if (cache.ContainsKey("D220")) return cache["D220"];
				cache["D220"] = this._D220;
				OnPropertyCached("D220");
				return this._D220; 
			}
			set 
			{
				this.OnPropertyWrite("D220");
				if (this._D220 != value) 
				{
					cache["D220"] = value;
					OnPropertyCached("D220");
					this._D220 = value;
					this.OnPropertyChanged("D220");
				}
			}
		}
		/// <summary>
		/// Cell E220 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E220
		{
			// E220 input with listed value 2, chosen from F218:F227.
			get 
			{ 
				OnPropertyRead("E220");
				if (cache.ContainsKey("E220")) return cache["E220"];
				cache["E220"] = this._E220;
				OnPropertyCached("E220");
				return this._E220; 
			}
			set 
			{
				this.OnPropertyWrite("E220");
				if (this._E220 != value) 
				{
					cache["E220"] = value;
					OnPropertyCached("E220");
					this._E220 = value;
					this.OnPropertyChanged("E220");
				}
			}
		}
		/// <summary>
		/// Cell F220 = Price(25) * D74
		/// </summary>
		public BELLENO.Data.Variable F220
		{
			// Price(25) times D74, cached under "F220".
			get 
			{ 
				OnPropertyRead("F220");
				if (cache.ContainsKey("F220")) return cache["F220"];
				cache["F220"] = global::BELLENO.Data.Excel.Price(25) * this.D74;
				OnPropertyCached("F220");
				return cache["F220"]; 
			}
		}
		/// <summary>
		/// Cell G220 = INPUT(value: 7950)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G220
		{
			// G220 lists 7950, the value G217 yields when the key 1 matches C220 first.
			get 
			{ 
				OnPropertyRead("G220");
				if (cache.ContainsKey("G220")) return cache["G220"];
				cache["G220"] = this._G220;
				OnPropertyCached("G220");
				return this._G220; 
			}
			set 
			{
				this.OnPropertyWrite("G220");
				if (this._G220 != value) 
				{
					cache["G220"] = value;
					OnPropertyCached("G220");
					this._G220 = value;
					this.OnPropertyChanged("G220");
				}
			}
		}
		/// <summary>
		/// Cell C221 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable C221
		{
			// C221 lists 2, so B218 set to 2 would match row 221 first.
			get 
			{ 
				OnPropertyRead("C221");
				if (cache.ContainsKey("C221")) return cache["C221"];
				cache["C221"] = this._C221;
				OnPropertyCached("C221");
				return this._C221; 
			}
			set 
			{
				this.OnPropertyWrite("C221");
				if (this._C221 != value) 
				{
					cache["C221"] = value;
					OnPropertyCached("C221");
					this._C221 = value;
					this.OnPropertyChanged("C221");
				}
			}
		}
		/// <summary>
		/// Cell D221 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D221
		{
			// D221 input with options 0:25.
			get 
			{ 
				OnPropertyRead("D221");
				if (cache.ContainsKey("D221")) return cache["D221"];
				cache["D221"] = this._D221;
				OnPropertyCached("D221");
				return this._D221; 
			}
			set 
			{
				this.OnPropertyWrite("D221");
				if (this._D221 != value) 
				{
					cache["D221"] = value;
					OnPropertyCached("D221");
					this._D221 = value;
					this.OnPropertyChanged("D221");
				}
			}
		}
		/// <summary>
		/// Cell E221 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E221
		{
			// E221 input with listed value 2 and F218:F227 options.
			get 
			{ 
				OnPropertyRead("E221");
				if (cache.ContainsKey("E221")) return cache["E221"];
				cache["E221"] = this._E221;
				OnPropertyCached("E221");
				return this._E221; 
			}
			set 
			{
				this.OnPropertyWrite("E221");
				if (this._E221 != value) 
				{
					cache["E221"] = value;
					OnPropertyCached("E221");
					this._E221 = value;
					this.OnPropertyChanged("E221");
				}
			}
		}
		/// <summary>
		/// Cell F221 = Price(26) * D74
		/// </summary>
		public BELLENO.Data.Variable F221
		{
			// Recomputes Price(26) * D74 independently of F207. The two cells can hold different
			// values if D74 changed between their first reads.
			get 
			{ 
				OnPropertyRead("F221");
				if (cache.ContainsKey("F221")) return cache["F221"];
				cache["F221"] = global::BELLENO.Data.Excel.Price(26) * this.D74;
				OnPropertyCached("F221");
				return cache["F221"]; 
			}
		}
		/// <summary>
		/// Cell G221 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G221
		{
			// G221 lists 0. A lookup of key 2 through G217 would therefore return 0 with the
			// summaries' values.
			get 
			{ 
				OnPropertyRead("G221");
				if (cache.ContainsKey("G221")) return cache["G221"];
				cache["G221"] = this._G221;
				OnPropertyCached("G221");
				return this._G221; 
			}
			set 
			{
				this.OnPropertyWrite("G221");
				if (this._G221 != value) 
				{
					cache["G221"] = value;
					OnPropertyCached("G221");
					this._G221 = value;
					this.OnPropertyChanged("G221");
				}
			}
		}
		/// <summary>
		/// Cell C222 = INPUT(value: 3)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable C222
		{
			// C222 lists 3, so B218 set to 3 resolves to this row and to G222.
			get 
			{ 
				OnPropertyRead("C222");
				if (cache.ContainsKey("C222")) return cache["C222"];
				cache["C222"] = this._C222;
				OnPropertyCached("C222");
				return this._C222; 
			}
			set 
			{
				this.OnPropertyWrite("C222");
				if (this._C222 != value) 
				{
					cache["C222"] = value;
					OnPropertyCached("C222");
					this._C222 = value;
					this.OnPropertyChanged("C222");
				}
			}
		}
		/// <summary>
		/// Cell D222 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D222
		{
			// D222 input with 0:25 options and listed value 0.
			get 
			{ 
				OnPropertyRead("D222");
				if (cache.ContainsKey("D222")) return cache["D222"];
				cache["D222"] = this._D222;
				OnPropertyCached("D222");
				return this._D222; 
			}
			set 
			{
				this.OnPropertyWrite("D222");
				if (this._D222 != value) 
				{
					cache["D222"] = value;
					OnPropertyCached("D222");
					this._D222 = value;
					this.OnPropertyChanged("D222");
				}
			}
		}
		/// <summary>
		/// Cell E222 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E222
		{
			// E222 input with listed value 2.
			get 
			{ 
				OnPropertyRead("E222");
				if (cache.ContainsKey("E222")) return cache["E222"];
				cache["E222"] = this._E222;
				OnPropertyCached("E222");
				return this._E222; 
			}
			set 
			{
				this.OnPropertyWrite("E222");
				if (this._E222 != value) 
				{
					cache["E222"] = value;
					OnPropertyCached("E222");
					this._E222 = value;
					this.OnPropertyChanged("E222");
				}
			}
		}
		/// <summary>
		/// Cell F222 = Price(27) * D74
		/// </summary>
		public BELLENO.Data.Variable F222
		{
			// Price(27) times D74, the same expression as F208 but kept under its own cache key.
			get 
			{ 
				OnPropertyRead("F222");
				if (cache.ContainsKey("F222")) return cache["F222"];
				cache["F222"] = global::BELLENO.Data.Excel.Price(27) * this.D74;
				OnPropertyCached("F222");
				return cache["F222"]; 
			}
		}
		/// <summary>
		/// Cell G222 = INPUT(value: 8000)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G222
		{
			// G222 lists 8000, the value G217 gives for key 3.
			get 
			{ 
				OnPropertyRead("G222");
				if (cache.ContainsKey("G222")) return cache["G222"];
				cache["G222"] = this._G222;
				OnPropertyCached("G222");
				return this._G222; 
			}
			set 
			{
				this.OnPropertyWrite("G222");
				if (this._G222 != value) 
				{
					cache["G222"] = value;
					OnPropertyCached("G222");
					this._G222 = value;
					this.OnPropertyChanged("G222");
				}
			}
		}
		/// <summary>
		/// Cell C223 = INPUT(value: 4)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable C223
		{
			// C223 lists 4 like C218. It is shadowed in the exact lookup for the same reason as
			// C219.
			get 
			{ 
				OnPropertyRead("C223");
				if (cache.ContainsKey("C223")) return cache["C223"];
				cache["C223"] = this._C223;
				OnPropertyCached("C223");
				return this._C223; 
			}
			set 
			{
				this.OnPropertyWrite("C223");
				if (this._C223 != value) 
				{
					cache["C223"] = value;
					OnPropertyCached("C223");
					this._C223 = value;
					this.OnPropertyChanged("C223");
				}
			}
		}
		/// <summary>
		/// Cell D223 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D223
		{
			// D223 input with options 0:25.
			get 
			{ 
				OnPropertyRead("D223");
				if (cache.ContainsKey("D223")) return cache["D223"];
				cache["D223"] = this._D223;
				OnPropertyCached("D223");
				return this._D223; 
			}
			set 
			{
				this.OnPropertyWrite("D223");
				if (this._D223 != value) 
				{
					cache["D223"] = value;
					OnPropertyCached("D223");
					this._D223 = value;
					this.OnPropertyChanged("D223");
				}
			}
		}
		/// <summary>
		/// Cell E223 = INPUT(value: 2)
		/// </summary>
		/// <remarks>
		/// options: F218:F227
		/// </remarks>
		public BELLENO.Data.Variable E223
		{
			// E223 input with listed value 2 and F218:F227 options.
			get 
			{ 
				OnPropertyRead("E223");
				if (cache.ContainsKey("E223")) return cache["E223"];
				cache["E223"] = this._E223;
				OnPropertyCached("E223");
				return this._E223; 
			}
			set 
			{
				this.OnPropertyWrite("E223");
				if (this._E223 != value) 
				{
					cache["E223"] = value;
					OnPropertyCached("E223");
					this._E223 = value;
					this.OnPropertyChanged("E223");
				}
			}
		}
		/// <summary>
		/// Cell F223 = Price(28) * D74
		/// </summary>
		public BELLENO.Data.Variable F223
		{
			// Price(28) times D74, the last of the consecutive Price indexes. It mirrors F209
			// under a separate key.
			get 
			{ 
				OnPropertyRead("F223");
				if (cache.ContainsKey("F223")) return cache["F223"];
				cache["F223"] = global::BELLENO.Data.Excel.Price(28) * this.D74;
				OnPropertyCached("F223");
				return cache["F223"]; 
			}
		}
		/// <summary>
		/// Cell G223 = INPUT(value: 5700)
		/// </summary>
		/// <remarks>
		/// lower_limit: 0;
		/// upper_limit: 10000000
		/// </remarks>
		public BELLENO.Data.Variable G223
		{
			// G223 lists 5700, reachable through G217 only while no earlier row has the same C
			// key.
			get 
			{ 
				OnPropertyRead("G223");
				if (cache.ContainsKey("G223")) return cache["G223"];
				cache["G223"] = this._G223;
				OnPropertyCached("G223");
				return this._G223; 
			}
			set 
			{
				this.OnPropertyWrite("G223");
				if (this._G223 != value) 
				{
					cache["G223"] = value;
					OnPropertyCached("G223");
					this._G223 = value;
					this.OnPropertyChanged("G223");
				}
			}
		}
		/// <summary>
		/// Cell C224 = INPUT(value: 1)
		/// </summary>
		/// <remarks>
		/// options: C218:C227
		/// </remarks>
		public BELLENO.Data.Variable C224
		{
			// C224 lists 1, duplicating C220. The lookup picks C220 first, so this row's G value
			// is not returned for key 1.
			get 
			{ 
				OnPropertyRead("C224");
				if (cache.ContainsKey("C224")) return cache["C224"];
				cache["C224"] = this._C224;
				OnPropertyCached("C224");
				return this._C224; 
			}
			set 
			{
				this.OnPropertyWrite("C224");
				if (this._C224 != value) 
				{
					cache["C224"] = value;
					OnPropertyCached("C224");
					this._C224 = value;
					this.OnPropertyChanged("C224");
				}
			}
		}
		/// <summary>
		/// Cell D224 = INPUT(value: 0)
		/// </summary>
		/// <remarks>
		/// options: 0:25
		/// </remarks>
		public BELLENO.Data.Variable D224
		{
			// D224 input with 0:25 options. Like the other D cells in the lookup range, it does
			// not feed G217's result.
			get 
			{ 
				OnPropertyRead("D224");
				if (cache.ContainsKey("D224")) return cache["D224"];
				cache["D224"] = this._D224;
				OnPropertyCached("D224");
				return this._D224; 
			}
			set 
			{
				// The final setter behaves like all the others: it notifies the write, and only a
				// differing value updates the cache and field and raises OnPropertyChanged.
				this.OnPropertyWrite("D224");
				if (this._D224 != value) 
				{
					cache["D224"] = value;
					OnPropertyCached("D224");
					this._D224 = value;
					this.OnPropertyChanged("D224");
				}
			}
		}
	}
	#pragma warning restore
}
