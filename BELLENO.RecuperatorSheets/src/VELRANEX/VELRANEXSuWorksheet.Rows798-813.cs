/*
 * Spreadsheet cells in rows 798 to 813 are exposed as read-only double properties, along with
 * exact-key lookup and match helpers over fixed cell blocks. Each computed cell evaluates its
 * formula on first read, stores the result, and returns the stored value on every later read, so a
 * chain of reads pulls values through D807 into row 799, and through rows 787 to 796 into row 798.
 * The Vlookup_Range helpers truncate their arguments to integers and scan the key column top to
 * bottom, returning the first hit or NaN. The Match_Range helpers hand each cell and its 1-based
 * position to base.Match and return the first answer it accepts.
 */
namespace BELLENO.VELRANEX
{
    public partial class VELRANEXSuWorksheet : BELLENO.Data.FastSpreadsheet,  ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Lazy cell pattern shared by every cached property here: the flag is set before the
        /// formula runs, so a cell read again while its own formula is still being evaluated
        /// returns the stored value instead of recursing forever. Any exception thrown while
        /// evaluating inputs is swallowed, which leaves vD798 at whatever it held before, and the
        /// flag stays set, so the formula is not retried on later reads.
        /// </summary>
        public double D798 { get { if (!bD798) {
// Column D mixes its own rows 787 to 795 with the single cell D749. Example: D788=2, D787=3,
// D795=0.5, D749=10, D789=4 gives 2*3 + 0.5*(10 + 4*3) = 6 + 11 = 17.
bD798 = true;try { vD798 = D788*D787 + D795*(D749 + D789*D787);}catch{}}  return vD798; } }
/// <summary>
/// Columns E through AG repeat the row 798 formula with their own column's inputs, but every one of
/// the 30 columns reads the same D749, so changing D749 shifts all of row 798.
/// </summary>
public double E798 { get { if (!bE798) {
bE798 = true;try { vE798 = E788*E787 + E795*(D749 + E789*E787);}catch{}}  return vE798; } }
public double F798 { get { if (!bF798) {
bF798 = true;try { vF798 = F788*F787 + F795*(D749 + F789*F787);}catch{}}  return vF798; } }
public double G798 { get { if (!bG798) {
bG798 = true;try { vG798 = G788*G787 + G795*(D749 + G789*G787);}catch{}}  return vG798; } }
public double H798 { get { if (!bH798) {
bH798 = true;try { vH798 = H788*H787 + H795*(D749 + H789*H787);}catch{}}  return vH798; } }
public double I798 { get { if (!bI798) {
bI798 = true;try { vI798 = I788*I787 + I795*(D749 + I789*I787);}catch{}}  return vI798; } }
public double J798 { get { if (!bJ798) {
bJ798 = true;try { vJ798 = J788*J787 + J795*(D749 + J789*J787);}catch{}}  return vJ798; } }
public double K798 { get { if (!bK798) {
bK798 = true;try { vK798 = K788*K787 + K795*(D749 + K789*K787);}catch{}}  return vK798; } }
public double L798 { get { if (!bL798) {
bL798 = true;try { vL798 = L788*L787 + L795*(D749 + L789*L787);}catch{}}  return vL798; } }
public double M798 { get { if (!bM798) {
bM798 = true;try { vM798 = M788*M787 + M795*(D749 + M789*M787);}catch{}}  return vM798; } }
public double N798 { get { if (!bN798) {
bN798 = true;try { vN798 = N788*N787 + N795*(D749 + N789*N787);}catch{}}  return vN798; } }
public double O798 { get { if (!bO798) {
bO798 = true;try { vO798 = O788*O787 + O795*(D749 + O789*O787);}catch{}}  return vO798; } }
public double P798 { get { if (!bP798) {
bP798 = true;try { vP798 = P788*P787 + P795*(D749 + P789*P787);}catch{}}  return vP798; } }
public double Q798 { get { if (!bQ798) {
bQ798 = true;try { vQ798 = Q788*Q787 + Q795*(D749 + Q789*Q787);}catch{}}  return vQ798; } }
public double R798 { get { if (!bR798) {
bR798 = true;try { vR798 = R788*R787 + R795*(D749 + R789*R787);}catch{}}  return vR798; } }
public double S798 { get { if (!bS798) {
bS798 = true;try { vS798 = S788*S787 + S795*(D749 + S789*S787);}catch{}}  return vS798; } }
public double T798 { get { if (!bT798) {
bT798 = true;try { vT798 = T788*T787 + T795*(D749 + T789*T787);}catch{}}  return vT798; } }
public double U798 { get { if (!bU798) {
bU798 = true;try { vU798 = U788*U787 + U795*(D749 + U789*U787);}catch{}}  return vU798; } }
public double V798 { get { if (!bV798) {
bV798 = true;try { vV798 = V788*V787 + V795*(D749 + V789*V787);}catch{}}  return vV798; } }
public double W798 { get { if (!bW798) {
bW798 = true;try { vW798 = W788*W787 + W795*(D749 + W789*W787);}catch{}}  return vW798; } }
public double X798 { get { if (!bX798) {
bX798 = true;try { vX798 = X788*X787 + X795*(D749 + X789*X787);}catch{}}  return vX798; } }
public double Y798 { get { if (!bY798) {
bY798 = true;try { vY798 = Y788*Y787 + Y795*(D749 + Y789*Y787);}catch{}}  return vY798; } }
public double Z798 { get { if (!bZ798) {
bZ798 = true;try { vZ798 = Z788*Z787 + Z795*(D749 + Z789*Z787);}catch{}}  return vZ798; } }
public double AA798 { get { if (!bAA798) {
bAA798 = true;try { vAA798 = AA788*AA787 + AA795*(D749 + AA789*AA787);}catch{}}  return vAA798; } }
public double AB798 { get { if (!bAB798) {
bAB798 = true;try { vAB798 = AB788*AB787 + AB795*(D749 + AB789*AB787);}catch{}}  return vAB798; } }
public double AC798 { get { if (!bAC798) {
bAC798 = true;try { vAC798 = AC788*AC787 + AC795*(D749 + AC789*AC787);}catch{}}  return vAC798; } }
public double AD798 { get { if (!bAD798) {
bAD798 = true;try { vAD798 = AD788*AD787 + AD795*(D749 + AD789*AD787);}catch{}}  return vAD798; } }
public double AE798 { get { if (!bAE798) {
bAE798 = true;try { vAE798 = AE788*AE787 + AE795*(D749 + AE789*AE787);}catch{}}  return vAE798; } }
public double AF798 { get { if (!bAF798) {
bAF798 = true;try { vAF798 = AF788*AF787 + AF795*(D749 + AF789*AF787);}catch{}}  return vAF798; } }
/// <summary>
/// AG is the last column of rows 798 and 799. A new column needs its own property plus its own b
/// and v pair following this shape, or it would share another cell's cache.
/// </summary>
public double AG798 { get { if (!bAG798) {
bAG798 = true;try { vAG798 = AG788*AG787 + AG795*(D749 + AG789*AG787);}catch{}}  return vAG798; } }
/// <summary>
/// Row 799 scales each column's row 796 value by the one shared factor D807. Example: D796=4 and
/// D807=1.5 give 6. Because D807 is cached, all 30 columns use the same factor computed on the
/// first read.
/// </summary>
public double D799 { get { if (!bD799) {
// If D807's own evaluation failed, its stored value is still used here, because the failure is
// swallowed inside D807 and no exception reaches this try.
bD799 = true;try { vD799 = D796*D807;}catch{}}  return vD799; } }
public double E799 { get { if (!bE799) {
// From E onward only the row 796 cell changes with the column. The factor stays pinned to D807
// rather than moving to E807 and beyond.
bE799 = true;try { vE799 = E796*D807;}catch{}}  return vE799; } }
public double F799 { get { if (!bF799) {
bF799 = true;try { vF799 = F796*D807;}catch{}}  return vF799; } }
public double G799 { get { if (!bG799) {
bG799 = true;try { vG799 = G796*D807;}catch{}}  return vG799; } }
public double H799 { get { if (!bH799) {
bH799 = true;try { vH799 = H796*D807;}catch{}}  return vH799; } }
public double I799 { get { if (!bI799) {
bI799 = true;try { vI799 = I796*D807;}catch{}}  return vI799; } }
public double J799 { get { if (!bJ799) {
bJ799 = true;try { vJ799 = J796*D807;}catch{}}  return vJ799; } }
public double K799 { get { if (!bK799) {
bK799 = true;try { vK799 = K796*D807;}catch{}}  return vK799; } }
public double L799 { get { if (!bL799) {
bL799 = true;try { vL799 = L796*D807;}catch{}}  return vL799; } }
public double M799 { get { if (!bM799) {
bM799 = true;try { vM799 = M796*D807;}catch{}}  return vM799; } }
public double N799 { get { if (!bN799) {
bN799 = true;try { vN799 = N796*D807;}catch{}}  return vN799; } }
public double O799 { get { if (!bO799) {
bO799 = true;try { vO799 = O796*D807;}catch{}}  return vO799; } }
public double P799 { get { if (!bP799) {
bP799 = true;try { vP799 = P796*D807;}catch{}}  return vP799; } }
public double Q799 { get { if (!bQ799) {
bQ799 = true;try { vQ799 = Q796*D807;}catch{}}  return vQ799; } }
public double R799 { get { if (!bR799) {
bR799 = true;try { vR799 = R796*D807;}catch{}}  return vR799; } }
public double S799 { get { if (!bS799) {
bS799 = true;try { vS799 = S796*D807;}catch{}}  return vS799; } }
public double T799 { get { if (!bT799) {
bT799 = true;try { vT799 = T796*D807;}catch{}}  return vT799; } }
public double U799 { get { if (!bU799) {
bU799 = true;try { vU799 = U796*D807;}catch{}}  return vU799; } }
public double V799 { get { if (!bV799) {
bV799 = true;try { vV799 = V796*D807;}catch{}}  return vV799; } }
public double W799 { get { if (!bW799) {
bW799 = true;try { vW799 = W796*D807;}catch{}}  return vW799; } }
public double X799 { get { if (!bX799) {
bX799 = true;try { vX799 = X796*D807;}catch{}}  return vX799; } }
public double Y799 { get { if (!bY799) {
bY799 = true;try { vY799 = Y796*D807;}catch{}}  return vY799; } }
public double Z799 { get { if (!bZ799) {
bZ799 = true;try { vZ799 = Z796*D807;}catch{}}  return vZ799; } }
public double AA799 { get { if (!bAA799) {
bAA799 = true;try { vAA799 = AA796*D807;}catch{}}  return vAA799; } }
public double AB799 { get { if (!bAB799) {
bAB799 = true;try { vAB799 = AB796*D807;}catch{}}  return vAB799; } }
public double AC799 { get { if (!bAC799) {
bAC799 = true;try { vAC799 = AC796*D807;}catch{}}  return vAC799; } }
public double AD799 { get { if (!bAD799) {
bAD799 = true;try { vAD799 = AD796*D807;}catch{}}  return vAD799; } }
public double AE799 { get { if (!bAE799) {
bAE799 = true;try { vAE799 = AE796*D807;}catch{}}  return vAE799; } }
public double AF799 { get { if (!bAF799) {
bAF799 = true;try { vAF799 = AF796*D807;}catch{}}  return vAF799; } }
public double AG799 { get { if (!bAG799) {
bAG799 = true;try { vAG799 = AG796*D807;}catch{}}  return vAG799; } }
/// <summary>
/// D806 is not cached: it forwards I17 on every read. D807 caches its result, so a later change in
/// I17 does not alter D807 once D807 has been read.
/// </summary>
public double D806 { get { return I17; } }
/// <summary>
/// D807 is the fifth-degree polynomial in D806 whose coefficients are F804 (constant term) through
/// F809 (highest power).
/// </summary>
public double D807 { get { if (!bD807) {
// Nested in Horner form, so five multiplications replace explicit powers. Example with D806=2 and
// all six coefficients 1: the innermost step is 1+2*1=3, then 1+2*3=7, then 15, then 31, then
// 1+2*31=63, which equals 1+2+4+8+16+32.
bD807 = true;try { vD807 = F804 + D806*(F805 + D806*(F806 + D806*(F807 + D806*(F808 + D806*F809))));}catch{}}  return vD807; } }
public double D812 { get { if (!bD812) {
// Uses B156 as the key and asks for column 2 of the C156:D165 block with an exact-match flag. The
// result, including any NaN the lookup returns, is cached like any other cell.
bD812 = true;try { vD812 = Vlookup_Range_C156_D165(B156, 2, 0);}catch{}}  return vD812; } }
public double D813 { get { if (!bD813) {
// Same as D812, but keyed on B168 against the C168:D177 block.
bD813 = true;try { vD813 = Vlookup_Range_C168_D177(B168, 2, 0);}catch{}}  return vD813; } }
/// <summary>
/// Exact-key lookup over C130:D135. Both lookup_value and col_index_num are truncated toward zero
/// by the int cast, and range_lookup is accepted but never read, so approximate matching is not
/// available.
/// </summary>
public double Vlookup_Range_C130_D135  (double lookup_value, double col_index_num, double range_lookup = 0)  { int _lv = (int)(lookup_value), _cv = (int)(col_index_num);
// Rows are tested top to bottom, and the first key equal to the truncated value wins, so a
// duplicate key in a lower row is never reached. Example: lookup 4.9 becomes 4. If C132 is the
// first key equal to 4, column 1 returns C132, column 2 returns D132, and any other column returns
// NaN. A key holding a fraction, such as 4.5, can never match because the truncated value is
// always whole.
if (_lv == C130) { if (_cv == 1) return C130; else if (_cv == 2) return D130; else return double.NaN; }
else if (_lv == C131) { if (_cv == 1) return C131; else if (_cv == 2) return D131; else return double.NaN; }
else if (_lv == C132) { if (_cv == 1) return C132; else if (_cv == 2) return D132; else return double.NaN; }
else if (_lv == C133) { if (_cv == 1) return C133; else if (_cv == 2) return D133; else return double.NaN; }
else if (_lv == C134) { if (_cv == 1) return C134; else if (_cv == 2) return D134; else return double.NaN; }
else if (_lv == C135) { if (_cv == 1) return C135; else if (_cv == 2) return D135; else return double.NaN; }
// NaN marks "no key matched", which keeps a miss distinct from a real zero stored in column D.
return double.NaN; }

