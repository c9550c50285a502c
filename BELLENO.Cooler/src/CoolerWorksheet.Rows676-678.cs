/*
 * Exposes worksheet cells of rows 676 to 678 as properties that share one string-keyed cache, with
 * each cell stored under its own name. Input cells keep a backing field and have a getter and a
 * setter. These are all of row 676, plus C, V and AP of row 677 and C and V of row 678. Every
 * other cell is read-only: it is computed on its first read and then served from the cache. Row
 * 677 copies values from rows 665 to 672 into alternating columns and fills the columns between
 * them with averages of pairs of cells. Row 678 copies further values from rows 665 to 672 and
 * evaluates quadratics of row-677 values whose coefficients sit in rows 683 to 685. Every getter
 * calls OnPropertyRead first, and writes, cache fills and value changes are reported through
 * OnPropertyWrite, OnPropertyCached and OnPropertyChanged.
 */
namespace BELLENO
{
    using BELLENO.Data;
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing fields for the row-676 input cells start here. None has an initializer, so each
        /// holds Variable's default value until its setter assigns a different one. A getter
        /// consults its field only while the cell has no cache entry.
        /// </summary>
        Variable _AJ676;

        Variable _AK676;

        Variable _AN676;

        Variable _AQ676;

        Variable _AR676;

        Variable _AS676;

        Variable _AT676;

        Variable _AU676;

        Variable _AV676;

        Variable _AW676;

        Variable _AX676;

        Variable _AY676;

        Variable _AZ676;

        Variable _BA676;

        Variable _BB676;

        Variable _BC676;

        Variable _BD676;

        Variable _BE676;

        /// <summary>
        /// Backing field for C677, the first input cell of row 677; none of the computed cells
        /// below reads C677.
        /// </summary>
        Variable _C677;

        /// <summary>
        /// Read-write input cell keyed "AJ676"; every input cell below repeats this shape. A read
        /// is served from the cache when an entry exists; otherwise the backing field is stored as
        /// the entry and returned. A write that differs from the field replaces both the cache
        /// entry and the field, so later reads return the new value without going back to the
        /// field.
        /// </summary>
        public Variable AJ676
        {
            get
            {
                // Fires on every read, hit or miss, before the cache is checked, so a handler sees
                // the read even when the value comes straight from the cache.
                this.OnPropertyRead("AJ676");
                // Once the key is present the backing field no longer decides the result; the
                // cache entry alone is returned, so anything that replaces the entry changes what
                // this cell reports.
                if (this.cache.ContainsKey("AJ676"))
                {
                    // The check and the indexer are two separate lookups on the same key; the
                    // value returned comes from the second one.
                    return this.cache["AJ676"];
                }
                else
                {
                    // First read: the field seeds the cache so that the next read takes the branch
                    // above. The cached hook runs only after the entry exists.
                    this.cache["AJ676"] = this._AJ676;
                    this.OnPropertyCached("AJ676");
                    // Returns the field rather than the entry; both hold the same value here,
                    // because the entry was just assigned from the field.
                    return this._AJ676;
                }
            }

            set
            {
                // The write hook runs before the comparison, so it fires even for an assignment
                // that changes nothing.
                this.OnPropertyWrite("AJ676");
                // Uses Variable's inequality operator. Assigning a value equal to the current
                // field stops here, so no cache write, OnPropertyCached or OnPropertyChanged
                // follows.
                if (this._AJ676 != value)
                {
                    // The cache entry is replaced before the field, so an OnPropertyCached handler
                    // that looked at the field would still find the old value. OnPropertyChanged
                    // fires only after both hold the new one.
                    this.cache["AJ676"] = value;
                    this.OnPropertyCached("AJ676");
                    this._AJ676 = value;
                    // Only this cell's own entry is replaced; this setter touches no entry of any
                    // computed cell.
                    this.OnPropertyChanged("AJ676");
                }
            }
        }

        /// <summary>
        /// Input cell in column AK. Its key string appears five times in the accessor, and all five
        /// must match; otherwise reads and writes would use different cache entries.
        /// </summary>
        public Variable AK676
        {
            get
            {
                this.OnPropertyRead("AK676");
                if (this.cache.ContainsKey("AK676"))
                {
                    return this.cache["AK676"];
                }
                else
                {
                    this.cache["AK676"] = this._AK676;
                    this.OnPropertyCached("AK676");
                    return this._AK676;
                }
            }

            set
            {
                this.OnPropertyWrite("AK676");
                if (this._AK676 != value)
                {
                    this.cache["AK676"] = value;
                    this.OnPropertyCached("AK676");
                    this._AK676 = value;
                    this.OnPropertyChanged("AK676");
                }
            }
        }

        /// <summary>
        /// Input cell keyed "AN676". If it is read before any write, the getter caches the field's
        /// default value, and that entry is what later reads return until a differing value is
        /// assigned.
        /// </summary>
        public Variable AN676
        {
            get
            {
                this.OnPropertyRead("AN676");
                if (this.cache.ContainsKey("AN676"))
                {
                    return this.cache["AN676"];
                }
                else
                {
                    this.cache["AN676"] = this._AN676;
                    this.OnPropertyCached("AN676");
                    return this._AN676;
                }
            }

            set
            {
                this.OnPropertyWrite("AN676");
                if (this._AN676 != value)
                {
                    this.cache["AN676"] = value;
                    this.OnPropertyCached("AN676");
                    this._AN676 = value;
                    this.OnPropertyChanged("AN676");
                }
            }
        }

        /// <summary>
        /// Input cell keyed "AQ676". Assigning the same value twice fires OnPropertyWrite both
        /// times, but OnPropertyChanged fires only for the assignment that differed from the stored
        /// field.
        /// </summary>
        public Variable AQ676
        {
            get
            {
                this.OnPropertyRead("AQ676");
                if (this.cache.ContainsKey("AQ676"))
                {
                    return this.cache["AQ676"];
                }
                else
                {
                    this.cache["AQ676"] = this._AQ676;
                    this.OnPropertyCached("AQ676");
                    return this._AQ676;
                }
            }

            set
            {
                this.OnPropertyWrite("AQ676");
                if (this._AQ676 != value)
                {
                    this.cache["AQ676"] = value;
                    this.OnPropertyCached("AQ676");
                    this._AQ676 = value;
                    this.OnPropertyChanged("AQ676");
                }
            }
        }

