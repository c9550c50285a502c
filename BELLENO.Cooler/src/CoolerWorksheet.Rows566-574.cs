/*
 * Exposes a block of Variable-typed properties on the CoolerWorksheet spreadsheet, each backed by
 * a private field and mirrored in a shared cache keyed by the property's own name. A read reports
 * itself through OnPropertyRead, returns the cached entry when one exists, and otherwise seeds the
 * cache from the backing field and reports OnPropertyCached. A write reports OnPropertyWrite and,
 * only when the new value differs from the field, updates the cache before the field and raises
 * OnPropertyChanged last. E572, X572 and AR572 are read-only, have no field of their own, and
 * cache the value read from E393, X393 and AR393.
 */
using BELLENO.Data;



namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Read-write property whose getter and setter form the template for most members below.
		/// The string key passed to the cache and to every hook must stay identical to the property
		/// name. A mismatched key would make this property read or overwrite another property's
		/// cache entry.
		/// </summary>
		public Variable Y566
		{
			// The getter prefers the cache over the field. Once the Y566 key exists, the stored
			// entry is returned even if _Y566 is later changed directly, because the field is
			// consulted only when the key is absent.
			get
			{
				// Runs on every read, whether cached or not, and before any lookup, so the hook
				// sees each access including the fast path.
				OnPropertyRead("Y566");
				// Cache hit: returns at once, so OnPropertyCached is not raised again on repeated
				// reads. Trace: the first read with no Y566 key stores _Y566 and fires
				// OnPropertyCached once. A second read finds the key and returns without firing
				// it.
				if (cache.ContainsKey("Y566"))
					return cache["Y566"];
				// Cache miss: seeds the entry from the backing field so that later reads take the
				// hit path above.
				cache["Y566"] = _Y566;
				OnPropertyCached("Y566");
				// Returns the field rather than reading the cache again. Both hold the same value
				// here, because the entry was just assigned from it.
				return _Y566;
			}
			// The setter keeps cache and field in step, and stores nothing when the value is
			// unchanged.
			set
			{
				// Reported for every assignment attempt, including one that turns out to change
				// nothing.
				OnPropertyWrite("Y566");
				// Equality is tested with the Variable != operator against the backing field, not
				// the cache entry. Assigning a value equal to _Y566 raises neither the cached nor
				// the changed notification, and leaves the cache as it is even if the cache held
				// something else.
				if (_Y566 != value)
				{
					// The cache is updated before the field, and both before OnPropertyChanged. A
					// getter call made from either hook therefore already returns the new value
					// from the cache.
					cache["Y566"] = value;
					OnPropertyCached("Y566");
					_Y566 = value;
					// Raised last, once cache and field agree. It is never reached when the
					// assigned value equals the field.
					OnPropertyChanged("Y566");
				}
			}
		}
	
		/// <summary>
		/// Same read and write pattern under the key Z566. It only ever touches its own cache entry
		/// and field, so reading or writing it leaves Y566 untouched.
		/// </summary>
		public Variable Z566
		{
			get
			{
				OnPropertyRead("Z566");
				if (cache.ContainsKey("Z566"))
					return cache["Z566"];
				cache["Z566"] = _Z566;
				OnPropertyCached("Z566");
				return _Z566;
			}
			set
			{
				OnPropertyWrite("Z566");
				if (_Z566 != value)
				{
					cache["Z566"] = value;
					OnPropertyCached("Z566");
					_Z566 = value;
					OnPropertyChanged("Z566");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AO566. Like every read-write member here, the first read fires OnPropertyCached
		/// and later reads skip it while the key stays present.
		/// </summary>
		public Variable AO566
		{
			get
			{
				OnPropertyRead("AO566");
				if (cache.ContainsKey("AO566"))
					return cache["AO566"];
				cache["AO566"] = _AO566;
				OnPropertyCached("AO566");
				return _AO566;
			}
			set
			{
				OnPropertyWrite("AO566");
				if (_AO566 != value)
				{
					cache["AO566"] = value;
					OnPropertyCached("AO566");
					_AO566 = value;
					OnPropertyChanged("AO566");
				}
			}
		}
	
		/// <summary>
		/// Trace for writing v when _AQ566 holds w and v != w: OnPropertyWrite fires, the cache
		/// entry becomes v, OnPropertyCached fires, the field becomes v, then OnPropertyChanged
		/// fires. A read afterward returns v from the cache.
		/// </summary>
		public Variable AQ566
		{
			get
			{
				OnPropertyRead("AQ566");
				if (cache.ContainsKey("AQ566"))
					return cache["AQ566"];
				cache["AQ566"] = _AQ566;
				OnPropertyCached("AQ566");
				return _AQ566;
			}
			set
			{
				OnPropertyWrite("AQ566");
				if (_AQ566 != value)
				{
					cache["AQ566"] = value;
					OnPropertyCached("AQ566");
					_AQ566 = value;
					OnPropertyChanged("AQ566");
				}
			}
		}
	
		/// <summary>
		/// Writing the same value twice runs the full update on the first call. The second call
		/// only reports OnPropertyWrite, because the field already equals the value.
		/// </summary>
		public Variable AR566
		{
			get
			{
				OnPropertyRead("AR566");
				if (cache.ContainsKey("AR566"))
					return cache["AR566"];
				cache["AR566"] = _AR566;
				OnPropertyCached("AR566");
				return _AR566;
			}
			set
			{
				OnPropertyWrite("AR566");
				if (_AR566 != value)
				{
					cache["AR566"] = value;
					OnPropertyCached("AR566");
					_AR566 = value;
					OnPropertyChanged("AR566");
				}
			}
		}
	
		/// <summary>
		/// Until its first read or a changing write, the AS566 key is absent and the getter falls
		/// back to _AS566.
		/// </summary>
		public Variable AS566
		{
			get
			{
				OnPropertyRead("AS566");
				if (cache.ContainsKey("AS566"))
					return cache["AS566"];
				cache["AS566"] = _AS566;
				OnPropertyCached("AS566");
				return _AS566;
			}
			set
			{
				OnPropertyWrite("AS566");
				if (_AS566 != value)
				{
					cache["AS566"] = value;
					OnPropertyCached("AS566");
					_AS566 = value;
					OnPropertyChanged("AS566");
				}
			}
		}
	
		/// <summary>
		/// A changing write seeds the cache even if the property was never read. The next read then
		/// takes the hit path and raises no OnPropertyCached of its own.
		/// </summary>
		public Variable AT566
		{
			get
			{
				OnPropertyRead("AT566");
				if (cache.ContainsKey("AT566"))
					return cache["AT566"];
				cache["AT566"] = _AT566;
				OnPropertyCached("AT566");
				return _AT566;
			}
			set
			{
				OnPropertyWrite("AT566");
				if (_AT566 != value)
				{
					cache["AT566"] = value;
					OnPropertyCached("AT566");
					_AT566 = value;
					OnPropertyChanged("AT566");
				}
			}
		}
	
		/// <summary>
		/// Starts the 567 group: B, D to G, U, W to Z, AO and AQ to AT. Each member follows the
		/// Y566 pattern with its own key and field.
		/// </summary>
		public Variable B567
		{
			get
			{
				OnPropertyRead("B567");
				if (cache.ContainsKey("B567"))
					return cache["B567"];
				cache["B567"] = _B567;
				OnPropertyCached("B567");
				return _B567;
			}
			set
			{
				OnPropertyWrite("B567");
				if (_B567 != value)
				{
					cache["B567"] = value;
					OnPropertyCached("B567");
					_B567 = value;
					OnPropertyChanged("B567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by D567. Reads go through the cache, so the getter does not report a direct change
		/// to _D567 made after the key exists.
		/// </summary>
		public Variable D567
		{
			get
			{
				OnPropertyRead("D567");
				if (cache.ContainsKey("D567"))
					return cache["D567"];
				cache["D567"] = _D567;
				OnPropertyCached("D567");
				return _D567;
			}
			set
			{
				OnPropertyWrite("D567");
				if (_D567 != value)
				{
					cache["D567"] = value;
					OnPropertyCached("D567");
					_D567 = value;
					OnPropertyChanged("D567");
				}
			}
		}
	
		/// <summary>
		/// The E567 setter compares against _E567. A no-op write still reaches OnPropertyWrite but
		/// stops before any cache change.
		/// </summary>
		public Variable E567
		{
			get
			{
				OnPropertyRead("E567");
				if (cache.ContainsKey("E567"))
					return cache["E567"];
				cache["E567"] = _E567;
				OnPropertyCached("E567");
				return _E567;
			}
			set
			{
				OnPropertyWrite("E567");
				if (_E567 != value)
				{
					cache["E567"] = value;
					OnPropertyCached("E567");
					_E567 = value;
					OnPropertyChanged("E567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by F567. OnPropertyCached fires both on a first read and on every changing write.
		/// </summary>
		public Variable F567
		{
			get
			{
				OnPropertyRead("F567");
				if (cache.ContainsKey("F567"))
					return cache["F567"];
				cache["F567"] = _F567;
				OnPropertyCached("F567");
				return _F567;
			}
			set
			{
				OnPropertyWrite("F567");
				if (_F567 != value)
				{
					cache["F567"] = value;
					OnPropertyCached("F567");
					_F567 = value;
					OnPropertyChanged("F567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by G567. The hook order on a changing write is fixed: write, cached, changed.
		/// </summary>
		public Variable G567
		{
			get
			{
				OnPropertyRead("G567");
				if (cache.ContainsKey("G567"))
					return cache["G567"];
				cache["G567"] = _G567;
				OnPropertyCached("G567");
				return _G567;
			}
			set
			{
				OnPropertyWrite("G567");
				if (_G567 != value)
				{
					cache["G567"] = value;
					OnPropertyCached("G567");
					_G567 = value;
					OnPropertyChanged("G567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by U567. Its getter and setter never read or write another key.
		/// </summary>
		public Variable U567
		{
			get
			{
				OnPropertyRead("U567");
				if (cache.ContainsKey("U567"))
					return cache["U567"];
				cache["U567"] = _U567;
				OnPropertyCached("U567");
				return _U567;
			}
			set
			{
				OnPropertyWrite("U567");
				if (_U567 != value)
				{
					cache["U567"] = value;
					OnPropertyCached("U567");
					_U567 = value;
					OnPropertyChanged("U567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by W567. After a changing write, the cache and _W567 hold the same value.
		/// </summary>
		public Variable W567
		{
			get
			{
				OnPropertyRead("W567");
				if (cache.ContainsKey("W567"))
					return cache["W567"];
				cache["W567"] = _W567;
				OnPropertyCached("W567");
				return _W567;
			}
			set
			{
				OnPropertyWrite("W567");
				if (_W567 != value)
				{
					cache["W567"] = value;
					OnPropertyCached("W567");
					_W567 = value;
					OnPropertyChanged("W567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by X567. Unlike X572 further down, this is a settable member with its own backing
		/// field.
		/// </summary>
		public Variable X567
		{
			get
			{
				OnPropertyRead("X567");
				if (cache.ContainsKey("X567"))
					return cache["X567"];
				cache["X567"] = _X567;
				OnPropertyCached("X567");
				return _X567;
			}
			set
			{
				OnPropertyWrite("X567");
				if (_X567 != value)
				{
					cache["X567"] = value;
					OnPropertyCached("X567");
					_X567 = value;
					OnPropertyChanged("X567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by Y567, separate from Y566. Each key carries its own group number, so the two
		/// never share a cache entry.
		/// </summary>
		public Variable Y567
		{
			get
			{
				OnPropertyRead("Y567");
				if (cache.ContainsKey("Y567"))
					return cache["Y567"];
				cache["Y567"] = _Y567;
				OnPropertyCached("Y567");
				return _Y567;
			}
			set
			{
				OnPropertyWrite("Y567");
				if (_Y567 != value)
				{
					cache["Y567"] = value;
					OnPropertyCached("Y567");
					_Y567 = value;
					OnPropertyChanged("Y567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by Z567. The first read copies _Z567 into the cache; later reads return that copy.
		/// </summary>
		public Variable Z567
		{
			get
			{
				OnPropertyRead("Z567");
				if (cache.ContainsKey("Z567"))
					return cache["Z567"];
				cache["Z567"] = _Z567;
				OnPropertyCached("Z567");
				return _Z567;
			}
			set
			{
				OnPropertyWrite("Z567");
				if (_Z567 != value)
				{
					cache["Z567"] = value;
					OnPropertyCached("Z567");
					_Z567 = value;
					OnPropertyChanged("Z567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AO567, following the same getter and setter pattern as AO566 above.
		/// </summary>
		public Variable AO567
		{
			get
			{
				OnPropertyRead("AO567");
				if (cache.ContainsKey("AO567"))
					return cache["AO567"];
				cache["AO567"] = _AO567;
				OnPropertyCached("AO567");
				return _AO567;
			}
			set
			{
				OnPropertyWrite("AO567");
				if (_AO567 != value)
				{
					cache["AO567"] = value;
					OnPropertyCached("AO567");
					_AO567 = value;
					OnPropertyChanged("AO567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AQ567. Because the update is guarded, an equal value raises no
		/// OnPropertyChanged.
		/// </summary>
		public Variable AQ567
		{
			get
			{
				OnPropertyRead("AQ567");
				if (cache.ContainsKey("AQ567"))
					return cache["AQ567"];
				cache["AQ567"] = _AQ567;
				OnPropertyCached("AQ567");
				return _AQ567;
			}
			set
			{
				OnPropertyWrite("AQ567");
				if (_AQ567 != value)
				{
					cache["AQ567"] = value;
					OnPropertyCached("AQ567");
					_AQ567 = value;
					OnPropertyChanged("AQ567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AR567. This is distinct from the read-only AR572, which holds no field.
		/// </summary>
		public Variable AR567
		{
			get
			{
				OnPropertyRead("AR567");
				if (cache.ContainsKey("AR567"))
					return cache["AR567"];
				cache["AR567"] = _AR567;
				OnPropertyCached("AR567");
				return _AR567;
			}
			set
			{
				OnPropertyWrite("AR567");
				if (_AR567 != value)
				{
					cache["AR567"] = value;
					OnPropertyCached("AR567");
					_AR567 = value;
					OnPropertyChanged("AR567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AS567. Reads always report OnPropertyRead, even on a cache hit.
		/// </summary>
		public Variable AS567
		{
			get
			{
				OnPropertyRead("AS567");
				if (cache.ContainsKey("AS567"))
					return cache["AS567"];
				cache["AS567"] = _AS567;
				OnPropertyCached("AS567");
				return _AS567;
			}
			set
			{
				OnPropertyWrite("AS567");
				if (_AS567 != value)
				{
					cache["AS567"] = value;
					OnPropertyCached("AS567");
					_AS567 = value;
					OnPropertyChanged("AS567");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AT567, the last member of the 567 group.
		/// </summary>
		public Variable AT567
		{
			get
			{
				OnPropertyRead("AT567");
				if (cache.ContainsKey("AT567"))
					return cache["AT567"];
				cache["AT567"] = _AT567;
				OnPropertyCached("AT567");
				return _AT567;
			}
			set
			{
				OnPropertyWrite("AT567");
				if (_AT567 != value)
				{
					cache["AT567"] = value;
					OnPropertyCached("AT567");
					_AT567 = value;
					OnPropertyChanged("AT567");
				}
			}
		}
	
		/// <summary>
		/// Starts the 568 group, which has the same column set as 567 and follows the same pattern.
		/// </summary>
		public Variable B568
		{
			get
			{
				OnPropertyRead("B568");
				if (cache.ContainsKey("B568"))
					return cache["B568"];
				cache["B568"] = _B568;
				OnPropertyCached("B568");
				return _B568;
			}
			set
			{
				OnPropertyWrite("B568");
				if (_B568 != value)
				{
					cache["B568"] = value;
					OnPropertyCached("B568");
					_B568 = value;
					OnPropertyChanged("B568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by D568. The cache entry is written before _D568 during a changing write.
		/// </summary>
		public Variable D568
		{
			get
			{
				OnPropertyRead("D568");
				if (cache.ContainsKey("D568"))
					return cache["D568"];
				cache["D568"] = _D568;
				OnPropertyCached("D568");
				return _D568;
			}
			set
			{
				OnPropertyWrite("D568");
				if (_D568 != value)
				{
					cache["D568"] = value;
					OnPropertyCached("D568");
					_D568 = value;
					OnPropertyChanged("D568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by E568. An unchanged assignment leaves both cache and field untouched.
		/// </summary>
		public Variable E568
		{
			get
			{
				OnPropertyRead("E568");
				if (cache.ContainsKey("E568"))
					return cache["E568"];
				cache["E568"] = _E568;
				OnPropertyCached("E568");
				return _E568;
			}
			set
			{
				OnPropertyWrite("E568");
				if (_E568 != value)
				{
					cache["E568"] = value;
					OnPropertyCached("E568");
					_E568 = value;
					OnPropertyChanged("E568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by F568. A getter call made from OnPropertyCached during a write already returns
		/// the new value.
		/// </summary>
		public Variable F568
		{
			get
			{
				OnPropertyRead("F568");
				if (cache.ContainsKey("F568"))
					return cache["F568"];
				cache["F568"] = _F568;
				OnPropertyCached("F568");
				return _F568;
			}
			set
			{
				OnPropertyWrite("F568");
				if (_F568 != value)
				{
					cache["F568"] = value;
					OnPropertyCached("F568");
					_F568 = value;
					OnPropertyChanged("F568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by G568. A first read seeds the cache from _G568.
		/// </summary>
		public Variable G568
		{
			get
			{
				OnPropertyRead("G568");
				if (cache.ContainsKey("G568"))
					return cache["G568"];
				cache["G568"] = _G568;
				OnPropertyCached("G568");
				return _G568;
			}
			set
			{
				OnPropertyWrite("G568");
				if (_G568 != value)
				{
					cache["G568"] = value;
					OnPropertyCached("G568");
					_G568 = value;
					OnPropertyChanged("G568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by U568. OnPropertyChanged runs only after the field assignment.
		/// </summary>
		public Variable U568
		{
			get
			{
				OnPropertyRead("U568");
				if (cache.ContainsKey("U568"))
					return cache["U568"];
				cache["U568"] = _U568;
				OnPropertyCached("U568");
				return _U568;
			}
			set
			{
				OnPropertyWrite("U568");
				if (_U568 != value)
				{
					cache["U568"] = value;
					OnPropertyCached("U568");
					_U568 = value;
					OnPropertyChanged("U568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by W568, with the same guarded setter as the others.
		/// </summary>
		public Variable W568
		{
			get
			{
				OnPropertyRead("W568");
				if (cache.ContainsKey("W568"))
					return cache["W568"];
				cache["W568"] = _W568;
				OnPropertyCached("W568");
				return _W568;
			}
			set
			{
				OnPropertyWrite("W568");
				if (_W568 != value)
				{
					cache["W568"] = value;
					OnPropertyCached("W568");
					_W568 = value;
					OnPropertyChanged("W568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by X568. Its cache entry and field stay in step through the setter.
		/// </summary>
		public Variable X568
		{
			get
			{
				OnPropertyRead("X568");
				if (cache.ContainsKey("X568"))
					return cache["X568"];
				cache["X568"] = _X568;
				OnPropertyCached("X568");
				return _X568;
			}
			set
			{
				OnPropertyWrite("X568");
				if (_X568 != value)
				{
					cache["X568"] = value;
					OnPropertyCached("X568");
					_X568 = value;
					OnPropertyChanged("X568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by Y568. A cache hit returns before the field is looked at.
		/// </summary>
		public Variable Y568
		{
			get
			{
				OnPropertyRead("Y568");
				if (cache.ContainsKey("Y568"))
					return cache["Y568"];
				cache["Y568"] = _Y568;
				OnPropertyCached("Y568");
				return _Y568;
			}
			set
			{
				OnPropertyWrite("Y568");
				if (_Y568 != value)
				{
					cache["Y568"] = value;
					OnPropertyCached("Y568");
					_Y568 = value;
					OnPropertyChanged("Y568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by Z568. OnPropertyWrite fires even when the value is unchanged.
		/// </summary>
		public Variable Z568
		{
			get
			{
				OnPropertyRead("Z568");
				if (cache.ContainsKey("Z568"))
					return cache["Z568"];
				cache["Z568"] = _Z568;
				OnPropertyCached("Z568");
				return _Z568;
			}
			set
			{
				OnPropertyWrite("Z568");
				if (_Z568 != value)
				{
					cache["Z568"] = value;
					OnPropertyCached("Z568");
					_Z568 = value;
					OnPropertyChanged("Z568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AO568, following the standard cached read and guarded write.
		/// </summary>
		public Variable AO568
		{
			get
			{
				OnPropertyRead("AO568");
				if (cache.ContainsKey("AO568"))
					return cache["AO568"];
				cache["AO568"] = _AO568;
				OnPropertyCached("AO568");
				return _AO568;
			}
			set
			{
				OnPropertyWrite("AO568");
				if (_AO568 != value)
				{
					cache["AO568"] = value;
					OnPropertyCached("AO568");
					_AO568 = value;
					OnPropertyChanged("AO568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AQ568. Repeated reads fire OnPropertyRead each time but OnPropertyCached only
		/// once.
		/// </summary>
		public Variable AQ568
		{
			get
			{
				OnPropertyRead("AQ568");
				if (cache.ContainsKey("AQ568"))
					return cache["AQ568"];
				cache["AQ568"] = _AQ568;
				OnPropertyCached("AQ568");
				return _AQ568;
			}
			set
			{
				OnPropertyWrite("AQ568");
				if (_AQ568 != value)
				{
					cache["AQ568"] = value;
					OnPropertyCached("AQ568");
					_AQ568 = value;
					OnPropertyChanged("AQ568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AR568. The != comparison against _AR568 decides whether anything is stored.
		/// </summary>
		public Variable AR568
		{
			get
			{
				OnPropertyRead("AR568");
				if (cache.ContainsKey("AR568"))
					return cache["AR568"];
				cache["AR568"] = _AR568;
				OnPropertyCached("AR568");
				return _AR568;
			}
			set
			{
				OnPropertyWrite("AR568");
				if (_AR568 != value)
				{
					cache["AR568"] = value;
					OnPropertyCached("AR568");
					_AR568 = value;
					OnPropertyChanged("AR568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AS568, with the same hook order as the members above.
		/// </summary>
		public Variable AS568
		{
			get
			{
				OnPropertyRead("AS568");
				if (cache.ContainsKey("AS568"))
					return cache["AS568"];
				cache["AS568"] = _AS568;
				OnPropertyCached("AS568");
				return _AS568;
			}
			set
			{
				OnPropertyWrite("AS568");
				if (_AS568 != value)
				{
					cache["AS568"] = value;
					OnPropertyCached("AS568");
					_AS568 = value;
					OnPropertyChanged("AS568");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AT568, which closes the 568 group.
		/// </summary>
		public Variable AT568
		{
			get
			{
				OnPropertyRead("AT568");
				if (cache.ContainsKey("AT568"))
					return cache["AT568"];
				cache["AT568"] = _AT568;
				OnPropertyCached("AT568");
				return _AT568;
			}
			set
			{
				OnPropertyWrite("AT568");
				if (_AT568 != value)
				{
					cache["AT568"] = value;
					OnPropertyCached("AT568");
					_AT568 = value;
					OnPropertyChanged("AT568");
				}
			}
		}
	
		/// <summary>
		/// Starts the 569 group, with the same column set and pattern as 567 and 568.
		/// </summary>
		public Variable B569
		{
			get
			{
				OnPropertyRead("B569");
				if (cache.ContainsKey("B569"))
					return cache["B569"];
				cache["B569"] = _B569;
				OnPropertyCached("B569");
				return _B569;
			}
			set
			{
				OnPropertyWrite("B569");
				if (_B569 != value)
				{
					cache["B569"] = value;
					OnPropertyCached("B569");
					_B569 = value;
					OnPropertyChanged("B569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by D569. On a miss, the getter returns the field value it has just cached.
		/// </summary>
		public Variable D569
		{
			get
			{
				OnPropertyRead("D569");
				if (cache.ContainsKey("D569"))
					return cache["D569"];
				cache["D569"] = _D569;
				OnPropertyCached("D569");
				return _D569;
			}
			set
			{
				OnPropertyWrite("D569");
				if (_D569 != value)
				{
					cache["D569"] = value;
					OnPropertyCached("D569");
					_D569 = value;
					OnPropertyChanged("D569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by E569. A changing write updates the cache, then the field, then notifies.
		/// </summary>
		public Variable E569
		{
			get
			{
				OnPropertyRead("E569");
				if (cache.ContainsKey("E569"))
					return cache["E569"];
				cache["E569"] = _E569;
				OnPropertyCached("E569");
				return _E569;
			}
			set
			{
				OnPropertyWrite("E569");
				if (_E569 != value)
				{
					cache["E569"] = value;
					OnPropertyCached("E569");
					_E569 = value;
					OnPropertyChanged("E569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by F569. An equal assignment stops after OnPropertyWrite.
		/// </summary>
		public Variable F569
		{
			get
			{
				OnPropertyRead("F569");
				if (cache.ContainsKey("F569"))
					return cache["F569"];
				cache["F569"] = _F569;
				OnPropertyCached("F569");
				return _F569;
			}
			set
			{
				OnPropertyWrite("F569");
				if (_F569 != value)
				{
					cache["F569"] = value;
					OnPropertyCached("F569");
					_F569 = value;
					OnPropertyChanged("F569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by G569. The cache entry takes precedence over _G569 once present.
		/// </summary>
		public Variable G569
		{
			get
			{
				OnPropertyRead("G569");
				if (cache.ContainsKey("G569"))
					return cache["G569"];
				cache["G569"] = _G569;
				OnPropertyCached("G569");
				return _G569;
			}
			set
			{
				OnPropertyWrite("G569");
				if (_G569 != value)
				{
					cache["G569"] = value;
					OnPropertyCached("G569");
					_G569 = value;
					OnPropertyChanged("G569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by U569, with its own key and field like every other member.
		/// </summary>
		public Variable U569
		{
			get
			{
				OnPropertyRead("U569");
				if (cache.ContainsKey("U569"))
					return cache["U569"];
				cache["U569"] = _U569;
				OnPropertyCached("U569");
				return _U569;
			}
			set
			{
				OnPropertyWrite("U569");
				if (_U569 != value)
				{
					cache["U569"] = value;
					OnPropertyCached("U569");
					_U569 = value;
					OnPropertyChanged("U569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by W569. OnPropertyCached fires on a first read and on each changing write.
		/// </summary>
		public Variable W569
		{
			get
			{
				OnPropertyRead("W569");
				if (cache.ContainsKey("W569"))
					return cache["W569"];
				cache["W569"] = _W569;
				OnPropertyCached("W569");
				return _W569;
			}
			set
			{
				OnPropertyWrite("W569");
				if (_W569 != value)
				{
					cache["W569"] = value;
					OnPropertyCached("W569");
					_W569 = value;
					OnPropertyChanged("W569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by X569, a settable member with its own backing field.
		/// </summary>
		public Variable X569
		{
			get
			{
				OnPropertyRead("X569");
				if (cache.ContainsKey("X569"))
					return cache["X569"];
				cache["X569"] = _X569;
				OnPropertyCached("X569");
				return _X569;
			}
			set
			{
				OnPropertyWrite("X569");
				if (_X569 != value)
				{
					cache["X569"] = value;
					OnPropertyCached("X569");
					_X569 = value;
					OnPropertyChanged("X569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by Y569. Reads after the first return the cached copy.
		/// </summary>
		public Variable Y569
		{
			get
			{
				OnPropertyRead("Y569");
				if (cache.ContainsKey("Y569"))
					return cache["Y569"];
				cache["Y569"] = _Y569;
				OnPropertyCached("Y569");
				return _Y569;
			}
			set
			{
				OnPropertyWrite("Y569");
				if (_Y569 != value)
				{
					cache["Y569"] = value;
					OnPropertyCached("Y569");
					_Y569 = value;
					OnPropertyChanged("Y569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by Z569, following the standard guarded setter.
		/// </summary>
		public Variable Z569
		{
			get
			{
				OnPropertyRead("Z569");
				if (cache.ContainsKey("Z569"))
					return cache["Z569"];
				cache["Z569"] = _Z569;
				OnPropertyCached("Z569");
				return _Z569;
			}
			set
			{
				OnPropertyWrite("Z569");
				if (_Z569 != value)
				{
					cache["Z569"] = value;
					OnPropertyCached("Z569");
					_Z569 = value;
					OnPropertyChanged("Z569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AO569. OnPropertyChanged is raised only when the field actually changes.
		/// </summary>
		public Variable AO569
		{
			get
			{
				OnPropertyRead("AO569");
				if (cache.ContainsKey("AO569"))
					return cache["AO569"];
				cache["AO569"] = _AO569;
				OnPropertyCached("AO569");
				return _AO569;
			}
			set
			{
				OnPropertyWrite("AO569");
				if (_AO569 != value)
				{
					cache["AO569"] = value;
					OnPropertyCached("AO569");
					_AO569 = value;
					OnPropertyChanged("AO569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AQ569, with the same cached getter as the rest.
		/// </summary>
		public Variable AQ569
		{
			get
			{
				OnPropertyRead("AQ569");
				if (cache.ContainsKey("AQ569"))
					return cache["AQ569"];
				cache["AQ569"] = _AQ569;
				OnPropertyCached("AQ569");
				return _AQ569;
			}
			set
			{
				OnPropertyWrite("AQ569");
				if (_AQ569 != value)
				{
					cache["AQ569"] = value;
					OnPropertyCached("AQ569");
					_AQ569 = value;
					OnPropertyChanged("AQ569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AR569. This is the last settable AR member before the read-only AR572.
		/// </summary>
		public Variable AR569
		{
			get
			{
				OnPropertyRead("AR569");
				if (cache.ContainsKey("AR569"))
					return cache["AR569"];
				cache["AR569"] = _AR569;
				OnPropertyCached("AR569");
				return _AR569;
			}
			set
			{
				OnPropertyWrite("AR569");
				if (_AR569 != value)
				{
					cache["AR569"] = value;
					OnPropertyCached("AR569");
					_AR569 = value;
					OnPropertyChanged("AR569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AS569. OnPropertyRead precedes every lookup.
		/// </summary>
		public Variable AS569
		{
			get
			{
				OnPropertyRead("AS569");
				if (cache.ContainsKey("AS569"))
					return cache["AS569"];
				cache["AS569"] = _AS569;
				OnPropertyCached("AS569");
				return _AS569;
			}
			set
			{
				OnPropertyWrite("AS569");
				if (_AS569 != value)
				{
					cache["AS569"] = value;
					OnPropertyCached("AS569");
					_AS569 = value;
					OnPropertyChanged("AS569");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AT569, which closes the 569 group.
		/// </summary>
		public Variable AT569
		{
			get
			{
				OnPropertyRead("AT569");
				if (cache.ContainsKey("AT569"))
					return cache["AT569"];
				cache["AT569"] = _AT569;
				OnPropertyCached("AT569");
				return _AT569;
			}
			set
			{
				OnPropertyWrite("AT569");
				if (_AT569 != value)
				{
					cache["AT569"] = value;
					OnPropertyCached("AT569");
					_AT569 = value;
					OnPropertyChanged("AT569");
				}
			}
		}
	
		/// <summary>
		/// The 572 group mixes settable members (A, D, T, W, AN, AQ) with read-only ones (E, X, AR)
		/// that take their value from the 393 members.
		/// </summary>
		public Variable A572
		{
			get
			{
				OnPropertyRead("A572");
				if (cache.ContainsKey("A572"))
					return cache["A572"];
				cache["A572"] = _A572;
				OnPropertyCached("A572");
				return _A572;
			}
			set
			{
				OnPropertyWrite("A572");
				if (_A572 != value)
				{
					cache["A572"] = value;
					OnPropertyCached("A572");
					_A572 = value;
					OnPropertyChanged("A572");
				}
			}
		}
	
		/// <summary>
		/// Keyed by D572, a settable member with its own field _D572.
		/// </summary>
		public Variable D572
		{
			get
			{
				OnPropertyRead("D572");
				if (cache.ContainsKey("D572"))
					return cache["D572"];
				cache["D572"] = _D572;
				OnPropertyCached("D572");
				return _D572;
			}
			set
			{
				OnPropertyWrite("D572");
				if (_D572 != value)
				{
					cache["D572"] = value;
					OnPropertyCached("D572");
					_D572 = value;
					OnPropertyChanged("D572");
				}
			}
		}
	
		/// <summary>
		/// Read-only: there is no setter and no backing field, so assigning to E572 does not
		/// compile. On first read it stores the current value of E393 under the E572 key.
		/// </summary>
		public Variable E572
		{
			get
			{
				OnPropertyRead("E572");
				// Once the E572 key exists, this getter returns the stored entry and does not
				// evaluate E393 again, so the value stays the one captured at the first read.
				if (cache.ContainsKey("E572"))
					return cache["E572"];
				// E393 is evaluated only on a miss, and its result becomes the E572 cache entry.
				cache["E572"] = E393;
				OnPropertyCached("E572");
				// Returns the entry just written rather than evaluating E393 a second time, so the
				// value returned matches what was cached.
				return cache["E572"];
			}
		}
	
		/// <summary>
		/// Keyed by T572, a settable member following the standard pattern.
		/// </summary>
		public Variable T572
		{
			get
			{
				OnPropertyRead("T572");
				if (cache.ContainsKey("T572"))
					return cache["T572"];
				cache["T572"] = _T572;
				OnPropertyCached("T572");
				return _T572;
			}
			set
			{
				OnPropertyWrite("T572");
				if (_T572 != value)
				{
					cache["T572"] = value;
					OnPropertyCached("T572");
					_T572 = value;
					OnPropertyChanged("T572");
				}
			}
		}
	
		/// <summary>
		/// Keyed by W572. Unlike its neighbour X572, it has a setter and a backing field.
		/// </summary>
		public Variable W572
		{
			get
			{
				OnPropertyRead("W572");
				if (cache.ContainsKey("W572"))
					return cache["W572"];
				cache["W572"] = _W572;
				OnPropertyCached("W572");
				return _W572;
			}
			set
			{
				OnPropertyWrite("W572");
				if (_W572 != value)
				{
					cache["W572"] = value;
					OnPropertyCached("W572");
					_W572 = value;
					OnPropertyChanged("W572");
				}
			}
		}
	
		/// <summary>
		/// Read-only like E572: the first read caches the value of X393 under X572, and later reads
		/// return that entry without evaluating X393.
		/// </summary>
		public Variable X572
		{
			get
			{
				OnPropertyRead("X572");
				if (cache.ContainsKey("X572"))
					return cache["X572"];
				cache["X572"] = X393;
				OnPropertyCached("X572");
				// Reads the entry back from the cache, which holds exactly the value taken from
				// X393 on the line above.
				return cache["X572"];
			}
		}
	
		/// <summary>
		/// Keyed by AN572, the only AN member in this block, settable with its own field.
		/// </summary>
		public Variable AN572
		{
			get
			{
				OnPropertyRead("AN572");
				if (cache.ContainsKey("AN572"))
					return cache["AN572"];
				cache["AN572"] = _AN572;
				OnPropertyCached("AN572");
				return _AN572;
			}
			set
			{
				OnPropertyWrite("AN572");
				if (_AN572 != value)
				{
					cache["AN572"] = value;
					OnPropertyCached("AN572");
					_AN572 = value;
					OnPropertyChanged("AN572");
				}
			}
		}
	
		/// <summary>
		/// Keyed by AQ572, following the standard cached read and guarded write.
		/// </summary>
		public Variable AQ572
		{
			get
			{
				OnPropertyRead("AQ572");
				if (cache.ContainsKey("AQ572"))
					return cache["AQ572"];
				cache["AQ572"] = _AQ572;
				OnPropertyCached("AQ572");
				return _AQ572;
			}
			set
			{
				OnPropertyWrite("AQ572");
				if (_AQ572 != value)
				{
					cache["AQ572"] = value;
					OnPropertyCached("AQ572");
					_AQ572 = value;
					OnPropertyChanged("AQ572");
				}
			}
		}
	
		/// <summary>
		/// Read-only: the first read copies the value of AR393 into the cache under AR572. The
		/// getter does not evaluate AR393 again while that key is present.
		/// </summary>
		public Variable AR572
		{
			get
			{
				OnPropertyRead("AR572");
				if (cache.ContainsKey("AR572"))
					return cache["AR572"];
				cache["AR572"] = AR393;
				OnPropertyCached("AR572");
				return cache["AR572"];
			}
		}
	
		/// <summary>
		/// Starts the 574 group (D to G), which follows the standard settable pattern.
		/// </summary>
		public Variable D574
		{
			get
			{
				OnPropertyRead("D574");
				if (cache.ContainsKey("D574"))
					return cache["D574"];
				cache["D574"] = _D574;
				OnPropertyCached("D574");
				return _D574;
			}
			set
			{
				OnPropertyWrite("D574");
				if (_D574 != value)
				{
					cache["D574"] = value;
					OnPropertyCached("D574");
					_D574 = value;
					OnPropertyChanged("D574");
				}
			}
		}
	
		/// <summary>
		/// Keyed by E574. Unlike E572, it has a setter and its own field _E574.
		/// </summary>
		public Variable E574
		{
			get
			{
				OnPropertyRead("E574");
				if (cache.ContainsKey("E574"))
					return cache["E574"];
				cache["E574"] = _E574;
				OnPropertyCached("E574");
				return _E574;
			}
			set
			{
				OnPropertyWrite("E574");
				if (_E574 != value)
				{
					cache["E574"] = value;
					OnPropertyCached("E574");
					_E574 = value;
					OnPropertyChanged("E574");
				}
			}
		}
	
		/// <summary>
		/// Keyed by F574. An equal assignment still reports OnPropertyWrite but changes nothing.
		/// </summary>
		public Variable F574
		{
			get
			{
				OnPropertyRead("F574");
				if (cache.ContainsKey("F574"))
					return cache["F574"];
				cache["F574"] = _F574;
				OnPropertyCached("F574");
				return _F574;
			}
			set
			{
				OnPropertyWrite("F574");
				if (_F574 != value)
				{
					cache["F574"] = value;
					OnPropertyCached("F574");
					_F574 = value;
					OnPropertyChanged("F574");
				}
			}
		}
	
		/// <summary>
		/// Keyed by G574, the last member of the block, with the same cached getter and guarded
		/// setter.
		/// </summary>
		public Variable G574
		{
			get
			{
				OnPropertyRead("G574");
				if (cache.ContainsKey("G574"))
					return cache["G574"];
				cache["G574"] = _G574;
				OnPropertyCached("G574");
				return _G574;
			}
			set
			{
				OnPropertyWrite("G574");
				if (_G574 != value)
				{
					cache["G574"] = value;
					OnPropertyCached("G574");
					_G574 = value;
					OnPropertyChanged("G574");
				}
			}
		}
	}
}
