/*
 * Exposes a set of spreadsheet cells in rows 481 to 485 as Data.Variable properties, with each
 * cell backed by its own field and fronted by the shared cache keyed by the cell's name. Each
 * getter raises OnPropertyRead and returns the cached entry when the key is present. Otherwise it
 * copies the backing field into the cache, raises OnPropertyCached and returns the field. Each
 * setter raises OnPropertyWrite, and only when the new value differs from the field does it write
 * the cache, raise OnPropertyCached, assign the field and raise OnPropertyChanged, in that order.
 * Because every accessor goes through the cache, a cell that has been read once is served from its
 * entry until that entry is replaced.
 */
namespace BELLENO
{
    #region Imports
	#endregion

	/// <summary>
	/// Spreadsheet CoolerWorksheet
	/// </summary>
	public partial class CoolerWorksheet : Data.Spreadsheet
	{
		/// <summary>
		/// cell 'B481' variable accessor.
		/// </summary>
		public Data.Variable B481
		{
			// Trace for a first read with no "B481" entry: OnPropertyRead("B481") runs,
			// ContainsKey is false, the field is stored under "B481", OnPropertyCached("B481")
			// runs and the field is returned. A second read stops at the lookup and returns the
			// stored entry.
			get
			{
				// The read hook runs before the lookup, so it is raised on every read, whether or
				// not the cell is cached.
				OnPropertyRead("B481");
				if (cache.ContainsKey("B481"))
				{
					return cache["B481"];
				}
				// Storing the field under the cell name means later reads return this entry
				// without going back to the backing field.
				cache["B481"] = _B481;
				OnPropertyCached("B481");
				return _B481;
			}
			// Every write raises OnPropertyWrite, but the cache, the field and the two later hooks
			// change only when the value differs from the backing field.
			set
			{
				OnPropertyWrite("B481");
				// The comparison is made against the backing field, not the cache entry, using
				// Data.Variable's != operator. A value that compares equal leaves the cache as it
				// was and raises no further hook.
				if (_B481 != value)
				{
					// The cache is written before the field, so while OnPropertyCached runs the
					// cache already holds the new value and the field still holds the old one.
					cache["B481"] = value;
					OnPropertyCached("B481");
					_B481 = value;
					// The change hook comes last, after both the cache entry and the backing field
					// hold the new value.
					OnPropertyChanged("B481");
				}
			}
		}

		/// <summary>
		/// cell 'D481' variable accessor.
		/// </summary>
		public Data.Variable D481
		{
			// Follows the same read path as B481 under the key "D481". All the string literals in
			// this accessor must name the same cell, or the hooks and the cache entry would refer
			// to different keys.
			get
			{
				OnPropertyRead("D481");
				if (cache.ContainsKey("D481"))
				{
					return cache["D481"];
				}
				// Only a read that finds no entry raises OnPropertyCached. A cache hit returns
				// before reaching this point.
				cache["D481"] = _D481;
				OnPropertyCached("D481");
				return _D481;
			}
			set
			{
				OnPropertyWrite("D481");
				if (_D481 != value)
				{
					// This write also creates the entry when the cell was never read, so a write
					// followed by a read is served from the cache without a fill from the field.
					cache["D481"] = value;
					OnPropertyCached("D481");
					_D481 = value;
					OnPropertyChanged("D481");
				}
			}
		}

		/// <summary>
		/// cell 'E481' variable accessor.
		/// </summary>
		public Data.Variable E481
		{
			get
			{
				OnPropertyRead("E481");
				if (cache.ContainsKey("E481"))
				{
					return cache["E481"];
				}
				cache["E481"] = _E481;
				OnPropertyCached("E481");
				// Returns the field that was just stored under "E481", so the first read and later
				// cached reads give the same value for as long as the entry is not replaced.
				return _E481;
			}
			set
			{
				// The write hook is raised even when the assignment changes nothing.
				OnPropertyWrite("E481");
				if (_E481 != value)
				{
					cache["E481"] = value;
					OnPropertyCached("E481");
					_E481 = value;
					OnPropertyChanged("E481");
				}
			}
		}

		/// <summary>
		/// cell 'F481' variable accessor.
		/// </summary>
		public Data.Variable F481
		{
			get
			{
				OnPropertyRead("F481");
				if (cache.ContainsKey("F481"))
				{
					// While "F481" is cached, the backing field is not consulted here. A change
					// made to the field without going through this setter is not seen by reads
					// until the entry is replaced.
					return cache["F481"];
				}
				cache["F481"] = _F481;
				OnPropertyCached("F481");
				return _F481;
			}
			set
			{
				OnPropertyWrite("F481");
				if (_F481 != value)
				{
					// Example: if _F481 holds a and the caller assigns b, with a != b, then the
					// cache entry becomes b, OnPropertyCached runs, _F481 becomes b and
					// OnPropertyChanged runs.
					cache["F481"] = value;
					OnPropertyCached("F481");
					_F481 = value;
					OnPropertyChanged("F481");
				}
			}
		}

		/// <summary>
		/// cell 'G481' variable accessor.
		/// </summary>
		public Data.Variable G481
		{
			get
			{
				// As with every accessor here, the read hook fires before the cache check.
				OnPropertyRead("G481");
				if (cache.ContainsKey("G481"))
				{
					return cache["G481"];
				}
				cache["G481"] = _G481;
				OnPropertyCached("G481");
				return _G481;
			}
			set
			{
				OnPropertyWrite("G481");
				// If the caller assigns the value G481 already holds, only OnPropertyWrite("G481")
				// runs and nothing is stored.
				if (_G481 != value)
				{
					cache["G481"] = value;
					OnPropertyCached("G481");
					_G481 = value;
					OnPropertyChanged("G481");
				}
			}
		}

		/// <summary>
		/// cell 'U481' variable accessor.
		/// </summary>
		public Data.Variable U481
		{
			// Column U follows the same cache-first read: hit returns the entry, miss fills it
			// from _U481 and raises OnPropertyCached.
			get
			{
				OnPropertyRead("U481");
				if (cache.ContainsKey("U481"))
				{
					return cache["U481"];
				}
				cache["U481"] = _U481;
				OnPropertyCached("U481");
				return _U481;
			}
			set
			{
				OnPropertyWrite("U481");
				if (_U481 != value)
				{
					cache["U481"] = value;
					OnPropertyCached("U481");
					// The field is assigned after OnPropertyCached and before OnPropertyChanged.
					// Reordering these lines would change what each hook sees in the field.
					_U481 = value;
					OnPropertyChanged("U481");
				}
			}
		}

