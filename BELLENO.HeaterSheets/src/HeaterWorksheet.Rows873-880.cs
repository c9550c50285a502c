/*
 * Exposes the worksheet cells of rows 873 to 880 as Variable properties, and every getter reads
 * through one shared cache keyed by the cell's own name string. Two kinds of cell appear. Editable
 * cells keep their value in a backing field: the getter copies it into the cache on first read,
 * and the setter writes cache and field together. Read-only cells have no setter and fill their
 * cache entry on first read from another cell's property, such as A874 from A805 or E874 from
 * G617. Every access begins with OnPropertyRead or OnPropertyWrite, each new cache entry is
 * followed by OnPropertyCached, and OnPropertyChanged fires only after a setter has stored a
 * differing value.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Editable cell whose value is held in _W873, with the "W873" cache entry standing in
        /// front of it once a read or a write has created that entry.
        /// </summary>
        public Variable W873
        {
            get 
            {
                // The read hook fires before the cache lookup, so it is raised on every read,
                // whether the lookup hits or misses.
                OnPropertyRead("W873");
                // On a hit the stored entry is returned as is, and _W873 is not read at all while
                // that entry exists.
                if(cache.ContainsKey("W873"))
                {
                    return cache["W873"];
                }
                else
                {
                    // On a miss the field is stored first and OnPropertyCached is raised after it,
                    // so any handler of that hook finds the "W873" entry already present.
                    cache["W873"] = _W873;
                    OnPropertyCached("W873");
                    // This path returns the field rather than re-reading the cache, so a
                    // cached-hook handler that rewrites the entry does not change what this first
                    // caller receives.
                    return _W873;
                }
            }
            set
            {
                // The write hook runs before the comparison, so assigning a value equal to the
                // current one still raises it, even though nothing else happens.
                OnPropertyWrite("W873");
                // Only a value that Variable's != operator reports as different goes on; an equal
                // assignment raises neither OnPropertyCached nor OnPropertyChanged.
                if (_W873 != value)
                {
                    // The cache is written before the field, so while OnPropertyCached runs, a
                    // read of W873 through the getter already returns the new value by a cache
                    // hit.
                    cache["W873"] = value;
                    OnPropertyCached("W873");
                    _W873 = value;
                    // Raised last, once cache and field hold the same value, so a change handler
                    // that reads W873 sees the new value.
                    OnPropertyChanged("W873");
                }
            }
        }
                
        /// <summary>
        /// Read-only cell without a field of its own; on its first read it takes the value of Z501,
        /// and assigning to X873 does not compile.
        /// </summary>
        public Variable X873
        {
            get 
            {
                OnPropertyRead("X873");
                // After the first read X873 keeps the value it captured from Z501, so a later
                // change to Z501 is not seen here while the "X873" entry stays in the cache.
                if(cache.ContainsKey("X873"))
                {
                    return cache["X873"];
                }
                else
                {
                    // Reading Z501 runs that property's own getter, with its own read hook and
                    // possibly its own new cache entry, before this entry is written.
                    cache["X873"] = Z501;
                    OnPropertyCached("X873");
                    // The result is re-read from the cache after OnPropertyCached, so a handler
                    // that replaced the "X873" entry decides what the caller gets.
                    return cache["X873"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN804 taken from 69 rows up (873 - 69 = 804); the same 69-row gap
        /// links every A, T and AN cell here to its source, e.g. AN879 from AN810.
        /// </summary>
        public Variable AN873
        {
            get 
            {
                OnPropertyRead("AN873");
                if(cache.ContainsKey("AN873"))
                {
                    return cache["AN873"];
                }
                else
                {
                    // AN804 is evaluated through its own getter, which may cache "AN804" before
                    // "AN873" is stored.
                    cache["AN873"] = AN804;
                    OnPropertyCached("AN873");
                    return cache["AN873"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP873, following the same cache-then-field rules as W873.
        /// </summary>
        public Variable AP873
        {
            get 
            {
                OnPropertyRead("AP873");
                if(cache.ContainsKey("AP873"))
                {
                    return cache["AP873"];
                }
                else
                {
                    // A first read made before any assignment caches whatever _AP873 holds at that
                    // moment, and later reads return that entry.
                    cache["AP873"] = _AP873;
                    OnPropertyCached("AP873");
                    return _AP873;
                }
            }
            set
            {
                OnPropertyWrite("AP873");
                // A repeated assignment of an equal value stops here after the write hook, leaving
                // cache and field untouched.
                if (_AP873 != value)
                {
                    cache["AP873"] = value;
                    OnPropertyCached("AP873");
                    _AP873 = value;
                    // OnPropertyChanged fires only on this branch, so listeners hear nothing for
                    // an unchanged assignment.
                    OnPropertyChanged("AP873");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ873; it pairs with AP873 in the same row and uses the same
        /// read, write and notification order.
        /// </summary>
        public Variable AQ873
        {
            get 
            {
                OnPropertyRead("AQ873");
                if(cache.ContainsKey("AQ873"))
                {
                    return cache["AQ873"];
                }
                else
                {
                    // The cache entry is created from the field before OnPropertyCached, and the
                    // field is what this miss returns.
                    cache["AQ873"] = _AQ873;
                    OnPropertyCached("AQ873");
                    return _AQ873;
                }
            }
            set
            {
                // Every assignment is reported to OnPropertyWrite before the equality check
                // decides whether anything changes.
                OnPropertyWrite("AQ873");
                if (_AQ873 != value)
                {
                    // Updating the cache before the field keeps the getter correct at every point
                    // of this sequence, because a cache hit never consults _AQ873.
                    cache["AQ873"] = value;
                    OnPropertyCached("AQ873");
                    _AQ873 = value;
                    OnPropertyChanged("AQ873");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT501, taken from the same source row as X873; AR and X are both two
        /// columns left of their sources AT and Z.
        /// </summary>
        public Variable AR873
        {
            get 
            {
                OnPropertyRead("AR873");
                if(cache.ContainsKey("AR873"))
                {
                    return cache["AR873"];
                }
                else
                {
                    // From row 874 on, the AR, X and E sources move 14 rows per row starting at
                    // 617, while this first row uses row 501, 116 rows before 617.
                    cache["AR873"] = AT501;
                    OnPropertyCached("AR873");
                    // Returning the re-read entry means an OnPropertyCached handler can override
                    // the value taken from AT501.
                    return cache["AR873"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A805, because 874 - 69 = 805.
        /// </summary>
        public Variable A874
        {
            get 
            {
                OnPropertyRead("A874");
                if(cache.ContainsKey("A874"))
                {
                    return cache["A874"];
                }
                else
                {
                    // Evaluating A805 may itself create the "A805" cache entry before this line
                    // stores the result under "A874".
                    cache["A874"] = A805;
                    OnPropertyCached("A874");
                    return cache["A874"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C874; C, D, V, W, AP and AQ are the editable columns in each
        /// row here, and the other columns copy other cells.
        /// </summary>
        public Variable C874
        {
            get 
            {
                OnPropertyRead("C874");
                if(cache.ContainsKey("C874"))
                {
                    return cache["C874"];
                }
                else
                {
                    // The field is copied into the cache only on the first uncached read, so later
                    // reads return the stored entry.
                    cache["C874"] = _C874;
                    OnPropertyCached("C874");
                    return _C874;
                }
            }
            set
            {
                // OnPropertyWrite is raised for every assignment to C874, including those that
                // turn out to change nothing.
                OnPropertyWrite("C874");
                if (_C874 != value)
                {
                    cache["C874"] = value;
                    OnPropertyCached("C874");
                    _C874 = value;
                    // Raised after both cache and field hold the new value, so dependent code
                    // reading C874 in the handler gets it.
                    OnPropertyChanged("C874");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D874, handled exactly like C874.
        /// </summary>
        public Variable D874
        {
            get 
            {
                OnPropertyRead("D874");
                if(cache.ContainsKey("D874"))
                {
                    return cache["D874"];
                }
                else
                {
                    cache["D874"] = _D874;
                    OnPropertyCached("D874");
                    // On this first read the caller gets _D874 itself, even if an OnPropertyCached
                    // handler has meanwhile altered the "D874" entry.
                    return _D874;
                }
            }
            set
            {
                OnPropertyWrite("D874");
                // The comparison uses Variable's != operator, so what counts as a change is
                // decided by that type.
                if (_D874 != value)
                {
                    cache["D874"] = value;
                    OnPropertyCached("D874");
                    _D874 = value;
                    OnPropertyChanged("D874");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G617; E-column sources advance 14 rows per row, E874 from G617 and
        /// E875 from G631, up to E880 from G701 (617 + 6 × 14 = 701).
        /// </summary>
        public Variable E874
        {
            get 
            {
                OnPropertyRead("E874");
                if(cache.ContainsKey("E874"))
                {
                    return cache["E874"];
                }
                else
                {
                    // G617 is read through its own getter, which raises its own read hook before
                    // this entry is stored.
                    cache["E874"] = G617;
                    OnPropertyCached("E874");
                    return cache["E874"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of T805, 69 rows up; assigning T874 does not compile, and its value
        /// follows T805 only as of the first uncached read.
        /// </summary>
        public Variable T874
        {
            get 
            {
                OnPropertyRead("T874");
                if(cache.ContainsKey("T874"))
                {
                    return cache["T874"];
                }
                else
                {
                    // Once "T874" is cached, later changes to T805 are not reflected here while
                    // that entry remains.
                    cache["T874"] = T805;
                    OnPropertyCached("T874");
                    return cache["T874"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _V874, sharing the cache and hook order of the other editable
        /// cells.
        /// </summary>
        public Variable V874
        {
            get 
            {
                OnPropertyRead("V874");
                if(cache.ContainsKey("V874"))
                {
                    return cache["V874"];
                }
                else
                {
                    // Reading V874 before any write caches the current field value, so a later
                    // assignment overwrites the cache entry rather than creating it.
                    cache["V874"] = _V874;
                    OnPropertyCached("V874");
                    return _V874;
                }
            }
            set
            {
                OnPropertyWrite("V874");
                // An equal value ends here with only the write hook raised.
                if (_V874 != value)
                {
                    cache["V874"] = value;
                    OnPropertyCached("V874");
                    _V874 = value;
                    OnPropertyChanged("V874");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _W874, the next-row counterpart of W873.
        /// </summary>
        public Variable W874
        {
            get 
            {
                OnPropertyRead("W874");
                if(cache.ContainsKey("W874"))
                {
                    return cache["W874"];
                }
                else
                {
                    // The field is cached before the cached hook, so handlers can already read
                    // W874 from the cache.
                    cache["W874"] = _W874;
                    OnPropertyCached("W874");
                    return _W874;
                }
            }
            set
            {
                OnPropertyWrite("W874");
                if (_W874 != value)
                {
                    // The new value goes into the cache first and into _W874 after the cached
                    // hook, so the hook runs while the field still holds the old value.
                    cache["W874"] = value;
                    OnPropertyCached("W874");
                    _W874 = value;
                    OnPropertyChanged("W874");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of Z617, the same source row as E874's G617, so E874 and X874 both draw
        /// on row 617.
        /// </summary>
        public Variable X874
        {
            get 
            {
                OnPropertyRead("X874");
                if(cache.ContainsKey("X874"))
                {
                    return cache["X874"];
                }
                else
                {
                    // Z617 is evaluated only on this cache miss; later reads of X874 skip it.
                    cache["X874"] = Z617;
                    OnPropertyCached("X874");
                    return cache["X874"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN805, 69 rows above row 874.
        /// </summary>
        public Variable AN874
        {
            get 
            {
                OnPropertyRead("AN874");
                if(cache.ContainsKey("AN874"))
                {
                    return cache["AN874"];
                }
                else
                {
                    // The AN805 getter runs once here and its result is then held under "AN874".
                    cache["AN874"] = AN805;
                    OnPropertyCached("AN874");
                    return cache["AN874"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP874, with the same write-hook-first, change-only notification
        /// as AP873.
        /// </summary>
        public Variable AP874
        {
            get 
            {
                OnPropertyRead("AP874");
                if(cache.ContainsKey("AP874"))
                {
                    return cache["AP874"];
                }
                else
                {
                    // A first read before any write caches the field as it stands then.
                    cache["AP874"] = _AP874;
                    OnPropertyCached("AP874");
                    return _AP874;
                }
            }
            set
            {
                OnPropertyWrite("AP874");
                // Unchanged values stop after OnPropertyWrite, so repeated equal assignments cost
                // only the hook call.
                if (_AP874 != value)
                {
                    cache["AP874"] = value;
                    OnPropertyCached("AP874");
                    _AP874 = value;
                    OnPropertyChanged("AP874");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ874, next to AP874 in the same row.
        /// </summary>
        public Variable AQ874
        {
            get 
            {
                OnPropertyRead("AQ874");
                if(cache.ContainsKey("AQ874"))
                {
                    return cache["AQ874"];
                }
                else
                {
                    // The getter's miss path stores the field and returns it, raising
                    // OnPropertyCached in between.
                    cache["AQ874"] = _AQ874;
                    OnPropertyCached("AQ874");
                    return _AQ874;
                }
            }
            set
            {
                OnPropertyWrite("AQ874");
                if (_AQ874 != value)
                {
                    // The cache entry is replaced before the field, keeping the getter's result
                    // current throughout the setter.
                    cache["AQ874"] = value;
                    OnPropertyCached("AQ874");
                    _AQ874 = value;
                    OnPropertyChanged("AQ874");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT617, the third cell of this row taken from source row 617, with E874
        /// and X874.
        /// </summary>
        public Variable AR874
        {
            get 
            {
                OnPropertyRead("AR874");
                if(cache.ContainsKey("AR874"))
                {
                    return cache["AR874"];
                }
                else
                {
                    // AT617 is read once here, and its value stays under "AR874" for later reads.
                    cache["AR874"] = AT617;
                    OnPropertyCached("AR874");
                    return cache["AR874"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A806, because 875 - 69 = 806.
        /// </summary>
        public Variable A875
        {
            get 
            {
                OnPropertyRead("A875");
                if(cache.ContainsKey("A875"))
                {
                    return cache["A875"];
                }
                else
                {
                    // The A806 getter may cache its own entry before "A875" is stored.
                    cache["A875"] = A806;
                    OnPropertyCached("A875");
                    return cache["A875"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C875, handled like C874.
        /// </summary>
        public Variable C875
        {
            get 
            {
                OnPropertyRead("C875");
                if(cache.ContainsKey("C875"))
                {
                    return cache["C875"];
                }
                else
                {
                    // Only the first uncached read copies _C875 into the cache.
                    cache["C875"] = _C875;
                    OnPropertyCached("C875");
                    return _C875;
                }
            }
            set
            {
                // The write hook precedes the equality check, so it fires even for an unchanged
                // value.
                OnPropertyWrite("C875");
                if (_C875 != value)
                {
                    cache["C875"] = value;
                    OnPropertyCached("C875");
                    _C875 = value;
                    OnPropertyChanged("C875");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D875.
        /// </summary>
        public Variable D875
        {
            get 
            {
                OnPropertyRead("D875");
                if(cache.ContainsKey("D875"))
                {
                    return cache["D875"];
                }
                else
                {
                    // The field is returned on this miss, not the re-read cache entry.
                    cache["D875"] = _D875;
                    OnPropertyCached("D875");
                    return _D875;
                }
            }
            set
            {
                OnPropertyWrite("D875");
                // Only a differing value reaches the cache and field updates below.
                if (_D875 != value)
                {
                    cache["D875"] = value;
                    OnPropertyCached("D875");
                    _D875 = value;
                    OnPropertyChanged("D875");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G631, 14 rows after E874's source G617.
        /// </summary>
        public Variable E875
        {
            get 
            {
                OnPropertyRead("E875");
                if(cache.ContainsKey("E875"))
                {
                    return cache["E875"];
                }
                else
                {
                    // G631 is read only while "E875" is absent from the cache.
                    cache["E875"] = G631;
                    OnPropertyCached("E875");
                    return cache["E875"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of T806, 69 rows up from row 875.
        /// </summary>
        public Variable T875
        {
            get 
            {
                OnPropertyRead("T875");
                if(cache.ContainsKey("T875"))
                {
                    return cache["T875"];
                }
                else
                {
                    // After this store, reads of T875 return the cached value without consulting
                    // T806.
                    cache["T875"] = T806;
                    OnPropertyCached("T875");
                    return cache["T875"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _V875.
        /// </summary>
        public Variable V875
        {
            get 
            {
                OnPropertyRead("V875");
                if(cache.ContainsKey("V875"))
                {
                    return cache["V875"];
                }
                else
                {
                    // A read before any write caches the field's current value.
                    cache["V875"] = _V875;
                    OnPropertyCached("V875");
                    return _V875;
                }
            }
            set
            {
                OnPropertyWrite("V875");
                // An equal assignment raises only OnPropertyWrite.
                if (_V875 != value)
                {
                    cache["V875"] = value;
                    OnPropertyCached("V875");
                    _V875 = value;
                    OnPropertyChanged("V875");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _W875.
        /// </summary>
        public Variable W875
        {
            get 
            {
                OnPropertyRead("W875");
                if(cache.ContainsKey("W875"))
                {
                    return cache["W875"];
                }
                else
                {
                    // The cache entry is created before OnPropertyCached is raised.
                    cache["W875"] = _W875;
                    OnPropertyCached("W875");
                    return _W875;
                }
            }
            set
            {
                OnPropertyWrite("W875");
                if (_W875 != value)
                {
                    cache["W875"] = value;
                    // The cached hook runs between the cache update and the field update.
                    OnPropertyCached("W875");
                    _W875 = value;
                    OnPropertyChanged("W875");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of Z631, the same source row as E875's G631.
        /// </summary>
        public Variable X875
        {
            get 
            {
                OnPropertyRead("X875");
                if(cache.ContainsKey("X875"))
                {
                    return cache["X875"];
                }
                else
                {
                    // Z631 is evaluated here only on a cache miss.
                    cache["X875"] = Z631;
                    OnPropertyCached("X875");
                    return cache["X875"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN806, 69 rows up.
        /// </summary>
        public Variable AN875
        {
            get 
            {
                OnPropertyRead("AN875");
                if(cache.ContainsKey("AN875"))
                {
                    return cache["AN875"];
                }
                else
                {
                    // The result of AN806 is held under "AN875" for all later reads.
                    cache["AN875"] = AN806;
                    OnPropertyCached("AN875");
                    return cache["AN875"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP875.
        /// </summary>
        public Variable AP875
        {
            get 
            {
                OnPropertyRead("AP875");
                if(cache.ContainsKey("AP875"))
                {
                    return cache["AP875"];
                }
                else
                {
                    // The first uncached read stores _AP875 and returns it.
                    cache["AP875"] = _AP875;
                    OnPropertyCached("AP875");
                    return _AP875;
                }
            }
            set
            {
                OnPropertyWrite("AP875");
                // Equal values stop after the write hook, with no change notification.
                if (_AP875 != value)
                {
                    cache["AP875"] = value;
                    OnPropertyCached("AP875");
                    _AP875 = value;
                    OnPropertyChanged("AP875");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ875.
        /// </summary>
        public Variable AQ875
        {
            get 
            {
                OnPropertyRead("AQ875");
                if(cache.ContainsKey("AQ875"))
                {
                    return cache["AQ875"];
                }
                else
                {
                    // OnPropertyCached fires after the field has been copied into the cache.
                    cache["AQ875"] = _AQ875;
                    OnPropertyCached("AQ875");
                    return _AQ875;
                }
            }
            set
            {
                OnPropertyWrite("AQ875");
                if (_AQ875 != value)
                {
                    // The cache is written first, so the getter returns the new value even before
                    // _AQ875 is assigned.
                    cache["AQ875"] = value;
                    OnPropertyCached("AQ875");
                    _AQ875 = value;
                    OnPropertyChanged("AQ875");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT631, the same source row as E875 and X875.
        /// </summary>
        public Variable AR875
        {
            get 
            {
                OnPropertyRead("AR875");
                if(cache.ContainsKey("AR875"))
                {
                    return cache["AR875"];
                }
                else
                {
                    // AT631 is evaluated once and its value then stays under "AR875".
                    cache["AR875"] = AT631;
                    OnPropertyCached("AR875");
                    return cache["AR875"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A807 (876 - 69 = 807).
        /// </summary>
        public Variable A876
        {
            get 
            {
                OnPropertyRead("A876");
                if(cache.ContainsKey("A876"))
                {
                    return cache["A876"];
                }
                else
                {
                    // The A807 getter runs here, possibly caching "A807" as a side effect.
                    cache["A876"] = A807;
                    OnPropertyCached("A876");
                    return cache["A876"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C876.
        /// </summary>
        public Variable C876
        {
            get 
            {
                OnPropertyRead("C876");
                if(cache.ContainsKey("C876"))
                {
                    return cache["C876"];
                }
                else
                {
                    // Reading before any write fixes the cache entry at the field's current value.
                    cache["C876"] = _C876;
                    OnPropertyCached("C876");
                    return _C876;
                }
            }
            set
            {
                OnPropertyWrite("C876");
                // Only a change by Variable's != operator continues past this check.
                if (_C876 != value)
                {
                    cache["C876"] = value;
                    OnPropertyCached("C876");
                    _C876 = value;
                    OnPropertyChanged("C876");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D876.
        /// </summary>
        public Variable D876
        {
            get 
            {
                OnPropertyRead("D876");
                if(cache.ContainsKey("D876"))
                {
                    return cache["D876"];
                }
                else
                {
                    // This miss returns _D876 directly after the cached hook.
                    cache["D876"] = _D876;
                    OnPropertyCached("D876");
                    return _D876;
                }
            }
            set
            {
                OnPropertyWrite("D876");
                // The write hook has already fired by the time this comparison runs.
                if (_D876 != value)
                {
                    cache["D876"] = value;
                    OnPropertyCached("D876");
                    _D876 = value;
                    OnPropertyChanged("D876");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G645, 617 + 2 × 14 = 645.
        /// </summary>
        public Variable E876
        {
            get 
            {
                OnPropertyRead("E876");
                if(cache.ContainsKey("E876"))
                {
                    return cache["E876"];
                }
                else
                {
                    // G645 is read only while "E876" is absent from the cache.
                    cache["E876"] = G645;
                    OnPropertyCached("E876");
                    return cache["E876"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of T807, 69 rows up.
        /// </summary>
        public Variable T876
        {
            get 
            {
                OnPropertyRead("T876");
                if(cache.ContainsKey("T876"))
                {
                    return cache["T876"];
                }
                else
                {
                    // T807 is consulted only on this first uncached read.
                    cache["T876"] = T807;
                    OnPropertyCached("T876");
                    return cache["T876"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _V876.
        /// </summary>
        public Variable V876
        {
            get 
            {
                OnPropertyRead("V876");
                if(cache.ContainsKey("V876"))
                {
                    return cache["V876"];
                }
                else
                {
                    // The field value is cached, announced, then returned.
                    cache["V876"] = _V876;
                    OnPropertyCached("V876");
                    return _V876;
                }
            }
            set
            {
                OnPropertyWrite("V876");
                // An unchanged value raises only the write hook.
                if (_V876 != value)
                {
                    cache["V876"] = value;
                    OnPropertyCached("V876");
                    _V876 = value;
                    OnPropertyChanged("V876");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _W876.
        /// </summary>
        public Variable W876
        {
            get 
            {
                OnPropertyRead("W876");
                if(cache.ContainsKey("W876"))
                {
                    return cache["W876"];
                }
                else
                {
                    // The cache entry exists before OnPropertyCached handlers run.
                    cache["W876"] = _W876;
                    OnPropertyCached("W876");
                    return _W876;
                }
            }
            set
            {
                OnPropertyWrite("W876");
                if (_W876 != value)
                {
                    // The cache update precedes the field update, with the cached hook in between.
                    cache["W876"] = value;
                    OnPropertyCached("W876");
                    _W876 = value;
                    OnPropertyChanged("W876");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of Z645, the same source row as E876.
        /// </summary>
        public Variable X876
        {
            get 
            {
                OnPropertyRead("X876");
                if(cache.ContainsKey("X876"))
                {
                    return cache["X876"];
                }
                else
                {
                    // Z645 is evaluated once, then held under "X876".
                    cache["X876"] = Z645;
                    OnPropertyCached("X876");
                    return cache["X876"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN807, 69 rows up.
        /// </summary>
        public Variable AN876
        {
            get 
            {
                OnPropertyRead("AN876");
                if(cache.ContainsKey("AN876"))
                {
                    return cache["AN876"];
                }
                else
                {
                    // AN807's result is stored under "AN876" and returned from there.
                    cache["AN876"] = AN807;
                    OnPropertyCached("AN876");
                    return cache["AN876"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP876.
        /// </summary>
        public Variable AP876
        {
            get 
            {
                OnPropertyRead("AP876");
                if(cache.ContainsKey("AP876"))
                {
                    return cache["AP876"];
                }
                else
                {
                    // The first read before a write caches the field as it stands then.
                    cache["AP876"] = _AP876;
                    OnPropertyCached("AP876");
                    return _AP876;
                }
            }
            set
            {
                OnPropertyWrite("AP876");
                // Equal assignments stop after the write hook.
                if (_AP876 != value)
                {
                    cache["AP876"] = value;
                    OnPropertyCached("AP876");
                    _AP876 = value;
                    OnPropertyChanged("AP876");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ876.
        /// </summary>
        public Variable AQ876
        {
            get 
            {
                OnPropertyRead("AQ876");
                if(cache.ContainsKey("AQ876"))
                {
                    return cache["AQ876"];
                }
                else
                {
                    // The miss stores the field, raises the cached hook, and returns the field.
                    cache["AQ876"] = _AQ876;
                    OnPropertyCached("AQ876");
                    return _AQ876;
                }
            }
            set
            {
                OnPropertyWrite("AQ876");
                if (_AQ876 != value)
                {
                    // The new value reaches the cache before the field, so getter reads see it at
                    // once.
                    cache["AQ876"] = value;
                    OnPropertyCached("AQ876");
                    _AQ876 = value;
                    OnPropertyChanged("AQ876");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT645, the same source row as E876 and X876.
        /// </summary>
        public Variable AR876
        {
            get 
            {
                OnPropertyRead("AR876");
                if(cache.ContainsKey("AR876"))
                {
                    return cache["AR876"];
                }
                else
                {
                    // AT645 is read only while "AR876" is absent from the cache.
                    cache["AR876"] = AT645;
                    OnPropertyCached("AR876");
                    return cache["AR876"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A808 (877 - 69 = 808).
        /// </summary>
        public Variable A877
        {
            get 
            {
                OnPropertyRead("A877");
                if(cache.ContainsKey("A877"))
                {
                    return cache["A877"];
                }
                else
                {
                    // The A808 getter may cache its own entry before this one is written.
                    cache["A877"] = A808;
                    OnPropertyCached("A877");
                    return cache["A877"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C877.
        /// </summary>
        public Variable C877
        {
            get 
            {
                OnPropertyRead("C877");
                if(cache.ContainsKey("C877"))
                {
                    return cache["C877"];
                }
                else
                {
                    // Only the first uncached read copies the field into the cache.
                    cache["C877"] = _C877;
                    OnPropertyCached("C877");
                    return _C877;
                }
            }
            set
            {
                OnPropertyWrite("C877");
                // The equality check follows the write hook, so the hook fires on every
                // assignment.
                if (_C877 != value)
                {
                    cache["C877"] = value;
                    OnPropertyCached("C877");
                    _C877 = value;
                    OnPropertyChanged("C877");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D877.
        /// </summary>
        public Variable D877
        {
            get 
            {
                OnPropertyRead("D877");
                if(cache.ContainsKey("D877"))
                {
                    return cache["D877"];
                }
                else
                {
                    // The field, not the re-read cache entry, is returned on this miss.
                    cache["D877"] = _D877;
                    OnPropertyCached("D877");
                    return _D877;
                }
            }
            set
            {
                OnPropertyWrite("D877");
                // Only a differing value proceeds to the cache and field updates.
                if (_D877 != value)
                {
                    cache["D877"] = value;
                    OnPropertyCached("D877");
                    _D877 = value;
                    OnPropertyChanged("D877");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G659, 617 + 3 × 14 = 659.
        /// </summary>
        public Variable E877
        {
            get 
            {
                OnPropertyRead("E877");
                if(cache.ContainsKey("E877"))
                {
                    return cache["E877"];
                }
                else
                {
                    // G659 is evaluated only on this cache miss.
                    cache["E877"] = G659;
                    OnPropertyCached("E877");
                    return cache["E877"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of T808, 69 rows up.
        /// </summary>
        public Variable T877
        {
            get 
            {
                OnPropertyRead("T877");
                if(cache.ContainsKey("T877"))
                {
                    return cache["T877"];
                }
                else
                {
                    // After this store, later reads of T877 skip T808.
                    cache["T877"] = T808;
                    OnPropertyCached("T877");
                    return cache["T877"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _V877.
        /// </summary>
        public Variable V877
        {
            get 
            {
                OnPropertyRead("V877");
                if(cache.ContainsKey("V877"))
                {
                    return cache["V877"];
                }
                else
                {
                    // A read before any write caches the field's current value.
                    cache["V877"] = _V877;
                    OnPropertyCached("V877");
                    return _V877;
                }
            }
            set
            {
                OnPropertyWrite("V877");
                // An equal value raises only OnPropertyWrite.
                if (_V877 != value)
                {
                    cache["V877"] = value;
                    OnPropertyCached("V877");
                    _V877 = value;
                    OnPropertyChanged("V877");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _W877.
        /// </summary>
        public Variable W877
        {
            get 
            {
                OnPropertyRead("W877");
                if(cache.ContainsKey("W877"))
                {
                    return cache["W877"];
                }
                else
                {
                    // The cache entry is written before OnPropertyCached is raised.
                    cache["W877"] = _W877;
                    OnPropertyCached("W877");
                    return _W877;
                }
            }
            set
            {
                OnPropertyWrite("W877");
                if (_W877 != value)
                {
                    // The cached hook runs after the cache update but before _W877 changes.
                    cache["W877"] = value;
                    OnPropertyCached("W877");
                    _W877 = value;
                    OnPropertyChanged("W877");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of Z659, the same source row as E877.
        /// </summary>
        public Variable X877
        {
            get 
            {
                OnPropertyRead("X877");
                if(cache.ContainsKey("X877"))
                {
                    return cache["X877"];
                }
                else
                {
                    // Z659 is read once, then held under "X877".
                    cache["X877"] = Z659;
                    OnPropertyCached("X877");
                    return cache["X877"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN808, 69 rows up.
        /// </summary>
        public Variable AN877
        {
            get 
            {
                OnPropertyRead("AN877");
                if(cache.ContainsKey("AN877"))
                {
                    return cache["AN877"];
                }
                else
                {
                    // AN808's value stays under "AN877" for later reads.
                    cache["AN877"] = AN808;
                    OnPropertyCached("AN877");
                    return cache["AN877"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP877.
        /// </summary>
        public Variable AP877
        {
            get 
            {
                OnPropertyRead("AP877");
                if(cache.ContainsKey("AP877"))
                {
                    return cache["AP877"];
                }
                else
                {
                    // The first uncached read stores the field and returns it.
                    cache["AP877"] = _AP877;
                    OnPropertyCached("AP877");
                    return _AP877;
                }
            }
            set
            {
                OnPropertyWrite("AP877");
                // Equal assignments end after the write hook.
                if (_AP877 != value)
                {
                    cache["AP877"] = value;
                    OnPropertyCached("AP877");
                    _AP877 = value;
                    OnPropertyChanged("AP877");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ877.
        /// </summary>
        public Variable AQ877
        {
            get 
            {
                OnPropertyRead("AQ877");
                if(cache.ContainsKey("AQ877"))
                {
                    return cache["AQ877"];
                }
                else
                {
                    // The cached hook fires after the field is copied into the cache.
                    cache["AQ877"] = _AQ877;
                    OnPropertyCached("AQ877");
                    return _AQ877;
                }
            }
            set
            {
                OnPropertyWrite("AQ877");
                if (_AQ877 != value)
                {
                    // Writing the cache first keeps getter reads current during the rest of the
                    // setter.
                    cache["AQ877"] = value;
                    OnPropertyCached("AQ877");
                    _AQ877 = value;
                    OnPropertyChanged("AQ877");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT659, the same source row as E877 and X877.
        /// </summary>
        public Variable AR877
        {
            get 
            {
                OnPropertyRead("AR877");
                if(cache.ContainsKey("AR877"))
                {
                    return cache["AR877"];
                }
                else
                {
                    // AT659 is evaluated once, while "AR877" is absent.
                    cache["AR877"] = AT659;
                    OnPropertyCached("AR877");
                    return cache["AR877"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A809 (878 - 69 = 809).
        /// </summary>
        public Variable A878
        {
            get 
            {
                OnPropertyRead("A878");
                if(cache.ContainsKey("A878"))
                {
                    return cache["A878"];
                }
                else
                {
                    // A809 is read through its own getter, which may cache "A809".
                    cache["A878"] = A809;
                    OnPropertyCached("A878");
                    return cache["A878"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C878.
        /// </summary>
        public Variable C878
        {
            get 
            {
                OnPropertyRead("C878");
                if(cache.ContainsKey("C878"))
                {
                    return cache["C878"];
                }
                else
                {
                    // A read before any write fixes the cache entry at the current field value.
                    cache["C878"] = _C878;
                    OnPropertyCached("C878");
                    return _C878;
                }
            }
            set
            {
                OnPropertyWrite("C878");
                // Only a change by Variable's != operator passes this check.
                if (_C878 != value)
                {
                    cache["C878"] = value;
                    OnPropertyCached("C878");
                    _C878 = value;
                    OnPropertyChanged("C878");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D878.
        /// </summary>
        public Variable D878
        {
            get 
            {
                OnPropertyRead("D878");
                if(cache.ContainsKey("D878"))
                {
                    return cache["D878"];
                }
                else
                {
                    // This miss returns _D878 after raising the cached hook.
                    cache["D878"] = _D878;
                    OnPropertyCached("D878");
                    return _D878;
                }
            }
            set
            {
                OnPropertyWrite("D878");
                // The write hook has already fired before this comparison.
                if (_D878 != value)
                {
                    cache["D878"] = value;
                    OnPropertyCached("D878");
                    _D878 = value;
                    OnPropertyChanged("D878");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G673, 617 + 4 × 14 = 673.
        /// </summary>
        public Variable E878
        {
            get 
            {
                OnPropertyRead("E878");
                if(cache.ContainsKey("E878"))
                {
                    return cache["E878"];
                }
                else
                {
                    // G673 is read only while "E878" is absent from the cache.
                    cache["E878"] = G673;
                    OnPropertyCached("E878");
                    return cache["E878"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of T809, 69 rows up.
        /// </summary>
        public Variable T878
        {
            get 
            {
                OnPropertyRead("T878");
                if(cache.ContainsKey("T878"))
                {
                    return cache["T878"];
                }
                else
                {
                    // T809 is consulted only on this first uncached read.
                    cache["T878"] = T809;
                    OnPropertyCached("T878");
                    return cache["T878"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _V878.
        /// </summary>
        public Variable V878
        {
            get 
            {
                OnPropertyRead("V878");
                if(cache.ContainsKey("V878"))
                {
                    return cache["V878"];
                }
                else
                {
                    // The field value is cached, announced, then returned.
                    cache["V878"] = _V878;
                    OnPropertyCached("V878");
                    return _V878;
                }
            }
            set
            {
                OnPropertyWrite("V878");
                // An unchanged value raises only the write hook.
                if (_V878 != value)
                {
                    cache["V878"] = value;
                    OnPropertyCached("V878");
                    _V878 = value;
                    OnPropertyChanged("V878");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _W878.
        /// </summary>
        public Variable W878
        {
            get 
            {
                OnPropertyRead("W878");
                if(cache.ContainsKey("W878"))
                {
                    return cache["W878"];
                }
                else
                {
                    // The cache entry exists before OnPropertyCached handlers run.
                    cache["W878"] = _W878;
                    OnPropertyCached("W878");
                    return _W878;
                }
            }
            set
            {
                OnPropertyWrite("W878");
                if (_W878 != value)
                {
                    // The cache is updated before the field, with the cached hook in between.
                    cache["W878"] = value;
                    OnPropertyCached("W878");
                    _W878 = value;
                    OnPropertyChanged("W878");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of Z673, the same source row as E878.
        /// </summary>
        public Variable X878
        {
            get 
            {
                OnPropertyRead("X878");
                if(cache.ContainsKey("X878"))
                {
                    return cache["X878"];
                }
                else
                {
                    // Z673 is evaluated once, then held under "X878".
                    cache["X878"] = Z673;
                    OnPropertyCached("X878");
                    return cache["X878"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN809, 69 rows up.
        /// </summary>
        public Variable AN878
        {
            get 
            {
                OnPropertyRead("AN878");
                if(cache.ContainsKey("AN878"))
                {
                    return cache["AN878"];
                }
                else
                {
                    // AN809's result is stored under "AN878" and returned from there.
                    cache["AN878"] = AN809;
                    OnPropertyCached("AN878");
                    return cache["AN878"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP878.
        /// </summary>
        public Variable AP878
        {
            get 
            {
                OnPropertyRead("AP878");
                if(cache.ContainsKey("AP878"))
                {
                    return cache["AP878"];
                }
                else
                {
                    // The first read before a write caches the field as it stands then.
                    cache["AP878"] = _AP878;
                    OnPropertyCached("AP878");
                    return _AP878;
                }
            }
            set
            {
                OnPropertyWrite("AP878");
                // Equal assignments stop after the write hook.
                if (_AP878 != value)
                {
                    cache["AP878"] = value;
                    OnPropertyCached("AP878");
                    _AP878 = value;
                    OnPropertyChanged("AP878");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ878.
        /// </summary>
        public Variable AQ878
        {
            get 
            {
                OnPropertyRead("AQ878");
                if(cache.ContainsKey("AQ878"))
                {
                    return cache["AQ878"];
                }
                else
                {
                    // The miss stores the field, raises the cached hook, and returns the field.
                    cache["AQ878"] = _AQ878;
                    OnPropertyCached("AQ878");
                    return _AQ878;
                }
            }
            set
            {
                OnPropertyWrite("AQ878");
                if (_AQ878 != value)
                {
                    // The new value reaches the cache before the field.
                    cache["AQ878"] = value;
                    OnPropertyCached("AQ878");
                    _AQ878 = value;
                    OnPropertyChanged("AQ878");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT673, the same source row as E878 and X878.
        /// </summary>
        public Variable AR878
        {
            get 
            {
                OnPropertyRead("AR878");
                if(cache.ContainsKey("AR878"))
                {
                    return cache["AR878"];
                }
                else
                {
                    // AT673 is read only while "AR878" is absent from the cache.
                    cache["AR878"] = AT673;
                    OnPropertyCached("AR878");
                    return cache["AR878"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A810 (879 - 69 = 810).
        /// </summary>
        public Variable A879
        {
            get 
            {
                OnPropertyRead("A879");
                if(cache.ContainsKey("A879"))
                {
                    return cache["A879"];
                }
                else
                {
                    // The A810 getter may cache its own entry first.
                    cache["A879"] = A810;
                    OnPropertyCached("A879");
                    return cache["A879"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C879.
        /// </summary>
        public Variable C879
        {
            get 
            {
                OnPropertyRead("C879");
                if(cache.ContainsKey("C879"))
                {
                    return cache["C879"];
                }
                else
                {
                    // Only the first uncached read copies _C879 into the cache.
                    cache["C879"] = _C879;
                    OnPropertyCached("C879");
                    return _C879;
                }
            }
            set
            {
                OnPropertyWrite("C879");
                // The write hook fires before this check on every assignment.
                if (_C879 != value)
                {
                    cache["C879"] = value;
                    OnPropertyCached("C879");
                    _C879 = value;
                    OnPropertyChanged("C879");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D879.
        /// </summary>
        public Variable D879
        {
            get 
            {
                OnPropertyRead("D879");
                if(cache.ContainsKey("D879"))
                {
                    return cache["D879"];
                }
                else
                {
                    // The field, not the re-read entry, is what this miss returns.
                    cache["D879"] = _D879;
                    OnPropertyCached("D879");
                    return _D879;
                }
            }
            set
            {
                OnPropertyWrite("D879");
                // Only a differing value reaches the updates below.
                if (_D879 != value)
                {
                    cache["D879"] = value;
                    OnPropertyCached("D879");
                    _D879 = value;
                    OnPropertyChanged("D879");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G687, 617 + 5 × 14 = 687.
        /// </summary>
        public Variable E879
        {
            get 
            {
                OnPropertyRead("E879");
                if(cache.ContainsKey("E879"))
                {
                    return cache["E879"];
                }
                else
                {
                    // G687 is evaluated only on this cache miss.
                    cache["E879"] = G687;
                    OnPropertyCached("E879");
                    return cache["E879"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of T810, 69 rows up.
        /// </summary>
        public Variable T879
        {
            get 
            {
                OnPropertyRead("T879");
                if(cache.ContainsKey("T879"))
                {
                    return cache["T879"];
                }
                else
                {
                    // After this store, reads of T879 no longer consult T810.
                    cache["T879"] = T810;
                    OnPropertyCached("T879");
                    return cache["T879"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _V879.
        /// </summary>
        public Variable V879
        {
            get 
            {
                OnPropertyRead("V879");
                if(cache.ContainsKey("V879"))
                {
                    return cache["V879"];
                }
                else
                {
                    // A read before any write caches the field's current value.
                    cache["V879"] = _V879;
                    OnPropertyCached("V879");
                    return _V879;
                }
            }
            set
            {
                OnPropertyWrite("V879");
                // An equal value raises only OnPropertyWrite.
                if (_V879 != value)
                {
                    cache["V879"] = value;
                    OnPropertyCached("V879");
                    _V879 = value;
                    OnPropertyChanged("V879");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _W879.
        /// </summary>
        public Variable W879
        {
            get 
            {
                OnPropertyRead("W879");
                if(cache.ContainsKey("W879"))
                {
                    return cache["W879"];
                }
                else
                {
                    // The cache entry is written before the cached hook.
                    cache["W879"] = _W879;
                    OnPropertyCached("W879");
                    return _W879;
                }
            }
            set
            {
                OnPropertyWrite("W879");
                if (_W879 != value)
                {
                    // The cached hook runs before _W879 takes the new value.
                    cache["W879"] = value;
                    OnPropertyCached("W879");
                    _W879 = value;
                    OnPropertyChanged("W879");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of Z687, the same source row as E879.
        /// </summary>
        public Variable X879
        {
            get 
            {
                OnPropertyRead("X879");
                if(cache.ContainsKey("X879"))
                {
                    return cache["X879"];
                }
                else
                {
                    // Z687 is read once, then held under "X879".
                    cache["X879"] = Z687;
                    OnPropertyCached("X879");
                    return cache["X879"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AN810, 69 rows up.
        /// </summary>
        public Variable AN879
        {
            get 
            {
                OnPropertyRead("AN879");
                if(cache.ContainsKey("AN879"))
                {
                    return cache["AN879"];
                }
                else
                {
                    // AN810's value stays under "AN879" for later reads.
                    cache["AN879"] = AN810;
                    OnPropertyCached("AN879");
                    return cache["AN879"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AP879.
        /// </summary>
        public Variable AP879
        {
            get 
            {
                OnPropertyRead("AP879");
                if(cache.ContainsKey("AP879"))
                {
                    return cache["AP879"];
                }
                else
                {
                    // The first uncached read stores the field and returns it.
                    cache["AP879"] = _AP879;
                    OnPropertyCached("AP879");
                    return _AP879;
                }
            }
            set
            {
                OnPropertyWrite("AP879");
                // Equal assignments end after the write hook.
                if (_AP879 != value)
                {
                    cache["AP879"] = value;
                    OnPropertyCached("AP879");
                    _AP879 = value;
                    OnPropertyChanged("AP879");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _AQ879.
        /// </summary>
        public Variable AQ879
        {
            get 
            {
                OnPropertyRead("AQ879");
                if(cache.ContainsKey("AQ879"))
                {
                    return cache["AQ879"];
                }
                else
                {
                    // The cached hook fires after the field is copied into the cache.
                    cache["AQ879"] = _AQ879;
                    OnPropertyCached("AQ879");
                    return _AQ879;
                }
            }
            set
            {
                OnPropertyWrite("AQ879");
                if (_AQ879 != value)
                {
                    // Writing the cache first keeps getter reads current for the rest of the
                    // setter.
                    cache["AQ879"] = value;
                    OnPropertyCached("AQ879");
                    _AQ879 = value;
                    OnPropertyChanged("AQ879");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of AT687, the same source row as E879 and X879.
        /// </summary>
        public Variable AR879
        {
            get 
            {
                OnPropertyRead("AR879");
                if(cache.ContainsKey("AR879"))
                {
                    return cache["AR879"];
                }
                else
                {
                    // AT687 is evaluated once, while "AR879" is absent.
                    cache["AR879"] = AT687;
                    OnPropertyCached("AR879");
                    return cache["AR879"];
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of A811 (880 - 69 = 811); row 880 here has only the A, C, D and E cells.
        /// </summary>
        public Variable A880
        {
            get 
            {
                OnPropertyRead("A880");
                if(cache.ContainsKey("A880"))
                {
                    return cache["A880"];
                }
                else
                {
                    // A811 is read through its own getter, which may cache "A811".
                    cache["A880"] = A811;
                    OnPropertyCached("A880");
                    return cache["A880"];
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _C880.
        /// </summary>
        public Variable C880
        {
            get 
            {
                OnPropertyRead("C880");
                if(cache.ContainsKey("C880"))
                {
                    return cache["C880"];
                }
                else
                {
                    // A read before any write fixes the cache entry at the current field value.
                    cache["C880"] = _C880;
                    OnPropertyCached("C880");
                    return _C880;
                }
            }
            set
            {
                OnPropertyWrite("C880");
                // Only a change by Variable's != operator passes this check.
                if (_C880 != value)
                {
                    cache["C880"] = value;
                    OnPropertyCached("C880");
                    _C880 = value;
                    OnPropertyChanged("C880");
                }
            }
        }
                
        /// <summary>
        /// Editable cell backed by _D880.
        /// </summary>
        public Variable D880
        {
            get 
            {
                OnPropertyRead("D880");
                if(cache.ContainsKey("D880"))
                {
                    return cache["D880"];
                }
                else
                {
                    // This miss returns _D880 after raising the cached hook.
                    cache["D880"] = _D880;
                    OnPropertyCached("D880");
                    return _D880;
                }
            }
            set
            {
                OnPropertyWrite("D880");
                // The write hook has already fired before this comparison.
                if (_D880 != value)
                {
                    cache["D880"] = value;
                    OnPropertyCached("D880");
                    _D880 = value;
                    OnPropertyChanged("D880");
                }
            }
        }
                
        /// <summary>
        /// Read-only copy of G701, the last step of the 14-row progression: 617 + 6 × 14 = 701.
        /// </summary>
        public Variable E880
        {
            get 
            {
                OnPropertyRead("E880");
                if(cache.ContainsKey("E880"))
                {
                    return cache["E880"];
                }
                else
                {
                    // G701 is read only while "E880" is absent, and the value stored here is then
                    // returned for every later read.
                    cache["E880"] = G701;
                    OnPropertyCached("E880");
                    return cache["E880"];
                }
            }
        }
                
    }
}
