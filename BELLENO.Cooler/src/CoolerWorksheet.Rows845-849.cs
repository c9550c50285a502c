/*
 * Exposes a set of Variable-valued properties. Each one is backed by a private field and mirrored
 * in a shared cache under a key equal to the property's own name. Every getter reports the read,
 * answers from the cache when an entry exists, and otherwise copies the backing field into the
 * cache, reports that caching step and returns the field. Every setter reports the write. Only
 * when the new value differs from the backing field under Variable's != operator does it update
 * the cache, report caching, update the field and report the change, in that order. The cache is
 * shared state for all these properties, and the string key in each accessor must equal that
 * property's name so the read and write paths meet.
 */
namespace BELLENO {
    using BELLENO.Data;
    
    public partial class CoolerWorksheet : Spreadsheet {
        /// <summary>
        /// G845 keeps two copies of its value: the _G845 field and the cache entry under "G845".
        /// The setter writes both with the same value, so they differ only if the cache is changed
        /// from elsewhere.
        /// </summary>
        public Variable G845 {
            get {
                // This is reported on every read, including reads answered from the cache, so a
                // listener on OnPropertyRead sees each access.
                OnPropertyRead("G845");
                // A cache hit returns at once without OnPropertyCached. The stored entry wins even
                // if _G845 has since been changed by some path other than this setter.
                if (cache.ContainsKey("G845")) return cache["G845"];
                // On the first read the field is copied into the cache so later reads take the hit
                // path above; the caching is then reported.
                cache["G845"] = _G845;
                OnPropertyCached("G845");
                return _G845;
            }
            set {
                // OnPropertyWrite fires before the comparison, so it runs even when the assignment
                // turns out to change nothing.
                OnPropertyWrite("G845");
                // The new value is compared with the field, not the cache entry, using whatever !=
                // means for Variable. If Variable overloads that operator, equal but distinct
                // instances count as unchanged and raise no further notifications.
                if (_G845 != value) {
                    // The cache is updated before the field. During the OnPropertyCached call that
                    // follows, reading G845 through the getter already yields the new value from
                    // the cache, while _G845 still holds the old one.
                    cache["G845"] = value;
                    OnPropertyCached("G845");
                    _G845 = value;
                    // This is raised last, after the cache and the field agree, so a change
                    // handler that reads G845 sees the new value whichever copy it reaches.
                    OnPropertyChanged("G845");
                }
            }
        }

        /// <summary>
        /// Trace: reading T845 twice with no cache entry raises OnPropertyRead("T845"),
        /// OnPropertyCached("T845"), then OnPropertyRead("T845") alone, because the second read
        /// finds the entry the first one stored.
        /// </summary>
        public Variable T845 {
            get {
                OnPropertyRead("T845");
                if (cache.ContainsKey("T845")) return cache["T845"];
                cache["T845"] = _T845;
                OnPropertyCached("T845");
                return _T845;
            }
            // Trace: assigning T845 a value that differs from _T845 raises OnPropertyWrite,
            // OnPropertyCached and OnPropertyChanged, each with "T845". Assigning the same value
            // again raises only OnPropertyWrite.
            set {
                OnPropertyWrite("T845");
                if (_T845 != value) {
                    cache["T845"] = value;
                    OnPropertyCached("T845");
                    _T845 = value;
                    OnPropertyChanged("T845");
                }
            }
        }

        /// <summary>
        /// The string "U845" appears in every call and cache access below. A mismatch in any one of
        /// them would make the getter and setter use different cache entries, or report under the
        /// wrong name.
        /// </summary>
        public Variable U845 {
            get {
                OnPropertyRead("U845");
                if (cache.ContainsKey("U845")) return cache["U845"];
                cache["U845"] = _U845;
                OnPropertyCached("U845");
                return _U845;
            }
            // If the cache has no "U845" entry and the assigned value equals _U845, the setter
            // leaves that key absent; the next read then fills it from the field.
            set {
                OnPropertyWrite("U845");
                if (_U845 != value) {
                    cache["U845"] = value;
                    OnPropertyCached("U845");
                    _U845 = value;
                    OnPropertyChanged("U845");
                }
            }
        }

        /// <summary>
        /// If the "W845" entry is removed from the cache elsewhere, the next read falls through to
        /// the field, stores it again and raises OnPropertyCached again.
        /// </summary>
        public Variable W845 {
            get {
                OnPropertyRead("W845");
                if (cache.ContainsKey("W845")) return cache["W845"];
                cache["W845"] = _W845;
                OnPropertyCached("W845");
                return _W845;
            }
            // A write that changes the value leaves the cache entry present, so the read after it
            // is a hit and raises only OnPropertyRead("W845").
            set {
                OnPropertyWrite("W845");
                if (_W845 != value) {
                    cache["W845"] = value;
                    OnPropertyCached("W845");
                    _W845 = value;
                    OnPropertyChanged("W845");
                }
            }
        }

        /// <summary>
        /// Assigning null to X845 while _X845 is not null takes the change path when Variable's !=
        /// treats the two as different. The cache entry under "X845" is then set to null along with
        /// the field.
        /// </summary>
        public Variable X845 {
            get {
                OnPropertyRead("X845");
                if (cache.ContainsKey("X845")) return cache["X845"];
                cache["X845"] = _X845;
                OnPropertyCached("X845");
                return _X845;
            }
            set {
                OnPropertyWrite("X845");
                // No exception handling surrounds these steps. If an OnPropertyCached handler
                // throws, the cache already holds the new value while _X845 keeps the old one, and
                // OnPropertyChanged is not raised.
                if (_X845 != value) {
                    cache["X845"] = value;
                    OnPropertyCached("X845");
                    _X845 = value;
                    OnPropertyChanged("X845");
                }
            }
        }

