/*
 * Exposes spreadsheet cells from rows 637 to 645 as Data.Variable properties of HeaterWorksheet,
 * with every read and write going through the shared cache keyed by the cell's name. Settable
 * cells keep a private backing field. A read returns the cache entry if one exists, and otherwise
 * copies the field into the cache first. A write that differs from the field updates the cache,
 * then the field, then raises the change hook. The read-only cells E642, X642 and AR642 copy
 * another cell on first read. The row-645 cells evaluate rational polynomials in E642 or X642, or
 * combine other row-645 results, and store each result in the cache. Every access reports through
 * the OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks.
 */
using System;

namespace BELLENO
{
    public partial class HeaterWorksheet : Data.Spreadsheet
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets the AR637.
        /// </summary>
        /// <value>The AR637.</value>
        public Data.Variable AR637
        {
            // Read path: report the read, serve the cache entry if one exists, and otherwise seed
            // the cache from _AR637. The cache is checked before the field, so a value placed in
            // cache["AR637"] by any other code is returned in preference to _AR637.
            get
            {
                // OnPropertyRead fires on every read, hit or miss, before the cache is consulted.
                OnPropertyRead("AR637");

                // Cache hit: the getter returns at once, so OnPropertyCached is skipped and _AR637
                // is not read.
                if (cache.ContainsKey("AR637")) { return cache["AR637"]; }

                // Miss: the field's current value becomes the cache entry, so later reads take the
                // early return above.
                cache["AR637"] = _AR637;

                // OnPropertyCached fires only on a miss and only after the entry exists, so a
                // handler can already read cache["AR637"].
                OnPropertyCached("AR637");
                return _AR637;
            }
            // Write path: nothing is stored unless the new value differs from _AR637 under
            // Data.Variable's != operator.
            set
            {
                // OnPropertyWrite fires for every assignment, including ones the check below
                // discards.
                OnPropertyWrite("AR637");

                // The test compares the value with the field, not with the cache entry. Example:
                // if _AR637 holds v, assigning v again leaves the cache, the field and the change
                // hook untouched.
                if (_AR637 != value)
                {
                    // The cache is written before the field. A read made from a hook in between
                    // therefore already returns the new value, because the getter checks the cache
                    // first.
                    cache["AR637"] = value;

                    // At this point the cache holds the new value but _AR637 still holds the old
                    // one, so handlers of this hook see both states at once.
                    OnPropertyCached("AR637");

                    _AR637 = value;

                    // Raised last, once the cache and the field agree, so a handler that reads
                    // AR637 gets the new value.
                    OnPropertyChanged("AR637");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AS637.
        /// </summary>
        /// <value>The AS637.</value>
        public Data.Variable AS637
        {
            // Same read-through pattern as AR637. The literal "AS637" is both the cache key and
            // the hook argument, and it must match this property, or this cell would read and
            // overwrite another cell's cache slot.
            get
            {
                OnPropertyRead("AS637");

                if (cache.ContainsKey("AS637")) { return cache["AS637"]; }

                cache["AS637"] = _AS637;

                OnPropertyCached("AS637");
                return _AS637;
            }
            set
            {
                OnPropertyWrite("AS637");

                if (_AS637 != value)
                {
                    cache["AS637"] = value;

                    OnPropertyCached("AS637");

                    _AS637 = value;

                    OnPropertyChanged("AS637");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AT637.
        /// </summary>
        /// <value>The AT637.</value>
        public Data.Variable AT637
        {
            // Trace: the first read of AT637 with no entry present fires OnPropertyRead, then
            // OnPropertyCached, and returns _AT637. A second read fires only OnPropertyRead and
            // returns cache["AT637"].
            get
            {
                OnPropertyRead("AT637");

                if (cache.ContainsKey("AT637")) { return cache["AT637"]; }

                cache["AT637"] = _AT637;

                OnPropertyCached("AT637");
                return _AT637;
            }
            set
            {
                // Trace: setting AT637 to a new value fires OnPropertyWrite, OnPropertyCached and
                // OnPropertyChanged, in that order. Setting the same value again fires only
                // OnPropertyWrite.
                OnPropertyWrite("AT637");

                if (_AT637 != value)
                {
                    cache["AT637"] = value;

                    OnPropertyCached("AT637");

                    _AT637 = value;

                    OnPropertyChanged("AT637");
                }
            }
        }

        /// <summary>
        /// Gets or sets the B638.
        /// </summary>
        /// <value>The B638.</value>
        public Data.Variable B638
        {
            // Row 638 runs from B to AT with the same field-backed pattern, and each cell owns
            // exactly one cache key, named after it.
            get
            {
                OnPropertyRead("B638");

                if (cache.ContainsKey("B638")) { return cache["B638"]; }

                cache["B638"] = _B638;

                OnPropertyCached("B638");
                return _B638;
            }
            set
            {
                OnPropertyWrite("B638");

                // Skipping equal values keeps OnPropertyChanged from firing when B638 is
                // reassigned its current value.
                if (_B638 != value)
                {
                    cache["B638"] = value;

                    OnPropertyCached("B638");

                    _B638 = value;

                    OnPropertyChanged("B638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the D638.
        /// </summary>
        /// <value>The D638.</value>
        public Data.Variable D638
        {
            get
            {
                OnPropertyRead("D638");

                // An existing "D638" entry takes priority over _D638, and the field is read only
                // when no entry exists.
                if (cache.ContainsKey("D638")) { return cache["D638"]; }

                cache["D638"] = _D638;

                OnPropertyCached("D638");
                return _D638;
            }
            set
            {
                OnPropertyWrite("D638");

                if (_D638 != value)
                {
                    cache["D638"] = value;

                    OnPropertyCached("D638");

                    _D638 = value;

                    OnPropertyChanged("D638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the E638.
        /// </summary>
        /// <value>The E638.</value>
        public Data.Variable E638
        {
            get
            {
                OnPropertyRead("E638");

                if (cache.ContainsKey("E638")) { return cache["E638"]; }

                // On a miss the getter returns _E638 directly. The cache was just given that same
                // field value, so the hit path and the miss path agree.
                cache["E638"] = _E638;

                OnPropertyCached("E638");
                return _E638;
            }
            set
            {
                OnPropertyWrite("E638");

                if (_E638 != value)
                {
                    cache["E638"] = value;

                    OnPropertyCached("E638");

                    _E638 = value;

                    OnPropertyChanged("E638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the F638.
        /// </summary>
        /// <value>The F638.</value>
        public Data.Variable F638
        {
            get
            {
                OnPropertyRead("F638");

                if (cache.ContainsKey("F638")) { return cache["F638"]; }

                cache["F638"] = _F638;

                OnPropertyCached("F638");
                return _F638;
            }
            set
            {
                OnPropertyWrite("F638");

                if (_F638 != value)
                {
                    // Because the cache is written first, leaving out this line would let later
                    // reads of F638 keep returning the old cached entry after the field changed.
                    cache["F638"] = value;

                    OnPropertyCached("F638");

                    _F638 = value;

                    OnPropertyChanged("F638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the G638.
        /// </summary>
        /// <value>The G638.</value>
        public Data.Variable G638
        {
            // Reading G638 never writes _G638; only the setter changes the field.
            get
            {
                OnPropertyRead("G638");

                if (cache.ContainsKey("G638")) { return cache["G638"]; }

                cache["G638"] = _G638;

                OnPropertyCached("G638");
                return _G638;
            }
            set
            {
                OnPropertyWrite("G638");

                if (_G638 != value)
                {
                    cache["G638"] = value;

                    OnPropertyCached("G638");

                    _G638 = value;

                    OnPropertyChanged("G638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the U638.
        /// </summary>
        /// <value>The U638.</value>
        public Data.Variable U638
        {
            get
            {
                OnPropertyRead("U638");

                if (cache.ContainsKey("U638")) { return cache["U638"]; }

                cache["U638"] = _U638;

                OnPropertyCached("U638");
                return _U638;
            }
            set
            {
                OnPropertyWrite("U638");

                // The change test reads _U638 rather than cache["U638"]. If the cache entry has
                // been replaced elsewhere while the field still equals the new value, the
                // assignment stores nothing.
                if (_U638 != value)
                {
                    cache["U638"] = value;

                    OnPropertyCached("U638");

                    _U638 = value;

                    OnPropertyChanged("U638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the W638.
        /// </summary>
        /// <value>The W638.</value>
        public Data.Variable W638
        {
            get
            {
                OnPropertyRead("W638");

                if (cache.ContainsKey("W638")) { return cache["W638"]; }

                cache["W638"] = _W638;

                OnPropertyCached("W638");
                return _W638;
            }
            set
            {
                OnPropertyWrite("W638");

                if (_W638 != value)
                {
                    cache["W638"] = value;

                    OnPropertyCached("W638");

                    // _W638 is assigned after the cache, so both hold the new value by the time
                    // OnPropertyChanged runs below.
                    _W638 = value;

                    OnPropertyChanged("W638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the X638.
        /// </summary>
        /// <value>The X638.</value>
        public Data.Variable X638
        {
            // X638 depends on no other cell. Its value comes only from the setter or from whatever
            // the cache already holds under "X638".
            get
            {
                OnPropertyRead("X638");

                if (cache.ContainsKey("X638")) { return cache["X638"]; }

                cache["X638"] = _X638;

                OnPropertyCached("X638");
                return _X638;
            }
            set
            {
                OnPropertyWrite("X638");

                if (_X638 != value)
                {
                    cache["X638"] = value;

                    OnPropertyCached("X638");

                    _X638 = value;

                    OnPropertyChanged("X638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Y638.
        /// </summary>
        /// <value>The Y638.</value>
        public Data.Variable Y638
        {
            get
            {
                OnPropertyRead("Y638");

                if (cache.ContainsKey("Y638")) { return cache["Y638"]; }

                cache["Y638"] = _Y638;

                OnPropertyCached("Y638");
                return _Y638;
            }
            set
            {
                OnPropertyWrite("Y638");

                // Example: with _Y638 holding a, setting b stores b in the cache, then in the
                // field, and then raises OnPropertyChanged("Y638"). Setting b a second time stops
                // at this check.
                if (_Y638 != value)
                {
                    cache["Y638"] = value;

                    OnPropertyCached("Y638");

                    _Y638 = value;

                    OnPropertyChanged("Y638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Z638.
        /// </summary>
        /// <value>The Z638.</value>
        public Data.Variable Z638
        {
            // Each read costs a cache lookup. The field is copied only on the first read that
            // finds no "Z638" entry.
            get
            {
                OnPropertyRead("Z638");

                if (cache.ContainsKey("Z638")) { return cache["Z638"]; }

                cache["Z638"] = _Z638;

                OnPropertyCached("Z638");
                return _Z638;
            }
            set
            {
                OnPropertyWrite("Z638");

                if (_Z638 != value)
                {
                    cache["Z638"] = value;

                    OnPropertyCached("Z638");

                    _Z638 = value;

                    OnPropertyChanged("Z638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AO638.
        /// </summary>
        /// <value>The AO638.</value>
        public Data.Variable AO638
        {
            // Until AO638 is first read or assigned a differing value, no "AO638" entry exists in
            // the cache.
            get
            {
                OnPropertyRead("AO638");

                if (cache.ContainsKey("AO638")) { return cache["AO638"]; }

                cache["AO638"] = _AO638;

                OnPropertyCached("AO638");
                return _AO638;
            }
            set
            {
                OnPropertyWrite("AO638");

                if (_AO638 != value)
                {
                    cache["AO638"] = value;

                    OnPropertyCached("AO638");

                    _AO638 = value;

                    OnPropertyChanged("AO638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AQ638.
        /// </summary>
        /// <value>The AQ638.</value>
        public Data.Variable AQ638
        {
            // The hooks receive the cell name as a string, which is how a handler tells AQ638
            // apart from the other cells that call the same hook methods.
            get
            {
                OnPropertyRead("AQ638");

                if (cache.ContainsKey("AQ638")) { return cache["AQ638"]; }

                cache["AQ638"] = _AQ638;

                OnPropertyCached("AQ638");
                return _AQ638;
            }
            set
            {
                OnPropertyWrite("AQ638");

                if (_AQ638 != value)
                {
                    cache["AQ638"] = value;

                    OnPropertyCached("AQ638");

                    _AQ638 = value;

                    OnPropertyChanged("AQ638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AR638.
        /// </summary>
        /// <value>The AR638.</value>
        public Data.Variable AR638
        {
            // AR638 mirrors AR637 one row down. The two use separate keys and fields, so writing
            // one never changes the other's cached value.
            get
            {
                OnPropertyRead("AR638");

                if (cache.ContainsKey("AR638")) { return cache["AR638"]; }

                cache["AR638"] = _AR638;

                OnPropertyCached("AR638");
                return _AR638;
            }
            set
            {
                OnPropertyWrite("AR638");

                if (_AR638 != value)
                {
                    cache["AR638"] = value;

                    OnPropertyCached("AR638");

                    _AR638 = value;

                    OnPropertyChanged("AR638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AS638.
        /// </summary>
        /// <value>The AS638.</value>
        public Data.Variable AS638
        {
            get
            {
                OnPropertyRead("AS638");

                if (cache.ContainsKey("AS638")) { return cache["AS638"]; }

                cache["AS638"] = _AS638;

                OnPropertyCached("AS638");
                return _AS638;
            }
            set
            {
                // OnPropertyWrite runs before the comparison, so it also reports assignments that
                // the check below discards.
                OnPropertyWrite("AS638");

                if (_AS638 != value)
                {
                    cache["AS638"] = value;

                    OnPropertyCached("AS638");

                    _AS638 = value;

                    OnPropertyChanged("AS638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AT638.
        /// </summary>
        /// <value>The AT638.</value>
        public Data.Variable AT638
        {
            // A null or default _AT638 is cached like any other value on first read; the getter
            // makes no special case for it.
            get
            {
                OnPropertyRead("AT638");

                if (cache.ContainsKey("AT638")) { return cache["AT638"]; }

                cache["AT638"] = _AT638;

                OnPropertyCached("AT638");
                return _AT638;
            }
            set
            {
                OnPropertyWrite("AT638");

                if (_AT638 != value)
                {
                    cache["AT638"] = value;

                    OnPropertyCached("AT638");

                    _AT638 = value;

                    OnPropertyChanged("AT638");
                }
            }
        }

        /// <summary>
        /// Gets or sets the B639.
        /// </summary>
        /// <value>The B639.</value>
        public Data.Variable B639
        {
            // Row 639 repeats the column set of row 638, B through AT, each cell with its own
            // field and cache key.
            get
            {
                OnPropertyRead("B639");

                if (cache.ContainsKey("B639")) { return cache["B639"]; }

                cache["B639"] = _B639;

                OnPropertyCached("B639");
                return _B639;
            }
            set
            {
                OnPropertyWrite("B639");

                if (_B639 != value)
                {
                    cache["B639"] = value;

                    OnPropertyCached("B639");

                    _B639 = value;

                    OnPropertyChanged("B639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the D639.
        /// </summary>
        /// <value>The D639.</value>
        public Data.Variable D639
        {
            get
            {
                OnPropertyRead("D639");

                if (cache.ContainsKey("D639")) { return cache["D639"]; }

                cache["D639"] = _D639;

                OnPropertyCached("D639");
                return _D639;
            }
            set
            {
                OnPropertyWrite("D639");

                // What counts as a change depends entirely on how Data.Variable implements !=.
                if (_D639 != value)
                {
                    cache["D639"] = value;

                    OnPropertyCached("D639");

                    _D639 = value;

                    OnPropertyChanged("D639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the E639.
        /// </summary>
        /// <value>The E639.</value>
        public Data.Variable E639
        {
            // A hit costs two lookups, ContainsKey and then the indexer, both keyed by "E639".
            get
            {
                OnPropertyRead("E639");

                if (cache.ContainsKey("E639")) { return cache["E639"]; }

                cache["E639"] = _E639;

                OnPropertyCached("E639");
                return _E639;
            }
            set
            {
                OnPropertyWrite("E639");

                if (_E639 != value)
                {
                    cache["E639"] = value;

                    OnPropertyCached("E639");

                    _E639 = value;

                    OnPropertyChanged("E639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the F639.
        /// </summary>
        /// <value>The F639.</value>
        public Data.Variable F639
        {
            get
            {
                OnPropertyRead("F639");

                if (cache.ContainsKey("F639")) { return cache["F639"]; }

                cache["F639"] = _F639;

                OnPropertyCached("F639");
                return _F639;
            }
            set
            {
                OnPropertyWrite("F639");

                if (_F639 != value)
                {
                    // The indexer adds the "F639" entry if it is missing. A set made before any
                    // read therefore leaves later reads served from the cache.
                    cache["F639"] = value;

                    OnPropertyCached("F639");

                    _F639 = value;

                    OnPropertyChanged("F639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the G639.
        /// </summary>
        /// <value>The G639.</value>
        public Data.Variable G639
        {
            // Once cached, G639 keeps returning the stored entry for as long as the "G639" key
            // remains in the cache.
            get
            {
                OnPropertyRead("G639");

                if (cache.ContainsKey("G639")) { return cache["G639"]; }

                cache["G639"] = _G639;

                OnPropertyCached("G639");
                return _G639;
            }
            set
            {
                OnPropertyWrite("G639");

                if (_G639 != value)
                {
                    cache["G639"] = value;

                    OnPropertyCached("G639");

                    _G639 = value;

                    OnPropertyChanged("G639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the U639.
        /// </summary>
        /// <value>The U639.</value>
        public Data.Variable U639
        {
            // Reading U639 never raises OnPropertyChanged, not even on the first read that fills
            // the cache; only the setter raises it.
            get
            {
                OnPropertyRead("U639");

                if (cache.ContainsKey("U639")) { return cache["U639"]; }

                cache["U639"] = _U639;

                OnPropertyCached("U639");
                return _U639;
            }
            set
            {
                OnPropertyWrite("U639");

                if (_U639 != value)
                {
                    cache["U639"] = value;

                    OnPropertyCached("U639");

                    _U639 = value;

                    OnPropertyChanged("U639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the W639.
        /// </summary>
        /// <value>The W639.</value>
        public Data.Variable W639
        {
            get
            {
                OnPropertyRead("W639");

                if (cache.ContainsKey("W639")) { return cache["W639"]; }

                cache["W639"] = _W639;

                OnPropertyCached("W639");
                return _W639;
            }
            set
            {
                OnPropertyWrite("W639");

                if (_W639 != value)
                {
                    // No ContainsKey check is needed before this store, because the indexer either
                    // adds the entry or replaces it.
                    cache["W639"] = value;

                    OnPropertyCached("W639");

                    _W639 = value;

                    OnPropertyChanged("W639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the X639.
        /// </summary>
        /// <value>The X639.</value>
        public Data.Variable X639
        {
            // Apart from the hooks and the one-time cache fill, reading X639 has no side effects.
            get
            {
                OnPropertyRead("X639");

                if (cache.ContainsKey("X639")) { return cache["X639"]; }

                cache["X639"] = _X639;

                OnPropertyCached("X639");
                return _X639;
            }
            set
            {
                OnPropertyWrite("X639");

                if (_X639 != value)
                {
                    cache["X639"] = value;

                    OnPropertyCached("X639");

                    _X639 = value;

                    OnPropertyChanged("X639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Y639.
        /// </summary>
        /// <value>The Y639.</value>
        public Data.Variable Y639
        {
            get
            {
                OnPropertyRead("Y639");

                if (cache.ContainsKey("Y639")) { return cache["Y639"]; }

                cache["Y639"] = _Y639;

                OnPropertyCached("Y639");
                return _Y639;
            }
            set
            {
                OnPropertyWrite("Y639");

                // Example: if the field and the cache both hold the value assigned, only
                // OnPropertyWrite("Y639") fires. A differing value updates both and raises the
                // change hook.
                if (_Y639 != value)
                {
                    cache["Y639"] = value;

                    OnPropertyCached("Y639");

                    _Y639 = value;

                    OnPropertyChanged("Y639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Z639.
        /// </summary>
        /// <value>The Z639.</value>
        public Data.Variable Z639
        {
            get
            {
                OnPropertyRead("Z639");

                if (cache.ContainsKey("Z639")) { return cache["Z639"]; }

                cache["Z639"] = _Z639;

                OnPropertyCached("Z639");
                return _Z639;
            }
            set
            {
                OnPropertyWrite("Z639");

                if (_Z639 != value)
                {
                    cache["Z639"] = value;

                    OnPropertyCached("Z639");

                    _Z639 = value;

                    OnPropertyChanged("Z639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AO639.
        /// </summary>
        /// <value>The AO639.</value>
        public Data.Variable AO639
        {
            get
            {
                OnPropertyRead("AO639");

                if (cache.ContainsKey("AO639")) { return cache["AO639"]; }

                cache["AO639"] = _AO639;

                OnPropertyCached("AO639");
                return _AO639;
            }
            set
            {
                OnPropertyWrite("AO639");

                if (_AO639 != value)
                {
                    cache["AO639"] = value;

                    OnPropertyCached("AO639");

                    _AO639 = value;

                    OnPropertyChanged("AO639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AQ639.
        /// </summary>
        /// <value>The AQ639.</value>
        public Data.Variable AQ639
        {
            get
            {
                OnPropertyRead("AQ639");

                if (cache.ContainsKey("AQ639")) { return cache["AQ639"]; }

                cache["AQ639"] = _AQ639;

                OnPropertyCached("AQ639");
                return _AQ639;
            }
            set
            {
                OnPropertyWrite("AQ639");

                if (_AQ639 != value)
                {
                    cache["AQ639"] = value;

                    OnPropertyCached("AQ639");

                    _AQ639 = value;

                    OnPropertyChanged("AQ639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AR639.
        /// </summary>
        /// <value>The AR639.</value>
        public Data.Variable AR639
        {
            // AR639 through AT639 close row 639 with the same pattern as AR637 through AT637.
            get
            {
                OnPropertyRead("AR639");

                if (cache.ContainsKey("AR639")) { return cache["AR639"]; }

                cache["AR639"] = _AR639;

                OnPropertyCached("AR639");
                return _AR639;
            }
            set
            {
                OnPropertyWrite("AR639");

                if (_AR639 != value)
                {
                    cache["AR639"] = value;

                    OnPropertyCached("AR639");

                    _AR639 = value;

                    OnPropertyChanged("AR639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AS639.
        /// </summary>
        /// <value>The AS639.</value>
        public Data.Variable AS639
        {
            get
            {
                OnPropertyRead("AS639");

                if (cache.ContainsKey("AS639")) { return cache["AS639"]; }

                cache["AS639"] = _AS639;

                OnPropertyCached("AS639");
                return _AS639;
            }
            set
            {
                OnPropertyWrite("AS639");

                if (_AS639 != value)
                {
                    cache["AS639"] = value;

                    OnPropertyCached("AS639");

                    _AS639 = value;

                    OnPropertyChanged("AS639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AT639.
        /// </summary>
        /// <value>The AT639.</value>
        public Data.Variable AT639
        {
            get
            {
                OnPropertyRead("AT639");

                if (cache.ContainsKey("AT639")) { return cache["AT639"]; }

                cache["AT639"] = _AT639;

                OnPropertyCached("AT639");
                return _AT639;
            }
            set
            {
                OnPropertyWrite("AT639");

                if (_AT639 != value)
                {
                    cache["AT639"] = value;

                    OnPropertyCached("AT639");

                    _AT639 = value;

                    // Because OnPropertyChanged is raised only after a real change, listeners get
                    // one notice for each differing value assigned to AT639.
                    OnPropertyChanged("AT639");
                }
            }
        }

        /// <summary>
        /// Gets or sets the A642.
        /// </summary>
        /// <value>The A642.</value>
        public Data.Variable A642
        {
            // Row 642 mixes settable, field-backed cells such as A642 with read-only cells that
            // have no setter.
            get
            {
                OnPropertyRead("A642");

                if (cache.ContainsKey("A642")) { return cache["A642"]; }

                cache["A642"] = _A642;

                OnPropertyCached("A642");
                return _A642;
            }
            set
            {
                OnPropertyWrite("A642");

                if (_A642 != value)
                {
                    cache["A642"] = value;

                    OnPropertyCached("A642");

                    _A642 = value;

                    OnPropertyChanged("A642");
                }
            }
        }

        /// <summary>
        /// Gets or sets the D642.
        /// </summary>
        /// <value>The D642.</value>
        public Data.Variable D642
        {
            // D642 has no relation to the D645 formula below. That formula reads E642 as its
            // variable, not D642.
            get
            {
                OnPropertyRead("D642");

                if (cache.ContainsKey("D642")) { return cache["D642"]; }

                cache["D642"] = _D642;

                OnPropertyCached("D642");
                return _D642;
            }
            set
            {
                OnPropertyWrite("D642");

                if (_D642 != value)
                {
                    cache["D642"] = value;

                    OnPropertyCached("D642");

                    _D642 = value;

                    OnPropertyChanged("D642");
                }
            }
        }

        /// <summary>
        /// Gets the E642.
        /// </summary>
        /// <value>The E642.</value>
        public Data.Variable E642
        {
            // Read-only alias with no field and no setter. On a miss it stores E463's value under
            // "E642", so after that its value can only change through the cache.
            get
            {
                OnPropertyRead("E642");

                if (cache.ContainsKey("E642")) { return cache["E642"]; }

                // E642 is the variable x in D645, E645, F645 and G645, and those formulas read it
                // several times. After this first store, each of those reads is a cache hit, so
                // E463 is read only once.
                cache["E642"] = E463;

                OnPropertyCached("E642");
                // The result comes from the cache entry just stored, since this cell has no field
                // to return.
                return cache["E642"];
            }
        }

        /// <summary>
        /// Gets or sets the T642.
        /// </summary>
        /// <value>The T642.</value>
        public Data.Variable T642
        {
            // T642 is settable and field-backed, and it has no part in the row-645 formulas below.
            get
            {
                OnPropertyRead("T642");

                if (cache.ContainsKey("T642")) { return cache["T642"]; }

                cache["T642"] = _T642;

                OnPropertyCached("T642");
                return _T642;
            }
            set
            {
                OnPropertyWrite("T642");

                if (_T642 != value)
                {
                    // Written before _T642 so that the cache, which reads consult first, never
                    // lags the field.
                    cache["T642"] = value;

                    OnPropertyCached("T642");

                    _T642 = value;

                    OnPropertyChanged("T642");
                }
            }
        }

        /// <summary>
        /// Gets or sets the W642.
        /// </summary>
        /// <value>The W642.</value>
        public Data.Variable W642
        {
            // W642 is not the variable of W645; that formula uses X642.
            get
            {
                OnPropertyRead("W642");

                if (cache.ContainsKey("W642")) { return cache["W642"]; }

                cache["W642"] = _W642;

                OnPropertyCached("W642");
                return _W642;
            }
            set
            {
                OnPropertyWrite("W642");

                if (_W642 != value)
                {
                    cache["W642"] = value;

                    OnPropertyCached("W642");

                    _W642 = value;

                    OnPropertyChanged("W642");
                }
            }
        }

        /// <summary>
        /// Gets the X642.
        /// </summary>
        /// <value>The X642.</value>
        public Data.Variable X642
        {
            // Read-only alias that stores X463's value under "X642" on first read, with no setter.
            get
            {
                OnPropertyRead("X642");

                if (cache.ContainsKey("X642")) { return cache["X642"]; }

                // X642 is the variable x for W645, X645 and Y645. Caching it here means those
                // formulas, which read it up to seven times, read X463 once.
                cache["X642"] = X463;

                OnPropertyCached("X642");
                return cache["X642"];
            }
        }

        /// <summary>
        /// Gets or sets the AN642.
        /// </summary>
        /// <value>The AN642.</value>
        public Data.Variable AN642
        {
            // AN642 is field-backed and settable like the row-637 to row-639 cells.
            get
            {
                OnPropertyRead("AN642");

                if (cache.ContainsKey("AN642")) { return cache["AN642"]; }

                cache["AN642"] = _AN642;

                OnPropertyCached("AN642");
                return _AN642;
            }
            set
            {
                OnPropertyWrite("AN642");

                if (_AN642 != value)
                {
                    cache["AN642"] = value;

                    OnPropertyCached("AN642");

                    _AN642 = value;

                    OnPropertyChanged("AN642");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AQ642.
        /// </summary>
        /// <value>The AQ642.</value>
        public Data.Variable AQ642
        {
            // AQ642 sits beside the read-only AR642 but is independent of it: separate key,
            // separate field.
            get
            {
                OnPropertyRead("AQ642");

                if (cache.ContainsKey("AQ642")) { return cache["AQ642"]; }

                cache["AQ642"] = _AQ642;

                OnPropertyCached("AQ642");
                return _AQ642;
            }
            set
            {
                OnPropertyWrite("AQ642");

                if (_AQ642 != value)
                {
                    cache["AQ642"] = value;

                    OnPropertyCached("AQ642");

                    _AQ642 = value;

                    OnPropertyChanged("AQ642");
                }
            }
        }

        /// <summary>
        /// Gets the AR642.
        /// </summary>
        /// <value>The AR642.</value>
        public Data.Variable AR642
        {
            // Read-only alias with no setter. On a miss it stores AR463's value under "AR642" and
            // then returns that entry.
            get
            {
                OnPropertyRead("AR642");

                if (cache.ContainsKey("AR642")) { return cache["AR642"]; }

                // After this store, later reads of AR642 return the cached entry and do not read
                // AR463 again.
                cache["AR642"] = AR463;

                OnPropertyCached("AR642");
                return cache["AR642"];
            }
        }

        /// <summary>
        /// Gets or sets the D644.
        /// </summary>
        /// <value>The D644.</value>
        public Data.Variable D644
        {
            // Row 644 from D to AU is entirely settable and field-backed.
            get
            {
                OnPropertyRead("D644");

                if (cache.ContainsKey("D644")) { return cache["D644"]; }

                cache["D644"] = _D644;

                OnPropertyCached("D644");
                return _D644;
            }
            set
            {
                OnPropertyWrite("D644");

                if (_D644 != value)
                {
                    cache["D644"] = value;

                    OnPropertyCached("D644");

                    _D644 = value;

                    OnPropertyChanged("D644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the E644.
        /// </summary>
        /// <value>The E644.</value>
        public Data.Variable E644
        {
            get
            {
                OnPropertyRead("E644");

                // Like every settable cell, E644 returns its cache entry whenever one exists,
                // whatever _E644 currently holds.
                if (cache.ContainsKey("E644")) { return cache["E644"]; }

                cache["E644"] = _E644;

                OnPropertyCached("E644");
                return _E644;
            }
            set
            {
                OnPropertyWrite("E644");

                if (_E644 != value)
                {
                    cache["E644"] = value;

                    OnPropertyCached("E644");

                    _E644 = value;

                    OnPropertyChanged("E644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the F644.
        /// </summary>
        /// <value>The F644.</value>
        public Data.Variable F644
        {
            get
            {
                OnPropertyRead("F644");

                if (cache.ContainsKey("F644")) { return cache["F644"]; }

                cache["F644"] = _F644;

                OnPropertyCached("F644");
                return _F644;
            }
            set
            {
                OnPropertyWrite("F644");

                if (_F644 != value)
                {
                    // The new value reaches the cache before OnPropertyCached, so that hook's
                    // handlers see it.
                    cache["F644"] = value;

                    OnPropertyCached("F644");

                    _F644 = value;

                    OnPropertyChanged("F644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the G644.
        /// </summary>
        /// <value>The G644.</value>
        public Data.Variable G644
        {
            get
            {
                OnPropertyRead("G644");

                if (cache.ContainsKey("G644")) { return cache["G644"]; }

                cache["G644"] = _G644;

                OnPropertyCached("G644");
                return _G644;
            }
            set
            {
                OnPropertyWrite("G644");

                if (_G644 != value)
                {
                    cache["G644"] = value;

                    OnPropertyCached("G644");

                    _G644 = value;

                    OnPropertyChanged("G644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the H644.
        /// </summary>
        /// <value>The H644.</value>
        public Data.Variable H644
        {
            // H644 is a stored input and has no link to the computed H645.
            get
            {
                OnPropertyRead("H644");

                if (cache.ContainsKey("H644")) { return cache["H644"]; }

                cache["H644"] = _H644;

                OnPropertyCached("H644");
                return _H644;
            }
            set
            {
                OnPropertyWrite("H644");

                if (_H644 != value)
                {
                    cache["H644"] = value;

                    OnPropertyCached("H644");

                    _H644 = value;

                    OnPropertyChanged("H644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the W644.
        /// </summary>
        /// <value>The W644.</value>
        public Data.Variable W644
        {
            get
            {
                OnPropertyRead("W644");

                if (cache.ContainsKey("W644")) { return cache["W644"]; }

                cache["W644"] = _W644;

                OnPropertyCached("W644");
                return _W644;
            }
            set
            {
                OnPropertyWrite("W644");

                // Values equal to _W644 are dropped here, so assigning the same value repeatedly
                // raises no change notice.
                if (_W644 != value)
                {
                    cache["W644"] = value;

                    OnPropertyCached("W644");

                    _W644 = value;

                    OnPropertyChanged("W644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the X644.
        /// </summary>
        /// <value>The X644.</value>
        public Data.Variable X644
        {
            get
            {
                OnPropertyRead("X644");

                if (cache.ContainsKey("X644")) { return cache["X644"]; }

                cache["X644"] = _X644;

                OnPropertyCached("X644");
                return _X644;
            }
            set
            {
                OnPropertyWrite("X644");

                if (_X644 != value)
                {
                    cache["X644"] = value;

                    OnPropertyCached("X644");

                    _X644 = value;

                    OnPropertyChanged("X644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Y644.
        /// </summary>
        /// <value>The Y644.</value>
        public Data.Variable Y644
        {
            get
            {
                OnPropertyRead("Y644");

                if (cache.ContainsKey("Y644")) { return cache["Y644"]; }

                cache["Y644"] = _Y644;

                OnPropertyCached("Y644");
                return _Y644;
            }
            set
            {
                OnPropertyWrite("Y644");

                if (_Y644 != value)
                {
                    cache["Y644"] = value;

                    OnPropertyCached("Y644");

                    _Y644 = value;

                    OnPropertyChanged("Y644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Z644.
        /// </summary>
        /// <value>The Z644.</value>
        public Data.Variable Z644
        {
            // Z644 follows the field-backed pattern. Its key "Z644" is distinct from Z638 and
            // Z639.
            get
            {
                OnPropertyRead("Z644");

                if (cache.ContainsKey("Z644")) { return cache["Z644"]; }

                cache["Z644"] = _Z644;

                OnPropertyCached("Z644");
                return _Z644;
            }
            set
            {
                OnPropertyWrite("Z644");

                if (_Z644 != value)
                {
                    cache["Z644"] = value;

                    OnPropertyCached("Z644");

                    _Z644 = value;

                    OnPropertyChanged("Z644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AA644.
        /// </summary>
        /// <value>The AA644.</value>
        public Data.Variable AA644
        {
            // AA644 is the only cell here in column AA; it behaves like the other settable cells.
            get
            {
                OnPropertyRead("AA644");

                if (cache.ContainsKey("AA644")) { return cache["AA644"]; }

                cache["AA644"] = _AA644;

                OnPropertyCached("AA644");
                return _AA644;
            }
            set
            {
                OnPropertyWrite("AA644");

                if (_AA644 != value)
                {
                    cache["AA644"] = value;

                    OnPropertyCached("AA644");

                    _AA644 = value;

                    OnPropertyChanged("AA644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AQ644.
        /// </summary>
        /// <value>The AQ644.</value>
        public Data.Variable AQ644
        {
            get
            {
                OnPropertyRead("AQ644");

                if (cache.ContainsKey("AQ644")) { return cache["AQ644"]; }

                cache["AQ644"] = _AQ644;

                OnPropertyCached("AQ644");
                return _AQ644;
            }
            set
            {
                OnPropertyWrite("AQ644");

                if (_AQ644 != value)
                {
                    cache["AQ644"] = value;

                    OnPropertyCached("AQ644");

                    _AQ644 = value;

                    OnPropertyChanged("AQ644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AR644.
        /// </summary>
        /// <value>The AR644.</value>
        public Data.Variable AR644
        {
            get
            {
                OnPropertyRead("AR644");

                if (cache.ContainsKey("AR644")) { return cache["AR644"]; }

                cache["AR644"] = _AR644;

                OnPropertyCached("AR644");
                return _AR644;
            }
            set
            {
                OnPropertyWrite("AR644");

                if (_AR644 != value)
                {
                    cache["AR644"] = value;

                    OnPropertyCached("AR644");

                    _AR644 = value;

                    OnPropertyChanged("AR644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AS644.
        /// </summary>
        /// <value>The AS644.</value>
        public Data.Variable AS644
        {
            // AS644 seeds the cache from _AS644 only when the key is missing.
            get
            {
                OnPropertyRead("AS644");

                if (cache.ContainsKey("AS644")) { return cache["AS644"]; }

                cache["AS644"] = _AS644;

                OnPropertyCached("AS644");
                return _AS644;
            }
            set
            {
                OnPropertyWrite("AS644");

                if (_AS644 != value)
                {
                    cache["AS644"] = value;

                    OnPropertyCached("AS644");

                    _AS644 = value;

                    OnPropertyChanged("AS644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AT644.
        /// </summary>
        /// <value>The AT644.</value>
        public Data.Variable AT644
        {
            get
            {
                OnPropertyRead("AT644");

                if (cache.ContainsKey("AT644")) { return cache["AT644"]; }

                cache["AT644"] = _AT644;

                OnPropertyCached("AT644");
                return _AT644;
            }
            set
            {
                OnPropertyWrite("AT644");

                if (_AT644 != value)
                {
                    cache["AT644"] = value;

                    OnPropertyCached("AT644");

                    _AT644 = value;

                    OnPropertyChanged("AT644");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AU644.
        /// </summary>
        /// <value>The AU644.</value>
        public Data.Variable AU644
        {
            // AU644 ends the settable cells of this region. Everything after it is computed and
            // read-only.
            get
            {
                OnPropertyRead("AU644");

                if (cache.ContainsKey("AU644")) { return cache["AU644"]; }

                cache["AU644"] = _AU644;

                OnPropertyCached("AU644");
                return _AU644;
            }
            set
            {
                OnPropertyWrite("AU644");

                if (_AU644 != value)
                {
                    cache["AU644"] = value;

                    OnPropertyCached("AU644");

                    _AU644 = value;

                    OnPropertyChanged("AU644");
                }
            }
        }

        /// <summary>
        /// Gets the D645.
        /// </summary>
        /// <value>The D645.</value>
        public Data.Variable D645
        {
            // Computed read-only cell with no backing field, so the cache entry is its only
            // storage.
            get
            {
                OnPropertyRead("D645");

                // A stored result is returned as is, and this getter does not recompute it by
                // itself.
                if (cache.ContainsKey("D645")) { return cache["D645"]; }

                // Computes (D647 + D649·x + D651·x²) / (1 + D648·x + D650·x²) with x = E642.
                // Example: D647=2, D649=1, D651=0.5, D648=0.1, D650=0.01 and x=2 give
                // (2+2+2)/(1+0.2+0.04) = 6/1.24 ≈ 4.839. At x=0 the result is D647. Squares go
                // through Math.Pow on x cast to double, and the denominator is divided by as
                // computed, with no zero test.
                cache["D645"] = (D647 + D649 * E642 + D651 * Math.Pow((double)E642, 2.0)) / ((Data.Variable)1.0 + D648 * E642 + D650 * Math.Pow((double)E642, 2.0));

                OnPropertyCached("D645");
                return cache["D645"];
            }
        }

        /// <summary>
        /// Gets the E645.
        /// </summary>
        /// <value>The E645.</value>
        public Data.Variable E645
        {
            get
            {
                OnPropertyRead("E645");

                if (cache.ContainsKey("E645")) { return cache["E645"]; }

                // Linear numerator over a quadratic denominator in x = E642. Example: E647=1,
                // E649=2, E648=0.5, E650=0.25 and x=2 give (1+4)/(1+1+1) = 5/3 ≈ 1.667. At x=0 the
                // result is E647.
                cache["E645"] = (E647 + E649 * E642) / ((Data.Variable)1.0 + E648 * E642 + E650 * Math.Pow((double)E642, 2.0));

                OnPropertyCached("E645");
                return cache["E645"];
            }
        }

        /// <summary>
        /// Gets the F645.
        /// </summary>
        /// <value>The F645.</value>
        public Data.Variable F645
        {
            get
            {
                OnPropertyRead("F645");

                if (cache.ContainsKey("F645")) { return cache["F645"]; }

                // Cubic over cubic in x = E642, with numerator coefficients F647, F649, F651, F653
                // and denominator coefficients 1, F648, F650, F652. Example at x=1:
                // (F647+F649+F651+F653)/(1+F648+F650+F652). At x=0 every term but F647 and the 1
                // vanishes, so the result is F647.
                cache["F645"] = (F647 + F649 * E642 + F651 * Math.Pow((double)E642, 2.0) + F653 * Math.Pow((double)E642, 3.0)) / ((Data.Variable)1.0 + F648 * E642 + F650 * Math.Pow((double)E642, 2.0) + F652 * Math.Pow((double)E642, 3.0));

                OnPropertyCached("F645");
                return cache["F645"];
            }
        }

        /// <summary>
        /// Gets the G645.
        /// </summary>
        /// <value>The G645.</value>
        public Data.Variable G645
        {
            get
            {
                OnPropertyRead("G645");

                if (cache.ContainsKey("G645")) { return cache["G645"]; }

                // Same quadratic-over-quadratic form as D645, with G-column coefficients and x =
                // E642. Example: G647=1, G649=1, G651=0, G648=1, G650=0 and x=3 give (1+3)/(1+3) =
                // 1.
                cache["G645"] = (G647 + G649 * E642 + G651 * Math.Pow((double)E642, 2.0)) / ((Data.Variable)1.0 + G648 * E642 + G650 * Math.Pow((double)E642, 2.0));

                OnPropertyCached("G645");
                return cache["G645"];
            }
        }

        /// <summary>
        /// Gets the H645.
        /// </summary>
        /// <value>The H645.</value>
        public Data.Variable H645
        {
            get
            {
                OnPropertyRead("H645");

                if (cache.ContainsKey("H645")) { return cache["H645"]; }

                // Evaluated left to right: G645 is read first, then E645, then F645, and each
                // fills its own cache entry if that entry is missing. Example: G645=2, E645=3 and
                // F645=4 give 6/4 = 1.5. A zero F645 goes straight into Data.Variable's division.
                cache["H645"] = G645 * E645 / F645;

                OnPropertyCached("H645");
                return cache["H645"];
            }
        }

        /// <summary>
        /// Gets the W645.
        /// </summary>
        /// <value>The W645.</value>
        public Data.Variable W645
        {
            // The W, X and Y cells of row 645 repeat the D, E and F formulas with X642 in place of
            // E642.
            get
            {
                OnPropertyRead("W645");

                if (cache.ContainsKey("W645")) { return cache["W645"]; }

                // Quadratic over quadratic in x = X642. Example at x=1:
                // (W647+W649+W651)/(1+W648+W650). At x=0 the result is W647.
                cache["W645"] = (W647 + W649 * X642 + W651 * Math.Pow((double)X642, 2.0)) / ((Data.Variable)1.0 + W648 * X642 + W650 * Math.Pow((double)X642, 2.0));

                OnPropertyCached("W645");
                return cache["W645"];
            }
        }

        /// <summary>
        /// Gets the X645.
        /// </summary>
        /// <value>The X645.</value>
        public Data.Variable X645
        {
            get
            {
                OnPropertyRead("X645");

                if (cache.ContainsKey("X645")) { return cache["X645"]; }

                // Linear over quadratic in x = X642. Example: X647=3, X649=1, X648=0, X650=1 and
                // x=1 give (3+1)/(1+0+1) = 2.
                cache["X645"] = (X647 + X649 * X642) / ((Data.Variable)1.0 + X648 * X642 + X650 * Math.Pow((double)X642, 2.0));

                OnPropertyCached("X645");
                return cache["X645"];
            }
        }

        /// <summary>
        /// Gets the Y645.
        /// </summary>
        /// <value>The Y645.</value>
        public Data.Variable Y645
        {
            get
            {
                OnPropertyRead("Y645");

                if (cache.ContainsKey("Y645")) { return cache["Y645"]; }

                // Cubic over cubic in x = X642. Each Math.Pow term is computed in double from X642
                // cast to double and then multiplied by a Data.Variable coefficient. At x=0 the
                // result reduces to Y647.
                cache["Y645"] = (Y647 + Y649 * X642 + Y651 * Math.Pow((double)X642, 2.0) + Y653 * Math.Pow((double)X642, 3.0)) / ((Data.Variable)1.0 + Y648 * X642 + Y650 * Math.Pow((double)X642, 2.0) + Y652 * Math.Pow((double)X642, 3.0));

                OnPropertyCached("Y645");
                return cache["Y645"];
            }
        }
        #endregion

    }
}
