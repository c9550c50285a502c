/*
 * Exposes cells of worksheet rows 693 to 701 as Variable properties named by column and row, all
 * sharing one cache keyed by the same name strings. Stored cells read through that cache and fill
 * it from their backing field on the first miss. Their setters update the cache entry and then the
 * field, raising write, cached and changed notifications in a fixed order. E698, X698 and AR698
 * have no setter and copy the row 463 cell of the same column on their first read. D701 and E701
 * have no setter and compute quotients of polynomials in E698.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
        #region Public Properties

        /// <summary>
        /// W693 is a stored cell. Reads prefer the cache entry "W693" and seed it from _W693 when
        /// it is absent. Writes keep that entry and _W693 equal whenever they change them.
        /// </summary>
        public Variable W693
        {
            // OnPropertyRead is raised before the cache check, so every read is reported, hit or
            // miss, including reads made from inside formulas such as D701.
            get
            {
                OnPropertyRead("W693");
                // A present entry wins over _W693. The two agree as long as writes go through this
                // setter, which updates both.
                if (cache.ContainsKey("W693"))
                {
                    return cache["W693"];
                }
                
                // On a miss the field value is stored under the key before OnPropertyCached is
                // raised. Handlers of that event can therefore already find the entry, and the
                // next read takes the hit path.
                cache["W693"] = _W693;
                OnPropertyCached("W693");
				return _W693;
            }
            // OnPropertyWrite is raised for every assignment, even one that repeats the current
            // value. All other effects sit behind the inequality test below.
            set
            {
                OnPropertyWrite("W693");
                // Equality here is whatever the != operator of Variable decides. A value it treats
                // as equal leaves cache and field untouched and raises neither OnPropertyCached
                // nor OnPropertyChanged.
                if (_W693 != value)
                {
                    // The cache is written before _W693. A handler of OnPropertyCached that reads
                    // W693 therefore hits the new value while _W693 still holds the old one.
                    // OnPropertyChanged runs only after both agree.
                    cache["W693"] = value;
                    OnPropertyCached("W693");
                    _W693 = value;
                    OnPropertyChanged("W693");
                }
            }
        }

        /// <summary>
        /// X693 follows the same stored-cell pattern under key "X693". A first write also creates
        /// the entry, so after a setter call that comes before any read, later reads take the hit
        /// path and never consult _X693.
        /// </summary>
        public Variable X693
        {
            get
            {
                OnPropertyRead("X693");
                // Example: two reads of X693 with no entry and no write between them raise
                // OnPropertyRead twice. OnPropertyCached is raised once, during the first read
                // only.
                if (cache.ContainsKey("X693"))
                {
                    return cache["X693"];
                }
                
                // Seeding happens at most once per missing entry. While the entry stays in the
                // cache, this line is skipped.
                cache["X693"] = _X693;
                OnPropertyCached("X693");
				return _X693;
            }
            set
            {
                // The write notification precedes the comparison, so observers learn of attempted
                // writes as well as effective ones.
                OnPropertyWrite("X693");
                if (_X693 != value)
                {
                    cache["X693"] = value;
                    OnPropertyCached("X693");
                    _X693 = value;
                    OnPropertyChanged("X693");
                }
            }
        }

        /// <summary>
        /// Y693 keeps the stored-cell pattern. The literal "Y693" is repeated in every statement of
        /// both accessors. If one copy differed, the setter and getter would use different entries,
        /// and reads could keep returning an old value after a write.
        /// </summary>
        public Variable Y693
        {
            get
            {
                OnPropertyRead("Y693");
                if (cache.ContainsKey("Y693"))
                {
                    return cache["Y693"];
                }
                
                // _Y693 itself is put in the cache. The cached value and the field are the same
                // value at this point, so either one can be returned.
                cache["Y693"] = _Y693;
                OnPropertyCached("Y693");
				return _Y693;
            }
            set
            {
                OnPropertyWrite("Y693");
                if (_Y693 != value)
                {
                    // Storing under "Y693" here also covers the case where no entry existed yet. A
                    // write always leaves an entry behind.
                    cache["Y693"] = value;
                    OnPropertyCached("Y693");
                    _Y693 = value;
                    OnPropertyChanged("Y693");
                }
            }
        }

        /// <summary>
        /// Z693 is stored the same way. Its getter returns the field on a miss and the entry on a
        /// hit.
        /// </summary>
        public Variable Z693
        {
            get
            {
                OnPropertyRead("Z693");
                if (cache.ContainsKey("Z693"))
                {
                    return cache["Z693"];
                }
                
                // Any later change that writes the cache from outside this setter would be hidden
                // from readers by the hit path above, not corrected by this line.
                cache["Z693"] = _Z693;
                OnPropertyCached("Z693");
				return _Z693;
            }
            set
            {
                OnPropertyWrite("Z693");
                // Example: with _Z693 holding v and no entry, setting Z693 to w, where w != v,
                // runs these steps in order: OnPropertyWrite, store w under "Z693",
                // OnPropertyCached, _Z693 = w, OnPropertyChanged. Setting w a second time raises
                // only OnPropertyWrite.
                if (_Z693 != value)
                {
                    cache["Z693"] = value;
                    OnPropertyCached("Z693");
                    _Z693 = value;
                    OnPropertyChanged("Z693");
                }
            }
        }

        /// <summary>
        /// AO693 is stored. In row 693 this region holds nine stored cells: W, X, Y, Z, AO and AQ
        /// to AT.
        /// </summary>
        public Variable AO693
        {
            get
            {
                OnPropertyRead("AO693");
                if (cache.ContainsKey("AO693"))
                {
                    return cache["AO693"];
                }
                
                // The cached notification fires only on this miss path or in the setter, never on
                // a cache hit.
                cache["AO693"] = _AO693;
                OnPropertyCached("AO693");
				return _AO693;
            }
            set
            {
                OnPropertyWrite("AO693");
                if (_AO693 != value)
                {
                    // The four effects keep a fixed order: entry, cached event, field, changed
                    // event. Moving the field assignment above the entry would let
                    // OnPropertyCached handlers see both already updated.
                    cache["AO693"] = value;
                    OnPropertyCached("AO693");
                    _AO693 = value;
                    OnPropertyChanged("AO693");
                }
            }
        }

        /// <summary>
        /// AQ693 is a stored cell with the same read and write sequence under key "AQ693".
        /// </summary>
        public Variable AQ693
        {
            get
            {
                OnPropertyRead("AQ693");
                // A hit returns before any cached notification, so only OnPropertyRead marks this
                // path.
                if (cache.ContainsKey("AQ693"))
                {
                    return cache["AQ693"];
                }
                
                cache["AQ693"] = _AQ693;
                OnPropertyCached("AQ693");
				return _AQ693;
            }
            set
            {
                OnPropertyWrite("AQ693");
                // The comparison is against _AQ693, not the cache entry. Both normally hold the
                // same value because every effective write sets both.
                if (_AQ693 != value)
                {
                    cache["AQ693"] = value;
                    OnPropertyCached("AQ693");
                    _AQ693 = value;
                    OnPropertyChanged("AQ693");
                }
            }
        }

        /// <summary>
        /// AR693 is a stored cell under key "AR693". Unlike AR698, it has a setter and keeps its
        /// own field.
        /// </summary>
        public Variable AR693
        {
            get
            {
                OnPropertyRead("AR693");
                if (cache.ContainsKey("AR693"))
                {
                    return cache["AR693"];
                }
                
                // The first read seeds the entry, and from then on AR693 is served from the cache
                // until that entry is removed.
                cache["AR693"] = _AR693;
                OnPropertyCached("AR693");
				return _AR693;
            }
            set
            {
                OnPropertyWrite("AR693");
                if (_AR693 != value)
                {
                    cache["AR693"] = value;
                    OnPropertyCached("AR693");
                    _AR693 = value;
                    OnPropertyChanged("AR693");
                }
            }
        }

        /// <summary>
        /// AS693 is a stored cell under key "AS693" with both accessors.
        /// </summary>
        public Variable AS693
        {
            get
            {
                OnPropertyRead("AS693");
                if (cache.ContainsKey("AS693"))
                {
                    return cache["AS693"];
                }
                
                cache["AS693"] = _AS693;
                OnPropertyCached("AS693");
				return _AS693;
            }
            set
            {
                OnPropertyWrite("AS693");
                // An unequal value is the only way into the block. Observers of
                // OnPropertyChanged("AS693") therefore see exactly the effective writes.
                if (_AS693 != value)
                {
                    cache["AS693"] = value;
                    OnPropertyCached("AS693");
                    _AS693 = value;
                    OnPropertyChanged("AS693");
                }
            }
        }

        /// <summary>
        /// AT693 is the last row 693 cell here. It is stored under key "AT693".
        /// </summary>
        public Variable AT693
        {
            get
            {
                OnPropertyRead("AT693");
                if (cache.ContainsKey("AT693"))
                {
                    return cache["AT693"];
                }
                
                // Same seeding step as the other stored cells. The value cached is whatever _AT693
                // holds at first read.
                cache["AT693"] = _AT693;
                OnPropertyCached("AT693");
				return _AT693;
            }
            set
            {
                OnPropertyWrite("AT693");
                if (_AT693 != value)
                {
                    cache["AT693"] = value;
                    OnPropertyCached("AT693");
                    _AT693 = value;
                    OnPropertyChanged("AT693");
                }
            }
        }

        /// <summary>
        /// B694 opens row 694, whose fifteen stored cells are B, D to G, U, W to Z, AO and AQ to
        /// AT. Row 695 below repeats the same columns.
        /// </summary>
        public Variable B694
        {
            get
            {
                OnPropertyRead("B694");
                if (cache.ContainsKey("B694"))
                {
                    return cache["B694"];
                }
                
                // Seeding copies _B694 into the cache. A later direct assignment to _B694 that
                // bypasses the setter would not reach readers while this entry exists.
                cache["B694"] = _B694;
                OnPropertyCached("B694");
				return _B694;
            }
            set
            {
                OnPropertyWrite("B694");
                if (_B694 != value)
                {
                    cache["B694"] = value;
                    OnPropertyCached("B694");
                    _B694 = value;
                    OnPropertyChanged("B694");
                }
            }
        }

        /// <summary>
        /// D694 is a stored cell under key "D694".
        /// </summary>
        public Variable D694
        {
            get
            {
                OnPropertyRead("D694");
                if (cache.ContainsKey("D694"))
                {
                    return cache["D694"];
                }
                
                cache["D694"] = _D694;
                OnPropertyCached("D694");
				return _D694;
            }
            set
            {
                OnPropertyWrite("D694");
                // The write event has already fired by this point, whether or not the block runs.
                if (_D694 != value)
                {
                    cache["D694"] = value;
                    OnPropertyCached("D694");
                    _D694 = value;
                    OnPropertyChanged("D694");
                }
            }
        }

        /// <summary>
        /// E694 is a stored cell. Its entry is created by the first read or the first effective
        /// write, whichever comes first.
        /// </summary>
        public Variable E694
        {
            get
            {
                OnPropertyRead("E694");
                if (cache.ContainsKey("E694"))
                {
                    return cache["E694"];
                }
                
                cache["E694"] = _E694;
                OnPropertyCached("E694");
				return _E694;
            }
            set
            {
                OnPropertyWrite("E694");
                if (_E694 != value)
                {
                    cache["E694"] = value;
                    OnPropertyCached("E694");
                    _E694 = value;
                    OnPropertyChanged("E694");
                }
            }
        }

        /// <summary>
        /// F694 is a stored cell under key "F694" with the usual read, cached, write and changed
        /// notifications.
        /// </summary>
        public Variable F694
        {
            get
            {
                OnPropertyRead("F694");
                if (cache.ContainsKey("F694"))
                {
                    return cache["F694"];
                }
                
                cache["F694"] = _F694;
                OnPropertyCached("F694");
				return _F694;
            }
            set
            {
                OnPropertyWrite("F694");
                if (_F694 != value)
                {
                    // Updating the entry here means the next read of F694 returns the new value
                    // from the cache without going back to _F694.
                    cache["F694"] = value;
                    OnPropertyCached("F694");
                    _F694 = value;
                    OnPropertyChanged("F694");
                }
            }
        }

        /// <summary>
        /// G694 is a stored cell under key "G694".
        /// </summary>
        public Variable G694
        {
            get
            {
                OnPropertyRead("G694");
                if (cache.ContainsKey("G694"))
                {
                    return cache["G694"];
                }
                
                cache["G694"] = _G694;
                OnPropertyCached("G694");
				return _G694;
            }
            set
            {
                OnPropertyWrite("G694");
                if (_G694 != value)
                {
                    cache["G694"] = value;
                    OnPropertyCached("G694");
                    _G694 = value;
                    OnPropertyChanged("G694");
                }
            }
        }

        /// <summary>
        /// U694 is a stored cell. It is the only U-column cell in row 694 here.
        /// </summary>
        public Variable U694
        {
            get
            {
                OnPropertyRead("U694");
                if (cache.ContainsKey("U694"))
                {
                    return cache["U694"];
                }
                
                cache["U694"] = _U694;
                OnPropertyCached("U694");
				return _U694;
            }
            set
            {
                // Example: setting U694 to the value it already holds raises
                // OnPropertyWrite("U694") and nothing else.
                OnPropertyWrite("U694");
                if (_U694 != value)
                {
                    cache["U694"] = value;
                    OnPropertyCached("U694");
                    _U694 = value;
                    OnPropertyChanged("U694");
                }
            }
        }

        /// <summary>
        /// W694 is a stored cell under key "W694"; columns W to Z of this row all share the
        /// pattern.
        /// </summary>
        public Variable W694
        {
            get
            {
                OnPropertyRead("W694");
                if (cache.ContainsKey("W694"))
                {
                    return cache["W694"];
                }
                
                cache["W694"] = _W694;
                OnPropertyCached("W694");
				return _W694;
            }
            set
            {
                OnPropertyWrite("W694");
                if (_W694 != value)
                {
                    cache["W694"] = value;
                    OnPropertyCached("W694");
                    _W694 = value;
                    OnPropertyChanged("W694");
                }
            }
        }

        /// <summary>
        /// X694 is a stored cell. Unlike X698, it reads from its own field, not from a row 463
        /// cell.
        /// </summary>
        public Variable X694
        {
            get
            {
                OnPropertyRead("X694");
                if (cache.ContainsKey("X694"))
                {
                    return cache["X694"];
                }
                
                cache["X694"] = _X694;
                OnPropertyCached("X694");
				return _X694;
            }
            set
            {
                OnPropertyWrite("X694");
                if (_X694 != value)
                {
                    cache["X694"] = value;
                    OnPropertyCached("X694");
                    _X694 = value;
                    OnPropertyChanged("X694");
                }
            }
        }

        /// <summary>
        /// Y694 is a stored cell under key "Y694".
        /// </summary>
        public Variable Y694
        {
            get
            {
                OnPropertyRead("Y694");
                if (cache.ContainsKey("Y694"))
                {
                    return cache["Y694"];
                }
                
                cache["Y694"] = _Y694;
                OnPropertyCached("Y694");
				return _Y694;
            }
            set
            {
                OnPropertyWrite("Y694");
                if (_Y694 != value)
                {
                    cache["Y694"] = value;
                    OnPropertyCached("Y694");
                    _Y694 = value;
                    OnPropertyChanged("Y694");
                }
            }
        }

        /// <summary>
        /// Z694 is a stored cell under key "Z694".
        /// </summary>
        public Variable Z694
        {
            get
            {
                OnPropertyRead("Z694");
                if (cache.ContainsKey("Z694"))
                {
                    return cache["Z694"];
                }
                
                cache["Z694"] = _Z694;
                OnPropertyCached("Z694");
				return _Z694;
            }
            set
            {
                OnPropertyWrite("Z694");
                if (_Z694 != value)
                {
                    cache["Z694"] = value;
                    OnPropertyCached("Z694");
                    _Z694 = value;
                    OnPropertyChanged("Z694");
                }
            }
        }

        /// <summary>
        /// AO694 is a stored cell under key "AO694".
        /// </summary>
        public Variable AO694
        {
            get
            {
                OnPropertyRead("AO694");
                if (cache.ContainsKey("AO694"))
                {
                    return cache["AO694"];
                }
                
                cache["AO694"] = _AO694;
                OnPropertyCached("AO694");
				return _AO694;
            }
            set
            {
                OnPropertyWrite("AO694");
                if (_AO694 != value)
                {
                    cache["AO694"] = value;
                    OnPropertyCached("AO694");
                    _AO694 = value;
                    OnPropertyChanged("AO694");
                }
            }
        }

        /// <summary>
        /// AQ694 is a stored cell under key "AQ694".
        /// </summary>
        public Variable AQ694
        {
            get
            {
                OnPropertyRead("AQ694");
                if (cache.ContainsKey("AQ694"))
                {
                    return cache["AQ694"];
                }
                
                cache["AQ694"] = _AQ694;
                OnPropertyCached("AQ694");
				return _AQ694;
            }
            set
            {
                OnPropertyWrite("AQ694");
                if (_AQ694 != value)
                {
                    cache["AQ694"] = value;
                    OnPropertyCached("AQ694");
                    _AQ694 = value;
                    OnPropertyChanged("AQ694");
                }
            }
        }

        /// <summary>
        /// AR694 is a stored cell under key "AR694".
        /// </summary>
        public Variable AR694
        {
            get
            {
                OnPropertyRead("AR694");
                if (cache.ContainsKey("AR694"))
                {
                    return cache["AR694"];
                }
                
                cache["AR694"] = _AR694;
                OnPropertyCached("AR694");
				return _AR694;
            }
            set
            {
                OnPropertyWrite("AR694");
                if (_AR694 != value)
                {
                    cache["AR694"] = value;
                    OnPropertyCached("AR694");
                    _AR694 = value;
                    OnPropertyChanged("AR694");
                }
            }
        }

        /// <summary>
        /// AS694 is a stored cell under key "AS694".
        /// </summary>
        public Variable AS694
        {
            get
            {
                OnPropertyRead("AS694");
                if (cache.ContainsKey("AS694"))
                {
                    return cache["AS694"];
                }
                
                cache["AS694"] = _AS694;
                OnPropertyCached("AS694");
				return _AS694;
            }
            set
            {
                OnPropertyWrite("AS694");
                if (_AS694 != value)
                {
                    cache["AS694"] = value;
                    OnPropertyCached("AS694");
                    _AS694 = value;
                    OnPropertyChanged("AS694");
                }
            }
        }

        /// <summary>
        /// AT694 closes row 694. It is a stored cell under key "AT694".
        /// </summary>
        public Variable AT694
        {
            get
            {
                OnPropertyRead("AT694");
                if (cache.ContainsKey("AT694"))
                {
                    return cache["AT694"];
                }
                
                cache["AT694"] = _AT694;
                OnPropertyCached("AT694");
				return _AT694;
            }
            set
            {
                OnPropertyWrite("AT694");
                if (_AT694 != value)
                {
                    cache["AT694"] = value;
                    OnPropertyCached("AT694");
                    _AT694 = value;
                    OnPropertyChanged("AT694");
                }
            }
        }

        /// <summary>
        /// B695 opens row 695, with the same fifteen stored columns as row 694. Each one has its
        /// own key and backing field.
        /// </summary>
        public Variable B695
        {
            get
            {
                OnPropertyRead("B695");
                if (cache.ContainsKey("B695"))
                {
                    return cache["B695"];
                }
                
                // Seeding B695 is independent of B694. Each key is cached and notified on its own.
                cache["B695"] = _B695;
                OnPropertyCached("B695");
				return _B695;
            }
            set
            {
                OnPropertyWrite("B695");
                if (_B695 != value)
                {
                    cache["B695"] = value;
                    OnPropertyCached("B695");
                    _B695 = value;
                    OnPropertyChanged("B695");
                }
            }
        }

        /// <summary>
        /// D695 is a stored cell under key "D695".
        /// </summary>
        public Variable D695
        {
            get
            {
                OnPropertyRead("D695");
                if (cache.ContainsKey("D695"))
                {
                    return cache["D695"];
                }
                
                cache["D695"] = _D695;
                OnPropertyCached("D695");
				return _D695;
            }
            set
            {
                OnPropertyWrite("D695");
                if (_D695 != value)
                {
                    cache["D695"] = value;
                    OnPropertyCached("D695");
                    _D695 = value;
                    OnPropertyChanged("D695");
                }
            }
        }

        /// <summary>
        /// E695 is a stored cell. It has a setter, unlike the read-only E698 further down.
        /// </summary>
        public Variable E695
        {
            get
            {
                OnPropertyRead("E695");
                if (cache.ContainsKey("E695"))
                {
                    return cache["E695"];
                }
                
                cache["E695"] = _E695;
                OnPropertyCached("E695");
				return _E695;
            }
            set
            {
                OnPropertyWrite("E695");
                if (_E695 != value)
                {
                    cache["E695"] = value;
                    OnPropertyCached("E695");
                    _E695 = value;
                    OnPropertyChanged("E695");
                }
            }
        }

        /// <summary>
        /// F695 is a stored cell under key "F695".
        /// </summary>
        public Variable F695
        {
            get
            {
                OnPropertyRead("F695");
                if (cache.ContainsKey("F695"))
                {
                    return cache["F695"];
                }
                
                cache["F695"] = _F695;
                OnPropertyCached("F695");
				return _F695;
            }
            set
            {
                OnPropertyWrite("F695");
                if (_F695 != value)
                {
                    cache["F695"] = value;
                    OnPropertyCached("F695");
                    _F695 = value;
                    OnPropertyChanged("F695");
                }
            }
        }

        /// <summary>
        /// G695 is a stored cell under key "G695".
        /// </summary>
        public Variable G695
        {
            get
            {
                OnPropertyRead("G695");
                if (cache.ContainsKey("G695"))
                {
                    return cache["G695"];
                }
                
                cache["G695"] = _G695;
                OnPropertyCached("G695");
				return _G695;
            }
            set
            {
                OnPropertyWrite("G695");
                if (_G695 != value)
                {
                    cache["G695"] = value;
                    OnPropertyCached("G695");
                    _G695 = value;
                    OnPropertyChanged("G695");
                }
            }
        }

        /// <summary>
        /// U695 is a stored cell under key "U695".
        /// </summary>
        public Variable U695
        {
            get
            {
                OnPropertyRead("U695");
                if (cache.ContainsKey("U695"))
                {
                    return cache["U695"];
                }
                
                cache["U695"] = _U695;
                OnPropertyCached("U695");
				return _U695;
            }
            set
            {
                OnPropertyWrite("U695");
                if (_U695 != value)
                {
                    cache["U695"] = value;
                    OnPropertyCached("U695");
                    _U695 = value;
                    OnPropertyChanged("U695");
                }
            }
        }

        /// <summary>
        /// W695 is a stored cell under key "W695".
        /// </summary>
        public Variable W695
        {
            get
            {
                OnPropertyRead("W695");
                if (cache.ContainsKey("W695"))
                {
                    return cache["W695"];
                }
                
                cache["W695"] = _W695;
                OnPropertyCached("W695");
				return _W695;
            }
            set
            {
                OnPropertyWrite("W695");
                if (_W695 != value)
                {
                    cache["W695"] = value;
                    OnPropertyCached("W695");
                    _W695 = value;
                    OnPropertyChanged("W695");
                }
            }
        }

        /// <summary>
        /// X695 is a stored cell under key "X695".
        /// </summary>
        public Variable X695
        {
            get
            {
                OnPropertyRead("X695");
                if (cache.ContainsKey("X695"))
                {
                    return cache["X695"];
                }
                
                cache["X695"] = _X695;
                OnPropertyCached("X695");
				return _X695;
            }
            set
            {
                OnPropertyWrite("X695");
                if (_X695 != value)
                {
                    cache["X695"] = value;
                    OnPropertyCached("X695");
                    _X695 = value;
                    OnPropertyChanged("X695");
                }
            }
        }

        /// <summary>
        /// Y695 is a stored cell under key "Y695".
        /// </summary>
        public Variable Y695
        {
            get
            {
                OnPropertyRead("Y695");
                if (cache.ContainsKey("Y695"))
                {
                    return cache["Y695"];
                }
                
                cache["Y695"] = _Y695;
                OnPropertyCached("Y695");
				return _Y695;
            }
            set
            {
                OnPropertyWrite("Y695");
                if (_Y695 != value)
                {
                    cache["Y695"] = value;
                    OnPropertyCached("Y695");
                    _Y695 = value;
                    OnPropertyChanged("Y695");
                }
            }
        }

        /// <summary>
        /// Z695 is a stored cell under key "Z695".
        /// </summary>
        public Variable Z695
        {
            get
            {
                OnPropertyRead("Z695");
                if (cache.ContainsKey("Z695"))
                {
                    return cache["Z695"];
                }
                
                cache["Z695"] = _Z695;
                OnPropertyCached("Z695");
				return _Z695;
            }
            set
            {
                OnPropertyWrite("Z695");
                if (_Z695 != value)
                {
                    cache["Z695"] = value;
                    OnPropertyCached("Z695");
                    _Z695 = value;
                    OnPropertyChanged("Z695");
                }
            }
        }

        /// <summary>
        /// AO695 is a stored cell under key "AO695".
        /// </summary>
        public Variable AO695
        {
            get
            {
                OnPropertyRead("AO695");
                if (cache.ContainsKey("AO695"))
                {
                    return cache["AO695"];
                }
                
                cache["AO695"] = _AO695;
                OnPropertyCached("AO695");
				return _AO695;
            }
            set
            {
                OnPropertyWrite("AO695");
                if (_AO695 != value)
                {
                    cache["AO695"] = value;
                    OnPropertyCached("AO695");
                    _AO695 = value;
                    OnPropertyChanged("AO695");
                }
            }
        }

        /// <summary>
        /// AQ695 is a stored cell under key "AQ695".
        /// </summary>
        public Variable AQ695
        {
            get
            {
                OnPropertyRead("AQ695");
                if (cache.ContainsKey("AQ695"))
                {
                    return cache["AQ695"];
                }
                
                cache["AQ695"] = _AQ695;
                OnPropertyCached("AQ695");
				return _AQ695;
            }
            set
            {
                OnPropertyWrite("AQ695");
                if (_AQ695 != value)
                {
                    cache["AQ695"] = value;
                    OnPropertyCached("AQ695");
                    _AQ695 = value;
                    OnPropertyChanged("AQ695");
                }
            }
        }

        /// <summary>
        /// AR695 is a stored cell under key "AR695".
        /// </summary>
        public Variable AR695
        {
            get
            {
                OnPropertyRead("AR695");
                if (cache.ContainsKey("AR695"))
                {
                    return cache["AR695"];
                }
                
                cache["AR695"] = _AR695;
                OnPropertyCached("AR695");
				return _AR695;
            }
            set
            {
                OnPropertyWrite("AR695");
                if (_AR695 != value)
                {
                    cache["AR695"] = value;
                    OnPropertyCached("AR695");
                    _AR695 = value;
                    OnPropertyChanged("AR695");
                }
            }
        }

        /// <summary>
        /// AS695 is a stored cell under key "AS695".
        /// </summary>
        public Variable AS695
        {
            get
            {
                OnPropertyRead("AS695");
                if (cache.ContainsKey("AS695"))
                {
                    return cache["AS695"];
                }
                
                cache["AS695"] = _AS695;
                OnPropertyCached("AS695");
				return _AS695;
            }
            set
            {
                OnPropertyWrite("AS695");
                if (_AS695 != value)
                {
                    cache["AS695"] = value;
                    OnPropertyCached("AS695");
                    _AS695 = value;
                    OnPropertyChanged("AS695");
                }
            }
        }

        /// <summary>
        /// AT695 closes row 695. It is a stored cell under key "AT695". No cells of rows 696 or 697
        /// are exposed in this region.
        /// </summary>
        public Variable AT695
        {
            get
            {
                OnPropertyRead("AT695");
                if (cache.ContainsKey("AT695"))
                {
                    return cache["AT695"];
                }
                
                cache["AT695"] = _AT695;
                OnPropertyCached("AT695");
				return _AT695;
            }
            set
            {
                OnPropertyWrite("AT695");
                if (_AT695 != value)
                {
                    cache["AT695"] = value;
                    OnPropertyCached("AT695");
                    _AT695 = value;
                    OnPropertyChanged("AT695");
                }
            }
        }

        /// <summary>
        /// A698 opens row 698, whose nine cells mix stored ones (A, D, T, W, AN, AQ) with read-only
        /// copies (E, X, AR).
        /// </summary>
        public Variable A698
        {
            get
            {
                OnPropertyRead("A698");
                if (cache.ContainsKey("A698"))
                {
                    return cache["A698"];
                }
                
                cache["A698"] = _A698;
                OnPropertyCached("A698");
				return _A698;
            }
            set
            {
                OnPropertyWrite("A698");
                if (_A698 != value)
                {
                    cache["A698"] = value;
                    OnPropertyCached("A698");
                    _A698 = value;
                    OnPropertyChanged("A698");
                }
            }
        }

        /// <summary>
        /// D698 is a stored cell under key "D698".
        /// </summary>
        public Variable D698
        {
            get
            {
                OnPropertyRead("D698");
                if (cache.ContainsKey("D698"))
                {
                    return cache["D698"];
                }
                
                cache["D698"] = _D698;
                OnPropertyCached("D698");
				return _D698;
            }
            set
            {
                OnPropertyWrite("D698");
                if (_D698 != value)
                {
                    cache["D698"] = value;
                    OnPropertyCached("D698");
                    _D698 = value;
                    OnPropertyChanged("D698");
                }
            }
        }

        /// <summary>
        /// E698 has no setter. Its value is taken from E463 on the first read and then served from
        /// the cache entry "E698", which D701 and E701 depend on.
        /// </summary>
        public Variable E698
        {
            get
            {
                // The hit path returns the stored copy without reading E463. A change to E463
                // reaches E698 only after the "E698" entry is gone from the cache.
                OnPropertyRead("E698");
                if (cache.ContainsKey("E698"))
                {
                    return cache["E698"];
                }
                
                // Reading E463 runs that property's own getter in between, with its own read and
                // possibly cached events. The order is: OnPropertyRead("E698"), then the E463
                // events, then OnPropertyCached("E698").
                cache["E698"] = E463;
                OnPropertyCached("E698");
				// The value is returned from the cache rather than by reading E463 again, so the
				// caller gets exactly what was stored.
				return cache["E698"];
            }
        }

        /// <summary>
        /// T698 is a stored cell under key "T698".
        /// </summary>
        public Variable T698
        {
            get
            {
                OnPropertyRead("T698");
                if (cache.ContainsKey("T698"))
                {
                    return cache["T698"];
                }
                
                cache["T698"] = _T698;
                OnPropertyCached("T698");
				return _T698;
            }
            set
            {
                OnPropertyWrite("T698");
                if (_T698 != value)
                {
                    cache["T698"] = value;
                    OnPropertyCached("T698");
                    _T698 = value;
                    OnPropertyChanged("T698");
                }
            }
        }

        /// <summary>
        /// W698 is a stored cell under key "W698".
        /// </summary>
        public Variable W698
        {
            get
            {
                OnPropertyRead("W698");
                if (cache.ContainsKey("W698"))
                {
                    return cache["W698"];
                }
                
                cache["W698"] = _W698;
                OnPropertyCached("W698");
				return _W698;
            }
            set
            {
                OnPropertyWrite("W698");
                if (_W698 != value)
                {
                    cache["W698"] = value;
                    OnPropertyCached("W698");
                    _W698 = value;
                    OnPropertyChanged("W698");
                }
            }
        }

        /// <summary>
        /// X698 has no setter. Its first read copies X463 into the entry "X698", and later reads
        /// return that entry without consulting X463.
        /// </summary>
        public Variable X698
        {
            get
            {
                OnPropertyRead("X698");
                if (cache.ContainsKey("X698"))
                {
                    return cache["X698"];
                }
                
                // Reading X463 raises its own notifications nested between OnPropertyRead("X698")
                // and OnPropertyCached("X698").
                cache["X698"] = X463;
                OnPropertyCached("X698");
				return cache["X698"];
            }
        }

        /// <summary>
        /// AN698 is a stored cell under key "AN698". It is the only AN-column cell here.
        /// </summary>
        public Variable AN698
        {
            get
            {
                OnPropertyRead("AN698");
                if (cache.ContainsKey("AN698"))
                {
                    return cache["AN698"];
                }
                
                cache["AN698"] = _AN698;
                OnPropertyCached("AN698");
				return _AN698;
            }
            set
            {
                OnPropertyWrite("AN698");
                if (_AN698 != value)
                {
                    cache["AN698"] = value;
                    OnPropertyCached("AN698");
                    _AN698 = value;
                    OnPropertyChanged("AN698");
                }
            }
        }

        /// <summary>
        /// AQ698 is a stored cell under key "AQ698".
        /// </summary>
        public Variable AQ698
        {
            get
            {
                OnPropertyRead("AQ698");
                if (cache.ContainsKey("AQ698"))
                {
                    return cache["AQ698"];
                }
                
                cache["AQ698"] = _AQ698;
                OnPropertyCached("AQ698");
				return _AQ698;
            }
            set
            {
                OnPropertyWrite("AQ698");
                if (_AQ698 != value)
                {
                    cache["AQ698"] = value;
                    OnPropertyCached("AQ698");
                    _AQ698 = value;
                    OnPropertyChanged("AQ698");
                }
            }
        }

        /// <summary>
        /// AR698 has no setter and mirrors AR463 in the same way E698 and X698 mirror their row 463
        /// cells.
        /// </summary>
        public Variable AR698
        {
            get
            {
                OnPropertyRead("AR698");
                if (cache.ContainsKey("AR698"))
                {
                    return cache["AR698"];
                }
                
                // The copy is taken once per missing entry. While "AR698" stays cached, later
                // changes to AR463 do not show here.
                cache["AR698"] = AR463;
                OnPropertyCached("AR698");
				return cache["AR698"];
            }
        }

        /// <summary>
        /// D700 opens row 700, whose fifteen stored cells are D to H, W to Z, AA and AQ to AU. No
        /// cells of row 699 are exposed in this region.
        /// </summary>
        public Variable D700
        {
            get
            {
                OnPropertyRead("D700");
                if (cache.ContainsKey("D700"))
                {
                    return cache["D700"];
                }
                
                cache["D700"] = _D700;
                OnPropertyCached("D700");
				return _D700;
            }
            set
            {
                OnPropertyWrite("D700");
                if (_D700 != value)
                {
                    cache["D700"] = value;
                    OnPropertyCached("D700");
                    _D700 = value;
                    OnPropertyChanged("D700");
                }
            }
        }

        /// <summary>
        /// E700 is a stored cell under key "E700".
        /// </summary>
        public Variable E700
        {
            get
            {
                OnPropertyRead("E700");
                if (cache.ContainsKey("E700"))
                {
                    return cache["E700"];
                }
                
                cache["E700"] = _E700;
                OnPropertyCached("E700");
				return _E700;
            }
            set
            {
                OnPropertyWrite("E700");
                if (_E700 != value)
                {
                    cache["E700"] = value;
                    OnPropertyCached("E700");
                    _E700 = value;
                    OnPropertyChanged("E700");
                }
            }
        }

        /// <summary>
        /// F700 is a stored cell under key "F700".
        /// </summary>
        public Variable F700
        {
            get
            {
                OnPropertyRead("F700");
                if (cache.ContainsKey("F700"))
                {
                    return cache["F700"];
                }
                
                cache["F700"] = _F700;
                OnPropertyCached("F700");
				return _F700;
            }
            set
            {
                OnPropertyWrite("F700");
                if (_F700 != value)
                {
                    cache["F700"] = value;
                    OnPropertyCached("F700");
                    _F700 = value;
                    OnPropertyChanged("F700");
                }
            }
        }

        /// <summary>
        /// G700 is a stored cell under key "G700".
        /// </summary>
        public Variable G700
        {
            get
            {
                OnPropertyRead("G700");
                if (cache.ContainsKey("G700"))
                {
                    return cache["G700"];
                }
                
                cache["G700"] = _G700;
                OnPropertyCached("G700");
				return _G700;
            }
            set
            {
                OnPropertyWrite("G700");
                if (_G700 != value)
                {
                    cache["G700"] = value;
                    OnPropertyCached("G700");
                    _G700 = value;
                    OnPropertyChanged("G700");
                }
            }
        }

        /// <summary>
        /// H700 is a stored cell under key "H700". It is the only H-column cell here.
        /// </summary>
        public Variable H700
        {
            get
            {
                OnPropertyRead("H700");
                if (cache.ContainsKey("H700"))
                {
                    return cache["H700"];
                }
                
                cache["H700"] = _H700;
                OnPropertyCached("H700");
				return _H700;
            }
            set
            {
                OnPropertyWrite("H700");
                if (_H700 != value)
                {
                    cache["H700"] = value;
                    OnPropertyCached("H700");
                    _H700 = value;
                    OnPropertyChanged("H700");
                }
            }
        }

        /// <summary>
        /// W700 is a stored cell under key "W700".
        /// </summary>
        public Variable W700
        {
            get
            {
                OnPropertyRead("W700");
                if (cache.ContainsKey("W700"))
                {
                    return cache["W700"];
                }
                
                cache["W700"] = _W700;
                OnPropertyCached("W700");
				return _W700;
            }
            set
            {
                OnPropertyWrite("W700");
                if (_W700 != value)
                {
                    cache["W700"] = value;
                    OnPropertyCached("W700");
                    _W700 = value;
                    OnPropertyChanged("W700");
                }
            }
        }

        /// <summary>
        /// X700 is a stored cell under key "X700".
        /// </summary>
        public Variable X700
        {
            get
            {
                OnPropertyRead("X700");
                if (cache.ContainsKey("X700"))
                {
                    return cache["X700"];
                }
                
                cache["X700"] = _X700;
                OnPropertyCached("X700");
				return _X700;
            }
            set
            {
                OnPropertyWrite("X700");
                if (_X700 != value)
                {
                    cache["X700"] = value;
                    OnPropertyCached("X700");
                    _X700 = value;
                    OnPropertyChanged("X700");
                }
            }
        }

        /// <summary>
        /// Y700 is a stored cell under key "Y700".
        /// </summary>
        public Variable Y700
        {
            get
            {
                OnPropertyRead("Y700");
                if (cache.ContainsKey("Y700"))
                {
                    return cache["Y700"];
                }
                
                cache["Y700"] = _Y700;
                OnPropertyCached("Y700");
				return _Y700;
            }
            set
            {
                OnPropertyWrite("Y700");
                if (_Y700 != value)
                {
                    cache["Y700"] = value;
                    OnPropertyCached("Y700");
                    _Y700 = value;
                    OnPropertyChanged("Y700");
                }
            }
        }

        /// <summary>
        /// Z700 is a stored cell under key "Z700".
        /// </summary>
        public Variable Z700
        {
            get
            {
                OnPropertyRead("Z700");
                if (cache.ContainsKey("Z700"))
                {
                    return cache["Z700"];
                }
                
                cache["Z700"] = _Z700;
                OnPropertyCached("Z700");
				return _Z700;
            }
            set
            {
                OnPropertyWrite("Z700");
                if (_Z700 != value)
                {
                    cache["Z700"] = value;
                    OnPropertyCached("Z700");
                    _Z700 = value;
                    OnPropertyChanged("Z700");
                }
            }
        }

        /// <summary>
        /// AA700 is a stored cell under key "AA700".
        /// </summary>
        public Variable AA700
        {
            get
            {
                OnPropertyRead("AA700");
                if (cache.ContainsKey("AA700"))
                {
                    return cache["AA700"];
                }
                
                cache["AA700"] = _AA700;
                OnPropertyCached("AA700");
				return _AA700;
            }
            set
            {
                OnPropertyWrite("AA700");
                if (_AA700 != value)
                {
                    cache["AA700"] = value;
                    OnPropertyCached("AA700");
                    _AA700 = value;
                    OnPropertyChanged("AA700");
                }
            }
        }

        /// <summary>
        /// AQ700 is a stored cell under key "AQ700".
        /// </summary>
        public Variable AQ700
        {
            get
            {
                OnPropertyRead("AQ700");
                if (cache.ContainsKey("AQ700"))
                {
                    return cache["AQ700"];
                }
                
                cache["AQ700"] = _AQ700;
                OnPropertyCached("AQ700");
				return _AQ700;
            }
            set
            {
                OnPropertyWrite("AQ700");
                if (_AQ700 != value)
                {
                    cache["AQ700"] = value;
                    OnPropertyCached("AQ700");
                    _AQ700 = value;
                    OnPropertyChanged("AQ700");
                }
            }
        }

        /// <summary>
        /// AR700 is a stored cell under key "AR700".
        /// </summary>
        public Variable AR700
        {
            get
            {
                OnPropertyRead("AR700");
                if (cache.ContainsKey("AR700"))
                {
                    return cache["AR700"];
                }
                
                cache["AR700"] = _AR700;
                OnPropertyCached("AR700");
				return _AR700;
            }
            set
            {
                OnPropertyWrite("AR700");
                if (_AR700 != value)
                {
                    cache["AR700"] = value;
                    OnPropertyCached("AR700");
                    _AR700 = value;
                    OnPropertyChanged("AR700");
                }
            }
        }

        /// <summary>
        /// AS700 is a stored cell under key "AS700".
        /// </summary>
        public Variable AS700
        {
            get
            {
                OnPropertyRead("AS700");
                if (cache.ContainsKey("AS700"))
                {
                    return cache["AS700"];
                }
                
                cache["AS700"] = _AS700;
                OnPropertyCached("AS700");
				return _AS700;
            }
            set
            {
                OnPropertyWrite("AS700");
                if (_AS700 != value)
                {
                    cache["AS700"] = value;
                    OnPropertyCached("AS700");
                    _AS700 = value;
                    OnPropertyChanged("AS700");
                }
            }
        }

        /// <summary>
        /// AT700 is a stored cell under key "AT700".
        /// </summary>
        public Variable AT700
        {
            get
            {
                OnPropertyRead("AT700");
                if (cache.ContainsKey("AT700"))
                {
                    return cache["AT700"];
                }
                
                cache["AT700"] = _AT700;
                OnPropertyCached("AT700");
				return _AT700;
            }
            set
            {
                OnPropertyWrite("AT700");
                if (_AT700 != value)
                {
                    cache["AT700"] = value;
                    OnPropertyCached("AT700");
                    _AT700 = value;
                    OnPropertyChanged("AT700");
                }
            }
        }

        /// <summary>
        /// AU700 closes row 700. It is a stored cell under key "AU700".
        /// </summary>
        public Variable AU700
        {
            get
            {
                OnPropertyRead("AU700");
                if (cache.ContainsKey("AU700"))
                {
                    return cache["AU700"];
                }
                
                cache["AU700"] = _AU700;
                OnPropertyCached("AU700");
				return _AU700;
            }
            set
            {
                OnPropertyWrite("AU700");
                if (_AU700 != value)
                {
                    cache["AU700"] = value;
                    OnPropertyCached("AU700");
                    _AU700 = value;
                    OnPropertyChanged("AU700");
                }
            }
        }

        /// <summary>
        /// D701 has no setter. With t = E698, it evaluates (D703 + D705·t + D707·t²) / (1 + D704·t
        /// + D706·t²) once and caches the result under "D701".
        /// </summary>
        public Variable D701
        {
            get
            {
                OnPropertyRead("D701");
                if (cache.ContainsKey("D701"))
                {
                    return cache["D701"];
                }
                
                // C# evaluates operands left to right, so the reads run D703, D705, E698, D707,
                // E698, D704, E698, D706, E698. That raises OnPropertyRead("E698") four times, and
                // only the first can be a miss. E698 is converted to double for Math.Pow. Example:
                // D703=1, D705=2, D707=3, D704=0.5, D706=0.25 and t=2 give 17 / 3 ≈ 5.667.
                cache["D701"] = (D703 + D705 * E698 + D707 * System.Math.Pow((double)E698, 2d)) / (1d + D704 * E698 + D706 * System.Math.Pow((double)E698, 2d));
                OnPropertyCached("D701");
				// The cached quotient is what is returned. Later changes to E698 or to D703 to
				// D707 leave D701 unchanged until its entry leaves the cache.
				return cache["D701"];
            }
        }

        /// <summary>
        /// E701 has no setter. It is the first-degree counterpart of D701: with t = E698, it is
        /// (E703 + E705·t) / (1 + E704·t), cached under "E701".
        /// </summary>
        public Variable E701
        {
            get
            {
                OnPropertyRead("E701");
                if (cache.ContainsKey("E701"))
                {
                    return cache["E701"];
                }
                
                // The reads run E703, E705, E698, E704, E698, so E698 is read twice. Example:
                // E703=4, E705=2, E704=1 and t=3 give (4 + 6) / (1 + 3) = 2.5.
                cache["E701"] = (E703 + E705 * E698) / (1d + E704 * E698);
                OnPropertyCached("E701");
				// Like D701, the result stays fixed while the "E701" entry is cached, even if E698
				// or E703 to E705 change.
				return cache["E701"];
            }
        }

        #endregion	
    }
}