		/// <summary>
		/// cell 'W481' variable accessor.
		/// </summary>
		public Data.Variable W481
		{
			get
			{
				// Each read of W481 raises this hook, including reads that are answered from the
				// cache.
				OnPropertyRead("W481");
				if (cache.ContainsKey("W481"))
				{
					return cache["W481"];
				}
				cache["W481"] = _W481;
				OnPropertyCached("W481");
				return _W481;
			}
			set
			{
				OnPropertyWrite("W481");
				if (_W481 != value)
				{
					// The cache entry is overwritten unconditionally once the value differs,
					// replacing whatever was stored for "W481" before.
					cache["W481"] = value;
					OnPropertyCached("W481");
					_W481 = value;
					OnPropertyChanged("W481");
				}
			}
		}

		/// <summary>
		/// cell 'X481' variable accessor.
		/// </summary>
		public Data.Variable X481
		{
			get
			{
				OnPropertyRead("X481");
				if (cache.ContainsKey("X481"))
				{
					// On a hit the backing field is skipped and OnPropertyCached is not raised.
					return cache["X481"];
				}
				cache["X481"] = _X481;
				OnPropertyCached("X481");
				return _X481;
			}
			set
			{
				// This raises OnPropertyWrite("X481") on every assignment, before the equality
				// check decides whether anything changes.
				OnPropertyWrite("X481");
				if (_X481 != value)
				{
					cache["X481"] = value;
					OnPropertyCached("X481");
					_X481 = value;
					OnPropertyChanged("X481");
				}
			}
		}

		/// <summary>
		/// cell 'Y481' variable accessor.
		/// </summary>
		public Data.Variable Y481
		{
			get
			{
				OnPropertyRead("Y481");
				if (cache.ContainsKey("Y481"))
				{
					return cache["Y481"];
				}
				// On a miss, the fill stores the field even if it holds null, so the key exists
				// after the first read.
				cache["Y481"] = _Y481;
				OnPropertyCached("Y481");
				return _Y481;
			}
			set
			{
				OnPropertyWrite("Y481");
				if (_Y481 != value)
				{
					// The order is cache, then cache hook, then field, then change hook. This is
					// the same order every setter in this class uses.
					cache["Y481"] = value;
					OnPropertyCached("Y481");
					_Y481 = value;
					OnPropertyChanged("Y481");
				}
			}
		}

		/// <summary>
		/// cell 'Z481' variable accessor.
		/// </summary>
		public Data.Variable Z481
		{
			get
			{
				OnPropertyRead("Z481");
				if (cache.ContainsKey("Z481"))
				{
					// This branch returns whatever is stored under "Z481", which may have come
					// from an earlier read fill or from the setter.
					return cache["Z481"];
				}
				cache["Z481"] = _Z481;
				OnPropertyCached("Z481");
				return _Z481;
			}
			set
			{
				OnPropertyWrite("Z481");
				if (_Z481 != value)
				{
					// Reached only when value differs from _Z481, so repeated identical writes
					// cost one hook call and one comparison.
					cache["Z481"] = value;
					OnPropertyCached("Z481");
					_Z481 = value;
					OnPropertyChanged("Z481");
				}
			}
		}

		/// <summary>
		/// cell 'AO481' variable accessor.
		/// </summary>
		public Data.Variable AO481
		{
			// The getters for the AO to AT columns follow the same pattern as those for the
			// single-letter columns, with the cell name used both as the cache key and as the hook
			// argument.
			get
			{
				OnPropertyRead("AO481");
				if (cache.ContainsKey("AO481"))
				{
					return cache["AO481"];
				}
				cache["AO481"] = _AO481;
				OnPropertyCached("AO481");
				// The first read hands back the field itself, so later reads return the same
				// stored value.
				return _AO481;
			}
			set
			{
				OnPropertyWrite("AO481");
				if (_AO481 != value)
				{
					// The new value reaches the cache before _AO481 is updated.
					cache["AO481"] = value;
					OnPropertyCached("AO481");
					_AO481 = value;
					OnPropertyChanged("AO481");
				}
			}
		}

		/// <summary>
		/// cell 'AQ481' variable accessor.
		/// </summary>
		public Data.Variable AQ481
		{
			get
			{
				OnPropertyRead("AQ481");
				if (cache.ContainsKey("AQ481"))
				{
					// For AQ481 a cached read never reaches the fill below, so
					// OnPropertyCached("AQ481") is raised on at most the first read of each
					// uncached period.
					return cache["AQ481"];
				}
				cache["AQ481"] = _AQ481;
				OnPropertyCached("AQ481");
				return _AQ481;
			}
			set
			{
				OnPropertyWrite("AQ481");
				if (_AQ481 != value)
				{
					// Example: with _AQ481 = a and value = a, nothing here runs. With value = c,
					// where c differs from a, both the entry and the field end up as c.
					cache["AQ481"] = value;
					OnPropertyCached("AQ481");
					_AQ481 = value;
					OnPropertyChanged("AQ481");
				}
			}
		}

		/// <summary>
		/// cell 'AR481' variable accessor.
		/// </summary>
		public Data.Variable AR481
		{
			get
			{
				OnPropertyRead("AR481");
				if (cache.ContainsKey("AR481"))
				{
					return cache["AR481"];
				}
				cache["AR481"] = _AR481;
				OnPropertyCached("AR481");
				// After this line, "AR481" is in the cache, so the next read takes the early
				// return.
				return _AR481;
			}
			set
			{
				OnPropertyWrite("AR481");
				if (_AR481 != value)
				{
					cache["AR481"] = value;
					OnPropertyCached("AR481");
					_AR481 = value;
					// This is the last step of a real change. Everything before it already
					// reflects the new value.
					OnPropertyChanged("AR481");
				}
			}
		}

