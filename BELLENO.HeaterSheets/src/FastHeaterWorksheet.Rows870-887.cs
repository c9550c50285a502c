/*
 * Evaluates part of a spreadsheet model as lazily computed properties: each named cell either
 * forwards another cell or runs its formula once and caches the result in a private flag-and-value
 * pair. Rows 873–880 gather eight rows of values from earlier rows. Row 885 turns the forwarded C,
 * V and AP values into breakpoints with midpoints between them, and row 886 pairs each breakpoint
 * with its row-873–880 value and evaluates a quadratic at each midpoint. Row 882 then picks the
 * segment that holds an input value and evaluates that segment's quadratic from rows 891–893. The
 * three column blocks C–R, V–AK and AP–BE repeat the same layout.
 */
#pragma warning disable 1591

namespace BELLENO
{
	using System;
	using ExcelDoubleVariable = BELLENO.Data.Variable;

	public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Takes the row-863 value, subtracts the row-868 factor times the row-862 value squared
		/// and the row-869 factor times the row-862 value, and keeps what is left. Example: AY863 =
		/// 50, AZ868 = 0.1, AY862 = 10, AZ869 = 2 gives 50 − 10 − 20 = 20. The flag is set before
		/// the formula runs, so a read that comes back into this cell while it is still being
		/// computed returns the stored field and does not recurse. After a thrown exception is
		/// passed to OnPropertyError, the cell is not recomputed, and later reads return the field
		/// as it stands.
		/// </summary>
		public double AZ870 { get { if (!bAZ870) { bAZ870 = true; try { vAZ870 = (AY863 - AZ868 * AY862 * AY862 - AZ869 * AY862); this.OnPropertyCached("AZ870"); } catch (Exception exAZ870) { this.OnPropertyError("AZ870", exAZ870); } }; return vAZ870; } }
/// <summary>
/// Same formula as AZ870, shifted two columns: BA863 minus BB868·BA862² minus BB869·BA862.
/// </summary>
public double BB870 { get { if (!bBB870) { bBB870 = true; try { vBB870 = (BA863 - BB868 * BA862 * BA862 - BB869 * BA862); this.OnPropertyCached("BB870"); } catch (Exception exBB870) { this.OnPropertyError("BB870", exBB870); } }; return vBB870; } }
/// <summary>
/// Same formula shifted two more columns, so BD's constant comes from the BC values in rows 862 and
/// 863.
/// </summary>
public double BD870 { get { if (!bBD870) { bBD870 = true; try { vBD870 = (BC863 - BD868 * BC862 * BC862 - BD869 * BC862); this.OnPropertyCached("BD870"); } catch (Exception exBD870) { this.OnPropertyError("BD870", exBD870); } }; return vBD870; } }
/// <summary>
/// The A cell of each of rows 873–880 is the constant NaN. Any comparison with it in C# is false,
/// and any arithmetic on it gives NaN.
/// </summary>
public double A873 { get { return double.NaN; } }
/// <summary>
/// The E column of rows 873–880 reads G501 and then G617, G631 and so on in steps of 14 rows. These
/// become the breakpoint values D886, F886 and so on of the first block.
/// </summary>
public double E873 { get { return G501; } }
/// <summary>
/// The T column of rows 873–880 forwards T804 to T811 one row at a time, with no calculation.
/// </summary>
public double T873 { get { return T804; } }
/// <summary>
/// The X column takes the Z cell from the same source rows as E. X873 to X880 become the breakpoint
/// values of the second block in row 886.
/// </summary>
public double X873 { get { return Z501; } }
/// <summary>
/// The AN column forwards AN804 to AN811 unchanged, matching the T column row for row.
/// </summary>
public double AN873 { get { return AN804; } }
/// <summary>
/// The AR column takes AT from the same source rows as E and X. These become the breakpoint values
/// of the third block in row 886.
/// </summary>
public double AR873 { get { return AT501; } }
public double A874 { get { return double.NaN; } }
public double E874 { get { return G617; } }
public double T874 { get { return T805; } }
public double X874 { get { return Z617; } }
public double AN874 { get { return AN805; } }
public double AR874 { get { return AT617; } }
public double A875 { get { return double.NaN; } }
public double E875 { get { return G631; } }
public double T875 { get { return T806; } }
public double X875 { get { return Z631; } }
public double AN875 { get { return AN806; } }
public double AR875 { get { return AT631; } }
public double A876 { get { return double.NaN; } }
public double E876 { get { return G645; } }
public double T876 { get { return T807; } }
public double X876 { get { return Z645; } }
public double AN876 { get { return AN807; } }
public double AR876 { get { return AT645; } }
public double A877 { get { return double.NaN; } }
public double E877 { get { return G659; } }
public double T877 { get { return T808; } }
public double X877 { get { return Z659; } }
public double AN877 { get { return AN808; } }
public double AR877 { get { return AT659; } }
public double A878 { get { return double.NaN; } }
public double E878 { get { return G673; } }
public double T878 { get { return T809; } }
public double X878 { get { return Z673; } }
public double AN878 { get { return AN809; } }
public double AR878 { get { return AT673; } }
public double A879 { get { return double.NaN; } }
public double E879 { get { return G687; } }
public double T879 { get { return T810; } }
public double X879 { get { return Z687; } }
public double AN879 { get { return AN810; } }
public double AR879 { get { return AT687; } }
public double A880 { get { return double.NaN; } }
public double E880 { get { return G701; } }
public double T880 { get { return T811; } }
public double X880 { get { return Z701; } }
public double AN880 { get { return AN811; } }
public double AR880 { get { return AT701; } }
public double A882 { get { return double.NaN; } }
/// <summary>
/// C882 is the input of the first piecewise lookup and simply forwards E465.
/// </summary>
public double C882 { get { return E465; } }
/// <summary>
/// Finds which half-open interval [D885,F885), [F885,H885) … [N885,P885) holds C882, or the closed
/// last interval [P885,R885]. It then evaluates that interval's quadratic, with coefficients from
/// rows 891–893 in columns E, G, I, K, M, O or Q. A value equal to an inner breakpoint falls into
/// the higher interval: for example, C882 = F885 fails C882 &lt; F885 and uses the G coefficients.
/// Each comparison becomes 1.0 or 0.0 before And. All seven quadratics are method arguments, so C#
/// evaluates every one of them and reads every coefficient cell, whichever interval is chosen. If
/// no interval matches, the last fallback is 0.0.
/// </summary>
public double E882 { get { if (!bE882) { bE882 = true; try { vE882 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= D885) ? 1.0 : 0.0, (C882 < F885) ? 1.0 : 0.0 }), E891 * C882 * C882 + E892 * C882 + E893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= F885) ? 1.0 : 0.0, (C882 < H885) ? 1.0 : 0.0 }), G891 * C882 * C882 + G892 * C882 + G893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= H885) ? 1.0 : 0.0, (C882 < J885) ? 1.0 : 0.0 }), I891 * C882 * C882 + I892 * C882 + I893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= J885) ? 1.0 : 0.0, (C882 < L885) ? 1.0 : 0.0 }), K891 * C882 * C882 + K892 * C882 + K893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= L885) ? 1.0 : 0.0, (C882 < N885) ? 1.0 : 0.0 }), M891 * C882 * C882 + M892 * C882 + M893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= N885) ? 1.0 : 0.0, (C882 < P885) ? 1.0 : 0.0 }), O891 * C882 * C882 + O892 * C882 + O893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (C882 >= P885) ? 1.0 : 0.0, (C882 <= R885) ? 1.0 : 0.0 }), Q891 * C882 * C882 + Q892 * C882 + Q893, 0.0))))))); this.OnPropertyCached("E882"); } catch (Exception exE882) { this.OnPropertyError("E882", exE882); } }; return vE882; } }
/// <summary>
/// Forwards T471 into this row without calculation.
/// </summary>
public double T882 { get { return T471; } }
/// <summary>
/// V882 is the input of the second lookup and forwards X465.
/// </summary>
public double V882 { get { return X465; } }
/// <summary>
/// Same interval search as E882, applied to V882 with breakpoints W885 to AK885. It uses
/// coefficient columns X, Z, AB, AD, AF, AH and AJ of rows 891–893. Only the last interval includes
/// its upper end AK885, and an input outside all seven intervals yields 0.0.
/// </summary>
public double X882 { get { if (!bX882) { bX882 = true; try { vX882 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= W885) ? 1.0 : 0.0, (V882 < Y885) ? 1.0 : 0.0 }), X891 * V882 * V882 + X892 * V882 + X893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= Y885) ? 1.0 : 0.0, (V882 < AA885) ? 1.0 : 0.0 }), Z891 * V882 * V882 + Z892 * V882 + Z893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= AA885) ? 1.0 : 0.0, (V882 < AC885) ? 1.0 : 0.0 }), AB891 * V882 * V882 + AB892 * V882 + AB893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= AC885) ? 1.0 : 0.0, (V882 < AE885) ? 1.0 : 0.0 }), AD891 * V882 * V882 + AD892 * V882 + AD893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= AE885) ? 1.0 : 0.0, (V882 < AG885) ? 1.0 : 0.0 }), AF891 * V882 * V882 + AF892 * V882 + AF893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= AG885) ? 1.0 : 0.0, (V882 < AI885) ? 1.0 : 0.0 }), AH891 * V882 * V882 + AH892 * V882 + AH893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (V882 >= AI885) ? 1.0 : 0.0, (V882 <= AK885) ? 1.0 : 0.0 }), AJ891 * V882 * V882 + AJ892 * V882 + AJ893, 0.0))))))); this.OnPropertyCached("X882"); } catch (Exception exX882) { this.OnPropertyError("X882", exX882); } }; return vX882; } }
/// <summary>
/// Forwards AN471 without calculation, as T882 does for T471.
/// </summary>
public double AN882 { get { return AN471; } }
/// <summary>
/// AP882 is the input of the third lookup and forwards AR465.
/// </summary>
public double AP882 { get { return AR465; } }
/// <summary>
/// Same interval search applied to AP882 with breakpoints AQ885 to BE885 and coefficient columns AR
/// to BD, stepping by two. The lookup only behaves as a search if each block's breakpoints rise
/// from left to right. Otherwise some intervals are empty, and those coefficients never apply.
/// </summary>
public double AR882 { get { if (!bAR882) { bAR882 = true; try { vAR882 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= AQ885) ? 1.0 : 0.0, (AP882 < AS885) ? 1.0 : 0.0 }), AR891 * AP882 * AP882 + AR892 * AP882 + AR893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= AS885) ? 1.0 : 0.0, (AP882 < AU885) ? 1.0 : 0.0 }), AT891 * AP882 * AP882 + AT892 * AP882 + AT893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= AU885) ? 1.0 : 0.0, (AP882 < AW885) ? 1.0 : 0.0 }), AV891 * AP882 * AP882 + AV892 * AP882 + AV893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= AW885) ? 1.0 : 0.0, (AP882 < AY885) ? 1.0 : 0.0 }), AX891 * AP882 * AP882 + AX892 * AP882 + AX893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= AY885) ? 1.0 : 0.0, (AP882 < BA885) ? 1.0 : 0.0 }), AZ891 * AP882 * AP882 + AZ892 * AP882 + AZ893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= BA885) ? 1.0 : 0.0, (AP882 < BC885) ? 1.0 : 0.0 }), BB891 * AP882 * AP882 + BB892 * AP882 + BB893, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { (AP882 >= BC885) ? 1.0 : 0.0, (AP882 <= BE885) ? 1.0 : 0.0 }), BD891 * AP882 * AP882 + BD892 * AP882 + BD893, 0.0))))))); this.OnPropertyCached("AR882"); } catch (Exception exAR882) { this.OnPropertyError("AR882", exAR882); } }; return vAR882; } }
/// <summary>
/// The breakpoints in the odd columns of row 885 (D, F, H … R) forward C873 to C880 in order. The
/// even columns between them hold midpoints.
/// </summary>
public double D885 { get { return C873; } }
/// <summary>
/// Midpoint of the two neighbouring breakpoints. For example, D885 = 10 and F885 = 20 give E885 =
/// 15. It is cached like the other computed cells.
/// </summary>
public double E885 { get { if (!bE885) { bE885 = true; try { vE885 = (D885 + F885) / 2.0; this.OnPropertyCached("E885"); } catch (Exception exE885) { this.OnPropertyError("E885", exE885); } }; return vE885; } }
public double F885 { get { return C874; } }
public double G885 { get { if (!bG885) { bG885 = true; try { vG885 = (F885 + H885) / 2.0; this.OnPropertyCached("G885"); } catch (Exception exG885) { this.OnPropertyError("G885", exG885); } }; return vG885; } }
public double H885 { get { return C875; } }
public double I885 { get { if (!bI885) { bI885 = true; try { vI885 = (H885 + J885) / 2.0; this.OnPropertyCached("I885"); } catch (Exception exI885) { this.OnPropertyError("I885", exI885); } }; return vI885; } }
public double J885 { get { return C876; } }
public double K885 { get { if (!bK885) { bK885 = true; try { vK885 = (J885 + L885) / 2.0; this.OnPropertyCached("K885"); } catch (Exception exK885) { this.OnPropertyError("K885", exK885); } }; return vK885; } }
public double L885 { get { return C877; } }
public double M885 { get { if (!bM885) { bM885 = true; try { vM885 = (L885 + N885) / 2.0; this.OnPropertyCached("M885"); } catch (Exception exM885) { this.OnPropertyError("M885", exM885); } }; return vM885; } }
public double N885 { get { return C878; } }
public double O885 { get { if (!bO885) { bO885 = true; try { vO885 = (N885 + P885) / 2.0; this.OnPropertyCached("O885"); } catch (Exception exO885) { this.OnPropertyError("O885", exO885); } }; return vO885; } }
public double P885 { get { return C879; } }
public double Q885 { get { if (!bQ885) { bQ885 = true; try { vQ885 = (P885 + R885) / 2.0; this.OnPropertyCached("Q885"); } catch (Exception exQ885) { this.OnPropertyError("Q885", exQ885); } }; return vQ885; } }
public double R885 { get { return C880; } }
/// <summary>
/// The second block's breakpoints W885 to AK885 forward V873 to V880 in the same layout as D885 to
/// R885.
/// </summary>
public double W885 { get { return V873; } }
/// <summary>
/// Midpoint of W885 and Y885. It is used in X886 to evaluate the first quadratic of the second
/// block at its centre.
/// </summary>
public double X885 { get { if (!bX885) { bX885 = true; try { vX885 = (W885 + Y885) / 2.0; this.OnPropertyCached("X885"); } catch (Exception exX885) { this.OnPropertyError("X885", exX885); } }; return vX885; } }
public double Y885 { get { return V874; } }
public double Z885 { get { if (!bZ885) { bZ885 = true; try { vZ885 = (Y885 + AA885) / 2.0; this.OnPropertyCached("Z885"); } catch (Exception exZ885) { this.OnPropertyError("Z885", exZ885); } }; return vZ885; } }
public double AA885 { get { return V875; } }
public double AB885 { get { if (!bAB885) { bAB885 = true; try { vAB885 = (AA885 + AC885) / 2.0; this.OnPropertyCached("AB885"); } catch (Exception exAB885) { this.OnPropertyError("AB885", exAB885); } }; return vAB885; } }
public double AC885 { get { return V876; } }
public double AD885 { get { if (!bAD885) { bAD885 = true; try { vAD885 = (AC885 + AE885) / 2.0; this.OnPropertyCached("AD885"); } catch (Exception exAD885) { this.OnPropertyError("AD885", exAD885); } }; return vAD885; } }
public double AE885 { get { return V877; } }
public double AF885 { get { if (!bAF885) { bAF885 = true; try { vAF885 = (AE885 + AG885) / 2.0; this.OnPropertyCached("AF885"); } catch (Exception exAF885) { this.OnPropertyError("AF885", exAF885); } }; return vAF885; } }
public double AG885 { get { return V878; } }
public double AH885 { get { if (!bAH885) { bAH885 = true; try { vAH885 = (AG885 + AI885) / 2.0; this.OnPropertyCached("AH885"); } catch (Exception exAH885) { this.OnPropertyError("AH885", exAH885); } }; return vAH885; } }
public double AI885 { get { return V879; } }
public double AJ885 { get { if (!bAJ885) { bAJ885 = true; try { vAJ885 = (AI885 + AK885) / 2.0; this.OnPropertyCached("AJ885"); } catch (Exception exAJ885) { this.OnPropertyError("AJ885", exAJ885); } }; return vAJ885; } }
public double AK885 { get { return V880; } }
/// <summary>
/// The third block's breakpoints AQ885 to BE885 forward AP873 to AP880.
/// </summary>
public double AQ885 { get { return AP873; } }
public double AR885 { get { if (!bAR885) { bAR885 = true; try { vAR885 = (AQ885 + AS885) / 2.0; this.OnPropertyCached("AR885"); } catch (Exception exAR885) { this.OnPropertyError("AR885", exAR885); } }; return vAR885; } }
public double AS885 { get { return AP874; } }
public double AT885 { get { if (!bAT885) { bAT885 = true; try { vAT885 = (AS885 + AU885) / 2.0; this.OnPropertyCached("AT885"); } catch (Exception exAT885) { this.OnPropertyError("AT885", exAT885); } }; return vAT885; } }
public double AU885 { get { return AP875; } }
public double AV885 { get { if (!bAV885) { bAV885 = true; try { vAV885 = (AU885 + AW885) / 2.0; this.OnPropertyCached("AV885"); } catch (Exception exAV885) { this.OnPropertyError("AV885", exAV885); } }; return vAV885; } }
public double AW885 { get { return AP876; } }
public double AX885 { get { if (!bAX885) { bAX885 = true; try { vAX885 = (AW885 + AY885) / 2.0; this.OnPropertyCached("AX885"); } catch (Exception exAX885) { this.OnPropertyError("AX885", exAX885); } }; return vAX885; } }
public double AY885 { get { return AP877; } }
public double AZ885 { get { if (!bAZ885) { bAZ885 = true; try { vAZ885 = (AY885 + BA885) / 2.0; this.OnPropertyCached("AZ885"); } catch (Exception exAZ885) { this.OnPropertyError("AZ885", exAZ885); } }; return vAZ885; } }
public double BA885 { get { return AP878; } }
public double BB885 { get { if (!bBB885) { bBB885 = true; try { vBB885 = (BA885 + BC885) / 2.0; this.OnPropertyCached("BB885"); } catch (Exception exBB885) { this.OnPropertyError("BB885", exBB885); } }; return vBB885; } }
public double BC885 { get { return AP879; } }
public double BD885 { get { if (!bBD885) { bBD885 = true; try { vBD885 = (BC885 + BE885) / 2.0; this.OnPropertyCached("BD885"); } catch (Exception exBD885) { this.OnPropertyError("BD885", exBD885); } }; return vBD885; } }
public double BE885 { get { return AP880; } }
/// <summary>
/// The odd columns of row 886 pair each breakpoint with its row-873–880 value. D886 forwards E873
/// to match D885 = C873, and the same pattern continues along the row.
/// </summary>
public double D886 { get { return E873; } }
/// <summary>
/// Evaluates the first segment's quadratic (E891·x² + E892·x + E893) at the segment midpoint E885.
/// This gives a middle value that lies between the D886 and F886 breakpoint values. For example,
/// coefficients 0, 1 and 0 with E885 = 15 give 15.
/// </summary>
public double E886 { get { if (!bE886) { bE886 = true; try { vE886 = E891 * E885 * E885 + E892 * E885 + E893; this.OnPropertyCached("E886"); } catch (Exception exE886) { this.OnPropertyError("E886", exE886); } }; return vE886; } }
public double F886 { get { return E874; } }
public double G886 { get { if (!bG886) { bG886 = true; try { vG886 = G891 * G885 * G885 + G892 * G885 + G893; this.OnPropertyCached("G886"); } catch (Exception exG886) { this.OnPropertyError("G886", exG886); } }; return vG886; } }
public double H886 { get { return E875; } }
public double I886 { get { if (!bI886) { bI886 = true; try { vI886 = I891 * I885 * I885 + I892 * I885 + I893; this.OnPropertyCached("I886"); } catch (Exception exI886) { this.OnPropertyError("I886", exI886); } }; return vI886; } }
public double J886 { get { return E876; } }
public double K886 { get { if (!bK886) { bK886 = true; try { vK886 = K891 * K885 * K885 + K892 * K885 + K893; this.OnPropertyCached("K886"); } catch (Exception exK886) { this.OnPropertyError("K886", exK886); } }; return vK886; } }
public double L886 { get { return E877; } }
public double M886 { get { if (!bM886) { bM886 = true; try { vM886 = M891 * M885 * M885 + M892 * M885 + M893; this.OnPropertyCached("M886"); } catch (Exception exM886) { this.OnPropertyError("M886", exM886); } }; return vM886; } }
public double N886 { get { return E878; } }
public double O886 { get { if (!bO886) { bO886 = true; try { vO886 = O891 * O885 * O885 + O892 * O885 + O893; this.OnPropertyCached("O886"); } catch (Exception exO886) { this.OnPropertyError("O886", exO886); } }; return vO886; } }
public double P886 { get { return E879; } }
public double Q886 { get { if (!bQ886) { bQ886 = true; try { vQ886 = Q891 * Q885 * Q885 + Q892 * Q885 + Q893; this.OnPropertyCached("Q886"); } catch (Exception exQ886) { this.OnPropertyError("Q886", exQ886); } }; return vQ886; } }
public double R886 { get { return E880; } }
public double W886 { get { return X873; } }
/// <summary>
/// Same midpoint evaluation for the second block, using the X891–X893 coefficients at X885.
/// </summary>
public double X886 { get { if (!bX886) { bX886 = true; try { vX886 = X891 * X885 * X885 + X892 * X885 + X893; this.OnPropertyCached("X886"); } catch (Exception exX886) { this.OnPropertyError("X886", exX886); } }; return vX886; } }
public double Y886 { get { return X874; } }
public double Z886 { get { if (!bZ886) { bZ886 = true; try { vZ886 = Z891 * Z885 * Z885 + Z892 * Z885 + Z893; this.OnPropertyCached("Z886"); } catch (Exception exZ886) { this.OnPropertyError("Z886", exZ886); } }; return vZ886; } }
public double AA886 { get { return X875; } }
public double AB886 { get { if (!bAB886) { bAB886 = true; try { vAB886 = AB891 * AB885 * AB885 + AB892 * AB885 + AB893; this.OnPropertyCached("AB886"); } catch (Exception exAB886) { this.OnPropertyError("AB886", exAB886); } }; return vAB886; } }
public double AC886 { get { return X876; } }
public double AD886 { get { if (!bAD886) { bAD886 = true; try { vAD886 = AD891 * AD885 * AD885 + AD892 * AD885 + AD893; this.OnPropertyCached("AD886"); } catch (Exception exAD886) { this.OnPropertyError("AD886", exAD886); } }; return vAD886; } }
public double AE886 { get { return X877; } }
public double AF886 { get { if (!bAF886) { bAF886 = true; try { vAF886 = AF891 * AF885 * AF885 + AF892 * AF885 + AF893; this.OnPropertyCached("AF886"); } catch (Exception exAF886) { this.OnPropertyError("AF886", exAF886); } }; return vAF886; } }
public double AG886 { get { return X878; } }
public double AH886 { get { if (!bAH886) { bAH886 = true; try { vAH886 = AH891 * AH885 * AH885 + AH892 * AH885 + AH893; this.OnPropertyCached("AH886"); } catch (Exception exAH886) { this.OnPropertyError("AH886", exAH886); } }; return vAH886; } }
public double AI886 { get { return X879; } }
public double AJ886 { get { if (!bAJ886) { bAJ886 = true; try { vAJ886 = AJ891 * AJ885 * AJ885 + AJ892 * AJ885 + AJ893; this.OnPropertyCached("AJ886"); } catch (Exception exAJ886) { this.OnPropertyError("AJ886", exAJ886); } }; return vAJ886; } }
public double AK886 { get { return X880; } }
public double AQ886 { get { return AR873; } }
/// <summary>
/// Same midpoint evaluation for the third block, using the AR891–AR893 coefficients at AR885.
/// </summary>
public double AR886 { get { if (!bAR886) { bAR886 = true; try { vAR886 = AR891 * AR885 * AR885 + AR892 * AR885 + AR893; this.OnPropertyCached("AR886"); } catch (Exception exAR886) { this.OnPropertyError("AR886", exAR886); } }; return vAR886; } }
public double AS886 { get { return AR874; } }
public double AT886 { get { if (!bAT886) { bAT886 = true; try { vAT886 = AT891 * AT885 * AT885 + AT892 * AT885 + AT893; this.OnPropertyCached("AT886"); } catch (Exception exAT886) { this.OnPropertyError("AT886", exAT886); } }; return vAT886; } }
public double AU886 { get { return AR875; } }
public double AV886 { get { if (!bAV886) { bAV886 = true; try { vAV886 = AV891 * AV885 * AV885 + AV892 * AV885 + AV893; this.OnPropertyCached("AV886"); } catch (Exception exAV886) { this.OnPropertyError("AV886", exAV886); } }; return vAV886; } }
public double AW886 { get { return AR876; } }
public double AX886 { get { if (!bAX886) { bAX886 = true; try { vAX886 = AX891 * AX885 * AX885 + AX892 * AX885 + AX893; this.OnPropertyCached("AX886"); } catch (Exception exAX886) { this.OnPropertyError("AX886", exAX886); } }; return vAX886; } }
public double AY886 { get { return AR877; } }
public double AZ886 { get { if (!bAZ886) { bAZ886 = true; try { vAZ886 = AZ891 * AZ885 * AZ885 + AZ892 * AZ885 + AZ893; this.OnPropertyCached("AZ886"); } catch (Exception exAZ886) { this.OnPropertyError("AZ886", exAZ886); } }; return vAZ886; } }
public double BA886 { get { return AR878; } }
public double BB886 { get { if (!bBB886) { bBB886 = true; try { vBB886 = BB891 * BB885 * BB885 + BB892 * BB885 + BB893; this.OnPropertyCached("BB886"); } catch (Exception exBB886) { this.OnPropertyError("BB886", exBB886); } }; return vBB886; } }
public double BC886 { get { return AR879; } }
public double BD886 { get { if (!bBD886) { bBD886 = true; try { vBD886 = BD891 * BD885 * BD885 + BD892 * BD885 + BD893; this.OnPropertyCached("BD886"); } catch (Exception exBD886) { this.OnPropertyError("BD886", exBD886); } }; return vBD886; } }
public double BE886 { get { return AR880; } }
/// <summary>
/// Slope of the straight line between the first two breakpoint points, (F886 − D886) / (F885 −
/// D885). For example, (9 − 5) / (20 − 10) = 0.4. Equal breakpoints make this a double division by
/// zero, which in C# gives Infinity or NaN instead of throwing. The catch block and OnPropertyError
/// are then not reached.
/// </summary>
public double E887 { get { if (!bE887) { bE887 = true; try { vE887 = (F886 - D886) / (F885 - D885); this.OnPropertyCached("E887"); } catch (Exception exE887) { this.OnPropertyError("E887", exE887); } }; return vE887; } }
/// <summary>
/// Evaluates the quadratic with coefficients G888, G889 and G890 at the breakpoint F885. The odd
/// columns of row 887 alternate with the slope cells and use the coefficients from rows 888–890 in
/// the next column to the right.
/// </summary>
public double F887 { get { if (!bF887) { bF887 = true; try { vF887 = G888 * F885 * F885 + G889 * F885 + G890; this.OnPropertyCached("F887"); } catch (Exception exF887) { this.OnPropertyError("F887", exF887); } }; return vF887; } }
/// <summary>
/// Slope between the second and third breakpoint points, computed in the same way as E887 with H
/// and F.
/// </summary>
public double G887 { get { if (!bG887) { bG887 = true; try { vG887 = (H886 - F886) / (H885 - F885); this.OnPropertyCached("G887"); } catch (Exception exG887) { this.OnPropertyError("G887", exG887); } }; return vG887; } }
/// <summary>
/// Evaluates the quadratic with coefficients I888, I889 and I890 at breakpoint H885.
/// </summary>
public double H887 { get { if (!bH887) { bH887 = true; try { vH887 = I888 * H885 * H885 + I889 * H885 + I890; this.OnPropertyCached("H887"); } catch (Exception exH887) { this.OnPropertyError("H887", exH887); } }; return vH887; } }
public double I887 { get { if (!bI887) { bI887 = true; try { vI887 = (J886 - H886) / (J885 - H885); this.OnPropertyCached("I887"); } catch (Exception exI887) { this.OnPropertyError("I887", exI887); } }; return vI887; } }
public double J887 { get { if (!bJ887) { bJ887 = true; try { vJ887 = K888 * J885 * J885 + K889 * J885 + K890; this.OnPropertyCached("J887"); } catch (Exception exJ887) { this.OnPropertyError("J887", exJ887); } }; return vJ887; } }
public double K887 { get { if (!bK887) { bK887 = true; try { vK887 = (L886 - J886) / (L885 - J885); this.OnPropertyCached("K887"); } catch (Exception exK887) { this.OnPropertyError("K887", exK887); } }; return vK887; } }
public double L887 { get { if (!bL887) { bL887 = true; try { vL887 = M888 * L885 * L885 + M889 * L885 + M890; this.OnPropertyCached("L887"); } catch (Exception exL887) { this.OnPropertyError("L887", exL887); } }; return vL887; } }
public double M887 { get { if (!bM887) { bM887 = true; try { vM887 = (N886 - L886) / (N885 - L885); this.OnPropertyCached("M887"); } catch (Exception exM887) { this.OnPropertyError("M887", exM887); } }; return vM887; } }
public double N887 { get { if (!bN887) { bN887 = true; try { vN887 = O888 * N885 * N885 + O889 * N885 + O890; this.OnPropertyCached("N887"); } catch (Exception exN887) { this.OnPropertyError("N887", exN887); } }; return vN887; } }
/// <summary>
/// Slope between breakpoints N885 and P885, the last slope cell in this row.
/// </summary>
public double O887 { get { if (!bO887) { bO887 = true; try { vO887 = (P886 - N886) / (P885 - N885); this.OnPropertyCached("O887"); } catch (Exception exO887) { this.OnPropertyError("O887", exO887); } }; return vO887; } }
/// <summary>
/// Evaluates the quadratic with coefficients O888, O889 and O890 at breakpoint P885. These are the
/// same coefficient cells that N887 uses at N885.
/// </summary>
public double P887 { get { if (!bP887) { bP887 = true; try { vP887 = O888 * P885 * P885 + O889 * P885 + O890; this.OnPropertyCached("P887"); } catch (Exception exP887) { this.OnPropertyError("P887", exP887); } }; return vP887; } }
	}

}
#pragma warning restore 1591
