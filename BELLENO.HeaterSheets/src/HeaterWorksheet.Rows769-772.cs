/*
 * Models rows 769 to 772 of a worksheet as properties named after spreadsheet cells, all sharing
 * one cache dictionary keyed by the cell name. Row 770 copies eight values from rows 758 to 765 of
 * columns C, V and AP into alternate columns of three blocks, and mostly fills the columns between
 * them with the average of their two neighbours. Row 771 copies columns E, X and AR the same way
 * and fills its in-between columns with a quadratic in the row-770 value, using coefficients from
 * rows 776 to 778. E772 takes the slope between the D and F points of rows 770 and 771. Reading
 * one derived cell reads, computes and caches every cell it depends on, and each read, cache fill
 * and write raises its notification hook.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Writable input cell: its value lives in the backing field _BD769, and the cache entry
        /// under "BD769" mirrors that field once the cell has been read or written.
        /// </summary>
        public Variable BD769
        {
            get
            {
                // Raised before the cache lookup, so every read raises it, whether the value comes
                // from the cache or from the field.
                OnPropertyRead("BD769");
                // Once the key is present, the cached value is returned and the backing field is
                // not consulted at all.
                if (cache.ContainsKey("BD769"))
                {
                    return cache["BD769"];
                }
                // On the first read, the field's current value is copied into the cache, so later
                // reads take the early return above and OnPropertyCached fires only this once per
                // fill.
                cache["BD769"] = _BD769;
                OnPropertyCached("BD769");
                // Returns the field rather than the cache entry; the two hold the same Variable at
                // this point because the entry was just assigned from it.
                return _BD769;
            }
            set
            {
                // Raised for every assignment, including one that turns out to equal the current
                // value and so changes nothing further.
                OnPropertyWrite("BD769");
                // Compares with Variable's inequality operator. An equal value leaves cache and
                // field untouched, and neither OnPropertyCached nor OnPropertyChanged is raised.
                if (_BD769 != value)
                {
                    // The cache is updated before the field. A handler of OnPropertyCached that
                    // reads the property gets the new value, while the field itself still holds
                    // the old one until the next step.
                    cache["BD769"] = value;
                    OnPropertyCached("BD769");
                    _BD769 = value;
                    // Raised only after both the cache and the field hold the new value, so change
                    // handlers see a consistent cell. Derived cells that read this one earlier
                    // keep their own cached results, because this setter replaces only its own
                    // key.
                    OnPropertyChanged("BD769");
                }
            }
        }

        /// <summary>
        /// Second writable input of row 769. It uses the same read, fill and write sequence as
        /// BD769, with _BE769 as its backing field and "BE769" as its cache key.
        /// </summary>
        public Variable BE769
        {
            get
            {
                OnPropertyRead("BE769");
                if (cache.ContainsKey("BE769"))
                {
                    return cache["BE769"];
                }
                cache["BE769"] = _BE769;
                OnPropertyCached("BE769");
                return _BE769;
            }
            set
            {
                OnPropertyWrite("BE769");
                if (_BE769 != value)
                {
                    cache["BE769"] = value;
                    OnPropertyCached("BE769");
                    _BE769 = value;
                    OnPropertyChanged("BE769");
                }
            }
        }

        /// <summary>
        /// Writable cell at the head of row 770's first block. None of the derived cells below
        /// reads it; they take their values from rows 758 to 765 instead.
        /// </summary>
        public Variable C770
        {
            get
            {
                OnPropertyRead("C770");
                if (cache.ContainsKey("C770"))
                {
                    return cache["C770"];
                }
                cache["C770"] = _C770;
                OnPropertyCached("C770");
                return _C770;
            }
            set
            {
                OnPropertyWrite("C770");
                if (_C770 != value)
                {
                    cache["C770"] = value;
                    OnPropertyCached("C770");
                    _C770 = value;
                    OnPropertyChanged("C770");
                }
            }
        }

        /// <summary>
        /// First of eight pass-through cells in columns D, F, H, J, L, N, P and R. Together they
        /// give row 770 the eight C-column values from rows 758 to 765, one every other column.
        /// </summary>
        public Variable D770
        {
            get
            {
                OnPropertyRead("D770");
                if (cache.ContainsKey("D770"))
                {
                    return cache["D770"];
                }
                // Reading C758 runs that cell's own getter, which can compute and cache it as
                // well. Whatever Variable it returns is stored here under "D770".
                cache["D770"] = C758;
                OnPropertyCached("D770");
                // Returns the entry just stored, so this read and every later cached read yield
                // the same Variable.
                return cache["D770"];
            }
        }

        /// <summary>
        /// Midpoint between the neighbouring pass-through cells D770 and F770. For example, D770 =
        /// 10 and F770 = 20 give (10 + 20) / 2 = 15.
        /// </summary>
        public Variable E770
        {
            get
            {
                OnPropertyRead("E770");
                if (cache.ContainsKey("E770"))
                {
                    return cache["E770"];
                }
                // Reads D770 and then F770 through their getters, so both are cached as a side
                // effect. The 2d divisor applies Variable's division by a double.
                cache["E770"] = (D770 + F770) / 2d;
                OnPropertyCached("E770");
                return cache["E770"];
            }
        }

        public Variable F770
        {
            get
            {
                OnPropertyRead("F770");
                if (cache.ContainsKey("F770"))
                {
                    return cache["F770"];
                }
                // Second C-column value, from row 759. E770 and G770 both use it, and only the
                // first of those reads computes it.
                cache["F770"] = C759;
                OnPropertyCached("F770");
                return cache["F770"];
            }
        }

        public Variable G770
        {
            get
            {
                OnPropertyRead("G770");
                if (cache.ContainsKey("G770"))
                {
                    return cache["G770"];
                }
                // Average of F770 and H770, that is of C759 and C760 once those pass-through cells
                // are filled.
                cache["G770"] = (F770 + H770) / 2d;
                OnPropertyCached("G770");
                return cache["G770"];
            }
        }

        public Variable H770
        {
            get
            {
                OnPropertyRead("H770");
                if (cache.ContainsKey("H770"))
                {
                    return cache["H770"];
                }
                // Third C-column value, from row 760.
                cache["H770"] = C760;
                OnPropertyCached("H770");
                return cache["H770"];
            }
        }

        public Variable I770
        {
            get
            {
                OnPropertyRead("I770");
                if (cache.ContainsKey("I770"))
                {
                    return cache["I770"];
                }
                // Average of H770 and J770, that is of C760 and C761.
                cache["I770"] = (H770 + J770) / 2d;
                OnPropertyCached("I770");
                return cache["I770"];
            }
        }

        public Variable J770
        {
            get
            {
                OnPropertyRead("J770");
                if (cache.ContainsKey("J770"))
                {
                    return cache["J770"];
                }
                // Fourth C-column value, from row 761.
                cache["J770"] = C761;
                OnPropertyCached("J770");
                return cache["J770"];
            }
        }

        public Variable K770
        {
            get
            {
                OnPropertyRead("K770");
                if (cache.ContainsKey("K770"))
                {
                    return cache["K770"];
                }
                // Average of J770 and L770, that is of C761 and C762.
                cache["K770"] = (J770 + L770) / 2d;
                OnPropertyCached("K770");
                return cache["K770"];
            }
        }

        public Variable L770
        {
            get
            {
                OnPropertyRead("L770");
                if (cache.ContainsKey("L770"))
                {
                    return cache["L770"];
                }
                // Fifth C-column value, from row 762.
                cache["L770"] = C762;
                OnPropertyCached("L770");
                return cache["L770"];
            }
        }

        public Variable M770
        {
            get
            {
                OnPropertyRead("M770");
                if (cache.ContainsKey("M770"))
                {
                    return cache["M770"];
                }
                // Average of L770 and N770, that is of C762 and C763.
                cache["M770"] = (L770 + N770) / 2d;
                OnPropertyCached("M770");
                return cache["M770"];
            }
        }

        public Variable N770
        {
            get
            {
                OnPropertyRead("N770");
                if (cache.ContainsKey("N770"))
                {
                    return cache["N770"];
                }
                // Sixth C-column value, from row 763.
                cache["N770"] = C763;
                OnPropertyCached("N770");
                return cache["N770"];
            }
        }

        public Variable O770
        {
            get
            {
                OnPropertyRead("O770");
                if (cache.ContainsKey("O770"))
                {
                    return cache["O770"];
                }
                // Average of N770 and P770, that is of C763 and C764.
                cache["O770"] = (N770 + P770) / 2d;
                OnPropertyCached("O770");
                return cache["O770"];
            }
        }

        public Variable P770
        {
            get
            {
                OnPropertyRead("P770");
                if (cache.ContainsKey("P770"))
                {
                    return cache["P770"];
                }
                // Seventh C-column value, from row 764.
                cache["P770"] = C764;
                OnPropertyCached("P770");
                return cache["P770"];
            }
        }

        /// <summary>
        /// Unlike the midpoints before it, this cell averages a cell from the V-column block with
        /// R770 from its own block.
        /// </summary>
        public Variable Q770
        {
            get
            {
                OnPropertyRead("Q770");
                if (cache.ContainsKey("Q770"))
                {
                    return cache["Q770"];
                }
                // AH770 is itself the average of AG770 and AI770, copies of V763 and V764. So with
                // V763 = 4, V764 = 6 and C765 = 9, AH770 = 5 and Q770 = (5 + 9) / 2 = 7. Reading
                // Q770 therefore fills the cache for all three of those cells.
                cache["Q770"] = (AH770 + R770) / 2d;
                OnPropertyCached("Q770");
                return cache["Q770"];
            }
        }

        public Variable R770
        {
            get
            {
                OnPropertyRead("R770");
                if (cache.ContainsKey("R770"))
                {
                    return cache["R770"];
                }
                // Eighth and last C-column value, from row 765. Q770 reads it, as does R771's row
                // below only through the same column position.
                cache["R770"] = C765;
                OnPropertyCached("R770");
                return cache["R770"];
            }
        }

        /// <summary>
        /// Writable cell at the head of row 770's second block. It follows the same read, fill and
        /// write sequence as BD769, with _V770 as its backing field.
        /// </summary>
        public Variable V770
        {
            get
            {
                OnPropertyRead("V770");
                if (cache.ContainsKey("V770"))
                {
                    return cache["V770"];
                }
                // The first read copies the field into the cache. A later set replaces both, with
                // the cache updated first.
                cache["V770"] = _V770;
                OnPropertyCached("V770");
                return _V770;
            }
            set
            {
                OnPropertyWrite("V770");
                if (_V770 != value)
                {
                    cache["V770"] = value;
                    OnPropertyCached("V770");
                    _V770 = value;
                    OnPropertyChanged("V770");
                }
            }
        }

        public Variable W770
        {
            get
            {
                OnPropertyRead("W770");
                if (cache.ContainsKey("W770"))
                {
                    return cache["W770"];
                }
                // Starts the second block, which copies V758 to V765 into columns W, Y, AA, AC,
                // AE, AG, AI and AK. This mirrors how D770 to R770 take their values from column
                // C.
                cache["W770"] = V758;
                OnPropertyCached("W770");
                return cache["W770"];
            }
        }

        public Variable X770
        {
            get
            {
                OnPropertyRead("X770");
                if (cache.ContainsKey("X770"))
                {
                    return cache["X770"];
                }
                // Average of W770 and Y770, that is of V758 and V759. For example, V758 = 3 and
                // V759 = 5 give 4.
                cache["X770"] = (W770 + Y770) / 2d;
                OnPropertyCached("X770");
                return cache["X770"];
            }
        }

        public Variable Y770
        {
            get
            {
                OnPropertyRead("Y770");
                if (cache.ContainsKey("Y770"))
                {
                    return cache["Y770"];
                }
                // Second V-column value, from row 759.
                cache["Y770"] = V759;
                OnPropertyCached("Y770");
                return cache["Y770"];
            }
        }

        public Variable Z770
        {
            get
            {
                OnPropertyRead("Z770");
                if (cache.ContainsKey("Z770"))
                {
                    return cache["Z770"];
                }
                // Average of Y770 and AA770, that is of V759 and V760.
                cache["Z770"] = (Y770 + AA770) / 2d;
                OnPropertyCached("Z770");
                return cache["Z770"];
            }
        }

        public Variable AA770
        {
            get
            {
                OnPropertyRead("AA770");
                if (cache.ContainsKey("AA770"))
                {
                    return cache["AA770"];
                }
                // Third V-column value, from row 760.
                cache["AA770"] = V760;
                OnPropertyCached("AA770");
                return cache["AA770"];
            }
        }

        public Variable AB770
        {
            get
            {
                OnPropertyRead("AB770");
                if (cache.ContainsKey("AB770"))
                {
                    return cache["AB770"];
                }
                // Average of AA770 and AC770, that is of V760 and V761.
                cache["AB770"] = (AA770 + AC770) / 2d;
                OnPropertyCached("AB770");
                return cache["AB770"];
            }
        }

        public Variable AC770
        {
            get
            {
                OnPropertyRead("AC770");
                if (cache.ContainsKey("AC770"))
                {
                    return cache["AC770"];
                }
                // Fourth V-column value, from row 761.
                cache["AC770"] = V761;
                OnPropertyCached("AC770");
                return cache["AC770"];
            }
        }

        public Variable AD770
        {
            get
            {
                OnPropertyRead("AD770");
                if (cache.ContainsKey("AD770"))
                {
                    return cache["AD770"];
                }
                // Average of AC770 and AE770, that is of V761 and V762.
                cache["AD770"] = (AC770 + AE770) / 2d;
                OnPropertyCached("AD770");
                return cache["AD770"];
            }
        }

        public Variable AE770
        {
            get
            {
                OnPropertyRead("AE770");
                if (cache.ContainsKey("AE770"))
                {
                    return cache["AE770"];
                }
                // Fifth V-column value, from row 762.
                cache["AE770"] = V762;
                OnPropertyCached("AE770");
                return cache["AE770"];
            }
        }

        public Variable AF770
        {
            get
            {
                OnPropertyRead("AF770");
                if (cache.ContainsKey("AF770"))
                {
                    return cache["AF770"];
                }
                // Average of AE770 and AG770, that is of V762 and V763.
                cache["AF770"] = (AE770 + AG770) / 2d;
                OnPropertyCached("AF770");
                return cache["AF770"];
            }
        }

        public Variable AG770
        {
            get
            {
                OnPropertyRead("AG770");
                if (cache.ContainsKey("AG770"))
                {
                    return cache["AG770"];
                }
                // Sixth V-column value, from row 763. Both AF770 and AH770 read it.
                cache["AG770"] = V763;
                OnPropertyCached("AG770");
                return cache["AG770"];
            }
        }

        public Variable AH770
        {
            get
            {
                OnPropertyRead("AH770");
                if (cache.ContainsKey("AH770"))
                {
                    return cache["AH770"];
                }
                // Average of AG770 and AI770, that is of V763 and V764. Q770 in the first block
                // also reads this cell.
                cache["AH770"] = (AG770 + AI770) / 2d;
                OnPropertyCached("AH770");
                return cache["AH770"];
            }
        }

        public Variable AI770
        {
            get
            {
                OnPropertyRead("AI770");
                if (cache.ContainsKey("AI770"))
                {
                    return cache["AI770"];
                }
                // Seventh V-column value, from row 764.
                cache["AI770"] = V764;
                OnPropertyCached("AI770");
                return cache["AI770"];
            }
        }

        /// <summary>
        /// This cell pairs BA770 from the AP-column block with AK770 from its own block, in the way
        /// Q770 pairs AH770 with R770.
        /// </summary>
        public Variable AJ770
        {
            get
            {
                OnPropertyRead("AJ770");
                if (cache.ContainsKey("AJ770"))
                {
                    return cache["AJ770"];
                }
                // BA770 is a copy of AP763 and AK770 a copy of V765. For example, AP763 = 8 and
                // V765 = 2 give (8 + 2) / 2 = 5.
                cache["AJ770"] = (BA770 + AK770) / 2d;
                OnPropertyCached("AJ770");
                return cache["AJ770"];
            }
        }

        public Variable AK770
        {
            get
            {
                OnPropertyRead("AK770");
                if (cache.ContainsKey("AK770"))
                {
                    return cache["AK770"];
                }
                // Eighth and last V-column value, from row 765.
                cache["AK770"] = V765;
                OnPropertyCached("AK770");
                return cache["AK770"];
            }
        }

        /// <summary>
        /// Writable cell at the head of row 770's third block, with _AP770 as its backing field. It
        /// follows the same pattern as BD769.
        /// </summary>
        public Variable AP770
        {
            get
            {
                OnPropertyRead("AP770");
                if (cache.ContainsKey("AP770"))
                {
                    return cache["AP770"];
                }
                cache["AP770"] = _AP770;
                OnPropertyCached("AP770");
                return _AP770;
            }
            set
            {
                OnPropertyWrite("AP770");
                if (_AP770 != value)
                {
                    cache["AP770"] = value;
                    OnPropertyCached("AP770");
                    _AP770 = value;
                    OnPropertyChanged("AP770");
                }
            }
        }

        public Variable AQ770
        {
            get
            {
                OnPropertyRead("AQ770");
                if (cache.ContainsKey("AQ770"))
                {
                    return cache["AQ770"];
                }
                // Starts the third block, which copies AP758 to AP765 into columns AQ, AS, AU, AW,
                // AY, BA, BC and BE.
                cache["AQ770"] = AP758;
                OnPropertyCached("AQ770");
                return cache["AQ770"];
            }
        }

        public Variable AR770
        {
            get
            {
                OnPropertyRead("AR770");
                if (cache.ContainsKey("AR770"))
                {
                    return cache["AR770"];
                }
                // Average of AQ770 and AS770, that is of AP758 and AP759.
                cache["AR770"] = (AQ770 + AS770) / 2d;
                OnPropertyCached("AR770");
                return cache["AR770"];
            }
        }

        public Variable AS770
        {
            get
            {
                OnPropertyRead("AS770");
                if (cache.ContainsKey("AS770"))
                {
                    return cache["AS770"];
                }
                // Second AP-column value, from row 759.
                cache["AS770"] = AP759;
                OnPropertyCached("AS770");
                return cache["AS770"];
            }
        }

        public Variable AT770
        {
            get
            {
                OnPropertyRead("AT770");
                if (cache.ContainsKey("AT770"))
                {
                    return cache["AT770"];
                }
                // Average of AS770 and AU770, that is of AP759 and AP760.
                cache["AT770"] = (AS770 + AU770) / 2d;
                OnPropertyCached("AT770");
                return cache["AT770"];
            }
        }

        public Variable AU770
        {
            get
            {
                OnPropertyRead("AU770");
                if (cache.ContainsKey("AU770"))
                {
                    return cache["AU770"];
                }
                // Third AP-column value, from row 760.
                cache["AU770"] = AP760;
                OnPropertyCached("AU770");
                return cache["AU770"];
            }
        }

        public Variable AV770
        {
            get
            {
                OnPropertyRead("AV770");
                if (cache.ContainsKey("AV770"))
                {
                    return cache["AV770"];
                }
                // Average of AU770 and AW770, that is of AP760 and AP761.
                cache["AV770"] = (AU770 + AW770) / 2d;
                OnPropertyCached("AV770");
                return cache["AV770"];
            }
        }

        public Variable AW770
        {
            get
            {
                OnPropertyRead("AW770");
                if (cache.ContainsKey("AW770"))
                {
                    return cache["AW770"];
                }
                // Fourth AP-column value, from row 761.
                cache["AW770"] = AP761;
                OnPropertyCached("AW770");
                return cache["AW770"];
            }
        }

        public Variable AX770
        {
            get
            {
                OnPropertyRead("AX770");
                if (cache.ContainsKey("AX770"))
                {
                    return cache["AX770"];
                }
                // Average of AW770 and AY770, that is of AP761 and AP762.
                cache["AX770"] = (AW770 + AY770) / 2d;
                OnPropertyCached("AX770");
                return cache["AX770"];
            }
        }

        public Variable AY770
        {
            get
            {
                OnPropertyRead("AY770");
                if (cache.ContainsKey("AY770"))
                {
                    return cache["AY770"];
                }
                // Fifth AP-column value, from row 762.
                cache["AY770"] = AP762;
                OnPropertyCached("AY770");
                return cache["AY770"];
            }
        }

        public Variable AZ770
        {
            get
            {
                OnPropertyRead("AZ770");
                if (cache.ContainsKey("AZ770"))
                {
                    return cache["AZ770"];
                }
                // Average of AY770 and BA770, that is of AP762 and AP763.
                cache["AZ770"] = (AY770 + BA770) / 2d;
                OnPropertyCached("AZ770");
                return cache["AZ770"];
            }
        }

        public Variable BA770
        {
            get
            {
                OnPropertyRead("BA770");
                if (cache.ContainsKey("BA770"))
                {
                    return cache["BA770"];
                }
                // Sixth AP-column value, from row 763. AZ770, BB770 and AJ770 in the second block
                // all read it.
                cache["BA770"] = AP763;
                OnPropertyCached("BA770");
                return cache["BA770"];
            }
        }

        public Variable BB770
        {
            get
            {
                OnPropertyRead("BB770");
                if (cache.ContainsKey("BB770"))
                {
                    return cache["BB770"];
                }
                // Average of BA770 and BC770, that is of AP763 and AP764.
                cache["BB770"] = (BA770 + BC770) / 2d;
                OnPropertyCached("BB770");
                return cache["BB770"];
            }
        }

        public Variable BC770
        {
            get
            {
                OnPropertyRead("BC770");
                if (cache.ContainsKey("BC770"))
                {
                    return cache["BC770"];
                }
                // Seventh AP-column value, from row 764.
                cache["BC770"] = AP764;
                OnPropertyCached("BC770");
                return cache["BC770"];
            }
        }

        public Variable BD770
        {
            get
            {
                OnPropertyRead("BD770");
                if (cache.ContainsKey("BD770"))
                {
                    return cache["BD770"];
                }
                // Averages Variable.Default with BE770 rather than with a computed neighbour. The
                // result therefore depends on whatever Variable.Default holds and on AP765.
                cache["BD770"] = (Variable.Default + BE770) / 2d;
                OnPropertyCached("BD770");
                return cache["BD770"];
            }
        }

        public Variable BE770
        {
            get
            {
                OnPropertyRead("BE770");
                if (cache.ContainsKey("BE770"))
                {
                    return cache["BE770"];
                }
                // Eighth and last AP-column value, from row 765.
                cache["BE770"] = AP765;
                OnPropertyCached("BE770");
                return cache["BE770"];
            }
        }

        /// <summary>
        /// Writable cell at the head of row 771, with _C771 as its backing field. It follows the
        /// same pattern as BD769.
        /// </summary>
        public Variable C771
        {
            get
            {
                OnPropertyRead("C771");
                if (cache.ContainsKey("C771"))
                {
                    return cache["C771"];
                }
                cache["C771"] = _C771;
                OnPropertyCached("C771");
                return _C771;
            }
            set
            {
                OnPropertyWrite("C771");
                if (_C771 != value)
                {
                    cache["C771"] = value;
                    OnPropertyCached("C771");
                    _C771 = value;
                    OnPropertyChanged("C771");
                }
            }
        }

        public Variable D771
        {
            get
            {
                OnPropertyRead("D771");
                if (cache.ContainsKey("D771"))
                {
                    return cache["D771"];
                }
                // Row 771's pass-through cells sit in the same columns as row 770's, but copy
                // column E instead of C. D770 and D771 thus form one point, taken from C758 and
                // E758.
                cache["D771"] = E758;
                OnPropertyCached("D771");
                return cache["D771"];
            }
        }

        public Variable E771
        {
            get
            {
                OnPropertyRead("E771");
                if (cache.ContainsKey("E771"))
                {
                    return cache["E771"];
                }
                // Evaluates a quadratic at E770: E776 times E770 squared, plus E777 times E770,
                // plus E778. For example, coefficients 2, 3 and 1 with E770 = 4 give 32 + 12 + 1 =
                // 45. E770 appears three times, so OnPropertyRead("E770") fires three times, and
                // only the first read can compute the value.
                cache["E771"] = E776 * E770 * E770 + E777 * E770 + E778;
                OnPropertyCached("E771");
                return cache["E771"];
            }
        }

        public Variable F771
        {
            get
            {
                OnPropertyRead("F771");
                if (cache.ContainsKey("F771"))
                {
                    return cache["F771"];
                }
                // Second E-column value, from row 759. It pairs with F770, a copy of C759, and
                // E772 reads it.
                cache["F771"] = E759;
                OnPropertyCached("F771");
                return cache["F771"];
            }
        }

        public Variable G771
        {
            get
            {
                OnPropertyRead("G771");
                if (cache.ContainsKey("G771"))
                {
                    return cache["G771"];
                }
                // The same quadratic for column G, evaluated at the midpoint G770 with
                // coefficients from G776, G777 and G778.
                cache["G771"] = G776 * G770 * G770 + G777 * G770 + G778;
                OnPropertyCached("G771");
                return cache["G771"];
            }
        }

        public Variable H771
        {
            get
            {
                OnPropertyRead("H771");
                if (cache.ContainsKey("H771"))
                {
                    return cache["H771"];
                }
                // Third E-column value, from row 760.
                cache["H771"] = E760;
                OnPropertyCached("H771");
                return cache["H771"];
            }
        }

        public Variable I771
        {
            get
            {
                OnPropertyRead("I771");
                if (cache.ContainsKey("I771"))
                {
                    return cache["I771"];
                }
                // The quadratic for column I, evaluated at I770 with coefficients from I776 to
                // I778.
                cache["I771"] = I776 * I770 * I770 + I777 * I770 + I778;
                OnPropertyCached("I771");
                return cache["I771"];
            }
        }

        public Variable J771
        {
            get
            {
                OnPropertyRead("J771");
                if (cache.ContainsKey("J771"))
                {
                    return cache["J771"];
                }
                // Fourth E-column value, from row 761.
                cache["J771"] = E761;
                OnPropertyCached("J771");
                return cache["J771"];
            }
        }

        public Variable K771
        {
            get
            {
                OnPropertyRead("K771");
                if (cache.ContainsKey("K771"))
                {
                    return cache["K771"];
                }
                // The quadratic for column K, evaluated at K770 with coefficients from K776 to
                // K778.
                cache["K771"] = K776 * K770 * K770 + K777 * K770 + K778;
                OnPropertyCached("K771");
                return cache["K771"];
            }
        }

        public Variable L771
        {
            get
            {
                OnPropertyRead("L771");
                if (cache.ContainsKey("L771"))
                {
                    return cache["L771"];
                }
                // Fifth E-column value, from row 762.
                cache["L771"] = E762;
                OnPropertyCached("L771");
                return cache["L771"];
            }
        }

        public Variable M771
        {
            get
            {
                OnPropertyRead("M771");
                if (cache.ContainsKey("M771"))
                {
                    return cache["M771"];
                }
                // The quadratic for column M, evaluated at M770 with coefficients from M776 to
                // M778.
                cache["M771"] = M776 * M770 * M770 + M777 * M770 + M778;
                OnPropertyCached("M771");
                return cache["M771"];
            }
        }

        public Variable N771
        {
            get
            {
                OnPropertyRead("N771");
                if (cache.ContainsKey("N771"))
                {
                    return cache["N771"];
                }
                // Sixth E-column value, from row 763.
                cache["N771"] = E763;
                OnPropertyCached("N771");
                return cache["N771"];
            }
        }

        public Variable O771
        {
            get
            {
                OnPropertyRead("O771");
                if (cache.ContainsKey("O771"))
                {
                    return cache["O771"];
                }
                // The quadratic for column O, evaluated at O770 with coefficients from O776 to
                // O778.
                cache["O771"] = O776 * O770 * O770 + O777 * O770 + O778;
                OnPropertyCached("O771");
                return cache["O771"];
            }
        }

        public Variable P771
        {
            get
            {
                OnPropertyRead("P771");
                if (cache.ContainsKey("P771"))
                {
                    return cache["P771"];
                }
                // Seventh E-column value, from row 764.
                cache["P771"] = E764;
                OnPropertyCached("P771");
                return cache["P771"];
            }
        }

        public Variable Q771
        {
            get
            {
                OnPropertyRead("Q771");
                if (cache.ContainsKey("Q771"))
                {
                    return cache["Q771"];
                }
                // The quadratic for column Q. Its point Q770 is the AH770 and R770 average, so
                // this read also pulls cells from the V-column block into the cache.
                cache["Q771"] = Q776 * Q770 * Q770 + Q777 * Q770 + Q778;
                OnPropertyCached("Q771");
                return cache["Q771"];
            }
        }

        public Variable R771
        {
            get
            {
                OnPropertyRead("R771");
                if (cache.ContainsKey("R771"))
                {
                    return cache["R771"];
                }
                // Eighth E-column value, from row 765.
                cache["R771"] = E765;
                OnPropertyCached("R771");
                return cache["R771"];
            }
        }

        /// <summary>
        /// Writable cell at the head of row 771's second block, with _V771 as its backing field. It
        /// follows the same pattern as BD769.
        /// </summary>
        public Variable V771
        {
            get
            {
                OnPropertyRead("V771");
                if (cache.ContainsKey("V771"))
                {
                    return cache["V771"];
                }
                cache["V771"] = _V771;
                OnPropertyCached("V771");
                return _V771;
            }
            set
            {
                OnPropertyWrite("V771");
                if (_V771 != value)
                {
                    cache["V771"] = value;
                    OnPropertyCached("V771");
                    _V771 = value;
                    OnPropertyChanged("V771");
                }
            }
        }

        public Variable W771
        {
            get
            {
                OnPropertyRead("W771");
                if (cache.ContainsKey("W771"))
                {
                    return cache["W771"];
                }
                // The second block of row 771 copies X758 to X765 into the same columns where row
                // 770 holds V758 to V765.
                cache["W771"] = X758;
                OnPropertyCached("W771");
                return cache["W771"];
            }
        }

        public Variable X771
        {
            get
            {
                OnPropertyRead("X771");
                if (cache.ContainsKey("X771"))
                {
                    return cache["X771"];
                }
                // The quadratic for column X, evaluated at X770 with coefficients from X776 to
                // X778.
                cache["X771"] = X776 * X770 * X770 + X777 * X770 + X778;
                OnPropertyCached("X771");
                return cache["X771"];
            }
        }

        public Variable Y771
        {
            get
            {
                OnPropertyRead("Y771");
                if (cache.ContainsKey("Y771"))
                {
                    return cache["Y771"];
                }
                // Second X-column value, from row 759.
                cache["Y771"] = X759;
                OnPropertyCached("Y771");
                return cache["Y771"];
            }
        }

        public Variable Z771
        {
            get
            {
                OnPropertyRead("Z771");
                if (cache.ContainsKey("Z771"))
                {
                    return cache["Z771"];
                }
                // The quadratic for column Z, evaluated at Z770 with coefficients from Z776 to
                // Z778.
                cache["Z771"] = Z776 * Z770 * Z770 + Z777 * Z770 + Z778;
                OnPropertyCached("Z771");
                return cache["Z771"];
            }
        }

        public Variable AA771
        {
            get
            {
                OnPropertyRead("AA771");
                if (cache.ContainsKey("AA771"))
                {
                    return cache["AA771"];
                }
                // Third X-column value, from row 760.
                cache["AA771"] = X760;
                OnPropertyCached("AA771");
                return cache["AA771"];
            }
        }

        public Variable AB771
        {
            get
            {
                OnPropertyRead("AB771");
                if (cache.ContainsKey("AB771"))
                {
                    return cache["AB771"];
                }
                // The quadratic for column AB, evaluated at AB770 with coefficients from AB776 to
                // AB778.
                cache["AB771"] = AB776 * AB770 * AB770 + AB777 * AB770 + AB778;
                OnPropertyCached("AB771");
                return cache["AB771"];
            }
        }

        public Variable AC771
        {
            get
            {
                OnPropertyRead("AC771");
                if (cache.ContainsKey("AC771"))
                {
                    return cache["AC771"];
                }
                // Fourth X-column value, from row 761.
                cache["AC771"] = X761;
                OnPropertyCached("AC771");
                return cache["AC771"];
            }
        }

        public Variable AD771
        {
            get
            {
                OnPropertyRead("AD771");
                if (cache.ContainsKey("AD771"))
                {
                    return cache["AD771"];
                }
                // The quadratic for column AD, evaluated at AD770 with coefficients from AD776 to
                // AD778.
                cache["AD771"] = AD776 * AD770 * AD770 + AD777 * AD770 + AD778;
                OnPropertyCached("AD771");
                return cache["AD771"];
            }
        }

        public Variable AE771
        {
            get
            {
                OnPropertyRead("AE771");
                if (cache.ContainsKey("AE771"))
                {
                    return cache["AE771"];
                }
                // Fifth X-column value, from row 762.
                cache["AE771"] = X762;
                OnPropertyCached("AE771");
                return cache["AE771"];
            }
        }

        public Variable AF771
        {
            get
            {
                OnPropertyRead("AF771");
                if (cache.ContainsKey("AF771"))
                {
                    return cache["AF771"];
                }
                // The quadratic for column AF, evaluated at AF770 with coefficients from AF776 to
                // AF778.
                cache["AF771"] = AF776 * AF770 * AF770 + AF777 * AF770 + AF778;
                OnPropertyCached("AF771");
                return cache["AF771"];
            }
        }

        public Variable AG771
        {
            get
            {
                OnPropertyRead("AG771");
                if (cache.ContainsKey("AG771"))
                {
                    return cache["AG771"];
                }
                // Sixth X-column value, from row 763.
                cache["AG771"] = X763;
                OnPropertyCached("AG771");
                return cache["AG771"];
            }
        }

        public Variable AH771
        {
            get
            {
                OnPropertyRead("AH771");
                if (cache.ContainsKey("AH771"))
                {
                    return cache["AH771"];
                }
                // The quadratic for column AH, evaluated at AH770 with coefficients from AH776 to
                // AH778.
                cache["AH771"] = AH776 * AH770 * AH770 + AH777 * AH770 + AH778;
                OnPropertyCached("AH771");
                return cache["AH771"];
            }
        }

        public Variable AI771
        {
            get
            {
                OnPropertyRead("AI771");
                if (cache.ContainsKey("AI771"))
                {
                    return cache["AI771"];
                }
                // Seventh X-column value, from row 764.
                cache["AI771"] = X764;
                OnPropertyCached("AI771");
                return cache["AI771"];
            }
        }

        public Variable AJ771
        {
            get
            {
                OnPropertyRead("AJ771");
                if (cache.ContainsKey("AJ771"))
                {
                    return cache["AJ771"];
                }
                // The quadratic for column AJ. Its point AJ770 averages BA770 from the third block
                // with AK770, so this read can fill cache entries in both blocks.
                cache["AJ771"] = AJ776 * AJ770 * AJ770 + AJ777 * AJ770 + AJ778;
                OnPropertyCached("AJ771");
                return cache["AJ771"];
            }
        }

        public Variable AK771
        {
            get
            {
                OnPropertyRead("AK771");
                if (cache.ContainsKey("AK771"))
                {
                    return cache["AK771"];
                }
                // Eighth X-column value, from row 765.
                cache["AK771"] = X765;
                OnPropertyCached("AK771");
                return cache["AK771"];
            }
        }

        /// <summary>
        /// Writable cell at the head of row 771's third block, with _AP771 as its backing field. It
        /// follows the same pattern as BD769.
        /// </summary>
        public Variable AP771
        {
            get
            {
                OnPropertyRead("AP771");
                if (cache.ContainsKey("AP771"))
                {
                    return cache["AP771"];
                }
                cache["AP771"] = _AP771;
                OnPropertyCached("AP771");
                return _AP771;
            }
            set
            {
                OnPropertyWrite("AP771");
                if (_AP771 != value)
                {
                    cache["AP771"] = value;
                    OnPropertyCached("AP771");
                    _AP771 = value;
                    OnPropertyChanged("AP771");
                }
            }
        }

        public Variable AQ771
        {
            get
            {
                OnPropertyRead("AQ771");
                if (cache.ContainsKey("AQ771"))
                {
                    return cache["AQ771"];
                }
                // The third block of row 771 copies AR758 to AR765 into the same columns where row
                // 770 holds AP758 to AP765.
                cache["AQ771"] = AR758;
                OnPropertyCached("AQ771");
                return cache["AQ771"];
            }
        }

        public Variable AR771
        {
            get
            {
                OnPropertyRead("AR771");
                if (cache.ContainsKey("AR771"))
                {
                    return cache["AR771"];
                }
                // The quadratic for column AR, evaluated at AR770 with coefficients from AR776 to
                // AR778.
                cache["AR771"] = AR776 * AR770 * AR770 + AR777 * AR770 + AR778;
                OnPropertyCached("AR771");
                return cache["AR771"];
            }
        }

        public Variable AS771
        {
            get
            {
                OnPropertyRead("AS771");
                if (cache.ContainsKey("AS771"))
                {
                    return cache["AS771"];
                }
                // Second AR-column value, from row 759.
                cache["AS771"] = AR759;
                OnPropertyCached("AS771");
                return cache["AS771"];
            }
        }

        public Variable AT771
        {
            get
            {
                OnPropertyRead("AT771");
                if (cache.ContainsKey("AT771"))
                {
                    return cache["AT771"];
                }
                // The quadratic for column AT, evaluated at AT770 with coefficients from AT776 to
                // AT778.
                cache["AT771"] = AT776 * AT770 * AT770 + AT777 * AT770 + AT778;
                OnPropertyCached("AT771");
                return cache["AT771"];
            }
        }

        public Variable AU771
        {
            get
            {
                OnPropertyRead("AU771");
                if (cache.ContainsKey("AU771"))
                {
                    return cache["AU771"];
                }
                // Third AR-column value, from row 760.
                cache["AU771"] = AR760;
                OnPropertyCached("AU771");
                return cache["AU771"];
            }
        }

        public Variable AV771
        {
            get
            {
                OnPropertyRead("AV771");
                if (cache.ContainsKey("AV771"))
                {
                    return cache["AV771"];
                }
                // The quadratic for column AV, evaluated at AV770 with coefficients from AV776 to
                // AV778.
                cache["AV771"] = AV776 * AV770 * AV770 + AV777 * AV770 + AV778;
                OnPropertyCached("AV771");
                return cache["AV771"];
            }
        }

        public Variable AW771
        {
            get
            {
                OnPropertyRead("AW771");
                if (cache.ContainsKey("AW771"))
                {
                    return cache["AW771"];
                }
                // Fourth AR-column value, from row 761.
                cache["AW771"] = AR761;
                OnPropertyCached("AW771");
                return cache["AW771"];
            }
        }

        public Variable AX771
        {
            get
            {
                OnPropertyRead("AX771");
                if (cache.ContainsKey("AX771"))
                {
                    return cache["AX771"];
                }
                // The quadratic for column AX, evaluated at AX770 with coefficients from AX776 to
                // AX778.
                cache["AX771"] = AX776 * AX770 * AX770 + AX777 * AX770 + AX778;
                OnPropertyCached("AX771");
                return cache["AX771"];
            }
        }

        public Variable AY771
        {
            get
            {
                OnPropertyRead("AY771");
                if (cache.ContainsKey("AY771"))
                {
                    return cache["AY771"];
                }
                // Fifth AR-column value, from row 762.
                cache["AY771"] = AR762;
                OnPropertyCached("AY771");
                return cache["AY771"];
            }
        }

        public Variable AZ771
        {
            get
            {
                OnPropertyRead("AZ771");
                if (cache.ContainsKey("AZ771"))
                {
                    return cache["AZ771"];
                }
                // The quadratic for column AZ, evaluated at AZ770 with coefficients from AZ776 to
                // AZ778.
                cache["AZ771"] = AZ776 * AZ770 * AZ770 + AZ777 * AZ770 + AZ778;
                OnPropertyCached("AZ771");
                return cache["AZ771"];
            }
        }

        public Variable BA771
        {
            get
            {
                OnPropertyRead("BA771");
                if (cache.ContainsKey("BA771"))
                {
                    return cache["BA771"];
                }
                // Sixth AR-column value, from row 763.
                cache["BA771"] = AR763;
                OnPropertyCached("BA771");
                return cache["BA771"];
            }
        }

        public Variable BB771
        {
            get
            {
                OnPropertyRead("BB771");
                if (cache.ContainsKey("BB771"))
                {
                    return cache["BB771"];
                }
                // The quadratic for column BB, evaluated at BB770 with coefficients from BB776 to
                // BB778.
                cache["BB771"] = BB776 * BB770 * BB770 + BB777 * BB770 + BB778;
                OnPropertyCached("BB771");
                return cache["BB771"];
            }
        }

        public Variable BC771
        {
            get
            {
                OnPropertyRead("BC771");
                if (cache.ContainsKey("BC771"))
                {
                    return cache["BC771"];
                }
                // Seventh AR-column value, from row 764.
                cache["BC771"] = AR764;
                OnPropertyCached("BC771");
                return cache["BC771"];
            }
        }

        public Variable BD771
        {
            get
            {
                OnPropertyRead("BD771");
                if (cache.ContainsKey("BD771"))
                {
                    return cache["BD771"];
                }
                // The quadratic for column BD, evaluated at BD770, which averages Variable.Default
                // with BE770. Its coefficients come from BD776 to BD778.
                cache["BD771"] = BD776 * BD770 * BD770 + BD777 * BD770 + BD778;
                OnPropertyCached("BD771");
                return cache["BD771"];
            }
        }

        public Variable BE771
        {
            get
            {
                OnPropertyRead("BE771");
                if (cache.ContainsKey("BE771"))
                {
                    return cache["BE771"];
                }
                // Eighth AR-column value, from row 765.
                cache["BE771"] = AR765;
                OnPropertyCached("BE771");
                return cache["BE771"];
            }
        }

        /// <summary>
        /// Writable cell at the head of row 772, with _C772 as its backing field. It follows the
        /// same pattern as BD769.
        /// </summary>
        public Variable C772
        {
            get
            {
                OnPropertyRead("C772");
                if (cache.ContainsKey("C772"))
                {
                    return cache["C772"];
                }
                cache["C772"] = _C772;
                OnPropertyCached("C772");
                return _C772;
            }
            set
            {
                OnPropertyWrite("C772");
                if (_C772 != value)
                {
                    cache["C772"] = value;
                    OnPropertyCached("C772");
                    _C772 = value;
                    OnPropertyChanged("C772");
                }
            }
        }

        /// <summary>
        /// Slope of the line through the points (D770, D771) and (F770, F771), that is (C758, E758)
        /// and (C759, E759). No midpoint or quadratic cell takes part.
        /// </summary>
        public Variable E772
        {
            get
            {
                OnPropertyRead("E772");
                if (cache.ContainsKey("E772"))
                {
                    return cache["E772"];
                }
                // Rise over run. For example, D770 = 10, F770 = 20, D771 = 100 and F771 = 150 give
                // (150 - 100) / (20 - 10) = 5. The subtraction order matters: both differences run
                // from D to F, so swapping only one of them would flip the sign.
                cache["E772"] = (F771 - D771) / (F770 - D770);
                OnPropertyCached("E772");
                return cache["E772"];
            }
        }
    }
}