        /// <summary>
        /// Input cell. A write that differs from the field creates the cache entry even if the cell
        /// was never read, so the getter then skips its seeding branch for this key.
        /// </summary>
        public Variable AR676
        {
            get
            {
                this.OnPropertyRead("AR676");
                if (this.cache.ContainsKey("AR676"))
                {
                    return this.cache["AR676"];
                }
                else
                {
                    this.cache["AR676"] = this._AR676;
                    this.OnPropertyCached("AR676");
                    return this._AR676;
                }
            }

            set
            {
                this.OnPropertyWrite("AR676");
                if (this._AR676 != value)
                {
                    this.cache["AR676"] = value;
                    this.OnPropertyCached("AR676");
                    this._AR676 = value;
                    this.OnPropertyChanged("AR676");
                }
            }
        }

        /// <summary>
        /// Input cell keyed "AS676", following the AJ676 pattern. Reads and writes both go through
        /// the shared cache, so its entry sits alongside those of every other cell in this class.
        /// </summary>
        public Variable AS676
        {
            get
            {
                this.OnPropertyRead("AS676");
                if (this.cache.ContainsKey("AS676"))
                {
                    return this.cache["AS676"];
                }
                else
                {
                    this.cache["AS676"] = this._AS676;
                    this.OnPropertyCached("AS676");
                    return this._AS676;
                }
            }

            set
            {
                this.OnPropertyWrite("AS676");
                if (this._AS676 != value)
                {
                    this.cache["AS676"] = value;
                    this.OnPropertyCached("AS676");
                    this._AS676 = value;
                    this.OnPropertyChanged("AS676");
                }
            }
        }

        public Variable AT676
        {
            get
            {
                this.OnPropertyRead("AT676");
                if (this.cache.ContainsKey("AT676"))
                {
                    return this.cache["AT676"];
                }
                else
                {
                    this.cache["AT676"] = this._AT676;
                    this.OnPropertyCached("AT676");
                    return this._AT676;
                }
            }

            set
            {
                this.OnPropertyWrite("AT676");
                if (this._AT676 != value)
                {
                    this.cache["AT676"] = value;
                    this.OnPropertyCached("AT676");
                    this._AT676 = value;
                    this.OnPropertyChanged("AT676");
                }
            }
        }

        public Variable AU676
        {
            get
            {
                this.OnPropertyRead("AU676");
                if (this.cache.ContainsKey("AU676"))
                {
                    return this.cache["AU676"];
                }
                else
                {
                    this.cache["AU676"] = this._AU676;
                    this.OnPropertyCached("AU676");
                    return this._AU676;
                }
            }

            set
            {
                this.OnPropertyWrite("AU676");
                if (this._AU676 != value)
                {
                    this.cache["AU676"] = value;
                    this.OnPropertyCached("AU676");
                    this._AU676 = value;
                    this.OnPropertyChanged("AU676");
                }
            }
        }

        /// <summary>
        /// Input cell. Merely reading it adds an entry keyed "AV676" and raises OnPropertyCached
        /// for that first read; later reads find the entry while it remains.
        /// </summary>
        public Variable AV676
        {
            get
            {
                this.OnPropertyRead("AV676");
                if (this.cache.ContainsKey("AV676"))
                {
                    return this.cache["AV676"];
                }
                else
                {
                    this.cache["AV676"] = this._AV676;
                    this.OnPropertyCached("AV676");
                    return this._AV676;
                }
            }

            set
            {
                this.OnPropertyWrite("AV676");
                if (this._AV676 != value)
                {
                    this.cache["AV676"] = value;
                    this.OnPropertyCached("AV676");
                    this._AV676 = value;
                    this.OnPropertyChanged("AV676");
                }
            }
        }

        public Variable AW676
        {
            get
            {
                this.OnPropertyRead("AW676");
                if (this.cache.ContainsKey("AW676"))
                {
                    return this.cache["AW676"];
                }
                else
                {
                    this.cache["AW676"] = this._AW676;
                    this.OnPropertyCached("AW676");
                    return this._AW676;
                }
            }

            set
            {
                this.OnPropertyWrite("AW676");
                if (this._AW676 != value)
                {
                    this.cache["AW676"] = value;
                    this.OnPropertyCached("AW676");
                    this._AW676 = value;
                    this.OnPropertyChanged("AW676");
                }
            }
        }

        public Variable AX676
        {
            get
            {
                this.OnPropertyRead("AX676");
                if (this.cache.ContainsKey("AX676"))
                {
                    return this.cache["AX676"];
                }
                else
                {
                    this.cache["AX676"] = this._AX676;
                    this.OnPropertyCached("AX676");
                    return this._AX676;
                }
            }

            set
            {
                this.OnPropertyWrite("AX676");
                if (this._AX676 != value)
                {
                    this.cache["AX676"] = value;
                    this.OnPropertyCached("AX676");
                    this._AX676 = value;
                    this.OnPropertyChanged("AX676");
                }
            }
        }

        public Variable AY676
        {
            get
            {
                this.OnPropertyRead("AY676");
                if (this.cache.ContainsKey("AY676"))
                {
                    return this.cache["AY676"];
                }
                else
                {
                    this.cache["AY676"] = this._AY676;
                    this.OnPropertyCached("AY676");
                    return this._AY676;
                }
            }

            set
            {
                this.OnPropertyWrite("AY676");
                if (this._AY676 != value)
                {
                    this.cache["AY676"] = value;
                    this.OnPropertyCached("AY676");
                    this._AY676 = value;
                    this.OnPropertyChanged("AY676");
                }
            }
        }

        public Variable AZ676
        {
            get
            {
                this.OnPropertyRead("AZ676");
                if (this.cache.ContainsKey("AZ676"))
                {
                    return this.cache["AZ676"];
                }
                else
                {
                    this.cache["AZ676"] = this._AZ676;
                    this.OnPropertyCached("AZ676");
                    return this._AZ676;
                }
            }

            set
            {
                this.OnPropertyWrite("AZ676");
                if (this._AZ676 != value)
                {
                    this.cache["AZ676"] = value;
                    this.OnPropertyCached("AZ676");
                    this._AZ676 = value;
                    this.OnPropertyChanged("AZ676");
                }
            }
        }

        public Variable BA676
        {
            get
            {
                this.OnPropertyRead("BA676");
                if (this.cache.ContainsKey("BA676"))
                {
                    return this.cache["BA676"];
                }
                else
                {
                    this.cache["BA676"] = this._BA676;
                    this.OnPropertyCached("BA676");
                    return this._BA676;
                }
            }

            set
            {
                this.OnPropertyWrite("BA676");
                if (this._BA676 != value)
                {
                    this.cache["BA676"] = value;
                    this.OnPropertyCached("BA676");
                    this._BA676 = value;
                    this.OnPropertyChanged("BA676");
                }
            }
        }

