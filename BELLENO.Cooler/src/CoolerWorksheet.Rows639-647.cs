// File: CoolerWorksheet.cs
using BELLENO.Data;

namespace BELLENO
{
    #region Spreadsheet

    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Input Variables
        /// <summary>
        /// Publishes worksheet cells of rows 639 and 642 to 647 as Variable properties, and every
        /// one of them reads through the shared cache, keyed by the cell name. Settable cells keep
        /// their value in a backing field and copy it into the cache on the first read or on a
        /// write that changes the value. Computed cells have no setter and fill their cache entry
        /// once, either from Excel.Translate or from another cell. Every read first raises
        /// OnPropertyRead, and every store into the cache raises OnPropertyCached. A write raises
        /// OnPropertyWrite, and it raises OnPropertyChanged only when the new value differs from
        /// the field. In rows 642 to 647, column A holds translated text that T and AN repeat, and
        /// E and X copy columns D and W of an earlier row; rows 642 to 646 also copy AQ into AR.
        /// </summary>
        public Variable U639
        {
            // Reads are lazy. The backing field _U639 is copied into the cache only when the key
            // is missing, and later reads return the cached entry without looking at the field.
            get
            {
                // Raised on every read, hit or miss, and before the cache lookup. A listener that
                // counts reads or tracks which cells were touched therefore sees this cell even
                // when nothing new is stored.
                OnPropertyRead("U639");
                // A miss happens on the first read, and again whenever the U639 entry has been
                // removed from the cache. Nothing in this getter removes the entry.
                if (!cache.ContainsKey("U639"))
                {
                    // Seeding from the field makes the cache agree with the field right after a
                    // miss. A change to _U639 that does not go through the setter does not reach
                    // readers while this entry stays in the cache.
                    cache["U639"] = _U639;
                    // Raised only on the miss path, so many reads in a row produce one
                    // OnPropertyCached for the seeding, not one per read.
                    OnPropertyCached("U639");
                }
                // Returns the cache entry, not the field, so whatever the cache holds under this
                // key is what callers get.
                return cache["U639"];
            }
            // A write updates both stores. The next read then hits the cache and returns the new
            // value without seeding again.
            set
            {
                // Raised before the comparison. Writing the value the cell already holds still
                // reports a write, even though nothing else happens.
                OnPropertyWrite("U639");
                // The comparison is against the backing field, not the cache entry, and it uses
                // the != operator of Variable. An equal value leaves the cache, the field and the
                // change notification untouched.
                if (_U639 != value)
                {
                    // The cache is updated before the field. A handler of OnPropertyCached that
                    // reads U639 already gets the new value through the getter, while _U639 still
                    // holds the old one until the next step.
                    cache["U639"] = value;
                    OnPropertyCached("U639");
                    _U639 = value;
                    // Raised last, after the cache and the field agree, so a listener that
                    // re-reads U639 gets the new value from either store.
                    OnPropertyChanged("U639");
                }
            }
        }
        /// <summary>
        /// Follows the same read and write pattern as U639. The string literal serves as both the
        /// cache key and the event name, so it must match the property name. Otherwise two cells
        /// would share one cache slot and report under the wrong name.
        /// </summary>
        public Variable W639
        {
            get
            {
                OnPropertyRead("W639");
                if (!cache.ContainsKey("W639"))
                {
                    cache["W639"] = _W639;
                    OnPropertyCached("W639");
                }
                return cache["W639"];
            }
            set
            {
                OnPropertyWrite("W639");
                if (_W639 != value)
                {
                    cache["W639"] = value;
                    OnPropertyCached("W639");
                    _W639 = value;
                    OnPropertyChanged("W639");
                }
            }
        }
        /// <summary>
        /// Setting X639 to a value equal to its field raises only OnPropertyWrite and creates no
        /// cache entry. The first later read still seeds from the field and raises OnPropertyCached
        /// at that point.
        /// </summary>
        public Variable X639
        {
            get
            {
                OnPropertyRead("X639");
                if (!cache.ContainsKey("X639"))
                {
                    cache["X639"] = _X639;
                    OnPropertyCached("X639");
                }
                return cache["X639"];
            }
            set
            {
                OnPropertyWrite("X639");
                if (_X639 != value)
                {
                    cache["X639"] = value;
                    OnPropertyCached("X639");
                    _X639 = value;
                    OnPropertyChanged("X639");
                }
            }
        }
        /// <summary>
        /// A changing write raises OnPropertyWrite, OnPropertyCached and OnPropertyChanged, in that
        /// order, each with the name Y639. The next read adds OnPropertyRead but no further
        /// OnPropertyCached, because the setter has already stored the entry.
        /// </summary>
        public Variable Y639
        {
            get
            {
                OnPropertyRead("Y639");
                if (!cache.ContainsKey("Y639"))
                {
                    cache["Y639"] = _Y639;
                    OnPropertyCached("Y639");
                }
                return cache["Y639"];
            }
            set
            {
                OnPropertyWrite("Y639");
                if (_Y639 != value)
                {
                    cache["Y639"] = value;
                    OnPropertyCached("Y639");
                    _Y639 = value;
                    OnPropertyChanged("Y639");
                }
            }
        }
        /// <summary>
        /// If the Z639 entry is removed from the cache after a write, the next read restores it
        /// from _Z639. The setter kept that field in step, so the written value survives the
        /// removal.
        /// </summary>
        public Variable Z639
        {
            get
            {
                OnPropertyRead("Z639");
                if (!cache.ContainsKey("Z639"))
                {
                    cache["Z639"] = _Z639;
                    OnPropertyCached("Z639");
                }
                return cache["Z639"];
            }
            set
            {
                OnPropertyWrite("Z639");
                if (_Z639 != value)
                {
                    cache["Z639"] = value;
                    OnPropertyCached("Z639");
                    _Z639 = value;
                    OnPropertyChanged("Z639");
                }
            }
        }
        public Variable AO639
        {
            get
            {
                OnPropertyRead("AO639");
                if (!cache.ContainsKey("AO639"))
                {
                    cache["AO639"] = _AO639;
                    OnPropertyCached("AO639");
                }
                return cache["AO639"];
            }
            set
            {
                OnPropertyWrite("AO639");
                if (_AO639 != value)
                {
                    cache["AO639"] = value;
                    OnPropertyCached("AO639");
                    _AO639 = value;
                    OnPropertyChanged("AO639");
                }
            }
        }
        /// <summary>
        /// AQ639 shares no state with its neighbours. Each cell has its own key, field and event
        /// name, so writing one cell notifies only under that cell's name.
        /// </summary>
        public Variable AQ639
        {
            get
            {
                OnPropertyRead("AQ639");
                if (!cache.ContainsKey("AQ639"))
                {
                    cache["AQ639"] = _AQ639;
                    OnPropertyCached("AQ639");
                }
                return cache["AQ639"];
            }
            set
            {
                OnPropertyWrite("AQ639");
                if (_AQ639 != value)
                {
                    cache["AQ639"] = value;
                    OnPropertyCached("AQ639");
                    _AQ639 = value;
                    OnPropertyChanged("AQ639");
                }
            }
        }
        /// <summary>
        /// In row 639, AR is a settable input. In rows 642 to 646, AR is computed from column AQ of
        /// an earlier row and has no setter.
        /// </summary>
        public Variable AR639
        {
            get
            {
                OnPropertyRead("AR639");
                if (!cache.ContainsKey("AR639"))
                {
                    cache["AR639"] = _AR639;
                    OnPropertyCached("AR639");
                }
                return cache["AR639"];
            }
            set
            {
                OnPropertyWrite("AR639");
                if (_AR639 != value)
                {
                    cache["AR639"] = value;
                    OnPropertyCached("AR639");
                    _AR639 = value;
                    OnPropertyChanged("AR639");
                }
            }
        }
        public Variable AS639
        {
            get
            {
                OnPropertyRead("AS639");
                if (!cache.ContainsKey("AS639"))
                {
                    cache["AS639"] = _AS639;
                    OnPropertyCached("AS639");
                }
                return cache["AS639"];
            }
            set
            {
                OnPropertyWrite("AS639");
                if (_AS639 != value)
                {
                    cache["AS639"] = value;
                    OnPropertyCached("AS639");
                    _AS639 = value;
                    OnPropertyChanged("AS639");
                }
            }
        }
        /// <summary>
        /// Like every input cell of row 639, AT639 is not derived from any other cell here. Its
        /// value is whatever _AT639 holds or the setter last stored.
        /// </summary>
        public Variable AT639
        {
            get
            {
                OnPropertyRead("AT639");
                if (!cache.ContainsKey("AT639"))
                {
                    cache["AT639"] = _AT639;
                    OnPropertyCached("AT639");
                }
                return cache["AT639"];
            }
            set
            {
                OnPropertyWrite("AT639");
                if (_AT639 != value)
                {
                    cache["AT639"] = value;
                    OnPropertyCached("AT639");
                    _AT639 = value;
                    OnPropertyChanged("AT639");
                }
            }
        }
        #endregion

