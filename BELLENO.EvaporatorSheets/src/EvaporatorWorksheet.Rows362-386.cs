/*
 * Exposes rows 362 to 386 of EvaporatorWorksheet as Variable properties, each tied to one cell
 * address and to a string key in the shared cache dictionary. Input cells keep a backing field and
 * a setter, while read-only cells compute their value from other cells, lookup ranges elsewhere in
 * the sheet, or Excel-style helpers. Every getter first reports the read through OnPropertyRead
 * and returns the cached entry when its key is present. Otherwise it fills the cache and reports
 * OnPropertyCached. Reading a formula cell pulls its inputs through their own getters, so one read
 * of D373 also fills the cache for D374, D375, D372, D377 and D376.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: the value lives in the backing field _D362, and the cache entry under the
		/// key "D362" mirrors it once it is read or written.
		/// </summary>
		public Variable D362
		{
			get
			{
				// OnPropertyRead fires on every access, cache hits included, before the cache is
				// consulted.
				this.OnPropertyRead("D362");
				// A hit returns the stored entry without looking at _D362 or raising
				// OnPropertyCached, so once an entry exists it takes precedence over the field.
				if (this.cache.ContainsKey("D362"))
				{
					return this.cache["D362"];
				}
				// On a miss the field is copied into the cache before it is returned: the first
				// read stores _D362 and raises OnPropertyCached, and the second read of D362 takes
				// the hit path above.
				this.cache["D362"] = this._D362;
				this.OnPropertyCached("D362");
				return this._D362;
			}
			set
			{
				// OnPropertyWrite fires even when the new value equals the current one; in that
				// case it is the only effect of the setter.
				this.OnPropertyWrite("D362");
				// The comparison uses Variable's != against the backing field, not the cache
				// entry; an equal value leaves the cache, the field and the remaining
				// notifications untouched.
				if (this._D362 != value)
				{
					// The cache is written before the field, so a handler of OnPropertyCached sees
					// the new cached value while _D362 still holds the old one; OnPropertyChanged
					// runs only after both agree.
					this.cache["D362"] = value;
					this.OnPropertyCached("D362");
					this._D362 = value;
					this.OnPropertyChanged("D362");
				}
			}
		}

		/// <summary>
		/// Same stored-cell pattern as D362. The string passed to each hook and used as the cache
		/// key must equal the property name, because reads, writes and notifications are all
		/// matched by that key.
		/// </summary>
		public Variable E362
		{
			get
			{
				this.OnPropertyRead("E362");
				if (this.cache.ContainsKey("E362"))
				{
					return this.cache["E362"];
				}
				this.cache["E362"] = this._E362;
				this.OnPropertyCached("E362");
				return this._E362;
			}
			set
			{
				this.OnPropertyWrite("E362");
				if (this._E362 != value)
				{
					this.cache["E362"] = value;
					this.OnPropertyCached("E362");
					this._E362 = value;
					this.OnPropertyChanged("E362");
				}
			}
		}

		/// <summary>
		/// Row 363 repeats the C, D and E input cells of row 362; each has its own key and field,
		/// so writing one never changes another cell's cache entry.
		/// </summary>
		public Variable C363
		{
			get
			{
				this.OnPropertyRead("C363");
				if (this.cache.ContainsKey("C363"))
				{
					return this.cache["C363"];
				}
				this.cache["C363"] = this._C363;
				this.OnPropertyCached("C363");
				return this._C363;
			}
			set
			{
				// Writes with a value that differs from _C363 go through all three hooks in the
				// order write, cached, changed.
				this.OnPropertyWrite("C363");
				if (this._C363 != value)
				{
					this.cache["C363"] = value;
					this.OnPropertyCached("C363");
					this._C363 = value;
					this.OnPropertyChanged("C363");
				}
			}
		}

		public Variable D363
		{
			get
			{
				this.OnPropertyRead("D363");
				if (this.cache.ContainsKey("D363"))
				{
					return this.cache["D363"];
				}
				this.cache["D363"] = this._D363;
				this.OnPropertyCached("D363");
				return this._D363;
			}
			set
			{
				this.OnPropertyWrite("D363");
				// Setting D363 to the value it already holds raises only OnPropertyWrite and skips
				// both the cache update and OnPropertyChanged.
				if (this._D363 != value)
				{
					this.cache["D363"] = value;
					this.OnPropertyCached("D363");
					this._D363 = value;
					this.OnPropertyChanged("D363");
				}
			}
		}

		public Variable E363
		{
			get
			{
				this.OnPropertyRead("E363");
				if (this.cache.ContainsKey("E363"))
				{
					return this.cache["E363"];
				}
				this.cache["E363"] = this._E363;
				this.OnPropertyCached("E363");
				return this._E363;
			}
			set
			{
				this.OnPropertyWrite("E363");
				if (this._E363 != value)
				{
					this.cache["E363"] = value;
					this.OnPropertyCached("E363");
					this._E363 = value;
					this.OnPropertyChanged("E363");
				}
			}
		}

		/// <summary>
		/// A value written to C364 stays in the cache until the next write, because the getter
		/// never reads _C364 again after its first miss.
		/// </summary>
		public Variable C364
		{
			get
			{
				this.OnPropertyRead("C364");
				if (this.cache.ContainsKey("C364"))
				{
					return this.cache["C364"];
				}
				this.cache["C364"] = this._C364;
				this.OnPropertyCached("C364");
				return this._C364;
			}
			set
			{
				this.OnPropertyWrite("C364");
				if (this._C364 != value)
				{
					// Only the C364 key is replaced here; the setter removes no other entry from
					// the cache.
					this.cache["C364"] = value;
					this.OnPropertyCached("C364");
					this._C364 = value;
					this.OnPropertyChanged("C364");
				}
			}
		}

		public Variable D364
		{
			get
			{
				this.OnPropertyRead("D364");
				if (this.cache.ContainsKey("D364"))
				{
					return this.cache["D364"];
				}
				this.cache["D364"] = this._D364;
				this.OnPropertyCached("D364");
				return this._D364;
			}
			set
			{
				this.OnPropertyWrite("D364");
				if (this._D364 != value)
				{
					this.cache["D364"] = value;
					this.OnPropertyCached("D364");
					this._D364 = value;
					this.OnPropertyChanged("D364");
				}
			}
		}

		public Variable E364
		{
			get
			{
				this.OnPropertyRead("E364");
				if (this.cache.ContainsKey("E364"))
				{
					return this.cache["E364"];
				}
				this.cache["E364"] = this._E364;
				this.OnPropertyCached("E364");
				return this._E364;
			}
			set
			{
				this.OnPropertyWrite("E364");
				if (this._E364 != value)
				{
					this.cache["E364"] = value;
					this.OnPropertyCached("E364");
					this._E364 = value;
					this.OnPropertyChanged("E364");
				}
			}
		}

		/// <summary>
		/// Row 365 is another C, D, E trio of stored inputs with no computed cells.
		/// </summary>
		public Variable C365
		{
			get
			{
				this.OnPropertyRead("C365");
				if (this.cache.ContainsKey("C365"))
				{
					return this.cache["C365"];
				}
				this.cache["C365"] = this._C365;
				this.OnPropertyCached("C365");
				return this._C365;
			}
			set
			{
				this.OnPropertyWrite("C365");
				if (this._C365 != value)
				{
					this.cache["C365"] = value;
					this.OnPropertyCached("C365");
					this._C365 = value;
					this.OnPropertyChanged("C365");
				}
			}
		}

		public Variable D365
		{
			get
			{
				this.OnPropertyRead("D365");
				if (this.cache.ContainsKey("D365"))
				{
					return this.cache["D365"];
				}
				this.cache["D365"] = this._D365;
				this.OnPropertyCached("D365");
				return this._D365;
			}
			set
			{
				this.OnPropertyWrite("D365");
				if (this._D365 != value)
				{
					this.cache["D365"] = value;
					this.OnPropertyCached("D365");
					this._D365 = value;
					this.OnPropertyChanged("D365");
				}
			}
		}

		public Variable E365
		{
			get
			{
				this.OnPropertyRead("E365");
				if (this.cache.ContainsKey("E365"))
				{
					return this.cache["E365"];
				}
				this.cache["E365"] = this._E365;
				this.OnPropertyCached("E365");
				return this._E365;
			}
			set
			{
				this.OnPropertyWrite("E365");
				if (this._E365 != value)
				{
					this.cache["E365"] = value;
					this.OnPropertyCached("E365");
					this._E365 = value;
					this.OnPropertyChanged("E365");
				}
			}
		}

		/// <summary>
		/// Stored input cell of row 366; on a miss the getter returns the field itself rather than
		/// reading back the entry it has just stored.
		/// </summary>
		public Variable C366
		{
			get
			{
				this.OnPropertyRead("C366");
				if (this.cache.ContainsKey("C366"))
				{
					return this.cache["C366"];
				}
				this.cache["C366"] = this._C366;
				this.OnPropertyCached("C366");
				return this._C366;
			}
			set
			{
				this.OnPropertyWrite("C366");
				if (this._C366 != value)
				{
					this.cache["C366"] = value;
					this.OnPropertyCached("C366");
					this._C366 = value;
					this.OnPropertyChanged("C366");
				}
			}
		}

		public Variable D366
		{
			get
			{
				this.OnPropertyRead("D366");
				if (this.cache.ContainsKey("D366"))
				{
					return this.cache["D366"];
				}
				this.cache["D366"] = this._D366;
				this.OnPropertyCached("D366");
				return this._D366;
			}
			set
			{
				this.OnPropertyWrite("D366");
				if (this._D366 != value)
				{
					this.cache["D366"] = value;
					this.OnPropertyCached("D366");
					this._D366 = value;
					this.OnPropertyChanged("D366");
				}
			}
		}

		public Variable E366
		{
			get
			{
				this.OnPropertyRead("E366");
				if (this.cache.ContainsKey("E366"))
				{
					return this.cache["E366"];
				}
				this.cache["E366"] = this._E366;
				this.OnPropertyCached("E366");
				return this._E366;
			}
			set
			{
				this.OnPropertyWrite("E366");
				if (this._E366 != value)
				{
					this.cache["E366"] = value;
					this.OnPropertyCached("E366");
					this._E366 = value;
					this.OnPropertyChanged("E366");
				}
			}
		}

		/// <summary>
		/// Row 367 closes the block of stored C, D, E inputs that starts at row 362.
		/// </summary>
		public Variable C367
		{
			get
			{
				this.OnPropertyRead("C367");
				if (this.cache.ContainsKey("C367"))
				{
					return this.cache["C367"];
				}
				this.cache["C367"] = this._C367;
				this.OnPropertyCached("C367");
				return this._C367;
			}
			set
			{
				this.OnPropertyWrite("C367");
				if (this._C367 != value)
				{
					this.cache["C367"] = value;
					this.OnPropertyCached("C367");
					this._C367 = value;
					this.OnPropertyChanged("C367");
				}
			}
		}

		public Variable D367
		{
			get
			{
				this.OnPropertyRead("D367");
				if (this.cache.ContainsKey("D367"))
				{
					return this.cache["D367"];
				}
				this.cache["D367"] = this._D367;
				this.OnPropertyCached("D367");
				return this._D367;
			}
			set
			{
				this.OnPropertyWrite("D367");
				if (this._D367 != value)
				{
					this.cache["D367"] = value;
					this.OnPropertyCached("D367");
					this._D367 = value;
					this.OnPropertyChanged("D367");
				}
			}
		}

		public Variable E367
		{
			get
			{
				this.OnPropertyRead("E367");
				if (this.cache.ContainsKey("E367"))
				{
					return this.cache["E367"];
				}
				this.cache["E367"] = this._E367;
				this.OnPropertyCached("E367");
				return this._E367;
			}
			set
			{
				this.OnPropertyWrite("E367");
				if (this._E367 != value)
				{
					this.cache["E367"] = value;
					this.OnPropertyCached("E367");
					this._E367 = value;
					this.OnPropertyChanged("E367");
				}
			}
		}

		/// <summary>
		/// Read-only cell that mirrors A1 and has no backing field or setter.
		/// </summary>
		public Variable A370
		{
			get
			{
				this.OnPropertyRead("A370");
				if (this.cache.ContainsKey("A370"))
				{
					return this.cache["A370"];
				}
				// A1 is evaluated through its own getter, which raises its own read and cached
				// hooks before A370's entry is stored. Because nothing here removes the A370 key,
				// later reads keep returning this first result even if A1 is written afterwards.
				this.cache["A370"] = this.A1;
				this.OnPropertyCached("A370");
				// Formula cells return the cache entry they have just filled, since they have no
				// field to fall back on.
				return this.cache["A370"];
			}
		}

		/// <summary>
		/// In rows 372 to 377, columns A and C are stored inputs and column D is computed. Column E
		/// is stored where it exists, and column F is computed.
		/// </summary>
		public Variable A372
		{
			get
			{
				this.OnPropertyRead("A372");
				if (this.cache.ContainsKey("A372"))
				{
					return this.cache["A372"];
				}
				this.cache["A372"] = this._A372;
				this.OnPropertyCached("A372");
				return this._A372;
			}
			set
			{
				this.OnPropertyWrite("A372");
				if (this._A372 != value)
				{
					this.cache["A372"] = value;
					this.OnPropertyCached("A372");
					this._A372 = value;
					this.OnPropertyChanged("A372");
				}
			}
		}

		public Variable C372
		{
			get
			{
				this.OnPropertyRead("C372");
				if (this.cache.ContainsKey("C372"))
				{
					return this.cache["C372"];
				}
				this.cache["C372"] = this._C372;
				this.OnPropertyCached("C372");
				return this._C372;
			}
			set
			{
				this.OnPropertyWrite("C372");
				if (this._C372 != value)
				{
					this.cache["C372"] = value;
					this.OnPropertyCached("C372");
					this._C372 = value;
					this.OnPropertyChanged("C372");
				}
			}
		}

		public Variable D372
		{
			get
			{
				this.OnPropertyRead("D372");
				if (this.cache.ContainsKey("D372"))
				{
					return this.cache["D372"];
				}
				// Copies F561. D372 is the first dividend in D375, so its value reaches D373
				// through that chain.
				this.cache["D372"] = this.F561;
				this.OnPropertyCached("D372");
				return this.cache["D372"];
			}
		}

		public Variable E372
		{
			get
			{
				this.OnPropertyRead("E372");
				if (this.cache.ContainsKey("E372"))
				{
					return this.cache["E372"];
				}
				this.cache["E372"] = this._E372;
				this.OnPropertyCached("E372");
				return this._E372;
			}
			set
			{
				this.OnPropertyWrite("E372");
				if (this._E372 != value)
				{
					this.cache["E372"] = value;
					this.OnPropertyCached("E372");
					this._E372 = value;
					this.OnPropertyChanged("E372");
				}
			}
		}

		public Variable F372
		{
			get
			{
				this.OnPropertyRead("F372");
				if (this.cache.ContainsKey("F372"))
				{
					return this.cache["F372"];
				}
				// Mirrors F557 with the same fill-once caching as the other copied cells.
				this.cache["F372"] = this.F557;
				this.OnPropertyCached("F372");
				return this.cache["F372"];
			}
		}

		public Variable A373
		{
			get
			{
				this.OnPropertyRead("A373");
				if (this.cache.ContainsKey("A373"))
				{
					return this.cache["A373"];
				}
				this.cache["A373"] = this._A373;
				this.OnPropertyCached("A373");
				return this._A373;
			}
			set
			{
				this.OnPropertyWrite("A373");
				if (this._A373 != value)
				{
					this.cache["A373"] = value;
					this.OnPropertyCached("A373");
					this._A373 = value;
					this.OnPropertyChanged("A373");
				}
			}
		}

		public Variable C373
		{
			get
			{
				this.OnPropertyRead("C373");
				if (this.cache.ContainsKey("C373"))
				{
					return this.cache["C373"];
				}
				this.cache["C373"] = this._C373;
				this.OnPropertyCached("C373");
				return this._C373;
			}
			set
			{
				this.OnPropertyWrite("C373");
				if (this._C373 != value)
				{
					this.cache["C373"] = value;
					this.OnPropertyCached("C373");
					this._C373 = value;
					this.OnPropertyChanged("C373");
				}
			}
		}

		public Variable D373
		{
			get
			{
				this.OnPropertyRead("D373");
				if (this.cache.ContainsKey("D373"))
				{
					return this.cache["D373"];
				}
				// Computes D374 / D375 - 1 with Variable operators, reading D374 before D375. For
				// example, D374 = 12 and D375 = 10 give 1.2 - 1 = 0.2, equal values give 0, and a
				// D374 smaller than D375 gives a negative result. A cached D373 is not recomputed
				// when those inputs later change, because nothing in this getter drops its entry.
				this.cache["D373"] = this.D374 / this.D375 - 1d;
				this.OnPropertyCached("D373");
				return this.cache["D373"];
			}
		}

		public Variable E373
		{
			get
			{
				this.OnPropertyRead("E373");
				if (this.cache.ContainsKey("E373"))
				{
					return this.cache["E373"];
				}
				this.cache["E373"] = this._E373;
				this.OnPropertyCached("E373");
				return this._E373;
			}
			set
			{
				this.OnPropertyWrite("E373");
				if (this._E373 != value)
				{
					this.cache["E373"] = value;
					this.OnPropertyCached("E373");
					this._E373 = value;
					this.OnPropertyChanged("E373");
				}
			}
		}

		public Variable F373
		{
			get
			{
				this.OnPropertyRead("F373");
				if (this.cache.ContainsKey("F373"))
				{
					return this.cache["F373"];
				}
				// Mirrors F558; this getter reads the cell two rows past F372's source.
				this.cache["F373"] = this.F558;
				this.OnPropertyCached("F373");
				return this.cache["F373"];
			}
		}

		public Variable A374
		{
			get
			{
				this.OnPropertyRead("A374");
				if (this.cache.ContainsKey("A374"))
				{
					return this.cache["A374"];
				}
				this.cache["A374"] = this._A374;
				this.OnPropertyCached("A374");
				return this._A374;
			}
			set
			{
				this.OnPropertyWrite("A374");
				if (this._A374 != value)
				{
					this.cache["A374"] = value;
					this.OnPropertyCached("A374");
					this._A374 = value;
					this.OnPropertyChanged("A374");
				}
			}
		}

		public Variable C374
		{
			get
			{
				this.OnPropertyRead("C374");
				if (this.cache.ContainsKey("C374"))
				{
					return this.cache["C374"];
				}
				this.cache["C374"] = this._C374;
				this.OnPropertyCached("C374");
				return this._C374;
			}
			set
			{
				this.OnPropertyWrite("C374");
				if (this._C374 != value)
				{
					this.cache["C374"] = value;
					this.OnPropertyCached("C374");
					this._C374 = value;
					this.OnPropertyChanged("C374");
				}
			}
		}

		public Variable D374
		{
			get
			{
				this.OnPropertyRead("D374");
				if (this.cache.ContainsKey("D374"))
				{
					return this.cache["D374"];
				}
				// Copies D499. As the dividend of D373, it is evaluated on the first read of D373
				// if it is not already cached.
				this.cache["D374"] = this.D499;
				this.OnPropertyCached("D374");
				return this.cache["D374"];
			}
		}

		public Variable E374
		{
			get
			{
				this.OnPropertyRead("E374");
				if (this.cache.ContainsKey("E374"))
				{
					return this.cache["E374"];
				}
				this.cache["E374"] = this._E374;
				this.OnPropertyCached("E374");
				return this._E374;
			}
			set
			{
				this.OnPropertyWrite("E374");
				if (this._E374 != value)
				{
					this.cache["E374"] = value;
					this.OnPropertyCached("E374");
					this._E374 = value;
					this.OnPropertyChanged("E374");
				}
			}
		}

		public Variable F374
		{
			get
			{
				this.OnPropertyRead("F374");
				if (this.cache.ContainsKey("F374"))
				{
					return this.cache["F374"];
				}
				// Mirrors F560, continuing the column F copies from the F557 to F561 range used by
				// rows 372 to 374.
				this.cache["F374"] = this.F560;
				this.OnPropertyCached("F374");
				return this.cache["F374"];
			}
		}

		public Variable A375
		{
			get
			{
				this.OnPropertyRead("A375");
				if (this.cache.ContainsKey("A375"))
				{
					return this.cache["A375"];
				}
				this.cache["A375"] = this._A375;
				this.OnPropertyCached("A375");
				return this._A375;
			}
			set
			{
				this.OnPropertyWrite("A375");
				if (this._A375 != value)
				{
					this.cache["A375"] = value;
					this.OnPropertyCached("A375");
					this._A375 = value;
					this.OnPropertyChanged("A375");
				}
			}
		}

		public Variable C375
		{
			get
			{
				this.OnPropertyRead("C375");
				if (this.cache.ContainsKey("C375"))
				{
					return this.cache["C375"];
				}
				this.cache["C375"] = this._C375;
				this.OnPropertyCached("C375");
				return this._C375;
			}
			set
			{
				this.OnPropertyWrite("C375");
				if (this._C375 != value)
				{
					this.cache["C375"] = value;
					this.OnPropertyCached("C375");
					this._C375 = value;
					this.OnPropertyChanged("C375");
				}
			}
		}

		public Variable D375
		{
			get
			{
				this.OnPropertyRead("D375");
				if (this.cache.ContainsKey("D375"))
				{
					return this.cache["D375"];
				}
				// Divides left to right, as (D372 / D377) / D376. For example, D372 = 60, D377 = 2
				// and D376 = 3 give 30 / 3 = 10, which then serves as the divisor in D373. Reading
				// D375 fills the cache for D372, D377 and D376 in that order.
				this.cache["D375"] = this.D372 / this.D377 / this.D376;
				this.OnPropertyCached("D375");
				return this.cache["D375"];
			}
		}

		public Variable F375
		{
			get
			{
				this.OnPropertyRead("F375");
				if (this.cache.ContainsKey("F375"))
				{
					return this.cache["F375"];
				}
				// Builds a text from three parts. The first is the value found in the third column
				// (E) of C156:E162 for key B156, multiplied by 100 and formatted by Fixed with one
				// decimal. The second is the literal " % ". The third is the value in the second
				// column (D) of C150:G153 for key B150. For example, a lookup result of 0.125
				// becomes 12.5, so the text starts with "12.5 % " followed by the second lookup's
				// value.
				this.cache["F375"] = global::BELLENO.Data.Excel.Concatenate(new Variable[] { Excel.Fixed(global::BELLENO.Data.Excel.Vlookup(this.B156, this.Range("C156:E162"), 3d, null) * 100d, 1d, global::BELLENO.Data.Variable.Default), " % ", global::BELLENO.Data.Excel.Vlookup(this.B150, this.Range("C150:G153"), 2d, null) });
				this.OnPropertyCached("F375");
				return this.cache["F375"];
			}
		}

		public Variable A376
		{
			get
			{
				this.OnPropertyRead("A376");
				if (this.cache.ContainsKey("A376"))
				{
					return this.cache["A376"];
				}
				this.cache["A376"] = this._A376;
				this.OnPropertyCached("A376");
				return this._A376;
			}
			set
			{
				this.OnPropertyWrite("A376");
				if (this._A376 != value)
				{
					this.cache["A376"] = value;
					this.OnPropertyCached("A376");
					this._A376 = value;
					this.OnPropertyChanged("A376");
				}
			}
		}

		public Variable C376
		{
			get
			{
				this.OnPropertyRead("C376");
				if (this.cache.ContainsKey("C376"))
				{
					return this.cache["C376"];
				}
				this.cache["C376"] = this._C376;
				this.OnPropertyCached("C376");
				return this._C376;
			}
			set
			{
				this.OnPropertyWrite("C376");
				if (this._C376 != value)
				{
					this.cache["C376"] = value;
					this.OnPropertyCached("C376");
					this._C376 = value;
					this.OnPropertyChanged("C376");
				}
			}
		}

		public Variable D376
		{
			get
			{
				this.OnPropertyRead("D376");
				if (this.cache.ContainsKey("D376"))
				{
					return this.cache["D376"];
				}
				// Copies F611. It is the last divisor applied in D375, after D377.
				this.cache["D376"] = this.F611;
				this.OnPropertyCached("D376");
				return this.cache["D376"];
			}
		}

		public Variable E376
		{
			get
			{
				this.OnPropertyRead("E376");
				if (this.cache.ContainsKey("E376"))
				{
					return this.cache["E376"];
				}
				this.cache["E376"] = this._E376;
				this.OnPropertyCached("E376");
				return this._E376;
			}
			set
			{
				this.OnPropertyWrite("E376");
				if (this._E376 != value)
				{
					this.cache["E376"] = value;
					this.OnPropertyCached("E376");
					this._E376 = value;
					this.OnPropertyChanged("E376");
				}
			}
		}

		public Variable F376
		{
			get
			{
				this.OnPropertyRead("F376");
				if (this.cache.ContainsKey("F376"))
				{
					return this.cache["F376"];
				}
				// Returns the second column (D) of the row in C86:D91 matched by B86, with
				// Variable.Default as the fourth lookup argument.
				this.cache["F376"] = global::BELLENO.Data.Excel.Vlookup(this.B86, this.Range("C86:D91"), 2d, global::BELLENO.Data.Variable.Default);
				this.OnPropertyCached("F376");
				return this.cache["F376"];
			}
		}

		public Variable A377
		{
			get
			{
				this.OnPropertyRead("A377");
				if (this.cache.ContainsKey("A377"))
				{
					return this.cache["A377"];
				}
				this.cache["A377"] = this._A377;
				this.OnPropertyCached("A377");
				return this._A377;
			}
			set
			{
				this.OnPropertyWrite("A377");
				if (this._A377 != value)
				{
					this.cache["A377"] = value;
					this.OnPropertyCached("A377");
					this._A377 = value;
					this.OnPropertyChanged("A377");
				}
			}
		}

		public Variable C377
		{
			get
			{
				this.OnPropertyRead("C377");
				if (this.cache.ContainsKey("C377"))
				{
					return this.cache["C377"];
				}
				this.cache["C377"] = this._C377;
				this.OnPropertyCached("C377");
				return this._C377;
			}
			set
			{
				this.OnPropertyWrite("C377");
				if (this._C377 != value)
				{
					this.cache["C377"] = value;
					this.OnPropertyCached("C377");
					this._C377 = value;
					this.OnPropertyChanged("C377");
				}
			}
		}

		public Variable D377
		{
			get
			{
				this.OnPropertyRead("D377");
				if (this.cache.ContainsKey("D377"))
				{
					return this.cache["D377"];
				}
				// Copies F606. It is the first divisor applied to D372 in D375.
				this.cache["D377"] = this.F606;
				this.OnPropertyCached("D377");
				return this.cache["D377"];
			}
		}

		public Variable E377
		{
			get
			{
				this.OnPropertyRead("E377");
				if (this.cache.ContainsKey("E377"))
				{
					return this.cache["E377"];
				}
				this.cache["E377"] = this._E377;
				this.OnPropertyCached("E377");
				return this._E377;
			}
			set
			{
				this.OnPropertyWrite("E377");
				if (this._E377 != value)
				{
					this.cache["E377"] = value;
					this.OnPropertyCached("E377");
					this._E377 = value;
					this.OnPropertyChanged("E377");
				}
			}
		}

		public Variable F377
		{
			get
			{
				this.OnPropertyRead("F377");
				if (this.cache.ContainsKey("F377"))
				{
					return this.cache["F377"];
				}
				// Looks up B95 in C95:D100 and returns its column D value, built the same way as
				// F376 but over a different range.
				this.cache["F377"] = global::BELLENO.Data.Excel.Vlookup(this.B95, this.Range("C95:D100"), 2d, global::BELLENO.Data.Variable.Default);
				this.OnPropertyCached("F377");
				return this.cache["F377"];
			}
		}

		/// <summary>
		/// Row 379 has no computed cell: A, D, E and F are all stored inputs with setters.
		/// </summary>
		public Variable A379
		{
			get
			{
				this.OnPropertyRead("A379");
				if (this.cache.ContainsKey("A379"))
				{
					return this.cache["A379"];
				}
				this.cache["A379"] = this._A379;
				this.OnPropertyCached("A379");
				return this._A379;
			}
			set
			{
				this.OnPropertyWrite("A379");
				if (this._A379 != value)
				{
					this.cache["A379"] = value;
					this.OnPropertyCached("A379");
					this._A379 = value;
					this.OnPropertyChanged("A379");
				}
			}
		}

		public Variable D379
		{
			get
			{
				this.OnPropertyRead("D379");
				if (this.cache.ContainsKey("D379"))
				{
					return this.cache["D379"];
				}
				this.cache["D379"] = this._D379;
				this.OnPropertyCached("D379");
				return this._D379;
			}
			set
			{
				this.OnPropertyWrite("D379");
				if (this._D379 != value)
				{
					this.cache["D379"] = value;
					this.OnPropertyCached("D379");
					this._D379 = value;
					this.OnPropertyChanged("D379");
				}
			}
		}

		public Variable E379
		{
			get
			{
				this.OnPropertyRead("E379");
				if (this.cache.ContainsKey("E379"))
				{
					return this.cache["E379"];
				}
				this.cache["E379"] = this._E379;
				this.OnPropertyCached("E379");
				return this._E379;
			}
			set
			{
				this.OnPropertyWrite("E379");
				if (this._E379 != value)
				{
					this.cache["E379"] = value;
					this.OnPropertyCached("E379");
					this._E379 = value;
					this.OnPropertyChanged("E379");
				}
			}
		}

		public Variable F379
		{
			get
			{
				this.OnPropertyRead("F379");
				if (this.cache.ContainsKey("F379"))
				{
					return this.cache["F379"];
				}
				// Stored cell, unlike the computed F cells of rows 372 to 377, so F379 can be
				// written directly.
				this.cache["F379"] = this._F379;
				this.OnPropertyCached("F379");
				return this._F379;
			}
			set
			{
				this.OnPropertyWrite("F379");
				if (this._F379 != value)
				{
					this.cache["F379"] = value;
					this.OnPropertyCached("F379");
					this._F379 = value;
					this.OnPropertyChanged("F379");
				}
			}
		}

		/// <summary>
		/// Rows 381 to 386 pair stored A and C inputs with computed cells that copy or scale values
		/// from rows 12 to 15, 516 and 544 to 547.
		/// </summary>
		public Variable A381
		{
			get
			{
				this.OnPropertyRead("A381");
				if (this.cache.ContainsKey("A381"))
				{
					return this.cache["A381"];
				}
				this.cache["A381"] = this._A381;
				this.OnPropertyCached("A381");
				return this._A381;
			}
			set
			{
				this.OnPropertyWrite("A381");
				if (this._A381 != value)
				{
					this.cache["A381"] = value;
					this.OnPropertyCached("A381");
					this._A381 = value;
					this.OnPropertyChanged("A381");
				}
			}
		}

		public Variable C381
		{
			get
			{
				this.OnPropertyRead("C381");
				if (this.cache.ContainsKey("C381"))
				{
					return this.cache["C381"];
				}
				this.cache["C381"] = this._C381;
				this.OnPropertyCached("C381");
				return this._C381;
			}
			set
			{
				this.OnPropertyWrite("C381");
				if (this._C381 != value)
				{
					this.cache["C381"] = value;
					this.OnPropertyCached("C381");
					this._C381 = value;
					this.OnPropertyChanged("C381");
				}
			}
		}

		public Variable F381
		{
			get
			{
				this.OnPropertyRead("F381");
				if (this.cache.ContainsKey("F381"))
				{
					return this.cache["F381"];
				}
				// Copies F12 unchanged.
				this.cache["F381"] = this.F12;
				this.OnPropertyCached("F381");
				return this.cache["F381"];
			}
		}

		public Variable A382
		{
			get
			{
				this.OnPropertyRead("A382");
				if (this.cache.ContainsKey("A382"))
				{
					return this.cache["A382"];
				}
				this.cache["A382"] = this._A382;
				this.OnPropertyCached("A382");
				return this._A382;
			}
			set
			{
				this.OnPropertyWrite("A382");
				if (this._A382 != value)
				{
					this.cache["A382"] = value;
					this.OnPropertyCached("A382");
					this._A382 = value;
					this.OnPropertyChanged("A382");
				}
			}
		}

		public Variable C382
		{
			get
			{
				this.OnPropertyRead("C382");
				if (this.cache.ContainsKey("C382"))
				{
					return this.cache["C382"];
				}
				this.cache["C382"] = this._C382;
				this.OnPropertyCached("C382");
				return this._C382;
			}
			set
			{
				this.OnPropertyWrite("C382");
				if (this._C382 != value)
				{
					this.cache["C382"] = value;
					this.OnPropertyCached("C382");
					this._C382 = value;
					this.OnPropertyChanged("C382");
				}
			}
		}

		public Variable F382
		{
			get
			{
				this.OnPropertyRead("F382");
				if (this.cache.ContainsKey("F382"))
				{
					return this.cache["F382"];
				}
				// Copies D516, taking it from column D into column F of this row.
				this.cache["F382"] = this.D516;
				this.OnPropertyCached("F382");
				return this.cache["F382"];
			}
		}

		public Variable A383
		{
			get
			{
				this.OnPropertyRead("A383");
				if (this.cache.ContainsKey("A383"))
				{
					return this.cache["A383"];
				}
				this.cache["A383"] = this._A383;
				this.OnPropertyCached("A383");
				return this._A383;
			}
			set
			{
				this.OnPropertyWrite("A383");
				if (this._A383 != value)
				{
					this.cache["A383"] = value;
					this.OnPropertyCached("A383");
					this._A383 = value;
					this.OnPropertyChanged("A383");
				}
			}
		}

		public Variable C383
		{
			get
			{
				this.OnPropertyRead("C383");
				if (this.cache.ContainsKey("C383"))
				{
					return this.cache["C383"];
				}
				this.cache["C383"] = this._C383;
				this.OnPropertyCached("C383");
				return this._C383;
			}
			set
			{
				this.OnPropertyWrite("C383");
				if (this._C383 != value)
				{
					this.cache["C383"] = value;
					this.OnPropertyCached("C383");
					this._C383 = value;
					this.OnPropertyChanged("C383");
				}
			}
		}

		public Variable D383
		{
			get
			{
				this.OnPropertyRead("D383");
				if (this.cache.ContainsKey("D383"))
				{
					return this.cache["D383"];
				}
				// Row 383 mirrors row 14 column by column: D14, E14 and F14 feed D383, E383 and
				// F383.
				this.cache["D383"] = this.D14;
				this.OnPropertyCached("D383");
				return this.cache["D383"];
			}
		}

		public Variable E383
		{
			get
			{
				this.OnPropertyRead("E383");
				if (this.cache.ContainsKey("E383"))
				{
					return this.cache["E383"];
				}
				// Reads E14 through its own getter, so E14 gets cached too if it was not already.
				this.cache["E383"] = this.E14;
				this.OnPropertyCached("E383");
				return this.cache["E383"];
			}
		}

		public Variable F383
		{
			get
			{
				this.OnPropertyRead("F383");
				if (this.cache.ContainsKey("F383"))
				{
					return this.cache["F383"];
				}
				// Third of the row 14 mirrors; each of the three is cached under its own key.
				this.cache["F383"] = this.F14;
				this.OnPropertyCached("F383");
				return this.cache["F383"];
			}
		}

		public Variable A384
		{
			get
			{
				this.OnPropertyRead("A384");
				if (this.cache.ContainsKey("A384"))
				{
					return this.cache["A384"];
				}
				this.cache["A384"] = this._A384;
				this.OnPropertyCached("A384");
				return this._A384;
			}
			set
			{
				this.OnPropertyWrite("A384");
				if (this._A384 != value)
				{
					this.cache["A384"] = value;
					this.OnPropertyCached("A384");
					this._A384 = value;
					this.OnPropertyChanged("A384");
				}
			}
		}

		public Variable C384
		{
			get
			{
				this.OnPropertyRead("C384");
				if (this.cache.ContainsKey("C384"))
				{
					return this.cache["C384"];
				}
				this.cache["C384"] = this._C384;
				this.OnPropertyCached("C384");
				return this._C384;
			}
			set
			{
				this.OnPropertyWrite("C384");
				if (this._C384 != value)
				{
					this.cache["C384"] = value;
					this.OnPropertyCached("C384");
					this._C384 = value;
					this.OnPropertyChanged("C384");
				}
			}
		}

		public Variable D384
		{
			get
			{
				this.OnPropertyRead("D384");
				if (this.cache.ContainsKey("D384"))
				{
					return this.cache["D384"];
				}
				// Divides D15 by 100, so D15 = 85 yields 0.85 and D15 = 0 yields 0.
				this.cache["D384"] = this.D15 / 100d;
				this.OnPropertyCached("D384");
				return this.cache["D384"];
			}
		}

		public Variable E384
		{
			get
			{
				this.OnPropertyRead("E384");
				if (this.cache.ContainsKey("E384"))
				{
					return this.cache["E384"];
				}
				// Unlike D384 and F384, this cell takes E544 as it is, with no division by 100.
				this.cache["E384"] = this.E544;
				this.OnPropertyCached("E384");
				return this.cache["E384"];
			}
		}

		public Variable F384
		{
			get
			{
				this.OnPropertyRead("F384");
				if (this.cache.ContainsKey("F384"))
				{
					return this.cache["F384"];
				}
				// Scales F15 by 1/100 in the same way as D384; for example, F15 = 12.5 gives
				// 0.125.
				this.cache["F384"] = this.F15 / 100d;
				this.OnPropertyCached("F384");
				return this.cache["F384"];
			}
		}

		public Variable A385
		{
			get
			{
				this.OnPropertyRead("A385");
				if (this.cache.ContainsKey("A385"))
				{
					return this.cache["A385"];
				}
				this.cache["A385"] = this._A385;
				this.OnPropertyCached("A385");
				return this._A385;
			}
			set
			{
				this.OnPropertyWrite("A385");
				if (this._A385 != value)
				{
					this.cache["A385"] = value;
					this.OnPropertyCached("A385");
					this._A385 = value;
					this.OnPropertyChanged("A385");
				}
			}
		}

		public Variable C385
		{
			get
			{
				this.OnPropertyRead("C385");
				if (this.cache.ContainsKey("C385"))
				{
					return this.cache["C385"];
				}
				this.cache["C385"] = this._C385;
				this.OnPropertyCached("C385");
				return this._C385;
			}
			set
			{
				this.OnPropertyWrite("C385");
				if (this._C385 != value)
				{
					this.cache["C385"] = value;
					this.OnPropertyCached("C385");
					this._C385 = value;
					this.OnPropertyChanged("C385");
				}
			}
		}

		public Variable D385
		{
			get
			{
				this.OnPropertyRead("D385");
				if (this.cache.ContainsKey("D385"))
				{
					return this.cache["D385"];
				}
				// Copies D545. Row 385 reads columns D and E of row 545, skipping row 544's D
				// value used nowhere here.
				this.cache["D385"] = this.D545;
				this.OnPropertyCached("D385");
				return this.cache["D385"];
			}
		}

		public Variable E385
		{
			get
			{
				this.OnPropertyRead("E385");
				if (this.cache.ContainsKey("E385"))
				{
					return this.cache["E385"];
				}
				// Copies E545 into the E column of the same row.
				this.cache["E385"] = this.E545;
				this.OnPropertyCached("E385");
				return this.cache["E385"];
			}
		}

		/// <summary>
		/// Last stored A and C inputs of this range; row 386 follows the same split as row 385.
		/// </summary>
		public Variable A386
		{
			get
			{
				this.OnPropertyRead("A386");
				if (this.cache.ContainsKey("A386"))
				{
					return this.cache["A386"];
				}
				this.cache["A386"] = this._A386;
				this.OnPropertyCached("A386");
				return this._A386;
			}
			set
			{
				this.OnPropertyWrite("A386");
				if (this._A386 != value)
				{
					this.cache["A386"] = value;
					this.OnPropertyCached("A386");
					this._A386 = value;
					this.OnPropertyChanged("A386");
				}
			}
		}

		public Variable C386
		{
			get
			{
				this.OnPropertyRead("C386");
				if (this.cache.ContainsKey("C386"))
				{
					return this.cache["C386"];
				}
				this.cache["C386"] = this._C386;
				this.OnPropertyCached("C386");
				return this._C386;
			}
			set
			{
				this.OnPropertyWrite("C386");
				if (this._C386 != value)
				{
					this.cache["C386"] = value;
					this.OnPropertyCached("C386");
					this._C386 = value;
					this.OnPropertyChanged("C386");
				}
			}
		}

		public Variable D386
		{
			get
			{
				this.OnPropertyRead("D386");
				if (this.cache.ContainsKey("D386"))
				{
					return this.cache["D386"];
				}
				// Copies D547. Row 386 mirrors row 547, skipping row 546.
				this.cache["D386"] = this.D547;
				this.OnPropertyCached("D386");
				return this.cache["D386"];
			}
		}

		public Variable E386
		{
			get
			{
				this.OnPropertyRead("E386");
				if (this.cache.ContainsKey("E386"))
				{
					return this.cache["E386"];
				}
				// Copies E547, the final copied cell in this range, cached under "E386" on its
				// first read.
				this.cache["E386"] = this.E547;
				this.OnPropertyCached("E386");
				return this.cache["E386"];
			}
		}
	}
}