        /// <summary>
        /// Input cell keyed "BB676"; its setter's equality test uses Variable's own operator, so
        /// what counts as an unchanged value is decided by that type.
        /// </summary>
        public Variable BB676
        {
            get
            {
                this.OnPropertyRead("BB676");
                if (this.cache.ContainsKey("BB676"))
                {
                    return this.cache["BB676"];
                }
                else
                {
                    this.cache["BB676"] = this._BB676;
                    this.OnPropertyCached("BB676");
                    return this._BB676;
                }
            }

            set
            {
                this.OnPropertyWrite("BB676");
                if (this._BB676 != value)
                {
                    this.cache["BB676"] = value;
                    this.OnPropertyCached("BB676");
                    this._BB676 = value;
                    this.OnPropertyChanged("BB676");
                }
            }
        }

        public Variable BC676
        {
            get
            {
                this.OnPropertyRead("BC676");
                if (this.cache.ContainsKey("BC676"))
                {
                    return this.cache["BC676"];
                }
                else
                {
                    this.cache["BC676"] = this._BC676;
                    this.OnPropertyCached("BC676");
                    return this._BC676;
                }
            }

            set
            {
                this.OnPropertyWrite("BC676");
                if (this._BC676 != value)
                {
                    this.cache["BC676"] = value;
                    this.OnPropertyCached("BC676");
                    this._BC676 = value;
                    this.OnPropertyChanged("BC676");
                }
            }
        }

        public Variable BD676
        {
            get
            {
                this.OnPropertyRead("BD676");
                if (this.cache.ContainsKey("BD676"))
                {
                    return this.cache["BD676"];
                }
                else
                {
                    this.cache["BD676"] = this._BD676;
                    this.OnPropertyCached("BD676");
                    return this._BD676;
                }
            }

            set
            {
                this.OnPropertyWrite("BD676");
                if (this._BD676 != value)
                {
                    this.cache["BD676"] = value;
                    this.OnPropertyCached("BD676");
                    this._BD676 = value;
                    this.OnPropertyChanged("BD676");
                }
            }
        }

        /// <summary>
        /// Last input cell of row 676. None of the computed cells below reads any row-676 cell;
        /// they take their inputs from rows 665 to 672 and 683 to 685 or from other row-677 cells.
        /// </summary>
        public Variable BE676
        {
            get
            {
                this.OnPropertyRead("BE676");
                if (this.cache.ContainsKey("BE676"))
                {
                    return this.cache["BE676"];
                }
                else
                {
                    this.cache["BE676"] = this._BE676;
                    this.OnPropertyCached("BE676");
                    return this._BE676;
                }
            }

            set
            {
                this.OnPropertyWrite("BE676");
                if (this._BE676 != value)
                {
                    this.cache["BE676"] = value;
                    this.OnPropertyCached("BE676");
                    this._BE676 = value;
                    this.OnPropertyChanged("BE676");
                }
            }
        }

        /// <summary>
        /// Input cell of row 677, with the same read-write accessor as the row-676 inputs.
        /// </summary>
        public Variable C677
        {
            get
            {
                this.OnPropertyRead("C677");
                if (this.cache.ContainsKey("C677"))
                {
                    return this.cache["C677"];
                }
                else
                {
                    this.cache["C677"] = this._C677;
                    this.OnPropertyCached("C677");
                    return this._C677;
                }
            }

            set
            {
                this.OnPropertyWrite("C677");
                if (this._C677 != value)
                {
                    this.cache["C677"] = value;
                    this.OnPropertyCached("C677");
                    this._C677 = value;
                    this.OnPropertyChanged("C677");
                }
            }
        }

        /// <summary>
        /// Read-only cell that copies C665; it has only a getter, so it cannot be assigned through
        /// this property. The first read evaluates C665 and stores the result under "D677". From
        /// then on, changes to C665 do not show here while that entry exists.
        /// </summary>
        public Variable D677
        {
            get
            {
                this.OnPropertyRead("D677");
                if (this.cache.ContainsKey("D677"))
                {
                    return this.cache["D677"];
                }
                else
                {
                    // Example: with C665 holding 10, D677 becomes 10 and stays 10 in the cache.
                    this.cache["D677"] = this.C665;
                    this.OnPropertyCached("D677");
                    // Computed getters return the stored entry, whereas input getters return the
                    // backing field; either way the value is the one just cached.
                    return this.cache["D677"];
                }
            }
        }

        /// <summary>
        /// Midpoint of the copies on either side, (D677 + F677) / 2, using Variable's addition and
        /// its division by a double. Example: C665 = 10 and C666 = 14 give D677 = 10, F677 = 14 and
        /// E677 = (10 + 14) / 2 = 12.
        /// </summary>
        public Variable E677
        {
            get
            {
                this.OnPropertyRead("E677");
                if (this.cache.ContainsKey("E677"))
                {
                    return this.cache["E677"];
                }
                else
                {
                    // D677 is read before F677, so when neither is cached, both of them are cached
                    // before E677 itself.
                    this.cache["E677"] = (D677 + F677) / 2d;
                    this.OnPropertyCached("E677");
                    return this.cache["E677"];
                }
            }
        }

        /// <summary>
        /// Copy of C666. It feeds two averages, E677 on its left and G677 on its right; whichever
        /// of them is read first evaluates it, and the other reuses the cached entry.
        /// </summary>
        public Variable F677
        {
            get
            {
                this.OnPropertyRead("F677");
                if (this.cache.ContainsKey("F677"))
                {
                    return this.cache["F677"];
                }
                else
                {
                    this.cache["F677"] = this.C666;
                    this.OnPropertyCached("F677");
                    return this.cache["F677"];
                }
            }
        }

        /// <summary>
        /// Average of F677 and H677, which is the midpoint of C666 and C667. With C666 = 14 and
        /// C667 = 20 it yields 17.
        /// </summary>
        public Variable G677
        {
            get
            {
                this.OnPropertyRead("G677");
                if (this.cache.ContainsKey("G677"))
                {
                    return this.cache["G677"];
                }
                else
                {
                    this.cache["G677"] = (F677 + H677) / 2d;
                    this.OnPropertyCached("G677");
                    return this.cache["G677"];
                }
            }
        }

        /// <summary>
        /// Copy of C667. The copies in columns D, F, H, J, L, N, P and R of this row take C665
        /// through C672 in order, moving one row down for each step of two columns.
        /// </summary>
        public Variable H677
        {
            get
            {
                this.OnPropertyRead("H677");
                if (this.cache.ContainsKey("H677"))
                {
                    return this.cache["H677"];
                }
                else
                {
                    this.cache["H677"] = this.C667;
                    this.OnPropertyCached("H677");
                    return this.cache["H677"];
                }
            }
        }

