/*
 * Evaluates spreadsheet rows 792 to 798 as read-only double properties named by cell, each column
 * in a row applying the same formula to its own column. Values flow down the rows: a row 791 value
 * goes through a quadratic in row 792, becomes a power of ten in row 793, is scaled by the shared
 * E777 (row 794) inside a ratio against D752 in row 795, and is offset by D778 in row 796, while
 * D795 feeds the single row 798 cell. Most cells are computed on first read and cached in a
 * b-prefixed flag and v-prefixed value pair. Because getters pull their inputs on demand, callers
 * need no particular read order, but once a flag is set nothing in these getters recomputes the
 * cell.
 */
using System;
using System.Xml.XPath;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class VELRANEX2ndPointWorksheet: FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// The row 792 getters share one pattern. The flag is set before the formula runs, so a
        /// read that loops back to this cell during its own computation returns the current backing
        /// value instead of recursing. An exception from the formula is swallowed, which leaves the
        /// backing value as it was with the flag still set, so later reads do not retry.
        /// </summary>
        public double O792 { get { if (!bO792) { bO792 = true;
        // Row 787 in the same column picks the coefficient set: zero or below uses G761 to G763,
        // and above zero uses H761 to H763; only the chosen set is read. The Horner form a + x*(b
        // + x*c) equals a + b*x + c*x*x, with x taken from row 791. For example, a=1, b=0.5, c=0.1
        // and x=2 give 1 + 2*(0.5 + 0.2) = 2.4.
        try{vO792 = O787 <= 0 ? (G761+O791*(G762+O791*G763)) : (H761+O791*(H762+O791*H763)); }catch{}}
        // The return sits outside the flag check, so every read after the first returns the cached
        // value without touching row 787, row 791 or the coefficient cells.
        return vO792; } }
        public double P792 { get { if (!bP792) { bP792 = true;
        try{vP792 = P787 <= 0 ? (G761+P791*(G762+P791*G763)) : (H761+P791*(H762+P791*H763)); }catch{}}
        return vP792; } }
        public double Q792 { get { if (!bQ792) { bQ792 = true;
        try{vQ792 = Q787 <= 0 ? (G761+Q791*(G762+Q791*G763)) : (H761+Q791*(H762+Q791*H763)); }catch{}}
        return vQ792; } }
        public double R792 { get { if (!bR792) { bR792 = true;
        try{vR792 = R787 <= 0 ? (G761+R791*(G762+R791*G763)) : (H761+R791*(H762+R791*H763)); }catch{}}
        return vR792; } }
        public double S792 { get { if (!bS792) { bS792 = true;
        try{vS792 = S787 <= 0 ? (G761+S791*(G762+S791*G763)) : (H761+S791*(H762+S791*H763)); }catch{}}
        return vS792; } }
        public double T792 { get { if (!bT792) { bT792 = true;
        try{vT792 = T787 <= 0 ? (G761+T791*(G762+T791*G763)) : (H761+T791*(H762+T791*H763)); }catch{}}
        return vT792; } }
        public double U792 { get { if (!bU792) { bU792 = true;
        try{vU792 = U787 <= 0 ? (G761+U791*(G762+U791*G763)) : (H761+U791*(H762+U791*H763)); }catch{}}
        return vU792; } }
        public double V792 { get { if (!bV792) { bV792 = true;
        try{vV792 = V787 <= 0 ? (G761+V791*(G762+V791*G763)) : (H761+V791*(H762+V791*H763)); }catch{}}
        return vV792; } }
        public double W792 { get { if (!bW792) { bW792 = true;
        try{vW792 = W787 <= 0 ? (G761+W791*(G762+W791*G763)) : (H761+W791*(H762+W791*H763)); }catch{}}
        return vW792; } }
        public double X792 { get { if (!bX792) { bX792 = true;
        try{vX792 = X787 <= 0 ? (G761+X791*(G762+X791*G763)) : (H761+X791*(H762+X791*H763)); }catch{}}
        return vX792; } }
        public double Y792 { get { if (!bY792) { bY792 = true;
        try{vY792 = Y787 <= 0 ? (G761+Y791*(G762+Y791*G763)) : (H761+Y791*(H762+Y791*H763)); }catch{}}
        return vY792; } }
        public double Z792 { get { if (!bZ792) { bZ792 = true;
        try{vZ792 = Z787 <= 0 ? (G761+Z791*(G762+Z791*G763)) : (H761+Z791*(H762+Z791*H763)); }catch{}}
        return vZ792; } }
        public double AA792 { get { if (!bAA792) { bAA792 = true;
        try{vAA792 = AA787 <= 0 ? (G761+AA791*(G762+AA791*G763)) : (H761+AA791*(H762+AA791*H763)); }catch{}}
        return vAA792; } }
        public double AB792 { get { if (!bAB792) { bAB792 = true;
        try{vAB792 = AB787 <= 0 ? (G761+AB791*(G762+AB791*G763)) : (H761+AB791*(H762+AB791*H763)); }catch{}}
        return vAB792; } }
        public double AC792 { get { if (!bAC792) { bAC792 = true;
        try{vAC792 = AC787 <= 0 ? (G761+AC791*(G762+AC791*G763)) : (H761+AC791*(H762+AC791*H763)); }catch{}}
        return vAC792; } }
        public double AD792 { get { if (!bAD792) { bAD792 = true;
        try{vAD792 = AD787 <= 0 ? (G761+AD791*(G762+AD791*G763)) : (H761+AD791*(H762+AD791*H763)); }catch{}}
        return vAD792; } }
        public double AE792 { get { if (!bAE792) { bAE792 = true;
        try{vAE792 = AE787 <= 0 ? (G761+AE791*(G762+AE791*G763)) : (H761+AE791*(H762+AE791*H763)); }catch{}}
        return vAE792; } }
        public double AF792 { get { if (!bAF792) { bAF792 = true;
        try{vAF792 = AF787 <= 0 ? (G761+AF791*(G762+AF791*G763)) : (H761+AF791*(H762+AF791*H763)); }catch{}}
        return vAF792; } }
        /// <summary>
        /// AG is the last column of this row, and every column from O to AG reads the same six
        /// coefficient cells, so a change to G761 through H763 affects the whole row.
        /// </summary>
        public double AG792 { get { if (!bAG792) { bAG792 = true;
        try{vAG792 = AG787 <= 0 ? (G761+AG791*(G762+AG791*G763)) : (H761+AG791*(H762+AG791*H763)); }catch{}}
        return vAG792; } }
        /// <summary>
        /// Row 793 raises ten to the row 792 value of the same column and multiplies by 100000,
        /// which equals ten to the power (x + 5). For example, x = -2 gives 0.01 * 100000 = 1000,
        /// and x = 0 gives 100000. Math.Pow returns infinity rather than throwing on large inputs,
        /// so an oversized exponent carries into row 795 instead of being caught here.
        /// </summary>
        public double D793 { get { if (!bD793) { bD793 = true;
        try{vD793 = Math.Pow(10,D792)*100000d; }catch{}}
        return vD793; } }
        public double E793 { get { if (!bE793) { bE793 = true;
        try{vE793 = Math.Pow(10,E792)*100000d; }catch{}}
        return vE793; } }
        public double F793 { get { if (!bF793) { bF793 = true;
        try{vF793 = Math.Pow(10,F792)*100000d; }catch{}}
        return vF793; } }
        public double G793 { get { if (!bG793) { bG793 = true;
        try{vG793 = Math.Pow(10,G792)*100000d; }catch{}}
        return vG793; } }
        public double H793 { get { if (!bH793) { bH793 = true;
        try{vH793 = Math.Pow(10,H792)*100000d; }catch{}}
        return vH793; } }
        public double I793 { get { if (!bI793) { bI793 = true;
        try{vI793 = Math.Pow(10,I792)*100000d; }catch{}}
        return vI793; } }
        public double J793 { get { if (!bJ793) { bJ793 = true;
        try{vJ793 = Math.Pow(10,J792)*100000d; }catch{}}
        return vJ793; } }
        public double K793 { get { if (!bK793) { bK793 = true;
        try{vK793 = Math.Pow(10,K792)*100000d; }catch{}}
        return vK793; } }
        public double L793 { get { if (!bL793) { bL793 = true;
        try{vL793 = Math.Pow(10,L792)*100000d; }catch{}}
        return vL793; } }
        public double M793 { get { if (!bM793) { bM793 = true;
        try{vM793 = Math.Pow(10,M792)*100000d; }catch{}}
        return vM793; } }
        public double N793 { get { if (!bN793) { bN793 = true;
        try{vN793 = Math.Pow(10,N792)*100000d; }catch{}}
        return vN793; } }
        public double O793 { get { if (!bO793) { bO793 = true;
        try{vO793 = Math.Pow(10,O792)*100000d; }catch{}}
        return vO793; } }
        public double P793 { get { if (!bP793) { bP793 = true;
        try{vP793 = Math.Pow(10,P792)*100000d; }catch{}}
        return vP793; } }
        public double Q793 { get { if (!bQ793) { bQ793 = true;
        try{vQ793 = Math.Pow(10,Q792)*100000d; }catch{}}
        return vQ793; } }
        public double R793 { get { if (!bR793) { bR793 = true;
        try{vR793 = Math.Pow(10,R792)*100000d; }catch{}}
        return vR793; } }
        public double S793 { get { if (!bS793) { bS793 = true;
        try{vS793 = Math.Pow(10,S792)*100000d; }catch{}}
        return vS793; } }
        public double T793 { get { if (!bT793) { bT793 = true;
        try{vT793 = Math.Pow(10,T792)*100000d; }catch{}}
        return vT793; } }
        public double U793 { get { if (!bU793) { bU793 = true;
        try{vU793 = Math.Pow(10,U792)*100000d; }catch{}}
        return vU793; } }
        public double V793 { get { if (!bV793) { bV793 = true;
        try{vV793 = Math.Pow(10,V792)*100000d; }catch{}}
        return vV793; } }
        public double W793 { get { if (!bW793) { bW793 = true;
        try{vW793 = Math.Pow(10,W792)*100000d; }catch{}}
        return vW793; } }
        public double X793 { get { if (!bX793) { bX793 = true;
        try{vX793 = Math.Pow(10,X792)*100000d; }catch{}}
        return vX793; } }
        public double Y793 { get { if (!bY793) { bY793 = true;
        try{vY793 = Math.Pow(10,Y792)*100000d; }catch{}}
        return vY793; } }
        public double Z793 { get { if (!bZ793) { bZ793 = true;
        try{vZ793 = Math.Pow(10,Z792)*100000d; }catch{}}
        return vZ793; } }
        public double AA793 { get { if (!bAA793) { bAA793 = true;
        try{vAA793 = Math.Pow(10,AA792)*100000d; }catch{}}
        return vAA793; } }
        public double AB793 { get { if (!bAB793) { bAB793 = true;
        try{vAB793 = Math.Pow(10,AB792)*100000d; }catch{}}
        return vAB793; } }
        public double AC793 { get { if (!bAC793) { bAC793 = true;
        try{vAC793 = Math.Pow(10,AC792)*100000d; }catch{}}
        return vAC793; } }
        public double AD793 { get { if (!bAD793) { bAD793 = true;
        try{vAD793 = Math.Pow(10,AD792)*100000d; }catch{}}
        return vAD793; } }
        public double AE793 { get { if (!bAE793) { bAE793 = true;
        try{vAE793 = Math.Pow(10,AE792)*100000d; }catch{}}
        return vAE793; } }
        public double AF793 { get { if (!bAF793) { bAF793 = true;
        try{vAF793 = Math.Pow(10,AF792)*100000d; }catch{}}
        return vAF793; } }
        /// <summary>
        /// Reading a row 793 cell first triggers the matching row 792 cell through its getter, so
        /// the row 787 and row 791 inputs of that column are read at that moment if they were not
        /// read before.
        /// </summary>
        public double AG793 { get { if (!bAG793) { bAG793 = true;
        try{vAG793 = Math.Pow(10,AG792)*100000d; }catch{}}
        return vAG793; } }
        /// <summary>
        /// Row 794 repeats E777 in every column from D to AG and has no cache flag. Each read goes
        /// straight to E777, so all thirty cells always agree with whatever E777 returns.
        /// </summary>
        public double D794 { get { return E777; } }
        public double E794 { get { return E777; } }
        public double F794 { get { return E777; } }
        public double G794 { get { return E777; } }
        public double H794 { get { return E777; } }
        public double I794 { get { return E777; } }
        public double J794 { get { return E777; } }
        public double K794 { get { return E777; } }
        public double L794 { get { return E777; } }
        public double M794 { get { return E777; } }
        public double N794 { get { return E777; } }
        public double O794 { get { return E777; } }
        public double P794 { get { return E777; } }
        public double Q794 { get { return E777; } }
        public double R794 { get { return E777; } }
        public double S794 { get { return E777; } }
        public double T794 { get { return E777; } }
        public double U794 { get { return E777; } }
        public double V794 { get { return E777; } }
        public double W794 { get { return E777; } }
        public double X794 { get { return E777; } }
        public double Y794 { get { return E777; } }
        public double Z794 { get { return E777; } }
        public double AA794 { get { return E777; } }
        public double AB794 { get { return E777; } }
        public double AC794 { get { return E777; } }
        public double AD794 { get { return E777; } }
        public double AE794 { get { return E777; } }
        public double AF794 { get { return E777; } }
        public double AG794 { get { return E777; } }
        /// <summary>
        /// Row 795 forms p = row 794 times row 793 of its own column and compares it with D752.
        /// D752, D748 and D747 are fixed to column D for every column. When D752 is at least p, the
        /// cell is (D748 * p / D747) / (D752 - p); otherwise it is 1000, and D748 and D747 are
        /// never read.
        /// </summary>
        public double D795 { get { if (!bD795) { bD795 = true;
        // For example, D748 = 2, D747 = 4, p = 10 and D752 = 30 give (2*10/4)/(30-10) = 5/20 =
        // 0.25. As p nears D752 from below, the result grows without bound. When D752 equals p, or
        // when D747 is zero, double division yields infinity or NaN instead of throwing, so the
        // catch does not intervene and that value is cached.
        try{vD795 = D752 >= D794 * D793 ? (D748 * D794 * D793 / D747) / (D752 - D794 * D793) : 1000; }catch{}}
        return vD795; } }
        public double E795 { get { if (!bE795) { bE795 = true;
        try{vE795 = D752 >= E794 * E793 ? (D748 * E794 * E793 / D747) / (D752 - E794 * E793) : 1000; }catch{}}
        return vE795; } }
        public double F795 { get { if (!bF795) { bF795 = true;
        try{vF795 = D752 >= F794 * F793 ? (D748 * F794 * F793 / D747) / (D752 - F794 * F793) : 1000; }catch{}}
        return vF795; } }
        public double G795 { get { if (!bG795) { bG795 = true;
        try{vG795 = D752 >= G794 * G793 ? (D748 * G794 * G793 / D747) / (D752 - G794 * G793) : 1000; }catch{}}
        return vG795; } }
        public double H795 { get { if (!bH795) { bH795 = true;
        try{vH795 = D752 >= H794 * H793 ? (D748 * H794 * H793 / D747) / (D752 - H794 * H793) : 1000; }catch{}}
        return vH795; } }
        public double I795 { get { if (!bI795) { bI795 = true;
        try{vI795 = D752 >= I794 * I793 ? (D748 * I794 * I793 / D747) / (D752 - I794 * I793) : 1000; }catch{}}
        return vI795; } }
        public double J795 { get { if (!bJ795) { bJ795 = true;
        try{vJ795 = D752 >= J794 * J793 ? (D748 * J794 * J793 / D747) / (D752 - J794 * J793) : 1000; }catch{}}
        return vJ795; } }
        public double K795 { get { if (!bK795) { bK795 = true;
        try{vK795 = D752 >= K794 * K793 ? (D748 * K794 * K793 / D747) / (D752 - K794 * K793) : 1000; }catch{}}
        return vK795; } }
        public double L795 { get { if (!bL795) { bL795 = true;
        try{vL795 = D752 >= L794 * L793 ? (D748 * L794 * L793 / D747) / (D752 - L794 * L793) : 1000; }catch{}}
        return vL795; } }
        public double M795 { get { if (!bM795) { bM795 = true;
        try{vM795 = D752 >= M794 * M793 ? (D748 * M794 * M793 / D747) / (D752 - M794 * M793) : 1000; }catch{}}
        return vM795; } }
        public double N795 { get { if (!bN795) { bN795 = true;
        try{vN795 = D752 >= N794 * N793 ? (D748 * N794 * N793 / D747) / (D752 - N794 * N793) : 1000; }catch{}}
        return vN795; } }
        public double O795 { get { if (!bO795) { bO795 = true;
        try{vO795 = D752 >= O794 * O793 ? (D748 * O794 * O793 / D747) / (D752 - O794 * O793) : 1000; }catch{}}
        return vO795; } }
        public double P795 { get { if (!bP795) { bP795 = true;
        try{vP795 = D752 >= P794 * P793 ? (D748 * P794 * P793 / D747) / (D752 - P794 * P793) : 1000; }catch{}}
        return vP795; } }
        public double Q795 { get { if (!bQ795) { bQ795 = true;
        try{vQ795 = D752 >= Q794 * Q793 ? (D748 * Q794 * Q793 / D747) / (D752 - Q794 * Q793) : 1000; }catch{}}
        return vQ795; } }
        public double R795 { get { if (!bR795) { bR795 = true;
        try{vR795 = D752 >= R794 * R793 ? (D748 * R794 * R793 / D747) / (D752 - R794 * R793) : 1000; }catch{}}
        return vR795; } }
        public double S795 { get { if (!bS795) { bS795 = true;
        try{vS795 = D752 >= S794 * S793 ? (D748 * S794 * S793 / D747) / (D752 - S794 * S793) : 1000; }catch{}}
        return vS795; } }
        public double T795 { get { if (!bT795) { bT795 = true;
        try{vT795 = D752 >= T794 * T793 ? (D748 * T794 * T793 / D747) / (D752 - T794 * T793) : 1000; }catch{}}
        return vT795; } }
        public double U795 { get { if (!bU795) { bU795 = true;
        try{vU795 = D752 >= U794 * U793 ? (D748 * U794 * U793 / D747) / (D752 - U794 * U793) : 1000; }catch{}}
        return vU795; } }
        public double V795 { get { if (!bV795) { bV795 = true;
        try{vV795 = D752 >= V794 * V793 ? (D748 * V794 * V793 / D747) / (D752 - V794 * V793) : 1000; }catch{}}
        return vV795; } }
        public double W795 { get { if (!bW795) { bW795 = true;
        try{vW795 = D752 >= W794 * W793 ? (D748 * W794 * W793 / D747) / (D752 - W794 * W793) : 1000; }catch{}}
        return vW795; } }
        public double X795 { get { if (!bX795) { bX795 = true;
        try{vX795 = D752 >= X794 * X793 ? (D748 * X794 * X793 / D747) / (D752 - X794 * X793) : 1000; }catch{}}
        return vX795; } }
        public double Y795 { get { if (!bY795) { bY795 = true;
        try{vY795 = D752 >= Y794 * Y793 ? (D748 * Y794 * Y793 / D747) / (D752 - Y794 * Y793) : 1000; }catch{}}
        return vY795; } }
        public double Z795 { get { if (!bZ795) { bZ795 = true;
        try{vZ795 = D752 >= Z794 * Z793 ? (D748 * Z794 * Z793 / D747) / (D752 - Z794 * Z793) : 1000; }catch{}}
        return vZ795; } }
        public double AA795 { get { if (!bAA795) { bAA795 = true;
        try{vAA795 = D752 >= AA794 * AA793 ? (D748 * AA794 * AA793 / D747) / (D752 - AA794 * AA793) : 1000; }catch{}}
        return vAA795; } }
        public double AB795 { get { if (!bAB795) { bAB795 = true;
        try{vAB795 = D752 >= AB794 * AB793 ? (D748 * AB794 * AB793 / D747) / (D752 - AB794 * AB793) : 1000; }catch{}}
        return vAB795; } }
        public double AC795 { get { if (!bAC795) { bAC795 = true;
        try{vAC795 = D752 >= AC794 * AC793 ? (D748 * AC794 * AC793 / D747) / (D752 - AC794 * AC793) : 1000; }catch{}}
        return vAC795; } }
        public double AD795 { get { if (!bAD795) { bAD795 = true;
        try{vAD795 = D752 >= AD794 * AD793 ? (D748 * AD794 * AD793 / D747) / (D752 - AD794 * AD793) : 1000; }catch{}}
        return vAD795; } }
        public double AE795 { get { if (!bAE795) { bAE795 = true;
        try{vAE795 = D752 >= AE794 * AE793 ? (D748 * AE794 * AE793 / D747) / (D752 - AE794 * AE793) : 1000; }catch{}}
        return vAE795; } }
        public double AF795 { get { if (!bAF795) { bAF795 = true;
        try{vAF795 = D752 >= AF794 * AF793 ? (D748 * AF794 * AF793 / D747) / (D752 - AF794 * AF793) : 1000; }catch{}}
        return vAF795; } }
        /// <summary>
        /// The fallback 1000 is a literal repeated in each column's formula, so changing it means
        /// editing all thirty getters of this row.
        /// </summary>
        public double AG795 { get { if (!bAG795) { bAG795 = true;
        try{vAG795 = D752 >= AG794 * AG793 ? (D748 * AG794 * AG793 / D747) / (D752 - AG794 * AG793) : 1000; }catch{}}
        return vAG795; } }
        /// <summary>
        /// Row 796 subtracts D778, the same column D cell for every column, from the row 795 value
        /// of its own column. A 1000 fallback in row 795 therefore shows here as 1000 - D778, and
        /// an infinite row 795 value stays infinite.
        /// </summary>
        public double D796 { get { if (!bD796) { bD796 = true;
        try{vD796 = D795-D778; }catch{}}
        return vD796; } }
        /// <summary>
        /// Row 796 cells are cached like row 795, so each value reflects D778 as it stood when that
        /// cell was first read.
        /// </summary>
        public double E796 { get { if (!bE796) { bE796 = true;
        try{vE796 = E795-D778; }catch{}}
        return vE796; } }
        public double F796 { get { if (!bF796) { bF796 = true;
        try{vF796 = F795-D778; }catch{}}
        return vF796; } }
        public double G796 { get { if (!bG796) { bG796 = true;
        try{vG796 = G795-D778; }catch{}}
        return vG796; } }
        public double H796 { get { if (!bH796) { bH796 = true;
        try{vH796 = H795-D778; }catch{}}
        return vH796; } }
        public double I796 { get { if (!bI796) { bI796 = true;
        try{vI796 = I795-D778; }catch{}}
        return vI796; } }
        public double J796 { get { if (!bJ796) { bJ796 = true;
        try{vJ796 = J795-D778; }catch{}}
        return vJ796; } }
        public double K796 { get { if (!bK796) { bK796 = true;
        try{vK796 = K795-D778; }catch{}}
        return vK796; } }
        public double L796 { get { if (!bL796) { bL796 = true;
        try{vL796 = L795-D778; }catch{}}
        return vL796; } }
        public double M796 { get { if (!bM796) { bM796 = true;
        try{vM796 = M795-D778; }catch{}}
        return vM796; } }
        public double N796 { get { if (!bN796) { bN796 = true;
        try{vN796 = N795-D778; }catch{}}
        return vN796; } }
        public double O796 { get { if (!bO796) { bO796 = true;
        try{vO796 = O795-D778; }catch{}}
        return vO796; } }
        public double P796 { get { if (!bP796) { bP796 = true;
        try{vP796 = P795-D778; }catch{}}
        return vP796; } }
        public double Q796 { get { if (!bQ796) { bQ796 = true;
        try{vQ796 = Q795-D778; }catch{}}
        return vQ796; } }
        public double R796 { get { if (!bR796) { bR796 = true;
        try{vR796 = R795-D778; }catch{}}
        return vR796; } }
        public double S796 { get { if (!bS796) { bS796 = true;
        try{vS796 = S795-D778; }catch{}}
        return vS796; } }
        public double T796 { get { if (!bT796) { bT796 = true;
        try{vT796 = T795-D778; }catch{}}
        return vT796; } }
        public double U796 { get { if (!bU796) { bU796 = true;
        try{vU796 = U795-D778; }catch{}}
        return vU796; } }
        public double V796 { get { if (!bV796) { bV796 = true;
        try{vV796 = V795-D778; }catch{}}
        return vV796; } }
        public double W796 { get { if (!bW796) { bW796 = true;
        try{vW796 = W795-D778; }catch{}}
        return vW796; } }
        public double X796 { get { if (!bX796) { bX796 = true;
        try{vX796 = X795-D778; }catch{}}
        return vX796; } }
        public double Y796 { get { if (!bY796) { bY796 = true;
        try{vY796 = Y795-D778; }catch{}}
        return vY796; } }
        public double Z796 { get { if (!bZ796) { bZ796 = true;
        try{vZ796 = Z795-D778; }catch{}}
        return vZ796; } }
        public double AA796 { get { if (!bAA796) { bAA796 = true;
        try{vAA796 = AA795-D778; }catch{}}
        return vAA796; } }
        public double AB796 { get { if (!bAB796) { bAB796 = true;
        try{vAB796 = AB795-D778; }catch{}}
        return vAB796; } }
        public double AC796 { get { if (!bAC796) { bAC796 = true;
        try{vAC796 = AC795-D778; }catch{}}
        return vAC796; } }
        public double AD796 { get { if (!bAD796) { bAD796 = true;
        try{vAD796 = AD795-D778; }catch{}}
        return vAD796; } }
        public double AE796 { get { if (!bAE796) { bAE796 = true;
        try{vAE796 = AE795-D778; }catch{}}
        return vAE796; } }
        public double AF796 { get { if (!bAF796) { bAF796 = true;
        try{vAF796 = AF795-D778; }catch{}}
        return vAF796; } }
        public double AG796 { get { if (!bAG796) { bAG796 = true;
        try{vAG796 = AG795-D778; }catch{}}
        return vAG796; } }
        /// <summary>
        /// Row 798 has only a column D cell. It combines D788 * D787 with D795 times (D749 + D789 *
        /// D787), so D787 appears in both terms. For example, D788 = 3, D787 = 2, D795 = 0.25, D749
        /// = 4 and D789 = 1 give 6 + 0.25 * 6 = 7.5.
        /// </summary>
        public double D798 { get { if (!bD798) { bD798 = true;
        // Reading this cell pulls D795 and, through it, D794, D793 and D792 if they have not been
        // computed yet, so this one read evaluates the whole column D chain.
        try{vD798 = D788 * D787 + D795 * (D749 + D789 * D787); }catch{}}
        return vD798; } }
    }
}