        public Variable Y845 {
            // The getter never compares the cache entry with the field. It returns the cache entry
            // whenever one exists, so it cannot notice if the two drift apart.
            get {
                OnPropertyRead("Y845");
                if (cache.ContainsKey("Y845")) return cache["Y845"];
                cache["Y845"] = _Y845;
                OnPropertyCached("Y845");
                return _Y845;
            }
            // If OnPropertyWrite throws, nothing else in this setter runs, and both _Y845 and the
            // cache keep their previous values.
            set {
                OnPropertyWrite("Y845");
                if (_Y845 != value) {
                    cache["Y845"] = value;
                    OnPropertyCached("Y845");
                    _Y845 = value;
                    OnPropertyChanged("Y845");
                }
            }
        }

        /// <summary>
        /// Trace: setting Z845 to a new value v and then reading it raises OnPropertyWrite,
        /// OnPropertyCached, OnPropertyChanged and OnPropertyRead, all with "Z845". The read
        /// returns v from the cache.
        /// </summary>
        public Variable Z845 {
            get {
                OnPropertyRead("Z845");
                if (cache.ContainsKey("Z845")) return cache["Z845"];
                cache["Z845"] = _Z845;
                OnPropertyCached("Z845");
                return _Z845;
            }
            // Setting Z845 twice to the same new value v changes state only on the first call. The
            // second call sees _Z845 equal to v and stops after OnPropertyWrite.
            set {
                OnPropertyWrite("Z845");
                if (_Z845 != value) {
                    cache["Z845"] = value;
                    OnPropertyCached("Z845");
                    _Z845 = value;
                    OnPropertyChanged("Z845");
                }
            }
        }

        public Variable AN845 {
            get {
                // The report comes before the cache check. If an OnPropertyRead handler stores an
                // "AN845" entry, this read returns that entry instead of _AN845.
                OnPropertyRead("AN845");
                if (cache.ContainsKey("AN845")) return cache["AN845"];
                cache["AN845"] = _AN845;
                OnPropertyCached("AN845");
                return _AN845;
            }
            // The comparison comes after OnPropertyWrite. A handler of that call which assigns
            // AN845 itself re-enters this setter before the outer comparison runs.
            set {
                OnPropertyWrite("AN845");
                if (_AN845 != value) {
                    cache["AN845"] = value;
                    OnPropertyCached("AN845");
                    _AN845 = value;
                    OnPropertyChanged("AN845");
                }
            }
        }

        public Variable AO845 {
            get {
                OnPropertyRead("AO845");
                if (cache.ContainsKey("AO845")) return cache["AO845"];
                // Because the getter caches on first read, the cache gains an "AO845" entry from
                // reads alone, not only from writes.
                cache["AO845"] = _AO845;
                OnPropertyCached("AO845");
                return _AO845;
            }
            set {
                OnPropertyWrite("AO845");
                // When the value differs, the cache is overwritten whether or not an "AO845" entry
                // already existed, so a first write also creates the entry.
                if (_AO845 != value) {
                    cache["AO845"] = value;
                    OnPropertyCached("AO845");
                    _AO845 = value;
                    OnPropertyChanged("AO845");
                }
            }
        }

        public Variable AQ845 {
            get {
                OnPropertyRead("AQ845");
                if (cache.ContainsKey("AQ845")) return cache["AQ845"];
                // The OnPropertyCached raised here on a first read uses the same name as the one
                // in the setter. A listener cannot tell from the name alone whether a read or a
                // write filled the cache.
                cache["AQ845"] = _AQ845;
                OnPropertyCached("AQ845");
                return _AQ845;
            }
            // OnPropertyChanged("AQ845") is the only notification here that means the stored value
            // actually changed. OnPropertyWrite reports every attempt, including ones that change
            // nothing.
            set {
                OnPropertyWrite("AQ845");
                if (_AQ845 != value) {
                    cache["AQ845"] = value;
                    OnPropertyCached("AQ845");
                    _AQ845 = value;
                    OnPropertyChanged("AQ845");
                }
            }
        }

        /// <summary>
        /// Trace for AR845 starting with no cache entry: a get, a set to a different value, then
        /// another get raise Read, Cached, Write, Cached, Changed, Read. The last read returns the
        /// new value.
        /// </summary>
        public Variable AR845 {
            get {
                OnPropertyRead("AR845");
                if (cache.ContainsKey("AR845")) return cache["AR845"];
                cache["AR845"] = _AR845;
                OnPropertyCached("AR845");
                return _AR845;
            }
            set {
                OnPropertyWrite("AR845");
                if (_AR845 != value) {
                    cache["AR845"] = value;
                    OnPropertyCached("AR845");
                    _AR845 = value;
                    OnPropertyChanged("AR845");
                }
            }
        }

