/*
 * Exposes a block of CoolerWorksheet values as Variable properties, each tied to one string key
 * that is used as the key in the shared cache dictionary and as the name passed to the
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged notifications. On a
 * read, the first access seeds the cache entry from the property's backing field, and later reads
 * return the entry as it stands. On a write, a value that differs from the field updates the cache
 * entry first, then the field, and raises the change notification last. E614, X614 and AR614 have
 * no setter and no backing field: each seeds its entry from another worksheet value (E393, X393 or
 * AR393) and serves it from cache afterwards.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Inputs
		/// <summary>
		/// Enter the Cooler Service
		/// </summary>
		public Variable G609
		{
			// Read path: OnPropertyRead fires on every read, hit or miss, and only a miss touches
			// _G609 and raises OnPropertyCached. Example: with no "G609" entry, two reads in a row
			// give OnPropertyRead, OnPropertyCached, OnPropertyRead; the second read is answered
			// from cache.
			get
			{
				// Raised before the lookup, so its handlers run even when the value then comes
				// from cache, and any change they make to the "G609" entry decides which branch
				// follows.
				OnPropertyRead("G609");
				// A present entry wins over _G609. Callers get whatever value is stored under this
				// key, even if it no longer matches the field.
				if (cache.ContainsKey("G609"))
					return cache["G609"];
				// Seeds the entry from the backing field so later reads take the branch above. If
				// the entry is later removed from cache, the next read seeds it again from _G609.
				cache["G609"] = _G609;
				OnPropertyCached("G609");
				// Returns the field rather than reading the entry back. The two hold the same
				// value here unless an OnPropertyCached handler replaced the entry.
				return _G609;
			}
			// Write path: OnPropertyWrite fires for every assignment, but the cache, the field and
			// OnPropertyChanged are touched only when the != comparison on Variable reports a
			// difference from _G609.
			set
			{
				OnPropertyWrite("G609");
				// Example: assigning the value G609 already holds raises only OnPropertyWrite.
				// Assigning a different value raises OnPropertyWrite, OnPropertyCached and
				// OnPropertyChanged, in that order.
				if (_G609 != value)
				{
					// The cache entry is written before the field. A handler of OnPropertyCached
					// that reads G609 therefore already gets the new value through the cache
					// branch of the getter.
					cache["G609"] = value;
					OnPropertyCached("G609");
					// The field is assigned only after the cached notification, so code that reads
					// _G609 directly inside that handler still sees the old value.
					_G609 = value;
					// Raised last, once cache and field both hold the new value, so change
					// handlers see the same value through the property and through the field.
					OnPropertyChanged("G609");
				} // if
			}
		} // G609
		/// <summary>
		/// Enter the number of bays.
		/// </summary>
		public Variable U609
		{
			// Same cached read as G609. The literal "U609" must match in every call in this
			// property, because the cache entry and the notification names are linked only by
			// these strings.
			get
			{
				OnPropertyRead("U609");
				if (cache.ContainsKey("U609"))
					return cache["U609"];
				cache["U609"] = _U609;
				OnPropertyCached("U609");
				return _U609;
			}
			set
			{
				OnPropertyWrite("U609");
				// The comparison is against _U609, not against the cache entry. If other code
				// replaced the entry, assigning the field's current value changes nothing and the
				// entry keeps the other value.
				if (_U609 != value)
				{
					cache["U609"] = value;
					OnPropertyCached("U609");
					_U609 = value;
					OnPropertyChanged("U609");
				} // if
			}
		} // U609
		/// <summary>
		/// Enter the Design Margin
		/// </summary>
		public Variable W609
		{
			// A read of W609 with no entry is not free of side effects: it inserts into the shared
			// cache and raises OnPropertyCached before returning.
			get
			{
				OnPropertyRead("W609");
				if (cache.ContainsKey("W609"))
					return cache["W609"];
				cache["W609"] = _W609;
				OnPropertyCached("W609");
				return _W609;
			}
			set
			{
				OnPropertyWrite("W609");
				// An equal value leaves the dictionary and field untouched, so repeated
				// assignments of one value raise OnPropertyChanged at most once.
				if (_W609 != value)
				{
					cache["W609"] = value;
					OnPropertyCached("W609");
					_W609 = value;
					OnPropertyChanged("W609");
				} // if
			}
		} // W609
		/// <summary>
		/// Enter the length of the cooler
		/// </summary>
		public Variable X609
		{
			// Before any assignment, the first read caches whatever _X609 holds at that moment and
			// returns it.
			get
			{
				OnPropertyRead("X609");
				if (cache.ContainsKey("X609"))
					return cache["X609"];
				cache["X609"] = _X609;
				OnPropertyCached("X609");
				return _X609;
			}
			set
			{
				OnPropertyWrite("X609");
				// Assigning a new value also overwrites any entry that a previous read had seeded,
				// so the getter's cache branch returns the new value afterwards.
				if (_X609 != value)
				{
					cache["X609"] = value;
					OnPropertyCached("X609");
					_X609 = value;
					OnPropertyChanged("X609");
				} // if
			}
		} // X609
		/// <summary>
		/// Enter the width of the cooler
		/// </summary>
		public Variable Y609
		{
			// Each property in this file reads and writes the same cache field, so its entry sits
			// beside the entries of all the others, separated only by the key string.
			get
			{
				OnPropertyRead("Y609");
				if (cache.ContainsKey("Y609"))
					return cache["Y609"];
				cache["Y609"] = _Y609;
				OnPropertyCached("Y609");
				return _Y609;
			}
			set
			{
				OnPropertyWrite("Y609");
				// The cache write happens before the field write. OnPropertyCached therefore fires
				// here with the entry already updated, just as it does on a getter miss.
				if (_Y609 != value)
				{
					cache["Y609"] = value;
					OnPropertyCached("Y609");
					_Y609 = value;
					OnPropertyChanged("Y609");
				} // if
			}
		} // Y609
		/// <summary>
		/// Enter the number of plies
		/// </summary>
		public Variable Z609
		{
			get
			{
				// The read notification comes before the ContainsKey check, so it is raised for
				// Z609 even when no cache entry exists yet.
				OnPropertyRead("Z609");
				if (cache.ContainsKey("Z609"))
					return cache["Z609"];
				cache["Z609"] = _Z609;
				OnPropertyCached("Z609");
				return _Z609;
			}
			set
			{
				// OnPropertyWrite is raised before the comparison, so its handlers run even for
				// assignments that turn out to change nothing.
				OnPropertyWrite("Z609");
				if (_Z609 != value)
				{
					cache["Z609"] = value;
					OnPropertyCached("Z609");
					_Z609 = value;
					OnPropertyChanged("Z609");
				} // if
			}
		} // Z609
		/// <summary>
		/// Enter the Process Gas Flow Rate
		/// </summary>
		public Variable AO609
		{
			get
			{
				OnPropertyRead("AO609");
				// Hit branch: it returns without touching _AO609 or raising OnPropertyCached.
				if (cache.ContainsKey("AO609"))
					return cache["AO609"];
				cache["AO609"] = _AO609;
				OnPropertyCached("AO609");
				return _AO609;
			}
			set
			{
				OnPropertyWrite("AO609");
				if (_AO609 != value)
				{
					// Follows the same order as the other setters: cache entry, cached
					// notification, field, changed notification.
					cache["AO609"] = value;
					OnPropertyCached("AO609");
					_AO609 = value;
					OnPropertyChanged("AO609");
				} // if
			}
		} // AO609
		/// <summary>
		/// Enter the Process Gas Inlet Temperature
		/// </summary>
		public Variable AQ609
		{
			// Getter follows the cache-first pattern. A miss returns _AQ609 itself, the same value
			// that was just stored under "AQ609".
			get
			{
				OnPropertyRead("AQ609");
				if (cache.ContainsKey("AQ609"))
					return cache["AQ609"];
				cache["AQ609"] = _AQ609;
				OnPropertyCached("AQ609");
				return _AQ609;
			}
			set
			{
				OnPropertyWrite("AQ609");
				// No value is written when the comparison finds no difference, so the entry and
				// the field stay as they were.
				if (_AQ609 != value)
				{
					cache["AQ609"] = value;
					OnPropertyCached("AQ609");
					_AQ609 = value;
					OnPropertyChanged("AQ609");
				} // if
			}
		} // AQ609
		/// <summary>
		/// Enter the Process Gas Inlet Pressure
		/// </summary>
		public Variable AR609
		{
			get
			{
				OnPropertyRead("AR609");
				// If the "AR609" entry is dropped from cache, this check fails and the next read
				// restores the entry from _AR609.
				if (cache.ContainsKey("AR609"))
					return cache["AR609"];
				cache["AR609"] = _AR609;
				OnPropertyCached("AR609");
				return _AR609;
			}
			set
			{
				OnPropertyWrite("AR609");
				if (_AR609 != value)
				{
					// After this block, cache["AR609"] and _AR609 hold the same value, and the
					// getter returns it from the cache branch.
					cache["AR609"] = value;
					OnPropertyCached("AR609");
					_AR609 = value;
					OnPropertyChanged("AR609");
				} // if
			}
		} // AR609
		/// <summary>
		/// Enter the allowable Inlet Pressure Drop
		/// </summary>
		public Variable AS609
		{
			get
			{
				// OnPropertyRead("AS609") is raised once per get call, whichever branch then
				// answers it.
				OnPropertyRead("AS609");
				if (cache.ContainsKey("AS609"))
					return cache["AS609"];
				cache["AS609"] = _AS609;
				OnPropertyCached("AS609");
				return _AS609;
			}
			set
			{
				OnPropertyWrite("AS609");
				if (_AS609 != value)
				{
					// The setter writes straight into the cache rather than waiting for a later
					// read to seed it.
					cache["AS609"] = value;
					OnPropertyCached("AS609");
					_AS609 = value;
					OnPropertyChanged("AS609");
				} // if
			}
		} // AS609
		/// <summary>
		/// Enter the allowable Outlet Pressure Drop
		/// </summary>
		public Variable AT609
		{
			get
			{
				OnPropertyRead("AT609");
				// Cached read. The first call stores _AT609 under "AT609" and raises
				// OnPropertyCached exactly once for that seeding.
				if (cache.ContainsKey("AT609"))
					return cache["AT609"];
				cache["AT609"] = _AT609;
				OnPropertyCached("AT609");
				return _AT609;
			}
			set
			{
				OnPropertyWrite("AT609");
				if (_AT609 != value)
				{
					cache["AT609"] = value;
					OnPropertyCached("AT609");
					_AT609 = value;
					// Change handlers are raised only after both stores are done, so they never
					// observe the cache and field out of step.
					OnPropertyChanged("AT609");
				} // if
			}
		} // AT609
		/// <summary>
		/// Enter the Process Gas Outlet Pressure
		/// </summary>
		public Variable B610
		{
			get
			{
				OnPropertyRead("B610");
				// The lookup uses the key "B610". Another property caching under the same literal
				// would share this entry.
				if (cache.ContainsKey("B610"))
					return cache["B610"];
				cache["B610"] = _B610;
				OnPropertyCached("B610");
				return _B610;
			}
			set
			{
				OnPropertyWrite("B610");
				if (_B610 != value)
				{
					// Entered only when the new value differs from _B610, so an unchanged
					// assignment does not raise OnPropertyCached.
					cache["B610"] = value;
					OnPropertyCached("B610");
					_B610 = value;
					OnPropertyChanged("B610");
				} // if
			}
		} // B610
		/// <summary>
		/// Enter the Cooling Medium Flow Rate
		/// </summary>
		public Variable D610
		{
			get
			{
				OnPropertyRead("D610");
				// Same notification sequence as every field-backed getter here: read first, then
				// cached only if the entry was missing.
				if (cache.ContainsKey("D610"))
					return cache["D610"];
				cache["D610"] = _D610;
				OnPropertyCached("D610");
				return _D610;
			}
			set
			{
				OnPropertyWrite("D610");
				if (_D610 != value)
				{
					// The entry is replaced before the field, matching the order in the other
					// setters.
					cache["D610"] = value;
					OnPropertyCached("D610");
					_D610 = value;
					OnPropertyChanged("D610");
				} // if
			}
		} // D610
		/// <summary>
		/// Enter the Cooling Medium Inlet Pressure
		/// </summary>
		public Variable E610
		{
			get
			{
				OnPropertyRead("E610");
				// With an entry present, _E610 is not read at all on this path.
				if (cache.ContainsKey("E610"))
					return cache["E610"];
				cache["E610"] = _E610;
				OnPropertyCached("E610");
				return _E610;
			}
			set
			{
				OnPropertyWrite("E610");
				if (_E610 != value)
				{
					// Example: E610 holds a and is assigned b. Then cache["E610"] becomes b,
					// OnPropertyCached("E610") fires, _E610 becomes b, and
					// OnPropertyChanged("E610") fires.
					cache["E610"] = value;
					OnPropertyCached("E610");
					_E610 = value;
					OnPropertyChanged("E610");
				} // if
			}
		} // E610
		/// <summary>
		/// Enter the Cooling Medium Inlet Temperature
		/// </summary>
		public Variable F610
		{
			get
			{
				OnPropertyRead("F610");
				// Seeding happens lazily. No entry exists for F610 until it is first read or
				// assigned.
				if (cache.ContainsKey("F610"))
					return cache["F610"];
				cache["F610"] = _F610;
				OnPropertyCached("F610");
				return _F610;
			}
			set
			{
				OnPropertyWrite("F610");
				if (_F610 != value)
				{
					// This assignment happens only on a real change, so OnPropertyChanged("F610")
					// is never raised for a no-op assignment.
					cache["F610"] = value;
					OnPropertyCached("F610");
					_F610 = value;
					OnPropertyChanged("F610");
				} // if
			}
		} // F610
		/// <summary>
		/// Enter the allowable Inlet Pressure Drop
		/// </summary>
		public Variable G610
		{
			get
			{
				OnPropertyRead("G610");
				// Returns the cached value on a hit, even if _G610 was changed by code that
				// bypassed this setter.
				if (cache.ContainsKey("G610"))
					return cache["G610"];
				cache["G610"] = _G610;
				OnPropertyCached("G610");
				return _G610;
			}
			set
			{
				OnPropertyWrite("G610");
				if (_G610 != value)
				{
					// Because the cache is written here, a following get returns value without
					// consulting _G610.
					cache["G610"] = value;
					OnPropertyCached("G610");
					_G610 = value;
					OnPropertyChanged("G610");
				} // if
			}
		} // G610
		/// <summary>
		/// Enter the allowable Outlet Pressure Drop
		/// </summary>
		public Variable U610
		{
			get
			{
				OnPropertyRead("U610");
				// Get path for U610: read notification, lookup, then seed from _U610 on a miss.
				if (cache.ContainsKey("U610"))
					return cache["U610"];
				cache["U610"] = _U610;
				OnPropertyCached("U610");
				return _U610;
			}
			set
			{
				OnPropertyWrite("U610");
				if (_U610 != value)
				{
					// The write order keeps cache-first reads consistent: the entry already holds
					// value before any notification reaches handlers.
					cache["U610"] = value;
					OnPropertyCached("U610");
					_U610 = value;
					OnPropertyChanged("U610");
				} // if
			}
		} // U610
		/// <summary>
		/// Enter the Cooling Medium Outlet Pressure
		/// </summary>
		public Variable W610
		{
			get
			{
				OnPropertyRead("W610");
				// A miss both stores and notifies, so OnPropertyCached("W610") fires at the first
				// read as well as on each changing write.
				if (cache.ContainsKey("W610"))
					return cache["W610"];
				cache["W610"] = _W610;
				OnPropertyCached("W610");
				return _W610;
			}
			set
			{
				OnPropertyWrite("W610");
				if (_W610 != value)
				{
					// An assignment that the != comparison treats as equal stops before this line.
					cache["W610"] = value;
					OnPropertyCached("W610");
					_W610 = value;
					OnPropertyChanged("W610");
				} // if
			}
		} // W610
		/// <summary>
		/// Enter the Fan Horsepower
		/// </summary>
		public Variable X610
		{
			get
			{
				OnPropertyRead("X610");
				// The entry under "X610" is the value all later reads see until another changing
				// write replaces it.
				if (cache.ContainsKey("X610"))
					return cache["X610"];
				cache["X610"] = _X610;
				OnPropertyCached("X610");
				return _X610;
			}
			set
			{
				OnPropertyWrite("X610");
				if (_X610 != value)
				{
					// OnPropertyWrite fired just before the comparison, so write handlers cannot
					// tell from that event whether this block will run.
					cache["X610"] = value;
					OnPropertyCached("X610");
					_X610 = value;
					OnPropertyChanged("X610");
				} // if
			}
		} // X610
		/// <summary>
		/// Enter the Sidewall Radiation Fraction
		/// </summary>
		public Variable Y610
		{
			get
			{
				OnPropertyRead("Y610");
				// Cache-first getter. On a miss, _Y610 is returned directly after it has been
				// stored.
				if (cache.ContainsKey("Y610"))
					return cache["Y610"];
				cache["Y610"] = _Y610;
				OnPropertyCached("Y610");
				return _Y610;
			}
			set
			{
				OnPropertyWrite("Y610");
				if (_Y610 != value)
				{
					// The cache entry and _Y610 change together only when the value differs.
					cache["Y610"] = value;
					OnPropertyCached("Y610");
					_Y610 = value;
					OnPropertyChanged("Y610");
				} // if
			}
		} // Y610
		/// <summary>
		/// Enter the Ambient Design Dry Bulb Temperature
		/// </summary>
		public Variable Z610
		{
			get
			{
				OnPropertyRead("Z610");
				// The read is counted through OnPropertyRead before the cache is consulted.
				if (cache.ContainsKey("Z610"))
					return cache["Z610"];
				cache["Z610"] = _Z610;
				OnPropertyCached("Z610");
				return _Z610;
			}
			set
			{
				OnPropertyWrite("Z610");
				if (_Z610 != value)
				{
					// Updating the cache first means OnPropertyCached handlers see the new Z610
					// through the getter.
					cache["Z610"] = value;
					OnPropertyCached("Z610");
					_Z610 = value;
					OnPropertyChanged("Z610");
				} // if
			}
		} // Z610
		/// <summary>
		/// Enter the Design Wind
		/// </summary>
		public Variable AO610
		{
			get
			{
				OnPropertyRead("AO610");
				// A hit returns the stored entry immediately, with no OnPropertyCached
				// notification.
				if (cache.ContainsKey("AO610"))
					return cache["AO610"];
				cache["AO610"] = _AO610;
				OnPropertyCached("AO610");
				return _AO610;
			}
			set
			{
				OnPropertyWrite("AO610");
				if (_AO610 != value)
				{
					// The notification sequence matches G609: cached, then the field store, then
					// changed.
					cache["AO610"] = value;
					OnPropertyCached("AO610");
					_AO610 = value;
					OnPropertyChanged("AO610");
				} // if
			}
		} // AO610
		/// <summary>
		/// Enter the Fan Throat Area
		/// </summary>
		public Variable AQ610
		{
			get
			{
				OnPropertyRead("AQ610");
				// The first read creates the "AQ610" entry from _AQ610. Later reads use that
				// entry.
				if (cache.ContainsKey("AQ610"))
					return cache["AQ610"];
				cache["AQ610"] = _AQ610;
				OnPropertyCached("AQ610");
				return _AQ610;
			}
			set
			{
				OnPropertyWrite("AQ610");
				if (_AQ610 != value)
				{
					// An equal assignment skips this block entirely, leaving the cache entry
					// unchanged.
					cache["AQ610"] = value;
					OnPropertyCached("AQ610");
					_AQ610 = value;
					OnPropertyChanged("AQ610");
				} // if
			}
		} // AQ610
		/// <summary>
		/// Enter the Number of Fans
		/// </summary>
		public Variable AR610
		{
			get
			{
				OnPropertyRead("AR610");
				// The key string is repeated in each call here. Renaming the property means
				// changing all of these literals together.
				if (cache.ContainsKey("AR610"))
					return cache["AR610"];
				cache["AR610"] = _AR610;
				OnPropertyCached("AR610");
				return _AR610;
			}
			set
			{
				OnPropertyWrite("AR610");
				if (_AR610 != value)
				{
					// Cache then field then change notification, in the same order as the other
					// setters.
					cache["AR610"] = value;
					OnPropertyCached("AR610");
					_AR610 = value;
					OnPropertyChanged("AR610");
				} // if
			}
		} // AR610
		/// <summary>
		/// Enter the Corrected Air Flow Rate Per Fan
		/// </summary>
		public Variable AS610
		{
			get
			{
				OnPropertyRead("AS610");
				// A miss seeds the entry from _AS610 and announces it through OnPropertyCached.
				if (cache.ContainsKey("AS610"))
					return cache["AS610"];
				cache["AS610"] = _AS610;
				OnPropertyCached("AS610");
				return _AS610;
			}
			set
			{
				OnPropertyWrite("AS610");
				if (_AS610 != value)
				{
					// Only a differing value reaches this line. Assigning the current value again
					// raises nothing beyond OnPropertyWrite.
					cache["AS610"] = value;
					OnPropertyCached("AS610");
					_AS610 = value;
					OnPropertyChanged("AS610");
				} // if
			}
		} // AS610
		/// <summary>
		/// Enter the Variable Pitch Fans?
		/// </summary>
		public Variable AT610
		{
			get
			{
				OnPropertyRead("AT610");
				// AT610 follows the same read pattern, so its value is served from cache once it
				// has been seeded.
				if (cache.ContainsKey("AT610"))
					return cache["AT610"];
				cache["AT610"] = _AT610;
				OnPropertyCached("AT610");
				return _AT610;
			}
			set
			{
				OnPropertyWrite("AT610");
				if (_AT610 != value)
				{
					// Both stores finish before OnPropertyChanged("AT610"), so handlers see the
					// final state.
					cache["AT610"] = value;
					OnPropertyCached("AT610");
					_AT610 = value;
					OnPropertyChanged("AT610");
				} // if
			}
		} // AT610
		/// <summary>
		/// Supplier
		/// </summary>
		public Variable B611
		{
			get
			{
				OnPropertyRead("B611");
				// First read seeds "B611" from _B611. Later reads come from cache.
				if (cache.ContainsKey("B611"))
					return cache["B611"];
				cache["B611"] = _B611;
				OnPropertyCached("B611");
				return _B611;
			}
			set
			{
				OnPropertyWrite("B611");
				if (_B611 != value)
				{
					// The entry is overwritten before the field, so the getter reflects the new
					// value as soon as OnPropertyCached fires.
					cache["B611"] = value;
					OnPropertyCached("B611");
					_B611 = value;
					OnPropertyChanged("B611");
				} // if
			}
		} // B611
		/// <summary>
		/// Enter the Make
		/// </summary>
		public Variable D611
		{
			get
			{
				OnPropertyRead("D611");
				// With a cached entry, D611 reads never look at _D611.
				if (cache.ContainsKey("D611"))
					return cache["D611"];
				cache["D611"] = _D611;
				OnPropertyCached("D611");
				return _D611;
			}
			set
			{
				OnPropertyWrite("D611");
				if (_D611 != value)
				{
					cache["D611"] = value;
					OnPropertyCached("D611");
					// The field is assigned after the cached notification and before the changed
					// notification.
					_D611 = value;
					OnPropertyChanged("D611");
				} // if
			}
		} // D611
		/// <summary>
		/// Enter the Model #
		/// </summary>
		public Variable E611
		{
			get
			{
				OnPropertyRead("E611");
				// Same cache-first read: OnPropertyRead, then either the stored entry or a fresh
				// seed from _E611.
				if (cache.ContainsKey("E611"))
					return cache["E611"];
				cache["E611"] = _E611;
				OnPropertyCached("E611");
				return _E611;
			}
			set
			{
				OnPropertyWrite("E611");
				if (_E611 != value)
				{
					// Skipped when the value is unchanged, so no notifications beyond
					// OnPropertyWrite occur in that case.
					cache["E611"] = value;
					OnPropertyCached("E611");
					_E611 = value;
					OnPropertyChanged("E611");
				} // if
			}
		} // E611
		/// <summary>
		/// Enter the Fin Density
		/// </summary>
		public Variable F611
		{
			get
			{
				OnPropertyRead("F611");
				// Reading F611 can insert into the shared dictionary the first time.
				if (cache.ContainsKey("F611"))
					return cache["F611"];
				cache["F611"] = _F611;
				OnPropertyCached("F611");
				return _F611;
			}
			set
			{
				OnPropertyWrite("F611");
				if (_F611 != value)
				{
					// The setter writes the cache directly, so no later read is needed to populate
					// "F611".
					cache["F611"] = value;
					OnPropertyCached("F611");
					_F611 = value;
					OnPropertyChanged("F611");
				} // if
			}
		} // F611
		/// <summary>
		/// Enter the manual Tube metallurgy
		/// </summary>
		public Variable G611
		{
			get
			{
				OnPropertyRead("G611");
				// A hit skips both the field and the cached notification.
				if (cache.ContainsKey("G611"))
					return cache["G611"];
				cache["G611"] = _G611;
				OnPropertyCached("G611");
				return _G611;
			}
			set
			{
				OnPropertyWrite("G611");
				if (_G611 != value)
				{
					// Order of the stores: cache entry first, then _G611.
					cache["G611"] = value;
					OnPropertyCached("G611");
					_G611 = value;
					OnPropertyChanged("G611");
				} // if
			}
		} // G611
		/// <summary>
		/// Enter the Coil OD
		/// </summary>
		public Variable U611
		{
			get
			{
				OnPropertyRead("U611");
				// Cache-first read of U611, seeded from _U611 when no entry exists.
				if (cache.ContainsKey("U611"))
					return cache["U611"];
				cache["U611"] = _U611;
				OnPropertyCached("U611");
				return _U611;
			}
			set
			{
				OnPropertyWrite("U611");
				if (_U611 != value)
				{
					// The new value goes into the cache before any handler sees OnPropertyCached.
					cache["U611"] = value;
					OnPropertyCached("U611");
					_U611 = value;
					OnPropertyChanged("U611");
				} // if
			}
		} // U611
		/// <summary>
		/// Enter the Tube wall thickness
		/// </summary>
		public Variable W611
		{
			get
			{
				OnPropertyRead("W611");
				// The entry for W611 persists across reads until something writes or removes it.
				if (cache.ContainsKey("W611"))
					return cache["W611"];
				cache["W611"] = _W611;
				OnPropertyCached("W611");
				return _W611;
			}
			set
			{
				OnPropertyWrite("W611");
				if (_W611 != value)
				{
					// Entered only on a difference reported by !=.
					cache["W611"] = value;
					OnPropertyCached("W611");
					_W611 = value;
					OnPropertyChanged("W611");
				} // if
			}
		} // W611
		/// <summary>
		/// Enter the Coil Transverse pitch tube spacing
		/// </summary>
		public Variable X611
		{
			get
			{
				OnPropertyRead("X611");
				// Same lazy seeding as the other field-backed getters.
				if (cache.ContainsKey("X611"))
					return cache["X611"];
				cache["X611"] = _X611;
				OnPropertyCached("X611");
				return _X611;
			}
			set
			{
				OnPropertyWrite("X611");
				if (_X611 != value)
				{
					// Keeps cache and field in step for X611 before OnPropertyChanged is raised.
					cache["X611"] = value;
					OnPropertyCached("X611");
					_X611 = value;
					OnPropertyChanged("X611");
				} // if
			}
		} // X611
		/// <summary>
		/// Enter the tube pitch length wise spacing
		/// </summary>
		public Variable Y611
		{
			get
			{
				OnPropertyRead("Y611");
				// A read with no entry stores _Y611 and returns it.
				if (cache.ContainsKey("Y611"))
					return cache["Y611"];
				cache["Y611"] = _Y611;
				OnPropertyCached("Y611");
				return _Y611;
			}
			set
			{
				OnPropertyWrite("Y611");
				if (_Y611 != value)
				{
					// Writes follow the common order: cache, cached notification, field, changed
					// notification.
					cache["Y611"] = value;
					OnPropertyCached("Y611");
					_Y611 = value;
					OnPropertyChanged("Y611");
				} // if
			}
		} // Y611
		/// <summary>
		/// Enter the C constant
		/// </summary>
		public Variable Z611
		{
			get
			{
				OnPropertyRead("Z611");
				// Cached read for Z611. A hit returns the stored value unchanged.
				if (cache.ContainsKey("Z611"))
					return cache["Z611"];
				cache["Z611"] = _Z611;
				OnPropertyCached("Z611");
				return _Z611;
			}
			set
			{
				OnPropertyWrite("Z611");
				if (_Z611 != value)
				{
					// An unchanged assignment never reaches this cache write.
					cache["Z611"] = value;
					OnPropertyCached("Z611");
					_Z611 = value;
					OnPropertyChanged("Z611");
				} // if
			}
		} // Z611
		/// <summary>
		/// Enter the n constant
		/// </summary>
		public Variable AO611
		{
			get
			{
				OnPropertyRead("AO611");
				// OnPropertyRead("AO611") fires before the lookup on every read.
				if (cache.ContainsKey("AO611"))
					return cache["AO611"];
				cache["AO611"] = _AO611;
				OnPropertyCached("AO611");
				return _AO611;
			}
			set
			{
				OnPropertyWrite("AO611");
				if (_AO611 != value)
				{
					// The changing-write path updates the cache before _AO611.
					cache["AO611"] = value;
					OnPropertyCached("AO611");
					_AO611 = value;
					OnPropertyChanged("AO611");
				} // if
			}
		} // AO611
		/// <summary>
		/// Enter the K1 constant
		/// </summary>
		public Variable AQ611
		{
			get
			{
				OnPropertyRead("AQ611");
				// A miss seeds "AQ611" from _AQ611 and notifies once.
				if (cache.ContainsKey("AQ611"))
					return cache["AQ611"];
				cache["AQ611"] = _AQ611;
				OnPropertyCached("AQ611");
				return _AQ611;
			}
			set
			{
				OnPropertyWrite("AQ611");
				if (_AQ611 != value)
				{
					// Follows the same change-only update as every setter here.
					cache["AQ611"] = value;
					OnPropertyCached("AQ611");
					_AQ611 = value;
					OnPropertyChanged("AQ611");
				} // if
			}
		} // AQ611
		/// <summary>
		/// Enter the F factor constant
		/// </summary>
		public Variable AR611
		{
			get
			{
				OnPropertyRead("AR611");
				// The cached entry is returned as is when present.
				if (cache.ContainsKey("AR611"))
					return cache["AR611"];
				cache["AR611"] = _AR611;
				OnPropertyCached("AR611");
				return _AR611;
			}
			set
			{
				OnPropertyWrite("AR611");
				if (_AR611 != value)
				{
					// The new value reaches the cache before the field, so a getter call made
					// during the cached notification already sees it.
					cache["AR611"] = value;
					OnPropertyCached("AR611");
					_AR611 = value;
					OnPropertyChanged("AR611");
				} // if
			}
		} // AR611
		/// <summary>
		/// Enter the &#966; constant
		/// </summary>
		public Variable AS611
		{
			get
			{
				OnPropertyRead("AS611");
				// Lazy seeding from _AS611 on the first read.
				if (cache.ContainsKey("AS611"))
					return cache["AS611"];
				cache["AS611"] = _AS611;
				OnPropertyCached("AS611");
				return _AS611;
			}
			set
			{
				OnPropertyWrite("AS611");
				if (_AS611 != value)
				{
					// Runs only when the value actually differs from _AS611.
					cache["AS611"] = value;
					OnPropertyCached("AS611");
					_AS611 = value;
					OnPropertyChanged("AS611");
				} // if
			}
		} // AS611
		/// <summary>
		/// Enter the x constant
		/// </summary>
		public Variable AT611
		{
			get
			{
				OnPropertyRead("AT611");
				// Same cache-first read as every field-backed property in the block.
				if (cache.ContainsKey("AT611"))
					return cache["AT611"];
				cache["AT611"] = _AT611;
				OnPropertyCached("AT611");
				return _AT611;
			}
			set
			{
				OnPropertyWrite("AT611");
				if (_AT611 != value)
				{
					// The cache entry is replaced, and then the field, before
					// OnPropertyChanged("AT611").
					cache["AT611"] = value;
					OnPropertyCached("AT611");
					_AT611 = value;
					OnPropertyChanged("AT611");
				} // if
			}
		} // AT611
		/// <summary>
		/// Enter the Fan Rotational Speed
		/// </summary>
		public Variable A614
		{
			get
			{
				OnPropertyRead("A614");
				// A614's first read seeds its entry from _A614.
				if (cache.ContainsKey("A614"))
					return cache["A614"];
				cache["A614"] = _A614;
				OnPropertyCached("A614");
				return _A614;
			}
			set
			{
				OnPropertyWrite("A614");
				if (_A614 != value)
				{
					// Cache first, then field, with notifications in between and after.
					cache["A614"] = value;
					OnPropertyCached("A614");
					_A614 = value;
					OnPropertyChanged("A614");
				} // if
			}
		} // A614
		/// <summary>
		/// Enter the Fan Blade Diameter
		/// </summary>
		public Variable D614
		{
			get
			{
				OnPropertyRead("D614");
				// Reads of D614 are served from cache once the entry exists.
				if (cache.ContainsKey("D614"))
					return cache["D614"];
				cache["D614"] = _D614;
				OnPropertyCached("D614");
				return _D614;
			}
			set
			{
				OnPropertyWrite("D614");
				if (_D614 != value)
				{
					// An equal value leaves the "D614" entry and _D614 untouched.
					cache["D614"] = value;
					OnPropertyCached("D614");
					_D614 = value;
					OnPropertyChanged("D614");
				} // if
			}
		} // D614
		/// <summary>
		/// Enter the power transmission Efficiency
		/// </summary>
		public Variable E614
		{
			// Read-only: no setter and no backing field. On a miss, the entry is seeded from E393,
			// and this getter keeps returning that entry while it is present, whatever E393 holds
			// later.
			get
			{
				OnPropertyRead("E614");
				if (cache.ContainsKey("E614"))
					return cache["E614"];
				// E393 is evaluated before the store, so any work or notifications it performs
				// happen before this entry exists.
				cache["E614"] = E393;
				OnPropertyCached("E614");
				// Returns the entry rather than E393 again, so E393 is evaluated once per seeding.
				// An OnPropertyCached handler that replaced the entry would change what this call
				// returns.
				return cache["E614"];
			}
		} // E614
		/// <summary>
		/// Enter the Drive Media Temperature
		/// </summary>
		public Variable T614
		{
			get
			{
				OnPropertyRead("T614");
				// T614 is field-backed like the inputs around it, unlike E614 just above it.
				if (cache.ContainsKey("T614"))
					return cache["T614"];
				cache["T614"] = _T614;
				OnPropertyCached("T614");
				return _T614;
			}
			set
			{
				OnPropertyWrite("T614");
				if (_T614 != value)
				{
					// The cache entry is written before _T614, so the getter already sees the new
					// value while OnPropertyCached runs.
					cache["T614"] = value;
					OnPropertyCached("T614");
					_T614 = value;
					OnPropertyChanged("T614");
				} // if
			}
		} // T614
		/// <summary>
		/// Enter the blade Pitch angle
		/// </summary>
		public Variable W614
		{
			get
			{
				OnPropertyRead("W614");
				// Cache-first read of W614, seeded from _W614.
				if (cache.ContainsKey("W614"))
					return cache["W614"];
				cache["W614"] = _W614;
				OnPropertyCached("W614");
				return _W614;
			}
			set
			{
				OnPropertyWrite("W614");
				if (_W614 != value)
				{
					// Reached only when the assigned value differs from _W614.
					cache["W614"] = value;
					OnPropertyCached("W614");
					_W614 = value;
					OnPropertyChanged("W614");
				} // if
			}
		} // W614
		/// <summary>
		/// Enter the Fan Casing Pressure
		/// </summary>
		public Variable X614
		{
			// Read-only like E614: the entry is seeded from X393 on a miss, and later reads return
			// it without evaluating X393 again.
			get
			{
				OnPropertyRead("X614");
				if (cache.ContainsKey("X614"))
					return cache["X614"];
				cache["X614"] = X393;
				OnPropertyCached("X614");
				// Returns the stored entry, which is the X393 value unless a cached handler
				// replaced it.
				return cache["X614"];
			}
		} // X614
		/// <summary>
		/// Enter the Hub Diameter
		/// </summary>
		public Variable AN614
		{
			get
			{
				OnPropertyRead("AN614");
				// AN614 is a field-backed input with the usual cache-first read.
				if (cache.ContainsKey("AN614"))
					return cache["AN614"];
				cache["AN614"] = _AN614;
				OnPropertyCached("AN614");
				return _AN614;
			}
			set
			{
				OnPropertyWrite("AN614");
				if (_AN614 != value)
				{
					// Changing writes update the cache, then _AN614, then notify
					// OnPropertyChanged.
					cache["AN614"] = value;
					OnPropertyCached("AN614");
					_AN614 = value;
					OnPropertyChanged("AN614");
				} // if
			}
		} // AN614
		/// <summary>
		/// Enter the Lp/L0
		/// </summary>
		public Variable AQ614
		{
			get
			{
				OnPropertyRead("AQ614");
				// First read stores _AQ614 under "AQ614".
				if (cache.ContainsKey("AQ614"))
					return cache["AQ614"];
				cache["AQ614"] = _AQ614;
				OnPropertyCached("AQ614");
				return _AQ614;
			}
			set
			{
				OnPropertyWrite("AQ614");
				if (_AQ614 != value)
				{
					// An unchanged value skips these stores and the change notification.
					cache["AQ614"] = value;
					OnPropertyCached("AQ614");
					_AQ614 = value;
					OnPropertyChanged("AQ614");
				} // if
			}
		} // AQ614
		/// <summary>
		/// Enter the Axial Thrust
		/// </summary>
		public Variable AR614
		{
			// Read-only: seeded from AR393 on a miss and served from the "AR614" entry afterwards.
			// There is no way to assign it through this property.
			get
			{
				OnPropertyRead("AR614");
				if (cache.ContainsKey("AR614"))
					return cache["AR614"];
				// AR393 is read only when the entry is missing, so a cached entry hides any later
				// value of AR393.
				cache["AR614"] = AR393;
				OnPropertyCached("AR614");
				return cache["AR614"];
			}
		} // AR614
		/// <summary>
		/// Inner
		/// </summary>
		public Variable D616
		{
			get
			{
				OnPropertyRead("D616");
				// D616 reads go to cache first, then seed from _D616.
				if (cache.ContainsKey("D616"))
					return cache["D616"];
				cache["D616"] = _D616;
				OnPropertyCached("D616");
				return _D616;
			}
			set
			{
				OnPropertyWrite("D616");
				if (_D616 != value)
				{
					// Cache entry first, then field, then change notification.
					cache["D616"] = value;
					OnPropertyCached("D616");
					_D616 = value;
					OnPropertyChanged("D616");
				} // if
			}
		} // D616
		/// <summary>
		/// Outer
		/// </summary>
		public Variable E616
		{
			get
			{
				OnPropertyRead("E616");
				// Cached read of E616 with lazy seeding from _E616.
				if (cache.ContainsKey("E616"))
					return cache["E616"];
				cache["E616"] = _E616;
				OnPropertyCached("E616");
				return _E616;
			}
			set
			{
				OnPropertyWrite("E616");
				if (_E616 != value)
				{
					// Only a differing value updates the entry and raises the notifications.
					cache["E616"] = value;
					OnPropertyCached("E616");
					_E616 = value;
					OnPropertyChanged("E616");
				} // if
			}
		} // E616
		/// <summary>
		/// Fan assembly
		/// </summary>
		public Variable F616
		{
			get
			{
				OnPropertyRead("F616");
				// F616's entry is created on first read or first changing write, whichever comes
				// first.
				if (cache.ContainsKey("F616"))
					return cache["F616"];
				cache["F616"] = _F616;
				OnPropertyCached("F616");
				return _F616;
			}
			set
			{
				OnPropertyWrite("F616");
				if (_F616 != value)
				{
					// Same write order as the other setters.
					cache["F616"] = value;
					OnPropertyCached("F616");
					_F616 = value;
					OnPropertyChanged("F616");
				} // if
			}
		} // F616
		/// <summary>
		/// Support structure
		/// </summary>
		public Variable G616
		{
			get
			{
				OnPropertyRead("G616");
				// A hit on "G616" returns the entry without reading _G616.
				if (cache.ContainsKey("G616"))
					return cache["G616"];
				cache["G616"] = _G616;
				OnPropertyCached("G616");
				return _G616;
			}
			set
			{
				OnPropertyWrite("G616");
				if (_G616 != value)
				{
					// Cache updated before _G616, keeping cache-first reads current during
					// notifications.
					cache["G616"] = value;
					OnPropertyCached("G616");
					_G616 = value;
					OnPropertyChanged("G616");
				} // if
			}
		} // G616
		/// <summary>
		/// Enter the Casing Blunt Inlet Loss
		/// </summary>
		public Variable H616
		{
			get
			{
				OnPropertyRead("H616");
				// The usual cached read, seeded from _H616.
				if (cache.ContainsKey("H616"))
					return cache["H616"];
				cache["H616"] = _H616;
				OnPropertyCached("H616");
				return _H616;
			}
			set
			{
				OnPropertyWrite("H616");
				if (_H616 != value)
				{
					// Skipped for equal values, so repeated assignments do not raise
					// OnPropertyChanged again.
					cache["H616"] = value;
					OnPropertyCached("H616");
					_H616 = value;
					OnPropertyChanged("H616");
				} // if
			}
		} // H616
		/// <summary>
		/// Enter the Dihedral Louver Loss
		/// </summary>
		public Variable W616
		{
			get
			{
				OnPropertyRead("W616");
				// A miss stores _W616 and raises OnPropertyCached("W616").
				if (cache.ContainsKey("W616"))
					return cache["W616"];
				cache["W616"] = _W616;
				OnPropertyCached("W616");
				return _W616;
			}
			set
			{
				OnPropertyWrite("W616");
				if (_W616 != value)
				{
					// The new value lands in cache before the field.
					cache["W616"] = value;
					OnPropertyCached("W616");
					_W616 = value;
					OnPropertyChanged("W616");
				} // if
			}
		} // W616
		/// <summary>
		/// Enter the Fan Inlet Loss
		/// </summary>
		public Variable X616
		{
			get
			{
				OnPropertyRead("X616");
				// Cache-first read for X616.
				if (cache.ContainsKey("X616"))
					return cache["X616"];
				cache["X616"] = _X616;
				OnPropertyCached("X616");
				return _X616;
			}
			set
			{
				OnPropertyWrite("X616");
				if (_X616 != value)
				{
					// Entered only on change, as judged by != against _X616.
					cache["X616"] = value;
					OnPropertyCached("X616");
					_X616 = value;
					OnPropertyChanged("X616");
				} // if
			}
		} // X616
		/// <summary>
		/// Enter the Touch Dynamic Pressure Loss
		/// </summary>
		public Variable Y616
		{
			get
			{
				OnPropertyRead("Y616");
				// Y616 reads return the stored entry once it has been seeded.
				if (cache.ContainsKey("Y616"))
					return cache["Y616"];
				cache["Y616"] = _Y616;
				OnPropertyCached("Y616");
				return _Y616;
			}
			set
			{
				OnPropertyWrite("Y616");
				if (_Y616 != value)
				{
					// Same ordered update: cache, cached notification, field, changed
					// notification.
					cache["Y616"] = value;
					OnPropertyCached("Y616");
					_Y616 = value;
					OnPropertyChanged("Y616");
				} // if
			}
		} // Y616
		/// <summary>
		/// Support Structures
		/// </summary>
		public Variable Z616
		{
			get
			{
				OnPropertyRead("Z616");
				// First read seeds "Z616" from _Z616.
				if (cache.ContainsKey("Z616"))
					return cache["Z616"];
				cache["Z616"] = _Z616;
				OnPropertyCached("Z616");
				return _Z616;
			}
			set
			{
				OnPropertyWrite("Z616");
				if (_Z616 != value)
				{
					// An equal assignment leaves this entry as it is.
					cache["Z616"] = value;
					OnPropertyCached("Z616");
					_Z616 = value;
					OnPropertyChanged("Z616");
				} // if
			}
		} // Z616
		/// <summary>
		/// Enter the longitudinal Spacing
		/// </summary>
		public Variable AA616
		{
			get
			{
				OnPropertyRead("AA616");
				// AA616 follows the same cached read pattern.
				if (cache.ContainsKey("AA616"))
					return cache["AA616"];
				cache["AA616"] = _AA616;
				OnPropertyCached("AA616");
				return _AA616;
			}
			set
			{
				OnPropertyWrite("AA616");
				if (_AA616 != value)
				{
					// Cache written first, so handlers reading AA616 during OnPropertyCached get
					// the new value.
					cache["AA616"] = value;
					OnPropertyCached("AA616");
					_AA616 = value;
					OnPropertyChanged("AA616");
				} // if
			}
		} // AA616
		/// <summary>
		/// Enter the Discharge Dynamic Pressure Loss
		/// </summary>
		public Variable AQ616
		{
			get
			{
				OnPropertyRead("AQ616");
				// Served from cache when "AQ616" is present.
				if (cache.ContainsKey("AQ616"))
					return cache["AQ616"];
				cache["AQ616"] = _AQ616;
				OnPropertyCached("AQ616");
				return _AQ616;
			}
			set
			{
				OnPropertyWrite("AQ616");
				if (_AQ616 != value)
				{
					// Only reached when the value differs from _AQ616.
					cache["AQ616"] = value;
					OnPropertyCached("AQ616");
					_AQ616 = value;
					OnPropertyChanged("AQ616");
				} // if
			}
		} // AQ616
		/// <summary>
		/// Enter the Diffuser Loss (1- 2na /Ax,e)
		/// </summary>
		public Variable AR616
		{
			get
			{
				OnPropertyRead("AR616");
				// A miss seeds the entry from _AR616.
				if (cache.ContainsKey("AR616"))
					return cache["AR616"];
				cache["AR616"] = _AR616;
				OnPropertyCached("AR616");
				return _AR616;
			}
			set
			{
				OnPropertyWrite("AR616");
				if (_AR616 != value)
				{
					// Cache then field, with OnPropertyChanged raised last.
					cache["AR616"] = value;
					OnPropertyCached("AR616");
					_AR616 = value;
					OnPropertyChanged("AR616");
				} // if
			}
		} // AR616
		/// <summary>
		/// Enter the Exit Loss
		/// </summary>
		public Variable AS616
		{
			get
			{
				OnPropertyRead("AS616");
				// The usual cache-first read for AS616.
				if (cache.ContainsKey("AS616"))
					return cache["AS616"];
				cache["AS616"] = _AS616;
				OnPropertyCached("AS616");
				return _AS616;
			}
			set
			{
				OnPropertyWrite("AS616");
				if (_AS616 != value)
				{
					// No stores happen for an equal value.
					cache["AS616"] = value;
					OnPropertyCached("AS616");
					_AS616 = value;
					OnPropertyChanged("AS616");
				} // if
			}
		} // AS616
		/// <summary>
		/// Enter the Number of Tubes per Bay
		/// </summary>
		public Variable AT616
		{
			get
			{
				OnPropertyRead("AT616");
				// AT616 is seeded lazily from _AT616.
				if (cache.ContainsKey("AT616"))
					return cache["AT616"];
				cache["AT616"] = _AT616;
				OnPropertyCached("AT616");
				return _AT616;
			}
			set
			{
				OnPropertyWrite("AT616");
				if (_AT616 != value)
				{
					// The entry is replaced before the field, as in every setter here.
					cache["AT616"] = value;
					OnPropertyCached("AT616");
					_AT616 = value;
					OnPropertyChanged("AT616");
				} // if
			}
		} // AT616
		/// <summary>
		/// Enter the Tube Inner Diameter
		/// </summary>
		public Variable AU616
		{
			get
			{
				OnPropertyRead("AU616");
				// Cache-first read of AU616: OnPropertyRead, then the stored entry or a seed from
				// _AU616.
				if (cache.ContainsKey("AU616"))
					return cache["AU616"];
				cache["AU616"] = _AU616;
				OnPropertyCached("AU616");
				return _AU616;
			}
			set
			{
				OnPropertyWrite("AU616");
				if (_AU616 != value)
				{
					// Like every setter in this block, AU616 changes the cache and field only on a
					// real difference and raises OnPropertyChanged after both are stored.
					cache["AU616"] = value;
					OnPropertyCached("AU616");
					_AU616 = value;
					OnPropertyChanged("AU616");
				} // if
			}
		} // AU616
		#endregion
	}
}
