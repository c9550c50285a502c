#pragma warning disable 1591

namespace BELLENO
{
    using BELLENO.Data;


    /// <summary>
    /// The class representing the Heater model.
    /// </summary>
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Gets the value of variabe X827.
        /// </summary>
        public Variable X827
        {
            // A derived, read-only cell: it has no backing field and no setter, and takes its
            // value from another cell the first time it is read.
            get
            {
                // The read notification fires on every call, hit or miss, before the cache is
                // checked.
                OnPropertyRead("X827");
                // On a hit the stored entry comes back at once, and the source cell is not read
                // again while the "X827" key stays in cache.
                if (cache.ContainsKey("X827"))
                    return cache["X827"];
                // On a miss the X501 getter runs here and may fill the "X501" entry first, so one
                // read can fill two cache entries.
                cache["X827"] = X501;
                // OnPropertyCached comes after the store, so anything it triggers can already find
                // the new entry under "X827".
                OnPropertyCached("X827");
                // Returns the entry just written rather than X501 again, so this first read gives
                // the same value later hits will give.
                return cache["X827"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN827.
        /// </summary>
        public Variable AN827
        {
            // Follows the same read-once pattern as X827, keyed "AN827".
            get
            {
                OnPropertyRead("AN827");
                if (cache.ContainsKey("AN827"))
                    return cache["AN827"];
                // AN827 takes AN804, twenty-three rows up; the A, T and AN cells of rows 828 to
                // 834 keep this offset, for example AN828 from AN805.
                cache["AN827"] = AN804;
                OnPropertyCached("AN827");
                return cache["AN827"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP827.
        /// </summary>
        public Variable AP827
        {
            // An input cell: its value lives in the _AP827 field, and cache holds a copy of it
            // under "AP827".
            get
            {
                OnPropertyRead("AP827");
                if (cache.ContainsKey("AP827"))
                    return cache["AP827"];
                // A miss copies the field into cache so the next read is a hit; returning _AP827
                // gives the same value that was just stored.
                cache["AP827"] = _AP827;
                OnPropertyCached("AP827");
                return _AP827;
            }
            // The write notification fires before the comparison, so assigning an equal value
            // still raises OnPropertyWrite and nothing else.
            set
            {
                OnPropertyWrite("AP827");
                // The test uses the != operator of Variable; when it reports no difference, cache,
                // field and the change notification are all left alone.
                if (_AP827 != value)
                {
                    // The cache entry is replaced before the field, and OnPropertyCached fires in
                    // between, so a handler of that event sees the new cache entry while _AP827
                    // still holds the old value.
                    cache["AP827"] = value;
                    OnPropertyCached("AP827");
                    _AP827 = value;
                    // The change notification comes last, after cache and field both hold the new
                    // value.
                    OnPropertyChanged("AP827");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ827.
        /// </summary>
        public Variable AQ827
        {
            // Same get and set layout as AP827, backed by _AQ827 and keyed "AQ827".
            get
            {
                OnPropertyRead("AQ827");
                if (cache.ContainsKey("AQ827"))
                    return cache["AQ827"];
                // Only a first read of a never-assigned cell reaches this line; any earlier write
                // has already put the key in cache.
                cache["AQ827"] = _AQ827;
                OnPropertyCached("AQ827");
                return _AQ827;
            }
            set
            {
                OnPropertyWrite("AQ827");
                if (_AQ827 != value)
                {
                    // A write stores the value in cache directly, so the next read is a hit and
                    // does not touch _AQ827.
                    cache["AQ827"] = value;
                    OnPropertyCached("AQ827");
                    _AQ827 = value;
                    OnPropertyChanged("AQ827");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR827.
        /// </summary>
        public Variable AR827
        {
            // Derived cell in column AR, read-only like X827.
            get
            {
                OnPropertyRead("AR827");
                if (cache.ContainsKey("AR827"))
                    return cache["AR827"];
                // AR827 reads AR501, the same source row as X827, while AR828 and below read rows
                // 617, 631 and so on.
                cache["AR827"] = AR501;
                OnPropertyCached("AR827");
                return cache["AR827"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A828.
        /// </summary>
        public Variable A828
        {
            // Read-only copy of the A cell twenty-three rows up.
            get
            {
                OnPropertyRead("A828");
                if (cache.ContainsKey("A828"))
                    return cache["A828"];
                // Copies A805; A829 takes A806 and so on, one source row per row, up to A834 from
                // A811.
                cache["A828"] = A805;
                OnPropertyCached("A828");
                return cache["A828"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C828.
        /// </summary>
        public Variable C828
        {
            // Input cell backed by _C828; columns C, D, V, W, AP and AQ in these rows all follow
            // this get and set pattern.
            get
            {
                OnPropertyRead("C828");
                if (cache.ContainsKey("C828"))
                    return cache["C828"];
                // The key is stored whatever the field holds, so from here on ContainsKey is true
                // and the field is no longer consulted by reads.
                cache["C828"] = _C828;
                OnPropertyCached("C828");
                return _C828;
            }
            set
            {
                // Reported before the equality test, so a repeated write of the same value still
                // raises OnPropertyWrite.
                OnPropertyWrite("C828");
                if (_C828 != value)
                {
                    // Cache first, then field: the next read of C828 returns this value from cache
                    // even before _C828 is assigned.
                    cache["C828"] = value;
                    OnPropertyCached("C828");
                    _C828 = value;
                    OnPropertyChanged("C828");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D828.
        /// </summary>
        public Variable D828
        {
            // Input cell backed by _D828, keyed "D828".
            get
            {
                OnPropertyRead("D828");
                if (cache.ContainsKey("D828"))
                    return cache["D828"];
                // A first read of an unassigned D828 stores the field's initial value as the
                // cached value.
                cache["D828"] = _D828;
                OnPropertyCached("D828");
                return _D828;
            }
            set
            {
                OnPropertyWrite("D828");
                if (_D828 != value)
                {
                    // Only a value that differs from _D828 reaches this branch, so equal writes
                    // keep the cached entry as it was.
                    cache["D828"] = value;
                    OnPropertyCached("D828");
                    _D828 = value;
                    OnPropertyChanged("D828");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E828.
        /// </summary>
        public Variable E828
        {
            // Derived cell in column E, filled on first read.
            get
            {
                OnPropertyRead("E828");
                if (cache.ContainsKey("E828"))
                    return cache["E828"];
                // E828 takes E617; each later row moves the source fourteen rows down, so E829
                // reads E631 and E834 reads E701 (617 + 6 × 14 = 701).
                cache["E828"] = E617;
                OnPropertyCached("E828");
                return cache["E828"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T828.
        /// </summary>
        public Variable T828
        {
            // Derived cell in column T with the twenty-three-row offset.
            get
            {
                OnPropertyRead("T828");
                if (cache.ContainsKey("T828"))
                    return cache["T828"];
                // T828 copies T805; T829 through T834 take T806 through T811 in turn.
                cache["T828"] = T805;
                OnPropertyCached("T828");
                return cache["T828"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe V828.
        /// </summary>
        public Variable V828
        {
            // Input cell backed by _V828.
            get
            {
                OnPropertyRead("V828");
                if (cache.ContainsKey("V828"))
                    return cache["V828"];
                // The cache fill on read makes a later read of V828 a dictionary hit instead of a
                // field read.
                cache["V828"] = _V828;
                OnPropertyCached("V828");
                return _V828;
            }
            set
            {
                OnPropertyWrite("V828");
                if (_V828 != value)
                {
                    // The new value goes into cache under "V828" before OnPropertyCached fires for
                    // it.
                    cache["V828"] = value;
                    OnPropertyCached("V828");
                    _V828 = value;
                    // Raised only after a real change; listeners are not told about writes that
                    // the != test rejects.
                    OnPropertyChanged("V828");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe W828.
        /// </summary>
        public Variable W828
        {
            // Input cell backed by _W828, keyed "W828".
            get
            {
                OnPropertyRead("W828");
                if (cache.ContainsKey("W828"))
                    return cache["W828"];
                cache["W828"] = _W828;
                OnPropertyCached("W828");
                return _W828;
            }
            set
            {
                // Every assignment reaches this notification, changed or not.
                OnPropertyWrite("W828");
                if (_W828 != value)
                {
                    cache["W828"] = value;
                    OnPropertyCached("W828");
                    _W828 = value;
                    // At this point cache and _W828 hold the same value.
                    OnPropertyChanged("W828");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe X828.
        /// </summary>
        public Variable X828
        {
            // Derived X cell, read once and then served from cache.
            get
            {
                OnPropertyRead("X828");
                if (cache.ContainsKey("X828"))
                    return cache["X828"];
                // X828 reads X617, the same source row as E828 and AR828.
                cache["X828"] = X617;
                OnPropertyCached("X828");
                return cache["X828"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN828.
        /// </summary>
        public Variable AN828
        {
            // Derived AN cell with the twenty-three-row offset.
            get
            {
                OnPropertyRead("AN828");
                if (cache.ContainsKey("AN828"))
                    return cache["AN828"];
                // AN828 copies AN805.
                cache["AN828"] = AN805;
                OnPropertyCached("AN828");
                return cache["AN828"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP828.
        /// </summary>
        public Variable AP828
        {
            // Input cell backed by _AP828, keyed "AP828".
            get
            {
                OnPropertyRead("AP828");
                if (cache.ContainsKey("AP828"))
                    return cache["AP828"];
                // A first read stores the field so OnPropertyCached can follow for "AP828".
                cache["AP828"] = _AP828;
                OnPropertyCached("AP828");
                return _AP828;
            }
            set
            {
                OnPropertyWrite("AP828");
                if (_AP828 != value)
                {
                    // The cache update comes before the field update, matching every setter in
                    // these rows.
                    cache["AP828"] = value;
                    OnPropertyCached("AP828");
                    _AP828 = value;
                    OnPropertyChanged("AP828");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ828.
        /// </summary>
        public Variable AQ828
        {
            // Input cell backed by _AQ828, keyed "AQ828".
            get
            {
                OnPropertyRead("AQ828");
                if (cache.ContainsKey("AQ828"))
                    return cache["AQ828"];
                cache["AQ828"] = _AQ828;
                OnPropertyCached("AQ828");
                return _AQ828;
            }
            set
            {
                OnPropertyWrite("AQ828");
                if (_AQ828 != value)
                {
                    // After this store, reads of AQ828 return the cached value without touching
                    // the field.
                    cache["AQ828"] = value;
                    OnPropertyCached("AQ828");
                    _AQ828 = value;
                    OnPropertyChanged("AQ828");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR828.
        /// </summary>
        public Variable AR828
        {
            // Derived AR cell, filled on first read.
            get
            {
                OnPropertyRead("AR828");
                if (cache.ContainsKey("AR828"))
                    return cache["AR828"];
                // AR828 reads AR617, in step with E828 and X828.
                cache["AR828"] = AR617;
                OnPropertyCached("AR828");
                return cache["AR828"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A829.
        /// </summary>
        public Variable A829
        {
            // Derived A cell for row 829.
            get
            {
                OnPropertyRead("A829");
                if (cache.ContainsKey("A829"))
                    return cache["A829"];
                // A829 copies A806, twenty-three rows above.
                cache["A829"] = A806;
                OnPropertyCached("A829");
                return cache["A829"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C829.
        /// </summary>
        public Variable C829
        {
            // Input cell backed by _C829.
            get
            {
                OnPropertyRead("C829");
                if (cache.ContainsKey("C829"))
                    return cache["C829"];
                // Stores the field's current value as the cached "C829" entry.
                cache["C829"] = _C829;
                OnPropertyCached("C829");
                return _C829;
            }
            set
            {
                OnPropertyWrite("C829");
                if (_C829 != value)
                {
                    // Only reached when Variable's != reports a difference from _C829.
                    cache["C829"] = value;
                    OnPropertyCached("C829");
                    _C829 = value;
                    OnPropertyChanged("C829");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D829.
        /// </summary>
        public Variable D829
        {
            // Input cell backed by _D829.
            get
            {
                OnPropertyRead("D829");
                if (cache.ContainsKey("D829"))
                    return cache["D829"];
                cache["D829"] = _D829;
                OnPropertyCached("D829");
                return _D829;
            }
            set
            {
                OnPropertyWrite("D829");
                if (_D829 != value)
                {
                    // Writes go to cache first so later reads of D829 are hits.
                    cache["D829"] = value;
                    OnPropertyCached("D829");
                    _D829 = value;
                    OnPropertyChanged("D829");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E829.
        /// </summary>
        public Variable E829
        {
            // Derived E cell for row 829.
            get
            {
                OnPropertyRead("E829");
                if (cache.ContainsKey("E829"))
                    return cache["E829"];
                // E829 reads E631, fourteen rows past E828's source E617.
                cache["E829"] = E631;
                OnPropertyCached("E829");
                return cache["E829"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T829.
        /// </summary>
        public Variable T829
        {
            // Derived T cell for row 829.
            get
            {
                OnPropertyRead("T829");
                if (cache.ContainsKey("T829"))
                    return cache["T829"];
                // T829 copies T806.
                cache["T829"] = T806;
                OnPropertyCached("T829");
                return cache["T829"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe V829.
        /// </summary>
        public Variable V829
        {
            // Input cell backed by _V829.
            get
            {
                OnPropertyRead("V829");
                if (cache.ContainsKey("V829"))
                    return cache["V829"];
                cache["V829"] = _V829;
                OnPropertyCached("V829");
                return _V829;
            }
            set
            {
                OnPropertyWrite("V829");
                if (_V829 != value)
                {
                    // The key "V829" holds the new value before the field is assigned.
                    cache["V829"] = value;
                    OnPropertyCached("V829");
                    _V829 = value;
                    OnPropertyChanged("V829");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe W829.
        /// </summary>
        public Variable W829
        {
            // Input cell backed by _W829.
            get
            {
                OnPropertyRead("W829");
                if (cache.ContainsKey("W829"))
                    return cache["W829"];
                cache["W829"] = _W829;
                OnPropertyCached("W829");
                return _W829;
            }
            set
            {
                // Fires on every write, even one that changes nothing.
                OnPropertyWrite("W829");
                if (_W829 != value)
                {
                    cache["W829"] = value;
                    OnPropertyCached("W829");
                    _W829 = value;
                    OnPropertyChanged("W829");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe X829.
        /// </summary>
        public Variable X829
        {
            // Derived X cell for row 829.
            get
            {
                OnPropertyRead("X829");
                if (cache.ContainsKey("X829"))
                    return cache["X829"];
                // X829 reads X631, the same source row as E829 and AR829.
                cache["X829"] = X631;
                OnPropertyCached("X829");
                return cache["X829"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN829.
        /// </summary>
        public Variable AN829
        {
            // Derived AN cell for row 829.
            get
            {
                OnPropertyRead("AN829");
                if (cache.ContainsKey("AN829"))
                    return cache["AN829"];
                // AN829 copies AN806.
                cache["AN829"] = AN806;
                OnPropertyCached("AN829");
                return cache["AN829"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP829.
        /// </summary>
        public Variable AP829
        {
            // Input cell backed by _AP829.
            get
            {
                OnPropertyRead("AP829");
                if (cache.ContainsKey("AP829"))
                    return cache["AP829"];
                cache["AP829"] = _AP829;
                OnPropertyCached("AP829");
                return _AP829;
            }
            set
            {
                OnPropertyWrite("AP829");
                if (_AP829 != value)
                {
                    cache["AP829"] = value;
                    OnPropertyCached("AP829");
                    _AP829 = value;
                    // Raised after cache and field agree on the new value.
                    OnPropertyChanged("AP829");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ829.
        /// </summary>
        public Variable AQ829
        {
            // Input cell backed by _AQ829.
            get
            {
                OnPropertyRead("AQ829");
                if (cache.ContainsKey("AQ829"))
                    return cache["AQ829"];
                cache["AQ829"] = _AQ829;
                OnPropertyCached("AQ829");
                return _AQ829;
            }
            set
            {
                OnPropertyWrite("AQ829");
                if (_AQ829 != value)
                {
                    // Replaces the cached "AQ829" entry with the new value.
                    cache["AQ829"] = value;
                    OnPropertyCached("AQ829");
                    _AQ829 = value;
                    OnPropertyChanged("AQ829");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR829.
        /// </summary>
        public Variable AR829
        {
            // Derived AR cell for row 829.
            get
            {
                OnPropertyRead("AR829");
                if (cache.ContainsKey("AR829"))
                    return cache["AR829"];
                // AR829 reads AR631, following the fourteen-row step from AR617.
                cache["AR829"] = AR631;
                OnPropertyCached("AR829");
                return cache["AR829"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A830.
        /// </summary>
        public Variable A830
        {
            // Derived A cell for row 830.
            get
            {
                OnPropertyRead("A830");
                if (cache.ContainsKey("A830"))
                    return cache["A830"];
                // A830 copies A807.
                cache["A830"] = A807;
                OnPropertyCached("A830");
                return cache["A830"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C830.
        /// </summary>
        public Variable C830
        {
            // Input cell backed by _C830.
            get
            {
                OnPropertyRead("C830");
                if (cache.ContainsKey("C830"))
                    return cache["C830"];
                cache["C830"] = _C830;
                OnPropertyCached("C830");
                return _C830;
            }
            set
            {
                OnPropertyWrite("C830");
                if (_C830 != value)
                {
                    // Only values different from _C830 reach this store.
                    cache["C830"] = value;
                    OnPropertyCached("C830");
                    _C830 = value;
                    OnPropertyChanged("C830");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D830.
        /// </summary>
        public Variable D830
        {
            // Input cell backed by _D830.
            get
            {
                OnPropertyRead("D830");
                if (cache.ContainsKey("D830"))
                    return cache["D830"];
                cache["D830"] = _D830;
                OnPropertyCached("D830");
                return _D830;
            }
            set
            {
                // Raised before the comparison, so equal writes are still reported.
                OnPropertyWrite("D830");
                if (_D830 != value)
                {
                    cache["D830"] = value;
                    OnPropertyCached("D830");
                    _D830 = value;
                    OnPropertyChanged("D830");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E830.
        /// </summary>
        public Variable E830
        {
            // Derived E cell for row 830.
            get
            {
                OnPropertyRead("E830");
                if (cache.ContainsKey("E830"))
                    return cache["E830"];
                // E830 reads E645 (617 + 2 × 14).
                cache["E830"] = E645;
                OnPropertyCached("E830");
                return cache["E830"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T830.
        /// </summary>
        public Variable T830
        {
            // Derived T cell for row 830.
            get
            {
                OnPropertyRead("T830");
                if (cache.ContainsKey("T830"))
                    return cache["T830"];
                // T830 copies T807.
                cache["T830"] = T807;
                OnPropertyCached("T830");
                return cache["T830"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe V830.
        /// </summary>
        public Variable V830
        {
            // Input cell backed by _V830.
            get
            {
                OnPropertyRead("V830");
                if (cache.ContainsKey("V830"))
                    return cache["V830"];
                cache["V830"] = _V830;
                OnPropertyCached("V830");
                return _V830;
            }
            set
            {
                OnPropertyWrite("V830");
                if (_V830 != value)
                {
                    // The cache copy is updated before OnPropertyCached and before the field.
                    cache["V830"] = value;
                    OnPropertyCached("V830");
                    _V830 = value;
                    OnPropertyChanged("V830");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe W830.
        /// </summary>
        public Variable W830
        {
            // Input cell backed by _W830.
            get
            {
                OnPropertyRead("W830");
                if (cache.ContainsKey("W830"))
                    return cache["W830"];
                cache["W830"] = _W830;
                OnPropertyCached("W830");
                return _W830;
            }
            set
            {
                OnPropertyWrite("W830");
                if (_W830 != value)
                {
                    cache["W830"] = value;
                    OnPropertyCached("W830");
                    _W830 = value;
                    // Raised only for a real change, after both stores.
                    OnPropertyChanged("W830");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe X830.
        /// </summary>
        public Variable X830
        {
            // Derived X cell for row 830.
            get
            {
                OnPropertyRead("X830");
                if (cache.ContainsKey("X830"))
                    return cache["X830"];
                // X830 reads X645, matching E830's source row.
                cache["X830"] = X645;
                OnPropertyCached("X830");
                return cache["X830"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN830.
        /// </summary>
        public Variable AN830
        {
            // Derived AN cell for row 830.
            get
            {
                OnPropertyRead("AN830");
                if (cache.ContainsKey("AN830"))
                    return cache["AN830"];
                // AN830 copies AN807.
                cache["AN830"] = AN807;
                OnPropertyCached("AN830");
                return cache["AN830"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP830.
        /// </summary>
        public Variable AP830
        {
            // Input cell backed by _AP830.
            get
            {
                OnPropertyRead("AP830");
                if (cache.ContainsKey("AP830"))
                    return cache["AP830"];
                cache["AP830"] = _AP830;
                OnPropertyCached("AP830");
                return _AP830;
            }
            set
            {
                OnPropertyWrite("AP830");
                if (_AP830 != value)
                {
                    // A new value goes into cache under "AP830", so later reads are hits.
                    cache["AP830"] = value;
                    OnPropertyCached("AP830");
                    _AP830 = value;
                    OnPropertyChanged("AP830");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ830.
        /// </summary>
        public Variable AQ830
        {
            // Input cell backed by _AQ830.
            get
            {
                OnPropertyRead("AQ830");
                if (cache.ContainsKey("AQ830"))
                    return cache["AQ830"];
                cache["AQ830"] = _AQ830;
                OnPropertyCached("AQ830");
                return _AQ830;
            }
            set
            {
                OnPropertyWrite("AQ830");
                if (_AQ830 != value)
                {
                    // Cache first, then the field, then the change notification.
                    cache["AQ830"] = value;
                    OnPropertyCached("AQ830");
                    _AQ830 = value;
                    OnPropertyChanged("AQ830");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR830.
        /// </summary>
        public Variable AR830
        {
            // Derived AR cell for row 830.
            get
            {
                OnPropertyRead("AR830");
                if (cache.ContainsKey("AR830"))
                    return cache["AR830"];
                // AR830 reads AR645.
                cache["AR830"] = AR645;
                OnPropertyCached("AR830");
                return cache["AR830"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A831.
        /// </summary>
        public Variable A831
        {
            // Derived A cell for row 831.
            get
            {
                OnPropertyRead("A831");
                if (cache.ContainsKey("A831"))
                    return cache["A831"];
                // A831 copies A808.
                cache["A831"] = A808;
                OnPropertyCached("A831");
                return cache["A831"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C831.
        /// </summary>
        public Variable C831
        {
            // Input cell backed by _C831.
            get
            {
                OnPropertyRead("C831");
                if (cache.ContainsKey("C831"))
                    return cache["C831"];
                cache["C831"] = _C831;
                OnPropertyCached("C831");
                return _C831;
            }
            set
            {
                OnPropertyWrite("C831");
                if (_C831 != value)
                {
                    // Reached only when the new value differs from _C831.
                    cache["C831"] = value;
                    OnPropertyCached("C831");
                    _C831 = value;
                    OnPropertyChanged("C831");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D831.
        /// </summary>
        public Variable D831
        {
            // Input cell backed by _D831.
            get
            {
                OnPropertyRead("D831");
                if (cache.ContainsKey("D831"))
                    return cache["D831"];
                cache["D831"] = _D831;
                OnPropertyCached("D831");
                return _D831;
            }
            set
            {
                OnPropertyWrite("D831");
                if (_D831 != value)
                {
                    // Replaces the cached "D831" entry before the field changes.
                    cache["D831"] = value;
                    OnPropertyCached("D831");
                    _D831 = value;
                    OnPropertyChanged("D831");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E831.
        /// </summary>
        public Variable E831
        {
            // Derived E cell for row 831.
            get
            {
                OnPropertyRead("E831");
                if (cache.ContainsKey("E831"))
                    return cache["E831"];
                // E831 reads E659 (617 + 3 × 14).
                cache["E831"] = E659;
                OnPropertyCached("E831");
                return cache["E831"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T831.
        /// </summary>
        public Variable T831
        {
            // Derived T cell for row 831.
            get
            {
                OnPropertyRead("T831");
                if (cache.ContainsKey("T831"))
                    return cache["T831"];
                // T831 copies T808.
                cache["T831"] = T808;
                OnPropertyCached("T831");
                return cache["T831"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe V831.
        /// </summary>
        public Variable V831
        {
            // Input cell backed by _V831.
            get
            {
                OnPropertyRead("V831");
                if (cache.ContainsKey("V831"))
                    return cache["V831"];
                cache["V831"] = _V831;
                OnPropertyCached("V831");
                return _V831;
            }
            set
            {
                OnPropertyWrite("V831");
                if (_V831 != value)
                {
                    // After this store, reads of V831 come from cache.
                    cache["V831"] = value;
                    OnPropertyCached("V831");
                    _V831 = value;
                    OnPropertyChanged("V831");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe W831.
        /// </summary>
        public Variable W831
        {
            // Input cell backed by _W831.
            get
            {
                OnPropertyRead("W831");
                if (cache.ContainsKey("W831"))
                    return cache["W831"];
                cache["W831"] = _W831;
                OnPropertyCached("W831");
                return _W831;
            }
            set
            {
                // Every write to W831 is reported here, changed or not.
                OnPropertyWrite("W831");
                if (_W831 != value)
                {
                    cache["W831"] = value;
                    OnPropertyCached("W831");
                    _W831 = value;
                    OnPropertyChanged("W831");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe X831.
        /// </summary>
        public Variable X831
        {
            // Derived X cell for row 831.
            get
            {
                OnPropertyRead("X831");
                if (cache.ContainsKey("X831"))
                    return cache["X831"];
                // X831 reads X659, the same row as E831.
                cache["X831"] = X659;
                OnPropertyCached("X831");
                return cache["X831"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN831.
        /// </summary>
        public Variable AN831
        {
            // Derived AN cell for row 831.
            get
            {
                OnPropertyRead("AN831");
                if (cache.ContainsKey("AN831"))
                    return cache["AN831"];
                // AN831 copies AN808.
                cache["AN831"] = AN808;
                OnPropertyCached("AN831");
                return cache["AN831"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP831.
        /// </summary>
        public Variable AP831
        {
            // Input cell backed by _AP831.
            get
            {
                OnPropertyRead("AP831");
                if (cache.ContainsKey("AP831"))
                    return cache["AP831"];
                cache["AP831"] = _AP831;
                OnPropertyCached("AP831");
                return _AP831;
            }
            set
            {
                OnPropertyWrite("AP831");
                if (_AP831 != value)
                {
                    cache["AP831"] = value;
                    OnPropertyCached("AP831");
                    _AP831 = value;
                    // Listeners hear of the change only after cache and field agree.
                    OnPropertyChanged("AP831");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ831.
        /// </summary>
        public Variable AQ831
        {
            // Input cell backed by _AQ831.
            get
            {
                OnPropertyRead("AQ831");
                if (cache.ContainsKey("AQ831"))
                    return cache["AQ831"];
                cache["AQ831"] = _AQ831;
                OnPropertyCached("AQ831");
                return _AQ831;
            }
            set
            {
                OnPropertyWrite("AQ831");
                if (_AQ831 != value)
                {
                    // Only a value that passes the != test replaces the cached entry.
                    cache["AQ831"] = value;
                    OnPropertyCached("AQ831");
                    _AQ831 = value;
                    OnPropertyChanged("AQ831");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR831.
        /// </summary>
        public Variable AR831
        {
            // Derived AR cell for row 831.
            get
            {
                OnPropertyRead("AR831");
                if (cache.ContainsKey("AR831"))
                    return cache["AR831"];
                // AR831 reads AR659.
                cache["AR831"] = AR659;
                OnPropertyCached("AR831");
                return cache["AR831"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A832.
        /// </summary>
        public Variable A832
        {
            // Derived A cell for row 832.
            get
            {
                OnPropertyRead("A832");
                if (cache.ContainsKey("A832"))
                    return cache["A832"];
                // A832 copies A809.
                cache["A832"] = A809;
                OnPropertyCached("A832");
                return cache["A832"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C832.
        /// </summary>
        public Variable C832
        {
            // Input cell backed by _C832.
            get
            {
                OnPropertyRead("C832");
                if (cache.ContainsKey("C832"))
                    return cache["C832"];
                cache["C832"] = _C832;
                OnPropertyCached("C832");
                return _C832;
            }
            set
            {
                OnPropertyWrite("C832");
                if (_C832 != value)
                {
                    // The cache entry changes before the field, as in every setter here.
                    cache["C832"] = value;
                    OnPropertyCached("C832");
                    _C832 = value;
                    OnPropertyChanged("C832");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D832.
        /// </summary>
        public Variable D832
        {
            // Input cell backed by _D832.
            get
            {
                OnPropertyRead("D832");
                if (cache.ContainsKey("D832"))
                    return cache["D832"];
                cache["D832"] = _D832;
                OnPropertyCached("D832");
                return _D832;
            }
            set
            {
                // Raised even when the value assigned equals _D832.
                OnPropertyWrite("D832");
                if (_D832 != value)
                {
                    cache["D832"] = value;
                    OnPropertyCached("D832");
                    _D832 = value;
                    OnPropertyChanged("D832");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E832.
        /// </summary>
        public Variable E832
        {
            // Derived E cell for row 832.
            get
            {
                OnPropertyRead("E832");
                if (cache.ContainsKey("E832"))
                    return cache["E832"];
                // E832 reads E673 (617 + 4 × 14).
                cache["E832"] = E673;
                OnPropertyCached("E832");
                return cache["E832"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T832.
        /// </summary>
        public Variable T832
        {
            // Derived T cell for row 832.
            get
            {
                OnPropertyRead("T832");
                if (cache.ContainsKey("T832"))
                    return cache["T832"];
                // T832 copies T809.
                cache["T832"] = T809;
                OnPropertyCached("T832");
                return cache["T832"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe V832.
        /// </summary>
        public Variable V832
        {
            // Input cell backed by _V832.
            get
            {
                OnPropertyRead("V832");
                if (cache.ContainsKey("V832"))
                    return cache["V832"];
                cache["V832"] = _V832;
                OnPropertyCached("V832");
                return _V832;
            }
            set
            {
                OnPropertyWrite("V832");
                if (_V832 != value)
                {
                    // New value goes to cache under "V832" ahead of the field.
                    cache["V832"] = value;
                    OnPropertyCached("V832");
                    _V832 = value;
                    OnPropertyChanged("V832");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe W832.
        /// </summary>
        public Variable W832
        {
            // Input cell backed by _W832.
            get
            {
                OnPropertyRead("W832");
                if (cache.ContainsKey("W832"))
                    return cache["W832"];
                cache["W832"] = _W832;
                OnPropertyCached("W832");
                return _W832;
            }
            set
            {
                OnPropertyWrite("W832");
                if (_W832 != value)
                {
                    cache["W832"] = value;
                    OnPropertyCached("W832");
                    _W832 = value;
                    // Raised last, after both stores succeed.
                    OnPropertyChanged("W832");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe X832.
        /// </summary>
        public Variable X832
        {
            // Derived X cell for row 832.
            get
            {
                OnPropertyRead("X832");
                if (cache.ContainsKey("X832"))
                    return cache["X832"];
                // X832 reads X673, in step with E832.
                cache["X832"] = X673;
                OnPropertyCached("X832");
                return cache["X832"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN832.
        /// </summary>
        public Variable AN832
        {
            // Derived AN cell for row 832.
            get
            {
                OnPropertyRead("AN832");
                if (cache.ContainsKey("AN832"))
                    return cache["AN832"];
                // AN832 copies AN809.
                cache["AN832"] = AN809;
                OnPropertyCached("AN832");
                return cache["AN832"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP832.
        /// </summary>
        public Variable AP832
        {
            // Input cell backed by _AP832.
            get
            {
                OnPropertyRead("AP832");
                if (cache.ContainsKey("AP832"))
                    return cache["AP832"];
                cache["AP832"] = _AP832;
                OnPropertyCached("AP832");
                return _AP832;
            }
            set
            {
                OnPropertyWrite("AP832");
                if (_AP832 != value)
                {
                    // Reached only for a changed value; the cache takes it first.
                    cache["AP832"] = value;
                    OnPropertyCached("AP832");
                    _AP832 = value;
                    OnPropertyChanged("AP832");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ832.
        /// </summary>
        public Variable AQ832
        {
            // Input cell backed by _AQ832.
            get
            {
                OnPropertyRead("AQ832");
                if (cache.ContainsKey("AQ832"))
                    return cache["AQ832"];
                cache["AQ832"] = _AQ832;
                OnPropertyCached("AQ832");
                return _AQ832;
            }
            set
            {
                OnPropertyWrite("AQ832");
                if (_AQ832 != value)
                {
                    // After this, reads of AQ832 return the cached value.
                    cache["AQ832"] = value;
                    OnPropertyCached("AQ832");
                    _AQ832 = value;
                    OnPropertyChanged("AQ832");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR832.
        /// </summary>
        public Variable AR832
        {
            // Derived AR cell for row 832.
            get
            {
                OnPropertyRead("AR832");
                if (cache.ContainsKey("AR832"))
                    return cache["AR832"];
                // AR832 reads AR673.
                cache["AR832"] = AR673;
                OnPropertyCached("AR832");
                return cache["AR832"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A833.
        /// </summary>
        public Variable A833
        {
            // Derived A cell for row 833.
            get
            {
                OnPropertyRead("A833");
                if (cache.ContainsKey("A833"))
                    return cache["A833"];
                // A833 copies A810.
                cache["A833"] = A810;
                OnPropertyCached("A833");
                return cache["A833"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C833.
        /// </summary>
        public Variable C833
        {
            // Input cell backed by _C833.
            get
            {
                OnPropertyRead("C833");
                if (cache.ContainsKey("C833"))
                    return cache["C833"];
                cache["C833"] = _C833;
                OnPropertyCached("C833");
                return _C833;
            }
            set
            {
                OnPropertyWrite("C833");
                if (_C833 != value)
                {
                    // Stores the new value in cache before OnPropertyCached fires.
                    cache["C833"] = value;
                    OnPropertyCached("C833");
                    _C833 = value;
                    OnPropertyChanged("C833");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D833.
        /// </summary>
        public Variable D833
        {
            // Input cell backed by _D833.
            get
            {
                OnPropertyRead("D833");
                if (cache.ContainsKey("D833"))
                    return cache["D833"];
                cache["D833"] = _D833;
                OnPropertyCached("D833");
                return _D833;
            }
            set
            {
                // Every assignment raises this, whether or not anything changes.
                OnPropertyWrite("D833");
                if (_D833 != value)
                {
                    cache["D833"] = value;
                    OnPropertyCached("D833");
                    _D833 = value;
                    OnPropertyChanged("D833");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E833.
        /// </summary>
        public Variable E833
        {
            // Derived E cell for row 833.
            get
            {
                OnPropertyRead("E833");
                if (cache.ContainsKey("E833"))
                    return cache["E833"];
                // E833 reads E687 (617 + 5 × 14).
                cache["E833"] = E687;
                OnPropertyCached("E833");
                return cache["E833"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T833.
        /// </summary>
        public Variable T833
        {
            // Derived T cell for row 833.
            get
            {
                OnPropertyRead("T833");
                if (cache.ContainsKey("T833"))
                    return cache["T833"];
                // T833 copies T810.
                cache["T833"] = T810;
                OnPropertyCached("T833");
                return cache["T833"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe V833.
        /// </summary>
        public Variable V833
        {
            // Input cell backed by _V833.
            get
            {
                OnPropertyRead("V833");
                if (cache.ContainsKey("V833"))
                    return cache["V833"];
                cache["V833"] = _V833;
                OnPropertyCached("V833");
                return _V833;
            }
            set
            {
                OnPropertyWrite("V833");
                if (_V833 != value)
                {
                    // Cache gets the new value before _V833 does.
                    cache["V833"] = value;
                    OnPropertyCached("V833");
                    _V833 = value;
                    OnPropertyChanged("V833");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe W833.
        /// </summary>
        public Variable W833
        {
            // Input cell backed by _W833.
            get
            {
                OnPropertyRead("W833");
                if (cache.ContainsKey("W833"))
                    return cache["W833"];
                cache["W833"] = _W833;
                OnPropertyCached("W833");
                return _W833;
            }
            set
            {
                OnPropertyWrite("W833");
                if (_W833 != value)
                {
                    cache["W833"] = value;
                    OnPropertyCached("W833");
                    _W833 = value;
                    // Raised only after a real change to W833.
                    OnPropertyChanged("W833");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe X833.
        /// </summary>
        public Variable X833
        {
            // Derived X cell for row 833.
            get
            {
                OnPropertyRead("X833");
                if (cache.ContainsKey("X833"))
                    return cache["X833"];
                // X833 reads X687, matching E833.
                cache["X833"] = X687;
                OnPropertyCached("X833");
                return cache["X833"];
            }
        }


        /// <summary>
        /// Gets the value of variabe AN833.
        /// </summary>
        public Variable AN833
        {
            // Derived AN cell for row 833.
            get
            {
                OnPropertyRead("AN833");
                if (cache.ContainsKey("AN833"))
                    return cache["AN833"];
                // AN833 copies AN810.
                cache["AN833"] = AN810;
                OnPropertyCached("AN833");
                return cache["AN833"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AP833.
        /// </summary>
        public Variable AP833
        {
            // Input cell backed by _AP833.
            get
            {
                OnPropertyRead("AP833");
                if (cache.ContainsKey("AP833"))
                    return cache["AP833"];
                cache["AP833"] = _AP833;
                OnPropertyCached("AP833");
                return _AP833;
            }
            set
            {
                OnPropertyWrite("AP833");
                if (_AP833 != value)
                {
                    // A changed value replaces the cached "AP833" entry first.
                    cache["AP833"] = value;
                    OnPropertyCached("AP833");
                    _AP833 = value;
                    OnPropertyChanged("AP833");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe AQ833.
        /// </summary>
        public Variable AQ833
        {
            // Input cell backed by _AQ833.
            get
            {
                OnPropertyRead("AQ833");
                if (cache.ContainsKey("AQ833"))
                    return cache["AQ833"];
                cache["AQ833"] = _AQ833;
                OnPropertyCached("AQ833");
                return _AQ833;
            }
            set
            {
                OnPropertyWrite("AQ833");
                if (_AQ833 != value)
                {
                    // From here on, reads of AQ833 return this cached value.
                    cache["AQ833"] = value;
                    OnPropertyCached("AQ833");
                    _AQ833 = value;
                    OnPropertyChanged("AQ833");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe AR833.
        /// </summary>
        public Variable AR833
        {
            // Derived AR cell for row 833.
            get
            {
                OnPropertyRead("AR833");
                if (cache.ContainsKey("AR833"))
                    return cache["AR833"];
                // AR833 reads AR687.
                cache["AR833"] = AR687;
                OnPropertyCached("AR833");
                return cache["AR833"];
            }
        }


        /// <summary>
        /// Gets the value of variabe A834.
        /// </summary>
        public Variable A834
        {
            // Derived A cell for row 834.
            get
            {
                OnPropertyRead("A834");
                if (cache.ContainsKey("A834"))
                    return cache["A834"];
                // A834 copies A811, the last step of the twenty-three-row offset in these rows.
                cache["A834"] = A811;
                OnPropertyCached("A834");
                return cache["A834"];
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe C834.
        /// </summary>
        public Variable C834
        {
            // Input cell backed by _C834.
            get
            {
                OnPropertyRead("C834");
                if (cache.ContainsKey("C834"))
                    return cache["C834"];
                cache["C834"] = _C834;
                OnPropertyCached("C834");
                return _C834;
            }
            set
            {
                OnPropertyWrite("C834");
                if (_C834 != value)
                {
                    // Cache is updated before the field, as in the other setters.
                    cache["C834"] = value;
                    OnPropertyCached("C834");
                    _C834 = value;
                    OnPropertyChanged("C834");
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of variabe D834.
        /// </summary>
        public Variable D834
        {
            // Input cell backed by _D834, the last settable cell in these rows.
            get
            {
                OnPropertyRead("D834");
                if (cache.ContainsKey("D834"))
                    return cache["D834"];
                cache["D834"] = _D834;
                OnPropertyCached("D834");
                return _D834;
            }
            set
            {
                OnPropertyWrite("D834");
                if (_D834 != value)
                {
                    // Only a value that differs from _D834 is stored and reported as changed.
                    cache["D834"] = value;
                    OnPropertyCached("D834");
                    _D834 = value;
                    OnPropertyChanged("D834");
                }
            }
        }


        /// <summary>
        /// Gets the value of variabe E834.
        /// </summary>
        public Variable E834
        {
            // Derived E cell for row 834.
            get
            {
                OnPropertyRead("E834");
                if (cache.ContainsKey("E834"))
                    return cache["E834"];
                // E834 reads E701, the last of the fourteen-row steps that start at E617.
                cache["E834"] = E701;
                OnPropertyCached("E834");
                return cache["E834"];
            }
        }


        /// <summary>
        /// Gets the value of variabe T834.
        /// </summary>
        public Variable T834
        {
            // Derived T cell for row 834, the last property here.
            get
            {
                OnPropertyRead("T834");
                if (cache.ContainsKey("T834"))
                    return cache["T834"];
                // T834 copies T811; as with every derived cell, later reads return this stored
                // copy until the "T834" key is removed from cache.
                cache["T834"] = T811;
                OnPropertyCached("T834");
                return cache["T834"];
            }
        }
    }
}
#pragma warning restore 1591