        /// <summary>
        /// The getter has side effects on the shared cache and on listeners. Code that reads AS845
        /// only to inspect it still records a read, and may record a caching step.
        /// </summary>
        public Variable AS845 {
            get {
                OnPropertyRead("AS845");
                if (cache.ContainsKey("AS845")) return cache["AS845"];
                cache["AS845"] = _AS845;
                OnPropertyCached("AS845");
                return _AS845;
            }
            // Setting AS845 does not raise OnPropertyRead, even though it updates the same cache
            // entry that the getter reads.
            set {
                OnPropertyWrite("AS845");
                if (_AS845 != value) {
                    cache["AS845"] = value;
                    OnPropertyCached("AS845");
                    _AS845 = value;
                    OnPropertyChanged("AS845");
                }
            }
        }

        /// <summary>
        /// AT845 closes the group with trailing number 845. Its accessors share nothing with the
        /// 846 properties below except the cache itself and the notification methods.
        /// </summary>
        public Variable AT845 {
            get {
                OnPropertyRead("AT845");
                if (cache.ContainsKey("AT845")) return cache["AT845"];
                cache["AT845"] = _AT845;
                OnPropertyCached("AT845");
                return _AT845;
            }
            set {
                OnPropertyWrite("AT845");
                if (_AT845 != value) {
                    cache["AT845"] = value;
                    OnPropertyCached("AT845");
                    _AT845 = value;
                    OnPropertyChanged("AT845");
                }
            }
        }

        /// <summary>
        /// Trace: if the cache already holds a "B846" entry when the first read happens, the read
        /// raises only OnPropertyRead("B846") and returns that entry, never touching _B846.
        /// </summary>
        public Variable B846 {
            get {
                OnPropertyRead("B846");
                if (cache.ContainsKey("B846")) return cache["B846"];
                cache["B846"] = _B846;
                OnPropertyCached("B846");
                return _B846;
            }
            // In the code shown here only the setter assigns _B846; the getter reads the field but
            // never writes it.
            set {
                OnPropertyWrite("B846");
                if (_B846 != value) {
                    cache["B846"] = value;
                    OnPropertyCached("B846");
                    _B846 = value;
                    OnPropertyChanged("B846");
                }
            }
        }

        public Variable D846 {
            get {
                OnPropertyRead("D846");
                // Reads never remove the cache entry. Once "D846" is cached, every later read is a
                // hit until something outside these accessors removes it.
                if (cache.ContainsKey("D846")) return cache["D846"];
                cache["D846"] = _D846;
                OnPropertyCached("D846");
                return _D846;
            }
            // Every notification call receives the literal "D846", never the value being assigned.
            // Handlers must read D846 or the cache to learn the new value.
            set {
                OnPropertyWrite("D846");
                if (_D846 != value) {
                    cache["D846"] = value;
                    OnPropertyCached("D846");
                    _D846 = value;
                    OnPropertyChanged("D846");
                }
            }
        }

        /// <summary>
        /// A caller that only sets E846 and never reads it still ends up with an "E846" cache entry
        /// after the first assignment that changes the value.
        /// </summary>
        public Variable E846 {
            get {
                OnPropertyRead("E846");
                if (cache.ContainsKey("E846")) return cache["E846"];
                cache["E846"] = _E846;
                OnPropertyCached("E846");
                return _E846;
            }
            set {
                OnPropertyWrite("E846");
                if (_E846 != value) {
                    cache["E846"] = value;
                    OnPropertyCached("E846");
                    _E846 = value;
                    OnPropertyChanged("E846");
                }
            }
        }

        public Variable F846 {
            get {
                OnPropertyRead("F846");
                // Trace with an empty cache and _F846 holding v0: the first read stores v0 under
                // "F846" and returns v0. Setting v1 replaces both copies with v1, and the next
                // read returns v1 from the cache.
                if (cache.ContainsKey("F846")) return cache["F846"];
                cache["F846"] = _F846;
                OnPropertyCached("F846");
                return _F846;
            }
            set {
                OnPropertyWrite("F846");
                // Equality is checked once per assignment and never against the cache entry. A
                // cache entry that differs from _F846 is overwritten only when the new value
                // differs from the field.
                if (_F846 != value) {
                    cache["F846"] = value;
                    OnPropertyCached("F846");
                    _F846 = value;
                    OnPropertyChanged("F846");
                }
            }
        }

        /// <summary>
        /// G846 is separate from G845: each name has its own backing field and its own cache key.
        /// Setting one raises no notification under the other's name from these accessors.
        /// </summary>
        public Variable G846 {
            get {
                OnPropertyRead("G846");
                if (cache.ContainsKey("G846")) return cache["G846"];
                cache["G846"] = _G846;
                OnPropertyCached("G846");
                return _G846;
            }
            set {
                OnPropertyWrite("G846");
                if (_G846 != value) {
                    cache["G846"] = value;
                    OnPropertyCached("G846");
                    _G846 = value;
                    OnPropertyChanged("G846");
                }
            }
        }

        public Variable U846 {
            get {
                OnPropertyRead("U846");
                // A hit skips both the store and OnPropertyCached. This getter therefore raises
                // OnPropertyCached("U846") at most once until the entry is removed.
                if (cache.ContainsKey("U846")) return cache["U846"];
                cache["U846"] = _U846;
                OnPropertyCached("U846");
                return _U846;
            }
            set {
                OnPropertyWrite("U846");
                if (_U846 != value) {
                    cache["U846"] = value;
                    OnPropertyCached("U846");
                    _U846 = value;
                    OnPropertyChanged("U846");
                }
            }
        }

