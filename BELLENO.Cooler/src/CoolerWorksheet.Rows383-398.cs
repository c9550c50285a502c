/*
 * Exposes the cells of rows 383 to 398 of a worksheet as Variable properties that all share one
 * cache dictionary, keyed by each property's name. A settable property keeps a backing field. A
 * read fires OnPropertyRead, then returns the cached entry; on a miss it caches the field and
 * fires OnPropertyCached. A write that changes the value updates the cache, fires
 * OnPropertyCached, stores the field and then fires OnPropertyChanged. Read-only properties
 * compute their value once, from other cells, Excel.Translate or Excel.Vlookup, and store it under
 * their own key. Many of them chain through each other, so one read can fill several cache entries
 * in turn.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
public partial class CoolerWorksheet : Spreadsheet
{
	#region Variables

	/// <summary>
	/// Input cell: its value comes only from the setter, and until something is written, reads
	/// yield the field's initial null. Every settable property below repeats this get/set shape.
	/// Each must use its own name as the cache key string, because all properties share one
	/// dictionary and a mismatched key would make two cells read each other's value.
	/// </summary>
	public Variable A383
	{
		// Reads return whatever sits in the cache under "A383". The backing field is consulted
		// only on a miss, so after the first read the cache entry, not _A383, decides the result.
		get
		{
			// Fires on every read, hit or miss, before the cache is consulted.
			OnPropertyRead("A383");
			// ContainsKey tests only the key, so a cached null still counts as a hit and the field
			// is not read again.
			if (cache.ContainsKey("A383"))
					return cache["A383"];
			// On a first read the backing field is copied into the cache. OnPropertyCached fires
			// only on this miss path, never on later hits.
			cache["A383"] = _A383;
			OnPropertyCached("A383");
			return _A383;
		}
		set
		{
			// Fires on every write attempt, including writes that end up changing nothing.
			OnPropertyWrite("A383");
			// When != reports no change, the write stops here: cache, field and both later
			// notifications are skipped. Writing the same value twice therefore raises
			// OnPropertyChanged only once.
			if (_A383 != value)
			{
				// The cache is updated before the field. During the OnPropertyCached call the
				// getter already returns the new value through the cache, while _A383 still holds
				// the old one.
				cache["A383"] = value;
				OnPropertyCached("A383");
				_A383 = value;
				// Raised last, once cache and field both hold the new value.
				OnPropertyChanged("A383");
			}
		}
	}

	/// <summary>
	/// Starts null, so a read before any write caches and returns null.
	/// </summary>
	Variable _A383 = null;

	#endregion

	#region Variables

	public Variable B383
	{
		get
		{
			OnPropertyRead("B383");
			if (cache.ContainsKey("B383"))
					return cache["B383"];
			cache["B383"] = _B383;
			OnPropertyCached("B383");
			return _B383;
		}
		set
		{
			OnPropertyWrite("B383");
			if (_B383 != value)
			{
				cache["B383"] = value;
				OnPropertyCached("B383");
				_B383 = value;
				OnPropertyChanged("B383");
			}
		}
	}

	Variable _B383 = null;

	#endregion

	#region Variables

	public Variable C383
	{
		get
		{
			OnPropertyRead("C383");
			if (cache.ContainsKey("C383"))
					return cache["C383"];
			cache["C383"] = _C383;
			OnPropertyCached("C383");
			return _C383;
		}
		set
		{
			OnPropertyWrite("C383");
			if (_C383 != value)
			{
				cache["C383"] = value;
				OnPropertyCached("C383");
				_C383 = value;
				OnPropertyChanged("C383");
			}
		}
	}

	Variable _C383 = null;

	#endregion

	#region Variables

	/// <summary>
	/// Read-only cell that mirrors D1488. It has no setter and no backing field, so its value lives
	/// only in its cache entry.
	/// </summary>
	public Variable D383
	{
		get
		{
			OnPropertyRead("D383");
			if (cache.ContainsKey("D383"))
					return cache["D383"];
			// D1488 is read only on a cache miss. After that, D383 keeps returning the stored
			// value even if D1488 later changes, unless the "D383" entry leaves the cache; none of
			// these properties removes it.
			cache["D383"] = D1488;
			OnPropertyCached("D383");
			// Returns the entry just stored rather than reading D1488 again, so the returned value
			// and the cached one are the same.
			return cache["D383"];
		}
	}

	#endregion

	#region Variables

	/// <summary>
	/// Rows 384 to 390 repeat row 383's input cells in columns A, B and C. Rows 386 to 390 add a
	/// settable cell in column E.
	/// </summary>
	public Variable A384
	{
		get
		{
			OnPropertyRead("A384");
			if (cache.ContainsKey("A384"))
					return cache["A384"];
			cache["A384"] = _A384;
			OnPropertyCached("A384");
			return _A384;
		}
		set
		{
			OnPropertyWrite("A384");
			if (_A384 != value)
			{
				cache["A384"] = value;
				OnPropertyCached("A384");
				_A384 = value;
				OnPropertyChanged("A384");
			}
		}
	}

	Variable _A384 = null;

	#endregion

	#region Variables

	public Variable B384
	{
		get
		{
			OnPropertyRead("B384");
			if (cache.ContainsKey("B384"))
					return cache["B384"];
			cache["B384"] = _B384;
			OnPropertyCached("B384");
			return _B384;
		}
		set
		{
			OnPropertyWrite("B384");
			if (_B384 != value)
			{
				cache["B384"] = value;
				OnPropertyCached("B384");
				_B384 = value;
				OnPropertyChanged("B384");
			}
		}
	}

	Variable _B384 = null;

	#endregion

	#region Variables

	public Variable C384
	{
		get
		{
			OnPropertyRead("C384");
			if (cache.ContainsKey("C384"))
					return cache["C384"];
			cache["C384"] = _C384;
			OnPropertyCached("C384");
			return _C384;
		}
		set
		{
			OnPropertyWrite("C384");
			if (_C384 != value)
			{
				cache["C384"] = value;
				OnPropertyCached("C384");
				_C384 = value;
				OnPropertyChanged("C384");
			}
		}
	}

	Variable _C384 = null;

	#endregion

	#region Variables

	public Variable D384
	{
		get
		{
			OnPropertyRead("D384");
			if (cache.ContainsKey("D384"))
					return cache["D384"];
			// Same mirroring as D383, one row down: D384 copies D1489 once and caches it.
			cache["D384"] = D1489;
			OnPropertyCached("D384");
			return cache["D384"];
		}
	}

	#endregion

	#region Variables

	public Variable A385
	{
		get
		{
			OnPropertyRead("A385");
			if (cache.ContainsKey("A385"))
					return cache["A385"];
			cache["A385"] = _A385;
			OnPropertyCached("A385");
			return _A385;
		}
		set
		{
			OnPropertyWrite("A385");
			if (_A385 != value)
			{
				cache["A385"] = value;
				OnPropertyCached("A385");
				_A385 = value;
				OnPropertyChanged("A385");
			}
		}
	}

	Variable _A385 = null;

	#endregion

	#region Variables

	public Variable B385
	{
		get
		{
			OnPropertyRead("B385");
			if (cache.ContainsKey("B385"))
					return cache["B385"];
			cache["B385"] = _B385;
			OnPropertyCached("B385");
			return _B385;
		}
		set
		{
			OnPropertyWrite("B385");
			if (_B385 != value)
			{
				cache["B385"] = value;
				OnPropertyCached("B385");
				_B385 = value;
				OnPropertyChanged("B385");
			}
		}
	}

	Variable _B385 = null;

	#endregion

	#region Variables

	public Variable C385
	{
		get
		{
			OnPropertyRead("C385");
			if (cache.ContainsKey("C385"))
					return cache["C385"];
			cache["C385"] = _C385;
			OnPropertyCached("C385");
			return _C385;
		}
		set
		{
			OnPropertyWrite("C385");
			if (_C385 != value)
			{
				cache["C385"] = value;
				OnPropertyCached("C385");
				_C385 = value;
				OnPropertyChanged("C385");
			}
		}
	}

	Variable _C385 = null;

	#endregion

	#region Variables

	/// <summary>
	/// Derived cell: D385 through D390 each take the D cell 322 rows above (D63 to D68) and divide
	/// it by 1000.
	/// </summary>
	public Variable D385
	{
		get
		{
			OnPropertyRead("D385");
			if (cache.ContainsKey("D385"))
					return cache["D385"];
			// The division uses Variable's / operator on D63. For example, if D63 holds 2500 and
			// the operator divides numerically, D385 caches 2.5. Like every computed cell here,
			// the result stays fixed after the first read.
			cache["D385"] = D63 / 1000;
			OnPropertyCached("D385");
			return cache["D385"];
		}
	}

	#endregion

	#region Variables

	public Variable A386
	{
		get
		{
			OnPropertyRead("A386");
			if (cache.ContainsKey("A386"))
					return cache["A386"];
			cache["A386"] = _A386;
			OnPropertyCached("A386");
			return _A386;
		}
		set
		{
			OnPropertyWrite("A386");
			if (_A386 != value)
			{
				cache["A386"] = value;
				OnPropertyCached("A386");
				_A386 = value;
				OnPropertyChanged("A386");
			}
		}
	}

	Variable _A386 = null;

	#endregion

	#region Variables

	public Variable B386
	{
		get
		{
			OnPropertyRead("B386");
			if (cache.ContainsKey("B386"))
					return cache["B386"];
			cache["B386"] = _B386;
			OnPropertyCached("B386");
			return _B386;
		}
		set
		{
			OnPropertyWrite("B386");
			if (_B386 != value)
			{
				cache["B386"] = value;
				OnPropertyCached("B386");
				_B386 = value;
				OnPropertyChanged("B386");
			}
		}
	}

	Variable _B386 = null;

	#endregion

	#region Variables

	public Variable C386
	{
		get
		{
			OnPropertyRead("C386");
			if (cache.ContainsKey("C386"))
					return cache["C386"];
			cache["C386"] = _C386;
			OnPropertyCached("C386");
			return _C386;
		}
		set
		{
			OnPropertyWrite("C386");
			if (_C386 != value)
			{
				cache["C386"] = value;
				OnPropertyCached("C386");
				_C386 = value;
				OnPropertyChanged("C386");
			}
		}
	}

	Variable _C386 = null;

	#endregion

	#region Variables

	public Variable D386
	{
		get
		{
			OnPropertyRead("D386");
			if (cache.ContainsKey("D386"))
					return cache["D386"];
			// Row 386 minus 322 gives 64, so D386 is D64 scaled by 1/1000.
			cache["D386"] = D64 / 1000;
			OnPropertyCached("D386");
			return cache["D386"];
		}
	}

	#endregion

	#region Variables

	public Variable E386
	{
		get
		{
			OnPropertyRead("E386");
			if (cache.ContainsKey("E386"))
					return cache["E386"];
			cache["E386"] = _E386;
			OnPropertyCached("E386");
			return _E386;
		}
		set
		{
			OnPropertyWrite("E386");
			if (_E386 != value)
			{
				cache["E386"] = value;
				OnPropertyCached("E386");
				_E386 = value;
				OnPropertyChanged("E386");
			}
		}
	}

	Variable _E386 = null;

	#endregion

	#region Variables

	/// <summary>
	/// Lookup cell: H386 through H389 each pass Excel.Vlookup a key from column B and a two-column
	/// block C:D that starts on the key's own row.
	/// </summary>
	public Variable H386
	{
		get
		{
			OnPropertyRead("H386");
			if (cache.ContainsKey("H386"))
					return cache["H386"];
			// Arguments are the key B273, the block C273:D278 (six rows), column index 2, and null
			// as the last argument. Whatever Excel.Vlookup returns is cached unchanged.
			cache["H386"] = Excel.Vlookup(B273, Range("C273:D278"), 2, null);
			OnPropertyCached("H386");
			return cache["H386"];
		}
	}

	#endregion

	#region Variables

	public Variable A387
	{
		get
		{
			OnPropertyRead("A387");
			if (cache.ContainsKey("A387"))
					return cache["A387"];
			cache["A387"] = _A387;
			OnPropertyCached("A387");
			return _A387;
		}
		set
		{
			OnPropertyWrite("A387");
			if (_A387 != value)
			{
				cache["A387"] = value;
				OnPropertyCached("A387");
				_A387 = value;
				OnPropertyChanged("A387");
			}
		}
	}

	Variable _A387 = null;

	#endregion

	#region Variables

	public Variable B387
	{
		get
		{
			OnPropertyRead("B387");
			if (cache.ContainsKey("B387"))
					return cache["B387"];
			cache["B387"] = _B387;
			OnPropertyCached("B387");
			return _B387;
		}
		set
		{
			OnPropertyWrite("B387");
			if (_B387 != value)
			{
				cache["B387"] = value;
				OnPropertyCached("B387");
				_B387 = value;
				OnPropertyChanged("B387");
			}
		}
	}

	Variable _B387 = null;

	#endregion

	#region Variables

	public Variable C387
	{
		get
		{
			OnPropertyRead("C387");
			if (cache.ContainsKey("C387"))
					return cache["C387"];
			cache["C387"] = _C387;
			OnPropertyCached("C387");
			return _C387;
		}
		set
		{
			OnPropertyWrite("C387");
			if (_C387 != value)
			{
				cache["C387"] = value;
				OnPropertyCached("C387");
				_C387 = value;
				OnPropertyChanged("C387");
			}
		}
	}

	Variable _C387 = null;

	#endregion

	#region Variables

	public Variable D387
	{
		get
		{
			OnPropertyRead("D387");
			if (cache.ContainsKey("D387"))
					return cache["D387"];
			cache["D387"] = D65 / 1000;
			OnPropertyCached("D387");
			return cache["D387"];
		}
	}

	#endregion

	#region Variables

	public Variable E387
	{
		get
		{
			OnPropertyRead("E387");
			if (cache.ContainsKey("E387"))
					return cache["E387"];
			cache["E387"] = _E387;
			OnPropertyCached("E387");
			return _E387;
		}
		set
		{
			OnPropertyWrite("E387");
			if (_E387 != value)
			{
				cache["E387"] = value;
				OnPropertyCached("E387");
				_E387 = value;
				OnPropertyChanged("E387");
			}
		}
	}

	Variable _E387 = null;

	#endregion

	#region Variables

	public Variable H387
	{
		get
		{
			OnPropertyRead("H387");
			if (cache.ContainsKey("H387"))
					return cache["H387"];
			// Key B281 against C281:D284, a four-row block; otherwise the same call shape as H386.
			cache["H387"] = Excel.Vlookup(B281, Range("C281:D284"), 2, null);
			OnPropertyCached("H387");
			return cache["H387"];
		}
	}

	#endregion

	#region Variables

	public Variable A388
	{
		get
		{
			OnPropertyRead("A388");
			if (cache.ContainsKey("A388"))
					return cache["A388"];
			cache["A388"] = _A388;
			OnPropertyCached("A388");
			return _A388;
		}
		set
		{
			OnPropertyWrite("A388");
			if (_A388 != value)
			{
				cache["A388"] = value;
				OnPropertyCached("A388");
				_A388 = value;
				OnPropertyChanged("A388");
			}
		}
	}

	Variable _A388 = null;

	#endregion

	#region Variables

	public Variable B388
	{
		get
		{
			OnPropertyRead("B388");
			if (cache.ContainsKey("B388"))
					return cache["B388"];
			cache["B388"] = _B388;
			OnPropertyCached("B388");
			return _B388;
		}
		set
		{
			OnPropertyWrite("B388");
			if (_B388 != value)
			{
				cache["B388"] = value;
				OnPropertyCached("B388");
				_B388 = value;
				OnPropertyChanged("B388");
			}
		}
	}

	Variable _B388 = null;

	#endregion

	#region Variables

	public Variable C388
	{
		get
		{
			OnPropertyRead("C388");
			if (cache.ContainsKey("C388"))
					return cache["C388"];
			cache["C388"] = _C388;
			OnPropertyCached("C388");
			return _C388;
		}
		set
		{
			OnPropertyWrite("C388");
			if (_C388 != value)
			{
				cache["C388"] = value;
				OnPropertyCached("C388");
				_C388 = value;
				OnPropertyChanged("C388");
			}
		}
	}

	Variable _C388 = null;

	#endregion

	#region Variables

	public Variable D388
	{
		get
		{
			OnPropertyRead("D388");
			if (cache.ContainsKey("D388"))
					return cache["D388"];
			cache["D388"] = D66 / 1000;
			OnPropertyCached("D388");
			return cache["D388"];
		}
	}

	#endregion

	#region Variables

	public Variable E388
	{
		get
		{
			OnPropertyRead("E388");
			if (cache.ContainsKey("E388"))
					return cache["E388"];
			cache["E388"] = _E388;
			OnPropertyCached("E388");
			return _E388;
		}
		set
		{
			OnPropertyWrite("E388");
			if (_E388 != value)
			{
				cache["E388"] = value;
				OnPropertyCached("E388");
				_E388 = value;
				OnPropertyChanged("E388");
			}
		}
	}

	Variable _E388 = null;

	#endregion

	#region Variables

	public Variable H388
	{
		get
		{
			OnPropertyRead("H388");
			if (cache.ContainsKey("H388"))
					return cache["H388"];
			// Key B287 against C287:D289, a three-row block.
			cache["H388"] = Excel.Vlookup(B287, Range("C287:D289"), 2, null);
			OnPropertyCached("H388");
			return cache["H388"];
		}
	}

	#endregion

	#region Variables

	public Variable A389
	{
		get
		{
			OnPropertyRead("A389");
			if (cache.ContainsKey("A389"))
					return cache["A389"];
			cache["A389"] = _A389;
			OnPropertyCached("A389");
			return _A389;
		}
		set
		{
			OnPropertyWrite("A389");
			if (_A389 != value)
			{
				cache["A389"] = value;
				OnPropertyCached("A389");
				_A389 = value;
				OnPropertyChanged("A389");
			}
		}
	}

	Variable _A389 = null;

	#endregion

	#region Variables

	public Variable B389
	{
		get
		{
			OnPropertyRead("B389");
			if (cache.ContainsKey("B389"))
					return cache["B389"];
			cache["B389"] = _B389;
			OnPropertyCached("B389");
			return _B389;
		}
		set
		{
			OnPropertyWrite("B389");
			if (_B389 != value)
			{
				cache["B389"] = value;
				OnPropertyCached("B389");
				_B389 = value;
				OnPropertyChanged("B389");
			}
		}
	}

	Variable _B389 = null;

	#endregion

	#region Variables

	public Variable C389
	{
		get
		{
			OnPropertyRead("C389");
			if (cache.ContainsKey("C389"))
					return cache["C389"];
			cache["C389"] = _C389;
			OnPropertyCached("C389");
			return _C389;
		}
		set
		{
			OnPropertyWrite("C389");
			if (_C389 != value)
			{
				cache["C389"] = value;
				OnPropertyCached("C389");
				_C389 = value;
				OnPropertyChanged("C389");
			}
		}
	}

	Variable _C389 = null;

	#endregion

	#region Variables

	public Variable D389
	{
		get
		{
			OnPropertyRead("D389");
			if (cache.ContainsKey("D389"))
					return cache["D389"];
			cache["D389"] = D67 / 1000;
			OnPropertyCached("D389");
			return cache["D389"];
		}
	}

	#endregion

	#region Variables

	public Variable E389
	{
		get
		{
			OnPropertyRead("E389");
			if (cache.ContainsKey("E389"))
					return cache["E389"];
			cache["E389"] = _E389;
			OnPropertyCached("E389");
			return _E389;
		}
		set
		{
			OnPropertyWrite("E389");
			if (_E389 != value)
			{
				cache["E389"] = value;
				OnPropertyCached("E389");
				_E389 = value;
				OnPropertyChanged("E389");
			}
		}
	}

	Variable _E389 = null;

	#endregion

	#region Variables

	public Variable H389
	{
		get
		{
			OnPropertyRead("H389");
			if (cache.ContainsKey("H389"))
					return cache["H389"];
			// Key B292 against C292:D296, a five-row block.
			cache["H389"] = Excel.Vlookup(B292, Range("C292:D296"), 2, null);
			OnPropertyCached("H389");
			return cache["H389"];
		}
	}

	#endregion

	#region Variables

	public Variable A390
	{
		get
		{
			OnPropertyRead("A390");
			if (cache.ContainsKey("A390"))
					return cache["A390"];
			cache["A390"] = _A390;
			OnPropertyCached("A390");
			return _A390;
		}
		set
		{
			OnPropertyWrite("A390");
			if (_A390 != value)
			{
				cache["A390"] = value;
				OnPropertyCached("A390");
				_A390 = value;
				OnPropertyChanged("A390");
			}
		}
	}

	Variable _A390 = null;

	#endregion

	#region Variables

	public Variable B390
	{
		get
		{
			OnPropertyRead("B390");
			if (cache.ContainsKey("B390"))
					return cache["B390"];
			cache["B390"] = _B390;
			OnPropertyCached("B390");
			return _B390;
		}
		set
		{
			OnPropertyWrite("B390");
			if (_B390 != value)
			{
				cache["B390"] = value;
				OnPropertyCached("B390");
				_B390 = value;
				OnPropertyChanged("B390");
			}
		}
	}

	Variable _B390 = null;

	#endregion

	#region Variables

	public Variable C390
	{
		get
		{
			OnPropertyRead("C390");
			if (cache.ContainsKey("C390"))
					return cache["C390"];
			cache["C390"] = _C390;
			OnPropertyCached("C390");
			return _C390;
		}
		set
		{
			OnPropertyWrite("C390");
			if (_C390 != value)
			{
				cache["C390"] = value;
				OnPropertyCached("C390");
				_C390 = value;
				OnPropertyChanged("C390");
			}
		}
	}

	Variable _C390 = null;

	#endregion

	#region Variables

	public Variable D390
	{
		get
		{
			OnPropertyRead("D390");
			if (cache.ContainsKey("D390"))
					return cache["D390"];
			// Last of the scaled cells: D68 divided by 1000.
			cache["D390"] = D68 / 1000;
			OnPropertyCached("D390");
			return cache["D390"];
		}
	}

	#endregion

	#region Variables

	public Variable E390
	{
		get
		{
			OnPropertyRead("E390");
			if (cache.ContainsKey("E390"))
					return cache["E390"];
			cache["E390"] = _E390;
			OnPropertyCached("E390");
			return _E390;
		}
		set
		{
			OnPropertyWrite("E390");
			if (_E390 != value)
			{
				cache["E390"] = value;
				OnPropertyCached("E390");
				_E390 = value;
				OnPropertyChanged("E390");
			}
		}
	}

	Variable _E390 = null;

	#endregion

	#region Variables

	public Variable G390
	{
		get
		{
			OnPropertyRead("G390");
			if (cache.ContainsKey("G390"))
					return cache["G390"];
			// G390 copies C75 on first read and keeps that copy.
			cache["G390"] = C75;
			OnPropertyCached("G390");
			return cache["G390"];
		}
	}

	#endregion

	#region Variables

	public Variable H390
	{
		get
		{
			OnPropertyRead("H390");
			if (cache.ContainsKey("H390"))
					return cache["H390"];
			// H390 copies D1616 on first read and keeps that copy.
			cache["H390"] = D1616;
			OnPropertyCached("H390");
			return cache["H390"];
		}
	}

	#endregion

	#region Variables

	public Variable A393
	{
		get
		{
			OnPropertyRead("A393");
			if (cache.ContainsKey("A393"))
					return cache["A393"];
			// A393 and A398 call Excel.Translate with the same argument, 627. They resolve to the
			// same result but are cached under separate keys, each computed on its own first read.
			cache["A393"] = Excel.Translate(627);
			OnPropertyCached("A393");
			return cache["A393"];
		}
	}

	#endregion

	#region Variables

	public Variable C393
	{
		get
		{
			OnPropertyRead("C393");
			if (cache.ContainsKey("C393"))
					return cache["C393"];
			// C393 and C398 share the argument 931 in the same way.
			cache["C393"] = Excel.Translate(931);
			OnPropertyCached("C393");
			return cache["C393"];
		}
	}

	#endregion

	#region Variables

	/// <summary>
	/// D393, D394 and D395 are input cells among the derived ones in rows 393 to 395. They follow
	/// the same get/set shape as the input cells of rows 383 to 390.
	/// </summary>
	public Variable D393
	{
		get
		{
			OnPropertyRead("D393");
			if (cache.ContainsKey("D393"))
					return cache["D393"];
			cache["D393"] = _D393;
			OnPropertyCached("D393");
			return _D393;
		}
		set
		{
			OnPropertyWrite("D393");
			if (_D393 != value)
			{
				cache["D393"] = value;
				OnPropertyCached("D393");
				_D393 = value;
				OnPropertyChanged("D393");
			}
		}
	}

	Variable _D393 = null;

	#endregion

	#region Variables

	public Variable E393
	{
		get
		{
			OnPropertyRead("E393");
			if (cache.ContainsKey("E393"))
					return cache["E393"];
			// Row 393 reads row 350 with a column shift: E393 takes F350, X393 takes D350 and
			// AR393 takes E350.
			cache["E393"] = F350;
			OnPropertyCached("E393");
			return cache["E393"];
		}
	}

	#endregion

	#region Variables

	public Variable T393
	{
		get
		{
			OnPropertyRead("T393");
			if (cache.ContainsKey("T393"))
					return cache["T393"];
			// T393 copies A393 instead of calling Excel.Translate again. A first read of T393
			// therefore also triggers A393's read and caching.
			cache["T393"] = A393;
			OnPropertyCached("T393");
			return cache["T393"];
		}
	}

	#endregion

	#region Variables

	public Variable V393
	{
		get
		{
			OnPropertyRead("V393");
			if (cache.ContainsKey("V393"))
					return cache["V393"];
			// V393 and AP393 both copy C393, so all three share the single Translate result
			// computed for C393.
			cache["V393"] = C393;
			OnPropertyCached("V393");
			return cache["V393"];
		}
	}

	#endregion

	#region Variables

	/// <summary>
	/// The W and AQ cells of rows 393 to 395 are input cells, written from outside in the same
	/// get/set shape.
	/// </summary>
	public Variable W393
	{
		get
		{
			OnPropertyRead("W393");
			if (cache.ContainsKey("W393"))
					return cache["W393"];
			cache["W393"] = _W393;
			OnPropertyCached("W393");
			return _W393;
		}
		set
		{
			OnPropertyWrite("W393");
			if (_W393 != value)
			{
				cache["W393"] = value;
				OnPropertyCached("W393");
				_W393 = value;
				OnPropertyChanged("W393");
			}
		}
	}

	Variable _W393 = null;

	#endregion

	#region Variables

	public Variable X393
	{
		get
		{
			OnPropertyRead("X393");
			if (cache.ContainsKey("X393"))
					return cache["X393"];
			// Unlike X394 and X395, which copy the E cell of their own row, X393 reads D350
			// directly.
			cache["X393"] = D350;
			OnPropertyCached("X393");
			return cache["X393"];
		}
	}

	#endregion

	#region Variables

	public Variable AN393
	{
		get
		{
			OnPropertyRead("AN393");
			if (cache.ContainsKey("AN393"))
					return cache["AN393"];
			// Three-step chain. Reading AN393 on an empty cache reads T393, which reads A393. Each
			// step fires its own OnPropertyRead and, on its miss, OnPropertyCached, so three
			// entries get cached, A393 first and AN393 last.
			cache["AN393"] = T393;
			OnPropertyCached("AN393");
			return cache["AN393"];
		}
	}

	#endregion

	#region Variables

	public Variable AP393
	{
		get
		{
			OnPropertyRead("AP393");
			if (cache.ContainsKey("AP393"))
					return cache["AP393"];
			// AP393 reads C393 directly rather than going through V393; both end with the same
			// value.
			cache["AP393"] = C393;
			OnPropertyCached("AP393");
			return cache["AP393"];
		}
	}

	#endregion

	#region Variables

	public Variable AQ393
	{
		get
		{
			OnPropertyRead("AQ393");
			if (cache.ContainsKey("AQ393"))
					return cache["AQ393"];
			cache["AQ393"] = _AQ393;
			OnPropertyCached("AQ393");
			return _AQ393;
		}
		set
		{
			OnPropertyWrite("AQ393");
			if (_AQ393 != value)
			{
				cache["AQ393"] = value;
				OnPropertyCached("AQ393");
				_AQ393 = value;
				OnPropertyChanged("AQ393");
			}
		}
	}

	Variable _AQ393 = null;

	#endregion

	#region Variables

	public Variable AR393
	{
		get
		{
			OnPropertyRead("AR393");
			if (cache.ContainsKey("AR393"))
					return cache["AR393"];
			// AR393 copies E350 directly, not E393, which holds F350, so the E and AR cells of
			// this row differ in source.
			cache["AR393"] = E350;
			OnPropertyCached("AR393");
			return cache["AR393"];
		}
	}

	#endregion

	#region Variables

	public Variable A394
	{
		get
		{
			OnPropertyRead("A394");
			if (cache.ContainsKey("A394"))
					return cache["A394"];
			// A394 copies A400, a later row; A395 copies A401 the same way. Each source is read
			// only once, on the first miss.
			cache["A394"] = A400;
			OnPropertyCached("A394");
			return cache["A394"];
		}
	}

	#endregion

	#region Variables

	public Variable C394
	{
		get
		{
			OnPropertyRead("C394");
			if (cache.ContainsKey("C394"))
					return cache["C394"];
			// C394 and C395 call Excel.Translate with the same argument, 1341, so both rows carry
			// the same result.
			cache["C394"] = Excel.Translate(1341);
			OnPropertyCached("C394");
			return cache["C394"];
		}
	}

	#endregion

	#region Variables

	public Variable D394
	{
		get
		{
			OnPropertyRead("D394");
			if (cache.ContainsKey("D394"))
					return cache["D394"];
			cache["D394"] = _D394;
			OnPropertyCached("D394");
			return _D394;
		}
		set
		{
			OnPropertyWrite("D394");
			if (_D394 != value)
			{
				cache["D394"] = value;
				OnPropertyCached("D394");
				_D394 = value;
				OnPropertyChanged("D394");
			}
		}
	}

	Variable _D394 = null;

	#endregion

	#region Variables

	public Variable E394
	{
		get
		{
			OnPropertyRead("E394");
			if (cache.ContainsKey("E394"))
					return cache["E394"];
			// E394 copies E121, and E395 copies E122. The X and AR cells of each row then copy
			// this E cell.
			cache["E394"] = E121;
			OnPropertyCached("E394");
			return cache["E394"];
		}
	}

	#endregion

	#region Variables

	public Variable T394
	{
		get
		{
			OnPropertyRead("T394");
			if (cache.ContainsKey("T394"))
					return cache["T394"];
			cache["T394"] = A394;
			OnPropertyCached("T394");
			return cache["T394"];
		}
	}

	#endregion

	#region Variables

	public Variable V394
	{
		get
		{
			OnPropertyRead("V394");
			if (cache.ContainsKey("V394"))
					return cache["V394"];
			cache["V394"] = C394;
			OnPropertyCached("V394");
			return cache["V394"];
		}
	}

	#endregion

	#region Variables

	public Variable W394
	{
		get
		{
			OnPropertyRead("W394");
			if (cache.ContainsKey("W394"))
					return cache["W394"];
			cache["W394"] = _W394;
			OnPropertyCached("W394");
			return _W394;
		}
		set
		{
			OnPropertyWrite("W394");
			if (_W394 != value)
			{
				cache["W394"] = value;
				OnPropertyCached("W394");
				_W394 = value;
				OnPropertyChanged("W394");
			}
		}
	}

	Variable _W394 = null;

	#endregion

	#region Variables

	public Variable X394
	{
		get
		{
			OnPropertyRead("X394");
			if (cache.ContainsKey("X394"))
					return cache["X394"];
			// X394 reads E394 rather than E121. On an empty cache this caches E394 first, then
			// X394, with both entries holding the same value.
			cache["X394"] = E394;
			OnPropertyCached("X394");
			return cache["X394"];
		}
	}

	#endregion

	#region Variables

	public Variable AN394
	{
		get
		{
			OnPropertyRead("AN394");
			if (cache.ContainsKey("AN394"))
					return cache["AN394"];
			// AN394 chains through T394 to A394 and on to A400. One read of AN394 fills the AN394,
			// T394 and A394 entries.
			cache["AN394"] = T394;
			OnPropertyCached("AN394");
			return cache["AN394"];
		}
	}

	#endregion

	#region Variables

	public Variable AP394
	{
		get
		{
			OnPropertyRead("AP394");
			if (cache.ContainsKey("AP394"))
					return cache["AP394"];
			cache["AP394"] = C394;
			OnPropertyCached("AP394");
			return cache["AP394"];
		}
	}

	#endregion

	#region Variables

	public Variable AQ394
	{
		get
		{
			OnPropertyRead("AQ394");
			if (cache.ContainsKey("AQ394"))
					return cache["AQ394"];
			cache["AQ394"] = _AQ394;
			OnPropertyCached("AQ394");
			return _AQ394;
		}
		set
		{
			OnPropertyWrite("AQ394");
			if (_AQ394 != value)
			{
				cache["AQ394"] = value;
				OnPropertyCached("AQ394");
				_AQ394 = value;
				OnPropertyChanged("AQ394");
			}
		}
	}

	Variable _AQ394 = null;

	#endregion

	#region Variables

	public Variable AR394
	{
		get
		{
			OnPropertyRead("AR394");
			if (cache.ContainsKey("AR394"))
					return cache["AR394"];
			// AR394 reads E394, the same source as X394, so the two always hold the value cached
			// for E394 at their first reads.
			cache["AR394"] = E394;
			OnPropertyCached("AR394");
			return cache["AR394"];
		}
	}

	#endregion

	#region Variables

	public Variable A395
	{
		get
		{
			OnPropertyRead("A395");
			if (cache.ContainsKey("A395"))
					return cache["A395"];
			cache["A395"] = A401;
			OnPropertyCached("A395");
			return cache["A395"];
		}
	}

	#endregion

	#region Variables

	public Variable C395
	{
		get
		{
			OnPropertyRead("C395");
			if (cache.ContainsKey("C395"))
					return cache["C395"];
			cache["C395"] = Excel.Translate(1341);
			OnPropertyCached("C395");
			return cache["C395"];
		}
	}

	#endregion

	#region Variables

	public Variable D395
	{
		get
		{
			OnPropertyRead("D395");
			if (cache.ContainsKey("D395"))
					return cache["D395"];
			cache["D395"] = _D395;
			OnPropertyCached("D395");
			return _D395;
		}
		set
		{
			OnPropertyWrite("D395");
			if (_D395 != value)
			{
				cache["D395"] = value;
				OnPropertyCached("D395");
				_D395 = value;
				OnPropertyChanged("D395");
			}
		}
	}

	Variable _D395 = null;

	#endregion

	#region Variables

	public Variable E395
	{
		get
		{
			OnPropertyRead("E395");
			if (cache.ContainsKey("E395"))
					return cache["E395"];
			cache["E395"] = E122;
			OnPropertyCached("E395");
			return cache["E395"];
		}
	}

	#endregion

	#region Variables

	public Variable T395
	{
		get
		{
			OnPropertyRead("T395");
			if (cache.ContainsKey("T395"))
					return cache["T395"];
			// T395 chains to A395 and through it to A401, as row 394 does with A400.
			cache["T395"] = A395;
			OnPropertyCached("T395");
			return cache["T395"];
		}
	}

	#endregion

	#region Variables

	public Variable V395
	{
		get
		{
			OnPropertyRead("V395");
			if (cache.ContainsKey("V395"))
					return cache["V395"];
			cache["V395"] = C395;
			OnPropertyCached("V395");
			return cache["V395"];
		}
	}

	#endregion

	#region Variables

	public Variable W395
	{
		get
		{
			OnPropertyRead("W395");
			if (cache.ContainsKey("W395"))
					return cache["W395"];
			cache["W395"] = _W395;
			OnPropertyCached("W395");
			return _W395;
		}
		set
		{
			OnPropertyWrite("W395");
			if (_W395 != value)
			{
				cache["W395"] = value;
				OnPropertyCached("W395");
				_W395 = value;
				OnPropertyChanged("W395");
			}
		}
	}

	Variable _W395 = null;

	#endregion

	#region Variables

	public Variable X395
	{
		get
		{
			OnPropertyRead("X395");
			if (cache.ContainsKey("X395"))
					return cache["X395"];
			// X395 and AR395 both read E395, which holds E122.
			cache["X395"] = E395;
			OnPropertyCached("X395");
			return cache["X395"];
		}
	}

	#endregion

	#region Variables

	public Variable AN395
	{
		get
		{
			OnPropertyRead("AN395");
			if (cache.ContainsKey("AN395"))
					return cache["AN395"];
			// AN395 goes through T395 and A395, so its first read also caches those two entries.
			cache["AN395"] = T395;
			OnPropertyCached("AN395");
			return cache["AN395"];
		}
	}

	#endregion

	#region Variables

	public Variable AP395
	{
		get
		{
			OnPropertyRead("AP395");
			if (cache.ContainsKey("AP395"))
					return cache["AP395"];
			cache["AP395"] = C395;
			OnPropertyCached("AP395");
			return cache["AP395"];
		}
	}

	#endregion

	#region Variables

	public Variable AQ395
	{
		get
		{
			OnPropertyRead("AQ395");
			if (cache.ContainsKey("AQ395"))
					return cache["AQ395"];
			cache["AQ395"] = _AQ395;
			OnPropertyCached("AQ395");
			return _AQ395;
		}
		set
		{
			OnPropertyWrite("AQ395");
			if (_AQ395 != value)
			{
				cache["AQ395"] = value;
				OnPropertyCached("AQ395");
				_AQ395 = value;
				OnPropertyChanged("AQ395");
			}
		}
	}

	Variable _AQ395 = null;

	#endregion

	#region Variables

	public Variable AR395
	{
		get
		{
			OnPropertyRead("AR395");
			if (cache.ContainsKey("AR395"))
					return cache["AR395"];
			cache["AR395"] = E395;
			OnPropertyCached("AR395");
			return cache["AR395"];
		}
	}

	#endregion

	#region Variables

	public Variable A398
	{
		get
		{
			OnPropertyRead("A398");
			if (cache.ContainsKey("A398"))
					return cache["A398"];
			cache["A398"] = Excel.Translate(627);
			OnPropertyCached("A398");
			return cache["A398"];
		}
	}

	#endregion

	#region Variables

	public Variable C398
	{
		get
		{
			OnPropertyRead("C398");
			if (cache.ContainsKey("C398"))
					return cache["C398"];
			cache["C398"] = Excel.Translate(931);
			OnPropertyCached("C398");
			return cache["C398"];
		}
	}

	#endregion

	#region Variables

	public Variable D398
	{
		get
		{
			OnPropertyRead("D398");
			if (cache.ContainsKey("D398"))
					return cache["D398"];
			// D398 and E398 call Excel.Translate with their own arguments, 204 and 882. Row 398
			// has no settable cells, only translated values.
			cache["D398"] = Excel.Translate(204);
			OnPropertyCached("D398");
			return cache["D398"];
		}
	}

	#endregion

	#region Variables

	public Variable E398
	{
		get
		{
			OnPropertyRead("E398");
			if (cache.ContainsKey("E398"))
					return cache["E398"];
			cache["E398"] = Excel.Translate(882);
			OnPropertyCached("E398");
			return cache["E398"];
		}
	}

	#endregion
}
}
