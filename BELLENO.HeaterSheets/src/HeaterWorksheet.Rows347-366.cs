/*
 * Models worksheet rows 347 to 366 as Variable properties, one per cell, named by cell address and
 * all sharing one cache dictionary keyed by that address string. Input cells have a private
 * backing field and a setter. Formula cells are read-only and are worked out on first read in one
 * of three ways: copying another cell, doing arithmetic on other cells, or running a table lookup
 * through Excel.Vlookup over a Range. Every getter raises OnPropertyRead first. It then returns
 * the cached entry if there is one; otherwise it fills the cache and raises OnPropertyCached.
 * Reading one formula cell reads, and so caches, every cell its formula names, and this can chain
 * through several rows.
 */
using System;
using System.Runtime;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet
	{

		/// <summary>
		/// Formula cell. Looks up B120 in the 17-row table C120:M136 and returns the table's second
		/// column, which is column D when C counts as 1. The fourth argument is null here, while
		/// H361 to H364 pass Variable.Default. Keep each call's fourth argument as written unless
		/// Excel.Vlookup's handling of both has been checked.
		/// </summary>
		public Variable A347
		{
			 get
			{ 
				OnPropertyRead("A347");
				// A cache hit returns the stored value and skips the lookup. The table is searched
				// again only while the "A347" key is absent from cache.
				if (cache.ContainsKey("A347"))
					return cache["A347"];
				else
				{
					// The value is stored before OnPropertyCached is raised, so a handler that
					// reads cache["A347"] finds it. The getter then returns the cached entry
					// rather than recomputing.
					cache["A347"] =  Excel.Vlookup(B120, Range("C120:M136"),2,null);
					OnPropertyCached("A347");
					return cache["A347"];
				}
			}
		}

		/// <summary>
		/// Backing value for input cell D347. It holds Variable's default until the setter runs.
		/// The getter reads it only when the "D347" key is missing from cache.
		/// </summary>
		private Variable _D347;
		/// <summary>
		/// Input cell. All other settable cells in this file repeat this getter/setter pattern,
		/// differing only in the key string and the backing field.
		/// </summary>
		public Variable D347
		{
			 get
			 {
				 OnPropertyRead("D347");
				 if (cache.ContainsKey("D347"))
					 return cache["D347"];
				 else
				 {
					 // On a miss, the field's current value is copied into the cache. Later reads
					 // return that cached copy, not the field.
					 cache["D347"] = _D347;
					 OnPropertyCached("D347");
					 return _D347;
				 }
			}
			 set
			{
				// Raised on every assignment, before the comparison, so writing an equal value is
				// still reported even though nothing else changes.
				OnPropertyWrite("D347");
				// Uses Variable's != operator. When it reports no difference, the cache, the field
				// and the change notification are all left alone.
				if(_D347 != value)
				{
					 // The cache is written before the field, and OnPropertyCached is raised
					 // before OnPropertyChanged. By the time change handlers run, both cache and
					 // field hold the new value, so a handler reading D347 sees it. Only this
					 // cell's own key is written; cached formula cells elsewhere are not touched
					 // by this setter.
					 cache["D347"] = value;
					 OnPropertyCached("D347");
					 _D347 = value;
					 OnPropertyChanged("D347");
				}
			}
		}

		/// <summary>
		/// Input cell in the same row as D347. It follows the D347 pattern, including the write
		/// notification raised even for an unchanged value.
		/// </summary>
		private Variable _E347;
		public Variable E347
		{
			 get
			 {
				 OnPropertyRead("E347");
				 if (cache.ContainsKey("E347"))
					 return cache["E347"];
				 else
				 {
					 cache["E347"] = _E347;
					 OnPropertyCached("E347");
					 return _E347;
				 }
			}
			 set
			{
				OnPropertyWrite("E347");
				if(_E347 != value)
				{
					 cache["E347"] = value;
					 OnPropertyCached("E347");
					 _E347 = value;
					 OnPropertyChanged("E347");
				}
			}
		}

		/// <summary>
		/// Last input cell of row 347. Like D347 and E347, it is stored only in its own field and
		/// its own cache key.
		/// </summary>
		private Variable _F347;
		public Variable F347
		{
			 get
			 {
				 OnPropertyRead("F347");
				 if (cache.ContainsKey("F347"))
					 return cache["F347"];
				 else
				 {
					 cache["F347"] = _F347;
					 OnPropertyCached("F347");
					 return _F347;
				 }
			}
			 set
			{
				OnPropertyWrite("F347");
				if(_F347 != value)
				{
					 cache["F347"] = value;
					 OnPropertyCached("F347");
					 _F347 = value;
					 OnPropertyChanged("F347");
				}
			}
		}


		/// <summary>
		/// Rows 349 to 366 each begin with settable A and C cells built the same way as D347. The
		/// D, E, F, G and H cells of those rows are mostly formulas.
		/// </summary>
		private Variable _A349;
		public Variable A349
		{
			 get
			 {
				 OnPropertyRead("A349");
				 if (cache.ContainsKey("A349"))
					 return cache["A349"];
				 else
				 {
					 cache["A349"] = _A349;
					 OnPropertyCached("A349");
					 return _A349;
				 }
			}
			 set
			{
				OnPropertyWrite("A349");
				if(_A349 != value)
				{
					 cache["A349"] = value;
					 OnPropertyCached("A349");
					 _A349 = value;
					 OnPropertyChanged("A349");
				}
			}
		}

		private Variable _C349;
		public Variable C349
		{
			 get
			 {
				 OnPropertyRead("C349");
				 if (cache.ContainsKey("C349"))
					 return cache["C349"];
				 else
				 {
					 cache["C349"] = _C349;
					 OnPropertyCached("C349");
					 return _C349;
				 }
			}
			 set
			{
				OnPropertyWrite("C349");
				if(_C349 != value)
				{
					 cache["C349"] = value;
					 OnPropertyCached("C349");
					 _C349 = value;
					 OnPropertyChanged("C349");
				}
			}
		}

		/// <summary>
		/// Copies D27 on first read. Once "D349" is cached, this getter returns the cached copy and
		/// does not look at D27 again.
		/// </summary>
		public Variable D349
		{
			 get
			{ 
				OnPropertyRead("D349");
				if (cache.ContainsKey("D349"))
					return cache["D349"];
				else
				{
					cache["D349"] =  D27;
					OnPropertyCached("D349");
					return cache["D349"];
				}
			}
		}

		/// <summary>
		/// Copies E27 on first read, with the same one-time caching as D349.
		/// </summary>
		public Variable E349
		{
			 get
			{ 
				OnPropertyRead("E349");
				if (cache.ContainsKey("E349"))
					return cache["E349"];
				else
				{
					cache["E349"] =  E27;
					OnPropertyCached("E349");
					return cache["E349"];
				}
			}
		}

		public Variable F349
		{
			 get
			{ 
				OnPropertyRead("F349");
				if (cache.ContainsKey("F349"))
					return cache["F349"];
				else
				{
					// Mean of D349 and E349, read through their getters, so both are cached
					// (copied from D27 and E27) as a side effect. For example, 10 and 14 give (10
					// + 14) / 2 = 12. The exact arithmetic is whatever Variable's + and /
					// operators do.
					cache["F349"] =  (D349 + E349) / 2;
					OnPropertyCached("F349");
					return cache["F349"];
				}
			}
		}

		/// <summary>
		/// Row 350 input cell; see D347 for the read, write and notification order.
		/// </summary>
		private Variable _A350;
		public Variable A350
		{
			 get
			 {
				 OnPropertyRead("A350");
				 if (cache.ContainsKey("A350"))
					 return cache["A350"];
				 else
				 {
					 cache["A350"] = _A350;
					 OnPropertyCached("A350");
					 return _A350;
				 }
			}
			 set
			{
				OnPropertyWrite("A350");
				if(_A350 != value)
				{
					 cache["A350"] = value;
					 OnPropertyCached("A350");
					 _A350 = value;
					 OnPropertyChanged("A350");
				}
			}
		}

		private Variable _C350;
		public Variable C350
		{
			 get
			 {
				 OnPropertyRead("C350");
				 if (cache.ContainsKey("C350"))
					 return cache["C350"];
				 else
				 {
					 cache["C350"] = _C350;
					 OnPropertyCached("C350");
					 return _C350;
				 }
			}
			 set
			{
				OnPropertyWrite("C350");
				if(_C350 != value)
				{
					 cache["C350"] = value;
					 OnPropertyCached("C350");
					 _C350 = value;
					 OnPropertyChanged("C350");
				}
			}
		}

		public Variable D350
		{
			 get
			{ 
				OnPropertyRead("D350");
				if (cache.ContainsKey("D350"))
					return cache["D350"];
				else
				{
					// Looks up B120, the same key as A347, so it uses the same table row.
					// C120:AA136 is 25 columns wide (C through AA). Counting C as 1, index 21 is
					// column W.
					cache["D350"] =  Excel.Vlookup(B120, Range("C120:AA136"),21,null);
					OnPropertyCached("D350");
					return cache["D350"];
				}
			}
		}

		public Variable E350
		{
			 get
			{ 
				OnPropertyRead("E350");
				if (cache.ContainsKey("E350"))
					return cache["E350"];
				else
				{
					// C120:AG136 is 31 columns wide. Index 27, counting C as 1, is column AC. The
					// index must stay within the 31-column width of this range.
					cache["E350"] =  Excel.Vlookup(B120, Range("C120:AG136"),27,null);
					OnPropertyCached("E350");
					return cache["E350"];
				}
			}
		}

		public Variable F350
		{
			 get
			{ 
				OnPropertyRead("F350");
				if (cache.ContainsKey("F350"))
					return cache["F350"];
				else
				{
					// Same table as A347. Index 4 from C is column F.
					cache["F350"] =  Excel.Vlookup(B120, Range("C120:M136"),4,null);
					OnPropertyCached("F350");
					return cache["F350"];
				}
			}
		}


		/// <summary>
		/// Row 351 input cell, same pattern as D347.
		/// </summary>
		private Variable _A351;
		public Variable A351
		{
			 get
			 {
				 OnPropertyRead("A351");
				 if (cache.ContainsKey("A351"))
					 return cache["A351"];
				 else
				 {
					 cache["A351"] = _A351;
					 OnPropertyCached("A351");
					 return _A351;
				 }
			}
			 set
			{
				OnPropertyWrite("A351");
				if(_A351 != value)
				{
					 cache["A351"] = value;
					 OnPropertyCached("A351");
					 _A351 = value;
					 OnPropertyChanged("A351");
				}
			}
		}

		private Variable _C351;
		public Variable C351
		{
			 get
			 {
				 OnPropertyRead("C351");
				 if (cache.ContainsKey("C351"))
					 return cache["C351"];
				 else
				 {
					 cache["C351"] = _C351;
					 OnPropertyCached("C351");
					 return _C351;
				 }
			}
			 set
			{
				OnPropertyWrite("C351");
				if(_C351 != value)
				{
					 cache["C351"] = value;
					 OnPropertyCached("C351");
					 _C351 = value;
					 OnPropertyChanged("C351");
				}
			}
		}

		public Variable D351
		{
			 get
			{ 
				OnPropertyRead("D351");
				if (cache.ContainsKey("D351"))
					return cache["D351"];
				else
				{
					// Rows 350 to 353 step each of their three lookups by one column per row: this
					// D uses index 22, column X.
					cache["D351"] =  Excel.Vlookup(B120, Range("C120:AA136"),22,null);
					OnPropertyCached("D351");
					return cache["D351"];
				}
			}
		}

		public Variable E351
		{
			 get
			{ 
				OnPropertyRead("E351");
				if (cache.ContainsKey("E351"))
					return cache["E351"];
				else
				{
					// Index 28 in C120:AG136 is column AD, one column past E350's AC.
					cache["E351"] =  Excel.Vlookup(B120, Range("C120:AG136"),28,null);
					OnPropertyCached("E351");
					return cache["E351"];
				}
			}
		}

		public Variable F351
		{
			 get
			{ 
				OnPropertyRead("F351");
				if (cache.ContainsKey("F351"))
					return cache["F351"];
				else
				{
					// Index 5 in C120:M136 is column G, one past F350's F.
					cache["F351"] =  Excel.Vlookup(B120, Range("C120:M136"),5,null);
					OnPropertyCached("F351");
					return cache["F351"];
				}
			}
		}


		/// <summary>
		/// Row 352 input cell, same pattern as D347.
		/// </summary>
		private Variable _A352;
		public Variable A352
		{
			 get
			 {
				 OnPropertyRead("A352");
				 if (cache.ContainsKey("A352"))
					 return cache["A352"];
				 else
				 {
					 cache["A352"] = _A352;
					 OnPropertyCached("A352");
					 return _A352;
				 }
			}
			 set
			{
				OnPropertyWrite("A352");
				if(_A352 != value)
				{
					 cache["A352"] = value;
					 OnPropertyCached("A352");
					 _A352 = value;
					 OnPropertyChanged("A352");
				}
			}
		}

		private Variable _C352;
		public Variable C352
		{
			 get
			 {
				 OnPropertyRead("C352");
				 if (cache.ContainsKey("C352"))
					 return cache["C352"];
				 else
				 {
					 cache["C352"] = _C352;
					 OnPropertyCached("C352");
					 return _C352;
				 }
			}
			 set
			{
				OnPropertyWrite("C352");
				if(_C352 != value)
				{
					 cache["C352"] = value;
					 OnPropertyCached("C352");
					 _C352 = value;
					 OnPropertyChanged("C352");
				}
			}
		}

		public Variable D352
		{
			 get
			{ 
				OnPropertyRead("D352");
				if (cache.ContainsKey("D352"))
					return cache["D352"];
				else
				{
					// Index 23 from C is column Y. It is still inside C..AA, whose last index is
					// 25.
					cache["D352"] =  Excel.Vlookup(B120, Range("C120:AA136"),23,null);
					OnPropertyCached("D352");
					return cache["D352"];
				}
			}
		}

		public Variable E352
		{
			 get
			{ 
				OnPropertyRead("E352");
				if (cache.ContainsKey("E352"))
					return cache["E352"];
				else
				{
					// Index 29 from C is column AE.
					cache["E352"] =  Excel.Vlookup(B120, Range("C120:AG136"),29,null);
					OnPropertyCached("E352");
					return cache["E352"];
				}
			}
		}

		public Variable F352
		{
			 get
			{ 
				OnPropertyRead("F352");
				if (cache.ContainsKey("F352"))
					return cache["F352"];
				else
				{
					// Index 6 from C is column H.
					cache["F352"] =  Excel.Vlookup(B120, Range("C120:M136"),6,null);
					OnPropertyCached("F352");
					return cache["F352"];
				}
			}
		}


		/// <summary>
		/// Row 353 input cell, same pattern as D347.
		/// </summary>
		private Variable _A353;
		public Variable A353
		{
			 get
			 {
				 OnPropertyRead("A353");
				 if (cache.ContainsKey("A353"))
					 return cache["A353"];
				 else
				 {
					 cache["A353"] = _A353;
					 OnPropertyCached("A353");
					 return _A353;
				 }
			}
			 set
			{
				OnPropertyWrite("A353");
				if(_A353 != value)
				{
					 cache["A353"] = value;
					 OnPropertyCached("A353");
					 _A353 = value;
					 OnPropertyChanged("A353");
				}
			}
		}

		private Variable _C353;
		public Variable C353
		{
			 get
			 {
				 OnPropertyRead("C353");
				 if (cache.ContainsKey("C353"))
					 return cache["C353"];
				 else
				 {
					 cache["C353"] = _C353;
					 OnPropertyCached("C353");
					 return _C353;
				 }
			}
			 set
			{
				OnPropertyWrite("C353");
				if(_C353 != value)
				{
					 cache["C353"] = value;
					 OnPropertyCached("C353");
					 _C353 = value;
					 OnPropertyChanged("C353");
				}
			}
		}

		public Variable D353
		{
			 get
			{ 
				OnPropertyRead("D353");
				if (cache.ContainsKey("D353"))
					return cache["D353"];
				else
				{
					// Index 24 from C is column Z, the last column before the range's end at AA.
					cache["D353"] =  Excel.Vlookup(B120, Range("C120:AA136"),24,null);
					OnPropertyCached("D353");
					return cache["D353"];
				}
			}
		}

		public Variable E353
		{
			 get
			{ 
				OnPropertyRead("E353");
				if (cache.ContainsKey("E353"))
					return cache["E353"];
				else
				{
					// Index 30 from C is column AF, one column before the range's end at AG.
					cache["E353"] =  Excel.Vlookup(B120, Range("C120:AG136"),30,null);
					OnPropertyCached("E353");
					return cache["E353"];
				}
			}
		}

		public Variable F353
		{
			 get
			{ 
				OnPropertyRead("F353");
				if (cache.ContainsKey("F353"))
					return cache["F353"];
				else
				{
					// Index 7 from C is column I. It is still inside C..M, whose last index is 11.
					cache["F353"] =  Excel.Vlookup(B120, Range("C120:M136"),7,null);
					OnPropertyCached("F353");
					return cache["F353"];
				}
			}
		}


		/// <summary>
		/// Row 354 input cell, same pattern as D347.
		/// </summary>
		private Variable _A354;
		public Variable A354
		{
			 get
			 {
				 OnPropertyRead("A354");
				 if (cache.ContainsKey("A354"))
					 return cache["A354"];
				 else
				 {
					 cache["A354"] = _A354;
					 OnPropertyCached("A354");
					 return _A354;
				 }
			}
			 set
			{
				OnPropertyWrite("A354");
				if(_A354 != value)
				{
					 cache["A354"] = value;
					 OnPropertyCached("A354");
					 _A354 = value;
					 OnPropertyChanged("A354");
				}
			}
		}

		private Variable _C354;
		public Variable C354
		{
			 get
			 {
				 OnPropertyRead("C354");
				 if (cache.ContainsKey("C354"))
					 return cache["C354"];
				 else
				 {
					 cache["C354"] = _C354;
					 OnPropertyCached("C354");
					 return _C354;
				 }
			}
			 set
			{
				OnPropertyWrite("C354");
				if(_C354 != value)
				{
					 cache["C354"] = value;
					 OnPropertyCached("C354");
					 _C354 = value;
					 OnPropertyChanged("C354");
				}
			}
		}

		public Variable D354
		{
			 get
			{ 
				OnPropertyRead("D354");
				if (cache.ContainsKey("D354"))
					return cache["D354"];
				else
				{
					// Rows 354 to 356 mirror three cells (X, AR and D) from a single far-down row
					// each. Row 354 reads row 1291.
					cache["D354"] =  X1291;
					OnPropertyCached("D354");
					return cache["D354"];
				}
			}
		}

		public Variable E354
		{
			 get
			{ 
				OnPropertyRead("E354");
				if (cache.ContainsKey("E354"))
					return cache["E354"];
				else
				{
					// Same source row as D354, column AR. It is cached under its own key, so it is
					// computed separately from D354.
					cache["E354"] =  AR1291;
					OnPropertyCached("E354");
					return cache["E354"];
				}
			}
		}

		public Variable F354
		{
			 get
			{ 
				OnPropertyRead("F354");
				if (cache.ContainsKey("F354"))
					return cache["F354"];
				else
				{
					// Column D of row 1291. This completes row 354's copy of that row.
					cache["F354"] =  D1291;
					OnPropertyCached("F354");
					return cache["F354"];
				}
			}
		}


		/// <summary>
		/// Row 355 input cell, same pattern as D347.
		/// </summary>
		private Variable _A355;
		public Variable A355
		{
			 get
			 {
				 OnPropertyRead("A355");
				 if (cache.ContainsKey("A355"))
					 return cache["A355"];
				 else
				 {
					 cache["A355"] = _A355;
					 OnPropertyCached("A355");
					 return _A355;
				 }
			}
			 set
			{
				OnPropertyWrite("A355");
				if(_A355 != value)
				{
					 cache["A355"] = value;
					 OnPropertyCached("A355");
					 _A355 = value;
					 OnPropertyChanged("A355");
				}
			}
		}

		private Variable _C355;
		public Variable C355
		{
			 get
			 {
				 OnPropertyRead("C355");
				 if (cache.ContainsKey("C355"))
					 return cache["C355"];
				 else
				 {
					 cache["C355"] = _C355;
					 OnPropertyCached("C355");
					 return _C355;
				 }
			}
			 set
			{
				OnPropertyWrite("C355");
				if(_C355 != value)
				{
					 cache["C355"] = value;
					 OnPropertyCached("C355");
					 _C355 = value;
					 OnPropertyChanged("C355");
				}
			}
		}

		public Variable D355
		{
			 get
			{ 
				OnPropertyRead("D355");
				if (cache.ContainsKey("D355"))
					return cache["D355"];
				else
				{
					// Row 355 mirrors row 1290, the row just above the one row 354 uses.
					cache["D355"] =  X1290;
					OnPropertyCached("D355");
					return cache["D355"];
				}
			}
		}

		public Variable E355
		{
			 get
			{ 
				OnPropertyRead("E355");
				if (cache.ContainsKey("E355"))
					return cache["E355"];
				else
				{
					cache["E355"] =  AR1290;
					OnPropertyCached("E355");
					return cache["E355"];
				}
			}
		}

		/// <summary>
		/// Column D of row 1290, cached once under "F355".
		/// </summary>
		public Variable F355
		{
			 get
			{ 
				OnPropertyRead("F355");
				if (cache.ContainsKey("F355"))
					return cache["F355"];
				else
				{
					cache["F355"] =  D1290;
					OnPropertyCached("F355");
					return cache["F355"];
				}
			}
		}

		/// <summary>
		/// Row 356 input cell, same pattern as D347.
		/// </summary>
		private Variable _A356;
		public Variable A356
		{
			 get
			 {
				 OnPropertyRead("A356");
				 if (cache.ContainsKey("A356"))
					 return cache["A356"];
				 else
				 {
					 cache["A356"] = _A356;
					 OnPropertyCached("A356");
					 return _A356;
				 }
			}
			 set
			{
				OnPropertyWrite("A356");
				if(_A356 != value)
				{
					 cache["A356"] = value;
					 OnPropertyCached("A356");
					 _A356 = value;
					 OnPropertyChanged("A356");
				}
			}
		}

		private Variable _C356;
		public Variable C356
		{
			 get
			 {
				 OnPropertyRead("C356");
				 if (cache.ContainsKey("C356"))
					 return cache["C356"];
				 else
				 {
					 cache["C356"] = _C356;
					 OnPropertyCached("C356");
					 return _C356;
				 }
			}
			 set
			{
				OnPropertyWrite("C356");
				if(_C356 != value)
				{
					 cache["C356"] = value;
					 OnPropertyCached("C356");
					 _C356 = value;
					 OnPropertyChanged("C356");
				}
			}
		}

		public Variable D356
		{
			 get
			{ 
				OnPropertyRead("D356");
				if (cache.ContainsKey("D356"))
					return cache["D356"];
				else
				{
					// Row 356 mirrors row 1296 in the same three columns.
					cache["D356"] =  X1296;
					OnPropertyCached("D356");
					return cache["D356"];
				}
			}
		}

		public Variable E356
		{
			 get
			{ 
				OnPropertyRead("E356");
				if (cache.ContainsKey("E356"))
					return cache["E356"];
				else
				{
					cache["E356"] =  AR1296;
					OnPropertyCached("E356");
					return cache["E356"];
				}
			}
		}

		public Variable F356
		{
			 get
			{ 
				OnPropertyRead("F356");
				if (cache.ContainsKey("F356"))
					return cache["F356"];
				else
				{
					cache["F356"] =  D1296;
					OnPropertyCached("F356");
					return cache["F356"];
				}
			}
		}

		/// <summary>
		/// Row 357 input cell, same pattern as D347.
		/// </summary>
		private Variable _A357;
		public Variable A357
		{
			 get
			 {
				 OnPropertyRead("A357");
				 if (cache.ContainsKey("A357"))
					 return cache["A357"];
				 else
				 {
					 cache["A357"] = _A357;
					 OnPropertyCached("A357");
					 return _A357;
				 }
			}
			 set
			{
				OnPropertyWrite("A357");
				if(_A357 != value)
				{
					 cache["A357"] = value;
					 OnPropertyCached("A357");
					 _A357 = value;
					 OnPropertyChanged("A357");
				}
			}
		}

		private Variable _C357;
		public Variable C357
		{
			 get
			 {
				 OnPropertyRead("C357");
				 if (cache.ContainsKey("C357"))
					 return cache["C357"];
				 else
				 {
					 cache["C357"] = _C357;
					 OnPropertyCached("C357");
					 return _C357;
				 }
			}
			 set
			{
				OnPropertyWrite("C357");
				if(_C357 != value)
				{
					 cache["C357"] = value;
					 OnPropertyCached("C357");
					 _C357 = value;
					 OnPropertyChanged("C357");
				}
			}
		}

		/// <summary>
		/// Row 357 has no D or E property here. Its F cell copies D1359 once and keeps the cached
		/// value.
		/// </summary>
		public Variable F357
		{
			 get
			{ 
				OnPropertyRead("F357");
				if (cache.ContainsKey("F357"))
					return cache["F357"];
				else
				{
					cache["F357"] =  D1359;
					OnPropertyCached("F357");
					return cache["F357"];
				}
			}
		}


		/// <summary>
		/// Formula cell with no backing field. It picks one of two Translate entries depending on
		/// B81.
		/// </summary>
		public Variable A359
		{
			 get
			{ 
				OnPropertyRead("A359");
				if (cache.ContainsKey("A359"))
					return cache["A359"];
				else
				{
					// Only a B81 that compares equal to 1 selects Translate(924). Any other value,
					// including an unset one, gives Translate(925). The choice is made once and
					// cached, so a later change to B81 is not reflected while "A359" stays cached.
					cache["A359"] =  B81==1 ? Excel.Translate(924) : Excel.Translate(925);
					OnPropertyCached("A359");
					return cache["A359"];
				}
			}
		}


		/// <summary>
		/// Row 361 input cell, same pattern as D347.
		/// </summary>
		private Variable _A361;
		public Variable A361
		{
			 get
			 {
				 OnPropertyRead("A361");
				 if (cache.ContainsKey("A361"))
					 return cache["A361"];
				 else
				 {
					 cache["A361"] = _A361;
					 OnPropertyCached("A361");
					 return _A361;
				 }
			}
			 set
			{
				OnPropertyWrite("A361");
				if(_A361 != value)
				{
					 cache["A361"] = value;
					 OnPropertyCached("A361");
					 _A361 = value;
					 OnPropertyChanged("A361");
				}
			}
		}

		private Variable _C361;
		public Variable C361
		{
			 get
			 {
				 OnPropertyRead("C361");
				 if (cache.ContainsKey("C361"))
					 return cache["C361"];
				 else
				 {
					 cache["C361"] = _C361;
					 OnPropertyCached("C361");
					 return _C361;
				 }
			}
			 set
			{
				OnPropertyWrite("C361");
				if(_C361 != value)
				{
					 cache["C361"] = value;
					 OnPropertyCached("C361");
					 _C361 = value;
					 OnPropertyChanged("C361");
				}
			}
		}

		public Variable D361
		{
			 get
			{ 
				OnPropertyRead("D361");
				if (cache.ContainsKey("D361"))
					return cache["D361"];
				else
				{
					// Product of D365 and D366. D365 copies D43, so this is in effect D43 times
					// D366. For example, 3 and 4 give 12. Reading D361 also caches D365.
					cache["D361"] =  D365 * D366;
					OnPropertyCached("D361");
					return cache["D361"];
				}
			}
		}


		/// <summary>
		/// F361 to F365 are input cells that sit between formula cells in their rows.
		/// </summary>
		private Variable _F361;
		public Variable F361
		{
			 get
			 {
				 OnPropertyRead("F361");
				 if (cache.ContainsKey("F361"))
					 return cache["F361"];
				 else
				 {
					 cache["F361"] = _F361;
					 OnPropertyCached("F361");
					 return _F361;
				 }
			}
			 set
			{
				OnPropertyWrite("F361");
				if(_F361 != value)
				{
					 cache["F361"] = value;
					 OnPropertyCached("F361");
					 _F361 = value;
					 OnPropertyChanged("F361");
				}
			}
		}

		public Variable G361
		{
			 get
			{ 
				OnPropertyRead("G361");
				if (cache.ContainsKey("G361"))
					return cache["G361"];
				else
				{
					// C103:D104 is a two-row, two-column table. The lookup matches B103 in column
					// C and returns column D of that row.
					cache["G361"] =  Excel.Vlookup(B103, Range("C103:D104"),2,null);
					OnPropertyCached("G361");
					return cache["G361"];
				}
			}
		}

		public Variable H361
		{
			 get
			{ 
				OnPropertyRead("H361");
				if (cache.ContainsKey("H361"))
					return cache["H361"];
				else
				{
					// Matches B141 in the ten-row table C141:H150 and returns column D. The fourth
					// argument is Variable.Default rather than the null used by the row-347 to
					// row-353 lookups.
					cache["H361"] =  Excel.Vlookup(B141, Range("C141:H150"),2, Variable.Default);
					OnPropertyCached("H361");
					return cache["H361"];
				}
			}
		}


		/// <summary>
		/// Row 362 input cell, same pattern as D347.
		/// </summary>
		private Variable _A362;
		public Variable A362
		{
			 get
			 {
				 OnPropertyRead("A362");
				 if (cache.ContainsKey("A362"))
					 return cache["A362"];
				 else
				 {
					 cache["A362"] = _A362;
					 OnPropertyCached("A362");
					 return _A362;
				 }
			}
			 set
			{
				OnPropertyWrite("A362");
				if(_A362 != value)
				{
					 cache["A362"] = value;
					 OnPropertyCached("A362");
					 _A362 = value;
					 OnPropertyChanged("A362");
				}
			}
		}

		private Variable _C362;
		public Variable C362
		{
			 get
			 {
				 OnPropertyRead("C362");
				 if (cache.ContainsKey("C362"))
					 return cache["C362"];
				 else
				 {
					 cache["C362"] = _C362;
					 OnPropertyCached("C362");
					 return _C362;
				 }
			}
			 set
			{
				OnPropertyWrite("C362");
				if(_C362 != value)
				{
					 cache["C362"] = value;
					 OnPropertyCached("C362");
					 _C362 = value;
					 OnPropertyChanged("C362");
				}
			}
		}

		public Variable D362
		{
			 get
			{ 
				OnPropertyRead("D362");
				if (cache.ContainsKey("D362"))
					return cache["D362"];
				else
				{
					// Multiplication binds first, so this is D361 minus (D367 × D368). For
					// example, D361 = 12, D367 = 2 and D368 = 5 give 12 − 10 = 2. Reading D362
					// triggers D361's computation, and through it D365's.
					cache["D362"] =  D361 - D367 * D368;
					OnPropertyCached("D362");
					return cache["D362"];
				}
			}
		}


		private Variable _F362;
		public Variable F362
		{
			 get
			 {
				 OnPropertyRead("F362");
				 if (cache.ContainsKey("F362"))
					 return cache["F362"];
				 else
				 {
					 cache["F362"] = _F362;
					 OnPropertyCached("F362");
					 return _F362;
				 }
			}
			 set
			{
				OnPropertyWrite("F362");
				if(_F362 != value)
				{
					 cache["F362"] = value;
					 OnPropertyCached("F362");
					 _F362 = value;
					 OnPropertyChanged("F362");
				}
			}
		}

		public Variable H362
		{
			 get
			{ 
				OnPropertyRead("H362");
				if (cache.ContainsKey("H362"))
					return cache["H362"];
				else
				{
					// Matches B178 in C178:F187 (ten rows, four columns) and returns column D,
					// with Variable.Default as the fourth argument.
					cache["H362"] =  Excel.Vlookup(B178, Range("C178:F187"),2, Variable.Default);
					OnPropertyCached("H362");
					return cache["H362"];
				}
			}
		}


		/// <summary>
		/// Row 363 input cell, same pattern as D347.
		/// </summary>
		private Variable _A363;
		public Variable A363
		{
			 get
			 {
				 OnPropertyRead("A363");
				 if (cache.ContainsKey("A363"))
					 return cache["A363"];
				 else
				 {
					 cache["A363"] = _A363;
					 OnPropertyCached("A363");
					 return _A363;
				 }
			}
			 set
			{
				OnPropertyWrite("A363");
				if(_A363 != value)
				{
					 cache["A363"] = value;
					 OnPropertyCached("A363");
					 _A363 = value;
					 OnPropertyChanged("A363");
				}
			}
		}

		private Variable _C363;
		public Variable C363
		{
			 get
			 {
				 OnPropertyRead("C363");
				 if (cache.ContainsKey("C363"))
					 return cache["C363"];
				 else
				 {
					 cache["C363"] = _C363;
					 OnPropertyCached("C363");
					 return _C363;
				 }
			}
			 set
			{
				OnPropertyWrite("C363");
				if(_C363 != value)
				{
					 cache["C363"] = value;
					 OnPropertyCached("C363");
					 _C363 = value;
					 OnPropertyChanged("C363");
				}
			}
		}

		public Variable D363
		{
			 get
			{ 
				OnPropertyRead("D363");
				if (cache.ContainsKey("D363"))
					return cache["D363"];
				else
				{
					// D363 and D364 both copy D1080. Each caches its own copy under its own key on
					// its own first read.
					cache["D363"] =  D1080;
					OnPropertyCached("D363");
					return cache["D363"];
				}
			}
		}


		private Variable _F363;
		public Variable F363
		{
			 get
			 {
				 OnPropertyRead("F363");
				 if (cache.ContainsKey("F363"))
					 return cache["F363"];
				 else
				 {
					 cache["F363"] = _F363;
					 OnPropertyCached("F363");
					 return _F363;
				 }
			}
			 set
			{
				OnPropertyWrite("F363");
				if(_F363 != value)
				{
					 cache["F363"] = value;
					 OnPropertyCached("F363");
					 _F363 = value;
					 OnPropertyChanged("F363");
				}
			}
		}

		public Variable H363
		{
			 get
			{ 
				OnPropertyRead("H363");
				if (cache.ContainsKey("H363"))
					return cache["H363"];
				else
				{
					// C199:D208 has only two columns, so index 2 is the last column of the table.
					cache["H363"] =  Excel.Vlookup(B199, Range("C199:D208"),2, Variable.Default);
					OnPropertyCached("H363");
					return cache["H363"];
				}
			}
		}


		/// <summary>
		/// Row 364 input cell, same pattern as D347.
		/// </summary>
		private Variable _A364;
		public Variable A364
		{
			 get
			 {
				 OnPropertyRead("A364");
				 if (cache.ContainsKey("A364"))
					 return cache["A364"];
				 else
				 {
					 cache["A364"] = _A364;
					 OnPropertyCached("A364");
					 return _A364;
				 }
			}
			 set
			{
				OnPropertyWrite("A364");
				if(_A364 != value)
				{
					 cache["A364"] = value;
					 OnPropertyCached("A364");
					 _A364 = value;
					 OnPropertyChanged("A364");
				}
			}
		}

		private Variable _C364;
		public Variable C364
		{
			 get
			 {
				 OnPropertyRead("C364");
				 if (cache.ContainsKey("C364"))
					 return cache["C364"];
				 else
				 {
					 cache["C364"] = _C364;
					 OnPropertyCached("C364");
					 return _C364;
				 }
			}
			 set
			{
				OnPropertyWrite("C364");
				if(_C364 != value)
				{
					 cache["C364"] = value;
					 OnPropertyCached("C364");
					 _C364 = value;
					 OnPropertyChanged("C364");
				}
			}
		}

		public Variable D364
		{
			 get
			{ 
				OnPropertyRead("D364");
				if (cache.ContainsKey("D364"))
					return cache["D364"];
				else
				{
					// Same source as D363, cached independently under "D364".
					cache["D364"] =  D1080;
					OnPropertyCached("D364");
					return cache["D364"];
				}
			}
		}


		private Variable _F364;
		public Variable F364
		{
			 get
			 {
				 OnPropertyRead("F364");
				 if (cache.ContainsKey("F364"))
					 return cache["F364"];
				 else
				 {
					 cache["F364"] = _F364;
					 OnPropertyCached("F364");
					 return _F364;
				 }
			}
			 set
			{
				OnPropertyWrite("F364");
				if(_F364 != value)
				{
					 cache["F364"] = value;
					 OnPropertyCached("F364");
					 _F364 = value;
					 OnPropertyChanged("F364");
				}
			}
		}

		public Variable H364
		{
			 get
			{ 
				OnPropertyRead("H364");
				if (cache.ContainsKey("H364"))
					return cache["H364"];
				else
				{
					// Matches B213 in C213:G222 and returns column D, with Variable.Default as the
					// fourth argument.
					cache["H364"] =  Excel.Vlookup(B213, Range("C213:G222"),2, Variable.Default);
					OnPropertyCached("H364");
					return cache["H364"];
				}
			}
		}


		/// <summary>
		/// Row 365 input cell, same pattern as D347.
		/// </summary>
		private Variable _A365;
		public Variable A365
		{
			 get
			 {
				 OnPropertyRead("A365");
				 if (cache.ContainsKey("A365"))
					 return cache["A365"];
				 else
				 {
					 cache["A365"] = _A365;
					 OnPropertyCached("A365");
					 return _A365;
				 }
			}
			 set
			{
				OnPropertyWrite("A365");
				if(_A365 != value)
				{
					 cache["A365"] = value;
					 OnPropertyCached("A365");
					 _A365 = value;
					 OnPropertyChanged("A365");
				}
			}
		}

		private Variable _C365;
		public Variable C365
		{
			 get
			 {
				 OnPropertyRead("C365");
				 if (cache.ContainsKey("C365"))
					 return cache["C365"];
				 else
				 {
					 cache["C365"] = _C365;
					 OnPropertyCached("C365");
					 return _C365;
				 }
			}
			 set
			{
				OnPropertyWrite("C365");
				if(_C365 != value)
				{
					 cache["C365"] = value;
					 OnPropertyCached("C365");
					 _C365 = value;
					 OnPropertyChanged("C365");
				}
			}
		}

		public Variable D365
		{
			 get
			{ 
				OnPropertyRead("D365");
				if (cache.ContainsKey("D365"))
					return cache["D365"];
				else
				{
					// Copies D43. This value feeds D361's product, so D361 depends on whatever D43
					// held when D365 was first read.
					cache["D365"] =  D43;
					OnPropertyCached("D365");
					return cache["D365"];
				}
			}
		}


		private Variable _F365;
		public Variable F365
		{
			 get
			 {
				 OnPropertyRead("F365");
				 if (cache.ContainsKey("F365"))
					 return cache["F365"];
				 else
				 {
					 cache["F365"] = _F365;
					 OnPropertyCached("F365");
					 return _F365;
				 }
			}
			 set
			{
				OnPropertyWrite("F365");
				if(_F365 != value)
				{
					 cache["F365"] = value;
					 OnPropertyCached("F365");
					 _F365 = value;
					 OnPropertyChanged("F365");
				}
			}
		}

		public Variable G365
		{
			 get
			{ 
				OnPropertyRead("G365");
				if (cache.ContainsKey("G365"))
					return cache["G365"];
				else
				{
					// Copies D1531 once. Later reads return the value cached under "G365".
					cache["G365"] =  D1531;
					OnPropertyCached("G365");
					return cache["G365"];
				}
			}
		}

		public Variable H365
		{
			 get
			{ 
				OnPropertyRead("H365");
				if (cache.ContainsKey("H365"))
					return cache["H365"];
				else
				{
					// Matches B243 in C243:F252 and returns column D. Unlike H361 to H364, it
					// passes null as the fourth argument, matching the row-347 to row-353 lookups.
					cache["H365"] =  Excel.Vlookup(B243, Range("C243:F252"),2,null);
					OnPropertyCached("H365");
					return cache["H365"];
				}
			}
		}


		/// <summary>
		/// Row 366 input cell, same pattern as D347.
		/// </summary>
		private Variable _A366;
		public Variable A366
		{
			 get
			 {
				 OnPropertyRead("A366");
				 if (cache.ContainsKey("A366"))
					 return cache["A366"];
				 else
				 {
					 cache["A366"] = _A366;
					 OnPropertyCached("A366");
					 return _A366;
				 }
			}
			 set
			{
				OnPropertyWrite("A366");
				if(_A366 != value)
				{
					 cache["A366"] = value;
					 OnPropertyCached("A366");
					 _A366 = value;
					 OnPropertyChanged("A366");
				}
			}
		}

		/// <summary>
		/// Last settable cell here. Its setter writes only the "C366" key and its own backing
		/// field.
		/// </summary>
		private Variable _C366;
		public Variable C366
		{
			 get
			 {
				 OnPropertyRead("C366");
				 if (cache.ContainsKey("C366"))
					 return cache["C366"];
				 else
				 {
					 cache["C366"] = _C366;
					 OnPropertyCached("C366");
					 return _C366;
				 }
			}
			 set
			{
				OnPropertyWrite("C366");
				if(_C366 != value)
				{
					 cache["C366"] = value;
					 OnPropertyCached("C366");
					 _C366 = value;
					 OnPropertyChanged("C366");
				}
			}
		}
	}
}
