/*
 * Exposes a block of worksheet cells as BELLENO.Data.Variable properties whose reads and writes
 * both pass through one string-keyed cache shared by the whole worksheet object. A read raises a
 * read notification first. It then returns the cached entry if the key is present; otherwise it
 * copies the backing field into the cache, raises a cached notification and returns the field. A
 * write raises a write notification and, only when the new value differs from the field by
 * Variable's != operator, updates the cache, raises a cached notification, stores the field and
 * raises a change notification, in that order. The cache and the notification methods are shared
 * by every property here and are told apart only by the key string each accessor passes.
 */
namespace BELLENO
{
    using Data;
    
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Each property of this class block exposes one worksheet cell as a
        /// BELLENO.Data.Variable, named by column letters and row number. That same name is its
        /// cache key and the name passed to every notification. The block holds 63 cells: AR, AS
        /// and AT on row 620, then B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR, AS and AT on each of
        /// rows 621 to 624, giving 3 + 4 × 15 = 63. All of them follow the read and write sequence
        /// described on AR620. This field backs AR620; it is read only on a cache miss and written
        /// only by the setter after the cache, so a direct change to it is not seen by reads once
        /// "AR620" is cached.
        /// </summary>
        private BELLENO.Data.Variable _AR620;
        /// <summary>
        /// Each accessor repeats the key "AR620" in every call. All copies must match, or the
        /// getter and setter would use different cache entries, and the notifications would name a
        /// different cell than the one read or written.
        /// </summary>
        public BELLENO.Data.Variable AR620
        {
            get
            {
                // Raised on every read, before the cache is consulted, so a read served from the
                // cache still reports "AR620" as read. A handler that must see every access can
                // rely on this call, not on OnPropertyCached.
                this.OnPropertyRead("AR620");
                // The key test comes before any indexed read, so the indexer is read only for a
                // key already present. Once either accessor has stored "AR620", every later read
                // takes this branch and the field is no longer consulted.
                if (cache.ContainsKey("AR620"))
                {
                    // A hit returns the stored entry as is and raises no cached notification.
                    // Whatever was stored last under "AR620", by this getter's miss path or by the
                    // setter, is what callers get.
                    return cache["AR620"];
                }
                // A miss copies the current field into the cache, even when the field still holds
                // the default value of Variable (null, if Variable is a class). That default then
                // becomes the cached answer for later reads.
                cache["AR620"] = this._AR620;
                // Raised only after the entry exists, so a handler reacting to it finds "AR620" in
                // the cache. On a fresh object, two reads give two read notifications but only one
                // cached notification, this one.
                OnPropertyCached("AR620");
                // The field is read again after the notification instead of being taken from the
                // cache, so on a miss the caller receives the field's value as it stands at this
                // point.
                return this._AR620;
            }
            set
            {
                // Raised for every assignment, including one that does not count as a change, so
                // write notifications can outnumber change notifications.
                this.OnPropertyWrite("AR620");
                // != is the operator of BELLENO.Data.Variable. If that type does not overload it,
                // this is a reference comparison, so a separate Variable object with identical
                // content still counts as a change and is cached and signalled.
                if ((this._AR620 != value))
                {
                    // The cache is updated before the field. While OnPropertyCached runs, a read
                    // of AR620 is therefore a cache hit that already returns value, although
                    // _AR620 still holds the old one.
                    cache["AR620"] = value;
                    OnPropertyCached("AR620");
                    // Storing the field makes the setter's next != test compare against this
                    // latest value. The getter does not read the field while the key stays cached.
                    this._AR620 = value;
                    // Raised last, when both the cache entry and the field hold value. Assigning a
                    // new value gives the sequence write, cached, changed for "AR620"; assigning
                    // the same value again gives only write.
                    this.OnPropertyChanged("AR620");
                }
            }
        }

        /// <summary>
        /// Has no initializer, so until something assigns it, it holds the default value of
        /// Variable. A read of AS620 in that state caches that default under "AS620".
        /// </summary>
        private BELLENO.Data.Variable _AS620;
        public BELLENO.Data.Variable AS620
        {
            get
            {
                this.OnPropertyRead("AS620");
                if (cache.ContainsKey("AS620"))
                {
                    return cache["AS620"];
                }
                cache["AS620"] = this._AS620;
                OnPropertyCached("AS620");
                return this._AS620;
            }
            set
            {
                this.OnPropertyWrite("AS620");
                if ((this._AS620 != value))
                {
                    cache["AS620"] = value;
                    OnPropertyCached("AS620");
                    this._AS620 = value;
                    this.OnPropertyChanged("AS620");
                }
            }
        }

        private BELLENO.Data.Variable _AT620;
        public BELLENO.Data.Variable AT620
        {
            get
            {
                this.OnPropertyRead("AT620");
                // If AT620 is assigned before it is ever read, the setter has already stored the
                // key. This branch is then taken on the first read, and the miss path below never
                // runs for "AT620".
                if (cache.ContainsKey("AT620"))
                {
                    return cache["AT620"];
                }
                cache["AT620"] = this._AT620;
                OnPropertyCached("AT620");
                return this._AT620;
            }
            set
            {
                this.OnPropertyWrite("AT620");
                if ((this._AT620 != value))
                {
                    cache["AT620"] = value;
                    OnPropertyCached("AT620");
                    this._AT620 = value;
                    this.OnPropertyChanged("AT620");
                }
            }
        }

        private BELLENO.Data.Variable _B621;
        public BELLENO.Data.Variable B621
        {
            get
            {
                this.OnPropertyRead("B621");
                if (cache.ContainsKey("B621"))
                {
                    return cache["B621"];
                }
                // Trace for a fresh object: reading B621 twice raises OnPropertyRead("B621") twice
                // but reaches this line only once. The second read returns at the hit branch above
                // with the same entry stored here.
                cache["B621"] = this._B621;
                OnPropertyCached("B621");
                return this._B621;
            }
            set
            {
                this.OnPropertyWrite("B621");
                if ((this._B621 != value))
                {
                    cache["B621"] = value;
                    OnPropertyCached("B621");
                    this._B621 = value;
                    this.OnPropertyChanged("B621");
                }
            }
        }

