/*
 * Exposes the cells of worksheet rows 745 to 747 as Variable properties of the partial
 * CoolerWorksheet class, each keyed by its own cell name in the shared cache dictionary. Input
 * cells keep their value in a backing field and can be assigned, while derived cells have only a
 * getter that computes from other cells on the first read and then returns the cached result. Row
 * 746 copies cells of columns C, V and AP from rows 734 to 741 into alternate columns and fills
 * the columns between them with the average of their neighbours. Row 747 copies cells of columns E
 * and X from those rows and, in the columns between, evaluates a quadratic at the row 746 value of
 * the same column, taking its coefficients from rows 752 to 754. Reading any derived cell pulls
 * its inputs through their own getters, so one read can compute and cache a whole chain of cells.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region calculated variables

        /// <summary>
        /// Input cell with a backing field. The getter answers from cache when the "AI745" key is
        /// present and otherwise seeds the cache from _AI745. The setter updates both the cache and
        /// the field, but only when the value changes.
        /// </summary>
        public Variable AI745
        {
            get
            {
                // The read hook runs on every get, whether or not the lookup below hits.
                OnPropertyRead("AI745");
                // When an entry exists, the cached value wins over _AI745, so a value stored in
                // cache under this key is what callers see even if the field holds something else.
                if (cache.ContainsKey("AI745"))
                {
                    return cache["AI745"];
                }

                // On a miss, the field seeds the cache so that later reads take the branch above.
                // OnPropertyCached fires only on this miss path, never on a hit.
                cache["AI745"] = _AI745;
                OnPropertyCached("AI745");
                return _AI745;
            }
            set
            {
                // The write hook runs before the comparison, so it fires even when the assigned
                // value equals the current one.
                OnPropertyWrite("AI745");
                // An equal value leaves the cache, the field and the change hook untouched, so
                // assigning the same value twice raises OnPropertyChanged at most once.
                if (_AI745 != value)
                {
                    // The cache entry is written before the field and the change hook fires last,
                    // so by the time OnPropertyChanged runs, both the cache entry and _AI745
                    // already hold the new value.
                    cache["AI745"] = value;
                    OnPropertyCached("AI745");
                    _AI745 = value;
                    OnPropertyChanged("AI745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AJ745. The cache key string must match the name passed to the
        /// hooks for reads and writes to meet on the same entry.
        /// </summary>
        public Variable AJ745
        {
            get
            {
                OnPropertyRead("AJ745");
                if (cache.ContainsKey("AJ745"))
                {
                    return cache["AJ745"];
                }

                cache["AJ745"] = _AJ745;
                OnPropertyCached("AJ745");
                return _AJ745;
            }
            set
            {
                OnPropertyWrite("AJ745");
                if (_AJ745 != value)
                {
                    cache["AJ745"] = value;
                    OnPropertyCached("AJ745");
                    _AJ745 = value;
                    OnPropertyChanged("AJ745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AK745. A read before any write returns whatever _AK745 holds at
        /// that moment and caches it under "AK745".
        /// </summary>
        public Variable AK745
        {
            get
            {
                OnPropertyRead("AK745");
                if (cache.ContainsKey("AK745"))
                {
                    return cache["AK745"];
                }

                cache["AK745"] = _AK745;
                OnPropertyCached("AK745");
                return _AK745;
            }
            set
            {
                OnPropertyWrite("AK745");
                if (_AK745 != value)
                {
                    cache["AK745"] = value;
                    OnPropertyCached("AK745");
                    _AK745 = value;
                    OnPropertyChanged("AK745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AN745, with the same cache-first read and change-guarded write as
        /// AI745.
        /// </summary>
        public Variable AN745
        {
            get
            {
                OnPropertyRead("AN745");
                if (cache.ContainsKey("AN745"))
                {
                    return cache["AN745"];
                }

                cache["AN745"] = _AN745;
                OnPropertyCached("AN745");
                return _AN745;
            }
            set
            {
                OnPropertyWrite("AN745");
                if (_AN745 != value)
                {
                    cache["AN745"] = value;
                    OnPropertyCached("AN745");
                    _AN745 = value;
                    OnPropertyChanged("AN745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ745. A miss returns the field directly rather than re-reading
        /// the entry it has just stored.
        /// </summary>
        public Variable AQ745
        {
            get
            {
                OnPropertyRead("AQ745");
                if (cache.ContainsKey("AQ745"))
                {
                    return cache["AQ745"];
                }

                cache["AQ745"] = _AQ745;
                OnPropertyCached("AQ745");
                return _AQ745;
            }
            set
            {
                OnPropertyWrite("AQ745");
                if (_AQ745 != value)
                {
                    cache["AQ745"] = value;
                    OnPropertyCached("AQ745");
                    _AQ745 = value;
                    OnPropertyChanged("AQ745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AR745, with no formula. Its value changes only through the setter
        /// or through the cache entry under "AR745".
        /// </summary>
        public Variable AR745
        {
            get
            {
                OnPropertyRead("AR745");
                if (cache.ContainsKey("AR745"))
                {
                    return cache["AR745"];
                }

                cache["AR745"] = _AR745;
                OnPropertyCached("AR745");
                return _AR745;
            }
            set
            {
                OnPropertyWrite("AR745");
                if (_AR745 != value)
                {
                    cache["AR745"] = value;
                    OnPropertyCached("AR745");
                    _AR745 = value;
                    OnPropertyChanged("AR745");
                }
            }
        }

        public Variable AS745
        {
            get
            {
                OnPropertyRead("AS745");
                if (cache.ContainsKey("AS745"))
                {
                    return cache["AS745"];
                }

                cache["AS745"] = _AS745;
                OnPropertyCached("AS745");
                return _AS745;
            }
            set
            {
                OnPropertyWrite("AS745");
                if (_AS745 != value)
                {
                    cache["AS745"] = value;
                    OnPropertyCached("AS745");
                    _AS745 = value;
                    OnPropertyChanged("AS745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AT745. Assigning a value that compares unequal replaces both the
        /// cache entry and the field in one step.
        /// </summary>
        public Variable AT745
        {
            get
            {
                OnPropertyRead("AT745");
                if (cache.ContainsKey("AT745"))
                {
                    return cache["AT745"];
                }

                cache["AT745"] = _AT745;
                OnPropertyCached("AT745");
                return _AT745;
            }
            set
            {
                OnPropertyWrite("AT745");
                if (_AT745 != value)
                {
                    cache["AT745"] = value;
                    OnPropertyCached("AT745");
                    _AT745 = value;
                    OnPropertyChanged("AT745");
                }
            }
        }

        public Variable AU745
        {
            get
            {
                OnPropertyRead("AU745");
                if (cache.ContainsKey("AU745"))
                {
                    return cache["AU745"];
                }

                cache["AU745"] = _AU745;
                OnPropertyCached("AU745");
                return _AU745;
            }
            set
            {
                OnPropertyWrite("AU745");
                if (_AU745 != value)
                {
                    cache["AU745"] = value;
                    OnPropertyCached("AU745");
                    _AU745 = value;
                    OnPropertyChanged("AU745");
                }
            }
        }

        public Variable AV745
        {
            get
            {
                OnPropertyRead("AV745");
                if (cache.ContainsKey("AV745"))
                {
                    return cache["AV745"];
                }

                cache["AV745"] = _AV745;
                OnPropertyCached("AV745");
                return _AV745;
            }
            set
            {
                OnPropertyWrite("AV745");
                if (_AV745 != value)
                {
                    cache["AV745"] = value;
                    OnPropertyCached("AV745");
                    _AV745 = value;
                    OnPropertyChanged("AV745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AW745, following the AI745 pattern.
        /// </summary>
        public Variable AW745
        {
            get
            {
                OnPropertyRead("AW745");
                if (cache.ContainsKey("AW745"))
                {
                    return cache["AW745"];
                }

                cache["AW745"] = _AW745;
                OnPropertyCached("AW745");
                return _AW745;
            }
            set
            {
                OnPropertyWrite("AW745");
                if (_AW745 != value)
                {
                    cache["AW745"] = value;
                    OnPropertyCached("AW745");
                    _AW745 = value;
                    OnPropertyChanged("AW745");
                }
            }
        }

        public Variable AX745
        {
            get
            {
                OnPropertyRead("AX745");
                if (cache.ContainsKey("AX745"))
                {
                    return cache["AX745"];
                }

                cache["AX745"] = _AX745;
                OnPropertyCached("AX745");
                return _AX745;
            }
            set
            {
                OnPropertyWrite("AX745");
                if (_AX745 != value)
                {
                    cache["AX745"] = value;
                    OnPropertyCached("AX745");
                    _AX745 = value;
                    OnPropertyChanged("AX745");
                }
            }
        }

        public Variable AY745
        {
            get
            {
                OnPropertyRead("AY745");
                if (cache.ContainsKey("AY745"))
                {
                    return cache["AY745"];
                }

                cache["AY745"] = _AY745;
                OnPropertyCached("AY745");
                return _AY745;
            }
            set
            {
                OnPropertyWrite("AY745");
                if (_AY745 != value)
                {
                    cache["AY745"] = value;
                    OnPropertyCached("AY745");
                    _AY745 = value;
                    OnPropertyChanged("AY745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AZ745, following the AI745 pattern.
        /// </summary>
        public Variable AZ745
        {
            get
            {
                OnPropertyRead("AZ745");
                if (cache.ContainsKey("AZ745"))
                {
                    return cache["AZ745"];
                }

                cache["AZ745"] = _AZ745;
                OnPropertyCached("AZ745");
                return _AZ745;
            }
            set
            {
                OnPropertyWrite("AZ745");
                if (_AZ745 != value)
                {
                    cache["AZ745"] = value;
                    OnPropertyCached("AZ745");
                    _AZ745 = value;
                    OnPropertyChanged("AZ745");
                }
            }
        }

        public Variable BA745
        {
            get
            {
                OnPropertyRead("BA745");
                if (cache.ContainsKey("BA745"))
                {
                    return cache["BA745"];
                }

                cache["BA745"] = _BA745;
                OnPropertyCached("BA745");
                return _BA745;
            }
            set
            {
                OnPropertyWrite("BA745");
                if (_BA745 != value)
                {
                    cache["BA745"] = value;
                    OnPropertyCached("BA745");
                    _BA745 = value;
                    OnPropertyChanged("BA745");
                }
            }
        }

        public Variable BB745
        {
            get
            {
                OnPropertyRead("BB745");
                if (cache.ContainsKey("BB745"))
                {
                    return cache["BB745"];
                }

                cache["BB745"] = _BB745;
                OnPropertyCached("BB745");
                return _BB745;
            }
            set
            {
                OnPropertyWrite("BB745");
                if (_BB745 != value)
                {
                    cache["BB745"] = value;
                    OnPropertyCached("BB745");
                    _BB745 = value;
                    OnPropertyChanged("BB745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _BC745. Like the other row 745 cells here, it is not read by any of
        /// the formulas in rows 746 and 747 of this class.
        /// </summary>
        public Variable BC745
        {
            get
            {
                OnPropertyRead("BC745");
                if (cache.ContainsKey("BC745"))
                {
                    return cache["BC745"];
                }

                cache["BC745"] = _BC745;
                OnPropertyCached("BC745");
                return _BC745;
            }
            set
            {
                OnPropertyWrite("BC745");
                if (_BC745 != value)
                {
                    cache["BC745"] = value;
                    OnPropertyCached("BC745");
                    _BC745 = value;
                    OnPropertyChanged("BC745");
                }
            }
        }

        public Variable BD745
        {
            get
            {
                OnPropertyRead("BD745");
                if (cache.ContainsKey("BD745"))
                {
                    return cache["BD745"];
                }

                cache["BD745"] = _BD745;
                OnPropertyCached("BD745");
                return _BD745;
            }
            set
            {
                OnPropertyWrite("BD745");
                if (_BD745 != value)
                {
                    cache["BD745"] = value;
                    OnPropertyCached("BD745");
                    _BD745 = value;
                    OnPropertyChanged("BD745");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _BE745, the last settable cell of row 745 in this class.
        /// </summary>
        public Variable BE745
        {
            get
            {
                OnPropertyRead("BE745");
                if (cache.ContainsKey("BE745"))
                {
                    return cache["BE745"];
                }

                cache["BE745"] = _BE745;
                OnPropertyCached("BE745");
                return _BE745;
            }
            set
            {
                OnPropertyWrite("BE745");
                if (_BE745 != value)
                {
                    cache["BE745"] = value;
                    OnPropertyCached("BE745");
                    _BE745 = value;
                    OnPropertyChanged("BE745");
                }
            }
        }

        /// <summary>
        /// Settable input cell at the head of row 746. None of the derived cells D746 to R746 reads
        /// it; they draw on column C of rows 734 to 741 instead.
        /// </summary>
        public Variable C746
        {
            get
            {
                OnPropertyRead("C746");
                if (cache.ContainsKey("C746"))
                {
                    return cache["C746"];
                }

                cache["C746"] = _C746;
                OnPropertyCached("C746");
                return _C746;
            }
            set
            {
                OnPropertyWrite("C746");
                if (_C746 != value)
                {
                    cache["C746"] = value;
                    OnPropertyCached("C746");
                    _C746 = value;
                    OnPropertyChanged("C746");
                }
            }
        }

        /// <summary>
        /// Copies C734 into row 746. Derived cells have no backing field, so the getter returns the
        /// cache entry it has just stored.
        /// </summary>
        public Variable D746
        {
            get
            {
                OnPropertyRead("D746");
                if (cache.ContainsKey("D746"))
                {
                    return cache["D746"];
                }

                // Reading C734 runs that cell's own getter, which may compute and cache its inputs
                // first. The copy then stays frozen under "D746" while that key remains in cache,
                // so a later change to C734 is not seen here until the entry is gone.
                cache["D746"] = C734;
                OnPropertyCached("D746");
                return cache["D746"];
            }
        }

        /// <summary>
        /// Midpoint of D746 and F746, which is the mean of C734 and C735. For example, C734 = 10
        /// and C735 = 14 give (10 + 14) / 2 = 12. E747 evaluates its quadratic at this value.
        /// </summary>
        public Variable E746
        {
            get
            {
                OnPropertyRead("E746");
                if (cache.ContainsKey("E746"))
                {
                    return cache["E746"];
                }

                // Both operands are read through their getters, so the first read of E746 also
                // caches D746 and F746. The division by the double literal 2d depends on Variable
                // defining that operator.
                cache["E746"] = (D746 + F746) / 2d;
                OnPropertyCached("E746");
                return cache["E746"];
            }
        }

        /// <summary>
        /// Copies C735. Both E746 and G746 read it, so after its first use the other midpoint takes
        /// it straight from cache.
        /// </summary>
        public Variable F746
        {
            get
            {
                OnPropertyRead("F746");
                if (cache.ContainsKey("F746"))
                {
                    return cache["F746"];
                }

                cache["F746"] = C735;
                OnPropertyCached("F746");
                return cache["F746"];
            }
        }

        /// <summary>
        /// Average of F746 and H746, which is the mean of C735 and C736. For example, C735 = 14 and
        /// C736 = 20 give 17.
        /// </summary>
        public Variable G746
        {
            get
            {
                OnPropertyRead("G746");
                if (cache.ContainsKey("G746"))
                {
                    return cache["G746"];
                }

                cache["G746"] = (F746 + H746) / 2d;
                OnPropertyCached("G746");
                return cache["G746"];
            }
        }

        /// <summary>
        /// Copies C736, which G746 and I746 share as a common neighbour.
        /// </summary>
        public Variable H746
        {
            get
            {
                OnPropertyRead("H746");
                if (cache.ContainsKey("H746"))
                {
                    return cache["H746"];
                }

                cache["H746"] = C736;
                OnPropertyCached("H746");
                return cache["H746"];
            }
        }

        /// <summary>
        /// Average of H746 and J746, the mean of C736 and C737. I747 evaluates its quadratic at
        /// this value.
        /// </summary>
        public Variable I746
        {
            get
            {
                OnPropertyRead("I746");
                if (cache.ContainsKey("I746"))
                {
                    return cache["I746"];
                }

                cache["I746"] = (H746 + J746) / 2d;
                OnPropertyCached("I746");
                return cache["I746"];
            }
        }

        /// <summary>
        /// Copies C737. It feeds the midpoints I746 and K746.
        /// </summary>
        public Variable J746
        {
            get
            {
                OnPropertyRead("J746");
                if (cache.ContainsKey("J746"))
                {
                    return cache["J746"];
                }

                cache["J746"] = C737;
                OnPropertyCached("J746");
                return cache["J746"];
            }
        }

        /// <summary>
        /// Average of J746 and L746, the mean of C737 and C738. For example, 3 and 5 give 4.
        /// </summary>
        public Variable K746
        {
            get
            {
                OnPropertyRead("K746");
                if (cache.ContainsKey("K746"))
                {
                    return cache["K746"];
                }

                cache["K746"] = (J746 + L746) / 2d;
                OnPropertyCached("K746");
                return cache["K746"];
            }
        }

        /// <summary>
        /// Copies C738, which feeds K746 and M746.
        /// </summary>
        public Variable L746
        {
            get
            {
                OnPropertyRead("L746");
                if (cache.ContainsKey("L746"))
                {
                    return cache["L746"];
                }

                cache["L746"] = C738;
                OnPropertyCached("L746");
                return cache["L746"];
            }
        }

        /// <summary>
        /// Average of L746 and N746, the mean of C738 and C739. It is the x value of the M747
        /// quadratic.
        /// </summary>
        public Variable M746
        {
            get
            {
                OnPropertyRead("M746");
                if (cache.ContainsKey("M746"))
                {
                    return cache["M746"];
                }

                cache["M746"] = (L746 + N746) / 2d;
                OnPropertyCached("M746");
                return cache["M746"];
            }
        }

        /// <summary>
        /// Copies C739, which feeds M746 and O746.
        /// </summary>
        public Variable N746
        {
            get
            {
                OnPropertyRead("N746");
                if (cache.ContainsKey("N746"))
                {
                    return cache["N746"];
                }

                cache["N746"] = C739;
                OnPropertyCached("N746");
                return cache["N746"];
            }
        }

        /// <summary>
        /// Average of N746 and P746, the mean of C739 and C740. It is the x value of the O747
        /// quadratic.
        /// </summary>
        public Variable O746
        {
            get
            {
                OnPropertyRead("O746");
                if (cache.ContainsKey("O746"))
                {
                    return cache["O746"];
                }

                cache["O746"] = (N746 + P746) / 2d;
                OnPropertyCached("O746");
                return cache["O746"];
            }
        }

        /// <summary>
        /// Copies C740. Among the formulas shown, only O746 reads it; Q746 takes a different left
        /// operand.
        /// </summary>
        public Variable P746
        {
            get
            {
                OnPropertyRead("P746");
                if (cache.ContainsKey("P746"))
                {
                    return cache["P746"];
                }

                cache["P746"] = C740;
                OnPropertyCached("P746");
                return cache["P746"];
            }
        }

        /// <summary>
        /// Unlike the midpoints E746 to O746, it does not average the cell to its left. It averages
        /// AH746, the mean of V739 and V740, with R746, a copy of C741. For example, V739 = 4, V740
        /// = 8 and C741 = 10 give AH746 = 6 and Q746 = (6 + 10) / 2 = 8. A first read of Q746
        /// therefore also computes and caches AG746, AI746 and AH746.
        /// </summary>
        public Variable Q746
        {
            get
            {
                OnPropertyRead("Q746");
                if (cache.ContainsKey("Q746"))
                {
                    return cache["Q746"];
                }

                cache["Q746"] = (AH746 + R746) / 2d;
                OnPropertyCached("Q746");
                return cache["Q746"];
            }
        }

        /// <summary>
        /// Copies C741. Q746 reads it, and through Q746 it also reaches the Q747 quadratic.
        /// </summary>
        public Variable R746
        {
            get
            {
                OnPropertyRead("R746");
                if (cache.ContainsKey("R746"))
                {
                    return cache["R746"];
                }

                cache["R746"] = C741;
                OnPropertyCached("R746");
                return cache["R746"];
            }
        }

        /// <summary>
        /// Settable input cell at the head of the V group of row 746. None of the derived cells
        /// W746 to AK746 reads it.
        /// </summary>
        public Variable V746
        {
            get
            {
                OnPropertyRead("V746");
                if (cache.ContainsKey("V746"))
                {
                    return cache["V746"];
                }

                cache["V746"] = _V746;
                OnPropertyCached("V746");
                return _V746;
            }
            set
            {
                OnPropertyWrite("V746");
                if (_V746 != value)
                {
                    cache["V746"] = value;
                    OnPropertyCached("V746");
                    _V746 = value;
                    OnPropertyChanged("V746");
                }
            }
        }

        /// <summary>
        /// Copies V734, the first value of the V group in this row.
        /// </summary>
        public Variable W746
        {
            get
            {
                OnPropertyRead("W746");
                if (cache.ContainsKey("W746"))
                {
                    return cache["W746"];
                }

                cache["W746"] = V734;
                OnPropertyCached("W746");
                return cache["W746"];
            }
        }

        /// <summary>
        /// Average of W746 and Y746, the mean of V734 and V735. X747 evaluates its quadratic at
        /// this value.
        /// </summary>
        public Variable X746
        {
            get
            {
                OnPropertyRead("X746");
                if (cache.ContainsKey("X746"))
                {
                    return cache["X746"];
                }

                cache["X746"] = (W746 + Y746) / 2d;
                OnPropertyCached("X746");
                return cache["X746"];
            }
        }

        /// <summary>
        /// Copies V735, which X746 and Z746 share.
        /// </summary>
        public Variable Y746
        {
            get
            {
                OnPropertyRead("Y746");
                if (cache.ContainsKey("Y746"))
                {
                    return cache["Y746"];
                }

                cache["Y746"] = V735;
                OnPropertyCached("Y746");
                return cache["Y746"];
            }
        }

        /// <summary>
        /// Average of Y746 and AA746, the mean of V735 and V736. For example, 2 and 6 give 4. It is
        /// the x value of the Z747 quadratic.
        /// </summary>
        public Variable Z746
        {
            get
            {
                OnPropertyRead("Z746");
                if (cache.ContainsKey("Z746"))
                {
                    return cache["Z746"];
                }

                cache["Z746"] = (Y746 + AA746) / 2d;
                OnPropertyCached("Z746");
                return cache["Z746"];
            }
        }

        /// <summary>
        /// Copies V736, which feeds Z746 and AB746.
        /// </summary>
        public Variable AA746
        {
            get
            {
                OnPropertyRead("AA746");
                if (cache.ContainsKey("AA746"))
                {
                    return cache["AA746"];
                }

                cache["AA746"] = V736;
                OnPropertyCached("AA746");
                return cache["AA746"];
            }
        }

        /// <summary>
        /// Average of AA746 and AC746, the mean of V736 and V737. It is the x value of the AB747
        /// quadratic.
        /// </summary>
        public Variable AB746
        {
            get
            {
                OnPropertyRead("AB746");
                if (cache.ContainsKey("AB746"))
                {
                    return cache["AB746"];
                }

                cache["AB746"] = (AA746 + AC746) / 2d;
                OnPropertyCached("AB746");
                return cache["AB746"];
            }
        }

        /// <summary>
        /// Copies V737, which feeds AB746 and AD746.
        /// </summary>
        public Variable AC746
        {
            get
            {
                OnPropertyRead("AC746");
                if (cache.ContainsKey("AC746"))
                {
                    return cache["AC746"];
                }

                cache["AC746"] = V737;
                OnPropertyCached("AC746");
                return cache["AC746"];
            }
        }

        /// <summary>
        /// Average of AC746 and AE746, the mean of V737 and V738.
        /// </summary>
        public Variable AD746
        {
            get
            {
                OnPropertyRead("AD746");
                if (cache.ContainsKey("AD746"))
                {
                    return cache["AD746"];
                }

                cache["AD746"] = (AC746 + AE746) / 2d;
                OnPropertyCached("AD746");
                return cache["AD746"];
            }
        }

        /// <summary>
        /// Copies V738, which feeds AD746 and AF746.
        /// </summary>
        public Variable AE746
        {
            get
            {
                OnPropertyRead("AE746");
                if (cache.ContainsKey("AE746"))
                {
                    return cache["AE746"];
                }

                cache["AE746"] = V738;
                OnPropertyCached("AE746");
                return cache["AE746"];
            }
        }

        /// <summary>
        /// Average of AE746 and AG746, the mean of V738 and V739.
        /// </summary>
        public Variable AF746
        {
            get
            {
                OnPropertyRead("AF746");
                if (cache.ContainsKey("AF746"))
                {
                    return cache["AF746"];
                }

                cache["AF746"] = (AE746 + AG746) / 2d;
                OnPropertyCached("AF746");
                return cache["AF746"];
            }
        }

        /// <summary>
        /// Copies V739. Through AH746 it also reaches Q746 in the C group.
        /// </summary>
        public Variable AG746
        {
            get
            {
                OnPropertyRead("AG746");
                if (cache.ContainsKey("AG746"))
                {
                    return cache["AG746"];
                }

                cache["AG746"] = V739;
                OnPropertyCached("AG746");
                return cache["AG746"];
            }
        }

        /// <summary>
        /// Average of AG746 and AI746, the mean of V739 and V740. Besides its place in the V group,
        /// it is the left operand of Q746, so a change to V739 or V740 reaches Q746 and Q747.
        /// </summary>
        public Variable AH746
        {
            get
            {
                OnPropertyRead("AH746");
                if (cache.ContainsKey("AH746"))
                {
                    return cache["AH746"];
                }

                cache["AH746"] = (AG746 + AI746) / 2d;
                OnPropertyCached("AH746");
                return cache["AH746"];
            }
        }

        /// <summary>
        /// Copies V740 into row 746. This derived AI746 is separate from the settable AI745 of the
        /// row above, and its cache key "AI746" keeps the two entries apart.
        /// </summary>
        public Variable AI746
        {
            get
            {
                OnPropertyRead("AI746");
                if (cache.ContainsKey("AI746"))
                {
                    return cache["AI746"];
                }

                cache["AI746"] = V740;
                OnPropertyCached("AI746");
                return cache["AI746"];
            }
        }

        /// <summary>
        /// Averages BA746, a copy of AP739, with AK746, a copy of V741, so it combines a cell from
        /// the AP group with one from the V group. For example, AP739 = 30 and V741 = 10 give 20. A
        /// first read also computes and caches BA746.
        /// </summary>
        public Variable AJ746
        {
            get
            {
                OnPropertyRead("AJ746");
                if (cache.ContainsKey("AJ746"))
                {
                    return cache["AJ746"];
                }

                cache["AJ746"] = (BA746 + AK746) / 2d;
                OnPropertyCached("AJ746");
                return cache["AJ746"];
            }
        }

        /// <summary>
        /// Copies V741. In this class its only reader is AJ746.
        /// </summary>
        public Variable AK746
        {
            get
            {
                OnPropertyRead("AK746");
                if (cache.ContainsKey("AK746"))
                {
                    return cache["AK746"];
                }

                cache["AK746"] = V741;
                OnPropertyCached("AK746");
                return cache["AK746"];
            }
        }

        /// <summary>
        /// Settable input cell at the head of the AP group of row 746. None of the derived cells
        /// AQ746 to BE746 reads it.
        /// </summary>
        public Variable AP746
        {
            get
            {
                OnPropertyRead("AP746");
                if (cache.ContainsKey("AP746"))
                {
                    return cache["AP746"];
                }

                cache["AP746"] = _AP746;
                OnPropertyCached("AP746");
                return _AP746;
            }
            set
            {
                OnPropertyWrite("AP746");
                if (_AP746 != value)
                {
                    cache["AP746"] = value;
                    OnPropertyCached("AP746");
                    _AP746 = value;
                    OnPropertyChanged("AP746");
                }
            }
        }

        /// <summary>
        /// Copies AP734, the first value of the AP group in this row.
        /// </summary>
        public Variable AQ746
        {
            get
            {
                OnPropertyRead("AQ746");
                if (cache.ContainsKey("AQ746"))
                {
                    return cache["AQ746"];
                }

                cache["AQ746"] = AP734;
                OnPropertyCached("AQ746");
                return cache["AQ746"];
            }
        }

        /// <summary>
        /// Average of AQ746 and AS746, the mean of AP734 and AP735.
        /// </summary>
        public Variable AR746
        {
            get
            {
                OnPropertyRead("AR746");
                if (cache.ContainsKey("AR746"))
                {
                    return cache["AR746"];
                }

                cache["AR746"] = (AQ746 + AS746) / 2d;
                OnPropertyCached("AR746");
                return cache["AR746"];
            }
        }

        /// <summary>
        /// Copies AP735, which AR746 and AT746 share.
        /// </summary>
        public Variable AS746
        {
            get
            {
                OnPropertyRead("AS746");
                if (cache.ContainsKey("AS746"))
                {
                    return cache["AS746"];
                }

                cache["AS746"] = AP735;
                OnPropertyCached("AS746");
                return cache["AS746"];
            }
        }

        /// <summary>
        /// Average of AS746 and AU746, the mean of AP735 and AP736.
        /// </summary>
        public Variable AT746
        {
            get
            {
                OnPropertyRead("AT746");
                if (cache.ContainsKey("AT746"))
                {
                    return cache["AT746"];
                }

                cache["AT746"] = (AS746 + AU746) / 2d;
                OnPropertyCached("AT746");
                return cache["AT746"];
            }
        }

        /// <summary>
        /// Copies AP736, which feeds AT746 and AV746.
        /// </summary>
        public Variable AU746
        {
            get
            {
                OnPropertyRead("AU746");
                if (cache.ContainsKey("AU746"))
                {
                    return cache["AU746"];
                }

                cache["AU746"] = AP736;
                OnPropertyCached("AU746");
                return cache["AU746"];
            }
        }

        /// <summary>
        /// Average of AU746 and AW746, the mean of AP736 and AP737. For example, 1.5 and 2.5 give
        /// 2.
        /// </summary>
        public Variable AV746
        {
            get
            {
                OnPropertyRead("AV746");
                if (cache.ContainsKey("AV746"))
                {
                    return cache["AV746"];
                }

                cache["AV746"] = (AU746 + AW746) / 2d;
                OnPropertyCached("AV746");
                return cache["AV746"];
            }
        }

        /// <summary>
        /// Copies AP737, which feeds AV746 and AX746.
        /// </summary>
        public Variable AW746
        {
            get
            {
                OnPropertyRead("AW746");
                if (cache.ContainsKey("AW746"))
                {
                    return cache["AW746"];
                }

                cache["AW746"] = AP737;
                OnPropertyCached("AW746");
                return cache["AW746"];
            }
        }

        /// <summary>
        /// Average of AW746 and AY746, the mean of AP737 and AP738.
        /// </summary>
        public Variable AX746
        {
            get
            {
                OnPropertyRead("AX746");
                if (cache.ContainsKey("AX746"))
                {
                    return cache["AX746"];
                }

                cache["AX746"] = (AW746 + AY746) / 2d;
                OnPropertyCached("AX746");
                return cache["AX746"];
            }
        }

        /// <summary>
        /// Copies AP738, which feeds AX746 and AZ746.
        /// </summary>
        public Variable AY746
        {
            get
            {
                OnPropertyRead("AY746");
                if (cache.ContainsKey("AY746"))
                {
                    return cache["AY746"];
                }

                cache["AY746"] = AP738;
                OnPropertyCached("AY746");
                return cache["AY746"];
            }
        }

        /// <summary>
        /// Average of AY746 and BA746, the mean of AP738 and AP739.
        /// </summary>
        public Variable AZ746
        {
            get
            {
                OnPropertyRead("AZ746");
                if (cache.ContainsKey("AZ746"))
                {
                    return cache["AZ746"];
                }

                cache["AZ746"] = (AY746 + BA746) / 2d;
                OnPropertyCached("AZ746");
                return cache["AZ746"];
            }
        }

        /// <summary>
        /// Copies AP739. Three cells read it: AZ746, BB746 and AJ746 in the V group.
        /// </summary>
        public Variable BA746
        {
            get
            {
                OnPropertyRead("BA746");
                if (cache.ContainsKey("BA746"))
                {
                    return cache["BA746"];
                }

                cache["BA746"] = AP739;
                OnPropertyCached("BA746");
                return cache["BA746"];
            }
        }

        /// <summary>
        /// Average of BA746 and BC746, the mean of AP739 and AP740.
        /// </summary>
        public Variable BB746
        {
            get
            {
                OnPropertyRead("BB746");
                if (cache.ContainsKey("BB746"))
                {
                    return cache["BB746"];
                }

                cache["BB746"] = (BA746 + BC746) / 2d;
                OnPropertyCached("BB746");
                return cache["BB746"];
            }
        }

        /// <summary>
        /// Copies AP740. In this class its only reader is BB746.
        /// </summary>
        public Variable BC746
        {
            get
            {
                OnPropertyRead("BC746");
                if (cache.ContainsKey("BC746"))
                {
                    return cache["BC746"];
                }

                cache["BC746"] = AP740;
                OnPropertyCached("BC746");
                return cache["BC746"];
            }
        }

        /// <summary>
        /// Averages Variable.Default with BE746, a copy of AP741, in place of a cell to its left.
        /// The result therefore depends on whatever Variable.Default holds and on how Variable adds
        /// it to BE746.
        /// </summary>
        public Variable BD746
        {
            get
            {
                OnPropertyRead("BD746");
                if (cache.ContainsKey("BD746"))
                {
                    return cache["BD746"];
                }

                cache["BD746"] = (Variable.Default + BE746) / 2d;
                OnPropertyCached("BD746");
                return cache["BD746"];
            }
        }

        /// <summary>
        /// Copies AP741. In this class its only reader is BD746.
        /// </summary>
        public Variable BE746
        {
            get
            {
                OnPropertyRead("BE746");
                if (cache.ContainsKey("BE746"))
                {
                    return cache["BE746"];
                }

                cache["BE746"] = AP741;
                OnPropertyCached("BE746");
                return cache["BE746"];
            }
        }

        /// <summary>
        /// Settable input cell at the head of row 747. None of the formulas in this row reads it.
        /// </summary>
        public Variable C747
        {
            get
            {
                OnPropertyRead("C747");
                if (cache.ContainsKey("C747"))
                {
                    return cache["C747"];
                }

                cache["C747"] = _C747;
                OnPropertyCached("C747");
                return _C747;
            }
            set
            {
                OnPropertyWrite("C747");
                if (_C747 != value)
                {
                    cache["C747"] = value;
                    OnPropertyCached("C747");
                    _C747 = value;
                    OnPropertyChanged("C747");
                }
            }
        }

        /// <summary>
        /// Copies E734 into row 747.
        /// </summary>
        public Variable D747
        {
            get
            {
                OnPropertyRead("D747");
                if (cache.ContainsKey("D747"))
                {
                    return cache["D747"];
                }

                cache["D747"] = E734;
                OnPropertyCached("D747");
                return cache["D747"];
            }
        }

        /// <summary>
        /// Evaluates the quadratic E752·x² + E753·x + E754 at x = E746, the mean of C734 and C735.
        /// For example, E752 = 0.5, E753 = 2, E754 = 1 and E746 = 4 give 0.5·16 + 2·4 + 1 = 17.
        /// </summary>
        public Variable E747
        {
            get
            {
                OnPropertyRead("E747");
                if (cache.ContainsKey("E747"))
                {
                    return cache["E747"];
                }

                // x² is formed as E746 * E746, which reads E746 twice. The second read is a cache
                // hit, so the midpoint is computed only once. The coefficient cells of rows 752 to
                // 754 are read through their getters like any other cell.
                cache["E747"] = (E752 * E746 * E746 + E753 * E746 + E754);
                OnPropertyCached("E747");
                return cache["E747"];
            }
        }

        /// <summary>
        /// Copies E735 into row 747.
        /// </summary>
        public Variable F747
        {
            get
            {
                OnPropertyRead("F747");
                if (cache.ContainsKey("F747"))
                {
                    return cache["F747"];
                }

                cache["F747"] = E735;
                OnPropertyCached("F747");
                return cache["F747"];
            }
        }

        /// <summary>
        /// Quadratic G752·x² + G753·x + G754 at x = G746, the mean of C735 and C736. For example,
        /// G752 = -1, G753 = 3, G754 = 2 and G746 = 5 give -25 + 15 + 2 = -8.
        /// </summary>
        public Variable G747
        {
            get
            {
                OnPropertyRead("G747");
                if (cache.ContainsKey("G747"))
                {
                    return cache["G747"];
                }

                cache["G747"] = (G752 * G746 * G746 + G753 * G746 + G754);
                OnPropertyCached("G747");
                return cache["G747"];
            }
        }

        /// <summary>
        /// Copies E736 into row 747.
        /// </summary>
        public Variable H747
        {
            get
            {
                OnPropertyRead("H747");
                if (cache.ContainsKey("H747"))
                {
                    return cache["H747"];
                }

                cache["H747"] = E736;
                OnPropertyCached("H747");
                return cache["H747"];
            }
        }

        /// <summary>
        /// Quadratic I752·x² + I753·x + I754 at x = I746, the mean of C736 and C737.
        /// </summary>
        public Variable I747
        {
            get
            {
                OnPropertyRead("I747");
                if (cache.ContainsKey("I747"))
                {
                    return cache["I747"];
                }

                cache["I747"] = (I752 * I746 * I746 + I753 * I746 + I754);
                OnPropertyCached("I747");
                return cache["I747"];
            }
        }

        /// <summary>
        /// Copies E737 into row 747.
        /// </summary>
        public Variable J747
        {
            get
            {
                OnPropertyRead("J747");
                if (cache.ContainsKey("J747"))
                {
                    return cache["J747"];
                }

                cache["J747"] = E737;
                OnPropertyCached("J747");
                return cache["J747"];
            }
        }

        /// <summary>
        /// Quadratic K752·x² + K753·x + K754 at x = K746, the mean of C737 and C738. When K746 is
        /// 0, the result reduces to K754.
        /// </summary>
        public Variable K747
        {
            get
            {
                OnPropertyRead("K747");
                if (cache.ContainsKey("K747"))
                {
                    return cache["K747"];
                }

                cache["K747"] = (K752 * K746 * K746 + K753 * K746 + K754);
                OnPropertyCached("K747");
                return cache["K747"];
            }
        }

        /// <summary>
        /// Copies E738 into row 747.
        /// </summary>
        public Variable L747
        {
            get
            {
                OnPropertyRead("L747");
                if (cache.ContainsKey("L747"))
                {
                    return cache["L747"];
                }

                cache["L747"] = E738;
                OnPropertyCached("L747");
                return cache["L747"];
            }
        }

        /// <summary>
        /// Quadratic M752·x² + M753·x + M754 at x = M746, the mean of C738 and C739.
        /// </summary>
        public Variable M747
        {
            get
            {
                OnPropertyRead("M747");
                if (cache.ContainsKey("M747"))
                {
                    return cache["M747"];
                }

                cache["M747"] = (M752 * M746 * M746 + M753 * M746 + M754);
                OnPropertyCached("M747");
                return cache["M747"];
            }
        }

        /// <summary>
        /// Copies E739 into row 747.
        /// </summary>
        public Variable N747
        {
            get
            {
                OnPropertyRead("N747");
                if (cache.ContainsKey("N747"))
                {
                    return cache["N747"];
                }

                cache["N747"] = E739;
                OnPropertyCached("N747");
                return cache["N747"];
            }
        }

        /// <summary>
        /// Quadratic O752·x² + O753·x + O754 at x = O746, the mean of C739 and C740.
        /// </summary>
        public Variable O747
        {
            get
            {
                OnPropertyRead("O747");
                if (cache.ContainsKey("O747"))
                {
                    return cache["O747"];
                }

                cache["O747"] = (O752 * O746 * O746 + O753 * O746 + O754);
                OnPropertyCached("O747");
                return cache["O747"];
            }
        }

        /// <summary>
        /// Copies E740 into row 747.
        /// </summary>
        public Variable P747
        {
            get
            {
                OnPropertyRead("P747");
                if (cache.ContainsKey("P747"))
                {
                    return cache["P747"];
                }

                cache["P747"] = E740;
                OnPropertyCached("P747");
                return cache["P747"];
            }
        }

        /// <summary>
        /// Quadratic Q752·x² + Q753·x + Q754 at x = Q746. Because Q746 averages AH746 with C741,
        /// this cell depends on V739, V740 and C741. For example, Q746 = 8, Q752 = 1, Q753 = 0 and
        /// Q754 = -4 give 64 - 4 = 60.
        /// </summary>
        public Variable Q747
        {
            get
            {
                OnPropertyRead("Q747");
                if (cache.ContainsKey("Q747"))
                {
                    return cache["Q747"];
                }

                cache["Q747"] = (Q752 * Q746 * Q746 + Q753 * Q746 + Q754);
                OnPropertyCached("Q747");
                return cache["Q747"];
            }
        }

        /// <summary>
        /// Copies E741, the last copied value of the E series in row 747.
        /// </summary>
        public Variable R747
        {
            get
            {
                OnPropertyRead("R747");
                if (cache.ContainsKey("R747"))
                {
                    return cache["R747"];
                }

                cache["R747"] = E741;
                OnPropertyCached("R747");
                return cache["R747"];
            }
        }

        /// <summary>
        /// Settable input cell at the head of the X-fed part of row 747. None of the cells W747 to
        /// AB747 reads it.
        /// </summary>
        public Variable V747
        {
            get
            {
                OnPropertyRead("V747");
                if (cache.ContainsKey("V747"))
                {
                    return cache["V747"];
                }

                cache["V747"] = _V747;
                OnPropertyCached("V747");
                return _V747;
            }
            set
            {
                OnPropertyWrite("V747");
                if (_V747 != value)
                {
                    cache["V747"] = value;
                    OnPropertyCached("V747");
                    _V747 = value;
                    OnPropertyChanged("V747");
                }
            }
        }

        /// <summary>
        /// Copies X734, a row 734 cell; it is not the X746 midpoint that X747 uses.
        /// </summary>
        public Variable W747
        {
            get
            {
                OnPropertyRead("W747");
                if (cache.ContainsKey("W747"))
                {
                    return cache["W747"];
                }

                cache["W747"] = X734;
                OnPropertyCached("W747");
                return cache["W747"];
            }
        }

        /// <summary>
        /// Quadratic X752·x² + X753·x + X754 at x = X746, the mean of V734 and V735.
        /// </summary>
        public Variable X747
        {
            get
            {
                OnPropertyRead("X747");
                if (cache.ContainsKey("X747"))
                {
                    return cache["X747"];
                }

                cache["X747"] = (X752 * X746 * X746 + X753 * X746 + X754);
                OnPropertyCached("X747");
                return cache["X747"];
            }
        }

        /// <summary>
        /// Copies X735 into row 747.
        /// </summary>
        public Variable Y747
        {
            get
            {
                OnPropertyRead("Y747");
                if (cache.ContainsKey("Y747"))
                {
                    return cache["Y747"];
                }

                cache["Y747"] = X735;
                OnPropertyCached("Y747");
                return cache["Y747"];
            }
        }

        /// <summary>
        /// Quadratic Z752·x² + Z753·x + Z754 at x = Z746, the mean of V735 and V736. For example,
        /// Z746 = 2, Z752 = 3, Z753 = 1 and Z754 = 0 give 12 + 2 = 14.
        /// </summary>
        public Variable Z747
        {
            get
            {
                OnPropertyRead("Z747");
                if (cache.ContainsKey("Z747"))
                {
                    return cache["Z747"];
                }

                cache["Z747"] = (Z752 * Z746 * Z746 + Z753 * Z746 + Z754);
                OnPropertyCached("Z747");
                return cache["Z747"];
            }
        }

        /// <summary>
        /// Copies X736 into row 747.
        /// </summary>
        public Variable AA747
        {
            get
            {
                OnPropertyRead("AA747");
                if (cache.ContainsKey("AA747"))
                {
                    return cache["AA747"];
                }

                cache["AA747"] = X736;
                OnPropertyCached("AA747");
                return cache["AA747"];
            }
        }

        /// <summary>
        /// Quadratic AB752·x² + AB753·x + AB754 at x = AB746, the mean of V736 and V737. As in the
        /// other quadratics, the first read also computes and caches the whole chain from V736 and
        /// V737 through AA746, AC746 and AB746.
        /// </summary>
        public Variable AB747
        {
            get
            {
                OnPropertyRead("AB747");
                if (cache.ContainsKey("AB747"))
                {
                    return cache["AB747"];
                }

                cache["AB747"] = (AB752 * AB746 * AB746 + AB753 * AB746 + AB754);
                OnPropertyCached("AB747");
                return cache["AB747"];
            }
        }

        #endregion
    }
}
