/*
 * Builds part of a spreadsheet model in which each cell is a read-only double property named after
 * its column and row, and properties read each other by those names. Rows 799 to 801 turn each
 * anchor point (row 793 x, row 794 y, row 795 slope) and its neighbouring point into the
 * coefficients a, b and c of a quadratic. Rows 804 to 811 copy values from earlier rows or return
 * NaN. Row 816 holds segment breakpoints and their midpoints, and row 813 evaluates a piecewise
 * quadratic for three inputs, one per column block. Computed getters set their flag before
 * evaluating and report through OnPropertyCached or OnPropertyError.
 */
namespace BELLENO
{
	using System;

	public partial class FastHeaterWorksheet : Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Quadratic coefficient a for the curve through the anchor (AW793, AW794) with slope AW795
		/// there, and through the neighbour (AY793, AY794): a = (slope − secant) / (x1 − x2). For
		/// example, with x1=2, y1=4, slope 3, x2=4, y2=12, the secant is (4−12)/(2−4)=4 and
		/// a=(3−4)/(2−4)=0.5. The flag is set before the formula runs, so a read that cycles back
		/// to this cell gets the current backing value instead of recursing. A failed formula is
		/// not retried while the flag stays set. Equal x values give infinity or NaN, because
		/// double division does not throw.
		/// </summary>
		public double AX799 { get { if (!bAX799) { bAX799 = true; try { vAX799 = (AW795-(AW794-AY794)/(AW793-AY793))/(AW793-AY793); OnPropertyCached("AX799");  } catch (Exception e) { OnPropertyError("AX799",  e); } } return vAX799; } }
		/// <summary>
		/// Same coefficient-a formula, with anchor column AY and neighbour column BA.
		/// </summary>
		public double AZ799 { get { if (!bAZ799) { bAZ799 = true; try { vAZ799 = (AY795-(AY794-BA794)/(AY793-BA793))/(AY793-BA793); OnPropertyCached("AZ799");  } catch (Exception e) { OnPropertyError("AZ799",  e); } } return vAZ799; } }
		public double BB799 { get { if (!bBB799) { bBB799 = true; try { vBB799 = (BA795-(BA794-BC794)/(BA793-BC793))/(BA793-BC793); OnPropertyCached("BB799");  } catch (Exception e) { OnPropertyError("BB799",  e); } } return vBB799; } }
		/// <summary>
		/// Same coefficient-a formula, with anchor column BC and neighbour column BE.
		/// </summary>
		public double BD799 { get { if (!bBD799) { bBD799 = true; try { vBD799 = (BC795-(BC794-BE794)/(BC793-BE793))/(BC793-BE793); OnPropertyCached("BD799");  } catch (Exception e) { OnPropertyError("BD799",  e); } } return vBD799; } }
		/// <summary>
		/// Coefficient b makes the derivative 2·a·x + b equal the anchor slope F795 at x = F793, so
		/// b = slope − 2·a·x. With the numbers traced at AX799 (a=0.5, x=2, slope 3), b = 3 − 2 =
		/// 1. This reads E799, so coefficient a must be computable first; the lazy getters handle
		/// that order on demand.
		/// </summary>
		public double E800 { get { if (!bE800) { bE800 = true; try { vE800 = F795-2*E799*F793; OnPropertyCached("E800");  } catch (Exception e) { OnPropertyError("E800",  e); } } return vE800; } }
		public double G800 { get { if (!bG800) { bG800 = true; try { vG800 = F795-2*G799*F793; OnPropertyCached("G800");  } catch (Exception e) { OnPropertyError("G800",  e); } } return vG800; } }
		public double I800 { get { if (!bI800) { bI800 = true; try { vI800 = H795-2*I799*H793; OnPropertyCached("I800");  } catch (Exception e) { OnPropertyError("I800",  e); } } return vI800; } }
		public double K800 { get { if (!bK800) { bK800 = true; try { vK800 = J795-2*K799*J793; OnPropertyCached("K800");  } catch (Exception e) { OnPropertyError("K800",  e); } } return vK800; } }
		public double M800 { get { if (!bM800) { bM800 = true; try { vM800 = L795-2*M799*L793; OnPropertyCached("M800");  } catch (Exception e) { OnPropertyError("M800",  e); } } return vM800; } }
		public double O800 { get { if (!bO800) { bO800 = true; try { vO800 = N795-2*O799*N793; OnPropertyCached("O800");  } catch (Exception e) { OnPropertyError("O800",  e); } } return vO800; } }
		public double Q800 { get { if (!bQ800) { bQ800 = true; try { vQ800 = P795-2*Q799*P793; OnPropertyCached("Q800");  } catch (Exception e) { OnPropertyError("Q800",  e); } } return vQ800; } }
		/// <summary>
		/// X800 and Z800 both take their anchor point from column Y. In the other columns of this
		/// row, the anchor is the column just to the left.
		/// </summary>
		public double X800 { get { if (!bX800) { bX800 = true; try { vX800 = Y795-2*X799*Y793; OnPropertyCached("X800");  } catch (Exception e) { OnPropertyError("X800",  e); } } return vX800; } }
		public double Z800 { get { if (!bZ800) { bZ800 = true; try { vZ800 = Y795-2*Z799*Y793; OnPropertyCached("Z800");  } catch (Exception e) { OnPropertyError("Z800",  e); } } return vZ800; } }
		public double AB800 { get { if (!bAB800) { bAB800 = true; try { vAB800 = AA795-2*AB799*AA793; OnPropertyCached("AB800");  } catch (Exception e) { OnPropertyError("AB800",  e); } } return vAB800; } }
		public double AD800 { get { if (!bAD800) { bAD800 = true; try { vAD800 = AC795-2*AD799*AC793; OnPropertyCached("AD800");  } catch (Exception e) { OnPropertyError("AD800",  e); } } return vAD800; } }
		public double AF800 { get { if (!bAF800) { bAF800 = true; try { vAF800 = AE795-2*AF799*AE793; OnPropertyCached("AF800");  } catch (Exception e) { OnPropertyError("AF800",  e); } } return vAF800; } }
		public double AH800 { get { if (!bAH800) { bAH800 = true; try { vAH800 = AG795-2*AH799*AG793; OnPropertyCached("AH800");  } catch (Exception e) { OnPropertyError("AH800",  e); } } return vAH800; } }
		public double AJ800 { get { if (!bAJ800) { bAJ800 = true; try { vAJ800 = AI795-2*AJ799*AI793; OnPropertyCached("AJ800");  } catch (Exception e) { OnPropertyError("AJ800",  e); } } return vAJ800; } }
		/// <summary>
		/// AR800 and AT800 likewise share anchor column AS.
		/// </summary>
		public double AR800 { get { if (!bAR800) { bAR800 = true; try { vAR800 = AS795-2*AR799*AS793; OnPropertyCached("AR800");  } catch (Exception e) { OnPropertyError("AR800",  e); } } return vAR800; } }
		public double AT800 { get { if (!bAT800) { bAT800 = true; try { vAT800 = AS795-2*AT799*AS793; OnPropertyCached("AT800");  } catch (Exception e) { OnPropertyError("AT800",  e); } } return vAT800; } }
		public double AV800 { get { if (!bAV800) { bAV800 = true; try { vAV800 = AU795-2*AV799*AU793; OnPropertyCached("AV800");  } catch (Exception e) { OnPropertyError("AV800",  e); } } return vAV800; } }
		/// <summary>
		/// Uses the AX799 coefficient together with anchor column AW, the same pairing AX799 itself
		/// uses.
		/// </summary>
		public double AX800 { get { if (!bAX800) { bAX800 = true; try { vAX800 = AW795-2*AX799*AW793; OnPropertyCached("AX800");  } catch (Exception e) { OnPropertyError("AX800",  e); } } return vAX800; } }
		public double AZ800 { get { if (!bAZ800) { bAZ800 = true; try { vAZ800 = AY795-2*AZ799*AY793; OnPropertyCached("AZ800");  } catch (Exception e) { OnPropertyError("AZ800",  e); } } return vAZ800; } }
		public double BB800 { get { if (!bBB800) { bBB800 = true; try { vBB800 = BA795-2*BB799*BA793; OnPropertyCached("BB800");  } catch (Exception e) { OnPropertyError("BB800",  e); } } return vBB800; } }
		public double BD800 { get { if (!bBD800) { bBD800 = true; try { vBD800 = BC795-2*BD799*BC793; OnPropertyCached("BD800");  } catch (Exception e) { OnPropertyError("BD800",  e); } } return vBD800; } }
		/// <summary>
		/// Coefficient c places the curve through the anchor: c = y − a·x² − b·x. Continuing the
		/// traced example (a=0.5, b=1, x=2, y=4), c = 4 − 2 − 2 = 0. The curve 0.5x² + x then gives
		/// 12 at x=4, which matches the neighbour point. This reads both E799 and E800, so all
		/// three coefficient rows of a column chain together.
		/// </summary>
		public double E801 { get { if (!bE801) { bE801 = true; try { vE801 = F794-E799*F793*F793-E800*F793; OnPropertyCached("E801");  } catch (Exception e) { OnPropertyError("E801",  e); } } return vE801; } }
		public double G801 { get { if (!bG801) { bG801 = true; try { vG801 = F794-G799*F793*F793-G800*F793; OnPropertyCached("G801");  } catch (Exception e) { OnPropertyError("G801",  e); } } return vG801; } }
		public double I801 { get { if (!bI801) { bI801 = true; try { vI801 = H794-I799*H793*H793-I800*H793; OnPropertyCached("I801");  } catch (Exception e) { OnPropertyError("I801",  e); } } return vI801; } }
		public double K801 { get { if (!bK801) { bK801 = true; try { vK801 = J794-K799*J793*J793-K800*J793; OnPropertyCached("K801");  } catch (Exception e) { OnPropertyError("K801",  e); } } return vK801; } }
		public double M801 { get { if (!bM801) { bM801 = true; try { vM801 = L794-M799*L793*L793-M800*L793; OnPropertyCached("M801");  } catch (Exception e) { OnPropertyError("M801",  e); } } return vM801; } }
		public double O801 { get { if (!bO801) { bO801 = true; try { vO801 = N794-O799*N793*N793-O800*N793; OnPropertyCached("O801");  } catch (Exception e) { OnPropertyError("O801",  e); } } return vO801; } }
		public double Q801 { get { if (!bQ801) { bQ801 = true; try { vQ801 = P794-Q799*P793*P793-Q800*P793; OnPropertyCached("Q801");  } catch (Exception e) { OnPropertyError("Q801",  e); } } return vQ801; } }
		/// <summary>
		/// Anchor column Y, shared with Z801, matching the row-800 pairing.
		/// </summary>
		public double X801 { get { if (!bX801) { bX801 = true; try { vX801 = Y794-X799*Y793*Y793-X800*Y793; OnPropertyCached("X801");  } catch (Exception e) { OnPropertyError("X801",  e); } } return vX801; } }
		public double Z801 { get { if (!bZ801) { bZ801 = true; try { vZ801 = Y794-Z799*Y793*Y793-Z800*Y793; OnPropertyCached("Z801");  } catch (Exception e) { OnPropertyError("Z801",  e); } } return vZ801; } }
		public double AB801 { get { if (!bAB801) { bAB801 = true; try { vAB801 = AA794-AB799*AA793*AA793-AB800*AA793; OnPropertyCached("AB801");  } catch (Exception e) { OnPropertyError("AB801",  e); } } return vAB801; } }
		public double AD801 { get { if (!bAD801) { bAD801 = true; try { vAD801 = AC794-AD799*AC793*AC793-AD800*AC793; OnPropertyCached("AD801");  } catch (Exception e) { OnPropertyError("AD801",  e); } } return vAD801; } }
		public double AF801 { get { if (!bAF801) { bAF801 = true; try { vAF801 = AE794-AF799*AE793*AE793-AF800*AE793; OnPropertyCached("AF801");  } catch (Exception e) { OnPropertyError("AF801",  e); } } return vAF801; } }
		public double AH801 { get { if (!bAH801) { bAH801 = true; try { vAH801 = AG794-AH799*AG793*AG793-AH800*AG793; OnPropertyCached("AH801");  } catch (Exception e) { OnPropertyError("AH801",  e); } } return vAH801; } }
		public double AJ801 { get { if (!bAJ801) { bAJ801 = true; try { vAJ801 = AI794-AJ799*AI793*AI793-AJ800*AI793; OnPropertyCached("AJ801");  } catch (Exception e) { OnPropertyError("AJ801",  e); } } return vAJ801; } }
		/// <summary>
		/// Anchor column AS, shared with AT801.
		/// </summary>
		public double AR801 { get { if (!bAR801) { bAR801 = true; try { vAR801 = AS794-AR799*AS793*AS793-AR800*AS793; OnPropertyCached("AR801");  } catch (Exception e) { OnPropertyError("AR801",  e); } } return vAR801; } }
		public double AT801 { get { if (!bAT801) { bAT801 = true; try { vAT801 = AS794-AT799*AS793*AS793-AT800*AS793; OnPropertyCached("AT801");  } catch (Exception e) { OnPropertyError("AT801",  e); } } return vAT801; } }
		public double AV801 { get { if (!bAV801) { bAV801 = true; try { vAV801 = AU794-AV799*AU793*AU793-AV800*AU793; OnPropertyCached("AV801");  } catch (Exception e) { OnPropertyError("AV801",  e); } } return vAV801; } }
		public double AX801 { get { if (!bAX801) { bAX801 = true; try { vAX801 = AW794-AX799*AW793*AW793-AX800*AW793; OnPropertyCached("AX801");  } catch (Exception e) { OnPropertyError("AX801",  e); } } return vAX801; } }
		public double AZ801 { get { if (!bAZ801) { bAZ801 = true; try { vAZ801 = AY794-AZ799*AY793*AY793-AZ800*AY793; OnPropertyCached("AZ801");  } catch (Exception e) { OnPropertyError("AZ801",  e); } } return vAZ801; } }
		public double BB801 { get { if (!bBB801) { bBB801 = true; try { vBB801 = BA794-BB799*BA793*BA793-BB800*BA793; OnPropertyCached("BB801");  } catch (Exception e) { OnPropertyError("BB801",  e); } } return vBB801; } }
		/// <summary>
		/// Last coefficient c in this row, built from BD799, BD800 and anchor column BC.
		/// </summary>
		public double BD801 { get { if (!bBD801) { bBD801 = true; try { vBD801 = BC794-BD799*BC793*BC793-BD800*BC793; OnPropertyCached("BD801");  } catch (Exception e) { OnPropertyError("BD801",  e); } } return vBD801; } }
		/// <summary>
		/// Rows 804 to 811 are plain pass-through getters with no caching flag. The E column takes
		/// column D of rows 501, 617, 631 and so on, in steps of 14 after 617.
		/// </summary>
		public double E804 { get { return D501; } }
		/// <summary>
		/// Constant NaN. Any arithmetic that reads this cell yields NaN, and any ordered comparison
		/// with it is false.
		/// </summary>
		public double T804 { get { return double.NaN; } }
		/// <summary>
		/// X column pass-through from column W of the same source rows as the E column.
		/// </summary>
		public double X804 { get { return W501; } }
		public double AN804 { get { return double.NaN; } }
		/// <summary>
		/// AR column pass-through from column AQ of the same source rows.
		/// </summary>
		public double AR804 { get { return AQ501; } }
		/// <summary>
		/// Second source row, 617, for the three copied columns.
		/// </summary>
		public double E805 { get { return D617; } }
		public double T805 { get { return double.NaN; } }
		public double X805 { get { return W617; } }
		public double AN805 { get { return double.NaN; } }
		public double AR805 { get { return AQ617; } }
		public double E806 { get { return D631; } }
		public double T806 { get { return double.NaN; } }
		public double X806 { get { return W631; } }
		public double AN806 { get { return double.NaN; } }
		public double AR806 { get { return AQ631; } }
		public double E807 { get { return D645; } }
		public double T807 { get { return double.NaN; } }
		public double X807 { get { return W645; } }
		public double AN807 { get { return double.NaN; } }
		public double AR807 { get { return AQ645; } }
		public double E808 { get { return D659; } }
		public double T808 { get { return double.NaN; } }
		public double X808 { get { return W659; } }
		public double AN808 { get { return double.NaN; } }
		public double AR808 { get { return AQ659; } }
		public double E809 { get { return D673; } }
		public double T809 { get { return double.NaN; } }
		public double X809 { get { return W673; } }
		public double AN809 { get { return double.NaN; } }
		public double AR809 { get { return AQ673; } }
		public double E810 { get { return D687; } }
		public double T810 { get { return double.NaN; } }
		public double X810 { get { return W687; } }
		public double AN810 { get { return double.NaN; } }
		public double AR810 { get { return AQ687; } }
		/// <summary>
		/// Last copied row, taking row 701 for columns E, X and AR.
		/// </summary>
		public double E811 { get { return D701; } }
		public double T811 { get { return double.NaN; } }
		public double X811 { get { return W701; } }
		public double AN811 { get { return double.NaN; } }
		public double AR811 { get { return AQ701; } }
		/// <summary>
		/// Constant NaN, never computed.
		/// </summary>
		public double A813 { get { return double.NaN; } }
		/// <summary>
		/// Input x for the first piecewise curve, read directly from E465 on every access.
		/// </summary>
		public double C813 { get { return E465; } }
		/// <summary>
		/// Piecewise quadratic for input C813. Breakpoints D816, F816, H816, J816, L816, N816, P816
		/// and R816 define seven segments. The first segment whose range holds the input supplies
		/// coefficients from rows 822 to 824 of its odd column: E, G, I, K, M, O or Q. Each segment
		/// includes its lower bound and excludes its upper one, except the last, which includes
		/// R816. An input outside every segment gives 0. A NaN input also gives 0, because every
		/// comparison with NaN yields 0. For example, with D816=0, F816=10 and H816=20, an input of
		/// 15 fails the first test and uses G822·225 + G823·15 + G824. Each comparison is turned
		/// into 1 or 0 before being passed to ExcelDouble.And.
		/// </summary>
		public double E813 { get { if (!bE813) { bE813 = true; try { vE813 = Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=D816)?1:0,(C813<F816)?1:0),E822*C813*C813+E823*C813+E824,Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=F816)?1:0,(C813<H816)?1:0),G822*C813*C813+G823*C813+G824,Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=H816)?1:0,(C813<J816)?1:0),I822*C813*C813+I823*C813+I824,Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=J816)?1:0,(C813<L816)?1:0),K822*C813*C813+K823*C813+K824,Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=L816)?1:0,(C813<N816)?1:0),M822*C813*C813+M823*C813+M824,Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=N816)?1:0,(C813<P816)?1:0),O822*C813*C813+O823*C813+O824,Data.ExcelDouble.If(Data.ExcelDouble.And((C813>=P816)?1:0,(C813<=R816)?1:0),Q822*C813*C813+Q823*C813+Q824,0))))))); OnPropertyCached("E813");  } catch (Exception e) { OnPropertyError("E813",  e); } } return vE813; } }
		/// <summary>
		/// Pass-through of T471. The cell reads row 471 in column T, whereas its neighbours in this
		/// row read row 465.
		/// </summary>
		public double T813 { get { return T471; } }
		/// <summary>
		/// Input x for the second piecewise curve, read from X465.
		/// </summary>
		public double V813 { get { return X465; } }
		/// <summary>
		/// Same segment search as E813, but over breakpoints W816 to AK816 with coefficients from
		/// columns X to AJ. The last segment again includes its upper bound AK816, and 0 is
		/// returned when no segment matches.
		/// </summary>
		public double X813 { get { if (!bX813) { bX813 = true; try { vX813 = Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=W816)?1:0,(V813<Y816)?1:0),X822*V813*V813+X823*V813+X824,Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=Y816)?1:0,(V813<AA816)?1:0),Z822*V813*V813+Z823*V813+Z824,Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=AA816)?1:0,(V813<AC816)?1:0),AB822*V813*V813+AB823*V813+AB824,Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=AC816)?1:0,(V813<AE816)?1:0),AD822*V813*V813+AD823*V813+AD824,Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=AE816)?1:0,(V813<AG816)?1:0),AF822*V813*V813+AF823*V813+AF824,Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=AG816)?1:0,(V813<AI816)?1:0),AH822*V813*V813+AH823*V813+AH824,Data.ExcelDouble.If(Data.ExcelDouble.And((V813>=AI816)?1:0,(V813<=AK816)?1:0),AJ822*V813*V813+AJ823*V813+AJ824,0))))))); OnPropertyCached("X813");  } catch (Exception e) { OnPropertyError("X813",  e); } } return vX813; } }
		/// <summary>
		/// Pass-through of AN471.
		/// </summary>
		public double AN813 { get { return AN471; } }
		/// <summary>
		/// Input x for the third piecewise curve, read from AR465.
		/// </summary>
		public double AP813 { get { return AR465; } }
		/// <summary>
		/// Same segment search over breakpoints AQ816 to BE816, with coefficients from columns AR
		/// to BD of rows 822 to 824. It returns 0 when AP813 lies outside [AQ816, BE816] or is NaN.
		/// </summary>
		public double AR813 { get { if (!bAR813) { bAR813 = true; try { vAR813 = Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=AQ816)?1:0,(AP813<AS816)?1:0),AR822*AP813*AP813+AR823*AP813+AR824,Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=AS816)?1:0,(AP813<AU816)?1:0),AT822*AP813*AP813+AT823*AP813+AT824,Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=AU816)?1:0,(AP813<AW816)?1:0),AV822*AP813*AP813+AV823*AP813+AV824,Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=AW816)?1:0,(AP813<AY816)?1:0),AX822*AP813*AP813+AX823*AP813+AX824,Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=AY816)?1:0,(AP813<BA816)?1:0),AZ822*AP813*AP813+AZ823*AP813+AZ824,Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=BA816)?1:0,(AP813<BC816)?1:0),BB822*AP813*AP813+BB823*AP813+BB824,Data.ExcelDouble.If(Data.ExcelDouble.And((AP813>=BC816)?1:0,(AP813<=BE816)?1:0),BD822*AP813*AP813+BD823*AP813+BD824,0))))))); OnPropertyCached("AR813");  } catch (Exception e) { OnPropertyError("AR813",  e); } } return vAR813; } }
		/// <summary>
		/// Even-offset cells in this row (D, F, H … R) are breakpoints copied from column C of rows
		/// 804 to 811, in order. The E813 segment tests assume these ascend. If they do not, a
		/// segment can never match and the result falls through toward 0.
		/// </summary>
		public double D816 { get { return C804; } }
		/// <summary>
		/// Midpoint of the two breakpoints on either side. For example, D816=0 and F816=10 give 5.
		/// The piecewise evaluation in row 813 does not read these midpoint cells.
		/// </summary>
		public double E816 { get { if (!bE816) { bE816 = true; try { vE816 = (D816+F816)/2; OnPropertyCached("E816");  } catch (Exception e) { OnPropertyError("E816",  e); } } return vE816; } }
		public double F816 { get { return C805; } }
		/// <summary>
		/// Midpoint of F816 and H816.
		/// </summary>
		public double G816 { get { if (!bG816) { bG816 = true; try { vG816 = (F816+H816)/2; OnPropertyCached("G816");  } catch (Exception e) { OnPropertyError("G816",  e); } } return vG816; } }
		public double H816 { get { return C806; } }
		public double I816 { get { if (!bI816) { bI816 = true; try { vI816 = (H816+J816)/2; OnPropertyCached("I816");  } catch (Exception e) { OnPropertyError("I816",  e); } } return vI816; } }
		public double J816 { get { return C807; } }
		public double K816 { get { if (!bK816) { bK816 = true; try { vK816 = (J816+L816)/2; OnPropertyCached("K816");  } catch (Exception e) { OnPropertyError("K816",  e); } } return vK816; } }
		public double L816 { get { return C808; } }
		public double M816 { get { if (!bM816) { bM816 = true; try { vM816 = (L816+N816)/2; OnPropertyCached("M816");  } catch (Exception e) { OnPropertyError("M816",  e); } } return vM816; } }
		public double N816 { get { return C809; } }
		public double O816 { get { if (!bO816) { bO816 = true; try { vO816 = (N816+P816)/2; OnPropertyCached("O816");  } catch (Exception e) { OnPropertyError("O816",  e); } } return vO816; } }
		public double P816 { get { return C810; } }
		public double Q816 { get { if (!bQ816) { bQ816 = true; try { vQ816 = (AH816+R816)/2; OnPropertyCached("Q816");  } catch (Exception e) { OnPropertyError("Q816",  e); } } return vQ816; } }
		/// <summary>
		/// Last breakpoint of the first block. E813 treats it as an inclusive upper bound.
		/// </summary>
		public double R816 { get { return C811; } }
		/// <summary>
		/// Second block of breakpoints, copied from column V of rows 804 to 811 and used by X813.
		/// </summary>
		public double W816 { get { return V804; } }
		/// <summary>
		/// Midpoint of W816 and Y816.
		/// </summary>
		public double X816 { get { if (!bX816) { bX816 = true; try { vX816 = (W816+Y816)/2; OnPropertyCached("X816");  } catch (Exception e) { OnPropertyError("X816",  e); } } return vX816; } }
		public double Y816 { get { return V805; } }
		public double Z816 { get { if (!bZ816) { bZ816 = true; try { vZ816 = (Y816+AA816)/2; OnPropertyCached("Z816");  } catch (Exception e) { OnPropertyError("Z816",  e); } } return vZ816; } }
		public double AA816 { get { return V806; } }
		public double AB816 { get { if (!bAB816) { bAB816 = true; try { vAB816 = (AA816+AC816)/2; OnPropertyCached("AB816");  } catch (Exception e) { OnPropertyError("AB816",  e); } } return vAB816; } }
		public double AC816 { get { return V807; } }
		public double AD816 { get { if (!bAD816) { bAD816 = true; try { vAD816 = (AC816+AE816)/2; OnPropertyCached("AD816");  } catch (Exception e) { OnPropertyError("AD816",  e); } } return vAD816; } }
		public double AE816 { get { return V808; } }
		public double AF816 { get { if (!bAF816) { bAF816 = true; try { vAF816 = (AE816+AG816)/2; OnPropertyCached("AF816");  } catch (Exception e) { OnPropertyError("AF816",  e); } } return vAF816; } }
		public double AG816 { get { return V809; } }
		public double AH816 { get { if (!bAH816) { bAH816 = true; try { vAH816 = (AG816+AI816)/2; OnPropertyCached("AH816");  } catch (Exception e) { OnPropertyError("AH816",  e); } } return vAH816; } }
		public double AI816 { get { return V810; } }
		public double AJ816 { get { if (!bAJ816) { bAJ816 = true; try { vAJ816 = (BA816+AK816)/2; OnPropertyCached("AJ816");  } catch (Exception e) { OnPropertyError("AJ816",  e); } } return vAJ816; } }
		/// <summary>
		/// Last breakpoint of the second block, inclusive in X813.
		/// </summary>
		public double AK816 { get { return V811; } }
		/// <summary>
		/// Third block of breakpoints, copied from column AP of rows 804 onward and used by AR813.
		/// </summary>
		public double AQ816 { get { return AP804; } }
		/// <summary>
		/// Midpoint of AQ816 and AS816, using the same cached-midpoint pattern as the first two
		/// blocks.
		/// </summary>
		public double AR816 { get { if (!bAR816) { bAR816 = true; try { vAR816 = (AQ816+AS816)/2; OnPropertyCached("AR816");  } catch (Exception e) { OnPropertyError("AR816",  e); } } return vAR816; } }
		public double AS816 { get { return AP805; } }
		public double AT816 { get { if (!bAT816) { bAT816 = true; try { vAT816 = (AS816+AU816)/2; OnPropertyCached("AT816");  } catch (Exception e) { OnPropertyError("AT816",  e); } } return vAT816; } }
		public double AU816 { get { return AP806; } }
		public double AV816 { get { if (!bAV816) { bAV816 = true; try { vAV816 = (AU816+AW816)/2; OnPropertyCached("AV816");  } catch (Exception e) { OnPropertyError("AV816",  e); } } return vAV816; } }
		/// <summary>
		/// Fourth breakpoint of the third block, taken from AP807.
		/// </summary>
		public double AW816 { get { return AP807; } }
	}
}
