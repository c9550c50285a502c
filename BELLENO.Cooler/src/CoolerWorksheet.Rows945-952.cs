/*
 * Exposes a set of BELLENO.Data.Variable properties on CoolerWorksheet, each backed by its own
 * underscore-prefixed field and mirrored into the shared cache under a string key equal to the
 * property name. Reads go through the cache: every get raises OnPropertyRead, and the first get
 * for a key copies the backing field into cache and raises OnPropertyCached. After that, later
 * gets return the cache entry directly. Writes raise OnPropertyWrite, and only when the new value
 * differs from the backing field under != do they update cache, raise OnPropertyCached, assign the
 * field and then raise OnPropertyChanged. All properties use the one cache and the same four
 * hooks, so they are told apart only by their key string.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        #region Variables

            /// <summary>
            /// Holds the Variable stored under the key "AT945". The getter prefers the cache entry,
            /// and the setter keeps cache and _AT945 in step, so after any changed set the two
            /// agree.
            /// </summary>
            public BELLENO.Data.Variable AT945
            {
                // Get path: one OnPropertyRead per access, then either a cache hit or a one-time
                // fill from _AT945. Example: two reads in a row raise Read, Cached, Read, and the
                // second read returns the entry stored by the first.
                get
                {
                    // Raised before the cache is checked, so it fires on hits and misses alike.
                    // Handlers that count reads see every access, not only the first.
                    OnPropertyRead("AT945");
                    // A hit returns whatever cache holds under "AT945" without looking at _AT945.
                    // Once the entry exists, the entry and not the field is what callers receive.
                    if (cache.ContainsKey("AT945"))
                        return cache["AT945"];

                    // Fills the cache from the backing field on the first read, so later reads
                    // take the hit branch above.
                    cache["AT945"] = _AT945;
                    // Signals the fill only on the miss path. A hit returns earlier and never
                    // reaches this call.
                    OnPropertyCached("AT945");
                    return _AT945;

                }
                // Set path: OnPropertyWrite always runs. The cache update, OnPropertyCached, field
                // assignment and OnPropertyChanged run only when the value changes.
                set
                {
                    // Raised before the comparison, so even a write of the value already held is
                    // reported to write handlers.
                    OnPropertyWrite("AT945");
                    // Compares against the backing field, not the cache entry. When value equals
                    // _AT945 under !=, cache and field are left untouched and no OnPropertyCached
                    // or OnPropertyChanged follows.
                    if (_AT945 != value)
                    {
                        // The cache is written before the field, and this also creates the key
                        // when the property was never read. A later get then hits without raising
                        // a further OnPropertyCached.
                        cache["AT945"] = value;
                        // At this point cache holds the new value while _AT945 still holds the old
                        // one. A handler that reads AT945 here gets the new value through the
                        // cache hit.
                        OnPropertyCached("AT945");
                        // Assigned after the cache, so the != check on the next set compares
                        // against this value.
                        _AT945 = value;

                        // Raised last, once both cache and _AT945 hold the new value, so change
                        // handlers see the same value whichever one they read.
                        OnPropertyChanged("AT945");

                    }
                }
            }
            /// <summary>
            /// Uses the key "B946" in all five hook and cache calls. The literal must be identical
            /// in each, since the getter, the setter and the hooks find this property's cache entry
            /// and notifications only by that string.
            /// </summary>
            public BELLENO.Data.Variable B946
            {
                get
                {
                    OnPropertyRead("B946");
                    if (cache.ContainsKey("B946"))
                        return cache["B946"];

                    cache["B946"] = _B946;
                    OnPropertyCached("B946");
                    return _B946;

                }
                set
                {
                    OnPropertyWrite("B946");
                    if (_B946 != value)
                    {
                        cache["B946"] = value;
                        OnPropertyCached("B946");
                        _B946 = value;

                        OnPropertyChanged("B946");

                    }
                }
            }
            /// <summary>
            /// Trace: setting D946 to v while _D946 already equals v under != raises only
            /// OnPropertyWrite("D946"). Setting it to a different w raises Write, Cached, Changed,
            /// in that order.
            /// </summary>
            public BELLENO.Data.Variable D946
            {
                get
                {
                    OnPropertyRead("D946");
                    if (cache.ContainsKey("D946"))
                        return cache["D946"];

                    cache["D946"] = _D946;
                    OnPropertyCached("D946");
                    return _D946;

                }
                set
                {
                    OnPropertyWrite("D946");
                    if (_D946 != value)
                    {
                        cache["D946"] = value;
                        OnPropertyCached("D946");
                        _D946 = value;

                        OnPropertyChanged("D946");

                    }
                }
            }
            /// <summary>
            /// A first get of E946 stores _E946 under "E946". If E946 is set to a new value before
            /// any get, the setter creates that entry itself and the first get is already a hit.
            /// </summary>
            public BELLENO.Data.Variable E946
            {
                get
                {
                    OnPropertyRead("E946");
                    if (cache.ContainsKey("E946"))
                        return cache["E946"];

                    cache["E946"] = _E946;
                    OnPropertyCached("E946");
                    return _E946;

                }
                set
                {
                    OnPropertyWrite("E946");
                    if (_E946 != value)
                    {
                        cache["E946"] = value;
                        OnPropertyCached("E946");
                        _E946 = value;

                        OnPropertyChanged("E946");

                    }
                }
            }
            /// <summary>
            /// Trace of a read, then a set with a new value, then a read: Read and Cached from the
            /// fill, then Write, Cached, Changed, then Read alone, which returns the value just set
            /// from the cache.
            /// </summary>
            public BELLENO.Data.Variable F946
            {
                get
                {
                    OnPropertyRead("F946");
                    if (cache.ContainsKey("F946"))
                        return cache["F946"];

                    cache["F946"] = _F946;
                    OnPropertyCached("F946");
                    return _F946;

                }
                set
                {
                    OnPropertyWrite("F946");
                    if (_F946 != value)
                    {
                        cache["F946"] = value;
                        OnPropertyCached("F946");
                        _F946 = value;

                        OnPropertyChanged("F946");

                    }
                }
            }
            /// <summary>
            /// The getter returns the cache entry under "G946" whenever one exists. Code that
            /// writes cache["G946"] directly therefore changes what G946 returns without touching
            /// _G946 or raising OnPropertyChanged.
            /// </summary>
            public BELLENO.Data.Variable G946
            {
                get
                {
                    OnPropertyRead("G946");
                    if (cache.ContainsKey("G946"))
                        return cache["G946"];

                    cache["G946"] = _G946;
                    OnPropertyCached("G946");
                    return _G946;

                }
                set
                {
                    OnPropertyWrite("G946");
                    if (_G946 != value)
                    {
                        cache["G946"] = value;
                        OnPropertyCached("G946");
                        _G946 = value;

                        OnPropertyChanged("G946");

                    }
                }
            }
            /// <summary>
            /// Every access to U946 first raises one OnPropertyRead (get) or one OnPropertyWrite
            /// (set). Hooks therefore see reads and writes even when nothing is cached or changed.
            /// </summary>
            public BELLENO.Data.Variable U946
            {
                get
                {
                    OnPropertyRead("U946");
                    if (cache.ContainsKey("U946"))
                        return cache["U946"];

                    cache["U946"] = _U946;
                    OnPropertyCached("U946");
                    return _U946;

                }
                set
                {
                    OnPropertyWrite("U946");
                    if (_U946 != value)
                    {
                        cache["U946"] = value;
                        OnPropertyCached("U946");
                        _U946 = value;

                        OnPropertyChanged("U946");

                    }
                }
            }
            /// <summary>
            /// Equality for W946 is decided by the != operator of BELLENO.Data.Variable against
            /// _W946. Whatever that operator treats as equal counts as no change, and no hook past
            /// OnPropertyWrite is raised.
            /// </summary>
            public BELLENO.Data.Variable W946
            {
                get
                {
                    OnPropertyRead("W946");
                    if (cache.ContainsKey("W946"))
                        return cache["W946"];

                    cache["W946"] = _W946;
                    OnPropertyCached("W946");
                    return _W946;

                }
                set
                {
                    OnPropertyWrite("W946");
                    if (_W946 != value)
                    {
                        cache["W946"] = value;
                        OnPropertyCached("W946");
                        _W946 = value;

                        OnPropertyChanged("W946");

                    }
                }
            }
            /// <summary>
            /// On a changed set of X946, OnPropertyCached fires before _X946 is assigned. A handler
            /// comparing the cache entry with the field at that moment sees them differ.
            /// </summary>
            public BELLENO.Data.Variable X946
            {
                get
                {
                    OnPropertyRead("X946");
                    if (cache.ContainsKey("X946"))
                        return cache["X946"];

                    cache["X946"] = _X946;
                    OnPropertyCached("X946");
                    return _X946;

                }
                set
                {
                    OnPropertyWrite("X946");
                    if (_X946 != value)
                    {
                        cache["X946"] = value;
                        OnPropertyCached("X946");
                        _X946 = value;

                        OnPropertyChanged("X946");

                    }
                }
            }
            /// <summary>
            /// Y946 shares the one cache with every other property here, and its entry is kept
            /// apart only by the "Y946" key. No set or read of a neighbour such as X946 touches it.
            /// </summary>
            public BELLENO.Data.Variable Y946
            {
                get
                {
                    OnPropertyRead("Y946");
                    if (cache.ContainsKey("Y946"))
                        return cache["Y946"];

                    cache["Y946"] = _Y946;
                    OnPropertyCached("Y946");
                    return _Y946;

                }
                set
                {
                    OnPropertyWrite("Y946");
                    if (_Y946 != value)
                    {
                        cache["Y946"] = value;
                        OnPropertyCached("Y946");
                        _Y946 = value;

                        OnPropertyChanged("Y946");

                    }
                }
            }
            /// <summary>
            /// Two identical sets of Z946 in a row: the first raises Write, Cached, Changed. The
            /// second finds _Z946 already equal and raises Write only.
            /// </summary>
            public BELLENO.Data.Variable Z946
            {
                get
                {
                    OnPropertyRead("Z946");
                    if (cache.ContainsKey("Z946"))
                        return cache["Z946"];

                    cache["Z946"] = _Z946;
                    OnPropertyCached("Z946");
                    return _Z946;

                }
                set
                {
                    OnPropertyWrite("Z946");
                    if (_Z946 != value)
                    {
                        cache["Z946"] = value;
                        OnPropertyCached("Z946");
                        _Z946 = value;

                        OnPropertyChanged("Z946");

                    }
                }
            }
            /// <summary>
            /// Reading AO946 never assigns _AO946; the field changes only through the setter. A
            /// cache fill on a get copies the field into the cache, never the other way.
            /// </summary>
            public BELLENO.Data.Variable AO946
            {
                get
                {
                    OnPropertyRead("AO946");
                    if (cache.ContainsKey("AO946"))
                        return cache["AO946"];

                    cache["AO946"] = _AO946;
                    OnPropertyCached("AO946");
                    return _AO946;

                }
                set
                {
                    OnPropertyWrite("AO946");
                    if (_AO946 != value)
                    {
                        cache["AO946"] = value;
                        OnPropertyCached("AO946");
                        _AO946 = value;

                        OnPropertyChanged("AO946");

                    }
                }
            }
            /// <summary>
            /// OnPropertyChanged for AQ946 fires only inside the != branch. Listeners that refresh
            /// on change are not invoked by writes that repeat the current value.
            /// </summary>
            public BELLENO.Data.Variable AQ946
            {
                get
                {
                    OnPropertyRead("AQ946");
                    if (cache.ContainsKey("AQ946"))
                        return cache["AQ946"];

                    cache["AQ946"] = _AQ946;
                    OnPropertyCached("AQ946");
                    return _AQ946;

                }
                set
                {
                    OnPropertyWrite("AQ946");
                    if (_AQ946 != value)
                    {
                        cache["AQ946"] = value;
                        OnPropertyCached("AQ946");
                        _AQ946 = value;

                        OnPropertyChanged("AQ946");

                    }
                }
            }
            /// <summary>
            /// After any changed set of AR946, both cache["AR946"] and _AR946 hold the new value
            /// before OnPropertyChanged hands control to listeners.
            /// </summary>
            public BELLENO.Data.Variable AR946
            {
                get
                {
                    OnPropertyRead("AR946");
                    if (cache.ContainsKey("AR946"))
                        return cache["AR946"];

                    cache["AR946"] = _AR946;
                    OnPropertyCached("AR946");
                    return _AR946;

                }
                set
                {
                    OnPropertyWrite("AR946");
                    if (_AR946 != value)
                    {
                        cache["AR946"] = value;
                        OnPropertyCached("AR946");
                        _AR946 = value;

                        OnPropertyChanged("AR946");

                    }
                }
            }
            /// <summary>
            /// On a read miss for AS946 the hook order is Read then Cached; on a hit only Read
            /// fires. This lets a listener tell the first fill from later reads.
            /// </summary>
            public BELLENO.Data.Variable AS946
            {
                get
                {
                    OnPropertyRead("AS946");
                    if (cache.ContainsKey("AS946"))
                        return cache["AS946"];

                    cache["AS946"] = _AS946;
                    OnPropertyCached("AS946");
                    return _AS946;

                }
                set
                {
                    OnPropertyWrite("AS946");
                    if (_AS946 != value)
                    {
                        cache["AS946"] = value;
                        OnPropertyCached("AS946");
                        _AS946 = value;

                        OnPropertyChanged("AS946");

                    }
                }
            }
            /// <summary>
            /// The key "AT946" differs from "AT945" only in its digits, so the two properties keep
            /// separate cache entries and separate notifications.
            /// </summary>
            public BELLENO.Data.Variable AT946
            {
                get
                {
                    OnPropertyRead("AT946");
                    if (cache.ContainsKey("AT946"))
                        return cache["AT946"];

                    cache["AT946"] = _AT946;
                    OnPropertyCached("AT946");
                    return _AT946;

                }
                set
                {
                    OnPropertyWrite("AT946");
                    if (_AT946 != value)
                    {
                        cache["AT946"] = value;
                        OnPropertyCached("AT946");
                        _AT946 = value;

                        OnPropertyChanged("AT946");

                    }
                }
            }
            /// <summary>
            /// A set of B947 that changes the value writes the cache even if B947 was never read.
            /// OnPropertyCached can therefore fire for B947 with no prior OnPropertyRead.
            /// </summary>
            public BELLENO.Data.Variable B947
            {
                get
                {
                    OnPropertyRead("B947");
                    if (cache.ContainsKey("B947"))
                        return cache["B947"];

                    cache["B947"] = _B947;
                    OnPropertyCached("B947");
                    return _B947;

                }
                set
                {
                    OnPropertyWrite("B947");
                    if (_B947 != value)
                    {
                        cache["B947"] = value;
                        OnPropertyCached("B947");
                        _B947 = value;

                        OnPropertyChanged("B947");

                    }
                }
            }
            /// <summary>
            /// A get of D947 returns what the cache holds under "D947", which after a fill is the
            /// value taken from _D947. The getter builds no new Variable.
            /// </summary>
            public BELLENO.Data.Variable D947
            {
                get
                {
                    OnPropertyRead("D947");
                    if (cache.ContainsKey("D947"))
                        return cache["D947"];

                    cache["D947"] = _D947;
                    OnPropertyCached("D947");
                    return _D947;

                }
                set
                {
                    OnPropertyWrite("D947");
                    if (_D947 != value)
                    {
                        cache["D947"] = value;
                        OnPropertyCached("D947");
                        _D947 = value;

                        OnPropertyChanged("D947");

                    }
                }
            }
            /// <summary>
            /// Listeners on OnPropertyCached for E947 are reached from two places: the first get
            /// that fills the cache, and every set that changes the value.
            /// </summary>
            public BELLENO.Data.Variable E947
            {
                get
                {
                    OnPropertyRead("E947");
                    if (cache.ContainsKey("E947"))
                        return cache["E947"];

                    cache["E947"] = _E947;
                    OnPropertyCached("E947");
                    return _E947;

                }
                set
                {
                    OnPropertyWrite("E947");
                    if (_E947 != value)
                    {
                        cache["E947"] = value;
                        OnPropertyCached("E947");
                        _E947 = value;

                        OnPropertyChanged("E947");

                    }
                }
            }
            /// <summary>
            /// Reading F947 inside an OnPropertyChanged handler for F947 takes the hit branch and
            /// returns the value just set, because the cache was updated first.
            /// </summary>
            public BELLENO.Data.Variable F947
            {
                get
                {
                    OnPropertyRead("F947");
                    if (cache.ContainsKey("F947"))
                        return cache["F947"];

                    cache["F947"] = _F947;
                    OnPropertyCached("F947");
                    return _F947;

                }
                set
                {
                    OnPropertyWrite("F947");
                    if (_F947 != value)
                    {
                        cache["F947"] = value;
                        OnPropertyCached("F947");
                        _F947 = value;

                        OnPropertyChanged("F947");

                    }
                }
            }
            /// <summary>
            /// Trace: get, get, a set to the same value, then get raises Read, Cached, Read, Write,
            /// Read. G947 stays on the cache hit branch after the first get.
            /// </summary>
            public BELLENO.Data.Variable G947
            {
                get
                {
                    OnPropertyRead("G947");
                    if (cache.ContainsKey("G947"))
                        return cache["G947"];

                    cache["G947"] = _G947;
                    OnPropertyCached("G947");
                    return _G947;

                }
                set
                {
                    OnPropertyWrite("G947");
                    if (_G947 != value)
                    {
                        cache["G947"] = value;
                        OnPropertyCached("G947");
                        _G947 = value;

                        OnPropertyChanged("G947");

                    }
                }
            }
            /// <summary>
            /// Once the entry under "U947" is present, the getter returns it. The getter consults
            /// _U947 only on a miss.
            /// </summary>
            public BELLENO.Data.Variable U947
            {
                get
                {
                    OnPropertyRead("U947");
                    if (cache.ContainsKey("U947"))
                        return cache["U947"];

                    cache["U947"] = _U947;
                    OnPropertyCached("U947");
                    return _U947;

                }
                set
                {
                    OnPropertyWrite("U947");
                    if (_U947 != value)
                    {
                        cache["U947"] = value;
                        OnPropertyCached("U947");
                        _U947 = value;

                        OnPropertyChanged("U947");

                    }
                }
            }
            /// <summary>
            /// Renaming W947 means changing the key string in every call of both accessors. A
            /// mismatch would put reads and writes on different cache entries and raise hooks under
            /// the wrong name.
            /// </summary>
            public BELLENO.Data.Variable W947
            {
                get
                {
                    OnPropertyRead("W947");
                    if (cache.ContainsKey("W947"))
                        return cache["W947"];

                    cache["W947"] = _W947;
                    OnPropertyCached("W947");
                    return _W947;

                }
                set
                {
                    OnPropertyWrite("W947");
                    if (_W947 != value)
                    {
                        cache["W947"] = value;
                        OnPropertyCached("W947");
                        _W947 = value;

                        OnPropertyChanged("W947");

                    }
                }
            }
            /// <summary>
            /// A changed set of X947 raises three hooks and a repeat set raises one. Counting
            /// OnPropertyChanged calls for "X947" therefore gives the number of real value changes
            /// made through this setter.
            /// </summary>
            public BELLENO.Data.Variable X947
            {
                get
                {
                    OnPropertyRead("X947");
                    if (cache.ContainsKey("X947"))
                        return cache["X947"];

                    cache["X947"] = _X947;
                    OnPropertyCached("X947");
                    return _X947;

                }
                set
                {
                    OnPropertyWrite("X947");
                    if (_X947 != value)
                    {
                        cache["X947"] = value;
                        OnPropertyCached("X947");
                        _X947 = value;

                        OnPropertyChanged("X947");

                    }
                }
            }
            /// <summary>
            /// The getter for Y947 writes cache["Y947"] only on a miss. Later gets that hit add
            /// nothing to the cache.
            /// </summary>
            public BELLENO.Data.Variable Y947
            {
                get
                {
                    OnPropertyRead("Y947");
                    if (cache.ContainsKey("Y947"))
                        return cache["Y947"];

                    cache["Y947"] = _Y947;
                    OnPropertyCached("Y947");
                    return _Y947;

                }
                set
                {
                    OnPropertyWrite("Y947");
                    if (_Y947 != value)
                    {
                        cache["Y947"] = value;
                        OnPropertyCached("Y947");
                        _Y947 = value;

                        OnPropertyChanged("Y947");

                    }
                }
            }
            /// <summary>
            /// Z947 compares against _Z947, which receives the value written on every changed set.
            /// After setting w, another set of w is treated as unchanged.
            /// </summary>
            public BELLENO.Data.Variable Z947
            {
                get
                {
                    OnPropertyRead("Z947");
                    if (cache.ContainsKey("Z947"))
                        return cache["Z947"];

                    cache["Z947"] = _Z947;
                    OnPropertyCached("Z947");
                    return _Z947;

                }
                set
                {
                    OnPropertyWrite("Z947");
                    if (_Z947 != value)
                    {
                        cache["Z947"] = value;
                        OnPropertyCached("Z947");
                        _Z947 = value;

                        OnPropertyChanged("Z947");

                    }
                }
            }
            /// <summary>
            /// OnPropertyWrite fires for AO947 before the comparison. At that point _AO947 and any
            /// cache entry still hold the previous value.
            /// </summary>
            public BELLENO.Data.Variable AO947
            {
                get
                {
                    OnPropertyRead("AO947");
                    if (cache.ContainsKey("AO947"))
                        return cache["AO947"];

                    cache["AO947"] = _AO947;
                    OnPropertyCached("AO947");
                    return _AO947;

                }
                set
                {
                    OnPropertyWrite("AO947");
                    if (_AO947 != value)
                    {
                        cache["AO947"] = value;
                        OnPropertyCached("AO947");
                        _AO947 = value;

                        OnPropertyChanged("AO947");

                    }
                }
            }
            /// <summary>
            /// Example: AQ947 holds a, is set to b and then read, raising Write, Cached, Changed,
            /// Read. The read returns b from cache["AQ947"] rather than copying _AQ947 again.
            /// </summary>
            public BELLENO.Data.Variable AQ947
            {
                get
                {
                    OnPropertyRead("AQ947");
                    if (cache.ContainsKey("AQ947"))
                        return cache["AQ947"];

                    cache["AQ947"] = _AQ947;
                    OnPropertyCached("AQ947");
                    return _AQ947;

                }
                set
                {
                    OnPropertyWrite("AQ947");
                    if (_AQ947 != value)
                    {
                        cache["AQ947"] = value;
                        OnPropertyCached("AQ947");
                        _AQ947 = value;

                        OnPropertyChanged("AQ947");

                    }
                }
            }
            /// <summary>
            /// When AR947 is set to the value it already holds, cache["AR947"] is left as it was.
            /// This includes staying absent if AR947 was never read.
            /// </summary>
            public BELLENO.Data.Variable AR947
            {
                get
                {
                    OnPropertyRead("AR947");
                    if (cache.ContainsKey("AR947"))
                        return cache["AR947"];

                    cache["AR947"] = _AR947;
                    OnPropertyCached("AR947");
                    return _AR947;

                }
                set
                {
                    OnPropertyWrite("AR947");
                    if (_AR947 != value)
                    {
                        cache["AR947"] = value;
                        OnPropertyCached("AR947");
                        _AR947 = value;

                        OnPropertyChanged("AR947");

                    }
                }
            }
            /// <summary>
            /// AS947 reports to all four hooks (OnPropertyRead, OnPropertyWrite, OnPropertyCached
            /// and OnPropertyChanged) under the one name "AS947".
            /// </summary>
            public BELLENO.Data.Variable AS947
            {
                get
                {
                    OnPropertyRead("AS947");
                    if (cache.ContainsKey("AS947"))
                        return cache["AS947"];

                    cache["AS947"] = _AS947;
                    OnPropertyCached("AS947");
                    return _AS947;

                }
                set
                {
                    OnPropertyWrite("AS947");
                    if (_AS947 != value)
                    {
                        cache["AS947"] = value;
                        OnPropertyCached("AS947");
                        _AS947 = value;

                        OnPropertyChanged("AS947");

                    }
                }
            }
            /// <summary>
            /// Both accessors of AT947 write cache["AT947"]: the getter only on a miss, with
            /// _AT947, and the setter only on a change, with the new value.
            /// </summary>
            public BELLENO.Data.Variable AT947
            {
                get
                {
                    OnPropertyRead("AT947");
                    if (cache.ContainsKey("AT947"))
                        return cache["AT947"];

                    cache["AT947"] = _AT947;
                    OnPropertyCached("AT947");
                    return _AT947;

                }
                set
                {
                    OnPropertyWrite("AT947");
                    if (_AT947 != value)
                    {
                        cache["AT947"] = value;
                        OnPropertyCached("AT947");
                        _AT947 = value;

                        OnPropertyChanged("AT947");

                    }
                }
            }
            /// <summary>
            /// For B948 the value a caller gets depends on the cache: on a miss it is _B948, on a
            /// hit the stored entry. That entry equals _B948 after any fill or changed set through
            /// this property.
            /// </summary>
            public BELLENO.Data.Variable B948
            {
                get
                {
                    OnPropertyRead("B948");
                    if (cache.ContainsKey("B948"))
                        return cache["B948"];

                    cache["B948"] = _B948;
                    OnPropertyCached("B948");
                    return _B948;

                }
                set
                {
                    OnPropertyWrite("B948");
                    if (_B948 != value)
                    {
                        cache["B948"] = value;
                        OnPropertyCached("B948");
                        _B948 = value;

                        OnPropertyChanged("B948");

                    }
                }
            }
            /// <summary>
            /// A changed set of D948 runs four steps in order: cache, Cached hook, field, Changed
            /// hook. Moving the field assignment after OnPropertyChanged would let change listeners
            /// that read _D948 see the old value.
            /// </summary>
            public BELLENO.Data.Variable D948
            {
                get
                {
                    OnPropertyRead("D948");
                    if (cache.ContainsKey("D948"))
                        return cache["D948"];

                    cache["D948"] = _D948;
                    OnPropertyCached("D948");
                    return _D948;

                }
                set
                {
                    OnPropertyWrite("D948");
                    if (_D948 != value)
                    {
                        cache["D948"] = value;
                        OnPropertyCached("D948");
                        _D948 = value;

                        OnPropertyChanged("D948");

                    }
                }
            }
            /// <summary>
            /// The getter for E948 returns early on a hit, so once the "E948" entry exists a run of
            /// reads raises no further OnPropertyCached.
            /// </summary>
            public BELLENO.Data.Variable E948
            {
                get
                {
                    OnPropertyRead("E948");
                    if (cache.ContainsKey("E948"))
                        return cache["E948"];

                    cache["E948"] = _E948;
                    OnPropertyCached("E948");
                    return _E948;

                }
                set
                {
                    OnPropertyWrite("E948");
                    if (_E948 != value)
                    {
                        cache["E948"] = value;
                        OnPropertyCached("E948");
                        _E948 = value;

                        OnPropertyChanged("E948");

                    }
                }
            }
            /// <summary>
            /// Trace: set F948 to a new w before any read, then read twice, raising Write, Cached,
            /// Changed, Read, Read. Both reads return w.
            /// </summary>
            public BELLENO.Data.Variable F948
            {
                get
                {
                    OnPropertyRead("F948");
                    if (cache.ContainsKey("F948"))
                        return cache["F948"];

                    cache["F948"] = _F948;
                    OnPropertyCached("F948");
                    return _F948;

                }
                set
                {
                    OnPropertyWrite("F948");
                    if (_F948 != value)
                    {
                        cache["F948"] = value;
                        OnPropertyCached("F948");
                        _F948 = value;

                        OnPropertyChanged("F948");

                    }
                }
            }
            /// <summary>
            /// Neither accessor of G948 deletes the "G948" key. Each one either leaves it or writes
            /// it, so a get after any fill or changed set is a hit.
            /// </summary>
            public BELLENO.Data.Variable G948
            {
                get
                {
                    OnPropertyRead("G948");
                    if (cache.ContainsKey("G948"))
                        return cache["G948"];

                    cache["G948"] = _G948;
                    OnPropertyCached("G948");
                    return _G948;

                }
                set
                {
                    OnPropertyWrite("G948");
                    if (_G948 != value)
                    {
                        cache["G948"] = value;
                        OnPropertyCached("G948");
                        _G948 = value;

                        OnPropertyChanged("G948");

                    }
                }
            }
            /// <summary>
            /// The setter of U948 leaves cache and field unchanged on an equal value. Such a write
            /// is seen only by OnPropertyWrite listeners.
            /// </summary>
            public BELLENO.Data.Variable U948
            {
                get
                {
                    OnPropertyRead("U948");
                    if (cache.ContainsKey("U948"))
                        return cache["U948"];

                    cache["U948"] = _U948;
                    OnPropertyCached("U948");
                    return _U948;

                }
                set
                {
                    OnPropertyWrite("U948");
                    if (_U948 != value)
                    {
                        cache["U948"] = value;
                        OnPropertyCached("U948");
                        _U948 = value;

                        OnPropertyChanged("U948");

                    }
                }
            }
            /// <summary>
            /// After a changed set of W948, the cache entry and _W948 are both assigned from the
            /// same value argument, so the next get and the next != check agree.
            /// </summary>
            public BELLENO.Data.Variable W948
            {
                get
                {
                    OnPropertyRead("W948");
                    if (cache.ContainsKey("W948"))
                        return cache["W948"];

                    cache["W948"] = _W948;
                    OnPropertyCached("W948");
                    return _W948;

                }
                set
                {
                    OnPropertyWrite("W948");
                    if (_W948 != value)
                    {
                        cache["W948"] = value;
                        OnPropertyCached("W948");
                        _W948 = value;

                        OnPropertyChanged("W948");

                    }
                }
            }
            /// <summary>
            /// On a read of X948, OnPropertyRead fires before the cache lookup. If a read handler
            /// stores cache["X948"], that entry decides what this same get returns.
            /// </summary>
            public BELLENO.Data.Variable X948
            {
                get
                {
                    OnPropertyRead("X948");
                    if (cache.ContainsKey("X948"))
                        return cache["X948"];

                    cache["X948"] = _X948;
                    OnPropertyCached("X948");
                    return _X948;

                }
                set
                {
                    OnPropertyWrite("X948");
                    if (_X948 != value)
                    {
                        cache["X948"] = value;
                        OnPropertyCached("X948");
                        _X948 = value;

                        OnPropertyChanged("X948");

                    }
                }
            }
            /// <summary>
            /// The getter reaches _Y948 only through the miss branch. While "Y948" is in the cache,
            /// the field is not read.
            /// </summary>
            public BELLENO.Data.Variable Y948
            {
                get
                {
                    OnPropertyRead("Y948");
                    if (cache.ContainsKey("Y948"))
                        return cache["Y948"];

                    cache["Y948"] = _Y948;
                    OnPropertyCached("Y948");
                    return _Y948;

                }
                set
                {
                    OnPropertyWrite("Y948");
                    if (_Y948 != value)
                    {
                        cache["Y948"] = value;
                        OnPropertyCached("Y948");
                        _Y948 = value;

                        OnPropertyChanged("Y948");

                    }
                }
            }
            /// <summary>
            /// Example: with _Z948 = a, a first read returns a and caches it. Setting b then
            /// updates both cache and field, and the next read returns b without another
            /// OnPropertyCached.
            /// </summary>
            public BELLENO.Data.Variable Z948
            {
                get
                {
                    OnPropertyRead("Z948");
                    if (cache.ContainsKey("Z948"))
                        return cache["Z948"];

                    cache["Z948"] = _Z948;
                    OnPropertyCached("Z948");
                    return _Z948;

                }
                set
                {
                    OnPropertyWrite("Z948");
                    if (_Z948 != value)
                    {
                        cache["Z948"] = value;
                        OnPropertyCached("Z948");
                        _Z948 = value;

                        OnPropertyChanged("Z948");

                    }
                }
            }
            /// <summary>
            /// The != test for AO948 must see the value before assignment. Assigning _AO948 first
            /// would make every set compare equal and skip all change hooks, so the check must stay
            /// first.
            /// </summary>
            public BELLENO.Data.Variable AO948
            {
                get
                {
                    OnPropertyRead("AO948");
                    if (cache.ContainsKey("AO948"))
                        return cache["AO948"];

                    cache["AO948"] = _AO948;
                    OnPropertyCached("AO948");
                    return _AO948;

                }
                set
                {
                    OnPropertyWrite("AO948");
                    if (_AO948 != value)
                    {
                        cache["AO948"] = value;
                        OnPropertyCached("AO948");
                        _AO948 = value;

                        OnPropertyChanged("AO948");

                    }
                }
            }
            /// <summary>
            /// Each changed write of AQ948 raises OnPropertyCached even if the "AQ948" key was
            /// already present. That hook means the entry was written, not that it was newly
            /// created.
            /// </summary>
            public BELLENO.Data.Variable AQ948
            {
                get
                {
                    OnPropertyRead("AQ948");
                    if (cache.ContainsKey("AQ948"))
                        return cache["AQ948"];

                    cache["AQ948"] = _AQ948;
                    OnPropertyCached("AQ948");
                    return _AQ948;

                }
                set
                {
                    OnPropertyWrite("AQ948");
                    if (_AQ948 != value)
                    {
                        cache["AQ948"] = value;
                        OnPropertyCached("AQ948");
                        _AQ948 = value;

                        OnPropertyChanged("AQ948");

                    }
                }
            }
            /// <summary>
            /// AR948 passes the Variable through unchanged. Its accessors do no conversion or
            /// validation, only caching and notification.
            /// </summary>
            public BELLENO.Data.Variable AR948
            {
                get
                {
                    OnPropertyRead("AR948");
                    if (cache.ContainsKey("AR948"))
                        return cache["AR948"];

                    cache["AR948"] = _AR948;
                    OnPropertyCached("AR948");
                    return _AR948;

                }
                set
                {
                    OnPropertyWrite("AR948");
                    if (_AR948 != value)
                    {
                        cache["AR948"] = value;
                        OnPropertyCached("AR948");
                        _AR948 = value;

                        OnPropertyChanged("AR948");

                    }
                }
            }
            /// <summary>
            /// AS948 raises its hooks with a plain string. A listener that filters by property name
            /// must compare against "AS948" as written here.
            /// </summary>
            public BELLENO.Data.Variable AS948
            {
                get
                {
                    OnPropertyRead("AS948");
                    if (cache.ContainsKey("AS948"))
                        return cache["AS948"];

                    cache["AS948"] = _AS948;
                    OnPropertyCached("AS948");
                    return _AS948;

                }
                set
                {
                    OnPropertyWrite("AS948");
                    if (_AS948 != value)
                    {
                        cache["AS948"] = value;
                        OnPropertyCached("AS948");
                        _AS948 = value;

                        OnPropertyChanged("AS948");

                    }
                }
            }
            /// <summary>
            /// Trace for AT948 with three changed sets a, b, c: three Write, Cached, Changed
            /// triples, ending with cache["AT948"] and _AT948 both holding c.
            /// </summary>
            public BELLENO.Data.Variable AT948
            {
                get
                {
                    OnPropertyRead("AT948");
                    if (cache.ContainsKey("AT948"))
                        return cache["AT948"];

                    cache["AT948"] = _AT948;
                    OnPropertyCached("AT948");
                    return _AT948;

                }
                set
                {
                    OnPropertyWrite("AT948");
                    if (_AT948 != value)
                    {
                        cache["AT948"] = value;
                        OnPropertyCached("AT948");
                        _AT948 = value;

                        OnPropertyChanged("AT948");

                    }
                }
            }
            /// <summary>
            /// A get of B949 on a miss writes cache["B949"] even though it is a read. Reads
            /// therefore change the shared cache, and later gets depend on that change.
            /// </summary>
            public BELLENO.Data.Variable B949
            {
                get
                {
                    OnPropertyRead("B949");
                    if (cache.ContainsKey("B949"))
                        return cache["B949"];

                    cache["B949"] = _B949;
                    OnPropertyCached("B949");
                    return _B949;

                }
                set
                {
                    OnPropertyWrite("B949");
                    if (_B949 != value)
                    {
                        cache["B949"] = value;
                        OnPropertyCached("B949");
                        _B949 = value;

                        OnPropertyChanged("B949");

                    }
                }
            }
            /// <summary>
            /// The setter of D949 writes the cache before raising OnPropertyCached, so that hook
            /// runs with the new entry already in place.
            /// </summary>
            public BELLENO.Data.Variable D949
            {
                get
                {
                    OnPropertyRead("D949");
                    if (cache.ContainsKey("D949"))
                        return cache["D949"];

                    cache["D949"] = _D949;
                    OnPropertyCached("D949");
                    return _D949;

                }
                set
                {
                    OnPropertyWrite("D949");
                    if (_D949 != value)
                    {
                        cache["D949"] = value;
                        OnPropertyCached("D949");
                        _D949 = value;

                        OnPropertyChanged("D949");

                    }
                }
            }
            /// <summary>
            /// If E949 is only ever written with its current value, the setter never creates an
            /// "E949" entry; only a get would create it.
            /// </summary>
            public BELLENO.Data.Variable E949
            {
                get
                {
                    OnPropertyRead("E949");
                    if (cache.ContainsKey("E949"))
                        return cache["E949"];

                    cache["E949"] = _E949;
                    OnPropertyCached("E949");
                    return _E949;

                }
                set
                {
                    OnPropertyWrite("E949");
                    if (_E949 != value)
                    {
                        cache["E949"] = value;
                        OnPropertyCached("E949");
                        _E949 = value;

                        OnPropertyChanged("E949");

                    }
                }
            }
            /// <summary>
            /// The cache entry for F949 is created in one of two ways: copied from _F949 on the
            /// first miss, or taken from the value argument on a changed set.
            /// </summary>
            public BELLENO.Data.Variable F949
            {
                get
                {
                    OnPropertyRead("F949");
                    if (cache.ContainsKey("F949"))
                        return cache["F949"];

                    cache["F949"] = _F949;
                    OnPropertyCached("F949");
                    return _F949;

                }
                set
                {
                    OnPropertyWrite("F949");
                    if (_F949 != value)
                    {
                        cache["F949"] = value;
                        OnPropertyCached("F949");
                        _F949 = value;

                        OnPropertyChanged("F949");

                    }
                }
            }
            /// <summary>
            /// Between writes, every hit on G949 returns the same stored entry, so repeated reads
            /// give one and the same value.
            /// </summary>
            public BELLENO.Data.Variable G949
            {
                get
                {
                    OnPropertyRead("G949");
                    if (cache.ContainsKey("G949"))
                        return cache["G949"];

                    cache["G949"] = _G949;
                    OnPropertyCached("G949");
                    return _G949;

                }
                set
                {
                    OnPropertyWrite("G949");
                    if (_G949 != value)
                    {
                        cache["G949"] = value;
                        OnPropertyCached("G949");
                        _G949 = value;

                        OnPropertyChanged("G949");

                    }
                }
            }
            /// <summary>
            /// On a changed set of U949 the hook sequence is fixed as OnPropertyWrite,
            /// OnPropertyCached, OnPropertyChanged, with Changed always coming last.
            /// </summary>
            public BELLENO.Data.Variable U949
            {
                get
                {
                    OnPropertyRead("U949");
                    if (cache.ContainsKey("U949"))
                        return cache["U949"];

                    cache["U949"] = _U949;
                    OnPropertyCached("U949");
                    return _U949;

                }
                set
                {
                    OnPropertyWrite("U949");
                    if (_U949 != value)
                    {
                        cache["U949"] = value;
                        OnPropertyCached("U949");
                        _U949 = value;

                        OnPropertyChanged("U949");

                    }
                }
            }
            /// <summary>
            /// A first get of W949 and a changed set both leave cache["W949"] equal to _W949, the
            /// state every later hit depends on.
            /// </summary>
            public BELLENO.Data.Variable W949
            {
                get
                {
                    OnPropertyRead("W949");
                    if (cache.ContainsKey("W949"))
                        return cache["W949"];

                    cache["W949"] = _W949;
                    OnPropertyCached("W949");
                    return _W949;

                }
                set
                {
                    OnPropertyWrite("W949");
                    if (_W949 != value)
                    {
                        cache["W949"] = value;
                        OnPropertyCached("W949");
                        _W949 = value;

                        OnPropertyChanged("W949");

                    }
                }
            }
            /// <summary>
            /// X949 raises OnPropertyChanged only after _X949 is updated. A handler reading the
            /// field directly or through the getter gets the same new value.
            /// </summary>
            public BELLENO.Data.Variable X949
            {
                get
                {
                    OnPropertyRead("X949");
                    if (cache.ContainsKey("X949"))
                        return cache["X949"];

                    cache["X949"] = _X949;
                    OnPropertyCached("X949");
                    return _X949;

                }
                set
                {
                    OnPropertyWrite("X949");
                    if (_X949 != value)
                    {
                        cache["X949"] = value;
                        OnPropertyCached("X949");
                        _X949 = value;

                        OnPropertyChanged("X949");

                    }
                }
            }
            /// <summary>
            /// Trace: Y949 read, then set to the same value, then read raises Read, Cached, Write,
            /// Read. The cache entry from the first read serves the last one.
            /// </summary>
            public BELLENO.Data.Variable Y949
            {
                get
                {
                    OnPropertyRead("Y949");
                    if (cache.ContainsKey("Y949"))
                        return cache["Y949"];

                    cache["Y949"] = _Y949;
                    OnPropertyCached("Y949");
                    return _Y949;

                }
                set
                {
                    OnPropertyWrite("Y949");
                    if (_Y949 != value)
                    {
                        cache["Y949"] = value;
                        OnPropertyCached("Y949");
                        _Y949 = value;

                        OnPropertyChanged("Y949");

                    }
                }
            }
            /// <summary>
            /// The equality test for Z949 decides the three later steps together: cache write,
            /// hooks and field assignment either all run or none of them do.
            /// </summary>
            public BELLENO.Data.Variable Z949
            {
                get
                {
                    OnPropertyRead("Z949");
                    if (cache.ContainsKey("Z949"))
                        return cache["Z949"];

                    cache["Z949"] = _Z949;
                    OnPropertyCached("Z949");
                    return _Z949;

                }
                set
                {
                    OnPropertyWrite("Z949");
                    if (_Z949 != value)
                    {
                        cache["Z949"] = value;
                        OnPropertyCached("Z949");
                        _Z949 = value;

                        OnPropertyChanged("Z949");

                    }
                }
            }
            /// <summary>
            /// A hit on AO949 raises one hook and returns the entry. A miss also writes the entry
            /// and raises OnPropertyCached.
            /// </summary>
            public BELLENO.Data.Variable AO949
            {
                get
                {
                    OnPropertyRead("AO949");
                    if (cache.ContainsKey("AO949"))
                        return cache["AO949"];

                    cache["AO949"] = _AO949;
                    OnPropertyCached("AO949");
                    return _AO949;

                }
                set
                {
                    OnPropertyWrite("AO949");
                    if (_AO949 != value)
                    {
                        cache["AO949"] = value;
                        OnPropertyCached("AO949");
                        _AO949 = value;

                        OnPropertyChanged("AO949");

                    }
                }
            }
            /// <summary>
            /// Moving the ContainsKey check ahead of OnPropertyRead in AQ949 would stop read
            /// notices for hits, so the Read hook must stay first.
            /// </summary>
            public BELLENO.Data.Variable AQ949
            {
                get
                {
                    OnPropertyRead("AQ949");
                    if (cache.ContainsKey("AQ949"))
                        return cache["AQ949"];

                    cache["AQ949"] = _AQ949;
                    OnPropertyCached("AQ949");
                    return _AQ949;

                }
                set
                {
                    OnPropertyWrite("AQ949");
                    if (_AQ949 != value)
                    {
                        cache["AQ949"] = value;
                        OnPropertyCached("AQ949");
                        _AQ949 = value;

                        OnPropertyChanged("AQ949");

                    }
                }
            }
            /// <summary>
            /// After AR949 is set to a new w, every get returns w until another changed set, as
            /// long as cache["AR949"] is not replaced elsewhere.
            /// </summary>
            public BELLENO.Data.Variable AR949
            {
                get
                {
                    OnPropertyRead("AR949");
                    if (cache.ContainsKey("AR949"))
                        return cache["AR949"];

                    cache["AR949"] = _AR949;
                    OnPropertyCached("AR949");
                    return _AR949;

                }
                set
                {
                    OnPropertyWrite("AR949");
                    if (_AR949 != value)
                    {
                        cache["AR949"] = value;
                        OnPropertyCached("AR949");
                        _AR949 = value;

                        OnPropertyChanged("AR949");

                    }
                }
            }
            /// <summary>
            /// AS949 uses the same key in its get and its set, which is what lets a changed set
            /// overwrite the entry that an earlier get filled.
            /// </summary>
            public BELLENO.Data.Variable AS949
            {
                get
                {
                    OnPropertyRead("AS949");
                    if (cache.ContainsKey("AS949"))
                        return cache["AS949"];

                    cache["AS949"] = _AS949;
                    OnPropertyCached("AS949");
                    return _AS949;

                }
                set
                {
                    OnPropertyWrite("AS949");
                    if (_AS949 != value)
                    {
                        cache["AS949"] = value;
                        OnPropertyCached("AS949");
                        _AS949 = value;

                        OnPropertyChanged("AS949");

                    }
                }
            }
            /// <summary>
            /// Example: AT949 never read, then set to a, creates the entry with a. Setting a again
            /// raises only OnPropertyWrite, and a read then raises Read alone and returns a.
            /// </summary>
            public BELLENO.Data.Variable AT949
            {
                get
                {
                    OnPropertyRead("AT949");
                    if (cache.ContainsKey("AT949"))
                        return cache["AT949"];

                    cache["AT949"] = _AT949;
                    OnPropertyCached("AT949");
                    return _AT949;

                }
                set
                {
                    OnPropertyWrite("AT949");
                    if (_AT949 != value)
                    {
                        cache["AT949"] = value;
                        OnPropertyCached("AT949");
                        _AT949 = value;

                        OnPropertyChanged("AT949");

                    }
                }
            }
            /// <summary>
            /// A952 follows the same read-through get and change-guarded set, keyed by "A952".
            /// Nothing in its accessors depends on any other key.
            /// </summary>
            public BELLENO.Data.Variable A952
            {
                get
                {
                    OnPropertyRead("A952");
                    if (cache.ContainsKey("A952"))
                        return cache["A952"];

                    cache["A952"] = _A952;
                    OnPropertyCached("A952");
                    return _A952;

                }
                set
                {
                    OnPropertyWrite("A952");
                    if (_A952 != value)
                    {
                        cache["A952"] = value;
                        OnPropertyCached("A952");
                        _A952 = value;

                        OnPropertyChanged("A952");

                    }
                }
            }
            /// <summary>
            /// Like each property above, E952's get fills cache["E952"] from _E952 on a miss, and
            /// its changed set writes the cache, then the field, with both hooks in order.
            /// </summary>
            public BELLENO.Data.Variable E952
            {
                get
                {
                    OnPropertyRead("E952");
                    if (cache.ContainsKey("E952"))
                        return cache["E952"];

                    cache["E952"] = _E952;
                    OnPropertyCached("E952");
                    return _E952;

                }
                set
                {
                    OnPropertyWrite("E952");
                    if (_E952 != value)
                    {
                        cache["E952"] = value;
                        OnPropertyCached("E952");
                        _E952 = value;

                        OnPropertyChanged("E952");

                    }
                }
            }
        #endregion
    }
}
