/*
 * Exposes 63 worksheet cells from rows 535 to 539 as Variable properties, each tied to a backing
 * field named like the property with a leading underscore. Every getter raises OnPropertyRead and
 * then answers from the instance's cache, keyed by the cell name. On the first read of a cell, the
 * getter fills that entry from the backing field and raises OnPropertyCached. Every setter raises
 * OnPropertyWrite. Only when the != operator reports a difference from the backing field does it
 * update the cache entry, then the field, and then raise OnPropertyChanged. All cells on one
 * worksheet instance share the single cache member, so entries stay apart only by their key
 * strings.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Cells

        /// <summary>
        /// G535 is a read-through cache over _G535. Take a first read when "G535" is not yet
        /// cached: OnPropertyRead fires, the key is missing, _G535 is stored under "G535",
        /// OnPropertyCached fires and _G535 is returned. That is two notifications for one read.
        /// </summary>
        public Variable G535
        {
            get
            {
                // Raised before the cache lookup, so handlers see every read, including those
                // answered from the cache.
                OnPropertyRead("G535");
                // On a hit, the getter returns the cached entry and never looks at _G535. The two
                // agree only while every change goes through the setter below, which writes both.
                if (cache.ContainsKey("G535"))
                    return cache["G535"];
                // The entry is stored before OnPropertyCached is raised, so a handler that looks
                // up "G535" in the cache finds it present.
                cache["G535"] = _G535;
                OnPropertyCached("G535");
                return _G535;
            }
            set
            {
                // Raised before the comparison, so assigning a value equal to _G535 still reports
                // a write even though nothing else happens.
                OnPropertyWrite("G535");
                // The comparison uses Variable's != operator against the backing field, not
                // against the cache entry. When it reports no difference, the cache, the field and
                // OnPropertyChanged are all left alone, and a cell never read stays absent from
                // the cache.
                if (_G535 != value)
                {
                    // The cache is updated before the field. During the OnPropertyCached call on
                    // the next line, cache["G535"] already holds the new value while _G535 still
                    // holds the old one.
                    cache["G535"] = value;
                    OnPropertyCached("G535");
                    _G535 = value;
                    // Raised last, once both the cache entry and _G535 hold the new value, so a
                    // handler reading G535 here gets the new value.
                    OnPropertyChanged("G535");
                }
            }
        }

        /// <summary>
        /// Same pattern as G535, keyed by "T535". That key must belong to this cell alone: if two
        /// properties used one key string, they would share one cache entry, and a write to one
        /// would be read back through the other.
        /// </summary>
        public Variable T535
        {
            get
            {
                OnPropertyRead("T535");
                if (cache.ContainsKey("T535"))
                    return cache["T535"];
                cache["T535"] = _T535;
                OnPropertyCached("T535");
                return _T535;
            }
            set
            {
                OnPropertyWrite("T535");
                if (_T535 != value)
                {
                    cache["T535"] = value;
                    OnPropertyCached("T535");
                    _T535 = value;
                    OnPropertyChanged("T535");
                }
            }
        }

        /// <summary>
        /// Setting U535 to a value that != reports as different from _U535 raises three
        /// notifications in this order: OnPropertyWrite, OnPropertyCached, OnPropertyChanged.
        /// Setting it to a value equal to _U535 raises only OnPropertyWrite.
        /// </summary>
        public Variable U535
        {
            get
            {
                OnPropertyRead("U535");
                if (cache.ContainsKey("U535"))
                    return cache["U535"];
                cache["U535"] = _U535;
                OnPropertyCached("U535");
                return _U535;
            }
            set
            {
                OnPropertyWrite("U535");
                if (_U535 != value)
                {
                    cache["U535"] = value;
                    OnPropertyCached("U535");
                    _U535 = value;
                    OnPropertyChanged("U535");
                }
            }
        }

        /// <summary>
        /// Reading W535 twice with no write in between gives two OnPropertyRead calls but only one
        /// OnPropertyCached call. The second read finds "W535" already in the cache and returns
        /// straight away.
        /// </summary>
        public Variable W535
        {
            get
            {
                OnPropertyRead("W535");
                if (cache.ContainsKey("W535"))
                    return cache["W535"];
                cache["W535"] = _W535;
                OnPropertyCached("W535");
                return _W535;
            }
            set
            {
                OnPropertyWrite("W535");
                if (_W535 != value)
                {
                    cache["W535"] = value;
                    OnPropertyCached("W535");
                    _W535 = value;
                    OnPropertyChanged("W535");
                }
            }
        }

        /// <summary>
        /// A changing write to X535 before any read still creates the "X535" cache entry. The next
        /// read therefore returns the written value from the cache and raises no OnPropertyCached
        /// of its own.
        /// </summary>
        public Variable X535
        {
            get
            {
                OnPropertyRead("X535");
                if (cache.ContainsKey("X535"))
                    return cache["X535"];
                cache["X535"] = _X535;
                OnPropertyCached("X535");
                return _X535;
            }
            set
            {
                OnPropertyWrite("X535");
                if (_X535 != value)
                {
                    cache["X535"] = value;
                    OnPropertyCached("X535");
                    _X535 = value;
                    OnPropertyChanged("X535");
                }
            }
        }

        /// <summary>
        /// Each hook receives the cell name "Y535" as its only argument, so a handler shared by all
        /// cells tells them apart by that string alone.
        /// </summary>
        public Variable Y535
        {
            get
            {
                OnPropertyRead("Y535");
                if (cache.ContainsKey("Y535"))
                    return cache["Y535"];
                cache["Y535"] = _Y535;
                OnPropertyCached("Y535");
                return _Y535;
            }
            set
            {
                OnPropertyWrite("Y535");
                if (_Y535 != value)
                {
                    cache["Y535"] = value;
                    OnPropertyCached("Y535");
                    _Y535 = value;
                    OnPropertyChanged("Y535");
                }
            }
        }

        /// <summary>
        /// Reading Z535 never raises OnPropertyWrite or OnPropertyChanged and never assigns _Z535.
        /// The setter never calls the getter, so a write raises no OnPropertyRead and compares
        /// against _Z535 directly.
        /// </summary>
        public Variable Z535
        {
            get
            {
                OnPropertyRead("Z535");
                if (cache.ContainsKey("Z535"))
                    return cache["Z535"];
                cache["Z535"] = _Z535;
                OnPropertyCached("Z535");
                return _Z535;
            }
            set
            {
                OnPropertyWrite("Z535");
                if (_Z535 != value)
                {
                    cache["Z535"] = value;
                    OnPropertyCached("Z535");
                    _Z535 = value;
                    OnPropertyChanged("Z535");
                }
            }
        }

        /// <summary>
        /// In the shown rows, only row 535 has AN; rows 536 to 538 start that run at AO. Row 535
        /// has properties for G, T, U, W, X, Y, Z, AN, AO, AQ, AR, AS and AT only, with no V or AP.
        /// </summary>
        public Variable AN535
        {
            get
            {
                OnPropertyRead("AN535");
                if (cache.ContainsKey("AN535"))
                    return cache["AN535"];
                cache["AN535"] = _AN535;
                OnPropertyCached("AN535");
                return _AN535;
            }
            set
            {
                OnPropertyWrite("AN535");
                if (_AN535 != value)
                {
                    cache["AN535"] = value;
                    OnPropertyCached("AN535");
                    _AN535 = value;
                    OnPropertyChanged("AN535");
                }
            }
        }

        /// <summary>
        /// If the "AO535" entry is removed from the cache by other code on this instance, the next
        /// read finds the key missing. It then refills the entry from _AO535 and raises
        /// OnPropertyCached again, as on a first read.
        /// </summary>
        public Variable AO535
        {
            get
            {
                OnPropertyRead("AO535");
                if (cache.ContainsKey("AO535"))
                    return cache["AO535"];
                cache["AO535"] = _AO535;
                OnPropertyCached("AO535");
                return _AO535;
            }
            set
            {
                OnPropertyWrite("AO535");
                if (_AO535 != value)
                {
                    cache["AO535"] = value;
                    OnPropertyCached("AO535");
                    _AO535 = value;
                    OnPropertyChanged("AO535");
                }
            }
        }

        /// <summary>
        /// After a changing write, both the cache entry and _AQ535 are set from the same value
        /// argument. A later read returns exactly what the setter stored, unless something else
        /// replaces the cache entry.
        /// </summary>
        public Variable AQ535
        {
            get
            {
                OnPropertyRead("AQ535");
                if (cache.ContainsKey("AQ535"))
                    return cache["AQ535"];
                cache["AQ535"] = _AQ535;
                OnPropertyCached("AQ535");
                return _AQ535;
            }
            set
            {
                OnPropertyWrite("AQ535");
                if (_AQ535 != value)
                {
                    cache["AQ535"] = value;
                    OnPropertyCached("AQ535");
                    _AQ535 = value;
                    OnPropertyChanged("AQ535");
                }
            }
        }

        /// <summary>
        /// Worked sequence: write a, where a differs from _AQ535's counterpart _AR535, then write
        /// b, where b differs from a. That raises the three-step Write, Cached, Changed sequence
        /// twice. Writing b again adds only one more OnPropertyWrite.
        /// </summary>
        public Variable AR535
        {
            get
            {
                OnPropertyRead("AR535");
                if (cache.ContainsKey("AR535"))
                    return cache["AR535"];
                cache["AR535"] = _AR535;
                OnPropertyCached("AR535");
                return _AR535;
            }
            set
            {
                OnPropertyWrite("AR535");
                if (_AR535 != value)
                {
                    cache["AR535"] = value;
                    OnPropertyCached("AR535");
                    _AR535 = value;
                    OnPropertyChanged("AR535");
                }
            }
        }

        /// <summary>
        /// A handler for OnPropertyChanged("AS535") that reads AS535 gets a cache hit. The setter
        /// stored the entry before assigning the field and before raising the change, so the read
        /// raises only OnPropertyRead.
        /// </summary>
        public Variable AS535
        {
            get
            {
                OnPropertyRead("AS535");
                if (cache.ContainsKey("AS535"))
                    return cache["AS535"];
                cache["AS535"] = _AS535;
                OnPropertyCached("AS535");
                return _AS535;
            }
            set
            {
                OnPropertyWrite("AS535");
                if (_AS535 != value)
                {
                    cache["AS535"] = value;
                    OnPropertyCached("AS535");
                    _AS535 = value;
                    OnPropertyChanged("AS535");
                }
            }
        }

        /// <summary>
        /// Inside an OnPropertyCached handler raised by this setter, reading AT535 already returns
        /// the new value from the cache, even though _AT535 still holds the old one, because the
        /// getter checks the cache first. AT535 is the last cell of row 535.
        /// </summary>
        public Variable AT535
        {
            get
            {
                OnPropertyRead("AT535");
                if (cache.ContainsKey("AT535"))
                    return cache["AT535"];
                cache["AT535"] = _AT535;
                OnPropertyCached("AT535");
                return _AT535;
            }
            set
            {
                OnPropertyWrite("AT535");
                if (_AT535 != value)
                {
                    cache["AT535"] = value;
                    OnPropertyCached("AT535");
                    _AT535 = value;
                    OnPropertyChanged("AT535");
                }
            }
        }

        /// <summary>
        /// Row 536 starts a layout that rows 537 and 538 repeat: fifteen cells, B, D, E, F, G, U,
        /// W, X, Y, Z, AO, AQ, AR, AS and AT. There is no C, T, V, AN or AP property in these rows.
        /// B536 is the first of them.
        /// </summary>
        public Variable B536
        {
            get
            {
                OnPropertyRead("B536");
                if (cache.ContainsKey("B536"))
                    return cache["B536"];
                cache["B536"] = _B536;
                OnPropertyCached("B536");
                return _B536;
            }
            set
            {
                OnPropertyWrite("B536");
                if (_B536 != value)
                {
                    cache["B536"] = value;
                    OnPropertyCached("B536");
                    _B536 = value;
                    OnPropertyChanged("B536");
                }
            }
        }

        /// <summary>
        /// The first read of D536 costs two lookups under "D536", the ContainsKey test and the
        /// store, plus the two notifications. Every later read costs the ContainsKey test, the
        /// indexer read and one notification.
        /// </summary>
        public Variable D536
        {
            get
            {
                OnPropertyRead("D536");
                if (cache.ContainsKey("D536"))
                    return cache["D536"];
                cache["D536"] = _D536;
                OnPropertyCached("D536");
                return _D536;
            }
            set
            {
                OnPropertyWrite("D536");
                if (_D536 != value)
                {
                    cache["D536"] = value;
                    OnPropertyCached("D536");
                    _D536 = value;
                    OnPropertyChanged("D536");
                }
            }
        }

        /// <summary>
        /// Each accessor pair uses the literal "E536" nine times: five in the getter and four in
        /// the setter. All nine must match, or the read, the cache entry and the notifications for
        /// this cell would be filed under different names.
        /// </summary>
        public Variable E536
        {
            get
            {
                OnPropertyRead("E536");
                if (cache.ContainsKey("E536"))
                    return cache["E536"];
                cache["E536"] = _E536;
                OnPropertyCached("E536");
                return _E536;
            }
            set
            {
                OnPropertyWrite("E536");
                if (_E536 != value)
                {
                    cache["E536"] = value;
                    OnPropertyCached("E536");
                    _E536 = value;
                    OnPropertyChanged("E536");
                }
            }
        }

        /// <summary>
        /// An assignment like F536 = F536 reads the cached value and compares it with _F536. When
        /// the two agree and != reports no difference, only OnPropertyRead and then OnPropertyWrite
        /// are raised.
        /// </summary>
        public Variable F536
        {
            get
            {
                OnPropertyRead("F536");
                if (cache.ContainsKey("F536"))
                    return cache["F536"];
                cache["F536"] = _F536;
                OnPropertyCached("F536");
                return _F536;
            }
            set
            {
                OnPropertyWrite("F536");
                if (_F536 != value)
                {
                    cache["F536"] = value;
                    OnPropertyCached("F536");
                    _F536 = value;
                    OnPropertyChanged("F536");
                }
            }
        }

        /// <summary>
        /// Among rows 535 to 539, column G is the only one with a property in every row, from G535
        /// through G539.
        /// </summary>
        public Variable G536
        {
            get
            {
                OnPropertyRead("G536");
                if (cache.ContainsKey("G536"))
                    return cache["G536"];
                cache["G536"] = _G536;
                OnPropertyCached("G536");
                return _G536;
            }
            set
            {
                OnPropertyWrite("G536");
                if (_G536 != value)
                {
                    cache["G536"] = value;
                    OnPropertyCached("G536");
                    _G536 = value;
                    OnPropertyChanged("G536");
                }
            }
        }

        /// <summary>
        /// When U536 changes, handlers of OnPropertyCached run before _U536 is assigned, and
        /// handlers of OnPropertyChanged run after. Code that needs the field itself updated
        /// belongs in the later hook.
        /// </summary>
        public Variable U536
        {
            get
            {
                OnPropertyRead("U536");
                if (cache.ContainsKey("U536"))
                    return cache["U536"];
                cache["U536"] = _U536;
                OnPropertyCached("U536");
                return _U536;
            }
            set
            {
                OnPropertyWrite("U536");
                if (_U536 != value)
                {
                    cache["U536"] = value;
                    OnPropertyCached("U536");
                    _U536 = value;
                    OnPropertyChanged("U536");
                }
            }
        }

        /// <summary>
        /// The cache is written on two paths only: a getter miss stores _W536, and a changing
        /// setter stores the new value. A non-changing write leaves any existing "W536" entry as it
        /// was.
        /// </summary>
        public Variable W536
        {
            get
            {
                OnPropertyRead("W536");
                if (cache.ContainsKey("W536"))
                    return cache["W536"];
                cache["W536"] = _W536;
                OnPropertyCached("W536");
                return _W536;
            }
            set
            {
                OnPropertyWrite("W536");
                if (_W536 != value)
                {
                    cache["W536"] = value;
                    OnPropertyCached("W536");
                    _W536 = value;
                    OnPropertyChanged("W536");
                }
            }
        }

        /// <summary>
        /// Once "X536" is cached, repeated reads never touch _X536 again, so the cost of a read
        /// after the first one does not depend on the field.
        /// </summary>
        public Variable X536
        {
            get
            {
                OnPropertyRead("X536");
                if (cache.ContainsKey("X536"))
                    return cache["X536"];
                cache["X536"] = _X536;
                OnPropertyCached("X536");
                return _X536;
            }
            set
            {
                OnPropertyWrite("X536");
                if (_X536 != value)
                {
                    cache["X536"] = value;
                    OnPropertyCached("X536");
                    _X536 = value;
                    OnPropertyChanged("X536");
                }
            }
        }

        /// <summary>
        /// The setter's guard relies only on _Y536. If the field and the cache entry ever disagree,
        /// a write of the cached value can still count as a change and raise all three
        /// notifications.
        /// </summary>
        public Variable Y536
        {
            get
            {
                OnPropertyRead("Y536");
                if (cache.ContainsKey("Y536"))
                    return cache["Y536"];
                cache["Y536"] = _Y536;
                OnPropertyCached("Y536");
                return _Y536;
            }
            set
            {
                OnPropertyWrite("Y536");
                if (_Y536 != value)
                {
                    cache["Y536"] = value;
                    OnPropertyCached("Y536");
                    _Y536 = value;
                    OnPropertyChanged("Y536");
                }
            }
        }

        /// <summary>
        /// A write of a changed value to Z536 replaces the existing "Z536" entry through the
        /// indexer rather than adding a second one, so the cache keeps at most one entry per cell
        /// name.
        /// </summary>
        public Variable Z536
        {
            get
            {
                OnPropertyRead("Z536");
                if (cache.ContainsKey("Z536"))
                    return cache["Z536"];
                cache["Z536"] = _Z536;
                OnPropertyCached("Z536");
                return _Z536;
            }
            set
            {
                OnPropertyWrite("Z536");
                if (_Z536 != value)
                {
                    cache["Z536"] = value;
                    OnPropertyCached("Z536");
                    _Z536 = value;
                    OnPropertyChanged("Z536");
                }
            }
        }

        /// <summary>
        /// AO536 opens the AO to AT run of row 536, which skips AP like the other rows.
        /// </summary>
        public Variable AO536
        {
            get
            {
                // Every read reports here first, whether or not the value then comes from the
                // cache.
                OnPropertyRead("AO536");
                if (cache.ContainsKey("AO536"))
                    return cache["AO536"];
                cache["AO536"] = _AO536;
                OnPropertyCached("AO536");
                return _AO536;
            }
            set
            {
                OnPropertyWrite("AO536");
                if (_AO536 != value)
                {
                    cache["AO536"] = value;
                    OnPropertyCached("AO536");
                    _AO536 = value;
                    OnPropertyChanged("AO536");
                }
            }
        }

        /// <summary>
        /// Reading AQ536 for the first time and then writing a different value raises, in order:
        /// OnPropertyRead, OnPropertyCached, OnPropertyWrite, OnPropertyCached, OnPropertyChanged.
        /// </summary>
        public Variable AQ536
        {
            get
            {
                OnPropertyRead("AQ536");
                if (cache.ContainsKey("AQ536"))
                    return cache["AQ536"];
                cache["AQ536"] = _AQ536;
                OnPropertyCached("AQ536");
                return _AQ536;
            }
            set
            {
                OnPropertyWrite("AQ536");
                if (_AQ536 != value)
                {
                    cache["AQ536"] = value;
                    OnPropertyCached("AQ536");
                    _AQ536 = value;
                    OnPropertyChanged("AQ536");
                }
            }
        }

        /// <summary>
        /// Writing AR536 without ever reading it raises OnPropertyWrite, then OnPropertyCached,
        /// then OnPropertyChanged on a change. The following read then raises only OnPropertyRead,
        /// because the setter already filled the entry.
        /// </summary>
        public Variable AR536
        {
            get
            {
                OnPropertyRead("AR536");
                if (cache.ContainsKey("AR536"))
                    return cache["AR536"];
                cache["AR536"] = _AR536;
                OnPropertyCached("AR536");
                return _AR536;
            }
            set
            {
                OnPropertyWrite("AR536");
                if (_AR536 != value)
                {
                    cache["AR536"] = value;
                    OnPropertyCached("AR536");
                    _AR536 = value;
                    OnPropertyChanged("AR536");
                }
            }
        }

        /// <summary>
        /// A handler may read AS536 from within OnPropertyRead("AS536") of the same cell. The cache
        /// check has not run yet, so that nested read performs its own lookup, and on a miss its
        /// own fill, before the outer read continues.
        /// </summary>
        public Variable AS536
        {
            get
            {
                OnPropertyRead("AS536");
                if (cache.ContainsKey("AS536"))
                    return cache["AS536"];
                cache["AS536"] = _AS536;
                OnPropertyCached("AS536");
                return _AS536;
            }
            set
            {
                OnPropertyWrite("AS536");
                if (_AS536 != value)
                {
                    cache["AS536"] = value;
                    OnPropertyCached("AS536");
                    _AS536 = value;
                    OnPropertyChanged("AS536");
                }
            }
        }

        /// <summary>
        /// AT536 closes row 536, and AT is the last column with a property in rows 535 to 538.
        /// </summary>
        public Variable AT536
        {
            get
            {
                OnPropertyRead("AT536");
                if (cache.ContainsKey("AT536"))
                    return cache["AT536"];
                cache["AT536"] = _AT536;
                OnPropertyCached("AT536");
                return _AT536;
            }
            set
            {
                OnPropertyWrite("AT536");
                if (_AT536 != value)
                {
                    cache["AT536"] = value;
                    OnPropertyCached("AT536");
                    _AT536 = value;
                    OnPropertyChanged("AT536");
                }
            }
        }

        /// <summary>
        /// B537 starts row 537, whose fifteen cells match row 536 column for column.
        /// </summary>
        public Variable B537
        {
            get
            {
                OnPropertyRead("B537");
                if (cache.ContainsKey("B537"))
                    return cache["B537"];
                cache["B537"] = _B537;
                OnPropertyCached("B537");
                return _B537;
            }
            set
            {
                OnPropertyWrite("B537");
                if (_B537 != value)
                {
                    cache["B537"] = value;
                    OnPropertyCached("B537");
                    _B537 = value;
                    OnPropertyChanged("B537");
                }
            }
        }

        /// <summary>
        /// When D537 is read with no "D537" entry, the returned value is _D537 itself, and the same
        /// value is what sits in the cache afterwards.
        /// </summary>
        public Variable D537
        {
            get
            {
                // OnPropertyRead precedes the lookup, so on a miss OnPropertyRead and
                // OnPropertyCached arrive in that order within one call.
                OnPropertyRead("D537");
                if (cache.ContainsKey("D537"))
                    return cache["D537"];
                cache["D537"] = _D537;
                OnPropertyCached("D537");
                return _D537;
            }
            set
            {
                OnPropertyWrite("D537");
                if (_D537 != value)
                {
                    cache["D537"] = value;
                    OnPropertyCached("D537");
                    _D537 = value;
                    OnPropertyChanged("D537");
                }
            }
        }

        /// <summary>
        /// The setter's early OnPropertyWrite lets a handler observe attempted writes to E537 that
        /// turn out to be no-ops, which OnPropertyChanged alone would not reveal.
        /// </summary>
        public Variable E537
        {
            get
            {
                OnPropertyRead("E537");
                if (cache.ContainsKey("E537"))
                    return cache["E537"];
                cache["E537"] = _E537;
                OnPropertyCached("E537");
                return _E537;
            }
            set
            {
                OnPropertyWrite("E537");
                if (_E537 != value)
                {
                    cache["E537"] = value;
                    OnPropertyCached("E537");
                    _E537 = value;
                    OnPropertyChanged("E537");
                }
            }
        }

        /// <summary>
        /// For F537, an unchanged write does not create a missing cache entry. The first read after
        /// such a write still takes the miss path and raises OnPropertyCached.
        /// </summary>
        public Variable F537
        {
            get
            {
                OnPropertyRead("F537");
                if (cache.ContainsKey("F537"))
                    return cache["F537"];
                cache["F537"] = _F537;
                OnPropertyCached("F537");
                return _F537;
            }
            set
            {
                OnPropertyWrite("F537");
                if (_F537 != value)
                {
                    cache["F537"] = value;
                    OnPropertyCached("F537");
                    _F537 = value;
                    OnPropertyChanged("F537");
                }
            }
        }

        /// <summary>
        /// G537 belongs to column G, which has a property in every row from 535 to 539.
        /// </summary>
        public Variable G537
        {
            get
            {
                OnPropertyRead("G537");
                if (cache.ContainsKey("G537"))
                    return cache["G537"];
                cache["G537"] = _G537;
                OnPropertyCached("G537");
                return _G537;
            }
            set
            {
                OnPropertyWrite("G537");
                if (_G537 != value)
                {
                    cache["G537"] = value;
                    OnPropertyCached("G537");
                    _G537 = value;
                    OnPropertyChanged("G537");
                }
            }
        }

        /// <summary>
        /// After a changing write to U537, the cache entry and _U537 hold the same value, so the
        /// next read returns the same value that a fresh miss would have stored.
        /// </summary>
        public Variable U537
        {
            get
            {
                OnPropertyRead("U537");
                if (cache.ContainsKey("U537"))
                    return cache["U537"];
                cache["U537"] = _U537;
                OnPropertyCached("U537");
                return _U537;
            }
            set
            {
                OnPropertyWrite("U537");
                if (_U537 != value)
                {
                    cache["U537"] = value;
                    OnPropertyCached("U537");
                    _U537 = value;
                    OnPropertyChanged("U537");
                }
            }
        }

        /// <summary>
        /// Setting W537 to one value and then back to the original raises the full Write, Cached,
        /// Changed sequence both times. Each write is compared only with the field value left by
        /// the one before.
        /// </summary>
        public Variable W537
        {
            get
            {
                OnPropertyRead("W537");
                if (cache.ContainsKey("W537"))
                    return cache["W537"];
                cache["W537"] = _W537;
                OnPropertyCached("W537");
                return _W537;
            }
            set
            {
                OnPropertyWrite("W537");
                if (_W537 != value)
                {
                    cache["W537"] = value;
                    OnPropertyCached("W537");
                    _W537 = value;
                    OnPropertyChanged("W537");
                }
            }
        }

        /// <summary>
        /// X537's getter on a hit does not touch _X537. Assigning _X537 directly from inside this
        /// class would not be seen by readers until the "X537" entry is gone.
        /// </summary>
        public Variable X537
        {
            get
            {
                OnPropertyRead("X537");
                if (cache.ContainsKey("X537"))
                    return cache["X537"];
                cache["X537"] = _X537;
                OnPropertyCached("X537");
                return _X537;
            }
            set
            {
                OnPropertyWrite("X537");
                if (_X537 != value)
                {
                    cache["X537"] = value;
                    OnPropertyCached("X537");
                    _X537 = value;
                    OnPropertyChanged("X537");
                }
            }
        }

        /// <summary>
        /// Handlers get the cell name "Y537" and no value. To learn the value, a handler reads Y537
        /// again, which raises another OnPropertyRead.
        /// </summary>
        public Variable Y537
        {
            get
            {
                OnPropertyRead("Y537");
                if (cache.ContainsKey("Y537"))
                    return cache["Y537"];
                cache["Y537"] = _Y537;
                OnPropertyCached("Y537");
                return _Y537;
            }
            set
            {
                OnPropertyWrite("Y537");
                if (_Y537 != value)
                {
                    cache["Y537"] = value;
                    OnPropertyCached("Y537");
                    _Y537 = value;
                    OnPropertyChanged("Y537");
                }
            }
        }

        /// <summary>
        /// A read of Z537 inside a handler of OnPropertyWrite("Z537") runs before the comparison
        /// and any cache update, so it returns the value from before the write.
        /// </summary>
        public Variable Z537
        {
            get
            {
                OnPropertyRead("Z537");
                if (cache.ContainsKey("Z537"))
                    return cache["Z537"];
                cache["Z537"] = _Z537;
                OnPropertyCached("Z537");
                return _Z537;
            }
            set
            {
                OnPropertyWrite("Z537");
                if (_Z537 != value)
                {
                    cache["Z537"] = value;
                    OnPropertyCached("Z537");
                    _Z537 = value;
                    OnPropertyChanged("Z537");
                }
            }
        }

        /// <summary>
        /// AO537 follows the same accessor pair as every other cell here, with "AO537" as both its
        /// cache key and its notification name.
        /// </summary>
        public Variable AO537
        {
            get
            {
                OnPropertyRead("AO537");
                if (cache.ContainsKey("AO537"))
                    return cache["AO537"];
                cache["AO537"] = _AO537;
                OnPropertyCached("AO537");
                return _AO537;
            }
            set
            {
                OnPropertyWrite("AO537");
                if (_AO537 != value)
                {
                    cache["AO537"] = value;
                    OnPropertyCached("AO537");
                    _AO537 = value;
                    OnPropertyChanged("AO537");
                }
            }
        }

        /// <summary>
        /// On a changing write to AQ537, the three cache and field updates happen between
        /// OnPropertyWrite and OnPropertyChanged, in the order cache entry, OnPropertyCached,
        /// field.
        /// </summary>
        public Variable AQ537
        {
            get
            {
                OnPropertyRead("AQ537");
                if (cache.ContainsKey("AQ537"))
                    return cache["AQ537"];
                cache["AQ537"] = _AQ537;
                OnPropertyCached("AQ537");
                return _AQ537;
            }
            set
            {
                OnPropertyWrite("AQ537");
                if (_AQ537 != value)
                {
                    // Cache first, so a cached read of AQ537 during the next hook already sees the
                    // new value.
                    cache["AQ537"] = value;
                    OnPropertyCached("AQ537");
                    _AQ537 = value;
                    OnPropertyChanged("AQ537");
                }
            }
        }

        /// <summary>
        /// The first read of AR537 raises OnPropertyCached; later reads do not. A handler counting
        /// OnPropertyCached per name therefore sees one event per fill or change, not one per read.
        /// </summary>
        public Variable AR537
        {
            get
            {
                OnPropertyRead("AR537");
                if (cache.ContainsKey("AR537"))
                    return cache["AR537"];
                cache["AR537"] = _AR537;
                OnPropertyCached("AR537");
                return _AR537;
            }
            set
            {
                OnPropertyWrite("AR537");
                if (_AR537 != value)
                {
                    cache["AR537"] = value;
                    OnPropertyCached("AR537");
                    _AR537 = value;
                    OnPropertyChanged("AR537");
                }
            }
        }

        /// <summary>
        /// When AS537 is written with a value != reports as equal, the getter's cached result stays
        /// whatever it was before, and no handler beyond OnPropertyWrite runs.
        /// </summary>
        public Variable AS537
        {
            get
            {
                OnPropertyRead("AS537");
                if (cache.ContainsKey("AS537"))
                    return cache["AS537"];
                cache["AS537"] = _AS537;
                OnPropertyCached("AS537");
                return _AS537;
            }
            set
            {
                OnPropertyWrite("AS537");
                if (_AS537 != value)
                {
                    cache["AS537"] = value;
                    OnPropertyCached("AS537");
                    _AS537 = value;
                    OnPropertyChanged("AS537");
                }
            }
        }

        /// <summary>
        /// AT537 ends row 537. Its setter assigns _AT537 only after the cache entry and
        /// OnPropertyCached, so the field is the last state to change before OnPropertyChanged.
        /// </summary>
        public Variable AT537
        {
            get
            {
                OnPropertyRead("AT537");
                if (cache.ContainsKey("AT537"))
                    return cache["AT537"];
                cache["AT537"] = _AT537;
                OnPropertyCached("AT537");
                return _AT537;
            }
            set
            {
                OnPropertyWrite("AT537");
                if (_AT537 != value)
                {
                    cache["AT537"] = value;
                    OnPropertyCached("AT537");
                    _AT537 = value;
                    OnPropertyChanged("AT537");
                }
            }
        }

        /// <summary>
        /// B538 starts row 538, the third row with the fifteen-cell B-to-AT layout.
        /// </summary>
        public Variable B538
        {
            get
            {
                OnPropertyRead("B538");
                if (cache.ContainsKey("B538"))
                    return cache["B538"];
                cache["B538"] = _B538;
                OnPropertyCached("B538");
                return _B538;
            }
            set
            {
                OnPropertyWrite("B538");
                if (_B538 != value)
                {
                    cache["B538"] = value;
                    OnPropertyCached("B538");
                    _B538 = value;
                    OnPropertyChanged("B538");
                }
            }
        }

        /// <summary>
        /// Two reads of D538 with a changing write between them raise OnPropertyCached twice: once
        /// on the first read's miss, and once inside the write. The second read is a hit.
        /// </summary>
        public Variable D538
        {
            get
            {
                OnPropertyRead("D538");
                if (cache.ContainsKey("D538"))
                    return cache["D538"];
                cache["D538"] = _D538;
                OnPropertyCached("D538");
                return _D538;
            }
            set
            {
                OnPropertyWrite("D538");
                if (_D538 != value)
                {
                    cache["D538"] = value;
                    OnPropertyCached("D538");
                    _D538 = value;
                    OnPropertyChanged("D538");
                }
            }
        }

        /// <summary>
        /// The setter for E538 never removes the cache entry. Once a read or a change has stored
        /// "E538", it remains for later reads.
        /// </summary>
        public Variable E538
        {
            get
            {
                OnPropertyRead("E538");
                if (cache.ContainsKey("E538"))
                    return cache["E538"];
                cache["E538"] = _E538;
                OnPropertyCached("E538");
                return _E538;
            }
            set
            {
                OnPropertyWrite("E538");
                if (_E538 != value)
                {
                    cache["E538"] = value;
                    OnPropertyCached("E538");
                    _E538 = value;
                    OnPropertyChanged("E538");
                }
            }
        }

        /// <summary>
        /// A read of F538 that misses stores _F538 and returns it. If _F538 was never assigned,
        /// whatever the field held at construction is what gets cached and returned.
        /// </summary>
        public Variable F538
        {
            get
            {
                OnPropertyRead("F538");
                if (cache.ContainsKey("F538"))
                    return cache["F538"];
                cache["F538"] = _F538;
                OnPropertyCached("F538");
                return _F538;
            }
            set
            {
                OnPropertyWrite("F538");
                if (_F538 != value)
                {
                    cache["F538"] = value;
                    OnPropertyCached("F538");
                    _F538 = value;
                    OnPropertyChanged("F538");
                }
            }
        }

        /// <summary>
        /// G538 is the fourth of the five column G cells, G535 to G539.
        /// </summary>
        public Variable G538
        {
            get
            {
                OnPropertyRead("G538");
                if (cache.ContainsKey("G538"))
                    return cache["G538"];
                cache["G538"] = _G538;
                OnPropertyCached("G538");
                return _G538;
            }
            set
            {
                OnPropertyWrite("G538");
                if (_G538 != value)
                {
                    cache["G538"] = value;
                    OnPropertyCached("G538");
                    _G538 = value;
                    OnPropertyChanged("G538");
                }
            }
        }

        /// <summary>
        /// Because the comparison on U538 happens after OnPropertyWrite, a handler of that hook
        /// that itself assigns U538 runs its own full write before this one compares against the
        /// then-current _U538.
        /// </summary>
        public Variable U538
        {
            get
            {
                OnPropertyRead("U538");
                if (cache.ContainsKey("U538"))
                    return cache["U538"];
                cache["U538"] = _U538;
                OnPropertyCached("U538");
                return _U538;
            }
            set
            {
                OnPropertyWrite("U538");
                if (_U538 != value)
                {
                    cache["U538"] = value;
                    OnPropertyCached("U538");
                    _U538 = value;
                    OnPropertyChanged("U538");
                }
            }
        }

        /// <summary>
        /// A changed value written to W538 reaches readers through the cache immediately, before
        /// OnPropertyChanged is raised.
        /// </summary>
        public Variable W538
        {
            get
            {
                OnPropertyRead("W538");
                if (cache.ContainsKey("W538"))
                    return cache["W538"];
                cache["W538"] = _W538;
                OnPropertyCached("W538");
                return _W538;
            }
            set
            {
                OnPropertyWrite("W538");
                if (_W538 != value)
                {
                    cache["W538"] = value;
                    OnPropertyCached("W538");
                    _W538 = value;
                    OnPropertyChanged("W538");
                }
            }
        }

        /// <summary>
        /// X538's getter runs the miss path at most once per absence of the key. Any number of
        /// reads after that follow the hit path.
        /// </summary>
        public Variable X538
        {
            get
            {
                OnPropertyRead("X538");
                if (cache.ContainsKey("X538"))
                    return cache["X538"];
                cache["X538"] = _X538;
                OnPropertyCached("X538");
                return _X538;
            }
            set
            {
                OnPropertyWrite("X538");
                if (_X538 != value)
                {
                    cache["X538"] = value;
                    OnPropertyCached("X538");
                    _X538 = value;
                    OnPropertyChanged("X538");
                }
            }
        }

        /// <summary>
        /// For Y538, only OnPropertyChanged marks a write that altered the cell. OnPropertyCached
        /// also fires on first reads, so it cannot tell reads from changes.
        /// </summary>
        public Variable Y538
        {
            get
            {
                OnPropertyRead("Y538");
                if (cache.ContainsKey("Y538"))
                    return cache["Y538"];
                cache["Y538"] = _Y538;
                OnPropertyCached("Y538");
                return _Y538;
            }
            set
            {
                OnPropertyWrite("Y538");
                if (_Y538 != value)
                {
                    cache["Y538"] = value;
                    OnPropertyCached("Y538");
                    _Y538 = value;
                    OnPropertyChanged("Y538");
                }
            }
        }

        /// <summary>
        /// Z538 is the last of the U-to-Z group of row 538, which has U, W, X, Y and Z but no V.
        /// </summary>
        public Variable Z538
        {
            get
            {
                OnPropertyRead("Z538");
                if (cache.ContainsKey("Z538"))
                    return cache["Z538"];
                cache["Z538"] = _Z538;
                OnPropertyCached("Z538");
                return _Z538;
            }
            set
            {
                OnPropertyWrite("Z538");
                if (_Z538 != value)
                {
                    cache["Z538"] = value;
                    OnPropertyCached("Z538");
                    _Z538 = value;
                    OnPropertyChanged("Z538");
                }
            }
        }

        /// <summary>
        /// AO538 opens the AO, AQ, AR, AS, AT group of row 538.
        /// </summary>
        public Variable AO538
        {
            get
            {
                OnPropertyRead("AO538");
                if (cache.ContainsKey("AO538"))
                    return cache["AO538"];
                cache["AO538"] = _AO538;
                OnPropertyCached("AO538");
                return _AO538;
            }
            set
            {
                OnPropertyWrite("AO538");
                if (_AO538 != value)
                {
                    cache["AO538"] = value;
                    OnPropertyCached("AO538");
                    _AO538 = value;
                    OnPropertyChanged("AO538");
                }
            }
        }

        /// <summary>
        /// A changing write to AQ538 also creates the "AQ538" entry if no read has done so yet,
        /// through the same indexer assignment used to overwrite it.
        /// </summary>
        public Variable AQ538
        {
            get
            {
                OnPropertyRead("AQ538");
                if (cache.ContainsKey("AQ538"))
                    return cache["AQ538"];
                cache["AQ538"] = _AQ538;
                OnPropertyCached("AQ538");
                return _AQ538;
            }
            set
            {
                OnPropertyWrite("AQ538");
                if (_AQ538 != value)
                {
                    cache["AQ538"] = value;
                    OnPropertyCached("AQ538");
                    _AQ538 = value;
                    OnPropertyChanged("AQ538");
                }
            }
        }

        /// <summary>
        /// Assigning AR538 a value equal to _AR538 leaves any OnPropertyChanged handlers unrun, so
        /// dependent values keyed on that notification are not refreshed for it.
        /// </summary>
        public Variable AR538
        {
            get
            {
                OnPropertyRead("AR538");
                if (cache.ContainsKey("AR538"))
                    return cache["AR538"];
                cache["AR538"] = _AR538;
                OnPropertyCached("AR538");
                return _AR538;
            }
            set
            {
                OnPropertyWrite("AR538");
                if (_AR538 != value)
                {
                    cache["AR538"] = value;
                    OnPropertyCached("AR538");
                    _AR538 = value;
                    OnPropertyChanged("AR538");
                }
            }
        }

        /// <summary>
        /// For AS538, the value a reader sees is the cache entry whenever one exists. _AS538
        /// matters to readers only on a miss and to the setter's comparison.
        /// </summary>
        public Variable AS538
        {
            get
            {
                OnPropertyRead("AS538");
                if (cache.ContainsKey("AS538"))
                    return cache["AS538"];
                cache["AS538"] = _AS538;
                OnPropertyCached("AS538");
                return _AS538;
            }
            set
            {
                OnPropertyWrite("AS538");
                if (_AS538 != value)
                {
                    cache["AS538"] = value;
                    OnPropertyCached("AS538");
                    _AS538 = value;
                    OnPropertyChanged("AS538");
                }
            }
        }

        /// <summary>
        /// AT538 is the last cell of the three full rows 536 to 538.
        /// </summary>
        public Variable AT538
        {
            get
            {
                OnPropertyRead("AT538");
                if (cache.ContainsKey("AT538"))
                    return cache["AT538"];
                cache["AT538"] = _AT538;
                OnPropertyCached("AT538");
                return _AT538;
            }
            set
            {
                OnPropertyWrite("AT538");
                if (_AT538 != value)
                {
                    cache["AT538"] = value;
                    OnPropertyCached("AT538");
                    _AT538 = value;
                    OnPropertyChanged("AT538");
                }
            }
        }

        /// <summary>
        /// B539 opens row 539, which has only five cells here: B, D, E, F and G.
        /// </summary>
        public Variable B539
        {
            get
            {
                OnPropertyRead("B539");
                if (cache.ContainsKey("B539"))
                    return cache["B539"];
                cache["B539"] = _B539;
                OnPropertyCached("B539");
                return _B539;
            }
            set
            {
                OnPropertyWrite("B539");
                if (_B539 != value)
                {
                    cache["B539"] = value;
                    OnPropertyCached("B539");
                    _B539 = value;
                    OnPropertyChanged("B539");
                }
            }
        }

        /// <summary>
        /// Reads of D539 follow the same order as every cell: report the read, try the cache, and
        /// on a miss store the field and report the fill.
        /// </summary>
        public Variable D539
        {
            get
            {
                OnPropertyRead("D539");
                if (cache.ContainsKey("D539"))
                    return cache["D539"];
                cache["D539"] = _D539;
                OnPropertyCached("D539");
                return _D539;
            }
            set
            {
                OnPropertyWrite("D539");
                if (_D539 != value)
                {
                    cache["D539"] = value;
                    OnPropertyCached("D539");
                    _D539 = value;
                    OnPropertyChanged("D539");
                }
            }
        }

        /// <summary>
        /// E539's setter raises OnPropertyWrite exactly once per assignment, whatever the outcome
        /// of the comparison.
        /// </summary>
        public Variable E539
        {
            get
            {
                OnPropertyRead("E539");
                if (cache.ContainsKey("E539"))
                    return cache["E539"];
                cache["E539"] = _E539;
                OnPropertyCached("E539");
                return _E539;
            }
            set
            {
                OnPropertyWrite("E539");
                if (_E539 != value)
                {
                    cache["E539"] = value;
                    OnPropertyCached("E539");
                    _E539 = value;
                    OnPropertyChanged("E539");
                }
            }
        }

        /// <summary>
        /// After F539 = x with x different from _F539, reading F539 returns x from the cache and
        /// raises no OnPropertyCached, since the setter already raised it.
        /// </summary>
        public Variable F539
        {
            get
            {
                OnPropertyRead("F539");
                if (cache.ContainsKey("F539"))
                    return cache["F539"];
                cache["F539"] = _F539;
                OnPropertyCached("F539");
                return _F539;
            }
            set
            {
                OnPropertyWrite("F539");
                if (_F539 != value)
                {
                    cache["F539"] = value;
                    OnPropertyCached("F539");
                    _F539 = value;
                    OnPropertyChanged("F539");
                }
            }
        }

        /// <summary>
        /// G539 is the final cell of this region and the last of column G's five cells.
        /// </summary>
        public Variable G539
        {
            get
            {
                OnPropertyRead("G539");
                // On a hit, the field _G539 is not consulted.
                if (cache.ContainsKey("G539"))
                    return cache["G539"];
                cache["G539"] = _G539;
                OnPropertyCached("G539");
                return _G539;
            }
            set
            {
                OnPropertyWrite("G539");
                if (_G539 != value)
                {
                    // The entry is written before the field, keeping the same cache-then-field
                    // order as all other cells.
                    cache["G539"] = value;
                    OnPropertyCached("G539");
                    _G539 = value;
                    // Raised only after both the cache entry and _G539 hold the new value.
                    OnPropertyChanged("G539");
                }
            }
        }

        #endregion
    }
}
