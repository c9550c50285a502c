#pragma warning disable 108

namespace BELLENO {
	using BELLENO.Data;


    public partial class CoolerWorksheet : Spreadsheet {

		#region Cells
		#region F468
        
        /// <summary>
        /// First cell of row 468, whose cells here are F, G, U, W, X, Y, Z, AO, AQ, AR, AS and AT.
        /// Each cell property uses its own name as the cache key. The string literals must stay
        /// identical to the property name, because a mistyped key would read or overwrite another
        /// cell's entry in the shared cache.
        /// </summary>
        public Variable F468 {
			// Reading follows a fixed order: report the read, return an existing cache entry, or
			// else copy _F468 into the cache, report that, and return it.
			get {
				// Raised on every read, hit or miss, and before the cache is looked at.
				OnPropertyRead("F468");
				// An existing entry takes precedence over _F468, so a change made straight to the
				// field is not seen by readers while the entry stays. The setter below keeps entry
				// and field in step.
				if(cache.ContainsKey("F468")) { return cache["F468"]; }
				// On a cache miss, the field's current value becomes the entry, so later reads
				// take the early return above and do not raise OnPropertyCached again.
				cache["F468"] = this._F468;
				OnPropertyCached("F468");
				// Returns the field rather than re-reading the cache; both hold the value just
				// stored.
				return this._F468;
			} 
			// Example change from a to b: OnPropertyWrite, cache entry set to b, OnPropertyCached,
			// _F468 set to b, OnPropertyChanged. Assigning b again then stops after
			// OnPropertyWrite.
			set {
				// Raised for every assignment and before the comparison, so it also fires when
				// nothing changes.
				OnPropertyWrite("F468");
				// Only a value that compares unequal through != goes on to touch the cache, the
				// field and the remaining notifications.
				if(this._F468 != value) { 
					// The cache is written before the field, so a handler of OnPropertyCached that
					// reads F468 already gets the new value from the cache while _F468 still holds
					// the old one.
					cache["F468"] = value;
					OnPropertyCached("F468");
					this._F468 = value; 
					// Raised last, once cache and field agree, so its handlers see the cell fully
					// updated.
					OnPropertyChanged("F468"); 
				}
			}
		}
        #endregion
        #region G468
        
        /// <summary>
        /// Same contract as F468, under the key "G468". Because the setter also writes the cache,
        /// an assignment made before any read seeds the entry, and the first read afterwards is a
        /// hit that raises no OnPropertyCached.
        /// </summary>
        public Variable G468 {
			get {
				OnPropertyRead("G468");
				// Worked trace: the first read raises OnPropertyRead and OnPropertyCached, and
				// later reads, while the entry stays, raise only OnPropertyRead.
				if(cache.ContainsKey("G468")) { return cache["G468"]; }
				cache["G468"] = this._G468;
				OnPropertyCached("G468");
				return this._G468;
			} 
			set {
				OnPropertyWrite("G468");
				// Assigning the value G468 already holds raises OnPropertyWrite("G468") and
				// nothing else.
				if(this._G468 != value) { 
					cache["G468"] = value;
					OnPropertyCached("G468");
					this._G468 = value; 
					OnPropertyChanged("G468"); 
				}
			}
		}
        #endregion
        #region U468
        
        /// <summary>
        /// U468 follows G468 in row 468 and keeps the same read-through cache and change-only
        /// setter under the key "U468".
        /// </summary>
        public Variable U468 {
			get {
				OnPropertyRead("U468");
				if(cache.ContainsKey("U468")) { return cache["U468"]; }
				cache["U468"] = this._U468;
				// OnPropertyCached is raised from both the getter and the setter, so this event
				// alone does not tell a handler whether a read or a write produced the entry.
				OnPropertyCached("U468");
				return this._U468;
			} 
			set {
				OnPropertyWrite("U468");
				if(this._U468 != value) { 
					cache["U468"] = value;
					OnPropertyCached("U468");
					this._U468 = value; 
					OnPropertyChanged("U468"); 
				}
			}
		}
        #endregion
        #region W468
        
        /// <summary>
        /// W468 is keyed by "W468" and has its own field, so writing it leaves the entries of its
        /// neighbours in the row untouched.
        /// </summary>
        public Variable W468 {
			get {
				OnPropertyRead("W468");
				if(cache.ContainsKey("W468")) { return cache["W468"]; }
				cache["W468"] = this._W468;
				OnPropertyCached("W468");
				return this._W468;
			} 
			set {
				OnPropertyWrite("W468");
				// Switching W468 from a to b and back to a runs the full write sequence twice,
				// since each assignment differs from the value held at that moment.
				if(this._W468 != value) { 
					cache["W468"] = value;
					OnPropertyCached("W468");
					this._W468 = value; 
					OnPropertyChanged("W468"); 
				}
			}
		}
        #endregion
        #region X468
        
        /// <summary>
        /// X468 has a setter and a backing field, unlike X474 further down, which mirrors X393 and
        /// cannot be assigned.
        /// </summary>
        public Variable X468 {
			get {
				OnPropertyRead("X468");
				if(cache.ContainsKey("X468")) { return cache["X468"]; }
				cache["X468"] = this._X468;
				OnPropertyCached("X468");
				return this._X468;
			} 
			set {
				OnPropertyWrite("X468");
				if(this._X468 != value) { 
					cache["X468"] = value;
					OnPropertyCached("X468");
					this._X468 = value; 
					OnPropertyChanged("X468"); 
				}
			}
		}
        #endregion
        #region Y468
        
