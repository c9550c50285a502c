/*
 * Exposes a block of worksheet values as properties named in column-and-row form, from G96 through
 * L120, all sharing one string-keyed cache on the class. Three kinds of property appear here.
 * Read-write inputs are backed by private fields and update both field and cache when set.
 * Read-only entries are computed on first read, either by passing a numeric literal to
 * Excel.Translate, by copying G26 or D26, or by storing Variable.NaN. Every accessor calls
 * OnPropertyRead or OnPropertyWrite first and OnPropertyCached whenever it stores into the cache,
 * and setters call OnPropertyChanged last.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing store for the C97 input, starting at 3 through Variable's implicit conversion
        /// from an integer literal. The C97 setter compares incoming values against this field, not
        /// against the cache, so the field is what decides whether a write counts as a change.
        /// </summary>
        private BELLENO.Data.Variable  _C97 = 3;

        /// <summary>
        /// Starts at 0.0001 through an implicit conversion from a double literal. It pairs with
        /// _C97 on the same row, and the same pattern repeats on rows 98 to 100: 4 with 0.0002, 5
        /// with 0.0005, and 6 with 0.001.
        /// </summary>
        private BELLENO.Data.Variable  _D97 = 0.0001;

        private BELLENO.Data.Variable  _C98 = 4;

        private BELLENO.Data.Variable  _D98 = 0.0002;

        private BELLENO.Data.Variable  _C99 = 5;

        private BELLENO.Data.Variable  _D99 = 0.0005;

        private BELLENO.Data.Variable  _C100 = 6;

        private BELLENO.Data.Variable  _D100 = 0.001;

        /// <summary>
        /// Row 103 starts with B103 and C103 both at 1. Row 104 has only a C entry (2) next to the
        /// read-only D104 value.
        /// </summary>
        private BELLENO.Data.Variable  _B103 = 1;

        private BELLENO.Data.Variable  _C103 = 1;

        private BELLENO.Data.Variable  _C104 = 2;

        /// <summary>
        /// Row 107 repeats the layout of row 103: B107 and C107 start at 1. The C entries continue
        /// down rows 108 and 109 as 2 and 3, each beside a read-only D entry.
        /// </summary>
        private BELLENO.Data.Variable  _B107 = 1;

        private BELLENO.Data.Variable  _C107 = 1;

        private BELLENO.Data.Variable  _C108 = 2;

        private BELLENO.Data.Variable  _C109 = 3;

        /// <summary>
        /// C113 and C114 start at 1. Their D partners and the whole of row 115 have no initializer.
        /// </summary>
        private BELLENO.Data.Variable  _C113 = 1;

        /// <summary>
        /// No initializer, so this field holds the default value of Variable until the D113 setter
        /// runs. A read before any write caches that default, and later reads return it from the
        /// cache.
        /// </summary>
        private BELLENO.Data.Variable  _D113;

        private BELLENO.Data.Variable  _C114 = 1;

        private BELLENO.Data.Variable  _D114;

        /// <summary>
        /// C115 and D115 both start as Variable's default. Only their setters give them other
        /// values, so a read before any write caches the default for both.
        /// </summary>
        private BELLENO.Data.Variable  _C115;

        private BELLENO.Data.Variable  _D115;

        /// <summary>
        /// G119 through U119 have no initializers. The whole row stays at Variable's default until
        /// each property is set on its own; setting one does not touch the others.
        /// </summary>
        private BELLENO.Data.Variable  _G119;

        private BELLENO.Data.Variable  _H119;

        private BELLENO.Data.Variable  _I119;

        private BELLENO.Data.Variable  _J119;

        private BELLENO.Data.Variable  _K119;

        private BELLENO.Data.Variable  _L119;

        private BELLENO.Data.Variable  _M119;

        private BELLENO.Data.Variable  _N119;

        private BELLENO.Data.Variable  _O119;

        private BELLENO.Data.Variable  _P119;

        private BELLENO.Data.Variable  _Q119;

        private BELLENO.Data.Variable  _R119;

        private BELLENO.Data.Variable  _S119;

        private BELLENO.Data.Variable  _T119;

        private BELLENO.Data.Variable  _U119;

        /// <summary>
        /// B120 starts at 22 and C120 at 1. Both are read-write, unlike D120 and the G120 to L120
        /// entries that follow, which are fixed to Variable.NaN.
        /// </summary>
        private BELLENO.Data.Variable  _B120 = 22;

        private BELLENO.Data.Variable  _C120 = 1;


        /// <summary>
        /// Read-only entry with no backing field and no setter. Its value exists only in the cache
        /// and is produced the first time it is read.
        /// </summary>
        public Variable G96
        {
            get
            {
                // Called before the cache is checked, so OnPropertyRead("G96") runs on every read,
                // whether the value is already cached or about to be computed.
                OnPropertyRead("G96");
                // Cache hit: the stored value is returned, and Excel.Translate and
                // OnPropertyCached are skipped entirely.
                if (this.cache.ContainsKey("G96"))
                {
                    return this.cache["G96"];
                }

                // Cache miss: the literal 850.0 is cast to Variable and passed to Excel.Translate,
                // and the result is stored under "G96". Later reads return that stored result, so
                // Translate runs at most once per cache entry.
                this.cache["G96"] = Excel.Translate((Variable)850.0);
                OnPropertyCached("G96");
                // Returns the dictionary entry rather than a local, so the caller receives exactly
                // what was stored, the same object later reads will return.
                return this.cache["G96"];
            }
            
        }
        
        /// <summary>
        /// Read-write input. The getter fills the cache from _C97 on the first read, and the setter
        /// keeps cache and field equal. After the first read or any effective write, the getter
        /// never consults the field again.
        /// </summary>
        public Variable C97
        {
            get
            {
                // Reported on every read, before the cache lookup, just as the read-only entries
                // do.
                OnPropertyRead("C97");
                if (this.cache.ContainsKey("C97"))
                {
                    return this.cache["C97"];
                }

                // Cache miss: the field's current value is copied into the cache. For example, a
                // first read with no earlier write stores 3 and fires OnPropertyCached("C97").
                this.cache["C97"] = this._C97;
                OnPropertyCached("C97");
                // Returns the field rather than the cache entry. Both hold the same value here,
                // because it was stored on the previous line.
                return this._C97;
            }

            set
            {
                // Fires for every assignment, including one that leaves the value unchanged. For
                // example, setting C97 to 3 while it is still 3 produces only this call.
                OnPropertyWrite("C97");
                // Compares against the field, not the cache. When the values are equal, nothing is
                // stored and neither OnPropertyCached nor OnPropertyChanged is called.
                if(this._C97 != value)
                {
                    // The cache is updated before the field. A handler that reads C97 during
                    // OnPropertyCached therefore gets the new value from the cache, even though
                    // _C97 still holds the old one at that moment.
                    this.cache["C97"] = value;
                    OnPropertyCached("C97");
                    this._C97 = value;
                    // Raised last, once cache and field agree. For example, changing C97 from 3 to
                    // 7 calls OnPropertyWrite, then OnPropertyCached, then OnPropertyChanged, and
                    // the next read returns 7 from the cache.
                    OnPropertyChanged("C97");
                }
            }
        }
        
        /// <summary>
        /// Same read-write pattern as C97, with the field starting at 0.0001.
        /// </summary>
        public Variable D97
        {
            get
            {
                OnPropertyRead("D97");
                if (this.cache.ContainsKey("D97"))
                {
                    return this.cache["D97"];
                }

                this.cache["D97"] = this._D97;
                OnPropertyCached("D97");
                return this._D97;
            }

            set
            {
                OnPropertyWrite("D97");
                // Assigning 0.0001 on a fresh instance matches the initial value, so only
                // OnPropertyWrite("D97") fires and the cache is left as it was. If D97 has never
                // been read, the cache still has no "D97" entry afterward.
                if(this._D97 != value)
                {
                    this.cache["D97"] = value;
                    OnPropertyCached("D97");
                    this._D97 = value;
                    OnPropertyChanged("D97");
                }
            }
        }
        
        /// <summary>
        /// Read-only companion on row 97, computed like G96 but from the literal 851.0.
        /// </summary>
        public Variable G97
        {
            get
            {
                OnPropertyRead("G97");
                if (this.cache.ContainsKey("G97"))
                {
                    return this.cache["G97"];
                }

                // Excel.Translate runs only on a cache miss. Its result stays under "G97" for
                // every later read, as long as that entry is present.
                this.cache["G97"] = Excel.Translate((Variable)851.0);
                OnPropertyCached("G97");
                return this.cache["G97"];
            }
            
        }
        
        /// <summary>
        /// Row 98 input starting at 4. It follows the same accessor pattern as C97.
        /// </summary>
        public Variable C98
        {
            get
            {
                OnPropertyRead("C98");
                if (this.cache.ContainsKey("C98"))
                {
                    return this.cache["C98"];
                }

                this.cache["C98"] = this._C98;
                OnPropertyCached("C98");
                return this._C98;
            }

            set
            {
                // As with every setter here, the write is reported before the comparison, so
                // observers see attempted writes as well as real changes.
                OnPropertyWrite("C98");
                if(this._C98 != value)
                {
                    this.cache["C98"] = value;
                    OnPropertyCached("C98");
                    this._C98 = value;
                    OnPropertyChanged("C98");
                }
            }
        }
        
        /// <summary>
        /// Row 98 input starting at 0.0002.
        /// </summary>
        public Variable D98
        {
            get
            {
                OnPropertyRead("D98");
                if (this.cache.ContainsKey("D98"))
                {
                    return this.cache["D98"];
                }

                this.cache["D98"] = this._D98;
                OnPropertyCached("D98");
                return this._D98;
            }

            set
            {
                OnPropertyWrite("D98");
                if(this._D98 != value)
                {
                    this.cache["D98"] = value;
                    OnPropertyCached("D98");
                    this._D98 = value;
                    OnPropertyChanged("D98");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated once from 111.0 and then served from the cache.
        /// </summary>
        public Variable G98
        {
            get
            {
                OnPropertyRead("G98");
                if (this.cache.ContainsKey("G98"))
                {
                    return this.cache["G98"];
                }

                this.cache["G98"] = Excel.Translate((Variable)111.0);
                OnPropertyCached("G98");
                return this.cache["G98"];
            }
            
        }
        
        /// <summary>
        /// Row 99 input starting at 5.
        /// </summary>
        public Variable C99
        {
            get
            {
                OnPropertyRead("C99");
                if (this.cache.ContainsKey("C99"))
                {
                    return this.cache["C99"];
                }

                // A first read with no earlier write caches 5. A write made before any read stores
                // its value directly in the cache, so this branch is skipped from then on.
                this.cache["C99"] = this._C99;
                OnPropertyCached("C99");
                return this._C99;
            }

            set
            {
                OnPropertyWrite("C99");
                if(this._C99 != value)
                {
                    this.cache["C99"] = value;
                    OnPropertyCached("C99");
                    this._C99 = value;
                    OnPropertyChanged("C99");
                }
            }
        }
        
        /// <summary>
        /// Row 99 input starting at 0.0005.
        /// </summary>
        public Variable D99
        {
            get
            {
                OnPropertyRead("D99");
                if (this.cache.ContainsKey("D99"))
                {
                    return this.cache["D99"];
                }

                this.cache["D99"] = this._D99;
                OnPropertyCached("D99");
                return this._D99;
            }

            set
            {
                OnPropertyWrite("D99");
                if(this._D99 != value)
                {
                    this.cache["D99"] = value;
                    OnPropertyCached("D99");
                    this._D99 = value;
                    OnPropertyChanged("D99");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 420.0 on first read.
        /// </summary>
        public Variable G99
        {
            get
            {
                OnPropertyRead("G99");
                if (this.cache.ContainsKey("G99"))
                {
                    return this.cache["G99"];
                }

                this.cache["G99"] = Excel.Translate((Variable)420.0);
                OnPropertyCached("G99");
                return this.cache["G99"];
            }
            
        }
        
        /// <summary>
        /// Row 100 input starting at 6, the last of the C/D pairs on rows 97 to 100.
        /// </summary>
        public Variable C100
        {
            get
            {
                OnPropertyRead("C100");
                if (this.cache.ContainsKey("C100"))
                {
                    return this.cache["C100"];
                }

                this.cache["C100"] = this._C100;
                OnPropertyCached("C100");
                return this._C100;
            }

            set
            {
                OnPropertyWrite("C100");
                // For example, setting C100 to 6.0 compares equal to the initial 6 only if
                // Variable's != treats the two conversions alike. The result of that comparison
                // alone decides whether the change path runs.
                if(this._C100 != value)
                {
                    this.cache["C100"] = value;
                    OnPropertyCached("C100");
                    this._C100 = value;
                    OnPropertyChanged("C100");
                }
            }
        }
        
        /// <summary>
        /// Row 100 input starting at 0.001.
        /// </summary>
        public Variable D100
        {
            get
            {
                OnPropertyRead("D100");
                if (this.cache.ContainsKey("D100"))
                {
                    return this.cache["D100"];
                }

                this.cache["D100"] = this._D100;
                OnPropertyCached("D100");
                return this._D100;
            }

            set
            {
                OnPropertyWrite("D100");
                // A different value replaces 0.001 in the cache first and the field second, then
                // OnPropertyChanged("D100") fires.
                if(this._D100 != value)
                {
                    this.cache["D100"] = value;
                    OnPropertyCached("D100");
                    this._D100 = value;
                    OnPropertyChanged("D100");
                }
            }
        }
        
        /// <summary>
        /// Read-only entry at the start of row 103. It has no setter, so assigning A103 does not
        /// compile, and its value comes from translating 803.0.
        /// </summary>
        public Variable A103
        {
            get
            {
                OnPropertyRead("A103");
                if (this.cache.ContainsKey("A103"))
                {
                    return this.cache["A103"];
                }

                this.cache["A103"] = Excel.Translate((Variable)803.0);
                OnPropertyCached("A103");
                return this.cache["A103"];
            }
            
        }
        
        /// <summary>
        /// Row 103 input starting at 1.
        /// </summary>
        public Variable B103
        {
            get
            {
                OnPropertyRead("B103");
                if (this.cache.ContainsKey("B103"))
                {
                    return this.cache["B103"];
                }

                this.cache["B103"] = this._B103;
                OnPropertyCached("B103");
                return this._B103;
            }

            set
            {
                OnPropertyWrite("B103");
                if(this._B103 != value)
                {
                    this.cache["B103"] = value;
                    OnPropertyCached("B103");
                    this._B103 = value;
                    OnPropertyChanged("B103");
                }
            }
        }
        
        /// <summary>
        /// Row 103 input starting at 1, beside B103.
        /// </summary>
        public Variable C103
        {
            get
            {
                OnPropertyRead("C103");
                if (this.cache.ContainsKey("C103"))
                {
                    return this.cache["C103"];
                }

                this.cache["C103"] = this._C103;
                OnPropertyCached("C103");
                return this._C103;
            }

            set
            {
                OnPropertyWrite("C103");
                if(this._C103 != value)
                {
                    this.cache["C103"] = value;
                    OnPropertyCached("C103");
                    this._C103 = value;
                    OnPropertyChanged("C103");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 1020.0 on first read.
        /// </summary>
        public Variable D103
        {
            get
            {
                OnPropertyRead("D103");
                if (this.cache.ContainsKey("D103"))
                {
                    return this.cache["D103"];
                }

                this.cache["D103"] = Excel.Translate((Variable)1020.0);
                OnPropertyCached("D103");
                return this.cache["D103"];
            }
            
        }
        
        /// <summary>
        /// Row 104 input starting at 2.
        /// </summary>
        public Variable C104
        {
            get
            {
                OnPropertyRead("C104");
                if (this.cache.ContainsKey("C104"))
                {
                    return this.cache["C104"];
                }

                this.cache["C104"] = this._C104;
                OnPropertyCached("C104");
                return this._C104;
            }

            set
            {
                OnPropertyWrite("C104");
                if(this._C104 != value)
                {
                    this.cache["C104"] = value;
                    OnPropertyCached("C104");
                    this._C104 = value;
                    OnPropertyChanged("C104");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 312.0 on first read.
        /// </summary>
        public Variable D104
        {
            get
            {
                OnPropertyRead("D104");
                if (this.cache.ContainsKey("D104"))
                {
                    return this.cache["D104"];
                }

                this.cache["D104"] = Excel.Translate((Variable)312.0);
                OnPropertyCached("D104");
                return this.cache["D104"];
            }
            
        }
        
        /// <summary>
        /// Read-only entry at the start of row 107, translated from 600.0.
        /// </summary>
        public Variable A107
        {
            get
            {
                OnPropertyRead("A107");
                if (this.cache.ContainsKey("A107"))
                {
                    return this.cache["A107"];
                }

                this.cache["A107"] = Excel.Translate((Variable)600.0);
                OnPropertyCached("A107");
                return this.cache["A107"];
            }
            
        }
        
        /// <summary>
        /// Row 107 input starting at 1.
        /// </summary>
        public Variable B107
        {
            get
            {
                OnPropertyRead("B107");
                if (this.cache.ContainsKey("B107"))
                {
                    return this.cache["B107"];
                }

                this.cache["B107"] = this._B107;
                OnPropertyCached("B107");
                return this._B107;
            }

            set
            {
                OnPropertyWrite("B107");
                if(this._B107 != value)
                {
                    this.cache["B107"] = value;
                    OnPropertyCached("B107");
                    this._B107 = value;
                    OnPropertyChanged("B107");
                }
            }
        }
        
        /// <summary>
        /// Row 107 input starting at 1.
        /// </summary>
        public Variable C107
        {
            get
            {
                OnPropertyRead("C107");
                if (this.cache.ContainsKey("C107"))
                {
                    return this.cache["C107"];
                }

                this.cache["C107"] = this._C107;
                OnPropertyCached("C107");
                return this._C107;
            }

            set
            {
                OnPropertyWrite("C107");
                if(this._C107 != value)
                {
                    this.cache["C107"] = value;
                    OnPropertyCached("C107");
                    this._C107 = value;
                    OnPropertyChanged("C107");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 408.0 on first read.
        /// </summary>
        public Variable D107
        {
            get
            {
                OnPropertyRead("D107");
                if (this.cache.ContainsKey("D107"))
                {
                    return this.cache["D107"];
                }

                this.cache["D107"] = Excel.Translate((Variable)408.0);
                OnPropertyCached("D107");
                return this.cache["D107"];
            }
            
        }
        
        /// <summary>
        /// Row 108 input starting at 2.
        /// </summary>
        public Variable C108
        {
            get
            {
                OnPropertyRead("C108");
                if (this.cache.ContainsKey("C108"))
                {
                    return this.cache["C108"];
                }

                this.cache["C108"] = this._C108;
                OnPropertyCached("C108");
                return this._C108;
            }

            set
            {
                OnPropertyWrite("C108");
                if(this._C108 != value)
                {
                    this.cache["C108"] = value;
                    OnPropertyCached("C108");
                    this._C108 = value;
                    OnPropertyChanged("C108");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 1022.0 on first read.
        /// </summary>
        public Variable D108
        {
            get
            {
                OnPropertyRead("D108");
                if (this.cache.ContainsKey("D108"))
                {
                    return this.cache["D108"];
                }

                this.cache["D108"] = Excel.Translate((Variable)1022.0);
                OnPropertyCached("D108");
                return this.cache["D108"];
            }
            
        }
        
        /// <summary>
        /// Row 109 input starting at 3.
        /// </summary>
        public Variable C109
        {
            get
            {
                OnPropertyRead("C109");
                if (this.cache.ContainsKey("C109"))
                {
                    return this.cache["C109"];
                }

                this.cache["C109"] = this._C109;
                OnPropertyCached("C109");
                return this._C109;
            }

            set
            {
                OnPropertyWrite("C109");
                if(this._C109 != value)
                {
                    this.cache["C109"] = value;
                    OnPropertyCached("C109");
                    this._C109 = value;
                    OnPropertyChanged("C109");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 856.0 on first read.
        /// </summary>
        public Variable D109
        {
            get
            {
                OnPropertyRead("D109");
                if (this.cache.ContainsKey("D109"))
                {
                    return this.cache["D109"];
                }

                this.cache["D109"] = Excel.Translate((Variable)856.0);
                OnPropertyCached("D109");
                return this.cache["D109"];
            }
            
        }
        
        /// <summary>
        /// Row 112 has only read-only entries, A112, C112 and D112, each translated from its own
        /// literal.
        /// </summary>
        public Variable A112
        {
            get
            {
                OnPropertyRead("A112");
                if (this.cache.ContainsKey("A112"))
                {
                    return this.cache["A112"];
                }

                this.cache["A112"] = Excel.Translate((Variable)1055.0);
                OnPropertyCached("A112");
                return this.cache["A112"];
            }
            
        }
        
        public Variable C112
        {
            get
            {
                OnPropertyRead("C112");
                if (this.cache.ContainsKey("C112"))
                {
                    return this.cache["C112"];
                }

                // Translated from 1071.0 and cached under "C112", independently of A112 and D112.
                this.cache["C112"] = Excel.Translate((Variable)1071.0);
                OnPropertyCached("C112");
                return this.cache["C112"];
            }
            
        }
        
        public Variable D112
        {
            get
            {
                OnPropertyRead("D112");
                if (this.cache.ContainsKey("D112"))
                {
                    return this.cache["D112"];
                }

                this.cache["D112"] = Excel.Translate((Variable)584.0);
                OnPropertyCached("D112");
                return this.cache["D112"];
            }
            
        }
        
        /// <summary>
        /// Read-only entry at the start of row 113, translated from 197.0.
        /// </summary>
        public Variable A113
        {
            get
            {
                OnPropertyRead("A113");
                if (this.cache.ContainsKey("A113"))
                {
                    return this.cache["A113"];
                }

                this.cache["A113"] = Excel.Translate((Variable)197.0);
                OnPropertyCached("A113");
                return this.cache["A113"];
            }
            
        }
        
        /// <summary>
        /// Row 113 input starting at 1.
        /// </summary>
        public Variable C113
        {
            get
            {
                OnPropertyRead("C113");
                if (this.cache.ContainsKey("C113"))
                {
                    return this.cache["C113"];
                }

                this.cache["C113"] = this._C113;
                OnPropertyCached("C113");
                return this._C113;
            }

            set
            {
                OnPropertyWrite("C113");
                if(this._C113 != value)
                {
                    this.cache["C113"] = value;
                    OnPropertyCached("C113");
                    this._C113 = value;
                    OnPropertyChanged("C113");
                }
            }
        }
        
        /// <summary>
        /// Input with no initial value. Its getter and setter work like the others, but the
        /// starting value is Variable's default.
        /// </summary>
        public Variable D113
        {
            get
            {
                OnPropertyRead("D113");
                if (this.cache.ContainsKey("D113"))
                {
                    return this.cache["D113"];
                }

                // A first read before any write caches the field's default value. The getter
                // returns that cached value until the setter replaces it.
                this.cache["D113"] = this._D113;
                OnPropertyCached("D113");
                return this._D113;
            }

            set
            {
                OnPropertyWrite("D113");
                // The first write of any value that compares unequal to the default takes the
                // change path and raises OnPropertyChanged("D113").
                if(this._D113 != value)
                {
                    this.cache["D113"] = value;
                    OnPropertyCached("D113");
                    this._D113 = value;
                    OnPropertyChanged("D113");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 1097.0 on first read.
        /// </summary>
        public Variable G113
        {
            get
            {
                OnPropertyRead("G113");
                if (this.cache.ContainsKey("G113"))
                {
                    return this.cache["G113"];
                }

                this.cache["G113"] = Excel.Translate((Variable)1097.0);
                OnPropertyCached("G113");
                return this.cache["G113"];
            }
            
        }
        
        /// <summary>
        /// Row 114 input starting at 1.
        /// </summary>
        public Variable C114
        {
            get
            {
                OnPropertyRead("C114");
                if (this.cache.ContainsKey("C114"))
                {
                    return this.cache["C114"];
                }

                this.cache["C114"] = this._C114;
                OnPropertyCached("C114");
                return this._C114;
            }

            set
            {
                OnPropertyWrite("C114");
                if(this._C114 != value)
                {
                    this.cache["C114"] = value;
                    OnPropertyCached("C114");
                    this._C114 = value;
                    OnPropertyChanged("C114");
                }
            }
        }
        
        /// <summary>
        /// Starts as Variable's default, like D113.
        /// </summary>
        public Variable D114
        {
            get
            {
                OnPropertyRead("D114");
                if (this.cache.ContainsKey("D114"))
                {
                    return this.cache["D114"];
                }

                this.cache["D114"] = this._D114;
                OnPropertyCached("D114");
                return this._D114;
            }

            set
            {
                OnPropertyWrite("D114");
                if(this._D114 != value)
                {
                    this.cache["D114"] = value;
                    OnPropertyCached("D114");
                    this._D114 = value;
                    OnPropertyChanged("D114");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 1098.0 on first read.
        /// </summary>
        public Variable G114
        {
            get
            {
                OnPropertyRead("G114");
                if (this.cache.ContainsKey("G114"))
                {
                    return this.cache["G114"];
                }

                this.cache["G114"] = Excel.Translate((Variable)1098.0);
                OnPropertyCached("G114");
                return this.cache["G114"];
            }
            
        }
        
        /// <summary>
        /// Row 115 input with no initializer, starting as Variable's default.
        /// </summary>
        public Variable C115
        {
            get
            {
                OnPropertyRead("C115");
                if (this.cache.ContainsKey("C115"))
                {
                    return this.cache["C115"];
                }

                this.cache["C115"] = this._C115;
                OnPropertyCached("C115");
                return this._C115;
            }

            set
            {
                OnPropertyWrite("C115");
                if(this._C115 != value)
                {
                    this.cache["C115"] = value;
                    OnPropertyCached("C115");
                    this._C115 = value;
                    OnPropertyChanged("C115");
                }
            }
        }
        
        /// <summary>
        /// Row 115 input with no initializer, starting as Variable's default.
        /// </summary>
        public Variable D115
        {
            get
            {
                OnPropertyRead("D115");
                if (this.cache.ContainsKey("D115"))
                {
                    return this.cache["D115"];
                }

                this.cache["D115"] = this._D115;
                OnPropertyCached("D115");
                return this._D115;
            }

            set
            {
                OnPropertyWrite("D115");
                if(this._D115 != value)
                {
                    this.cache["D115"] = value;
                    OnPropertyCached("D115");
                    this._D115 = value;
                    OnPropertyChanged("D115");
                }
            }
        }
        
        /// <summary>
        /// Read-only, translated from 691.0 on first read.
        /// </summary>
        public Variable G115
        {
            get
            {
                OnPropertyRead("G115");
                if (this.cache.ContainsKey("G115"))
                {
                    return this.cache["G115"];
                }

                this.cache["G115"] = Excel.Translate((Variable)691.0);
                OnPropertyCached("G115");
                return this.cache["G115"];
            }
            
        }
        
        /// <summary>
        /// Row 118 opens a run of read-only entries from D118 through U118. Most are translated
        /// literals; J118 and N118 copy other properties instead.
        /// </summary>
        public Variable D118
        {
            get
            {
                OnPropertyRead("D118");
                if (this.cache.ContainsKey("D118"))
                {
                    return this.cache["D118"];
                }

                this.cache["D118"] = Excel.Translate((Variable)627.0);
                OnPropertyCached("D118");
                return this.cache["D118"];
            }
            
        }
        
        public Variable G118
        {
            get
            {
                OnPropertyRead("G118");
                if (this.cache.ContainsKey("G118"))
                {
                    return this.cache["G118"];
                }

                // G118 and H118 both translate 494.0, but each is cached under its own key, so
                // Translate is called once for each of them.
                this.cache["G118"] = Excel.Translate((Variable)494.0);
                OnPropertyCached("G118");
                return this.cache["G118"];
            }
            
        }
        
        public Variable H118
        {
            get
            {
                OnPropertyRead("H118");
                if (this.cache.ContainsKey("H118"))
                {
                    return this.cache["H118"];
                }

                this.cache["H118"] = Excel.Translate((Variable)494.0);
                OnPropertyCached("H118");
                return this.cache["H118"];
            }
            
        }
        
        public Variable I118
        {
            get
            {
                OnPropertyRead("I118");
                if (this.cache.ContainsKey("I118"))
                {
                    return this.cache["I118"];
                }

                // Translated from 205.0 on first read.
                this.cache["I118"] = Excel.Translate((Variable)205.0);
                OnPropertyCached("I118");
                return this.cache["I118"];
            }
            
        }
        
        /// <summary>
        /// Mirrors G26, which is declared in another part of this partial class.
        /// </summary>
        public Variable J118
        {
            get
            {
                OnPropertyRead("J118");
                if (this.cache.ContainsKey("J118"))
                {
                    return this.cache["J118"];
                }

                // Reading G26 here runs that property's own getter, along with whatever read
                // notifications it makes. The value is captured on the first read of J118, so a
                // later change to G26 is not seen while the "J118" entry stays in the cache.
                this.cache["J118"] = this.G26;
                OnPropertyCached("J118");
                return this.cache["J118"];
            }
            
        }
        
        public Variable K118
        {
            get
            {
                OnPropertyRead("K118");
                if (this.cache.ContainsKey("K118"))
                {
                    return this.cache["K118"];
                }

                // Translated from 1038.0 on first read.
                this.cache["K118"] = Excel.Translate((Variable)1038.0);
                OnPropertyCached("K118");
                return this.cache["K118"];
            }
            
        }
        
        public Variable L118
        {
            get
            {
                OnPropertyRead("L118");
                if (this.cache.ContainsKey("L118"))
                {
                    return this.cache["L118"];
                }

                this.cache["L118"] = Excel.Translate((Variable)1026.0);
                OnPropertyCached("L118");
                return this.cache["L118"];
            }
            
        }
        
        /// <summary>
        /// Translated from 207.0 on first read.
        /// </summary>
        public Variable M118
        {
            get
            {
                OnPropertyRead("M118");
                if (this.cache.ContainsKey("M118"))
                {
                    return this.cache["M118"];
                }

                this.cache["M118"] = Excel.Translate((Variable)207.0);
                OnPropertyCached("M118");
                return this.cache["M118"];
            }
            
        }
        
        /// <summary>
        /// Mirrors D26, which is declared in another part of this partial class.
        /// </summary>
        public Variable N118
        {
            get
            {
                OnPropertyRead("N118");
                if (this.cache.ContainsKey("N118"))
                {
                    return this.cache["N118"];
                }

                // Copies D26 once, on the first read, through D26's getter. N118 keeps that copy
                // for as long as its cache entry exists, whatever D26 later becomes.
                this.cache["N118"] = this.D26;
                OnPropertyCached("N118");
                return this.cache["N118"];
            }
            
        }
        
        public Variable O118
        {
            get
            {
                OnPropertyRead("O118");
                if (this.cache.ContainsKey("O118"))
                {
                    return this.cache["O118"];
                }

                this.cache["O118"] = Excel.Translate((Variable)1039.0);
                OnPropertyCached("O118");
                return this.cache["O118"];
            }
            
        }
        
        public Variable P118
        {
            get
            {
                OnPropertyRead("P118");
                if (this.cache.ContainsKey("P118"))
                {
                    return this.cache["P118"];
                }

                // Translated from 1027.0 on first read.
                this.cache["P118"] = Excel.Translate((Variable)1027.0);
                OnPropertyCached("P118");
                return this.cache["P118"];
            }
            
        }
        
        public Variable Q118
        {
            get
            {
                OnPropertyRead("Q118");
                if (this.cache.ContainsKey("Q118"))
                {
                    return this.cache["Q118"];
                }

                this.cache["Q118"] = Excel.Translate((Variable)1010.0);
                OnPropertyCached("Q118");
                return this.cache["Q118"];
            }
            
        }
        
        public Variable R118
        {
            get
            {
                OnPropertyRead("R118");
                if (this.cache.ContainsKey("R118"))
                {
                    return this.cache["R118"];
                }

                // Translated from 698.0 on first read.
                this.cache["R118"] = Excel.Translate((Variable)698.0);
                OnPropertyCached("R118");
                return this.cache["R118"];
            }
            
        }
        
        public Variable S118
        {
            get
            {
                OnPropertyRead("S118");
                if (this.cache.ContainsKey("S118"))
                {
                    return this.cache["S118"];
                }

                this.cache["S118"] = Excel.Translate((Variable)372.0);
                OnPropertyCached("S118");
                return this.cache["S118"];
            }
            
        }
        
        public Variable T118
        {
            get
            {
                OnPropertyRead("T118");
                if (this.cache.ContainsKey("T118"))
                {
                    return this.cache["T118"];
                }

                // Translated from 939.0 on first read.
                this.cache["T118"] = Excel.Translate((Variable)939.0);
                OnPropertyCached("T118");
                return this.cache["T118"];
            }
            
        }
        
        public Variable U118
        {
            get
            {
                OnPropertyRead("U118");
                if (this.cache.ContainsKey("U118"))
                {
                    return this.cache["U118"];
                }

                // Last of row 118's read-only entries, translated from 221.0.
                this.cache["U118"] = Excel.Translate((Variable)221.0);
                OnPropertyCached("U118");
                return this.cache["U118"];
            }
            
        }
        
        /// <summary>
        /// First of row 119's inputs, G119 through U119. Each has its own backing field, cache key
        /// and notifications, and they all start as Variable's default.
        /// </summary>
        public Variable G119
        {
            get
            {
                OnPropertyRead("G119");
                if (this.cache.ContainsKey("G119"))
                {
                    return this.cache["G119"];
                }

                // A read before any write caches the default. After that, the getter returns the
                // cache entry, which only the G119 setter changes.
                this.cache["G119"] = this._G119;
                OnPropertyCached("G119");
                return this._G119;
            }

            set
            {
                OnPropertyWrite("G119");
                // Writing the default value back onto an unset G119 compares equal, so only
                // OnPropertyWrite("G119") fires.
                if(this._G119 != value)
                {
                    this.cache["G119"] = value;
                    OnPropertyCached("G119");
                    this._G119 = value;
                    OnPropertyChanged("G119");
                }
            }
        }
        
        public Variable H119
        {
            get
            {
                OnPropertyRead("H119");
                if (this.cache.ContainsKey("H119"))
                {
                    return this.cache["H119"];
                }

                this.cache["H119"] = this._H119;
                OnPropertyCached("H119");
                return this._H119;
            }

            set
            {
                OnPropertyWrite("H119");
                if(this._H119 != value)
                {
                    this.cache["H119"] = value;
                    OnPropertyCached("H119");
                    this._H119 = value;
                    OnPropertyChanged("H119");
                }
            }
        }
        
        public Variable I119
        {
            get
            {
                OnPropertyRead("I119");
                if (this.cache.ContainsKey("I119"))
                {
                    return this.cache["I119"];
                }

                this.cache["I119"] = this._I119;
                OnPropertyCached("I119");
                return this._I119;
            }

            set
            {
                OnPropertyWrite("I119");
                if(this._I119 != value)
                {
                    this.cache["I119"] = value;
                    OnPropertyCached("I119");
                    this._I119 = value;
                    OnPropertyChanged("I119");
                }
            }
        }
        
        /// <summary>
        /// Setting J119 has no effect on J118, which reads G26 and not this row.
        /// </summary>
        public Variable J119
        {
            get
            {
                OnPropertyRead("J119");
                if (this.cache.ContainsKey("J119"))
                {
                    return this.cache["J119"];
                }

                this.cache["J119"] = this._J119;
                OnPropertyCached("J119");
                return this._J119;
            }

            set
            {
                OnPropertyWrite("J119");
                if(this._J119 != value)
                {
                    this.cache["J119"] = value;
                    OnPropertyCached("J119");
                    this._J119 = value;
                    OnPropertyChanged("J119");
                }
            }
        }
        
        public Variable K119
        {
            get
            {
                OnPropertyRead("K119");
                if (this.cache.ContainsKey("K119"))
                {
                    return this.cache["K119"];
                }

                this.cache["K119"] = this._K119;
                OnPropertyCached("K119");
                return this._K119;
            }

            set
            {
                OnPropertyWrite("K119");
                if(this._K119 != value)
                {
                    this.cache["K119"] = value;
                    OnPropertyCached("K119");
                    this._K119 = value;
                    OnPropertyChanged("K119");
                }
            }
        }
        
        public Variable L119
        {
            get
            {
                OnPropertyRead("L119");
                if (this.cache.ContainsKey("L119"))
                {
                    return this.cache["L119"];
                }

                this.cache["L119"] = this._L119;
                OnPropertyCached("L119");
                return this._L119;
            }

            set
            {
                OnPropertyWrite("L119");
                if(this._L119 != value)
                {
                    this.cache["L119"] = value;
                    OnPropertyCached("L119");
                    this._L119 = value;
                    OnPropertyChanged("L119");
                }
            }
        }
        
        public Variable M119
        {
            get
            {
                OnPropertyRead("M119");
                if (this.cache.ContainsKey("M119"))
                {
                    return this.cache["M119"];
                }

                this.cache["M119"] = this._M119;
                OnPropertyCached("M119");
                return this._M119;
            }

            set
            {
                OnPropertyWrite("M119");
                if(this._M119 != value)
                {
                    this.cache["M119"] = value;
                    OnPropertyCached("M119");
                    this._M119 = value;
                    OnPropertyChanged("M119");
                }
            }
        }
        
        /// <summary>
        /// Like the rest of row 119, N119 is independent of N118 above it. N118 takes its value
        /// from D26.
        /// </summary>
        public Variable N119
        {
            get
            {
                OnPropertyRead("N119");
                if (this.cache.ContainsKey("N119"))
                {
                    return this.cache["N119"];
                }

                this.cache["N119"] = this._N119;
                OnPropertyCached("N119");
                return this._N119;
            }

            set
            {
                OnPropertyWrite("N119");
                if(this._N119 != value)
                {
                    this.cache["N119"] = value;
                    OnPropertyCached("N119");
                    this._N119 = value;
                    OnPropertyChanged("N119");
                }
            }
        }
        
        public Variable O119
        {
            get
            {
                OnPropertyRead("O119");
                if (this.cache.ContainsKey("O119"))
                {
                    return this.cache["O119"];
                }

                this.cache["O119"] = this._O119;
                OnPropertyCached("O119");
                return this._O119;
            }

            set
            {
                OnPropertyWrite("O119");
                if(this._O119 != value)
                {
                    this.cache["O119"] = value;
                    OnPropertyCached("O119");
                    this._O119 = value;
                    OnPropertyChanged("O119");
                }
            }
        }
        
        public Variable P119
        {
            get
            {
                OnPropertyRead("P119");
                if (this.cache.ContainsKey("P119"))
                {
                    return this.cache["P119"];
                }

                this.cache["P119"] = this._P119;
                OnPropertyCached("P119");
                return this._P119;
            }

            set
            {
                OnPropertyWrite("P119");
                if(this._P119 != value)
                {
                    this.cache["P119"] = value;
                    OnPropertyCached("P119");
                    this._P119 = value;
                    OnPropertyChanged("P119");
                }
            }
        }
        
        public Variable Q119
        {
            get
            {
                OnPropertyRead("Q119");
                if (this.cache.ContainsKey("Q119"))
                {
                    return this.cache["Q119"];
                }

                this.cache["Q119"] = this._Q119;
                OnPropertyCached("Q119");
                return this._Q119;
            }

            set
            {
                OnPropertyWrite("Q119");
                if(this._Q119 != value)
                {
                    this.cache["Q119"] = value;
                    OnPropertyCached("Q119");
                    this._Q119 = value;
                    OnPropertyChanged("Q119");
                }
            }
        }
        
        public Variable R119
        {
            get
            {
                OnPropertyRead("R119");
                if (this.cache.ContainsKey("R119"))
                {
                    return this.cache["R119"];
                }

                this.cache["R119"] = this._R119;
                OnPropertyCached("R119");
                return this._R119;
            }

            set
            {
                OnPropertyWrite("R119");
                if(this._R119 != value)
                {
                    this.cache["R119"] = value;
                    OnPropertyCached("R119");
                    this._R119 = value;
                    OnPropertyChanged("R119");
                }
            }
        }
        
        public Variable S119
        {
            get
            {
                OnPropertyRead("S119");
                if (this.cache.ContainsKey("S119"))
                {
                    return this.cache["S119"];
                }

                this.cache["S119"] = this._S119;
                OnPropertyCached("S119");
                return this._S119;
            }

            set
            {
                OnPropertyWrite("S119");
                if(this._S119 != value)
                {
                    this.cache["S119"] = value;
                    OnPropertyCached("S119");
                    this._S119 = value;
                    OnPropertyChanged("S119");
                }
            }
        }
        
        public Variable T119
        {
            get
            {
                OnPropertyRead("T119");
                if (this.cache.ContainsKey("T119"))
                {
                    return this.cache["T119"];
                }

                this.cache["T119"] = this._T119;
                OnPropertyCached("T119");
                return this._T119;
            }

            set
            {
                OnPropertyWrite("T119");
                if(this._T119 != value)
                {
                    this.cache["T119"] = value;
                    OnPropertyCached("T119");
                    this._T119 = value;
                    OnPropertyChanged("T119");
                }
            }
        }
        
        /// <summary>
        /// Last of row 119's inputs. It follows the same order as every setter here: write notice,
        /// comparison, cache store, cached notice, field store, changed notice.
        /// </summary>
        public Variable U119
        {
            get
            {
                OnPropertyRead("U119");
                if (this.cache.ContainsKey("U119"))
                {
                    return this.cache["U119"];
                }

                this.cache["U119"] = this._U119;
                OnPropertyCached("U119");
                return this._U119;
            }

            set
            {
                OnPropertyWrite("U119");
                if(this._U119 != value)
                {
                    this.cache["U119"] = value;
                    OnPropertyCached("U119");
                    this._U119 = value;
                    OnPropertyChanged("U119");
                }
            }
        }
        
        /// <summary>
        /// Read-only entry at the start of row 120, translated from 629.0.
        /// </summary>
        public Variable A120
        {
            get
            {
                OnPropertyRead("A120");
                if (this.cache.ContainsKey("A120"))
                {
                    return this.cache["A120"];
                }

                this.cache["A120"] = Excel.Translate((Variable)629.0);
                OnPropertyCached("A120");
                return this.cache["A120"];
            }
            
        }
        
        /// <summary>
        /// Row 120 input, the only field in this block with a two-digit starting value (22).
        /// </summary>
        public Variable B120
        {
            get
            {
                OnPropertyRead("B120");
                if (this.cache.ContainsKey("B120"))
                {
                    return this.cache["B120"];
                }

                // A first read caches 22 and returns it. From then on, reads see only what the
                // setter has stored in the cache.
                this.cache["B120"] = this._B120;
                OnPropertyCached("B120");
                return this._B120;
            }

            set
            {
                OnPropertyWrite("B120");
                // For example, setting B120 to 22 fires only OnPropertyWrite. Setting it to 23
                // stores 23 in the cache and then the field, and raises both OnPropertyCached and
                // OnPropertyChanged.
                if(this._B120 != value)
                {
                    this.cache["B120"] = value;
                    OnPropertyCached("B120");
                    this._B120 = value;
                    OnPropertyChanged("B120");
                }
            }
        }
        
        /// <summary>
        /// Row 120 input starting at 1.
        /// </summary>
        public Variable C120
        {
            get
            {
                OnPropertyRead("C120");
                if (this.cache.ContainsKey("C120"))
                {
                    return this.cache["C120"];
                }

                this.cache["C120"] = this._C120;
                OnPropertyCached("C120");
                return this._C120;
            }

            set
            {
                OnPropertyWrite("C120");
                if(this._C120 != value)
                {
                    this.cache["C120"] = value;
                    OnPropertyCached("C120");
                    this._C120 = value;
                    OnPropertyChanged("C120");
                }
            }
        }
        
        /// <summary>
        /// Read-only entry fixed to Variable.NaN, with no setter and no backing field.
        /// </summary>
        public Variable D120
        {
            get
            {
                OnPropertyRead("D120");
                if (this.cache.ContainsKey("D120"))
                {
                    return this.cache["D120"];
                }

                // NaN is stored on the first read and fires OnPropertyCached once. Later reads
                // return the cached NaN, and nothing shown here changes it.
                this.cache["D120"] = Variable.NaN;
                OnPropertyCached("D120");
                return this.cache["D120"];
            }
            
        }
        
        /// <summary>
        /// G120 through L120 are all read-only and fixed to Variable.NaN, each under its own cache
        /// key.
        /// </summary>
        public Variable G120
        {
            get
            {
                OnPropertyRead("G120");
                if (this.cache.ContainsKey("G120"))
                {
                    return this.cache["G120"];
                }

                this.cache["G120"] = Variable.NaN;
                OnPropertyCached("G120");
                return this.cache["G120"];
            }
            
        }
        
        public Variable H120
        {
            get
            {
                OnPropertyRead("H120");
                if (this.cache.ContainsKey("H120"))
                {
                    return this.cache["H120"];
                }

                this.cache["H120"] = Variable.NaN;
                OnPropertyCached("H120");
                return this.cache["H120"];
            }
            
        }
        
        public Variable I120
        {
            get
            {
                OnPropertyRead("I120");
                if (this.cache.ContainsKey("I120"))
                {
                    return this.cache["I120"];
                }

                this.cache["I120"] = Variable.NaN;
                OnPropertyCached("I120");
                return this.cache["I120"];
            }
            
        }
        
        public Variable J120
        {
            get
            {
                OnPropertyRead("J120");
                if (this.cache.ContainsKey("J120"))
                {
                    return this.cache["J120"];
                }

                this.cache["J120"] = Variable.NaN;
                OnPropertyCached("J120");
                return this.cache["J120"];
            }
            
        }
        
        public Variable K120
        {
            get
            {
                OnPropertyRead("K120");
                if (this.cache.ContainsKey("K120"))
                {
                    return this.cache["K120"];
                }

                this.cache["K120"] = Variable.NaN;
                OnPropertyCached("K120");
                return this.cache["K120"];
            }
            
        }
        
        /// <summary>
        /// Last property in this block, read-only and fixed to Variable.NaN like the rest of row
        /// 120 from D onward.
        /// </summary>
        public Variable L120
        {
            get
            {
                OnPropertyRead("L120");
                if (this.cache.ContainsKey("L120"))
                {
                    return this.cache["L120"];
                }

                // As with the other NaN entries, the value is cached on the first read, and
                // OnPropertyCached("L120") fires only on that first read.
                this.cache["L120"] = Variable.NaN;
                OnPropertyCached("L120");
                return this.cache["L120"];
            }
            
        }
    }
}
