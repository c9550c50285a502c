/*
 * Exposes the cells of rows 903 to 907 of the worksheet as public Variable properties named by
 * column and row, each backed by a private field and mirrored in the class's cache under the same
 * name string. Every getter raises OnPropertyRead, then returns the cache entry if the key exists;
 * otherwise it copies the field into the cache, raises OnPropertyCached and returns the field.
 * Every setter raises OnPropertyWrite. Only when the new value differs from the field by the !=
 * operator does it then update the cache, raise OnPropertyCached, assign the field and raise
 * OnPropertyChanged, in that order. The name string links each cell's cache entry to its
 * notifications.
 */
using BELLENO.Data;


namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        #region properties
        /// <summary>
        /// Cell D903. The literal D903 is both the cache key and the notification argument in every
        /// line of this property. All copies must stay identical, or the getter and setter would
        /// address different cache entries.
        /// </summary>
        public BELLENO.Data.Variable D903 {
            get {
                // Raised on every read, hit or miss, and before the cache is consulted, so a
                // handler learns of the read even when the value is served from the cache.
                this.OnPropertyRead("D903");
                // A hit returns the cached reference and does not look at _D903 at all. Once the
                // entry exists, a read costs one notification and one lookup.
                if (this.cache.ContainsKey("D903")) { return this.cache["D903"]; }
                // Miss path: the current field value is copied into the cache so the next read of
                // D903 becomes a hit. Reading therefore changes the cache and is not free of side
                // effects.
                this.cache["D903"] = _D903;
                // In the getter this notification occurs only on the miss path, so while the D903
                // entry stays in the cache, further reads never raise it again.
                this.OnPropertyCached("D903");
                return _D903;
            }
            // The setter rejects nothing. It only chooses between reporting the write alone and
            // carrying out the full update with its two further notifications.
            set 
            {
                // Raised before the equality test, so assigning the value D903 already holds still
                // produces this one notification and nothing more.
                this.OnPropertyWrite("D903");
                // The comparison is against the backing field, not the cache entry, and the !=
                // operator of Variable decides what counts as a change.
                if (this._D903 != value) 
                {
                    // The cache is written before the field. A handler of the following
                    // OnPropertyCached that reads D903 takes the hit path and already receives the
                    // new value, while _D903 still holds the old one.
                    this.cache["D903"] = value;
                    this.OnPropertyCached("D903");
                    _D903 = value;
                    // Raised last, after cache and field both hold the new value, so a change
                    // handler reading D903 through the property or the field sees the same result.
                    this.OnPropertyChanged("D903");
                }
            }
        }


        /// <summary>
        /// Worked trace for E903 starting with no cache entry: the first read raises Read and
        /// Cached and returns _E903, and a second read raises only Read. Writing a different value
        /// then raises Write, Cached and Changed, and writing it again raises only Write.
        /// </summary>
        public BELLENO.Data.Variable E903 {
            get {
                this.OnPropertyRead("E903");
                // For E903 the field is consulted only on the first read or when the entry is
                // missing; every other read is answered from the cache.
                if (this.cache.ContainsKey("E903")) { return this.cache["E903"]; }
                this.cache["E903"] = _E903;
                this.OnPropertyCached("E903");
                return _E903;
            }
            set 
            {
                // OnPropertyWrite carries E903 even when the write turns out to change nothing, so
                // attempted writes are reported as well as effective ones.
                this.OnPropertyWrite("E903");
                if (this._E903 != value) 
                {
                    this.cache["E903"] = value;
                    this.OnPropertyCached("E903");
                    _E903 = value;
                    this.OnPropertyChanged("E903");
                }
            }
        }


        /// <summary>
        /// If F903 is written before it is ever read, the getter's seeding step is skipped
        /// entirely, because the changing write already placed the new value under the F903 key.
        /// </summary>
        public BELLENO.Data.Variable F903 {
            get {
                this.OnPropertyRead("F903");
                // The key test uses the exact literal F903. A key spelled differently here would
                // always miss and would reseed the cache from the field on each read.
                if (this.cache.ContainsKey("F903")) { return this.cache["F903"]; }
                this.cache["F903"] = _F903;
                this.OnPropertyCached("F903");
                return _F903;
            }
            set 
            {
                this.OnPropertyWrite("F903");
                if (this._F903 != value) 
                {
                    this.cache["F903"] = value;
                    this.OnPropertyCached("F903");
                    _F903 = value;
                    this.OnPropertyChanged("F903");
                }
            }
        }


        /// <summary>
        /// If G903 is assigned a value equal to _G903, field and cache stay untouched and neither
        /// OnPropertyCached nor OnPropertyChanged is raised.
        /// </summary>
        public BELLENO.Data.Variable G903 {
            get {
                this.OnPropertyRead("G903");
                if (this.cache.ContainsKey("G903")) { return this.cache["G903"]; }
                this.cache["G903"] = _G903;
                this.OnPropertyCached("G903");
                return _G903;
            }
            set 
            {
                this.OnPropertyWrite("G903");
                if (this._G903 != value) 
                {
                    this.cache["G903"] = value;
                    this.OnPropertyCached("G903");
                    _G903 = value;
                    this.OnPropertyChanged("G903");
                }
            }
        }


        /// <summary>
        /// Notification counts for U903: a read that misses raises two, a read that hits raises
        /// one, a changing write raises three and a non-changing write raises one.
        /// </summary>
        public BELLENO.Data.Variable U903 {
            get {
                this.OnPropertyRead("U903");
                if (this.cache.ContainsKey("U903")) { return this.cache["U903"]; }
                // Seeding under U903 means a later changing write replaces this entry instead of
                // adding another, since getter and setter use the same key.
                this.cache["U903"] = _U903;
                this.OnPropertyCached("U903");
                return _U903;
            }
            set 
            {
                this.OnPropertyWrite("U903");
                if (this._U903 != value) 
                {
                    this.cache["U903"] = value;
                    this.OnPropertyCached("U903");
                    _U903 = value;
                    this.OnPropertyChanged("U903");
                }
            }
        }


        /// <summary>
        /// After a changing write to W903, the getter's hit path returns exactly the value just
        /// stored, because the setter gave cache and field the same value.
        /// </summary>
        public BELLENO.Data.Variable W903 {
            get {
                this.OnPropertyRead("W903");
                if (this.cache.ContainsKey("W903")) { return this.cache["W903"]; }
                this.cache["W903"] = _W903;
                this.OnPropertyCached("W903");
                return _W903;
            }
            set 
            {
                this.OnPropertyWrite("W903");
                if (this._W903 != value) 
                {
                    // Only the W903 entry is written; a change to this cell touches no other key
                    // in the cache.
                    this.cache["W903"] = value;
                    this.OnPropertyCached("W903");
                    _W903 = value;
                    this.OnPropertyChanged("W903");
                }
            }
        }


        /// <summary>
        /// On the miss path X903 returns the field directly, which at that moment is the same value
        /// just stored under X903, so caller and cache agree.
        /// </summary>
        public BELLENO.Data.Variable X903 {
            get {
                this.OnPropertyRead("X903");
                if (this.cache.ContainsKey("X903")) { return this.cache["X903"]; }
                this.cache["X903"] = _X903;
                this.OnPropertyCached("X903");
                // If a handler of the OnPropertyCached above assigns a different value to X903,
                // that nested setter updates _X903 first, so this return yields the newer value.
                return _X903;
            }
            set 
            {
                this.OnPropertyWrite("X903");
                if (this._X903 != value) 
                {
                    this.cache["X903"] = value;
                    this.OnPropertyCached("X903");
                    _X903 = value;
                    this.OnPropertyChanged("X903");
                }
            }
        }


        /// <summary>
        /// Y903 applies no validation or conversion. Whatever Variable passes the != test against
        /// _Y903 is stored as given in both the cache and the field.
        /// </summary>
        public BELLENO.Data.Variable Y903 {
            get {
                // If a handler of this notification assigns Y903 a different value, the setter
                // fills the cache before the key test below, so this same read returns the newly
                // assigned value.
                this.OnPropertyRead("Y903");
                if (this.cache.ContainsKey("Y903")) { return this.cache["Y903"]; }
                this.cache["Y903"] = _Y903;
                this.OnPropertyCached("Y903");
                return _Y903;
            }
            set 
            {
                this.OnPropertyWrite("Y903");
                if (this._Y903 != value) 
                {
                    this.cache["Y903"] = value;
                    this.OnPropertyCached("Y903");
                    _Y903 = value;
                    this.OnPropertyChanged("Y903");
                }
            }
        }


        /// <summary>
        /// Within one changing write to Z903, the notifications arrive in the fixed order Write,
        /// Cached, Changed, each with the argument Z903.
        /// </summary>
        public BELLENO.Data.Variable Z903 {
            get {
                this.OnPropertyRead("Z903");
                if (this.cache.ContainsKey("Z903")) { return this.cache["Z903"]; }
                this.cache["Z903"] = _Z903;
                this.OnPropertyCached("Z903");
                return _Z903;
            }
            set 
            {
                // A handler of this notification that reads Z903 still sees the previous value,
                // since neither the cache nor the field has been updated yet.
                this.OnPropertyWrite("Z903");
                if (this._Z903 != value) 
                {
                    this.cache["Z903"] = value;
                    this.OnPropertyCached("Z903");
                    _Z903 = value;
                    this.OnPropertyChanged("Z903");
                }
            }
        }


        /// <summary>
        /// Row 903 covers columns D to G, U, W to Z, AO and AQ to AT. AO903 is addressed only
        /// through its name string, and the column letters drive no logic here.
        /// </summary>
        public BELLENO.Data.Variable AO903 {
            get {
                this.OnPropertyRead("AO903");
                if (this.cache.ContainsKey("AO903")) { return this.cache["AO903"]; }
                this.cache["AO903"] = _AO903;
                this.OnPropertyCached("AO903");
                return _AO903;
            }
            set 
            {
                this.OnPropertyWrite("AO903");
                if (this._AO903 != value) 
                {
                    this.cache["AO903"] = value;
                    this.OnPropertyCached("AO903");
                    _AO903 = value;
                    this.OnPropertyChanged("AO903");
                }
            }
        }


        /// <summary>
        /// AQ903 repeats the literal AQ903 nine times across getter and setter. Renaming the
        /// property means changing all nine together.
        /// </summary>
        public BELLENO.Data.Variable AQ903 {
            get {
                this.OnPropertyRead("AQ903");
                if (this.cache.ContainsKey("AQ903")) { return this.cache["AQ903"]; }
                this.cache["AQ903"] = _AQ903;
                this.OnPropertyCached("AQ903");
                return _AQ903;
            }
            set 
            {
                this.OnPropertyWrite("AQ903");
                if (this._AQ903 != value) 
                {
                    this.cache["AQ903"] = value;
                    this.OnPropertyCached("AQ903");
                    _AQ903 = value;
                    this.OnPropertyChanged("AQ903");
                }
            }
        }


        /// <summary>
        /// A read of AR903 made inside an OnPropertyChanged handler for AR903 takes the hit path
        /// and returns the value just assigned.
        /// </summary>
        public BELLENO.Data.Variable AR903 {
            get {
                this.OnPropertyRead("AR903");
                if (this.cache.ContainsKey("AR903")) { return this.cache["AR903"]; }
                this.cache["AR903"] = _AR903;
                this.OnPropertyCached("AR903");
                return _AR903;
            }
            set 
            {
                this.OnPropertyWrite("AR903");
                if (this._AR903 != value) 
                {
                    this.cache["AR903"] = value;
                    this.OnPropertyCached("AR903");
                    _AR903 = value;
                    this.OnPropertyChanged("AR903");
                }
            }
        }


        /// <summary>
        /// Reading AS903 before any write seeds the cache from _AS903. A later write of an equal
        /// value leaves that seeded entry as it is.
        /// </summary>
        public BELLENO.Data.Variable AS903 {
            get {
                this.OnPropertyRead("AS903");
                if (this.cache.ContainsKey("AS903")) { return this.cache["AS903"]; }
                this.cache["AS903"] = _AS903;
                this.OnPropertyCached("AS903");
                return _AS903;
            }
            set 
            {
                this.OnPropertyWrite("AS903");
                if (this._AS903 != value) 
                {
                    this.cache["AS903"] = value;
                    this.OnPropertyCached("AS903");
                    _AS903 = value;
                    this.OnPropertyChanged("AS903");
                }
            }
        }


        /// <summary>
        /// AT903 closes row 903 here. Like every cell in this file, its setter leaves the cache
        /// entry and the field equal after each changing write it performs.
        /// </summary>
        public BELLENO.Data.Variable AT903 {
            get {
                this.OnPropertyRead("AT903");
                if (this.cache.ContainsKey("AT903")) { return this.cache["AT903"]; }
                this.cache["AT903"] = _AT903;
                this.OnPropertyCached("AT903");
                return _AT903;
            }
            set 
            {
                this.OnPropertyWrite("AT903");
                // An equal Variable assigned to AT903 is not stored, so the existing cache entry
                // and field keep their current reference rather than taking the new argument.
                if (this._AT903 != value) 
                {
                    this.cache["AT903"] = value;
                    this.OnPropertyCached("AT903");
                    _AT903 = value;
                    this.OnPropertyChanged("AT903");
                }
            }
        }


        /// <summary>
        /// Rows 904 to 906 each add a column B cell ahead of the row 903 columns. B904 follows the
        /// same accessor pattern, keyed by the literal B904.
        /// </summary>
        public BELLENO.Data.Variable B904 {
            get {
                this.OnPropertyRead("B904");
                if (this.cache.ContainsKey("B904")) { return this.cache["B904"]; }
                this.cache["B904"] = _B904;
                this.OnPropertyCached("B904");
                return _B904;
            }
            set 
            {
                this.OnPropertyWrite("B904");
                if (this._B904 != value) 
                {
                    this.cache["B904"] = value;
                    this.OnPropertyCached("B904");
                    _B904 = value;
                    this.OnPropertyChanged("B904");
                }
            }
        }


        /// <summary>
        /// Trace for D904: writing v1 over a different value stores v1 in cache and field with
        /// three notifications. Writing v1 again raises only Write, and a read then hits and
        /// returns v1 with one notification.
        /// </summary>
        public BELLENO.Data.Variable D904 {
            get {
                this.OnPropertyRead("D904");
                if (this.cache.ContainsKey("D904")) { return this.cache["D904"]; }
                this.cache["D904"] = _D904;
                this.OnPropertyCached("D904");
                return _D904;
            }
            set 
            {
                this.OnPropertyWrite("D904");
                if (this._D904 != value) 
                {
                    this.cache["D904"] = value;
                    this.OnPropertyCached("D904");
                    _D904 = value;
                    this.OnPropertyChanged("D904");
                }
            }
        }


        /// <summary>
        /// The E904 getter answers from one of two places, the cache on a hit or the field on a
        /// miss, and raises OnPropertyRead first on both paths.
        /// </summary>
        public BELLENO.Data.Variable E904 {
            get {
                this.OnPropertyRead("E904");
                if (this.cache.ContainsKey("E904")) { return this.cache["E904"]; }
                this.cache["E904"] = _E904;
                this.OnPropertyCached("E904");
                return _E904;
            }
            set 
            {
                this.OnPropertyWrite("E904");
                if (this._E904 != value) 
                {
                    this.cache["E904"] = value;
                    this.OnPropertyCached("E904");
                    _E904 = value;
                    this.OnPropertyChanged("E904");
                }
            }
        }


        /// <summary>
        /// Because the F904 setter compares only with _F904, its decision to update does not depend
        /// on what the cache entry for F904 currently holds.
        /// </summary>
        public BELLENO.Data.Variable F904 {
            get {
                this.OnPropertyRead("F904");
                if (this.cache.ContainsKey("F904")) { return this.cache["F904"]; }
                this.cache["F904"] = _F904;
                this.OnPropertyCached("F904");
                return _F904;
            }
            set 
            {
                this.OnPropertyWrite("F904");
                if (this._F904 != value) 
                {
                    this.cache["F904"] = value;
                    this.OnPropertyCached("F904");
                    _F904 = value;
                    this.OnPropertyChanged("F904");
                }
            }
        }


        /// <summary>
        /// After the first access, a G904 read costs a key test and an indexer fetch plus the read
        /// notification.
        /// </summary>
        public BELLENO.Data.Variable G904 {
            get {
                this.OnPropertyRead("G904");
                if (this.cache.ContainsKey("G904")) { return this.cache["G904"]; }
                this.cache["G904"] = _G904;
                this.OnPropertyCached("G904");
                return _G904;
            }
            set 
            {
                this.OnPropertyWrite("G904");
                if (this._G904 != value) 
                {
                    this.cache["G904"] = value;
                    this.OnPropertyCached("G904");
                    _G904 = value;
                    this.OnPropertyChanged("G904");
                }
            }
        }


        /// <summary>
        /// OnPropertyCached for U904 comes from both the getter's miss path and the setter's change
        /// path. A handler can tell them apart by whether OnPropertyRead or OnPropertyWrite for
        /// U904 came just before it.
        /// </summary>
        public BELLENO.Data.Variable U904 {
            get {
                this.OnPropertyRead("U904");
                if (this.cache.ContainsKey("U904")) { return this.cache["U904"]; }
                this.cache["U904"] = _U904;
                this.OnPropertyCached("U904");
                return _U904;
            }
            set 
            {
                this.OnPropertyWrite("U904");
                if (this._U904 != value) 
                {
                    this.cache["U904"] = value;
                    this.OnPropertyCached("U904");
                    _U904 = value;
                    this.OnPropertyChanged("U904");
                }
            }
        }


        /// <summary>
        /// OnPropertyChanged for W904 is raised only by the setter; seeding the cache during a read
        /// never reports a change.
        /// </summary>
        public BELLENO.Data.Variable W904 {
            get {
                this.OnPropertyRead("W904");
                if (this.cache.ContainsKey("W904")) { return this.cache["W904"]; }
                this.cache["W904"] = _W904;
                this.OnPropertyCached("W904");
                return _W904;
            }
            set 
            {
                this.OnPropertyWrite("W904");
                if (this._W904 != value) 
                {
                    this.cache["W904"] = value;
                    this.OnPropertyCached("W904");
                    _W904 = value;
                    this.OnPropertyChanged("W904");
                }
            }
        }


        /// <summary>
        /// X904 is not declared virtual, so a derived class cannot override this getter and setter.
        /// </summary>
        public BELLENO.Data.Variable X904 {
            get {
                this.OnPropertyRead("X904");
                if (this.cache.ContainsKey("X904")) { return this.cache["X904"]; }
                this.cache["X904"] = _X904;
                this.OnPropertyCached("X904");
                return _X904;
            }
            set 
            {
                this.OnPropertyWrite("X904");
                if (this._X904 != value) 
                {
                    this.cache["X904"] = value;
                    this.OnPropertyCached("X904");
                    _X904 = value;
                    this.OnPropertyChanged("X904");
                }
            }
        }


        /// <summary>
        /// The getter's miss path shows that indexer assignment adds an absent key. The Y904 setter
        /// therefore works whether or not the cell was ever read, and no prior read is needed
        /// before writing.
        /// </summary>
        public BELLENO.Data.Variable Y904 {
            get {
                this.OnPropertyRead("Y904");
                if (this.cache.ContainsKey("Y904")) { return this.cache["Y904"]; }
                this.cache["Y904"] = _Y904;
                this.OnPropertyCached("Y904");
                return _Y904;
            }
            set 
            {
                this.OnPropertyWrite("Y904");
                if (this._Y904 != value) 
                {
                    this.cache["Y904"] = value;
                    this.OnPropertyCached("Y904");
                    _Y904 = value;
                    this.OnPropertyChanged("Y904");
                }
            }
        }


        /// <summary>
        /// Z904 keeps its value in the private field _Z904 as well as in the cache. The field is
        /// what the setter's change test compares against and what the getter copies when seeding.
        /// </summary>
        public BELLENO.Data.Variable Z904 {
            get {
                this.OnPropertyRead("Z904");
                if (this.cache.ContainsKey("Z904")) { return this.cache["Z904"]; }
                this.cache["Z904"] = _Z904;
                this.OnPropertyCached("Z904");
                return _Z904;
            }
            set 
            {
                this.OnPropertyWrite("Z904");
                if (this._Z904 != value) 
                {
                    this.cache["Z904"] = value;
                    this.OnPropertyCached("Z904");
                    _Z904 = value;
                    this.OnPropertyChanged("Z904");
                }
            }
        }


        /// <summary>
        /// AO904 and AO903 are separate cells with separate keys and fields, so writing one never
        /// affects reads of the other.
        /// </summary>
        public BELLENO.Data.Variable AO904 {
            get {
                this.OnPropertyRead("AO904");
                if (this.cache.ContainsKey("AO904")) { return this.cache["AO904"]; }
                this.cache["AO904"] = _AO904;
                this.OnPropertyCached("AO904");
                return _AO904;
            }
            set 
            {
                this.OnPropertyWrite("AO904");
                if (this._AO904 != value) 
                {
                    this.cache["AO904"] = value;
                    this.OnPropertyCached("AO904");
                    _AO904 = value;
                    this.OnPropertyChanged("AO904");
                }
            }
        }


        /// <summary>
        /// A handler of OnPropertyChanged for AQ904 that assigns AQ904 again starts a nested write.
        /// That write runs its own Write, Cached and Changed sequence if the new value differs from
        /// the field just assigned.
        /// </summary>
        public BELLENO.Data.Variable AQ904 {
            get {
                this.OnPropertyRead("AQ904");
                if (this.cache.ContainsKey("AQ904")) { return this.cache["AQ904"]; }
                this.cache["AQ904"] = _AQ904;
                this.OnPropertyCached("AQ904");
                return _AQ904;
            }
            set 
            {
                this.OnPropertyWrite("AQ904");
                if (this._AQ904 != value) 
                {
                    this.cache["AQ904"] = value;
                    this.OnPropertyCached("AQ904");
                    _AQ904 = value;
                    this.OnPropertyChanged("AQ904");
                }
            }
        }


        /// <summary>
        /// Two reads of AR904 in a row with no write between return the same cached reference, and
        /// only the first of the two can raise OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable AR904 {
            get {
                this.OnPropertyRead("AR904");
                if (this.cache.ContainsKey("AR904")) { return this.cache["AR904"]; }
                this.cache["AR904"] = _AR904;
                this.OnPropertyCached("AR904");
                return _AR904;
            }
            set 
            {
                this.OnPropertyWrite("AR904");
                if (this._AR904 != value) 
                {
                    this.cache["AR904"] = value;
                    this.OnPropertyCached("AR904");
                    _AR904 = value;
                    this.OnPropertyChanged("AR904");
                }
            }
        }


        /// <summary>
        /// On a miss, the AS904 getter raises OnPropertyCached before returning, so the handler
        /// runs while the AS904 entry is already present.
        /// </summary>
        public BELLENO.Data.Variable AS904 {
            get {
                this.OnPropertyRead("AS904");
                if (this.cache.ContainsKey("AS904")) { return this.cache["AS904"]; }
                this.cache["AS904"] = _AS904;
                this.OnPropertyCached("AS904");
                return _AS904;
            }
            set 
            {
                this.OnPropertyWrite("AS904");
                if (this._AS904 != value) 
                {
                    this.cache["AS904"] = value;
                    this.OnPropertyCached("AS904");
                    _AS904 = value;
                    this.OnPropertyChanged("AS904");
                }
            }
        }


        /// <summary>
        /// AT904 ends row 904. Its getter and setter use the literal AT904 for every cache access
        /// and notification.
        /// </summary>
        public BELLENO.Data.Variable AT904 {
            get {
                this.OnPropertyRead("AT904");
                if (this.cache.ContainsKey("AT904")) { return this.cache["AT904"]; }
                this.cache["AT904"] = _AT904;
                this.OnPropertyCached("AT904");
                return _AT904;
            }
            set 
            {
                this.OnPropertyWrite("AT904");
                if (this._AT904 != value) 
                {
                    this.cache["AT904"] = value;
                    this.OnPropertyCached("AT904");
                    _AT904 = value;
                    this.OnPropertyChanged("AT904");
                }
            }
        }


        /// <summary>
        /// B905 begins row 905, which has the same column set as row 904, from B through AT.
        /// </summary>
        public BELLENO.Data.Variable B905 {
            get {
                this.OnPropertyRead("B905");
                if (this.cache.ContainsKey("B905")) { return this.cache["B905"]; }
                this.cache["B905"] = _B905;
                this.OnPropertyCached("B905");
                return _B905;
            }
            set 
            {
                this.OnPropertyWrite("B905");
                if (this._B905 != value) 
                {
                    this.cache["B905"] = value;
                    this.OnPropertyCached("B905");
                    _B905 = value;
                    this.OnPropertyChanged("B905");
                }
            }
        }


        /// <summary>
        /// Two successive writes of different values to D905 each raise all three change
        /// notifications, and the cache ends up holding the second value.
        /// </summary>
        public BELLENO.Data.Variable D905 {
            get {
                this.OnPropertyRead("D905");
                if (this.cache.ContainsKey("D905")) { return this.cache["D905"]; }
                this.cache["D905"] = _D905;
                this.OnPropertyCached("D905");
                return _D905;
            }
            set 
            {
                this.OnPropertyWrite("D905");
                if (this._D905 != value) 
                {
                    this.cache["D905"] = value;
                    this.OnPropertyCached("D905");
                    _D905 = value;
                    this.OnPropertyChanged("D905");
                }
            }
        }


        /// <summary>
        /// The E905 getter never compares values. On a miss it copies whatever _E905 holds, and on
        /// a hit it returns the entry without checking the field.
        /// </summary>
        public BELLENO.Data.Variable E905 {
            get {
                this.OnPropertyRead("E905");
                if (this.cache.ContainsKey("E905")) { return this.cache["E905"]; }
                this.cache["E905"] = _E905;
                this.OnPropertyCached("E905");
                return _E905;
            }
            set 
            {
                this.OnPropertyWrite("E905");
                if (this._E905 != value) 
                {
                    this.cache["E905"] = value;
                    this.OnPropertyCached("E905");
                    _E905 = value;
                    this.OnPropertyChanged("E905");
                }
            }
        }


        /// <summary>
        /// F905 shows the getter's side effect: the first read adds a cache entry and raises
        /// OnPropertyCached even though no value changed.
        /// </summary>
        public BELLENO.Data.Variable F905 {
            get {
                this.OnPropertyRead("F905");
                if (this.cache.ContainsKey("F905")) { return this.cache["F905"]; }
                this.cache["F905"] = _F905;
                this.OnPropertyCached("F905");
                return _F905;
            }
            set 
            {
                this.OnPropertyWrite("F905");
                if (this._F905 != value) 
                {
                    this.cache["F905"] = value;
                    this.OnPropertyCached("F905");
                    _F905 = value;
                    this.OnPropertyChanged("F905");
                }
            }
        }


        /// <summary>
        /// This setter has no removal path. An entry placed under G905 is replaced by changing
        /// writes but never deleted by these accessors.
        /// </summary>
        public BELLENO.Data.Variable G905 {
            get {
                this.OnPropertyRead("G905");
                if (this.cache.ContainsKey("G905")) { return this.cache["G905"]; }
                this.cache["G905"] = _G905;
                this.OnPropertyCached("G905");
                return _G905;
            }
            set 
            {
                this.OnPropertyWrite("G905");
                if (this._G905 != value) 
                {
                    this.cache["G905"] = value;
                    this.OnPropertyCached("G905");
                    _G905 = value;
                    this.OnPropertyChanged("G905");
                }
            }
        }


        /// <summary>
        /// For U905, a read followed by a write of an equal value raises Read, Cached, then Write,
        /// and the cache keeps the entry seeded by the read.
        /// </summary>
        public BELLENO.Data.Variable U905 {
            get {
                this.OnPropertyRead("U905");
                if (this.cache.ContainsKey("U905")) { return this.cache["U905"]; }
                this.cache["U905"] = _U905;
                this.OnPropertyCached("U905");
                return _U905;
            }
            set 
            {
                this.OnPropertyWrite("U905");
                if (this._U905 != value) 
                {
                    this.cache["U905"] = value;
                    this.OnPropertyCached("U905");
                    _U905 = value;
                    this.OnPropertyChanged("U905");
                }
            }
        }


        /// <summary>
        /// Cache lookups and notifications for W905 both use the literal W905, so a listener keyed
        /// on the same name string can match events to cache entries directly.
        /// </summary>
        public BELLENO.Data.Variable W905 {
            get {
                this.OnPropertyRead("W905");
                if (this.cache.ContainsKey("W905")) { return this.cache["W905"]; }
                this.cache["W905"] = _W905;
                this.OnPropertyCached("W905");
                return _W905;
            }
            set 
            {
                this.OnPropertyWrite("W905");
                if (this._W905 != value) 
                {
                    this.cache["W905"] = value;
                    this.OnPropertyCached("W905");
                    _W905 = value;
                    this.OnPropertyChanged("W905");
                }
            }
        }


        /// <summary>
        /// Each access to X905 raises at least one notification; no path through the getter or
        /// setter is silent.
        /// </summary>
        public BELLENO.Data.Variable X905 {
            get {
                this.OnPropertyRead("X905");
                if (this.cache.ContainsKey("X905")) { return this.cache["X905"]; }
                this.cache["X905"] = _X905;
                this.OnPropertyCached("X905");
                return _X905;
            }
            set 
            {
                this.OnPropertyWrite("X905");
                if (this._X905 != value) 
                {
                    this.cache["X905"] = value;
                    this.OnPropertyCached("X905");
                    _X905 = value;
                    this.OnPropertyChanged("X905");
                }
            }
        }


        /// <summary>
        /// The Y905 getter returns from inside the if on a hit, so the seeding lines below run only
        /// when ContainsKey reports the key absent.
        /// </summary>
        public BELLENO.Data.Variable Y905 {
            get {
                this.OnPropertyRead("Y905");
                if (this.cache.ContainsKey("Y905")) { return this.cache["Y905"]; }
                this.cache["Y905"] = _Y905;
                this.OnPropertyCached("Y905");
                return _Y905;
            }
            set 
            {
                this.OnPropertyWrite("Y905");
                if (this._Y905 != value) 
                {
                    this.cache["Y905"] = value;
                    this.OnPropertyCached("Y905");
                    _Y905 = value;
                    this.OnPropertyChanged("Y905");
                }
            }
        }


        /// <summary>
        /// A read of Z905 after a non-changing write returns the earlier stored entry, because the
        /// equal assignment did not touch the cache.
        /// </summary>
        public BELLENO.Data.Variable Z905 {
            get {
                this.OnPropertyRead("Z905");
                if (this.cache.ContainsKey("Z905")) { return this.cache["Z905"]; }
                this.cache["Z905"] = _Z905;
                this.OnPropertyCached("Z905");
                return _Z905;
            }
            set 
            {
                this.OnPropertyWrite("Z905");
                if (this._Z905 != value) 
                {
                    this.cache["Z905"] = value;
                    this.OnPropertyCached("Z905");
                    _Z905 = value;
                    this.OnPropertyChanged("Z905");
                }
            }
        }


        /// <summary>
        /// If a handler of the getter's OnPropertyCached reads AO905, it finds the key already
        /// present and returns without raising OnPropertyCached a second time.
        /// </summary>
        public BELLENO.Data.Variable AO905 {
            get {
                this.OnPropertyRead("AO905");
                if (this.cache.ContainsKey("AO905")) { return this.cache["AO905"]; }
                this.cache["AO905"] = _AO905;
                this.OnPropertyCached("AO905");
                return _AO905;
            }
            set 
            {
                this.OnPropertyWrite("AO905");
                if (this._AO905 != value) 
                {
                    this.cache["AO905"] = value;
                    this.OnPropertyCached("AO905");
                    _AO905 = value;
                    this.OnPropertyChanged("AO905");
                }
            }
        }


        public BELLENO.Data.Variable AQ905 {
            get {
                this.OnPropertyRead("AQ905");
                if (this.cache.ContainsKey("AQ905")) { return this.cache["AQ905"]; }
                this.cache["AQ905"] = _AQ905;
                this.OnPropertyCached("AQ905");
                return _AQ905;
            }
            set 
            {
                this.OnPropertyWrite("AQ905");
                if (this._AQ905 != value) 
                {
                    this.cache["AQ905"] = value;
                    this.OnPropertyCached("AQ905");
                    _AQ905 = value;
                    this.OnPropertyChanged("AQ905");
                }
            }
        }


        public BELLENO.Data.Variable AR905 {
            get {
                this.OnPropertyRead("AR905");
                if (this.cache.ContainsKey("AR905")) { return this.cache["AR905"]; }
                this.cache["AR905"] = _AR905;
                this.OnPropertyCached("AR905");
                return _AR905;
            }
            set 
            {
                this.OnPropertyWrite("AR905");
                if (this._AR905 != value) 
                {
                    this.cache["AR905"] = value;
                    this.OnPropertyCached("AR905");
                    _AR905 = value;
                    this.OnPropertyChanged("AR905");
                }
            }
        }


        /// <summary>
        /// A changing write to AS905 raises OnPropertyCached with the new value already in the
        /// cache, whether or not the cell had been read before.
        /// </summary>
        public BELLENO.Data.Variable AS905 {
            get {
                this.OnPropertyRead("AS905");
                if (this.cache.ContainsKey("AS905")) { return this.cache["AS905"]; }
                this.cache["AS905"] = _AS905;
                this.OnPropertyCached("AS905");
                return _AS905;
            }
            set 
            {
                this.OnPropertyWrite("AS905");
                if (this._AS905 != value) 
                {
                    this.cache["AS905"] = value;
                    this.OnPropertyCached("AS905");
                    _AS905 = value;
                    this.OnPropertyChanged("AS905");
                }
            }
        }


        public BELLENO.Data.Variable AT905 {
            get {
                this.OnPropertyRead("AT905");
                if (this.cache.ContainsKey("AT905")) { return this.cache["AT905"]; }
                this.cache["AT905"] = _AT905;
                this.OnPropertyCached("AT905");
                return _AT905;
            }
            set 
            {
                this.OnPropertyWrite("AT905");
                if (this._AT905 != value) 
                {
                    this.cache["AT905"] = value;
                    this.OnPropertyCached("AT905");
                    _AT905 = value;
                    this.OnPropertyChanged("AT905");
                }
            }
        }


        /// <summary>
        /// B906 opens row 906, which repeats the row 905 columns; only the literal B906
        /// distinguishes its cache entry and notifications.
        /// </summary>
        public BELLENO.Data.Variable B906 {
            get {
                this.OnPropertyRead("B906");
                if (this.cache.ContainsKey("B906")) { return this.cache["B906"]; }
                this.cache["B906"] = _B906;
                this.OnPropertyCached("B906");
                return _B906;
            }
            set 
            {
                this.OnPropertyWrite("B906");
                if (this._B906 != value) 
                {
                    this.cache["B906"] = value;
                    this.OnPropertyCached("B906");
                    _B906 = value;
                    this.OnPropertyChanged("B906");
                }
            }
        }


        /// <summary>
        /// Trace for D906: a read, then a changing write, then another read raises Read, Cached,
        /// Write, Cached, Changed, Read, six notifications in total.
        /// </summary>
        public BELLENO.Data.Variable D906 {
            get {
                this.OnPropertyRead("D906");
                if (this.cache.ContainsKey("D906")) { return this.cache["D906"]; }
                this.cache["D906"] = _D906;
                this.OnPropertyCached("D906");
                return _D906;
            }
            set 
            {
                this.OnPropertyWrite("D906");
                if (this._D906 != value) 
                {
                    this.cache["D906"] = value;
                    this.OnPropertyCached("D906");
                    _D906 = value;
                    this.OnPropertyChanged("D906");
                }
            }
        }


        public BELLENO.Data.Variable E906 {
            get {
                this.OnPropertyRead("E906");
                if (this.cache.ContainsKey("E906")) { return this.cache["E906"]; }
                this.cache["E906"] = _E906;
                this.OnPropertyCached("E906");
                return _E906;
            }
            set 
            {
                this.OnPropertyWrite("E906");
                if (this._E906 != value) 
                {
                    this.cache["E906"] = value;
                    this.OnPropertyCached("E906");
                    _E906 = value;
                    this.OnPropertyChanged("E906");
                }
            }
        }


        public BELLENO.Data.Variable F906 {
            get {
                this.OnPropertyRead("F906");
                if (this.cache.ContainsKey("F906")) { return this.cache["F906"]; }
                this.cache["F906"] = _F906;
                this.OnPropertyCached("F906");
                return _F906;
            }
            set 
            {
                this.OnPropertyWrite("F906");
                if (this._F906 != value) 
                {
                    this.cache["F906"] = value;
                    this.OnPropertyCached("F906");
                    _F906 = value;
                    this.OnPropertyChanged("F906");
                }
            }
        }


        public BELLENO.Data.Variable G906 {
            get {
                this.OnPropertyRead("G906");
                if (this.cache.ContainsKey("G906")) { return this.cache["G906"]; }
                this.cache["G906"] = _G906;
                this.OnPropertyCached("G906");
                return _G906;
            }
            set 
            {
                this.OnPropertyWrite("G906");
                if (this._G906 != value) 
                {
                    this.cache["G906"] = value;
                    this.OnPropertyCached("G906");
                    _G906 = value;
                    this.OnPropertyChanged("G906");
                }
            }
        }


        /// <summary>
        /// OnPropertyChanged for U906 is raised only after _U906 is assigned. A handler that
        /// compares _U906 with a value it saved earlier therefore sees the difference.
        /// </summary>
        public BELLENO.Data.Variable U906 {
            get {
                this.OnPropertyRead("U906");
                if (this.cache.ContainsKey("U906")) { return this.cache["U906"]; }
                this.cache["U906"] = _U906;
                this.OnPropertyCached("U906");
                return _U906;
            }
            set 
            {
                this.OnPropertyWrite("U906");
                if (this._U906 != value) 
                {
                    this.cache["U906"] = value;
                    this.OnPropertyCached("U906");
                    _U906 = value;
                    this.OnPropertyChanged("U906");
                }
            }
        }


        public BELLENO.Data.Variable W906 {
            get {
                this.OnPropertyRead("W906");
                if (this.cache.ContainsKey("W906")) { return this.cache["W906"]; }
                this.cache["W906"] = _W906;
                this.OnPropertyCached("W906");
                return _W906;
            }
            set 
            {
                this.OnPropertyWrite("W906");
                if (this._W906 != value) 
                {
                    this.cache["W906"] = value;
                    this.OnPropertyCached("W906");
                    _W906 = value;
                    this.OnPropertyChanged("W906");
                }
            }
        }


        public BELLENO.Data.Variable X906 {
            get {
                this.OnPropertyRead("X906");
                if (this.cache.ContainsKey("X906")) { return this.cache["X906"]; }
                this.cache["X906"] = _X906;
                this.OnPropertyCached("X906");
                return _X906;
            }
            set 
            {
                this.OnPropertyWrite("X906");
                if (this._X906 != value) 
                {
                    this.cache["X906"] = value;
                    this.OnPropertyCached("X906");
                    _X906 = value;
                    this.OnPropertyChanged("X906");
                }
            }
        }


        public BELLENO.Data.Variable Y906 {
            get {
                this.OnPropertyRead("Y906");
                if (this.cache.ContainsKey("Y906")) { return this.cache["Y906"]; }
                this.cache["Y906"] = _Y906;
                this.OnPropertyCached("Y906");
                return _Y906;
            }
            set 
            {
                this.OnPropertyWrite("Y906");
                if (this._Y906 != value) 
                {
                    this.cache["Y906"] = value;
                    this.OnPropertyCached("Y906");
                    _Y906 = value;
                    this.OnPropertyChanged("Y906");
                }
            }
        }


        /// <summary>
        /// Notifications for Z906 receive only the name string, not the old or new value. A handler
        /// that needs the value reads Z906, which returns the new one at OnPropertyChanged time.
        /// </summary>
        public BELLENO.Data.Variable Z906 {
            get {
                this.OnPropertyRead("Z906");
                if (this.cache.ContainsKey("Z906")) { return this.cache["Z906"]; }
                this.cache["Z906"] = _Z906;
                this.OnPropertyCached("Z906");
                return _Z906;
            }
            set 
            {
                this.OnPropertyWrite("Z906");
                if (this._Z906 != value) 
                {
                    this.cache["Z906"] = value;
                    this.OnPropertyCached("Z906");
                    _Z906 = value;
                    this.OnPropertyChanged("Z906");
                }
            }
        }


        public BELLENO.Data.Variable AO906 {
            get {
                this.OnPropertyRead("AO906");
                if (this.cache.ContainsKey("AO906")) { return this.cache["AO906"]; }
                this.cache["AO906"] = _AO906;
                this.OnPropertyCached("AO906");
                return _AO906;
            }
            set 
            {
                this.OnPropertyWrite("AO906");
                if (this._AO906 != value) 
                {
                    this.cache["AO906"] = value;
                    this.OnPropertyCached("AO906");
                    _AO906 = value;
                    this.OnPropertyChanged("AO906");
                }
            }
        }


        /// <summary>
        /// Once the AQ906 key exists, the getter's result no longer depends on _AQ906. Checks of
        /// this property must account for entries already in the cache.
        /// </summary>
        public BELLENO.Data.Variable AQ906 {
            get {
                this.OnPropertyRead("AQ906");
                if (this.cache.ContainsKey("AQ906")) { return this.cache["AQ906"]; }
                this.cache["AQ906"] = _AQ906;
                this.OnPropertyCached("AQ906");
                return _AQ906;
            }
            set 
            {
                this.OnPropertyWrite("AQ906");
                if (this._AQ906 != value) 
                {
                    this.cache["AQ906"] = value;
                    this.OnPropertyCached("AQ906");
                    _AQ906 = value;
                    this.OnPropertyChanged("AQ906");
                }
            }
        }


        public BELLENO.Data.Variable AR906 {
            get {
                this.OnPropertyRead("AR906");
                if (this.cache.ContainsKey("AR906")) { return this.cache["AR906"]; }
                this.cache["AR906"] = _AR906;
                this.OnPropertyCached("AR906");
                return _AR906;
            }
            set 
            {
                this.OnPropertyWrite("AR906");
                if (this._AR906 != value) 
                {
                    this.cache["AR906"] = value;
                    this.OnPropertyCached("AR906");
                    _AR906 = value;
                    this.OnPropertyChanged("AR906");
                }
            }
        }


        public BELLENO.Data.Variable AS906 {
            get {
                this.OnPropertyRead("AS906");
                if (this.cache.ContainsKey("AS906")) { return this.cache["AS906"]; }
                this.cache["AS906"] = _AS906;
                this.OnPropertyCached("AS906");
                return _AS906;
            }
            set 
            {
                this.OnPropertyWrite("AS906");
                if (this._AS906 != value) 
                {
                    this.cache["AS906"] = value;
                    this.OnPropertyCached("AS906");
                    _AS906 = value;
                    this.OnPropertyChanged("AS906");
                }
            }
        }


        /// <summary>
        /// AT906 closes row 906 with the same column order as rows 904 and 905.
        /// </summary>
        public BELLENO.Data.Variable AT906 {
            get {
                this.OnPropertyRead("AT906");
                if (this.cache.ContainsKey("AT906")) { return this.cache["AT906"]; }
                this.cache["AT906"] = _AT906;
                this.OnPropertyCached("AT906");
                return _AT906;
            }
            set 
            {
                this.OnPropertyWrite("AT906");
                if (this._AT906 != value) 
                {
                    this.cache["AT906"] = value;
                    this.OnPropertyCached("AT906");
                    _AT906 = value;
                    this.OnPropertyChanged("AT906");
                }
            }
        }


        /// <summary>
        /// Row 907 in this file holds only columns B and D to G. B907 uses the same accessor
        /// pattern, keyed by B907.
        /// </summary>
        public BELLENO.Data.Variable B907 {
            get {
                this.OnPropertyRead("B907");
                if (this.cache.ContainsKey("B907")) { return this.cache["B907"]; }
                this.cache["B907"] = _B907;
                this.OnPropertyCached("B907");
                return _B907;
            }
            set 
            {
                this.OnPropertyWrite("B907");
                if (this._B907 != value) 
                {
                    this.cache["B907"] = value;
                    this.OnPropertyCached("B907");
                    _B907 = value;
                    this.OnPropertyChanged("B907");
                }
            }
        }


        /// <summary>
        /// Two-step example for D907: setting a differing value and then reading it raises Write,
        /// Cached, Changed, Read. The read returns from the cache without consulting _D907.
        /// </summary>
        public BELLENO.Data.Variable D907 {
            get {
                this.OnPropertyRead("D907");
                if (this.cache.ContainsKey("D907")) { return this.cache["D907"]; }
                this.cache["D907"] = _D907;
                this.OnPropertyCached("D907");
                return _D907;
            }
            set 
            {
                this.OnPropertyWrite("D907");
                if (this._D907 != value) 
                {
                    this.cache["D907"] = value;
                    this.OnPropertyCached("D907");
                    _D907 = value;
                    this.OnPropertyChanged("D907");
                }
            }
        }


        /// <summary>
        /// For E907, a write of an equal value before any read raises only OnPropertyWrite and adds
        /// no E907 entry, so the next read still seeds the cache from the field.
        /// </summary>
        public BELLENO.Data.Variable E907 {
            get {
                this.OnPropertyRead("E907");
                if (this.cache.ContainsKey("E907")) { return this.cache["E907"]; }
                this.cache["E907"] = _E907;
                this.OnPropertyCached("E907");
                return _E907;
            }
            set 
            {
                this.OnPropertyWrite("E907");
                if (this._E907 != value) 
                {
                    this.cache["E907"] = value;
                    this.OnPropertyCached("E907");
                    _E907 = value;
                    this.OnPropertyChanged("E907");
                }
            }
        }


        public BELLENO.Data.Variable F907 {
            get {
                this.OnPropertyRead("F907");
                if (this.cache.ContainsKey("F907")) { return this.cache["F907"]; }
                this.cache["F907"] = _F907;
                this.OnPropertyCached("F907");
                return _F907;
            }
            set 
            {
                this.OnPropertyWrite("F907");
                if (this._F907 != value) 
                {
                    this.cache["F907"] = value;
                    this.OnPropertyCached("F907");
                    _F907 = value;
                    this.OnPropertyChanged("F907");
                }
            }
        }


        /// <summary>
        /// G907 is the last cell here and behaves like every other; its cache key, its
        /// notifications and its backing field all carry the name G907.
        /// </summary>
        public BELLENO.Data.Variable G907 {
            get {
                this.OnPropertyRead("G907");
                if (this.cache.ContainsKey("G907")) { return this.cache["G907"]; }
                this.cache["G907"] = _G907;
                this.OnPropertyCached("G907");
                return _G907;
            }
            set 
            {
                this.OnPropertyWrite("G907");
                if (this._G907 != value) 
                {
                    this.cache["G907"] = value;
                    this.OnPropertyCached("G907");
                    _G907 = value;
                    this.OnPropertyChanged("G907");
                }
            }
        }
        #endregion
    }
}
