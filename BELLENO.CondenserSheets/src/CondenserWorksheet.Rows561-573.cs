/*
 * Presents rows 561 to 573 of the condenser sheet as Variable properties, each read and written
 * through a shared cache keyed by the cell's name. A stored cell keeps a private backing field.
 * Its getter fires a read event and answers from the cache when the key is present; otherwise it
 * first copies the field into the cache. Its setter fires a write event on every assignment. Only
 * when the new value differs from the field does it update the cache, then the field, then raise
 * the change event. The four D cells of rows 570 to 573 have no setter and compute a formula from
 * other cells on their first read. They store the result in the same cache, so later reads skip
 * the arithmetic.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Partition II
        #region Test Conditions
        /// <summary>
        /// B561 is a stored cell whose value sits in _B561 and is mirrored into the shared cache
        /// under "B561". That same literal names the cell in every event call below, so all of them
        /// must stay identical to keep the cache and the events on one cell.
        /// </summary>
        public Variable B561
        {
            get
            {
                // Fires on each read, hit or miss, before the cache is consulted, so a read is
                // reported even when nothing is copied.
                this.OnPropertyRead("B561");

                // On a hit the stored entry is returned and _B561 is not looked at, so if the
                // entry and the field ever differ, callers see the entry.
                if (this.cache.ContainsKey("B561"))
                    return this.cache["B561"];

                // This miss path runs only while the key is absent. The field is copied into the
                // cache so the next read takes the hit path above.
                this.cache["B561"] = _B561;
                // On the getter side the cached event fires only on this miss path, never on a
                // hit.
                this.OnPropertyCached("B561");

                // Returns the field, which equals the entry stored two lines earlier.
                return _B561;
            }
            set
            {
                // Fires for every assignment, even one that leaves the cell as it was.
                OnPropertyWrite("B561");

                // The test uses Variable's != operator against the field, not against the cache
                // entry. An equal value skips the whole block, so no cache write and no change
                // event follow.
                if (_B561 != value)
                {
                    // The cache is written before the field. For example, writing 5 over a field
                    // of 3 ends with both cache["B561"] and _B561 at 5.
                    this.cache["B561"] = value;
                    this.OnPropertyCached("B561");

                    _B561 = value;
                    // Raised last, once the cache and the field already hold the new value, so a
                    // handler that reads B561 gets the new value through the hit path.
                    OnPropertyChanged("B561");
                }
            }
        }

        /// <summary>
        /// D561 is a stored cell with the same pattern under its own key. Row 561 here has cells in
        /// columns B, D through K and M, with none in C or L.
        /// </summary>
        public Variable D561
        {
            get
            {
                this.OnPropertyRead("D561");

                if (this.cache.ContainsKey("D561"))
                    return this.cache["D561"];

                // A cell that has never been read or set still yields _D561 on its first read,
                // because the field is what gets copied here.
                this.cache["D561"] = _D561;
                this.OnPropertyCached("D561");

                return _D561;
            }
            set
            {
                OnPropertyWrite("D561");

                // Writing the value _D561 already holds changes nothing and raises only the write
                // event.
                if (_D561 != value)
                {
                    this.cache["D561"] = value;
                    this.OnPropertyCached("D561");

                    _D561 = value;
                    OnPropertyChanged("D561");
                }
            }
        }

        /// <summary>
        /// Reading E561 twice in a row: the first call fires the read event, stores _E561 under
        /// "E561" and fires the cached event. The second call fires only the read event and returns
        /// the entry.
        /// </summary>
        public Variable E561
        {
            get
            {
                this.OnPropertyRead("E561");

                if (this.cache.ContainsKey("E561"))
                    return this.cache["E561"];

                this.cache["E561"] = _E561;
                this.OnPropertyCached("E561");

                return _E561;
            }
            set
            {
                OnPropertyWrite("E561");

                if (_E561 != value)
                {
                    // When no entry exists yet, the setter creates it here, so a changing write
                    // before any read makes the first later read a hit.
                    this.cache["E561"] = value;
                    this.OnPropertyCached("E561");

                    _E561 = value;
                    OnPropertyChanged("E561");
                }
            }
        }

        /// <summary>
        /// Setting F561 to its current value fires OnPropertyWrite but neither OnPropertyCached nor
        /// OnPropertyChanged, because the != test fails.
        /// </summary>
        public Variable F561
        {
            get
            {
                this.OnPropertyRead("F561");

                if (this.cache.ContainsKey("F561"))
                    return this.cache["F561"];

                this.cache["F561"] = _F561;
                this.OnPropertyCached("F561");

                return _F561;
            }
            set
            {
                OnPropertyWrite("F561");

                // An equal value is ignored here even if the cache entry for "F561" holds
                // something else, since only the field is compared.
                if (_F561 != value)
                {
                    this.cache["F561"] = value;
                    this.OnPropertyCached("F561");

                    _F561 = value;
                    OnPropertyChanged("F561");
                }
            }
        }

        /// <summary>
        /// A write of 7 to G561 before any read runs, in order: write event, cache store, cached
        /// event, field store, change event. The next read then hits the cache.
        /// </summary>
        public Variable G561
        {
            get
            {
                this.OnPropertyRead("G561");

                if (this.cache.ContainsKey("G561"))
                    return this.cache["G561"];

                this.cache["G561"] = _G561;
                this.OnPropertyCached("G561");

                return _G561;
            }
            set
            {
                OnPropertyWrite("G561");

                if (_G561 != value)
                {
                    this.cache["G561"] = value;
                    this.OnPropertyCached("G561");

                    _G561 = value;
                    OnPropertyChanged("G561");
                }
            }
        }

        /// <summary>
        /// The getter never assigns _H561; only the setter changes the field. A read can at most
        /// add the cache entry.
        /// </summary>
        public Variable H561
        {
            get
            {
                this.OnPropertyRead("H561");

                if (this.cache.ContainsKey("H561"))
                    return this.cache["H561"];

                this.cache["H561"] = _H561;
                this.OnPropertyCached("H561");

                return _H561;
            }
            set
            {
                OnPropertyWrite("H561");

                if (_H561 != value)
                {
                    this.cache["H561"] = value;
                    this.OnPropertyCached("H561");

                    _H561 = value;
                    OnPropertyChanged("H561");
                }
            }
        }

        /// <summary>
        /// On a changing write the events arrive as OnPropertyWrite, OnPropertyCached,
        /// OnPropertyChanged, each with "I561". A handler of the middle event already finds the
        /// cache updated, but _I561 still holds the old value.
        /// </summary>
        public Variable I561
        {
            get
            {
                this.OnPropertyRead("I561");

                if (this.cache.ContainsKey("I561"))
                    return this.cache["I561"];

                this.cache["I561"] = _I561;
                this.OnPropertyCached("I561");

                return _I561;
            }
            set
            {
                OnPropertyWrite("I561");

                if (_I561 != value)
                {
                    // Storing into the cache first means that, during OnPropertyCached, a read of
                    // I561 returns the new value even though the field is not yet assigned.
                    this.cache["I561"] = value;
                    this.OnPropertyCached("I561");

                    _I561 = value;
                    OnPropertyChanged("I561");
                }
            }
        }

        /// <summary>
        /// The first call returns _J561 after storing it, and every later call returns that stored
        /// entry, so both return paths agree until a changing write.
        /// </summary>
        public Variable J561
        {
            get
            {
                this.OnPropertyRead("J561");

                if (this.cache.ContainsKey("J561"))
                    return this.cache["J561"];

                this.cache["J561"] = _J561;
                this.OnPropertyCached("J561");

                return _J561;
            }
            set
            {
                OnPropertyWrite("J561");

                if (_J561 != value)
                {
                    this.cache["J561"] = value;
                    this.OnPropertyCached("J561");

                    _J561 = value;
                    OnPropertyChanged("J561");
                }
            }
        }

        /// <summary>
        /// A changing write to K561 overwrites the entry under "K561" in place rather than removing
        /// it, so the next read is a hit.
        /// </summary>
        public Variable K561
        {
            get
            {
                this.OnPropertyRead("K561");

                if (this.cache.ContainsKey("K561"))
                    return this.cache["K561"];

                this.cache["K561"] = _K561;
                this.OnPropertyCached("K561");

                return _K561;
            }
            set
            {
                OnPropertyWrite("K561");

                if (_K561 != value)
                {
                    this.cache["K561"] = value;
                    this.OnPropertyCached("K561");

                    _K561 = value;
                    OnPropertyChanged("K561");
                }
            }
        }

        /// <summary>
        /// M561 ends row 561. Its accessors touch only the "M561" entry and _M561, so setting it
        /// leaves every other cell's entry as it was.
        /// </summary>
        public Variable M561
        {
            get
            {
                this.OnPropertyRead("M561");

                if (this.cache.ContainsKey("M561"))
                    return this.cache["M561"];

                this.cache["M561"] = _M561;
                this.OnPropertyCached("M561");

                return _M561;
            }
            set
            {
                OnPropertyWrite("M561");

                if (_M561 != value)
                {
                    this.cache["M561"] = value;
                    this.OnPropertyCached("M561");

                    _M561 = value;
                    OnPropertyChanged("M561");
                }
            }
        }

        /// <summary>
        /// Row 562 repeats row 561's columns, B, D through K and M, each a stored cell with its own
        /// field and key.
        /// </summary>
        public Variable B562
        {
            get
            {
                this.OnPropertyRead("B562");

                // A hit skips both the copy and OnPropertyCached, so a repeated read costs one key
                // check and one lookup.
                if (this.cache.ContainsKey("B562"))
                    return this.cache["B562"];

                this.cache["B562"] = _B562;
                this.OnPropertyCached("B562");

                return _B562;
            }
            set
            {
                OnPropertyWrite("B562");

                if (_B562 != value)
                {
                    this.cache["B562"] = value;
                    this.OnPropertyCached("B562");

                    _B562 = value;
                    OnPropertyChanged("B562");
                }
            }
        }

        /// <summary>
        /// Trace for D562 with 4 in its field: the first read stores 4 under "D562" and returns 4.
        /// Writing 9 then stores 9 in the entry and the field and raises the change event. The next
        /// read returns 9 from the entry.
        /// </summary>
        public Variable D562
        {
            get
            {
                this.OnPropertyRead("D562");

                if (this.cache.ContainsKey("D562"))
                    return this.cache["D562"];

                this.cache["D562"] = _D562;
                this.OnPropertyCached("D562");

                return _D562;
            }
            set
            {
                OnPropertyWrite("D562");

                if (_D562 != value)
                {
                    this.cache["D562"] = value;
                    this.OnPropertyCached("D562");

                    _D562 = value;
                    OnPropertyChanged("D562");
                }
            }
        }

        /// <summary>
        /// Writing E562 twice with the same new value raises OnPropertyChanged once. The second
        /// write finds the field already equal and stops after OnPropertyWrite.
        /// </summary>
        public Variable E562
        {
            get
            {
                this.OnPropertyRead("E562");

                if (this.cache.ContainsKey("E562"))
                    return this.cache["E562"];

                this.cache["E562"] = _E562;
                this.OnPropertyCached("E562");

                return _E562;
            }
            set
            {
                OnPropertyWrite("E562");

                if (_E562 != value)
                {
                    this.cache["E562"] = value;
                    this.OnPropertyCached("E562");

                    _E562 = value;
                    OnPropertyChanged("E562");
                }
            }
        }

        /// <summary>
        /// The key also serves as the name passed to all four events, so renaming F562 means
        /// changing every "F562" literal together.
        /// </summary>
        public Variable F562
        {
            get
            {
                this.OnPropertyRead("F562");

                if (this.cache.ContainsKey("F562"))
                    return this.cache["F562"];

                this.cache["F562"] = _F562;
                this.OnPropertyCached("F562");

                return _F562;
            }
            set
            {
                OnPropertyWrite("F562");

                if (_F562 != value)
                {
                    this.cache["F562"] = value;
                    this.OnPropertyCached("F562");

                    _F562 = value;
                    OnPropertyChanged("F562");
                }
            }
        }

        /// <summary>
        /// G562 takes a cache entry only after its first read or its first changing write. Until
        /// then a key check for "G562" finds nothing.
        /// </summary>
        public Variable G562
        {
            get
            {
                this.OnPropertyRead("G562");

                if (this.cache.ContainsKey("G562"))
                    return this.cache["G562"];

                this.cache["G562"] = _G562;
                this.OnPropertyCached("G562");

                return _G562;
            }
            set
            {
                OnPropertyWrite("G562");

                if (_G562 != value)
                {
                    this.cache["G562"] = value;
                    this.OnPropertyCached("G562");

                    _G562 = value;
                    OnPropertyChanged("G562");
                }
            }
        }

        /// <summary>
        /// A read of H562 from inside an OnPropertyChanged handler for this cell returns the new
        /// value, because the entry was replaced three steps earlier.
        /// </summary>
        public Variable H562
        {
            get
            {
                this.OnPropertyRead("H562");

                if (this.cache.ContainsKey("H562"))
                    return this.cache["H562"];

                this.cache["H562"] = _H562;
                this.OnPropertyCached("H562");

                return _H562;
            }
            set
            {
                OnPropertyWrite("H562");

                if (_H562 != value)
                {
                    this.cache["H562"] = value;
                    this.OnPropertyCached("H562");

                    _H562 = value;
                    OnPropertyChanged("H562");
                }
            }
        }

        /// <summary>
        /// Nothing in these accessors removes the "I562" entry. Once present it keeps answering
        /// reads, and only changing writes replace it.
        /// </summary>
        public Variable I562
        {
            get
            {
                this.OnPropertyRead("I562");

                if (this.cache.ContainsKey("I562"))
                    return this.cache["I562"];

                this.cache["I562"] = _I562;
                this.OnPropertyCached("I562");

                return _I562;
            }
            set
            {
                OnPropertyWrite("I562");

                if (_I562 != value)
                {
                    this.cache["I562"] = value;
                    this.OnPropertyCached("I562");

                    _I562 = value;
                    OnPropertyChanged("I562");
                }
            }
        }

        /// <summary>
        /// J562's entry is stored in two places, the getter's miss path and the setter, and
        /// OnPropertyCached is raised right after each.
        /// </summary>
        public Variable J562
        {
            get
            {
                this.OnPropertyRead("J562");

                if (this.cache.ContainsKey("J562"))
                    return this.cache["J562"];

                this.cache["J562"] = _J562;
                this.OnPropertyCached("J562");

                return _J562;
            }
            set
            {
                OnPropertyWrite("J562");

                if (_J562 != value)
                {
                    this.cache["J562"] = value;
                    this.OnPropertyCached("J562");

                    _J562 = value;
                    OnPropertyChanged("J562");
                }
            }
        }

        /// <summary>
        /// The read event precedes the key check, so even a read of K562 answered from the cache is
        /// reported.
        /// </summary>
        public Variable K562
        {
            get
            {
                this.OnPropertyRead("K562");

                if (this.cache.ContainsKey("K562"))
                    return this.cache["K562"];

                this.cache["K562"] = _K562;
                this.OnPropertyCached("K562");

                return _K562;
            }
            set
            {
                OnPropertyWrite("K562");

                if (_K562 != value)
                {
                    this.cache["K562"] = value;
                    this.OnPropertyCached("K562");

                    _K562 = value;
                    OnPropertyChanged("K562");
                }
            }
        }

        /// <summary>
        /// M562 ends row 562, again with no cell in column L.
        /// </summary>
        public Variable M562
        {
            get
            {
                this.OnPropertyRead("M562");

                if (this.cache.ContainsKey("M562"))
                    return this.cache["M562"];

                this.cache["M562"] = _M562;
                this.OnPropertyCached("M562");

                return _M562;
            }
            set
            {
                OnPropertyWrite("M562");

                if (_M562 != value)
                {
                    this.cache["M562"] = value;
                    this.OnPropertyCached("M562");

                    _M562 = value;
                    OnPropertyChanged("M562");
                }
            }
        }

        /// <summary>
        /// Row 563 has the same columns as rows 561 and 562, B, D through K and M.
        /// </summary>
        public Variable B563
        {
            get
            {
                this.OnPropertyRead("B563");

                if (this.cache.ContainsKey("B563"))
                    return this.cache["B563"];

                this.cache["B563"] = _B563;
                this.OnPropertyCached("B563");

                return _B563;
            }
            set
            {
                OnPropertyWrite("B563");

                if (_B563 != value)
                {
                    this.cache["B563"] = value;
                    this.OnPropertyCached("B563");

                    _B563 = value;
                    OnPropertyChanged("B563");
                }
            }
        }

        /// <summary>
        /// Event counts for read, write 3, write 3, read on a fresh D563 whose field is 0: two read
        /// events, two write events, two cached events (first read and first write) and one change
        /// event.
        /// </summary>
        public Variable D563
        {
            get
            {
                this.OnPropertyRead("D563");

                if (this.cache.ContainsKey("D563"))
                    return this.cache["D563"];

                this.cache["D563"] = _D563;
                this.OnPropertyCached("D563");

                return _D563;
            }
            set
            {
                OnPropertyWrite("D563");

                if (_D563 != value)
                {
                    this.cache["D563"] = value;
                    this.OnPropertyCached("D563");

                    _D563 = value;
                    OnPropertyChanged("D563");
                }
            }
        }

        /// <summary>
        /// Alternating writes of 1, 2, 1 to E563 starting from a field of 0 raise three change
        /// events, since each value differs from the field before it.
        /// </summary>
        public Variable E563
        {
            get
            {
                this.OnPropertyRead("E563");

                if (this.cache.ContainsKey("E563"))
                    return this.cache["E563"];

                this.cache["E563"] = _E563;
                this.OnPropertyCached("E563");

                return _E563;
            }
            set
            {
                OnPropertyWrite("E563");

                if (_E563 != value)
                {
                    this.cache["E563"] = value;
                    this.OnPropertyCached("E563");

                    _E563 = value;
                    OnPropertyChanged("E563");
                }
            }
        }

        /// <summary>
        /// Reads of F563 never raise OnPropertyChanged; only a setter call that passes the != test
        /// does.
        /// </summary>
        public Variable F563
        {
            get
            {
                this.OnPropertyRead("F563");

                if (this.cache.ContainsKey("F563"))
                    return this.cache["F563"];

                this.cache["F563"] = _F563;
                this.OnPropertyCached("F563");

                return _F563;
            }
            set
            {
                OnPropertyWrite("F563");

                if (_F563 != value)
                {
                    this.cache["F563"] = value;
                    this.OnPropertyCached("F563");

                    _F563 = value;
                    OnPropertyChanged("F563");
                }
            }
        }

        /// <summary>
        /// After every changing write the entry under "G563" and _G563 hold the same value, because
        /// the block assigns both from value.
        /// </summary>
        public Variable G563
        {
            get
            {
                this.OnPropertyRead("G563");

                if (this.cache.ContainsKey("G563"))
                    return this.cache["G563"];

                this.cache["G563"] = _G563;
                this.OnPropertyCached("G563");

                return _G563;
            }
            set
            {
                OnPropertyWrite("G563");

                if (_G563 != value)
                {
                    this.cache["G563"] = value;
                    this.OnPropertyCached("G563");

                    _G563 = value;
                    OnPropertyChanged("G563");
                }
            }
        }

        /// <summary>
        /// The hit test and the indexer read are two separate lookups on the cache under "H563".
        /// </summary>
        public Variable H563
        {
            get
            {
                this.OnPropertyRead("H563");

                if (this.cache.ContainsKey("H563"))
                    return this.cache["H563"];

                this.cache["H563"] = _H563;
                this.OnPropertyCached("H563");

                return _H563;
            }
            set
            {
                OnPropertyWrite("H563");

                if (_H563 != value)
                {
                    this.cache["H563"] = value;
                    this.OnPropertyCached("H563");

                    _H563 = value;
                    OnPropertyChanged("H563");
                }
            }
        }

        /// <summary>
        /// If the entry is present, the getter returns it even on the first call after construction
        /// and never copies _I563.
        /// </summary>
        public Variable I563
        {
            get
            {
                this.OnPropertyRead("I563");

                if (this.cache.ContainsKey("I563"))
                    return this.cache["I563"];

                this.cache["I563"] = _I563;
                this.OnPropertyCached("I563");

                return _I563;
            }
            set
            {
                OnPropertyWrite("I563");

                if (_I563 != value)
                {
                    this.cache["I563"] = value;
                    this.OnPropertyCached("I563");

                    _I563 = value;
                    OnPropertyChanged("I563");
                }
            }
        }

        /// <summary>
        /// J563's setter raises OnPropertyChanged only after both assignments. Moving it above them
        /// would let a handler read the old value.
        /// </summary>
        public Variable J563
        {
            get
            {
                this.OnPropertyRead("J563");

                if (this.cache.ContainsKey("J563"))
                    return this.cache["J563"];

                this.cache["J563"] = _J563;
                this.OnPropertyCached("J563");

                return _J563;
            }
            set
            {
                OnPropertyWrite("J563");

                if (_J563 != value)
                {
                    this.cache["J563"] = value;
                    this.OnPropertyCached("J563");

                    _J563 = value;
                    OnPropertyChanged("J563");
                }
            }
        }

        /// <summary>
        /// K563 reads and writes only its own field and key, so a write here leaves J563 and M563
        /// untouched.
        /// </summary>
        public Variable K563
        {
            get
            {
                this.OnPropertyRead("K563");

                if (this.cache.ContainsKey("K563"))
                    return this.cache["K563"];

                this.cache["K563"] = _K563;
                this.OnPropertyCached("K563");

                return _K563;
            }
            set
            {
                OnPropertyWrite("K563");

                if (_K563 != value)
                {
                    this.cache["K563"] = value;
                    this.OnPropertyCached("K563");

                    _K563 = value;
                    OnPropertyChanged("K563");
                }
            }
        }

        /// <summary>
        /// M563 ends row 563.
        /// </summary>
        public Variable M563
        {
            get
            {
                this.OnPropertyRead("M563");

                if (this.cache.ContainsKey("M563"))
                    return this.cache["M563"];

                this.cache["M563"] = _M563;
                this.OnPropertyCached("M563");

                return _M563;
            }
            set
            {
                OnPropertyWrite("M563");

                if (_M563 != value)
                {
                    this.cache["M563"] = value;
                    this.OnPropertyCached("M563");

                    _M563 = value;
                    OnPropertyChanged("M563");
                }
            }
        }

        /// <summary>
        /// Row 564 again has columns B, D through K and M, each a stored cell.
        /// </summary>
        public Variable B564
        {
            get
            {
                this.OnPropertyRead("B564");

                if (this.cache.ContainsKey("B564"))
                    return this.cache["B564"];

                this.cache["B564"] = _B564;
                this.OnPropertyCached("B564");

                return _B564;
            }
            set
            {
                OnPropertyWrite("B564");

                if (_B564 != value)
                {
                    this.cache["B564"] = value;
                    this.OnPropertyCached("B564");

                    _B564 = value;
                    OnPropertyChanged("B564");
                }
            }
        }

        /// <summary>
        /// Writing D564 with a value equal to its field but different from its cache entry keeps
        /// the entry, so reads still return the entry.
        /// </summary>
        public Variable D564
        {
            get
            {
                this.OnPropertyRead("D564");

                if (this.cache.ContainsKey("D564"))
                    return this.cache["D564"];

                this.cache["D564"] = _D564;
                this.OnPropertyCached("D564");

                return _D564;
            }
            set
            {
                OnPropertyWrite("D564");

                if (_D564 != value)
                {
                    this.cache["D564"] = value;
                    this.OnPropertyCached("D564");

                    _D564 = value;
                    OnPropertyChanged("D564");
                }
            }
        }

        /// <summary>
        /// On a first read of E564, OnPropertyRead fires before OnPropertyCached. On later reads
        /// only OnPropertyRead fires.
        /// </summary>
        public Variable E564
        {
            get
            {
                this.OnPropertyRead("E564");

                if (this.cache.ContainsKey("E564"))
                    return this.cache["E564"];

                this.cache["E564"] = _E564;
                this.OnPropertyCached("E564");

                return _E564;
            }
            set
            {
                OnPropertyWrite("E564");

                if (_E564 != value)
                {
                    this.cache["E564"] = value;
                    this.OnPropertyCached("E564");

                    _E564 = value;
                    OnPropertyChanged("E564");
                }
            }
        }

        /// <summary>
        /// A setter call on F564 always raises OnPropertyWrite first, whether or not anything
        /// changes afterward.
        /// </summary>
        public Variable F564
        {
            get
            {
                this.OnPropertyRead("F564");

                if (this.cache.ContainsKey("F564"))
                    return this.cache["F564"];

                this.cache["F564"] = _F564;
                this.OnPropertyCached("F564");

                return _F564;
            }
            set
            {
                OnPropertyWrite("F564");

                if (_F564 != value)
                {
                    this.cache["F564"] = value;
                    this.OnPropertyCached("F564");

                    _F564 = value;
                    OnPropertyChanged("F564");
                }
            }
        }

        /// <summary>
        /// Trace for G564 with a field of 1.5 and no entry: writing 2.5 stores the entry and the
        /// field and raises the change event. A read then returns 2.5 without copying the field.
        /// </summary>
        public Variable G564
        {
            get
            {
                this.OnPropertyRead("G564");

                if (this.cache.ContainsKey("G564"))
                    return this.cache["G564"];

                this.cache["G564"] = _G564;
                this.OnPropertyCached("G564");

                return _G564;
            }
            set
            {
                OnPropertyWrite("G564");

                if (_G564 != value)
                {
                    this.cache["G564"] = value;
                    this.OnPropertyCached("G564");

                    _G564 = value;
                    OnPropertyChanged("G564");
                }
            }
        }

        /// <summary>
        /// The entry for "H564" is created lazily, so before the first read or changing write the
        /// cache holds nothing for this cell.
        /// </summary>
        public Variable H564
        {
            get
            {
                this.OnPropertyRead("H564");

                if (this.cache.ContainsKey("H564"))
                    return this.cache["H564"];

                this.cache["H564"] = _H564;
                this.OnPropertyCached("H564");

                return _H564;
            }
            set
            {
                OnPropertyWrite("H564");

                if (_H564 != value)
                {
                    this.cache["H564"] = value;
                    this.OnPropertyCached("H564");

                    _H564 = value;
                    OnPropertyChanged("H564");
                }
            }
        }

        /// <summary>
        /// The change test compares with _I564, which the getter never alters, so reading I564
        /// cannot make a later write look unchanged.
        /// </summary>
        public Variable I564
        {
            get
            {
                this.OnPropertyRead("I564");

                if (this.cache.ContainsKey("I564"))
                    return this.cache["I564"];

                this.cache["I564"] = _I564;
                this.OnPropertyCached("I564");

                return _I564;
            }
            set
            {
                OnPropertyWrite("I564");

                if (_I564 != value)
                {
                    this.cache["I564"] = value;
                    this.OnPropertyCached("I564");

                    _I564 = value;
                    OnPropertyChanged("I564");
                }
            }
        }

        /// <summary>
        /// Both J564 accessors use the same literal key, so the entry the setter writes is the one
        /// the getter finds.
        /// </summary>
        public Variable J564
        {
            get
            {
                this.OnPropertyRead("J564");

                if (this.cache.ContainsKey("J564"))
                    return this.cache["J564"];

                this.cache["J564"] = _J564;
                this.OnPropertyCached("J564");

                return _J564;
            }
            set
            {
                OnPropertyWrite("J564");

                if (_J564 != value)
                {
                    this.cache["J564"] = value;
                    this.OnPropertyCached("J564");

                    _J564 = value;
                    OnPropertyChanged("J564");
                }
            }
        }

        /// <summary>
        /// After a changing write to K564, OnPropertyCached and OnPropertyChanged each fire once,
        /// in that order.
        /// </summary>
        public Variable K564
        {
            get
            {
                this.OnPropertyRead("K564");

                if (this.cache.ContainsKey("K564"))
                    return this.cache["K564"];

                this.cache["K564"] = _K564;
                this.OnPropertyCached("K564");

                return _K564;
            }
            set
            {
                OnPropertyWrite("K564");

                if (_K564 != value)
                {
                    this.cache["K564"] = value;
                    this.OnPropertyCached("K564");

                    _K564 = value;
                    OnPropertyChanged("K564");
                }
            }
        }

        /// <summary>
        /// M564 ends row 564.
        /// </summary>
        public Variable M564
        {
            get
            {
                this.OnPropertyRead("M564");

                if (this.cache.ContainsKey("M564"))
                    return this.cache["M564"];

                this.cache["M564"] = _M564;
                this.OnPropertyCached("M564");

                return _M564;
            }
            set
            {
                OnPropertyWrite("M564");

                if (_M564 != value)
                {
                    this.cache["M564"] = value;
                    this.OnPropertyCached("M564");

                    _M564 = value;
                    OnPropertyChanged("M564");
                }
            }
        }

        /// <summary>
        /// Row 565 is the last row with columns B, D through K and M here, each a stored cell.
        /// </summary>
        public Variable B565
        {
            get
            {
                this.OnPropertyRead("B565");

                if (this.cache.ContainsKey("B565"))
                    return this.cache["B565"];

                this.cache["B565"] = _B565;
                this.OnPropertyCached("B565");

                return _B565;
            }
            set
            {
                OnPropertyWrite("B565");

                if (_B565 != value)
                {
                    this.cache["B565"] = value;
                    this.OnPropertyCached("B565");

                    _B565 = value;
                    OnPropertyChanged("B565");
                }
            }
        }

        /// <summary>
        /// For D565, a read after a write of the same value as the field returns whatever entry
        /// already existed, or the field on a miss.
        /// </summary>
        public Variable D565
        {
            get
            {
                this.OnPropertyRead("D565");

                if (this.cache.ContainsKey("D565"))
                    return this.cache["D565"];

                this.cache["D565"] = _D565;
                this.OnPropertyCached("D565");

                return _D565;
            }
            set
            {
                OnPropertyWrite("D565");

                if (_D565 != value)
                {
                    this.cache["D565"] = value;
                    this.OnPropertyCached("D565");

                    _D565 = value;
                    OnPropertyChanged("D565");
                }
            }
        }

        /// <summary>
        /// Two reads and one changing write on a fresh E565 give one cached event from the first
        /// read and one from the write.
        /// </summary>
        public Variable E565
        {
            get
            {
                this.OnPropertyRead("E565");

                if (this.cache.ContainsKey("E565"))
                    return this.cache["E565"];

                this.cache["E565"] = _E565;
                this.OnPropertyCached("E565");

                return _E565;
            }
            set
            {
                OnPropertyWrite("E565");

                if (_E565 != value)
                {
                    this.cache["E565"] = value;
                    this.OnPropertyCached("E565");

                    _E565 = value;
                    OnPropertyChanged("E565");
                }
            }
        }

        /// <summary>
        /// The getter's miss path stores _F565 before raising OnPropertyCached, so a handler of
        /// that event finds the entry already present.
        /// </summary>
        public Variable F565
        {
            get
            {
                this.OnPropertyRead("F565");

                if (this.cache.ContainsKey("F565"))
                    return this.cache["F565"];

                this.cache["F565"] = _F565;
                this.OnPropertyCached("F565");

                return _F565;
            }
            set
            {
                OnPropertyWrite("F565");

                if (_F565 != value)
                {
                    this.cache["F565"] = value;
                    this.OnPropertyCached("F565");

                    _F565 = value;
                    OnPropertyChanged("F565");
                }
            }
        }

        /// <summary>
        /// The field _G565 changes only inside the != block, so an unchanged assignment keeps both
        /// field and entry as they were.
        /// </summary>
        public Variable G565
        {
            get
            {
                this.OnPropertyRead("G565");

                if (this.cache.ContainsKey("G565"))
                    return this.cache["G565"];

                this.cache["G565"] = _G565;
                this.OnPropertyCached("G565");

                return _G565;
            }
            set
            {
                OnPropertyWrite("G565");

                if (_G565 != value)
                {
                    this.cache["G565"] = value;
                    this.OnPropertyCached("G565");

                    _G565 = value;
                    OnPropertyChanged("G565");
                }
            }
        }

        /// <summary>
        /// Reading H565 never calls OnPropertyWrite or OnPropertyChanged.
        /// </summary>
        public Variable H565
        {
            get
            {
                this.OnPropertyRead("H565");

                if (this.cache.ContainsKey("H565"))
                    return this.cache["H565"];

                this.cache["H565"] = _H565;
                this.OnPropertyCached("H565");

                return _H565;
            }
            set
            {
                OnPropertyWrite("H565");

                if (_H565 != value)
                {
                    this.cache["H565"] = value;
                    this.OnPropertyCached("H565");

                    _H565 = value;
                    OnPropertyChanged("H565");
                }
            }
        }

        /// <summary>
        /// If I565 is written before it is ever read, the getter's miss path never runs for it,
        /// because the setter already made the entry.
        /// </summary>
        public Variable I565
        {
            get
            {
                this.OnPropertyRead("I565");

                if (this.cache.ContainsKey("I565"))
                    return this.cache["I565"];

                this.cache["I565"] = _I565;
                this.OnPropertyCached("I565");

                return _I565;
            }
            set
            {
                OnPropertyWrite("I565");

                if (_I565 != value)
                {
                    this.cache["I565"] = value;
                    this.OnPropertyCached("I565");

                    _I565 = value;
                    OnPropertyChanged("I565");
                }
            }
        }

        /// <summary>
        /// J565 follows the shared order: read event, key check, store, cached event, return.
        /// </summary>
        public Variable J565
        {
            get
            {
                this.OnPropertyRead("J565");

                if (this.cache.ContainsKey("J565"))
                    return this.cache["J565"];

                this.cache["J565"] = _J565;
                this.OnPropertyCached("J565");

                return _J565;
            }
            set
            {
                OnPropertyWrite("J565");

                if (_J565 != value)
                {
                    this.cache["J565"] = value;
                    this.OnPropertyCached("J565");

                    _J565 = value;
                    OnPropertyChanged("J565");
                }
            }
        }

        /// <summary>
        /// Writes of distinct values 4 then 6 to K565 leave the entry and the field at 6 and raise
        /// two change events.
        /// </summary>
        public Variable K565
        {
            get
            {
                this.OnPropertyRead("K565");

                if (this.cache.ContainsKey("K565"))
                    return this.cache["K565"];

                this.cache["K565"] = _K565;
                this.OnPropertyCached("K565");

                return _K565;
            }
            set
            {
                OnPropertyWrite("K565");

                if (_K565 != value)
                {
                    this.cache["K565"] = value;
                    this.OnPropertyCached("K565");

                    _K565 = value;
                    OnPropertyChanged("K565");
                }
            }
        }

        /// <summary>
        /// M565 ends row 565.
        /// </summary>
        public Variable M565
        {
            get
            {
                this.OnPropertyRead("M565");

                if (this.cache.ContainsKey("M565"))
                    return this.cache["M565"];

                this.cache["M565"] = _M565;
                this.OnPropertyCached("M565");

                return _M565;
            }
            set
            {
                OnPropertyWrite("M565");

                if (_M565 != value)
                {
                    this.cache["M565"] = value;
                    this.OnPropertyCached("M565");

                    _M565 = value;
                    OnPropertyChanged("M565");
                }
            }
        }

        /// <summary>
        /// A568 is the only cell of row 568 in this file and is a stored cell like those above.
        /// </summary>
        public Variable A568
        {
            get
            {
                this.OnPropertyRead("A568");

                if (this.cache.ContainsKey("A568"))
                    return this.cache["A568"];

                this.cache["A568"] = _A568;
                this.OnPropertyCached("A568");

                return _A568;
            }
            set
            {
                OnPropertyWrite("A568");

                if (_A568 != value)
                {
                    this.cache["A568"] = value;
                    this.OnPropertyCached("A568");

                    _A568 = value;
                    OnPropertyChanged("A568");
                }
            }
        }

        /// <summary>
        /// Rows 570 to 573 each have stored cells in columns A, B and C and a computed cell in
        /// column D.
        /// </summary>
        public Variable A570
        {
            get
            {
                this.OnPropertyRead("A570");

                if (this.cache.ContainsKey("A570"))
                    return this.cache["A570"];

                this.cache["A570"] = _A570;
                this.OnPropertyCached("A570");

                return _A570;
            }
            set
            {
                OnPropertyWrite("A570");

                if (_A570 != value)
                {
                    this.cache["A570"] = value;
                    this.OnPropertyCached("A570");

                    _A570 = value;
                    OnPropertyChanged("A570");
                }
            }
        }

        /// <summary>
        /// B570 is a stored cell and takes no part in the D570 formula below.
        /// </summary>
        public Variable B570
        {
            get
            {
                this.OnPropertyRead("B570");

                if (this.cache.ContainsKey("B570"))
                    return this.cache["B570"];

                this.cache["B570"] = _B570;
                this.OnPropertyCached("B570");

                return _B570;
            }
            set
            {
                OnPropertyWrite("B570");

                if (_B570 != value)
                {
                    this.cache["B570"] = value;
                    this.OnPropertyCached("B570");

                    _B570 = value;
                    OnPropertyChanged("B570");
                }
            }
        }

        /// <summary>
        /// C570 is stored like A570 and B570, with its own key "C570".
        /// </summary>
        public Variable C570
        {
            get
            {
                this.OnPropertyRead("C570");

                if (this.cache.ContainsKey("C570"))
                    return this.cache["C570"];

                this.cache["C570"] = _C570;
                this.OnPropertyCached("C570");

                return _C570;
            }
            set
            {
                OnPropertyWrite("C570");

                if (_C570 != value)
                {
                    this.cache["C570"] = value;
                    this.OnPropertyCached("C570");

                    _C570 = value;
                    OnPropertyChanged("C570");
                }
            }
        }

        /// <summary>
        /// D570 is a computed cell with no setter, so assigning to it does not compile. The formula
        /// runs only on a read that misses the cache, and the result is served from "D570" for as
        /// long as the cache holds that key, even if its inputs are later written.
        /// </summary>
        public Variable D570
        {
            get
            {
                this.OnPropertyRead("D570");

                if (this.cache.ContainsKey("D570"))
                    return this.cache["D570"];

                // Each input is read through its own getter, so this line can also fill those
                // cells' entries and fire their read events. The term D436·D436·Excel.Pi()/4 has
                // the form of a circle's area from its diameter. Example with F286=1,
                // D438=D439=10, D436=2, D434=5, D435=3 and Excel.Pi() giving 3.14159: 2·(100 −
                // 3.14159) + 2·3.14159·2 ≈ 193.717 + 12.566 ≈ 206.283.
                this.cache["D570"] = 2 * F286 * (D438 * D439 - D436 * D436 * Excel.Pi() / 4) + D436 * Excel.Pi() * (D434 - D435);
                this.OnPropertyCached("D570");

                // Returns the stored entry rather than a local, so the value handed back is
                // exactly what later hits return.
                return this.cache["D570"];
            }
        }

        /// <summary>
        /// A571 is a stored cell under "A571".
        /// </summary>
        public Variable A571
        {
            get
            {
                this.OnPropertyRead("A571");

                if (this.cache.ContainsKey("A571"))
                    return this.cache["A571"];

                this.cache["A571"] = _A571;
                this.OnPropertyCached("A571");

                return _A571;
            }
            set
            {
                OnPropertyWrite("A571");

                if (_A571 != value)
                {
                    this.cache["A571"] = value;
                    this.OnPropertyCached("A571");

                    _A571 = value;
                    OnPropertyChanged("A571");
                }
            }
        }

        /// <summary>
        /// B571 is a stored cell and is not read by D571.
        /// </summary>
        public Variable B571
        {
            get
            {
                this.OnPropertyRead("B571");

                if (this.cache.ContainsKey("B571"))
                    return this.cache["B571"];

                this.cache["B571"] = _B571;
                this.OnPropertyCached("B571");

                return _B571;
            }
            set
            {
                OnPropertyWrite("B571");

                if (_B571 != value)
                {
                    this.cache["B571"] = value;
                    this.OnPropertyCached("B571");

                    _B571 = value;
                    OnPropertyChanged("B571");
                }
            }
        }

        /// <summary>
        /// C571 is a stored cell under "C571", the last stored cell of row 571.
        /// </summary>
        public Variable C571
        {
            get
            {
                this.OnPropertyRead("C571");

                if (this.cache.ContainsKey("C571"))
                    return this.cache["C571"];

                this.cache["C571"] = _C571;
                this.OnPropertyCached("C571");

                return _C571;
            }
            set
            {
                OnPropertyWrite("C571");

                if (_C571 != value)
                {
                    this.cache["C571"] = value;
                    this.OnPropertyCached("C571");

                    _C571 = value;
                    OnPropertyChanged("C571");
                }
            }
        }

        /// <summary>
        /// D571 reads D570 through its getter, so the first read of D571 also computes and caches
        /// D570 if that entry is absent. Example: D570≈206.283, D410=2, D426=3, D434=5 gives
        /// 206.283·6/5 ≈ 247.540.
        /// </summary>
        public Variable D571
        {
            get
            {
                this.OnPropertyRead("D571");

                if (this.cache.ContainsKey("D571"))
                    return this.cache["D571"];

                // The operators apply left to right, so D570·D410·D426 is formed first and then
                // divided by D434.
                this.cache["D571"] = D570 * D410 * D426 / D434;
                this.OnPropertyCached("D571");

                return this.cache["D571"];
            }
        }

        /// <summary>
        /// A572 is a stored cell under "A572".
        /// </summary>
        public Variable A572
        {
            get
            {
                this.OnPropertyRead("A572");

                if (this.cache.ContainsKey("A572"))
                    return this.cache["A572"];

                this.cache["A572"] = _A572;
                this.OnPropertyCached("A572");

                return _A572;
            }
            set
            {
                OnPropertyWrite("A572");

                if (_A572 != value)
                {
                    this.cache["A572"] = value;
                    this.OnPropertyCached("A572");

                    _A572 = value;
                    OnPropertyChanged("A572");
                }
            }
        }

        /// <summary>
        /// B572 is a stored cell under "B572".
        /// </summary>
        public Variable B572
        {
            get
            {
                this.OnPropertyRead("B572");

                if (this.cache.ContainsKey("B572"))
                    return this.cache["B572"];

                this.cache["B572"] = _B572;
                this.OnPropertyCached("B572");

                return _B572;
            }
            set
            {
                OnPropertyWrite("B572");

                if (_B572 != value)
                {
                    this.cache["B572"] = value;
                    this.OnPropertyCached("B572");

                    _B572 = value;
                    OnPropertyChanged("B572");
                }
            }
        }

        /// <summary>
        /// C572 is a stored cell. Like the other C cells here, it is not read by any formula in
        /// this file.
        /// </summary>
        public Variable C572
        {
            get
            {
                this.OnPropertyRead("C572");

                if (this.cache.ContainsKey("C572"))
                    return this.cache["C572"];

                this.cache["C572"] = _C572;
                this.OnPropertyCached("C572");

                return _C572;
            }
            set
            {
                OnPropertyWrite("C572");

                if (_C572 != value)
                {
                    this.cache["C572"] = value;
                    this.OnPropertyCached("C572");

                    _C572 = value;
                    OnPropertyChanged("C572");
                }
            }
        }

        /// <summary>
        /// D572 is D436 less twice D437, computed once on a miss and then served from "D572". For
        /// example, D436=25 and D437=1.5 give 25 − 3 = 22.
        /// </summary>
        public Variable D572
        {
            get
            {
                this.OnPropertyRead("D572");

                if (this.cache.ContainsKey("D572"))
                    return this.cache["D572"];

                // Multiplication binds tighter than subtraction, so 2 * D437 is formed before it
                // is taken from D436.
                this.cache["D572"] = D436 - 2 * D437;
                this.OnPropertyCached("D572");

                return this.cache["D572"];
            }
        }

        /// <summary>
        /// A573 is a stored cell under "A573".
        /// </summary>
        public Variable A573
        {
            get
            {
                this.OnPropertyRead("A573");

                if (this.cache.ContainsKey("A573"))
                    return this.cache["A573"];

                this.cache["A573"] = _A573;
                this.OnPropertyCached("A573");

                return _A573;
            }
            set
            {
                OnPropertyWrite("A573");

                if (_A573 != value)
                {
                    this.cache["A573"] = value;
                    this.OnPropertyCached("A573");

                    _A573 = value;
                    OnPropertyChanged("A573");
                }
            }
        }

        /// <summary>
        /// B573 is a stored cell under "B573".
        /// </summary>
        public Variable B573
        {
            get
            {
                this.OnPropertyRead("B573");

                if (this.cache.ContainsKey("B573"))
                    return this.cache["B573"];

                this.cache["B573"] = _B573;
                this.OnPropertyCached("B573");

                return _B573;
            }
            set
            {
                OnPropertyWrite("B573");

                if (_B573 != value)
                {
                    this.cache["B573"] = value;
                    this.OnPropertyCached("B573");

                    _B573 = value;
                    OnPropertyChanged("B573");
                }
            }
        }

        /// <summary>
        /// C573 is a stored cell and the last settable cell of this part of the class.
        /// </summary>
        public Variable C573
        {
            get
            {
                this.OnPropertyRead("C573");

                if (this.cache.ContainsKey("C573"))
                    return this.cache["C573"];

                this.cache["C573"] = _C573;
                this.OnPropertyCached("C573");

                return _C573;
            }
            set
            {
                OnPropertyWrite("C573");

                if (_C573 != value)
                {
                    this.cache["C573"] = value;
                    this.OnPropertyCached("C573");

                    _C573 = value;
                    OnPropertyChanged("C573");
                }
            }
        }

        /// <summary>
        /// D573 is F190·D434/1000. For example, F190=200 and D434=5 give 1000/1000 = 1. Like the
        /// other computed cells it has no setter and keeps its result under "D573" while that entry
        /// exists.
        /// </summary>
        public Variable D573
        {
            get
            {
                this.OnPropertyRead("D573");

                if (this.cache.ContainsKey("D573"))
                    return this.cache["D573"];

                // The product is formed before the division by 1000, because * and / apply left to
                // right. Reading F190 and D434 here goes through their getters and may create
                // their entries.
                this.cache["D573"] = F190 * D434 / 1000;
                this.OnPropertyCached("D573");

                return this.cache["D573"];
            }
        }
        #endregion
        #endregion
    }
}
