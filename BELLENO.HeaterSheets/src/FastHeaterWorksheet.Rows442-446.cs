/*
 * Computes cells in rows 442 to 446 of the worksheet as lazily cached read-only properties. Each
 * column's chain runs down the rows. Row 442 is the variable of a row 443 quadratic, and row 438
 * chooses which coefficient set that quadratic uses. Row 443 becomes a power of ten in row 444,
 * and row 446 combines row 444 with E428, which row 445 passes through, and with the shared cells
 * D398, D399 and D403. Reading a row 446 cell fills its whole column chain on demand, so callers
 * need no particular order of calls.
 */
using BELLENO.Data;
using System;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
      /// <summary>
      /// Every cached cell follows the same pattern. The flag is set before the value is computed,
      /// so a formula that throws is reported once through OnPropertyError. After that it keeps
      /// whatever its backing field already held and is never retried. A dependency cycle that
      /// reads this cell back during its own computation gets that held value instead of recursing.
      /// </summary>
      public double AG442 { get {if(!bAG442){bAG442=true;try{vAG442= 1.0/AG441-(F412-F413*ExcelDouble.Log10(AG441))*0.001-F414*AG441*0.000001;OnPropertyCached("AG442");}catch(Exception e){OnPropertyError("AG442",e);}}return vAG442;}}

      /// <summary>
      /// This quadratic in D442 is written in nested form: c0 + x * (c1 + x * c2) equals c0 + c1*x
      /// + c2*x². The same pattern runs through AG443. Every column takes its coefficients from the
      /// fixed cells G412..G414 when D438 &lt;= 0, and from H412..H414 otherwise. A column's own
      /// row 412 cells are never used. The test is passed as 1.0 or 0.0, not as a bool. Both
      /// polynomials are evaluated before the choice is made. Example: x = 0.002, G412 = 1, G413 =
      /// 10, G414 = 100 gives 1 + 0.002 * 10.2 = 1.0204.
      /// </summary>
      public double D443 { get {if(!bD443){bD443=true;try{vD443= ExcelDouble.If(D438 <= 0.0 ? 1.0 : 0.0, G412 + D442 * (G413 + D442 * G414), H412 + D442 * (H413 + D442 * H414));OnPropertyCached("D443");}catch(Exception e){OnPropertyError("D443",e);}}return vD443;}}
      /// <summary>
      /// This is the same formula as D443, with E438 as the test and E442 as the variable. The
      /// coefficient cells stay G412..G414 and H412..H414.
      /// </summary>
      public double E443 { get {if(!bE443){bE443=true;try{vE443= ExcelDouble.If(E438 <= 0.0 ? 1.0 : 0.0, G412 + E442 * (G413 + E442 * G414), H412 + E442 * (H413 + E442 * H414));OnPropertyCached("E443");}catch(Exception e){OnPropertyError("E443",e);}}return vE443;}}
      /// <summary>
      /// Example of the H branch: F438 = 5 is above zero, and with F442 = 0.01, H412 = 2, H413 = 3
      /// and H414 = 4 this gives 2 + 0.01 * 3.04 = 2.0304.
      /// </summary>
      public double F443 { get {if(!bF443){bF443=true;try{vF443= ExcelDouble.If(F438 <= 0.0 ? 1.0 : 0.0, G412 + F442 * (G413 + F442 * G414), H412 + F442 * (H413 + F442 * H414));OnPropertyCached("F443");}catch(Exception e){OnPropertyError("F443",e);}}return vF443;}}
      /// <summary>
      /// In this column the shared coefficient cells G412..G414 are the column's own rows 412 to
      /// 414, so editing them changes the curve used by every column.
      /// </summary>
      public double G443 { get {if(!bG443){bG443=true;try{vG443= ExcelDouble.If(G438 <= 0.0 ? 1.0 : 0.0, G412 + G442 * (G413 + G442 * G414), H412 + G442 * (H413 + G442 * H414));OnPropertyCached("G443");}catch(Exception e){OnPropertyError("G443",e);}}return vG443;}}
      /// <summary>
      /// The false branch reads H412..H414, which here are this column's own row 412 to 414 cells.
      /// </summary>
      public double H443 { get {if(!bH443){bH443=true;try{vH443= ExcelDouble.If(H438 <= 0.0 ? 1.0 : 0.0, G412 + H442 * (G413 + H442 * G414), H412 + H442 * (H413 + H442 * H414));OnPropertyCached("H443");}catch(Exception e){OnPropertyError("H443",e);}}return vH443;}}
      /// <summary>
      /// I438 = 0 counts as &lt;= 0 and selects the G set. If I438 is NaN, the comparison is false
      /// and the H set is used.
      /// </summary>
      public double I443 { get {if(!bI443){bI443=true;try{vI443= ExcelDouble.If(I438 <= 0.0 ? 1.0 : 0.0, G412 + I442 * (G413 + I442 * G414), H412 + I442 * (H413 + I442 * H414));OnPropertyCached("I443");}catch(Exception e){OnPropertyError("I443",e);}}return vI443;}}
      /// <summary>
      /// When J442 is zero both polynomials reduce to their constant terms, so the result is G412
      /// or H412.
      /// </summary>
      public double J443 { get {if(!bJ443){bJ443=true;try{vJ443= ExcelDouble.If(J438 <= 0.0 ? 1.0 : 0.0, G412 + J442 * (G413 + J442 * G414), H412 + J442 * (H413 + J442 * H414));OnPropertyCached("J443");}catch(Exception e){OnPropertyError("J443",e);}}return vJ443;}}
      /// <summary>
      /// C# evaluates arguments left to right, so K438 is read before K442 and the coefficient
      /// cells.
      /// </summary>
      public double K443 { get {if(!bK443){bK443=true;try{vK443= ExcelDouble.If(K438 <= 0.0 ? 1.0 : 0.0, G412 + K442 * (G413 + K442 * G414), H412 + K442 * (H413 + K442 * H414));OnPropertyCached("K443");}catch(Exception e){OnPropertyError("K443",e);}}return vK443;}}
      /// <summary>
      /// Example with a negative variable: L442 = -1, G412 = 1, G413 = 10 and G414 = 100 give 1 +
      /// (-1) * (10 - 100) = 91.
      /// </summary>
      public double L443 { get {if(!bL443){bL443=true;try{vL443= ExcelDouble.If(L438 <= 0.0 ? 1.0 : 0.0, G412 + L442 * (G413 + L442 * G414), H412 + L442 * (H413 + L442 * H414));OnPropertyCached("L443");}catch(Exception e){OnPropertyError("L443",e);}}return vL443;}}
      /// <summary>
      /// An infinite M442 gives an infinite or NaN result in either branch. For example, a zero
      /// G414 makes M442 * G414 NaN.
      /// </summary>
      public double M443 { get {if(!bM443){bM443=true;try{vM443= ExcelDouble.If(M438 <= 0.0 ? 1.0 : 0.0, G412 + M442 * (G413 + M442 * G414), H412 + M442 * (H413 + M442 * H414));OnPropertyCached("M443");}catch(Exception e){OnPropertyError("M443",e);}}return vM443;}}
      public double N443 { get {if(!bN443){bN443=true;try{vN443= ExcelDouble.If(N438 <= 0.0 ? 1.0 : 0.0, G412 + N442 * (G413 + N442 * G414), H412 + N442 * (H413 + N442 * H414));OnPropertyCached("N443");}catch(Exception e){OnPropertyError("N443",e);}}return vN443;}}
      /// <summary>
      /// Once bO443 is true, later reads return vO443 unchanged even if O438 or O442 now hold other
      /// values.
      /// </summary>
      public double O443 { get {if(!bO443){bO443=true;try{vO443= ExcelDouble.If(O438 <= 0.0 ? 1.0 : 0.0, G412 + O442 * (G413 + O442 * G414), H412 + O442 * (H413 + O442 * H414));OnPropertyCached("O443");}catch(Exception e){OnPropertyError("O443",e);}}return vO443;}}
      public double P443 { get {if(!bP443){bP443=true;try{vP443= ExcelDouble.If(P438 <= 0.0 ? 1.0 : 0.0, G412 + P442 * (G413 + P442 * G414), H412 + P442 * (H413 + P442 * H414));OnPropertyCached("P443");}catch(Exception e){OnPropertyError("P443",e);}}return vP443;}}
      /// <summary>
      /// Example computing both sets: Q442 = 0.1 gives 1 + 0.1 * (2 + 0.3) = 1.23 with G
      /// coefficients 1, 2, 3, and 0.5 with H coefficients 0, 5, 0. Q438 = -2 keeps 1.23.
      /// </summary>
      public double Q443 { get {if(!bQ443){bQ443=true;try{vQ443= ExcelDouble.If(Q438 <= 0.0 ? 1.0 : 0.0, G412 + Q442 * (G413 + Q442 * G414), H412 + Q442 * (H413 + Q442 * H414));OnPropertyCached("Q443");}catch(Exception e){OnPropertyError("Q443",e);}}return vQ443;}}
      public double R443 { get {if(!bR443){bR443=true;try{vR443= ExcelDouble.If(R438 <= 0.0 ? 1.0 : 0.0, G412 + R442 * (G413 + R442 * G414), H412 + R442 * (H413 + R442 * H414));OnPropertyCached("R443");}catch(Exception e){OnPropertyError("R443",e);}}return vR443;}}
      public double S443 { get {if(!bS443){bS443=true;try{vS443= ExcelDouble.If(S438 <= 0.0 ? 1.0 : 0.0, G412 + S442 * (G413 + S442 * G414), H412 + S442 * (H413 + S442 * H414));OnPropertyCached("S443");}catch(Exception e){OnPropertyError("S443",e);}}return vS443;}}
      /// <summary>
      /// The nested form equals the expanded polynomial mathematically, but the rounding of the two
      /// forms may differ in the last bits.
      /// </summary>
      public double T443 { get {if(!bT443){bT443=true;try{vT443= ExcelDouble.If(T438 <= 0.0 ? 1.0 : 0.0, G412 + T442 * (G413 + T442 * G414), H412 + T442 * (H413 + T442 * H414));OnPropertyCached("T443");}catch(Exception e){OnPropertyError("T443",e);}}return vT443;}}
      public double U443 { get {if(!bU443){bU443=true;try{vU443= ExcelDouble.If(U438 <= 0.0 ? 1.0 : 0.0, G412 + U442 * (G413 + U442 * G414), H412 + U442 * (H413 + U442 * H414));OnPropertyCached("U443");}catch(Exception e){OnPropertyError("U443",e);}}return vU443;}}
      public double V443 { get {if(!bV443){bV443=true;try{vV443= ExcelDouble.If(V438 <= 0.0 ? 1.0 : 0.0, G412 + V442 * (G413 + V442 * G414), H412 + V442 * (H413 + V442 * H414));OnPropertyCached("V443");}catch(Exception e){OnPropertyError("V443",e);}}return vV443;}}
      /// <summary>
      /// Both curves are evaluated at the same W442, so W438 crossing zero can make W443 jump
      /// between two unrelated values at an unchanged variable.
      /// </summary>
      public double W443 { get {if(!bW443){bW443=true;try{vW443= ExcelDouble.If(W438 <= 0.0 ? 1.0 : 0.0, G412 + W442 * (G413 + W442 * G414), H412 + W442 * (H413 + W442 * H414));OnPropertyCached("W443");}catch(Exception e){OnPropertyError("W443",e);}}return vW443;}}
      public double X443 { get {if(!bX443){bX443=true;try{vX443= ExcelDouble.If(X438 <= 0.0 ? 1.0 : 0.0, G412 + X442 * (G413 + X442 * G414), H412 + X442 * (H413 + X442 * H414));OnPropertyCached("X443");}catch(Exception e){OnPropertyError("X443",e);}}return vX443;}}
      public double Y443 { get {if(!bY443){bY443=true;try{vY443= ExcelDouble.If(Y438 <= 0.0 ? 1.0 : 0.0, G412 + Y442 * (G413 + Y442 * G414), H412 + Y442 * (H413 + Y442 * H414));OnPropertyCached("Y443");}catch(Exception e){OnPropertyError("Y443",e);}}return vY443;}}
      /// <summary>
      /// Traced further, the D443 example value 1.0204 turns into about 1.048 million in row 444.
      /// </summary>
      public double Z443 { get {if(!bZ443){bZ443=true;try{vZ443= ExcelDouble.If(Z438 <= 0.0 ? 1.0 : 0.0, G412 + Z442 * (G413 + Z442 * G414), H412 + Z442 * (H413 + Z442 * H414));OnPropertyCached("Z443");}catch(Exception e){OnPropertyError("Z443",e);}}return vZ443;}}
      public double AA443 { get {if(!bAA443){bAA443=true;try{vAA443= ExcelDouble.If(AA438 <= 0.0 ? 1.0 : 0.0, G412 + AA442 * (G413 + AA442 * G414), H412 + AA442 * (H413 + AA442 * H414));OnPropertyCached("AA443");}catch(Exception e){OnPropertyError("AA443",e);}}return vAA443;}}
      public double AB443 { get {if(!bAB443){bAB443=true;try{vAB443= ExcelDouble.If(AB438 <= 0.0 ? 1.0 : 0.0, G412 + AB442 * (G413 + AB442 * G414), H412 + AB442 * (H413 + AB442 * H414));OnPropertyCached("AB443");}catch(Exception e){OnPropertyError("AB443",e);}}return vAB443;}}
      public double AC443 { get {if(!bAC443){bAC443=true;try{vAC443= ExcelDouble.If(AC438 <= 0.0 ? 1.0 : 0.0, G412 + AC442 * (G413 + AC442 * G414), H412 + AC442 * (H413 + AC442 * H414));OnPropertyCached("AC443");}catch(Exception e){OnPropertyError("AC443",e);}}return vAC443;}}
      public double AD443 { get {if(!bAD443){bAD443=true;try{vAD443= ExcelDouble.If(AD438 <= 0.0 ? 1.0 : 0.0, G412 + AD442 * (G413 + AD442 * G414), H412 + AD442 * (H413 + AD442 * H414));OnPropertyCached("AD443");}catch(Exception e){OnPropertyError("AD443",e);}}return vAD443;}}
      public double AE443 { get {if(!bAE443){bAE443=true;try{vAE443= ExcelDouble.If(AE438 <= 0.0 ? 1.0 : 0.0, G412 + AE442 * (G413 + AE442 * G414), H412 + AE442 * (H413 + AE442 * H414));OnPropertyCached("AE443");}catch(Exception e){OnPropertyError("AE443",e);}}return vAE443;}}
      public double AF443 { get {if(!bAF443){bAF443=true;try{vAF443= ExcelDouble.If(AF438 <= 0.0 ? 1.0 : 0.0, G412 + AF442 * (G413 + AF442 * G414), H412 + AF442 * (H413 + AF442 * H414));OnPropertyCached("AF443");}catch(Exception e){OnPropertyError("AF443",e);}}return vAF443;}}
      /// <summary>
      /// AG442 is computed above from a third coefficient set, F412..F414. AG441 = 10, F412 = 2,
      /// F413 = 1 and F414 = 0 give 0.1 - 0.001 = 0.099, which becomes the variable here.
      /// </summary>
      public double AG443 { get {if(!bAG443){bAG443=true;try{vAG443= ExcelDouble.If(AG438 <= 0.0 ? 1.0 : 0.0, G412 + AG442 * (G413 + AG442 * G414), H412 + AG442 * (H413 + AG442 * H414));OnPropertyCached("AG443");}catch(Exception e){OnPropertyError("AG443",e);}}return vAG443;}}

      /// <summary>
      /// This converts the row 443 result out of log10 form and scales it by 100000, and the same
      /// pattern runs through AG444. A row 443 value of 0 gives exactly 100000, and 0.5 gives about
      /// 316228. Math.Pow returns infinity on overflow rather than throwing, so a very large
      /// exponent is passed on to row 446 without any error being reported.
      /// </summary>
      public double D444 { get {if(!bD444){bD444=true;try{vD444= System.Math.Pow(10.0,D443)*100000.0;OnPropertyCached("D444");}catch(Exception e){OnPropertyError("D444",e);}}return vD444;}}
      /// <summary>
      /// This is the same formula as D444, applied to column E's row 443 value.
      /// </summary>
      public double E444 { get {if(!bE444){bE444=true;try{vE444= System.Math.Pow(10.0,E443)*100000.0;OnPropertyCached("E444");}catch(Exception e){OnPropertyError("E444",e);}}return vE444;}}
      /// <summary>
      /// F443 = -1 gives 10^-1 * 100000 = 10000.
      /// </summary>
      public double F444 { get {if(!bF444){bF444=true;try{vF444= System.Math.Pow(10.0,F443)*100000.0;OnPropertyCached("F444");}catch(Exception e){OnPropertyError("F444",e);}}return vF444;}}
      /// <summary>
      /// Each unit step in G443 multiplies G444 by ten: 1 gives 1000000 and 2 gives 10000000.
      /// </summary>
      public double G444 { get {if(!bG444){bG444=true;try{vG444= System.Math.Pow(10.0,G443)*100000.0;OnPropertyCached("G444");}catch(Exception e){OnPropertyError("G444",e);}}return vG444;}}
      /// <summary>
      /// A very negative H443, such as -400, underflows Math.Pow to 0. H444 is then 0, and the row
      /// 446 product becomes zero.
      /// </summary>
      public double H444 { get {if(!bH444){bH444=true;try{vH444= System.Math.Pow(10.0,H443)*100000.0;OnPropertyCached("H444");}catch(Exception e){OnPropertyError("H444",e);}}return vH444;}}
      /// <summary>
      /// A NaN in I443 passes through as NaN. In I446 the test D403 &gt;= NaN is false, so 1000 is
      /// chosen.
      /// </summary>
      public double I444 { get {if(!bI444){bI444=true;try{vI444= System.Math.Pow(10.0,I443)*100000.0;OnPropertyCached("I444");}catch(Exception e){OnPropertyError("I444",e);}}return vI444;}}
      /// <summary>
      /// For finite input the result is never negative: it is positive, or zero after underflow.
      /// </summary>
      public double J444 { get {if(!bJ444){bJ444=true;try{vJ444= System.Math.Pow(10.0,J443)*100000.0;OnPropertyCached("J444");}catch(Exception e){OnPropertyError("J444",e);}}return vJ444;}}
      /// <summary>
      /// The multiplication by 100000 overflows before Math.Pow does. K443 above about 303.25
      /// already gives infinity.
      /// </summary>
      public double K444 { get {if(!bK444){bK444=true;try{vK444= System.Math.Pow(10.0,K443)*100000.0;OnPropertyCached("K444");}catch(Exception e){OnPropertyError("K444",e);}}return vK444;}}
      /// <summary>
      /// An infinite L444 makes the L446 test false whatever E428 is. A positive E428 gives an
      /// infinite product, and zero gives NaN, so either way L446 returns 1000.
      /// </summary>
      public double L444 { get {if(!bL444){bL444=true;try{vL444= System.Math.Pow(10.0,L443)*100000.0;OnPropertyCached("L444");}catch(Exception e){OnPropertyError("L444",e);}}return vL444;}}
      /// <summary>
      /// Example of a fractional exponent: M443 = 0.5 gives 316227.766..., not a round number.
      /// </summary>
      public double M444 { get {if(!bM444){bM444=true;try{vM444= System.Math.Pow(10.0,M443)*100000.0;OnPropertyCached("M444");}catch(Exception e){OnPropertyError("M444",e);}}return vM444;}}
      public double N444 { get {if(!bN444){bN444=true;try{vN444= System.Math.Pow(10.0,N443)*100000.0;OnPropertyCached("N444");}catch(Exception e){OnPropertyError("N444",e);}}return vN444;}}
      public double O444 { get {if(!bO444){bO444=true;try{vO444= System.Math.Pow(10.0,O443)*100000.0;OnPropertyCached("O444");}catch(Exception e){OnPropertyError("O444",e);}}return vO444;}}
      public double P444 { get {if(!bP444){bP444=true;try{vP444= System.Math.Pow(10.0,P443)*100000.0;OnPropertyCached("P444");}catch(Exception e){OnPropertyError("P444",e);}}return vP444;}}
      public double Q444 { get {if(!bQ444){bQ444=true;try{vQ444= System.Math.Pow(10.0,Q443)*100000.0;OnPropertyCached("Q444");}catch(Exception e){OnPropertyError("Q444",e);}}return vQ444;}}
      /// <summary>
      /// The result depends only on R443, which is read once and then held in vR443.
      /// </summary>
      public double R444 { get {if(!bR444){bR444=true;try{vR444= System.Math.Pow(10.0,R443)*100000.0;OnPropertyCached("R444");}catch(Exception e){OnPropertyError("R444",e);}}return vR444;}}
      public double S444 { get {if(!bS444){bS444=true;try{vS444= System.Math.Pow(10.0,S443)*100000.0;OnPropertyCached("S444");}catch(Exception e){OnPropertyError("S444",e);}}return vS444;}}
      public double T444 { get {if(!bT444){bT444=true;try{vT444= System.Math.Pow(10.0,T443)*100000.0;OnPropertyCached("T444");}catch(Exception e){OnPropertyError("T444",e);}}return vT444;}}
      public double U444 { get {if(!bU444){bU444=true;try{vU444= System.Math.Pow(10.0,U443)*100000.0;OnPropertyCached("U444");}catch(Exception e){OnPropertyError("U444",e);}}return vU444;}}
      public double V444 { get {if(!bV444){bV444=true;try{vV444= System.Math.Pow(10.0,V443)*100000.0;OnPropertyCached("V444");}catch(Exception e){OnPropertyError("V444",e);}}return vV444;}}
      public double W444 { get {if(!bW444){bW444=true;try{vW444= System.Math.Pow(10.0,W443)*100000.0;OnPropertyCached("W444");}catch(Exception e){OnPropertyError("W444",e);}}return vW444;}}
      /// <summary>
      /// Nothing here clamps X443, so row 444 can span from 0 up to infinity.
      /// </summary>
      public double X444 { get {if(!bX444){bX444=true;try{vX444= System.Math.Pow(10.0,X443)*100000.0;OnPropertyCached("X444");}catch(Exception e){OnPropertyError("X444",e);}}return vX444;}}
      public double Y444 { get {if(!bY444){bY444=true;try{vY444= System.Math.Pow(10.0,Y443)*100000.0;OnPropertyCached("Y444");}catch(Exception e){OnPropertyError("Y444",e);}}return vY444;}}
      public double Z444 { get {if(!bZ444){bZ444=true;try{vZ444= System.Math.Pow(10.0,Z443)*100000.0;OnPropertyCached("Z444");}catch(Exception e){OnPropertyError("Z444",e);}}return vZ444;}}
      public double AA444 { get {if(!bAA444){bAA444=true;try{vAA444= System.Math.Pow(10.0,AA443)*100000.0;OnPropertyCached("AA444");}catch(Exception e){OnPropertyError("AA444",e);}}return vAA444;}}
      public double AB444 { get {if(!bAB444){bAB444=true;try{vAB444= System.Math.Pow(10.0,AB443)*100000.0;OnPropertyCached("AB444");}catch(Exception e){OnPropertyError("AB444",e);}}return vAB444;}}
      public double AC444 { get {if(!bAC444){bAC444=true;try{vAC444= System.Math.Pow(10.0,AC443)*100000.0;OnPropertyCached("AC444");}catch(Exception e){OnPropertyError("AC444",e);}}return vAC444;}}
      public double AD444 { get {if(!bAD444){bAD444=true;try{vAD444= System.Math.Pow(10.0,AD443)*100000.0;OnPropertyCached("AD444");}catch(Exception e){OnPropertyError("AD444",e);}}return vAD444;}}
      public double AE444 { get {if(!bAE444){bAE444=true;try{vAE444= System.Math.Pow(10.0,AE443)*100000.0;OnPropertyCached("AE444");}catch(Exception e){OnPropertyError("AE444",e);}}return vAE444;}}
      public double AF444 { get {if(!bAF444){bAF444=true;try{vAF444= System.Math.Pow(10.0,AF443)*100000.0;OnPropertyCached("AF444");}catch(Exception e){OnPropertyError("AF444",e);}}return vAF444;}}
      /// <summary>
      /// AG444 is computed from AG443 like every other column.
      /// </summary>
      public double AG444 { get {if(!bAG444){bAG444=true;try{vAG444= System.Math.Pow(10.0,AG443)*100000.0;OnPropertyCached("AG444");}catch(Exception e){OnPropertyError("AG444",e);}}return vAG444;}}

      /// <summary>
      /// All thirty cells in this row, D445 through AG445, return the same cell E428. They hold no
      /// cache of their own and read E428 each time. Changing E428 therefore changes the multiplier
      /// used by every row 446 formula at once.
      /// </summary>
      public double D445 { get { return E428; } }
      /// <summary>
      /// With no flag or try block here, OnPropertyCached and OnPropertyError are never raised
      /// under the name E445.
      /// </summary>
      public double E445 { get { return E428; } }
      public double F445 { get { return E428; } }
      public double G445 { get { return E428; } }
      public double H445 { get { return E428; } }
      /// <summary>
      /// Each row 446 formula reads its row 445 cell three times, in the test, the numerator and
      /// the divisor, so this getter runs three times per evaluation.
      /// </summary>
      public double I445 { get { return E428; } }
      public double J445 { get { return E428; } }
      public double K445 { get { return E428; } }
      public double L445 { get { return E428; } }
      public double M445 { get { return E428; } }
      public double N445 { get { return E428; } }
      /// <summary>
      /// Because these cells are live reads, row 445 shows a new E428 at once, while a row 446
      /// value cached earlier keeps the old product.
      /// </summary>
      public double O445 { get { return E428; } }
      public double P445 { get { return E428; } }
      public double Q445 { get { return E428; } }
      public double R445 { get { return E428; } }
      /// <summary>
      /// A negative E428 makes every product negative or zero. Any non-negative D403 then passes
      /// the test, and the ratio comes out negative. E428 = -1, a row 444 value of 100000, D403 =
      /// 10 and D399 = D398 = 1 give about -0.9999.
      /// </summary>
      public double S445 { get { return E428; } }
      public double T445 { get { return E428; } }
      public double U445 { get { return E428; } }
      public double V445 { get { return E428; } }
      public double W445 { get { return E428; } }
      public double X445 { get { return E428; } }
      public double Y445 { get { return E428; } }
      /// <summary>
      /// E428 = 0 makes every product zero. The ratio is then 0 when D403 is above zero, and NaN
      /// when D403 is zero, since that gives 0 / 0.
      /// </summary>
      public double Z445 { get { return E428; } }
      public double AA445 { get { return E428; } }
      public double AB445 { get { return E428; } }
      public double AC445 { get { return E428; } }
      public double AD445 { get { return E428; } }
      public double AE445 { get { return E428; } }
      public double AF445 { get { return E428; } }
      /// <summary>
      /// This is the last cell in this row of pass-through reads.
      /// </summary>
      public double AG445 { get { return E428; } }
      /// <summary>
      /// The ratio is D399 * E428 * D444 / D398 / (D403 - E428 * D444), and the same pattern runs
      /// through P446. D403, D399 and D398 are shared by every column. When the product E428 * D444
      /// exceeds D403, the fixed value 1000 is returned instead. Both branches are arguments to
      /// ExcelDouble.If, so the division is computed either way. Double division does not throw, so
      /// the catch never fires for it. At equality the divisor is zero, and the true branch gives
      /// infinity, or NaN if the numerator is also zero. Example: D403 = 10, product = 4, D399 = 3,
      /// D398 = 2 gives 3 * 4 / 2 / 6 = 1.
      /// </summary>
      public double D446 { get {if(!bD446){bD446=true;try{vD446= ExcelDouble.If(D403>=(D445*D444), D399*D445*D444/D398/(D403-D445*D444), 1000.0);OnPropertyCached("D446");}catch(Exception e){OnPropertyError("D446",e);}}return vD446;}}
      /// <summary>
      /// This is the same formula as D446, applied to column E.
      /// </summary>
      public double E446 { get {if(!bE446){bE446=true;try{vE446= ExcelDouble.If(D403>=(E445*E444), D399*E445*E444/D398/(D403-E445*E444), 1000.0);OnPropertyCached("E446");}catch(Exception e){OnPropertyError("E446",e);}}return vE446;}}
      /// <summary>
      /// The fallback branch in practice: D403 = 10, F445 = 0.0001 and F444 = 200000 give a product
      /// of 20, which is above 10, so F446 is 1000.
      /// </summary>
      public double F446 { get {if(!bF446){bF446=true;try{vF446= ExcelDouble.If(D403>=(F445*F444), D399*F445*F444/D398/(D403-F445*F444), 1000.0);OnPropertyCached("F446");}catch(Exception e){OnPropertyError("F446",e);}}return vF446;}}
      /// <summary>
      /// The ratio climbs steeply as the product nears D403 from below. With D403 = 10 and D399 =
      /// D398 = 1, a product of 9 gives 9 and 9.9 gives 99.
      /// </summary>
      public double G446 { get {if(!bG446){bG446=true;try{vG446= ExcelDouble.If(D403>=(G445*G444), D399*G445*G444/D398/(D403-G445*G444), 1000.0);OnPropertyCached("G446");}catch(Exception e){OnPropertyError("G446",e);}}return vG446;}}
      /// <summary>
      /// The test never looks at D398. A zero D398 still takes the ratio branch and yields infinity
      /// or NaN without any error.
      /// </summary>
      public double H446 { get {if(!bH446){bH446=true;try{vH446= ExcelDouble.If(D403>=(H445*H444), D399*H445*H444/D398/(D403-H445*H444), 1000.0);OnPropertyCached("H446");}catch(Exception e){OnPropertyError("H446",e);}}return vH446;}}
      /// <summary>
      /// A NaN anywhere in the product makes the comparison false, so NaN inputs from rows 443 or
      /// 444 end up as 1000.
      /// </summary>
      public double I446 { get {if(!bI446){bI446=true;try{vI446= ExcelDouble.If(D403>=(I445*I444), D399*I445*I444/D398/(D403-I445*I444), 1000.0);OnPropertyCached("I446");}catch(Exception e){OnPropertyError("I446",e);}}return vI446;}}
      /// <summary>
      /// A negative D403 fails the test for any positive product, so only a product at or below
      /// D403 reaches the ratio.
      /// </summary>
      public double J446 { get {if(!bJ446){bJ446=true;try{vJ446= ExcelDouble.If(D403>=(J445*J444), D399*J445*J444/D398/(D403-J445*J444), 1000.0);OnPropertyCached("J446");}catch(Exception e){OnPropertyError("J446",e);}}return vJ446;}}
      /// <summary>
      /// 1000 is not an upper bound. With D403 = 10 and D399 = D398 = 1, a product of 9.99 gives
      /// 999 and 9.999 gives 9999.
      /// </summary>
      public double K446 { get {if(!bK446){bK446=true;try{vK446= ExcelDouble.If(D403>=(K445*K444), D399*K445*K444/D398/(D403-K445*K444), 1000.0);OnPropertyCached("K446");}catch(Exception e){OnPropertyError("K446",e);}}return vK446;}}
      /// <summary>
      /// The product is recomputed identically in the test and in the divisor. When the test
      /// passes, the divisor D403 - product is therefore never negative.
      /// </summary>
      public double L446 { get {if(!bL446){bL446=true;try{vL446= ExcelDouble.If(D403>=(L445*L444), D399*L445*L444/D398/(D403-L445*L444), 1000.0);OnPropertyCached("L446");}catch(Exception e){OnPropertyError("L446",e);}}return vL446;}}
      /// <summary>
      /// With a positive product, and D399 and D398 of the same sign, the ratio branch is never
      /// negative.
      /// </summary>
      public double M446 { get {if(!bM446){bM446=true;try{vM446= ExcelDouble.If(D403>=(M445*M444), D399*M445*M444/D398/(D403-M445*M444), 1000.0);OnPropertyCached("M446");}catch(Exception e){OnPropertyError("M446",e);}}return vM446;}}
      /// <summary>
      /// Full trace: N443 = 0 gives N444 = 100000. With E428 = 0.00005 the product is 5. Then D403
      /// = 10, D399 = 2 and D398 = 4 give 10 / 4 / 5 = 0.5.
      /// </summary>
      public double N446 { get {if(!bN446){bN446=true;try{vN446= ExcelDouble.If(D403>=(N445*N444), D399*N445*N444/D398/(D403-N445*N444), 1000.0);OnPropertyCached("N446");}catch(Exception e){OnPropertyError("N446",e);}}return vN446;}}
      /// <summary>
      /// Example: O443 = -5 gives O444 = 1, so the product is just E428. For a small E428 the ratio
      /// is close to D399 * E428 / D398 / D403.
      /// </summary>
      public double O446 { get {if(!bO446){bO446=true;try{vO446= ExcelDouble.If(D403>=(O445*O444), D399*O445*O444/D398/(D403-O445*O444), 1000.0);OnPropertyCached("O446");}catch(Exception e){OnPropertyError("O446",e);}}return vO446;}}
      /// <summary>
      /// The test evaluates first: D403, then P445, then P444, which pulls in P443, P438, P442 and
      /// the coefficient cells before the ratio is formed.
      /// </summary>
      public double P446 { get {if(!bP446){bP446=true;try{vP446= ExcelDouble.If(D403>=(P445*P444), D399*P445*P444/D398/(D403-P445*P444), 1000.0);OnPropertyCached("P446");}catch(Exception e){OnPropertyError("P446",e);}}return vP446;}}
    }
}