        /// <summary>
        /// Y468 is keyed by "Y468"; after any assignment that passes the != check, its cache entry
        /// and _Y468 hold the same value.
        /// </summary>
        public Variable Y468 {
			get {
				OnPropertyRead("Y468");
				if(cache.ContainsKey("Y468")) { return cache["Y468"]; }
				cache["Y468"] = this._Y468;
				OnPropertyCached("Y468");
				return this._Y468;
			} 
			set {
				OnPropertyWrite("Y468");
				if(this._Y468 != value) { 
					cache["Y468"] = value;
					OnPropertyCached("Y468");
					this._Y468 = value; 
					OnPropertyChanged("Y468"); 
				}
			}
		}
        #endregion
        #region Z468
        
        /// <summary>
        /// Z468 is the last single-letter column of row 468; the row continues with the two-letter
        /// columns.
        /// </summary>
        public Variable Z468 {
			get {
				OnPropertyRead("Z468");
				if(cache.ContainsKey("Z468")) { return cache["Z468"]; }
				cache["Z468"] = this._Z468;
				OnPropertyCached("Z468");
				return this._Z468;
			} 
			set {
				OnPropertyWrite("Z468");
				if(this._Z468 != value) { 
					cache["Z468"] = value;
					OnPropertyCached("Z468");
					this._Z468 = value; 
					OnPropertyChanged("Z468"); 
				}
			}
		}
        #endregion
        #region AO468
        
        /// <summary>
        /// AO468 opens the two-letter columns of row 468, which appear here as AO, AQ, AR, AS and
        /// AT.
        /// </summary>
        public Variable AO468 {
			get {
				OnPropertyRead("AO468");
				if(cache.ContainsKey("AO468")) { return cache["AO468"]; }
				// A read never calls the setter, so seeding the cache here raises OnPropertyCached
				// but neither OnPropertyWrite nor OnPropertyChanged.
				cache["AO468"] = this._AO468;
				OnPropertyCached("AO468");
				return this._AO468;
			} 
			set {
				OnPropertyWrite("AO468");
				if(this._AO468 != value) { 
					cache["AO468"] = value;
					OnPropertyCached("AO468");
					this._AO468 = value; 
					OnPropertyChanged("AO468"); 
				}
			}
		}
        #endregion
        #region AQ468
        
        /// <summary>
        /// On a miss AQ468 returns _AQ468, and on a hit it returns the cached entry. These are the
        /// same value unless the field was changed without going through the setter.
        /// </summary>
        public Variable AQ468 {
			get {
				OnPropertyRead("AQ468");
				if(cache.ContainsKey("AQ468")) { return cache["AQ468"]; }
				cache["AQ468"] = this._AQ468;
				OnPropertyCached("AQ468");
				return this._AQ468;
			} 
			set {
				OnPropertyWrite("AQ468");
				if(this._AQ468 != value) { 
					cache["AQ468"] = value;
					OnPropertyCached("AQ468");
					this._AQ468 = value; 
					OnPropertyChanged("AQ468"); 
				}
			}
		}
        #endregion
        #region AR468
        
        public Variable AR468 {
			get {
				OnPropertyRead("AR468");
				if(cache.ContainsKey("AR468")) { return cache["AR468"]; }
				cache["AR468"] = this._AR468;
				OnPropertyCached("AR468");
				return this._AR468;
			} 
			set {
				OnPropertyWrite("AR468");
				if(this._AR468 != value) { 
					cache["AR468"] = value;
					OnPropertyCached("AR468");
					this._AR468 = value; 
					OnPropertyChanged("AR468"); 
				}
			}
		}
        #endregion
        #region AS468
        
        /// <summary>
        /// AS468 is keyed by "AS468"; a read of it never raises OnPropertyChanged, even when it is
        /// the read that first fills the cache.
        /// </summary>
        public Variable AS468 {
			get {
				OnPropertyRead("AS468");
				if(cache.ContainsKey("AS468")) { return cache["AS468"]; }
				cache["AS468"] = this._AS468;
				OnPropertyCached("AS468");
				return this._AS468;
			} 
			set {
				OnPropertyWrite("AS468");
				if(this._AS468 != value) { 
					cache["AS468"] = value;
					OnPropertyCached("AS468");
					this._AS468 = value; 
					OnPropertyChanged("AS468"); 
				}
			}
		}
        #endregion
        #region AT468
        
        /// <summary>
        /// AT468 closes row 468; B469 starts the next row.
        /// </summary>
        public Variable AT468 {
			get {
				OnPropertyRead("AT468");
				if(cache.ContainsKey("AT468")) { return cache["AT468"]; }
				cache["AT468"] = this._AT468;
				OnPropertyCached("AT468");
				return this._AT468;
			} 
			set {
				OnPropertyWrite("AT468");
				if(this._AT468 != value) { 
					cache["AT468"] = value;
					OnPropertyCached("AT468");
					this._AT468 = value; 
					OnPropertyChanged("AT468"); 
				}
			}
		}
        #endregion
        #region B469
        
