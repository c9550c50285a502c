/*
 * Exposes a block of worksheet cells as Variable properties, each backed by its own private field
 * and mirrored in a shared cache keyed by a string equal to the property name. Every getter first
 * raises a read notification, then returns the cached entry if the key exists; otherwise it copies
 * the backing field into the cache, raises a cached notification and returns the field. Every
 * setter raises a write notification, and only when the new value differs from the field by ==
 * does it update the cache, raise the cached notification, update the field and finally raise a
 * changed notification. The cache and the backing fields are the shared state, and the setters
 * keep the two in step by always writing both. No accessor depends on any other being called
 * first.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {

        #region Cache Accessors 

        /// <summary>
        /// AR971 exposes one Variable stored in _AR971 and mirrored in the cache under "AR971"; the
        /// getter and setter must use the same key string, or reads would miss entries the setter
        /// wrote.
        /// </summary>
        public Variable AR971
        {
            get
            {
                // The read notification comes before the cache lookup, so it is raised on every
                // read, whether the value then comes from the cache or from the field.
                OnPropertyRead("AR971");
                if (cache.ContainsKey("AR971"))
                {  // Cache hit 
                    // The entry is cast back to Variable, so whatever is stored under "AR971" must
                    // be a Variable for this read to succeed.
                    return (Variable)cache["AR971"];
                }
                else
                {  // Cache miss (read through) 
                    // On a first read the field's current value is copied into the cache, so later
                    // reads can take the hit branch instead of going to the field.
                    cache["AR971"] = _AR971;
                    OnPropertyCached("AR971");
                    return _AR971;
                }
            }
            set
            {
                // The write notification is raised before the comparison, so it fires even when
                // the assignment turns out to change nothing.
                OnPropertyWrite("AR971");
                // Only a value that == reports as different goes further; an equal value leaves
                // the cache, the field and the remaining notifications untouched.
                if (!(_AR971 == value))
                {  // Write through 
                    // The cache is updated before the field and OnPropertyChanged is raised last,
                    // so change handlers see both already holding the new value.
                    cache["AR971"] = value;
                    OnPropertyCached("AR971");
                    _AR971 = value;
                    OnPropertyChanged("AR971");
                }
            }
        }

        /// <summary>
        /// AS971 follows the same read-through, write-through pattern with key "AS971" and backing
        /// field _AS971.
        /// </summary>
        public Variable AS971
        {
            get
            {
                OnPropertyRead("AS971");
                // Example: reading AS971 twice in a row; the first read finds no key, stores
                // _AS971 and raises OnPropertyCached, and the second returns the stored entry and
                // raises only OnPropertyRead.
                if (cache.ContainsKey("AS971"))
                {  // Cache hit 
                    return (Variable)cache["AS971"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AS971"] = _AS971;
                    OnPropertyCached("AS971");
                    return _AS971;
                }
            }
            set
            {
                OnPropertyWrite("AS971");
                // Example: setting AS971 to a new value raises OnPropertyWrite, OnPropertyCached
                // and OnPropertyChanged in that order; setting it again to the same value raises
                // only OnPropertyWrite.
                if (!(_AS971 == value))
                {  // Write through 
                    cache["AS971"] = value;
                    OnPropertyCached("AS971");
                    _AS971 = value;
                    OnPropertyChanged("AS971");
                }
            }
        }

        /// <summary>
        /// AT971 uses key "AT971" and field _AT971, which stay in step because the setter writes
        /// both whenever the value changes.
        /// </summary>
        public Variable AT971
        {
            get
            {
                OnPropertyRead("AT971");
                if (cache.ContainsKey("AT971"))
                {  // Cache hit 
                    // A hit returns the cached entry without consulting _AT971, so once the key
                    // exists it is the cache entry, not the field, that readers see.
                    return (Variable)cache["AT971"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AT971"] = _AT971;
                    OnPropertyCached("AT971");
                    return _AT971;
                }
            }
            set
            {
                OnPropertyWrite("AT971");
                if (!(_AT971 == value))
                {  // Write through 
                    cache["AT971"] = value;
                    // OnPropertyCached fires while _AT971 still holds the old value; the field is
                    // assigned on the next line.
                    OnPropertyCached("AT971");
                    _AT971 = value;
                    OnPropertyChanged("AT971");
                }
            }
        }

        /// <summary>
        /// B972 starts the next set of accessors; its key "B972" and field _B972 follow the same
        /// rules as the ones above.
        /// </summary>
        public Variable B972
        {
            get
            {
                OnPropertyRead("B972");
                // When the key is present the field is never read, so this ContainsKey test alone
                // decides which of the two sources supplies the value.
                if (cache.ContainsKey("B972"))
                {  // Cache hit 
                    return (Variable)cache["B972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["B972"] = _B972;
                    OnPropertyCached("B972");
                    return _B972;
                }
            }
            set
            {
                OnPropertyWrite("B972");
                // Equality is decided by the == operator for Variable, so whatever that operator
                // treats as equal counts as no change here.
                if (!(_B972 == value))
                {  // Write through 
                    cache["B972"] = value;
                    OnPropertyCached("B972");
                    _B972 = value;
                    OnPropertyChanged("B972");
                }
            }
        }

        /// <summary>
        /// D972 caches _D972 under "D972"; a read never changes the field, it only adds the cache
        /// entry on a miss.
        /// </summary>
        public Variable D972
        {
            get
            {
                OnPropertyRead("D972");
                if (cache.ContainsKey("D972"))
                {  // Cache hit 
                    return (Variable)cache["D972"];
                }
                else
                {  // Cache miss (read through) 
                    // Seeding the cache here means the miss branch is not taken again for this key
                    // while the entry stays in the cache.
                    cache["D972"] = _D972;
                    OnPropertyCached("D972");
                    return _D972;
                }
            }
            set
            {
                OnPropertyWrite("D972");
                if (!(_D972 == value))
                {  // Write through 
                    // Writing the cache first lets the next read of D972 return the new value
                    // through the hit branch.
                    cache["D972"] = value;
                    OnPropertyCached("D972");
                    _D972 = value;
                    OnPropertyChanged("D972");
                }
            }
        }

        /// <summary>
        /// E972 pairs field _E972 with key "E972"; a write that changes the value raises three
        /// notifications, a read at most two.
        /// </summary>
        public Variable E972
        {
            get
            {
                OnPropertyRead("E972");
                if (cache.ContainsKey("E972"))
                {  // Cache hit 
                    return (Variable)cache["E972"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: with no "E972" entry and _E972 holding some Variable v, this line
                    // stores v, OnPropertyCached("E972") fires, and v is returned.
                    cache["E972"] = _E972;
                    OnPropertyCached("E972");
                    return _E972;
                }
            }
            set
            {
                // OnPropertyWrite("E972") is raised for every assignment, including one that ==
                // treats as equal to the current value.
                OnPropertyWrite("E972");
                if (!(_E972 == value))
                {  // Write through 
                    cache["E972"] = value;
                    OnPropertyCached("E972");
                    _E972 = value;
                    OnPropertyChanged("E972");
                }
            }
        }

        /// <summary>
        /// F972 reads and writes _F972 through the key "F972"; the literal appears in every call of
        /// both accessors and must stay identical in all of them.
        /// </summary>
        public Variable F972
        {
            get
            {
                OnPropertyRead("F972");
                if (cache.ContainsKey("F972"))
                {  // Cache hit 
                    // A hit returns what the last changing write or the first read stored under
                    // "F972", with no further check against _F972.
                    return (Variable)cache["F972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["F972"] = _F972;
                    OnPropertyCached("F972");
                    return _F972;
                }
            }
            set
            {
                OnPropertyWrite("F972");
                if (!(_F972 == value))
                {  // Write through 
                    // The new value goes into the cache before OnPropertyCached, so handlers of
                    // that notification already find it under "F972".
                    cache["F972"] = value;
                    OnPropertyCached("F972");
                    _F972 = value;
                    OnPropertyChanged("F972");
                }
            }
        }

        /// <summary>
        /// G972 maps to field _G972 and key "G972"; the setter performs no validation, so any value
        /// that == finds different is accepted.
        /// </summary>
        public Variable G972
        {
            get
            {
                OnPropertyRead("G972");
                // The read notification has already fired at this point, so a handler of
                // OnPropertyRead runs before either branch touches the cache.
                if (cache.ContainsKey("G972"))
                {  // Cache hit 
                    return (Variable)cache["G972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["G972"] = _G972;
                    OnPropertyCached("G972");
                    return _G972;
                }
            }
            set
            {
                OnPropertyWrite("G972");
                if (!(_G972 == value))
                {  // Write through 
                    cache["G972"] = value;
                    OnPropertyCached("G972");
                    // _G972 is assigned after the cache and before OnPropertyChanged, so the field
                    // is current by the time change handlers run.
                    _G972 = value;
                    OnPropertyChanged("G972");
                }
            }
        }

        /// <summary>
        /// U972 backs onto _U972 and the key "U972", with the same hit, miss and write-through
        /// steps.
        /// </summary>
        public Variable U972
        {
            get
            {
                OnPropertyRead("U972");
                if (cache.ContainsKey("U972"))
                {  // Cache hit 
                    return (Variable)cache["U972"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: the first read of U972 copies _U972 into the cache and raises
                    // OnPropertyCached("U972"); a later read takes the hit branch and raises no
                    // cached notification.
                    cache["U972"] = _U972;
                    OnPropertyCached("U972");
                    return _U972;
                }
            }
            set
            {
                OnPropertyWrite("U972");
                // An unchanged value ends the setter here, so neither a cache write nor
                // OnPropertyChanged happens for it.
                if (!(_U972 == value))
                {  // Write through 
                    cache["U972"] = value;
                    OnPropertyCached("U972");
                    _U972 = value;
                    OnPropertyChanged("U972");
                }
            }
        }

        /// <summary>
        /// W972 uses _W972 and "W972"; each accessor raises its notification before any other work.
        /// </summary>
        public Variable W972
        {
            get
            {
                OnPropertyRead("W972");
                // Because a hit never reads _W972, the field's value matters to readers only on
                // the read that finds no entry.
                if (cache.ContainsKey("W972"))
                {  // Cache hit 
                    return (Variable)cache["W972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["W972"] = _W972;
                    OnPropertyCached("W972");
                    return _W972;
                }
            }
            set
            {
                OnPropertyWrite("W972");
                if (!(_W972 == value))
                {  // Write through 
                    // The setter does not check whether the key already exists; it stores the new
                    // value under "W972" either way.
                    cache["W972"] = value;
                    OnPropertyCached("W972");
                    _W972 = value;
                    OnPropertyChanged("W972");
                }
            }
        }

        /// <summary>
        /// X972 connects _X972 to the key "X972"; as with every accessor here, the key literal
        /// matches the property name.
        /// </summary>
        public Variable X972
        {
            get
            {
                OnPropertyRead("X972");
                if (cache.ContainsKey("X972"))
                {  // Cache hit 
                    return (Variable)cache["X972"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: with "X972" absent, a read stores _X972, raises OnPropertyCached
                    // and returns _X972, leaving cache and field holding the same value.
                    cache["X972"] = _X972;
                    OnPropertyCached("X972");
                    return _X972;
                }
            }
            set
            {
                OnPropertyWrite("X972");
                // Example: assigning a value that == reports unequal runs four steps in order:
                // cache write, OnPropertyCached, field write, OnPropertyChanged.
                if (!(_X972 == value))
                {  // Write through 
                    cache["X972"] = value;
                    OnPropertyCached("X972");
                    _X972 = value;
                    OnPropertyChanged("X972");
                }
            }
        }

        /// <summary>
        /// Y972 keeps its value in _Y972 and in the cache under "Y972".
        /// </summary>
        public Variable Y972
        {
            get
            {
                OnPropertyRead("Y972");
                // OnPropertyRead("Y972") has fired before this test, so read notifications cover
                // hits and misses alike.
                if (cache.ContainsKey("Y972"))
                {  // Cache hit 
                    return (Variable)cache["Y972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["Y972"] = _Y972;
                    OnPropertyCached("Y972");
                    return _Y972;
                }
            }
            set
            {
                OnPropertyWrite("Y972");
                if (!(_Y972 == value))
                {  // Write through 
                    // Cache and field receive the same value in this branch, which keeps later
                    // hits consistent with _Y972.
                    cache["Y972"] = value;
                    OnPropertyCached("Y972");
                    _Y972 = value;
                    OnPropertyChanged("Y972");
                }
            }
        }

        /// <summary>
        /// Z972 links _Z972 and the key "Z972"; a read adds the entry only when the key is absent.
        /// </summary>
        public Variable Z972
        {
            get
            {
                OnPropertyRead("Z972");
                if (cache.ContainsKey("Z972"))
                {  // Cache hit 
                    // The Variable returned on a hit is the cached one, which matches _Z972 as
                    // long as changes arrive through this setter.
                    return (Variable)cache["Z972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["Z972"] = _Z972;
                    OnPropertyCached("Z972");
                    return _Z972;
                }
            }
            set
            {
                OnPropertyWrite("Z972");
                // Skipping equal values keeps OnPropertyChanged("Z972") from firing for
                // assignments that change nothing.
                if (!(_Z972 == value))
                {  // Write through 
                    cache["Z972"] = value;
                    OnPropertyCached("Z972");
                    _Z972 = value;
                    OnPropertyChanged("Z972");
                }
            }
        }

        /// <summary>
        /// AO972 reads through to _AO972 on a miss and writes through to it on a change, using the
        /// key "AO972".
        /// </summary>
        public Variable AO972
        {
            get
            {
                OnPropertyRead("AO972");
                if (cache.ContainsKey("AO972"))
                {  // Cache hit 
                    return (Variable)cache["AO972"];
                }
                else
                {  // Cache miss (read through) 
                    // The miss branch both fills the cache and returns the field, so the first
                    // read gives the same value a later hit would.
                    cache["AO972"] = _AO972;
                    OnPropertyCached("AO972");
                    return _AO972;
                }
            }
            set
            {
                OnPropertyWrite("AO972");
                if (!(_AO972 == value))
                {  // Write through 
                    cache["AO972"] = value;
                    OnPropertyCached("AO972");
                    _AO972 = value;
                    // OnPropertyChanged("AO972") comes last, after cache and field both hold the
                    // new value.
                    OnPropertyChanged("AO972");
                }
            }
        }

        /// <summary>
        /// AQ972 works on _AQ972 and the key "AQ972".
        /// </summary>
        public Variable AQ972
        {
            get
            {
                OnPropertyRead("AQ972");
                // Example: a cache already holding "AQ972" returns that entry here and skips
                // OnPropertyCached, raising only OnPropertyRead for the read.
                if (cache.ContainsKey("AQ972"))
                {  // Cache hit 
                    return (Variable)cache["AQ972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AQ972"] = _AQ972;
                    OnPropertyCached("AQ972");
                    return _AQ972;
                }
            }
            set
            {
                OnPropertyWrite("AQ972");
                // Example: assigning a value equal to _AQ972 by == raises OnPropertyWrite("AQ972")
                // and then returns without further effect.
                if (!(_AQ972 == value))
                {  // Write through 
                    cache["AQ972"] = value;
                    OnPropertyCached("AQ972");
                    _AQ972 = value;
                    OnPropertyChanged("AQ972");
                }
            }
        }

        /// <summary>
        /// AR972 caches _AR972 under "AR972"; each key must belong to one property only, since two
        /// accessors sharing a key would read each other's writes.
        /// </summary>
        public Variable AR972
        {
            get
            {
                OnPropertyRead("AR972");
                if (cache.ContainsKey("AR972"))
                {  // Cache hit 
                    return (Variable)cache["AR972"];
                }
                else
                {  // Cache miss (read through) 
                    // Storing the field here is what turns the next read of AR972 into a hit.
                    cache["AR972"] = _AR972;
                    OnPropertyCached("AR972");
                    return _AR972;
                }
            }
            set
            {
                OnPropertyWrite("AR972");
                if (!(_AR972 == value))
                {  // Write through 
                    // The cache write precedes the field write, so for a moment only the cache
                    // holds the new value, while OnPropertyCached runs.
                    cache["AR972"] = value;
                    OnPropertyCached("AR972");
                    _AR972 = value;
                    OnPropertyChanged("AR972");
                }
            }
        }

        /// <summary>
        /// AS972 pairs _AS972 with "AS972" in the same read-through, write-through scheme.
        /// </summary>
        public Variable AS972
        {
            get
            {
                OnPropertyRead("AS972");
                // Everything after this test depends on key presence only; the value stored under
                // the key is not inspected.
                if (cache.ContainsKey("AS972"))
                {  // Cache hit 
                    return (Variable)cache["AS972"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AS972"] = _AS972;
                    OnPropertyCached("AS972");
                    return _AS972;
                }
            }
            set
            {
                OnPropertyWrite("AS972");
                // Example: with _AS972 holding v, assigning v again raises
                // OnPropertyWrite("AS972") only, while assigning w unequal to v goes on to store
                // w.
                if (!(_AS972 == value))
                {  // Write through 
                    cache["AS972"] = value;
                    OnPropertyCached("AS972");
                    _AS972 = value;
                    OnPropertyChanged("AS972");
                }
            }
        }

        /// <summary>
        /// AT972 uses the field _AT972 and the key "AT972".
        /// </summary>
        public Variable AT972
        {
            get
            {
                OnPropertyRead("AT972");
                if (cache.ContainsKey("AT972"))
                {  // Cache hit 
                    return (Variable)cache["AT972"];
                }
                else
                {  // Cache miss (read through) 
                    // On this path the field is read once and the same value is both cached and
                    // returned.
                    cache["AT972"] = _AT972;
                    OnPropertyCached("AT972");
                    return _AT972;
                }
            }
            set
            {
                OnPropertyWrite("AT972");
                if (!(_AT972 == value))
                {  // Write through 
                    cache["AT972"] = value;
                    OnPropertyCached("AT972");
                    _AT972 = value;
                    // Change handlers for AT972 run after both stores, so reading AT972 inside one
                    // returns the new value from the cache.
                    OnPropertyChanged("AT972");
                }
            }
        }

        /// <summary>
        /// B973 caches _B973 under "B973", following the same rules as its neighbours.
        /// </summary>
        public Variable B973
        {
            get
            {
                OnPropertyRead("B973");
                if (cache.ContainsKey("B973"))
                {  // Cache hit 
                    // A hit returns the stored entry as is; the field is not compared or refreshed
                    // here.
                    return (Variable)cache["B973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["B973"] = _B973;
                    OnPropertyCached("B973");
                    return _B973;
                }
            }
            set
            {
                OnPropertyWrite("B973");
                // OnPropertyWrite("B973") has already fired, so the notification sequence for a
                // changing write is write, cached, changed.
                if (!(_B973 == value))
                {  // Write through 
                    cache["B973"] = value;
                    OnPropertyCached("B973");
                    _B973 = value;
                    OnPropertyChanged("B973");
                }
            }
        }

        /// <summary>
        /// D973 binds _D973 to the key "D973".
        /// </summary>
        public Variable D973
        {
            get
            {
                OnPropertyRead("D973");
                if (cache.ContainsKey("D973"))
                {  // Cache hit 
                    return (Variable)cache["D973"];
                }
                else
                {  // Cache miss (read through) 
                    // The entry is created only on this miss path or by a changing write; an equal
                    // write never adds it.
                    cache["D973"] = _D973;
                    OnPropertyCached("D973");
                    return _D973;
                }
            }
            set
            {
                OnPropertyWrite("D973");
                if (!(_D973 == value))
                {  // Write through 
                    cache["D973"] = value;
                    OnPropertyCached("D973");
                    // The field follows the cache, so both hold the same value once this line has
                    // run.
                    _D973 = value;
                    OnPropertyChanged("D973");
                }
            }
        }

        /// <summary>
        /// E973 reads from and writes to _E973 through the key "E973".
        /// </summary>
        public Variable E973
        {
            get
            {
                OnPropertyRead("E973");
                if (cache.ContainsKey("E973"))
                {  // Cache hit 
                    // Example: after a changing write of v, this hit returns v without going to
                    // _E973.
                    return (Variable)cache["E973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["E973"] = _E973;
                    OnPropertyCached("E973");
                    return _E973;
                }
            }
            set
            {
                OnPropertyWrite("E973");
                // The comparison uses the field, not the cache entry, so the decision to write
                // rests on _E973.
                if (!(_E973 == value))
                {  // Write through 
                    cache["E973"] = value;
                    OnPropertyCached("E973");
                    _E973 = value;
                    OnPropertyChanged("E973");
                }
            }
        }

        /// <summary>
        /// F973 keeps _F973 and the entry under "F973" in step through its setter.
        /// </summary>
        public Variable F973
        {
            get
            {
                OnPropertyRead("F973");
                if (cache.ContainsKey("F973"))
                {  // Cache hit 
                    return (Variable)cache["F973"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: the first read with _F973 holding v caches v and raises
                    // OnPropertyCached("F973") before returning v.
                    cache["F973"] = _F973;
                    OnPropertyCached("F973");
                    return _F973;
                }
            }
            set
            {
                OnPropertyWrite("F973");
                if (!(_F973 == value))
                {  // Write through 
                    cache["F973"] = value;
                    OnPropertyCached("F973");
                    _F973 = value;
                    // OnPropertyChanged("F973") fires only on this path, never for a read and
                    // never for an equal write.
                    OnPropertyChanged("F973");
                }
            }
        }

        /// <summary>
        /// G973 uses the field _G973 and the key "G973".
        /// </summary>
        public Variable G973
        {
            get
            {
                OnPropertyRead("G973");
                // The read notification has fired regardless of which branch follows.
                if (cache.ContainsKey("G973"))
                {  // Cache hit 
                    return (Variable)cache["G973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["G973"] = _G973;
                    OnPropertyCached("G973");
                    return _G973;
                }
            }
            set
            {
                OnPropertyWrite("G973");
                if (!(_G973 == value))
                {  // Write through 
                    // The cache gets the value first, then OnPropertyCached, then the field,
                    // matching the order used by every setter here.
                    cache["G973"] = value;
                    OnPropertyCached("G973");
                    _G973 = value;
                    OnPropertyChanged("G973");
                }
            }
        }

        /// <summary>
        /// U973 caches _U973 under "U973".
        /// </summary>
        public Variable U973
        {
            get
            {
                OnPropertyRead("U973");
                if (cache.ContainsKey("U973"))
                {  // Cache hit 
                    // Once an entry exists, every read of U973 comes from the cache.
                    return (Variable)cache["U973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["U973"] = _U973;
                    OnPropertyCached("U973");
                    return _U973;
                }
            }
            set
            {
                OnPropertyWrite("U973");
                // An equal value stops here, after OnPropertyWrite("U973") but before any store.
                if (!(_U973 == value))
                {  // Write through 
                    cache["U973"] = value;
                    OnPropertyCached("U973");
                    _U973 = value;
                    OnPropertyChanged("U973");
                }
            }
        }

        /// <summary>
        /// W973 pairs _W973 with the key "W973".
        /// </summary>
        public Variable W973
        {
            get
            {
                OnPropertyRead("W973");
                if (cache.ContainsKey("W973"))
                {  // Cache hit 
                    return (Variable)cache["W973"];
                }
                else
                {  // Cache miss (read through) 
                    // A miss copies the field into the cache and raises OnPropertyCached("W973"),
                    // so two notifications fire on this read.
                    cache["W973"] = _W973;
                    OnPropertyCached("W973");
                    return _W973;
                }
            }
            set
            {
                OnPropertyWrite("W973");
                if (!(_W973 == value))
                {  // Write through 
                    cache["W973"] = value;
                    OnPropertyCached("W973");
                    _W973 = value;
                    // Raising OnPropertyChanged last lets handlers read W973 and get the value
                    // just written.
                    OnPropertyChanged("W973");
                }
            }
        }

        /// <summary>
        /// X973 reads through and writes through with _X973 and "X973".
        /// </summary>
        public Variable X973
        {
            get
            {
                OnPropertyRead("X973");
                if (cache.ContainsKey("X973"))
                {  // Cache hit 
                    // Example: two reads after one changing write both take this branch and return
                    // the written value.
                    return (Variable)cache["X973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["X973"] = _X973;
                    OnPropertyCached("X973");
                    return _X973;
                }
            }
            set
            {
                OnPropertyWrite("X973");
                // A write that == finds equal leaves the cache entry, if any, exactly as it was.
                if (!(_X973 == value))
                {  // Write through 
                    cache["X973"] = value;
                    OnPropertyCached("X973");
                    _X973 = value;
                    OnPropertyChanged("X973");
                }
            }
        }

        /// <summary>
        /// Y973 uses _Y973 and the key "Y973".
        /// </summary>
        public Variable Y973
        {
            get
            {
                OnPropertyRead("Y973");
                if (cache.ContainsKey("Y973"))
                {  // Cache hit 
                    return (Variable)cache["Y973"];
                }
                else
                {  // Cache miss (read through) 
                    // Whatever _Y973 holds at the first read becomes the cached value for later
                    // reads.
                    cache["Y973"] = _Y973;
                    OnPropertyCached("Y973");
                    return _Y973;
                }
            }
            set
            {
                OnPropertyWrite("Y973");
                if (!(_Y973 == value))
                {  // Write through 
                    cache["Y973"] = value;
                    OnPropertyCached("Y973");
                    _Y973 = value;
                    // The changed notification follows the two stores, keeping handler reads
                    // consistent with the new value.
                    OnPropertyChanged("Y973");
                }
            }
        }

        /// <summary>
        /// Z973 keeps _Z973 mirrored under "Z973".
        /// </summary>
        public Variable Z973
        {
            get
            {
                OnPropertyRead("Z973");
                if (cache.ContainsKey("Z973"))
                {  // Cache hit 
                    // A hit raises only OnPropertyRead; OnPropertyCached is reserved for the miss
                    // path and for changing writes.
                    return (Variable)cache["Z973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["Z973"] = _Z973;
                    OnPropertyCached("Z973");
                    return _Z973;
                }
            }
            set
            {
                OnPropertyWrite("Z973");
                if (!(_Z973 == value))
                {  // Write through 
                    // This store happens only for a value that differs from _Z973, so equal writes
                    // never touch the cache.
                    cache["Z973"] = value;
                    OnPropertyCached("Z973");
                    _Z973 = value;
                    OnPropertyChanged("Z973");
                }
            }
        }

        /// <summary>
        /// AO973 ties _AO973 to the key "AO973".
        /// </summary>
        public Variable AO973
        {
            get
            {
                OnPropertyRead("AO973");
                if (cache.ContainsKey("AO973"))
                {  // Cache hit 
                    return (Variable)cache["AO973"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: with "AO973" absent and _AO973 holding v, v is cached and returned,
                    // and later reads hit.
                    cache["AO973"] = _AO973;
                    OnPropertyCached("AO973");
                    return _AO973;
                }
            }
            set
            {
                OnPropertyWrite("AO973");
                if (!(_AO973 == value))
                {  // Write through 
                    cache["AO973"] = value;
                    OnPropertyCached("AO973");
                    _AO973 = value;
                    // OnPropertyChanged("AO973") runs after the field write, so handlers see
                    // _AO973 already updated.
                    OnPropertyChanged("AO973");
                }
            }
        }

        /// <summary>
        /// AQ973 uses _AQ973 and the key "AQ973".
        /// </summary>
        public Variable AQ973
        {
            get
            {
                OnPropertyRead("AQ973");
                // The key test is the only branch point in the getter; no other condition selects
                // the source.
                if (cache.ContainsKey("AQ973"))
                {  // Cache hit 
                    return (Variable)cache["AQ973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AQ973"] = _AQ973;
                    OnPropertyCached("AQ973");
                    return _AQ973;
                }
            }
            set
            {
                OnPropertyWrite("AQ973");
                // OnPropertyWrite("AQ973") fires even for an equal value, before this comparison
                // decides whether to store.
                if (!(_AQ973 == value))
                {  // Write through 
                    cache["AQ973"] = value;
                    OnPropertyCached("AQ973");
                    _AQ973 = value;
                    OnPropertyChanged("AQ973");
                }
            }
        }

        /// <summary>
        /// AR973 caches _AR973 under "AR973".
        /// </summary>
        public Variable AR973
        {
            get
            {
                OnPropertyRead("AR973");
                if (cache.ContainsKey("AR973"))
                {  // Cache hit 
                    // Example: after a changing write of v, this returns v; no field read takes
                    // place.
                    return (Variable)cache["AR973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AR973"] = _AR973;
                    OnPropertyCached("AR973");
                    return _AR973;
                }
            }
            set
            {
                OnPropertyWrite("AR973");
                if (!(_AR973 == value))
                {  // Write through 
                    // Writing the cache first means OnPropertyCached("AR973") handlers see the new
                    // value there while _AR973 still holds the old one.
                    cache["AR973"] = value;
                    OnPropertyCached("AR973");
                    _AR973 = value;
                    OnPropertyChanged("AR973");
                }
            }
        }

        /// <summary>
        /// AS973 pairs _AS973 with the key "AS973".
        /// </summary>
        public Variable AS973
        {
            get
            {
                OnPropertyRead("AS973");
                if (cache.ContainsKey("AS973"))
                {  // Cache hit 
                    return (Variable)cache["AS973"];
                }
                else
                {  // Cache miss (read through) 
                    // The miss branch runs the first time AS973 is read without an entry present,
                    // and fills that entry.
                    cache["AS973"] = _AS973;
                    OnPropertyCached("AS973");
                    return _AS973;
                }
            }
            set
            {
                OnPropertyWrite("AS973");
                if (!(_AS973 == value))
                {  // Write through 
                    cache["AS973"] = value;
                    OnPropertyCached("AS973");
                    _AS973 = value;
                    // OnPropertyChanged("AS973") follows both stores, so observers see a
                    // consistent cache and field.
                    OnPropertyChanged("AS973");
                }
            }
        }

        /// <summary>
        /// AT973 keeps _AT973 and its cache entry under "AT973" in step.
        /// </summary>
        public Variable AT973
        {
            get
            {
                OnPropertyRead("AT973");
                if (cache.ContainsKey("AT973"))
                {  // Cache hit 
                    // The hit path does not raise OnPropertyCached, so that notification marks
                    // only new or replaced entries.
                    return (Variable)cache["AT973"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AT973"] = _AT973;
                    OnPropertyCached("AT973");
                    return _AT973;
                }
            }
            set
            {
                OnPropertyWrite("AT973");
                // Example: assigning v twice raises the full sequence for the first assignment and
                // only OnPropertyWrite for the second.
                if (!(_AT973 == value))
                {  // Write through 
                    cache["AT973"] = value;
                    OnPropertyCached("AT973");
                    _AT973 = value;
                    OnPropertyChanged("AT973");
                }
            }
        }

        /// <summary>
        /// B974 uses the field _B974 and the key "B974".
        /// </summary>
        public Variable B974
        {
            get
            {
                OnPropertyRead("B974");
                if (cache.ContainsKey("B974"))
                {  // Cache hit 
                    return (Variable)cache["B974"];
                }
                else
                {  // Cache miss (read through) 
                    // The field is read only on this path; a hit skips it entirely.
                    cache["B974"] = _B974;
                    OnPropertyCached("B974");
                    return _B974;
                }
            }
            set
            {
                OnPropertyWrite("B974");
                if (!(_B974 == value))
                {  // Write through 
                    // The new value lands in the cache before the field, in the same order as the
                    // other setters here.
                    cache["B974"] = value;
                    OnPropertyCached("B974");
                    _B974 = value;
                    OnPropertyChanged("B974");
                }
            }
        }

        /// <summary>
        /// D974 binds _D974 to "D974".
        /// </summary>
        public Variable D974
        {
            get
            {
                OnPropertyRead("D974");
                if (cache.ContainsKey("D974"))
                {  // Cache hit 
                    // Example: a second read of D974 with no write in between returns the entry
                    // the first read stored.
                    return (Variable)cache["D974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["D974"] = _D974;
                    OnPropertyCached("D974");
                    return _D974;
                }
            }
            set
            {
                OnPropertyWrite("D974");
                // The == test against _D974 is the only guard; the setter has no other condition.
                if (!(_D974 == value))
                {  // Write through 
                    cache["D974"] = value;
                    OnPropertyCached("D974");
                    _D974 = value;
                    OnPropertyChanged("D974");
                }
            }
        }

        /// <summary>
        /// E974 caches _E974 under "E974".
        /// </summary>
        public Variable E974
        {
            get
            {
                OnPropertyRead("E974");
                if (cache.ContainsKey("E974"))
                {  // Cache hit 
                    return (Variable)cache["E974"];
                }
                else
                {  // Cache miss (read through) 
                    // A read of E974 before any write caches the field's initial value, and later
                    // hits return it until a changing write replaces it.
                    cache["E974"] = _E974;
                    OnPropertyCached("E974");
                    return _E974;
                }
            }
            set
            {
                OnPropertyWrite("E974");
                if (!(_E974 == value))
                {  // Write through 
                    cache["E974"] = value;
                    OnPropertyCached("E974");
                    _E974 = value;
                    // Raising OnPropertyChanged("E974") after the field store lets handlers rely
                    // on both sources agreeing.
                    OnPropertyChanged("E974");
                }
            }
        }

        /// <summary>
        /// F974 uses _F974 and the key "F974".
        /// </summary>
        public Variable F974
        {
            get
            {
                OnPropertyRead("F974");
                if (cache.ContainsKey("F974"))
                {  // Cache hit 
                    // The stored entry is cast to Variable here, so only a Variable may be stored
                    // under "F974".
                    return (Variable)cache["F974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["F974"] = _F974;
                    OnPropertyCached("F974");
                    return _F974;
                }
            }
            set
            {
                OnPropertyWrite("F974");
                // OnPropertyWrite("F974") is raised first, so a write notification is raised for
                // every assignment, changing or not.
                if (!(_F974 == value))
                {  // Write through 
                    cache["F974"] = value;
                    OnPropertyCached("F974");
                    _F974 = value;
                    OnPropertyChanged("F974");
                }
            }
        }

        /// <summary>
        /// G974 ties _G974 to "G974".
        /// </summary>
        public Variable G974
        {
            get
            {
                OnPropertyRead("G974");
                if (cache.ContainsKey("G974"))
                {  // Cache hit 
                    return (Variable)cache["G974"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: with "G974" missing and _G974 holding v, v is stored,
                    // OnPropertyCached fires, and v is returned.
                    cache["G974"] = _G974;
                    OnPropertyCached("G974");
                    return _G974;
                }
            }
            set
            {
                OnPropertyWrite("G974");
                if (!(_G974 == value))
                {  // Write through 
                    cache["G974"] = value;
                    OnPropertyCached("G974");
                    _G974 = value;
                    // OnPropertyChanged("G974") is raised only on this changed path.
                    OnPropertyChanged("G974");
                }
            }
        }

        /// <summary>
        /// U974 pairs _U974 with the key "U974".
        /// </summary>
        public Variable U974
        {
            get
            {
                OnPropertyRead("U974");
                if (cache.ContainsKey("U974"))
                {  // Cache hit 
                    // Hits return the cached value without touching _U974.
                    return (Variable)cache["U974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["U974"] = _U974;
                    OnPropertyCached("U974");
                    return _U974;
                }
            }
            set
            {
                OnPropertyWrite("U974");
                if (!(_U974 == value))
                {  // Write through 
                    // Example: assigning w unequal to _U974 stores w in the cache, raises
                    // OnPropertyCached, stores w in the field and raises OnPropertyChanged.
                    cache["U974"] = value;
                    OnPropertyCached("U974");
                    _U974 = value;
                    OnPropertyChanged("U974");
                }
            }
        }

        /// <summary>
        /// W974 keeps _W974 mirrored under "W974".
        /// </summary>
        public Variable W974
        {
            get
            {
                OnPropertyRead("W974");
                if (cache.ContainsKey("W974"))
                {  // Cache hit 
                    return (Variable)cache["W974"];
                }
                else
                {  // Cache miss (read through) 
                    // The first read seeds the entry; reads after it return the entry rather than
                    // the field.
                    cache["W974"] = _W974;
                    OnPropertyCached("W974");
                    return _W974;
                }
            }
            set
            {
                OnPropertyWrite("W974");
                // Equal values stop here, so repeated assignments of one value cause no change
                // notifications.
                if (!(_W974 == value))
                {  // Write through 
                    cache["W974"] = value;
                    OnPropertyCached("W974");
                    _W974 = value;
                    OnPropertyChanged("W974");
                }
            }
        }

        /// <summary>
        /// X974 uses _X974 and the key "X974".
        /// </summary>
        public Variable X974
        {
            get
            {
                OnPropertyRead("X974");
                if (cache.ContainsKey("X974"))
                {  // Cache hit 
                    // The branch depends only on whether "X974" is present, not on the value
                    // stored there.
                    return (Variable)cache["X974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["X974"] = _X974;
                    OnPropertyCached("X974");
                    return _X974;
                }
            }
            set
            {
                OnPropertyWrite("X974");
                if (!(_X974 == value))
                {  // Write through 
                    // The cache entry is replaced before the field so that
                    // OnPropertyCached("X974") handlers find the new value.
                    cache["X974"] = value;
                    OnPropertyCached("X974");
                    _X974 = value;
                    OnPropertyChanged("X974");
                }
            }
        }

        /// <summary>
        /// Y974 binds _Y974 to "Y974".
        /// </summary>
        public Variable Y974
        {
            get
            {
                OnPropertyRead("Y974");
                if (cache.ContainsKey("Y974"))
                {  // Cache hit 
                    return (Variable)cache["Y974"];
                }
                else
                {  // Cache miss (read through) 
                    // On a miss the same field value is cached and returned, so the caller sees
                    // what later hits will return.
                    cache["Y974"] = _Y974;
                    OnPropertyCached("Y974");
                    return _Y974;
                }
            }
            set
            {
                OnPropertyWrite("Y974");
                if (!(_Y974 == value))
                {  // Write through 
                    cache["Y974"] = value;
                    OnPropertyCached("Y974");
                    _Y974 = value;
                    // Handlers of OnPropertyChanged("Y974") run last, with both stores done.
                    OnPropertyChanged("Y974");
                }
            }
        }

        /// <summary>
        /// Z974 caches _Z974 under "Z974".
        /// </summary>
        public Variable Z974
        {
            get
            {
                OnPropertyRead("Z974");
                if (cache.ContainsKey("Z974"))
                {  // Cache hit 
                    // Example: after a read seeds "Z974" with v and a changing write stores w,
                    // this hit returns w.
                    return (Variable)cache["Z974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["Z974"] = _Z974;
                    OnPropertyCached("Z974");
                    return _Z974;
                }
            }
            set
            {
                OnPropertyWrite("Z974");
                // The write notification precedes the equality test and fires whatever its result.
                if (!(_Z974 == value))
                {  // Write through 
                    cache["Z974"] = value;
                    OnPropertyCached("Z974");
                    _Z974 = value;
                    OnPropertyChanged("Z974");
                }
            }
        }

        /// <summary>
        /// AO974 pairs _AO974 with the key "AO974".
        /// </summary>
        public Variable AO974
        {
            get
            {
                OnPropertyRead("AO974");
                if (cache.ContainsKey("AO974"))
                {  // Cache hit 
                    return (Variable)cache["AO974"];
                }
                else
                {  // Cache miss (read through) 
                    // This is the only place a read writes to the cache; hits leave it unchanged.
                    cache["AO974"] = _AO974;
                    OnPropertyCached("AO974");
                    return _AO974;
                }
            }
            set
            {
                OnPropertyWrite("AO974");
                if (!(_AO974 == value))
                {  // Write through 
                    cache["AO974"] = value;
                    OnPropertyCached("AO974");
                    _AO974 = value;
                    // OnPropertyChanged("AO974") closes the sequence once cache and field agree.
                    OnPropertyChanged("AO974");
                }
            }
        }

        /// <summary>
        /// AQ974 uses _AQ974 and "AQ974".
        /// </summary>
        public Variable AQ974
        {
            get
            {
                OnPropertyRead("AQ974");
                if (cache.ContainsKey("AQ974"))
                {  // Cache hit 
                    // A hit raises just the read notification and returns the entry.
                    return (Variable)cache["AQ974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AQ974"] = _AQ974;
                    OnPropertyCached("AQ974");
                    return _AQ974;
                }
            }
            set
            {
                OnPropertyWrite("AQ974");
                // Only a value that == finds different passes; the rest of the setter is skipped
                // otherwise.
                if (!(_AQ974 == value))
                {  // Write through 
                    cache["AQ974"] = value;
                    OnPropertyCached("AQ974");
                    _AQ974 = value;
                    OnPropertyChanged("AQ974");
                }
            }
        }

        /// <summary>
        /// AR974 ties _AR974 to the key "AR974".
        /// </summary>
        public Variable AR974
        {
            get
            {
                OnPropertyRead("AR974");
                if (cache.ContainsKey("AR974"))
                {  // Cache hit 
                    return (Variable)cache["AR974"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: a first read with _AR974 holding v caches v, raises
                    // OnPropertyCached("AR974") and returns v.
                    cache["AR974"] = _AR974;
                    OnPropertyCached("AR974");
                    return _AR974;
                }
            }
            set
            {
                OnPropertyWrite("AR974");
                if (!(_AR974 == value))
                {  // Write through 
                    cache["AR974"] = value;
                    OnPropertyCached("AR974");
                    _AR974 = value;
                    // Change handlers for AR974 run after the field update, never before it.
                    OnPropertyChanged("AR974");
                }
            }
        }

        /// <summary>
        /// AS974 caches _AS974 under "AS974".
        /// </summary>
        public Variable AS974
        {
            get
            {
                OnPropertyRead("AS974");
                if (cache.ContainsKey("AS974"))
                {  // Cache hit 
                    // The entry returned here was put there either by a first read or by a
                    // changing write.
                    return (Variable)cache["AS974"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AS974"] = _AS974;
                    OnPropertyCached("AS974");
                    return _AS974;
                }
            }
            set
            {
                OnPropertyWrite("AS974");
                if (!(_AS974 == value))
                {  // Write through 
                    // The cache is written first, then OnPropertyCached, then the field, as in
                    // every setter of this region.
                    cache["AS974"] = value;
                    OnPropertyCached("AS974");
                    _AS974 = value;
                    OnPropertyChanged("AS974");
                }
            }
        }

        /// <summary>
        /// AT974 pairs _AT974 with the key "AT974".
        /// </summary>
        public Variable AT974
        {
            get
            {
                OnPropertyRead("AT974");
                if (cache.ContainsKey("AT974"))
                {  // Cache hit 
                    return (Variable)cache["AT974"];
                }
                else
                {  // Cache miss (read through) 
                    // The miss branch raises OnPropertyCached("AT974") once, when it creates the
                    // entry.
                    cache["AT974"] = _AT974;
                    OnPropertyCached("AT974");
                    return _AT974;
                }
            }
            set
            {
                OnPropertyWrite("AT974");
                // Example: an assignment equal to _AT974 raises OnPropertyWrite("AT974") alone.
                if (!(_AT974 == value))
                {  // Write through 
                    cache["AT974"] = value;
                    OnPropertyCached("AT974");
                    _AT974 = value;
                    OnPropertyChanged("AT974");
                }
            }
        }

        /// <summary>
        /// B975 uses the field _B975 and the key "B975".
        /// </summary>
        public Variable B975
        {
            get
            {
                OnPropertyRead("B975");
                if (cache.ContainsKey("B975"))
                {  // Cache hit 
                    // Once "B975" is cached, reads no longer reflect the field directly; the
                    // setter keeps both equal on changes.
                    return (Variable)cache["B975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["B975"] = _B975;
                    OnPropertyCached("B975");
                    return _B975;
                }
            }
            set
            {
                OnPropertyWrite("B975");
                if (!(_B975 == value))
                {  // Write through 
                    // The store happens only after the == test finds the value different from
                    // _B975.
                    cache["B975"] = value;
                    OnPropertyCached("B975");
                    _B975 = value;
                    OnPropertyChanged("B975");
                }
            }
        }

        /// <summary>
        /// D975 ties _D975 to "D975".
        /// </summary>
        public Variable D975
        {
            get
            {
                OnPropertyRead("D975");
                if (cache.ContainsKey("D975"))
                {  // Cache hit 
                    return (Variable)cache["D975"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: reading D975 with no entry caches _D975, raises OnPropertyCached
                    // and returns the field's value.
                    cache["D975"] = _D975;
                    OnPropertyCached("D975");
                    return _D975;
                }
            }
            set
            {
                OnPropertyWrite("D975");
                if (!(_D975 == value))
                {  // Write through 
                    cache["D975"] = value;
                    OnPropertyCached("D975");
                    _D975 = value;
                    // OnPropertyChanged("D975") fires last, after cache and field hold the new
                    // value.
                    OnPropertyChanged("D975");
                }
            }
        }

        /// <summary>
        /// E975 caches _E975 under "E975".
        /// </summary>
        public Variable E975
        {
            get
            {
                OnPropertyRead("E975");
                if (cache.ContainsKey("E975"))
                {  // Cache hit 
                    // The hit path performs no writes, so repeated reads leave the cache
                    // unchanged.
                    return (Variable)cache["E975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["E975"] = _E975;
                    OnPropertyCached("E975");
                    return _E975;
                }
            }
            set
            {
                OnPropertyWrite("E975");
                // The equality check is against the field, which the setter keeps equal to the
                // cache entry after every changing write.
                if (!(_E975 == value))
                {  // Write through 
                    cache["E975"] = value;
                    OnPropertyCached("E975");
                    _E975 = value;
                    OnPropertyChanged("E975");
                }
            }
        }

        /// <summary>
        /// F975 pairs _F975 with the key "F975".
        /// </summary>
        public Variable F975
        {
            get
            {
                OnPropertyRead("F975");
                if (cache.ContainsKey("F975"))
                {  // Cache hit 
                    return (Variable)cache["F975"];
                }
                else
                {  // Cache miss (read through) 
                    // The field is copied to the cache once here, then hits take over.
                    cache["F975"] = _F975;
                    OnPropertyCached("F975");
                    return _F975;
                }
            }
            set
            {
                OnPropertyWrite("F975");
                if (!(_F975 == value))
                {  // Write through 
                    cache["F975"] = value;
                    OnPropertyCached("F975");
                    _F975 = value;
                    // Handlers of OnPropertyChanged("F975") see the new value in both cache and
                    // field.
                    OnPropertyChanged("F975");
                }
            }
        }

        /// <summary>
        /// G975 uses _G975 and the key "G975".
        /// </summary>
        public Variable G975
        {
            get
            {
                OnPropertyRead("G975");
                if (cache.ContainsKey("G975"))
                {  // Cache hit 
                    // Example: after a changing write of v, this branch returns v for every later
                    // read.
                    return (Variable)cache["G975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["G975"] = _G975;
                    OnPropertyCached("G975");
                    return _G975;
                }
            }
            set
            {
                OnPropertyWrite("G975");
                // OnPropertyWrite("G975") has fired; an equal value ends the setter at this test.
                if (!(_G975 == value))
                {  // Write through 
                    cache["G975"] = value;
                    OnPropertyCached("G975");
                    _G975 = value;
                    OnPropertyChanged("G975");
                }
            }
        }

        /// <summary>
        /// U975 ties _U975 to "U975".
        /// </summary>
        public Variable U975
        {
            get
            {
                OnPropertyRead("U975");
                if (cache.ContainsKey("U975"))
                {  // Cache hit 
                    return (Variable)cache["U975"];
                }
                else
                {  // Cache miss (read through) 
                    // A miss fills the cache with _U975 and raises OnPropertyCached("U975") before
                    // returning it.
                    cache["U975"] = _U975;
                    OnPropertyCached("U975");
                    return _U975;
                }
            }
            set
            {
                OnPropertyWrite("U975");
                if (!(_U975 == value))
                {  // Write through 
                    cache["U975"] = value;
                    OnPropertyCached("U975");
                    _U975 = value;
                    // The changed notification follows both stores, keeping cache and field
                    // consistent for handlers.
                    OnPropertyChanged("U975");
                }
            }
        }

        /// <summary>
        /// W975 caches _W975 under "W975".
        /// </summary>
        public Variable W975
        {
            get
            {
                OnPropertyRead("W975");
                if (cache.ContainsKey("W975"))
                {  // Cache hit 
                    // A hit returns the entry without reading _W975 or raising OnPropertyCached.
                    return (Variable)cache["W975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["W975"] = _W975;
                    OnPropertyCached("W975");
                    return _W975;
                }
            }
            set
            {
                OnPropertyWrite("W975");
                // Example: with _W975 holding v, assigning v raises only OnPropertyWrite, while
                // assigning w runs all four remaining steps.
                if (!(_W975 == value))
                {  // Write through 
                    cache["W975"] = value;
                    OnPropertyCached("W975");
                    _W975 = value;
                    OnPropertyChanged("W975");
                }
            }
        }

        /// <summary>
        /// X975 pairs _X975 with the key "X975".
        /// </summary>
        public Variable X975
        {
            get
            {
                OnPropertyRead("X975");
                if (cache.ContainsKey("X975"))
                {  // Cache hit 
                    return (Variable)cache["X975"];
                }
                else
                {  // Cache miss (read through) 
                    // The field's value at the first read becomes the cached value for X975.
                    cache["X975"] = _X975;
                    OnPropertyCached("X975");
                    return _X975;
                }
            }
            set
            {
                OnPropertyWrite("X975");
                if (!(_X975 == value))
                {  // Write through 
                    cache["X975"] = value;
                    OnPropertyCached("X975");
                    _X975 = value;
                    // OnPropertyChanged("X975") is raised only after _X975 holds the new value.
                    OnPropertyChanged("X975");
                }
            }
        }

        /// <summary>
        /// Y975 uses _Y975 and the key "Y975".
        /// </summary>
        public Variable Y975
        {
            get
            {
                OnPropertyRead("Y975");
                if (cache.ContainsKey("Y975"))
                {  // Cache hit 
                    // Reads after the entry exists come from here, regardless of the field.
                    return (Variable)cache["Y975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["Y975"] = _Y975;
                    OnPropertyCached("Y975");
                    return _Y975;
                }
            }
            set
            {
                OnPropertyWrite("Y975");
                if (!(_Y975 == value))
                {  // Write through 
                    // The cache is updated first so that OnPropertyCached("Y975") handlers see the
                    // new entry.
                    cache["Y975"] = value;
                    OnPropertyCached("Y975");
                    _Y975 = value;
                    OnPropertyChanged("Y975");
                }
            }
        }

        /// <summary>
        /// Z975 ties _Z975 to "Z975".
        /// </summary>
        public Variable Z975
        {
            get
            {
                OnPropertyRead("Z975");
                if (cache.ContainsKey("Z975"))
                {  // Cache hit 
                    return (Variable)cache["Z975"];
                }
                else
                {  // Cache miss (read through) 
                    // Example: reading Z975 with no entry stores _Z975, raises OnPropertyCached
                    // and returns _Z975.
                    cache["Z975"] = _Z975;
                    OnPropertyCached("Z975");
                    return _Z975;
                }
            }
            set
            {
                OnPropertyWrite("Z975");
                if (!(_Z975 == value))
                {  // Write through 
                    cache["Z975"] = value;
                    OnPropertyCached("Z975");
                    _Z975 = value;
                    // Change handlers run once both stores are done, matching every other setter
                    // here.
                    OnPropertyChanged("Z975");
                }
            }
        }

        /// <summary>
        /// AO975 caches _AO975 under "AO975".
        /// </summary>
        public Variable AO975
        {
            get
            {
                OnPropertyRead("AO975");
                if (cache.ContainsKey("AO975"))
                {  // Cache hit 
                    // Hits raise only OnPropertyRead("AO975"), which has already fired above.
                    return (Variable)cache["AO975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AO975"] = _AO975;
                    OnPropertyCached("AO975");
                    return _AO975;
                }
            }
            set
            {
                OnPropertyWrite("AO975");
                // The setter stops here for any value == reports equal to _AO975.
                if (!(_AO975 == value))
                {  // Write through 
                    cache["AO975"] = value;
                    OnPropertyCached("AO975");
                    _AO975 = value;
                    OnPropertyChanged("AO975");
                }
            }
        }

        /// <summary>
        /// AQ975 pairs _AQ975 with the key "AQ975".
        /// </summary>
        public Variable AQ975
        {
            get
            {
                OnPropertyRead("AQ975");
                if (cache.ContainsKey("AQ975"))
                {  // Cache hit 
                    return (Variable)cache["AQ975"];
                }
                else
                {  // Cache miss (read through) 
                    // This miss path is the only read that adds the "AQ975" entry.
                    cache["AQ975"] = _AQ975;
                    OnPropertyCached("AQ975");
                    return _AQ975;
                }
            }
            set
            {
                OnPropertyWrite("AQ975");
                if (!(_AQ975 == value))
                {  // Write through 
                    cache["AQ975"] = value;
                    OnPropertyCached("AQ975");
                    _AQ975 = value;
                    // OnPropertyChanged("AQ975") fires last, so handlers see both stores complete.
                    OnPropertyChanged("AQ975");
                }
            }
        }

        /// <summary>
        /// AR975 uses _AR975 and the key "AR975".
        /// </summary>
        public Variable AR975
        {
            get
            {
                OnPropertyRead("AR975");
                if (cache.ContainsKey("AR975"))
                {  // Cache hit 
                    // Example: after a first read caches v, this branch returns v until a changing
                    // write replaces it.
                    return (Variable)cache["AR975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AR975"] = _AR975;
                    OnPropertyCached("AR975");
                    return _AR975;
                }
            }
            set
            {
                OnPropertyWrite("AR975");
                // OnPropertyWrite("AR975") precedes this test, so it fires even for an equal
                // value.
                if (!(_AR975 == value))
                {  // Write through 
                    cache["AR975"] = value;
                    OnPropertyCached("AR975");
                    _AR975 = value;
                    OnPropertyChanged("AR975");
                }
            }
        }

        /// <summary>
        /// AS975 ties _AS975 to "AS975".
        /// </summary>
        public Variable AS975
        {
            get
            {
                OnPropertyRead("AS975");
                if (cache.ContainsKey("AS975"))
                {  // Cache hit 
                    return (Variable)cache["AS975"];
                }
                else
                {  // Cache miss (read through) 
                    // The field is read once on a miss, and that same value is cached and
                    // returned.
                    cache["AS975"] = _AS975;
                    OnPropertyCached("AS975");
                    return _AS975;
                }
            }
            set
            {
                OnPropertyWrite("AS975");
                if (!(_AS975 == value))
                {  // Write through 
                    cache["AS975"] = value;
                    OnPropertyCached("AS975");
                    _AS975 = value;
                    // OnPropertyChanged("AS975") follows both the cache and field updates.
                    OnPropertyChanged("AS975");
                }
            }
        }

        /// <summary>
        /// AT975 caches _AT975 under "AT975", following the same read-through, write-through rules
        /// as every accessor here.
        /// </summary>
        public Variable AT975
        {
            get
            {
                OnPropertyRead("AT975");
                if (cache.ContainsKey("AT975"))
                {  // Cache hit 
                    // A hit returns the cached entry cast to Variable, without touching _AT975.
                    return (Variable)cache["AT975"];
                }
                else
                {  // Cache miss (read through) 
                    cache["AT975"] = _AT975;
                    OnPropertyCached("AT975");
                    return _AT975;
                }
            }
            set
            {
                OnPropertyWrite("AT975");
                // Example: assigning w unequal to _AT975 stores w in the cache, raises
                // OnPropertyCached, stores w in the field and raises OnPropertyChanged("AT975").
                if (!(_AT975 == value))
                {  // Write through 
                    cache["AT975"] = value;
                    OnPropertyCached("AT975");
                    _AT975 = value;
                    OnPropertyChanged("AT975");
                }
            }
        }

        #endregion

    }
}