        public Variable W846 {
            get {
                OnPropertyRead("W846");
                if (cache.ContainsKey("W846")) return cache["W846"];
                // The field is stored and returned with no null check, so a null _W846 is cached
                // and returned like any other value.
                cache["W846"] = _W846;
                OnPropertyCached("W846");
                return _W846;
            }
            set {
                OnPropertyWrite("W846");
                // These steps run only when the value differs, so OnPropertyChanged("W846") counts
                // the actual changes of _W846 made through this setter.
                if (_W846 != value) {
                    cache["W846"] = value;
                    OnPropertyCached("W846");
                    _W846 = value;
                    OnPropertyChanged("W846");
                }
            }
        }

        /// <summary>
        /// Trace: setting X846 to v1 and then to v2, each different from what came before, raises
        /// Write, Cached, Changed twice over. Both _X846 and the "X846" entry end at v2.
        /// </summary>
        public Variable X846 {
            get {
                OnPropertyRead("X846");
                if (cache.ContainsKey("X846")) return cache["X846"];
                cache["X846"] = _X846;
                OnPropertyCached("X846");
                return _X846;
            }
            set {
                OnPropertyWrite("X846");
                if (_X846 != value) {
                    cache["X846"] = value;
                    OnPropertyCached("X846");
                    _X846 = value;
                    OnPropertyChanged("X846");
                }
            }
        }

        public Variable Y846 {
            get {
                OnPropertyRead("Y846");
                // A hit depends only on the key being present, not on when the entry was stored. A
                // stale entry survives until a write with a differing value or some outside
                // removal.
                if (cache.ContainsKey("Y846")) return cache["Y846"];
                cache["Y846"] = _Y846;
                OnPropertyCached("Y846");
                return _Y846;
            }
            set {
                OnPropertyWrite("Y846");
                // If the value equals _Y846 but the cache entry differs, this early exit leaves
                // the cache entry as it was, and reads keep returning that entry.
                if (_Y846 != value) {
                    cache["Y846"] = value;
                    OnPropertyCached("Y846");
                    _Y846 = value;
                    OnPropertyChanged("Y846");
                }
            }
        }

        /// <summary>
        /// The setter places no limits on the value. Any Variable that differs from _Z846 under !=
        /// is stored and announced.
        /// </summary>
        public Variable Z846 {
            get {
                OnPropertyRead("Z846");
                if (cache.ContainsKey("Z846")) return cache["Z846"];
                cache["Z846"] = _Z846;
                OnPropertyCached("Z846");
                return _Z846;
            }
            set {
                OnPropertyWrite("Z846");
                if (_Z846 != value) {
                    cache["Z846"] = value;
                    OnPropertyCached("Z846");
                    _Z846 = value;
                    OnPropertyChanged("Z846");
                }
            }
        }

        /// <summary>
        /// Trace: a read of AO846 on a miss raises Read and Cached. Assigning back the value that
        /// read returned then raises only Write, because the setter sees it equal to _AO846 and
        /// leaves the stored entry alone.
        /// </summary>
        public Variable AO846 {
            get {
                OnPropertyRead("AO846");
                if (cache.ContainsKey("AO846")) return cache["AO846"];
                cache["AO846"] = _AO846;
                OnPropertyCached("AO846");
                return _AO846;
            }
            set {
                OnPropertyWrite("AO846");
                if (_AO846 != value) {
                    cache["AO846"] = value;
                    OnPropertyCached("AO846");
                    _AO846 = value;
                    OnPropertyChanged("AO846");
                }
            }
        }

        /// <summary>
        /// Trace: _AQ846 holds v0 and a cache entry holds v9 put there from outside. Assigning v9
        /// still counts as a change, because the comparison is against v0; Cached and Changed are
        /// raised and both copies end at v9.
        /// </summary>
        public Variable AQ846 {
            get {
                OnPropertyRead("AQ846");
                if (cache.ContainsKey("AQ846")) return cache["AQ846"];
                cache["AQ846"] = _AQ846;
                OnPropertyCached("AQ846");
                return _AQ846;
            }
            set {
                OnPropertyWrite("AQ846");
                if (_AQ846 != value) {
                    cache["AQ846"] = value;
                    OnPropertyCached("AQ846");
                    _AQ846 = value;
                    OnPropertyChanged("AQ846");
                }
            }
        }

        public Variable AR846 {
            get {
                OnPropertyRead("AR846");
                // Presence of the key alone selects the hit path. The stored value is not
                // inspected, so the getter returns whatever entry "AR846" holds.
                if (cache.ContainsKey("AR846")) return cache["AR846"];
                cache["AR846"] = _AR846;
                OnPropertyCached("AR846");
                return _AR846;
            }
            set {
                OnPropertyWrite("AR846");
                // The write path never reads the cache's current contents; it only overwrites the
                // entry, so a missing "AR846" key is not a special case here.
                if (_AR846 != value) {
                    cache["AR846"] = value;
                    OnPropertyCached("AR846");
                    _AR846 = value;
                    OnPropertyChanged("AR846");
                }
            }
        }