        /// <summary>
        /// Average of H677 and J677, the midpoint of C667 and C668; for 20 and 26 it gives 23.
        /// </summary>
        public Variable I677
        {
            get
            {
                this.OnPropertyRead("I677");
                if (this.cache.ContainsKey("I677"))
                {
                    return this.cache["I677"];
                }
                else
                {
                    this.cache["I677"] = (H677 + J677) / 2d;
                    this.OnPropertyCached("I677");
                    return this.cache["I677"];
                }
            }
        }

        /// <summary>
        /// Copy of C668, shared by I677 and K677.
        /// </summary>
        public Variable J677
        {
            get
            {
                this.OnPropertyRead("J677");
                if (this.cache.ContainsKey("J677"))
                {
                    return this.cache["J677"];
                }
                else
                {
                    this.cache["J677"] = this.C668;
                    this.OnPropertyCached("J677");
                    return this.cache["J677"];
                }
            }
        }

        /// <summary>
        /// Average of J677 and L677, the midpoint of C668 and C669; for 26 and 30 it gives 28.
        /// </summary>
        public Variable K677
        {
            get
            {
                this.OnPropertyRead("K677");
                if (this.cache.ContainsKey("K677"))
                {
                    return this.cache["K677"];
                }
                else
                {
                    this.cache["K677"] = (J677 + L677) / 2d;
                    this.OnPropertyCached("K677");
                    return this.cache["K677"];
                }
            }
        }

        /// <summary>
        /// Copy of C669, shared by K677 and M677.
        /// </summary>
        public Variable L677
        {
            get
            {
                this.OnPropertyRead("L677");
                if (this.cache.ContainsKey("L677"))
                {
                    return this.cache["L677"];
                }
                else
                {
                    this.cache["L677"] = this.C669;
                    this.OnPropertyCached("L677");
                    return this.cache["L677"];
                }
            }
        }

        /// <summary>
        /// Average of L677 and N677, the midpoint of C669 and C670.
        /// </summary>
        public Variable M677
        {
            get
            {
                this.OnPropertyRead("M677");
                if (this.cache.ContainsKey("M677"))
                {
                    return this.cache["M677"];
                }
                else
                {
                    this.cache["M677"] = (L677 + N677) / 2d;
                    this.OnPropertyCached("M677");
                    return this.cache["M677"];
                }
            }
        }

        /// <summary>
        /// Copy of C670, shared by M677 and O677.
        /// </summary>
        public Variable N677
        {
            get
            {
                this.OnPropertyRead("N677");
                if (this.cache.ContainsKey("N677"))
                {
                    return this.cache["N677"];
                }
                else
                {
                    this.cache["N677"] = this.C670;
                    this.OnPropertyCached("N677");
                    return this.cache["N677"];
                }
            }
        }

        /// <summary>
        /// Average of N677 and P677, the midpoint of C670 and C671.
        /// </summary>
        public Variable O677
        {
            get
            {
                this.OnPropertyRead("O677");
                if (this.cache.ContainsKey("O677"))
                {
                    return this.cache["O677"];
                }
                else
                {
                    this.cache["O677"] = (N677 + P677) / 2d;
                    this.OnPropertyCached("O677");
                    return this.cache["O677"];
                }
            }
        }

        /// <summary>
        /// Copy of C671; among the averages of this row, only O677 reads it.
        /// </summary>
        public Variable P677
        {
            get
            {
                this.OnPropertyRead("P677");
                if (this.cache.ContainsKey("P677"))
                {
                    return this.cache["P677"];
                }
                else
                {
                    this.cache["P677"] = this.C671;
                    this.OnPropertyCached("P677");
                    return this.cache["P677"];
                }
            }
        }

        public Variable Q677
        {
            get
            {
                this.OnPropertyRead("Q677");
                if (this.cache.ContainsKey("Q677"))
                {
                    return this.cache["Q677"];
                }
                else
                {
                    this.cache["Q677"] = (AH677 + R677) / 2d;
                    this.OnPropertyCached("Q677");
                    return this.cache["Q677"];
                }
            }
        }

        /// <summary>
        /// Copy of C672, the last of the eight copies taken from column C.
        /// </summary>
        public Variable R677
        {
            get
            {
                this.OnPropertyRead("R677");
                if (this.cache.ContainsKey("R677"))
                {
                    return this.cache["R677"];
                }
                else
                {
                    this.cache["R677"] = this.C672;
                    this.OnPropertyCached("R677");
                    return this.cache["R677"];
                }
            }
        }

        /// <summary>
        /// Backing field for the V677 input cell.
        /// </summary>
        Variable _V677;

        /// <summary>
        /// Input cell in column V. The computed cells from W677 to AK677 read column V in rows 665
        /// to 672, not this cell.
        /// </summary>
        public Variable V677
        {
            get
            {
                this.OnPropertyRead("V677");
                if (this.cache.ContainsKey("V677"))
                {
                    return this.cache["V677"];
                }
                else
                {
                    this.cache["V677"] = this._V677;
                    this.OnPropertyCached("V677");
                    return this._V677;
                }
            }

            set
            {
                this.OnPropertyWrite("V677");
                if (this._V677 != value)
                {
                    this.cache["V677"] = value;
                    this.OnPropertyCached("V677");
                    this._V677 = value;
                    this.OnPropertyChanged("V677");
                }
            }
        }

        /// <summary>
        /// Copy of V665, the first of eight copies in W, Y, AA, AC, AE, AG, AI and AK, which take
        /// V665 through V672 in order.
        /// </summary>
        public Variable W677
        {
            get
            {
                this.OnPropertyRead("W677");
                if (this.cache.ContainsKey("W677"))
                {
                    return this.cache["W677"];
                }
                else
                {
                    this.cache["W677"] = this.V665;
                    this.OnPropertyCached("W677");
                    return this.cache["W677"];
                }
            }
        }

        /// <summary>
        /// Average of W677 and Y677; with V665 = 3 and V666 = 5 it yields 4.
        /// </summary>
        public Variable X677
        {
            get
            {
                this.OnPropertyRead("X677");
                if (this.cache.ContainsKey("X677"))
                {
                    return this.cache["X677"];
                }
                else
                {
                    this.cache["X677"] = (W677 + Y677) / 2d;
                    this.OnPropertyCached("X677");
                    return this.cache["X677"];
                }
            }
        }

