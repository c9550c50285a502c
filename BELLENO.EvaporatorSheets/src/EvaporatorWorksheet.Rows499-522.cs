/*
 * Defines a run of the sheet's cells as properties: some are inputs kept in a private field,
 * others are formulas computed from other cells. All of them share one cache keyed by cell name. A
 * read raises OnPropertyRead and returns the cached entry on a hit; on a miss it stores the field
 * or the formula result, then raises OnPropertyCached. A set raises OnPropertyWrite and, only for
 * a differing value, overwrites the cache, then the field, then raises OnPropertyChanged. Formula
 * cells call other cells' getters, so reading D502 or D516 fills the entries of the cells they
 * depend on, in read order. None of these getters or setters removes an entry, so a cached formula
 * keeps its first result while its entry stays.
 */
namespace BELLENO
{
    /// <summary>
    /// Evaporator Spreadsheet
    /// </summary>
    public partial class EvaporatorWorksheet : Data.Spreadsheet
    {
        #region Variables
        /// <summary>
        /// Input cell, and the pattern every settable cell below repeats. The string passed to the
        /// notifications and used as the cache key must match the property name, because one cache
        /// serves all cells of the sheet and other cells look entries up by name.
        /// </summary>
        public Data.Variable A499
        {
            get
            {
                // Raised on every read, before the cache lookup, so a read answered from the cache
                // still reports itself.
                OnPropertyRead("A499");
				// A cache entry takes precedence over the backing field. After any set both hold
				// the same value, so the field is consulted only when the name has no cache entry.
				if (cache.ContainsKey("A499")) return cache["A499"];

                // On a miss the field's value is copied into the cache. OnPropertyCached fires
                // only on this path, never on a hit.
                cache["A499"] = _A499;
                OnPropertyCached("A499");

                // Returns the field, which is the value just stored in the cache.
                return _A499;
            }
            set
            {
                // Raised before the comparison, so assigning an equal value still reports a write
                // and nothing more.
                OnPropertyWrite("A499");
				// Uses Data.Variable's != operator. When it reports no difference, the cache, the
				// field and the change notification are all left as they were.
				if (_A499 != value)
				{
                    // The cache must be overwritten before anything else. The getter prefers the
                    // cache, so an old entry left here would keep being returned after the set.
                    cache["A499"] = value;
                    OnPropertyCached("A499");

                    // From here the field and the cache agree. OnPropertyChanged is raised last,
                    // so a handler that reads A499 gets the new value from the cache.
                    _A499 = value;
                    OnPropertyChanged("A499");
				}
            }
        }

        /// <summary>
        /// Input cell built exactly like A499. Only the key string and the _B499 field differ, so
        /// any change to that pattern has to be made here and in every sibling cell as well.
        /// </summary>
        public Data.Variable B499
        {
            get
            {
                OnPropertyRead("B499");
				if (cache.ContainsKey("B499")) return cache["B499"];

                // After this store the getter answers from the cache on every later read, so it
                // does not read _B499 again while the entry exists.
                cache["B499"] = _B499;
                OnPropertyCached("B499");

                return _B499;
            }
            set
            {
                OnPropertyWrite("B499");
				// The test compares with the field, not the cache entry. The two agree because
				// every path here that stores one also stores the other.
				if (_B499 != value)
				{
                    cache["B499"] = value;
                    OnPropertyCached("B499");

                    _B499 = value;
                    OnPropertyChanged("B499");
				}
            }
        }

        /// <summary>
        /// Input cell. Its setter replaces only the C499 entry, so formula cells that are already
        /// cached keep the results they computed from earlier inputs.
        /// </summary>
        public Data.Variable C499
        {
            get
            {
                OnPropertyRead("C499");
				if (cache.ContainsKey("C499")) return cache["C499"];

                cache["C499"] = _C499;
                OnPropertyCached("C499");

                return _C499;
            }
            set
            {
                OnPropertyWrite("C499");
				if (_C499 != value)
				{
                    cache["C499"] = value;
                    // OnPropertyCached also fires on this set path, so a listener on it sees
                    // overwrites by setters as well as fills on first read.
                    OnPropertyCached("C499");

                    _C499 = value;
                    OnPropertyChanged("C499");
				}
            }
        }

        /// <summary>
        /// Derived cell. It has no setter and is computed on its first read, then served from the
        /// cache for as long as its entry exists. Its inputs are read through their own getters, so
        /// D498, D408, D424 and D432 each raise their read notification and are cached as a side
        /// effect.
        /// </summary>
        public Data.Variable D499
        {
            // On a miss the operands are read left to right, D498 first and D432 last, and each
            // read goes through that cell's own cache check.
            get
            {
                // Raised before the formula runs, so the read of D499 is reported ahead of the
                // reads of its four inputs that computing it causes.
                OnPropertyRead("D499");
				// A hit skips the formula entirely. New values in D498, D408, D424 or D432 reach
				// D499 only once this entry is gone.
				if (cache.ContainsKey("D499")) return cache["D499"];

                // Multiplies first, then divides by D432. Example: D498 = 2, D408 = 3, D424 = 4
                // and D432 = 6 give 24 / 6 = 4.
                cache["D499"] = ((D498 * D408) * D424) / D432;
                // Fires after the value is stored, so a handler that reads D499 is answered from
                // the cache without recomputing.
                OnPropertyCached("D499");

                // The computed value lives only in the cache, so it is returned from there.
                return cache["D499"];
            }
        } // D499

        /// <summary>
        /// Input cell. Example of a first read: with nothing cached and _A500 holding 7, the getter
        /// raises read, stores 7 under A500, raises cached and returns 7.
        /// </summary>
        public Data.Variable A500
        {
            get
            {
                OnPropertyRead("A500");
				if (cache.ContainsKey("A500")) return cache["A500"];

                cache["A500"] = _A500;
                OnPropertyCached("A500");

                return _A500;
            }
            set
            {
                OnPropertyWrite("A500");
				if (_A500 != value)
				{
                    // Because the cache is written before _A500, a listener on OnPropertyCached
                    // that reads A500 already gets the new value, although the field still holds
                    // the old one at that moment.
                    cache["A500"] = value;
                    OnPropertyCached("A500");

                    _A500 = value;
                    OnPropertyChanged("A500");
				}
            }
        }

