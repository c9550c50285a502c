/*
 * Exposes a block of worksheet values as 64 Variable properties, each backed by an
 * underscore-prefixed field and mirrored in the shared cache, keyed by the property's own name.
 * Every getter raises a read notification. It then returns the cached entry if there is one;
 * otherwise it copies the field into the cache, raises a cached notification and returns the
 * field. Every setter raises a write notification first. Only when the new value differs from the
 * field does it store the value in the cache, raise a cached notification, store the field and
 * finally raise a changed notification.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    // Single excel worksheet with variables.
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// The 832 group has thirteen properties, from E832 through AT832. The 833 to 835 groups
        /// each add B and D for fifteen names, and the 836 group holds six names, from B836 to
        /// U836.
        /// </summary>
        public BELLENO.Data.Variable E832
        {
            // On the first read of E832, OnPropertyRead runs, the "E832" key is not found, _E832
            // is stored under it, OnPropertyCached runs and _E832 is returned. A second read also
            // runs OnPropertyRead, but it returns the cache entry and raises no cached
            // notification.
            get { OnPropertyRead("E832"); if (cache.ContainsKey("E832")) return cache["E832"]; cache["E832"] = _E832; OnPropertyCached("E832"); return _E832; }
            // Reads and writes use the same key string. The cache entry and _E832 therefore stay
            // in step as long as every assignment goes through this setter.
            set
            {
                // The write notification runs before the comparison. It is raised even when the
                // assigned value equals the current one and nothing else happens.
                OnPropertyWrite("E832");
                // The test uses whatever inequality Variable defines. It compares against the
                // backing field, not against the cache entry the getter would return.
                if (_E832 != value)
                {
                    // The cache is written before the field, and both are written before
                    // OnPropertyChanged. A handler that reads E832 during the change notification
                    // therefore gets the new value from the cache.
                    cache["E832"] = value; OnPropertyCached("E832");
                    _E832 = value;
                    // This line runs only when the value differed. Assigning the same value twice
                    // in a row raises OnPropertyChanged once.
                    OnPropertyChanged("E832");
                }
            }
        }
        /// <summary>
        /// F832 follows the E832 pattern; only the key string "F832" and the field _F832 differ.
        /// All the literals must spell the property name exactly, or reads and writes will use
        /// different cache entries.
        /// </summary>
        public BELLENO.Data.Variable F832
        {
            // Once "F832" is in the cache, this getter no longer reads _F832 at all. A value
            // placed in _F832 by any route other than the setter is not seen by readers.
            get { OnPropertyRead("F832"); if (cache.ContainsKey("F832")) return cache["F832"]; cache["F832"] = _F832; OnPropertyCached("F832"); return _F832; }
            set
            {
                OnPropertyWrite("F832");
                if (_F832 != value)
                {
                    cache["F832"] = value; OnPropertyCached("F832");
                    _F832 = value;
                    OnPropertyChanged("F832");
                }
            }
        }
        /// <summary>
        /// G832 uses the same hook order. Read and write notifications run on every access, while
        /// cached and changed notifications run only on a first read or a real change.
        /// </summary>
        public BELLENO.Data.Variable G832
        {
            // Whatever _G832 holds on the first read, even its default, is cached and returned.
            // Later reads keep returning that entry until the setter replaces it.
            get { OnPropertyRead("G832"); if (cache.ContainsKey("G832")) return cache["G832"]; cache["G832"] = _G832; OnPropertyCached("G832"); return _G832; }
            set
            {
                OnPropertyWrite("G832");
                if (_G832 != value)
                {
                    cache["G832"] = value; OnPropertyCached("G832");
                    _G832 = value;
                    OnPropertyChanged("G832");
                }
            }
        }
        /// <summary>
        /// U832 stores its entry under "U832" and its value in _U832. Like every property here, it
        /// reads the field only on a cache miss and in the setter's comparison.
        /// </summary>
        public BELLENO.Data.Variable U832
        {
            get { OnPropertyRead("U832"); if (cache.ContainsKey("U832")) return cache["U832"]; cache["U832"] = _U832; OnPropertyCached("U832"); return _U832; }
            set
            {
                OnPropertyWrite("U832");
                if (_U832 != value)
                {
                    cache["U832"] = value; OnPropertyCached("U832");
                    _U832 = value;
                    OnPropertyChanged("U832");
                }
            }
        }
        /// <summary>
        /// A changing write made before any read fills the "W832" entry. The first read afterwards
        /// is already a cache hit and raises no OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable W832
        {
            get { OnPropertyRead("W832"); if (cache.ContainsKey("W832")) return cache["W832"]; cache["W832"] = _W832; OnPropertyCached("W832"); return _W832; }
            set
            {
                OnPropertyWrite("W832");
                if (_W832 != value)
                {
                    cache["W832"] = value; OnPropertyCached("W832");
                    _W832 = value;
                    OnPropertyChanged("W832");
                }
            }
        }
        /// <summary>
        /// Reading X832 three times in a row raises OnPropertyRead three times but OnPropertyCached
        /// only once, on the first read.
        /// </summary>
        public BELLENO.Data.Variable X832
        {
            // ContainsKey and the indexer are two separate lookups on the same key. This getter
            // does nothing between them that could change the cache.
            get { OnPropertyRead("X832"); if (cache.ContainsKey("X832")) return cache["X832"]; cache["X832"] = _X832; OnPropertyCached("X832"); return _X832; }
            set
            {
                OnPropertyWrite("X832");
                if (_X832 != value)
                {
                    cache["X832"] = value; OnPropertyCached("X832");
                    _X832 = value;
                    OnPropertyChanged("X832");
                }
            }
        }
        /// <summary>
        /// Assigning A, then A, then B, where A differs from B and from the starting field, raises
        /// OnPropertyWrite three times. OnPropertyCached and OnPropertyChanged are each raised
        /// twice, because the middle assignment finds the field already equal.
        /// </summary>
        public BELLENO.Data.Variable Y832
        {
            get { OnPropertyRead("Y832"); if (cache.ContainsKey("Y832")) return cache["Y832"]; cache["Y832"] = _Y832; OnPropertyCached("Y832"); return _Y832; }
            set
            {
                OnPropertyWrite("Y832");
                if (_Y832 != value)
                {
                    cache["Y832"] = value; OnPropertyCached("Y832");
                    _Y832 = value;
                    OnPropertyChanged("Y832");
                }
            }
        }
        /// <summary>
        /// A read followed by a changing write raises OnPropertyCached twice. It runs once when the
        /// getter fills the "Z832" entry and once when the setter overwrites it.
        /// </summary>
        public BELLENO.Data.Variable Z832
        {
            get { OnPropertyRead("Z832"); if (cache.ContainsKey("Z832")) return cache["Z832"]; cache["Z832"] = _Z832; OnPropertyCached("Z832"); return _Z832; }
            set
            {
                OnPropertyWrite("Z832");
                if (_Z832 != value)
                {
                    cache["Z832"] = value; OnPropertyCached("Z832");
                    _Z832 = value;
                    OnPropertyChanged("Z832");
                }
            }
        }
        /// <summary>
        /// Two-letter names like AO832 keep the same shape. The key is the full name "AO832" and
        /// the field is _AO832.
        /// </summary>
        public BELLENO.Data.Variable AO832
        {
            get { OnPropertyRead("AO832"); if (cache.ContainsKey("AO832")) return cache["AO832"]; cache["AO832"] = _AO832; OnPropertyCached("AO832"); return _AO832; }
            set
            {
                OnPropertyWrite("AO832");
                if (_AO832 != value)
                {
                    cache["AO832"] = value; OnPropertyCached("AO832");
                    _AO832 = value;
                    OnPropertyChanged("AO832");
                }
            }
        }
        /// <summary>
        /// Nothing in this getter or setter removes the "AQ832" entry. Once present it is only ever
        /// replaced, so later reads through this getter are hits.
        /// </summary>
        public BELLENO.Data.Variable AQ832
        {
            get { OnPropertyRead("AQ832"); if (cache.ContainsKey("AQ832")) return cache["AQ832"]; cache["AQ832"] = _AQ832; OnPropertyCached("AQ832"); return _AQ832; }
            set
            {
                OnPropertyWrite("AQ832");
                if (_AQ832 != value)
                {
                    cache["AQ832"] = value; OnPropertyCached("AQ832");
                    _AQ832 = value;
                    OnPropertyChanged("AQ832");
                }
            }
        }
        /// <summary>
        /// _AR832 is read only on a cache miss and in the setter's comparison. All other reads of
        /// AR832 are served from the cache.
        /// </summary>
        public BELLENO.Data.Variable AR832
        {
            // On a miss, the field is copied into the cache before OnPropertyCached runs. A
            // handler of that call can therefore already find "AR832" in the cache.
            get { OnPropertyRead("AR832"); if (cache.ContainsKey("AR832")) return cache["AR832"]; cache["AR832"] = _AR832; OnPropertyCached("AR832"); return _AR832; }
            set
            {
                OnPropertyWrite("AR832");
                if (_AR832 != value)
                {
                    cache["AR832"] = value; OnPropertyCached("AR832");
                    _AR832 = value;
                    OnPropertyChanged("AR832");
                }
            }
        }
        /// <summary>
        /// The guard looks only at _AS832. The cache entry plays no part in deciding whether an
        /// assignment counts as a change.
        /// </summary>
        public BELLENO.Data.Variable AS832
        {
            get { OnPropertyRead("AS832"); if (cache.ContainsKey("AS832")) return cache["AS832"]; cache["AS832"] = _AS832; OnPropertyCached("AS832"); return _AS832; }
            set
            {
                OnPropertyWrite("AS832");
                if (_AS832 != value)
                {
                    cache["AS832"] = value; OnPropertyCached("AS832");
                    _AS832 = value;
                    OnPropertyChanged("AS832");
                }
            }
        }
        /// <summary>
        /// AT832 closes the 832 group; the same fifteen-name sequence then starts again with B833.
        /// </summary>
        public BELLENO.Data.Variable AT832
        {
            get { OnPropertyRead("AT832"); if (cache.ContainsKey("AT832")) return cache["AT832"]; cache["AT832"] = _AT832; OnPropertyCached("AT832"); return _AT832; }
            set
            {
                OnPropertyWrite("AT832");
                if (_AT832 != value)
                {
                    cache["AT832"] = value; OnPropertyCached("AT832");
                    _AT832 = value;
                    OnPropertyChanged("AT832");
                }
            }
        }
        /// <summary>
        /// The 833 group has fifteen properties, from B833 through AT833, each with its own field
        /// and key.
        /// </summary>
        public BELLENO.Data.Variable B833
        {
            // A hit returns early. OnPropertyCached is skipped and the fill statements after the
            // return never run on that path.
            get { OnPropertyRead("B833"); if (cache.ContainsKey("B833")) return cache["B833"]; cache["B833"] = _B833; OnPropertyCached("B833"); return _B833; }
            set
            {
                OnPropertyWrite("B833");
                if (_B833 != value)
                {
                    cache["B833"] = value; OnPropertyCached("B833");
                    _B833 = value;
                    OnPropertyChanged("B833");
                }
            }
        }
        /// <summary>
        /// Setting D833 to its current value still runs OnPropertyWrite. The cache, the field and
        /// the change notification are left untouched.
        /// </summary>
        public BELLENO.Data.Variable D833
        {
            get { OnPropertyRead("D833"); if (cache.ContainsKey("D833")) return cache["D833"]; cache["D833"] = _D833; OnPropertyCached("D833"); return _D833; }
            set
            {
                OnPropertyWrite("D833");
                if (_D833 != value)
                {
                    cache["D833"] = value; OnPropertyCached("D833");
                    _D833 = value;
                    OnPropertyChanged("D833");
                }
            }
        }
        /// <summary>
        /// E833 uses the same protocol as E832. The two share only the cache and the notification
        /// methods, and their keys differ only in the number.
        /// </summary>
        public BELLENO.Data.Variable E833
        {
            get { OnPropertyRead("E833"); if (cache.ContainsKey("E833")) return cache["E833"]; cache["E833"] = _E833; OnPropertyCached("E833"); return _E833; }
            set
            {
                OnPropertyWrite("E833");
                if (_E833 != value)
                {
                    cache["E833"] = value; OnPropertyCached("E833");
                    _E833 = value;
                    OnPropertyChanged("E833");
                }
            }
        }
        /// <summary>
        /// The setter writes the cache first and the field second. If OnPropertyCached throws, the
        /// cache keeps the new value while _F833 still holds the old one, and OnPropertyChanged is
        /// not reached.
        /// </summary>
        public BELLENO.Data.Variable F833
        {
            // If OnPropertyRead throws, the getter returns nothing and the cache is neither
            // consulted nor filled.
            get { OnPropertyRead("F833"); if (cache.ContainsKey("F833")) return cache["F833"]; cache["F833"] = _F833; OnPropertyCached("F833"); return _F833; }
            set
            {
                OnPropertyWrite("F833");
                if (_F833 != value)
                {
                    cache["F833"] = value; OnPropertyCached("F833");
                    _F833 = value;
                    OnPropertyChanged("F833");
                }
            }
        }
        /// <summary>
        /// OnPropertyChanged is the last step, so it runs only after both the cache and _G833 hold
        /// the new value.
        /// </summary>
        public BELLENO.Data.Variable G833
        {
            get { OnPropertyRead("G833"); if (cache.ContainsKey("G833")) return cache["G833"]; cache["G833"] = _G833; OnPropertyCached("G833"); return _G833; }
            set
            {
                OnPropertyWrite("G833");
                if (_G833 != value)
                {
                    cache["G833"] = value; OnPropertyCached("G833");
                    _G833 = value;
                    OnPropertyChanged("G833");
                }
            }
        }
        /// <summary>
        /// The literal "U833" appears nine times: five times in the getter and four in the setter.
        /// Every one must match the property name for the hooks and the cache to refer to the same
        /// property.
        /// </summary>
        public BELLENO.Data.Variable U833
        {
            get { OnPropertyRead("U833"); if (cache.ContainsKey("U833")) return cache["U833"]; cache["U833"] = _U833; OnPropertyCached("U833"); return _U833; }
            set
            {
                OnPropertyWrite("U833");
                if (_U833 != value)
                {
                    cache["U833"] = value; OnPropertyCached("U833");
                    _U833 = value;
                    OnPropertyChanged("U833");
                }
            }
        }
        /// <summary>
        /// The first read returns whatever _W833 holds at that moment and keeps it in the cache
        /// from then on.
        /// </summary>
        public BELLENO.Data.Variable W833
        {
            get { OnPropertyRead("W833"); if (cache.ContainsKey("W833")) return cache["W833"]; cache["W833"] = _W833; OnPropertyCached("W833"); return _W833; }
            set
            {
                OnPropertyWrite("W833");
                if (_W833 != value)
                {
                    cache["W833"] = value; OnPropertyCached("W833");
                    _W833 = value;
                    OnPropertyChanged("W833");
                }
            }
        }
        /// <summary>
        /// A setter call that changes nothing raises one notification. A change raises three, in
        /// the order write, cached, changed.
        /// </summary>
        public BELLENO.Data.Variable X833
        {
            get { OnPropertyRead("X833"); if (cache.ContainsKey("X833")) return cache["X833"]; cache["X833"] = _X833; OnPropertyCached("X833"); return _X833; }
            set
            {
                OnPropertyWrite("X833");
                if (_X833 != value)
                {
                    cache["X833"] = value; OnPropertyCached("X833");
                    _X833 = value;
                    OnPropertyChanged("X833");
                }
            }
        }
        /// <summary>
        /// Reads never raise OnPropertyChanged, even on a miss; only the setter does.
        /// </summary>
        public BELLENO.Data.Variable Y833
        {
            get { OnPropertyRead("Y833"); if (cache.ContainsKey("Y833")) return cache["Y833"]; cache["Y833"] = _Y833; OnPropertyCached("Y833"); return _Y833; }
            set
            {
                OnPropertyWrite("Y833");
                if (_Y833 != value)
                {
                    cache["Y833"] = value; OnPropertyCached("Y833");
                    _Y833 = value;
                    OnPropertyChanged("Y833");
                }
            }
        }
        /// <summary>
        /// Both the getter's miss path and the setter's change path call OnPropertyCached. That
        /// call reports that an entry was stored, without telling a read from a write.
        /// </summary>
        public BELLENO.Data.Variable Z833
        {
            get { OnPropertyRead("Z833"); if (cache.ContainsKey("Z833")) return cache["Z833"]; cache["Z833"] = _Z833; OnPropertyCached("Z833"); return _Z833; }
            set
            {
                OnPropertyWrite("Z833");
                if (_Z833 != value)
                {
                    cache["Z833"] = value; OnPropertyCached("Z833");
                    _Z833 = value;
                    OnPropertyChanged("Z833");
                }
            }
        }
        /// <summary>
        /// The field for AO833 is _AO833. Every property here follows the rule of an underscore
        /// plus the property name.
        /// </summary>
        public BELLENO.Data.Variable AO833
        {
            get { OnPropertyRead("AO833"); if (cache.ContainsKey("AO833")) return cache["AO833"]; cache["AO833"] = _AO833; OnPropertyCached("AO833"); return _AO833; }
            set
            {
                OnPropertyWrite("AO833");
                if (_AO833 != value)
                {
                    cache["AO833"] = value; OnPropertyCached("AO833");
                    _AO833 = value;
                    OnPropertyChanged("AO833");
                }
            }
        }
        /// <summary>
        /// If the assigned value equals _AQ833, the cache entry is left as it is, whatever it
        /// currently holds.
        /// </summary>
        public BELLENO.Data.Variable AQ833
        {
            get { OnPropertyRead("AQ833"); if (cache.ContainsKey("AQ833")) return cache["AQ833"]; cache["AQ833"] = _AQ833; OnPropertyCached("AQ833"); return _AQ833; }
            set
            {
                OnPropertyWrite("AQ833");
                if (_AQ833 != value)
                {
                    cache["AQ833"] = value; OnPropertyCached("AQ833");
                    _AQ833 = value;
                    OnPropertyChanged("AQ833");
                }
            }
        }
        /// <summary>
        /// Two different writes in a row each replace the "AR833" entry and each raise
        /// OnPropertyChanged. Each assignment is handled on its own.
        /// </summary>
        public BELLENO.Data.Variable AR833
        {
            get { OnPropertyRead("AR833"); if (cache.ContainsKey("AR833")) return cache["AR833"]; cache["AR833"] = _AR833; OnPropertyCached("AR833"); return _AR833; }
            set
            {
                OnPropertyWrite("AR833");
                if (_AR833 != value)
                {
                    cache["AR833"] = value; OnPropertyCached("AR833");
                    _AR833 = value;
                    OnPropertyChanged("AR833");
                }
            }
        }
        /// <summary>
        /// Example: _AS833 holds V1 and nothing is cached, so a get returns V1 and caches it.
        /// Setting V2 stores V2 in the cache and the field and raises changed, and the next get
        /// returns V2 from the cache.
        /// </summary>
        public BELLENO.Data.Variable AS833
        {
            get { OnPropertyRead("AS833"); if (cache.ContainsKey("AS833")) return cache["AS833"]; cache["AS833"] = _AS833; OnPropertyCached("AS833"); return _AS833; }
            set
            {
                OnPropertyWrite("AS833");
                if (_AS833 != value)
                {
                    cache["AS833"] = value; OnPropertyCached("AS833");
                    _AS833 = value;
                    OnPropertyChanged("AS833");
                }
            }
        }
        /// <summary>
        /// AT833 closes the 833 group.
        /// </summary>
        public BELLENO.Data.Variable AT833
        {
            get { OnPropertyRead("AT833"); if (cache.ContainsKey("AT833")) return cache["AT833"]; cache["AT833"] = _AT833; OnPropertyCached("AT833"); return _AT833; }
            set
            {
                OnPropertyWrite("AT833");
                if (_AT833 != value)
                {
                    cache["AT833"] = value; OnPropertyCached("AT833");
                    _AT833 = value;
                    OnPropertyChanged("AT833");
                }
            }
        }
        /// <summary>
        /// B834 opens the 834 group, which has the same fifteen column names as 833 with the number
        /// changed.
        /// </summary>
        public BELLENO.Data.Variable B834
        {
            // When both a cache entry and _B834 exist, the early return means the cached value is
            // what callers see.
            get { OnPropertyRead("B834"); if (cache.ContainsKey("B834")) return cache["B834"]; cache["B834"] = _B834; OnPropertyCached("B834"); return _B834; }
            set
            {
                OnPropertyWrite("B834");
                if (_B834 != value)
                {
                    cache["B834"] = value; OnPropertyCached("B834");
                    _B834 = value;
                    OnPropertyChanged("B834");
                }
            }
        }
        /// <summary>
        /// The setter returns nothing to signal a change. The only sign of a real change is that
        /// OnPropertyCached and OnPropertyChanged get called.
        /// </summary>
        public BELLENO.Data.Variable D834
        {
            get { OnPropertyRead("D834"); if (cache.ContainsKey("D834")) return cache["D834"]; cache["D834"] = _D834; OnPropertyCached("D834"); return _D834; }
            set
            {
                OnPropertyWrite("D834");
                if (_D834 != value)
                {
                    cache["D834"] = value; OnPropertyCached("D834");
                    _D834 = value;
                    OnPropertyChanged("D834");
                }
            }
        }
        /// <summary>
        /// Assigning E834 before any read, then assigning the same value again, raises
        /// OnPropertyWrite twice but OnPropertyChanged once.
        /// </summary>
        public BELLENO.Data.Variable E834
        {
            get { OnPropertyRead("E834"); if (cache.ContainsKey("E834")) return cache["E834"]; cache["E834"] = _E834; OnPropertyCached("E834"); return _E834; }
            set
            {
                OnPropertyWrite("E834");
                if (_E834 != value)
                {
                    cache["E834"] = value; OnPropertyCached("E834");
                    _E834 = value;
                    OnPropertyChanged("E834");
                }
            }
        }
        /// <summary>
        /// The getter's steps run in a fixed order: notify, check, fill, notify, return.
        /// OnPropertyRead comes before the check, so it runs on hits as well as misses.
        /// </summary>
        public BELLENO.Data.Variable F834
        {
            get { OnPropertyRead("F834"); if (cache.ContainsKey("F834")) return cache["F834"]; cache["F834"] = _F834; OnPropertyCached("F834"); return _F834; }
            set
            {
                OnPropertyWrite("F834");
                if (_F834 != value)
                {
                    cache["F834"] = value; OnPropertyCached("F834");
                    _F834 = value;
                    OnPropertyChanged("F834");
                }
            }
        }
        /// <summary>
        /// The setter runs OnPropertyWrite, then the comparison, the cache store, OnPropertyCached,
        /// the field store and OnPropertyChanged, in that order.
        /// </summary>
        public BELLENO.Data.Variable G834
        {
            get { OnPropertyRead("G834"); if (cache.ContainsKey("G834")) return cache["G834"]; cache["G834"] = _G834; OnPropertyCached("G834"); return _G834; }
            set
            {
                OnPropertyWrite("G834");
                if (_G834 != value)
                {
                    cache["G834"] = value; OnPropertyCached("G834");
                    _G834 = value;
                    OnPropertyChanged("G834");
                }
            }
        }
        /// <summary>
        /// During the setter's OnPropertyCached call, the cache already holds the new U834 value
        /// while _U834 still holds the old one.
        /// </summary>
        public BELLENO.Data.Variable U834
        {
            get { OnPropertyRead("U834"); if (cache.ContainsKey("U834")) return cache["U834"]; cache["U834"] = _U834; OnPropertyCached("U834"); return _U834; }
            set
            {
                OnPropertyWrite("U834");
                if (_U834 != value)
                {
                    // At this point a handler reading U834 through the getter sees the new value,
                    // because the getter prefers the cache.
                    cache["U834"] = value; OnPropertyCached("U834");
                    _U834 = value;
                    OnPropertyChanged("U834");
                }
            }
        }
        /// <summary>
        /// The comparison uses the field alone. An assignment is skipped only when _W834 holds a
        /// value equal to the one assigned.
        /// </summary>
        public BELLENO.Data.Variable W834
        {
            get { OnPropertyRead("W834"); if (cache.ContainsKey("W834")) return cache["W834"]; cache["W834"] = _W834; OnPropertyCached("W834"); return _W834; }
            set
            {
                OnPropertyWrite("W834");
                if (_W834 != value)
                {
                    cache["W834"] = value; OnPropertyCached("W834");
                    _W834 = value;
                    OnPropertyChanged("W834");
                }
            }
        }
        /// <summary>
        /// X834 keeps one cache entry and one field, and the setter updates both together on each
        /// real change.
        /// </summary>
        public BELLENO.Data.Variable X834
        {
            get { OnPropertyRead("X834"); if (cache.ContainsKey("X834")) return cache["X834"]; cache["X834"] = _X834; OnPropertyCached("X834"); return _X834; }
            set
            {
                OnPropertyWrite("X834");
                if (_X834 != value)
                {
                    cache["X834"] = value; OnPropertyCached("X834");
                    _X834 = value;
                    OnPropertyChanged("X834");
                }
            }
        }
        /// <summary>
        /// Reading Y834 once and then assigning the value it returned normally raises only
        /// OnPropertyWrite. This holds while the cache entry and _Y834 have not drifted apart.
        /// </summary>
        public BELLENO.Data.Variable Y834
        {
            get { OnPropertyRead("Y834"); if (cache.ContainsKey("Y834")) return cache["Y834"]; cache["Y834"] = _Y834; OnPropertyCached("Y834"); return _Y834; }
            set
            {
                OnPropertyWrite("Y834");
                if (_Y834 != value)
                {
                    cache["Y834"] = value; OnPropertyCached("Y834");
                    _Y834 = value;
                    OnPropertyChanged("Y834");
                }
            }
        }
        /// <summary>
        /// The property type is BELLENO.Data.Variable for every member here. Whether that type is a
        /// class or a struct decides what the inequality and the cached copy refer to.
        /// </summary>
        public BELLENO.Data.Variable Z834
        {
            get { OnPropertyRead("Z834"); if (cache.ContainsKey("Z834")) return cache["Z834"]; cache["Z834"] = _Z834; OnPropertyCached("Z834"); return _Z834; }
            set
            {
                OnPropertyWrite("Z834");
                if (_Z834 != value)
                {
                    cache["Z834"] = value; OnPropertyCached("Z834");
                    _Z834 = value;
                    OnPropertyChanged("Z834");
                }
            }
        }
        /// <summary>
        /// AO834 follows the shared pattern. Only a first read or a real change adds
        /// OnPropertyCached to the notifications.
        /// </summary>
        public BELLENO.Data.Variable AO834
        {
            get { OnPropertyRead("AO834"); if (cache.ContainsKey("AO834")) return cache["AO834"]; cache["AO834"] = _AO834; OnPropertyCached("AO834"); return _AO834; }
            set
            {
                OnPropertyWrite("AO834");
                if (_AO834 != value)
                {
                    cache["AO834"] = value; OnPropertyCached("AO834");
                    _AO834 = value;
                    OnPropertyChanged("AO834");
                }
            }
        }
        /// <summary>
        /// Two reads and one changing write of AQ834, in that order, raise OnPropertyRead twice.
        /// OnPropertyWrite runs once, OnPropertyCached twice and OnPropertyChanged once.
        /// </summary>
        public BELLENO.Data.Variable AQ834
        {
            get { OnPropertyRead("AQ834"); if (cache.ContainsKey("AQ834")) return cache["AQ834"]; cache["AQ834"] = _AQ834; OnPropertyCached("AQ834"); return _AQ834; }
            set
            {
                OnPropertyWrite("AQ834");
                if (_AQ834 != value)
                {
                    cache["AQ834"] = value; OnPropertyCached("AQ834");
                    _AQ834 = value;
                    OnPropertyChanged("AQ834");
                }
            }
        }
        /// <summary>
        /// The cache store and the field store sit inside the same guarded block, so a real change
        /// always updates both.
        /// </summary>
        public BELLENO.Data.Variable AR834
        {
            get { OnPropertyRead("AR834"); if (cache.ContainsKey("AR834")) return cache["AR834"]; cache["AR834"] = _AR834; OnPropertyCached("AR834"); return _AR834; }
            set
            {
                OnPropertyWrite("AR834");
                if (_AR834 != value)
                {
                    cache["AR834"] = value; OnPropertyCached("AR834");
                    _AR834 = value;
                    OnPropertyChanged("AR834");
                }
            }
        }
        /// <summary>
        /// AS834 cannot be read without OnPropertyRead running, even when the value comes straight
        /// from the cache.
        /// </summary>
        public BELLENO.Data.Variable AS834
        {
            get { OnPropertyRead("AS834"); if (cache.ContainsKey("AS834")) return cache["AS834"]; cache["AS834"] = _AS834; OnPropertyCached("AS834"); return _AS834; }
            set
            {
                OnPropertyWrite("AS834");
                if (_AS834 != value)
                {
                    cache["AS834"] = value; OnPropertyCached("AS834");
                    _AS834 = value;
                    OnPropertyChanged("AS834");
                }
            }
        }
        /// <summary>
        /// AT834 closes the 834 group of fifteen.
        /// </summary>
        public BELLENO.Data.Variable AT834
        {
            get { OnPropertyRead("AT834"); if (cache.ContainsKey("AT834")) return cache["AT834"]; cache["AT834"] = _AT834; OnPropertyCached("AT834"); return _AT834; }
            set
            {
                OnPropertyWrite("AT834");
                if (_AT834 != value)
                {
                    cache["AT834"] = value; OnPropertyCached("AT834");
                    _AT834 = value;
                    OnPropertyChanged("AT834");
                }
            }
        }
        /// <summary>
        /// B835 opens the 835 group, again fifteen names ending at AT835.
        /// </summary>
        public BELLENO.Data.Variable B835
        {
            // A miss both fills the "B835" entry and returns _B835. Both are the same value at
            // that point, since nothing runs between the store and the return except
            // OnPropertyCached.
            get { OnPropertyRead("B835"); if (cache.ContainsKey("B835")) return cache["B835"]; cache["B835"] = _B835; OnPropertyCached("B835"); return _B835; }
            set
            {
                OnPropertyWrite("B835");
                if (_B835 != value)
                {
                    cache["B835"] = value; OnPropertyCached("B835");
                    _B835 = value;
                    OnPropertyChanged("B835");
                }
            }
        }
        /// <summary>
        /// D835's setter decides the outcome from a single comparison. There is no path that stores
        /// one location without the other.
        /// </summary>
        public BELLENO.Data.Variable D835
        {
            get { OnPropertyRead("D835"); if (cache.ContainsKey("D835")) return cache["D835"]; cache["D835"] = _D835; OnPropertyCached("D835"); return _D835; }
            set
            {
                OnPropertyWrite("D835");
                if (_D835 != value)
                {
                    cache["D835"] = value; OnPropertyCached("D835");
                    _D835 = value;
                    OnPropertyChanged("D835");
                }
            }
        }
        /// <summary>
        /// E835 gets its value from the cache on every read after the first read or the first
        /// changing write.
        /// </summary>
        public BELLENO.Data.Variable E835
        {
            get { OnPropertyRead("E835"); if (cache.ContainsKey("E835")) return cache["E835"]; cache["E835"] = _E835; OnPropertyCached("E835"); return _E835; }
            set
            {
                OnPropertyWrite("E835");
                if (_E835 != value)
                {
                    cache["E835"] = value; OnPropertyCached("E835");
                    _E835 = value;
                    OnPropertyChanged("E835");
                }
            }
        }
        /// <summary>
        /// Assigning F835 the same value any number of times raises only write notifications, one
        /// per assignment.
        /// </summary>
        public BELLENO.Data.Variable F835
        {
            get { OnPropertyRead("F835"); if (cache.ContainsKey("F835")) return cache["F835"]; cache["F835"] = _F835; OnPropertyCached("F835"); return _F835; }
            set
            {
                OnPropertyWrite("F835");
                if (_F835 != value)
                {
                    cache["F835"] = value; OnPropertyCached("F835");
                    _F835 = value;
                    OnPropertyChanged("F835");
                }
            }
        }
        /// <summary>
        /// G835 uses the key "G835" and the field _G835; the key literals must all agree.
        /// </summary>
        public BELLENO.Data.Variable G835
        {
            get { OnPropertyRead("G835"); if (cache.ContainsKey("G835")) return cache["G835"]; cache["G835"] = _G835; OnPropertyCached("G835"); return _G835; }
            set
            {
                OnPropertyWrite("G835");
                if (_G835 != value)
                {
                    cache["G835"] = value; OnPropertyCached("G835");
                    _G835 = value;
                    OnPropertyChanged("G835");
                }
            }
        }
        /// <summary>
        /// Example: U835 is first assigned X, then read, then assigned Y. The assignment of X
        /// stores the entry, so the read is a hit, and assigning Y replaces the entry and raises
        /// changed a second time.
        /// </summary>
        public BELLENO.Data.Variable U835
        {
            get { OnPropertyRead("U835"); if (cache.ContainsKey("U835")) return cache["U835"]; cache["U835"] = _U835; OnPropertyCached("U835"); return _U835; }
            set
            {
                OnPropertyWrite("U835");
                if (_U835 != value)
                {
                    cache["U835"] = value; OnPropertyCached("U835");
                    _U835 = value;
                    OnPropertyChanged("U835");
                }
            }
        }
        /// <summary>
        /// W835 never raises OnPropertyChanged from a read, so readers alone leave change listeners
        /// silent.
        /// </summary>
        public BELLENO.Data.Variable W835
        {
            get { OnPropertyRead("W835"); if (cache.ContainsKey("W835")) return cache["W835"]; cache["W835"] = _W835; OnPropertyCached("W835"); return _W835; }
            set
            {
                OnPropertyWrite("W835");
                if (_W835 != value)
                {
                    cache["W835"] = value; OnPropertyCached("W835");
                    _W835 = value;
                    OnPropertyChanged("W835");
                }
            }
        }
        /// <summary>
        /// A first read that misses raises two notifications, read then cached. Every later read
        /// raises one.
        /// </summary>
        public BELLENO.Data.Variable X835
        {
            get { OnPropertyRead("X835"); if (cache.ContainsKey("X835")) return cache["X835"]; cache["X835"] = _X835; OnPropertyCached("X835"); return _X835; }
            set
            {
                OnPropertyWrite("X835");
                if (_X835 != value)
                {
                    cache["X835"] = value; OnPropertyCached("X835");
                    _X835 = value;
                    OnPropertyChanged("X835");
                }
            }
        }
        /// <summary>
        /// The setter compares before any store, so an equal value leaves both the cache and _Y835
        /// exactly as they were.
        /// </summary>
        public BELLENO.Data.Variable Y835
        {
            get { OnPropertyRead("Y835"); if (cache.ContainsKey("Y835")) return cache["Y835"]; cache["Y835"] = _Y835; OnPropertyCached("Y835"); return _Y835; }
            set
            {
                OnPropertyWrite("Y835");
                if (_Y835 != value)
                {
                    cache["Y835"] = value; OnPropertyCached("Y835");
                    _Y835 = value;
                    OnPropertyChanged("Y835");
                }
            }
        }
        /// <summary>
        /// Z835 follows Y835; each has its own field and key and shares only the cache.
        /// </summary>
        public BELLENO.Data.Variable Z835
        {
            get { OnPropertyRead("Z835"); if (cache.ContainsKey("Z835")) return cache["Z835"]; cache["Z835"] = _Z835; OnPropertyCached("Z835"); return _Z835; }
            set
            {
                OnPropertyWrite("Z835");
                if (_Z835 != value)
                {
                    cache["Z835"] = value; OnPropertyCached("Z835");
                    _Z835 = value;
                    OnPropertyChanged("Z835");
                }
            }
        }
        /// <summary>
        /// AO835's entry, once written by either accessor, is what the getter returns until the
        /// setter writes it again.
        /// </summary>
        public BELLENO.Data.Variable AO835
        {
            get { OnPropertyRead("AO835"); if (cache.ContainsKey("AO835")) return cache["AO835"]; cache["AO835"] = _AO835; OnPropertyCached("AO835"); return _AO835; }
            set
            {
                OnPropertyWrite("AO835");
                if (_AO835 != value)
                {
                    cache["AO835"] = value; OnPropertyCached("AO835");
                    _AO835 = value;
                    OnPropertyChanged("AO835");
                }
            }
        }
        /// <summary>
        /// Assigning a different AQ835 value raises OnPropertyChanged exactly once per assignment.
        /// </summary>
        public BELLENO.Data.Variable AQ835
        {
            get { OnPropertyRead("AQ835"); if (cache.ContainsKey("AQ835")) return cache["AQ835"]; cache["AQ835"] = _AQ835; OnPropertyCached("AQ835"); return _AQ835; }
            set
            {
                OnPropertyWrite("AQ835");
                if (_AQ835 != value)
                {
                    cache["AQ835"] = value; OnPropertyCached("AQ835");
                    _AQ835 = value;
                    OnPropertyChanged("AQ835");
                }
            }
        }
        /// <summary>
        /// The stores in AR835's setter happen before OnPropertyChanged, so a listener sees the
        /// cache and the field already updated.
        /// </summary>
        public BELLENO.Data.Variable AR835
        {
            get { OnPropertyRead("AR835"); if (cache.ContainsKey("AR835")) return cache["AR835"]; cache["AR835"] = _AR835; OnPropertyCached("AR835"); return _AR835; }
            set
            {
                OnPropertyWrite("AR835");
                if (_AR835 != value)
                {
                    cache["AR835"] = value; OnPropertyCached("AR835");
                    _AR835 = value;
                    OnPropertyChanged("AR835");
                }
            }
        }
        /// <summary>
        /// AS835 behaves like the other members; the only per-property inputs are its name string
        /// and its field.
        /// </summary>
        public BELLENO.Data.Variable AS835
        {
            get { OnPropertyRead("AS835"); if (cache.ContainsKey("AS835")) return cache["AS835"]; cache["AS835"] = _AS835; OnPropertyCached("AS835"); return _AS835; }
            set
            {
                OnPropertyWrite("AS835");
                if (_AS835 != value)
                {
                    cache["AS835"] = value; OnPropertyCached("AS835");
                    _AS835 = value;
                    OnPropertyChanged("AS835");
                }
            }
        }
        /// <summary>
        /// AT835 closes the 835 group of fifteen.
        /// </summary>
        public BELLENO.Data.Variable AT835
        {
            get { OnPropertyRead("AT835"); if (cache.ContainsKey("AT835")) return cache["AT835"]; cache["AT835"] = _AT835; OnPropertyCached("AT835"); return _AT835; }
            set
            {
                OnPropertyWrite("AT835");
                if (_AT835 != value)
                {
                    cache["AT835"] = value; OnPropertyCached("AT835");
                    _AT835 = value;
                    OnPropertyChanged("AT835");
                }
            }
        }
        /// <summary>
        /// B836 opens the final group, which runs B, D, E, F, G and U and stops at U836.
        /// </summary>
        public BELLENO.Data.Variable B836
        {
            // The getter never reads _B836 once the "B836" key exists in the cache.
            get { OnPropertyRead("B836"); if (cache.ContainsKey("B836")) return cache["B836"]; cache["B836"] = _B836; OnPropertyCached("B836"); return _B836; }
            set
            {
                OnPropertyWrite("B836");
                if (_B836 != value)
                {
                    cache["B836"] = value; OnPropertyCached("B836");
                    _B836 = value;
                    OnPropertyChanged("B836");
                }
            }
        }
        /// <summary>
        /// Setting D836 raises OnPropertyWrite before anything else, whether or not the value ends
        /// up changing.
        /// </summary>
        public BELLENO.Data.Variable D836
        {
            get { OnPropertyRead("D836"); if (cache.ContainsKey("D836")) return cache["D836"]; cache["D836"] = _D836; OnPropertyCached("D836"); return _D836; }
            set
            {
                OnPropertyWrite("D836");
                if (_D836 != value)
                {
                    cache["D836"] = value; OnPropertyCached("D836");
                    _D836 = value;
                    OnPropertyChanged("D836");
                }
            }
        }
        /// <summary>
        /// E836's first read pins the current field value in the cache, and later reads return that
        /// entry.
        /// </summary>
        public BELLENO.Data.Variable E836
        {
            get { OnPropertyRead("E836"); if (cache.ContainsKey("E836")) return cache["E836"]; cache["E836"] = _E836; OnPropertyCached("E836"); return _E836; }
            set
            {
                OnPropertyWrite("E836");
                if (_E836 != value)
                {
                    cache["E836"] = value; OnPropertyCached("E836");
                    _E836 = value;
                    OnPropertyChanged("E836");
                }
            }
        }
        /// <summary>
        /// A changing write to F836 raises write, cached and changed, in that order.
        /// </summary>
        public BELLENO.Data.Variable F836
        {
            get { OnPropertyRead("F836"); if (cache.ContainsKey("F836")) return cache["F836"]; cache["F836"] = _F836; OnPropertyCached("F836"); return _F836; }
            set
            {
                OnPropertyWrite("F836");
                if (_F836 != value)
                {
                    cache["F836"] = value; OnPropertyCached("F836");
                    _F836 = value;
                    OnPropertyChanged("F836");
                }
            }
        }
        /// <summary>
        /// G836 keys its cache entry as "G836" and stores its value in _G836.
        /// </summary>
        public BELLENO.Data.Variable G836
        {
            get { OnPropertyRead("G836"); if (cache.ContainsKey("G836")) return cache["G836"]; cache["G836"] = _G836; OnPropertyCached("G836"); return _G836; }
            set
            {
                OnPropertyWrite("G836");
                if (_G836 != value)
                {
                    cache["G836"] = value; OnPropertyCached("G836");
                    _G836 = value;
                    OnPropertyChanged("G836");
                }
            }
        }
        /// <summary>
        /// U836 is the last property here and follows the same read, cache, write and change
        /// protocol as every other member.
        /// </summary>
        public BELLENO.Data.Variable U836
        {
            get { OnPropertyRead("U836"); if (cache.ContainsKey("U836")) return cache["U836"]; cache["U836"] = _U836; OnPropertyCached("U836"); return _U836; }
            set
            {
                OnPropertyWrite("U836");
                if (_U836 != value)
                {
                    cache["U836"] = value; OnPropertyCached("U836");
                    _U836 = value;
                    OnPropertyChanged("U836");
                }
            }
        }
    }
}
