/*
 * Exposes worksheet cells in rows 722 to 724 as properties that read through a shared string-keyed
 * cache, so a cell's value is produced once and then served from that cache while its key stays
 * there. Input cells keep a private backing field and a setter that writes a differing value into
 * both the cache and the field, surrounded by write, cached and changed notifications. Derived
 * cells have only a getter. In row 723 they copy values from rows 711 to 718 and fill the columns
 * between them with two-cell averages. In row 724 they copy values from rows 711 to 718 or
 * evaluate a quadratic in the row 723 cell above, with coefficients taken from rows 729 to 731.
 * Reading a derived cell first pulls each cell it depends on through that cell's own getter, so a
 * single read can fill many cache entries in dependency order.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input cell with a backing field. The read is announced before the cache is checked, so
        /// every read raises OnPropertyRead, even one answered from the cache. OnPropertyCached
        /// fires only on a miss, after the field has been copied into the cache.
        /// </summary>
        public BELLENO.Data.Variable AJ722
        {
            get
            {
                OnPropertyRead("AJ722");
                // A hit returns the stored entry and skips the field and the cached notification.
                // The entry is keyed by the cell's own name, so a typo in any one key string would
                // split that cell across two cache slots.
                if (cache.ContainsKey("AJ722")) return cache["AJ722"];
                // On a miss the field is copied into the cache, so later reads take the early
                // return above without touching the field again.
                cache["AJ722"] = _AJ722;
                OnPropertyCached("AJ722");
                // Returns the field instead of the entry just stored, because at this point both
                // hold the same value.
                return _AJ722;
            }
            set
            {
                // The write is announced before the comparison, so assigning an equal value still
                // raises OnPropertyWrite. The cached and changed notifications follow only when
                // the value differs.
                OnPropertyWrite("AJ722");
                // The comparison uses the != operator of BELLENO.Data.Variable. When that operator
                // reports no difference, the cache, the field and the changed notification are all
                // left as they were.
                if (_AJ722 != value)
                {
                    // The cache entry is replaced before the field. A handler of the cached
                    // notification that reads this property therefore gets the new value from the
                    // cache, even though the field still holds the old one.
                    cache["AJ722"] = value;
                    OnPropertyCached("AJ722");
                    _AJ722 = value;
                    // The changed notification comes last, once both the cache and the field hold
                    // the new value.
                    OnPropertyChanged("AJ722");
                }
            }
        }

        /// <summary>
        /// Follows the same read-through and write pattern as AJ722 with its own key and field. No
        /// getter in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable AK722
        {
            get
            {
                OnPropertyRead("AK722");
                if (cache.ContainsKey("AK722")) return cache["AK722"];
                cache["AK722"] = _AK722;
                OnPropertyCached("AK722");
                return _AK722;
            }
            set
            {
                // A write touches only the AK722 cache entry, so entries for other cells that are
                // already stored keep their values here.
                OnPropertyWrite("AK722");
                if (_AK722 != value)
                {
                    cache["AK722"] = value;
                    OnPropertyCached("AK722");
                    _AK722 = value;
                    OnPropertyChanged("AK722");
                }
            }
        }

        /// <summary>
        /// Input cell. Setting it to a differing value replaces only the AN722 entry and raises the
        /// three notifications in the order write, cached, changed.
        /// </summary>
        public BELLENO.Data.Variable AN722
        {
            get
            {
                OnPropertyRead("AN722");
                if (cache.ContainsKey("AN722")) return cache["AN722"];
                cache["AN722"] = _AN722;
                OnPropertyCached("AN722");
                return _AN722;
            }
            set
            {
                OnPropertyWrite("AN722");
                if (_AN722 != value)
                {
                    cache["AN722"] = value;
                    OnPropertyCached("AN722");
                    _AN722 = value;
                    OnPropertyChanged("AN722");
                }
            }
        }

        /// <summary>
        /// Input cell with the same read-through getter. A first read raises a read notification
        /// and then a cached one; each later read raises only the read notification.
        /// </summary>
        public BELLENO.Data.Variable AQ722
        {
            get
            {
                OnPropertyRead("AQ722");
                if (cache.ContainsKey("AQ722")) return cache["AQ722"];
                cache["AQ722"] = _AQ722;
                OnPropertyCached("AQ722");
                return _AQ722;
            }
            set
            {
                OnPropertyWrite("AQ722");
                if (_AQ722 != value)
                {
                    cache["AQ722"] = value;
                    OnPropertyCached("AQ722");
                    _AQ722 = value;
                    OnPropertyChanged("AQ722");
                }
            }
        }

        /// <summary>
        /// Input cell in the row 722 run. Like the others in this run, it is set from outside and
        /// is not used by the derived cells below.
        /// </summary>
        public BELLENO.Data.Variable AR722
        {
            get
            {
                OnPropertyRead("AR722");
                if (cache.ContainsKey("AR722")) return cache["AR722"];
                cache["AR722"] = _AR722;
                OnPropertyCached("AR722");
                return _AR722;
            }
            set
            {
                OnPropertyWrite("AR722");
                if (_AR722 != value)
                {
                    cache["AR722"] = value;
                    OnPropertyCached("AR722");
                    _AR722 = value;
                    OnPropertyChanged("AR722");
                }
            }
        }

        /// <summary>
        /// Input cell. Its setter replaces the cache entry before the field, following the order
        /// used by every setter in this file.
        /// </summary>
        public BELLENO.Data.Variable AS722
        {
            get
            {
                OnPropertyRead("AS722");
                if (cache.ContainsKey("AS722")) return cache["AS722"];
                cache["AS722"] = _AS722;
                OnPropertyCached("AS722");
                return _AS722;
            }
            set
            {
                OnPropertyWrite("AS722");
                if (_AS722 != value)
                {
                    cache["AS722"] = value;
                    OnPropertyCached("AS722");
                    _AS722 = value;
                    OnPropertyChanged("AS722");
                }
            }
        }

        /// <summary>
        /// Input cell. An assignment that the != operator treats as unchanged raises only the write
        /// notification.
        /// </summary>
        public BELLENO.Data.Variable AT722
        {
            get
            {
                OnPropertyRead("AT722");
                if (cache.ContainsKey("AT722")) return cache["AT722"];
                cache["AT722"] = _AT722;
                OnPropertyCached("AT722");
                return _AT722;
            }
            set
            {
                OnPropertyWrite("AT722");
                if (_AT722 != value)
                {
                    cache["AT722"] = value;
                    OnPropertyCached("AT722");
                    _AT722 = value;
                    OnPropertyChanged("AT722");
                }
            }
        }

        /// <summary>
        /// Input cell using the same cache key string in its getter and setter, so reads and writes
        /// meet in one slot.
        /// </summary>
        public BELLENO.Data.Variable AU722
        {
            get
            {
                OnPropertyRead("AU722");
                if (cache.ContainsKey("AU722")) return cache["AU722"];
                cache["AU722"] = _AU722;
                OnPropertyCached("AU722");
                return _AU722;
            }
            set
            {
                OnPropertyWrite("AU722");
                if (_AU722 != value)
                {
                    cache["AU722"] = value;
                    OnPropertyCached("AU722");
                    _AU722 = value;
                    OnPropertyChanged("AU722");
                }
            }
        }

        /// <summary>
        /// Input cell with a backing field and setter, following the same pattern as AJ722.
        /// </summary>
        public BELLENO.Data.Variable AV722
        {
            get
            {
                OnPropertyRead("AV722");
                if (cache.ContainsKey("AV722")) return cache["AV722"];
                cache["AV722"] = _AV722;
                OnPropertyCached("AV722");
                return _AV722;
            }
            set
            {
                OnPropertyWrite("AV722");
                if (_AV722 != value)
                {
                    cache["AV722"] = value;
                    OnPropertyCached("AV722");
                    _AV722 = value;
                    OnPropertyChanged("AV722");
                }
            }
        }

        /// <summary>
        /// Input cell. Its getter returns the cached entry whenever one exists, without comparing
        /// it to the field.
        /// </summary>
        public BELLENO.Data.Variable AW722
        {
            get
            {
                OnPropertyRead("AW722");
                if (cache.ContainsKey("AW722")) return cache["AW722"];
                cache["AW722"] = _AW722;
                OnPropertyCached("AW722");
                return _AW722;
            }
            set
            {
                OnPropertyWrite("AW722");
                if (_AW722 != value)
                {
                    cache["AW722"] = value;
                    OnPropertyCached("AW722");
                    _AW722 = value;
                    OnPropertyChanged("AW722");
                }
            }
        }

        /// <summary>
        /// Input cell, same read-through getter and write order as the rest of row 722.
        /// </summary>
        public BELLENO.Data.Variable AX722
        {
            get
            {
                OnPropertyRead("AX722");
                if (cache.ContainsKey("AX722")) return cache["AX722"];
                cache["AX722"] = _AX722;
                OnPropertyCached("AX722");
                return _AX722;
            }
            set
            {
                OnPropertyWrite("AX722");
                if (_AX722 != value)
                {
                    cache["AX722"] = value;
                    OnPropertyCached("AX722");
                    _AX722 = value;
                    OnPropertyChanged("AX722");
                }
            }
        }

        /// <summary>
        /// Input cell whose setter raises the write notification even for an unchanged value.
        /// </summary>
        public BELLENO.Data.Variable AY722
        {
            get
            {
                OnPropertyRead("AY722");
                if (cache.ContainsKey("AY722")) return cache["AY722"];
                cache["AY722"] = _AY722;
                OnPropertyCached("AY722");
                return _AY722;
            }
            set
            {
                OnPropertyWrite("AY722");
                if (_AY722 != value)
                {
                    cache["AY722"] = value;
                    OnPropertyCached("AY722");
                    _AY722 = value;
                    OnPropertyChanged("AY722");
                }
            }
        }

        /// <summary>
        /// Input cell with backing field, cache key and setter, following the AJ722 pattern.
        /// </summary>
        public BELLENO.Data.Variable AZ722
        {
            get
            {
                OnPropertyRead("AZ722");
                if (cache.ContainsKey("AZ722")) return cache["AZ722"];
                cache["AZ722"] = _AZ722;
                OnPropertyCached("AZ722");
                return _AZ722;
            }
            set
            {
                OnPropertyWrite("AZ722");
                if (_AZ722 != value)
                {
                    cache["AZ722"] = value;
                    OnPropertyCached("AZ722");
                    _AZ722 = value;
                    OnPropertyChanged("AZ722");
                }
            }
        }

        /// <summary>
        /// Input cell in row 722 that no getter in this file reads.
        /// </summary>
        public BELLENO.Data.Variable BA722
        {
            get
            {
                OnPropertyRead("BA722");
                if (cache.ContainsKey("BA722")) return cache["BA722"];
                cache["BA722"] = _BA722;
                OnPropertyCached("BA722");
                return _BA722;
            }
            set
            {
                OnPropertyWrite("BA722");
                if (_BA722 != value)
                {
                    cache["BA722"] = value;
                    OnPropertyCached("BA722");
                    _BA722 = value;
                    OnPropertyChanged("BA722");
                }
            }
        }

        /// <summary>
        /// Input cell. Its read and write notifications carry the cell name so that handlers can
        /// tell which cell was touched.
        /// </summary>
        public BELLENO.Data.Variable BB722
        {
            get
            {
                OnPropertyRead("BB722");
                if (cache.ContainsKey("BB722")) return cache["BB722"];
                cache["BB722"] = _BB722;
                OnPropertyCached("BB722");
                return _BB722;
            }
            set
            {
                OnPropertyWrite("BB722");
                if (_BB722 != value)
                {
                    cache["BB722"] = value;
                    OnPropertyCached("BB722");
                    _BB722 = value;
                    OnPropertyChanged("BB722");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard getter and setter pair.
        /// </summary>
        public BELLENO.Data.Variable BC722
        {
            get
            {
                OnPropertyRead("BC722");
                if (cache.ContainsKey("BC722")) return cache["BC722"];
                cache["BC722"] = _BC722;
                OnPropertyCached("BC722");
                return _BC722;
            }
            set
            {
                OnPropertyWrite("BC722");
                if (_BC722 != value)
                {
                    cache["BC722"] = value;
                    OnPropertyCached("BC722");
                    _BC722 = value;
                    OnPropertyChanged("BC722");
                }
            }
        }

        /// <summary>
        /// Input cell, same pattern as the other row 722 inputs.
        /// </summary>
        public BELLENO.Data.Variable BD722
        {
            get
            {
                OnPropertyRead("BD722");
                if (cache.ContainsKey("BD722")) return cache["BD722"];
                cache["BD722"] = _BD722;
                OnPropertyCached("BD722");
                return _BD722;
            }
            set
            {
                OnPropertyWrite("BD722");
                if (_BD722 != value)
                {
                    cache["BD722"] = value;
                    OnPropertyCached("BD722");
                    _BD722 = value;
                    OnPropertyChanged("BD722");
                }
            }
        }

        /// <summary>
        /// Last input cell of row 722.
        /// </summary>
        public BELLENO.Data.Variable BE722
        {
            get
            {
                OnPropertyRead("BE722");
                if (cache.ContainsKey("BE722")) return cache["BE722"];
                cache["BE722"] = _BE722;
                OnPropertyCached("BE722");
                return _BE722;
            }
            set
            {
                OnPropertyWrite("BE722");
                if (_BE722 != value)
                {
                    cache["BE722"] = value;
                    OnPropertyCached("BE722");
                    _BE722 = value;
                    OnPropertyChanged("BE722");
                }
            }
        }

        /// <summary>
        /// Input cell at the start of row 723. Unlike D723 onward, it has a setter and a backing
        /// field, and no getter in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable C723
        {
            get
            {
                OnPropertyRead("C723");
                if (cache.ContainsKey("C723")) return cache["C723"];
                cache["C723"] = _C723;
                OnPropertyCached("C723");
                return _C723;
            }
            set
            {
                OnPropertyWrite("C723");
                if (_C723 != value)
                {
                    cache["C723"] = value;
                    OnPropertyCached("C723");
                    _C723 = value;
                    OnPropertyChanged("C723");
                }
            }
        }

        /// <summary>
        /// Derived cell with no setter and no field. Its value is the value of C711, fetched
        /// through that property and stored under D723.
        /// </summary>
        public BELLENO.Data.Variable D723
        {
            get
            {
                OnPropertyRead("D723");
                if (cache.ContainsKey("D723")) return cache["D723"];
                // Reading C711 goes through that cell's own getter, so its notifications fire
                // before D723's cached notification.
                cache["D723"] = C711;
                OnPropertyCached("D723");
                // Returns the cache entry, since a derived cell keeps its value nowhere else.
                return cache["D723"];
            }
        }

        /// <summary>
        /// Average of the cells on either side of it, each pulled through its getter and cached
        /// first. With D723 = 10 and F723 = 14 the expression gives (10 + 14) / 2 = 12.
        /// </summary>
        public BELLENO.Data.Variable E723
        {
            get
            {
                OnPropertyRead("E723");
                if (cache.ContainsKey("E723")) return cache["E723"];
                // D723 is evaluated before F723, so a first read of E723 fills the D723 entry,
                // then the F723 entry, and only then its own.
                cache["E723"] = (D723 + F723) / 2d;
                OnPropertyCached("E723");
                return cache["E723"];
            }
        }

        /// <summary>
        /// Copies C712. F723 is the right operand of E723 and the left operand of G723; once it is
        /// cached, C712 is read only once for both.
        /// </summary>
        public BELLENO.Data.Variable F723
        {
            get
            {
                OnPropertyRead("F723");
                if (cache.ContainsKey("F723")) return cache["F723"];
                cache["F723"] = C712;
                OnPropertyCached("F723");
                return cache["F723"];
            }
        }

        /// <summary>
        /// Midpoint of F723 and H723. The even-offset columns D to R carry C711 to C718 in order,
        /// and the columns between them carry these averages.
        /// </summary>
        public BELLENO.Data.Variable G723
        {
            get
            {
                OnPropertyRead("G723");
                if (cache.ContainsKey("G723")) return cache["G723"];
                cache["G723"] = (F723 + H723) / 2d;
                OnPropertyCached("G723");
                return cache["G723"];
            }
        }

        /// <summary>
        /// Copies C713, the third of the eight C-column sources for this row.
        /// </summary>
        public BELLENO.Data.Variable H723
        {
            get
            {
                OnPropertyRead("H723");
                if (cache.ContainsKey("H723")) return cache["H723"];
                cache["H723"] = C713;
                OnPropertyCached("H723");
                return cache["H723"];
            }
        }

        /// <summary>
        /// Average of H723 and J723. With 6 and 9 the expression gives 7.5.
        /// </summary>
        public BELLENO.Data.Variable I723
        {
            get
            {
                OnPropertyRead("I723");
                if (cache.ContainsKey("I723")) return cache["I723"];
                cache["I723"] = (H723 + J723) / 2d;
                OnPropertyCached("I723");
                return cache["I723"];
            }
        }

        /// <summary>
        /// Copies C714, shared by I723 and K723 through its cache entry.
        /// </summary>
        public BELLENO.Data.Variable J723
        {
            get
            {
                OnPropertyRead("J723");
                if (cache.ContainsKey("J723")) return cache["J723"];
                cache["J723"] = C714;
                OnPropertyCached("J723");
                return cache["J723"];
            }
        }

        /// <summary>
        /// Average of J723 and L723, evaluated in that order on a first read.
        /// </summary>
        public BELLENO.Data.Variable K723
        {
            get
            {
                OnPropertyRead("K723");
                if (cache.ContainsKey("K723")) return cache["K723"];
                cache["K723"] = (J723 + L723) / 2d;
                OnPropertyCached("K723");
                return cache["K723"];
            }
        }

        /// <summary>
        /// Copies C715 into row 723.
        /// </summary>
        public BELLENO.Data.Variable L723
        {
            get
            {
                OnPropertyRead("L723");
                if (cache.ContainsKey("L723")) return cache["L723"];
                cache["L723"] = C715;
                OnPropertyCached("L723");
                return cache["L723"];
            }
        }

        /// <summary>
        /// Average of L723 and N723, which hold C715 and C716.
        /// </summary>
        public BELLENO.Data.Variable M723
        {
            get
            {
                OnPropertyRead("M723");
                if (cache.ContainsKey("M723")) return cache["M723"];
                cache["M723"] = (L723 + N723) / 2d;
                OnPropertyCached("M723");
                return cache["M723"];
            }
        }

        /// <summary>
        /// Copies C716.
        /// </summary>
        public BELLENO.Data.Variable N723
        {
            get
            {
                OnPropertyRead("N723");
                if (cache.ContainsKey("N723")) return cache["N723"];
                cache["N723"] = C716;
                OnPropertyCached("N723");
                return cache["N723"];
            }
        }

        /// <summary>
        /// Average of N723 and P723, the last average in the C-based run that uses two neighbouring
        /// copies.
        /// </summary>
        public BELLENO.Data.Variable O723
        {
            get
            {
                OnPropertyRead("O723");
                if (cache.ContainsKey("O723")) return cache["O723"];
                cache["O723"] = (N723 + P723) / 2d;
                OnPropertyCached("O723");
                return cache["O723"];
            }
        }

        /// <summary>
        /// Copies C717.
        /// </summary>
        public BELLENO.Data.Variable P723
        {
            get
            {
                OnPropertyRead("P723");
                if (cache.ContainsKey("P723")) return cache["P723"];
                cache["P723"] = C717;
                OnPropertyCached("P723");
                return cache["P723"];
            }
        }

        /// <summary>
        /// Averages AH723 from the V-based block with R723. A first read of Q723 therefore also
        /// evaluates AH723, which pulls AG723 and AI723 and, through them, V716 and V717.
        /// </summary>
        public BELLENO.Data.Variable Q723
        {
            get
            {
                OnPropertyRead("Q723");
                if (cache.ContainsKey("Q723")) return cache["Q723"];
                // With AH723 = 20 and R723 = 30 the expression gives (20 + 30) / 2 = 25. AH723 is
                // read before R723.
                cache["Q723"] = (AH723 + R723) / 2d;
                OnPropertyCached("Q723");
                return cache["Q723"];
            }
        }

        /// <summary>
        /// Copies C718, the last of the eight C-column sources for row 723.
        /// </summary>
        public BELLENO.Data.Variable R723
        {
            get
            {
                OnPropertyRead("R723");
                if (cache.ContainsKey("R723")) return cache["R723"];
                cache["R723"] = C718;
                OnPropertyCached("R723");
                return cache["R723"];
            }
        }

        /// <summary>
        /// Input cell between the C-based and V-based runs of row 723, with the standard backing
        /// field and setter.
        /// </summary>
        public BELLENO.Data.Variable V723
        {
            get
            {
                OnPropertyRead("V723");
                if (cache.ContainsKey("V723")) return cache["V723"];
                cache["V723"] = _V723;
                OnPropertyCached("V723");
                return _V723;
            }
            set
            {
                OnPropertyWrite("V723");
                if (_V723 != value)
                {
                    cache["V723"] = value;
                    OnPropertyCached("V723");
                    _V723 = value;
                    OnPropertyChanged("V723");
                }
            }
        }

        /// <summary>
        /// Copies V711 and starts the second run, which repeats the copy-and-average layout shifted
        /// to column W.
        /// </summary>
        public BELLENO.Data.Variable W723
        {
            get
            {
                OnPropertyRead("W723");
                if (cache.ContainsKey("W723")) return cache["W723"];
                cache["W723"] = V711;
                OnPropertyCached("W723");
                return cache["W723"];
            }
        }

        /// <summary>
        /// Average of W723 and Y723, that is of V711 and V712 once those are read.
        /// </summary>
        public BELLENO.Data.Variable X723
        {
            get
            {
                OnPropertyRead("X723");
                if (cache.ContainsKey("X723")) return cache["X723"];
                cache["X723"] = (W723 + Y723) / 2d;
                OnPropertyCached("X723");
                return cache["X723"];
            }
        }

        /// <summary>
        /// Copies V712.
        /// </summary>
        public BELLENO.Data.Variable Y723
        {
            get
            {
                OnPropertyRead("Y723");
                if (cache.ContainsKey("Y723")) return cache["Y723"];
                cache["Y723"] = V712;
                OnPropertyCached("Y723");
                return cache["Y723"];
            }
        }

        /// <summary>
        /// Average of Y723 and AA723.
        /// </summary>
        public BELLENO.Data.Variable Z723
        {
            get
            {
                OnPropertyRead("Z723");
                if (cache.ContainsKey("Z723")) return cache["Z723"];
                cache["Z723"] = (Y723 + AA723) / 2d;
                OnPropertyCached("Z723");
                return cache["Z723"];
            }
        }

        /// <summary>
        /// Copies V713.
        /// </summary>
        public BELLENO.Data.Variable AA723
        {
            get
            {
                OnPropertyRead("AA723");
                if (cache.ContainsKey("AA723")) return cache["AA723"];
                cache["AA723"] = V713;
                OnPropertyCached("AA723");
                return cache["AA723"];
            }
        }

        /// <summary>
        /// Average of AA723 and AC723. With 4 and 5 the expression gives 4.5.
        /// </summary>
        public BELLENO.Data.Variable AB723
        {
            get
            {
                OnPropertyRead("AB723");
                if (cache.ContainsKey("AB723")) return cache["AB723"];
                cache["AB723"] = (AA723 + AC723) / 2d;
                OnPropertyCached("AB723");
                return cache["AB723"];
            }
        }

        /// <summary>
        /// Copies V714.
        /// </summary>
        public BELLENO.Data.Variable AC723
        {
            get
            {
                OnPropertyRead("AC723");
                if (cache.ContainsKey("AC723")) return cache["AC723"];
                cache["AC723"] = V714;
                OnPropertyCached("AC723");
                return cache["AC723"];
            }
        }

        /// <summary>
        /// Average of AC723 and AE723.
        /// </summary>
        public BELLENO.Data.Variable AD723
        {
            get
            {
                OnPropertyRead("AD723");
                if (cache.ContainsKey("AD723")) return cache["AD723"];
                cache["AD723"] = (AC723 + AE723) / 2d;
                OnPropertyCached("AD723");
                return cache["AD723"];
            }
        }

        /// <summary>
        /// Copies V715.
        /// </summary>
        public BELLENO.Data.Variable AE723
        {
            get
            {
                OnPropertyRead("AE723");
                if (cache.ContainsKey("AE723")) return cache["AE723"];
                cache["AE723"] = V715;
                OnPropertyCached("AE723");
                return cache["AE723"];
            }
        }

        /// <summary>
        /// Average of AE723 and AG723.
        /// </summary>
        public BELLENO.Data.Variable AF723
        {
            get
            {
                OnPropertyRead("AF723");
                if (cache.ContainsKey("AF723")) return cache["AF723"];
                cache["AF723"] = (AE723 + AG723) / 2d;
                OnPropertyCached("AF723");
                return cache["AF723"];
            }
        }

        /// <summary>
        /// Copies V716. Through AH723 it is also reached by Q723 in the C-based run.
        /// </summary>
        public BELLENO.Data.Variable AG723
        {
            get
            {
                OnPropertyRead("AG723");
                if (cache.ContainsKey("AG723")) return cache["AG723"];
                cache["AG723"] = V716;
                OnPropertyCached("AG723");
                return cache["AG723"];
            }
        }

        /// <summary>
        /// Average of AG723 and AI723. Q723 reads it as well, and the cache makes sure it is
        /// computed only once for all readers.
        /// </summary>
        public BELLENO.Data.Variable AH723
        {
            get
            {
                OnPropertyRead("AH723");
                if (cache.ContainsKey("AH723")) return cache["AH723"];
                cache["AH723"] = (AG723 + AI723) / 2d;
                OnPropertyCached("AH723");
                return cache["AH723"];
            }
        }

        /// <summary>
        /// Copies V717.
        /// </summary>
        public BELLENO.Data.Variable AI723
        {
            get
            {
                OnPropertyRead("AI723");
                if (cache.ContainsKey("AI723")) return cache["AI723"];
                cache["AI723"] = V717;
                OnPropertyCached("AI723");
                return cache["AI723"];
            }
        }

        /// <summary>
        /// Averages BA723 from the AP-based run with AK723. A first read pulls AP716 through BA723
        /// before it pulls V718 through AK723.
        /// </summary>
        public BELLENO.Data.Variable AJ723
        {
            get
            {
                OnPropertyRead("AJ723");
                if (cache.ContainsKey("AJ723")) return cache["AJ723"];
                cache["AJ723"] = (BA723 + AK723) / 2d;
                OnPropertyCached("AJ723");
                return cache["AJ723"];
            }
        }

        /// <summary>
        /// Copies V718, the last V-column source for row 723.
        /// </summary>
        public BELLENO.Data.Variable AK723
        {
            get
            {
                OnPropertyRead("AK723");
                if (cache.ContainsKey("AK723")) return cache["AK723"];
                cache["AK723"] = V718;
                OnPropertyCached("AK723");
                return cache["AK723"];
            }
        }

        /// <summary>
        /// Input cell between the V-based and AP-based runs, with backing field and setter.
        /// </summary>
        public BELLENO.Data.Variable AP723
        {
            get
            {
                OnPropertyRead("AP723");
                if (cache.ContainsKey("AP723")) return cache["AP723"];
                cache["AP723"] = _AP723;
                OnPropertyCached("AP723");
                return _AP723;
            }
            set
            {
                OnPropertyWrite("AP723");
                if (_AP723 != value)
                {
                    cache["AP723"] = value;
                    OnPropertyCached("AP723");
                    _AP723 = value;
                    OnPropertyChanged("AP723");
                }
            }
        }

        /// <summary>
        /// Copies AP711 and starts the third run, which repeats the same layout from column AQ.
        /// </summary>
        public BELLENO.Data.Variable AQ723
        {
            get
            {
                OnPropertyRead("AQ723");
                if (cache.ContainsKey("AQ723")) return cache["AQ723"];
                cache["AQ723"] = AP711;
                OnPropertyCached("AQ723");
                return cache["AQ723"];
            }
        }

        /// <summary>
        /// Average of AQ723 and AS723.
        /// </summary>
        public BELLENO.Data.Variable AR723
        {
            get
            {
                OnPropertyRead("AR723");
                if (cache.ContainsKey("AR723")) return cache["AR723"];
                cache["AR723"] = (AQ723 + AS723) / 2d;
                OnPropertyCached("AR723");
                return cache["AR723"];
            }
        }

        /// <summary>
        /// Copies AP712.
        /// </summary>
        public BELLENO.Data.Variable AS723
        {
            get
            {
                OnPropertyRead("AS723");
                if (cache.ContainsKey("AS723")) return cache["AS723"];
                cache["AS723"] = AP712;
                OnPropertyCached("AS723");
                return cache["AS723"];
            }
        }

        /// <summary>
        /// Average of AS723 and AU723.
        /// </summary>
        public BELLENO.Data.Variable AT723
        {
            get
            {
                OnPropertyRead("AT723");
                if (cache.ContainsKey("AT723")) return cache["AT723"];
                cache["AT723"] = (AS723 + AU723) / 2d;
                OnPropertyCached("AT723");
                return cache["AT723"];
            }
        }

        /// <summary>
        /// Copies AP713.
        /// </summary>
        public BELLENO.Data.Variable AU723
        {
            get
            {
                OnPropertyRead("AU723");
                if (cache.ContainsKey("AU723")) return cache["AU723"];
                cache["AU723"] = AP713;
                OnPropertyCached("AU723");
                return cache["AU723"];
            }
        }

        /// <summary>
        /// Average of AU723 and AW723.
        /// </summary>
        public BELLENO.Data.Variable AV723
        {
            get
            {
                OnPropertyRead("AV723");
                if (cache.ContainsKey("AV723")) return cache["AV723"];
                cache["AV723"] = (AU723 + AW723) / 2d;
                OnPropertyCached("AV723");
                return cache["AV723"];
            }
        }

        /// <summary>
        /// Copies AP714.
        /// </summary>
        public BELLENO.Data.Variable AW723
        {
            get
            {
                OnPropertyRead("AW723");
                if (cache.ContainsKey("AW723")) return cache["AW723"];
                cache["AW723"] = AP714;
                OnPropertyCached("AW723");
                return cache["AW723"];
            }
        }

        /// <summary>
        /// Average of AW723 and AY723.
        /// </summary>
        public BELLENO.Data.Variable AX723
        {
            get
            {
                OnPropertyRead("AX723");
                if (cache.ContainsKey("AX723")) return cache["AX723"];
                cache["AX723"] = (AW723 + AY723) / 2d;
                OnPropertyCached("AX723");
                return cache["AX723"];
            }
        }

        /// <summary>
        /// Copies AP715.
        /// </summary>
        public BELLENO.Data.Variable AY723
        {
            get
            {
                OnPropertyRead("AY723");
                if (cache.ContainsKey("AY723")) return cache["AY723"];
                cache["AY723"] = AP715;
                OnPropertyCached("AY723");
                return cache["AY723"];
            }
        }

        /// <summary>
        /// Average of AY723 and BA723.
        /// </summary>
        public BELLENO.Data.Variable AZ723
        {
            get
            {
                OnPropertyRead("AZ723");
                if (cache.ContainsKey("AZ723")) return cache["AZ723"];
                cache["AZ723"] = (AY723 + BA723) / 2d;
                OnPropertyCached("AZ723");
                return cache["AZ723"];
            }
        }

        /// <summary>
        /// Copies AP716. It is read by AZ723, BB723 and AJ723, and the cache serves all three after
        /// the first read.
        /// </summary>
        public BELLENO.Data.Variable BA723
        {
            get
            {
                OnPropertyRead("BA723");
                if (cache.ContainsKey("BA723")) return cache["BA723"];
                cache["BA723"] = AP716;
                OnPropertyCached("BA723");
                return cache["BA723"];
            }
        }

        /// <summary>
        /// Average of BA723 and BC723.
        /// </summary>
        public BELLENO.Data.Variable BB723
        {
            get
            {
                OnPropertyRead("BB723");
                if (cache.ContainsKey("BB723")) return cache["BB723"];
                cache["BB723"] = (BA723 + BC723) / 2d;
                OnPropertyCached("BB723");
                return cache["BB723"];
            }
        }

        /// <summary>
        /// Copies AP717.
        /// </summary>
        public BELLENO.Data.Variable BC723
        {
            get
            {
                OnPropertyRead("BC723");
                if (cache.ContainsKey("BC723")) return cache["BC723"];
                cache["BC723"] = AP717;
                OnPropertyCached("BC723");
                return cache["BC723"];
            }
        }

        /// <summary>
        /// Averages Data.Variable.Default with BE723, so the result depends only on BE723 and that
        /// default, and no cell is read to its left.
        /// </summary>
        public BELLENO.Data.Variable BD723
        {
            get
            {
                OnPropertyRead("BD723");
                if (cache.ContainsKey("BD723")) return cache["BD723"];
                // Data.Variable.Default is read directly and gets no cache entry of its own. BE723
                // is the only operand cached by this step.
                cache["BD723"] = (Data.Variable.Default + BE723) / 2d;
                OnPropertyCached("BD723");
                return cache["BD723"];
            }
        }

        /// <summary>
        /// Copies AP718, the last AP-column source for row 723.
        /// </summary>
        public BELLENO.Data.Variable BE723
        {
            get
            {
                OnPropertyRead("BE723");
                if (cache.ContainsKey("BE723")) return cache["BE723"];
                cache["BE723"] = AP718;
                OnPropertyCached("BE723");
                return cache["BE723"];
            }
        }

        /// <summary>
        /// Input cell at the start of row 724, with backing field and setter.
        /// </summary>
        public BELLENO.Data.Variable C724
        {
            get
            {
                OnPropertyRead("C724");
                if (cache.ContainsKey("C724")) return cache["C724"];
                cache["C724"] = _C724;
                OnPropertyCached("C724");
                return _C724;
            }
            set
            {
                OnPropertyWrite("C724");
                if (_C724 != value)
                {
                    cache["C724"] = value;
                    OnPropertyCached("C724");
                    _C724 = value;
                    OnPropertyChanged("C724");
                }
            }
        }

        /// <summary>
        /// Copies E711. The even-offset columns D to R of row 724 carry E711 to E718.
        /// </summary>
        public BELLENO.Data.Variable D724
        {
            get
            {
                OnPropertyRead("D724");
                if (cache.ContainsKey("D724")) return cache["D724"];
                cache["D724"] = E711;
                OnPropertyCached("D724");
                return cache["D724"];
            }
        }

        /// <summary>
        /// Quadratic in E723 with coefficients from rows 729, 730 and 731 of the same column. With
        /// E729 = 2, E730 = -3, E731 = 1 and E723 = 4, the result is 2·16 − 12 + 1 = 21.
        /// </summary>
        public BELLENO.Data.Variable E724
        {
            get
            {
                OnPropertyRead("E724");
                if (cache.ContainsKey("E724")) return cache["E724"];
                // C# evaluates the operands left to right, so E729 is read first, then E723. Its
                // first read fills D723 and F723, and the two later reads of E723 hit its cache
                // entry.
                cache["E724"] = E729 * E723 * E723 + E730 * E723 + E731;
                OnPropertyCached("E724");
                return cache["E724"];
            }
        }

        /// <summary>
        /// Copies E712.
        /// </summary>
        public BELLENO.Data.Variable F724
        {
            get
            {
                OnPropertyRead("F724");
                if (cache.ContainsKey("F724")) return cache["F724"];
                cache["F724"] = E712;
                OnPropertyCached("F724");
                return cache["F724"];
            }
        }

        /// <summary>
        /// Quadratic in G723, the average of F723 and H723, using G729, G730 and G731 as
        /// coefficients.
        /// </summary>
        public BELLENO.Data.Variable G724
        {
            get
            {
                OnPropertyRead("G724");
                if (cache.ContainsKey("G724")) return cache["G724"];
                cache["G724"] = G729 * G723 * G723 + G730 * G723 + G731;
                OnPropertyCached("G724");
                return cache["G724"];
            }
        }

        /// <summary>
        /// Copies E713.
        /// </summary>
        public BELLENO.Data.Variable H724
        {
            get
            {
                OnPropertyRead("H724");
                if (cache.ContainsKey("H724")) return cache["H724"];
                cache["H724"] = E713;
                OnPropertyCached("H724");
                return cache["H724"];
            }
        }

        /// <summary>
        /// Quadratic in I723 with coefficients I729, I730 and I731. When I729 is 0 the square term
        /// drops out and the result is linear in I723.
        /// </summary>
        public BELLENO.Data.Variable I724
        {
            get
            {
                OnPropertyRead("I724");
                if (cache.ContainsKey("I724")) return cache["I724"];
                cache["I724"] = I729 * I723 * I723 + I730 * I723 + I731;
                OnPropertyCached("I724");
                return cache["I724"];
            }
        }

        /// <summary>
        /// Copies E714.
        /// </summary>
        public BELLENO.Data.Variable J724
        {
            get
            {
                OnPropertyRead("J724");
                if (cache.ContainsKey("J724")) return cache["J724"];
                cache["J724"] = E714;
                OnPropertyCached("J724");
                return cache["J724"];
            }
        }

        /// <summary>
        /// Quadratic in K723 with coefficients K729, K730 and K731.
        /// </summary>
        public BELLENO.Data.Variable K724
        {
            get
            {
                OnPropertyRead("K724");
                if (cache.ContainsKey("K724")) return cache["K724"];
                cache["K724"] = K729 * K723 * K723 + K730 * K723 + K731;
                OnPropertyCached("K724");
                return cache["K724"];
            }
        }

        /// <summary>
        /// Copies E715.
        /// </summary>
        public BELLENO.Data.Variable L724
        {
            get
            {
                OnPropertyRead("L724");
                if (cache.ContainsKey("L724")) return cache["L724"];
                cache["L724"] = E715;
                OnPropertyCached("L724");
                return cache["L724"];
            }
        }

        /// <summary>
        /// Quadratic in M723 with coefficients M729, M730 and M731.
        /// </summary>
        public BELLENO.Data.Variable M724
        {
            get
            {
                OnPropertyRead("M724");
                if (cache.ContainsKey("M724")) return cache["M724"];
                cache["M724"] = M729 * M723 * M723 + M730 * M723 + M731;
                OnPropertyCached("M724");
                return cache["M724"];
            }
        }

        /// <summary>
        /// Copies E716.
        /// </summary>
        public BELLENO.Data.Variable N724
        {
            get
            {
                OnPropertyRead("N724");
                if (cache.ContainsKey("N724")) return cache["N724"];
                cache["N724"] = E716;
                OnPropertyCached("N724");
                return cache["N724"];
            }
        }

        /// <summary>
        /// Quadratic in O723 with coefficients O729, O730 and O731.
        /// </summary>
        public BELLENO.Data.Variable O724
        {
            get
            {
                OnPropertyRead("O724");
                if (cache.ContainsKey("O724")) return cache["O724"];
                cache["O724"] = O729 * O723 * O723 + O730 * O723 + O731;
                OnPropertyCached("O724");
                return cache["O724"];
            }
        }

        /// <summary>
        /// Copies E717.
        /// </summary>
        public BELLENO.Data.Variable P724
        {
            get
            {
                OnPropertyRead("P724");
                if (cache.ContainsKey("P724")) return cache["P724"];
                cache["P724"] = E717;
                OnPropertyCached("P724");
                return cache["P724"];
            }
        }

        /// <summary>
        /// Quadratic in Q723. A first read therefore evaluates the AH723 chain from the V-based run
        /// as well as R723.
        /// </summary>
        public BELLENO.Data.Variable Q724
        {
            get
            {
                OnPropertyRead("Q724");
                if (cache.ContainsKey("Q724")) return cache["Q724"];
                cache["Q724"] = Q729 * Q723 * Q723 + Q730 * Q723 + Q731;
                OnPropertyCached("Q724");
                return cache["Q724"];
            }
        }

        /// <summary>
        /// Copies E718, the last E-column source for row 724.
        /// </summary>
        public BELLENO.Data.Variable R724
        {
            get
            {
                OnPropertyRead("R724");
                if (cache.ContainsKey("R724")) return cache["R724"];
                cache["R724"] = E718;
                OnPropertyCached("R724");
                return cache["R724"];
            }
        }

        /// <summary>
        /// Input cell between the two runs of row 724, with backing field and setter.
        /// </summary>
        public BELLENO.Data.Variable V724
        {
            get
            {
                OnPropertyRead("V724");
                if (cache.ContainsKey("V724")) return cache["V724"];
                cache["V724"] = _V724;
                OnPropertyCached("V724");
                return _V724;
            }
            set
            {
                OnPropertyWrite("V724");
                if (_V724 != value)
                {
                    cache["V724"] = value;
                    OnPropertyCached("V724");
                    _V724 = value;
                    OnPropertyChanged("V724");
                }
            }
        }

        /// <summary>
        /// Copies X711 and starts the second run of row 724, which repeats the copy-and-quadratic
        /// layout from column W.
        /// </summary>
        public BELLENO.Data.Variable W724
        {
            get
            {
                OnPropertyRead("W724");
                if (cache.ContainsKey("W724")) return cache["W724"];
                cache["W724"] = X711;
                OnPropertyCached("W724");
                return cache["W724"];
            }
        }

        /// <summary>
        /// Quadratic in X723, the average of W723 and Y723. With X729 = 0, X730 = 3, X723 = 5 and
        /// X731 = -1, the result is 0 + 15 − 1 = 14.
        /// </summary>
        public BELLENO.Data.Variable X724
        {
            get
            {
                OnPropertyRead("X724");
                if (cache.ContainsKey("X724")) return cache["X724"];
                cache["X724"] = X729 * X723 * X723 + X730 * X723 + X731;
                OnPropertyCached("X724");
                return cache["X724"];
            }
        }

        /// <summary>
        /// Copies X712.
        /// </summary>
        public BELLENO.Data.Variable Y724
        {
            get
            {
                OnPropertyRead("Y724");
                if (cache.ContainsKey("Y724")) return cache["Y724"];
                cache["Y724"] = X712;
                OnPropertyCached("Y724");
                return cache["Y724"];
            }
        }

        /// <summary>
        /// Quadratic in Z723 with coefficients Z729, Z730 and Z731.
        /// </summary>
        public BELLENO.Data.Variable Z724
        {
            get
            {
                OnPropertyRead("Z724");
                if (cache.ContainsKey("Z724")) return cache["Z724"];
                cache["Z724"] = Z729 * Z723 * Z723 + Z730 * Z723 + Z731;
                OnPropertyCached("Z724");
                return cache["Z724"];
            }
        }

        /// <summary>
        /// Copies X713.
        /// </summary>
        public BELLENO.Data.Variable AA724
        {
            get
            {
                OnPropertyRead("AA724");
                if (cache.ContainsKey("AA724")) return cache["AA724"];
                cache["AA724"] = X713;
                OnPropertyCached("AA724");
                return cache["AA724"];
            }
        }

        /// <summary>
        /// Quadratic in AB723 with coefficients AB729, AB730 and AB731.
        /// </summary>
        public BELLENO.Data.Variable AB724
        {
            get
            {
                OnPropertyRead("AB724");
                if (cache.ContainsKey("AB724")) return cache["AB724"];
                cache["AB724"] = AB729 * AB723 * AB723 + AB730 * AB723 + AB731;
                OnPropertyCached("AB724");
                return cache["AB724"];
            }
        }

        /// <summary>
        /// Copies X714.
        /// </summary>
        public BELLENO.Data.Variable AC724
        {
            get
            {
                OnPropertyRead("AC724");
                if (cache.ContainsKey("AC724")) return cache["AC724"];
                cache["AC724"] = X714;
                OnPropertyCached("AC724");
                return cache["AC724"];
            }
        }

        /// <summary>
        /// Quadratic in AD723, the average of AC723 and AE723 and so of V714 and V715, with
        /// coefficients AD729, AD730 and AD731.
        /// </summary>
        public BELLENO.Data.Variable AD724
        {
            get
            {
                OnPropertyRead("AD724");
                if (cache.ContainsKey("AD724")) return cache["AD724"];
                cache["AD724"] = AD729 * AD723 * AD723 + AD730 * AD723 + AD731;
                OnPropertyCached("AD724");
                return cache["AD724"];
            }
        }
    }
}