        /// <summary>
        /// First cell of row 469. Rows 469, 470 and 471 each have columns B, D, E, F, G, U, W, X,
        /// Y, Z, AO, AQ, AR, AS and AT, all with this same getter and setter.
        /// </summary>
        public Variable B469 {
			get {
				OnPropertyRead("B469");
				if(cache.ContainsKey("B469")) { return cache["B469"]; }
				cache["B469"] = this._B469;
				OnPropertyCached("B469");
				return this._B469;
			} 
			set {
				OnPropertyWrite("B469");
				if(this._B469 != value) { 
					cache["B469"] = value;
					OnPropertyCached("B469");
					this._B469 = value; 
					OnPropertyChanged("B469"); 
				}
			}
		}
        #endregion
        #region D469
        
        /// <summary>
        /// D469 has its own key and field, separate from D470 and D471 below, so writing one row's
        /// D cell does not affect another row's.
        /// </summary>
        public Variable D469 {
			get {
				OnPropertyRead("D469");
				if(cache.ContainsKey("D469")) { return cache["D469"]; }
				cache["D469"] = this._D469;
				OnPropertyCached("D469");
				return this._D469;
			} 
			set {
				OnPropertyWrite("D469");
				if(this._D469 != value) { 
					cache["D469"] = value;
					OnPropertyCached("D469");
					this._D469 = value; 
					OnPropertyChanged("D469"); 
				}
			}
		}
        #endregion
        #region E469
        
        /// <summary>
        /// E469 is a settable cell with its own backing field, whereas E474 in row 474 takes its
        /// value from E393.
        /// </summary>
        public Variable E469 {
			get {
				OnPropertyRead("E469");
				if(cache.ContainsKey("E469")) { return cache["E469"]; }
				cache["E469"] = this._E469;
				OnPropertyCached("E469");
				return this._E469;
			} 
			set {
				OnPropertyWrite("E469");
				if(this._E469 != value) { 
					cache["E469"] = value;
					OnPropertyCached("E469");
					this._E469 = value; 
					OnPropertyChanged("E469"); 
				}
			}
		}
        #endregion
        #region F469
        
        /// <summary>
        /// F469 shares only its column with F468; the two are cached under different keys and
        /// change independently.
        /// </summary>
        public Variable F469 {
			get {
				OnPropertyRead("F469");
				if(cache.ContainsKey("F469")) { return cache["F469"]; }
				cache["F469"] = this._F469;
				OnPropertyCached("F469");
				return this._F469;
			} 
			set {
				OnPropertyWrite("F469");
				if(this._F469 != value) { 
					cache["F469"] = value;
					OnPropertyCached("F469");
					this._F469 = value; 
					OnPropertyChanged("F469"); 
				}
			}
		}
        #endregion
        #region G469
        
        public Variable G469 {
			get {
				OnPropertyRead("G469");
				if(cache.ContainsKey("G469")) { return cache["G469"]; }
				cache["G469"] = this._G469;
				OnPropertyCached("G469");
				return this._G469;
			} 
			set {
				OnPropertyWrite("G469");
				if(this._G469 != value) { 
					cache["G469"] = value;
					OnPropertyCached("G469");
					this._G469 = value; 
					OnPropertyChanged("G469"); 
				}
			}
		}
        #endregion
        #region U469
        
        /// <summary>
        /// Worked trace: reading U469 twice and then assigning a new value raises, in order,
        /// OnPropertyRead, OnPropertyCached, OnPropertyRead, OnPropertyWrite, OnPropertyCached and
        /// OnPropertyChanged, each with "U469".
        /// </summary>
        public Variable U469 {
			get {
				OnPropertyRead("U469");
				if(cache.ContainsKey("U469")) { return cache["U469"]; }
				cache["U469"] = this._U469;
				OnPropertyCached("U469");
				return this._U469;
			} 
			set {
				OnPropertyWrite("U469");
				if(this._U469 != value) { 
					cache["U469"] = value;
					OnPropertyCached("U469");
					this._U469 = value; 
					OnPropertyChanged("U469"); 
				}
			}
		}
        #endregion
        #region W469
        
        public Variable W469 {
			get {
				OnPropertyRead("W469");
				if(cache.ContainsKey("W469")) { return cache["W469"]; }
				cache["W469"] = this._W469;
				OnPropertyCached("W469");
				return this._W469;
			} 
			set {
				OnPropertyWrite("W469");
				if(this._W469 != value) { 
					cache["W469"] = value;
					OnPropertyCached("W469");
					this._W469 = value; 
					OnPropertyChanged("W469"); 
				}
			}
		}
        #endregion
        #region X469
        
        /// <summary>
        /// X469 is settable like X468, in contrast to the read-only X474 of row 474.
        /// </summary>
        public Variable X469 {
			get {
				OnPropertyRead("X469");
				if(cache.ContainsKey("X469")) { return cache["X469"]; }
				cache["X469"] = this._X469;
				OnPropertyCached("X469");
				return this._X469;
			} 
			set {
				OnPropertyWrite("X469");
				if(this._X469 != value) { 
					cache["X469"] = value;
					OnPropertyCached("X469");
					this._X469 = value; 
					OnPropertyChanged("X469"); 
				}
			}
		}
        #endregion
        #region Y469
        
