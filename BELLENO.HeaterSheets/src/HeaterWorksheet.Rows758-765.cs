/*
 * Exposes worksheet cells for rows 758 to 765 as Variable properties, and every one of them goes
 * through a shared cache keyed by the cell name. Cells with a setter keep their value in a backing
 * field. The getter fills the cache from that field on the first read, and the setter updates
 * cache and field together, raising change notices only when the value differs. Read-only cells
 * have no field: on the first read they copy another cell, such as A759 taking A713 or E759 taking
 * F519, into the cache and keep returning that entry. Each access first calls OnPropertyRead or
 * OnPropertyWrite, and OnPropertyCached follows every new cache entry, so the hooks see reads,
 * writes and cache fills in that order.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        #region Properties

        /// <summary>
        /// AP758 keeps its value in _AP758 and mirrors it in the cache under "AP758". That key
        /// string must stay equal to the property name, because the same text names both the cache
        /// entry and every hook call for this cell.
        /// </summary>
        public BELLENO.Data.Variable AP758
        {
            get
            {
                // The read hook fires on every get, hit or miss, before the cache is checked, so a
                // throw from it leaves the cache unchanged.
                OnPropertyRead("AP758");
                // A hit returns the entry rather than _AP758, so a field changed without going
                // through the setter stays hidden until the entry is removed.
                if (cache.ContainsKey("AP758"))
                {
                    return (BELLENO.Data.Variable)cache["AP758"];
                }
                // On a miss the field's current value becomes the entry, null included. A cached
                // null still passes the key test on later reads, so the field is not read again.
                cache["AP758"] = this._AP758;
                OnPropertyCached("AP758");
                // The field and the fresh entry hold the same value here, so returning the field
                // gives the caller what was just cached.
                return this._AP758;
            }
            set
            {
                // OnPropertyWrite fires even when the assigned value matches the field and nothing
                // else follows.
                OnPropertyWrite("AP758");
                // The != test is reference inequality unless Variable overloads the operator. It
                // compares against the field, not the cache entry, so if the entry differs from
                // the field and the assigned value equals the field, the entry is left as it is.
                if (this._AP758 != value)
                {
                    // The cache is written before the field, so a get from inside OnPropertyCached
                    // already returns the new value while _AP758 still holds the old one. If that
                    // hook throws, cache and field are left disagreeing.
                    cache["AP758"] = value;
                    OnPropertyCached("AP758");
                    this._AP758 = value;
                    // By the time OnPropertyChanged runs, the cache entry and the field both hold
                    // the new value.
                    OnPropertyChanged("AP758");
                }
            }
        }

        /// <summary>
        /// AQ758 repeats the stored-cell steps with key "AQ758" and field _AQ758. Trace: with
        /// _AQ758 holding v, the first get raises read then cached and returns v; a second get
        /// raises only read and returns v from the cache.
        /// </summary>
        public BELLENO.Data.Variable AQ758
        {
            get
            {
                OnPropertyRead("AQ758");
                if (cache.ContainsKey("AQ758"))
                {
                    return (BELLENO.Data.Variable)cache["AQ758"];
                }
                cache["AQ758"] = this._AQ758;
                OnPropertyCached("AQ758");
                return this._AQ758;
            }
            set
            {
                // Setting AQ758 to w, where w != v, raises write, cached and changed in that
                // order. The following get finds w in the cache and raises no cached notice.
                OnPropertyWrite("AQ758");
                if (this._AQ758 != value)
                {
                    cache["AQ758"] = value;
                    OnPropertyCached("AQ758");
                    this._AQ758 = value;
                    OnPropertyChanged("AQ758");
                }
            }
        }

        /// <summary>
        /// AR758 has no setter and no field of its own; its value is whatever AS501 returns at its
        /// first uncached read.
        /// </summary>
        public BELLENO.Data.Variable AR758
        {
            get
            {
                OnPropertyRead("AR758");
                if (cache.ContainsKey("AR758"))
                {
                    return (BELLENO.Data.Variable)cache["AR758"];
                }
                // Evaluating AS501 runs that property's own getter, with any hooks it raises,
                // before AR758's entry exists. The result is captured once, so later changes to
                // AS501 do not reach AR758 while this entry stays.
                cache["AR758"] = this.AS501;
                OnPropertyCached("AR758");
                // Reading back from the cache, rather than calling AS501 again, keeps the source
                // evaluated only once per fill.
                return (BELLENO.Data.Variable)cache["AR758"];
            }
        }

        /// <summary>
        /// A759 copies A713, 46 rows above it in the same column. A760 to A765 keep that step, so
        /// A765 copies A719.
        /// </summary>
        public BELLENO.Data.Variable A759
        {
            get
            {
                OnPropertyRead("A759");
                if (cache.ContainsKey("A759"))
                {
                    return (BELLENO.Data.Variable)cache["A759"];
                }
                // If A713 returns null, null is cached under "A759" and returned on every later
                // read without a retry.
                cache["A759"] = this.A713;
                OnPropertyCached("A759");
                return (BELLENO.Data.Variable)cache["A759"];
            }
        }

        /// <summary>
        /// C759 is one of the writable cells of row 759, together with D, V, W, AP and AQ; its
        /// value sits in _C759 and in the cache under "C759".
        /// </summary>
        public BELLENO.Data.Variable C759
        {
            get
            {
                OnPropertyRead("C759");
                if (cache.ContainsKey("C759"))
                {
                    return (BELLENO.Data.Variable)cache["C759"];
                }
                cache["C759"] = this._C759;
                OnPropertyCached("C759");
                return this._C759;
            }
            set
            {
                // Assigning the reference _C759 already holds raises only the write hook, so
                // callers can re-set the cell without firing change handlers.
                OnPropertyWrite("C759");
                if (this._C759 != value)
                {
                    cache["C759"] = value;
                    OnPropertyCached("C759");
                    this._C759 = value;
                    OnPropertyChanged("C759");
                }
            }
        }

        /// <summary>
        /// D759 runs the same steps as C759 but with key "D759" and field _D759; a set here writes
        /// no cache entry other than "D759".
        /// </summary>
        public BELLENO.Data.Variable D759
        {
            get
            {
                OnPropertyRead("D759");
                if (cache.ContainsKey("D759"))
                {
                    return (BELLENO.Data.Variable)cache["D759"];
                }
                cache["D759"] = this._D759;
                OnPropertyCached("D759");
                return this._D759;
            }
            set
            {
                OnPropertyWrite("D759");
                if (this._D759 != value)
                {
                    cache["D759"] = value;
                    OnPropertyCached("D759");
                    this._D759 = value;
                    OnPropertyChanged("D759");
                }
            }
        }

        /// <summary>
        /// Column E is filled from column F. E759 copies F519, and each following row's source is
        /// 14 rows further down, so E760 copies F533 and E765 copies F603.
        /// </summary>
        public BELLENO.Data.Variable E759
        {
            get
            {
                OnPropertyRead("E759");
                if (cache.ContainsKey("E759"))
                {
                    return (BELLENO.Data.Variable)cache["E759"];
                }
                // The copy is a snapshot taken at the first read; changing F519 afterwards leaves
                // E759 on the old value while its entry stays in the cache.
                cache["E759"] = this.F519;
                OnPropertyCached("E759");
                return (BELLENO.Data.Variable)cache["E759"];
            }
        }

        /// <summary>
        /// T759 copies T713, using the same 46-row step as column A on this row.
        /// </summary>
        public BELLENO.Data.Variable T759
        {
            get
            {
                OnPropertyRead("T759");
                if (cache.ContainsKey("T759"))
                {
                    return (BELLENO.Data.Variable)cache["T759"];
                }
                // T713 is read only here, on a miss; once "T759" is cached, later reads of T759
                // never call T713's getter.
                cache["T759"] = this.T713;
                OnPropertyCached("T759");
                return (BELLENO.Data.Variable)cache["T759"];
            }
        }

        /// <summary>
        /// V759 keeps its value in _V759. A set made before any get creates the "V759" entry, so
        /// the first get afterwards is a cache hit and raises no cached notice.
        /// </summary>
        public BELLENO.Data.Variable V759
        {
            get
            {
                OnPropertyRead("V759");
                if (cache.ContainsKey("V759"))
                {
                    return (BELLENO.Data.Variable)cache["V759"];
                }
                cache["V759"] = this._V759;
                OnPropertyCached("V759");
                return this._V759;
            }
            set
            {
                OnPropertyWrite("V759");
                if (this._V759 != value)
                {
                    cache["V759"] = value;
                    OnPropertyCached("V759");
                    this._V759 = value;
                    OnPropertyChanged("V759");
                }
            }
        }

        /// <summary>
        /// W759 keeps its value in _W759; after a set, a get returns the new value straight from
        /// the cache without reading the field.
        /// </summary>
        public BELLENO.Data.Variable W759
        {
            get
            {
                OnPropertyRead("W759");
                if (cache.ContainsKey("W759"))
                {
                    return (BELLENO.Data.Variable)cache["W759"];
                }
                cache["W759"] = this._W759;
                OnPropertyCached("W759");
                return this._W759;
            }
            set
            {
                OnPropertyWrite("W759");
                if (this._W759 != value)
                {
                    cache["W759"] = value;
                    OnPropertyCached("W759");
                    this._W759 = value;
                    OnPropertyChanged("W759");
                }
            }
        }

        /// <summary>
        /// Column X copies column Y from the same rows that column E reads in column F. X759 reads
        /// Y519, and each later row adds 14, so X760 reads Y533.
        /// </summary>
        public BELLENO.Data.Variable X759
        {
            get
            {
                OnPropertyRead("X759");
                if (cache.ContainsKey("X759"))
                {
                    return (BELLENO.Data.Variable)cache["X759"];
                }
                // Y519 is evaluated once; while "X759" stays in the cache, later reads return that
                // first result.
                cache["X759"] = this.Y519;
                OnPropertyCached("X759");
                return (BELLENO.Data.Variable)cache["X759"];
            }
        }

        /// <summary>
        /// AN759 copies AN713, 46 rows up, so columns A, T and AN of this row all draw from row
        /// 713.
        /// </summary>
        public BELLENO.Data.Variable AN759
        {
            get
            {
                OnPropertyRead("AN759");
                if (cache.ContainsKey("AN759"))
                {
                    return (BELLENO.Data.Variable)cache["AN759"];
                }
                cache["AN759"] = this.AN713;
                OnPropertyCached("AN759");
                return (BELLENO.Data.Variable)cache["AN759"];
            }
        }

        /// <summary>
        /// AP759 keeps its value in _AP759 and follows the same get and set order as AP758, so a
        /// get made inside its cached hook already sees a newly assigned value.
        /// </summary>
        public BELLENO.Data.Variable AP759
        {
            get
            {
                OnPropertyRead("AP759");
                if (cache.ContainsKey("AP759"))
                {
                    return (BELLENO.Data.Variable)cache["AP759"];
                }
                cache["AP759"] = this._AP759;
                OnPropertyCached("AP759");
                return this._AP759;
            }
            set
            {
                OnPropertyWrite("AP759");
                if (this._AP759 != value)
                {
                    cache["AP759"] = value;
                    OnPropertyCached("AP759");
                    this._AP759 = value;
                    OnPropertyChanged("AP759");
                }
            }
        }

        /// <summary>
        /// AQ759 trace: with _AQ759 null, the first get caches null. Setting a non-null x then
        /// passes the != test, replaces entry and field with x, and raises cached and changed.
        /// </summary>
        public BELLENO.Data.Variable AQ759
        {
            get
            {
                OnPropertyRead("AQ759");
                if (cache.ContainsKey("AQ759"))
                {
                    return (BELLENO.Data.Variable)cache["AQ759"];
                }
                cache["AQ759"] = this._AQ759;
                OnPropertyCached("AQ759");
                return this._AQ759;
            }
            set
            {
                OnPropertyWrite("AQ759");
                if (this._AQ759 != value)
                {
                    cache["AQ759"] = value;
                    OnPropertyCached("AQ759");
                    this._AQ759 = value;
                    OnPropertyChanged("AQ759");
                }
            }
        }

        /// <summary>
        /// AR759 copies AS519, the same source row that E759 and X759 take from columns F and Y.
        /// </summary>
        public BELLENO.Data.Variable AR759
        {
            get
            {
                OnPropertyRead("AR759");
                if (cache.ContainsKey("AR759"))
                {
                    return (BELLENO.Data.Variable)cache["AR759"];
                }
                cache["AR759"] = this.AS519;
                OnPropertyCached("AR759");
                return (BELLENO.Data.Variable)cache["AR759"];
            }
        }

        /// <summary>
        /// A760 copies A714. Like every copying cell here, it raises OnPropertyCached only on a
        /// read that finds no entry for its key.
        /// </summary>
        public BELLENO.Data.Variable A760
        {
            get
            {
                OnPropertyRead("A760");
                if (cache.ContainsKey("A760"))
                {
                    return (BELLENO.Data.Variable)cache["A760"];
                }
                cache["A760"] = this.A714;
                OnPropertyCached("A760");
                return (BELLENO.Data.Variable)cache["A760"];
            }
        }

        /// <summary>
        /// C760 keeps its value in _C760; if OnPropertyWrite throws during a set, neither the cache
        /// nor the field changes.
        /// </summary>
        public BELLENO.Data.Variable C760
        {
            get
            {
                OnPropertyRead("C760");
                if (cache.ContainsKey("C760"))
                {
                    return (BELLENO.Data.Variable)cache["C760"];
                }
                cache["C760"] = this._C760;
                OnPropertyCached("C760");
                return this._C760;
            }
            set
            {
                OnPropertyWrite("C760");
                if (this._C760 != value)
                {
                    cache["C760"] = value;
                    OnPropertyCached("C760");
                    this._C760 = value;
                    OnPropertyChanged("C760");
                }
            }
        }

        /// <summary>
        /// D760 keeps its value in _D760. If its cache entry is removed, the next get rebuilds it
        /// from the field, which the setter kept in step with the last value it accepted.
        /// </summary>
        public BELLENO.Data.Variable D760
        {
            get
            {
                OnPropertyRead("D760");
                if (cache.ContainsKey("D760"))
                {
                    return (BELLENO.Data.Variable)cache["D760"];
                }
                cache["D760"] = this._D760;
                OnPropertyCached("D760");
                return this._D760;
            }
            set
            {
                OnPropertyWrite("D760");
                if (this._D760 != value)
                {
                    cache["D760"] = value;
                    OnPropertyCached("D760");
                    this._D760 = value;
                    OnPropertyChanged("D760");
                }
            }
        }

        /// <summary>
        /// E760 copies F533, 14 rows past F519, which is the source of E759.
        /// </summary>
        public BELLENO.Data.Variable E760
        {
            get
            {
                OnPropertyRead("E760");
                if (cache.ContainsKey("E760"))
                {
                    return (BELLENO.Data.Variable)cache["E760"];
                }
                cache["E760"] = this.F533;
                OnPropertyCached("E760");
                return (BELLENO.Data.Variable)cache["E760"];
            }
        }

        /// <summary>
        /// T760 copies T714, the row found by taking 46 from 760.
        /// </summary>
        public BELLENO.Data.Variable T760
        {
            get
            {
                OnPropertyRead("T760");
                if (cache.ContainsKey("T760"))
                {
                    return (BELLENO.Data.Variable)cache["T760"];
                }
                cache["T760"] = this.T714;
                OnPropertyCached("T760");
                return (BELLENO.Data.Variable)cache["T760"];
            }
        }

        /// <summary>
        /// V760 keeps its value in _V760. A handler run by OnPropertyChanged that reads V760 gets
        /// the new value, since cache and field are both updated first.
        /// </summary>
        public BELLENO.Data.Variable V760
        {
            get
            {
                OnPropertyRead("V760");
                if (cache.ContainsKey("V760"))
                {
                    return (BELLENO.Data.Variable)cache["V760"];
                }
                cache["V760"] = this._V760;
                OnPropertyCached("V760");
                return this._V760;
            }
            set
            {
                OnPropertyWrite("V760");
                if (this._V760 != value)
                {
                    cache["V760"] = value;
                    OnPropertyCached("V760");
                    this._V760 = value;
                    OnPropertyChanged("V760");
                }
            }
        }

        /// <summary>
        /// W760 keeps its value in _W760. A set raises at most three hooks (write, then cached,
        /// then changed), and a get raises read plus cached only on a miss.
        /// </summary>
        public BELLENO.Data.Variable W760
        {
            get
            {
                OnPropertyRead("W760");
                if (cache.ContainsKey("W760"))
                {
                    return (BELLENO.Data.Variable)cache["W760"];
                }
                cache["W760"] = this._W760;
                OnPropertyCached("W760");
                return this._W760;
            }
            set
            {
                OnPropertyWrite("W760");
                if (this._W760 != value)
                {
                    cache["W760"] = value;
                    OnPropertyCached("W760");
                    this._W760 = value;
                    OnPropertyChanged("W760");
                }
            }
        }

        /// <summary>
        /// X760 copies Y533, the same row that E760 reads in column F.
        /// </summary>
        public BELLENO.Data.Variable X760
        {
            get
            {
                OnPropertyRead("X760");
                if (cache.ContainsKey("X760"))
                {
                    return (BELLENO.Data.Variable)cache["X760"];
                }
                cache["X760"] = this.Y533;
                OnPropertyCached("X760");
                return (BELLENO.Data.Variable)cache["X760"];
            }
        }

        /// <summary>
        /// AN760 copies AN714, the same row that A760 and T760 read.
        /// </summary>
        public BELLENO.Data.Variable AN760
        {
            get
            {
                OnPropertyRead("AN760");
                if (cache.ContainsKey("AN760"))
                {
                    return (BELLENO.Data.Variable)cache["AN760"];
                }
                cache["AN760"] = this.AN714;
                OnPropertyCached("AN760");
                return (BELLENO.Data.Variable)cache["AN760"];
            }
        }

        /// <summary>
        /// AP760 keeps its value in _AP760. Under reference comparison, setting null while the
        /// field holds a Variable passes the != test and caches null under "AP760".
        /// </summary>
        public BELLENO.Data.Variable AP760
        {
            get
            {
                OnPropertyRead("AP760");
                if (cache.ContainsKey("AP760"))
                {
                    return (BELLENO.Data.Variable)cache["AP760"];
                }
                cache["AP760"] = this._AP760;
                OnPropertyCached("AP760");
                return this._AP760;
            }
            set
            {
                OnPropertyWrite("AP760");
                if (this._AP760 != value)
                {
                    cache["AP760"] = value;
                    OnPropertyCached("AP760");
                    this._AP760 = value;
                    OnPropertyChanged("AP760");
                }
            }
        }

        /// <summary>
        /// AQ760 keeps its value in _AQ760; setting null while the field is already null raises the
        /// write hook and changes nothing else.
        /// </summary>
        public BELLENO.Data.Variable AQ760
        {
            get
            {
                OnPropertyRead("AQ760");
                if (cache.ContainsKey("AQ760"))
                {
                    return (BELLENO.Data.Variable)cache["AQ760"];
                }
                cache["AQ760"] = this._AQ760;
                OnPropertyCached("AQ760");
                return this._AQ760;
            }
            set
            {
                OnPropertyWrite("AQ760");
                if (this._AQ760 != value)
                {
                    cache["AQ760"] = value;
                    OnPropertyCached("AQ760");
                    this._AQ760 = value;
                    OnPropertyChanged("AQ760");
                }
            }
        }

        /// <summary>
        /// AR760 copies AS533, which is AS519 plus 14 rows, continuing from AR759.
        /// </summary>
        public BELLENO.Data.Variable AR760
        {
            get
            {
                OnPropertyRead("AR760");
                if (cache.ContainsKey("AR760"))
                {
                    return (BELLENO.Data.Variable)cache["AR760"];
                }
                cache["AR760"] = this.AS533;
                OnPropertyCached("AR760");
                return (BELLENO.Data.Variable)cache["AR760"];
            }
        }

        /// <summary>
        /// A761 copies A715, the row found by taking 46 from 761.
        /// </summary>
        public BELLENO.Data.Variable A761
        {
            get
            {
                OnPropertyRead("A761");
                if (cache.ContainsKey("A761"))
                {
                    return (BELLENO.Data.Variable)cache["A761"];
                }
                cache["A761"] = this.A715;
                OnPropertyCached("A761");
                return (BELLENO.Data.Variable)cache["A761"];
            }
        }

        /// <summary>
        /// C761 keeps its value in _C761. Once a set that passes the != test returns, the "C761"
        /// entry and _C761 hold the same value, unless a hook changed one of them.
        /// </summary>
        public BELLENO.Data.Variable C761
        {
            get
            {
                OnPropertyRead("C761");
                if (cache.ContainsKey("C761"))
                {
                    return (BELLENO.Data.Variable)cache["C761"];
                }
                cache["C761"] = this._C761;
                OnPropertyCached("C761");
                return this._C761;
            }
            set
            {
                OnPropertyWrite("C761");
                if (this._C761 != value)
                {
                    cache["C761"] = value;
                    OnPropertyCached("C761");
                    this._C761 = value;
                    OnPropertyChanged("C761");
                }
            }
        }

        /// <summary>
        /// D761 keeps its value in _D761; its getter never raises a change notice, even when it
        /// fills the cache, only read and cached.
        /// </summary>
        public BELLENO.Data.Variable D761
        {
            get
            {
                OnPropertyRead("D761");
                if (cache.ContainsKey("D761"))
                {
                    return (BELLENO.Data.Variable)cache["D761"];
                }
                cache["D761"] = this._D761;
                OnPropertyCached("D761");
                return this._D761;
            }
            set
            {
                OnPropertyWrite("D761");
                if (this._D761 != value)
                {
                    cache["D761"] = value;
                    OnPropertyCached("D761");
                    this._D761 = value;
                    OnPropertyChanged("D761");
                }
            }
        }

        /// <summary>
        /// E761 copies F547, which is F533 plus 14.
        /// </summary>
        public BELLENO.Data.Variable E761
        {
            get
            {
                OnPropertyRead("E761");
                if (cache.ContainsKey("E761"))
                {
                    return (BELLENO.Data.Variable)cache["E761"];
                }
                // A miss here reads F547 through its own property, so any work that getter does
                // happens before the "E761" entry and its cached hook.
                cache["E761"] = this.F547;
                OnPropertyCached("E761");
                return (BELLENO.Data.Variable)cache["E761"];
            }
        }

        /// <summary>
        /// T761 copies T715, 46 rows above it.
        /// </summary>
        public BELLENO.Data.Variable T761
        {
            get
            {
                OnPropertyRead("T761");
                if (cache.ContainsKey("T761"))
                {
                    return (BELLENO.Data.Variable)cache["T761"];
                }
                cache["T761"] = this.T715;
                OnPropertyCached("T761");
                return (BELLENO.Data.Variable)cache["T761"];
            }
        }

        /// <summary>
        /// V761 keeps its value in _V761. Two sets in a row with values a then b raise changed
        /// twice, while a then a raises it only once.
        /// </summary>
        public BELLENO.Data.Variable V761
        {
            get
            {
                OnPropertyRead("V761");
                if (cache.ContainsKey("V761"))
                {
                    return (BELLENO.Data.Variable)cache["V761"];
                }
                cache["V761"] = this._V761;
                OnPropertyCached("V761");
                return this._V761;
            }
            set
            {
                OnPropertyWrite("V761");
                if (this._V761 != value)
                {
                    cache["V761"] = value;
                    OnPropertyCached("V761");
                    this._V761 = value;
                    OnPropertyChanged("V761");
                }
            }
        }

        /// <summary>
        /// W761 keeps its value in _W761; the getter's hit path never reads the field, so repeated
        /// gets cost one key test and one lookup each.
        /// </summary>
        public BELLENO.Data.Variable W761
        {
            get
            {
                OnPropertyRead("W761");
                if (cache.ContainsKey("W761"))
                {
                    return (BELLENO.Data.Variable)cache["W761"];
                }
                cache["W761"] = this._W761;
                OnPropertyCached("W761");
                return this._W761;
            }
            set
            {
                OnPropertyWrite("W761");
                if (this._W761 != value)
                {
                    cache["W761"] = value;
                    OnPropertyCached("W761");
                    this._W761 = value;
                    OnPropertyChanged("W761");
                }
            }
        }

        /// <summary>
        /// X761 copies Y547, 14 rows past Y533.
        /// </summary>
        public BELLENO.Data.Variable X761
        {
            get
            {
                OnPropertyRead("X761");
                if (cache.ContainsKey("X761"))
                {
                    return (BELLENO.Data.Variable)cache["X761"];
                }
                cache["X761"] = this.Y547;
                OnPropertyCached("X761");
                return (BELLENO.Data.Variable)cache["X761"];
            }
        }

        /// <summary>
        /// AN761 copies AN715, matching the row used by A761 and T761.
        /// </summary>
        public BELLENO.Data.Variable AN761
        {
            get
            {
                OnPropertyRead("AN761");
                if (cache.ContainsKey("AN761"))
                {
                    return (BELLENO.Data.Variable)cache["AN761"];
                }
                cache["AN761"] = this.AN715;
                OnPropertyCached("AN761");
                return (BELLENO.Data.Variable)cache["AN761"];
            }
        }

        /// <summary>
        /// AP761 keeps its value in _AP761. On reads, values flow one way, from field to cache on
        /// the first miss; on writes they go into both.
        /// </summary>
        public BELLENO.Data.Variable AP761
        {
            get
            {
                OnPropertyRead("AP761");
                if (cache.ContainsKey("AP761"))
                {
                    return (BELLENO.Data.Variable)cache["AP761"];
                }
                cache["AP761"] = this._AP761;
                OnPropertyCached("AP761");
                return this._AP761;
            }
            set
            {
                OnPropertyWrite("AP761");
                if (this._AP761 != value)
                {
                    cache["AP761"] = value;
                    OnPropertyCached("AP761");
                    this._AP761 = value;
                    OnPropertyChanged("AP761");
                }
            }
        }

        /// <summary>
        /// AQ761 trace: set to a, and a get returns a from the cache. Set to a again, and only the
        /// write hook fires. Set to b, and write, cached and changed fire.
        /// </summary>
        public BELLENO.Data.Variable AQ761
        {
            get
            {
                OnPropertyRead("AQ761");
                if (cache.ContainsKey("AQ761"))
                {
                    return (BELLENO.Data.Variable)cache["AQ761"];
                }
                cache["AQ761"] = this._AQ761;
                OnPropertyCached("AQ761");
                return this._AQ761;
            }
            set
            {
                OnPropertyWrite("AQ761");
                if (this._AQ761 != value)
                {
                    cache["AQ761"] = value;
                    OnPropertyCached("AQ761");
                    this._AQ761 = value;
                    OnPropertyChanged("AQ761");
                }
            }
        }

        /// <summary>
        /// AR761 copies AS547, two steps of 14 past AS519.
        /// </summary>
        public BELLENO.Data.Variable AR761
        {
            get
            {
                OnPropertyRead("AR761");
                if (cache.ContainsKey("AR761"))
                {
                    return (BELLENO.Data.Variable)cache["AR761"];
                }
                cache["AR761"] = this.AS547;
                OnPropertyCached("AR761");
                return (BELLENO.Data.Variable)cache["AR761"];
            }
        }

        /// <summary>
        /// A762 copies A716, 46 rows above it.
        /// </summary>
        public BELLENO.Data.Variable A762
        {
            get
            {
                OnPropertyRead("A762");
                if (cache.ContainsKey("A762"))
                {
                    return (BELLENO.Data.Variable)cache["A762"];
                }
                cache["A762"] = this.A716;
                OnPropertyCached("A762");
                return (BELLENO.Data.Variable)cache["A762"];
            }
        }

        /// <summary>
        /// C762 keeps its value in _C762. The setter tests against the field before touching the
        /// cache, so the cache entry alone never decides whether a change is announced.
        /// </summary>
        public BELLENO.Data.Variable C762
        {
            get
            {
                OnPropertyRead("C762");
                if (cache.ContainsKey("C762"))
                {
                    return (BELLENO.Data.Variable)cache["C762"];
                }
                cache["C762"] = this._C762;
                OnPropertyCached("C762");
                return this._C762;
            }
            set
            {
                OnPropertyWrite("C762");
                if (this._C762 != value)
                {
                    cache["C762"] = value;
                    OnPropertyCached("C762");
                    this._C762 = value;
                    OnPropertyChanged("C762");
                }
            }
        }

        /// <summary>
        /// D762 keeps its value in _D762. It raises OnPropertyCached both on a get miss and on each
        /// set that changes the value.
        /// </summary>
        public BELLENO.Data.Variable D762
        {
            get
            {
                OnPropertyRead("D762");
                if (cache.ContainsKey("D762"))
                {
                    return (BELLENO.Data.Variable)cache["D762"];
                }
                cache["D762"] = this._D762;
                OnPropertyCached("D762");
                return this._D762;
            }
            set
            {
                OnPropertyWrite("D762");
                if (this._D762 != value)
                {
                    cache["D762"] = value;
                    OnPropertyCached("D762");
                    this._D762 = value;
                    OnPropertyChanged("D762");
                }
            }
        }

        /// <summary>
        /// E762 copies F561, which is F519 plus three steps of 14.
        /// </summary>
        public BELLENO.Data.Variable E762
        {
            get
            {
                OnPropertyRead("E762");
                if (cache.ContainsKey("E762"))
                {
                    return (BELLENO.Data.Variable)cache["E762"];
                }
                cache["E762"] = this.F561;
                OnPropertyCached("E762");
                return (BELLENO.Data.Variable)cache["E762"];
            }
        }

        /// <summary>
        /// T762 copies T716, the row found by taking 46 from 762.
        /// </summary>
        public BELLENO.Data.Variable T762
        {
            get
            {
                OnPropertyRead("T762");
                if (cache.ContainsKey("T762"))
                {
                    return (BELLENO.Data.Variable)cache["T762"];
                }
                cache["T762"] = this.T716;
                OnPropertyCached("T762");
                return (BELLENO.Data.Variable)cache["T762"];
            }
        }

        /// <summary>
        /// V762 keeps its value in _V762; reading it before any set returns the field's starting
        /// value and pins that value in the cache.
        /// </summary>
        public BELLENO.Data.Variable V762
        {
            get
            {
                OnPropertyRead("V762");
                if (cache.ContainsKey("V762"))
                {
                    return (BELLENO.Data.Variable)cache["V762"];
                }
                cache["V762"] = this._V762;
                OnPropertyCached("V762");
                return this._V762;
            }
            set
            {
                OnPropertyWrite("V762");
                if (this._V762 != value)
                {
                    cache["V762"] = value;
                    OnPropertyCached("V762");
                    this._V762 = value;
                    OnPropertyChanged("V762");
                }
            }
        }

        /// <summary>
        /// W762 keeps its value in _W762; if OnPropertyRead throws, the get ends before the cache
        /// is checked or filled.
        /// </summary>
        public BELLENO.Data.Variable W762
        {
            get
            {
                OnPropertyRead("W762");
                if (cache.ContainsKey("W762"))
                {
                    return (BELLENO.Data.Variable)cache["W762"];
                }
                cache["W762"] = this._W762;
                OnPropertyCached("W762");
                return this._W762;
            }
            set
            {
                OnPropertyWrite("W762");
                if (this._W762 != value)
                {
                    cache["W762"] = value;
                    OnPropertyCached("W762");
                    this._W762 = value;
                    OnPropertyChanged("W762");
                }
            }
        }

        /// <summary>
        /// X762 copies Y561, the same row that E762 reads in column F.
        /// </summary>
        public BELLENO.Data.Variable X762
        {
            get
            {
                OnPropertyRead("X762");
                if (cache.ContainsKey("X762"))
                {
                    return (BELLENO.Data.Variable)cache["X762"];
                }
                cache["X762"] = this.Y561;
                OnPropertyCached("X762");
                return (BELLENO.Data.Variable)cache["X762"];
            }
        }

        /// <summary>
        /// AN762 copies AN716, 46 rows above it.
        /// </summary>
        public BELLENO.Data.Variable AN762
        {
            get
            {
                OnPropertyRead("AN762");
                if (cache.ContainsKey("AN762"))
                {
                    return (BELLENO.Data.Variable)cache["AN762"];
                }
                cache["AN762"] = this.AN716;
                OnPropertyCached("AN762");
                return (BELLENO.Data.Variable)cache["AN762"];
            }
        }

        /// <summary>
        /// AP762 keeps its value in _AP762. The field is assigned only after the cache write and
        /// its cached hook, so code that reads _AP762 directly from that hook still sees the old
        /// value.
        /// </summary>
        public BELLENO.Data.Variable AP762
        {
            get
            {
                OnPropertyRead("AP762");
                if (cache.ContainsKey("AP762"))
                {
                    return (BELLENO.Data.Variable)cache["AP762"];
                }
                cache["AP762"] = this._AP762;
                OnPropertyCached("AP762");
                return this._AP762;
            }
            set
            {
                OnPropertyWrite("AP762");
                if (this._AP762 != value)
                {
                    cache["AP762"] = value;
                    OnPropertyCached("AP762");
                    this._AP762 = value;
                    OnPropertyChanged("AP762");
                }
            }
        }

        /// <summary>
        /// AQ762 keeps its value in _AQ762. Removing its entry and then getting raises read and
        /// cached and returns the field, which matches the last value the setter accepted.
        /// </summary>
        public BELLENO.Data.Variable AQ762
        {
            get
            {
                OnPropertyRead("AQ762");
                if (cache.ContainsKey("AQ762"))
                {
                    return (BELLENO.Data.Variable)cache["AQ762"];
                }
                cache["AQ762"] = this._AQ762;
                OnPropertyCached("AQ762");
                return this._AQ762;
            }
            set
            {
                OnPropertyWrite("AQ762");
                if (this._AQ762 != value)
                {
                    cache["AQ762"] = value;
                    OnPropertyCached("AQ762");
                    this._AQ762 = value;
                    OnPropertyChanged("AQ762");
                }
            }
        }

        /// <summary>
        /// AR762 copies AS561, three steps of 14, or 42 rows, past AS519.
        /// </summary>
        public BELLENO.Data.Variable AR762
        {
            get
            {
                OnPropertyRead("AR762");
                if (cache.ContainsKey("AR762"))
                {
                    return (BELLENO.Data.Variable)cache["AR762"];
                }
                cache["AR762"] = this.AS561;
                OnPropertyCached("AR762");
                return (BELLENO.Data.Variable)cache["AR762"];
            }
        }

        /// <summary>
        /// A763 copies A717. As a read-only property it cannot be assigned, so what it returns can
        /// only be changed through its "A763" cache entry.
        /// </summary>
        public BELLENO.Data.Variable A763
        {
            get
            {
                OnPropertyRead("A763");
                if (cache.ContainsKey("A763"))
                {
                    return (BELLENO.Data.Variable)cache["A763"];
                }
                cache["A763"] = this.A717;
                OnPropertyCached("A763");
                return (BELLENO.Data.Variable)cache["A763"];
            }
        }

        /// <summary>
        /// C763 keeps its value in _C763; a get followed by a set of the same object raises read,
        /// then write, and nothing more.
        /// </summary>
        public BELLENO.Data.Variable C763
        {
            get
            {
                OnPropertyRead("C763");
                if (cache.ContainsKey("C763"))
                {
                    return (BELLENO.Data.Variable)cache["C763"];
                }
                cache["C763"] = this._C763;
                OnPropertyCached("C763");
                return this._C763;
            }
            set
            {
                OnPropertyWrite("C763");
                if (this._C763 != value)
                {
                    cache["C763"] = value;
                    OnPropertyCached("C763");
                    this._C763 = value;
                    OnPropertyChanged("C763");
                }
            }
        }

        /// <summary>
        /// D763 keeps its value in _D763. The write hook runs before any state changes, so a get of
        /// D763 from inside it returns the old value if an entry exists.
        /// </summary>
        public BELLENO.Data.Variable D763
        {
            get
            {
                OnPropertyRead("D763");
                if (cache.ContainsKey("D763"))
                {
                    return (BELLENO.Data.Variable)cache["D763"];
                }
                cache["D763"] = this._D763;
                OnPropertyCached("D763");
                return this._D763;
            }
            set
            {
                OnPropertyWrite("D763");
                if (this._D763 != value)
                {
                    cache["D763"] = value;
                    OnPropertyCached("D763");
                    this._D763 = value;
                    OnPropertyChanged("D763");
                }
            }
        }

        /// <summary>
        /// E763 copies F575, which is F561 plus 14.
        /// </summary>
        public BELLENO.Data.Variable E763
        {
            get
            {
                OnPropertyRead("E763");
                if (cache.ContainsKey("E763"))
                {
                    return (BELLENO.Data.Variable)cache["E763"];
                }
                cache["E763"] = this.F575;
                OnPropertyCached("E763");
                return (BELLENO.Data.Variable)cache["E763"];
            }
        }

        /// <summary>
        /// T763 copies T717, the row found by taking 46 from 763.
        /// </summary>
        public BELLENO.Data.Variable T763
        {
            get
            {
                OnPropertyRead("T763");
                if (cache.ContainsKey("T763"))
                {
                    return (BELLENO.Data.Variable)cache["T763"];
                }
                cache["T763"] = this.T717;
                OnPropertyCached("T763");
                return (BELLENO.Data.Variable)cache["T763"];
            }
        }

        /// <summary>
        /// V763 trace with field _V763: a get returns u and caches it; a set to a different u2
        /// raises changed; a later get returns u2 with no cached notice, and the field also holds
        /// u2.
        /// </summary>
        public BELLENO.Data.Variable V763
        {
            get
            {
                OnPropertyRead("V763");
                if (cache.ContainsKey("V763"))
                {
                    return (BELLENO.Data.Variable)cache["V763"];
                }
                cache["V763"] = this._V763;
                OnPropertyCached("V763");
                return this._V763;
            }
            set
            {
                OnPropertyWrite("V763");
                if (this._V763 != value)
                {
                    cache["V763"] = value;
                    OnPropertyCached("V763");
                    this._V763 = value;
                    OnPropertyChanged("V763");
                }
            }
        }

        /// <summary>
        /// W763 keeps its value in _W763, and the "W763" key is shared by its getter, its setter
        /// and all of its hook calls.
        /// </summary>
        public BELLENO.Data.Variable W763
        {
            get
            {
                OnPropertyRead("W763");
                if (cache.ContainsKey("W763"))
                {
                    return (BELLENO.Data.Variable)cache["W763"];
                }
                cache["W763"] = this._W763;
                OnPropertyCached("W763");
                return this._W763;
            }
            set
            {
                OnPropertyWrite("W763");
                if (this._W763 != value)
                {
                    cache["W763"] = value;
                    OnPropertyCached("W763");
                    this._W763 = value;
                    OnPropertyChanged("W763");
                }
            }
        }

        /// <summary>
        /// X763 copies Y575, matching the source row of E763.
        /// </summary>
        public BELLENO.Data.Variable X763
        {
            get
            {
                OnPropertyRead("X763");
                if (cache.ContainsKey("X763"))
                {
                    return (BELLENO.Data.Variable)cache["X763"];
                }
                cache["X763"] = this.Y575;
                OnPropertyCached("X763");
                return (BELLENO.Data.Variable)cache["X763"];
            }
        }

        /// <summary>
        /// AN763 copies AN717, the same row as A763 and T763.
        /// </summary>
        public BELLENO.Data.Variable AN763
        {
            get
            {
                OnPropertyRead("AN763");
                if (cache.ContainsKey("AN763"))
                {
                    return (BELLENO.Data.Variable)cache["AN763"];
                }
                cache["AN763"] = this.AN717;
                OnPropertyCached("AN763");
                return (BELLENO.Data.Variable)cache["AN763"];
            }
        }

        /// <summary>
        /// AP763 keeps its value in _AP763. If the cached hook throws during a set, the new value
        /// stays in the cache while the field keeps the old one, and no change notice is raised.
        /// </summary>
        public BELLENO.Data.Variable AP763
        {
            get
            {
                OnPropertyRead("AP763");
                if (cache.ContainsKey("AP763"))
                {
                    return (BELLENO.Data.Variable)cache["AP763"];
                }
                cache["AP763"] = this._AP763;
                OnPropertyCached("AP763");
                return this._AP763;
            }
            set
            {
                OnPropertyWrite("AP763");
                if (this._AP763 != value)
                {
                    cache["AP763"] = value;
                    OnPropertyCached("AP763");
                    this._AP763 = value;
                    OnPropertyChanged("AP763");
                }
            }
        }

        /// <summary>
        /// AQ763 keeps its value in _AQ763; an unchanged value never reaches the cache, so the
        /// entry keeps whatever it held before the set.
        /// </summary>
        public BELLENO.Data.Variable AQ763
        {
            get
            {
                OnPropertyRead("AQ763");
                if (cache.ContainsKey("AQ763"))
                {
                    return (BELLENO.Data.Variable)cache["AQ763"];
                }
                cache["AQ763"] = this._AQ763;
                OnPropertyCached("AQ763");
                return this._AQ763;
            }
            set
            {
                OnPropertyWrite("AQ763");
                if (this._AQ763 != value)
                {
                    cache["AQ763"] = value;
                    OnPropertyCached("AQ763");
                    this._AQ763 = value;
                    OnPropertyChanged("AQ763");
                }
            }
        }

        /// <summary>
        /// AR763 copies AS575, four steps of 14, or 56 rows, past AS519.
        /// </summary>
        public BELLENO.Data.Variable AR763
        {
            get
            {
                OnPropertyRead("AR763");
                if (cache.ContainsKey("AR763"))
                {
                    return (BELLENO.Data.Variable)cache["AR763"];
                }
                cache["AR763"] = this.AS575;
                OnPropertyCached("AR763");
                return (BELLENO.Data.Variable)cache["AR763"];
            }
        }

        /// <summary>
        /// A764 copies A718, 46 rows above it.
        /// </summary>
        public BELLENO.Data.Variable A764
        {
            get
            {
                OnPropertyRead("A764");
                if (cache.ContainsKey("A764"))
                {
                    return (BELLENO.Data.Variable)cache["A764"];
                }
                cache["A764"] = this.A718;
                OnPropertyCached("A764");
                return (BELLENO.Data.Variable)cache["A764"];
            }
        }

        /// <summary>
        /// C764 keeps its value in _C764; after a successful set, the next get is a hit and returns
        /// the new value without raising cached.
        /// </summary>
        public BELLENO.Data.Variable C764
        {
            get
            {
                OnPropertyRead("C764");
                if (cache.ContainsKey("C764"))
                {
                    return (BELLENO.Data.Variable)cache["C764"];
                }
                cache["C764"] = this._C764;
                OnPropertyCached("C764");
                return this._C764;
            }
            set
            {
                OnPropertyWrite("C764");
                if (this._C764 != value)
                {
                    cache["C764"] = value;
                    OnPropertyCached("C764");
                    this._C764 = value;
                    OnPropertyChanged("C764");
                }
            }
        }

        /// <summary>
        /// D764 keeps its value in _D764; on a get miss with a null field, null becomes the entry
        /// and later gets return null without reading the field.
        /// </summary>
        public BELLENO.Data.Variable D764
        {
            get
            {
                OnPropertyRead("D764");
                if (cache.ContainsKey("D764"))
                {
                    return (BELLENO.Data.Variable)cache["D764"];
                }
                cache["D764"] = this._D764;
                OnPropertyCached("D764");
                return this._D764;
            }
            set
            {
                OnPropertyWrite("D764");
                if (this._D764 != value)
                {
                    cache["D764"] = value;
                    OnPropertyCached("D764");
                    this._D764 = value;
                    OnPropertyChanged("D764");
                }
            }
        }

        /// <summary>
        /// E764 copies F589, which is F519 plus five steps of 14.
        /// </summary>
        public BELLENO.Data.Variable E764
        {
            get
            {
                OnPropertyRead("E764");
                if (cache.ContainsKey("E764"))
                {
                    return (BELLENO.Data.Variable)cache["E764"];
                }
                // F589 is read through its property only on this miss; after that the entry
                // answers every read of E764.
                cache["E764"] = this.F589;
                OnPropertyCached("E764");
                return (BELLENO.Data.Variable)cache["E764"];
            }
        }

        /// <summary>
        /// T764 copies T718, the row found by taking 46 from 764.
        /// </summary>
        public BELLENO.Data.Variable T764
        {
            get
            {
                OnPropertyRead("T764");
                if (cache.ContainsKey("T764"))
                {
                    return (BELLENO.Data.Variable)cache["T764"];
                }
                cache["T764"] = this.T718;
                OnPropertyCached("T764");
                return (BELLENO.Data.Variable)cache["T764"];
            }
        }

        /// <summary>
        /// V764 keeps its value in _V764; OnPropertyWrite always precedes OnPropertyCached and
        /// OnPropertyChanged within one set.
        /// </summary>
        public BELLENO.Data.Variable V764
        {
            get
            {
                OnPropertyRead("V764");
                if (cache.ContainsKey("V764"))
                {
                    return (BELLENO.Data.Variable)cache["V764"];
                }
                cache["V764"] = this._V764;
                OnPropertyCached("V764");
                return this._V764;
            }
            set
            {
                OnPropertyWrite("V764");
                if (this._V764 != value)
                {
                    cache["V764"] = value;
                    OnPropertyCached("V764");
                    this._V764 = value;
                    OnPropertyChanged("V764");
                }
            }
        }

        /// <summary>
        /// W764 keeps its value in _W764. Setting a Variable that another cell already holds leaves
        /// both cells with that same value, each under its own key.
        /// </summary>
        public BELLENO.Data.Variable W764
        {
            get
            {
                OnPropertyRead("W764");
                if (cache.ContainsKey("W764"))
                {
                    return (BELLENO.Data.Variable)cache["W764"];
                }
                cache["W764"] = this._W764;
                OnPropertyCached("W764");
                return this._W764;
            }
            set
            {
                OnPropertyWrite("W764");
                if (this._W764 != value)
                {
                    cache["W764"] = value;
                    OnPropertyCached("W764");
                    this._W764 = value;
                    OnPropertyChanged("W764");
                }
            }
        }

        /// <summary>
        /// X764 copies Y589, the same row that E764 reads in column F.
        /// </summary>
        public BELLENO.Data.Variable X764
        {
            get
            {
                OnPropertyRead("X764");
                if (cache.ContainsKey("X764"))
                {
                    return (BELLENO.Data.Variable)cache["X764"];
                }
                cache["X764"] = this.Y589;
                OnPropertyCached("X764");
                return (BELLENO.Data.Variable)cache["X764"];
            }
        }

        /// <summary>
        /// AN764 copies AN718, matching the row of A764 and T764.
        /// </summary>
        public BELLENO.Data.Variable AN764
        {
            get
            {
                OnPropertyRead("AN764");
                if (cache.ContainsKey("AN764"))
                {
                    return (BELLENO.Data.Variable)cache["AN764"];
                }
                cache["AN764"] = this.AN718;
                OnPropertyCached("AN764");
                return (BELLENO.Data.Variable)cache["AN764"];
            }
        }

        /// <summary>
        /// AP764 keeps its value in _AP764; a get raises read once per call, whether it returns the
        /// entry or fills it from the field.
        /// </summary>
        public BELLENO.Data.Variable AP764
        {
            get
            {
                OnPropertyRead("AP764");
                if (cache.ContainsKey("AP764"))
                {
                    return (BELLENO.Data.Variable)cache["AP764"];
                }
                cache["AP764"] = this._AP764;
                OnPropertyCached("AP764");
                return this._AP764;
            }
            set
            {
                OnPropertyWrite("AP764");
                if (this._AP764 != value)
                {
                    cache["AP764"] = value;
                    OnPropertyCached("AP764");
                    this._AP764 = value;
                    OnPropertyChanged("AP764");
                }
            }
        }

        /// <summary>
        /// AQ764 keeps its value in _AQ764; the first of several gets is the only one that raises
        /// the cached hook, until the entry is removed or a set changes it.
        /// </summary>
        public BELLENO.Data.Variable AQ764
        {
            get
            {
                OnPropertyRead("AQ764");
                if (cache.ContainsKey("AQ764"))
                {
                    return (BELLENO.Data.Variable)cache["AQ764"];
                }
                cache["AQ764"] = this._AQ764;
                OnPropertyCached("AQ764");
                return this._AQ764;
            }
            set
            {
                OnPropertyWrite("AQ764");
                if (this._AQ764 != value)
                {
                    cache["AQ764"] = value;
                    OnPropertyCached("AQ764");
                    this._AQ764 = value;
                    OnPropertyChanged("AQ764");
                }
            }
        }

        /// <summary>
        /// AR764 copies AS589, the same row that E764 and X764 read, five steps of 14 past AS519.
        /// </summary>
        public BELLENO.Data.Variable AR764
        {
            get
            {
                OnPropertyRead("AR764");
                if (cache.ContainsKey("AR764"))
                {
                    return (BELLENO.Data.Variable)cache["AR764"];
                }
                // AS589 is read once; while the "AR764" entry stays, its later value does not
                // reach AR764.
                cache["AR764"] = this.AS589;
                OnPropertyCached("AR764");
                return (BELLENO.Data.Variable)cache["AR764"];
            }
        }

        /// <summary>
        /// A765 copies A719, the last of the 46-row steps for column A here, from A713 up to A719.
        /// </summary>
        public BELLENO.Data.Variable A765
        {
            get
            {
                OnPropertyRead("A765");
                if (cache.ContainsKey("A765"))
                {
                    return (BELLENO.Data.Variable)cache["A765"];
                }
                cache["A765"] = this.A719;
                OnPropertyCached("A765");
                return (BELLENO.Data.Variable)cache["A765"];
            }
        }

        /// <summary>
        /// C765 keeps its value in _C765; changing it raises the cached hook before the field is
        /// assigned and the changed hook after.
        /// </summary>
        public BELLENO.Data.Variable C765
        {
            get
            {
                OnPropertyRead("C765");
                if (cache.ContainsKey("C765"))
                {
                    return (BELLENO.Data.Variable)cache["C765"];
                }
                cache["C765"] = this._C765;
                OnPropertyCached("C765");
                return this._C765;
            }
            set
            {
                OnPropertyWrite("C765");
                if (this._C765 != value)
                {
                    cache["C765"] = value;
                    OnPropertyCached("C765");
                    this._C765 = value;
                    OnPropertyChanged("C765");
                }
            }
        }

        /// <summary>
        /// D765 keeps its value in _D765. If the write hook throws, the entry and the field both
        /// keep their previous value.
        /// </summary>
        public BELLENO.Data.Variable D765
        {
            get
            {
                OnPropertyRead("D765");
                if (cache.ContainsKey("D765"))
                {
                    return (BELLENO.Data.Variable)cache["D765"];
                }
                cache["D765"] = this._D765;
                OnPropertyCached("D765");
                return this._D765;
            }
            set
            {
                OnPropertyWrite("D765");
                if (this._D765 != value)
                {
                    cache["D765"] = value;
                    OnPropertyCached("D765");
                    this._D765 = value;
                    OnPropertyChanged("D765");
                }
            }
        }

        /// <summary>
        /// E765 copies F603, which is F589 plus 14, and the last source in the F519-to-F603 run
        /// that column E reads.
        /// </summary>
        public BELLENO.Data.Variable E765
        {
            get
            {
                OnPropertyRead("E765");
                if (cache.ContainsKey("E765"))
                {
                    return (BELLENO.Data.Variable)cache["E765"];
                }
                cache["E765"] = this.F603;
                OnPropertyCached("E765");
                return (BELLENO.Data.Variable)cache["E765"];
            }
        }

        /// <summary>
        /// T765 copies T719, 46 rows above it, so column T of rows 759 to 765 maps to T713 to T719.
        /// </summary>
        public BELLENO.Data.Variable T765
        {
            get
            {
                OnPropertyRead("T765");
                if (cache.ContainsKey("T765"))
                {
                    return (BELLENO.Data.Variable)cache["T765"];
                }
                cache["T765"] = this.T719;
                OnPropertyCached("T765");
                return (BELLENO.Data.Variable)cache["T765"];
            }
        }

        /// <summary>
        /// V765 keeps its value in _V765; a get before any set caches the field's starting value,
        /// and a later equal set leaves that entry as it is.
        /// </summary>
        public BELLENO.Data.Variable V765
        {
            get
            {
                OnPropertyRead("V765");
                if (cache.ContainsKey("V765"))
                {
                    return (BELLENO.Data.Variable)cache["V765"];
                }
                cache["V765"] = this._V765;
                OnPropertyCached("V765");
                return this._V765;
            }
            set
            {
                OnPropertyWrite("V765");
                if (this._V765 != value)
                {
                    cache["V765"] = value;
                    OnPropertyCached("V765");
                    this._V765 = value;
                    OnPropertyChanged("V765");
                }
            }
        }

        /// <summary>
        /// W765 keeps its value in _W765. Trace: set to p, which differs from the field, then get;
        /// the set raises write, cached and changed, and the get raises only read and returns p
        /// from the cache.
        /// </summary>
        public BELLENO.Data.Variable W765
        {
            get
            {
                OnPropertyRead("W765");
                if (cache.ContainsKey("W765"))
                {
                    return (BELLENO.Data.Variable)cache["W765"];
                }
                cache["W765"] = this._W765;
                OnPropertyCached("W765");
                return this._W765;
            }
            set
            {
                OnPropertyWrite("W765");
                if (this._W765 != value)
                {
                    cache["W765"] = value;
                    OnPropertyCached("W765");
                    this._W765 = value;
                    OnPropertyChanged("W765");
                }
            }
        }
        #endregion
    }
}