		/// <summary>
		/// cell 'AS481' variable accessor.
		/// </summary>
		public Data.Variable AS481
		{
			get
			{
				OnPropertyRead("AS481");
				if (cache.ContainsKey("AS481"))
				{
					// Serves AS481 from the cache without reading _AS481.
					return cache["AS481"];
				}
				cache["AS481"] = _AS481;
				OnPropertyCached("AS481");
				return _AS481;
			}
			set
			{
				// The write hook precedes the inequality test, so it also sees assignments that
				// turn out to be no-ops.
				OnPropertyWrite("AS481");
				if (_AS481 != value)
				{
					cache["AS481"] = value;
					OnPropertyCached("AS481");
					_AS481 = value;
					OnPropertyChanged("AS481");
				}
			}
		}

		/// <summary>
		/// cell 'AT481' variable accessor.
		/// </summary>
		public Data.Variable AT481
		{
			get
			{
				OnPropertyRead("AT481");
				if (cache.ContainsKey("AT481"))
				{
					return cache["AT481"];
				}
				// The cache is filled from _AT481 only on a miss; a hit leaves the field unread.
				cache["AT481"] = _AT481;
				OnPropertyCached("AT481");
				return _AT481;
			}
			set
			{
				OnPropertyWrite("AT481");
				if (_AT481 != value)
				{
					cache["AT481"] = value;
					OnPropertyCached("AT481");
					_AT481 = value;
					// OnPropertyChanged("AT481") fires only after an actual change, as decided by
					// the != test above.
					OnPropertyChanged("AT481");
				}
			}
		}

		/// <summary>
		/// cell 'B482' variable accessor.
		/// </summary>
		public Data.Variable B482
		{
			// Row 482 repeats the column set of row 481 (B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR,
			// AS, AT), and each accessor keys its cache entry and hooks by its own cell name.
			get
			{
				OnPropertyRead("B482");
				if (cache.ContainsKey("B482"))
				{
					return cache["B482"];
				}
				// The fill happens once per missing entry. Later reads stop at the lookup.
				cache["B482"] = _B482;
				OnPropertyCached("B482");
				return _B482;
			}
			set
			{
				OnPropertyWrite("B482");
				if (_B482 != value)
				{
					// A write replaces the "B482" entry, so the next read returns value and not a
					// refill from the field.
					cache["B482"] = value;
					OnPropertyCached("B482");
					_B482 = value;
					OnPropertyChanged("B482");
				}
			}
		}

		/// <summary>
		/// cell 'D482' variable accessor.
		/// </summary>
		public Data.Variable D482
		{
			// The read of D482 checks the cache first and falls back to _D482 only when no entry
			// exists.
			get
			{
				OnPropertyRead("D482");
				if (cache.ContainsKey("D482"))
				{
					return cache["D482"];
				}
				cache["D482"] = _D482;
				OnPropertyCached("D482");
				return _D482;
			}
			set
			{
				OnPropertyWrite("D482");
				if (_D482 != value)
				{
					// Because the cache is updated before _D482, OnPropertyCached sees the new
					// entry while the field is still old.
					cache["D482"] = value;
					OnPropertyCached("D482");
					_D482 = value;
					OnPropertyChanged("D482");
				}
			}
		}

		/// <summary>
		/// cell 'E482' variable accessor.
		/// </summary>
		public Data.Variable E482
		{
			get
			{
				OnPropertyRead("E482");
				if (cache.ContainsKey("E482"))
				{
					// Returns the stored entry for E482, and skips OnPropertyCached on this path.
					return cache["E482"];
				}
				cache["E482"] = _E482;
				OnPropertyCached("E482");
				return _E482;
			}
			set
			{
				// Raised for every assignment to E482, whether or not the value changes.
				OnPropertyWrite("E482");
				if (_E482 != value)
				{
					cache["E482"] = value;
					OnPropertyCached("E482");
					_E482 = value;
					OnPropertyChanged("E482");
				}
			}
		}

		/// <summary>
		/// cell 'F482' variable accessor.
		/// </summary>
		public Data.Variable F482
		{
			get
			{
				OnPropertyRead("F482");
				if (cache.ContainsKey("F482"))
				{
					return cache["F482"];
				}
				// The backing field is copied into the cache so that later reads of F482 need no
				// field access.
				cache["F482"] = _F482;
				OnPropertyCached("F482");
				return _F482;
			}
			set
			{
				OnPropertyWrite("F482");
				// If value and _F482 compare equal through !=, the setter stops after the write
				// hook.
				if (_F482 != value)
				{
					cache["F482"] = value;
					OnPropertyCached("F482");
					_F482 = value;
					OnPropertyChanged("F482");
				}
			}
		}

		/// <summary>
		/// cell 'G482' variable accessor.
		/// </summary>
		public Data.Variable G482
		{
			get
			{
				OnPropertyRead("G482");
				if (cache.ContainsKey("G482"))
				{
					// A hit here means the value of G482 came from an earlier fill or write, not
					// from the field at this moment.
					return cache["G482"];
				}
				cache["G482"] = _G482;
				OnPropertyCached("G482");
				return _G482;
			}
			set
			{
				OnPropertyWrite("G482");
				if (_G482 != value)
				{
					cache["G482"] = value;
					OnPropertyCached("G482");
					_G482 = value;
					// Raised only after _G482 holds the new value.
					OnPropertyChanged("G482");
				}
			}
		}

		/// <summary>
		/// cell 'U482' variable accessor.
		/// </summary>
		public Data.Variable U482
		{
			get
			{
				OnPropertyRead("U482");
				if (cache.ContainsKey("U482"))
				{
					return cache["U482"];
				}
				// On the first read of U482, this copies the field into the cache, and the next
				// line raises the cache hook.
				cache["U482"] = _U482;
				OnPropertyCached("U482");
				return _U482;
			}
			set
			{
				OnPropertyWrite("U482");
				if (_U482 != value)
				{
					// This entry is written even if "U482" was never read, which creates the key.
					cache["U482"] = value;
					OnPropertyCached("U482");
					_U482 = value;
					OnPropertyChanged("U482");
				}
			}
		}