        private BELLENO.Data.Variable _D621;
        public BELLENO.Data.Variable D621
        {
            get
            {
                this.OnPropertyRead("D621");
                if (cache.ContainsKey("D621"))
                {
                    return cache["D621"];
                }
                cache["D621"] = this._D621;
                OnPropertyCached("D621");
                return this._D621;
            }
            set
            {
                this.OnPropertyWrite("D621");
                // The change test compares value with the field, not with the cache entry, so it
                // decides on the last value that passed through this setter.
                if ((this._D621 != value))
                {
                    cache["D621"] = value;
                    OnPropertyCached("D621");
                    this._D621 = value;
                    this.OnPropertyChanged("D621");
                }
            }
        }

        private BELLENO.Data.Variable _E621;
        public BELLENO.Data.Variable E621
        {
            get
            {
                this.OnPropertyRead("E621");
                if (cache.ContainsKey("E621"))
                {
                    return cache["E621"];
                }
                cache["E621"] = this._E621;
                OnPropertyCached("E621");
                return this._E621;
            }
            set
            {
                this.OnPropertyWrite("E621");
                if ((this._E621 != value))
                {
                    // Assigned through the indexer, so it takes the place of whatever entry "E621"
                    // held, including one cached by an earlier read. The next read of E621 returns
                    // value.
                    cache["E621"] = value;
                    OnPropertyCached("E621");
                    this._E621 = value;
                    this.OnPropertyChanged("E621");
                }
            }
        }
        
        private BELLENO.Data.Variable _F621;
        public BELLENO.Data.Variable F621
        {
            get
            {
                this.OnPropertyRead("F621");
                if (cache.ContainsKey("F621"))
                {
                    return cache["F621"];
                }
                cache["F621"] = this._F621;
                OnPropertyCached("F621");
                return this._F621;
            }
            set
            {
                // Raised before the change test, so a handler sees the write even when it changes
                // nothing. Assigning F621 the value it already holds stops after this call.
                this.OnPropertyWrite("F621");
                if ((this._F621 != value))
                {
                    cache["F621"] = value;
                    OnPropertyCached("F621");
                    this._F621 = value;
                    this.OnPropertyChanged("F621");
                }
            }
        }

        private BELLENO.Data.Variable _G621;
        public BELLENO.Data.Variable G621
        {
            get
            {
                this.OnPropertyRead("G621");
                if (cache.ContainsKey("G621"))
                {
                    return cache["G621"];
                }
                cache["G621"] = this._G621;
                OnPropertyCached("G621");
                return this._G621;
            }
            set
            {
                this.OnPropertyWrite("G621");
                // When value does not differ from _G621, the body is skipped and the "G621" entry
                // is left as it is, even if it holds something other than the field.
                if ((this._G621 != value))
                {
                    cache["G621"] = value;
                    OnPropertyCached("G621");
                    this._G621 = value;
                    this.OnPropertyChanged("G621");
                }
            }
        }

        private BELLENO.Data.Variable _U621;
        public BELLENO.Data.Variable U621
        {
            get
            {
                this.OnPropertyRead("U621");
                if (cache.ContainsKey("U621"))
                {
                    // The entry is returned without looking at _U621; this getter never compares
                    // the two or brings them back in line.
                    return cache["U621"];
                }
                cache["U621"] = this._U621;
                OnPropertyCached("U621");
                return this._U621;
            }
            set
            {
                this.OnPropertyWrite("U621");
                if ((this._U621 != value))
                {
                    cache["U621"] = value;
                    OnPropertyCached("U621");
                    this._U621 = value;
                    this.OnPropertyChanged("U621");
                }
            }
        }
        
        private BELLENO.Data.Variable _W621;
        public BELLENO.Data.Variable W621
        {
            get
            {
                this.OnPropertyRead("W621");
                if (cache.ContainsKey("W621"))
                {
                    return cache["W621"];
                }
                cache["W621"] = this._W621;
                OnPropertyCached("W621");
                return this._W621;
            }
            set
            {
                this.OnPropertyWrite("W621");
                // If Variable is a class and != is not overloaded, assigning null while _W621 is
                // still null compares equal. Nothing happens beyond the write notification, and no
                // "W621" entry is created.
                if ((this._W621 != value))
                {
                    cache["W621"] = value;
                    OnPropertyCached("W621");
                    this._W621 = value;
                    this.OnPropertyChanged("W621");
                }
            }
        }

        private BELLENO.Data.Variable _X621;
        public BELLENO.Data.Variable X621
        {
            get
            {
                this.OnPropertyRead("X621");
                if (cache.ContainsKey("X621"))
                {
                    return cache["X621"];
                }
                cache["X621"] = this._X621;
                OnPropertyCached("X621");
                return this._X621;
            }
            set
            {
                this.OnPropertyWrite("X621");
                if ((this._X621 != value))
                {
                    cache["X621"] = value;
                    OnPropertyCached("X621");
                    this._X621 = value;
                    // Trace: X621 holds a and is set to b. OnPropertyWrite("X621") runs, the test
                    // finds that a differs from b, the cache gets b, OnPropertyCached("X621")
                    // runs, the field gets b, and then this call runs. A read afterwards is a hit
                    // returning b.
                    this.OnPropertyChanged("X621");
                }
            }
        }
        
        private BELLENO.Data.Variable _Y621;
        public BELLENO.Data.Variable Y621
        {
            get
            {
                this.OnPropertyRead("Y621");
                if (cache.ContainsKey("Y621"))
                {
                    return cache["Y621"];
                }
                cache["Y621"] = this._Y621;
                OnPropertyCached("Y621");
                return this._Y621;
            }
            set
            {
                this.OnPropertyWrite("Y621");
                if ((this._Y621 != value))
                {
                    cache["Y621"] = value;
                    // Raised while _Y621 still holds the old value. A handler reading Y621 through
                    // the property at this moment gets value from the cache, but one reading the
                    // field gets the previous value.
                    OnPropertyCached("Y621");
                    this._Y621 = value;
                    this.OnPropertyChanged("Y621");
                }
            }
        }
        
        private BELLENO.Data.Variable _Z621;
        public BELLENO.Data.Variable Z621
        {
            get
            {
                this.OnPropertyRead("Z621");
                if (cache.ContainsKey("Z621"))
                {
                    return cache["Z621"];
                }
                cache["Z621"] = this._Z621;
                OnPropertyCached("Z621");
                // On a miss the getter returns the field rather than reading the cache again. For
                // Z621 the returned value and the value just cached are the same unless
                // OnPropertyCached changes one of them.
                return this._Z621;
            }
            set
            {
                this.OnPropertyWrite("Z621");
                if ((this._Z621 != value))
                {
                    cache["Z621"] = value;
                    OnPropertyCached("Z621");
                    this._Z621 = value;
                    this.OnPropertyChanged("Z621");
                }
            }
        }
        
