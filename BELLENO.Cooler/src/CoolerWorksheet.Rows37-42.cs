/*
 * Exposes one block of a spreadsheet model as properties, one per cell, each stored in the shared
 * cache dictionary under its own address string. Writable cells keep their value in a backing
 * field and mirror it into cache, either on the first read or on a write that changes the value.
 * Read-only cells compute their value once, from Excel.Translate, another cell, a comparison, a
 * square-root formula or a formatted number, and then serve it from cache. Every read raises
 * OnPropertyRead before anything else. Derived cells pull their inputs through other cell
 * properties on demand, so no call order is required, but a cached result is reused for as long as
 * its key stays in cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Writable cell. The value lives in _AT37, and cache["AT37"] mirrors it; the getter and
        /// setter keep the two in step. Every other cell in this block that has a setter repeats
        /// this shape, with only the address string and field name changed.
        /// </summary>
        public BELLENO.Data.Variable AT37
        {
            get
            {
                // Raised before the cache check, so listeners see every read, whether it is
                // answered from cache or not. For example, two reads in a row raise this event
                // twice but OnPropertyCached only once.
                OnPropertyRead("AT37");
                
                // On a hit, the cached entry is returned without looking at _AT37. Because the
                // setter writes both together, the two agree after any assignment made through
                // this property.
                if (cache.ContainsKey("AT37"))
                    return cache["AT37"];
                
                // On the first read, the cache is seeded from the backing field and the new entry
                // is reported. Later reads take the branch above and raise only OnPropertyRead.
                cache["AT37"] = _AT37;
                OnPropertyCached("AT37");
                
                // Returns the field rather than reading the dictionary again. It holds the value
                // that was just stored, so the first read and later reads return the same thing.
                return _AT37;
            }
            set
            {
                // Raised for every assignment, including one whose value turns out to be equal so
                // that nothing else happens. Assigning the same value twice raises this event
                // twice but OnPropertyChanged at most once.
                OnPropertyWrite("AT37");
                
                // Uses Variable's != operator. When the value is equal, the cache write, the field
                // update and both later notifications are all skipped. An equal assignment made
                // before the first read therefore creates no cache entry; the first read still
                // seeds one from the field.
                if (_AT37 != value)
                {
                    // The order matters to listeners. The cache entry is replaced and
                    // OnPropertyCached fires while _AT37 still holds the old value; the field is
                    // updated afterwards. For example, if the cell held x and y is assigned,
                    // handlers of the cached event see y in cache but x in the field.
                    cache["AT37"] = value;
                    OnPropertyCached("AT37");
                    
                    _AT37 = value;
                    // Fires only once both the cache and the field carry the new value, so a
                    // handler that reads AT37 here gets the assigned value through the cache-hit
                    // branch.
                    OnPropertyChanged("AT37");
                }
            }
        }
        
        /// <summary>
        /// Same mirrored-input pattern as AT37, keyed "AU37". The address string must match the
        /// property's own name in all four places; a mismatched key would make reads return, or
        /// writes overwrite, another cell's entry.
        /// </summary>
        public BELLENO.Data.Variable AU37
        {
            get
            {
                // Reading AU37 twice before any write raises this event twice, and the cached
                // event in the miss branch below only once.
                OnPropertyRead("AU37");
                
                if (cache.ContainsKey("AU37"))
                    return cache["AU37"];
                
                cache["AU37"] = _AU37;
                OnPropertyCached("AU37");
                
                return _AU37;
            }
            set
            {
                OnPropertyWrite("AU37");
                
                if (_AU37 != value)
                {
                    cache["AU37"] = value;
                    OnPropertyCached("AU37");
                    
                    _AU37 = value;
                    OnPropertyChanged("AU37");
                }
            }
        }
        
        /// <summary>
        /// Once "AV37" is cached, the getter never reads _AV37. An assignment made directly to the
        /// field from elsewhere in the class, bypassing this setter, would therefore leave reads
        /// returning the earlier cached value.
        /// </summary>
        public BELLENO.Data.Variable AV37
        {
            get
            {
                OnPropertyRead("AV37");
                
                if (cache.ContainsKey("AV37"))
                    return cache["AV37"];
                
                cache["AV37"] = _AV37;
                OnPropertyCached("AV37");
                
                return _AV37;
            }
            set
            {
                OnPropertyWrite("AV37");
                
                if (_AV37 != value)
                {
                    // Writing into cache before the first read means a later read is already a
                    // hit, so the getter's miss branch never runs for this cell after a changed
                    // write.
                    cache["AV37"] = value;
                    OnPropertyCached("AV37");
                    
                    _AV37 = value;
                    OnPropertyChanged("AV37");
                }
            }
        }
        
        /// <summary>
        /// The starting value is whatever _AW37 holds at the first read or the first changed write;
        /// this property assigns no default of its own.
        /// </summary>
        public BELLENO.Data.Variable AW37
        {
            get
            {
                OnPropertyRead("AW37");
                
                if (cache.ContainsKey("AW37"))
                    return cache["AW37"];
                
                cache["AW37"] = _AW37;
                OnPropertyCached("AW37");
                
                return _AW37;
            }
            set
            {
                OnPropertyWrite("AW37");
                
                if (_AW37 != value)
                {
                    cache["AW37"] = value;
                    OnPropertyCached("AW37");
                    
                    _AW37 = value;
                    OnPropertyChanged("AW37");
                }
            }
        }
        
        /// <summary>
        /// Writable input with the same read and write rules. Only properties with a setter accept
        /// assignment; the read-only cells further down reject assignment at compile time because
        /// they declare no setter.
        /// </summary>
        public BELLENO.Data.Variable AX37
        {
            get
            {
                OnPropertyRead("AX37");
                
                if (cache.ContainsKey("AX37"))
                    return cache["AX37"];
                
                cache["AX37"] = _AX37;
                OnPropertyCached("AX37");
                
                return _AX37;
            }
            set
            {
                OnPropertyWrite("AX37");
                
                if (_AX37 != value)
                {
                    cache["AX37"] = value;
                    OnPropertyCached("AX37");
                    
                    _AX37 = value;
                    OnPropertyChanged("AX37");
                }
            }
        }
        
        public BELLENO.Data.Variable AY37
        {
            get
            {
                OnPropertyRead("AY37");
                
                if (cache.ContainsKey("AY37"))
                    return cache["AY37"];
                
                cache["AY37"] = _AY37;
                OnPropertyCached("AY37");
                
                return _AY37;
            }
            set
            {
                OnPropertyWrite("AY37");
                
                if (_AY37 != value)
                {
                    cache["AY37"] = value;
                    OnPropertyCached("AY37");
                    
                    _AY37 = value;
                    OnPropertyChanged("AY37");
                }
            }
        }
        
        /// <summary>
        /// After a changed write, the getter and the field hold the same value. The cache entry is
        /// the one the getter returns, and the field feeds the cache only on a miss.
        /// </summary>
        public BELLENO.Data.Variable AZ37
        {
            get
            {
                OnPropertyRead("AZ37");
                
                if (cache.ContainsKey("AZ37"))
                    return cache["AZ37"];
                
                cache["AZ37"] = _AZ37;
                OnPropertyCached("AZ37");
                
                return _AZ37;
            }
            set
            {
                OnPropertyWrite("AZ37");
                
                if (_AZ37 != value)
                {
                    cache["AZ37"] = value;
                    OnPropertyCached("AZ37");
                    
                    _AZ37 = value;
                    OnPropertyChanged("AZ37");
                }
            }
        }
        
        /// <summary>
        /// Row 37 continues past AZ into BA, BB and BC. Keys are plain address strings in one
        /// dictionary shared by the sheet, so every cell needs a distinct key.
        /// </summary>
        public BELLENO.Data.Variable BA37
        {
            get
            {
                OnPropertyRead("BA37");
                
                if (cache.ContainsKey("BA37"))
                    return cache["BA37"];
                
                cache["BA37"] = _BA37;
                OnPropertyCached("BA37");
                
                return _BA37;
            }
            set
            {
                OnPropertyWrite("BA37");
                
                if (_BA37 != value)
                {
                    cache["BA37"] = value;
                    OnPropertyCached("BA37");
                    
                    _BA37 = value;
                    OnPropertyChanged("BA37");
                }
            }
        }
        
        public BELLENO.Data.Variable BB37
        {
            get
            {
                OnPropertyRead("BB37");
                
                if (cache.ContainsKey("BB37"))
                    return cache["BB37"];
                
                cache["BB37"] = _BB37;
                OnPropertyCached("BB37");
                
                return _BB37;
            }
            set
            {
                OnPropertyWrite("BB37");
                
                if (_BB37 != value)
                {
                    cache["BB37"] = value;
                    OnPropertyCached("BB37");
                    
                    _BB37 = value;
                    OnPropertyChanged("BB37");
                }
            }
        }
        
        /// <summary>
        /// The last row-37 cell in this block. After it the addresses move to row 38, where AJ38 is
        /// computed rather than stored.
        /// </summary>
        public BELLENO.Data.Variable BC37
        {
            get
            {
                OnPropertyRead("BC37");
                
                if (cache.ContainsKey("BC37"))
                    return cache["BC37"];
                
                cache["BC37"] = _BC37;
                OnPropertyCached("BC37");
                
                return _BC37;
            }
            set
            {
                OnPropertyWrite("BC37");
                
                if (_BC37 != value)
                {
                    cache["BC37"] = value;
                    OnPropertyCached("BC37");
                    
                    _BC37 = value;
                    OnPropertyChanged("BC37");
                }
            }
        }
        
        /// <summary>
        /// Read-only cell with no backing field. Its value comes only from Excel.Translate(931) and
        /// is stored directly into cache. AJ39 calls the same index, but each cell keeps its own
        /// cache entry.
        /// </summary>
        public BELLENO.Data.Variable AJ38
        {
            get
            {
                OnPropertyRead("AJ38");
                
                if (cache.ContainsKey("AJ38"))
                    return cache["AJ38"];
                
                // Translate is called on the first read only. Later reads return the stored result
                // through the branch above without calling it again.
                cache["AJ38"] = Excel.Translate(931);
                OnPropertyCached("AJ38");
                
                // Reads the value back from the dictionary rather than from a local, so the value
                // returned is the entry just stored under "AJ38".
                return cache["AJ38"];
            }
        }
        
        /// <summary>
        /// Writable input. In row 38 the settable cells are AL and then AO through BC; AM and AN
        /// have no property in this block.
        /// </summary>
        public BELLENO.Data.Variable AL38
        {
            get
            {
                OnPropertyRead("AL38");
                
                if (cache.ContainsKey("AL38"))
                    return cache["AL38"];
                
                cache["AL38"] = _AL38;
                OnPropertyCached("AL38");
                
                return _AL38;
            }
            set
            {
                OnPropertyWrite("AL38");
                
                if (_AL38 != value)
                {
                    // The new value reaches cache before the field, following the same
                    // notification order as the other writable cells: cached event, then field
                    // update, then changed event.
                    cache["AL38"] = value;
                    OnPropertyCached("AL38");
                    
                    _AL38 = value;
                    OnPropertyChanged("AL38");
                }
            }
        }
        
        /// <summary>
        /// Writable, with the mirrored-cache pattern. A first read and a changed write are the only
        /// two paths that create the "AO38" entry.
        /// </summary>
        public BELLENO.Data.Variable AO38
        {
            get
            {
                OnPropertyRead("AO38");
                
                if (cache.ContainsKey("AO38"))
                    return cache["AO38"];
                
                cache["AO38"] = _AO38;
                OnPropertyCached("AO38");
                
                return _AO38;
            }
            set
            {
                OnPropertyWrite("AO38");
                
                if (_AO38 != value)
                {
                    cache["AO38"] = value;
                    OnPropertyCached("AO38");
                    
                    _AO38 = value;
                    OnPropertyChanged("AO38");
                }
            }
        }
        
        /// <summary>
        /// Same pattern. OnPropertyCached fires on a cache miss during a read or on a changed
        /// write, never on a cache hit. A read, a second read and then a changed write therefore
        /// raise it twice.
        /// </summary>
        public BELLENO.Data.Variable AP38
        {
            get
            {
                OnPropertyRead("AP38");
                
                if (cache.ContainsKey("AP38"))
                    return cache["AP38"];
                
                cache["AP38"] = _AP38;
                OnPropertyCached("AP38");
                
                return _AP38;
            }
            set
            {
                OnPropertyWrite("AP38");
                
                if (_AP38 != value)
                {
                    cache["AP38"] = value;
                    OnPropertyCached("AP38");
                    
                    _AP38 = value;
                    OnPropertyChanged("AP38");
                }
            }
        }
        
        public BELLENO.Data.Variable AQ38
        {
            get
            {
                OnPropertyRead("AQ38");
                
                if (cache.ContainsKey("AQ38"))
                    return cache["AQ38"];
                
                cache["AQ38"] = _AQ38;
                OnPropertyCached("AQ38");
                
                return _AQ38;
            }
            set
            {
                OnPropertyWrite("AQ38");
                
                if (_AQ38 != value)
                {
                    cache["AQ38"] = value;
                    OnPropertyCached("AQ38");
                    
                    _AQ38 = value;
                    OnPropertyChanged("AQ38");
                }
            }
        }
        
        /// <summary>
        /// Writable cell, following the same rules as the rest of the row.
        /// </summary>
        public BELLENO.Data.Variable AR38
        {
            get
            {
                OnPropertyRead("AR38");
                
                if (cache.ContainsKey("AR38"))
                    return cache["AR38"];
                
                cache["AR38"] = _AR38;
                OnPropertyCached("AR38");
                
                return _AR38;
            }
            set
            {
                OnPropertyWrite("AR38");
                
                if (_AR38 != value)
                {
                    cache["AR38"] = value;
                    OnPropertyCached("AR38");
                    
                    _AR38 = value;
                    OnPropertyChanged("AR38");
                }
            }
        }
        
        public BELLENO.Data.Variable AS38
        {
            get
            {
                OnPropertyRead("AS38");
                
                if (cache.ContainsKey("AS38"))
                    return cache["AS38"];
                
                cache["AS38"] = _AS38;
                OnPropertyCached("AS38");
                
                return _AS38;
            }
            set
            {
                OnPropertyWrite("AS38");
                
                if (_AS38 != value)
                {
                    cache["AS38"] = value;
                    OnPropertyCached("AS38");
                    
                    _AS38 = value;
                    OnPropertyChanged("AS38");
                }
            }
        }
        
        /// <summary>
        /// Row 38 repeats the AT to BC column run of row 37, each cell with its own key and field;
        /// the two rows share no state apart from the cache dictionary.
        /// </summary>
        public BELLENO.Data.Variable AT38
        {
            get
            {
                OnPropertyRead("AT38");
                
                if (cache.ContainsKey("AT38"))
                    return cache["AT38"];
                
                cache["AT38"] = _AT38;
                OnPropertyCached("AT38");
                
                return _AT38;
            }
            set
            {
                OnPropertyWrite("AT38");
                
                if (_AT38 != value)
                {
                    cache["AT38"] = value;
                    OnPropertyCached("AT38");
                    
                    _AT38 = value;
                    OnPropertyChanged("AT38");
                }
            }
        }
        
        public BELLENO.Data.Variable AU38
        {
            get
            {
                OnPropertyRead("AU38");
                
                if (cache.ContainsKey("AU38"))
                    return cache["AU38"];
                
                cache["AU38"] = _AU38;
                OnPropertyCached("AU38");
                
                return _AU38;
            }
            set
            {
                OnPropertyWrite("AU38");
                
                if (_AU38 != value)
                {
                    cache["AU38"] = value;
                    OnPropertyCached("AU38");
                    
                    _AU38 = value;
                    OnPropertyChanged("AU38");
                }
            }
        }
        
        public BELLENO.Data.Variable AV38
        {
            get
            {
                OnPropertyRead("AV38");
                
                if (cache.ContainsKey("AV38"))
                    return cache["AV38"];
                
                cache["AV38"] = _AV38;
                OnPropertyCached("AV38");
                
                return _AV38;
            }
            set
            {
                OnPropertyWrite("AV38");
                
                if (_AV38 != value)
                {
                    // Equal values stop before this line, so cache keeps its existing entry, which
                    // may be absent if AV38 has never been read.
                    cache["AV38"] = value;
                    OnPropertyCached("AV38");
                    
                    _AV38 = value;
                    OnPropertyChanged("AV38");
                }
            }
        }
        
        public BELLENO.Data.Variable AW38
        {
            get
            {
                OnPropertyRead("AW38");
                
                if (cache.ContainsKey("AW38"))
                    return cache["AW38"];
                
                cache["AW38"] = _AW38;
                OnPropertyCached("AW38");
                
                return _AW38;
            }
            set
            {
                OnPropertyWrite("AW38");
                
                if (_AW38 != value)
                {
                    cache["AW38"] = value;
                    OnPropertyCached("AW38");
                    
                    _AW38 = value;
                    OnPropertyChanged("AW38");
                }
            }
        }
        
        /// <summary>
        /// Writable input. Because the cached entry is returned as stored, the current value is
        /// whatever the setter last placed there, or the field's value at the first read.
        /// </summary>
        public BELLENO.Data.Variable AX38
        {
            get
            {
                OnPropertyRead("AX38");
                
                if (cache.ContainsKey("AX38"))
                    return cache["AX38"];
                
                cache["AX38"] = _AX38;
                OnPropertyCached("AX38");
                
                return _AX38;
            }
            set
            {
                OnPropertyWrite("AX38");
                
                if (_AX38 != value)
                {
                    cache["AX38"] = value;
                    OnPropertyCached("AX38");
                    
                    _AX38 = value;
                    OnPropertyChanged("AX38");
                }
            }
        }
        
        public BELLENO.Data.Variable AY38
        {
            get
            {
                OnPropertyRead("AY38");
                
                if (cache.ContainsKey("AY38"))
                    return cache["AY38"];
                
                cache["AY38"] = _AY38;
                OnPropertyCached("AY38");
                
                return _AY38;
            }
            set
            {
                OnPropertyWrite("AY38");
                
                if (_AY38 != value)
                {
                    cache["AY38"] = value;
                    OnPropertyCached("AY38");
                    
                    _AY38 = value;
                    OnPropertyChanged("AY38");
                }
            }
        }
        
        /// <summary>
        /// Same pattern. A setter call with an unchanged value still raises OnPropertyWrite, so
        /// listeners of that event cannot assume the cell changed.
        /// </summary>
        public BELLENO.Data.Variable AZ38
        {
            get
            {
                OnPropertyRead("AZ38");
                
                if (cache.ContainsKey("AZ38"))
                    return cache["AZ38"];
                
                cache["AZ38"] = _AZ38;
                OnPropertyCached("AZ38");
                
                return _AZ38;
            }
            set
            {
                OnPropertyWrite("AZ38");
                
                if (_AZ38 != value)
                {
                    cache["AZ38"] = value;
                    OnPropertyCached("AZ38");
                    
                    _AZ38 = value;
                    OnPropertyChanged("AZ38");
                }
            }
        }
        
        public BELLENO.Data.Variable BA38
        {
            get
            {
                OnPropertyRead("BA38");
                
                if (cache.ContainsKey("BA38"))
                    return cache["BA38"];
                
                cache["BA38"] = _BA38;
                OnPropertyCached("BA38");
                
                return _BA38;
            }
            set
            {
                OnPropertyWrite("BA38");
                
                if (_BA38 != value)
                {
                    cache["BA38"] = value;
                    OnPropertyCached("BA38");
                    
                    _BA38 = value;
                    OnPropertyChanged("BA38");
                }
            }
        }
        
        public BELLENO.Data.Variable BB38
        {
            get
            {
                OnPropertyRead("BB38");
                
                if (cache.ContainsKey("BB38"))
                    return cache["BB38"];
                
                cache["BB38"] = _BB38;
                OnPropertyCached("BB38");
                
                return _BB38;
            }
            set
            {
                OnPropertyWrite("BB38");
                
                if (_BB38 != value)
                {
                    cache["BB38"] = value;
                    OnPropertyCached("BB38");
                    
                    _BB38 = value;
                    OnPropertyChanged("BB38");
                }
            }
        }
        
        /// <summary>
        /// Last writable cell of row 38. Row 39 begins with cells computed on first read, and its
        /// writable run starts again at AL39.
        /// </summary>
        public BELLENO.Data.Variable BC38
        {
            get
            {
                OnPropertyRead("BC38");
                
                if (cache.ContainsKey("BC38"))
                    return cache["BC38"];
                
                cache["BC38"] = _BC38;
                OnPropertyCached("BC38");
                
                return _BC38;
            }
            set
            {
                OnPropertyWrite("BC38");
                
                if (_BC38 != value)
                {
                    cache["BC38"] = value;
                    OnPropertyCached("BC38");
                    
                    _BC38 = value;
                    OnPropertyChanged("BC38");
                }
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(809), computed on the first read and then served
        /// from cache under "A39".
        /// </summary>
        public BELLENO.Data.Variable A39
        {
            get
            {
                OnPropertyRead("A39");
                
                if (cache.ContainsKey("A39"))
                    return cache["A39"];
                
                cache["A39"] = Excel.Translate(809);
                OnPropertyCached("A39");
                
                return cache["A39"];
            }
        }
        
        /// <summary>
        /// C39, C40, C41 and C42 all take Excel.Translate(902). The call is made once per cell,
        /// because each cell caches the result under its own address.
        /// </summary>
        public BELLENO.Data.Variable C39
        {
            get
            {
                OnPropertyRead("C39");
                
                if (cache.ContainsKey("C39"))
                    return cache["C39"];
                
                cache["C39"] = Excel.Translate(902);
                OnPropertyCached("C39");
                
                return cache["C39"];
            }
        }
        
        /// <summary>
        /// Takes the value of D361 on the first read. J40 reads D39 through this getter, so the
        /// D361 value present at that moment is what J40 and I40 use while "D39" stays cached.
        /// </summary>
        public BELLENO.Data.Variable D39
        {
            get
            {
                OnPropertyRead("D39");
                
                if (cache.ContainsKey("D39"))
                    return cache["D39"];
                
                // The right-hand side is read through D361 itself, so evaluating this line may in
                // turn compute and cache D361's own inputs.
                cache["D39"] = D361;
                OnPropertyCached("D39");
                
                return cache["D39"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(811), computed once.
        /// </summary>
        public BELLENO.Data.Variable F39
        {
            get
            {
                OnPropertyRead("F39");
                
                if (cache.ContainsKey("F39"))
                    return cache["F39"];
                
                cache["F39"] = Excel.Translate(811);
                OnPropertyCached("F39");
                
                return cache["F39"];
            }
        }
        
        /// <summary>
        /// Chooses between two Translate results by comparing F154 with F155 on the first read.
        /// </summary>
        public BELLENO.Data.Variable G39
        {
            get
            {
                OnPropertyRead("G39");
                
                if (cache.ContainsKey("G39"))
                    return cache["G39"];
                
                // Equal operands select index 709, and unequal ones select 645. The comparison
                // runs only on a cache miss, so while "G39" stays cached this getter does not
                // re-evaluate F154 or F155.
                cache["G39"] = F154 == F155 ? Excel.Translate(709) : Excel.Translate(645);
                OnPropertyCached("G39");
                
                return cache["G39"];
            }
        }
        
        /// <summary>
        /// Copies H361. H41 and H42 follow the same pattern with H362 and H363, each target taking
        /// the next source cell.
        /// </summary>
        public BELLENO.Data.Variable H39
        {
            get
            {
                OnPropertyRead("H39");
                
                if (cache.ContainsKey("H39"))
                    return cache["H39"];
                
                cache["H39"] = H361;
                OnPropertyCached("H39");
                
                return cache["H39"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(379), computed once.
        /// </summary>
        public BELLENO.Data.Variable K39
        {
            get
            {
                OnPropertyRead("K39");
                
                if (cache.ContainsKey("K39"))
                    return cache["K39"];
                
                cache["K39"] = Excel.Translate(379);
                OnPropertyCached("K39");
                
                return cache["K39"];
            }
        }
        
        /// <summary>
        /// Same index, 931, as AJ38, stored separately under "AJ39".
        /// </summary>
        public BELLENO.Data.Variable AJ39
        {
            get
            {
                OnPropertyRead("AJ39");
                
                if (cache.ContainsKey("AJ39"))
                    return cache["AJ39"];
                
                cache["AJ39"] = Excel.Translate(931);
                OnPropertyCached("AJ39");
                
                return cache["AJ39"];
            }
        }
        
        /// <summary>
        /// Writable input. Row 39's settable run, AL and then AO through BC, mirrors row 38's
        /// column for column.
        /// </summary>
        public BELLENO.Data.Variable AL39
        {
            get
            {
                OnPropertyRead("AL39");
                
                if (cache.ContainsKey("AL39"))
                    return cache["AL39"];
                
                cache["AL39"] = _AL39;
                OnPropertyCached("AL39");
                
                return _AL39;
            }
            set
            {
                OnPropertyWrite("AL39");
                
                if (_AL39 != value)
                {
                    cache["AL39"] = value;
                    OnPropertyCached("AL39");
                    
                    _AL39 = value;
                    OnPropertyChanged("AL39");
                }
            }
        }
        
        /// <summary>
        /// Writable. Like every setter here, it replaces the cache entry and the field only when
        /// the new value differs under Variable's != operator.
        /// </summary>
        public BELLENO.Data.Variable AO39
        {
            get
            {
                OnPropertyRead("AO39");
                
                if (cache.ContainsKey("AO39"))
                    return cache["AO39"];
                
                cache["AO39"] = _AO39;
                OnPropertyCached("AO39");
                
                return _AO39;
            }
            set
            {
                OnPropertyWrite("AO39");
                
                if (_AO39 != value)
                {
                    cache["AO39"] = value;
                    OnPropertyCached("AO39");
                    
                    _AO39 = value;
                    OnPropertyChanged("AO39");
                }
            }
        }
        
        public BELLENO.Data.Variable AP39
        {
            get
            {
                OnPropertyRead("AP39");
                
                if (cache.ContainsKey("AP39"))
                    return cache["AP39"];
                
                cache["AP39"] = _AP39;
                OnPropertyCached("AP39");
                
                return _AP39;
            }
            set
            {
                OnPropertyWrite("AP39");
                
                if (_AP39 != value)
                {
                    cache["AP39"] = value;
                    OnPropertyCached("AP39");
                    
                    _AP39 = value;
                    OnPropertyChanged("AP39");
                }
            }
        }
        
        public BELLENO.Data.Variable AQ39
        {
            get
            {
                OnPropertyRead("AQ39");
                
                if (cache.ContainsKey("AQ39"))
                    return cache["AQ39"];
                
                cache["AQ39"] = _AQ39;
                OnPropertyCached("AQ39");
                
                return _AQ39;
            }
            set
            {
                OnPropertyWrite("AQ39");
                
                if (_AQ39 != value)
                {
                    cache["AQ39"] = value;
                    OnPropertyCached("AQ39");
                    
                    _AQ39 = value;
                    OnPropertyChanged("AQ39");
                }
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "AR39".
        /// </summary>
        public BELLENO.Data.Variable AR39
        {
            get
            {
                OnPropertyRead("AR39");
                
                if (cache.ContainsKey("AR39"))
                    return cache["AR39"];
                
                cache["AR39"] = _AR39;
                OnPropertyCached("AR39");
                
                return _AR39;
            }
            set
            {
                OnPropertyWrite("AR39");
                
                if (_AR39 != value)
                {
                    cache["AR39"] = value;
                    OnPropertyCached("AR39");
                    
                    _AR39 = value;
                    OnPropertyChanged("AR39");
                }
            }
        }
        
        public BELLENO.Data.Variable AS39
        {
            get
            {
                OnPropertyRead("AS39");
                
                if (cache.ContainsKey("AS39"))
                    return cache["AS39"];
                
                cache["AS39"] = _AS39;
                OnPropertyCached("AS39");
                
                return _AS39;
            }
            set
            {
                OnPropertyWrite("AS39");
                
                if (_AS39 != value)
                {
                    cache["AS39"] = value;
                    OnPropertyCached("AS39");
                    
                    _AS39 = value;
                    OnPropertyChanged("AS39");
                }
            }
        }
        
        /// <summary>
        /// Writable input. Reading it never depends on other cells, unlike the computed cells in
        /// this row, so its value changes only through the setter.
        /// </summary>
        public BELLENO.Data.Variable AT39
        {
            get
            {
                OnPropertyRead("AT39");
                
                if (cache.ContainsKey("AT39"))
                    return cache["AT39"];
                
                cache["AT39"] = _AT39;
                OnPropertyCached("AT39");
                
                return _AT39;
            }
            set
            {
                OnPropertyWrite("AT39");
                
                if (_AT39 != value)
                {
                    cache["AT39"] = value;
                    OnPropertyCached("AT39");
                    
                    _AT39 = value;
                    OnPropertyChanged("AT39");
                }
            }
        }
        
        public BELLENO.Data.Variable AU39
        {
            get
            {
                OnPropertyRead("AU39");
                
                if (cache.ContainsKey("AU39"))
                    return cache["AU39"];
                
                cache["AU39"] = _AU39;
                OnPropertyCached("AU39");
                
                return _AU39;
            }
            set
            {
                OnPropertyWrite("AU39");
                
                if (_AU39 != value)
                {
                    cache["AU39"] = value;
                    OnPropertyCached("AU39");
                    
                    _AU39 = value;
                    OnPropertyChanged("AU39");
                }
            }
        }
        
        public BELLENO.Data.Variable AV39
        {
            get
            {
                OnPropertyRead("AV39");
                
                if (cache.ContainsKey("AV39"))
                    return cache["AV39"];
                
                cache["AV39"] = _AV39;
                OnPropertyCached("AV39");
                
                return _AV39;
            }
            set
            {
                OnPropertyWrite("AV39");
                
                if (_AV39 != value)
                {
                    cache["AV39"] = value;
                    OnPropertyCached("AV39");
                    
                    _AV39 = value;
                    OnPropertyChanged("AV39");
                }
            }
        }
        
        /// <summary>
        /// Same pattern. For this cell, the cache entry is created either by the first read or by
        /// the first assignment of a differing value, whichever comes first.
        /// </summary>
        public BELLENO.Data.Variable AW39
        {
            get
            {
                OnPropertyRead("AW39");
                
                if (cache.ContainsKey("AW39"))
                    return cache["AW39"];
                
                cache["AW39"] = _AW39;
                OnPropertyCached("AW39");
                
                return _AW39;
            }
            set
            {
                OnPropertyWrite("AW39");
                
                if (_AW39 != value)
                {
                    cache["AW39"] = value;
                    OnPropertyCached("AW39");
                    
                    _AW39 = value;
                    OnPropertyChanged("AW39");
                }
            }
        }
        
        public BELLENO.Data.Variable AX39
        {
            get
            {
                OnPropertyRead("AX39");
                
                if (cache.ContainsKey("AX39"))
                    return cache["AX39"];
                
                cache["AX39"] = _AX39;
                OnPropertyCached("AX39");
                
                return _AX39;
            }
            set
            {
                OnPropertyWrite("AX39");
                
                if (_AX39 != value)
                {
                    cache["AX39"] = value;
                    OnPropertyCached("AX39");
                    
                    _AX39 = value;
                    OnPropertyChanged("AX39");
                }
            }
        }
        
        public BELLENO.Data.Variable AY39
        {
            get
            {
                OnPropertyRead("AY39");
                
                if (cache.ContainsKey("AY39"))
                    return cache["AY39"];
                
                cache["AY39"] = _AY39;
                OnPropertyCached("AY39");
                
                return _AY39;
            }
            set
            {
                OnPropertyWrite("AY39");
                
                if (_AY39 != value)
                {
                    cache["AY39"] = value;
                    OnPropertyCached("AY39");
                    
                    _AY39 = value;
                    OnPropertyChanged("AY39");
                }
            }
        }
        
        /// <summary>
        /// Writable, keyed "AZ39".
        /// </summary>
        public BELLENO.Data.Variable AZ39
        {
            get
            {
                OnPropertyRead("AZ39");
                
                if (cache.ContainsKey("AZ39"))
                    return cache["AZ39"];
                
                cache["AZ39"] = _AZ39;
                OnPropertyCached("AZ39");
                
                return _AZ39;
            }
            set
            {
                OnPropertyWrite("AZ39");
                
                if (_AZ39 != value)
                {
                    cache["AZ39"] = value;
                    OnPropertyCached("AZ39");
                    
                    _AZ39 = value;
                    OnPropertyChanged("AZ39");
                }
            }
        }
        
        public BELLENO.Data.Variable BA39
        {
            get
            {
                OnPropertyRead("BA39");
                
                if (cache.ContainsKey("BA39"))
                    return cache["BA39"];
                
                cache["BA39"] = _BA39;
                OnPropertyCached("BA39");
                
                return _BA39;
            }
            set
            {
                OnPropertyWrite("BA39");
                
                if (_BA39 != value)
                {
                    cache["BA39"] = value;
                    OnPropertyCached("BA39");
                    
                    _BA39 = value;
                    OnPropertyChanged("BA39");
                }
            }
        }
        
        public BELLENO.Data.Variable BB39
        {
            get
            {
                OnPropertyRead("BB39");
                
                if (cache.ContainsKey("BB39"))
                    return cache["BB39"];
                
                cache["BB39"] = _BB39;
                OnPropertyCached("BB39");
                
                return _BB39;
            }
            set
            {
                OnPropertyWrite("BB39");
                
                if (_BB39 != value)
                {
                    cache["BB39"] = value;
                    OnPropertyCached("BB39");
                    
                    _BB39 = value;
                    OnPropertyChanged("BB39");
                }
            }
        }
        
        /// <summary>
        /// Last writable cell in this block. Rows 40 to 42 contain only computed cells.
        /// </summary>
        public BELLENO.Data.Variable BC39
        {
            get
            {
                OnPropertyRead("BC39");
                
                if (cache.ContainsKey("BC39"))
                    return cache["BC39"];
                
                cache["BC39"] = _BC39;
                OnPropertyCached("BC39");
                
                return _BC39;
            }
            set
            {
                OnPropertyWrite("BC39");
                
                if (_BC39 != value)
                {
                    cache["BC39"] = value;
                    OnPropertyCached("BC39");
                    
                    _BC39 = value;
                    OnPropertyChanged("BC39");
                }
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(167), computed on the first read.
        /// </summary>
        public BELLENO.Data.Variable A40
        {
            get
            {
                OnPropertyRead("A40");
                
                if (cache.ContainsKey("A40"))
                    return cache["A40"];
                
                cache["A40"] = Excel.Translate(167);
                OnPropertyCached("A40");
                
                return cache["A40"];
            }
        }
        
        public BELLENO.Data.Variable C40
        {
            get
            {
                OnPropertyRead("C40");
                
                if (cache.ContainsKey("C40"))
                    return cache["C40"];
                
                cache["C40"] = Excel.Translate(902);
                OnPropertyCached("C40");
                
                return cache["C40"];
            }
        }
        
        /// <summary>
        /// Takes D362. It is the left-hand side of the I40 test, so the D362 value present when D40
        /// is first read fixes that side of the comparison.
        /// </summary>
        public BELLENO.Data.Variable D40
        {
            get
            {
                OnPropertyRead("D40");
                
                if (cache.ContainsKey("D40"))
                    return cache["D40"];
                
                cache["D40"] = D362;
                OnPropertyCached("D40");
                
                return cache["D40"];
            }
        }
        
        /// <summary>
        /// Copies G361 on the first read.
        /// </summary>
        public BELLENO.Data.Variable G40
        {
            get
            {
                OnPropertyRead("G40");
                
                if (cache.ContainsKey("G40"))
                    return cache["G40"];
                
                cache["G40"] = G361;
                OnPropertyCached("G40");
                
                return cache["G40"];
            }
        }
        
        /// <summary>
        /// Holds the result of testing D40 against J40. Reading I40 first pulls D40, J40 and,
        /// through J40, D39 into cache, each under its own key.
        /// </summary>
        public BELLENO.Data.Variable I40
        {
            get
            {
                OnPropertyRead("I40");
                
                if (cache.ContainsKey("I40"))
                    return cache["I40"];
                
                // The bound is inclusive, so D40 equal to J40 gives true. Example: D39 = 2 gives
                // J40 ≈ 2.0106, so D40 = 2.0 gives true and D40 = 2.05 gives false.
                cache["I40"] = D40 <= J40;
                OnPropertyCached("I40");
                
                return cache["I40"];
            }
        }
        
        /// <summary>
        /// Derived from D39 alone and computed on the first read. I40 compares D40 against this
        /// value.
        /// </summary>
        public BELLENO.Data.Variable J40
        {
            get
            {
                OnPropertyRead("J40");
                
                if (cache.ContainsKey("J40"))
                    return cache["J40"];
                
                // For positive D39 this equals the square root of 0.00061830721·D39² +
                // 4.040099982, because the two divisions inside the root cancel the outer factor.
                // Example: D39 = 2 gives 4.040099982/4 = 1.0100249955; adding 0.00061830721 gives
                // 1.0106433027; the root is ≈ 1.0053075, and times 2 that is ≈ 2.0106. A negative
                // D39 gives a negative result, because the outer factor keeps its sign.
                cache["J40"] = D39 * System.Math.Sqrt((0.00061830721 + 4.040099982 / D39 / D39));
                OnPropertyCached("J40");
                
                return cache["J40"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(432).
        /// </summary>
        public BELLENO.Data.Variable A41
        {
            get
            {
                OnPropertyRead("A41");
                
                if (cache.ContainsKey("A41"))
                    return cache["A41"];
                
                cache["A41"] = Excel.Translate(432);
                OnPropertyCached("A41");
                
                return cache["A41"];
            }
        }
        
        public BELLENO.Data.Variable C41
        {
            get
            {
                OnPropertyRead("C41");
                
                if (cache.ContainsKey("C41"))
                    return cache["C41"];
                
                cache["C41"] = Excel.Translate(902);
                OnPropertyCached("C41");
                
                return cache["C41"];
            }
        }
        
        /// <summary>
        /// Copies D363 on the first read, continuing the D361 to D364 sequence feeding D39 to D42.
        /// </summary>
        public BELLENO.Data.Variable D41
        {
            get
            {
                OnPropertyRead("D41");
                
                if (cache.ContainsKey("D41"))
                    return cache["D41"];
                
                cache["D41"] = D363;
                OnPropertyCached("D41");
                
                return cache["D41"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(488).
        /// </summary>
        public BELLENO.Data.Variable F41
        {
            get
            {
                OnPropertyRead("F41");
                
                if (cache.ContainsKey("F41"))
                    return cache["F41"];
                
                cache["F41"] = Excel.Translate(488);
                OnPropertyCached("F41");
                
                return cache["F41"];
            }
        }
        
        /// <summary>
        /// Formats D1283 as text with a unit suffix on the first read.
        /// </summary>
        public BELLENO.Data.Variable G41
        {
            get
            {
                OnPropertyRead("G41");
                
                if (cache.ContainsKey("G41"))
                    return cache["G41"];
                
                // Fixed receives D1283, 2 and 1, and Concatenate appends " m/s", keeping the
                // leading space. If Fixed renders the value as "3.50", the cell reads "3.50 m/s".
                // The result is text, so it is not meant to be used as a number elsewhere.
                cache["G41"] = Excel.Concatenate(Excel.Fixed(D1283,2,1), " m/s");
                OnPropertyCached("G41");
                
                return cache["G41"];
            }
        }
        
        /// <summary>
        /// Copies H362 on the first read.
        /// </summary>
        public BELLENO.Data.Variable H41
        {
            get
            {
                OnPropertyRead("H41");
                
                if (cache.ContainsKey("H41"))
                    return cache["H41"];
                
                cache["H41"] = H362;
                OnPropertyCached("H41");
                
                return cache["H41"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(431).
        /// </summary>
        public BELLENO.Data.Variable A42
        {
            get
            {
                OnPropertyRead("A42");
                
                if (cache.ContainsKey("A42"))
                    return cache["A42"];
                
                cache["A42"] = Excel.Translate(431);
                OnPropertyCached("A42");
                
                return cache["A42"];
            }
        }
        
        public BELLENO.Data.Variable C42
        {
            get
            {
                OnPropertyRead("C42");
                
                if (cache.ContainsKey("C42"))
                    return cache["C42"];
                
                cache["C42"] = Excel.Translate(902);
                OnPropertyCached("C42");
                
                return cache["C42"];
            }
        }
        
        /// <summary>
        /// Copies D364, the last cell of the D-column sequence in this block.
        /// </summary>
        public BELLENO.Data.Variable D42
        {
            get
            {
                OnPropertyRead("D42");
                
                if (cache.ContainsKey("D42"))
                    return cache["D42"];
                
                cache["D42"] = D364;
                OnPropertyCached("D42");
                
                return cache["D42"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(86).
        /// </summary>
        public BELLENO.Data.Variable F42
        {
            get
            {
                OnPropertyRead("F42");
                
                if (cache.ContainsKey("F42"))
                    return cache["F42"];
                
                cache["F42"] = Excel.Translate(86);
                OnPropertyCached("F42");
                
                return cache["F42"];
            }
        }
        
        /// <summary>
        /// Uses the same formula as G41, but it is evaluated and cached independently under "G42".
        /// The two cells match only if D1283 is unchanged between their first reads.
        /// </summary>
        public BELLENO.Data.Variable G42
        {
            get
            {
                OnPropertyRead("G42");
                
                if (cache.ContainsKey("G42"))
                    return cache["G42"];
                
                cache["G42"] = Excel.Concatenate(Excel.Fixed(D1283,2,1), " m/s");
                OnPropertyCached("G42");
                
                return cache["G42"];
            }
        }
        
        /// <summary>
        /// Copies H363 on the first read.
        /// </summary>
        public BELLENO.Data.Variable H42
        {
            get
            {
                OnPropertyRead("H42");
                
                if (cache.ContainsKey("H42"))
                    return cache["H42"];
                
                cache["H42"] = H363;
                OnPropertyCached("H42");
                
                return cache["H42"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(715).
        /// </summary>
        public BELLENO.Data.Variable K42
        {
            get
            {
                OnPropertyRead("K42");
                
                if (cache.ContainsKey("K42"))
                    return cache["K42"];
                
                cache["K42"] = Excel.Translate(715);
                OnPropertyCached("K42");
                
                return cache["K42"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(248).
        /// </summary>
        public BELLENO.Data.Variable M42
        {
            get
            {
                OnPropertyRead("M42");
                
                if (cache.ContainsKey("M42"))
                    return cache["M42"];
                
                cache["M42"] = Excel.Translate(248);
                OnPropertyCached("M42");
                
                return cache["M42"];
            }
        }
        
        /// <summary>
        /// Read-only. Its value is Excel.Translate(635), the last computed cell of row 42 in this
        /// block.
        /// </summary>
        public BELLENO.Data.Variable N42
        {
            get
            {
                OnPropertyRead("N42");
                
                if (cache.ContainsKey("N42"))
                    return cache["N42"];
                
                // Like every Translate-based cell here, the index is passed as a literal and the
                // result is stored unchanged; this getter does no further conversion.
                cache["N42"] = Excel.Translate(635);
                OnPropertyCached("N42");
                
                return cache["N42"];
            }
        }
    }
}
