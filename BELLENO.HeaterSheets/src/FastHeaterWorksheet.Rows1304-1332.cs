/*
 * Computes one block of worksheet cells as lazily cached double properties, each named after the
 * cell it stands for. Each property with a block getter computes once on first read, stores the
 * result in its v field, sets its b flag, and reports success through OnPropertyCached or failure
 * through OnPropertyError. Each expression-bodied property forwards another cell and is never
 * cached. Reading a result cell pulls its inputs on demand, so callers need no call order. The
 * 15-step friction-factor chains in rows 1304, 1327 and 1329 resolve by recursion down through
 * their earlier steps. Rows 1305 and 1330 pick a friction factor from several candidate formulas,
 * and rows 1308, 1309 and 1332 combine it with other cells.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// First step of a Colebrook-form iteration for column AR, seeded with a friction-factor
		/// guess of 0.03 inside the square root; AR1297 sits in the Reynolds-number place and
		/// AR1298 / 3.71 / AR1292 is the roughness term. Example: AR1297 = 1e5 and AR1298 / AR1292
		/// = 0.002 give 1.449e-4 + 5.391e-4 = 6.840e-4, log10 = -3.165, times -2 = 6.330, squared
		/// inverse = 0.02496.
		/// </summary>
		public double AS1304
		{
			get
			{
				// Once the flag is true, later reads return the stored value without recomputing,
				// until something clears the flag.
				if (!bAS1304)
				{
					// The flag is set before the formula runs, so a circular read of this cell
					// during its own computation gets the field's current value instead of
					// recursing forever; a failed computation also stays flagged and is not
					// retried.
					bAS1304 = true;
					try
					{
						vAS1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt(0.03) + AR1298 / 3.71 / AR1292), -2.0);
						// Reached only when the formula did not throw; floating-point division by
						// zero does not throw in C#, so such inputs arrive here as Infinity or NaN
						// rather than in the catch.
						OnPropertyCached("AS1304");
					}
					catch (Exception ex)
					{
						// On failure vAS1304 keeps whatever it held before, and that value is
						// returned below.
						OnPropertyError("AS1304", ex);
					}
				}
				return vAS1304;
			}
		}

		/// <summary>
		/// Second step: the guess inside the square root is the mean of AS1304 and the 0.03 seed.
		/// Continuing the example above gives (0.02496 + 0.03) / 2 = 0.02748 and a result of about
		/// 0.02502.
		/// </summary>
		public double AT1304
		{
			get
			{
				if (!bAT1304)
				{
					bAT1304 = true;
					try
					{
						vAT1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AS1304 + 0.03) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AT1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AT1304", ex);
					}
				}
				return vAT1304;
			}
		}

		/// <summary>
		/// From here on each step feeds the mean of the two previous steps into the square root,
		/// which damps oscillation between successive guesses; reading any step forces every
		/// earlier step to be computed first.
		/// </summary>
		public double AU1304
		{
			get
			{
				if (!bAU1304)
				{
					bAU1304 = true;
					try
					{
						vAU1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AS1304 + AT1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AU1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AU1304", ex);
					}
				}
				return vAU1304;
			}
		}

		public double AV1304
		{
			get
			{
				if (!bAV1304)
				{
					bAV1304 = true;
					try
					{
						vAV1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AT1304 + AU1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AV1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AV1304", ex);
					}
				}
				return vAV1304;
			}
		}

		public double AW1304
		{
			get
			{
				if (!bAW1304)
				{
					bAW1304 = true;
					try
					{
						vAW1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AU1304 + AV1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AW1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AW1304", ex);
					}
				}
				return vAW1304;
			}
		}

		public double AX1304
		{
			get
			{
				if (!bAX1304)
				{
					bAX1304 = true;
					try
					{
						vAX1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AV1304 + AW1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AX1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AX1304", ex);
					}
				}
				return vAX1304;
			}
		}

		public double AY1304
		{
			get
			{
				if (!bAY1304)
				{
					bAY1304 = true;
					try
					{
						vAY1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AW1304 + AX1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AY1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AY1304", ex);
					}
				}
				return vAY1304;
			}
		}

		public double AZ1304
		{
			get
			{
				if (!bAZ1304)
				{
					bAZ1304 = true;
					try
					{
						vAZ1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AX1304 + AY1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("AZ1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("AZ1304", ex);
					}
				}
				return vAZ1304;
			}
		}

		public double BA1304
		{
			get
			{
				if (!bBA1304)
				{
					bBA1304 = true;
					try
					{
						vBA1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AY1304 + AZ1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BA1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BA1304", ex);
					}
				}
				return vBA1304;
			}
		}

		public double BB1304
		{
			get
			{
				if (!bBB1304)
				{
					bBB1304 = true;
					try
					{
						vBB1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((AZ1304 + BA1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BB1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BB1304", ex);
					}
				}
				return vBB1304;
			}
		}

		public double BC1304
		{
			get
			{
				if (!bBC1304)
				{
					bBC1304 = true;
					try
					{
						vBC1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((BA1304 + BB1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BC1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BC1304", ex);
					}
				}
				return vBC1304;
			}
		}

		public double BD1304
		{
			get
			{
				if (!bBD1304)
				{
					bBD1304 = true;
					try
					{
						vBD1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((BB1304 + BC1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BD1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BD1304", ex);
					}
				}
				return vBD1304;
			}
		}

		public double BE1304
		{
			get
			{
				if (!bBE1304)
				{
					bBE1304 = true;
					try
					{
						vBE1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((BC1304 + BD1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BE1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BE1304", ex);
					}
				}
				return vBE1304;
			}
		}

		public double BF1304
		{
			get
			{
				if (!bBF1304)
				{
					bBF1304 = true;
					try
					{
						vBF1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((BD1304 + BE1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BF1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BF1304", ex);
					}
				}
				return vBF1304;
			}
		}

		/// <summary>
		/// Fifteenth and last step of the row-1304 chain (AS through BG); changing the chain length
		/// means every reader of the final step must move with it.
		/// </summary>
		public double BG1304
		{
			get
			{
				if (!bBG1304)
				{
					bBG1304 = true;
					try
					{
						vBG1304 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / AR1297 / Math.Sqrt((BE1304 + BF1304) / 2.0) + AR1298 / 3.71 / AR1292), -2.0);
						OnPropertyCached("BG1304");
					}
					catch (Exception ex)
					{
						OnPropertyError("BG1304", ex);
					}
				}
				return vBG1304;
			}
		}

		public double D1305
		{
			get
			{
				if (!bD1305)
				{
					bD1305 = true;
					try
					{
						// Below 100 in D1297 the row-1299 value is taken alone; otherwise the
						// largest of the six candidates in rows 1299 to 1304 wins. The test is
						// turned into 1.0 or 0.0 before being passed as the condition.
						vD1305 = ExcelDouble.If((D1297 < 100.0) ? 1.0 : 0.0, D1299, ExcelDouble.Max(D1299, D1300, D1301, D1302, D1303, D1304));
						OnPropertyCached("D1305");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1305", ex);
					}
				}
				return vD1305;
			}
		}

		public double X1305
		{
			get
			{
				if (!bX1305)
				{
					bX1305 = true;
					try
					{
						// Same selection for column X, tested on X1297.
						vX1305 = ExcelDouble.If((X1297 < 100.0) ? 1.0 : 0.0, X1299, ExcelDouble.Max(X1299, X1300, X1301, X1302, X1303, X1304));
						OnPropertyCached("X1305");
					}
					catch (Exception ex)
					{
						OnPropertyError("X1305", ex);
					}
				}
				return vX1305;
			}
		}

		public double AR1305
		{
			get
			{
				if (!bAR1305)
				{
					bAR1305 = true;
					try
					{
						// Same selection for column AR; its last candidate AR1304 is a separate
						// cell from the AS1304 to BG1304 iteration steps above.
						vAR1305 = ExcelDouble.If((AR1297 < 100.0) ? 1.0 : 0.0, AR1299, ExcelDouble.Max(AR1299, AR1300, AR1301, AR1302, AR1303, AR1304));
						OnPropertyCached("AR1305");
					}
					catch (Exception ex)
					{
						OnPropertyError("AR1305", ex);
					}
				}
				return vAR1305;
			}
		}

		/// <summary>
		/// Columns X and AR take this row from column D rather than from their own cells, so all
		/// three columns share D367 here.
		/// </summary>
		public double D1306 => D367;

		public double X1306 => D1306;

		public double AR1306 => D1306;

		/// <summary>
		/// Likewise shared: all three columns read D376 through D1307.
		/// </summary>
		public double D1307 => D376;

		public double X1307 => D1307;

		public double AR1307 => D1307;

		public double D1308
		{
			get
			{
				if (!bD1308)
				{
					bD1308 = true;
					try
					{
						// Example: D1306 = 2, D1305 = 0.02, D1307 = 10, D1292 = 0.05 give 2 × 0.02
						// × 10 / 0.05 = 8, plus (2 - 1) = 1, so 9.
						vD1308 = D1306 * D1305 * D1307 / D1292 + (D1306 - 1.0) * 1.0;
						OnPropertyCached("D1308");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1308", ex);
					}
				}
				return vD1308;
			}
		}

		public double X1308
		{
			get
			{
				if (!bX1308)
				{
					bX1308 = true;
					try
					{
						// Unlike D1308, this formula adds a further 1.0, so the same inputs give
						// 10 instead of 9.
						vX1308 = X1306 * X1305 * X1307 / X1292 + (X1306 - 1.0) * 1.0 + 1.0;
						OnPropertyCached("X1308");
					}
					catch (Exception ex)
					{
						OnPropertyError("X1308", ex);
					}
				}
				return vX1308;
			}
		}

		public double AR1308
		{
			get
			{
				if (!bAR1308)
				{
					bAR1308 = true;
					try
					{
						// Same formula as X1308, including the extra 1.0, applied to column AR.
						vAR1308 = AR1306 * AR1305 * AR1307 / AR1292 + (AR1306 - 1.0) * 1.0 + 1.0;
						OnPropertyCached("AR1308");
					}
					catch (Exception ex)
					{
						OnPropertyError("AR1308", ex);
					}
				}
				return vAR1308;
			}
		}

		public double D1309
		{
			get
			{
				if (!bD1309)
				{
					bD1309 = true;
					try
					{
						// Multiplies the row-1308 coefficient by D1286 and by the square of D1296,
						// then halves it. Example: 9 × 1000 × 2² / 2 = 18000.
						vD1309 = D1308 * D1286 * D1296 * D1296 / 2.0;
						OnPropertyCached("D1309");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1309", ex);
					}
				}
				return vD1309;
			}
		}

		/// <summary>
		/// Forwards AP41 unchanged.
		/// </summary>
		public double F1309 => AP41;

		public double X1309
		{
			get
			{
				if (!bX1309)
				{
					bX1309 = true;
					try
					{
						vX1309 = X1308 * X1286 * X1296 * X1296 / 2.0;
						OnPropertyCached("X1309");
					}
					catch (Exception ex)
					{
						OnPropertyError("X1309", ex);
					}
				}
				return vX1309;
			}
		}

		public double AR1309
		{
			get
			{
				if (!bAR1309)
				{
					bAR1309 = true;
					try
					{
						vAR1309 = AR1308 * AR1286 * AR1296 * AR1296 / 2.0;
						OnPropertyCached("AR1309");
					}
					catch (Exception ex)
					{
						OnPropertyError("AR1309", ex);
					}
				}
				return vAR1309;
			}
		}

		public double D1312 => G45;

		public double D1313
		{
			get
			{
				if (!bD1313)
				{
					bD1313 = true;
					try
					{
						// D1290 divided by D1312 (G45); a zero G45 gives Infinity or NaN rather
						// than an exception.
						vD1313 = D1290 / D1312;
						OnPropertyCached("D1313");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1313", ex);
					}
				}
				return vD1313;
			}
		}

		public double D1314
		{
			get
			{
				if (!bD1314)
				{
					bD1314 = true;
					try
					{
						// Dividing by D1318 here while D1322 multiplies by D1318 again means D1318
						// cancels out of D1322, except that a zero D1318 turns the chain into NaN.
						vD1314 = D1313 / D1318;
						OnPropertyCached("D1314");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1314", ex);
					}
				}
				return vD1314;
			}
		}

		public double D1315 => D1545;

		public double D1316
		{
			get
			{
				if (!bD1316)
				{
					bD1316 = true;
					try
					{
						// Area of a circle whose diameter is D1315. Example: D1315 = 0.1 gives
						// 0.01 × π / 4 ≈ 0.007854.
						vD1316 = D1315 * D1315 * ExcelDouble.Pi() / 4.0;
						OnPropertyCached("D1316");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1316", ex);
					}
				}
				return vD1316;
			}
		}

		public double D1317
		{
			get
			{
				if (!bD1317)
				{
					bD1317 = true;
					try
					{
						// D1314 per unit of the circular area from D1316.
						vD1317 = D1314 / D1316;
						OnPropertyCached("D1317");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1317", ex);
					}
				}
				return vD1317;
			}
		}

		public double D1318 => D350;

		public double D1319 => D351;

		public double D1320 => D352;

		public double D1321 => D353;

		public double D1322
		{
			get
			{
				if (!bD1322)
				{
					bD1322 = true;
					try
					{
						// This value takes the Reynolds-number place in rows 1324 to 1330,
						// including the threshold of 100 in D1330.
						vD1322 = D1317 * D1315 * D1318 / D1321;
						OnPropertyCached("D1322");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1322", ex);
					}
				}
				return vD1322;
			}
		}

		public double D1323
		{
			get
			{
				if (!bD1323)
				{
					bD1323 = true;
					try
					{
						// Value returned by Vlookup_Range_C141_H150 for key B178, column index 5
						// and flag 0.0, scaled by 1/1000; it serves as the roughness term in D1328
						// and the row-1329 chain.
						vD1323 = Vlookup_Range_C141_H150(B178, 5.0, 0.0) / 1000.0;
						OnPropertyCached("D1323");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1323", ex);
					}
				}
				return vD1323;
			}
		}

		public double D1324
		{
			get
			{
				if (!bD1324)
				{
					bD1324 = true;
					try
					{
						// Laminar form 64 / Re. Example: D1322 = 50 gives 1.28; a zero D1322 gives
						// Infinity.
						vD1324 = 64.0 / D1322;
						OnPropertyCached("D1324");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1324", ex);
					}
				}
				return vD1324;
			}
		}

		public double D1325
		{
			get
			{
				if (!bD1325)
				{
					bD1325 = true;
					try
					{
						// Blasius form. Example: D1322 = 1e4 gives 1e4^-0.25 = 0.1, so 0.03164.
						vD1325 = 0.3164 * Math.Pow(D1322, -0.25);
						OnPropertyCached("D1325");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1325", ex);
					}
				}
				return vD1325;
			}
		}

		public double D1326
		{
			get
			{
				if (!bD1326)
				{
					bD1326 = true;
					try
					{
						// Example: D1322 = 1e4 gives 1e4^-0.3 ≈ 0.0631, times 0.3964 ≈ 0.02501,
						// plus 0.0054 ≈ 0.03041.
						vD1326 = 0.0054 + 0.3964 * Math.Pow(D1322, -0.3);
						OnPropertyCached("D1326");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1326", ex);
					}
				}
				return vD1326;
			}
		}

		/// <summary>
		/// Forwards the last step of the row-1327 chain, so reading D1327 evaluates all fifteen
		/// steps E through S.
		/// </summary>
		public double D1327 => S1327;

		public double E1327
		{
			get
			{
				if (!bE1327)
				{
					bE1327 = true;
					try
					{
						// Starts an iteration of 1/√f = 2·log10(D1322·√f) with 0.03 as the seed
						// guess. This chain has no roughness input, so it depends on D1322 alone.
						vE1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt(0.03)), -2.0);
						OnPropertyCached("E1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("E1327", ex);
					}
				}
				return vE1327;
			}
		}

		public double F1327
		{
			get
			{
				if (!bF1327)
				{
					bF1327 = true;
					try
					{
						// The seed and the first step are averaged inside the square root. Each
						// later step averages the two before it, as in row 1304.
						vF1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((E1327 + 0.03) / 2.0)), -2.0);
						OnPropertyCached("F1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1327", ex);
					}
				}
				return vF1327;
			}
		}

		public double G1327
		{
			get
			{
				if (!bG1327)
				{
					bG1327 = true;
					try
					{
						vG1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((E1327 + F1327) / 2.0)), -2.0);
						OnPropertyCached("G1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1327", ex);
					}
				}
				return vG1327;
			}
		}

		public double H1327
		{
			get
			{
				if (!bH1327)
				{
					bH1327 = true;
					try
					{
						vH1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((F1327 + G1327) / 2.0)), -2.0);
						OnPropertyCached("H1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1327", ex);
					}
				}
				return vH1327;
			}
		}

		public double I1327
		{
			get
			{
				if (!bI1327)
				{
					bI1327 = true;
					try
					{
						vI1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((G1327 + H1327) / 2.0)), -2.0);
						OnPropertyCached("I1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1327", ex);
					}
				}
				return vI1327;
			}
		}

		public double J1327
		{
			get
			{
				if (!bJ1327)
				{
					bJ1327 = true;
					try
					{
						vJ1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((H1327 + I1327) / 2.0)), -2.0);
						OnPropertyCached("J1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1327", ex);
					}
				}
				return vJ1327;
			}
		}

		public double K1327
		{
			get
			{
				if (!bK1327)
				{
					bK1327 = true;
					try
					{
						vK1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((I1327 + J1327) / 2.0)), -2.0);
						OnPropertyCached("K1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1327", ex);
					}
				}
				return vK1327;
			}
		}

		public double L1327
		{
			get
			{
				if (!bL1327)
				{
					bL1327 = true;
					try
					{
						vL1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((J1327 + K1327) / 2.0)), -2.0);
						OnPropertyCached("L1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1327", ex);
					}
				}
				return vL1327;
			}
		}

		public double M1327
		{
			get
			{
				if (!bM1327)
				{
					bM1327 = true;
					try
					{
						vM1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((K1327 + L1327) / 2.0)), -2.0);
						OnPropertyCached("M1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1327", ex);
					}
				}
				return vM1327;
			}
		}

		public double N1327
		{
			get
			{
				if (!bN1327)
				{
					bN1327 = true;
					try
					{
						vN1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((L1327 + M1327) / 2.0)), -2.0);
						OnPropertyCached("N1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1327", ex);
					}
				}
				return vN1327;
			}
		}

		public double O1327
		{
			get
			{
				if (!bO1327)
				{
					bO1327 = true;
					try
					{
						vO1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((M1327 + N1327) / 2.0)), -2.0);
						OnPropertyCached("O1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1327", ex);
					}
				}
				return vO1327;
			}
		}

		public double P1327
		{
			get
			{
				if (!bP1327)
				{
					bP1327 = true;
					try
					{
						vP1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((N1327 + O1327) / 2.0)), -2.0);
						OnPropertyCached("P1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1327", ex);
					}
				}
				return vP1327;
			}
		}

		public double Q1327
		{
			get
			{
				if (!bQ1327)
				{
					bQ1327 = true;
					try
					{
						vQ1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((O1327 + P1327) / 2.0)), -2.0);
						OnPropertyCached("Q1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("Q1327", ex);
					}
				}
				return vQ1327;
			}
		}

		public double R1327
		{
			get
			{
				if (!bR1327)
				{
					bR1327 = true;
					try
					{
						vR1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((P1327 + Q1327) / 2.0)), -2.0);
						OnPropertyCached("R1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("R1327", ex);
					}
				}
				return vR1327;
			}
		}

		public double S1327
		{
			get
			{
				if (!bS1327)
				{
					bS1327 = true;
					try
					{
						// Final, fifteenth step; D1327 forwards this value.
						vS1327 = Math.Pow(2.0 * ExcelDouble.Log10(D1322 * Math.Sqrt((Q1327 + R1327) / 2.0)), -2.0);
						OnPropertyCached("S1327");
					}
					catch (Exception ex)
					{
						OnPropertyError("S1327", ex);
					}
				}
				return vS1327;
			}
		}

		public double D1328
		{
			get
			{
				if (!bD1328)
				{
					bD1328 = true;
					try
					{
						// Depends only on the ratio of D1315 to D1323. Example: 0.1 / 0.0001 =
						// 1000, log10 = 3, so 6 + 1.14 = 7.14 and 7.14^-2 ≈ 0.01962.
						vD1328 = Math.Pow(2.0 * ExcelDouble.Log10(D1315 / D1323) + 1.14, -2.0);
						OnPropertyCached("D1328");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1328", ex);
					}
				}
				return vD1328;
			}
		}

		/// <summary>
		/// Forwards the final step of the row-1329 Colebrook-form chain.
		/// </summary>
		public double D1329 => S1329;

		public double E1329
		{
			get
			{
				if (!bE1329)
				{
					bE1329 = true;
					try
					{
						// Colebrook-form start with seed 0.03, using D1322 in the Reynolds-number
						// place and D1323 / 3.71 / D1317 as the roughness term; later steps
						// average the two previous guesses as in row 1304.
						vE1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt(0.03) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("E1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("E1329", ex);
					}
				}
				return vE1329;
			}
		}

		public double F1329
		{
			get
			{
				if (!bF1329)
				{
					bF1329 = true;
					try
					{
						vF1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((E1329 + 0.03) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("F1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("F1329", ex);
					}
				}
				return vF1329;
			}
		}

		public double G1329
		{
			get
			{
				if (!bG1329)
				{
					bG1329 = true;
					try
					{
						vG1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((E1329 + F1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("G1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("G1329", ex);
					}
				}
				return vG1329;
			}
		}

		public double H1329
		{
			get
			{
				if (!bH1329)
				{
					bH1329 = true;
					try
					{
						vH1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((F1329 + G1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("H1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("H1329", ex);
					}
				}
				return vH1329;
			}
		}

		public double I1329
		{
			get
			{
				if (!bI1329)
				{
					bI1329 = true;
					try
					{
						vI1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((G1329 + H1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("I1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("I1329", ex);
					}
				}
				return vI1329;
			}
		}

		public double J1329
		{
			get
			{
				if (!bJ1329)
				{
					bJ1329 = true;
					try
					{
						vJ1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((H1329 + I1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("J1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("J1329", ex);
					}
				}
				return vJ1329;
			}
		}

		public double K1329
		{
			get
			{
				if (!bK1329)
				{
					bK1329 = true;
					try
					{
						vK1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((I1329 + J1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("K1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("K1329", ex);
					}
				}
				return vK1329;
			}
		}

		public double L1329
		{
			get
			{
				if (!bL1329)
				{
					bL1329 = true;
					try
					{
						vL1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((J1329 + K1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("L1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("L1329", ex);
					}
				}
				return vL1329;
			}
		}

		public double M1329
		{
			get
			{
				if (!bM1329)
				{
					bM1329 = true;
					try
					{
						vM1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((K1329 + L1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("M1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("M1329", ex);
					}
				}
				return vM1329;
			}
		}

		public double N1329
		{
			get
			{
				if (!bN1329)
				{
					bN1329 = true;
					try
					{
						vN1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((L1329 + M1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("N1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("N1329", ex);
					}
				}
				return vN1329;
			}
		}

		public double O1329
		{
			get
			{
				if (!bO1329)
				{
					bO1329 = true;
					try
					{
						vO1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((M1329 + N1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("O1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("O1329", ex);
					}
				}
				return vO1329;
			}
		}

		public double P1329
		{
			get
			{
				if (!bP1329)
				{
					bP1329 = true;
					try
					{
						vP1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((N1329 + O1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("P1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("P1329", ex);
					}
				}
				return vP1329;
			}
		}

		public double Q1329
		{
			get
			{
				if (!bQ1329)
				{
					bQ1329 = true;
					try
					{
						vQ1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((O1329 + P1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("Q1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("Q1329", ex);
					}
				}
				return vQ1329;
			}
		}

		public double R1329
		{
			get
			{
				if (!bR1329)
				{
					bR1329 = true;
					try
					{
						vR1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((P1329 + Q1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("R1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("R1329", ex);
					}
				}
				return vR1329;
			}
		}

		public double S1329
		{
			get
			{
				if (!bS1329)
				{
					bS1329 = true;
					try
					{
						// Fifteenth and final step, read by D1329 and thus by the candidate
						// maximum in D1330.
						vS1329 = Math.Pow(-2.0 * ExcelDouble.Log10(2.51 / D1322 / Math.Sqrt((Q1329 + R1329) / 2.0) + D1323 / 3.71 / D1317), -2.0);
						OnPropertyCached("S1329");
					}
					catch (Exception ex)
					{
						OnPropertyError("S1329", ex);
					}
				}
				return vS1329;
			}
		}

		public double D1330
		{
			get
			{
				if (!bD1330)
				{
					bD1330 = true;
					try
					{
						// Below 100 in D1322 only the laminar value D1324 is used; otherwise the
						// largest of the six candidates is used. Example: D1322 = 50 gives 1.28.
						// At 1e4, Blasius 0.03164 and D1326 0.03041 compete with D1324 = 0.0064
						// and the other three rows.
						vD1330 = ExcelDouble.If((D1322 < 100.0) ? 1.0 : 0.0, D1324, ExcelDouble.Max(D1324, D1325, D1326, D1327, D1328, D1329));
						OnPropertyCached("D1330");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1330", ex);
					}
				}
				return vD1330;
			}
		}

		public double D1331
		{
			get
			{
				if (!bD1331)
				{
					bD1331 = true;
					try
					{
						// D375 divided by G45 (through D1312), plus a fixed 0.2.
						vD1331 = D375 / D1312 + 0.2;
						OnPropertyCached("D1331");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1331", ex);
					}
				}
				return vD1331;
			}
		}

		public double D1332
		{
			get
			{
				if (!bD1332)
				{
					bD1332 = true;
					try
					{
						// Example: D1330 = 0.02, D1331 = 10, D1315 = 0.1 give 0.02 × 10 / 0.1 = 2,
						// plus 3 = 5.
						vD1332 = D1330 * D1331 / D1315 + 3.0;
						OnPropertyCached("D1332");
					}
					catch (Exception ex)
					{
						OnPropertyError("D1332", ex);
					}
				}
				return vD1332;
			}
		}
	}
}
