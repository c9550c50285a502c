using System.Linq;
using System.Runtime.CompilerServices;
using BELLENO.Data;
using BELLENO;

namespace BELLENO {
// FastEvaporatorRefrigerantsWorksheet
public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet {
	/// <summary>
	/// Every cached cell here sets its flag before it evaluates. A throw is swallowed, so the value
	/// stays 0 and is never retried for the life of the instance. A cell that depends on itself
	/// also reads 0 instead of recursing.
	/// </summary>
	public double D4 { get { if (!bD4) { bD4=true; try  { vD4 = EvaluationWorksheet.B120 /*Evaluation-Tips&Boxes-input a flow rate:B120*/; } catch {} } return vD4; } }
	/// <summary>
	/// This is an alias of B30, so it follows whichever branch B30 takes, including the fallback of
	/// 25.
	/// </summary>
	public double D5 { get { return B30 /*Fast-Ev_Refrigerants-inputs flow rate per circuit:B30*/; } }
	/// <summary>
	/// This is one bound of the temperature-window test in column B of rows 36 to 59. A row is only
	/// chosen when both this value and D12 fall inside that row's F..G range.
	/// </summary>
	public double D7 { get { if (!bD7) { bD7=true; try  { vD7 = EvaluationWorksheet.F28 /*Evaluation-Ref-check evap out degC:F28*/; } catch {} } return vD7; } }
	/// <summary>
	/// The suction line temperature is the evaporator outlet temperature minus T30, the suction
	/// pressure drop of the selected row. For example, with D9 = 5 and T30 = 1.5, D8 = 3.5. If the
	/// lookup fails, T30 reads 0 and D8 equals D9.
	/// </summary>
	public double D8 { get { if (!bD8) { bD8=true; try  { vD8 = D9-T30 /*Fast-Ev_Refrigerants-suction line degC:D8*/; } catch {} } return vD8; } }
	/// <summary>
	/// D8 is derived from this value. Reading it here does not force D8 to refresh, because D8 is
	/// cached on first read.
	/// </summary>
	public double D9 { get { if (!bD9) { bD9=true; try  { vD9 = EvaluationWorksheet.D28 /*Evaluation-Ref-evap outlet temp calc degC:D28*/; } catch {} } return vD9; } }
	/// <summary>
	/// The discharge temperature is the dew temperature minus T30. It uses the same T30 column as
	/// D8, so both corrected temperatures shift by the same amount when the selected row changes.
	/// For example, with D12 = 7 and T30 = 1.5, D11 = 5.5.
	/// </summary>
	public double D11 { get { if (!bD11) { bD11=true; try  { vD11 = D12-T30 /*Fast-Ev_Refrigerants-discharge degC:D11*/; } catch {} } return vD11; } }
	/// <summary>
	/// This is the second operand of the window test in column B, checked against the same F..G
	/// range as D7. It is also the base for D11.
	/// </summary>
	public double D12 { get { if (!bD12) { bD12=true; try  { vD12 = EvaluationWorksheet.G28 /*Evaluation-Ref-dew degC:G28*/; } catch {} } return vD12; } }
	/// <summary>
	/// This superheat value is copied from the evaluation sheet. No other member here reads it.
	/// </summary>
	public double D13 { get { if (!bD13) { bD13=true; try  { vD13 = EvaluationWorksheet.H28 /*Evaluation-Ref-super heat calc:H28*/; } catch {} } return vD13; } }
	/// <summary>
	/// This is the lookup key for all of row 30. The lookups use exact match, so the key must equal
	/// a value in A36..A59 exactly. A fractional capacity such as 10.5 finds no row, and every
	/// looked-up cell then reads 0.
	/// </summary>
	public double A30 { get { return D4 /*Fast-Ev_Refrigerants- in ton:A30*/; } }
	/// <summary>
	/// Keys up to 24 take column 2 (column B) of the matching row. Larger keys short-circuit to 25
	/// without a lookup. Column B already holds the row's own key when the temperatures fit, or 25
	/// when they do not. So A30 = 10 with a fitting row gives 10, and A30 = 10 with a failing
	/// temperature window gives 25.
	/// </summary>
	public double B30 { get { if (!bB30) { bB30=true; try  { vB30 = ExcelDouble.If (A30<=24 ? 1 : 0, Vlookup_Range_A36_W59(A30, 2, 0), 25) /*Fast-Ev_Refrigerants-calc flow rate per circuit:B30*/; } catch {} } return vB30; } }
	/// <summary>
	/// The column index maps directly to the sheet letter of the A36..W59 table: 1 is A, 2 is B, 3
	/// is C, and so on. This value therefore comes from column C of the matching row.
	/// </summary>
	public double C30 { get { if (!bC30) { bC30=true; try  { vC30 = Vlookup_Range_A36_W59(A30, 3, 0) /*Fast-Ev_Refrigerants-calc handle by circuit total:C30*/; } catch {} } return vC30; } }
	/// <summary>
	/// This is column 6, which is F, the lower temperature bound of the selected row. It is
	/// unrelated to whether the row passed its temperature test.
	/// </summary>
	public double F30 { get { if (!bF30) { bF30=true; try  { vF30 = Vlookup_Range_A36_W59(A30, 6, 0) /*Fast-Ev_Refrigerants-dis. mass vel:F30*/; } catch {} } return vF30; } }
	/// <summary>
	/// This is column 7, which is G, the upper temperature bound of the selected row.
	/// </summary>
	public double G30 { get { if (!bG30) { bG30=true; try  { vG30 = Vlookup_Range_A36_W59(A30, 7, 0) /*Fast-Ev_Refrigerants-calc dis. mass vel:G30*/; } catch {} } return vG30; } }
	/// <summary>
	/// This is column 8, which is H, the discharge line size. The lookup is always by the key in A,
	/// so a row whose temperature window fails still returns its sizes here. Only B30 reflects that
	/// failure.
	/// </summary>
	public double H30 { get { if (!bH30) { bH30=true; try  { vH30 = Vlookup_Range_A36_W59(A30, 8, 0) /*Fast-Ev_Refrigerants-dis.line size:H30*/; } catch {} } return vH30; } }
	public double I30 { get { if (!bI30) { bI30=true; try  { vI30 = Vlookup_Range_A36_W59(A30, 9, 0) /*Fast-Ev_Refrigerants-dis.Fric.Drop:I30*/; } catch {} } return vI30; } }
	public double J30 { get { if (!bJ30) { bJ30=true; try  { vJ30 = Vlookup_Range_A36_W59(A30, 10, 0) /*Fast-Ev_Refrigerants-calc dis.fric.drop:J30*/; } catch {} } return vJ30; } }
	public double K30 { get { if (!bK30) { bK30=true; try  { vK30 = Vlookup_Range_A36_W59(A30, 11, 0) /*Fast-Ev_Refrigerants-dis.Vel:K30*/; } catch {} } return vK30; } }
	public double L30 { get { if (!bL30) { bL30=true; try  { vL30 = Vlookup_Range_A36_W59(A30, 12, 0) /*Fast-Ev_Refrigerants-calc dis. vel:L30*/; } catch {} } return vL30; } }
	/// <summary>
	/// Column 13 is M. The indices 6 through 23 line up one-to-one with the letters F through W. A
	/// new output column must keep that mapping, or it will read a neighbouring field.
	/// </summary>
	public double M30 { get { if (!bM30) { bM30=true; try  { vM30 = Vlookup_Range_A36_W59(A30, 13, 0) /*Fast-Ev_Refrigerants-suc mass vel:M30*/; } catch {} } return vM30; } }
	public double N30 { get { if (!bN30) { bN30=true; try  { vN30 = Vlookup_Range_A36_W59(A30, 14, 0) /*Fast-Ev_Refrigerants-calc suc mass vel:N30*/; } catch {} } return vN30; } }
	public double O30 { get { if (!bO30) { bO30=true; try  { vO30 = Vlookup_Range_A36_W59(A30, 15, 0) /*Fast-Ev_Refrigerants-suc line size:O30*/; } catch {} } return vO30; } }
	public double P30 { get { if (!bP30) { bP30=true; try  { vP30 = Vlookup_Range_A36_W59(A30, 16, 0) /*Fast-Ev_Refrigerants-suc fric drop:P30*/; } catch {} } return vP30; } }
	public double Q30 { get { if (!bQ30) { bQ30=true; try  { vQ30 = Vlookup_Range_A36_W59(A30, 17, 0) /*Fast-Ev_Refrigerants-calc fric drop:Q30*/; } catch {} } return vQ30; } }
	public double R30 { get { if (!bR30) { bR30=true; try  { vR30 = Vlookup_Range_A36_W59(A30, 18, 0) /*Fast-Ev_Refrigerants-suc vel:R30*/; } catch {} } return vR30; } }
	public double S30 { get { if (!bS30) { bS30=true; try  { vS30 = Vlookup_Range_A36_W59(A30, 19, 0) /*Fast-Ev_Refrigerants-calc suc vel:S30*/; } catch {} } return vS30; } }
	/// <summary>
	/// This is column 20, which is T, the suction pressure drop. Both D8 and D11 subtract this
	/// value. Changing the column index here moves both corrected temperatures.
	/// </summary>
	public double T30 { get { if (!bT30) { bT30=true; try  { vT30 = Vlookup_Range_A36_W59(A30, 20, 0) /*Fast-Ev_Refrigerants-suction press. drop:T30*/; } catch {} } return vT30; } }
	public double U30 { get { if (!bU30) { bU30=true; try  { vU30 = Vlookup_Range_A36_W59(A30, 21, 0) /*Fast-Ev_Refrigerants-discharge press. drop:U30*/; } catch {} } return vU30; } }
	/// <summary>
	/// This is column 22, which is V. The table cell reads O84 from the row's data block, not a
	/// scaled value.
	/// </summary>
	public double V30 { get { if (!bV30) { bV30=true; try  { vV30 = Vlookup_Range_A36_W59(A30, 22, 0) /*Fast-Ev_Refrigerants-dis. velocity:V30*/; } catch {} } return vV30; } }
	/// <summary>
	/// This is column 23, which is W. The table cell holds a block value divided by 100000, so the
	/// result is already scaled.
	/// </summary>
	public double W30 { get { if (!bW30) { bW30=true; try  { vW30 = Vlookup_Range_A36_W59(A30, 23, 0) /*Fast-Ev_Refrigerants-calc dis. vel:W30*/; } catch {} } return vW30; } }
	/// <summary>
	/// A row is accepted only when all four flags are 1, with both temperatures inclusive at both
	/// ends. For example, with F36 = -5, G36 = 10, D12 = 7 and D7 = 3, the result is A36. If D7 =
	/// 11, the result is 25. The value 25 matches the fallback in B30, so it acts as the "no fit"
	/// marker in both places.
	/// </summary>
	public double B36 { get { if (!bB36) { bB36=true; try  { vB36 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F36 ? 1 : 0, D12<=G36 ? 1 : 0, D7>=F36 ? 1 : 0, D7<=G36 ? 1 : 0}), A36, 25) /*Fast-Ev_Refrigerants-calc in Ton:B36*/; } catch {} } return vB36; } }
	/// <summary>
	/// Each table row reads a fixed set of cells from its own data block. Row 36 starts at row 62,
	/// and every following table row moves 70 rows further down: 62, 132, 202 and so on. The block
	/// for row 48 starts at 902.
	/// </summary>
	public double C36 { get { return A62 /*Fast-Ev_Refrigerants- finned tube row:C36*/; } }
	/// <summary>
	/// The bounds are copied from the block's header row, F62 and G62. An empty bound reads as 0
	/// and can still admit or reject temperatures.
	/// </summary>
	public double F36 { get { return F62 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F36*/; } }
	public double G36 { get { return G62 /*Fast-Ev_Refrigerants- to:G36*/; } }
	/// <summary>
	/// The discharge fields come from O121..O124, which are offsets 59 to 62 from the block start.
	/// The suction fields come from O112..O118 and Q97..Q101. Every table row uses the same offsets
	/// from its own start.
	/// </summary>
	public double H36 { get { return O121 /*Fast-Ev_Refrigerants-Dis line size:H36*/; } }
	public double I36 { get { return O122 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I36*/; } }
	public double J36 { get { return O123 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J36*/; } }
	public double K36 { get { return O112 /*Fast-Ev_Refrigerants-suction line size:K36*/; } }
	/// <summary>
	/// Columns K and L both carry a suction line size. L is taken from column Q of the block, while
	/// K is taken from column O.
	/// </summary>
	public double L36 { get { return Q97 /*Fast-Ev_Refrigerants- suction line size:L36*/; } }
	public double M36 { get { return O113 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M36*/; } }
	public double N36 { get { return O114 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N36*/; } }
	public double O36 { get { return Q101 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O36*/; } }
	public double P36 { get { return O124 /*Fast-Ev_Refrigerants-Dis line max. velocity:P36*/; } }
	public double Q36 { get { return O118 /*Fast-Ev_Refrigerants-suction line max. velocity:Q36*/; } }
	/// <summary>
	/// The discharge pressure drop comes from U65, offset 3 into the block, rather than from the O
	/// column group.
	/// </summary>
	public double R36 { get { return U65 /*Fast-Ev_Refrigerants-discharge press. drop:R36*/; } }
	/// <summary>
	/// This suction pressure drop is what T30 returns when this row is selected. It therefore feeds
	/// the corrected temperatures D8 and D11.
	/// </summary>
	public double S36 { get { return O116 /*Fast-Ev_Refrigerants-suction press. drop:S36*/; } }
	/// <summary>
	/// This reads O117, while column Q reads O118.
	/// </summary>
	public double T36 { get { return O117 /*Fast-Ev_Refrigerants-suction line max. velocity:T36*/; } }
	/// <summary>
	/// The division by 100000 rescales the block value into the table's units. For example, Q99 =
	/// 250000 gives 2.5. A missing Q99 gives 0.
	/// </summary>
	public double U36 { get { if (!bU36) { bU36=true; try  { vU36 = Q99/100000 /*Fast-Ev_Refrigerants-:U36*/; } catch {} } return vU36; } }
	public double V36 { get { return O84 /*Fast-Ev_Refrigerants-:V36*/; } }
	/// <summary>
	/// This uses the same scaling as U36 but reads Q66, near the top of the block.
	/// </summary>
	public double W36 { get { if (!bW36) { bW36=true; try  { vW36 = Q66/100000 /*Fast-Ev_Refrigerants-:W36*/; } catch {} } return vW36; } }
	/// <summary>
	/// The keys rise by 1 from A36 down the table. Row 37 is A36 + 1 and row 38 is A36 + 2. The 24
	/// rows 36..59 hold 24 consecutive keys, and the exact-match lookup in row 30 depends on these
	/// being whole numbers.
	/// </summary>
	public double A37 { get { if (!bA37) { bA37=true; try  { vA37 = A36+1 /*Fast-Ev_Refrigerants-in Ton:A37*/; } catch {} } return vA37; } }
	/// <summary>
	/// This applies the same four-way inclusive window test as row 36, against this row's own
	/// F37..G37.
	/// </summary>
	public double B37 { get { if (!bB37) { bB37=true; try  { vB37 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F37 ? 1 : 0, D12<=G37 ? 1 : 0, D7>=F37 ? 1 : 0, D7<=G37 ? 1 : 0}), A37, 25) /*Fast-Ev_Refrigerants-calc in Ton:B37*/; } catch {} } return vB37; } }
	/// <summary>
	/// This block starts 70 rows below row 36's block, at row 132.
	/// </summary>
	public double C37 { get { return A132 /*Fast-Ev_Refrigerants- finned tube row:C37*/; } }
	public double F37 { get { return F132 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F37*/; } }
	public double G37 { get { return G132 /*Fast-Ev_Refrigerants- to:G37*/; } }
	/// <summary>
	/// O191 is the block start plus 59, the same offset as O121 from 62.
	/// </summary>
	public double H37 { get { return O191 /*Fast-Ev_Refrigerants-Dis line size:H37*/; } }
	public double I37 { get { return O192 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I37*/; } }
	public double J37 { get { return O193 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J37*/; } }
	public double K37 { get { return O182 /*Fast-Ev_Refrigerants-suction line size:K37*/; } }
	/// <summary>
	/// Q167 is the block start plus 35, the same offset as Q97 from 62.
	/// </summary>
	public double L37 { get { return Q167 /*Fast-Ev_Refrigerants- suction line size:L37*/; } }
	public double M37 { get { return O183 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M37*/; } }
	public double N37 { get { return O184 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N37*/; } }
	public double O37 { get { return Q171 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O37*/; } }
	public double P37 { get { return O194 /*Fast-Ev_Refrigerants-Dis line max. velocity:P37*/; } }
	public double Q37 { get { return O188 /*Fast-Ev_Refrigerants-suction line max. velocity:Q37*/; } }
	/// <summary>
	/// U135 is the block start plus 3, the same offset as U65 from 62.
	/// </summary>
	public double R37 { get { return U135 /*Fast-Ev_Refrigerants-discharge press. drop:R37*/; } }
	public double S37 { get { return O186 /*Fast-Ev_Refrigerants-suction press. drop:S37*/; } }
	public double T37 { get { return O187 /*Fast-Ev_Refrigerants-suction line max. velocity:T37*/; } }
	/// <summary>
	/// Q169 is at offset 37, mirroring Q99. The same 100000 scaling applies.
	/// </summary>
	public double U37 { get { if (!bU37) { bU37=true; try  { vU37 = Q169/100000 /*Fast-Ev_Refrigerants-:U37*/; } catch {} } return vU37; } }
	public double V37 { get { return O154 /*Fast-Ev_Refrigerants-:V37*/; } }
	/// <summary>
	/// Q136 is at offset 4, mirroring Q66. The same 100000 scaling applies.
	/// </summary>
	public double W37 { get { if (!bW37) { bW37=true; try  { vW37 = Q136/100000 /*Fast-Ev_Refrigerants-:W37*/; } catch {} } return vW37; } }
	/// <summary>
	/// The key continues the +1 chain.
	/// </summary>
	public double A38 { get { if (!bA38) { bA38=true; try  { vA38 = A37+1 /*Fast-Ev_Refrigerants-in Ton:A38*/; } catch {} } return vA38; } }
	public double B38 { get { if (!bB38) { bB38=true; try  { vB38 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F38 ? 1 : 0, D12<=G38 ? 1 : 0, D7>=F38 ? 1 : 0, D7<=G38 ? 1 : 0}), A38, 25) /*Fast-Ev_Refrigerants-calc in Ton:B38*/; } catch {} } return vB38; } }
	/// <summary>
	/// This block starts at row 202, which is 132 + 70.
	/// </summary>
	public double C38 { get { return A202 /*Fast-Ev_Refrigerants- finned tube row:C38*/; } }
	public double F38 { get { return F202 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F38*/; } }
	public double G38 { get { return G202 /*Fast-Ev_Refrigerants- to:G38*/; } }
	public double H38 { get { return O261 /*Fast-Ev_Refrigerants-Dis line size:H38*/; } }
	public double I38 { get { return O262 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I38*/; } }
	public double J38 { get { return O263 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J38*/; } }
	public double K38 { get { return O252 /*Fast-Ev_Refrigerants-suction line size:K38*/; } }
	public double L38 { get { return Q237 /*Fast-Ev_Refrigerants- suction line size:L38*/; } }
	public double M38 { get { return O253 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M38*/; } }
	public double N38 { get { return O254 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N38*/; } }
	public double O38 { get { return Q241 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O38*/; } }
	public double P38 { get { return O264 /*Fast-Ev_Refrigerants-Dis line max. velocity:P38*/; } }
	public double Q38 { get { return O258 /*Fast-Ev_Refrigerants-suction line max. velocity:Q38*/; } }
	public double R38 { get { return U205 /*Fast-Ev_Refrigerants-discharge press. drop:R38*/; } }
	public double S38 { get { return O256 /*Fast-Ev_Refrigerants-suction press. drop:S38*/; } }
	public double T38 { get { return O257 /*Fast-Ev_Refrigerants-suction line max. velocity:T38*/; } }
	public double U38 { get { if (!bU38) { bU38=true; try  { vU38 = Q239/100000 /*Fast-Ev_Refrigerants-:U38*/; } catch {} } return vU38; } }
	public double V38 { get { return O224 /*Fast-Ev_Refrigerants-:V38*/; } }
	public double W38 { get { if (!bW38) { bW38=true; try  { vW38 = Q206/100000 /*Fast-Ev_Refrigerants-:W38*/; } catch {} } return vW38; } }
	/// <summary>
	/// This row's key is A36 + 3.
	/// </summary>
	public double A39 { get { if (!bA39) { bA39=true; try  { vA39 = A38+1 /*Fast-Ev_Refrigerants-in Ton:A39*/; } catch {} } return vA39; } }
	public double B39 { get { if (!bB39) { bB39=true; try  { vB39 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F39 ? 1 : 0, D12<=G39 ? 1 : 0, D7>=F39 ? 1 : 0, D7<=G39 ? 1 : 0}), A39, 25) /*Fast-Ev_Refrigerants-calc in Ton:B39*/; } catch {} } return vB39; } }
	/// <summary>
	/// This block starts at row 272, which is 202 + 70.
	/// </summary>
	public double C39 { get { return A272 /*Fast-Ev_Refrigerants- finned tube row:C39*/; } }
	public double F39 { get { return F272 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F39*/; } }
	public double G39 { get { return G272 /*Fast-Ev_Refrigerants- to:G39*/; } }
	public double H39 { get { return O331 /*Fast-Ev_Refrigerants-Dis line size:H39*/; } }
	public double I39 { get { return O332 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I39*/; } }
	public double J39 { get { return O333 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J39*/; } }
	public double K39 { get { return O322 /*Fast-Ev_Refrigerants-suction line size:K39*/; } }
	public double L39 { get { return Q307 /*Fast-Ev_Refrigerants- suction line size:L39*/; } }
	public double M39 { get { return O323 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M39*/; } }
	public double N39 { get { return O324 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N39*/; } }
	public double O39 { get { return Q311 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O39*/; } }
	public double P39 { get { return O334 /*Fast-Ev_Refrigerants-Dis line max. velocity:P39*/; } }
	public double Q39 { get { return O328 /*Fast-Ev_Refrigerants-suction line max. velocity:Q39*/; } }
	public double R39 { get { return U275 /*Fast-Ev_Refrigerants-discharge press. drop:R39*/; } }
	public double S39 { get { return O326 /*Fast-Ev_Refrigerants-suction press. drop:S39*/; } }
	public double T39 { get { return O327 /*Fast-Ev_Refrigerants-suction line max. velocity:T39*/; } }
	public double U39 { get { if (!bU39) { bU39=true; try  { vU39 = Q309/100000 /*Fast-Ev_Refrigerants-:U39*/; } catch {} } return vU39; } }
	public double V39 { get { return O294 /*Fast-Ev_Refrigerants-:V39*/; } }
	public double W39 { get { if (!bW39) { bW39=true; try  { vW39 = Q276/100000 /*Fast-Ev_Refrigerants-:W39*/; } catch {} } return vW39; } }
	/// <summary>
	/// This row's key is A36 + 4.
	/// </summary>
	public double A40 { get { if (!bA40) { bA40=true; try  { vA40 = A39+1 /*Fast-Ev_Refrigerants-in Ton:A40*/; } catch {} } return vA40; } }
	public double B40 { get { if (!bB40) { bB40=true; try  { vB40 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F40 ? 1 : 0, D12<=G40 ? 1 : 0, D7>=F40 ? 1 : 0, D7<=G40 ? 1 : 0}), A40, 25) /*Fast-Ev_Refrigerants-calc in Ton:B40*/; } catch {} } return vB40; } }
	/// <summary>
	/// This block starts at row 342, which is 272 + 70.
	/// </summary>
	public double C40 { get { return A342 /*Fast-Ev_Refrigerants- finned tube row:C40*/; } }
	public double F40 { get { return F342 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F40*/; } }
	public double G40 { get { return G342 /*Fast-Ev_Refrigerants- to:G40*/; } }
	public double H40 { get { return O401 /*Fast-Ev_Refrigerants-Dis line size:H40*/; } }
	public double I40 { get { return O402 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I40*/; } }
	public double J40 { get { return O403 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J40*/; } }
	public double K40 { get { return O392 /*Fast-Ev_Refrigerants-suction line size:K40*/; } }
	public double L40 { get { return Q377 /*Fast-Ev_Refrigerants- suction line size:L40*/; } }
	public double M40 { get { return O393 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M40*/; } }
	public double N40 { get { return O394 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N40*/; } }
	public double O40 { get { return Q381 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O40*/; } }
	public double P40 { get { return O404 /*Fast-Ev_Refrigerants-Dis line max. velocity:P40*/; } }
	public double Q40 { get { return O398 /*Fast-Ev_Refrigerants-suction line max. velocity:Q40*/; } }
	public double R40 { get { return U345 /*Fast-Ev_Refrigerants-discharge press. drop:R40*/; } }
	public double S40 { get { return O396 /*Fast-Ev_Refrigerants-suction press. drop:S40*/; } }
	public double T40 { get { return O397 /*Fast-Ev_Refrigerants-suction line max. velocity:T40*/; } }
	public double U40 { get { if (!bU40) { bU40=true; try  { vU40 = Q379/100000 /*Fast-Ev_Refrigerants-:U40*/; } catch {} } return vU40; } }
	public double V40 { get { return O364 /*Fast-Ev_Refrigerants-:V40*/; } }
	public double W40 { get { if (!bW40) { bW40=true; try  { vW40 = Q346/100000 /*Fast-Ev_Refrigerants-:W40*/; } catch {} } return vW40; } }
	/// <summary>
	/// This row's key is A36 + 5.
	/// </summary>
	public double A41 { get { if (!bA41) { bA41=true; try  { vA41 = A40+1 /*Fast-Ev_Refrigerants-in Ton:A41*/; } catch {} } return vA41; } }
	public double B41 { get { if (!bB41) { bB41=true; try  { vB41 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F41 ? 1 : 0, D12<=G41 ? 1 : 0, D7>=F41 ? 1 : 0, D7<=G41 ? 1 : 0}), A41, 25) /*Fast-Ev_Refrigerants-calc in Ton:B41*/; } catch {} } return vB41; } }
	/// <summary>
	/// This block starts at row 412, which is 342 + 70.
	/// </summary>
	public double C41 { get { return A412 /*Fast-Ev_Refrigerants- finned tube row:C41*/; } }
	public double F41 { get { return F412 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F41*/; } }
	public double G41 { get { return G412 /*Fast-Ev_Refrigerants- to:G41*/; } }
	public double H41 { get { return O471 /*Fast-Ev_Refrigerants-Dis line size:H41*/; } }
	public double I41 { get { return O472 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I41*/; } }
	public double J41 { get { return O473 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J41*/; } }
	public double K41 { get { return O462 /*Fast-Ev_Refrigerants-suction line size:K41*/; } }
	public double L41 { get { return Q447 /*Fast-Ev_Refrigerants- suction line size:L41*/; } }
	public double M41 { get { return O463 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M41*/; } }
	public double N41 { get { return O464 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N41*/; } }
	public double O41 { get { return Q451 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O41*/; } }
	public double P41 { get { return O474 /*Fast-Ev_Refrigerants-Dis line max. velocity:P41*/; } }
	public double Q41 { get { return O468 /*Fast-Ev_Refrigerants-suction line max. velocity:Q41*/; } }
	public double R41 { get { return U415 /*Fast-Ev_Refrigerants-discharge press. drop:R41*/; } }
	public double S41 { get { return O466 /*Fast-Ev_Refrigerants-suction press. drop:S41*/; } }
	public double T41 { get { return O467 /*Fast-Ev_Refrigerants-suction line max. velocity:T41*/; } }
	public double U41 { get { if (!bU41) { bU41=true; try  { vU41 = Q449/100000 /*Fast-Ev_Refrigerants-:U41*/; } catch {} } return vU41; } }
	public double V41 { get { return O434 /*Fast-Ev_Refrigerants-:V41*/; } }
	public double W41 { get { if (!bW41) { bW41=true; try  { vW41 = Q416/100000 /*Fast-Ev_Refrigerants-:W41*/; } catch {} } return vW41; } }
	/// <summary>
	/// This row's key is A36 + 6.
	/// </summary>
	public double A42 { get { if (!bA42) { bA42=true; try  { vA42 = A41+1 /*Fast-Ev_Refrigerants-in Ton:A42*/; } catch {} } return vA42; } }
	public double B42 { get { if (!bB42) { bB42=true; try  { vB42 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F42 ? 1 : 0, D12<=G42 ? 1 : 0, D7>=F42 ? 1 : 0, D7<=G42 ? 1 : 0}), A42, 25) /*Fast-Ev_Refrigerants-calc in Ton:B42*/; } catch {} } return vB42; } }
	/// <summary>
	/// This block starts at row 482, which is 412 + 70.
	/// </summary>
	public double C42 { get { return A482 /*Fast-Ev_Refrigerants- finned tube row:C42*/; } }
	public double F42 { get { return F482 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F42*/; } }
	public double G42 { get { return G482 /*Fast-Ev_Refrigerants- to:G42*/; } }
	public double H42 { get { return O541 /*Fast-Ev_Refrigerants-Dis line size:H42*/; } }
	public double I42 { get { return O542 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I42*/; } }
	public double J42 { get { return O543 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J42*/; } }
	public double K42 { get { return O532 /*Fast-Ev_Refrigerants-suction line size:K42*/; } }
	public double L42 { get { return Q517 /*Fast-Ev_Refrigerants- suction line size:L42*/; } }
	public double M42 { get { return O533 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M42*/; } }
	public double N42 { get { return O534 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N42*/; } }
	public double O42 { get { return Q521 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O42*/; } }
	public double P42 { get { return O544 /*Fast-Ev_Refrigerants-Dis line max. velocity:P42*/; } }
	public double Q42 { get { return O538 /*Fast-Ev_Refrigerants-suction line max. velocity:Q42*/; } }
	public double R42 { get { return U485 /*Fast-Ev_Refrigerants-discharge press. drop:R42*/; } }
	public double S42 { get { return O536 /*Fast-Ev_Refrigerants-suction press. drop:S42*/; } }
	public double T42 { get { return O537 /*Fast-Ev_Refrigerants-suction line max. velocity:T42*/; } }
	public double U42 { get { if (!bU42) { bU42=true; try  { vU42 = Q519/100000 /*Fast-Ev_Refrigerants-:U42*/; } catch {} } return vU42; } }
	public double V42 { get { return O504 /*Fast-Ev_Refrigerants-:V42*/; } }
	public double W42 { get { if (!bW42) { bW42=true; try  { vW42 = Q486/100000 /*Fast-Ev_Refrigerants-:W42*/; } catch {} } return vW42; } }
	/// <summary>
	/// This row's key is A36 + 7.
	/// </summary>
	public double A43 { get { if (!bA43) { bA43=true; try  { vA43 = A42+1 /*Fast-Ev_Refrigerants-in Ton:A43*/; } catch {} } return vA43; } }
	public double B43 { get { if (!bB43) { bB43=true; try  { vB43 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F43 ? 1 : 0, D12<=G43 ? 1 : 0, D7>=F43 ? 1 : 0, D7<=G43 ? 1 : 0}), A43, 25) /*Fast-Ev_Refrigerants-calc in Ton:B43*/; } catch {} } return vB43; } }
	/// <summary>
	/// This block starts at row 552, which is 482 + 70.
	/// </summary>
	public double C43 { get { return A552 /*Fast-Ev_Refrigerants- finned tube row:C43*/; } }
	public double F43 { get { return F552 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F43*/; } }
	public double G43 { get { return G552 /*Fast-Ev_Refrigerants- to:G43*/; } }
	public double H43 { get { return O611 /*Fast-Ev_Refrigerants-Dis line size:H43*/; } }
	public double I43 { get { return O612 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I43*/; } }
	public double J43 { get { return O613 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J43*/; } }
	public double K43 { get { return O602 /*Fast-Ev_Refrigerants-suction line size:K43*/; } }
	public double L43 { get { return Q587 /*Fast-Ev_Refrigerants- suction line size:L43*/; } }
	public double M43 { get { return O603 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M43*/; } }
	public double N43 { get { return O604 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N43*/; } }
	public double O43 { get { return Q591 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O43*/; } }
	public double P43 { get { return O614 /*Fast-Ev_Refrigerants-Dis line max. velocity:P43*/; } }
	public double Q43 { get { return O608 /*Fast-Ev_Refrigerants-suction line max. velocity:Q43*/; } }
	public double R43 { get { return U555 /*Fast-Ev_Refrigerants-discharge press. drop:R43*/; } }
	public double S43 { get { return O606 /*Fast-Ev_Refrigerants-suction press. drop:S43*/; } }
	public double T43 { get { return O607 /*Fast-Ev_Refrigerants-suction line max. velocity:T43*/; } }
	public double U43 { get { if (!bU43) { bU43=true; try  { vU43 = Q589/100000 /*Fast-Ev_Refrigerants-:U43*/; } catch {} } return vU43; } }
	public double V43 { get { return O574 /*Fast-Ev_Refrigerants-:V43*/; } }
	public double W43 { get { if (!bW43) { bW43=true; try  { vW43 = Q556/100000 /*Fast-Ev_Refrigerants-:W43*/; } catch {} } return vW43; } }
	/// <summary>
	/// This row's key is A36 + 8.
	/// </summary>
	public double A44 { get { if (!bA44) { bA44=true; try  { vA44 = A43+1 /*Fast-Ev_Refrigerants-in Ton:A44*/; } catch {} } return vA44; } }
	public double B44 { get { if (!bB44) { bB44=true; try  { vB44 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F44 ? 1 : 0, D12<=G44 ? 1 : 0, D7>=F44 ? 1 : 0, D7<=G44 ? 1 : 0}), A44, 25) /*Fast-Ev_Refrigerants-calc in Ton:B44*/; } catch {} } return vB44; } }
	/// <summary>
	/// This block starts at row 622, which is 552 + 70.
	/// </summary>
	public double C44 { get { return A622 /*Fast-Ev_Refrigerants- finned tube row:C44*/; } }
	public double F44 { get { return F622 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F44*/; } }
	public double G44 { get { return G622 /*Fast-Ev_Refrigerants- to:G44*/; } }
	public double H44 { get { return O681 /*Fast-Ev_Refrigerants-Dis line size:H44*/; } }
	public double I44 { get { return O682 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I44*/; } }
	public double J44 { get { return O683 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J44*/; } }
	public double K44 { get { return O672 /*Fast-Ev_Refrigerants-suction line size:K44*/; } }
	public double L44 { get { return Q657 /*Fast-Ev_Refrigerants- suction line size:L44*/; } }
	public double M44 { get { return O673 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M44*/; } }
	public double N44 { get { return O674 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N44*/; } }
	public double O44 { get { return Q661 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O44*/; } }
	public double P44 { get { return O684 /*Fast-Ev_Refrigerants-Dis line max. velocity:P44*/; } }
	public double Q44 { get { return O678 /*Fast-Ev_Refrigerants-suction line max. velocity:Q44*/; } }
	public double R44 { get { return U625 /*Fast-Ev_Refrigerants-discharge press. drop:R44*/; } }
	public double S44 { get { return O676 /*Fast-Ev_Refrigerants-suction press. drop:S44*/; } }
	public double T44 { get { return O677 /*Fast-Ev_Refrigerants-suction line max. velocity:T44*/; } }
	public double U44 { get { if (!bU44) { bU44=true; try  { vU44 = Q659/100000 /*Fast-Ev_Refrigerants-:U44*/; } catch {} } return vU44; } }
	public double V44 { get { return O644 /*Fast-Ev_Refrigerants-:V44*/; } }
	public double W44 { get { if (!bW44) { bW44=true; try  { vW44 = Q626/100000 /*Fast-Ev_Refrigerants-:W44*/; } catch {} } return vW44; } }
	/// <summary>
	/// This row's key is A36 + 9.
	/// </summary>
	public double A45 { get { if (!bA45) { bA45=true; try  { vA45 = A44+1 /*Fast-Ev_Refrigerants-in Ton:A45*/; } catch {} } return vA45; } }
	public double B45 { get { if (!bB45) { bB45=true; try  { vB45 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F45 ? 1 : 0, D12<=G45 ? 1 : 0, D7>=F45 ? 1 : 0, D7<=G45 ? 1 : 0}), A45, 25) /*Fast-Ev_Refrigerants-calc in Ton:B45*/; } catch {} } return vB45; } }
	/// <summary>
	/// This block starts at row 692, which is 622 + 70.
	/// </summary>
	public double C45 { get { return A692 /*Fast-Ev_Refrigerants- finned tube row:C45*/; } }
	public double F45 { get { return F692 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F45*/; } }
	public double G45 { get { return G692 /*Fast-Ev_Refrigerants- to:G45*/; } }
	public double H45 { get { return O751 /*Fast-Ev_Refrigerants-Dis line size:H45*/; } }
	public double I45 { get { return O752 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I45*/; } }
	public double J45 { get { return O753 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J45*/; } }
	public double K45 { get { return O742 /*Fast-Ev_Refrigerants-suction line size:K45*/; } }
	public double L45 { get { return Q727 /*Fast-Ev_Refrigerants- suction line size:L45*/; } }
	public double M45 { get { return O743 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M45*/; } }
	public double N45 { get { return O744 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N45*/; } }
	public double O45 { get { return Q731 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O45*/; } }
	public double P45 { get { return O754 /*Fast-Ev_Refrigerants-Dis line max. velocity:P45*/; } }
	public double Q45 { get { return O748 /*Fast-Ev_Refrigerants-suction line max. velocity:Q45*/; } }
	public double R45 { get { return U695 /*Fast-Ev_Refrigerants-discharge press. drop:R45*/; } }
	public double S45 { get { return O746 /*Fast-Ev_Refrigerants-suction press. drop:S45*/; } }
	public double T45 { get { return O747 /*Fast-Ev_Refrigerants-suction line max. velocity:T45*/; } }
	public double U45 { get { if (!bU45) { bU45=true; try  { vU45 = Q729/100000 /*Fast-Ev_Refrigerants-:U45*/; } catch {} } return vU45; } }
	public double V45 { get { return O714 /*Fast-Ev_Refrigerants-:V45*/; } }
	public double W45 { get { if (!bW45) { bW45=true; try  { vW45 = Q696/100000 /*Fast-Ev_Refrigerants-:W45*/; } catch {} } return vW45; } }
	/// <summary>
	/// This row's key is A36 + 10.
	/// </summary>
	public double A46 { get { if (!bA46) { bA46=true; try  { vA46 = A45+1 /*Fast-Ev_Refrigerants-in Ton:A46*/; } catch {} } return vA46; } }
	public double B46 { get { if (!bB46) { bB46=true; try  { vB46 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F46 ? 1 : 0, D12<=G46 ? 1 : 0, D7>=F46 ? 1 : 0, D7<=G46 ? 1 : 0}), A46, 25) /*Fast-Ev_Refrigerants-calc in Ton:B46*/; } catch {} } return vB46; } }
	/// <summary>
	/// This block starts at row 762, which is 692 + 70.
	/// </summary>
	public double C46 { get { return A762 /*Fast-Ev_Refrigerants- finned tube row:C46*/; } }
	public double F46 { get { return F762 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F46*/; } }
	public double G46 { get { return G762 /*Fast-Ev_Refrigerants- to:G46*/; } }
	public double H46 { get { return O821 /*Fast-Ev_Refrigerants-Dis line size:H46*/; } }
	public double I46 { get { return O822 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I46*/; } }
	public double J46 { get { return O823 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J46*/; } }
	public double K46 { get { return O812 /*Fast-Ev_Refrigerants-suction line size:K46*/; } }
	public double L46 { get { return Q797 /*Fast-Ev_Refrigerants- suction line size:L46*/; } }
	public double M46 { get { return O813 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M46*/; } }
	public double N46 { get { return O814 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N46*/; } }
	public double O46 { get { return Q801 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O46*/; } }
	public double P46 { get { return O824 /*Fast-Ev_Refrigerants-Dis line max. velocity:P46*/; } }
	public double Q46 { get { return O818 /*Fast-Ev_Refrigerants-suction line max. velocity:Q46*/; } }
	public double R46 { get { return U765 /*Fast-Ev_Refrigerants-discharge press. drop:R46*/; } }
	public double S46 { get { return O816 /*Fast-Ev_Refrigerants-suction press. drop:S46*/; } }
	public double T46 { get { return O817 /*Fast-Ev_Refrigerants-suction line max. velocity:T46*/; } }
	public double U46 { get { if (!bU46) { bU46=true; try  { vU46 = Q799/100000 /*Fast-Ev_Refrigerants-:U46*/; } catch {} } return vU46; } }
	public double V46 { get { return O784 /*Fast-Ev_Refrigerants-:V46*/; } }
	public double W46 { get { if (!bW46) { bW46=true; try  { vW46 = Q766/100000 /*Fast-Ev_Refrigerants-:W46*/; } catch {} } return vW46; } }
	/// <summary>
	/// This row's key is A36 + 11.
	/// </summary>
	public double A47 { get { if (!bA47) { bA47=true; try  { vA47 = A46+1 /*Fast-Ev_Refrigerants-in Ton:A47*/; } catch {} } return vA47; } }
	public double B47 { get { if (!bB47) { bB47=true; try  { vB47 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F47 ? 1 : 0, D12<=G47 ? 1 : 0, D7>=F47 ? 1 : 0, D7<=G47 ? 1 : 0}), A47, 25) /*Fast-Ev_Refrigerants-calc in Ton:B47*/; } catch {} } return vB47; } }
	/// <summary>
	/// This block starts at row 832, which is 762 + 70.
	/// </summary>
	public double C47 { get { return A832 /*Fast-Ev_Refrigerants- finned tube row:C47*/; } }
	public double F47 { get { return F832 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F47*/; } }
	public double G47 { get { return G832 /*Fast-Ev_Refrigerants- to:G47*/; } }
	public double H47 { get { return O891 /*Fast-Ev_Refrigerants-Dis line size:H47*/; } }
	public double I47 { get { return O892 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I47*/; } }
	public double J47 { get { return O893 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J47*/; } }
	public double K47 { get { return O882 /*Fast-Ev_Refrigerants-suction line size:K47*/; } }
	public double L47 { get { return Q867 /*Fast-Ev_Refrigerants- suction line size:L47*/; } }
	public double M47 { get { return O883 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M47*/; } }
	public double N47 { get { return O884 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N47*/; } }
	public double O47 { get { return Q871 /*Fast-Ev_Refrigerants- suction fric. pres. dropl:O47*/; } }
	public double P47 { get { return O894 /*Fast-Ev_Refrigerants-Dis line max. velocity:P47*/; } }
	public double Q47 { get { return O888 /*Fast-Ev_Refrigerants-suction line max. velocity:Q47*/; } }
	public double R47 { get { return U835 /*Fast-Ev_Refrigerants-discharge press. drop:R47*/; } }
	public double S47 { get { return O886 /*Fast-Ev_Refrigerants-suction press. drop:S47*/; } }
	public double T47 { get { return O887 /*Fast-Ev_Refrigerants-suction line max. velocity:T47*/; } }
	public double U47 { get { if (!bU47) { bU47=true; try  { vU47 = Q869/100000 /*Fast-Ev_Refrigerants-:U47*/; } catch {} } return vU47; } }
	public double V47 { get { return O854 /*Fast-Ev_Refrigerants-:V47*/; } }
	public double W47 { get { if (!bW47) { bW47=true; try  { vW47 = Q836/100000 /*Fast-Ev_Refrigerants-:W47*/; } catch {} } return vW47; } }
	/// <summary>
	/// This row's key is A36 + 12.
	/// </summary>
	public double A48 { get { if (!bA48) { bA48=true; try  { vA48 = A47+1 /*Fast-Ev_Refrigerants-in Ton:A48*/; } catch {} } return vA48; } }
	/// <summary>
	/// As in every row, failing either temperature bound gives 25 here. If this row's key is the
	/// capacity in A30, B30 then reports 25.
	/// </summary>
	public double B48 { get { if (!bB48) { bB48=true; try  { vB48 = ExcelDouble.If (ExcelDouble.And(new double[]{D12>=F48 ? 1 : 0, D12<=G48 ? 1 : 0, D7>=F48 ? 1 : 0, D7<=G48 ? 1 : 0}), A48, 25) /*Fast-Ev_Refrigerants-calc in Ton:B48*/; } catch {} } return vB48; } }
	/// <summary>
	/// This block starts at row 902, which is 832 + 70. The same offsets apply: O961 is the start
	/// plus 59 and O952 is the start plus 50.
	/// </summary>
	public double C48 { get { return A902 /*Fast-Ev_Refrigerants- finned tube row:C48*/; } }
	public double F48 { get { return F902 /*Fast-Ev_Refrigerants-refrigerate evap outlet temp from:F48*/; } }
	public double G48 { get { return G902 /*Fast-Ev_Refrigerants- to:G48*/; } }
	public double H48 { get { return O961 /*Fast-Ev_Refrigerants-Dis line size:H48*/; } }
	public double I48 { get { return O962 /*Fast-Ev_Refrigerants- Dis line max. fric. pressure drop:I48*/; } }
	public double J48 { get { return O963 /*Fast-Ev_Refrigerants- per eqv 100 ft.:J48*/; } }
	public double K48 { get { return O952 /*Fast-Ev_Refrigerants-suction line size:K48*/; } }
	public double L48 { get { return Q937 /*Fast-Ev_Refrigerants- suction line size:L48*/; } }
	public double M48 { get { return O953 /*Fast-Ev_Refrigerants-suction line max. fric. pressure drop:M48*/; } }
	public double N48 { get { return O954 /*Fast-Ev_Refrigerants-per eqv 100 ft.:N48*/; } }

}
}
