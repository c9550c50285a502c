/*
 * Exposes the evaporator worksheet cells of rows 410 to 426 as Variable properties named after
 * their cell addresses, all sharing one cache keyed by the cell name. Input cells pair a getter
 * and a setter over a backing field. Formula cells are getter-only and build their value once, on
 * first read, from other cells, a table lookup, text formatting or arithmetic. All getters report
 * through OnPropertyRead and report a cache fill through OnPropertyCached. All setters report
 * through OnPropertyWrite and raise OnPropertyChanged only when the value differs. A formula cell
 * reads its inputs through their own getters, so one read can fill a chain of entries: reading
 * D420 fills D423 and D413 as well.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Gets or sets the tubes (true), or (false).
        /// </summary>
        /// <value>
        /// The tubes.
        /// </value>
        public Variable C410
        {
            // Input-cell accessor pair used by most properties here. The getter reports the read,
            // serves the cache entry when there is one, and otherwise seeds the cache from the
            // backing field. DebuggerStepThrough makes the debugger step over these accessors
            // instead of into them.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The read is reported before the cache check, so it is announced whether the read
                // hits or misses the cache.
                OnPropertyRead("C410");
                // Once a C410 entry exists, later reads return it and never look at _C410 again.
                // The cache entry, not the field, is what callers see.
                if (cache.ContainsKey("C410"))
                    return cache["C410"];
                // On the first read the field's current value becomes the cache entry. For
                // example, if _C410 holds 1, the cache gains C410 = 1 and the next read takes the
                // early return above.
                cache["C410"] = _C410;
                // Raised only on this miss path; a cache hit returns without it.
                OnPropertyCached("C410");
                return _C410;
            }
            // The setter updates both the cache entry and the backing field. Reads consult the
            // cache first, so updating only the field would leave later reads returning the old
            // value.
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The write is reported even when the new value turns out equal and nothing else
                // happens.
                OnPropertyWrite("C410");
                // Variable's != compares the value with the field, not with the cache entry. An
                // equal value leaves the cache, the field and the change notification untouched.
                if (_C410 != value)
                {
                    // The cache is written before the field. A handler of OnPropertyCached that
                    // reads C410 already gets the new value through the cache, while _C410 still
                    // holds the old one until two steps later.
                    cache["C410"] = value;
                    OnPropertyCached("C410");
                    _C410 = value;
                    // The change is raised last, once both the cache and the field hold the new
                    // value.
                    OnPropertyChanged("C410");
                }
            }
        }

        /// <summary>
        /// Gets or sets the tubes count total.
        /// </summary>
        /// <value>
        /// The tubes count total.
        /// </value>
        public Variable D410
        {
            // Same input pattern as C410. Neither accessor ties this total to C410 or F410, so any
            // relation among them is not enforced here.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D410");
                if (cache.ContainsKey("D410"))
                    return cache["D410"];
                // The field is copied into the cache on the first read only; later reads take the
                // cached entry.
                cache["D410"] = _D410;
                OnPropertyCached("D410");
                return _D410;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("D410");
                // An equal value returns without touching the cache, so OnPropertyCached and
                // OnPropertyChanged fire only on a real change.
                if (_D410 != value)
                {
                    cache["D410"] = value;
                    OnPropertyCached("D410");
                    _D410 = value;
                    OnPropertyChanged("D410");
                }
            }
        }

        /// <summary>
        /// number of tubes per pass
        /// </summary>
        /// <value>
        /// The F410.
        /// </value>
        public Variable F410
        {
            // Input cell holding whatever was last set. There is no check against the pass count
            // in F412 or the total in D410.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F410");
                if (cache.ContainsKey("F410"))
                    return cache["F410"];
                cache["F410"] = _F410;
                OnPropertyCached("F410");
                return _F410;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F410");
                if (_F410 != value)
                {
                    cache["F410"] = value;
                    OnPropertyCached("F410");
                    _F410 = value;
                    OnPropertyChanged("F410");
                }
            }
        }

        /// <summary>
        /// Gets the tube pitch (m).
        /// </summary>
        /// <value>
        /// The tube pitch (m).
        /// </value>
        public Variable H410
        {
            // Getter-only formula cell with no backing field. Its value is computed on the first
            // read and cached, and this getter never recomputes it while the H410 entry is
            // present.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H410");
                if (cache.ContainsKey("H410"))
                    return cache["H410"];
                // Looks up key B246 in range C246:D255 and takes column 2, the D column of that
                // two-column range, with Variable.Default as the fourth argument. B246 and the
                // range are read only on this first, uncached call.
                cache["H410"] = Excel.Vlookup(B246, Range("C246:D255"), 2, Variable.Default);
                OnPropertyCached("H410");
                // Returns the stored entry rather than a local, so this call yields the same
                // object that later cache hits return.
                return cache["H410"];
            }
        }

        /// <summary>
        /// Gets or sets the type of the arrangement (0=square; 1= equilateral triangle; 2= 30°; 3= rotated square; 4= rotated equilateral triangle; 5= 45°)
        /// </summary>
        /// <value>
        /// The type of the arrangement (0=square; 1= equilateral triangle; 2= 30°; 3= rotated square; 4= rotated equilateral triangle; 5= 45°).
        /// </value>
        public Variable A411
        {
            // Input cell for the arrangement code. The accessors accept any Variable, so the 0 to
            // 5 range listed in the summary is not checked here.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A411");
                if (cache.ContainsKey("A411"))
                    return cache["A411"];
                cache["A411"] = _A411;
                OnPropertyCached("A411");
                return _A411;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A411");
                if (_A411 != value)
                {
                    cache["A411"] = value;
                    OnPropertyCached("A411");
                    _A411 = value;
                    OnPropertyChanged("A411");
                }
            }
        }

        /// <summary>
        /// tube internal radius (m)
        /// </summary>
        /// <value>
        /// The C411.
        /// </value>
        public Variable C411
        {
            // Input cell. The radius here and the diameter in D411 are separate fields; neither
            // accessor derives one from the other, so setting one leaves the other as it was.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C411");
                if (cache.ContainsKey("C411"))
                    return cache["C411"];
                cache["C411"] = _C411;
                OnPropertyCached("C411");
                return _C411;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C411");
                if (_C411 != value)
                {
                    cache["C411"] = value;
                    OnPropertyCached("C411");
                    _C411 = value;
                    OnPropertyChanged("C411");
                }
            }
        }

        /// <summary>
        /// tube inside diameter (m)
        /// </summary>
        /// <value>
        /// The D411.
        /// </value>
        public Variable D411
        {
            // Independent of C411: a change here raises OnPropertyChanged for D411 only and leaves
            // C411's cache entry alone.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D411");
                if (cache.ContainsKey("D411"))
                    return cache["D411"];
                cache["D411"] = _D411;
                OnPropertyCached("D411");
                return _D411;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("D411");
                if (_D411 != value)
                {
                    cache["D411"] = value;
                    OnPropertyCached("D411");
                    _D411 = value;
                    OnPropertyChanged("D411");
                }
            }
        }

        /// <summary>
        /// tube external radius
        /// </summary>
        /// <value>
        /// The F411.
        /// </value>
        public Variable F411
        {
            // Input cell. Its summary pairs it with H411, but H411 comes from a table lookup and
            // does not read this field.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F411");
                if (cache.ContainsKey("F411"))
                    return cache["F411"];
                cache["F411"] = _F411;
                OnPropertyCached("F411");
                return _F411;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F411");
                if (_F411 != value)
                {
                    cache["F411"] = value;
                    OnPropertyCached("F411");
                    _F411 = value;
                    OnPropertyChanged("F411");
                }
            }
        }

        /// <summary>
        /// tube external diameter (m)
        /// </summary>
        /// <value>
        /// The H411.
        /// </value>
        public Variable H411
        {
            // Formula cell computed once from a table lookup and then served from the cache.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H411");
                if (cache.ContainsKey("H411"))
                    return cache["H411"];
                // Looks up key B260 in C260:G269 and takes column 2, the D column of a five-column
                // range, so this cell uses none of the E to G columns. The fourth argument is
                // Variable.Default, as in H410.
                cache["H411"] = Excel.Vlookup(B260, Range("C260:G269"), 2, Variable.Default);
                OnPropertyCached("H411");
                return cache["H411"];
            }
        }

        /// <summary>
        /// tube model
        /// </summary>
        /// <value>
        /// The A412.
        /// </value>
        public Variable A412
        {
            // Input cell for the tube model. The value is stored as given, and setting the same
            // model again leaves the cache and notifications as they were.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A412");
                if (cache.ContainsKey("A412"))
                    return cache["A412"];
                cache["A412"] = _A412;
                OnPropertyCached("A412");
                return _A412;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A412");
                if (_A412 != value)
                {
                    cache["A412"] = value;
                    OnPropertyCached("A412");
                    _A412 = value;
                    OnPropertyChanged("A412");
                }
            }
        }

        /// <value>
        /// The C412.
        /// </value>
        public Variable C412
        {
            // Input cell with the same accessor pair as C410 and no summary of its own.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C412");
                if (cache.ContainsKey("C412"))
                    return cache["C412"];
                cache["C412"] = _C412;
                OnPropertyCached("C412");
                return _C412;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C412");
                if (_C412 != value)
                {
                    cache["C412"] = value;
                    OnPropertyCached("C412");
                    _C412 = value;
                    OnPropertyChanged("C412");
                }
            }
        }

        /// <summary>
        /// nominal tube pitch, (m)
        /// </summary>
        /// <value>
        /// The D412.
        /// </value>
        public Variable D412
        {
            // Formula cell that mirrors D43: the first read copies whatever D43's getter returns
            // into the D412 entry. D425 multiplies this value by D437.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D412");
                if (cache.ContainsKey("D412"))
                    return cache["D412"];
                // D43 is read through its own getter, which may fill D43's cache entry as well.
                cache["D412"] = D43;
                OnPropertyCached("D412");
                return cache["D412"];
            }
        }

        /// <summary>
        /// number of tube passes
        /// </summary>
        /// <value>
        /// The F412.
        /// </value>
        public Variable F412
        {
            // Input cell for the pass count. Nothing here guards against a zero or negative value;
            // whatever is set is cached and returned.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F412");
                if (cache.ContainsKey("F412"))
                    return cache["F412"];
                cache["F412"] = _F412;
                OnPropertyCached("F412");
                return _F412;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F412");
                if (_F412 != value)
                {
                    cache["F412"] = value;
                    OnPropertyCached("F412");
                    _F412 = value;
                    OnPropertyChanged("F412");
                }
            }
        }

        /// <summary>
        /// evaporator model
        /// </summary>
        /// <value>
        /// The G412.
        /// </value>
        public Variable G412
        {
            // Formula cell that copies D839 on its first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("G412");
                if (cache.ContainsKey("G412"))
                    return cache["G412"];
                // The copy is taken once; later reads return the cached copy and do not consult
                // D839 again.
                cache["G412"] = D839;
                OnPropertyCached("G412");
                return cache["G412"];
            }
        }

        /// <summary>
        /// shell inside diameter (m)
        /// </summary>
        /// <value>
        /// The H412.
        /// </value>
        public Variable H412
        {
            // Formula cell built from a lookup into a four-column table.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H412");
                if (cache.ContainsKey("H412"))
                    return cache["H412"];
                // Looks up key B290 in C290:F299 and takes column 2. Unlike H410 and H411, the
                // fourth argument is null rather than Variable.Default, so the calls differ in
                // that argument.
                cache["H412"] = Excel.Vlookup(B290, Range("C290:F299"), 2, null);
                OnPropertyCached("H412");
                return cache["H412"];
            }
        }

        /// <summary>
        /// nominal tube length, (m)
        /// </summary>
        /// <value>
        /// The A413.
        /// </value>
        public Variable A413
        {
            // Input cell for the nominal length. If a different value is set before any read, the
            // setter fills the cache itself and the getter's seeding branch is never taken for
            // this cell.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A413");
                if (cache.ContainsKey("A413"))
                    return cache["A413"];
                cache["A413"] = _A413;
                OnPropertyCached("A413");
                return _A413;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A413");
                if (_A413 != value)
                {
                    cache["A413"] = value;
                    OnPropertyCached("A413");
                    _A413 = value;
                    OnPropertyChanged("A413");
                }
            }
        }

        /// <summary>
        /// effective tube length, (m)
        /// </summary>
        /// <value>
        /// The C413.
        /// </value>
        public Variable C413
        {
            // Input cell kept apart from A413. Neither accessor computes the effective length from
            // the nominal one, so the two can be set independently.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C413");
                if (cache.ContainsKey("C413"))
                    return cache["C413"];
                cache["C413"] = _C413;
                OnPropertyCached("C413");
                return _C413;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C413");
                if (_C413 != value)
                {
                    cache["C413"] = value;
                    OnPropertyCached("C413");
                    _C413 = value;
                    OnPropertyChanged("C413");
                }
            }
        }

        /// <value>
        /// The D413.
        /// </value>
        public Variable D413
        {
            // Formula cell mirroring D44. D423 multiplies this value by D436.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D413");
                if (cache.ContainsKey("D413"))
                    return cache["D413"];
                // D44 is read through its own getter, and only on this first, uncached read.
                cache["D413"] = D44;
                OnPropertyCached("D413");
                return cache["D413"];
            }
        }

        /// <summary>
        /// tube external diameter (m)
        /// </summary>
        /// <value>
        /// The F413.
        /// </value>
        public Variable F413
        {
            // Input cell. Unlike H411, which has the same summary, this cell is set directly
            // rather than looked up.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F413");
                if (cache.ContainsKey("F413"))
                    return cache["F413"];
                cache["F413"] = _F413;
                OnPropertyCached("F413");
                return _F413;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F413");
                if (_F413 != value)
                {
                    cache["F413"] = value;
                    OnPropertyCached("F413");
                    _F413 = value;
                    OnPropertyChanged("F413");
                }
            }
        }

        /// <summary>
        /// tube internal diameter (m)
        /// </summary>
        /// <value>
        /// The G413.
        /// </value>
        public Variable G413
        {
            // Formula cell that copies G45 on its first read and then serves the copy from the
            // cache.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("G413");
                if (cache.ContainsKey("G413"))
                    return cache["G413"];
                cache["G413"] = G45;
                OnPropertyCached("G413");
                return cache["G413"];
            }
        }

        /// <summary>
        /// tube effective cross-sectional per pass (m2)
        /// </summary>
        /// <value>
        /// The H413.
        /// </value>
        public Variable H413
        {
            // Formula cell that copies H45 on its first read. The per-pass area is taken from that
            // cell, not recomputed here from tube counts or diameters.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H413");
                if (cache.ContainsKey("H413"))
                    return cache["H413"];
                cache["H413"] = H45;
                OnPropertyCached("H413");
                return cache["H413"];
            }
        }

        /// <summary>
        /// Gets or sets the baffle count.
        /// </summary>
        /// <value>
        /// The baffle count.
        /// </value>
        public Variable A414
        {
            // Input cell for the baffle count. Setting the same count twice in a row raises
            // OnPropertyChanged only for the first call, because the second value compares equal
            // to the field.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A414");
                if (cache.ContainsKey("A414"))
                    return cache["A414"];
                cache["A414"] = _A414;
                OnPropertyCached("A414");
                return _A414;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A414");
                if (_A414 != value)
                {
                    cache["A414"] = value;
                    OnPropertyCached("A414");
                    _A414 = value;
                    OnPropertyChanged("A414");
                }
            }
        }

        /// <summary>
        /// distance from centerline of top row of tubes to bundle cut, (m)
        /// </summary>
        /// <value>
        /// The C414.
        /// </value>
        public Variable C414
        {
            // Input cell. OnPropertyWrite is reported on each set call, including calls whose
            // value matches the current one and therefore change nothing.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C414");
                if (cache.ContainsKey("C414"))
                    return cache["C414"];
                cache["C414"] = _C414;
                OnPropertyCached("C414");
                return _C414;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C414");
                if (_C414 != value)
                {
                    cache["C414"] = value;
                    OnPropertyCached("C414");
                    _C414 = value;
                    OnPropertyChanged("C414");
                }
            }
        }

        /// <summary>
        /// number of rows in window
        /// </summary>
        /// <value>The D414.</value>
        public Variable D414
        {
            // Formula cell that counts window rows from the ratio of D408 to D415 under a parity
            // rule chosen by B81.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D414");
                if (cache.ContainsKey("D414"))
                    return cache["D414"];
                // If B81 equals 1, Excel.Even is used; any other B81 uses Excel.Odd. Both results
                // then have 2 subtracted. The 0.0001 pushes an exact whole ratio just above
                // itself. Under spreadsheet EVEN and ODD rounding (up, away from zero), a ratio of
                // exactly 10 becomes 10.0001, rounds to 12 or 11, and gives 10 or 9 rows. A ratio
                // of 9.3 gives 10 - 2 = 8 or 11 - 2 = 9.
                cache["D414"] = (B81 == 1 ? Excel.Even(D408 / D415 + 0.0001) - 2 : Excel.Odd(D408 / D415 + 0.0001) - 2);
                OnPropertyCached("D414");
                return cache["D414"];
            }
        }

        /// <value>
        /// The F414.
        /// </value>
        public Variable F414
        {
            // Input cell with no summary; it uses the plain input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F414");
                if (cache.ContainsKey("F414"))
                    return cache["F414"];
                cache["F414"] = _F414;
                OnPropertyCached("F414");
                return _F414;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F414");
                if (_F414 != value)
                {
                    cache["F414"] = value;
                    OnPropertyCached("F414");
                    _F414 = value;
                    OnPropertyChanged("F414");
                }
            }
        }

        /// <value>
        /// The H414.
        /// </value>
        public Variable H414
        {
            // Formula cell that builds a text label from three cells instead of a number.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H414");
                if (cache.ContainsKey("H414"))
                    return cache["H414"];
                // D875, D876 and D896 are each multiplied by 1000 and formatted by Excel.Fixed
                // with 2 decimals, then joined with " x " and a trailing " mm". For example,
                // 0.0254, 0.019 and 0.5 give "25.40 x 19.00 x 500.00 mm". The string is cached
                // like any other value, so this getter does not pick up later changes to those
                // three cells.
                cache["H414"] = Excel.Concatenate(Excel.Fixed(D875 * 1000, 2, 1), " x ", Excel.Fixed(D876 * 1000, 2, 1), " x ", Excel.Fixed(D896 * 1000, 2, 1), " mm");
                OnPropertyCached("H414");
                return cache["H414"];
            }
        }

        /// <value>
        /// The A415.
        /// </value>
        public Variable A415
        {
            // Input cell with no summary, using the same get and set pair as the other inputs in
            // this row.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A415");
                if (cache.ContainsKey("A415"))
                    return cache["A415"];
                cache["A415"] = _A415;
                OnPropertyCached("A415");
                return _A415;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A415");
                if (_A415 != value)
                {
                    cache["A415"] = value;
                    OnPropertyCached("A415");
                    _A415 = value;
                    OnPropertyChanged("A415");
                }
            }
        }

        /// <summary>
        /// evaporator nozzle index
        /// </summary>
        /// <value>
        /// The C415.
        /// </value>
        public Variable C415
        {
            // Input cell for the nozzle index. The nozzle lookups H415 and H416 use B311 as their
            // key, not this cell.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C415");
                if (cache.ContainsKey("C415"))
                    return cache["C415"];
                cache["C415"] = _C415;
                OnPropertyCached("C415");
                return _C415;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C415");
                if (_C415 != value)
                {
                    cache["C415"] = value;
                    OnPropertyCached("C415");
                    _C415 = value;
                    OnPropertyChanged("C415");
                }
            }
        }

        /// <summary>
        /// nozzle index
        /// </summary>
        /// <value>
        /// The D415.
        /// </value>
        public Variable D415
        {
            // Formula cell copying D46. D414 divides D408 by this value, so reading D414 first
            // also fills this entry.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D415");
                if (cache.ContainsKey("D415"))
                    return cache["D415"];
                cache["D415"] = D46;
                OnPropertyCached("D415");
                return cache["D415"];
            }
        }

        /// <summary>
        /// nozzle material
        /// </summary>
        /// <value>
        /// The F415.
        /// </value>
        public Variable F415
        {
            // Input cell for the nozzle material, stored and returned exactly as set.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F415");
                if (cache.ContainsKey("F415"))
                    return cache["F415"];
                cache["F415"] = _F415;
                OnPropertyCached("F415");
                return _F415;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F415");
                if (_F415 != value)
                {
                    cache["F415"] = value;
                    OnPropertyCached("F415");
                    _F415 = value;
                    OnPropertyChanged("F415");
                }
            }
        }

        /// <value>
        /// The H415.
        /// </value>
        public Variable H415
        {
            // Formula cell that takes column 2 of the lookup of key B311 in C311:K317.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H415");
                if (cache.ContainsKey("H415"))
                    return cache["H415"];
                // Same key and range as H416, which takes column 4. Both pass null as the fourth
                // argument and differ only in the column index.
                cache["H415"] = Excel.Vlookup(B311, Range("C311:K317"), 2, null);
                OnPropertyCached("H415");
                return cache["H415"];
            }
        }

        /// <summary>
        /// Gets or sets the middle height, (m).
        /// </summary>
        /// <value>
        /// The middle height, (m).
        /// </value>
        public Variable A416
        {
            // Input cell. A read before any set returns the backing field's initial value and
            // caches it.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A416");
                if (cache.ContainsKey("A416"))
                    return cache["A416"];
                cache["A416"] = _A416;
                OnPropertyCached("A416");
                return _A416;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A416");
                if (_A416 != value)
                {
                    cache["A416"] = value;
                    OnPropertyCached("A416");
                    _A416 = value;
                    OnPropertyChanged("A416");
                }
            }
        }

        /// <summary>
        /// baffle thickness (m)
        /// </summary>
        /// <value>
        /// The C416.
        /// </value>
        public Variable C416
        {
            // Input cell for the baffle thickness, held apart from the baffle count in A414.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C416");
                if (cache.ContainsKey("C416"))
                    return cache["C416"];
                cache["C416"] = _C416;
                OnPropertyCached("C416");
                return _C416;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C416");
                if (_C416 != value)
                {
                    cache["C416"] = value;
                    OnPropertyCached("C416");
                    _C416 = value;
                    OnPropertyChanged("C416");
                }
            }
        }

        /// <value>
        /// The D416.
        /// </value>
        public Variable D416
        {
            // Formula cell that copies D937 on its first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D416");
                if (cache.ContainsKey("D416"))
                    return cache["D416"];
                cache["D416"] = D937;
                OnPropertyCached("D416");
                return cache["D416"];
            }
        }

        /// <value>
        /// The H416.
        /// </value>
        public Variable H416
        {
            // Takes column 4 of the same B311 lookup as H415. Caching is per cell, so H415 and
            // H416 each run the lookup once, on their own first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H416");
                if (cache.ContainsKey("H416"))
                    return cache["H416"];
                cache["H416"] = Excel.Vlookup(B311, Range("C311:K317"), 4, null);
                OnPropertyCached("H416");
                return cache["H416"];
            }
        }

        /// <summary>
        /// hydraulic diameter, (m)
        /// </summary>
        /// <value>
        /// The A417.
        /// </value>
        public Variable A417
        {
            // Input cell. The hydraulic diameter is set directly, not derived from the areas or
            // diameters in this row range.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A417");
                if (cache.ContainsKey("A417"))
                    return cache["A417"];
                cache["A417"] = _A417;
                OnPropertyCached("A417");
                return _A417;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A417");
                if (_A417 != value)
                {
                    cache["A417"] = value;
                    OnPropertyCached("A417");
                    _A417 = value;
                    OnPropertyChanged("A417");
                }
            }
        }

        /// <summary>
        /// segmental baffle window cross-sectional area, (m2)
        /// </summary>
        /// <value>
        /// The C417.
        /// </value>
        public Variable C417
        {
            // Input cell for the window area. It is not computed from C414 or D414; the value is
            // whatever was last set.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C417");
                if (cache.ContainsKey("C417"))
                    return cache["C417"];
                cache["C417"] = _C417;
                OnPropertyCached("C417");
                return _C417;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C417");
                if (_C417 != value)
                {
                    cache["C417"] = value;
                    OnPropertyCached("C417");
                    _C417 = value;
                    OnPropertyChanged("C417");
                }
            }
        }

        /// <value>
        /// The D417.
        /// </value>
        public Variable D417
        {
            // Formula cell that copies D984 on its first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D417");
                if (cache.ContainsKey("D417"))
                    return cache["D417"];
                cache["D417"] = D984;
                OnPropertyCached("D417");
                return cache["D417"];
            }
        }

        /// <summary>
        /// V-bundle volume, (m3)
        /// </summary>
        /// <value>
        /// The A418.
        /// </value>
        public Variable A418
        {
            // Input cell for the bundle volume, independent of the window volume in B418.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A418");
                if (cache.ContainsKey("A418"))
                    return cache["A418"];
                cache["A418"] = _A418;
                OnPropertyCached("A418");
                return _A418;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A418");
                if (_A418 != value)
                {
                    cache["A418"] = value;
                    OnPropertyCached("A418");
                    _A418 = value;
                    OnPropertyChanged("A418");
                }
            }
        }

        /// <summary>
        /// V-window volume, (m3)
        /// </summary>
        /// <value>
        /// The B418.
        /// </value>
        public Variable B418
        {
            // Input cell for the window volume. A change here raises OnPropertyChanged for B418
            // alone.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B418");
                if (cache.ContainsKey("B418"))
                    return cache["B418"];
                cache["B418"] = _B418;
                OnPropertyCached("B418");
                return _B418;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B418");
                if (_B418 != value)
                {
                    cache["B418"] = value;
                    OnPropertyCached("B418");
                    _B418 = value;
                    OnPropertyChanged("B418");
                }
            }
        }

        /// <value>
        /// The C418.
        /// </value>
        public Variable C418
        {
            // Input cell with no summary, using the same accessor pair as the other inputs.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C418");
                if (cache.ContainsKey("C418"))
                    return cache["C418"];
                cache["C418"] = _C418;
                OnPropertyCached("C418");
                return _C418;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C418");
                if (_C418 != value)
                {
                    cache["C418"] = value;
                    OnPropertyCached("C418");
                    _C418 = value;
                    OnPropertyChanged("C418");
                }
            }
        }

        /// <value>
        /// The D418.
        /// </value>
        public Variable D418
        {
            // Formula cell that copies D913 on its first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D418");
                if (cache.ContainsKey("D418"))
                    return cache["D418"];
                cache["D418"] = D913;
                OnPropertyCached("D418");
                return cache["D418"];
            }
        }

        /// <summary>
        /// Gets or sets the pitch model.
        /// </summary>
        /// <value>
        /// The pitch model.
        /// </value>
        public Variable F418
        {
            // Input cell for the pitch model. H418 looks up B107, not this cell.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("F418");
                if (cache.ContainsKey("F418"))
                    return cache["F418"];
                cache["F418"] = _F418;
                OnPropertyCached("F418");
                return _F418;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("F418");
                if (_F418 != value)
                {
                    cache["F418"] = value;
                    OnPropertyCached("F418");
                    _F418 = value;
                    OnPropertyChanged("F418");
                }
            }
        }

        /// <value>The H418.</value>
        public Variable H418
        {
            // Formula cell that looks up key B107 in the small table C107:D109 and takes column 2,
            // with null as the fourth argument.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("H418");
                if (cache.ContainsKey("H418"))
                    return cache["H418"];
                cache["H418"] = Excel.Vlookup(B107, Range("C107:D109"), 2, null);
                OnPropertyCached("H418");
                return cache["H418"];
            }
        }

        /// <value>
        /// The A419.
        /// </value>
        public Variable A419
        {
            // Input cell. In row 419, only D419 is computed; A419 to C419 are all inputs.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A419");
                if (cache.ContainsKey("A419"))
                    return cache["A419"];
                cache["A419"] = _A419;
                OnPropertyCached("A419");
                return _A419;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A419");
                if (_A419 != value)
                {
                    cache["A419"] = value;
                    OnPropertyCached("A419");
                    _A419 = value;
                    OnPropertyChanged("A419");
                }
            }
        }

        /// <value>
        /// The B419.
        /// </value>
        public Variable B419
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B419");
                if (cache.ContainsKey("B419"))
                    return cache["B419"];
                cache["B419"] = _B419;
                OnPropertyCached("B419");
                return _B419;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B419");
                if (_B419 != value)
                {
                    cache["B419"] = value;
                    OnPropertyCached("B419");
                    _B419 = value;
                    OnPropertyChanged("B419");
                }
            }
        }

        /// <value>
        /// The C419.
        /// </value>
        public Variable C419
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C419");
                if (cache.ContainsKey("C419"))
                    return cache["C419"];
                cache["C419"] = _C419;
                OnPropertyCached("C419");
                return _C419;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C419");
                if (_C419 != value)
                {
                    cache["C419"] = value;
                    OnPropertyCached("C419");
                    _C419 = value;
                    OnPropertyChanged("C419");
                }
            }
        }

        /// <value>
        /// The D419.
        /// </value>
        public Variable D419
        {
            // Formula cell that copies D926 on its first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D419");
                if (cache.ContainsKey("D419"))
                    return cache["D419"];
                cache["D419"] = D926;
                OnPropertyCached("D419");
                return cache["D419"];
            }
        }

        /// <summary>
        /// parameter m
        /// </summary>
        /// <value>
        /// The A420.
        /// </value>
        public Variable A420
        {
            // Input cell for parameter m. No formula cell in this row range computes it, so it
            // holds whatever value was last set.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A420");
                if (cache.ContainsKey("A420"))
                    return cache["A420"];
                cache["A420"] = _A420;
                OnPropertyCached("A420");
                return _A420;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A420");
                if (_A420 != value)
                {
                    cache["A420"] = value;
                    OnPropertyCached("A420");
                    _A420 = value;
                    OnPropertyChanged("A420");
                }
            }
        }

        /// <summary>
        /// parameter c
        /// </summary>
        /// <value>
        /// The B420.
        /// </value>
        public Variable B420
        {
            // Input cell for parameter c, set and cached independently of A420.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B420");
                if (cache.ContainsKey("B420"))
                    return cache["B420"];
                cache["B420"] = _B420;
                OnPropertyCached("B420");
                return _B420;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B420");
                if (_B420 != value)
                {
                    cache["B420"] = value;
                    OnPropertyCached("B420");
                    _B420 = value;
                    OnPropertyChanged("B420");
                }
            }
        }

        /// <value>
        /// The C420.
        /// </value>
        public Variable C420
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C420");
                if (cache.ContainsKey("C420"))
                    return cache["C420"];
                cache["C420"] = _C420;
                OnPropertyCached("C420");
                return _C420;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C420");
                if (_C420 != value)
                {
                    cache["C420"] = value;
                    OnPropertyCached("C420");
                    _C420 = value;
                    OnPropertyChanged("C420");
                }
            }
        }

        /// <value>
        /// The D420.
        /// </value>
        public Variable D420
        {
            // Formula cell that sums three column-D cells.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D420");
                if (cache.ContainsKey("D420"))
                    return cache["D420"];
                // Adds D423, D426 and D427, each read through its own getter. D423 in turn reads
                // D413 and D436, so one read of D420 also fills the D423 and D413 entries. With
                // D423 = 0.002, D426 = 0.01 and D427 = 0.005, the cached result is 0.017.
                cache["D420"] = D423 + D426 + D427;
                OnPropertyCached("D420");
                return cache["D420"];
            }
        }

        /// <value>
        /// The A421.
        /// </value>
        public Variable A421
        {
            // Input cell. In row 421, only D421 is computed; A421 to C421 are inputs.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A421");
                if (cache.ContainsKey("A421"))
                    return cache["A421"];
                cache["A421"] = _A421;
                OnPropertyCached("A421");
                return _A421;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A421");
                if (_A421 != value)
                {
                    cache["A421"] = value;
                    OnPropertyCached("A421");
                    _A421 = value;
                    OnPropertyChanged("A421");
                }
            }
        }

        /// <value>
        /// The B421.
        /// </value>
        public Variable B421
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B421");
                if (cache.ContainsKey("B421"))
                    return cache["B421"];
                cache["B421"] = _B421;
                OnPropertyCached("B421");
                return _B421;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B421");
                if (_B421 != value)
                {
                    cache["B421"] = value;
                    OnPropertyCached("B421");
                    _B421 = value;
                    OnPropertyChanged("B421");
                }
            }
        }

        /// <value>
        /// The C421.
        /// </value>
        public Variable C421
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C421");
                if (cache.ContainsKey("C421"))
                    return cache["C421"];
                cache["C421"] = _C421;
                OnPropertyCached("C421");
                return _C421;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C421");
                if (_C421 != value)
                {
                    cache["C421"] = value;
                    OnPropertyCached("C421");
                    _C421 = value;
                    OnPropertyChanged("C421");
                }
            }
        }

        /// <value>
        /// The D421.
        /// </value>
        public Variable D421
        {
            // Formula cell that sums D424, D429 and D430.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D421");
                if (cache.ContainsKey("D421"))
                    return cache["D421"];
                // D424 is D55 scaled by 1/1000. With D55 = 250, D429 = 0.1 and D430 = 0.05, the
                // result is 0.25 + 0.1 + 0.05 = 0.4. Reading this cell first also fills D424's
                // entry.
                cache["D421"] = D424 + D429 + D430;
                OnPropertyCached("D421");
                return cache["D421"];
            }
        }

        /// <value>
        /// The A422.
        /// </value>
        public Variable A422
        {
            // Input cell. In row 422, only D422 is computed.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A422");
                if (cache.ContainsKey("A422"))
                    return cache["A422"];
                cache["A422"] = _A422;
                OnPropertyCached("A422");
                return _A422;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A422");
                if (_A422 != value)
                {
                    cache["A422"] = value;
                    OnPropertyCached("A422");
                    _A422 = value;
                    OnPropertyChanged("A422");
                }
            }
        }

        /// <value>The B422.</value>
        public Variable B422
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B422");
                if (cache.ContainsKey("B422"))
                    return cache["B422"];
                cache["B422"] = _B422;
                OnPropertyCached("B422");
                return _B422;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B422");
                if (_B422 != value)
                {
                    cache["B422"] = value;
                    OnPropertyCached("B422");
                    _B422 = value;
                    OnPropertyChanged("B422");
                }
            }
        }

        /// <value>
        /// The C422.
        /// </value>
        public Variable C422
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C422");
                if (cache.ContainsKey("C422"))
                    return cache["C422"];
                cache["C422"] = _C422;
                OnPropertyCached("C422");
                return _C422;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C422");
                if (_C422 != value)
                {
                    cache["C422"] = value;
                    OnPropertyCached("C422");
                    _C422 = value;
                    OnPropertyChanged("C422");
                }
            }
        }

        /// <value>
        /// The D422.
        /// </value>
        public Variable D422
        {
            // Formula cell that copies D846 on its first read.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D422");
                if (cache.ContainsKey("D422"))
                    return cache["D422"];
                cache["D422"] = D846;
                OnPropertyCached("D422");
                return cache["D422"];
            }
        }

        /// <value>
        /// The A423.
        /// </value>
        public Variable A423
        {
            // Input cell. In row 423, only D423 is computed; A423 to C423 are inputs.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A423");
                if (cache.ContainsKey("A423"))
                    return cache["A423"];
                cache["A423"] = _A423;
                OnPropertyCached("A423");
                return _A423;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A423");
                if (_A423 != value)
                {
                    cache["A423"] = value;
                    OnPropertyCached("A423");
                    _A423 = value;
                    OnPropertyChanged("A423");
                }
            }
        }

        /// <value>
        /// The B423.
        /// </value>
        public Variable B423
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B423");
                if (cache.ContainsKey("B423"))
                    return cache["B423"];
                cache["B423"] = _B423;
                OnPropertyCached("B423");
                return _B423;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B423");
                if (_B423 != value)
                {
                    cache["B423"] = value;
                    OnPropertyCached("B423");
                    _B423 = value;
                    OnPropertyChanged("B423");
                }
            }
        }

        /// <value>
        /// The C423.
        /// </value>
        public Variable C423
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C423");
                if (cache.ContainsKey("C423"))
                    return cache["C423"];
                cache["C423"] = _C423;
                OnPropertyCached("C423");
                return _C423;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C423");
                if (_C423 != value)
                {
                    cache["C423"] = value;
                    OnPropertyCached("C423");
                    _C423 = value;
                    OnPropertyChanged("C423");
                }
            }
        }

        /// <summary>
        /// tube cross-sectional area, (m2)
        /// </summary>
        /// <value>
        /// The D423.
        /// </value>
        public Variable D423
        {
            // Formula cell: the product of D413, which mirrors D44, and D436.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D423");
                if (cache.ContainsKey("D423"))
                    return cache["D423"];
                // For example, D413 = 0.0003 and D436 = 120 give 0.036. D420 adds this value to
                // D426 and D427.
                cache["D423"] = D413 * D436;
                OnPropertyCached("D423");
                return cache["D423"];
            }
        }

        /// <value>
        /// The A424.
        /// </value>
        public Variable A424
        {
            // Input cell. In row 424, only D424 is computed.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A424");
                if (cache.ContainsKey("A424"))
                    return cache["A424"];
                cache["A424"] = _A424;
                OnPropertyCached("A424");
                return _A424;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A424");
                if (_A424 != value)
                {
                    cache["A424"] = value;
                    OnPropertyCached("A424");
                    _A424 = value;
                    OnPropertyChanged("A424");
                }
            }
        }

        /// <value>
        /// The B424.
        /// </value>
        public Variable B424
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B424");
                if (cache.ContainsKey("B424"))
                    return cache["B424"];
                cache["B424"] = _B424;
                OnPropertyCached("B424");
                return _B424;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B424");
                if (_B424 != value)
                {
                    cache["B424"] = value;
                    OnPropertyCached("B424");
                    _B424 = value;
                    OnPropertyChanged("B424");
                }
            }
        }

        /// <value>
        /// The C424.
        /// </value>
        public Variable C424
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C424");
                if (cache.ContainsKey("C424"))
                    return cache["C424"];
                cache["C424"] = _C424;
                OnPropertyCached("C424");
                return _C424;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C424");
                if (_C424 != value)
                {
                    cache["C424"] = value;
                    OnPropertyCached("C424");
                    _C424 = value;
                    OnPropertyChanged("C424");
                }
            }
        }

        /// <summary>
        /// tube external area, (m2)
        /// </summary>
        /// <value>
        /// The D424.
        /// </value>
        public Variable D424
        {
            // Formula cell scaled from D55.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D424");
                if (cache.ContainsKey("D424"))
                    return cache["D424"];
                // Divides D55 by 1000; for example, D55 = 250 gives 0.25. D421 reads this cell, so
                // reading D421 first also fills D424's entry.
                cache["D424"] = D55 / 1000;
                OnPropertyCached("D424");
                return cache["D424"];
            }
        }

        /// <value>
        /// The A425.
        /// </value>
        public Variable A425
        {
            // Input cell. In row 425, only D425 is computed.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A425");
                if (cache.ContainsKey("A425"))
                    return cache["A425"];
                cache["A425"] = _A425;
                OnPropertyCached("A425");
                return _A425;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A425");
                if (_A425 != value)
                {
                    cache["A425"] = value;
                    OnPropertyCached("A425");
                    _A425 = value;
                    OnPropertyChanged("A425");
                }
            }
        }

        /// <value>
        /// The B425.
        /// </value>
        public Variable B425
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("B425");
                if (cache.ContainsKey("B425"))
                    return cache["B425"];
                cache["B425"] = _B425;
                OnPropertyCached("B425");
                return _B425;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("B425");
                if (_B425 != value)
                {
                    cache["B425"] = value;
                    OnPropertyCached("B425");
                    _B425 = value;
                    OnPropertyChanged("B425");
                }
            }
        }

        /// <value>
        /// The C425.
        /// </value>
        public Variable C425
        {
            // Input cell with the standard input accessor pair.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("C425");
                if (cache.ContainsKey("C425"))
                    return cache["C425"];
                cache["C425"] = _C425;
                OnPropertyCached("C425");
                return _C425;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("C425");
                if (_C425 != value)
                {
                    cache["C425"] = value;
                    OnPropertyCached("C425");
                    _C425 = value;
                    OnPropertyChanged("C425");
                }
            }
        }

        /// <summary>
        /// tube internal area, (m2)
        /// </summary>
        /// <value>
        /// The D425.
        /// </value>
        public Variable D425
        {
            // Formula cell: D412, which mirrors D43, times D437. For example, 0.025 and 40 give
            // 1.0, which is then cached under D425.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("D425");
                if (cache.ContainsKey("D425"))
                    return cache["D425"];
                cache["D425"] = D412 * D437;
                OnPropertyCached("D425");
                return cache["D425"];
            }
        }

        /// <value>
        /// The A426.
        /// </value>
        public Variable A426
        {
            // Input cell, the last one in this row range. It uses the same accessor pair as C410.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                OnPropertyRead("A426");
                if (cache.ContainsKey("A426"))
                    return cache["A426"];
                cache["A426"] = _A426;
                OnPropertyCached("A426");
                return _A426;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                OnPropertyWrite("A426");
                if (_A426 != value)
                {
                    cache["A426"] = value;
                    OnPropertyCached("A426");
                    _A426 = value;
                    OnPropertyChanged("A426");
                }
            }
        }
    }
}