        /// <summary>
        /// Setting AS846 inside an OnPropertyChanged handler for AS846 re-enters the setter after
        /// both copies already hold the first new value, so the inner call compares against that
        /// value.
        /// </summary>
        public Variable AS846 {
            get {
                OnPropertyRead("AS846");
                if (cache.ContainsKey("AS846")) return cache["AS846"];
                cache["AS846"] = _AS846;
                OnPropertyCached("AS846");
                return _AS846;
            }
            set {
                OnPropertyWrite("AS846");
                if (_AS846 != value) {
                    cache["AS846"] = value;
                    OnPropertyCached("AS846");
                    _AS846 = value;
                    OnPropertyChanged("AS846");
                }
            }
        }

        public Variable AT846 {
            get {
                OnPropertyRead("AT846");
                // A read of AT846 inside an OnPropertyCached handler raised by this getter finds
                // the entry just stored above. It returns that entry without raising another
                // OnPropertyCached.
                if (cache.ContainsKey("AT846")) return cache["AT846"];
                cache["AT846"] = _AT846;
                OnPropertyCached("AT846");
                return _AT846;
            }
            set {
                OnPropertyWrite("AT846");
                if (_AT846 != value) {
                    cache["AT846"] = value;
                    OnPropertyCached("AT846");
                    _AT846 = value;
                    OnPropertyChanged("AT846");
                }
            }
        }

        /// <summary>
        /// Trace: with _B847 at v0, assigning v1 and then v0 again raises the full Write, Cached,
        /// Changed sequence twice and leaves both copies at v0. The setter keeps no memory of
        /// earlier values.
        /// </summary>
        public Variable B847 {
            get {
                OnPropertyRead("B847");
                if (cache.ContainsKey("B847")) return cache["B847"];
                cache["B847"] = _B847;
                OnPropertyCached("B847");
                return _B847;
            }
            set {
                OnPropertyWrite("B847");
                if (_B847 != value) {
                    cache["B847"] = value;
                    OnPropertyCached("B847");
                    _B847 = value;
                    OnPropertyChanged("B847");
                }
            }
        }

        public Variable D847 {
            get {
                OnPropertyRead("D847");
                // On a miss the getter returns _D847 after OnPropertyCached has run. If a handler
                // of that call assigns a new value through the D847 setter, this read returns the
                // new field value rather than the one it just cached.
                if (cache.ContainsKey("D847")) return cache["D847"];
                cache["D847"] = _D847;
                OnPropertyCached("D847");
                return _D847;
            }
            set {
                OnPropertyWrite("D847");
                if (_D847 != value) {
                    cache["D847"] = value;
                    OnPropertyCached("D847");
                    _D847 = value;
                    OnPropertyChanged("D847");
                }
            }
        }

        /// <summary>
        /// Within one write, OnPropertyCached and OnPropertyChanged for E847 come in that order and
        /// in pairs when no handler throws. An OnPropertyCached with no OnPropertyChanged after it
        /// comes from a first read.
        /// </summary>
        public Variable E847 {
            get {
                OnPropertyRead("E847");
                if (cache.ContainsKey("E847")) return cache["E847"];
                cache["E847"] = _E847;
                OnPropertyCached("E847");
                return _E847;
            }
            set {
                OnPropertyWrite("E847");
                if (_E847 != value) {
                    cache["E847"] = value;
                    OnPropertyCached("E847");
                    _E847 = value;
                    OnPropertyChanged("E847");
                }
            }
        }

        public Variable F847 {
            get {
                OnPropertyRead("F847");
                // Trace: a read of F847 inside an OnPropertyRead("F847") handler raised by a first
                // read finds no entry yet, so the inner read stores _F847 and raises
                // OnPropertyCached. The outer read then finds the entry and returns without a
                // second OnPropertyCached.
                if (cache.ContainsKey("F847")) return cache["F847"];
                cache["F847"] = _F847;
                OnPropertyCached("F847");
                return _F847;
            }
            set {
                OnPropertyWrite("F847");
                if (_F847 != value) {
                    cache["F847"] = value;
                    OnPropertyCached("F847");
                    _F847 = value;
                    OnPropertyChanged("F847");
                }
            }
        }

        public Variable G847 {
            get {
                OnPropertyRead("G847");
                if (cache.ContainsKey("G847")) return cache["G847"];
                cache["G847"] = _G847;
                OnPropertyCached("G847");
                return _G847;
            }
            set {
                // The write is reported before anything is compared, so handlers of
                // OnPropertyWrite("G847") still see the old value in both _G847 and the cache.
                OnPropertyWrite("G847");
                if (_G847 != value) {
                    cache["G847"] = value;
                    OnPropertyCached("G847");
                    _G847 = value;
                    OnPropertyChanged("G847");
                }
            }
        }

        public Variable U847 {
            get {
                OnPropertyRead("U847");
                if (cache.ContainsKey("U847")) return cache["U847"];
                cache["U847"] = _U847;
                OnPropertyCached("U847");
                return _U847;
            }
            set {
                OnPropertyWrite("U847");
                if (_U847 != value) {
                    cache["U847"] = value;
                    OnPropertyCached("U847");
                    _U847 = value;
                    OnPropertyChanged("U847");
                }
            }
        }

        /// <summary>
        /// Trace: reading W847, then W848, then W847 again raises Read and Cached for each first
        /// read under its own name, and only Read for the second W847 read, since the two keys
        /// never collide.
        /// </summary>
        public Variable W847 {
            get {
                OnPropertyRead("W847");
                if (cache.ContainsKey("W847")) return cache["W847"];
                cache["W847"] = _W847;
                OnPropertyCached("W847");
                return _W847;
            }
            set {
                OnPropertyWrite("W847");
                if (_W847 != value) {
                    cache["W847"] = value;
                    OnPropertyCached("W847");
                    _W847 = value;
                    OnPropertyChanged("W847");
                }
            }
        }

