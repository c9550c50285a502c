/*
 * Presents rows 344 to 365 of a worksheet model as Variable properties, each memoised in the
 * shared `cache` dictionary under its own cell name. Input cells keep a private backing field and
 * have a setter. Formula cells have only a getter, which computes the value from other cell
 * properties and Excel-style helpers such as Vlookup, Concatenate, Fixed and Translate. Every get
 * calls OnPropertyRead first, and a cache miss stores the value and raises OnPropertyCached. A
 * setter rewrites only its own key, so a formula cell already cached from other cells keeps its
 * stored result when those cells change through these setters.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: a getter over the backing field `_A344` plus a setter. Every other input
		/// cell in this file repeats this exact shape under its own name.
		/// </summary>
		public Variable A344
		{
			get
			{
				// Fires on every read, before the cache check, so read hooks see cache hits as
				// well as first reads.
				OnPropertyRead("A344");
				// Once a key is present, later reads skip the field entirely, so the cache entry
				// is the value the model sees.
				if (cache.ContainsKey("A344"))
					return cache["A344"];
				// The first read copies the field into the cache. The value returned below is that
				// same field value, so both paths agree.
				cache["A344"] = this._A344;
				OnPropertyCached("A344");
				return this._A344;
			}
			set
			{
				OnPropertyWrite("A344");
				// Uses Variable's `!=`. A write that compares equal raises no events and leaves
				// the cache untouched.
				if (_A344 != value)
				{
					// The cache is updated before the field, so a handler on OnPropertyCached that
					// reads A344 through the getter already gets the new value from the cache.
					cache["A344"] = value;
					OnPropertyCached("A344");
					_A344 = value;
					// Raised last, after both the cache and the field hold the new value, so
					// change handlers never see a half-applied write.
					OnPropertyChanged("A344");
				}
			}
		}
		public Variable C344
		{
			get
			{
				OnPropertyRead("C344");
				if (cache.ContainsKey("C344"))
					return cache["C344"];
				cache["C344"] = this._C344;
				OnPropertyCached("C344");
				return this._C344;
			}
			set
			{
				OnPropertyWrite("C344");
				if (_C344 != value)
				{
					cache["C344"] = value;
					OnPropertyCached("C344");
					_C344 = value;
					OnPropertyChanged("C344");
				}
			}
		}
		/// <summary>
		/// Formula cell with no setter: it mirrors D1235, and the value is fixed in the cache after
		/// the first read.
		/// </summary>
		public Variable D344
		{
			get
			{
				OnPropertyRead("D344");
				if (cache.ContainsKey("D344"))
					return cache["D344"];
				// The right-hand side is evaluated before the store, so D1235 is read (and cached,
				// if it caches) before this key exists.
				cache["D344"] = (D1235);
				OnPropertyCached("D344");
				// Returns the cache entry rather than a field, because formula cells have no
				// backing field.
				return cache["D344"];
			}
		}

		/// <summary>
		/// Mirrors S1235 in the same way that D344 mirrors D1235.
		/// </summary>
		public Variable E344
		{
			get
			{
				OnPropertyRead("E344");
				if (cache.ContainsKey("E344"))
					return cache["E344"];
				cache["E344"] = (S1235);
				OnPropertyCached("E344");
				return cache["E344"];
			}
		}

		public Variable A345
		{
			get
			{
				OnPropertyRead("A345");
				if (cache.ContainsKey("A345"))
					return cache["A345"];
				cache["A345"] = this._A345;
				OnPropertyCached("A345");
				return this._A345;
			}
			set
			{
				OnPropertyWrite("A345");
				if (_A345 != value)
				{
					cache["A345"] = value;
					OnPropertyCached("A345");
					_A345 = value;
					OnPropertyChanged("A345");
				}
			}
		}
		public Variable C345
		{
			get
			{
				OnPropertyRead("C345");
				if (cache.ContainsKey("C345"))
					return cache["C345"];
				cache["C345"] = this._C345;
				OnPropertyCached("C345");
				return this._C345;
			}
			set
			{
				OnPropertyWrite("C345");
				if (_C345 != value)
				{
					cache["C345"] = value;
					OnPropertyCached("C345");
					_C345 = value;
					OnPropertyChanged("C345");
				}
			}
		}
		/// <summary>
		/// D341 divided by two row-375/376 divisors.
		/// </summary>
		public Variable D345
		{
			get
			{
				OnPropertyRead("D345");
				if (cache.ContainsKey("D345"))
					return cache["D345"];
				// Division runs left to right: D341 / D375, then / D376. For example, 1200 / 10 =
				// 120 and 120 / 4 = 30.
				cache["D345"] = (D341 / D375 / D376);
				OnPropertyCached("D345");
				return cache["D345"];
			}
		}

		/// <summary>
		/// Same pair of divisors applied to E341 instead of D341.
		/// </summary>
		public Variable E345
		{
			get
			{
				OnPropertyRead("E345");
				if (cache.ContainsKey("E345"))
					return cache["E345"];
				// D375 and D376 are shared with D345, so changing either divisor scales both D345
				// and E345 once their keys are recomputed.
				cache["E345"] = (E341 / D375 / D376);
				OnPropertyCached("E345");
				return cache["E345"];
			}
		}

		/// <summary>
		/// Text label that embeds the numeric value of D1359.
		/// </summary>
		public Variable A346
		{
			get
			{
				OnPropertyRead("A346");
				if (cache.ContainsKey("A346"))
					return cache["A346"];
				// Joins translated text 229, a space, D1359 formatted with zero decimals, and the
				// literal " Pa)". For example, D1359 = 1234.6 is rounded to 1235 before it is
				// appended, with Variable.Default passed as Fixed's third argument.
				cache["A346"] = (Excel.Concatenate(Excel.Translate(229), " ", Excel.Fixed(D1359, 0, Variable.Default), " Pa)"));
				OnPropertyCached("A346");
				return cache["A346"];
			}
		}

		public Variable C346
		{
			get
			{
				OnPropertyRead("C346");
				if (cache.ContainsKey("C346"))
					return cache["C346"];
				cache["C346"] = this._C346;
				OnPropertyCached("C346");
				return this._C346;
			}
			set
			{
				OnPropertyWrite("C346");
				if (_C346 != value)
				{
					cache["C346"] = value;
					OnPropertyCached("C346");
					_C346 = value;
					OnPropertyChanged("C346");
				}
			}
		}
		/// <summary>
		/// Holds the same D1359 value that A346 shows as text.
		/// </summary>
		public Variable D346
		{
			get
			{
				OnPropertyRead("D346");
				if (cache.ContainsKey("D346"))
					return cache["D346"];
				cache["D346"] = (D1359);
				OnPropertyCached("D346");
				return cache["D346"];
			}
		}

		/// <summary>
		/// Mirrors D1361, not a column-E cell.
		/// </summary>
		public Variable E346
		{
			get
			{
				OnPropertyRead("E346");
				if (cache.ContainsKey("E346"))
					return cache["E346"];
				cache["E346"] = (D1361);
				OnPropertyCached("E346");
				return cache["E346"];
			}
		}

		/// <summary>
		/// Lookup cell keyed by B120, like the other B120 lookups in this file.
		/// </summary>
		public Variable A348
		{
			get
			{
				OnPropertyRead("A348");
				if (cache.ContainsKey("A348"))
					return cache["A348"];
				// Finds B120 in the first column (C) of C120:M136 and returns column index 2,
				// which is column D. This call passes no fourth argument, unlike the H361–H364
				// lookups.
				cache["A348"] = (Excel.Vlookup(B120, Range("C120:M136"), 2));
				OnPropertyCached("A348");
				return cache["A348"];
			}
		}

		/// <summary>
		/// Row 348 holds three plain input cells (D, E and F), with the label in A348 computed
		/// above.
		/// </summary>
		public Variable D348
		{
			get
			{
				OnPropertyRead("D348");
				if (cache.ContainsKey("D348"))
					return cache["D348"];
				cache["D348"] = this._D348;
				OnPropertyCached("D348");
				return this._D348;
			}
			set
			{
				OnPropertyWrite("D348");
				if (_D348 != value)
				{
					cache["D348"] = value;
					OnPropertyCached("D348");
					_D348 = value;
					OnPropertyChanged("D348");
				}
			}
		}
		public Variable E348
		{
			get
			{
				OnPropertyRead("E348");
				if (cache.ContainsKey("E348"))
					return cache["E348"];
				cache["E348"] = this._E348;
				OnPropertyCached("E348");
				return this._E348;
			}
			set
			{
				OnPropertyWrite("E348");
				if (_E348 != value)
				{
					cache["E348"] = value;
					OnPropertyCached("E348");
					_E348 = value;
					OnPropertyChanged("E348");
				}
			}
		}
		public Variable F348
		{
			get
			{
				OnPropertyRead("F348");
				if (cache.ContainsKey("F348"))
					return cache["F348"];
				cache["F348"] = this._F348;
				OnPropertyCached("F348");
				return this._F348;
			}
			set
			{
				OnPropertyWrite("F348");
				if (_F348 != value)
				{
					cache["F348"] = value;
					OnPropertyCached("F348");
					_F348 = value;
					OnPropertyChanged("F348");
				}
			}
		}
		public Variable A350
		{
			get
			{
				OnPropertyRead("A350");
				if (cache.ContainsKey("A350"))
					return cache["A350"];
				cache["A350"] = this._A350;
				OnPropertyCached("A350");
				return this._A350;
			}
			set
			{
				OnPropertyWrite("A350");
				if (_A350 != value)
				{
					cache["A350"] = value;
					OnPropertyCached("A350");
					_A350 = value;
					OnPropertyChanged("A350");
				}
			}
		}
		public Variable C350
		{
			get
			{
				OnPropertyRead("C350");
				if (cache.ContainsKey("C350"))
					return cache["C350"];
				cache["C350"] = this._C350;
				OnPropertyCached("C350");
				return this._C350;
			}
			set
			{
				OnPropertyWrite("C350");
				if (_C350 != value)
				{
					cache["C350"] = value;
					OnPropertyCached("C350");
					_C350 = value;
					OnPropertyChanged("C350");
				}
			}
		}
		/// <summary>
		/// Mirrors D28.
		/// </summary>
		public Variable D350
		{
			get
			{
				OnPropertyRead("D350");
				if (cache.ContainsKey("D350"))
					return cache["D350"];
				// A plain reference, so this cell never changes once cached from D28.
				cache["D350"] = (D28);
				OnPropertyCached("D350");
				return cache["D350"];
			}
		}

		/// <summary>
		/// Mirrors E28, the partner of D350.
		/// </summary>
		public Variable E350
		{
			get
			{
				OnPropertyRead("E350");
				if (cache.ContainsKey("E350"))
					return cache["E350"];
				cache["E350"] = (E28);
				OnPropertyCached("E350");
				return cache["E350"];
			}
		}

		/// <summary>
		/// Midpoint of D350 and E350.
		/// </summary>
		public Variable F350
		{
			get
			{
				OnPropertyRead("F350");
				if (cache.ContainsKey("F350"))
					return cache["F350"];
				// Reads D350 and E350 through their properties, so evaluating F350 caches both.
				// For example, D350 = 20 and E350 = 30 give (20 + 30) / 2 = 25.
				cache["F350"] = ((D350 + E350) / 2);
				OnPropertyCached("F350");
				return cache["F350"];
			}
		}

		public Variable A351
		{
			get
			{
				OnPropertyRead("A351");
				if (cache.ContainsKey("A351"))
					return cache["A351"];
				cache["A351"] = this._A351;
				OnPropertyCached("A351");
				return this._A351;
			}
			set
			{
				OnPropertyWrite("A351");
				if (_A351 != value)
				{
					cache["A351"] = value;
					OnPropertyCached("A351");
					_A351 = value;
					OnPropertyChanged("A351");
				}
			}
		}
		public Variable C351
		{
			get
			{
				OnPropertyRead("C351");
				if (cache.ContainsKey("C351"))
					return cache["C351"];
				cache["C351"] = this._C351;
				OnPropertyCached("C351");
				return this._C351;
			}
			set
			{
				OnPropertyWrite("C351");
				if (_C351 != value)
				{
					cache["C351"] = value;
					OnPropertyCached("C351");
					_C351 = value;
					OnPropertyChanged("C351");
				}
			}
		}
		/// <summary>
		/// First of four D-column lookups (rows 351–354) into the Y120:AD136 table, all keyed by
		/// B120.
		/// </summary>
		public Variable D351
		{
			get
			{
				OnPropertyRead("D351");
				if (cache.ContainsKey("D351"))
					return cache["D351"];
				// Index 2 of Y120:AD136 is column Z. Rows 352, 353 and 354 use indices 3, 4 and 5,
				// which are columns AA, AB and AC.
				cache["D351"] = (Excel.Vlookup(B120, Range("Y120:AD136"), 2));
				OnPropertyCached("D351");
				return cache["D351"];
			}
		}

		/// <summary>
		/// Matching E-column lookups into the AF120:AK136 table.
		/// </summary>
		public Variable E351
		{
			get
			{
				OnPropertyRead("E351");
				if (cache.ContainsKey("E351"))
					return cache["E351"];
				// Index 2 of AF120:AK136 is column AG. The rows below use 3 to 5, which are AH, AI
				// and AJ.
				cache["E351"] = (Excel.Vlookup(B120, Range("AF120:AK136"), 2));
				OnPropertyCached("E351");
				return cache["E351"];
			}
		}

		/// <summary>
		/// F-column lookups go back to the C120:M136 table that A348 uses.
		/// </summary>
		public Variable F351
		{
			get
			{
				OnPropertyRead("F351");
				if (cache.ContainsKey("F351"))
					return cache["F351"];
				// Index 4 of C120:M136 is column F. Rows 352 to 354 use 5, 6 and 7, which are G, H
				// and I, while A348 uses index 2.
				cache["F351"] = (Excel.Vlookup(B120, Range("C120:M136"), 4));
				OnPropertyCached("F351");
				return cache["F351"];
			}
		}

		public Variable A352
		{
			get
			{
				OnPropertyRead("A352");
				if (cache.ContainsKey("A352"))
					return cache["A352"];
				cache["A352"] = this._A352;
				OnPropertyCached("A352");
				return this._A352;
			}
			set
			{
				OnPropertyWrite("A352");
				if (_A352 != value)
				{
					cache["A352"] = value;
					OnPropertyCached("A352");
					_A352 = value;
					OnPropertyChanged("A352");
				}
			}
		}
		public Variable C352
		{
			get
			{
				OnPropertyRead("C352");
				if (cache.ContainsKey("C352"))
					return cache["C352"];
				cache["C352"] = this._C352;
				OnPropertyCached("C352");
				return this._C352;
			}
			set
			{
				OnPropertyWrite("C352");
				if (_C352 != value)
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
				// One B120 value selects the same table row in all three tables, so D352, E352 and
				// F352 always come from that one row.
				cache["D352"] = (Excel.Vlookup(B120, Range("Y120:AD136"), 3));
				OnPropertyCached("D352");
				return cache["D352"];
			}
		}

		public Variable E352
		{
			get
			{
				OnPropertyRead("E352");
				if (cache.ContainsKey("E352"))
					return cache["E352"];
				cache["E352"] = (Excel.Vlookup(B120, Range("AF120:AK136"), 3));
				OnPropertyCached("E352");
				return cache["E352"];
			}
		}

		public Variable F352
		{
			get
			{
				OnPropertyRead("F352");
				if (cache.ContainsKey("F352"))
					return cache["F352"];
				// Index 5 is column G of C120:M136.
				cache["F352"] = (Excel.Vlookup(B120, Range("C120:M136"), 5));
				OnPropertyCached("F352");
				return cache["F352"];
			}
		}

		public Variable A353
		{
			get
			{
				OnPropertyRead("A353");
				if (cache.ContainsKey("A353"))
					return cache["A353"];
				cache["A353"] = this._A353;
				OnPropertyCached("A353");
				return this._A353;
			}
			set
			{
				OnPropertyWrite("A353");
				if (_A353 != value)
				{
					cache["A353"] = value;
					OnPropertyCached("A353");
					_A353 = value;
					OnPropertyChanged("A353");
				}
			}
		}
		public Variable C353
		{
			get
			{
				OnPropertyRead("C353");
				if (cache.ContainsKey("C353"))
					return cache["C353"];
				cache["C353"] = this._C353;
				OnPropertyCached("C353");
				return this._C353;
			}
			set
			{
				OnPropertyWrite("C353");
				if (_C353 != value)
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
				// Index 4 is column AB of Y120:AD136.
				cache["D353"] = (Excel.Vlookup(B120, Range("Y120:AD136"), 4));
				OnPropertyCached("D353");
				return cache["D353"];
			}
		}

		public Variable E353
		{
			get
			{
				OnPropertyRead("E353");
				if (cache.ContainsKey("E353"))
					return cache["E353"];
				cache["E353"] = (Excel.Vlookup(B120, Range("AF120:AK136"), 4));
				OnPropertyCached("E353");
				return cache["E353"];
			}
		}

		public Variable F353
		{
			get
			{
				OnPropertyRead("F353");
				if (cache.ContainsKey("F353"))
					return cache["F353"];
				// Index 6 is column H of C120:M136.
				cache["F353"] = (Excel.Vlookup(B120, Range("C120:M136"), 6));
				OnPropertyCached("F353");
				return cache["F353"];
			}
		}

		public Variable A354
		{
			get
			{
				OnPropertyRead("A354");
				if (cache.ContainsKey("A354"))
					return cache["A354"];
				cache["A354"] = this._A354;
				OnPropertyCached("A354");
				return this._A354;
			}
			set
			{
				OnPropertyWrite("A354");
				if (_A354 != value)
				{
					cache["A354"] = value;
					OnPropertyCached("A354");
					_A354 = value;
					OnPropertyChanged("A354");
				}
			}
		}
		public Variable C354
		{
			get
			{
				OnPropertyRead("C354");
				if (cache.ContainsKey("C354"))
					return cache["C354"];
				cache["C354"] = this._C354;
				OnPropertyCached("C354");
				return this._C354;
			}
			set
			{
				OnPropertyWrite("C354");
				if (_C354 != value)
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
				// Index 5 is AC, the last column used from Y120:AD136 in this file.
				cache["D354"] = (Excel.Vlookup(B120, Range("Y120:AD136"), 5));
				OnPropertyCached("D354");
				return cache["D354"];
			}
		}

		public Variable E354
		{
			get
			{
				OnPropertyRead("E354");
				if (cache.ContainsKey("E354"))
					return cache["E354"];
				cache["E354"] = (Excel.Vlookup(B120, Range("AF120:AK136"), 5));
				OnPropertyCached("E354");
				return cache["E354"];
			}
		}

		public Variable F354
		{
			get
			{
				OnPropertyRead("F354");
				if (cache.ContainsKey("F354"))
					return cache["F354"];
				cache["F354"] = (Excel.Vlookup(B120, Range("C120:M136"), 7));
				OnPropertyCached("F354");
				return cache["F354"];
			}
		}

		public Variable A355
		{
			get
			{
				OnPropertyRead("A355");
				if (cache.ContainsKey("A355"))
					return cache["A355"];
				cache["A355"] = this._A355;
				OnPropertyCached("A355");
				return this._A355;
			}
			set
			{
				OnPropertyWrite("A355");
				if (_A355 != value)
				{
					cache["A355"] = value;
					OnPropertyCached("A355");
					_A355 = value;
					OnPropertyChanged("A355");
				}
			}
		}
		public Variable C355
		{
			get
			{
				OnPropertyRead("C355");
				if (cache.ContainsKey("C355"))
					return cache["C355"];
				cache["C355"] = this._C355;
				OnPropertyCached("C355");
				return this._C355;
			}
			set
			{
				OnPropertyWrite("C355");
				if (_C355 != value)
				{
					cache["C355"] = value;
					OnPropertyCached("C355");
					_C355 = value;
					OnPropertyChanged("C355");
				}
			}
		}
		/// <summary>
		/// Rows 355 and 356 copy three columns of a block further down: U goes to D, AL goes to E,
		/// and D goes to F.
		/// </summary>
		public Variable D355
		{
			get
			{
				OnPropertyRead("D355");
				if (cache.ContainsKey("D355"))
					return cache["D355"];
				// Taken from row 1259, where row 356 below takes the same columns from row 1264.
				cache["D355"] = (U1259);
				OnPropertyCached("D355");
				return cache["D355"];
			}
		}

		public Variable E355
		{
			get
			{
				OnPropertyRead("E355");
				if (cache.ContainsKey("E355"))
					return cache["E355"];
				cache["E355"] = (AL1259);
				OnPropertyCached("E355");
				return cache["E355"];
			}
		}

		public Variable F355
		{
			get
			{
				OnPropertyRead("F355");
				if (cache.ContainsKey("F355"))
					return cache["F355"];
				// Column D of row 1259 goes to column F here, not to D355.
				cache["F355"] = (D1259);
				OnPropertyCached("F355");
				return cache["F355"];
			}
		}

		public Variable A356
		{
			get
			{
				OnPropertyRead("A356");
				if (cache.ContainsKey("A356"))
					return cache["A356"];
				cache["A356"] = this._A356;
				OnPropertyCached("A356");
				return this._A356;
			}
			set
			{
				OnPropertyWrite("A356");
				if (_A356 != value)
				{
					cache["A356"] = value;
					OnPropertyCached("A356");
					_A356 = value;
					OnPropertyChanged("A356");
				}
			}
		}
		public Variable C356
		{
			get
			{
				OnPropertyRead("C356");
				if (cache.ContainsKey("C356"))
					return cache["C356"];
				cache["C356"] = this._C356;
				OnPropertyCached("C356");
				return this._C356;
			}
			set
			{
				OnPropertyWrite("C356");
				if (_C356 != value)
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
				// The same U/AL/D mapping as row 355, applied to row 1264.
				cache["D356"] = (U1264);
				OnPropertyCached("D356");
				return cache["D356"];
			}
		}

		public Variable E356
		{
			get
			{
				OnPropertyRead("E356");
				if (cache.ContainsKey("E356"))
					return cache["E356"];
				cache["E356"] = (AL1264);
				OnPropertyCached("E356");
				return cache["E356"];
			}
		}

		public Variable F356
		{
			get
			{
				OnPropertyRead("F356");
				if (cache.ContainsKey("F356"))
					return cache["F356"];
				cache["F356"] = (D1264);
				OnPropertyCached("F356");
				return cache["F356"];
			}
		}

		public Variable A357
		{
			get
			{
				OnPropertyRead("A357");
				if (cache.ContainsKey("A357"))
					return cache["A357"];
				cache["A357"] = this._A357;
				OnPropertyCached("A357");
				return this._A357;
			}
			set
			{
				OnPropertyWrite("A357");
				if (_A357 != value)
				{
					cache["A357"] = value;
					OnPropertyCached("A357");
					_A357 = value;
					OnPropertyChanged("A357");
				}
			}
		}
		public Variable C357
		{
			get
			{
				OnPropertyRead("C357");
				if (cache.ContainsKey("C357"))
					return cache["C357"];
				cache["C357"] = this._C357;
				OnPropertyCached("C357");
				return this._C357;
			}
			set
			{
				OnPropertyWrite("C357");
				if (_C357 != value)
				{
					cache["C357"] = value;
					OnPropertyCached("C357");
					_C357 = value;
					OnPropertyChanged("C357");
				}
			}
		}

		/// <summary>
		/// Row 357 has only this computed cell besides its inputs, and it mirrors D1297.
		/// </summary>
		public Variable F357
		{
			get
			{
				OnPropertyRead("F357");
				if (cache.ContainsKey("F357"))
					return cache["F357"];
				cache["F357"] = (D1297);
				OnPropertyCached("F357");
				return cache["F357"];
			}
		}

		/// <summary>
		/// Text cell whose wording depends on B81.
		/// </summary>
		public Variable A359
		{
			get
			{
				OnPropertyRead("A359");
				if (cache.ContainsKey("A359"))
					return cache["A359"];
				// B81 equal to 1 selects translated text 924. Any other value, including 0,
				// selects text 925.
				cache["A359"] = (B81 == 1 ? Excel.Translate(924) : Excel.Translate(925));
				OnPropertyCached("A359");
				return cache["A359"];
			}
		}

		public Variable A361
		{
			get
			{
				OnPropertyRead("A361");
				if (cache.ContainsKey("A361"))
					return cache["A361"];
				cache["A361"] = this._A361;
				OnPropertyCached("A361");
				return this._A361;
			}
			set
			{
				OnPropertyWrite("A361");
				if (_A361 != value)
				{
					cache["A361"] = value;
					OnPropertyCached("A361");
					_A361 = value;
					OnPropertyChanged("A361");
				}
			}
		}
		public Variable C361
		{
			get
			{
				OnPropertyRead("C361");
				if (cache.ContainsKey("C361"))
					return cache["C361"];
				cache["C361"] = this._C361;
				OnPropertyCached("C361");
				return this._C361;
			}
			set
			{
				OnPropertyWrite("C361");
				if (_C361 != value)
				{
					cache["C361"] = value;
					OnPropertyCached("C361");
					_C361 = value;
					OnPropertyChanged("C361");
				}
			}
		}
		/// <summary>
		/// Product of two cells from rows 365 and 366.
		/// </summary>
		public Variable D361
		{
			get
			{
				OnPropertyRead("D361");
				if (cache.ContainsKey("D361"))
					return cache["D361"];
				// For example, D365 = 2 and D366 = 3 give 6. D362 builds on this result.
				cache["D361"] = (D365 * D366);
				OnPropertyCached("D361");
				return cache["D361"];
			}
		}

		/// <summary>
		/// Row 361 to 364 inputs in column F sit between the computed D and H cells.
		/// </summary>
		public Variable F361
		{
			get
			{
				OnPropertyRead("F361");
				if (cache.ContainsKey("F361"))
					return cache["F361"];
				cache["F361"] = this._F361;
				OnPropertyCached("F361");
				return this._F361;
			}
			set
			{
				OnPropertyWrite("F361");
				if (_F361 != value)
				{
					cache["F361"] = value;
					OnPropertyCached("F361");
					_F361 = value;
					OnPropertyChanged("F361");
				}
			}
		}
		/// <summary>
		/// Lookup keyed by B103 in a two-row table.
		/// </summary>
		public Variable G361
		{
			get
			{
				OnPropertyRead("G361");
				if (cache.ContainsKey("G361"))
					return cache["G361"];
				// Finds B103 in C103:C104 and returns column D, the only other column of the
				// range.
				cache["G361"] = (Excel.Vlookup(B103, Range("C103:D104"), 2));
				OnPropertyCached("G361");
				return cache["G361"];
			}
		}

		/// <summary>
		/// First of four H-column lookups (rows 361–364), each keyed by its own selector cell.
		/// </summary>
		public Variable H361
		{
			get
			{
				OnPropertyRead("H361");
				if (cache.ContainsKey("H361"))
					return cache["H361"];
				// Finds B141 in the first column of C141:H150 and returns column D.
				// Variable.Default is passed as the fourth argument, as it is in H362 to H364.
				cache["H361"] = (Excel.Vlookup(B141, Range("C141:H150"), 2, Variable.Default));
				OnPropertyCached("H361");
				return cache["H361"];
			}
		}

		public Variable A362
		{
			get
			{
				OnPropertyRead("A362");
				if (cache.ContainsKey("A362"))
					return cache["A362"];
				cache["A362"] = this._A362;
				OnPropertyCached("A362");
				return this._A362;
			}
			set
			{
				OnPropertyWrite("A362");
				if (_A362 != value)
				{
					cache["A362"] = value;
					OnPropertyCached("A362");
					_A362 = value;
					OnPropertyChanged("A362");
				}
			}
		}
		public Variable C362
		{
			get
			{
				OnPropertyRead("C362");
				if (cache.ContainsKey("C362"))
					return cache["C362"];
				cache["C362"] = this._C362;
				OnPropertyCached("C362");
				return this._C362;
			}
			set
			{
				OnPropertyWrite("C362");
				if (_C362 != value)
				{
					cache["C362"] = value;
					OnPropertyCached("C362");
					_C362 = value;
					OnPropertyChanged("C362");
				}
			}
		}
		/// <summary>
		/// D361 minus a product of two further cells.
		/// </summary>
		public Variable D362
		{
			get
			{
				OnPropertyRead("D362");
				if (cache.ContainsKey("D362"))
					return cache["D362"];
				// By C# precedence the multiplication runs first. For example, D361 = 6, D367 = 2
				// and D368 = 1.5 give 6 - 3 = 3. Reading D361 here also caches it.
				cache["D362"] = (D361 - D367 * D368);
				OnPropertyCached("D362");
				return cache["D362"];
			}
		}

		public Variable F362
		{
			get
			{
				OnPropertyRead("F362");
				if (cache.ContainsKey("F362"))
					return cache["F362"];
				cache["F362"] = this._F362;
				OnPropertyCached("F362");
				return this._F362;
			}
			set
			{
				OnPropertyWrite("F362");
				if (_F362 != value)
				{
					cache["F362"] = value;
					OnPropertyCached("F362");
					_F362 = value;
					OnPropertyChanged("F362");
				}
			}
		}
		/// <summary>
		/// Keyed by B178.
		/// </summary>
		public Variable H362
		{
			get
			{
				OnPropertyRead("H362");
				if (cache.ContainsKey("H362"))
					return cache["H362"];
				// Finds B178 in C178:C187 and returns column D.
				cache["H362"] = (Excel.Vlookup(B178, Range("C178:F187"), 2, Variable.Default));
				OnPropertyCached("H362");
				return cache["H362"];
			}
		}

		public Variable A363
		{
			get
			{
				OnPropertyRead("A363");
				if (cache.ContainsKey("A363"))
					return cache["A363"];
				cache["A363"] = this._A363;
				OnPropertyCached("A363");
				return this._A363;
			}
			set
			{
				OnPropertyWrite("A363");
				if (_A363 != value)
				{
					cache["A363"] = value;
					OnPropertyCached("A363");
					_A363 = value;
					OnPropertyChanged("A363");
				}
			}
		}
		public Variable C363
		{
			get
			{
				OnPropertyRead("C363");
				if (cache.ContainsKey("C363"))
					return cache["C363"];
				cache["C363"] = this._C363;
				OnPropertyCached("C363");
				return this._C363;
			}
			set
			{
				OnPropertyWrite("C363");
				if (_C363 != value)
				{
					cache["C363"] = value;
					OnPropertyCached("C363");
					_C363 = value;
					OnPropertyChanged("C363");
				}
			}
		}
		/// <summary>
		/// D363 and D364 both mirror D1010 under separate keys, so each key caches its own copy
		/// when first read.
		/// </summary>
		public Variable D363
		{
			get
			{
				OnPropertyRead("D363");
				if (cache.ContainsKey("D363"))
					return cache["D363"];
				cache["D363"] = (D1010);
				OnPropertyCached("D363");
				return cache["D363"];
			}
		}

		public Variable F363
		{
			get
			{
				OnPropertyRead("F363");
				if (cache.ContainsKey("F363"))
					return cache["F363"];
				cache["F363"] = this._F363;
				OnPropertyCached("F363");
				return this._F363;
			}
			set
			{
				OnPropertyWrite("F363");
				if (_F363 != value)
				{
					cache["F363"] = value;
					OnPropertyCached("F363");
					_F363 = value;
					OnPropertyChanged("F363");
				}
			}
		}
		/// <summary>
		/// Keyed by B199.
		/// </summary>
		public Variable H363
		{
			get
			{
				OnPropertyRead("H363");
				if (cache.ContainsKey("H363"))
					return cache["H363"];
				// Finds B199 in C199:C208 and returns column D, the range's second and last
				// column.
				cache["H363"] = (Excel.Vlookup(B199, Range("C199:D208"), 2, Variable.Default));
				OnPropertyCached("H363");
				return cache["H363"];
			}
		}

		public Variable A364
		{
			get
			{
				OnPropertyRead("A364");
				if (cache.ContainsKey("A364"))
					return cache["A364"];
				cache["A364"] = this._A364;
				OnPropertyCached("A364");
				return this._A364;
			}
			set
			{
				OnPropertyWrite("A364");
				if (_A364 != value)
				{
					cache["A364"] = value;
					OnPropertyCached("A364");
					_A364 = value;
					OnPropertyChanged("A364");
				}
			}
		}
		public Variable C364
		{
			get
			{
				OnPropertyRead("C364");
				if (cache.ContainsKey("C364"))
					return cache["C364"];
				cache["C364"] = this._C364;
				OnPropertyCached("C364");
				return this._C364;
			}
			set
			{
				OnPropertyWrite("C364");
				if (_C364 != value)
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
				cache["D364"] = (D1010);
				OnPropertyCached("D364");
				return cache["D364"];
			}
		}

		public Variable F364
		{
			get
			{
				OnPropertyRead("F364");
				if (cache.ContainsKey("F364"))
					return cache["F364"];
				cache["F364"] = this._F364;
				OnPropertyCached("F364");
				return this._F364;
			}
			set
			{
				OnPropertyWrite("F364");
				if (_F364 != value)
				{
					cache["F364"] = value;
					OnPropertyCached("F364");
					_F364 = value;
					OnPropertyChanged("F364");
				}
			}
		}
		/// <summary>
		/// Keyed by B213.
		/// </summary>
		public Variable H364
		{
			get
			{
				OnPropertyRead("H364");
				if (cache.ContainsKey("H364"))
					return cache["H364"];
				// Finds B213 in C213:C222 and returns column D of the five-column range.
				cache["H364"] = (Excel.Vlookup(B213, Range("C213:G222"), 2, Variable.Default));
				OnPropertyCached("H364");
				return cache["H364"];
			}
		}

		/// <summary>
		/// A plain input cell for row 365, separate from D365, which D361 multiplies.
		/// </summary>
		public Variable A365
		{
			get
			{
				OnPropertyRead("A365");
				if (cache.ContainsKey("A365"))
					return cache["A365"];
				cache["A365"] = this._A365;
				OnPropertyCached("A365");
				return this._A365;
			}
			set
			{
				OnPropertyWrite("A365");
				if (_A365 != value)
				{
					cache["A365"] = value;
					OnPropertyCached("A365");
					_A365 = value;
					OnPropertyChanged("A365");
				}
			}
		}
	}
}