 /// <summary>
 /// Same rules as the C130:D135 lookup, over the four rows 138 to 141.
 /// </summary>
 public double Vlookup_Range_C138_D141  (double lookup_value, double col_index_num, double range_lookup = 0)  { int _lv = (int)(lookup_value), _cv = (int)(col_index_num);
if (_lv == C138) { if (_cv == 1) return C138; else if (_cv == 2) return D138; else return double.NaN; }
else if (_lv == C139) { if (_cv == 1) return C139; else if (_cv == 2) return D139; else return double.NaN; }
else if (_lv == C140) { if (_cv == 1) return C140; else if (_cv == 2) return D140; else return double.NaN; }
else if (_lv == C141) { if (_cv == 1) return C141; else if (_cv == 2) return D141; else return double.NaN; }
return double.NaN; }

 /// <summary>
 /// Same rules over the three rows 144 to 146.
 /// </summary>
 public double Vlookup_Range_C144_D146  (double lookup_value, double col_index_num, double range_lookup = 0)  { int _lv = (int)(lookup_value), _cv = (int)(col_index_num);
if (_lv == C144) { if (_cv == 1) return C144; else if (_cv == 2) return D144; else return double.NaN; }
else if (_lv == C145) { if (_cv == 1) return C145; else if (_cv == 2) return D145; else return double.NaN; }
else if (_lv == C146) { if (_cv == 1) return C146; else if (_cv == 2) return D146; else return double.NaN; }
return double.NaN; }

