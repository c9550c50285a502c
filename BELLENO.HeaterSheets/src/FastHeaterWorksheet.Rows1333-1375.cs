/*
 * Computes a chain of worksheet cells as lazily cached double properties: a friction factor chosen
 * from several flow correlations, the pressure loss built on it (D1333–D1359), and then Nusselt
 * numbers and heat-transfer coefficients for three parallel columns (D1364–F1375). Each computed
 * getter works the same way: it sets its b-flag, evaluates its formula once inside a try, stores
 * the result in its v-field and reports it through OnPropertyCached, or passes any exception to
 * OnPropertyError. Pass-through getters forward another cell with no caching. Reading a cell pulls
 * in its dependencies recursively, so the first read of D1359 evaluates the whole friction chain
 * below it.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
		/// <summary>
		/// Product D1332 × D1318 × D1317² / 2, the same ρv²/2 shape as D1357; it is one of the
		/// three terms summed in D1359.
		/// </summary>
		public double D1333 {
			get {
				if(!bD1333) {
					// The flag is set before the formula runs. A read that cycles back here
					// returns the current backing value instead of recursing forever, and a
					// formula that throws is not retried, so the backing field keeps whatever it
					// held.
					bD1333 = true;
					try {
						vD1333 = D1332 * D1318 * D1317 * D1317 / 2 ;
						OnPropertyCached("D1333");
					} catch(Exception e) {
						OnPropertyError("D1333", e);
					}
				}
				return vD1333;
			}
		}
		/// <summary>
		/// Forwards G45. D1337 and D1355 both divide by it; a zero here gives Infinity or NaN
		/// rather than an exception, because double division does not throw.
		/// </summary>
		public double D1336 {
			get {
				return G45;
			}
		}
		public double D1337 {
			get {
				if(!bD1337) {
					bD1337 = true;
					try {
						vD1337 = D1290 / D1336 ;
						OnPropertyCached("D1337");
					} catch(Exception e) {
						OnPropertyError("D1337", e);
					}
				}
				return vD1337;
			}
		}
		/// <summary>
		/// D1290 / G45 / D1342; D1341 divides this by the area D1340 to get the value the
		/// correlations use in the velocity position.
		/// </summary>
		public double D1338 {
			get {
				if(!bD1338) {
					bD1338 = true;
					try {
						vD1338 = D1337 / D1342 ;
						OnPropertyCached("D1338");
					} catch(Exception e) {
						OnPropertyError("D1338", e);
					}
				}
				return vD1338;
			}
		}
		public double D1339 {
			get {
				return D1545;
			}
		}
		/// <summary>
		/// Circle area from D1315 used as a diameter, π·d²/4; D1315 = 0.02 gives about 3.1416e-4.
		/// </summary>
		public double D1340 {
			get {
				if(!bD1340) {
					bD1340 = true;
					try {
						vD1340 = D1315 * D1315 * ExcelDouble.Pi() / 4 ;
						OnPropertyCached("D1340");
					} catch(Exception e) {
						OnPropertyError("D1340", e);
					}
				}
				return vD1340;
			}
		}
		public double D1341 {
			get {
				if(!bD1341) {
					bD1341 = true;
					try {
						vD1341 = D1338 / D1340 ;
						OnPropertyCached("D1341");
					} catch(Exception e) {
						OnPropertyError("D1341", e);
					}
				}
				return vD1341;
			}
		}
		/// <summary>
		/// Forwards E350. It appears in the numerator of D1346 and as the ρ factor of the ρv²/2
		/// term in D1357.
		/// </summary>
		public double D1342 {
			get {
				return E350;
			}
		}
		public double D1343 {
			get {
				return E351;
			}
		}
		public double D1344 {
			get {
				return E352;
			}
		}
		public double D1345 {
			get {
				return E353;
			}
		}
		/// <summary>
		/// v·d·ρ/μ shape, the Reynolds number fed to every friction correlation below; for example
		/// 2 × 0.02 × 1000 / 0.001 = 40000. D1354 switches on whether this is below 100.
		/// </summary>
		public double D1346 {
			get {
				if(!bD1346) {
					bD1346 = true;
					try {
						vD1346 = D1341 * D1339 * D1342 / D1345 ;
						OnPropertyCached("D1346");
					} catch(Exception e) {
						OnPropertyError("D1346", e);
					}
				}
				return vD1346;
			}
		}
		/// <summary>
		/// Looks up B178 in the C141:H150 table, taking column 5 with a 0 match flag (exact match
		/// under VLOOKUP conventions), and divides by 1000. The result is the roughness term in
		/// D1352 and in every cell of the 1353 chain.
		/// </summary>
		public double D1347 {
			get {
				if(!bD1347) {
					bD1347 = true;
					try {
						vD1347 = Vlookup_Range_C141_H150( B178 , 5d, 0 ) / 1000 ;
						OnPropertyCached("D1347");
					} catch(Exception e) {
						OnPropertyError("D1347", e);
					}
				}
				return vD1347;
			}
		}
		/// <summary>
		/// Laminar friction factor 64/Re; Re = 50 gives 1.28. D1354 returns this alone when Re &lt;
		/// 100.
		/// </summary>
		public double D1348 {
			get {
				if(!bD1348) {
					bD1348 = true;
					try {
						vD1348 = 64 / D1346 ;
						OnPropertyCached("D1348");
					} catch(Exception e) {
						OnPropertyError("D1348", e);
					}
				}
				return vD1348;
			}
		}
		/// <summary>
		/// Blasius form 0.3164·Re^-0.25; Re = 10000 gives 0.03164.
		/// </summary>
		public double D1349 {
			get {
				if(!bD1349) {
					bD1349 = true;
					try {
						vD1349 = 0.3164 * System.Math.Pow(D1346 , -0.25) ;
						OnPropertyCached("D1349");
					} catch(Exception e) {
						OnPropertyError("D1349", e);
					}
				}
				return vD1349;
			}
		}
		/// <summary>
		/// 0.0054 + 0.3964·Re^-0.3; Re = 10000 gives 0.0054 + 0.0251 ≈ 0.0304.
		/// </summary>
		public double D1350 {
			get {
				if(!bD1350) {
					bD1350 = true;
					try {
						vD1350 = 0.0054 + 0.3964 * System.Math.Pow(D1346 , -0.3) ;
						OnPropertyCached("D1350");
					} catch(Exception e) {
						OnPropertyError("D1350", e);
					}
				}
				return vD1350;
			}
		}
		/// <summary>
		/// Result of the implicit equation λ = (2·log10(Re·√λ))^-2, solved by the fixed chain
		/// E1351…S1351; S1351 holds the fifteenth estimate.
		/// </summary>
		public double D1351 {
			get {
				return S1351;
			}
		}
		/// <summary>
		/// First estimate, seeded with λ = 0.03. Re = 1e5 gives Re·√0.03 ≈ 17320 and (2 ×
		/// 4.2386)^-2 ≈ 0.0139.
		/// </summary>
		public double E1351 {
			get {
				if(!bE1351) {
					bE1351 = true;
					try {
						vE1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt(0.03)) , -2) ;
						OnPropertyCached("E1351");
					} catch(Exception e) {
						OnPropertyError("E1351", e);
					}
				}
				return vE1351;
			}
		}
		/// <summary>
		/// Each later cell puts back the mean of the two estimates before it, here E1351 and the
		/// 0.03 seed, which damps swings between successive values. The cells fix the number of
		/// steps and no convergence test is made, so adding or removing a column changes the value
		/// D1351 reports.
		/// </summary>
		public double F1351 {
			get {
				if(!bF1351) {
					bF1351 = true;
					try {
						vF1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((E1351 + 0.03) / 2)) , -2) ;
						OnPropertyCached("F1351");
					} catch(Exception e) {
						OnPropertyError("F1351", e);
					}
				}
				return vF1351;
			}
		}
		/// <summary>
		/// From here on each cell averages its two left neighbours; keep that pairing when editing,
		/// because each estimate depends on exactly those two cells.
		/// </summary>
		public double G1351 {
			get {
				if(!bG1351) {
					bG1351 = true;
					try {
						vG1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((E1351 + F1351) / 2)) , -2) ;
						OnPropertyCached("G1351");
					} catch(Exception e) {
						OnPropertyError("G1351", e);
					}
				}
				return vG1351;
			}
		}
		public double H1351 {
			get {
				if(!bH1351) {
					bH1351 = true;
					try {
						vH1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((F1351 + G1351) / 2)) , -2) ;
						OnPropertyCached("H1351");
					} catch(Exception e) {
						OnPropertyError("H1351", e);
					}
				}
				return vH1351;
			}
		}
		public double I1351 {
			get {
				if(!bI1351) {
					bI1351 = true;
					try {
						vI1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((G1351 + H1351) / 2)) , -2) ;
						OnPropertyCached("I1351");
					} catch(Exception e) {
						OnPropertyError("I1351", e);
					}
				}
				return vI1351;
			}
		}
		public double J1351 {
			get {
				if(!bJ1351) {
					bJ1351 = true;
					try {
						vJ1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((H1351 + I1351) / 2)) , -2) ;
						OnPropertyCached("J1351");
					} catch(Exception e) {
						OnPropertyError("J1351", e);
					}
				}
				return vJ1351;
			}
		}
		public double K1351 {
			get {
				if(!bK1351) {
					bK1351 = true;
					try {
						vK1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((I1351 + J1351) / 2)) , -2) ;
						OnPropertyCached("K1351");
					} catch(Exception e) {
						OnPropertyError("K1351", e);
					}
				}
				return vK1351;
			}
		}
		public double L1351 {
			get {
				if(!bL1351) {
					bL1351 = true;
					try {
						vL1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((J1351 + K1351) / 2)) , -2) ;
						OnPropertyCached("L1351");
					} catch(Exception e) {
						OnPropertyError("L1351", e);
					}
				}
				return vL1351;
			}
		}
		public double M1351 {
			get {
				if(!bM1351) {
					bM1351 = true;
					try {
						vM1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((K1351 + L1351) / 2)) , -2) ;
						OnPropertyCached("M1351");
					} catch(Exception e) {
						OnPropertyError("M1351", e);
					}
				}
				return vM1351;
			}
		}
		public double N1351 {
			get {
				if(!bN1351) {
					bN1351 = true;
					try {
						vN1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((L1351 + M1351) / 2)) , -2) ;
						OnPropertyCached("N1351");
					} catch(Exception e) {
						OnPropertyError("N1351", e);
					}
				}
				return vN1351;
			}
		}
		public double O1351 {
			get {
				if(!bO1351) {
					bO1351 = true;
					try {
						vO1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((M1351 + N1351) / 2)) , -2) ;
						OnPropertyCached("O1351");
					} catch(Exception e) {
						OnPropertyError("O1351", e);
					}
				}
				return vO1351;
			}
		}
		public double P1351 {
			get {
				if(!bP1351) {
					bP1351 = true;
					try {
						vP1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((N1351 + O1351) / 2)) , -2) ;
						OnPropertyCached("P1351");
					} catch(Exception e) {
						OnPropertyError("P1351", e);
					}
				}
				return vP1351;
			}
		}
		public double Q1351 {
			get {
				if(!bQ1351) {
					bQ1351 = true;
					try {
						vQ1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((O1351 + P1351) / 2)) , -2) ;
						OnPropertyCached("Q1351");
					} catch(Exception e) {
						OnPropertyError("Q1351", e);
					}
				}
				return vQ1351;
			}
		}
		public double R1351 {
			get {
				if(!bR1351) {
					bR1351 = true;
					try {
						vR1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((P1351 + Q1351) / 2)) , -2) ;
						OnPropertyCached("R1351");
					} catch(Exception e) {
						OnPropertyError("R1351", e);
					}
				}
				return vR1351;
			}
		}
		/// <summary>
		/// Final step of the chain; D1351 forwards this value into D1354.
		/// </summary>
		public double S1351 {
			get {
				if(!bS1351) {
					bS1351 = true;
					try {
						vS1351 = System.Math.Pow(2 * ExcelDouble.Log10(D1346 * System.Math.Sqrt((Q1351 + R1351) / 2)) , -2) ;
						OnPropertyCached("S1351");
					} catch(Exception e) {
						OnPropertyError("S1351", e);
					}
				}
				return vS1351;
			}
		}
		/// <summary>
		/// Fully rough form (2·log10(D1339/D1347) + 1.14)^-2; a ratio of 1000 gives (6 + 1.14)^-2 ≈
		/// 0.0196.
		/// </summary>
		public double D1352 {
			get {
				if(!bD1352) {
					bD1352 = true;
					try {
						vD1352 = System.Math.Pow(2 * ExcelDouble.Log10(D1339 / D1347) + 1.14 , -2) ;
						OnPropertyCached("D1352");
					} catch(Exception e) {
						OnPropertyError("D1352", e);
					}
				}
				return vD1352;
			}
		}
		/// <summary>
		/// Forwards S1353, the fifteenth estimate of the Colebrook-form equation λ =
		/// (−2·log10(2.51/(Re·√λ) + D1347/3.71/D1341))^-2, iterated across E1353…S1353 the same way
		/// as the 1351 chain.
		/// </summary>
		public double D1353 {
			get {
				return S1353;
			}
		}
		/// <summary>
		/// Seeded with 0.03 like E1351. With a zero D1347 and Re = 1e5 the log argument is about
		/// 1.449e-4, which gives 7.678^-2 ≈ 0.0170.
		/// </summary>
		public double E1353 {
			get {
				if(!bE1353) {
					bE1353 = true;
					try {
						vE1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt(0.03) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("E1353");
					} catch(Exception e) {
						OnPropertyError("E1353", e);
					}
				}
				return vE1353;
			}
		}
		/// <summary>
		/// Averages E1353 with the 0.03 seed; every later cell in the chain averages its two left
		/// neighbours.
		/// </summary>
		public double F1353 {
			get {
				if(!bF1353) {
					bF1353 = true;
					try {
						vF1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((E1353 + 0.03) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("F1353");
					} catch(Exception e) {
						OnPropertyError("F1353", e);
					}
				}
				return vF1353;
			}
		}
		public double G1353 {
			get {
				if(!bG1353) {
					bG1353 = true;
					try {
						vG1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((E1353 + F1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("G1353");
					} catch(Exception e) {
						OnPropertyError("G1353", e);
					}
				}
				return vG1353;
			}
		}
		public double H1353 {
			get {
				if(!bH1353) {
					bH1353 = true;
					try {
						vH1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((F1353 + G1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("H1353");
					} catch(Exception e) {
						OnPropertyError("H1353", e);
					}
				}
				return vH1353;
			}
		}
		public double I1353 {
			get {
				if(!bI1353) {
					bI1353 = true;
					try {
						vI1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((G1353 + H1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("I1353");
					} catch(Exception e) {
						OnPropertyError("I1353", e);
					}
				}
				return vI1353;
			}
		}
		public double J1353 {
			get {
				if(!bJ1353) {
					bJ1353 = true;
					try {
						vJ1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((H1353 + I1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("J1353");
					} catch(Exception e) {
						OnPropertyError("J1353", e);
					}
				}
				return vJ1353;
			}
		}
		public double K1353 {
			get {
				if(!bK1353) {
					bK1353 = true;
					try {
						vK1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((I1353 + J1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("K1353");
					} catch(Exception e) {
						OnPropertyError("K1353", e);
					}
				}
				return vK1353;
			}
		}
		public double L1353 {
			get {
				if(!bL1353) {
					bL1353 = true;
					try {
						vL1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((J1353 + K1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("L1353");
					} catch(Exception e) {
						OnPropertyError("L1353", e);
					}
				}
				return vL1353;
			}
		}
		public double M1353 {
			get {
				if(!bM1353) {
					bM1353 = true;
					try {
						vM1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((K1353 + L1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("M1353");
					} catch(Exception e) {
						OnPropertyError("M1353", e);
					}
				}
				return vM1353;
			}
		}
		public double N1353 {
			get {
				if(!bN1353) {
					bN1353 = true;
					try {
						vN1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((L1353 + M1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("N1353");
					} catch(Exception e) {
						OnPropertyError("N1353", e);
					}
				}
				return vN1353;
			}
		}
		public double O1353 {
			get {
				if(!bO1353) {
					bO1353 = true;
					try {
						vO1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((M1353 + N1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("O1353");
					} catch(Exception e) {
						OnPropertyError("O1353", e);
					}
				}
				return vO1353;
			}
		}
		public double P1353 {
			get {
				if(!bP1353) {
					bP1353 = true;
					try {
						vP1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((N1353 + O1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("P1353");
					} catch(Exception e) {
						OnPropertyError("P1353", e);
					}
				}
				return vP1353;
			}
		}
		public double Q1353 {
			get {
				if(!bQ1353) {
					bQ1353 = true;
					try {
						vQ1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((O1353 + P1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("Q1353");
					} catch(Exception e) {
						OnPropertyError("Q1353", e);
					}
				}
				return vQ1353;
			}
		}
		public double R1353 {
			get {
				if(!bR1353) {
					bR1353 = true;
					try {
						vR1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((P1353 + Q1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("R1353");
					} catch(Exception e) {
						OnPropertyError("R1353", e);
					}
				}
				return vR1353;
			}
		}
		/// <summary>
		/// Final step, read by D1353.
		/// </summary>
		public double S1353 {
			get {
				if(!bS1353) {
					bS1353 = true;
					try {
						vS1353 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D1346 / System.Math.Sqrt((Q1353 + R1353) / 2) + D1347 / 3.71 / D1341) , -2) ;
						OnPropertyCached("S1353");
					} catch(Exception e) {
						OnPropertyError("S1353", e);
					}
				}
				return vS1353;
			}
		}
		/// <summary>
		/// The comparison reaches ExcelDouble.If as 1 or 0. Below Re 100 only 64/Re is used.
		/// Otherwise the Max of all six candidates is taken, 64/Re included, so at Re = 10000 the
		/// candidates 0.0064, 0.0316 and 0.0304, together with the three other estimates, give at
		/// least 0.0316.
		/// </summary>
		public double D1354 {
			get {
				if(!bD1354) {
					bD1354 = true;
					try {
						vD1354 = ExcelDouble.If( D1346 < 100 ? 1d : 0d, D1348 , ExcelDouble.Max( D1348, D1349, D1350, D1351, D1352, D1353 ) ) ;
						OnPropertyCached("D1354");
					} catch(Exception e) {
						OnPropertyError("D1354", e);
					}
				}
				return vD1354;
			}
		}
		/// <summary>
		/// D375 divided by the same G45 as D1337, plus a fixed 0.2; D1356 multiplies the friction
		/// factor by it.
		/// </summary>
		public double D1355 {
			get {
				if(!bD1355) {
					bD1355 = true;
					try {
						vD1355 = D375 / D1336 + 0.2 ;
						OnPropertyCached("D1355");
					} catch(Exception e) {
						OnPropertyError("D1355", e);
					}
				}
				return vD1355;
			}
		}
		/// <summary>
		/// λ·D1355/D1339 + 3, a loss coefficient with a constant 3 added; λ 0.03, D1355 2.2 and
		/// D1339 0.02 give 3.3 + 3 = 6.3.
		/// </summary>
		public double D1356 {
			get {
				if(!bD1356) {
					bD1356 = true;
					try {
						vD1356 = D1354 * D1355 / D1339 + 3 ;
						OnPropertyCached("D1356");
					} catch(Exception e) {
						OnPropertyError("D1356", e);
					}
				}
				return vD1356;
			}
		}
		/// <summary>
		/// Coefficient × D1342 × v² / 2; with 6.3, 1000 and v = 2 that is 6.3 × 1000 × 4 / 2 =
		/// 12600.
		/// </summary>
		public double D1357 {
			get {
				if(!bD1357) {
					bD1357 = true;
					try {
						vD1357 = D1356 * D1342 * D1341 * D1341 / 2 ;
						OnPropertyCached("D1357");
					} catch(Exception e) {
						OnPropertyError("D1357", e);
					}
				}
				return vD1357;
			}
		}
		/// <summary>
		/// Sums F1309, the D1333 term and D1357; the first read triggers the whole friction chain
		/// above.
		/// </summary>
		public double D1359 {
			get {
				if(!bD1359) {
					bD1359 = true;
					try {
						vD1359 = F1309 + D1333 + D1357 ;
						OnPropertyCached("D1359");
					} catch(Exception e) {
						OnPropertyError("D1359", e);
					}
				}
				return vD1359;
			}
		}
		/// <summary>
		/// Cells D1364–F1373 run three parallel columns with matching formulas: D reads the D
		/// column of the 1287–1307 cells, E reads column X and F reads column AR.
		/// </summary>
		public double D1364 {
			get {
				return D1296;
			}
		}
		public double E1364 {
			get {
				return X1296;
			}
		}
		public double F1364 {
			get {
				return AR1296;
			}
		}
		/// <summary>
		/// Forwards D1297, which the formulas below use in the Reynolds-number position.
		/// </summary>
		public double D1365 {
			get {
				return D1297;
			}
		}
		public double E1365 {
			get {
				return X1297;
			}
		}
		public double F1365 {
			get {
				return AR1297;
			}
		}
		/// <summary>
		/// D1289·D1287/D1288, the μ·cp/k shape of a Prandtl number; D1369 raises it to 2/3 and
		/// D1371 to 1/3.
		/// </summary>
		public double D1366 {
			get {
				if(!bD1366) {
					bD1366 = true;
					try {
						vD1366 = D1289 * D1287 / D1288 ;
						OnPropertyCached("D1366");
					} catch(Exception e) {
						OnPropertyError("D1366", e);
					}
				}
				return vD1366;
			}
		}
		public double E1366 {
			get {
				if(!bE1366) {
					bE1366 = true;
					try {
						vE1366 = X1289 * X1287 / X1288 ;
						OnPropertyCached("E1366");
					} catch(Exception e) {
						OnPropertyError("E1366", e);
					}
				}
				return vE1366;
			}
		}
		public double F1366 {
			get {
				if(!bF1366) {
					bF1366 = true;
					try {
						vF1366 = AR1289 * AR1287 / AR1288 ;
						OnPropertyCached("F1366");
					} catch(Exception e) {
						OnPropertyError("F1366", e);
					}
				}
				return vF1366;
			}
		}
		/// <summary>
		/// (1.82·log10(Re) − 1.64)^-2; Re = 10000 gives 5.64^-2 ≈ 0.03144.
		/// </summary>
		public double D1367 {
			get {
				if(!bD1367) {
					bD1367 = true;
					try {
						vD1367 = System.Math.Pow(1.82 * ExcelDouble.Log10(D1365) - 1.64 , -2) ;
						OnPropertyCached("D1367");
					} catch(Exception e) {
						OnPropertyError("D1367", e);
					}
				}
				return vD1367;
			}
		}
		public double E1367 {
			get {
				if(!bE1367) {
					bE1367 = true;
					try {
						vE1367 = System.Math.Pow(1.82 * ExcelDouble.Log10(E1365) - 1.64 , -2) ;
						OnPropertyCached("E1367");
					} catch(Exception e) {
						OnPropertyError("E1367", e);
					}
				}
				return vE1367;
			}
		}
		public double F1367 {
			get {
				if(!bF1367) {
					bF1367 = true;
					try {
						vF1367 = System.Math.Pow(1.82 * ExcelDouble.Log10(F1365) - 1.64 , -2) ;
						OnPropertyCached("F1367");
					} catch(Exception e) {
						OnPropertyError("F1367", e);
					}
				}
				return vF1367;
			}
		}
		/// <summary>
		/// Divides by 8 as the D1369 formula needs; 0.03144 / 8 ≈ 0.00393.
		/// </summary>
		public double D1368 {
			get {
				if(!bD1368) {
					bD1368 = true;
					try {
						vD1368 = D1367 / 8 ;
						OnPropertyCached("D1368");
					} catch(Exception e) {
						OnPropertyError("D1368", e);
					}
				}
				return vD1368;
			}
		}
		public double E1368 {
			get {
				if(!bE1368) {
					bE1368 = true;
					try {
						vE1368 = E1367 / 8 ;
						OnPropertyCached("E1368");
					} catch(Exception e) {
						OnPropertyError("E1368", e);
					}
				}
				return vE1368;
			}
		}
		public double F1368 {
			get {
				if(!bF1368) {
					bF1368 = true;
					try {
						vF1368 = F1367 / 8 ;
						OnPropertyCached("F1368");
					} catch(Exception e) {
						OnPropertyError("F1368", e);
					}
				}
				return vF1368;
			}
		}
		/// <summary>
		/// Gnielinski form Nu = (f/8)(Re − 1000)Pr / (1 + 12.7·√(f/8)·(Pr^(2/3) − 1)); Re = 10000
		/// and Pr = 1 give 0.00393 × 9000 ≈ 35.4. Below Re 1000 the result goes negative, so D1372
		/// then takes one of the laminar candidates.
		/// </summary>
		public double D1369 {
			get {
				if(!bD1369) {
					bD1369 = true;
					try {
						vD1369 = D1368 * (D1365 - 1000) * D1366 / (1 + 12.7 * System.Math.Sqrt(D1368) * (System.Math.Pow(D1366 , 2d / 3) - 1)) ;
						OnPropertyCached("D1369");
					} catch(Exception e) {
						OnPropertyError("D1369", e);
					}
				}
				return vD1369;
			}
		}
		public double E1369 {
			get {
				if(!bE1369) {
					bE1369 = true;
					try {
						vE1369 = E1368 * (E1365 - 1000) * E1366 / (1 + 12.7 * System.Math.Sqrt(E1368) * (System.Math.Pow(E1366 , 2d / 3) - 1)) ;
						OnPropertyCached("E1369");
					} catch(Exception e) {
						OnPropertyError("E1369", e);
					}
				}
				return vE1369;
			}
		}
		public double F1369 {
			get {
				if(!bF1369) {
					bF1369 = true;
					try {
						vF1369 = F1368 * (F1365 - 1000) * F1366 / (1 + 12.7 * System.Math.Sqrt(F1368) * (System.Math.Pow(F1366 , 2d / 3) - 1)) ;
						OnPropertyCached("F1369");
					} catch(Exception e) {
						OnPropertyError("F1369", e);
					}
				}
				return vF1369;
			}
		}
		/// <summary>
		/// ∛(3.66³ + 1.61³·Re·Pr·D1292/D1307); Re 1000, Pr 1 and D1292/D1307 = 0.01 give ∛(49.03 +
		/// 41.73) ≈ 4.49. A negative radicand makes Math.Pow return NaN.
		/// </summary>
		public double D1370 {
			get {
				if(!bD1370) {
					bD1370 = true;
					try {
						vD1370 = System.Math.Pow(System.Math.Pow(3.66 , 3) + System.Math.Pow(1.61 , 3) * D1365 * D1366 * D1292 / D1307 , 1d / 3) ;
						OnPropertyCached("D1370");
					} catch(Exception e) {
						OnPropertyError("D1370", e);
					}
				}
				return vD1370;
			}
		}
		public double E1370 {
			get {
				if(!bE1370) {
					bE1370 = true;
					try {
						vE1370 = System.Math.Pow(System.Math.Pow(3.66 , 3) + System.Math.Pow(1.61 , 3) * E1365 * E1366 * X1292 / X1307 , 1d / 3) ;
						OnPropertyCached("E1370");
					} catch(Exception e) {
						OnPropertyError("E1370", e);
					}
				}
				return vE1370;
			}
		}
		public double F1370 {
			get {
				if(!bF1370) {
					bF1370 = true;
					try {
						vF1370 = System.Math.Pow(System.Math.Pow(3.66 , 3) + System.Math.Pow(1.61 , 3) * F1365 * F1366 * AR1292 / AR1307 , 1d / 3) ;
						OnPropertyCached("F1370");
					} catch(Exception e) {
						OnPropertyError("F1370", e);
					}
				}
				return vF1370;
			}
		}
		/// <summary>
		/// 0.664·Pr^(1/3)·√(Re·D1292/D1307); the same inputs give 0.664 × √10 ≈ 2.10.
		/// </summary>
		public double D1371 {
			get {
				if(!bD1371) {
					bD1371 = true;
					try {
						vD1371 = 0.664 * System.Math.Pow(D1366 , 1d / 3) * System.Math.Sqrt(D1365 * D1292 / D1307) ;
						OnPropertyCached("D1371");
					} catch(Exception e) {
						OnPropertyError("D1371", e);
					}
				}
				return vD1371;
			}
		}
		public double E1371 {
			get {
				if(!bE1371) {
					bE1371 = true;
					try {
						vE1371 = 0.664 * System.Math.Pow(E1366 , 1d / 3) * System.Math.Sqrt(E1365 * X1292 / X1307) ;
						OnPropertyCached("E1371");
					} catch(Exception e) {
						OnPropertyError("E1371", e);
					}
				}
				return vE1371;
			}
		}
		public double F1371 {
			get {
				if(!bF1371) {
					bF1371 = true;
					try {
						vF1371 = 0.664 * System.Math.Pow(F1366 , 1d / 3) * System.Math.Sqrt(F1365 * AR1292 / AR1307) ;
						OnPropertyCached("F1371");
					} catch(Exception e) {
						OnPropertyError("F1371", e);
					}
				}
				return vF1371;
			}
		}
		/// <summary>
		/// Max of the three Nusselt candidates; with the inputs above, 4.49 beats 2.10 and the zero
		/// Gnielinski value at Re 1000.
		/// </summary>
		public double D1372 {
			get {
				if(!bD1372) {
					bD1372 = true;
					try {
						vD1372 = ExcelDouble.Max( D1369, D1370, D1371 ) ;
						OnPropertyCached("D1372");
					} catch(Exception e) {
						OnPropertyError("D1372", e);
					}
				}
				return vD1372;
			}
		}
		public double E1372 {
			get {
				if(!bE1372) {
					bE1372 = true;
					try {
						vE1372 = ExcelDouble.Max( E1369, E1370, E1371 ) ;
						OnPropertyCached("E1372");
					} catch(Exception e) {
						OnPropertyError("E1372", e);
					}
				}
				return vE1372;
			}
		}
		public double F1372 {
			get {
				if(!bF1372) {
					bF1372 = true;
					try {
						vF1372 = ExcelDouble.Max( F1369, F1370, F1371 ) ;
						OnPropertyCached("F1372");
					} catch(Exception e) {
						OnPropertyError("F1372", e);
					}
				}
				return vF1372;
			}
		}
		/// <summary>
		/// Nu·D1288/D1292; Nu 35.4 with 0.6 and 0.02 gives 1062.
		/// </summary>
		public double D1373 {
			get {
				if(!bD1373) {
					bD1373 = true;
					try {
						vD1373 = D1372 * D1288 / D1292 ;
						OnPropertyCached("D1373");
					} catch(Exception e) {
						OnPropertyError("D1373", e);
					}
				}
				return vD1373;
			}
		}
		public double E1373 {
			get {
				if(!bE1373) {
					bE1373 = true;
					try {
						vE1373 = E1372 * X1288 / X1292 ;
						OnPropertyCached("E1373");
					} catch(Exception e) {
						OnPropertyError("E1373", e);
					}
				}
				return vE1373;
			}
		}
		public double F1373 {
			get {
				if(!bF1373) {
					bF1373 = true;
					try {
						vF1373 = F1372 * AR1288 / AR1292 ;
						OnPropertyCached("F1373");
					} catch(Exception e) {
						OnPropertyError("F1373", e);
					}
				}
				return vF1373;
			}
		}
		/// <summary>
		/// D1374, E1374 and F1374 all forward the same D1506.
		/// </summary>
		public double D1374 {
			get {
				return D1506;
			}
		}
		public double E1374 {
			get {
				return D1506;
			}
		}
		public double F1374 {
			get {
				return D1506;
			}
		}
		/// <summary>
		/// 3:1 weighted mean of F161 and F162, divided by 1000. Left-to-right evaluation computes
		/// F161 * 3 before dividing by 4, so 3/4 is never evaluated on its own as integer division.
		/// F161 20 and F162 40 give (15 + 10) / 1000 = 0.025; E1375 and F1375 repeat the same
		/// formula.
		/// </summary>
		public double D1375 {
			get {
				if(!bD1375) {
					bD1375 = true;
					try {
						vD1375 = (F161 * 3/4 + F162/4) / 1000 ;
						OnPropertyCached("D1375");
					} catch(Exception e) {
						OnPropertyError("D1375", e);
					}
				}
				return vD1375;
			}
		}
		public double E1375 {
			get {
				if(!bE1375) {
					bE1375 = true;
					try {
						vE1375 = (F161 * 3/4 + F162/4) / 1000 ;
						OnPropertyCached("E1375");
					} catch(Exception e) {
						OnPropertyError("E1375", e);
					}
				}
				return vE1375;
			}
		}
		public double F1375 {
			get {
				if(!bF1375) {
					bF1375 = true;
					try {
						vF1375 = (F161 * 3/4 + F162/4) / 1000 ;
						OnPropertyCached("F1375");
					} catch(Exception e) {
						OnPropertyError("F1375", e);
					}
				}
				return vF1375;
			}
		}
	}
}
