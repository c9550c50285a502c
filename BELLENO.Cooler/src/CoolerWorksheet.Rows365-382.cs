/*
 * Exposes cells of rows 365 to 382 as Variable properties, each memoized in the shared cache under
 * a key equal to its own name. Input cells pair two accessors. The getter copies a backing field
 * into cache on a miss. The setter updates cache and field only for a differing value, raising
 * OnPropertyWrite, OnPropertyCached and OnPropertyChanged. Formula cells are getter-only: the
 * first read computes from other properties by arithmetic, Excel.Vlookup or Excel.Concatenate,
 * caches the result and serves it afterwards. Reading one, such as D372, runs the getters it
 * depends on, caching them too. A cached formula result is never recomputed by these getters while
 * its key remains in cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet
    {
        /// <summary>
        /// Input cell backed by _C365; the getter and setter below keep the C365 cache entry equal
        /// to that field. Every other input cell in this part repeats this exact shape with its own
        /// key and field, so a change to the pattern has to be made in each of them.
        /// </summary>
        public Variable C365
        {
            get
            {
                // OnPropertyRead is raised on every access, before the cache check, so listeners
                // see hits and misses alike.
                OnPropertyRead("C365");
                // A hit returns the stored entry; since the setter writes the same value to cache
                // and _C365, this matches the field after any set.
                if (cache.ContainsKey("C365")) 
                    return cache["C365"];

                // Cache result 
                cache["C365"] = _C365;
                // Raised only on the miss path and only after the entry exists, so it marks the
                // first read since the key was absent.
                OnPropertyCached("C365");
                // Returns the field itself; at this point it and the new cache entry hold the same
                // value.
                return _C365;
            }

            set
            {
                // Raised for every assignment, including one that the equality check below then
                // discards.
                OnPropertyWrite("C365");
                // Assigning a value that Variable's != operator reports as not different ends
                // here, with no cache update, no OnPropertyCached and no OnPropertyChanged.
                if (_C365 != value)
                {
                    // The cache entry is written before the field, so during the OnPropertyCached
                    // call below the cache already holds the new value while _C365 still holds the
                    // old one.
                    cache["C365"] = value;
                    OnPropertyCached("C365");
                    _C365 = value;
                    // Raised last, once cache and field agree, so anything it triggers reads the
                    // new C365 whether it goes through a getter hit or the field.
                    OnPropertyChanged("C365");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!D43
        /// </summary>
        public Variable D365 
        {
            // Getter only: the value is derived, so there is no backing field and no setter to
            // assign it.
            get 
            { 
                OnPropertyRead("D365");
                // On a miss the getter reads D43, stores that value under D365 and returns the
                // stored entry. D377 multiplies this result by D390, so reading D377 first caches
                // D365 as well.
                if (cache.ContainsKey("D365")) 
                    return cache["D365"];

                // Cache result 
                cache["D365"] = D43;
                OnPropertyCached("D365");
                // Returns the entry just stored, so the first read and every later hit give the
                // same stored value.
                return cache["D365"];
            }
        }
        /// <summary>
        /// Trace for this input cell: with no F365 entry, a first read stores _F365 under F365 and
        /// raises OnPropertyRead then OnPropertyCached; a second read finds the entry and raises
        /// only OnPropertyRead.
        /// </summary>
        public Variable F365
        {
            get
            {
                OnPropertyRead("F365");
                if (cache.ContainsKey("F365")) 
                    return cache["F365"];

                // Cache result 
                cache["F365"] = _F365;
                OnPropertyCached("F365");
                return _F365;
            }

            set
            {
                OnPropertyWrite("F365");
                // Trace: setting F365 to a new value raises OnPropertyWrite, OnPropertyCached and
                // OnPropertyChanged in that order; setting the same value again raises
                // OnPropertyWrite alone.
                if (_F365 != value)
                {
                    cache["F365"] = value;
                    OnPropertyCached("F365");
                    _F365 = value;
                    OnPropertyChanged("F365");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$1471
        /// </summary>
        public Variable G365 
        {
            get 
            { 
                OnPropertyRead("G365");
                // Copies D1471 once. A later change to D1471 does not reach G365 through this
                // getter while the G365 entry remains, because the hit returns before D1471 is
                // read again.
                if (cache.ContainsKey("G365")) 
                    return cache["G365"];

                // Cache result 
                cache["G365"] = D1471;
                OnPropertyCached("G365");
                return cache["G365"];
            }
        }
        /// <summary>
        /// worksheet formula: =VLOOKUP($B$243,$C$243:$F$252,2,0)
        /// </summary>
        public Variable H365 
        {
            get 
            { 
                OnPropertyRead("H365");
                // On a miss, looks up B243 in the range C243:F252 with column index 2. In the
                // worksheet formula that index counts from the range's first column C, so the
                // value comes from column D of the matching row.
                if (cache.ContainsKey("H365")) 
                    return cache["H365"];

                // Cache result 
                cache["H365"] = Excel.Vlookup(B243, Range("C243:F252"), 2, null);
                // The range is passed to Range as the address text C243:F252, so a change to the
                // summary formula needs the same change in that string.
                OnPropertyCached("H365");
                return cache["H365"];
            }
        }
        /// <summary>
        /// Like every A, B and C cell in this part except A381, A366 stores an entered value rather
        /// than computing one.
        /// </summary>
        public Variable A366
        {
            get
            {
                OnPropertyRead("A366");
                if (cache.ContainsKey("A366")) 
                    return cache["A366"];

                // Cache result 
                cache["A366"] = _A366;
                OnPropertyCached("A366");
                return _A366;
            }

            set
            {
                OnPropertyWrite("A366");
                // Without this guard each assignment would rewrite the cache and raise
                // OnPropertyChanged even when A366 already held that value.
                if (_A366 != value)
                {
                    cache["A366"] = value;
                    OnPropertyCached("A366");
                    _A366 = value;
                    OnPropertyChanged("A366");
                }
            }
        }
        public Variable C366
        {
            get
            {
                OnPropertyRead("C366");
                // The key literal must read C366 in the check, the lookup and the store alike; if
                // the check used a different key from the store, every read would miss.
                if (cache.ContainsKey("C366")) 
                    return cache["C366"];

                // Cache result 
                cache["C366"] = _C366;
                OnPropertyCached("C366");
                return _C366;
            }

            set
            {
                OnPropertyWrite("C366");
                if (_C366 != value)
                {
                    // Writing the cache here, not just the field, lets the next read take the hit
                    // path with the new value; an entry left alone would keep returning the old
                    // one.
                    cache["C366"] = value;
                    OnPropertyCached("C366");
                    _C366 = value;
                    OnPropertyChanged("C366");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!D44
        /// </summary>
        public Variable D366 
        {
            get 
            { 
                OnPropertyRead("D366");
                // Copies D44 on first read. D375 multiplies this value by D389, so D366 is cached
                // whenever D375 is first computed.
                if (cache.ContainsKey("D366")) 
                    return cache["D366"];

                // Cache result 
                cache["D366"] = D44;
                OnPropertyCached("D366");
                return cache["D366"];
            }
        }
        public Variable A367
        {
            get
            {
                OnPropertyRead("A367");
                if (cache.ContainsKey("A367")) 
                    return cache["A367"];

                // Cache result 
                cache["A367"] = _A367;
                OnPropertyCached("A367");
                // On a miss the value returned is _A367 as it currently stands; before any set
                // that is whatever the field was initialised to.
                return _A367;
            }

            set
            {
                OnPropertyWrite("A367");
                if (_A367 != value)
                {
                    cache["A367"] = value;
                    OnPropertyCached("A367");
                    _A367 = value;
                    OnPropertyChanged("A367");
                }
            }
        }
        public Variable C367
        {
            get
            {
                OnPropertyRead("C367");
                if (cache.ContainsKey("C367")) 
                    return cache["C367"];

                // Cache result 
                cache["C367"] = _C367;
                OnPropertyCached("C367");
                return _C367;
            }

            set
            {
                OnPropertyWrite("C367");
                // The comparison runs against _C367, not the cache entry; both are written
                // together below, so they stay equal.
                if (_C367 != value)
                {
                    cache["C367"] = value;
                    OnPropertyCached("C367");
                    _C367 = value;
                    OnPropertyChanged("C367");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =IF( $B$81=1, $D$361/$D$368, ODD(($D$361/$D$368)+0.0001) 
        /// -2)
        /// </summary>
        public Variable D367 
        {
            get 
            { 
                OnPropertyRead("D367");
                // Depends on B81, D361 and D368. When B81 equals 1 the result is the plain
                // quotient D361/D368; any other B81 value takes the second branch. The trailing -
                // 2 applies only to that branch, because the conditional operator binds more
                // loosely than subtraction, matching the formula, where -2 sits inside the IF. The
                // quotient appears in both branches, so D368 is read and cached whenever D367 is
                // computed.
                if (cache.ContainsKey("D367")) 
                    return cache["D367"];

                // Cache result 
                cache["D367"] = B81 == 1 ? D361/D368 : Excel.Odd(D361/D368 + 0.0001) 
                - 2;
                // Under the ODD rule of the summary formula, which rounds up to the next odd
                // integer, a quotient of 6.9 gives ODD(6.9001) = 7, minus 2 is 5. A quotient of
                // exactly 7 gives ODD(7.0001) = 9, minus 2 is 7. Adding 0.0001 first keeps an
                // exact odd quotient from losing 2. Positive quotients thus map to the largest odd
                // integer not above them, except within 0.0001 below an odd value: 6.99995 gives
                // 7.
                OnPropertyCached("D367");
                return cache["D367"];
            }
        }
        /// <summary>
        /// Input cell and the only E-column property in this part; it follows the same
        /// cache-and-field pattern as the A to C inputs.
        /// </summary>
        public Variable E367
        {
            get
            {
                OnPropertyRead("E367");
                if (cache.ContainsKey("E367")) 
                    return cache["E367"];

                // Cache result 
                cache["E367"] = _E367;
                OnPropertyCached("E367");
                return _E367;
            }

            set
            {
                OnPropertyWrite("E367");
                if (_E367 != value)
                {
                    // E367 and F367 use separate keys and fields, so setting one leaves the
                    // other's entry and field as they were.
                    cache["E367"] = value;
                    OnPropertyCached("E367");
                    _E367 = value;
                    OnPropertyChanged("E367");
                }
            }
        }
        public Variable F367
        {
            get
            {
                OnPropertyRead("F367");
                if (cache.ContainsKey("F367")) 
                    return cache["F367"];

                // Cache result 
                cache["F367"] = _F367;
                OnPropertyCached("F367");
                return _F367;
            }

            set
            {
                OnPropertyWrite("F367");
                if (_F367 != value)
                {
                    cache["F367"] = value;
                    // OnPropertyCached is raised on both paths that create or replace the F367
                    // entry: the getter miss and this setter.
                    OnPropertyCached("F367");
                    _F367 = value;
                    OnPropertyChanged("F367");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =VLOOKUP( $B$264, $C$264:$K$270, 2, 0 )
        /// </summary>
        public Variable H367 
        {
            get 
            { 
                OnPropertyRead("H367");
                // Looks up B264 in C264:K270 and takes index 2, which in the worksheet formula is
                // column D of the matching row. H368 uses the same key and range with index 4;
                // each getter performs its own lookup and caches its own result.
                if (cache.ContainsKey("H367")) 
                    return cache["H367"];

                // Cache result 
                cache["H367"] = Excel.Vlookup(B264, Range("C264:K270"), 2, null);
                OnPropertyCached("H367");
                return cache["H367"];
            }
        }
        public Variable A368
        {
            get
            {
                OnPropertyRead("A368");
                if (cache.ContainsKey("A368")) 
                    return cache["A368"];

                // Cache result 
                cache["A368"] = _A368;
                OnPropertyCached("A368");
                return _A368;
            }

            set
            {
                // OnPropertyWrite precedes the equality check, so that call alone does not tell a
                // listener whether A368 will change.
                OnPropertyWrite("A368");
                if (_A368 != value)
                {
                    cache["A368"] = value;
                    OnPropertyCached("A368");
                    _A368 = value;
                    OnPropertyChanged("A368");
                }
            }
        }
        public Variable C368
        {
            get
            {
                OnPropertyRead("C368");
                if (cache.ContainsKey("C368")) 
                    return cache["C368"];

                // Cache result 
                cache["C368"] = _C368;
                OnPropertyCached("C368");
                return _C368;
            }

            set
            {
                OnPropertyWrite("C368");
                if (_C368 != value)
                {
                    cache["C368"] = value;
                    OnPropertyCached("C368");
                    _C368 = value;
                    OnPropertyChanged("C368");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!D46
        /// </summary>
        public Variable D368 
        {
            get 
            { 
                OnPropertyRead("D368");
                // Copies D46 on first read; D367 uses it as the divisor of D361.
                if (cache.ContainsKey("D368")) 
                    return cache["D368"];

                // Cache result 
                cache["D368"] = D46;
                OnPropertyCached("D368");
                return cache["D368"];
            }
        }
        /// <summary>
        /// worksheet formula: =VLOOKUP( $B$264, $C$264:$K$270, 4, 0 )
        /// </summary>
        public Variable H368 
        {
            get 
            { 
                OnPropertyRead("H368");
                // Same lookup key and range as H367 but column index 4, which in the worksheet
                // formula is column F, the fourth column counting from C.
                if (cache.ContainsKey("H368")) 
                    return cache["H368"];

                // Cache result 
                cache["H368"] = Excel.Vlookup(B264, Range("C264:K270"), 4, null);
                OnPropertyCached("H368");
                return cache["H368"];
            }
        }
        public Variable A369
        {
            get
            {
                OnPropertyRead("A369");
                if (cache.ContainsKey("A369")) 
                    return cache["A369"];

                // Cache result 
                cache["A369"] = _A369;
                OnPropertyCached("A369");
                return _A369;
            }

            set
            {
                OnPropertyWrite("A369");
                if (_A369 != value)
                {
                    // Order inside this block is cache, OnPropertyCached, field,
                    // OnPropertyChanged; with the field assignment moved after OnPropertyChanged,
                    // code run by that event would still see the old _A369.
                    cache["A369"] = value;
                    OnPropertyCached("A369");
                    _A369 = value;
                    OnPropertyChanged("A369");
                }
            }
        }
        public Variable C369
        {
            get
            {
                OnPropertyRead("C369");
                if (cache.ContainsKey("C369")) 
                    return cache["C369"];

                // Cache result 
                cache["C369"] = _C369;
                // Raised after the entry is stored, so a listener that reads C369 from here gets a
                // cache hit rather than a second miss.
                OnPropertyCached("C369");
                return _C369;
            }

            set
            {
                OnPropertyWrite("C369");
                if (_C369 != value)
                {
                    cache["C369"] = value;
                    OnPropertyCached("C369");
                    _C369 = value;
                    OnPropertyChanged("C369");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$1501
        /// </summary>
        public Variable D369 
        {
            get 
            { 
                OnPropertyRead("D369");
                // Copies D1501 and keeps it; like the other single-reference formula cells here,
                // it adds no arithmetic of its own.
                if (cache.ContainsKey("D369")) 
                    return cache["D369"];

                // Cache result 
                cache["D369"] = D1501;
                OnPropertyCached("D369");
                return cache["D369"];
            }
        }
        public Variable A370
        {
            get
            {
                OnPropertyRead("A370");
                if (cache.ContainsKey("A370")) 
                    return cache["A370"];

                // Cache result 
                cache["A370"] = _A370;
                OnPropertyCached("A370");
                return _A370;
            }

            set
            {
                // Trace: assigning A370 a new value while no entry exists raises OnPropertyWrite,
                // passes the guard, creates the entry, raises OnPropertyCached, sets the field and
                // raises OnPropertyChanged. The setter thus creates the entry itself, so the next
                // read is a hit even though the getter never ran its miss path.
                OnPropertyWrite("A370");
                if (_A370 != value)
                {
                    cache["A370"] = value;
                    OnPropertyCached("A370");
                    _A370 = value;
                    OnPropertyChanged("A370");
                }
            }
        }
        public Variable C370
        {
            get
            {
                OnPropertyRead("C370");
                if (cache.ContainsKey("C370")) 
                    return cache["C370"];

                // Cache result 
                cache["C370"] = _C370;
                OnPropertyCached("C370");
                return _C370;
            }

            set
            {
                OnPropertyWrite("C370");
                if (_C370 != value)
                {
                    cache["C370"] = value;
                    OnPropertyCached("C370");
                    _C370 = value;
                    OnPropertyChanged("C370");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!D1548
        /// </summary>
        public Variable D370 
        {
            get 
            { 
                OnPropertyRead("D370");
                // Copies D1548 on first read and returns the cached entry on every later read.
                if (cache.ContainsKey("D370")) 
                    return cache["D370"];

                // Cache result 
                cache["D370"] = D1548;
                OnPropertyCached("D370");
                return cache["D370"];
            }
        }
        public Variable F370
        {
            get
            {
                OnPropertyRead("F370");
                if (cache.ContainsKey("F370")) 
                    return cache["F370"];

                // Cache result 
                cache["F370"] = _F370;
                OnPropertyCached("F370");
                return _F370;
            }

            set
            {
                OnPropertyWrite("F370");
                // A value written here is returned by the next read through the cache hit, without
                // OnPropertyCached being raised again.
                if (_F370 != value)
                {
                    cache["F370"] = value;
                    OnPropertyCached("F370");
                    _F370 = value;
                    OnPropertyChanged("F370");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =VLOOKUP($B$107,$C$107:$D$109,2,FALSE)
        /// </summary>
        public Variable H370 
        {
            get 
            { 
                OnPropertyRead("H370");
                // Looks up B107 in C107:D109 with index 2, which in the worksheet formula is
                // column D, the last column of this two-column range.
                if (cache.ContainsKey("H370")) 
                    return cache["H370"];

                // Cache result 
                cache["H370"] = Excel.Vlookup(B107, Range("C107:D109"), 2, null);
                OnPropertyCached("H370");
                return cache["H370"];
            }
        }
        public Variable A371
        {
            get
            {
                OnPropertyRead("A371");
                if (cache.ContainsKey("A371")) 
                    return cache["A371"];

                // Cache result 
                cache["A371"] = _A371;
                OnPropertyCached("A371");
                return _A371;
            }

            set
            {
                OnPropertyWrite("A371");
                if (_A371 != value)
                {
                    cache["A371"] = value;
                    OnPropertyCached("A371");
                    _A371 = value;
                    OnPropertyChanged("A371");
                }
            }
        }
        /// <summary>
        /// First B-column input of this part; B371 through B382 all store entered values in the
        /// same way.
        /// </summary>
        public Variable B371
        {
            get
            {
                OnPropertyRead("B371");
                if (cache.ContainsKey("B371")) 
                    return cache["B371"];

                // Cache result 
                cache["B371"] = _B371;
                OnPropertyCached("B371");
                return _B371;
            }

            set
            {
                OnPropertyWrite("B371");
                if (_B371 != value)
                {
                    cache["B371"] = value;
                    OnPropertyCached("B371");
                    _B371 = value;
                    OnPropertyChanged("B371");
                }
            }
        }
        public Variable C371
        {
            get
            {
                OnPropertyRead("C371");
                if (cache.ContainsKey("C371")) 
                    return cache["C371"];

                // Cache result 
                cache["C371"] = _C371;
                OnPropertyCached("C371");
                return _C371;
            }

            set
            {
                OnPropertyWrite("C371");
                if (_C371 != value)
                {
                    cache["C371"] = value;
                    OnPropertyCached("C371");
                    _C371 = value;
                    OnPropertyChanged("C371");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$1490
        /// </summary>
        public Variable D371 
        {
            get 
            { 
                OnPropertyRead("D371");
                // Copies D1490 on first read.
                if (cache.ContainsKey("D371")) 
                    return cache["D371"];

                // Cache result 
                cache["D371"] = D1490;
                OnPropertyCached("D371");
                return cache["D371"];
            }
        }
        public Variable A372
        {
            get
            {
                OnPropertyRead("A372");
                if (cache.ContainsKey("A372")) 
                    return cache["A372"];

                // Cache result 
                cache["A372"] = _A372;
                OnPropertyCached("A372");
                return _A372;
            }

            set
            {
                OnPropertyWrite("A372");
                if (_A372 != value)
                {
                    cache["A372"] = value;
                    OnPropertyCached("A372");
                    _A372 = value;
                    OnPropertyChanged("A372");
                }
            }
        }
        public Variable B372
        {
            get
            {
                OnPropertyRead("B372");
                if (cache.ContainsKey("B372")) 
                    return cache["B372"];

                // Cache result 
                cache["B372"] = _B372;
                OnPropertyCached("B372");
                return _B372;
            }

            set
            {
                OnPropertyWrite("B372");
                // If an equal value is assigned while no B372 entry exists, the guard returns
                // early and the entry stays absent until the next read caches _B372.
                if (_B372 != value)
                {
                    cache["B372"] = value;
                    OnPropertyCached("B372");
                    _B372 = value;
                    OnPropertyChanged("B372");
                }
            }
        }
        public Variable C372
        {
            get
            {
                OnPropertyRead("C372");
                if (cache.ContainsKey("C372")) 
                    return cache["C372"];

                // Cache result 
                cache["C372"] = _C372;
                OnPropertyCached("C372");
                return _C372;
            }

            set
            {
                OnPropertyWrite("C372");
                if (_C372 != value)
                {
                    cache["C372"] = value;
                    OnPropertyCached("C372");
                    _C372 = value;
                    OnPropertyChanged("C372");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =$D$375+$D$378+$D$379
        /// </summary>
        public Variable D372 
        {
            get 
            { 
                OnPropertyRead("D372");
                // On a miss this reads D375, which in turn reads D366 and D389, then D378 and
                // D379; each is cached by the time D372 stores its sum. Example: with D375 = 3.0,
                // D56 = 2500 and D57 = 500, D378 is 2.5, D379 is 0.5 and D372 is 6.0.
                if (cache.ContainsKey("D372")) 
                    return cache["D372"];

                // Cache result 
                cache["D372"] = D375 + D378 + D379;
                OnPropertyCached("D372");
                return cache["D372"];
            }
        }
        public Variable A373
        {
            get
            {
                OnPropertyRead("A373");
                if (cache.ContainsKey("A373")) 
                    return cache["A373"];

                // Cache result 
                cache["A373"] = _A373;
                OnPropertyCached("A373");
                return _A373;
            }

            set
            {
                OnPropertyWrite("A373");
                if (_A373 != value)
                {
                    cache["A373"] = value;
                    OnPropertyCached("A373");
                    _A373 = value;
                    OnPropertyChanged("A373");
                }
            }
        }
        public Variable B373
        {
            get
            {
                OnPropertyRead("B373");
                if (cache.ContainsKey("B373")) 
                    return cache["B373"];

                // Cache result 
                cache["B373"] = _B373;
                OnPropertyCached("B373");
                return _B373;
            }

            set
            {
                OnPropertyWrite("B373");
                if (_B373 != value)
                {
                    cache["B373"] = value;
                    OnPropertyCached("B373");
                    _B373 = value;
                    OnPropertyChanged("B373");
                }
            }
        }
        public Variable C373
        {
            get
            {
                OnPropertyRead("C373");
                if (cache.ContainsKey("C373")) 
                    return cache["C373"];

                // Cache result 
                cache["C373"] = _C373;
                OnPropertyCached("C373");
                return _C373;
            }

            set
            {
                OnPropertyWrite("C373");
                if (_C373 != value)
                {
                    // These accessors only add or overwrite the C373 entry, never remove it, so
                    // once C373 has been read or changed its key stays present.
                    cache["C373"] = value;
                    OnPropertyCached("C373");
                    _C373 = value;
                    OnPropertyChanged("C373");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =$D$376+$D$381+$D$383
        /// </summary>
        public Variable D373 
        {
            get 
            { 
                OnPropertyRead("D373");
                // On a miss this adds D376, D381 and D383 in that order. Example: with D54 = 1200
                // and D59 = 300, D376 is 1.2 and D381 is 0.3, so D373 is 1.5 plus D383.
                if (cache.ContainsKey("D373")) 
                    return cache["D373"];

                // Cache result 
                cache["D373"] = D376 + D381 + D383;
                OnPropertyCached("D373");
                return cache["D373"];
            }
        }
        public Variable A374
        {
            get
            {
                OnPropertyRead("A374");
                if (cache.ContainsKey("A374")) 
                    return cache["A374"];

                // Cache result 
                cache["A374"] = _A374;
                OnPropertyCached("A374");
                // Both getter paths end with the entry present: the hit path found it, and the
                // miss path has just created it.
                return _A374;
            }

            set
            {
                OnPropertyWrite("A374");
                if (_A374 != value)
                {
                    cache["A374"] = value;
                    OnPropertyCached("A374");
                    _A374 = value;
                    OnPropertyChanged("A374");
                }
            }
        }
        public Variable B374
        {
            get
            {
                OnPropertyRead("B374");
                // Reading B374 repeatedly raises OnPropertyRead each time but OnPropertyCached
                // only on the read that finds the key absent.
                if (cache.ContainsKey("B374")) 
                    return cache["B374"];

                // Cache result 
                cache["B374"] = _B374;
                OnPropertyCached("B374");
                return _B374;
            }

            set
            {
                OnPropertyWrite("B374");
                if (_B374 != value)
                {
                    cache["B374"] = value;
                    OnPropertyCached("B374");
                    _B374 = value;
                    OnPropertyChanged("B374");
                }
            }
        }
        public Variable C374
        {
            get
            {
                OnPropertyRead("C374");
                if (cache.ContainsKey("C374")) 
                    return cache["C374"];

                // Cache result 
                cache["C374"] = _C374;
                OnPropertyCached("C374");
                return _C374;
            }

            set
            {
                OnPropertyWrite("C374");
                // Two consecutive different assignments each raise the full sequence; the second
                // compares against the first assigned value, which _C374 holds by then.
                if (_C374 != value)
                {
                    cache["C374"] = value;
                    OnPropertyCached("C374");
                    _C374 = value;
                    OnPropertyChanged("C374");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$1478
        /// </summary>
        public Variable D374 
        {
            get 
            { 
                OnPropertyRead("D374");
                // Copies D1478 on first read.
                if (cache.ContainsKey("D374")) 
                    return cache["D374"];

                // Cache result 
                cache["D374"] = D1478;
                OnPropertyCached("D374");
                return cache["D374"];
            }
        }
        public Variable A375
        {
            get
            {
                OnPropertyRead("A375");
                if (cache.ContainsKey("A375")) 
                    return cache["A375"];

                // Cache result 
                cache["A375"] = _A375;
                OnPropertyCached("A375");
                return _A375;
            }

            set
            {
                OnPropertyWrite("A375");
                if (_A375 != value)
                {
                    cache["A375"] = value;
                    OnPropertyCached("A375");
                    _A375 = value;
                    OnPropertyChanged("A375");
                }
            }
        }
        public Variable B375
        {
            get
            {
                OnPropertyRead("B375");
                if (cache.ContainsKey("B375")) 
                    return cache["B375"];

                // Cache result 
                cache["B375"] = _B375;
                OnPropertyCached("B375");
                return _B375;
            }

            set
            {
                OnPropertyWrite("B375");
                if (_B375 != value)
                {
                    cache["B375"] = value;
                    OnPropertyCached("B375");
                    _B375 = value;
                    OnPropertyChanged("B375");
                }
            }
        }
        public Variable C375
        {
            get
            {
                OnPropertyRead("C375");
                if (cache.ContainsKey("C375")) 
                    return cache["C375"];

                // Cache result 
                cache["C375"] = _C375;
                OnPropertyCached("C375");
                return _C375;
            }

            set
            {
                OnPropertyWrite("C375");
                if (_C375 != value)
                {
                    cache["C375"] = value;
                    OnPropertyCached("C375");
                    _C375 = value;
                    OnPropertyChanged("C375");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =$D$366*$D$389
        /// </summary>
        public Variable D375 
        {
            get 
            { 
                OnPropertyRead("D375");
                // On a miss, multiplies D366 by D389. Example: D366 = 4 and D389 = 0.75 give 3.
                // The product then serves as the first term of D372.
                if (cache.ContainsKey("D375")) 
                    return cache["D375"];

                // Cache result 
                cache["D375"] = D366 * D389;
                OnPropertyCached("D375");
                return cache["D375"];
            }
        }
        public Variable A376
        {
            get
            {
                OnPropertyRead("A376");
                if (cache.ContainsKey("A376")) 
                    return cache["A376"];

                // Cache result 
                cache["A376"] = _A376;
                OnPropertyCached("A376");
                return _A376;
            }

            set
            {
                OnPropertyWrite("A376");
                if (_A376 != value)
                {
                    cache["A376"] = value;
                    OnPropertyCached("A376");
                    _A376 = value;
                    OnPropertyChanged("A376");
                }
            }
        }
        public Variable B376
        {
            get
            {
                // The key strings in this accessor are plain literals, so renaming the B376
                // property leaves its notifications and cache key under the old name unless each
                // literal is changed with it.
                OnPropertyRead("B376");
                if (cache.ContainsKey("B376")) 
                    return cache["B376"];

                // Cache result 
                cache["B376"] = _B376;
                OnPropertyCached("B376");
                return _B376;
            }

            set
            {
                OnPropertyWrite("B376");
                if (_B376 != value)
                {
                    cache["B376"] = value;
                    OnPropertyCached("B376");
                    _B376 = value;
                    OnPropertyChanged("B376");
                }
            }
        }
        public Variable C376
        {
            get
            {
                OnPropertyRead("C376");
                if (cache.ContainsKey("C376")) 
                    return cache["C376"];

                // Cache result 
                cache["C376"] = _C376;
                OnPropertyCached("C376");
                return _C376;
            }

            set
            {
                OnPropertyWrite("C376");
                if (_C376 != value)
                {
                    cache["C376"] = value;
                    OnPropertyCached("C376");
                    _C376 = value;
                    OnPropertyChanged("C376");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$54/1000
        /// </summary>
        public Variable D376 
        {
            get 
            { 
                OnPropertyRead("D376");
                // Divides D54 by the double literal 1000.0, so 1200 becomes 1.2; D373 adds this
                // result to D381 and D383.
                if (cache.ContainsKey("D376")) 
                    return cache["D376"];

                // Cache result 
                cache["D376"] = D54/1000.0;
                OnPropertyCached("D376");
                return cache["D376"];
            }
        }
        public Variable A377
        {
            get
            {
                OnPropertyRead("A377");
                if (cache.ContainsKey("A377")) 
                    return cache["A377"];

                // Cache result 
                cache["A377"] = _A377;
                OnPropertyCached("A377");
                return _A377;
            }

            set
            {
                OnPropertyWrite("A377");
                if (_A377 != value)
                {
                    // Setting A377 updates only the A377 entry and field; no formula entry is
                    // touched by this setter.
                    cache["A377"] = value;
                    OnPropertyCached("A377");
                    _A377 = value;
                    OnPropertyChanged("A377");
                }
            }
        }
        public Variable B377
        {
            get
            {
                OnPropertyRead("B377");
                if (cache.ContainsKey("B377")) 
                    return cache["B377"];

                // Cache result 
                cache["B377"] = _B377;
                OnPropertyCached("B377");
                return _B377;
            }

            set
            {
                OnPropertyWrite("B377");
                if (_B377 != value)
                {
                    cache["B377"] = value;
                    OnPropertyCached("B377");
                    _B377 = value;
                    OnPropertyChanged("B377");
                }
            }
        }
        public Variable C377
        {
            get
            {
                OnPropertyRead("C377");
                if (cache.ContainsKey("C377")) 
                    return cache["C377"];

                // Cache result 
                cache["C377"] = _C377;
                OnPropertyCached("C377");
                return _C377;
            }

            set
            {
                OnPropertyWrite("C377");
                if (_C377 != value)
                {
                    cache["C377"] = value;
                    OnPropertyCached("C377");
                    _C377 = value;
                    OnPropertyChanged("C377");
                }
            }
        }
        /// <summary>
        /// worksheet formula: =$D$365*$D$390
        /// </summary>
        public Variable D377 
        {
            get 
            { 
                OnPropertyRead("D377");
                // Multiplies D365 by D390; reading it first caches D365, whose own first read
                // caches the D43 copy.
                if (cache.ContainsKey("D377")) 
                    return cache["D377"];

                // Cache result 
                cache["D377"] = D365 * D390;
                OnPropertyCached("D377");
                return cache["D377"];
            }
        }
        public Variable A378
        {
            get
            {
                OnPropertyRead("A378");
                if (cache.ContainsKey("A378")) 
                    return cache["A378"];

                // Cache result 
                cache["A378"] = _A378;
                OnPropertyCached("A378");
                // Input getters return the field on a miss, while the formula getters here return
                // the cache entry; both give the value just stored.
                return _A378;
            }

            set
            {
                OnPropertyWrite("A378");
                if (_A378 != value)
                {
                    cache["A378"] = value;
                    OnPropertyCached("A378");
                    _A378 = value;
                    OnPropertyChanged("A378");
                }
            }
        }
        public Variable B378
        {
            get
            {
                OnPropertyRead("B378");
                if (cache.ContainsKey("B378")) 
                    return cache["B378"];

                // Cache result 
                cache["B378"] = _B378;
                OnPropertyCached("B378");
                return _B378;
            }

            set
            {
                OnPropertyWrite("B378");
                if (_B378 != value)
                {
                    cache["B378"] = value;
                    OnPropertyCached("B378");
                    _B378 = value;
                    OnPropertyChanged("B378");
                }
            }
        }
        public Variable C378
        {
            get
            {
                OnPropertyRead("C378");
                if (cache.ContainsKey("C378")) 
                    return cache["C378"];

                // Cache result 
                cache["C378"] = _C378;
                OnPropertyCached("C378");
                return _C378;
            }

            set
            {
                OnPropertyWrite("C378");
                if (_C378 != value)
                {
                    cache["C378"] = value;
                    OnPropertyCached("C378");
                    _C378 = value;
                    OnPropertyChanged("C378");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$56/1000
        /// </summary>
        public Variable D378 
        {
            get 
            { 
                OnPropertyRead("D378");
                // Divides D56 by 1000.0, so 2500 gives 2.5; D372 reads this as its second term.
                if (cache.ContainsKey("D378")) 
                    return cache["D378"];

                // Cache result 
                cache["D378"] = D56/1000.0;
                OnPropertyCached("D378");
                return cache["D378"];
            }
        }
        public Variable A379
        {
            get
            {
                OnPropertyRead("A379");
                if (cache.ContainsKey("A379")) 
                    return cache["A379"];

                // Cache result 
                cache["A379"] = _A379;
                OnPropertyCached("A379");
                return _A379;
            }

            set
            {
                OnPropertyWrite("A379");
                if (_A379 != value)
                {
                    cache["A379"] = value;
                    OnPropertyCached("A379");
                    _A379 = value;
                    OnPropertyChanged("A379");
                }
            }
        }
        public Variable B379
        {
            get
            {
                OnPropertyRead("B379");
                if (cache.ContainsKey("B379")) 
                    return cache["B379"];

                // Cache result 
                cache["B379"] = _B379;
                OnPropertyCached("B379");
                return _B379;
            }

            set
            {
                OnPropertyWrite("B379");
                if (_B379 != value)
                {
                    cache["B379"] = value;
                    OnPropertyCached("B379");
                    _B379 = value;
                    OnPropertyChanged("B379");
                }
            }
        }
        public Variable C379
        {
            get
            {
                // The cache is shared by all cells, so each key must be unique; two properties
                // using the same key string would read and overwrite each other's value.
                OnPropertyRead("C379");
                if (cache.ContainsKey("C379")) 
                    return cache["C379"];

                // Cache result 
                cache["C379"] = _C379;
                OnPropertyCached("C379");
                return _C379;
            }

            set
            {
                OnPropertyWrite("C379");
                if (_C379 != value)
                {
                    cache["C379"] = value;
                    OnPropertyCached("C379");
                    _C379 = value;
                    OnPropertyChanged("C379");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$57/1000
        /// </summary>
        public Variable D379 
        {
            get 
            { 
                OnPropertyRead("D379");
                // Divides D57 by 1000.0, so 500 gives 0.5, the third term of D372.
                if (cache.ContainsKey("D379")) 
                    return cache["D379"];

                // Cache result 
                cache["D379"] = D57/1000.0;
                OnPropertyCached("D379");
                return cache["D379"];
            }
        }
        public Variable A380
        {
            get
            {
                OnPropertyRead("A380");
                if (cache.ContainsKey("A380")) 
                    return cache["A380"];

                // Cache result 
                cache["A380"] = _A380;
                OnPropertyCached("A380");
                return _A380;
            }

            set
            {
                OnPropertyWrite("A380");
                if (_A380 != value)
                {
                    cache["A380"] = value;
                    OnPropertyCached("A380");
                    _A380 = value;
                    OnPropertyChanged("A380");
                }
            }
        }
        public Variable B380
        {
            get
            {
                OnPropertyRead("B380");
                if (cache.ContainsKey("B380")) 
                    return cache["B380"];

                // Cache result 
                cache["B380"] = _B380;
                OnPropertyCached("B380");
                return _B380;
            }

            set
            {
                OnPropertyWrite("B380");
                if (_B380 != value)
                {
                    cache["B380"] = value;
                    OnPropertyCached("B380");
                    _B380 = value;
                    OnPropertyChanged("B380");
                }
            }
        }
        public Variable C380
        {
            get
            {
                OnPropertyRead("C380");
                if (cache.ContainsKey("C380")) 
                    return cache["C380"];

                // Cache result 
                cache["C380"] = _C380;
                OnPropertyCached("C380");
                return _C380;
            }

            set
            {
                OnPropertyWrite("C380");
                if (_C380 != value)
                {
                    cache["C380"] = value;
                    OnPropertyCached("C380");
                    _C380 = value;
                    OnPropertyChanged("C380");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$58/1000
        /// </summary>
        public Variable D380 
        {
            get 
            { 
                OnPropertyRead("D380");
                // Divides D58 by 1000.0, so 750 gives 0.75.
                if (cache.ContainsKey("D380")) 
                    return cache["D380"];

                // Cache result 
                cache["D380"] = D58/1000.0;
                OnPropertyCached("D380");
                return cache["D380"];
            }
        }
        /// <summary>
        /// worksheet formula: 
        /// =CONCATENATE("Rahmen hinten (~")&FIXED(D1476,3)&"m)"
        /// </summary>
        public Variable A381 
        {
            // Getter only, unlike A380 and A382: the value is built from D1476 rather than stored.
            get 
            { 
                OnPropertyRead("A381");
                // On a miss, joins three parts into one string: the literal prefix, D1476
                // formatted by Excel.Fixed with 3 decimals, and the literal m). The worksheet
                // formula joins with both CONCATENATE and &; here one Concatenate call takes all
                // three parts.
                if (cache.ContainsKey("A381")) 
                    return cache["A381"];

                // Cache result 
                cache["A381"] = Excel.Concatenate(new Variable[] { "Rahmen hinten (~", Excel.Fixed(D1476, 
                3, Variable.Default), "m)" });
                // Variable.Default fills Fixed's third argument, which the worksheet formula
                // leaves out. Under the worksheet FIXED rule, D1476 = 0.8 appears with three
                // digits after the decimal separator, 800, between the tilde and the m.
                OnPropertyCached("A381");
                return cache["A381"];
            }
        }
        /// <summary>
        /// B381 is an entered value even though A381 in the same row is computed.
        /// </summary>
        public Variable B381
        {
            get
            {
                OnPropertyRead("B381");
                if (cache.ContainsKey("B381")) 
                    return cache["B381"];

                // Cache result 
                cache["B381"] = _B381;
                OnPropertyCached("B381");
                return _B381;
            }

            set
            {
                OnPropertyWrite("B381");
                if (_B381 != value)
                {
                    cache["B381"] = value;
                    OnPropertyCached("B381");
                    _B381 = value;
                    OnPropertyChanged("B381");
                }
            }
        }
        public Variable C381
        {
            get
            {
                OnPropertyRead("C381");
                if (cache.ContainsKey("C381")) 
                    return cache["C381"];

                // Cache result 
                cache["C381"] = _C381;
                OnPropertyCached("C381");
                return _C381;
            }

            set
            {
                OnPropertyWrite("C381");
                if (_C381 != value)
                {
                    cache["C381"] = value;
                    OnPropertyCached("C381");
                    _C381 = value;
                    OnPropertyChanged("C381");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$59/1000
        /// </summary>
        public Variable D381 
        {
            get 
            { 
                OnPropertyRead("D381");
                // Divides D59 by 1000.0, so 300 gives 0.3, the second term of D373.
                if (cache.ContainsKey("D381")) 
                    return cache["D381"];

                // Cache result 
                cache["D381"] = D59/1000.0;
                OnPropertyCached("D381");
                return cache["D381"];
            }
        }
        public Variable A382
        {
            get
            {
                // A382 returns to the input pattern after the getter-only A381 above it.
                OnPropertyRead("A382");
                if (cache.ContainsKey("A382")) 
                    return cache["A382"];

                // Cache result 
                cache["A382"] = _A382;
                OnPropertyCached("A382");
                return _A382;
            }

            set
            {
                OnPropertyWrite("A382");
                if (_A382 != value)
                {
                    cache["A382"] = value;
                    OnPropertyCached("A382");
                    _A382 = value;
                    OnPropertyChanged("A382");
                }
            }
        }
        public Variable B382
        {
            get
            {
                OnPropertyRead("B382");
                if (cache.ContainsKey("B382")) 
                    return cache["B382"];

                // Cache result 
                cache["B382"] = _B382;
                OnPropertyCached("B382");
                return _B382;
            }

            set
            {
                OnPropertyWrite("B382");
                if (_B382 != value)
                {
                    cache["B382"] = value;
                    OnPropertyCached("B382");
                    _B382 = value;
                    OnPropertyChanged("B382");
                }
            }
        }
        public Variable C382
        {
            get
            {
                OnPropertyRead("C382");
                if (cache.ContainsKey("C382")) 
                    return cache["C382"];

                // Cache result 
                cache["C382"] = _C382;
                OnPropertyCached("C382");
                return _C382;
            }

            set
            {
                OnPropertyWrite("C382");
                if (_C382 != value)
                {
                    cache["C382"] = value;
                    OnPropertyCached("C382");
                    _C382 = value;
                    // Raised only after both the C382 entry and _C382 hold the new value, so any
                    // read it causes sees that value.
                    OnPropertyChanged("C382");
                }
            }
        }
        /// <summary>
        /// worksheet formula: ='sa/kT9-T9'!$D$1487
        /// </summary>
        public Variable D382 
        {
            get 
            { 
                OnPropertyRead("D382");
                // Copies D1487 on first read; as the last formula cell of this part, it too
                // returns the cached entry on every later access.
                if (cache.ContainsKey("D382")) 
                    return cache["D382"];

                // Cache result 
                cache["D382"] = D1487;
                OnPropertyCached("D382");
                return cache["D382"];
            }
        }
    }
}