		/// <summary>
		/// cell 'W482' variable accessor.
		/// </summary>
		public Data.Variable W482
		{
			get
			{
				OnPropertyRead("W482");
				if (cache.ContainsKey("W482"))
				{
					// Reads of W482 that find an entry return here without raising
					// OnPropertyCached.
					return cache["W482"];
				}
				cache["W482"] = _W482;
				OnPropertyCached("W482");
				return _W482;
			}
			set
			{
				OnPropertyWrite("W482");
				if (_W482 != value)
				{
					// The same ordered steps apply as for every setter: cache, OnPropertyCached,
					// field, OnPropertyChanged.
					cache["W482"] = value;
					OnPropertyCached("W482");
					_W482 = value;
					OnPropertyChanged("W482");
				}
			}
		}

		/// <summary>
		/// cell 'X482' variable accessor.
		/// </summary>
		public Data.Variable X482
		{
			get
			{
				OnPropertyRead("X482");
				if (cache.ContainsKey("X482"))
				{
					return cache["X482"];
				}
				// X482 follows the usual miss path: store the field, raise OnPropertyCached,
				// return the field.
				cache["X482"] = _X482;
				OnPropertyCached("X482");
				return _X482;
			}
			set
			{
				// The write hook for X482 runs before the comparison with _X482.
				OnPropertyWrite("X482");
				if (_X482 != value)
				{
					cache["X482"] = value;
					OnPropertyCached("X482");
					_X482 = value;
					OnPropertyChanged("X482");
				}
			}
		}

		/// <summary>
		/// cell 'Y482' variable accessor.
		/// </summary>
		public Data.Variable Y482
		{
			get
			{
				OnPropertyRead("Y482");
				if (cache.ContainsKey("Y482"))
				{
					// The cached Y482 entry is returned as is, and _Y482 is not re-read.
					return cache["Y482"];
				}
				cache["Y482"] = _Y482;
				OnPropertyCached("Y482");
				return _Y482;
			}
			set
			{
				OnPropertyWrite("Y482");
				if (_Y482 != value)
				{
					// Reached only when value differs from _Y482.
					cache["Y482"] = value;
					OnPropertyCached("Y482");
					_Y482 = value;
					OnPropertyChanged("Y482");
				}
			}
		}

		/// <summary>
		/// cell 'Z482' variable accessor.
		/// </summary>
		public Data.Variable Z482
		{
			get
			{
				OnPropertyRead("Z482");
				if (cache.ContainsKey("Z482"))
				{
					return cache["Z482"];
				}
				// After the fill, "Z482" is present, so only this first read raises
				// OnPropertyCached until the entry is replaced.
				cache["Z482"] = _Z482;
				OnPropertyCached("Z482");
				return _Z482;
			}
			set
			{
				OnPropertyWrite("Z482");
				if (_Z482 != value)
				{
					cache["Z482"] = value;
					OnPropertyCached("Z482");
					_Z482 = value;
					// OnPropertyChanged for Z482 runs after both the cache and the field hold
					// value.
					OnPropertyChanged("Z482");
				}
			}
		}

		/// <summary>
		/// cell 'AO482' variable accessor.
		/// </summary>
		public Data.Variable AO482
		{
			get
			{
				OnPropertyRead("AO482");
				if (cache.ContainsKey("AO482"))
				{
					// A hit for AO482 returns the cached entry directly.
					return cache["AO482"];
				}
				cache["AO482"] = _AO482;
				OnPropertyCached("AO482");
				return _AO482;
			}
			set
			{
				OnPropertyWrite("AO482");
				if (_AO482 != value)
				{
					// If value equals _AO482, this block is skipped and the cache keeps its prior
					// entry.
					cache["AO482"] = value;
					OnPropertyCached("AO482");
					_AO482 = value;
					OnPropertyChanged("AO482");
				}
			}
		}

		/// <summary>
		/// cell 'AQ482' variable accessor.
		/// </summary>
		public Data.Variable AQ482
		{
			get
			{
				OnPropertyRead("AQ482");
				if (cache.ContainsKey("AQ482"))
				{
					return cache["AQ482"];
				}
				// The first read of AQ482 seeds the cache from the field.
				cache["AQ482"] = _AQ482;
				OnPropertyCached("AQ482");
				return _AQ482;
			}
			set
			{
				OnPropertyWrite("AQ482");
				if (_AQ482 != value)
				{
					cache["AQ482"] = value;
					OnPropertyCached("AQ482");
					_AQ482 = value;
					// Raised only when the inequality check above succeeded.
					OnPropertyChanged("AQ482");
				}
			}
		}

		/// <summary>
		/// cell 'AR482' variable accessor.
		/// </summary>
		public Data.Variable AR482
		{
			get
			{
				OnPropertyRead("AR482");
				if (cache.ContainsKey("AR482"))
				{
					// Returns the stored AR482 entry, bypassing _AR482.
					return cache["AR482"];
				}
				cache["AR482"] = _AR482;
				OnPropertyCached("AR482");
				return _AR482;
			}
			set
			{
				OnPropertyWrite("AR482");
				if (_AR482 != value)
				{
					// Writing the cache first keeps the order in which OnPropertyCached observes
					// the new value before the field changes.
					cache["AR482"] = value;
					OnPropertyCached("AR482");
					_AR482 = value;
					OnPropertyChanged("AR482");
				}
			}
		}

		/// <summary>
		/// cell 'AS482' variable accessor.
		/// </summary>
		public Data.Variable AS482
		{
			get
			{
				OnPropertyRead("AS482");
				if (cache.ContainsKey("AS482"))
				{
					return cache["AS482"];
				}
				// On a miss, the AS482 entry is created from the field.
				cache["AS482"] = _AS482;
				OnPropertyCached("AS482");
				return _AS482;
			}
			set
			{
				OnPropertyWrite("AS482");
				// Comparison against the field, not the cache, decides whether AS482 changes.
				if (_AS482 != value)
				{
					cache["AS482"] = value;
					OnPropertyCached("AS482");
					_AS482 = value;
					OnPropertyChanged("AS482");
				}
			}
		}

