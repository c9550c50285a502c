/*
 * Computes one band of worksheet cells as lazily cached properties: reading a cell evaluates its
 * formula from other cell properties on first access and stores the result under the cell's name
 * in the shared cache dictionary. Rows 841 to 844 of columns C, V and AP hold settable input
 * values, and every other cell here is read-only. In row 841 the cells alternate between slopes
 * taken across two neighbouring columns and values of a quadratic whose three coefficients, in
 * rows 842, 843 and 844, are fitted through three of those slope points. Reading any derived cell
 * therefore pulls its whole dependency chain back to rows 839 and 840 and caches every cell it
 * touches on the way. Each read, cache fill, write and change is reported through the OnProperty
 * hooks.
 */
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Wrapper class for spreadsheet does nothing but repackage functions into a C# class
    /// </summary>
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Cell (and Named Cell) Accessors
        /// <summary>
        /// Alias of another cell: the first read stores the value of AR834 under BE840, and later
        /// reads return that stored entry without consulting AR834 again.
        /// </summary>
        public Variable BE840
        {
            // OnPropertyRead fires on every read, hit or miss, while OnPropertyCached fires only
            // when the entry is filled, so a cache hit neither evaluates the formula nor raises
            // OnPropertyCached.
            get { OnPropertyRead("BE840"); if (cache.ContainsKey("BE840")) { return cache["BE840"];} cache["BE840"] = AR834; OnPropertyCached("BE840"); return cache["BE840"];}
        }
        /// <summary>
        /// Input cell held in a backing field with no formula of its own; none of the formulas in
        /// this band read the C, V or AP cells.
        /// </summary>
        public Variable C841
        {
            // On a cache miss the getter copies the backing field into the cache and returns the
            // field; because the setter keeps field and cache entry equal, a read gives the same
            // value either way.
            get { OnPropertyRead("C841"); if (cache.ContainsKey("C841")) { return cache["C841"];} cache["C841"] = _C841; OnPropertyCached("C841"); return _C841; }
            // OnPropertyWrite fires for every assignment, but the cache entry, backing field and
            // change notice are updated only when the new value differs by Variable's != operator.
            // The cache entry is replaced before the field, and OnPropertyChanged fires last. Only
            // this cell's own entry is replaced; derived entries already in the cache are not
            // touched by this setter.
            set { OnPropertyWrite("C841"); if (_C841 != value) { cache["C841"] = value; OnPropertyCached("C841"); _C841 = value; OnPropertyChanged("C841"); } }
        }
        public Variable E841
        {
            // Slope of row 840 against row 839 between columns D and F, which straddle E; e.g.
            // D839 = 1, F839 = 3, D840 = 2, F840 = 8 gives (8 - 2) / (3 - 1) = 3. Equal row-839
            // values in D and F make the denominator zero. The other slope cells of row 841 repeat
            // this with their own two neighbours.
            get { OnPropertyRead("E841"); if (cache.ContainsKey("E841")) { return cache["E841"];} cache["E841"] = (F840 - D840) / (F839 - D839); OnPropertyCached("E841"); return cache["E841"];}
        }
        public Variable F841
        {
            // Evaluates at x = F839 the parabola a·x² + b·x + c whose coefficients G842, G843 and
            // G844 are fitted through the slope points of columns E, G and I (x from row 839, y
            // from row 841). Reading F841 first computes that fit, which in turn pulls E841, G841
            // and I841.
            get { OnPropertyRead("F841"); if (cache.ContainsKey("F841")) { return cache["F841"];} cache["F841"] = G842 * F839 * F839 + G843 * F839 + G844; OnPropertyCached("F841"); return cache["F841"];}
        }
        public Variable G841
        {
            get { OnPropertyRead("G841"); if (cache.ContainsKey("G841")) { return cache["G841"];} cache["G841"] = (H840 - F840) / (H839 - F839); OnPropertyCached("G841"); return cache["G841"];}
        }
        public Variable H841
        {
            get { OnPropertyRead("H841"); if (cache.ContainsKey("H841")) { return cache["H841"];} cache["H841"] = I842 * H839 * H839 + I843 * H839 + I844; OnPropertyCached("H841"); return cache["H841"];}
        }
        public Variable I841
        {
            get { OnPropertyRead("I841"); if (cache.ContainsKey("I841")) { return cache["I841"];} cache["I841"] = (J840 - H840) / (J839 - H839); OnPropertyCached("I841"); return cache["I841"];}
        }
        public Variable J841
        {
            get { OnPropertyRead("J841"); if (cache.ContainsKey("J841")) { return cache["J841"];} cache["J841"] = K842 * J839 * J839 + K843 * J839 + K844; OnPropertyCached("J841"); return cache["J841"];}
        }
        public Variable K841
        {
            get { OnPropertyRead("K841"); if (cache.ContainsKey("K841")) { return cache["K841"];} cache["K841"] = (L840 - J840) / (L839 - J839); OnPropertyCached("K841"); return cache["K841"];}
        }
        public Variable L841
        {
            get { OnPropertyRead("L841"); if (cache.ContainsKey("L841")) { return cache["L841"];} cache["L841"] = M842 * L839 * L839 + M843 * L839 + M844; OnPropertyCached("L841"); return cache["L841"];}
        }
        public Variable M841
        {
            get { OnPropertyRead("M841"); if (cache.ContainsKey("M841")) { return cache["M841"];} cache["M841"] = (N840 - L840) / (N839 - L839); OnPropertyCached("M841"); return cache["M841"];}
        }
        public Variable N841
        {
            get { OnPropertyRead("N841"); if (cache.ContainsKey("N841")) { return cache["N841"];} cache["N841"] = O842 * N839 * N839 + O843 * N839 + O844; OnPropertyCached("N841"); return cache["N841"];}
        }
        public Variable O841
        {
            get { OnPropertyRead("O841"); if (cache.ContainsKey("O841")) { return cache["O841"];} cache["O841"] = (P840 - N840) / (P839 - N839); OnPropertyCached("O841"); return cache["O841"];}
        }
        public Variable P841
        {
            // Where its neighbours use the fit of the next column to the right, this cell
            // evaluates the fit of column O, through the slope points M, O and Q, at P839; Q841 is
            // the last slope of this run of columns.
            get { OnPropertyRead("P841"); if (cache.ContainsKey("P841")) { return cache["P841"];} cache["P841"] = O842 * P839 * P839 + O843 * P839 + O844; OnPropertyCached("P841"); return cache["P841"];}
        }
        public Variable Q841
        {
            get { OnPropertyRead("Q841"); if (cache.ContainsKey("Q841")) { return cache["Q841"];} cache["Q841"] = (R840 - P840) / (R839 - P839); OnPropertyCached("Q841"); return cache["Q841"];}
        }
        /// <summary>
        /// Like C, the cells of column V in rows 841 to 844 are settable inputs with the same read,
        /// cache and change behaviour.
        /// </summary>
        public Variable V841
        {
            get { OnPropertyRead("V841"); if (cache.ContainsKey("V841")) { return cache["V841"];} cache["V841"] = _V841; OnPropertyCached("V841"); return _V841; }
            set { OnPropertyWrite("V841"); if (_V841 != value) { cache["V841"] = value; OnPropertyCached("V841"); _V841 = value; OnPropertyChanged("V841"); } }
        }
        public Variable X841
        {
            // Starts the second run of slope cells, from W to Y; W839 and W840 are read from rows
            // outside this band.
            get { OnPropertyRead("X841"); if (cache.ContainsKey("X841")) { return cache["X841"];} cache["X841"] = (Y840 - W840) / (Y839 - W839); OnPropertyCached("X841"); return cache["X841"];}
        }
        public Variable Y841
        {
            get { OnPropertyRead("Y841"); if (cache.ContainsKey("Y841")) { return cache["Y841"];} cache["Y841"] = Z842 * Y839 * Y839 + Z843 * Y839 + Z844; OnPropertyCached("Y841"); return cache["Y841"];}
        }
        public Variable Z841
        {
            get { OnPropertyRead("Z841"); if (cache.ContainsKey("Z841")) { return cache["Z841"];} cache["Z841"] = (AA840 - Y840) / (AA839 - Y839); OnPropertyCached("Z841"); return cache["Z841"];}
        }
        public Variable AA841
        {
            get { OnPropertyRead("AA841"); if (cache.ContainsKey("AA841")) { return cache["AA841"];} cache["AA841"] = AB842 * AA839 * AA839 + AB843 * AA839 + AB844; OnPropertyCached("AA841"); return cache["AA841"];}
        }
        public Variable AB841
        {
            get { OnPropertyRead("AB841"); if (cache.ContainsKey("AB841")) { return cache["AB841"];} cache["AB841"] = (AC840 - AA840) / (AC839 - AA839); OnPropertyCached("AB841"); return cache["AB841"];}
        }
        public Variable AC841
        {
            get { OnPropertyRead("AC841"); if (cache.ContainsKey("AC841")) { return cache["AC841"];} cache["AC841"] = AD842 * AC839 * AC839 + AD843 * AC839 + AD844; OnPropertyCached("AC841"); return cache["AC841"];}
        }
        public Variable AD841
        {
            get { OnPropertyRead("AD841"); if (cache.ContainsKey("AD841")) { return cache["AD841"];} cache["AD841"] = (AE840 - AC840) / (AE839 - AC839); OnPropertyCached("AD841"); return cache["AD841"];}
        }
        public Variable AE841
        {
            get { OnPropertyRead("AE841"); if (cache.ContainsKey("AE841")) { return cache["AE841"];} cache["AE841"] = AF842 * AE839 * AE839 + AF843 * AE839 + AF844; OnPropertyCached("AE841"); return cache["AE841"];}
        }
        public Variable AF841
        {
            get { OnPropertyRead("AF841"); if (cache.ContainsKey("AF841")) { return cache["AF841"];} cache["AF841"] = (AG840 - AE840) / (AG839 - AE839); OnPropertyCached("AF841"); return cache["AF841"];}
        }
        public Variable AG841
        {
            get { OnPropertyRead("AG841"); if (cache.ContainsKey("AG841")) { return cache["AG841"];} cache["AG841"] = AH842 * AG839 * AG839 + AH843 * AG839 + AH844; OnPropertyCached("AG841"); return cache["AG841"];}
        }
        public Variable AH841
        {
            get { OnPropertyRead("AH841"); if (cache.ContainsKey("AH841")) { return cache["AH841"];} cache["AH841"] = (AI840 - AG840) / (AI839 - AG839); OnPropertyCached("AH841"); return cache["AH841"];}
        }
        public Variable AI841
        {
            // Evaluates the fit of column AH, through the slope points AF, AH and AJ, at AI839,
            // matching what P841 does with column O at the end of the first run.
            get { OnPropertyRead("AI841"); if (cache.ContainsKey("AI841")) { return cache["AI841"];} cache["AI841"] = AH842 * AI839 * AI839 + AH843 * AI839 + AH844; OnPropertyCached("AI841"); return cache["AI841"];}
        }
        public Variable AJ841
        {
            get { OnPropertyRead("AJ841"); if (cache.ContainsKey("AJ841")) { return cache["AJ841"];} cache["AJ841"] = (AK840 - AI840) / (AK839 - AI839); OnPropertyCached("AJ841"); return cache["AJ841"];}
        }
        /// <summary>
        /// Settable input cell in column AP with the same read, cache and change behaviour as C841.
        /// </summary>
        public Variable AP841
        {
            get { OnPropertyRead("AP841"); if (cache.ContainsKey("AP841")) { return cache["AP841"];} cache["AP841"] = _AP841; OnPropertyCached("AP841"); return _AP841; }
            set { OnPropertyWrite("AP841"); if (_AP841 != value) { cache["AP841"] = value; OnPropertyCached("AP841"); _AP841 = value; OnPropertyChanged("AP841"); } }
        }
        public Variable AR841
        {
            // Starts the third run of slope cells, from AQ to AS.
            get { OnPropertyRead("AR841"); if (cache.ContainsKey("AR841")) { return cache["AR841"];} cache["AR841"] = (AS840 - AQ840) / (AS839 - AQ839); OnPropertyCached("AR841"); return cache["AR841"];}
        }
        public Variable AS841
        {
            get { OnPropertyRead("AS841"); if (cache.ContainsKey("AS841")) { return cache["AS841"];} cache["AS841"] = AT842 * AS839 * AS839 + AT843 * AS839 + AT844; OnPropertyCached("AS841"); return cache["AS841"];}
        }
        public Variable AT841
        {
            get { OnPropertyRead("AT841"); if (cache.ContainsKey("AT841")) { return cache["AT841"];} cache["AT841"] = (AU840 - AS840) / (AU839 - AS839); OnPropertyCached("AT841"); return cache["AT841"];}
        }
        public Variable AU841
        {
            get { OnPropertyRead("AU841"); if (cache.ContainsKey("AU841")) { return cache["AU841"];} cache["AU841"] = AV842 * AU839 * AU839 + AV843 * AU839 + AV844; OnPropertyCached("AU841"); return cache["AU841"];}
        }
        public Variable AV841
        {
            get { OnPropertyRead("AV841"); if (cache.ContainsKey("AV841")) { return cache["AV841"];} cache["AV841"] = (AW840 - AU840) / (AW839 - AU839); OnPropertyCached("AV841"); return cache["AV841"];}
        }
        public Variable AW841
        {
            get { OnPropertyRead("AW841"); if (cache.ContainsKey("AW841")) { return cache["AW841"];} cache["AW841"] = AX842 * AW839 * AW839 + AX843 * AW839 + AX844; OnPropertyCached("AW841"); return cache["AW841"];}
        }
        public Variable AX841
        {
            get { OnPropertyRead("AX841"); if (cache.ContainsKey("AX841")) { return cache["AX841"];} cache["AX841"] = (AY840 - AW840) / (AY839 - AW839); OnPropertyCached("AX841"); return cache["AX841"];}
        }
        public Variable AY841
        {
            get { OnPropertyRead("AY841"); if (cache.ContainsKey("AY841")) { return cache["AY841"];} cache["AY841"] = AZ842 * AY839 * AY839 + AZ843 * AY839 + AZ844; OnPropertyCached("AY841"); return cache["AY841"];}
        }
        public Variable AZ841
        {
            get { OnPropertyRead("AZ841"); if (cache.ContainsKey("AZ841")) { return cache["AZ841"];} cache["AZ841"] = (BA840 - AY840) / (BA839 - AY839); OnPropertyCached("AZ841"); return cache["AZ841"];}
        }
        public Variable BA841
        {
            get { OnPropertyRead("BA841"); if (cache.ContainsKey("BA841")) { return cache["BA841"];} cache["BA841"] = BB842 * BA839 * BA839 + BB843 * BA839 + BB844; OnPropertyCached("BA841"); return cache["BA841"];}
        }
        public Variable BB841
        {
            get { OnPropertyRead("BB841"); if (cache.ContainsKey("BB841")) { return cache["BB841"];} cache["BB841"] = (BC840 - BA840) / (BC839 - BA839); OnPropertyCached("BB841"); return cache["BB841"];}
        }
        public Variable BC841
        {
            // Evaluates the fit of column BB, through the slope points AZ, BB and BD, at BC839,
            // the same end-of-run choice as P841 and AI841.
            get { OnPropertyRead("BC841"); if (cache.ContainsKey("BC841")) { return cache["BC841"];} cache["BC841"] = BB842 * BC839 * BC839 + BB843 * BC839 + BB844; OnPropertyCached("BC841"); return cache["BC841"];}
        }
        public Variable BD841
        {
            // Reads BE840, which holds the value of AR834, so the last slope of this run, and
            // every fit that uses it, depends on that cell.
            get { OnPropertyRead("BD841"); if (cache.ContainsKey("BD841")) { return cache["BD841"];} cache["BD841"] = (BE840 - BC840) / (BE839 - BC839); OnPropertyCached("BD841"); return cache["BD841"];}
        }
        public Variable C842
        {
            get { OnPropertyRead("C842"); if (cache.ContainsKey("C842")) { return cache["C842"];} cache["C842"] = _C842; OnPropertyCached("C842"); return _C842; }
            set { OnPropertyWrite("C842"); if (_C842 != value) { cache["C842"] = value; OnPropertyCached("C842"); _C842 = value; OnPropertyChanged("C842"); } }
        }
        public Variable G842
        {
            // Leading coefficient a of the parabola through (E839, E841), (G839, G841) and (I839,
            // I841): the difference of two chord slopes divided by the spread of their x values.
            // For the points (1, 1), (2, 4), (3, 9) this gives ((1 - 4)/(1 - 2) - (1 - 9)/(1 - 3))
            // / (2 - 3) = (3 - 4) / -1 = 1. Any two equal x values among the three make a
            // denominator zero.
            get { OnPropertyRead("G842"); if (cache.ContainsKey("G842")) { return cache["G842"];} cache["G842"] = ((E841 - G841) / (E839 - G839) - (E841 - I841) / (E839 - I839)) / (G839 - I839); OnPropertyCached("G842"); return cache["G842"];}
        }
        public Variable I842
        {
            get { OnPropertyRead("I842"); if (cache.ContainsKey("I842")) { return cache["I842"];} cache["I842"] = ((G841 - I841) / (G839 - I839) - (G841 - K841) / (G839 - K839)) / (I839 - K839); OnPropertyCached("I842"); return cache["I842"];}
        }
        public Variable K842
        {
            get { OnPropertyRead("K842"); if (cache.ContainsKey("K842")) { return cache["K842"];} cache["K842"] = ((I841 - K841) / (I839 - K839) - (I841 - M841) / (I839 - M839)) / (K839 - M839); OnPropertyCached("K842"); return cache["K842"];}
        }
        public Variable M842
        {
            get { OnPropertyRead("M842"); if (cache.ContainsKey("M842")) { return cache["M842"];} cache["M842"] = ((K841 - M841) / (K839 - M839) - (K841 - O841) / (K839 - O839)) / (M839 - O839); OnPropertyCached("M842"); return cache["M842"];}
        }
        public Variable O842
        {
            // Takes Q841 as its third point, so this is the rightmost fit of the first run; both
            // N841 and P841 evaluate it.
            get { OnPropertyRead("O842"); if (cache.ContainsKey("O842")) { return cache["O842"];} cache["O842"] = ((M841 - O841) / (M839 - O839) - (M841 - Q841) / (M839 - Q839)) / (O839 - Q839); OnPropertyCached("O842"); return cache["O842"];}
        }
        public Variable V842
        {
            get { OnPropertyRead("V842"); if (cache.ContainsKey("V842")) { return cache["V842"];} cache["V842"] = _V842; OnPropertyCached("V842"); return _V842; }
            set { OnPropertyWrite("V842"); if (_V842 != value) { cache["V842"] = value; OnPropertyCached("V842"); _V842 = value; OnPropertyChanged("V842"); } }
        }
        public Variable Z842
        {
            // First fit of the second run, through the slope points X, Z and AB.
            get { OnPropertyRead("Z842"); if (cache.ContainsKey("Z842")) { return cache["Z842"];} cache["Z842"] = ((X841 - Z841) / (X839 - Z839) - (X841 - AB841) / (X839 - AB839)) / (Z839 - AB839); OnPropertyCached("Z842"); return cache["Z842"];}
        }
        public Variable AB842
        {
            get { OnPropertyRead("AB842"); if (cache.ContainsKey("AB842")) { return cache["AB842"];} cache["AB842"] = ((Z841 - AB841) / (Z839 - AB839) - (Z841 - AD841) / (Z839 - AD839)) / (AB839 - AD839); OnPropertyCached("AB842"); return cache["AB842"];}
        }
        public Variable AD842
        {
            get { OnPropertyRead("AD842"); if (cache.ContainsKey("AD842")) { return cache["AD842"];} cache["AD842"] = ((AB841 - AD841) / (AB839 - AD839) - (AB841 - AF841) / (AB839 - AF839)) / (AD839 - AF839); OnPropertyCached("AD842"); return cache["AD842"];}
        }
        public Variable AF842
        {
            get { OnPropertyRead("AF842"); if (cache.ContainsKey("AF842")) { return cache["AF842"];} cache["AF842"] = ((AD841 - AF841) / (AD839 - AF839) - (AD841 - AH841) / (AD839 - AH839)) / (AF839 - AH839); OnPropertyCached("AF842"); return cache["AF842"];}
        }
        public Variable AH842
        {
            // Rightmost fit of the second run, using AJ841 as its third point; it is read by AG841
            // and AI841.
            get { OnPropertyRead("AH842"); if (cache.ContainsKey("AH842")) { return cache["AH842"];} cache["AH842"] = ((AF841 - AH841) / (AF839 - AH839) - (AF841 - AJ841) / (AF839 - AJ839)) / (AH839 - AJ839); OnPropertyCached("AH842"); return cache["AH842"];}
        }
        public Variable AP842
        {
            get { OnPropertyRead("AP842"); if (cache.ContainsKey("AP842")) { return cache["AP842"];} cache["AP842"] = _AP842; OnPropertyCached("AP842"); return _AP842; }
            set { OnPropertyWrite("AP842"); if (_AP842 != value) { cache["AP842"] = value; OnPropertyCached("AP842"); _AP842 = value; OnPropertyChanged("AP842"); } }
        }
        public Variable AT842
        {
            // First fit of the third run, through the slope points AR, AT and AV.
            get { OnPropertyRead("AT842"); if (cache.ContainsKey("AT842")) { return cache["AT842"];} cache["AT842"] = ((AR841 - AT841) / (AR839 - AT839) - (AR841 - AV841) / (AR839 - AV839)) / (AT839 - AV839); OnPropertyCached("AT842"); return cache["AT842"];}
        }
        public Variable AV842
        {
            get { OnPropertyRead("AV842"); if (cache.ContainsKey("AV842")) { return cache["AV842"];} cache["AV842"] = ((AT841 - AV841) / (AT839 - AV839) - (AT841 - AX841) / (AT839 - AX839)) / (AV839 - AX839); OnPropertyCached("AV842"); return cache["AV842"];}
        }
        public Variable AX842
        {
            get { OnPropertyRead("AX842"); if (cache.ContainsKey("AX842")) { return cache["AX842"];} cache["AX842"] = ((AV841 - AX841) / (AV839 - AX839) - (AV841 - AZ841) / (AV839 - AZ839)) / (AX839 - AZ839); OnPropertyCached("AX842"); return cache["AX842"];}
        }
        public Variable AZ842
        {
            get { OnPropertyRead("AZ842"); if (cache.ContainsKey("AZ842")) { return cache["AZ842"];} cache["AZ842"] = ((AX841 - AZ841) / (AX839 - AZ839) - (AX841 - BB841) / (AX839 - BB839)) / (AZ839 - BB839); OnPropertyCached("AZ842"); return cache["AZ842"];}
        }
        public Variable BB842
        {
            // Rightmost fit of the third run; its third point BD841 comes from BE840, so it
            // depends on AR834.
            get { OnPropertyRead("BB842"); if (cache.ContainsKey("BB842")) { return cache["BB842"];} cache["BB842"] = ((AZ841 - BB841) / (AZ839 - BB839) - (AZ841 - BD841) / (AZ839 - BD839)) / (BB839 - BD839); OnPropertyCached("BB842"); return cache["BB842"];}
        }
        public Variable C843
        {
            get { OnPropertyRead("C843"); if (cache.ContainsKey("C843")) { return cache["C843"];} cache["C843"] = _C843; OnPropertyCached("C843"); return _C843; }
            set { OnPropertyWrite("C843"); if (_C843 != value) { cache["C843"] = value; OnPropertyCached("C843"); _C843 = value; OnPropertyChanged("C843"); } }
        }
        public Variable G843
        {
            // Linear coefficient b: the chord slope between the first two points minus a·(x1 +
            // x2). For (1, 1), (2, 4), (3, 9) with a = 1 this is 3 - 1·(1 + 2) = 0. The formula
            // reads G842, so a is computed before b.
            get { OnPropertyRead("G843"); if (cache.ContainsKey("G843")) { return cache["G843"];} cache["G843"] = (E841 - G841) / (E839 - G839) - G842 * (E839 + G839); OnPropertyCached("G843"); return cache["G843"];}
        }
        public Variable I843
        {
            get { OnPropertyRead("I843"); if (cache.ContainsKey("I843")) { return cache["I843"];} cache["I843"] = (G841 - I841) / (G839 - I839) - I842 * (G839 + I839); OnPropertyCached("I843"); return cache["I843"];}
        }
        public Variable K843
        {
            get { OnPropertyRead("K843"); if (cache.ContainsKey("K843")) { return cache["K843"];} cache["K843"] = (I841 - K841) / (I839 - K839) - K842 * (I839 + K839); OnPropertyCached("K843"); return cache["K843"];}
        }
        public Variable M843
        {
            get { OnPropertyRead("M843"); if (cache.ContainsKey("M843")) { return cache["M843"];} cache["M843"] = (K841 - M841) / (K839 - M839) - M842 * (K839 + M839); OnPropertyCached("M843"); return cache["M843"];}
        }
        public Variable O843
        {
            get { OnPropertyRead("O843"); if (cache.ContainsKey("O843")) { return cache["O843"];} cache["O843"] = (M841 - O841) / (M839 - O839) - O842 * (M839 + O839); OnPropertyCached("O843"); return cache["O843"];}
        }
        public Variable V843
        {
            get { OnPropertyRead("V843"); if (cache.ContainsKey("V843")) { return cache["V843"];} cache["V843"] = _V843; OnPropertyCached("V843"); return _V843; }
            set { OnPropertyWrite("V843"); if (_V843 != value) { cache["V843"] = value; OnPropertyCached("V843"); _V843 = value; OnPropertyChanged("V843"); } }
        }
        public Variable Z843
        {
            // Same chord-slope form for the fit at Z, using the points X and Z and the leading
            // coefficient Z842.
            get { OnPropertyRead("Z843"); if (cache.ContainsKey("Z843")) { return cache["Z843"];} cache["Z843"] = (X841 - Z841) / (X839 - Z839) - Z842 * (X839 + Z839); OnPropertyCached("Z843"); return cache["Z843"];}
        }
        public Variable AB843
        {
            get { OnPropertyRead("AB843"); if (cache.ContainsKey("AB843")) { return cache["AB843"];} cache["AB843"] = (Z841 - AB841) / (Z839 - AB839) - AB842 * (Z839 + AB839); OnPropertyCached("AB843"); return cache["AB843"];}
        }
        public Variable AD843
        {
            get { OnPropertyRead("AD843"); if (cache.ContainsKey("AD843")) { return cache["AD843"];} cache["AD843"] = (AB841 - AD841) / (AB839 - AD839) - AD842 * (AB839 + AD839); OnPropertyCached("AD843"); return cache["AD843"];}
        }
        public Variable AF843
        {
            get { OnPropertyRead("AF843"); if (cache.ContainsKey("AF843")) { return cache["AF843"];} cache["AF843"] = (AD841 - AF841) / (AD839 - AF839) - AF842 * (AD839 + AF839); OnPropertyCached("AF843"); return cache["AF843"];}
        }
        public Variable AH843
        {
            get { OnPropertyRead("AH843"); if (cache.ContainsKey("AH843")) { return cache["AH843"];} cache["AH843"] = (AF841 - AH841) / (AF839 - AH839) - AH842 * (AF839 + AH839); OnPropertyCached("AH843"); return cache["AH843"];}
        }
        public Variable AP843
        {
            get { OnPropertyRead("AP843"); if (cache.ContainsKey("AP843")) { return cache["AP843"];} cache["AP843"] = _AP843; OnPropertyCached("AP843"); return _AP843; }
            set { OnPropertyWrite("AP843"); if (_AP843 != value) { cache["AP843"] = value; OnPropertyCached("AP843"); _AP843 = value; OnPropertyChanged("AP843"); } }
        }
        public Variable AT843
        {
            // Same chord-slope form for the fit at AT, using the points AR and AT and the leading
            // coefficient AT842.
            get { OnPropertyRead("AT843"); if (cache.ContainsKey("AT843")) { return cache["AT843"];} cache["AT843"] = (AR841 - AT841) / (AR839 - AT839) - AT842 * (AR839 + AT839); OnPropertyCached("AT843"); return cache["AT843"];}
        }
        public Variable AV843
        {
            get { OnPropertyRead("AV843"); if (cache.ContainsKey("AV843")) { return cache["AV843"];} cache["AV843"] = (AT841 - AV841) / (AT839 - AV839) - AV842 * (AT839 + AV839); OnPropertyCached("AV843"); return cache["AV843"];}
        }
        public Variable AX843
        {
            get { OnPropertyRead("AX843"); if (cache.ContainsKey("AX843")) { return cache["AX843"];} cache["AX843"] = (AV841 - AX841) / (AV839 - AX839) - AX842 * (AV839 + AX839); OnPropertyCached("AX843"); return cache["AX843"];}
        }
        public Variable AZ843
        {
            get { OnPropertyRead("AZ843"); if (cache.ContainsKey("AZ843")) { return cache["AZ843"];} cache["AZ843"] = (AX841 - AZ841) / (AX839 - AZ839) - AZ842 * (AX839 + AZ839); OnPropertyCached("AZ843"); return cache["AZ843"];}
        }
        public Variable BB843
        {
            // Completes the linear term of the BB fit, which both BA841 and BC841 evaluate.
            get { OnPropertyRead("BB843"); if (cache.ContainsKey("BB843")) { return cache["BB843"];} cache["BB843"] = (AZ841 - BB841) / (AZ839 - BB839) - BB842 * (AZ839 + BB839); OnPropertyCached("BB843"); return cache["BB843"];}
        }
        public Variable C844
        {
            get { OnPropertyRead("C844"); if (cache.ContainsKey("C844")) { return cache["C844"];} cache["C844"] = _C844; OnPropertyCached("C844"); return _C844; }
            set { OnPropertyWrite("C844"); if (_C844 != value) { cache["C844"] = value; OnPropertyCached("C844"); _C844 = value; OnPropertyChanged("C844"); } }
        }
        public Variable G844
        {
            // Constant term c = y1 - a·x1² - b·x1, solved from the first point. For the same
            // example, 1 - 1·1 - 0·1 = 0, so the fit is y = x² and F841 at F839 = 1.5 would give
            // 2.25.
            get { OnPropertyRead("G844"); if (cache.ContainsKey("G844")) { return cache["G844"];} cache["G844"] = E841 - G842 * E839 * E839 - G843 * E839; OnPropertyCached("G844"); return cache["G844"];}
        }
        public Variable I844
        {
            // Solved from the left point (G839, G841); since the parabola passes through all three
            // points, any of them gives the same c in exact arithmetic.
            get { OnPropertyRead("I844"); if (cache.ContainsKey("I844")) { return cache["I844"];} cache["I844"] = G841 - I842 * G839 * G839 - I843 * G839; OnPropertyCached("I844"); return cache["I844"];}
        }
        public Variable K844
        {
            get { OnPropertyRead("K844"); if (cache.ContainsKey("K844")) { return cache["K844"];} cache["K844"] = I841 - K842 * I839 * I839 - K843 * I839; OnPropertyCached("K844"); return cache["K844"];}
        }
        public Variable M844
        {
            get { OnPropertyRead("M844"); if (cache.ContainsKey("M844")) { return cache["M844"];} cache["M844"] = K841 - M842 * K839 * K839 - M843 * K839; OnPropertyCached("M844"); return cache["M844"];}
        }
        public Variable O844
        {
            // Constant term of the O fit, which both N841 and P841 evaluate.
            get { OnPropertyRead("O844"); if (cache.ContainsKey("O844")) { return cache["O844"];} cache["O844"] = M841 - O842 * M839 * M839 - O843 * M839; OnPropertyCached("O844"); return cache["O844"];}
        }
        public Variable V844
        {
            get { OnPropertyRead("V844"); if (cache.ContainsKey("V844")) { return cache["V844"];} cache["V844"] = _V844; OnPropertyCached("V844"); return _V844; }
            set { OnPropertyWrite("V844"); if (_V844 != value) { cache["V844"] = value; OnPropertyCached("V844"); _V844 = value; OnPropertyChanged("V844"); } }
        }
        public Variable Z844
        {
            // Constant term of the Z fit read by Y841; as with every derived cell, it is computed
            // once and then served from the cache until its entry is removed or replaced.
            get { OnPropertyRead("Z844"); if (cache.ContainsKey("Z844")) { return cache["Z844"];} cache["Z844"] = X841 - Z842 * X839 * X839 - Z843 * X839; OnPropertyCached("Z844"); return cache["Z844"];}
        }
        #endregion
    }
}
