/*
 * Holds one block of worksheet cells as Variable properties, each stored under its cell address in
 * the cache dictionary that the class shares with its Spreadsheet base. Input cells read through
 * that cache. A getter returns the cached entry when there is one; otherwise it copies its backing
 * field into the cache and returns the field. A setter writes the cache and then the field, but
 * only when the new value differs. The one calculated cell, M516, evaluates a fifth-degree
 * polynomial in E513 whose coefficients are M518 through M523, then scales it by one thousandth.
 * Each getter and setter reports its cell name through OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CondenserWorksheet : Spreadsheet
	{
		
		#region Calculated Properties
		
		/// <summary>
		/// Calculated cell with no setter and no backing field. The getter computes the value once
		/// and then serves it from the cache under "M516". The setters of its inputs, M518 to M523,
		/// write only their own keys and leave the "M516" entry as it is.
		/// </summary>
		public Variable M516
		{
			get
			{
				// The read is reported before the cache lookup, so OnPropertyRead fires on every
				// access, whether it hits or misses.
				OnPropertyRead("M516");
				// On a hit the formula is not evaluated again and OnPropertyCached is not called.
				if(cache.ContainsKey("M516"))
				{
					return cache["M516"];
				}
				// Horner form of M518 + M519·x + M520·x² + M521·x³ + M522·x⁴ + M523·x⁵ with x =
				// E513, divided by 1000d at the end. Each operand goes through its own getter and
				// cache check. Example: E513 = 2 with all six coefficients 1 gives, from the
				// inside out, 1, 3, 7, 15, 31, 63, and 63 / 1000 = 0.063. With E513 = 0 only M518
				// remains, so the result is M518 / 1000.
				cache["M516"] = (M518 + (E513 * (M519 + (E513 * (M520 + (E513 * (M521 + (E513 * (M522 + (E513 * M523)))))))))) / 1000d;
				// The entry is stored before OnPropertyCached runs. Anything that notification
				// triggers and that reads M516 therefore hits the cache instead of evaluating the
				// formula a second time.
				OnPropertyCached("M516");
				// Returns whatever the cache holds under "M516" after OnPropertyCached has run,
				// not a local copy of the computed value.
				return cache["M516"];
			}
		}
		
		#endregion
		
		#region Spreadsheet Properties
		
		/// <summary>
		/// Input cell with read-through caching. The field _A518 holds the value, and the cache
		/// entry mirrors it once the cell has been read or written. Every input cell below repeats
		/// this getter and setter shape, differing only in the cell name and the field.
		/// </summary>
		public Variable A518
		{
			get
			{
				OnPropertyRead("A518");
				// A hit returns the cached entry directly; only a miss goes to the backing field.
				if(cache.ContainsKey("A518"))
				{
					return cache["A518"];
				}
				// On a miss the field is copied into the cache and OnPropertyCached reports the
				// key.
				cache["A518"] = _A518;
				OnPropertyCached("A518");
				// The field is returned rather than the cache entry. If OnPropertyCached replaced
				// the entry, this read still yields the field value, while later reads yield the
				// replaced entry.
				return _A518;
			}
			set
			{
				// The write is reported before the comparison, so OnPropertyWrite fires even when
				// the assignment changes nothing.
				OnPropertyWrite("A518");
				// An equal value stops here: cache, field and change notification are all left
				// untouched, so reassigning the same value raises no OnPropertyChanged. Equality
				// is whatever != means for Variable.
				if(_A518 != value)
				{
					// The cache is updated before the field. While OnPropertyCached runs, the
					// field still holds the old value, but a read through the property already
					// hits the cache and returns the new one.
					cache["A518"] = value;
					OnPropertyCached("A518");
					_A518 = value;
					// OnPropertyChanged is raised last, once cache and field agree on the new
					// value.
					OnPropertyChanged("A518");
				}
			}
		}
		
		/// <summary>
		/// Row 518 input that M516 does not read; only the M column of rows 518 to 523 feeds that
		/// formula.
		/// </summary>
		public Variable B518
		{
			get
			{
				OnPropertyRead("B518");
				if(cache.ContainsKey("B518"))
				{
					return cache["B518"];
				}
				cache["B518"] = _B518;
				OnPropertyCached("B518");
				return _B518;
			}
			set
			{
				OnPropertyWrite("B518");
				if(_B518 != value)
				{
					cache["B518"] = value;
					OnPropertyCached("B518");
					_B518 = value;
					OnPropertyChanged("B518");
				}
			}
		}
		
		public Variable D518
		{
			get
			{
				OnPropertyRead("D518");
				if(cache.ContainsKey("D518"))
				{
					return cache["D518"];
				}
				cache["D518"] = _D518;
				OnPropertyCached("D518");
				return _D518;
			}
			set
			{
				OnPropertyWrite("D518");
				if(_D518 != value)
				{
					cache["D518"] = value;
					OnPropertyCached("D518");
					_D518 = value;
					OnPropertyChanged("D518");
				}
			}
		}
		
		/// <summary>
		/// Same column as E513 but a different row. M516 multiplies by E513, so a change here does
		/// not alter the polynomial's variable.
		/// </summary>
		public Variable E518
		{
			get
			{
				OnPropertyRead("E518");
				if(cache.ContainsKey("E518"))
				{
					return cache["E518"];
				}
				cache["E518"] = _E518;
				OnPropertyCached("E518");
				return _E518;
			}
			set
			{
				OnPropertyWrite("E518");
				if(_E518 != value)
				{
					cache["E518"] = value;
					OnPropertyCached("E518");
					_E518 = value;
					OnPropertyChanged("E518");
				}
			}
		}
		
		public Variable F518
		{
			get
			{
				OnPropertyRead("F518");
				if(cache.ContainsKey("F518"))
				{
					return cache["F518"];
				}
				cache["F518"] = _F518;
				OnPropertyCached("F518");
				return _F518;
			}
			set
			{
				OnPropertyWrite("F518");
				if(_F518 != value)
				{
					cache["F518"] = value;
					OnPropertyCached("F518");
					_F518 = value;
					OnPropertyChanged("F518");
				}
			}
		}
		
		public Variable G518
		{
			get
			{
				OnPropertyRead("G518");
				if(cache.ContainsKey("G518"))
				{
					return cache["G518"];
				}
				cache["G518"] = _G518;
				OnPropertyCached("G518");
				return _G518;
			}
			set
			{
				OnPropertyWrite("G518");
				if(_G518 != value)
				{
					cache["G518"] = value;
					OnPropertyCached("G518");
					_G518 = value;
					OnPropertyChanged("G518");
				}
			}
		}
		
		public Variable H518
		{
			get
			{
				OnPropertyRead("H518");
				if(cache.ContainsKey("H518"))
				{
					return cache["H518"];
				}
				cache["H518"] = _H518;
				OnPropertyCached("H518");
				return _H518;
			}
			set
			{
				OnPropertyWrite("H518");
				if(_H518 != value)
				{
					cache["H518"] = value;
					OnPropertyCached("H518");
					_H518 = value;
					OnPropertyChanged("H518");
				}
			}
		}
		
		public Variable I518
		{
			get
			{
				OnPropertyRead("I518");
				if(cache.ContainsKey("I518"))
				{
					return cache["I518"];
				}
				cache["I518"] = _I518;
				OnPropertyCached("I518");
				return _I518;
			}
			set
			{
				OnPropertyWrite("I518");
				if(_I518 != value)
				{
					cache["I518"] = value;
					OnPropertyCached("I518");
					_I518 = value;
					OnPropertyChanged("I518");
				}
			}
		}
		
		public Variable J518
		{
			get
			{
				OnPropertyRead("J518");
				if(cache.ContainsKey("J518"))
				{
					return cache["J518"];
				}
				cache["J518"] = _J518;
				OnPropertyCached("J518");
				return _J518;
			}
			set
			{
				OnPropertyWrite("J518");
				if(_J518 != value)
				{
					cache["J518"] = value;
					OnPropertyCached("J518");
					_J518 = value;
					OnPropertyChanged("J518");
				}
			}
		}
		
		public Variable K518
		{
			get
			{
				OnPropertyRead("K518");
				if(cache.ContainsKey("K518"))
				{
					return cache["K518"];
				}
				cache["K518"] = _K518;
				OnPropertyCached("K518");
				return _K518;
			}
			set
			{
				OnPropertyWrite("K518");
				if(_K518 != value)
				{
					cache["K518"] = value;
					OnPropertyCached("K518");
					_K518 = value;
					OnPropertyChanged("K518");
				}
			}
		}
		
		/// <summary>
		/// Constant term of M516's polynomial. It is added after all the E513 products, so it
		/// contributes M518 / 1000 whatever E513 is. Example: M518 = 500 with every other
		/// coefficient 0 makes M516 = 0.5.
		/// </summary>
		public Variable M518
		{
			get
			{
				OnPropertyRead("M518");
				if(cache.ContainsKey("M518"))
				{
					return cache["M518"];
				}
				cache["M518"] = _M518;
				OnPropertyCached("M518");
				return _M518;
			}
			set
			{
				OnPropertyWrite("M518");
				if(_M518 != value)
				{
					// After this write the cache holds the new M518, but the "M516" entry computed
					// from the old one is not touched by this setter.
					cache["M518"] = value;
					OnPropertyCached("M518");
					_M518 = value;
					OnPropertyChanged("M518");
				}
			}
		}
		
		/// <summary>
		/// Rows 519 to 523 carry no A cell; each has B, then D through K, then M.
		/// </summary>
		public Variable B519
		{
			get
			{
				OnPropertyRead("B519");
				if(cache.ContainsKey("B519"))
				{
					return cache["B519"];
				}
				cache["B519"] = _B519;
				OnPropertyCached("B519");
				return _B519;
			}
			set
			{
				OnPropertyWrite("B519");
				if(_B519 != value)
				{
					cache["B519"] = value;
					OnPropertyCached("B519");
					_B519 = value;
					OnPropertyChanged("B519");
				}
			}
		}
		
		public Variable D519
		{
			get
			{
				OnPropertyRead("D519");
				if(cache.ContainsKey("D519"))
				{
					return cache["D519"];
				}
				cache["D519"] = _D519;
				OnPropertyCached("D519");
				return _D519;
			}
			set
			{
				OnPropertyWrite("D519");
				if(_D519 != value)
				{
					cache["D519"] = value;
					OnPropertyCached("D519");
					_D519 = value;
					OnPropertyChanged("D519");
				}
			}
		}
		
		public Variable E519
		{
			get
			{
				OnPropertyRead("E519");
				if(cache.ContainsKey("E519"))
				{
					return cache["E519"];
				}
				cache["E519"] = _E519;
				OnPropertyCached("E519");
				return _E519;
			}
			set
			{
				OnPropertyWrite("E519");
				if(_E519 != value)
				{
					cache["E519"] = value;
					OnPropertyCached("E519");
					_E519 = value;
					OnPropertyChanged("E519");
				}
			}
		}
		
		public Variable F519
		{
			get
			{
				OnPropertyRead("F519");
				if(cache.ContainsKey("F519"))
				{
					return cache["F519"];
				}
				cache["F519"] = _F519;
				OnPropertyCached("F519");
				return _F519;
			}
			set
			{
				OnPropertyWrite("F519");
				if(_F519 != value)
				{
					cache["F519"] = value;
					OnPropertyCached("F519");
					_F519 = value;
					OnPropertyChanged("F519");
				}
			}
		}
		
		public Variable G519
		{
			get
			{
				OnPropertyRead("G519");
				if(cache.ContainsKey("G519"))
				{
					return cache["G519"];
				}
				cache["G519"] = _G519;
				OnPropertyCached("G519");
				return _G519;
			}
			set
			{
				OnPropertyWrite("G519");
				if(_G519 != value)
				{
					cache["G519"] = value;
					OnPropertyCached("G519");
					_G519 = value;
					OnPropertyChanged("G519");
				}
			}
		}
		
		public Variable H519
		{
			get
			{
				OnPropertyRead("H519");
				if(cache.ContainsKey("H519"))
				{
					return cache["H519"];
				}
				cache["H519"] = _H519;
				OnPropertyCached("H519");
				return _H519;
			}
			set
			{
				OnPropertyWrite("H519");
				if(_H519 != value)
				{
					cache["H519"] = value;
					OnPropertyCached("H519");
					_H519 = value;
					OnPropertyChanged("H519");
				}
			}
		}
		
		public Variable I519
		{
			get
			{
				OnPropertyRead("I519");
				if(cache.ContainsKey("I519"))
				{
					return cache["I519"];
				}
				cache["I519"] = _I519;
				OnPropertyCached("I519");
				return _I519;
			}
			set
			{
				OnPropertyWrite("I519");
				if(_I519 != value)
				{
					cache["I519"] = value;
					OnPropertyCached("I519");
					_I519 = value;
					OnPropertyChanged("I519");
				}
			}
		}
		
		public Variable J519
		{
			get
			{
				OnPropertyRead("J519");
				if(cache.ContainsKey("J519"))
				{
					return cache["J519"];
				}
				cache["J519"] = _J519;
				OnPropertyCached("J519");
				return _J519;
			}
			set
			{
				OnPropertyWrite("J519");
				if(_J519 != value)
				{
					cache["J519"] = value;
					OnPropertyCached("J519");
					_J519 = value;
					OnPropertyChanged("J519");
				}
			}
		}
		
		public Variable K519
		{
			get
			{
				OnPropertyRead("K519");
				if(cache.ContainsKey("K519"))
				{
					return cache["K519"];
				}
				cache["K519"] = _K519;
				OnPropertyCached("K519");
				return _K519;
			}
			set
			{
				OnPropertyWrite("K519");
				if(_K519 != value)
				{
					cache["K519"] = value;
					OnPropertyCached("K519");
					_K519 = value;
					OnPropertyChanged("K519");
				}
			}
		}
		
		/// <summary>
		/// Coefficient of E513 to the first power in M516. Example: E513 = 3, M519 = 10 and all
		/// other coefficients 0 give 30 / 1000 = 0.03.
		/// </summary>
		public Variable M519
		{
			get
			{
				OnPropertyRead("M519");
				if(cache.ContainsKey("M519"))
				{
					return cache["M519"];
				}
				cache["M519"] = _M519;
				OnPropertyCached("M519");
				return _M519;
			}
			set
			{
				OnPropertyWrite("M519");
				if(_M519 != value)
				{
					cache["M519"] = value;
					OnPropertyCached("M519");
					_M519 = value;
					OnPropertyChanged("M519");
				}
			}
		}
		
		public Variable B520
		{
			get
			{
				OnPropertyRead("B520");
				if(cache.ContainsKey("B520"))
				{
					return cache["B520"];
				}
				cache["B520"] = _B520;
				OnPropertyCached("B520");
				return _B520;
			}
			set
			{
				OnPropertyWrite("B520");
				if(_B520 != value)
				{
					cache["B520"] = value;
					OnPropertyCached("B520");
					_B520 = value;
					OnPropertyChanged("B520");
				}
			}
		}
		
		public Variable D520
		{
			get
			{
				OnPropertyRead("D520");
				if(cache.ContainsKey("D520"))
				{
					return cache["D520"];
				}
				cache["D520"] = _D520;
				OnPropertyCached("D520");
				return _D520;
			}
			set
			{
				OnPropertyWrite("D520");
				if(_D520 != value)
				{
					cache["D520"] = value;
					OnPropertyCached("D520");
					_D520 = value;
					OnPropertyChanged("D520");
				}
			}
		}
		
		public Variable E520
		{
			get
			{
				OnPropertyRead("E520");
				if(cache.ContainsKey("E520"))
				{
					return cache["E520"];
				}
				cache["E520"] = _E520;
				OnPropertyCached("E520");
				return _E520;
			}
			set
			{
				OnPropertyWrite("E520");
				if(_E520 != value)
				{
					cache["E520"] = value;
					OnPropertyCached("E520");
					_E520 = value;
					OnPropertyChanged("E520");
				}
			}
		}
		
		public Variable F520
		{
			get
			{
				OnPropertyRead("F520");
				if(cache.ContainsKey("F520"))
				{
					return cache["F520"];
				}
				cache["F520"] = _F520;
				OnPropertyCached("F520");
				return _F520;
			}
			set
			{
				OnPropertyWrite("F520");
				if(_F520 != value)
				{
					cache["F520"] = value;
					OnPropertyCached("F520");
					_F520 = value;
					OnPropertyChanged("F520");
				}
			}
		}
		
		public Variable G520
		{
			get
			{
				OnPropertyRead("G520");
				if(cache.ContainsKey("G520"))
				{
					return cache["G520"];
				}
				cache["G520"] = _G520;
				OnPropertyCached("G520");
				return _G520;
			}
			set
			{
				OnPropertyWrite("G520");
				if(_G520 != value)
				{
					cache["G520"] = value;
					OnPropertyCached("G520");
					_G520 = value;
					OnPropertyChanged("G520");
				}
			}
		}
		
		public Variable H520
		{
			get
			{
				OnPropertyRead("H520");
				if(cache.ContainsKey("H520"))
				{
					return cache["H520"];
				}
				cache["H520"] = _H520;
				OnPropertyCached("H520");
				return _H520;
			}
			set
			{
				OnPropertyWrite("H520");
				if(_H520 != value)
				{
					cache["H520"] = value;
					OnPropertyCached("H520");
					_H520 = value;
					OnPropertyChanged("H520");
				}
			}
		}
		
		public Variable I520
		{
			get
			{
				OnPropertyRead("I520");
				if(cache.ContainsKey("I520"))
				{
					return cache["I520"];
				}
				cache["I520"] = _I520;
				OnPropertyCached("I520");
				return _I520;
			}
			set
			{
				OnPropertyWrite("I520");
				if(_I520 != value)
				{
					cache["I520"] = value;
					OnPropertyCached("I520");
					_I520 = value;
					OnPropertyChanged("I520");
				}
			}
		}
		
		public Variable J520
		{
			get
			{
				OnPropertyRead("J520");
				if(cache.ContainsKey("J520"))
				{
					return cache["J520"];
				}
				cache["J520"] = _J520;
				OnPropertyCached("J520");
				return _J520;
			}
			set
			{
				OnPropertyWrite("J520");
				if(_J520 != value)
				{
					cache["J520"] = value;
					OnPropertyCached("J520");
					_J520 = value;
					OnPropertyChanged("J520");
				}
			}
		}
		
		public Variable K520
		{
			get
			{
				OnPropertyRead("K520");
				if(cache.ContainsKey("K520"))
				{
					return cache["K520"];
				}
				cache["K520"] = _K520;
				OnPropertyCached("K520");
				return _K520;
			}
			set
			{
				OnPropertyWrite("K520");
				if(_K520 != value)
				{
					cache["K520"] = value;
					OnPropertyCached("K520");
					_K520 = value;
					OnPropertyChanged("K520");
				}
			}
		}
		
		/// <summary>
		/// Coefficient of E513 squared in M516. Example: E513 = 3 and M520 = 10 alone give 9 × 10 =
		/// 90, so M516 = 0.09.
		/// </summary>
		public Variable M520
		{
			get
			{
				OnPropertyRead("M520");
				if(cache.ContainsKey("M520"))
				{
					return cache["M520"];
				}
				cache["M520"] = _M520;
				OnPropertyCached("M520");
				return _M520;
			}
			set
			{
				OnPropertyWrite("M520");
				if(_M520 != value)
				{
					cache["M520"] = value;
					OnPropertyCached("M520");
					_M520 = value;
					OnPropertyChanged("M520");
				}
			}
		}
		
		public Variable B521
		{
			get
			{
				OnPropertyRead("B521");
				if(cache.ContainsKey("B521"))
				{
					return cache["B521"];
				}
				cache["B521"] = _B521;
				OnPropertyCached("B521");
				return _B521;
			}
			set
			{
				OnPropertyWrite("B521");
				if(_B521 != value)
				{
					cache["B521"] = value;
					OnPropertyCached("B521");
					_B521 = value;
					OnPropertyChanged("B521");
				}
			}
		}
		
		public Variable D521
		{
			get
			{
				OnPropertyRead("D521");
				if(cache.ContainsKey("D521"))
				{
					return cache["D521"];
				}
				cache["D521"] = _D521;
				OnPropertyCached("D521");
				return _D521;
			}
			set
			{
				OnPropertyWrite("D521");
				if(_D521 != value)
				{
					cache["D521"] = value;
					OnPropertyCached("D521");
					_D521 = value;
					OnPropertyChanged("D521");
				}
			}
		}
		
		public Variable E521
		{
			get
			{
				OnPropertyRead("E521");
				if(cache.ContainsKey("E521"))
				{
					return cache["E521"];
				}
				cache["E521"] = _E521;
				OnPropertyCached("E521");
				return _E521;
			}
			set
			{
				OnPropertyWrite("E521");
				if(_E521 != value)
				{
					cache["E521"] = value;
					OnPropertyCached("E521");
					_E521 = value;
					OnPropertyChanged("E521");
				}
			}
		}
		
		public Variable F521
		{
			get
			{
				OnPropertyRead("F521");
				if(cache.ContainsKey("F521"))
				{
					return cache["F521"];
				}
				cache["F521"] = _F521;
				OnPropertyCached("F521");
				return _F521;
			}
			set
			{
				OnPropertyWrite("F521");
				if(_F521 != value)
				{
					cache["F521"] = value;
					OnPropertyCached("F521");
					_F521 = value;
					OnPropertyChanged("F521");
				}
			}
		}
		
		public Variable G521
		{
			get
			{
				OnPropertyRead("G521");
				if(cache.ContainsKey("G521"))
				{
					return cache["G521"];
				}
				cache["G521"] = _G521;
				OnPropertyCached("G521");
				return _G521;
			}
			set
			{
				OnPropertyWrite("G521");
				if(_G521 != value)
				{
					cache["G521"] = value;
					OnPropertyCached("G521");
					_G521 = value;
					OnPropertyChanged("G521");
				}
			}
		}
		
		public Variable H521
		{
			get
			{
				OnPropertyRead("H521");
				if(cache.ContainsKey("H521"))
				{
					return cache["H521"];
				}
				cache["H521"] = _H521;
				OnPropertyCached("H521");
				return _H521;
			}
			set
			{
				OnPropertyWrite("H521");
				if(_H521 != value)
				{
					cache["H521"] = value;
					OnPropertyCached("H521");
					_H521 = value;
					OnPropertyChanged("H521");
				}
			}
		}
		
		public Variable I521
		{
			get
			{
				OnPropertyRead("I521");
				if(cache.ContainsKey("I521"))
				{
					return cache["I521"];
				}
				cache["I521"] = _I521;
				OnPropertyCached("I521");
				return _I521;
			}
			set
			{
				OnPropertyWrite("I521");
				if(_I521 != value)
				{
					cache["I521"] = value;
					OnPropertyCached("I521");
					_I521 = value;
					OnPropertyChanged("I521");
				}
			}
		}
		
		public Variable J521
		{
			get
			{
				OnPropertyRead("J521");
				if(cache.ContainsKey("J521"))
				{
					return cache["J521"];
				}
				cache["J521"] = _J521;
				OnPropertyCached("J521");
				return _J521;
			}
			set
			{
				OnPropertyWrite("J521");
				if(_J521 != value)
				{
					cache["J521"] = value;
					OnPropertyCached("J521");
					_J521 = value;
					OnPropertyChanged("J521");
				}
			}
		}
		
		public Variable K521
		{
			get
			{
				OnPropertyRead("K521");
				if(cache.ContainsKey("K521"))
				{
					return cache["K521"];
				}
				cache["K521"] = _K521;
				OnPropertyCached("K521");
				return _K521;
			}
			set
			{
				OnPropertyWrite("K521");
				if(_K521 != value)
				{
					cache["K521"] = value;
					OnPropertyCached("K521");
					_K521 = value;
					OnPropertyChanged("K521");
				}
			}
		}
		
		/// <summary>
		/// Coefficient of E513 cubed in M516. Example: E513 = 2 and M521 = 10 alone give 8 × 10 =
		/// 80, so M516 = 0.08.
		/// </summary>
		public Variable M521
		{
			get
			{
				OnPropertyRead("M521");
				if(cache.ContainsKey("M521"))
				{
					return cache["M521"];
				}
				cache["M521"] = _M521;
				OnPropertyCached("M521");
				return _M521;
			}
			set
			{
				OnPropertyWrite("M521");
				if(_M521 != value)
				{
					cache["M521"] = value;
					OnPropertyCached("M521");
					_M521 = value;
					OnPropertyChanged("M521");
				}
			}
		}
		
		public Variable B522
		{
			get
			{
				OnPropertyRead("B522");
				if(cache.ContainsKey("B522"))
				{
					return cache["B522"];
				}
				cache["B522"] = _B522;
				OnPropertyCached("B522");
				return _B522;
			}
			set
			{
				OnPropertyWrite("B522");
				if(_B522 != value)
				{
					cache["B522"] = value;
					OnPropertyCached("B522");
					_B522 = value;
					OnPropertyChanged("B522");
				}
			}
		}
		
		public Variable D522
		{
			get
			{
				OnPropertyRead("D522");
				if(cache.ContainsKey("D522"))
				{
					return cache["D522"];
				}
				cache["D522"] = _D522;
				OnPropertyCached("D522");
				return _D522;
			}
			set
			{
				OnPropertyWrite("D522");
				if(_D522 != value)
				{
					cache["D522"] = value;
					OnPropertyCached("D522");
					_D522 = value;
					OnPropertyChanged("D522");
				}
			}
		}
		
		public Variable E522
		{
			get
			{
				OnPropertyRead("E522");
				if(cache.ContainsKey("E522"))
				{
					return cache["E522"];
				}
				cache["E522"] = _E522;
				OnPropertyCached("E522");
				return _E522;
			}
			set
			{
				OnPropertyWrite("E522");
				if(_E522 != value)
				{
					cache["E522"] = value;
					OnPropertyCached("E522");
					_E522 = value;
					OnPropertyChanged("E522");
				}
			}
		}
		
		public Variable F522
		{
			get
			{
				OnPropertyRead("F522");
				if(cache.ContainsKey("F522"))
				{
					return cache["F522"];
				}
				cache["F522"] = _F522;
				OnPropertyCached("F522");
				return _F522;
			}
			set
			{
				OnPropertyWrite("F522");
				if(_F522 != value)
				{
					cache["F522"] = value;
					OnPropertyCached("F522");
					_F522 = value;
					OnPropertyChanged("F522");
				}
			}
		}
		
		public Variable G522
		{
			get
			{
				OnPropertyRead("G522");
				if(cache.ContainsKey("G522"))
				{
					return cache["G522"];
				}
				cache["G522"] = _G522;
				OnPropertyCached("G522");
				return _G522;
			}
			set
			{
				OnPropertyWrite("G522");
				if(_G522 != value)
				{
					cache["G522"] = value;
					OnPropertyCached("G522");
					_G522 = value;
					OnPropertyChanged("G522");
				}
			}
		}
		
		public Variable H522
		{
			get
			{
				OnPropertyRead("H522");
				if(cache.ContainsKey("H522"))
				{
					return cache["H522"];
				}
				cache["H522"] = _H522;
				OnPropertyCached("H522");
				return _H522;
			}
			set
			{
				OnPropertyWrite("H522");
				if(_H522 != value)
				{
					cache["H522"] = value;
					OnPropertyCached("H522");
					_H522 = value;
					OnPropertyChanged("H522");
				}
			}
		}
		
		public Variable I522
		{
			get
			{
				OnPropertyRead("I522");
				if(cache.ContainsKey("I522"))
				{
					return cache["I522"];
				}
				cache["I522"] = _I522;
				OnPropertyCached("I522");
				return _I522;
			}
			set
			{
				OnPropertyWrite("I522");
				if(_I522 != value)
				{
					cache["I522"] = value;
					OnPropertyCached("I522");
					_I522 = value;
					OnPropertyChanged("I522");
				}
			}
		}
		
		public Variable J522
		{
			get
			{
				OnPropertyRead("J522");
				if(cache.ContainsKey("J522"))
				{
					return cache["J522"];
				}
				cache["J522"] = _J522;
				OnPropertyCached("J522");
				return _J522;
			}
			set
			{
				OnPropertyWrite("J522");
				if(_J522 != value)
				{
					cache["J522"] = value;
					OnPropertyCached("J522");
					_J522 = value;
					OnPropertyChanged("J522");
				}
			}
		}
		
		public Variable K522
		{
			get
			{
				OnPropertyRead("K522");
				if(cache.ContainsKey("K522"))
				{
					return cache["K522"];
				}
				cache["K522"] = _K522;
				OnPropertyCached("K522");
				return _K522;
			}
			set
			{
				OnPropertyWrite("K522");
				if(_K522 != value)
				{
					cache["K522"] = value;
					OnPropertyCached("K522");
					_K522 = value;
					OnPropertyChanged("K522");
				}
			}
		}
		
		/// <summary>
		/// Coefficient of E513 to the fourth power in M516. Example: E513 = 2 and M522 = 1 alone
		/// give 16, so M516 = 0.016.
		/// </summary>
		public Variable M522
		{
			get
			{
				OnPropertyRead("M522");
				if(cache.ContainsKey("M522"))
				{
					return cache["M522"];
				}
				cache["M522"] = _M522;
				OnPropertyCached("M522");
				return _M522;
			}
			set
			{
				OnPropertyWrite("M522");
				if(_M522 != value)
				{
					cache["M522"] = value;
					OnPropertyCached("M522");
					_M522 = value;
					OnPropertyChanged("M522");
				}
			}
		}
		
		public Variable B523
		{
			get
			{
				OnPropertyRead("B523");
				if(cache.ContainsKey("B523"))
				{
					return cache["B523"];
				}
				cache["B523"] = _B523;
				OnPropertyCached("B523");
				return _B523;
			}
			set
			{
				OnPropertyWrite("B523");
				if(_B523 != value)
				{
					cache["B523"] = value;
					OnPropertyCached("B523");
					_B523 = value;
					OnPropertyChanged("B523");
				}
			}
		}
		
		public Variable D523
		{
			get
			{
				OnPropertyRead("D523");
				if(cache.ContainsKey("D523"))
				{
					return cache["D523"];
				}
				cache["D523"] = _D523;
				OnPropertyCached("D523");
				return _D523;
			}
			set
			{
				OnPropertyWrite("D523");
				if(_D523 != value)
				{
					cache["D523"] = value;
					OnPropertyCached("D523");
					_D523 = value;
					OnPropertyChanged("D523");
				}
			}
		}
		
		/// <summary>
		/// Like E518, this is its own input and is separate from E513, the value M516 is evaluated
		/// at.
		/// </summary>
		public Variable E523
		{
			get
			{
				OnPropertyRead("E523");
				if(cache.ContainsKey("E523"))
				{
					return cache["E523"];
				}
				cache["E523"] = _E523;
				OnPropertyCached("E523");
				return _E523;
			}
			set
			{
				OnPropertyWrite("E523");
				if(_E523 != value)
				{
					cache["E523"] = value;
					OnPropertyCached("E523");
					_E523 = value;
					OnPropertyChanged("E523");
				}
			}
		}
		
		public Variable F523
		{
			get
			{
				OnPropertyRead("F523");
				if(cache.ContainsKey("F523"))
				{
					return cache["F523"];
				}
				cache["F523"] = _F523;
				OnPropertyCached("F523");
				return _F523;
			}
			set
			{
				OnPropertyWrite("F523");
				if(_F523 != value)
				{
					cache["F523"] = value;
					OnPropertyCached("F523");
					_F523 = value;
					OnPropertyChanged("F523");
				}
			}
		}
		
		public Variable G523
		{
			get
			{
				OnPropertyRead("G523");
				if(cache.ContainsKey("G523"))
				{
					return cache["G523"];
				}
				cache["G523"] = _G523;
				OnPropertyCached("G523");
				return _G523;
			}
			set
			{
				OnPropertyWrite("G523");
				if(_G523 != value)
				{
					cache["G523"] = value;
					OnPropertyCached("G523");
					_G523 = value;
					OnPropertyChanged("G523");
				}
			}
		}
		
		public Variable H523
		{
			get
			{
				OnPropertyRead("H523");
				if(cache.ContainsKey("H523"))
				{
					return cache["H523"];
				}
				cache["H523"] = _H523;
				OnPropertyCached("H523");
				return _H523;
			}
			set
			{
				OnPropertyWrite("H523");
				if(_H523 != value)
				{
					cache["H523"] = value;
					OnPropertyCached("H523");
					_H523 = value;
					OnPropertyChanged("H523");
				}
			}
		}
		
		public Variable I523
		{
			get
			{
				OnPropertyRead("I523");
				if(cache.ContainsKey("I523"))
				{
					return cache["I523"];
				}
				cache["I523"] = _I523;
				OnPropertyCached("I523");
				return _I523;
			}
			set
			{
				OnPropertyWrite("I523");
				if(_I523 != value)
				{
					cache["I523"] = value;
					OnPropertyCached("I523");
					_I523 = value;
					OnPropertyChanged("I523");
				}
			}
		}
		
		public Variable J523
		{
			get
			{
				OnPropertyRead("J523");
				if(cache.ContainsKey("J523"))
				{
					return cache["J523"];
				}
				cache["J523"] = _J523;
				OnPropertyCached("J523");
				return _J523;
			}
			set
			{
				OnPropertyWrite("J523");
				if(_J523 != value)
				{
					cache["J523"] = value;
					OnPropertyCached("J523");
					_J523 = value;
					OnPropertyChanged("J523");
				}
			}
		}
		
		public Variable K523
		{
			get
			{
				OnPropertyRead("K523");
				if(cache.ContainsKey("K523"))
				{
					return cache["K523"];
				}
				cache["K523"] = _K523;
				OnPropertyCached("K523");
				return _K523;
			}
			set
			{
				OnPropertyWrite("K523");
				if(_K523 != value)
				{
					cache["K523"] = value;
					OnPropertyCached("K523");
					_K523 = value;
					OnPropertyChanged("K523");
				}
			}
		}
		
		/// <summary>
		/// Innermost term of the nested formula, multiplied by E513 five times before the division.
		/// Example: E513 = 2 and M523 = 1 alone give 32, so M516 = 0.032.
		/// </summary>
		public Variable M523
		{
			get
			{
				OnPropertyRead("M523");
				if(cache.ContainsKey("M523"))
				{
					return cache["M523"];
				}
				cache["M523"] = _M523;
				OnPropertyCached("M523");
				return _M523;
			}
			set
			{
				OnPropertyWrite("M523");
				if(_M523 != value)
				{
					// As with the other M inputs, this setter updates only "M523" and leaves the
					// cached M516 as it was.
					cache["M523"] = value;
					OnPropertyCached("M523");
					_M523 = value;
					OnPropertyChanged("M523");
				}
			}
		}
		
		/// <summary>
		/// Row 526 holds only A, E and F cells, and none of them feeds M516.
		/// </summary>
		public Variable A526
		{
			get
			{
				OnPropertyRead("A526");
				if(cache.ContainsKey("A526"))
				{
					return cache["A526"];
				}
				cache["A526"] = _A526;
				OnPropertyCached("A526");
				return _A526;
			}
			set
			{
				OnPropertyWrite("A526");
				if(_A526 != value)
				{
					cache["A526"] = value;
					OnPropertyCached("A526");
					_A526 = value;
					OnPropertyChanged("A526");
				}
			}
		}
		
		public Variable E526
		{
			get
			{
				OnPropertyRead("E526");
				if(cache.ContainsKey("E526"))
				{
					return cache["E526"];
				}
				cache["E526"] = _E526;
				OnPropertyCached("E526");
				return _E526;
			}
			set
			{
				OnPropertyWrite("E526");
				if(_E526 != value)
				{
					cache["E526"] = value;
					OnPropertyCached("E526");
					_E526 = value;
					OnPropertyChanged("E526");
				}
			}
		}
		
		public Variable F526
		{
			get
			{
				OnPropertyRead("F526");
				if(cache.ContainsKey("F526"))
				{
					return cache["F526"];
				}
				cache["F526"] = _F526;
				OnPropertyCached("F526");
				return _F526;
			}
			set
			{
				OnPropertyWrite("F526");
				if(_F526 != value)
				{
					cache["F526"] = value;
					OnPropertyCached("F526");
					_F526 = value;
					OnPropertyChanged("F526");
				}
			}
		}
		
		/// <summary>
		/// Row 527 has only this A cell. A hit returns the cache entry, and a miss returns _A527
		/// after caching it.
		/// </summary>
		public Variable A527
		{
			get
			{
				OnPropertyRead("A527");
				if(cache.ContainsKey("A527"))
				{
					return cache["A527"];
				}
				cache["A527"] = _A527;
				OnPropertyCached("A527");
				return _A527;
			}
			set
			{
				OnPropertyWrite("A527");
				if(_A527 != value)
				{
					cache["A527"] = value;
					OnPropertyCached("A527");
					_A527 = value;
					OnPropertyChanged("A527");
				}
			}
		}
		
		#endregion
		
	}
}