        /// <summary>
        /// Holds the last value that passed AO621's change test. Reads use it only when the key
        /// "AO621" is absent from the cache.
        /// </summary>
        private BELLENO.Data.Variable _AO621;
        public BELLENO.Data.Variable AO621
        {
            get
            {
                this.OnPropertyRead("AO621");
                if (cache.ContainsKey("AO621"))
                {
                    return cache["AO621"];
                }
                cache["AO621"] = this._AO621;
                OnPropertyCached("AO621");
                return this._AO621;
            }
            set
            {
                this.OnPropertyWrite("AO621");
                if ((this._AO621 != value))
                {
                    cache["AO621"] = value;
                    OnPropertyCached("AO621");
                    this._AO621 = value;
                    this.OnPropertyChanged("AO621");
                }
            }
        }
        
        private BELLENO.Data.Variable _AQ621;
        public BELLENO.Data.Variable AQ621
        {
            get
            {
                // Comes before the hit test, so reading AQ621 n times raises n read notifications.
                // The getter's cached notification fires only on reads that find the key absent.
                this.OnPropertyRead("AQ621");
                if (cache.ContainsKey("AQ621"))
                {
                    return cache["AQ621"];
                }
                cache["AQ621"] = this._AQ621;
                OnPropertyCached("AQ621");
                return this._AQ621;
            }
            set
            {
                this.OnPropertyWrite("AQ621");
                if ((this._AQ621 != value))
                {
                    cache["AQ621"] = value;
                    OnPropertyCached("AQ621");
                    this._AQ621 = value;
                    this.OnPropertyChanged("AQ621");
                }
            }
        }
        
        private BELLENO.Data.Variable _AR621;
        /// <summary>
        /// Its field and the key "AR621" are touched only by this property's accessors, so
        /// assigning it raises no notification for any other key.
        /// </summary>
        public BELLENO.Data.Variable AR621
        {
            get
            {
                this.OnPropertyRead("AR621");
                if (cache.ContainsKey("AR621"))
                {
                    return cache["AR621"];
                }
                cache["AR621"] = this._AR621;
                OnPropertyCached("AR621");
                return this._AR621;
            }
            set
            {
                this.OnPropertyWrite("AR621");
                if ((this._AR621 != value))
                {
                    cache["AR621"] = value;
                    OnPropertyCached("AR621");
                    this._AR621 = value;
                    this.OnPropertyChanged("AR621");
                }
            }
        }
        
        private BELLENO.Data.Variable _AS621;
        public BELLENO.Data.Variable AS621
        {
            get
            {
                this.OnPropertyRead("AS621");
                if (cache.ContainsKey("AS621"))
                {
                    return cache["AS621"];
                }
                cache["AS621"] = this._AS621;
                // A handler that tracks when a cell enters the cache gets this call from the miss
                // path here and from the setter's change path. It gets no such call from a cache
                // hit or from an unchanged assignment.
                OnPropertyCached("AS621");
                return this._AS621;
            }
            set
            {
                this.OnPropertyWrite("AS621");
                if ((this._AS621 != value))
                {
                    cache["AS621"] = value;
                    OnPropertyCached("AS621");
                    this._AS621 = value;
                    this.OnPropertyChanged("AS621");
                }
            }
        }
        
        private BELLENO.Data.Variable _AT621;
        public BELLENO.Data.Variable AT621
        {
            get
            {
                this.OnPropertyRead("AT621");
                if (cache.ContainsKey("AT621"))
                {
                    return cache["AT621"];
                }
                cache["AT621"] = this._AT621;
                OnPropertyCached("AT621");
                return this._AT621;
            }
            set
            {
                // Trace: assigning a to AT621, then a again, then b (where a differs from the
                // initial field and from b, and a is the same object both times) raises three
                // write notifications, two cached notifications and two change notifications.
                this.OnPropertyWrite("AT621");
                if ((this._AT621 != value))
                {
                    cache["AT621"] = value;
                    OnPropertyCached("AT621");
                    this._AT621 = value;
                    this.OnPropertyChanged("AT621");
                }
            }
        }
        
        private BELLENO.Data.Variable _B622;
        public BELLENO.Data.Variable B622
        {
            get
            {
                this.OnPropertyRead("B622");
                if (cache.ContainsKey("B622"))
                {
                    return cache["B622"];
                }
                // Trace: reading B622 caches the current field here. Assigning a differing value
                // then overwrites that entry in the setter, so the next read is a hit that returns
                // the new value, not this earlier copy.
                cache["B622"] = this._B622;
                OnPropertyCached("B622");
                return this._B622;
            }
            set
            {
                this.OnPropertyWrite("B622");
                if ((this._B622 != value))
                {
                    cache["B622"] = value;
                    OnPropertyCached("B622");
                    this._B622 = value;
                    this.OnPropertyChanged("B622");
                }
            }
        }
        
        private BELLENO.Data.Variable _D622;
        public BELLENO.Data.Variable D622
        {
            get
            {
                this.OnPropertyRead("D622");
                if (cache.ContainsKey("D622"))
                {
                    return cache["D622"];
                }
                cache["D622"] = this._D622;
                OnPropertyCached("D622");
                return this._D622;
            }
            set
            {
                this.OnPropertyWrite("D622");
                if ((this._D622 != value))
                {
                    // The entry is written whether or not "D622" was cached before. A cell that
                    // has only ever been assigned gets its cache entry here, not in the getter.
                    cache["D622"] = value;
                    OnPropertyCached("D622");
                    this._D622 = value;
                    this.OnPropertyChanged("D622");
                }
            }
        }
        
        private BELLENO.Data.Variable _E622;
        public BELLENO.Data.Variable E622
        {
            get
            {
                this.OnPropertyRead("E622");
                // The presence of the key, not its value, decides the branch. An entry holding the
                // default value of Variable still counts as a hit, so E622 is not reloaded from
                // the field.
                if (cache.ContainsKey("E622"))
                {
                    return cache["E622"];
                }
                cache["E622"] = this._E622;
                OnPropertyCached("E622");
                return this._E622;
            }
            set
            {
                this.OnPropertyWrite("E622");
                if ((this._E622 != value))
                {
                    cache["E622"] = value;
                    OnPropertyCached("E622");
                    this._E622 = value;
                    this.OnPropertyChanged("E622");
                }
            }
        }
        
