/*
 * Exposes a set of BELLENO.Data.Variable properties named like cells (column letters plus a row
 * number, rows 1003 to 1011), each read through the shared name-keyed dictionary cache and
 * reported to the base class's OnPropertyRead, OnPropertyWrite, OnPropertyCached and
 * OnPropertyChanged hooks. Most are plain inputs: the getter fills cache from a backing field on a
 * miss, and the setter writes both cache and field but notifies only when the value differs. Six
 * are read-only and derived: three copy E463, X463 or AR463, and three add 273 to those copies. A
 * first read of a sum therefore reads and caches its copy before caching itself.
 */
namespace BELLENO
{
public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
{
	/// <summary>
	/// Template for every writable cell in this file: a cached getter over a private backing field
	/// plus a change-guarded setter. The properties that follow differ only in name and field, so a
	/// change to this pattern has to be copied into each of them to keep behaviour uniform.
	/// </summary>
	public BELLENO.Data.Variable G1003
	{
		get
		{
			// Fires before the cache lookup, so the read hook sees every access, hits and misses
			// alike, and always before any OnPropertyCached for the same read.
			OnPropertyRead("G1003");
			// On a hit the cached entry is returned without touching the backing field. If
			// something replaces or removes the "G1003" entry, this getter follows the cache, not
			// _G1003.
			if (cache.ContainsKey("G1003"))
			{
				return cache["G1003"];
			}
			// On a miss the cache is seeded from the backing field, so the first read and every
			// later read return the same object until a set or an outside change to cache replaces
			// it. The field is returned directly; it equals what was just stored.
			cache["G1003"] = _G1003;
			OnPropertyCached("G1003");
			return _G1003;
		}
		set
		{
			// The write hook fires for every assignment, even one that changes nothing, and before
			// the comparison below.
			OnPropertyWrite("G1003");
			// Uses Variable's != so that assigning an equal value is a no-op apart from the write
			// hook. No cache update, no cached event, no change event.
			if (_G1003 != value)
			{
				// The cache is updated before the field and before OnPropertyCached. A handler of
				// that event therefore finds the new value in cache while _G1003 still holds the
				// old one; only OnPropertyChanged runs after both agree.
				cache["G1003"] = value;
				OnPropertyCached("G1003");
				_G1003 = value;
				// Raised last, after cache and field both hold the new value, so change handlers
				// that read G1003 back get the new value from the cache hit path.
				OnPropertyChanged("G1003");
			}
		}
	}
	/// <summary>
	/// Same read-cache and guarded-write pattern as G1003, keyed by "U1003". A set refreshes this
	/// entry directly, so a read after a write never falls back to the field.
	/// </summary>
	public BELLENO.Data.Variable U1003
	{
		get
		{
			OnPropertyRead("U1003");
			if (cache.ContainsKey("U1003"))
			{
				return cache["U1003"];
			}
			cache["U1003"] = _U1003;
			OnPropertyCached("U1003");
			return _U1003;
		}
		set
		{
			OnPropertyWrite("U1003");
			if (_U1003 != value)
			{
				cache["U1003"] = value;
				OnPropertyCached("U1003");
				_U1003 = value;
				OnPropertyChanged("U1003");
			}
		}
	}
	public BELLENO.Data.Variable W1003
	{
		get
		{
			OnPropertyRead("W1003");
			if (cache.ContainsKey("W1003"))
			{
				return cache["W1003"];
			}
			cache["W1003"] = _W1003;
			OnPropertyCached("W1003");
			return _W1003;
		}
		set
		{
			OnPropertyWrite("W1003");
			if (_W1003 != value)
			{
				cache["W1003"] = value;
				OnPropertyCached("W1003");
				_W1003 = value;
				OnPropertyChanged("W1003");
			}
		}
	}
	public BELLENO.Data.Variable X1003
	{
		get
		{
			OnPropertyRead("X1003");
			if (cache.ContainsKey("X1003"))
			{
				return cache["X1003"];
			}
			cache["X1003"] = _X1003;
			OnPropertyCached("X1003");
			return _X1003;
		}
		set
		{
			OnPropertyWrite("X1003");
			if (_X1003 != value)
			{
				cache["X1003"] = value;
				OnPropertyCached("X1003");
				_X1003 = value;
				OnPropertyChanged("X1003");
			}
		}
	}
	public BELLENO.Data.Variable Y1003
	{
		get
		{
			OnPropertyRead("Y1003");
			if (cache.ContainsKey("Y1003"))
			{
				return cache["Y1003"];
			}
			cache["Y1003"] = _Y1003;
			OnPropertyCached("Y1003");
			return _Y1003;
		}
		set
		{
			OnPropertyWrite("Y1003");
			if (_Y1003 != value)
			{
				cache["Y1003"] = value;
				OnPropertyCached("Y1003");
				_Y1003 = value;
				OnPropertyChanged("Y1003");
			}
		}
	}
	public BELLENO.Data.Variable Z1003
	{
		get
		{
			OnPropertyRead("Z1003");
			if (cache.ContainsKey("Z1003"))
			{
				return cache["Z1003"];
			}
			cache["Z1003"] = _Z1003;
			OnPropertyCached("Z1003");
			return _Z1003;
		}
		set
		{
			OnPropertyWrite("Z1003");
			if (_Z1003 != value)
			{
				cache["Z1003"] = value;
				OnPropertyCached("Z1003");
				_Z1003 = value;
				OnPropertyChanged("Z1003");
			}
		}
	}
	/// <summary>
	/// The AO, AQ, AR, AS and AT cells of row 1003 follow the same pattern. Each keeps its own key,
	/// so writing one never touches another's cache entry.
	/// </summary>
	public BELLENO.Data.Variable AO1003
	{
		get
		{
			OnPropertyRead("AO1003");
			if (cache.ContainsKey("AO1003"))
			{
				return cache["AO1003"];
			}
			cache["AO1003"] = _AO1003;
			OnPropertyCached("AO1003");
			return _AO1003;
		}
		set
		{
			OnPropertyWrite("AO1003");
			if (_AO1003 != value)
			{
				cache["AO1003"] = value;
				OnPropertyCached("AO1003");
				_AO1003 = value;
				OnPropertyChanged("AO1003");
			}
		}
	}
	public BELLENO.Data.Variable AQ1003
	{
		get
		{
			OnPropertyRead("AQ1003");
			if (cache.ContainsKey("AQ1003"))
			{
				return cache["AQ1003"];
			}
			cache["AQ1003"] = _AQ1003;
			OnPropertyCached("AQ1003");
			return _AQ1003;
		}
		set
		{
			OnPropertyWrite("AQ1003");
			if (_AQ1003 != value)
			{
				cache["AQ1003"] = value;
				OnPropertyCached("AQ1003");
				_AQ1003 = value;
				OnPropertyChanged("AQ1003");
			}
		}
	}
	public BELLENO.Data.Variable AR1003
	{
		get
		{
			OnPropertyRead("AR1003");
			if (cache.ContainsKey("AR1003"))
			{
				return cache["AR1003"];
			}
			cache["AR1003"] = _AR1003;
			OnPropertyCached("AR1003");
			return _AR1003;
		}
		set
		{
			OnPropertyWrite("AR1003");
			if (_AR1003 != value)
			{
				cache["AR1003"] = value;
				OnPropertyCached("AR1003");
				_AR1003 = value;
				OnPropertyChanged("AR1003");
			}
		}
	}
	public BELLENO.Data.Variable AS1003
	{
		get
		{
			OnPropertyRead("AS1003");
			if (cache.ContainsKey("AS1003"))
			{
				return cache["AS1003"];
			}
			cache["AS1003"] = _AS1003;
			OnPropertyCached("AS1003");
			return _AS1003;
		}
		set
		{
			OnPropertyWrite("AS1003");
			if (_AS1003 != value)
			{
				cache["AS1003"] = value;
				OnPropertyCached("AS1003");
				_AS1003 = value;
				OnPropertyChanged("AS1003");
			}
		}
	}
	public BELLENO.Data.Variable AT1003
	{
		get
		{
			OnPropertyRead("AT1003");
			if (cache.ContainsKey("AT1003"))
			{
				return cache["AT1003"];
			}
			cache["AT1003"] = _AT1003;
			OnPropertyCached("AT1003");
			return _AT1003;
		}
		set
		{
			OnPropertyWrite("AT1003");
			if (_AT1003 != value)
			{
				cache["AT1003"] = value;
				OnPropertyCached("AT1003");
				_AT1003 = value;
				OnPropertyChanged("AT1003");
			}
		}
	}
	/// <summary>
	/// Row 1004 repeats the column set of row 1003 (B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR, AS,
	/// AT), each with its own backing field and identical accessor logic.
	/// </summary>
	public BELLENO.Data.Variable B1004
	{
		get
		{
			OnPropertyRead("B1004");
			if (cache.ContainsKey("B1004"))
			{
				return cache["B1004"];
			}
			cache["B1004"] = _B1004;
			OnPropertyCached("B1004");
			return _B1004;
		}
		set
		{
			// As in every setter here, the write hook runs before the inequality test. A caller
			// that assigns B1004 its current value still produces one OnPropertyWrite and nothing
			// else.
			OnPropertyWrite("B1004");
			if (_B1004 != value)
			{
				cache["B1004"] = value;
				OnPropertyCached("B1004");
				_B1004 = value;
				OnPropertyChanged("B1004");
			}
		}
	}
	public BELLENO.Data.Variable D1004
	{
		get
		{
			OnPropertyRead("D1004");
			if (cache.ContainsKey("D1004"))
			{
				return cache["D1004"];
			}
			cache["D1004"] = _D1004;
			OnPropertyCached("D1004");
			return _D1004;
		}
		set
		{
			OnPropertyWrite("D1004");
			if (_D1004 != value)
			{
				cache["D1004"] = value;
				OnPropertyCached("D1004");
				_D1004 = value;
				OnPropertyChanged("D1004");
			}
		}
	}
	public BELLENO.Data.Variable E1004
	{
		get
		{
			OnPropertyRead("E1004");
			if (cache.ContainsKey("E1004"))
			{
				return cache["E1004"];
			}
			cache["E1004"] = _E1004;
			OnPropertyCached("E1004");
			return _E1004;
		}
		set
		{
			OnPropertyWrite("E1004");
			if (_E1004 != value)
			{
				cache["E1004"] = value;
				OnPropertyCached("E1004");
				_E1004 = value;
				OnPropertyChanged("E1004");
			}
		}
	}
	public BELLENO.Data.Variable F1004
	{
		get
		{
			OnPropertyRead("F1004");
			if (cache.ContainsKey("F1004"))
			{
				return cache["F1004"];
			}
			cache["F1004"] = _F1004;
			OnPropertyCached("F1004");
			return _F1004;
		}
		set
		{
			OnPropertyWrite("F1004");
			if (_F1004 != value)
			{
				cache["F1004"] = value;
				OnPropertyCached("F1004");
				_F1004 = value;
				OnPropertyChanged("F1004");
			}
		}
	}
	public BELLENO.Data.Variable G1004
	{
		get
		{
			OnPropertyRead("G1004");
			if (cache.ContainsKey("G1004"))
			{
				return cache["G1004"];
			}
			cache["G1004"] = _G1004;
			OnPropertyCached("G1004");
			return _G1004;
		}
		set
		{
			OnPropertyWrite("G1004");
			if (_G1004 != value)
			{
				cache["G1004"] = value;
				OnPropertyCached("G1004");
				_G1004 = value;
				OnPropertyChanged("G1004");
			}
		}
	}
	/// <summary>
	/// Same pattern. The first get of U1004 stores _U1004 in cache and fires OnPropertyCached once;
	/// later gets fire only OnPropertyRead.
	/// </summary>
	public BELLENO.Data.Variable U1004
	{
		get
		{
			OnPropertyRead("U1004");
			if (cache.ContainsKey("U1004"))
			{
				return cache["U1004"];
			}
			cache["U1004"] = _U1004;
			OnPropertyCached("U1004");
			return _U1004;
		}
		set
		{
			OnPropertyWrite("U1004");
			if (_U1004 != value)
			{
				cache["U1004"] = value;
				OnPropertyCached("U1004");
				_U1004 = value;
				OnPropertyChanged("U1004");
			}
		}
	}
	public BELLENO.Data.Variable W1004
	{
		get
		{
			OnPropertyRead("W1004");
			if (cache.ContainsKey("W1004"))
			{
				return cache["W1004"];
			}
			cache["W1004"] = _W1004;
			OnPropertyCached("W1004");
			return _W1004;
		}
		set
		{
			OnPropertyWrite("W1004");
			if (_W1004 != value)
			{
				cache["W1004"] = value;
				OnPropertyCached("W1004");
				_W1004 = value;
				OnPropertyChanged("W1004");
			}
		}
	}
	public BELLENO.Data.Variable X1004
	{
		get
		{
			OnPropertyRead("X1004");
			if (cache.ContainsKey("X1004"))
			{
				return cache["X1004"];
			}
			cache["X1004"] = _X1004;
			OnPropertyCached("X1004");
			return _X1004;
		}
		set
		{
			OnPropertyWrite("X1004");
			if (_X1004 != value)
			{
				cache["X1004"] = value;
				OnPropertyCached("X1004");
				_X1004 = value;
				OnPropertyChanged("X1004");
			}
		}
	}
	public BELLENO.Data.Variable Y1004
	{
		get
		{
			OnPropertyRead("Y1004");
			if (cache.ContainsKey("Y1004"))
			{
				return cache["Y1004"];
			}
			cache["Y1004"] = _Y1004;
			OnPropertyCached("Y1004");
			return _Y1004;
		}
		set
		{
			OnPropertyWrite("Y1004");
			if (_Y1004 != value)
			{
				cache["Y1004"] = value;
				OnPropertyCached("Y1004");
				_Y1004 = value;
				OnPropertyChanged("Y1004");
			}
		}
	}
	public BELLENO.Data.Variable Z1004
	{
		get
		{
			OnPropertyRead("Z1004");
			if (cache.ContainsKey("Z1004"))
			{
				return cache["Z1004"];
			}
			cache["Z1004"] = _Z1004;
			OnPropertyCached("Z1004");
			return _Z1004;
		}
		set
		{
			OnPropertyWrite("Z1004");
			if (_Z1004 != value)
			{
				cache["Z1004"] = value;
				OnPropertyCached("Z1004");
				_Z1004 = value;
				OnPropertyChanged("Z1004");
			}
		}
	}
	public BELLENO.Data.Variable AO1004
	{
		get
		{
			OnPropertyRead("AO1004");
			if (cache.ContainsKey("AO1004"))
			{
				return cache["AO1004"];
			}
			cache["AO1004"] = _AO1004;
			OnPropertyCached("AO1004");
			return _AO1004;
		}
		set
		{
			OnPropertyWrite("AO1004");
			if (_AO1004 != value)
			{
				cache["AO1004"] = value;
				OnPropertyCached("AO1004");
				_AO1004 = value;
				OnPropertyChanged("AO1004");
			}
		}
	}
	public BELLENO.Data.Variable AQ1004
	{
		get
		{
			OnPropertyRead("AQ1004");
			if (cache.ContainsKey("AQ1004"))
			{
				return cache["AQ1004"];
			}
			cache["AQ1004"] = _AQ1004;
			OnPropertyCached("AQ1004");
			return _AQ1004;
		}
		set
		{
			OnPropertyWrite("AQ1004");
			if (_AQ1004 != value)
			{
				cache["AQ1004"] = value;
				OnPropertyCached("AQ1004");
				_AQ1004 = value;
				OnPropertyChanged("AQ1004");
			}
		}
	}
	public BELLENO.Data.Variable AR1004
	{
		get
		{
			OnPropertyRead("AR1004");
			if (cache.ContainsKey("AR1004"))
			{
				return cache["AR1004"];
			}
			cache["AR1004"] = _AR1004;
			OnPropertyCached("AR1004");
			return _AR1004;
		}
		set
		{
			OnPropertyWrite("AR1004");
			if (_AR1004 != value)
			{
				cache["AR1004"] = value;
				OnPropertyCached("AR1004");
				_AR1004 = value;
				OnPropertyChanged("AR1004");
			}
		}
	}
	public BELLENO.Data.Variable AS1004
	{
		get
		{
			OnPropertyRead("AS1004");
			if (cache.ContainsKey("AS1004"))
			{
				return cache["AS1004"];
			}
			cache["AS1004"] = _AS1004;
			OnPropertyCached("AS1004");
			return _AS1004;
		}
		set
		{
			OnPropertyWrite("AS1004");
			if (_AS1004 != value)
			{
				cache["AS1004"] = value;
				OnPropertyCached("AS1004");
				_AS1004 = value;
				OnPropertyChanged("AS1004");
			}
		}
	}
	public BELLENO.Data.Variable AT1004
	{
		get
		{
			OnPropertyRead("AT1004");
			if (cache.ContainsKey("AT1004"))
			{
				return cache["AT1004"];
			}
			cache["AT1004"] = _AT1004;
			OnPropertyCached("AT1004");
			return _AT1004;
		}
		set
		{
			OnPropertyWrite("AT1004");
			if (_AT1004 != value)
			{
				cache["AT1004"] = value;
				OnPropertyCached("AT1004");
				_AT1004 = value;
				OnPropertyChanged("AT1004");
			}
		}
	}
	/// <summary>
	/// Row 1005 carries the same fifteen columns as rows 1003 and 1004, again as independent
	/// writable cells.
	/// </summary>
	public BELLENO.Data.Variable B1005
	{
		get
		{
			OnPropertyRead("B1005");
			if (cache.ContainsKey("B1005"))
			{
				return cache["B1005"];
			}
			cache["B1005"] = _B1005;
			OnPropertyCached("B1005");
			return _B1005;
		}
		set
		{
			OnPropertyWrite("B1005");
			if (_B1005 != value)
			{
				cache["B1005"] = value;
				OnPropertyCached("B1005");
				_B1005 = value;
				OnPropertyChanged("B1005");
			}
		}
	}
	public BELLENO.Data.Variable D1005
	{
		get
		{
			OnPropertyRead("D1005");
			if (cache.ContainsKey("D1005"))
			{
				return cache["D1005"];
			}
			cache["D1005"] = _D1005;
			OnPropertyCached("D1005");
			return _D1005;
		}
		set
		{
			OnPropertyWrite("D1005");
			if (_D1005 != value)
			{
				cache["D1005"] = value;
				OnPropertyCached("D1005");
				_D1005 = value;
				OnPropertyChanged("D1005");
			}
		}
	}
	public BELLENO.Data.Variable E1005
	{
		get
		{
			OnPropertyRead("E1005");
			if (cache.ContainsKey("E1005"))
			{
				return cache["E1005"];
			}
			cache["E1005"] = _E1005;
			OnPropertyCached("E1005");
			return _E1005;
		}
		set
		{
			OnPropertyWrite("E1005");
			if (_E1005 != value)
			{
				cache["E1005"] = value;
				OnPropertyCached("E1005");
				_E1005 = value;
				OnPropertyChanged("E1005");
			}
		}
	}
	public BELLENO.Data.Variable F1005
	{
		get
		{
			OnPropertyRead("F1005");
			if (cache.ContainsKey("F1005"))
			{
				return cache["F1005"];
			}
			cache["F1005"] = _F1005;
			OnPropertyCached("F1005");
			return _F1005;
		}
		set
		{
			OnPropertyWrite("F1005");
			// Only a differing value reaches the cache update. Equal assignments leave both the
			// entry and any listeners untouched.
			if (_F1005 != value)
			{
				cache["F1005"] = value;
				OnPropertyCached("F1005");
				_F1005 = value;
				OnPropertyChanged("F1005");
			}
		}
	}
	public BELLENO.Data.Variable G1005
	{
		get
		{
			OnPropertyRead("G1005");
			if (cache.ContainsKey("G1005"))
			{
				return cache["G1005"];
			}
			cache["G1005"] = _G1005;
			OnPropertyCached("G1005");
			return _G1005;
		}
		set
		{
			OnPropertyWrite("G1005");
			if (_G1005 != value)
			{
				cache["G1005"] = value;
				OnPropertyCached("G1005");
				_G1005 = value;
				OnPropertyChanged("G1005");
			}
		}
	}
	public BELLENO.Data.Variable U1005
	{
		get
		{
			OnPropertyRead("U1005");
			if (cache.ContainsKey("U1005"))
			{
				return cache["U1005"];
			}
			cache["U1005"] = _U1005;
			OnPropertyCached("U1005");
			return _U1005;
		}
		set
		{
			OnPropertyWrite("U1005");
			if (_U1005 != value)
			{
				cache["U1005"] = value;
				OnPropertyCached("U1005");
				_U1005 = value;
				OnPropertyChanged("U1005");
			}
		}
	}
	public BELLENO.Data.Variable W1005
	{
		get
		{
			OnPropertyRead("W1005");
			if (cache.ContainsKey("W1005"))
			{
				return cache["W1005"];
			}
			cache["W1005"] = _W1005;
			OnPropertyCached("W1005");
			return _W1005;
		}
		set
		{
			OnPropertyWrite("W1005");
			if (_W1005 != value)
			{
				cache["W1005"] = value;
				OnPropertyCached("W1005");
				_W1005 = value;
				OnPropertyChanged("W1005");
			}
		}
	}
	public BELLENO.Data.Variable X1005
	{
		get
		{
			OnPropertyRead("X1005");
			if (cache.ContainsKey("X1005"))
			{
				return cache["X1005"];
			}
			cache["X1005"] = _X1005;
			OnPropertyCached("X1005");
			return _X1005;
		}
		set
		{
			OnPropertyWrite("X1005");
			if (_X1005 != value)
			{
				cache["X1005"] = value;
				OnPropertyCached("X1005");
				_X1005 = value;
				OnPropertyChanged("X1005");
			}
		}
	}
	public BELLENO.Data.Variable Y1005
	{
		get
		{
			OnPropertyRead("Y1005");
			if (cache.ContainsKey("Y1005"))
			{
				return cache["Y1005"];
			}
			cache["Y1005"] = _Y1005;
			OnPropertyCached("Y1005");
			return _Y1005;
		}
		set
		{
			OnPropertyWrite("Y1005");
			if (_Y1005 != value)
			{
				cache["Y1005"] = value;
				OnPropertyCached("Y1005");
				_Y1005 = value;
				OnPropertyChanged("Y1005");
			}
		}
	}
	public BELLENO.Data.Variable Z1005
	{
		get
		{
			OnPropertyRead("Z1005");
			if (cache.ContainsKey("Z1005"))
			{
				return cache["Z1005"];
			}
			cache["Z1005"] = _Z1005;
			OnPropertyCached("Z1005");
			return _Z1005;
		}
		set
		{
			OnPropertyWrite("Z1005");
			if (_Z1005 != value)
			{
				cache["Z1005"] = value;
				OnPropertyCached("Z1005");
				_Z1005 = value;
				OnPropertyChanged("Z1005");
			}
		}
	}
	public BELLENO.Data.Variable AO1005
	{
		get
		{
			OnPropertyRead("AO1005");
			if (cache.ContainsKey("AO1005"))
			{
				return cache["AO1005"];
			}
			cache["AO1005"] = _AO1005;
			OnPropertyCached("AO1005");
			return _AO1005;
		}
		set
		{
			OnPropertyWrite("AO1005");
			if (_AO1005 != value)
			{
				cache["AO1005"] = value;
				OnPropertyCached("AO1005");
				_AO1005 = value;
				OnPropertyChanged("AO1005");
			}
		}
	}
	public BELLENO.Data.Variable AQ1005
	{
		get
		{
			OnPropertyRead("AQ1005");
			if (cache.ContainsKey("AQ1005"))
			{
				return cache["AQ1005"];
			}
			cache["AQ1005"] = _AQ1005;
			OnPropertyCached("AQ1005");
			return _AQ1005;
		}
		set
		{
			OnPropertyWrite("AQ1005");
			if (_AQ1005 != value)
			{
				cache["AQ1005"] = value;
				OnPropertyCached("AQ1005");
				_AQ1005 = value;
				OnPropertyChanged("AQ1005");
			}
		}
	}
	public BELLENO.Data.Variable AR1005
	{
		get
		{
			OnPropertyRead("AR1005");
			if (cache.ContainsKey("AR1005"))
			{
				return cache["AR1005"];
			}
			cache["AR1005"] = _AR1005;
			OnPropertyCached("AR1005");
			return _AR1005;
		}
		set
		{
			OnPropertyWrite("AR1005");
			if (_AR1005 != value)
			{
				cache["AR1005"] = value;
				OnPropertyCached("AR1005");
				_AR1005 = value;
				OnPropertyChanged("AR1005");
			}
		}
	}
	public BELLENO.Data.Variable AS1005
	{
		get
		{
			OnPropertyRead("AS1005");
			if (cache.ContainsKey("AS1005"))
			{
				return cache["AS1005"];
			}
			cache["AS1005"] = _AS1005;
			OnPropertyCached("AS1005");
			return _AS1005;
		}
		set
		{
			OnPropertyWrite("AS1005");
			if (_AS1005 != value)
			{
				cache["AS1005"] = value;
				OnPropertyCached("AS1005");
				_AS1005 = value;
				OnPropertyChanged("AS1005");
			}
		}
	}
	public BELLENO.Data.Variable AT1005
	{
		get
		{
			OnPropertyRead("AT1005");
			if (cache.ContainsKey("AT1005"))
			{
				return cache["AT1005"];
			}
			cache["AT1005"] = _AT1005;
			OnPropertyCached("AT1005");
			return _AT1005;
		}
		set
		{
			OnPropertyWrite("AT1005");
			if (_AT1005 != value)
			{
				cache["AT1005"] = value;
				OnPropertyCached("AT1005");
				_AT1005 = value;
				OnPropertyChanged("AT1005");
			}
		}
	}
	/// <summary>
	/// Row 1008 holds a different column set (A, E, F, T, X, Y, AN, AR, AS), all writable with the
	/// same cached-getter and guarded-setter pattern.
	/// </summary>
	public BELLENO.Data.Variable A1008
	{
		get
		{
			OnPropertyRead("A1008");
			if (cache.ContainsKey("A1008"))
			{
				return cache["A1008"];
			}
			cache["A1008"] = _A1008;
			OnPropertyCached("A1008");
			return _A1008;
		}
		set
		{
			OnPropertyWrite("A1008");
			if (_A1008 != value)
			{
				cache["A1008"] = value;
				OnPropertyCached("A1008");
				_A1008 = value;
				OnPropertyChanged("A1008");
			}
		}
	}
	public BELLENO.Data.Variable E1008
	{
		get
		{
			OnPropertyRead("E1008");
			if (cache.ContainsKey("E1008"))
			{
				return cache["E1008"];
			}
			cache["E1008"] = _E1008;
			OnPropertyCached("E1008");
			return _E1008;
		}
		set
		{
			OnPropertyWrite("E1008");
			if (_E1008 != value)
			{
				cache["E1008"] = value;
				OnPropertyCached("E1008");
				_E1008 = value;
				OnPropertyChanged("E1008");
			}
		}
	}
	public BELLENO.Data.Variable F1008
	{
		get
		{
			OnPropertyRead("F1008");
			if (cache.ContainsKey("F1008"))
			{
				return cache["F1008"];
			}
			cache["F1008"] = _F1008;
			OnPropertyCached("F1008");
			return _F1008;
		}
		set
		{
			OnPropertyWrite("F1008");
			if (_F1008 != value)
			{
				cache["F1008"] = value;
				OnPropertyCached("F1008");
				_F1008 = value;
				OnPropertyChanged("F1008");
			}
		}
	}
	public BELLENO.Data.Variable T1008
	{
		get
		{
			OnPropertyRead("T1008");
			if (cache.ContainsKey("T1008"))
			{
				return cache["T1008"];
			}
			cache["T1008"] = _T1008;
			OnPropertyCached("T1008");
			return _T1008;
		}
		set
		{
			OnPropertyWrite("T1008");
			if (_T1008 != value)
			{
				cache["T1008"] = value;
				OnPropertyCached("T1008");
				_T1008 = value;
				OnPropertyChanged("T1008");
			}
		}
	}
	public BELLENO.Data.Variable X1008
	{
		get
		{
			OnPropertyRead("X1008");
			if (cache.ContainsKey("X1008"))
			{
				return cache["X1008"];
			}
			cache["X1008"] = _X1008;
			OnPropertyCached("X1008");
			return _X1008;
		}
		set
		{
			OnPropertyWrite("X1008");
			if (_X1008 != value)
			{
				cache["X1008"] = value;
				OnPropertyCached("X1008");
				_X1008 = value;
				OnPropertyChanged("X1008");
			}
		}
	}
	public BELLENO.Data.Variable Y1008
	{
		get
		{
			OnPropertyRead("Y1008");
			if (cache.ContainsKey("Y1008"))
			{
				return cache["Y1008"];
			}
			cache["Y1008"] = _Y1008;
			OnPropertyCached("Y1008");
			return _Y1008;
		}
		set
		{
			OnPropertyWrite("Y1008");
			if (_Y1008 != value)
			{
				cache["Y1008"] = value;
				OnPropertyCached("Y1008");
				_Y1008 = value;
				OnPropertyChanged("Y1008");
			}
		}
	}
	/// <summary>
	/// Same pattern, keyed by "AN1008". Its value is independent of AN1009, which has its own field
	/// and key.
	/// </summary>
	public BELLENO.Data.Variable AN1008
	{
		get
		{
			OnPropertyRead("AN1008");
			if (cache.ContainsKey("AN1008"))
			{
				return cache["AN1008"];
			}
			cache["AN1008"] = _AN1008;
			OnPropertyCached("AN1008");
			return _AN1008;
		}
		set
		{
			OnPropertyWrite("AN1008");
			if (_AN1008 != value)
			{
				cache["AN1008"] = value;
				OnPropertyCached("AN1008");
				_AN1008 = value;
				OnPropertyChanged("AN1008");
			}
		}
	}
	public BELLENO.Data.Variable AR1008
	{
		get
		{
			OnPropertyRead("AR1008");
			if (cache.ContainsKey("AR1008"))
			{
				return cache["AR1008"];
			}
			cache["AR1008"] = _AR1008;
			OnPropertyCached("AR1008");
			return _AR1008;
		}
		set
		{
			OnPropertyWrite("AR1008");
			if (_AR1008 != value)
			{
				cache["AR1008"] = value;
				OnPropertyCached("AR1008");
				_AR1008 = value;
				OnPropertyChanged("AR1008");
			}
		}
	}
	public BELLENO.Data.Variable AS1008
	{
		get
		{
			OnPropertyRead("AS1008");
			if (cache.ContainsKey("AS1008"))
			{
				return cache["AS1008"];
			}
			cache["AS1008"] = _AS1008;
			OnPropertyCached("AS1008");
			return _AS1008;
		}
		set
		{
			OnPropertyWrite("AS1008");
			if (_AS1008 != value)
			{
				cache["AS1008"] = value;
				OnPropertyCached("AS1008");
				_AS1008 = value;
				OnPropertyChanged("AS1008");
			}
		}
	}
	/// <summary>
	/// Rows 1009 and 1011 mix writable cells like this one with read-only derived cells that have
	/// no backing field at all.
	/// </summary>
	public BELLENO.Data.Variable A1009
	{
		get
		{
			OnPropertyRead("A1009");
			if (cache.ContainsKey("A1009"))
			{
				return cache["A1009"];
			}
			cache["A1009"] = _A1009;
			OnPropertyCached("A1009");
			return _A1009;
		}
		set
		{
			OnPropertyWrite("A1009");
			if (_A1009 != value)
			{
				cache["A1009"] = value;
				OnPropertyCached("A1009");
				_A1009 = value;
				OnPropertyChanged("A1009");
			}
		}
	}
	/// <summary>
	/// Read-only copy of E463: no setter and no field, so its only state is the "E1009" cache
	/// entry. Nothing in this getter removes that entry, so after the first read it keeps the value
	/// E463 had then until the key is removed from cache.
	/// </summary>
	public BELLENO.Data.Variable E1009
	{
		get
		{
			OnPropertyRead("E1009");
			if (cache.ContainsKey("E1009"))
			{
				return cache["E1009"];
			}
			// Reading E463 here runs that property's own getter and hooks inside this one, so its
			// OnPropertyRead fires after the read hook for E1009 and before E1009's cached event.
			cache["E1009"] = E463;
			OnPropertyCached("E1009");
			// Unlike the writable getters, the derived ones return the value read back from cache
			// after OnPropertyCached has run, rather than a local or field.
			return cache["E1009"];
		}
	}
	/// <summary>
	/// Derived read-only cell equal to 273 plus E1009. Because it reads E1009 through its property,
	/// a first read of F1009 fires hooks in this order: read F1009, read E1009, the E463 read,
	/// cached E1009, cached F1009.
	/// </summary>
	public BELLENO.Data.Variable F1009
	{
		get
		{
			OnPropertyRead("F1009");
			if (cache.ContainsKey("F1009"))
			{
				return cache["F1009"];
			}
			// The double 273 is converted to a Variable before adding, so the + is Variable's own
			// operator. Where that operator adds numerically, an E463 of 150 yields an E1009 of
			// 150 and an F1009 of 423.
			cache["F1009"] = (BELLENO.Data.Variable)273d + E1009;
			OnPropertyCached("F1009");
			return cache["F1009"];
		}
	}
	/// <summary>
	/// Writable cell between two derived ones; it follows the plain pattern, and its value is not
	/// used by any derived getter in this file.
	/// </summary>
	public BELLENO.Data.Variable T1009
	{
		get
		{
			OnPropertyRead("T1009");
			if (cache.ContainsKey("T1009"))
			{
				return cache["T1009"];
			}
			cache["T1009"] = _T1009;
			OnPropertyCached("T1009");
			return _T1009;
		}
		set
		{
			OnPropertyWrite("T1009");
			if (_T1009 != value)
			{
				cache["T1009"] = value;
				OnPropertyCached("T1009");
				_T1009 = value;
				OnPropertyChanged("T1009");
			}
		}
	}
	/// <summary>
	/// Read-only copy of X463 with the same caching behaviour as E1009. Once cached, the value is
	/// not recomputed by this getter even if X463 later changes.
	/// </summary>
	public BELLENO.Data.Variable X1009
	{
		get
		{
			OnPropertyRead("X1009");
			if (cache.ContainsKey("X1009"))
			{
				return cache["X1009"];
			}
			cache["X1009"] = X463;
			OnPropertyCached("X1009");
			return cache["X1009"];
		}
	}
	/// <summary>
	/// Derived as 273 plus X1009. For example, an X463 of 20 gives an X1009 of 20 and, with numeric
	/// addition, a Y1009 of 293. Both entries are cached on the first read of Y1009.
	/// </summary>
	public BELLENO.Data.Variable Y1009
	{
		get
		{
			OnPropertyRead("Y1009");
			if (cache.ContainsKey("Y1009"))
			{
				return cache["Y1009"];
			}
			// Goes through the X1009 property rather than X463 directly, so this cell always adds
			// to the cached copy. If the "X1009" entry is already present, it is reused here even
			// when X463 has since changed.
			cache["Y1009"] = (BELLENO.Data.Variable)273d + X1009;
			OnPropertyCached("Y1009");
			return cache["Y1009"];
		}
	}
	/// <summary>
	/// Writable, unlike its neighbours AR1009 and AS1009. It uses the standard field-backed pattern
	/// under the "AN1009" key.
	/// </summary>
	public BELLENO.Data.Variable AN1009
	{
		get
		{
			OnPropertyRead("AN1009");
			if (cache.ContainsKey("AN1009"))
			{
				return cache["AN1009"];
			}
			cache["AN1009"] = _AN1009;
			OnPropertyCached("AN1009");
			return _AN1009;
		}
		set
		{
			OnPropertyWrite("AN1009");
			if (_AN1009 != value)
			{
				cache["AN1009"] = value;
				OnPropertyCached("AN1009");
				_AN1009 = value;
				OnPropertyChanged("AN1009");
			}
		}
	}
	/// <summary>
	/// Read-only copy of AR463, cached under "AR1009" on first read. It has no setter, so assigning
	/// to it does not compile; a different value reaches it only through AR463 before its first
	/// read, or through a change to the cache entry.
	/// </summary>
	public BELLENO.Data.Variable AR1009
	{
		get
		{
			OnPropertyRead("AR1009");
			if (cache.ContainsKey("AR1009"))
			{
				return cache["AR1009"];
			}
			cache["AR1009"] = AR463;
			OnPropertyCached("AR1009");
			return cache["AR1009"];
		}
	}
	/// <summary>
	/// Third derived sum: 273 plus AR1009. It depends on AR463 only through AR1009's cache entry.
	/// </summary>
	public BELLENO.Data.Variable AS1009
	{
		get
		{
			OnPropertyRead("AS1009");
			if (cache.ContainsKey("AS1009"))
			{
				return cache["AS1009"];
			}
			// The conversion-then-add matches F1009 and Y1009. An AR463 of -40 would give an
			// AS1009 of 233 under numeric addition.
			cache["AS1009"] = (BELLENO.Data.Variable)273d + AR1009;
			OnPropertyCached("AS1009");
			return cache["AS1009"];
		}
	}
	/// <summary>
	/// Row 1011 returns to plain writable cells (D, E, F) with no derived members. Each is seeded
	/// into cache from its field on first read.
	/// </summary>
	public BELLENO.Data.Variable D1011
	{
		get
		{
			OnPropertyRead("D1011");
			if (cache.ContainsKey("D1011"))
			{
				return cache["D1011"];
			}
			cache["D1011"] = _D1011;
			OnPropertyCached("D1011");
			return _D1011;
		}
		set
		{
			OnPropertyWrite("D1011");
			if (_D1011 != value)
			{
				cache["D1011"] = value;
				OnPropertyCached("D1011");
				_D1011 = value;
				OnPropertyChanged("D1011");
			}
		}
	}
	public BELLENO.Data.Variable E1011
	{
		get
		{
			OnPropertyRead("E1011");
			if (cache.ContainsKey("E1011"))
			{
				return cache["E1011"];
			}
			cache["E1011"] = _E1011;
			OnPropertyCached("E1011");
			return _E1011;
		}
		set
		{
			OnPropertyWrite("E1011");
			if (_E1011 != value)
			{
				cache["E1011"] = value;
				OnPropertyCached("E1011");
				_E1011 = value;
				OnPropertyChanged("E1011");
			}
		}
	}
	/// <summary>
	/// Last cell of the file, with the same guarded setter. When the value differs, cache and
	/// _F1011 are updated together, with OnPropertyCached between those two writes and
	/// OnPropertyChanged after both.
	/// </summary>
	public BELLENO.Data.Variable F1011
	{
		get
		{
			OnPropertyRead("F1011");
			if (cache.ContainsKey("F1011"))
			{
				return cache["F1011"];
			}
			cache["F1011"] = _F1011;
			OnPropertyCached("F1011");
			return _F1011;
		}
		set
		{
			OnPropertyWrite("F1011");
			if (_F1011 != value)
			{
				cache["F1011"] = value;
				OnPropertyCached("F1011");
				_F1011 = value;
				OnPropertyChanged("F1011");
			}
		}
	}
}
}
