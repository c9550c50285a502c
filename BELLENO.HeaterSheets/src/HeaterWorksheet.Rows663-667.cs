/*
 * Gives HeaterWorksheet a run of Variable properties, each pairing a backing field with an entry
 * in one shared cache keyed by the property's own name, and reporting every access through
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged. A read calls
 * OnPropertyRead and returns the cache entry if the key exists. Otherwise it copies the backing
 * field into the cache, calls OnPropertyCached and returns the field. A write calls
 * OnPropertyWrite and continues only when the new value differs from the backing field. It then
 * stores the value in the cache, calls OnPropertyCached, assigns the field and calls
 * OnPropertyChanged last, so the cache always moves to the new value before the field does.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region X663

        /// <summary>
        /// Once the cache holds the key "X663", reads return that entry and no longer look at
        /// _X663. Within these accessors, only a changed write updates the entry and the field
        /// together.
        /// </summary>
        public Variable X663
        {
            get
            {
                // Being first, it runs on hits and misses alike and before any cache change, so a
                // handler here sees the cache as it stood before this read.
                OnPropertyRead("X663");
                // The hit test checks the key only. The stored value is never compared with _X663,
                // so an entry that differs from the field is still returned as is.
                if (cache.ContainsKey("X663"))
                    return cache["X663"];
                else
                {
                    // A read that misses therefore writes to the cache, so reading is not free of
                    // side effects. The entry made here is what later reads of X663 return until a
                    // changed write replaces it.
                    cache["X663"] = _X663;
                    // Called after the entry exists, so a handler that looks up "X663" in the
                    // cache finds it already stored.
                    OnPropertyCached("X663");
                    return _X663;
                }
            }
            set
            {
                // Called even when the assignment turns out to change nothing, so it counts write
                // attempts rather than changes.
                OnPropertyWrite("X663");
                // Compares against the backing field rather than the cache entry, using Variable's
                // != operator, which is reference inequality unless Variable overloads it. Equal
                // values skip the whole block: no cache write, no OnPropertyCached and no
                // OnPropertyChanged.
                if (_X663 != value)
                {
                    // The cache is updated before the field. While OnPropertyCached runs, _X663
                    // still holds the old value, but a read of X663 already returns the new one
                    // from the cache.
                    cache["X663"] = value;
                    OnPropertyCached("X663");
                    _X663 = value;
                    // Called after cache and field agree, so a handler reading either X663 or
                    // _X663 sees the new value.
                    OnPropertyChanged("X663");
                }
            }
        }

        #endregion

        #region Y663

        /// <summary>
        /// Example with no "Y663" entry and _Y663 holding v. The first read calls OnPropertyRead,
        /// misses, stores v, calls OnPropertyCached and returns v. The second read calls
        /// OnPropertyRead, hits and returns v. Two reads thus make two OnPropertyRead calls but
        /// only one OnPropertyCached call.
        /// </summary>
        public Variable Y663
        {
            get
            {
                OnPropertyRead("Y663");
                if (cache.ContainsKey("Y663"))
                    return cache["Y663"];
                else
                {
                    cache["Y663"] = _Y663;
                    OnPropertyCached("Y663");
                    return _Y663;
                }
            }
            set
            {
                OnPropertyWrite("Y663");
                if (_Y663 != value)
                {
                    cache["Y663"] = value;
                    OnPropertyCached("Y663");
                    _Y663 = value;
                    OnPropertyChanged("Y663");
                }
            }
        }

        #endregion

        #region Z663

        public Variable Z663
        {
            get
            {
                OnPropertyRead("Z663");
                if (cache.ContainsKey("Z663"))
                    return cache["Z663"];
                else
                {
                    cache["Z663"] = _Z663;
                    OnPropertyCached("Z663");
                    return _Z663;
                }
            }
            // Example with _Z663 holding a and b assigned. OnPropertyWrite runs, the cache gets b,
            // OnPropertyCached runs, _Z663 becomes b, and OnPropertyChanged runs: four calls in
            // this fixed order.
            set
            {
                OnPropertyWrite("Z663");
                if (_Z663 != value)
                {
                    cache["Z663"] = value;
                    OnPropertyCached("Z663");
                    _Z663 = value;
                    OnPropertyChanged("Z663");
                }
            }
        }

        #endregion

        #region AO663

        public Variable AO663
        {
            get
            {
                OnPropertyRead("AO663");
                if (cache.ContainsKey("AO663"))
                    return cache["AO663"];
                else
                {
                    cache["AO663"] = _AO663;
                    OnPropertyCached("AO663");
                    return _AO663;
                }
            }
            // Assigning the value _AO663 already holds makes only the OnPropertyWrite call. The
            // cache entry is left as it is, whether present or absent.
            set
            {
                OnPropertyWrite("AO663");
                if (_AO663 != value)
                {
                    cache["AO663"] = value;
                    OnPropertyCached("AO663");
                    _AO663 = value;
                    OnPropertyChanged("AO663");
                }
            }
        }

        #endregion

        #region AQ663

        /// <summary>
        /// The literal "AQ663" is the cache key and the notification argument in every call here,
        /// and all of them must match. If one changed alone, the getter and setter could use
        /// different keys, or report a name other than the one they touch.
        /// </summary>
        public Variable AQ663
        {
            get
            {
                OnPropertyRead("AQ663");
                if (cache.ContainsKey("AQ663"))
                    return cache["AQ663"];
                else
                {
                    cache["AQ663"] = _AQ663;
                    OnPropertyCached("AQ663");
                    return _AQ663;
                }
            }
            set
            {
                OnPropertyWrite("AQ663");
                if (_AQ663 != value)
                {
                    cache["AQ663"] = value;
                    OnPropertyCached("AQ663");
                    _AQ663 = value;
                    OnPropertyChanged("AQ663");
                }
            }
        }

        #endregion

        #region AR663

        public Variable AR663
        {
            // A hit costs two lookups with the same key, ContainsKey and then the indexer. The
            // miss branch writes the key once and returns the field without reading the entry
            // back.
            get
            {
                OnPropertyRead("AR663");
                if (cache.ContainsKey("AR663"))
                    return cache["AR663"];
                else
                {
                    cache["AR663"] = _AR663;
                    OnPropertyCached("AR663");
                    return _AR663;
                }
            }
            set
            {
                OnPropertyWrite("AR663");
                if (_AR663 != value)
                {
                    cache["AR663"] = value;
                    OnPropertyCached("AR663");
                    _AR663 = value;
                    OnPropertyChanged("AR663");
                }
            }
        }

        #endregion

        #region AS663

        public Variable AS663
        {
            get
            {
                OnPropertyRead("AS663");
                if (cache.ContainsKey("AS663"))
                    return cache["AS663"];
                else
                {
                    cache["AS663"] = _AS663;
                    OnPropertyCached("AS663");
                    return _AS663;
                }
            }
            set
            {
                OnPropertyWrite("AS663");
                // Example: the cache holds an "AS663" entry c that differs from _AS663, which
                // holds a. Reads return c. Assigning a then changes nothing, because this test
                // sees a equal to a and never looks at c.
                if (_AS663 != value)
                {
                    cache["AS663"] = value;
                    OnPropertyCached("AS663");
                    _AS663 = value;
                    OnPropertyChanged("AS663");
                }
            }
        }

        #endregion

        #region AT663

        public Variable AT663
        {
            get
            {
                // If OnPropertyRead throws, the read ends before the lookup, so a failed read
                // leaves the cache as it was.
                OnPropertyRead("AT663");
                if (cache.ContainsKey("AT663"))
                    return cache["AT663"];
                else
                {
                    cache["AT663"] = _AT663;
                    OnPropertyCached("AT663");
                    return _AT663;
                }
            }
            set
            {
                OnPropertyWrite("AT663");
                if (_AT663 != value)
                {
                    cache["AT663"] = value;
                    OnPropertyCached("AT663");
                    _AT663 = value;
                    OnPropertyChanged("AT663");
                }
            }
        }

        #endregion

        #region B664

        /// <summary>
        /// Example of a write followed by a read. Assigning a new value stores it under "B664", so
        /// the next read calls OnPropertyRead, finds the key and returns the value without another
        /// OnPropertyCached call.
        /// </summary>
        public Variable B664
        {
            get
            {
                OnPropertyRead("B664");
                if (cache.ContainsKey("B664"))
                    return cache["B664"];
                else
                {
                    cache["B664"] = _B664;
                    OnPropertyCached("B664");
                    return _B664;
                }
            }
            set
            {
                OnPropertyWrite("B664");
                if (_B664 != value)
                {
                    cache["B664"] = value;
                    OnPropertyCached("B664");
                    _B664 = value;
                    OnPropertyChanged("B664");
                }
            }
        }

        #endregion

        #region D664

        /// <summary>
        /// A changed write made before any read already creates the "D664" entry. From then on, as
        /// long as the entry stays, the getter's miss branch does not run.
        /// </summary>
        public Variable D664
        {
            get
            {
                OnPropertyRead("D664");
                if (cache.ContainsKey("D664"))
                    return cache["D664"];
                else
                {
                    cache["D664"] = _D664;
                    OnPropertyCached("D664");
                    return _D664;
                }
            }
            set
            {
                OnPropertyWrite("D664");
                if (_D664 != value)
                {
                    cache["D664"] = value;
                    OnPropertyCached("D664");
                    _D664 = value;
                    OnPropertyChanged("D664");
                }
            }
        }

        #endregion

        #region E664

        /// <summary>
        /// Call counts for a read, a write of a new value and another read, starting with no "E664"
        /// entry: two OnPropertyRead calls, two OnPropertyCached calls (one from the miss, one from
        /// the write), one OnPropertyWrite call and one OnPropertyChanged call.
        /// </summary>
        public Variable E664
        {
            get
            {
                OnPropertyRead("E664");
                if (cache.ContainsKey("E664"))
                    return cache["E664"];
                else
                {
                    cache["E664"] = _E664;
                    OnPropertyCached("E664");
                    return _E664;
                }
            }
            set
            {
                OnPropertyWrite("E664");
                if (_E664 != value)
                {
                    cache["E664"] = value;
                    OnPropertyCached("E664");
                    _E664 = value;
                    OnPropertyChanged("E664");
                }
            }
        }

        #endregion

        #region F664

        public Variable F664
        {
            get
            {
                OnPropertyRead("F664");
                if (cache.ContainsKey("F664"))
                    return cache["F664"];
                else
                {
                    cache["F664"] = _F664;
                    OnPropertyCached("F664");
                    return _F664;
                }
            }
            // Example of writes a, b, a with _F664 starting at a. The first write stops after
            // OnPropertyWrite. The next two each pass the test, so OnPropertyChanged is called
            // twice and the cache ends holding a.
            set
            {
                OnPropertyWrite("F664");
                if (_F664 != value)
                {
                    cache["F664"] = value;
                    OnPropertyCached("F664");
                    _F664 = value;
                    OnPropertyChanged("F664");
                }
            }
        }

        #endregion

        #region G664

        /// <summary>
        /// Every property in this class stores into the same cache, so entries for G664 and its
        /// neighbours such as F664 and U664 sit side by side. Only the key keeps them apart, which
        /// is why each key must be unique across the class.
        /// </summary>
        public Variable G664
        {
            get
            {
                OnPropertyRead("G664");
                if (cache.ContainsKey("G664"))
                    return cache["G664"];
                else
                {
                    cache["G664"] = _G664;
                    OnPropertyCached("G664");
                    return _G664;
                }
            }
            set
            {
                OnPropertyWrite("G664");
                if (_G664 != value)
                {
                    cache["G664"] = value;
                    OnPropertyCached("G664");
                    _G664 = value;
                    OnPropertyChanged("G664");
                }
            }
        }

        #endregion

        #region U664

        /// <summary>
        /// If the "U664" entry is removed from the cache while _U664 keeps its value, the next read
        /// misses, copies the field back in and calls OnPropertyCached again.
        /// </summary>
        public Variable U664
        {
            get
            {
                OnPropertyRead("U664");
                if (cache.ContainsKey("U664"))
                    return cache["U664"];
                else
                {
                    cache["U664"] = _U664;
                    OnPropertyCached("U664");
                    return _U664;
                }
            }
            set
            {
                OnPropertyWrite("U664");
                if (_U664 != value)
                {
                    cache["U664"] = value;
                    OnPropertyCached("U664");
                    _U664 = value;
                    OnPropertyChanged("U664");
                }
            }
        }

        #endregion

        #region W664

        public Variable W664
        {
            get
            {
                OnPropertyRead("W664");
                if (cache.ContainsKey("W664"))
                    return cache["W664"];
                else
                {
                    cache["W664"] = _W664;
                    OnPropertyCached("W664");
                    return _W664;
                }
            }
            // When there is no "W664" entry and the assigned value equals _W664, the entry stays
            // absent, because only a changed value reaches the cache write. The next read then
            // creates it from the field.
            set
            {
                OnPropertyWrite("W664");
                if (_W664 != value)
                {
                    cache["W664"] = value;
                    OnPropertyCached("W664");
                    _W664 = value;
                    OnPropertyChanged("W664");
                }
            }
        }

        #endregion

        #region X664

        /// <summary>
        /// The getter never assigns _X664; only the setter does. Reads can therefore add a cache
        /// entry but cannot change the field.
        /// </summary>
        public Variable X664
        {
            get
            {
                OnPropertyRead("X664");
                if (cache.ContainsKey("X664"))
                    return cache["X664"];
                else
                {
                    cache["X664"] = _X664;
                    OnPropertyCached("X664");
                    return _X664;
                }
            }
            set
            {
                OnPropertyWrite("X664");
                if (_X664 != value)
                {
                    cache["X664"] = value;
                    OnPropertyCached("X664");
                    _X664 = value;
                    OnPropertyChanged("X664");
                }
            }
        }

        #endregion

        #region Y664

        public Variable Y664
        {
            get
            {
                OnPropertyRead("Y664");
                if (cache.ContainsKey("Y664"))
                    return cache["Y664"];
                else
                {
                    cache["Y664"] = _Y664;
                    // OnPropertyCached gets the same single name argument here and in the setter,
                    // so a handler cannot tell from its argument which of the two stored the
                    // entry.
                    OnPropertyCached("Y664");
                    return _Y664;
                }
            }
            set
            {
                OnPropertyWrite("Y664");
                if (_Y664 != value)
                {
                    cache["Y664"] = value;
                    OnPropertyCached("Y664");
                    _Y664 = value;
                    OnPropertyChanged("Y664");
                }
            }
        }

        #endregion

        #region Z664

        public Variable Z664
        {
            get
            {
                OnPropertyRead("Z664");
                if (cache.ContainsKey("Z664"))
                    return cache["Z664"];
                else
                {
                    cache["Z664"] = _Z664;
                    OnPropertyCached("Z664");
                    return _Z664;
                }
            }
            set
            {
                // If OnPropertyWrite throws, the setter stops before the comparison, leaving both
                // the "Z664" entry and _Z664 unchanged.
                OnPropertyWrite("Z664");
                if (_Z664 != value)
                {
                    cache["Z664"] = value;
                    OnPropertyCached("Z664");
                    _Z664 = value;
                    OnPropertyChanged("Z664");
                }
            }
        }

        #endregion

        #region AO664

        public Variable AO664
        {
            get
            {
                OnPropertyRead("AO664");
                if (cache.ContainsKey("AO664"))
                    return cache["AO664"];
                else
                {
                    // Whatever _AO664 holds is cached here, including a value the setter never
                    // assigned. From then on reads serve that entry.
                    cache["AO664"] = _AO664;
                    OnPropertyCached("AO664");
                    return _AO664;
                }
            }
            set
            {
                OnPropertyWrite("AO664");
                if (_AO664 != value)
                {
                    cache["AO664"] = value;
                    OnPropertyCached("AO664");
                    _AO664 = value;
                    OnPropertyChanged("AO664");
                }
            }
        }

        #endregion

        #region AQ664

        public Variable AQ664
        {
            get
            {
                OnPropertyRead("AQ664");
                if (cache.ContainsKey("AQ664"))
                    return cache["AQ664"];
                else
                {
                    cache["AQ664"] = _AQ664;
                    OnPropertyCached("AQ664");
                    return _AQ664;
                }
            }
            set
            {
                OnPropertyWrite("AQ664");
                if (_AQ664 != value)
                {
                    cache["AQ664"] = value;
                    OnPropertyCached("AQ664");
                    _AQ664 = value;
                    // If OnPropertyChanged throws, the cache and _AQ664 already hold the new
                    // value, so the change stays in place even though the caller sees the
                    // exception.
                    OnPropertyChanged("AQ664");
                }
            }
        }

        #endregion

        #region AR664

        public Variable AR664
        {
            get
            {
                OnPropertyRead("AR664");
                if (cache.ContainsKey("AR664"))
                    return cache["AR664"];
                else
                {
                    cache["AR664"] = _AR664;
                    OnPropertyCached("AR664");
                    return _AR664;
                }
            }
            set
            {
                OnPropertyWrite("AR664");
                // If Variable's != treats two distinct instances as equal, assigning the second
                // one keeps the first in both _AR664 and the cache, and makes no change calls.
                if (_AR664 != value)
                {
                    cache["AR664"] = value;
                    OnPropertyCached("AR664");
                    _AR664 = value;
                    OnPropertyChanged("AR664");
                }
            }
        }

        #endregion

        #region AS664

        public Variable AS664
        {
            get
            {
                OnPropertyRead("AS664");
                if (cache.ContainsKey("AS664"))
                    return cache["AS664"];
                else
                {
                    cache["AS664"] = _AS664;
                    OnPropertyCached("AS664");
                    return _AS664;
                }
            }
            set
            {
                OnPropertyWrite("AS664");
                if (_AS664 != value)
                {
                    cache["AS664"] = value;
                    // If OnPropertyCached throws here, the next two statements do not run. The
                    // cache keeps the new value, _AS664 keeps the old one, OnPropertyChanged is
                    // not called, and later reads return the new value from the cache.
                    OnPropertyCached("AS664");
                    _AS664 = value;
                    OnPropertyChanged("AS664");
                }
            }
        }

        #endregion

        #region AT664

        public Variable AT664
        {
            get
            {
                OnPropertyRead("AT664");
                if (cache.ContainsKey("AT664"))
                    return cache["AT664"];
                else
                {
                    cache["AT664"] = _AT664;
                    // If OnPropertyCached throws on this miss, the entry is already stored and the
                    // value is not returned. The next read of AT664 is a hit.
                    OnPropertyCached("AT664");
                    return _AT664;
                }
            }
            set
            {
                OnPropertyWrite("AT664");
                if (_AT664 != value)
                {
                    cache["AT664"] = value;
                    OnPropertyCached("AT664");
                    _AT664 = value;
                    OnPropertyChanged("AT664");
                }
            }
        }

        #endregion

        #region B665

        /// <summary>
        /// A write to B665 touches only the "B665" entry and _B665. Other entries, such as the one
        /// for D665, keep whatever they held.
        /// </summary>
        public Variable B665
        {
            get
            {
                OnPropertyRead("B665");
                if (cache.ContainsKey("B665"))
                    return cache["B665"];
                else
                {
                    cache["B665"] = _B665;
                    OnPropertyCached("B665");
                    return _B665;
                }
            }
            set
            {
                OnPropertyWrite("B665");
                if (_B665 != value)
                {
                    cache["B665"] = value;
                    OnPropertyCached("B665");
                    _B665 = value;
                    OnPropertyChanged("B665");
                }
            }
        }

        #endregion

        #region D665

        /// <summary>
        /// Call counts for a read, a write of the same value and another read, starting with no
        /// "D665" entry: two OnPropertyRead calls, one OnPropertyCached call from the first read's
        /// miss, one OnPropertyWrite call and no OnPropertyChanged call.
        /// </summary>
        public Variable D665
        {
            get
            {
                OnPropertyRead("D665");
                if (cache.ContainsKey("D665"))
                    return cache["D665"];
                else
                {
                    cache["D665"] = _D665;
                    OnPropertyCached("D665");
                    return _D665;
                }
            }
            set
            {
                OnPropertyWrite("D665");
                if (_D665 != value)
                {
                    cache["D665"] = value;
                    OnPropertyCached("D665");
                    _D665 = value;
                    OnPropertyChanged("D665");
                }
            }
        }

        #endregion

        #region E665

        public Variable E665
        {
            get
            {
                OnPropertyRead("E665");
                if (cache.ContainsKey("E665"))
                    return cache["E665"];
                else
                {
                    cache["E665"] = _E665;
                    OnPropertyCached("E665");
                    return _E665;
                }
            }
            set
            {
                OnPropertyWrite("E665");
                if (_E665 != value)
                {
                    // Indexer assignment adds the key or replaces its value, so this step works
                    // whether or not a read has already created the "E665" entry.
                    cache["E665"] = value;
                    OnPropertyCached("E665");
                    _E665 = value;
                    OnPropertyChanged("E665");
                }
            }
        }

        #endregion

        #region F665

        /// <summary>
        /// The three stores inside the setter's if run in the order cache, OnPropertyCached, field.
        /// Swapping the cache write and the field assignment would change what _F665 shows to
        /// OnPropertyCached handlers.
        /// </summary>
        public Variable F665
        {
            get
            {
                OnPropertyRead("F665");
                if (cache.ContainsKey("F665"))
                    return cache["F665"];
                else
                {
                    cache["F665"] = _F665;
                    OnPropertyCached("F665");
                    return _F665;
                }
            }
            set
            {
                OnPropertyWrite("F665");
                if (_F665 != value)
                {
                    cache["F665"] = value;
                    OnPropertyCached("F665");
                    _F665 = value;
                    OnPropertyChanged("F665");
                }
            }
        }

        #endregion

        #region G665

        /// <summary>
        /// Reads never call OnPropertyChanged, even on a miss that creates the entry. Only a write
        /// that passes the inequality test calls it.
        /// </summary>
        public Variable G665
        {
            get
            {
                OnPropertyRead("G665");
                if (cache.ContainsKey("G665"))
                    return cache["G665"];
                else
                {
                    cache["G665"] = _G665;
                    OnPropertyCached("G665");
                    return _G665;
                }
            }
            set
            {
                OnPropertyWrite("G665");
                if (_G665 != value)
                {
                    cache["G665"] = value;
                    OnPropertyCached("G665");
                    _G665 = value;
                    OnPropertyChanged("G665");
                }
            }
        }

        #endregion

        #region U665

        public Variable U665
        {
            get
            {
                OnPropertyRead("U665");
                if (cache.ContainsKey("U665"))
                    return cache["U665"];
                else
                {
                    cache["U665"] = _U665;
                    OnPropertyCached("U665");
                    // Returning the field instead of re-reading cache["U665"] gives the value just
                    // stored. If an OnPropertyCached handler replaces the entry in between, this
                    // first read still returns _U665, and later reads return the replacement.
                    return _U665;
                }
            }
            set
            {
                OnPropertyWrite("U665");
                if (_U665 != value)
                {
                    cache["U665"] = value;
                    OnPropertyCached("U665");
                    _U665 = value;
                    OnPropertyChanged("U665");
                }
            }
        }

        #endregion

        #region W665

        public Variable W665
        {
            get
            {
                // It receives the name only and runs before the value is fetched, so the value
                // this read will return is not passed to it.
                OnPropertyRead("W665");
                if (cache.ContainsKey("W665"))
                    return cache["W665"];
                else
                {
                    cache["W665"] = _W665;
                    OnPropertyCached("W665");
                    return _W665;
                }
            }
            set
            {
                OnPropertyWrite("W665");
                if (_W665 != value)
                {
                    cache["W665"] = value;
                    OnPropertyCached("W665");
                    _W665 = value;
                    OnPropertyChanged("W665");
                }
            }
        }

        #endregion

        #region X665

        public Variable X665
        {
            get
            {
                OnPropertyRead("X665");
                // After any read, or any write that changes the value, X665 is served from the
                // cache until the "X665" key is removed.
                if (cache.ContainsKey("X665"))
                    return cache["X665"];
                else
                {
                    cache["X665"] = _X665;
                    OnPropertyCached("X665");
                    return _X665;
                }
            }
            set
            {
                OnPropertyWrite("X665");
                if (_X665 != value)
                {
                    cache["X665"] = value;
                    OnPropertyCached("X665");
                    _X665 = value;
                    OnPropertyChanged("X665");
                }
            }
        }

        #endregion

        #region Y665

        public Variable Y665
        {
            get
            {
                OnPropertyRead("Y665");
                if (cache.ContainsKey("Y665"))
                    return cache["Y665"];
                else
                {
                    cache["Y665"] = _Y665;
                    OnPropertyCached("Y665");
                    return _Y665;
                }
            }
            set
            {
                // Nothing has been stored yet when this runs, so a handler reading Y665 or _Y665
                // still gets the old value.
                OnPropertyWrite("Y665");
                if (_Y665 != value)
                {
                    cache["Y665"] = value;
                    OnPropertyCached("Y665");
                    _Y665 = value;
                    OnPropertyChanged("Y665");
                }
            }
        }

        #endregion

        #region Z665

        public Variable Z665
        {
            get
            {
                OnPropertyRead("Z665");
                if (cache.ContainsKey("Z665"))
                    return cache["Z665"];
                else
                {
                    cache["Z665"] = _Z665;
                    OnPropertyCached("Z665");
                    return _Z665;
                }
            }
            set
            {
                OnPropertyWrite("Z665");
                if (_Z665 != value)
                {
                    cache["Z665"] = value;
                    OnPropertyCached("Z665");
                    _Z665 = value;
                    OnPropertyChanged("Z665");
                }
            }
        }

        #endregion

        #region AO665

        public Variable AO665
        {
            get
            {
                OnPropertyRead("AO665");
                if (cache.ContainsKey("AO665"))
                    return cache["AO665"];
                else
                {
                    cache["AO665"] = _AO665;
                    OnPropertyCached("AO665");
                    return _AO665;
                }
            }
            set
            {
                OnPropertyWrite("AO665");
                if (_AO665 != value)
                {
                    cache["AO665"] = value;
                    OnPropertyCached("AO665");
                    _AO665 = value;
                    OnPropertyChanged("AO665");
                }
            }
        }

        #endregion

        #region AQ665

        /// <summary>
        /// Reading AQ665, AR665 and AS665 once each, with no entries for them, adds three entries
        /// and makes three OnPropertyCached calls, one per key.
        /// </summary>
        public Variable AQ665
        {
            get
            {
                OnPropertyRead("AQ665");
                if (cache.ContainsKey("AQ665"))
                    return cache["AQ665"];
                else
                {
                    cache["AQ665"] = _AQ665;
                    OnPropertyCached("AQ665");
                    return _AQ665;
                }
            }
            set
            {
                OnPropertyWrite("AQ665");
                if (_AQ665 != value)
                {
                    cache["AQ665"] = value;
                    OnPropertyCached("AQ665");
                    _AQ665 = value;
                    OnPropertyChanged("AQ665");
                }
            }
        }

        #endregion

        #region AR665

        public Variable AR665
        {
            get
            {
                OnPropertyRead("AR665");
                if (cache.ContainsKey("AR665"))
                    return cache["AR665"];
                else
                {
                    cache["AR665"] = _AR665;
                    OnPropertyCached("AR665");
                    return _AR665;
                }
            }
            set
            {
                OnPropertyWrite("AR665");
                if (_AR665 != value)
                {
                    cache["AR665"] = value;
                    OnPropertyCached("AR665");
                    _AR665 = value;
                    OnPropertyChanged("AR665");
                }
            }
        }

        #endregion

        #region AS665

        public Variable AS665
        {
            get
            {
                OnPropertyRead("AS665");
                if (cache.ContainsKey("AS665"))
                    return cache["AS665"];
                else
                {
                    cache["AS665"] = _AS665;
                    OnPropertyCached("AS665");
                    return _AS665;
                }
            }
            set
            {
                OnPropertyWrite("AS665");
                // The setter does not check whether an "AS665" entry exists. Whether the key is
                // present matters only to the getter.
                if (_AS665 != value)
                {
                    cache["AS665"] = value;
                    OnPropertyCached("AS665");
                    _AS665 = value;
                    OnPropertyChanged("AS665");
                }
            }
        }

        #endregion

        #region AT665

        public Variable AT665
        {
            get
            {
                OnPropertyRead("AT665");
                if (cache.ContainsKey("AT665"))
                    return cache["AT665"];
                else
                {
                    cache["AT665"] = _AT665;
                    OnPropertyCached("AT665");
                    return _AT665;
                }
            }
            set
            {
                OnPropertyWrite("AT665");
                if (_AT665 != value)
                {
                    cache["AT665"] = value;
                    OnPropertyCached("AT665");
                    _AT665 = value;
                    OnPropertyChanged("AT665");
                }
            }
        }

        #endregion

        #region B666

        /// <summary>
        /// Example: write b, remove "B666" from the cache, then read. The read misses, copies _B666
        /// (which is now b) back in, calls OnPropertyCached and returns b, because the setter
        /// updated the field as well as the cache.
        /// </summary>
        public Variable B666
        {
            get
            {
                OnPropertyRead("B666");
                if (cache.ContainsKey("B666"))
                    return cache["B666"];
                else
                {
                    cache["B666"] = _B666;
                    OnPropertyCached("B666");
                    return _B666;
                }
            }
            set
            {
                OnPropertyWrite("B666");
                if (_B666 != value)
                {
                    cache["B666"] = value;
                    OnPropertyCached("B666");
                    _B666 = value;
                    OnPropertyChanged("B666");
                }
            }
        }

        #endregion

        #region D666

        public Variable D666
        {
            get
            {
                OnPropertyRead("D666");
                if (cache.ContainsKey("D666"))
                    return cache["D666"];
                else
                {
                    cache["D666"] = _D666;
                    OnPropertyCached("D666");
                    return _D666;
                }
            }
            set
            {
                OnPropertyWrite("D666");
                if (_D666 != value)
                {
                    cache["D666"] = value;
                    OnPropertyCached("D666");
                    _D666 = value;
                    OnPropertyChanged("D666");
                }
            }
        }

        #endregion

        #region E666

        public Variable E666
        {
            get
            {
                OnPropertyRead("E666");
                if (cache.ContainsKey("E666"))
                    return cache["E666"];
                else
                {
                    cache["E666"] = _E666;
                    OnPropertyCached("E666");
                    return _E666;
                }
            }
            set
            {
                OnPropertyWrite("E666");
                // If Variable is a class without an overloaded !=, assigning a new instance with
                // the same contents as _E666 counts as a change and runs the full update.
                if (_E666 != value)
                {
                    cache["E666"] = value;
                    OnPropertyCached("E666");
                    _E666 = value;
                    OnPropertyChanged("E666");
                }
            }
        }

        #endregion

        #region F666

        public Variable F666
        {
            get
            {
                OnPropertyRead("F666");
                if (cache.ContainsKey("F666"))
                    return cache["F666"];
                else
                {
                    cache["F666"] = _F666;
                    OnPropertyCached("F666");
                    return _F666;
                }
            }
            set
            {
                OnPropertyWrite("F666");
                if (_F666 != value)
                {
                    cache["F666"] = value;
                    OnPropertyCached("F666");
                    _F666 = value;
                    OnPropertyChanged("F666");
                }
            }
        }

        #endregion

        #region G666

        public Variable G666
        {
            get
            {
                OnPropertyRead("G666");
                if (cache.ContainsKey("G666"))
                    return cache["G666"];
                else
                {
                    cache["G666"] = _G666;
                    OnPropertyCached("G666");
                    return _G666;
                }
            }
            // No null or range check is made on the value. Any value that passes the inequality
            // test is stored and reported as given.
            set
            {
                OnPropertyWrite("G666");
                if (_G666 != value)
                {
                    cache["G666"] = value;
                    OnPropertyCached("G666");
                    _G666 = value;
                    OnPropertyChanged("G666");
                }
            }
        }

        #endregion

        #region U666

        public Variable U666
        {
            get
            {
                OnPropertyRead("U666");
                if (cache.ContainsKey("U666"))
                    return cache["U666"];
                else
                {
                    cache["U666"] = _U666;
                    OnPropertyCached("U666");
                    return _U666;
                }
            }
            set
            {
                OnPropertyWrite("U666");
                if (_U666 != value)
                {
                    cache["U666"] = value;
                    OnPropertyCached("U666");
                    _U666 = value;
                    OnPropertyChanged("U666");
                }
            }
        }

        #endregion

        #region W666

        public Variable W666
        {
            get
            {
                OnPropertyRead("W666");
                if (cache.ContainsKey("W666"))
                    return cache["W666"];
                else
                {
                    cache["W666"] = _W666;
                    OnPropertyCached("W666");
                    return _W666;
                }
            }
            set
            {
                OnPropertyWrite("W666");
                if (_W666 != value)
                {
                    cache["W666"] = value;
                    OnPropertyCached("W666");
                    _W666 = value;
                    OnPropertyChanged("W666");
                }
            }
        }

        #endregion

        #region X666

        /// <summary>
        /// Three writes of distinct new values, starting with no "X666" entry, make three calls
        /// each to OnPropertyWrite, OnPropertyCached and OnPropertyChanged. The first of these
        /// writes creates the entry.
        /// </summary>
        public Variable X666
        {
            get
            {
                OnPropertyRead("X666");
                if (cache.ContainsKey("X666"))
                    return cache["X666"];
                else
                {
                    cache["X666"] = _X666;
                    OnPropertyCached("X666");
                    return _X666;
                }
            }
            set
            {
                OnPropertyWrite("X666");
                if (_X666 != value)
                {
                    cache["X666"] = value;
                    OnPropertyCached("X666");
                    _X666 = value;
                    OnPropertyChanged("X666");
                }
            }
        }

        #endregion

        #region Y666

        public Variable Y666
        {
            get
            {
                OnPropertyRead("Y666");
                if (cache.ContainsKey("Y666"))
                    return cache["Y666"];
                else
                {
                    cache["Y666"] = _Y666;
                    OnPropertyCached("Y666");
                    return _Y666;
                }
            }
            set
            {
                OnPropertyWrite("Y666");
                if (_Y666 != value)
                {
                    cache["Y666"] = value;
                    OnPropertyCached("Y666");
                    _Y666 = value;
                    OnPropertyChanged("Y666");
                }
            }
        }

        #endregion

        #region Z666

        public Variable Z666
        {
            get
            {
                OnPropertyRead("Z666");
                if (cache.ContainsKey("Z666"))
                    return cache["Z666"];
                else
                {
                    cache["Z666"] = _Z666;
                    OnPropertyCached("Z666");
                    return _Z666;
                }
            }
            // If a handler of OnPropertyChanged assigns Z666 the value just set, this setter is
            // entered again but stops at the inequality test, because _Z666 already holds that
            // value.
            set
            {
                OnPropertyWrite("Z666");
                if (_Z666 != value)
                {
                    cache["Z666"] = value;
                    OnPropertyCached("Z666");
                    _Z666 = value;
                    OnPropertyChanged("Z666");
                }
            }
        }

        #endregion

        #region AO666

        public Variable AO666
        {
            get
            {
                OnPropertyRead("AO666");
                if (cache.ContainsKey("AO666"))
                    return cache["AO666"];
                else
                {
                    cache["AO666"] = _AO666;
                    OnPropertyCached("AO666");
                    return _AO666;
                }
            }
            set
            {
                OnPropertyWrite("AO666");
                if (_AO666 != value)
                {
                    cache["AO666"] = value;
                    OnPropertyCached("AO666");
                    _AO666 = value;
                    OnPropertyChanged("AO666");
                }
            }
        }

        #endregion

        #region AQ666

        public Variable AQ666
        {
            get
            {
                OnPropertyRead("AQ666");
                if (cache.ContainsKey("AQ666"))
                    return cache["AQ666"];
                else
                {
                    cache["AQ666"] = _AQ666;
                    OnPropertyCached("AQ666");
                    return _AQ666;
                }
            }
            set
            {
                OnPropertyWrite("AQ666");
                if (_AQ666 != value)
                {
                    cache["AQ666"] = value;
                    OnPropertyCached("AQ666");
                    _AQ666 = value;
                    OnPropertyChanged("AQ666");
                }
            }
        }

        #endregion

        #region AR666

        public Variable AR666
        {
            get
            {
                OnPropertyRead("AR666");
                if (cache.ContainsKey("AR666"))
                    return cache["AR666"];
                else
                {
                    cache["AR666"] = _AR666;
                    OnPropertyCached("AR666");
                    return _AR666;
                }
            }
            set
            {
                OnPropertyWrite("AR666");
                if (_AR666 != value)
                {
                    cache["AR666"] = value;
                    OnPropertyCached("AR666");
                    _AR666 = value;
                    OnPropertyChanged("AR666");
                }
            }
        }

        #endregion

        #region AS666

        public Variable AS666
        {
            get
            {
                OnPropertyRead("AS666");
                if (cache.ContainsKey("AS666"))
                    return cache["AS666"];
                else
                {
                    cache["AS666"] = _AS666;
                    OnPropertyCached("AS666");
                    return _AS666;
                }
            }
            set
            {
                OnPropertyWrite("AS666");
                if (_AS666 != value)
                {
                    cache["AS666"] = value;
                    OnPropertyCached("AS666");
                    _AS666 = value;
                    OnPropertyChanged("AS666");
                }
            }
        }

        #endregion

        #region AT666

        public Variable AT666
        {
            get
            {
                OnPropertyRead("AT666");
                if (cache.ContainsKey("AT666"))
                    return cache["AT666"];
                else
                {
                    cache["AT666"] = _AT666;
                    OnPropertyCached("AT666");
                    return _AT666;
                }
            }
            set
            {
                OnPropertyWrite("AT666");
                if (_AT666 != value)
                {
                    cache["AT666"] = value;
                    OnPropertyCached("AT666");
                    _AT666 = value;
                    OnPropertyChanged("AT666");
                }
            }
        }

        #endregion

        #region B667

        /// <summary>
        /// Example with _B667 holding a and no entry: writing a, then reading. The write stops at
        /// the test, so the read misses, and the first OnPropertyCached call for "B667" comes from
        /// the getter, not the setter.
        /// </summary>
        public Variable B667
        {
            get
            {
                OnPropertyRead("B667");
                if (cache.ContainsKey("B667"))
                    return cache["B667"];
                else
                {
                    cache["B667"] = _B667;
                    OnPropertyCached("B667");
                    return _B667;
                }
            }
            set
            {
                OnPropertyWrite("B667");
                if (_B667 != value)
                {
                    cache["B667"] = value;
                    OnPropertyCached("B667");
                    _B667 = value;
                    OnPropertyChanged("B667");
                }
            }
        }

        #endregion

        #region D667

        public Variable D667
        {
            get
            {
                OnPropertyRead("D667");
                if (cache.ContainsKey("D667"))
                    return cache["D667"];
                else
                {
                    cache["D667"] = _D667;
                    OnPropertyCached("D667");
                    return _D667;
                }
            }
            set
            {
                OnPropertyWrite("D667");
                if (_D667 != value)
                {
                    cache["D667"] = value;
                    OnPropertyCached("D667");
                    _D667 = value;
                    OnPropertyChanged("D667");
                }
            }
        }

        #endregion

        #region E667

        public Variable E667
        {
            get
            {
                OnPropertyRead("E667");
                if (cache.ContainsKey("E667"))
                    return cache["E667"];
                else
                {
                    cache["E667"] = _E667;
                    OnPropertyCached("E667");
                    return _E667;
                }
            }
            set
            {
                OnPropertyWrite("E667");
                if (_E667 != value)
                {
                    cache["E667"] = value;
                    OnPropertyCached("E667");
                    _E667 = value;
                    OnPropertyChanged("E667");
                }
            }
        }

        #endregion

        #region F667

        public Variable F667
        {
            get
            {
                OnPropertyRead("F667");
                if (cache.ContainsKey("F667"))
                    return cache["F667"];
                else
                {
                    cache["F667"] = _F667;
                    OnPropertyCached("F667");
                    return _F667;
                }
            }
            set
            {
                OnPropertyWrite("F667");
                if (_F667 != value)
                {
                    cache["F667"] = value;
                    OnPropertyCached("F667");
                    _F667 = value;
                    OnPropertyChanged("F667");
                }
            }
        }

        #endregion

        #region G667

        public Variable G667
        {
            get
            {
                OnPropertyRead("G667");
                if (cache.ContainsKey("G667"))
                    return cache["G667"];
                else
                {
                    cache["G667"] = _G667;
                    OnPropertyCached("G667");
                    return _G667;
                }
            }
            set
            {
                OnPropertyWrite("G667");
                if (_G667 != value)
                {
                    cache["G667"] = value;
                    OnPropertyCached("G667");
                    _G667 = value;
                    OnPropertyChanged("G667");
                }
            }
        }

        #endregion

        #region U667

        public Variable U667
        {
            get
            {
                OnPropertyRead("U667");
                if (cache.ContainsKey("U667"))
                    return cache["U667"];
                else
                {
                    cache["U667"] = _U667;
                    OnPropertyCached("U667");
                    return _U667;
                }
            }
            set
            {
                OnPropertyWrite("U667");
                if (_U667 != value)
                {
                    cache["U667"] = value;
                    OnPropertyCached("U667");
                    _U667 = value;
                    OnPropertyChanged("U667");
                }
            }
        }

        #endregion

        #region W667

        /// <summary>
        /// Two writes of the same new value in a row: the first updates cache and field and makes
        /// the change calls, and the second only calls OnPropertyWrite, since _W667 already equals
        /// it.
        /// </summary>
        public Variable W667
        {
            get
            {
                OnPropertyRead("W667");
                if (cache.ContainsKey("W667"))
                    return cache["W667"];
                else
                {
                    cache["W667"] = _W667;
                    OnPropertyCached("W667");
                    return _W667;
                }
            }
            set
            {
                OnPropertyWrite("W667");
                if (_W667 != value)
                {
                    cache["W667"] = value;
                    OnPropertyCached("W667");
                    _W667 = value;
                    OnPropertyChanged("W667");
                }
            }
        }

        #endregion

        #region X667

        public Variable X667
        {
            get
            {
                OnPropertyRead("X667");
                if (cache.ContainsKey("X667"))
                    return cache["X667"];
                else
                {
                    cache["X667"] = _X667;
                    OnPropertyCached("X667");
                    return _X667;
                }
            }
            set
            {
                OnPropertyWrite("X667");
                if (_X667 != value)
                {
                    cache["X667"] = value;
                    OnPropertyCached("X667");
                    _X667 = value;
                    OnPropertyChanged("X667");
                }
            }
        }

        #endregion

        #region Y667

        public Variable Y667
        {
            get
            {
                OnPropertyRead("Y667");
                if (cache.ContainsKey("Y667"))
                    return cache["Y667"];
                else
                {
                    cache["Y667"] = _Y667;
                    OnPropertyCached("Y667");
                    return _Y667;
                }
            }
            set
            {
                OnPropertyWrite("Y667");
                if (_Y667 != value)
                {
                    cache["Y667"] = value;
                    OnPropertyCached("Y667");
                    _Y667 = value;
                    OnPropertyChanged("Y667");
                }
            }
        }

        #endregion

        #region Z667

        /// <summary>
        /// If an OnPropertyCached handler reads Z667 during the miss branch, it finds the entry
        /// already stored. That inner read is a hit and makes no further OnPropertyCached call, so
        /// it does not recurse.
        /// </summary>
        public Variable Z667
        {
            get
            {
                OnPropertyRead("Z667");
                if (cache.ContainsKey("Z667"))
                    return cache["Z667"];
                else
                {
                    cache["Z667"] = _Z667;
                    OnPropertyCached("Z667");
                    return _Z667;
                }
            }
            set
            {
                OnPropertyWrite("Z667");
                if (_Z667 != value)
                {
                    cache["Z667"] = value;
                    OnPropertyCached("Z667");
                    _Z667 = value;
                    OnPropertyChanged("Z667");
                }
            }
        }

        #endregion
    }
}
