/*
 * Exposes HeaterWorksheet properties of type Variable, each backed by a private field and by an
 * entry in a string-keyed cache that the whole class shares. A read raises OnPropertyRead and
 * returns the cache entry stored under the property's name. If that entry is absent, the read
 * first copies the field into the cache and raises OnPropertyCached. A write raises
 * OnPropertyWrite. Only when the new value differs from the field by Variable's != operator does
 * it store the value in the cache, raise OnPropertyCached, update the field and then raise
 * OnPropertyChanged. Every property in this file follows that sequence and differs only in its
 * name, key string and backing field.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet {

        /// <summary>
        /// F505 keeps its value in two places: the field _F505 and the cache entry keyed "F505".
        /// This property's own code writes both together, and once the key exists, reads are served
        /// from the cache.
        /// </summary>
        public Variable F505 {
            get {
                // This is raised on every read, before the cache lookup, so a handler runs on both
                // a hit and a miss.
                OnPropertyRead("F505");
                // The key is the literal property name. If it is misspelled, or left unchanged
                // after a rename, reads consult a different entry or always miss. Once the key is
                // present, the getter no longer reads _F505.
                if (cache.ContainsKey("F505"))
                    return cache["F505"];
                // On a cache miss the field's current value is copied in first, so the next read
                // of F505 takes the hit branch and skips both this step and OnPropertyCached.
                cache["F505"] = _F505;
                // This is raised only on the miss path. A read that hits the cache raises
                // OnPropertyRead alone.
                OnPropertyCached("F505");
                return _F505;
            }
            set {
                // This is raised for every assignment, including one that passes the value F505
                // already holds and so changes nothing.
                OnPropertyWrite("F505");
                // The test uses whatever != operator the compiler resolves for Variable, so
                // whether two distinct objects with equal content count as different depends on
                // that operator. When the test is false, the setter ends with no cache write and
                // no further events.
                if(_F505 != value) {
                    // The cache is written before the field. During the OnPropertyCached call
                    // below, the cache already holds the new value while _F505 still holds the old
                    // one.
                    cache["F505"] = value;
                    OnPropertyCached("F505");
                    // The field is updated after the cache, and OnPropertyChanged is raised last,
                    // so its handlers see the cache and the field in agreement.
                    _F505 = value;
                    OnPropertyChanged("F505");
                }
            }
        }

        /// <summary>
        /// G505 uses the same read and write sequence with key "G505" and field _G505. Its cache
        /// entry is independent of every other property's.
        /// </summary>
        public Variable G505 {
            get {
                OnPropertyRead("G505");
                // On the first read of G505 the key is absent, so the steps below copy _G505 in
                // and raise OnPropertyCached("G505"). A second read finds the key and returns
                // right after OnPropertyRead.
                if (cache.ContainsKey("G505"))
                    return cache["G505"];
                cache["G505"] = _G505;
                OnPropertyCached("G505");
                return _G505;
            }
            set {
                OnPropertyWrite("G505");
                if(_G505 != value) {
                    cache["G505"] = value;
                    OnPropertyCached("G505");
                    _G505 = value;
                    OnPropertyChanged("G505");
                }
            }
        }

        /// <summary>
        /// Setting U505 twice to the same value: the first call raises OnPropertyWrite,
        /// OnPropertyCached and OnPropertyChanged. The second raises only OnPropertyWrite, because
        /// the != test fails.
        /// </summary>
        public Variable U505 {
            get {
                OnPropertyRead("U505");
                if (cache.ContainsKey("U505"))
                    return cache["U505"];
                cache["U505"] = _U505;
                OnPropertyCached("U505");
                return _U505;
            }
            set {
                OnPropertyWrite("U505");
                if(_U505 != value) {
                    cache["U505"] = value;
                    OnPropertyCached("U505");
                    _U505 = value;
                    OnPropertyChanged("U505");
                }
            }
        }

        /// <summary>
        /// Writing W505 replaces the cache entry with the new value directly, so a later read
        /// returns that value from the cache without consulting _W505.
        /// </summary>
        public Variable W505 {
            get {
                OnPropertyRead("W505");
                if (cache.ContainsKey("W505"))
                    return cache["W505"];
                cache["W505"] = _W505;
                OnPropertyCached("W505");
                return _W505;
            }
            set {
                OnPropertyWrite("W505");
                if(_W505 != value) {
                    cache["W505"] = value;
                    OnPropertyCached("W505");
                    _W505 = value;
                    OnPropertyChanged("W505");
                }
            }
        }

        /// <summary>
        /// A changing write to X505 raises events in this order: OnPropertyWrite, OnPropertyCached,
        /// OnPropertyChanged. Handlers that depend on this order rely on the setter keeping its
        /// steps as they are.
        /// </summary>
        public Variable X505 {
            get {
                OnPropertyRead("X505");
                if (cache.ContainsKey("X505"))
                    return cache["X505"];
                cache["X505"] = _X505;
                OnPropertyCached("X505");
                return _X505;
            }
            set {
                OnPropertyWrite("X505");
                if(_X505 != value) {
                    cache["X505"] = value;
                    OnPropertyCached("X505");
                    _X505 = value;
                    OnPropertyChanged("X505");
                }
            }
        }

        /// <summary>
        /// A write to Y505 can create the cache entry before any read has happened. In that case
        /// the getter never takes its miss branch for this key.
        /// </summary>
        public Variable Y505 {
            get {
                OnPropertyRead("Y505");
                if (cache.ContainsKey("Y505"))
                    return cache["Y505"];
                cache["Y505"] = _Y505;
                OnPropertyCached("Y505");
                return _Y505;
            }
            set {
                OnPropertyWrite("Y505");
                if(_Y505 != value) {
                    cache["Y505"] = value;
                    OnPropertyCached("Y505");
                    _Y505 = value;
                    OnPropertyChanged("Y505");
                }
            }
        }

        /// <summary>
        /// Reading Z505 never calls OnPropertyChanged. That event comes only from a setter call
        /// whose value differs from the field.
        /// </summary>
        public Variable Z505 {
            get {
                OnPropertyRead("Z505");
                if (cache.ContainsKey("Z505"))
                    return cache["Z505"];
                cache["Z505"] = _Z505;
                OnPropertyCached("Z505");
                return _Z505;
            }
            set {
                OnPropertyWrite("Z505");
                if(_Z505 != value) {
                    cache["Z505"] = value;
                    OnPropertyCached("Z505");
                    _Z505 = value;
                    OnPropertyChanged("Z505");
                }
            }
        }

        /// <summary>
        /// Each of the nine uses of "AO505" in this property is a separate literal. All of them
        /// must match the property name exactly for events and cache entries to line up.
        /// </summary>
        public Variable AO505 {
            get {
                OnPropertyRead("AO505");
                if (cache.ContainsKey("AO505"))
                    return cache["AO505"];
                cache["AO505"] = _AO505;
                OnPropertyCached("AO505");
                return _AO505;
            }
            set {
                OnPropertyWrite("AO505");
                if(_AO505 != value) {
                    cache["AO505"] = value;
                    OnPropertyCached("AO505");
                    _AO505 = value;
                    OnPropertyChanged("AO505");
                }
            }
        }

        /// <summary>
        /// Reading AQ505 after a changing write finds the key the setter added. Only OnPropertyRead
        /// is raised, and the setter's value is returned.
        /// </summary>
        public Variable AQ505 {
            get {
                OnPropertyRead("AQ505");
                if (cache.ContainsKey("AQ505"))
                    return cache["AQ505"];
                cache["AQ505"] = _AQ505;
                OnPropertyCached("AQ505");
                return _AQ505;
            }
            set {
                OnPropertyWrite("AQ505");
                if(_AQ505 != value) {
                    cache["AQ505"] = value;
                    OnPropertyCached("AQ505");
                    _AQ505 = value;
                    OnPropertyChanged("AQ505");
                }
            }
        }

        /// <summary>
        /// If OnPropertyCached throws during a write to AR505, the cache already holds the new
        /// value. The assignment to _AR505 and OnPropertyChanged are never reached, so the two
        /// copies are left out of step.
        /// </summary>
        public Variable AR505 {
            get {
                OnPropertyRead("AR505");
                if (cache.ContainsKey("AR505"))
                    return cache["AR505"];
                cache["AR505"] = _AR505;
                OnPropertyCached("AR505");
                return _AR505;
            }
            set {
                OnPropertyWrite("AR505");
                if(_AR505 != value) {
                    cache["AR505"] = value;
                    OnPropertyCached("AR505");
                    _AR505 = value;
                    OnPropertyChanged("AR505");
                }
            }
        }

        /// <summary>
        /// On a miss, the returned value is _AS505, the same value just stored in the cache. A miss
        /// and the following hit therefore yield the same value, provided nothing changes the entry
        /// in between.
        /// </summary>
        public Variable AS505 {
            get {
                OnPropertyRead("AS505");
                if (cache.ContainsKey("AS505"))
                    return cache["AS505"];
                cache["AS505"] = _AS505;
                OnPropertyCached("AS505");
                return _AS505;
            }
            set {
                OnPropertyWrite("AS505");
                if(_AS505 != value) {
                    cache["AS505"] = value;
                    OnPropertyCached("AS505");
                    _AS505 = value;
                    OnPropertyChanged("AS505");
                }
            }
        }

        /// <summary>
        /// The getter writes to the cache on a miss, so even a read of AT505 changes shared state
        /// and is not free of side effects.
        /// </summary>
        public Variable AT505 {
            get {
                OnPropertyRead("AT505");
                if (cache.ContainsKey("AT505"))
                    return cache["AT505"];
                cache["AT505"] = _AT505;
                OnPropertyCached("AT505");
                return _AT505;
            }
            set {
                OnPropertyWrite("AT505");
                if(_AT505 != value) {
                    cache["AT505"] = value;
                    OnPropertyCached("AT505");
                    _AT505 = value;
                    OnPropertyChanged("AT505");
                }
            }
        }

        /// <summary>
        /// Reading B506 once and then writing it once with a new value raises OnPropertyCached
        /// twice: once on the read miss and once on the write.
        /// </summary>
        public Variable B506 {
            get {
                OnPropertyRead("B506");
                if (cache.ContainsKey("B506"))
                    return cache["B506"];
                cache["B506"] = _B506;
                OnPropertyCached("B506");
                return _B506;
            }
            set {
                OnPropertyWrite("B506");
                if(_B506 != value) {
                    cache["B506"] = value;
                    OnPropertyCached("B506");
                    _B506 = value;
                    OnPropertyChanged("B506");
                }
            }
        }

        /// <summary>
        /// Assigning D506 a value equal to its current field leaves the cache entry untouched.
        /// Whatever an earlier read or write stored there stays.
        /// </summary>
        public Variable D506 {
            get {
                OnPropertyRead("D506");
                if (cache.ContainsKey("D506"))
                    return cache["D506"];
                cache["D506"] = _D506;
                OnPropertyCached("D506");
                return _D506;
            }
            set {
                OnPropertyWrite("D506");
                if(_D506 != value) {
                    cache["D506"] = value;
                    OnPropertyCached("D506");
                    _D506 = value;
                    OnPropertyChanged("D506");
                }
            }
        }

        /// <summary>
        /// The cache is shared by every property of the class. E506's entry sits beside all the
        /// others, and its key string must not repeat another property's.
        /// </summary>
        public Variable E506 {
            get {
                OnPropertyRead("E506");
                if (cache.ContainsKey("E506"))
                    return cache["E506"];
                cache["E506"] = _E506;
                OnPropertyCached("E506");
                return _E506;
            }
            set {
                OnPropertyWrite("E506");
                if(_E506 != value) {
                    cache["E506"] = value;
                    OnPropertyCached("E506");
                    _E506 = value;
                    OnPropertyChanged("E506");
                }
            }
        }

        /// <summary>
        /// A handler for OnPropertyChanged("F506") that reads F506 gets the new value through a
        /// cache hit. That read raises OnPropertyRead but not OnPropertyCached.
        /// </summary>
        public Variable F506 {
            get {
                OnPropertyRead("F506");
                if (cache.ContainsKey("F506"))
                    return cache["F506"];
                cache["F506"] = _F506;
                OnPropertyCached("F506");
                return _F506;
            }
            set {
                OnPropertyWrite("F506");
                if(_F506 != value) {
                    cache["F506"] = value;
                    OnPropertyCached("F506");
                    _F506 = value;
                    OnPropertyChanged("F506");
                }
            }
        }

        /// <summary>
        /// The if has no braces, so only the return belongs to the hit branch. The three statements
        /// after it form the miss path.
        /// </summary>
        public Variable G506 {
            get {
                OnPropertyRead("G506");
                if (cache.ContainsKey("G506"))
                    return cache["G506"];
                cache["G506"] = _G506;
                OnPropertyCached("G506");
                return _G506;
            }
            set {
                OnPropertyWrite("G506");
                if(_G506 != value) {
                    cache["G506"] = value;
                    OnPropertyCached("G506");
                    _G506 = value;
                    OnPropertyChanged("G506");
                }
            }
        }

        /// <summary>
        /// Trace for U506 with no key present: the read raises OnPropertyRead, misses, stores
        /// _U506, raises OnPropertyCached and returns _U506.
        /// </summary>
        public Variable U506 {
            get {
                OnPropertyRead("U506");
                if (cache.ContainsKey("U506"))
                    return cache["U506"];
                cache["U506"] = _U506;
                OnPropertyCached("U506");
                return _U506;
            }
            set {
                OnPropertyWrite("U506");
                if(_U506 != value) {
                    cache["U506"] = value;
                    OnPropertyCached("U506");
                    _U506 = value;
                    OnPropertyChanged("U506");
                }
            }
        }

        /// <summary>
        /// When W506 is set to a differing value, OnPropertyCached runs before _W506 is assigned. A
        /// handler that reads the field at that point still finds the previous value.
        /// </summary>
        public Variable W506 {
            get {
                OnPropertyRead("W506");
                if (cache.ContainsKey("W506"))
                    return cache["W506"];
                cache["W506"] = _W506;
                OnPropertyCached("W506");
                return _W506;
            }
            set {
                OnPropertyWrite("W506");
                if(_W506 != value) {
                    cache["W506"] = value;
                    OnPropertyCached("W506");
                    _W506 = value;
                    OnPropertyChanged("W506");
                }
            }
        }

        /// <summary>
        /// The getter uses _X506 only on a miss, while the setter always compares against _X506 and
        /// never against the cache entry.
        /// </summary>
        public Variable X506 {
            get {
                OnPropertyRead("X506");
                if (cache.ContainsKey("X506"))
                    return cache["X506"];
                cache["X506"] = _X506;
                OnPropertyCached("X506");
                return _X506;
            }
            set {
                OnPropertyWrite("X506");
                if(_X506 != value) {
                    cache["X506"] = value;
                    OnPropertyCached("X506");
                    _X506 = value;
                    OnPropertyChanged("X506");
                }
            }
        }

        /// <summary>
        /// The indexer assignment both adds the key on a first write and replaces it on later ones,
        /// just as the getter uses it to add the key on a miss.
        /// </summary>
        public Variable Y506 {
            get {
                OnPropertyRead("Y506");
                if (cache.ContainsKey("Y506"))
                    return cache["Y506"];
                cache["Y506"] = _Y506;
                OnPropertyCached("Y506");
                return _Y506;
            }
            set {
                OnPropertyWrite("Y506");
                if(_Y506 != value) {
                    cache["Y506"] = value;
                    OnPropertyCached("Y506");
                    _Y506 = value;
                    OnPropertyChanged("Y506");
                }
            }
        }

        /// <summary>
        /// Neither Z506's getter nor its setter removes the cache entry. Once written, it persists
        /// for as long as the shared cache keeps it.
        /// </summary>
        public Variable Z506 {
            get {
                OnPropertyRead("Z506");
                if (cache.ContainsKey("Z506"))
                    return cache["Z506"];
                cache["Z506"] = _Z506;
                OnPropertyCached("Z506");
                return _Z506;
            }
            set {
                OnPropertyWrite("Z506");
                if(_Z506 != value) {
                    cache["Z506"] = value;
                    OnPropertyCached("Z506");
                    _Z506 = value;
                    OnPropertyChanged("Z506");
                }
            }
        }

        /// <summary>
        /// OnPropertyWrite is raised before the comparison, so its handlers cannot tell whether
        /// AO506 will actually change. Only the later OnPropertyChanged signals that.
        /// </summary>
        public Variable AO506 {
            get {
                OnPropertyRead("AO506");
                if (cache.ContainsKey("AO506"))
                    return cache["AO506"];
                cache["AO506"] = _AO506;
                OnPropertyCached("AO506");
                return _AO506;
            }
            set {
                OnPropertyWrite("AO506");
                if(_AO506 != value) {
                    cache["AO506"] = value;
                    OnPropertyCached("AO506");
                    _AO506 = value;
                    OnPropertyChanged("AO506");
                }
            }
        }

        /// <summary>
        /// Two reads of AQ506 with no write between them raise OnPropertyRead twice.
        /// OnPropertyCached is raised at most once, on the first read and only if the key was
        /// absent.
        /// </summary>
        public Variable AQ506 {
            get {
                OnPropertyRead("AQ506");
                if (cache.ContainsKey("AQ506"))
                    return cache["AQ506"];
                cache["AQ506"] = _AQ506;
                OnPropertyCached("AQ506");
                return _AQ506;
            }
            set {
                OnPropertyWrite("AQ506");
                if(_AQ506 != value) {
                    cache["AQ506"] = value;
                    OnPropertyCached("AQ506");
                    _AQ506 = value;
                    OnPropertyChanged("AQ506");
                }
            }
        }

        /// <summary>
        /// The setter does not consult the cache before comparing. Assigning AR506 a value equal to
        /// _AR506 skips the update even when the cached entry holds something else.
        /// </summary>
        public Variable AR506 {
            get {
                OnPropertyRead("AR506");
                if (cache.ContainsKey("AR506"))
                    return cache["AR506"];
                cache["AR506"] = _AR506;
                OnPropertyCached("AR506");
                return _AR506;
            }
            set {
                OnPropertyWrite("AR506");
                if(_AR506 != value) {
                    cache["AR506"] = value;
                    OnPropertyCached("AR506");
                    _AR506 = value;
                    OnPropertyChanged("AR506");
                }
            }
        }

        /// <summary>
        /// A getter hit on "AS506" performs two lookups, ContainsKey and the indexer read. A miss
        /// performs one lookup and one store.
        /// </summary>
        public Variable AS506 {
            get {
                OnPropertyRead("AS506");
                if (cache.ContainsKey("AS506"))
                    return cache["AS506"];
                cache["AS506"] = _AS506;
                OnPropertyCached("AS506");
                return _AS506;
            }
            set {
                OnPropertyWrite("AS506");
                if(_AS506 != value) {
                    cache["AS506"] = value;
                    OnPropertyCached("AS506");
                    _AS506 = value;
                    OnPropertyChanged("AS506");
                }
            }
        }

        /// <summary>
        /// AT506 has its own field, _AT506. No property here reads or writes another property's
        /// field or key.
        /// </summary>
        public Variable AT506 {
            get {
                OnPropertyRead("AT506");
                if (cache.ContainsKey("AT506"))
                    return cache["AT506"];
                cache["AT506"] = _AT506;
                OnPropertyCached("AT506");
                return _AT506;
            }
            set {
                OnPropertyWrite("AT506");
                if(_AT506 != value) {
                    cache["AT506"] = value;
                    OnPropertyCached("AT506");
                    _AT506 = value;
                    OnPropertyChanged("AT506");
                }
            }
        }

        /// <summary>
        /// Trace: _B507 holds v and the cache has no "B507". Setting B507 = w, where w != v, runs
        /// OnPropertyWrite, cache["B507"] = w, OnPropertyCached, _B507 = w, OnPropertyChanged. A
        /// later read returns w from the cache.
        /// </summary>
        public Variable B507 {
            get {
                OnPropertyRead("B507");
                if (cache.ContainsKey("B507"))
                    return cache["B507"];
                cache["B507"] = _B507;
                OnPropertyCached("B507");
                return _B507;
            }
            set {
                OnPropertyWrite("B507");
                if(_B507 != value) {
                    cache["B507"] = value;
                    OnPropertyCached("B507");
                    _B507 = value;
                    OnPropertyChanged("B507");
                }
            }
        }

        /// <summary>
        /// The setter needs no cache lookup, because once the value differs it writes the entry
        /// unconditionally.
        /// </summary>
        public Variable D507 {
            get {
                OnPropertyRead("D507");
                if (cache.ContainsKey("D507"))
                    return cache["D507"];
                cache["D507"] = _D507;
                OnPropertyCached("D507");
                return _D507;
            }
            set {
                OnPropertyWrite("D507");
                if(_D507 != value) {
                    cache["D507"] = value;
                    OnPropertyCached("D507");
                    _D507 = value;
                    OnPropertyChanged("D507");
                }
            }
        }

        /// <summary>
        /// A handler of another property's event that reads E507 runs this getter in full, so it
        /// raises E507's own events, including OnPropertyCached on a miss.
        /// </summary>
        public Variable E507 {
            get {
                OnPropertyRead("E507");
                if (cache.ContainsKey("E507"))
                    return cache["E507"];
                cache["E507"] = _E507;
                OnPropertyCached("E507");
                return _E507;
            }
            set {
                OnPropertyWrite("E507");
                if(_E507 != value) {
                    cache["E507"] = value;
                    OnPropertyCached("E507");
                    _E507 = value;
                    OnPropertyChanged("E507");
                }
            }
        }

        /// <summary>
        /// The getter passes the stored Variable back unchanged, with no conversion on either the
        /// hit path or the miss path.
        /// </summary>
        public Variable F507 {
            get {
                OnPropertyRead("F507");
                if (cache.ContainsKey("F507"))
                    return cache["F507"];
                cache["F507"] = _F507;
                OnPropertyCached("F507");
                return _F507;
            }
            set {
                OnPropertyWrite("F507");
                if(_F507 != value) {
                    cache["F507"] = value;
                    OnPropertyCached("F507");
                    _F507 = value;
                    OnPropertyChanged("F507");
                }
            }
        }

        /// <summary>
        /// A read miss raises the same OnPropertyCached("G507") call as a changing write. From the
        /// single name argument passed here, a handler cannot tell the two apart.
        /// </summary>
        public Variable G507 {
            get {
                OnPropertyRead("G507");
                if (cache.ContainsKey("G507"))
                    return cache["G507"];
                cache["G507"] = _G507;
                OnPropertyCached("G507");
                return _G507;
            }
            set {
                OnPropertyWrite("G507");
                if(_G507 != value) {
                    cache["G507"] = value;
                    OnPropertyCached("G507");
                    _G507 = value;
                    OnPropertyChanged("G507");
                }
            }
        }

        /// <summary>
        /// If the object assigned to U507 is the same one already in _U507 and Variable has no
        /// overloaded !=, the test is false. Only OnPropertyWrite fires.
        /// </summary>
        public Variable U507 {
            get {
                OnPropertyRead("U507");
                if (cache.ContainsKey("U507"))
                    return cache["U507"];
                cache["U507"] = _U507;
                OnPropertyCached("U507");
                return _U507;
            }
            set {
                OnPropertyWrite("U507");
                if(_U507 != value) {
                    cache["U507"] = value;
                    OnPropertyCached("U507");
                    _U507 = value;
                    OnPropertyChanged("U507");
                }
            }
        }

        /// <summary>
        /// Any change to this pattern, such as validation, has to be made in each property
        /// separately, because the getters and setters in this file share no helper method.
        /// </summary>
        public Variable W507 {
            get {
                OnPropertyRead("W507");
                if (cache.ContainsKey("W507"))
                    return cache["W507"];
                cache["W507"] = _W507;
                OnPropertyCached("W507");
                return _W507;
            }
            set {
                OnPropertyWrite("W507");
                if(_W507 != value) {
                    cache["W507"] = value;
                    OnPropertyCached("W507");
                    _W507 = value;
                    OnPropertyChanged("W507");
                }
            }
        }

        /// <summary>
        /// A hit returns without touching _X507. If code assigns the field directly instead of
        /// going through the setter, reads do not see that value once the key exists.
        /// </summary>
        public Variable X507 {
            get {
                OnPropertyRead("X507");
                if (cache.ContainsKey("X507"))
                    return cache["X507"];
                cache["X507"] = _X507;
                OnPropertyCached("X507");
                return _X507;
            }
            set {
                OnPropertyWrite("X507");
                if(_X507 != value) {
                    cache["X507"] = value;
                    OnPropertyCached("X507");
                    _X507 = value;
                    OnPropertyChanged("X507");
                }
            }
        }

        /// <summary>
        /// This getter adds the Y507 entry only on its first read, and only if no changing write
        /// added it before.
        /// </summary>
        public Variable Y507 {
            get {
                OnPropertyRead("Y507");
                if (cache.ContainsKey("Y507"))
                    return cache["Y507"];
                cache["Y507"] = _Y507;
                OnPropertyCached("Y507");
                return _Y507;
            }
            set {
                OnPropertyWrite("Y507");
                if(_Y507 != value) {
                    cache["Y507"] = value;
                    OnPropertyCached("Y507");
                    _Y507 = value;
                    OnPropertyChanged("Y507");
                }
            }
        }

        /// <summary>
        /// Events for Z507 carry the literal "Z507", so a handler that filters by name must match
        /// that exact spelling and case.
        /// </summary>
        public Variable Z507 {
            get {
                OnPropertyRead("Z507");
                if (cache.ContainsKey("Z507"))
                    return cache["Z507"];
                cache["Z507"] = _Z507;
                OnPropertyCached("Z507");
                return _Z507;
            }
            set {
                OnPropertyWrite("Z507");
                if(_Z507 != value) {
                    cache["Z507"] = value;
                    OnPropertyCached("Z507");
                    _Z507 = value;
                    OnPropertyChanged("Z507");
                }
            }
        }

        /// <summary>
        /// A write that changes AO507 raises three events. A read raises one or two, depending on
        /// whether the key was already present.
        /// </summary>
        public Variable AO507 {
            get {
                OnPropertyRead("AO507");
                if (cache.ContainsKey("AO507"))
                    return cache["AO507"];
                cache["AO507"] = _AO507;
                OnPropertyCached("AO507");
                return _AO507;
            }
            set {
                OnPropertyWrite("AO507");
                if(_AO507 != value) {
                    cache["AO507"] = value;
                    OnPropertyCached("AO507");
                    _AO507 = value;
                    OnPropertyChanged("AO507");
                }
            }
        }

        /// <summary>
        /// Trace with the key present: reading AQ507 raises OnPropertyRead("AQ507"), finds the key
        /// and returns cache["AQ507"] at once.
        /// </summary>
        public Variable AQ507 {
            get {
                OnPropertyRead("AQ507");
                if (cache.ContainsKey("AQ507"))
                    return cache["AQ507"];
                cache["AQ507"] = _AQ507;
                OnPropertyCached("AQ507");
                return _AQ507;
            }
            set {
                OnPropertyWrite("AQ507");
                if(_AQ507 != value) {
                    cache["AQ507"] = value;
                    OnPropertyCached("AQ507");
                    _AQ507 = value;
                    OnPropertyChanged("AQ507");
                }
            }
        }

        /// <summary>
        /// A setter call whose value equals _AR507 raises neither OnPropertyCached nor
        /// OnPropertyChanged, so listeners of those events do not hear repeated assignments.
        /// </summary>
        public Variable AR507 {
            get {
                OnPropertyRead("AR507");
                if (cache.ContainsKey("AR507"))
                    return cache["AR507"];
                cache["AR507"] = _AR507;
                OnPropertyCached("AR507");
                return _AR507;
            }
            set {
                OnPropertyWrite("AR507");
                if(_AR507 != value) {
                    cache["AR507"] = value;
                    OnPropertyCached("AR507");
                    _AR507 = value;
                    OnPropertyChanged("AR507");
                }
            }
        }

        /// <summary>
        /// On the miss path the return uses _AS507 instead of reading the cache back. This gives
        /// the same result while saving a second lookup.
        /// </summary>
        public Variable AS507 {
            get {
                OnPropertyRead("AS507");
                if (cache.ContainsKey("AS507"))
                    return cache["AS507"];
                cache["AS507"] = _AS507;
                OnPropertyCached("AS507");
                return _AS507;
            }
            set {
                OnPropertyWrite("AS507");
                if(_AS507 != value) {
                    cache["AS507"] = value;
                    OnPropertyCached("AS507");
                    _AS507 = value;
                    OnPropertyChanged("AS507");
                }
            }
        }

        /// <summary>
        /// The comparison runs before any state is touched, so a setter call for AT507 that finds
        /// no difference has no effect beyond OnPropertyWrite.
        /// </summary>
        public Variable AT507 {
            get {
                OnPropertyRead("AT507");
                if (cache.ContainsKey("AT507"))
                    return cache["AT507"];
                cache["AT507"] = _AT507;
                OnPropertyCached("AT507");
                return _AT507;
            }
            set {
                OnPropertyWrite("AT507");
                if(_AT507 != value) {
                    cache["AT507"] = value;
                    OnPropertyCached("AT507");
                    _AT507 = value;
                    OnPropertyChanged("AT507");
                }
            }
        }

        /// <summary>
        /// The key string "B508" appears in nine places in this property, across four event calls
        /// and five cache operations. A rename must change all of them.
        /// </summary>
        public Variable B508 {
            get {
                OnPropertyRead("B508");
                if (cache.ContainsKey("B508"))
                    return cache["B508"];
                cache["B508"] = _B508;
                OnPropertyCached("B508");
                return _B508;
            }
            set {
                OnPropertyWrite("B508");
                if(_B508 != value) {
                    cache["B508"] = value;
                    OnPropertyCached("B508");
                    _B508 = value;
                    OnPropertyChanged("B508");
                }
            }
        }

        /// <summary>
        /// A handler for OnPropertyWrite("D508") that itself assigns D508 re-enters this setter
        /// before the outer comparison runs. The outer call then compares against whatever the
        /// inner write left in _D508.
        /// </summary>
        public Variable D508 {
            get {
                OnPropertyRead("D508");
                if (cache.ContainsKey("D508"))
                    return cache["D508"];
                cache["D508"] = _D508;
                OnPropertyCached("D508");
                return _D508;
            }
            set {
                OnPropertyWrite("D508");
                if(_D508 != value) {
                    cache["D508"] = value;
                    OnPropertyCached("D508");
                    _D508 = value;
                    OnPropertyChanged("D508");
                }
            }
        }

        /// <summary>
        /// Reading E508 inside its own OnPropertyRead handler re-enters the getter before the cache
        /// check, raising OnPropertyRead again on every pass.
        /// </summary>
        public Variable E508 {
            get {
                OnPropertyRead("E508");
                if (cache.ContainsKey("E508"))
                    return cache["E508"];
                cache["E508"] = _E508;
                OnPropertyCached("E508");
                return _E508;
            }
            set {
                OnPropertyWrite("E508");
                if(_E508 != value) {
                    cache["E508"] = value;
                    OnPropertyCached("E508");
                    _E508 = value;
                    OnPropertyChanged("E508");
                }
            }
        }

        /// <summary>
        /// The getter never calls OnPropertyWrite or OnPropertyChanged, and the setter itself never
        /// calls OnPropertyRead. Read and write activity on F508 can therefore be told apart by
        /// which events fire.
        /// </summary>
        public Variable F508 {
            get {
                OnPropertyRead("F508");
                if (cache.ContainsKey("F508"))
                    return cache["F508"];
                cache["F508"] = _F508;
                OnPropertyCached("F508");
                return _F508;
            }
            set {
                OnPropertyWrite("F508");
                if(_F508 != value) {
                    cache["F508"] = value;
                    OnPropertyCached("F508");
                    _F508 = value;
                    OnPropertyChanged("F508");
                }
            }
        }

        /// <summary>
        /// If the cache holds a "G508" entry that was added without going through this property,
        /// reads return it even though _G508 was never set to that value.
        /// </summary>
        public Variable G508 {
            get {
                OnPropertyRead("G508");
                if (cache.ContainsKey("G508"))
                    return cache["G508"];
                cache["G508"] = _G508;
                OnPropertyCached("G508");
                return _G508;
            }
            set {
                OnPropertyWrite("G508");
                if(_G508 != value) {
                    cache["G508"] = value;
                    OnPropertyCached("G508");
                    _G508 = value;
                    OnPropertyChanged("G508");
                }
            }
        }

        /// <summary>
        /// Worked case: the cache has no "U508" and _U508 = v. Setting U508 = v fires only
        /// OnPropertyWrite and leaves the key absent. The next read misses, caches v and raises
        /// OnPropertyCached.
        /// </summary>
        public Variable U508 {
            get {
                OnPropertyRead("U508");
                if (cache.ContainsKey("U508"))
                    return cache["U508"];
                cache["U508"] = _U508;
                OnPropertyCached("U508");
                return _U508;
            }
            set {
                OnPropertyWrite("U508");
                if(_U508 != value) {
                    cache["U508"] = value;
                    OnPropertyCached("U508");
                    _U508 = value;
                    OnPropertyChanged("U508");
                }
            }
        }

        /// <summary>
        /// The != test takes _W508 as its left operand and the incoming value as its right, which
        /// matters only if Variable's operator treats its operands unequally.
        /// </summary>
        public Variable W508 {
            get {
                OnPropertyRead("W508");
                if (cache.ContainsKey("W508"))
                    return cache["W508"];
                cache["W508"] = _W508;
                OnPropertyCached("W508");
                return _W508;
            }
            set {
                OnPropertyWrite("W508");
                if(_W508 != value) {
                    cache["W508"] = value;
                    OnPropertyCached("W508");
                    _W508 = value;
                    OnPropertyChanged("W508");
                }
            }
        }

        /// <summary>
        /// Assigning X508 from inside OnPropertyCached("X508") happens while _X508 still holds its
        /// previous value, so the nested write compares against that old value.
        /// </summary>
        public Variable X508 {
            get {
                OnPropertyRead("X508");
                if (cache.ContainsKey("X508"))
                    return cache["X508"];
                cache["X508"] = _X508;
                OnPropertyCached("X508");
                return _X508;
            }
            set {
                OnPropertyWrite("X508");
                if(_X508 != value) {
                    cache["X508"] = value;
                    OnPropertyCached("X508");
                    _X508 = value;
                    OnPropertyChanged("X508");
                }
            }
        }

        /// <summary>
        /// The guard stops repeated assignments of an unchanged Y508 from rewriting the cache, so
        /// OnPropertyCached does not fire for them.
        /// </summary>
        public Variable Y508 {
            get {
                OnPropertyRead("Y508");
                if (cache.ContainsKey("Y508"))
                    return cache["Y508"];
                cache["Y508"] = _Y508;
                OnPropertyCached("Y508");
                return _Y508;
            }
            set {
                OnPropertyWrite("Y508");
                if(_Y508 != value) {
                    cache["Y508"] = value;
                    OnPropertyCached("Y508");
                    _Y508 = value;
                    OnPropertyChanged("Y508");
                }
            }
        }

        /// <summary>
        /// The getter has no else branch. The hit branch returns early, so reaching the statements
        /// after the if means the key was absent at the check.
        /// </summary>
        public Variable Z508 {
            get {
                OnPropertyRead("Z508");
                if (cache.ContainsKey("Z508"))
                    return cache["Z508"];
                cache["Z508"] = _Z508;
                OnPropertyCached("Z508");
                return _Z508;
            }
            set {
                OnPropertyWrite("Z508");
                if(_Z508 != value) {
                    cache["Z508"] = value;
                    OnPropertyCached("Z508");
                    _Z508 = value;
                    OnPropertyChanged("Z508");
                }
            }
        }

        /// <summary>
        /// Whenever a cache entry exists, it defines AO508's value. _AO508 serves as the source
        /// only on a first read and as the comparison base for writes.
        /// </summary>
        public Variable AO508 {
            get {
                OnPropertyRead("AO508");
                if (cache.ContainsKey("AO508"))
                    return cache["AO508"];
                cache["AO508"] = _AO508;
                OnPropertyCached("AO508");
                return _AO508;
            }
            set {
                OnPropertyWrite("AO508");
                if(_AO508 != value) {
                    cache["AO508"] = value;
                    OnPropertyCached("AO508");
                    _AO508 = value;
                    OnPropertyChanged("AO508");
                }
            }
        }

        /// <summary>
        /// OnPropertyCached("AQ508") is reached by two routes, a read miss and a changing write. In
        /// both it comes right after the entry is stored.
        /// </summary>
        public Variable AQ508 {
            get {
                OnPropertyRead("AQ508");
                if (cache.ContainsKey("AQ508"))
                    return cache["AQ508"];
                cache["AQ508"] = _AQ508;
                OnPropertyCached("AQ508");
                return _AQ508;
            }
            set {
                OnPropertyWrite("AQ508");
                if(_AQ508 != value) {
                    cache["AQ508"] = value;
                    OnPropertyCached("AQ508");
                    _AQ508 = value;
                    OnPropertyChanged("AQ508");
                }
            }
        }

        /// <summary>
        /// Writing AR508 as v, then w, then v, starting from a field holding something else, passes
        /// the != test each time and raises OnPropertyCached and OnPropertyChanged three times
        /// each.
        /// </summary>
        public Variable AR508 {
            get {
                OnPropertyRead("AR508");
                if (cache.ContainsKey("AR508"))
                    return cache["AR508"];
                cache["AR508"] = _AR508;
                OnPropertyCached("AR508");
                return _AR508;
            }
            set {
                OnPropertyWrite("AR508");
                if(_AR508 != value) {
                    cache["AR508"] = value;
                    OnPropertyCached("AR508");
                    _AR508 = value;
                    OnPropertyChanged("AR508");
                }
            }
        }

        /// <summary>
        /// If the cache lookup for "AS508" throws, OnPropertyRead has already been raised, so
        /// handlers see a read start that never returns a value.
        /// </summary>
        public Variable AS508 {
            get {
                OnPropertyRead("AS508");
                if (cache.ContainsKey("AS508"))
                    return cache["AS508"];
                cache["AS508"] = _AS508;
                OnPropertyCached("AS508");
                return _AS508;
            }
            set {
                OnPropertyWrite("AS508");
                if(_AS508 != value) {
                    cache["AS508"] = value;
                    OnPropertyCached("AS508");
                    _AS508 = value;
                    OnPropertyChanged("AS508");
                }
            }
        }

        /// <summary>
        /// A write to AT508 stores the same value in the cache and in _AT508, so the pair stays
        /// consistent as long as only this setter changes them.
        /// </summary>
        public Variable AT508 {
            get {
                OnPropertyRead("AT508");
                if (cache.ContainsKey("AT508"))
                    return cache["AT508"];
                cache["AT508"] = _AT508;
                OnPropertyCached("AT508");
                return _AT508;
            }
            set {
                OnPropertyWrite("AT508");
                if(_AT508 != value) {
                    cache["AT508"] = value;
                    OnPropertyCached("AT508");
                    _AT508 = value;
                    OnPropertyChanged("AT508");
                }
            }
        }

        /// <summary>
        /// For B509, a read on an empty key followed by a write of the same value raises
        /// OnPropertyRead, OnPropertyCached and OnPropertyWrite once each. The entry from the read
        /// stays in place.
        /// </summary>
        public Variable B509 {
            get {
                OnPropertyRead("B509");
                if (cache.ContainsKey("B509"))
                    return cache["B509"];
                cache["B509"] = _B509;
                OnPropertyCached("B509");
                return _B509;
            }
            set {
                OnPropertyWrite("B509");
                if(_B509 != value) {
                    cache["B509"] = value;
                    OnPropertyCached("B509");
                    _B509 = value;
                    OnPropertyChanged("B509");
                }
            }
        }

        /// <summary>
        /// If D509 is set to a new value before any read, the getter's miss branch never runs for
        /// it, and _D509's earlier value is never cached.
        /// </summary>
        public Variable D509 {
            get {
                OnPropertyRead("D509");
                if (cache.ContainsKey("D509"))
                    return cache["D509"];
                cache["D509"] = _D509;
                OnPropertyCached("D509");
                return _D509;
            }
            set {
                OnPropertyWrite("D509");
                if(_D509 != value) {
                    cache["D509"] = value;
                    OnPropertyCached("D509");
                    _D509 = value;
                    OnPropertyChanged("D509");
                }
            }
        }

        /// <summary>
        /// The miss branch assigns into the shared cache, so reads of different properties from
        /// several threads all write to the same collection.
        /// </summary>
        public Variable E509 {
            get {
                OnPropertyRead("E509");
                if (cache.ContainsKey("E509"))
                    return cache["E509"];
                cache["E509"] = _E509;
                OnPropertyCached("E509");
                return _E509;
            }
            set {
                OnPropertyWrite("E509");
                if(_E509 != value) {
                    cache["E509"] = value;
                    OnPropertyCached("E509");
                    _E509 = value;
                    OnPropertyChanged("E509");
                }
            }
        }

        /// <summary>
        /// Assigning F509 inside its own OnPropertyChanged handler runs after _F509 already holds
        /// the outer value. A nested write of that same value stops at the != test.
        /// </summary>
        public Variable F509 {
            get {
                OnPropertyRead("F509");
                if (cache.ContainsKey("F509"))
                    return cache["F509"];
                cache["F509"] = _F509;
                OnPropertyCached("F509");
                return _F509;
            }
            set {
                OnPropertyWrite("F509");
                if(_F509 != value) {
                    cache["F509"] = value;
                    OnPropertyCached("F509");
                    _F509 = value;
                    OnPropertyChanged("F509");
                }
            }
        }

        /// <summary>
        /// The value returned for G509 is neither checked nor validated. Whatever the cache or
        /// _G509 holds is passed back as is.
        /// </summary>
        public Variable G509 {
            get {
                OnPropertyRead("G509");
                if (cache.ContainsKey("G509"))
                    return cache["G509"];
                cache["G509"] = _G509;
                OnPropertyCached("G509");
                return _G509;
            }
            set {
                OnPropertyWrite("G509");
                if(_G509 != value) {
                    cache["G509"] = value;
                    OnPropertyCached("G509");
                    _G509 = value;
                    OnPropertyChanged("G509");
                }
            }
        }

        /// <summary>
        /// The setter compares against _U509, so a write equal to the field never reaches the
        /// cache, even if the "U509" entry was changed by other code.
        /// </summary>
        public Variable U509 {
            get {
                OnPropertyRead("U509");
                if (cache.ContainsKey("U509"))
                    return cache["U509"];
                cache["U509"] = _U509;
                OnPropertyCached("U509");
                return _U509;
            }
            set {
                OnPropertyWrite("U509");
                if(_U509 != value) {
                    cache["U509"] = value;
                    OnPropertyCached("U509");
                    _U509 = value;
                    OnPropertyChanged("U509");
                }
            }
        }

        /// <summary>
        /// W509 behaves like every other property here. Its key enters the cache on the first read
        /// or the first differing write, and _W509 is copied into the cache only when a read finds
        /// the key absent.
        /// </summary>
        public Variable W509 {
            get {
                OnPropertyRead("W509");
                if (cache.ContainsKey("W509"))
                    return cache["W509"];
                cache["W509"] = _W509;
                OnPropertyCached("W509");
                return _W509;
            }
            set {
                OnPropertyWrite("W509");
                if(_W509 != value) {
                    cache["W509"] = value;
                    OnPropertyCached("W509");
                    _W509 = value;
                    OnPropertyChanged("W509");
                }
            }
        }

    }
}
