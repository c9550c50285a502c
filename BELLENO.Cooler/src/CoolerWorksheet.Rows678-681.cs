/*
 * Lazily evaluated spreadsheet cells across rows 678–681 of the worksheet, where each read-only
 * cell computes its formula on first read, stores the result in the shared `cache` dictionary and
 * then serves that entry on later reads. Settable cells (columns C, V and AP) keep a backing field
 * beside the cache entry and raise write, cache and change notifications. Row 678 alternates
 * copied values with quadratics evaluated from rows 683–685. Row 679 alternates chord slopes of
 * row 678 over the x values in row 677 with values of a quadratic whose coefficients come from
 * rows 680–682. Rows 680 and 681 derive the leading and linear coefficients of that quadratic from
 * three neighbouring slopes.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet: BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Copies X669 into row 678. From column AE to AK, the even-lettered cells (AE, AG, AI, AK)
        /// take X669 to X672 in turn, and the cells between them evaluate their own column's
        /// quadratic.
        /// </summary>
        public Variable AE678 {
            get {
                // Raised on every read, including cache hits, so each access is reported even when
                // nothing is computed.
                OnPropertyRead("AE678");
                // On a hit the stored entry is returned and X669 is not read again. The value
                // stays fixed until this key's entry is replaced or removed.
                if (cache.ContainsKey("AE678"))
                    return cache["AE678"];
                // Reading X669 may first compute and cache that cell, so a single read here can
                // fill a whole chain of entries.
                cache["AE678"] = X669;
                // Raised only on the path that computes and stores a value, never on a cache hit.
                OnPropertyCached("AE678");
                return cache["AE678"];
            }
        }
        /// <summary>
        /// Evaluates the quadratic a·x² + b·x + c at x = AF677. The coefficients a, b and c are
        /// AF683, AF684 and AF685 from the same column.
        /// </summary>
        public Variable AF678 {
            get {
                OnPropertyRead("AF678");
                if (cache.ContainsKey("AF678"))
                    return cache["AF678"];
                // Example: AF683 = 2, AF684 = −3, AF685 = 1 and AF677 = 2 give 2·4 − 6 + 1 = 3.
                // AF677 is read twice, but the second read is served from the cache.
                cache["AF678"] = AF683 * AF677 * AF677 + AF684 * AF677 + AF685;
                OnPropertyCached("AF678");
                return cache["AF678"];
            }
        }
        /// <summary>
        /// Copies X670, the second of the four values taken from column X.
        /// </summary>
        public Variable AG678 {
            get {
                OnPropertyRead("AG678");
                if (cache.ContainsKey("AG678"))
                    return cache["AG678"];
                cache["AG678"] = X670;
                OnPropertyCached("AG678");
                return cache["AG678"];
            }
        }
        /// <summary>
        /// Same quadratic form as AF678, using column AH's rows 683–685 as coefficients and AH677
        /// as x.
        /// </summary>
        public Variable AH678 {
            get {
                OnPropertyRead("AH678");
                if (cache.ContainsKey("AH678"))
                    return cache["AH678"];
                cache["AH678"] = AH683 * AH677 * AH677 + AH684 * AH677 + AH685;
                OnPropertyCached("AH678");
                return cache["AH678"];
            }
        }
        /// <summary>
        /// Copies X671.
        /// </summary>
        public Variable AI678 {
            get {
                OnPropertyRead("AI678");
                if (cache.ContainsKey("AI678"))
                    return cache["AI678"];
                cache["AI678"] = X671;
                OnPropertyCached("AI678");
                return cache["AI678"];
            }
        }
        /// <summary>
        /// Quadratic of column AJ's rows 683–685 evaluated at AJ677.
        /// </summary>
        public Variable AJ678 {
            get {
                OnPropertyRead("AJ678");
                if (cache.ContainsKey("AJ678"))
                    return cache["AJ678"];
                cache["AJ678"] = AJ683 * AJ677 * AJ677 + AJ684 * AJ677 + AJ685;
                OnPropertyCached("AJ678");
                return cache["AJ678"];
            }
        }
        /// <summary>
        /// Copies X672, the last of the four values taken from column X.
        /// </summary>
        public Variable AK678 {
            get {
                OnPropertyRead("AK678");
                if (cache.ContainsKey("AK678"))
                    return cache["AK678"];
                cache["AK678"] = X672;
                OnPropertyCached("AK678");
                return cache["AK678"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell AP678. It holds the value last assigned through the
        /// setter.
        /// </summary>
        Variable _AP678;
        /// <summary>
        /// Input cell with a setter. Cells computed from it read its value through this getter, so
        /// they use the cached entry when one exists.
        /// </summary>
        public Variable AP678 {
            get {
                OnPropertyRead("AP678");
                if (cache.ContainsKey("AP678"))
                    return cache["AP678"];
                // The getter stores the field into the cache and returns the field itself. On the
                // first read both are the same value.
                cache["AP678"] = _AP678;
                OnPropertyCached("AP678");
                return _AP678;
            }
            // Assigning a value runs the notification sequence below. The setter itself writes
            // only this cell's own cache entry.
            set {
                // Raised for every assignment, even when the new value equals the current one.
                OnPropertyWrite("AP678");
                // Uses Variable's inequality operator. An equal value skips caching and the change
                // notification entirely.
                if (_AP678 != value) {
                    // The cache entry is written and OnPropertyCached raised before the field
                    // changes. A handler of that notification therefore sees the new cached value
                    // while _AP678 still holds the old one.
                    cache["AP678"] = value;
                    OnPropertyCached("AP678");
                    _AP678 = value;
                    // The change notification comes last, after both the cache entry and the field
                    // hold the new value.
                    OnPropertyChanged("AP678");
                }
            }
        }
        /// <summary>
        /// Copies AR665. From column AQ to BE, the even-lettered cells (AQ, AS, AU, AW, AY, BA, BC,
        /// BE) take AR665 to AR672 in turn.
        /// </summary>
        public Variable AQ678 {
            get {
                OnPropertyRead("AQ678");
                if (cache.ContainsKey("AQ678"))
                    return cache["AQ678"];
                cache["AQ678"] = AR665;
                OnPropertyCached("AQ678");
                return cache["AQ678"];
            }
        }
        /// <summary>
        /// Quadratic of column AR's rows 683–685 evaluated at AR677. This sits between the copies
        /// AQ678 and AS678.
        /// </summary>
        public Variable AR678 {
            get {
                OnPropertyRead("AR678");
                if (cache.ContainsKey("AR678"))
                    return cache["AR678"];
                cache["AR678"] = AR683 * AR677 * AR677 + AR684 * AR677 + AR685;
                OnPropertyCached("AR678");
                return cache["AR678"];
            }
        }
        /// <summary>
        /// Copies AR666.
        /// </summary>
        public Variable AS678 {
            get {
                OnPropertyRead("AS678");
                if (cache.ContainsKey("AS678"))
                    return cache["AS678"];
                cache["AS678"] = AR666;
                OnPropertyCached("AS678");
                return cache["AS678"];
            }
        }
        /// <summary>
        /// Quadratic of column AT's rows 683–685 at AT677.
        /// </summary>
        public Variable AT678 {
            get {
                OnPropertyRead("AT678");
                if (cache.ContainsKey("AT678"))
                    return cache["AT678"];
                cache["AT678"] = AT683 * AT677 * AT677 + AT684 * AT677 + AT685;
                OnPropertyCached("AT678");
                return cache["AT678"];
            }
        }
        /// <summary>
        /// Copies AR667.
        /// </summary>
        public Variable AU678 {
            get {
                OnPropertyRead("AU678");
                if (cache.ContainsKey("AU678"))
                    return cache["AU678"];
                cache["AU678"] = AR667;
                OnPropertyCached("AU678");
                return cache["AU678"];
            }
        }
        /// <summary>
        /// Quadratic of column AV's rows 683–685 at AV677.
        /// </summary>
        public Variable AV678 {
            get {
                OnPropertyRead("AV678");
                if (cache.ContainsKey("AV678"))
                    return cache["AV678"];
                cache["AV678"] = AV683 * AV677 * AV677 + AV684 * AV677 + AV685;
                OnPropertyCached("AV678");
                return cache["AV678"];
            }
        }
        /// <summary>
        /// Copies AR668.
        /// </summary>
        public Variable AW678 {
            get {
                OnPropertyRead("AW678");
                if (cache.ContainsKey("AW678"))
                    return cache["AW678"];
                cache["AW678"] = AR668;
                OnPropertyCached("AW678");
                return cache["AW678"];
            }
        }
        /// <summary>
        /// Quadratic of column AX's rows 683–685 at AX677.
        /// </summary>
        public Variable AX678 {
            get {
                OnPropertyRead("AX678");
                if (cache.ContainsKey("AX678"))
                    return cache["AX678"];
                cache["AX678"] = AX683 * AX677 * AX677 + AX684 * AX677 + AX685;
                OnPropertyCached("AX678");
                return cache["AX678"];
            }
        }
        /// <summary>
        /// Copies AR669.
        /// </summary>
        public Variable AY678 {
            get {
                OnPropertyRead("AY678");
                if (cache.ContainsKey("AY678"))
                    return cache["AY678"];
                cache["AY678"] = AR669;
                OnPropertyCached("AY678");
                return cache["AY678"];
            }
        }
        /// <summary>
        /// Quadratic of column AZ's rows 683–685 at AZ677.
        /// </summary>
        public Variable AZ678 {
            get {
                OnPropertyRead("AZ678");
                if (cache.ContainsKey("AZ678"))
                    return cache["AZ678"];
                cache["AZ678"] = AZ683 * AZ677 * AZ677 + AZ684 * AZ677 + AZ685;
                OnPropertyCached("AZ678");
                return cache["AZ678"];
            }
        }
        /// <summary>
        /// Copies AR670.
        /// </summary>
        public Variable BA678 {
            get {
                OnPropertyRead("BA678");
                if (cache.ContainsKey("BA678"))
                    return cache["BA678"];
                cache["BA678"] = AR670;
                OnPropertyCached("BA678");
                return cache["BA678"];
            }
        }
        /// <summary>
        /// Quadratic of column BB's rows 683–685 at BB677.
        /// </summary>
        public Variable BB678 {
            get {
                OnPropertyRead("BB678");
                if (cache.ContainsKey("BB678"))
                    return cache["BB678"];
                cache["BB678"] = BB683 * BB677 * BB677 + BB684 * BB677 + BB685;
                OnPropertyCached("BB678");
                return cache["BB678"];
            }
        }
        /// <summary>
        /// Copies AR671.
        /// </summary>
        public Variable BC678 {
            get {
                OnPropertyRead("BC678");
                if (cache.ContainsKey("BC678"))
                    return cache["BC678"];
                cache["BC678"] = AR671;
                OnPropertyCached("BC678");
                return cache["BC678"];
            }
        }
        /// <summary>
        /// Quadratic of column BD's rows 683–685 at BD677.
        /// </summary>
        public Variable BD678 {
            get {
                OnPropertyRead("BD678");
                if (cache.ContainsKey("BD678"))
                    return cache["BD678"];
                cache["BD678"] = BD683 * BD677 * BD677 + BD684 * BD677 + BD685;
                OnPropertyCached("BD678");
                return cache["BD678"];
            }
        }
        /// <summary>
        /// Copies AR672, the last of the eight values taken from column AR.
        /// </summary>
        public Variable BE678 {
            get {
                OnPropertyRead("BE678");
                if (cache.ContainsKey("BE678"))
                    return cache["BE678"];
                cache["BE678"] = AR672;
                OnPropertyCached("BE678");
                return cache["BE678"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell C679.
        /// </summary>
        Variable _C679;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable C679 {
            get {
                OnPropertyRead("C679");
                if (cache.ContainsKey("C679"))
                    return cache["C679"];
                cache["C679"] = _C679;
                OnPropertyCached("C679");
                return _C679;
            }
            set {
                OnPropertyWrite("C679");
                if (_C679 != value) {
                    cache["C679"] = value;
                    OnPropertyCached("C679");
                    _C679 = value;
                    OnPropertyChanged("C679");
                }
            }
        }
        /// <summary>
        /// Chord slope between the row-678 values in columns D and F, with row 677 as the x axis.
        /// Example: D677 = 0, F677 = 2, D678 = 1, F678 = 5 give (5 − 1) / (2 − 0) = 2.
        /// </summary>
        public Variable E679 {
            get {
                OnPropertyRead("E679");
                if (cache.ContainsKey("E679"))
                    return cache["E679"];
                // D677 and F677 must differ, otherwise the denominator is zero.
                cache["E679"] = (F678 - D678) / (F677 - D677);
                OnPropertyCached("E679");
                return cache["E679"];
            }
        }
        /// <summary>
        /// Evaluates, at x = F677, the quadratic whose coefficients are column G's rows 680, 681
        /// and 682. Example: G680 = 1, G681 = 0, G682 = 0 and F677 = 1.5 give 2.25.
        /// </summary>
        public Variable F679 {
            get {
                OnPropertyRead("F679");
                if (cache.ContainsKey("F679"))
                    return cache["F679"];
                // Reading G680 and G681 pulls in the slopes E679, G679 and I679, so this first
                // read can compute much of rows 679–681.
                cache["F679"] = G680 * F677 * F677 + G681 * F677 + G682;
                OnPropertyCached("F679");
                return cache["F679"];
            }
        }
        /// <summary>
        /// Chord slope between columns F and H of row 678 over row 677. F677 and H677 must differ.
        /// </summary>
        public Variable G679 {
            get {
                OnPropertyRead("G679");
                if (cache.ContainsKey("G679"))
                    return cache["G679"];
                cache["G679"] = (H678 - F678) / (H677 - F677);
                OnPropertyCached("G679");
                return cache["G679"];
            }
        }
        /// <summary>
        /// Quadratic from column I's rows 680–682, evaluated at H677.
        /// </summary>
        public Variable H679 {
            get {
                OnPropertyRead("H679");
                if (cache.ContainsKey("H679"))
                    return cache["H679"];
                cache["H679"] = I680 * H677 * H677 + I681 * H677 + I682;
                OnPropertyCached("H679");
                return cache["H679"];
            }
        }
        /// <summary>
        /// Chord slope between columns H and J. H677 and J677 must differ.
        /// </summary>
        public Variable I679 {
            get {
                OnPropertyRead("I679");
                if (cache.ContainsKey("I679"))
                    return cache["I679"];
                cache["I679"] = (J678 - H678) / (J677 - H677);
                OnPropertyCached("I679");
                return cache["I679"];
            }
        }
        /// <summary>
        /// Quadratic from column K's rows 680–682, evaluated at J677.
        /// </summary>
        public Variable J679 {
            get {
                OnPropertyRead("J679");
                if (cache.ContainsKey("J679"))
                    return cache["J679"];
                cache["J679"] = K680 * J677 * J677 + K681 * J677 + K682;
                OnPropertyCached("J679");
                return cache["J679"];
            }
        }
        /// <summary>
        /// Chord slope between columns J and L.
        /// </summary>
        public Variable K679 {
            get {
                OnPropertyRead("K679");
                if (cache.ContainsKey("K679"))
                    return cache["K679"];
                cache["K679"] = (L678 - J678) / (L677 - J677);
                OnPropertyCached("K679");
                return cache["K679"];
            }
        }
        /// <summary>
        /// Quadratic from column M's rows 680–682, evaluated at L677.
        /// </summary>
        public Variable L679 {
            get {
                OnPropertyRead("L679");
                if (cache.ContainsKey("L679"))
                    return cache["L679"];
                cache["L679"] = M680 * L677 * L677 + M681 * L677 + M682;
                OnPropertyCached("L679");
                return cache["L679"];
            }
        }
        /// <summary>
        /// Chord slope between columns L and N.
        /// </summary>
        public Variable M679 {
            get {
                OnPropertyRead("M679");
                if (cache.ContainsKey("M679"))
                    return cache["M679"];
                cache["M679"] = (N678 - L678) / (N677 - L677);
                OnPropertyCached("M679");
                return cache["M679"];
            }
        }
        /// <summary>
        /// Quadratic from column O's rows 680–682, evaluated at N677.
        /// </summary>
        public Variable N679 {
            get {
                OnPropertyRead("N679");
                if (cache.ContainsKey("N679"))
                    return cache["N679"];
                cache["N679"] = O680 * N677 * N677 + O681 * N677 + O682;
                OnPropertyCached("N679");
                return cache["N679"];
            }
        }
        public Variable O679 {
            get {
                OnPropertyRead("O679");
                if (cache.ContainsKey("O679"))
                    return cache["O679"];
                cache["O679"] = (P678 - N678) / (P677 - N677);
                OnPropertyCached("O679");
                return cache["O679"];
            }
        }
        /// <summary>
        /// Uses the same column-O coefficients as N679, so N679 and P679 are one quadratic
        /// evaluated at N677 and at P677.
        /// </summary>
        public Variable P679 {
            get {
                OnPropertyRead("P679");
                if (cache.ContainsKey("P679"))
                    return cache["P679"];
                cache["P679"] = O680 * P677 * P677 + O681 * P677 + O682;
                OnPropertyCached("P679");
                return cache["P679"];
            }
        }
        /// <summary>
        /// Chord slope between columns P and R. It is the third slope used in O680 and O681.
        /// </summary>
        public Variable Q679 {
            get {
                OnPropertyRead("Q679");
                if (cache.ContainsKey("Q679"))
                    return cache["Q679"];
                cache["Q679"] = (R678 - P678) / (R677 - P677);
                OnPropertyCached("Q679");
                return cache["Q679"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell V679.
        /// </summary>
        Variable _V679;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable V679 {
            get {
                OnPropertyRead("V679");
                if (cache.ContainsKey("V679"))
                    return cache["V679"];
                cache["V679"] = _V679;
                OnPropertyCached("V679");
                return _V679;
            }
            set {
                OnPropertyWrite("V679");
                if (_V679 != value) {
                    cache["V679"] = value;
                    OnPropertyCached("V679");
                    _V679 = value;
                    OnPropertyChanged("V679");
                }
            }
        }
        /// <summary>
        /// Chord slope between columns W and Y of row 678 over row 677. W677 and Y677 must differ.
        /// </summary>
        public Variable X679 {
            get {
                OnPropertyRead("X679");
                if (cache.ContainsKey("X679"))
                    return cache["X679"];
                cache["X679"] = (Y678 - W678) / (Y677 - W677);
                OnPropertyCached("X679");
                return cache["X679"];
            }
        }
        /// <summary>
        /// Quadratic from column Z's rows 680–682, evaluated at Y677.
        /// </summary>
        public Variable Y679 {
            get {
                OnPropertyRead("Y679");
                if (cache.ContainsKey("Y679"))
                    return cache["Y679"];
                cache["Y679"] = Z680 * Y677 * Y677 + Z681 * Y677 + Z682;
                OnPropertyCached("Y679");
                return cache["Y679"];
            }
        }
        /// <summary>
        /// Chord slope between columns Y and AA.
        /// </summary>
        public Variable Z679 {
            get {
                OnPropertyRead("Z679");
                if (cache.ContainsKey("Z679"))
                    return cache["Z679"];
                cache["Z679"] = (AA678 - Y678) / (AA677 - Y677);
                OnPropertyCached("Z679");
                return cache["Z679"];
            }
        }
        /// <summary>
        /// Quadratic from column AB's rows 680–682, evaluated at AA677.
        /// </summary>
        public Variable AA679 {
            get {
                OnPropertyRead("AA679");
                if (cache.ContainsKey("AA679"))
                    return cache["AA679"];
                cache["AA679"] = AB680 * AA677 * AA677 + AB681 * AA677 + AB682;
                OnPropertyCached("AA679");
                return cache["AA679"];
            }
        }
        /// <summary>
        /// Chord slope between columns AA and AC.
        /// </summary>
        public Variable AB679 {
            get {
                OnPropertyRead("AB679");
                if (cache.ContainsKey("AB679"))
                    return cache["AB679"];
                cache["AB679"] = (AC678 - AA678) / (AC677 - AA677);
                OnPropertyCached("AB679");
                return cache["AB679"];
            }
        }
        /// <summary>
        /// Quadratic from column AD's rows 680–682, evaluated at AC677.
        /// </summary>
        public Variable AC679 {
            get {
                OnPropertyRead("AC679");
                if (cache.ContainsKey("AC679"))
                    return cache["AC679"];
                cache["AC679"] = AD680 * AC677 * AC677 + AD681 * AC677 + AD682;
                OnPropertyCached("AC679");
                return cache["AC679"];
            }
        }
        /// <summary>
        /// Chord slope between columns AC and AE. AE678 is the copy of X669, so this is where the
        /// column-X values enter the slope chain.
        /// </summary>
        public Variable AD679 {
            get {
                OnPropertyRead("AD679");
                if (cache.ContainsKey("AD679"))
                    return cache["AD679"];
                cache["AD679"] = (AE678 - AC678) / (AE677 - AC677);
                OnPropertyCached("AD679");
                return cache["AD679"];
            }
        }
        /// <summary>
        /// Quadratic from column AF's rows 680–682, evaluated at AE677.
        /// </summary>
        public Variable AE679 {
            get {
                OnPropertyRead("AE679");
                if (cache.ContainsKey("AE679"))
                    return cache["AE679"];
                cache["AE679"] = AF680 * AE677 * AE677 + AF681 * AE677 + AF682;
                OnPropertyCached("AE679");
                return cache["AE679"];
            }
        }
        /// <summary>
        /// Chord slope between AE678 and AG678, which hold copies of X669 and X670.
        /// </summary>
        public Variable AF679 {
            get {
                OnPropertyRead("AF679");
                if (cache.ContainsKey("AF679"))
                    return cache["AF679"];
                cache["AF679"] = (AG678 - AE678) / (AG677 - AE677);
                OnPropertyCached("AF679");
                return cache["AF679"];
            }
        }
        /// <summary>
        /// Quadratic from column AH's rows 680–682, evaluated at AG677.
        /// </summary>
        public Variable AG679 {
            get {
                OnPropertyRead("AG679");
                if (cache.ContainsKey("AG679"))
                    return cache["AG679"];
                cache["AG679"] = AH680 * AG677 * AG677 + AH681 * AG677 + AH682;
                OnPropertyCached("AG679");
                return cache["AG679"];
            }
        }
        /// <summary>
        /// Chord slope between AG678 and AI678, which hold copies of X670 and X671.
        /// </summary>
        public Variable AH679 {
            get {
                OnPropertyRead("AH679");
                if (cache.ContainsKey("AH679"))
                    return cache["AH679"];
                cache["AH679"] = (AI678 - AG678) / (AI677 - AG677);
                OnPropertyCached("AH679");
                return cache["AH679"];
            }
        }
        /// <summary>
        /// Uses the same column-AH coefficients as AG679, evaluated instead at AI677.
        /// </summary>
        public Variable AI679 {
            get {
                OnPropertyRead("AI679");
                if (cache.ContainsKey("AI679"))
                    return cache["AI679"];
                cache["AI679"] = AH680 * AI677 * AI677 + AH681 * AI677 + AH682;
                OnPropertyCached("AI679");
                return cache["AI679"];
            }
        }
        /// <summary>
        /// Chord slope between AI678 and AK678, which hold copies of X671 and X672. It is the third
        /// slope used in AH680 and AH681.
        /// </summary>
        public Variable AJ679 {
            get {
                OnPropertyRead("AJ679");
                if (cache.ContainsKey("AJ679"))
                    return cache["AJ679"];
                cache["AJ679"] = (AK678 - AI678) / (AK677 - AI677);
                OnPropertyCached("AJ679");
                return cache["AJ679"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell AP679.
        /// </summary>
        Variable _AP679;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable AP679 {
            get {
                OnPropertyRead("AP679");
                if (cache.ContainsKey("AP679"))
                    return cache["AP679"];
                cache["AP679"] = _AP679;
                OnPropertyCached("AP679");
                return _AP679;
            }
            set {
                OnPropertyWrite("AP679");
                if (_AP679 != value) {
                    cache["AP679"] = value;
                    OnPropertyCached("AP679");
                    _AP679 = value;
                    OnPropertyChanged("AP679");
                }
            }
        }
        /// <summary>
        /// Chord slope between AQ678 and AS678, which hold copies of AR665 and AR666. AQ677 and
        /// AS677 must differ.
        /// </summary>
        public Variable AR679 {
            get {
                OnPropertyRead("AR679");
                if (cache.ContainsKey("AR679"))
                    return cache["AR679"];
                cache["AR679"] = (AS678 - AQ678) / (AS677 - AQ677);
                OnPropertyCached("AR679");
                return cache["AR679"];
            }
        }
        /// <summary>
        /// Quadratic from column AT's rows 680–682, evaluated at AS677.
        /// </summary>
        public Variable AS679 {
            get {
                OnPropertyRead("AS679");
                if (cache.ContainsKey("AS679"))
                    return cache["AS679"];
                cache["AS679"] = AT680 * AS677 * AS677 + AT681 * AS677 + AT682;
                OnPropertyCached("AS679");
                return cache["AS679"];
            }
        }
        /// <summary>
        /// Chord slope between the copies of AR666 and AR667.
        /// </summary>
        public Variable AT679 {
            get {
                OnPropertyRead("AT679");
                if (cache.ContainsKey("AT679"))
                    return cache["AT679"];
                cache["AT679"] = (AU678 - AS678) / (AU677 - AS677);
                OnPropertyCached("AT679");
                return cache["AT679"];
            }
        }
        /// <summary>
        /// Quadratic from column AV's rows 680–682, evaluated at AU677.
        /// </summary>
        public Variable AU679 {
            get {
                OnPropertyRead("AU679");
                if (cache.ContainsKey("AU679"))
                    return cache["AU679"];
                cache["AU679"] = AV680 * AU677 * AU677 + AV681 * AU677 + AV682;
                OnPropertyCached("AU679");
                return cache["AU679"];
            }
        }
        /// <summary>
        /// Chord slope between the copies of AR667 and AR668.
        /// </summary>
        public Variable AV679 {
            get {
                OnPropertyRead("AV679");
                if (cache.ContainsKey("AV679"))
                    return cache["AV679"];
                cache["AV679"] = (AW678 - AU678) / (AW677 - AU677);
                OnPropertyCached("AV679");
                return cache["AV679"];
            }
        }
        /// <summary>
        /// Quadratic from column AX's rows 680–682, evaluated at AW677.
        /// </summary>
        public Variable AW679 {
            get {
                OnPropertyRead("AW679");
                if (cache.ContainsKey("AW679"))
                    return cache["AW679"];
                cache["AW679"] = AX680 * AW677 * AW677 + AX681 * AW677 + AX682;
                OnPropertyCached("AW679");
                return cache["AW679"];
            }
        }
        /// <summary>
        /// Chord slope between the copies of AR668 and AR669.
        /// </summary>
        public Variable AX679 {
            get {
                OnPropertyRead("AX679");
                if (cache.ContainsKey("AX679"))
                    return cache["AX679"];
                cache["AX679"] = (AY678 - AW678) / (AY677 - AW677);
                OnPropertyCached("AX679");
                return cache["AX679"];
            }
        }
        /// <summary>
        /// Quadratic from column AZ's rows 680–682, evaluated at AY677.
        /// </summary>
        public Variable AY679 {
            get {
                OnPropertyRead("AY679");
                if (cache.ContainsKey("AY679"))
                    return cache["AY679"];
                cache["AY679"] = AZ680 * AY677 * AY677 + AZ681 * AY677 + AZ682;
                OnPropertyCached("AY679");
                return cache["AY679"];
            }
        }
        /// <summary>
        /// Chord slope between the copies of AR669 and AR670.
        /// </summary>
        public Variable AZ679 {
            get {
                OnPropertyRead("AZ679");
                if (cache.ContainsKey("AZ679"))
                    return cache["AZ679"];
                cache["AZ679"] = (BA678 - AY678) / (BA677 - AY677);
                OnPropertyCached("AZ679");
                return cache["AZ679"];
            }
        }
        /// <summary>
        /// Quadratic from column BB's rows 680–682, evaluated at BA677.
        /// </summary>
        public Variable BA679 {
            get {
                OnPropertyRead("BA679");
                if (cache.ContainsKey("BA679"))
                    return cache["BA679"];
                cache["BA679"] = BB680 * BA677 * BA677 + BB681 * BA677 + BB682;
                OnPropertyCached("BA679");
                return cache["BA679"];
            }
        }
        /// <summary>
        /// Chord slope between the copies of AR670 and AR671.
        /// </summary>
        public Variable BB679 {
            get {
                OnPropertyRead("BB679");
                if (cache.ContainsKey("BB679"))
                    return cache["BB679"];
                cache["BB679"] = (BC678 - BA678) / (BC677 - BA677);
                OnPropertyCached("BB679");
                return cache["BB679"];
            }
        }
        /// <summary>
        /// Uses the same column-BB coefficients as BA679, evaluated instead at BC677.
        /// </summary>
        public Variable BC679 {
            get {
                OnPropertyRead("BC679");
                if (cache.ContainsKey("BC679"))
                    return cache["BC679"];
                cache["BC679"] = BB680 * BC677 * BC677 + BB681 * BC677 + BB682;
                OnPropertyCached("BC679");
                return cache["BC679"];
            }
        }
        /// <summary>
        /// Chord slope between the copies of AR671 and AR672. It is the third slope used in BB680
        /// and BB681.
        /// </summary>
        public Variable BD679 {
            get {
                OnPropertyRead("BD679");
                if (cache.ContainsKey("BD679"))
                    return cache["BD679"];
                cache["BD679"] = (BE678 - BC678) / (BE677 - BC677);
                OnPropertyCached("BD679");
                return cache["BD679"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell C680.
        /// </summary>
        Variable _C680;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable C680 {
            get {
                OnPropertyRead("C680");
                if (cache.ContainsKey("C680"))
                    return cache["C680"];
                cache["C680"] = _C680;
                OnPropertyCached("C680");
                return _C680;
            }
            set {
                OnPropertyWrite("C680");
                if (_C680 != value) {
                    cache["C680"] = value;
                    OnPropertyCached("C680");
                    _C680 = value;
                    OnPropertyChanged("C680");
                }
            }
        }
        /// <summary>
        /// Leading coefficient a of the quadratic through three points. Each point pairs a row-677
        /// x value with a slope: (E677, E679), (G677, G679) and (I677, I679). The difference
        /// quotients of any two of those points equal a·(x1 + x2) + b, so subtracting two of them
        /// and dividing by G677 − I677 leaves a.
        /// </summary>
        public Variable G680 {
            get {
                OnPropertyRead("G680");
                if (cache.ContainsKey("G680"))
                    return cache["G680"];
                // Example: x = 1, 2, 3 with slopes 1, 4, 9 give (−3)/(−1) = 3 and (−8)/(−2) = 4,
                // then (3 − 4)/(2 − 3) = 1. All three x values must be distinct, otherwise a
                // denominator is zero.
                cache["G680"] = ((E679 - G679) / (E677 - G677) - (E679 - I679) / (E677 - I677)) / (G677 - I677);
                OnPropertyCached("G680");
                return cache["G680"];
            }
        }
        public Variable I680 {
            get {
                OnPropertyRead("I680");
                if (cache.ContainsKey("I680"))
                    return cache["I680"];
                cache["I680"] = ((G679 - I679) / (G677 - I677) - (G679 - K679) / (G677 - K677)) / (I677 - K677);
                OnPropertyCached("I680");
                return cache["I680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at I, K and M, used by J679.
        /// </summary>
        public Variable K680 {
            get {
                OnPropertyRead("K680");
                if (cache.ContainsKey("K680"))
                    return cache["K680"];
                cache["K680"] = ((I679 - K679) / (I677 - K677) - (I679 - M679) / (I677 - M677)) / (K677 - M677);
                OnPropertyCached("K680");
                return cache["K680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at K, M and O, used by L679.
        /// </summary>
        public Variable M680 {
            get {
                OnPropertyRead("M680");
                if (cache.ContainsKey("M680"))
                    return cache["M680"];
                cache["M680"] = ((K679 - M679) / (K677 - M677) - (K679 - O679) / (K677 - O677)) / (M677 - O677);
                OnPropertyCached("M680");
                return cache["M680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at M, O and Q, shared by N679 and P679.
        /// </summary>
        public Variable O680 {
            get {
                OnPropertyRead("O680");
                if (cache.ContainsKey("O680"))
                    return cache["O680"];
                cache["O680"] = ((M679 - O679) / (M677 - O677) - (M679 - Q679) / (M677 - Q677)) / (O677 - Q677);
                OnPropertyCached("O680");
                return cache["O680"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell V680.
        /// </summary>
        Variable _V680;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable V680 {
            get {
                OnPropertyRead("V680");
                if (cache.ContainsKey("V680"))
                    return cache["V680"];
                cache["V680"] = _V680;
                OnPropertyCached("V680");
                return _V680;
            }
            set {
                OnPropertyWrite("V680");
                if (_V680 != value) {
                    cache["V680"] = value;
                    OnPropertyCached("V680");
                    _V680 = value;
                    OnPropertyChanged("V680");
                }
            }
        }
        /// <summary>
        /// Leading coefficient from the points at X, Z and AB, used by Y679.
        /// </summary>
        public Variable Z680 {
            get {
                OnPropertyRead("Z680");
                if (cache.ContainsKey("Z680"))
                    return cache["Z680"];
                cache["Z680"] = ((X679 - Z679) / (X677 - Z677) - (X679 - AB679) / (X677 - AB677)) / (Z677 - AB677);
                OnPropertyCached("Z680");
                return cache["Z680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at Z, AB and AD, used by AA679.
        /// </summary>
        public Variable AB680 {
            get {
                OnPropertyRead("AB680");
                if (cache.ContainsKey("AB680"))
                    return cache["AB680"];
                cache["AB680"] = ((Z679 - AB679) / (Z677 - AB677) - (Z679 - AD679) / (Z677 - AD677)) / (AB677 - AD677);
                OnPropertyCached("AB680");
                return cache["AB680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AB, AD and AF, used by AC679.
        /// </summary>
        public Variable AD680 {
            get {
                OnPropertyRead("AD680");
                if (cache.ContainsKey("AD680"))
                    return cache["AD680"];
                cache["AD680"] = ((AB679 - AD679) / (AB677 - AD677) - (AB679 - AF679) / (AB677 - AF677)) / (AD677 - AF677);
                OnPropertyCached("AD680");
                return cache["AD680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AD, AF and AH, used by AE679.
        /// </summary>
        public Variable AF680 {
            get {
                OnPropertyRead("AF680");
                if (cache.ContainsKey("AF680"))
                    return cache["AF680"];
                cache["AF680"] = ((AD679 - AF679) / (AD677 - AF677) - (AD679 - AH679) / (AD677 - AH677)) / (AF677 - AH677);
                OnPropertyCached("AF680");
                return cache["AF680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AF, AH and AJ, shared by AG679 and AI679.
        /// </summary>
        public Variable AH680 {
            get {
                OnPropertyRead("AH680");
                if (cache.ContainsKey("AH680"))
                    return cache["AH680"];
                cache["AH680"] = ((AF679 - AH679) / (AF677 - AH677) - (AF679 - AJ679) / (AF677 - AJ677)) / (AH677 - AJ677);
                OnPropertyCached("AH680");
                return cache["AH680"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell AP680.
        /// </summary>
        Variable _AP680;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable AP680 {
            get {
                OnPropertyRead("AP680");
                if (cache.ContainsKey("AP680"))
                    return cache["AP680"];
                cache["AP680"] = _AP680;
                OnPropertyCached("AP680");
                return _AP680;
            }
            set {
                OnPropertyWrite("AP680");
                if (_AP680 != value) {
                    cache["AP680"] = value;
                    OnPropertyCached("AP680");
                    _AP680 = value;
                    OnPropertyChanged("AP680");
                }
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AR, AT and AV, used by AS679.
        /// </summary>
        public Variable AT680 {
            get {
                OnPropertyRead("AT680");
                if (cache.ContainsKey("AT680"))
                    return cache["AT680"];
                cache["AT680"] = ((AR679 - AT679) / (AR677 - AT677) - (AR679 - AV679) / (AR677 - AV677)) / (AT677 - AV677);
                OnPropertyCached("AT680");
                return cache["AT680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AT, AV and AX, used by AU679.
        /// </summary>
        public Variable AV680 {
            get {
                OnPropertyRead("AV680");
                if (cache.ContainsKey("AV680"))
                    return cache["AV680"];
                cache["AV680"] = ((AT679 - AV679) / (AT677 - AV677) - (AT679 - AX679) / (AT677 - AX677)) / (AV677 - AX677);
                OnPropertyCached("AV680");
                return cache["AV680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AV, AX and AZ, used by AW679.
        /// </summary>
        public Variable AX680 {
            get {
                OnPropertyRead("AX680");
                if (cache.ContainsKey("AX680"))
                    return cache["AX680"];
                cache["AX680"] = ((AV679 - AX679) / (AV677 - AX677) - (AV679 - AZ679) / (AV677 - AZ677)) / (AX677 - AZ677);
                OnPropertyCached("AX680");
                return cache["AX680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AX, AZ and BB, used by AY679.
        /// </summary>
        public Variable AZ680 {
            get {
                OnPropertyRead("AZ680");
                if (cache.ContainsKey("AZ680"))
                    return cache["AZ680"];
                cache["AZ680"] = ((AX679 - AZ679) / (AX677 - AZ677) - (AX679 - BB679) / (AX677 - BB677)) / (AZ677 - BB677);
                OnPropertyCached("AZ680");
                return cache["AZ680"];
            }
        }
        /// <summary>
        /// Leading coefficient from the points at AZ, BB and BD, shared by BA679 and BC679.
        /// </summary>
        public Variable BB680 {
            get {
                OnPropertyRead("BB680");
                if (cache.ContainsKey("BB680"))
                    return cache["BB680"];
                cache["BB680"] = ((AZ679 - BB679) / (AZ677 - BB677) - (AZ679 - BD679) / (AZ677 - BD677)) / (BB677 - BD677);
                OnPropertyCached("BB680");
                return cache["BB680"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell C681.
        /// </summary>
        Variable _C681;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable C681 {
            get {
                OnPropertyRead("C681");
                if (cache.ContainsKey("C681"))
                    return cache["C681"];
                cache["C681"] = _C681;
                OnPropertyCached("C681");
                return _C681;
            }
            set {
                OnPropertyWrite("C681");
                if (_C681 != value) {
                    cache["C681"] = value;
                    OnPropertyCached("C681");
                    _C681 = value;
                    OnPropertyChanged("C681");
                }
            }
        }
        /// <summary>
        /// Linear coefficient b of the same quadratic. It is the first difference quotient minus
        /// a·(x1 + x2), where a is G680. Continuing the x = 1, 2, 3 example: 3 − 1·(1 + 2) = 0.
        /// </summary>
        public Variable G681 {
            get {
                OnPropertyRead("G681");
                if (cache.ContainsKey("G681"))
                    return cache["G681"];
                // Reads G680, so the first read of G681 also computes and caches G680 if it is not
                // already cached.
                cache["G681"] = (E679 - G679) / (E677 - G677) - G680 * (E677 + G677);
                OnPropertyCached("G681");
                return cache["G681"];
            }
        }
        public Variable I681 {
            get {
                OnPropertyRead("I681");
                if (cache.ContainsKey("I681"))
                    return cache["I681"];
                cache["I681"] = (G679 - I679) / (G677 - I677) - I680 * (G677 + I677);
                OnPropertyCached("I681");
                return cache["I681"];
            }
        }
        /// <summary>
        /// Linear coefficient for the points at I, K and M, using K680.
        /// </summary>
        public Variable K681 {
            get {
                OnPropertyRead("K681");
                if (cache.ContainsKey("K681"))
                    return cache["K681"];
                cache["K681"] = (I679 - K679) / (I677 - K677) - K680 * (I677 + K677);
                OnPropertyCached("K681");
                return cache["K681"];
            }
        }
        /// <summary>
        /// Linear coefficient for the points at K, M and O, using M680.
        /// </summary>
        public Variable M681 {
            get {
                OnPropertyRead("M681");
                if (cache.ContainsKey("M681"))
                    return cache["M681"];
                cache["M681"] = (K679 - M679) / (K677 - M677) - M680 * (K677 + M677);
                OnPropertyCached("M681");
                return cache["M681"];
            }
        }
        /// <summary>
        /// Linear coefficient for the points at M, O and Q, using O680. It is shared by N679 and
        /// P679.
        /// </summary>
        public Variable O681 {
            get {
                OnPropertyRead("O681");
                if (cache.ContainsKey("O681"))
                    return cache["O681"];
                cache["O681"] = (M679 - O679) / (M677 - O677) - O680 * (M677 + O677);
                OnPropertyCached("O681");
                return cache["O681"];
            }
        }
        /// <summary>
        /// Backing store for the settable cell V681.
        /// </summary>
        Variable _V681;
        /// <summary>
        /// Input cell that follows the same getter and setter sequence as AP678.
        /// </summary>
        public Variable V681 {
            get {
                OnPropertyRead("V681");
                if (cache.ContainsKey("V681"))
                    return cache["V681"];
                cache["V681"] = _V681;
                OnPropertyCached("V681");
                return _V681;
            }
            set {
                OnPropertyWrite("V681");
                if (_V681 != value) {
                    cache["V681"] = value;
                    OnPropertyCached("V681");
                    _V681 = value;
                    OnPropertyChanged("V681");
                }
            }
        }
    }
}
