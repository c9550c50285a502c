/*
 * Rows 804 to 811 of the heater worksheet, one Variable property per cell, all sharing a single
 * cache keyed by the cell's name. Input cells in columns C, D, V, W, AP and AQ keep a private
 * backing field and a setter. Computed cells in columns A, E, T, X, AN and AR have only a getter,
 * which fills their entry from another cell or from Excel.Translate. Every getter reports a read
 * and returns an existing entry at once; on a miss it fills the entry and raises the cached event.
 * Because computed cells read other properties, the first read of one also fills its sources, so
 * events arrive nested, source before dependent. Nothing here removes entries, so a computed cell
 * keeps its first value until its key is cleared elsewhere.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. It holds a value assigned from outside, reports reads, writes and changes,
        /// and keeps a cached copy under its own name as the key.
        /// </summary>
        public Variable AP804
        {
            // Returns the cached value when the key is present, otherwise seeds the entry from
            // _AP804. Both paths give the same value unless the field or the entry is changed
            // without going through this property.
            get
            {
                // Every read is reported before the cache is checked, so listeners see cache hits
                // as well as misses. OnPropertyCached fires only on the read that fills the entry.
                OnPropertyRead("AP804");
                // The key string must match the property name exactly. The cache is shared by
                // every cell, so a copied block with a wrong key would return, and on write
                // replace, another cell's entry.
                if (cache.ContainsKey("AP804"))
                    return cache["AP804"];

                // The backing field is copied into the cache only on the first read. From then on
                // every read returns the cache entry, not _AP804. A value put straight into the
                // field without the setter stays unseen until the "AP804" entry is removed.
                cache["AP804"] = _AP804;
                // Raised after the store, so a handler that reads AP804 takes the hit branch and
                // does not seed the entry again. The setter raises this same event on a change,
                // and handlers get only the cell name, not which path raised it.
                OnPropertyCached("AP804");
                // Returning the field here gives the same value as the entry just stored. Computed
                // getters return the cache entry instead, which is equally the value just stored.
                return _AP804;
            }
            // On a changing write, events come in the order write, cached, changed. A write-event
            // handler that reads AP804 still sees the old value. If the cell was never read, that
            // read seeds the entry with the old field, and the steps below then overwrite it.
            set
            {
                // A write is reported even when the value turns out equal, so write listeners also
                // see assignments that change nothing.
                OnPropertyWrite("AP804");
                // Equality is decided by Variable's != operator. When it finds the two equal, the
                // cache, the field and the cached and changed events are all left alone.
                if (_AP804 != value)
                {
                    // The cache is written on every changing write, whether or not the getter ever
                    // ran. After such a write the "AP804" key always exists.
                    cache["AP804"] = value;
                    // OnPropertyCached runs before _AP804 is assigned. A handler that reads the
                    // property gets the new value from the cache, while one that reads the field
                    // directly still sees the old one.
                    OnPropertyCached("AP804");
                    _AP804 = value;
                    // Raised last, once the cache entry and the field hold the same value, so
                    // change handlers read a consistent cell through either path.
                    OnPropertyChanged("AP804");
                }
            }
        }

        /// <summary>
        /// Input cell that reads, writes and caches exactly like AP804. Only the key string and the
        /// backing field _AQ804 differ.
        /// </summary>
        public Variable AQ804
        {
            get
            {
                OnPropertyRead("AQ804");
                // A hit is decided by whether the key exists, not by the stored value. A null put
                // under the key still counts as cached and comes back without the field being
                // looked at.
                if (cache.ContainsKey("AQ804"))
                    return cache["AQ804"];

                // On a miss the entry takes whatever _AQ804 holds at that moment, which is its
                // initial value if the setter has never run.
                cache["AQ804"] = _AQ804;
                OnPropertyCached("AQ804");
                return _AQ804;
            }
            set
            {
                OnPropertyWrite("AQ804");
                // When the values are equal, the setter ends after the write event. On a cell that
                // was never read, the key therefore stays absent, and the next read seeds it from
                // the field.
                if (_AQ804 != value)
                {
                    // The cache entry is replaced before the field, in the same order as every
                    // other input cell. Handlers of the cached event must therefore not rely on
                    // _AQ804 yet.
                    cache["AQ804"] = value;
                    OnPropertyCached("AQ804");
                    _AQ804 = value;
                    // Only AQ804's name is raised. No other cache entry is removed, so computed
                    // cells that already copied a value keep it.
                    OnPropertyChanged("AQ804");
                }
            }
        }

        /// <summary>
        /// Read-only cell that mirrors another row's result; it is filled on first read and kept
        /// from then on.
        /// </summary>
        public Variable AR804
        {
            // A hit costs one ContainsKey and one indexer lookup and raises only AR804's read
            // event. AQ501 is not read again.
            get
            {
                OnPropertyRead("AR804");
                if (cache.ContainsKey("AR804"))
                    return cache["AR804"];

                // Unlike rows 805 to 811, this row reads row 501, outside the 14-row stride.
                // Moving its source means editing this line alone. AQ501's own read and cached
                // events fire during this assignment, before AR804's cached event.
                cache["AR804"] = AQ501;
                // Raised after AQ501 has been read and its value stored, so a handler that reads
                // AR804 gets the mirrored value from the cache.
                OnPropertyCached("AR804");
                // No setter, so this copy only gets a new value when the "AR804" entry is removed
                // and the cell is read again. A later change to AQ501 does not by itself reach it.
                return cache["AR804"];
            }
        }

        /// <summary>
        /// Row label cell; columns T and AN of the same row repeat whatever it holds.
        /// </summary>
        public Variable A805
        {
            // Computed label with no backing field. If its entry is removed, the next read calls
            // Translate again, but T805 and AN805 keep the label they copied earlier until their
            // own entries go.
            get
            {
                OnPropertyRead("A805");
                if (cache.ContainsKey("A805"))
                    return cache["A805"];

                // The label comes from Excel.Translate with a fixed id. It is looked up once per
                // cache fill, and later reads return the stored result without calling Translate
                // again.
                cache["A805"] = Excel.Translate(27);
                // Raised only on the read that stores the label. A805's cached listeners therefore
                // hear from it once per fill, even when T805 and AN805 both read it.
                OnPropertyCached("A805");
                return cache["A805"];
            }
        }

        /// <summary>
        /// Input cell of column C. No computed cell in rows 804 to 811 reads column C, so a value
        /// set here reaches other code only by reading C805.
        /// </summary>
        public Variable C805
        {
            get
            {
                OnPropertyRead("C805");
                if (cache.ContainsKey("C805"))
                    return cache["C805"];

                cache["C805"] = _C805;
                OnPropertyCached("C805");
                // Returning the field rather than the entry avoids the second dictionary lookup
                // that computed getters make. Just after the store, the field and the entry hold
                // the same value.
                return _C805;
            }
            set
            {
                OnPropertyWrite("C805");
                if (_C805 != value)
                {
                    // An input cell's value only changes through this setter. The computed cells
                    // of the same row, E806 included, read other rows and are not touched by a
                    // write here.
                    cache["C805"] = value;
                    OnPropertyCached("C805");
                    _C805 = value;
                    OnPropertyChanged("C805");
                }
            }
        }

        /// <summary>
        /// Input cell of column D. Column E copies column D of rows 617 to 701, never its own row,
        /// so E805 is not affected by D805.
        /// </summary>
        public Variable D805
        {
            get
            {
                OnPropertyRead("D805");
                if (cache.ContainsKey("D805"))
                    return cache["D805"];

                cache["D805"] = _D805;
                OnPropertyCached("D805");
                return _D805;
            }
            set
            {
                OnPropertyWrite("D805");
                // The new value is compared with the field, not the cache entry. The two agree as
                // long as every change has gone through this setter and the getter.
                if (_D805 != value)
                {
                    cache["D805"] = value;
                    OnPropertyCached("D805");
                    _D805 = value;
                    OnPropertyChanged("D805");
                }
            }
        }

        /// <summary>
        /// Computed copy of another row's D cell. It has no setter, so assigning to E805 does not
        /// compile, and its value is whatever D617 gave at the first read.
        /// </summary>
        public Variable E805
        {
            get
            {
                OnPropertyRead("E805");
                if (cache.ContainsKey("E805"))
                    return cache["E805"];

                // E805 to E811 each copy column D of a row 14 further down the source block. Row
                // 805 reads D617, 806 reads D631, and 811 reads 617 + 6 × 14 = D701. The entry is
                // stored only after the source read returns, so a source chain that led back to
                // E805 would recurse without ever reaching the cache.
                cache["E805"] = D617;
                // Fires once per fill. A later change to D617 raises D617's own changed event, but
                // that neither clears this entry nor raises E805's events.
                OnPropertyCached("E805");
                // Returns the entry rather than reading the source again. If a cached-event
                // handler stored a different value under E805, callers get that value here and on
                // every later hit.
                return cache["E805"];
            }
        }

        /// <summary>
        /// Column T copy of the row label. It holds whatever A805 had cached when T805 was first
        /// read.
        /// </summary>
        public Variable T805
        {
            get
            {
                OnPropertyRead("T805");
                if (cache.ContainsKey("T805"))
                    return cache["T805"];

                // T805 and AN805 both copy A805, so the first read of either also fills A805.
                // A805's read and cached events then fire inside this getter, before T805's own
                // cached event.
                cache["T805"] = A805;
                OnPropertyCached("T805");
                return cache["T805"];
            }
        }

        /// <summary>
        /// Input cell of column V. No computed cell in these rows reads column V.
        /// </summary>
        public Variable V805
        {
            get
            {
                OnPropertyRead("V805");
                if (cache.ContainsKey("V805"))
                    return cache["V805"];

                // If the V805 entry is removed, this line seeds it again from _V805, which the
                // setter kept current. An input cell therefore loses nothing when its entry is
                // dropped, unlike a computed cell, which reads its source again.
                cache["V805"] = _V805;
                OnPropertyCached("V805");
                return _V805;
            }
            set
            {
                OnPropertyWrite("V805");
                if (_V805 != value)
                {
                    cache["V805"] = value;
                    OnPropertyCached("V805");
                    _V805 = value;
                    OnPropertyChanged("V805");
                }
            }
        }

        /// <summary>
        /// Input cell of column W. Column X reads W from rows 617 to 687, so this row's W feeds
        /// none of the cells here.
        /// </summary>
        public Variable W805
        {
            get
            {
                OnPropertyRead("W805");
                if (cache.ContainsKey("W805"))
                    return cache["W805"];

                cache["W805"] = _W805;
                OnPropertyCached("W805");
                return _W805;
            }
            set
            {
                OnPropertyWrite("W805");
                // Assigning the same new value twice gives two write events but only one cached
                // and one changed event, because the second assignment finds the field already
                // equal.
                if (_W805 != value)
                {
                    cache["W805"] = value;
                    OnPropertyCached("W805");
                    _W805 = value;
                    OnPropertyChanged("W805");
                }
            }
        }

        /// <summary>
        /// Computed copy of W617, the first source row of the block, in column X.
        /// </summary>
        public Variable X805
        {
            get
            {
                OnPropertyRead("X805");
                if (cache.ContainsKey("X805"))
                    return cache["X805"];

                // Same row mapping as E805, on column W. X805 takes W617, X806 takes W631, and
                // X810 takes W687.
                cache["X805"] = W617;
                // Raised after W617's read event, and also after its cached event when W617 was
                // not yet cached, because W617 was read inside the assignment above.
                OnPropertyCached("X805");
                return cache["X805"];
            }
        }

        /// <summary>
        /// Second copy of the row label, kept in column AN under its own key.
        /// </summary>
        public Variable AN805
        {
            get
            {
                OnPropertyRead("AN805");
                if (cache.ContainsKey("AN805"))
                    return cache["AN805"];

                // Same source as T805 but a separate cache entry. Removing one of the two entries
                // leaves the other holding the label it took earlier.
                cache["AN805"] = A805;
                OnPropertyCached("AN805");
                return cache["AN805"];
            }
        }

        /// <summary>
        /// Input cell of column AP. No computed cell in these rows reads column AP, so a change
        /// here only updates this entry and raises this cell's events.
        /// </summary>
        public Variable AP805
        {
            get
            {
                OnPropertyRead("AP805");
                if (cache.ContainsKey("AP805"))
                    return cache["AP805"];

                cache["AP805"] = _AP805;
                OnPropertyCached("AP805");
                return _AP805;
            }
            set
            {
                OnPropertyWrite("AP805");
                // An equal value raises neither the cached event nor the changed event. Listeners
                // of those two events therefore hear only of real changes to AP805.
                if (_AP805 != value)
                {
                    cache["AP805"] = value;
                    OnPropertyCached("AP805");
                    _AP805 = value;
                    OnPropertyChanged("AP805");
                }
            }
        }

        /// <summary>
        /// Input cell of column AQ. The AR cells read AQ from rows 501 and 617 to 687, so AQ805
        /// feeds none of the cells here.
        /// </summary>
        public Variable AQ805
        {
            get
            {
                OnPropertyRead("AQ805");
                if (cache.ContainsKey("AQ805"))
                    return cache["AQ805"];

                cache["AQ805"] = _AQ805;
                OnPropertyCached("AQ805");
                return _AQ805;
            }
            set
            {
                OnPropertyWrite("AQ805");
                if (_AQ805 != value)
                {
                    cache["AQ805"] = value;
                    OnPropertyCached("AQ805");
                    _AQ805 = value;
                    OnPropertyChanged("AQ805");
                }
            }
        }

        /// <summary>
        /// Computed copy of AQ617, taken once and held until the AR805 key is cleared.
        /// </summary>
        public Variable AR805
        {
            get
            {
                OnPropertyRead("AR805");
                if (cache.ContainsKey("AR805"))
                    return cache["AR805"];

                // AR805 to AR810 follow the same mapping on column AQ: AQ617, AQ631 and so on up
                // to AQ687. AR804 is the one exception, reading row 501.
                cache["AR805"] = AQ617;
                // Raised after AQ617 has returned. When both cells start uncached, AQ617's events
                // reach listeners before this one.
                OnPropertyCached("AR805");
                return cache["AR805"];
            }
        }

        /// <summary>
        /// Label cell for row 806, filled through Excel.Translate in the same way as A805 but with
        /// its own id.
        /// </summary>
        public Variable A806
        {
            get
            {
                OnPropertyRead("A806");
                if (cache.ContainsKey("A806"))
                    return cache["A806"];

                // Label ids are fixed per row and are not derived from the row number. Rows 805 to
                // 808 pass 27, 29, 32 and 36, and rows 809 to 811 pass 1325, 1327 and 1329.
                cache["A806"] = Excel.Translate(29);
                // T806 and AN806 read A806 through the property, so while this entry exists all
                // three cells share one Translate call.
                OnPropertyCached("A806");
                return cache["A806"];
            }
        }

        /// <summary>
        /// Input cell of column C for row 806. Its key string, event names and field must all say
        /// C806.
        /// </summary>
        public Variable C806
        {
            get
            {
                OnPropertyRead("C806");
                if (cache.ContainsKey("C806"))
                    return cache["C806"];

                // Seeds the entry from _C806 on the first read. Later reads return the entry and
                // never look at the field.
                cache["C806"] = _C806;
                OnPropertyCached("C806");
                return _C806;
            }
            set
            {
                OnPropertyWrite("C806");
                if (_C806 != value)
                {
                    cache["C806"] = value;
                    OnPropertyCached("C806");
                    _C806 = value;
                    OnPropertyChanged("C806");
                }
            }
        }

        /// <summary>
        /// Input cell of column D for row 806. E806 does not read it; E806 takes D631.
        /// </summary>
        public Variable D806
        {
            get
            {
                OnPropertyRead("D806");
                if (cache.ContainsKey("D806"))
                    return cache["D806"];

                cache["D806"] = _D806;
                OnPropertyCached("D806");
                return _D806;
            }
            set
            {
                OnPropertyWrite("D806");
                if (_D806 != value)
                {
                    cache["D806"] = value;
                    OnPropertyCached("D806");
                    _D806 = value;
                    // When this fires, D806 gives the same value through the property and through
                    // the field. No other cell of the row is refreshed by the change.
                    OnPropertyChanged("D806");
                }
            }
        }

        public Variable E806
        {
            get
            {
                OnPropertyRead("E806");
                if (cache.ContainsKey("E806"))
                    return cache["E806"];

                // Second step of the stride: 617 + 14 = 631.
                cache["E806"] = D631;
                OnPropertyCached("E806");
                return cache["E806"];
            }
        }

        /// <summary>
        /// Column T copy of the row-806 label.
        /// </summary>
        public Variable T806
        {
            get
            {
                OnPropertyRead("T806");
                if (cache.ContainsKey("T806"))
                    return cache["T806"];

                // If A806 is already cached, this adds only the T806 entry. A806 then raises just
                // its read event, not its cached one.
                cache["T806"] = A806;
                OnPropertyCached("T806");
                return cache["T806"];
            }
        }

        /// <summary>
        /// Input cell of column V for row 806, handled like V805.
        /// </summary>
        public Variable V806
        {
            get
            {
                OnPropertyRead("V806");
                if (cache.ContainsKey("V806"))
                    return cache["V806"];

                cache["V806"] = _V806;
                OnPropertyCached("V806");
                return _V806;
            }
            set
            {
                OnPropertyWrite("V806");
                if (_V806 != value)
                {
                    cache["V806"] = value;
                    OnPropertyCached("V806");
                    _V806 = value;
                    OnPropertyChanged("V806");
                }
            }
        }

        /// <summary>
        /// Input cell of column W for row 806. X806 reads W631, not this cell.
        /// </summary>
        public Variable W806
        {
            get
            {
                OnPropertyRead("W806");
                if (cache.ContainsKey("W806"))
                    return cache["W806"];

                cache["W806"] = _W806;
                OnPropertyCached("W806");
                return _W806;
            }
            set
            {
                OnPropertyWrite("W806");
                if (_W806 != value)
                {
                    cache["W806"] = value;
                    OnPropertyCached("W806");
                    _W806 = value;
                    OnPropertyChanged("W806");
                }
            }
        }

        public Variable X806
        {
            get
            {
                OnPropertyRead("X806");
                if (cache.ContainsKey("X806"))
                    return cache["X806"];

                // W631, matching E806's source row.
                cache["X806"] = W631;
                // Raised after W631's events, once the copied value is in the X806 entry.
                OnPropertyCached("X806");
                return cache["X806"];
            }
        }

        /// <summary>
        /// Column AN copy of the row-806 label.
        /// </summary>
        public Variable AN806
        {
            get
            {
                OnPropertyRead("AN806");
                if (cache.ContainsKey("AN806"))
                    return cache["AN806"];

                // T806 and AN806 each hold the label that A806 had cached when they were filled.
                // If A806's entry is replaced between those two first reads, the two copies can
                // differ.
                cache["AN806"] = A806;
                OnPropertyCached("AN806");
                return cache["AN806"];
            }
        }

        /// <summary>
        /// Input cell of column AP for row 806.
        /// </summary>
        public Variable AP806
        {
            get
            {
                OnPropertyRead("AP806");
                if (cache.ContainsKey("AP806"))
                    return cache["AP806"];

                cache["AP806"] = _AP806;
                OnPropertyCached("AP806");
                return _AP806;
            }
            set
            {
                OnPropertyWrite("AP806");
                // Comparing with the field means that a value written straight into the cache
                // under AP806 does not count for this test.
                if (_AP806 != value)
                {
                    cache["AP806"] = value;
                    OnPropertyCached("AP806");
                    _AP806 = value;
                    OnPropertyChanged("AP806");
                }
            }
        }

        /// <summary>
        /// Input cell of column AQ for row 806. AR806 reads AQ631 instead.
        /// </summary>
        public Variable AQ806
        {
            get
            {
                OnPropertyRead("AQ806");
                if (cache.ContainsKey("AQ806"))
                    return cache["AQ806"];

                cache["AQ806"] = _AQ806;
                OnPropertyCached("AQ806");
                return _AQ806;
            }
            set
            {
                OnPropertyWrite("AQ806");
                if (_AQ806 != value)
                {
                    cache["AQ806"] = value;
                    OnPropertyCached("AQ806");
                    _AQ806 = value;
                    OnPropertyChanged("AQ806");
                }
            }
        }

        public Variable AR806
        {
            get
            {
                OnPropertyRead("AR806");
                if (cache.ContainsKey("AR806"))
                    return cache["AR806"];

                // AQ631, the same source row as E806 and X806.
                cache["AR806"] = AQ631;
                // Fires after AQ631 has been read, so on a cold cache AQ631's own events come
                // before this one.
                OnPropertyCached("AR806");
                return cache["AR806"];
            }
        }

        /// <summary>
        /// Label cell for row 807. It has no setter, so its text changes only through a fresh
        /// Translate call after its entry is removed.
        /// </summary>
        public Variable A807
        {
            get
            {
                OnPropertyRead("A807");
                if (cache.ContainsKey("A807"))
                    return cache["A807"];

                // The id is a fixed argument. T807 and AN807 reuse the stored result instead of
                // calling Translate themselves.
                cache["A807"] = Excel.Translate(32);
                OnPropertyCached("A807");
                return cache["A807"];
            }
        }

        /// <summary>
        /// Input cell of column C for row 807, with the same event order as AP804.
        /// </summary>
        public Variable C807
        {
            get
            {
                OnPropertyRead("C807");
                if (cache.ContainsKey("C807"))
                    return cache["C807"];

                cache["C807"] = _C807;
                OnPropertyCached("C807");
                return _C807;
            }
            set
            {
                OnPropertyWrite("C807");
                if (_C807 != value)
                {
                    cache["C807"] = value;
                    OnPropertyCached("C807");
                    _C807 = value;
                    OnPropertyChanged("C807");
                }
            }
        }

        /// <summary>
        /// Input cell of column D for row 807. E807 takes D645, so this cell is not its source.
        /// </summary>
        public Variable D807
        {
            get
            {
                OnPropertyRead("D807");
                if (cache.ContainsKey("D807"))
                    return cache["D807"];

                cache["D807"] = _D807;
                OnPropertyCached("D807");
                return _D807;
            }
            set
            {
                OnPropertyWrite("D807");
                if (_D807 != value)
                {
                    cache["D807"] = value;
                    OnPropertyCached("D807");
                    _D807 = value;
                    OnPropertyChanged("D807");
                }
            }
        }

        /// <summary>
        /// Computed copy for row 807. Its source row follows 617 + 14 × (807 − 805) = 645.
        /// </summary>
        public Variable E807
        {
            get
            {
                OnPropertyRead("E807");
                if (cache.ContainsKey("E807"))
                    return cache["E807"];

                // Third step: 631 + 14 = 645.
                cache["E807"] = D645;
                OnPropertyCached("E807");
                return cache["E807"];
            }
        }

        /// <summary>
        /// Column T copy of the row-807 label. A first read here also fills A807 if A807 is not
        /// cached.
        /// </summary>
        public Variable T807
        {
            get
            {
                OnPropertyRead("T807");
                if (cache.ContainsKey("T807"))
                    return cache["T807"];

                cache["T807"] = A807;
                OnPropertyCached("T807");
                return cache["T807"];
            }
        }

        /// <summary>
        /// Input cell of column V for row 807.
        /// </summary>
        public Variable V807
        {
            get
            {
                OnPropertyRead("V807");
                if (cache.ContainsKey("V807"))
                    return cache["V807"];

                cache["V807"] = _V807;
                OnPropertyCached("V807");
                return _V807;
            }
            set
            {
                OnPropertyWrite("V807");
                if (_V807 != value)
                {
                    cache["V807"] = value;
                    OnPropertyCached("V807");
                    _V807 = value;
                    OnPropertyChanged("V807");
                }
            }
        }

        /// <summary>
        /// Input cell of column W for row 807. X807 takes W645 instead.
        /// </summary>
        public Variable W807
        {
            get
            {
                OnPropertyRead("W807");
                if (cache.ContainsKey("W807"))
                    return cache["W807"];

                cache["W807"] = _W807;
                OnPropertyCached("W807");
                return _W807;
            }
            set
            {
                OnPropertyWrite("W807");
                if (_W807 != value)
                {
                    cache["W807"] = value;
                    OnPropertyCached("W807");
                    _W807 = value;
                    OnPropertyChanged("W807");
                }
            }
        }

        public Variable X807
        {
            get
            {
                OnPropertyRead("X807");
                if (cache.ContainsKey("X807"))
                    return cache["X807"];

                // W645, matching E807.
                cache["X807"] = W645;
                OnPropertyCached("X807");
                return cache["X807"];
            }
        }

        /// <summary>
        /// Column AN copy of the row-807 label, taken from A807 on its own first read.
        /// </summary>
        public Variable AN807
        {
            get
            {
                OnPropertyRead("AN807");
                if (cache.ContainsKey("AN807"))
                    return cache["AN807"];

                cache["AN807"] = A807;
                OnPropertyCached("AN807");
                return cache["AN807"];
            }
        }

        /// <summary>
        /// Input cell of column AP for row 807.
        /// </summary>
        public Variable AP807
        {
            get
            {
                OnPropertyRead("AP807");
                if (cache.ContainsKey("AP807"))
                    return cache["AP807"];

                cache["AP807"] = _AP807;
                OnPropertyCached("AP807");
                return _AP807;
            }
            set
            {
                OnPropertyWrite("AP807");
                if (_AP807 != value)
                {
                    cache["AP807"] = value;
                    OnPropertyCached("AP807");
                    _AP807 = value;
                    OnPropertyChanged("AP807");
                }
            }
        }

        /// <summary>
        /// Input cell of column AQ for row 807. Row 645 supplies AR807, not this row.
        /// </summary>
        public Variable AQ807
        {
            get
            {
                OnPropertyRead("AQ807");
                if (cache.ContainsKey("AQ807"))
                    return cache["AQ807"];

                cache["AQ807"] = _AQ807;
                OnPropertyCached("AQ807");
                return _AQ807;
            }
            set
            {
                OnPropertyWrite("AQ807");
                if (_AQ807 != value)
                {
                    cache["AQ807"] = value;
                    OnPropertyCached("AQ807");
                    _AQ807 = value;
                    OnPropertyChanged("AQ807");
                }
            }
        }

        /// <summary>
        /// Computed copy of AQ645. It stays fixed after the first read even if AQ645 later changes.
        /// </summary>
        public Variable AR807
        {
            get
            {
                OnPropertyRead("AR807");
                if (cache.ContainsKey("AR807"))
                    return cache["AR807"];

                // AQ645, matching E807 and X807.
                cache["AR807"] = AQ645;
                OnPropertyCached("AR807");
                return cache["AR807"];
            }
        }

        /// <summary>
        /// Label cell for row 808.
        /// </summary>
        public Variable A808
        {
            get
            {
                OnPropertyRead("A808");
                if (cache.ContainsKey("A808"))
                    return cache["A808"];

                // Called only on a miss. Reading T808 or AN808 first reaches this line through
                // A808's getter.
                cache["A808"] = Excel.Translate(36);
                OnPropertyCached("A808");
                return cache["A808"];
            }
        }

        /// <summary>
        /// Input cell of column C for row 808.
        /// </summary>
        public Variable C808
        {
            get
            {
                OnPropertyRead("C808");
                if (cache.ContainsKey("C808"))
                    return cache["C808"];

                cache["C808"] = _C808;
                OnPropertyCached("C808");
                return _C808;
            }
            set
            {
                OnPropertyWrite("C808");
                if (_C808 != value)
                {
                    cache["C808"] = value;
                    OnPropertyCached("C808");
                    _C808 = value;
                    OnPropertyChanged("C808");
                }
            }
        }

        /// <summary>
        /// Input cell of column D for row 808. E808 reads D659.
        /// </summary>
        public Variable D808
        {
            get
            {
                OnPropertyRead("D808");
                if (cache.ContainsKey("D808"))
                    return cache["D808"];

                cache["D808"] = _D808;
                OnPropertyCached("D808");
                return _D808;
            }
            set
            {
                OnPropertyWrite("D808");
                if (_D808 != value)
                {
                    cache["D808"] = value;
                    OnPropertyCached("D808");
                    _D808 = value;
                    OnPropertyChanged("D808");
                }
            }
        }

        /// <summary>
        /// Computed copy for row 808, from row 617 + 14 × 3 = 659.
        /// </summary>
        public Variable E808
        {
            get
            {
                OnPropertyRead("E808");
                if (cache.ContainsKey("E808"))
                    return cache["E808"];

                // Fourth step: 645 + 14 = 659.
                cache["E808"] = D659;
                OnPropertyCached("E808");
                return cache["E808"];
            }
        }

        /// <summary>
        /// Column T copy of the row-808 label.
        /// </summary>
        public Variable T808
        {
            get
            {
                OnPropertyRead("T808");
                if (cache.ContainsKey("T808"))
                    return cache["T808"];

                cache["T808"] = A808;
                OnPropertyCached("T808");
                return cache["T808"];
            }
        }

        /// <summary>
        /// Input cell of column V for row 808.
        /// </summary>
        public Variable V808
        {
            get
            {
                OnPropertyRead("V808");
                if (cache.ContainsKey("V808"))
                    return cache["V808"];

                cache["V808"] = _V808;
                OnPropertyCached("V808");
                return _V808;
            }
            set
            {
                OnPropertyWrite("V808");
                if (_V808 != value)
                {
                    cache["V808"] = value;
                    OnPropertyCached("V808");
                    _V808 = value;
                    OnPropertyChanged("V808");
                }
            }
        }

        /// <summary>
        /// Input cell of column W for row 808. X808 takes W659, the same source row as E808.
        /// </summary>
        public Variable W808
        {
            get
            {
                OnPropertyRead("W808");
                if (cache.ContainsKey("W808"))
                    return cache["W808"];

                cache["W808"] = _W808;
                OnPropertyCached("W808");
                return _W808;
            }
            set
            {
                OnPropertyWrite("W808");
                if (_W808 != value)
                {
                    cache["W808"] = value;
                    OnPropertyCached("W808");
                    _W808 = value;
                    OnPropertyChanged("W808");
                }
            }
        }

        public Variable X808
        {
            get
            {
                OnPropertyRead("X808");
                if (cache.ContainsKey("X808"))
                    return cache["X808"];

                // W659, matching E808.
                cache["X808"] = W659;
                OnPropertyCached("X808");
                return cache["X808"];
            }
        }

        /// <summary>
        /// Column AN copy of the row-808 label, under its own key.
        /// </summary>
        public Variable AN808
        {
            get
            {
                OnPropertyRead("AN808");
                if (cache.ContainsKey("AN808"))
                    return cache["AN808"];

                cache["AN808"] = A808;
                OnPropertyCached("AN808");
                return cache["AN808"];
            }
        }

        /// <summary>
        /// Input cell of column AP for row 808.
        /// </summary>
        public Variable AP808
        {
            get
            {
                OnPropertyRead("AP808");
                if (cache.ContainsKey("AP808"))
                    return cache["AP808"];

                cache["AP808"] = _AP808;
                OnPropertyCached("AP808");
                return _AP808;
            }
            set
            {
                OnPropertyWrite("AP808");
                if (_AP808 != value)
                {
                    cache["AP808"] = value;
                    OnPropertyCached("AP808");
                    _AP808 = value;
                    OnPropertyChanged("AP808");
                }
            }
        }

        /// <summary>
        /// Input cell of column AQ for row 808. AR808 reads AQ659.
        /// </summary>
        public Variable AQ808
        {
            get
            {
                OnPropertyRead("AQ808");
                if (cache.ContainsKey("AQ808"))
                    return cache["AQ808"];

                cache["AQ808"] = _AQ808;
                OnPropertyCached("AQ808");
                return _AQ808;
            }
            set
            {
                OnPropertyWrite("AQ808");
                if (_AQ808 != value)
                {
                    cache["AQ808"] = value;
                    OnPropertyCached("AQ808");
                    _AQ808 = value;
                    OnPropertyChanged("AQ808");
                }
            }
        }

        /// <summary>
        /// Computed copy of AQ659, stored under AR808 on the first read.
        /// </summary>
        public Variable AR808
        {
            get
            {
                OnPropertyRead("AR808");
                if (cache.ContainsKey("AR808"))
                    return cache["AR808"];

                // AQ659, matching E808 and X808.
                cache["AR808"] = AQ659;
                OnPropertyCached("AR808");
                return cache["AR808"];
            }
        }

        /// <summary>
        /// Label cell for row 809. Rows 809 to 811 use the same columns and patterns as rows 805 to
        /// 808; only the label ids differ.
        /// </summary>
        public Variable A809
        {
            get
            {
                OnPropertyRead("A809");
                if (cache.ContainsKey("A809"))
                    return cache["A809"];

                // As in the rows above, the id is passed unchanged and the result is cached under
                // A809.
                cache["A809"] = Excel.Translate(1325);
                OnPropertyCached("A809");
                return cache["A809"];
            }
        }

        /// <summary>
        /// Input cell of column C for row 809.
        /// </summary>
        public Variable C809
        {
            get
            {
                OnPropertyRead("C809");
                if (cache.ContainsKey("C809"))
                    return cache["C809"];

                cache["C809"] = _C809;
                OnPropertyCached("C809");
                return _C809;
            }
            set
            {
                OnPropertyWrite("C809");
                if (_C809 != value)
                {
                    cache["C809"] = value;
                    OnPropertyCached("C809");
                    _C809 = value;
                    OnPropertyChanged("C809");
                }
            }
        }

        /// <summary>
        /// Input cell of column D for row 809. E809 reads D673.
        /// </summary>
        public Variable D809
        {
            get
            {
                OnPropertyRead("D809");
                if (cache.ContainsKey("D809"))
                    return cache["D809"];

                cache["D809"] = _D809;
                OnPropertyCached("D809");
                return _D809;
            }
            set
            {
                OnPropertyWrite("D809");
                if (_D809 != value)
                {
                    cache["D809"] = value;
                    OnPropertyCached("D809");
                    _D809 = value;
                    OnPropertyChanged("D809");
                }
            }
        }

        /// <summary>
        /// Computed copy for row 809. Its source row works out as 617 + 14 × 4 = 673.
        /// </summary>
        public Variable E809
        {
            get
            {
                OnPropertyRead("E809");
                if (cache.ContainsKey("E809"))
                    return cache["E809"];

                // Fifth step: 659 + 14 = 673.
                cache["E809"] = D673;
                OnPropertyCached("E809");
                return cache["E809"];
            }
        }

        /// <summary>
        /// Column T copy of the row-809 label.
        /// </summary>
        public Variable T809
        {
            get
            {
                OnPropertyRead("T809");
                if (cache.ContainsKey("T809"))
                    return cache["T809"];

                cache["T809"] = A809;
                OnPropertyCached("T809");
                return cache["T809"];
            }
        }

        /// <summary>
        /// Input cell of column V for row 809.
        /// </summary>
        public Variable V809
        {
            get
            {
                OnPropertyRead("V809");
                if (cache.ContainsKey("V809"))
                    return cache["V809"];

                cache["V809"] = _V809;
                OnPropertyCached("V809");
                return _V809;
            }
            set
            {
                OnPropertyWrite("V809");
                if (_V809 != value)
                {
                    cache["V809"] = value;
                    OnPropertyCached("V809");
                    _V809 = value;
                    OnPropertyChanged("V809");
                }
            }
        }

        /// <summary>
        /// Input cell of column W for row 809. X809 reads W673.
        /// </summary>
        public Variable W809
        {
            get
            {
                OnPropertyRead("W809");
                if (cache.ContainsKey("W809"))
                    return cache["W809"];

                cache["W809"] = _W809;
                OnPropertyCached("W809");
                return _W809;
            }
            set
            {
                OnPropertyWrite("W809");
                if (_W809 != value)
                {
                    cache["W809"] = value;
                    OnPropertyCached("W809");
                    _W809 = value;
                    OnPropertyChanged("W809");
                }
            }
        }

        public Variable X809
        {
            get
            {
                OnPropertyRead("X809");
                if (cache.ContainsKey("X809"))
                    return cache["X809"];

                // W673, matching E809.
                cache["X809"] = W673;
                OnPropertyCached("X809");
                return cache["X809"];
            }
        }

        /// <summary>
        /// Column AN copy of the row-809 label.
        /// </summary>
        public Variable AN809
        {
            get
            {
                OnPropertyRead("AN809");
                if (cache.ContainsKey("AN809"))
                    return cache["AN809"];

                cache["AN809"] = A809;
                OnPropertyCached("AN809");
                return cache["AN809"];
            }
        }

        /// <summary>
        /// Input cell of column AP for row 809.
        /// </summary>
        public Variable AP809
        {
            get
            {
                OnPropertyRead("AP809");
                if (cache.ContainsKey("AP809"))
                    return cache["AP809"];

                cache["AP809"] = _AP809;
                OnPropertyCached("AP809");
                return _AP809;
            }
            set
            {
                OnPropertyWrite("AP809");
                if (_AP809 != value)
                {
                    cache["AP809"] = value;
                    OnPropertyCached("AP809");
                    _AP809 = value;
                    OnPropertyChanged("AP809");
                }
            }
        }

        /// <summary>
        /// Input cell of column AQ for row 809. AR809 reads AQ673.
        /// </summary>
        public Variable AQ809
        {
            get
            {
                OnPropertyRead("AQ809");
                if (cache.ContainsKey("AQ809"))
                    return cache["AQ809"];

                cache["AQ809"] = _AQ809;
                OnPropertyCached("AQ809");
                return _AQ809;
            }
            set
            {
                OnPropertyWrite("AQ809");
                if (_AQ809 != value)
                {
                    cache["AQ809"] = value;
                    OnPropertyCached("AQ809");
                    _AQ809 = value;
                    OnPropertyChanged("AQ809");
                }
            }
        }

        /// <summary>
        /// Computed copy of AQ673 for row 809.
        /// </summary>
        public Variable AR809
        {
            get
            {
                OnPropertyRead("AR809");
                if (cache.ContainsKey("AR809"))
                    return cache["AR809"];

                // AQ673, matching E809 and X809.
                cache["AR809"] = AQ673;
                OnPropertyCached("AR809");
                return cache["AR809"];
            }
        }

        /// <summary>
        /// Label cell for row 810.
        /// </summary>
        public Variable A810
        {
            get
            {
                OnPropertyRead("A810");
                if (cache.ContainsKey("A810"))
                    return cache["A810"];

                // A single Translate call fills A810. T810 and AN810 both take the stored result.
                cache["A810"] = Excel.Translate(1327);
                OnPropertyCached("A810");
                return cache["A810"];
            }
        }

        /// <summary>
        /// Input cell of column C for row 810.
        /// </summary>
        public Variable C810
        {
            get
            {
                OnPropertyRead("C810");
                if (cache.ContainsKey("C810"))
                    return cache["C810"];

                cache["C810"] = _C810;
                OnPropertyCached("C810");
                return _C810;
            }
            set
            {
                OnPropertyWrite("C810");
                if (_C810 != value)
                {
                    cache["C810"] = value;
                    OnPropertyCached("C810");
                    _C810 = value;
                    OnPropertyChanged("C810");
                }
            }
        }

        /// <summary>
        /// Input cell of column D for row 810. E810 reads D687.
        /// </summary>
        public Variable D810
        {
            get
            {
                OnPropertyRead("D810");
                if (cache.ContainsKey("D810"))
                    return cache["D810"];

                cache["D810"] = _D810;
                OnPropertyCached("D810");
                return _D810;
            }
            set
            {
                OnPropertyWrite("D810");
                if (_D810 != value)
                {
                    cache["D810"] = value;
                    OnPropertyCached("D810");
                    _D810 = value;
                    OnPropertyChanged("D810");
                }
            }
        }

        /// <summary>
        /// Computed copy for row 810. Its source row is 617 + 14 × 5 = 687.
        /// </summary>
        public Variable E810
        {
            get
            {
                OnPropertyRead("E810");
                if (cache.ContainsKey("E810"))
                    return cache["E810"];

                // Sixth step: 673 + 14 = 687.
                cache["E810"] = D687;
                OnPropertyCached("E810");
                return cache["E810"];
            }
        }

        /// <summary>
        /// Column T copy of the row-810 label.
        /// </summary>
        public Variable T810
        {
            get
            {
                OnPropertyRead("T810");
                if (cache.ContainsKey("T810"))
                    return cache["T810"];

                cache["T810"] = A810;
                OnPropertyCached("T810");
                return cache["T810"];
            }
        }

        /// <summary>
        /// Input cell of column V for row 810.
        /// </summary>
        public Variable V810
        {
            get
            {
                OnPropertyRead("V810");
                if (cache.ContainsKey("V810"))
                    return cache["V810"];

                cache["V810"] = _V810;
                OnPropertyCached("V810");
                return _V810;
            }
            set
            {
                OnPropertyWrite("V810");
                if (_V810 != value)
                {
                    cache["V810"] = value;
                    OnPropertyCached("V810");
                    _V810 = value;
                    OnPropertyChanged("V810");
                }
            }
        }

        /// <summary>
        /// Input cell of column W for row 810. X810 reads W687.
        /// </summary>
        public Variable W810
        {
            get
            {
                OnPropertyRead("W810");
                if (cache.ContainsKey("W810"))
                    return cache["W810"];

                cache["W810"] = _W810;
                OnPropertyCached("W810");
                return _W810;
            }
            set
            {
                OnPropertyWrite("W810");
                if (_W810 != value)
                {
                    cache["W810"] = value;
                    OnPropertyCached("W810");
                    _W810 = value;
                    OnPropertyChanged("W810");
                }
            }
        }

        /// <summary>
        /// Computed copy of W687, the last W source row in these rows.
        /// </summary>
        public Variable X810
        {
            get
            {
                OnPropertyRead("X810");
                if (cache.ContainsKey("X810"))
                    return cache["X810"];

                // W687, matching E810.
                cache["X810"] = W687;
                OnPropertyCached("X810");
                return cache["X810"];
            }
        }

        /// <summary>
        /// Column AN copy of the row-810 label.
        /// </summary>
        public Variable AN810
        {
            get
            {
                OnPropertyRead("AN810");
                if (cache.ContainsKey("AN810"))
                    return cache["AN810"];

                cache["AN810"] = A810;
                OnPropertyCached("AN810");
                return cache["AN810"];
            }
        }

        /// <summary>
        /// Input cell of column AP for row 810.
        /// </summary>
        public Variable AP810
        {
            get
            {
                OnPropertyRead("AP810");
                if (cache.ContainsKey("AP810"))
                    return cache["AP810"];

                cache["AP810"] = _AP810;
                OnPropertyCached("AP810");
                return _AP810;
            }
            set
            {
                OnPropertyWrite("AP810");
                if (_AP810 != value)
                {
                    cache["AP810"] = value;
                    OnPropertyCached("AP810");
                    _AP810 = value;
                    OnPropertyChanged("AP810");
                }
            }
        }

        /// <summary>
        /// Input cell of column AQ for row 810. AR810 reads AQ687.
        /// </summary>
        public Variable AQ810
        {
            get
            {
                OnPropertyRead("AQ810");
                if (cache.ContainsKey("AQ810"))
                    return cache["AQ810"];

                cache["AQ810"] = _AQ810;
                OnPropertyCached("AQ810");
                return _AQ810;
            }
            set
            {
                OnPropertyWrite("AQ810");
                if (_AQ810 != value)
                {
                    cache["AQ810"] = value;
                    OnPropertyCached("AQ810");
                    _AQ810 = value;
                    OnPropertyChanged("AQ810");
                }
            }
        }

        /// <summary>
        /// Computed copy of AQ687, the last AQ source row in these rows.
        /// </summary>
        public Variable AR810
        {
            get
            {
                OnPropertyRead("AR810");
                if (cache.ContainsKey("AR810"))
                    return cache["AR810"];

                // AQ687, matching E810 and X810.
                cache["AR810"] = AQ687;
                OnPropertyCached("AR810");
                return cache["AR810"];
            }
        }

        /// <summary>
        /// Label cell for row 811.
        /// </summary>
        public Variable A811
        {
            get
            {
                OnPropertyRead("A811");
                if (cache.ContainsKey("A811"))
                    return cache["A811"];

                // Cached under A811 like the other labels, so later reads of A811, T811 or AN811
                // do not call Translate again.
                cache["A811"] = Excel.Translate(1329);
                OnPropertyCached("A811");
                return cache["A811"];
            }
        }

        /// <summary>
        /// Input cell of column C for row 811.
        /// </summary>
        public Variable C811
        {
            get
            {
                OnPropertyRead("C811");
                if (cache.ContainsKey("C811"))
                    return cache["C811"];

                cache["C811"] = _C811;
                OnPropertyCached("C811");
                return _C811;
            }
            set
            {
                OnPropertyWrite("C811");
                if (_C811 != value)
                {
                    cache["C811"] = value;
                    OnPropertyCached("C811");
                    _C811 = value;
                    OnPropertyChanged("C811");
                }
            }
        }

        /// <summary>
        /// Input cell of column D for row 811. E811 reads D701.
        /// </summary>
        public Variable D811
        {
            get
            {
                OnPropertyRead("D811");
                if (cache.ContainsKey("D811"))
                    return cache["D811"];

                cache["D811"] = _D811;
                OnPropertyCached("D811");
                return _D811;
            }
            set
            {
                OnPropertyWrite("D811");
                if (_D811 != value)
                {
                    cache["D811"] = value;
                    OnPropertyCached("D811");
                    _D811 = value;
                    OnPropertyChanged("D811");
                }
            }
        }

        /// <summary>
        /// Computed copy for row 811, taking column D from the highest source row used in these
        /// rows.
        /// </summary>
        public Variable E811
        {
            get
            {
                OnPropertyRead("E811");
                if (cache.ContainsKey("E811"))
                    return cache["E811"];

                // Seventh and last step shown here: 617 + 6 × 14 = 701.
                cache["E811"] = D701;
                OnPropertyCached("E811");
                return cache["E811"];
            }
        }

        public Variable T811
        {
            get
            {
                OnPropertyRead("T811");
                if (cache.ContainsKey("T811"))
                    return cache["T811"];

                // Copies the label cell, so reading T811 first also fills A811 and triggers its
                // Translate lookup.
                cache["T811"] = A811;
                OnPropertyCached("T811");
                return cache["T811"];
            }
        }

        /// <summary>
        /// Input cell of column V for row 811, handled like V805.
        /// </summary>
        public Variable V811
        {
            get
            {
                OnPropertyRead("V811");
                if (cache.ContainsKey("V811"))
                    return cache["V811"];

                cache["V811"] = _V811;
                OnPropertyCached("V811");
                return _V811;
            }
            // Follows the same write, cached, changed order as every other input setter.
            set
            {
                OnPropertyWrite("V811");
                if (_V811 != value)
                {
                    cache["V811"] = value;
                    OnPropertyCached("V811");
                    _V811 = value;
                    // Last event of a changing write to V811. By now the V811 entry and _V811 hold
                    // the same value.
                    OnPropertyChanged("V811");
                }
            }
        }

    }
}
