/*
 * Exposes worksheet cells as Variable properties that read through a shared string-keyed cache and
 * report access through four hooks. Stored cells follow one pattern. A read fires OnPropertyRead,
 * returns the cached entry if the cell's name is already a key, and otherwise copies the backing
 * field into the cache and fires OnPropertyCached. A write fires OnPropertyWrite and, only when
 * the value differs, refreshes the cache, fires OnPropertyCached, stores the field and fires
 * OnPropertyChanged. E544, X544 and AR544 are read-only and copy E463, X463 and AR463 into the
 * cache on first read, and D547 is read-only and caches a ratio of two quadratics in E544.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Stored cell U539. The cache key, the string passed to each hook and the backing field
        /// _U539 all carry the cell's name. A mismatch in any of these strings would send this
        /// cell's reads and writes to another cell's entry or to a key nothing else uses.
        /// </summary>
        public BELLENO.Data.Variable U539
        {
            get
            {
                // The read hook fires before the cache lookup, so it is raised on every read,
                // whether or not the value is already cached.
                OnPropertyRead("U539");
                // A cached entry wins over the backing field. Once the key exists, this getter no
                // longer consults the field, and nothing in this file removes the key.
                if (cache.ContainsKey("U539"))
                {
                    return cache["U539"];
                }
                // The first read seeds the cache from the backing field, so a second read of U539
                // takes the early return above. OnPropertyCached is therefore raised by the getter
                // only on this first miss.
                cache["U539"] = _U539;
                OnPropertyCached("U539");
                return _U539;
            }
            set
            {
                // The write hook runs before the equality test, so even a write of the current
                // value is reported.
                OnPropertyWrite("U539");
                // Comparison uses the != operator of Variable. Assigning a value equal to the
                // current one leaves cache and field untouched and raises neither OnPropertyCached
                // nor OnPropertyChanged.
                if (_U539 != value)
                {
                    // The cache entry is replaced before the field. While OnPropertyCached runs, a
                    // read of U539 already returns the new value through the cache even though
                    // _U539 still holds the old one.
                    cache["U539"] = value;
                    OnPropertyCached("U539");
                    _U539 = value;
                    // OnPropertyChanged fires last, after cache and field agree, so handlers that
                    // read U539 see the new value.
                    OnPropertyChanged("U539");
                }
            }
        }

        /// <summary>
        /// W539 stores its value in _W539 and mirrors it under the key "W539". Example: the field
        /// holds a, and the first get caches and returns a. A set of b with b != a then puts b in
        /// both places, and the next get returns b from the cache.
        /// </summary>
        public BELLENO.Data.Variable W539
        {
            get
            {
                OnPropertyRead("W539");
                if (cache.ContainsKey("W539"))
                {
                    return cache["W539"];
                }
                cache["W539"] = _W539;
                OnPropertyCached("W539");
                return _W539;
            }
            set
            {
                OnPropertyWrite("W539");
                if (_W539 != value)
                {
                    cache["W539"] = value;
                    OnPropertyCached("W539");
                    _W539 = value;
                    OnPropertyChanged("W539");
                }
            }
        }

        /// <summary>
        /// X539 repeats the read-through pattern. A set of the value it already holds still raises
        /// OnPropertyWrite("X539") but changes nothing else.
        /// </summary>
        public BELLENO.Data.Variable X539
        {
            get
            {
                OnPropertyRead("X539");
                if (cache.ContainsKey("X539"))
                {
                    return cache["X539"];
                }
                cache["X539"] = _X539;
                OnPropertyCached("X539");
                return _X539;
            }
            set
            {
                OnPropertyWrite("X539");
                if (_X539 != value)
                {
                    cache["X539"] = value;
                    OnPropertyCached("X539");
                    _X539 = value;
                    OnPropertyChanged("X539");
                }
            }
        }

        /// <summary>
        /// Y539's getter can add a cache entry even though it is a read, so reading this cell for
        /// the first time raises OnPropertyCached("Y539") as well as OnPropertyRead("Y539").
        /// </summary>
        public BELLENO.Data.Variable Y539
        {
            get
            {
                OnPropertyRead("Y539");
                if (cache.ContainsKey("Y539"))
                {
                    return cache["Y539"];
                }
                cache["Y539"] = _Y539;
                OnPropertyCached("Y539");
                return _Y539;
            }
            set
            {
                OnPropertyWrite("Y539");
                if (_Y539 != value)
                {
                    cache["Y539"] = value;
                    OnPropertyCached("Y539");
                    _Y539 = value;
                    OnPropertyChanged("Y539");
                }
            }
        }

        /// <summary>
        /// On a set of Z539 with a new value, the hook order is write, cached, changed, with the
        /// backing field assigned between the last two.
        /// </summary>
        public BELLENO.Data.Variable Z539
        {
            get
            {
                OnPropertyRead("Z539");
                if (cache.ContainsKey("Z539"))
                {
                    return cache["Z539"];
                }
                cache["Z539"] = _Z539;
                OnPropertyCached("Z539");
                return _Z539;
            }
            set
            {
                OnPropertyWrite("Z539");
                if (_Z539 != value)
                {
                    cache["Z539"] = value;
                    OnPropertyCached("Z539");
                    _Z539 = value;
                    OnPropertyChanged("Z539");
                }
            }
        }

        /// <summary>
        /// AO539 keeps its cache entry and field in step through its setter. The getter returns the
        /// cached object whenever the "AO539" key is present.
        /// </summary>
        public BELLENO.Data.Variable AO539
        {
            get
            {
                OnPropertyRead("AO539");
                if (cache.ContainsKey("AO539"))
                {
                    return cache["AO539"];
                }
                cache["AO539"] = _AO539;
                OnPropertyCached("AO539");
                return _AO539;
            }
            set
            {
                OnPropertyWrite("AO539");
                if (_AO539 != value)
                {
                    cache["AO539"] = value;
                    OnPropertyCached("AO539");
                    _AO539 = value;
                    OnPropertyChanged("AO539");
                }
            }
        }

        /// <summary>
        /// The AQ539 setter writes the cache itself, so a set made before any read also creates the
        /// "AQ539" entry. A later first read then finds that entry and skips seeding from the
        /// field.
        /// </summary>
        public BELLENO.Data.Variable AQ539
        {
            get
            {
                OnPropertyRead("AQ539");
                if (cache.ContainsKey("AQ539"))
                {
                    return cache["AQ539"];
                }
                cache["AQ539"] = _AQ539;
                OnPropertyCached("AQ539");
                return _AQ539;
            }
            set
            {
                OnPropertyWrite("AQ539");
                if (_AQ539 != value)
                {
                    cache["AQ539"] = value;
                    OnPropertyCached("AQ539");
                    _AQ539 = value;
                    OnPropertyChanged("AQ539");
                }
            }
        }

        /// <summary>
        /// For AR539, a cached read performs a ContainsKey check followed by an indexer lookup on
        /// the same key.
        /// </summary>
        public BELLENO.Data.Variable AR539
        {
            get
            {
                OnPropertyRead("AR539");
                if (cache.ContainsKey("AR539"))
                {
                    return cache["AR539"];
                }
                cache["AR539"] = _AR539;
                OnPropertyCached("AR539");
                return _AR539;
            }
            set
            {
                OnPropertyWrite("AR539");
                if (_AR539 != value)
                {
                    cache["AR539"] = value;
                    OnPropertyCached("AR539");
                    _AR539 = value;
                    OnPropertyChanged("AR539");
                }
            }
        }

        /// <summary>
        /// AS539 follows the same rules. The "AS539" strings in the hooks and the cache index must
        /// match the property name for notifications and cache entries to line up.
        /// </summary>
        public BELLENO.Data.Variable AS539
        {
            get
            {
                OnPropertyRead("AS539");
                if (cache.ContainsKey("AS539"))
                {
                    return cache["AS539"];
                }
                cache["AS539"] = _AS539;
                OnPropertyCached("AS539");
                return _AS539;
            }
            set
            {
                OnPropertyWrite("AS539");
                if (_AS539 != value)
                {
                    cache["AS539"] = value;
                    OnPropertyCached("AS539");
                    _AS539 = value;
                    OnPropertyChanged("AS539");
                }
            }
        }

        /// <summary>
        /// AT539 ends the row-539 group. Two gets in a row return the same cached object and raise
        /// OnPropertyRead both times, but OnPropertyCached only the first time.
        /// </summary>
        public BELLENO.Data.Variable AT539
        {
            get
            {
                OnPropertyRead("AT539");
                if (cache.ContainsKey("AT539"))
                {
                    return cache["AT539"];
                }
                cache["AT539"] = _AT539;
                OnPropertyCached("AT539");
                return _AT539;
            }
            set
            {
                OnPropertyWrite("AT539");
                if (_AT539 != value)
                {
                    cache["AT539"] = value;
                    OnPropertyCached("AT539");
                    _AT539 = value;
                    OnPropertyChanged("AT539");
                }
            }
        }

        /// <summary>
        /// B540 opens row 540 with the stored-cell pattern. Its first read copies _B540 into
        /// cache["B540"] and returns the field.
        /// </summary>
        public BELLENO.Data.Variable B540
        {
            get
            {
                OnPropertyRead("B540");
                if (cache.ContainsKey("B540"))
                {
                    return cache["B540"];
                }
                cache["B540"] = _B540;
                OnPropertyCached("B540");
                return _B540;
            }
            set
            {
                OnPropertyWrite("B540");
                if (_B540 != value)
                {
                    cache["B540"] = value;
                    OnPropertyCached("B540");
                    _B540 = value;
                    OnPropertyChanged("B540");
                }
            }
        }

        /// <summary>
        /// An unchanged write to D540 raises only OnPropertyWrite. Code that reacts only to
        /// OnPropertyChanged sees nothing when the same value is assigned again.
        /// </summary>
        public BELLENO.Data.Variable D540
        {
            get
            {
                OnPropertyRead("D540");
                if (cache.ContainsKey("D540"))
                {
                    return cache["D540"];
                }
                cache["D540"] = _D540;
                OnPropertyCached("D540");
                return _D540;
            }
            set
            {
                OnPropertyWrite("D540");
                if (_D540 != value)
                {
                    cache["D540"] = value;
                    OnPropertyCached("D540");
                    _D540 = value;
                    OnPropertyChanged("D540");
                }
            }
        }

        /// <summary>
        /// The E540 setter puts the value into the cache before assigning _E540, so after a
        /// completed set the cache never lags the field.
        /// </summary>
        public BELLENO.Data.Variable E540
        {
            get
            {
                OnPropertyRead("E540");
                if (cache.ContainsKey("E540"))
                {
                    return cache["E540"];
                }
                cache["E540"] = _E540;
                OnPropertyCached("E540");
                return _E540;
            }
            set
            {
                OnPropertyWrite("E540");
                if (_E540 != value)
                {
                    cache["E540"] = value;
                    OnPropertyCached("E540");
                    _E540 = value;
                    OnPropertyChanged("E540");
                }
            }
        }

        /// <summary>
        /// F540 example: cache empty and _F540 = a. Get returns a and fires read then cached. Set a
        /// fires write only. Set c with c != a fires write, cached, changed, and get now returns c.
        /// </summary>
        public BELLENO.Data.Variable F540
        {
            get
            {
                OnPropertyRead("F540");
                if (cache.ContainsKey("F540"))
                {
                    return cache["F540"];
                }
                cache["F540"] = _F540;
                OnPropertyCached("F540");
                return _F540;
            }
            set
            {
                OnPropertyWrite("F540");
                if (_F540 != value)
                {
                    cache["F540"] = value;
                    OnPropertyCached("F540");
                    _F540 = value;
                    OnPropertyChanged("F540");
                }
            }
        }

        /// <summary>
        /// G540's getter returns the backing field on a miss and the cache entry on a hit. After
        /// seeding, these hold the same object.
        /// </summary>
        public BELLENO.Data.Variable G540
        {
            get
            {
                OnPropertyRead("G540");
                if (cache.ContainsKey("G540"))
                {
                    return cache["G540"];
                }
                cache["G540"] = _G540;
                OnPropertyCached("G540");
                return _G540;
            }
            set
            {
                OnPropertyWrite("G540");
                if (_G540 != value)
                {
                    cache["G540"] = value;
                    OnPropertyCached("G540");
                    _G540 = value;
                    OnPropertyChanged("G540");
                }
            }
        }

        /// <summary>
        /// U540 starts the second group of row 540, laid out with the same columns as row 539.
        /// </summary>
        public BELLENO.Data.Variable U540
        {
            get
            {
                OnPropertyRead("U540");
                if (cache.ContainsKey("U540"))
                {
                    return cache["U540"];
                }
                cache["U540"] = _U540;
                OnPropertyCached("U540");
                return _U540;
            }
            set
            {
                OnPropertyWrite("U540");
                if (_U540 != value)
                {
                    cache["U540"] = value;
                    OnPropertyCached("U540");
                    _U540 = value;
                    OnPropertyChanged("U540");
                }
            }
        }

        /// <summary>
        /// W540: the equality check compares the incoming value with the field, not with the cache
        /// entry, so the field decides whether a write counts as a change.
        /// </summary>
        public BELLENO.Data.Variable W540
        {
            get
            {
                OnPropertyRead("W540");
                if (cache.ContainsKey("W540"))
                {
                    return cache["W540"];
                }
                cache["W540"] = _W540;
                OnPropertyCached("W540");
                return _W540;
            }
            set
            {
                OnPropertyWrite("W540");
                if (_W540 != value)
                {
                    cache["W540"] = value;
                    OnPropertyCached("W540");
                    _W540 = value;
                    OnPropertyChanged("W540");
                }
            }
        }

        /// <summary>
        /// X540 raises OnPropertyRead("X540") on every get before any cache work, so read tracking
        /// sees cached and uncached reads alike.
        /// </summary>
        public BELLENO.Data.Variable X540
        {
            get
            {
                OnPropertyRead("X540");
                if (cache.ContainsKey("X540"))
                {
                    return cache["X540"];
                }
                cache["X540"] = _X540;
                OnPropertyCached("X540");
                return _X540;
            }
            set
            {
                OnPropertyWrite("X540");
                if (_X540 != value)
                {
                    cache["X540"] = value;
                    OnPropertyCached("X540");
                    _X540 = value;
                    OnPropertyChanged("X540");
                }
            }
        }

        /// <summary>
        /// In the Y540 setter, cache and field are assigned the same value object, so after a
        /// change both refer to what the caller passed.
        /// </summary>
        public BELLENO.Data.Variable Y540
        {
            get
            {
                OnPropertyRead("Y540");
                if (cache.ContainsKey("Y540"))
                {
                    return cache["Y540"];
                }
                cache["Y540"] = _Y540;
                OnPropertyCached("Y540");
                return _Y540;
            }
            set
            {
                OnPropertyWrite("Y540");
                if (_Y540 != value)
                {
                    cache["Y540"] = value;
                    OnPropertyCached("Y540");
                    _Y540 = value;
                    OnPropertyChanged("Y540");
                }
            }
        }

        /// <summary>
        /// Z540: only a write that passes the != test raises OnPropertyChanged("Z540"). Repeated
        /// assignments of one value produce a single change notification at most.
        /// </summary>
        public BELLENO.Data.Variable Z540
        {
            get
            {
                OnPropertyRead("Z540");
                if (cache.ContainsKey("Z540"))
                {
                    return cache["Z540"];
                }
                cache["Z540"] = _Z540;
                OnPropertyCached("Z540");
                return _Z540;
            }
            set
            {
                OnPropertyWrite("Z540");
                if (_Z540 != value)
                {
                    cache["Z540"] = value;
                    OnPropertyCached("Z540");
                    _Z540 = value;
                    OnPropertyChanged("Z540");
                }
            }
        }

        /// <summary>
        /// AO540 uses the same getter and setter shape. The key "AO540" is the only link between
        /// this property and its cache slot.
        /// </summary>
        public BELLENO.Data.Variable AO540
        {
            get
            {
                OnPropertyRead("AO540");
                if (cache.ContainsKey("AO540"))
                {
                    return cache["AO540"];
                }
                cache["AO540"] = _AO540;
                OnPropertyCached("AO540");
                return _AO540;
            }
            set
            {
                OnPropertyWrite("AO540");
                if (_AO540 != value)
                {
                    cache["AO540"] = value;
                    OnPropertyCached("AO540");
                    _AO540 = value;
                    OnPropertyChanged("AO540");
                }
            }
        }

        /// <summary>
        /// AQ540 is seeded lazily. Until the first get or a changing set, no "AQ540" entry exists
        /// in the cache.
        /// </summary>
        public BELLENO.Data.Variable AQ540
        {
            get
            {
                OnPropertyRead("AQ540");
                if (cache.ContainsKey("AQ540"))
                {
                    return cache["AQ540"];
                }
                cache["AQ540"] = _AQ540;
                OnPropertyCached("AQ540");
                return _AQ540;
            }
            set
            {
                OnPropertyWrite("AQ540");
                if (_AQ540 != value)
                {
                    cache["AQ540"] = value;
                    OnPropertyCached("AQ540");
                    _AQ540 = value;
                    OnPropertyChanged("AQ540");
                }
            }
        }

        /// <summary>
        /// In AR540, OnPropertyCached is raised both from the getter on a miss and from the setter
        /// on a change. Listeners to that hook therefore see both seeding and updates.
        /// </summary>
        public BELLENO.Data.Variable AR540
        {
            get
            {
                OnPropertyRead("AR540");
                if (cache.ContainsKey("AR540"))
                {
                    return cache["AR540"];
                }
                cache["AR540"] = _AR540;
                OnPropertyCached("AR540");
                return _AR540;
            }
            set
            {
                OnPropertyWrite("AR540");
                if (_AR540 != value)
                {
                    cache["AR540"] = value;
                    OnPropertyCached("AR540");
                    _AR540 = value;
                    OnPropertyChanged("AR540");
                }
            }
        }

        /// <summary>
        /// AS540 example: a set of v on a fresh cell, where v differs from the field, adds
        /// cache["AS540"] = v. The following get returns v through the hit path.
        /// </summary>
        public BELLENO.Data.Variable AS540
        {
            get
            {
                OnPropertyRead("AS540");
                if (cache.ContainsKey("AS540"))
                {
                    return cache["AS540"];
                }
                cache["AS540"] = _AS540;
                OnPropertyCached("AS540");
                return _AS540;
            }
            set
            {
                OnPropertyWrite("AS540");
                if (_AS540 != value)
                {
                    cache["AS540"] = value;
                    OnPropertyCached("AS540");
                    _AS540 = value;
                    OnPropertyChanged("AS540");
                }
            }
        }

        /// <summary>
        /// AT540 closes row 540. Its setter leaves the cache alone when the value is unchanged, so
        /// a seeded entry survives repeated equal writes.
        /// </summary>
        public BELLENO.Data.Variable AT540
        {
            get
            {
                OnPropertyRead("AT540");
                if (cache.ContainsKey("AT540"))
                {
                    return cache["AT540"];
                }
                cache["AT540"] = _AT540;
                OnPropertyCached("AT540");
                return _AT540;
            }
            set
            {
                OnPropertyWrite("AT540");
                if (_AT540 != value)
                {
                    cache["AT540"] = value;
                    OnPropertyCached("AT540");
                    _AT540 = value;
                    OnPropertyChanged("AT540");
                }
            }
        }

        /// <summary>
        /// B541 opens row 541 with the same stored-cell contract as rows 539 and 540.
        /// </summary>
        public BELLENO.Data.Variable B541
        {
            get
            {
                OnPropertyRead("B541");
                if (cache.ContainsKey("B541"))
                {
                    return cache["B541"];
                }
                cache["B541"] = _B541;
                OnPropertyCached("B541");
                return _B541;
            }
            set
            {
                OnPropertyWrite("B541");
                if (_B541 != value)
                {
                    cache["B541"] = value;
                    OnPropertyCached("B541");
                    _B541 = value;
                    OnPropertyChanged("B541");
                }
            }
        }

        /// <summary>
        /// D541: the getter has two exits. The early return serves cached reads, while the later
        /// path runs once per missing key.
        /// </summary>
        public BELLENO.Data.Variable D541
        {
            get
            {
                OnPropertyRead("D541");
                if (cache.ContainsKey("D541"))
                {
                    return cache["D541"];
                }
                cache["D541"] = _D541;
                OnPropertyCached("D541");
                return _D541;
            }
            set
            {
                OnPropertyWrite("D541");
                if (_D541 != value)
                {
                    cache["D541"] = value;
                    OnPropertyCached("D541");
                    _D541 = value;
                    OnPropertyChanged("D541");
                }
            }
        }

        /// <summary>
        /// E541 keeps the setter order: write hook, compare, cache, cached hook, field, changed
        /// hook. Reordering would change what handlers observe through the getter.
        /// </summary>
        public BELLENO.Data.Variable E541
        {
            get
            {
                OnPropertyRead("E541");
                if (cache.ContainsKey("E541"))
                {
                    return cache["E541"];
                }
                cache["E541"] = _E541;
                OnPropertyCached("E541");
                return _E541;
            }
            set
            {
                OnPropertyWrite("E541");
                if (_E541 != value)
                {
                    cache["E541"] = value;
                    OnPropertyCached("E541");
                    _E541 = value;
                    OnPropertyChanged("E541");
                }
            }
        }

        /// <summary>
        /// F541 example: _F541 = a, and a set of b arrives before any read. Cache becomes b and the
        /// field becomes b. The first get then hits the cache and never seeds from the field.
        /// </summary>
        public BELLENO.Data.Variable F541
        {
            get
            {
                OnPropertyRead("F541");
                if (cache.ContainsKey("F541"))
                {
                    return cache["F541"];
                }
                cache["F541"] = _F541;
                OnPropertyCached("F541");
                return _F541;
            }
            set
            {
                OnPropertyWrite("F541");
                if (_F541 != value)
                {
                    cache["F541"] = value;
                    OnPropertyCached("F541");
                    _F541 = value;
                    OnPropertyChanged("F541");
                }
            }
        }

        /// <summary>
        /// G541's getter writes to the shared cache on a miss, so reading this cell mutates state
        /// that other cells' getters also use.
        /// </summary>
        public BELLENO.Data.Variable G541
        {
            get
            {
                OnPropertyRead("G541");
                if (cache.ContainsKey("G541"))
                {
                    return cache["G541"];
                }
                cache["G541"] = _G541;
                OnPropertyCached("G541");
                return _G541;
            }
            set
            {
                OnPropertyWrite("G541");
                if (_G541 != value)
                {
                    cache["G541"] = value;
                    OnPropertyCached("G541");
                    _G541 = value;
                    OnPropertyChanged("G541");
                }
            }
        }

        /// <summary>
        /// U541 starts the second group of row 541. Its cache slot and hooks use the key "U541".
        /// </summary>
        public BELLENO.Data.Variable U541
        {
            get
            {
                OnPropertyRead("U541");
                if (cache.ContainsKey("U541"))
                {
                    return cache["U541"];
                }
                cache["U541"] = _U541;
                OnPropertyCached("U541");
                return _U541;
            }
            set
            {
                OnPropertyWrite("U541");
                if (_U541 != value)
                {
                    cache["U541"] = value;
                    OnPropertyCached("U541");
                    _U541 = value;
                    OnPropertyChanged("U541");
                }
            }
        }

        /// <summary>
        /// The W541 setter fires OnPropertyWrite("W541") unconditionally, then acts only if the new
        /// value differs from _W541.
        /// </summary>
        public BELLENO.Data.Variable W541
        {
            get
            {
                OnPropertyRead("W541");
                if (cache.ContainsKey("W541"))
                {
                    return cache["W541"];
                }
                cache["W541"] = _W541;
                OnPropertyCached("W541");
                return _W541;
            }
            set
            {
                OnPropertyWrite("W541");
                if (_W541 != value)
                {
                    cache["W541"] = value;
                    OnPropertyCached("W541");
                    _W541 = value;
                    OnPropertyChanged("W541");
                }
            }
        }

        /// <summary>
        /// Once seeded, the X541 getter's result depends only on cache["X541"]; the field is read
        /// again only if that key is absent.
        /// </summary>
        public BELLENO.Data.Variable X541
        {
            get
            {
                OnPropertyRead("X541");
                if (cache.ContainsKey("X541"))
                {
                    return cache["X541"];
                }
                cache["X541"] = _X541;
                OnPropertyCached("X541");
                return _X541;
            }
            set
            {
                OnPropertyWrite("X541");
                if (_X541 != value)
                {
                    cache["X541"] = value;
                    OnPropertyCached("X541");
                    _X541 = value;
                    OnPropertyChanged("X541");
                }
            }
        }

        /// <summary>
        /// Y541: a changing set updates the cache first, so any OnPropertyCached handler reading
        /// Y541 gets the new value.
        /// </summary>
        public BELLENO.Data.Variable Y541
        {
            get
            {
                OnPropertyRead("Y541");
                if (cache.ContainsKey("Y541"))
                {
                    return cache["Y541"];
                }
                cache["Y541"] = _Y541;
                OnPropertyCached("Y541");
                return _Y541;
            }
            set
            {
                OnPropertyWrite("Y541");
                if (_Y541 != value)
                {
                    cache["Y541"] = value;
                    OnPropertyCached("Y541");
                    _Y541 = value;
                    OnPropertyChanged("Y541");
                }
            }
        }

        /// <summary>
        /// Z541's setter mirrors its getter. Both leave cache["Z541"] and _Z541 holding the same
        /// value when they finish.
        /// </summary>
        public BELLENO.Data.Variable Z541
        {
            get
            {
                OnPropertyRead("Z541");
                if (cache.ContainsKey("Z541"))
                {
                    return cache["Z541"];
                }
                cache["Z541"] = _Z541;
                OnPropertyCached("Z541");
                return _Z541;
            }
            set
            {
                OnPropertyWrite("Z541");
                if (_Z541 != value)
                {
                    cache["Z541"] = value;
                    OnPropertyCached("Z541");
                    _Z541 = value;
                    OnPropertyChanged("Z541");
                }
            }
        }

        /// <summary>
        /// AO541 follows the pattern. A get on a fresh instance returns _AO541 and leaves an
        /// "AO541" cache entry behind.
        /// </summary>
        public BELLENO.Data.Variable AO541
        {
            get
            {
                OnPropertyRead("AO541");
                if (cache.ContainsKey("AO541"))
                {
                    return cache["AO541"];
                }
                cache["AO541"] = _AO541;
                OnPropertyCached("AO541");
                return _AO541;
            }
            set
            {
                OnPropertyWrite("AO541");
                if (_AO541 != value)
                {
                    cache["AO541"] = value;
                    OnPropertyCached("AO541");
                    _AO541 = value;
                    OnPropertyChanged("AO541");
                }
            }
        }

        /// <summary>
        /// AQ541: assigning an equal value is a no-op apart from the write hook, so neither the
        /// cache nor the change listeners are touched.
        /// </summary>
        public BELLENO.Data.Variable AQ541
        {
            get
            {
                OnPropertyRead("AQ541");
                if (cache.ContainsKey("AQ541"))
                {
                    return cache["AQ541"];
                }
                cache["AQ541"] = _AQ541;
                OnPropertyCached("AQ541");
                return _AQ541;
            }
            set
            {
                OnPropertyWrite("AQ541");
                if (_AQ541 != value)
                {
                    cache["AQ541"] = value;
                    OnPropertyCached("AQ541");
                    _AQ541 = value;
                    OnPropertyChanged("AQ541");
                }
            }
        }

        /// <summary>
        /// AR541's first read seeds the cache and fires OnPropertyCached. The hook fires again only
        /// after a setter change.
        /// </summary>
        public BELLENO.Data.Variable AR541
        {
            get
            {
                OnPropertyRead("AR541");
                if (cache.ContainsKey("AR541"))
                {
                    return cache["AR541"];
                }
                cache["AR541"] = _AR541;
                OnPropertyCached("AR541");
                return _AR541;
            }
            set
            {
                OnPropertyWrite("AR541");
                if (_AR541 != value)
                {
                    cache["AR541"] = value;
                    OnPropertyCached("AR541");
                    _AR541 = value;
                    OnPropertyChanged("AR541");
                }
            }
        }

        /// <summary>
        /// AS541 example: two reads and one changing write raise OnPropertyRead twice,
        /// OnPropertyWrite once, OnPropertyCached twice and OnPropertyChanged once.
        /// </summary>
        public BELLENO.Data.Variable AS541
        {
            get
            {
                OnPropertyRead("AS541");
                if (cache.ContainsKey("AS541"))
                {
                    return cache["AS541"];
                }
                cache["AS541"] = _AS541;
                OnPropertyCached("AS541");
                return _AS541;
            }
            set
            {
                OnPropertyWrite("AS541");
                if (_AS541 != value)
                {
                    cache["AS541"] = value;
                    OnPropertyCached("AS541");
                    _AS541 = value;
                    OnPropertyChanged("AS541");
                }
            }
        }

        /// <summary>
        /// AT541 ends the row-541 group with the same stored-cell pattern.
        /// </summary>
        public BELLENO.Data.Variable AT541
        {
            get
            {
                OnPropertyRead("AT541");
                if (cache.ContainsKey("AT541"))
                {
                    return cache["AT541"];
                }
                cache["AT541"] = _AT541;
                OnPropertyCached("AT541");
                return _AT541;
            }
            set
            {
                OnPropertyWrite("AT541");
                if (_AT541 != value)
                {
                    cache["AT541"] = value;
                    OnPropertyCached("AT541");
                    _AT541 = value;
                    OnPropertyChanged("AT541");
                }
            }
        }

        /// <summary>
        /// A544 opens row 544, which mixes stored cells with the read-only E544, X544 and AR544.
        /// </summary>
        public BELLENO.Data.Variable A544
        {
            get
            {
                OnPropertyRead("A544");
                if (cache.ContainsKey("A544"))
                {
                    return cache["A544"];
                }
                cache["A544"] = _A544;
                OnPropertyCached("A544");
                return _A544;
            }
            set
            {
                OnPropertyWrite("A544");
                if (_A544 != value)
                {
                    cache["A544"] = value;
                    OnPropertyCached("A544");
                    _A544 = value;
                    OnPropertyChanged("A544");
                }
            }
        }

        /// <summary>
        /// D544 is a stored cell. Its value comes from the setter or the backing field, and it is
        /// not derived from another cell.
        /// </summary>
        public BELLENO.Data.Variable D544
        {
            get
            {
                OnPropertyRead("D544");
                if (cache.ContainsKey("D544"))
                {
                    return cache["D544"];
                }
                cache["D544"] = _D544;
                OnPropertyCached("D544");
                return _D544;
            }
            set
            {
                OnPropertyWrite("D544");
                if (_D544 != value)
                {
                    cache["D544"] = value;
                    OnPropertyCached("D544");
                    _D544 = value;
                    OnPropertyChanged("D544");
                }
            }
        }

        /// <summary>
        /// E544 is a read-only cell with no setter. Its value is taken from E463 on the first
        /// uncached read and then held in the cache under "E544".
        /// </summary>
        public BELLENO.Data.Variable E544
        {
            get
            {
                OnPropertyRead("E544");
                if (cache.ContainsKey("E544"))
                {
                    return cache["E544"];
                }
                // Reading E463 goes through that property's own getter and hooks before this entry
                // is stored. Later reads return the stored object rather than reading E463 again.
                cache["E544"] = E463;
                OnPropertyCached("E544");
                // Returns the cache entry just written, since this cell has no backing field. E463
                // is read only once per cache miss.
                return cache["E544"];
            }
        }

        /// <summary>
        /// T544 is an ordinary stored cell between the derived E544 and X544. It can be both read
        /// and set.
        /// </summary>
        public BELLENO.Data.Variable T544
        {
            get
            {
                OnPropertyRead("T544");
                if (cache.ContainsKey("T544"))
                {
                    return cache["T544"];
                }
                cache["T544"] = _T544;
                OnPropertyCached("T544");
                return _T544;
            }
            set
            {
                OnPropertyWrite("T544");
                if (_T544 != value)
                {
                    cache["T544"] = value;
                    OnPropertyCached("T544");
                    _T544 = value;
                    OnPropertyChanged("T544");
                }
            }
        }

        /// <summary>
        /// W544: a changing set raises OnPropertyChanged("W544") only after the cache and _W544
        /// hold the new value.
        /// </summary>
        public BELLENO.Data.Variable W544
        {
            get
            {
                OnPropertyRead("W544");
                if (cache.ContainsKey("W544"))
                {
                    return cache["W544"];
                }
                cache["W544"] = _W544;
                OnPropertyCached("W544");
                return _W544;
            }
            set
            {
                OnPropertyWrite("W544");
                if (_W544 != value)
                {
                    cache["W544"] = value;
                    OnPropertyCached("W544");
                    _W544 = value;
                    OnPropertyChanged("W544");
                }
            }
        }

        /// <summary>
        /// X544 is read-only. On a miss it copies X463 into cache["X544"], and it returns that
        /// entry from then on.
        /// </summary>
        public BELLENO.Data.Variable X544
        {
            get
            {
                OnPropertyRead("X544");
                if (cache.ContainsKey("X544"))
                {
                    return cache["X544"];
                }
                // The value comes from the X463 getter, which may seed its own cache entry during
                // this call. The copy is made once, while no "X544" key exists.
                cache["X544"] = X463;
                OnPropertyCached("X544");
                // Returns the cached copy. A later change to X463 is not reflected while the
                // "X544" entry remains.
                return cache["X544"];
            }
        }

        /// <summary>
        /// AN544 is a stored cell using the same read-through and write-if-different logic as the
        /// row-539 cells.
        /// </summary>
        public BELLENO.Data.Variable AN544
        {
            get
            {
                OnPropertyRead("AN544");
                if (cache.ContainsKey("AN544"))
                {
                    return cache["AN544"];
                }
                cache["AN544"] = _AN544;
                OnPropertyCached("AN544");
                return _AN544;
            }
            set
            {
                OnPropertyWrite("AN544");
                if (_AN544 != value)
                {
                    cache["AN544"] = value;
                    OnPropertyCached("AN544");
                    _AN544 = value;
                    OnPropertyChanged("AN544");
                }
            }
        }

        /// <summary>
        /// AQ544: the first get copies _AQ544 into the cache and raises OnPropertyCached("AQ544").
        /// </summary>
        public BELLENO.Data.Variable AQ544
        {
            get
            {
                OnPropertyRead("AQ544");
                if (cache.ContainsKey("AQ544"))
                {
                    return cache["AQ544"];
                }
                cache["AQ544"] = _AQ544;
                OnPropertyCached("AQ544");
                return _AQ544;
            }
            set
            {
                OnPropertyWrite("AQ544");
                if (_AQ544 != value)
                {
                    cache["AQ544"] = value;
                    OnPropertyCached("AQ544");
                    _AQ544 = value;
                    OnPropertyChanged("AQ544");
                }
            }
        }

        /// <summary>
        /// AR544 is read-only and takes its value from AR463 the first time it is read with no
        /// "AR544" entry present.
        /// </summary>
        public BELLENO.Data.Variable AR544
        {
            get
            {
                OnPropertyRead("AR544");
                if (cache.ContainsKey("AR544"))
                {
                    return cache["AR544"];
                }
                // Reads AR463 through its getter and stores the result under "AR544". This and the
                // next line are the only places the getter writes this key.
                cache["AR544"] = AR463;
                OnPropertyCached("AR544");
                // Returns the entry rather than calling AR463 again, so repeated reads stay
                // consistent with the first copy.
                return cache["AR544"];
            }
        }

        /// <summary>
        /// D546 opens row 546. Later D547 and others may read this cell's neighbours in the same
        /// column, and each read raises their own hooks.
        /// </summary>
        public BELLENO.Data.Variable D546
        {
            get
            {
                OnPropertyRead("D546");
                if (cache.ContainsKey("D546"))
                {
                    return cache["D546"];
                }
                cache["D546"] = _D546;
                OnPropertyCached("D546");
                return _D546;
            }
            set
            {
                OnPropertyWrite("D546");
                if (_D546 != value)
                {
                    cache["D546"] = value;
                    OnPropertyCached("D546");
                    _D546 = value;
                    OnPropertyChanged("D546");
                }
            }
        }

        /// <summary>
        /// E546 is a stored cell. Its getter seeds cache["E546"] from _E546 on the first read.
        /// </summary>
        public BELLENO.Data.Variable E546
        {
            get
            {
                OnPropertyRead("E546");
                if (cache.ContainsKey("E546"))
                {
                    return cache["E546"];
                }
                cache["E546"] = _E546;
                OnPropertyCached("E546");
                return _E546;
            }
            set
            {
                OnPropertyWrite("E546");
                if (_E546 != value)
                {
                    cache["E546"] = value;
                    OnPropertyCached("E546");
                    _E546 = value;
                    OnPropertyChanged("E546");
                }
            }
        }

        /// <summary>
        /// F546: an equal write leaves any existing cache entry as it was. A differing write
        /// replaces it before the field.
        /// </summary>
        public BELLENO.Data.Variable F546
        {
            get
            {
                OnPropertyRead("F546");
                if (cache.ContainsKey("F546"))
                {
                    return cache["F546"];
                }
                cache["F546"] = _F546;
                OnPropertyCached("F546");
                return _F546;
            }
            set
            {
                OnPropertyWrite("F546");
                if (_F546 != value)
                {
                    cache["F546"] = value;
                    OnPropertyCached("F546");
                    _F546 = value;
                    OnPropertyChanged("F546");
                }
            }
        }

        /// <summary>
        /// G546 example: set x on a fresh cell where x != field fires write, cached, changed. A
        /// second set of x fires write only.
        /// </summary>
        public BELLENO.Data.Variable G546
        {
            get
            {
                OnPropertyRead("G546");
                if (cache.ContainsKey("G546"))
                {
                    return cache["G546"];
                }
                cache["G546"] = _G546;
                OnPropertyCached("G546");
                return _G546;
            }
            set
            {
                OnPropertyWrite("G546");
                if (_G546 != value)
                {
                    cache["G546"] = value;
                    OnPropertyCached("G546");
                    _G546 = value;
                    OnPropertyChanged("G546");
                }
            }
        }

        /// <summary>
        /// H546 follows the same pattern. Its key is "H546" in the cache index and in the hook
        /// calls.
        /// </summary>
        public BELLENO.Data.Variable H546
        {
            get
            {
                OnPropertyRead("H546");
                if (cache.ContainsKey("H546"))
                {
                    return cache["H546"];
                }
                cache["H546"] = _H546;
                OnPropertyCached("H546");
                return _H546;
            }
            set
            {
                OnPropertyWrite("H546");
                if (_H546 != value)
                {
                    cache["H546"] = value;
                    OnPropertyCached("H546");
                    _H546 = value;
                    OnPropertyChanged("H546");
                }
            }
        }

        /// <summary>
        /// W546 starts the second group of row 546. Reads before any write return the field's
        /// initial value through the cache.
        /// </summary>
        public BELLENO.Data.Variable W546
        {
            get
            {
                OnPropertyRead("W546");
                if (cache.ContainsKey("W546"))
                {
                    return cache["W546"];
                }
                cache["W546"] = _W546;
                OnPropertyCached("W546");
                return _W546;
            }
            set
            {
                OnPropertyWrite("W546");
                if (_W546 != value)
                {
                    cache["W546"] = value;
                    OnPropertyCached("W546");
                    _W546 = value;
                    OnPropertyChanged("W546");
                }
            }
        }

        /// <summary>
        /// In the X546 setter, OnPropertyWrite precedes the comparison, so write tracking records
        /// assignments that turn out to change nothing.
        /// </summary>
        public BELLENO.Data.Variable X546
        {
            get
            {
                OnPropertyRead("X546");
                if (cache.ContainsKey("X546"))
                {
                    return cache["X546"];
                }
                cache["X546"] = _X546;
                OnPropertyCached("X546");
                return _X546;
            }
            set
            {
                OnPropertyWrite("X546");
                if (_X546 != value)
                {
                    cache["X546"] = value;
                    OnPropertyCached("X546");
                    _X546 = value;
                    OnPropertyChanged("X546");
                }
            }
        }

        /// <summary>
        /// Y546 has no derived value. Cache and field are its only sources, with the cache
        /// consulted first.
        /// </summary>
        public BELLENO.Data.Variable Y546
        {
            get
            {
                OnPropertyRead("Y546");
                if (cache.ContainsKey("Y546"))
                {
                    return cache["Y546"];
                }
                cache["Y546"] = _Y546;
                OnPropertyCached("Y546");
                return _Y546;
            }
            set
            {
                OnPropertyWrite("Y546");
                if (_Y546 != value)
                {
                    cache["Y546"] = value;
                    OnPropertyCached("Y546");
                    _Y546 = value;
                    OnPropertyChanged("Y546");
                }
            }
        }

        /// <summary>
        /// Z546: after the first read, the getter's miss path does not run again unless the "Z546"
        /// key is removed elsewhere.
        /// </summary>
        public BELLENO.Data.Variable Z546
        {
            get
            {
                OnPropertyRead("Z546");
                if (cache.ContainsKey("Z546"))
                {
                    return cache["Z546"];
                }
                cache["Z546"] = _Z546;
                OnPropertyCached("Z546");
                return _Z546;
            }
            set
            {
                OnPropertyWrite("Z546");
                if (_Z546 != value)
                {
                    cache["Z546"] = value;
                    OnPropertyCached("Z546");
                    _Z546 = value;
                    OnPropertyChanged("Z546");
                }
            }
        }

        /// <summary>
        /// AA546 sits between Z546 and AQ546 and uses the same stored-cell logic.
        /// </summary>
        public BELLENO.Data.Variable AA546
        {
            get
            {
                OnPropertyRead("AA546");
                if (cache.ContainsKey("AA546"))
                {
                    return cache["AA546"];
                }
                cache["AA546"] = _AA546;
                OnPropertyCached("AA546");
                return _AA546;
            }
            set
            {
                OnPropertyWrite("AA546");
                if (_AA546 != value)
                {
                    cache["AA546"] = value;
                    OnPropertyCached("AA546");
                    _AA546 = value;
                    OnPropertyChanged("AA546");
                }
            }
        }

        /// <summary>
        /// AQ546's changing set raises OnPropertyCached before OnPropertyChanged, matching the
        /// getter's use of the cached hook when an entry is created.
        /// </summary>
        public BELLENO.Data.Variable AQ546
        {
            get
            {
                OnPropertyRead("AQ546");
                if (cache.ContainsKey("AQ546"))
                {
                    return cache["AQ546"];
                }
                cache["AQ546"] = _AQ546;
                OnPropertyCached("AQ546");
                return _AQ546;
            }
            set
            {
                OnPropertyWrite("AQ546");
                if (_AQ546 != value)
                {
                    cache["AQ546"] = value;
                    OnPropertyCached("AQ546");
                    _AQ546 = value;
                    OnPropertyChanged("AQ546");
                }
            }
        }

        /// <summary>
        /// AR546 example: _AR546 = a and cache["AR546"] = a. A set of b yields cache b and field b,
        /// and the next get returns b without reading the field.
        /// </summary>
        public BELLENO.Data.Variable AR546
        {
            get
            {
                OnPropertyRead("AR546");
                if (cache.ContainsKey("AR546"))
                {
                    return cache["AR546"];
                }
                cache["AR546"] = _AR546;
                OnPropertyCached("AR546");
                return _AR546;
            }
            set
            {
                OnPropertyWrite("AR546");
                if (_AR546 != value)
                {
                    cache["AR546"] = value;
                    OnPropertyCached("AR546");
                    _AR546 = value;
                    OnPropertyChanged("AR546");
                }
            }
        }

        /// <summary>
        /// AS546 is a stored cell. Its setter compares against _AS546 with Variable's != operator.
        /// </summary>
        public BELLENO.Data.Variable AS546
        {
            get
            {
                OnPropertyRead("AS546");
                if (cache.ContainsKey("AS546"))
                {
                    return cache["AS546"];
                }
                cache["AS546"] = _AS546;
                OnPropertyCached("AS546");
                return _AS546;
            }
            set
            {
                OnPropertyWrite("AS546");
                if (_AS546 != value)
                {
                    cache["AS546"] = value;
                    OnPropertyCached("AS546");
                    _AS546 = value;
                    OnPropertyChanged("AS546");
                }
            }
        }

        /// <summary>
        /// AT546: the read hook fires on every get, including the get that seeds the cache.
        /// </summary>
        public BELLENO.Data.Variable AT546
        {
            get
            {
                OnPropertyRead("AT546");
                if (cache.ContainsKey("AT546"))
                {
                    return cache["AT546"];
                }
                cache["AT546"] = _AT546;
                OnPropertyCached("AT546");
                return _AT546;
            }
            set
            {
                OnPropertyWrite("AT546");
                if (_AT546 != value)
                {
                    cache["AT546"] = value;
                    OnPropertyCached("AT546");
                    _AT546 = value;
                    OnPropertyChanged("AT546");
                }
            }
        }

        /// <summary>
        /// AU546 ends the stored cells of row 546 with the same read-through and write-if-different
        /// contract.
        /// </summary>
        public BELLENO.Data.Variable AU546
        {
            get
            {
                OnPropertyRead("AU546");
                if (cache.ContainsKey("AU546"))
                {
                    return cache["AU546"];
                }
                cache["AU546"] = _AU546;
                OnPropertyCached("AU546");
                return _AU546;
            }
            set
            {
                OnPropertyWrite("AU546");
                if (_AU546 != value)
                {
                    cache["AU546"] = value;
                    OnPropertyCached("AU546");
                    _AU546 = value;
                    OnPropertyChanged("AU546");
                }
            }
        }

        /// <summary>
        /// D547 is a read-only computed cell. It is a rational function of E544 with numerator
        /// coefficients D549, D551, D553 and denominator coefficients D550, D552, cached under
        /// "D547".
        /// </summary>
        public BELLENO.Data.Variable D547
        {
            get
            {
                OnPropertyRead("D547");
                if (cache.ContainsKey("D547"))
                {
                    return cache["D547"];
                }
                // Computes (D549 + D551·x + D553·x²) / (1 + D550·x + D552·x²) with x = E544,
                // squaring through Math.Pow, which takes E544 as a double and returns a double.
                // With plain numbers x = 2, D549 = 1, D551 = 3, D553 = 0.5, D550 = 1, D552 = 0.25,
                // the numerator is 1 + 6 + 2 = 9, the denominator is 1 + 2 + 1 = 4, and the result
                // is 2.25. The leading 1 is cast to Variable so the sum uses Variable's operators.
                // A zero denominator is left to Variable's division.
                cache["D547"] = (D549 + D551 * E544 + D553 * System.Math.Pow(E544, 2D)) / (((BELLENO.Data.Variable)1D) + D550 * E544 + D552 * System.Math.Pow(E544, 2D));
                OnPropertyCached("D547");
                // Once cached, later reads return this result without recomputing. Changes to E544
                // or to the D549 to D553 cells do not show up here while the "D547" entry remains.
                return cache["D547"];
            }
        }
    }
}