        /// <summary>
        /// Copy of V666, shared by X677 and Z677, so the second of them to be read finds it already
        /// cached.
        /// </summary>
        public Variable Y677
        {
            get
            {
                this.OnPropertyRead("Y677");
                if (this.cache.ContainsKey("Y677"))
                {
                    return this.cache["Y677"];
                }
                else
                {
                    this.cache["Y677"] = this.V666;
                    this.OnPropertyCached("Y677");
                    return this.cache["Y677"];
                }
            }
        }

        /// <summary>
        /// Average of Y677 and AA677, the midpoint of V666 and V667.
        /// </summary>
        public Variable Z677
        {
            get
            {
                this.OnPropertyRead("Z677");
                if (this.cache.ContainsKey("Z677"))
                {
                    return this.cache["Z677"];
                }
                else
                {
                    this.cache["Z677"] = (Y677 + AA677) / 2d;
                    this.OnPropertyCached("Z677");
                    return this.cache["Z677"];
                }
            }
        }

        /// <summary>
        /// Copy of V667.
        /// </summary>
        public Variable AA677
        {
            get
            {
                this.OnPropertyRead("AA677");
                if (this.cache.ContainsKey("AA677"))
                {
                    return this.cache["AA677"];
                }
                else
                {
                    this.cache["AA677"] = this.V667;
                    this.OnPropertyCached("AA677");
                    return this.cache["AA677"];
                }
            }
        }

        /// <summary>
        /// Average of AA677 and AC677, the midpoint of V667 and V668; for 5 and 9 it gives 7.
        /// </summary>
        public Variable AB677
        {
            get
            {
                this.OnPropertyRead("AB677");
                if (this.cache.ContainsKey("AB677"))
                {
                    return this.cache["AB677"];
                }
                else
                {
                    this.cache["AB677"] = (AA677 + AC677) / 2d;
                    this.OnPropertyCached("AB677");
                    return this.cache["AB677"];
                }
            }
        }

        /// <summary>
        /// Copy of V668.
        /// </summary>
        public Variable AC677
        {
            get
            {
                this.OnPropertyRead("AC677");
                if (this.cache.ContainsKey("AC677"))
                {
                    return this.cache["AC677"];
                }
                else
                {
                    this.cache["AC677"] = this.V668;
                    this.OnPropertyCached("AC677");
                    return this.cache["AC677"];
                }
            }
        }

        /// <summary>
        /// Average of AC677 and AE677, the midpoint of V668 and V669.
        /// </summary>
        public Variable AD677
        {
            get
            {
                this.OnPropertyRead("AD677");
                if (this.cache.ContainsKey("AD677"))
                {
                    return this.cache["AD677"];
                }
                else
                {
                    this.cache["AD677"] = (AC677 + AE677) / 2d;
                    this.OnPropertyCached("AD677");
                    return this.cache["AD677"];
                }
            }
        }

        /// <summary>
        /// Copy of V669.
        /// </summary>
        public Variable AE677
        {
            get
            {
                this.OnPropertyRead("AE677");
                if (this.cache.ContainsKey("AE677"))
                {
                    return this.cache["AE677"];
                }
                else
                {
                    this.cache["AE677"] = this.V669;
                    this.OnPropertyCached("AE677");
                    return this.cache["AE677"];
                }
            }
        }

        /// <summary>
        /// Average of AE677 and AG677, the midpoint of V669 and V670.
        /// </summary>
        public Variable AF677
        {
            get
            {
                this.OnPropertyRead("AF677");
                if (this.cache.ContainsKey("AF677"))
                {
                    return this.cache["AF677"];
                }
                else
                {
                    this.cache["AF677"] = (AE677 + AG677) / 2d;
                    this.OnPropertyCached("AF677");
                    return this.cache["AF677"];
                }
            }
        }

        /// <summary>
        /// Copy of V670.
        /// </summary>
        public Variable AG677
        {
            get
            {
                this.OnPropertyRead("AG677");
                if (this.cache.ContainsKey("AG677"))
                {
                    return this.cache["AG677"];
                }
                else
                {
                    this.cache["AG677"] = this.V670;
                    this.OnPropertyCached("AG677");
                    return this.cache["AG677"];
                }
            }
        }

        /// <summary>
        /// Average of AG677 and AI677, the midpoint of V670 and V671.
        /// </summary>
        public Variable AH677
        {
            get
            {
                this.OnPropertyRead("AH677");
                if (this.cache.ContainsKey("AH677"))
                {
                    return this.cache["AH677"];
                }
                else
                {
                    this.cache["AH677"] = (AG677 + AI677) / 2d;
                    this.OnPropertyCached("AH677");
                    return this.cache["AH677"];
                }
            }
        }

        /// <summary>
        /// Copy of V671.
        /// </summary>
        public Variable AI677
        {
            get
            {
                this.OnPropertyRead("AI677");
                if (this.cache.ContainsKey("AI677"))
                {
                    return this.cache["AI677"];
                }
                else
                {
                    this.cache["AI677"] = this.V671;
                    this.OnPropertyCached("AI677");
                    return this.cache["AI677"];
                }
            }
        }

        public Variable AJ677
        {
            get
            {
                this.OnPropertyRead("AJ677");
                if (this.cache.ContainsKey("AJ677"))
                {
                    return this.cache["AJ677"];
                }
                else
                {
                    this.cache["AJ677"] = (BA677 + AK677) / 2d;
                    this.OnPropertyCached("AJ677");
                    return this.cache["AJ677"];
                }
            }
        }

        /// <summary>
        /// Copy of V672, the last of the eight copies taken from column V.
        /// </summary>
        public Variable AK677
        {
            get
            {
                this.OnPropertyRead("AK677");
                if (this.cache.ContainsKey("AK677"))
                {
                    return this.cache["AK677"];
                }
                else
                {
                    this.cache["AK677"] = this.V672;
                    this.OnPropertyCached("AK677");
                    return this.cache["AK677"];
                }
            }
        }

        /// <summary>
        /// Backing field for the AP677 input cell.
        /// </summary>
        Variable _AP677;

        /// <summary>
        /// Input cell in column AP. The computed cells from AQ677 to BE677 read column AP in rows
        /// 665 to 672, not this cell.
        /// </summary>
        public Variable AP677
        {
            get
            {
                this.OnPropertyRead("AP677");
                if (this.cache.ContainsKey("AP677"))
                {
                    return this.cache["AP677"];
                }
                else
                {
                    this.cache["AP677"] = this._AP677;
                    this.OnPropertyCached("AP677");
                    return this._AP677;
                }
            }

            set
            {
                this.OnPropertyWrite("AP677");
                if (this._AP677 != value)
                {
                    this.cache["AP677"] = value;
                    this.OnPropertyCached("AP677");
                    this._AP677 = value;
                    this.OnPropertyChanged("AP677");
                }
            }
        }

