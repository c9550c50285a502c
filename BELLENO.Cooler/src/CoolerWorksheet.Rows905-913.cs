/*
 * Adds a block of Variable-typed properties to the CoolerWorksheet partial class, each pairing a
 * backing field with an entry under its own name in the cache dictionary that all these properties
 * share. A read raises OnPropertyRead, then returns the cache entry if there is one; otherwise it
 * copies the backing field into the cache, raises OnPropertyCached and returns the field. A write
 * raises OnPropertyWrite, and only when the new value differs from the backing field does it
 * update the cache, raise OnPropertyCached, store the field and raise OnPropertyChanged. E911,
 * X911 and AR911 have no setter or backing field: on a cache miss they take their value from E393,
 * X393 and AR393 and keep it in the cache. Because a present cache entry is returned ahead of the
 * field, the cache holds the value readers see, and the field only seeds it.
 */
namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// B905 is backed by _B905 and by the cache entry "B905". The same string is the cache key
		/// and the argument to all four notification calls, so renaming the property means changing
		/// the key and every notification argument together, or reads and notifications will refer
		/// to different entries.
		/// </summary>
		public BELLENO.Data.Variable B905 
		{ 
			get
			{
				// OnPropertyRead is raised before the cache lookup, so a read that hits the cache
				// notifies just as a read that misses does.
				OnPropertyRead("B905");
				// When the key is present, the cached object is returned without looking at _B905.
				// If other code has put a different Variable under "B905", that object is what
				// callers get.
				if (cache.ContainsKey("B905")) 
				{
					return cache["B905"];
				}
				// The cache is seeded from the field on the first read after the entry is missing,
				// so later reads take the early-return path above. OnPropertyCached is raised by
				// the getter only on this miss path.
				cache["B905"] = _B905;
				OnPropertyCached("B905");
				return _B905;
			}
			set
			{
				// OnPropertyWrite fires for every assignment, including one that passes the value
				// already held, so write handlers see attempts as well as changes.
				OnPropertyWrite("B905");
				// The new value is compared with the backing field, not with the cache entry,
				// using the != operator as defined for BELLENO.Data.Variable. When they compare
				// equal, the setter ends here: the cache is left untouched and neither
				// OnPropertyCached nor OnPropertyChanged is raised.
				if (_B905 != value)
				{
					// The order is cache, OnPropertyCached, field, OnPropertyChanged. A handler of
					// OnPropertyCached therefore sees the new value in the cache while _B905 still
					// holds the old one; by the time OnPropertyChanged runs, both hold the new
					// value.
					cache["B905"] = value;
					OnPropertyCached("B905");					
					_B905 = value;
					OnPropertyChanged("B905");
				}
			}
		}
		
		/// <summary>
		/// Trace for D905 with no "D905" entry: the first read raises OnPropertyRead, stores _D905
		/// under "D905", raises OnPropertyCached and returns _D905. A second read raises only
		/// OnPropertyRead and returns the cached object.
		/// </summary>
		public BELLENO.Data.Variable D905 
		{ 
			get
			{
				OnPropertyRead("D905");
				if (cache.ContainsKey("D905")) 
				{
					return cache["D905"];
				}
				cache["D905"] = _D905;
				OnPropertyCached("D905");
				return _D905;
			}
			set
			{
				OnPropertyWrite("D905");
				// Trace for setting D905 to a Variable v that differs from _D905: OnPropertyWrite,
				// cache["D905"] = v, OnPropertyCached, _D905 = v, OnPropertyChanged. Setting v
				// again raises only OnPropertyWrite, because the comparison now finds _D905 equal
				// to v.
				if (_D905 != value)
				{
					cache["D905"] = value;
					OnPropertyCached("D905");					
					_D905 = value;
					OnPropertyChanged("D905");
				}
			}
		}
		
		/// <summary>
		/// If E905 is assigned before it has ever been read, the setter creates the "E905" entry.
		/// The first read afterwards is then a cache hit, and the getter raises no OnPropertyCached
		/// of its own.
		/// </summary>
		public BELLENO.Data.Variable E905 
		{ 
			get
			{
				OnPropertyRead("E905");
				if (cache.ContainsKey("E905")) 
				{
					return cache["E905"];
				}
				cache["E905"] = _E905;
				OnPropertyCached("E905");
				return _E905;
			}
			set
			{
				OnPropertyWrite("E905");
				if (_E905 != value)
				{
					cache["E905"] = value;
					OnPropertyCached("E905");					
					_E905 = value;
					OnPropertyChanged("E905");
				}
			}
		}
		
		public BELLENO.Data.Variable F905 
		{ 
			get
			{
				OnPropertyRead("F905");
				if (cache.ContainsKey("F905")) 
				{
					return cache["F905"];
				}
				cache["F905"] = _F905;
				OnPropertyCached("F905");
				return _F905;
			}
			set
			{
				OnPropertyWrite("F905");
				if (_F905 != value)
				{
					cache["F905"] = value;
					OnPropertyCached("F905");					
					_F905 = value;
					OnPropertyChanged("F905");
				}
			}
		}
		
		/// <summary>
		/// While only these accessors write "G905" and _G905, the two stay equal: the getter copies
		/// the field into the cache, and the setter writes both in the same call.
		/// </summary>
		public BELLENO.Data.Variable G905 
		{ 
			get
			{
				OnPropertyRead("G905");
				if (cache.ContainsKey("G905")) 
				{
					return cache["G905"];
				}
				cache["G905"] = _G905;
				OnPropertyCached("G905");
				return _G905;
			}
			set
			{
				OnPropertyWrite("G905");
				if (_G905 != value)
				{
					cache["G905"] = value;
					OnPropertyCached("G905");					
					_G905 = value;
					OnPropertyChanged("G905");
				}
			}
		}
		
		/// <summary>
		/// Writing U905 the dictionary's indexer replaces any existing "U905" entry instead of
		/// throwing, so a setter call is valid whether or not the value was read or cached before.
		/// </summary>
		public BELLENO.Data.Variable U905 
		{ 
			get
			{
				OnPropertyRead("U905");
				if (cache.ContainsKey("U905")) 
				{
					return cache["U905"];
				}
				cache["U905"] = _U905;
				OnPropertyCached("U905");
				return _U905;
			}
			set
			{
				OnPropertyWrite("U905");
				if (_U905 != value)
				{
					cache["U905"] = value;
					OnPropertyCached("U905");					
					_U905 = value;
					OnPropertyChanged("U905");
				}
			}
		}
		
		public BELLENO.Data.Variable W905 
		{ 
			get
			{
				OnPropertyRead("W905");
				if (cache.ContainsKey("W905")) 
				{
					return cache["W905"];
				}
				cache["W905"] = _W905;
				OnPropertyCached("W905");
				return _W905;
			}
			set
			{
				OnPropertyWrite("W905");
				if (_W905 != value)
				{
					cache["W905"] = value;
					OnPropertyCached("W905");					
					_W905 = value;
					OnPropertyChanged("W905");
				}
			}
		}
		
		public BELLENO.Data.Variable X905 
		{ 
			get
			{
				OnPropertyRead("X905");
				if (cache.ContainsKey("X905")) 
				{
					return cache["X905"];
				}
				cache["X905"] = _X905;
				OnPropertyCached("X905");
				return _X905;
			}
			set
			{
				OnPropertyWrite("X905");
				if (_X905 != value)
				{
					cache["X905"] = value;
					OnPropertyCached("X905");					
					_X905 = value;
					OnPropertyChanged("X905");
				}
			}
		}
		
		public BELLENO.Data.Variable Y905 
		{ 
			get
			{
				OnPropertyRead("Y905");
				if (cache.ContainsKey("Y905")) 
				{
					return cache["Y905"];
				}
				cache["Y905"] = _Y905;
				OnPropertyCached("Y905");
				return _Y905;
			}
			set
			{
				OnPropertyWrite("Y905");
				if (_Y905 != value)
				{
					cache["Y905"] = value;
					OnPropertyCached("Y905");					
					_Y905 = value;
					OnPropertyChanged("Y905");
				}
			}
		}
		
		public BELLENO.Data.Variable Z905 
		{ 
			get
			{
				OnPropertyRead("Z905");
				if (cache.ContainsKey("Z905")) 
				{
					return cache["Z905"];
				}
				cache["Z905"] = _Z905;
				OnPropertyCached("Z905");
				return _Z905;
			}
			set
			{
				OnPropertyWrite("Z905");
				if (_Z905 != value)
				{
					cache["Z905"] = value;
					OnPropertyCached("Z905");					
					_Z905 = value;
					OnPropertyChanged("Z905");
				}
			}
		}
		
		/// <summary>
		/// Assigning a different Variable to AO905 after it has been read overwrites the cached
		/// object too, so the next read returns the new value straight from the cache.
		/// </summary>
		public BELLENO.Data.Variable AO905 
		{ 
			get
			{
				OnPropertyRead("AO905");
				if (cache.ContainsKey("AO905")) 
				{
					return cache["AO905"];
				}
				cache["AO905"] = _AO905;
				OnPropertyCached("AO905");
				return _AO905;
			}
			set
			{
				OnPropertyWrite("AO905");
				if (_AO905 != value)
				{
					cache["AO905"] = value;
					OnPropertyCached("AO905");					
					_AO905 = value;
					OnPropertyChanged("AO905");
				}
			}
		}
		
		/// <summary>
		/// If "AQ905" is removed from the cache by other members, the next read re-stores _AQ905
		/// and raises OnPropertyCached again; the field is the only source the getter falls back
		/// to.
		/// </summary>
		public BELLENO.Data.Variable AQ905 
		{ 
			get
			{
				OnPropertyRead("AQ905");
				if (cache.ContainsKey("AQ905")) 
				{
					return cache["AQ905"];
				}
				cache["AQ905"] = _AQ905;
				OnPropertyCached("AQ905");
				return _AQ905;
			}
			set
			{
				OnPropertyWrite("AQ905");
				if (_AQ905 != value)
				{
					cache["AQ905"] = value;
					OnPropertyCached("AQ905");					
					_AQ905 = value;
					OnPropertyChanged("AQ905");
				}
			}
		}
		
		public BELLENO.Data.Variable AR905 
		{ 
			get
			{
				OnPropertyRead("AR905");
				if (cache.ContainsKey("AR905")) 
				{
					return cache["AR905"];
				}
				cache["AR905"] = _AR905;
				OnPropertyCached("AR905");
				return _AR905;
			}
			set
			{
				OnPropertyWrite("AR905");
				if (_AR905 != value)
				{
					cache["AR905"] = value;
					OnPropertyCached("AR905");					
					_AR905 = value;
					OnPropertyChanged("AR905");
				}
			}
		}
		
		public BELLENO.Data.Variable AS905 
		{ 
			get
			{
				OnPropertyRead("AS905");
				if (cache.ContainsKey("AS905")) 
				{
					return cache["AS905"];
				}
				cache["AS905"] = _AS905;
				OnPropertyCached("AS905");
				return _AS905;
			}
			set
			{
				OnPropertyWrite("AS905");
				if (_AS905 != value)
				{
					cache["AS905"] = value;
					OnPropertyCached("AS905");					
					_AS905 = value;
					OnPropertyChanged("AS905");
				}
			}
		}
		
		public BELLENO.Data.Variable AT905 
		{ 
			get
			{
				OnPropertyRead("AT905");
				if (cache.ContainsKey("AT905")) 
				{
					return cache["AT905"];
				}
				cache["AT905"] = _AT905;
				OnPropertyCached("AT905");
				return _AT905;
			}
			set
			{
				OnPropertyWrite("AT905");
				if (_AT905 != value)
				{
					cache["AT905"] = value;
					OnPropertyCached("AT905");					
					_AT905 = value;
					OnPropertyChanged("AT905");
				}
			}
		}
		
		/// <summary>
		/// Row 906 repeats the same member names and accessor shape as row 905, each with its own
		/// field and its own cache key, so a change to the accessor pattern has to be applied to
		/// every property in the block by hand.
		/// </summary>
		public BELLENO.Data.Variable B906 
		{ 
			get
			{
				OnPropertyRead("B906");
				if (cache.ContainsKey("B906")) 
				{
					return cache["B906"];
				}
				cache["B906"] = _B906;
				OnPropertyCached("B906");
				return _B906;
			}
			set
			{
				OnPropertyWrite("B906");
				if (_B906 != value)
				{
					cache["B906"] = value;
					OnPropertyCached("B906");					
					_B906 = value;
					OnPropertyChanged("B906");
				}
			}
		}
		
		/// <summary>
		/// For D906, a read with the "D906" entry present never touches _D906, so a difference
		/// between the field and the cache can only show through the setter's comparison, which
		/// uses the field.
		/// </summary>
		public BELLENO.Data.Variable D906 
		{ 
			get
			{
				OnPropertyRead("D906");
				if (cache.ContainsKey("D906")) 
				{
					return cache["D906"];
				}
				cache["D906"] = _D906;
				OnPropertyCached("D906");
				return _D906;
			}
			set
			{
				OnPropertyWrite("D906");
				if (_D906 != value)
				{
					cache["D906"] = value;
					OnPropertyCached("D906");					
					_D906 = value;
					OnPropertyChanged("D906");
				}
			}
		}
		
		public BELLENO.Data.Variable E906 
		{ 
			get
			{
				OnPropertyRead("E906");
				if (cache.ContainsKey("E906")) 
				{
					return cache["E906"];
				}
				cache["E906"] = _E906;
				OnPropertyCached("E906");
				return _E906;
			}
			set
			{
				OnPropertyWrite("E906");
				if (_E906 != value)
				{
					cache["E906"] = value;
					OnPropertyCached("E906");					
					_E906 = value;
					OnPropertyChanged("E906");
				}
			}
		}
		
		public BELLENO.Data.Variable F906 
		{ 
			get
			{
				OnPropertyRead("F906");
				if (cache.ContainsKey("F906")) 
				{
					return cache["F906"];
				}
				cache["F906"] = _F906;
				OnPropertyCached("F906");
				return _F906;
			}
			set
			{
				OnPropertyWrite("F906");
				if (_F906 != value)
				{
					cache["F906"] = value;
					OnPropertyCached("F906");					
					_F906 = value;
					OnPropertyChanged("F906");
				}
			}
		}
		
		public BELLENO.Data.Variable G906 
		{ 
			get
			{
				OnPropertyRead("G906");
				if (cache.ContainsKey("G906")) 
				{
					return cache["G906"];
				}
				cache["G906"] = _G906;
				OnPropertyCached("G906");
				return _G906;
			}
			set
			{
				OnPropertyWrite("G906");
				if (_G906 != value)
				{
					cache["G906"] = value;
					OnPropertyCached("G906");					
					_G906 = value;
					OnPropertyChanged("G906");
				}
			}
		}
		
		/// <summary>
		/// Handlers of OnPropertyChanged for U906 run after both the cache and _U906 hold the new
		/// value, so reading U906 from inside such a handler returns the assigned Variable.
		/// </summary>
		public BELLENO.Data.Variable U906 
		{ 
			get
			{
				OnPropertyRead("U906");
				if (cache.ContainsKey("U906")) 
				{
					return cache["U906"];
				}
				cache["U906"] = _U906;
				OnPropertyCached("U906");
				return _U906;
			}
			set
			{
				OnPropertyWrite("U906");
				if (_U906 != value)
				{
					cache["U906"] = value;
					OnPropertyCached("U906");					
					_U906 = value;
					OnPropertyChanged("U906");
				}
			}
		}
		
		public BELLENO.Data.Variable W906 
		{ 
			get
			{
				OnPropertyRead("W906");
				if (cache.ContainsKey("W906")) 
				{
					return cache["W906"];
				}
				cache["W906"] = _W906;
				OnPropertyCached("W906");
				return _W906;
			}
			set
			{
				OnPropertyWrite("W906");
				if (_W906 != value)
				{
					cache["W906"] = value;
					OnPropertyCached("W906");					
					_W906 = value;
					OnPropertyChanged("W906");
				}
			}
		}
		
		public BELLENO.Data.Variable X906 
		{ 
			get
			{
				OnPropertyRead("X906");
				if (cache.ContainsKey("X906")) 
				{
					return cache["X906"];
				}
				cache["X906"] = _X906;
				OnPropertyCached("X906");
				return _X906;
			}
			set
			{
				OnPropertyWrite("X906");
				if (_X906 != value)
				{
					cache["X906"] = value;
					OnPropertyCached("X906");					
					_X906 = value;
					OnPropertyChanged("X906");
				}
			}
		}
		
		public BELLENO.Data.Variable Y906 
		{ 
			get
			{
				OnPropertyRead("Y906");
				if (cache.ContainsKey("Y906")) 
				{
					return cache["Y906"];
				}
				cache["Y906"] = _Y906;
				OnPropertyCached("Y906");
				return _Y906;
			}
			set
			{
				OnPropertyWrite("Y906");
				if (_Y906 != value)
				{
					cache["Y906"] = value;
					OnPropertyCached("Y906");					
					_Y906 = value;
					OnPropertyChanged("Y906");
				}
			}
		}
		
		public BELLENO.Data.Variable Z906 
		{ 
			get
			{
				OnPropertyRead("Z906");
				if (cache.ContainsKey("Z906")) 
				{
					return cache["Z906"];
				}
				cache["Z906"] = _Z906;
				OnPropertyCached("Z906");
				return _Z906;
			}
			set
			{
				OnPropertyWrite("Z906");
				if (_Z906 != value)
				{
					cache["Z906"] = value;
					OnPropertyCached("Z906");					
					_Z906 = value;
					OnPropertyChanged("Z906");
				}
			}
		}
		
		/// <summary>
		/// A handler of OnPropertyCached raised by the AO906 setter runs before _AO906 is assigned.
		/// A read from inside that handler still returns the new value, because the "AO906" entry
		/// was written first.
		/// </summary>
		public BELLENO.Data.Variable AO906 
		{ 
			get
			{
				OnPropertyRead("AO906");
				if (cache.ContainsKey("AO906")) 
				{
					return cache["AO906"];
				}
				cache["AO906"] = _AO906;
				OnPropertyCached("AO906");
				return _AO906;
			}
			set
			{
				OnPropertyWrite("AO906");
				if (_AO906 != value)
				{
					cache["AO906"] = value;
					OnPropertyCached("AO906");					
					_AO906 = value;
					OnPropertyChanged("AO906");
				}
			}
		}
		
		public BELLENO.Data.Variable AQ906 
		{ 
			get
			{
				OnPropertyRead("AQ906");
				if (cache.ContainsKey("AQ906")) 
				{
					return cache["AQ906"];
				}
				cache["AQ906"] = _AQ906;
				OnPropertyCached("AQ906");
				return _AQ906;
			}
			set
			{
				OnPropertyWrite("AQ906");
				if (_AQ906 != value)
				{
					cache["AQ906"] = value;
					OnPropertyCached("AQ906");					
					_AQ906 = value;
					OnPropertyChanged("AQ906");
				}
			}
		}
		
		public BELLENO.Data.Variable AR906 
		{ 
			get
			{
				OnPropertyRead("AR906");
				if (cache.ContainsKey("AR906")) 
				{
					return cache["AR906"];
				}
				cache["AR906"] = _AR906;
				OnPropertyCached("AR906");
				return _AR906;
			}
			set
			{
				OnPropertyWrite("AR906");
				if (_AR906 != value)
				{
					cache["AR906"] = value;
					OnPropertyCached("AR906");					
					_AR906 = value;
					OnPropertyChanged("AR906");
				}
			}
		}
		
		public BELLENO.Data.Variable AS906 
		{ 
			get
			{
				OnPropertyRead("AS906");
				if (cache.ContainsKey("AS906")) 
				{
					return cache["AS906"];
				}
				cache["AS906"] = _AS906;
				OnPropertyCached("AS906");
				return _AS906;
			}
			set
			{
				OnPropertyWrite("AS906");
				if (_AS906 != value)
				{
					cache["AS906"] = value;
					OnPropertyCached("AS906");					
					_AS906 = value;
					OnPropertyChanged("AS906");
				}
			}
		}
		
		public BELLENO.Data.Variable AT906 
		{ 
			get
			{
				OnPropertyRead("AT906");
				if (cache.ContainsKey("AT906")) 
				{
					return cache["AT906"];
				}
				cache["AT906"] = _AT906;
				OnPropertyCached("AT906");
				return _AT906;
			}
			set
			{
				OnPropertyWrite("AT906");
				if (_AT906 != value)
				{
					cache["AT906"] = value;
					OnPropertyCached("AT906");					
					_AT906 = value;
					OnPropertyChanged("AT906");
				}
			}
		}
		
		/// <summary>
		/// Row 907 uses the same fifteen member names as rows 905 and 906. Each getter and setter
		/// refers only to its own field and key, so no value moves between rows here.
		/// </summary>
		public BELLENO.Data.Variable B907 
		{ 
			get
			{
				OnPropertyRead("B907");
				if (cache.ContainsKey("B907")) 
				{
					return cache["B907"];
				}
				cache["B907"] = _B907;
				OnPropertyCached("B907");
				return _B907;
			}
			set
			{
				OnPropertyWrite("B907");
				if (_B907 != value)
				{
					cache["B907"] = value;
					OnPropertyCached("B907");					
					_B907 = value;
					OnPropertyChanged("B907");
				}
			}
		}
		
		public BELLENO.Data.Variable D907 
		{ 
			get
			{
				OnPropertyRead("D907");
				if (cache.ContainsKey("D907")) 
				{
					return cache["D907"];
				}
				cache["D907"] = _D907;
				OnPropertyCached("D907");
				return _D907;
			}
			set
			{
				OnPropertyWrite("D907");
				if (_D907 != value)
				{
					cache["D907"] = value;
					OnPropertyCached("D907");					
					_D907 = value;
					OnPropertyChanged("D907");
				}
			}
		}
		
		public BELLENO.Data.Variable E907 
		{ 
			get
			{
				// On every E907 read, OnPropertyRead fires with the name "E907" even on a cache
				// hit, so counting those notifications counts reads, not cache misses.
				OnPropertyRead("E907");
				if (cache.ContainsKey("E907")) 
				{
					return cache["E907"];
				}
				cache["E907"] = _E907;
				OnPropertyCached("E907");
				return _E907;
			}
			set
			{
				OnPropertyWrite("E907");
				if (_E907 != value)
				{
					cache["E907"] = value;
					OnPropertyCached("E907");					
					_E907 = value;
					OnPropertyChanged("E907");
				}
			}
		}
		
		public BELLENO.Data.Variable F907 
		{ 
			get
			{
				OnPropertyRead("F907");
				if (cache.ContainsKey("F907")) 
				{
					return cache["F907"];
				}
				cache["F907"] = _F907;
				OnPropertyCached("F907");
				return _F907;
			}
			set
			{
				OnPropertyWrite("F907");
				if (_F907 != value)
				{
					cache["F907"] = value;
					OnPropertyCached("F907");					
					_F907 = value;
					OnPropertyChanged("F907");
				}
			}
		}
		
		public BELLENO.Data.Variable G907 
		{ 
			get
			{
				OnPropertyRead("G907");
				if (cache.ContainsKey("G907")) 
				{
					return cache["G907"];
				}
				cache["G907"] = _G907;
				OnPropertyCached("G907");
				return _G907;
			}
			set
			{
				OnPropertyWrite("G907");
				if (_G907 != value)
				{
					cache["G907"] = value;
					OnPropertyCached("G907");					
					_G907 = value;
					OnPropertyChanged("G907");
				}
			}
		}
		
		public BELLENO.Data.Variable U907 
		{ 
			get
			{
				OnPropertyRead("U907");
				if (cache.ContainsKey("U907")) 
				{
					return cache["U907"];
				}
				cache["U907"] = _U907;
				OnPropertyCached("U907");
				return _U907;
			}
			set
			{
				OnPropertyWrite("U907");
				if (_U907 != value)
				{
					cache["U907"] = value;
					OnPropertyCached("U907");					
					_U907 = value;
					OnPropertyChanged("U907");
				}
			}
		}
		
		public BELLENO.Data.Variable W907 
		{ 
			get
			{
				OnPropertyRead("W907");
				if (cache.ContainsKey("W907")) 
				{
					return cache["W907"];
				}
				cache["W907"] = _W907;
				OnPropertyCached("W907");
				return _W907;
			}
			set
			{
				OnPropertyWrite("W907");
				if (_W907 != value)
				{
					cache["W907"] = value;
					OnPropertyCached("W907");					
					_W907 = value;
					OnPropertyChanged("W907");
				}
			}
		}
		
		public BELLENO.Data.Variable X907 
		{ 
			get
			{
				OnPropertyRead("X907");
				if (cache.ContainsKey("X907")) 
				{
					return cache["X907"];
				}
				cache["X907"] = _X907;
				OnPropertyCached("X907");
				return _X907;
			}
			set
			{
				OnPropertyWrite("X907");
				if (_X907 != value)
				{
					cache["X907"] = value;
					OnPropertyCached("X907");					
					_X907 = value;
					OnPropertyChanged("X907");
				}
			}
		}
		
		public BELLENO.Data.Variable Y907 
		{ 
			get
			{
				OnPropertyRead("Y907");
				if (cache.ContainsKey("Y907")) 
				{
					return cache["Y907"];
				}
				cache["Y907"] = _Y907;
				OnPropertyCached("Y907");
				return _Y907;
			}
			set
			{
				OnPropertyWrite("Y907");
				if (_Y907 != value)
				{
					cache["Y907"] = value;
					OnPropertyCached("Y907");					
					_Y907 = value;
					OnPropertyChanged("Y907");
				}
			}
		}
		
		public BELLENO.Data.Variable Z907 
		{ 
			get
			{
				OnPropertyRead("Z907");
				if (cache.ContainsKey("Z907")) 
				{
					return cache["Z907"];
				}
				cache["Z907"] = _Z907;
				OnPropertyCached("Z907");
				return _Z907;
			}
			set
			{
				OnPropertyWrite("Z907");
				if (_Z907 != value)
				{
					cache["Z907"] = value;
					OnPropertyCached("Z907");					
					_Z907 = value;
					OnPropertyChanged("Z907");
				}
			}
		}
		
		/// <summary>
		/// Trace for AO907 where "AO907" is absent and _AO907 holds v: read, then set to w, then
		/// read gives these notifications in order: Read, Cached; Write, Cached, Changed; Read. The
		/// last read returns w from the cache.
		/// </summary>
		public BELLENO.Data.Variable AO907 
		{ 
			get
			{
				OnPropertyRead("AO907");
				if (cache.ContainsKey("AO907")) 
				{
					return cache["AO907"];
				}
				cache["AO907"] = _AO907;
				OnPropertyCached("AO907");
				return _AO907;
			}
			set
			{
				OnPropertyWrite("AO907");
				if (_AO907 != value)
				{
					cache["AO907"] = value;
					OnPropertyCached("AO907");					
					_AO907 = value;
					OnPropertyChanged("AO907");
				}
			}
		}
		
		public BELLENO.Data.Variable AQ907 
		{ 
			get
			{
				OnPropertyRead("AQ907");
				if (cache.ContainsKey("AQ907")) 
				{
					return cache["AQ907"];
				}
				cache["AQ907"] = _AQ907;
				OnPropertyCached("AQ907");
				return _AQ907;
			}
			set
			{
				OnPropertyWrite("AQ907");
				if (_AQ907 != value)
				{
					cache["AQ907"] = value;
					OnPropertyCached("AQ907");					
					_AQ907 = value;
					OnPropertyChanged("AQ907");
				}
			}
		}
		
		public BELLENO.Data.Variable AR907 
		{ 
			get
			{
				OnPropertyRead("AR907");
				if (cache.ContainsKey("AR907")) 
				{
					return cache["AR907"];
				}
				cache["AR907"] = _AR907;
				OnPropertyCached("AR907");
				return _AR907;
			}
			set
			{
				OnPropertyWrite("AR907");
				if (_AR907 != value)
				{
					cache["AR907"] = value;
					OnPropertyCached("AR907");					
					_AR907 = value;
					OnPropertyChanged("AR907");
				}
			}
		}
		
		public BELLENO.Data.Variable AS907 
		{ 
			get
			{
				OnPropertyRead("AS907");
				if (cache.ContainsKey("AS907")) 
				{
					return cache["AS907"];
				}
				cache["AS907"] = _AS907;
				OnPropertyCached("AS907");
				return _AS907;
			}
			set
			{
				OnPropertyWrite("AS907");
				if (_AS907 != value)
				{
					cache["AS907"] = value;
					OnPropertyCached("AS907");					
					_AS907 = value;
					OnPropertyChanged("AS907");
				}
			}
		}
		
		public BELLENO.Data.Variable AT907 
		{ 
			get
			{
				OnPropertyRead("AT907");
				if (cache.ContainsKey("AT907")) 
				{
					return cache["AT907"];
				}
				cache["AT907"] = _AT907;
				OnPropertyCached("AT907");
				return _AT907;
			}
			set
			{
				OnPropertyWrite("AT907");
				if (_AT907 != value)
				{
					cache["AT907"] = value;
					OnPropertyCached("AT907");					
					_AT907 = value;
					OnPropertyChanged("AT907");
				}
			}
		}
		
		/// <summary>
		/// The properties for row 910 use a different set of names from rows 905 to 907, but each
		/// is still backed by a field and a cache entry with the same getter and setter logic.
		/// </summary>
		public BELLENO.Data.Variable A910 
		{ 
			get
			{
				OnPropertyRead("A910");
				if (cache.ContainsKey("A910")) 
				{
					return cache["A910"];
				}
				cache["A910"] = _A910;
				OnPropertyCached("A910");
				return _A910;
			}
			set
			{
				OnPropertyWrite("A910");
				if (_A910 != value)
				{
					cache["A910"] = value;
					OnPropertyCached("A910");					
					_A910 = value;
					OnPropertyChanged("A910");
				}
			}
		}
		
		public BELLENO.Data.Variable E910 
		{ 
			get
			{
				OnPropertyRead("E910");
				if (cache.ContainsKey("E910")) 
				{
					return cache["E910"];
				}
				cache["E910"] = _E910;
				OnPropertyCached("E910");
				return _E910;
			}
			set
			{
				OnPropertyWrite("E910");
				if (_E910 != value)
				{
					cache["E910"] = value;
					OnPropertyCached("E910");					
					_E910 = value;
					OnPropertyChanged("E910");
				}
			}
		}
		
		/// <summary>
		/// Writes to T910 notify only through these calls; no other member is updated here, so
		/// anything that depends on T910 has to react to OnPropertyChanged or read T910 again.
		/// </summary>
		public BELLENO.Data.Variable T910 
		{ 
			get
			{
				OnPropertyRead("T910");
				if (cache.ContainsKey("T910")) 
				{
					return cache["T910"];
				}
				cache["T910"] = _T910;
				OnPropertyCached("T910");
				return _T910;
			}
			set
			{
				OnPropertyWrite("T910");
				if (_T910 != value)
				{
					cache["T910"] = value;
					OnPropertyCached("T910");					
					_T910 = value;
					OnPropertyChanged("T910");
				}
			}
		}
		
		public BELLENO.Data.Variable X910 
		{ 
			get
			{
				OnPropertyRead("X910");
				if (cache.ContainsKey("X910")) 
				{
					return cache["X910"];
				}
				cache["X910"] = _X910;
				OnPropertyCached("X910");
				return _X910;
			}
			set
			{
				OnPropertyWrite("X910");
				if (_X910 != value)
				{
					cache["X910"] = value;
					OnPropertyCached("X910");					
					_X910 = value;
					OnPropertyChanged("X910");
				}
			}
		}
		
		public BELLENO.Data.Variable AN910 
		{ 
			get
			{
				OnPropertyRead("AN910");
				if (cache.ContainsKey("AN910")) 
				{
					return cache["AN910"];
				}
				cache["AN910"] = _AN910;
				OnPropertyCached("AN910");
				return _AN910;
			}
			set
			{
				OnPropertyWrite("AN910");
				if (_AN910 != value)
				{
					cache["AN910"] = value;
					OnPropertyCached("AN910");					
					_AN910 = value;
					OnPropertyChanged("AN910");
				}
			}
		}
		
		public BELLENO.Data.Variable AR910 
		{ 
			get
			{
				OnPropertyRead("AR910");
				if (cache.ContainsKey("AR910")) 
				{
					return cache["AR910"];
				}
				cache["AR910"] = _AR910;
				OnPropertyCached("AR910");
				return _AR910;
			}
			set
			{
				OnPropertyWrite("AR910");
				if (_AR910 != value)
				{
					cache["AR910"] = value;
					OnPropertyCached("AR910");					
					_AR910 = value;
					OnPropertyChanged("AR910");
				}
			}
		}
		
		/// <summary>
		/// A911 is an ordinary settable property. Unlike its neighbours E911, X911 and AR911, it
		/// has a backing field and raises OnPropertyWrite and OnPropertyChanged when it is
		/// assigned.
		/// </summary>
		public BELLENO.Data.Variable A911 
		{ 
			get
			{
				OnPropertyRead("A911");
				if (cache.ContainsKey("A911")) 
				{
					return cache["A911"];
				}
				cache["A911"] = _A911;
				OnPropertyCached("A911");
				return _A911;
			}
			set
			{
				OnPropertyWrite("A911");
				if (_A911 != value)
				{
					cache["A911"] = value;
					OnPropertyCached("A911");					
					_A911 = value;
					OnPropertyChanged("A911");
				}
			}
		}
		
		/// <summary>
		/// E911 has no setter and no backing field, so assigning it does not compile. Its value
		/// comes only from E393 on a cache miss.
		/// </summary>
		public BELLENO.Data.Variable E911 
		{ 
			get
			{
				OnPropertyRead("E911");
				if (cache.ContainsKey("E911")) 
				{
					return cache["E911"];
				}
				// Reading E393 here fixes E911's value at the first read. A later change to E393
				// is not seen through E911 while the "E911" entry remains in the cache.
				cache["E911"] = E393;
				OnPropertyCached("E911");
				// The value is returned from the cache rather than from a field, which returns the
				// same object just stored from E393.
				return cache["E911"];
			}
		}
		
		/// <summary>
		/// T911 keeps the standard pattern: a read returns the "T911" entry if present, otherwise
		/// _T911, and a write that changes _T911 updates cache and field together.
		/// </summary>
		public BELLENO.Data.Variable T911 
		{ 
			get
			{
				OnPropertyRead("T911");
				if (cache.ContainsKey("T911")) 
				{
					return cache["T911"];
				}
				cache["T911"] = _T911;
				OnPropertyCached("T911");
				return _T911;
			}
			set
			{
				OnPropertyWrite("T911");
				if (_T911 != value)
				{
					cache["T911"] = value;
					OnPropertyCached("T911");					
					_T911 = value;
					OnPropertyChanged("T911");
				}
			}
		}
		
		public BELLENO.Data.Variable X911 
		{ 
			get
			{
				OnPropertyRead("X911");
				if (cache.ContainsKey("X911")) 
				{
					return cache["X911"];
				}
				// X911 takes its value from X393 the same way E911 takes it from E393. The copy
				// lasts as long as "X911" stays in the cache, and if that entry is removed, the
				// next read reads X393 again and raises OnPropertyCached.
				cache["X911"] = X393;
				OnPropertyCached("X911");
				return cache["X911"];
			}
		}
		
		public BELLENO.Data.Variable AN911 
		{ 
			get
			{
				OnPropertyRead("AN911");
				if (cache.ContainsKey("AN911")) 
				{
					return cache["AN911"];
				}
				cache["AN911"] = _AN911;
				OnPropertyCached("AN911");
				return _AN911;
			}
			set
			{
				OnPropertyWrite("AN911");
				if (_AN911 != value)
				{
					cache["AN911"] = value;
					OnPropertyCached("AN911");					
					_AN911 = value;
					OnPropertyChanged("AN911");
				}
			}
		}
		
		public BELLENO.Data.Variable AR911 
		{ 
			get
			{
				OnPropertyRead("AR911");
				if (cache.ContainsKey("AR911")) 
				{
					return cache["AR911"];
				}
				// AR911 is seeded from AR393 on a miss. AR911 raises no OnPropertyChanged of its
				// own, so a change to AR393 does not produce any notification named "AR911".
				cache["AR911"] = AR393;
				OnPropertyCached("AR911");
				return cache["AR911"];
			}
		}
		
		/// <summary>
		/// The row 913 properties start at D913 and return to the standard settable pattern, each
		/// with its own backing field and cache key.
		/// </summary>
		public BELLENO.Data.Variable D913 
		{ 
			get
			{
				OnPropertyRead("D913");
				if (cache.ContainsKey("D913")) 
				{
					return cache["D913"];
				}
				cache["D913"] = _D913;
				OnPropertyCached("D913");
				return _D913;
			}
			set
			{
				OnPropertyWrite("D913");
				// The setter only acts when the value differs from _D913, so a handler that
				// assigns D913 its current value from inside OnPropertyWrite causes no further
				// Cached or Changed notifications for it.
				if (_D913 != value)
				{
					cache["D913"] = value;
					OnPropertyCached("D913");					
					_D913 = value;
					OnPropertyChanged("D913");
				}
			}
		}
		
		public BELLENO.Data.Variable E913 
		{ 
			get
			{
				OnPropertyRead("E913");
				if (cache.ContainsKey("E913")) 
				{
					return cache["E913"];
				}
				cache["E913"] = _E913;
				OnPropertyCached("E913");
				return _E913;
			}
			set
			{
				OnPropertyWrite("E913");
				if (_E913 != value)
				{
					cache["E913"] = value;
					OnPropertyCached("E913");					
					_E913 = value;
					OnPropertyChanged("E913");
				}
			}
		}
		
		public BELLENO.Data.Variable F913 
		{ 
			get
			{
				OnPropertyRead("F913");
				if (cache.ContainsKey("F913")) 
				{
					return cache["F913"];
				}
				cache["F913"] = _F913;
				OnPropertyCached("F913");
				return _F913;
			}
			set
			{
				OnPropertyWrite("F913");
				if (_F913 != value)
				{
					cache["F913"] = value;
					OnPropertyCached("F913");					
					_F913 = value;
					OnPropertyChanged("F913");
				}
			}
		}
		
		public BELLENO.Data.Variable G913 
		{ 
			get
			{
				OnPropertyRead("G913");
				if (cache.ContainsKey("G913")) 
				{
					return cache["G913"];
				}
				cache["G913"] = _G913;
				OnPropertyCached("G913");
				return _G913;
			}
			set
			{
				OnPropertyWrite("G913");
				if (_G913 != value)
				{
					cache["G913"] = value;
					OnPropertyCached("G913");					
					_G913 = value;
					OnPropertyChanged("G913");
				}
			}
		}
		
		/// <summary>
		/// H913 appears only in this row. It still keys its cache entry and notifications on its
		/// own name "H913", so it does not collide with any other property here.
		/// </summary>
		public BELLENO.Data.Variable H913 
		{ 
			get
			{
				OnPropertyRead("H913");
				if (cache.ContainsKey("H913")) 
				{
					return cache["H913"];
				}
				cache["H913"] = _H913;
				OnPropertyCached("H913");
				return _H913;
			}
			set
			{
				OnPropertyWrite("H913");
				if (_H913 != value)
				{
					cache["H913"] = value;
					OnPropertyCached("H913");					
					_H913 = value;
					OnPropertyChanged("H913");
				}
			}
		}
		
		public BELLENO.Data.Variable W913 
		{ 
			get
			{
				OnPropertyRead("W913");
				if (cache.ContainsKey("W913")) 
				{
					return cache["W913"];
				}
				cache["W913"] = _W913;
				OnPropertyCached("W913");
				return _W913;
			}
			set
			{
				OnPropertyWrite("W913");
				if (_W913 != value)
				{
					cache["W913"] = value;
					OnPropertyCached("W913");					
					_W913 = value;
					OnPropertyChanged("W913");
				}
			}
		}
		
		public BELLENO.Data.Variable X913 
		{ 
			get
			{
				OnPropertyRead("X913");
				if (cache.ContainsKey("X913")) 
				{
					return cache["X913"];
				}
				cache["X913"] = _X913;
				OnPropertyCached("X913");
				return _X913;
			}
			set
			{
				OnPropertyWrite("X913");
				if (_X913 != value)
				{
					cache["X913"] = value;
					OnPropertyCached("X913");					
					_X913 = value;
					OnPropertyChanged("X913");
				}
			}
		}
		
		/// <summary>
		/// Y913 follows the same contract as every settable property above: the cached object is
		/// what readers get, and OnPropertyChanged is raised only after an assignment whose value
		/// differs from the field.
		/// </summary>
		public BELLENO.Data.Variable Y913 
		{ 
			get
			{
				OnPropertyRead("Y913");
				if (cache.ContainsKey("Y913")) 
				{
					return cache["Y913"];
				}
				cache["Y913"] = _Y913;
				OnPropertyCached("Y913");
				return _Y913;
			}
			set
			{
				OnPropertyWrite("Y913");
				if (_Y913 != value)
				{
					cache["Y913"] = value;
					OnPropertyCached("Y913");					
					_Y913 = value;
					OnPropertyChanged("Y913");
				}
			}
		}
		

	}

}