        /// <summary>
        /// Input cell. Example of a set: with _B500 at 3, assigning 5 raises write, stores 5 in the
        /// cache, raises cached, stores 5 in the field and raises changed. Assigning 5 again raises
        /// only write.
        /// </summary>
        public Data.Variable B500
        {
            get
            {
                OnPropertyRead("B500");
				if (cache.ContainsKey("B500")) return cache["B500"];

                // Only a miss reaches this line. Once it runs, ContainsKey succeeds for B500, so
                // the next read returns before this point.
                cache["B500"] = _B500;
                OnPropertyCached("B500");

                return _B500;
            }
            set
            {
                OnPropertyWrite("B500");
				if (_B500 != value)
				{
                    cache["B500"] = value;
                    OnPropertyCached("B500");

                    _B500 = value;
                    OnPropertyChanged("B500");
				}
            }
        }

        /// <summary>
        /// Input cell. Two reads in a row with no set between them raise read twice but cached only
        /// once, since the second read finds the entry the first one stored.
        /// </summary>
        public Data.Variable C500
        {
            get
            {
                OnPropertyRead("C500");
				if (cache.ContainsKey("C500")) return cache["C500"];

                cache["C500"] = _C500;
                OnPropertyCached("C500");

                return _C500;
            }
            set
            {
                OnPropertyWrite("C500");
				if (_C500 != value)
				{
                    cache["C500"] = value;
                    OnPropertyCached("C500");

                    _C500 = value;
                    OnPropertyChanged("C500");
				}
            }
        }

        /// <summary>
        /// Formula cell with no setter. Its value cannot be assigned and comes only from the
        /// formula over D434 and D435 on a cache miss.
        /// </summary>
        public Data.Variable D500
        {
            get
            {
                // On a miss below, D434 is read before D435, since C# evaluates the left operand
                // of the subtraction first. Both are cached by those reads.
                OnPropertyRead("D500");
				if (cache.ContainsKey("D500")) return cache["D500"];

                // D435 is subtracted twice. Example: D434 = 100 and D435 = 5 give 100 - 10 = 90.
                cache["D500"] = D434 - 2 * D435;
                OnPropertyCached("D500");

                return cache["D500"];
            }
        } // D500

