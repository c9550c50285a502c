/*
 * Computes one block of the evaporator worksheet as read-only numeric properties, most of which
 * run their formula once on first read and store the result in a matching value field guarded by a
 * matching flag. The upper rows build values from D43, D74, Q23, Q34, U67, U68, H437 and a lookup,
 * and combine them in ratio and remainder formulas. The lower rows copy an eight-row block out of
 * Refrigerants, and column C adds one per row starting from C120. A property is evaluated only
 * when something reads it, so calculation follows the chain of references rather than the order of
 * declaration. Once a flag is set, the getter returns the stored field without recomputing, even
 * when the first attempt threw and nothing was assigned.
 */
using BELLENO.Data;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;

namespace BELLENO
{
public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
{
	#region Values
	/// <summary>
	/// The flag is set before the formula runs, so a circular reference that leads back to H68 gets
	/// the current field value instead of recursing without end. If the lookup or H437 throws, the
	/// flag stays set and every later read returns the unchanged field rather than trying again.
	/// The lookup is called with J5, 4 and 0, its result is divided by 1, which leaves it
	/// unchanged, and H437 is added.
	/// </summary>
	public double H68 { get {if(!bH68) { bH68=true; try{vH68=H437+Vlookup_Range_J6_M7(J5,4,0)/1;}catch{/*no assignment*/}} return vH68; }}
	/// <summary>
	/// Not cached: each read goes straight to D43, the same source N69 uses.
	/// </summary>
	public double K68 { get {return D43;}}
	/// <summary>
	/// Divides K68 by the sum of each K term over its L term. With K66=2, L66=4, K67=3, L67=6 and
	/// K68=5, the sum is 0.5+0.5=1.0 and L68 is 5. A zero in L66 or L67, or a zero sum, gives
	/// Infinity or NaN under double arithmetic rather than an exception, so the catch does not fire
	/// and that value is cached.
	/// </summary>
	public double L68 { get {if(!bL68) { bL68=true; try{vL68=K68/(K66/L66+K67/L67);}catch{/*no assignment*/}} return vL68; }}
	/// <summary>
	/// Takes whatever N69 leaves after N66 and N67, which makes N66+N67+N68 equal N69. With N69=10,
	/// N66=3 and N67=2, N68 is 5. It goes negative when N66 and N67 together exceed N69.
	/// </summary>
	public double N68 { get {if(!bN68) { bN68=true; try{vN68=N69-N66-N67;}catch{/*no assignment*/}} return vN68; }}
	/// <summary>
	/// The comparison becomes 1 when U68 is at least U67 and 0 otherwise, and that single number is
	/// passed to ExcelDouble.And. If either side is NaN, the comparison is false and 0 is passed.
	/// </summary>
	public double V68 { get {if(!bV68) { bV68=true; try{vV68=ExcelDouble.And(U68>=U67?1:0);}catch{/*no assignment*/}} return vV68; }}
	/// <summary>
	/// Always returns NaN, so any arithmetic that reads M69 also yields NaN.
	/// </summary>
	public double M69 { get {return double.NaN;}}
	public double N69 { get {return D43;}}
	/// <summary>
	/// Uses the same form as L68 over three terms. Reading O69 first also computes and caches N68.
	/// With N69=10, N66=3, N67=2, N68=5 and every O term 1, the sum is 10 and O69 is 1. Because N68
	/// makes the three N terms add up to N69, equal O values always give that same value back.
	/// </summary>
	public double O69 { get {if(!bO69) { bO69=true; try{vO69=N69/(N66/O66+N67/O67+N68/O68);}catch{/*no assignment*/}} return vO69; }}
	/// <summary>
	/// Plain pass-through to Q34 with no cache of its own.
	/// </summary>
	public double L73 { get {return Q34;}}
	/// <summary>
	/// Forwards Q23 on each read; L75 reads it three times per evaluation.
	/// </summary>
	public double L74 { get {return Q23;}}
	/// <summary>
	/// D75 through D78 each return D74 on every read and have no flag or stored field.
	/// </summary>
	public double D75 { get {return D74;}}
	/// <summary>
	/// Evaluates a linear numerator over a quadratic denominator in L74 whose constant term is 1.
	/// At L74=0 the result is just the numerator's constant, 0.00012927301. A denominator of zero
	/// gives Infinity or NaN, not an exception, and that value is cached.
	/// </summary>
	public double L75 { get {if(!bL75) { bL75=true; try{vL75=(0.00012927301+0.021021146*L74)/(1+0.0081368583*L74+3.6777119E-9*L74*L74);}catch{/*no assignment*/}} return vL75; }}
	public double D76 { get {return D74;}}
	public double D77 { get {return D74;}}
	public double D78 { get {return D74;}}
	/// <summary>
	/// Rows 120 to 127 copy Refrigerants: column D reads column C, and columns G to X read the
	/// column one letter earlier, F to W, always 84 rows lower. So row 120 reads row 36 and row 127
	/// reads row 43.
	/// </summary>
	public double D120 { get {if(!bD120) { bD120=true; try{vD120=Refrigerants.C36;}catch{/*no assignment*/}} return vD120; }}
	/// <summary>
	/// Each copy is cached on first read like the formulas above, so while its flag stays set, a
	/// later change in the Refrigerants cell is not seen here.
	/// </summary>
	public double G120 { get {if(!bG120) { bG120=true; try{vG120=Refrigerants.F36;}catch{/*no assignment*/}} return vG120; }}
	public double H120 { get {if(!bH120) { bH120=true; try{vH120=Refrigerants.G36;}catch{/*no assignment*/}} return vH120; }}
	public double I120 { get {if(!bI120) { bI120=true; try{vI120=Refrigerants.H36;}catch{/*no assignment*/}} return vI120; }}
	public double J120 { get {if(!bJ120) { bJ120=true; try{vJ120=Refrigerants.I36;}catch{/*no assignment*/}} return vJ120; }}
	public double K120 { get {if(!bK120) { bK120=true; try{vK120=Refrigerants.J36;}catch{/*no assignment*/}} return vK120; }}
	public double L120 { get {if(!bL120) { bL120=true; try{vL120=Refrigerants.K36;}catch{/*no assignment*/}} return vL120; }}
	public double M120 { get {if(!bM120) { bM120=true; try{vM120=Refrigerants.L36;}catch{/*no assignment*/}} return vM120; }}
	public double N120 { get {if(!bN120) { bN120=true; try{vN120=Refrigerants.M36;}catch{/*no assignment*/}} return vN120; }}
	public double O120 { get {if(!bO120) { bO120=true; try{vO120=Refrigerants.N36;}catch{/*no assignment*/}} return vO120; }}
	public double P120 { get {if(!bP120) { bP120=true; try{vP120=Refrigerants.O36;}catch{/*no assignment*/}} return vP120; }}
	public double Q120 { get {if(!bQ120) { bQ120=true; try{vQ120=Refrigerants.P36;}catch{/*no assignment*/}} return vQ120; }}
	/// <summary>
	/// R120 reads column Q, still one letter back, and follows the same shift as its neighbours.
	/// </summary>
	public double R120 { get {if(!bR120) { bR120=true; try{vR120=Refrigerants.Q36;}catch{/*no assignment*/}} return vR120; }}
	public double S120 { get {if(!bS120) { bS120=true; try{vS120=Refrigerants.R36;}catch{/*no assignment*/}} return vS120; }}
	public double T120 { get {if(!bT120) { bT120=true; try{vT120=Refrigerants.S36;}catch{/*no assignment*/}} return vT120; }}
	public double U120 { get {if(!bU120) { bU120=true; try{vU120=Refrigerants.T36;}catch{/*no assignment*/}} return vU120; }}
	public double V120 { get {if(!bV120) { bV120=true; try{vV120=Refrigerants.U36;}catch{/*no assignment*/}} return vV120; }}
	public double W120 { get {if(!bW120) { bW120=true; try{vW120=Refrigerants.V36;}catch{/*no assignment*/}} return vW120; }}
	/// <summary>
	/// X is the last column of each full row and reads column W of the same source row.
	/// </summary>
	public double X120 { get {if(!bX120) { bX120=true; try{vX120=Refrigerants.W36;}catch{/*no assignment*/}} return vX120; }}
	/// <summary>
	/// Column C counts up by one per row, so C127 comes to C120+7; if C120 is 1, C121 is 2 and C127
	/// is 8. Reading C127 first walks the chain back to C120 and caches every link on the way.
	/// </summary>
	public double C121 { get {if(!bC121) { bC121=true; try{vC121=C120+1;}catch{/*no assignment*/}} return vC121; }}
	/// <summary>
	/// Row 121 reads source row 37, keeping the 84-row offset.
	/// </summary>
	public double D121 { get {if(!bD121) { bD121=true; try{vD121=Refrigerants.C37;}catch{/*no assignment*/}} return vD121; }}
	public double G121 { get {if(!bG121) { bG121=true; try{vG121=Refrigerants.F37;}catch{/*no assignment*/}} return vG121; }}
	public double H121 { get {if(!bH121) { bH121=true; try{vH121=Refrigerants.G37;}catch{/*no assignment*/}} return vH121; }}
	public double I121 { get {if(!bI121) { bI121=true; try{vI121=Refrigerants.H37;}catch{/*no assignment*/}} return vI121; }}
	public double J121 { get {if(!bJ121) { bJ121=true; try{vJ121=Refrigerants.I37;}catch{/*no assignment*/}} return vJ121; }}
	public double K121 { get {if(!bK121) { bK121=true; try{vK121=Refrigerants.J37;}catch{/*no assignment*/}} return vK121; }}
	public double L121 { get {if(!bL121) { bL121=true; try{vL121=Refrigerants.K37;}catch{/*no assignment*/}} return vL121; }}
	public double M121 { get {if(!bM121) { bM121=true; try{vM121=Refrigerants.L37;}catch{/*no assignment*/}} return vM121; }}
	public double N121 { get {if(!bN121) { bN121=true; try{vN121=Refrigerants.M37;}catch{/*no assignment*/}} return vN121; }}
	public double O121 { get {if(!bO121) { bO121=true; try{vO121=Refrigerants.N37;}catch{/*no assignment*/}} return vO121; }}
	public double P121 { get {if(!bP121) { bP121=true; try{vP121=Refrigerants.O37;}catch{/*no assignment*/}} return vP121; }}
	public double Q121 { get {if(!bQ121) { bQ121=true; try{vQ121=Refrigerants.P37;}catch{/*no assignment*/}} return vQ121; }}
	public double R121 { get {if(!bR121) { bR121=true; try{vR121=Refrigerants.Q37;}catch{/*no assignment*/}} return vR121; }}
	public double S121 { get {if(!bS121) { bS121=true; try{vS121=Refrigerants.R37;}catch{/*no assignment*/}} return vS121; }}
	public double T121 { get {if(!bT121) { bT121=true; try{vT121=Refrigerants.S37;}catch{/*no assignment*/}} return vT121; }}
	public double U121 { get {if(!bU121) { bU121=true; try{vU121=Refrigerants.T37;}catch{/*no assignment*/}} return vU121; }}
	public double V121 { get {if(!bV121) { bV121=true; try{vV121=Refrigerants.U37;}catch{/*no assignment*/}} return vV121; }}
	public double W121 { get {if(!bW121) { bW121=true; try{vW121=Refrigerants.V37;}catch{/*no assignment*/}} return vW121; }}
	public double X121 { get {if(!bX121) { bX121=true; try{vX121=Refrigerants.W37;}catch{/*no assignment*/}} return vX121; }}
	/// <summary>
	/// Breaks the block pattern: it reads the single cell Refrigerants.D5, far above rows 36 to 43,
	/// which the neighbouring columns copy.
	/// </summary>
	public double B122 { get {if(!bB122) { bB122=true; try{vB122=Refrigerants.D5;}catch{/*no assignment*/}} return vB122; }}
	/// <summary>
	/// A throw in any lower link is caught in the getter where it arises, and that getter returns
	/// its unchanged field. Each higher link still adds 1 to whatever value comes back.
	/// </summary>
	public double C122 { get {if(!bC122) { bC122=true; try{vC122=C121+1;}catch{/*no assignment*/}} return vC122; }}
	/// <summary>
	/// Row 122 reads source row 38.
	/// </summary>
	public double D122 { get {if(!bD122) { bD122=true; try{vD122=Refrigerants.C38;}catch{/*no assignment*/}} return vD122; }}
	public double G122 { get {if(!bG122) { bG122=true; try{vG122=Refrigerants.F38;}catch{/*no assignment*/}} return vG122; }}
	public double H122 { get {if(!bH122) { bH122=true; try{vH122=Refrigerants.G38;}catch{/*no assignment*/}} return vH122; }}
	public double I122 { get {if(!bI122) { bI122=true; try{vI122=Refrigerants.H38;}catch{/*no assignment*/}} return vI122; }}
	public double J122 { get {if(!bJ122) { bJ122=true; try{vJ122=Refrigerants.I38;}catch{/*no assignment*/}} return vJ122; }}
	public double K122 { get {if(!bK122) { bK122=true; try{vK122=Refrigerants.J38;}catch{/*no assignment*/}} return vK122; }}
	public double L122 { get {if(!bL122) { bL122=true; try{vL122=Refrigerants.K38;}catch{/*no assignment*/}} return vL122; }}
	public double M122 { get {if(!bM122) { bM122=true; try{vM122=Refrigerants.L38;}catch{/*no assignment*/}} return vM122; }}
	public double N122 { get {if(!bN122) { bN122=true; try{vN122=Refrigerants.M38;}catch{/*no assignment*/}} return vN122; }}
	public double O122 { get {if(!bO122) { bO122=true; try{vO122=Refrigerants.N38;}catch{/*no assignment*/}} return vO122; }}
	public double P122 { get {if(!bP122) { bP122=true; try{vP122=Refrigerants.O38;}catch{/*no assignment*/}} return vP122; }}
	public double Q122 { get {if(!bQ122) { bQ122=true; try{vQ122=Refrigerants.P38;}catch{/*no assignment*/}} return vQ122; }}
	public double R122 { get {if(!bR122) { bR122=true; try{vR122=Refrigerants.Q38;}catch{/*no assignment*/}} return vR122; }}
	public double S122 { get {if(!bS122) { bS122=true; try{vS122=Refrigerants.R38;}catch{/*no assignment*/}} return vS122; }}
	public double T122 { get {if(!bT122) { bT122=true; try{vT122=Refrigerants.S38;}catch{/*no assignment*/}} return vT122; }}
	public double U122 { get {if(!bU122) { bU122=true; try{vU122=Refrigerants.T38;}catch{/*no assignment*/}} return vU122; }}
	public double V122 { get {if(!bV122) { bV122=true; try{vV122=Refrigerants.U38;}catch{/*no assignment*/}} return vV122; }}
	public double W122 { get {if(!bW122) { bW122=true; try{vW122=Refrigerants.V38;}catch{/*no assignment*/}} return vW122; }}
	/// <summary>
	/// Last cell of row 122, taken from Refrigerants.W38.
	/// </summary>
	public double X122 { get {if(!bX122) { bX122=true; try{vX122=Refrigerants.W38;}catch{/*no assignment*/}} return vX122; }}
	/// <summary>
	/// Continues the counter: C123 is C122+1, which is C120+3.
	/// </summary>
	public double C123 { get {if(!bC123) { bC123=true; try{vC123=C122+1;}catch{/*no assignment*/}} return vC123; }}
	/// <summary>
	/// Row 123 reads source row 39.
	/// </summary>
	public double D123 { get {if(!bD123) { bD123=true; try{vD123=Refrigerants.C39;}catch{/*no assignment*/}} return vD123; }}
	public double G123 { get {if(!bG123) { bG123=true; try{vG123=Refrigerants.F39;}catch{/*no assignment*/}} return vG123; }}
	public double H123 { get {if(!bH123) { bH123=true; try{vH123=Refrigerants.G39;}catch{/*no assignment*/}} return vH123; }}
	public double I123 { get {if(!bI123) { bI123=true; try{vI123=Refrigerants.H39;}catch{/*no assignment*/}} return vI123; }}
	public double J123 { get {if(!bJ123) { bJ123=true; try{vJ123=Refrigerants.I39;}catch{/*no assignment*/}} return vJ123; }}
	public double K123 { get {if(!bK123) { bK123=true; try{vK123=Refrigerants.J39;}catch{/*no assignment*/}} return vK123; }}
	public double L123 { get {if(!bL123) { bL123=true; try{vL123=Refrigerants.K39;}catch{/*no assignment*/}} return vL123; }}
	public double M123 { get {if(!bM123) { bM123=true; try{vM123=Refrigerants.L39;}catch{/*no assignment*/}} return vM123; }}
	public double N123 { get {if(!bN123) { bN123=true; try{vN123=Refrigerants.M39;}catch{/*no assignment*/}} return vN123; }}
	public double O123 { get {if(!bO123) { bO123=true; try{vO123=Refrigerants.N39;}catch{/*no assignment*/}} return vO123; }}
	public double P123 { get {if(!bP123) { bP123=true; try{vP123=Refrigerants.O39;}catch{/*no assignment*/}} return vP123; }}
	public double Q123 { get {if(!bQ123) { bQ123=true; try{vQ123=Refrigerants.P39;}catch{/*no assignment*/}} return vQ123; }}
	public double R123 { get {if(!bR123) { bR123=true; try{vR123=Refrigerants.Q39;}catch{/*no assignment*/}} return vR123; }}
	public double S123 { get {if(!bS123) { bS123=true; try{vS123=Refrigerants.R39;}catch{/*no assignment*/}} return vS123; }}
	public double T123 { get {if(!bT123) { bT123=true; try{vT123=Refrigerants.S39;}catch{/*no assignment*/}} return vT123; }}
	public double U123 { get {if(!bU123) { bU123=true; try{vU123=Refrigerants.T39;}catch{/*no assignment*/}} return vU123; }}
	public double V123 { get {if(!bV123) { bV123=true; try{vV123=Refrigerants.U39;}catch{/*no assignment*/}} return vV123; }}
	public double W123 { get {if(!bW123) { bW123=true; try{vW123=Refrigerants.V39;}catch{/*no assignment*/}} return vW123; }}
	public double X123 { get {if(!bX123) { bX123=true; try{vX123=Refrigerants.W39;}catch{/*no assignment*/}} return vX123; }}
	/// <summary>
	/// C124 is C120+4 once the chain below it has been read.
	/// </summary>
	public double C124 { get {if(!bC124) { bC124=true; try{vC124=C123+1;}catch{/*no assignment*/}} return vC124; }}
	/// <summary>
	/// Row 124 reads source row 40.
	/// </summary>
	public double D124 { get {if(!bD124) { bD124=true; try{vD124=Refrigerants.C40;}catch{/*no assignment*/}} return vD124; }}
	public double G124 { get {if(!bG124) { bG124=true; try{vG124=Refrigerants.F40;}catch{/*no assignment*/}} return vG124; }}
	public double H124 { get {if(!bH124) { bH124=true; try{vH124=Refrigerants.G40;}catch{/*no assignment*/}} return vH124; }}
	public double I124 { get {if(!bI124) { bI124=true; try{vI124=Refrigerants.H40;}catch{/*no assignment*/}} return vI124; }}
	public double J124 { get {if(!bJ124) { bJ124=true; try{vJ124=Refrigerants.I40;}catch{/*no assignment*/}} return vJ124; }}
	public double K124 { get {if(!bK124) { bK124=true; try{vK124=Refrigerants.J40;}catch{/*no assignment*/}} return vK124; }}
	public double L124 { get {if(!bL124) { bL124=true; try{vL124=Refrigerants.K40;}catch{/*no assignment*/}} return vL124; }}
	public double M124 { get {if(!bM124) { bM124=true; try{vM124=Refrigerants.L40;}catch{/*no assignment*/}} return vM124; }}
	public double N124 { get {if(!bN124) { bN124=true; try{vN124=Refrigerants.M40;}catch{/*no assignment*/}} return vN124; }}
	public double O124 { get {if(!bO124) { bO124=true; try{vO124=Refrigerants.N40;}catch{/*no assignment*/}} return vO124; }}
	public double P124 { get {if(!bP124) { bP124=true; try{vP124=Refrigerants.O40;}catch{/*no assignment*/}} return vP124; }}
	public double Q124 { get {if(!bQ124) { bQ124=true; try{vQ124=Refrigerants.P40;}catch{/*no assignment*/}} return vQ124; }}
	public double R124 { get {if(!bR124) { bR124=true; try{vR124=Refrigerants.Q40;}catch{/*no assignment*/}} return vR124; }}
	public double S124 { get {if(!bS124) { bS124=true; try{vS124=Refrigerants.R40;}catch{/*no assignment*/}} return vS124; }}
	public double T124 { get {if(!bT124) { bT124=true; try{vT124=Refrigerants.S40;}catch{/*no assignment*/}} return vT124; }}
	public double U124 { get {if(!bU124) { bU124=true; try{vU124=Refrigerants.T40;}catch{/*no assignment*/}} return vU124; }}
	public double V124 { get {if(!bV124) { bV124=true; try{vV124=Refrigerants.U40;}catch{/*no assignment*/}} return vV124; }}
	public double W124 { get {if(!bW124) { bW124=true; try{vW124=Refrigerants.V40;}catch{/*no assignment*/}} return vW124; }}
	/// <summary>
	/// Row 124 ends here with Refrigerants.W40.
	/// </summary>
	public double X124 { get {if(!bX124) { bX124=true; try{vX124=Refrigerants.W40;}catch{/*no assignment*/}} return vX124; }}
	/// <summary>
	/// C125 is C120+5; its value depends on every C getter from 120 upward having run.
	/// </summary>
	public double C125 { get {if(!bC125) { bC125=true; try{vC125=C124+1;}catch{/*no assignment*/}} return vC125; }}
	/// <summary>
	/// Row 125 reads source row 41.
	/// </summary>
	public double D125 { get {if(!bD125) { bD125=true; try{vD125=Refrigerants.C41;}catch{/*no assignment*/}} return vD125; }}
	public double G125 { get {if(!bG125) { bG125=true; try{vG125=Refrigerants.F41;}catch{/*no assignment*/}} return vG125; }}
	public double H125 { get {if(!bH125) { bH125=true; try{vH125=Refrigerants.G41;}catch{/*no assignment*/}} return vH125; }}
	public double I125 { get {if(!bI125) { bI125=true; try{vI125=Refrigerants.H41;}catch{/*no assignment*/}} return vI125; }}
	public double J125 { get {if(!bJ125) { bJ125=true; try{vJ125=Refrigerants.I41;}catch{/*no assignment*/}} return vJ125; }}
	public double K125 { get {if(!bK125) { bK125=true; try{vK125=Refrigerants.J41;}catch{/*no assignment*/}} return vK125; }}
	public double L125 { get {if(!bL125) { bL125=true; try{vL125=Refrigerants.K41;}catch{/*no assignment*/}} return vL125; }}
	public double M125 { get {if(!bM125) { bM125=true; try{vM125=Refrigerants.L41;}catch{/*no assignment*/}} return vM125; }}
	public double N125 { get {if(!bN125) { bN125=true; try{vN125=Refrigerants.M41;}catch{/*no assignment*/}} return vN125; }}
	public double O125 { get {if(!bO125) { bO125=true; try{vO125=Refrigerants.N41;}catch{/*no assignment*/}} return vO125; }}
	public double P125 { get {if(!bP125) { bP125=true; try{vP125=Refrigerants.O41;}catch{/*no assignment*/}} return vP125; }}
	public double Q125 { get {if(!bQ125) { bQ125=true; try{vQ125=Refrigerants.P41;}catch{/*no assignment*/}} return vQ125; }}
	public double R125 { get {if(!bR125) { bR125=true; try{vR125=Refrigerants.Q41;}catch{/*no assignment*/}} return vR125; }}
	public double S125 { get {if(!bS125) { bS125=true; try{vS125=Refrigerants.R41;}catch{/*no assignment*/}} return vS125; }}
	public double T125 { get {if(!bT125) { bT125=true; try{vT125=Refrigerants.S41;}catch{/*no assignment*/}} return vT125; }}
	public double U125 { get {if(!bU125) { bU125=true; try{vU125=Refrigerants.T41;}catch{/*no assignment*/}} return vU125; }}
	public double V125 { get {if(!bV125) { bV125=true; try{vV125=Refrigerants.U41;}catch{/*no assignment*/}} return vV125; }}
	public double W125 { get {if(!bW125) { bW125=true; try{vW125=Refrigerants.V41;}catch{/*no assignment*/}} return vW125; }}
	public double X125 { get {if(!bX125) { bX125=true; try{vX125=Refrigerants.W41;}catch{/*no assignment*/}} return vX125; }}
	/// <summary>
	/// C126 is C120+6.
	/// </summary>
	public double C126 { get {if(!bC126) { bC126=true; try{vC126=C125+1;}catch{/*no assignment*/}} return vC126; }}
	/// <summary>
	/// Row 126 reads source row 42.
	/// </summary>
	public double D126 { get {if(!bD126) { bD126=true; try{vD126=Refrigerants.C42;}catch{/*no assignment*/}} return vD126; }}
	public double G126 { get {if(!bG126) { bG126=true; try{vG126=Refrigerants.F42;}catch{/*no assignment*/}} return vG126; }}
	public double H126 { get {if(!bH126) { bH126=true; try{vH126=Refrigerants.G42;}catch{/*no assignment*/}} return vH126; }}
	public double I126 { get {if(!bI126) { bI126=true; try{vI126=Refrigerants.H42;}catch{/*no assignment*/}} return vI126; }}
	public double J126 { get {if(!bJ126) { bJ126=true; try{vJ126=Refrigerants.I42;}catch{/*no assignment*/}} return vJ126; }}
	public double K126 { get {if(!bK126) { bK126=true; try{vK126=Refrigerants.J42;}catch{/*no assignment*/}} return vK126; }}
	public double L126 { get {if(!bL126) { bL126=true; try{vL126=Refrigerants.K42;}catch{/*no assignment*/}} return vL126; }}
	public double M126 { get {if(!bM126) { bM126=true; try{vM126=Refrigerants.L42;}catch{/*no assignment*/}} return vM126; }}
	public double N126 { get {if(!bN126) { bN126=true; try{vN126=Refrigerants.M42;}catch{/*no assignment*/}} return vN126; }}
	public double O126 { get {if(!bO126) { bO126=true; try{vO126=Refrigerants.N42;}catch{/*no assignment*/}} return vO126; }}
	public double P126 { get {if(!bP126) { bP126=true; try{vP126=Refrigerants.O42;}catch{/*no assignment*/}} return vP126; }}
	public double Q126 { get {if(!bQ126) { bQ126=true; try{vQ126=Refrigerants.P42;}catch{/*no assignment*/}} return vQ126; }}
	public double R126 { get {if(!bR126) { bR126=true; try{vR126=Refrigerants.Q42;}catch{/*no assignment*/}} return vR126; }}
	public double S126 { get {if(!bS126) { bS126=true; try{vS126=Refrigerants.R42;}catch{/*no assignment*/}} return vS126; }}
	public double T126 { get {if(!bT126) { bT126=true; try{vT126=Refrigerants.S42;}catch{/*no assignment*/}} return vT126; }}
	public double U126 { get {if(!bU126) { bU126=true; try{vU126=Refrigerants.T42;}catch{/*no assignment*/}} return vU126; }}
	public double V126 { get {if(!bV126) { bV126=true; try{vV126=Refrigerants.U42;}catch{/*no assignment*/}} return vV126; }}
	public double W126 { get {if(!bW126) { bW126=true; try{vW126=Refrigerants.V42;}catch{/*no assignment*/}} return vW126; }}
	/// <summary>
	/// Full-width rows end at column X, taken from column W of the source row.
	/// </summary>
	public double X126 { get {if(!bX126) { bX126=true; try{vX126=Refrigerants.W42;}catch{/*no assignment*/}} return vX126; }}
	/// <summary>
	/// C127 is C120+7, the top of the counter chain.
	/// </summary>
	public double C127 { get {if(!bC127) { bC127=true; try{vC127=C126+1;}catch{/*no assignment*/}} return vC127; }}
	/// <summary>
	/// Row 127 reads source row 43, the last source row in this block.
	/// </summary>
	public double D127 { get {if(!bD127) { bD127=true; try{vD127=Refrigerants.C43;}catch{/*no assignment*/}} return vD127; }}
	public double G127 { get {if(!bG127) { bG127=true; try{vG127=Refrigerants.F43;}catch{/*no assignment*/}} return vG127; }}
	public double H127 { get {if(!bH127) { bH127=true; try{vH127=Refrigerants.G43;}catch{/*no assignment*/}} return vH127; }}
	public double I127 { get {if(!bI127) { bI127=true; try{vI127=Refrigerants.H43;}catch{/*no assignment*/}} return vI127; }}
	public double J127 { get {if(!bJ127) { bJ127=true; try{vJ127=Refrigerants.I43;}catch{/*no assignment*/}} return vJ127; }}
	public double K127 { get {if(!bK127) { bK127=true; try{vK127=Refrigerants.J43;}catch{/*no assignment*/}} return vK127; }}
	public double L127 { get {if(!bL127) { bL127=true; try{vL127=Refrigerants.K43;}catch{/*no assignment*/}} return vL127; }}
	public double M127 { get {if(!bM127) { bM127=true; try{vM127=Refrigerants.L43;}catch{/*no assignment*/}} return vM127; }}
	/// <summary>
	/// Row 127 stops at column N, which reads Refrigerants.M43 under the same one-letter shift.
	/// </summary>
	public double N127 { get {if(!bN127) { bN127=true; try{vN127=Refrigerants.M43;}catch{/*no assignment*/}} return vN127; }}
	#endregion
	
}
}