		/// <summary>
		/// cell 'AT482' variable accessor.
		/// </summary>
		public Data.Variable AT482
		{
			get
			{
				OnPropertyRead("AT482");
				if (cache.ContainsKey("AT482"))
				{
					// While "AT482" is cached, updates to _AT482 that bypass the setter are not
					// seen here.
					return cache["AT482"];
				}
				cache["AT482"] = _AT482;
				OnPropertyCached("AT482");
				return _AT482;
			}
			set
			{
				OnPropertyWrite("AT482");
				if (_AT482 != value)
				{
					cache["AT482"] = value;
					OnPropertyCached("AT482");
					_AT482 = value;
					// The change hook for AT482 fires once per effective assignment.
					OnPropertyChanged("AT482");
				}
			}
		}

		/// <summary>
		/// cell 'B483' variable accessor.
		/// </summary>
		public Data.Variable B483
		{
			// Row 483 uses the same columns and the same cache-first accessor body as rows 481 and
			// 482.
			get
			{
				OnPropertyRead("B483");
				if (cache.ContainsKey("B483"))
				{
					return cache["B483"];
				}
				// On the first read of B483, the field value becomes the cache entry.
				cache["B483"] = _B483;
				OnPropertyCached("B483");
				return _B483;
			}
			set
			{
				OnPropertyWrite("B483");
				if (_B483 != value)
				{
					// A differing value overwrites the B483 entry before the field is updated.
					cache["B483"] = value;
					OnPropertyCached("B483");
					_B483 = value;
					OnPropertyChanged("B483");
				}
			}
		}

		/// <summary>
		/// cell 'D483' variable accessor.
		/// </summary>
		public Data.Variable D483
		{
			get
			{
				OnPropertyRead("D483");
				if (cache.ContainsKey("D483"))
				{
					// A cached D483 is returned without raising OnPropertyCached.
					return cache["D483"];
				}
				cache["D483"] = _D483;
				OnPropertyCached("D483");
				return _D483;
			}
			set
			{
				// The write hook for D483 runs even if no change follows.
				OnPropertyWrite("D483");
				if (_D483 != value)
				{
					cache["D483"] = value;
					OnPropertyCached("D483");
					_D483 = value;
					OnPropertyChanged("D483");
				}
			}
		}

		/// <summary>
		/// cell 'E483' variable accessor.
		/// </summary>
		public Data.Variable E483
		{
			get
			{
				OnPropertyRead("E483");
				if (cache.ContainsKey("E483"))
				{
					return cache["E483"];
				}
				// Filling E483 from its field makes later reads cache hits.
				cache["E483"] = _E483;
				OnPropertyCached("E483");
				return _E483;
			}
			set
			{
				OnPropertyWrite("E483");
				if (_E483 != value)
				{
					cache["E483"] = value;
					OnPropertyCached("E483");
					_E483 = value;
					// Fires last, once _E483 already equals value.
					OnPropertyChanged("E483");
				}
			}
		}

		/// <summary>
		/// cell 'F483' variable accessor.
		/// </summary>
		public Data.Variable F483
		{
			get
			{
				OnPropertyRead("F483");
				if (cache.ContainsKey("F483"))
				{
					// A hit returns the F483 entry without touching _F483.
					return cache["F483"];
				}
				cache["F483"] = _F483;
				OnPropertyCached("F483");
				return _F483;
			}
			set
			{
				OnPropertyWrite("F483");
				if (_F483 != value)
				{
					// Example: with _F483 = x and value = y, where x != y, the cache entry becomes
					// y before the field does.
					cache["F483"] = value;
					OnPropertyCached("F483");
					_F483 = value;
					OnPropertyChanged("F483");
				}
			}
		}

		/// <summary>
		/// cell 'G483' variable accessor.
		/// </summary>
		public Data.Variable G483
		{
			get
			{
				OnPropertyRead("G483");
				if (cache.ContainsKey("G483"))
				{
					return cache["G483"];
				}
				// The fill for G483 runs once per missing entry.
				cache["G483"] = _G483;
				OnPropertyCached("G483");
				return _G483;
			}
			set
			{
				OnPropertyWrite("G483");
				// G483 changes only when value compares unequal to _G483.
				if (_G483 != value)
				{
					cache["G483"] = value;
					OnPropertyCached("G483");
					_G483 = value;
					OnPropertyChanged("G483");
				}
			}
		}

		/// <summary>
		/// cell 'U483' variable accessor.
		/// </summary>
		public Data.Variable U483
		{
			get
			{
				OnPropertyRead("U483");
				if (cache.ContainsKey("U483"))
				{
					// Returns the stored U483 entry.
					return cache["U483"];
				}
				cache["U483"] = _U483;
				OnPropertyCached("U483");
				return _U483;
			}
			set
			{
				OnPropertyWrite("U483");
				if (_U483 != value)
				{
					// The entry for U483 is written whether or not it existed before.
					cache["U483"] = value;
					OnPropertyCached("U483");
					_U483 = value;
					OnPropertyChanged("U483");
				}
			}
		}

		/// <summary>
		/// cell 'W483' variable accessor.
		/// </summary>
		public Data.Variable W483
		{
			get
			{
				OnPropertyRead("W483");
				if (cache.ContainsKey("W483"))
				{
					return cache["W483"];
				}
				// The first read of W483 copies the field into the cache.
				cache["W483"] = _W483;
				OnPropertyCached("W483");
				return _W483;
			}
			set
			{
				OnPropertyWrite("W483");
				if (_W483 != value)
				{
					cache["W483"] = value;
					OnPropertyCached("W483");
					_W483 = value;
					// Raised after both copies of W483 agree on the new value.
					OnPropertyChanged("W483");
				}
			}
		}

		/// <summary>
		/// cell 'X483' variable accessor.
		/// </summary>
		public Data.Variable X483
		{
			get
			{
				OnPropertyRead("X483");
				if (cache.ContainsKey("X483"))
				{
					// Cached X483 reads skip the field and the cache hook.
					return cache["X483"];
				}
				cache["X483"] = _X483;
				OnPropertyCached("X483");
				return _X483;
			}
			set
			{
				// Every assignment to X483 raises this hook first.
				OnPropertyWrite("X483");
				if (_X483 != value)
				{
					cache["X483"] = value;
					OnPropertyCached("X483");
					_X483 = value;
					OnPropertyChanged("X483");
				}
			}
		}

