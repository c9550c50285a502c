/*
 * Exposes a set of Variable properties on a Spreadsheet subclass, each backed by its own field and
 * mirrored into the shared, string-keyed cache dictionary. Every property follows the same
 * sequence. A read reports itself through OnPropertyRead, serves the cache entry when one exists,
 * and otherwise seeds the cache from the field and reports that through OnPropertyCached. A write
 * reports itself through OnPropertyWrite and, only when the value differs, updates the cache,
 * reports the caching, stores the field and then raises OnPropertyChanged. Because the cache takes
 * precedence on reads, the cache entry rather than the field is what callers observe once an entry
 * exists.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// First of two properties ending in 493, the only ones with that suffix here; the group
        /// continues with fifteen properties for each suffix from 494 to 497 and ends with one for
        /// 498.
        /// </summary>
        public Variable AS493
        {
            get
            {
                // Raised on every read, whether or not the value is already cached, and before the
                // lookup, so it runs even when the getter goes on to return a cached value.
                OnPropertyRead("AS493");
                // The cache is keyed by the property's own name, and every property in the class
                // shares it, so each key literal must be unique and must match the literal used in
                // this getter and the setter below.
                if (cache.ContainsKey("AS493"))
                {
                    // When an entry exists it wins over the field: if the two ever differ, the
                    // cached value is the one returned.
                    return cache["AS493"];
                }
                // Miss path: the current field value is copied into the cache so later reads take
                // the hit branch above. For example, two reads in a row raise OnPropertyRead twice
                // but OnPropertyCached only once.
                cache["AS493"] = _AS493;
                OnPropertyCached("AS493");
                return _AS493;
            } 
            set
            {
                // Raised for every assignment, including one that turns out to change nothing.
                OnPropertyWrite("AS493");
                // Uses the != operator as defined for Variable. Assigning a value that compares
                // equal raises only OnPropertyWrite and leaves both cache and field untouched.
                if (_AS493 != value)
                {
                    // The cache is written before the field, so a handler reached from
                    // OnPropertyCached that reads this property gets the new value from the cache
                    // even though the field still holds the old one.
                    cache["AS493"] = value;
                    OnPropertyCached("AS493");
                    _AS493 = value;
                    // Raised last, after both the cache and the field hold the new value, so
                    // handlers see a consistent state whichever they read.
                    OnPropertyChanged("AS493");
                }
            }
        }

        /// <summary>
        /// Same read and write sequence as AS493, with the key AT493 and field _AT493. All three
        /// must stay in step when editing, or reads and writes would target different entries.
        /// </summary>
        public Variable AT493
        {
            get
            {
                OnPropertyRead("AT493");
                if (cache.ContainsKey("AT493"))
                {
                    // Cache hit: only OnPropertyRead has fired for this read, and no caching
                    // notification follows.
                    return cache["AT493"];
                }
                cache["AT493"] = _AT493;
                OnPropertyCached("AT493");
                return _AT493;
            } 
            set
            {
                OnPropertyWrite("AT493");
                if (_AT493 != value)
                {
                    cache["AT493"] = value;
                    OnPropertyCached("AT493");
                    _AT493 = value;
                    OnPropertyChanged("AT493");
                }
            }
        }

        /// <summary>
        /// First of fifteen properties ending in 494. The suffixes from 494 through 497 repeat the
        /// same letter prefixes in the same order: B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR, AS,
        /// AT.
        /// </summary>
        public Variable B494
        {
            get
            {
                OnPropertyRead("B494");
                if (cache.ContainsKey("B494"))
                {
                    return cache["B494"];
                }
                // A setter run before any read has already stored the key, so this seeding only
                // happens when the key is absent at read time.
                cache["B494"] = _B494;
                OnPropertyCached("B494");
                return _B494;
            } 
            set
            {
                OnPropertyWrite("B494");
                // Example trace: read (miss, seeds cache), read (hit), assign an equal value (only
                // OnPropertyWrite), assign a different value (cache, OnPropertyCached, field,
                // OnPropertyChanged), read (hit, returns the new value).
                if (_B494 != value)
                {
                    cache["B494"] = value;
                    OnPropertyCached("B494");
                    _B494 = value;
                    OnPropertyChanged("B494");
                }
            }
        }

        /// <summary>
        /// Follows the shared pattern under the key D494. The cache entry and _D494 are updated
        /// together by the setter, so they only diverge if the cache is changed outside this
        /// property.
        /// </summary>
        public Variable D494
        {
            get
            {
                OnPropertyRead("D494");
                if (cache.ContainsKey("D494"))
                {
                    return cache["D494"];
                }
                // Seeds the entry from _D494. Any later read returns this stored value until a
                // setter replaces it.
                cache["D494"] = _D494;
                OnPropertyCached("D494");
                return _D494;
            } 
            set
            {
                OnPropertyWrite("D494");
                if (_D494 != value)
                {
                    // Storing the value here means a later read hits the cache without a second
                    // OnPropertyCached call.
                    cache["D494"] = value;
                    OnPropertyCached("D494");
                    _D494 = value;
                    OnPropertyChanged("D494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key E494.
        /// </summary>
        public Variable E494
        {
            get
            {
                OnPropertyRead("E494");
                if (cache.ContainsKey("E494"))
                {
                    return cache["E494"];
                }
                // When the key is missing, the field value is copied in and announced through
                // OnPropertyCached before it is returned.
                cache["E494"] = _E494;
                OnPropertyCached("E494");
                return _E494;
            } 
            set
            {
                OnPropertyWrite("E494");
                if (_E494 != value)
                {
                    cache["E494"] = value;
                    OnPropertyCached("E494");
                    _E494 = value;
                    OnPropertyChanged("E494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key F494.
        /// </summary>
        public Variable F494
        {
            get
            {
                OnPropertyRead("F494");
                if (cache.ContainsKey("F494"))
                {
                    return cache["F494"];
                }
                cache["F494"] = _F494;
                OnPropertyCached("F494");
                return _F494;
            } 
            set
            {
                // Fires ahead of the comparison, so a listener sees write attempts even when the
                // value is unchanged.
                OnPropertyWrite("F494");
                if (_F494 != value)
                {
                    cache["F494"] = value;
                    OnPropertyCached("F494");
                    _F494 = value;
                    OnPropertyChanged("F494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key G494.
        /// </summary>
        public Variable G494
        {
            get
            {
                OnPropertyRead("G494");
                if (cache.ContainsKey("G494"))
                {
                    // Returns without touching _G494, so the field is not consulted once an entry
                    // exists.
                    return cache["G494"];
                }
                cache["G494"] = _G494;
                OnPropertyCached("G494");
                return _G494;
            } 
            set
            {
                OnPropertyWrite("G494");
                if (_G494 != value)
                {
                    cache["G494"] = value;
                    OnPropertyCached("G494");
                    _G494 = value;
                    OnPropertyChanged("G494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key U494. The gap in letter prefixes after G is consistent
        /// across every numeric suffix from 494 to 497.
        /// </summary>
        public Variable U494
        {
            get
            {
                OnPropertyRead("U494");
                if (cache.ContainsKey("U494"))
                {
                    return cache["U494"];
                }
                cache["U494"] = _U494;
                OnPropertyCached("U494");
                return _U494;
            } 
            set
            {
                OnPropertyWrite("U494");
                if (_U494 != value)
                {
                    // New value goes to the cache first. OnPropertyCached therefore fires on
                    // writes as well as on first reads.
                    cache["U494"] = value;
                    OnPropertyCached("U494");
                    _U494 = value;
                    OnPropertyChanged("U494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key W494.
        /// </summary>
        public Variable W494
        {
            get
            {
                OnPropertyRead("W494");
                if (cache.ContainsKey("W494"))
                {
                    return cache["W494"];
                }
                cache["W494"] = _W494;
                OnPropertyCached("W494");
                return _W494;
            } 
            set
            {
                OnPropertyWrite("W494");
                // A null assignment over a non-null field passes this check. The key is then
                // stored with a null value, so later reads hit the cache and return null instead
                // of re-seeding from the field.
                if (_W494 != value)
                {
                    cache["W494"] = value;
                    OnPropertyCached("W494");
                    _W494 = value;
                    OnPropertyChanged("W494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key X494.
        /// </summary>
        public Variable X494
        {
            get
            {
                OnPropertyRead("X494");
                if (cache.ContainsKey("X494"))
                {
                    return cache["X494"];
                }
                cache["X494"] = _X494;
                OnPropertyCached("X494");
                return _X494;
            } 
            set
            {
                OnPropertyWrite("X494");
                if (_X494 != value)
                {
                    cache["X494"] = value;
                    OnPropertyCached("X494");
                    _X494 = value;
                    OnPropertyChanged("X494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Y494.
        /// </summary>
        public Variable Y494
        {
            get
            {
                OnPropertyRead("Y494");
                if (cache.ContainsKey("Y494"))
                {
                    return cache["Y494"];
                }
                // The seeding write uses the indexer, which adds the key if it is absent or
                // replaces an existing entry.
                cache["Y494"] = _Y494;
                OnPropertyCached("Y494");
                return _Y494;
            } 
            set
            {
                OnPropertyWrite("Y494");
                if (_Y494 != value)
                {
                    cache["Y494"] = value;
                    OnPropertyCached("Y494");
                    _Y494 = value;
                    OnPropertyChanged("Y494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Z494.
        /// </summary>
        public Variable Z494
        {
            get
            {
                OnPropertyRead("Z494");
                if (cache.ContainsKey("Z494"))
                {
                    return cache["Z494"];
                }
                cache["Z494"] = _Z494;
                OnPropertyCached("Z494");
                return _Z494;
            } 
            set
            {
                OnPropertyWrite("Z494");
                if (_Z494 != value)
                {
                    cache["Z494"] = value;
                    OnPropertyCached("Z494");
                    _Z494 = value;
                    // The change notification is the final step and is skipped entirely when the
                    // comparison above finds no difference.
                    OnPropertyChanged("Z494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AO494. It is the first of the two-letter prefixes for this
        /// suffix.
        /// </summary>
        public Variable AO494
        {
            get
            {
                OnPropertyRead("AO494");
                if (cache.ContainsKey("AO494"))
                {
                    return cache["AO494"];
                }
                cache["AO494"] = _AO494;
                OnPropertyCached("AO494");
                return _AO494;
            } 
            set
            {
                OnPropertyWrite("AO494");
                if (_AO494 != value)
                {
                    cache["AO494"] = value;
                    OnPropertyCached("AO494");
                    _AO494 = value;
                    OnPropertyChanged("AO494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AQ494.
        /// </summary>
        public Variable AQ494
        {
            get
            {
                OnPropertyRead("AQ494");
                if (cache.ContainsKey("AQ494"))
                {
                    return cache["AQ494"];
                }
                cache["AQ494"] = _AQ494;
                OnPropertyCached("AQ494");
                return _AQ494;
            } 
            set
            {
                OnPropertyWrite("AQ494");
                if (_AQ494 != value)
                {
                    cache["AQ494"] = value;
                    OnPropertyCached("AQ494");
                    _AQ494 = value;
                    OnPropertyChanged("AQ494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AR494.
        /// </summary>
        public Variable AR494
        {
            get
            {
                OnPropertyRead("AR494");
                if (cache.ContainsKey("AR494"))
                {
                    return cache["AR494"];
                }
                cache["AR494"] = _AR494;
                OnPropertyCached("AR494");
                return _AR494;
            } 
            set
            {
                OnPropertyWrite("AR494");
                if (_AR494 != value)
                {
                    cache["AR494"] = value;
                    OnPropertyCached("AR494");
                    _AR494 = value;
                    OnPropertyChanged("AR494");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AS494.
        /// </summary>
        public Variable AS494
        {
            get
            {
                OnPropertyRead("AS494");
                if (cache.ContainsKey("AS494"))
                {
                    return cache["AS494"];
                }
                cache["AS494"] = _AS494;
                OnPropertyCached("AS494");
                return _AS494;
            } 
            set
            {
                OnPropertyWrite("AS494");
                if (_AS494 != value)
                {
                    cache["AS494"] = value;
                    OnPropertyCached("AS494");
                    _AS494 = value;
                    OnPropertyChanged("AS494");
                }
            }
        }

        /// <summary>
        /// Last property ending in 494. It uses the same key-and-field pattern under AT494.
        /// </summary>
        public Variable AT494
        {
            get
            {
                OnPropertyRead("AT494");
                if (cache.ContainsKey("AT494"))
                {
                    return cache["AT494"];
                }
                cache["AT494"] = _AT494;
                OnPropertyCached("AT494");
                return _AT494;
            } 
            set
            {
                OnPropertyWrite("AT494");
                if (_AT494 != value)
                {
                    cache["AT494"] = value;
                    OnPropertyCached("AT494");
                    _AT494 = value;
                    OnPropertyChanged("AT494");
                }
            }
        }

        /// <summary>
        /// First of the fifteen properties ending in 495. It repeats the B-through-AT prefix order
        /// used for 494.
        /// </summary>
        public Variable B495
        {
            get
            {
                OnPropertyRead("B495");
                if (cache.ContainsKey("B495"))
                {
                    return cache["B495"];
                }
                // Miss path for B495: the field is cached and announced once, then returned
                // directly.
                cache["B495"] = _B495;
                OnPropertyCached("B495");
                return _B495;
            } 
            set
            {
                OnPropertyWrite("B495");
                if (_B495 != value)
                {
                    cache["B495"] = value;
                    OnPropertyCached("B495");
                    _B495 = value;
                    OnPropertyChanged("B495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key D495.
        /// </summary>
        public Variable D495
        {
            get
            {
                OnPropertyRead("D495");
                if (cache.ContainsKey("D495"))
                {
                    return cache["D495"];
                }
                cache["D495"] = _D495;
                OnPropertyCached("D495");
                return _D495;
            } 
            set
            {
                OnPropertyWrite("D495");
                if (_D495 != value)
                {
                    cache["D495"] = value;
                    OnPropertyCached("D495");
                    _D495 = value;
                    OnPropertyChanged("D495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key E495.
        /// </summary>
        public Variable E495
        {
            get
            {
                OnPropertyRead("E495");
                if (cache.ContainsKey("E495"))
                {
                    return cache["E495"];
                }
                cache["E495"] = _E495;
                OnPropertyCached("E495");
                return _E495;
            } 
            set
            {
                OnPropertyWrite("E495");
                if (_E495 != value)
                {
                    // The new E495 value is written to the shared cache before _E495 changes.
                    // Handlers of OnPropertyCached therefore see the field one step behind.
                    cache["E495"] = value;
                    OnPropertyCached("E495");
                    _E495 = value;
                    OnPropertyChanged("E495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key F495.
        /// </summary>
        public Variable F495
        {
            get
            {
                OnPropertyRead("F495");
                if (cache.ContainsKey("F495"))
                {
                    return cache["F495"];
                }
                cache["F495"] = _F495;
                OnPropertyCached("F495");
                return _F495;
            } 
            set
            {
                OnPropertyWrite("F495");
                if (_F495 != value)
                {
                    cache["F495"] = value;
                    OnPropertyCached("F495");
                    _F495 = value;
                    OnPropertyChanged("F495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key G495.
        /// </summary>
        public Variable G495
        {
            get
            {
                OnPropertyRead("G495");
                if (cache.ContainsKey("G495"))
                {
                    return cache["G495"];
                }
                cache["G495"] = _G495;
                OnPropertyCached("G495");
                return _G495;
            } 
            set
            {
                OnPropertyWrite("G495");
                if (_G495 != value)
                {
                    cache["G495"] = value;
                    OnPropertyCached("G495");
                    _G495 = value;
                    OnPropertyChanged("G495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key U495.
        /// </summary>
        public Variable U495
        {
            get
            {
                OnPropertyRead("U495");
                if (cache.ContainsKey("U495"))
                {
                    return cache["U495"];
                }
                cache["U495"] = _U495;
                OnPropertyCached("U495");
                return _U495;
            } 
            set
            {
                OnPropertyWrite("U495");
                if (_U495 != value)
                {
                    cache["U495"] = value;
                    OnPropertyCached("U495");
                    _U495 = value;
                    OnPropertyChanged("U495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key W495.
        /// </summary>
        public Variable W495
        {
            get
            {
                OnPropertyRead("W495");
                if (cache.ContainsKey("W495"))
                {
                    return cache["W495"];
                }
                cache["W495"] = _W495;
                OnPropertyCached("W495");
                return _W495;
            } 
            set
            {
                OnPropertyWrite("W495");
                // Equal values end the setter here. Apart from OnPropertyWrite, no notification is
                // raised and the cache entry keeps whatever it held.
                if (_W495 != value)
                {
                    cache["W495"] = value;
                    OnPropertyCached("W495");
                    _W495 = value;
                    OnPropertyChanged("W495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key X495.
        /// </summary>
        public Variable X495
        {
            get
            {
                OnPropertyRead("X495");
                if (cache.ContainsKey("X495"))
                {
                    return cache["X495"];
                }
                cache["X495"] = _X495;
                OnPropertyCached("X495");
                return _X495;
            } 
            set
            {
                OnPropertyWrite("X495");
                if (_X495 != value)
                {
                    cache["X495"] = value;
                    OnPropertyCached("X495");
                    _X495 = value;
                    OnPropertyChanged("X495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Y495.
        /// </summary>
        public Variable Y495
        {
            get
            {
                OnPropertyRead("Y495");
                if (cache.ContainsKey("Y495"))
                {
                    return cache["Y495"];
                }
                cache["Y495"] = _Y495;
                OnPropertyCached("Y495");
                return _Y495;
            } 
            set
            {
                OnPropertyWrite("Y495");
                if (_Y495 != value)
                {
                    cache["Y495"] = value;
                    OnPropertyCached("Y495");
                    _Y495 = value;
                    OnPropertyChanged("Y495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Z495.
        /// </summary>
        public Variable Z495
        {
            get
            {
                OnPropertyRead("Z495");
                if (cache.ContainsKey("Z495"))
                {
                    return cache["Z495"];
                }
                cache["Z495"] = _Z495;
                OnPropertyCached("Z495");
                return _Z495;
            } 
            set
            {
                OnPropertyWrite("Z495");
                if (_Z495 != value)
                {
                    cache["Z495"] = value;
                    OnPropertyCached("Z495");
                    _Z495 = value;
                    OnPropertyChanged("Z495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AO495.
        /// </summary>
        public Variable AO495
        {
            get
            {
                OnPropertyRead("AO495");
                if (cache.ContainsKey("AO495"))
                {
                    return cache["AO495"];
                }
                cache["AO495"] = _AO495;
                OnPropertyCached("AO495");
                return _AO495;
            } 
            set
            {
                OnPropertyWrite("AO495");
                if (_AO495 != value)
                {
                    cache["AO495"] = value;
                    OnPropertyCached("AO495");
                    _AO495 = value;
                    OnPropertyChanged("AO495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AQ495.
        /// </summary>
        public Variable AQ495
        {
            get
            {
                OnPropertyRead("AQ495");
                if (cache.ContainsKey("AQ495"))
                {
                    return cache["AQ495"];
                }
                cache["AQ495"] = _AQ495;
                OnPropertyCached("AQ495");
                return _AQ495;
            } 
            set
            {
                OnPropertyWrite("AQ495");
                if (_AQ495 != value)
                {
                    cache["AQ495"] = value;
                    OnPropertyCached("AQ495");
                    _AQ495 = value;
                    OnPropertyChanged("AQ495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AR495.
        /// </summary>
        public Variable AR495
        {
            get
            {
                OnPropertyRead("AR495");
                if (cache.ContainsKey("AR495"))
                {
                    return cache["AR495"];
                }
                cache["AR495"] = _AR495;
                OnPropertyCached("AR495");
                return _AR495;
            } 
            set
            {
                OnPropertyWrite("AR495");
                if (_AR495 != value)
                {
                    cache["AR495"] = value;
                    OnPropertyCached("AR495");
                    _AR495 = value;
                    OnPropertyChanged("AR495");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AS495.
        /// </summary>
        public Variable AS495
        {
            get
            {
                OnPropertyRead("AS495");
                if (cache.ContainsKey("AS495"))
                {
                    return cache["AS495"];
                }
                cache["AS495"] = _AS495;
                OnPropertyCached("AS495");
                return _AS495;
            } 
            set
            {
                OnPropertyWrite("AS495");
                if (_AS495 != value)
                {
                    cache["AS495"] = value;
                    OnPropertyCached("AS495");
                    _AS495 = value;
                    OnPropertyChanged("AS495");
                }
            }
        }

        /// <summary>
        /// Last of the 495 properties, under the key AT495.
        /// </summary>
        public Variable AT495
        {
            get
            {
                OnPropertyRead("AT495");
                if (cache.ContainsKey("AT495"))
                {
                    return cache["AT495"];
                }
                cache["AT495"] = _AT495;
                OnPropertyCached("AT495");
                return _AT495;
            } 
            set
            {
                OnPropertyWrite("AT495");
                if (_AT495 != value)
                {
                    cache["AT495"] = value;
                    OnPropertyCached("AT495");
                    _AT495 = value;
                    OnPropertyChanged("AT495");
                }
            }
        }

        /// <summary>
        /// First of the fifteen properties ending in 496, in the same prefix order as 494 and 495.
        /// </summary>
        public Variable B496
        {
            get
            {
                OnPropertyRead("B496");
                if (cache.ContainsKey("B496"))
                {
                    // Hit branch for B496: the stored entry is returned as is, and _B496 is not
                    // read.
                    return cache["B496"];
                }
                cache["B496"] = _B496;
                OnPropertyCached("B496");
                return _B496;
            } 
            set
            {
                OnPropertyWrite("B496");
                if (_B496 != value)
                {
                    cache["B496"] = value;
                    OnPropertyCached("B496");
                    _B496 = value;
                    OnPropertyChanged("B496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key D496.
        /// </summary>
        public Variable D496
        {
            get
            {
                OnPropertyRead("D496");
                if (cache.ContainsKey("D496"))
                {
                    return cache["D496"];
                }
                cache["D496"] = _D496;
                OnPropertyCached("D496");
                return _D496;
            } 
            set
            {
                OnPropertyWrite("D496");
                if (_D496 != value)
                {
                    cache["D496"] = value;
                    OnPropertyCached("D496");
                    _D496 = value;
                    OnPropertyChanged("D496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key E496.
        /// </summary>
        public Variable E496
        {
            get
            {
                OnPropertyRead("E496");
                if (cache.ContainsKey("E496"))
                {
                    return cache["E496"];
                }
                cache["E496"] = _E496;
                OnPropertyCached("E496");
                return _E496;
            } 
            set
            {
                OnPropertyWrite("E496");
                if (_E496 != value)
                {
                    cache["E496"] = value;
                    OnPropertyCached("E496");
                    _E496 = value;
                    OnPropertyChanged("E496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key F496.
        /// </summary>
        public Variable F496
        {
            get
            {
                OnPropertyRead("F496");
                if (cache.ContainsKey("F496"))
                {
                    return cache["F496"];
                }
                cache["F496"] = _F496;
                OnPropertyCached("F496");
                return _F496;
            } 
            set
            {
                OnPropertyWrite("F496");
                if (_F496 != value)
                {
                    cache["F496"] = value;
                    OnPropertyCached("F496");
                    _F496 = value;
                    OnPropertyChanged("F496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key G496.
        /// </summary>
        public Variable G496
        {
            get
            {
                OnPropertyRead("G496");
                if (cache.ContainsKey("G496"))
                {
                    return cache["G496"];
                }
                cache["G496"] = _G496;
                OnPropertyCached("G496");
                return _G496;
            } 
            set
            {
                OnPropertyWrite("G496");
                if (_G496 != value)
                {
                    cache["G496"] = value;
                    OnPropertyCached("G496");
                    _G496 = value;
                    OnPropertyChanged("G496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key U496.
        /// </summary>
        public Variable U496
        {
            get
            {
                OnPropertyRead("U496");
                if (cache.ContainsKey("U496"))
                {
                    return cache["U496"];
                }
                cache["U496"] = _U496;
                OnPropertyCached("U496");
                return _U496;
            } 
            set
            {
                OnPropertyWrite("U496");
                if (_U496 != value)
                {
                    cache["U496"] = value;
                    OnPropertyCached("U496");
                    _U496 = value;
                    OnPropertyChanged("U496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key W496.
        /// </summary>
        public Variable W496
        {
            get
            {
                OnPropertyRead("W496");
                if (cache.ContainsKey("W496"))
                {
                    return cache["W496"];
                }
                cache["W496"] = _W496;
                OnPropertyCached("W496");
                return _W496;
            } 
            set
            {
                OnPropertyWrite("W496");
                if (_W496 != value)
                {
                    cache["W496"] = value;
                    OnPropertyCached("W496");
                    _W496 = value;
                    OnPropertyChanged("W496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key X496.
        /// </summary>
        public Variable X496
        {
            get
            {
                OnPropertyRead("X496");
                if (cache.ContainsKey("X496"))
                {
                    return cache["X496"];
                }
                cache["X496"] = _X496;
                OnPropertyCached("X496");
                return _X496;
            } 
            set
            {
                OnPropertyWrite("X496");
                if (_X496 != value)
                {
                    cache["X496"] = value;
                    OnPropertyCached("X496");
                    _X496 = value;
                    OnPropertyChanged("X496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Y496.
        /// </summary>
        public Variable Y496
        {
            get
            {
                OnPropertyRead("Y496");
                if (cache.ContainsKey("Y496"))
                {
                    return cache["Y496"];
                }
                cache["Y496"] = _Y496;
                OnPropertyCached("Y496");
                return _Y496;
            } 
            set
            {
                OnPropertyWrite("Y496");
                if (_Y496 != value)
                {
                    cache["Y496"] = value;
                    OnPropertyCached("Y496");
                    _Y496 = value;
                    OnPropertyChanged("Y496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Z496.
        /// </summary>
        public Variable Z496
        {
            get
            {
                OnPropertyRead("Z496");
                if (cache.ContainsKey("Z496"))
                {
                    return cache["Z496"];
                }
                cache["Z496"] = _Z496;
                OnPropertyCached("Z496");
                return _Z496;
            } 
            set
            {
                OnPropertyWrite("Z496");
                if (_Z496 != value)
                {
                    cache["Z496"] = value;
                    OnPropertyCached("Z496");
                    _Z496 = value;
                    OnPropertyChanged("Z496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AO496.
        /// </summary>
        public Variable AO496
        {
            get
            {
                OnPropertyRead("AO496");
                if (cache.ContainsKey("AO496"))
                {
                    return cache["AO496"];
                }
                cache["AO496"] = _AO496;
                OnPropertyCached("AO496");
                return _AO496;
            } 
            set
            {
                OnPropertyWrite("AO496");
                if (_AO496 != value)
                {
                    cache["AO496"] = value;
                    OnPropertyCached("AO496");
                    _AO496 = value;
                    OnPropertyChanged("AO496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AQ496.
        /// </summary>
        public Variable AQ496
        {
            get
            {
                OnPropertyRead("AQ496");
                if (cache.ContainsKey("AQ496"))
                {
                    return cache["AQ496"];
                }
                cache["AQ496"] = _AQ496;
                OnPropertyCached("AQ496");
                return _AQ496;
            } 
            set
            {
                OnPropertyWrite("AQ496");
                if (_AQ496 != value)
                {
                    cache["AQ496"] = value;
                    OnPropertyCached("AQ496");
                    _AQ496 = value;
                    OnPropertyChanged("AQ496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AR496.
        /// </summary>
        public Variable AR496
        {
            get
            {
                OnPropertyRead("AR496");
                if (cache.ContainsKey("AR496"))
                {
                    return cache["AR496"];
                }
                cache["AR496"] = _AR496;
                OnPropertyCached("AR496");
                return _AR496;
            } 
            set
            {
                OnPropertyWrite("AR496");
                if (_AR496 != value)
                {
                    cache["AR496"] = value;
                    OnPropertyCached("AR496");
                    _AR496 = value;
                    OnPropertyChanged("AR496");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AS496.
        /// </summary>
        public Variable AS496
        {
            get
            {
                OnPropertyRead("AS496");
                if (cache.ContainsKey("AS496"))
                {
                    return cache["AS496"];
                }
                cache["AS496"] = _AS496;
                OnPropertyCached("AS496");
                return _AS496;
            } 
            set
            {
                OnPropertyWrite("AS496");
                if (_AS496 != value)
                {
                    cache["AS496"] = value;
                    OnPropertyCached("AS496");
                    _AS496 = value;
                    OnPropertyChanged("AS496");
                }
            }
        }

        /// <summary>
        /// Last of the 496 properties, under the key AT496.
        /// </summary>
        public Variable AT496
        {
            get
            {
                OnPropertyRead("AT496");
                if (cache.ContainsKey("AT496"))
                {
                    return cache["AT496"];
                }
                cache["AT496"] = _AT496;
                OnPropertyCached("AT496");
                return _AT496;
            } 
            set
            {
                OnPropertyWrite("AT496");
                if (_AT496 != value)
                {
                    cache["AT496"] = value;
                    OnPropertyCached("AT496");
                    _AT496 = value;
                    OnPropertyChanged("AT496");
                }
            }
        }

        /// <summary>
        /// First of the fifteen properties ending in 497. It keeps the B-through-AT prefix order of
        /// the earlier suffixes.
        /// </summary>
        public Variable B497
        {
            get
            {
                OnPropertyRead("B497");
                if (cache.ContainsKey("B497"))
                {
                    return cache["B497"];
                }
                // The first read of B497 without a prior write lands here. The cache then holds
                // _B497's value for all later reads.
                cache["B497"] = _B497;
                OnPropertyCached("B497");
                return _B497;
            } 
            set
            {
                OnPropertyWrite("B497");
                if (_B497 != value)
                {
                    cache["B497"] = value;
                    OnPropertyCached("B497");
                    _B497 = value;
                    OnPropertyChanged("B497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key D497.
        /// </summary>
        public Variable D497
        {
            get
            {
                OnPropertyRead("D497");
                if (cache.ContainsKey("D497"))
                {
                    return cache["D497"];
                }
                cache["D497"] = _D497;
                OnPropertyCached("D497");
                return _D497;
            } 
            set
            {
                OnPropertyWrite("D497");
                if (_D497 != value)
                {
                    cache["D497"] = value;
                    OnPropertyCached("D497");
                    _D497 = value;
                    OnPropertyChanged("D497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key E497.
        /// </summary>
        public Variable E497
        {
            get
            {
                OnPropertyRead("E497");
                if (cache.ContainsKey("E497"))
                {
                    return cache["E497"];
                }
                cache["E497"] = _E497;
                OnPropertyCached("E497");
                return _E497;
            } 
            set
            {
                OnPropertyWrite("E497");
                if (_E497 != value)
                {
                    cache["E497"] = value;
                    OnPropertyCached("E497");
                    _E497 = value;
                    OnPropertyChanged("E497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key F497.
        /// </summary>
        public Variable F497
        {
            get
            {
                OnPropertyRead("F497");
                if (cache.ContainsKey("F497"))
                {
                    return cache["F497"];
                }
                cache["F497"] = _F497;
                OnPropertyCached("F497");
                return _F497;
            } 
            set
            {
                OnPropertyWrite("F497");
                if (_F497 != value)
                {
                    cache["F497"] = value;
                    OnPropertyCached("F497");
                    _F497 = value;
                    OnPropertyChanged("F497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key G497.
        /// </summary>
        public Variable G497
        {
            get
            {
                OnPropertyRead("G497");
                if (cache.ContainsKey("G497"))
                {
                    return cache["G497"];
                }
                cache["G497"] = _G497;
                OnPropertyCached("G497");
                return _G497;
            } 
            set
            {
                OnPropertyWrite("G497");
                if (_G497 != value)
                {
                    cache["G497"] = value;
                    OnPropertyCached("G497");
                    _G497 = value;
                    OnPropertyChanged("G497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key U497.
        /// </summary>
        public Variable U497
        {
            get
            {
                OnPropertyRead("U497");
                if (cache.ContainsKey("U497"))
                {
                    return cache["U497"];
                }
                cache["U497"] = _U497;
                OnPropertyCached("U497");
                return _U497;
            } 
            set
            {
                OnPropertyWrite("U497");
                if (_U497 != value)
                {
                    cache["U497"] = value;
                    OnPropertyCached("U497");
                    _U497 = value;
                    OnPropertyChanged("U497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key W497.
        /// </summary>
        public Variable W497
        {
            get
            {
                OnPropertyRead("W497");
                if (cache.ContainsKey("W497"))
                {
                    return cache["W497"];
                }
                cache["W497"] = _W497;
                OnPropertyCached("W497");
                return _W497;
            } 
            set
            {
                OnPropertyWrite("W497");
                if (_W497 != value)
                {
                    cache["W497"] = value;
                    OnPropertyCached("W497");
                    _W497 = value;
                    OnPropertyChanged("W497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key X497.
        /// </summary>
        public Variable X497
        {
            get
            {
                OnPropertyRead("X497");
                if (cache.ContainsKey("X497"))
                {
                    return cache["X497"];
                }
                cache["X497"] = _X497;
                OnPropertyCached("X497");
                return _X497;
            } 
            set
            {
                OnPropertyWrite("X497");
                if (_X497 != value)
                {
                    cache["X497"] = value;
                    OnPropertyCached("X497");
                    _X497 = value;
                    OnPropertyChanged("X497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Y497.
        /// </summary>
        public Variable Y497
        {
            get
            {
                OnPropertyRead("Y497");
                if (cache.ContainsKey("Y497"))
                {
                    return cache["Y497"];
                }
                cache["Y497"] = _Y497;
                OnPropertyCached("Y497");
                return _Y497;
            } 
            set
            {
                OnPropertyWrite("Y497");
                if (_Y497 != value)
                {
                    cache["Y497"] = value;
                    OnPropertyCached("Y497");
                    _Y497 = value;
                    OnPropertyChanged("Y497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key Z497.
        /// </summary>
        public Variable Z497
        {
            get
            {
                OnPropertyRead("Z497");
                if (cache.ContainsKey("Z497"))
                {
                    return cache["Z497"];
                }
                cache["Z497"] = _Z497;
                OnPropertyCached("Z497");
                return _Z497;
            } 
            set
            {
                OnPropertyWrite("Z497");
                if (_Z497 != value)
                {
                    cache["Z497"] = value;
                    OnPropertyCached("Z497");
                    _Z497 = value;
                    OnPropertyChanged("Z497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AO497.
        /// </summary>
        public Variable AO497
        {
            get
            {
                OnPropertyRead("AO497");
                if (cache.ContainsKey("AO497"))
                {
                    return cache["AO497"];
                }
                cache["AO497"] = _AO497;
                OnPropertyCached("AO497");
                return _AO497;
            } 
            set
            {
                OnPropertyWrite("AO497");
                if (_AO497 != value)
                {
                    cache["AO497"] = value;
                    OnPropertyCached("AO497");
                    _AO497 = value;
                    OnPropertyChanged("AO497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AQ497.
        /// </summary>
        public Variable AQ497
        {
            get
            {
                OnPropertyRead("AQ497");
                if (cache.ContainsKey("AQ497"))
                {
                    return cache["AQ497"];
                }
                cache["AQ497"] = _AQ497;
                OnPropertyCached("AQ497");
                return _AQ497;
            } 
            set
            {
                OnPropertyWrite("AQ497");
                if (_AQ497 != value)
                {
                    cache["AQ497"] = value;
                    OnPropertyCached("AQ497");
                    _AQ497 = value;
                    OnPropertyChanged("AQ497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AR497.
        /// </summary>
        public Variable AR497
        {
            get
            {
                OnPropertyRead("AR497");
                if (cache.ContainsKey("AR497"))
                {
                    return cache["AR497"];
                }
                cache["AR497"] = _AR497;
                OnPropertyCached("AR497");
                return _AR497;
            } 
            set
            {
                OnPropertyWrite("AR497");
                if (_AR497 != value)
                {
                    cache["AR497"] = value;
                    OnPropertyCached("AR497");
                    _AR497 = value;
                    OnPropertyChanged("AR497");
                }
            }
        }

        /// <summary>
        /// Shared pattern under the key AS497.
        /// </summary>
        public Variable AS497
        {
            get
            {
                OnPropertyRead("AS497");
                if (cache.ContainsKey("AS497"))
                {
                    return cache["AS497"];
                }
                cache["AS497"] = _AS497;
                OnPropertyCached("AS497");
                return _AS497;
            } 
            set
            {
                OnPropertyWrite("AS497");
                if (_AS497 != value)
                {
                    cache["AS497"] = value;
                    OnPropertyCached("AS497");
                    _AS497 = value;
                    OnPropertyChanged("AS497");
                }
            }
        }

        /// <summary>
        /// Last of the 497 properties, under the key AT497.
        /// </summary>
        public Variable AT497
        {
            get
            {
                OnPropertyRead("AT497");
                if (cache.ContainsKey("AT497"))
                {
                    return cache["AT497"];
                }
                cache["AT497"] = _AT497;
                OnPropertyCached("AT497");
                return _AT497;
            } 
            set
            {
                OnPropertyWrite("AT497");
                if (_AT497 != value)
                {
                    cache["AT497"] = value;
                    OnPropertyCached("AT497");
                    _AT497 = value;
                    OnPropertyChanged("AT497");
                }
            }
        }

        /// <summary>
        /// Sole property ending in 498 and the last one in the class. It follows the same
        /// cache-first read and compare-then-write sequence as every other property.
        /// </summary>
        public Variable B498
        {
            get
            {
                OnPropertyRead("B498");
                if (cache.ContainsKey("B498"))
                {
                    return cache["B498"];
                }
                // As for every property, a miss copies the field into the cache and raises
                // OnPropertyCached once, before the value is returned.
                cache["B498"] = _B498;
                OnPropertyCached("B498");
                return _B498;
            } 
            set
            {
                OnPropertyWrite("B498");
                if (_B498 != value)
                {
                    cache["B498"] = value;
                    OnPropertyCached("B498");
                    _B498 = value;
                    // Raised only after both the B498 cache entry and _B498 have been updated.
                    OnPropertyChanged("B498");
                }
            }
        }
    }
}
