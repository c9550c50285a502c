/*
 * Exposes worksheet cells from rows 149 to 160 as Variable properties that are computed lazily and
 * stored in the shared cache dictionary, keyed by cell name. Each getter first reports the read.
 * It then returns the cached entry if there is one; otherwise it stores a value and reports the
 * caching. That value is a backing field, a result of Excel.Translate, a copy of another cell, or
 * a formula result. Input cells also have setters that put a changed value into both the cache and
 * the backing field, then raise a change notification. Formula cells in rows 150 to 153 copy
 * columns D to M of rows 444, 458, 472 and 486 and combine the copies in columns T and U.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : Spreadsheet
	{
		/// <summary>
		/// U149 is an input cell whose value lives in _U149; once the cell is read or written, its
		/// cache entry mirrors that field.
		/// </summary>
		public Variable U149
		{
			get
			{
				// The read hook fires before the cache lookup, so it runs on every access, whether
				// the value is cached or not.
				OnPropertyRead("U149");
				// On a hit, _U149 is never consulted, so the cache entry wins whenever the two
				// disagree.
				if (cache.ContainsKey("U149"))
					return cache["U149"];
				// On a miss, the current field value is stored first so the next read takes the
				// cached path; returning _U149 instead of the new entry yields the same value.
				cache["U149"] = _U149;
				OnPropertyCached("U149");
				return _U149;
			}
			set
			{
				// The write hook runs even when the assigned value turns out to equal the current
				// one.
				OnPropertyWrite("U149");
				// Uses Variable's != operator; an equal value leaves the cache, the field and the
				// change notification untouched, so assigning the same value twice raises
				// OnPropertyChanged at most once.
				if (_U149 != value)
				{
					// The cache is written before the field, so when OnPropertyCached fires, the
					// cache already holds the new value while _U149 still holds the old one.
					cache["U149"] = value;
					OnPropertyCached("U149");
					_U149 = value;
				
					// The change notification comes last, after cache and field agree; this setter
					// writes only the "U149" key and clears no cached entries of cells computed
					// from other cells.
					OnPropertyChanged("U149");
				}
			}
			
		} // property
	
		/// <summary>
		/// Read-only constant cell with no setter or backing field; its value exists only through
		/// the cache.
		/// </summary>
		public Variable A150
		{
			get
			{
				OnPropertyRead("A150");
				if (cache.ContainsKey("A150"))
					return cache["A150"];
				// Excel.Translate runs only on the first read; later reads return the stored entry
				// without calling it again.
				cache["A150"] = Excel.Translate(450d);
				OnPropertyCached("A150");
				// Returns the entry just written rather than a local value, the same pattern every
				// computed cell below uses.
				return cache["A150"];
			}
			
		} // property
	
		/// <summary>
		/// B150 follows the input-cell pattern of U149, with _B150 as its backing store and "B150"
		/// as its cache key.
		/// </summary>
		public Variable B150
		{
			get
			{
				OnPropertyRead("B150");
				if (cache.ContainsKey("B150"))
					return cache["B150"];
				cache["B150"] = _B150;
				OnPropertyCached("B150");
				return _B150;
			}
			set
			{
				OnPropertyWrite("B150");
				if (_B150 != value)
				{
					cache["B150"] = value;
					OnPropertyCached("B150");
					_B150 = value;
				
					OnPropertyChanged("B150");
				}
			}
			
		} // property
	
		/// <summary>
		/// C150 to G150 and J150 are further input cells of this row and behave exactly like B150.
		/// </summary>
		public Variable C150
		{
			get
			{
				OnPropertyRead("C150");
				if (cache.ContainsKey("C150"))
					return cache["C150"];
				cache["C150"] = _C150;
				OnPropertyCached("C150");
				return _C150;
			}
			set
			{
				OnPropertyWrite("C150");
				if (_C150 != value)
				{
					cache["C150"] = value;
					OnPropertyCached("C150");
					_C150 = value;
				
					OnPropertyChanged("C150");
				}
			}
			
		} // property
	
		public Variable D150
		{
			get
			{
				OnPropertyRead("D150");
				if (cache.ContainsKey("D150"))
					return cache["D150"];
				cache["D150"] = _D150;
				OnPropertyCached("D150");
				return _D150;
			}
			set
			{
				OnPropertyWrite("D150");
				if (_D150 != value)
				{
					cache["D150"] = value;
					OnPropertyCached("D150");
					_D150 = value;
				
					OnPropertyChanged("D150");
				}
			}
			
		} // property
	
		public Variable E150
		{
			get
			{
				OnPropertyRead("E150");
				if (cache.ContainsKey("E150"))
					return cache["E150"];
				cache["E150"] = _E150;
				OnPropertyCached("E150");
				return _E150;
			}
			set
			{
				OnPropertyWrite("E150");
				if (_E150 != value)
				{
					cache["E150"] = value;
					OnPropertyCached("E150");
					_E150 = value;
				
					OnPropertyChanged("E150");
				}
			}
			
		} // property
	
		public Variable F150
		{
			get
			{
				OnPropertyRead("F150");
				if (cache.ContainsKey("F150"))
					return cache["F150"];
				cache["F150"] = _F150;
				OnPropertyCached("F150");
				return _F150;
			}
			set
			{
				OnPropertyWrite("F150");
				if (_F150 != value)
				{
					cache["F150"] = value;
					OnPropertyCached("F150");
					_F150 = value;
				
					OnPropertyChanged("F150");
				}
			}
			
		} // property
	
		public Variable G150
		{
			get
			{
				OnPropertyRead("G150");
				if (cache.ContainsKey("G150"))
					return cache["G150"];
				cache["G150"] = _G150;
				OnPropertyCached("G150");
				return _G150;
			}
			set
			{
				OnPropertyWrite("G150");
				if (_G150 != value)
				{
					cache["G150"] = value;
					OnPropertyCached("G150");
					_G150 = value;
				
					OnPropertyChanged("G150");
				}
			}
			
		} // property
	
		/// <summary>
		/// J150 is the last input cell of row 150; the columns after it are computed.
		/// </summary>
		public Variable J150
		{
			get
			{
				OnPropertyRead("J150");
				if (cache.ContainsKey("J150"))
					return cache["J150"];
				cache["J150"] = _J150;
				OnPropertyCached("J150");
				return _J150;
			}
			set
			{
				OnPropertyWrite("J150");
				if (_J150 != value)
				{
					cache["J150"] = value;
					OnPropertyCached("J150");
					_J150 = value;
				
					OnPropertyChanged("J150");
				}
			}
			
		} // property
	
		/// <summary>
		/// Columns K to S of row 150 copy columns D, E, F, G, H, I, J, K and M of row 444, in that
		/// order, so column L of the source row is skipped.
		/// </summary>
		public Variable K150
		{
			get
			{
				OnPropertyRead("K150");
				if (cache.ContainsKey("K150"))
					return cache["K150"];
				// The first read of K150 reads D444 through that property; afterwards K150 returns
				// its own cached copy, even if the entry for D444 changes later.
				cache["K150"] = D444;
				OnPropertyCached("K150");
				return cache["K150"];
			}
			
		} // property
	
		public Variable L150
		{
			get
			{
				OnPropertyRead("L150");
				if (cache.ContainsKey("L150"))
					return cache["L150"];
				cache["L150"] = E444;
				OnPropertyCached("L150");
				return cache["L150"];
			}
			
		} // property
	
		public Variable M150
		{
			get
			{
				OnPropertyRead("M150");
				if (cache.ContainsKey("M150"))
					return cache["M150"];
				cache["M150"] = F444;
				OnPropertyCached("M150");
				return cache["M150"];
			}
			
		} // property
	
		public Variable N150
		{
			get
			{
				OnPropertyRead("N150");
				if (cache.ContainsKey("N150"))
					return cache["N150"];
				cache["N150"] = G444;
				OnPropertyCached("N150");
				return cache["N150"];
			}
			
		} // property
	
		public Variable O150
		{
			get
			{
				OnPropertyRead("O150");
				if (cache.ContainsKey("O150"))
					return cache["O150"];
				cache["O150"] = H444;
				OnPropertyCached("O150");
				return cache["O150"];
			}
			
		} // property
	
		public Variable P150
		{
			get
			{
				OnPropertyRead("P150");
				if (cache.ContainsKey("P150"))
					return cache["P150"];
				cache["P150"] = I444;
				OnPropertyCached("P150");
				return cache["P150"];
			}
			
		} // property
	
		public Variable Q150
		{
			get
			{
				OnPropertyRead("Q150");
				if (cache.ContainsKey("Q150"))
					return cache["Q150"];
				cache["Q150"] = J444;
				OnPropertyCached("Q150");
				return cache["Q150"];
			}
			
		} // property
	
		public Variable R150
		{
			get
			{
				OnPropertyRead("R150");
				if (cache.ContainsKey("R150"))
					return cache["R150"];
				cache["R150"] = K444;
				OnPropertyCached("R150");
				return cache["R150"];
			}
			
		} // property
	
		public Variable S150
		{
			get
			{
				OnPropertyRead("S150");
				if (cache.ContainsKey("S150"))
					return cache["S150"];
				// S150 takes M444, not L444, where the column-by-column mapping of the other copy
				// cells would lead.
				cache["S150"] = M444;
				OnPropertyCached("S150");
				return cache["S150"];
			}
			
		} // property
	
		/// <summary>
		/// T150 resolves through its copy cells to G444 × E444 / F444.
		/// </summary>
		public Variable T150
		{
			get
			{
				OnPropertyRead("T150");
				if (cache.ContainsKey("T150"))
					return cache["T150"];
				// Operands are read left to right (N150, then L150, then M150), and each one fills
				// its own cache entry. The multiplication runs before the division: with 6, 4 and
				// 3 this gives 6 × 4 = 24, then 24 / 3 = 8, provided Variable's operators act as
				// plain arithmetic. The result for a zero M150 is decided by Variable's division
				// operator.
				cache["T150"] = N150 * L150 / M150;
				OnPropertyCached("T150");
				return cache["T150"];
			}
			
		} // property
	
		/// <summary>
		/// U150 resolves through its copy cells to K444 × I444 / J444.
		/// </summary>
		public Variable U150
		{
			get
			{
				OnPropertyRead("U150");
				if (cache.ContainsKey("U150"))
					return cache["U150"];
				// Same order of steps as T150: for example R150 = 10, P150 = 3 and Q150 = 5 give
				// 10 × 3 = 30, then 30 / 5 = 6. Once stored, this result is not recomputed by this
				// getter while the "U150" entry exists.
				cache["U150"] = R150 * P150 / Q150;
				OnPropertyCached("U150");
				return cache["U150"];
			}
			
		} // property
	
		/// <summary>
		/// Row 151 repeats row 150 without A and B cells: C to G and J are inputs, K to S copy
		/// source row 458, and T and U apply the same two ratios.
		/// </summary>
		public Variable C151
		{
			get
			{
				OnPropertyRead("C151");
				if (cache.ContainsKey("C151"))
					return cache["C151"];
				cache["C151"] = _C151;
				OnPropertyCached("C151");
				return _C151;
			}
			set
			{
				OnPropertyWrite("C151");
				if (_C151 != value)
				{
					cache["C151"] = value;
					OnPropertyCached("C151");
					_C151 = value;
				
					OnPropertyChanged("C151");
				}
			}
			
		} // property
	
		public Variable D151
		{
			get
			{
				OnPropertyRead("D151");
				if (cache.ContainsKey("D151"))
					return cache["D151"];
				cache["D151"] = _D151;
				OnPropertyCached("D151");
				return _D151;
			}
			set
			{
				OnPropertyWrite("D151");
				if (_D151 != value)
				{
					cache["D151"] = value;
					OnPropertyCached("D151");
					_D151 = value;
				
					OnPropertyChanged("D151");
				}
			}
			
		} // property
	
		public Variable E151
		{
			get
			{
				OnPropertyRead("E151");
				if (cache.ContainsKey("E151"))
					return cache["E151"];
				cache["E151"] = _E151;
				OnPropertyCached("E151");
				return _E151;
			}
			set
			{
				OnPropertyWrite("E151");
				if (_E151 != value)
				{
					cache["E151"] = value;
					OnPropertyCached("E151");
					_E151 = value;
				
					OnPropertyChanged("E151");
				}
			}
			
		} // property
	
		public Variable F151
		{
			get
			{
				OnPropertyRead("F151");
				if (cache.ContainsKey("F151"))
					return cache["F151"];
				cache["F151"] = _F151;
				OnPropertyCached("F151");
				return _F151;
			}
			set
			{
				OnPropertyWrite("F151");
				if (_F151 != value)
				{
					cache["F151"] = value;
					OnPropertyCached("F151");
					_F151 = value;
				
					OnPropertyChanged("F151");
				}
			}
			
		} // property
	
		public Variable G151
		{
			get
			{
				OnPropertyRead("G151");
				if (cache.ContainsKey("G151"))
					return cache["G151"];
				cache["G151"] = _G151;
				OnPropertyCached("G151");
				return _G151;
			}
			set
			{
				OnPropertyWrite("G151");
				if (_G151 != value)
				{
					cache["G151"] = value;
					OnPropertyCached("G151");
					_G151 = value;
				
					OnPropertyChanged("G151");
				}
			}
			
		} // property
	
		public Variable J151
		{
			get
			{
				OnPropertyRead("J151");
				if (cache.ContainsKey("J151"))
					return cache["J151"];
				cache["J151"] = _J151;
				OnPropertyCached("J151");
				return _J151;
			}
			set
			{
				OnPropertyWrite("J151");
				if (_J151 != value)
				{
					cache["J151"] = value;
					OnPropertyCached("J151");
					_J151 = value;
				
					OnPropertyChanged("J151");
				}
			}
			
		} // property
	
		public Variable K151
		{
			get
			{
				OnPropertyRead("K151");
				if (cache.ContainsKey("K151"))
					return cache["K151"];
				// The source row is 458, 14 below row 150's source 444; rows 152 and 153 continue
				// the same step with 472 and 486.
				cache["K151"] = D458;
				OnPropertyCached("K151");
				return cache["K151"];
			}
			
		} // property
	
		public Variable L151
		{
			get
			{
				OnPropertyRead("L151");
				if (cache.ContainsKey("L151"))
					return cache["L151"];
				cache["L151"] = E458;
				OnPropertyCached("L151");
				return cache["L151"];
			}
			
		} // property
	
		public Variable M151
		{
			get
			{
				OnPropertyRead("M151");
				if (cache.ContainsKey("M151"))
					return cache["M151"];
				cache["M151"] = F458;
				OnPropertyCached("M151");
				return cache["M151"];
			}
			
		} // property
	
		public Variable N151
		{
			get
			{
				OnPropertyRead("N151");
				if (cache.ContainsKey("N151"))
					return cache["N151"];
				cache["N151"] = G458;
				OnPropertyCached("N151");
				return cache["N151"];
			}
			
		} // property
	
		public Variable O151
		{
			get
			{
				OnPropertyRead("O151");
				if (cache.ContainsKey("O151"))
					return cache["O151"];
				cache["O151"] = H458;
				OnPropertyCached("O151");
				return cache["O151"];
			}
			
		} // property
	
		public Variable P151
		{
			get
			{
				OnPropertyRead("P151");
				if (cache.ContainsKey("P151"))
					return cache["P151"];
				cache["P151"] = I458;
				OnPropertyCached("P151");
				return cache["P151"];
			}
			
		} // property
	
		public Variable Q151
		{
			get
			{
				OnPropertyRead("Q151");
				if (cache.ContainsKey("Q151"))
					return cache["Q151"];
				cache["Q151"] = J458;
				OnPropertyCached("Q151");
				return cache["Q151"];
			}
			
		} // property
	
		public Variable R151
		{
			get
			{
				OnPropertyRead("R151");
				if (cache.ContainsKey("R151"))
					return cache["R151"];
				cache["R151"] = K458;
				OnPropertyCached("R151");
				return cache["R151"];
			}
			
		} // property
	
		public Variable S151
		{
			get
			{
				OnPropertyRead("S151");
				if (cache.ContainsKey("S151"))
					return cache["S151"];
				// As in row 150, S151 copies M458 rather than L458.
				cache["S151"] = M458;
				OnPropertyCached("S151");
				return cache["S151"];
			}
			
		} // property
	
		public Variable T151
		{
			get
			{
				OnPropertyRead("T151");
				if (cache.ContainsKey("T151"))
					return cache["T151"];
				// T151 resolves to G458 × E458 / F458; its cached result stays as it is when N151,
				// L151 or M151 change, because none of their getters or setters remove the "T151"
				// entry.
				cache["T151"] = N151 * L151 / M151;
				OnPropertyCached("T151");
				return cache["T151"];
			}
			
		} // property
	
		public Variable U151
		{
			get
			{
				OnPropertyRead("U151");
				if (cache.ContainsKey("U151"))
					return cache["U151"];
				// U151 resolves to K458 × I458 / J458, reading R151, P151 and Q151 in that order.
				cache["U151"] = R151 * P151 / Q151;
				OnPropertyCached("U151");
				return cache["U151"];
			}
			
		} // property
	
		/// <summary>
		/// Row 152 follows the layout of row 151, with its copy cells reading source row 472.
		/// </summary>
		public Variable C152
		{
			get
			{
				OnPropertyRead("C152");
				if (cache.ContainsKey("C152"))
					return cache["C152"];
				cache["C152"] = _C152;
				OnPropertyCached("C152");
				return _C152;
			}
			set
			{
				OnPropertyWrite("C152");
				if (_C152 != value)
				{
					cache["C152"] = value;
					OnPropertyCached("C152");
					_C152 = value;
				
					OnPropertyChanged("C152");
				}
			}
			
		} // property
	
		public Variable D152
		{
			get
			{
				OnPropertyRead("D152");
				if (cache.ContainsKey("D152"))
					return cache["D152"];
				cache["D152"] = _D152;
				OnPropertyCached("D152");
				return _D152;
			}
			set
			{
				OnPropertyWrite("D152");
				if (_D152 != value)
				{
					cache["D152"] = value;
					OnPropertyCached("D152");
					_D152 = value;
				
					OnPropertyChanged("D152");
				}
			}
			
		} // property
	
		public Variable E152
		{
			get
			{
				OnPropertyRead("E152");
				if (cache.ContainsKey("E152"))
					return cache["E152"];
				cache["E152"] = _E152;
				OnPropertyCached("E152");
				return _E152;
			}
			set
			{
				OnPropertyWrite("E152");
				if (_E152 != value)
				{
					cache["E152"] = value;
					OnPropertyCached("E152");
					_E152 = value;
				
					OnPropertyChanged("E152");
				}
			}
			
		} // property
	
		public Variable F152
		{
			get
			{
				OnPropertyRead("F152");
				if (cache.ContainsKey("F152"))
					return cache["F152"];
				cache["F152"] = _F152;
				OnPropertyCached("F152");
				return _F152;
			}
			set
			{
				OnPropertyWrite("F152");
				if (_F152 != value)
				{
					cache["F152"] = value;
					OnPropertyCached("F152");
					_F152 = value;
				
					OnPropertyChanged("F152");
				}
			}
			
		} // property
	
		public Variable G152
		{
			get
			{
				OnPropertyRead("G152");
				if (cache.ContainsKey("G152"))
					return cache["G152"];
				cache["G152"] = _G152;
				OnPropertyCached("G152");
				return _G152;
			}
			set
			{
				OnPropertyWrite("G152");
				if (_G152 != value)
				{
					cache["G152"] = value;
					OnPropertyCached("G152");
					_G152 = value;
				
					OnPropertyChanged("G152");
				}
			}
			
		} // property
	
		public Variable J152
		{
			get
			{
				OnPropertyRead("J152");
				if (cache.ContainsKey("J152"))
					return cache["J152"];
				cache["J152"] = _J152;
				OnPropertyCached("J152");
				return _J152;
			}
			set
			{
				OnPropertyWrite("J152");
				if (_J152 != value)
				{
					cache["J152"] = value;
					OnPropertyCached("J152");
					_J152 = value;
				
					OnPropertyChanged("J152");
				}
			}
			
		} // property
	
		public Variable K152
		{
			get
			{
				OnPropertyRead("K152");
				if (cache.ContainsKey("K152"))
					return cache["K152"];
				// K152 copies D472; like every copy cell here, it fixes its value on the first
				// read.
				cache["K152"] = D472;
				OnPropertyCached("K152");
				return cache["K152"];
			}
			
		} // property
	
		public Variable L152
		{
			get
			{
				OnPropertyRead("L152");
				if (cache.ContainsKey("L152"))
					return cache["L152"];
				cache["L152"] = E472;
				OnPropertyCached("L152");
				return cache["L152"];
			}
			
		} // property
	
		public Variable M152
		{
			get
			{
				OnPropertyRead("M152");
				if (cache.ContainsKey("M152"))
					return cache["M152"];
				cache["M152"] = F472;
				OnPropertyCached("M152");
				return cache["M152"];
			}
			
		} // property
	
		public Variable N152
		{
			get
			{
				OnPropertyRead("N152");
				if (cache.ContainsKey("N152"))
					return cache["N152"];
				cache["N152"] = G472;
				OnPropertyCached("N152");
				return cache["N152"];
			}
			
		} // property
	
		public Variable O152
		{
			get
			{
				OnPropertyRead("O152");
				if (cache.ContainsKey("O152"))
					return cache["O152"];
				cache["O152"] = H472;
				OnPropertyCached("O152");
				return cache["O152"];
			}
			
		} // property
	
		public Variable P152
		{
			get
			{
				OnPropertyRead("P152");
				if (cache.ContainsKey("P152"))
					return cache["P152"];
				cache["P152"] = I472;
				OnPropertyCached("P152");
				return cache["P152"];
			}
			
		} // property
	
		public Variable Q152
		{
			get
			{
				OnPropertyRead("Q152");
				if (cache.ContainsKey("Q152"))
					return cache["Q152"];
				cache["Q152"] = J472;
				OnPropertyCached("Q152");
				return cache["Q152"];
			}
			
		} // property
	
		public Variable R152
		{
			get
			{
				OnPropertyRead("R152");
				if (cache.ContainsKey("R152"))
					return cache["R152"];
				cache["R152"] = K472;
				OnPropertyCached("R152");
				return cache["R152"];
			}
			
		} // property
	
		public Variable S152
		{
			get
			{
				OnPropertyRead("S152");
				if (cache.ContainsKey("S152"))
					return cache["S152"];
				cache["S152"] = M472;
				OnPropertyCached("S152");
				return cache["S152"];
			}
			
		} // property
	
		public Variable T152
		{
			get
			{
				OnPropertyRead("T152");
				if (cache.ContainsKey("T152"))
					return cache["T152"];
				// T152 resolves to G472 × E472 / F472; with 9, 2 and 3 this gives 9 × 2 = 18, then
				// 18 / 3 = 6.
				cache["T152"] = N152 * L152 / M152;
				OnPropertyCached("T152");
				return cache["T152"];
			}
			
		} // property
	
		public Variable U152
		{
			get
			{
				OnPropertyRead("U152");
				if (cache.ContainsKey("U152"))
					return cache["U152"];
				// U152 resolves to K472 × I472 / J472, using the same left-to-right order of reads
				// as the other U cells.
				cache["U152"] = R152 * P152 / Q152;
				OnPropertyCached("U152");
				return cache["U152"];
			}
			
		} // property
	
		/// <summary>
		/// Row 153 follows the same layout again, with its copy cells reading source row 486.
		/// </summary>
		public Variable C153
		{
			get
			{
				OnPropertyRead("C153");
				if (cache.ContainsKey("C153"))
					return cache["C153"];
				cache["C153"] = _C153;
				OnPropertyCached("C153");
				return _C153;
			}
			set
			{
				OnPropertyWrite("C153");
				if (_C153 != value)
				{
					cache["C153"] = value;
					OnPropertyCached("C153");
					_C153 = value;
				
					OnPropertyChanged("C153");
				}
			}
			
		} // property
	
		public Variable D153
		{
			get
			{
				OnPropertyRead("D153");
				if (cache.ContainsKey("D153"))
					return cache["D153"];
				cache["D153"] = _D153;
				OnPropertyCached("D153");
				return _D153;
			}
			set
			{
				OnPropertyWrite("D153");
				if (_D153 != value)
				{
					cache["D153"] = value;
					OnPropertyCached("D153");
					_D153 = value;
				
					OnPropertyChanged("D153");
				}
			}
			
		} // property
	
		public Variable E153
		{
			get
			{
				OnPropertyRead("E153");
				if (cache.ContainsKey("E153"))
					return cache["E153"];
				cache["E153"] = _E153;
				OnPropertyCached("E153");
				return _E153;
			}
			set
			{
				OnPropertyWrite("E153");
				if (_E153 != value)
				{
					cache["E153"] = value;
					OnPropertyCached("E153");
					_E153 = value;
				
					OnPropertyChanged("E153");
				}
			}
			
		} // property
	
		public Variable F153
		{
			get
			{
				OnPropertyRead("F153");
				if (cache.ContainsKey("F153"))
					return cache["F153"];
				cache["F153"] = _F153;
				OnPropertyCached("F153");
				return _F153;
			}
			set
			{
				OnPropertyWrite("F153");
				if (_F153 != value)
				{
					cache["F153"] = value;
					OnPropertyCached("F153");
					_F153 = value;
				
					OnPropertyChanged("F153");
				}
			}
			
		} // property
	
		public Variable G153
		{
			get
			{
				OnPropertyRead("G153");
				if (cache.ContainsKey("G153"))
					return cache["G153"];
				cache["G153"] = _G153;
				OnPropertyCached("G153");
				return _G153;
			}
			set
			{
				OnPropertyWrite("G153");
				if (_G153 != value)
				{
					cache["G153"] = value;
					OnPropertyCached("G153");
					_G153 = value;
				
					OnPropertyChanged("G153");
				}
			}
			
		} // property
	
		public Variable J153
		{
			get
			{
				OnPropertyRead("J153");
				if (cache.ContainsKey("J153"))
					return cache["J153"];
				cache["J153"] = _J153;
				OnPropertyCached("J153");
				return _J153;
			}
			set
			{
				OnPropertyWrite("J153");
				if (_J153 != value)
				{
					cache["J153"] = value;
					OnPropertyCached("J153");
					_J153 = value;
				
					OnPropertyChanged("J153");
				}
			}
			
		} // property
	
		public Variable K153
		{
			get
			{
				OnPropertyRead("K153");
				if (cache.ContainsKey("K153"))
					return cache["K153"];
				// K153 through S153 copy D486 to M486 with the same skip of column L seen in the
				// rows above.
				cache["K153"] = D486;
				OnPropertyCached("K153");
				return cache["K153"];
			}
			
		} // property
	
		public Variable L153
		{
			get
			{
				OnPropertyRead("L153");
				if (cache.ContainsKey("L153"))
					return cache["L153"];
				cache["L153"] = E486;
				OnPropertyCached("L153");
				return cache["L153"];
			}
			
		} // property
	
		public Variable M153
		{
			get
			{
				OnPropertyRead("M153");
				if (cache.ContainsKey("M153"))
					return cache["M153"];
				cache["M153"] = F486;
				OnPropertyCached("M153");
				return cache["M153"];
			}
			
		} // property
	
		public Variable N153
		{
			get
			{
				OnPropertyRead("N153");
				if (cache.ContainsKey("N153"))
					return cache["N153"];
				cache["N153"] = G486;
				OnPropertyCached("N153");
				return cache["N153"];
			}
			
		} // property
	
		public Variable O153
		{
			get
			{
				OnPropertyRead("O153");
				if (cache.ContainsKey("O153"))
					return cache["O153"];
				cache["O153"] = H486;
				OnPropertyCached("O153");
				return cache["O153"];
			}
			
		} // property
	
		public Variable P153
		{
			get
			{
				OnPropertyRead("P153");
				if (cache.ContainsKey("P153"))
					return cache["P153"];
				cache["P153"] = I486;
				OnPropertyCached("P153");
				return cache["P153"];
			}
			
		} // property
	
		public Variable Q153
		{
			get
			{
				OnPropertyRead("Q153");
				if (cache.ContainsKey("Q153"))
					return cache["Q153"];
				cache["Q153"] = J486;
				OnPropertyCached("Q153");
				return cache["Q153"];
			}
			
		} // property
	
		public Variable R153
		{
			get
			{
				OnPropertyRead("R153");
				if (cache.ContainsKey("R153"))
					return cache["R153"];
				cache["R153"] = K486;
				OnPropertyCached("R153");
				return cache["R153"];
			}
			
		} // property
	
		public Variable S153
		{
			get
			{
				OnPropertyRead("S153");
				if (cache.ContainsKey("S153"))
					return cache["S153"];
				cache["S153"] = M486;
				OnPropertyCached("S153");
				return cache["S153"];
			}
			
		} // property
	
		public Variable T153
		{
			get
			{
				OnPropertyRead("T153");
				if (cache.ContainsKey("T153"))
					return cache["T153"];
				// T153 resolves to G486 × E486 / F486; reading it caches N153, L153 and M153 as a
				// side effect.
				cache["T153"] = N153 * L153 / M153;
				OnPropertyCached("T153");
				return cache["T153"];
			}
			
		} // property
	
		public Variable U153
		{
			get
			{
				OnPropertyRead("U153");
				if (cache.ContainsKey("U153"))
					return cache["U153"];
				// U153 resolves to K486 × I486 / J486; it is the last ratio cell in this row
				// range.
				cache["U153"] = R153 * P153 / Q153;
				OnPropertyCached("U153");
				return cache["U153"];
			}
			
		} // property
	
		/// <summary>
		/// Read-only constant cell built like A150, but from Excel.Translate with 449 as the
		/// argument.
		/// </summary>
		public Variable A156
		{
			get
			{
				OnPropertyRead("A156");
				if (cache.ContainsKey("A156"))
					return cache["A156"];
				// As with A150, this call happens only once per cache lifetime of the "A156" key.
				cache["A156"] = Excel.Translate(449d);
				OnPropertyCached("A156");
				return cache["A156"];
			}
			
		} // property
	
		/// <summary>
		/// B156, C156 and D156 are input cells with the same read, write and notify pattern as
		/// U149.
		/// </summary>
		public Variable B156
		{
			get
			{
				OnPropertyRead("B156");
				if (cache.ContainsKey("B156"))
					return cache["B156"];
				cache["B156"] = _B156;
				OnPropertyCached("B156");
				return _B156;
			}
			set
			{
				OnPropertyWrite("B156");
				if (_B156 != value)
				{
					cache["B156"] = value;
					OnPropertyCached("B156");
					_B156 = value;
				
					OnPropertyChanged("B156");
				}
			}
			
		} // property
	
		public Variable C156
		{
			get
			{
				OnPropertyRead("C156");
				if (cache.ContainsKey("C156"))
					return cache["C156"];
				cache["C156"] = _C156;
				OnPropertyCached("C156");
				return _C156;
			}
			set
			{
				OnPropertyWrite("C156");
				if (_C156 != value)
				{
					cache["C156"] = value;
					OnPropertyCached("C156");
					_C156 = value;
				
					OnPropertyChanged("C156");
				}
			}
			
		} // property
	
		public Variable D156
		{
			get
			{
				OnPropertyRead("D156");
				if (cache.ContainsKey("D156"))
					return cache["D156"];
				cache["D156"] = _D156;
				OnPropertyCached("D156");
				return _D156;
			}
			set
			{
				OnPropertyWrite("D156");
				if (_D156 != value)
				{
					cache["D156"] = value;
					OnPropertyCached("D156");
					_D156 = value;
				
					OnPropertyChanged("D156");
				}
			}
			
		} // property
	
		/// <summary>
		/// E156 has no setter or backing field and simply copies D156.
		/// </summary>
		public Variable E156
		{
			get
			{
				OnPropertyRead("E156");
				if (cache.ContainsKey("E156"))
					return cache["E156"];
				// The copy is read through D156's getter, so the first read of E156 also caches
				// D156. A later assignment to D156 updates only the "D156" entry, so E156 keeps
				// returning the earlier copy.
				cache["E156"] = D156;
				OnPropertyCached("E156");
				return cache["E156"];
			}
			
		} // property
	
		/// <summary>
		/// Rows 157 to 160 each contain a C and D input pair and an E cell that copies D of the
		/// same row.
		/// </summary>
		public Variable C157
		{
			get
			{
				OnPropertyRead("C157");
				if (cache.ContainsKey("C157"))
					return cache["C157"];
				cache["C157"] = _C157;
				OnPropertyCached("C157");
				return _C157;
			}
			set
			{
				OnPropertyWrite("C157");
				if (_C157 != value)
				{
					cache["C157"] = value;
					OnPropertyCached("C157");
					_C157 = value;
				
					OnPropertyChanged("C157");
				}
			}
			
		} // property
	
		public Variable D157
		{
			get
			{
				OnPropertyRead("D157");
				if (cache.ContainsKey("D157"))
					return cache["D157"];
				cache["D157"] = _D157;
				OnPropertyCached("D157");
				return _D157;
			}
			set
			{
				// Setting D157 calls the write hook first; the cache, the field and the
				// notification follow only if the value differs.
				OnPropertyWrite("D157");
				if (_D157 != value)
				{
					cache["D157"] = value;
					OnPropertyCached("D157");
					_D157 = value;
				
					OnPropertyChanged("D157");
				}
			}
			
		} // property
	
		public Variable E157
		{
			get
			{
				OnPropertyRead("E157");
				if (cache.ContainsKey("E157"))
					return cache["E157"];
				// If D157 is set to 5 before E157 is first read, E157 returns 5; if D157 is then
				// set to 7, D157 returns 7 while E157 still returns 5 from its cache entry.
				cache["E157"] = D157;
				OnPropertyCached("E157");
				return cache["E157"];
			}
			
		} // property
	
		public Variable C158
		{
			get
			{
				OnPropertyRead("C158");
				if (cache.ContainsKey("C158"))
					return cache["C158"];
				cache["C158"] = _C158;
				OnPropertyCached("C158");
				return _C158;
			}
			set
			{
				OnPropertyWrite("C158");
				if (_C158 != value)
				{
					cache["C158"] = value;
					OnPropertyCached("C158");
					_C158 = value;
				
					OnPropertyChanged("C158");
				}
			}
			
		} // property
	
		public Variable D158
		{
			get
			{
				OnPropertyRead("D158");
				if (cache.ContainsKey("D158"))
					return cache["D158"];
				cache["D158"] = _D158;
				OnPropertyCached("D158");
				return _D158;
			}
			set
			{
				OnPropertyWrite("D158");
				if (_D158 != value)
				{
					cache["D158"] = value;
					OnPropertyCached("D158");
					_D158 = value;
				
					OnPropertyChanged("D158");
				}
			}
			
		} // property
	
		public Variable E158
		{
			get
			{
				OnPropertyRead("E158");
				if (cache.ContainsKey("E158"))
					return cache["E158"];
				// E158 snapshots D158 on its first read, in the same way as E157.
				cache["E158"] = D158;
				OnPropertyCached("E158");
				return cache["E158"];
			}
			
		} // property
	
		public Variable C159
		{
			get
			{
				OnPropertyRead("C159");
				if (cache.ContainsKey("C159"))
					return cache["C159"];
				cache["C159"] = _C159;
				OnPropertyCached("C159");
				return _C159;
			}
			set
			{
				OnPropertyWrite("C159");
				if (_C159 != value)
				{
					cache["C159"] = value;
					OnPropertyCached("C159");
					_C159 = value;
				
					OnPropertyChanged("C159");
				}
			}
			
		} // property
	
		public Variable D159
		{
			get
			{
				OnPropertyRead("D159");
				if (cache.ContainsKey("D159"))
					return cache["D159"];
				cache["D159"] = _D159;
				OnPropertyCached("D159");
				return _D159;
			}
			set
			{
				// Equal assignments to D159 change nothing after the write hook, so E159's copy
				// cannot be affected by them.
				OnPropertyWrite("D159");
				if (_D159 != value)
				{
					cache["D159"] = value;
					OnPropertyCached("D159");
					_D159 = value;
				
					OnPropertyChanged("D159");
				}
			}
			
		} // property
	
		public Variable E159
		{
			get
			{
				OnPropertyRead("E159");
				if (cache.ContainsKey("E159"))
					return cache["E159"];
				// E159 copies D159 through its getter, which calls the read hook for both "E159"
				// and "D159" on a cache miss.
				cache["E159"] = D159;
				OnPropertyCached("E159");
				return cache["E159"];
			}
			
		} // property
	
		public Variable C160
		{
			get
			{
				OnPropertyRead("C160");
				if (cache.ContainsKey("C160"))
					return cache["C160"];
				cache["C160"] = _C160;
				OnPropertyCached("C160");
				return _C160;
			}
			set
			{
				OnPropertyWrite("C160");
				if (_C160 != value)
				{
					cache["C160"] = value;
					OnPropertyCached("C160");
					_C160 = value;
				
					OnPropertyChanged("C160");
				}
			}
			
		} // property
	
		public Variable D160
		{
			get
			{
				OnPropertyRead("D160");
				if (cache.ContainsKey("D160"))
					return cache["D160"];
				cache["D160"] = _D160;
				OnPropertyCached("D160");
				return _D160;
			}
			set
			{
				// D160 is the final input cell in this range; like the others, its setter updates
				// its own cache key and backing field together.
				OnPropertyWrite("D160");
				if (_D160 != value)
				{
					cache["D160"] = value;
					OnPropertyCached("D160");
					_D160 = value;
				
					OnPropertyChanged("D160");
				}
			}
			
		} // property
	
		public Variable E160
		{
			get
			{
				OnPropertyRead("E160");
				if (cache.ContainsKey("E160"))
					return cache["E160"];
				// E160 copies D160 once; on later reads it returns the "E160" entry without
				// reading D160 again, because the cache check comes first.
				cache["E160"] = D160;
				OnPropertyCached("E160");
				return cache["E160"];
			}
			
		} // property
	
	}
}
