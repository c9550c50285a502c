/*
 * Holds the raw input values of the cooler worksheet as Variable properties, each paired with a
 * backing field and with an entry in the shared cache dictionary under the property's own name. A
 * read always raises OnPropertyRead first. It then returns the cache entry when the key exists;
 * otherwise it stores the backing field in the cache and raises OnPropertyCached before returning.
 * Every property except E868 and X868 also has a setter. That setter raises OnPropertyWrite on
 * each call and, only when the new value differs from the field, updates the cache and then the
 * field, raising OnPropertyCached and OnPropertyChanged in that order. E868 and X868 are read-only
 * and fill their cache entries from E393 and X393.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Raw Data
		/// <summary>
		/// The first number used to indicate skewness
		/// </summary>
		public Variable F862
		{
			// Reads go through the shared cache: the entry under "F862" is returned whenever it
			// exists, and _F862 is used only when the key is missing.
			get
			{
				// Raised on every read, hit or miss, before the cache is checked, so read tracking
				// counts each access.
				OnPropertyRead("F862");
				if (cache.ContainsKey("F862")) return cache["F862"];
				else
				{
					// The field value becomes the cache entry, so later reads return this entry
					// rather than _F862 while the key stays in the cache.
					cache["F862"] = _F862;
					// Raised only on a miss. Two reads on an empty cache give two OnPropertyRead
					// calls but one OnPropertyCached, because the second read finds the key.
					OnPropertyCached("F862");
					return _F862;
				}
			}
			// The setter writes the cache before the field and raises OnPropertyChanged only once
			// both hold the new value.
			set
			{
				// Raised for every assignment, including one that changes nothing, so write
				// tracking sees attempts as well as changes.
				OnPropertyWrite("F862");
				// The check is against the backing field, not the cache entry; assigning a value
				// equal to _F862 skips the cache write and both later notifications.
				if (_F862 != value)
				{
					// Updating the cache here means the next read of F862 hits the key and returns
					// the new value without a second OnPropertyCached.
					cache["F862"] = value;
					OnPropertyCached("F862");
					_F862 = value;
					// Raised last, after cache and field agree, so a handler that reads F862 gets
					// the new value from the cache.
					OnPropertyChanged("F862");
				}
			}
		}

		/// <summary>
		/// The second number used to indicate skewness
		/// </summary>
		public Variable G862
		{
			// The same key string is used for the read notice, the lookup and the store, so a hit
			// for G862 finds what the previous miss or write stored.
			get
			{
				OnPropertyRead("G862");
				if (cache.ContainsKey("G862")) return cache["G862"];
				else
				{
					cache["G862"] = _G862;
					OnPropertyCached("G862");
					return _G862;
				}
			}
			set
			{
				OnPropertyWrite("G862");
				// Example: with _G862 holding v, assigning v raises OnPropertyWrite and stops.
				// Assigning w stores w in the cache, raises OnPropertyCached, sets _G862 to w,
				// then raises OnPropertyChanged.
				if (_G862 != value)
				{
					cache["G862"] = value;
					OnPropertyCached("G862");
					_G862 = value;
					OnPropertyChanged("G862");
				}
			}
		}

		/// <summary>
		/// The Surface Wetness Indicator
		/// </summary>
		public Variable U862
		{
			// On a hit the cached Variable is returned without looking at _U862, so whatever the
			// cache holds under "U862" takes precedence over the field.
			get
			{
				OnPropertyRead("U862");
				if (cache.ContainsKey("U862")) return cache["U862"];
				else
				{
					cache["U862"] = _U862;
					OnPropertyCached("U862");
					return _U862;
				}
			}
			set
			{
				OnPropertyWrite("U862");
				// When this check passes, the cache entry and _U862 are written together, which
				// keeps them equal after any change made through this setter.
				if (_U862 != value)
				{
					// Between this line and the field assignment, the cache already holds the new
					// value while _U862 still holds the old one; OnPropertyCached runs in that
					// window.
					cache["U862"] = value;
					OnPropertyCached("U862");
					_U862 = value;
					OnPropertyChanged("U862");
				}
			}
		}

		/// <summary>
		/// The second indicator to determine dryness
		/// </summary>
		public Variable W862
		{
			get
			{
				OnPropertyRead("W862");
				if (cache.ContainsKey("W862")) return cache["W862"];
				else
				{
					cache["W862"] = _W862;
					OnPropertyCached("W862");
					return _W862;
				}
			}
			set
			{
				OnPropertyWrite("W862");
				if (_W862 != value)
				{
					cache["W862"] = value;
					OnPropertyCached("W862");
					_W862 = value;
					OnPropertyChanged("W862");
				}
			}
		}

		/// <summary>
		/// The Drybulb Temperature in Lab
		/// </summary>
		public Variable X862
		{
			get
			{
				// The read notice goes out even when the value comes from the cache, so it does
				// not show whether _X862 was touched.
				OnPropertyRead("X862");
				if (cache.ContainsKey("X862")) return cache["X862"];
				else
				{
					cache["X862"] = _X862;
					OnPropertyCached("X862");
					return _X862;
				}
			}
			set
			{
				OnPropertyWrite("X862");
				// An equal value ends the setter here after OnPropertyWrite, leaving the cache and
				// any OnPropertyChanged handlers untouched.
				if (_X862 != value)
				{
					cache["X862"] = value;
					OnPropertyCached("X862");
					_X862 = value;
					OnPropertyChanged("X862");
				}
			}
		}

		/// <summary>
		/// Pressure in the lab
		/// </summary>
		public Variable Y862
		{
			get
			{
				OnPropertyRead("Y862");
				if (cache.ContainsKey("Y862")) return cache["Y862"];
				else
				{
					cache["Y862"] = _Y862;
					OnPropertyCached("Y862");
					return _Y862;
				}
			}
			set
			{
				OnPropertyWrite("Y862");
				if (_Y862 != value)
				{
					cache["Y862"] = value;
					OnPropertyCached("Y862");
					_Y862 = value;
					OnPropertyChanged("Y862");
				}
			}
		}

		/// <summary>
		/// Relative Humidity in Lab
		/// </summary>
		public Variable Z862
		{
			get
			{
				OnPropertyRead("Z862");
				// A key present in the cache counts as a hit whatever its entry holds, because
				// ContainsKey looks only at the key.
				if (cache.ContainsKey("Z862")) return cache["Z862"];
				else
				{
					cache["Z862"] = _Z862;
					OnPropertyCached("Z862");
					return _Z862;
				}
			}
			set
			{
				OnPropertyWrite("Z862");
				if (_Z862 != value)
				{
					cache["Z862"] = value;
					OnPropertyCached("Z862");
					_Z862 = value;
					OnPropertyChanged("Z862");
				}
			}
		}

		/// <summary>
		/// K-Constant, value selected from drop down
		/// </summary>
		public Variable AO862
		{
			// This value and AQ862 are kept separately: reading or setting one neither reads nor
			// updates the other's field or cache entry.
			get
			{
				OnPropertyRead("AO862");
				if (cache.ContainsKey("AO862")) return cache["AO862"];
				else
				{
					cache["AO862"] = _AO862;
					OnPropertyCached("AO862");
					return _AO862;
				}
			}
			set
			{
				OnPropertyWrite("AO862");
				if (_AO862 != value)
				{
					cache["AO862"] = value;
					OnPropertyCached("AO862");
					_AO862 = value;
					OnPropertyChanged("AO862");
				}
			}
		}

		/// <summary>
		/// K-Constant, Entered Value
		/// </summary>
		public Variable AQ862
		{
			get
			{
				OnPropertyRead("AQ862");
				if (cache.ContainsKey("AQ862")) return cache["AQ862"];
				else
				{
					cache["AQ862"] = _AQ862;
					OnPropertyCached("AQ862");
					return _AQ862;
				}
			}
			set
			{
				OnPropertyWrite("AQ862");
				if (_AQ862 != value)
				{
					cache["AQ862"] = value;
					OnPropertyCached("AQ862");
					_AQ862 = value;
					OnPropertyChanged("AQ862");
				}
			}
		}

		/// <summary>
		/// Duration of Test
		/// </summary>
		public Variable AR862
		{
			get
			{
				OnPropertyRead("AR862");
				// The miss path returns _AR862 itself rather than reading the cache again, which
				// gives the same value it has just stored.
				if (cache.ContainsKey("AR862")) return cache["AR862"];
				else
				{
					cache["AR862"] = _AR862;
					OnPropertyCached("AR862");
					return _AR862;
				}
			}
			set
			{
				OnPropertyWrite("AR862");
				if (_AR862 != value)
				{
					cache["AR862"] = value;
					OnPropertyCached("AR862");
					_AR862 = value;
					OnPropertyChanged("AR862");
				}
			}
		}

		/// <summary>
		/// Assumed Test Time
		/// </summary>
		public Variable AS862
		{
			// AS862 and AR862 do not reference each other; each is cached and changed on its own.
			get
			{
				OnPropertyRead("AS862");
				if (cache.ContainsKey("AS862")) return cache["AS862"];
				else
				{
					cache["AS862"] = _AS862;
					OnPropertyCached("AS862");
					return _AS862;
				}
			}
			set
			{
				OnPropertyWrite("AS862");
				if (_AS862 != value)
				{
					cache["AS862"] = value;
					OnPropertyCached("AS862");
					_AS862 = value;
					OnPropertyChanged("AS862");
				}
			}
		}

		/// <summary>
		/// Accuracy from 1-4, with 4 being a more accurate test
		/// </summary>
		public Variable AT862
		{
			get
			{
				OnPropertyRead("AT862");
				if (cache.ContainsKey("AT862")) return cache["AT862"];
				else
				{
					cache["AT862"] = _AT862;
					OnPropertyCached("AT862");
					return _AT862;
				}
			}
			set
			{
				// Any value passes the change check; nothing in this setter limits it to the 1 to
				// 4 range.
				OnPropertyWrite("AT862");
				if (_AT862 != value)
				{
					cache["AT862"] = value;
					OnPropertyCached("AT862");
					_AT862 = value;
					OnPropertyChanged("AT862");
				}
			}
		}

		/// <summary>
		/// Superheat
		/// </summary>
		public Variable B863
		{
			get
			{
				// A miss stores _B863 in the cache as it is at that moment; from then on reads
				// return that entry until it is replaced.
				OnPropertyRead("B863");
				if (cache.ContainsKey("B863")) return cache["B863"];
				else
				{
					cache["B863"] = _B863;
					OnPropertyCached("B863");
					return _B863;
				}
			}
			set
			{
				OnPropertyWrite("B863");
				if (_B863 != value)
				{
					cache["B863"] = value;
					OnPropertyCached("B863");
					_B863 = value;
					OnPropertyChanged("B863");
				}
			}
		}

		/// <summary>
		/// Cooling System Type
		/// </summary>
		public Variable D863
		{
			get
			{
				OnPropertyRead("D863");
				if (cache.ContainsKey("D863")) return cache["D863"];
				else
				{
					cache["D863"] = _D863;
					OnPropertyCached("D863");
					return _D863;
				}
			}
			set
			{
				OnPropertyWrite("D863");
				if (_D863 != value)
				{
					// Setting a different selection replaces the cache entry before _D863, so a
					// read of D863 during OnPropertyCached already sees the new selection.
					cache["D863"] = value;
					OnPropertyCached("D863");
					_D863 = value;
					OnPropertyChanged("D863");
				}
			}
		}

		/// <summary>
		/// Air Flow Measurement Device
		/// </summary>
		public Variable E863
		{
			get
			{
				OnPropertyRead("E863");
				if (cache.ContainsKey("E863")) return cache["E863"];
				else
				{
					cache["E863"] = _E863;
					OnPropertyCached("E863");
					return _E863;
				}
			}
			set
			{
				OnPropertyWrite("E863");
				if (_E863 != value)
				{
					cache["E863"] = value;
					OnPropertyCached("E863");
					_E863 = value;
					OnPropertyChanged("E863");
				}
			}
		}

		/// <summary>
		/// Test Procedures
		/// </summary>
		public Variable F863
		{
			get
			{
				OnPropertyRead("F863");
				if (cache.ContainsKey("F863")) return cache["F863"];
				else
				{
					cache["F863"] = _F863;
					OnPropertyCached("F863");
					return _F863;
				}
			}
			set
			{
				OnPropertyWrite("F863");
				if (_F863 != value)
				{
					cache["F863"] = value;
					OnPropertyCached("F863");
					_F863 = value;
					OnPropertyChanged("F863");
				}
			}
		}

		/// <summary>
		/// Type A Flow Measurement Device
		/// </summary>
		public Variable G863
		{
			get
			{
				OnPropertyRead("G863");
				if (cache.ContainsKey("G863")) return cache["G863"];
				else
				{
					cache["G863"] = _G863;
					OnPropertyCached("G863");
					return _G863;
				}
			}
			set
			{
				OnPropertyWrite("G863");
				if (_G863 != value)
				{
					cache["G863"] = value;
					OnPropertyCached("G863");
					_G863 = value;
					OnPropertyChanged("G863");
				}
			}
		}

		/// <summary>
		/// Nozzle Area for Flow Measurement
		/// </summary>
		public Variable U863
		{
			get
			{
				// Returns the cached nozzle area when present; _U863 is read only on a miss.
				OnPropertyRead("U863");
				if (cache.ContainsKey("U863")) return cache["U863"];
				else
				{
					cache["U863"] = _U863;
					OnPropertyCached("U863");
					return _U863;
				}
			}
			set
			{
				OnPropertyWrite("U863");
				if (_U863 != value)
				{
					cache["U863"] = value;
					OnPropertyCached("U863");
					_U863 = value;
					OnPropertyChanged("U863");
				}
			}
		}

		/// <summary>
		/// Nozzle Count for Flow Measurement
		/// </summary>
		public Variable W863
		{
			get
			{
				OnPropertyRead("W863");
				if (cache.ContainsKey("W863")) return cache["W863"];
				else
				{
					cache["W863"] = _W863;
					OnPropertyCached("W863");
					return _W863;
				}
			}
			set
			{
				OnPropertyWrite("W863");
				if (_W863 != value)
				{
					cache["W863"] = value;
					OnPropertyCached("W863");
					_W863 = value;
					OnPropertyChanged("W863");
				}
			}
		}

		/// <summary>
		/// Nozzle Geometry
		/// </summary>
		public Variable X863
		{
			get
			{
				OnPropertyRead("X863");
				if (cache.ContainsKey("X863")) return cache["X863"];
				else
				{
					cache["X863"] = _X863;
					OnPropertyCached("X863");
					return _X863;
				}
			}
			set
			{
				OnPropertyWrite("X863");
				if (_X863 != value)
				{
					cache["X863"] = value;
					OnPropertyCached("X863");
					_X863 = value;
					OnPropertyChanged("X863");
				}
			}
		}

		/// <summary>
		/// P0 Temperature
		/// </summary>
		public Variable Y863
		{
			// The four temperatures Y863, Z863, AO863 and AQ863 share nothing but the cache
			// dictionary; each uses its own key and its own field.
			get
			{
				OnPropertyRead("Y863");
				if (cache.ContainsKey("Y863")) return cache["Y863"];
				else
				{
					cache["Y863"] = _Y863;
					OnPropertyCached("Y863");
					return _Y863;
				}
			}
			set
			{
				OnPropertyWrite("Y863");
				if (_Y863 != value)
				{
					cache["Y863"] = value;
					OnPropertyCached("Y863");
					_Y863 = value;
					OnPropertyChanged("Y863");
				}
			}
		}

		/// <summary>
		/// P1 Temperature
		/// </summary>
		public Variable Z863
		{
			get
			{
				OnPropertyRead("Z863");
				if (cache.ContainsKey("Z863")) return cache["Z863"];
				else
				{
					cache["Z863"] = _Z863;
					OnPropertyCached("Z863");
					return _Z863;
				}
			}
			set
			{
				OnPropertyWrite("Z863");
				if (_Z863 != value)
				{
					cache["Z863"] = value;
					OnPropertyCached("Z863");
					_Z863 = value;
					OnPropertyChanged("Z863");
				}
			}
		}

		/// <summary>
		/// P2 Temperature
		/// </summary>
		public Variable AO863
		{
			get
			{
				OnPropertyRead("AO863");
				if (cache.ContainsKey("AO863")) return cache["AO863"];
				else
				{
					cache["AO863"] = _AO863;
					OnPropertyCached("AO863");
					return _AO863;
				}
			}
			set
			{
				OnPropertyWrite("AO863");
				if (_AO863 != value)
				{
					cache["AO863"] = value;
					OnPropertyCached("AO863");
					_AO863 = value;
					OnPropertyChanged("AO863");
				}
			}
		}

		/// <summary>
		/// P3 Temperature
		/// </summary>
		public Variable AQ863
		{
			get
			{
				OnPropertyRead("AQ863");
				if (cache.ContainsKey("AQ863")) return cache["AQ863"];
				else
				{
					cache["AQ863"] = _AQ863;
					OnPropertyCached("AQ863");
					return _AQ863;
				}
			}
			set
			{
				OnPropertyWrite("AQ863");
				if (_AQ863 != value)
				{
					cache["AQ863"] = value;
					OnPropertyCached("AQ863");
					_AQ863 = value;
					OnPropertyChanged("AQ863");
				}
			}
		}

		/// <summary>
		/// Differential Pressure H6
		/// </summary>
		public Variable AR863
		{
			// The pressures AR863, AS863 and AT863 are likewise independent entries; changing one
			// raises notices only under its own name.
			get
			{
				OnPropertyRead("AR863");
				if (cache.ContainsKey("AR863")) return cache["AR863"];
				else
				{
					cache["AR863"] = _AR863;
					OnPropertyCached("AR863");
					return _AR863;
				}
			}
			set
			{
				OnPropertyWrite("AR863");
				if (_AR863 != value)
				{
					cache["AR863"] = value;
					OnPropertyCached("AR863");
					_AR863 = value;
					OnPropertyChanged("AR863");
				}
			}
		}

		/// <summary>
		/// Differential Pressure H6A
		/// </summary>
		public Variable AS863
		{
			get
			{
				OnPropertyRead("AS863");
				if (cache.ContainsKey("AS863")) return cache["AS863"];
				else
				{
					cache["AS863"] = _AS863;
					OnPropertyCached("AS863");
					return _AS863;
				}
			}
			set
			{
				OnPropertyWrite("AS863");
				if (_AS863 != value)
				{
					cache["AS863"] = value;
					OnPropertyCached("AS863");
					_AS863 = value;
					OnPropertyChanged("AS863");
				}
			}
		}

		/// <summary>
		/// Differential Pressure H6B
		/// </summary>
		public Variable AT863
		{
			get
			{
				OnPropertyRead("AT863");
				if (cache.ContainsKey("AT863")) return cache["AT863"];
				else
				{
					cache["AT863"] = _AT863;
					OnPropertyCached("AT863");
					return _AT863;
				}
			}
			set
			{
				OnPropertyWrite("AT863");
				if (_AT863 != value)
				{
					cache["AT863"] = value;
					OnPropertyCached("AT863");
					_AT863 = value;
					OnPropertyChanged("AT863");
				}
			}
		}

		/// <summary>
		/// Superheat Temperature
		/// </summary>
		public Variable B864
		{
			get
			{
				OnPropertyRead("B864");
				if (cache.ContainsKey("B864")) return cache["B864"];
				else
				{
					cache["B864"] = _B864;
					OnPropertyCached("B864");
					return _B864;
				}
			}
			set
			{
				OnPropertyWrite("B864");
				if (_B864 != value)
				{
					cache["B864"] = value;
					OnPropertyCached("B864");
					_B864 = value;
					OnPropertyChanged("B864");
				}
			}
		}

		/// <summary>
		/// Discharge Air Temperature
		/// </summary>
		public Variable D864
		{
			get
			{
				OnPropertyRead("D864");
				if (cache.ContainsKey("D864")) return cache["D864"];
				else
				{
					cache["D864"] = _D864;
					OnPropertyCached("D864");
					return _D864;
				}
			}
			set
			{
				OnPropertyWrite("D864");
				// The comparison uses the != operator of Variable, so what counts as a change is
				// whatever that operator decides for two Variable values.
				if (_D864 != value)
				{
					cache["D864"] = value;
					OnPropertyCached("D864");
					_D864 = value;
					OnPropertyChanged("D864");
				}
			}
		}

		/// <summary>
		/// Liquid Pressure
		/// </summary>
		public Variable E864
		{
			get
			{
				OnPropertyRead("E864");
				if (cache.ContainsKey("E864")) return cache["E864"];
				else
				{
					cache["E864"] = _E864;
					OnPropertyCached("E864");
					return _E864;
				}
			}
			set
			{
				OnPropertyWrite("E864");
				if (_E864 != value)
				{
					cache["E864"] = value;
					OnPropertyCached("E864");
					_E864 = value;
					OnPropertyChanged("E864");
				}
			}
		}

		/// <summary>
		/// Discharge Temperature
		/// </summary>
		public Variable F864
		{
			get
			{
				OnPropertyRead("F864");
				if (cache.ContainsKey("F864")) return cache["F864"];
				else
				{
					cache["F864"] = _F864;
					OnPropertyCached("F864");
					return _F864;
				}
			}
			set
			{
				OnPropertyWrite("F864");
				if (_F864 != value)
				{
					cache["F864"] = value;
					OnPropertyCached("F864");
					_F864 = value;
					OnPropertyChanged("F864");
				}
			}
		}

		/// <summary>
		/// Liquid Temperature (if equipment is being tested in C or R mode)
		/// </summary>
		public Variable G864
		{
			get
			{
				OnPropertyRead("G864");
				if (cache.ContainsKey("G864")) return cache["G864"];
				else
				{
					cache["G864"] = _G864;
					OnPropertyCached("G864");
					return _G864;
				}
			}
			set
			{
				OnPropertyWrite("G864");
				if (_G864 != value)
				{
					cache["G864"] = value;
					OnPropertyCached("G864");
					_G864 = value;
					OnPropertyChanged("G864");
				}
			}
		}

		/// <summary>
		/// Mean Temperature
		/// </summary>
		public Variable U864
		{
			// The mean is not derived from other temperatures by this getter; it is returned as
			// cached or assigned, like any other raw value.
			get
			{
				OnPropertyRead("U864");
				if (cache.ContainsKey("U864")) return cache["U864"];
				else
				{
					cache["U864"] = _U864;
					OnPropertyCached("U864");
					return _U864;
				}
			}
			set
			{
				OnPropertyWrite("U864");
				if (_U864 != value)
				{
					cache["U864"] = value;
					OnPropertyCached("U864");
					_U864 = value;
					OnPropertyChanged("U864");
				}
			}
		}

		/// <summary>
		/// Return Outdoor Air Temperature
		/// </summary>
		public Variable W864
		{
			get
			{
				OnPropertyRead("W864");
				if (cache.ContainsKey("W864")) return cache["W864"];
				else
				{
					cache["W864"] = _W864;
					OnPropertyCached("W864");
					return _W864;
				}
			}
			set
			{
				OnPropertyWrite("W864");
				if (_W864 != value)
				{
					cache["W864"] = value;
					OnPropertyCached("W864");
					_W864 = value;
					OnPropertyChanged("W864");
				}
			}
		}

		/// <summary>
		/// Entering Condensing Temperature
		/// </summary>
		public Variable X864
		{
			get
			{
				OnPropertyRead("X864");
				if (cache.ContainsKey("X864")) return cache["X864"];
				else
				{
					cache["X864"] = _X864;
					OnPropertyCached("X864");
					return _X864;
				}
			}
			set
			{
				OnPropertyWrite("X864");
				if (_X864 != value)
				{
					cache["X864"] = value;
					OnPropertyCached("X864");
					_X864 = value;
					OnPropertyChanged("X864");
				}
			}
		}

		/// <summary>
		/// Average Conditioned Temperature
		/// </summary>
		public Variable Y864
		{
			get
			{
				OnPropertyRead("Y864");
				if (cache.ContainsKey("Y864")) return cache["Y864"];
				else
				{
					cache["Y864"] = _Y864;
					OnPropertyCached("Y864");
					return _Y864;
				}
			}
			set
			{
				OnPropertyWrite("Y864");
				if (_Y864 != value)
				{
					cache["Y864"] = value;
					OnPropertyCached("Y864");
					_Y864 = value;
					OnPropertyChanged("Y864");
				}
			}
		}

		/// <summary>
		/// Leaving Air Temperature Probe 1
		/// </summary>
		public Variable Z864
		{
			// The probe readings Z864, AO864 and AQ864 are stored separately; none of their
			// getters reads the others or combines them.
			get
			{
				OnPropertyRead("Z864");
				if (cache.ContainsKey("Z864")) return cache["Z864"];
				else
				{
					cache["Z864"] = _Z864;
					OnPropertyCached("Z864");
					return _Z864;
				}
			}
			set
			{
				OnPropertyWrite("Z864");
				if (_Z864 != value)
				{
					cache["Z864"] = value;
					OnPropertyCached("Z864");
					_Z864 = value;
					OnPropertyChanged("Z864");
				}
			}
		}

		/// <summary>
		/// Leaving Air Temperature Probe 2
		/// </summary>
		public Variable AO864
		{
			get
			{
				OnPropertyRead("AO864");
				if (cache.ContainsKey("AO864")) return cache["AO864"];
				else
				{
					cache["AO864"] = _AO864;
					OnPropertyCached("AO864");
					return _AO864;
				}
			}
			set
			{
				OnPropertyWrite("AO864");
				if (_AO864 != value)
				{
					cache["AO864"] = value;
					OnPropertyCached("AO864");
					_AO864 = value;
					OnPropertyChanged("AO864");
				}
			}
		}

		/// <summary>
		/// Leaving Air Temperature Probe 3
		/// </summary>
		public Variable AQ864
		{
			get
			{
				OnPropertyRead("AQ864");
				if (cache.ContainsKey("AQ864")) return cache["AQ864"];
				else
				{
					cache["AQ864"] = _AQ864;
					OnPropertyCached("AQ864");
					return _AQ864;
				}
			}
			set
			{
				OnPropertyWrite("AQ864");
				if (_AQ864 != value)
				{
					cache["AQ864"] = value;
					OnPropertyCached("AQ864");
					_AQ864 = value;
					OnPropertyChanged("AQ864");
				}
			}
		}
		/// <summary>
		/// Differential Pressure Between
		/// </summary>
		public Variable AR864
		{
			get
			{
				OnPropertyRead("AR864");
				if (cache.ContainsKey("AR864")) return cache["AR864"];
				else
				{
					cache["AR864"] = _AR864;
					OnPropertyCached("AR864");
					return _AR864;
				}
			}
			set
			{
				OnPropertyWrite("AR864");
				if (_AR864 != value)
				{
					cache["AR864"] = value;
					OnPropertyCached("AR864");
					_AR864 = value;
					OnPropertyChanged("AR864");
				}
			}
		}

		/// <summary>
		/// Differential Pressure H5A
		/// </summary>
		public Variable AS864
		{
			get
			{
				OnPropertyRead("AS864");
				if (cache.ContainsKey("AS864")) return cache["AS864"];
				else
				{
					cache["AS864"] = _AS864;
					OnPropertyCached("AS864");
					return _AS864;
				}
			}
			// An equal value raises only OnPropertyWrite, so a handler listening for
			// OnPropertyChanged on AS864 sees only real changes.
			set
			{
				OnPropertyWrite("AS864");
				if (_AS864 != value)
				{
					cache["AS864"] = value;
					OnPropertyCached("AS864");
					_AS864 = value;
					OnPropertyChanged("AS864");
				}
			}
		}

		/// <summary>
		/// Differential Pressure H5B
		/// </summary>
		public Variable AT864
		{
			get
			{
				OnPropertyRead("AT864");
				if (cache.ContainsKey("AT864")) return cache["AT864"];
				else
				{
					cache["AT864"] = _AT864;
					OnPropertyCached("AT864");
					return _AT864;
				}
			}
			set
			{
				OnPropertyWrite("AT864");
				if (_AT864 != value)
				{
					cache["AT864"] = value;
					OnPropertyCached("AT864");
					_AT864 = value;
					OnPropertyChanged("AT864");
				}
			}
		}

		/// <summary>
		/// Exit Pressure
		/// </summary>
		public Variable B865
		{
			get
			{
				OnPropertyRead("B865");
				if (cache.ContainsKey("B865")) return cache["B865"];
				else
				{
					cache["B865"] = _B865;
					OnPropertyCached("B865");
					return _B865;
				}
			}
			set
			{
				OnPropertyWrite("B865");
				if (_B865 != value)
				{
					cache["B865"] = value;
					OnPropertyCached("B865");
					_B865 = value;
					OnPropertyChanged("B865");
				}
			}
		}

		/// <summary>
		/// Suction Pressure
		/// </summary>
		public Variable D865
		{
			get
			{
				OnPropertyRead("D865");
				if (cache.ContainsKey("D865")) return cache["D865"];
				else
				{
					cache["D865"] = _D865;
					OnPropertyCached("D865");
					return _D865;
				}
			}
			set
			{
				OnPropertyWrite("D865");
				if (_D865 != value)
				{
					cache["D865"] = value;
					OnPropertyCached("D865");
					_D865 = value;
					OnPropertyChanged("D865");
				}
			}
		}

		/// <summary>
		/// Theoretical Saturation Temperature
		/// </summary>
		public Variable E865
		{
			// The theoretical value is not computed by this getter: it returns the cache entry or
			// the assigned field, like the raw inputs around it.
			get
			{
				OnPropertyRead("E865");
				if (cache.ContainsKey("E865")) return cache["E865"];
				else
				{
					cache["E865"] = _E865;
					OnPropertyCached("E865");
					return _E865;
				}
			}
			set
			{
				OnPropertyWrite("E865");
				if (_E865 != value)
				{
					cache["E865"] = value;
					OnPropertyCached("E865");
					_E865 = value;
					OnPropertyChanged("E865");
				}
			}
		}

		/// <summary>
		/// Pressure Difference Type
		/// </summary>
		public Variable F865
		{
			get
			{
				OnPropertyRead("F865");
				if (cache.ContainsKey("F865")) return cache["F865"];
				else
				{
					cache["F865"] = _F865;
					OnPropertyCached("F865");
					return _F865;
				}
			}
			set
			{
				OnPropertyWrite("F865");
				if (_F865 != value)
				{
					cache["F865"] = value;
					OnPropertyCached("F865");
					_F865 = value;
					OnPropertyChanged("F865");
				}
			}
		}

		/// <summary>
		/// Measured Pressure Difference
		/// </summary>
		public Variable G865
		{
			get
			{
				OnPropertyRead("G865");
				if (cache.ContainsKey("G865")) return cache["G865"];
				else
				{
					cache["G865"] = _G865;
					OnPropertyCached("G865");
					return _G865;
				}
			}
			set
			{
				OnPropertyWrite("G865");
				if (_G865 != value)
				{
					cache["G865"] = value;
					OnPropertyCached("G865");
					_G865 = value;
					OnPropertyChanged("G865");
				}
			}
		}

		/// <summary>
		/// Pressure Drop Multiplier
		/// </summary>
		public Variable U865
		{
			// The multiplier is returned as stored; this getter does not apply it to G865 or any
			// other value.
			get
			{
				OnPropertyRead("U865");
				if (cache.ContainsKey("U865")) return cache["U865"];
				else
				{
					cache["U865"] = _U865;
					OnPropertyCached("U865");
					return _U865;
				}
			}
			set
			{
				OnPropertyWrite("U865");
				if (_U865 != value)
				{
					cache["U865"] = value;
					OnPropertyCached("U865");
					_U865 = value;
					OnPropertyChanged("U865");
				}
			}
		}

		/// <summary>
		/// Pressure Drop Multiplier – Fan Type
		/// </summary>
		public Variable W865
		{
			get
			{
				OnPropertyRead("W865");
				if (cache.ContainsKey("W865")) return cache["W865"];
				else
				{
					cache["W865"] = _W865;
					OnPropertyCached("W865");
					return _W865;
				}
			}
			set
			{
				OnPropertyWrite("W865");
				if (_W865 != value)
				{
					cache["W865"] = value;
					OnPropertyCached("W865");
					_W865 = value;
					OnPropertyChanged("W865");
				}
			}
		}

		/// <summary>
		/// Indoor Fan Speed Control
		/// </summary>
		public Variable X865
		{
			get
			{
				OnPropertyRead("X865");
				if (cache.ContainsKey("X865")) return cache["X865"];
				else
				{
					cache["X865"] = _X865;
					OnPropertyCached("X865");
					return _X865;
				}
			}
			// The fan speed entries X865, Y865 and Z865 are written independently; changing this
			// one does not reset or update the other two.
			set
			{
				OnPropertyWrite("X865");
				if (_X865 != value)
				{
					cache["X865"] = value;
					OnPropertyCached("X865");
					_X865 = value;
					OnPropertyChanged("X865");
				}
			}
		}

		/// <summary>
		/// Indoor Fan Speed Control 1
		/// </summary>
		public Variable Y865
		{
			get
			{
				OnPropertyRead("Y865");
				if (cache.ContainsKey("Y865")) return cache["Y865"];
				else
				{
					cache["Y865"] = _Y865;
					OnPropertyCached("Y865");
					return _Y865;
				}
			}
			set
			{
				OnPropertyWrite("Y865");
				if (_Y865 != value)
				{
					cache["Y865"] = value;
					OnPropertyCached("Y865");
					_Y865 = value;
					OnPropertyChanged("Y865");
				}
			}
		}

		/// <summary>
		/// Indoor Fan Speed Control 2
		/// </summary>
		public Variable Z865
		{
			get
			{
				OnPropertyRead("Z865");
				if (cache.ContainsKey("Z865")) return cache["Z865"];
				else
				{
					cache["Z865"] = _Z865;
					OnPropertyCached("Z865");
					return _Z865;
				}
			}
			set
			{
				OnPropertyWrite("Z865");
				if (_Z865 != value)
				{
					cache["Z865"] = value;
					OnPropertyCached("Z865");
					_Z865 = value;
					OnPropertyChanged("Z865");
				}
			}
		}

		/// <summary>
		/// Pressure Calibration
		/// </summary>
		public Variable AO865
		{
			// Calibration value, rate and device are three separate entries; setting one never
			// raises notices for the others.
			get
			{
				OnPropertyRead("AO865");
				if (cache.ContainsKey("AO865")) return cache["AO865"];
				else
				{
					cache["AO865"] = _AO865;
					OnPropertyCached("AO865");
					return _AO865;
				}
			}
			set
			{
				OnPropertyWrite("AO865");
				if (_AO865 != value)
				{
					cache["AO865"] = value;
					OnPropertyCached("AO865");
					_AO865 = value;
					OnPropertyChanged("AO865");
				}
			}
		}

		/// <summary>
		/// Pressure Calibration Rate
		/// </summary>
		public Variable AQ865
		{
			get
			{
				OnPropertyRead("AQ865");
				if (cache.ContainsKey("AQ865")) return cache["AQ865"];
				else
				{
					cache["AQ865"] = _AQ865;
					OnPropertyCached("AQ865");
					return _AQ865;
				}
			}
			set
			{
				OnPropertyWrite("AQ865");
				if (_AQ865 != value)
				{
					cache["AQ865"] = value;
					OnPropertyCached("AQ865");
					_AQ865 = value;
					OnPropertyChanged("AQ865");
				}
			}
		}

		/// <summary>
		/// Pressure Calibration Device
		/// </summary>
		public Variable AR865
		{
			get
			{
				OnPropertyRead("AR865");
				if (cache.ContainsKey("AR865")) return cache["AR865"];
				else
				{
					cache["AR865"] = _AR865;
					OnPropertyCached("AR865");
					return _AR865;
				}
			}
			set
			{
				OnPropertyWrite("AR865");
				if (_AR865 != value)
				{
					cache["AR865"] = value;
					OnPropertyCached("AR865");
					_AR865 = value;
					OnPropertyChanged("AR865");
				}
			}
		}

		/// <summary>
		/// Total Time Accumulated By Compressor
		/// </summary>
		public Variable AS865
		{
			// The accumulated time is not incremented by this getter or setter; it changes only
			// when a new value is assigned.
			get
			{
				OnPropertyRead("AS865");
				if (cache.ContainsKey("AS865")) return cache["AS865"];
				else
				{
					cache["AS865"] = _AS865;
					OnPropertyCached("AS865");
					return _AS865;
				}
			}
			set
			{
				OnPropertyWrite("AS865");
				if (_AS865 != value)
				{
					cache["AS865"] = value;
					OnPropertyCached("AS865");
					_AS865 = value;
					OnPropertyChanged("AS865");
				}
			}
		}

		/// <summary>
		/// Test Log Time
		/// </summary>
		public Variable AT865
		{
			get
			{
				OnPropertyRead("AT865");
				if (cache.ContainsKey("AT865")) return cache["AT865"];
				else
				{
					cache["AT865"] = _AT865;
					OnPropertyCached("AT865");
					return _AT865;
				}
			}
			set
			{
				OnPropertyWrite("AT865");
				if (_AT865 != value)
				{
					cache["AT865"] = value;
					OnPropertyCached("AT865");
					_AT865 = value;
					OnPropertyChanged("AT865");
				}
			}
		}

		/// <summary>
		/// Weight of the Unit
		/// </summary>
		public Variable A868
		{
			get
			{
				OnPropertyRead("A868");
				if (cache.ContainsKey("A868")) return cache["A868"];
				else
				{
					cache["A868"] = _A868;
					OnPropertyCached("A868");
					return _A868;
				}
			}
			set
			{
				OnPropertyWrite("A868");
				if (_A868 != value)
				{
					cache["A868"] = value;
					OnPropertyCached("A868");
					_A868 = value;
					OnPropertyChanged("A868");
				}
			}
		}

		/// <summary>
		/// Uses the same cached read and guarded write as the other settable properties, keyed by
		/// "D868".
		/// </summary>
		public Variable D868
		{
			get
			{
				OnPropertyRead("D868");
				if (cache.ContainsKey("D868")) return cache["D868"];
				else
				{
					cache["D868"] = _D868;
					OnPropertyCached("D868");
					return _D868;
				}
			}
			set
			{
				OnPropertyWrite("D868");
				if (_D868 != value)
				{
					cache["D868"] = value;
					OnPropertyCached("D868");
					_D868 = value;
					OnPropertyChanged("D868");
				}
			}
		}

		/// <summary>
		/// Dewpoint of Water in Sensor
		/// </summary>
		public Variable E868
		{
			// Read-only, with no setter; the first read takes its value from E393 instead of from
			// a backing field.
			get
			{
				OnPropertyRead("E868");
				if (cache.ContainsKey("E868")) return cache["E868"];
				else
				{
					// The value of E393 at the first read is stored under "E868". Later reads
					// return that entry and do not consult E393 again while the key remains, so a
					// later change to E393 alone does not show up here.
					cache["E868"] = E393;
					OnPropertyCached("E868");
					// Returns the cache entry just written, which holds the same value obtained
					// from E393.
					return cache["E868"];
				}
			}
		}

		/// <summary>
		/// Room – Refrigerant Line Length
		/// </summary>
		public Variable T868
		{
			get
			{
				OnPropertyRead("T868");
				if (cache.ContainsKey("T868")) return cache["T868"];
				else
				{
					cache["T868"] = _T868;
					OnPropertyCached("T868");
					return _T868;
				}
			}
			set
			{
				OnPropertyWrite("T868");
				if (_T868 != value)
				{
					cache["T868"] = value;
					OnPropertyCached("T868");
					_T868 = value;
					OnPropertyChanged("T868");
				}
			}
		}

		/// <summary>
		/// Measured Amps
		/// </summary>
		public Variable W868
		{
			get
			{
				OnPropertyRead("W868");
				if (cache.ContainsKey("W868")) return cache["W868"];
				else
				{
					cache["W868"] = _W868;
					OnPropertyCached("W868");
					return _W868;
				}
			}
			set
			{
				OnPropertyWrite("W868");
				if (_W868 != value)
				{
					cache["W868"] = value;
					OnPropertyCached("W868");
					_W868 = value;
					OnPropertyChanged("W868");
				}
			}
		}

		/// <summary>
		/// Dewpoint Temperature
		/// </summary>
		public Variable X868
		{
			// Works like E868, with X393 as the source and "X868" as the key; there is no setter,
			// so assigning to X868 does not compile.
			get
			{
				OnPropertyRead("X868");
				if (cache.ContainsKey("X868")) return cache["X868"];
				else
				{
					// Example: if X393 yields d on the first read of X868, d is cached. If X393
					// later yields e, X868 still returns d until the "X868" entry is removed or
					// replaced.
					cache["X868"] = X393;
					OnPropertyCached("X868");
					return cache["X868"];
				}
			}
		}

		/// <summary>
		/// Stored and cached under "AN868", with the same write-on-change setter as the other raw
		/// inputs.
		/// </summary>
		public Variable AN868
		{
			get
			{
				OnPropertyRead("AN868");
				if (cache.ContainsKey("AN868")) return cache["AN868"];
				else
				{
					cache["AN868"] = _AN868;
					OnPropertyCached("AN868");
					return _AN868;
				}
			}
			set
			{
				OnPropertyWrite("AN868");
				if (_AN868 != value)
				{
					// As in every setter here, the cache entry is replaced before the field, and
					// OnPropertyChanged is the last step.
					cache["AN868"] = value;
					OnPropertyCached("AN868");
					_AN868 = value;
					OnPropertyChanged("AN868");
				}
			}
		}
		#endregion Raw Data
	}
}
