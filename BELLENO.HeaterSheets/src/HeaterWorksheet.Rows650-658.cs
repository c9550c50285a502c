/*
 * Holds a block of worksheet cells from rows 650 to 658 as Variable properties of the partial
 * HeaterWorksheet class, each one stored in the shared cache under a key equal to its own name.
 * Most properties pair a backing field with a getter that copies the field into cache on first
 * read. Their setters update cache and then field when the new value differs from the field. Three
 * read-only cells of row 656 have no field: they copy a row-463 cell into cache on first read and
 * keep returning that copy. Reads raise OnPropertyRead and writes raise OnPropertyWrite, followed
 * by OnPropertyCached whenever an entry is stored and by OnPropertyChanged after a change.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Public Variable Declarations

        /// <summary>
        /// Property names follow column letters plus row number. Every occurrence of the string
        /// "Z650" in this accessor must match the property name, because the cache entry and all
        /// four notifications are identified by that string alone; a mismatch would file this
        /// cell's value under another cell's key.
        /// </summary>
        public Variable Z650
        {
            // A read raises OnPropertyRead before anything else, on cache hits and misses alike,
            // so read tracking counts every access and not only the first.
            get
            {
                OnPropertyRead("Z650");
                // Once an entry for "Z650" exists, it takes priority over _Z650, and this getter
                // does not read the backing field again for as long as the entry remains in cache.
                if (cache.ContainsKey("Z650"))
                {
                    return cache["Z650"];
                }
                else
                {
                    // On a miss the field is copied into the cache before OnPropertyCached is
                    // raised, so a handler of that event already finds the entry; a second read
                    // then takes the cached branch and raises only OnPropertyRead.
                    cache["Z650"] = this._Z650;
                    OnPropertyCached("Z650");
                    // The field is returned here, not the cache entry. If an OnPropertyCached
                    // handler replaced the entry, this first read still returns _Z650 and only
                    // later reads see the replacement.
                    return this._Z650;
                }
            }
            // OnPropertyWrite is raised for every assignment, including one that turns out to
            // change nothing.
            set
            {
                OnPropertyWrite("Z650");
                // The new value is compared with the backing field, not with the cache entry,
                // using the != operator of Variable. When they are equal the setter ends here,
                // leaving cache untouched and raising no further events.
                if (this._Z650 != value)
                {
                    // Cache is written before the field, so OnPropertyCached handlers run while
                    // _Z650 still holds the old value and the cache already holds the new one.
                    cache["Z650"] = value;
                    OnPropertyCached("Z650");
                    this._Z650 = value;
                    // Raised last, once cache and field both hold the new value, so a handler sees
                    // the same value whichever store it reads.
                    OnPropertyChanged("Z650");
                }
            }
        }

        /// <summary>
        /// Trace for a new value v: OnPropertyWrite("AO650"), then cache["AO650"] = v,
        /// OnPropertyCached, _AO650 = v, and finally OnPropertyChanged. Assigning v again straight
        /// after raises only OnPropertyWrite, because the field already equals v.
        /// </summary>
        public Variable AO650
        {
            get
            {
                OnPropertyRead("AO650");
                if (cache.ContainsKey("AO650"))
                {
                    // This cached branch is the usual path after the first read or after any
                    // changing assignment, since both leave an "AO650" entry behind.
                    return cache["AO650"];
                }
                else
                {
                    cache["AO650"] = this._AO650;
                    OnPropertyCached("AO650");
                    return this._AO650;
                }
            }
            set
            {
                OnPropertyWrite("AO650");
                if (this._AO650 != value)
                {
                    cache["AO650"] = value;
                    OnPropertyCached("AO650");
                    this._AO650 = value;
                    OnPropertyChanged("AO650");
                }
            }
        }

        /// <summary>
        /// Reading AQ650 three times with no entry present raises OnPropertyRead three times but
        /// OnPropertyCached only once, on the first read that fills the cache.
        /// </summary>
        public Variable AQ650
        {
            get
            {
                OnPropertyRead("AQ650");
                if (cache.ContainsKey("AQ650"))
                {
                    return cache["AQ650"];
                }
                else
                {
                    cache["AQ650"] = this._AQ650;
                    // If this call throws, the entry stored just before stays in place, so the
                    // failed read still leaves "AQ650" cached and the next read goes through the
                    // hit branch.
                    OnPropertyCached("AQ650");
                    return this._AQ650;
                }
            }
            set
            {
                OnPropertyWrite("AQ650");
                if (this._AQ650 != value)
                {
                    cache["AQ650"] = value;
                    OnPropertyCached("AQ650");
                    this._AQ650 = value;
                    OnPropertyChanged("AQ650");
                }
            }
        }

        /// <summary>
        /// If cache holds an "AR650" entry that differs from _AR650, assigning a value equal to the
        /// field changes nothing, not even that entry, because the equality check only looks at the
        /// field.
        /// </summary>
        public Variable AR650
        {
            get
            {
                OnPropertyRead("AR650");
                if (cache.ContainsKey("AR650"))
                {
                    return cache["AR650"];
                }
                else
                {
                    cache["AR650"] = this._AR650;
                    OnPropertyCached("AR650");
                    return this._AR650;
                }
            }
            set
            {
                OnPropertyWrite("AR650");
                if (this._AR650 != value)
                {
                    cache["AR650"] = value;
                    OnPropertyCached("AR650");
                    this._AR650 = value;
                    OnPropertyChanged("AR650");
                }
            }
        }

        /// <summary>
        /// Assigning AS650 before it has ever been read creates its cache entry, so the following
        /// read takes the hit branch and raises no OnPropertyCached of its own.
        /// </summary>
        public Variable AS650
        {
            get
            {
                OnPropertyRead("AS650");
                if (cache.ContainsKey("AS650"))
                {
                    return cache["AS650"];
                }
                else
                {
                    cache["AS650"] = this._AS650;
                    OnPropertyCached("AS650");
                    return this._AS650;
                }
            }
            set
            {
                OnPropertyWrite("AS650");
                if (this._AS650 != value)
                {
                    cache["AS650"] = value;
                    // For an assignment this is the only OnPropertyCached raised; the getter
                    // raises it only when it had to fill a missing entry.
                    OnPropertyCached("AS650");
                    this._AS650 = value;
                    OnPropertyChanged("AS650");
                }
            }
        }

        /// <summary>
        /// Last cell of row 650 here. Reading it can add an entry to the shared cache, so a getter
        /// call is not free of effects on the worksheet's state.
        /// </summary>
        public Variable AT650
        {
            get
            {
                OnPropertyRead("AT650");
                if (cache.ContainsKey("AT650"))
                {
                    return cache["AT650"];
                }
                else
                {
                    cache["AT650"] = this._AT650;
                    OnPropertyCached("AT650");
                    return this._AT650;
                }
            }
            set
            {
                // If OnPropertyWrite throws, the assignment stops before the comparison, leaving
                // cache and _AT650 as they were.
                OnPropertyWrite("AT650");
                if (this._AT650 != value)
                {
                    cache["AT650"] = value;
                    OnPropertyCached("AT650");
                    this._AT650 = value;
                    OnPropertyChanged("AT650");
                }
            }
        }

        /// <summary>
        /// Row 651's properties run from B651 to AT651 in the column order that rows 652 and 653
        /// repeat, each with the same accessor shape as the row-650 cells.
        /// </summary>
        public Variable B651
        {
            get
            {
                OnPropertyRead("B651");
                if (cache.ContainsKey("B651"))
                {
                    // The stored entry is returned as is, so callers see what cache holds for
                    // "B651" even if _B651 has been assigned by code that does not go through this
                    // setter.
                    return cache["B651"];
                }
                else
                {
                    cache["B651"] = this._B651;
                    OnPropertyCached("B651");
                    return this._B651;
                }
            }
            set
            {
                OnPropertyWrite("B651");
                if (this._B651 != value)
                {
                    cache["B651"] = value;
                    OnPropertyCached("B651");
                    this._B651 = value;
                    OnPropertyChanged("B651");
                }
            }
        }

        /// <summary>
        /// A value put into _D651 before the first read becomes the cached value at that read, and
        /// the cell then keeps returning it from cache.
        /// </summary>
        public Variable D651
        {
            get
            {
                OnPropertyRead("D651");
                if (cache.ContainsKey("D651"))
                {
                    return cache["D651"];
                }
                else
                {
                    cache["D651"] = this._D651;
                    OnPropertyCached("D651");
                    return this._D651;
                }
            }
            set
            {
                OnPropertyWrite("D651");
                if (this._D651 != value)
                {
                    cache["D651"] = value;
                    OnPropertyCached("D651");
                    this._D651 = value;
                    OnPropertyChanged("D651");
                }
            }
        }

        /// <summary>
        /// Changing E651 from a to b keeps cache and field in step: after the setter both hold b,
        /// and a read returns b from the cache branch.
        /// </summary>
        public Variable E651
        {
            get
            {
                OnPropertyRead("E651");
                if (cache.ContainsKey("E651"))
                {
                    return cache["E651"];
                }
                else
                {
                    cache["E651"] = this._E651;
                    OnPropertyCached("E651");
                    return this._E651;
                }
            }
            set
            {
                OnPropertyWrite("E651");
                if (this._E651 != value)
                {
                    cache["E651"] = value;
                    // If this call throws, cache already holds the new value while _E651 keeps the
                    // old one, and OnPropertyChanged is not raised. A later read returns the new
                    // value from cache, and assigning that value again passes the check and
                    // completes the update.
                    OnPropertyCached("E651");
                    this._E651 = value;
                    OnPropertyChanged("E651");
                }
            }
        }

        /// <summary>
        /// Each cell's entry lives under its own key, so filling or changing "F651" leaves the
        /// entries of neighbouring cells such as E651 and G651 as they are.
        /// </summary>
        public Variable F651
        {
            get
            {
                OnPropertyRead("F651");
                if (cache.ContainsKey("F651"))
                {
                    return cache["F651"];
                }
                else
                {
                    cache["F651"] = this._F651;
                    OnPropertyCached("F651");
                    return this._F651;
                }
            }
            set
            {
                OnPropertyWrite("F651");
                if (this._F651 != value)
                {
                    cache["F651"] = value;
                    OnPropertyCached("F651");
                    this._F651 = value;
                    OnPropertyChanged("F651");
                }
            }
        }

        /// <summary>
        /// Assigning G651 its current value, for example twice in a row, raises OnPropertyWrite
        /// each time but OnPropertyChanged only for the first assignment that actually differed
        /// from _G651.
        /// </summary>
        public Variable G651
        {
            get
            {
                OnPropertyRead("G651");
                if (cache.ContainsKey("G651"))
                {
                    return cache["G651"];
                }
                else
                {
                    cache["G651"] = this._G651;
                    OnPropertyCached("G651");
                    return this._G651;
                }
            }
            set
            {
                OnPropertyWrite("G651");
                if (this._G651 != value)
                {
                    cache["G651"] = value;
                    OnPropertyCached("G651");
                    this._G651 = value;
                    OnPropertyChanged("G651");
                }
            }
        }

        /// <summary>
        /// The setter returns nothing to signal whether a change happened; callers that need to
        /// know must watch for OnPropertyChanged("U651") after OnPropertyWrite.
        /// </summary>
        public Variable U651
        {
            get
            {
                OnPropertyRead("U651");
                if (cache.ContainsKey("U651"))
                {
                    return cache["U651"];
                }
                else
                {
                    cache["U651"] = this._U651;
                    OnPropertyCached("U651");
                    return this._U651;
                }
            }
            set
            {
                OnPropertyWrite("U651");
                if (this._U651 != value)
                {
                    cache["U651"] = value;
                    OnPropertyCached("U651");
                    this._U651 = value;
                    OnPropertyChanged("U651");
                }
            }
        }

        /// <summary>
        /// Across one first read and then one changing assignment, W651 raises Read and Cached from
        /// the getter, then Write, Cached and Changed from the setter, in that order.
        /// </summary>
        public Variable W651
        {
            get
            {
                OnPropertyRead("W651");
                if (cache.ContainsKey("W651"))
                {
                    return cache["W651"];
                }
                else
                {
                    cache["W651"] = this._W651;
                    OnPropertyCached("W651");
                    return this._W651;
                }
            }
            set
            {
                OnPropertyWrite("W651");
                if (this._W651 != value)
                {
                    cache["W651"] = value;
                    OnPropertyCached("W651");
                    this._W651 = value;
                    OnPropertyChanged("W651");
                }
            }
        }

        /// <summary>
        /// The getter's miss branch and the setter's change branch are the only writes to the
        /// "X651" entry in this accessor; every other path reads it or leaves it alone.
        /// </summary>
        public Variable X651
        {
            get
            {
                OnPropertyRead("X651");
                if (cache.ContainsKey("X651"))
                {
                    return cache["X651"];
                }
                else
                {
                    cache["X651"] = this._X651;
                    OnPropertyCached("X651");
                    return this._X651;
                }
            }
            set
            {
                OnPropertyWrite("X651");
                if (this._X651 != value)
                {
                    cache["X651"] = value;
                    OnPropertyCached("X651");
                    this._X651 = value;
                    OnPropertyChanged("X651");
                }
            }
        }

        /// <summary>
        /// Reading Y651 never raises OnPropertyChanged, even when the read creates the cache entry;
        /// only a differing assignment does.
        /// </summary>
        public Variable Y651
        {
            get
            {
                OnPropertyRead("Y651");
                if (cache.ContainsKey("Y651"))
                {
                    return cache["Y651"];
                }
                else
                {
                    cache["Y651"] = this._Y651;
                    OnPropertyCached("Y651");
                    return this._Y651;
                }
            }
            set
            {
                OnPropertyWrite("Y651");
                if (this._Y651 != value)
                {
                    cache["Y651"] = value;
                    OnPropertyCached("Y651");
                    this._Y651 = value;
                    OnPropertyChanged("Y651");
                }
            }
        }

        /// <summary>
        /// Through this property's own code, the "Z651" entry and _Z651 differ only if
        /// OnPropertyCached throws between the setter's two stores, or if other code writes one of
        /// them.
        /// </summary>
        public Variable Z651
        {
            get
            {
                OnPropertyRead("Z651");
                if (cache.ContainsKey("Z651"))
                {
                    return cache["Z651"];
                }
                else
                {
                    cache["Z651"] = this._Z651;
                    OnPropertyCached("Z651");
                    return this._Z651;
                }
            }
            set
            {
                OnPropertyWrite("Z651");
                if (this._Z651 != value)
                {
                    cache["Z651"] = value;
                    OnPropertyCached("Z651");
                    this._Z651 = value;
                    OnPropertyChanged("Z651");
                }
            }
        }

        /// <summary>
        /// A setter call that passes the check performs all four steps in order: cache store,
        /// OnPropertyCached, field store, OnPropertyChanged. On success none of them is skipped.
        /// </summary>
        public Variable AO651
        {
            get
            {
                OnPropertyRead("AO651");
                if (cache.ContainsKey("AO651"))
                {
                    return cache["AO651"];
                }
                else
                {
                    cache["AO651"] = this._AO651;
                    OnPropertyCached("AO651");
                    return this._AO651;
                }
            }
            set
            {
                OnPropertyWrite("AO651");
                if (this._AO651 != value)
                {
                    cache["AO651"] = value;
                    OnPropertyCached("AO651");
                    this._AO651 = value;
                    OnPropertyChanged("AO651");
                }
            }
        }

        /// <summary>
        /// Reading AQ651 before and after an assignment returns the old value and then the new one,
        /// since the setter replaces the cache entry that the getter returns.
        /// </summary>
        public Variable AQ651
        {
            get
            {
                OnPropertyRead("AQ651");
                if (cache.ContainsKey("AQ651"))
                {
                    return cache["AQ651"];
                }
                else
                {
                    cache["AQ651"] = this._AQ651;
                    OnPropertyCached("AQ651");
                    return this._AQ651;
                }
            }
            set
            {
                OnPropertyWrite("AQ651");
                if (this._AQ651 != value)
                {
                    cache["AQ651"] = value;
                    OnPropertyCached("AQ651");
                    this._AQ651 = value;
                    OnPropertyChanged("AQ651");
                }
            }
        }

        /// <summary>
        /// Assigning AR651 a value equal to _AR651 when no "AR651" entry exists creates none. The
        /// next read then fills the cache from the field through the miss branch and raises
        /// OnPropertyCached there instead.
        /// </summary>
        public Variable AR651
        {
            get
            {
                OnPropertyRead("AR651");
                if (cache.ContainsKey("AR651"))
                {
                    return cache["AR651"];
                }
                else
                {
                    cache["AR651"] = this._AR651;
                    OnPropertyCached("AR651");
                    return this._AR651;
                }
            }
            set
            {
                OnPropertyWrite("AR651");
                if (this._AR651 != value)
                {
                    cache["AR651"] = value;
                    OnPropertyCached("AR651");
                    this._AR651 = value;
                    OnPropertyChanged("AR651");
                }
            }
        }

        /// <summary>
        /// A handler of OnPropertyRead("AS651") that stores an "AS651" entry turns the same read
        /// into a cache hit, because the event is raised before the ContainsKey check.
        /// </summary>
        public Variable AS651
        {
            get
            {
                OnPropertyRead("AS651");
                if (cache.ContainsKey("AS651"))
                {
                    return cache["AS651"];
                }
                else
                {
                    cache["AS651"] = this._AS651;
                    OnPropertyCached("AS651");
                    return this._AS651;
                }
            }
            set
            {
                OnPropertyWrite("AS651");
                if (this._AS651 != value)
                {
                    cache["AS651"] = value;
                    OnPropertyCached("AS651");
                    this._AS651 = value;
                    OnPropertyChanged("AS651");
                }
            }
        }

        /// <summary>
        /// A handler of OnPropertyWrite("AT651") runs before the comparison. If it changes _AT651,
        /// the check then compares against the changed field rather than the one present when the
        /// assignment began.
        /// </summary>
        public Variable AT651
        {
            get
            {
                OnPropertyRead("AT651");
                if (cache.ContainsKey("AT651"))
                {
                    return cache["AT651"];
                }
                else
                {
                    cache["AT651"] = this._AT651;
                    OnPropertyCached("AT651");
                    return this._AT651;
                }
            }
            set
            {
                OnPropertyWrite("AT651");
                if (this._AT651 != value)
                {
                    cache["AT651"] = value;
                    OnPropertyCached("AT651");
                    this._AT651 = value;
                    OnPropertyChanged("AT651");
                }
            }
        }

        /// <summary>
        /// Row 652 starts again at column B with the same cells as row 651; each B652 access
        /// touches only the "B652" entry and the _B652 field.
        /// </summary>
        public Variable B652
        {
            get
            {
                OnPropertyRead("B652");
                if (cache.ContainsKey("B652"))
                {
                    return cache["B652"];
                }
                else
                {
                    cache["B652"] = this._B652;
                    OnPropertyCached("B652");
                    return this._B652;
                }
            }
            set
            {
                OnPropertyWrite("B652");
                if (this._B652 != value)
                {
                    cache["B652"] = value;
                    OnPropertyCached("B652");
                    this._B652 = value;
                    OnPropertyChanged("B652");
                }
            }
        }

        /// <summary>
        /// OnPropertyCached("D652") comes from both the getter and the setter; handlers can tell
        /// the two apart only by whether OnPropertyRead or OnPropertyWrite for the same key came
        /// just before.
        /// </summary>
        public Variable D652
        {
            get
            {
                OnPropertyRead("D652");
                if (cache.ContainsKey("D652"))
                {
                    return cache["D652"];
                }
                else
                {
                    cache["D652"] = this._D652;
                    OnPropertyCached("D652");
                    return this._D652;
                }
            }
            set
            {
                OnPropertyWrite("D652");
                if (this._D652 != value)
                {
                    cache["D652"] = value;
                    OnPropertyCached("D652");
                    this._D652 = value;
                    OnPropertyChanged("D652");
                }
            }
        }

        /// <summary>
        /// Trace of a to b to a on E652: each assignment differs from the field at that moment, so
        /// OnPropertyChanged is raised twice, and the final cache entry and field both hold a
        /// again.
        /// </summary>
        public Variable E652
        {
            get
            {
                OnPropertyRead("E652");
                if (cache.ContainsKey("E652"))
                {
                    return cache["E652"];
                }
                else
                {
                    cache["E652"] = this._E652;
                    OnPropertyCached("E652");
                    return this._E652;
                }
            }
            set
            {
                OnPropertyWrite("E652");
                if (this._E652 != value)
                {
                    cache["E652"] = value;
                    OnPropertyCached("E652");
                    this._E652 = value;
                    OnPropertyChanged("E652");
                }
            }
        }

        /// <summary>
        /// Setting F652 and then reading it raises Write, Cached, Changed and then Read, and the
        /// read takes the hit branch because the setter left the entry in place.
        /// </summary>
        public Variable F652
        {
            get
            {
                OnPropertyRead("F652");
                if (cache.ContainsKey("F652"))
                {
                    return cache["F652"];
                }
                else
                {
                    cache["F652"] = this._F652;
                    OnPropertyCached("F652");
                    return this._F652;
                }
            }
            set
            {
                OnPropertyWrite("F652");
                if (this._F652 != value)
                {
                    cache["F652"] = value;
                    OnPropertyCached("F652");
                    this._F652 = value;
                    OnPropertyChanged("F652");
                }
            }
        }

        /// <summary>
        /// If an OnPropertyChanged handler assigns G652 again, the nested call runs the whole
        /// setter. An equal value raises only OnPropertyWrite, and a different one performs a full
        /// second update before the outer call returns.
        /// </summary>
        public Variable G652
        {
            get
            {
                OnPropertyRead("G652");
                if (cache.ContainsKey("G652"))
                {
                    return cache["G652"];
                }
                else
                {
                    cache["G652"] = this._G652;
                    OnPropertyCached("G652");
                    return this._G652;
                }
            }
            set
            {
                OnPropertyWrite("G652");
                if (this._G652 != value)
                {
                    cache["G652"] = value;
                    OnPropertyCached("G652");
                    this._G652 = value;
                    OnPropertyChanged("G652");
                }
            }
        }

        /// <summary>
        /// A read that fails because OnPropertyRead throws leaves both the cache and _U652
        /// unchanged, since nothing is stored before that call returns.
        /// </summary>
        public Variable U652
        {
            get
            {
                OnPropertyRead("U652");
                if (cache.ContainsKey("U652"))
                {
                    return cache["U652"];
                }
                else
                {
                    cache["U652"] = this._U652;
                    OnPropertyCached("U652");
                    return this._U652;
                }
            }
            set
            {
                OnPropertyWrite("U652");
                if (this._U652 != value)
                {
                    cache["U652"] = value;
                    OnPropertyCached("U652");
                    this._U652 = value;
                    OnPropertyChanged("U652");
                }
            }
        }

        /// <summary>
        /// A hit makes two lookups with the key "W652", ContainsKey and then the indexer. The miss
        /// branch assigns through the indexer, and later hit branches find that assignment.
        /// </summary>
        public Variable W652
        {
            get
            {
                OnPropertyRead("W652");
                if (cache.ContainsKey("W652"))
                {
                    return cache["W652"];
                }
                else
                {
                    cache["W652"] = this._W652;
                    OnPropertyCached("W652");
                    return this._W652;
                }
            }
            set
            {
                OnPropertyWrite("W652");
                if (this._W652 != value)
                {
                    cache["W652"] = value;
                    OnPropertyCached("W652");
                    this._W652 = value;
                    OnPropertyChanged("W652");
                }
            }
        }

        /// <summary>
        /// X652 is a settable cell with its own field _X652; it is not linked to the read-only
        /// X656, which takes its value from X463.
        /// </summary>
        public Variable X652
        {
            get
            {
                OnPropertyRead("X652");
                if (cache.ContainsKey("X652"))
                {
                    return cache["X652"];
                }
                else
                {
                    cache["X652"] = this._X652;
                    OnPropertyCached("X652");
                    return this._X652;
                }
            }
            set
            {
                OnPropertyWrite("X652");
                if (this._X652 != value)
                {
                    cache["X652"] = value;
                    OnPropertyCached("X652");
                    this._X652 = value;
                    OnPropertyChanged("X652");
                }
            }
        }

        /// <summary>
        /// Reading Y652 after a failed assignment in which OnPropertyWrite threw returns the
        /// earlier value, because neither cache nor _Y652 had been touched yet.
        /// </summary>
        public Variable Y652
        {
            get
            {
                OnPropertyRead("Y652");
                if (cache.ContainsKey("Y652"))
                {
                    return cache["Y652"];
                }
                else
                {
                    cache["Y652"] = this._Y652;
                    OnPropertyCached("Y652");
                    return this._Y652;
                }
            }
            set
            {
                OnPropertyWrite("Y652");
                if (this._Y652 != value)
                {
                    cache["Y652"] = value;
                    OnPropertyCached("Y652");
                    this._Y652 = value;
                    OnPropertyChanged("Y652");
                }
            }
        }

        /// <summary>
        /// For a cell never read or assigned, the first access decides how the entry appears: a
        /// read copies _Z652, while a differing assignment stores the new value directly.
        /// </summary>
        public Variable Z652
        {
            get
            {
                OnPropertyRead("Z652");
                if (cache.ContainsKey("Z652"))
                {
                    return cache["Z652"];
                }
                else
                {
                    cache["Z652"] = this._Z652;
                    OnPropertyCached("Z652");
                    return this._Z652;
                }
            }
            set
            {
                OnPropertyWrite("Z652");
                if (this._Z652 != value)
                {
                    cache["Z652"] = value;
                    OnPropertyCached("Z652");
                    this._Z652 = value;
                    OnPropertyChanged("Z652");
                }
            }
        }

        /// <summary>
        /// Handlers of OnPropertyCached("AO652") raised by the setter see the new value in cache
        /// and the old one in _AO652. Those raised by the getter see the same value in both.
        /// </summary>
        public Variable AO652
        {
            get
            {
                OnPropertyRead("AO652");
                if (cache.ContainsKey("AO652"))
                {
                    return cache["AO652"];
                }
                else
                {
                    cache["AO652"] = this._AO652;
                    OnPropertyCached("AO652");
                    return this._AO652;
                }
            }
            set
            {
                OnPropertyWrite("AO652");
                if (this._AO652 != value)
                {
                    cache["AO652"] = value;
                    OnPropertyCached("AO652");
                    this._AO652 = value;
                    OnPropertyChanged("AO652");
                }
            }
        }

        /// <summary>
        /// Assigning AQ652 overwrites any existing "AQ652" entry, whatever it held, once the new
        /// value differs from _AQ652.
        /// </summary>
        public Variable AQ652
        {
            get
            {
                OnPropertyRead("AQ652");
                if (cache.ContainsKey("AQ652"))
                {
                    return cache["AQ652"];
                }
                else
                {
                    cache["AQ652"] = this._AQ652;
                    OnPropertyCached("AQ652");
                    return this._AQ652;
                }
            }
            set
            {
                OnPropertyWrite("AQ652");
                if (this._AQ652 != value)
                {
                    cache["AQ652"] = value;
                    OnPropertyCached("AQ652");
                    this._AQ652 = value;
                    OnPropertyChanged("AQ652");
                }
            }
        }

        /// <summary>
        /// AR652 carries its own field and setter; among the AR cells only the row-656 one is tied
        /// to row 463.
        /// </summary>
        public Variable AR652
        {
            get
            {
                OnPropertyRead("AR652");
                if (cache.ContainsKey("AR652"))
                {
                    return cache["AR652"];
                }
                else
                {
                    cache["AR652"] = this._AR652;
                    OnPropertyCached("AR652");
                    return this._AR652;
                }
            }
            set
            {
                OnPropertyWrite("AR652");
                if (this._AR652 != value)
                {
                    cache["AR652"] = value;
                    OnPropertyCached("AR652");
                    this._AR652 = value;
                    OnPropertyChanged("AR652");
                }
            }
        }

        /// <summary>
        /// Repeated reads of AS652 make no further writes to cache after the first one, so
        /// read-heavy callers raise OnPropertyRead every time but OnPropertyCached only until the
        /// entry exists.
        /// </summary>
        public Variable AS652
        {
            get
            {
                OnPropertyRead("AS652");
                if (cache.ContainsKey("AS652"))
                {
                    return cache["AS652"];
                }
                else
                {
                    cache["AS652"] = this._AS652;
                    OnPropertyCached("AS652");
                    return this._AS652;
                }
            }
            set
            {
                OnPropertyWrite("AS652");
                if (this._AS652 != value)
                {
                    cache["AS652"] = value;
                    OnPropertyCached("AS652");
                    this._AS652 = value;
                    OnPropertyChanged("AS652");
                }
            }
        }

        /// <summary>
        /// Row 652 ends with AT652; the accessor for B653 that follows repeats this shape with key
        /// "B653".
        /// </summary>
        public Variable AT652
        {
            get
            {
                OnPropertyRead("AT652");
                if (cache.ContainsKey("AT652"))
                {
                    return cache["AT652"];
                }
                else
                {
                    cache["AT652"] = this._AT652;
                    OnPropertyCached("AT652");
                    return this._AT652;
                }
            }
            set
            {
                OnPropertyWrite("AT652");
                if (this._AT652 != value)
                {
                    cache["AT652"] = value;
                    OnPropertyCached("AT652");
                    this._AT652 = value;
                    OnPropertyChanged("AT652");
                }
            }
        }

        /// <summary>
        /// Row 653 repeats the cells of rows 651 and 652, from B653 to AT653, with identical getter
        /// and setter logic under its own keys.
        /// </summary>
        public Variable B653
        {
            get
            {
                OnPropertyRead("B653");
                if (cache.ContainsKey("B653"))
                {
                    return cache["B653"];
                }
                else
                {
                    cache["B653"] = this._B653;
                    OnPropertyCached("B653");
                    return this._B653;
                }
            }
            set
            {
                OnPropertyWrite("B653");
                if (this._B653 != value)
                {
                    cache["B653"] = value;
                    OnPropertyCached("B653");
                    this._B653 = value;
                    OnPropertyChanged("B653");
                }
            }
        }

        /// <summary>
        /// A read of D653 from its own OnPropertyCached handler during the setter returns the new
        /// value, since the cache entry was stored before the event and takes priority over _D653.
        /// </summary>
        public Variable D653
        {
            get
            {
                OnPropertyRead("D653");
                if (cache.ContainsKey("D653"))
                {
                    return cache["D653"];
                }
                else
                {
                    cache["D653"] = this._D653;
                    OnPropertyCached("D653");
                    return this._D653;
                }
            }
            set
            {
                OnPropertyWrite("D653");
                if (this._D653 != value)
                {
                    cache["D653"] = value;
                    OnPropertyCached("D653");
                    this._D653 = value;
                    OnPropertyChanged("D653");
                }
            }
        }

        /// <summary>
        /// E653 holds its own value in _E653; it is unrelated to the read-only E656, whose value
        /// comes from E463.
        /// </summary>
        public Variable E653
        {
            get
            {
                OnPropertyRead("E653");
                if (cache.ContainsKey("E653"))
                {
                    return cache["E653"];
                }
                else
                {
                    cache["E653"] = this._E653;
                    OnPropertyCached("E653");
                    return this._E653;
                }
            }
            set
            {
                OnPropertyWrite("E653");
                if (this._E653 != value)
                {
                    cache["E653"] = value;
                    OnPropertyCached("E653");
                    this._E653 = value;
                    OnPropertyChanged("E653");
                }
            }
        }

        /// <summary>
        /// When F653 is assigned a value v that differs from the field while its cache entry holds
        /// some other value u, both the entry and the field become v, and u is dropped.
        /// </summary>
        public Variable F653
        {
            get
            {
                OnPropertyRead("F653");
                if (cache.ContainsKey("F653"))
                {
                    return cache["F653"];
                }
                else
                {
                    cache["F653"] = this._F653;
                    OnPropertyCached("F653");
                    return this._F653;
                }
            }
            set
            {
                OnPropertyWrite("F653");
                if (this._F653 != value)
                {
                    cache["F653"] = value;
                    OnPropertyCached("F653");
                    this._F653 = value;
                    OnPropertyChanged("F653");
                }
            }
        }

        public Variable G653
        {
            get
            {
                OnPropertyRead("G653");
                if (cache.ContainsKey("G653"))
                {
                    return cache["G653"];
                }
                else
                {
                    cache["G653"] = this._G653;
                    OnPropertyCached("G653");
                    return this._G653;
                }
            }
            set
            {
                OnPropertyWrite("G653");
                if (this._G653 != value)
                {
                    cache["G653"] = value;
                    OnPropertyCached("G653");
                    this._G653 = value;
                    OnPropertyChanged("G653");
                }
            }
        }

        /// <summary>
        /// Reading U653 from inside an OnPropertyChanged("U653") handler returns the new value
        /// through the hit branch, with no miss and no extra OnPropertyCached.
        /// </summary>
        public Variable U653
        {
            get
            {
                OnPropertyRead("U653");
                if (cache.ContainsKey("U653"))
                {
                    return cache["U653"];
                }
                else
                {
                    cache["U653"] = this._U653;
                    OnPropertyCached("U653");
                    return this._U653;
                }
            }
            set
            {
                OnPropertyWrite("U653");
                if (this._U653 != value)
                {
                    cache["U653"] = value;
                    OnPropertyCached("U653");
                    this._U653 = value;
                    OnPropertyChanged("U653");
                }
            }
        }

        /// <summary>
        /// W653 raises OnPropertyRead on every read, so a read made inside any handler for W653
        /// raises a nested read notification for the same key.
        /// </summary>
        public Variable W653
        {
            get
            {
                OnPropertyRead("W653");
                if (cache.ContainsKey("W653"))
                {
                    return cache["W653"];
                }
                else
                {
                    cache["W653"] = this._W653;
                    OnPropertyCached("W653");
                    return this._W653;
                }
            }
            set
            {
                OnPropertyWrite("W653");
                if (this._W653 != value)
                {
                    cache["W653"] = value;
                    OnPropertyCached("W653");
                    this._W653 = value;
                    OnPropertyChanged("W653");
                }
            }
        }

        /// <summary>
        /// Assigning through this setter is the only way this accessor changes _X653; the getter
        /// reads the field but never writes it.
        /// </summary>
        public Variable X653
        {
            get
            {
                OnPropertyRead("X653");
                if (cache.ContainsKey("X653"))
                {
                    return cache["X653"];
                }
                else
                {
                    cache["X653"] = this._X653;
                    OnPropertyCached("X653");
                    return this._X653;
                }
            }
            set
            {
                OnPropertyWrite("X653");
                if (this._X653 != value)
                {
                    cache["X653"] = value;
                    OnPropertyCached("X653");
                    this._X653 = value;
                    OnPropertyChanged("X653");
                }
            }
        }

        /// <summary>
        /// A Y653 entry created by a read holds whatever _Y653 contained at that moment, including
        /// the field's initial value if it was never assigned.
        /// </summary>
        public Variable Y653
        {
            get
            {
                OnPropertyRead("Y653");
                if (cache.ContainsKey("Y653"))
                {
                    return cache["Y653"];
                }
                else
                {
                    cache["Y653"] = this._Y653;
                    OnPropertyCached("Y653");
                    return this._Y653;
                }
            }
            set
            {
                OnPropertyWrite("Y653");
                if (this._Y653 != value)
                {
                    cache["Y653"] = value;
                    OnPropertyCached("Y653");
                    this._Y653 = value;
                    OnPropertyChanged("Y653");
                }
            }
        }

        /// <summary>
        /// If Z653 is read with no entry and then assigned an equal value, only Read, Cached and
        /// Write are raised, and neither store changes after the first read.
        /// </summary>
        public Variable Z653
        {
            get
            {
                OnPropertyRead("Z653");
                if (cache.ContainsKey("Z653"))
                {
                    return cache["Z653"];
                }
                else
                {
                    cache["Z653"] = this._Z653;
                    OnPropertyCached("Z653");
                    return this._Z653;
                }
            }
            set
            {
                OnPropertyWrite("Z653");
                if (this._Z653 != value)
                {
                    cache["Z653"] = value;
                    OnPropertyCached("Z653");
                    this._Z653 = value;
                    OnPropertyChanged("Z653");
                }
            }
        }

        /// <summary>
        /// The last block of row 653 begins here and runs from AO653 through AT653; each is a plain
        /// settable cell with its own field.
        /// </summary>
        public Variable AO653
        {
            get
            {
                OnPropertyRead("AO653");
                if (cache.ContainsKey("AO653"))
                {
                    return cache["AO653"];
                }
                else
                {
                    cache["AO653"] = this._AO653;
                    OnPropertyCached("AO653");
                    return this._AO653;
                }
            }
            set
            {
                OnPropertyWrite("AO653");
                if (this._AO653 != value)
                {
                    cache["AO653"] = value;
                    OnPropertyCached("AO653");
                    this._AO653 = value;
                    OnPropertyChanged("AO653");
                }
            }
        }

        public Variable AQ653
        {
            get
            {
                OnPropertyRead("AQ653");
                if (cache.ContainsKey("AQ653"))
                {
                    return cache["AQ653"];
                }
                else
                {
                    cache["AQ653"] = this._AQ653;
                    OnPropertyCached("AQ653");
                    return this._AQ653;
                }
            }
            set
            {
                OnPropertyWrite("AQ653");
                if (this._AQ653 != value)
                {
                    cache["AQ653"] = value;
                    OnPropertyCached("AQ653");
                    this._AQ653 = value;
                    OnPropertyChanged("AQ653");
                }
            }
        }

        /// <summary>
        /// Reads of AR653 and assignments to it never touch the AR656 cell or its AR463 source,
        /// because the key strings are distinct.
        /// </summary>
        public Variable AR653
        {
            get
            {
                OnPropertyRead("AR653");
                if (cache.ContainsKey("AR653"))
                {
                    return cache["AR653"];
                }
                else
                {
                    cache["AR653"] = this._AR653;
                    OnPropertyCached("AR653");
                    return this._AR653;
                }
            }
            set
            {
                OnPropertyWrite("AR653");
                if (this._AR653 != value)
                {
                    cache["AR653"] = value;
                    OnPropertyCached("AR653");
                    this._AR653 = value;
                    OnPropertyChanged("AR653");
                }
            }
        }

        public Variable AS653
        {
            get
            {
                OnPropertyRead("AS653");
                if (cache.ContainsKey("AS653"))
                {
                    return cache["AS653"];
                }
                else
                {
                    cache["AS653"] = this._AS653;
                    OnPropertyCached("AS653");
                    return this._AS653;
                }
            }
            set
            {
                OnPropertyWrite("AS653");
                if (this._AS653 != value)
                {
                    cache["AS653"] = value;
                    OnPropertyCached("AS653");
                    this._AS653 = value;
                    OnPropertyChanged("AS653");
                }
            }
        }

        /// <summary>
        /// AT653 is the last cell of row 653; the next properties belong to row 656.
        /// </summary>
        public Variable AT653
        {
            get
            {
                OnPropertyRead("AT653");
                if (cache.ContainsKey("AT653"))
                {
                    return cache["AT653"];
                }
                else
                {
                    cache["AT653"] = this._AT653;
                    OnPropertyCached("AT653");
                    return this._AT653;
                }
            }
            set
            {
                OnPropertyWrite("AT653");
                if (this._AT653 != value)
                {
                    cache["AT653"] = value;
                    OnPropertyCached("AT653");
                    this._AT653 = value;
                    OnPropertyChanged("AT653");
                }
            }
        }

        /// <summary>
        /// Row 656 mixes settable cells, A656, D656, T656, W656, AN656 and AQ656, with three
        /// read-only cells, E656, X656 and AR656, whose values are copied from row 463.
        /// </summary>
        public Variable A656
        {
            get
            {
                OnPropertyRead("A656");
                if (cache.ContainsKey("A656"))
                {
                    return cache["A656"];
                }
                else
                {
                    cache["A656"] = this._A656;
                    OnPropertyCached("A656");
                    return this._A656;
                }
            }
            set
            {
                OnPropertyWrite("A656");
                if (this._A656 != value)
                {
                    cache["A656"] = value;
                    OnPropertyCached("A656");
                    this._A656 = value;
                    OnPropertyChanged("A656");
                }
            }
        }

        /// <summary>
        /// D656 sits just before the first read-only cell of the row and behaves like every
        /// settable cell: cache first, field second, then the change event.
        /// </summary>
        public Variable D656
        {
            get
            {
                OnPropertyRead("D656");
                if (cache.ContainsKey("D656"))
                {
                    return cache["D656"];
                }
                else
                {
                    cache["D656"] = this._D656;
                    OnPropertyCached("D656");
                    return this._D656;
                }
            }
            set
            {
                OnPropertyWrite("D656");
                if (this._D656 != value)
                {
                    cache["D656"] = value;
                    OnPropertyCached("D656");
                    this._D656 = value;
                    OnPropertyChanged("D656");
                }
            }
        }

        /// <summary>
        /// Read-only cell backed by E463 instead of a field. The first read copies E463 into cache
        /// under "E656", and later reads return that copy, so changes to E463 after that read do
        /// not show here while the entry remains. Assigning E656 does not compile, because there is
        /// no setter.
        /// </summary>
        public Variable E656
        {
            get
            {
                OnPropertyRead("E656");
                if (cache.ContainsKey("E656"))
                {
                    return cache["E656"];
                }
                else
                {
                    cache["E656"] = this.E463;
                    OnPropertyCached("E656");
                    // The entry is read back from cache instead of returning the value just taken
                    // from E463, so if an OnPropertyCached handler replaced the entry, this first
                    // read already returns the replacement.
                    return cache["E656"];
                }
            }
        }

        /// <summary>
        /// T656 is settable and independent of the row-463 cells, unlike its neighbours E656 and
        /// X656.
        /// </summary>
        public Variable T656
        {
            get
            {
                OnPropertyRead("T656");
                if (cache.ContainsKey("T656"))
                {
                    return cache["T656"];
                }
                else
                {
                    cache["T656"] = this._T656;
                    OnPropertyCached("T656");
                    return this._T656;
                }
            }
            set
            {
                OnPropertyWrite("T656");
                if (this._T656 != value)
                {
                    cache["T656"] = value;
                    OnPropertyCached("T656");
                    this._T656 = value;
                    OnPropertyChanged("T656");
                }
            }
        }

        /// <summary>
        /// W656 comes right before X656, the second read-only cell, and is itself an ordinary
        /// settable cell.
        /// </summary>
        public Variable W656
        {
            get
            {
                OnPropertyRead("W656");
                if (cache.ContainsKey("W656"))
                {
                    return cache["W656"];
                }
                else
                {
                    cache["W656"] = this._W656;
                    OnPropertyCached("W656");
                    return this._W656;
                }
            }
            set
            {
                OnPropertyWrite("W656");
                if (this._W656 != value)
                {
                    cache["W656"] = value;
                    OnPropertyCached("W656");
                    this._W656 = value;
                    OnPropertyChanged("W656");
                }
            }
        }

        /// <summary>
        /// Second row-463 alias: if X463 holds p when X656 is first read, p is cached under "X656".
        /// After X463 changes to q, X656 still returns p while its entry stays in cache.
        /// </summary>
        public Variable X656
        {
            get
            {
                OnPropertyRead("X656");
                if (cache.ContainsKey("X656"))
                {
                    return cache["X656"];
                }
                else
                {
                    cache["X656"] = this.X463;
                    OnPropertyCached("X656");
                    return cache["X656"];
                }
            }
        }

        /// <summary>
        /// AN656 is the only AN-column cell among these properties, and it uses the same settable
        /// accessor shape.
        /// </summary>
        public Variable AN656
        {
            get
            {
                OnPropertyRead("AN656");
                if (cache.ContainsKey("AN656"))
                {
                    return cache["AN656"];
                }
                else
                {
                    cache["AN656"] = this._AN656;
                    OnPropertyCached("AN656");
                    return this._AN656;
                }
            }
            set
            {
                OnPropertyWrite("AN656");
                if (this._AN656 != value)
                {
                    cache["AN656"] = value;
                    OnPropertyCached("AN656");
                    this._AN656 = value;
                    OnPropertyChanged("AN656");
                }
            }
        }

        /// <summary>
        /// Unlike AR656 right after it, AQ656 has its own field and a setter.
        /// </summary>
        public Variable AQ656
        {
            get
            {
                OnPropertyRead("AQ656");
                if (cache.ContainsKey("AQ656"))
                {
                    return cache["AQ656"];
                }
                else
                {
                    cache["AQ656"] = this._AQ656;
                    OnPropertyCached("AQ656");
                    return this._AQ656;
                }
            }
            set
            {
                OnPropertyWrite("AQ656");
                if (this._AQ656 != value)
                {
                    cache["AQ656"] = value;
                    OnPropertyCached("AQ656");
                    this._AQ656 = value;
                    OnPropertyChanged("AQ656");
                }
            }
        }

        /// <summary>
        /// Third alias, copying AR463 on first read. There is no _AR656 field and no setter, so
        /// once the entry exists this cell changes only if its "AR656" cache entry is replaced or
        /// removed outside this getter.
        /// </summary>
        public Variable AR656
        {
            get
            {
                OnPropertyRead("AR656");
                if (cache.ContainsKey("AR656"))
                {
                    return cache["AR656"];
                }
                else
                {
                    cache["AR656"] = this.AR463;
                    OnPropertyCached("AR656");
                    return cache["AR656"];
                }
            }
        }

        /// <summary>
        /// Row 658 holds five settable cells, D658 through H658, in adjacent columns.
        /// </summary>
        public Variable D658
        {
            get
            {
                OnPropertyRead("D658");
                if (cache.ContainsKey("D658"))
                {
                    return cache["D658"];
                }
                else
                {
                    cache["D658"] = this._D658;
                    OnPropertyCached("D658");
                    return this._D658;
                }
            }
            set
            {
                OnPropertyWrite("D658");
                if (this._D658 != value)
                {
                    cache["D658"] = value;
                    OnPropertyCached("D658");
                    this._D658 = value;
                    OnPropertyChanged("D658");
                }
            }
        }

        /// <summary>
        /// A changing assignment to E658 raises OnPropertyCached before OnPropertyChanged, so
        /// listeners on both see the cached event first for the same value.
        /// </summary>
        public Variable E658
        {
            get
            {
                OnPropertyRead("E658");
                if (cache.ContainsKey("E658"))
                {
                    return cache["E658"];
                }
                else
                {
                    cache["E658"] = this._E658;
                    OnPropertyCached("E658");
                    return this._E658;
                }
            }
            set
            {
                OnPropertyWrite("E658");
                if (this._E658 != value)
                {
                    cache["E658"] = value;
                    OnPropertyCached("E658");
                    this._E658 = value;
                    OnPropertyChanged("E658");
                }
            }
        }

        public Variable F658
        {
            get
            {
                OnPropertyRead("F658");
                if (cache.ContainsKey("F658"))
                {
                    return cache["F658"];
                }
                else
                {
                    cache["F658"] = this._F658;
                    OnPropertyCached("F658");
                    return this._F658;
                }
            }
            set
            {
                OnPropertyWrite("F658");
                if (this._F658 != value)
                {
                    cache["F658"] = value;
                    OnPropertyCached("F658");
                    this._F658 = value;
                    OnPropertyChanged("F658");
                }
            }
        }

        /// <summary>
        /// For G658, as for every settable cell, the getter never raises OnPropertyWrite and the
        /// setter never raises OnPropertyRead.
        /// </summary>
        public Variable G658
        {
            get
            {
                OnPropertyRead("G658");
                if (cache.ContainsKey("G658"))
                {
                    return cache["G658"];
                }
                else
                {
                    cache["G658"] = this._G658;
                    OnPropertyCached("G658");
                    return this._G658;
                }
            }
            set
            {
                OnPropertyWrite("G658");
                if (this._G658 != value)
                {
                    cache["G658"] = value;
                    OnPropertyCached("G658");
                    this._G658 = value;
                    OnPropertyChanged("G658");
                }
            }
        }

        /// <summary>
        /// H658 is the final property of the region and follows the same read, cache, write and
        /// change protocol as the other settable cells.
        /// </summary>
        public Variable H658
        {
            get
            {
                OnPropertyRead("H658");
                if (cache.ContainsKey("H658"))
                {
                    return cache["H658"];
                }
                else
                {
                    cache["H658"] = this._H658;
                    OnPropertyCached("H658");
                    return this._H658;
                }
            }
            set
            {
                OnPropertyWrite("H658");
                if (this._H658 != value)
                {
                    cache["H658"] = value;
                    OnPropertyCached("H658");
                    this._H658 = value;
                    OnPropertyChanged("H658");
                }
            }
        }
        #endregion
    }
}