        public Variable X847 {
            get {
                OnPropertyRead("X847");
                if (cache.ContainsKey("X847")) return cache["X847"];
                cache["X847"] = _X847;
                OnPropertyCached("X847");
                return _X847;
            }
            set {
                OnPropertyWrite("X847");
                if (_X847 != value) {
                    cache["X847"] = value;
                    OnPropertyCached("X847");
                    _X847 = value;
                    OnPropertyChanged("X847");
                }
            }
        }

        /// <summary>
        /// Trace: with "Y847" cached as v1 and _Y847 set to v0 from elsewhere, reading Y847 returns
        /// v1 and raises only OnPropertyRead("Y847"). The v0 in the field is not visible through
        /// this getter until the entry is removed.
        /// </summary>
        public Variable Y847 {
            get {
                OnPropertyRead("Y847");
                if (cache.ContainsKey("Y847")) return cache["Y847"];
                cache["Y847"] = _Y847;
                OnPropertyCached("Y847");
                return _Y847;
            }
            set {
                OnPropertyWrite("Y847");
                if (_Y847 != value) {
                    cache["Y847"] = value;
                    OnPropertyCached("Y847");
                    _Y847 = value;
                    OnPropertyChanged("Y847");
                }
            }
        }

        public Variable Z847 {
            get {
                OnPropertyRead("Z847");
                if (cache.ContainsKey("Z847")) return cache["Z847"];
                cache["Z847"] = _Z847;
                OnPropertyCached("Z847");
                return _Z847;
            }
            set {
                OnPropertyWrite("Z847");
                if (_Z847 != value) {
                    cache["Z847"] = value;
                    OnPropertyCached("Z847");
                    _Z847 = value;
                    OnPropertyChanged("Z847");
                }
            }
        }

        /// <summary>
        /// Handlers receive only the name "AO847". A handler that needs the old value must capture
        /// it during OnPropertyWrite, the only call here made while both the cache entry and _AO847
        /// still hold it.
        /// </summary>
        public Variable AO847 {
            get {
                OnPropertyRead("AO847");
                if (cache.ContainsKey("AO847")) return cache["AO847"];
                cache["AO847"] = _AO847;
                OnPropertyCached("AO847");
                return _AO847;
            }
            set {
                OnPropertyWrite("AO847");
                if (_AO847 != value) {
                    cache["AO847"] = value;
                    OnPropertyCached("AO847");
                    _AO847 = value;
                    OnPropertyChanged("AO847");
                }
            }
        }

        public Variable AQ847 {
            get {
                OnPropertyRead("AQ847");
                if (cache.ContainsKey("AQ847")) return cache["AQ847"];
                cache["AQ847"] = _AQ847;
                OnPropertyCached("AQ847");
                return _AQ847;
            }
            set {
                OnPropertyWrite("AQ847");
                if (_AQ847 != value) {
                    cache["AQ847"] = value;
                    OnPropertyCached("AQ847");
                    _AQ847 = value;
                    OnPropertyChanged("AQ847");
                }
            }
        }

        /// <summary>
        /// Trace: during a first read, a handler of OnPropertyRead("AR847") assigns a new value v.
        /// The outer read then finds the entry the setter stored and returns v without raising its
        /// own OnPropertyCached.
        /// </summary>
        public Variable AR847 {
            get {
                OnPropertyRead("AR847");
                if (cache.ContainsKey("AR847")) return cache["AR847"];
                cache["AR847"] = _AR847;
                OnPropertyCached("AR847");
                return _AR847;
            }
            set {
                OnPropertyWrite("AR847");
                if (_AR847 != value) {
                    cache["AR847"] = value;
                    OnPropertyCached("AR847");
                    _AR847 = value;
                    OnPropertyChanged("AR847");
                }
            }
        }

        public Variable AS847 {
            get {
                OnPropertyRead("AS847");
                if (cache.ContainsKey("AS847")) return cache["AS847"];
                cache["AS847"] = _AS847;
                OnPropertyCached("AS847");
                return _AS847;
            }
            set {
                OnPropertyWrite("AS847");
                if (_AS847 != value) {
                    cache["AS847"] = value;
                    OnPropertyCached("AS847");
                    _AS847 = value;
                    OnPropertyChanged("AS847");
                }
            }
        }

        public Variable AT847 {
            get {
                OnPropertyRead("AT847");
                if (cache.ContainsKey("AT847")) return cache["AT847"];
                cache["AT847"] = _AT847;
                OnPropertyCached("AT847");
                return _AT847;
            }
            set {
                OnPropertyWrite("AT847");
                if (_AT847 != value) {
                    cache["AT847"] = value;
                    OnPropertyCached("AT847");
                    _AT847 = value;
                    OnPropertyChanged("AT847");
                }
            }
        }

