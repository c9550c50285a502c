/*
 * Evaluates a block of spreadsheet cells as lazily cached double properties, one per cell, where
 * each getter computes its formula on first read and then returns the stored value. Row 799 turns
 * row 798 into scaled powers of ten. Row 800 derives a per-column limit from those values. Rows
 * 802 to 804 run a left-to-right recurrence: each column starts from the previous column's result,
 * is capped and reduced, and records the amount removed. Rows 810 to 829 scale input cells into a
 * chain of quantities that feeds D825, and rows 830 and 832 refine friction-factor-style fixed
 * points column by column from a 0.03 guess. Reading the last cell of a recurrence pulls every
 * earlier column through nested getter calls, so no explicit call order is needed.
 */
using System;
using System.Linq;

using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        #region AH_And_AI_Proc

           /// <summary>
           /// Multiplies ten raised to the cell above by 100000, so a G798 of 0.5 gives about
           /// 316228 and a G798 of 2 gives 10000000; columns G through S repeat the same formula on
           /// their own column.
           /// </summary>
           public double G799 { get
                               {
                                   // The b-prefixed flag marks that the cell has been evaluated;
                                   // while it is set, the getter skips the formula and returns the
                                   // stored v-prefixed value.
                                   if (!bG799) {
                                       // The flag is set before the formula runs, so a cell that
                                       // is read again while its own formula is still running
                                       // returns the current stored value instead of recursing
                                       // without end. If anything inside the try throws, the catch
                                       // discards it, the stored value keeps what it held before,
                                       // and the flag stays set, so later reads return that value
                                       // without retrying.
                                       bG799 = true;                                       try {  vG799=Math.Pow(10, G798)*100000; } catch { } }
                                   return vG799; }}
           public double H799 { get
                               {
                                   if (!bH799) {
                                       bH799 = true;                                       try {  vH799=Math.Pow(10, H798)*100000; } catch { } }
                                   return vH799; }}
           public double I799 { get
                               {
                                   if (!bI799) {
                                       bI799 = true;                                       try {  vI799=Math.Pow(10, I798)*100000; } catch { } }
                                   return vI799; }}
           public double J799 { get
                               {
                                   if (!bJ799) {
                                       bJ799 = true;                                       try {  vJ799=Math.Pow(10, J798)*100000; } catch { } }
                                   return vJ799; }}
           public double K799 { get
                               {
                                   if (!bK799) {
                                       bK799 = true;                                       try {  vK799=Math.Pow(10, K798)*100000; } catch { } }
                                   return vK799; }}
           public double L799 { get
                               {
                                   if (!bL799) {
                                       bL799 = true;                                       try {  vL799=Math.Pow(10, L798)*100000; } catch { } }
                                   return vL799; }}
           public double M799 { get
                               {
                                   if (!bM799) {
                                       bM799 = true;                                       try {  vM799=Math.Pow(10, M798)*100000; } catch { } }
                                   return vM799; }}
           public double N799 { get
                               {
                                   if (!bN799) {
                                       bN799 = true;                                       try {  vN799=Math.Pow(10, N798)*100000; } catch { } }
                                   return vN799; }}
           public double O799 { get
                               {
                                   if (!bO799) {
                                       bO799 = true;                                       try {  vO799=Math.Pow(10, O798)*100000; } catch { } }
                                   return vO799; }}
           public double P799 { get
                               {
                                   if (!bP799) {
                                       bP799 = true;                                       try {  vP799=Math.Pow(10, P798)*100000; } catch { } }
                                   return vP799; }}
           public double Q799 { get
                               {
                                   if (!bQ799) {
                                       bQ799 = true;                                       try {  vQ799=Math.Pow(10, Q798)*100000; } catch { } }
                                   return vQ799; }}
           public double R799 { get
                               {
                                   if (!bR799) {
                                       bR799 = true;                                       try {  vR799=Math.Pow(10, R798)*100000; } catch { } }
                                   return vR799; }}
           /// <summary>
           /// Math.Pow does not throw on overflow: a row-798 value of 400 makes the power positive
           /// infinity, and that infinity is what gets stored and passed on to row 800.
           /// </summary>
           public double S799 { get
                               {
                                   if (!bS799) {
                                       bS799 = true;                                       try {  vS799=Math.Pow(10, S798)*100000; } catch { } }
                                   return vS799; }}

           /// <summary>
           /// Computes D475*D799/D474/(D479-D799) and passes it to ExcelDouble.If with a 1/0 flag
           /// for D479&gt;=D799 and the fallback 1000. Reading If as a spreadsheet IF, D479=10,
           /// D799=5, D475=2 and D474=4 give 2*5/4/5 = 0.5. A D799 of 12 exceeds D479 and gives
           /// 1000. Every column in this row shares D479, D475 and D474 and varies only its row-799
           /// cell.
           /// </summary>
           public double D800 { get
                               {
                                   if (!bD800) {
                                       // Both arguments are evaluated before If is called, so the
                                       // division runs even when the flag is 0. When the row-799
                                       // value equals D479, the flag is 1 and the divisor is zero.
                                       // Double division then yields infinity or NaN rather than
                                       // an exception, so the catch does not intercept it.
                                       bD800 = true;                                       try {  vD800=ExcelDouble.If(D479>=D799 ? 1 : 0,D475*D799/D474/(D479-D799),1000); } catch { } }
                                   return vD800; }}
           public double E800 { get
                               {
                                   if (!bE800) {
                                       bE800 = true;                                       try {  vE800=ExcelDouble.If(D479>=E799 ? 1 : 0,D475*E799/D474/(D479-E799),1000); } catch { } }
                                   return vE800; }}
           public double F800 { get
                               {
                                   if (!bF800) {
                                       bF800 = true;                                       try {  vF800=ExcelDouble.If(D479>=F799 ? 1 : 0,D475*F799/D474/(D479-F799),1000); } catch { } }
                                   return vF800; }}
           public double G800 { get
                               {
                                   if (!bG800) {
                                       bG800 = true;                                       try {  vG800=ExcelDouble.If(D479>=G799 ? 1 : 0,D475*G799/D474/(D479-G799),1000); } catch { } }
                                   return vG800; }}
           public double H800 { get
                               {
                                   if (!bH800) {
                                       bH800 = true;                                       try {  vH800=ExcelDouble.If(D479>=H799 ? 1 : 0,D475*H799/D474/(D479-H799),1000); } catch { } }
                                   return vH800; }}
           public double I800 { get
                               {
                                   if (!bI800) {
                                       bI800 = true;                                       try {  vI800=ExcelDouble.If(D479>=I799 ? 1 : 0,D475*I799/D474/(D479-I799),1000); } catch { } }
                                   return vI800; }}
           public double J800 { get
                               {
                                   if (!bJ800) {
                                       bJ800 = true;                                       try {  vJ800=ExcelDouble.If(D479>=J799 ? 1 : 0,D475*J799/D474/(D479-J799),1000); } catch { } }
                                   return vJ800; }}
           public double K800 { get
                               {
                                   if (!bK800) {
                                       bK800 = true;                                       try {  vK800=ExcelDouble.If(D479>=K799 ? 1 : 0,D475*K799/D474/(D479-K799),1000); } catch { } }
                                   return vK800; }}
           public double L800 { get
                               {
                                   if (!bL800) {
                                       bL800 = true;                                       try {  vL800=ExcelDouble.If(D479>=L799 ? 1 : 0,D475*L799/D474/(D479-L799),1000); } catch { } }
                                   return vL800; }}
           public double M800 { get
                               {
                                   if (!bM800) {
                                       bM800 = true;                                       try {  vM800=ExcelDouble.If(D479>=M799 ? 1 : 0,D475*M799/D474/(D479-M799),1000); } catch { } }
                                   return vM800; }}
           public double N800 { get
                               {
                                   if (!bN800) {
                                       bN800 = true;                                       try {  vN800=ExcelDouble.If(D479>=N799 ? 1 : 0,D475*N799/D474/(D479-N799),1000); } catch { } }
                                   return vN800; }}
           public double O800 { get
                               {
                                   if (!bO800) {
                                       bO800 = true;                                       try {  vO800=ExcelDouble.If(D479>=O799 ? 1 : 0,D475*O799/D474/(D479-O799),1000); } catch { } }
                                   return vO800; }}
           public double P800 { get
                               {
                                   if (!bP800) {
                                       bP800 = true;                                       try {  vP800=ExcelDouble.If(D479>=P799 ? 1 : 0,D475*P799/D474/(D479-P799),1000); } catch { } }
                                   return vP800; }}
           public double Q800 { get
                               {
                                   if (!bQ800) {
                                       bQ800 = true;                                       try {  vQ800=ExcelDouble.If(D479>=Q799 ? 1 : 0,D475*Q799/D474/(D479-Q799),1000); } catch { } }
                                   return vQ800; }}
           public double R800 { get
                               {
                                   if (!bR800) {
                                       bR800 = true;                                       try {  vR800=ExcelDouble.If(D479>=R799 ? 1 : 0,D475*R799/D474/(D479-R799),1000); } catch { } }
                                   return vR800; }}
           public double S800 { get
                               {
                                   if (!bS800) {
                                       bS800 = true;                                       try {  vS800=ExcelDouble.If(D479>=S799 ? 1 : 0,D475*S799/D474/(D479-S799),1000); } catch { } }
                                   return vS800; }}

           /// <summary>
           /// Seeds the row-802 recurrence from D763. Every later column in this row takes the
           /// previous column's row-803 result, so D803 is the first step of the chain.
           /// </summary>
           public double D802 { get { return D763; } }
           /// <summary>
           /// E802 returns D803, and so on to the right, making row 802 a one-column-shifted view
           /// of row 803. These pass-throughs have no cache of their own, so each read re-enters
           /// the neighbouring row-803 getter, which is cached.
           /// </summary>
           public double E802 { get { return D803; } }
           public double F802 { get { return E803; } }
           public double G802 { get { return F803; } }
           public double H802 { get { return G803; } }
           public double I802 { get { return H803; } }
           public double J802 { get { return I803; } }
           public double K802 { get { return J803; } }
           public double L802 { get { return K803; } }
           public double M802 { get { return L803; } }
           public double N802 { get { return M803; } }
           public double O802 { get { return N803; } }
           public double P802 { get { return O803; } }
           public double Q802 { get { return P803; } }
           public double R802 { get { return Q803; } }
           /// <summary>
           /// Reading S802 evaluates R803, which reads R802 = Q803, and so on back to D763. That is
           /// a nested chain through fifteen row-803 getters, D803 to R803.
           /// </summary>
           public double S802 { get { return R803; } }

           /// <summary>
           /// Takes the value carried in from the left (D802). When it exceeds the D800 limit, the
           /// getter removes a share of the excess equal to (D784-E784)/(D784-D795), then takes
           /// ExcelDouble.Min with D791. For example, D802=50, D800=30, D784=100, E784=90 and
           /// D795=80 give 50-20*10/20 = 40. A D791 of 45 leaves 40, while a D791 of 35 gives 35.
           /// At or below the limit, the carried value passes through subject only to the D791 cap.
           /// </summary>
           public double D803 { get
                               {
                                   if (!bD803) {
                                       // The reduction ratio uses this column's row-784 value and
                                       // the next column's, so each result depends on its
                                       // right-hand neighbour in row 784 as well as its left
                                       // neighbour through row 802. The reduced branch is computed
                                       // before If chooses, so a D784 equal to D795 makes it
                                       // infinity or NaN even when the other branch is taken.
                                       bD803 = true;                                       try {  vD803=ExcelDouble.Min(D791,ExcelDouble.If(D802<=D800 ? 1 : 0,D802,D802-(D802-D800)*(D784-E784)/(D784-D795))); } catch { } }
                                   return vD803; }}
           public double E803 { get
                               {
                                   if (!bE803) {
                                       bE803 = true;                                       try {  vE803=ExcelDouble.Min(E791,ExcelDouble.If(E802<=E800 ? 1 : 0,E802,E802-(E802-E800)*(E784-F784)/(E784-E795))); } catch { } }
                                   return vE803; }}
           public double F803 { get
                               {
                                   if (!bF803) {
                                       bF803 = true;                                       try {  vF803=ExcelDouble.Min(F791,ExcelDouble.If(F802<=F800 ? 1 : 0,F802,F802-(F802-F800)*(F784-G784)/(F784-F795))); } catch { } }
                                   return vF803; }}
           public double G803 { get
                               {
                                   if (!bG803) {
                                       bG803 = true;                                       try {  vG803=ExcelDouble.Min(G791,ExcelDouble.If(G802<=G800 ? 1 : 0,G802,G802-(G802-G800)*(G784-H784)/(G784-G795))); } catch { } }
                                   return vG803; }}
           public double H803 { get
                               {
                                   if (!bH803) {
                                       bH803 = true;                                       try {  vH803=ExcelDouble.Min(H791,ExcelDouble.If(H802<=H800 ? 1 : 0,H802,H802-(H802-H800)*(H784-I784)/(H784-H795))); } catch { } }
                                   return vH803; }}
           public double I803 { get
                               {
                                   if (!bI803) {
                                       bI803 = true;                                       try {  vI803=ExcelDouble.Min(I791,ExcelDouble.If(I802<=I800 ? 1 : 0,I802,I802-(I802-I800)*(I784-J784)/(I784-I795))); } catch { } }
                                   return vI803; }}
           public double J803 { get
                               {
                                   if (!bJ803) {
                                       bJ803 = true;                                       try {  vJ803=ExcelDouble.Min(J791,ExcelDouble.If(J802<=J800 ? 1 : 0,J802,J802-(J802-J800)*(J784-K784)/(J784-J795))); } catch { } }
                                   return vJ803; }}
           public double K803 { get
                               {
                                   if (!bK803) {
                                       bK803 = true;                                       try {  vK803=ExcelDouble.Min(K791,ExcelDouble.If(K802<=K800 ? 1 : 0,K802,K802-(K802-K800)*(K784-L784)/(K784-K795))); } catch { } }
                                   return vK803; }}
           public double L803 { get
                               {
                                   if (!bL803) {
                                       bL803 = true;                                       try {  vL803=ExcelDouble.Min(L791,ExcelDouble.If(L802<=L800 ? 1 : 0,L802,L802-(L802-L800)*(L784-M784)/(L784-L795))); } catch { } }
                                   return vL803; }}
           public double M803 { get
                               {
                                   if (!bM803) {
                                       bM803 = true;                                       try {  vM803=ExcelDouble.Min(M791,ExcelDouble.If(M802<=M800 ? 1 : 0,M802,M802-(M802-M800)*(M784-N784)/(M784-M795))); } catch { } }
                                   return vM803; }}
           public double N803 { get
                               {
                                   if (!bN803) {
                                       bN803 = true;                                       try {  vN803=ExcelDouble.Min(N791,ExcelDouble.If(N802<=N800 ? 1 : 0,N802,N802-(N802-N800)*(N784-O784)/(N784-N795))); } catch { } }
                                   return vN803; }}
           public double O803 { get
                               {
                                   if (!bO803) {
                                       bO803 = true;                                       try {  vO803=ExcelDouble.Min(O791,ExcelDouble.If(O802<=O800 ? 1 : 0,O802,O802-(O802-O800)*(O784-P784)/(O784-O795))); } catch { } }
                                   return vO803; }}
           public double P803 { get
                               {
                                   if (!bP803) {
                                       bP803 = true;                                       try {  vP803=ExcelDouble.Min(P791,ExcelDouble.If(P802<=P800 ? 1 : 0,P802,P802-(P802-P800)*(P784-Q784)/(P784-P795))); } catch { } }
                                   return vP803; }}
           public double Q803 { get
                               {
                                   if (!bQ803) {
                                       bQ803 = true;                                       try {  vQ803=ExcelDouble.Min(Q791,ExcelDouble.If(Q802<=Q800 ? 1 : 0,Q802,Q802-(Q802-Q800)*(Q784-R784)/(Q784-Q795))); } catch { } }
                                   return vQ803; }}
           public double R803 { get
                               {
                                   if (!bR803) {
                                       // R803 is the last capped and reduced step and reads S784
                                       // as its right-hand neighbour; its result flows on into
                                       // S802.
                                       bR803 = true;                                       try {  vR803=ExcelDouble.Min(R791,ExcelDouble.If(R802<=R800 ? 1 : 0,R802,R802-(R802-R800)*(R784-S784)/(R784-R795))); } catch { } }
                                   return vR803; }}
           /// <summary>
           /// The last column applies neither the limit reduction nor the row-791 cap: it returns
           /// the carried-in R803 unchanged through S802. Reading it evaluates the whole chain back
           /// to D763.
           /// </summary>
           public double S803 { get { return S802; } }

           /// <summary>
           /// Records how much the cap and reduction took off in this column, D802-D803, but only
           /// when D795 is negative; otherwise the column contributes 0. With D802=50, D800=30,
           /// D784=100, E784=90 and D795=-5, D803 is 50-20*10/105 ≈ 48.095, so this yields about
           /// 1.905 (ignoring the D791 cap). A D795 of 80 would yield 0.
           /// </summary>
           public double D804 { get
                               {
                                   if (!bD804) {
                                       // Both the difference and the 0 are computed before If
                                       // picks one. The getters it reads are cached, so this does
                                       // not re-run the row-803 chain.
                                       bD804 = true;                                       try {  vD804=ExcelDouble.If(D795<0 ? 1 : 0,D802-D803,0); } catch { } }
                                   return vD804; }}
           public double E804 { get
                               {
                                   if (!bE804) {
                                       bE804 = true;                                       try {  vE804=ExcelDouble.If(E795<0 ? 1 : 0,E802-E803,0); } catch { } }
                                   return vE804; }}
           public double F804 { get
                               {
                                   if (!bF804) {
                                       bF804 = true;                                       try {  vF804=ExcelDouble.If(F795<0 ? 1 : 0,F802-F803,0); } catch { } }
                                   return vF804; }}
           public double G804 { get
                               {
                                   if (!bG804) {
                                       bG804 = true;                                       try {  vG804=ExcelDouble.If(G795<0 ? 1 : 0,G802-G803,0); } catch { } }
                                   return vG804; }}
           public double H804 { get
                               {
                                   if (!bH804) {
                                       bH804 = true;                                       try {  vH804=ExcelDouble.If(H795<0 ? 1 : 0,H802-H803,0); } catch { } }
                                   return vH804; }}
           public double I804 { get
                               {
                                   if (!bI804) {
                                       bI804 = true;                                       try {  vI804=ExcelDouble.If(I795<0 ? 1 : 0,I802-I803,0); } catch { } }
                                   return vI804; }}
           public double J804 { get
                               {
                                   if (!bJ804) {
                                       bJ804 = true;                                       try {  vJ804=ExcelDouble.If(J795<0 ? 1 : 0,J802-J803,0); } catch { } }
                                   return vJ804; }}
           public double K804 { get
                               {
                                   if (!bK804) {
                                       bK804 = true;                                       try {  vK804=ExcelDouble.If(K795<0 ? 1 : 0,K802-K803,0); } catch { } }
                                   return vK804; }}
           public double L804 { get
                               {
                                   if (!bL804) {
                                       bL804 = true;                                       try {  vL804=ExcelDouble.If(L795<0 ? 1 : 0,L802-L803,0); } catch { } }
                                   return vL804; }}
           public double M804 { get
                               {
                                   if (!bM804) {
                                       bM804 = true;                                       try {  vM804=ExcelDouble.If(M795<0 ? 1 : 0,M802-M803,0); } catch { } }
                                   return vM804; }}
           public double N804 { get
                               {
                                   if (!bN804) {
                                       bN804 = true;                                       try {  vN804=ExcelDouble.If(N795<0 ? 1 : 0,N802-N803,0); } catch { } }
                                   return vN804; }}
           public double O804 { get
                               {
                                   if (!bO804) {
                                       bO804 = true;                                       try {  vO804=ExcelDouble.If(O795<0 ? 1 : 0,O802-O803,0); } catch { } }
                                   return vO804; }}
           public double P804 { get
                               {
                                   if (!bP804) {
                                       bP804 = true;                                       try {  vP804=ExcelDouble.If(P795<0 ? 1 : 0,P802-P803,0); } catch { } }
                                   return vP804; }}
           public double Q804 { get
                               {
                                   if (!bQ804) {
                                       bQ804 = true;                                       try {  vQ804=ExcelDouble.If(Q795<0 ? 1 : 0,Q802-Q803,0); } catch { } }
                                   return vQ804; }}
           public double R804 { get
                               {
                                   if (!bR804) {
                                       bR804 = true;                                       try {  vR804=ExcelDouble.If(R795<0 ? 1 : 0,R802-R803,0); } catch { } }
                                   return vR804; }}
           /// <summary>
           /// S803 returns S802, so S802-S803 is zero for any finite carried value. S804 therefore
           /// gives 0 whichever branch If selects.
           /// </summary>
           public double S804 { get
                               {
                                   if (!bS804) {
                                       bS804 = true;                                       try {  vS804=ExcelDouble.If(S795<0 ? 1 : 0,S802-S803,0); } catch { } }
                                   return vS804; }}

           /// <summary>
           /// Caches the result of Sum_Range_D804_S804 with the same flag-first pattern. The helper
           /// runs at most once while the flag is set, and an exception from it leaves the stored
           /// value unchanged.
           /// </summary>
           public double D805 { get
                               {
                                   if (!bD805) {
                                       bD805 = true;                                       try {  vD805=Sum_Range_D804_S804(); } catch { } }
                                   return vD805; }}
           #endregion        
        
        #region AI_AK_Calcs
                /// <summary>
                /// Rows 810 to 817 are uncached aliases that give the calculation below local names
                /// for cells elsewhere in the sheet; D810 reads F779.
                /// </summary>
                public double D810 { get {return F779; } }
        public double D811 { get {return D269; } }
        /// <summary>
        /// D811 and D812 come from the adjacent cells D269 and E269 and enter D819 only as the
        /// difference D812-D811.
        /// </summary>
        public double D812 { get {return E269; } }
        public double D813 { get {return F269; } }
        /// <summary>
        /// D814 to D817 map in order to F270 through F273. D814 divides in D819 and multiplies in
        /// D825, so for any finite non-zero D814 it cancels out of D825.
        /// </summary>
        public double D814 { get {return F270; } }
        public double D815 { get {return F271; } }
        public double D816 { get {return F272; } }
        public double D817 { get {return F273; } }
        /// <summary>
        /// Divides D810 by D812-D811 and then by D814 and D815 in turn, which equals
        /// D810/((D812-D811)*D814*D815). With D810=100, D812-D811=10, D814=2 and D815=5, this gives
        /// 100/10/2/5 = 1.
        /// </summary>
        public double D819 { get
                            {
                                if (!bD819) {
                                    // If D812 equals D811 or either factor is zero, double
                                    // division produces infinity or NaN instead of an exception.
                                    // That value is cached and passed on to D824 and D825.
                                    bD819 = true;                                    try {  vD819=D810/(D812-D811)/D814/D815; } catch { } }
                                return vD819; }}
        /// <summary>
        /// Scales F135 down by 1000, so 25 becomes 0.025. D820 is a multiplier in D825 and the
        /// denominator of the ratio D826/D820 used in rows 831 and 832.
        /// </summary>
        public double D820 { get
                            {
                                if (!bD820) {
                                    bD820 = true;                                    try {  vD820=F135/1000; } catch { } }
                                return vD820; }}
        /// <summary>
        /// Uncached alias of D287, used as the first factor of D823.
        /// </summary>
        public double D821 { get {return D287; } }
        /// <summary>
        /// Scales F134 down by a million, so an F134 of 2 gives 0.000002.
        /// </summary>
        public double D822 { get
                            {
                                if (!bD822) {
                                    bD822 = true;                                    try {  vD822=F134/1000000.0; } catch { } }
                                return vD822; }}
        /// <summary>
        /// Product of D821 and the scaled D822. It is the divisor in D824, so a zero in either
        /// factor makes D824 infinite or NaN.
        /// </summary>
        public double D823 { get
                            {
                                if (!bD823) {
                                    bD823 = true;                                    try {  vD823=D821*D822; } catch { } }
                                return vD823; }}
        /// <summary>
        /// Divides the row-819 quotient by D823; for example, D819=1 and D823=0.5 give 2.
        /// </summary>
        public double D824 { get
                            {
                                if (!bD824) {
                                    bD824 = true;                                    try {  vD824=D819/D823; } catch { } }
                                return vD824; }}
        /// <summary>
        /// Multiplies D824 by D820 and D814 and divides by D817; for example, 2*0.025*2/0.0001 =
        /// 1000. Rows 827 to 832, except D831, take D825 as their main argument, so a change here
        /// reaches each of those correlations.
        /// </summary>
        public double D825 { get
                            {
                                if (!bD825) {
                                    bD825 = true;                                    try {  vD825=D824*D820*D814/D817; } catch { } }
                                return vD825; }}
        /// <summary>
        /// Scales F136 by 1000 like D820. Rows 831 and 832 use it only in the ratio D826/D820, so
        /// the common scaling cancels there and the ratio equals F136/F135.
        /// </summary>
        public double D826 { get
                            {
                                if (!bD826) {
                                    bD826 = true;                                    try {  vD826=F136/1000; } catch { } }
                                return vD826; }}
        /// <summary>
        /// Has the laminar friction-factor form 64/D825: D825=2000 gives 0.032, and a D825 of 0
        /// gives infinity rather than an exception.
        /// </summary>
        public double D827 { get
                            {
                                if (!bD827) {
                                    bD827 = true;                                    try {  vD827=64/D825; } catch { } }
                                return vD827; }}
        /// <summary>
        /// Power law 0.3164*D825^-0.25 in the Blasius form: D825=10000 gives 0.3164/10 = 0.03164.
        /// </summary>
        public double D828 { get
                            {
                                if (!bD828) {
                                    bD828 = true;                                    try {  vD828=0.3164*Math.Pow(D825,-0.25); } catch { } }
                                return vD828; }}
        /// <summary>
        /// Power law with an added constant: D825=100000 gives 100000^-0.3 ≈ 0.03162, times 0.3964
        /// ≈ 0.01253, plus 0.0054 ≈ 0.01793.
        /// </summary>
        public double D829 { get
                            {
                                if (!bD829) {
                                    bD829 = true;                                    try {  vD829=0.0054+0.3964*Math.Pow(D825,-0.3); } catch { } }
                                return vD829; }}
        /// <summary>
        /// Reports the last iterate S830 as the row's result; D830 itself takes no part in the
        /// iteration, which starts at E830.
        /// </summary>
        public double D830 { get { return S830; } }
        /// <summary>
        /// Starts the fixed-point iteration f = (2*log10(D825*sqrt(f)))^-2 from the guess 0.03.
        /// With D825=100000, sqrt(0.03) ≈ 0.1732, and the log10 of 17320 is about 4.2386. Doubled,
        /// that is 8.477, whose inverse square is about 0.01392.
        /// </summary>
        public double E830 { get
                            {
                                if (!bE830) {
                                    bE830 = true;                                    try {  vE830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(0.03)),-2); } catch { } }
                                return vE830; }}
        /// <summary>
        /// Feeds E830 back in: sqrt(0.01392) ≈ 0.1180, and log10(11800) ≈ 4.0719. Doubled, that is
        /// 8.1438, whose inverse square is ≈ 0.01508. The next column gives about 0.01495, and each
        /// later column repeats the step on its left neighbour.
        /// </summary>
        public double F830 { get
                            {
                                if (!bF830) {
                                    bF830 = true;                                    try {  vF830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(E830)),-2); } catch { } }
                                return vF830; }}
        public double G830 { get
                            {
                                if (!bG830) {
                                    bG830 = true;                                    try {  vG830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(F830)),-2); } catch { } }
                                return vG830; }}
        public double H830 { get
                            {
                                if (!bH830) {
                                    bH830 = true;                                    try {  vH830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(G830)),-2); } catch { } }
                                return vH830; }}
        public double I830 { get
                            {
                                if (!bI830) {
                                    bI830 = true;                                    try {  vI830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(H830)),-2); } catch { } }
                                return vI830; }}
        public double J830 { get
                            {
                                if (!bJ830) {
                                    bJ830 = true;                                    try {  vJ830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(I830)),-2); } catch { } }
                                return vJ830; }}
        public double K830 { get
                            {
                                if (!bK830) {
                                    bK830 = true;                                    try {  vK830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(J830)),-2); } catch { } }
                                return vK830; }}
        public double L830 { get
                            {
                                if (!bL830) {
                                    bL830 = true;                                    try {  vL830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(K830)),-2); } catch { } }
                                return vL830; }}
        public double M830 { get
                            {
                                if (!bM830) {
                                    bM830 = true;                                    try {  vM830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(L830)),-2); } catch { } }
                                return vM830; }}
        public double N830 { get
                            {
                                if (!bN830) {
                                    bN830 = true;                                    try {  vN830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(M830)),-2); } catch { } }
                                return vN830; }}
        public double O830 { get
                            {
                                if (!bO830) {
                                    bO830 = true;                                    try {  vO830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(N830)),-2); } catch { } }
                                return vO830; }}
        public double P830 { get
                            {
                                if (!bP830) {
                                    bP830 = true;                                    try {  vP830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(O830)),-2); } catch { } }
                                return vP830; }}
        public double Q830 { get
                            {
                                if (!bQ830) {
                                    bQ830 = true;                                    try {  vQ830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(P830)),-2); } catch { } }
                                return vQ830; }}
        public double R830 { get
                            {
                                if (!bR830) {
                                    bR830 = true;                                    try {  vR830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(Q830)),-2); } catch { } }
                                return vR830; }}
        /// <summary>
        /// Fifteenth and last iterate, counting E through S. The row has no stopping test, so the
        /// result is whatever this step yields.
        /// </summary>
        public double S830 { get
                            {
                                if (!bS830) {
                                    bS830 = true;                                    try {  vS830=Math.Pow(2*ExcelDouble.Log10(D825*Math.Sqrt(R830)),-2); } catch { } }
                                return vS830; }}
        /// <summary>
        /// Closed-form value driven only by the ratio D820/D826, which equals F135/F136, and
        /// independent of D825. A ratio of 10000 gives log10 = 4, 2*4+1.14 = 9.14, and 9.14^-2 ≈
        /// 0.01197.
        /// </summary>
        public double D831 { get
                            {
                                if (!bD831) {
                                    bD831 = true;                                    try {  vD831=Math.Pow(2*ExcelDouble.Log10(D820/D826)+1.14,-2); } catch { } }
                                return vD831; }}
        /// <summary>
        /// Returns S832 as the result of the row-832 iteration, mirroring how D830 reports S830.
        /// </summary>
        public double D832 { get { return S832; } }
        /// <summary>
        /// Starts an iteration of the Colebrook form f = (-2*log10(2.51/(D825*sqrt f) +
        /// (D826/D820)/3.71))^-2 from 0.03. With D825=100000 and D826/D820=0.0001,
        /// 2.51/100000/0.1732 ≈ 0.0001449, and adding 0.0001/3.71 ≈ 0.0000270 gives about
        /// 0.0001719. Its log10 is about -3.765; times -2 that is 7.530, whose inverse square is
        /// about 0.01764.
        /// </summary>
        public double E832 { get
                            {
                                if (!bE832) {
                                    bE832 = true;                                    try {  vE832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(0.03)+(D826/3.71/D820)),-2); } catch { } }
                                return vE832; }}
        /// <summary>
        /// Same step with E832 in place of 0.03. The roughness term D826/3.71/D820 is identical in
        /// every column; only the 2.51 term changes as f is refined.
        /// </summary>
        public double F832 { get
                            {
                                if (!bF832) {
                                    bF832 = true;                                    try {  vF832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(E832)+(D826/3.71/D820)),-2); } catch { } }
                                return vF832; }}
        public double G832 { get
                            {
                                if (!bG832) {
                                    bG832 = true;                                    try {  vG832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(F832)+(D826/3.71/D820)),-2); } catch { } }
                                return vG832; }}
        public double H832 { get
                            {
                                if (!bH832) {
                                    bH832 = true;                                    try {  vH832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(G832)+(D826/3.71/D820)),-2); } catch { } }
                                return vH832; }}
        public double I832 { get
                            {
                                if (!bI832) {
                                    bI832 = true;                                    try {  vI832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(H832)+(D826/3.71/D820)),-2); } catch { } }
                                return vI832; }}
        public double J832 { get
                            {
                                if (!bJ832) {
                                    bJ832 = true;                                    try {  vJ832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(I832)+(D826/3.71/D820)),-2); } catch { } }
                                return vJ832; }}
        public double K832 { get
                            {
                                if (!bK832) {
                                    bK832 = true;                                    try {  vK832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(J832)+(D826/3.71/D820)),-2); } catch { } }
                                return vK832; }}
        public double L832 { get
                            {
                                if (!bL832) {
                                    bL832 = true;                                    try {  vL832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(K832)+(D826/3.71/D820)),-2); } catch { } }
                                return vL832; }}
        public double M832 { get
                            {
                                if (!bM832) {
                                    bM832 = true;                                    try {  vM832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(L832)+(D826/3.71/D820)),-2); } catch { } }
                                return vM832; }}
        public double N832 { get
                            {
                                if (!bN832) {
                                    bN832 = true;                                    try {  vN832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(M832)+(D826/3.71/D820)),-2); } catch { } }
                                return vN832; }}
        public double O832 { get
                            {
                                if (!bO832) {
                                    bO832 = true;                                    try {  vO832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(N832)+(D826/3.71/D820)),-2); } catch { } }
                                return vO832; }}
        /// <summary>
        /// P832 is the twelfth iterate counting from E832. Each step uses the flag-first caching,
        /// so after the first read the sequence is not recomputed while the flags stay set.
        /// </summary>
        public double P832 { get
                            {
                                if (!bP832) {
                                    bP832 = true;                                    try {  vP832=Math.Pow(-2*ExcelDouble.Log10(2.51/D825/Math.Sqrt(O832)+(D826/3.71/D820)),-2); } catch { } }
                                return vP832; }}
                        #endregion AI_AK_Calcs
    }
}