        private BELLENO.Data.Variable _F622;
        public BELLENO.Data.Variable F622
        {
            get
            {
                this.OnPropertyRead("F622");
                if (cache.ContainsKey("F622"))
                {
                    return cache["F622"];
                }
                // The miss path and the setter both write this entry through the indexer with the
                // same key, so whichever ran last decides what later reads of F622 return.
                cache["F622"] = this._F622;
                OnPropertyCached("F622");
                return this._F622;
            }
            set
            {
                this.OnPropertyWrite("F622");
                if ((this._F622 != value))
                {
                    cache["F622"] = value;
                    OnPropertyCached("F622");
                    this._F622 = value;
                    this.OnPropertyChanged("F622");
                }
            }
        }
        
        private BELLENO.Data.Variable _G622;
        public BELLENO.Data.Variable G622
        {
            get
            {
                this.OnPropertyRead("G622");
                if (cache.ContainsKey("G622"))
                {
                    return cache["G622"];
                }
                cache["G622"] = this._G622;
                OnPropertyCached("G622");
                return this._G622;
            }
            set
            {
                this.OnPropertyWrite("G622");
                if ((this._G622 != value))
                {
                    cache["G622"] = value;
                    OnPropertyCached("G622");
                    // Written after the cached notification and before the change notification.
                    // Code reacting to the change notification sees the same new value whether it
                    // reads _G622 or G622.
                    this._G622 = value;
                    this.OnPropertyChanged("G622");
                }
            }
        }

        private BELLENO.Data.Variable _U622;
        /// <summary>
        /// Renaming this property does not rename its key. The literal "U622" in each call is what
        /// the cache and the notifications use, so a rename must change those strings too, all of
        /// them alike.
        /// </summary>
        public BELLENO.Data.Variable U622
        {
            get
            {
                this.OnPropertyRead("U622");
                if (cache.ContainsKey("U622"))
                {
                    return cache["U622"];
                }
                cache["U622"] = this._U622;
                OnPropertyCached("U622");
                return this._U622;
            }
            set
            {
                this.OnPropertyWrite("U622");
                if ((this._U622 != value))
                {
                    cache["U622"] = value;
                    OnPropertyCached("U622");
                    this._U622 = value;
                    this.OnPropertyChanged("U622");
                }
            }
        }
        
        private BELLENO.Data.Variable _W622;
        public BELLENO.Data.Variable W622
        {
            get
            {
                // Raised before the getter knows whether the cache holds "W622", so a handler
                // cannot tell from this call alone whether the read will be a hit or a miss.
                this.OnPropertyRead("W622");
                if (cache.ContainsKey("W622"))
                {
                    return cache["W622"];
                }
                cache["W622"] = this._W622;
                OnPropertyCached("W622");
                return this._W622;
            }
            set
            {
                this.OnPropertyWrite("W622");
                if ((this._W622 != value))
                {
                    cache["W622"] = value;
                    OnPropertyCached("W622");
                    this._W622 = value;
                    this.OnPropertyChanged("W622");
                }
            }
        }

        private BELLENO.Data.Variable _X622;
        public BELLENO.Data.Variable X622
        {
            get
            {
                this.OnPropertyRead("X622");
                if (cache.ContainsKey("X622"))
                {
                    return cache["X622"];
                }
                cache["X622"] = this._X622;
                OnPropertyCached("X622");
                return this._X622;
            }
            // The setter never reads the cache. It only writes the cache, and only after the
            // change test passes.
            set
            {
                this.OnPropertyWrite("X622");
                if ((this._X622 != value))
                {
                    cache["X622"] = value;
                    OnPropertyCached("X622");
                    this._X622 = value;
                    this.OnPropertyChanged("X622");
                }
            }
        }
        
        private BELLENO.Data.Variable _Y622;
        public BELLENO.Data.Variable Y622
        {
            get
            {
                this.OnPropertyRead("Y622");
                if (cache.ContainsKey("Y622"))
                {
                    return cache["Y622"];
                }
                // If Variable is a class and the field is still null, this stores null under
                // "Y622". The key is then present, so later reads return null from the hit branch
                // until the setter stores something else.
                cache["Y622"] = this._Y622;
                OnPropertyCached("Y622");
                return this._Y622;
            }
            set
            {
                this.OnPropertyWrite("Y622");
                if ((this._Y622 != value))
                {
                    cache["Y622"] = value;
                    OnPropertyCached("Y622");
                    this._Y622 = value;
                    this.OnPropertyChanged("Y622");
                }
            }
        }
        
        private BELLENO.Data.Variable _Z622;
        public BELLENO.Data.Variable Z622
        {
            get
            {
                this.OnPropertyRead("Z622");
                if (cache.ContainsKey("Z622"))
                {
                    return cache["Z622"];
                }
                cache["Z622"] = this._Z622;
                // Raised on the first read of a fresh Z622, and raised again by this getter only
                // if the key is absent at a later read. Repeated reads of a cached Z622 reach
                // neither this call nor the store above.
                OnPropertyCached("Z622");
                return this._Z622;
            }
            set
            {
                this.OnPropertyWrite("Z622");
                if ((this._Z622 != value))
                {
                    cache["Z622"] = value;
                    OnPropertyCached("Z622");
                    this._Z622 = value;
                    this.OnPropertyChanged("Z622");
                }
            }
        }
        
        private BELLENO.Data.Variable _AO622;
        public BELLENO.Data.Variable AO622
        {
            get
            {
                this.OnPropertyRead("AO622");
                if (cache.ContainsKey("AO622"))
                {
                    return cache["AO622"];
                }
                cache["AO622"] = this._AO622;
                OnPropertyCached("AO622");
                return this._AO622;
            }
            set
            {
                this.OnPropertyWrite("AO622");
                if ((this._AO622 != value))
                {
                    cache["AO622"] = value;
                    OnPropertyCached("AO622");
                    this._AO622 = value;
                    // Only a value that passes the != test reaches this call, so change handlers
                    // for "AO622" are not raised by repeated assignments of the same object.
                    this.OnPropertyChanged("AO622");
                }
            }
        }
        
        private BELLENO.Data.Variable _AQ622;
        public BELLENO.Data.Variable AQ622
        {
            get
            {
                this.OnPropertyRead("AQ622");
                if (cache.ContainsKey("AQ622"))
                {
                    return cache["AQ622"];
                }
                cache["AQ622"] = this._AQ622;
                OnPropertyCached("AQ622");
                return this._AQ622;
            }
            set
            {
                this.OnPropertyWrite("AQ622");
                if ((this._AQ622 != value))
                {
                    // The entry is overwritten before anything else changes. If OnPropertyCached
                    // throws, the cache already holds value while _AQ622 keeps the old one, and no
                    // change notification is raised.
                    cache["AQ622"] = value;
                    OnPropertyCached("AQ622");
                    this._AQ622 = value;
                    this.OnPropertyChanged("AQ622");
                }
            }
        }
        