        /// <summary>
        /// Trace: reading B848 with no entry and _B848 null stores null under "B848" and returns
        /// null. A later non-null assignment goes through the change path whenever Variable's !=
        /// reports the two as different.
        /// </summary>
        public Variable B848 {
            get {
                OnPropertyRead("B848");
                if (cache.ContainsKey("B848")) return cache["B848"];
                cache["B848"] = _B848;
                OnPropertyCached("B848");
                return _B848;
            }
            set {
                OnPropertyWrite("B848");
                if (_B848 != value) {
                    cache["B848"] = value;
                    OnPropertyCached("B848");
                    _B848 = value;
                    OnPropertyChanged("B848");
                }
            }
        }

        public Variable D848 {
            get {
                OnPropertyRead("D848");
                if (cache.ContainsKey("D848")) return cache["D848"];
                cache["D848"] = _D848;
                OnPropertyCached("D848");
                return _D848;
            }
            set {
                OnPropertyWrite("D848");
                if (_D848 != value) {
                    cache["D848"] = value;
                    OnPropertyCached("D848");
                    _D848 = value;
                    OnPropertyChanged("D848");
                }
            }
        }

        public Variable E848 {
            get {
                OnPropertyRead("E848");
                if (cache.ContainsKey("E848")) return cache["E848"];
                cache["E848"] = _E848;
                OnPropertyCached("E848");
                return _E848;
            }
            set {
                OnPropertyWrite("E848");
                // There is no else branch, so a rejected assignment leaves no trace except the
                // OnPropertyWrite("E848") already raised.
                if (_E848 != value) {
                    cache["E848"] = value;
                    OnPropertyCached("E848");
                    _E848 = value;
                    OnPropertyChanged("E848");
                }
            }
        }

        public Variable F848 {
            get {
                OnPropertyRead("F848");
                // A hit does two lookups, ContainsKey and then the indexer. Nothing between them
                // in this getter changes the cache, so both refer to the same entry.
                if (cache.ContainsKey("F848")) return cache["F848"];
                cache["F848"] = _F848;
                OnPropertyCached("F848");
                return _F848;
            }
            set {
                OnPropertyWrite("F848");
                if (_F848 != value) {
                    cache["F848"] = value;
                    OnPropertyCached("F848");
                    _F848 = value;
                    OnPropertyChanged("F848");
                }
            }
        }

        public Variable G848 {
            get {
                OnPropertyRead("G848");
                if (cache.ContainsKey("G848")) return cache["G848"];
                cache["G848"] = _G848;
                OnPropertyCached("G848");
                return _G848;
            }
            set {
                OnPropertyWrite("G848");
                if (_G848 != value) {
                    cache["G848"] = value;
                    OnPropertyCached("G848");
                    _G848 = value;
                    OnPropertyChanged("G848");
                }
            }
        }

        /// <summary>
        /// Trace: setting U848 to v1 from inside an OnPropertyChanged("U848") handler that is
        /// reporting v1 changes nothing apart from raising OnPropertyWrite, since both copies
        /// already hold v1 when that handler runs.
        /// </summary>
        public Variable U848 {
            get {
                OnPropertyRead("U848");
                if (cache.ContainsKey("U848")) return cache["U848"];
                cache["U848"] = _U848;
                OnPropertyCached("U848");
                return _U848;
            }
            set {
                OnPropertyWrite("U848");
                if (_U848 != value) {
                    cache["U848"] = value;
                    OnPropertyCached("U848");
                    _U848 = value;
                    OnPropertyChanged("U848");
                }
            }
        }

        public Variable W848 {
            get {
                OnPropertyRead("W848");
                if (cache.ContainsKey("W848")) return cache["W848"];
                cache["W848"] = _W848;
                OnPropertyCached("W848");
                return _W848;
            }
            set {
                OnPropertyWrite("W848");
                if (_W848 != value) {
                    cache["W848"] = value;
                    OnPropertyCached("W848");
                    _W848 = value;
                    OnPropertyChanged("W848");
                }
            }
        }

        public Variable X848 {
            get {
                OnPropertyRead("X848");
                if (cache.ContainsKey("X848")) return cache["X848"];
                cache["X848"] = _X848;
                OnPropertyCached("X848");
                return _X848;
            }
            set {
                OnPropertyWrite("X848");
                if (_X848 != value) {
                    cache["X848"] = value;
                    OnPropertyCached("X848");
                    _X848 = value;
                    OnPropertyChanged("X848");
                }
            }
        }

        public Variable Y848 {
            get {
                OnPropertyRead("Y848");
                if (cache.ContainsKey("Y848")) return cache["Y848"];
                cache["Y848"] = _Y848;
                OnPropertyCached("Y848");
                return _Y848;
            }
            set {
                OnPropertyWrite("Y848");
                if (_Y848 != value) {
                    cache["Y848"] = value;
                    OnPropertyCached("Y848");
                    _Y848 = value;
                    OnPropertyChanged("Y848");
                }
            }
        }

        public Variable Z848 {
            get {
                OnPropertyRead("Z848");
                if (cache.ContainsKey("Z848")) return cache["Z848"];
                cache["Z848"] = _Z848;
                OnPropertyCached("Z848");
                return _Z848;
            }
            set {
                OnPropertyWrite("Z848");
                if (_Z848 != value) {
                    cache["Z848"] = value;
                    OnPropertyCached("Z848");
                    _Z848 = value;
                    OnPropertyChanged("Z848");
                }
            }
        }

