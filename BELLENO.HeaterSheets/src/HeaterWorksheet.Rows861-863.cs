/*
 * Exposes worksheet cells as Variable properties that share one cache keyed by cell name. Input
 * cells keep a backing field and a setter, and the other cells are read-only values worked out on
 * first read and then served from the cache. Row 862 has three column blocks (D to R, W to AK, AQ
 * to BE). In each block, alternating columns copy rows 850 to 857 of column C, V or AP, and most
 * columns between them hold the average of their two neighbours. Row 863 uses the same positions.
 * A copied column there takes the matching row 850 to 857 value of column E, X or AR, while a
 * midpoint column evaluates a quadratic at the row 862 value, with coefficients from rows 868 to
 * 870 of the same column. Reading one computed cell runs the getters of its sources, so a single
 * read can fill the cache for a whole chain and fire each cell's read and cached hooks in
 * evaluation order.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// BB861 is an input cell whose value lives in the _BB861 field and is mirrored into the
        /// cache. Its getter and setter set the pattern that every settable cell in this class
        /// repeats: report the access, prefer the cache, and notify in a fixed order. A value
        /// stored in the cache under this key takes precedence over the field on every later read.
        /// </summary>
        public Variable BB861
        {
            get
            {
                // This hook fires on every read, before the cache is checked, so cache hits report
                // a read as well as misses.
                OnPropertyRead("BB861");
                // On a hit, the cached entry is returned and the backing field is not consulted.
                // If the two ever differ, callers see the cached value.
                if (cache.ContainsKey("BB861"))
                {
                    return cache["BB861"];
                }
                // On the first read, the cache is seeded with the field's current value, so later
                // reads take the hit path above. OnPropertyCached fires only on this miss path and
                // on a changed write, never on a hit.
                cache["BB861"] = _BB861;
                OnPropertyCached("BB861");
                // Returns the field itself, which is the same value that was just stored under the
                // key.
                return _BB861;
            }
            set
            {
                // The write hook fires for every assignment, including one that passes the current
                // value.
                OnPropertyWrite("BB861");
                // The comparison uses Variable's != operator. When it reports the values as equal,
                // the cache, the field and the cached and changed hooks are all left alone.
                if (_BB861 != value)
                {
                    // The cache is updated before the field. A handler run from OnPropertyCached
                    // still sees the old _BB861, while reading the property through the cache
                    // already yields the new value.
                    cache["BB861"] = value;
                    OnPropertyCached("BB861");
                    _BB861 = value;
                    // The change notification comes last, once both the cache and the field hold
                    // the new value. The setter writes only its own key and does not itself touch
                    // cache entries of cells computed from this one.
                    OnPropertyChanged("BB861");
                }
            }
        }
        /// <summary>
        /// Same input-cell pattern as BB861. Every accessor carries its own literal key, so a
        /// copied block must have each "BC861" string changed with the name. Otherwise two
        /// properties would share one cache slot and read each other's values.
        /// </summary>
        public Variable BC861
        {
            get
            {
                OnPropertyRead("BC861");
                if (cache.ContainsKey("BC861"))
                {
                    return cache["BC861"];
                }
                cache["BC861"] = _BC861;
                OnPropertyCached("BC861");
                return _BC861;
            }
            set
            {
                OnPropertyWrite("BC861");
                if (_BC861 != value)
                {
                    cache["BC861"] = value;
                    OnPropertyCached("BC861");
                    _BC861 = value;
                    OnPropertyChanged("BC861");
                }
            }
        }
        /// <summary>
        /// Input cell following the BB861 pattern, with its own key and the _BD861 field.
        /// </summary>
        public Variable BD861
        {
            get
            {
                OnPropertyRead("BD861");
                if (cache.ContainsKey("BD861"))
                {
                    return cache["BD861"];
                }
                cache["BD861"] = _BD861;
                OnPropertyCached("BD861");
                return _BD861;
            }
            set
            {
                OnPropertyWrite("BD861");
                if (_BD861 != value)
                {
                    cache["BD861"] = value;
                    OnPropertyCached("BD861");
                    _BD861 = value;
                    OnPropertyChanged("BD861");
                }
            }
        }
        /// <summary>
        /// Input cell following the BB861 pattern. Its getter returns _BE861 only on the first
        /// uncached read, and the cached entry after that.
        /// </summary>
        public Variable BE861
        {
            get
            {
                OnPropertyRead("BE861");
                if (cache.ContainsKey("BE861"))
                {
                    return cache["BE861"];
                }
                cache["BE861"] = _BE861;
                OnPropertyCached("BE861");
                return _BE861;
            }
            set
            {
                OnPropertyWrite("BE861");
                if (_BE861 != value)
                {
                    cache["BE861"] = value;
                    OnPropertyCached("BE861");
                    _BE861 = value;
                    OnPropertyChanged("BE861");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 862. The computed cells to its right read column C of
        /// rows 850 to 857, not this cell.
        /// </summary>
        public Variable C862
        {
            get
            {
                OnPropertyRead("C862");
                if (cache.ContainsKey("C862"))
                {
                    return cache["C862"];
                }
                cache["C862"] = _C862;
                OnPropertyCached("C862");
                return _C862;
            }
            set
            {
                OnPropertyWrite("C862");
                if (_C862 != value)
                {
                    cache["C862"] = value;
                    OnPropertyCached("C862");
                    _C862 = value;
                    OnPropertyChanged("C862");
                }
            }
        }
        /// <summary>
        /// Read-only cell with no setter and no backing field. Its value is fixed by the first read
        /// that finds no cache entry for the key. It opens the first block of row 862, whose knot
        /// columns D, F, H, J, L, N, P and R copy C850 to C857 in order.
        /// </summary>
        public Variable D862
        {
            get
            {
                OnPropertyRead("D862");
                if (cache.ContainsKey("D862"))
                {
                    return cache["D862"];
                }
                // Reading C850 goes through that cell's own getter, which fires its read hook and
                // may cache it. The copy is whatever C850 yields at that moment.
                cache["D862"] = C850;
                OnPropertyCached("D862");
                // Returns the entry just written rather than re-reading C850, so the value
                // returned and the value cached are the same object.
                return cache["D862"];
            }
        }
        /// <summary>
        /// Midpoint between the first two knots of the block, that is C850 and C851 reached through
        /// D862 and F862. For numeric values, D862 = 10 and F862 = 20 give (10 + 20) / 2 = 15.
        /// </summary>
        public Variable E862
        {
            get
            {
                OnPropertyRead("E862");
                if (cache.ContainsKey("E862"))
                {
                    return cache["E862"];
                }
                // The left operand is evaluated first, so D862 is resolved and cached before F862.
                // After this line, D862, E862 and F862 all have cache entries.
                cache["E862"] = (D862 + F862) / 2;
                OnPropertyCached("E862");
                return cache["E862"];
            }
        }
        /// <summary>
        /// Copies C851. F862 is shared by the midpoints E862 and G862, so it is cached on the first
        /// read and reused by whichever midpoint asks second.
        /// </summary>
        public Variable F862
        {
            get
            {
                OnPropertyRead("F862");
                if (cache.ContainsKey("F862"))
                {
                    return cache["F862"];
                }
                cache["F862"] = C851;
                OnPropertyCached("F862");
                return cache["F862"];
            }
        }
        /// <summary>
        /// Average of the knots for C851 (F862) and C852 (H862). Like every midpoint in the block,
        /// it needs both neighbours, so reading it can fill up to three cache entries.
        /// </summary>
        public Variable G862
        {
            get
            {
                OnPropertyRead("G862");
                if (cache.ContainsKey("G862"))
                {
                    return cache["G862"];
                }
                cache["G862"] = (F862 + H862) / 2;
                OnPropertyCached("G862");
                return cache["G862"];
            }
        }
        /// <summary>
        /// Knot copying C852. G862 and I862 read it as their right and left neighbour.
        /// </summary>
        public Variable H862
        {
            get
            {
                OnPropertyRead("H862");
                if (cache.ContainsKey("H862"))
                {
                    return cache["H862"];
                }
                cache["H862"] = C852;
                OnPropertyCached("H862");
                return cache["H862"];
            }
        }
        /// <summary>
        /// Midpoint between H862 (C852) and J862 (C853). For numbers, 6 and 9 give 7.5.
        /// </summary>
        public Variable I862
        {
            get
            {
                OnPropertyRead("I862");
                if (cache.ContainsKey("I862"))
                {
                    return cache["I862"];
                }
                cache["I862"] = (H862 + J862) / 2;
                OnPropertyCached("I862");
                return cache["I862"];
            }
        }
        /// <summary>
        /// Knot copying C853, shared by the midpoints I862 and K862.
        /// </summary>
        public Variable J862
        {
            get
            {
                OnPropertyRead("J862");
                if (cache.ContainsKey("J862"))
                {
                    return cache["J862"];
                }
                cache["J862"] = C853;
                OnPropertyCached("J862");
                return cache["J862"];
            }
        }
        /// <summary>
        /// Average of J862 (C853) and L862 (C854).
        /// </summary>
        public Variable K862
        {
            get
            {
                OnPropertyRead("K862");
                if (cache.ContainsKey("K862"))
                {
                    return cache["K862"];
                }
                cache["K862"] = (J862 + L862) / 2;
                OnPropertyCached("K862");
                return cache["K862"];
            }
        }
        /// <summary>
        /// Knot copying C854, read by K862 and M862.
        /// </summary>
        public Variable L862
        {
            get
            {
                OnPropertyRead("L862");
                if (cache.ContainsKey("L862"))
                {
                    return cache["L862"];
                }
                cache["L862"] = C854;
                OnPropertyCached("L862");
                return cache["L862"];
            }
        }
        /// <summary>
        /// Average of L862 (C854) and N862 (C855).
        /// </summary>
        public Variable M862
        {
            get
            {
                OnPropertyRead("M862");
                if (cache.ContainsKey("M862"))
                {
                    return cache["M862"];
                }
                cache["M862"] = (L862 + N862) / 2;
                OnPropertyCached("M862");
                return cache["M862"];
            }
        }
        /// <summary>
        /// Knot copying C855, read by M862 and O862.
        /// </summary>
        public Variable N862
        {
            get
            {
                OnPropertyRead("N862");
                if (cache.ContainsKey("N862"))
                {
                    return cache["N862"];
                }
                cache["N862"] = C855;
                OnPropertyCached("N862");
                return cache["N862"];
            }
        }
        /// <summary>
        /// Average of N862 (C855) and P862 (C856).
        /// </summary>
        public Variable O862
        {
            get
            {
                OnPropertyRead("O862");
                if (cache.ContainsKey("O862"))
                {
                    return cache["O862"];
                }
                cache["O862"] = (N862 + P862) / 2;
                OnPropertyCached("O862");
                return cache["O862"];
            }
        }
        /// <summary>
        /// Knot copying C856, read by O862 and Q862.
        /// </summary>
        public Variable P862
        {
            get
            {
                OnPropertyRead("P862");
                if (cache.ContainsKey("P862"))
                {
                    return cache["P862"];
                }
                cache["P862"] = C856;
                OnPropertyCached("P862");
                return cache["P862"];
            }
        }
        /// <summary>
        /// Last midpoint of the first block, averaging P862 (C856) and R862 (C857).
        /// </summary>
        public Variable Q862
        {
            get
            {
                OnPropertyRead("Q862");
                if (cache.ContainsKey("Q862"))
                {
                    return cache["Q862"];
                }
                cache["Q862"] = (P862 + R862) / 2;
                OnPropertyCached("Q862");
                return cache["Q862"];
            }
        }
        /// <summary>
        /// Last knot of the first block, copying C857. Q862 is the only cell in this file that
        /// reads it.
        /// </summary>
        public Variable R862
        {
            get
            {
                OnPropertyRead("R862");
                if (cache.ContainsKey("R862"))
                {
                    return cache["R862"];
                }
                cache["R862"] = C857;
                OnPropertyCached("R862");
                return cache["R862"];
            }
        }
        /// <summary>
        /// Input cell for column V of row 862, following the BB861 pattern. The second block to its
        /// right reads V850 to V857, not this cell.
        /// </summary>
        public Variable V862
        {
            get
            {
                OnPropertyRead("V862");
                if (cache.ContainsKey("V862"))
                {
                    return cache["V862"];
                }
                cache["V862"] = _V862;
                OnPropertyCached("V862");
                return _V862;
            }
            set
            {
                OnPropertyWrite("V862");
                if (_V862 != value)
                {
                    cache["V862"] = value;
                    OnPropertyCached("V862");
                    _V862 = value;
                    OnPropertyChanged("V862");
                }
            }
        }
        /// <summary>
        /// First knot of the second block. Its knots W, Y, AA, AC, AE, AG, AI and AK copy V850 to
        /// V857 in order, and the columns between them average their neighbours.
        /// </summary>
        public Variable W862
        {
            get
            {
                OnPropertyRead("W862");
                if (cache.ContainsKey("W862"))
                {
                    return cache["W862"];
                }
                cache["W862"] = V850;
                OnPropertyCached("W862");
                return cache["W862"];
            }
        }
        /// <summary>
        /// Midpoint of W862 (V850) and Y862 (V851). With V850 = 100 and V851 = 110, the cached
        /// value is (100 + 110) / 2 = 105.
        /// </summary>
        public Variable X862
        {
            get
            {
                OnPropertyRead("X862");
                if (cache.ContainsKey("X862"))
                {
                    return cache["X862"];
                }
                // W862 is evaluated and cached before Y862 because C# evaluates the left operand
                // first.
                cache["X862"] = (W862 + Y862) / 2;
                OnPropertyCached("X862");
                return cache["X862"];
            }
        }
        /// <summary>
        /// Knot copying V851, shared by X862 and Z862.
        /// </summary>
        public Variable Y862
        {
            get
            {
                OnPropertyRead("Y862");
                if (cache.ContainsKey("Y862"))
                {
                    return cache["Y862"];
                }
                cache["Y862"] = V851;
                OnPropertyCached("Y862");
                return cache["Y862"];
            }
        }
        /// <summary>
        /// Average of Y862 (V851) and AA862 (V852).
        /// </summary>
        public Variable Z862
        {
            get
            {
                OnPropertyRead("Z862");
                if (cache.ContainsKey("Z862"))
                {
                    return cache["Z862"];
                }
                cache["Z862"] = (Y862 + AA862) / 2;
                OnPropertyCached("Z862");
                return cache["Z862"];
            }
        }
        /// <summary>
        /// Knot copying V852, read by Z862 and AB862.
        /// </summary>
        public Variable AA862
        {
            get
            {
                OnPropertyRead("AA862");
                if (cache.ContainsKey("AA862"))
                {
                    return cache["AA862"];
                }
                cache["AA862"] = V852;
                OnPropertyCached("AA862");
                return cache["AA862"];
            }
        }
        /// <summary>
        /// Average of AA862 (V852) and AC862 (V853).
        /// </summary>
        public Variable AB862
        {
            get
            {
                OnPropertyRead("AB862");
                if (cache.ContainsKey("AB862"))
                {
                    return cache["AB862"];
                }
                cache["AB862"] = (AA862 + AC862) / 2;
                OnPropertyCached("AB862");
                return cache["AB862"];
            }
        }
        /// <summary>
        /// Knot copying V853, read by AB862 and AD862.
        /// </summary>
        public Variable AC862
        {
            get
            {
                OnPropertyRead("AC862");
                if (cache.ContainsKey("AC862"))
                {
                    return cache["AC862"];
                }
                cache["AC862"] = V853;
                OnPropertyCached("AC862");
                return cache["AC862"];
            }
        }
        /// <summary>
        /// Average of AC862 (V853) and AE862 (V854).
        /// </summary>
        public Variable AD862
        {
            get
            {
                OnPropertyRead("AD862");
                if (cache.ContainsKey("AD862"))
                {
                    return cache["AD862"];
                }
                cache["AD862"] = (AC862 + AE862) / 2;
                OnPropertyCached("AD862");
                return cache["AD862"];
            }
        }
        /// <summary>
        /// Knot copying V854, read by AD862 and AF862.
        /// </summary>
        public Variable AE862
        {
            get
            {
                OnPropertyRead("AE862");
                if (cache.ContainsKey("AE862"))
                {
                    return cache["AE862"];
                }
                cache["AE862"] = V854;
                OnPropertyCached("AE862");
                return cache["AE862"];
            }
        }
        /// <summary>
        /// Average of AE862 (V854) and AG862 (V855).
        /// </summary>
        public Variable AF862
        {
            get
            {
                OnPropertyRead("AF862");
                if (cache.ContainsKey("AF862"))
                {
                    return cache["AF862"];
                }
                cache["AF862"] = (AE862 + AG862) / 2;
                OnPropertyCached("AF862");
                return cache["AF862"];
            }
        }
        /// <summary>
        /// Knot copying V855, read by AF862 and AH862.
        /// </summary>
        public Variable AG862
        {
            get
            {
                OnPropertyRead("AG862");
                if (cache.ContainsKey("AG862"))
                {
                    return cache["AG862"];
                }
                cache["AG862"] = V855;
                OnPropertyCached("AG862");
                return cache["AG862"];
            }
        }
        public Variable AH862
        {
            get
            {
                OnPropertyRead("AH862");
                if (cache.ContainsKey("AH862"))
                {
                    return cache["AH862"];
                }
                // This is the midpoint of AG862 (V855) and AI862 (V856).
                cache["AH862"] = (AG862 + AI862) / 2;
                OnPropertyCached("AH862");
                return cache["AH862"];
            }
        }
        /// <summary>
        /// Knot copying V856, read by AH862 and AJ862.
        /// </summary>
        public Variable AI862
        {
            get
            {
                OnPropertyRead("AI862");
                if (cache.ContainsKey("AI862"))
                {
                    return cache["AI862"];
                }
                cache["AI862"] = V856;
                OnPropertyCached("AI862");
                return cache["AI862"];
            }
        }
        /// <summary>
        /// Last midpoint of the second block, averaging AI862 (V856) and AK862 (V857).
        /// </summary>
        public Variable AJ862
        {
            get
            {
                OnPropertyRead("AJ862");
                if (cache.ContainsKey("AJ862"))
                {
                    return cache["AJ862"];
                }
                cache["AJ862"] = (AI862 + AK862) / 2;
                OnPropertyCached("AJ862");
                return cache["AJ862"];
            }
        }
        /// <summary>
        /// Last knot of the second block, copying V857. AJ862 is its only reader in this file.
        /// </summary>
        public Variable AK862
        {
            get
            {
                OnPropertyRead("AK862");
                if (cache.ContainsKey("AK862"))
                {
                    return cache["AK862"];
                }
                cache["AK862"] = V857;
                OnPropertyCached("AK862");
                return cache["AK862"];
            }
        }
        /// <summary>
        /// Input cell for column AP of row 862, following the BB861 pattern. The third block reads
        /// AP850 to AP857 rather than this cell.
        /// </summary>
        public Variable AP862
        {
            get
            {
                OnPropertyRead("AP862");
                if (cache.ContainsKey("AP862"))
                {
                    return cache["AP862"];
                }
                cache["AP862"] = _AP862;
                OnPropertyCached("AP862");
                return _AP862;
            }
            set
            {
                OnPropertyWrite("AP862");
                if (_AP862 != value)
                {
                    cache["AP862"] = value;
                    OnPropertyCached("AP862");
                    _AP862 = value;
                    OnPropertyChanged("AP862");
                }
            }
        }
        /// <summary>
        /// First knot of the third block. Its knots AQ, AS, AU, AW, AY, BA, BC and BE copy AP850 to
        /// AP857 in order.
        /// </summary>
        public Variable AQ862
        {
            get
            {
                OnPropertyRead("AQ862");
                if (cache.ContainsKey("AQ862"))
                {
                    return cache["AQ862"];
                }
                cache["AQ862"] = AP850;
                OnPropertyCached("AQ862");
                return cache["AQ862"];
            }
        }
        /// <summary>
        /// Midpoint of AQ862 (AP850) and AS862 (AP851). For numbers, 40 and 44 give 42.
        /// </summary>
        public Variable AR862
        {
            get
            {
                OnPropertyRead("AR862");
                if (cache.ContainsKey("AR862"))
                {
                    return cache["AR862"];
                }
                cache["AR862"] = (AQ862 + AS862) / 2;
                OnPropertyCached("AR862");
                return cache["AR862"];
            }
        }
        /// <summary>
        /// Knot copying AP851, read by AR862 and AT862.
        /// </summary>
        public Variable AS862
        {
            get
            {
                OnPropertyRead("AS862");
                if (cache.ContainsKey("AS862"))
                {
                    return cache["AS862"];
                }
                cache["AS862"] = AP851;
                OnPropertyCached("AS862");
                return cache["AS862"];
            }
        }
        /// <summary>
        /// Average of AS862 (AP851) and AU862 (AP852).
        /// </summary>
        public Variable AT862
        {
            get
            {
                OnPropertyRead("AT862");
                if (cache.ContainsKey("AT862"))
                {
                    return cache["AT862"];
                }
                cache["AT862"] = (AS862 + AU862) / 2;
                OnPropertyCached("AT862");
                return cache["AT862"];
            }
        }
        /// <summary>
        /// Knot copying AP852, read by AT862 and AV862.
        /// </summary>
        public Variable AU862
        {
            get
            {
                OnPropertyRead("AU862");
                if (cache.ContainsKey("AU862"))
                {
                    return cache["AU862"];
                }
                cache["AU862"] = AP852;
                OnPropertyCached("AU862");
                return cache["AU862"];
            }
        }
        /// <summary>
        /// Average of AU862 (AP852) and AW862 (AP853).
        /// </summary>
        public Variable AV862
        {
            get
            {
                OnPropertyRead("AV862");
                if (cache.ContainsKey("AV862"))
                {
                    return cache["AV862"];
                }
                cache["AV862"] = (AU862 + AW862) / 2;
                OnPropertyCached("AV862");
                return cache["AV862"];
            }
        }
        /// <summary>
        /// Knot copying AP853, read by AV862 and AX862.
        /// </summary>
        public Variable AW862
        {
            get
            {
                OnPropertyRead("AW862");
                if (cache.ContainsKey("AW862"))
                {
                    return cache["AW862"];
                }
                cache["AW862"] = AP853;
                OnPropertyCached("AW862");
                return cache["AW862"];
            }
        }
        /// <summary>
        /// Average of AW862 (AP853) and AY862 (AP854).
        /// </summary>
        public Variable AX862
        {
            get
            {
                OnPropertyRead("AX862");
                if (cache.ContainsKey("AX862"))
                {
                    return cache["AX862"];
                }
                cache["AX862"] = (AW862 + AY862) / 2;
                OnPropertyCached("AX862");
                return cache["AX862"];
            }
        }
        /// <summary>
        /// Knot copying AP854, read by AX862 and AZ862.
        /// </summary>
        public Variable AY862
        {
            get
            {
                OnPropertyRead("AY862");
                if (cache.ContainsKey("AY862"))
                {
                    return cache["AY862"];
                }
                cache["AY862"] = AP854;
                OnPropertyCached("AY862");
                return cache["AY862"];
            }
        }
        /// <summary>
        /// Average of AY862 (AP854) and BA862 (AP855).
        /// </summary>
        public Variable AZ862
        {
            get
            {
                OnPropertyRead("AZ862");
                if (cache.ContainsKey("AZ862"))
                {
                    return cache["AZ862"];
                }
                cache["AZ862"] = (AY862 + BA862) / 2;
                OnPropertyCached("AZ862");
                return cache["AZ862"];
            }
        }
        public Variable BA862
        {
            get
            {
                OnPropertyRead("BA862");
                if (cache.ContainsKey("BA862"))
                {
                    return cache["BA862"];
                }
                // This copies AP855. AZ862 and BB862 read it.
                cache["BA862"] = AP855;
                OnPropertyCached("BA862");
                return cache["BA862"];
            }
        }
        /// <summary>
        /// Average of BA862 (AP855) and BC862 (AP856).
        /// </summary>
        public Variable BB862
        {
            get
            {
                OnPropertyRead("BB862");
                if (cache.ContainsKey("BB862"))
                {
                    return cache["BB862"];
                }
                cache["BB862"] = (BA862 + BC862) / 2;
                OnPropertyCached("BB862");
                return cache["BB862"];
            }
        }
        /// <summary>
        /// Knot copying AP856. BB862 is its reader in this file.
        /// </summary>
        public Variable BC862
        {
            get
            {
                OnPropertyRead("BC862");
                if (cache.ContainsKey("BC862"))
                {
                    return cache["BC862"];
                }
                cache["BC862"] = AP856;
                OnPropertyCached("BC862");
                return cache["BC862"];
            }
        }
        public Variable BD862
        {
            get
            {
                OnPropertyRead("BD862");
                if (cache.ContainsKey("BD862"))
                {
                    return cache["BD862"];
                }
                cache["BD862"] = (Variable.Default + BE862) / 2;
                OnPropertyCached("BD862");
                return cache["BD862"];
            }
        }
        /// <summary>
        /// Knot copying AP857, read by BD862.
        /// </summary>
        public Variable BE862
        {
            get
            {
                OnPropertyRead("BE862");
                if (cache.ContainsKey("BE862"))
                {
                    return cache["BE862"];
                }
                cache["BE862"] = AP857;
                OnPropertyCached("BE862");
                return cache["BE862"];
            }
        }
        /// <summary>
        /// Input cell for column C of row 863, following the BB861 pattern with the _C863 field.
        /// </summary>
        public Variable C863
        {
            get
            {
                OnPropertyRead("C863");
                if (cache.ContainsKey("C863"))
                {
                    return cache["C863"];
                }
                cache["C863"] = _C863;
                OnPropertyCached("C863");
                return _C863;
            }
            set
            {
                OnPropertyWrite("C863");
                if (_C863 != value)
                {
                    cache["C863"] = value;
                    OnPropertyCached("C863");
                    _C863 = value;
                    OnPropertyChanged("C863");
                }
            }
        }
        /// <summary>
        /// First knot of row 863. Each knot column here copies column E from the same row 850 to
        /// 857 whose column C value sits above it in row 862, so D862 = C850 pairs with D863 =
        /// E850.
        /// </summary>
        public Variable D863
        {
            get
            {
                OnPropertyRead("D863");
                if (cache.ContainsKey("D863"))
                {
                    return cache["D863"];
                }
                cache["D863"] = E850;
                OnPropertyCached("D863");
                return cache["D863"];
            }
        }
        /// <summary>
        /// Value at the first midpoint of row 863: a quadratic in E862 (the C850 and C851 average)
        /// with coefficients from E868, E869 and E870. With E868 = 2, E869 = 3, E870 = 1 and E862 =
        /// 4, it gives 2·4·4 + 3·4 + 1 = 45.
        /// </summary>
        public Variable E863
        {
            get
            {
                OnPropertyRead("E863");
                if (cache.ContainsKey("E863"))
                {
                    return cache["E863"];
                }
                // E862 appears twice, but only the first read can compute it. The second read is a
                // cache hit, though it still fires E862's read hook. Reading E862 may in turn fill
                // D862 and F862.
                cache["E863"] = E868 * E862 * E862 + E869 * E862 + E870;
                OnPropertyCached("E863");
                return cache["E863"];
            }
        }
        /// <summary>
        /// Knot copying E851, in the column where F862 holds C851.
        /// </summary>
        public Variable F863
        {
            get
            {
                OnPropertyRead("F863");
                if (cache.ContainsKey("F863"))
                {
                    return cache["F863"];
                }
                cache["F863"] = E851;
                OnPropertyCached("F863");
                return cache["F863"];
            }
        }
        /// <summary>
        /// Quadratic in G862 (the C851 and C852 average) with coefficients G868, G869 and G870.
        /// With G868 = 0, the result reduces to the linear G869 · G862 + G870.
        /// </summary>
        public Variable G863
        {
            get
            {
                OnPropertyRead("G863");
                if (cache.ContainsKey("G863"))
                {
                    return cache["G863"];
                }
                cache["G863"] = G868 * G862 * G862 + G869 * G862 + G870;
                OnPropertyCached("G863");
                return cache["G863"];
            }
        }
        /// <summary>
        /// Knot copying E852, paired with H862 = C852.
        /// </summary>
        public Variable H863
        {
            get
            {
                OnPropertyRead("H863");
                if (cache.ContainsKey("H863"))
                {
                    return cache["H863"];
                }
                cache["H863"] = E852;
                OnPropertyCached("H863");
                return cache["H863"];
            }
        }
        /// <summary>
        /// Quadratic in I862 with coefficients I868 to I870. Reading it can cache I862, H862 and
        /// J862 along the way.
        /// </summary>
        public Variable I863
        {
            get
            {
                OnPropertyRead("I863");
                if (cache.ContainsKey("I863"))
                {
                    return cache["I863"];
                }
                cache["I863"] = I868 * I862 * I862 + I869 * I862 + I870;
                OnPropertyCached("I863");
                return cache["I863"];
            }
        }
        /// <summary>
        /// Knot copying E853, paired with J862 = C853.
        /// </summary>
        public Variable J863
        {
            get
            {
                OnPropertyRead("J863");
                if (cache.ContainsKey("J863"))
                {
                    return cache["J863"];
                }
                cache["J863"] = E853;
                OnPropertyCached("J863");
                return cache["J863"];
            }
        }
        /// <summary>
        /// Quadratic in K862 with coefficients K868 to K870. With K862 = 0, only the constant K870
        /// remains.
        /// </summary>
        public Variable K863
        {
            get
            {
                OnPropertyRead("K863");
                if (cache.ContainsKey("K863"))
                {
                    return cache["K863"];
                }
                cache["K863"] = K868 * K862 * K862 + K869 * K862 + K870;
                OnPropertyCached("K863");
                return cache["K863"];
            }
        }
        /// <summary>
        /// Knot copying E854, paired with L862 = C854.
        /// </summary>
        public Variable L863
        {
            get
            {
                OnPropertyRead("L863");
                if (cache.ContainsKey("L863"))
                {
                    return cache["L863"];
                }
                cache["L863"] = E854;
                OnPropertyCached("L863");
                return cache["L863"];
            }
        }
        /// <summary>
        /// Quadratic in M862, the average of C854 and C855, with coefficients M868 to M870.
        /// </summary>
        public Variable M863
        {
            get
            {
                OnPropertyRead("M863");
                if (cache.ContainsKey("M863"))
                {
                    return cache["M863"];
                }
                cache["M863"] = M868 * M862 * M862 + M869 * M862 + M870;
                OnPropertyCached("M863");
                return cache["M863"];
            }
        }
        /// <summary>
        /// Knot copying E855, paired with N862 = C855.
        /// </summary>
        public Variable N863
        {
            get
            {
                OnPropertyRead("N863");
                if (cache.ContainsKey("N863"))
                {
                    return cache["N863"];
                }
                cache["N863"] = E855;
                OnPropertyCached("N863");
                return cache["N863"];
            }
        }
        /// <summary>
        /// Quadratic in O862 with coefficients O868 to O870. For O868 = 1, O869 = 0, O870 = 0 and
        /// O862 = 3, the value is 9.
        /// </summary>
        public Variable O863
        {
            get
            {
                OnPropertyRead("O863");
                if (cache.ContainsKey("O863"))
                {
                    return cache["O863"];
                }
                cache["O863"] = O868 * O862 * O862 + O869 * O862 + O870;
                OnPropertyCached("O863");
                return cache["O863"];
            }
        }
        /// <summary>
        /// Knot copying E856, paired with P862 = C856.
        /// </summary>
        public Variable P863
        {
            get
            {
                OnPropertyRead("P863");
                if (cache.ContainsKey("P863"))
                {
                    return cache["P863"];
                }
                cache["P863"] = E856;
                OnPropertyCached("P863");
                return cache["P863"];
            }
        }
        /// <summary>
        /// Last quadratic of the first block of row 863, evaluated at Q862, the average of C856 and
        /// C857, with coefficients Q868 to Q870.
        /// </summary>
        public Variable Q863
        {
            get
            {
                OnPropertyRead("Q863");
                if (cache.ContainsKey("Q863"))
                {
                    return cache["Q863"];
                }
                cache["Q863"] = Q868 * Q862 * Q862 + Q869 * Q862 + Q870;
                OnPropertyCached("Q863");
                return cache["Q863"];
            }
        }
        /// <summary>
        /// Last knot of the first block, copying E857, paired with R862 = C857.
        /// </summary>
        public Variable R863
        {
            get
            {
                OnPropertyRead("R863");
                if (cache.ContainsKey("R863"))
                {
                    return cache["R863"];
                }
                cache["R863"] = E857;
                OnPropertyCached("R863");
                return cache["R863"];
            }
        }
        /// <summary>
        /// Input cell for column V of row 863, following the BB861 pattern with the _V863 field.
        /// </summary>
        public Variable V863
        {
            get
            {
                OnPropertyRead("V863");
                if (cache.ContainsKey("V863"))
                {
                    return cache["V863"];
                }
                cache["V863"] = _V863;
                OnPropertyCached("V863");
                return _V863;
            }
            set
            {
                OnPropertyWrite("V863");
                if (_V863 != value)
                {
                    cache["V863"] = value;
                    OnPropertyCached("V863");
                    _V863 = value;
                    OnPropertyChanged("V863");
                }
            }
        }
        /// <summary>
        /// First knot of the second block of row 863. It copies X850 and pairs with W862 = V850,
        /// the same way column E pairs with column C in the first block.
        /// </summary>
        public Variable W863
        {
            get
            {
                OnPropertyRead("W863");
                if (cache.ContainsKey("W863"))
                {
                    return cache["W863"];
                }
                cache["W863"] = X850;
                OnPropertyCached("W863");
                return cache["W863"];
            }
        }
        /// <summary>
        /// Quadratic in X862 (the V850 and V851 average) with coefficients X868, X869 and X870.
        /// With 1, 2, 3 and X862 = 105, it gives 11025 + 210 + 3 = 11238.
        /// </summary>
        public Variable X863
        {
            get
            {
                OnPropertyRead("X863");
                if (cache.ContainsKey("X863"))
                {
                    return cache["X863"];
                }
                cache["X863"] = X868 * X862 * X862 + X869 * X862 + X870;
                OnPropertyCached("X863");
                return cache["X863"];
            }
        }
        /// <summary>
        /// Knot copying X851, paired with Y862 = V851.
        /// </summary>
        public Variable Y863
        {
            get
            {
                OnPropertyRead("Y863");
                if (cache.ContainsKey("Y863"))
                {
                    return cache["Y863"];
                }
                cache["Y863"] = X851;
                OnPropertyCached("Y863");
                return cache["Y863"];
            }
        }
        /// <summary>
        /// Quadratic in Z862 with coefficients Z868 to Z870.
        /// </summary>
        public Variable Z863
        {
            get
            {
                OnPropertyRead("Z863");
                if (cache.ContainsKey("Z863"))
                {
                    return cache["Z863"];
                }
                cache["Z863"] = Z868 * Z862 * Z862 + Z869 * Z862 + Z870;
                OnPropertyCached("Z863");
                return cache["Z863"];
            }
        }
        /// <summary>
        /// Knot copying X852, paired with AA862 = V852.
        /// </summary>
        public Variable AA863
        {
            get
            {
                OnPropertyRead("AA863");
                if (cache.ContainsKey("AA863"))
                {
                    return cache["AA863"];
                }
                cache["AA863"] = X852;
                OnPropertyCached("AA863");
                return cache["AA863"];
            }
        }
        /// <summary>
        /// Quadratic in AB862, the average of V852 and V853, with coefficients AB868 to AB870.
        /// </summary>
        public Variable AB863
        {
            get
            {
                OnPropertyRead("AB863");
                if (cache.ContainsKey("AB863"))
                {
                    return cache["AB863"];
                }
                cache["AB863"] = AB868 * AB862 * AB862 + AB869 * AB862 + AB870;
                OnPropertyCached("AB863");
                return cache["AB863"];
            }
        }
        /// <summary>
        /// Knot copying X853, paired with AC862 = V853.
        /// </summary>
        public Variable AC863
        {
            get
            {
                OnPropertyRead("AC863");
                if (cache.ContainsKey("AC863"))
                {
                    return cache["AC863"];
                }
                cache["AC863"] = X853;
                OnPropertyCached("AC863");
                return cache["AC863"];
            }
        }
        /// <summary>
        /// Quadratic in AD862 with coefficients AD868 to AD870.
        /// </summary>
        public Variable AD863
        {
            get
            {
                OnPropertyRead("AD863");
                if (cache.ContainsKey("AD863"))
                {
                    return cache["AD863"];
                }
                cache["AD863"] = AD868 * AD862 * AD862 + AD869 * AD862 + AD870;
                OnPropertyCached("AD863");
                return cache["AD863"];
            }
        }
        /// <summary>
        /// Knot copying X854, paired with AE862 = V854.
        /// </summary>
        public Variable AE863
        {
            get
            {
                OnPropertyRead("AE863");
                if (cache.ContainsKey("AE863"))
                {
                    return cache["AE863"];
                }
                cache["AE863"] = X854;
                OnPropertyCached("AE863");
                return cache["AE863"];
            }
        }
        /// <summary>
        /// Quadratic in AF862 with coefficients AF868 to AF870.
        /// </summary>
        public Variable AF863
        {
            get
            {
                OnPropertyRead("AF863");
                if (cache.ContainsKey("AF863"))
                {
                    return cache["AF863"];
                }
                cache["AF863"] = AF868 * AF862 * AF862 + AF869 * AF862 + AF870;
                OnPropertyCached("AF863");
                return cache["AF863"];
            }
        }
        /// <summary>
        /// Knot copying X855, paired with AG862 = V855.
        /// </summary>
        public Variable AG863
        {
            get
            {
                OnPropertyRead("AG863");
                if (cache.ContainsKey("AG863"))
                {
                    return cache["AG863"];
                }
                cache["AG863"] = X855;
                OnPropertyCached("AG863");
                return cache["AG863"];
            }
        }
        /// <summary>
        /// Quadratic in AH862, the average of V855 and V856, with coefficients AH868 to AH870.
        /// </summary>
        public Variable AH863
        {
            get
            {
                OnPropertyRead("AH863");
                if (cache.ContainsKey("AH863"))
                {
                    return cache["AH863"];
                }
                cache["AH863"] = AH868 * AH862 * AH862 + AH869 * AH862 + AH870;
                OnPropertyCached("AH863");
                return cache["AH863"];
            }
        }
        /// <summary>
        /// Knot copying X856, paired with AI862 = V856.
        /// </summary>
        public Variable AI863
        {
            get
            {
                OnPropertyRead("AI863");
                if (cache.ContainsKey("AI863"))
                {
                    return cache["AI863"];
                }
                cache["AI863"] = X856;
                OnPropertyCached("AI863");
                return cache["AI863"];
            }
        }
        /// <summary>
        /// Last quadratic of the second block, evaluated at AJ862 with coefficients AJ868 to AJ870.
        /// </summary>
        public Variable AJ863
        {
            get
            {
                OnPropertyRead("AJ863");
                if (cache.ContainsKey("AJ863"))
                {
                    return cache["AJ863"];
                }
                cache["AJ863"] = AJ868 * AJ862 * AJ862 + AJ869 * AJ862 + AJ870;
                OnPropertyCached("AJ863");
                return cache["AJ863"];
            }
        }
        /// <summary>
        /// Last knot of the second block, copying X857, paired with AK862 = V857.
        /// </summary>
        public Variable AK863
        {
            get
            {
                OnPropertyRead("AK863");
                if (cache.ContainsKey("AK863"))
                {
                    return cache["AK863"];
                }
                cache["AK863"] = X857;
                OnPropertyCached("AK863");
                return cache["AK863"];
            }
        }
        /// <summary>
        /// Input cell for column AP of row 863, following the BB861 pattern with the _AP863 field.
        /// </summary>
        public Variable AP863
        {
            get
            {
                OnPropertyRead("AP863");
                if (cache.ContainsKey("AP863"))
                {
                    return cache["AP863"];
                }
                cache["AP863"] = _AP863;
                OnPropertyCached("AP863");
                return _AP863;
            }
            set
            {
                OnPropertyWrite("AP863");
                if (_AP863 != value)
                {
                    cache["AP863"] = value;
                    OnPropertyCached("AP863");
                    _AP863 = value;
                    OnPropertyChanged("AP863");
                }
            }
        }
        /// <summary>
        /// First knot of the third block of row 863. It copies AR850 and pairs with AQ862 = AP850.
        /// </summary>
        public Variable AQ863
        {
            get
            {
                OnPropertyRead("AQ863");
                if (cache.ContainsKey("AQ863"))
                {
                    return cache["AQ863"];
                }
                cache["AQ863"] = AR850;
                OnPropertyCached("AQ863");
                return cache["AQ863"];
            }
        }
        /// <summary>
        /// Quadratic in AR862 (the AP850 and AP851 average) with coefficients AR868, AR869 and
        /// AR870.
        /// </summary>
        public Variable AR863
        {
            get
            {
                OnPropertyRead("AR863");
                if (cache.ContainsKey("AR863"))
                {
                    return cache["AR863"];
                }
                cache["AR863"] = AR868 * AR862 * AR862 + AR869 * AR862 + AR870;
                OnPropertyCached("AR863");
                return cache["AR863"];
            }
        }
        /// <summary>
        /// Knot copying AR851, paired with AS862 = AP851.
        /// </summary>
        public Variable AS863
        {
            get
            {
                OnPropertyRead("AS863");
                if (cache.ContainsKey("AS863"))
                {
                    return cache["AS863"];
                }
                cache["AS863"] = AR851;
                OnPropertyCached("AS863");
                return cache["AS863"];
            }
        }
        /// <summary>
        /// Quadratic in AT862 with coefficients AT868 to AT870.
        /// </summary>
        public Variable AT863
        {
            get
            {
                OnPropertyRead("AT863");
                if (cache.ContainsKey("AT863"))
                {
                    return cache["AT863"];
                }
                cache["AT863"] = AT868 * AT862 * AT862 + AT869 * AT862 + AT870;
                OnPropertyCached("AT863");
                return cache["AT863"];
            }
        }
        /// <summary>
        /// Knot copying AR852, paired with AU862 = AP852.
        /// </summary>
        public Variable AU863
        {
            get
            {
                OnPropertyRead("AU863");
                if (cache.ContainsKey("AU863"))
                {
                    return cache["AU863"];
                }
                cache["AU863"] = AR852;
                OnPropertyCached("AU863");
                return cache["AU863"];
            }
        }
        /// <summary>
        /// Quadratic in AV862 with coefficients AV868 to AV870.
        /// </summary>
        public Variable AV863
        {
            get
            {
                OnPropertyRead("AV863");
                if (cache.ContainsKey("AV863"))
                {
                    return cache["AV863"];
                }
                cache["AV863"] = AV868 * AV862 * AV862 + AV869 * AV862 + AV870;
                OnPropertyCached("AV863");
                return cache["AV863"];
            }
        }
        /// <summary>
        /// Knot copying AR853, paired with AW862 = AP853.
        /// </summary>
        public Variable AW863
        {
            get
            {
                OnPropertyRead("AW863");
                if (cache.ContainsKey("AW863"))
                {
                    return cache["AW863"];
                }
                cache["AW863"] = AR853;
                OnPropertyCached("AW863");
                return cache["AW863"];
            }
        }
        /// <summary>
        /// Quadratic in AX862 with coefficients AX868 to AX870.
        /// </summary>
        public Variable AX863
        {
            get
            {
                OnPropertyRead("AX863");
                if (cache.ContainsKey("AX863"))
                {
                    return cache["AX863"];
                }
                cache["AX863"] = AX868 * AX862 * AX862 + AX869 * AX862 + AX870;
                OnPropertyCached("AX863");
                return cache["AX863"];
            }
        }
        /// <summary>
        /// Knot copying AR854, paired with AY862 = AP854.
        /// </summary>
        public Variable AY863
        {
            get
            {
                OnPropertyRead("AY863");
                if (cache.ContainsKey("AY863"))
                {
                    return cache["AY863"];
                }
                cache["AY863"] = AR854;
                OnPropertyCached("AY863");
                return cache["AY863"];
            }
        }
        /// <summary>
        /// Quadratic in AZ862, the average of AP854 and AP855, with coefficients AZ868 to AZ870.
        /// </summary>
        public Variable AZ863
        {
            get
            {
                OnPropertyRead("AZ863");
                if (cache.ContainsKey("AZ863"))
                {
                    return cache["AZ863"];
                }
                cache["AZ863"] = AZ868 * AZ862 * AZ862 + AZ869 * AZ862 + AZ870;
                OnPropertyCached("AZ863");
                return cache["AZ863"];
            }
        }
        /// <summary>
        /// Knot copying AR855, paired with BA862 = AP855.
        /// </summary>
        public Variable BA863
        {
            get
            {
                OnPropertyRead("BA863");
                if (cache.ContainsKey("BA863"))
                {
                    return cache["BA863"];
                }
                cache["BA863"] = AR855;
                OnPropertyCached("BA863");
                return cache["BA863"];
            }
        }
        /// <summary>
        /// Quadratic in BB862 with coefficients BB868 to BB870.
        /// </summary>
        public Variable BB863
        {
            get
            {
                OnPropertyRead("BB863");
                if (cache.ContainsKey("BB863"))
                {
                    return cache["BB863"];
                }
                cache["BB863"] = BB868 * BB862 * BB862 + BB869 * BB862 + BB870;
                OnPropertyCached("BB863");
                return cache["BB863"];
            }
        }
        /// <summary>
        /// Knot copying AR856, paired with BC862 = AP856.
        /// </summary>
        public Variable BC863
        {
            get
            {
                OnPropertyRead("BC863");
                if (cache.ContainsKey("BC863"))
                {
                    return cache["BC863"];
                }
                cache["BC863"] = AR856;
                OnPropertyCached("BC863");
                return cache["BC863"];
            }
        }
        /// <summary>
        /// Quadratic in BD862 with coefficients BD868 to BD870. Reading it fills BD862's cache
        /// entry first, and through it BE862's.
        /// </summary>
        public Variable BD863
        {
            get
            {
                OnPropertyRead("BD863");
                if (cache.ContainsKey("BD863"))
                {
                    return cache["BD863"];
                }
                cache["BD863"] = BD868 * BD862 * BD862 + BD869 * BD862 + BD870;
                OnPropertyCached("BD863");
                return cache["BD863"];
            }
        }

    }
}
