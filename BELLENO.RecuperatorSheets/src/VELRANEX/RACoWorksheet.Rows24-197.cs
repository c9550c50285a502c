/*
 * Evaluates one worksheet's formula cells as read-only double properties that call each other, so
 * reading one cell pulls in every cell it depends on, including cells of the companion VELRANEX_Wi
 * sheet reached through mWorkbook. Each computed cell sets its flag before evaluating, stores the
 * result in its value field and returns that field on every later read, so sources changed
 * afterwards are not seen. A re-entrant read of a cell still being evaluated returns the stored
 * value instead of recursing. An exception leaves the stored value unchanged, and the cell is not
 * retried. One-line cells forward another cell on each read, without caching.
 */
using System;

namespace BELLENO.VELRANEX
{
	public partial class RACoWorksheet : BELLENO.Data.FastSpreadsheet
	{
		/// <summary>
		/// The first If argument is 1.0 exactly when AO17 equals 1, paired with the constant 1.0;
		/// the other branch scales AO17 by exp(−BA23/AO18). Example: AO17 = 0.5, BA23 = 2, AO18 = 4
		/// gives 0.5 · exp(−0.5) ≈ 0.303.
		/// </summary>
		public double BA24 {
			get { 
				if (!bBA24) {
					bBA24 = true;
					try {
						// C# evaluates every argument before If runs, so BA23 / AO18 is computed
						// even when AO17 is 1 and its result is not chosen.
						vBA24 = BELLENO.Data.ExcelDouble.If(AO17 == 1.0 ? 1.0 : 0.0, 1.0, AO17 * BELLENO.Data.ExcelDouble.Exp(0.0 - BA23 / AO18));
					} catch {}
				}
				return vBA24;
			}
		}
		/// <summary>
		/// BB24 and BC24 share the fixed AO17 and AO18 cells with BA24; only the row 23 input
		/// changes from column to column.
		/// </summary>
		public double BB24 {
			get { 
				if (!bBB24) {
					bBB24 = true;
					try {
						vBB24 = BELLENO.Data.ExcelDouble.If(AO17 == 1.0 ? 1.0 : 0.0, 1.0, AO17 * BELLENO.Data.ExcelDouble.Exp(0.0 - BB23 / AO18));
					} catch {}
				}
				return vBB24;
			}
		}
		public double BC24 {
			get { 
				if (!bBC24) {
					bBC24 = true;
					try {
						vBC24 = BELLENO.Data.ExcelDouble.If(AO17 == 1.0 ? 1.0 : 0.0, 1.0, AO17 * BELLENO.Data.ExcelDouble.Exp(0.0 - BC23 / AO18));
					} catch {}
				}
				return vBC24;
			}
		}
		/// <summary>
		/// Row 25 scales each column's row 24 value by the single fixed factor AO19, e.g. AO24 =
		/// 0.8 and AO19 = 50 give 40.
		/// </summary>
		public double AO25 {
			get { 
				if (!bAO25) {
					bAO25 = true;
					try {
						vAO25 = AO24 * AO19;
					} catch {}
				}
				return vAO25;
			}
		}
		public double AP25 {
			get { 
				if (!bAP25) {
					bAP25 = true;
					try {
						vAP25 = AP24 * AO19;
					} catch {}
				}
				return vAP25;
			}
		}
		public double AQ25 {
			get { 
				if (!bAQ25) {
					bAQ25 = true;
					try {
						vAQ25 = AQ24 * AO19;
					} catch {}
				}
				return vAQ25;
			}
		}
		public double AR25 {
			get { 
				if (!bAR25) {
					bAR25 = true;
					try {
						vAR25 = AR24 * AO19;
					} catch {}
				}
				return vAR25;
			}
		}
		public double AS25 {
			get { 
				if (!bAS25) {
					bAS25 = true;
					try {
						vAS25 = AS24 * AO19;
					} catch {}
				}
				return vAS25;
			}
		}
		public double AT25 {
			get { 
				if (!bAT25) {
					bAT25 = true;
					try {
						vAT25 = AT24 * AO19;
					} catch {}
				}
				return vAT25;
			}
		}
		public double AU25 {
			get { 
				if (!bAU25) {
					bAU25 = true;
					try {
						vAU25 = AU24 * AO19;
					} catch {}
				}
				return vAU25;
			}
		}
		public double AV25 {
			get { 
				if (!bAV25) {
					bAV25 = true;
					try {
						vAV25 = AV24 * AO19;
					} catch {}
				}
				return vAV25;
			}
		}
		public double AW25 {
			get { 
				if (!bAW25) {
					bAW25 = true;
					try {
						vAW25 = AW24 * AO19;
					} catch {}
				}
				return vAW25;
			}
		}
		public double AX25 {
			get { 
				if (!bAX25) {
					bAX25 = true;
					try {
						vAX25 = AX24 * AO19;
					} catch {}
				}
				return vAX25;
			}
		}
		public double AY25 {
			get { 
				if (!bAY25) {
					bAY25 = true;
					try {
						vAY25 = AY24 * AO19;
					} catch {}
				}
				return vAY25;
			}
		}
		public double AZ25 {
			get { 
				if (!bAZ25) {
					bAZ25 = true;
					try {
						vAZ25 = AZ24 * AO19;
					} catch {}
				}
				return vAZ25;
			}
		}
		/// <summary>
		/// BA25 to BC25 take their row 24 inputs from the exponential cells above, so reading them
		/// triggers the BA24 to BC24 evaluation.
		/// </summary>
		public double BA25 {
			get { 
				if (!bBA25) {
					bBA25 = true;
					try {
						vBA25 = BA24 * AO19;
					} catch {}
				}
				return vBA25;
			}
		}
		public double BB25 {
			get { 
				if (!bBB25) {
					bBB25 = true;
					try {
						vBB25 = BB24 * AO19;
					} catch {}
				}
				return vBB25;
			}
		}
		public double BC25 {
			get { 
				if (!bBC25) {
					bBC25 = true;
					try {
						vBC25 = BC24 * AO19;
					} catch {}
				}
				return vBC25;
			}
		}
		/// <summary>
		/// This alias is re-read on every call with no caching. Every alias in rows 26 to 49 that
		/// reads column A, D or F points 241 rows further down, as A26 reads A267.
		/// </summary>
		public double A26 { get { return A267; } }
		/// <summary>
		/// Row 26 repeats the row 25 pattern with AO20 as the factor, so AO26 / AO25 equals AO20 /
		/// AO19 whenever AO24 is nonzero.
		/// </summary>
		public double AO26 {
			get { 
				if (!bAO26) {
					bAO26 = true;
					try {
						vAO26 = AO24 * AO20;
					} catch {}
				}
				return vAO26;
			}
		}
		public double AP26 {
			get { 
				if (!bAP26) {
					bAP26 = true;
					try {
						vAP26 = AP24 * AO20;
					} catch {}
				}
				return vAP26;
			}
		}
		public double AQ26 {
			get { 
				if (!bAQ26) {
					bAQ26 = true;
					try {
						vAQ26 = AQ24 * AO20;
					} catch {}
				}
				return vAQ26;
			}
		}
		public double AR26 {
			get { 
				if (!bAR26) {
					bAR26 = true;
					try {
						vAR26 = AR24 * AO20;
					} catch {}
				}
				return vAR26;
			}
		}
		public double AS26 {
			get { 
				if (!bAS26) {
					bAS26 = true;
					try {
						vAS26 = AS24 * AO20;
					} catch {}
				}
				return vAS26;
			}
		}
		public double AT26 {
			get { 
				if (!bAT26) {
					bAT26 = true;
					try {
						vAT26 = AT24 * AO20;
					} catch {}
				}
				return vAT26;
			}
		}
		public double AU26 {
			get { 
				if (!bAU26) {
					bAU26 = true;
					try {
						vAU26 = AU24 * AO20;
					} catch {}
				}
				return vAU26;
			}
		}
		public double AV26 {
			get { 
				if (!bAV26) {
					bAV26 = true;
					try {
						vAV26 = AV24 * AO20;
					} catch {}
				}
				return vAV26;
			}
		}
		public double AW26 {
			get { 
				if (!bAW26) {
					bAW26 = true;
					try {
						vAW26 = AW24 * AO20;
					} catch {}
				}
				return vAW26;
			}
		}
		public double AX26 {
			get { 
				if (!bAX26) {
					bAX26 = true;
					try {
						vAX26 = AX24 * AO20;
					} catch {}
				}
				return vAX26;
			}
		}
		public double AY26 {
			get { 
				if (!bAY26) {
					bAY26 = true;
					try {
						vAY26 = AY24 * AO20;
					} catch {}
				}
				return vAY26;
			}
		}
		public double AZ26 {
			get { 
				if (!bAZ26) {
					bAZ26 = true;
					try {
						vAZ26 = AZ24 * AO20;
					} catch {}
				}
				return vAZ26;
			}
		}
		/// <summary>
		/// BA26 to BC26, like BA25 to BC25, pull in the exponential row 24 cells on first read.
		/// </summary>
		public double BA26 {
			get { 
				if (!bBA26) {
					bBA26 = true;
					try {
						vBA26 = BA24 * AO20;
					} catch {}
				}
				return vBA26;
			}
		}
		public double BB26 {
			get { 
				if (!bBB26) {
					bBB26 = true;
					try {
						vBB26 = BB24 * AO20;
					} catch {}
				}
				return vBB26;
			}
		}
		public double BC26 {
			get { 
				if (!bBC26) {
					bBC26 = true;
					try {
						vBC26 = BC24 * AO20;
					} catch {}
				}
				return vBC26;
			}
		}
		public double D28 {
			get { 
				if (!bD28) {
					bD28 = true;
					try {
						// Reads the companion sheet VELRANEX_Wi one column to the right, E28 for D28.
						// Rows also drift further down: D43 reads E40 and D54 reads E51.
						vD28 = mWorkbook.VELRANEX_Wi.E28;
					} catch {}
				}
				return vD28;
			}
		}
		/// <summary>
		/// E28 keeps its own column but reads one row down on the companion sheet, E29.
		/// </summary>
		public double E28 {
			get { 
				if (!bE28) {
					bE28 = true;
					try {
						vE28 = mWorkbook.VELRANEX_Wi.E29;
					} catch {}
				}
				return vE28;
			}
		}
		public double F28 { get { return F269; } }
		public double F29 { get { return F270; } }
		/// <summary>
		/// Divides the row 271 source by 1000, so 2500 there reads as 2.5 here; F35 scales F276 the
		/// same way.
		/// </summary>
		public double F30 {
			get { 
				if (!bF30) {
					bF30 = true;
					try {
						vF30 = F271 / 1000.0;
					} catch {}
				}
				return vF30;
			}
		}
		public double F31 { get { return F272; } }
		public double F32 { get { return F273; } }
		/// <summary>
		/// Multiplies F274 by 3600, e.g. 0.5 becomes 1800.
		/// </summary>
		public double F33 {
			get { 
				if (!bF33) {
					bF33 = true;
					try {
						vF33 = F274 * 3600.0;
					} catch {}
				}
				return vF33;
			}
		}
		public double F34 { get { return F275; } }
		public double F35 {
			get { 
				if (!bF35) {
					bF35 = true;
					try {
						vF35 = F276 / 1000.0;
					} catch {}
				}
				return vF35;
			}
		}
		public double A37 { get { return A278; } }
		public double D39 { get { return D280; } }
		/// <summary>
		/// In rows 39 to 49 the G and H aliases point 240 rows down, except H39, which points 241
		/// down to H280. As a result H39 and G40 both land on row 280.
		/// </summary>
		public double H39 { get { return H280; } }
		public double D40 { get { return D281; } }
		public double G40 { get { return G280; } }
		public double D41 { get { return D282; } }
		public double H41 { get { return H281; } }
		public double D42 { get { return D283; } }
		public double H42 { get { return H282; } }
		/// <summary>
		/// Every companion read in column D from here to D68 keeps the same three-row upward
		/// offset, ending with D68 reading E65.
		/// </summary>
		public double D43 {
			get { 
				if (!bD43) {
					bD43 = true;
					try {
						vD43 = mWorkbook.VELRANEX_Wi.E40;
					} catch {}
				}
				return vD43;
			}
		}
		public double H43 { get { return H283; } }
		public double D44 {
			get { 
				if (!bD44) {
					bD44 = true;
					try {
						vD44 = mWorkbook.VELRANEX_Wi.E41;
					} catch {}
				}
				return vD44;
			}
		}
		public double G44 { get { return G284; } }
		public double H44 { get { return H284; } }
		public double D45 { get { return D286; } }
		public double D46 {
			get { 
				if (!bD46) {
					bD46 = true;
					try {
						vD46 = mWorkbook.VELRANEX_Wi.E43;
					} catch {}
				}
				return vD46;
			}
		}
		public double H46 { get { return H286; } }
		/// <summary>
		/// Multiplies the row 288 source by 1000. D50 to D53, D55 and D60 to D62 scale the cell 241
		/// rows below in the same way, while the other D cells in between read the companion sheet.
		/// </summary>
		public double D47 {
			get { 
				if (!bD47) {
					bD47 = true;
					try {
						vD47 = D288 * 1000.0;
					} catch {}
				}
				return vD47;
			}
		}
		public double H47 { get { return H287; } }
		public double D48 { get { return D289; } }
		public double D49 { get { return D290; } }
		public double H49 { get { return H289; } }
		public double D50 {
			get { 
				if (!bD50) {
					bD50 = true;
					try {
						vD50 = D291 * 1000.0;
					} catch {}
				}
				return vD50;
			}
		}
		public double D51 {
			get { 
				if (!bD51) {
					bD51 = true;
					try {
						vD51 = D292 * 1000.0;
					} catch {}
				}
				return vD51;
			}
		}
		public double D52 {
			get { 
				if (!bD52) {
					bD52 = true;
					try {
						vD52 = D293 * 1000.0;
					} catch {}
				}
				return vD52;
			}
		}
		public double D53 {
			get { 
				if (!bD53) {
					bD53 = true;
					try {
						vD53 = D294 * 1000.0;
					} catch {}
				}
				return vD53;
			}
		}
		public double D54 {
			get { 
				if (!bD54) {
					bD54 = true;
					try {
						vD54 = mWorkbook.VELRANEX_Wi.E51;
					} catch {}
				}
				return vD54;
			}
		}
		public double D55 {
			get { 
				if (!bD55) {
					bD55 = true;
					try {
						vD55 = D296 * 1000.0;
					} catch {}
				}
				return vD55;
			}
		}
		public double D56 {
			get { 
				if (!bD56) {
					bD56 = true;
					try {
						vD56 = mWorkbook.VELRANEX_Wi.E53;
					} catch {}
				}
				return vD56;
			}
		}
		public double D57 {
			get { 
				if (!bD57) {
					bD57 = true;
					try {
						vD57 = mWorkbook.VELRANEX_Wi.E54;
					} catch {}
				}
				return vD57;
			}
		}
		public double D58 {
			get { 
				if (!bD58) {
					bD58 = true;
					try {
						vD58 = mWorkbook.VELRANEX_Wi.E55;
					} catch {}
				}
				return vD58;
			}
		}
		public double D59 {
			get { 
				if (!bD59) {
					bD59 = true;
					try {
						vD59 = mWorkbook.VELRANEX_Wi.E56;
					} catch {}
				}
				return vD59;
			}
		}
		public double D60 {
			get { 
				if (!bD60) {
					bD60 = true;
					try {
						vD60 = D301 * 1000.0;
					} catch {}
				}
				return vD60;
			}
		}
		public double D61 {
			get { 
				if (!bD61) {
					bD61 = true;
					try {
						vD61 = D302 * 1000.0;
					} catch {}
				}
				return vD61;
			}
		}
		public double D62 {
			get { 
				if (!bD62) {
					bD62 = true;
					try {
						vD62 = D303 * 1000.0;
					} catch {}
				}
				return vD62;
			}
		}
		public double D63 {
			get { 
				if (!bD63) {
					bD63 = true;
					try {
						vD63 = mWorkbook.VELRANEX_Wi.E60;
					} catch {}
				}
				return vD63;
			}
		}
		public double D64 {
			get { 
				if (!bD64) {
					bD64 = true;
					try {
						vD64 = mWorkbook.VELRANEX_Wi.E61;
					} catch {}
				}
				return vD64;
			}
		}
		public double H64 {
			get { 
				if (!bH64) {
					bH64 = true;
					try {
						// This column H block reads VELRANEX_Wi H62..H65, two rows above the cells they
						// fill.
						vH64 = mWorkbook.VELRANEX_Wi.H62;
					} catch {}
				}
				return vH64;
			}
		}
		public double D65 {
			get { 
				if (!bD65) {
					bD65 = true;
					try {
						vD65 = mWorkbook.VELRANEX_Wi.E62;
					} catch {}
				}
				return vD65;
			}
		}
		public double H65 {
			get { 
				if (!bH65) {
					bH65 = true;
					try {
						vH65 = mWorkbook.VELRANEX_Wi.H63;
					} catch {}
				}
				return vH65;
			}
		}
		public double D66 {
			get { 
				if (!bD66) {
					bD66 = true;
					try {
						vD66 = mWorkbook.VELRANEX_Wi.E63;
					} catch {}
				}
				return vD66;
			}
		}
		public double H66 {
			get { 
				if (!bH66) {
					bH66 = true;
					try {
						vH66 = mWorkbook.VELRANEX_Wi.H64;
					} catch {}
				}
				return vH66;
			}
		}
		public double D67 {
			get { 
				if (!bD67) {
					bD67 = true;
					try {
						vD67 = mWorkbook.VELRANEX_Wi.E64;
					} catch {}
				}
				return vD67;
			}
		}
		public double H67 {
			get { 
				if (!bH67) {
					bH67 = true;
					try {
						vH67 = mWorkbook.VELRANEX_Wi.H65;
					} catch {}
				}
				return vH67;
			}
		}
		public double D68 {
			get { 
				if (!bD68) {
					bD68 = true;
					try {
						vD68 = mWorkbook.VELRANEX_Wi.E65;
					} catch {}
				}
				return vD68;
			}
		}
		/// <summary>
		/// G68 reads VELRANEX_Wi C103, the cell just above the C104 value that H109, F146 and G181
		/// read.
		/// </summary>
		public double G68 {
			get { 
				if (!bG68) {
					bG68 = true;
					try {
						vG68 = mWorkbook.VELRANEX_Wi.C103;
					} catch {}
				}
				return vG68;
			}
		}
		public double H68 { get { return H309; } }
		public double H109 {
			get { 
				if (!bH109) {
					bH109 = true;
					try {
						vH109 = mWorkbook.VELRANEX_Wi.C104;
					} catch {}
				}
				return vH109;
			}
		}
		public double I109 {
			get { 
				if (!bI109) {
					bI109 = true;
					try {
						vI109 = Vlookup_Range_C110_I119(B110, 7.0, 0.0);
					} catch {}
				}
				return vI109;
			}
		}
		/// <summary>
		/// H110 to H118 multiply Price of a step argument by VELRANEX_Wi D102 and by F137. The
		/// argument rises by one per row, from 11 at H110 to 19 at H118, so row r passes r − 99.
		/// </summary>
		public double H110 {
			get { 
				if (!bH110) {
					bH110 = true;
					try {
						vH110 = BELLENO.Data.ExcelDouble.Price(11.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH110;
			}
		}
		public double H111 {
			get { 
				if (!bH111) {
					bH111 = true;
					try {
						vH111 = BELLENO.Data.ExcelDouble.Price(12.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH111;
			}
		}
		public double H112 {
			get { 
				if (!bH112) {
					bH112 = true;
					try {
						vH112 = BELLENO.Data.ExcelDouble.Price(13.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH112;
			}
		}
		public double H113 {
			get { 
				if (!bH113) {
					bH113 = true;
					try {
						vH113 = BELLENO.Data.ExcelDouble.Price(14.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH113;
			}
		}
		public double H114 {
			get { 
				if (!bH114) {
					bH114 = true;
					try {
						vH114 = BELLENO.Data.ExcelDouble.Price(15.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH114;
			}
		}
		public double H115 {
			get { 
				if (!bH115) {
					bH115 = true;
					try {
						vH115 = BELLENO.Data.ExcelDouble.Price(16.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH115;
			}
		}
		public double H116 {
			get { 
				if (!bH116) {
					bH116 = true;
					try {
						vH116 = BELLENO.Data.ExcelDouble.Price(17.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH116;
			}
		}
		public double H117 {
			get { 
				if (!bH117) {
					bH117 = true;
					try {
						vH117 = BELLENO.Data.ExcelDouble.Price(18.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH117;
			}
		}
		public double H118 {
			get { 
				if (!bH118) {
					bH118 = true;
					try {
						vH118 = BELLENO.Data.ExcelDouble.Price(19.0) * mWorkbook.VELRANEX_Wi.D102 * F137;
					} catch {}
				}
				return vH118;
			}
		}
		/// <summary>
		/// Last cell of the C110:I119 range passed to the helper at I109; it forwards D119 on each
		/// read.
		/// </summary>
		public double I119 { get { return D119; } }
		/// <summary>
		/// F122 and F123 both start from D65, the companion value read from VELRANEX_Wi E62.
		/// </summary>
		public double F122 { get { return D65; } }
		/// <summary>
		/// Subtracts twice D66 from D65; D65 = 200 and D66 = 5 give 190.
		/// </summary>
		public double F123 {
			get { 
				if (!bF123) {
					bF123 = true;
					try {
						vF123 = D65 - 2.0 * D66;
					} catch {}
				}
				return vF123;
			}
		}
		/// <summary>
		/// Subtracts twice F128 again (190 − 2·10 = 170), so F124 equals F123 when F128 is 0. That
		/// equality selects the branch in K125 to K127, K137, F129 and F133.
		/// </summary>
		public double F124 {
			get { 
				if (!bF124) {
					bF124 = true;
					try {
						vF124 = F123 - 2.0 * F128;
					} catch {}
				}
				return vF124;
			}
		}
		/// <summary>
		/// Combines three 1.0/0.0 flags with And: F125 lies within 0 to 90 inclusive and, when F123
		/// equals F124, F125 is 0; otherwise the third flag is the constant 1. F125 = 45 therefore
		/// passes only when F123 differs from F124.
		/// </summary>
		public double K125 {
			get { 
				if (!bK125) {
					bK125 = true;
					try {
						vK125 = BELLENO.Data.ExcelDouble.And(new [] {F125 >= 0.0 ? 1.0 : 0.0, F125 <= 90.0 ? 1.0 : 0.0, BELLENO.Data.ExcelDouble.If(F123 == F124 ? 1.0 : 0.0, BELLENO.Data.ExcelDouble.And(new [] {F125 == 0.0 ? 1.0 : 0.0}), 1.0)});
					} catch {}
				}
				return vK125;
			}
		}
		/// <summary>
		/// With F123 equal to F124 only F126 = 180 passes; otherwise F126 must lie strictly between
		/// 0 and 180, so 180 itself fails.
		/// </summary>
		public double K126 {
			get { 
				if (!bK126) {
					bK126 = true;
					try {
						vK126 = BELLENO.Data.ExcelDouble.If(F123 == F124 ? 1.0 : 0.0, BELLENO.Data.ExcelDouble.And(new [] {F126 == 180.0 ? 1.0 : 0.0}), BELLENO.Data.ExcelDouble.And(new [] {F126 < 180.0 ? 1.0 : 0.0, F126 > 0.0 ? 1.0 : 0.0}));
					} catch {}
				}
				return vK126;
			}
		}
		/// <summary>
		/// Equal F123 and F124 require F127 = 0. Otherwise F127 must be above 0, which keeps the
		/// F129 divisor nonzero in that branch.
		/// </summary>
		public double K127 {
			get { 
				if (!bK127) {
					bK127 = true;
					try {
						vK127 = BELLENO.Data.ExcelDouble.If(F123 == F124 ? 1.0 : 0.0, BELLENO.Data.ExcelDouble.And(new [] {F127 == 0.0 ? 1.0 : 0.0}), BELLENO.Data.ExcelDouble.And(new [] {F127 > 0.0 ? 1.0 : 0.0}));
					} catch {}
				}
				return vK127;
			}
		}
		/// <summary>
		/// Only checks that F128 is not negative. F128 = 0 is also the value that makes F124 equal
		/// F123 and switches the other checks into their equal branch.
		/// </summary>
		public double K128 {
			get { 
				if (!bK128) {
					bK128 = true;
					try {
						vK128 = BELLENO.Data.ExcelDouble.And(new [] {F128 >= 0.0 ? 1.0 : 0.0});
					} catch {}
				}
				return vK128;
			}
		}
		/// <summary>
		/// When F123 differs from F124 this is (F123 + F124)·π/(4·F127); 190, 170 and F127 = 12
		/// give 360·π/48 ≈ 23.56. The division still runs when F123 equals F124, where K127 expects
		/// F127 = 0. Double division then yields an infinity or NaN instead of throwing, and the
		/// constant 0 is the branch paired with the true flag.
		/// </summary>
		public double F129 {
			get { 
				if (!bF129) {
					bF129 = true;
					try {
						vF129 = BELLENO.Data.ExcelDouble.If(F123 == F124 ? 1.0 : 0.0, 0.0, (F123 + F124) * BELLENO.Data.ExcelDouble.Pi() / F127 / 4.0);
					} catch {}
				}
				return vF129;
			}
		}
		/// <summary>
		/// Adds F128·tan(F126·π/360); the divisor 2·180 halves F126 while converting degrees to
		/// radians. With F126 = 60 and F128 = 10 the term is 10·tan 30° ≈ 5.77, so F130 ≈ 29.33.
		/// </summary>
		public double F130 {
			get { 
				if (!bF130) {
					bF130 = true;
					try {
						vF130 = F129 + F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2.0 / 180.0);
					} catch {}
				}
				return vF130;
			}
		}
		/// <summary>
		/// Subtracts the same term, ≈ 23.56 − 5.77 ≈ 17.79 in the example. F132 and F133 recompute
		/// this expression inline rather than reading F131, so any change here has to be repeated
		/// there.
		/// </summary>
		public double F131 {
			get { 
				if (!bF131) {
					bF131 = true;
					try {
						vF131 = F129 - F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2.0 / 180.0);
					} catch {}
				}
				return vF131;
			}
		}
		/// <summary>
		/// F127 times the sum of 2·F128/cos(F126/2) and the F131 expression. Continuing the
		/// example: 2·10/cos 30° ≈ 23.09, plus 17.79 gives 40.88, times 12 ≈ 490.6.
		/// </summary>
		public double F132 {
			get { 
				if (!bF132) {
					bF132 = true;
					try {
						vF132 = F127 * (2.0 * F128 / BELLENO.Data.ExcelDouble.Cos(F126 * BELLENO.Data.ExcelDouble.Pi() / 2.0 / 180.0) + (F129 - F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2.0 / 180.0)));
					} catch {}
				}
				return vF132;
			}
		}
		/// <summary>
		/// When F123 equals F124 this is F123·π (190 gives ≈ 596.9). Otherwise it is F132 plus F127
		/// times the F131 expression, ≈ 490.6 + 12·17.79 ≈ 704.1 in the running example.
		/// </summary>
		public double F133 {
			get { 
				if (!bF133) {
					bF133 = true;
					try {
						vF133 = BELLENO.Data.ExcelDouble.If(F123 == F124 ? 1.0 : 0.0, F123 * BELLENO.Data.ExcelDouble.Pi(), F132 + F127 * (F129 - F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2.0 / 180.0)));
					} catch {}
				}
				return vF133;
			}
		}
		/// <summary>
		/// π·d²/4, with d the mean of F123 and F124; 190 and 170 give d = 180 and ≈ 25447. Unlike
		/// F129 it has no F123 = F124 branch.
		/// </summary>
		public double F134 {
			get { 
				if (!bF134) {
					bF134 = true;
					try {
						vF134 = (F123 + F124) * (F123 + F124) * BELLENO.Data.ExcelDouble.Pi() / 16.0;
					} catch {}
				}
				return vF134;
			}
		}
		/// <summary>
		/// Four times F134 over F133 gives ≈ 4·25447/704.1 ≈ 144.6 in the example. When F123 equals
		/// F124, F134 is π·F123²/4 and F133 is F123·π, so the result reduces to F123 itself. F133 =
		/// 0 gives an infinity or NaN, not an exception.
		/// </summary>
		public double F135 {
			get { 
				if (!bF135) {
					bF135 = true;
					try {
						vF135 = 4.0 * F134 / F133;
					} catch {}
				}
				return vF135;
			}
		}
		/// <summary>
		/// Adds F128·sin(F125)^4 to the helper result for B110 and 5 over C110:H119. Here F125 is
		/// converted with π/180 and is not halved. F125 = 30 and F128 = 10 add 10·0.5^4 = 0.625.
		/// </summary>
		public double F136 {
			get { 
				if (!bF136) {
					bF136 = true;
					try {
						vF136 = Vlookup_Range_C110_H119(B110, 5.0, 0.0) + F128 * Math.Pow(BELLENO.Data.ExcelDouble.Sin(F125 * BELLENO.Data.ExcelDouble.Pi() / 180.0), 4.0);
					} catch {}
				}
				return vF136;
			}
		}
		/// <summary>
		/// Equal F123 and F124 require F137 = 1 exactly; otherwise F137 must exceed 1. F137 is also
		/// the multiplier in every cell from H110 to H118.
		/// </summary>
		public double K137 {
			get { 
				if (!bK137) {
					bK137 = true;
					try {
						vK137 = BELLENO.Data.ExcelDouble.If(F123 == F124 ? 1.0 : 0.0, BELLENO.Data.ExcelDouble.And(new [] {F137 == 1.0 ? 1.0 : 0.0}), BELLENO.Data.ExcelDouble.And(new [] {F137 > 1.0 ? 1.0 : 0.0}));
					} catch {}
				}
				return vK137;
			}
		}
		public double F146 {
			get { 
				if (!bF146) {
					bF146 = true;
					try {
						// H109, F146 and G181 all read the same VELRANEX_Wi C104, so they always agree.
						vF146 = mWorkbook.VELRANEX_Wi.C104;
					} catch {}
				}
				return vF146;
			}
		}
		public double G146 {
			get { 
				if (!bG146) {
					bG146 = true;
					try {
						vG146 = Vlookup_Range_C147_G156(B147, 5.0, 0.0);
					} catch {}
				}
				return vG146;
			}
		}
		/// <summary>
		/// F147 to F155 follow the H110 pattern without the F137 factor. Their Price arguments run
		/// from 23 to 31, which is the row minus 124.
		/// </summary>
		public double F147 {
			get { 
				if (!bF147) {
					bF147 = true;
					try {
						vF147 = BELLENO.Data.ExcelDouble.Price(23.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF147;
			}
		}
		public double F148 {
			get { 
				if (!bF148) {
					bF148 = true;
					try {
						vF148 = BELLENO.Data.ExcelDouble.Price(24.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF148;
			}
		}
		public double F149 {
			get { 
				if (!bF149) {
					bF149 = true;
					try {
						vF149 = BELLENO.Data.ExcelDouble.Price(25.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF149;
			}
		}
		public double F150 {
			get { 
				if (!bF150) {
					bF150 = true;
					try {
						vF150 = BELLENO.Data.ExcelDouble.Price(26.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF150;
			}
		}
		public double F151 {
			get { 
				if (!bF151) {
					bF151 = true;
					try {
						vF151 = BELLENO.Data.ExcelDouble.Price(27.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF151;
			}
		}
		public double F152 {
			get { 
				if (!bF152) {
					bF152 = true;
					try {
						vF152 = BELLENO.Data.ExcelDouble.Price(28.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF152;
			}
		}
		public double F153 {
			get { 
				if (!bF153) {
					bF153 = true;
					try {
						vF153 = BELLENO.Data.ExcelDouble.Price(29.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF153;
			}
		}
		public double F154 {
			get { 
				if (!bF154) {
					bF154 = true;
					try {
						vF154 = BELLENO.Data.ExcelDouble.Price(30.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF154;
			}
		}
		public double F155 {
			get { 
				if (!bF155) {
					bF155 = true;
					try {
						vF155 = BELLENO.Data.ExcelDouble.Price(31.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vF155;
			}
		}
		/// <summary>
		/// Last cell of the C147:G156 range handed to the helper at G146; it forwards D156.
		/// </summary>
		public double G156 { get { return D156; } }
		/// <summary>
		/// Passes 3 for the three-column C168:E177 range, whose last cell E177 forwards D177.
		/// </summary>
		public double E167 {
			get { 
				if (!bE167) {
					bE167 = true;
					try {
						vE167 = Vlookup_Range_C168_E177(B168, 3.0, 0.0);
					} catch {}
				}
				return vE167;
			}
		}
		public double E177 { get { return D177; } }
		public double G181 {
			get { 
				if (!bG181) {
					bG181 = true;
					try {
						vG181 = mWorkbook.VELRANEX_Wi.C104;
					} catch {}
				}
				return vG181;
			}
		}
		/// <summary>
		/// Passes 6 for C182:H191, whose last cell H191 forwards D191.
		/// </summary>
		public double H181 {
			get { 
				if (!bH181) {
					bH181 = true;
					try {
						vH181 = Vlookup_Range_C182_H191(B182, 6.0, 0.0);
					} catch {}
				}
				return vH181;
			}
		}
		/// <summary>
		/// G182 to G190 repeat the F147 pattern with Price arguments 35 to 43, which is the row
		/// minus 147.
		/// </summary>
		public double G182 {
			get { 
				if (!bG182) {
					bG182 = true;
					try {
						vG182 = BELLENO.Data.ExcelDouble.Price(35.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG182;
			}
		}
		public double G183 {
			get { 
				if (!bG183) {
					bG183 = true;
					try {
						vG183 = BELLENO.Data.ExcelDouble.Price(36.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG183;
			}
		}
		public double G184 {
			get { 
				if (!bG184) {
					bG184 = true;
					try {
						vG184 = BELLENO.Data.ExcelDouble.Price(37.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG184;
			}
		}
		public double H184 {
			get { 
				if (!bH184) {
					bH184 = true;
					try {
						vH184 = BELLENO.Data.ExcelDouble.If(B233 == 3.0 ? 1.0 : 0.0, double.NaN, double.NaN);
					} catch {}
				}
				return vH184;
			}
		}
		public double G185 {
			get { 
				if (!bG185) {
					bG185 = true;
					try {
						vG185 = BELLENO.Data.ExcelDouble.Price(38.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG185;
			}
		}
		public double G186 {
			get { 
				if (!bG186) {
					bG186 = true;
					try {
						vG186 = BELLENO.Data.ExcelDouble.Price(39.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG186;
			}
		}
		public double G187 {
			get { 
				if (!bG187) {
					bG187 = true;
					try {
						vG187 = BELLENO.Data.ExcelDouble.Price(40.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG187;
			}
		}
		public double G188 {
			get { 
				if (!bG188) {
					bG188 = true;
					try {
						vG188 = BELLENO.Data.ExcelDouble.Price(41.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG188;
			}
		}
		public double G189 {
			get { 
				if (!bG189) {
					bG189 = true;
					try {
						vG189 = BELLENO.Data.ExcelDouble.Price(42.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG189;
			}
		}
		public double G190 {
			get { 
				if (!bG190) {
					bG190 = true;
					try {
						vG190 = BELLENO.Data.ExcelDouble.Price(43.0) * mWorkbook.VELRANEX_Wi.D102;
					} catch {}
				}
				return vG190;
			}
		}
		public double H191 { get { return D191; } }
		/// <summary>
		/// Chooses D68 when B194 is exactly 1 and D67 otherwise, so 0 or 2 both select D67. The two
		/// come from VELRANEX_Wi E65 and E64.
		/// </summary>
		public double F194 {
			get { 
				if (!bF194) {
					bF194 = true;
					try {
						vF194 = BELLENO.Data.ExcelDouble.If(B194 == 1.0 ? 1.0 : 0.0, D68, D67);
					} catch {}
				}
				return vF194;
			}
		}
		/// <summary>
		/// Passes only when F194 is positive and not below F195; F194 = 12 passes with F195 = 12
		/// and fails with F195 = 13.
		/// </summary>
		public double K194 {
			get { 
				if (!bK194) {
					bK194 = true;
					try {
						vK194 = BELLENO.Data.ExcelDouble.And(new [] {F194 > 0.0 ? 1.0 : 0.0, F194 >= F195 ? 1.0 : 0.0});
					} catch {}
				}
				return vK194;
			}
		}
		/// <summary>
		/// F196 and F197 forward D64 and D63, the VELRANEX_Wi E61 and E60 reads, in reverse row
		/// order.
		/// </summary>
		public double F196 { get { return D64; } }
		public double F197 { get { return D63; } }
	}
}
