/*
 * Exposes the cells of rows 426 through 443 as Variable properties that share one string-keyed
 * cache with the rest of the partial class. Input cells keep their value in a backing field and
 * copy it into the cache on the first read or on a write that changes it. Computed cells have no
 * setter and fill the cache from a formula over other cell properties: a scaled copy, a plain
 * copy, a text label, a table lookup or an offset. Every access calls OnPropertyRead or
 * OnPropertyWrite first, and OnPropertyCached follows each store into the cache. Any entry already
 * in the cache is returned as it is, so a computed cell only shows new inputs once its key has
 * left the cache.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet
    {
        /// <summary>
        /// Input cell with a getter and a setter over the backing field _B426. The cache entry
        /// keyed "B426" mirrors that field, and while the key is present, reads are answered from
        /// the cache rather than from the field.
        /// </summary>
        public BELLENO.Data.Variable B426
        {
            get
            {
                // The read hook runs on every get, cache hit or miss, before any lookup. A handler
                // here therefore sees each access, including repeated reads that cost no work.
                OnPropertyRead("B426");
                // If any path has already stored a "B426" entry, that entry is returned even when
                // it differs from _B426. The cache, not the field, is the answer while the key
                // exists.
                if (this.cache.ContainsKey("B426"))
                {
                    return this.cache["B426"];
                }
                // On a miss, the field value is copied into the cache so that later reads take the
                // early return above. OnPropertyCached fires only on this miss path and in a
                // setter that changes the value, never on a hit.
                this.cache["B426"] = this._B426;
                OnPropertyCached("B426");
                // Returns the field, not the cache entry; both refer to the value stored one line
                // earlier, so callers get the same result either way.
                return this._B426;
            }
            set
            {
                OnPropertyWrite("B426");
                // The guard uses Variable's != operator against the field. Assigning a value that
                // compares equal fires only OnPropertyWrite and leaves the cache, the field and
                // the change hook untouched.
                if (this._B426 != value)
                {
                    // The cache is written before the field. A handler that reads B426 during the
                    // OnPropertyCached call below gets the new value from the cache, even though
                    // _B426 still holds the old one at that moment.
                    this.cache["B426"] = value;
                    OnPropertyCached("B426");
                    this._B426 = value;
                    // The change hook runs last, once the cache entry and _B426 both hold the new
                    // value, so a handler here sees them agree.
                    OnPropertyChanged("B426");
                }
            }
        }
        /// <summary>
        /// Input cell with the same read and write protocol as B426, keyed "C426". The key literal
        /// must be spelled the same in the getter and the setter; otherwise a write would update an
        /// entry that the getter never consults.
        /// </summary>
        public BELLENO.Data.Variable C426
        {
            get
            {
                OnPropertyRead("C426");
                if (this.cache.ContainsKey("C426"))
                {
                    return this.cache["C426"];
                }
                this.cache["C426"] = this._C426;
                OnPropertyCached("C426");
                return this._C426;
            }
            set
            {
                OnPropertyWrite("C426");
                if (this._C426 != value)
                {
                    this.cache["C426"] = value;
                    OnPropertyCached("C426");
                    this._C426 = value;
                    OnPropertyChanged("C426");
                }
            }
        }
        /// <summary>
        /// Computed, read-only cell with no backing field and no setter. Its value exists only as
        /// the cache entry "D426", derived from D57.
        /// </summary>
        public BELLENO.Data.Variable D426
        {
            get
            {
                OnPropertyRead("D426");
                if (this.cache.ContainsKey("D426"))
                {
                    // Once the entry exists, the getter never recomputes it. A later change to D57
                    // reaches D426 only after the "D426" key has been removed from the cache.
                    return this.cache["D426"];
                }
                // Scales D57 down by a factor of one thousand: a D57 of 2500 yields 2.5, and a D57
                // of 0 yields 0. D57 is read through its own property, so its read hook fires and
                // its own cache entry fills as a side effect. If that read or the division throws,
                // nothing is stored and the next read tries again.
                this.cache["D426"] = this.D57 / 1000d;
                OnPropertyCached("D426");
                // Unlike the input cells, a computed getter returns the cache entry it just
                // stored, because no field holds the result.
                return this.cache["D426"];
            }
        }

        /// <summary>
        /// Input cell in column A of row 427; like the B and C cells of that row, it keeps its
        /// value in a field and mirrors it into the cache.
        /// </summary>
        public BELLENO.Data.Variable A427
        {
            get
            {
                OnPropertyRead("A427");
                if (this.cache.ContainsKey("A427"))
                {
                    return this.cache["A427"];
                }
                this.cache["A427"] = this._A427;
                OnPropertyCached("A427");
                return this._A427;
            }
            // As with the other setters, the cache key and the hook names are the same literal
            // "A427"; a write that changes the value always leaves the cache and _A427 holding the
            // same object.
            set
            {
                OnPropertyWrite("A427");
                if (this._A427 != value)
                {
                    this.cache["A427"] = value;
                    OnPropertyCached("A427");
                    this._A427 = value;
                    OnPropertyChanged("A427");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B427" over _B427. A write of an equal value is a no-op apart from the
        /// write hook.
        /// </summary>
        public BELLENO.Data.Variable B427
        {
            get
            {
                OnPropertyRead("B427");
                if (this.cache.ContainsKey("B427"))
                {
                    return this.cache["B427"];
                }
                this.cache["B427"] = this._B427;
                OnPropertyCached("B427");
                return this._B427;
            }
            set
            {
                OnPropertyWrite("B427");
                if (this._B427 != value)
                {
                    this.cache["B427"] = value;
                    OnPropertyCached("B427");
                    this._B427 = value;
                    OnPropertyChanged("B427");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C427" over _C427. Its first read places the field value in the cache
        /// and fires OnPropertyCached once.
        /// </summary>
        public BELLENO.Data.Variable C427
        {
            get
            {
                OnPropertyRead("C427");
                if (this.cache.ContainsKey("C427"))
                {
                    return this.cache["C427"];
                }
                this.cache["C427"] = this._C427;
                OnPropertyCached("C427");
                return this._C427;
            }
            set
            {
                OnPropertyWrite("C427");
                if (this._C427 != value)
                {
                    this.cache["C427"] = value;
                    OnPropertyCached("C427");
                    this._C427 = value;
                    OnPropertyChanged("C427");
                }
            }
        }
        /// <summary>
        /// Computed cell: D58 divided by 1000, so a D58 of 1200 gives 1.2. The result stays cached
        /// until the "D427" key is removed from the cache.
        /// </summary>
        public BELLENO.Data.Variable D427
        {
            get
            {
                OnPropertyRead("D427");
                if (this.cache.ContainsKey("D427"))
                {
                    return this.cache["D427"];
                }
                this.cache["D427"] = this.D58 / 1000d;
                OnPropertyCached("D427");
                return this.cache["D427"];
            }
        }

        /// <summary>
        /// Input cell keyed "A428". Its getter fills the cache from _A428 only when no entry is
        /// present yet.
        /// </summary>
        public BELLENO.Data.Variable A428
        {
            get
            {
                OnPropertyRead("A428");
                if (this.cache.ContainsKey("A428"))
                {
                    return this.cache["A428"];
                }
                this.cache["A428"] = this._A428;
                OnPropertyCached("A428");
                return this._A428;
            }
            // A write that changes the value updates the cache, then the field, then raises the
            // change hook, in that order.
            set
            {
                OnPropertyWrite("A428");
                if (this._A428 != value)
                {
                    this.cache["A428"] = value;
                    OnPropertyCached("A428");
                    this._A428 = value;
                    OnPropertyChanged("A428");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B428" over _B428.
        /// </summary>
        public BELLENO.Data.Variable B428
        {
            get
            {
                OnPropertyRead("B428");
                if (this.cache.ContainsKey("B428"))
                {
                    return this.cache["B428"];
                }
                this.cache["B428"] = this._B428;
                OnPropertyCached("B428");
                return this._B428;
            }
            set
            {
                OnPropertyWrite("B428");
                if (this._B428 != value)
                {
                    this.cache["B428"] = value;
                    OnPropertyCached("B428");
                    this._B428 = value;
                    OnPropertyChanged("B428");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C428" over _C428.
        /// </summary>
        public BELLENO.Data.Variable C428
        {
            get
            {
                OnPropertyRead("C428");
                if (this.cache.ContainsKey("C428"))
                {
                    return this.cache["C428"];
                }
                this.cache["C428"] = this._C428;
                OnPropertyCached("C428");
                return this._C428;
            }
            set
            {
                OnPropertyWrite("C428");
                if (this._C428 != value)
                {
                    this.cache["C428"] = value;
                    OnPropertyCached("C428");
                    this._C428 = value;
                    OnPropertyChanged("C428");
                }
            }
        }
        /// <summary>
        /// Computed cell: D59 divided by 1000; for example, a D59 of 750 gives 0.75.
        /// </summary>
        public BELLENO.Data.Variable D428
        {
            get
            {
                OnPropertyRead("D428");
                if (this.cache.ContainsKey("D428"))
                {
                    return this.cache["D428"];
                }
                this.cache["D428"] = this.D59 / 1000d;
                OnPropertyCached("D428");
                return this.cache["D428"];
            }
        }

        /// <summary>
        /// Computed text cell with no setter: a label built from fixed text and the value of D844
        /// formatted to three decimals.
        /// </summary>
        public BELLENO.Data.Variable A429
        {
            get
            {
                OnPropertyRead("A429");
                if (this.cache.ContainsKey("A429"))
                {
                    return this.cache["A429"];
                }
                // The literals are cast to Variable so that all three parts can go into one
                // Variable array. Fixed receives 3 as the decimal count and Variable.Default as
                // its third argument. With a period as the decimal separator, a D844 of 2.25
                // yields "Rahmen hinten (~2.250m)", and 1.23456 rounds to "1.235" inside the
                // brackets.
                this.cache["A429"] = BELLENO.Data.Excel.Concatenate(new Variable[] { (Variable)"Rahmen hinten (~", BELLENO.Data.Excel.Fixed(this.D844, (Variable)3d, BELLENO.Data.Variable.Default), (Variable)"m)" });
                OnPropertyCached("A429");
                // The label is built and cached once. Later changes to D844 show up here only
                // after the "A429" key has left the cache.
                return this.cache["A429"];
            }
        }

        /// <summary>
        /// Input cell keyed "B429". Its row is the first in this range whose A cell is computed
        /// rather than an input.
        /// </summary>
        public BELLENO.Data.Variable B429
        {
            get
            {
                OnPropertyRead("B429");
                if (this.cache.ContainsKey("B429"))
                {
                    return this.cache["B429"];
                }
                this.cache["B429"] = this._B429;
                OnPropertyCached("B429");
                return this._B429;
            }
            set
            {
                OnPropertyWrite("B429");
                if (this._B429 != value)
                {
                    this.cache["B429"] = value;
                    OnPropertyCached("B429");
                    this._B429 = value;
                    OnPropertyChanged("B429");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C429" over _C429.
        /// </summary>
        public BELLENO.Data.Variable C429
        {
            get
            {
                OnPropertyRead("C429");
                if (this.cache.ContainsKey("C429"))
                {
                    return this.cache["C429"];
                }
                this.cache["C429"] = this._C429;
                OnPropertyCached("C429");
                return this._C429;
            }
            set
            {
                OnPropertyWrite("C429");
                if (this._C429 != value)
                {
                    this.cache["C429"] = value;
                    OnPropertyCached("C429");
                    this._C429 = value;
                    OnPropertyChanged("C429");
                }
            }
        }
        /// <summary>
        /// Computed cell: D60 divided by 1000; a D60 of 3000 gives 3.
        /// </summary>
        public BELLENO.Data.Variable D429
        {
            get
            {
                OnPropertyRead("D429");
                if (this.cache.ContainsKey("D429"))
                {
                    return this.cache["D429"];
                }
                this.cache["D429"] = this.D60 / 1000d;
                OnPropertyCached("D429");
                return this.cache["D429"];
            }
        }

        /// <summary>
        /// Input cell keyed "A430" over _A430.
        /// </summary>
        public BELLENO.Data.Variable A430
        {
            get
            {
                OnPropertyRead("A430");
                if (this.cache.ContainsKey("A430"))
                {
                    return this.cache["A430"];
                }
                this.cache["A430"] = this._A430;
                OnPropertyCached("A430");
                return this._A430;
            }
            set
            {
                OnPropertyWrite("A430");
                if (this._A430 != value)
                {
                    this.cache["A430"] = value;
                    OnPropertyCached("A430");
                    this._A430 = value;
                    OnPropertyChanged("A430");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B430" over _B430.
        /// </summary>
        public BELLENO.Data.Variable B430
        {
            get
            {
                OnPropertyRead("B430");
                if (this.cache.ContainsKey("B430"))
                {
                    return this.cache["B430"];
                }
                this.cache["B430"] = this._B430;
                OnPropertyCached("B430");
                return this._B430;
            }
            set
            {
                OnPropertyWrite("B430");
                if (this._B430 != value)
                {
                    this.cache["B430"] = value;
                    OnPropertyCached("B430");
                    this._B430 = value;
                    OnPropertyChanged("B430");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C430" over _C430.
        /// </summary>
        public BELLENO.Data.Variable C430
        {
            get
            {
                OnPropertyRead("C430");
                if (this.cache.ContainsKey("C430"))
                {
                    return this.cache["C430"];
                }
                this.cache["C430"] = this._C430;
                OnPropertyCached("C430");
                return this._C430;
            }
            set
            {
                OnPropertyWrite("C430");
                if (this._C430 != value)
                {
                    this.cache["C430"] = value;
                    OnPropertyCached("C430");
                    this._C430 = value;
                    OnPropertyChanged("C430");
                }
            }
        }
        /// <summary>
        /// Computed cell that copies D924 without the division by 1000 used in the neighbouring D
        /// cells. D924 therefore passes through on its own scale: a D924 of 0.75 gives 0.75.
        /// </summary>
        public BELLENO.Data.Variable D430
        {
            get
            {
                OnPropertyRead("D430");
                if (this.cache.ContainsKey("D430"))
                {
                    return this.cache["D430"];
                }
                // The D924 property runs its own read hook and caching before its value is stored
                // here under "D430".
                this.cache["D430"] = this.D924;
                OnPropertyCached("D430");
                return this.cache["D430"];
            }
        }

        /// <summary>
        /// Input cell keyed "A431" over _A431.
        /// </summary>
        public BELLENO.Data.Variable A431
        {
            get
            {
                OnPropertyRead("A431");
                if (this.cache.ContainsKey("A431"))
                {
                    return this.cache["A431"];
                }
                this.cache["A431"] = this._A431;
                OnPropertyCached("A431");
                return this._A431;
            }
            set
            {
                OnPropertyWrite("A431");
                if (this._A431 != value)
                {
                    this.cache["A431"] = value;
                    OnPropertyCached("A431");
                    this._A431 = value;
                    OnPropertyChanged("A431");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B431" over _B431.
        /// </summary>
        public BELLENO.Data.Variable B431
        {
            get
            {
                OnPropertyRead("B431");
                if (this.cache.ContainsKey("B431"))
                {
                    return this.cache["B431"];
                }
                this.cache["B431"] = this._B431;
                OnPropertyCached("B431");
                return this._B431;
            }
            set
            {
                OnPropertyWrite("B431");
                if (this._B431 != value)
                {
                    this.cache["B431"] = value;
                    OnPropertyCached("B431");
                    this._B431 = value;
                    OnPropertyChanged("B431");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C431" over _C431.
        /// </summary>
        public BELLENO.Data.Variable C431
        {
            get
            {
                OnPropertyRead("C431");
                if (this.cache.ContainsKey("C431"))
                {
                    return this.cache["C431"];
                }
                this.cache["C431"] = this._C431;
                OnPropertyCached("C431");
                return this._C431;
            }
            set
            {
                OnPropertyWrite("C431");
                if (this._C431 != value)
                {
                    this.cache["C431"] = value;
                    OnPropertyCached("C431");
                    this._C431 = value;
                    OnPropertyChanged("C431");
                }
            }
        }
        /// <summary>
        /// Computed cell that copies D925 unscaled, in the same way that D430 copies D924.
        /// </summary>
        public BELLENO.Data.Variable D431
        {
            get
            {
                OnPropertyRead("D431");
                if (this.cache.ContainsKey("D431"))
                {
                    return this.cache["D431"];
                }
                this.cache["D431"] = this.D925;
                OnPropertyCached("D431");
                return this.cache["D431"];
            }
        }

        /// <summary>
        /// Input cell keyed "A432" over _A432.
        /// </summary>
        public BELLENO.Data.Variable A432
        {
            get
            {
                OnPropertyRead("A432");
                if (this.cache.ContainsKey("A432"))
                {
                    return this.cache["A432"];
                }
                this.cache["A432"] = this._A432;
                OnPropertyCached("A432");
                return this._A432;
            }
            set
            {
                OnPropertyWrite("A432");
                if (this._A432 != value)
                {
                    this.cache["A432"] = value;
                    OnPropertyCached("A432");
                    this._A432 = value;
                    OnPropertyChanged("A432");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B432" over _B432.
        /// </summary>
        public BELLENO.Data.Variable B432
        {
            get
            {
                OnPropertyRead("B432");
                if (this.cache.ContainsKey("B432"))
                {
                    return this.cache["B432"];
                }
                this.cache["B432"] = this._B432;
                OnPropertyCached("B432");
                return this._B432;
            }
            set
            {
                OnPropertyWrite("B432");
                if (this._B432 != value)
                {
                    this.cache["B432"] = value;
                    OnPropertyCached("B432");
                    this._B432 = value;
                    OnPropertyChanged("B432");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C432" over _C432.
        /// </summary>
        public BELLENO.Data.Variable C432
        {
            get
            {
                OnPropertyRead("C432");
                if (this.cache.ContainsKey("C432"))
                {
                    return this.cache["C432"];
                }
                this.cache["C432"] = this._C432;
                OnPropertyCached("C432");
                return this._C432;
            }
            set
            {
                OnPropertyWrite("C432");
                if (this._C432 != value)
                {
                    this.cache["C432"] = value;
                    OnPropertyCached("C432");
                    this._C432 = value;
                    OnPropertyChanged("C432");
                }
            }
        }
        /// <summary>
        /// Computed cell: D63 divided by 1000; a D63 of 500 gives 0.5.
        /// </summary>
        public BELLENO.Data.Variable D432
        {
            get
            {
                OnPropertyRead("D432");
                if (this.cache.ContainsKey("D432"))
                {
                    return this.cache["D432"];
                }
                this.cache["D432"] = this.D63 / 1000d;
                OnPropertyCached("D432");
                return this.cache["D432"];
            }
        }

        /// <summary>
        /// Input cell keyed "A433". Row 433 is the first in this range to add columns E and H.
        /// </summary>
        public BELLENO.Data.Variable A433
        {
            get
            {
                OnPropertyRead("A433");
                if (this.cache.ContainsKey("A433"))
                {
                    return this.cache["A433"];
                }
                this.cache["A433"] = this._A433;
                OnPropertyCached("A433");
                return this._A433;
            }
            set
            {
                OnPropertyWrite("A433");
                if (this._A433 != value)
                {
                    this.cache["A433"] = value;
                    OnPropertyCached("A433");
                    this._A433 = value;
                    OnPropertyChanged("A433");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B433" over _B433.
        /// </summary>
        public BELLENO.Data.Variable B433
        {
            get
            {
                OnPropertyRead("B433");
                if (this.cache.ContainsKey("B433"))
                {
                    return this.cache["B433"];
                }
                this.cache["B433"] = this._B433;
                OnPropertyCached("B433");
                return this._B433;
            }
            set
            {
                OnPropertyWrite("B433");
                if (this._B433 != value)
                {
                    this.cache["B433"] = value;
                    OnPropertyCached("B433");
                    this._B433 = value;
                    OnPropertyChanged("B433");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C433" over _C433.
        /// </summary>
        public BELLENO.Data.Variable C433
        {
            get
            {
                OnPropertyRead("C433");
                if (this.cache.ContainsKey("C433"))
                {
                    return this.cache["C433"];
                }
                this.cache["C433"] = this._C433;
                OnPropertyCached("C433");
                return this._C433;
            }
            set
            {
                OnPropertyWrite("C433");
                if (this._C433 != value)
                {
                    this.cache["C433"] = value;
                    OnPropertyCached("C433");
                    this._C433 = value;
                    OnPropertyChanged("C433");
                }
            }
        }
        /// <summary>
        /// Computed cell: D64 divided by 1000; a D64 of 1500 gives 1.5.
        /// </summary>
        public BELLENO.Data.Variable D433
        {
            get
            {
                OnPropertyRead("D433");
                if (this.cache.ContainsKey("D433"))
                {
                    return this.cache["D433"];
                }
                this.cache["D433"] = this.D64 / 1000d;
                OnPropertyCached("D433");
                return this.cache["D433"];
            }
        }

        /// <summary>
        /// Input cell keyed "E433" over _E433, the first E-column input in this range.
        /// </summary>
        public BELLENO.Data.Variable E433
        {
            get
            {
                OnPropertyRead("E433");
                if (this.cache.ContainsKey("E433"))
                {
                    return this.cache["E433"];
                }
                this.cache["E433"] = this._E433;
                OnPropertyCached("E433");
                return this._E433;
            }
            set
            {
                OnPropertyWrite("E433");
                if (this._E433 != value)
                {
                    this.cache["E433"] = value;
                    OnPropertyCached("E433");
                    this._E433 = value;
                    OnPropertyChanged("E433");
                }
            }
        }
        /// <summary>
        /// Computed cell: searches the first column of the six-row block C320:D325 for B320 and
        /// returns the matching row's entry from column D.
        /// </summary>
        public BELLENO.Data.Variable H433
        {
            get
            {
                OnPropertyRead("H433");
                if (this.cache.ContainsKey("H433"))
                {
                    return this.cache["H433"];
                }
                // The column index 2 selects the second column of the range, which is D. If B320
                // matches C322, the result is D322. B320 is evaluated before the range is built,
                // so its read hook fires first. The fourth argument is passed as null, and how
                // Vlookup treats that is decided by Excel.Vlookup itself. The range is only built
                // again after the "H433" entry is removed from the cache.
                this.cache["H433"] = BELLENO.Data.Excel.Vlookup(this.B320, this.Range("C320:D325"), (Variable)2d, null);
                OnPropertyCached("H433");
                return this.cache["H433"];
            }
        }

        /// <summary>
        /// Input cell keyed "A434" over _A434.
        /// </summary>
        public BELLENO.Data.Variable A434
        {
            get
            {
                OnPropertyRead("A434");
                if (this.cache.ContainsKey("A434"))
                {
                    return this.cache["A434"];
                }
                this.cache["A434"] = this._A434;
                OnPropertyCached("A434");
                return this._A434;
            }
            set
            {
                OnPropertyWrite("A434");
                if (this._A434 != value)
                {
                    this.cache["A434"] = value;
                    OnPropertyCached("A434");
                    this._A434 = value;
                    OnPropertyChanged("A434");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B434" over _B434.
        /// </summary>
        public BELLENO.Data.Variable B434
        {
            get
            {
                OnPropertyRead("B434");
                if (this.cache.ContainsKey("B434"))
                {
                    return this.cache["B434"];
                }
                this.cache["B434"] = this._B434;
                OnPropertyCached("B434");
                return this._B434;
            }
            set
            {
                OnPropertyWrite("B434");
                if (this._B434 != value)
                {
                    this.cache["B434"] = value;
                    OnPropertyCached("B434");
                    this._B434 = value;
                    OnPropertyChanged("B434");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C434" over _C434.
        /// </summary>
        public BELLENO.Data.Variable C434
        {
            get
            {
                OnPropertyRead("C434");
                if (this.cache.ContainsKey("C434"))
                {
                    return this.cache["C434"];
                }
                this.cache["C434"] = this._C434;
                OnPropertyCached("C434");
                return this._C434;
            }
            set
            {
                OnPropertyWrite("C434");
                if (this._C434 != value)
                {
                    this.cache["C434"] = value;
                    OnPropertyCached("C434");
                    this._C434 = value;
                    OnPropertyChanged("C434");
                }
            }
        }
        /// <summary>
        /// Computed cell: D65 divided by 1000; a D65 of 250 gives 0.25.
        /// </summary>
        public BELLENO.Data.Variable D434
        {
            get
            {
                OnPropertyRead("D434");
                if (this.cache.ContainsKey("D434"))
                {
                    return this.cache["D434"];
                }
                this.cache["D434"] = this.D65 / 1000d;
                OnPropertyCached("D434");
                return this.cache["D434"];
            }
        }

        /// <summary>
        /// Input cell keyed "E434" over _E434.
        /// </summary>
        public BELLENO.Data.Variable E434
        {
            get
            {
                OnPropertyRead("E434");
                if (this.cache.ContainsKey("E434"))
                {
                    return this.cache["E434"];
                }
                this.cache["E434"] = this._E434;
                OnPropertyCached("E434");
                return this._E434;
            }
            set
            {
                OnPropertyWrite("E434");
                if (this._E434 != value)
                {
                    this.cache["E434"] = value;
                    OnPropertyCached("E434");
                    this._E434 = value;
                    OnPropertyChanged("E434");
                }
            }
        }
        /// <summary>
        /// Computed cell: looks up B328 in the four-row block C328:D331 and returns the column D
        /// value from the matching row; a match on C330 gives D330.
        /// </summary>
        public BELLENO.Data.Variable H434
        {
            get
            {
                OnPropertyRead("H434");
                if (this.cache.ContainsKey("H434"))
                {
                    return this.cache["H434"];
                }
                this.cache["H434"] = BELLENO.Data.Excel.Vlookup(this.B328, this.Range("C328:D331"), (Variable)2d, null);
                OnPropertyCached("H434");
                return this.cache["H434"];
            }
        }

        /// <summary>
        /// Input cell keyed "A435" over _A435.
        /// </summary>
        public BELLENO.Data.Variable A435
        {
            get
            {
                OnPropertyRead("A435");
                if (this.cache.ContainsKey("A435"))
                {
                    return this.cache["A435"];
                }
                this.cache["A435"] = this._A435;
                OnPropertyCached("A435");
                return this._A435;
            }
            set
            {
                OnPropertyWrite("A435");
                if (this._A435 != value)
                {
                    this.cache["A435"] = value;
                    OnPropertyCached("A435");
                    this._A435 = value;
                    OnPropertyChanged("A435");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B435" over _B435.
        /// </summary>
        public BELLENO.Data.Variable B435
        {
            get
            {
                OnPropertyRead("B435");
                if (this.cache.ContainsKey("B435"))
                {
                    return this.cache["B435"];
                }
                this.cache["B435"] = this._B435;
                OnPropertyCached("B435");
                return this._B435;
            }
            set
            {
                OnPropertyWrite("B435");
                if (this._B435 != value)
                {
                    this.cache["B435"] = value;
                    OnPropertyCached("B435");
                    this._B435 = value;
                    OnPropertyChanged("B435");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C435" over _C435.
        /// </summary>
        public BELLENO.Data.Variable C435
        {
            get
            {
                OnPropertyRead("C435");
                if (this.cache.ContainsKey("C435"))
                {
                    return this.cache["C435"];
                }
                this.cache["C435"] = this._C435;
                OnPropertyCached("C435");
                return this._C435;
            }
            set
            {
                OnPropertyWrite("C435");
                if (this._C435 != value)
                {
                    this.cache["C435"] = value;
                    OnPropertyCached("C435");
                    this._C435 = value;
                    OnPropertyChanged("C435");
                }
            }
        }
        /// <summary>
        /// Computed cell: D66 divided by 1000; a D66 of 4000 gives 4.
        /// </summary>
        public BELLENO.Data.Variable D435
        {
            get
            {
                OnPropertyRead("D435");
                if (this.cache.ContainsKey("D435"))
                {
                    return this.cache["D435"];
                }
                this.cache["D435"] = this.D66 / 1000d;
                OnPropertyCached("D435");
                return this.cache["D435"];
            }
        }

        /// <summary>
        /// Input cell keyed "E435" over _E435.
        /// </summary>
        public BELLENO.Data.Variable E435
        {
            get
            {
                OnPropertyRead("E435");
                if (this.cache.ContainsKey("E435"))
                {
                    return this.cache["E435"];
                }
                this.cache["E435"] = this._E435;
                OnPropertyCached("E435");
                return this._E435;
            }
            set
            {
                OnPropertyWrite("E435");
                if (this._E435 != value)
                {
                    this.cache["E435"] = value;
                    OnPropertyCached("E435");
                    this._E435 = value;
                    OnPropertyChanged("E435");
                }
            }
        }
        /// <summary>
        /// Computed cell: looks up B334 in the three-row block C334:D336 and returns column D of
        /// the matching row; a match on C334 gives D334.
        /// </summary>
        public BELLENO.Data.Variable H435
        {
            get
            {
                OnPropertyRead("H435");
                if (this.cache.ContainsKey("H435"))
                {
                    return this.cache["H435"];
                }
                this.cache["H435"] = BELLENO.Data.Excel.Vlookup(this.B334, this.Range("C334:D336"), (Variable)2d, null);
                OnPropertyCached("H435");
                return this.cache["H435"];
            }
        }

        /// <summary>
        /// Input cell keyed "A436" over _A436.
        /// </summary>
        public BELLENO.Data.Variable A436
        {
            get
            {
                OnPropertyRead("A436");
                if (this.cache.ContainsKey("A436"))
                {
                    return this.cache["A436"];
                }
                this.cache["A436"] = this._A436;
                OnPropertyCached("A436");
                return this._A436;
            }
            set
            {
                OnPropertyWrite("A436");
                if (this._A436 != value)
                {
                    this.cache["A436"] = value;
                    OnPropertyCached("A436");
                    this._A436 = value;
                    OnPropertyChanged("A436");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B436" over _B436.
        /// </summary>
        public BELLENO.Data.Variable B436
        {
            get
            {
                OnPropertyRead("B436");
                if (this.cache.ContainsKey("B436"))
                {
                    return this.cache["B436"];
                }
                this.cache["B436"] = this._B436;
                OnPropertyCached("B436");
                return this._B436;
            }
            set
            {
                OnPropertyWrite("B436");
                if (this._B436 != value)
                {
                    this.cache["B436"] = value;
                    OnPropertyCached("B436");
                    this._B436 = value;
                    OnPropertyChanged("B436");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C436" over _C436.
        /// </summary>
        public BELLENO.Data.Variable C436
        {
            get
            {
                OnPropertyRead("C436");
                if (this.cache.ContainsKey("C436"))
                {
                    return this.cache["C436"];
                }
                this.cache["C436"] = this._C436;
                OnPropertyCached("C436");
                return this._C436;
            }
            set
            {
                OnPropertyWrite("C436");
                if (this._C436 != value)
                {
                    this.cache["C436"] = value;
                    OnPropertyCached("C436");
                    this._C436 = value;
                    OnPropertyChanged("C436");
                }
            }
        }
        /// <summary>
        /// Computed cell: D67 divided by 1000; a D67 of 100 gives 0.1.
        /// </summary>
        public BELLENO.Data.Variable D436
        {
            get
            {
                OnPropertyRead("D436");
                if (this.cache.ContainsKey("D436"))
                {
                    return this.cache["D436"];
                }
                this.cache["D436"] = this.D67 / 1000d;
                OnPropertyCached("D436");
                return this.cache["D436"];
            }
        }

        /// <summary>
        /// Input cell keyed "E436" over _E436.
        /// </summary>
        public BELLENO.Data.Variable E436
        {
            get
            {
                OnPropertyRead("E436");
                if (this.cache.ContainsKey("E436"))
                {
                    return this.cache["E436"];
                }
                this.cache["E436"] = this._E436;
                OnPropertyCached("E436");
                return this._E436;
            }
            set
            {
                OnPropertyWrite("E436");
                if (this._E436 != value)
                {
                    this.cache["E436"] = value;
                    OnPropertyCached("E436");
                    this._E436 = value;
                    OnPropertyChanged("E436");
                }
            }
        }
        /// <summary>
        /// Computed cell: looks up B339 in the five-row block C339:D343 and returns column D of the
        /// matching row; a match on C343 gives D343.
        /// </summary>
        public BELLENO.Data.Variable H436
        {
            get
            {
                OnPropertyRead("H436");
                if (this.cache.ContainsKey("H436"))
                {
                    return this.cache["H436"];
                }
                this.cache["H436"] = BELLENO.Data.Excel.Vlookup(this.B339, this.Range("C339:D343"), (Variable)2d, null);
                OnPropertyCached("H436");
                return this.cache["H436"];
            }
        }

        /// <summary>
        /// Input cell keyed "A437" over _A437.
        /// </summary>
        public BELLENO.Data.Variable A437
        {
            get
            {
                OnPropertyRead("A437");
                if (this.cache.ContainsKey("A437"))
                {
                    return this.cache["A437"];
                }
                this.cache["A437"] = this._A437;
                OnPropertyCached("A437");
                return this._A437;
            }
            set
            {
                OnPropertyWrite("A437");
                if (this._A437 != value)
                {
                    this.cache["A437"] = value;
                    OnPropertyCached("A437");
                    this._A437 = value;
                    OnPropertyChanged("A437");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "B437" over _B437.
        /// </summary>
        public BELLENO.Data.Variable B437
        {
            get
            {
                OnPropertyRead("B437");
                if (this.cache.ContainsKey("B437"))
                {
                    return this.cache["B437"];
                }
                this.cache["B437"] = this._B437;
                OnPropertyCached("B437");
                return this._B437;
            }
            set
            {
                OnPropertyWrite("B437");
                if (this._B437 != value)
                {
                    this.cache["B437"] = value;
                    OnPropertyCached("B437");
                    this._B437 = value;
                    OnPropertyChanged("B437");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "C437" over _C437.
        /// </summary>
        public BELLENO.Data.Variable C437
        {
            get
            {
                OnPropertyRead("C437");
                if (this.cache.ContainsKey("C437"))
                {
                    return this.cache["C437"];
                }
                this.cache["C437"] = this._C437;
                OnPropertyCached("C437");
                return this._C437;
            }
            set
            {
                OnPropertyWrite("C437");
                if (this._C437 != value)
                {
                    this.cache["C437"] = value;
                    OnPropertyCached("C437");
                    this._C437 = value;
                    OnPropertyChanged("C437");
                }
            }
        }
        /// <summary>
        /// Computed cell: D68 divided by 1000; a D68 of 2000 gives 2.
        /// </summary>
        public BELLENO.Data.Variable D437
        {
            get
            {
                OnPropertyRead("D437");
                if (this.cache.ContainsKey("D437"))
                {
                    return this.cache["D437"];
                }
                this.cache["D437"] = this.D68 / 1000d;
                OnPropertyCached("D437");
                return this.cache["D437"];
            }
        }

        /// <summary>
        /// Input cell keyed "E437" over _E437.
        /// </summary>
        public BELLENO.Data.Variable E437
        {
            get
            {
                OnPropertyRead("E437");
                if (this.cache.ContainsKey("E437"))
                {
                    return this.cache["E437"];
                }
                this.cache["E437"] = this._E437;
                OnPropertyCached("E437");
                return this._E437;
            }
            set
            {
                OnPropertyWrite("E437");
                if (this._E437 != value)
                {
                    this.cache["E437"] = value;
                    OnPropertyCached("E437");
                    this._E437 = value;
                    OnPropertyChanged("E437");
                }
            }
        }
        /// <summary>
        /// Computed cell that copies C75 as it is. Like every computed cell here, it holds its
        /// first cached value until its key is removed from the cache.
        /// </summary>
        public BELLENO.Data.Variable G437
        {
            get
            {
                OnPropertyRead("G437");
                if (this.cache.ContainsKey("G437"))
                {
                    return this.cache["G437"];
                }
                this.cache["G437"] = this.C75;
                OnPropertyCached("G437");
                return this.cache["G437"];
            }
        }

        /// <summary>
        /// Computed cell that copies D1052 unchanged into the cache under "H437".
        /// </summary>
        public BELLENO.Data.Variable H437
        {
            get
            {
                OnPropertyRead("H437");
                if (this.cache.ContainsKey("H437"))
                {
                    return this.cache["H437"];
                }
                this.cache["H437"] = this.D1052;
                OnPropertyCached("H437");
                return this.cache["H437"];
            }
        }

        /// <summary>
        /// Input cell keyed "A440". Row 440 has only A, E and F cells, and all three are inputs.
        /// </summary>
        public BELLENO.Data.Variable A440
        {
            get
            {
                OnPropertyRead("A440");
                if (this.cache.ContainsKey("A440"))
                {
                    return this.cache["A440"];
                }
                this.cache["A440"] = this._A440;
                OnPropertyCached("A440");
                return this._A440;
            }
            set
            {
                OnPropertyWrite("A440");
                if (this._A440 != value)
                {
                    this.cache["A440"] = value;
                    OnPropertyCached("A440");
                    this._A440 = value;
                    OnPropertyChanged("A440");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "E440" over _E440.
        /// </summary>
        public BELLENO.Data.Variable E440
        {
            get
            {
                OnPropertyRead("E440");
                if (this.cache.ContainsKey("E440"))
                {
                    return this.cache["E440"];
                }
                this.cache["E440"] = this._E440;
                OnPropertyCached("E440");
                return this._E440;
            }
            set
            {
                OnPropertyWrite("E440");
                if (this._E440 != value)
                {
                    this.cache["E440"] = value;
                    OnPropertyCached("E440");
                    this._E440 = value;
                    OnPropertyChanged("E440");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "F440" over _F440.
        /// </summary>
        public BELLENO.Data.Variable F440
        {
            get
            {
                OnPropertyRead("F440");
                if (this.cache.ContainsKey("F440"))
                {
                    return this.cache["F440"];
                }
                this.cache["F440"] = this._F440;
                OnPropertyCached("F440");
                return this._F440;
            }
            set
            {
                OnPropertyWrite("F440");
                if (this._F440 != value)
                {
                    this.cache["F440"] = value;
                    OnPropertyCached("F440");
                    this._F440 = value;
                    OnPropertyChanged("F440");
                }
            }
        }

        /// <summary>
        /// Input cell keyed "A441" over _A441.
        /// </summary>
        public BELLENO.Data.Variable A441
        {
            get
            {
                OnPropertyRead("A441");
                if (this.cache.ContainsKey("A441"))
                {
                    return this.cache["A441"];
                }
                this.cache["A441"] = this._A441;
                OnPropertyCached("A441");
                return this._A441;
            }
            set
            {
                OnPropertyWrite("A441");
                if (this._A441 != value)
                {
                    this.cache["A441"] = value;
                    OnPropertyCached("A441");
                    this._A441 = value;
                    OnPropertyChanged("A441");
                }
            }
        }
        /// <summary>
        /// Computed cell that copies G397. It is also the input to F441 below.
        /// </summary>
        public BELLENO.Data.Variable E441
        {
            get
            {
                OnPropertyRead("E441");
                if (this.cache.ContainsKey("E441"))
                {
                    return this.cache["E441"];
                }
                this.cache["E441"] = this.G397;
                OnPropertyCached("E441");
                return this.cache["E441"];
            }
        }

        /// <summary>
        /// Computed cell holding E441 plus 273.16. On a cold cache, the first read fills "F441",
        /// "E441" and whatever G397 caches, and it fires the read hook of each.
        /// </summary>
        public BELLENO.Data.Variable F441
        {
            get
            {
                OnPropertyRead("F441");
                if (this.cache.ContainsKey("F441"))
                {
                    return this.cache["F441"];
                }
                // The constant is cast to Variable so the addition uses Variable arithmetic: an
                // E441 of 20 gives 293.16, and an E441 of -273.16 gives 0. The E441 value used is
                // its cached one, so F441 follows a change in G397 only after both the "E441" and
                // "F441" keys have been removed from the cache.
                this.cache["F441"] = this.E441 + (Variable)273.16;
                OnPropertyCached("F441");
                return this.cache["F441"];
            }
        }

        /// <summary>
        /// Input cell keyed "A442", the only cell of row 442 in this range.
        /// </summary>
        public BELLENO.Data.Variable A442
        {
            get
            {
                OnPropertyRead("A442");
                if (this.cache.ContainsKey("A442"))
                {
                    return this.cache["A442"];
                }
                this.cache["A442"] = this._A442;
                OnPropertyCached("A442");
                return this._A442;
            }
            set
            {
                OnPropertyWrite("A442");
                if (this._A442 != value)
                {
                    this.cache["A442"] = value;
                    OnPropertyCached("A442");
                    this._A442 = value;
                    OnPropertyChanged("A442");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "A443". Row 443 is made up entirely of inputs: column A and columns D
        /// through J.
        /// </summary>
        public BELLENO.Data.Variable A443
        {
            get
            {
                OnPropertyRead("A443");
                if (this.cache.ContainsKey("A443"))
                {
                    return this.cache["A443"];
                }
                this.cache["A443"] = this._A443;
                OnPropertyCached("A443");
                return this._A443;
            }
            set
            {
                OnPropertyWrite("A443");
                if (this._A443 != value)
                {
                    this.cache["A443"] = value;
                    OnPropertyCached("A443");
                    this._A443 = value;
                    OnPropertyChanged("A443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "D443". Unlike the D cells of rows 426 to 437, it is not derived from
        /// another cell and can be assigned.
        /// </summary>
        public BELLENO.Data.Variable D443
        {
            get
            {
                OnPropertyRead("D443");
                if (this.cache.ContainsKey("D443"))
                {
                    return this.cache["D443"];
                }
                this.cache["D443"] = this._D443;
                OnPropertyCached("D443");
                return this._D443;
            }
            set
            {
                OnPropertyWrite("D443");
                if (this._D443 != value)
                {
                    this.cache["D443"] = value;
                    OnPropertyCached("D443");
                    this._D443 = value;
                    OnPropertyChanged("D443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "E443" over _E443.
        /// </summary>
        public BELLENO.Data.Variable E443
        {
            get
            {
                OnPropertyRead("E443");
                if (this.cache.ContainsKey("E443"))
                {
                    return this.cache["E443"];
                }
                this.cache["E443"] = this._E443;
                OnPropertyCached("E443");
                return this._E443;
            }
            set
            {
                OnPropertyWrite("E443");
                if (this._E443 != value)
                {
                    this.cache["E443"] = value;
                    OnPropertyCached("E443");
                    this._E443 = value;
                    OnPropertyChanged("E443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "F443" over _F443.
        /// </summary>
        public BELLENO.Data.Variable F443
        {
            get
            {
                OnPropertyRead("F443");
                if (this.cache.ContainsKey("F443"))
                {
                    return this.cache["F443"];
                }
                this.cache["F443"] = this._F443;
                OnPropertyCached("F443");
                return this._F443;
            }
            set
            {
                OnPropertyWrite("F443");
                if (this._F443 != value)
                {
                    this.cache["F443"] = value;
                    OnPropertyCached("F443");
                    this._F443 = value;
                    OnPropertyChanged("F443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "G443" over _G443.
        /// </summary>
        public BELLENO.Data.Variable G443
        {
            get
            {
                OnPropertyRead("G443");
                if (this.cache.ContainsKey("G443"))
                {
                    return this.cache["G443"];
                }
                this.cache["G443"] = this._G443;
                OnPropertyCached("G443");
                return this._G443;
            }
            set
            {
                OnPropertyWrite("G443");
                if (this._G443 != value)
                {
                    this.cache["G443"] = value;
                    OnPropertyCached("G443");
                    this._G443 = value;
                    OnPropertyChanged("G443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "H443". Unlike H433 to H437, it takes no lookup or copy and simply
        /// stores what is assigned.
        /// </summary>
        public BELLENO.Data.Variable H443
        {
            get
            {
                OnPropertyRead("H443");
                if (this.cache.ContainsKey("H443"))
                {
                    return this.cache["H443"];
                }
                this.cache["H443"] = this._H443;
                OnPropertyCached("H443");
                return this._H443;
            }
            set
            {
                OnPropertyWrite("H443");
                if (this._H443 != value)
                {
                    this.cache["H443"] = value;
                    OnPropertyCached("H443");
                    this._H443 = value;
                    OnPropertyChanged("H443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "I443" over _I443.
        /// </summary>
        public BELLENO.Data.Variable I443
        {
            get
            {
                OnPropertyRead("I443");
                if (this.cache.ContainsKey("I443"))
                {
                    return this.cache["I443"];
                }
                this.cache["I443"] = this._I443;
                OnPropertyCached("I443");
                return this._I443;
            }
            set
            {
                OnPropertyWrite("I443");
                if (this._I443 != value)
                {
                    this.cache["I443"] = value;
                    OnPropertyCached("I443");
                    this._I443 = value;
                    OnPropertyChanged("I443");
                }
            }
        }
        /// <summary>
        /// Input cell keyed "J443", the last cell in this range. Its write that changes the value
        /// follows the same order as every setter here: write hook, cache update, cache hook, field
        /// update, change hook.
        /// </summary>
        public BELLENO.Data.Variable J443
        {
            get
            {
                OnPropertyRead("J443");
                if (this.cache.ContainsKey("J443"))
                {
                    return this.cache["J443"];
                }
                this.cache["J443"] = this._J443;
                OnPropertyCached("J443");
                return this._J443;
            }
            set
            {
                OnPropertyWrite("J443");
                if (this._J443 != value)
                {
                    this.cache["J443"] = value;
                    OnPropertyCached("J443");
                    this._J443 = value;
                    OnPropertyChanged("J443");
                }
            }
        }
    }
}
