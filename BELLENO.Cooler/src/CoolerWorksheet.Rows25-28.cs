/*
 * Exposes cells of spreadsheet rows 25 to 28 as properties of type BELLENO.Data.Variable, all
 * sharing one cache keyed by cell name. Input cells keep a private backing field and a setter. The
 * rest are read-only and hold a formula over other cells, a copy of one other cell, or text built
 * with Excel.Translate and Excel.Concatenate. Every getter raises OnPropertyRead, returns the
 * cached entry if the key is present, and otherwise stores a value, raises OnPropertyCached and
 * returns it. Reading a formula cell runs the getters of the cells it uses, so one read can fill
 * several cache entries.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input cell: the value lives in _AP25 and is replaced only through the setter, while the
        /// cache keeps a copy that the getter prefers. Every other settable cell below repeats this
        /// shape exactly, each with its own name string and backing field, so what is said here
        /// about reads, writes and notification order holds for all of them.
        /// </summary>
        public BELLENO.Data.Variable AP25
        {
            get
            {
                // The read notification fires first and on every access, hit or miss, so a
                // listener is told of each read rather than only the one that fills the cache.
                OnPropertyRead("AP25");

                // While the key is present the cached entry is returned and _AP25 is not
                // consulted, so the cache entry, not the field, is the value callers see.
                if (cache.ContainsKey("AP25"))
                    return cache["AP25"];

                // On a miss the field is copied into the cache under the same key, so the next
                // read takes the hit path above. OnPropertyCached fires here and in the setter but
                // never on a cache hit.
                cache["AP25"] = _AP25;
                OnPropertyCached("AP25");
                // Returning the field gives the same value that was just stored in the cache on
                // this path, so a miss and a later hit agree.
                return _AP25;
            }
            set
            {
                // OnPropertyWrite is raised before the comparison, so it fires for every
                // assignment, including one that stores a value equal to the current one.
                OnPropertyWrite("AP25");

                // Change guard using Variable's != operator. An equal value leaves cache and field
                // untouched and raises neither OnPropertyCached nor OnPropertyChanged. For
                // example, assigning a new value and then an equal one raises OnPropertyWrite
                // twice but OnPropertyChanged once.
                if (_AP25 != value)
                {
                    // The cache is written before the field and before either notification. A
                    // handler that reads AP25 from OnPropertyCached or OnPropertyChanged therefore
                    // already gets the new value through the cache-hit path, even though during
                    // OnPropertyCached _AP25 still holds the old one.
                    cache["AP25"] = value;
                    OnPropertyCached("AP25");
                    _AP25 = value;

                    // OnPropertyChanged comes last, once cache and field both hold the new value,
                    // so a listener that reads AP25 in response sees the cell in a consistent
                    // state.
                    OnPropertyChanged("AP25");

                }
            }
        }

        /// <summary>
        /// AQ25 follows AP25's pattern under the key "AQ25". The same literal has to appear in
        /// every notification call and every cache index of this property. If one of them named
        /// another cell, the getter and setter would read and write different cache entries, and
        /// listeners would be told about the wrong cell.
        /// </summary>
        public BELLENO.Data.Variable AQ25
        {
            get
            {
                OnPropertyRead("AQ25");

                if (cache.ContainsKey("AQ25"))
                    return cache["AQ25"];

                cache["AQ25"] = _AQ25;
                OnPropertyCached("AQ25");
                return _AQ25;
            }
            set
            {
                OnPropertyWrite("AQ25");

                if (_AQ25 != value)
                {
                    // The setter stores into the cache itself. A cell that is written before it is
                    // ever read therefore goes straight to the hit path on its first read, and the
                    // getter's own OnPropertyCached call is not made for it.
                    cache["AQ25"] = value;
                    OnPropertyCached("AQ25");
                    _AQ25 = value;

                    OnPropertyChanged("AQ25");

                }
            }
        }

        public BELLENO.Data.Variable AR25
        {
            get
            {
                OnPropertyRead("AR25");

                if (cache.ContainsKey("AR25"))
                    return cache["AR25"];

                cache["AR25"] = _AR25;
                OnPropertyCached("AR25");
                return _AR25;
            }
            set
            {
                OnPropertyWrite("AR25");

                if (_AR25 != value)
                {
                    cache["AR25"] = value;
                    OnPropertyCached("AR25");
                    _AR25 = value;

                    OnPropertyChanged("AR25");

                }
            }
        }

        public BELLENO.Data.Variable AS25
        {
            get
            {
                OnPropertyRead("AS25");

                if (cache.ContainsKey("AS25"))
                    return cache["AS25"];

                cache["AS25"] = _AS25;
                OnPropertyCached("AS25");
                return _AS25;
            }
            set
            {
                OnPropertyWrite("AS25");

                if (_AS25 != value)
                {
                    cache["AS25"] = value;
                    OnPropertyCached("AS25");
                    _AS25 = value;

                    OnPropertyChanged("AS25");

                }
            }
        }

        /// <summary>
        /// AT25, like the other input cells, has no formula: nothing in its getter recomputes it
        /// from other cells, so its value changes only when a caller assigns it.
        /// </summary>
        public BELLENO.Data.Variable AT25
        {
            get
            {
                OnPropertyRead("AT25");

                if (cache.ContainsKey("AT25"))
                    return cache["AT25"];

                cache["AT25"] = _AT25;
                OnPropertyCached("AT25");
                return _AT25;
            }
            set
            {
                OnPropertyWrite("AT25");

                if (_AT25 != value)
                {
                    cache["AT25"] = value;
                    OnPropertyCached("AT25");
                    _AT25 = value;

                    OnPropertyChanged("AT25");

                }
            }
        }

        public BELLENO.Data.Variable AU25
        {
            get
            {
                OnPropertyRead("AU25");

                if (cache.ContainsKey("AU25"))
                    return cache["AU25"];

                cache["AU25"] = _AU25;
                OnPropertyCached("AU25");
                return _AU25;
            }
            set
            {
                OnPropertyWrite("AU25");

                if (_AU25 != value)
                {
                    cache["AU25"] = value;
                    OnPropertyCached("AU25");
                    _AU25 = value;

                    OnPropertyChanged("AU25");

                }
            }
        }

        public BELLENO.Data.Variable AV25
        {
            get
            {
                OnPropertyRead("AV25");

                if (cache.ContainsKey("AV25"))
                    return cache["AV25"];

                cache["AV25"] = _AV25;
                OnPropertyCached("AV25");
                return _AV25;
            }
            set
            {
                OnPropertyWrite("AV25");

                if (_AV25 != value)
                {
                    cache["AV25"] = value;
                    OnPropertyCached("AV25");
                    _AV25 = value;

                    OnPropertyChanged("AV25");

                }
            }
        }

        public BELLENO.Data.Variable AW25
        {
            get
            {
                OnPropertyRead("AW25");

                if (cache.ContainsKey("AW25"))
                    return cache["AW25"];

                cache["AW25"] = _AW25;
                OnPropertyCached("AW25");
                return _AW25;
            }
            set
            {
                OnPropertyWrite("AW25");

                if (_AW25 != value)
                {
                    cache["AW25"] = value;
                    OnPropertyCached("AW25");
                    _AW25 = value;

                    OnPropertyChanged("AW25");

                }
            }
        }

        /// <summary>
        /// Reading an input cell such as AX25 touches only its own field and cache entry and never
        /// runs another property's getter, unlike formula cells such as Q26 or J27.
        /// </summary>
        public BELLENO.Data.Variable AX25
        {
            get
            {
                OnPropertyRead("AX25");

                if (cache.ContainsKey("AX25"))
                    return cache["AX25"];

                cache["AX25"] = _AX25;
                OnPropertyCached("AX25");
                return _AX25;
            }
            set
            {
                OnPropertyWrite("AX25");

                if (_AX25 != value)
                {
                    cache["AX25"] = value;
                    OnPropertyCached("AX25");
                    _AX25 = value;

                    OnPropertyChanged("AX25");

                }
            }
        }

        public BELLENO.Data.Variable AY25
        {
            get
            {
                OnPropertyRead("AY25");

                if (cache.ContainsKey("AY25"))
                    return cache["AY25"];

                cache["AY25"] = _AY25;
                OnPropertyCached("AY25");
                return _AY25;
            }
            set
            {
                OnPropertyWrite("AY25");

                if (_AY25 != value)
                {
                    cache["AY25"] = value;
                    OnPropertyCached("AY25");
                    _AY25 = value;

                    OnPropertyChanged("AY25");

                }
            }
        }

        public BELLENO.Data.Variable AZ25
        {
            get
            {
                OnPropertyRead("AZ25");

                if (cache.ContainsKey("AZ25"))
                    return cache["AZ25"];

                cache["AZ25"] = _AZ25;
                OnPropertyCached("AZ25");
                return _AZ25;
            }
            set
            {
                OnPropertyWrite("AZ25");

                if (_AZ25 != value)
                {
                    cache["AZ25"] = value;
                    OnPropertyCached("AZ25");
                    _AZ25 = value;

                    OnPropertyChanged("AZ25");

                }
            }
        }

        public BELLENO.Data.Variable BA25
        {
            get
            {
                OnPropertyRead("BA25");

                if (cache.ContainsKey("BA25"))
                    return cache["BA25"];

                cache["BA25"] = _BA25;
                OnPropertyCached("BA25");
                return _BA25;
            }
            set
            {
                OnPropertyWrite("BA25");

                if (_BA25 != value)
                {
                    cache["BA25"] = value;
                    OnPropertyCached("BA25");
                    _BA25 = value;

                    OnPropertyChanged("BA25");

                }
            }
        }

        public BELLENO.Data.Variable BB25
        {
            get
            {
                OnPropertyRead("BB25");

                if (cache.ContainsKey("BB25"))
                    return cache["BB25"];

                cache["BB25"] = _BB25;
                OnPropertyCached("BB25");
                return _BB25;
            }
            set
            {
                OnPropertyWrite("BB25");

                if (_BB25 != value)
                {
                    cache["BB25"] = value;
                    OnPropertyCached("BB25");
                    _BB25 = value;

                    OnPropertyChanged("BB25");

                }
            }
        }

        /// <summary>
        /// BC25 closes a run of fourteen input cells, AP25 through BC25, that share the same getter
        /// and setter shape. The next row mixes computed cells with inputs.
        /// </summary>
        public BELLENO.Data.Variable BC25
        {
            get
            {
                OnPropertyRead("BC25");

                if (cache.ContainsKey("BC25"))
                    return cache["BC25"];

                cache["BC25"] = _BC25;
                OnPropertyCached("BC25");
                return _BC25;
            }
            set
            {
                OnPropertyWrite("BC25");

                if (_BC25 != value)
                {
                    cache["BC25"] = value;
                    OnPropertyCached("BC25");
                    _BC25 = value;

                    OnPropertyChanged("BC25");

                }
            }
        }

        /// <summary>
        /// Read-only cell that copies another cell, A348. It has no setter, so its value comes only
        /// from A348 on a cache miss or from its own cache entry afterwards.
        /// </summary>
        public BELLENO.Data.Variable A26 
        { 
            get
            {
                OnPropertyRead("A26");

                // If "A26" is already cached, the stored copy is returned even when A348 has
                // changed since. A fresh copy is taken only after the "A26" entry is no longer in
                // the cache.
                if (cache.ContainsKey("A26"))
                    return cache["A26"];
                
                // Reading A348 runs that property's own getter, with its own read notification and
                // possibly its own cache fill, before the result is stored under "A26".
                cache["A26"] = A348;
                OnPropertyCached("A26");
                // The getter returns the cache entry it just wrote, which is the same value a
                // later hit returns.
                return cache["A26"];
            }
        }

        public BELLENO.Data.Variable D26 
        { 
            get
            {
                OnPropertyRead("D26");

                if (cache.ContainsKey("D26"))
                    return cache["D26"];
                
                // Text cell: Excel.Translate is called with a fixed integer key and its result is
                // cached, so the lookup runs once and later reads return the stored text without
                // calling it again. K27 passes the same key to Excel.Translate for its own text
                // and caches that result separately under "K27".
                cache["D26"] = Excel.Translate(254);
                OnPropertyCached("D26");
                return cache["D26"];
            }
        }

        public BELLENO.Data.Variable E26 
        { 
            get
            {
                OnPropertyRead("E26");

                if (cache.ContainsKey("E26"))
                    return cache["E26"];
                
                // E26, F26, O26 and AJ26, and further down AJ27 and A28, follow D26 exactly and
                // differ only in the integer key passed to Excel.Translate.
                cache["E26"] = Excel.Translate(116);
                OnPropertyCached("E26");
                return cache["E26"];
            }
        }

        public BELLENO.Data.Variable F26 
        { 
            get
            {
                OnPropertyRead("F26");

                if (cache.ContainsKey("F26"))
                    return cache["F26"];
                
                cache["F26"] = Excel.Translate(647);
                OnPropertyCached("F26");
                return cache["F26"];
            }
        }

        public BELLENO.Data.Variable O26 
        { 
            get
            {
                OnPropertyRead("O26");

                if (cache.ContainsKey("O26"))
                    return cache["O26"];
                
                cache["O26"] = Excel.Translate(784);
                OnPropertyCached("O26");
                return cache["O26"];
            }
        }

        /// <summary>
        /// P26 is an input cell sitting between the text cell O26 and the formula cell Q26. Q26's
        /// formula reads Q24 and Q25, not P26.
        /// </summary>
        public BELLENO.Data.Variable P26
        {
            get
            {
                OnPropertyRead("P26");

                if (cache.ContainsKey("P26"))
                    return cache["P26"];

                cache["P26"] = _P26;
                OnPropertyCached("P26");
                return _P26;
            }
            set
            {
                OnPropertyWrite("P26");

                // Because of this guard, assigning P26 its current value raises only
                // OnPropertyWrite and leaves OnPropertyChanged listeners untouched.
                if (_P26 != value)
                {
                    cache["P26"] = value;
                    OnPropertyCached("P26");
                    _P26 = value;

                    OnPropertyChanged("P26");

                }
            }
        }

        public BELLENO.Data.Variable Q26 
        { 
            get
            {
                OnPropertyRead("Q26");

                if (cache.ContainsKey("Q26"))
                    return cache["Q26"];
                
                // C# evaluates 1000 * Q24 / Q25 left to right, so Q24 is multiplied by 1000 first
                // and the product is then divided by Q25. With numeric inputs Q24 = 3 and Q25 = 4
                // this gives 3000 / 4 = 750. The first read also runs the Q24 and Q25 getters. The
                // quotient is then cached, so later reads skip both the arithmetic and those
                // getters.
                cache["Q26"] = 1000 * Q24 / Q25;
                OnPropertyCached("Q26");
                return cache["Q26"];
            }
        }

        public BELLENO.Data.Variable AJ26 
        { 
            get
            {
                OnPropertyRead("AJ26");

                if (cache.ContainsKey("AJ26"))
                    return cache["AJ26"];
                
                cache["AJ26"] = Excel.Translate(648);
                OnPropertyCached("AJ26");
                return cache["AJ26"];
            }
        }

        /// <summary>
        /// Input cell. On row 26 it sits between AJ26, whose text comes from Excel.Translate, and
        /// AN26, whose value is computed. Of the three, only AL26 can be assigned.
        /// </summary>
        public BELLENO.Data.Variable AL26
        {
            get
            {
                OnPropertyRead("AL26");

                if (cache.ContainsKey("AL26"))
                    return cache["AL26"];

                cache["AL26"] = _AL26;
                OnPropertyCached("AL26");
                return _AL26;
            }
            set
            {
                OnPropertyWrite("AL26");

                if (_AL26 != value)
                {
                    cache["AL26"] = value;
                    OnPropertyCached("AL26");
                    _AL26 = value;

                    OnPropertyChanged("AL26");

                }
            }
        }

        public BELLENO.Data.Variable AN26 
        { 
            get
            {
                OnPropertyRead("AN26");

                if (cache.ContainsKey("AN26"))
                    return cache["AN26"];
                
                // Same shape as Q26 on other cells: AN20 times 1000, divided by AN16, evaluated
                // left to right. With AN20 = 12 and AN16 = 8 the product is 12000 and the cached
                // result is 1500.
                cache["AN26"] = 1000 * AN20 / AN16;
                OnPropertyCached("AN26");
                return cache["AN26"];
            }
        }

        /// <summary>
        /// AO26 through BC26 are fifteen input cells with identical getter and setter shape. The
        /// run starts one column earlier than the row-25 run, which begins at AP.
        /// </summary>
        public BELLENO.Data.Variable AO26
        {
            get
            {
                OnPropertyRead("AO26");

                if (cache.ContainsKey("AO26"))
                    return cache["AO26"];

                cache["AO26"] = _AO26;
                OnPropertyCached("AO26");
                return _AO26;
            }
            set
            {
                OnPropertyWrite("AO26");

                if (_AO26 != value)
                {
                    cache["AO26"] = value;
                    OnPropertyCached("AO26");
                    _AO26 = value;

                    OnPropertyChanged("AO26");

                }
            }
        }

        public BELLENO.Data.Variable AP26
        {
            get
            {
                OnPropertyRead("AP26");

                if (cache.ContainsKey("AP26"))
                    return cache["AP26"];

                cache["AP26"] = _AP26;
                OnPropertyCached("AP26");
                return _AP26;
            }
            set
            {
                OnPropertyWrite("AP26");

                if (_AP26 != value)
                {
                    cache["AP26"] = value;
                    OnPropertyCached("AP26");
                    _AP26 = value;

                    OnPropertyChanged("AP26");

                }
            }
        }

        public BELLENO.Data.Variable AQ26
        {
            get
            {
                OnPropertyRead("AQ26");

                if (cache.ContainsKey("AQ26"))
                    return cache["AQ26"];

                cache["AQ26"] = _AQ26;
                OnPropertyCached("AQ26");
                return _AQ26;
            }
            set
            {
                OnPropertyWrite("AQ26");

                if (_AQ26 != value)
                {
                    cache["AQ26"] = value;
                    OnPropertyCached("AQ26");
                    _AQ26 = value;

                    OnPropertyChanged("AQ26");

                }
            }
        }

        public BELLENO.Data.Variable AR26
        {
            get
            {
                OnPropertyRead("AR26");

                if (cache.ContainsKey("AR26"))
                    return cache["AR26"];

                cache["AR26"] = _AR26;
                OnPropertyCached("AR26");
                return _AR26;
            }
            set
            {
                OnPropertyWrite("AR26");

                if (_AR26 != value)
                {
                    cache["AR26"] = value;
                    OnPropertyCached("AR26");
                    _AR26 = value;

                    OnPropertyChanged("AR26");

                }
            }
        }

        public BELLENO.Data.Variable AS26
        {
            get
            {
                OnPropertyRead("AS26");

                if (cache.ContainsKey("AS26"))
                    return cache["AS26"];

                cache["AS26"] = _AS26;
                OnPropertyCached("AS26");
                return _AS26;
            }
            set
            {
                OnPropertyWrite("AS26");

                if (_AS26 != value)
                {
                    cache["AS26"] = value;
                    OnPropertyCached("AS26");
                    _AS26 = value;

                    OnPropertyChanged("AS26");

                }
            }
        }

        public BELLENO.Data.Variable AT26
        {
            get
            {
                OnPropertyRead("AT26");

                if (cache.ContainsKey("AT26"))
                    return cache["AT26"];

                cache["AT26"] = _AT26;
                OnPropertyCached("AT26");
                return _AT26;
            }
            set
            {
                OnPropertyWrite("AT26");

                if (_AT26 != value)
                {
                    cache["AT26"] = value;
                    OnPropertyCached("AT26");
                    _AT26 = value;

                    OnPropertyChanged("AT26");

                }
            }
        }

        public BELLENO.Data.Variable AU26
        {
            get
            {
                OnPropertyRead("AU26");

                if (cache.ContainsKey("AU26"))
                    return cache["AU26"];

                cache["AU26"] = _AU26;
                OnPropertyCached("AU26");
                return _AU26;
            }
            set
            {
                OnPropertyWrite("AU26");

                if (_AU26 != value)
                {
                    cache["AU26"] = value;
                    OnPropertyCached("AU26");
                    _AU26 = value;

                    OnPropertyChanged("AU26");

                }
            }
        }

        public BELLENO.Data.Variable AV26
        {
            get
            {
                OnPropertyRead("AV26");

                if (cache.ContainsKey("AV26"))
                    return cache["AV26"];

                cache["AV26"] = _AV26;
                OnPropertyCached("AV26");
                return _AV26;
            }
            set
            {
                OnPropertyWrite("AV26");

                if (_AV26 != value)
                {
                    cache["AV26"] = value;
                    OnPropertyCached("AV26");
                    _AV26 = value;

                    OnPropertyChanged("AV26");

                }
            }
        }

        public BELLENO.Data.Variable AW26
        {
            get
            {
                OnPropertyRead("AW26");

                if (cache.ContainsKey("AW26"))
                    return cache["AW26"];

                cache["AW26"] = _AW26;
                OnPropertyCached("AW26");
                return _AW26;
            }
            set
            {
                OnPropertyWrite("AW26");

                if (_AW26 != value)
                {
                    cache["AW26"] = value;
                    OnPropertyCached("AW26");
                    _AW26 = value;

                    OnPropertyChanged("AW26");

                }
            }
        }

        public BELLENO.Data.Variable AX26
        {
            get
            {
                OnPropertyRead("AX26");

                if (cache.ContainsKey("AX26"))
                    return cache["AX26"];

                cache["AX26"] = _AX26;
                OnPropertyCached("AX26");
                return _AX26;
            }
            set
            {
                OnPropertyWrite("AX26");

                if (_AX26 != value)
                {
                    // A write updates only this cell's own cache entry and field. A formula cell
                    // already cached from values read earlier keeps its stored result within its
                    // own getter until its entry is removed from the cache.
                    cache["AX26"] = value;
                    OnPropertyCached("AX26");
                    _AX26 = value;

                    OnPropertyChanged("AX26");

                }
            }
        }

        public BELLENO.Data.Variable AY26
        {
            get
            {
                OnPropertyRead("AY26");

                if (cache.ContainsKey("AY26"))
                    return cache["AY26"];

                cache["AY26"] = _AY26;
                OnPropertyCached("AY26");
                return _AY26;
            }
            set
            {
                OnPropertyWrite("AY26");

                if (_AY26 != value)
                {
                    cache["AY26"] = value;
                    OnPropertyCached("AY26");
                    _AY26 = value;

                    OnPropertyChanged("AY26");

                }
            }
        }

        public BELLENO.Data.Variable AZ26
        {
            get
            {
                OnPropertyRead("AZ26");

                if (cache.ContainsKey("AZ26"))
                    return cache["AZ26"];

                cache["AZ26"] = _AZ26;
                OnPropertyCached("AZ26");
                return _AZ26;
            }
            set
            {
                OnPropertyWrite("AZ26");

                if (_AZ26 != value)
                {
                    cache["AZ26"] = value;
                    OnPropertyCached("AZ26");
                    _AZ26 = value;

                    OnPropertyChanged("AZ26");

                }
            }
        }

        public BELLENO.Data.Variable BA26
        {
            get
            {
                OnPropertyRead("BA26");

                if (cache.ContainsKey("BA26"))
                    return cache["BA26"];

                cache["BA26"] = _BA26;
                OnPropertyCached("BA26");
                return _BA26;
            }
            set
            {
                OnPropertyWrite("BA26");

                if (_BA26 != value)
                {
                    cache["BA26"] = value;
                    OnPropertyCached("BA26");
                    _BA26 = value;

                    OnPropertyChanged("BA26");

                }
            }
        }

        public BELLENO.Data.Variable BB26
        {
            get
            {
                OnPropertyRead("BB26");

                if (cache.ContainsKey("BB26"))
                    return cache["BB26"];

                cache["BB26"] = _BB26;
                OnPropertyCached("BB26");
                return _BB26;
            }
            set
            {
                OnPropertyWrite("BB26");

                if (_BB26 != value)
                {
                    cache["BB26"] = value;
                    OnPropertyCached("BB26");
                    _BB26 = value;

                    OnPropertyChanged("BB26");

                }
            }
        }

        public BELLENO.Data.Variable BC26
        {
            get
            {
                OnPropertyRead("BC26");

                if (cache.ContainsKey("BC26"))
                    return cache["BC26"];

                cache["BC26"] = _BC26;
                OnPropertyCached("BC26");
                return _BC26;
            }
            set
            {
                OnPropertyWrite("BC26");

                if (_BC26 != value)
                {
                    cache["BC26"] = value;
                    OnPropertyCached("BC26");
                    _BC26 = value;

                    OnPropertyChanged("BC26");

                }
            }
        }

        public BELLENO.Data.Variable I27 
        { 
            get
            {
                OnPropertyRead("I27");

                // A cached I27 is returned as is. The check is not re-run when J27, D14 or E28
                // later change, as long as the "I27" entry remains in the cache.
                if (cache.ContainsKey("I27"))
                    return cache["I27"];
                
                // Check cell: the cached result is the boolean true when J27 is at least 2, and
                // otherwise the string "!!!". Both branches are cast to Variable so the
                // conditional operator has one result type. For example, J27 = 2 gives true, while
                // J27 = 1.5 gives "!!!". The first read also runs J27's getter, and through it the
                // getters of D14 and E28.
                cache["I27"] = J27 >= 2 ? (BELLENO.Data.Variable)true : (BELLENO.Data.Variable)"!!!";
                OnPropertyCached("I27");
                return cache["I27"];
            }
        }

        public BELLENO.Data.Variable J27 
        { 
            get
            {
                OnPropertyRead("J27");

                if (cache.ContainsKey("J27"))
                    return cache["J27"];
                
                // Difference of two cells from other rows, D14 minus E28, cached on first read.
                // With D14 = 10 and E28 = 7 it gives 3, which I27 turns into true. With E28 = 9 it
                // gives 1, and I27 evaluates to "!!!".
                cache["J27"] = D14 - E28;
                OnPropertyCached("J27");
                return cache["J27"];
            }
        }

        public BELLENO.Data.Variable K27 
        { 
            get
            {
                OnPropertyRead("K27");

                if (cache.ContainsKey("K27"))
                    return cache["K27"];
                
                // Builds one text value from four parts, in this order: the translation for key
                // 929, the separator " - ", the translation for key 254 (the key D26 also uses),
                // and the fixed suffix " ( > 2 K )". Both translations are fetched on the first
                // read only, and the joined text is what gets cached.
                cache["K27"] = Excel.Concatenate(Excel.Translate(929),
                            " - ",
                            Excel.Translate(254),
                            " ( > 2 K )");
                OnPropertyCached("K27");
                return cache["K27"];
            }
        }

        public BELLENO.Data.Variable O27 
        { 
            get
            {
                OnPropertyRead("O27");

                if (cache.ContainsKey("O27"))
                    return cache["O27"];
                
                // Copy of cell A63, taken on the first read and kept in the cache. Like A26, it
                // has no setter, so it cannot be assigned directly.
                cache["O27"] = A63;
                OnPropertyCached("O27");
                return cache["O27"];
            }
        }

        /// <summary>
        /// Input cell between O27 and Q27. Those two copy A63 and D63, and neither of them reads
        /// P27.
        /// </summary>
        public BELLENO.Data.Variable P27
        {
            get
            {
                OnPropertyRead("P27");

                if (cache.ContainsKey("P27"))
                    return cache["P27"];

                cache["P27"] = _P27;
                OnPropertyCached("P27");
                return _P27;
            }
            set
            {
                OnPropertyWrite("P27");

                if (_P27 != value)
                {
                    cache["P27"] = value;
                    OnPropertyCached("P27");
                    _P27 = value;

                    OnPropertyChanged("P27");

                }
            }
        }

        public BELLENO.Data.Variable Q27 
        { 
            get
            {
                OnPropertyRead("Q27");

                if (cache.ContainsKey("Q27"))
                    return cache["Q27"];
                
                // Copy of cell D63, following the same read-once, cached pattern as O27.
                cache["Q27"] = D63;
                OnPropertyCached("Q27");
                return cache["Q27"];
            }
        }

        public BELLENO.Data.Variable X27 
        { 
            get
            {
                OnPropertyRead("X27");

                if (cache.ContainsKey("X27"))
                    return cache["X27"];
                
                // Joins the translations for keys 1206 and 312, in that order, with a single space
                // between them, and caches the joined text. Separators here and in K27 are plain
                // literals passed straight to Excel.Concatenate.
                cache["X27"] = Excel.Concatenate(Excel.Translate(1206), " ", Excel.Translate(312));
                OnPropertyCached("X27");
                return cache["X27"];
            }
        }

        public BELLENO.Data.Variable AJ27 
        { 
            get
            {
                OnPropertyRead("AJ27");

                if (cache.ContainsKey("AJ27"))
                    return cache["AJ27"];
                
                // Translated text for key 228, same pattern as D26. Since the key never varies,
                // the cached text is what every later read returns.
                cache["AJ27"] = Excel.Translate(228);
                OnPropertyCached("AJ27");
                return cache["AJ27"];
            }
        }

        public BELLENO.Data.Variable AL27
        {
            get
            {
                OnPropertyRead("AL27");

                if (cache.ContainsKey("AL27"))
                    return cache["AL27"];

                cache["AL27"] = _AL27;
                OnPropertyCached("AL27");
                return _AL27;
            }
            set
            {
                OnPropertyWrite("AL27");

                if (_AL27 != value)
                {
                    cache["AL27"] = value;
                    OnPropertyCached("AL27");
                    _AL27 = value;

                    OnPropertyChanged("AL27");

                }
            }
        }

        public BELLENO.Data.Variable AN27 
        { 
            get
            {
                OnPropertyRead("AN27");

                if (cache.ContainsKey("AN27"))
                    return cache["AN27"];
                
                // Plain ratio with no 1000 factor, unlike AN26: AN17 divided by AN24. With AN17 =
                // 9 and AN24 = 3 the cached value is 3. Both operands are read through their
                // getters on the first read only.
                cache["AN27"] = AN17 / AN24;
                OnPropertyCached("AN27");
                return cache["AN27"];
            }
        }

        /// <summary>
        /// AO27 through BC27 repeat row 26's run of fifteen input cells column for column, each
        /// with its own name and field.
        /// </summary>
        public BELLENO.Data.Variable AO27
        {
            get
            {
                OnPropertyRead("AO27");

                if (cache.ContainsKey("AO27"))
                    return cache["AO27"];

                cache["AO27"] = _AO27;
                OnPropertyCached("AO27");
                return _AO27;
            }
            set
            {
                OnPropertyWrite("AO27");

                if (_AO27 != value)
                {
                    cache["AO27"] = value;
                    OnPropertyCached("AO27");
                    _AO27 = value;

                    OnPropertyChanged("AO27");

                }
            }
        }

        public BELLENO.Data.Variable AP27
        {
            get
            {
                OnPropertyRead("AP27");

                if (cache.ContainsKey("AP27"))
                    return cache["AP27"];

                cache["AP27"] = _AP27;
                OnPropertyCached("AP27");
                return _AP27;
            }
            set
            {
                OnPropertyWrite("AP27");

                if (_AP27 != value)
                {
                    cache["AP27"] = value;
                    OnPropertyCached("AP27");
                    _AP27 = value;

                    OnPropertyChanged("AP27");

                }
            }
        }

        public BELLENO.Data.Variable AQ27
        {
            get
            {
                OnPropertyRead("AQ27");

                if (cache.ContainsKey("AQ27"))
                    return cache["AQ27"];

                cache["AQ27"] = _AQ27;
                OnPropertyCached("AQ27");
                return _AQ27;
            }
            set
            {
                OnPropertyWrite("AQ27");

                if (_AQ27 != value)
                {
                    cache["AQ27"] = value;
                    OnPropertyCached("AQ27");
                    _AQ27 = value;

                    OnPropertyChanged("AQ27");

                }
            }
        }

        public BELLENO.Data.Variable AR27
        {
            get
            {
                OnPropertyRead("AR27");

                if (cache.ContainsKey("AR27"))
                    return cache["AR27"];

                cache["AR27"] = _AR27;
                OnPropertyCached("AR27");
                return _AR27;
            }
            set
            {
                OnPropertyWrite("AR27");

                if (_AR27 != value)
                {
                    cache["AR27"] = value;
                    OnPropertyCached("AR27");
                    _AR27 = value;

                    OnPropertyChanged("AR27");

                }
            }
        }

        public BELLENO.Data.Variable AS27
        {
            get
            {
                OnPropertyRead("AS27");

                if (cache.ContainsKey("AS27"))
                    return cache["AS27"];

                cache["AS27"] = _AS27;
                OnPropertyCached("AS27");
                return _AS27;
            }
            set
            {
                OnPropertyWrite("AS27");

                if (_AS27 != value)
                {
                    cache["AS27"] = value;
                    OnPropertyCached("AS27");
                    _AS27 = value;

                    OnPropertyChanged("AS27");

                }
            }
        }

        public BELLENO.Data.Variable AT27
        {
            get
            {
                OnPropertyRead("AT27");

                if (cache.ContainsKey("AT27"))
                    return cache["AT27"];

                cache["AT27"] = _AT27;
                OnPropertyCached("AT27");
                return _AT27;
            }
            set
            {
                OnPropertyWrite("AT27");

                if (_AT27 != value)
                {
                    cache["AT27"] = value;
                    OnPropertyCached("AT27");
                    _AT27 = value;

                    OnPropertyChanged("AT27");

                }
            }
        }

        public BELLENO.Data.Variable AU27
        {
            get
            {
                OnPropertyRead("AU27");

                if (cache.ContainsKey("AU27"))
                    return cache["AU27"];

                cache["AU27"] = _AU27;
                OnPropertyCached("AU27");
                return _AU27;
            }
            set
            {
                OnPropertyWrite("AU27");

                if (_AU27 != value)
                {
                    cache["AU27"] = value;
                    OnPropertyCached("AU27");
                    _AU27 = value;

                    OnPropertyChanged("AU27");

                }
            }
        }

        public BELLENO.Data.Variable AV27
        {
            get
            {
                OnPropertyRead("AV27");

                if (cache.ContainsKey("AV27"))
                    return cache["AV27"];

                cache["AV27"] = _AV27;
                OnPropertyCached("AV27");
                return _AV27;
            }
            set
            {
                OnPropertyWrite("AV27");

                if (_AV27 != value)
                {
                    cache["AV27"] = value;
                    OnPropertyCached("AV27");
                    _AV27 = value;

                    OnPropertyChanged("AV27");

                }
            }
        }

        public BELLENO.Data.Variable AW27
        {
            get
            {
                OnPropertyRead("AW27");

                if (cache.ContainsKey("AW27"))
                    return cache["AW27"];

                cache["AW27"] = _AW27;
                OnPropertyCached("AW27");
                return _AW27;
            }
            set
            {
                OnPropertyWrite("AW27");

                if (_AW27 != value)
                {
                    cache["AW27"] = value;
                    OnPropertyCached("AW27");
                    _AW27 = value;

                    OnPropertyChanged("AW27");

                }
            }
        }

        public BELLENO.Data.Variable AX27
        {
            get
            {
                OnPropertyRead("AX27");

                if (cache.ContainsKey("AX27"))
                    return cache["AX27"];

                cache["AX27"] = _AX27;
                OnPropertyCached("AX27");
                return _AX27;
            }
            set
            {
                OnPropertyWrite("AX27");

                if (_AX27 != value)
                {
                    cache["AX27"] = value;
                    OnPropertyCached("AX27");
                    _AX27 = value;

                    OnPropertyChanged("AX27");

                }
            }
        }

        public BELLENO.Data.Variable AY27
        {
            get
            {
                OnPropertyRead("AY27");

                if (cache.ContainsKey("AY27"))
                    return cache["AY27"];

                cache["AY27"] = _AY27;
                OnPropertyCached("AY27");
                return _AY27;
            }
            set
            {
                OnPropertyWrite("AY27");

                if (_AY27 != value)
                {
                    cache["AY27"] = value;
                    OnPropertyCached("AY27");
                    _AY27 = value;

                    OnPropertyChanged("AY27");

                }
            }
        }

        public BELLENO.Data.Variable AZ27
        {
            get
            {
                OnPropertyRead("AZ27");

                if (cache.ContainsKey("AZ27"))
                    return cache["AZ27"];

                cache["AZ27"] = _AZ27;
                OnPropertyCached("AZ27");
                return _AZ27;
            }
            set
            {
                OnPropertyWrite("AZ27");

                if (_AZ27 != value)
                {
                    cache["AZ27"] = value;
                    OnPropertyCached("AZ27");
                    _AZ27 = value;

                    OnPropertyChanged("AZ27");

                }
            }
        }

        public BELLENO.Data.Variable BA27
        {
            get
            {
                OnPropertyRead("BA27");

                if (cache.ContainsKey("BA27"))
                    return cache["BA27"];

                cache["BA27"] = _BA27;
                OnPropertyCached("BA27");
                return _BA27;
            }
            set
            {
                OnPropertyWrite("BA27");

                if (_BA27 != value)
                {
                    cache["BA27"] = value;
                    OnPropertyCached("BA27");
                    _BA27 = value;

                    OnPropertyChanged("BA27");

                }
            }
        }

        public BELLENO.Data.Variable BB27
        {
            get
            {
                OnPropertyRead("BB27");

                if (cache.ContainsKey("BB27"))
                    return cache["BB27"];

                cache["BB27"] = _BB27;
                OnPropertyCached("BB27");
                return _BB27;
            }
            set
            {
                OnPropertyWrite("BB27");

                if (_BB27 != value)
                {
                    cache["BB27"] = value;
                    OnPropertyCached("BB27");
                    _BB27 = value;

                    OnPropertyChanged("BB27");

                }
            }
        }

        public BELLENO.Data.Variable BC27
        {
            get
            {
                OnPropertyRead("BC27");

                if (cache.ContainsKey("BC27"))
                    return cache["BC27"];

                cache["BC27"] = _BC27;
                OnPropertyCached("BC27");
                return _BC27;
            }
            set
            {
                OnPropertyWrite("BC27");

                if (_BC27 != value)
                {
                    cache["BC27"] = value;
                    OnPropertyCached("BC27");
                    _BC27 = value;

                    OnPropertyChanged("BC27");

                }
            }
        }

        public BELLENO.Data.Variable A28 
        { 
            get
            {
                OnPropertyRead("A28");

                if (cache.ContainsKey("A28"))
                    return cache["A28"];
                
                // A28 holds translated text for key 931, cached like D26, while C28 and D28 that
                // follow are inputs.
                cache["A28"] = Excel.Translate(931);
                OnPropertyCached("A28");
                return cache["A28"];
            }
        }

        /// <summary>
        /// Input cell with the usual shape: writes go to the cache and the field before
        /// OnPropertyChanged, and reads prefer the cache.
        /// </summary>
        public BELLENO.Data.Variable C28
        {
            get
            {
                OnPropertyRead("C28");

                if (cache.ContainsKey("C28"))
                    return cache["C28"];

                cache["C28"] = _C28;
                OnPropertyCached("C28");
                return _C28;
            }
            set
            {
                OnPropertyWrite("C28");

                if (_C28 != value)
                {
                    cache["C28"] = value;
                    OnPropertyCached("C28");
                    _C28 = value;

                    OnPropertyChanged("C28");

                }
            }
        }

        /// <summary>
        /// Input cell. J27 subtracts E28, not D28, so assigning D28 leaves J27's formula inputs
        /// unchanged.
        /// </summary>
        public BELLENO.Data.Variable D28
        {
            get
            {
                OnPropertyRead("D28");

                if (cache.ContainsKey("D28"))
                    return cache["D28"];

                cache["D28"] = _D28;
                OnPropertyCached("D28");
                return _D28;
            }
            set
            {
                OnPropertyWrite("D28");

                if (_D28 != value)
                {
                    cache["D28"] = value;
                    OnPropertyCached("D28");
                    _D28 = value;

                    OnPropertyChanged("D28");

                }
            }
        }

    }
}