        public Variable Y469 {
			get {
				OnPropertyRead("Y469");
				if(cache.ContainsKey("Y469")) { return cache["Y469"]; }
				cache["Y469"] = this._Y469;
				OnPropertyCached("Y469");
				return this._Y469;
			} 
			set {
				OnPropertyWrite("Y469");
				if(this._Y469 != value) { 
					cache["Y469"] = value;
					OnPropertyCached("Y469");
					this._Y469 = value; 
					OnPropertyChanged("Y469"); 
				}
			}
		}
        #endregion
        #region Z469
        
        public Variable Z469 {
			get {
				OnPropertyRead("Z469");
				if(cache.ContainsKey("Z469")) { return cache["Z469"]; }
				cache["Z469"] = this._Z469;
				OnPropertyCached("Z469");
				return this._Z469;
			} 
			set {
				OnPropertyWrite("Z469");
				if(this._Z469 != value) { 
					cache["Z469"] = value;
					OnPropertyCached("Z469");
					this._Z469 = value; 
					OnPropertyChanged("Z469"); 
				}
			}
		}
        #endregion
        #region AO469
        
        /// <summary>
        /// AO469 begins the two-letter columns of row 469, in the same order as row 468.
        /// </summary>
        public Variable AO469 {
			get {
				OnPropertyRead("AO469");
				if(cache.ContainsKey("AO469")) { return cache["AO469"]; }
				cache["AO469"] = this._AO469;
				OnPropertyCached("AO469");
				return this._AO469;
			} 
			set {
				OnPropertyWrite("AO469");
				if(this._AO469 != value) { 
					cache["AO469"] = value;
					OnPropertyCached("AO469");
					this._AO469 = value; 
					OnPropertyChanged("AO469"); 
				}
			}
		}
        #endregion
        #region AQ469
        
        public Variable AQ469 {
			get {
				OnPropertyRead("AQ469");
				if(cache.ContainsKey("AQ469")) { return cache["AQ469"]; }
				cache["AQ469"] = this._AQ469;
				OnPropertyCached("AQ469");
				return this._AQ469;
			} 
			set {
				OnPropertyWrite("AQ469");
				if(this._AQ469 != value) { 
					cache["AQ469"] = value;
					OnPropertyCached("AQ469");
					this._AQ469 = value; 
					OnPropertyChanged("AQ469"); 
				}
			}
		}
        #endregion
        #region AR469
        
        public Variable AR469 {
			get {
				OnPropertyRead("AR469");
				if(cache.ContainsKey("AR469")) { return cache["AR469"]; }
				cache["AR469"] = this._AR469;
				OnPropertyCached("AR469");
				return this._AR469;
			} 
			set {
				OnPropertyWrite("AR469");
				if(this._AR469 != value) { 
					cache["AR469"] = value;
					OnPropertyCached("AR469");
					this._AR469 = value; 
					OnPropertyChanged("AR469"); 
				}
			}
		}
        #endregion
        #region AS469
        
        public Variable AS469 {
			get {
				OnPropertyRead("AS469");
				if(cache.ContainsKey("AS469")) { return cache["AS469"]; }
				cache["AS469"] = this._AS469;
				OnPropertyCached("AS469");
				return this._AS469;
			} 
			set {
				OnPropertyWrite("AS469");
				if(this._AS469 != value) { 
					cache["AS469"] = value;
					OnPropertyCached("AS469");
					this._AS469 = value; 
					OnPropertyChanged("AS469"); 
				}
			}
		}
        #endregion
        #region AT469
        
        /// <summary>
        /// AT469 ends row 469; row 470 repeats the column set with keys ending in 470.
        /// </summary>
        public Variable AT469 {
			get {
				OnPropertyRead("AT469");
				if(cache.ContainsKey("AT469")) { return cache["AT469"]; }
				cache["AT469"] = this._AT469;
				OnPropertyCached("AT469");
				return this._AT469;
			} 
			set {
				OnPropertyWrite("AT469");
				if(this._AT469 != value) { 
					cache["AT469"] = value;
					OnPropertyCached("AT469");
					this._AT469 = value; 
					OnPropertyChanged("AT469"); 
				}
			}
		}
        #endregion
        #region B470
        
        /// <summary>
        /// First cell of row 470, laid out like row 469.
        /// </summary>
        public Variable B470 {
			get {
				OnPropertyRead("B470");
				if(cache.ContainsKey("B470")) { return cache["B470"]; }
				cache["B470"] = this._B470;
				OnPropertyCached("B470");
				return this._B470;
			} 
			set {
				OnPropertyWrite("B470");
				if(this._B470 != value) { 
					cache["B470"] = value;
					OnPropertyCached("B470");
					this._B470 = value; 
					OnPropertyChanged("B470"); 
				}
			}
		}
        #endregion
        #region D470
        
        /// <summary>
        /// D470, like every settable cell here, raises OnPropertyChanged at most once per
        /// assignment, and only when the value differs.
        /// </summary>
        public Variable D470 {
			get {
				OnPropertyRead("D470");
				if(cache.ContainsKey("D470")) { return cache["D470"]; }
				cache["D470"] = this._D470;
				OnPropertyCached("D470");
				return this._D470;
			} 
			set {
				OnPropertyWrite("D470");
				if(this._D470 != value) { 
					cache["D470"] = value;
					OnPropertyCached("D470");
					this._D470 = value; 
					OnPropertyChanged("D470"); 
				}
			}
		}
        #endregion
        #region E470
        