        /// <summary>
        /// Copy of AP665, the first of eight copies in AQ, AS, AU, AW, AY, BA, BC and BE, which
        /// take AP665 through AP672 in order.
        /// </summary>
        public Variable AQ677
        {
            get
            {
                this.OnPropertyRead("AQ677");
                if (this.cache.ContainsKey("AQ677"))
                {
                    return this.cache["AQ677"];
                }
                else
                {
                    this.cache["AQ677"] = this.AP665;
                    this.OnPropertyCached("AQ677");
                    return this.cache["AQ677"];
                }
            }
        }

        /// <summary>
        /// Average of AQ677 and AS677; with AP665 = 40 and AP666 = 44 it yields 42.
        /// </summary>
        public Variable AR677
        {
            get
            {
                this.OnPropertyRead("AR677");
                if (this.cache.ContainsKey("AR677"))
                {
                    return this.cache["AR677"];
                }
                else
                {
                    this.cache["AR677"] = (AQ677 + AS677) / 2d;
                    this.OnPropertyCached("AR677");
                    return this.cache["AR677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP666, shared by AR677 and AT677.
        /// </summary>
        public Variable AS677
        {
            get
            {
                this.OnPropertyRead("AS677");
                if (this.cache.ContainsKey("AS677"))
                {
                    return this.cache["AS677"];
                }
                else
                {
                    this.cache["AS677"] = this.AP666;
                    this.OnPropertyCached("AS677");
                    return this.cache["AS677"];
                }
            }
        }

        /// <summary>
        /// Average of AS677 and AU677, the midpoint of AP666 and AP667.
        /// </summary>
        public Variable AT677
        {
            get
            {
                this.OnPropertyRead("AT677");
                if (this.cache.ContainsKey("AT677"))
                {
                    return this.cache["AT677"];
                }
                else
                {
                    this.cache["AT677"] = (AS677 + AU677) / 2d;
                    this.OnPropertyCached("AT677");
                    return this.cache["AT677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP667.
        /// </summary>
        public Variable AU677
        {
            get
            {
                this.OnPropertyRead("AU677");
                if (this.cache.ContainsKey("AU677"))
                {
                    return this.cache["AU677"];
                }
                else
                {
                    this.cache["AU677"] = this.AP667;
                    this.OnPropertyCached("AU677");
                    return this.cache["AU677"];
                }
            }
        }

        /// <summary>
        /// Average of AU677 and AW677, the midpoint of AP667 and AP668.
        /// </summary>
        public Variable AV677
        {
            get
            {
                this.OnPropertyRead("AV677");
                if (this.cache.ContainsKey("AV677"))
                {
                    return this.cache["AV677"];
                }
                else
                {
                    this.cache["AV677"] = (AU677 + AW677) / 2d;
                    this.OnPropertyCached("AV677");
                    return this.cache["AV677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP668.
        /// </summary>
        public Variable AW677
        {
            get
            {
                this.OnPropertyRead("AW677");
                if (this.cache.ContainsKey("AW677"))
                {
                    return this.cache["AW677"];
                }
                else
                {
                    this.cache["AW677"] = this.AP668;
                    this.OnPropertyCached("AW677");
                    return this.cache["AW677"];
                }
            }
        }

        /// <summary>
        /// Average of AW677 and AY677, the midpoint of AP668 and AP669.
        /// </summary>
        public Variable AX677
        {
            get
            {
                this.OnPropertyRead("AX677");
                if (this.cache.ContainsKey("AX677"))
                {
                    return this.cache["AX677"];
                }
                else
                {
                    this.cache["AX677"] = (AW677 + AY677) / 2d;
                    this.OnPropertyCached("AX677");
                    return this.cache["AX677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP669.
        /// </summary>
        public Variable AY677
        {
            get
            {
                this.OnPropertyRead("AY677");
                if (this.cache.ContainsKey("AY677"))
                {
                    return this.cache["AY677"];
                }
                else
                {
                    this.cache["AY677"] = this.AP669;
                    this.OnPropertyCached("AY677");
                    return this.cache["AY677"];
                }
            }
        }

        /// <summary>
        /// Average of AY677 and BA677, the midpoint of AP669 and AP670.
        /// </summary>
        public Variable AZ677
        {
            get
            {
                this.OnPropertyRead("AZ677");
                if (this.cache.ContainsKey("AZ677"))
                {
                    return this.cache["AZ677"];
                }
                else
                {
                    this.cache["AZ677"] = (AY677 + BA677) / 2d;
                    this.OnPropertyCached("AZ677");
                    return this.cache["AZ677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP670; AZ677 and BB677 on either side both read it.
        /// </summary>
        public Variable BA677
        {
            get
            {
                this.OnPropertyRead("BA677");
                if (this.cache.ContainsKey("BA677"))
                {
                    return this.cache["BA677"];
                }
                else
                {
                    this.cache["BA677"] = this.AP670;
                    this.OnPropertyCached("BA677");
                    return this.cache["BA677"];
                }
            }
        }

        /// <summary>
        /// Average of BA677 and BC677, the midpoint of AP670 and AP671; for 50 and 54 it gives 52.
        /// </summary>
        public Variable BB677
        {
            get
            {
                this.OnPropertyRead("BB677");
                if (this.cache.ContainsKey("BB677"))
                {
                    return this.cache["BB677"];
                }
                else
                {
                    this.cache["BB677"] = (BA677 + BC677) / 2d;
                    this.OnPropertyCached("BB677");
                    return this.cache["BB677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP671.
        /// </summary>
        public Variable BC677
        {
            get
            {
                this.OnPropertyRead("BC677");
                if (this.cache.ContainsKey("BC677"))
                {
                    return this.cache["BC677"];
                }
                else
                {
                    this.cache["BC677"] = this.AP671;
                    this.OnPropertyCached("BC677");
                    return this.cache["BC677"];
                }
            }
        }

        public Variable BD677
        {
            get
            {
                this.OnPropertyRead("BD677");
                if (this.cache.ContainsKey("BD677"))
                {
                    return this.cache["BD677"];
                }
                else
                {
                    this.cache["BD677"] = (Variable.Default + BE677) / 2d;
                    this.OnPropertyCached("BD677");
                    return this.cache["BD677"];
                }
            }
        }

        /// <summary>
        /// Copy of AP672, the last of the eight copies taken from column AP; BD677 reads it.
        /// </summary>
        public Variable BE677
        {
            get
            {
                this.OnPropertyRead("BE677");
                if (this.cache.ContainsKey("BE677"))
                {
                    return this.cache["BE677"];
                }
                else
                {
                    this.cache["BE677"] = this.AP672;
                    this.OnPropertyCached("BE677");
                    return this.cache["BE677"];
                }
            }
        }

        /// <summary>
        /// Backing field for the C678 input cell.
        /// </summary>
        Variable _C678;

        /// <summary>
        /// Input cell of row 678, with the same read-write accessor as the other input cells.
        /// </summary>
        public Variable C678
        {
            get
            {
                this.OnPropertyRead("C678");
                if (this.cache.ContainsKey("C678"))
                {
                    return this.cache["C678"];
                }
                else
                {
                    this.cache["C678"] = this._C678;
                    this.OnPropertyCached("C678");
                    return this._C678;
                }
            }

            set
            {
                this.OnPropertyWrite("C678");
                if (this._C678 != value)
                {
                    this.cache["C678"] = value;
                    this.OnPropertyCached("C678");
                    this._C678 = value;
                    this.OnPropertyChanged("C678");
                }
            }
        }

        /// <summary>
        /// Copy of E665. This row copies column E of rows 665 to 672 into D, F, H, J, L, N, P and
        /// R, and column X of rows 665 to 668 into W, Y, AA and AC.
        /// </summary>
        public Variable D678
        {
            get
            {
                this.OnPropertyRead("D678");
                if (this.cache.ContainsKey("D678"))
                {
                    return this.cache["D678"];
                }
                else
                {
                    this.cache["D678"] = this.E665;
                    this.OnPropertyCached("D678");
                    return this.cache["D678"];
                }
            }
        }

        /// <summary>
        /// Quadratic in E677 whose coefficients come from the same column in rows 683 to 685: E683
        /// * E677² + E684 * E677 + E685. Example: E677 = 12, E683 = 0.5, E684 = 2 and E685 = 1 give
        /// 72 + 24 + 1 = 97.
        /// </summary>
        public Variable E678
        {
            get
            {
                this.OnPropertyRead("E678");
                if (this.cache.ContainsKey("E678"))
                {
                    return this.cache["E678"];
                }
                else
                {
                    // Multiplication binds tighter than addition and runs left to right, so the
                    // first term is (E683 * E677) * E677. E677 is read three times here, but only
                    // the first read can compute it; the others hit its cache entry.
                    this.cache["E678"] = E683 * E677 * E677 + E684 * E677 + E685;
                    this.OnPropertyCached("E678");
                    return this.cache["E678"];
                }
            }
        }

        /// <summary>
        /// Copy of E666.
        /// </summary>
        public Variable F678
        {
            get
            {
                this.OnPropertyRead("F678");
                if (this.cache.ContainsKey("F678"))
                {
                    return this.cache["F678"];
                }
                else
                {
                    this.cache["F678"] = this.E666;
                    this.OnPropertyCached("F678");
                    return this.cache["F678"];
                }
            }
        }

        /// <summary>
        /// The same quadratic form over column G. When nothing is cached, reading it evaluates
        /// G683, G677, G684 and G685, and G677 in turn reads F677 and H677, that is, C666 and C667.
        /// </summary>
        public Variable G678
        {
            get
            {
                this.OnPropertyRead("G678");
                if (this.cache.ContainsKey("G678"))
                {
                    return this.cache["G678"];
                }
                else
                {
                    this.cache["G678"] = G683 * G677 * G677 + G684 * G677 + G685;
                    this.OnPropertyCached("G678");
                    return this.cache["G678"];
                }
            }
        }

        /// <summary>
        /// Copy of E667.
        /// </summary>
        public Variable H678
        {
            get
            {
                this.OnPropertyRead("H678");
                if (this.cache.ContainsKey("H678"))
                {
                    return this.cache["H678"];
                }
                else
                {
                    this.cache["H678"] = this.E667;
                    this.OnPropertyCached("H678");
                    return this.cache["H678"];
                }
            }
        }

        public Variable I678
        {
            get
            {
                this.OnPropertyRead("I678");
                if (this.cache.ContainsKey("I678"))
                {
                    return this.cache["I678"];
                }
                else
                {
                    this.cache["I678"] = I683 * I677 * I677 + I684 * I677 + I685;
                    this.OnPropertyCached("I678");
                    return this.cache["I678"];
                }
            }
        }

        /// <summary>
        /// Copy of E668.
        /// </summary>
        public Variable J678
        {
            get
            {
                this.OnPropertyRead("J678");
                if (this.cache.ContainsKey("J678"))
                {
                    return this.cache["J678"];
                }
                else
                {
                    this.cache["J678"] = this.E668;
                    this.OnPropertyCached("J678");
                    return this.cache["J678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column K; its argument K677 is the midpoint of C668 and C669.
        /// </summary>
        public Variable K678
        {
            get
            {
                this.OnPropertyRead("K678");
                if (this.cache.ContainsKey("K678"))
                {
                    return this.cache["K678"];
                }
                else
                {
                    this.cache["K678"] = K683 * K677 * K677 + K684 * K677 + K685;
                    this.OnPropertyCached("K678");
                    return this.cache["K678"];
                }
            }
        }

        /// <summary>
        /// Copy of E669.
        /// </summary>
        public Variable L678
        {
            get
            {
                this.OnPropertyRead("L678");
                if (this.cache.ContainsKey("L678"))
                {
                    return this.cache["L678"];
                }
                else
                {
                    this.cache["L678"] = this.E669;
                    this.OnPropertyCached("L678");
                    return this.cache["L678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column M; its argument M677 is the midpoint of C669 and C670.
        /// </summary>
        public Variable M678
        {
            get
            {
                this.OnPropertyRead("M678");
                if (this.cache.ContainsKey("M678"))
                {
                    return this.cache["M678"];
                }
                else
                {
                    this.cache["M678"] = M683 * M677 * M677 + M684 * M677 + M685;
                    this.OnPropertyCached("M678");
                    return this.cache["M678"];
                }
            }
        }

        /// <summary>
        /// Copy of E670.
        /// </summary>
        public Variable N678
        {
            get
            {
                this.OnPropertyRead("N678");
                if (this.cache.ContainsKey("N678"))
                {
                    return this.cache["N678"];
                }
                else
                {
                    this.cache["N678"] = this.E670;
                    this.OnPropertyCached("N678");
                    return this.cache["N678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column O; its argument O677 is the midpoint of C670 and C671.
        /// </summary>
        public Variable O678
        {
            get
            {
                this.OnPropertyRead("O678");
                if (this.cache.ContainsKey("O678"))
                {
                    return this.cache["O678"];
                }
                else
                {
                    this.cache["O678"] = O683 * O677 * O677 + O684 * O677 + O685;
                    this.OnPropertyCached("O678");
                    return this.cache["O678"];
                }
            }
        }

        /// <summary>
        /// Copy of E671.
        /// </summary>
        public Variable P678
        {
            get
            {
                this.OnPropertyRead("P678");
                if (this.cache.ContainsKey("P678"))
                {
                    return this.cache["P678"];
                }
                else
                {
                    this.cache["P678"] = this.E671;
                    this.OnPropertyCached("P678");
                    return this.cache["P678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column Q with Q683, Q684 and Q685 as coefficients; its argument Q677
        /// averages AH677 and R677.
        /// </summary>
        public Variable Q678
        {
            get
            {
                this.OnPropertyRead("Q678");
                if (this.cache.ContainsKey("Q678"))
                {
                    return this.cache["Q678"];
                }
                else
                {
                    this.cache["Q678"] = Q683 * Q677 * Q677 + Q684 * Q677 + Q685;
                    this.OnPropertyCached("Q678");
                    return this.cache["Q678"];
                }
            }
        }

        /// <summary>
        /// Copy of E672, the last of the copies taken from column E.
        /// </summary>
        public Variable R678
        {
            get
            {
                this.OnPropertyRead("R678");
                if (this.cache.ContainsKey("R678"))
                {
                    return this.cache["R678"];
                }
                else
                {
                    this.cache["R678"] = this.E672;
                    this.OnPropertyCached("R678");
                    return this.cache["R678"];
                }
            }
        }

        /// <summary>
        /// Backing field for the V678 input cell.
        /// </summary>
        Variable _V678;

        /// <summary>
        /// Input cell in column V; none of the computed cells in this row reads it.
        /// </summary>
        public Variable V678
        {
            get
            {
                this.OnPropertyRead("V678");
                if (this.cache.ContainsKey("V678"))
                {
                    return this.cache["V678"];
                }
                else
                {
                    this.cache["V678"] = this._V678;
                    this.OnPropertyCached("V678");
                    return this._V678;
                }
            }

            set
            {
                this.OnPropertyWrite("V678");
                if (this._V678 != value)
                {
                    this.cache["V678"] = value;
                    this.OnPropertyCached("V678");
                    this._V678 = value;
                    this.OnPropertyChanged("V678");
                }
            }
        }

        /// <summary>
        /// Copy of X665, the first of the four copies taken from column X.
        /// </summary>
        public Variable W678
        {
            get
            {
                this.OnPropertyRead("W678");
                if (this.cache.ContainsKey("W678"))
                {
                    return this.cache["W678"];
                }
                else
                {
                    this.cache["W678"] = this.X665;
                    this.OnPropertyCached("W678");
                    return this.cache["W678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column X with X683, X684 and X685 as coefficients; its argument X677 is
        /// the midpoint of V665 and V666.
        /// </summary>
        public Variable X678
        {
            get
            {
                this.OnPropertyRead("X678");
                if (this.cache.ContainsKey("X678"))
                {
                    return this.cache["X678"];
                }
                else
                {
                    this.cache["X678"] = X683 * X677 * X677 + X684 * X677 + X685;
                    this.OnPropertyCached("X678");
                    return this.cache["X678"];
                }
            }
        }

        /// <summary>
        /// Copy of X666.
        /// </summary>
        public Variable Y678
        {
            get
            {
                this.OnPropertyRead("Y678");
                if (this.cache.ContainsKey("Y678"))
                {
                    return this.cache["Y678"];
                }
                else
                {
                    this.cache["Y678"] = this.X666;
                    this.OnPropertyCached("Y678");
                    return this.cache["Y678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column Z; its argument Z677 is the midpoint of V666 and V667.
        /// </summary>
        public Variable Z678
        {
            get
            {
                this.OnPropertyRead("Z678");
                if (this.cache.ContainsKey("Z678"))
                {
                    return this.cache["Z678"];
                }
                else
                {
                    this.cache["Z678"] = Z683 * Z677 * Z677 + Z684 * Z677 + Z685;
                    this.OnPropertyCached("Z678");
                    return this.cache["Z678"];
                }
            }
        }

        /// <summary>
        /// Copy of X667.
        /// </summary>
        public Variable AA678
        {
            get
            {
                this.OnPropertyRead("AA678");
                if (this.cache.ContainsKey("AA678"))
                {
                    return this.cache["AA678"];
                }
                else
                {
                    this.cache["AA678"] = this.X667;
                    this.OnPropertyCached("AA678");
                    return this.cache["AA678"];
                }
            }
        }

        /// <summary>
        /// Quadratic over column AB; its argument AB677 is the midpoint of V667 and V668.
        /// </summary>
        public Variable AB678
        {
            get
            {
                this.OnPropertyRead("AB678");
                if (this.cache.ContainsKey("AB678"))
                {
                    return this.cache["AB678"];
                }
                else
                {
                    this.cache["AB678"] = AB683 * AB677 * AB677 + AB684 * AB677 + AB685;
                    this.OnPropertyCached("AB678");
                    return this.cache["AB678"];
                }
            }
        }

        /// <summary>
        /// Copy of X668, the last of the copies taken from column X.
        /// </summary>
        public Variable AC678
        {
            get
            {
                this.OnPropertyRead("AC678");
                if (this.cache.ContainsKey("AC678"))
                {
                    return this.cache["AC678"];
                }
                else
                {
                    this.cache["AC678"] = this.X668;
                    this.OnPropertyCached("AC678");
                    return this.cache["AC678"];
                }
            }
        }

        /// <summary>
        /// Last quadratic of the row, over column AD, with AD677 (the midpoint of V668 and V669) as
        /// its argument. Like the others, it reads its coefficients in rows 683 to 685 only while
        /// its own key has no cache entry.
        /// </summary>
        public Variable AD678
        {
            get
            {
                this.OnPropertyRead("AD678");
                if (this.cache.ContainsKey("AD678"))
                {
                    return this.cache["AD678"];
                }
                else
                {
                    this.cache["AD678"] = AD683 * AD677 * AD677 + AD684 * AD677 + AD685;
                    this.OnPropertyCached("AD678");
                    return this.cache["AD678"];
                }
            }
        }
    }
}