        #region Calculated Variables
        /// <summary>
        /// A computed cell with no setter. Its value is the result of Excel.Translate for key 1059,
        /// fetched on the first read and then served from the cache, so the call runs at most once
        /// while the entry stays cached.
        /// </summary>
        public Variable A642
        {
            get
            {
                OnPropertyRead("A642");
                if (!cache.ContainsKey("A642"))
                {
                    // The integer is passed straight to Excel.Translate as a lookup key, and the
                    // result is stored unchanged. T642 and AN642 both copy this stored result.
                    cache["A642"] = Excel.Translate(1059);
                    OnPropertyCached("A642");
                }
                return cache["A642"];
            }
        }
        /// <summary>
        /// Although C642 is listed among the calculated variables, it uses the same field-backed
        /// getter and setter as the input cells, so callers may assign it.
        /// </summary>
        public Variable C642
        {
            get
            {
                OnPropertyRead("C642");
                if (!cache.ContainsKey("C642"))
                {
                    cache["C642"] = _C642;
                    OnPropertyCached("C642");
                }
                return cache["C642"];
            }
            set
            {
                OnPropertyWrite("C642");
                if (_C642 != value)
                {
                    cache["C642"] = value;
                    OnPropertyCached("C642");
                    _C642 = value;
                    OnPropertyChanged("C642");
                }
            }
        }
        /// <summary>
        /// A plain settable cell. Writing D642 changes nothing in E642, which takes its value from
        /// D431 instead.
        /// </summary>
        public Variable D642
        {
            get
            {
                OnPropertyRead("D642");
                if (!cache.ContainsKey("D642"))
                {
                    cache["D642"] = _D642;
                    OnPropertyCached("D642");
                }
                return cache["D642"];
            }
            set
            {
                OnPropertyWrite("D642");
                if (_D642 != value)
                {
                    cache["D642"] = value;
                    OnPropertyCached("D642");
                    _D642 = value;
                    OnPropertyChanged("D642");
                }
            }
        }
        /// <summary>
        /// Takes the value of D431 on the first read and keeps it. While the E642 entry stays in
        /// the cache, later changes to D431 do not reach E642 through this getter.
        /// </summary>
        public Variable E642
        {
            get
            {
                OnPropertyRead("E642");
                if (!cache.ContainsKey("E642"))
                {
                    // Column E reads a shifted row: here row 642 reads row 431, and the following
                    // rows read 449, 463, 477, 491 and 505. That is a step of 18 first, then steps
                    // of 14.
                    cache["E642"] = D431;
                    OnPropertyCached("E642");
                }
                return cache["E642"];
            }
        }
        /// <summary>
        /// Repeats A642 by reading that property. On a first read the events run in this order:
        /// OnPropertyRead for T642, then A642's read, then A642's OnPropertyCached if A642 was not
        /// yet cached, and last OnPropertyCached for T642.
        /// </summary>
        public Variable T642
        {
            get
            {
                OnPropertyRead("T642");
                if (!cache.ContainsKey("T642"))
                {
                    // T642 keeps its own copy of A642's result. If the A642 entry is later removed
                    // and filled again, T642 still returns its earlier value until its own entry
                    // is removed.
                    cache["T642"] = A642;
                    OnPropertyCached("T642");
                }
                return cache["T642"];
            }
        }
        public Variable V642
        {
            get
            {
                OnPropertyRead("V642");
                if (!cache.ContainsKey("V642"))
                {
                    cache["V642"] = _V642;
                    OnPropertyCached("V642");
                }
                return cache["V642"];
            }
            set
            {
                OnPropertyWrite("V642");
                if (_V642 != value)
                {
                    cache["V642"] = value;
                    OnPropertyCached("V642");
                    _V642 = value;
                    OnPropertyChanged("V642");
                }
            }
        }
        /// <summary>
        /// Writing W642 does not affect X642, which copies W431 instead.
        /// </summary>
        public Variable W642
        {
            get
            {
                OnPropertyRead("W642");
                if (!cache.ContainsKey("W642"))
                {
                    cache["W642"] = _W642;
                    OnPropertyCached("W642");
                }
                return cache["W642"];
            }
            set
            {
                OnPropertyWrite("W642");
                if (_W642 != value)
                {
                    cache["W642"] = value;
                    OnPropertyCached("W642");
                    _W642 = value;
                    OnPropertyChanged("W642");
                }
            }
        }
        /// <summary>
        /// Copies W431 once, on the first read. Column X follows the same row mapping as column E,
        /// so X643 reads W449 and X647 reads W505.
        /// </summary>
        public Variable X642
        {
            get
            {
                OnPropertyRead("X642");
                if (!cache.ContainsKey("X642"))
                {
                    cache["X642"] = W431;
                    OnPropertyCached("X642");
                }
                return cache["X642"];
            }
        }
        /// <summary>
        /// A second copy of A642, built the same way as T642. Once A642 is cached, reading both
        /// T642 and AN642 reuses that single entry, so Excel.Translate(1059) is not called a second
        /// time.
        /// </summary>
        public Variable AN642
        {
            get
            {
                OnPropertyRead("AN642");
                if (!cache.ContainsKey("AN642"))
                {
                    cache["AN642"] = A642;
                    OnPropertyCached("AN642");
                }
                return cache["AN642"];
            }
        }
        public Variable AP642
        {
            get
            {
                OnPropertyRead("AP642");
                if (!cache.ContainsKey("AP642"))
                {
                    cache["AP642"] = _AP642;
                    OnPropertyCached("AP642");
                }
                return cache["AP642"];
            }
            set
            {
                OnPropertyWrite("AP642");
                if (_AP642 != value)
                {
                    cache["AP642"] = value;
                    OnPropertyCached("AP642");
                    _AP642 = value;
                    OnPropertyChanged("AP642");
                }
            }
        }
        /// <summary>
        /// AQ642 is settable, but nothing in row 642 reads it. AR642 takes its value from AQ431.
        /// </summary>
        public Variable AQ642
        {
            get
            {
                OnPropertyRead("AQ642");
                if (!cache.ContainsKey("AQ642"))
                {
                    cache["AQ642"] = _AQ642;
                    OnPropertyCached("AQ642");
                }
                return cache["AQ642"];
            }
            set
            {
                OnPropertyWrite("AQ642");
                if (_AQ642 != value)
                {
                    cache["AQ642"] = value;
                    OnPropertyCached("AQ642");
                    _AQ642 = value;
                    OnPropertyChanged("AQ642");
                }
            }
        }
        /// <summary>
        /// Copies AQ431 on the first read. Column AR uses the same row mapping as columns E and X,
        /// so AR643 reads AQ449 and AR646 reads AQ491.
        /// </summary>
        public Variable AR642
        {
            get
            {
                OnPropertyRead("AR642");
                if (!cache.ContainsKey("AR642"))
                {
                    cache["AR642"] = AQ431;
                    OnPropertyCached("AR642");
                }
                return cache["AR642"];
            }
        }
        /// <summary>
        /// Row 643 repeats the layout of row 642 with translation key 26, and T643 and AN643 copy
        /// the result.
        /// </summary>
        public Variable A643
        {
            get
            {
                OnPropertyRead("A643");
                if (!cache.ContainsKey("A643"))
                {
                    cache["A643"] = Excel.Translate(26);
                    OnPropertyCached("A643");
                }
                return cache["A643"];
            }
        }
        public Variable C643
        {
            get
            {
                OnPropertyRead("C643");
                if (!cache.ContainsKey("C643"))
                {
                    cache["C643"] = _C643;
                    OnPropertyCached("C643");
                }
                return cache["C643"];
            }
            set
            {
                OnPropertyWrite("C643");
                if (_C643 != value)
                {
                    cache["C643"] = value;
                    OnPropertyCached("C643");
                    _C643 = value;
                    OnPropertyChanged("C643");
                }
            }
        }
        public Variable D643
        {
            get
            {
                OnPropertyRead("D643");
                if (!cache.ContainsKey("D643"))
                {
                    cache["D643"] = _D643;
                    OnPropertyCached("D643");
                }
                return cache["D643"];
            }
            set
            {
                OnPropertyWrite("D643");
                if (_D643 != value)
                {
                    cache["D643"] = value;
                    OnPropertyCached("D643");
                    _D643 = value;
                    OnPropertyChanged("D643");
                }
            }
        }
        /// <summary>
        /// Reads D449, which is 18 rows after the D431 used by E642. Rows 644 to 647 then each move
        /// 14 rows further.
        /// </summary>
        public Variable E643
        {
            get
            {
                OnPropertyRead("E643");
                if (!cache.ContainsKey("E643"))
                {
                    cache["E643"] = D449;
                    OnPropertyCached("E643");
                }
                return cache["E643"];
            }
        }
        /// <summary>
        /// The read order only changes the order of events. If T643 is read before A643 has ever
        /// been read, both cells get cached, A643 first.
        /// </summary>
        public Variable T643
        {
            get
            {
                OnPropertyRead("T643");
                if (!cache.ContainsKey("T643"))
                {
                    cache["T643"] = A643;
                    OnPropertyCached("T643");
                }
                return cache["T643"];
            }
        }
        public Variable V643
        {
            get
            {
                OnPropertyRead("V643");
                if (!cache.ContainsKey("V643"))
                {
                    cache["V643"] = _V643;
                    OnPropertyCached("V643");
                }
                return cache["V643"];
            }
            set
            {
                OnPropertyWrite("V643");
                if (_V643 != value)
                {
                    cache["V643"] = value;
                    OnPropertyCached("V643");
                    _V643 = value;
                    OnPropertyChanged("V643");
                }
            }
        }
        public Variable W643
        {
            get
            {
                OnPropertyRead("W643");
                if (!cache.ContainsKey("W643"))
                {
                    cache["W643"] = _W643;
                    OnPropertyCached("W643");
                }
                return cache["W643"];
            }
            set
            {
                OnPropertyWrite("W643");
                if (_W643 != value)
                {
                    cache["W643"] = value;
                    OnPropertyCached("W643");
                    _W643 = value;
                    OnPropertyChanged("W643");
                }
            }
        }
        /// <summary>
        /// Reads W449, the same source row as E643, so columns D and W of one earlier row feed
        /// columns E and X of this row.
        /// </summary>
        public Variable X643
        {
            get
            {
                OnPropertyRead("X643");
                if (!cache.ContainsKey("X643"))
                {
                    cache["X643"] = W449;
                    OnPropertyCached("X643");
                }
                return cache["X643"];
            }
        }
        public Variable AN643
        {
            get
            {
                OnPropertyRead("AN643");
                if (!cache.ContainsKey("AN643"))
                {
                    cache["AN643"] = A643;
                    OnPropertyCached("AN643");
                }
                return cache["AN643"];
            }
        }
        public Variable AP643
        {
            get
            {
                OnPropertyRead("AP643");
                if (!cache.ContainsKey("AP643"))
                {
                    cache["AP643"] = _AP643;
                    OnPropertyCached("AP643");
                }
                return cache["AP643"];
            }
            set
            {
                OnPropertyWrite("AP643");
                if (_AP643 != value)
                {
                    cache["AP643"] = value;
                    OnPropertyCached("AP643");
                    _AP643 = value;
                    OnPropertyChanged("AP643");
                }
            }
        }
        public Variable AQ643
        {
            get
            {
                OnPropertyRead("AQ643");
                if (!cache.ContainsKey("AQ643"))
                {
                    cache["AQ643"] = _AQ643;
                    OnPropertyCached("AQ643");
                }
                return cache["AQ643"];
            }
            set
            {
                OnPropertyWrite("AQ643");
                if (_AQ643 != value)
                {
                    cache["AQ643"] = value;
                    OnPropertyCached("AQ643");
                    _AQ643 = value;
                    OnPropertyChanged("AQ643");
                }
            }
        }
        /// <summary>
        /// Reads AQ449, the third column taken from the same source row as E643 and X643.
        /// </summary>
        public Variable AR643
        {
            get
            {
                OnPropertyRead("AR643");
                if (!cache.ContainsKey("AR643"))
                {
                    cache["AR643"] = AQ449;
                    OnPropertyCached("AR643");
                }
                return cache["AR643"];
            }
        }
        /// <summary>
        /// Translation key 28 for row 644. Like the other A cells, its value is fixed once cached,
        /// and it has no setter to override it.
        /// </summary>
        public Variable A644
        {
            get
            {
                OnPropertyRead("A644");
                if (!cache.ContainsKey("A644"))
                {
                    cache["A644"] = Excel.Translate(28);
                    OnPropertyCached("A644");
                }
                return cache["A644"];
            }
        }
        public Variable C644
        {
            get
            {
                OnPropertyRead("C644");
                if (!cache.ContainsKey("C644"))
                {
                    cache["C644"] = _C644;
                    OnPropertyCached("C644");
                }
                return cache["C644"];
            }
            set
            {
                OnPropertyWrite("C644");
                if (_C644 != value)
                {
                    cache["C644"] = value;
                    OnPropertyCached("C644");
                    _C644 = value;
                    OnPropertyChanged("C644");
                }
            }
        }
        public Variable D644
        {
            get
            {
                OnPropertyRead("D644");
                if (!cache.ContainsKey("D644"))
                {
                    cache["D644"] = _D644;
                    OnPropertyCached("D644");
                }
                return cache["D644"];
            }
            set
            {
                OnPropertyWrite("D644");
                if (_D644 != value)
                {
                    cache["D644"] = value;
                    OnPropertyCached("D644");
                    _D644 = value;
                    OnPropertyChanged("D644");
                }
            }
        }
        /// <summary>
        /// Reads D463, which is 14 rows after D449.
        /// </summary>
        public Variable E644
        {
            get
            {
                OnPropertyRead("E644");
                if (!cache.ContainsKey("E644"))
                {
                    cache["E644"] = D463;
                    OnPropertyCached("E644");
                }
                return cache["E644"];
            }
        }
        /// <summary>
        /// Reading T644 never calls Excel.Translate directly. The translation happens inside A644
        /// the first time A644 is read, whether that read comes from here, from AN644 or from a
        /// caller.
        /// </summary>
        public Variable T644
        {
            get
            {
                OnPropertyRead("T644");
                if (!cache.ContainsKey("T644"))
                {
                    cache["T644"] = A644;
                    OnPropertyCached("T644");
                }
                return cache["T644"];
            }
        }
        public Variable V644
        {
            get
            {
                OnPropertyRead("V644");
                if (!cache.ContainsKey("V644"))
                {
                    cache["V644"] = _V644;
                    OnPropertyCached("V644");
                }
                return cache["V644"];
            }
            set
            {
                OnPropertyWrite("V644");
                if (_V644 != value)
                {
                    cache["V644"] = value;
                    OnPropertyCached("V644");
                    _V644 = value;
                    OnPropertyChanged("V644");
                }
            }
        }
        public Variable W644
        {
            get
            {
                OnPropertyRead("W644");
                if (!cache.ContainsKey("W644"))
                {
                    cache["W644"] = _W644;
                    OnPropertyCached("W644");
                }
                return cache["W644"];
            }
            set
            {
                OnPropertyWrite("W644");
                if (_W644 != value)
                {
                    cache["W644"] = value;
                    OnPropertyCached("W644");
                    _W644 = value;
                    OnPropertyChanged("W644");
                }
            }
        }
        /// <summary>
        /// Reads W463, the same source row as E644.
        /// </summary>
        public Variable X644
        {
            get
            {
                OnPropertyRead("X644");
                if (!cache.ContainsKey("X644"))
                {
                    cache["X644"] = W463;
                    OnPropertyCached("X644");
                }
                return cache["X644"];
            }
        }
        public Variable AN644
        {
            get
            {
                OnPropertyRead("AN644");
                if (!cache.ContainsKey("AN644"))
                {
                    cache["AN644"] = A644;
                    OnPropertyCached("AN644");
                }
                return cache["AN644"];
            }
        }
        public Variable AP644
        {
            get
            {
                OnPropertyRead("AP644");
                if (!cache.ContainsKey("AP644"))
                {
                    cache["AP644"] = _AP644;
                    OnPropertyCached("AP644");
                }
                return cache["AP644"];
            }
            set
            {
                OnPropertyWrite("AP644");
                if (_AP644 != value)
                {
                    cache["AP644"] = value;
                    OnPropertyCached("AP644");
                    _AP644 = value;
                    OnPropertyChanged("AP644");
                }
            }
        }
        public Variable AQ644
        {
            get
            {
                OnPropertyRead("AQ644");
                if (!cache.ContainsKey("AQ644"))
                {
                    cache["AQ644"] = _AQ644;
                    OnPropertyCached("AQ644");
                }
                return cache["AQ644"];
            }
            set
            {
                OnPropertyWrite("AQ644");
                if (_AQ644 != value)
                {
                    cache["AQ644"] = value;
                    OnPropertyCached("AQ644");
                    _AQ644 = value;
                    OnPropertyChanged("AQ644");
                }
            }
        }
        /// <summary>
        /// Reads AQ463, so all three copied cells of row 644 come from row 463.
        /// </summary>
        public Variable AR644
        {
            get
            {
                OnPropertyRead("AR644");
                if (!cache.ContainsKey("AR644"))
                {
                    cache["AR644"] = AQ463;
                    OnPropertyCached("AR644");
                }
                return cache["AR644"];
            }
        }
        /// <summary>
        /// Translation key 31 for row 645, which T645 and AN645 repeat.
        /// </summary>
        public Variable A645
        {
            get
            {
                OnPropertyRead("A645");
                if (!cache.ContainsKey("A645"))
                {
                    cache["A645"] = Excel.Translate(31);
                    OnPropertyCached("A645");
                }
                return cache["A645"];
            }
        }
        public Variable C645
        {
            get
            {
                OnPropertyRead("C645");
                if (!cache.ContainsKey("C645"))
                {
                    cache["C645"] = _C645;
                    OnPropertyCached("C645");
                }
                return cache["C645"];
            }
            set
            {
                OnPropertyWrite("C645");
                if (_C645 != value)
                {
                    cache["C645"] = value;
                    OnPropertyCached("C645");
                    _C645 = value;
                    OnPropertyChanged("C645");
                }
            }
        }
        public Variable D645
        {
            get
            {
                OnPropertyRead("D645");
                if (!cache.ContainsKey("D645"))
                {
                    cache["D645"] = _D645;
                    OnPropertyCached("D645");
                }
                return cache["D645"];
            }
            set
            {
                OnPropertyWrite("D645");
                if (_D645 != value)
                {
                    cache["D645"] = value;
                    OnPropertyCached("D645");
                    _D645 = value;
                    OnPropertyChanged("D645");
                }
            }
        }
        /// <summary>
        /// Reads D477, which is 14 rows after D463.
        /// </summary>
        public Variable E645
        {
            get
            {
                OnPropertyRead("E645");
                if (!cache.ContainsKey("E645"))
                {
                    cache["E645"] = D477;
                    OnPropertyCached("E645");
                }
                return cache["E645"];
            }
        }
        public Variable T645
        {
            get
            {
                OnPropertyRead("T645");
                if (!cache.ContainsKey("T645"))
                {
                    cache["T645"] = A645;
                    OnPropertyCached("T645");
                }
                return cache["T645"];
            }
        }
        /// <summary>
        /// In rows 642 to 646, columns C, D, V, W, AP and AQ are the only ones that accept writes.
        /// Every other column there is computed and read-only.
        /// </summary>
        public Variable V645
        {
            get
            {
                OnPropertyRead("V645");
                if (!cache.ContainsKey("V645"))
                {
                    cache["V645"] = _V645;
                    OnPropertyCached("V645");
                }
                return cache["V645"];
            }
            set
            {
                OnPropertyWrite("V645");
                if (_V645 != value)
                {
                    cache["V645"] = value;
                    OnPropertyCached("V645");
                    _V645 = value;
                    OnPropertyChanged("V645");
                }
            }
        }
        public Variable W645
        {
            get
            {
                OnPropertyRead("W645");
                if (!cache.ContainsKey("W645"))
                {
                    cache["W645"] = _W645;
                    OnPropertyCached("W645");
                }
                return cache["W645"];
            }
            set
            {
                OnPropertyWrite("W645");
                if (_W645 != value)
                {
                    cache["W645"] = value;
                    OnPropertyCached("W645");
                    _W645 = value;
                    OnPropertyChanged("W645");
                }
            }
        }
        /// <summary>
        /// Reads W477, the same source row as E645.
        /// </summary>
        public Variable X645
        {
            get
            {
                OnPropertyRead("X645");
                if (!cache.ContainsKey("X645"))
                {
                    cache["X645"] = W477;
                    OnPropertyCached("X645");
                }
                return cache["X645"];
            }
        }
        public Variable AN645
        {
            get
            {
                OnPropertyRead("AN645");
                if (!cache.ContainsKey("AN645"))
                {
                    cache["AN645"] = A645;
                    OnPropertyCached("AN645");
                }
                return cache["AN645"];
            }
        }
        public Variable AP645
        {
            get
            {
                OnPropertyRead("AP645");
                if (!cache.ContainsKey("AP645"))
                {
                    cache["AP645"] = _AP645;
                    OnPropertyCached("AP645");
                }
                return cache["AP645"];
            }
            set
            {
                OnPropertyWrite("AP645");
                if (_AP645 != value)
                {
                    cache["AP645"] = value;
                    OnPropertyCached("AP645");
                    _AP645 = value;
                    OnPropertyChanged("AP645");
                }
            }
        }
        public Variable AQ645
        {
            get
            {
                OnPropertyRead("AQ645");
                if (!cache.ContainsKey("AQ645"))
                {
                    cache["AQ645"] = _AQ645;
                    OnPropertyCached("AQ645");
                }
                return cache["AQ645"];
            }
            set
            {
                OnPropertyWrite("AQ645");
                if (_AQ645 != value)
                {
                    cache["AQ645"] = value;
                    OnPropertyCached("AQ645");
                    _AQ645 = value;
                    OnPropertyChanged("AQ645");
                }
            }
        }
        /// <summary>
        /// Reads AQ477, so all three copied cells of row 645 come from row 477.
        /// </summary>
        public Variable AR645
        {
            get
            {
                OnPropertyRead("AR645");
                if (!cache.ContainsKey("AR645"))
                {
                    cache["AR645"] = AQ477;
                    OnPropertyCached("AR645");
                }
                return cache["AR645"];
            }
        }
        /// <summary>
        /// Translation key 35 for row 646.
        /// </summary>
        public Variable A646
        {
            get
            {
                OnPropertyRead("A646");
                if (!cache.ContainsKey("A646"))
                {
                    cache["A646"] = Excel.Translate(35);
                    OnPropertyCached("A646");
                }
                return cache["A646"];
            }
        }
        public Variable C646
        {
            get
            {
                OnPropertyRead("C646");
                if (!cache.ContainsKey("C646"))
                {
                    cache["C646"] = _C646;
                    OnPropertyCached("C646");
                }
                return cache["C646"];
            }
            set
            {
                OnPropertyWrite("C646");
                if (_C646 != value)
                {
                    cache["C646"] = value;
                    OnPropertyCached("C646");
                    _C646 = value;
                    OnPropertyChanged("C646");
                }
            }
        }
        public Variable D646
        {
            get
            {
                OnPropertyRead("D646");
                if (!cache.ContainsKey("D646"))
                {
                    cache["D646"] = _D646;
                    OnPropertyCached("D646");
                }
                return cache["D646"];
            }
            set
            {
                OnPropertyWrite("D646");
                if (_D646 != value)
                {
                    cache["D646"] = value;
                    OnPropertyCached("D646");
                    _D646 = value;
                    OnPropertyChanged("D646");
                }
            }
        }
        /// <summary>
        /// Reads D491, which is 14 rows after D477.
        /// </summary>
        public Variable E646
        {
            get
            {
                OnPropertyRead("E646");
                if (!cache.ContainsKey("E646"))
                {
                    cache["E646"] = D491;
                    OnPropertyCached("E646");
                }
                return cache["E646"];
            }
        }
        public Variable T646
        {
            get
            {
                OnPropertyRead("T646");
                if (!cache.ContainsKey("T646"))
                {
                    cache["T646"] = A646;
                    OnPropertyCached("T646");
                }
                return cache["T646"];
            }
        }
        public Variable V646
        {
            get
            {
                OnPropertyRead("V646");
                if (!cache.ContainsKey("V646"))
                {
                    cache["V646"] = _V646;
                    OnPropertyCached("V646");
                }
                return cache["V646"];
            }
            set
            {
                OnPropertyWrite("V646");
                if (_V646 != value)
                {
                    cache["V646"] = value;
                    OnPropertyCached("V646");
                    _V646 = value;
                    OnPropertyChanged("V646");
                }
            }
        }
        public Variable W646
        {
            get
            {
                OnPropertyRead("W646");
                if (!cache.ContainsKey("W646"))
                {
                    cache["W646"] = _W646;
                    OnPropertyCached("W646");
                }
                return cache["W646"];
            }
            set
            {
                OnPropertyWrite("W646");
                if (_W646 != value)
                {
                    cache["W646"] = value;
                    OnPropertyCached("W646");
                    _W646 = value;
                    OnPropertyChanged("W646");
                }
            }
        }
        /// <summary>
        /// Reads W491, the same source row as E646.
        /// </summary>
        public Variable X646
        {
            get
            {
                OnPropertyRead("X646");
                if (!cache.ContainsKey("X646"))
                {
                    cache["X646"] = W491;
                    OnPropertyCached("X646");
                }
                return cache["X646"];
            }
        }
        public Variable AN646
        {
            get
            {
                OnPropertyRead("AN646");
                if (!cache.ContainsKey("AN646"))
                {
                    cache["AN646"] = A646;
                    OnPropertyCached("AN646");
                }
                return cache["AN646"];
            }
        }
        public Variable AP646
        {
            get
            {
                OnPropertyRead("AP646");
                if (!cache.ContainsKey("AP646"))
                {
                    cache["AP646"] = _AP646;
                    OnPropertyCached("AP646");
                }
                return cache["AP646"];
            }
            set
            {
                OnPropertyWrite("AP646");
                if (_AP646 != value)
                {
                    cache["AP646"] = value;
                    OnPropertyCached("AP646");
                    _AP646 = value;
                    OnPropertyChanged("AP646");
                }
            }
        }
        public Variable AQ646
        {
            get
            {
                OnPropertyRead("AQ646");
                if (!cache.ContainsKey("AQ646"))
                {
                    cache["AQ646"] = _AQ646;
                    OnPropertyCached("AQ646");
                }
                return cache["AQ646"];
            }
            set
            {
                OnPropertyWrite("AQ646");
                if (_AQ646 != value)
                {
                    cache["AQ646"] = value;
                    OnPropertyCached("AQ646");
                    _AQ646 = value;
                    OnPropertyChanged("AQ646");
                }
            }
        }
        /// <summary>
        /// Reads AQ491, which is the last AR copy in this block.
        /// </summary>
        public Variable AR646
        {
            get
            {
                OnPropertyRead("AR646");
                if (!cache.ContainsKey("AR646"))
                {
                    cache["AR646"] = AQ491;
                    OnPropertyCached("AR646");
                }
                return cache["AR646"];
            }
        }
        /// <summary>
        /// Translation key 1324 for row 647, the last row of the block.
        /// </summary>
        public Variable A647
        {
            get
            {
                OnPropertyRead("A647");
                if (!cache.ContainsKey("A647"))
                {
                    cache["A647"] = Excel.Translate(1324);
                    OnPropertyCached("A647");
                }
                return cache["A647"];
            }
        }
        public Variable C647
        {
            get
            {
                OnPropertyRead("C647");
                if (!cache.ContainsKey("C647"))
                {
                    cache["C647"] = _C647;
                    OnPropertyCached("C647");
                }
                return cache["C647"];
            }
            set
            {
                OnPropertyWrite("C647");
                if (_C647 != value)
                {
                    cache["C647"] = value;
                    OnPropertyCached("C647");
                    _C647 = value;
                    OnPropertyChanged("C647");
                }
            }
        }
        /// <summary>
        /// A plain settable cell. E647 ignores it and reads D505.
        /// </summary>
        public Variable D647
        {
            get
            {
                OnPropertyRead("D647");
                if (!cache.ContainsKey("D647"))
                {
                    cache["D647"] = _D647;
                    OnPropertyCached("D647");
                }
                return cache["D647"];
            }
            set
            {
                OnPropertyWrite("D647");
                if (_D647 != value)
                {
                    cache["D647"] = value;
                    OnPropertyCached("D647");
                    _D647 = value;
                    OnPropertyChanged("D647");
                }
            }
        }
        /// <summary>
        /// Reads D505, which is 14 rows after D491. This completes the sequence 431, 449, 463, 477,
        /// 491, 505 that column E follows from row 642 to row 647.
        /// </summary>
        public Variable E647
        {
            get
            {
                OnPropertyRead("E647");
                if (!cache.ContainsKey("E647"))
                {
                    cache["E647"] = D505;
                    OnPropertyCached("E647");
                }
                return cache["E647"];
            }
        }
        /// <summary>
        /// Repeats A647. If A647 is not yet cached, the first read of T647 triggers the translation
        /// and caches A647 before T647.
        /// </summary>
        public Variable T647
        {
            get
            {
                OnPropertyRead("T647");
                if (!cache.ContainsKey("T647"))
                {
                    cache["T647"] = A647;
                    OnPropertyCached("T647");
                }
                return cache["T647"];
            }
        }
        public Variable V647
        {
            get
            {
                OnPropertyRead("V647");
                if (!cache.ContainsKey("V647"))
                {
                    cache["V647"] = _V647;
                    OnPropertyCached("V647");
                }
                return cache["V647"];
            }
            set
            {
                OnPropertyWrite("V647");
                if (_V647 != value)
                {
                    cache["V647"] = value;
                    OnPropertyCached("V647");
                    _V647 = value;
                    OnPropertyChanged("V647");
                }
            }
        }
        /// <summary>
        /// A settable cell with no link to X647, which reads W505.
        /// </summary>
        public Variable W647
        {
            get
            {
                OnPropertyRead("W647");
                if (!cache.ContainsKey("W647"))
                {
                    cache["W647"] = _W647;
                    OnPropertyCached("W647");
                }
                return cache["W647"];
            }
            set
            {
                OnPropertyWrite("W647");
                if (_W647 != value)
                {
                    cache["W647"] = value;
                    OnPropertyCached("W647");
                    _W647 = value;
                    OnPropertyChanged("W647");
                }
            }
        }
        /// <summary>
        /// Reads W505, the same source row as E647.
        /// </summary>
        public Variable X647
        {
            get
            {
                OnPropertyRead("X647");
                if (!cache.ContainsKey("X647"))
                {
                    cache["X647"] = W505;
                    OnPropertyCached("X647");
                }
                return cache["X647"];
            }
        }
        /// <summary>
        /// Repeats A647, like T647 does. Each copy keeps its own cache entry, so removing one entry
        /// makes only that cell read A647 again.
        /// </summary>
        public Variable AN647
        {
            get
            {
                OnPropertyRead("AN647");
                if (!cache.ContainsKey("AN647"))
                {
                    cache["AN647"] = A647;
                    OnPropertyCached("AN647");
                }
                return cache["AN647"];
            }
        }
        #endregion
    }
    #endregion
}