        public Variable E470 {
			get {
				OnPropertyRead("E470");
				if(cache.ContainsKey("E470")) { return cache["E470"]; }
				cache["E470"] = this._E470;
				OnPropertyCached("E470");
				return this._E470;
			} 
			set {
				OnPropertyWrite("E470");
				if(this._E470 != value) { 
					cache["E470"] = value;
					OnPropertyCached("E470");
					this._E470 = value; 
					OnPropertyChanged("E470"); 
				}
			}
		}
        #endregion
        #region F470
        
        public Variable F470 {
			get {
				OnPropertyRead("F470");
				if(cache.ContainsKey("F470")) { return cache["F470"]; }
				cache["F470"] = this._F470;
				OnPropertyCached("F470");
				return this._F470;
			} 
			set {
				OnPropertyWrite("F470");
				if(this._F470 != value) { 
					cache["F470"] = value;
					OnPropertyCached("F470");
					this._F470 = value; 
					OnPropertyChanged("F470"); 
				}
			}
		}
        #endregion
        #region G470
        
        public Variable G470 {
			get {
				OnPropertyRead("G470");
				if(cache.ContainsKey("G470")) { return cache["G470"]; }
				cache["G470"] = this._G470;
				OnPropertyCached("G470");
				return this._G470;
			} 
			set {
				OnPropertyWrite("G470");
				if(this._G470 != value) { 
					cache["G470"] = value;
					OnPropertyCached("G470");
					this._G470 = value; 
					OnPropertyChanged("G470"); 
				}
			}
		}
        #endregion
        #region U470
        
        /// <summary>
        /// U470's getter and setter both fill the "U470" entry; whichever runs first decides where
        /// the first cached value comes from.
        /// </summary>
        public Variable U470 {
			get {
				OnPropertyRead("U470");
				if(cache.ContainsKey("U470")) { return cache["U470"]; }
				cache["U470"] = this._U470;
				OnPropertyCached("U470");
				return this._U470;
			} 
			set {
				OnPropertyWrite("U470");
				if(this._U470 != value) { 
					cache["U470"] = value;
					OnPropertyCached("U470");
					this._U470 = value; 
					OnPropertyChanged("U470"); 
				}
			}
		}
        #endregion
        #region W470
        
        public Variable W470 {
			get {
				OnPropertyRead("W470");
				if(cache.ContainsKey("W470")) { return cache["W470"]; }
				cache["W470"] = this._W470;
				OnPropertyCached("W470");
				return this._W470;
			} 
			set {
				OnPropertyWrite("W470");
				if(this._W470 != value) { 
					cache["W470"] = value;
					OnPropertyCached("W470");
					this._W470 = value; 
					OnPropertyChanged("W470"); 
				}
			}
		}
        #endregion
        #region X470
        
        public Variable X470 {
			get {
				OnPropertyRead("X470");
				if(cache.ContainsKey("X470")) { return cache["X470"]; }
				cache["X470"] = this._X470;
				OnPropertyCached("X470");
				return this._X470;
			} 
			set {
				OnPropertyWrite("X470");
				if(this._X470 != value) { 
					cache["X470"] = value;
					OnPropertyCached("X470");
					this._X470 = value; 
					OnPropertyChanged("X470"); 
				}
			}
		}
        #endregion
        #region Y470
        
        public Variable Y470 {
			get {
				OnPropertyRead("Y470");
				if(cache.ContainsKey("Y470")) { return cache["Y470"]; }
				cache["Y470"] = this._Y470;
				OnPropertyCached("Y470");
				return this._Y470;
			} 
			set {
				OnPropertyWrite("Y470");
				if(this._Y470 != value) { 
					cache["Y470"] = value;
					OnPropertyCached("Y470");
					this._Y470 = value; 
					OnPropertyChanged("Y470"); 
				}
			}
		}
        #endregion
        #region Z470
        
        public Variable Z470 {
			get {
				OnPropertyRead("Z470");
				if(cache.ContainsKey("Z470")) { return cache["Z470"]; }
				cache["Z470"] = this._Z470;
				OnPropertyCached("Z470");
				return this._Z470;
			} 
			set {
				OnPropertyWrite("Z470");
				if(this._Z470 != value) { 
					cache["Z470"] = value;
					OnPropertyCached("Z470");
					this._Z470 = value; 
					OnPropertyChanged("Z470"); 
				}
			}
		}
        #endregion
        #region AO470
        
        /// <summary>
        /// AO470 is keyed by "AO470"; a stray character in any of its five key literals would split
        /// its reads and writes across two cache entries.
        /// </summary>
        public Variable AO470 {
			get {
				OnPropertyRead("AO470");
				if(cache.ContainsKey("AO470")) { return cache["AO470"]; }
				cache["AO470"] = this._AO470;
				OnPropertyCached("AO470");
				return this._AO470;
			} 
			set {
				OnPropertyWrite("AO470");
				if(this._AO470 != value) { 
					cache["AO470"] = value;
					OnPropertyCached("AO470");
					this._AO470 = value; 
					OnPropertyChanged("AO470"); 
				}
			}
		}
        #endregion
        #region AQ470
        
