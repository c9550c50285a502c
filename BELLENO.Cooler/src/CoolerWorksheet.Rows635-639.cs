/*
 * Exposes a set of Variable-valued properties named after spreadsheet-style cell addresses. Each
 * property sits in front of a backing field and an entry in the shared cache, keyed by the
 * property's own name. Every getter reports the read. It then returns the cache entry if one
 * exists; otherwise it copies the backing field into the cache, reports the caching and returns
 * the field. Every setter reports the write. Only when the new value differs from the backing
 * field does it update the cache, report the caching, update the field and finally report the
 * change.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// In D635 the cache entry keyed "D635" takes precedence over the backing field _D635 on
        /// reads, and writes that change the value keep the two in step.
        /// </summary>
        public Variable D635
        {
            // On a first read the hooks fire as Read then Cached. On every later read only Read
            // fires, because the cache hit returns early.
            get
            {
                // OnPropertyRead runs before the cache lookup, so it is raised on every read, hit
                // or miss.
                OnPropertyRead("D635");
                // A present entry is returned as it is, without consulting _D635; the backing
                // field is read only when the key is absent.
                if (cache.ContainsKey("D635"))
                    return cache["D635"];
                // On a miss the current backing value is stored under the key, so the next read of
                // D635 becomes a hit and skips this branch.
                cache["D635"] = _D635;
                // Raised only after the entry exists, so a handler that reads D635 here takes the
                // cache-hit path rather than entering this miss branch again.
                OnPropertyCached("D635");
                // Returning the field gives the same value that was just stored under "D635", so
                // caller and cache agree.
                return _D635;
            }
            // Example: assigning a value v that differs from _D635 raises Write, Cached and
            // Changed in that order; assigning v a second time raises only Write.
            set
            {
                // Raised before the comparison, so even an assignment of the value already held is
                // reported as a write.
                OnPropertyWrite("D635");
                // The comparison is against the backing field, not the cache entry; when the !=
                // test is false nothing below runs and the cache is left as it was.
                if (_D635 != value)
                {
                    // The cache is updated before the field, so while OnPropertyCached runs, reads
                    // through D635 already return the new value even though _D635 still holds the
                    // old one.
                    cache["D635"] = value;
                    // Same hook as in the getter's miss branch, so handlers see a caching event
                    // both when a value is first read and when a differing value is written.
                    OnPropertyCached("D635");
                    // Assigned so that the next comparison in this setter uses the new value;
                    // without it, every repeat assignment of v would pass the != test and raise
                    // the hooks again.
                    _D635 = value;
                    // Raised last, once cache and field hold the same value, so change handlers
                    // that read D635 see the value just written.
                    OnPropertyChanged("D635");
                }
            }
        }

        /// <summary>
        /// E635 uses the literal "E635" as cache key and as hook argument in both accessors; if the
        /// getter and setter keys ever differed, writes would update an entry that reads never
        /// consult.
        /// </summary>
        public Variable E635
        {
            get
            {
                OnPropertyRead("E635");
                if (cache.ContainsKey("E635"))
                    return cache["E635"];
                cache["E635"] = _E635;
                OnPropertyCached("E635");
                return _E635;
            }
            set
            {
                OnPropertyWrite("E635");
                if (_E635 != value)
                {
                    cache["E635"] = value;
                    OnPropertyCached("E635");
                    _E635 = value;
                    OnPropertyChanged("E635");
                }
            }
        }

        /// <summary>
        /// Once F635 has been read, later reads return the cached entry and ignore _F635; from then
        /// on only a change to that cache entry, as this setter makes, alters what readers see.
        /// </summary>
        public Variable F635
        {
            get
            {
                OnPropertyRead("F635");
                if (cache.ContainsKey("F635"))
                    return cache["F635"];
                cache["F635"] = _F635;
                OnPropertyCached("F635");
                return _F635;
            }
            set
            {
                OnPropertyWrite("F635");
                if (_F635 != value)
                {
                    cache["F635"] = value;
                    OnPropertyCached("F635");
                    _F635 = value;
                    OnPropertyChanged("F635");
                }
            }
        }

        /// <summary>
        /// Example: starting with no "G635" entry, reading G635 three times raises OnPropertyRead
        /// three times but OnPropertyCached only once, on the first read.
        /// </summary>
        public Variable G635
        {
            get
            {
                OnPropertyRead("G635");
                if (cache.ContainsKey("G635"))
                    return cache["G635"];
                cache["G635"] = _G635;
                OnPropertyCached("G635");
                return _G635;
            }
            set
            {
                OnPropertyWrite("G635");
                if (_G635 != value)
                {
                    cache["G635"] = value;
                    OnPropertyCached("G635");
                    _G635 = value;
                    OnPropertyChanged("G635");
                }
            }
        }

        /// <summary>
        /// Assigning a value equal to _U635 raises OnPropertyWrite and nothing else, so write
        /// handlers for U635 cannot assume that a change or caching event follows.
        /// </summary>
        public Variable U635
        {
            get
            {
                OnPropertyRead("U635");
                if (cache.ContainsKey("U635"))
                    return cache["U635"];
                cache["U635"] = _U635;
                OnPropertyCached("U635");
                return _U635;
            }
            set
            {
                OnPropertyWrite("U635");
                if (_U635 != value)
                {
                    cache["U635"] = value;
                    OnPropertyCached("U635");
                    _U635 = value;
                    OnPropertyChanged("U635");
                }
            }
        }

        /// <summary>
        /// W635 reaches its cached state either by a first read or by a differing write; both paths
        /// store under "W635" and raise OnPropertyCached.
        /// </summary>
        public Variable W635
        {
            get
            {
                OnPropertyRead("W635");
                if (cache.ContainsKey("W635"))
                    return cache["W635"];
                // Fills the cache from the field so that later reads of W635 no longer go through
                // _W635.
                cache["W635"] = _W635;
                OnPropertyCached("W635");
                return _W635;
            }
            set
            {
                OnPropertyWrite("W635");
                if (_W635 != value)
                {
                    cache["W635"] = value;
                    OnPropertyCached("W635");
                    _W635 = value;
                    OnPropertyChanged("W635");
                }
            }
        }

        /// <summary>
        /// For X635 the order Cached then Changed on a differing write lets caching handlers run
        /// before change handlers, both after the new value is readable.
        /// </summary>
        public Variable X635
        {
            get
            {
                OnPropertyRead("X635");
                if (cache.ContainsKey("X635"))
                    return cache["X635"];
                cache["X635"] = _X635;
                OnPropertyCached("X635");
                return _X635;
            }
            set
            {
                OnPropertyWrite("X635");
                if (_X635 != value)
                {
                    cache["X635"] = value;
                    OnPropertyCached("X635");
                    _X635 = value;
                    OnPropertyChanged("X635");
                }
            }
        }

        /// <summary>
        /// Y635 raises at most one OnPropertyCached per read and at most one per write, and only on
        /// a cache miss or a real change.
        /// </summary>
        public Variable Y635
        {
            get
            {
                OnPropertyRead("Y635");
                if (cache.ContainsKey("Y635"))
                    return cache["Y635"];
                cache["Y635"] = _Y635;
                OnPropertyCached("Y635");
                return _Y635;
            }
            set
            {
                OnPropertyWrite("Y635");
                // The setter never reads cache["Y635"]; equality is judged only against _Y635.
                if (_Y635 != value)
                {
                    cache["Y635"] = value;
                    OnPropertyCached("Y635");
                    _Y635 = value;
                    OnPropertyChanged("Y635");
                }
            }
        }

        /// <summary>
        /// Z635 follows the same pattern; a read made inside OnPropertyWrite for Z635 still returns
        /// the old value, since the cache is not touched until after the != test.
        /// </summary>
        public Variable Z635
        {
            get
            {
                OnPropertyRead("Z635");
                if (cache.ContainsKey("Z635"))
                    return cache["Z635"];
                cache["Z635"] = _Z635;
                OnPropertyCached("Z635");
                return _Z635;
            }
            set
            {
                OnPropertyWrite("Z635");
                if (_Z635 != value)
                {
                    cache["Z635"] = value;
                    OnPropertyCached("Z635");
                    _Z635 = value;
                    OnPropertyChanged("Z635");
                }
            }
        }

        /// <summary>
        /// AO635 is the first of the two-letter columns in row 635; its accessors differ from the
        /// single-letter ones only in the key string and backing field.
        /// </summary>
        public Variable AO635
        {
            get
            {
                OnPropertyRead("AO635");
                if (cache.ContainsKey("AO635"))
                    return cache["AO635"];
                cache["AO635"] = _AO635;
                OnPropertyCached("AO635");
                return _AO635;
            }
            set
            {
                OnPropertyWrite("AO635");
                if (_AO635 != value)
                {
                    cache["AO635"] = value;
                    OnPropertyCached("AO635");
                    _AO635 = value;
                    OnPropertyChanged("AO635");
                }
            }
        }

        /// <summary>
        /// Example: with _AQ635 holding a and no cache entry, setting AQ635 to b stores b under
        /// "AQ635" before _AQ635 changes, then raises OnPropertyChanged("AQ635").
        /// </summary>
        public Variable AQ635
        {
            get
            {
                OnPropertyRead("AQ635");
                if (cache.ContainsKey("AQ635"))
                    return cache["AQ635"];
                cache["AQ635"] = _AQ635;
                OnPropertyCached("AQ635");
                return _AQ635;
            }
            set
            {
                OnPropertyWrite("AQ635");
                if (_AQ635 != value)
                {
                    cache["AQ635"] = value;
                    OnPropertyCached("AQ635");
                    _AQ635 = value;
                    OnPropertyChanged("AQ635");
                }
            }
        }

        /// <summary>
        /// Reading AR635 after a differing write is an immediate cache hit, because the setter has
        /// already stored the new value under "AR635".
        /// </summary>
        public Variable AR635
        {
            get
            {
                OnPropertyRead("AR635");
                if (cache.ContainsKey("AR635"))
                    return cache["AR635"];
                cache["AR635"] = _AR635;
                OnPropertyCached("AR635");
                return _AR635;
            }
            set
            {
                OnPropertyWrite("AR635");
                if (_AR635 != value)
                {
                    cache["AR635"] = value;
                    OnPropertyCached("AR635");
                    _AR635 = value;
                    OnPropertyChanged("AR635");
                }
            }
        }

        /// <summary>
        /// AS635 raises OnPropertyRead even when the value comes from the cache, so read handlers
        /// see every access, not just the first.
        /// </summary>
        public Variable AS635
        {
            get
            {
                OnPropertyRead("AS635");
                if (cache.ContainsKey("AS635"))
                    return cache["AS635"];
                cache["AS635"] = _AS635;
                OnPropertyCached("AS635");
                return _AS635;
            }
            set
            {
                OnPropertyWrite("AS635");
                if (_AS635 != value)
                {
                    cache["AS635"] = value;
                    OnPropertyCached("AS635");
                    _AS635 = value;
                    OnPropertyChanged("AS635");
                }
            }
        }

        /// <summary>
        /// AT635 ends the properties for row 635; like the rest of the row it keys the cache by its
        /// own name.
        /// </summary>
        public Variable AT635
        {
            get
            {
                OnPropertyRead("AT635");
                if (cache.ContainsKey("AT635"))
                    return cache["AT635"];
                cache["AT635"] = _AT635;
                OnPropertyCached("AT635");
                return _AT635;
            }
            set
            {
                OnPropertyWrite("AT635");
                if (_AT635 != value)
                {
                    cache["AT635"] = value;
                    OnPropertyCached("AT635");
                    _AT635 = value;
                    // Fired only for a value that differs from the previous _AT635, so a handler
                    // here never sees the same value reported twice in a row.
                    OnPropertyChanged("AT635");
                }
            }
        }

        /// <summary>
        /// B636 opens row 636, which starts at column B; the accessors are identical in form to the
        /// row 635 ones.
        /// </summary>
        public Variable B636
        {
            get
            {
                OnPropertyRead("B636");
                if (cache.ContainsKey("B636"))
                    return cache["B636"];
                cache["B636"] = _B636;
                OnPropertyCached("B636");
                return _B636;
            }
            set
            {
                OnPropertyWrite("B636");
                if (_B636 != value)
                {
                    cache["B636"] = value;
                    OnPropertyCached("B636");
                    _B636 = value;
                    OnPropertyChanged("B636");
                }
            }
        }

        /// <summary>
        /// A differing write to D636 keeps the "D636" cache entry and _D636 equal once the setter
        /// returns, which is what lets the getter trust the cache over the field.
        /// </summary>
        public Variable D636
        {
            get
            {
                OnPropertyRead("D636");
                if (cache.ContainsKey("D636"))
                    return cache["D636"];
                cache["D636"] = _D636;
                OnPropertyCached("D636");
                return _D636;
            }
            set
            {
                OnPropertyWrite("D636");
                if (_D636 != value)
                {
                    cache["D636"] = value;
                    OnPropertyCached("D636");
                    _D636 = value;
                    OnPropertyChanged("D636");
                }
            }
        }

        /// <summary>
        /// For E636, a read handler fired by OnPropertyRead runs before the cache is filled; a read
        /// of E636 made from inside that handler enters the getter again and raises OnPropertyRead
        /// again.
        /// </summary>
        public Variable E636
        {
            get
            {
                OnPropertyRead("E636");
                if (cache.ContainsKey("E636"))
                    return cache["E636"];
                cache["E636"] = _E636;
                OnPropertyCached("E636");
                return _E636;
            }
            set
            {
                OnPropertyWrite("E636");
                if (_E636 != value)
                {
                    cache["E636"] = value;
                    OnPropertyCached("E636");
                    _E636 = value;
                    OnPropertyChanged("E636");
                }
            }
        }

        /// <summary>
        /// Example: setting F636 to its current backing value raises one OnPropertyWrite and leaves
        /// both the cache and _F636 untouched, with no OnPropertyChanged.
        /// </summary>
        public Variable F636
        {
            get
            {
                OnPropertyRead("F636");
                if (cache.ContainsKey("F636"))
                    return cache["F636"];
                cache["F636"] = _F636;
                OnPropertyCached("F636");
                return _F636;
            }
            set
            {
                OnPropertyWrite("F636");
                if (_F636 != value)
                {
                    cache["F636"] = value;
                    OnPropertyCached("F636");
                    _F636 = value;
                    OnPropertyChanged("F636");
                }
            }
        }

        /// <summary>
        /// G636 stores the backing value on its first read, so its cache entry exists from then on
        /// even if G636 is never written.
        /// </summary>
        public Variable G636
        {
            get
            {
                OnPropertyRead("G636");
                if (cache.ContainsKey("G636"))
                    return cache["G636"];
                // The miss branch is reached at most once for each time "G636" is absent from the
                // cache.
                cache["G636"] = _G636;
                OnPropertyCached("G636");
                return _G636;
            }
            set
            {
                OnPropertyWrite("G636");
                if (_G636 != value)
                {
                    cache["G636"] = value;
                    OnPropertyCached("G636");
                    _G636 = value;
                    OnPropertyChanged("G636");
                }
            }
        }

        /// <summary>
        /// U636's setter updates the cache before the field; a caching handler that compared the
        /// cache with _U636 would see them differ until the setter finishes.
        /// </summary>
        public Variable U636
        {
            get
            {
                OnPropertyRead("U636");
                if (cache.ContainsKey("U636"))
                    return cache["U636"];
                cache["U636"] = _U636;
                OnPropertyCached("U636");
                return _U636;
            }
            set
            {
                OnPropertyWrite("U636");
                if (_U636 != value)
                {
                    cache["U636"] = value;
                    OnPropertyCached("U636");
                    _U636 = value;
                    OnPropertyChanged("U636");
                }
            }
        }

        /// <summary>
        /// W636 reports every assignment through OnPropertyWrite, whether or not the value changes.
        /// </summary>
        public Variable W636
        {
            get
            {
                OnPropertyRead("W636");
                if (cache.ContainsKey("W636"))
                    return cache["W636"];
                cache["W636"] = _W636;
                OnPropertyCached("W636");
                return _W636;
            }
            set
            {
                OnPropertyWrite("W636");
                if (_W636 != value)
                {
                    cache["W636"] = value;
                    OnPropertyCached("W636");
                    _W636 = value;
                    OnPropertyChanged("W636");
                }
            }
        }

        /// <summary>
        /// X636 returns the backing field only on the read that fills the cache; every other read
        /// returns the cache entry.
        /// </summary>
        public Variable X636
        {
            get
            {
                OnPropertyRead("X636");
                if (cache.ContainsKey("X636"))
                    return cache["X636"];
                cache["X636"] = _X636;
                OnPropertyCached("X636");
                return _X636;
            }
            set
            {
                OnPropertyWrite("X636");
                if (_X636 != value)
                {
                    cache["X636"] = value;
                    OnPropertyCached("X636");
                    _X636 = value;
                    OnPropertyChanged("X636");
                }
            }
        }

        /// <summary>
        /// For Y636 the change notification carries only the name "Y636"; handlers obtain the new
        /// value by reading the property, which hits the cache entry the setter just wrote.
        /// </summary>
        public Variable Y636
        {
            get
            {
                OnPropertyRead("Y636");
                if (cache.ContainsKey("Y636"))
                    return cache["Y636"];
                cache["Y636"] = _Y636;
                OnPropertyCached("Y636");
                return _Y636;
            }
            set
            {
                OnPropertyWrite("Y636");
                if (_Y636 != value)
                {
                    cache["Y636"] = value;
                    OnPropertyCached("Y636");
                    _Y636 = value;
                    OnPropertyChanged("Y636");
                }
            }
        }

        /// <summary>
        /// Z636 completes the single-letter columns of row 636.
        /// </summary>
        public Variable Z636
        {
            get
            {
                OnPropertyRead("Z636");
                if (cache.ContainsKey("Z636"))
                    return cache["Z636"];
                cache["Z636"] = _Z636;
                OnPropertyCached("Z636");
                return _Z636;
            }
            set
            {
                OnPropertyWrite("Z636");
                if (_Z636 != value)
                {
                    cache["Z636"] = value;
                    OnPropertyCached("Z636");
                    _Z636 = value;
                    OnPropertyChanged("Z636");
                }
            }
        }

        /// <summary>
        /// AO636 begins the two-letter columns of row 636; key, field and hook name all read
        /// "AO636".
        /// </summary>
        public Variable AO636
        {
            get
            {
                OnPropertyRead("AO636");
                if (cache.ContainsKey("AO636"))
                    return cache["AO636"];
                cache["AO636"] = _AO636;
                OnPropertyCached("AO636");
                return _AO636;
            }
            set
            {
                OnPropertyWrite("AO636");
                if (_AO636 != value)
                {
                    cache["AO636"] = value;
                    OnPropertyCached("AO636");
                    _AO636 = value;
                    OnPropertyChanged("AO636");
                }
            }
        }

        /// <summary>
        /// Example: reading AQ636 once, then writing a different value, raises Read, Cached, Write,
        /// Cached, Changed in that order.
        /// </summary>
        public Variable AQ636
        {
            get
            {
                OnPropertyRead("AQ636");
                if (cache.ContainsKey("AQ636"))
                    return cache["AQ636"];
                cache["AQ636"] = _AQ636;
                OnPropertyCached("AQ636");
                return _AQ636;
            }
            set
            {
                OnPropertyWrite("AQ636");
                if (_AQ636 != value)
                {
                    cache["AQ636"] = value;
                    OnPropertyCached("AQ636");
                    _AQ636 = value;
                    OnPropertyChanged("AQ636");
                }
            }
        }

        /// <summary>
        /// AR636's getter and setter share the cache entry, so a write that changes the value is
        /// visible to the next read without going through _AR636.
        /// </summary>
        public Variable AR636
        {
            get
            {
                OnPropertyRead("AR636");
                if (cache.ContainsKey("AR636"))
                    return cache["AR636"];
                cache["AR636"] = _AR636;
                OnPropertyCached("AR636");
                return _AR636;
            }
            set
            {
                OnPropertyWrite("AR636");
                if (_AR636 != value)
                {
                    cache["AR636"] = value;
                    OnPropertyCached("AR636");
                    _AR636 = value;
                    OnPropertyChanged("AR636");
                }
            }
        }

        /// <summary>
        /// AS636 leaves the cache alone when the assigned value passes as equal to _AS636 under the
        /// != test.
        /// </summary>
        public Variable AS636
        {
            get
            {
                OnPropertyRead("AS636");
                if (cache.ContainsKey("AS636"))
                    return cache["AS636"];
                cache["AS636"] = _AS636;
                OnPropertyCached("AS636");
                return _AS636;
            }
            set
            {
                OnPropertyWrite("AS636");
                if (_AS636 != value)
                {
                    cache["AS636"] = value;
                    OnPropertyCached("AS636");
                    _AS636 = value;
                    OnPropertyChanged("AS636");
                }
            }
        }

        /// <summary>
        /// AT636 closes row 636 and follows the same five-step write sequence as every property
        /// here.
        /// </summary>
        public Variable AT636
        {
            get
            {
                OnPropertyRead("AT636");
                if (cache.ContainsKey("AT636"))
                    return cache["AT636"];
                cache["AT636"] = _AT636;
                OnPropertyCached("AT636");
                return _AT636;
            }
            set
            {
                OnPropertyWrite("AT636");
                if (_AT636 != value)
                {
                    cache["AT636"] = value;
                    OnPropertyCached("AT636");
                    _AT636 = value;
                    OnPropertyChanged("AT636");
                }
            }
        }

        /// <summary>
        /// B637 opens row 637; its first read copies _B637 into the cache under "B637".
        /// </summary>
        public Variable B637
        {
            get
            {
                OnPropertyRead("B637");
                if (cache.ContainsKey("B637"))
                    return cache["B637"];
                cache["B637"] = _B637;
                OnPropertyCached("B637");
                return _B637;
            }
            set
            {
                OnPropertyWrite("B637");
                if (_B637 != value)
                {
                    cache["B637"] = value;
                    OnPropertyCached("B637");
                    _B637 = value;
                    OnPropertyChanged("B637");
                }
            }
        }

        /// <summary>
        /// D637's OnPropertyCached is shared by the read-miss and the changed-write paths, so
        /// handlers cannot tell from that hook alone which path raised it.
        /// </summary>
        public Variable D637
        {
            get
            {
                OnPropertyRead("D637");
                if (cache.ContainsKey("D637"))
                    return cache["D637"];
                cache["D637"] = _D637;
                OnPropertyCached("D637");
                return _D637;
            }
            set
            {
                OnPropertyWrite("D637");
                if (_D637 != value)
                {
                    cache["D637"] = value;
                    OnPropertyCached("D637");
                    _D637 = value;
                    OnPropertyChanged("D637");
                }
            }
        }

        /// <summary>
        /// E637 is like the other cells: reads never raise OnPropertyChanged, only a differing
        /// write does.
        /// </summary>
        public Variable E637
        {
            get
            {
                OnPropertyRead("E637");
                if (cache.ContainsKey("E637"))
                    return cache["E637"];
                cache["E637"] = _E637;
                OnPropertyCached("E637");
                return _E637;
            }
            set
            {
                OnPropertyWrite("E637");
                if (_E637 != value)
                {
                    cache["E637"] = value;
                    OnPropertyCached("E637");
                    _E637 = value;
                    OnPropertyChanged("E637");
                }
            }
        }

        /// <summary>
        /// F637 follows the same pattern; a write handler fired by OnPropertyWrite that assigns
        /// F637 again enters this setter again before the outer comparison runs.
        /// </summary>
        public Variable F637
        {
            get
            {
                OnPropertyRead("F637");
                if (cache.ContainsKey("F637"))
                    return cache["F637"];
                cache["F637"] = _F637;
                OnPropertyCached("F637");
                return _F637;
            }
            set
            {
                OnPropertyWrite("F637");
                if (_F637 != value)
                {
                    cache["F637"] = value;
                    OnPropertyCached("F637");
                    _F637 = value;
                    OnPropertyChanged("F637");
                }
            }
        }

        /// <summary>
        /// G637 ends the B to G columns of row 637, which all use the same accessors with different
        /// keys.
        /// </summary>
        public Variable G637
        {
            get
            {
                OnPropertyRead("G637");
                if (cache.ContainsKey("G637"))
                    return cache["G637"];
                cache["G637"] = _G637;
                OnPropertyCached("G637");
                return _G637;
            }
            set
            {
                OnPropertyWrite("G637");
                if (_G637 != value)
                {
                    cache["G637"] = value;
                    OnPropertyCached("G637");
                    _G637 = value;
                    OnPropertyChanged("G637");
                }
            }
        }

        /// <summary>
        /// Example: with _U637 holding a and cache["U637"] also a, assigning b leaves both holding
        /// b, and OnPropertyChanged("U637") fires once.
        /// </summary>
        public Variable U637
        {
            get
            {
                OnPropertyRead("U637");
                if (cache.ContainsKey("U637"))
                    return cache["U637"];
                cache["U637"] = _U637;
                OnPropertyCached("U637");
                return _U637;
            }
            set
            {
                OnPropertyWrite("U637");
                if (_U637 != value)
                {
                    cache["U637"] = value;
                    OnPropertyCached("U637");
                    _U637 = value;
                    OnPropertyChanged("U637");
                }
            }
        }

        /// <summary>
        /// W637 stores the new value in the cache before the field on a changed write; reading W637
        /// during OnPropertyCached returns the new value.
        /// </summary>
        public Variable W637
        {
            get
            {
                OnPropertyRead("W637");
                if (cache.ContainsKey("W637"))
                    return cache["W637"];
                cache["W637"] = _W637;
                OnPropertyCached("W637");
                return _W637;
            }
            set
            {
                OnPropertyWrite("W637");
                if (_W637 != value)
                {
                    cache["W637"] = value;
                    OnPropertyCached("W637");
                    _W637 = value;
                    OnPropertyChanged("W637");
                }
            }
        }

        /// <summary>
        /// X637's getter caches on a miss, so after the first read the backing field matters to
        /// readers only through the setter.
        /// </summary>
        public Variable X637
        {
            get
            {
                OnPropertyRead("X637");
                if (cache.ContainsKey("X637"))
                    return cache["X637"];
                cache["X637"] = _X637;
                OnPropertyCached("X637");
                return _X637;
            }
            set
            {
                OnPropertyWrite("X637");
                if (_X637 != value)
                {
                    cache["X637"] = value;
                    OnPropertyCached("X637");
                    _X637 = value;
                    OnPropertyChanged("X637");
                }
            }
        }

        /// <summary>
        /// Y637 checks the cache with ContainsKey before indexing, so a missing key leads to the
        /// fill branch.
        /// </summary>
        public Variable Y637
        {
            get
            {
                OnPropertyRead("Y637");
                if (cache.ContainsKey("Y637"))
                    return cache["Y637"];
                cache["Y637"] = _Y637;
                OnPropertyCached("Y637");
                return _Y637;
            }
            set
            {
                OnPropertyWrite("Y637");
                if (_Y637 != value)
                {
                    cache["Y637"] = value;
                    OnPropertyCached("Y637");
                    _Y637 = value;
                    OnPropertyChanged("Y637");
                }
            }
        }

        /// <summary>
        /// Z637 closes the U to Z columns of row 637.
        /// </summary>
        public Variable Z637
        {
            get
            {
                OnPropertyRead("Z637");
                if (cache.ContainsKey("Z637"))
                    return cache["Z637"];
                cache["Z637"] = _Z637;
                OnPropertyCached("Z637");
                return _Z637;
            }
            set
            {
                OnPropertyWrite("Z637");
                if (_Z637 != value)
                {
                    cache["Z637"] = value;
                    OnPropertyCached("Z637");
                    _Z637 = value;
                    OnPropertyChanged("Z637");
                }
            }
        }

        /// <summary>
        /// AO637 opens the two-letter columns of row 637 with the same cached accessors.
        /// </summary>
        public Variable AO637
        {
            get
            {
                OnPropertyRead("AO637");
                if (cache.ContainsKey("AO637"))
                    return cache["AO637"];
                cache["AO637"] = _AO637;
                OnPropertyCached("AO637");
                return _AO637;
            }
            set
            {
                OnPropertyWrite("AO637");
                if (_AO637 != value)
                {
                    cache["AO637"] = value;
                    OnPropertyCached("AO637");
                    _AO637 = value;
                    OnPropertyChanged("AO637");
                }
            }
        }

        /// <summary>
        /// For AQ637, repeated assignments of one value cost one OnPropertyWrite each and nothing
        /// more after the first change.
        /// </summary>
        public Variable AQ637
        {
            get
            {
                OnPropertyRead("AQ637");
                if (cache.ContainsKey("AQ637"))
                    return cache["AQ637"];
                cache["AQ637"] = _AQ637;
                OnPropertyCached("AQ637");
                return _AQ637;
            }
            set
            {
                OnPropertyWrite("AQ637");
                if (_AQ637 != value)
                {
                    cache["AQ637"] = value;
                    OnPropertyCached("AQ637");
                    _AQ637 = value;
                    OnPropertyChanged("AQ637");
                }
            }
        }

        /// <summary>
        /// AR637's getter raises OnPropertyRead before anything else, so read tracking sees the
        /// access even when the value is served from the cache.
        /// </summary>
        public Variable AR637
        {
            get
            {
                OnPropertyRead("AR637");
                if (cache.ContainsKey("AR637"))
                    return cache["AR637"];
                cache["AR637"] = _AR637;
                OnPropertyCached("AR637");
                return _AR637;
            }
            set
            {
                OnPropertyWrite("AR637");
                if (_AR637 != value)
                {
                    cache["AR637"] = value;
                    OnPropertyCached("AR637");
                    _AR637 = value;
                    OnPropertyChanged("AR637");
                }
            }
        }

        /// <summary>
        /// AS637 updates _AS637 only inside the changed branch; an equal assignment leaves the
        /// field as it was.
        /// </summary>
        public Variable AS637
        {
            get
            {
                OnPropertyRead("AS637");
                if (cache.ContainsKey("AS637"))
                    return cache["AS637"];
                cache["AS637"] = _AS637;
                OnPropertyCached("AS637");
                return _AS637;
            }
            set
            {
                OnPropertyWrite("AS637");
                if (_AS637 != value)
                {
                    cache["AS637"] = value;
                    OnPropertyCached("AS637");
                    _AS637 = value;
                    OnPropertyChanged("AS637");
                }
            }
        }

        /// <summary>
        /// AT637 closes row 637.
        /// </summary>
        public Variable AT637
        {
            get
            {
                OnPropertyRead("AT637");
                if (cache.ContainsKey("AT637"))
                    return cache["AT637"];
                cache["AT637"] = _AT637;
                OnPropertyCached("AT637");
                return _AT637;
            }
            set
            {
                OnPropertyWrite("AT637");
                if (_AT637 != value)
                {
                    cache["AT637"] = value;
                    OnPropertyCached("AT637");
                    _AT637 = value;
                    OnPropertyChanged("AT637");
                }
            }
        }

        /// <summary>
        /// B638 opens row 638; like B636 and B637 it precedes the D column in the same pattern.
        /// </summary>
        public Variable B638
        {
            get
            {
                OnPropertyRead("B638");
                if (cache.ContainsKey("B638"))
                    return cache["B638"];
                cache["B638"] = _B638;
                OnPropertyCached("B638");
                return _B638;
            }
            set
            {
                OnPropertyWrite("B638");
                if (_B638 != value)
                {
                    cache["B638"] = value;
                    OnPropertyCached("B638");
                    _B638 = value;
                    OnPropertyChanged("B638");
                }
            }
        }

        /// <summary>
        /// Example: starting with no "D638" entry, a write of a differing value stores it under
        /// "D638", so the very next read is a hit and raises no OnPropertyCached.
        /// </summary>
        public Variable D638
        {
            get
            {
                OnPropertyRead("D638");
                if (cache.ContainsKey("D638"))
                    return cache["D638"];
                cache["D638"] = _D638;
                OnPropertyCached("D638");
                return _D638;
            }
            set
            {
                OnPropertyWrite("D638");
                if (_D638 != value)
                {
                    cache["D638"] = value;
                    OnPropertyCached("D638");
                    _D638 = value;
                    OnPropertyChanged("D638");
                }
            }
        }

        /// <summary>
        /// E638 raises OnPropertyChanged only after both cache and field hold the new value.
        /// </summary>
        public Variable E638
        {
            get
            {
                OnPropertyRead("E638");
                if (cache.ContainsKey("E638"))
                    return cache["E638"];
                cache["E638"] = _E638;
                OnPropertyCached("E638");
                return _E638;
            }
            set
            {
                OnPropertyWrite("E638");
                if (_E638 != value)
                {
                    cache["E638"] = value;
                    OnPropertyCached("E638");
                    _E638 = value;
                    OnPropertyChanged("E638");
                }
            }
        }

        /// <summary>
        /// For F638 the getter's miss branch and the setter's changed branch are the only places
        /// the "F638" entry is written in these accessors.
        /// </summary>
        public Variable F638
        {
            get
            {
                OnPropertyRead("F638");
                if (cache.ContainsKey("F638"))
                    return cache["F638"];
                cache["F638"] = _F638;
                OnPropertyCached("F638");
                return _F638;
            }
            set
            {
                OnPropertyWrite("F638");
                if (_F638 != value)
                {
                    cache["F638"] = value;
                    OnPropertyCached("F638");
                    _F638 = value;
                    OnPropertyChanged("F638");
                }
            }
        }

        /// <summary>
        /// G638 ends the B to G columns of row 638.
        /// </summary>
        public Variable G638
        {
            get
            {
                OnPropertyRead("G638");
                if (cache.ContainsKey("G638"))
                    return cache["G638"];
                cache["G638"] = _G638;
                OnPropertyCached("G638");
                return _G638;
            }
            set
            {
                OnPropertyWrite("G638");
                if (_G638 != value)
                {
                    cache["G638"] = value;
                    OnPropertyCached("G638");
                    _G638 = value;
                    OnPropertyChanged("G638");
                }
            }
        }

        /// <summary>
        /// U638 compares the incoming value with _U638 rather than with the cache entry when
        /// deciding whether to raise the remaining hooks.
        /// </summary>
        public Variable U638
        {
            get
            {
                OnPropertyRead("U638");
                if (cache.ContainsKey("U638"))
                    return cache["U638"];
                cache["U638"] = _U638;
                OnPropertyCached("U638");
                return _U638;
            }
            set
            {
                OnPropertyWrite("U638");
                if (_U638 != value)
                {
                    cache["U638"] = value;
                    OnPropertyCached("U638");
                    _U638 = value;
                    OnPropertyChanged("U638");
                }
            }
        }

        /// <summary>
        /// W638's first read returns _W638 directly after caching it; later reads return the cache
        /// entry.
        /// </summary>
        public Variable W638
        {
            get
            {
                OnPropertyRead("W638");
                if (cache.ContainsKey("W638"))
                    return cache["W638"];
                cache["W638"] = _W638;
                OnPropertyCached("W638");
                return _W638;
            }
            set
            {
                OnPropertyWrite("W638");
                if (_W638 != value)
                {
                    cache["W638"] = value;
                    OnPropertyCached("W638");
                    _W638 = value;
                    OnPropertyChanged("W638");
                }
            }
        }

        /// <summary>
        /// X638 follows the same sequence: Read, then either an immediate cache return or a fill
        /// followed by Cached.
        /// </summary>
        public Variable X638
        {
            get
            {
                OnPropertyRead("X638");
                if (cache.ContainsKey("X638"))
                    return cache["X638"];
                cache["X638"] = _X638;
                OnPropertyCached("X638");
                return _X638;
            }
            set
            {
                OnPropertyWrite("X638");
                if (_X638 != value)
                {
                    cache["X638"] = value;
                    OnPropertyCached("X638");
                    _X638 = value;
                    OnPropertyChanged("X638");
                }
            }
        }

        /// <summary>
        /// Y638 raises OnPropertyWrite for every assignment, so write counts can exceed change
        /// counts.
        /// </summary>
        public Variable Y638
        {
            get
            {
                OnPropertyRead("Y638");
                if (cache.ContainsKey("Y638"))
                    return cache["Y638"];
                cache["Y638"] = _Y638;
                OnPropertyCached("Y638");
                return _Y638;
            }
            set
            {
                OnPropertyWrite("Y638");
                if (_Y638 != value)
                {
                    cache["Y638"] = value;
                    OnPropertyCached("Y638");
                    _Y638 = value;
                    OnPropertyChanged("Y638");
                }
            }
        }

        /// <summary>
        /// Z638 closes the single-letter columns of row 638.
        /// </summary>
        public Variable Z638
        {
            get
            {
                OnPropertyRead("Z638");
                if (cache.ContainsKey("Z638"))
                    return cache["Z638"];
                cache["Z638"] = _Z638;
                OnPropertyCached("Z638");
                return _Z638;
            }
            set
            {
                OnPropertyWrite("Z638");
                if (_Z638 != value)
                {
                    cache["Z638"] = value;
                    OnPropertyCached("Z638");
                    _Z638 = value;
                    OnPropertyChanged("Z638");
                }
            }
        }

        /// <summary>
        /// AO638 opens the two-letter columns of row 638.
        /// </summary>
        public Variable AO638
        {
            get
            {
                OnPropertyRead("AO638");
                if (cache.ContainsKey("AO638"))
                    return cache["AO638"];
                cache["AO638"] = _AO638;
                OnPropertyCached("AO638");
                return _AO638;
            }
            set
            {
                OnPropertyWrite("AO638");
                if (_AO638 != value)
                {
                    cache["AO638"] = value;
                    OnPropertyCached("AO638");
                    _AO638 = value;
                    OnPropertyChanged("AO638");
                }
            }
        }

        /// <summary>
        /// Example: reading AQ638 twice and then assigning the value already held raises Read,
        /// Cached, Read, Write, with no Changed.
        /// </summary>
        public Variable AQ638
        {
            get
            {
                OnPropertyRead("AQ638");
                if (cache.ContainsKey("AQ638"))
                    return cache["AQ638"];
                cache["AQ638"] = _AQ638;
                OnPropertyCached("AQ638");
                return _AQ638;
            }
            set
            {
                OnPropertyWrite("AQ638");
                if (_AQ638 != value)
                {
                    cache["AQ638"] = value;
                    OnPropertyCached("AQ638");
                    _AQ638 = value;
                    OnPropertyChanged("AQ638");
                }
            }
        }

        /// <summary>
        /// AR638's setter places the new value in the cache first, so reads made during
        /// OnPropertyCached return it.
        /// </summary>
        public Variable AR638
        {
            get
            {
                OnPropertyRead("AR638");
                if (cache.ContainsKey("AR638"))
                    return cache["AR638"];
                cache["AR638"] = _AR638;
                OnPropertyCached("AR638");
                return _AR638;
            }
            set
            {
                OnPropertyWrite("AR638");
                if (_AR638 != value)
                {
                    cache["AR638"] = value;
                    OnPropertyCached("AR638");
                    _AR638 = value;
                    OnPropertyChanged("AR638");
                }
            }
        }

        /// <summary>
        /// AS638's getter serves the cache entry without re-reading _AS638 once the key exists.
        /// </summary>
        public Variable AS638
        {
            get
            {
                OnPropertyRead("AS638");
                if (cache.ContainsKey("AS638"))
                    return cache["AS638"];
                cache["AS638"] = _AS638;
                OnPropertyCached("AS638");
                return _AS638;
            }
            set
            {
                OnPropertyWrite("AS638");
                if (_AS638 != value)
                {
                    cache["AS638"] = value;
                    OnPropertyCached("AS638");
                    _AS638 = value;
                    OnPropertyChanged("AS638");
                }
            }
        }

        /// <summary>
        /// AT638 closes row 638 and its set of columns.
        /// </summary>
        public Variable AT638
        {
            get
            {
                OnPropertyRead("AT638");
                if (cache.ContainsKey("AT638"))
                    return cache["AT638"];
                cache["AT638"] = _AT638;
                OnPropertyCached("AT638");
                return _AT638;
            }
            set
            {
                OnPropertyWrite("AT638");
                if (_AT638 != value)
                {
                    cache["AT638"] = value;
                    OnPropertyCached("AT638");
                    _AT638 = value;
                    OnPropertyChanged("AT638");
                }
            }
        }

        /// <summary>
        /// B639 opens row 639, whose properties here run from B to G.
        /// </summary>
        public Variable B639
        {
            get
            {
                OnPropertyRead("B639");
                if (cache.ContainsKey("B639"))
                    return cache["B639"];
                cache["B639"] = _B639;
                OnPropertyCached("B639");
                return _B639;
            }
            set
            {
                OnPropertyWrite("B639");
                if (_B639 != value)
                {
                    cache["B639"] = value;
                    OnPropertyCached("B639");
                    _B639 = value;
                    OnPropertyChanged("B639");
                }
            }
        }

        /// <summary>
        /// D639 raises OnPropertyCached on its first read and again on each differing write.
        /// </summary>
        public Variable D639
        {
            get
            {
                OnPropertyRead("D639");
                if (cache.ContainsKey("D639"))
                    return cache["D639"];
                cache["D639"] = _D639;
                OnPropertyCached("D639");
                return _D639;
            }
            set
            {
                OnPropertyWrite("D639");
                if (_D639 != value)
                {
                    cache["D639"] = value;
                    OnPropertyCached("D639");
                    _D639 = value;
                    OnPropertyChanged("D639");
                }
            }
        }

        /// <summary>
        /// E639's change notification fires only when the != test against _E639 passes.
        /// </summary>
        public Variable E639
        {
            get
            {
                OnPropertyRead("E639");
                if (cache.ContainsKey("E639"))
                    return cache["E639"];
                cache["E639"] = _E639;
                OnPropertyCached("E639");
                return _E639;
            }
            set
            {
                OnPropertyWrite("E639");
                if (_E639 != value)
                {
                    cache["E639"] = value;
                    OnPropertyCached("E639");
                    _E639 = value;
                    OnPropertyChanged("E639");
                }
            }
        }

        /// <summary>
        /// For F639, the value returned on a cache hit is whatever is stored under "F639", which
        /// the setter keeps equal to _F639 after each differing write.
        /// </summary>
        public Variable F639
        {
            get
            {
                OnPropertyRead("F639");
                if (cache.ContainsKey("F639"))
                    return cache["F639"];
                cache["F639"] = _F639;
                OnPropertyCached("F639");
                return _F639;
            }
            set
            {
                OnPropertyWrite("F639");
                if (_F639 != value)
                {
                    cache["F639"] = value;
                    OnPropertyCached("F639");
                    _F639 = value;
                    OnPropertyChanged("F639");
                }
            }
        }

        /// <summary>
        /// G639 is the last property here; it uses the same read-cache and write-compare sequence
        /// keyed by "G639".
        /// </summary>
        public Variable G639
        {
            get
            {
                OnPropertyRead("G639");
                if (cache.ContainsKey("G639"))
                    return cache["G639"];
                cache["G639"] = _G639;
                OnPropertyCached("G639");
                return _G639;
            }
            set
            {
                OnPropertyWrite("G639");
                if (_G639 != value)
                {
                    cache["G639"] = value;
                    OnPropertyCached("G639");
                    _G639 = value;
                    // Fires after both stores, so the cache entry and _G639 match when change
                    // handlers for G639 run.
                    OnPropertyChanged("G639");
                }
            }
        }
    }
}
