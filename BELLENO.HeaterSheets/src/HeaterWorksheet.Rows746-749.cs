/*
 * Holds spreadsheet cells of rows 746 to 749 as properties, each keyed by its cell name in the
 * shared cache dictionary. Settable cells copy their backing field into the cache on first read.
 * Computed cells have only a getter that evaluates a formula over other cells once and stores the
 * result. Row 747 copies column C, V and AP cells of rows 735-742 into alternating columns and
 * averages neighbours in the columns between. Row 748 copies columns E, X and AR. Its in-between
 * columns evaluate a quadratic at the row-747 value, with coefficients from rows 753-755. E749
 * forms a difference quotient from the first two copied points.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Independent Fields
        /// <summary>
        /// Settable cell. The getter calls OnPropertyRead. On a cache miss it stores the backing
        /// field under "BD746" and calls OnPropertyCached before returning it, so later reads
        /// return the cache entry, not the field. The setter calls OnPropertyWrite every time. Only
        /// when the new value differs by Variable's != operator does it update the cache entry,
        /// then call OnPropertyCached, then set the field, then call OnPropertyChanged. Writing an
        /// equal value changes nothing and raises no change notification.
        /// </summary>
        public Variable BD746 { get { OnPropertyRead("BD746"); if (cache.ContainsKey("BD746")) return cache["BD746"]; else { cache["BD746"] = this._BD746; OnPropertyCached("BD746"); return this._BD746; } } set { OnPropertyWrite("BD746"); if (this._BD746 != value) { cache["BD746"] = value; OnPropertyCached("BD746"); this._BD746 = value; OnPropertyChanged("BD746"); } } }
        /// <summary>
        /// Same pattern under the key "BE746". The cache entry is written before the field, so a
        /// read through the getter already sees the new value while OnPropertyCached runs.
        /// </summary>
        public Variable BE746 { get { OnPropertyRead("BE746"); if (cache.ContainsKey("BE746")) return cache["BE746"]; else { cache["BE746"] = this._BE746; OnPropertyCached("BE746"); return this._BE746; } } set { OnPropertyWrite("BE746"); if (this._BE746 != value) { cache["BE746"] = value; OnPropertyCached("BE746"); this._BE746 = value; OnPropertyChanged("BE746"); } } }
        /// <summary>
        /// Settable cell in column C of row 747, following the BD746 pattern with "C747" as both
        /// cache key and event name.
        /// </summary>
        public Variable C747 { get { OnPropertyRead("C747"); if (cache.ContainsKey("C747")) return cache["C747"]; else { cache["C747"] = this._C747; OnPropertyCached("C747"); return this._C747; } } set { OnPropertyWrite("C747"); if (this._C747 != value) { cache["C747"] = value; OnPropertyCached("C747"); this._C747 = value; OnPropertyChanged("C747"); } } }
        /// <summary>
        /// Settable cell in front of the second block of row 747; its neighbours W747 through AK747
        /// are computed.
        /// </summary>
        public Variable V747 { get { OnPropertyRead("V747"); if (cache.ContainsKey("V747")) return cache["V747"]; else { cache["V747"] = this._V747; OnPropertyCached("V747"); return this._V747; } } set { OnPropertyWrite("V747"); if (this._V747 != value) { cache["V747"] = value; OnPropertyCached("V747"); this._V747 = value; OnPropertyChanged("V747"); } } }
        /// <summary>
        /// Settable cell of row 748; the computed cells of that row begin at D748.
        /// </summary>
        public Variable C748 { get { OnPropertyRead("C748"); if (cache.ContainsKey("C748")) return cache["C748"]; else { cache["C748"] = this._C748; OnPropertyCached("C748"); return this._C748; } } set { OnPropertyWrite("C748"); if (this._C748 != value) { cache["C748"] = value; OnPropertyCached("C748"); this._C748 = value; OnPropertyChanged("C748"); } } }
        /// <summary>
        /// Settable cell in front of the third block of row 747, whose computed cells run from
        /// AQ747 to BE747.
        /// </summary>
        public Variable AP747 { get { OnPropertyRead("AP747"); if (cache.ContainsKey("AP747")) return cache["AP747"]; else { cache["AP747"] = this._AP747; OnPropertyCached("AP747"); return this._AP747; } } set { OnPropertyWrite("AP747"); if (this._AP747 != value) { cache["AP747"] = value; OnPropertyCached("AP747"); this._AP747 = value; OnPropertyChanged("AP747"); } } }
        /// <summary>
        /// Settable cell in front of the second block of row 748.
        /// </summary>
        public Variable V748 { get { OnPropertyRead("V748"); if (cache.ContainsKey("V748")) return cache["V748"]; else { cache["V748"] = this._V748; OnPropertyCached("V748"); return this._V748; } } set { OnPropertyWrite("V748"); if (this._V748 != value) { cache["V748"] = value; OnPropertyCached("V748"); this._V748 = value; OnPropertyChanged("V748"); } } }
        /// <summary>
        /// Settable cell in front of the third block of row 748.
        /// </summary>
        public Variable AP748 { get { OnPropertyRead("AP748"); if (cache.ContainsKey("AP748")) return cache["AP748"]; else { cache["AP748"] = this._AP748; OnPropertyCached("AP748"); return this._AP748; } } set { OnPropertyWrite("AP748"); if (this._AP748 != value) { cache["AP748"] = value; OnPropertyCached("AP748"); this._AP748 = value; OnPropertyChanged("AP748"); } } }
        /// <summary>
        /// Settable cell of row 749; E749 beside it is computed.
        /// </summary>
        public Variable C749 { get { OnPropertyRead("C749"); if (cache.ContainsKey("C749")) return cache["C749"]; else { cache["C749"] = this._C749; OnPropertyCached("C749"); return this._C749; } } set { OnPropertyWrite("C749"); if (this._C749 != value) { cache["C749"] = value; OnPropertyCached("C749"); this._C749 = value; OnPropertyChanged("C749"); } } }
        #endregion

        #region Dependent Fields
        /// <summary>
        /// Computed, read-only cell. On a cache miss the getter evaluates its formula, stores it
        /// under "D747", calls OnPropertyCached and returns the stored entry. Once present, the
        /// entry is returned without recomputing, so a later change to C735 does not show here
        /// while the entry stays in the cache. D747 copies C735, the first of eight column C values
        /// (rows 735-742) placed in D, F, H, J, L, N, P and R of this row.
        /// </summary>
        public Variable D747 { get { OnPropertyRead("D747"); if (cache.ContainsKey("D747")) return cache["D747"]; else { cache["D747"] = this.C735; OnPropertyCached("D747"); return cache["D747"]; } } }
        /// <summary>
        /// Midpoint of its two neighbours. With C735 = 10 and C736 = 20, D747 = 10, F747 = 20 and
        /// E747 = (10 + 20) / 2.0 = 15. Reading E747 first runs the D747 and F747 getters, which
        /// cache those cells too.
        /// </summary>
        public Variable E747 { get { OnPropertyRead("E747"); if (cache.ContainsKey("E747")) return cache["E747"]; else { cache["E747"] = (this.D747 + this.F747) / 2.0; OnPropertyCached("E747"); return cache["E747"]; } } }
        /// <summary>
        /// Copies C736. This is the second point read by E747, G747 and the quotient in E749.
        /// </summary>
        public Variable F747 { get { OnPropertyRead("F747"); if (cache.ContainsKey("F747")) return cache["F747"]; else { cache["F747"] = this.C736; OnPropertyCached("F747"); return cache["F747"]; } } }
        /// <summary>
        /// Averages F747 and H747, that is C736 and C737. E, G, I, K, M and O in this row follow
        /// the same neighbour-average rule.
        /// </summary>
        public Variable G747 { get { OnPropertyRead("G747"); if (cache.ContainsKey("G747")) return cache["G747"]; else { cache["G747"] = (this.F747 + this.H747) / 2.0; OnPropertyCached("G747"); return cache["G747"]; } } }
        /// <summary>
        /// Copies C737.
        /// </summary>
        public Variable H747 { get { OnPropertyRead("H747"); if (cache.ContainsKey("H747")) return cache["H747"]; else { cache["H747"] = this.C737; OnPropertyCached("H747"); return cache["H747"]; } } }
        /// <summary>
        /// Average of H747 and J747, so of C737 and C738.
        /// </summary>
        public Variable I747 { get { OnPropertyRead("I747"); if (cache.ContainsKey("I747")) return cache["I747"]; else { cache["I747"] = (this.H747 + this.J747) / 2.0; OnPropertyCached("I747"); return cache["I747"]; } } }
        /// <summary>
        /// Copies C738.
        /// </summary>
        public Variable J747 { get { OnPropertyRead("J747"); if (cache.ContainsKey("J747")) return cache["J747"]; else { cache["J747"] = this.C738; OnPropertyCached("J747"); return cache["J747"]; } } }
        /// <summary>
        /// Average of J747 and L747, so of C738 and C739.
        /// </summary>
        public Variable K747 { get { OnPropertyRead("K747"); if (cache.ContainsKey("K747")) return cache["K747"]; else { cache["K747"] = (this.J747 + this.L747) / 2.0; OnPropertyCached("K747"); return cache["K747"]; } } }
        /// <summary>
        /// Copies C739.
        /// </summary>
        public Variable L747 { get { OnPropertyRead("L747"); if (cache.ContainsKey("L747")) return cache["L747"]; else { cache["L747"] = this.C739; OnPropertyCached("L747"); return cache["L747"]; } } }
        /// <summary>
        /// Average of L747 and N747, so of C739 and C740.
        /// </summary>
        public Variable M747 { get { OnPropertyRead("M747"); if (cache.ContainsKey("M747")) return cache["M747"]; else { cache["M747"] = (this.L747 + this.N747) / 2.0; OnPropertyCached("M747"); return cache["M747"]; } } }
        /// <summary>
        /// Copies C740.
        /// </summary>
        public Variable N747 { get { OnPropertyRead("N747"); if (cache.ContainsKey("N747")) return cache["N747"]; else { cache["N747"] = this.C740; OnPropertyCached("N747"); return cache["N747"]; } } }
        /// <summary>
        /// Average of N747 and P747, so of C740 and C741.
        /// </summary>
        public Variable O747 { get { OnPropertyRead("O747"); if (cache.ContainsKey("O747")) return cache["O747"]; else { cache["O747"] = (this.N747 + this.P747) / 2.0; OnPropertyCached("O747"); return cache["O747"]; } } }
        /// <summary>
        /// Copies C741.
        /// </summary>
        public Variable P747 { get { OnPropertyRead("P747"); if (cache.ContainsKey("P747")) return cache["P747"]; else { cache["P747"] = this.C741; OnPropertyCached("P747"); return cache["P747"]; } } }
        /// <summary>
        /// Unlike the other in-between columns of this block, Q747 averages AH747 with R747. AH747
        /// is itself (V740 + V741) / 2.0, so Q747 = ((V740 + V741) / 2.0 + C742) / 2.0. With V740 =
        /// 4, V741 = 6 and C742 = 9 it gives (5 + 9) / 2.0 = 7. Reading Q747 also caches AH747,
        /// AG747 and AI747 on the way.
        /// </summary>
        public Variable Q747 { get { OnPropertyRead("Q747"); if (cache.ContainsKey("Q747")) return cache["Q747"]; else { cache["Q747"] = (this.AH747 + this.R747) / 2.0; OnPropertyCached("Q747"); return cache["Q747"]; } } }
        /// <summary>
        /// Copies C742, the last of the column C values.
        /// </summary>
        public Variable R747 { get { OnPropertyRead("R747"); if (cache.ContainsKey("R747")) return cache["R747"]; else { cache["R747"] = this.C742; OnPropertyCached("R747"); return cache["R747"]; } } }
        /// <summary>
        /// Starts the second block. W, Y, AA, AC, AE, AG, AI and AK copy V735 through V742 in
        /// order, and the columns between hold averages of their neighbours.
        /// </summary>
        public Variable W747 { get { OnPropertyRead("W747"); if (cache.ContainsKey("W747")) return cache["W747"]; else { cache["W747"] = this.V735; OnPropertyCached("W747"); return cache["W747"]; } } }
        /// <summary>
        /// Average of W747 and Y747, so of V735 and V736.
        /// </summary>
        public Variable X747 { get { OnPropertyRead("X747"); if (cache.ContainsKey("X747")) return cache["X747"]; else { cache["X747"] = (this.W747 + this.Y747) / 2.0; OnPropertyCached("X747"); return cache["X747"]; } } }
        /// <summary>
        /// Copies V736.
        /// </summary>
        public Variable Y747 { get { OnPropertyRead("Y747"); if (cache.ContainsKey("Y747")) return cache["Y747"]; else { cache["Y747"] = this.V736; OnPropertyCached("Y747"); return cache["Y747"]; } } }
        /// <summary>
        /// Average of Y747 and AA747, so of V736 and V737.
        /// </summary>
        public Variable Z747 { get { OnPropertyRead("Z747"); if (cache.ContainsKey("Z747")) return cache["Z747"]; else { cache["Z747"] = (this.Y747 + this.AA747) / 2.0; OnPropertyCached("Z747"); return cache["Z747"]; } } }
        /// <summary>
        /// Copies V737.
        /// </summary>
        public Variable AA747 { get { OnPropertyRead("AA747"); if (cache.ContainsKey("AA747")) return cache["AA747"]; else { cache["AA747"] = this.V737; OnPropertyCached("AA747"); return cache["AA747"]; } } }
        /// <summary>
        /// Average of AA747 and AC747, so of V737 and V738.
        /// </summary>
        public Variable AB747 { get { OnPropertyRead("AB747"); if (cache.ContainsKey("AB747")) return cache["AB747"]; else { cache["AB747"] = (this.AA747 + this.AC747) / 2.0; OnPropertyCached("AB747"); return cache["AB747"]; } } }
        /// <summary>
        /// Copies V738.
        /// </summary>
        public Variable AC747 { get { OnPropertyRead("AC747"); if (cache.ContainsKey("AC747")) return cache["AC747"]; else { cache["AC747"] = this.V738; OnPropertyCached("AC747"); return cache["AC747"]; } } }
        /// <summary>
        /// Average of AC747 and AE747, so of V738 and V739.
        /// </summary>
        public Variable AD747 { get { OnPropertyRead("AD747"); if (cache.ContainsKey("AD747")) return cache["AD747"]; else { cache["AD747"] = (this.AC747 + this.AE747) / 2.0; OnPropertyCached("AD747"); return cache["AD747"]; } } }
        /// <summary>
        /// Copies V739.
        /// </summary>
        public Variable AE747 { get { OnPropertyRead("AE747"); if (cache.ContainsKey("AE747")) return cache["AE747"]; else { cache["AE747"] = this.V739; OnPropertyCached("AE747"); return cache["AE747"]; } } }
        /// <summary>
        /// Average of AE747 and AG747, so of V739 and V740.
        /// </summary>
        public Variable AF747 { get { OnPropertyRead("AF747"); if (cache.ContainsKey("AF747")) return cache["AF747"]; else { cache["AF747"] = (this.AE747 + this.AG747) / 2.0; OnPropertyCached("AF747"); return cache["AF747"]; } } }
        /// <summary>
        /// Copies V740.
        /// </summary>
        public Variable AG747 { get { OnPropertyRead("AG747"); if (cache.ContainsKey("AG747")) return cache["AG747"]; else { cache["AG747"] = this.V740; OnPropertyCached("AG747"); return cache["AG747"]; } } }
        /// <summary>
        /// Average of AG747 and AI747. Q747 reads this cell as well, so its value reaches the first
        /// block.
        /// </summary>
        public Variable AH747 { get { OnPropertyRead("AH747"); if (cache.ContainsKey("AH747")) return cache["AH747"]; else { cache["AH747"] = (this.AG747 + this.AI747) / 2.0; OnPropertyCached("AH747"); return cache["AH747"]; } } }
        /// <summary>
        /// Copies V741.
        /// </summary>
        public Variable AI747 { get { OnPropertyRead("AI747"); if (cache.ContainsKey("AI747")) return cache["AI747"]; else { cache["AI747"] = this.V741; OnPropertyCached("AI747"); return cache["AI747"]; } } }
        /// <summary>
        /// Averages BA747, which copies AP740 from the third block, with AK747, which copies V742.
        /// With AP740 = 2 and V742 = 8 the result is (2 + 8) / 2.0 = 5.
        /// </summary>
        public Variable AJ747 { get { OnPropertyRead("AJ747"); if (cache.ContainsKey("AJ747")) return cache["AJ747"]; else { cache["AJ747"] = (this.BA747 + this.AK747) / 2.0; OnPropertyCached("AJ747"); return cache["AJ747"]; } } }
        /// <summary>
        /// Copies V742, the last of the column V values.
        /// </summary>
        public Variable AK747 { get { OnPropertyRead("AK747"); if (cache.ContainsKey("AK747")) return cache["AK747"]; else { cache["AK747"] = this.V742; OnPropertyCached("AK747"); return cache["AK747"]; } } }
        /// <summary>
        /// Starts the third block. AQ, AS, AU, AW, AY, BA, BC and BE copy AP735 through AP742, with
        /// averages of neighbours between them.
        /// </summary>
        public Variable AQ747 { get { OnPropertyRead("AQ747"); if (cache.ContainsKey("AQ747")) return cache["AQ747"]; else { cache["AQ747"] = this.AP735; OnPropertyCached("AQ747"); return cache["AQ747"]; } } }
        /// <summary>
        /// Average of AQ747 and AS747, so of AP735 and AP736.
        /// </summary>
        public Variable AR747 { get { OnPropertyRead("AR747"); if (cache.ContainsKey("AR747")) return cache["AR747"]; else { cache["AR747"] = (this.AQ747 + this.AS747) / 2.0; OnPropertyCached("AR747"); return cache["AR747"]; } } }
        /// <summary>
        /// Copies AP736.
        /// </summary>
        public Variable AS747 { get { OnPropertyRead("AS747"); if (cache.ContainsKey("AS747")) return cache["AS747"]; else { cache["AS747"] = this.AP736; OnPropertyCached("AS747"); return cache["AS747"]; } } }
        /// <summary>
        /// Average of AS747 and AU747.
        /// </summary>
        public Variable AT747 { get { OnPropertyRead("AT747"); if (cache.ContainsKey("AT747")) return cache["AT747"]; else { cache["AT747"] = (this.AS747 + this.AU747) / 2.0; OnPropertyCached("AT747"); return cache["AT747"]; } } }
        /// <summary>
        /// Copies AP737.
        /// </summary>
        public Variable AU747 { get { OnPropertyRead("AU747"); if (cache.ContainsKey("AU747")) return cache["AU747"]; else { cache["AU747"] = this.AP737; OnPropertyCached("AU747"); return cache["AU747"]; } } }
        /// <summary>
        /// Average of AU747 and AW747.
        /// </summary>
        public Variable AV747 { get { OnPropertyRead("AV747"); if (cache.ContainsKey("AV747")) return cache["AV747"]; else { cache["AV747"] = (this.AU747 + this.AW747) / 2.0; OnPropertyCached("AV747"); return cache["AV747"]; } } }
        /// <summary>
        /// Copies AP738.
        /// </summary>
        public Variable AW747 { get { OnPropertyRead("AW747"); if (cache.ContainsKey("AW747")) return cache["AW747"]; else { cache["AW747"] = this.AP738; OnPropertyCached("AW747"); return cache["AW747"]; } } }
        /// <summary>
        /// Average of AW747 and AY747.
        /// </summary>
        public Variable AX747 { get { OnPropertyRead("AX747"); if (cache.ContainsKey("AX747")) return cache["AX747"]; else { cache["AX747"] = (this.AW747 + this.AY747) / 2.0; OnPropertyCached("AX747"); return cache["AX747"]; } } }
        /// <summary>
        /// Copies AP739.
        /// </summary>
        public Variable AY747 { get { OnPropertyRead("AY747"); if (cache.ContainsKey("AY747")) return cache["AY747"]; else { cache["AY747"] = this.AP739; OnPropertyCached("AY747"); return cache["AY747"]; } } }
        /// <summary>
        /// Average of AY747 and BA747.
        /// </summary>
        public Variable AZ747 { get { OnPropertyRead("AZ747"); if (cache.ContainsKey("AZ747")) return cache["AZ747"]; else { cache["AZ747"] = (this.AY747 + this.BA747) / 2.0; OnPropertyCached("AZ747"); return cache["AZ747"]; } } }
        /// <summary>
        /// Copies AP740. AJ747 in the second block also reads this cell.
        /// </summary>
        public Variable BA747 { get { OnPropertyRead("BA747"); if (cache.ContainsKey("BA747")) return cache["BA747"]; else { cache["BA747"] = this.AP740; OnPropertyCached("BA747"); return cache["BA747"]; } } }
        /// <summary>
        /// Average of BA747 and BC747.
        /// </summary>
        public Variable BB747 { get { OnPropertyRead("BB747"); if (cache.ContainsKey("BB747")) return cache["BB747"]; else { cache["BB747"] = (this.BA747 + this.BC747) / 2.0; OnPropertyCached("BB747"); return cache["BB747"]; } } }
        /// <summary>
        /// Copies AP741.
        /// </summary>
        public Variable BC747 { get { OnPropertyRead("BC747"); if (cache.ContainsKey("BC747")) return cache["BC747"]; else { cache["BC747"] = this.AP741; OnPropertyCached("BC747"); return cache["BC747"]; } } }
        /// <summary>
        /// The left operand is Variable.Default, not a cell of this row, so BD747 is the average of
        /// Variable.Default and BE747 (AP742). BD748 uses this value as the argument of its
        /// quadratic.
        /// </summary>
        public Variable BD747 { get { OnPropertyRead("BD747"); if (cache.ContainsKey("BD747")) return cache["BD747"]; else { cache["BD747"] = (Variable.Default + this.BE747) / 2.0; OnPropertyCached("BD747"); return cache["BD747"]; } } }
        /// <summary>
        /// Copies AP742, the last of the column AP values.
        /// </summary>
        public Variable BE747 { get { OnPropertyRead("BE747"); if (cache.ContainsKey("BE747")) return cache["BE747"]; else { cache["BE747"] = this.AP742; OnPropertyCached("BE747"); return cache["BE747"]; } } }
        /// <summary>
        /// Row 748 mirrors row 747. D, F, H, J, L, N, P and R copy E735 through E742, so each pairs
        /// with the row-747 cell above it, which came from column C of the same source row.
        /// </summary>
        public Variable D748 { get { OnPropertyRead("D748"); if (cache.ContainsKey("D748")) return cache["D748"]; else { cache["D748"] = this.E735; OnPropertyCached("D748"); return cache["D748"]; } } }
        /// <summary>
        /// Evaluates E753 times x squared plus E754 times x plus E755 at x = E747. With E747 = 15,
        /// E753 = 0.5, E754 = 2 and E755 = 1: 0.5 * 225 + 30 + 1 = 143.5. E747 is read three times.
        /// Only the first read can compute it; the others return the cached entry, though each
        /// still calls OnPropertyRead.
        /// </summary>
        public Variable E748 { get { OnPropertyRead("E748"); if (cache.ContainsKey("E748")) return cache["E748"]; else { cache["E748"] = this.E753 * this.E747 * this.E747 + this.E754 * this.E747 + this.E755; OnPropertyCached("E748"); return cache["E748"]; } } }
        /// <summary>
        /// Copies E736. Paired with F747 (C736), it gives the second point used by E749.
        /// </summary>
        public Variable F748 { get { OnPropertyRead("F748"); if (cache.ContainsKey("F748")) return cache["F748"]; else { cache["F748"] = this.E736; OnPropertyCached("F748"); return cache["F748"]; } } }
        /// <summary>
        /// Same quadratic at x = G747, with coefficients G753, G754 and G755. Each in-between
        /// column of row 748 takes its coefficients from rows 753-755 of its own column.
        /// </summary>
        public Variable G748 { get { OnPropertyRead("G748"); if (cache.ContainsKey("G748")) return cache["G748"]; else { cache["G748"] = this.G753 * this.G747 * this.G747 + this.G754 * this.G747 + this.G755; OnPropertyCached("G748"); return cache["G748"]; } } }
        /// <summary>
        /// Copies E737.
        /// </summary>
        public Variable H748 { get { OnPropertyRead("H748"); if (cache.ContainsKey("H748")) return cache["H748"]; else { cache["H748"] = this.E737; OnPropertyCached("H748"); return cache["H748"]; } } }
        /// <summary>
        /// Quadratic at I747 with the I753-I755 coefficients.
        /// </summary>
        public Variable I748 { get { OnPropertyRead("I748"); if (cache.ContainsKey("I748")) return cache["I748"]; else { cache["I748"] = this.I753 * this.I747 * this.I747 + this.I754 * this.I747 + this.I755; OnPropertyCached("I748"); return cache["I748"]; } } }
        /// <summary>
        /// Copies E738.
        /// </summary>
        public Variable J748 { get { OnPropertyRead("J748"); if (cache.ContainsKey("J748")) return cache["J748"]; else { cache["J748"] = this.E738; OnPropertyCached("J748"); return cache["J748"]; } } }
        /// <summary>
        /// Quadratic at K747 with the K753-K755 coefficients.
        /// </summary>
        public Variable K748 { get { OnPropertyRead("K748"); if (cache.ContainsKey("K748")) return cache["K748"]; else { cache["K748"] = this.K753 * this.K747 * this.K747 + this.K754 * this.K747 + this.K755; OnPropertyCached("K748"); return cache["K748"]; } } }
        /// <summary>
        /// Copies E739.
        /// </summary>
        public Variable L748 { get { OnPropertyRead("L748"); if (cache.ContainsKey("L748")) return cache["L748"]; else { cache["L748"] = this.E739; OnPropertyCached("L748"); return cache["L748"]; } } }
        /// <summary>
        /// Quadratic at M747 with the M753-M755 coefficients.
        /// </summary>
        public Variable M748 { get { OnPropertyRead("M748"); if (cache.ContainsKey("M748")) return cache["M748"]; else { cache["M748"] = this.M753 * this.M747 * this.M747 + this.M754 * this.M747 + this.M755; OnPropertyCached("M748"); return cache["M748"]; } } }
        /// <summary>
        /// Copies E740.
        /// </summary>
        public Variable N748 { get { OnPropertyRead("N748"); if (cache.ContainsKey("N748")) return cache["N748"]; else { cache["N748"] = this.E740; OnPropertyCached("N748"); return cache["N748"]; } } }
        /// <summary>
        /// Quadratic at O747 with the O753-O755 coefficients.
        /// </summary>
        public Variable O748 { get { OnPropertyRead("O748"); if (cache.ContainsKey("O748")) return cache["O748"]; else { cache["O748"] = this.O753 * this.O747 * this.O747 + this.O754 * this.O747 + this.O755; OnPropertyCached("O748"); return cache["O748"]; } } }
        /// <summary>
        /// Copies E741.
        /// </summary>
        public Variable P748 { get { OnPropertyRead("P748"); if (cache.ContainsKey("P748")) return cache["P748"]; else { cache["P748"] = this.E741; OnPropertyCached("P748"); return cache["P748"]; } } }
        /// <summary>
        /// Quadratic at Q747, which is built from AH747 and R747. The value therefore depends on
        /// V740, V741 and C742 as well as the Q753-Q755 coefficients.
        /// </summary>
        public Variable Q748 { get { OnPropertyRead("Q748"); if (cache.ContainsKey("Q748")) return cache["Q748"]; else { cache["Q748"] = this.Q753 * this.Q747 * this.Q747 + this.Q754 * this.Q747 + this.Q755; OnPropertyCached("Q748"); return cache["Q748"]; } } }
        /// <summary>
        /// Copies E742.
        /// </summary>
        public Variable R748 { get { OnPropertyRead("R748"); if (cache.ContainsKey("R748")) return cache["R748"]; else { cache["R748"] = this.E742; OnPropertyCached("R748"); return cache["R748"]; } } }
        /// <summary>
        /// The second block of row 748 copies X735 through X742 into W, Y, AA, AC, AE, AG, AI and
        /// AK.
        /// </summary>
        public Variable W748 { get { OnPropertyRead("W748"); if (cache.ContainsKey("W748")) return cache["W748"]; else { cache["W748"] = this.X735; OnPropertyCached("W748"); return cache["W748"]; } } }
        /// <summary>
        /// Quadratic at X747 with the X753-X755 coefficients.
        /// </summary>
        public Variable X748 { get { OnPropertyRead("X748"); if (cache.ContainsKey("X748")) return cache["X748"]; else { cache["X748"] = this.X753 * this.X747 * this.X747 + this.X754 * this.X747 + this.X755; OnPropertyCached("X748"); return cache["X748"]; } } }
        /// <summary>
        /// Copies X736.
        /// </summary>
        public Variable Y748 { get { OnPropertyRead("Y748"); if (cache.ContainsKey("Y748")) return cache["Y748"]; else { cache["Y748"] = this.X736; OnPropertyCached("Y748"); return cache["Y748"]; } } }
        /// <summary>
        /// Quadratic at Z747.
        /// </summary>
        public Variable Z748 { get { OnPropertyRead("Z748"); if (cache.ContainsKey("Z748")) return cache["Z748"]; else { cache["Z748"] = this.Z753 * this.Z747 * this.Z747 + this.Z754 * this.Z747 + this.Z755; OnPropertyCached("Z748"); return cache["Z748"]; } } }
        /// <summary>
        /// Copies X737.
        /// </summary>
        public Variable AA748 { get { OnPropertyRead("AA748"); if (cache.ContainsKey("AA748")) return cache["AA748"]; else { cache["AA748"] = this.X737; OnPropertyCached("AA748"); return cache["AA748"]; } } }
        /// <summary>
        /// Quadratic at AB747.
        /// </summary>
        public Variable AB748 { get { OnPropertyRead("AB748"); if (cache.ContainsKey("AB748")) return cache["AB748"]; else { cache["AB748"] = this.AB753 * this.AB747 * this.AB747 + this.AB754 * this.AB747 + this.AB755; OnPropertyCached("AB748"); return cache["AB748"]; } } }
        /// <summary>
        /// Copies X738.
        /// </summary>
        public Variable AC748 { get { OnPropertyRead("AC748"); if (cache.ContainsKey("AC748")) return cache["AC748"]; else { cache["AC748"] = this.X738; OnPropertyCached("AC748"); return cache["AC748"]; } } }
        /// <summary>
        /// Quadratic at AD747.
        /// </summary>
        public Variable AD748 { get { OnPropertyRead("AD748"); if (cache.ContainsKey("AD748")) return cache["AD748"]; else { cache["AD748"] = this.AD753 * this.AD747 * this.AD747 + this.AD754 * this.AD747 + this.AD755; OnPropertyCached("AD748"); return cache["AD748"]; } } }
        /// <summary>
        /// Copies X739.
        /// </summary>
        public Variable AE748 { get { OnPropertyRead("AE748"); if (cache.ContainsKey("AE748")) return cache["AE748"]; else { cache["AE748"] = this.X739; OnPropertyCached("AE748"); return cache["AE748"]; } } }
        /// <summary>
        /// Quadratic at AF747.
        /// </summary>
        public Variable AF748 { get { OnPropertyRead("AF748"); if (cache.ContainsKey("AF748")) return cache["AF748"]; else { cache["AF748"] = this.AF753 * this.AF747 * this.AF747 + this.AF754 * this.AF747 + this.AF755; OnPropertyCached("AF748"); return cache["AF748"]; } } }
        /// <summary>
        /// Copies X740.
        /// </summary>
        public Variable AG748 { get { OnPropertyRead("AG748"); if (cache.ContainsKey("AG748")) return cache["AG748"]; else { cache["AG748"] = this.X740; OnPropertyCached("AG748"); return cache["AG748"]; } } }
        /// <summary>
        /// Quadratic at AH747, the same midpoint that Q747 reads.
        /// </summary>
        public Variable AH748 { get { OnPropertyRead("AH748"); if (cache.ContainsKey("AH748")) return cache["AH748"]; else { cache["AH748"] = this.AH753 * this.AH747 * this.AH747 + this.AH754 * this.AH747 + this.AH755; OnPropertyCached("AH748"); return cache["AH748"]; } } }
        /// <summary>
        /// Copies X741.
        /// </summary>
        public Variable AI748 { get { OnPropertyRead("AI748"); if (cache.ContainsKey("AI748")) return cache["AI748"]; else { cache["AI748"] = this.X741; OnPropertyCached("AI748"); return cache["AI748"]; } } }
        /// <summary>
        /// Quadratic at AJ747, which mixes AP740 and V742, with the AJ753-AJ755 coefficients.
        /// </summary>
        public Variable AJ748 { get { OnPropertyRead("AJ748"); if (cache.ContainsKey("AJ748")) return cache["AJ748"]; else { cache["AJ748"] = this.AJ753 * this.AJ747 * this.AJ747 + this.AJ754 * this.AJ747 + this.AJ755; OnPropertyCached("AJ748"); return cache["AJ748"]; } } }
        /// <summary>
        /// Copies X742.
        /// </summary>
        public Variable AK748 { get { OnPropertyRead("AK748"); if (cache.ContainsKey("AK748")) return cache["AK748"]; else { cache["AK748"] = this.X742; OnPropertyCached("AK748"); return cache["AK748"]; } } }
        /// <summary>
        /// The third block of row 748 copies AR735 through AR742 into AQ, AS, AU, AW, AY, BA, BC
        /// and BE.
        /// </summary>
        public Variable AQ748 { get { OnPropertyRead("AQ748"); if (cache.ContainsKey("AQ748")) return cache["AQ748"]; else { cache["AQ748"] = this.AR735; OnPropertyCached("AQ748"); return cache["AQ748"]; } } }
        /// <summary>
        /// Quadratic at AR747 with the AR753-AR755 coefficients.
        /// </summary>
        public Variable AR748 { get { OnPropertyRead("AR748"); if (cache.ContainsKey("AR748")) return cache["AR748"]; else { cache["AR748"] = this.AR753 * this.AR747 * this.AR747 + this.AR754 * this.AR747 + this.AR755; OnPropertyCached("AR748"); return cache["AR748"]; } } }
        /// <summary>
        /// Copies AR736.
        /// </summary>
        public Variable AS748 { get { OnPropertyRead("AS748"); if (cache.ContainsKey("AS748")) return cache["AS748"]; else { cache["AS748"] = this.AR736; OnPropertyCached("AS748"); return cache["AS748"]; } } }
        /// <summary>
        /// Quadratic at AT747.
        /// </summary>
        public Variable AT748 { get { OnPropertyRead("AT748"); if (cache.ContainsKey("AT748")) return cache["AT748"]; else { cache["AT748"] = this.AT753 * this.AT747 * this.AT747 + this.AT754 * this.AT747 + this.AT755; OnPropertyCached("AT748"); return cache["AT748"]; } } }
        /// <summary>
        /// Copies AR737.
        /// </summary>
        public Variable AU748 { get { OnPropertyRead("AU748"); if (cache.ContainsKey("AU748")) return cache["AU748"]; else { cache["AU748"] = this.AR737; OnPropertyCached("AU748"); return cache["AU748"]; } } }
        /// <summary>
        /// Quadratic at AV747.
        /// </summary>
        public Variable AV748 { get { OnPropertyRead("AV748"); if (cache.ContainsKey("AV748")) return cache["AV748"]; else { cache["AV748"] = this.AV753 * this.AV747 * this.AV747 + this.AV754 * this.AV747 + this.AV755; OnPropertyCached("AV748"); return cache["AV748"]; } } }
        /// <summary>
        /// Copies AR738.
        /// </summary>
        public Variable AW748 { get { OnPropertyRead("AW748"); if (cache.ContainsKey("AW748")) return cache["AW748"]; else { cache["AW748"] = this.AR738; OnPropertyCached("AW748"); return cache["AW748"]; } } }
        /// <summary>
        /// Quadratic at AX747.
        /// </summary>
        public Variable AX748 { get { OnPropertyRead("AX748"); if (cache.ContainsKey("AX748")) return cache["AX748"]; else { cache["AX748"] = this.AX753 * this.AX747 * this.AX747 + this.AX754 * this.AX747 + this.AX755; OnPropertyCached("AX748"); return cache["AX748"]; } } }
        /// <summary>
        /// Copies AR739.
        /// </summary>
        public Variable AY748 { get { OnPropertyRead("AY748"); if (cache.ContainsKey("AY748")) return cache["AY748"]; else { cache["AY748"] = this.AR739; OnPropertyCached("AY748"); return cache["AY748"]; } } }
        /// <summary>
        /// Quadratic at AZ747.
        /// </summary>
        public Variable AZ748 { get { OnPropertyRead("AZ748"); if (cache.ContainsKey("AZ748")) return cache["AZ748"]; else { cache["AZ748"] = this.AZ753 * this.AZ747 * this.AZ747 + this.AZ754 * this.AZ747 + this.AZ755; OnPropertyCached("AZ748"); return cache["AZ748"]; } } }
        /// <summary>
        /// Copies AR740.
        /// </summary>
        public Variable BA748 { get { OnPropertyRead("BA748"); if (cache.ContainsKey("BA748")) return cache["BA748"]; else { cache["BA748"] = this.AR740; OnPropertyCached("BA748"); return cache["BA748"]; } } }
        /// <summary>
        /// Quadratic at BB747.
        /// </summary>
        public Variable BB748 { get { OnPropertyRead("BB748"); if (cache.ContainsKey("BB748")) return cache["BB748"]; else { cache["BB748"] = this.BB753 * this.BB747 * this.BB747 + this.BB754 * this.BB747 + this.BB755; OnPropertyCached("BB748"); return cache["BB748"]; } } }
        /// <summary>
        /// Copies AR741.
        /// </summary>
        public Variable BC748 { get { OnPropertyRead("BC748"); if (cache.ContainsKey("BC748")) return cache["BC748"]; else { cache["BC748"] = this.AR741; OnPropertyCached("BC748"); return cache["BC748"]; } } }
        /// <summary>
        /// Quadratic at BD747, the average that includes Variable.Default.
        /// </summary>
        public Variable BD748 { get { OnPropertyRead("BD748"); if (cache.ContainsKey("BD748")) return cache["BD748"]; else { cache["BD748"] = this.BD753 * this.BD747 * this.BD747 + this.BD754 * this.BD747 + this.BD755; OnPropertyCached("BD748"); return cache["BD748"]; } } }
        /// <summary>
        /// Copies AR742.
        /// </summary>
        public Variable BE748 { get { OnPropertyRead("BE748"); if (cache.ContainsKey("BE748")) return cache["BE748"]; else { cache["BE748"] = this.AR742; OnPropertyCached("BE748"); return cache["BE748"]; } } }
        /// <summary>
        /// Difference quotient between the points (D747, D748) and (F747, F748), which is (E736 -
        /// E735) / (C736 - C735). With C735 = 10, C736 = 20, E735 = 4 and E736 = 10 it gives (10 -
        /// 4) / (20 - 10) = 0.6. The denominator is zero when C735 equals C736. The result then
        /// rests on Variable's division operator, and it is cached like any other value.
        /// </summary>
        public Variable E749 { get { OnPropertyRead("E749"); if (cache.ContainsKey("E749")) return cache["E749"]; else { cache["E749"] = (this.F748 - this.D748) / (this.F747 - this.D747); OnPropertyCached("E749"); return cache["E749"]; } } }
        #endregion
    }
}