        public Variable AQ470 {
			get {
				OnPropertyRead("AQ470");
				if(cache.ContainsKey("AQ470")) { return cache["AQ470"]; }
				cache["AQ470"] = this._AQ470;
				OnPropertyCached("AQ470");
				return this._AQ470;
			} 
			set {
				OnPropertyWrite("AQ470");
				if(this._AQ470 != value) { 
					cache["AQ470"] = value;
					OnPropertyCached("AQ470");
					this._AQ470 = value; 
					OnPropertyChanged("AQ470"); 
				}
			}
		}
        #endregion
        #region AR470
        
        public Variable AR470 {
			get {
				OnPropertyRead("AR470");
				if(cache.ContainsKey("AR470")) { return cache["AR470"]; }
				cache["AR470"] = this._AR470;
				OnPropertyCached("AR470");
				return this._AR470;
			} 
			set {
				OnPropertyWrite("AR470");
				if(this._AR470 != value) { 
					cache["AR470"] = value;
					OnPropertyCached("AR470");
					this._AR470 = value; 
					OnPropertyChanged("AR470"); 
				}
			}
		}
        #endregion
        #region AS470
        
        public Variable AS470 {
			get {
				OnPropertyRead("AS470");
				if(cache.ContainsKey("AS470")) { return cache["AS470"]; }
				cache["AS470"] = this._AS470;
				OnPropertyCached("AS470");
				return this._AS470;
			} 
			set {
				OnPropertyWrite("AS470");
				if(this._AS470 != value) { 
					cache["AS470"] = value;
					OnPropertyCached("AS470");
					this._AS470 = value; 
					OnPropertyChanged("AS470"); 
				}
			}
		}
        #endregion
        #region AT470
        
        /// <summary>
        /// AT470 ends row 470.
        /// </summary>
        public Variable AT470 {
			get {
				OnPropertyRead("AT470");
				if(cache.ContainsKey("AT470")) { return cache["AT470"]; }
				cache["AT470"] = this._AT470;
				OnPropertyCached("AT470");
				return this._AT470;
			} 
			set {
				OnPropertyWrite("AT470");
				if(this._AT470 != value) { 
					cache["AT470"] = value;
					OnPropertyCached("AT470");
					this._AT470 = value; 
					OnPropertyChanged("AT470"); 
				}
			}
		}
        #endregion
        #region B471
        
        /// <summary>
        /// First cell of row 471, the last of the rows with columns B to AT. Row 474 follows with a
        /// different set of cells.
        /// </summary>
        public Variable B471 {
			get {
				OnPropertyRead("B471");
				if(cache.ContainsKey("B471")) { return cache["B471"]; }
				cache["B471"] = this._B471;
				OnPropertyCached("B471");
				return this._B471;
			} 
			set {
				OnPropertyWrite("B471");
				if(this._B471 != value) { 
					cache["B471"] = value;
					OnPropertyCached("B471");
					this._B471 = value; 
					OnPropertyChanged("B471"); 
				}
			}
		}
        #endregion
        #region D471
        
        public Variable D471 {
			get {
				OnPropertyRead("D471");
				if(cache.ContainsKey("D471")) { return cache["D471"]; }
				cache["D471"] = this._D471;
				OnPropertyCached("D471");
				return this._D471;
			} 
			set {
				OnPropertyWrite("D471");
				if(this._D471 != value) { 
					cache["D471"] = value;
					OnPropertyCached("D471");
					this._D471 = value; 
					OnPropertyChanged("D471"); 
				}
			}
		}
        #endregion
        #region E471
        
        public Variable E471 {
			get {
				OnPropertyRead("E471");
				if(cache.ContainsKey("E471")) { return cache["E471"]; }
				cache["E471"] = this._E471;
				OnPropertyCached("E471");
				return this._E471;
			} 
			set {
				OnPropertyWrite("E471");
				if(this._E471 != value) { 
					cache["E471"] = value;
					OnPropertyCached("E471");
					this._E471 = value; 
					OnPropertyChanged("E471"); 
				}
			}
		}
        #endregion
        #region F471
        
        public Variable F471 {
			get {
				OnPropertyRead("F471");
				if(cache.ContainsKey("F471")) { return cache["F471"]; }
				cache["F471"] = this._F471;
				OnPropertyCached("F471");
				return this._F471;
			} 
			set {
				OnPropertyWrite("F471");
				if(this._F471 != value) { 
					cache["F471"] = value;
					OnPropertyCached("F471");
					this._F471 = value; 
					OnPropertyChanged("F471"); 
				}
			}
		}
        #endregion
        #region G471
        
        public Variable G471 {
			get {
				OnPropertyRead("G471");
				if(cache.ContainsKey("G471")) { return cache["G471"]; }
				cache["G471"] = this._G471;
				OnPropertyCached("G471");
				return this._G471;
			} 
			set {
				OnPropertyWrite("G471");
				if(this._G471 != value) { 
					cache["G471"] = value;
					OnPropertyCached("G471");
					this._G471 = value; 
					OnPropertyChanged("G471"); 
				}
			}
		}
        #endregion
        #region U471
        
