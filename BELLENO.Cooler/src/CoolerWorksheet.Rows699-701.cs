/*
 * Represents cells from rows 699 to 701 of a worksheet as properties of CoolerWorksheet, all
 * sharing one string-keyed cache. Input cells have a backing field and a setter. A read caches the
 * field's value, and a write stores the new value in both the cache and the field, then raises
 * write, cached and changed notifications. Derived cells compute their value on first read and
 * store it under their own key. In row 700 they copy a cell from rows 688 to 695 or average the
 * two cells beside them. In row 701 they copy a cell from rows 688 to 695 or evaluate a quadratic
 * of the row-700 cell above, using coefficients from rows 706 to 708. Because each getter checks
 * the cache before computing, a chain of dependent cells is evaluated once and later reads are
 * served from the stored entries.
 */
namespace BELLENO
{
    using BELLENO.Data;

    /// <summary>
    /// Worksheet for the "Cooler Worksheet" that aggregates logic
    /// from the original spreadsheet model.
    /// </summary>
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AJ699
        /// </summary>
        public Variable AJ699
        {
            // Every getter here follows the same sequence: report the read, return the cached
            // entry if one exists, otherwise store the backing field's value in the cache and
            // report that.
            get
            {
                // OnPropertyRead runs before the cache check, so it is raised on every access,
                // including reads that the cache answers.
                OnPropertyRead("AJ699");
                // Once "AJ699" is in the cache, the field is no longer consulted on reads. A
                // change to _AJ699 made without going through the setter stays invisible here for
                // as long as that entry remains.
                if (cache.ContainsKey("AJ699"))
                {
                    return cache["AJ699"];
                }

                // On the first read the field's value becomes the cached value, so later reads
                // return that entry until the setter replaces it or the entry is removed.
                cache["AJ699"] = _AJ699;
                OnPropertyCached("AJ699");
                // This returns the field rather than the cache entry. Both hold the value just
                // assigned, so the caller gets the same result either way.
                return _AJ699;
            }

            set
            {
                // OnPropertyWrite is raised before the comparison, so it fires even when the
                // assigned value matches the current one and nothing else happens.
                OnPropertyWrite("AJ699");
                // The comparison uses Variable's != operator. When that operator reports no
                // difference, the cache, the field and the change notification are all left as
                // they were.
                if (_AJ699 != value)
                {
                    // The cache is written before the field, so any read made from inside
                    // OnPropertyCached already sees the new value through the cache.
                    cache["AJ699"] = value;
                    OnPropertyCached("AJ699");
                    _AJ699 = value;
                    // OnPropertyChanged is raised last, after the cache entry and the field both
                    // hold the new value.
                    OnPropertyChanged("AJ699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AK699
        /// </summary>
        public Variable AK699
        {
            // This input cell uses the same read-through caching as AJ699. The string "AK699" is
            // the only link between this property and its cache entry, so every literal in the
            // getter and setter has to match.
            get
            {
                OnPropertyRead("AK699");
                if (cache.ContainsKey("AK699"))
                {
                    return cache["AK699"];
                }

                cache["AK699"] = _AK699;
                OnPropertyCached("AK699");
                return _AK699;
            }

            set
            {
                // For example, assigning the same value to AK699 twice raises OnPropertyWrite both
                // times, but OnPropertyCached and OnPropertyChanged fire at most on the first
                // assignment, the one that differs from the stored value.
                OnPropertyWrite("AK699");
                if (_AK699 != value)
                {
                    cache["AK699"] = value;
                    OnPropertyCached("AK699");
                    _AK699 = value;
                    OnPropertyChanged("AK699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AN699
        /// </summary>
        public Variable AN699
        {
            // Renaming this property without changing all of its "AN699" literals would split its
            // reads, writes and notifications across different cache keys.
            get
            {
                OnPropertyRead("AN699");
                if (cache.ContainsKey("AN699"))
                {
                    return cache["AN699"];
                }

                // If the cache has been emptied, the next read lands here again and re-caches
                // whatever _AN699 holds at that moment.
                cache["AN699"] = _AN699;
                OnPropertyCached("AN699");
                return _AN699;
            }

            set
            {
                OnPropertyWrite("AN699");
                if (_AN699 != value)
                {
                    cache["AN699"] = value;
                    OnPropertyCached("AN699");
                    _AN699 = value;
                    OnPropertyChanged("AN699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AQ699
        /// </summary>
        public Variable AQ699
        {
            get
            {
                // The read notification comes before the lookup, so an OnPropertyRead handler that
                // adds or removes "AQ699" in the cache affects the branch taken just below.
                OnPropertyRead("AQ699");
                if (cache.ContainsKey("AQ699"))
                {
                    return cache["AQ699"];
                }

                cache["AQ699"] = _AQ699;
                OnPropertyCached("AQ699");
                return _AQ699;
            }

            set
            {
                OnPropertyWrite("AQ699");
                // The first write with a new value creates the "AQ699" entry even if the cell has
                // never been read, so the next read is served from the cache.
                if (_AQ699 != value)
                {
                    cache["AQ699"] = value;
                    OnPropertyCached("AQ699");
                    _AQ699 = value;
                    OnPropertyChanged("AQ699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AR699
        /// </summary>
        public Variable AR699
        {
            get
            {
                // Reads of AR699 never compute anything. The cell's value is whatever the field or
                // the last effective assignment supplied.
                OnPropertyRead("AR699");
                if (cache.ContainsKey("AR699"))
                {
                    return cache["AR699"];
                }

                cache["AR699"] = _AR699;
                OnPropertyCached("AR699");
                return _AR699;
            }

            set
            {
                OnPropertyWrite("AR699");
                // An assignment equal to the current field value leaves any existing cache entry
                // untouched, even if that entry is out of step with the field.
                if (_AR699 != value)
                {
                    cache["AR699"] = value;
                    OnPropertyCached("AR699");
                    _AR699 = value;
                    OnPropertyChanged("AR699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AS699
        /// </summary>
        public Variable AS699
        {
            get
            {
                // The getter tests the key with ContainsKey before indexing, so a missing entry
                // never reaches the indexer on the read path.
                OnPropertyRead("AS699");
                if (cache.ContainsKey("AS699"))
                {
                    return cache["AS699"];
                }

                cache["AS699"] = _AS699;
                OnPropertyCached("AS699");
                return _AS699;
            }

            set
            {
                OnPropertyWrite("AS699");
                if (_AS699 != value)
                {
                    // The assigned value replaces the cached entry outright. Nothing here
                    // recomputes derived cells, so any cached result that used AS699 keeps its old
                    // value until its own entry changes.
                    cache["AS699"] = value;
                    OnPropertyCached("AS699");
                    _AS699 = value;
                    OnPropertyChanged("AS699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AT699
        /// </summary>
        public Variable AT699
        {
            get
            {
                // Like the other input cells, AT699 has no formula. Its value comes from the
                // backing field or from the setter.
                OnPropertyRead("AT699");
                if (cache.ContainsKey("AT699"))
                {
                    return cache["AT699"];
                }

                cache["AT699"] = _AT699;
                OnPropertyCached("AT699");
                return _AT699;
            }

            set
            {
                OnPropertyWrite("AT699");
                // If the != comparison treats two distinct Variable objects as equal, the old
                // object stays in both the field and the cache.
                if (_AT699 != value)
                {
                    cache["AT699"] = value;
                    OnPropertyCached("AT699");
                    _AT699 = value;
                    OnPropertyChanged("AT699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AU699
        /// </summary>
        public Variable AU699
        {
            get
            {
                // OnPropertyRead is raised on every read here, whether or not the cache already
                // holds the value.
                OnPropertyRead("AU699");
                if (cache.ContainsKey("AU699"))
                {
                    return cache["AU699"];
                }

                cache["AU699"] = _AU699;
                OnPropertyCached("AU699");
                return _AU699;
            }

            set
            {
                OnPropertyWrite("AU699");
                if (_AU699 != value)
                {
                    // Write order: notify the write, update the cache, notify the caching, store
                    // the field, notify the change.
                    cache["AU699"] = value;
                    OnPropertyCached("AU699");
                    _AU699 = value;
                    OnPropertyChanged("AU699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AV699
        /// </summary>
        public Variable AV699
        {
            get
            {
                // A read after a successful write takes the early-return branch, because the
                // setter has already placed the value under "AV699".
                OnPropertyRead("AV699");
                if (cache.ContainsKey("AV699"))
                {
                    return cache["AV699"];
                }

                cache["AV699"] = _AV699;
                OnPropertyCached("AV699");
                return _AV699;
            }

            set
            {
                OnPropertyWrite("AV699");
                if (_AV699 != value)
                {
                    cache["AV699"] = value;
                    OnPropertyCached("AV699");
                    _AV699 = value;
                    OnPropertyChanged("AV699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AW699
        /// </summary>
        public Variable AW699
        {
            get
            {
                // The getter's two paths return the same object on their first and later reads,
                // since the uncached path returns the value it has just stored.
                OnPropertyRead("AW699");
                if (cache.ContainsKey("AW699"))
                {
                    return cache["AW699"];
                }

                cache["AW699"] = _AW699;
                OnPropertyCached("AW699");
                return _AW699;
            }

            set
            {
                OnPropertyWrite("AW699");
                // Assigning a value that the != operator reports as different raises
                // OnPropertyCached and then OnPropertyChanged, in that order.
                if (_AW699 != value)
                {
                    cache["AW699"] = value;
                    OnPropertyCached("AW699");
                    _AW699 = value;
                    OnPropertyChanged("AW699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AX699
        /// </summary>
        public Variable AX699
        {
            get
            {
                // This input cell is read directly by whatever consumes it. Its first read fixes
                // the cached value until the setter or a cache change replaces it.
                OnPropertyRead("AX699");
                if (cache.ContainsKey("AX699"))
                {
                    return cache["AX699"];
                }

                cache["AX699"] = _AX699;
                OnPropertyCached("AX699");
                return _AX699;
            }

            set
            {
                OnPropertyWrite("AX699");
                if (_AX699 != value)
                {
                    // Putting the value in the cache first means a handler reacting to
                    // OnPropertyCached("AX699") sees the new value even though _AX699 still holds
                    // the old one.
                    cache["AX699"] = value;
                    OnPropertyCached("AX699");
                    _AX699 = value;
                    OnPropertyChanged("AX699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AY699
        /// </summary>
        public Variable AY699
        {
            get
            {
                // After the first read, later reads of AY699 skip the field completely.
                OnPropertyRead("AY699");
                if (cache.ContainsKey("AY699"))
                {
                    return cache["AY699"];
                }

                cache["AY699"] = _AY699;
                OnPropertyCached("AY699");
                return _AY699;
            }

            set
            {
                OnPropertyWrite("AY699");
                if (_AY699 != value)
                {
                    cache["AY699"] = value;
                    OnPropertyCached("AY699");
                    _AY699 = value;
                    OnPropertyChanged("AY699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AZ699
        /// </summary>
        public Variable AZ699
        {
            get
            {
                // The same caching pattern applies. Only the key string and the field differ from
                // the neighbouring input cells.
                OnPropertyRead("AZ699");
                if (cache.ContainsKey("AZ699"))
                {
                    return cache["AZ699"];
                }

                cache["AZ699"] = _AZ699;
                OnPropertyCached("AZ699");
                return _AZ699;
            }

            set
            {
                OnPropertyWrite("AZ699");
                // When the != operator reports no difference, the only observable effect of the
                // assignment is the OnPropertyWrite call above.
                if (_AZ699 != value)
                {
                    cache["AZ699"] = value;
                    OnPropertyCached("AZ699");
                    _AZ699 = value;
                    OnPropertyChanged("AZ699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!BA699
        /// </summary>
        public Variable BA699
        {
            get
            {
                // Reading BA699 before it was ever set caches whatever _BA699 was initialised to.
                OnPropertyRead("BA699");
                if (cache.ContainsKey("BA699"))
                {
                    return cache["BA699"];
                }

                cache["BA699"] = _BA699;
                OnPropertyCached("BA699");
                return _BA699;
            }

            set
            {
                OnPropertyWrite("BA699");
                if (_BA699 != value)
                {
                    // The setter stores the value in both places, so either return path in the
                    // getter yields it afterwards.
                    cache["BA699"] = value;
                    OnPropertyCached("BA699");
                    _BA699 = value;
                    OnPropertyChanged("BA699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!BB699
        /// </summary>
        public Variable BB699
        {
            get
            {
                // Every read raises OnPropertyRead("BB699") first, then at most one
                // OnPropertyCached("BB699") per cache miss.
                OnPropertyRead("BB699");
                if (cache.ContainsKey("BB699"))
                {
                    return cache["BB699"];
                }

                cache["BB699"] = _BB699;
                OnPropertyCached("BB699");
                return _BB699;
            }

            set
            {
                OnPropertyWrite("BB699");
                if (_BB699 != value)
                {
                    // Replacing the cache entry here takes effect for the next read of BB699 right
                    // away.
                    cache["BB699"] = value;
                    OnPropertyCached("BB699");
                    _BB699 = value;
                    OnPropertyChanged("BB699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!BC699
        /// </summary>
        public Variable BC699
        {
            get
            {
                // The key string and the field name must stay in step; the getter ties "BC699" to
                // _BC699.
                OnPropertyRead("BC699");
                if (cache.ContainsKey("BC699"))
                {
                    return cache["BC699"];
                }

                cache["BC699"] = _BC699;
                OnPropertyCached("BC699");
                return _BC699;
            }

            set
            {
                OnPropertyWrite("BC699");
                if (_BC699 != value)
                {
                    // If this were reordered so that the field came before the cache,
                    // OnPropertyCached handlers would no longer see the new value before the field
                    // changed.
                    cache["BC699"] = value;
                    OnPropertyCached("BC699");
                    _BC699 = value;
                    OnPropertyChanged("BC699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!BD699
        /// </summary>
        public Variable BD699
        {
            get
            {
                // The BD699 input follows the same read-through path as the other cells in row
                // 699.
                OnPropertyRead("BD699");
                if (cache.ContainsKey("BD699"))
                {
                    return cache["BD699"];
                }

                cache["BD699"] = _BD699;
                OnPropertyCached("BD699");
                return _BD699;
            }

            set
            {
                OnPropertyWrite("BD699");
                if (_BD699 != value)
                {
                    cache["BD699"] = value;
                    OnPropertyCached("BD699");
                    _BD699 = value;
                    OnPropertyChanged("BD699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!BE699
        /// </summary>
        public Variable BE699
        {
            get
            {
                // This is the last row-699 input in this part. Its getter and setter behave like
                // AJ699's.
                OnPropertyRead("BE699");
                if (cache.ContainsKey("BE699"))
                {
                    return cache["BE699"];
                }

                cache["BE699"] = _BE699;
                OnPropertyCached("BE699");
                return _BE699;
            }

            set
            {
                OnPropertyWrite("BE699");
                // The assignment is skipped when the values compare equal under Variable's !=
                // operator.
                if (_BE699 != value)
                {
                    cache["BE699"] = value;
                    OnPropertyCached("BE699");
                    _BE699 = value;
                    OnPropertyChanged("BE699");
                }
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!C700
        /// </summary>
        public Variable C700
        {
            get
            {
                // C700 is an input cell that sits at the left of the row-700 block. The derived
                // cells D700 to R700 read rows 688 to 695 of column C, not C700 itself.
                OnPropertyRead("C700");
                if (cache.ContainsKey("C700"))
                {
                    return cache["C700"];
                }

                cache["C700"] = _C700;
                OnPropertyCached("C700");
                return _C700;
            }

            set
            {
                OnPropertyWrite("C700");
                // Setting C700 updates only its own cache entry and field. No derived cell in this
                // part reads C700.
                if (_C700 != value)
                {
                    cache["C700"] = value;
                    OnPropertyCached("C700");
                    _C700 = value;
                    OnPropertyChanged("C700");
                }
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!D700
        /// </summary>
        public Variable D700
        {
            // This derived cell has no setter. Its value is C688, read through C688's own getter,
            // so the first read of D700 may also populate C688's cache entry.
            get
            {
                OnPropertyRead("D700");
                if (cache.ContainsKey("D700"))
                {
                    return cache["D700"];
                }

                // The value is fixed at the first read. A later change to C688 does not reach D700
                // through this getter while the "D700" entry exists.
                cache["D700"] = C688;
                OnPropertyCached("D700");
                // The getter returns the entry it just stored, so the caller and any
                // OnPropertyCached handler see the same value.
                return cache["D700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!E700
        /// </summary>
        public Variable E700
        {
            get
            {
                OnPropertyRead("E700");
                if (cache.ContainsKey("E700"))
                {
                    return cache["E700"];
                }

                // This is the midpoint of D700 and F700, that is of C688 and C689. For example,
                // D700 = 10 and F700 = 20 give (10 + 20) / 2 = 15. Both neighbour getters run and
                // cache themselves before E700's entry is written.
                cache["E700"] = (D700 + F700) / (double)2D;
                OnPropertyCached("E700");
                return cache["E700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!F700
        /// </summary>
        public Variable F700
        {
            get
            {
                OnPropertyRead("F700");
                if (cache.ContainsKey("F700"))
                {
                    return cache["F700"];
                }

                // F700 copies C689. It is shared by the averages on both sides, E700 and G700.
                cache["F700"] = C689;
                OnPropertyCached("F700");
                return cache["F700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!G700
        /// </summary>
        public Variable G700
        {
            get
            {
                OnPropertyRead("G700");
                if (cache.ContainsKey("G700"))
                {
                    return cache["G700"];
                }

                // Because F700 is shared with E700, reading E700 and then G700 evaluates C689
                // once. The second use finds "F700" already in the cache.
                cache["G700"] = (F700 + H700) / (double)2D;
                OnPropertyCached("G700");
                return cache["G700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!H700
        /// </summary>
        public Variable H700
        {
            get
            {
                OnPropertyRead("H700");
                if (cache.ContainsKey("H700"))
                {
                    return cache["H700"];
                }

                // Copy cells in row 700 step through column C: D takes C688, F takes C689, H takes
                // C690, J takes C691, L takes C692, N takes C693, P takes C694 and R takes C695.
                cache["H700"] = C690;
                OnPropertyCached("H700");
                return cache["H700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!I700
        /// </summary>
        public Variable I700
        {
            get
            {
                OnPropertyRead("I700");
                if (cache.ContainsKey("I700"))
                {
                    return cache["I700"];
                }

                // This averages the copies of C690 and C691. For example, H700 = 4 and J700 = -2
                // give (4 + -2) / 2 = 1.
                cache["I700"] = (H700 + J700) / (double)2D;
                OnPropertyCached("I700");
                return cache["I700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!J700
        /// </summary>
        public Variable J700
        {
            get
            {
                OnPropertyRead("J700");
                if (cache.ContainsKey("J700"))
                {
                    return cache["J700"];
                }

                // J700 copies C691 and is read by both I700 and K700.
                cache["J700"] = C691;
                OnPropertyCached("J700");
                return cache["J700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!K700
        /// </summary>
        public Variable K700
        {
            get
            {
                OnPropertyRead("K700");
                if (cache.ContainsKey("K700"))
                {
                    return cache["K700"];
                }

                // This averages J700 and L700. If both copies hold the same number, the result
                // equals that number, for example 7 and 7 give 7.
                cache["K700"] = (J700 + L700) / (double)2D;
                OnPropertyCached("K700");
                return cache["K700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!L700
        /// </summary>
        public Variable L700
        {
            get
            {
                OnPropertyRead("L700");
                if (cache.ContainsKey("L700"))
                {
                    return cache["L700"];
                }

                // L700 copies C692 and is the right-hand neighbour of K700 and the left-hand
                // neighbour of M700.
                cache["L700"] = C692;
                OnPropertyCached("L700");
                return cache["L700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!M700
        /// </summary>
        public Variable M700
        {
            get
            {
                OnPropertyRead("M700");
                if (cache.ContainsKey("M700"))
                {
                    return cache["M700"];
                }

                // This averages the copies of C692 and C693. The first read of M700 can trigger
                // reads of L700, N700, C692 and C693.
                cache["M700"] = (L700 + N700) / (double)2D;
                OnPropertyCached("M700");
                return cache["M700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!N700
        /// </summary>
        public Variable N700
        {
            get
            {
                OnPropertyRead("N700");
                if (cache.ContainsKey("N700"))
                {
                    return cache["N700"];
                }

                // N700 copies C693 and is shared by the averages in M700 and O700.
                cache["N700"] = C693;
                OnPropertyCached("N700");
                return cache["N700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!O700
        /// </summary>
        public Variable O700
        {
            get
            {
                OnPropertyRead("O700");
                if (cache.ContainsKey("O700"))
                {
                    return cache["O700"];
                }

                // This averages N700 and P700. For example, 12 and 18 give 15.
                cache["O700"] = (N700 + P700) / (double)2D;
                OnPropertyCached("O700");
                return cache["O700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!P700
        /// </summary>
        public Variable P700
        {
            get
            {
                OnPropertyRead("P700");
                if (cache.ContainsKey("P700"))
                {
                    return cache["P700"];
                }

                // P700 copies C694. Q700 also reads it.
                cache["P700"] = C694;
                OnPropertyCached("P700");
                return cache["P700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!Q700
        /// </summary>
        public Variable Q700
        {
            get
            {
                OnPropertyRead("Q700");
                if (cache.ContainsKey("Q700"))
                {
                    return cache["Q700"];
                }

                // Averages its neighbours P700 and R700.
                cache["Q700"] = (P700 + R700) / (double)2D;
                // OnPropertyCached for Q700 fires after P700 and R700 have each reported their own
                // caching on a first read, so the notifications arrive in dependency order.
                OnPropertyCached("Q700");
                return cache["Q700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!R700
        /// </summary>
        public Variable R700
        {
            get
            {
                OnPropertyRead("R700");
                if (cache.ContainsKey("R700"))
                {
                    return cache["R700"];
                }

                // R700 copies C695 and closes the first block: it reads no other row-700 cell, so
                // the chain of averages ends here.
                cache["R700"] = C695;
                OnPropertyCached("R700");
                return cache["R700"];
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!V700
        /// </summary>
        public Variable V700
        {
            get
            {
                // V700 is an input cell at the left of the second block. The derived cells W700 to
                // AK700 read column V in rows 688 to 695 rather than V700.
                OnPropertyRead("V700");
                if (cache.ContainsKey("V700"))
                {
                    return cache["V700"];
                }

                cache["V700"] = _V700;
                OnPropertyCached("V700");
                return _V700;
            }

            set
            {
                OnPropertyWrite("V700");
                if (_V700 != value)
                {
                    // Assigning V700 changes only its own entry. No getter in this part reads
                    // V700.
                    cache["V700"] = value;
                    OnPropertyCached("V700");
                    _V700 = value;
                    OnPropertyChanged("V700");
                }
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!W700
        /// </summary>
        public Variable W700
        {
            get
            {
                OnPropertyRead("W700");
                if (cache.ContainsKey("W700"))
                {
                    return cache["W700"];
                }

                // The second block repeats the row-700 layout for column V: W, Y, AA, AC, AE, AG,
                // AI and AK copy V688 to V695, and each column between them averages its two
                // neighbours.
                cache["W700"] = V688;
                OnPropertyCached("W700");
                return cache["W700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!X700
        /// </summary>
        public Variable X700
        {
            get
            {
                OnPropertyRead("X700");
                if (cache.ContainsKey("X700"))
                {
                    return cache["X700"];
                }

                // This is the midpoint of the copies of V688 and V689. For example, W700 = 30 and
                // Y700 = 40 give (30 + 40) / 2 = 35.
                cache["X700"] = (W700 + Y700) / (double)2D;
                OnPropertyCached("X700");
                return cache["X700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!Y700
        /// </summary>
        public Variable Y700
        {
            get
            {
                OnPropertyRead("Y700");
                if (cache.ContainsKey("Y700"))
                {
                    return cache["Y700"];
                }

                // Y700 copies V689 and is shared by X700 and Z700.
                cache["Y700"] = V689;
                OnPropertyCached("Y700");
                return cache["Y700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!Z700
        /// </summary>
        public Variable Z700
        {
            get
            {
                OnPropertyRead("Z700");
                if (cache.ContainsKey("Z700"))
                {
                    return cache["Z700"];
                }

                // This averages Y700 and AA700, that is V689 and V690.
                cache["Z700"] = (Y700 + AA700) / (double)2D;
                OnPropertyCached("Z700");
                return cache["Z700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AA700
        /// </summary>
        public Variable AA700
        {
            get
            {
                OnPropertyRead("AA700");
                if (cache.ContainsKey("AA700"))
                {
                    return cache["AA700"];
                }

                // AA700 copies V690. Z700 and AB700 both read it, so the second of those reads
                // finds it cached.
                cache["AA700"] = V690;
                OnPropertyCached("AA700");
                return cache["AA700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AB700
        /// </summary>
        public Variable AB700
        {
            get
            {
                OnPropertyRead("AB700");
                if (cache.ContainsKey("AB700"))
                {
                    return cache["AB700"];
                }

                // This averages the copies of V690 and V691. For example, 1.5 and 2.5 give 2.
                cache["AB700"] = (AA700 + AC700) / (double)2D;
                OnPropertyCached("AB700");
                return cache["AB700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AC700
        /// </summary>
        public Variable AC700
        {
            get
            {
                OnPropertyRead("AC700");
                if (cache.ContainsKey("AC700"))
                {
                    return cache["AC700"];
                }

                // AC700 copies V691 and is shared by AB700 and AD700.
                cache["AC700"] = V691;
                OnPropertyCached("AC700");
                return cache["AC700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AD700
        /// </summary>
        public Variable AD700
        {
            get
            {
                OnPropertyRead("AD700");
                if (cache.ContainsKey("AD700"))
                {
                    return cache["AD700"];
                }

                // This averages AC700 and AE700, that is V691 and V692. AD701 later uses this
                // value as the variable of its quadratic.
                cache["AD700"] = (AC700 + AE700) / (double)2D;
                OnPropertyCached("AD700");
                return cache["AD700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AE700
        /// </summary>
        public Variable AE700
        {
            get
            {
                OnPropertyRead("AE700");
                if (cache.ContainsKey("AE700"))
                {
                    return cache["AE700"];
                }

                // AE700 copies V692.
                cache["AE700"] = V692;
                OnPropertyCached("AE700");
                return cache["AE700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AF700
        /// </summary>
        public Variable AF700
        {
            get
            {
                OnPropertyRead("AF700");
                if (cache.ContainsKey("AF700"))
                {
                    return cache["AF700"];
                }

                // This averages the copies of V692 and V693.
                cache["AF700"] = (AE700 + AG700) / (double)2D;
                OnPropertyCached("AF700");
                return cache["AF700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AG700
        /// </summary>
        public Variable AG700
        {
            get
            {
                OnPropertyRead("AG700");
                if (cache.ContainsKey("AG700"))
                {
                    return cache["AG700"];
                }

                // AG700 copies V693 and is shared by AF700 and AH700.
                cache["AG700"] = V693;
                OnPropertyCached("AG700");
                return cache["AG700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AH700
        /// </summary>
        public Variable AH700
        {
            get
            {
                OnPropertyRead("AH700");
                if (cache.ContainsKey("AH700"))
                {
                    return cache["AH700"];
                }

                // This averages AG700 and AI700, that is V693 and V694. For example, 0 and 9 give
                // 4.5.
                cache["AH700"] = (AG700 + AI700) / (double)2D;
                OnPropertyCached("AH700");
                return cache["AH700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AI700
        /// </summary>
        public Variable AI700
        {
            get
            {
                OnPropertyRead("AI700");
                if (cache.ContainsKey("AI700"))
                {
                    return cache["AI700"];
                }

                // AI700 copies V694. AH700 and AJ700 both read it.
                cache["AI700"] = V694;
                OnPropertyCached("AI700");
                return cache["AI700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AJ700
        /// </summary>
        public Variable AJ700
        {
            get
            {
                OnPropertyRead("AJ700");
                if (cache.ContainsKey("AJ700"))
                {
                    return cache["AJ700"];
                }

                // Averages its neighbours AI700 and AK700.
                cache["AJ700"] = (AI700 + AK700) / (double)2D;
                // The cache entry is final at this point. Later reads of AJ700 return it without
                // touching AI700 or AK700.
                OnPropertyCached("AJ700");
                return cache["AJ700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AK700
        /// </summary>
        public Variable AK700
        {
            get
            {
                OnPropertyRead("AK700");
                if (cache.ContainsKey("AK700"))
                {
                    return cache["AK700"];
                }

                // AK700 copies V695 and closes the second block.
                cache["AK700"] = V695;
                OnPropertyCached("AK700");
                return cache["AK700"];
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!AP700
        /// </summary>
        public Variable AP700
        {
            get
            {
                // AP700 is an input cell at the left of the third block. The derived cells AQ700
                // to BE700 read column AP in rows 688 to 695.
                OnPropertyRead("AP700");
                if (cache.ContainsKey("AP700"))
                {
                    return cache["AP700"];
                }

                cache["AP700"] = _AP700;
                OnPropertyCached("AP700");
                return _AP700;
            }

            set
            {
                OnPropertyWrite("AP700");
                if (_AP700 != value)
                {
                    // The new value goes into the cache first and the field second, as with the
                    // other input cells.
                    cache["AP700"] = value;
                    OnPropertyCached("AP700");
                    _AP700 = value;
                    OnPropertyChanged("AP700");
                }
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AQ700
        /// </summary>
        public Variable AQ700
        {
            get
            {
                OnPropertyRead("AQ700");
                if (cache.ContainsKey("AQ700"))
                {
                    return cache["AQ700"];
                }

                // The third block repeats the pattern for column AP: AQ, AS, AU, AW, AY, BA, BC
                // and BE copy AP688 to AP695, and the columns between them average their
                // neighbours.
                cache["AQ700"] = AP688;
                OnPropertyCached("AQ700");
                return cache["AQ700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AR700
        /// </summary>
        public Variable AR700
        {
            get
            {
                OnPropertyRead("AR700");
                if (cache.ContainsKey("AR700"))
                {
                    return cache["AR700"];
                }

                // This is the midpoint of AP688 and AP689. For example, AQ700 = 100 and AS700 = 50
                // give 75.
                cache["AR700"] = (AQ700 + AS700) / (double)2D;
                OnPropertyCached("AR700");
                return cache["AR700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AS700
        /// </summary>
        public Variable AS700
        {
            get
            {
                OnPropertyRead("AS700");
                if (cache.ContainsKey("AS700"))
                {
                    return cache["AS700"];
                }

                // AS700 copies AP689 and is shared by AR700 and AT700.
                cache["AS700"] = AP689;
                OnPropertyCached("AS700");
                return cache["AS700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AT700
        /// </summary>
        public Variable AT700
        {
            get
            {
                OnPropertyRead("AT700");
                if (cache.ContainsKey("AT700"))
                {
                    return cache["AT700"];
                }

                // This averages AS700 and AU700, that is AP689 and AP690.
                cache["AT700"] = (AS700 + AU700) / (double)2D;
                OnPropertyCached("AT700");
                return cache["AT700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AU700
        /// </summary>
        public Variable AU700
        {
            get
            {
                OnPropertyRead("AU700");
                if (cache.ContainsKey("AU700"))
                {
                    return cache["AU700"];
                }

                // AU700 copies AP690.
                cache["AU700"] = AP690;
                OnPropertyCached("AU700");
                return cache["AU700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AV700
        /// </summary>
        public Variable AV700
        {
            get
            {
                OnPropertyRead("AV700");
                if (cache.ContainsKey("AV700"))
                {
                    return cache["AV700"];
                }

                // This averages the copies of AP690 and AP691. For example, -4 and 4 give 0.
                cache["AV700"] = (AU700 + AW700) / (double)2D;
                OnPropertyCached("AV700");
                return cache["AV700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AW700
        /// </summary>
        public Variable AW700
        {
            get
            {
                OnPropertyRead("AW700");
                if (cache.ContainsKey("AW700"))
                {
                    return cache["AW700"];
                }

                // AW700 copies AP691 and is shared by AV700 and AX700.
                cache["AW700"] = AP691;
                OnPropertyCached("AW700");
                return cache["AW700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AX700
        /// </summary>
        public Variable AX700
        {
            get
            {
                OnPropertyRead("AX700");
                if (cache.ContainsKey("AX700"))
                {
                    return cache["AX700"];
                }

                // This averages AW700 and AY700, that is AP691 and AP692.
                cache["AX700"] = (AW700 + AY700) / (double)2D;
                OnPropertyCached("AX700");
                return cache["AX700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AY700
        /// </summary>
        public Variable AY700
        {
            get
            {
                OnPropertyRead("AY700");
                if (cache.ContainsKey("AY700"))
                {
                    return cache["AY700"];
                }

                // AY700 copies AP692.
                cache["AY700"] = AP692;
                OnPropertyCached("AY700");
                return cache["AY700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AZ700
        /// </summary>
        public Variable AZ700
        {
            get
            {
                OnPropertyRead("AZ700");
                if (cache.ContainsKey("AZ700"))
                {
                    return cache["AZ700"];
                }

                // This averages the copies of AP692 and AP693.
                cache["AZ700"] = (AY700 + BA700) / (double)2D;
                OnPropertyCached("AZ700");
                return cache["AZ700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!BA700
        /// </summary>
        public Variable BA700
        {
            get
            {
                OnPropertyRead("BA700");
                if (cache.ContainsKey("BA700"))
                {
                    return cache["BA700"];
                }

                // BA700 copies AP693 and is read by both AZ700 and BB700.
                cache["BA700"] = AP693;
                OnPropertyCached("BA700");
                return cache["BA700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!BB700
        /// </summary>
        public Variable BB700
        {
            get
            {
                OnPropertyRead("BB700");
                if (cache.ContainsKey("BB700"))
                {
                    return cache["BB700"];
                }

                // This averages BA700 and BC700, that is AP693 and AP694. For example, 8 and 11
                // give 9.5.
                cache["BB700"] = (BA700 + BC700) / (double)2D;
                OnPropertyCached("BB700");
                return cache["BB700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!BC700
        /// </summary>
        public Variable BC700
        {
            get
            {
                OnPropertyRead("BC700");
                if (cache.ContainsKey("BC700"))
                {
                    return cache["BC700"];
                }

                // BC700 copies AP694.
                cache["BC700"] = AP694;
                OnPropertyCached("BC700");
                return cache["BC700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!BD700
        /// </summary>
        public Variable BD700
        {
            get
            {
                OnPropertyRead("BD700");
                if (cache.ContainsKey("BD700"))
                {
                    return cache["BD700"];
                }

                // Averages its neighbours BC700 and BE700.
                cache["BD700"] = (BC700 + BE700) / (double)2D;
                // OnPropertyCached("BD700") fires after BC700 and BE700 have resolved and cached
                // their values.
                OnPropertyCached("BD700");
                return cache["BD700"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!BE700
        /// </summary>
        public Variable BE700
        {
            get
            {
                OnPropertyRead("BE700");
                if (cache.ContainsKey("BE700"))
                {
                    return cache["BE700"];
                }

                // BE700 copies AP695 and closes the third block; it reads nothing else in row 700.
                cache["BE700"] = AP695;
                OnPropertyCached("BE700");
                return cache["BE700"];
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!C701
        /// </summary>
        public Variable C701
        {
            get
            {
                // C701 is an input cell. The derived cells in row 701 read column E, column X and
                // row 700, not C701.
                OnPropertyRead("C701");
                if (cache.ContainsKey("C701"))
                {
                    return cache["C701"];
                }

                cache["C701"] = _C701;
                OnPropertyCached("C701");
                return _C701;
            }

            set
            {
                OnPropertyWrite("C701");
                if (_C701 != value)
                {
                    // The assigned value is cached immediately, so the next read of C701 takes the
                    // early-return branch.
                    cache["C701"] = value;
                    OnPropertyCached("C701");
                    _C701 = value;
                    OnPropertyChanged("C701");
                }
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!D701
        /// </summary>
        public Variable D701
        {
            get
            {
                OnPropertyRead("D701");
                if (cache.ContainsKey("D701"))
                {
                    return cache["D701"];
                }

                // Copy cells in row 701 step through column E: D takes E688, F takes E689, H takes
                // E690, and so on up to R taking E695.
                cache["D701"] = E688;
                OnPropertyCached("D701");
                return cache["D701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!E701
        /// </summary>
        public Variable E701
        {
            get
            {
                OnPropertyRead("E701");
                if (cache.ContainsKey("E701"))
                {
                    return cache["E701"];
                }

                // This evaluates a quadratic in E700 with coefficients E706, E707 and E708, with
                // multiplication before addition. For example, E706 = 2, E707 = 3, E708 = 1 and
                // E700 = 15 give 2·225 + 45 + 1 = 496. E700's getter is called three times; the
                // first call may compute it, and the later two hit the cache but still raise
                // OnPropertyRead.
                cache["E701"] = E706 * E700 * E700 + E707 * E700 + E708;
                OnPropertyCached("E701");
                return cache["E701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!F701
        /// </summary>
        public Variable F701
        {
            get
            {
                OnPropertyRead("F701");
                if (cache.ContainsKey("F701"))
                {
                    return cache["F701"];
                }

                // F701 copies E689.
                cache["F701"] = E689;
                OnPropertyCached("F701");
                return cache["F701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!G701
        /// </summary>
        public Variable G701
        {
            get
            {
                OnPropertyRead("G701");
                if (cache.ContainsKey("G701"))
                {
                    return cache["G701"];
                }

                // G700 averages C689 and C690, so G701 depends on F700, H700, C689, C690, G706,
                // G707 and G708. Reading G701 first can fill all of those cache entries.
                cache["G701"] = G706 * G700 * G700 + G707 * G700 + G708;
                OnPropertyCached("G701");
                return cache["G701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!H701
        /// </summary>
        public Variable H701
        {
            get
            {
                OnPropertyRead("H701");
                if (cache.ContainsKey("H701"))
                {
                    return cache["H701"];
                }

                // H701 copies E690.
                cache["H701"] = E690;
                OnPropertyCached("H701");
                return cache["H701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!I701
        /// </summary>
        public Variable I701
        {
            get
            {
                OnPropertyRead("I701");
                if (cache.ContainsKey("I701"))
                {
                    return cache["I701"];
                }

                // This is a quadratic in I700, the average of C690 and C691. For example, I706 =
                // 0, I707 = 2, I708 = 5 and I700 = 1 give 0 + 2 + 5 = 7.
                cache["I701"] = I706 * I700 * I700 + I707 * I700 + I708;
                OnPropertyCached("I701");
                return cache["I701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!J701
        /// </summary>
        public Variable J701
        {
            get
            {
                OnPropertyRead("J701");
                if (cache.ContainsKey("J701"))
                {
                    return cache["J701"];
                }

                // J701 copies E691.
                cache["J701"] = E691;
                OnPropertyCached("J701");
                return cache["J701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!K701
        /// </summary>
        public Variable K701
        {
            get
            {
                OnPropertyRead("K701");
                if (cache.ContainsKey("K701"))
                {
                    return cache["K701"];
                }

                // This is a quadratic in K700, which averages C691 and C692. With K706 = 0 the
                // result is linear: K707 times K700 plus K708.
                cache["K701"] = K706 * K700 * K700 + K707 * K700 + K708;
                OnPropertyCached("K701");
                return cache["K701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!L701
        /// </summary>
        public Variable L701
        {
            get
            {
                OnPropertyRead("L701");
                if (cache.ContainsKey("L701"))
                {
                    return cache["L701"];
                }

                // L701 copies E692.
                cache["L701"] = E692;
                OnPropertyCached("L701");
                return cache["L701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!M701
        /// </summary>
        public Variable M701
        {
            get
            {
                OnPropertyRead("M701");
                if (cache.ContainsKey("M701"))
                {
                    return cache["M701"];
                }

                // This is a quadratic in M700. For example, M706 = 1, M707 = 0, M708 = 0 and M700
                // = -3 give 9, so the sign of M700 drops out when only the squared term remains.
                cache["M701"] = M706 * M700 * M700 + M707 * M700 + M708;
                OnPropertyCached("M701");
                return cache["M701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!N701
        /// </summary>
        public Variable N701
        {
            get
            {
                OnPropertyRead("N701");
                if (cache.ContainsKey("N701"))
                {
                    return cache["N701"];
                }

                // N701 copies E693.
                cache["N701"] = E693;
                OnPropertyCached("N701");
                return cache["N701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!O701
        /// </summary>
        public Variable O701
        {
            get
            {
                OnPropertyRead("O701");
                if (cache.ContainsKey("O701"))
                {
                    return cache["O701"];
                }

                // This is a quadratic in O700, the midpoint of C693 and C694, with coefficients
                // O706 to O708.
                cache["O701"] = O706 * O700 * O700 + O707 * O700 + O708;
                OnPropertyCached("O701");
                return cache["O701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!P701
        /// </summary>
        public Variable P701
        {
            get
            {
                OnPropertyRead("P701");
                if (cache.ContainsKey("P701"))
                {
                    return cache["P701"];
                }

                // P701 copies E694.
                cache["P701"] = E694;
                OnPropertyCached("P701");
                return cache["P701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!Q701
        /// </summary>
        public Variable Q701
        {
            get
            {
                OnPropertyRead("Q701");
                if (cache.ContainsKey("Q701"))
                {
                    return cache["Q701"];
                }

                // Quadratic in Q700 with coefficients Q706, Q707 and Q708. Evaluating it pulls in
                // Q700, which in turn reads P700 and R700.
                cache["Q701"] = Q706 * Q700 * Q700 + Q707 * Q700 + Q708;
                // OnPropertyCached("Q701") is raised after Q700 and the three coefficient cells
                // have been evaluated.
                OnPropertyCached("Q701");
                return cache["Q701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!R701
        /// </summary>
        public Variable R701
        {
            get
            {
                OnPropertyRead("R701");
                if (cache.ContainsKey("R701"))
                {
                    return cache["R701"];
                }

                // R701 copies E695 and is the last copy cell of the column-E run.
                cache["R701"] = E695;
                OnPropertyCached("R701");
                return cache["R701"];
            }
        }

        /// <summary>
        /// Gets or sets the cell with reference Cooler_Worksheet!V701
        /// </summary>
        public Variable V701
        {
            get
            {
                // V701 is an input cell at the left of the second row-701 block.
                OnPropertyRead("V701");
                if (cache.ContainsKey("V701"))
                {
                    return cache["V701"];
                }

                cache["V701"] = _V701;
                OnPropertyCached("V701");
                return _V701;
            }

            set
            {
                OnPropertyWrite("V701");
                if (_V701 != value)
                {
                    // As with every input cell, assigning V701 updates its cache entry and field
                    // but does not touch other cells' cached results.
                    cache["V701"] = value;
                    OnPropertyCached("V701");
                    _V701 = value;
                    OnPropertyChanged("V701");
                }
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!W701
        /// </summary>
        public Variable W701
        {
            get
            {
                OnPropertyRead("W701");
                if (cache.ContainsKey("W701"))
                {
                    return cache["W701"];
                }

                // The second row-701 block copies from column X: W takes X688, Y takes X689, AA
                // takes X690 and AC takes X691.
                cache["W701"] = X688;
                OnPropertyCached("W701");
                return cache["W701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!X701
        /// </summary>
        public Variable X701
        {
            get
            {
                OnPropertyRead("X701");
                if (cache.ContainsKey("X701"))
                {
                    return cache["X701"];
                }

                // This is a quadratic in X700, the average of V688 and V689. For example, X706 =
                // 1, X707 = 1, X708 = 1 and X700 = 2 give 4 + 2 + 1 = 7.
                cache["X701"] = X706 * X700 * X700 + X707 * X700 + X708;
                OnPropertyCached("X701");
                return cache["X701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!Y701
        /// </summary>
        public Variable Y701
        {
            get
            {
                OnPropertyRead("Y701");
                if (cache.ContainsKey("Y701"))
                {
                    return cache["Y701"];
                }

                // Y701 copies X689.
                cache["Y701"] = X689;
                OnPropertyCached("Y701");
                return cache["Y701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!Z701
        /// </summary>
        public Variable Z701
        {
            get
            {
                OnPropertyRead("Z701");
                if (cache.ContainsKey("Z701"))
                {
                    return cache["Z701"];
                }

                // This is a quadratic in Z700, which averages V689 and V690, with coefficients
                // Z706, Z707 and Z708.
                cache["Z701"] = Z706 * Z700 * Z700 + Z707 * Z700 + Z708;
                OnPropertyCached("Z701");
                return cache["Z701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AA701
        /// </summary>
        public Variable AA701
        {
            get
            {
                OnPropertyRead("AA701");
                if (cache.ContainsKey("AA701"))
                {
                    return cache["AA701"];
                }

                // AA701 copies X690.
                cache["AA701"] = X690;
                OnPropertyCached("AA701");
                return cache["AA701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AB701
        /// </summary>
        public Variable AB701
        {
            get
            {
                OnPropertyRead("AB701");
                if (cache.ContainsKey("AB701"))
                {
                    return cache["AB701"];
                }

                // This is a quadratic in AB700, the midpoint of V690 and V691. If AB706, AB707 and
                // AB708 are all 0, the result is 0 whatever AB700 holds.
                cache["AB701"] = AB706 * AB700 * AB700 + AB707 * AB700 + AB708;
                OnPropertyCached("AB701");
                return cache["AB701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AC701
        /// </summary>
        public Variable AC701
        {
            get
            {
                OnPropertyRead("AC701");
                if (cache.ContainsKey("AC701"))
                {
                    return cache["AC701"];
                }

                // AC701 copies X691.
                cache["AC701"] = X691;
                OnPropertyCached("AC701");
                return cache["AC701"];
            }
        }

        /// <summary>
        /// Gets the cell with reference Cooler_Worksheet!AD701
        /// </summary>
        public Variable AD701
        {
            get
            {
                OnPropertyRead("AD701");
                if (cache.ContainsKey("AD701"))
                {
                    return cache["AD701"];
                }

                // This is a quadratic in AD700, which averages AC700 and AE700, that is V691 and
                // V692. A first read of AD701 can fill the cache entries for AD700, AC700, AE700
                // and the three coefficient cells.
                cache["AD701"] = AD706 * AD700 * AD700 + AD707 * AD700 + AD708;
                OnPropertyCached("AD701");
                return cache["AD701"];
            }
        }
    }
}
