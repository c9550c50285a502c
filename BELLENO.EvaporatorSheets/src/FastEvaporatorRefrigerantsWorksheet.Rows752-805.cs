/*
 * Computes a block of worksheet cells as lazily cached double properties. Most O-column cells are
 * rational or polynomial fits whose coefficients sit in columns A to K of a row. Their inputs come
 * from D7, D9, D12 and D13 through M765, M766, M797 and M799. The fit O766 (at M766) and its twin
 * O799 (at M799, reusing row 766 coefficients) feed most later fits, and Q766 and Q799 are their
 * exponentials. Threshold flags in column Q form ladders: a Match helper finds the first 1, and a
 * Vlookup helper uses that position to pick one fit among several rows. S and U cells then combine
 * fitted values into products, differences and sums.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every cached cell follows this pattern. The flag is set before the formula runs, so a
        /// read that re-enters the getter during its own evaluation gets the stored field instead
        /// of recursing. An exception leaves the field with whatever it already held, and the
        /// formula is not retried. With doubles, a zero denominator or Math.Sqrt of a negative
        /// ratio yields Infinity or NaN rather than an exception, and that value is what gets
        /// cached. This fit uses only even powers of O729.
        /// </summary>
        public double O752 { get {  if (!bO752) { bO752 = true; try { vO752 = Math.Sqrt((A722 + (C722 * Math.Pow(O729, 2.0)) + (E722 * Math.Pow(O729, 4.0)) + (G722 * Math.Pow(O729, 6.0)) + (I722 * Math.Pow(O729, 8.0))) / (1.0 + (B722 * Math.Pow(O729, 2.0)) + (D722 * Math.Pow(O729, 4.0)) + (F722 * Math.Pow(O729, 6.0)) + (H722 * Math.Pow(O729, 8.0)))); } catch {} } return vO752; } }
        /// <summary>
        /// Uses consecutive powers of O729 up to the fourth, unlike rows 752 and 754, and takes no
        /// square root.
        /// </summary>
        public double O753 { get {  if (!bO753) { bO753 = true; try { vO753 = (A723 + (C723 * O729) + (E723 * Math.Pow(O729, 2.0)) + (G723 * Math.Pow(O729, 3.0)) + (I723 * Math.Pow(O729, 4.0))) / (1.0 + (B723 * O729) + (D723 * Math.Pow(O729, 2.0)) + (F723 * Math.Pow(O729, 3.0)) + (H723 * Math.Pow(O729, 4.0))); } catch {} } return vO753; } }
        /// <summary>
        /// Scales O749 by the ratio of the row 753 fit to the row 752 fit; with O753 = 2, O752 = 4
        /// and O749 = 10 the result is 5.
        /// </summary>
        public double Q753 { get {  if (!bQ753) { bQ753 = true; try { vQ753 = O753 * O749 / O752; } catch {} } return vQ753; } }
        /// <summary>
        /// The numerator stops at the sixth power of O729 while the denominator reaches the eighth,
        /// so there is no I724 term.
        /// </summary>
        public double O754 { get {  if (!bO754) { bO754 = true; try { vO754 = Math.Sqrt((A724 + (C724 * Math.Pow(O729, 2.0)) + (E724 * Math.Pow(O729, 4.0)) + (G724 * Math.Pow(O729, 6.0))) / (1.0 + (B724 * Math.Pow(O729, 2.0)) + (D724 * Math.Pow(O729, 4.0)) + (F724 * Math.Pow(O729, 6.0)) + (H724 * Math.Pow(O729, 8.0)))); } catch {} } return vO754; } }
        /// <summary>
        /// Gives S730 relative to the remainder S697 - S730; with S730 = 2 and S697 = 10 this is
        /// 0.25, and equal inputs give a zero divisor.
        /// </summary>
        public double O757 { get {  if (!bO757) { bO757 = true; try { vO757 = S730 / (S697 - S730); } catch {} } return vO757; } }
        /// <summary>
        /// Converts M766 to Variable, subtracts it from Variable.Default with that type's operator,
        /// and casts back. The result is the second input of the row 771–778 fits and the value the
        /// Q771–Q777 thresholds test.
        /// </summary>
        public double O764 { get {  if (!bO764) { bO764 = true; try { vO764 = (double)(Variable.Default - (Variable)M766); } catch {} } return vO764; } }
        /// <summary>
        /// Q764 multiplies the ladder-selected O770 by the O769 fit. S764 then scales Q764 by O764,
        /// and U764 adds that to O768, so each depends on the one before.
        /// </summary>
        public double Q764 { get {  if (!bQ764) { bQ764 = true; try { vQ764 = O770 * O769; } catch {} } return vQ764; } }
        public double S764 { get {  if (!bS764) { bS764 = true; try { vS764 = Q764 * O764; } catch {} } return vS764; } }
        public double U764 { get {  if (!bU764) { bU764 = true; try { vU764 = O768 + S764 ; } catch {} } return vU764; } }
        /// <summary>
        /// Passes input D7 through without caching, so every read returns its current value.
        /// </summary>
        public double M765 { get { return D7; } }
        /// <summary>
        /// Expands to M766 - O784 - D7 via Q784; with M766 = 5, O784 = 1 and D7 = 2 it gives 2. It
        /// drives the row 788–790 ladder the way O764 drives rows 771–778.
        /// </summary>
        public double O765 { get {  if (!bO765) { bO765 = true; try { vO765 = Q784 - M765; } catch {} } return vO765; } }
        /// <summary>
        /// Mirrors Q764, using the second ladder's O787 and the O786 fit.
        /// </summary>
        public double Q765 { get {  if (!bQ765) { bQ765 = true; try { vQ765 = O787 * O786; } catch {} } return vQ765; } }
        public double S765 { get {  if (!bS765) { bS765 = true; try { vS765 = Q765 * O765; } catch {} } return vS765; } }
        /// <summary>
        /// Unlike U764, this subtracts the scaled term S765 from O785.
        /// </summary>
        public double U765 { get {  if (!bU765) { bU765 = true; try { vU765 = O785 - S765; } catch {} } return vU765; } }
        public double M766 { get { return D9; } }
        /// <summary>
        /// Quintic rational fit in M766 with coefficients A766 to K766. O799 evaluates the same
        /// coefficients at M799, so editing row 766 changes both.
        /// </summary>
        public double O766 { get {  if (!bO766) { bO766 = true; try { vO766 = (A766 + (C766 * M766) + (E766 * Math.Pow(M766, 2.0)) + (G766 * Math.Pow(M766, 3.0)) + (I766 * Math.Pow(M766, 4.0)) + (K766 * Math.Pow(M766, 5.0))) / (1.0 + (B766 * M766) + (D766 * Math.Pow(M766, 2.0)) + (F766 * Math.Pow(M766, 3.0)) + (H766 * Math.Pow(M766, 4.0)) + (J766 * Math.Pow(M766, 5.0))); } catch {} } return vO766; } }
        /// <summary>
        /// Exponentiates O766, so O766 behaves as a logarithm of Q766. Q766 is the first input to
        /// the step terms and the ladder fits.
        /// </summary>
        public double Q766 { get {  if (!bQ766) { bQ766 = true; try { vQ766 = ExcelDouble.Exp(O766); } catch {} } return vQ766; } }
        /// <summary>
        /// S767 below adds this to S764 and S765; with S764 = 1, S765 = -0.5 and S766 = 2 the total
        /// is 2.5.
        /// </summary>
        public double S766 { get {  if (!bS766) { bS766 = true; try { vS766 = O768 - O785; } catch {} } return vS766; } }
        /// <summary>
        /// Plain alias that reads the cached Q766.
        /// </summary>
        public double F767 { get { return Q766; } }
        /// <summary>
        /// The coefficient letters skip F: H767 and J767 weight powers 6 and 8 in the numerator,
        /// and G767 and I767 weight them in the denominator. O800 repeats this layout.
        /// </summary>
        public double O767 { get {  if (!bO767) { bO767 = true; try { vO767 = (A767 + (C767 * Math.Pow(O766, 2.0)) + (E767 * Math.Pow(O766, 4.0)) + (H767 * Math.Pow(O766, 6.0)) + (J767 * Math.Pow(O766, 8.0))) / (1.0 + (B767 * Math.Pow(O766, 2.0)) + (D767 * Math.Pow(O766, 4.0)) + (G767 * Math.Pow(O766, 6.0)) + (I767 * Math.Pow(O766, 8.0))); } catch {} } return vO767; } }
        public double S767 { get {  if (!bS767) { bS767 = true; try { vS767 = S764 + S765 + S766; } catch {} } return vS767; } }
        /// <summary>
        /// Uses half-integer powers of O766, so a negative O766 makes Math.Pow return NaN and the
        /// whole cell NaN.
        /// </summary>
        public double O768 { get {  if (!bO768) { bO768 = true; try { vO768 = (A768 + (C768 * Math.Pow(O766, 0.5)) + (E768 * O766) + (G768 * Math.Pow(O766, 1.5)) + (I768 * Math.Pow(O766, 2.0))) / (1.0 + (B768 * Math.Pow(O766, 0.5)) + (D768 * O766) + (F768 * Math.Pow(O766, 1.5)) + (H768 * Math.Pow(O766, 2.0))); } catch {} } return vO768; } }
        /// <summary>
        /// Even powers of O766 up to the tenth, with a K769 term only in the numerator.
        /// </summary>
        public double O769 { get {  if (!bO769) { bO769 = true; try { vO769 = (A769 + (C769 * Math.Pow(O766, 2.0)) + (E769 * Math.Pow(O766, 4.0)) + (G769 * Math.Pow(O766, 6.0)) + (I769 * Math.Pow(O766, 8.0)) + (K769 * Math.Pow(O766, 10.0))) / (1.0 + (B769 * Math.Pow(O766, 2.0)) + (D769 * Math.Pow(O766, 4.0)) + (F769 * Math.Pow(O766, 6.0)) + (H769 * Math.Pow(O766, 8.0)) + (J769 * Math.Pow(O766, 10.0))); } catch {} } return vO769; } }
        /// <summary>
        /// Called with Excel VLOOKUP's argument order (value, column, exact match): Q770 is looked
        /// up in N771:O778 and the second column is returned. The value feeds Q764.
        /// </summary>
        public double O770 { get {  if (!bO770) { bO770 = true; try { vO770 = Vlookup_Range_N771_O778(Q770, 2, 0); } catch {} } return vO770; } }
        /// <summary>
        /// Searches Q771:Q778 for 1 with exact matching; the position found selects which row of
        /// N771:O778 O770 returns.
        /// </summary>
        public double Q770 { get {  if (!bQ770) { bQ770 = true; try { vQ770 = Match_Range_Q771_Q778(1, 0); } catch {} } return vQ770; } }
        /// <summary>
        /// Bilinear mix of two step terms; with S771 = T771 = 0.5 it equals A771 + 0.5·B771 +
        /// 0.5·E771 + 0.25·H771.
        /// </summary>
        public double O771 { get {  if (!bO771) { bO771 = true; try { vO771 = A771 + (B771 * S771) + (E771 * T771) + (H771 * S771 * T771); } catch {} } return vO771; } }
        /// <summary>
        /// Flag is 1 when O764 is below 10, and the thresholds rise by 10 through Q777, so once a
        /// flag is 1 every later one is too. For O764 = 25, Q771 and Q772 are 0 and the first 1 is
        /// Q773. The array has one element, so only that comparison feeds the And.
        /// </summary>
        public double Q771 { get {  if (!bQ771) { bQ771 = true; try { vQ771 = ExcelDouble.And(new double[]{(O764 < 10.0 ? 1.0 : 0)}); } catch {} } return vQ771; } }
        /// <summary>
        /// Smooth step in Q766 centred at C771 with width D771. Taking Atan as arctangent and Pi as
        /// π, the term lies strictly between 0 and 1 and is 0.5 when Q766 equals C771.
        /// </summary>
        public double S771 { get {  if (!bS771) { bS771 = true; try { vS771 = 0.5 + (ExcelDouble.Atan((Q766 - C771) / D771) / ExcelDouble.Pi()); } catch {} } return vS771; } }
        /// <summary>
        /// Same step shape applied to O764, centred at F771 with width G771.
        /// </summary>
        public double T771 { get {  if (!bT771) { bT771 = true; try { vT771 = 0.5 + (ExcelDouble.Atan((O764 - F771) / G771) / ExcelDouble.Pi()); } catch {} } return vT771; } }
        /// <summary>
        /// Row 772 repeats row 771's bilinear step form with its own coefficients.
        /// </summary>
        public double O772 { get {  if (!bO772) { bO772 = true; try { vO772 = A772 + (B772 * S772) + (E772 * T772) + (H772 * S772 * T772); } catch {} } return vO772; } }
        public double Q772 { get {  if (!bQ772) { bQ772 = true; try { vQ772 = ExcelDouble.And(new double[]{(O764 < 20.0 ? 1.0 : 0)}); } catch {} } return vQ772; } }
        public double S772 { get {  if (!bS772) { bS772 = true; try { vS772 = 0.5 + (ExcelDouble.Atan((Q766 - C772) / D772) / ExcelDouble.Pi()); } catch {} } return vS772; } }
        public double T772 { get {  if (!bT772) { bT772 = true; try { vT772 = 0.5 + (ExcelDouble.Atan((O764 - F772) / G772) / ExcelDouble.Pi()); } catch {} } return vT772; } }
        /// <summary>
        /// Rational fit that is cubic in Q766 and quadratic in O764, with a denominator linear in
        /// each.
        /// </summary>
        public double O773 { get {  if (!bO773) { bO773 = true; try { vO773 = (A773 + (B773 * Q766) + (C773 * Math.Pow(Q766, 2.0)) + (D773 * Math.Pow(Q766, 3.0)) + (E773 * O764) + (F773 * Math.Pow(O764, 2.0))) / (1.0 + (G773 * Q766) + (H773 * O764)); } catch {} } return vO773; } }
        public double Q773 { get {  if (!bQ773) { bQ773 = true; try { vQ773 = ExcelDouble.And(new double[]{(O764 < 30.0 ? 1.0 : 0)}); } catch {} } return vQ773; } }
        /// <summary>
        /// Expansion in Q766 with Q766·ln(Q766) and Q766²·ln(Q766) terms plus O764 to the powers
        /// 2.5 and 3. Rows 775 and 777 use the same template.
        /// </summary>
        public double O774 { get {  if (!bO774) { bO774 = true; try { vO774 = A774 + (B774 * Q766 * ExcelDouble.Ln(Q766)) + (C774 * Math.Pow(Q766, 1.5)) + (D774 * Math.Pow(Q766, 2.0)) + (E774 * Math.Pow(Q766, 2.0) * ExcelDouble.Ln(Q766)) + (F774 * Math.Pow(Q766, 2.5)) + (G774 * Math.Pow(Q766, 3.0)) + (H774 * Math.Pow(O764, 2.5)) + (I774 * Math.Pow(O764, 3.0)); } catch {} } return vO774; } }
        public double Q774 { get {  if (!bQ774) { bQ774 = true; try { vQ774 = ExcelDouble.And(new double[]{(O764 < 40.0 ? 1.0 : 0)}); } catch {} } return vQ774; } }
        public double O775 { get {  if (!bO775) { bO775 = true; try { vO775 = A775 + (B775 * Q766 * ExcelDouble.Ln(Q766)) + (C775 * Math.Pow(Q766, 1.5)) + (D775 * Math.Pow(Q766, 2.0)) + (E775 * Math.Pow(Q766, 2.0) * ExcelDouble.Ln(Q766)) + (F775 * Math.Pow(Q766, 2.5)) + (G775 * Math.Pow(Q766, 3.0)) + (H775 * Math.Pow(O764, 2.5)) + (I775 * Math.Pow(O764, 3.0)); } catch {} } return vO775; } }
        public double Q775 { get {  if (!bQ775) { bQ775 = true; try { vQ775 = ExcelDouble.And(new double[]{(O764 < 50.0 ? 1.0 : 0)}); } catch {} } return vQ775; } }
        /// <summary>
        /// Differs from rows 774, 775 and 777: its logarithmic term is O764²·ln(O764) rather than
        /// one in Q766.
        /// </summary>
        public double O776 { get {  if (!bO776) { bO776 = true; try { vO776 = A776 + (B776 * Q766 * ExcelDouble.Ln(Q766)) + (C776 * Math.Pow(Q766, 1.5)) + (D776 * Math.Pow(Q766, 2.0)) + (E776 * Math.Pow(Q766, 2.5)) + (F776 * Math.Pow(Q766, 3.0)) + (G776 * Math.Pow(O764, 2.0) * ExcelDouble.Ln(O764)) + (H776 * Math.Pow(O764, 2.5)) + (I776 * Math.Pow(O764, 3.0)); } catch {} } return vO776; } }
        public double Q776 { get {  if (!bQ776) { bQ776 = true; try { vQ776 = ExcelDouble.And(new double[]{(O764 < 60.0 ? 1.0 : 0)}); } catch {} } return vQ776; } }
        public double O777 { get {  if (!bO777) { bO777 = true; try { vO777 = A777 + (B777 * Q766 * ExcelDouble.Ln(Q766)) + (C777 * Math.Pow(Q766, 1.5)) + (D777 * Math.Pow(Q766, 2.0)) + (E777 * Math.Pow(Q766, 2.0) * ExcelDouble.Ln(Q766)) + (F777 * Math.Pow(Q766, 2.5)) + (G777 * Math.Pow(Q766, 3.0)) + (H777 * Math.Pow(O764, 2.5)) + (I777 * Math.Pow(O764, 3.0)); } catch {} } return vO777; } }
        public double Q777 { get {  if (!bQ777) { bQ777 = true; try { vQ777 = ExcelDouble.And(new double[]{(O764 < 70.0 ? 1.0 : 0)}); } catch {} } return vQ777; } }
        /// <summary>
        /// Rational fit using ln(O764) and its square alongside powers of Q766. It is the row
        /// chosen when no lower threshold flag is set.
        /// </summary>
        public double O778 { get {  if (!bO778) { bO778 = true; try { vO778 = (A778 + (B778 * Q766) + (C778 * Math.Pow(Q766, 2.0)) + (D778 * ExcelDouble.Ln(O764)) + (E778 * Math.Pow(ExcelDouble.Ln(O764), 2.0))) / (1.0 + (F778 * Q766) + (G778 * Math.Pow(Q766, 2.0)) + (H778 * Math.Pow(Q766, 3.0)) + (I778 * ExcelDouble.Ln(O764))); } catch {} } return vO778; } }
        /// <summary>
        /// Constant 1 ensures the match over Q771:Q778 always finds a row. When O764 is 70 or more,
        /// or NaN (every comparison is then false), this is the only 1 and row 778 is selected.
        /// </summary>
        public double Q778 { get {  if (!bQ778) { bQ778 = true; try { vQ778 = 1.0; } catch {} } return vQ778; } }
        public double O779 { get {  if (!bO779) { bO779 = true; try { vO779 = (A779 + (C779 * O766) + (E779 * Math.Pow(O766, 2.0)) + (G779 * Math.Pow(O766, 3.0))) / (1.0 + (B779 * O766) + (D779 * Math.Pow(O766, 2.0)) + (F779 * Math.Pow(O766, 3.0)) + (H779 * Math.Pow(O766, 4.0))); } catch {} } return vO779; } }
        public double O780 { get {  if (!bO780) { bO780 = true; try { vO780 = (A780 + (C780 * Math.Pow(O766, 0.5)) + (E780 * O766) + (G780 * Math.Pow(O766, 1.5)) + (I780 * Math.Pow(O766, 2.0))) / (1.0 + (B780 * Math.Pow(O766, 0.5)) + (D780 * O766) + (F780 * Math.Pow(O766, 1.5)) + (H780 * Math.Pow(O766, 2.0)) + (J780 * Math.Pow(O766, 2.5))); } catch {} } return vO780; } }
        public double O781 { get {  if (!bO781) { bO781 = true; try { vO781 = (A781 + (C781 * Math.Pow(O766, 0.5)) + (E781 * O766) + (G781 * Math.Pow(O766, 1.5)) + (I781 * Math.Pow(O766, 2.0))) / (1.0 + (B781 * Math.Pow(O766, 0.5)) + (D781 * O766) + (F781 * Math.Pow(O766, 1.5)) + (H781 * Math.Pow(O766, 2.0)) + (J781 * Math.Pow(O766, 2.5))); } catch {} } return vO781; } }
        /// <summary>
        /// Same ratio scaling as Q753, applied to O769 with the row 781 and row 780 fits.
        /// </summary>
        public double Q781 { get {  if (!bQ781) { bQ781 = true; try { vQ781 = O781 * O769 / O780; } catch {} } return vQ781; } }
        public double O782 { get {  if (!bO782) { bO782 = true; try { vO782 = (A782 + (C782 * Math.Pow(O766, 0.5)) + (E782 * O766) + (G782 * Math.Pow(O766, 1.5))) / (1.0 + (B782 * Math.Pow(O766, 0.5)) + (D782 * O766) + (F782 * Math.Pow(O766, 1.5)) + (H782 * Math.Pow(O766, 2.0))); } catch {} } return vO782; } }
        public double O783 { get {  if (!bO783) { bO783 = true; try { vO783 = (A783 + (C783 * Math.Pow(O766, 2.0)) + (E783 * Math.Pow(O766, 4.0)) + (G783 * Math.Pow(O766, 6.0))) / (1.0 + (B783 * Math.Pow(O766, 2.0)) + (D783 * Math.Pow(O766, 4.0)) + (F783 * Math.Pow(O766, 6.0)) + (H783 * Math.Pow(O766, 8.0))); } catch {} } return vO783; } }
        public double O784 { get {  if (!bO784) { bO784 = true; try { vO784 = (A784 + (C784 * Math.Pow(O766, 2.0)) + (E784 * Math.Pow(O766, 4.0)) + (G784 * Math.Pow(O766, 6.0))) / (1.0 + (B784 * Math.Pow(O766, 2.0)) + (D784 * Math.Pow(O766, 4.0)) + (F784 * Math.Pow(O766, 6.0))); } catch {} } return vO784; } }
        /// <summary>
        /// Feeds O765 through the difference M766 - O784.
        /// </summary>
        public double Q784 { get {  if (!bQ784) { bQ784 = true; try { vQ784 = M766 - O784; } catch {} } return vQ784; } }
        public double O785 { get {  if (!bO785) { bO785 = true; try { vO785 = (A785 + (C785 * Math.Pow(O766, 0.5)) + (E785 * O766) + (G785 * Math.Pow(O766, 1.5))) / (1.0 + (B785 * Math.Pow(O766, 0.5)) + (D785 * O766) + (F785 * Math.Pow(O766, 1.5)) + (H785 * Math.Pow(O766, 2.0))); } catch {} } return vO785; } }
        public double O786 { get {  if (!bO786) { bO786 = true; try { vO786 = (A786 + (C786 * Math.Pow(O766, 0.5)) + (E786 * O766) + (G786 * Math.Pow(O766, 1.5)) + (I786 * Math.Pow(O766, 2.0))) / (1.0 + (B786 * Math.Pow(O766, 0.5)) + (D786 * O766) + (F786 * Math.Pow(O766, 1.5)) + (H786 * Math.Pow(O766, 2.0))); } catch {} } return vO786; } }
        /// <summary>
        /// Second ladder: looks up Q787 in N788:O790 the same way O770 does, over three rows.
        /// </summary>
        public double O787 { get {  if (!bO787) { bO787 = true; try { vO787 = Vlookup_Range_N788_O790(Q787, 2, 0); } catch {} } return vO787; } }
        /// <summary>
        /// Finds the first 1 in Q788:Q790. Those flags test O765 against 10 and 20, and Q790 is
        /// fixed at 1.
        /// </summary>
        public double Q787 { get {  if (!bQ787) { bQ787 = true; try { vQ787 = Match_Range_Q788_Q790(1, 0); } catch {} } return vQ787; } }
        /// <summary>
        /// Same bilinear form as O771, but its T term steps on O765 instead of O764.
        /// </summary>
        public double O788 { get {  if (!bO788) { bO788 = true; try { vO788 = A788 + (B788 * S788) + (E788 * T788) + (H788 * S788 * T788); } catch {} } return vO788; } }
        public double Q788 { get {  if (!bQ788) { bQ788 = true; try { vQ788 = ExcelDouble.And(new double[]{(O765 < 10.0 ? 1.0 : 0)}); } catch {} } return vQ788; } }
        /// <summary>
        /// Still steps on Q766, centred at C788 with width D788.
        /// </summary>
        public double S788 { get {  if (!bS788) { bS788 = true; try { vS788 = 0.5 + (ExcelDouble.Atan((Q766 - C788) / D788) / ExcelDouble.Pi()); } catch {} } return vS788; } }
        /// <summary>
        /// Steps on O765, centred at F788 with width G788.
        /// </summary>
        public double T788 { get {  if (!bT788) { bT788 = true; try { vT788 = 0.5 + (ExcelDouble.Atan((O765 - F788) / G788) / ExcelDouble.Pi()); } catch {} } return vT788; } }
        /// <summary>
        /// Rational fit whose denominator is cubic in Q766, unlike O773's linear one.
        /// </summary>
        public double O789 { get {  if (!bO789) { bO789 = true; try { vO789 = (A789 + (B789 * Q766) + (C789 * Math.Pow(Q766, 2.0)) + (D789 * Math.Pow(Q766, 3.0)) + (E789 * O765) + (F789 * Math.Pow(O765, 2.0))) / (1.0 + (G789 * Q766) + (H789 * Math.Pow(Q766, 2.0)) + (I789 * Math.Pow(Q766, 3.0)) + (J789 * O765)); } catch {} } return vO789; } }
        public double Q789 { get {  if (!bQ789) { bQ789 = true; try { vQ789 = ExcelDouble.And(new double[]{(O765 < 20.0 ? 1.0 : 0)}); } catch {} } return vQ789; } }
        public double O790 { get {  if (!bO790) { bO790 = true; try { vO790 = (A790 + (B790 * Q766) + (C790 * O765) + (D790 * Math.Pow(O765, 2.0))) / (1.0 + (E790 * Q766) + (F790 * Math.Pow(Q766, 2.0)) + (G790 * Math.Pow(Q766, 3.0)) + (H790 * O765)); } catch {} } return vO790; } }
        /// <summary>
        /// Fallback flag, so the three-row match always succeeds.
        /// </summary>
        public double Q790 { get {  if (!bQ790) { bQ790 = true; try { vQ790 = 1.0; } catch {} } return vQ790; } }
        public double O791 { get {  if (!bO791) { bO791 = true; try { vO791 = (A791 + (C791 * Math.Pow(O766, 0.5)) + (E791 * O766) + (G791 * Math.Pow(O766, 1.5))) / (1.0 + (B791 * Math.Pow(O766, 0.5)) + (D791 * O766) + (F791 * Math.Pow(O766, 1.5))); } catch {} } return vO791; } }
        public double O792 { get {  if (!bO792) { bO792 = true; try { vO792 = (A792 + (C792 * Math.Pow(O766, 2.0)) + (E792 * Math.Pow(O766, 4.0)) + (G792 * Math.Pow(O766, 6.0))) / (1.0 + (B792 * Math.Pow(O766, 2.0)) + (D792 * Math.Pow(O766, 4.0)) + (F792 * Math.Pow(O766, 6.0))); } catch {} } return vO792; } }
        public double O793 { get {  if (!bO793) { bO793 = true; try { vO793 = (A793 + (C793 * Math.Pow(O766, 0.5)) + (E793 * O766) + (G793 * Math.Pow(O766, 1.5)) + (I793 * Math.Pow(O766, 2.0)) + (K793 * Math.Pow(O766, 2.5))) / (1.0 + (B793 * Math.Pow(O766, 0.5)) + (D793 * O766) + (F793 * Math.Pow(O766, 1.5)) + (H793 * Math.Pow(O766, 2.0)) + (J793 * Math.Pow(O766, 2.5))); } catch {} } return vO793; } }
        /// <summary>
        /// Ratio scaling as in Q753 and Q781, applied to O786 with the row 793 and row 792 fits.
        /// </summary>
        public double Q793 { get {  if (!bQ793) { bQ793 = true; try { vQ793 = O793 * O786 / O792; } catch {} } return vQ793; } }
        public double O794 { get {  if (!bO794) { bO794 = true; try { vO794 = (A794 + (C794 * Math.Pow(O766, 0.5)) + (E794 * O766) + (G794 * Math.Pow(O766, 1.5))) / (1.0 + (B794 * Math.Pow(O766, 0.5)) + (D794 * O766) + (F794 * Math.Pow(O766, 1.5)) + (H794 * Math.Pow(O766, 2.0))); } catch {} } return vO794; } }
        public double M797 { get { return D13; } }
        /// <summary>
        /// Plain difference D13 - D12, unlike O764, which goes through the Variable conversion.
        /// </summary>
        public double O797 { get {  if (!bO797) { bO797 = true; try { vO797 = M797 - M799; } catch {} } return vO797; } }
        /// <summary>
        /// Rows 797 to 805 repeat the row 764 chain with M799 as the fit input, O797 as the
        /// threshold value and the third ladder O803.
        /// </summary>
        public double Q797 { get {  if (!bQ797) { bQ797 = true; try { vQ797 = O803 * O802; } catch {} } return vQ797; } }
        public double S797 { get {  if (!bS797) { bS797 = true; try { vS797 = Q797 * O797; } catch {} } return vS797; } }
        public double U797 { get {  if (!bU797) { bU797 = true; try { vU797 = O801 + S797; } catch {} } return vU797; } }
        public double M799 { get { return D12; } }
        /// <summary>
        /// The row 766 coefficients evaluated at M799 (D12) instead of M766.
        /// </summary>
        public double O799 { get {  if (!bO799) { bO799 = true; try { vO799 = (A766 + (C766 * M799) + (E766 * Math.Pow(M799, 2.0)) + (G766 * Math.Pow(M799, 3.0)) + (I766 * Math.Pow(M799, 4.0)) + (K766 * Math.Pow(M799, 5.0))) / (1.0 + (B766 * M799) + (D766 * Math.Pow(M799, 2.0)) + (F766 * Math.Pow(M799, 3.0)) + (H766 * Math.Pow(M799, 4.0)) + (J766 * Math.Pow(M799, 5.0))); } catch {} } return vO799; } }
        public double Q799 { get {  if (!bQ799) { bQ799 = true; try { vQ799 = ExcelDouble.Exp(O799); } catch {} } return vQ799; } }
        /// <summary>
        /// Links the two blocks: the O801 fit minus the first block's U765.
        /// </summary>
        public double S799 { get {  if (!bS799) { bS799 = true; try { vS799 = O801 - U765; } catch {} } return vS799; } }
        /// <summary>
        /// Equals 1 - S799 / Q801, with Q801's difference recomputed inline. With O801 = 10, O818 =
        /// 2 and U765 = 6: S799 = 4 and the result is 1 - 4/8 = 0.5. Equal O801 and O818 give a
        /// zero divisor.
        /// </summary>
        public double U799 { get {  if (!bU799) { bU799 = true; try { vU799 = 1.0 - (S799 / (O801 - O818)); } catch {} } return vU799; } }
        /// <summary>
        /// Row 767 coefficients evaluated at O799, as O767 is at O766.
        /// </summary>
        public double O800 { get {  if (!bO800) { bO800 = true; try { vO800 = (A767 + (C767 * Math.Pow(O799, 2.0)) + (E767 * Math.Pow(O799, 4.0)) + (H767 * Math.Pow(O799, 6.0)) + (J767 * Math.Pow(O799, 8.0))) / (1.0 + (B767 * Math.Pow(O799, 2.0)) + (D767 * Math.Pow(O799, 4.0)) + (G767 * Math.Pow(O799, 6.0)) + (I767 * Math.Pow(O799, 8.0))); } catch {} } return vO800; } }
        /// <summary>
        /// Sums the scaled term and the link difference, paralleling S767 without a third term.
        /// </summary>
        public double S800 { get {  if (!bS800) { bS800 = true; try { vS800 = S797 + S799; } catch {} } return vS800; } }
        /// <summary>
        /// Row 768 coefficients at O799, paralleling O768.
        /// </summary>
        public double O801 { get {  if (!bO801) { bO801 = true; try { vO801 = (A768 + (C768 * Math.Pow(O799, 0.5)) + (E768 * O799) + (G768 * Math.Pow(O799, 1.5)) + (I768 * Math.Pow(O799, 2.0))) / (1.0 + (B768 * Math.Pow(O799, 0.5)) + (D768 * O799) + (F768 * Math.Pow(O799, 1.5)) + (H768 * Math.Pow(O799, 2.0))); } catch {} } return vO801; } }
        public double Q801 { get {  if (!bQ801) { bQ801 = true; try { vQ801 = O801 - O818; } catch {} } return vQ801; } }
        /// <summary>
        /// Row 769 coefficients at O799, paralleling O769.
        /// </summary>
        public double O802 { get {  if (!bO802) { bO802 = true; try { vO802 = (A769 + (C769 * Math.Pow(O799, 2.0)) + (E769 * Math.Pow(O799, 4.0)) + (G769 * Math.Pow(O799, 6.0)) + (I769 * Math.Pow(O799, 8.0)) + (K769 * Math.Pow(O799, 10.0))) / (1.0 + (B769 * Math.Pow(O799, 2.0)) + (D769 * Math.Pow(O799, 4.0)) + (F769 * Math.Pow(O799, 6.0)) + (H769 * Math.Pow(O799, 8.0)) + (J769 * Math.Pow(O799, 10.0))); } catch {} } return vO802; } }
        /// <summary>
        /// Third ladder: looks up Q803 in N804:O811, with flags driven by O797.
        /// </summary>
        public double O803 { get {  if (!bO803) { bO803 = true; try { vO803 = Vlookup_Range_N804_O811(Q803, 2, 0); } catch {} } return vO803; } }
        public double Q803 { get {  if (!bQ803) { bQ803 = true; try { vQ803 = Match_Range_Q804_Q811(1, 0); } catch {} } return vQ803; } }
        /// <summary>
        /// Reuses row 771 coefficients, but its step terms use Q799 and O797.
        /// </summary>
        public double O804 { get {  if (!bO804) { bO804 = true; try { vO804 = A771 + (B771 * S804) + (E771 * T804) + (H771 * S804 * T804); } catch {} } return vO804; } }
        /// <summary>
        /// Same 10-step threshold as Q771, applied to O797.
        /// </summary>
        public double Q804 { get {  if (!bQ804) { bQ804 = true; try { vQ804 = ExcelDouble.And(new double[]{(O797 < 10.0 ? 1.0 : 0)}); } catch {} } return vQ804; } }
        /// <summary>
        /// Uses centre C771 and width D771 from row 771, applied to Q799.
        /// </summary>
        public double S804 { get {  if (!bS804) { bS804 = true; try { vS804 = 0.5 + (ExcelDouble.Atan((Q799 - C771) / D771) / ExcelDouble.Pi()); } catch {} } return vS804; } }
        public double T804 { get {  if (!bT804) { bT804 = true; try { vT804 = 0.5 + (ExcelDouble.Atan((O797 - F771) / G771) / ExcelDouble.Pi()); } catch {} } return vT804; } }
        /// <summary>
        /// Reuses row 772 coefficients with the second-block step terms S805 and T805.
        /// </summary>
        public double O805 { get {  if (!bO805) { bO805 = true; try { vO805 = A772 + (B772 * S805) + (E772 * T805) + (H772 * S805 * T805); } catch {} } return vO805; } }
        /// <summary>
        /// Flag is 1 when O797 is below 20, the second rung of the Q804 ladder.
        /// </summary>
        public double Q805 { get {  if (!bQ805) { bQ805 = true; try { vQ805 = ExcelDouble.And(new double[]{(O797 < 20.0 ? 1.0 : 0)}); } catch {} } return vQ805; } }
    }
}
