/*
 * Exposes a run of worksheet cells from rows 989 to 998 as properties that share one cache
 * dictionary keyed by cell name. Most cells are stored inputs: the getter fills the cache from a
 * backing field, and the setter keeps the cache and the field in step. Each getter and setter
 * raises read, write, cached and changed hooks at fixed points. E995, X995 and AR995 are read-only
 * copies of E463, X463 and AR463. D998, E998, F998 and G998 are read-only fifth-degree polynomials
 * in E995 whose coefficients come from rows 1000 to 1005, and H998 combines three of those
 * results.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet: BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// AQ989 wraps the field _AQ989 and uses the string "AQ989" as its cache key; every
		/// stored-input property below repeats this exact get and set sequence with its own name
		/// and field.
		/// </summary>
		public BELLENO.Data.Variable AQ989
		{
			get
			{
				// OnPropertyRead runs on every get, whether or not the cache already holds the
				// cell, so read hooks see each access, including the repeated reads inside
				// formulas further down.
				OnPropertyRead("AQ989");
				// On a cache hit the stored entry is returned straight away, without reading
				// _AQ989 and without raising OnPropertyCached.
				if (cache.ContainsKey("AQ989")) return cache["AQ989"];
				// On a miss the field value is copied into the cache under the same key, so every
				// later get takes the hit path above.
				cache["AQ989"] = _AQ989;
				OnPropertyCached("AQ989");
				// The field is returned here, and at this point it equals the entry just stored.
				return _AQ989;
			}
			set
			{
				// OnPropertyWrite fires before the equality test, so writing an unchanged value is
				// still reported as a write attempt.
				OnPropertyWrite("AQ989");
				// The new value is compared with the backing field, not with the cache. When they
				// are equal, nothing else happens: the cache stays as it is and neither
				// OnPropertyCached nor OnPropertyChanged is raised.
				if (_AQ989 == value) return;
				// The cache is overwritten before the field so that a later get returns the new
				// value through the hit path. Without this, that get would return whatever an
				// earlier read had cached.
				cache["AQ989"] = value;
				OnPropertyCached("AQ989");
				_AQ989 = value;
				// OnPropertyChanged is raised last, after both the cache and the field hold the
				// new value, so a handler that reads AQ989 sees the new value.
				OnPropertyChanged("AQ989");
			}
		}
		/// <summary>
		/// The key string appears seven times in each property and must match the property name
		/// exactly. A mistyped literal would make this cell read and overwrite another cell's cache
		/// entry, or fire hooks under the wrong name.
		/// </summary>
		public BELLENO.Data.Variable AR989
		{
			get
			{
				OnPropertyRead("AR989");
				if (cache.ContainsKey("AR989")) return cache["AR989"];
				cache["AR989"] = _AR989;
				OnPropertyCached("AR989");
				return _AR989;
			}
			set
			{
				OnPropertyWrite("AR989");
				if (_AR989 == value) return;
				cache["AR989"] = value;
				OnPropertyCached("AR989");
				_AR989 = value;
				OnPropertyChanged("AR989");
			}
		}
		public BELLENO.Data.Variable AS989
		{
			get
			{
				OnPropertyRead("AS989");
				if (cache.ContainsKey("AS989")) return cache["AS989"];
				cache["AS989"] = _AS989;
				OnPropertyCached("AS989");
				return _AS989;
			}
			set
			{
				OnPropertyWrite("AS989");
				if (_AS989 == value) return;
				cache["AS989"] = value;
				OnPropertyCached("AS989");
				_AS989 = value;
				OnPropertyChanged("AS989");
			}
		}
		public BELLENO.Data.Variable AT989
		{
			get
			{
				OnPropertyRead("AT989");
				if (cache.ContainsKey("AT989")) return cache["AT989"];
				cache["AT989"] = _AT989;
				OnPropertyCached("AT989");
				return _AT989;
			}
			set
			{
				OnPropertyWrite("AT989");
				if (_AT989 == value) return;
				cache["AT989"] = value;
				OnPropertyCached("AT989");
				_AT989 = value;
				OnPropertyChanged("AT989");
			}
		}
		/// <summary>
		/// Row 990 starts here. Its cells do not form a continuous run of columns: B, D to G, U, W
		/// to Z, AO and AQ to AT each get their own property, field and key.
		/// </summary>
		public BELLENO.Data.Variable B990
		{
			get
			{
				OnPropertyRead("B990");
				if (cache.ContainsKey("B990")) return cache["B990"];
				cache["B990"] = _B990;
				OnPropertyCached("B990");
				return _B990;
			}
			set
			{
				OnPropertyWrite("B990");
				if (_B990 == value) return;
				cache["B990"] = value;
				OnPropertyCached("B990");
				_B990 = value;
				OnPropertyChanged("B990");
			}
		}
		/// <summary>
		/// D990 to G990 sit in adjacent columns, but each is an independent stored value. Setting
		/// one has no effect on the others' cache entries.
		/// </summary>
		public BELLENO.Data.Variable D990
		{
			get
			{
				OnPropertyRead("D990");
				if (cache.ContainsKey("D990")) return cache["D990"];
				cache["D990"] = _D990;
				OnPropertyCached("D990");
				return _D990;
			}
			set
			{
				OnPropertyWrite("D990");
				if (_D990 == value) return;
				cache["D990"] = value;
				OnPropertyCached("D990");
				_D990 = value;
				OnPropertyChanged("D990");
			}
		}
		public BELLENO.Data.Variable E990
		{
			get
			{
				OnPropertyRead("E990");
				if (cache.ContainsKey("E990")) return cache["E990"];
				cache["E990"] = _E990;
				OnPropertyCached("E990");
				return _E990;
			}
			set
			{
				OnPropertyWrite("E990");
				if (_E990 == value) return;
				cache["E990"] = value;
				OnPropertyCached("E990");
				_E990 = value;
				OnPropertyChanged("E990");
			}
		}
		public BELLENO.Data.Variable F990
		{
			get
			{
				OnPropertyRead("F990");
				if (cache.ContainsKey("F990")) return cache["F990"];
				cache["F990"] = _F990;
				OnPropertyCached("F990");
				return _F990;
			}
			set
			{
				OnPropertyWrite("F990");
				if (_F990 == value) return;
				cache["F990"] = value;
				OnPropertyCached("F990");
				_F990 = value;
				OnPropertyChanged("F990");
			}
		}
		public BELLENO.Data.Variable G990
		{
			get
			{
				OnPropertyRead("G990");
				if (cache.ContainsKey("G990")) return cache["G990"];
				cache["G990"] = _G990;
				OnPropertyCached("G990");
				return _G990;
			}
			set
			{
				OnPropertyWrite("G990");
				if (_G990 == value) return;
				cache["G990"] = value;
				OnPropertyCached("G990");
				_G990 = value;
				OnPropertyChanged("G990");
			}
		}
		/// <summary>
		/// U990 follows the same stored-input pattern. Its only link to other cells is through its
		/// cache entry and the hooks named "U990".
		/// </summary>
		public BELLENO.Data.Variable U990
		{
			get
			{
				OnPropertyRead("U990");
				if (cache.ContainsKey("U990")) return cache["U990"];
				cache["U990"] = _U990;
				OnPropertyCached("U990");
				return _U990;
			}
			set
			{
				OnPropertyWrite("U990");
				if (_U990 == value) return;
				cache["U990"] = value;
				OnPropertyCached("U990");
				_U990 = value;
				OnPropertyChanged("U990");
			}
		}
		public BELLENO.Data.Variable W990
		{
			get
			{
				OnPropertyRead("W990");
				if (cache.ContainsKey("W990")) return cache["W990"];
				cache["W990"] = _W990;
				OnPropertyCached("W990");
				return _W990;
			}
			set
			{
				OnPropertyWrite("W990");
				if (_W990 == value) return;
				cache["W990"] = value;
				OnPropertyCached("W990");
				_W990 = value;
				OnPropertyChanged("W990");
			}
		}
		public BELLENO.Data.Variable X990
		{
			get
			{
				OnPropertyRead("X990");
				if (cache.ContainsKey("X990")) return cache["X990"];
				cache["X990"] = _X990;
				OnPropertyCached("X990");
				return _X990;
			}
			set
			{
				OnPropertyWrite("X990");
				if (_X990 == value) return;
				cache["X990"] = value;
				OnPropertyCached("X990");
				_X990 = value;
				OnPropertyChanged("X990");
			}
		}
		public BELLENO.Data.Variable Y990
		{
			get
			{
				OnPropertyRead("Y990");
				if (cache.ContainsKey("Y990")) return cache["Y990"];
				cache["Y990"] = _Y990;
				OnPropertyCached("Y990");
				return _Y990;
			}
			set
			{
				OnPropertyWrite("Y990");
				if (_Y990 == value) return;
				cache["Y990"] = value;
				OnPropertyCached("Y990");
				_Y990 = value;
				OnPropertyChanged("Y990");
			}
		}
		public BELLENO.Data.Variable Z990
		{
			get
			{
				OnPropertyRead("Z990");
				if (cache.ContainsKey("Z990")) return cache["Z990"];
				cache["Z990"] = _Z990;
				OnPropertyCached("Z990");
				return _Z990;
			}
			set
			{
				OnPropertyWrite("Z990");
				if (_Z990 == value) return;
				cache["Z990"] = value;
				OnPropertyCached("Z990");
				_Z990 = value;
				OnPropertyChanged("Z990");
			}
		}
		/// <summary>
		/// AO990 has no neighbour in column AP in this row, so it stands alone between the Z and AQ
		/// groups.
		/// </summary>
		public BELLENO.Data.Variable AO990
		{
			get
			{
				OnPropertyRead("AO990");
				if (cache.ContainsKey("AO990")) return cache["AO990"];
				cache["AO990"] = _AO990;
				OnPropertyCached("AO990");
				return _AO990;
			}
			set
			{
				OnPropertyWrite("AO990");
				if (_AO990 == value) return;
				cache["AO990"] = value;
				OnPropertyCached("AO990");
				_AO990 = value;
				OnPropertyChanged("AO990");
			}
		}
		public BELLENO.Data.Variable AQ990
		{
			get
			{
				OnPropertyRead("AQ990");
				if (cache.ContainsKey("AQ990")) return cache["AQ990"];
				cache["AQ990"] = _AQ990;
				OnPropertyCached("AQ990");
				return _AQ990;
			}
			set
			{
				OnPropertyWrite("AQ990");
				if (_AQ990 == value) return;
				cache["AQ990"] = value;
				OnPropertyCached("AQ990");
				_AQ990 = value;
				OnPropertyChanged("AQ990");
			}
		}
		public BELLENO.Data.Variable AR990
		{
			get
			{
				OnPropertyRead("AR990");
				if (cache.ContainsKey("AR990")) return cache["AR990"];
				cache["AR990"] = _AR990;
				OnPropertyCached("AR990");
				return _AR990;
			}
			set
			{
				OnPropertyWrite("AR990");
				if (_AR990 == value) return;
				cache["AR990"] = value;
				OnPropertyCached("AR990");
				_AR990 = value;
				OnPropertyChanged("AR990");
			}
		}
		public BELLENO.Data.Variable AS990
		{
			get
			{
				OnPropertyRead("AS990");
				if (cache.ContainsKey("AS990")) return cache["AS990"];
				cache["AS990"] = _AS990;
				OnPropertyCached("AS990");
				return _AS990;
			}
			set
			{
				OnPropertyWrite("AS990");
				if (_AS990 == value) return;
				cache["AS990"] = value;
				OnPropertyCached("AS990");
				_AS990 = value;
				OnPropertyChanged("AS990");
			}
		}
		public BELLENO.Data.Variable AT990
		{
			get
			{
				OnPropertyRead("AT990");
				if (cache.ContainsKey("AT990")) return cache["AT990"];
				cache["AT990"] = _AT990;
				OnPropertyCached("AT990");
				return _AT990;
			}
			set
			{
				OnPropertyWrite("AT990");
				if (_AT990 == value) return;
				cache["AT990"] = value;
				OnPropertyCached("AT990");
				_AT990 = value;
				OnPropertyChanged("AT990");
			}
		}
		/// <summary>
		/// Row 991 repeats the column set of row 990. Each cell has its own field and key, so
		/// values in the two rows never share state.
		/// </summary>
		public BELLENO.Data.Variable B991
		{
			get
			{
				OnPropertyRead("B991");
				if (cache.ContainsKey("B991")) return cache["B991"];
				cache["B991"] = _B991;
				OnPropertyCached("B991");
				return _B991;
			}
			set
			{
				OnPropertyWrite("B991");
				if (_B991 == value) return;
				cache["B991"] = value;
				OnPropertyCached("B991");
				_B991 = value;
				OnPropertyChanged("B991");
			}
		}
		public BELLENO.Data.Variable D991
		{
			get
			{
				OnPropertyRead("D991");
				if (cache.ContainsKey("D991")) return cache["D991"];
				cache["D991"] = _D991;
				OnPropertyCached("D991");
				return _D991;
			}
			set
			{
				OnPropertyWrite("D991");
				if (_D991 == value) return;
				cache["D991"] = value;
				OnPropertyCached("D991");
				_D991 = value;
				OnPropertyChanged("D991");
			}
		}
		public BELLENO.Data.Variable E991
		{
			get
			{
				OnPropertyRead("E991");
				if (cache.ContainsKey("E991")) return cache["E991"];
				cache["E991"] = _E991;
				OnPropertyCached("E991");
				return _E991;
			}
			set
			{
				OnPropertyWrite("E991");
				if (_E991 == value) return;
				cache["E991"] = value;
				OnPropertyCached("E991");
				_E991 = value;
				OnPropertyChanged("E991");
			}
		}
		public BELLENO.Data.Variable F991
		{
			get
			{
				OnPropertyRead("F991");
				if (cache.ContainsKey("F991")) return cache["F991"];
				cache["F991"] = _F991;
				OnPropertyCached("F991");
				return _F991;
			}
			set
			{
				OnPropertyWrite("F991");
				if (_F991 == value) return;
				cache["F991"] = value;
				OnPropertyCached("F991");
				_F991 = value;
				OnPropertyChanged("F991");
			}
		}
		public BELLENO.Data.Variable G991
		{
			get
			{
				OnPropertyRead("G991");
				if (cache.ContainsKey("G991")) return cache["G991"];
				cache["G991"] = _G991;
				OnPropertyCached("G991");
				return _G991;
			}
			set
			{
				OnPropertyWrite("G991");
				if (_G991 == value) return;
				cache["G991"] = value;
				OnPropertyCached("G991");
				_G991 = value;
				OnPropertyChanged("G991");
			}
		}
		public BELLENO.Data.Variable U991
		{
			get
			{
				OnPropertyRead("U991");
				if (cache.ContainsKey("U991")) return cache["U991"];
				cache["U991"] = _U991;
				OnPropertyCached("U991");
				return _U991;
			}
			set
			{
				OnPropertyWrite("U991");
				if (_U991 == value) return;
				cache["U991"] = value;
				OnPropertyCached("U991");
				_U991 = value;
				OnPropertyChanged("U991");
			}
		}
		public BELLENO.Data.Variable W991
		{
			get
			{
				OnPropertyRead("W991");
				if (cache.ContainsKey("W991")) return cache["W991"];
				cache["W991"] = _W991;
				OnPropertyCached("W991");
				return _W991;
			}
			set
			{
				OnPropertyWrite("W991");
				if (_W991 == value) return;
				cache["W991"] = value;
				OnPropertyCached("W991");
				_W991 = value;
				OnPropertyChanged("W991");
			}
		}
		public BELLENO.Data.Variable X991
		{
			get
			{
				OnPropertyRead("X991");
				if (cache.ContainsKey("X991")) return cache["X991"];
				cache["X991"] = _X991;
				OnPropertyCached("X991");
				return _X991;
			}
			set
			{
				OnPropertyWrite("X991");
				if (_X991 == value) return;
				cache["X991"] = value;
				OnPropertyCached("X991");
				_X991 = value;
				OnPropertyChanged("X991");
			}
		}
		public BELLENO.Data.Variable Y991
		{
			get
			{
				OnPropertyRead("Y991");
				if (cache.ContainsKey("Y991")) return cache["Y991"];
				cache["Y991"] = _Y991;
				OnPropertyCached("Y991");
				return _Y991;
			}
			set
			{
				OnPropertyWrite("Y991");
				if (_Y991 == value) return;
				cache["Y991"] = value;
				OnPropertyCached("Y991");
				_Y991 = value;
				OnPropertyChanged("Y991");
			}
		}
		public BELLENO.Data.Variable Z991
		{
			get
			{
				OnPropertyRead("Z991");
				if (cache.ContainsKey("Z991")) return cache["Z991"];
				cache["Z991"] = _Z991;
				OnPropertyCached("Z991");
				return _Z991;
			}
			set
			{
				OnPropertyWrite("Z991");
				if (_Z991 == value) return;
				cache["Z991"] = value;
				OnPropertyCached("Z991");
				_Z991 = value;
				OnPropertyChanged("Z991");
			}
		}
		/// <summary>
		/// AO991, like AO990, is a separate stored input with its own key "AO991".
		/// </summary>
		public BELLENO.Data.Variable AO991
		{
			get
			{
				OnPropertyRead("AO991");
				if (cache.ContainsKey("AO991")) return cache["AO991"];
				cache["AO991"] = _AO991;
				OnPropertyCached("AO991");
				return _AO991;
			}
			set
			{
				OnPropertyWrite("AO991");
				if (_AO991 == value) return;
				cache["AO991"] = value;
				OnPropertyCached("AO991");
				_AO991 = value;
				OnPropertyChanged("AO991");
			}
		}
		public BELLENO.Data.Variable AQ991
		{
			get
			{
				OnPropertyRead("AQ991");
				if (cache.ContainsKey("AQ991")) return cache["AQ991"];
				cache["AQ991"] = _AQ991;
				OnPropertyCached("AQ991");
				return _AQ991;
			}
			set
			{
				OnPropertyWrite("AQ991");
				if (_AQ991 == value) return;
				cache["AQ991"] = value;
				OnPropertyCached("AQ991");
				_AQ991 = value;
				OnPropertyChanged("AQ991");
			}
		}
		public BELLENO.Data.Variable AR991
		{
			get
			{
				OnPropertyRead("AR991");
				if (cache.ContainsKey("AR991")) return cache["AR991"];
				cache["AR991"] = _AR991;
				OnPropertyCached("AR991");
				return _AR991;
			}
			set
			{
				OnPropertyWrite("AR991");
				if (_AR991 == value) return;
				cache["AR991"] = value;
				OnPropertyCached("AR991");
				_AR991 = value;
				OnPropertyChanged("AR991");
			}
		}
		public BELLENO.Data.Variable AS991
		{
			get
			{
				OnPropertyRead("AS991");
				if (cache.ContainsKey("AS991")) return cache["AS991"];
				cache["AS991"] = _AS991;
				OnPropertyCached("AS991");
				return _AS991;
			}
			set
			{
				OnPropertyWrite("AS991");
				if (_AS991 == value) return;
				cache["AS991"] = value;
				OnPropertyCached("AS991");
				_AS991 = value;
				OnPropertyChanged("AS991");
			}
		}
		public BELLENO.Data.Variable AT991
		{
			get
			{
				OnPropertyRead("AT991");
				if (cache.ContainsKey("AT991")) return cache["AT991"];
				cache["AT991"] = _AT991;
				OnPropertyCached("AT991");
				return _AT991;
			}
			set
			{
				OnPropertyWrite("AT991");
				if (_AT991 == value) return;
				cache["AT991"] = value;
				OnPropertyCached("AT991");
				_AT991 = value;
				OnPropertyChanged("AT991");
			}
		}
		/// <summary>
		/// Row 994 holds stored inputs in columns A, E, T, X, AN and AR only. Each one can be set,
		/// unlike some cells in the same columns of row 995.
		/// </summary>
		public BELLENO.Data.Variable A994
		{
			get
			{
				OnPropertyRead("A994");
				if (cache.ContainsKey("A994")) return cache["A994"];
				cache["A994"] = _A994;
				OnPropertyCached("A994");
				return _A994;
			}
			set
			{
				OnPropertyWrite("A994");
				if (_A994 == value) return;
				cache["A994"] = value;
				OnPropertyCached("A994");
				_A994 = value;
				OnPropertyChanged("A994");
			}
		}
		public BELLENO.Data.Variable E994
		{
			get
			{
				OnPropertyRead("E994");
				if (cache.ContainsKey("E994")) return cache["E994"];
				cache["E994"] = _E994;
				OnPropertyCached("E994");
				return _E994;
			}
			set
			{
				OnPropertyWrite("E994");
				if (_E994 == value) return;
				cache["E994"] = value;
				OnPropertyCached("E994");
				_E994 = value;
				OnPropertyChanged("E994");
			}
		}
		public BELLENO.Data.Variable T994
		{
			get
			{
				OnPropertyRead("T994");
				if (cache.ContainsKey("T994")) return cache["T994"];
				cache["T994"] = _T994;
				OnPropertyCached("T994");
				return _T994;
			}
			set
			{
				OnPropertyWrite("T994");
				if (_T994 == value) return;
				cache["T994"] = value;
				OnPropertyCached("T994");
				_T994 = value;
				OnPropertyChanged("T994");
			}
		}
		public BELLENO.Data.Variable X994
		{
			get
			{
				OnPropertyRead("X994");
				if (cache.ContainsKey("X994")) return cache["X994"];
				cache["X994"] = _X994;
				OnPropertyCached("X994");
				return _X994;
			}
			set
			{
				OnPropertyWrite("X994");
				if (_X994 == value) return;
				cache["X994"] = value;
				OnPropertyCached("X994");
				_X994 = value;
				OnPropertyChanged("X994");
			}
		}
		public BELLENO.Data.Variable AN994
		{
			get
			{
				OnPropertyRead("AN994");
				if (cache.ContainsKey("AN994")) return cache["AN994"];
				cache["AN994"] = _AN994;
				OnPropertyCached("AN994");
				return _AN994;
			}
			set
			{
				OnPropertyWrite("AN994");
				if (_AN994 == value) return;
				cache["AN994"] = value;
				OnPropertyCached("AN994");
				_AN994 = value;
				OnPropertyChanged("AN994");
			}
		}
		public BELLENO.Data.Variable AR994
		{
			get
			{
				OnPropertyRead("AR994");
				if (cache.ContainsKey("AR994")) return cache["AR994"];
				cache["AR994"] = _AR994;
				OnPropertyCached("AR994");
				return _AR994;
			}
			set
			{
				OnPropertyWrite("AR994");
				if (_AR994 == value) return;
				cache["AR994"] = value;
				OnPropertyCached("AR994");
				_AR994 = value;
				OnPropertyChanged("AR994");
			}
		}
		/// <summary>
		/// A995 is a stored input, while E995 next to it is computed, so the two kinds of cell sit
		/// side by side in the same row.
		/// </summary>
		public BELLENO.Data.Variable A995
		{
			get
			{
				OnPropertyRead("A995");
				if (cache.ContainsKey("A995")) return cache["A995"];
				cache["A995"] = _A995;
				OnPropertyCached("A995");
				return _A995;
			}
			set
			{
				OnPropertyWrite("A995");
				if (_A995 == value) return;
				cache["A995"] = value;
				OnPropertyCached("A995");
				_A995 = value;
				OnPropertyChanged("A995");
			}
		}
		/// <summary>
		/// E995 has no setter and no backing field. On its first read it takes the current value of
		/// E463 and caches it under "E995", and every later read returns that entry even if E463
		/// changes, until the entry is removed from the cache.
		/// </summary>
		public BELLENO.Data.Variable E995
		{
			get
			{
				OnPropertyRead("E995");
				if (cache.ContainsKey("E995")) return cache["E995"];
				// Reading E463 here runs E463's own getter, so its read hook, and its cached hook
				// if it misses, fire inside E995's miss path.
				cache["E995"] = E463;
				OnPropertyCached("E995");
				// The cache entry is returned instead of reading E463 a second time, so E463 is
				// read once per miss.
				return cache["E995"];
			}
		}
		/// <summary>
		/// T995 is a settable input placed between the computed cells E995 and X995. Writing it
		/// affects only the "T995" entry and the field _T995.
		/// </summary>
		public BELLENO.Data.Variable T995
		{
			get
			{
				OnPropertyRead("T995");
				if (cache.ContainsKey("T995")) return cache["T995"];
				cache["T995"] = _T995;
				OnPropertyCached("T995");
				return _T995;
			}
			set
			{
				OnPropertyWrite("T995");
				if (_T995 == value) return;
				cache["T995"] = value;
				OnPropertyCached("T995");
				_T995 = value;
				OnPropertyChanged("T995");
			}
		}
		/// <summary>
		/// X995 copies X463 in the same way as E995 copies E463, and its value is fixed from the
		/// first read until its cache entry is cleared.
		/// </summary>
		public BELLENO.Data.Variable X995
		{
			get
			{
				OnPropertyRead("X995");
				if (cache.ContainsKey("X995")) return cache["X995"];
				cache["X995"] = X463;
				OnPropertyCached("X995");
				return cache["X995"];
			}
		}
		/// <summary>
		/// AN995 is an ordinary stored input, with getter and setter matching AQ989.
		/// </summary>
		public BELLENO.Data.Variable AN995
		{
			get
			{
				OnPropertyRead("AN995");
				if (cache.ContainsKey("AN995")) return cache["AN995"];
				cache["AN995"] = _AN995;
				OnPropertyCached("AN995");
				return _AN995;
			}
			set
			{
				OnPropertyWrite("AN995");
				if (_AN995 == value) return;
				cache["AN995"] = value;
				OnPropertyCached("AN995");
				_AN995 = value;
				OnPropertyChanged("AN995");
			}
		}
		/// <summary>
		/// AR995 is read-only and mirrors AR463 on a cache miss. Assigning it is a compile error
		/// because there is no setter.
		/// </summary>
		public BELLENO.Data.Variable AR995
		{
			get
			{
				OnPropertyRead("AR995");
				if (cache.ContainsKey("AR995")) return cache["AR995"];
				cache["AR995"] = AR463;
				OnPropertyCached("AR995");
				return cache["AR995"];
			}
		}
		/// <summary>
		/// Row 997 holds settable inputs in D to H, W to AA and AQ to AU. None of the row 998
		/// formulas below read them.
		/// </summary>
		public BELLENO.Data.Variable D997
		{
			get
			{
				OnPropertyRead("D997");
				if (cache.ContainsKey("D997")) return cache["D997"];
				cache["D997"] = _D997;
				OnPropertyCached("D997");
				return _D997;
			}
			set
			{
				OnPropertyWrite("D997");
				if (_D997 == value) return;
				cache["D997"] = value;
				OnPropertyCached("D997");
				_D997 = value;
				OnPropertyChanged("D997");
			}
		}
		public BELLENO.Data.Variable E997
		{
			get
			{
				OnPropertyRead("E997");
				if (cache.ContainsKey("E997")) return cache["E997"];
				cache["E997"] = _E997;
				OnPropertyCached("E997");
				return _E997;
			}
			set
			{
				OnPropertyWrite("E997");
				if (_E997 == value) return;
				cache["E997"] = value;
				OnPropertyCached("E997");
				_E997 = value;
				OnPropertyChanged("E997");
			}
		}
		public BELLENO.Data.Variable F997
		{
			get
			{
				OnPropertyRead("F997");
				if (cache.ContainsKey("F997")) return cache["F997"];
				cache["F997"] = _F997;
				OnPropertyCached("F997");
				return _F997;
			}
			set
			{
				OnPropertyWrite("F997");
				if (_F997 == value) return;
				cache["F997"] = value;
				OnPropertyCached("F997");
				_F997 = value;
				OnPropertyChanged("F997");
			}
		}
		public BELLENO.Data.Variable G997
		{
			get
			{
				OnPropertyRead("G997");
				if (cache.ContainsKey("G997")) return cache["G997"];
				cache["G997"] = _G997;
				OnPropertyCached("G997");
				return _G997;
			}
			set
			{
				OnPropertyWrite("G997");
				if (_G997 == value) return;
				cache["G997"] = value;
				OnPropertyCached("G997");
				_G997 = value;
				OnPropertyChanged("G997");
			}
		}
		public BELLENO.Data.Variable H997
		{
			get
			{
				OnPropertyRead("H997");
				if (cache.ContainsKey("H997")) return cache["H997"];
				cache["H997"] = _H997;
				OnPropertyCached("H997");
				return _H997;
			}
			set
			{
				OnPropertyWrite("H997");
				if (_H997 == value) return;
				cache["H997"] = value;
				OnPropertyCached("H997");
				_H997 = value;
				OnPropertyChanged("H997");
			}
		}
		/// <summary>
		/// W997 starts the second group of row 997 inputs, with the same pattern and its own key.
		/// </summary>
		public BELLENO.Data.Variable W997
		{
			get
			{
				OnPropertyRead("W997");
				if (cache.ContainsKey("W997")) return cache["W997"];
				cache["W997"] = _W997;
				OnPropertyCached("W997");
				return _W997;
			}
			set
			{
				OnPropertyWrite("W997");
				if (_W997 == value) return;
				cache["W997"] = value;
				OnPropertyCached("W997");
				_W997 = value;
				OnPropertyChanged("W997");
			}
		}
		public BELLENO.Data.Variable X997
		{
			get
			{
				OnPropertyRead("X997");
				if (cache.ContainsKey("X997")) return cache["X997"];
				cache["X997"] = _X997;
				OnPropertyCached("X997");
				return _X997;
			}
			set
			{
				OnPropertyWrite("X997");
				if (_X997 == value) return;
				cache["X997"] = value;
				OnPropertyCached("X997");
				_X997 = value;
				OnPropertyChanged("X997");
			}
		}
		public BELLENO.Data.Variable Y997
		{
			get
			{
				OnPropertyRead("Y997");
				if (cache.ContainsKey("Y997")) return cache["Y997"];
				cache["Y997"] = _Y997;
				OnPropertyCached("Y997");
				return _Y997;
			}
			set
			{
				OnPropertyWrite("Y997");
				if (_Y997 == value) return;
				cache["Y997"] = value;
				OnPropertyCached("Y997");
				_Y997 = value;
				OnPropertyChanged("Y997");
			}
		}
		public BELLENO.Data.Variable Z997
		{
			get
			{
				OnPropertyRead("Z997");
				if (cache.ContainsKey("Z997")) return cache["Z997"];
				cache["Z997"] = _Z997;
				OnPropertyCached("Z997");
				return _Z997;
			}
			set
			{
				OnPropertyWrite("Z997");
				if (_Z997 == value) return;
				cache["Z997"] = value;
				OnPropertyCached("Z997");
				_Z997 = value;
				OnPropertyChanged("Z997");
			}
		}
		public BELLENO.Data.Variable AA997
		{
			get
			{
				OnPropertyRead("AA997");
				if (cache.ContainsKey("AA997")) return cache["AA997"];
				cache["AA997"] = _AA997;
				OnPropertyCached("AA997");
				return _AA997;
			}
			set
			{
				OnPropertyWrite("AA997");
				if (_AA997 == value) return;
				cache["AA997"] = value;
				OnPropertyCached("AA997");
				_AA997 = value;
				OnPropertyChanged("AA997");
			}
		}
		/// <summary>
		/// AQ997 to AU997 close row 997. AU997 is the only AU cell in this range.
		/// </summary>
		public BELLENO.Data.Variable AQ997
		{
			get
			{
				OnPropertyRead("AQ997");
				if (cache.ContainsKey("AQ997")) return cache["AQ997"];
				cache["AQ997"] = _AQ997;
				OnPropertyCached("AQ997");
				return _AQ997;
			}
			set
			{
				OnPropertyWrite("AQ997");
				if (_AQ997 == value) return;
				cache["AQ997"] = value;
				OnPropertyCached("AQ997");
				_AQ997 = value;
				OnPropertyChanged("AQ997");
			}
		}
		public BELLENO.Data.Variable AR997
		{
			get
			{
				OnPropertyRead("AR997");
				if (cache.ContainsKey("AR997")) return cache["AR997"];
				cache["AR997"] = _AR997;
				OnPropertyCached("AR997");
				return _AR997;
			}
			set
			{
				OnPropertyWrite("AR997");
				if (_AR997 == value) return;
				cache["AR997"] = value;
				OnPropertyCached("AR997");
				_AR997 = value;
				OnPropertyChanged("AR997");
			}
		}
		public BELLENO.Data.Variable AS997
		{
			get
			{
				OnPropertyRead("AS997");
				if (cache.ContainsKey("AS997")) return cache["AS997"];
				cache["AS997"] = _AS997;
				OnPropertyCached("AS997");
				return _AS997;
			}
			set
			{
				OnPropertyWrite("AS997");
				if (_AS997 == value) return;
				cache["AS997"] = value;
				OnPropertyCached("AS997");
				_AS997 = value;
				OnPropertyChanged("AS997");
			}
		}
		public BELLENO.Data.Variable AT997
		{
			get
			{
				OnPropertyRead("AT997");
				if (cache.ContainsKey("AT997")) return cache["AT997"];
				cache["AT997"] = _AT997;
				OnPropertyCached("AT997");
				return _AT997;
			}
			set
			{
				OnPropertyWrite("AT997");
				if (_AT997 == value) return;
				cache["AT997"] = value;
				OnPropertyCached("AT997");
				_AT997 = value;
				OnPropertyChanged("AT997");
			}
		}
		public BELLENO.Data.Variable AU997
		{
			get
			{
				OnPropertyRead("AU997");
				if (cache.ContainsKey("AU997")) return cache["AU997"];
				cache["AU997"] = _AU997;
				OnPropertyCached("AU997");
				return _AU997;
			}
			set
			{
				OnPropertyWrite("AU997");
				if (_AU997 == value) return;
				cache["AU997"] = value;
				OnPropertyCached("AU997");
				_AU997 = value;
				OnPropertyChanged("AU997");
			}
		}
		/// <summary>
		/// D998 is read-only and computed. It is evaluated only on a cache miss, and from then on
		/// the cached result is returned, so changes to E995 or to D1000 to D1005 are not picked up
		/// by this getter until the "D998" entry is removed.
		/// </summary>
		public BELLENO.Data.Variable D998
		{
			get
			{
				OnPropertyRead("D998");
				if (cache.ContainsKey("D998")) return cache["D998"];
				// This nested form equals D1000 + D1001·E995 + D1002·E995² + … + D1005·E995⁵. For
				// example, with all six coefficients equal to 1 and E995 = 2, the value is
				// 1+2+4+8+16+32 = 63. E995 appears five times, so one evaluation raises
				// OnPropertyRead("E995") five times.
				cache["D998"] = D1000 + E995 * (D1001 + E995 * (D1002 + E995 * (D1003 + E995 * (D1004 + E995 * D1005))));
				OnPropertyCached("D998");
				return cache["D998"];
			}
		}
		/// <summary>
		/// E998 uses the same nesting with the E-column coefficients from rows 1000 to 1005, and
		/// multiplies the whole polynomial afterwards.
		/// </summary>
		public BELLENO.Data.Variable E998
		{
			get
			{
				OnPropertyRead("E998");
				if (cache.ContainsKey("E998")) return cache["E998"];
				// The factor 1000.0 applies to the polynomial's total, not to each term. With the
				// coefficients from the D998 example the result would be 63 × 1000 = 63000.
				cache["E998"] = 1000.0 * (E1000 + E995 * (E1001 + E995 * (E1002 + E995 * (E1003 + E995 * (E1004 + E995 * E1005)))));
				OnPropertyCached("E998");
				return cache["E998"];
			}
		}
		/// <summary>
		/// F998 follows D998 exactly, but with the F-column coefficients, and it has no scaling
		/// factor.
		/// </summary>
		public BELLENO.Data.Variable F998
		{
			get
			{
				OnPropertyRead("F998");
				if (cache.ContainsKey("F998")) return cache["F998"];
				// Like D998, this reads E995 five times and caches the finished total under
				// "F998".
				cache["F998"] = F1000 + E995 * (F1001 + E995 * (F1002 + E995 * (F1003 + E995 * (F1004 + E995 * F1005))));
				OnPropertyCached("F998");
				return cache["F998"];
			}
		}
		/// <summary>
		/// G998 builds the polynomial from the G-column coefficients and passes the result through
		/// Excel.Exp before scaling it.
		/// </summary>
		public BELLENO.Data.Variable G998
		{
			get
			{
				OnPropertyRead("G998");
				if (cache.ContainsKey("G998")) return cache["G998"];
				// The division by 1000000.0 is applied to what Excel.Exp returns, not to the
				// polynomial. A return of 2500000 yields 2.5.
				cache["G998"] = BELLENO.Data.Excel.Exp(G1000 + E995 * (G1001 + E995 * (G1002 + E995 * (G1003 + E995 * (G1004 + E995 * G1005))))) / 1000000.0;
				OnPropertyCached("G998");
				return cache["G998"];
			}
		}
		/// <summary>
		/// H998 depends on three other computed cells, so its first read can trigger their
		/// evaluation and caching, and each of those in turn reads E995.
		/// </summary>
		public BELLENO.Data.Variable H998
		{
			get
			{
				OnPropertyRead("H998");
				if (cache.ContainsKey("H998")) return cache["H998"];
				// The operands are read left to right: G998, then E998, then F998. For example,
				// G998 = 0.002, E998 = 63000 and F998 = 3 give 0.002 × 63000 / 3 = 42. The result
				// is cached, so later reads skip all three getters' computations.
				cache["H998"] = G998 * E998 / F998;
				OnPropertyCached("H998");
				return cache["H998"];
			}
		}
	}
}