        /// <summary>
        /// Input cell. After a set stores a new value, the next read returns it from the cache at
        /// once, without consulting the field.
        /// </summary>
        public Data.Variable A501
        {
            get
            {
                OnPropertyRead("A501");
				if (cache.ContainsKey("A501")) return cache["A501"];

                cache["A501"] = _A501;
                OnPropertyCached("A501");

                return _A501;
            }
            set
            {
                OnPropertyWrite("A501");
				if (_A501 != value)
				{
                    cache["A501"] = value;
                    OnPropertyCached("A501");

                    _A501 = value;
                    OnPropertyChanged("A501");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: reading B501 with _B501 at 4 caches 4. Setting 4 afterwards changes
        /// nothing beyond the write notification, and setting 9 replaces the entry with 9.
        /// </summary>
        public Data.Variable B501
        {
            get
            {
                OnPropertyRead("B501");
				if (cache.ContainsKey("B501")) return cache["B501"];

                cache["B501"] = _B501;
                OnPropertyCached("B501");

                return _B501;
            }
            set
            {
                OnPropertyWrite("B501");
				if (_B501 != value)
				{
                    cache["B501"] = value;
                    OnPropertyCached("B501");

                    _B501 = value;
                    OnPropertyChanged("B501");
				}
            }
        }

        /// <summary>
        /// Input cell whose getter and setter touch only the C501 entry and _C501. No other cell's
        /// entry is read or written here.
        /// </summary>
        public Data.Variable C501
        {
            get
            {
                OnPropertyRead("C501");
				if (cache.ContainsKey("C501")) return cache["C501"];

                cache["C501"] = _C501;
                OnPropertyCached("C501");

                return _C501;
            }
            set
            {
                OnPropertyWrite("C501");
				if (_C501 != value)
				{
                    cache["C501"] = value;
                    OnPropertyCached("C501");

                    _C501 = value;
                    OnPropertyChanged("C501");
				}
            }
        }

        /// <summary>
        /// Formula cell read by D503, and through D503 by D502, so a first read of D502 also
        /// computes this cell.
        /// </summary>
        public Data.Variable D501
        {
            get
            {
                // F190 is read before D432. D499 reads D432 too, so whichever of the two cells is
                // computed second finds D432 already cached.
                OnPropertyRead("D501");
				if (cache.ContainsKey("D501")) return cache["D501"];

                // The 1000d literal makes the divisor a double. Example: F190 = 2500 and D432 = 4
                // give 10000 / 1000 = 10.
                cache["D501"] = (F190 * D432) / 1000d;
                OnPropertyCached("D501");

                return cache["D501"];
            }
        } // D501

        /// <summary>
        /// Input cell. Its getter reads no other cell, unlike the formula cells in column D.
        /// </summary>
        public Data.Variable A502
        {
            get
            {
                OnPropertyRead("A502");
				if (cache.ContainsKey("A502")) return cache["A502"];

                cache["A502"] = _A502;
                OnPropertyCached("A502");

                return _A502;
            }
            set
            {
                OnPropertyWrite("A502");
				if (_A502 != value)
				{
                    cache["A502"] = value;
                    OnPropertyCached("A502");

                    _A502 = value;
                    OnPropertyChanged("A502");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: after B502 is set to 6, a read raises read and returns 6 from the
        /// cache without raising cached.
        /// </summary>
        public Data.Variable B502
        {
            get
            {
                OnPropertyRead("B502");
				if (cache.ContainsKey("B502")) return cache["B502"];

                cache["B502"] = _B502;
                OnPropertyCached("B502");

                return _B502;
            }
            set
            {
                OnPropertyWrite("B502");
				if (_B502 != value)
				{
                    cache["B502"] = value;
                    OnPropertyCached("B502");

                    _B502 = value;
                    OnPropertyChanged("B502");
				}
            }
        }

        /// <summary>
        /// Input cell. An assignment that Data.Variable's != operator treats as equal to _C502
        /// leaves even the cache entry as it was, so an entry stored earlier stays untouched.
        /// </summary>
        public Data.Variable C502
        {
            get
            {
                OnPropertyRead("C502");
				if (cache.ContainsKey("C502")) return cache["C502"];

                cache["C502"] = _C502;
                OnPropertyCached("C502");

                return _C502;
            }
            set
            {
                OnPropertyWrite("C502");
				if (_C502 != value)
				{
                    cache["C502"] = value;
                    OnPropertyCached("C502");

                    _C502 = value;
                    OnPropertyChanged("C502");
				}
            }
        }

        /// <summary>
        /// Formula cell with no setter. A read computes it from D499 and D503 on a miss, and each
        /// of those may start its own chain of reads.
        /// </summary>
        public Data.Variable D502
        {
            get
            {
                // On a miss D499 is read before D503. Computing D503 then reads D498, which a
                // freshly computed D499 has already cached.
                OnPropertyRead("D502");
				if (cache.ContainsKey("D502")) return cache["D502"];

                // Reads D503, which is declared further down. Declaration order does not matter
                // because each cell is evaluated only when read. Since D503 = D498 / D501, the
                // result equals D499 * D501 / D498. Example: D499 = 4, D498 = 2 and D501 = 10 give
                // D503 = 0.2 and D502 = 20.
                cache["D502"] = D499 / D503;
                // The quotient is stored before this notification, so a listener reading D502 here
                // gets it without starting the chain through D499 and D503 again.
                OnPropertyCached("D502");

                return cache["D502"];
            }
        } // D502

        /// <summary>
        /// Input cell. Example: setting A503 to 2 when it holds 1, then to 2 again, raises two
        /// writes but only one cached and one changed.
        /// </summary>
        public Data.Variable A503
        {
            get
            {
                OnPropertyRead("A503");
				if (cache.ContainsKey("A503")) return cache["A503"];

                cache["A503"] = _A503;
                OnPropertyCached("A503");

                return _A503;
            }
            set
            {
                OnPropertyWrite("A503");
				if (_A503 != value)
				{
                    cache["A503"] = value;
                    OnPropertyCached("A503");

                    _A503 = value;
                    OnPropertyChanged("A503");
				}
            }
        }

        /// <summary>
        /// Input cell. A listener counting OnPropertyRead for B503 sees one per read.
        /// OnPropertyCached for B503 fires once on the first read and once per differing set.
        /// </summary>
        public Data.Variable B503
        {
            get
            {
                OnPropertyRead("B503");
				if (cache.ContainsKey("B503")) return cache["B503"];

                cache["B503"] = _B503;
                OnPropertyCached("B503");

                return _B503;
            }
            set
            {
                OnPropertyWrite("B503");
				if (_B503 != value)
				{
                    cache["B503"] = value;
                    OnPropertyCached("B503");

                    _B503 = value;
                    OnPropertyChanged("B503");
				}
            }
        }

        /// <summary>
        /// Input cell next to D503. Its entry is unrelated to D503's, and reading one never reads
        /// the other.
        /// </summary>
        public Data.Variable C503
        {
            get
            {
                OnPropertyRead("C503");
				if (cache.ContainsKey("C503")) return cache["C503"];

                cache["C503"] = _C503;
                OnPropertyCached("C503");

                return _C503;
            }
            set
            {
                OnPropertyWrite("C503");
				if (_C503 != value)
				{
                    cache["C503"] = value;
                    OnPropertyCached("C503");

                    _C503 = value;
                    OnPropertyChanged("C503");
				}
            }
        }

        /// <summary>
        /// Formula cell. If D501 is already cached when D503 is first read, that cached D501 is
        /// used even if F190 or D432 has changed since it was stored.
        /// </summary>
        public Data.Variable D503
        {
            get
            {
                // Reported before D498 and D501 are read, keeping the order that every formula
                // cell here follows: the cell itself first, then its inputs.
                OnPropertyRead("D503");
				if (cache.ContainsKey("D503")) return cache["D503"];

                // Reading D503 reads D501, which in turn reads F190 and D432. All of them end up
                // cached. Example: D498 = 2 and D501 = 10 give 0.2.
                cache["D503"] = D498 / D501;
                OnPropertyCached("D503");

                return cache["D503"];
            }
        } // D503

        /// <summary>
        /// Input cell. Example: setting A506 to 8 and then reading it raises write, cached and
        /// changed for the set, and only read for the read.
        /// </summary>
        public Data.Variable A506
        {
            get
            {
                OnPropertyRead("A506");
				if (cache.ContainsKey("A506")) return cache["A506"];

                cache["A506"] = _A506;
                OnPropertyCached("A506");

                return _A506;
            }
            set
            {
                OnPropertyWrite("A506");
				if (_A506 != value)
				{
                    cache["A506"] = value;
                    OnPropertyCached("A506");

                    _A506 = value;
                    OnPropertyChanged("A506");
				}
            }
        }

        /// <summary>
        /// Input cell. The key string A508 must not match another cell's name, since one cache
        /// holds every cell and a shared key would return the other cell's value.
        /// </summary>
        public Data.Variable A508
        {
            get
            {
                OnPropertyRead("A508");
				if (cache.ContainsKey("A508")) return cache["A508"];

                cache["A508"] = _A508;
                OnPropertyCached("A508");

                return _A508;
            }
            set
            {
                OnPropertyWrite("A508");
				if (_A508 != value)
				{
                    cache["A508"] = value;
                    OnPropertyCached("A508");

                    _A508 = value;
                    OnPropertyChanged("A508");
				}
            }
        }

        /// <summary>
        /// Input cell. A set of B508 with a differing value raises three notifications in the order
        /// write, cached, changed, each carrying the name B508.
        /// </summary>
        public Data.Variable B508
        {
            get
            {
                OnPropertyRead("B508");
				if (cache.ContainsKey("B508")) return cache["B508"];

                cache["B508"] = _B508;
                OnPropertyCached("B508");

                return _B508;
            }
            set
            {
                OnPropertyWrite("B508");
				if (_B508 != value)
				{
                    cache["B508"] = value;
                    OnPropertyCached("B508");

                    _B508 = value;
                    OnPropertyChanged("B508");
				}
            }
        }

        /// <summary>
        /// Input cell. Reading it does not compute D508 beside it, as the two share no code.
        /// </summary>
        public Data.Variable C508
        {
            get
            {
                OnPropertyRead("C508");
				if (cache.ContainsKey("C508")) return cache["C508"];

                cache["C508"] = _C508;
                OnPropertyCached("C508");

                return _C508;
            }
            set
            {
                OnPropertyWrite("C508");
				if (_C508 != value)
				{
                    cache["C508"] = value;
                    OnPropertyCached("C508");

                    _C508 = value;
                    OnPropertyChanged("C508");
				}
            }
        }

        /// <summary>
        /// Formula cell that D509 and D516 both read. Whichever reads it second finds D508 already
        /// cached, so F381 is not read again through it.
        /// </summary>
        public Data.Variable D508
        {
            get
            {
                OnPropertyRead("D508");
				if (cache.ContainsKey("D508")) return cache["D508"];

                // Copies F381 unchanged. D509 and D516 both treat it as height in metres,
                // consistent with the 0.0065 per-metre lapse in D509.
                cache["D508"] = F381;
                OnPropertyCached("D508");

                return cache["D508"];
            }
        } // D508

        /// <summary>
        /// Input cell. Its setter raises OnPropertyChanged for A509 alone. No notification is
        /// raised for the formula cells of the same row.
        /// </summary>
        public Data.Variable A509
        {
            get
            {
                OnPropertyRead("A509");
				if (cache.ContainsKey("A509")) return cache["A509"];

                cache["A509"] = _A509;
                OnPropertyCached("A509");

                return _A509;
            }
            set
            {
                OnPropertyWrite("A509");
				if (_A509 != value)
				{
                    cache["A509"] = value;
                    OnPropertyCached("A509");

                    _A509 = value;
                    OnPropertyChanged("A509");
				}
            }
        }

        /// <summary>
        /// Input cell. Its getter stores _B509 on a miss even when no setter has ever run, so an
        /// unset cell is cached with whatever the field initially holds.
        /// </summary>
        public Data.Variable B509
        {
            get
            {
                OnPropertyRead("B509");
				if (cache.ContainsKey("B509")) return cache["B509"];

                cache["B509"] = _B509;
                OnPropertyCached("B509");

                return _B509;
            }
            set
            {
                OnPropertyWrite("B509");
				if (_B509 != value)
				{
                    cache["B509"] = value;
                    OnPropertyCached("B509");

                    _B509 = value;
                    OnPropertyChanged("B509");
				}
            }
        }

        public Data.Variable C509
        {
            get
            {
                OnPropertyRead("C509");
				if (cache.ContainsKey("C509")) return cache["C509"];

                cache["C509"] = _C509;
                OnPropertyCached("C509");

                return _C509;
            }
            set
            {
                OnPropertyWrite("C509");
				if (_C509 != value)
				{
                    cache["C509"] = value;
                    OnPropertyCached("C509");

                    _C509 = value;
                    OnPropertyChanged("C509");
				}
            }
        }

        /// <summary>
        /// Reads D508, and through it F381. D510 and D516 depend on this cell, so the temperature
        /// chain is D508, then D509, then D510.
        /// </summary>
        public Data.Variable D509
        {
            // On a miss only D508 is read. The 15 and 0.0065 are literals, so D509 depends on
            // nothing but D508's cached value.
            get
            {
                OnPropertyRead("D509");
				if (cache.ContainsKey("D509")) return cache["D509"];

                // Standard-atmosphere temperature in degrees Celsius: 15 at D508 = 0, falling by
                // 0.0065 per metre. Example: D508 = 1000 gives 15 - 6.5 = 8.5.
                cache["D509"] = 15 - 0.0065 * D508;
                // Example: D508 = 2000 gives 15 - 13 = 2, which D510 then turns into 275.16.
                OnPropertyCached("D509");

                return cache["D509"];
            }
        } // D509

        /// <summary>
        /// Input cell. Its getter computes nothing; it only copies _A510 into the cache on the
        /// first read.
        /// </summary>
        public Data.Variable A510
        {
            get
            {
                OnPropertyRead("A510");
				if (cache.ContainsKey("A510")) return cache["A510"];

                cache["A510"] = _A510;
                OnPropertyCached("A510");

                return _A510;
            }
            set
            {
                OnPropertyWrite("A510");
				if (_A510 != value)
				{
                    cache["A510"] = value;
                    OnPropertyCached("A510");

                    _A510 = value;
                    OnPropertyChanged("A510");
				}
            }
        }

        public Data.Variable B510
        {
            get
            {
                OnPropertyRead("B510");
				if (cache.ContainsKey("B510")) return cache["B510"];

                cache["B510"] = _B510;
                OnPropertyCached("B510");

                return _B510;
            }
            set
            {
                OnPropertyWrite("B510");
				if (_B510 != value)
				{
                    cache["B510"] = value;
                    OnPropertyCached("B510");

                    _B510 = value;
                    OnPropertyChanged("B510");
				}
            }
        }

        /// <summary>
        /// Input cell. Its entry and the D510 entry use separate keys, so setting C510 never
        /// replaces D510's cached temperature.
        /// </summary>
        public Data.Variable C510
        {
            get
            {
                OnPropertyRead("C510");
				if (cache.ContainsKey("C510")) return cache["C510"];

                cache["C510"] = _C510;
                OnPropertyCached("C510");

                return _C510;
            }
            set
            {
                OnPropertyWrite("C510");
				if (_C510 != value)
				{
                    cache["C510"] = value;
                    OnPropertyCached("C510");

                    _C510 = value;
                    OnPropertyChanged("C510");
				}
            }
        }

        /// <summary>
        /// Formula cell with no setter. Example: D508 = 0 gives D509 = 15 and D510 = 288.16, while
        /// D508 = 2000 gives 2 and 275.16.
        /// </summary>
        public Data.Variable D510
        {
            get
            {
                // Raised before D509 is read, so one first read of D510 reports D510, then D509,
                // then D508.
                OnPropertyRead("D510");
				if (cache.ContainsKey("D510")) return cache["D510"];

                // Shifts D509 from Celsius to kelvin using 273.16 as the offset. Example: 8.5
                // gives 281.66. D510 stays positive only while D508 is below about 44,332, since
                // 288.16 / 0.0065 is about 44,332.
                cache["D510"] = 273.16 + D509;
                OnPropertyCached("D510");

                return cache["D510"];
            }
        } // D510

        /// <summary>
        /// Input cell. Example: reading A511 three times with no set raises read three times and
        /// cached once.
        /// </summary>
        public Data.Variable A511
        {
            get
            {
                OnPropertyRead("A511");
				if (cache.ContainsKey("A511")) return cache["A511"];

                cache["A511"] = _A511;
                OnPropertyCached("A511");

                return _A511;
            }
            set
            {
                OnPropertyWrite("A511");
				if (_A511 != value)
				{
                    cache["A511"] = value;
                    OnPropertyCached("A511");

                    _A511 = value;
                    OnPropertyChanged("A511");
				}
            }
        }

        public Data.Variable B511
        {
            get
            {
                OnPropertyRead("B511");
				if (cache.ContainsKey("B511")) return cache["B511"];

                cache["B511"] = _B511;
                OnPropertyCached("B511");

                return _B511;
            }
            set
            {
                OnPropertyWrite("B511");
				if (_B511 != value)
				{
                    cache["B511"] = value;
                    OnPropertyCached("B511");

                    _B511 = value;
                    OnPropertyChanged("B511");
				}
            }
        }

        /// <summary>
        /// Input cell beside D511. Setting C511 leaves the D511 and D516 entries untouched.
        /// </summary>
        public Data.Variable C511
        {
            get
            {
                OnPropertyRead("C511");
				if (cache.ContainsKey("C511")) return cache["C511"];

                cache["C511"] = _C511;
                OnPropertyCached("C511");

                return _C511;
            }
            set
            {
                OnPropertyWrite("C511");
				if (_C511 != value)
				{
                    cache["C511"] = value;
                    OnPropertyCached("C511");

                    _C511 = value;
                    OnPropertyChanged("C511");
				}
            }
        }

        /// <summary>
        /// Input cell read by D516 as the first factor of the exponent. Changing it does not clear
        /// D516's cache entry within this setter.
        /// </summary>
        public Data.Variable D511
        {
            // On a miss this stores _D511 as the D511 entry. D516 reads D511 first among its
            // inputs, so a first read of D516 fills this entry if it is missing.
            get
            {
                OnPropertyRead("D511");
				if (cache.ContainsKey("D511")) return cache["D511"];

                cache["D511"] = _D511;
                OnPropertyCached("D511");

                return _D511;
            }
            set
            {
                OnPropertyWrite("D511");
				if (_D511 != value)
				{
                    cache["D511"] = value;
                    OnPropertyCached("D511");

                    _D511 = value;
                    OnPropertyChanged("D511");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: setting A512 to 10 while the field already holds 10 stores nothing,
        /// so the cache still has no A512 entry if none was there.
        /// </summary>
        public Data.Variable A512
        {
            get
            {
                OnPropertyRead("A512");
				if (cache.ContainsKey("A512")) return cache["A512"];

                cache["A512"] = _A512;
                OnPropertyCached("A512");

                return _A512;
            }
            set
            {
                OnPropertyWrite("A512");
				if (_A512 != value)
				{
                    cache["A512"] = value;
                    OnPropertyCached("A512");

                    _A512 = value;
                    OnPropertyChanged("A512");
				}
            }
        }

        public Data.Variable B512
        {
            get
            {
                OnPropertyRead("B512");
				if (cache.ContainsKey("B512")) return cache["B512"];

                cache["B512"] = _B512;
                OnPropertyCached("B512");

                return _B512;
            }
            set
            {
                OnPropertyWrite("B512");
				if (_B512 != value)
				{
                    cache["B512"] = value;
                    OnPropertyCached("B512");

                    _B512 = value;
                    OnPropertyChanged("B512");
				}
            }
        }

        /// <summary>
        /// Input cell. A read of C512 that finds the entry returns it before _C512 is looked at, so
        /// the field matters only for the first read.
        /// </summary>
        public Data.Variable C512
        {
            get
            {
                OnPropertyRead("C512");
				if (cache.ContainsKey("C512")) return cache["C512"];

                cache["C512"] = _C512;
                OnPropertyCached("C512");

                return _C512;
            }
            set
            {
                OnPropertyWrite("C512");
				if (_C512 != value)
				{
                    cache["C512"] = value;
                    OnPropertyCached("C512");

                    _C512 = value;
                    OnPropertyChanged("C512");
				}
            }
        }

        /// <summary>
        /// Input cell. Unlike the column D formula cells around it, it has a setter and a backing
        /// field.
        /// </summary>
        public Data.Variable D512
        {
            get
            {
                OnPropertyRead("D512");
				if (cache.ContainsKey("D512")) return cache["D512"];

                cache["D512"] = _D512;
                OnPropertyCached("D512");

                return _D512;
            }
            set
            {
                OnPropertyWrite("D512");
				if (_D512 != value)
				{
                    cache["D512"] = value;
                    OnPropertyCached("D512");

                    _D512 = value;
                    OnPropertyChanged("D512");
				}
            }
        }

        public Data.Variable A513
        {
            get
            {
                OnPropertyRead("A513");
				if (cache.ContainsKey("A513")) return cache["A513"];

                cache["A513"] = _A513;
                OnPropertyCached("A513");

                return _A513;
            }
            set
            {
                OnPropertyWrite("A513");
				if (_A513 != value)
				{
                    cache["A513"] = value;
                    OnPropertyCached("A513");

                    _A513 = value;
                    OnPropertyChanged("A513");
				}
            }
        }

        /// <summary>
        /// Input cell. Its getter and setter raise notifications only for B513, never for
        /// neighbouring cells in row 513.
        /// </summary>
        public Data.Variable B513
        {
            get
            {
                OnPropertyRead("B513");
				if (cache.ContainsKey("B513")) return cache["B513"];

                cache["B513"] = _B513;
                OnPropertyCached("B513");

                return _B513;
            }
            set
            {
                OnPropertyWrite("B513");
				if (_B513 != value)
				{
                    cache["B513"] = value;
                    OnPropertyCached("B513");

                    _B513 = value;
                    OnPropertyChanged("B513");
				}
            }
        }

        public Data.Variable C513
        {
            get
            {
                OnPropertyRead("C513");
				if (cache.ContainsKey("C513")) return cache["C513"];

                cache["C513"] = _C513;
                OnPropertyCached("C513");

                return _C513;
            }
            set
            {
                OnPropertyWrite("C513");
				if (_C513 != value)
				{
                    cache["C513"] = value;
                    OnPropertyCached("C513");

                    _C513 = value;
                    OnPropertyChanged("C513");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: setting D513 to 12 stores 12 under D513 and in _D513, and a later
        /// read returns 12 without raising cached.
        /// </summary>
        public Data.Variable D513
        {
            get
            {
                OnPropertyRead("D513");
				if (cache.ContainsKey("D513")) return cache["D513"];

                cache["D513"] = _D513;
                OnPropertyCached("D513");

                return _D513;
            }
            set
            {
                OnPropertyWrite("D513");
				if (_D513 != value)
				{
                    cache["D513"] = value;
                    OnPropertyCached("D513");

                    _D513 = value;
                    OnPropertyChanged("D513");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: with _A514 at 5, a read caches 5. Setting 6 then replaces the entry
        /// and the field, and the next read returns 6 from the cache.
        /// </summary>
        public Data.Variable A514
        {
            get
            {
                OnPropertyRead("A514");
				if (cache.ContainsKey("A514")) return cache["A514"];

                cache["A514"] = _A514;
                OnPropertyCached("A514");

                return _A514;
            }
            set
            {
                OnPropertyWrite("A514");
				if (_A514 != value)
				{
                    cache["A514"] = value;
                    OnPropertyCached("A514");

                    _A514 = value;
                    OnPropertyChanged("A514");
				}
            }
        }

        public Data.Variable B514
        {
            get
            {
                OnPropertyRead("B514");
				if (cache.ContainsKey("B514")) return cache["B514"];

                cache["B514"] = _B514;
                OnPropertyCached("B514");

                return _B514;
            }
            set
            {
                OnPropertyWrite("B514");
				if (_B514 != value)
				{
                    cache["B514"] = value;
                    OnPropertyCached("B514");

                    _B514 = value;
                    OnPropertyChanged("B514");
				}
            }
        }

        /// <summary>
        /// Input cell. Its setter writes the C514 entry and the field. D516 reads D514 beside it
        /// but never C514.
        /// </summary>
        public Data.Variable C514
        {
            get
            {
                OnPropertyRead("C514");
				if (cache.ContainsKey("C514")) return cache["C514"];

                cache["C514"] = _C514;
                OnPropertyCached("C514");

                return _C514;
            }
            set
            {
                OnPropertyWrite("C514");
				if (_C514 != value)
				{
                    cache["C514"] = value;
                    OnPropertyCached("C514");

                    _C514 = value;
                    OnPropertyChanged("C514");
				}
            }
        }

        /// <summary>
        /// Input cell read by D516 as a factor of the exponent, multiplied after D511.
        /// </summary>
        public Data.Variable D514
        {
            get
            {
                // Read by D516 after D511. If both are already cached, computing D516 raises their
                // read notifications without any cached ones.
                OnPropertyRead("D514");
				if (cache.ContainsKey("D514")) return cache["D514"];

                cache["D514"] = _D514;
                OnPropertyCached("D514");

                return _D514;
            }
            set
            {
                OnPropertyWrite("D514");
				if (_D514 != value)
				{
                    // Writing D514 replaces only its own entry. A cached D516 still holds the
                    // result computed from the earlier D514.
                    cache["D514"] = value;
                    OnPropertyCached("D514");

                    _D514 = value;
                    OnPropertyChanged("D514");
				}
            }
        }

        public Data.Variable A515
        {
            get
            {
                OnPropertyRead("A515");
				if (cache.ContainsKey("A515")) return cache["A515"];

                cache["A515"] = _A515;
                OnPropertyCached("A515");

                return _A515;
            }
            set
            {
                OnPropertyWrite("A515");
				if (_A515 != value)
				{
                    cache["A515"] = value;
                    OnPropertyCached("A515");

                    _A515 = value;
                    OnPropertyChanged("A515");
				}
            }
        }

        public Data.Variable B515
        {
            get
            {
                OnPropertyRead("B515");
				if (cache.ContainsKey("B515")) return cache["B515"];

                cache["B515"] = _B515;
                OnPropertyCached("B515");

                return _B515;
            }
            set
            {
                OnPropertyWrite("B515");
				if (_B515 != value)
				{
                    cache["B515"] = value;
                    OnPropertyCached("B515");

                    _B515 = value;
                    OnPropertyChanged("B515");
				}
            }
        }

        /// <summary>
        /// Input cell beside D515. D516 divides by D515, not by C515, so setting C515 does not
        /// enter D516's formula.
        /// </summary>
        public Data.Variable C515
        {
            get
            {
                OnPropertyRead("C515");
				if (cache.ContainsKey("C515")) return cache["C515"];

                cache["C515"] = _C515;
                OnPropertyCached("C515");

                return _C515;
            }
            set
            {
                OnPropertyWrite("C515");
				if (_C515 != value)
				{
                    cache["C515"] = value;
                    OnPropertyCached("C515");

                    _C515 = value;
                    OnPropertyChanged("C515");
				}
            }
        }

        /// <summary>
        /// Input cell that D516 divides by, before it divides by D510.
        /// </summary>
        public Data.Variable D515
        {
            // On a miss this stores _D515. D516 divides by this value, so the D515 entry read at
            // D516's first computation fixes that part of D516's result.
            get
            {
                OnPropertyRead("D515");
				if (cache.ContainsKey("D515")) return cache["D515"];

                cache["D515"] = _D515;
                OnPropertyCached("D515");

                return _D515;
            }
            set
            {
                OnPropertyWrite("D515");
				if (_D515 != value)
				{
                    // Example: if D516 was computed with D515 = 8 and D515 is then set to 4, later
                    // D516 reads still return the value computed with 8 while the D516 entry
                    // exists.
                    cache["D515"] = value;
                    OnPropertyCached("D515");

                    _D515 = value;
                    OnPropertyChanged("D515");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: reading A516 right after a differing set raises only read, because
        /// the setter already stored the entry.
        /// </summary>
        public Data.Variable A516
        {
            get
            {
                OnPropertyRead("A516");
				if (cache.ContainsKey("A516")) return cache["A516"];

                cache["A516"] = _A516;
                OnPropertyCached("A516");

                return _A516;
            }
            set
            {
                OnPropertyWrite("A516");
				if (_A516 != value)
				{
                    cache["A516"] = value;
                    OnPropertyCached("A516");

                    _A516 = value;
                    OnPropertyChanged("A516");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: reading B516, setting it to a new value and reading again raises
        /// read, cached, write, cached, changed, read. The second read raises no cached.
        /// </summary>
        public Data.Variable B516
        {
            get
            {
                OnPropertyRead("B516");
				if (cache.ContainsKey("B516")) return cache["B516"];

                cache["B516"] = _B516;
                OnPropertyCached("B516");

                return _B516;
            }
            set
            {
                OnPropertyWrite("B516");
				if (_B516 != value)
				{
                    cache["B516"] = value;
                    OnPropertyCached("B516");

                    _B516 = value;
                    OnPropertyChanged("B516");
				}
            }
        }

        public Data.Variable C516
        {
            get
            {
                OnPropertyRead("C516");
				if (cache.ContainsKey("C516")) return cache["C516"];

                cache["C516"] = _C516;
                OnPropertyCached("C516");

                return _C516;
            }
            set
            {
                OnPropertyWrite("C516");
				if (_C516 != value)
				{
                    cache["C516"] = value;
                    OnPropertyCached("C516");

                    _C516 = value;
                    OnPropertyChanged("C516");
				}
            }
        }

        /// <summary>
        /// Reads D511, D514, D508, D515 and D510. Reading D510 reaches D509, D508 and F381 as well,
        /// so one read of D516 can fill the cache for the whole pressure chain.
        /// </summary>
        public Data.Variable D516
        {
            // The cast converts D511 to double and the minus negates that double. The product with
            // D514 and D508 and the divisions by D515 and D510 then run left to right, using the
            // operators for double and Data.Variable, before Data.Excel.Exp is applied.
            get
            {
                // Raised before any input is read, so D516 is reported ahead of D511, D514, D508,
                // D515 and D510, and ahead of the cells those read in turn.
                OnPropertyRead("D516");
				if (cache.ContainsKey("D516")) return cache["D516"];

                // 101325 Pa is standard sea-level pressure. With D508 = 0 the exponent is 0, so
                // D516 equals 101325, and it falls exponentially as D508 grows. Example: if
                // D511 * D514 * D508 / D515 / D510 comes to 0.1, then D516 = 101325 * e^-0.1,
                // about 91,683.
                cache["D516"] = 101325 * Data.Excel.Exp(-(double)D511 * D514 * D508 / D515 / D510);
                // Only the miss path reaches this notification. A listener reading D516 here is
                // answered from the entry just stored, not by running the exponential again.
                OnPropertyCached("D516");

                // Returns the cached result. Later reads return this value until the entry is
                // removed, whatever happens to the cells it was computed from.
                return cache["D516"];
            }
        } // D516

        /// <summary>
        /// Input cell. The same string, A519, serves as the notification name and the cache key, so
        /// both always name the same cell.
        /// </summary>
        public Data.Variable A519
        {
            get
            {
                OnPropertyRead("A519");
				if (cache.ContainsKey("A519")) return cache["A519"];

                cache["A519"] = _A519;
                OnPropertyCached("A519");

                return _A519;
            }
            set
            {
                OnPropertyWrite("A519");
				if (_A519 != value)
				{
                    cache["A519"] = value;
                    OnPropertyCached("A519");

                    _A519 = value;
                    OnPropertyChanged("A519");
				}
            }
        }

        /// <summary>
        /// Row 521 holds input cells in columns D through J, and row 522 in columns D through G.
        /// Each has a setter and a backing field, and none computes a formula.
        /// </summary>
        public Data.Variable D521
        {
            get
            {
                OnPropertyRead("D521");
				if (cache.ContainsKey("D521")) return cache["D521"];

                cache["D521"] = _D521;
                OnPropertyCached("D521");

                return _D521;
            }
            set
            {
                OnPropertyWrite("D521");
				if (_D521 != value)
				{
                    cache["D521"] = value;
                    OnPropertyCached("D521");

                    _D521 = value;
                    OnPropertyChanged("D521");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: with nothing cached and _E521 holding 3, a read caches 3. Setting 3
        /// then raises only write, while setting 4 replaces the entry and the field.
        /// </summary>
        public Data.Variable E521
        {
            get
            {
                OnPropertyRead("E521");
				if (cache.ContainsKey("E521")) return cache["E521"];

                cache["E521"] = _E521;
                OnPropertyCached("E521");

                return _E521;
            }
            set
            {
                OnPropertyWrite("E521");
				if (_E521 != value)
				{
                    cache["E521"] = value;
                    OnPropertyCached("E521");

                    _E521 = value;
                    OnPropertyChanged("E521");
				}
            }
        }

        /// <summary>
        /// Input cell. Its value reaches other code only through this getter, which serves the
        /// cache entry once one exists.
        /// </summary>
        public Data.Variable F521
        {
            get
            {
                OnPropertyRead("F521");
				if (cache.ContainsKey("F521")) return cache["F521"];

                cache["F521"] = _F521;
                OnPropertyCached("F521");

                return _F521;
            }
            set
            {
                OnPropertyWrite("F521");
				if (_F521 != value)
				{
                    cache["F521"] = value;
                    OnPropertyCached("F521");

                    _F521 = value;
                    OnPropertyChanged("F521");
				}
            }
        }

        /// <summary>
        /// Input cell. Its setter compares the new value with _G521 only, so the cache entry is
        /// rewritten only when the field changes.
        /// </summary>
        public Data.Variable G521
        {
            get
            {
                OnPropertyRead("G521");
				if (cache.ContainsKey("G521")) return cache["G521"];

                cache["G521"] = _G521;
                OnPropertyCached("G521");

                return _G521;
            }
            set
            {
                OnPropertyWrite("G521");
				if (_G521 != value)
				{
                    cache["G521"] = value;
                    OnPropertyCached("G521");

                    _G521 = value;
                    OnPropertyChanged("G521");
				}
            }
        }

        /// <summary>
        /// Input cell. The notification names and the cache key are the same string, H521, on every
        /// path through its getter and setter.
        /// </summary>
        public Data.Variable H521
        {
            get
            {
                OnPropertyRead("H521");
				if (cache.ContainsKey("H521")) return cache["H521"];

                cache["H521"] = _H521;
                OnPropertyCached("H521");

                return _H521;
            }
            set
            {
                OnPropertyWrite("H521");
				if (_H521 != value)
				{
                    cache["H521"] = value;
                    OnPropertyCached("H521");

                    _H521 = value;
                    OnPropertyChanged("H521");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: setting I521 to 2, then to 3, raises changed twice and replaces the
        /// I521 entry each time.
        /// </summary>
        public Data.Variable I521
        {
            get
            {
                OnPropertyRead("I521");
				if (cache.ContainsKey("I521")) return cache["I521"];

                cache["I521"] = _I521;
                OnPropertyCached("I521");

                return _I521;
            }
            set
            {
                OnPropertyWrite("I521");
				if (_I521 != value)
				{
                    cache["I521"] = value;
                    OnPropertyCached("I521");

                    _I521 = value;
                    OnPropertyChanged("I521");
				}
            }
        }

        /// <summary>
        /// Input cell in the last column of row 521, built on the same cache-first read and
        /// compare-then-write set as the others.
        /// </summary>
        public Data.Variable J521
        {
            get
            {
                OnPropertyRead("J521");
				if (cache.ContainsKey("J521")) return cache["J521"];

                cache["J521"] = _J521;
                OnPropertyCached("J521");

                return _J521;
            }
            set
            {
                OnPropertyWrite("J521");
				if (_J521 != value)
				{
                    cache["J521"] = value;
                    OnPropertyCached("J521");

                    _J521 = value;
                    OnPropertyChanged("J521");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: setting D522 to 1.5 twice raises write, cached and changed the
        /// first time and only write the second.
        /// </summary>
        public Data.Variable D522
        {
            get
            {
                OnPropertyRead("D522");
				if (cache.ContainsKey("D522")) return cache["D522"];

                cache["D522"] = _D522;
                OnPropertyCached("D522");

                return _D522;
            }
            set
            {
                OnPropertyWrite("D522");
				if (_D522 != value)
				{
                    cache["D522"] = value;
                    OnPropertyCached("D522");

                    _D522 = value;
                    OnPropertyChanged("D522");
				}
            }
        }

        /// <summary>
        /// Input cell. Example: a first read of E522 raises read and cached, and returns the field
        /// that was just copied into the cache.
        /// </summary>
        public Data.Variable E522
        {
            get
            {
                OnPropertyRead("E522");
				if (cache.ContainsKey("E522")) return cache["E522"];

                cache["E522"] = _E522;
                OnPropertyCached("E522");

                return _E522;
            }
            set
            {
                OnPropertyWrite("E522");
				if (_E522 != value)
				{
                    cache["E522"] = value;
                    OnPropertyCached("E522");

                    _E522 = value;
                    OnPropertyChanged("E522");
				}
            }
        }

        /// <summary>
        /// Input cell. An assignment that != finds different always rewrites the F522 entry, even
        /// when a read filled that entry just before.
        /// </summary>
        public Data.Variable F522
        {
            get
            {
                OnPropertyRead("F522");
				if (cache.ContainsKey("F522")) return cache["F522"];

                cache["F522"] = _F522;
                OnPropertyCached("F522");

                return _F522;
            }
            set
            {
                OnPropertyWrite("F522");
				if (_F522 != value)
				{
                    cache["F522"] = value;
                    OnPropertyCached("F522");

                    _F522 = value;
                    OnPropertyChanged("F522");
				}
            }
        }

        /// <summary>
        /// Input cell. Like every cell before it, it stores its value in the shared cache on its
        /// first read or on its first differing set.
        /// </summary>
        public Data.Variable G522
        {
            get
            {
                OnPropertyRead("G522");
				if (cache.ContainsKey("G522")) return cache["G522"];

                cache["G522"] = _G522;
                OnPropertyCached("G522");

                return _G522;
            }
            set
            {
                OnPropertyWrite("G522");
				if (_G522 != value)
				{
                    cache["G522"] = value;
                    OnPropertyCached("G522");

                    _G522 = value;
                    OnPropertyChanged("G522");
				}
            }
        }

        #endregion
    }
}
