/*
 * Exposes a block of BELLENO.Data.Variable properties on CoolerWorksheet, each tied to one entry
 * of the shared cache whose key is the property's own name. Most are inputs: a backing field plus
 * a getter that fills the cache from that field on first read, and a setter that, when the new
 * value differs, rewrites the cache entry and then the field. E600, X600 and AR600 are read-only
 * and take their value from E393, X393 and AR393. They feed the *603 properties, which evaluate
 * ratios of polynomials whose coefficients are other properties. Every getter calls OnPropertyRead
 * first, and every store into the cache is followed by OnPropertyCached.
 */
using System;
using System.Linq.Expressions;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Template for every settable property in this block. The getter answers from cache when
        /// the key is present, otherwise seeds the cache from _X596. The setter compares with the
        /// field, and on a real change writes the cache, then the field, then raises
        /// OnPropertyChanged. The same string key is used in all four notification calls and both
        /// cache accesses, so a rename has to change every occurrence together or reads and writes
        /// will use different entries.
        /// </summary>
        public BELLENO.Data.Variable X596
        {
            get
            {   
                // Runs on every read, hit or miss, so it fires once per access even when nothing
                // is computed.
                OnPropertyRead("X596");
                // On a hit the stored object is returned as is. If _X596 were assigned directly,
                // without the setter, reads would keep returning the older cached object.
                if (cache.ContainsKey("X596"))
                {
                    return cache["X596"];
                }
                // Miss path: the first read seeds the entry from the backing field. After this,
                // the field and the cache entry refer to the same value until the next change.
                cache["X596"] = _X596;
                OnPropertyCached("X596");
                // Returning the field gives the same result as returning cache["X596"], because
                // that entry was assigned from this field one line earlier.
                return _X596;
            }
            set
            {
                // Raised before the comparison, so it fires even when the assignment turns out to
                // be a no-op.
                OnPropertyWrite("X596");
                // The comparison uses Variable's != operator. When it reports no difference, the
                // cache, the field and both later notifications are all left alone.
                if (_X596 != value)
                {   
                    // The cache is written first, so any handler reached through OnPropertyCached
                    // already sees the new value under this key.
                    cache["X596"] = value;
                    OnPropertyCached("X596");
                    _X596 = value;
                    
                
                
                    // Raised only after both the cache and _X596 hold the new value, so a handler
                    // reading X596 here gets a cache hit on the new value.
                    OnPropertyChanged("X596");
                    
                }
            }
        }
        /// <summary>
        /// Assigning Y596 the value it already holds still raises OnPropertyWrite("Y596"). Nothing
        /// else happens, because the != test fails.
        /// </summary>
        public BELLENO.Data.Variable Y596
        {
            get
            {   
                OnPropertyRead("Y596");
                if (cache.ContainsKey("Y596"))
                {
                    return cache["Y596"];
                }
                cache["Y596"] = _Y596;
                OnPropertyCached("Y596");
                return _Y596;
            }
            set
            {
                OnPropertyWrite("Y596");
                if (_Y596 != value)
                {   
                    cache["Y596"] = value;
                    OnPropertyCached("Y596");
                    _Y596 = value;
                    
                
                
                    OnPropertyChanged("Y596");
                    
                }
            }
        }
        /// <summary>
        /// First read of Z596: the key is absent, so the cache gets _Z596 and OnPropertyCached
        /// fires. A second read finds the key and raises only OnPropertyRead.
        /// </summary>
        public BELLENO.Data.Variable Z596
        {
            get
            {   
                OnPropertyRead("Z596");
                if (cache.ContainsKey("Z596"))
                {
                    return cache["Z596"];
                }
                cache["Z596"] = _Z596;
                OnPropertyCached("Z596");
                return _Z596;
            }
            set
            {
                OnPropertyWrite("Z596");
                if (_Z596 != value)
                {   
                    cache["Z596"] = value;
                    OnPropertyCached("Z596");
                    _Z596 = value;
                    
                
                
                    OnPropertyChanged("Z596");
                    
                }
            }
        }
        /// <summary>
        /// The same four-call protocol as X596, keyed by the string "AO596". The cache entry and
        /// _AO596 change together only through this setter.
        /// </summary>
        public BELLENO.Data.Variable AO596
        {
            get
            {   
                OnPropertyRead("AO596");
                if (cache.ContainsKey("AO596"))
                {
                    return cache["AO596"];
                }
                cache["AO596"] = _AO596;
                OnPropertyCached("AO596");
                return _AO596;
            }
            set
            {
                OnPropertyWrite("AO596");
                if (_AO596 != value)
                {   
                    cache["AO596"] = value;
                    OnPropertyCached("AO596");
                    _AO596 = value;
                    
                
                
                    OnPropertyChanged("AO596");
                    
                }
            }
        }
        /// <summary>
        /// After a set, the value lives under cache["AQ596"]. A following get is a hit and returns
        /// it without reading _AQ596.
        /// </summary>
        public BELLENO.Data.Variable AQ596
        {
            get
            {   
                OnPropertyRead("AQ596");
                if (cache.ContainsKey("AQ596"))
                {
                    return cache["AQ596"];
                }
                cache["AQ596"] = _AQ596;
                OnPropertyCached("AQ596");
                return _AQ596;
            }
            set
            {
                OnPropertyWrite("AQ596");
                if (_AQ596 != value)
                {   
                    cache["AQ596"] = value;
                    OnPropertyCached("AQ596");
                    _AQ596 = value;
                    
                
                
                    OnPropertyChanged("AQ596");
                    
                }
            }
        }
        /// <summary>
        /// OnPropertyCached("AR596") fires in two places: on a getter miss and on a setter change.
        /// It therefore marks every write of this key, whichever side did it.
        /// </summary>
        public BELLENO.Data.Variable AR596
        {
            get
            {   
                OnPropertyRead("AR596");
                if (cache.ContainsKey("AR596"))
                {
                    return cache["AR596"];
                }
                cache["AR596"] = _AR596;
                OnPropertyCached("AR596");
                return _AR596;
            }
            set
            {
                OnPropertyWrite("AR596");
                if (_AR596 != value)
                {   
                    cache["AR596"] = value;
                    OnPropertyCached("AR596");
                    _AR596 = value;
                    
                
                
                    OnPropertyChanged("AR596");
                    
                }
            }
        }
        /// <summary>
        /// Trace with an empty cache and _AS596 = a. A get stores a under "AS596" and returns a. A
        /// set to b, where b != a, stores b, sets _AS596 to b and raises Changed. The next get is a
        /// hit and returns b.
        /// </summary>
        public BELLENO.Data.Variable AS596
        {
            get
            {   
                OnPropertyRead("AS596");
                if (cache.ContainsKey("AS596"))
                {
                    return cache["AS596"];
                }
                cache["AS596"] = _AS596;
                OnPropertyCached("AS596");
                return _AS596;
            }
            set
            {
                OnPropertyWrite("AS596");
                if (_AS596 != value)
                {   
                    cache["AS596"] = value;
                    OnPropertyCached("AS596");
                    _AS596 = value;
                    
                
                
                    OnPropertyChanged("AS596");
                    
                }
            }
        }
        /// <summary>
        /// After any get-miss or effective set, _AT596 and cache["AT596"] refer to the same value.
        /// They can differ only when one of them is written outside this accessor pair.
        /// </summary>
        public BELLENO.Data.Variable AT596
        {
            get
            {   
                OnPropertyRead("AT596");
                if (cache.ContainsKey("AT596"))
                {
                    return cache["AT596"];
                }
                cache["AT596"] = _AT596;
                OnPropertyCached("AT596");
                return _AT596;
            }
            set
            {
                OnPropertyWrite("AT596");
                if (_AT596 != value)
                {   
                    cache["AT596"] = value;
                    OnPropertyCached("AT596");
                    _AT596 = value;
                    
                
                
                    OnPropertyChanged("AT596");
                    
                }
            }
        }
        /// <summary>
        /// On an effective set, notifications for B597 arrive in this order: OnPropertyWrite,
        /// OnPropertyCached, OnPropertyChanged. On a no-op set, only the first arrives.
        /// </summary>
        public BELLENO.Data.Variable B597
        {
            get
            {   
                OnPropertyRead("B597");
                if (cache.ContainsKey("B597"))
                {
                    return cache["B597"];
                }
                cache["B597"] = _B597;
                OnPropertyCached("B597");
                return _B597;
            }
            set
            {
                OnPropertyWrite("B597");
                if (_B597 != value)
                {   
                    cache["B597"] = value;
                    OnPropertyCached("B597");
                    _B597 = value;
                    
                
                
                    OnPropertyChanged("B597");
                    
                }
            }
        }
        /// <summary>
        /// On a get, notifications for D597 arrive as OnPropertyRead, then OnPropertyCached only if
        /// this read is the one that filled the cache.
        /// </summary>
        public BELLENO.Data.Variable D597
        {
            get
            {   
                OnPropertyRead("D597");
                if (cache.ContainsKey("D597"))
                {
                    return cache["D597"];
                }
                cache["D597"] = _D597;
                OnPropertyCached("D597");
                return _D597;
            }
            set
            {
                OnPropertyWrite("D597");
                if (_D597 != value)
                {   
                    cache["D597"] = value;
                    OnPropertyCached("D597");
                    _D597 = value;
                    
                
                
                    OnPropertyChanged("D597");
                    
                }
            }
        }
        /// <summary>
        /// Settable input backed by _E597. Values are stored as the Variable instance handed in,
        /// with no conversion or validation in either accessor.
        /// </summary>
        public BELLENO.Data.Variable E597
        {
            get
            {   
                OnPropertyRead("E597");
                if (cache.ContainsKey("E597"))
                {
                    return cache["E597"];
                }
                cache["E597"] = _E597;
                OnPropertyCached("E597");
                return _E597;
            }
            set
            {
                OnPropertyWrite("E597");
                if (_E597 != value)
                {   
                    cache["E597"] = value;
                    OnPropertyCached("E597");
                    _E597 = value;
                    
                
                
                    OnPropertyChanged("E597");
                    
                }
            }
        }
        /// <summary>
        /// F597 follows the same cache-then-field order as the other inputs. Reordering the setter
        /// so that OnPropertyChanged ran before the cache write would let a handler read the old
        /// cached F597.
        /// </summary>
        public BELLENO.Data.Variable F597
        {
            get
            {   
                OnPropertyRead("F597");
                if (cache.ContainsKey("F597"))
                {
                    return cache["F597"];
                }
                cache["F597"] = _F597;
                OnPropertyCached("F597");
                return _F597;
            }
            set
            {
                OnPropertyWrite("F597");
                if (_F597 != value)
                {   
                    cache["F597"] = value;
                    OnPropertyCached("F597");
                    _F597 = value;
                    
                
                
                    OnPropertyChanged("F597");
                    
                }
            }
        }
        /// <summary>
        /// Backed by _G597. The setter's early equality test means repeated assignments of an equal
        /// value cost one notification call and one comparison.
        /// </summary>
        public BELLENO.Data.Variable G597
        {
            get
            {   
                OnPropertyRead("G597");
                if (cache.ContainsKey("G597"))
                {
                    return cache["G597"];
                }
                cache["G597"] = _G597;
                OnPropertyCached("G597");
                return _G597;
            }
            set
            {
                OnPropertyWrite("G597");
                if (_G597 != value)
                {   
                    cache["G597"] = value;
                    OnPropertyCached("G597");
                    _G597 = value;
                    
                
                
                    OnPropertyChanged("G597");
                    
                }
            }
        }
        /// <summary>
        /// U597 keeps its value in two places, the field and the cache entry. The getter only
        /// consults the field when the entry is absent.
        /// </summary>
        public BELLENO.Data.Variable U597
        {
            get
            {   
                OnPropertyRead("U597");
                if (cache.ContainsKey("U597"))
                {
                    return cache["U597"];
                }
                cache["U597"] = _U597;
                OnPropertyCached("U597");
                return _U597;
            }
            set
            {
                OnPropertyWrite("U597");
                if (_U597 != value)
                {   
                    cache["U597"] = value;
                    OnPropertyCached("U597");
                    _U597 = value;
                    
                
                
                    OnPropertyChanged("U597");
                    
                }
            }
        }
        /// <summary>
        /// Settable W597. The cache key "W597" is the only link between this property and the
        /// shared cache, so no other property in this block reads or writes that entry.
        /// </summary>
        public BELLENO.Data.Variable W597
        {
            get
            {   
                OnPropertyRead("W597");
                if (cache.ContainsKey("W597"))
                {
                    return cache["W597"];
                }
                cache["W597"] = _W597;
                OnPropertyCached("W597");
                return _W597;
            }
            set
            {
                OnPropertyWrite("W597");
                if (_W597 != value)
                {   
                    cache["W597"] = value;
                    OnPropertyCached("W597");
                    _W597 = value;
                    
                
                
                    OnPropertyChanged("W597");
                    
                }
            }
        }
        /// <summary>
        /// Like the other inputs, X597 raises OnPropertyWrite before deciding anything, so write
        /// observers see every assignment attempt, including repeats.
        /// </summary>
        public BELLENO.Data.Variable X597
        {
            get
            {   
                OnPropertyRead("X597");
                if (cache.ContainsKey("X597"))
                {
                    return cache["X597"];
                }
                cache["X597"] = _X597;
                OnPropertyCached("X597");
                return _X597;
            }
            set
            {
                OnPropertyWrite("X597");
                if (_X597 != value)
                {   
                    cache["X597"] = value;
                    OnPropertyCached("X597");
                    _X597 = value;
                    
                
                
                    OnPropertyChanged("X597");
                    
                }
            }
        }
        /// <summary>
        /// Backed by _Y597. A first read from an empty cache copies the field reference into the
        /// cache under "Y597" and reports it through OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable Y597
        {
            get
            {   
                OnPropertyRead("Y597");
                if (cache.ContainsKey("Y597"))
                {
                    return cache["Y597"];
                }
                cache["Y597"] = _Y597;
                OnPropertyCached("Y597");
                return _Y597;
            }
            set
            {
                OnPropertyWrite("Y597");
                if (_Y597 != value)
                {   
                    cache["Y597"] = value;
                    OnPropertyCached("Y597");
                    _Y597 = value;
                    
                
                
                    OnPropertyChanged("Y597");
                    
                }
            }
        }
        /// <summary>
        /// Z597 uses the same accessor pair. A value differing by Variable's != operator updates
        /// the cache, the field and notifies, in that order.
        /// </summary>
        public BELLENO.Data.Variable Z597
        {
            get
            {   
                OnPropertyRead("Z597");
                if (cache.ContainsKey("Z597"))
                {
                    return cache["Z597"];
                }
                cache["Z597"] = _Z597;
                OnPropertyCached("Z597");
                return _Z597;
            }
            set
            {
                OnPropertyWrite("Z597");
                if (_Z597 != value)
                {   
                    cache["Z597"] = value;
                    OnPropertyCached("Z597");
                    _Z597 = value;
                    
                
                
                    OnPropertyChanged("Z597");
                    
                }
            }
        }
        /// <summary>
        /// Input AO597. A get after a set never touches _AO597, because the setter has already put
        /// the value under the key.
        /// </summary>
        public BELLENO.Data.Variable AO597
        {
            get
            {   
                OnPropertyRead("AO597");
                if (cache.ContainsKey("AO597"))
                {
                    return cache["AO597"];
                }
                cache["AO597"] = _AO597;
                OnPropertyCached("AO597");
                return _AO597;
            }
            set
            {
                OnPropertyWrite("AO597");
                if (_AO597 != value)
                {   
                    cache["AO597"] = value;
                    OnPropertyCached("AO597");
                    _AO597 = value;
                    
                
                
                    OnPropertyChanged("AO597");
                    
                }
            }
        }
        /// <summary>
        /// AQ597's getter returns the backing field on a miss and the cached object on a hit. Both
        /// are the same value once the miss has stored it.
        /// </summary>
        public BELLENO.Data.Variable AQ597
        {
            get
            {   
                OnPropertyRead("AQ597");
                if (cache.ContainsKey("AQ597"))
                {
                    return cache["AQ597"];
                }
                cache["AQ597"] = _AQ597;
                OnPropertyCached("AQ597");
                return _AQ597;
            }
            set
            {
                OnPropertyWrite("AQ597");
                if (_AQ597 != value)
                {   
                    cache["AQ597"] = value;
                    OnPropertyCached("AQ597");
                    _AQ597 = value;
                    
                
                
                    OnPropertyChanged("AQ597");
                    
                }
            }
        }
        /// <summary>
        /// For AR597, the setter's condition reads _AR597 rather than the cache. The change test
        /// therefore compares against the field even if the cache entry was replaced separately.
        /// </summary>
        public BELLENO.Data.Variable AR597
        {
            get
            {   
                OnPropertyRead("AR597");
                if (cache.ContainsKey("AR597"))
                {
                    return cache["AR597"];
                }
                cache["AR597"] = _AR597;
                OnPropertyCached("AR597");
                return _AR597;
            }
            set
            {
                OnPropertyWrite("AR597");
                if (_AR597 != value)
                {   
                    cache["AR597"] = value;
                    OnPropertyCached("AR597");
                    _AR597 = value;
                    
                
                
                    OnPropertyChanged("AR597");
                    
                }
            }
        }
        /// <summary>
        /// AS597 follows the pattern: Read on every get, Write on every set, Cached on each store,
        /// Changed only for effective sets.
        /// </summary>
        public BELLENO.Data.Variable AS597
        {
            get
            {   
                OnPropertyRead("AS597");
                if (cache.ContainsKey("AS597"))
                {
                    return cache["AS597"];
                }
                cache["AS597"] = _AS597;
                OnPropertyCached("AS597");
                return _AS597;
            }
            set
            {
                OnPropertyWrite("AS597");
                if (_AS597 != value)
                {   
                    cache["AS597"] = value;
                    OnPropertyCached("AS597");
                    _AS597 = value;
                    
                
                
                    OnPropertyChanged("AS597");
                    
                }
            }
        }
        /// <summary>
        /// Settable AT597 keyed by "AT597". Removing that key from the cache causes the next get to
        /// re-seed it from _AT597 and raise OnPropertyCached again.
        /// </summary>
        public BELLENO.Data.Variable AT597
        {
            get
            {   
                OnPropertyRead("AT597");
                if (cache.ContainsKey("AT597"))
                {
                    return cache["AT597"];
                }
                cache["AT597"] = _AT597;
                OnPropertyCached("AT597");
                return _AT597;
            }
            set
            {
                OnPropertyWrite("AT597");
                if (_AT597 != value)
                {   
                    cache["AT597"] = value;
                    OnPropertyCached("AT597");
                    _AT597 = value;
                    
                
                
                    OnPropertyChanged("AT597");
                    
                }
            }
        }
        /// <summary>
        /// Backing-field input A600. Its first read fills the cache from _A600, and each later read
        /// returns the stored entry.
        /// </summary>
        public BELLENO.Data.Variable A600
        {
            get
            {   
                OnPropertyRead("A600");
                if (cache.ContainsKey("A600"))
                {
                    return cache["A600"];
                }
                cache["A600"] = _A600;
                OnPropertyCached("A600");
                return _A600;
            }
            set
            {
                OnPropertyWrite("A600");
                if (_A600 != value)
                {   
                    cache["A600"] = value;
                    OnPropertyCached("A600");
                    _A600 = value;
                    
                
                
                    OnPropertyChanged("A600");
                    
                }
            }
        }
        /// <summary>
        /// Input D600 with the standard accessor pair. The key string passed to every call is
        /// "D600".
        /// </summary>
        public BELLENO.Data.Variable D600
        {
            get
            {   
                OnPropertyRead("D600");
                if (cache.ContainsKey("D600"))
                {
                    return cache["D600"];
                }
                cache["D600"] = _D600;
                OnPropertyCached("D600");
                return _D600;
            }
            set
            {
                OnPropertyWrite("D600");
                if (_D600 != value)
                {   
                    cache["D600"] = value;
                    OnPropertyCached("D600");
                    _D600 = value;
                    
                
                
                    OnPropertyChanged("D600");
                    
                }
            }
        }
        /// <summary>
        /// Read-only: no setter exists, so E600's value comes only from E393. E600 is the variable
        /// of the rational functions in D603, E603, F603 and G603.
        /// </summary>
        public BELLENO.Data.Variable E600
        {
            get
            {   
                OnPropertyRead("E600");
                if (cache.ContainsKey("E600"))
                {
                    return cache["E600"];
                }
                // On a miss, E393 is read and its value stored under "E600". Later reads return
                // that stored value, even if E393 has since changed, as long as the key stays in
                // the cache.
                cache["E600"] = E393;
                OnPropertyCached("E600");
                // Returning the cache entry rather than reading E393 again means E393 is read
                // exactly once per miss.
                return cache["E600"];
            }
        }
        /// <summary>
        /// Settable T600 backed by _T600. It uses the same read, write and change notifications as
        /// the other inputs.
        /// </summary>
        public BELLENO.Data.Variable T600
        {
            get
            {   
                OnPropertyRead("T600");
                if (cache.ContainsKey("T600"))
                {
                    return cache["T600"];
                }
                cache["T600"] = _T600;
                OnPropertyCached("T600");
                return _T600;
            }
            set
            {
                OnPropertyWrite("T600");
                if (_T600 != value)
                {   
                    cache["T600"] = value;
                    OnPropertyCached("T600");
                    _T600 = value;
                    
                
                
                    OnPropertyChanged("T600");
                    
                }
            }
        }
        /// <summary>
        /// Input W600. An equal assignment stops at the != check, leaving the cache entry and the
        /// field untouched.
        /// </summary>
        public BELLENO.Data.Variable W600
        {
            get
            {   
                OnPropertyRead("W600");
                if (cache.ContainsKey("W600"))
                {
                    return cache["W600"];
                }
                cache["W600"] = _W600;
                OnPropertyCached("W600");
                return _W600;
            }
            set
            {
                OnPropertyWrite("W600");
                if (_W600 != value)
                {   
                    cache["W600"] = value;
                    OnPropertyCached("W600");
                    _W600 = value;
                    
                
                
                    OnPropertyChanged("W600");
                    
                }
            }
        }
        /// <summary>
        /// Read-only mirror of X393, used as the variable in W603, X603, Y603 and Z603.
        /// </summary>
        public BELLENO.Data.Variable X600
        {
            get
            {   
                OnPropertyRead("X600");
                if (cache.ContainsKey("X600"))
                {
                    return cache["X600"];
                }
                // The first read stores X393's value under "X600". Later reads skip X393 while the
                // key is present.
                cache["X600"] = X393;
                OnPropertyCached("X600");
                return cache["X600"];
            }
        }
        /// <summary>
        /// Settable AN600. Its setter raises OnPropertyChanged("AN600") only after the new value is
        /// in both the cache and _AN600.
        /// </summary>
        public BELLENO.Data.Variable AN600
        {
            get
            {   
                OnPropertyRead("AN600");
                if (cache.ContainsKey("AN600"))
                {
                    return cache["AN600"];
                }
                cache["AN600"] = _AN600;
                OnPropertyCached("AN600");
                return _AN600;
            }
            set
            {
                OnPropertyWrite("AN600");
                if (_AN600 != value)
                {   
                    cache["AN600"] = value;
                    OnPropertyCached("AN600");
                    _AN600 = value;
                    
                
                
                    OnPropertyChanged("AN600");
                    
                }
            }
        }
        /// <summary>
        /// Input AQ600, keyed by "AQ600". This is a separate entry from the computed AQ603 and from
        /// the coefficients AQ605 onward.
        /// </summary>
        public BELLENO.Data.Variable AQ600
        {
            get
            {   
                OnPropertyRead("AQ600");
                if (cache.ContainsKey("AQ600"))
                {
                    return cache["AQ600"];
                }
                cache["AQ600"] = _AQ600;
                OnPropertyCached("AQ600");
                return _AQ600;
            }
            set
            {
                OnPropertyWrite("AQ600");
                if (_AQ600 != value)
                {   
                    cache["AQ600"] = value;
                    OnPropertyCached("AQ600");
                    _AQ600 = value;
                    
                
                
                    OnPropertyChanged("AQ600");
                    
                }
            }
        }
        /// <summary>
        /// Read-only mirror of AR393, used as the variable in AQ603, AR603, AS603 and AT603.
        /// </summary>
        public BELLENO.Data.Variable AR600
        {
            get
            {   
                OnPropertyRead("AR600");
                if (cache.ContainsKey("AR600"))
                {
                    return cache["AR600"];
                }
                // Seeds "AR600" from AR393 on the first read. The next line reports that store,
                // and the stored value is returned.
                cache["AR600"] = AR393;
                OnPropertyCached("AR600");
                return cache["AR600"];
            }
        }
        /// <summary>
        /// Settable D602 backed by _D602. Its first read caches the field, and an effective set
        /// rewrites cache, then field, then notifies.
        /// </summary>
        public BELLENO.Data.Variable D602
        {
            get
            {   
                OnPropertyRead("D602");
                if (cache.ContainsKey("D602"))
                {
                    return cache["D602"];
                }
                cache["D602"] = _D602;
                OnPropertyCached("D602");
                return _D602;
            }
            set
            {
                OnPropertyWrite("D602");
                if (_D602 != value)
                {   
                    cache["D602"] = value;
                    OnPropertyCached("D602");
                    _D602 = value;
                    
                
                
                    OnPropertyChanged("D602");
                    
                }
            }
        }
        /// <summary>
        /// Input E602. A set with a value that passes != replaces the cache entry before the field,
        /// keeping readers consistent during OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable E602
        {
            get
            {   
                OnPropertyRead("E602");
                if (cache.ContainsKey("E602"))
                {
                    return cache["E602"];
                }
                cache["E602"] = _E602;
                OnPropertyCached("E602");
                return _E602;
            }
            set
            {
                OnPropertyWrite("E602");
                if (_E602 != value)
                {   
                    cache["E602"] = value;
                    OnPropertyCached("E602");
                    _E602 = value;
                    
                
                
                    OnPropertyChanged("E602");
                    
                }
            }
        }
        /// <summary>
        /// F602 uses the same accessor pair. OnPropertyRead("F602") fires on every get regardless
        /// of cache state.
        /// </summary>
        public BELLENO.Data.Variable F602
        {
            get
            {   
                OnPropertyRead("F602");
                if (cache.ContainsKey("F602"))
                {
                    return cache["F602"];
                }
                cache["F602"] = _F602;
                OnPropertyCached("F602");
                return _F602;
            }
            set
            {
                OnPropertyWrite("F602");
                if (_F602 != value)
                {   
                    cache["F602"] = value;
                    OnPropertyCached("F602");
                    _F602 = value;
                    
                
                
                    OnPropertyChanged("F602");
                    
                }
            }
        }
        /// <summary>
        /// Input G602, backed by _G602 and keyed by "G602".
        /// </summary>
        public BELLENO.Data.Variable G602
        {
            get
            {   
                OnPropertyRead("G602");
                if (cache.ContainsKey("G602"))
                {
                    return cache["G602"];
                }
                cache["G602"] = _G602;
                OnPropertyCached("G602");
                return _G602;
            }
            set
            {
                OnPropertyWrite("G602");
                if (_G602 != value)
                {   
                    cache["G602"] = value;
                    OnPropertyCached("G602");
                    _G602 = value;
                    
                
                
                    OnPropertyChanged("G602");
                    
                }
            }
        }
        /// <summary>
        /// Input H602. Repeated equal assignments raise only OnPropertyWrite("H602").
        /// </summary>
        public BELLENO.Data.Variable H602
        {
            get
            {   
                OnPropertyRead("H602");
                if (cache.ContainsKey("H602"))
                {
                    return cache["H602"];
                }
                cache["H602"] = _H602;
                OnPropertyCached("H602");
                return _H602;
            }
            set
            {
                OnPropertyWrite("H602");
                if (_H602 != value)
                {   
                    cache["H602"] = value;
                    OnPropertyCached("H602");
                    _H602 = value;
                    
                
                
                    OnPropertyChanged("H602");
                    
                }
            }
        }
        /// <summary>
        /// Settable W602. Its first read stores _W602 under "W602" and raises OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable W602
        {
            get
            {   
                OnPropertyRead("W602");
                if (cache.ContainsKey("W602"))
                {
                    return cache["W602"];
                }
                cache["W602"] = _W602;
                OnPropertyCached("W602");
                return _W602;
            }
            set
            {
                OnPropertyWrite("W602");
                if (_W602 != value)
                {   
                    cache["W602"] = value;
                    OnPropertyCached("W602");
                    _W602 = value;
                    
                
                
                    OnPropertyChanged("W602");
                    
                }
            }
        }
        /// <summary>
        /// Input X602 with the standard cache-first setter.
        /// </summary>
        public BELLENO.Data.Variable X602
        {
            get
            {   
                OnPropertyRead("X602");
                if (cache.ContainsKey("X602"))
                {
                    return cache["X602"];
                }
                cache["X602"] = _X602;
                OnPropertyCached("X602");
                return _X602;
            }
            set
            {
                OnPropertyWrite("X602");
                if (_X602 != value)
                {   
                    cache["X602"] = value;
                    OnPropertyCached("X602");
                    _X602 = value;
                    
                
                
                    OnPropertyChanged("X602");
                    
                }
            }
        }
        /// <summary>
        /// Input Y602. The getter returns _Y602 on a miss and the cached entry afterwards.
        /// </summary>
        public BELLENO.Data.Variable Y602
        {
            get
            {   
                OnPropertyRead("Y602");
                if (cache.ContainsKey("Y602"))
                {
                    return cache["Y602"];
                }
                cache["Y602"] = _Y602;
                OnPropertyCached("Y602");
                return _Y602;
            }
            set
            {
                OnPropertyWrite("Y602");
                if (_Y602 != value)
                {   
                    cache["Y602"] = value;
                    OnPropertyCached("Y602");
                    _Y602 = value;
                    
                
                
                    OnPropertyChanged("Y602");
                    
                }
            }
        }
        /// <summary>
        /// Input Z602, keyed by "Z602". The setter's change test reads the field _Z602.
        /// </summary>
        public BELLENO.Data.Variable Z602
        {
            get
            {   
                OnPropertyRead("Z602");
                if (cache.ContainsKey("Z602"))
                {
                    return cache["Z602"];
                }
                cache["Z602"] = _Z602;
                OnPropertyCached("Z602");
                return _Z602;
            }
            set
            {
                OnPropertyWrite("Z602");
                if (_Z602 != value)
                {   
                    cache["Z602"] = value;
                    OnPropertyCached("Z602");
                    _Z602 = value;
                    
                
                
                    OnPropertyChanged("Z602");
                    
                }
            }
        }
        /// <summary>
        /// Settable AA602. This is a separate cache entry from the computed AA603.
        /// </summary>
        public BELLENO.Data.Variable AA602
        {
            get
            {   
                OnPropertyRead("AA602");
                if (cache.ContainsKey("AA602"))
                {
                    return cache["AA602"];
                }
                cache["AA602"] = _AA602;
                OnPropertyCached("AA602");
                return _AA602;
            }
            set
            {
                OnPropertyWrite("AA602");
                if (_AA602 != value)
                {   
                    cache["AA602"] = value;
                    OnPropertyCached("AA602");
                    _AA602 = value;
                    
                
                
                    OnPropertyChanged("AA602");
                    
                }
            }
        }
        /// <summary>
        /// Input AQ602 with read, write, cached and changed notifications under "AQ602".
        /// </summary>
        public BELLENO.Data.Variable AQ602
        {
            get
            {   
                OnPropertyRead("AQ602");
                if (cache.ContainsKey("AQ602"))
                {
                    return cache["AQ602"];
                }
                cache["AQ602"] = _AQ602;
                OnPropertyCached("AQ602");
                return _AQ602;
            }
            set
            {
                OnPropertyWrite("AQ602");
                if (_AQ602 != value)
                {   
                    cache["AQ602"] = value;
                    OnPropertyCached("AQ602");
                    _AQ602 = value;
                    
                
                
                    OnPropertyChanged("AQ602");
                    
                }
            }
        }
        /// <summary>
        /// Input AR602. Its first read seeds the cache from _AR602.
        /// </summary>
        public BELLENO.Data.Variable AR602
        {
            get
            {   
                OnPropertyRead("AR602");
                if (cache.ContainsKey("AR602"))
                {
                    return cache["AR602"];
                }
                cache["AR602"] = _AR602;
                OnPropertyCached("AR602");
                return _AR602;
            }
            set
            {
                OnPropertyWrite("AR602");
                if (_AR602 != value)
                {   
                    cache["AR602"] = value;
                    OnPropertyCached("AR602");
                    _AR602 = value;
                    
                
                
                    OnPropertyChanged("AR602");
                    
                }
            }
        }
        /// <summary>
        /// Input AS602. An effective set updates cache, then field, then raises OnPropertyChanged.
        /// </summary>
        public BELLENO.Data.Variable AS602
        {
            get
            {   
                OnPropertyRead("AS602");
                if (cache.ContainsKey("AS602"))
                {
                    return cache["AS602"];
                }
                cache["AS602"] = _AS602;
                OnPropertyCached("AS602");
                return _AS602;
            }
            set
            {
                OnPropertyWrite("AS602");
                if (_AS602 != value)
                {   
                    cache["AS602"] = value;
                    OnPropertyCached("AS602");
                    _AS602 = value;
                    
                
                
                    OnPropertyChanged("AS602");
                    
                }
            }
        }
        /// <summary>
        /// Input AT602 backed by _AT602.
        /// </summary>
        public BELLENO.Data.Variable AT602
        {
            get
            {   
                OnPropertyRead("AT602");
                if (cache.ContainsKey("AT602"))
                {
                    return cache["AT602"];
                }
                cache["AT602"] = _AT602;
                OnPropertyCached("AT602");
                return _AT602;
            }
            set
            {
                OnPropertyWrite("AT602");
                if (_AT602 != value)
                {   
                    cache["AT602"] = value;
                    OnPropertyCached("AT602");
                    _AT602 = value;
                    
                
                
                    OnPropertyChanged("AT602");
                    
                }
            }
        }
        /// <summary>
        /// Input AU602, keyed by "AU602".
        /// </summary>
        public BELLENO.Data.Variable AU602
        {
            get
            {   
                OnPropertyRead("AU602");
                if (cache.ContainsKey("AU602"))
                {
                    return cache["AU602"];
                }
                cache["AU602"] = _AU602;
                OnPropertyCached("AU602");
                return _AU602;
            }
            set
            {
                OnPropertyWrite("AU602");
                if (_AU602 != value)
                {   
                    cache["AU602"] = value;
                    OnPropertyCached("AU602");
                    _AU602 = value;
                    
                
                
                    OnPropertyChanged("AU602");
                    
                }
            }
        }
        /// <summary>
        /// Read-only quadratic-over-quadratic in E600, evaluated once and then served from cache.
        /// Reading it also reads E600 (and so E393 on a miss), D605 and the D606–D609 values.
        /// </summary>
        public BELLENO.Data.Variable D603
        {
            get
            {   
                OnPropertyRead("D603");
                if (cache.ContainsKey("D603"))
                {
                    return cache["D603"];
                }
                // Computes (D605 + D607·E600 + D609·E600²) / (1 + D606·E600 + D608·E600²). The
                // powers are taken on E600 cast to double, and the leading 1d is cast to Variable
                // so the denominator sums as Variable. Example: E600=2, D605=1, D607=0.5,
                // D609=0.25, D606=0.1, D608=0.05 gives numerator 1+1+1=3, denominator
                // 1+0.2+0.2=1.4, result ≈2.142857. When E600 is 0, the result is D605.
                cache["D603"] = (D605 + D607 * E600 + D609 * System.Math.Pow((double)E600, 2d)) / ((BELLENO.Data.Variable)1d + D606 * E600 + D608 * System.Math.Pow((double)E600, 2d));
                OnPropertyCached("D603");
                return cache["D603"];
            }
        }
        /// <summary>
        /// Read-only linear-over-linear in E600, cached under "E603" on the first read.
        /// </summary>
        public BELLENO.Data.Variable E603
        {
            get
            {   
                OnPropertyRead("E603");
                if (cache.ContainsKey("E603"))
                {
                    return cache["E603"];
                }
                // Computes (E605 + E607·E600) / (1 + E606·E600). Example: E605=2, E607=3, E606=1,
                // E600=1 gives (2+3)/(1+1)=2.5. When E600 is 0, the result is E605.
                cache["E603"] = (E605 + E607 * E600) / ((BELLENO.Data.Variable)1d + E606 * E600);
                OnPropertyCached("E603");
                return cache["E603"];
            }
        }
        /// <summary>
        /// Read-only cubic-over-cubic in E600, the highest order in this block. It reads F605–F611
        /// along with E600.
        /// </summary>
        public BELLENO.Data.Variable F603
        {
            get
            {   
                OnPropertyRead("F603");
                if (cache.ContainsKey("F603"))
                {
                    return cache["F603"];
                }
                // Computes (F605 + F607·x + F609·x² + F611·x³) / (1 + F606·x + F608·x² + F610·x³)
                // with x = E600. Example: x=1 and all coefficients 1 give 4/4 = 1. When x is 0,
                // the result is F605.
                cache["F603"] = (F605 + F607 * E600 + F609 * System.Math.Pow((double)E600, 2d) + F611 * System.Math.Pow((double)E600, 3d)) / ((BELLENO.Data.Variable)1d + F606 * E600 + F608 * System.Math.Pow((double)E600, 2d) + F610 * System.Math.Pow((double)E600, 3d));
                OnPropertyCached("F603");
                return cache["F603"];
            }
        }
        /// <summary>
        /// Read-only quadratic-over-quadratic in E600, the same shape as D603 but with its own
        /// coefficients, G605–G609.
        /// </summary>
        public BELLENO.Data.Variable G603
        {
            get
            {   
                OnPropertyRead("G603");
                if (cache.ContainsKey("G603"))
                {
                    return cache["G603"];
                }
                // Same evaluation as D603 with the G coefficients. With E600 = 0, the powers and
                // products vanish and the result is G605.
                cache["G603"] = (G605 + G607 * E600 + G609 * System.Math.Pow((double)E600, 2d)) / ((BELLENO.Data.Variable)1d + G606 * E600 + G608 * System.Math.Pow((double)E600, 2d));
                OnPropertyCached("G603");
                return cache["G603"];
            }
        }
        /// <summary>
        /// Combines the three E600-based results. The first read of H603 also evaluates and caches
        /// G603, E603 and F603 if their keys are absent.
        /// </summary>
        public BELLENO.Data.Variable H603
        {
            get
            {   
                OnPropertyRead("H603");
                if (cache.ContainsKey("H603"))
                {
                    return cache["H603"];
                }
                // C# evaluates left to right, so G603 is read first, then E603, then F603, and the
                // expression is (G603·E603)/F603. Example: G603=4, E603=2.5, F603=5 gives 10/5 =
                // 2.
                cache["H603"] = G603 * E603 / F603;
                OnPropertyCached("H603");
                return cache["H603"];
            }
        }
        /// <summary>
        /// Quadratic-over-quadratic in X600, the X600 counterpart of D603, with coefficients
        /// W605–W609.
        /// </summary>
        public BELLENO.Data.Variable W603
        {
            get
            {   
                OnPropertyRead("W603");
                if (cache.ContainsKey("W603"))
                {
                    return cache["W603"];
                }
                // Computes (W605 + W607·X600 + W609·X600²) / (1 + W606·X600 + W608·X600²).
                // Example: X600=1 and every coefficient 1 gives 3/3 = 1.
                cache["W603"] = (W605 + W607 * X600 + W609 * System.Math.Pow((double)X600, 2d)) / ((BELLENO.Data.Variable)1d + W606 * X600 + W608 * System.Math.Pow((double)X600, 2d));
                OnPropertyCached("W603");
                return cache["W603"];
            }
        }
        /// <summary>
        /// Linear-over-linear in X600, the counterpart of E603.
        /// </summary>
        public BELLENO.Data.Variable X603
        {
            get
            {   
                OnPropertyRead("X603");
                if (cache.ContainsKey("X603"))
                {
                    return cache["X603"];
                }
                // Computes (X605 + X607·X600) / (1 + X606·X600). Example: X605=4, X607=2,
                // X606=0.5, X600=2 gives (4+4)/(1+1) = 4.
                cache["X603"] = (X605 + X607 * X600) / ((BELLENO.Data.Variable)1d + X606 * X600);
                OnPropertyCached("X603");
                return cache["X603"];
            }
        }
        /// <summary>
        /// Cubic-over-cubic in X600, the counterpart of F603, with coefficients Y605–Y611.
        /// </summary>
        public BELLENO.Data.Variable Y603
        {
            get
            {   
                OnPropertyRead("Y603");
                if (cache.ContainsKey("Y603"))
                {
                    return cache["Y603"];
                }
                // Same evaluation as F603 with x = X600. Each power is taken on X600 cast to
                // double and then multiplied by its Variable coefficient.
                cache["Y603"] = (Y605 + Y607 * X600 + Y609 * System.Math.Pow((double)X600, 2d) + Y611 * System.Math.Pow((double)X600, 3d)) / ((BELLENO.Data.Variable)1d + Y606 * X600 + Y608 * System.Math.Pow((double)X600, 2d) + Y610 * System.Math.Pow((double)X600, 3d));
                OnPropertyCached("Y603");
                return cache["Y603"];
            }
        }
        /// <summary>
        /// Quadratic-over-quadratic in X600 with coefficients Z605–Z609, the counterpart of G603.
        /// </summary>
        public BELLENO.Data.Variable Z603
        {
            get
            {   
                OnPropertyRead("Z603");
                if (cache.ContainsKey("Z603"))
                {
                    return cache["Z603"];
                }
                // When X600 is 0, every power term drops out and Z603 equals Z605.
                cache["Z603"] = (Z605 + Z607 * X600 + Z609 * System.Math.Pow((double)X600, 2d)) / ((BELLENO.Data.Variable)1d + Z606 * X600 + Z608 * System.Math.Pow((double)X600, 2d));
                OnPropertyCached("Z603");
                return cache["Z603"];
            }
        }
        /// <summary>
        /// Combines Z603, X603 and Y603 the way H603 combines the E600 results. The first read of
        /// AA603 fills all three cache entries if they are absent.
        /// </summary>
        public BELLENO.Data.Variable AA603
        {
            get
            {   
                OnPropertyRead("AA603");
                if (cache.ContainsKey("AA603"))
                {
                    return cache["AA603"];
                }
                // Evaluated as (Z603·X603)/Y603, with the operands read in that order. Example:
                // Z603=3, X603=4, Y603=6 gives 12/6 = 2.
                cache["AA603"] = Z603 * X603 / Y603;
                OnPropertyCached("AA603");
                return cache["AA603"];
            }
        }
        /// <summary>
        /// Quadratic-over-quadratic in AR600, with coefficients AQ605–AQ609.
        /// </summary>
        public BELLENO.Data.Variable AQ603
        {
            get
            {   
                OnPropertyRead("AQ603");
                if (cache.ContainsKey("AQ603"))
                {
                    return cache["AQ603"];
                }
                // Computes (AQ605 + AQ607·AR600 + AQ609·AR600²) / (1 + AQ606·AR600 +
                // AQ608·AR600²). When AR600 is 0, the result is AQ605.
                cache["AQ603"] = (AQ605 + AQ607 * AR600 + AQ609 * System.Math.Pow((double)AR600, 2d)) / ((BELLENO.Data.Variable)1d + AQ606 * AR600 + AQ608 * System.Math.Pow((double)AR600, 2d));
                OnPropertyCached("AQ603");
                return cache["AQ603"];
            }
        }
        /// <summary>
        /// Linear-over-linear in AR600. AR603 reads AR600, the read-only mirror of AR393, not the
        /// settable AR602.
        /// </summary>
        public BELLENO.Data.Variable AR603
        {
            get
            {   
                OnPropertyRead("AR603");
                if (cache.ContainsKey("AR603"))
                {
                    return cache["AR603"];
                }
                // Computes (AR605 + AR607·AR600) / (1 + AR606·AR600). Example: AR605=1, AR607=1,
                // AR606=1, AR600=3 gives 4/4 = 1.
                cache["AR603"] = (AR605 + AR607 * AR600) / ((BELLENO.Data.Variable)1d + AR606 * AR600);
                OnPropertyCached("AR603");
                return cache["AR603"];
            }
        }
        /// <summary>
        /// Cubic-over-cubic in AR600, with coefficients AS605–AS611.
        /// </summary>
        public BELLENO.Data.Variable AS603
        {
            get
            {   
                OnPropertyRead("AS603");
                if (cache.ContainsKey("AS603"))
                {
                    return cache["AS603"];
                }
                // Same evaluation as F603 with x = AR600. Example: x=0 gives AS605 / 1.
                cache["AS603"] = (AS605 + AS607 * AR600 + AS609 * System.Math.Pow((double)AR600, 2d) + AS611 * System.Math.Pow((double)AR600, 3d)) / ((BELLENO.Data.Variable)1d + AS606 * AR600 + AS608 * System.Math.Pow((double)AR600, 2d) + AS610 * System.Math.Pow((double)AR600, 3d));
                OnPropertyCached("AS603");
                return cache["AS603"];
            }
        }
        /// <summary>
        /// Quadratic-over-quadratic in AR600, with coefficients AT605–AT609.
        /// </summary>
        public BELLENO.Data.Variable AT603
        {
            get
            {   
                OnPropertyRead("AT603");
                if (cache.ContainsKey("AT603"))
                {
                    return cache["AT603"];
                }
                // The same shape as AQ603, with only the coefficient names changed.
                cache["AT603"] = (AT605 + AT607 * AR600 + AT609 * System.Math.Pow((double)AR600, 2d)) / ((BELLENO.Data.Variable)1d + AT606 * AR600 + AT608 * System.Math.Pow((double)AR600, 2d));
                OnPropertyCached("AT603");
                return cache["AT603"];
            }
        }
        /// <summary>
        /// Combines AT603, AR603 and AS603. Reading AU603 evaluates and caches each of them if
        /// their keys are absent.
        /// </summary>
        public BELLENO.Data.Variable AU603
        {
            get
            {   
                OnPropertyRead("AU603");
                if (cache.ContainsKey("AU603"))
                {
                    return cache["AU603"];
                }
                // Evaluated as (AT603·AR603)/AS603, left to right. Example: AT603=2, AR603=3,
                // AS603=1.5 gives 6/1.5 = 4.
                cache["AU603"] = AT603 * AR603 / AS603;
                OnPropertyCached("AU603");
                return cache["AU603"];
            }
        }
        /// <summary>
        /// Settable A605 with the standard accessor pair, keyed by "A605".
        /// </summary>
        public BELLENO.Data.Variable A605
        {
            get
            {   
                OnPropertyRead("A605");
                if (cache.ContainsKey("A605"))
                {
                    return cache["A605"];
                }
                cache["A605"] = _A605;
                OnPropertyCached("A605");
                return _A605;
            }
            set
            {
                OnPropertyWrite("A605");
                if (_A605 != value)
                {   
                    cache["A605"] = value;
                    OnPropertyCached("A605");
                    _A605 = value;
                    
                
                
                    OnPropertyChanged("A605");
                    
                }
            }
        }
        /// <summary>
        /// Settable B605, backed by _B605. The first read caches the field value.
        /// </summary>
        public BELLENO.Data.Variable B605
        {
            get
            {   
                OnPropertyRead("B605");
                if (cache.ContainsKey("B605"))
                {
                    return cache["B605"];
                }
                cache["B605"] = _B605;
                OnPropertyCached("B605");
                return _B605;
            }
            set
            {
                OnPropertyWrite("B605");
                if (_B605 != value)
                {   
                    cache["B605"] = value;
                    OnPropertyCached("B605");
                    _B605 = value;
                    
                
                
                    OnPropertyChanged("B605");
                    
                }
            }
        }
        /// <summary>
        /// Constant term of D603's numerator. When E600 is 0, D603 reduces to exactly this value.
        /// This setter's body writes only the "D605" entry and does not itself remove an entry
        /// already cached for D603.
        /// </summary>
        public BELLENO.Data.Variable D605
        {
            get
            {   
                OnPropertyRead("D605");
                if (cache.ContainsKey("D605"))
                {
                    return cache["D605"];
                }
                cache["D605"] = _D605;
                OnPropertyCached("D605");
                return _D605;
            }
            set
            {
                OnPropertyWrite("D605");
                if (_D605 != value)
                {   
                    cache["D605"] = value;
                    OnPropertyCached("D605");
                    _D605 = value;
                    
                
                
                    OnPropertyChanged("D605");
                    
                }
            }
        }
        /// <summary>
        /// Constant term of E603's numerator, so E603 equals E605 when E600 is 0. Setting it
        /// rewrites only the "E605" key within this setter body.
        /// </summary>
        public BELLENO.Data.Variable E605
        {
            get
            {   
                OnPropertyRead("E605");
                if (cache.ContainsKey("E605"))
                {
                    return cache["E605"];
                }
                cache["E605"] = _E605;
                OnPropertyCached("E605");
                return _E605;
            }
            set
            {
                OnPropertyWrite("E605");
                if (_E605 != value)
                {   
                    cache["E605"] = value;
                    OnPropertyCached("E605");
                    _E605 = value;
                    
                
                
                    OnPropertyChanged("E605");
                    
                }
            }
        }
    }
}