		/// <summary>
		/// cell 'Y483' variable accessor.
		/// </summary>
		public Data.Variable Y483
		{
			get
			{
				OnPropertyRead("Y483");
				if (cache.ContainsKey("Y483"))
				{
					return cache["Y483"];
				}
				// Seeds the Y483 entry from its field on the first read.
				cache["Y483"] = _Y483;
				OnPropertyCached("Y483");
				return _Y483;
			}
			set
			{
				OnPropertyWrite("Y483");
				if (_Y483 != value)
				{
					cache["Y483"] = value;
					OnPropertyCached("Y483");
					// The field is updated between the two hooks, which fixes what each hook sees.
					_Y483 = value;
					OnPropertyChanged("Y483");
				}
			}
		}

		/// <summary>
		/// cell 'Z483' variable accessor.
		/// </summary>
		public Data.Variable Z483
		{
			get
			{
				OnPropertyRead("Z483");
				if (cache.ContainsKey("Z483"))
				{
					// Returns the Z483 entry as stored.
					return cache["Z483"];
				}
				cache["Z483"] = _Z483;
				OnPropertyCached("Z483");
				return _Z483;
			}
			set
			{
				OnPropertyWrite("Z483");
				if (_Z483 != value)
				{
					// Reached only on a real change to Z483.
					cache["Z483"] = value;
					OnPropertyCached("Z483");
					_Z483 = value;
					OnPropertyChanged("Z483");
				}
			}
		}

		/// <summary>
		/// cell 'AO483' variable accessor.
		/// </summary>
		public Data.Variable AO483
		{
			get
			{
				OnPropertyRead("AO483");
				if (cache.ContainsKey("AO483"))
				{
					return cache["AO483"];
				}
				// The first read of AO483 stores the field under "AO483".
				cache["AO483"] = _AO483;
				OnPropertyCached("AO483");
				return _AO483;
			}
			set
			{
				OnPropertyWrite("AO483");
				if (_AO483 != value)
				{
					cache["AO483"] = value;
					OnPropertyCached("AO483");
					_AO483 = value;
					// OnPropertyChanged for AO483 follows the field assignment.
					OnPropertyChanged("AO483");
				}
			}
		}

		/// <summary>
		/// cell 'AQ483' variable accessor.
		/// </summary>
		public Data.Variable AQ483
		{
			get
			{
				OnPropertyRead("AQ483");
				if (cache.ContainsKey("AQ483"))
				{
					// Cache hit for AQ483, so the field is not read.
					return cache["AQ483"];
				}
				cache["AQ483"] = _AQ483;
				OnPropertyCached("AQ483");
				return _AQ483;
			}
			set
			{
				OnPropertyWrite("AQ483");
				if (_AQ483 != value)
				{
					// If value equals _AQ483, this write and the hooks after it are skipped.
					cache["AQ483"] = value;
					OnPropertyCached("AQ483");
					_AQ483 = value;
					OnPropertyChanged("AQ483");
				}
			}
		}

		/// <summary>
		/// cell 'AR483' variable accessor.
		/// </summary>
		public Data.Variable AR483
		{
			get
			{
				OnPropertyRead("AR483");
				if (cache.ContainsKey("AR483"))
				{
					return cache["AR483"];
				}
				// AR483 is cached from its field on a miss.
				cache["AR483"] = _AR483;
				OnPropertyCached("AR483");
				return _AR483;
			}
			set
			{
				OnPropertyWrite("AR483");
				if (_AR483 != value)
				{
					cache["AR483"] = value;
					OnPropertyCached("AR483");
					_AR483 = value;
					// The last step of an effective write to AR483.
					OnPropertyChanged("AR483");
				}
			}
		}

		/// <summary>
		/// cell 'AS483' variable accessor.
		/// </summary>
		public Data.Variable AS483
		{
			get
			{
				OnPropertyRead("AS483");
				if (cache.ContainsKey("AS483"))
				{
					// Returns the stored AS483 entry.
					return cache["AS483"];
				}
				cache["AS483"] = _AS483;
				OnPropertyCached("AS483");
				return _AS483;
			}
			set
			{
				// The write hook fires before AS483 is compared with the new value.
				OnPropertyWrite("AS483");
				if (_AS483 != value)
				{
					cache["AS483"] = value;
					OnPropertyCached("AS483");
					_AS483 = value;
					OnPropertyChanged("AS483");
				}
			}
		}

		/// <summary>
		/// cell 'AT483' variable accessor.
		/// </summary>
		public Data.Variable AT483
		{
			get
			{
				OnPropertyRead("AT483");
				if (cache.ContainsKey("AT483"))
				{
					return cache["AT483"];
				}
				// The first read of AT483 fills its entry.
				cache["AT483"] = _AT483;
				OnPropertyCached("AT483");
				return _AT483;
			}
			set
			{
				OnPropertyWrite("AT483");
				if (_AT483 != value)
				{
					cache["AT483"] = value;
					OnPropertyCached("AT483");
					// The field for AT483 is assigned after the cache hook and before the change
					// hook.
					_AT483 = value;
					OnPropertyChanged("AT483");
				}
			}
		}

		/// <summary>
		/// cell 'B484' variable accessor.
		/// </summary>
		public Data.Variable B484
		{
			// Row 484 again covers columns B through AT with the same accessor body.
			get
			{
				OnPropertyRead("B484");
				if (cache.ContainsKey("B484"))
				{
					return cache["B484"];
				}
				// The fill for B484 makes later reads cache hits.
				cache["B484"] = _B484;
				OnPropertyCached("B484");
				return _B484;
			}
			set
			{
				OnPropertyWrite("B484");
				if (_B484 != value)
				{
					// Overwrites the B484 entry when the value differs from _B484.
					cache["B484"] = value;
					OnPropertyCached("B484");
					_B484 = value;
					OnPropertyChanged("B484");
				}
			}
		}

		/// <summary>
		/// cell 'D484' variable accessor.
		/// </summary>
		public Data.Variable D484
		{
			get
			{
				OnPropertyRead("D484");
				if (cache.ContainsKey("D484"))
				{
					// Returns the D484 entry without reading the field.
					return cache["D484"];
				}
				cache["D484"] = _D484;
				OnPropertyCached("D484");
				return _D484;
			}
			set
			{
				OnPropertyWrite("D484");
				if (_D484 != value)
				{
					cache["D484"] = value;
					OnPropertyCached("D484");
					// _D484 is assigned only after the cache hook for D484 has run.
					_D484 = value;
					OnPropertyChanged("D484");
				}
			}
		}

