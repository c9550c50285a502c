/*
 * Exposes rows 123 to 133 of the condenser worksheet as double properties that are computed once,
 * cached, and then returned as stored. Most cells copy the Refrigerants cell one column to the
 * left and 84 rows up, so R123 comes from Q39 and G133 from F49. Column C instead counts upward,
 * with each row adding one to the row above. Each getter uses a flag field (b prefix) and a value
 * field (v prefix) from the partial class: the first read sets the flag, computes inside a
 * try/catch and stores the result, and later reads return the stored field. Cells are evaluated
 * only when read, so reading C133 first pulls in C132 and then each counter cell below it, down to
 * C123.
 */
using BELLENO.Data;


namespace BELLENO
{
    /// <summary>
    /// A strongly-typed worksheet for the condenser.
    /// </summary>
    public partial class FastCondenserWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// R123 reads Refrigerants.Q39: row 123 minus 84 gives 39, and column R steps back one
        /// letter to Q. bR123 is set before the read, so any second read, including one made during
        /// the lookup itself, returns vR123 instead of recursing. If the lookup throws, the empty
        /// catch leaves vR123 with whatever it held before. The flag stays set, so this getter does
        /// not retry the failing read.
        /// </summary>
        public double R123 { get { if (!this.bR123) { this.bR123 = true; try { this.vR123 = this.Refrigerants.Q39; } catch { } } return this.vR123; } }
        /// <summary>
        /// S123 takes Refrigerants.R39. Nothing in this getter clears bS123, so once it is set
        /// every read is a plain field read, and later changes in the Refrigerants sheet do not
        /// show here through this getter.
        /// </summary>
        public double S123 { get { if (!this.bS123) { this.bS123 = true; try { this.vS123 = this.Refrigerants.R39; } catch { } } return this.vS123; } }
        /// <summary>
        /// T123 pulls Refrigerants.S39. Like the other lookup cells, it calls no other cell getter
        /// in this file, so reading it evaluates nothing else on this sheet.
        /// </summary>
        public double T123 { get { if (!this.bT123) { this.bT123 = true; try { this.vT123 = this.Refrigerants.S39; } catch { } } return this.vT123; } }
        /// <summary>
        /// U123 takes Refrigerants.T39. The same one-letter-left, 84-rows-up rule holds for every
        /// column from R to U in row 123.
        /// </summary>
        public double U123 { get { if (!this.bU123) { this.bU123 = true; try { this.vU123 = this.Refrigerants.T39; } catch { } } return this.vU123; } }
        /// <summary>
        /// C124 is a counter, not a lookup: it adds 1 to C123, so the C cells from row 124 to row
        /// 133 step up by one per row. Reading C124 first forces C123 to be evaluated and cached.
        /// If C123's getter throws, this catch absorbs it, and vC124 keeps its prior value with
        /// bC124 already set.
        /// </summary>
        public double C124 { get { if (!this.bC124) { this.bC124 = true; try { this.vC124 = this.C123 + 1d; } catch { } } return this.vC124; } }
        /// <summary>
        /// D124 reads Refrigerants.C40, so column D here mirrors column C of the Refrigerants
        /// sheet. Unlike C124, it does not build on the row above.
        /// </summary>
        public double D124 { get { if (!this.bD124) { this.bD124 = true; try { this.vD124 = this.Refrigerants.C40; } catch { } } return this.vD124; } }
        /// <summary>
        /// G124 takes Refrigerants.F40, again one column to the left. From here through U124, each
        /// cell copies the matching Refrigerants cell in row 40; for example, M124 comes from L40.
        /// </summary>
        public double G124 { get { if (!this.bG124) { this.bG124 = true; try { this.vG124 = this.Refrigerants.F40; } catch { } } return this.vG124; } }
        /// <summary>
        /// H124 reads Refrigerants.G40. Each cell has its own flag, so evaluating H124 leaves G124
        /// and I124 unevaluated until they are read.
        /// </summary>
        public double H124 { get { if (!this.bH124) { this.bH124 = true; try { this.vH124 = this.Refrigerants.G40; } catch { } } return this.vH124; } }
        public double I124 { get { if (!this.bI124) { this.bI124 = true; try { this.vI124 = this.Refrigerants.H40; } catch { } } return this.vI124; } }
        public double J124 { get { if (!this.bJ124) { this.bJ124 = true; try { this.vJ124 = this.Refrigerants.I40; } catch { } } return this.vJ124; } }
        public double K124 { get { if (!this.bK124) { this.bK124 = true; try { this.vK124 = this.Refrigerants.J40; } catch { } } return this.vK124; } }
        public double L124 { get { if (!this.bL124) { this.bL124 = true; try { this.vL124 = this.Refrigerants.K40; } catch { } } return this.vL124; } }
        public double M124 { get { if (!this.bM124) { this.bM124 = true; try { this.vM124 = this.Refrigerants.L40; } catch { } } return this.vM124; } }
        public double N124 { get { if (!this.bN124) { this.bN124 = true; try { this.vN124 = this.Refrigerants.M40; } catch { } } return this.vN124; } }
        public double O124 { get { if (!this.bO124) { this.bO124 = true; try { this.vO124 = this.Refrigerants.N40; } catch { } } return this.vO124; } }
        public double P124 { get { if (!this.bP124) { this.bP124 = true; try { this.vP124 = this.Refrigerants.O40; } catch { } } return this.vP124; } }
        public double Q124 { get { if (!this.bQ124) { this.bQ124 = true; try { this.vQ124 = this.Refrigerants.P40; } catch { } } return this.vQ124; } }
        public double R124 { get { if (!this.bR124) { this.bR124 = true; try { this.vR124 = this.Refrigerants.Q40; } catch { } } return this.vR124; } }
        public double S124 { get { if (!this.bS124) { this.bS124 = true; try { this.vS124 = this.Refrigerants.R40; } catch { } } return this.vS124; } }
        public double T124 { get { if (!this.bT124) { this.bT124 = true; try { this.vT124 = this.Refrigerants.S40; } catch { } } return this.vT124; } }
        /// <summary>
        /// U124 closes row 124 with Refrigerants.T40, so Refrigerants row 40 feeds this sheet's row
        /// 124 cell by cell, from C40 for D124 to T40 for U124.
        /// </summary>
        public double U124 { get { if (!this.bU124) { this.bU124 = true; try { this.vU124 = this.Refrigerants.T40; } catch { } } return this.vU124; } }
        /// <summary>
        /// C125 adds one to C124, which adds one to C123. If C123 evaluates to 7, C124 is 8 and
        /// C125 is 9. The first read of a higher counter cell walks down the chain recursively
        /// until it reaches a cell whose flag is already set, then returns upward.
        /// </summary>
        public double C125 { get { if (!this.bC125) { this.bC125 = true; try { this.vC125 = this.C124 + 1d; } catch { } } return this.vC125; } }
        /// <summary>
        /// D125 reads Refrigerants.C41 (125 − 84 = 41). The row offset stays fixed at 84, so each
        /// row of this block pairs with exactly one Refrigerants row.
        /// </summary>
        public double D125 { get { if (!this.bD125) { this.bD125 = true; try { this.vD125 = this.Refrigerants.C41; } catch { } } return this.vD125; } }
        /// <summary>
        /// G125 maps to Refrigerants.F41. Evaluating G125 does not evaluate D125 or any other cell
        /// in row 125, because each getter caches on its own.
        /// </summary>
        public double G125 { get { if (!this.bG125) { this.bG125 = true; try { this.vG125 = this.Refrigerants.F41; } catch { } } return this.vG125; } }
        public double H125 { get { if (!this.bH125) { this.bH125 = true; try { this.vH125 = this.Refrigerants.G41; } catch { } } return this.vH125; } }
        public double I125 { get { if (!this.bI125) { this.bI125 = true; try { this.vI125 = this.Refrigerants.H41; } catch { } } return this.vI125; } }
        public double J125 { get { if (!this.bJ125) { this.bJ125 = true; try { this.vJ125 = this.Refrigerants.I41; } catch { } } return this.vJ125; } }
        public double K125 { get { if (!this.bK125) { this.bK125 = true; try { this.vK125 = this.Refrigerants.J41; } catch { } } return this.vK125; } }
        public double L125 { get { if (!this.bL125) { this.bL125 = true; try { this.vL125 = this.Refrigerants.K41; } catch { } } return this.vL125; } }
        public double M125 { get { if (!this.bM125) { this.bM125 = true; try { this.vM125 = this.Refrigerants.L41; } catch { } } return this.vM125; } }
        public double N125 { get { if (!this.bN125) { this.bN125 = true; try { this.vN125 = this.Refrigerants.M41; } catch { } } return this.vN125; } }
        public double O125 { get { if (!this.bO125) { this.bO125 = true; try { this.vO125 = this.Refrigerants.N41; } catch { } } return this.vO125; } }
        public double P125 { get { if (!this.bP125) { this.bP125 = true; try { this.vP125 = this.Refrigerants.O41; } catch { } } return this.vP125; } }
        public double Q125 { get { if (!this.bQ125) { this.bQ125 = true; try { this.vQ125 = this.Refrigerants.P41; } catch { } } return this.vQ125; } }
        public double R125 { get { if (!this.bR125) { this.bR125 = true; try { this.vR125 = this.Refrigerants.Q41; } catch { } } return this.vR125; } }
        public double S125 { get { if (!this.bS125) { this.bS125 = true; try { this.vS125 = this.Refrigerants.R41; } catch { } } return this.vS125; } }
        public double T125 { get { if (!this.bT125) { this.bT125 = true; try { this.vT125 = this.Refrigerants.S41; } catch { } } return this.vT125; } }
        /// <summary>
        /// U125 takes Refrigerants.T41 and, like every getter here, returns the v field on every
        /// path, whether or not the lookup succeeded.
        /// </summary>
        public double U125 { get { if (!this.bU125) { this.bU125 = true; try { this.vU125 = this.Refrigerants.T41; } catch { } } return this.vU125; } }
        /// <summary>
        /// C126 continues the counter from C125. Each step adds exactly 1d to a double, so the
        /// results stay exact whole numbers as long as C123 is a whole number well inside the range
        /// where doubles hold integers exactly.
        /// </summary>
        public double C126 { get { if (!this.bC126) { this.bC126 = true; try { this.vC126 = this.C125 + 1d; } catch { } } return this.vC126; } }
        /// <summary>
        /// D126 reads Refrigerants.C42 (126 − 84 = 42), one row below the source of D125.
        /// </summary>
        public double D126 { get { if (!this.bD126) { this.bD126 = true; try { this.vD126 = this.Refrigerants.C42; } catch { } } return this.vD126; } }
        public double G126 { get { if (!this.bG126) { this.bG126 = true; try { this.vG126 = this.Refrigerants.F42; } catch { } } return this.vG126; } }
        public double H126 { get { if (!this.bH126) { this.bH126 = true; try { this.vH126 = this.Refrigerants.G42; } catch { } } return this.vH126; } }
        public double I126 { get { if (!this.bI126) { this.bI126 = true; try { this.vI126 = this.Refrigerants.H42; } catch { } } return this.vI126; } }
        public double J126 { get { if (!this.bJ126) { this.bJ126 = true; try { this.vJ126 = this.Refrigerants.I42; } catch { } } return this.vJ126; } }
        public double K126 { get { if (!this.bK126) { this.bK126 = true; try { this.vK126 = this.Refrigerants.J42; } catch { } } return this.vK126; } }
        public double L126 { get { if (!this.bL126) { this.bL126 = true; try { this.vL126 = this.Refrigerants.K42; } catch { } } return this.vL126; } }
        public double M126 { get { if (!this.bM126) { this.bM126 = true; try { this.vM126 = this.Refrigerants.L42; } catch { } } return this.vM126; } }
        public double N126 { get { if (!this.bN126) { this.bN126 = true; try { this.vN126 = this.Refrigerants.M42; } catch { } } return this.vN126; } }
        public double O126 { get { if (!this.bO126) { this.bO126 = true; try { this.vO126 = this.Refrigerants.N42; } catch { } } return this.vO126; } }
        public double P126 { get { if (!this.bP126) { this.bP126 = true; try { this.vP126 = this.Refrigerants.O42; } catch { } } return this.vP126; } }
        public double Q126 { get { if (!this.bQ126) { this.bQ126 = true; try { this.vQ126 = this.Refrigerants.P42; } catch { } } return this.vQ126; } }
        public double R126 { get { if (!this.bR126) { this.bR126 = true; try { this.vR126 = this.Refrigerants.Q42; } catch { } } return this.vR126; } }
        public double S126 { get { if (!this.bS126) { this.bS126 = true; try { this.vS126 = this.Refrigerants.R42; } catch { } } return this.vS126; } }
        /// <summary>
        /// T126 takes Refrigerants.S42, following the one-letter-left mapping that runs through the
        /// whole row.
        /// </summary>
        public double T126 { get { if (!this.bT126) { this.bT126 = true; try { this.vT126 = this.Refrigerants.S42; } catch { } } return this.vT126; } }
        public double U126 { get { if (!this.bU126) { this.bU126 = true; try { this.vU126 = this.Refrigerants.T42; } catch { } } return this.vU126; } }
        /// <summary>
        /// C127 is C126 + 1, which equals C123 + 4 when every lower getter succeeds. If a lower
        /// getter hits an exception, that getter absorbs it, and the cells above build on the value
        /// it has stored.
        /// </summary>
        public double C127 { get { if (!this.bC127) { this.bC127 = true; try { this.vC127 = this.C126 + 1d; } catch { } } return this.vC127; } }
        public double D127 { get { if (!this.bD127) { this.bD127 = true; try { this.vD127 = this.Refrigerants.C43; } catch { } } return this.vD127; } }
        public double G127 { get { if (!this.bG127) { this.bG127 = true; try { this.vG127 = this.Refrigerants.F43; } catch { } } return this.vG127; } }
        public double H127 { get { if (!this.bH127) { this.bH127 = true; try { this.vH127 = this.Refrigerants.G43; } catch { } } return this.vH127; } }
        public double I127 { get { if (!this.bI127) { this.bI127 = true; try { this.vI127 = this.Refrigerants.H43; } catch { } } return this.vI127; } }
        public double J127 { get { if (!this.bJ127) { this.bJ127 = true; try { this.vJ127 = this.Refrigerants.I43; } catch { } } return this.vJ127; } }
        public double K127 { get { if (!this.bK127) { this.bK127 = true; try { this.vK127 = this.Refrigerants.J43; } catch { } } return this.vK127; } }
        public double L127 { get { if (!this.bL127) { this.bL127 = true; try { this.vL127 = this.Refrigerants.K43; } catch { } } return this.vL127; } }
        public double M127 { get { if (!this.bM127) { this.bM127 = true; try { this.vM127 = this.Refrigerants.L43; } catch { } } return this.vM127; } }
        public double N127 { get { if (!this.bN127) { this.bN127 = true; try { this.vN127 = this.Refrigerants.M43; } catch { } } return this.vN127; } }
        public double O127 { get { if (!this.bO127) { this.bO127 = true; try { this.vO127 = this.Refrigerants.N43; } catch { } } return this.vO127; } }
        public double P127 { get { if (!this.bP127) { this.bP127 = true; try { this.vP127 = this.Refrigerants.O43; } catch { } } return this.vP127; } }
        public double Q127 { get { if (!this.bQ127) { this.bQ127 = true; try { this.vQ127 = this.Refrigerants.P43; } catch { } } return this.vQ127; } }
        public double R127 { get { if (!this.bR127) { this.bR127 = true; try { this.vR127 = this.Refrigerants.Q43; } catch { } } return this.vR127; } }
        public double S127 { get { if (!this.bS127) { this.bS127 = true; try { this.vS127 = this.Refrigerants.R43; } catch { } } return this.vS127; } }
        public double T127 { get { if (!this.bT127) { this.bT127 = true; try { this.vT127 = this.Refrigerants.S43; } catch { } } return this.vT127; } }
        /// <summary>
        /// U127 reads Refrigerants.T43, the right-hand end of row 127 (127 − 84 = 43).
        /// </summary>
        public double U127 { get { if (!this.bU127) { this.bU127 = true; try { this.vU127 = this.Refrigerants.T43; } catch { } } return this.vU127; } }
        /// <summary>
        /// C128 is C127 + 1, so C123 + 5 along an unbroken chain. For example, C123 = 0 gives C128
        /// = 5.
        /// </summary>
        public double C128 { get { if (!this.bC128) { this.bC128 = true; try { this.vC128 = this.C127 + 1d; } catch { } } return this.vC128; } }
        /// <summary>
        /// D128 reads Refrigerants.C44 (128 − 84 = 44).
        /// </summary>
        public double D128 { get { if (!this.bD128) { this.bD128 = true; try { this.vD128 = this.Refrigerants.C44; } catch { } } return this.vD128; } }
        public double G128 { get { if (!this.bG128) { this.bG128 = true; try { this.vG128 = this.Refrigerants.F44; } catch { } } return this.vG128; } }
        public double H128 { get { if (!this.bH128) { this.bH128 = true; try { this.vH128 = this.Refrigerants.G44; } catch { } } return this.vH128; } }
        public double I128 { get { if (!this.bI128) { this.bI128 = true; try { this.vI128 = this.Refrigerants.H44; } catch { } } return this.vI128; } }
        public double J128 { get { if (!this.bJ128) { this.bJ128 = true; try { this.vJ128 = this.Refrigerants.I44; } catch { } } return this.vJ128; } }
        public double K128 { get { if (!this.bK128) { this.bK128 = true; try { this.vK128 = this.Refrigerants.J44; } catch { } } return this.vK128; } }
        public double L128 { get { if (!this.bL128) { this.bL128 = true; try { this.vL128 = this.Refrigerants.K44; } catch { } } return this.vL128; } }
        public double M128 { get { if (!this.bM128) { this.bM128 = true; try { this.vM128 = this.Refrigerants.L44; } catch { } } return this.vM128; } }
        public double N128 { get { if (!this.bN128) { this.bN128 = true; try { this.vN128 = this.Refrigerants.M44; } catch { } } return this.vN128; } }
        public double O128 { get { if (!this.bO128) { this.bO128 = true; try { this.vO128 = this.Refrigerants.N44; } catch { } } return this.vO128; } }
        public double P128 { get { if (!this.bP128) { this.bP128 = true; try { this.vP128 = this.Refrigerants.O44; } catch { } } return this.vP128; } }
        public double Q128 { get { if (!this.bQ128) { this.bQ128 = true; try { this.vQ128 = this.Refrigerants.P44; } catch { } } return this.vQ128; } }
        public double R128 { get { if (!this.bR128) { this.bR128 = true; try { this.vR128 = this.Refrigerants.Q44; } catch { } } return this.vR128; } }
        public double S128 { get { if (!this.bS128) { this.bS128 = true; try { this.vS128 = this.Refrigerants.R44; } catch { } } return this.vS128; } }
        public double T128 { get { if (!this.bT128) { this.bT128 = true; try { this.vT128 = this.Refrigerants.S44; } catch { } } return this.vT128; } }
        /// <summary>
        /// U128 takes Refrigerants.T44. As with every lookup cell, a thrown exception here is
        /// swallowed, and U128 then returns vU128 as it stood.
        /// </summary>
        public double U128 { get { if (!this.bU128) { this.bU128 = true; try { this.vU128 = this.Refrigerants.T44; } catch { } } return this.vU128; } }
        /// <summary>
        /// C129 equals C123 + 6. On a sheet where no counter cell has been read, reading C129 first
        /// evaluates the six cells C128 down to C123, each one caching as it returns.
        /// </summary>
        public double C129 { get { if (!this.bC129) { this.bC129 = true; try { this.vC129 = this.C128 + 1d; } catch { } } return this.vC129; } }
        /// <summary>
        /// D129 reads Refrigerants.C45 (129 − 84 = 45).
        /// </summary>
        public double D129 { get { if (!this.bD129) { this.bD129 = true; try { this.vD129 = this.Refrigerants.C45; } catch { } } return this.vD129; } }
        public double G129 { get { if (!this.bG129) { this.bG129 = true; try { this.vG129 = this.Refrigerants.F45; } catch { } } return this.vG129; } }
        public double H129 { get { if (!this.bH129) { this.bH129 = true; try { this.vH129 = this.Refrigerants.G45; } catch { } } return this.vH129; } }
        public double I129 { get { if (!this.bI129) { this.bI129 = true; try { this.vI129 = this.Refrigerants.H45; } catch { } } return this.vI129; } }
        public double J129 { get { if (!this.bJ129) { this.bJ129 = true; try { this.vJ129 = this.Refrigerants.I45; } catch { } } return this.vJ129; } }
        public double K129 { get { if (!this.bK129) { this.bK129 = true; try { this.vK129 = this.Refrigerants.J45; } catch { } } return this.vK129; } }
        public double L129 { get { if (!this.bL129) { this.bL129 = true; try { this.vL129 = this.Refrigerants.K45; } catch { } } return this.vL129; } }
        public double M129 { get { if (!this.bM129) { this.bM129 = true; try { this.vM129 = this.Refrigerants.L45; } catch { } } return this.vM129; } }
        public double N129 { get { if (!this.bN129) { this.bN129 = true; try { this.vN129 = this.Refrigerants.M45; } catch { } } return this.vN129; } }
        public double O129 { get { if (!this.bO129) { this.bO129 = true; try { this.vO129 = this.Refrigerants.N45; } catch { } } return this.vO129; } }
        public double P129 { get { if (!this.bP129) { this.bP129 = true; try { this.vP129 = this.Refrigerants.O45; } catch { } } return this.vP129; } }
        public double Q129 { get { if (!this.bQ129) { this.bQ129 = true; try { this.vQ129 = this.Refrigerants.P45; } catch { } } return this.vQ129; } }
        public double R129 { get { if (!this.bR129) { this.bR129 = true; try { this.vR129 = this.Refrigerants.Q45; } catch { } } return this.vR129; } }
        public double S129 { get { if (!this.bS129) { this.bS129 = true; try { this.vS129 = this.Refrigerants.R45; } catch { } } return this.vS129; } }
        public double T129 { get { if (!this.bT129) { this.bT129 = true; try { this.vT129 = this.Refrigerants.S45; } catch { } } return this.vT129; } }
        /// <summary>
        /// U129 takes Refrigerants.T45, closing row 129.
        /// </summary>
        public double U129 { get { if (!this.bU129) { this.bU129 = true; try { this.vU129 = this.Refrigerants.T45; } catch { } } return this.vU129; } }
        /// <summary>
        /// C130 equals C123 + 7. Any counter cell already cached stops the recursion there, so
        /// after C129 has been read, reading C130 costs one addition.
        /// </summary>
        public double C130 { get { if (!this.bC130) { this.bC130 = true; try { this.vC130 = this.C129 + 1d; } catch { } } return this.vC130; } }
        /// <summary>
        /// D130 reads Refrigerants.C46 (130 − 84 = 46).
        /// </summary>
        public double D130 { get { if (!this.bD130) { this.bD130 = true; try { this.vD130 = this.Refrigerants.C46; } catch { } } return this.vD130; } }
        public double G130 { get { if (!this.bG130) { this.bG130 = true; try { this.vG130 = this.Refrigerants.F46; } catch { } } return this.vG130; } }
        public double H130 { get { if (!this.bH130) { this.bH130 = true; try { this.vH130 = this.Refrigerants.G46; } catch { } } return this.vH130; } }
        public double I130 { get { if (!this.bI130) { this.bI130 = true; try { this.vI130 = this.Refrigerants.H46; } catch { } } return this.vI130; } }
        public double J130 { get { if (!this.bJ130) { this.bJ130 = true; try { this.vJ130 = this.Refrigerants.I46; } catch { } } return this.vJ130; } }
        public double K130 { get { if (!this.bK130) { this.bK130 = true; try { this.vK130 = this.Refrigerants.J46; } catch { } } return this.vK130; } }
        public double L130 { get { if (!this.bL130) { this.bL130 = true; try { this.vL130 = this.Refrigerants.K46; } catch { } } return this.vL130; } }
        public double M130 { get { if (!this.bM130) { this.bM130 = true; try { this.vM130 = this.Refrigerants.L46; } catch { } } return this.vM130; } }
        public double N130 { get { if (!this.bN130) { this.bN130 = true; try { this.vN130 = this.Refrigerants.M46; } catch { } } return this.vN130; } }
        public double O130 { get { if (!this.bO130) { this.bO130 = true; try { this.vO130 = this.Refrigerants.N46; } catch { } } return this.vO130; } }
        public double P130 { get { if (!this.bP130) { this.bP130 = true; try { this.vP130 = this.Refrigerants.O46; } catch { } } return this.vP130; } }
        public double Q130 { get { if (!this.bQ130) { this.bQ130 = true; try { this.vQ130 = this.Refrigerants.P46; } catch { } } return this.vQ130; } }
        public double R130 { get { if (!this.bR130) { this.bR130 = true; try { this.vR130 = this.Refrigerants.Q46; } catch { } } return this.vR130; } }
        public double S130 { get { if (!this.bS130) { this.bS130 = true; try { this.vS130 = this.Refrigerants.R46; } catch { } } return this.vS130; } }
        public double T130 { get { if (!this.bT130) { this.bT130 = true; try { this.vT130 = this.Refrigerants.S46; } catch { } } return this.vT130; } }
        /// <summary>
        /// U130 takes Refrigerants.T46.
        /// </summary>
        public double U130 { get { if (!this.bU130) { this.bU130 = true; try { this.vU130 = this.Refrigerants.T46; } catch { } } return this.vU130; } }
        /// <summary>
        /// C131 is C130 + 1, or C123 + 8 along an unbroken chain.
        /// </summary>
        public double C131 { get { if (!this.bC131) { this.bC131 = true; try { this.vC131 = this.C130 + 1d; } catch { } } return this.vC131; } }
        /// <summary>
        /// D131 reads Refrigerants.C47 (131 − 84 = 47).
        /// </summary>
        public double D131 { get { if (!this.bD131) { this.bD131 = true; try { this.vD131 = this.Refrigerants.C47; } catch { } } return this.vD131; } }
        /// <summary>
        /// G131 takes Refrigerants.F47, one column left of G, as in every other row.
        /// </summary>
        public double G131 { get { if (!this.bG131) { this.bG131 = true; try { this.vG131 = this.Refrigerants.F47; } catch { } } return this.vG131; } }
        public double H131 { get { if (!this.bH131) { this.bH131 = true; try { this.vH131 = this.Refrigerants.G47; } catch { } } return this.vH131; } }
        public double I131 { get { if (!this.bI131) { this.bI131 = true; try { this.vI131 = this.Refrigerants.H47; } catch { } } return this.vI131; } }
        public double J131 { get { if (!this.bJ131) { this.bJ131 = true; try { this.vJ131 = this.Refrigerants.I47; } catch { } } return this.vJ131; } }
        public double K131 { get { if (!this.bK131) { this.bK131 = true; try { this.vK131 = this.Refrigerants.J47; } catch { } } return this.vK131; } }
        public double L131 { get { if (!this.bL131) { this.bL131 = true; try { this.vL131 = this.Refrigerants.K47; } catch { } } return this.vL131; } }
        public double M131 { get { if (!this.bM131) { this.bM131 = true; try { this.vM131 = this.Refrigerants.L47; } catch { } } return this.vM131; } }
        public double N131 { get { if (!this.bN131) { this.bN131 = true; try { this.vN131 = this.Refrigerants.M47; } catch { } } return this.vN131; } }
        public double O131 { get { if (!this.bO131) { this.bO131 = true; try { this.vO131 = this.Refrigerants.N47; } catch { } } return this.vO131; } }
        public double P131 { get { if (!this.bP131) { this.bP131 = true; try { this.vP131 = this.Refrigerants.O47; } catch { } } return this.vP131; } }
        public double Q131 { get { if (!this.bQ131) { this.bQ131 = true; try { this.vQ131 = this.Refrigerants.P47; } catch { } } return this.vQ131; } }
        public double R131 { get { if (!this.bR131) { this.bR131 = true; try { this.vR131 = this.Refrigerants.Q47; } catch { } } return this.vR131; } }
        public double S131 { get { if (!this.bS131) { this.bS131 = true; try { this.vS131 = this.Refrigerants.R47; } catch { } } return this.vS131; } }
        public double T131 { get { if (!this.bT131) { this.bT131 = true; try { this.vT131 = this.Refrigerants.S47; } catch { } } return this.vT131; } }
        public double U131 { get { if (!this.bU131) { this.bU131 = true; try { this.vU131 = this.Refrigerants.T47; } catch { } } return this.vU131; } }
        /// <summary>
        /// C132 is C131 + 1, or C123 + 9. For example, C123 = 2 gives C132 = 11.
        /// </summary>
        public double C132 { get { if (!this.bC132) { this.bC132 = true; try { this.vC132 = this.C131 + 1d; } catch { } } return this.vC132; } }
        /// <summary>
        /// D132 reads Refrigerants.C48 (132 − 84 = 48).
        /// </summary>
        public double D132 { get { if (!this.bD132) { this.bD132 = true; try { this.vD132 = this.Refrigerants.C48; } catch { } } return this.vD132; } }
        public double G132 { get { if (!this.bG132) { this.bG132 = true; try { this.vG132 = this.Refrigerants.F48; } catch { } } return this.vG132; } }
        public double H132 { get { if (!this.bH132) { this.bH132 = true; try { this.vH132 = this.Refrigerants.G48; } catch { } } return this.vH132; } }
        public double I132 { get { if (!this.bI132) { this.bI132 = true; try { this.vI132 = this.Refrigerants.H48; } catch { } } return this.vI132; } }
        public double J132 { get { if (!this.bJ132) { this.bJ132 = true; try { this.vJ132 = this.Refrigerants.I48; } catch { } } return this.vJ132; } }
        public double K132 { get { if (!this.bK132) { this.bK132 = true; try { this.vK132 = this.Refrigerants.J48; } catch { } } return this.vK132; } }
        public double L132 { get { if (!this.bL132) { this.bL132 = true; try { this.vL132 = this.Refrigerants.K48; } catch { } } return this.vL132; } }
        public double M132 { get { if (!this.bM132) { this.bM132 = true; try { this.vM132 = this.Refrigerants.L48; } catch { } } return this.vM132; } }
        public double N132 { get { if (!this.bN132) { this.bN132 = true; try { this.vN132 = this.Refrigerants.M48; } catch { } } return this.vN132; } }
        public double O132 { get { if (!this.bO132) { this.bO132 = true; try { this.vO132 = this.Refrigerants.N48; } catch { } } return this.vO132; } }
        public double P132 { get { if (!this.bP132) { this.bP132 = true; try { this.vP132 = this.Refrigerants.O48; } catch { } } return this.vP132; } }
        public double Q132 { get { if (!this.bQ132) { this.bQ132 = true; try { this.vQ132 = this.Refrigerants.P48; } catch { } } return this.vQ132; } }
        public double R132 { get { if (!this.bR132) { this.bR132 = true; try { this.vR132 = this.Refrigerants.Q48; } catch { } } return this.vR132; } }
        public double S132 { get { if (!this.bS132) { this.bS132 = true; try { this.vS132 = this.Refrigerants.R48; } catch { } } return this.vS132; } }
        public double T132 { get { if (!this.bT132) { this.bT132 = true; try { this.vT132 = this.Refrigerants.S48; } catch { } } return this.vT132; } }
        /// <summary>
        /// U132 takes Refrigerants.T48, the last lookup of row 132.
        /// </summary>
        public double U132 { get { if (!this.bU132) { this.bU132 = true; try { this.vU132 = this.Refrigerants.T48; } catch { } } return this.vU132; } }
        /// <summary>
        /// C133 is C132 + 1, which is C123 + 10. If no counter cell has been read yet, this one
        /// read runs through the ten getters from C132 down to C123. It then caches each result on
        /// the way back up; for example, C123 = 3 gives C124 = 4 through C133 = 13.
        /// </summary>
        public double C133 { get { if (!this.bC133) { this.bC133 = true; try { this.vC133 = this.C132 + 1d; } catch { } } return this.vC133; } }
        /// <summary>
        /// D133 reads Refrigerants.C49 (133 − 84 = 49).
        /// </summary>
        public double D133 { get { if (!this.bD133) { this.bD133 = true; try { this.vD133 = this.Refrigerants.C49; } catch { } } return this.vD133; } }
        /// <summary>
        /// G133 reads Refrigerants.F49. Like the other cells, its value is fixed at the first read,
        /// and if the lookup throws, it returns vG133 as it stood.
        /// </summary>
        public double G133 { get { if (!this.bG133) { this.bG133 = true; try { this.vG133 = this.Refrigerants.F49; } catch { } } return this.vG133; } }
    }
}