        private BELLENO.Data.Variable _AR622;
        public BELLENO.Data.Variable AR622
        {
            get
            {
                this.OnPropertyRead("AR622");
                if (cache.ContainsKey("AR622"))
                {
                    return cache["AR622"];
                }
                // If OnPropertyRead throws, the getter stops before this line. If OnPropertyCached
                // throws, the entry stored here stays, so the next read of AR622 is a hit.
                cache["AR622"] = this._AR622;
                OnPropertyCached("AR622");
                return this._AR622;
            }
            set
            {
                this.OnPropertyWrite("AR622");
                if ((this._AR622 != value))
                {
                    cache["AR622"] = value;
                    OnPropertyCached("AR622");
                    this._AR622 = value;
                    this.OnPropertyChanged("AR622");
                }
            }
        }
        
        private BELLENO.Data.Variable _AS622;
        /// <summary>
        /// Both accessors are public, so any caller can replace AS622. The only condition on what
        /// reaches the cache through this setter is the != test.
        /// </summary>
        public BELLENO.Data.Variable AS622
        {
            get
            {
                this.OnPropertyRead("AS622");
                if (cache.ContainsKey("AS622"))
                {
                    return cache["AS622"];
                }
                cache["AS622"] = this._AS622;
                OnPropertyCached("AS622");
                return this._AS622;
            }
            set
            {
                this.OnPropertyWrite("AS622");
                if ((this._AS622 != value))
                {
                    cache["AS622"] = value;
                    OnPropertyCached("AS622");
                    this._AS622 = value;
                    this.OnPropertyChanged("AS622");
                }
            }
        }
        
        private BELLENO.Data.Variable _AT622;
        public BELLENO.Data.Variable AT622
        {
            get
            {
                // Each read of AT622 first calls OnPropertyRead with the key, so the number of
                // read notifications equals the number of reads, whether the value comes from the
                // cache or from the field.
                this.OnPropertyRead("AT622");
                if (cache.ContainsKey("AT622"))
                {
                    return cache["AT622"];
                }
                cache["AT622"] = this._AT622;
                OnPropertyCached("AT622");
                return this._AT622;
            }
            set
            {
                this.OnPropertyWrite("AT622");
                if ((this._AT622 != value))
                {
                    cache["AT622"] = value;
                    OnPropertyCached("AT622");
                    this._AT622 = value;
                    this.OnPropertyChanged("AT622");
                }
            }
        }
        
        /// <summary>
        /// Written only in the setter's change branch, right after the cache, so once an assignment
        /// of B623 returns, the field and the "B623" entry hold the same value unless other code
        /// writes that entry.
        /// </summary>
        private BELLENO.Data.Variable _B623;
        public BELLENO.Data.Variable B623
        {
            get
            {
                this.OnPropertyRead("B623");
                if (cache.ContainsKey("B623"))
                {
                    return cache["B623"];
                }
                cache["B623"] = this._B623;
                OnPropertyCached("B623");
                return this._B623;
            }
            set
            {
                this.OnPropertyWrite("B623");
                if ((this._B623 != value))
                {
                    cache["B623"] = value;
                    OnPropertyCached("B623");
                    this._B623 = value;
                    this.OnPropertyChanged("B623");
                }
            }
        }
        
        private BELLENO.Data.Variable _D623;
        public BELLENO.Data.Variable D623
        {
            get
            {
                this.OnPropertyRead("D623");
                // Trace: three reads of D623 on a fresh object raise three read notifications
                // above. Only the first reaches the store below; the second and third return from
                // this branch.
                if (cache.ContainsKey("D623"))
                {
                    return cache["D623"];
                }
                cache["D623"] = this._D623;
                OnPropertyCached("D623");
                return this._D623;
            }
            set
            {
                this.OnPropertyWrite("D623");
                if ((this._D623 != value))
                {
                    cache["D623"] = value;
                    OnPropertyCached("D623");
                    this._D623 = value;
                    this.OnPropertyChanged("D623");
                }
            }
        }
        
        private BELLENO.Data.Variable _E623;
        public BELLENO.Data.Variable E623
        {
            get
            {
                this.OnPropertyRead("E623");
                if (cache.ContainsKey("E623"))
                {
                    return cache["E623"];
                }
                cache["E623"] = this._E623;
                OnPropertyCached("E623");
                return this._E623;
            }
            set
            {
                this.OnPropertyWrite("E623");
                if ((this._E623 != value))
                {
                    // If Variable is a class, the cache and the field now refer to the same
                    // object. Later changes to that object's contents show through both and raise
                    // no notification, since only assignment to E622's successor property E623
                    // reaches this code.
                    cache["E623"] = value;
                    OnPropertyCached("E623");
                    this._E623 = value;
                    this.OnPropertyChanged("E623");
                }
            }
        }
        
        private BELLENO.Data.Variable _F623;
        public BELLENO.Data.Variable F623
        {
            get
            {
                // Only the key is passed, so a read handler learns which cell was read, not which
                // value was returned or whether the cache answered.
                this.OnPropertyRead("F623");
                if (cache.ContainsKey("F623"))
                {
                    return cache["F623"];
                }
                cache["F623"] = this._F623;
                OnPropertyCached("F623");
                return this._F623;
            }
            set
            {
                this.OnPropertyWrite("F623");
                if ((this._F623 != value))
                {
                    cache["F623"] = value;
                    OnPropertyCached("F623");
                    this._F623 = value;
                    this.OnPropertyChanged("F623");
                }
            }
        }
        
        private BELLENO.Data.Variable _G623;
        public BELLENO.Data.Variable G623
        {
            get
            {
                this.OnPropertyRead("G623");
                if (cache.ContainsKey("G623"))
                {
                    return cache["G623"];
                }
                // The getter adds the field's value under "G623" only when the key is absent. It
                // never replaces an existing entry, so a value put there by the setter is not
                // overwritten by a later read.
                cache["G623"] = this._G623;
                OnPropertyCached("G623");
                return this._G623;
            }
            set
            {
                this.OnPropertyWrite("G623");
                if ((this._G623 != value))
                {
                    cache["G623"] = value;
                    OnPropertyCached("G623");
                    this._G623 = value;
                    this.OnPropertyChanged("G623");
                }
            }
        }