        public Variable AO848 {
            get {
                OnPropertyRead("AO848");
                if (cache.ContainsKey("AO848")) return cache["AO848"];
                cache["AO848"] = _AO848;
                OnPropertyCached("AO848");
                return _AO848;
            }
            set {
                OnPropertyWrite("AO848");
                if (_AO848 != value) {
                    cache["AO848"] = value;
                    OnPropertyCached("AO848");
                    _AO848 = value;
                    OnPropertyChanged("AO848");
                }
            }
        }

        public Variable AQ848 {
            get {
                OnPropertyRead("AQ848");
                if (cache.ContainsKey("AQ848")) return cache["AQ848"];
                cache["AQ848"] = _AQ848;
                OnPropertyCached("AQ848");
                return _AQ848;
            }
            set {
                OnPropertyWrite("AQ848");
                if (_AQ848 != value) {
                    cache["AQ848"] = value;
                    OnPropertyCached("AQ848");
                    _AQ848 = value;
                    OnPropertyChanged("AQ848");
                }
            }
        }

        public Variable AR848 {
            get {
                OnPropertyRead("AR848");
                if (cache.ContainsKey("AR848")) return cache["AR848"];
                cache["AR848"] = _AR848;
                OnPropertyCached("AR848");
                return _AR848;
            }
            set {
                OnPropertyWrite("AR848");
                if (_AR848 != value) {
                    cache["AR848"] = value;
                    OnPropertyCached("AR848");
                    _AR848 = value;
                    OnPropertyChanged("AR848");
                }
            }
        }

        public Variable AS848 {
            get {
                OnPropertyRead("AS848");
                if (cache.ContainsKey("AS848")) return cache["AS848"];
                cache["AS848"] = _AS848;
                OnPropertyCached("AS848");
                return _AS848;
            }
            set {
                OnPropertyWrite("AS848");
                if (_AS848 != value) {
                    cache["AS848"] = value;
                    OnPropertyCached("AS848");
                    _AS848 = value;
                    OnPropertyChanged("AS848");
                }
            }
        }

        public Variable AT848 {
            get {
                OnPropertyRead("AT848");
                if (cache.ContainsKey("AT848")) return cache["AT848"];
                cache["AT848"] = _AT848;
                OnPropertyCached("AT848");
                return _AT848;
            }
            set {
                OnPropertyWrite("AT848");
                if (_AT848 != value) {
                    cache["AT848"] = value;
                    OnPropertyCached("AT848");
                    _AT848 = value;
                    OnPropertyChanged("AT848");
                }
            }
        }

        /// <summary>
        /// Trace: the first read of B849 returns _B849 and stores it. A later assignment of a
        /// differing value v replaces the entry, so every read after that returns v until the next
        /// differing assignment or an outside removal.
        /// </summary>
        public Variable B849 {
            get {
                OnPropertyRead("B849");
                if (cache.ContainsKey("B849")) return cache["B849"];
                cache["B849"] = _B849;
                OnPropertyCached("B849");
                return _B849;
            }
            set {
                OnPropertyWrite("B849");
                if (_B849 != value) {
                    cache["B849"] = value;
                    OnPropertyCached("B849");
                    _B849 = value;
                    OnPropertyChanged("B849");
                }
            }
        }

        public Variable D849 {
            get {
                OnPropertyRead("D849");
                if (cache.ContainsKey("D849")) return cache["D849"];
                cache["D849"] = _D849;
                OnPropertyCached("D849");
                return _D849;
            }
            set {
                OnPropertyWrite("D849");
                if (_D849 != value) {
                    cache["D849"] = value;
                    OnPropertyCached("D849");
                    _D849 = value;
                    OnPropertyChanged("D849");
                }
            }
        }

        public Variable E849 {
            get {
                OnPropertyRead("E849");
                if (cache.ContainsKey("E849")) return cache["E849"];
                cache["E849"] = _E849;
                OnPropertyCached("E849");
                return _E849;
            }
            set {
                OnPropertyWrite("E849");
                // E849 is compared and stored as a whole Variable. Changes made inside the object
                // held by _E849, if Variable allows them, do not pass through this setter and
                // raise none of its notifications.
                if (_E849 != value) {
                    cache["E849"] = value;
                    OnPropertyCached("E849");
                    _E849 = value;
                    OnPropertyChanged("E849");
                }
            }
        }

        public Variable F849 {
            get {
                OnPropertyRead("F849");
                // The first read after the entry goes missing pays for the store and the caching
                // report; every later read pays only for the read report.
                if (cache.ContainsKey("F849")) return cache["F849"];
                cache["F849"] = _F849;
                OnPropertyCached("F849");
                return _F849;
            }
            set {
                OnPropertyWrite("F849");
                if (_F849 != value) {
                    cache["F849"] = value;
                    OnPropertyCached("F849");
                    _F849 = value;
                    OnPropertyChanged("F849");
                }
            }
        }

        /// <summary>
        /// G849 reads and writes the shared cache only under its own key "G849". Adding or removing
        /// a property of this form touches no other accessor.
        /// </summary>
        public Variable G849 {
            get {
                OnPropertyRead("G849");
                if (cache.ContainsKey("G849")) return cache["G849"];
                cache["G849"] = _G849;
                OnPropertyCached("G849");
                return _G849;
            }
            set {
                OnPropertyWrite("G849");
                if (_G849 != value) {
                    cache["G849"] = value;
                    OnPropertyCached("G849");
                    _G849 = value;
                    OnPropertyChanged("G849");
                }
            }
        }
    }
}
