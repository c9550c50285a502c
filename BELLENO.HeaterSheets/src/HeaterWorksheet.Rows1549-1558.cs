/*
 * Exposes one block of heater worksheet cells as properties of the partial HeaterWorksheet
 * spreadsheet, all sharing one cache keyed by cell name. Input cells keep their value in a backing
 * field and copy it into the cache on first read. When written, an input cell updates the cache,
 * then the field, and raises OnPropertyChanged only if the value differs. Formula cells have no
 * setter: on first read they compute from other cells, store the result in the cache and serve it
 * from there afterwards. The formulas are J minus twice K, a test of that result against E1545
 * masked by an optional ...U override, a VLOOKUP whose table depends on B178, and plain copies of
 * D1230, D361 and D376.
 */
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// HeaterWorksheet
    /// </summary>
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Check for possible or-not condenser split +
        /// </summary>
        public Variable M1549
        {
            // Returns the stored comparison ANDed with M1549U when that override has a value. With
            // no override, the raw comparison comes back unchanged.
            get
            {
                // Raised on every read, before the cache is checked, so read tracking sees this
                // cell even when nothing is computed.
                OnPropertyRead("M1549");
                // On a cache hit the mask is reapplied here rather than stored. Changing M1549U
                // therefore changes the next result without recomputing I1549 >= E1545.
                if (cache.ContainsKey("M1549"))
                    return M1549U.HasValue ? (Variable)((bool)cache["M1549"] & M1549U.Value) : (Variable)(bool)cache["M1549"];
                // Only the unmasked comparison goes into the cache. I1549 and E1545 are read
                // through their own getters, so they are computed or cached first; for example
                // I1549 = 0.527 with E1545 = 0.5 stores true.
                cache["M1549"] = (Variable)(I1549 >= E1545);
                OnPropertyCached("M1549");
                // Uses the same masking as the hit path, so the first read and later reads agree.
                // AND can only lower the result: a stored false stays false whatever M1549U holds,
                // while a stored true follows M1549U when it is set.
                return M1549U.HasValue ? (Variable)((bool)cache["M1549"] & M1549U.Value) : (Variable)(bool)cache["M1549"];
            }
        }


        /// <summary>
        /// DC Tube String (for DC applications)
        /// </summary>
        public Variable N1549
        {
            // Input cell whose backing field _N1549 is the source only until the first read copies
            // it into the cache. After that, readers get the cache entry.
            get
            {
                // Reported on every read, whether or not the value comes from the cache.
                OnPropertyRead("N1549");
                // Once the key exists the backing field is no longer consulted, so a value placed
                // in the cache under "N1549" by any other path takes precedence over _N1549.
                if (cache.ContainsKey("N1549"))
                    return cache["N1549"];
                // Seeds the cache from the field. OnPropertyCached is raised only on this miss
                // path, never on a hit.
                cache["N1549"] = _N1549;
                OnPropertyCached("N1549");
                // Returns the field directly; it equals the value just stored in the cache.
                return _N1549;
            }
            set
            {
                // Raised before the equality test, so even a write that changes nothing is
                // reported.
                OnPropertyWrite("N1549");
                // Compares with Variable's != operator. Writing an equal value leaves the cache
                // and the field untouched and raises no change notification.
                if (_N1549 != value)
                {
                    // The cache is written before the field because the getter prefers the cache;
                    // from this point reads already return the new value.
                    cache["N1549"] = value;
                    OnPropertyCached("N1549");
                    _N1549 = value;
                    // Raised last, after the cache and the field both hold the new value, so a
                    // read of N1549 from a change handler returns it.
                    OnPropertyChanged("N1549");
                }
            }
        }


        /// <summary>
        /// Tube No. Area Ft^2 (input in spreadsheet needs the above)
        /// </summary>
        public Variable A1550
        {
            // Follows the same input pattern as N1549: the first read copies _A1550 into the
            // cache, and later reads skip the field.
            get
            {
                OnPropertyRead("A1550");
                if (cache.ContainsKey("A1550"))
                    return cache["A1550"];
                cache["A1550"] = _A1550;
                OnPropertyCached("A1550");
                return _A1550;
            }
            set
            {
                OnPropertyWrite("A1550");
                // Only a differing value proceeds; an equal write produces just the
                // OnPropertyWrite report.
                if (_A1550 != value)
                {
                    cache["A1550"] = value;
                    OnPropertyCached("A1550");
                    _A1550 = value;
                    OnPropertyChanged("A1550");
                }
            }
        }


        /// <summary>
        /// Area Fr
        /// </summary>
        public Variable B1550
        {
            // Input cell; no formula in this block reads B1550.
            get
            {
                OnPropertyRead("B1550");
                if (cache.ContainsKey("B1550"))
                    return cache["B1550"];
                cache["B1550"] = _B1550;
                OnPropertyCached("B1550");
                return _B1550;
            }
            set
            {
                OnPropertyWrite("B1550");
                // Equal values are ignored here, so repeated assignment of the same value does not
                // raise OnPropertyChanged.
                if (_B1550 != value)
                {
                    cache["B1550"] = value;
                    OnPropertyCached("B1550");
                    _B1550 = value;
                    OnPropertyChanged("B1550");
                }
            }
        }


        /// <summary>
        /// Total SA+
        /// </summary>
        public Variable C1550
        {
            // Input cell following the cache-then-field pattern; nothing in this block computes
            // from it.
            get
            {
                OnPropertyRead("C1550");
                if (cache.ContainsKey("C1550"))
                    return cache["C1550"];
                cache["C1550"] = _C1550;
                OnPropertyCached("C1550");
                return _C1550;
            }
            set
            {
                OnPropertyWrite("C1550");
                // A differing value updates the cache entry before _C1550, keeping reads
                // consistent with the field once both are written.
                if (_C1550 != value)
                {
                    cache["C1550"] = value;
                    OnPropertyCached("C1550");
                    _C1550 = value;
                    OnPropertyChanged("C1550");
                }
            }
        }


        /// <summary>
        /// CW Velocity
        /// </summary>
        public Variable D1550
        {
            // Formula cell with no setter: the value is computed once and then read from the
            // cache.
            get
            {
                OnPropertyRead("D1550");
                if (cache.ContainsKey("D1550"))
                    return cache["D1550"];
                // When B178 is 5, 6 or 7, G1541 is looked up in H1541:L1552; otherwise G1556 is
                // looked up in H1556:L1567. Column 5 of an H-to-L range is column L. For example,
                // B178 = 6 uses the first table and B178 = 4 the second. The first range spans
                // H1550–H1552 and L1550–L1552 from this block, and the second spans H1556–H1557
                // and L1556–L1557.
                cache["D1550"] = B178 == 5 || B178 == 6 || B178 == 7 ? Excel.Vlookup(G1541, Range("H1541:L1552"), 5) : Excel.Vlookup(G1556, Range("H1556:L1567"), 5);
                OnPropertyCached("D1550");
                // Returns the cached lookup result. The lookup itself runs only when the key is
                // missing, so a later change of B178 is not picked up while the D1550 entry
                // remains.
                return cache["D1550"];
            }
        }


        /// <summary>
        /// Tube ID
        /// </summary>
        public Variable H1550
        {
            // Input cell whose column H position falls inside the first table that D1550 searches.
            get
            {
                OnPropertyRead("H1550");
                if (cache.ContainsKey("H1550"))
                    return cache["H1550"];
                cache["H1550"] = _H1550;
                OnPropertyCached("H1550");
                return _H1550;
            }
            set
            {
                OnPropertyWrite("H1550");
                // Writes that do not change the value are skipped, so the cache entry stays as it
                // was.
                if (_H1550 != value)
                {
                    cache["H1550"] = value;
                    OnPropertyCached("H1550");
                    _H1550 = value;
                    OnPropertyChanged("H1550");
                }
            }
        }


        /// <summary>
        /// Formula cell: J1550 minus twice K1550, computed on first read and cached. It has no
        /// setter, and the J1550 and K1550 setters shown here write only their own cache keys, so
        /// they do not refresh this entry.
        /// </summary>
        public Variable I1550
        {
            get
            {
                OnPropertyRead("I1550");
                if (cache.ContainsKey("I1550"))
                    return cache["I1550"];
                // For example, J1550 = 0.625 and K1550 = 0.049 give 0.625 - 0.098 = 0.527. Both
                // operands go through their getters, which cache them on first use.
                cache["I1550"] = J1550 - 2 * K1550;
                OnPropertyCached("I1550");
                // Returns the value read back from the cache, which is the one just stored.
                return cache["I1550"];
            }
        }


        /// <summary>
        /// Tube OD
        /// </summary>
        public Variable J1550
        {
            // Input cell that supplies the minuend of I1550.
            get
            {
                OnPropertyRead("J1550");
                if (cache.ContainsKey("J1550"))
                    return cache["J1550"];
                cache["J1550"] = _J1550;
                OnPropertyCached("J1550");
                return _J1550;
            }
            set
            {
                OnPropertyWrite("J1550");
                if (_J1550 != value)
                {
                    // Only the J1550 entry is updated; the derived I1550 entry is keyed separately
                    // and is untouched by this write.
                    cache["J1550"] = value;
                    OnPropertyCached("J1550");
                    _J1550 = value;
                    OnPropertyChanged("J1550");
                }
            }
        }


        /// <summary>
        /// Tube Wall Thickness
        /// </summary>
        public Variable K1550
        {
            // Input cell that is doubled and subtracted from J1550 to form I1550, so a change of
            // 0.01 here moves I1550 by 0.02.
            get
            {
                OnPropertyRead("K1550");
                if (cache.ContainsKey("K1550"))
                    return cache["K1550"];
                cache["K1550"] = _K1550;
                OnPropertyCached("K1550");
                return _K1550;
            }
            set
            {
                OnPropertyWrite("K1550");
                // A different value replaces the cache entry first, then the field, then raises
                // the change.
                if (_K1550 != value)
                {
                    cache["K1550"] = value;
                    OnPropertyCached("K1550");
                    _K1550 = value;
                    OnPropertyChanged("K1550");
                }
            }
        }


        /// <summary>
        /// Tube Material
        /// </summary>
        public Variable L1550
        {
            // Input cell in column L, the column that D1550's first lookup returns.
            get
            {
                OnPropertyRead("L1550");
                if (cache.ContainsKey("L1550"))
                    return cache["L1550"];
                cache["L1550"] = _L1550;
                OnPropertyCached("L1550");
                return _L1550;
            }
            set
            {
                OnPropertyWrite("L1550");
                // An equal value is dropped here, so no change notification follows.
                if (_L1550 != value)
                {
                    cache["L1550"] = value;
                    OnPropertyCached("L1550");
                    _L1550 = value;
                    OnPropertyChanged("L1550");
                }
            }
        }


        /// <summary>
        /// Check for Tube Sheet thickness is too thin +
        /// </summary>
        public Variable M1550
        {
            // Tests I1550 against E1545, the same threshold every M cell in this block uses, then
            // masks the result with M1550U.
            get
            {
                OnPropertyRead("M1550");
                // On a hit, M1550U is applied afresh, so setting or clearing the override takes
                // effect without recomputation.
                if (cache.ContainsKey("M1550"))
                    return M1550U.HasValue ? (Variable)((bool)cache["M1550"] & M1550U.Value) : (Variable)(bool)cache["M1550"];
                // With the example I1550 = 0.527, E1545 = 0.527 still stores true because the test
                // is >=, while E1545 = 0.53 stores false.
                cache["M1550"] = (Variable)(I1550 >= E1545);
                OnPropertyCached("M1550");
                // If M1550U is false, the result is false regardless of the comparison. If M1550U
                // is true or has no value, the comparison decides.
                return M1550U.HasValue ? (Variable)((bool)cache["M1550"] & M1550U.Value) : (Variable)(bool)cache["M1550"];
            }
        }


        /// <summary>
        /// 2nd  Baffle Tube String
        /// </summary>
        public Variable N1550
        {
            // Input cell; first read seeds the cache from _N1550.
            get
            {
                OnPropertyRead("N1550");
                if (cache.ContainsKey("N1550"))
                    return cache["N1550"];
                cache["N1550"] = _N1550;
                OnPropertyCached("N1550");
                return _N1550;
            }
            set
            {
                OnPropertyWrite("N1550");
                // Guard on inequality keeps repeated identical writes from raising
                // OnPropertyChanged.
                if (_N1550 != value)
                {
                    cache["N1550"] = value;
                    OnPropertyCached("N1550");
                    _N1550 = value;
                    OnPropertyChanged("N1550");
                }
            }
        }


        /// <summary>
        /// Tube No. Area Ft^2 (input in spreadsheet needs the above)
        /// </summary>
        public Variable H1551
        {
            // Input cell inside the first D1550 lookup table.
            get
            {
                OnPropertyRead("H1551");
                if (cache.ContainsKey("H1551"))
                    return cache["H1551"];
                cache["H1551"] = _H1551;
                OnPropertyCached("H1551");
                return _H1551;
            }
            set
            {
                OnPropertyWrite("H1551");
                // Only a changed value updates the cache and the field.
                if (_H1551 != value)
                {
                    cache["H1551"] = value;
                    OnPropertyCached("H1551");
                    _H1551 = value;
                    OnPropertyChanged("H1551");
                }
            }
        }


        /// <summary>
        /// Formula cell: J1551 minus twice K1551, cached on first read and without a setter.
        /// </summary>
        public Variable I1551
        {
            get
            {
                OnPropertyRead("I1551");
                if (cache.ContainsKey("I1551"))
                    return cache["I1551"];
                // For example, J1551 = 0.75 and K1551 = 0.065 give 0.75 - 0.13 = 0.62.
                cache["I1551"] = J1551 - 2 * K1551;
                OnPropertyCached("I1551");
                return cache["I1551"];
            }
        }


        /// <summary>
        /// Tube OD
        /// </summary>
        public Variable J1551
        {
            // Input cell that supplies the minuend of I1551.
            get
            {
                OnPropertyRead("J1551");
                if (cache.ContainsKey("J1551"))
                    return cache["J1551"];
                cache["J1551"] = _J1551;
                OnPropertyCached("J1551");
                return _J1551;
            }
            set
            {
                OnPropertyWrite("J1551");
                // Writing here does not touch the I1551 entry, which stays as cached.
                if (_J1551 != value)
                {
                    cache["J1551"] = value;
                    OnPropertyCached("J1551");
                    _J1551 = value;
                    OnPropertyChanged("J1551");
                }
            }
        }


        /// <summary>
        /// Tube Wall Thickness
        /// </summary>
        public Variable K1551
        {
            // Input cell that is doubled and subtracted from J1551.
            get
            {
                OnPropertyRead("K1551");
                if (cache.ContainsKey("K1551"))
                    return cache["K1551"];
                cache["K1551"] = _K1551;
                OnPropertyCached("K1551");
                return _K1551;
            }
            set
            {
                OnPropertyWrite("K1551");
                // An unchanged value is ignored.
                if (_K1551 != value)
                {
                    cache["K1551"] = value;
                    OnPropertyCached("K1551");
                    _K1551 = value;
                    OnPropertyChanged("K1551");
                }
            }
        }


        /// <summary>
        /// Tube Material
        /// </summary>
        public Variable L1551
        {
            // Input cell in column L of the first lookup table read by D1550.
            get
            {
                OnPropertyRead("L1551");
                if (cache.ContainsKey("L1551"))
                    return cache["L1551"];
                cache["L1551"] = _L1551;
                OnPropertyCached("L1551");
                return _L1551;
            }
            set
            {
                OnPropertyWrite("L1551");
                // The cache is written before the field so the getter already returns the new
                // value.
                if (_L1551 != value)
                {
                    cache["L1551"] = value;
                    OnPropertyCached("L1551");
                    _L1551 = value;
                    OnPropertyChanged("L1551");
                }
            }
        }


        /// <summary>
        /// Check for Tube Sheet thickness is too thin +
        /// </summary>
        public Variable M1551
        {
            // Tests I1551 against E1545 and masks the result with M1551U, using the same scheme as
            // M1550.
            get
            {
                // Reported on every read, before the cache check.
                OnPropertyRead("M1551");
                if (cache.ContainsKey("M1551"))
                    return M1551U.HasValue ? (Variable)((bool)cache["M1551"] & M1551U.Value) : (Variable)(bool)cache["M1551"];
                // Only the raw comparison is cached; with I1551 = 0.62 and E1545 = 0.5 the stored
                // value is true.
                cache["M1551"] = (Variable)(I1551 >= E1545);
                OnPropertyCached("M1551");
                // A stored true becomes false when M1551U is false; a stored false cannot be
                // raised by the override.
                return M1551U.HasValue ? (Variable)((bool)cache["M1551"] & M1551U.Value) : (Variable)(bool)cache["M1551"];
            }
        }


        /// <summary>
        /// 3rd Baffle Tube String
        /// </summary>
        public Variable N1551
        {
            // Input cell; after the first read the cache entry is returned instead of _N1551.
            get
            {
                OnPropertyRead("N1551");
                if (cache.ContainsKey("N1551"))
                    return cache["N1551"];
                cache["N1551"] = _N1551;
                OnPropertyCached("N1551");
                return _N1551;
            }
            set
            {
                OnPropertyWrite("N1551");
                // Identical writes end here without a change notification.
                if (_N1551 != value)
                {
                    cache["N1551"] = value;
                    OnPropertyCached("N1551");
                    _N1551 = value;
                    OnPropertyChanged("N1551");
                }
            }
        }


        /// <summary>
        /// Tube No. Area Ft^2 (input in spreadsheet needs the above)
        /// </summary>
        public Variable H1552
        {
            // Input cell on the last row of the first D1550 lookup table.
            get
            {
                OnPropertyRead("H1552");
                if (cache.ContainsKey("H1552"))
                    return cache["H1552"];
                cache["H1552"] = _H1552;
                OnPropertyCached("H1552");
                return _H1552;
            }
            set
            {
                OnPropertyWrite("H1552");
                // Only differing values proceed to the cache, field and notification.
                if (_H1552 != value)
                {
                    cache["H1552"] = value;
                    OnPropertyCached("H1552");
                    _H1552 = value;
                    OnPropertyChanged("H1552");
                }
            }
        }


        /// <summary>
        /// Formula cell: J1552 minus twice K1552, computed once and then served from the cache.
        /// </summary>
        public Variable I1552
        {
            get
            {
                OnPropertyRead("I1552");
                if (cache.ContainsKey("I1552"))
                    return cache["I1552"];
                // For example, J1552 = 1.0 and K1552 = 0.083 give 1.0 - 0.166 = 0.834.
                cache["I1552"] = J1552 - 2 * K1552;
                OnPropertyCached("I1552");
                return cache["I1552"];
            }
        }


        /// <summary>
        /// Tube OD
        /// </summary>
        public Variable J1552
        {
            // Input cell that supplies the minuend of I1552.
            get
            {
                OnPropertyRead("J1552");
                if (cache.ContainsKey("J1552"))
                    return cache["J1552"];
                cache["J1552"] = _J1552;
                OnPropertyCached("J1552");
                return _J1552;
            }
            set
            {
                OnPropertyWrite("J1552");
                // Updating this value leaves the cached I1552 entry unchanged.
                if (_J1552 != value)
                {
                    cache["J1552"] = value;
                    OnPropertyCached("J1552");
                    _J1552 = value;
                    OnPropertyChanged("J1552");
                }
            }
        }


        /// <summary>
        /// Tube Wall Thickness
        /// </summary>
        public Variable K1552
        {
            // Input cell that is doubled in the I1552 formula.
            get
            {
                OnPropertyRead("K1552");
                if (cache.ContainsKey("K1552"))
                    return cache["K1552"];
                cache["K1552"] = _K1552;
                OnPropertyCached("K1552");
                return _K1552;
            }
            set
            {
                OnPropertyWrite("K1552");
                // An equal value is ignored.
                if (_K1552 != value)
                {
                    cache["K1552"] = value;
                    OnPropertyCached("K1552");
                    _K1552 = value;
                    OnPropertyChanged("K1552");
                }
            }
        }


        /// <summary>
        /// Tube Material
        /// </summary>
        public Variable L1552
        {
            // Input cell in column L on the last row of the first lookup table.
            get
            {
                OnPropertyRead("L1552");
                if (cache.ContainsKey("L1552"))
                    return cache["L1552"];
                cache["L1552"] = _L1552;
                OnPropertyCached("L1552");
                return _L1552;
            }
            set
            {
                OnPropertyWrite("L1552");
                // A changed value updates the cache first, then the field.
                if (_L1552 != value)
                {
                    cache["L1552"] = value;
                    OnPropertyCached("L1552");
                    _L1552 = value;
                    OnPropertyChanged("L1552");
                }
            }
        }


        /// <summary>
        /// Check for Tube Sheet thickness is too thin +
        /// </summary>
        public Variable M1552
        {
            // Tests I1552 against E1545 and masks the result with M1552U.
            get
            {
                OnPropertyRead("M1552");
                // A hit reapplies M1552U to the stored comparison.
                if (cache.ContainsKey("M1552"))
                    return M1552U.HasValue ? (Variable)((bool)cache["M1552"] & M1552U.Value) : (Variable)(bool)cache["M1552"];
                // With I1552 = 0.834 and E1545 = 0.9 the stored value is false, so M1552 reads
                // false whatever M1552U holds.
                cache["M1552"] = (Variable)(I1552 >= E1545);
                OnPropertyCached("M1552");
                // When M1552U has no value, the cached comparison is returned as is.
                return M1552U.HasValue ? (Variable)((bool)cache["M1552"] & M1552U.Value) : (Variable)(bool)cache["M1552"];
            }
        }


        /// <summary>
        /// 4th Baffle Tube String
        /// </summary>
        public Variable N1552
        {
            // Input cell with the usual cache-seeding getter.
            get
            {
                OnPropertyRead("N1552");
                if (cache.ContainsKey("N1552"))
                    return cache["N1552"];
                cache["N1552"] = _N1552;
                OnPropertyCached("N1552");
                return _N1552;
            }
            set
            {
                OnPropertyWrite("N1552");
                // Only a changed value is stored and announced.
                if (_N1552 != value)
                {
                    cache["N1552"] = value;
                    OnPropertyCached("N1552");
                    _N1552 = value;
                    OnPropertyChanged("N1552");
                }
            }
        }


        /// <summary>
        /// SC Tubes
        /// </summary>
        public Variable A1553
        {
            // Input cell; no formula in this block reads it.
            get
            {
                OnPropertyRead("A1553");
                if (cache.ContainsKey("A1553"))
                    return cache["A1553"];
                cache["A1553"] = _A1553;
                OnPropertyCached("A1553");
                return _A1553;
            }
            set
            {
                OnPropertyWrite("A1553");
                // Unchanged writes return without touching the cache.
                if (_A1553 != value)
                {
                    cache["A1553"] = value;
                    OnPropertyCached("A1553");
                    _A1553 = value;
                    OnPropertyChanged("A1553");
                }
            }
        }


        /// <summary>
        /// SC Tubes
        /// </summary>
        public Variable A1555
        {
            // Input cell following the same pattern as A1553.
            get
            {
                OnPropertyRead("A1555");
                if (cache.ContainsKey("A1555"))
                    return cache["A1555"];
                cache["A1555"] = _A1555;
                OnPropertyCached("A1555");
                return _A1555;
            }
            set
            {
                OnPropertyWrite("A1555");
                // Only a differing value updates the cache and the field and raises the change.
                if (_A1555 != value)
                {
                    cache["A1555"] = value;
                    OnPropertyCached("A1555");
                    _A1555 = value;
                    OnPropertyChanged("A1555");
                }
            }
        }


        /// <summary>
        /// SC Width
        /// </summary>
        public Variable B1555
        {
            // Input cell; first read copies _B1555 into the cache.
            get
            {
                OnPropertyRead("B1555");
                if (cache.ContainsKey("B1555"))
                    return cache["B1555"];
                cache["B1555"] = _B1555;
                OnPropertyCached("B1555");
                return _B1555;
            }
            set
            {
                OnPropertyWrite("B1555");
                // Equal writes produce only the write report.
                if (_B1555 != value)
                {
                    cache["B1555"] = value;
                    OnPropertyCached("B1555");
                    _B1555 = value;
                    OnPropertyChanged("B1555");
                }
            }
        }


        /// <summary>
        /// Height to Superheat (H)
        /// </summary>
        public Variable C1555
        {
            // Input cell; later reads come from the cache entry.
            get
            {
                OnPropertyRead("C1555");
                if (cache.ContainsKey("C1555"))
                    return cache["C1555"];
                cache["C1555"] = _C1555;
                OnPropertyCached("C1555");
                return _C1555;
            }
            set
            {
                OnPropertyWrite("C1555");
                // The cache is updated before the field so reads see the new value at once.
                if (_C1555 != value)
                {
                    cache["C1555"] = value;
                    OnPropertyCached("C1555");
                    _C1555 = value;
                    OnPropertyChanged("C1555");
                }
            }
        }


        /// <summary>
        /// Superheated Area (FT)
        /// </summary>
        public Variable D1555
        {
            // Formula cell that mirrors another cell, with no setter of its own.
            get
            {
                OnPropertyRead("D1555");
                if (cache.ContainsKey("D1555"))
                    return cache["D1555"];
                // Copies D1230 on first read. While the D1555 key exists, this getter does not
                // read D1230 again.
                cache["D1555"] = D1230;
                OnPropertyCached("D1555");
                // Returns the stored copy rather than reading D1230 directly.
                return cache["D1555"];
            }
        }


        /// <summary>
        /// Superheat Zone Tubes
        /// </summary>
        public Variable H1555
        {
            // Input cell; nothing in this block computes from it.
            get
            {
                OnPropertyRead("H1555");
                if (cache.ContainsKey("H1555"))
                    return cache["H1555"];
                cache["H1555"] = _H1555;
                OnPropertyCached("H1555");
                return _H1555;
            }
            set
            {
                OnPropertyWrite("H1555");
                // An identical write raises no change.
                if (_H1555 != value)
                {
                    cache["H1555"] = value;
                    OnPropertyCached("H1555");
                    _H1555 = value;
                    OnPropertyChanged("H1555");
                }
            }
        }


        /// <summary>
        /// Does Super Heat Cover Tube Sheet? +
        /// </summary>
        public Variable I1555
        {
            get
            {
                OnPropertyRead("I1555");
                if (cache.ContainsKey("I1555"))
                    return cache["I1555"];
                cache["I1555"] = _I1555;
                OnPropertyCached("I1555");
                return _I1555;
            }
            set
            {
                OnPropertyWrite("I1555");
                // Only differing values update the cache and the field.
                if (_I1555 != value)
                {
                    cache["I1555"] = value;
                    OnPropertyCached("I1555");
                    _I1555 = value;
                    OnPropertyChanged("I1555");
                }
            }
        }


        /// <summary>
        /// Tube Height / 450 +
        /// </summary>
        public Variable J1555
        {
            get
            {
                OnPropertyRead("J1555");
                if (cache.ContainsKey("J1555"))
                    return cache["J1555"];
                cache["J1555"] = _J1555;
                OnPropertyCached("J1555");
                return _J1555;
            }
            set
            {
                OnPropertyWrite("J1555");
                // An equal value is dropped here.
                if (_J1555 != value)
                {
                    cache["J1555"] = value;
                    OnPropertyCached("J1555");
                    _J1555 = value;
                    OnPropertyChanged("J1555");
                }
            }
        }


        /// <summary>
        /// Total Tubes in SC +
        /// </summary>
        public Variable K1555
        {
            // Input cell that no formula in this block reads.
            get
            {
                OnPropertyRead("K1555");
                if (cache.ContainsKey("K1555"))
                    return cache["K1555"];
                cache["K1555"] = _K1555;
                OnPropertyCached("K1555");
                return _K1555;
            }
            set
            {
                OnPropertyWrite("K1555");
                // Only a changed value proceeds.
                if (_K1555 != value)
                {
                    cache["K1555"] = value;
                    OnPropertyCached("K1555");
                    _K1555 = value;
                    OnPropertyChanged("K1555");
                }
            }
        }


        /// <summary>
        /// Mass Flow (Saturated)
        /// </summary>
        public Variable L1555
        {
            // Input cell. Its row lies outside both D1550 lookup ranges, so it is not part of
            // either lookup.
            get
            {
                OnPropertyRead("L1555");
                if (cache.ContainsKey("L1555"))
                    return cache["L1555"];
                cache["L1555"] = _L1555;
                OnPropertyCached("L1555");
                return _L1555;
            }
            set
            {
                OnPropertyWrite("L1555");
                // The cache is written before _L1555 so the getter returns the new value
                // immediately.
                if (_L1555 != value)
                {
                    cache["L1555"] = value;
                    OnPropertyCached("L1555");
                    _L1555 = value;
                    OnPropertyChanged("L1555");
                }
            }
        }


        /// <summary>
        /// DC Tubes  
        /// </summary>
        public Variable A1556
        {
            // Input cell; first read seeds the cache from _A1556.
            get
            {
                OnPropertyRead("A1556");
                if (cache.ContainsKey("A1556"))
                    return cache["A1556"];
                cache["A1556"] = _A1556;
                OnPropertyCached("A1556");
                return _A1556;
            }
            set
            {
                OnPropertyWrite("A1556");
                // Unchanged writes end here.
                if (_A1556 != value)
                {
                    cache["A1556"] = value;
                    OnPropertyCached("A1556");
                    _A1556 = value;
                    OnPropertyChanged("A1556");
                }
            }
        }


        /// <summary>
        /// DC Length
        /// </summary>
        public Variable C1556
        {
            // Input cell following the shared cache-then-field pattern.
            get
            {
                OnPropertyRead("C1556");
                if (cache.ContainsKey("C1556"))
                    return cache["C1556"];
                cache["C1556"] = _C1556;
                OnPropertyCached("C1556");
                return _C1556;
            }
            set
            {
                OnPropertyWrite("C1556");
                // Only a differing value is stored and announced.
                if (_C1556 != value)
                {
                    cache["C1556"] = value;
                    OnPropertyCached("C1556");
                    _C1556 = value;
                    OnPropertyChanged("C1556");
                }
            }
        }


        /// <summary>
        /// Cooler Area (FT)
        /// </summary>
        public Variable D1556
        {
            // Formula cell that mirrors D361.
            get
            {
                OnPropertyRead("D1556");
                if (cache.ContainsKey("D1556"))
                    return cache["D1556"];
                // Copies D361 once; while the D1556 key exists, this getter does not read D361
                // again.
                cache["D1556"] = D361;
                OnPropertyCached("D1556");
                return cache["D1556"];
            }
        }


        /// <summary>
        /// Cooler Zone Tubes
        /// </summary>
        public Variable H1556
        {
            // Input cell on the first row of the second D1550 lookup table, used when B178 is not
            // 5, 6 or 7.
            get
            {
                OnPropertyRead("H1556");
                if (cache.ContainsKey("H1556"))
                    return cache["H1556"];
                cache["H1556"] = _H1556;
                OnPropertyCached("H1556");
                return _H1556;
            }
            set
            {
                OnPropertyWrite("H1556");
                // Equal writes raise no change notification.
                if (_H1556 != value)
                {
                    cache["H1556"] = value;
                    OnPropertyCached("H1556");
                    _H1556 = value;
                    OnPropertyChanged("H1556");
                }
            }
        }


        /// <summary>
        /// Formula cell: J1556 minus twice K1556, with no setter and cached after the first read.
        /// </summary>
        public Variable I1556
        {
            get
            {
                OnPropertyRead("I1556");
                if (cache.ContainsKey("I1556"))
                    return cache["I1556"];
                // For example, J1556 = 0.625 and K1556 = 0.035 give 0.625 - 0.07 = 0.555.
                cache["I1556"] = J1556 - 2 * K1556;
                OnPropertyCached("I1556");
                // Returns the cached result just stored.
                return cache["I1556"];
            }
        }


        /// <summary>
        /// Input cell that supplies the minuend of I1556.
        /// </summary>
        public Variable J1556
        {
            get
            {
                OnPropertyRead("J1556");
                if (cache.ContainsKey("J1556"))
                    return cache["J1556"];
                cache["J1556"] = _J1556;
                OnPropertyCached("J1556");
                return _J1556;
            }
            set
            {
                // Reported even if the value turns out unchanged.
                OnPropertyWrite("J1556");
                // This write does not refresh the cached I1556 entry.
                if (_J1556 != value)
                {
                    cache["J1556"] = value;
                    OnPropertyCached("J1556");
                    _J1556 = value;
                    OnPropertyChanged("J1556");
                }
            }
        }


        /// <summary>
        /// Input cell that is doubled in the I1556 formula.
        /// </summary>
        public Variable K1556
        {
            get
            {
                OnPropertyRead("K1556");
                if (cache.ContainsKey("K1556"))
                    return cache["K1556"];
                cache["K1556"] = _K1556;
                OnPropertyCached("K1556");
                return _K1556;
            }
            set
            {
                OnPropertyWrite("K1556");
                // An equal value leaves everything untouched.
                if (_K1556 != value)
                {
                    cache["K1556"] = value;
                    OnPropertyCached("K1556");
                    _K1556 = value;
                    OnPropertyChanged("K1556");
                }
            }
        }


        /// <summary>
        /// Tube Material
        /// </summary>
        public Variable L1556
        {
            // Input cell in column L of the second lookup table read by D1550.
            get
            {
                OnPropertyRead("L1556");
                if (cache.ContainsKey("L1556"))
                    return cache["L1556"];
                cache["L1556"] = _L1556;
                OnPropertyCached("L1556");
                return _L1556;
            }
            set
            {
                OnPropertyWrite("L1556");
                // The cache is updated before the field, then the change is raised.
                if (_L1556 != value)
                {
                    cache["L1556"] = value;
                    OnPropertyCached("L1556");
                    _L1556 = value;
                    OnPropertyChanged("L1556");
                }
            }
        }


        /// <summary>
        /// Tests I1556 against E1545 and masks the result with the optional M1556U override.
        /// </summary>
        public Variable M1556
        {
            get
            {
                OnPropertyRead("M1556");
                // A hit reapplies M1556U, so the override can change the result without
                // recomputation.
                if (cache.ContainsKey("M1556"))
                    return M1556U.HasValue ? (Variable)((bool)cache["M1556"] & M1556U.Value) : (Variable)(bool)cache["M1556"];
                // With the example I1556 = 0.555 and E1545 = 0.5 the stored value is true.
                cache["M1556"] = (Variable)(I1556 >= E1545);
                OnPropertyCached("M1556");
                // A false M1556U turns that true into false; a true or absent override leaves it
                // true.
                return M1556U.HasValue ? (Variable)((bool)cache["M1556"] & M1556U.Value) : (Variable)(bool)cache["M1556"];
            }
        }


        /// <summary>
        /// Baffle Region Tube String
        /// </summary>
        public Variable N1556
        {
            // Input cell; later reads come from the cache entry.
            get
            {
                OnPropertyRead("N1556");
                if (cache.ContainsKey("N1556"))
                    return cache["N1556"];
                cache["N1556"] = _N1556;
                OnPropertyCached("N1556");
                return _N1556;
            }
            set
            {
                OnPropertyWrite("N1556");
                // Identical writes are ignored.
                if (_N1556 != value)
                {
                    cache["N1556"] = value;
                    OnPropertyCached("N1556");
                    _N1556 = value;
                    OnPropertyChanged("N1556");
                }
            }
        }


        /// <summary>
        /// # of Baffle
        /// </summary>
        public Variable A1557
        {
            // Input cell with the usual pattern.
            get
            {
                OnPropertyRead("A1557");
                if (cache.ContainsKey("A1557"))
                    return cache["A1557"];
                cache["A1557"] = _A1557;
                OnPropertyCached("A1557");
                return _A1557;
            }
            set
            {
                OnPropertyWrite("A1557");
                // Only differing values proceed.
                if (_A1557 != value)
                {
                    cache["A1557"] = value;
                    OnPropertyCached("A1557");
                    _A1557 = value;
                    OnPropertyChanged("A1557");
                }
            }
        }


        /// <summary>
        /// DC Width
        /// </summary>
        public Variable B1557
        {
            // Input cell; the first read seeds the cache from _B1557.
            get
            {
                OnPropertyRead("B1557");
                if (cache.ContainsKey("B1557"))
                    return cache["B1557"];
                cache["B1557"] = _B1557;
                OnPropertyCached("B1557");
                return _B1557;
            }
            set
            {
                OnPropertyWrite("B1557");
                // An unchanged value raises no change.
                if (_B1557 != value)
                {
                    cache["B1557"] = value;
                    OnPropertyCached("B1557");
                    _B1557 = value;
                    OnPropertyChanged("B1557");
                }
            }
        }


        /// <summary>
        /// Height to Bank 1 Baffle (h1)
        /// </summary>
        public Variable C1557
        {
            // Input cell; nothing in this block reads it.
            get
            {
                OnPropertyRead("C1557");
                if (cache.ContainsKey("C1557"))
                    return cache["C1557"];
                cache["C1557"] = _C1557;
                OnPropertyCached("C1557");
                return _C1557;
            }
            set
            {
                OnPropertyWrite("C1557");
                // Only a changed value updates the cache and the field.
                if (_C1557 != value)
                {
                    cache["C1557"] = value;
                    OnPropertyCached("C1557");
                    _C1557 = value;
                    OnPropertyChanged("C1557");
                }
            }
        }


        /// <summary>
        /// DC Area (FT)
        /// </summary>
        public Variable D1557
        {
            // Formula cell that mirrors D376.
            get
            {
                OnPropertyRead("D1557");
                if (cache.ContainsKey("D1557"))
                    return cache["D1557"];
                // Copies D376 once; this getter does not read it again while the D1557 key exists.
                cache["D1557"] = D376;
                OnPropertyCached("D1557");
                return cache["D1557"];
            }
        }


        /// <summary>
        /// Drain Cooler Tubes
        /// </summary>
        public Variable H1557
        {
            // Input cell inside the second D1550 lookup table.
            get
            {
                OnPropertyRead("H1557");
                if (cache.ContainsKey("H1557"))
                    return cache["H1557"];
                cache["H1557"] = _H1557;
                OnPropertyCached("H1557");
                return _H1557;
            }
            set
            {
                OnPropertyWrite("H1557");
                // Equal writes end here.
                if (_H1557 != value)
                {
                    cache["H1557"] = value;
                    OnPropertyCached("H1557");
                    _H1557 = value;
                    OnPropertyChanged("H1557");
                }
            }
        }


        /// <summary>
        /// Formula cell: J1557 minus twice K1557, computed on first read and cached.
        /// </summary>
        public Variable I1557
        {
            get
            {
                OnPropertyRead("I1557");
                if (cache.ContainsKey("I1557"))
                    return cache["I1557"];
                // For example, J1557 = 0.5 and K1557 = 0.049 give 0.5 - 0.098 = 0.402.
                cache["I1557"] = J1557 - 2 * K1557;
                OnPropertyCached("I1557");
                return cache["I1557"];
            }
        }


        /// <summary>
        /// Input cell that supplies the minuend of I1557.
        /// </summary>
        public Variable J1557
        {
            get
            {
                OnPropertyRead("J1557");
                if (cache.ContainsKey("J1557"))
                    return cache["J1557"];
                cache["J1557"] = _J1557;
                OnPropertyCached("J1557");
                return _J1557;
            }
            set
            {
                OnPropertyWrite("J1557");
                // Writing here leaves the cached I1557 entry as it was.
                if (_J1557 != value)
                {
                    cache["J1557"] = value;
                    OnPropertyCached("J1557");
                    _J1557 = value;
                    OnPropertyChanged("J1557");
                }
            }
        }


        /// <summary>
        /// Input cell that is doubled in the I1557 formula.
        /// </summary>
        public Variable K1557
        {
            get
            {
                OnPropertyRead("K1557");
                if (cache.ContainsKey("K1557"))
                    return cache["K1557"];
                cache["K1557"] = _K1557;
                OnPropertyCached("K1557");
                return _K1557;
            }
            set
            {
                OnPropertyWrite("K1557");
                // An unchanged value is ignored.
                if (_K1557 != value)
                {
                    cache["K1557"] = value;
                    OnPropertyCached("K1557");
                    _K1557 = value;
                    OnPropertyChanged("K1557");
                }
            }
        }


        /// <summary>
        /// Tube Material
        /// </summary>
        public Variable L1557
        {
            // Input cell in column L of the second lookup table.
            get
            {
                OnPropertyRead("L1557");
                if (cache.ContainsKey("L1557"))
                    return cache["L1557"];
                cache["L1557"] = _L1557;
                OnPropertyCached("L1557");
                return _L1557;
            }
            set
            {
                OnPropertyWrite("L1557");
                // A differing value updates the cache, then the field, then raises the change.
                if (_L1557 != value)
                {
                    cache["L1557"] = value;
                    OnPropertyCached("L1557");
                    _L1557 = value;
                    OnPropertyChanged("L1557");
                }
            }
        }


        /// <summary>
        /// Tests I1557 against E1545 and masks the result with M1557U.
        /// </summary>
        public Variable M1557
        {
            get
            {
                OnPropertyRead("M1557");
                // The override is applied on every hit rather than stored.
                if (cache.ContainsKey("M1557"))
                    return M1557U.HasValue ? (Variable)((bool)cache["M1557"] & M1557U.Value) : (Variable)(bool)cache["M1557"];
                // With I1557 = 0.402 and E1545 = 0.5 the stored value is false, and no override
                // can make it true.
                cache["M1557"] = (Variable)(I1557 >= E1545);
                OnPropertyCached("M1557");
                // Without an override, the raw comparison is returned.
                return M1557U.HasValue ? (Variable)((bool)cache["M1557"] & M1557U.Value) : (Variable)(bool)cache["M1557"];
            }
        }


        /// <summary>
        /// Baffle Region Tube String
        /// </summary>
        public Variable N1557
        {
            // Input cell with the standard cache-seeding getter.
            get
            {
                OnPropertyRead("N1557");
                if (cache.ContainsKey("N1557"))
                    return cache["N1557"];
                cache["N1557"] = _N1557;
                OnPropertyCached("N1557");
                return _N1557;
            }
            set
            {
                OnPropertyWrite("N1557");
                // Only a changed value is stored and announced.
                if (_N1557 != value)
                {
                    cache["N1557"] = value;
                    OnPropertyCached("N1557");
                    _N1557 = value;
                    OnPropertyChanged("N1557");
                }
            }
        }


        /// <summary>
        /// # of Baffle
        /// </summary>
        public Variable A1558
        {
            // Input cell following the same pattern as A1557.
            get
            {
                OnPropertyRead("A1558");
                if (cache.ContainsKey("A1558"))
                    return cache["A1558"];
                cache["A1558"] = _A1558;
                OnPropertyCached("A1558");
                return _A1558;
            }
            set
            {
                OnPropertyWrite("A1558");
                // Equal writes produce only the write report.
                if (_A1558 != value)
                {
                    cache["A1558"] = value;
                    OnPropertyCached("A1558");
                    _A1558 = value;
                    OnPropertyChanged("A1558");
                }
            }
        }


        /// <summary>
        /// DC Width
        /// </summary>
        public Variable B1558
        {
            // Input cell; the first read copies _B1558 into the cache.
            get
            {
                OnPropertyRead("B1558");
                if (cache.ContainsKey("B1558"))
                    return cache["B1558"];
                cache["B1558"] = _B1558;
                OnPropertyCached("B1558");
                return _B1558;
            }
            set
            {
                OnPropertyWrite("B1558");
                // A differing value updates the cache before the field, so reads return it
                // immediately.
                if (_B1558 != value)
                {
                    cache["B1558"] = value;
                    OnPropertyCached("B1558");
                    _B1558 = value;
                    OnPropertyChanged("B1558");
                }
            }
        }
    }
}