 /// <summary>
 /// Same rules over the five rows 149 to 153.
 /// </summary>
 public double Vlookup_Range_C149_D153  (double lookup_value, double col_index_num, double range_lookup = 0)  { int _lv = (int)(lookup_value), _cv = (int)(col_index_num);
if (_lv == C149) { if (_cv == 1) return C149; else if (_cv == 2) return D149; else return double.NaN; }
else if (_lv == C150) { if (_cv == 1) return C150; else if (_cv == 2) return D150; else return double.NaN; }
else if (_lv == C151) { if (_cv == 1) return C151; else if (_cv == 2) return D151; else return double.NaN; }
else if (_lv == C152) { if (_cv == 1) return C152; else if (_cv == 2) return D152; else return double.NaN; }
else if (_lv == C153) { if (_cv == 1) return C153; else if (_cv == 2) return D153; else return double.NaN; }
return double.NaN; }

 /// <summary>
 /// Eleven-column lookup keyed on column C, where col_index_num n returns the nth column counting C
 /// as 1 and M as 11. Truncation, first-match order and the ignored range_lookup are the same as in
 /// the smaller lookups.
 /// </summary>
 public double Vlookup_Range_C111_M127  (double lookup_value, double col_index_num, double range_lookup = 0)  { int _lv = (int)(lookup_value), _cv = (int)(col_index_num);
// Row 111 has no branch for column 3, so asking for column 3 here falls through to NaN. Only rows
// 112 and 113 return column E for index 3, while every other index from 1 to 11 is answered in all
// seventeen rows.
if (_lv == C111) { if (_cv == 1) return C111; else if (_cv == 2) return D111; else if (_cv == 4) return F111; else if (_cv == 5) return G111; else if (_cv == 6) return H111; else if (_cv == 7) return I111; else if (_cv == 8) return J111; else if (_cv == 9) return K111; else if (_cv == 10) return L111; else if (_cv == 11) return M111; else return double.NaN; }
else if (_lv == C112) { if (_cv == 1) return C112; else if (_cv == 2) return D112; else if (_cv == 3) return E112; else if (_cv == 4) return F112; else if (_cv == 5) return G112; else if (_cv == 6) return H112; else if (_cv == 7) return I112; else if (_cv == 8) return J112; else if (_cv == 9) return K112; else if (_cv == 10) return L112; else if (_cv == 11) return M112; else return double.NaN; }
else if (_lv == C113) { if (_cv == 1) return C113; else if (_cv == 2) return D113; else if (_cv == 3) return E113; else if (_cv == 4) return F113; else if (_cv == 5) return G113; else if (_cv == 6) return H113; else if (_cv == 7) return I113; else if (_cv == 8) return J113; else if (_cv == 9) return K113; else if (_cv == 10) return L113; else if (_cv == 11) return M113; else return double.NaN; }
else if (_lv == C114) { if (_cv == 1) return C114; else if (_cv == 2) return D114; else if (_cv == 4) return F114; else if (_cv == 5) return G114; else if (_cv == 6) return H114; else if (_cv == 7) return I114; else if (_cv == 8) return J114; else if (_cv == 9) return K114; else if (_cv == 10) return L114; else if (_cv == 11) return M114; else return double.NaN; }
else if (_lv == C115) { if (_cv == 1) return C115; else if (_cv == 2) return D115; else if (_cv == 4) return F115; else if (_cv == 5) return G115; else if (_cv == 6) return H115; else if (_cv == 7) return I115; else if (_cv == 8) return J115; else if (_cv == 9) return K115; else if (_cv == 10) return L115; else if (_cv == 11) return M115; else return double.NaN; }
else if (_lv == C116) { if (_cv == 1) return C116; else if (_cv == 2) return D116; else if (_cv == 4) return F116; else if (_cv == 5) return G116; else if (_cv == 6) return H116; else if (_cv == 7) return I116; else if (_cv == 8) return J116; else if (_cv == 9) return K116; else if (_cv == 10) return L116; else if (_cv == 11) return M116; else return double.NaN; }
else if (_lv == C117) { if (_cv == 1) return C117; else if (_cv == 2) return D117; else if (_cv == 4) return F117; else if (_cv == 5) return G117; else if (_cv == 6) return H117; else if (_cv == 7) return I117; else if (_cv == 8) return J117; else if (_cv == 9) return K117; else if (_cv == 10) return L117; else if (_cv == 11) return M117; else return double.NaN; }
else if (_lv == C118) { if (_cv == 1) return C118; else if (_cv == 2) return D118; else if (_cv == 4) return F118; else if (_cv == 5) return G118; else if (_cv == 6) return H118; else if (_cv == 7) return I118; else if (_cv == 8) return J118; else if (_cv == 9) return K118; else if (_cv == 10) return L118; else if (_cv == 11) return M118; else return double.NaN; }
else if (_lv == C119) { if (_cv == 1) return C119; else if (_cv == 2) return D119; else if (_cv == 4) return F119; else if (_cv == 5) return G119; else if (_cv == 6) return H119; else if (_cv == 7) return I119; else if (_cv == 8) return J119; else if (_cv == 9) return K119; else if (_cv == 10) return L119; else if (_cv == 11) return M119; else return double.NaN; }
else if (_lv == C120) { if (_cv == 1) return C120; else if (_cv == 2) return D120; else if (_cv == 4) return F120; else if (_cv == 5) return G120; else if (_cv == 6) return H120; else if (_cv == 7) return I120; else if (_cv == 8) return J120; else if (_cv == 9) return K120; else if (_cv == 10) return L120; else if (_cv == 11) return M120; else return double.NaN; }
else if (_lv == C121) { if (_cv == 1) return C121; else if (_cv == 2) return D121; else if (_cv == 4) return F121; else if (_cv == 5) return G121; else if (_cv == 6) return H121; else if (_cv == 7) return I121; else if (_cv == 8) return J121; else if (_cv == 9) return K121; else if (_cv == 10) return L121; else if (_cv == 11) return M121; else return double.NaN; }
else if (_lv == C122) { if (_cv == 1) return C122; else if (_cv == 2) return D122; else if (_cv == 4) return F122; else if (_cv == 5) return G122; else if (_cv == 6) return H122; else if (_cv == 7) return I122; else if (_cv == 8) return J122; else if (_cv == 9) return K122; else if (_cv == 10) return L122; else if (_cv == 11) return M122; else return double.NaN; }
else if (_lv == C123) { if (_cv == 1) return C123; else if (_cv == 2) return D123; else if (_cv == 4) return F123; else if (_cv == 5) return G123; else if (_cv == 6) return H123; else if (_cv == 7) return I123; else if (_cv == 8) return J123; else if (_cv == 9) return K123; else if (_cv == 10) return L123; else if (_cv == 11) return M123; else return double.NaN; }
else if (_lv == C124) { if (_cv == 1) return C124; else if (_cv == 2) return D124; else if (_cv == 4) return F124; else if (_cv == 5) return G124; else if (_cv == 6) return H124; else if (_cv == 7) return I124; else if (_cv == 8) return J124; else if (_cv == 9) return K124; else if (_cv == 10) return L124; else if (_cv == 11) return M124; else return double.NaN; }
else if (_lv == C125) { if (_cv == 1) return C125; else if (_cv == 2) return D125; else if (_cv == 4) return F125; else if (_cv == 5) return G125; else if (_cv == 6) return H125; else if (_cv == 7) return I125; else if (_cv == 8) return J125; else if (_cv == 9) return K125; else if (_cv == 10) return L125; else if (_cv == 11) return M125; else return double.NaN; }
else if (_lv == C126) { if (_cv == 1) return C126; else if (_cv == 2) return D126; else if (_cv == 4) return F126; else if (_cv == 5) return G126; else if (_cv == 6) return H126; else if (_cv == 7) return I126; else if (_cv == 8) return J126; else if (_cv == 9) return K126; else if (_cv == 10) return L126; else if (_cv == 11) return M126; else return double.NaN; }
else if (_lv == C127) { if (_cv == 1) return C127; else if (_cv == 2) return D127; else if (_cv == 4) return F127; else if (_cv == 5) return G127; else if (_cv == 6) return H127; else if (_cv == 7) return I127; else if (_cv == 8) return J127; else if (_cv == 9) return K127; else if (_cv == 10) return L127; else if (_cv == 11) return M127; else return double.NaN; }
// Reached only when the truncated lookup value equals none of C111 to C127.
return double.NaN; }