		/// <summary>
		/// cell 'E484' variable accessor.
		/// </summary>
		public Data.Variable E484
		{
			get
			{
				OnPropertyRead("E484");
				if (cache.ContainsKey("E484"))
				{
					return cache["E484"];
				}
				// The first read stores _E484 under "E484".
				cache["E484"] = _E484;
				OnPropertyCached("E484");
				return _E484;
			}
			set
			{
				// Raised on every assignment to E484, including no-ops.
				OnPropertyWrite("E484");
				if (_E484 != value)
				{
					cache["E484"] = value;
					OnPropertyCached("E484");
					_E484 = value;
					OnPropertyChanged("E484");
				}
			}
		}

		/// <summary>
		/// cell 'F484' variable accessor.
		/// </summary>
		public Data.Variable F484
		{
			get
			{
				OnPropertyRead("F484");
				if (cache.ContainsKey("F484"))
				{
					// A cached F484 is returned directly.
					return cache["F484"];
				}
				cache["F484"] = _F484;
				OnPropertyCached("F484");
				return _F484;
			}
			set
			{
				OnPropertyWrite("F484");
				if (_F484 != value)
				{
					// Reached only when value differs from _F484.
					cache["F484"] = value;
					OnPropertyCached("F484");
					_F484 = value;
					OnPropertyChanged("F484");
				}
			}
		}

		/// <summary>
		/// cell 'G484' variable accessor.
		/// </summary>
		public Data.Variable G484
		{
			get
			{
				OnPropertyRead("G484");
				if (cache.ContainsKey("G484"))
				{
					return cache["G484"];
				}
				// Seeds the G484 entry from its field.
				cache["G484"] = _G484;
				OnPropertyCached("G484");
				return _G484;
			}
			set
			{
				OnPropertyWrite("G484");
				if (_G484 != value)
				{
					cache["G484"] = value;
					OnPropertyCached("G484");
					_G484 = value;
					// Fires after the cache and the field both hold the new G484 value.
					OnPropertyChanged("G484");
				}
			}
		}

		/// <summary>
		/// cell 'U484' variable accessor.
		/// </summary>
		public Data.Variable U484
		{
			get
			{
				OnPropertyRead("U484");
				if (cache.ContainsKey("U484"))
				{
					// Returns the U484 entry.
					return cache["U484"];
				}
				cache["U484"] = _U484;
				OnPropertyCached("U484");
				return _U484;
			}
			set
			{
				OnPropertyWrite("U484");
				if (_U484 != value)
				{
					// Writing the U484 entry first means OnPropertyCached sees it before the field
					// changes.
					cache["U484"] = value;
					OnPropertyCached("U484");
					_U484 = value;
					OnPropertyChanged("U484");
				}
			}
		}

		/// <summary>
		/// cell 'W484' variable accessor.
		/// </summary>
		public Data.Variable W484
		{
			get
			{
				OnPropertyRead("W484");
				if (cache.ContainsKey("W484"))
				{
					return cache["W484"];
				}
				// The first read of W484 copies the field into the cache.
				cache["W484"] = _W484;
				OnPropertyCached("W484");
				return _W484;
			}
			set
			{
				OnPropertyWrite("W484");
				// W484 changes only if value compares unequal to _W484.
				if (_W484 != value)
				{
					cache["W484"] = value;
					OnPropertyCached("W484");
					_W484 = value;
					OnPropertyChanged("W484");
				}
			}
		}

		/// <summary>
		/// cell 'X484' variable accessor.
		/// </summary>
		public Data.Variable X484
		{
			get
			{
				OnPropertyRead("X484");
				if (cache.ContainsKey("X484"))
				{
					// Cached X484 reads skip the field.
					return cache["X484"];
				}
				cache["X484"] = _X484;
				OnPropertyCached("X484");
				return _X484;
			}
			set
			{
				OnPropertyWrite("X484");
				if (_X484 != value)
				{
					cache["X484"] = value;
					OnPropertyCached("X484");
					_X484 = value;
					// Raised once per effective assignment to X484.
					OnPropertyChanged("X484");
				}
			}
		}

		/// <summary>
		/// cell 'Y484' variable accessor.
		/// </summary>
		public Data.Variable Y484
		{
			get
			{
				OnPropertyRead("Y484");
				if (cache.ContainsKey("Y484"))
				{
					return cache["Y484"];
				}
				// Fills the Y484 entry on a miss.
				cache["Y484"] = _Y484;
				OnPropertyCached("Y484");
				return _Y484;
			}
			set
			{
				OnPropertyWrite("Y484");
				if (_Y484 != value)
				{
					// Overwrites any earlier Y484 entry.
					cache["Y484"] = value;
					OnPropertyCached("Y484");
					_Y484 = value;
					OnPropertyChanged("Y484");
				}
			}
		}

		/// <summary>
		/// cell 'Z484' variable accessor.
		/// </summary>
		public Data.Variable Z484
		{
			get
			{
				OnPropertyRead("Z484");
				if (cache.ContainsKey("Z484"))
				{
					// Returns the stored Z484 entry.
					return cache["Z484"];
				}
				cache["Z484"] = _Z484;
				OnPropertyCached("Z484");
				return _Z484;
			}
			set
			{
				OnPropertyWrite("Z484");
				if (_Z484 != value)
				{
					cache["Z484"] = value;
					OnPropertyCached("Z484");
					// _Z484 is set between the two hooks.
					_Z484 = value;
					OnPropertyChanged("Z484");
				}
			}
		}

		/// <summary>
		/// cell 'AO484' variable accessor.
		/// </summary>
		public Data.Variable AO484
		{
			get
			{
				OnPropertyRead("AO484");
				if (cache.ContainsKey("AO484"))
				{
					return cache["AO484"];
				}
				// The first read of AO484 seeds its entry.
				cache["AO484"] = _AO484;
				OnPropertyCached("AO484");
				return _AO484;
			}
			set
			{
				OnPropertyWrite("AO484");
				// AO484 is updated only if value differs from the field.
				if (_AO484 != value)
				{
					cache["AO484"] = value;
					OnPropertyCached("AO484");
					_AO484 = value;
					OnPropertyChanged("AO484");
				}
			}
		}

