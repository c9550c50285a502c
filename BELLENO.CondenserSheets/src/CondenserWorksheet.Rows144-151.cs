/*
 * Exposes worksheet rows 144 to 151 as Variable properties named by column and row, all sharing
 * one cache dictionary keyed by those names. Writable cells keep a backing field and copy it into
 * the cache on first read. Read-only cells build their value once, from a translated constant, a
 * concatenation, another cell or a formula, and store it there. Every getter calls OnPropertyRead
 * first, and each new or replaced cache entry is followed by OnPropertyCached. Reading a formula
 * cell reads its source cells, so their cache entries fill too.
 */
using BELLENO.Data;
namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Writable cell: the value lives in _T144 and is mirrored into cache under the key "T144".
        /// The getter serves the cache once the key exists. The setter keeps field and cache equal
        /// whenever the value changes.
        /// </summary>
        public Variable T144
        {
            get
            {
                // Called before the cache check, so the read hook runs on every access, whether
                // the value comes from the cache or from the backing field.
                OnPropertyRead("T144");
                // Once this key is present, later reads return the cached entry and never look at
                // _T144 again. The cache and the field can only disagree if something other than
                // this setter writes to one of them.
                if (cache.ContainsKey("T144"))
                {
                    return cache["T144"];
                }
                // Cache miss: whatever _T144 holds at this moment, including its default if it was
                // never set, becomes the cached value for this key.
                this.cache["T144"] = _T144;
                OnPropertyCached("T144");
                // Returns the field rather than the entry just stored; both hold the same value at
                // this point.
                return this._T144;
            }
            set
            {
                // The write hook runs before the comparison, so assigning a value equal to the
                // current one still reaches OnPropertyWrite, though nothing else happens.
                OnPropertyWrite("T144");
                // Uses the != operator of Variable. If it reports the values as equal, the cache
                // entry is left as it is, and neither OnPropertyCached nor OnPropertyChanged is
                // called.
                if (this._T144 != value)
                {
                    // The cache is updated before the field. Anything that reads T144 during the
                    // OnPropertyCached call therefore gets the new value from the cache, even
                    // though _T144 still holds the old one.
                    this.cache["T144"] = value;
                    OnPropertyCached("T144");
                    this._T144 = value;
                    // Raised last, after the cache and the field both hold the new value, so a
                    // handler that reads T144 sees a consistent state.
                    OnPropertyChanged("T144");
                }
            }
        }
        /// <summary>
        /// Same read-through and write-through pattern as T144. The literal "U144" must match
        /// across ContainsKey, the indexer and every hook call, or reads and writes would use
        /// different cache entries.
        /// </summary>
        public Variable U144
        {
            get
            {
                OnPropertyRead("U144");
                if (cache.ContainsKey("U144"))
                {
                    return cache["U144"];
                }
                this.cache["U144"] = _U144;
                OnPropertyCached("U144");
                return this._U144;
            }
            set
            {
                OnPropertyWrite("U144");
                if (this._U144 != value)
                {
                    this.cache["U144"] = value;
                    OnPropertyCached("U144");
                    this._U144 = value;
                    OnPropertyChanged("U144");
                }
            }
        }
        /// <summary>
        /// Read-only cell with no setter and no backing field. Its value comes from Excel.Translate
        /// on the first read and lives only in the cache afterwards.
        /// </summary>
        public Variable D147
        {
            get
            {
                OnPropertyRead("D147");
                if (cache.ContainsKey("D147"))
                {
                    return cache["D147"];
                }
                // Translate runs only on a cache miss. After that, D147 is recomputed only if the
                // "D147" key is no longer in the cache.
                this.cache["D147"] = Excel.Translate(1025.0);
                OnPropertyCached("D147");
                // Returns the dictionary entry, unlike the writable cells, which return their
                // backing field after filling the cache.
                return this.cache["D147"];
            }
        }
        /// <summary>
        /// Uses the same Translate argument as D147 and F147. Each of the three still gets its own
        /// cache key, so a first read of all three calls Translate three times and stores three
        /// entries.
        /// </summary>
        public Variable E147
        {
            get
            {
                OnPropertyRead("E147");
                if (cache.ContainsKey("E147"))
                {
                    return cache["E147"];
                }
                this.cache["E147"] = Excel.Translate(1025.0);
                OnPropertyCached("E147");
                return this.cache["E147"];
            }
        }
        /// <summary>
        /// Third cell in row 147 built from the 1025.0 argument. Its cache entry is independent of
        /// D147 and E147.
        /// </summary>
        public Variable F147
        {
            get
            {
                OnPropertyRead("F147");
                if (cache.ContainsKey("F147"))
                {
                    return cache["F147"];
                }
                this.cache["F147"] = Excel.Translate(1025.0);
                OnPropertyCached("F147");
                return this.cache["F147"];
            }
        }
        /// <summary>
        /// Same lazy pattern as D147, with a different argument passed to Translate.
        /// </summary>
        public Variable G147
        {
            get
            {
                OnPropertyRead("G147");
                if (cache.ContainsKey("G147"))
                {
                    return cache["G147"];
                }
                this.cache["G147"] = Excel.Translate(204.0);
                OnPropertyCached("G147");
                return this.cache["G147"];
            }
        }
        /// <summary>
        /// In row 147, columns D to G and K to S are all read-only, computed cells like this one.
        /// Only T147 and U147 in this row have setters.
        /// </summary>
        public Variable K147
        {
            get
            {
                OnPropertyRead("K147");
                if (cache.ContainsKey("K147"))
                {
                    return cache["K147"];
                }
                this.cache["K147"] = Excel.Translate(205.0);
                OnPropertyCached("K147");
                return this.cache["K147"];
            }
        }
        /// <summary>
        /// Builds text rather than a plain translation: the Translate result, followed by one
        /// apostrophe character.
        /// </summary>
        public Variable L147
        {
            get
            {
                OnPropertyRead("L147");
                if (cache.ContainsKey("L147"))
                {
                    return cache["L147"];
                }
                // Translate runs first, then Concatenate joins its result with the literal. Both
                // happen only on the first read, and the joined result is what gets cached.
                this.cache["L147"] = Excel.Concatenate(Excel.Translate(882.0), "'");
                OnPropertyCached("L147");
                return this.cache["L147"];
            }
        }
        /// <summary>
        /// A translated constant like the cells around it. It has no inputs from other cells, so
        /// its value depends only on the argument.
        /// </summary>
        public Variable M147
        {
            get
            {
                OnPropertyRead("M147");
                if (cache.ContainsKey("M147"))
                {
                    return cache["M147"];
                }
                this.cache["M147"] = Excel.Translate(1038.0);
                OnPropertyCached("M147");
                return this.cache["M147"];
            }
        }
        /// <summary>
        /// A translated constant. It is read-only, so nothing in this class can assign N147
        /// directly.
        /// </summary>
        public Variable N147
        {
            get
            {
                OnPropertyRead("N147");
                if (cache.ContainsKey("N147"))
                {
                    return cache["N147"];
                }
                this.cache["N147"] = Excel.Translate(1026.0);
                OnPropertyCached("N147");
                return this.cache["N147"];
            }
        }
        /// <summary>
        /// A translated constant with the same caching rules as K147.
        /// </summary>
        public Variable O147
        {
            get
            {
                OnPropertyRead("O147");
                if (cache.ContainsKey("O147"))
                {
                    return cache["O147"];
                }
                this.cache["O147"] = Excel.Translate(207.0);
                OnPropertyCached("O147");
                return this.cache["O147"];
            }
        }
        /// <summary>
        /// Uses the same Translate argument as L147 but appends two apostrophe characters instead
        /// of one. The two cells therefore differ only in that suffix.
        /// </summary>
        public Variable P147
        {
            get
            {
                OnPropertyRead("P147");
                if (cache.ContainsKey("P147"))
                {
                    return cache["P147"];
                }
                // The literal here holds two single quotes. In a C# string, neither is an escape
                // character, so both are kept as written.
                this.cache["P147"] = Excel.Concatenate(Excel.Translate(882.0), "''");
                OnPropertyCached("P147");
                return this.cache["P147"];
            }
        }
        /// <summary>
        /// A translated constant. It is computed and cached separately from N147, even though the
        /// two appear next to each other in the row.
        /// </summary>
        public Variable Q147
        {
            get
            {
                OnPropertyRead("Q147");
                if (cache.ContainsKey("Q147"))
                {
                    return cache["Q147"];
                }
                this.cache["Q147"] = Excel.Translate(1039.0);
                OnPropertyCached("Q147");
                return this.cache["Q147"];
            }
        }
        /// <summary>
        /// A translated constant, read on demand like the rest of row 147.
        /// </summary>
        public Variable R147
        {
            get
            {
                OnPropertyRead("R147");
                if (cache.ContainsKey("R147"))
                {
                    return cache["R147"];
                }
                this.cache["R147"] = Excel.Translate(1027.0);
                OnPropertyCached("R147");
                return this.cache["R147"];
            }
        }
        /// <summary>
        /// Last read-only cell in row 147. Everything after it in the row is writable.
        /// </summary>
        public Variable S147
        {
            get
            {
                OnPropertyRead("S147");
                if (cache.ContainsKey("S147"))
                {
                    return cache["S147"];
                }
                this.cache["S147"] = Excel.Translate(698.0);
                OnPropertyCached("S147");
                return this.cache["S147"];
            }
        }
        /// <summary>
        /// Writable cell at the end of row 147, following the T144 pattern. Its first read caches
        /// _T147 as it stands.
        /// </summary>
        public Variable T147
        {
            get
            {
                OnPropertyRead("T147");
                if (cache.ContainsKey("T147"))
                {
                    return cache["T147"];
                }
                // A getter reached before any set caches the field's initial value. A later set
                // replaces that entry through the setter.
                this.cache["T147"] = _T147;
                OnPropertyCached("T147");
                return this._T147;
            }
            set
            {
                OnPropertyWrite("T147");
                // When the value is unchanged, the setter leaves the cached entry untouched, apart
                // from the write hook already called.
                if (this._T147 != value)
                {
                    this.cache["T147"] = value;
                    OnPropertyCached("T147");
                    this._T147 = value;
                    OnPropertyChanged("T147");
                }
            }
        }
        /// <summary>
        /// Writable twin of T147 at the end of row 147.
        /// </summary>
        public Variable U147
        {
            get
            {
                OnPropertyRead("U147");
                if (cache.ContainsKey("U147"))
                {
                    return cache["U147"];
                }
                this.cache["U147"] = _U147;
                OnPropertyCached("U147");
                return this._U147;
            }
            set
            {
                OnPropertyWrite("U147");
                if (this._U147 != value)
                {
                    this.cache["U147"] = value;
                    OnPropertyCached("U147");
                    this._U147 = value;
                    // Notified only after the cache and _U147 agree on the new value.
                    OnPropertyChanged("U147");
                }
            }
        }
        /// <summary>
        /// Row 148 opens with four read-only translated cells, D to G. Columns K to U that follow
        /// are all writable.
        /// </summary>
        public Variable D148
        {
            get
            {
                OnPropertyRead("D148");
                if (cache.ContainsKey("D148"))
                {
                    return cache["D148"];
                }
                // Evaluated only on a cache miss; the result is kept under "D148".
                this.cache["D148"] = Excel.Translate(475.0);
                OnPropertyCached("D148");
                return this.cache["D148"];
            }
        }
        /// <summary>
        /// A translated constant with an argument of its own.
        /// </summary>
        public Variable E148
        {
            get
            {
                OnPropertyRead("E148");
                if (cache.ContainsKey("E148"))
                {
                    return cache["E148"];
                }
                this.cache["E148"] = Excel.Translate(147.0);
                OnPropertyCached("E148");
                return this.cache["E148"];
            }
        }
        /// <summary>
        /// A translated constant, cached on first read.
        /// </summary>
        public Variable F148
        {
            get
            {
                OnPropertyRead("F148");
                if (cache.ContainsKey("F148"))
                {
                    return cache["F148"];
                }
                this.cache["F148"] = Excel.Translate(145.0);
                OnPropertyCached("F148");
                return this.cache["F148"];
            }
        }
        /// <summary>
        /// Last read-only cell in row 148.
        /// </summary>
        public Variable G148
        {
            get
            {
                OnPropertyRead("G148");
                if (cache.ContainsKey("G148"))
                {
                    return cache["G148"];
                }
                this.cache["G148"] = Excel.Translate(146.0);
                OnPropertyCached("G148");
                return this.cache["G148"];
            }
        }
        /// <summary>
        /// First writable cell of row 148. Columns K through U here each pair a backing field with
        /// a cache entry of the same name.
        /// </summary>
        public Variable K148
        {
            get
            {
                OnPropertyRead("K148");
                if (cache.ContainsKey("K148"))
                {
                    return cache["K148"];
                }
                // Copies _K148 into the cache on the first read. A set made before any read also
                // creates this entry, so the getter then never reaches this line.
                this.cache["K148"] = _K148;
                OnPropertyCached("K148");
                return this._K148;
            }
            set
            {
                OnPropertyWrite("K148");
                // Equal values skip the cache write and the change notification.
                if (this._K148 != value)
                {
                    this.cache["K148"] = value;
                    OnPropertyCached("K148");
                    this._K148 = value;
                    OnPropertyChanged("K148");
                }
            }
        }
        /// <summary>
        /// Writable cell following the K148 pattern.
        /// </summary>
        public Variable L148
        {
            get
            {
                OnPropertyRead("L148");
                if (cache.ContainsKey("L148"))
                {
                    return cache["L148"];
                }
                this.cache["L148"] = _L148;
                OnPropertyCached("L148");
                return this._L148;
            }
            set
            {
                OnPropertyWrite("L148");
                if (this._L148 != value)
                {
                    this.cache["L148"] = value;
                    OnPropertyCached("L148");
                    this._L148 = value;
                    OnPropertyChanged("L148");
                }
            }
        }
        /// <summary>
        /// Writable cell following the K148 pattern.
        /// </summary>
        public Variable M148
        {
            get
            {
                OnPropertyRead("M148");
                if (cache.ContainsKey("M148"))
                {
                    return cache["M148"];
                }
                this.cache["M148"] = _M148;
                OnPropertyCached("M148");
                return this._M148;
            }
            set
            {
                OnPropertyWrite("M148");
                if (this._M148 != value)
                {
                    this.cache["M148"] = value;
                    OnPropertyCached("M148");
                    this._M148 = value;
                    OnPropertyChanged("M148");
                }
            }
        }
        /// <summary>
        /// Writable cell. Its cache key and hook names are the literal "N148".
        /// </summary>
        public Variable N148
        {
            get
            {
                OnPropertyRead("N148");
                if (cache.ContainsKey("N148"))
                {
                    return cache["N148"];
                }
                this.cache["N148"] = _N148;
                OnPropertyCached("N148");
                return this._N148;
            }
            set
            {
                OnPropertyWrite("N148");
                if (this._N148 != value)
                {
                    this.cache["N148"] = value;
                    OnPropertyCached("N148");
                    this._N148 = value;
                    OnPropertyChanged("N148");
                }
            }
        }
        /// <summary>
        /// Writable cell. The value is returned from _O148 on a miss and from the cache afterwards.
        /// </summary>
        public Variable O148
        {
            get
            {
                OnPropertyRead("O148");
                if (cache.ContainsKey("O148"))
                {
                    return cache["O148"];
                }
                this.cache["O148"] = _O148;
                OnPropertyCached("O148");
                return this._O148;
            }
            set
            {
                OnPropertyWrite("O148");
                if (this._O148 != value)
                {
                    this.cache["O148"] = value;
                    OnPropertyCached("O148");
                    this._O148 = value;
                    OnPropertyChanged("O148");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 148.
        /// </summary>
        public Variable P148
        {
            get
            {
                OnPropertyRead("P148");
                if (cache.ContainsKey("P148"))
                {
                    return cache["P148"];
                }
                this.cache["P148"] = _P148;
                OnPropertyCached("P148");
                return this._P148;
            }
            set
            {
                OnPropertyWrite("P148");
                if (this._P148 != value)
                {
                    this.cache["P148"] = value;
                    OnPropertyCached("P148");
                    this._P148 = value;
                    OnPropertyChanged("P148");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 148.
        /// </summary>
        public Variable Q148
        {
            get
            {
                OnPropertyRead("Q148");
                if (cache.ContainsKey("Q148"))
                {
                    return cache["Q148"];
                }
                this.cache["Q148"] = _Q148;
                OnPropertyCached("Q148");
                return this._Q148;
            }
            set
            {
                OnPropertyWrite("Q148");
                if (this._Q148 != value)
                {
                    this.cache["Q148"] = value;
                    OnPropertyCached("Q148");
                    this._Q148 = value;
                    OnPropertyChanged("Q148");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 148.
        /// </summary>
        public Variable R148
        {
            get
            {
                OnPropertyRead("R148");
                if (cache.ContainsKey("R148"))
                {
                    return cache["R148"];
                }
                this.cache["R148"] = _R148;
                OnPropertyCached("R148");
                return this._R148;
            }
            set
            {
                OnPropertyWrite("R148");
                if (this._R148 != value)
                {
                    this.cache["R148"] = value;
                    OnPropertyCached("R148");
                    this._R148 = value;
                    OnPropertyChanged("R148");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 148.
        /// </summary>
        public Variable S148
        {
            get
            {
                OnPropertyRead("S148");
                if (cache.ContainsKey("S148"))
                {
                    return cache["S148"];
                }
                this.cache["S148"] = _S148;
                OnPropertyCached("S148");
                return this._S148;
            }
            set
            {
                OnPropertyWrite("S148");
                if (this._S148 != value)
                {
                    this.cache["S148"] = value;
                    OnPropertyCached("S148");
                    this._S148 = value;
                    OnPropertyChanged("S148");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 148.
        /// </summary>
        public Variable T148
        {
            get
            {
                OnPropertyRead("T148");
                if (cache.ContainsKey("T148"))
                {
                    return cache["T148"];
                }
                this.cache["T148"] = _T148;
                OnPropertyCached("T148");
                return this._T148;
            }
            set
            {
                OnPropertyWrite("T148");
                if (this._T148 != value)
                {
                    this.cache["T148"] = value;
                    OnPropertyCached("T148");
                    this._T148 = value;
                    OnPropertyChanged("T148");
                }
            }
        }
        /// <summary>
        /// Writable cell that closes row 148.
        /// </summary>
        public Variable U148
        {
            get
            {
                OnPropertyRead("U148");
                if (cache.ContainsKey("U148"))
                {
                    return cache["U148"];
                }
                this.cache["U148"] = _U148;
                OnPropertyCached("U148");
                return this._U148;
            }
            set
            {
                OnPropertyWrite("U148");
                if (this._U148 != value)
                {
                    this.cache["U148"] = value;
                    OnPropertyCached("U148");
                    this._U148 = value;
                    OnPropertyChanged("U148");
                }
            }
        }
        /// <summary>
        /// Every cell shown for row 149 is writable: columns D to G and K to U, with no computed
        /// entries.
        /// </summary>
        public Variable D149
        {
            get
            {
                OnPropertyRead("D149");
                if (cache.ContainsKey("D149"))
                {
                    return cache["D149"];
                }
                // Like other writable cells, a read before any set caches whatever _D149 holds.
                this.cache["D149"] = _D149;
                OnPropertyCached("D149");
                return this._D149;
            }
            set
            {
                OnPropertyWrite("D149");
                // Variable's != decides whether a write counts as a change. The cache and the
                // field are updated only when it returns true.
                if (this._D149 != value)
                {
                    this.cache["D149"] = value;
                    OnPropertyCached("D149");
                    this._D149 = value;
                    OnPropertyChanged("D149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable E149
        {
            get
            {
                OnPropertyRead("E149");
                if (cache.ContainsKey("E149"))
                {
                    return cache["E149"];
                }
                this.cache["E149"] = _E149;
                OnPropertyCached("E149");
                return this._E149;
            }
            set
            {
                OnPropertyWrite("E149");
                if (this._E149 != value)
                {
                    this.cache["E149"] = value;
                    OnPropertyCached("E149");
                    this._E149 = value;
                    OnPropertyChanged("E149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable F149
        {
            get
            {
                OnPropertyRead("F149");
                if (cache.ContainsKey("F149"))
                {
                    return cache["F149"];
                }
                this.cache["F149"] = _F149;
                OnPropertyCached("F149");
                return this._F149;
            }
            set
            {
                OnPropertyWrite("F149");
                if (this._F149 != value)
                {
                    this.cache["F149"] = value;
                    OnPropertyCached("F149");
                    this._F149 = value;
                    OnPropertyChanged("F149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable G149
        {
            get
            {
                OnPropertyRead("G149");
                if (cache.ContainsKey("G149"))
                {
                    return cache["G149"];
                }
                this.cache["G149"] = _G149;
                OnPropertyCached("G149");
                return this._G149;
            }
            set
            {
                OnPropertyWrite("G149");
                if (this._G149 != value)
                {
                    this.cache["G149"] = value;
                    OnPropertyCached("G149");
                    this._G149 = value;
                    OnPropertyChanged("G149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149. Columns H to J are not exposed here for this row.
        /// </summary>
        public Variable K149
        {
            get
            {
                OnPropertyRead("K149");
                if (cache.ContainsKey("K149"))
                {
                    return cache["K149"];
                }
                this.cache["K149"] = _K149;
                OnPropertyCached("K149");
                return this._K149;
            }
            set
            {
                OnPropertyWrite("K149");
                if (this._K149 != value)
                {
                    this.cache["K149"] = value;
                    OnPropertyCached("K149");
                    this._K149 = value;
                    OnPropertyChanged("K149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable L149
        {
            get
            {
                OnPropertyRead("L149");
                if (cache.ContainsKey("L149"))
                {
                    return cache["L149"];
                }
                this.cache["L149"] = _L149;
                OnPropertyCached("L149");
                return this._L149;
            }
            set
            {
                OnPropertyWrite("L149");
                if (this._L149 != value)
                {
                    this.cache["L149"] = value;
                    OnPropertyCached("L149");
                    this._L149 = value;
                    OnPropertyChanged("L149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable M149
        {
            get
            {
                OnPropertyRead("M149");
                if (cache.ContainsKey("M149"))
                {
                    return cache["M149"];
                }
                this.cache["M149"] = _M149;
                OnPropertyCached("M149");
                return this._M149;
            }
            set
            {
                OnPropertyWrite("M149");
                if (this._M149 != value)
                {
                    this.cache["M149"] = value;
                    OnPropertyCached("M149");
                    this._M149 = value;
                    OnPropertyChanged("M149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable N149
        {
            get
            {
                OnPropertyRead("N149");
                if (cache.ContainsKey("N149"))
                {
                    return cache["N149"];
                }
                this.cache["N149"] = _N149;
                OnPropertyCached("N149");
                return this._N149;
            }
            set
            {
                OnPropertyWrite("N149");
                if (this._N149 != value)
                {
                    this.cache["N149"] = value;
                    OnPropertyCached("N149");
                    this._N149 = value;
                    OnPropertyChanged("N149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable O149
        {
            get
            {
                OnPropertyRead("O149");
                if (cache.ContainsKey("O149"))
                {
                    return cache["O149"];
                }
                this.cache["O149"] = _O149;
                OnPropertyCached("O149");
                return this._O149;
            }
            set
            {
                OnPropertyWrite("O149");
                if (this._O149 != value)
                {
                    this.cache["O149"] = value;
                    OnPropertyCached("O149");
                    this._O149 = value;
                    OnPropertyChanged("O149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable P149
        {
            get
            {
                OnPropertyRead("P149");
                if (cache.ContainsKey("P149"))
                {
                    return cache["P149"];
                }
                this.cache["P149"] = _P149;
                OnPropertyCached("P149");
                return this._P149;
            }
            set
            {
                OnPropertyWrite("P149");
                if (this._P149 != value)
                {
                    this.cache["P149"] = value;
                    OnPropertyCached("P149");
                    this._P149 = value;
                    OnPropertyChanged("P149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable Q149
        {
            get
            {
                OnPropertyRead("Q149");
                if (cache.ContainsKey("Q149"))
                {
                    return cache["Q149"];
                }
                this.cache["Q149"] = _Q149;
                OnPropertyCached("Q149");
                return this._Q149;
            }
            set
            {
                OnPropertyWrite("Q149");
                if (this._Q149 != value)
                {
                    this.cache["Q149"] = value;
                    OnPropertyCached("Q149");
                    this._Q149 = value;
                    OnPropertyChanged("Q149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable R149
        {
            get
            {
                OnPropertyRead("R149");
                if (cache.ContainsKey("R149"))
                {
                    return cache["R149"];
                }
                this.cache["R149"] = _R149;
                OnPropertyCached("R149");
                return this._R149;
            }
            set
            {
                OnPropertyWrite("R149");
                if (this._R149 != value)
                {
                    this.cache["R149"] = value;
                    OnPropertyCached("R149");
                    this._R149 = value;
                    OnPropertyChanged("R149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable S149
        {
            get
            {
                OnPropertyRead("S149");
                if (cache.ContainsKey("S149"))
                {
                    return cache["S149"];
                }
                this.cache["S149"] = _S149;
                OnPropertyCached("S149");
                return this._S149;
            }
            set
            {
                OnPropertyWrite("S149");
                if (this._S149 != value)
                {
                    this.cache["S149"] = value;
                    OnPropertyCached("S149");
                    this._S149 = value;
                    OnPropertyChanged("S149");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 149.
        /// </summary>
        public Variable T149
        {
            get
            {
                OnPropertyRead("T149");
                if (cache.ContainsKey("T149"))
                {
                    return cache["T149"];
                }
                this.cache["T149"] = _T149;
                OnPropertyCached("T149");
                return this._T149;
            }
            set
            {
                OnPropertyWrite("T149");
                if (this._T149 != value)
                {
                    this.cache["T149"] = value;
                    OnPropertyCached("T149");
                    this._T149 = value;
                    OnPropertyChanged("T149");
                }
            }
        }
        /// <summary>
        /// Writable cell that closes row 149.
        /// </summary>
        public Variable U149
        {
            get
            {
                OnPropertyRead("U149");
                if (cache.ContainsKey("U149"))
                {
                    return cache["U149"];
                }
                this.cache["U149"] = _U149;
                OnPropertyCached("U149");
                return this._U149;
            }
            set
            {
                OnPropertyWrite("U149");
                if (this._U149 != value)
                {
                    this.cache["U149"] = value;
                    OnPropertyCached("U149");
                    this._U149 = value;
                    OnPropertyChanged("U149");
                }
            }
        }
        /// <summary>
        /// Row 150 mixes four kinds of cells: A is a translated constant, B to G and J are
        /// writable, K to S copy cells from row 516, and T and U are formulas over those copies.
        /// </summary>
        public Variable A150
        {
            get
            {
                OnPropertyRead("A150");
                if (cache.ContainsKey("A150"))
                {
                    return cache["A150"];
                }
                // Computed once, on the first read, and kept under "A150".
                this.cache["A150"] = Excel.Translate(450.0);
                OnPropertyCached("A150");
                return this.cache["A150"];
            }
        }
        /// <summary>
        /// Writable cell of row 150.
        /// </summary>
        public Variable B150
        {
            get
            {
                OnPropertyRead("B150");
                if (cache.ContainsKey("B150"))
                {
                    return cache["B150"];
                }
                this.cache["B150"] = _B150;
                OnPropertyCached("B150");
                return this._B150;
            }
            set
            {
                OnPropertyWrite("B150");
                if (this._B150 != value)
                {
                    this.cache["B150"] = value;
                    OnPropertyCached("B150");
                    this._B150 = value;
                    OnPropertyChanged("B150");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 150.
        /// </summary>
        public Variable C150
        {
            get
            {
                OnPropertyRead("C150");
                if (cache.ContainsKey("C150"))
                {
                    return cache["C150"];
                }
                this.cache["C150"] = _C150;
                OnPropertyCached("C150");
                return this._C150;
            }
            set
            {
                OnPropertyWrite("C150");
                if (this._C150 != value)
                {
                    this.cache["C150"] = value;
                    OnPropertyCached("C150");
                    this._C150 = value;
                    OnPropertyChanged("C150");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 150.
        /// </summary>
        public Variable D150
        {
            get
            {
                OnPropertyRead("D150");
                if (cache.ContainsKey("D150"))
                {
                    return cache["D150"];
                }
                this.cache["D150"] = _D150;
                OnPropertyCached("D150");
                return this._D150;
            }
            set
            {
                OnPropertyWrite("D150");
                if (this._D150 != value)
                {
                    this.cache["D150"] = value;
                    OnPropertyCached("D150");
                    this._D150 = value;
                    OnPropertyChanged("D150");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 150.
        /// </summary>
        public Variable E150
        {
            get
            {
                OnPropertyRead("E150");
                if (cache.ContainsKey("E150"))
                {
                    return cache["E150"];
                }
                this.cache["E150"] = _E150;
                OnPropertyCached("E150");
                return this._E150;
            }
            set
            {
                OnPropertyWrite("E150");
                if (this._E150 != value)
                {
                    this.cache["E150"] = value;
                    OnPropertyCached("E150");
                    this._E150 = value;
                    OnPropertyChanged("E150");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 150.
        /// </summary>
        public Variable F150
        {
            get
            {
                OnPropertyRead("F150");
                if (cache.ContainsKey("F150"))
                {
                    return cache["F150"];
                }
                this.cache["F150"] = _F150;
                OnPropertyCached("F150");
                return this._F150;
            }
            set
            {
                OnPropertyWrite("F150");
                if (this._F150 != value)
                {
                    this.cache["F150"] = value;
                    OnPropertyCached("F150");
                    this._F150 = value;
                    OnPropertyChanged("F150");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 150.
        /// </summary>
        public Variable G150
        {
            get
            {
                OnPropertyRead("G150");
                if (cache.ContainsKey("G150"))
                {
                    return cache["G150"];
                }
                this.cache["G150"] = _G150;
                OnPropertyCached("G150");
                return this._G150;
            }
            set
            {
                OnPropertyWrite("G150");
                if (this._G150 != value)
                {
                    this.cache["G150"] = value;
                    OnPropertyCached("G150");
                    this._G150 = value;
                    OnPropertyChanged("G150");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 150, and the last one before the copied block that starts at K.
        /// </summary>
        public Variable J150
        {
            get
            {
                OnPropertyRead("J150");
                if (cache.ContainsKey("J150"))
                {
                    return cache["J150"];
                }
                this.cache["J150"] = _J150;
                OnPropertyCached("J150");
                return this._J150;
            }
            set
            {
                OnPropertyWrite("J150");
                if (this._J150 != value)
                {
                    this.cache["J150"] = value;
                    OnPropertyCached("J150");
                    this._J150 = value;
                    OnPropertyChanged("J150");
                }
            }
        }
        /// <summary>
        /// Read-only cell that mirrors D516. Reading it runs the D516 getter, which fires its own
        /// read hook and fills its own cache entry before K150 is stored.
        /// </summary>
        public Variable K150
        {
            get
            {
                OnPropertyRead("K150");
                if (cache.ContainsKey("K150"))
                {
                    return cache["K150"];
                }
                // The value is taken once. K150 is refilled from D516 only when "K150" is absent
                // from the cache, so a cached K150 can hold an older D516 value.
                this.cache["K150"] = this.D516;
                OnPropertyCached("K150");
                return this.cache["K150"];
            }
        }
        /// <summary>
        /// Copy of E516. It serves as the multiplier in T150.
        /// </summary>
        public Variable L150
        {
            get
            {
                OnPropertyRead("L150");
                if (cache.ContainsKey("L150"))
                {
                    return cache["L150"];
                }
                this.cache["L150"] = this.E516;
                OnPropertyCached("L150");
                return this.cache["L150"];
            }
        }
        /// <summary>
        /// Copy of F516. It serves as the divisor in T150.
        /// </summary>
        public Variable M150
        {
            get
            {
                OnPropertyRead("M150");
                if (cache.ContainsKey("M150"))
                {
                    return cache["M150"];
                }
                this.cache["M150"] = this.F516;
                OnPropertyCached("M150");
                return this.cache["M150"];
            }
        }
        /// <summary>
        /// Copy of G516. It serves as the first factor in T150.
        /// </summary>
        public Variable N150
        {
            get
            {
                OnPropertyRead("N150");
                if (cache.ContainsKey("N150"))
                {
                    return cache["N150"];
                }
                this.cache["N150"] = this.G516;
                OnPropertyCached("N150");
                return this.cache["N150"];
            }
        }
        /// <summary>
        /// Copy of H516. No formula shown here reads O150.
        /// </summary>
        public Variable O150
        {
            get
            {
                OnPropertyRead("O150");
                if (cache.ContainsKey("O150"))
                {
                    return cache["O150"];
                }
                this.cache["O150"] = this.H516;
                OnPropertyCached("O150");
                return this.cache["O150"];
            }
        }
        /// <summary>
        /// Copy of I516. It serves as the multiplier in U150.
        /// </summary>
        public Variable P150
        {
            get
            {
                OnPropertyRead("P150");
                if (cache.ContainsKey("P150"))
                {
                    return cache["P150"];
                }
                this.cache["P150"] = this.I516;
                OnPropertyCached("P150");
                return this.cache["P150"];
            }
        }
        /// <summary>
        /// Copy of J516. It serves as the divisor in U150.
        /// </summary>
        public Variable Q150
        {
            get
            {
                OnPropertyRead("Q150");
                if (cache.ContainsKey("Q150"))
                {
                    return cache["Q150"];
                }
                this.cache["Q150"] = this.J516;
                OnPropertyCached("Q150");
                return this.cache["Q150"];
            }
        }
        /// <summary>
        /// Copy of K516. It serves as the first factor in U150.
        /// </summary>
        public Variable R150
        {
            get
            {
                OnPropertyRead("R150");
                if (cache.ContainsKey("R150"))
                {
                    return cache["R150"];
                }
                this.cache["R150"] = this.K516;
                OnPropertyCached("R150");
                return this.cache["R150"];
            }
        }
        /// <summary>
        /// From K150 to R150, each column takes the row-516 cell seven columns to its left: K from
        /// D, up to R from K. S150 instead reads M516, so L516 is not copied into this row.
        /// </summary>
        public Variable S150
        {
            get
            {
                OnPropertyRead("S150");
                if (cache.ContainsKey("S150"))
                {
                    return cache["S150"];
                }
                this.cache["S150"] = this.M516;
                OnPropertyCached("S150");
                return this.cache["S150"];
            }
        }
        /// <summary>
        /// Formula cell computed as N150 times L150, divided by M150, which on first read pulls
        /// G516, E516 and F516 through the copies.
        /// </summary>
        public Variable T150
        {
            get
            {
                OnPropertyRead("T150");
                if (cache.ContainsKey("T150"))
                {
                    return cache["T150"];
                }
                // The parenthesised product is evaluated first. For example, N150 = 6, L150 = 4
                // and M150 = 3 give (6 × 4) / 3 = 8. Reading T150 also caches N150, L150 and M150
                // if they were not cached already.
                this.cache["T150"] = (this.N150 * this.L150) / this.M150;
                OnPropertyCached("T150");
                return this.cache["T150"];
            }
        }
        /// <summary>
        /// Formula cell computed as R150 times P150, divided by Q150, which draws on K516, I516 and
        /// J516 through the copies.
        /// </summary>
        public Variable U150
        {
            get
            {
                OnPropertyRead("U150");
                if (cache.ContainsKey("U150"))
                {
                    return cache["U150"];
                }
                // For example, R150 = 10, P150 = 3 and Q150 = 5 give (10 × 3) / 5 = 6. The result
                // stays cached until the "U150" key is removed.
                this.cache["U150"] = (this.R150 * this.P150) / this.Q150;
                OnPropertyCached("U150");
                return this.cache["U150"];
            }
        }
        /// <summary>
        /// Row 151 has writable cells in columns C to G and J. Its read-only cells K to Q copy
        /// columns D to J of row 530.
        /// </summary>
        public Variable C151
        {
            get
            {
                OnPropertyRead("C151");
                if (cache.ContainsKey("C151"))
                {
                    return cache["C151"];
                }
                // Caches _C151 as it is at the first read.
                this.cache["C151"] = _C151;
                OnPropertyCached("C151");
                return this._C151;
            }
            set
            {
                OnPropertyWrite("C151");
                if (this._C151 != value)
                {
                    this.cache["C151"] = value;
                    OnPropertyCached("C151");
                    this._C151 = value;
                    OnPropertyChanged("C151");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 151.
        /// </summary>
        public Variable D151
        {
            get
            {
                OnPropertyRead("D151");
                if (cache.ContainsKey("D151"))
                {
                    return cache["D151"];
                }
                this.cache["D151"] = _D151;
                OnPropertyCached("D151");
                return this._D151;
            }
            set
            {
                OnPropertyWrite("D151");
                if (this._D151 != value)
                {
                    this.cache["D151"] = value;
                    OnPropertyCached("D151");
                    this._D151 = value;
                    OnPropertyChanged("D151");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 151.
        /// </summary>
        public Variable E151
        {
            get
            {
                OnPropertyRead("E151");
                if (cache.ContainsKey("E151"))
                {
                    return cache["E151"];
                }
                this.cache["E151"] = _E151;
                OnPropertyCached("E151");
                return this._E151;
            }
            set
            {
                OnPropertyWrite("E151");
                if (this._E151 != value)
                {
                    this.cache["E151"] = value;
                    OnPropertyCached("E151");
                    this._E151 = value;
                    OnPropertyChanged("E151");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 151.
        /// </summary>
        public Variable F151
        {
            get
            {
                OnPropertyRead("F151");
                if (cache.ContainsKey("F151"))
                {
                    return cache["F151"];
                }
                this.cache["F151"] = _F151;
                OnPropertyCached("F151");
                return this._F151;
            }
            set
            {
                OnPropertyWrite("F151");
                if (this._F151 != value)
                {
                    this.cache["F151"] = value;
                    OnPropertyCached("F151");
                    this._F151 = value;
                    OnPropertyChanged("F151");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 151.
        /// </summary>
        public Variable G151
        {
            get
            {
                OnPropertyRead("G151");
                if (cache.ContainsKey("G151"))
                {
                    return cache["G151"];
                }
                this.cache["G151"] = _G151;
                OnPropertyCached("G151");
                return this._G151;
            }
            set
            {
                OnPropertyWrite("G151");
                if (this._G151 != value)
                {
                    this.cache["G151"] = value;
                    OnPropertyCached("G151");
                    this._G151 = value;
                    OnPropertyChanged("G151");
                }
            }
        }
        /// <summary>
        /// Writable cell of row 151, and the last one before the copies from row 530.
        /// </summary>
        public Variable J151
        {
            get
            {
                OnPropertyRead("J151");
                if (cache.ContainsKey("J151"))
                {
                    return cache["J151"];
                }
                this.cache["J151"] = _J151;
                OnPropertyCached("J151");
                return this._J151;
            }
            set
            {
                OnPropertyWrite("J151");
                if (this._J151 != value)
                {
                    this.cache["J151"] = value;
                    OnPropertyCached("J151");
                    this._J151 = value;
                    OnPropertyChanged("J151");
                }
            }
        }
        /// <summary>
        /// Read-only copy of D530. It uses the same seven-column offset as K150 to D516.
        /// </summary>
        public Variable K151
        {
            get
            {
                OnPropertyRead("K151");
                if (cache.ContainsKey("K151"))
                {
                    return cache["K151"];
                }
                // Reading D530 here fills that cell's cache entry as well, and its read hook fires
                // before K151 is stored.
                this.cache["K151"] = this.D530;
                OnPropertyCached("K151");
                return this.cache["K151"];
            }
        }
        /// <summary>
        /// Copy of E530.
        /// </summary>
        public Variable L151
        {
            get
            {
                OnPropertyRead("L151");
                if (cache.ContainsKey("L151"))
                {
                    return cache["L151"];
                }
                this.cache["L151"] = this.E530;
                OnPropertyCached("L151");
                return this.cache["L151"];
            }
        }
        /// <summary>
        /// Copy of F530.
        /// </summary>
        public Variable M151
        {
            get
            {
                OnPropertyRead("M151");
                if (cache.ContainsKey("M151"))
                {
                    return cache["M151"];
                }
                this.cache["M151"] = this.F530;
                OnPropertyCached("M151");
                return this.cache["M151"];
            }
        }
        /// <summary>
        /// Copy of G530.
        /// </summary>
        public Variable N151
        {
            get
            {
                OnPropertyRead("N151");
                if (cache.ContainsKey("N151"))
                {
                    return cache["N151"];
                }
                this.cache["N151"] = this.G530;
                OnPropertyCached("N151");
                return this.cache["N151"];
            }
        }
        /// <summary>
        /// Copy of H530.
        /// </summary>
        public Variable O151
        {
            get
            {
                OnPropertyRead("O151");
                if (cache.ContainsKey("O151"))
                {
                    return cache["O151"];
                }
                this.cache["O151"] = this.H530;
                OnPropertyCached("O151");
                return this.cache["O151"];
            }
        }
        /// <summary>
        /// Copy of I530.
        /// </summary>
        public Variable P151
        {
            get
            {
                OnPropertyRead("P151");
                if (cache.ContainsKey("P151"))
                {
                    return cache["P151"];
                }
                this.cache["P151"] = this.I530;
                OnPropertyCached("P151");
                return this.cache["P151"];
            }
        }
        /// <summary>
        /// Copy of J530, and the last cell exposed for row 151. Unlike row 150, this row has no
        /// formula cells after its copies.
        /// </summary>
        public Variable Q151
        {
            get
            {
                OnPropertyRead("Q151");
                if (cache.ContainsKey("Q151"))
                {
                    return cache["Q151"];
                }
                // Stored once, on the first read. Q151 is taken again from J530 only when the
                // "Q151" key is missing from the cache.
                this.cache["Q151"] = this.J530;
                OnPropertyCached("Q151");
                return this.cache["Q151"];
            }
        }
    }
}