        /// <summary>
        /// U471 follows the same pattern: the read notification always fires first, then the cache
        /// lookup.
        /// </summary>
        public Variable U471 {
			get {
				OnPropertyRead("U471");
				if(cache.ContainsKey("U471")) { return cache["U471"]; }
				cache["U471"] = this._U471;
				OnPropertyCached("U471");
				return this._U471;
			} 
			set {
				OnPropertyWrite("U471");
				if(this._U471 != value) { 
					cache["U471"] = value;
					OnPropertyCached("U471");
					this._U471 = value; 
					OnPropertyChanged("U471"); 
				}
			}
		}
        #endregion
        #region W471
        
        public Variable W471 {
			get {
				OnPropertyRead("W471");
				if(cache.ContainsKey("W471")) { return cache["W471"]; }
				cache["W471"] = this._W471;
				OnPropertyCached("W471");
				return this._W471;
			} 
			set {
				OnPropertyWrite("W471");
				if(this._W471 != value) { 
					cache["W471"] = value;
					OnPropertyCached("W471");
					this._W471 = value; 
					OnPropertyChanged("W471"); 
				}
			}
		}
        #endregion
        #region X471
        
        public Variable X471 {
			get {
				OnPropertyRead("X471");
				if(cache.ContainsKey("X471")) { return cache["X471"]; }
				cache["X471"] = this._X471;
				OnPropertyCached("X471");
				return this._X471;
			} 
			set {
				OnPropertyWrite("X471");
				if(this._X471 != value) { 
					cache["X471"] = value;
					OnPropertyCached("X471");
					this._X471 = value; 
					OnPropertyChanged("X471"); 
				}
			}
		}
        #endregion
        #region Y471
        
        public Variable Y471 {
			get {
				OnPropertyRead("Y471");
				if(cache.ContainsKey("Y471")) { return cache["Y471"]; }
				cache["Y471"] = this._Y471;
				OnPropertyCached("Y471");
				return this._Y471;
			} 
			set {
				OnPropertyWrite("Y471");
				if(this._Y471 != value) { 
					cache["Y471"] = value;
					OnPropertyCached("Y471");
					this._Y471 = value; 
					OnPropertyChanged("Y471"); 
				}
			}
		}
        #endregion
        #region Z471
        
        public Variable Z471 {
			get {
				OnPropertyRead("Z471");
				if(cache.ContainsKey("Z471")) { return cache["Z471"]; }
				cache["Z471"] = this._Z471;
				OnPropertyCached("Z471");
				return this._Z471;
			} 
			set {
				OnPropertyWrite("Z471");
				if(this._Z471 != value) { 
					cache["Z471"] = value;
					OnPropertyCached("Z471");
					this._Z471 = value; 
					OnPropertyChanged("Z471"); 
				}
			}
		}
        #endregion
        #region AO471
        
        public Variable AO471 {
			get {
				OnPropertyRead("AO471");
				if(cache.ContainsKey("AO471")) { return cache["AO471"]; }
				cache["AO471"] = this._AO471;
				OnPropertyCached("AO471");
				return this._AO471;
			} 
			set {
				OnPropertyWrite("AO471");
				if(this._AO471 != value) { 
					cache["AO471"] = value;
					OnPropertyCached("AO471");
					this._AO471 = value; 
					OnPropertyChanged("AO471"); 
				}
			}
		}
        #endregion
        #region AQ471
        
        public Variable AQ471 {
			get {
				OnPropertyRead("AQ471");
				if(cache.ContainsKey("AQ471")) { return cache["AQ471"]; }
				cache["AQ471"] = this._AQ471;
				OnPropertyCached("AQ471");
				return this._AQ471;
			} 
			set {
				OnPropertyWrite("AQ471");
				if(this._AQ471 != value) { 
					cache["AQ471"] = value;
					OnPropertyCached("AQ471");
					this._AQ471 = value; 
					OnPropertyChanged("AQ471"); 
				}
			}
		}
        #endregion
        #region AR471
        
        public Variable AR471 {
			get {
				OnPropertyRead("AR471");
				if(cache.ContainsKey("AR471")) { return cache["AR471"]; }
				cache["AR471"] = this._AR471;
				OnPropertyCached("AR471");
				return this._AR471;
			} 
			set {
				OnPropertyWrite("AR471");
				if(this._AR471 != value) { 
					cache["AR471"] = value;
					OnPropertyCached("AR471");
					this._AR471 = value; 
					OnPropertyChanged("AR471"); 
				}
			}
		}
        #endregion
        #region AS471
        
        /// <summary>
        /// AS471 is keyed by "AS471"; assigning an equal value leaves its cache entry exactly as it
        /// was.
        /// </summary>
        public Variable AS471 {
			get {
				OnPropertyRead("AS471");
				if(cache.ContainsKey("AS471")) { return cache["AS471"]; }
				cache["AS471"] = this._AS471;
				OnPropertyCached("AS471");
				return this._AS471;
			} 
			set {
				OnPropertyWrite("AS471");
				if(this._AS471 != value) { 
					cache["AS471"] = value;
					OnPropertyCached("AS471");
					this._AS471 = value; 
					OnPropertyChanged("AS471"); 
				}
			}
		}
        #endregion
        #region AT471
        