		/// <summary>
		/// cell 'AQ484' variable accessor.
		/// </summary>
		public Data.Variable AQ484
		{
			get
			{
				OnPropertyRead("AQ484");
				if (cache.ContainsKey("AQ484"))
				{
					// Cache hit for AQ484.
					return cache["AQ484"];
				}
				cache["AQ484"] = _AQ484;
				OnPropertyCached("AQ484");
				return _AQ484;
			}
			set
			{
				OnPropertyWrite("AQ484");
				if (_AQ484 != value)
				{
					cache["AQ484"] = value;
					OnPropertyCached("AQ484");
					_AQ484 = value;
					// OnPropertyChanged for AQ484 runs after both the cache and the field hold
					// value.
					OnPropertyChanged("AQ484");
				}
			}
		}

		/// <summary>
		/// cell 'AR484' variable accessor.
		/// </summary>
		public Data.Variable AR484
		{
			get
			{
				OnPropertyRead("AR484");
				if (cache.ContainsKey("AR484"))
				{
					return cache["AR484"];
				}
				// Fills the AR484 entry from its field.
				cache["AR484"] = _AR484;
				OnPropertyCached("AR484");
				return _AR484;
			}
			set
			{
				OnPropertyWrite("AR484");
				if (_AR484 != value)
				{
					// The AR484 entry is replaced before the field.
					cache["AR484"] = value;
					OnPropertyCached("AR484");
					_AR484 = value;
					OnPropertyChanged("AR484");
				}
			}
		}

		/// <summary>
		/// cell 'AS484' variable accessor.
		/// </summary>
		public Data.Variable AS484
		{
			get
			{
				OnPropertyRead("AS484");
				if (cache.ContainsKey("AS484"))
				{
					// Returns the AS484 entry without touching _AS484.
					return cache["AS484"];
				}
				cache["AS484"] = _AS484;
				OnPropertyCached("AS484");
				return _AS484;
			}
			set
			{
				OnPropertyWrite("AS484");
				if (_AS484 != value)
				{
					cache["AS484"] = value;
					OnPropertyCached("AS484");
					_AS484 = value;
					// Fires only on a real change to AS484.
					OnPropertyChanged("AS484");
				}
			}
		}

		/// <summary>
		/// cell 'AT484' variable accessor.
		/// </summary>
		public Data.Variable AT484
		{
			get
			{
				OnPropertyRead("AT484");
				if (cache.ContainsKey("AT484"))
				{
					return cache["AT484"];
				}
				// The first read of AT484 stores its field.
				cache["AT484"] = _AT484;
				OnPropertyCached("AT484");
				return _AT484;
			}
			set
			{
				OnPropertyWrite("AT484");
				// AT484 is compared with its field, not its cache entry.
				if (_AT484 != value)
				{
					cache["AT484"] = value;
					OnPropertyCached("AT484");
					_AT484 = value;
					OnPropertyChanged("AT484");
				}
			}
		}

		/// <summary>
		/// cell 'B485' variable accessor.
		/// </summary>
		public Data.Variable B485
		{
			// For row 485 the accessors here cover columns B, D, E and F, with the same
			// cache-first body as the rows above.
			get
			{
				OnPropertyRead("B485");
				if (cache.ContainsKey("B485"))
				{
					return cache["B485"];
				}
				// The first read of B485 copies _B485 into the cache.
				cache["B485"] = _B485;
				OnPropertyCached("B485");
				return _B485;
			}
			set
			{
				OnPropertyWrite("B485");
				if (_B485 != value)
				{
					// A differing value replaces the B485 entry before the field changes.
					cache["B485"] = value;
					OnPropertyCached("B485");
					_B485 = value;
					OnPropertyChanged("B485");
				}
			}
		}

		/// <summary>
		/// cell 'D485' variable accessor.
		/// </summary>
		public Data.Variable D485
		{
			get
			{
				OnPropertyRead("D485");
				if (cache.ContainsKey("D485"))
				{
					// A cached D485 is returned without raising OnPropertyCached.
					return cache["D485"];
				}
				cache["D485"] = _D485;
				OnPropertyCached("D485");
				return _D485;
			}
			set
			{
				OnPropertyWrite("D485");
				if (_D485 != value)
				{
					cache["D485"] = value;
					OnPropertyCached("D485");
					_D485 = value;
					// Raised after _D485 holds the new value.
					OnPropertyChanged("D485");
				}
			}
		}

		/// <summary>
		/// cell 'E485' variable accessor.
		/// </summary>
		public Data.Variable E485
		{
			get
			{
				OnPropertyRead("E485");
				if (cache.ContainsKey("E485"))
				{
					return cache["E485"];
				}
				// The fill for E485 makes later reads cache hits until the entry is replaced.
				cache["E485"] = _E485;
				OnPropertyCached("E485");
				return _E485;
			}
			set
			{
				// The write hook for E485 runs before the change check.
				OnPropertyWrite("E485");
				if (_E485 != value)
				{
					cache["E485"] = value;
					OnPropertyCached("E485");
					_E485 = value;
					OnPropertyChanged("E485");
				}
			}
		}

		/// <summary>
		/// cell 'F485' variable accessor.
		/// </summary>
		public Data.Variable F485
		{
			get
			{
				OnPropertyRead("F485");
				if (cache.ContainsKey("F485"))
				{
					// Returns the stored F485 entry, not the field.
					return cache["F485"];
				}
				cache["F485"] = _F485;
				OnPropertyCached("F485");
				return _F485;
			}
			set
			{
				OnPropertyWrite("F485");
				if (_F485 != value)
				{
					// Example: with _F485 = p and value = q, where p != q, the cache becomes q,
					// OnPropertyCached runs, _F485 becomes q and OnPropertyChanged runs.
					cache["F485"] = value;
					OnPropertyCached("F485");
					_F485 = value;
					OnPropertyChanged("F485");
				}
			}
		}

	}
}