        private BELLENO.Data.Variable _U623;
        public BELLENO.Data.Variable U623
        {
            get
            {
                this.OnPropertyRead("U623");
                if (cache.ContainsKey("U623"))
                {
                    return cache["U623"];
                }
                cache["U623"] = this._U623;
                OnPropertyCached("U623");
                return this._U623;
            }
            set
            {
                this.OnPropertyWrite("U623");
                // Trace: _U623 and the cache both hold a. Assigning a raises
                // OnPropertyWrite("U623") and stops at this test. Assigning b passes the test and
                // updates both the cache and the field to b.
                if ((this._U623 != value))
                {
                    cache["U623"] = value;
                    OnPropertyCached("U623");
                    this._U623 = value;
                    this.OnPropertyChanged("U623");
                }
            }
        }
        
        private BELLENO.Data.Variable _W623;
        /// <summary>
        /// Within W623, the getter never writes _W623 and the setter never reads the cache. The
        /// field therefore changes only through assignment to W623.
        /// </summary>
        public BELLENO.Data.Variable W623
        {
            get
            {
                this.OnPropertyRead("W623");
                if (cache.ContainsKey("W623"))
                {
                    return cache["W623"];
                }
                cache["W623"] = this._W623;
                OnPropertyCached("W623");
                return this._W623;
            }
            set
            {
                this.OnPropertyWrite("W623");
                if ((this._W623 != value))
                {
                    cache["W623"] = value;
                    OnPropertyCached("W623");
                    this._W623 = value;
                    this.OnPropertyChanged("W623");
                }
            }
        }

        private BELLENO.Data.Variable _X623;
        public BELLENO.Data.Variable X623
        {
            get
            {
                this.OnPropertyRead("X623");
                if (cache.ContainsKey("X623"))
                {
                    return cache["X623"];
                }
                cache["X623"] = this._X623;
                OnPropertyCached("X623");
                return this._X623;
            }
            set
            {
                // Fires before the value is compared or stored, so a handler called here still
                // sees the old value through both the property and the field.
                this.OnPropertyWrite("X623");
                if ((this._X623 != value))
                {
                    cache["X623"] = value;
                    OnPropertyCached("X623");
                    this._X623 = value;
                    this.OnPropertyChanged("X623");
                }
            }
        }
        
        private BELLENO.Data.Variable _Y623;
        public BELLENO.Data.Variable Y623
        {
            get
            {
                this.OnPropertyRead("Y623");
                if (cache.ContainsKey("Y623"))
                {
                    return cache["Y623"];
                }
                cache["Y623"] = this._Y623;
                // Paired with the read notification on this path and with the write notification
                // in the setter, so the call that came just before it shows which path stored the
                // "Y623" entry.
                OnPropertyCached("Y623");
                return this._Y623;
            }
            set
            {
                this.OnPropertyWrite("Y623");
                if ((this._Y623 != value))
                {
                    cache["Y623"] = value;
                    OnPropertyCached("Y623");
                    this._Y623 = value;
                    this.OnPropertyChanged("Y623");
                }
            }
        }
        
        /// <summary>
        /// Holds the default value until assigned. If Z623 is read before its first assignment,
        /// that default is cached and returned, and it stays the answer until an assignment passes
        /// the != test.
        /// </summary>
        private BELLENO.Data.Variable _Z623;
        public BELLENO.Data.Variable Z623
        {
            get
            {
                this.OnPropertyRead("Z623");
                if (cache.ContainsKey("Z623"))
                {
                    return cache["Z623"];
                }
                cache["Z623"] = this._Z623;
                OnPropertyCached("Z623");
                return this._Z623;
            }
            set
            {
                this.OnPropertyWrite("Z623");
                if ((this._Z623 != value))
                {
                    cache["Z623"] = value;
                    OnPropertyCached("Z623");
                    this._Z623 = value;
                    this.OnPropertyChanged("Z623");
                }
            }
        }
        
        private BELLENO.Data.Variable _AO623;
        public BELLENO.Data.Variable AO623
        {
            get
            {
                this.OnPropertyRead("AO623");
                if (cache.ContainsKey("AO623"))
                {
                    return cache["AO623"];
                }
                cache["AO623"] = this._AO623;
                OnPropertyCached("AO623");
                return this._AO623;
            }
            set
            {
                this.OnPropertyWrite("AO623");
                if ((this._AO623 != value))
                {
                    cache["AO623"] = value;
                    OnPropertyCached("AO623");
                    this._AO623 = value;
                    // At this point a read of AO623 returns value from the cache and the field
                    // also holds value, so change handlers see the same cell value whichever one
                    // they read.
                    this.OnPropertyChanged("AO623");
                }
            }
        }
        
        private BELLENO.Data.Variable _AQ623;
        public BELLENO.Data.Variable AQ623
        {
            get
            {
                this.OnPropertyRead("AQ623");
                // A hit here skips both the field and the cached notification; only the read
                // notification above has run for this access of AQ623.
                if (cache.ContainsKey("AQ623"))
                {
                    return cache["AQ623"];
                }
                cache["AQ623"] = this._AQ623;
                OnPropertyCached("AQ623");
                return this._AQ623;
            }
            set
            {
                this.OnPropertyWrite("AQ623");
                if ((this._AQ623 != value))
                {
                    cache["AQ623"] = value;
                    OnPropertyCached("AQ623");
                    this._AQ623 = value;
                    this.OnPropertyChanged("AQ623");
                }
            }
        }
        
        private BELLENO.Data.Variable _AR623;
        public BELLENO.Data.Variable AR623
        {
            get
            {
                this.OnPropertyRead("AR623");
                if (cache.ContainsKey("AR623"))
                {
                    return cache["AR623"];
                }
                // After this line the key exists, so the next read of AR623 takes the hit branch
                // and this store is not reached again while the entry is present.
                cache["AR623"] = this._AR623;
                OnPropertyCached("AR623");
                return this._AR623;
            }
            set
            {
                this.OnPropertyWrite("AR623");
                if ((this._AR623 != value))
                {
                    cache["AR623"] = value;
                    OnPropertyCached("AR623");
                    this._AR623 = value;
                    this.OnPropertyChanged("AR623");
                }
            }
        }
        
