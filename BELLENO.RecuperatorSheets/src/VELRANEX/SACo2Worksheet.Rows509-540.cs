/*
 * Computes one block of spreadsheet cells for the partial SACo2Worksheet class, each exposed as a
 * read-only property named by column and row. A cell with a formula checks its b-flag, sets it,
 * evaluates the formula inside a try block and stores the result in its v-field, so it is computed
 * at most once per instance and later reads return the cached value. Other cells just return
 * another cell. Inputs come from cells elsewhere in the class, such as F260, rows 474 to 507 and
 * D549, and from columns AO to BD of rows 5 and 7. Rows 509 to 523 combine into the single total
 * F523, while rows 528 to 540 carry each column through a chain of per-column derived values.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX {
	#region Class SACo2Worksheet
	public partial class SACo2Worksheet : FastSpreadsheet {
		#region Module Accessors
		#region Cells
		/// <summary>
		/// Setting bG509 before the try means an exception during evaluation leaves vG509 at
		/// whatever it held, and later reads return that without retrying; a re-entrant read during
		/// evaluation also gets vG509 instead of recursing. Double division by zero does not throw
		/// in C#, so a zero D478, G502 or denominator gives infinity or NaN, which is cached like
		/// any result. Example: D474=2, D479=10, D478=4, G502=1, G507=0 gives 2*10/4/1*(1/1)=5.
		/// </summary>
		public double G509 { get { if (!bG509) { bG509 = true; try { vG509 = D474 * D479 / D478 / G502 * ((1.0 + G507) / (1.0 + G507 * D474 / D475)); } catch { } } return vG509; } }
		/// <summary>
		/// Row 510 repeats one formula across columns D to G, each using its own column's 500, 499,
		/// 507 and 501 cells but the shared D476. Example for D: D500=2, D499=10, D507=0.5,
		/// D476=100, D501=3 gives 20+0.5*(100+30)=85.
		/// </summary>
		public double D510 { get { if (!bD510) { bD510 = true; try { vD510 = D500 * D499 + D507 * (D476 + D501 * D499); } catch { } } return vD510; } }
		public double E510 { get { if (!bE510) { bE510 = true; try { vE510 = E500 * E499 + E507 * (D476 + E501 * E499); } catch { } } return vE510; } }
		public double F510 { get { if (!bF510) { bF510 = true; try { vF510 = F500 * F499 + F507 * (D476 + F501 * F499); } catch { } } return vF510; } }
		public double G510 { get { if (!bG510) { bG510 = true; try { vG510 = G500 * G499 + G507 * (D476 + G501 * G499); } catch { } } return vG510; } }
		/// <summary>
		/// Columns D to F of row 511 take the common row-512 value, scale it by (1 + row 507) and
		/// divide it by row 509 of the same column. Example: G512=100, D507=0.25, D509=5 gives
		/// 100*1.25/5=25.
		/// </summary>
		public double D511 { get { if (!bD511) { bD511 = true; try { vD511 = D512 * (1.0 + D507) / D509; } catch { } } return vD511; } }
		public double E511 { get { if (!bE511) { bE511 = true; try { vE511 = E512 * (1.0 + E507) / E509; } catch { } } return vE511; } }
		public double F511 { get { if (!bF511) { bF511 = true; try { vF511 = F512 * (1.0 + F507) / F509; } catch { } } return vF511; } }
		/// <summary>
		/// G511 does not use the row-511 formula but returns F260, and G512 reads it, so the whole
		/// 511/512 chain starts from F260.
		/// </summary>
		public double G511 { get { return F260; } }
		/// <summary>
		/// D512, E512 and F512 all return G512, so every column of row 512 carries one value and
		/// every later cell scaled by D512 is scaled by G512.
		/// </summary>
		public double D512 { get { return G512; } }
		public double E512 { get { return G512; } }
		public double F512 { get { return G512; } }
		/// <summary>
		/// Divides G511 times G509 by (1 + G507). Example: G511=50, G509=4, G507=1 gives 200/2=100.
		/// With G507=-1 the divisor is zero and the cached result is infinity or NaN.
		/// </summary>
		public double G512 { get { if (!bG512) { bG512 = true; try { vG512 = G511 * G509 / (1.0 + G507); } catch { } } return vG512; } }
		/// <summary>
		/// Multiplies the difference between the D and E entries of row 507 by the row-512 value;
		/// it is zero when the two are equal.
		/// </summary>
		public double E513 { get { if (!bE513) { bE513 = true; try { vE513 = (D507 - E507) * D512; } catch { } } return vE513; } }
		/// <summary>
		/// Scales D549 by the row-512 value; F522 multiplies this result further.
		/// </summary>
		public double E514 { get { if (!bE514) { bE514 = true; try { vE514 = D549 * D512; } catch { } } return vE514; } }
		/// <summary>
		/// Same formula as D510 except the 507 factor comes from column E, so D510 minus D516
		/// equals (D507 - E507) * (D476 + D501 * D499), the difference F520 uses.
		/// </summary>
		public double D516 { get { if (!bD516) { bD516 = true; try { vD516 = D500 * D499 + E507 * (D476 + D501 * D499); } catch { } } return vD516; } }
		/// <summary>
		/// Reuses E510, whose formula already pairs column E's inputs with E507.
		/// </summary>
		public double E516 { get { return E510; } }
		/// <summary>
		/// Slope of row 516 between columns D and E against row 499. If D499 equals E499 the
		/// denominator is zero and the cached value becomes infinity or NaN rather than throwing.
		/// Example: D516=85, E516=65, D499=10, E499=6 gives 20/4=5.
		/// </summary>
		public double F517 { get { if (!bF517) { bF517 = true; try { vF517 = (D516 - E516) / (D499 - E499); } catch { } } return vF517; } }
		/// <summary>
		/// Difference across columns D and E of row 516, scaled by the row-512 value.
		/// </summary>
		public double F519 { get { if (!bF519) { bF519 = true; try { vF519 = (D516 - E516) * D512; } catch { } } return vF519; } }
		/// <summary>
		/// Change within column D from swapping the 507 factor D507 for E507, scaled by the row-512
		/// value.
		/// </summary>
		public double F520 { get { if (!bF520) { bF520 = true; try { vF520 = (D510 - D516) * D512; } catch { } } return vF520; } }
		/// <summary>
		/// The D516 terms of F519 and F520 cancel, so this equals (D510 - E510) * D512. Example:
		/// D510=85, E510=65, D512=2 gives 40.
		/// </summary>
		public double F521 { get { if (!bF521) { bF521 = true; try { vF521 = F519 + F520; } catch { } } return vF521; } }
		/// <summary>
		/// Multiplies E514 by the fixed factor 333100.0, which gives D549 * D512 * 333100.0.
		/// </summary>
		public double F522 { get { if (!bF522) { bF522 = true; try { vF522 = E514 * 333100.0; } catch { } } return vF522; } }
		/// <summary>
		/// Adds the results of rows 521 and 522; no other cell in this block reads it.
		/// </summary>
		public double F523 { get { if (!bF523) { bF523 = true; try { vF523 = F521 + F522; } catch { } } return vF523; } }
		/// <summary>
		/// Row 528 copies columns AO to BD of row 5 into D to S one to one, sixteen cells. Row 530
		/// reads them shifted by one column and row 539 reads them unshifted.
		/// </summary>
		public double D528 { get { return AO5; } }
		public double E528 { get { return AP5; } }
		public double F528 { get { return AQ5; } }
		public double G528 { get { return AR5; } }
		public double H528 { get { return AS5; } }
		public double I528 { get { return AT5; } }
		public double J528 { get { return AU5; } }
		public double K528 { get { return AV5; } }
		public double L528 { get { return AW5; } }
		public double M528 { get { return AX5; } }
		public double N528 { get { return AY5; } }
		public double O528 { get { return AZ5; } }
		public double P528 { get { return BA5; } }
		public double Q528 { get { return BB5; } }
		public double R528 { get { return BC5; } }
		public double S528 { get { return BD5; } }
		/// <summary>
		/// Row 530 reads row 528 one column to the right, so D530 is E528 (AP5) and R530 is S528
		/// (BD5). D528 is not read here, and the row stops at R, giving fifteen cells that drive
		/// rows 531 to 535.
		/// </summary>
		public double D530 { get { return E528; } }
		public double E530 { get { return F528; } }
		public double F530 { get { return G528; } }
		public double G530 { get { return H528; } }
		public double H530 { get { return I528; } }
		public double I530 { get { return J528; } }
		public double J530 { get { return K528; } }
		public double K530 { get { return L528; } }
		public double L530 { get { return M528; } }
		public double M530 { get { return N528; } }
		public double N530 { get { return O528; } }
		public double O530 { get { return P528; } }
		public double P530 { get { return Q528; } }
		public double Q530 { get { return R528; } }
		public double R530 { get { return S528; } }
		/// <summary>
		/// Adds 273.16 to the row-530 value of the same column, D through R. Example: D530=20 gives
		/// D531=293.16. Row 532 divides 1.0 by this result, so a row-530 value of -273.16 makes
		/// that reciprocal infinite.
		/// </summary>
		public double D531 { get { if (!bD531) { bD531 = true; try { vD531 = D530 + 273.16; } catch { } } return vD531; } }
		public double E531 { get { if (!bE531) { bE531 = true; try { vE531 = E530 + 273.16; } catch { } } return vE531; } }
		public double F531 { get { if (!bF531) { bF531 = true; try { vF531 = F530 + 273.16; } catch { } } return vF531; } }
		public double G531 { get { if (!bG531) { bG531 = true; try { vG531 = G530 + 273.16; } catch { } } return vG531; } }
		public double H531 { get { if (!bH531) { bH531 = true; try { vH531 = H530 + 273.16; } catch { } } return vH531; } }
		public double I531 { get { if (!bI531) { bI531 = true; try { vI531 = I530 + 273.16; } catch { } } return vI531; } }
		public double J531 { get { if (!bJ531) { bJ531 = true; try { vJ531 = J530 + 273.16; } catch { } } return vJ531; } }
		public double K531 { get { if (!bK531) { bK531 = true; try { vK531 = K530 + 273.16; } catch { } } return vK531; } }
		public double L531 { get { if (!bL531) { bL531 = true; try { vL531 = L530 + 273.16; } catch { } } return vL531; } }
		public double M531 { get { if (!bM531) { bM531 = true; try { vM531 = M530 + 273.16; } catch { } } return vM531; } }
		public double N531 { get { if (!bN531) { bN531 = true; try { vN531 = N530 + 273.16; } catch { } } return vN531; } }
		public double O531 { get { if (!bO531) { bO531 = true; try { vO531 = O530 + 273.16; } catch { } } return vO531; } }
		public double P531 { get { if (!bP531) { bP531 = true; try { vP531 = P530 + 273.16; } catch { } } return vP531; } }
		public double Q531 { get { if (!bQ531) { bQ531 = true; try { vQ531 = Q530 + 273.16; } catch { } } return vQ531; } }
		public double R531 { get { if (!bR531) { bR531 = true; try { vR531 = R530 + 273.16; } catch { } } return vR531; } }
		/// <summary>
		/// With T the row-531 value of the same column, computes 1/T - (F488 - F489*log10(T))*0.001
		/// - F490*T*0.000001. Coefficients F488, F489 and F490 are shared by all columns, so only T
		/// changes from D to R.
		/// </summary>
		public double D532 { get { if (!bD532) { bD532 = true; try { vD532 = (1.0 / D531) - ((F488 - F489 * ExcelDouble.Log10(D531)) * 0.001) - (F490 * D531 * 0.000001); } catch { } } return vD532; } }
		public double E532 { get { if (!bE532) { bE532 = true; try { vE532 = (1.0 / E531) - ((F488 - F489 * ExcelDouble.Log10(E531)) * 0.001) - (F490 * E531 * 0.000001); } catch { } } return vE532; } }
		public double F532 { get { if (!bF532) { bF532 = true; try { vF532 = (1.0 / F531) - ((F488 - F489 * ExcelDouble.Log10(F531)) * 0.001) - (F490 * F531 * 0.000001); } catch { } } return vF532; } }
		public double G532 { get { if (!bG532) { bG532 = true; try { vG532 = (1.0 / G531) - ((F488 - F489 * ExcelDouble.Log10(G531)) * 0.001) - (F490 * G531 * 0.000001); } catch { } } return vG532; } }
		public double H532 { get { if (!bH532) { bH532 = true; try { vH532 = (1.0 / H531) - ((F488 - F489 * ExcelDouble.Log10(H531)) * 0.001) - (F490 * H531 * 0.000001); } catch { } } return vH532; } }
		public double I532 { get { if (!bI532) { bI532 = true; try { vI532 = (1.0 / I531) - ((F488 - F489 * ExcelDouble.Log10(I531)) * 0.001) - (F490 * I531 * 0.000001); } catch { } } return vI532; } }
		public double J532 { get { if (!bJ532) { bJ532 = true; try { vJ532 = (1.0 / J531) - ((F488 - F489 * ExcelDouble.Log10(J531)) * 0.001) - (F490 * J531 * 0.000001); } catch { } } return vJ532; } }
		public double K532 { get { if (!bK532) { bK532 = true; try { vK532 = (1.0 / K531) - ((F488 - F489 * ExcelDouble.Log10(K531)) * 0.001) - (F490 * K531 * 0.000001); } catch { } } return vK532; } }
		public double L532 { get { if (!bL532) { bL532 = true; try { vL532 = (1.0 / L531) - ((F488 - F489 * ExcelDouble.Log10(L531)) * 0.001) - (F490 * L531 * 0.000001); } catch { } } return vL532; } }
		public double M532 { get { if (!bM532) { bM532 = true; try { vM532 = (1.0 / M531) - ((F488 - F489 * ExcelDouble.Log10(M531)) * 0.001) - (F490 * M531 * 0.000001); } catch { } } return vM532; } }
		public double N532 { get { if (!bN532) { bN532 = true; try { vN532 = (1.0 / N531) - ((F488 - F489 * ExcelDouble.Log10(N531)) * 0.001) - (F490 * N531 * 0.000001); } catch { } } return vN532; } }
		public double O532 { get { if (!bO532) { bO532 = true; try { vO532 = (1.0 / O531) - ((F488 - F489 * ExcelDouble.Log10(O531)) * 0.001) - (F490 * O531 * 0.000001); } catch { } } return vO532; } }
		public double P532 { get { if (!bP532) { bP532 = true; try { vP532 = (1.0 / P531) - ((F488 - F489 * ExcelDouble.Log10(P531)) * 0.001) - (F490 * P531 * 0.000001); } catch { } } return vP532; } }
		public double Q532 { get { if (!bQ532) { bQ532 = true; try { vQ532 = (1.0 / Q531) - ((F488 - F489 * ExcelDouble.Log10(Q531)) * 0.001) - (F490 * Q531 * 0.000001); } catch { } } return vQ532; } }
		public double R532 { get { if (!bR532) { bR532 = true; try { vR532 = (1.0 / R531) - ((F488 - F489 * ExcelDouble.Log10(R531)) * 0.001) - (F490 * R531 * 0.000001); } catch { } } return vR532; } }
		/// <summary>
		/// Builds a quadratic in the row-532 value x in nested form a + x*(b + x*c), once with
		/// G488, G489, G490 and once with H488, H489, H490. C# evaluates every argument before the
		/// call, so both are computed every time. The first argument is 1.0 when the row-530 value
		/// is at most zero and 0.0 otherwise. Example: x=2, G488=1, G489=3, G490=0.5 gives
		/// 1+2*(3+1)=9.
		/// </summary>
		public double D533 { get { if (!bD533) { bD533 = true; try { vD533 = ExcelDouble.If((D530 <= 0.0 ? 1.0 : 0.0),
						(G488 + D532 * (G489 + D532 * G490)),
						(H488 + D532 * (H489 + D532 * H490))); } catch { } } return vD533; } }
		public double E533 { get { if (!bE533) { bE533 = true; try { vE533 = ExcelDouble.If((E530 <= 0.0 ? 1.0 : 0.0),
						(G488 + E532 * (G489 + E532 * G490)),
						(H488 + E532 * (H489 + E532 * H490))); } catch { } } return vE533; } }
		public double F533 { get { if (!bF533) { bF533 = true; try { vF533 = ExcelDouble.If((F530 <= 0.0 ? 1.0 : 0.0),
						(G488 + F532 * (G489 + F532 * G490)),
						(H488 + F532 * (H489 + F532 * H490))); } catch { } } return vF533; } }
		public double G533 { get { if (!bG533) { bG533 = true; try { vG533 = ExcelDouble.If((G530 <= 0.0 ? 1.0 : 0.0),
						(G488 + G532 * (G489 + G532 * G490)),
						(H488 + G532 * (H489 + G532 * H490))); } catch { } } return vG533; } }
		public double H533 { get { if (!bH533) { bH533 = true; try { vH533 = ExcelDouble.If((H530 <= 0.0 ? 1.0 : 0.0),
						(G488 + H532 * (G489 + H532 * G490)),
						(H488 + H532 * (H489 + H532 * H490))); } catch { } } return vH533; } }
		public double I533 { get { if (!bI533) { bI533 = true; try { vI533 = ExcelDouble.If((I530 <= 0.0 ? 1.0 : 0.0),
						(G488 + I532 * (G489 + I532 * G490)),
						(H488 + I532 * (H489 + I532 * H490))); } catch { } } return vI533; } }
		public double J533 { get { if (!bJ533) { bJ533 = true; try { vJ533 = ExcelDouble.If((J530 <= 0.0 ? 1.0 : 0.0),
						(G488 + J532 * (G489 + J532 * G490)),
						(H488 + J532 * (H489 + J532 * H490))); } catch { } } return vJ533; } }
		public double K533 { get { if (!bK533) { bK533 = true; try { vK533 = ExcelDouble.If((K530 <= 0.0 ? 1.0 : 0.0),
						(G488 + K532 * (G489 + K532 * G490)),
						(H488 + K532 * (H489 + K532 * H490))); } catch { } } return vK533; } }
		public double L533 { get { if (!bL533) { bL533 = true; try { vL533 = ExcelDouble.If((L530 <= 0.0 ? 1.0 : 0.0),
						(G488 + L532 * (G489 + L532 * G490)),
						(H488 + L532 * (H489 + L532 * H490))); } catch { } } return vL533; } }
		public double M533 { get { if (!bM533) { bM533 = true; try { vM533 = ExcelDouble.If((M530 <= 0.0 ? 1.0 : 0.0),
						(G488 + M532 * (G489 + M532 * G490)),
						(H488 + M532 * (H489 + M532 * H490))); } catch { } } return vM533; } }
		public double N533 { get { if (!bN533) { bN533 = true; try { vN533 = ExcelDouble.If((N530 <= 0.0 ? 1.0 : 0.0),
						(G488 + N532 * (G489 + N532 * G490)),
						(H488 + N532 * (H489 + N532 * H490))); } catch { } } return vN533; } }
		public double O533 { get { if (!bO533) { bO533 = true; try { vO533 = ExcelDouble.If((O530 <= 0.0 ? 1.0 : 0.0),
						(G488 + O532 * (G489 + O532 * G490)),
						(H488 + O532 * (H489 + O532 * H490))); } catch { } } return vO533; } }
		public double P533 { get { if (!bP533) { bP533 = true; try { vP533 = ExcelDouble.If((P530 <= 0.0 ? 1.0 : 0.0),
						(G488 + P532 * (G489 + P532 * G490)),
						(H488 + P532 * (H489 + P532 * H490))); } catch { } } return vP533; } }
		public double Q533 { get { if (!bQ533) { bQ533 = true; try { vQ533 = ExcelDouble.If((Q530 <= 0.0 ? 1.0 : 0.0),
						(G488 + Q532 * (G489 + Q532 * G490)),
						(H488 + Q532 * (H489 + Q532 * H490))); } catch { } } return vQ533; } }
		public double R533 { get { if (!bR533) { bR533 = true; try { vR533 = ExcelDouble.If((R530 <= 0.0 ? 1.0 : 0.0),
						(G488 + R532 * (G489 + R532 * G490)),
						(H488 + R532 * (H489 + R532 * H490))); } catch { } } return vR533; } }
		/// <summary>
		/// Raises 10 to the row-533 value and multiplies by 100000.0. Example: D533=-2 gives
		/// 0.01*100000=1000. A large row-533 value overflows Math.Pow to infinity without throwing.
		/// </summary>
		public double D534 { get { if (!bD534) { bD534 = true; try { vD534 = Math.Pow(10.0, D533) * 100000.0; } catch { } } return vD534; } }
		public double E534 { get { if (!bE534) { bE534 = true; try { vE534 = Math.Pow(10.0, E533) * 100000.0; } catch { } } return vE534; } }
		public double F534 { get { if (!bF534) { bF534 = true; try { vF534 = Math.Pow(10.0, F533) * 100000.0; } catch { } } return vF534; } }
		public double G534 { get { if (!bG534) { bG534 = true; try { vG534 = Math.Pow(10.0, G533) * 100000.0; } catch { } } return vG534; } }
		public double H534 { get { if (!bH534) { bH534 = true; try { vH534 = Math.Pow(10.0, H533) * 100000.0; } catch { } } return vH534; } }
		public double I534 { get { if (!bI534) { bI534 = true; try { vI534 = Math.Pow(10.0, I533) * 100000.0; } catch { } } return vI534; } }
		public double J534 { get { if (!bJ534) { bJ534 = true; try { vJ534 = Math.Pow(10.0, J533) * 100000.0; } catch { } } return vJ534; } }
		public double K534 { get { if (!bK534) { bK534 = true; try { vK534 = Math.Pow(10.0, K533) * 100000.0; } catch { } } return vK534; } }
		public double L534 { get { if (!bL534) { bL534 = true; try { vL534 = Math.Pow(10.0, L533) * 100000.0; } catch { } } return vL534; } }
		public double M534 { get { if (!bM534) { bM534 = true; try { vM534 = Math.Pow(10.0, M533) * 100000.0; } catch { } } return vM534; } }
		public double N534 { get { if (!bN534) { bN534 = true; try { vN534 = Math.Pow(10.0, N533) * 100000.0; } catch { } } return vN534; } }
		public double O534 { get { if (!bO534) { bO534 = true; try { vO534 = Math.Pow(10.0, O533) * 100000.0; } catch { } } return vO534; } }
		public double P534 { get { if (!bP534) { bP534 = true; try { vP534 = Math.Pow(10.0, P533) * 100000.0; } catch { } } return vP534; } }
		public double Q534 { get { if (!bQ534) { bQ534 = true; try { vQ534 = Math.Pow(10.0, Q533) * 100000.0; } catch { } } return vQ534; } }
		public double R534 { get { if (!bR534) { bR534 = true; try { vR534 = Math.Pow(10.0, R533) * 100000.0; } catch { } } return vR534; } }
		/// <summary>
		/// Compares the shared D479 with each column's row-534 value p: the flag is 1.0 when D479
		/// &gt;= p, and the other arguments are D475*p/D474/(D479 - p) and the constant 1000.0.
		/// Both are evaluated first, so D479 equal to p divides by zero in the formula argument and
		/// gives infinity rather than an exception. Example: D475=1, D474=2, p=1000, D479=101000
		/// gives 1000/2/100000=0.005.
		/// </summary>
		public double D535 { get { if (!bD535) { bD535 = true; try { vD535 = ExcelDouble.If((D479 >= D534 ? 1.0 : 0.0),
						(D475 * D534 / D474 / (D479 - D534)),
						(1000.0)); } catch { } } return vD535; } }
		public double E535 { get { if (!bE535) { bE535 = true; try { vE535 = ExcelDouble.If((D479 >= E534 ? 1.0 : 0.0),
						(D475 * E534 / D474 / (D479 - E534)),
						(1000.0)); } catch { } } return vE535; } }
		public double F535 { get { if (!bF535) { bF535 = true; try { vF535 = ExcelDouble.If((D479 >= F534 ? 1.0 : 0.0),
						(D475 * F534 / D474 / (D479 - F534)),
						(1000.0)); } catch { } } return vF535; } }
		public double G535 { get { if (!bG535) { bG535 = true; try { vG535 = ExcelDouble.If((D479 >= G534 ? 1.0 : 0.0),
						(D475 * G534 / D474 / (D479 - G534)),
						(1000.0)); } catch { } } return vG535; } }
		public double H535 { get { if (!bH535) { bH535 = true; try { vH535 = ExcelDouble.If((D479 >= H534 ? 1.0 : 0.0),
						(D475 * H534 / D474 / (D479 - H534)),
						(1000.0)); } catch { } } return vH535; } }
		public double I535 { get { if (!bI535) { bI535 = true; try { vI535 = ExcelDouble.If((D479 >= I534 ? 1.0 : 0.0),
						(D475 * I534 / D474 / (D479 - I534)),
						(1000.0)); } catch { } } return vI535; } }
		public double J535 { get { if (!bJ535) { bJ535 = true; try { vJ535 = ExcelDouble.If((D479 >= J534 ? 1.0 : 0.0),
						(D475 * J534 / D474 / (D479 - J534)),
						(1000.0)); } catch { } } return vJ535; } }
		public double K535 { get { if (!bK535) { bK535 = true; try { vK535 = ExcelDouble.If((D479 >= K534 ? 1.0 : 0.0),
						(D475 * K534 / D474 / (D479 - K534)),
						(1000.0)); } catch { } } return vK535; } }
		public double L535 { get { if (!bL535) { bL535 = true; try { vL535 = ExcelDouble.If((D479 >= L534 ? 1.0 : 0.0),
						(D475 * L534 / D474 / (D479 - L534)),
						(1000.0)); } catch { } } return vL535; } }
		public double M535 { get { if (!bM535) { bM535 = true; try { vM535 = ExcelDouble.If((D479 >= M534 ? 1.0 : 0.0),
						(D475 * M534 / D474 / (D479 - M534)),
						(1000.0)); } catch { } } return vM535; } }
		public double N535 { get { if (!bN535) { bN535 = true; try { vN535 = ExcelDouble.If((D479 >= N534 ? 1.0 : 0.0),
						(D475 * N534 / D474 / (D479 - N534)),
						(1000.0)); } catch { } } return vN535; } }
		public double O535 { get { if (!bO535) { bO535 = true; try { vO535 = ExcelDouble.If((D479 >= O534 ? 1.0 : 0.0),
						(D475 * O534 / D474 / (D479 - O534)),
						(1000.0)); } catch { } } return vO535; } }
		public double P535 { get { if (!bP535) { bP535 = true; try { vP535 = ExcelDouble.If((D479 >= P534 ? 1.0 : 0.0),
						(D475 * P534 / D474 / (D479 - P534)),
						(1000.0)); } catch { } } return vP535; } }
		public double Q535 { get { if (!bQ535) { bQ535 = true; try { vQ535 = ExcelDouble.If((D479 >= Q534 ? 1.0 : 0.0),
						(D475 * Q534 / D474 / (D479 - Q534)),
						(1000.0)); } catch { } } return vQ535; } }
		public double R535 { get { if (!bR535) { bR535 = true; try { vR535 = ExcelDouble.If((D479 >= R534 ? 1.0 : 0.0),
						(D475 * R534 / D474 / (D479 - R534)),
						(1000.0)); } catch { } } return vR535; } }
		/// <summary>
		/// Row 537 copies columns AO to BD of row 7 into D to S, sixteen cells aligned column for
		/// column with row 528.
		/// </summary>
		public double D537 { get { return AO7; } }
		public double E537 { get { return AP7; } }
		public double F537 { get { return AQ7; } }
		public double G537 { get { return AR7; } }
		public double H537 { get { return AS7; } }
		public double I537 { get { return AT7; } }
		public double J537 { get { return AU7; } }
		public double K537 { get { return AV7; } }
		public double L537 { get { return AW7; } }
		public double M537 { get { return AX7; } }
		public double N537 { get { return AY7; } }
		public double O537 { get { return AZ7; } }
		public double P537 { get { return BA7; } }
		public double Q537 { get { return BB7; } }
		public double R537 { get { return BC7; } }
		public double S537 { get { return BD7; } }
		/// <summary>
		/// Moves row 537 toward row 528 of the same column by the shared weight D495, as row537 +
		/// D495*(row528 - row537). D495=0 returns row 537 and D495=1 returns row 528. Example:
		/// D537=10, D528=30, D495=0.25 gives 10+0.25*20=15. Unlike row 530, this row is not shifted
		/// and runs D to S.
		/// </summary>
		public double D539 { get { if (!bD539) { bD539 = true; try { vD539 = D537 + D495 * (D528 - D537); } catch { } } return vD539; } }
		public double E539 { get { if (!bE539) { bE539 = true; try { vE539 = E537 + D495 * (E528 - E537); } catch { } } return vE539; } }
		public double F539 { get { if (!bF539) { bF539 = true; try { vF539 = F537 + D495 * (F528 - F537); } catch { } } return vF539; } }
		public double G539 { get { if (!bG539) { bG539 = true; try { vG539 = G537 + D495 * (G528 - G537); } catch { } } return vG539; } }
		public double H539 { get { if (!bH539) { bH539 = true; try { vH539 = H537 + D495 * (H528 - H537); } catch { } } return vH539; } }
		public double I539 { get { if (!bI539) { bI539 = true; try { vI539 = I537 + D495 * (I528 - I537); } catch { } } return vI539; } }
		public double J539 { get { if (!bJ539) { bJ539 = true; try { vJ539 = J537 + D495 * (J528 - J537); } catch { } } return vJ539; } }
		public double K539 { get { if (!bK539) { bK539 = true; try { vK539 = K537 + D495 * (K528 - K537); } catch { } } return vK539; } }
		public double L539 { get { if (!bL539) { bL539 = true; try { vL539 = L537 + D495 * (L528 - L537); } catch { } } return vL539; } }
		public double M539 { get { if (!bM539) { bM539 = true; try { vM539 = M537 + D495 * (M528 - M537); } catch { } } return vM539; } }
		public double N539 { get { if (!bN539) { bN539 = true; try { vN539 = N537 + D495 * (N528 - N537); } catch { } } return vN539; } }
		public double O539 { get { if (!bO539) { bO539 = true; try { vO539 = O537 + D495 * (O528 - O537); } catch { } } return vO539; } }
		public double P539 { get { if (!bP539) { bP539 = true; try { vP539 = P537 + D495 * (P528 - P537); } catch { } } return vP539; } }
		public double Q539 { get { if (!bQ539) { bQ539 = true; try { vQ539 = Q537 + D495 * (Q528 - Q537); } catch { } } return vQ539; } }
		public double R539 { get { if (!bR539) { bR539 = true; try { vR539 = R537 + D495 * (R528 - R537); } catch { } } return vR539; } }
		public double S539 { get { if (!bS539) { bS539 = true; try { vS539 = S537 + D495 * (S528 - S537); } catch { } } return vS539; } }
		/// <summary>
		/// Adds 273.16 to D539 as row 531 does for row 530, but only column D of row 539 takes this
		/// step.
		/// </summary>
		public double D540 { get { if (!bD540) { bD540 = true; try { vD540 = D539 + 273.16; } catch { } } return vD540; } }
		#endregion
		#endregion
	}
	#endregion
}