 /// <summary>
 /// Match helper for F443:F450. match_type is truncated to an int, and each cell is passed to
 /// base.Match with its 1-based position in the block. The first call that returns true supplies
 /// the result through ans, and later cells are not examined.
 /// </summary>
 public double Match_Range_F443_F450  (double lookup_value, double match_type = 0)  { int _mt = (int)(match_type), ans;
// Positions run from 1 for F443 to 8 for F450, so any answer taken from them refers to the block's
// own offsets, not to sheet row numbers.
if (base.Match(F443, lookup_value, _mt, 1, out ans)) return ans;
else if (base.Match(F444, lookup_value, _mt, 2, out ans)) return ans;
else if (base.Match(F445, lookup_value, _mt, 3, out ans)) return ans;
else if (base.Match(F446, lookup_value, _mt, 4, out ans)) return ans;
else if (base.Match(F447, lookup_value, _mt, 5, out ans)) return ans;
else if (base.Match(F448, lookup_value, _mt, 6, out ans)) return ans;
else if (base.Match(F449, lookup_value, _mt, 7, out ans)) return ans;
else if (base.Match(F450, lookup_value, _mt, 8, out ans)) return ans;
// NaN when base.Match accepts none of the eight cells.
return double.NaN; }

/// <summary>
/// Four-column exact-key lookup keyed on column B, with index 1 to 4 mapping to B, C, D and E. It
/// follows the same truncation and first-match rules as the other Vlookup helpers.
/// </summary>
public double Vlookup_Range_B443_E450  (double lookup_value, double col_index_num, double range_lookup = 0)  { int _lv = (int)(lookup_value), _cv = (int)(col_index_num);
// Example: lookup 3.2 with index 3 becomes key 3. If B445 is the first key equal to 3, the result
// is D445, and index 5 or 0 would give NaN.
if (_lv == B443) { if (_cv == 1) return B443; else if (_cv == 2) return C443; else if (_cv == 3) return D443; else if (_cv == 4) return E443; else return double.NaN; }
else if (_lv == B444) { if (_cv == 1) return B444; else if (_cv == 2) return C444; else if (_cv == 3) return D444; else if (_cv == 4) return E444; else return double.NaN; }
else if (_lv == B445) { if (_cv == 1) return B445; else if (_cv == 2) return C445; else if (_cv == 3) return D445; else if (_cv == 4) return E445; else return double.NaN; }
else if (_lv == B446) { if (_cv == 1) return B446; else if (_cv == 2) return C446; else if (_cv == 3) return D446; else if (_cv == 4) return E446; else return double.NaN; }
else if (_lv == B447) { if (_cv == 1) return B447; else if (_cv == 2) return C447; else if (_cv == 3) return D447; else if (_cv == 4) return E447; else return double.NaN; }
else if (_lv == B448) { if (_cv == 1) return B448; else if (_cv == 2) return C448; else if (_cv == 3) return D448; else if (_cv == 4) return E448; else return double.NaN; }
else if (_lv == B449) { if (_cv == 1) return B449; else if (_cv == 2) return C449; else if (_cv == 3) return D449; else if (_cv == 4) return E449; else return double.NaN; }
else if (_lv == B450) { if (_cv == 1) return B450; else if (_cv == 2) return C450; else if (_cv == 3) return D450; else if (_cv == 4) return E450; else return double.NaN; }
// NaN when no key in B443:B450 equals the truncated value.
return double.NaN; }

 /// <summary>
 /// Same scheme as Match_Range_F443_F450, applied to F455:F462, with positions 1 for F455 through 8
 /// for F462.
 /// </summary>
 public double Match_Range_F455_F462  (double lookup_value, double match_type = 0)  { int _mt = (int)(match_type), ans;
if (base.Match(F455, lookup_value, _mt, 1, out ans)) return ans;
else if (base.Match(F456, lookup_value, _mt, 2, out ans)) return ans;
else if (base.Match(F457, lookup_value, _mt, 3, out ans)) return ans;
else if (base.Match(F458, lookup_value, _mt, 4, out ans)) return ans;
else if (base.Match(F459, lookup_value, _mt, 5, out ans)) return ans;
else if (base.Match(F460, lookup_value, _mt, 6, out ans)) return ans;
else if (base.Match(F461, lookup_value, _mt, 7, out ans)) return ans;
else if (base.Match(F462, lookup_value, _mt, 8, out ans)) return ans;
// NaN when base.Match accepts none of F455 to F462.
return double.NaN; }
    }
}