        private BELLENO.Data.Variable _AS623;
        public BELLENO.Data.Variable AS623
        {
            get
            {
                this.OnPropertyRead("AS623");
                if (cache.ContainsKey("AS623"))
                {
                    return cache["AS623"];
                }
                cache["AS623"] = this._AS623;
                OnPropertyCached("AS623");
                return this._AS623;
            }
            set
            {
                this.OnPropertyWrite("AS623");
                if ((this._AS623 != value))
                {
                    cache["AS623"] = value;
                    OnPropertyCached("AS623");
                    // The field is written after the cache and its notification, so the next
                    // assignment of AS623 is compared against value. Without this line, every
                    // later assignment would be compared against the older field.
                    this._AS623 = value;
                    this.OnPropertyChanged("AS623");
                }
            }
        }
        
        private BELLENO.Data.Variable _AT623;
        public BELLENO.Data.Variable AT623
        {
            get
            {
                this.OnPropertyRead("AT623");
                if (cache.ContainsKey("AT623"))
                {
                    return cache["AT623"];
                }
                cache["AT623"] = this._AT623;
                OnPropertyCached("AT623");
                return this._AT623;
            }
            set
            {
                this.OnPropertyWrite("AT623");
                // Variable's != decides what counts as a change for AT623. Two different objects
                // that the operator treats as equal would leave the cache and field on the older
                // object and raise only the write notification.
                if ((this._AT623 != value))
                {
                    cache["AT623"] = value;
                    OnPropertyCached("AT623");
                    this._AT623 = value;
                    this.OnPropertyChanged("AT623");
                }
            }
        }
        
        private BELLENO.Data.Variable _B624;
        public BELLENO.Data.Variable B624
        {
            get
            {
                // Raised for B624 on every read, so anything counting reads through this method
                // also sees cache hits. The cached notification, by contrast, marks stores only.
                this.OnPropertyRead("B624");
                if (cache.ContainsKey("B624"))
                {
                    return cache["B624"];
                }
                cache["B624"] = this._B624;
                OnPropertyCached("B624");
                return this._B624;
            }
            set
            {
                this.OnPropertyWrite("B624");
                if ((this._B624 != value))
                {
                    cache["B624"] = value;
                    OnPropertyCached("B624");
                    this._B624 = value;
                    this.OnPropertyChanged("B624");
                }
            }
        }
        
        private BELLENO.Data.Variable _D624;
        public BELLENO.Data.Variable D624
        {
            get
            {
                this.OnPropertyRead("D624");
                if (cache.ContainsKey("D624"))
                {
                    return cache["D624"];
                }
                cache["D624"] = this._D624;
                OnPropertyCached("D624");
                return this._D624;
            }
            set
            {
                this.OnPropertyWrite("D624");
                if ((this._D624 != value))
                {
                    // Stores the incoming value even if the key was never read. The first read of
                    // D624 after an assignment therefore returns value from the cache and raises
                    // no cached notification of its own.
                    cache["D624"] = value;
                    OnPropertyCached("D624");
                    this._D624 = value;
                    this.OnPropertyChanged("D624");
                }
            }
        }
        
        private BELLENO.Data.Variable _E624;
        public BELLENO.Data.Variable E624
        {
            get
            {
                this.OnPropertyRead("E624");
                if (cache.ContainsKey("E624"))
                {
                    return cache["E624"];
                }
                // The first read of E624 with no prior assignment caches the field as it stands
                // then, which is the default of Variable unless the field has been assigned.
                cache["E624"] = this._E624;
                OnPropertyCached("E624");
                return this._E624;
            }
            set
            {
                this.OnPropertyWrite("E624");
                if ((this._E624 != value))
                {
                    cache["E624"] = value;
                    OnPropertyCached("E624");
                    this._E624 = value;
                    this.OnPropertyChanged("E624");
                }
            }
        }
        
        private BELLENO.Data.Variable _F624;
        public BELLENO.Data.Variable F624
        {
            get
            {
                this.OnPropertyRead("F624");
                if (cache.ContainsKey("F624"))
                {
                    return cache["F624"];
                }
                cache["F624"] = this._F624;
                OnPropertyCached("F624");
                return this._F624;
            }
            set
            {
                this.OnPropertyWrite("F624");
                if ((this._F624 != value))
                {
                    cache["F624"] = value;
                    OnPropertyCached("F624");
                    this._F624 = value;
                    // Each real change of F624 produces three calls with the same key: write
                    // before the test, cached after the cache store, and this one after the field
                    // store.
                    this.OnPropertyChanged("F624");
                }
            }
        }
        
        private BELLENO.Data.Variable _G624;
        /// <summary>
        /// Reading G624 never raises a change notification, and assigning it never raises a read
        /// notification. The cached notification is the only one both accessors raise.
        /// </summary>
        public BELLENO.Data.Variable G624
        {
            get
            {
                this.OnPropertyRead("G624");
                if (cache.ContainsKey("G624"))
                {
                    return cache["G624"];
                }
                cache["G624"] = this._G624;
                OnPropertyCached("G624");
                return this._G624;
            }
            set
            {
                this.OnPropertyWrite("G624");
                if ((this._G624 != value))
                {
                    cache["G624"] = value;
                    OnPropertyCached("G624");
                    this._G624 = value;
                    this.OnPropertyChanged("G624");
                }
            }
        }

        private BELLENO.Data.Variable _U624;
        public BELLENO.Data.Variable U624
        {
            get
            {
                this.OnPropertyRead("U624");
                // Trace: read U624, assign b, then read again. The first read misses and caches
                // the field, the assignment replaces that entry with b, and the second read takes
                // this branch and returns b.
                if (cache.ContainsKey("U624"))
                {
                    return cache["U624"];
                }
                cache["U624"] = this._U624;
                OnPropertyCached("U624");
                return this._U624;
            }
            set
            {
                this.OnPropertyWrite("U624");
                if ((this._U624 != value))
                {
                    cache["U624"] = value;
                    OnPropertyCached("U624");
                    this._U624 = value;
                    this.OnPropertyChanged("U624");
                }
            }
        }
        
        private BELLENO.Data.Variable _W624;
        public BELLENO.Data.Variable W624
        {
            get
            {
                this.OnPropertyRead("W624");
                if (cache.ContainsKey("W624"))
                {
                    return cache["W624"];
                }
                // This indexer assignment with the key "W624" is the only store the getter makes.
                // A present entry, whatever its value, skips it.
                cache["W624"] = this._W624;
                OnPropertyCached("W624");
                return this._W624;
            }
            set
            {
                this.OnPropertyWrite("W624");
                if ((this._W624 != value))
                {
                    cache["W624"] = value;
                    OnPropertyCached("W624");
                    this._W624 = value;
                    this.OnPropertyChanged("W624");
                }
            }
        }
        