        /// <summary>
        /// AT471 closes row 471.
        /// </summary>
        public Variable AT471 {
			get {
				OnPropertyRead("AT471");
				if(cache.ContainsKey("AT471")) { return cache["AT471"]; }
				cache["AT471"] = this._AT471;
				OnPropertyCached("AT471");
				return this._AT471;
			} 
			set {
				OnPropertyWrite("AT471");
				if(this._AT471 != value) { 
					cache["AT471"] = value;
					OnPropertyCached("AT471");
					this._AT471 = value; 
					OnPropertyChanged("AT471"); 
				}
			}
		}
        #endregion
        #region A474
        
        /// <summary>
        /// First cell of row 474, whose cells are A, D, E, T, W, X and AN. E and X are read-only
        /// copies, and the others are settable like the rows above.
        /// </summary>
        public Variable A474 {
			get {
				OnPropertyRead("A474");
				if(cache.ContainsKey("A474")) { return cache["A474"]; }
				cache["A474"] = this._A474;
				OnPropertyCached("A474");
				return this._A474;
			} 
			set {
				OnPropertyWrite("A474");
				if(this._A474 != value) { 
					cache["A474"] = value;
					OnPropertyCached("A474");
					this._A474 = value; 
					OnPropertyChanged("A474"); 
				}
			}
		}
        #endregion
        #region D474
        
        /// <summary>
        /// D474 is settable and backed by _D474, unlike E474 next to it.
        /// </summary>
        public Variable D474 {
			get {
				OnPropertyRead("D474");
				if(cache.ContainsKey("D474")) { return cache["D474"]; }
				cache["D474"] = this._D474;
				OnPropertyCached("D474");
				return this._D474;
			} 
			set {
				OnPropertyWrite("D474");
				if(this._D474 != value) { 
					cache["D474"] = value;
					OnPropertyCached("D474");
					this._D474 = value; 
					OnPropertyChanged("D474"); 
				}
			}
		}
        #endregion
        #region E474
        
        /// <summary>
        /// Read-only cell with no backing field: its value comes from E393 on the first read and is
        /// served from the cache afterwards. A change to E393 after that read is not seen here
        /// while the "E474" entry stays in the cache. With no setter, E474 cannot be assigned
        /// directly.
        /// </summary>
        public Variable E474 { 
			get {
				// Raised before E393 is read, so on a miss this read notification comes first.
				OnPropertyRead("E474");
				// Hit path: returns the stored copy without reading E393 at all.
				if(cache.ContainsKey("E474")) { return cache["E474"]; }
				// Miss path: E393 is read through its property, and the result is stored under
				// "E474".
				cache["E474"] = E393;
				OnPropertyCached("E474");
				// Returns the entry just written, which is the value read from E393.
				return cache["E474"];
			}
		}
        #endregion
        #region T474
        
        /// <summary>
        /// T474 is an ordinary settable cell keyed by "T474".
        /// </summary>
        public Variable T474 {
			get {
				OnPropertyRead("T474");
				if(cache.ContainsKey("T474")) { return cache["T474"]; }
				cache["T474"] = this._T474;
				OnPropertyCached("T474");
				return this._T474;
			} 
			set {
				OnPropertyWrite("T474");
				if(this._T474 != value) { 
					cache["T474"] = value;
					OnPropertyCached("T474");
					this._T474 = value; 
					OnPropertyChanged("T474"); 
				}
			}
		}
        #endregion
        #region W474
        
        /// <summary>
        /// W474 is settable, unlike its neighbour X474.
        /// </summary>
        public Variable W474 {
			get {
				OnPropertyRead("W474");
				if(cache.ContainsKey("W474")) { return cache["W474"]; }
				cache["W474"] = this._W474;
				OnPropertyCached("W474");
				return this._W474;
			} 
			set {
				OnPropertyWrite("W474");
				if(this._W474 != value) { 
					cache["W474"] = value;
					OnPropertyCached("W474");
					this._W474 = value; 
					OnPropertyChanged("W474"); 
				}
			}
		}
        #endregion
        #region X474
        
        /// <summary>
        /// Mirrors X393 the way E474 mirrors E393: the value is copied into the cache on the first
        /// read, served from there afterwards, and can never be assigned.
        /// </summary>
        public Variable X474 { 
			get {
				OnPropertyRead("X474");
				if(cache.ContainsKey("X474")) { return cache["X474"]; }
				// Example: if X393 holds v at the first read of X474, later reads return v from
				// the cache even after X393 changes, until the "X474" entry is replaced.
				cache["X474"] = X393;
				OnPropertyCached("X474");
				return cache["X474"];
			}
		}
        #endregion
        #region AN474
        
        /// <summary>
        /// AN474 is the last cell of row 474; it is settable and backed by _AN474, like the cells
        /// of rows 468 to 471.
        /// </summary>
        public Variable AN474 {
			get {
				OnPropertyRead("AN474");
				if(cache.ContainsKey("AN474")) { return cache["AN474"]; }
				cache["AN474"] = this._AN474;
				OnPropertyCached("AN474");
				return this._AN474;
			} 
			set {
				OnPropertyWrite("AN474");
				// As in every setter here, OnPropertyWrite("AN474") fires even when the value is
				// unchanged.
				if(this._AN474 != value) { 
					cache["AN474"] = value;
					OnPropertyCached("AN474");
					this._AN474 = value; 
					OnPropertyChanged("AN474"); 
				}
			}
		}
        #endregion
        #endregion
        #region Named Ranges
        #endregion
    }
}
