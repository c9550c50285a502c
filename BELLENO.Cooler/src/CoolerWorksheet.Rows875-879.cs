/*
 * Gives CoolerWorksheet one BELLENO.Data.Variable property per key, each pairing a backing field
 * such as _B875 with an entry under the property's own name in this.cache. A read raises
 * OnPropertyRead, returns the cached entry when the key exists, and otherwise copies the field
 * into the cache, raises OnPropertyCached and returns the field. A write raises OnPropertyWrite
 * and, only when the value compares unequal to the field under !=, stores it in the cache, raises
 * OnPropertyCached, stores it in the field and raises OnPropertyChanged. Because reads prefer the
 * cache, the entry rather than the field is what callers see once a key exists.
 */
namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		#region Properties
		
		
		/// <summary>
		/// Cooler Heat Load
		/// </summary>
		public BELLENO.Data.Variable B875 
		{
            // Each read raises OnPropertyRead before anything else, then the "B875" entry in cache
            // decides the result; with no entry yet, three reads in a row raise OnPropertyRead
            // three times but OnPropertyCached only once, on the first.
            get
            {
                OnPropertyRead("B875");
                if (this.cache.ContainsKey("B875"))
                {
                    return cache["B875"];
                }
                else
                {
                    // The first read copies _B875 into the cache so later reads take the hit
                    // branch; from then on the getter returns the cache entry and no longer looks
                    // at _B875.
                    cache["B875"] = _B875;
                    OnPropertyCached("B875");
                    return _B875;
                }
            }
			// OnPropertyWrite fires for every assignment, including one the comparison below
			// rejects as unchanged, so it is not by itself a sign that B875 changed.
			set
            {
                OnPropertyWrite("B875");
                if (_B875 != value)
                {
                    // The cache is written before _B875 and before OnPropertyCached, so anything
                    // that reads B875 during OnPropertyCached already gets the new value from the
                    // cache while _B875 still holds the old one.
                    cache["B875"] = value;
                    OnPropertyCached("B875");
                    this._B875 = value;
                    // Raised last, once the cache entry and _B875 both hold the new value, so code
                    // reacting to it sees them agree.
                    OnPropertyChanged("B875");
                }
            }
		}
		
		
		/// <summary>
		/// Product Flow
		/// </summary>
		public BELLENO.Data.Variable D875 
		{
            // The literal "D875" appears in every call of this getter and setter; all must stay
            // identical, or writes would be stored under one key while reads keep serving another.
            get
            {
                OnPropertyRead("D875");
                if (this.cache.ContainsKey("D875"))
                {
                    // A hit returns the stored entry as it is, without comparing it with _D875 and
                    // without raising OnPropertyCached.
                    return cache["D875"];
                }
                else
                {
                    cache["D875"] = _D875;
                    OnPropertyCached("D875");
                    return _D875;
                }
            }
			set
            {
                OnPropertyWrite("D875");
                // When != finds no difference the setter ends here, leaving the cache, _D875 and
                // OnPropertyChanged untouched.
                if (_D875 != value)
                {
                    cache["D875"] = value;
                    OnPropertyCached("D875");
                    this._D875 = value;
                    OnPropertyChanged("D875");
                }
            }
		}
		
		
		/// <summary>
		/// Inlet Temperature
		/// </summary>
		public BELLENO.Data.Variable E875 
		{
            // Serves the cache entry when "E875" is present and falls back to _E875 only on a read
            // that finds no entry.
            get
            {
                OnPropertyRead("E875");
                if (this.cache.ContainsKey("E875"))
                {
                    return cache["E875"];
                }
                else
                {
                    // Assigning through the indexer adds the key, so the ContainsKey test succeeds
                    // on each later read of E875 while the entry remains.
                    cache["E875"] = _E875;
                    OnPropertyCached("E875");
                    return _E875;
                }
            }
			set
            {
                OnPropertyWrite("E875");
                // The comparison is made against _E875, not the cache entry; the getter copies the
                // field into the cache and the setter writes both, so the two match after either
                // path.
                if (_E875 != value)
                {
                    cache["E875"] = value;
                    OnPropertyCached("E875");
                    this._E875 = value;
                    OnPropertyChanged("E875");
                }
            }
		}
		
		
		/// <summary>
		/// Outlet Temperature
		/// </summary>
		public BELLENO.Data.Variable F875 
		{
            // Once the "F875" key exists, including right after a changing write, a read raises
            // only OnPropertyRead and returns the entry.
            get
            {
                OnPropertyRead("F875");
                if (this.cache.ContainsKey("F875"))
                {
                    return cache["F875"];
                }
                else
                {
                    cache["F875"] = _F875;
                    OnPropertyCached("F875");
                    // Returns the field rather than re-reading the cache; both hold the value just
                    // stored.
                    return _F875;
                }
            }
			// A changing write raises three notifications in fixed order: OnPropertyWrite,
			// OnPropertyCached, then OnPropertyChanged; an unchanged write raises only the first.
			set
            {
                OnPropertyWrite("F875");
                if (_F875 != value)
                {
                    cache["F875"] = value;
                    OnPropertyCached("F875");
                    this._F875 = value;
                    OnPropertyChanged("F875");
                }
            }
		}
		
		
		/// <summary>
		/// Cooling Medium
		/// </summary>
		public BELLENO.Data.Variable G875 
		{
            // Reading G875 twice with no entry: the first read stores _G875 under "G875" and
            // raises OnPropertyCached, the second returns that entry with only OnPropertyRead.
            get
            {
                OnPropertyRead("G875");
                if (this.cache.ContainsKey("G875"))
                {
                    return cache["G875"];
                }
                else
                {
                    cache["G875"] = _G875;
                    OnPropertyCached("G875");
                    return _G875;
                }
            }
			set
            {
                // Raised before the comparison, so it reports attempted writes of G875 whether or
                // not they take effect.
                OnPropertyWrite("G875");
                if (_G875 != value)
                {
                    cache["G875"] = value;
                    // OnPropertyCached serves both paths: it follows a cache fill on a first read
                    // and a cache update on a changing write.
                    OnPropertyCached("G875");
                    this._G875 = value;
                    OnPropertyChanged("G875");
                }
            }
		}
		
		
		/// <summary>
		/// U Coefficient
		/// </summary>
		public BELLENO.Data.Variable U875 
		{
            // Both branches leave a "U875" entry in the cache, so after any read the getter's
            // result comes from the cache alone.
            get
            {
                OnPropertyRead("U875");
                if (this.cache.ContainsKey("U875"))
                {
                    return cache["U875"];
                }
                else
                {
                    // Stores whatever _U875 holds at the first read of U875.
                    cache["U875"] = _U875;
                    OnPropertyCached("U875");
                    return _U875;
                }
            }
			set
            {
                OnPropertyWrite("U875");
                if (_U875 != value)
                {
                    // Updating the cache here keeps later reads correct: without it, the getter
                    // would keep returning the entry cached before this write.
                    cache["U875"] = value;
                    OnPropertyCached("U875");
                    this._U875 = value;
                    OnPropertyChanged("U875");
                }
            }
		}
		
		
		/// <summary>
		/// Total Heat Transfer Surface Area
		/// </summary>
		public BELLENO.Data.Variable W875 
		{
            // Reads never write _U875's neighbour _W875; they only copy it into the cache when
            // "W875" is missing.
            get
            {
                OnPropertyRead("W875");
                if (this.cache.ContainsKey("W875"))
                {
                    return cache["W875"];
                }
                else
                {
                    cache["W875"] = _W875;
                    OnPropertyCached("W875");
                    return _W875;
                }
            }
			set
            {
                OnPropertyWrite("W875");
                // An assignment that compares unequal replaces both the cache entry and _W875 and
                // raises OnPropertyChanged once.
                if (_W875 != value)
                {
                    cache["W875"] = value;
                    OnPropertyCached("W875");
                    this._W875 = value;
                    // Raised only for writes that passed the != test; repeating an assignment that
                    // compares equal does not raise it again.
                    OnPropertyChanged("W875");
                }
            }
		}
		
		
		/// <summary>
		/// Cooler Darea
		/// </summary>
		public BELLENO.Data.Variable X875 
		{
            // A read of X875 never raises OnPropertyChanged; only the setter does, and only when
            // the value differs.
            get
            {
                OnPropertyRead("X875");
                if (this.cache.ContainsKey("X875"))
                {
                    // The field is not consulted on this path; the cache entry is the value
                    // callers see.
                    return cache["X875"];
                }
                else
                {
                    cache["X875"] = _X875;
                    OnPropertyCached("X875");
                    return _X875;
                }
            }
			set
            {
                OnPropertyWrite("X875");
                if (_X875 != value)
                {
                    // Cache first, then OnPropertyCached, then the field: during OnPropertyCached
                    // a read of X875 returns the new value from the cache although _X875 is still
                    // old.
                    cache["X875"] = value;
                    OnPropertyCached("X875");
                    this._X875 = value;
                    OnPropertyChanged("X875");
                }
            }
		}
		
		
		/// <summary>
		/// Cooler Dloc
		/// </summary>
		public BELLENO.Data.Variable Y875 
		{
            // Uses the "Y875" key for the ContainsKey test, both indexer reads and writes, and
            // every notification; renaming the property means changing each of them.
            get
            {
                OnPropertyRead("Y875");
                if (this.cache.ContainsKey("Y875"))
                {
                    return cache["Y875"];
                }
                else
                {
                    // Fills the cache only on a miss; when the key is present this branch is
                    // skipped and OnPropertyCached is not raised.
                    cache["Y875"] = _Y875;
                    OnPropertyCached("Y875");
                    return _Y875;
                }
            }
			set
            {
                // Called with the property name before any state changes, even when value equals
                // _Y875.
                OnPropertyWrite("Y875");
                if (_Y875 != value)
                {
                    cache["Y875"] = value;
                    OnPropertyCached("Y875");
                    this._Y875 = value;
                    OnPropertyChanged("Y875");
                }
            }
		}
		
		
		/// <summary>
		/// Cooler Dout
		/// </summary>
		public BELLENO.Data.Variable Z875 
		{
            // With no "Z875" entry, a read returns _Z875 and leaves that same value cached for
            // every later read.
            get
            {
                OnPropertyRead("Z875");
                if (this.cache.ContainsKey("Z875"))
                {
                    return cache["Z875"];
                }
                else
                {
                    cache["Z875"] = _Z875;
                    OnPropertyCached("Z875");
                    return _Z875;
                }
            }
			set
            {
                OnPropertyWrite("Z875");
                if (_Z875 != value)
                {
                    // Replaces the entry with the new value, so a read right after this write hits
                    // the cache and returns the new value without raising OnPropertyCached.
                    cache["Z875"] = value;
                    OnPropertyCached("Z875");
                    this._Z875 = value;
                    // Raised only after both stores, as the last step of a changing write.
                    OnPropertyChanged("Z875");
                }
            }
		}

        /// <summary>
		/// Allowable Radial Stress
		/// </summary>
		public BELLENO.Data.Variable AO875
		{
            // Two consecutive reads after an assignment to AO875 both hit the cache, raising
            // OnPropertyRead twice and nothing else.
            get
            {
                OnPropertyRead("AO875");
                if (this.cache.ContainsKey("AO875"))
                {
                    return cache["AO875"];
                }
                else
                {
                    cache["AO875"] = _AO875;
                    OnPropertyCached("AO875");
                    return _AO875;
                }
            }
			set
            {
                OnPropertyWrite("AO875");
                // Writing a value equal to _AO875 changes nothing and raises no OnPropertyCached
                // or OnPropertyChanged, so listeners hear only OnPropertyWrite.
                if (_AO875 != value)
                {
                    cache["AO875"] = value;
                    OnPropertyCached("AO875");
                    // The field is updated after OnPropertyCached and before OnPropertyChanged;
                    // moving it after OnPropertyChanged would let that notification run while
                    // _AO875 still held the old value.
                    this._AO875 = value;
                    OnPropertyChanged("AO875");
                }
            }
		}

        /// <summary>
		/// Radial Stress
		/// </summary>
		public BELLENO.Data.Variable AQ875
		{
            // Once any read or changing write has happened, the result depends on the "AQ875"
            // cache entry, not on _AQ875.
            get
            {
                OnPropertyRead("AQ875");
                if (this.cache.ContainsKey("AQ875"))
                {
                    return cache["AQ875"];
                }
                else
                {
                    // The miss path both caches and returns _AQ875, so the first read and every
                    // later one return the same value until the entry is replaced.
                    cache["AQ875"] = _AQ875;
                    OnPropertyCached("AQ875");
                    return _AQ875;
                }
            }
			set
            {
                OnPropertyWrite("AQ875");
                // Compared against the field, so the setter decides on change using _AQ875 while
                // the getter answers from the cache.
                if (_AQ875 != value)
                {
                    cache["AQ875"] = value;
                    OnPropertyCached("AQ875");
                    this._AQ875 = value;
                    OnPropertyChanged("AQ875");
                }
            }
		}

        /// <summary>
		/// Tensile Stress
		/// </summary>
		public BELLENO.Data.Variable AR875
		{
            // A read with the key present makes two lookups on cache, ContainsKey and the indexer,
            // and raises only OnPropertyRead.
            get
            {
                OnPropertyRead("AR875");
                if (this.cache.ContainsKey("AR875"))
                {
                    return cache["AR875"];
                }
                else
                {
                    // Caching here is what turns later reads into hits; without it, every read of
                    // AR875 would raise OnPropertyCached again.
                    cache["AR875"] = _AR875;
                    OnPropertyCached("AR875");
                    return _AR875;
                }
            }
			set
            {
                OnPropertyWrite("AR875");
                if (_AR875 != value)
                {
                    // The new value goes to the cache first so reads of AR875 made from within
                    // OnPropertyCached already return it.
                    cache["AR875"] = value;
                    OnPropertyCached("AR875");
                    this._AR875 = value;
                    OnPropertyChanged("AR875");
                }
            }
		}

        /// <summary>
		/// Allowable Tensile Stress
		/// </summary>
		public BELLENO.Data.Variable AS875
		{
            // First read of AS875: OnPropertyRead, cache fill from _AS875, OnPropertyCached,
            // return of _AS875; later reads stop after OnPropertyRead and the cache hit.
            get
            {
                OnPropertyRead("AS875");
                if (this.cache.ContainsKey("AS875"))
                {
                    return cache["AS875"];
                }
                else
                {
                    cache["AS875"] = _AS875;
                    OnPropertyCached("AS875");
                    return _AS875;
                }
            }
			set
            {
                OnPropertyWrite("AS875");
                // OnPropertyWrite runs unconditionally; the block below runs only when value and
                // _AS875 compare unequal under !=.
                if (_AS875 != value)
                {
                    cache["AS875"] = value;
                    OnPropertyCached("AS875");
                    this._AS875 = value;
                    // Last notification of a changing write, reached only after the cache entry
                    // and _AS875 hold the new value.
                    OnPropertyChanged("AS875");
                }
            }
		}

        /// <summary>
		/// Resultant Stress
		/// </summary>
		public BELLENO.Data.Variable AT875
		{
            // The getter never clears or compares the cache entry; whatever is stored under
            // "AT875" is returned.
            get
            {
                OnPropertyRead("AT875");
                if (this.cache.ContainsKey("AT875"))
                {
                    return cache["AT875"];
                }
                else
                {
                    // Copies _AT875 into the cache on the first read, which gives the cache an
                    // entry for AT875 even if the property was never assigned.
                    cache["AT875"] = _AT875;
                    OnPropertyCached("AT875");
                    return _AT875;
                }
            }
			set
            {
                OnPropertyWrite("AT875");
                // The comparison uses the incoming value against _AT875; an equal value leaves the
                // cache entry as it was.
                if (_AT875 != value)
                {
                    cache["AT875"] = value;
                    OnPropertyCached("AT875");
                    this._AT875 = value;
                    OnPropertyChanged("AT875");
                }
            }
		}

		/// <summary>
		/// Hydrogen Content
		/// </summary>
		public BELLENO.Data.Variable B876
		{
			// Reads of B876 only ever add its entry to the cache or return it; they never change
			// _B876.
			get
			{
				OnPropertyRead("B876");
				if (this.cache.ContainsKey("B876"))
				{
					return cache["B876"];
				}
				else
				{
					// A read that misses stores _B876 and raises OnPropertyCached once; the key's
					// presence then routes later reads to the hit branch.
					cache["B876"] = _B876;
					OnPropertyCached("B876");
					return _B876;
				}
			}
			set
			{
				OnPropertyWrite("B876");
				// An assignment passes this test only if value differs from _B876 under !=; of two
				// successive assignments that != judges equal, only the first raises
				// OnPropertyChanged.
				if (_B876 != value)
				{
					cache["B876"] = value;
					OnPropertyCached("B876");
					this._B876 = value;
					OnPropertyChanged("B876");
				}
			}
		}


		/// <summary>
		/// MW American Air Institute
		/// </summary>
		public BELLENO.Data.Variable D876
		{
			// Looks up "D876" first, so once cached, the entry rather than _D876 is what every
			// caller of the getter receives.
			get
			{
				OnPropertyRead("D876");
				if (this.cache.ContainsKey("D876"))
				{
					return cache["D876"];
				}
				else
				{
					cache["D876"] = _D876;
					OnPropertyCached("D876");
					return _D876;
				}
			}
			set
			{
				// Raised with the name D876 on each assignment attempt, before the equality check.
				OnPropertyWrite("D876");
				if (_D876 != value)
				{
					// Keeps the cache in step with the new value; the getter's hit branch would
					// otherwise keep returning the previous entry.
					cache["D876"] = value;
					OnPropertyCached("D876");
					this._D876 = value;
					OnPropertyChanged("D876");
				}
			}
		}


		/// <summary>
		/// MW Hydrogen
		/// </summary>
		public BELLENO.Data.Variable E876
		{
			// An assignment that != judges unchanged does not touch the entry, so a later read
			// returns whatever was stored under "E876" before.
			get
			{
				OnPropertyRead("E876");
				if (this.cache.ContainsKey("E876"))
				{
					return cache["E876"];
				}
				else
				{
					// On a miss the value handed back is _E876, and the same value is stored for
					// later reads.
					cache["E876"] = _E876;
					OnPropertyCached("E876");
					return _E876;
				}
			}
			set
			{
				OnPropertyWrite("E876");
				if (_E876 != value)
				{
					cache["E876"] = value;
					// Raised between the cache update and the field update; at that moment _E876
					// still holds the previous value.
					OnPropertyCached("E876");
					this._E876 = value;
					OnPropertyChanged("E876");
				}
			}
		}


		/// <summary>
		/// Specific Enthalpy of Air
		/// </summary>
		public BELLENO.Data.Variable F876
		{
			// Only the first read takes the fill branch; after it, every read of F876 is a hit
			// while the entry stays.
			get
			{
				OnPropertyRead("F876");
				if (this.cache.ContainsKey("F876"))
				{
					return cache["F876"];
				}
				else
				{
					cache["F876"] = _F876;
					OnPropertyCached("F876");
					return _F876;
				}
			}
			set
			{
				OnPropertyWrite("F876");
				// No change under != means no cache write and no OnPropertyCached or
				// OnPropertyChanged for F876.
				if (_F876 != value)
				{
					cache["F876"] = value;
					OnPropertyCached("F876");
					this._F876 = value;
					// OnPropertyChanged comes after the field assignment so that both stored
					// copies of F876 are new when it runs.
					OnPropertyChanged("F876");
				}
			}
		}


		/// <summary>
		/// Specific Enthalpy of Hydrogen
		/// </summary>
		public BELLENO.Data.Variable G876
		{
			// OnPropertyRead is raised with "G876" before the cache is consulted, so on a first
			// read it runs before OnPropertyCached.
			get
			{
				OnPropertyRead("G876");
				if (this.cache.ContainsKey("G876"))
				{
					return cache["G876"];
				}
				else
				{
					cache["G876"] = _G876;
					OnPropertyCached("G876");
					return _G876;
				}
			}
			set
			{
				// The write notification precedes every state change and fires for unchanged
				// values too.
				OnPropertyWrite("G876");
				if (_G876 != value)
				{
					cache["G876"] = value;
					OnPropertyCached("G876");
					// Field and cache match again here, after the cache was updated a step
					// earlier.
					this._G876 = value;
					OnPropertyChanged("G876");
				}
			}
		}


		/// <summary>
		/// Heat Load, Air
		/// </summary>
		public BELLENO.Data.Variable U876
		{
			// The getter's value comes from the cache whenever "U876" is present; _U876 matters
			// only for the first read.
			get
			{
				OnPropertyRead("U876");
				if (this.cache.ContainsKey("U876"))
				{
					return cache["U876"];
				}
				else
				{
					// Populating the cache on a miss makes every later read a single hit, with no
					// further OnPropertyCached from reads.
					cache["U876"] = _U876;
					OnPropertyCached("U876");
					return _U876;
				}
			}
			set
			{
				OnPropertyWrite("U876");
				if (_U876 != value)
				{
					// The new value replaces the old entry under "U876" before OnPropertyCached
					// and OnPropertyChanged are raised.
					cache["U876"] = value;
					OnPropertyCached("U876");
					this._U876 = value;
					OnPropertyChanged("U876");
				}
			}
		}


		/// <summary>
		/// Hydrogen Content in Gas
		/// </summary>
		public BELLENO.Data.Variable W876
		{
			// A read right after a changing write to W876 returns the value just written, since
			// the setter stored it under the same key.
			get
			{
				OnPropertyRead("W876");
				if (this.cache.ContainsKey("W876"))
				{
					return cache["W876"];
				}
				else
				{
					cache["W876"] = _W876;
					OnPropertyCached("W876");
					return _W876;
				}
			}
			set
			{
				OnPropertyWrite("W876");
				// Equal values are filtered here, so OnPropertyChanged reports W876 only when it
				// actually changes.
				if (_W876 != value)
				{
					cache["W876"] = value;
					OnPropertyCached("W876");
					// Assigned after OnPropertyCached, which therefore runs while _W876 holds the
					// old value and the cache the new one.
					this._W876 = value;
					OnPropertyChanged("W876");
				}
			}
		}


		/// <summary>
		/// Specific Heat of Gas at Bulk
		/// </summary>
		public BELLENO.Data.Variable X876
		{
			// Each read ends in exactly one of two returns: the cached entry, or _X876 just after
			// it was cached.
			get
			{
				OnPropertyRead("X876");
				if (this.cache.ContainsKey("X876"))
				{
					return cache["X876"];
				}
				else
				{
					cache["X876"] = _X876;
					OnPropertyCached("X876");
					return _X876;
				}
			}
			// A write always starts with OnPropertyWrite; whether anything else follows depends on
			// the comparison with _X876.
			set
			{
				OnPropertyWrite("X876");
				if (_X876 != value)
				{
					// Writing the cache before the field means a read of X876 from
					// OnPropertyCached returns the new value.
					cache["X876"] = value;
					OnPropertyCached("X876");
					this._X876 = value;
					OnPropertyChanged("X876");
				}
			}
		}


		/// <summary>
		/// Mass Flow of Air
		/// </summary>
		public BELLENO.Data.Variable Y876
		{
			// The first read of Y876 leaves an entry behind, so the cache gains a key for Y876
			// even when the property is only read.
			get
			{
				OnPropertyRead("Y876");
				if (this.cache.ContainsKey("Y876"))
				{
					return cache["Y876"];
				}
				else
				{
					cache["Y876"] = _Y876;
					OnPropertyCached("Y876");
					return _Y876;
				}
			}
			set
			{
				// Fires before the test below, including for an assignment of a value equal to
				// _Y876.
				OnPropertyWrite("Y876");
				if (_Y876 != value)
				{
					cache["Y876"] = value;
					OnPropertyCached("Y876");
					this._Y876 = value;
					// Raised once per changing write, after the cache entry and _Y876 both hold
					// the new value.
					OnPropertyChanged("Y876");
				}
			}
		}


		/// <summary>
		/// Mass Flow of Hydrogen
		/// </summary>
		public BELLENO.Data.Variable Z876
		{
			// Once "Z876" is cached, the getter does not read _Z876 again; only the setter
			// compares against it.
			get
			{
				OnPropertyRead("Z876");
				if (this.cache.ContainsKey("Z876"))
				{
					return cache["Z876"];
				}
				else
				{
					// Caches the current field value so the next read of Z876 returns that stored
					// value without reaching this branch.
					cache["Z876"] = _Z876;
					OnPropertyCached("Z876");
					return _Z876;
				}
			}
			set
			{
				OnPropertyWrite("Z876");
				// The setter ends after OnPropertyWrite when value and _Z876 are equal under !=.
				if (_Z876 != value)
				{
					cache["Z876"] = value;
					OnPropertyCached("Z876");
					this._Z876 = value;
					OnPropertyChanged("Z876");
				}
			}
		}

		/// <summary>
		/// T
		/// </summary>
		public BELLENO.Data.Variable AO876 
		{
            // With "AO876" absent, a read stores _AO876 and raises OnPropertyCached; with it
            // present, the read raises only OnPropertyRead.
            get
            {
                OnPropertyRead("AO876");
                if (this.cache.ContainsKey("AO876"))
                {
                    return cache["AO876"];
                }
                else
                {
                    cache["AO876"] = _AO876;
                    OnPropertyCached("AO876");
                    return _AO876;
                }
            }
			set
            {
                // Every assignment to AO876 is announced here, changed or not.
                OnPropertyWrite("AO876");
                if (_AO876 != value)
                {
                    // The cache is filled before OnPropertyCached here, the same order the
                    // getter's miss branch uses.
                    cache["AO876"] = value;
                    OnPropertyCached("AO876");
                    this._AO876 = value;
                    OnPropertyChanged("AO876");
                }
            }
		}
		
		
		/// <summary>
		/// P
		/// </summary>
		public BELLENO.Data.Variable AQ876 
		{
            // From the first read onward, the value a caller sees is the cache entry for "AQ876".
            get
            {
                OnPropertyRead("AQ876");
                if (this.cache.ContainsKey("AQ876"))
                {
                    return cache["AQ876"];
                }
                else
                {
                    // Fills the cache from _AQ876 so the ContainsKey test above holds for later
                    // reads.
                    cache["AQ876"] = _AQ876;
                    OnPropertyCached("AQ876");
                    return _AQ876;
                }
            }
			set
            {
                OnPropertyWrite("AQ876");
                // Compares against _AQ876; a value equal to it leaves cache and field as they are
                // and raises no further notifications.
                if (_AQ876 != value)
                {
                    cache["AQ876"] = value;
                    OnPropertyCached("AQ876");
                    this._AQ876 = value;
                    OnPropertyChanged("AQ876");
                }
            }
		}
		
		
		/// <summary>
		/// Density
		/// </summary>
		public BELLENO.Data.Variable AR876 
		{
            // Two back-to-back reads of AR876 after it was assigned both return the assigned value
            // from the cache and raise only OnPropertyRead.
            get
            {
                OnPropertyRead("AR876");
                if (this.cache.ContainsKey("AR876"))
                {
                    return cache["AR876"];
                }
                else
                {
                    // Without this store, each read of AR876 would go down the miss branch and
                    // raise OnPropertyCached again.
                    cache["AR876"] = _AR876;
                    OnPropertyCached("AR876");
                    return _AR876;
                }
            }
			set
            {
                OnPropertyWrite("AR876");
                if (_AR876 != value)
                {
                    cache["AR876"] = value;
                    OnPropertyCached("AR876");
                    this._AR876 = value;
                    // The change notification is the final step, after the new value is in both
                    // places.
                    OnPropertyChanged("AR876");
                }
            }
		}
		
		
		/// <summary>
		/// Vapor Mass Fraction
		/// </summary>
		public BELLENO.Data.Variable AS876 
		{
            // No branch of the getter assigns _AS876; reading AS876 can add a cache entry but
            // never alters the field.
            get
            {
                OnPropertyRead("AS876");
                if (this.cache.ContainsKey("AS876"))
                {
                    return cache["AS876"];
                }
                else
                {
                    cache["AS876"] = _AS876;
                    OnPropertyCached("AS876");
                    return _AS876;
                }
            }
			set
            {
                // Announces the write before checking whether value differs from _AS876.
                OnPropertyWrite("AS876");
                if (_AS876 != value)
                {
                    // Puts the new value under "AS876" so the getter's cache hit returns it from
                    // now on.
                    cache["AS876"] = value;
                    OnPropertyCached("AS876");
                    this._AS876 = value;
                    OnPropertyChanged("AS876");
                }
            }
		}
		
		
		/// <summary>
		/// Compressibility
		/// </summary>
		public BELLENO.Data.Variable AT876 
		{
            // The getter answers from the cache when "AT876" exists, else from _AT876 after
            // caching it, so its result and the cache agree after every read.
            get
            {
                OnPropertyRead("AT876");
                if (this.cache.ContainsKey("AT876"))
                {
                    return cache["AT876"];
                }
                else
                {
                    cache["AT876"] = _AT876;
                    OnPropertyCached("AT876");
                    return _AT876;
                }
            }
			set
            {
                OnPropertyWrite("AT876");
                // Only a value unequal to _AT876 reaches the block that updates cache and field
                // and raises OnPropertyCached and OnPropertyChanged.
                if (_AT876 != value)
                {
                    cache["AT876"] = value;
                    OnPropertyCached("AT876");
                    // The field is set after the cache and after OnPropertyCached, leaving
                    // OnPropertyChanged as the only notification that runs with both updated.
                    this._AT876 = value;
                    OnPropertyChanged("AT876");
                }
            }
		}

		/// <summary>
		/// Hydrogen Content
		/// </summary>
		public BELLENO.Data.Variable B877
		{
			// On the first read, OnPropertyRead precedes the cache fill and OnPropertyCached
			// follows it; later reads raise OnPropertyRead alone.
			get
			{
				OnPropertyRead("B877");
				if (this.cache.ContainsKey("B877"))
				{
					return cache["B877"];
				}
				else
				{
					// Adds the "B877" entry from _B877, so the cache holds B877 from the first
					// read even if it was never assigned.
					cache["B877"] = _B877;
					OnPropertyCached("B877");
					return _B877;
				}
			}
			set
			{
				OnPropertyWrite("B877");
				// An assignment that != judges equal to _B877 is dropped after OnPropertyWrite.
				if (_B877 != value)
				{
					cache["B877"] = value;
					OnPropertyCached("B877");
					this._B877 = value;
					OnPropertyChanged("B877");
				}
			}
		}


		/// <summary>
		/// MW American Air Institute
		/// </summary>
		public BELLENO.Data.Variable D877
		{
			// The cache is checked by key before _D877 is looked at, so the cached entry wins
			// whenever it exists.
			get
			{
				OnPropertyRead("D877");
				if (this.cache.ContainsKey("D877"))
				{
					return cache["D877"];
				}
				else
				{
					cache["D877"] = _D877;
					OnPropertyCached("D877");
					return _D877;
				}
			}
			set
			{
				// OnPropertyWrite is raised for D877 on every set call, ahead of the comparison.
				OnPropertyWrite("D877");
				if (_D877 != value)
				{
					// Without this line a read after the write would return the old cached entry,
					// because the getter prefers the cache.
					cache["D877"] = value;
					OnPropertyCached("D877");
					this._D877 = value;
					OnPropertyChanged("D877");
				}
			}
		}


		/// <summary>
		/// MW Hydrogen
		/// </summary>
		public BELLENO.Data.Variable E877
		{
			// Reading E877 from an empty cache raises OnPropertyRead, stores _E877, raises
			// OnPropertyCached and returns _E877, in that order.
			get
			{
				OnPropertyRead("E877");
				if (this.cache.ContainsKey("E877"))
				{
					return cache["E877"];
				}
				else
				{
					cache["E877"] = _E877;
					OnPropertyCached("E877");
					return _E877;
				}
			}
			set
			{
				OnPropertyWrite("E877");
				// Both stores and both later notifications depend on value being unequal to _E877.
				if (_E877 != value)
				{
					cache["E877"] = value;
					OnPropertyCached("E877");
					// By now OnPropertyCached has already run with the cache holding the new value
					// and _E877 the old one.
					this._E877 = value;
					OnPropertyChanged("E877");
				}
			}
		}


		/// <summary>
		/// Specific Enthalpy of Air
		/// </summary>
		public BELLENO.Data.Variable F877
		{
			// After a changing write, the next read of F877 hits the cache and returns the written
			// value without raising OnPropertyCached.
			get
			{
				OnPropertyRead("F877");
				if (this.cache.ContainsKey("F877"))
				{
					return cache["F877"];
				}
				else
				{
					// Caches _F877 so the hit branch handles all later reads of F877.
					cache["F877"] = _F877;
					OnPropertyCached("F877");
					return _F877;
				}
			}
			set
			{
				OnPropertyWrite("F877");
				if (_F877 != value)
				{
					cache["F877"] = value;
					OnPropertyCached("F877");
					this._F877 = value;
					// Last of the three notifications of a changing write, after OnPropertyWrite
					// and OnPropertyCached.
					OnPropertyChanged("F877");
				}
			}
		}


		/// <summary>
		/// Specific Enthalpy of Hydrogen
		/// </summary>
		public BELLENO.Data.Variable G877
		{
			// The key "G877" is used in the ContainsKey test and in both indexer accesses; it must
			// match the setter's key for writes to be seen by reads.
			get
			{
				OnPropertyRead("G877");
				if (this.cache.ContainsKey("G877"))
				{
					return cache["G877"];
				}
				else
				{
					cache["G877"] = _G877;
					OnPropertyCached("G877");
					return _G877;
				}
			}
			set
			{
				// Raised even when the new value equals _G877 and nothing else happens.
				OnPropertyWrite("G877");
				if (_G877 != value)
				{
					// The cache is updated first, so a read of G877 made during OnPropertyCached
					// already sees the new value.
					cache["G877"] = value;
					OnPropertyCached("G877");
					this._G877 = value;
					OnPropertyChanged("G877");
				}
			}
		}


		/// <summary>
		/// Heat Load, Air
		/// </summary>
		public BELLENO.Data.Variable U877
		{
			// Only the first read that finds no "U877" entry raises OnPropertyCached; every other
			// read raises only OnPropertyRead.
			get
			{
				OnPropertyRead("U877");
				if (this.cache.ContainsKey("U877"))
				{
					return cache["U877"];
				}
				else
				{
					cache["U877"] = _U877;
					OnPropertyCached("U877");
					return _U877;
				}
			}
			set
			{
				// Runs for every write attempt to U877 before the change test.
				OnPropertyWrite("U877");
				if (_U877 != value)
				{
					cache["U877"] = value;
					OnPropertyCached("U877");
					this._U877 = value;
					// Raised after the stores, and only for a value that != judged different from
					// the old _U877.
					OnPropertyChanged("U877");
				}
			}
		}


		/// <summary>
		/// Hydrogen Content in Gas
		/// </summary>
		public BELLENO.Data.Variable W877
		{
			// A read can leave the cache holding W877 even if the setter never ran, because the
			// miss branch stores _W877.
			get
			{
				OnPropertyRead("W877");
				if (this.cache.ContainsKey("W877"))
				{
					return cache["W877"];
				}
				else
				{
					cache["W877"] = _W877;
					OnPropertyCached("W877");
					return _W877;
				}
			}
			set
			{
				// Each write to W877 is announced here before the comparison.
				OnPropertyWrite("W877");
				if (_W877 != value)
				{
					// Replaces the earlier entry so the getter's hit branch returns the new value.
					cache["W877"] = value;
					OnPropertyCached("W877");
					this._W877 = value;
					OnPropertyChanged("W877");
				}
			}
		}


		/// <summary>
		/// Specific Heat of Gas at Bulk
		/// </summary>
		public BELLENO.Data.Variable X877
		{
			// Once X877 is cached, the getter keeps returning that entry; _X877 is compared only
			// by the setter.
			get
			{
				OnPropertyRead("X877");
				if (this.cache.ContainsKey("X877"))
				{
					return cache["X877"];
				}
				else
				{
					// Fill step of the first read; it raises OnPropertyCached, which later hits do
					// not.
					cache["X877"] = _X877;
					OnPropertyCached("X877");
					return _X877;
				}
			}
			set
			{
				// Fires on every set call; an unchanged value goes no further.
				OnPropertyWrite("X877");
				if (_X877 != value)
				{
					cache["X877"] = value;
					OnPropertyCached("X877");
					this._X877 = value;
					OnPropertyChanged("X877");
				}
			}
		}


		/// <summary>
		/// Mass Flow of Air
		/// </summary>
		public BELLENO.Data.Variable Y877
		{
			// Three reads with no entry yet: the first stores _Y877 and raises OnPropertyCached,
			// the next two return the stored entry.
			get
			{
				OnPropertyRead("Y877");
				if (this.cache.ContainsKey("Y877"))
				{
					return cache["Y877"];
				}
				else
				{
					cache["Y877"] = _Y877;
					OnPropertyCached("Y877");
					return _Y877;
				}
			}
			set
			{
				// Raised before the check against _Y877, so even no-op assignments are announced.
				OnPropertyWrite("Y877");
				if (_Y877 != value)
				{
					cache["Y877"] = value;
					OnPropertyCached("Y877");
					this._Y877 = value;
					// Final step of a changing write; cache and field are both already updated.
					OnPropertyChanged("Y877");
				}
			}
		}


		/// <summary>
		/// Mass Flow of Hydrogen
		/// </summary>
		public BELLENO.Data.Variable Z877
		{
			// Reads route through the cache keyed "Z877"; the field is used only when that key is
			// missing.
			get
			{
				OnPropertyRead("Z877");
				if (this.cache.ContainsKey("Z877"))
				{
					return cache["Z877"];
				}
				else
				{
					cache["Z877"] = _Z877;
					OnPropertyCached("Z877");
					return _Z877;
				}
			}
			set
			{
				// Announced before the comparison with _Z877.
				OnPropertyWrite("Z877");
				if (_Z877 != value)
				{
					// Stored under the same key the getter checks, so the next read returns this
					// value.
					cache["Z877"] = value;
					OnPropertyCached("Z877");
					this._Z877 = value;
					OnPropertyChanged("Z877");
				}
			}
		}

		/// <summary>
		/// T
		/// </summary>
		public BELLENO.Data.Variable AO877
		{
			// A read right after a changing write to AO877 returns the written value from the
			// cache and raises only OnPropertyRead.
			get
			{
				OnPropertyRead("AO877");
				if (this.cache.ContainsKey("AO877"))
				{
					return cache["AO877"];
				}
				else
				{
					cache["AO877"] = _AO877;
					OnPropertyCached("AO877");
					return _AO877;
				}
			}
			set
			{
				// Every assignment to AO877 raises this, whether or not the value changes.
				OnPropertyWrite("AO877");
				if (_AO877 != value)
				{
					cache["AO877"] = value;
					OnPropertyCached("AO877");
					// Updated after OnPropertyCached, so that event runs with the cache new and
					// _AO877 still old.
					this._AO877 = value;
					OnPropertyChanged("AO877");
				}
			}
		}


		/// <summary>
		/// P
		/// </summary>
		public BELLENO.Data.Variable AQ877
		{
			// Serves the entry under "AQ877" once it exists; the first read that misses fills it
			// from _AQ877.
			get
			{
				OnPropertyRead("AQ877");
				if (this.cache.ContainsKey("AQ877"))
				{
					return cache["AQ877"];
				}
				else
				{
					cache["AQ877"] = _AQ877;
					OnPropertyCached("AQ877");
					return _AQ877;
				}
			}
			set
			{
				// An equal value stops after this notification.
				OnPropertyWrite("AQ877");
				if (_AQ877 != value)
				{
					cache["AQ877"] = value;
					OnPropertyCached("AQ877");
					this._AQ877 = value;
					// Raised only once both stored copies of AQ877 hold the new value.
					OnPropertyChanged("AQ877");
				}
			}
		}


		/// <summary>
		/// Density
		/// </summary>
		public BELLENO.Data.Variable AR877
		{
			// On a miss the getter returns _AR877 and leaves it in the cache, so later reads see
			// the same value from the hit branch.
			get
			{
				OnPropertyRead("AR877");
				if (this.cache.ContainsKey("AR877"))
				{
					return cache["AR877"];
				}
				else
				{
					cache["AR877"] = _AR877;
					OnPropertyCached("AR877");
					return _AR877;
				}
			}
			set
			{
				// Write notification for AR877, raised ahead of the comparison.
				OnPropertyWrite("AR877");
				if (_AR877 != value)
				{
					// Cache replaced before the field, so the getter returns the new value from
					// this point on.
					cache["AR877"] = value;
					OnPropertyCached("AR877");
					this._AR877 = value;
					OnPropertyChanged("AR877");
				}
			}
		}


		/// <summary>
		/// Vapor Mass Fraction
		/// </summary>
		public BELLENO.Data.Variable AS877
		{
			// The getter adds to the cache but never removes from it; the "AS877" entry lasts
			// across reads.
			get
			{
				OnPropertyRead("AS877");
				if (this.cache.ContainsKey("AS877"))
				{
					return cache["AS877"];
				}
				else
				{
					cache["AS877"] = _AS877;
					OnPropertyCached("AS877");
					return _AS877;
				}
			}
			set
			{
				// Fires for each assignment, then the comparison with _AS877 decides whether to
				// continue.
				OnPropertyWrite("AS877");
				if (_AS877 != value)
				{
					cache["AS877"] = value;
					OnPropertyCached("AS877");
					this._AS877 = value;
					// Raised only after a change passed the != test and both stores finished.
					OnPropertyChanged("AS877");
				}
			}
		}


		/// <summary>
		/// Compressibility
		/// </summary>
		public BELLENO.Data.Variable AT877
		{
			// The first read of AT877 caches _AT877 and raises OnPropertyCached; no later read
			// does either.
			get
			{
				OnPropertyRead("AT877");
				if (this.cache.ContainsKey("AT877"))
				{
					return cache["AT877"];
				}
				else
				{
					cache["AT877"] = _AT877;
					OnPropertyCached("AT877");
					return _AT877;
				}
			}
			set
			{
				// Raised before the change test on every assignment to AT877.
				OnPropertyWrite("AT877");
				if (_AT877 != value)
				{
					// Updates the cache first so reads of AT877 from this point, including during
					// OnPropertyCached, return the new value.
					cache["AT877"] = value;
					OnPropertyCached("AT877");
					this._AT877 = value;
					OnPropertyChanged("AT877");
				}
			}
		}

        /// <summary>
		/// Hydrogen Content
		/// </summary>
		public BELLENO.Data.Variable B878
        {
            // Once "B878" is present, reads skip the field entirely and raise only OnPropertyRead.
            get
            {
                OnPropertyRead("B878");
                if (this.cache.ContainsKey("B878"))
                {
                    return cache["B878"];
                }
                else
                {
                    cache["B878"] = _B878;
                    OnPropertyCached("B878");
                    return _B878;
                }
            }
            set
            {
                // Every set call on B878 raises this first, changed or not.
                OnPropertyWrite("B878");
                if (_B878 != value)
                {
                    // Keeps reads in step with writes: the getter would otherwise keep returning
                    // the previously cached entry.
                    cache["B878"] = value;
                    OnPropertyCached("B878");
                    this._B878 = value;
                    OnPropertyChanged("B878");
                }
            }
        }

        /// <summary>
        /// MW American Air Institute
        /// </summary>
        public BELLENO.Data.Variable D878
        {
            // With no entry yet, the read caches _D878 and raises OnPropertyCached before
            // returning it.
            get
            {
                OnPropertyRead("D878");
                if (this.cache.ContainsKey("D878"))
                {
                    return cache["D878"];
                }
                else
                {
                    cache["D878"] = _D878;
                    OnPropertyCached("D878");
                    return _D878;
                }
            }
            set
            {
                // Precedes the comparison against _D878.
                OnPropertyWrite("D878");
                if (_D878 != value)
                {
                    cache["D878"] = value;
                    OnPropertyCached("D878");
                    this._D878 = value;
                    // Raised last, once cache and field both hold the new value.
                    OnPropertyChanged("D878");
                }
            }
        }

        /// <summary>
        /// MW Hydrogen
        /// </summary>
        public BELLENO.Data.Variable E878
        {
            // A read after a changing write to E878 is a cache hit and returns the written value.
            get
            {
                OnPropertyRead("E878");
                if (this.cache.ContainsKey("E878"))
                {
                    return cache["E878"];
                }
                else
                {
                    cache["E878"] = _E878;
                    OnPropertyCached("E878");
                    return _E878;
                }
            }
            set
            {
                // Fires even for an assignment equal to _E878.
                OnPropertyWrite("E878");
                if (_E878 != value)
                {
                    cache["E878"] = value;
                    OnPropertyCached("E878");
                    // Field set after OnPropertyCached, so during that event only the cache holds
                    // the new E878.
                    this._E878 = value;
                    OnPropertyChanged("E878");
                }
            }
        }

        /// <summary>
        /// Specific Enthalpy of Air
        /// </summary>
        public BELLENO.Data.Variable F878
        {
            // First read: fill the cache from _F878 and raise OnPropertyCached; every later read:
            // return the entry.
            get
            {
                OnPropertyRead("F878");
                if (this.cache.ContainsKey("F878"))
                {
                    return cache["F878"];
                }
                else
                {
                    cache["F878"] = _F878;
                    OnPropertyCached("F878");
                    return _F878;
                }
            }
            set
            {
                // Raised for every assignment before the check against _F878.
                OnPropertyWrite("F878");
                if (_F878 != value)
                {
                    // New value stored under "F878" so subsequent reads return it.
                    cache["F878"] = value;
                    OnPropertyCached("F878");
                    this._F878 = value;
                    OnPropertyChanged("F878");
                }
            }
        }

        /// <summary>
        /// Specific Enthalpy of Hydrogen
        /// </summary>
        public BELLENO.Data.Variable G878
        {
            // The entry under "G878" is returned directly whenever present.
            get
            {
                OnPropertyRead("G878");
                if (this.cache.ContainsKey("G878"))
                {
                    return cache["G878"];
                }
                else
                {
                    cache["G878"] = _G878;
                    OnPropertyCached("G878");
                    return _G878;
                }
            }
            set
            {
                // Write notification, raised whether or not the value differs from _G878.
                OnPropertyWrite("G878");
                if (_G878 != value)
                {
                    cache["G878"] = value;
                    OnPropertyCached("G878");
                    this._G878 = value;
                    // Only a change that passed the != test reaches this notification.
                    OnPropertyChanged("G878");
                }
            }
        }

        /// <summary>
        /// Heat Load, Air
        /// </summary>
        public BELLENO.Data.Variable U878
        {
            // A read from an empty cache returns _U878 and caches it; the next read returns that
            // cached value.
            get
            {
                OnPropertyRead("U878");
                if (this.cache.ContainsKey("U878"))
                {
                    return cache["U878"];
                }
                else
                {
                    cache["U878"] = _U878;
                    OnPropertyCached("U878");
                    return _U878;
                }
            }
            set
            {
                // Raised before the comparison, so no-op writes of U878 are announced too.
                OnPropertyWrite("U878");
                if (_U878 != value)
                {
                    // Order of a changing write: cache, then OnPropertyCached, then _U878, then
                    // OnPropertyChanged.
                    cache["U878"] = value;
                    OnPropertyCached("U878");
                    this._U878 = value;
                    OnPropertyChanged("U878");
                }
            }
        }

        /// <summary>
        /// Hydrogen Content in Gas
        /// </summary>
        public BELLENO.Data.Variable W878
        {
            // Reads prefer the cache entry for W878 over _W878 whenever the entry exists.
            get
            {
                OnPropertyRead("W878");
                if (this.cache.ContainsKey("W878"))
                {
                    return cache["W878"];
                }
                else
                {
                    cache["W878"] = _W878;
                    OnPropertyCached("W878");
                    return _W878;
                }
            }
            set
            {
                // Announced on each assignment to W878.
                OnPropertyWrite("W878");
                if (_W878 != value)
                {
                    cache["W878"] = value;
                    OnPropertyCached("W878");
                    this._W878 = value;
                    // Fires after the field update, the last step of a changing write.
                    OnPropertyChanged("W878");
                }
            }
        }

        /// <summary>
        /// Specific Heat of Gas at Bulk
        /// </summary>
        public BELLENO.Data.Variable X878
        {
            // Only the read that misses raises OnPropertyCached; subsequent reads of X878 raise
            // only OnPropertyRead.
            get
            {
                OnPropertyRead("X878");
                if (this.cache.ContainsKey("X878"))
                {
                    return cache["X878"];
                }
                else
                {
                    cache["X878"] = _X878;
                    OnPropertyCached("X878");
                    return _X878;
                }
            }
            set
            {
                // Precedes the test against _X878 and runs for unchanged values too.
                OnPropertyWrite("X878");
                if (_X878 != value)
                {
                    // Replaces the cached X878 so the hit branch returns the new value.
                    cache["X878"] = value;
                    OnPropertyCached("X878");
                    this._X878 = value;
                    OnPropertyChanged("X878");
                }
            }
        }

        /// <summary>
        /// Mass Flow of Air
        /// </summary>
        public BELLENO.Data.Variable Y878
        {
            // Any read leaves a "Y878" entry in the cache; the miss branch adds it if absent.
            get
            {
                OnPropertyRead("Y878");
                if (this.cache.ContainsKey("Y878"))
                {
                    return cache["Y878"];
                }
                else
                {
                    cache["Y878"] = _Y878;
                    OnPropertyCached("Y878");
                    return _Y878;
                }
            }
            set
            {
                // Every write attempt on Y878 raises this, before the check.
                OnPropertyWrite("Y878");
                if (_Y878 != value)
                {
                    cache["Y878"] = value;
                    OnPropertyCached("Y878");
                    this._Y878 = value;
                    // Raised once per changing write, with cache and field already updated.
                    OnPropertyChanged("Y878");
                }
            }
        }

        /// <summary>
        /// Mass Flow of Hydrogen
        /// </summary>
        public BELLENO.Data.Variable Z878
        {
            // After the first read or a changing write, the getter answers from the cache entry
            // for Z878.
            get
            {
                OnPropertyRead("Z878");
                if (this.cache.ContainsKey("Z878"))
                {
                    return cache["Z878"];
                }
                else
                {
                    cache["Z878"] = _Z878;
                    OnPropertyCached("Z878");
                    return _Z878;
                }
            }
            set
            {
                // Raised ahead of the comparison with _Z878.
                OnPropertyWrite("Z878");
                if (_Z878 != value)
                {
                    // Overwrites the cached value under the key the getter checks.
                    cache["Z878"] = value;
                    OnPropertyCached("Z878");
                    this._Z878 = value;
                    OnPropertyChanged("Z878");
                }
            }
        }

        /// <summary>
        /// T
        /// </summary>
        public BELLENO.Data.Variable AO878
        {
            // The first read from an empty cache raises OnPropertyRead then OnPropertyCached;
            // later reads raise only OnPropertyRead.
            get
            {
                OnPropertyRead("AO878");
                if (this.cache.ContainsKey("AO878"))
                {
                    return cache["AO878"];
                }
                else
                {
                    cache["AO878"] = _AO878;
                    OnPropertyCached("AO878");
                    return _AO878;
                }
            }
            set
            {
                // Fires for each set call on AO878, changed or not.
                OnPropertyWrite("AO878");
                if (_AO878 != value)
                {
                    cache["AO878"] = value;
                    OnPropertyCached("AO878");
                    // Assigned after OnPropertyCached and before OnPropertyChanged.
                    this._AO878 = value;
                    OnPropertyChanged("AO878");
                }
            }
        }

        /// <summary>
        /// P
        /// </summary>
        public BELLENO.Data.Variable AQ878
        {
            // Returns the cached AQ878 entry once present; the field is read only on the filling
            // read.
            get
            {
                OnPropertyRead("AQ878");
                if (this.cache.ContainsKey("AQ878"))
                {
                    return cache["AQ878"];
                }
                else
                {
                    cache["AQ878"] = _AQ878;
                    OnPropertyCached("AQ878");
                    return _AQ878;
                }
            }
            set
            {
                // Announced before the test against _AQ878.
                OnPropertyWrite("AQ878");
                if (_AQ878 != value)
                {
                    // New value cached first so the getter returns it from now on.
                    cache["AQ878"] = value;
                    OnPropertyCached("AQ878");
                    this._AQ878 = value;
                    OnPropertyChanged("AQ878");
                }
            }
        }

        /// <summary>
        /// Density
        /// </summary>
        public BELLENO.Data.Variable AR878
        {
            // Two reads in a row from an empty cache: the first fills the entry from _AR878, the
            // second is a hit.
            get
            {
                OnPropertyRead("AR878");
                if (this.cache.ContainsKey("AR878"))
                {
                    return cache["AR878"];
                }
                else
                {
                    cache["AR878"] = _AR878;
                    OnPropertyCached("AR878");
                    return _AR878;
                }
            }
            set
            {
                // Raised for every assignment to AR878, including unchanged ones.
                OnPropertyWrite("AR878");
                if (_AR878 != value)
                {
                    cache["AR878"] = value;
                    OnPropertyCached("AR878");
                    this._AR878 = value;
                    // Last step of a changing write.
                    OnPropertyChanged("AR878");
                }
            }
        }

        /// <summary>
        /// Vapor Mass Fraction
        /// </summary>
        public BELLENO.Data.Variable AS878
        {
            // The cache entry under "AS878", once written, is what reads return.
            get
            {
                OnPropertyRead("AS878");
                if (this.cache.ContainsKey("AS878"))
                {
                    return cache["AS878"];
                }
                else
                {
                    cache["AS878"] = _AS878;
                    OnPropertyCached("AS878");
                    return _AS878;
                }
            }
            set
            {
                // Fires before the comparison with _AS878.
                OnPropertyWrite("AS878");
                if (_AS878 != value)
                {
                    // Cache updated before OnPropertyCached so a read during it returns the new
                    // value.
                    cache["AS878"] = value;
                    OnPropertyCached("AS878");
                    this._AS878 = value;
                    OnPropertyChanged("AS878");
                }
            }
        }

        /// <summary>
        /// Compressibility
        /// </summary>
        public BELLENO.Data.Variable AT878
        {
            // A read that misses caches _AT878 and raises OnPropertyCached; hits raise only
            // OnPropertyRead.
            get
            {
                OnPropertyRead("AT878");
                if (this.cache.ContainsKey("AT878"))
                {
                    return cache["AT878"];
                }
                else
                {
                    cache["AT878"] = _AT878;
                    OnPropertyCached("AT878");
                    return _AT878;
                }
            }
            set
            {
                // Raised on each set call, even when nothing changes.
                OnPropertyWrite("AT878");
                if (_AT878 != value)
                {
                    cache["AT878"] = value;
                    OnPropertyCached("AT878");
                    this._AT878 = value;
                    // Raised after cache and field both hold the new AT878.
                    OnPropertyChanged("AT878");
                }
            }
        }

        /// <summary>
		/// Hydrogen Content
		/// </summary>
		public BELLENO.Data.Variable B879
        {
            // After its first read or a changing write, B879 is answered from the cache.
            get
            {
                OnPropertyRead("B879");
                if (this.cache.ContainsKey("B879"))
                {
                    return cache["B879"];
                }
                else
                {
                    cache["B879"] = _B879;
                    OnPropertyCached("B879");
                    return _B879;
                }
            }
            set
            {
                // Raised for every assignment, before the check against _B879.
                OnPropertyWrite("B879");
                if (_B879 != value)
                {
                    // Stores the new value under the key the getter checks.
                    cache["B879"] = value;
                    OnPropertyCached("B879");
                    this._B879 = value;
                    OnPropertyChanged("B879");
                }
            }
        }

        /// <summary>
        /// MW American Air Institute
        /// </summary>
        public BELLENO.Data.Variable D879
        {
            // With no "D879" entry the read caches _D879 and raises OnPropertyCached; otherwise
            // only OnPropertyRead fires.
            get
            {
                OnPropertyRead("D879");
                if (this.cache.ContainsKey("D879"))
                {
                    return cache["D879"];
                }
                else
                {
                    cache["D879"] = _D879;
                    OnPropertyCached("D879");
                    return _D879;
                }
            }
            set
            {
                // Announced before the comparison with _D879.
                OnPropertyWrite("D879");
                if (_D879 != value)
                {
                    cache["D879"] = value;
                    OnPropertyCached("D879");
                    this._D879 = value;
                    // Raised only after a change, with both stores complete.
                    OnPropertyChanged("D879");
                }
            }
        }

        /// <summary>
        /// MW Hydrogen
        /// </summary>
        public BELLENO.Data.Variable E879
        {
            // A read right after a changing write returns the written value from the cache.
            get
            {
                OnPropertyRead("E879");
                if (this.cache.ContainsKey("E879"))
                {
                    return cache["E879"];
                }
                else
                {
                    cache["E879"] = _E879;
                    OnPropertyCached("E879");
                    return _E879;
                }
            }
            set
            {
                // Fires on each assignment to E879, changed or not.
                OnPropertyWrite("E879");
                if (_E879 != value)
                {
                    // Cache updated before the field so reads during OnPropertyCached see the new
                    // value.
                    cache["E879"] = value;
                    OnPropertyCached("E879");
                    this._E879 = value;
                    OnPropertyChanged("E879");
                }
            }
        }

        /// <summary>
        /// Specific Enthalpy of Air
        /// </summary>
        public BELLENO.Data.Variable F879
        {
            // First read caches _F879 and raises OnPropertyCached; later reads return the stored
            // entry.
            get
            {
                OnPropertyRead("F879");
                if (this.cache.ContainsKey("F879"))
                {
                    return cache["F879"];
                }
                else
                {
                    cache["F879"] = _F879;
                    OnPropertyCached("F879");
                    return _F879;
                }
            }
            set
            {
                // Raised before the check against _F879.
                OnPropertyWrite("F879");
                if (_F879 != value)
                {
                    cache["F879"] = value;
                    OnPropertyCached("F879");
                    this._F879 = value;
                    // Final notification of a changing write, after cache and field both hold the
                    // new value.
                    OnPropertyChanged("F879");
                }
            }
        }

        #endregion
	}
}
