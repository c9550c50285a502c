/*
 * Exposes a band of worksheet cells as BELLENO.Data.Variable properties, each read through a
 * per-name cache shared by the whole class. A getter first reports the read, then returns the
 * cache entry for its own name if one exists. Otherwise it copies its backing field into the
 * cache, reports the caching and returns the field. A setter reports the write and, only when the
 * new value differs from the backing field, updates the cache, reports the caching, stores the
 * field and reports the change, in that order. E925, X925 and AR925 have no setter and fill their
 * cache entry from E393, X393 and AR393 instead of from a backing field.
 */
namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Read-write cell. Reads and writes must go through this property for the cache and _AQ918
		/// to stay in step, because the getter returns the cache entry in preference to the field.
		/// </summary>
		public BELLENO.Data.Variable AQ918
		{
			get
			{
				// Raised before the cache lookup, so every call reports a read, whether it is a
				// hit or a miss.
				OnPropertyRead("AQ918");
				// A hit returns the stored entry without looking at _AQ918. If other code changes
				// _AQ918 without using the setter, this path keeps returning the older cached
				// value.
				if(cache.ContainsKey("AQ918"))
				{
					return cache["AQ918"];
				}
				// Miss path: the field's current value becomes the entry, so the next read takes
				// the early return above and OnPropertyCached is not raised again for that read.
				// Example: the first read raises Read then Cached; the second read raises Read
				// only.
				cache["AQ918"] = _AQ918;
				OnPropertyCached("AQ918");
				return _AQ918;
			}
			set
			{
				// Raised on every assignment, including one that ends up changing nothing.
				OnPropertyWrite("AQ918");
				// The test compares against the backing field, not the cache entry. Assigning the
				// value the field already holds skips every step below, so no caching or change
				// notification follows.
				if(_AQ918 != value)
				{
					// The cache is written before the field. While OnPropertyCached runs, the
					// entry already holds the new value but _AQ918 still holds the old one.
					cache["AQ918"] = value;
					OnPropertyCached("AQ918");
					_AQ918 = value;
					// Raised last, after both the cache entry and _AQ918 hold the new value, so a
					// handler that reads AQ918 here gets a cache hit with the new value.
					OnPropertyChanged("AQ918");
				}
			}
		}

		/// <summary>
		/// Worked example of the set path: with _AR918 = v1, setting v2 raises Write, stores v2 in
		/// the cache, raises Cached, stores v2 in _AR918 and raises Changed. Setting v2 again
		/// raises only Write and leaves everything as it was.
		/// </summary>
		public BELLENO.Data.Variable AR918
		{
			get
			{
				OnPropertyRead("AR918");
				if(cache.ContainsKey("AR918"))
				{
					return cache["AR918"];
				}
				cache["AR918"] = _AR918;
				OnPropertyCached("AR918");
				return _AR918;
			}
			set
			{
				OnPropertyWrite("AR918");
				if(_AR918 != value)
				{
					cache["AR918"] = value;
					OnPropertyCached("AR918");
					_AR918 = value;
					OnPropertyChanged("AR918");
				}
			}
		}

		/// <summary>
		/// The key string must match the property name exactly everywhere it appears. A mismatch in
		/// one place would make the getter and setter use different entries, and reads would stop
		/// seeing writes.
		/// </summary>
		public BELLENO.Data.Variable AS918
		{
			get
			{
				OnPropertyRead("AS918");
				if(cache.ContainsKey("AS918"))
				{
					return cache["AS918"];
				}
				cache["AS918"] = _AS918;
				OnPropertyCached("AS918");
				return _AS918;
			}
			set
			{
				OnPropertyWrite("AS918");
				if(_AS918 != value)
				{
					cache["AS918"] = value;
					OnPropertyCached("AS918");
					_AS918 = value;
					OnPropertyChanged("AS918");
				}
			}
		}

		/// <summary>
		/// A changing set updates the cache directly, so the next read of AT918 is a hit and raises
		/// no OnPropertyCached of its own.
		/// </summary>
		public BELLENO.Data.Variable AT918
		{
			get
			{
				OnPropertyRead("AT918");
				if(cache.ContainsKey("AT918"))
				{
					return cache["AT918"];
				}
				cache["AT918"] = _AT918;
				OnPropertyCached("AT918");
				return _AT918;
			}
			set
			{
				OnPropertyWrite("AT918");
				if(_AT918 != value)
				{
					cache["AT918"] = value;
					OnPropertyCached("AT918");
					_AT918 = value;
					OnPropertyChanged("AT918");
				}
			}
		}

		/// <summary>
		/// Row 919 columns run B, D to G, U, W to Z, then AO and AQ to AT. Rows 920 and 921 repeat
		/// this same column set with the same accessor pattern.
		/// </summary>
		public BELLENO.Data.Variable B919
		{
			get
			{
				OnPropertyRead("B919");
				if(cache.ContainsKey("B919"))
				{
					return cache["B919"];
				}
				// The getter writes to the cache even though it is only a read, so the first read
				// of a cell changes the cache's contents.
				cache["B919"] = _B919;
				OnPropertyCached("B919");
				return _B919;
			}
			set
			{
				OnPropertyWrite("B919");
				// != uses the operator BELLENO.Data.Variable defines. Without an overload it
				// compares references, and two distinct objects with equal contents count as
				// different and trigger the full set path.
				if(_B919 != value)
				{
					cache["B919"] = value;
					OnPropertyCached("B919");
					_B919 = value;
					OnPropertyChanged("B919");
				}
			}
		}

		/// <summary>
		/// Every changing set raises OnPropertyCached even when the key was already in the cache.
		/// That notification therefore marks any entry write, not only a first fill.
		/// </summary>
		public BELLENO.Data.Variable D919
		{
			get
			{
				OnPropertyRead("D919");
				if(cache.ContainsKey("D919"))
				{
					return cache["D919"];
				}
				cache["D919"] = _D919;
				OnPropertyCached("D919");
				return _D919;
			}
			set
			{
				OnPropertyWrite("D919");
				if(_D919 != value)
				{
					cache["D919"] = value;
					OnPropertyCached("D919");
					_D919 = value;
					OnPropertyChanged("D919");
				}
			}
		}

		/// <summary>
		/// None of these accessors removes a cache entry. A read returns whatever the last read
		/// miss or changing set stored under this name.
		/// </summary>
		public BELLENO.Data.Variable E919
		{
			get
			{
				OnPropertyRead("E919");
				if(cache.ContainsKey("E919"))
				{
					return cache["E919"];
				}
				cache["E919"] = _E919;
				OnPropertyCached("E919");
				return _E919;
			}
			set
			{
				OnPropertyWrite("E919");
				if(_E919 != value)
				{
					cache["E919"] = value;
					OnPropertyCached("E919");
					_E919 = value;
					OnPropertyChanged("E919");
				}
			}
		}

		/// <summary>
		/// On a miss the getter returns the field it just copied from, not the cache entry it just
		/// wrote.
		/// </summary>
		public BELLENO.Data.Variable F919
		{
			get
			{
				OnPropertyRead("F919");
				if(cache.ContainsKey("F919"))
				{
					return cache["F919"];
				}
				cache["F919"] = _F919;
				OnPropertyCached("F919");
				return _F919;
			}
			set
			{
				OnPropertyWrite("F919");
				if(_F919 != value)
				{
					cache["F919"] = value;
					OnPropertyCached("F919");
					_F919 = value;
					OnPropertyChanged("F919");
				}
			}
		}

		public BELLENO.Data.Variable G919
		{
			get
			{
				OnPropertyRead("G919");
				if(cache.ContainsKey("G919"))
				{
					return cache["G919"];
				}
				cache["G919"] = _G919;
				OnPropertyCached("G919");
				return _G919;
			}
			set
			{
				OnPropertyWrite("G919");
				if(_G919 != value)
				{
					cache["G919"] = value;
					OnPropertyCached("G919");
					_G919 = value;
					OnPropertyChanged("G919");
				}
			}
		}

		/// <summary>
		/// Per call: a hit raises OnPropertyRead only. A miss raises OnPropertyRead then
		/// OnPropertyCached. A changing set raises OnPropertyWrite, OnPropertyCached and
		/// OnPropertyChanged. An unchanged set raises OnPropertyWrite alone.
		/// </summary>
		public BELLENO.Data.Variable U919
		{
			get
			{
				OnPropertyRead("U919");
				if(cache.ContainsKey("U919"))
				{
					return cache["U919"];
				}
				cache["U919"] = _U919;
				OnPropertyCached("U919");
				return _U919;
			}
			set
			{
				OnPropertyWrite("U919");
				if(_U919 != value)
				{
					cache["U919"] = value;
					OnPropertyCached("U919");
					_U919 = value;
					OnPropertyChanged("U919");
				}
			}
		}

		public BELLENO.Data.Variable W919
		{
			get
			{
				OnPropertyRead("W919");
				if(cache.ContainsKey("W919"))
				{
					return cache["W919"];
				}
				cache["W919"] = _W919;
				OnPropertyCached("W919");
				return _W919;
			}
			set
			{
				OnPropertyWrite("W919");
				if(_W919 != value)
				{
					cache["W919"] = value;
					OnPropertyCached("W919");
					_W919 = value;
					OnPropertyChanged("W919");
				}
			}
		}

		public BELLENO.Data.Variable X919
		{
			get
			{
				OnPropertyRead("X919");
				if(cache.ContainsKey("X919"))
				{
					return cache["X919"];
				}
				cache["X919"] = _X919;
				OnPropertyCached("X919");
				return _X919;
			}
			set
			{
				OnPropertyWrite("X919");
				if(_X919 != value)
				{
					cache["X919"] = value;
					OnPropertyCached("X919");
					_X919 = value;
					OnPropertyChanged("X919");
				}
			}
		}

		public BELLENO.Data.Variable Y919
		{
			get
			{
				OnPropertyRead("Y919");
				if(cache.ContainsKey("Y919"))
				{
					return cache["Y919"];
				}
				cache["Y919"] = _Y919;
				OnPropertyCached("Y919");
				return _Y919;
			}
			set
			{
				OnPropertyWrite("Y919");
				if(_Y919 != value)
				{
					cache["Y919"] = value;
					OnPropertyCached("Y919");
					_Y919 = value;
					OnPropertyChanged("Y919");
				}
			}
		}

		public BELLENO.Data.Variable Z919
		{
			get
			{
				OnPropertyRead("Z919");
				if(cache.ContainsKey("Z919"))
				{
					return cache["Z919"];
				}
				cache["Z919"] = _Z919;
				OnPropertyCached("Z919");
				return _Z919;
			}
			set
			{
				OnPropertyWrite("Z919");
				if(_Z919 != value)
				{
					cache["Z919"] = value;
					OnPropertyCached("Z919");
					_Z919 = value;
					OnPropertyChanged("Z919");
				}
			}
		}

		/// <summary>
		/// Handlers rely on the set order. With the field assignment moved ahead of the cache
		/// write, OnPropertyCached would already see the new value in _AO919 as well.
		/// </summary>
		public BELLENO.Data.Variable AO919
		{
			get
			{
				OnPropertyRead("AO919");
				if(cache.ContainsKey("AO919"))
				{
					return cache["AO919"];
				}
				cache["AO919"] = _AO919;
				OnPropertyCached("AO919");
				return _AO919;
			}
			set
			{
				OnPropertyWrite("AO919");
				if(_AO919 != value)
				{
					cache["AO919"] = value;
					OnPropertyCached("AO919");
					_AO919 = value;
					OnPropertyChanged("AO919");
				}
			}
		}

		public BELLENO.Data.Variable AQ919
		{
			get
			{
				OnPropertyRead("AQ919");
				if(cache.ContainsKey("AQ919"))
				{
					return cache["AQ919"];
				}
				cache["AQ919"] = _AQ919;
				OnPropertyCached("AQ919");
				return _AQ919;
			}
			set
			{
				OnPropertyWrite("AQ919");
				if(_AQ919 != value)
				{
					cache["AQ919"] = value;
					OnPropertyCached("AQ919");
					_AQ919 = value;
					OnPropertyChanged("AQ919");
				}
			}
		}

		public BELLENO.Data.Variable AR919
		{
			get
			{
				OnPropertyRead("AR919");
				if(cache.ContainsKey("AR919"))
				{
					return cache["AR919"];
				}
				cache["AR919"] = _AR919;
				OnPropertyCached("AR919");
				return _AR919;
			}
			set
			{
				OnPropertyWrite("AR919");
				if(_AR919 != value)
				{
					cache["AR919"] = value;
					OnPropertyCached("AR919");
					_AR919 = value;
					OnPropertyChanged("AR919");
				}
			}
		}

		public BELLENO.Data.Variable AS919
		{
			get
			{
				OnPropertyRead("AS919");
				if(cache.ContainsKey("AS919"))
				{
					return cache["AS919"];
				}
				cache["AS919"] = _AS919;
				OnPropertyCached("AS919");
				return _AS919;
			}
			set
			{
				OnPropertyWrite("AS919");
				if(_AS919 != value)
				{
					cache["AS919"] = value;
					OnPropertyCached("AS919");
					_AS919 = value;
					OnPropertyChanged("AS919");
				}
			}
		}

		public BELLENO.Data.Variable AT919
		{
			get
			{
				OnPropertyRead("AT919");
				if(cache.ContainsKey("AT919"))
				{
					return cache["AT919"];
				}
				cache["AT919"] = _AT919;
				OnPropertyCached("AT919");
				return _AT919;
			}
			set
			{
				OnPropertyWrite("AT919");
				if(_AT919 != value)
				{
					cache["AT919"] = value;
					OnPropertyCached("AT919");
					_AT919 = value;
					OnPropertyChanged("AT919");
				}
			}
		}

		/// <summary>
		/// Row 920 mirrors row 919 column for column. Each cell has its own backing field and key,
		/// so writing B920 leaves B919's field and cache entry untouched.
		/// </summary>
		public BELLENO.Data.Variable B920
		{
			get
			{
				OnPropertyRead("B920");
				if(cache.ContainsKey("B920"))
				{
					return cache["B920"];
				}
				cache["B920"] = _B920;
				OnPropertyCached("B920");
				return _B920;
			}
			set
			{
				OnPropertyWrite("B920");
				if(_B920 != value)
				{
					cache["B920"] = value;
					OnPropertyCached("B920");
					_B920 = value;
					OnPropertyChanged("B920");
				}
			}
		}

		public BELLENO.Data.Variable D920
		{
			get
			{
				OnPropertyRead("D920");
				if(cache.ContainsKey("D920"))
				{
					return cache["D920"];
				}
				cache["D920"] = _D920;
				OnPropertyCached("D920");
				return _D920;
			}
			set
			{
				OnPropertyWrite("D920");
				if(_D920 != value)
				{
					cache["D920"] = value;
					OnPropertyCached("D920");
					_D920 = value;
					OnPropertyChanged("D920");
				}
			}
		}

		public BELLENO.Data.Variable E920
		{
			get
			{
				OnPropertyRead("E920");
				if(cache.ContainsKey("E920"))
				{
					return cache["E920"];
				}
				cache["E920"] = _E920;
				OnPropertyCached("E920");
				return _E920;
			}
			set
			{
				OnPropertyWrite("E920");
				if(_E920 != value)
				{
					cache["E920"] = value;
					OnPropertyCached("E920");
					_E920 = value;
					OnPropertyChanged("E920");
				}
			}
		}

		public BELLENO.Data.Variable F920
		{
			get
			{
				OnPropertyRead("F920");
				if(cache.ContainsKey("F920"))
				{
					return cache["F920"];
				}
				cache["F920"] = _F920;
				OnPropertyCached("F920");
				return _F920;
			}
			set
			{
				OnPropertyWrite("F920");
				if(_F920 != value)
				{
					cache["F920"] = value;
					OnPropertyCached("F920");
					_F920 = value;
					OnPropertyChanged("F920");
				}
			}
		}

		public BELLENO.Data.Variable G920
		{
			get
			{
				OnPropertyRead("G920");
				if(cache.ContainsKey("G920"))
				{
					return cache["G920"];
				}
				cache["G920"] = _G920;
				OnPropertyCached("G920");
				return _G920;
			}
			set
			{
				OnPropertyWrite("G920");
				if(_G920 != value)
				{
					cache["G920"] = value;
					OnPropertyCached("G920");
					_G920 = value;
					OnPropertyChanged("G920");
				}
			}
		}

		/// <summary>
		/// Alternating assignments such as v1, v2, v1 each pass the != test. Each one raises the
		/// full write, cached and changed sequence, because only the immediately previous field
		/// value is compared.
		/// </summary>
		public BELLENO.Data.Variable U920
		{
			get
			{
				OnPropertyRead("U920");
				if(cache.ContainsKey("U920"))
				{
					return cache["U920"];
				}
				cache["U920"] = _U920;
				OnPropertyCached("U920");
				return _U920;
			}
			set
			{
				OnPropertyWrite("U920");
				if(_U920 != value)
				{
					cache["U920"] = value;
					OnPropertyCached("U920");
					_U920 = value;
					OnPropertyChanged("U920");
				}
			}
		}

		public BELLENO.Data.Variable W920
		{
			get
			{
				OnPropertyRead("W920");
				if(cache.ContainsKey("W920"))
				{
					return cache["W920"];
				}
				cache["W920"] = _W920;
				OnPropertyCached("W920");
				return _W920;
			}
			set
			{
				OnPropertyWrite("W920");
				if(_W920 != value)
				{
					cache["W920"] = value;
					OnPropertyCached("W920");
					_W920 = value;
					OnPropertyChanged("W920");
				}
			}
		}

		public BELLENO.Data.Variable X920
		{
			get
			{
				OnPropertyRead("X920");
				if(cache.ContainsKey("X920"))
				{
					return cache["X920"];
				}
				cache["X920"] = _X920;
				OnPropertyCached("X920");
				return _X920;
			}
			set
			{
				OnPropertyWrite("X920");
				if(_X920 != value)
				{
					cache["X920"] = value;
					OnPropertyCached("X920");
					_X920 = value;
					OnPropertyChanged("X920");
				}
			}
		}

		public BELLENO.Data.Variable Y920
		{
			get
			{
				OnPropertyRead("Y920");
				if(cache.ContainsKey("Y920"))
				{
					return cache["Y920"];
				}
				cache["Y920"] = _Y920;
				OnPropertyCached("Y920");
				return _Y920;
			}
			set
			{
				OnPropertyWrite("Y920");
				if(_Y920 != value)
				{
					cache["Y920"] = value;
					OnPropertyCached("Y920");
					_Y920 = value;
					OnPropertyChanged("Y920");
				}
			}
		}

		public BELLENO.Data.Variable Z920
		{
			get
			{
				OnPropertyRead("Z920");
				if(cache.ContainsKey("Z920"))
				{
					return cache["Z920"];
				}
				cache["Z920"] = _Z920;
				OnPropertyCached("Z920");
				return _Z920;
			}
			set
			{
				OnPropertyWrite("Z920");
				if(_Z920 != value)
				{
					cache["Z920"] = value;
					OnPropertyCached("Z920");
					_Z920 = value;
					OnPropertyChanged("Z920");
				}
			}
		}

		public BELLENO.Data.Variable AO920
		{
			get
			{
				OnPropertyRead("AO920");
				if(cache.ContainsKey("AO920"))
				{
					return cache["AO920"];
				}
				cache["AO920"] = _AO920;
				OnPropertyCached("AO920");
				return _AO920;
			}
			set
			{
				OnPropertyWrite("AO920");
				if(_AO920 != value)
				{
					cache["AO920"] = value;
					OnPropertyCached("AO920");
					_AO920 = value;
					OnPropertyChanged("AO920");
				}
			}
		}

		public BELLENO.Data.Variable AQ920
		{
			get
			{
				OnPropertyRead("AQ920");
				if(cache.ContainsKey("AQ920"))
				{
					return cache["AQ920"];
				}
				cache["AQ920"] = _AQ920;
				OnPropertyCached("AQ920");
				return _AQ920;
			}
			set
			{
				OnPropertyWrite("AQ920");
				if(_AQ920 != value)
				{
					cache["AQ920"] = value;
					OnPropertyCached("AQ920");
					_AQ920 = value;
					OnPropertyChanged("AQ920");
				}
			}
		}

		public BELLENO.Data.Variable AR920
		{
			get
			{
				OnPropertyRead("AR920");
				if(cache.ContainsKey("AR920"))
				{
					return cache["AR920"];
				}
				cache["AR920"] = _AR920;
				OnPropertyCached("AR920");
				return _AR920;
			}
			set
			{
				OnPropertyWrite("AR920");
				if(_AR920 != value)
				{
					cache["AR920"] = value;
					OnPropertyCached("AR920");
					_AR920 = value;
					OnPropertyChanged("AR920");
				}
			}
		}

		public BELLENO.Data.Variable AS920
		{
			get
			{
				OnPropertyRead("AS920");
				if(cache.ContainsKey("AS920"))
				{
					return cache["AS920"];
				}
				cache["AS920"] = _AS920;
				OnPropertyCached("AS920");
				return _AS920;
			}
			set
			{
				OnPropertyWrite("AS920");
				if(_AS920 != value)
				{
					cache["AS920"] = value;
					OnPropertyCached("AS920");
					_AS920 = value;
					OnPropertyChanged("AS920");
				}
			}
		}

		public BELLENO.Data.Variable AT920
		{
			get
			{
				OnPropertyRead("AT920");
				if(cache.ContainsKey("AT920"))
				{
					return cache["AT920"];
				}
				cache["AT920"] = _AT920;
				OnPropertyCached("AT920");
				return _AT920;
			}
			set
			{
				OnPropertyWrite("AT920");
				if(_AT920 != value)
				{
					cache["AT920"] = value;
					OnPropertyCached("AT920");
					_AT920 = value;
					OnPropertyChanged("AT920");
				}
			}
		}

		/// <summary>
		/// Row 921 is the last of the three fifteen-column rows. Its properties follow the same
		/// hit, miss and set paths as rows 919 and 920.
		/// </summary>
		public BELLENO.Data.Variable B921
		{
			get
			{
				OnPropertyRead("B921");
				if(cache.ContainsKey("B921"))
				{
					return cache["B921"];
				}
				cache["B921"] = _B921;
				OnPropertyCached("B921");
				return _B921;
			}
			set
			{
				OnPropertyWrite("B921");
				if(_B921 != value)
				{
					cache["B921"] = value;
					OnPropertyCached("B921");
					_B921 = value;
					OnPropertyChanged("B921");
				}
			}
		}

		public BELLENO.Data.Variable D921
		{
			get
			{
				OnPropertyRead("D921");
				if(cache.ContainsKey("D921"))
				{
					return cache["D921"];
				}
				cache["D921"] = _D921;
				OnPropertyCached("D921");
				return _D921;
			}
			set
			{
				OnPropertyWrite("D921");
				if(_D921 != value)
				{
					cache["D921"] = value;
					OnPropertyCached("D921");
					_D921 = value;
					OnPropertyChanged("D921");
				}
			}
		}

		public BELLENO.Data.Variable E921
		{
			get
			{
				OnPropertyRead("E921");
				if(cache.ContainsKey("E921"))
				{
					return cache["E921"];
				}
				cache["E921"] = _E921;
				OnPropertyCached("E921");
				return _E921;
			}
			set
			{
				OnPropertyWrite("E921");
				if(_E921 != value)
				{
					cache["E921"] = value;
					OnPropertyCached("E921");
					_E921 = value;
					OnPropertyChanged("E921");
				}
			}
		}

		public BELLENO.Data.Variable F921
		{
			get
			{
				OnPropertyRead("F921");
				if(cache.ContainsKey("F921"))
				{
					return cache["F921"];
				}
				cache["F921"] = _F921;
				OnPropertyCached("F921");
				return _F921;
			}
			set
			{
				OnPropertyWrite("F921");
				if(_F921 != value)
				{
					cache["F921"] = value;
					OnPropertyCached("F921");
					_F921 = value;
					OnPropertyChanged("F921");
				}
			}
		}

		public BELLENO.Data.Variable G921
		{
			get
			{
				OnPropertyRead("G921");
				if(cache.ContainsKey("G921"))
				{
					return cache["G921"];
				}
				cache["G921"] = _G921;
				OnPropertyCached("G921");
				return _G921;
			}
			set
			{
				OnPropertyWrite("G921");
				if(_G921 != value)
				{
					cache["G921"] = value;
					OnPropertyCached("G921");
					_G921 = value;
					OnPropertyChanged("G921");
				}
			}
		}

		/// <summary>
		/// A read straight after construction stores whatever _U921 holds at that moment, before
		/// any set, as the cached value.
		/// </summary>
		public BELLENO.Data.Variable U921
		{
			get
			{
				OnPropertyRead("U921");
				if(cache.ContainsKey("U921"))
				{
					return cache["U921"];
				}
				cache["U921"] = _U921;
				OnPropertyCached("U921");
				return _U921;
			}
			set
			{
				OnPropertyWrite("U921");
				if(_U921 != value)
				{
					cache["U921"] = value;
					OnPropertyCached("U921");
					_U921 = value;
					OnPropertyChanged("U921");
				}
			}
		}

		public BELLENO.Data.Variable W921
		{
			get
			{
				OnPropertyRead("W921");
				if(cache.ContainsKey("W921"))
				{
					return cache["W921"];
				}
				cache["W921"] = _W921;
				OnPropertyCached("W921");
				return _W921;
			}
			set
			{
				OnPropertyWrite("W921");
				if(_W921 != value)
				{
					cache["W921"] = value;
					OnPropertyCached("W921");
					_W921 = value;
					OnPropertyChanged("W921");
				}
			}
		}

		public BELLENO.Data.Variable X921
		{
			get
			{
				OnPropertyRead("X921");
				if(cache.ContainsKey("X921"))
				{
					return cache["X921"];
				}
				cache["X921"] = _X921;
				OnPropertyCached("X921");
				return _X921;
			}
			set
			{
				OnPropertyWrite("X921");
				if(_X921 != value)
				{
					cache["X921"] = value;
					OnPropertyCached("X921");
					_X921 = value;
					OnPropertyChanged("X921");
				}
			}
		}

		public BELLENO.Data.Variable Y921
		{
			get
			{
				OnPropertyRead("Y921");
				if(cache.ContainsKey("Y921"))
				{
					return cache["Y921"];
				}
				cache["Y921"] = _Y921;
				OnPropertyCached("Y921");
				return _Y921;
			}
			set
			{
				OnPropertyWrite("Y921");
				if(_Y921 != value)
				{
					cache["Y921"] = value;
					OnPropertyCached("Y921");
					_Y921 = value;
					OnPropertyChanged("Y921");
				}
			}
		}

		public BELLENO.Data.Variable Z921
		{
			get
			{
				OnPropertyRead("Z921");
				if(cache.ContainsKey("Z921"))
				{
					return cache["Z921"];
				}
				cache["Z921"] = _Z921;
				OnPropertyCached("Z921");
				return _Z921;
			}
			set
			{
				OnPropertyWrite("Z921");
				if(_Z921 != value)
				{
					cache["Z921"] = value;
					OnPropertyCached("Z921");
					_Z921 = value;
					OnPropertyChanged("Z921");
				}
			}
		}

		public BELLENO.Data.Variable AO921
		{
			get
			{
				OnPropertyRead("AO921");
				if(cache.ContainsKey("AO921"))
				{
					return cache["AO921"];
				}
				cache["AO921"] = _AO921;
				OnPropertyCached("AO921");
				return _AO921;
			}
			set
			{
				OnPropertyWrite("AO921");
				if(_AO921 != value)
				{
					cache["AO921"] = value;
					OnPropertyCached("AO921");
					_AO921 = value;
					OnPropertyChanged("AO921");
				}
			}
		}

		public BELLENO.Data.Variable AQ921
		{
			get
			{
				OnPropertyRead("AQ921");
				if(cache.ContainsKey("AQ921"))
				{
					return cache["AQ921"];
				}
				cache["AQ921"] = _AQ921;
				OnPropertyCached("AQ921");
				return _AQ921;
			}
			set
			{
				OnPropertyWrite("AQ921");
				if(_AQ921 != value)
				{
					cache["AQ921"] = value;
					OnPropertyCached("AQ921");
					_AQ921 = value;
					OnPropertyChanged("AQ921");
				}
			}
		}

		public BELLENO.Data.Variable AR921
		{
			get
			{
				OnPropertyRead("AR921");
				if(cache.ContainsKey("AR921"))
				{
					return cache["AR921"];
				}
				cache["AR921"] = _AR921;
				OnPropertyCached("AR921");
				return _AR921;
			}
			set
			{
				OnPropertyWrite("AR921");
				if(_AR921 != value)
				{
					cache["AR921"] = value;
					OnPropertyCached("AR921");
					_AR921 = value;
					OnPropertyChanged("AR921");
				}
			}
		}

		public BELLENO.Data.Variable AS921
		{
			get
			{
				OnPropertyRead("AS921");
				if(cache.ContainsKey("AS921"))
				{
					return cache["AS921"];
				}
				cache["AS921"] = _AS921;
				OnPropertyCached("AS921");
				return _AS921;
			}
			set
			{
				OnPropertyWrite("AS921");
				if(_AS921 != value)
				{
					cache["AS921"] = value;
					OnPropertyCached("AS921");
					_AS921 = value;
					OnPropertyChanged("AS921");
				}
			}
		}

		public BELLENO.Data.Variable AT921
		{
			get
			{
				OnPropertyRead("AT921");
				if(cache.ContainsKey("AT921"))
				{
					return cache["AT921"];
				}
				cache["AT921"] = _AT921;
				OnPropertyCached("AT921");
				return _AT921;
			}
			set
			{
				OnPropertyWrite("AT921");
				if(_AT921 != value)
				{
					cache["AT921"] = value;
					OnPropertyCached("AT921");
					_AT921 = value;
					OnPropertyChanged("AT921");
				}
			}
		}

		/// <summary>
		/// Rows 924 and 925 share the columns A, E, T, X, AN and AR. In row 924 all six are
		/// read-write cells with their own backing fields.
		/// </summary>
		public BELLENO.Data.Variable A924
		{
			get
			{
				OnPropertyRead("A924");
				if(cache.ContainsKey("A924"))
				{
					return cache["A924"];
				}
				cache["A924"] = _A924;
				OnPropertyCached("A924");
				return _A924;
			}
			set
			{
				OnPropertyWrite("A924");
				if(_A924 != value)
				{
					cache["A924"] = value;
					OnPropertyCached("A924");
					_A924 = value;
					OnPropertyChanged("A924");
				}
			}
		}

		/// <summary>
		/// E924 has its own backing field, so its value is independent of E925, which reads from
		/// E393.
		/// </summary>
		public BELLENO.Data.Variable E924
		{
			get
			{
				OnPropertyRead("E924");
				if(cache.ContainsKey("E924"))
				{
					return cache["E924"];
				}
				cache["E924"] = _E924;
				OnPropertyCached("E924");
				return _E924;
			}
			set
			{
				OnPropertyWrite("E924");
				if(_E924 != value)
				{
					cache["E924"] = value;
					OnPropertyCached("E924");
					_E924 = value;
					OnPropertyChanged("E924");
				}
			}
		}

		public BELLENO.Data.Variable T924
		{
			get
			{
				OnPropertyRead("T924");
				if(cache.ContainsKey("T924"))
				{
					return cache["T924"];
				}
				cache["T924"] = _T924;
				OnPropertyCached("T924");
				return _T924;
			}
			set
			{
				OnPropertyWrite("T924");
				if(_T924 != value)
				{
					cache["T924"] = value;
					OnPropertyCached("T924");
					_T924 = value;
					OnPropertyChanged("T924");
				}
			}
		}

		public BELLENO.Data.Variable X924
		{
			get
			{
				OnPropertyRead("X924");
				if(cache.ContainsKey("X924"))
				{
					return cache["X924"];
				}
				cache["X924"] = _X924;
				OnPropertyCached("X924");
				return _X924;
			}
			set
			{
				OnPropertyWrite("X924");
				if(_X924 != value)
				{
					cache["X924"] = value;
					OnPropertyCached("X924");
					_X924 = value;
					OnPropertyChanged("X924");
				}
			}
		}

		/// <summary>
		/// Same read-write pattern. OnPropertyChanged("AN924") is reached only after both the cache
		/// entry and _AN924 hold the assigned value.
		/// </summary>
		public BELLENO.Data.Variable AN924
		{
			get
			{
				OnPropertyRead("AN924");
				if(cache.ContainsKey("AN924"))
				{
					return cache["AN924"];
				}
				cache["AN924"] = _AN924;
				OnPropertyCached("AN924");
				return _AN924;
			}
			set
			{
				OnPropertyWrite("AN924");
				if(_AN924 != value)
				{
					cache["AN924"] = value;
					OnPropertyCached("AN924");
					_AN924 = value;
					OnPropertyChanged("AN924");
				}
			}
		}

		public BELLENO.Data.Variable AR924
		{
			get
			{
				OnPropertyRead("AR924");
				if(cache.ContainsKey("AR924"))
				{
					return cache["AR924"];
				}
				cache["AR924"] = _AR924;
				OnPropertyCached("AR924");
				return _AR924;
			}
			set
			{
				OnPropertyWrite("AR924");
				if(_AR924 != value)
				{
					cache["AR924"] = value;
					OnPropertyCached("AR924");
					_AR924 = value;
					OnPropertyChanged("AR924");
				}
			}
		}

		/// <summary>
		/// In row 925 only A, T and AN keep the read-write pattern. E, X and AR take their values
		/// from row 393.
		/// </summary>
		public BELLENO.Data.Variable A925
		{
			get
			{
				OnPropertyRead("A925");
				if(cache.ContainsKey("A925"))
				{
					return cache["A925"];
				}
				cache["A925"] = _A925;
				OnPropertyCached("A925");
				return _A925;
			}
			set
			{
				OnPropertyWrite("A925");
				if(_A925 != value)
				{
					cache["A925"] = value;
					OnPropertyCached("A925");
					_A925 = value;
					OnPropertyChanged("A925");
				}
			}
		}

		/// <summary>
		/// Read-only cell with no backing field. Its first read copies the current value of E393
		/// into the "E925" entry, and later reads return that entry. Example: E393 is v1 at the
		/// first read and later becomes v2; E925 still returns v1 for as long as the entry stays in
		/// the cache.
		/// </summary>
		public BELLENO.Data.Variable E925
		{
			get
			{
				// Raised before E393 is read, so on a miss this cell's read is reported first.
				OnPropertyRead("E925");
				if(cache.ContainsKey("E925"))
				{
					return cache["E925"];
				}
				// E393 is read only on a miss. On a hit it is not touched at all.
				cache["E925"] = E393;
				OnPropertyCached("E925");
				// Returns the stored entry rather than reading E393 a second time, so the caller
				// gets exactly the value just cached.
				return cache["E925"];
			}
		}

		/// <summary>
		/// Read-write, unlike its neighbours E925 and X925. Assignments go to _T925 and the cache
		/// as in the rows above.
		/// </summary>
		public BELLENO.Data.Variable T925
		{
			get
			{
				OnPropertyRead("T925");
				if(cache.ContainsKey("T925"))
				{
					return cache["T925"];
				}
				cache["T925"] = _T925;
				OnPropertyCached("T925");
				return _T925;
			}
			set
			{
				OnPropertyWrite("T925");
				if(_T925 != value)
				{
					cache["T925"] = value;
					OnPropertyCached("T925");
					_T925 = value;
					OnPropertyChanged("T925");
				}
			}
		}

		/// <summary>
		/// This property has no setter, so an assignment to X925 does not compile. What it returns
		/// can change only through the "X925" cache entry, which its first read fills from X393.
		/// </summary>
		public BELLENO.Data.Variable X925
		{
			get
			{
				OnPropertyRead("X925");
				if(cache.ContainsKey("X925"))
				{
					return cache["X925"];
				}
				// A copy taken at this moment. Later changes to X393 are not reflected while the
				// "X925" entry exists.
				cache["X925"] = X393;
				OnPropertyCached("X925");
				return cache["X925"];
			}
		}

		public BELLENO.Data.Variable AN925
		{
			get
			{
				OnPropertyRead("AN925");
				if(cache.ContainsKey("AN925"))
				{
					return cache["AN925"];
				}
				cache["AN925"] = _AN925;
				OnPropertyCached("AN925");
				return _AN925;
			}
			set
			{
				OnPropertyWrite("AN925");
				if(_AN925 != value)
				{
					cache["AN925"] = value;
					OnPropertyCached("AN925");
					_AN925 = value;
					OnPropertyChanged("AN925");
				}
			}
		}

		/// <summary>
		/// Same derived pattern as E925 with AR393 as the source. OnPropertyCached is raised once
		/// per miss, after the copy is stored.
		/// </summary>
		public BELLENO.Data.Variable AR925
		{
			get
			{
				OnPropertyRead("AR925");
				if(cache.ContainsKey("AR925"))
				{
					return cache["AR925"];
				}
				cache["AR925"] = AR393;
				OnPropertyCached("AR925");
				return cache["AR925"];
			}
		}

		/// <summary>
		/// Row 927 holds D, E, F and G as read-write cells, the same columns that follow B at the
		/// start of rows 919 to 921.
		/// </summary>
		public BELLENO.Data.Variable D927
		{
			get
			{
				OnPropertyRead("D927");
				if(cache.ContainsKey("D927"))
				{
					return cache["D927"];
				}
				cache["D927"] = _D927;
				OnPropertyCached("D927");
				return _D927;
			}
			set
			{
				OnPropertyWrite("D927");
				if(_D927 != value)
				{
					cache["D927"] = value;
					OnPropertyCached("D927");
					_D927 = value;
					OnPropertyChanged("D927");
				}
			}
		}

		/// <summary>
		/// Unlike E925, E927 has its own backing field and setter, so its value does not follow
		/// E393.
		/// </summary>
		public BELLENO.Data.Variable E927
		{
			get
			{
				OnPropertyRead("E927");
				if(cache.ContainsKey("E927"))
				{
					return cache["E927"];
				}
				cache["E927"] = _E927;
				OnPropertyCached("E927");
				return _E927;
			}
			set
			{
				OnPropertyWrite("E927");
				if(_E927 != value)
				{
					cache["E927"] = value;
					OnPropertyCached("E927");
					_E927 = value;
					OnPropertyChanged("E927");
				}
			}
		}

		/// <summary>
		/// On a miss, F927 caches _F927's current value. A set with a different value replaces both
		/// the field and the entry in one call.
		/// </summary>
		public BELLENO.Data.Variable F927
		{
			get
			{
				OnPropertyRead("F927");
				if(cache.ContainsKey("F927"))
				{
					return cache["F927"];
				}
				cache["F927"] = _F927;
				OnPropertyCached("F927");
				return _F927;
			}
			set
			{
				OnPropertyWrite("F927");
				if(_F927 != value)
				{
					cache["F927"] = value;
					OnPropertyCached("F927");
					_F927 = value;
					OnPropertyChanged("F927");
				}
			}
		}

		/// <summary>
		/// G927 follows the same read-write pattern as the other row 927 cells.
		/// </summary>
		public BELLENO.Data.Variable G927
		{
			get
			{
				OnPropertyRead("G927");
				if(cache.ContainsKey("G927"))
				{
					return cache["G927"];
				}
				cache["G927"] = _G927;
				OnPropertyCached("G927");
				return _G927;
			}
			set
			{
				// Reported before the equality check, so handlers observe every attempted
				// assignment to G927, including ones that leave it unchanged.
				OnPropertyWrite("G927");
				if(_G927 != value)
				{
					cache["G927"] = value;
					OnPropertyCached("G927");
					_G927 = value;
					OnPropertyChanged("G927");
				}
			}
		}
	}
}