        private BELLENO.Data.Variable _X624;
        public BELLENO.Data.Variable X624
        {
            get
            {
                this.OnPropertyRead("X624");
                if (cache.ContainsKey("X624"))
                {
                    return cache["X624"];
                }
                cache["X624"] = this._X624;
                OnPropertyCached("X624");
                return this._X624;
            }
            set
            {
                this.OnPropertyWrite("X624");
                if ((this._X624 != value))
                {
                    // The cache and the field receive the same value in this branch, the cache
                    // first. Apart from the moment OnPropertyCached runs, they agree after a
                    // change of X624.
                    cache["X624"] = value;
                    OnPropertyCached("X624");
                    this._X624 = value;
                    this.OnPropertyChanged("X624");
                }
            }
        }
        
        /// <summary>
        /// Read by the getter only on a miss, but compared by the setter on every assignment, so it
        /// still governs writes of Y624 while reads are served from the cache.
        /// </summary>
        private BELLENO.Data.Variable _Y624;
        public BELLENO.Data.Variable Y624
        {
            get
            {
                this.OnPropertyRead("Y624");
                if (cache.ContainsKey("Y624"))
                {
                    return cache["Y624"];
                }
                cache["Y624"] = this._Y624;
                OnPropertyCached("Y624");
                return this._Y624;
            }
            set
            {
                this.OnPropertyWrite("Y624");
                if ((this._Y624 != value))
                {
                    cache["Y624"] = value;
                    OnPropertyCached("Y624");
                    this._Y624 = value;
                    this.OnPropertyChanged("Y624");
                }
            }
        }
        
        private BELLENO.Data.Variable _Z624;
        public BELLENO.Data.Variable Z624
        {
            get
            {
                this.OnPropertyRead("Z624");
                if (cache.ContainsKey("Z624"))
                {
                    return cache["Z624"];
                }
                cache["Z624"] = this._Z624;
                OnPropertyCached("Z624");
                return this._Z624;
            }
            set
            {
                this.OnPropertyWrite("Z624");
                // Compares against _Z624 even while reads of Z624 come from the cache; the test
                // does not look at the cache entry.
                if ((this._Z624 != value))
                {
                    cache["Z624"] = value;
                    OnPropertyCached("Z624");
                    this._Z624 = value;
                    this.OnPropertyChanged("Z624");
                }
            }
        }
        
        private BELLENO.Data.Variable _AO624;
        public BELLENO.Data.Variable AO624
        {
            get
            {
                this.OnPropertyRead("AO624");
                if (cache.ContainsKey("AO624"))
                {
                    return cache["AO624"];
                }
                cache["AO624"] = this._AO624;
                // Raised only when the getter has just created the "AO624" entry from the field. A
                // handler can take it as the moment that value entered the cache from this path.
                OnPropertyCached("AO624");
                return this._AO624;
            }
            set
            {
                this.OnPropertyWrite("AO624");
                if ((this._AO624 != value))
                {
                    cache["AO624"] = value;
                    OnPropertyCached("AO624");
                    this._AO624 = value;
                    this.OnPropertyChanged("AO624");
                }
            }
        }
        
        private BELLENO.Data.Variable _AQ624;
        public BELLENO.Data.Variable AQ624
        {
            get
            {
                this.OnPropertyRead("AQ624");
                if (cache.ContainsKey("AQ624"))
                {
                    return cache["AQ624"];
                }
                cache["AQ624"] = this._AQ624;
                OnPropertyCached("AQ624");
                return this._AQ624;
            }
            set
            {
                this.OnPropertyWrite("AQ624");
                if ((this._AQ624 != value))
                {
                    cache["AQ624"] = value;
                    OnPropertyCached("AQ624");
                    this._AQ624 = value;
                    // Not raised for an assignment that the != test rejects, so AQ624's change
                    // handlers see only assignments that replaced the field.
                    this.OnPropertyChanged("AQ624");
                }
            }
        }
        
        private BELLENO.Data.Variable _AR624;
        public BELLENO.Data.Variable AR624
        {
            get
            {
                this.OnPropertyRead("AR624");
                // Branches on the key only. An entry for "AR624" that holds the default of
                // Variable still counts as present and is returned as is.
                if (cache.ContainsKey("AR624"))
                {
                    return cache["AR624"];
                }
                cache["AR624"] = this._AR624;
                OnPropertyCached("AR624");
                return this._AR624;
            }
            set
            {
                this.OnPropertyWrite("AR624");
                if ((this._AR624 != value))
                {
                    cache["AR624"] = value;
                    OnPropertyCached("AR624");
                    this._AR624 = value;
                    this.OnPropertyChanged("AR624");
                }
            }
        }
        
        private BELLENO.Data.Variable _AS624;
        public BELLENO.Data.Variable AS624
        {
            get
            {
                this.OnPropertyRead("AS624");
                if (cache.ContainsKey("AS624"))
                {
                    return cache["AS624"];
                }
                cache["AS624"] = this._AS624;
                OnPropertyCached("AS624");
                return this._AS624;
            }
            set
            {
                // Raised with the key "AS624" before any state changes, so at this point both the
                // cache entry, if there is one, and the field still hold the previous value.
                this.OnPropertyWrite("AS624");
                if ((this._AS624 != value))
                {
                    cache["AS624"] = value;
                    OnPropertyCached("AS624");
                    this._AS624 = value;
                    this.OnPropertyChanged("AS624");
                }
            }
        }
        
        private BELLENO.Data.Variable _AT624;
        public BELLENO.Data.Variable AT624
        {
            get
            {
                this.OnPropertyRead("AT624");
                // No other property here uses the key "AT624", so this entry is read and written
                // only through AT624's own accessors.
                if (cache.ContainsKey("AT624"))
                {
                    return cache["AT624"];
                }
                cache["AT624"] = this._AT624;
                OnPropertyCached("AT624");
                return this._AT624;
            }
            set
            {
                this.OnPropertyWrite("AT624");
                if ((this._AT624 != value))
                {
                    cache["AT624"] = value;
                    OnPropertyCached("AT624");
                    this._AT624 = value;
                    // Like every setter here, it leaves the cache entry and the field for "AT624"
                    // holding value before reporting the change.
                    this.OnPropertyChanged("AT624");
                }
            }
        }
    }
}
