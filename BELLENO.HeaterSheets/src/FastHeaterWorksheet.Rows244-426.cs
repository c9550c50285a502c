/*
 * Computes a block of spreadsheet-style cells as read-only double properties on the partial
 * FastHeaterWorksheet class. Most formula cells share one lazy pattern: a b-prefixed flag marks
 * the cell as evaluated, the result is stored in a v-prefixed field, and OnPropertyCached is
 * raised with the property's own name. Any exception goes to OnPropertyError under that same name
 * instead of reaching the caller. Simpler cells forward another cell or return NaN. Evaluation is
 * pull-driven: reading D343 reads D375, which reads D366 and D389, down to input cells such as D44
 * and D67.
 */
using System;
using BELLENO;
using BELLENO.Data;
namespace BELLENO {

	/// <summary>
	/// BELLENO Fast Heater
	/// </summary>
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet  {

		/// <summary>
		/// F1421 and E1421 are both read before ExcelDouble.If is entered, because C# evaluates
		/// every argument first. Each of those getters therefore runs, and may cache or report an
		/// error, whichever way B103 goes. The test is passed as 1 only when B103 equals exactly 1,
		/// and as 0 for any other value, including NaN.
		/// </summary>
		public double M244 {
			get {
				// The flag is set before the formula runs, so later reads never retry a failed
				// evaluation. A getter reached again through its own dependency chain returns the
				// stored field instead of recursing without end.
				if (!bM244) {
					bM244 = true;
					try {
						vM244= ExcelDouble.If(B103 == 1 ? 1 : 0, F1421, E1421);
						this.OnPropertyCached("M244");
					}
					catch (Exception ex) {

						// After an exception is reported, the getter still returns the backing
						// field, which keeps whatever it held before this read.
						this.OnPropertyError("M244", ex);
						
					}
				}
				return vM244;
			}

		}

		/// <summary>
		/// Fluid pressure drops: N244 = N242 + N243
		/// </summary>
		public double N244 {
			get {
				if (!bN244) {
					bN244 = true;
					try {
						// Double addition never throws, so a NaN or infinite N242 or N243 passes
						// into the cached sum and never reaches OnPropertyError.
						vN244= N242 + N243;
						this.OnPropertyCached("N244");
					}
					catch (Exception ex) {

						this.OnPropertyError("N244", ex);
						
					}
				}
				return vN244;
			}

		}

		/// <summary>
		/// F245 through F251 each multiply the Price result for consecutive indices 49 to 55 by the
		/// same factor D74, so a change in how D74 is derived shifts all seven together.
		/// </summary>
		public double F245 {
			get {
				if (!bF245) {
					bF245 = true;
					try {
						// Once the flag is set, this getter does not recompute the product, even
						// if D74 would later yield a different value.
						vF245= ExcelDouble.Price(49) * D74;
						this.OnPropertyCached("F245");
					}
					catch (Exception ex) {

						this.OnPropertyError("F245", ex);
						
					}
				}
				return vF245;
			}

		}

		public double F246 {
			get {
				if (!bF246) {
					bF246 = true;
					try {
						vF246= ExcelDouble.Price(50) * D74;
						this.OnPropertyCached("F246");
					}
					catch (Exception ex) {

						this.OnPropertyError("F246", ex);
						
					}
				}
				return vF246;
			}

		}

		public double F247 {
			get {
				if (!bF247) {
					bF247 = true;
					try {
						vF247= ExcelDouble.Price(51) * D74;
						this.OnPropertyCached("F247");
					}
					catch (Exception ex) {

						this.OnPropertyError("F247", ex);
						
					}
				}
				return vF247;
			}

		}

		public double F248 {
			get {
				if (!bF248) {
					bF248 = true;
					try {
						vF248= ExcelDouble.Price(52) * D74;
						this.OnPropertyCached("F248");
					}
					catch (Exception ex) {

						this.OnPropertyError("F248", ex);
						
					}
				}
				return vF248;
			}

		}

		public double F249 {
			get {
				if (!bF249) {
					bF249 = true;
					try {
						vF249= ExcelDouble.Price(53) * D74;
						this.OnPropertyCached("F249");
					}
					catch (Exception ex) {

						this.OnPropertyError("F249", ex);
						
					}
				}
				return vF249;
			}

		}

		public double F250 {
			get {
				if (!bF250) {
					bF250 = true;
					try {
						vF250= ExcelDouble.Price(54) * D74;
						this.OnPropertyCached("F250");
					}
					catch (Exception ex) {

						this.OnPropertyError("F250", ex);
						
					}
				}
				return vF250;
			}

		}

		public double F251 {
			get {
				if (!bF251) {
					bF251 = true;
					try {
						vF251= ExcelDouble.Price(55) * D74;
						this.OnPropertyCached("F251");
					}
					catch (Exception ex) {

						this.OnPropertyError("F251", ex);
						
					}
				}
				return vF251;
			}

		}

		/// <summary>
		/// Forwards D252 without caching of its own, so each read goes through D252's getter.
		/// </summary>
		public double G252 {
			get {return D252;}
		}

		/// <summary>
		/// A constant NaN, so any sum, product or quotient that reads K263 also yields NaN.
		/// </summary>
		public double K263 {
			get {return Double.NaN;}
		}

		/// <summary>
		/// First of six cells that multiply consecutive Price indices 59 to 64 by D74, in the same
		/// form as the F245 to F251 group.
		/// </summary>
		public double K264 {
			get {
				if (!bK264) {
					bK264 = true;
					try {
						vK264= ExcelDouble.Price(59) * D74;
						this.OnPropertyCached("K264");
					}
					catch (Exception ex) {

						this.OnPropertyError("K264", ex);
						
					}
				}
				return vK264;
			}

		}

		public double K265 {
			get {
				if (!bK265) {
					bK265 = true;
					try {
						vK265= ExcelDouble.Price(60) * D74;
						this.OnPropertyCached("K265");
					}
					catch (Exception ex) {

						this.OnPropertyError("K265", ex);
						
					}
				}
				return vK265;
			}

		}

		public double K266 {
			get {
				if (!bK266) {
					bK266 = true;
					try {
						vK266= ExcelDouble.Price(61) * D74;
						this.OnPropertyCached("K266");
					}
					catch (Exception ex) {

						this.OnPropertyError("K266", ex);
						
					}
				}
				return vK266;
			}

		}

		public double K267 {
			get {
				if (!bK267) {
					bK267 = true;
					try {
						vK267= ExcelDouble.Price(62) * D74;
						this.OnPropertyCached("K267");
					}
					catch (Exception ex) {

						this.OnPropertyError("K267", ex);
						
					}
				}
				return vK267;
			}

		}

		public double K268 {
			get {
				if (!bK268) {
					bK268 = true;
					try {
						vK268= ExcelDouble.Price(63) * D74;
						this.OnPropertyCached("K268");
					}
					catch (Exception ex) {

						this.OnPropertyError("K268", ex);
						
					}
				}
				return vK268;
			}

		}

		public double K269 {
			get {
				if (!bK269) {
					bK269 = true;
					try {
						vK269= ExcelDouble.Price(64) * D74;
						this.OnPropertyCached("K269");
					}
					catch (Exception ex) {

						this.OnPropertyError("K269", ex);
						
					}
				}
				return vK269;
			}

		}

		public double A323 {
			get {return A1;}
		}

		/// <summary>
		/// Forwards F1277. D328 divides this value by D330 and then by D329.
		/// </summary>
		public double D325 {

			get { return F1277;}
		}

		/// <summary>
		/// With D325 = 100, D330 = 5 and D329 = 2, D328 is 10. If D327 is 12, the result is 12 / 10
		/// - 1 = 0.2, and a D327 equal to D328 gives 0. A zero D328 gives infinity or NaN rather
		/// than an exception, so nothing reaches OnPropertyError.
		/// </summary>
		public double D326 {
			get {
				if (!bD326) {
					bD326 = true;
					try {
						vD326= D327 / D328 - 1;
						this.OnPropertyCached("D326");
					}
					catch (Exception ex) {

						this.OnPropertyError("D326", ex);
						
					}
				}
				return vD326;
			}

		}

		public double D327 {
			get {return D1229;}
		}

		public double D328 {
			get {
				if (!bD328) {
					bD328 = true;
					try {
						// Divides left to right, so the result equals D325 / (D330 * D329).
						vD328= D325 / D330 / D329;
						this.OnPropertyCached("D328");
					}
					catch (Exception ex) {

						this.OnPropertyError("D328", ex);
						
					}
				}
				return vD328;
			}

		}

		public double D329 {
			get {return D1525;}
		}

		/// <summary>
		/// Passes B86 as the key, 2 as the column index and 0 as the last argument to the C86_D91
		/// helper. F330 does the same for B95 with the C95_D100 helper.
		/// </summary>
		public double F329 {
			get {
				if (!bF329) {
					bF329 = true;
					try {
						vF329= Vlookup_Range_C86_D91(B86, 2, 0);
						this.OnPropertyCached("F329");
					}
					catch (Exception ex) {

						this.OnPropertyError("F329", ex);
						
					}
				}
				return vF329;
			}

		}

		public double D330 {
			get {return D1078;}
		}

		public double F330 {
			get {
				if (!bF330) {
					bF330 = true;
					try {
						vF330= Vlookup_Range_C95_D100(B95, 2, 0);
						this.OnPropertyCached("F330");
					}
					catch (Exception ex) {

						this.OnPropertyError("F330", ex);
						
					}
				}
				return vF330;
			}

		}

		/// <summary>
		/// F334 and D395 both forward F12, so the row 395 chain below moves whenever F334 does.
		/// </summary>
		public double F334 {
			get {return F12;}
		}

		public double F335 {
			get {return D1245;}
		}

		public double D336 {
			get {return D14;}
		}

		public double E336 {
			get {return E14;}
		}

		public double F336 {
			get {return F14;}
		}

		/// <summary>
		/// Scales D15 down by 100, so an input of 25 gives 0.25. F337 does the same for F15, while
		/// E337 forwards E1271 instead of scaling E15.
		/// </summary>
		public double D337 {
			get {
				if (!bD337) {
					bD337 = true;
					try {
						vD337= D15 / 100;
						this.OnPropertyCached("D337");
					}
					catch (Exception ex) {

						this.OnPropertyError("D337", ex);
						
					}
				}
				return vD337;
			}

		}

		public double E337 {
			get {return E1271;}
		}

		public double F337 {
			get {
				if (!bF337) {
					bF337 = true;
					try {
						vF337= F15 / 100;
						this.OnPropertyCached("F337");
					}
					catch (Exception ex) {

						this.OnPropertyError("F337", ex);
						
					}
				}
				return vF337;
			}

		}

		public double D338 {
			get {return D1272;}
		}

		public double E338 {
			get {return E1272;}
		}

		public double D339 {
			get {return D1273;}
		}

		public double E339 {
			get {return E1273;}
		}

		public double D340 {
			get {return D1274;}
		}

		public double E340 {
			get {return E1274;}
		}

		public double D341 {
			get {return D1275;}
		}

		public double E341 {
			get {return E1275;}
		}

		/// <summary>
		/// Divides F19 by 3600, so an input of 7200 gives 2.
		/// </summary>
		public double F341 {
			get {
				if (!bF341) {
					bF341 = true;
					try {
						vF341= F19 / 3600;
						this.OnPropertyCached("F341");
					}
					catch (Exception ex) {

						this.OnPropertyError("F341", ex);
						
					}
				}
				return vF341;
			}

		}

		public double D342 {
			get {return D1276;}
		}

		public double E342 {
			get {return E1276;}
		}

		/// <summary>
		/// With D44 = 2 and D67 = 500, D389 is 0.5 and D375 is 1. With D54 = 250, D376 is 0.25, so
		/// a D341 of 10 gives 10 / 1 / 0.25 = 40. A zero D375 or D376 produces infinity or NaN
		/// without throwing.
		/// </summary>
		public double D343 {
			get {
				if (!bD343) {
					bD343 = true;
					try {
						vD343= D341 / D375 / D376;
						this.OnPropertyCached("D343");
					}
					catch (Exception ex) {

						this.OnPropertyError("D343", ex);
						
					}
				}
				return vD343;
			}

		}

		/// <summary>
		/// Shares the D375 and D376 divisors with D343, so both results scale together when either
		/// divisor changes.
		/// </summary>
		public double E343 {
			get {
				if (!bE343) {
					bE343 = true;
					try {
						vE343= E341 / D375 / D376;
						this.OnPropertyCached("E343");
					}
					catch (Exception ex) {

						this.OnPropertyError("E343", ex);
						
					}
				}
				return vE343;
			}

		}

		public double E344 {
			get {return D1421;}
		}

		/// <summary>
		/// A347 and F350 to F353 read the C120_M136 helper at columns 2 and 4 to 7. D350 to D353
		/// use C120_AA136 at columns 21 to 24, and E350 to E353 use C120_AG136 at columns 27 to 30.
		/// Every lookup cell in rows 347 to 353 therefore depends on the single key B120.
		/// </summary>
		public double A347 {
			get {
				if (!bA347) {
					bA347 = true;
					try {
						vA347= Vlookup_Range_C120_M136(B120, 2, 0);
						this.OnPropertyCached("A347");
					}
					catch (Exception ex) {

						this.OnPropertyError("A347", ex);
						
					}
				}
				return vA347;
			}

		}

		public double D349 {
			get {return D27;}
		}

		public double E349 {
			get {return E27;}
		}

		/// <summary>
		/// Arithmetic mean of D27 and E27 through their aliases, so 20 and 40 give 30.
		/// </summary>
		public double F349 {
			get {
				if (!bF349) {
					bF349 = true;
					try {
						vF349= (D349 + E349) / 2;
						this.OnPropertyCached("F349");
					}
					catch (Exception ex) {

						this.OnPropertyError("F349", ex);
						
					}
				}
				return vF349;
			}

		}

		public double D350 {
			get {
				if (!bD350) {
					bD350 = true;
					try {
						vD350= Vlookup_Range_C120_AA136(B120, 21, 0);
						this.OnPropertyCached("D350");
					}
					catch (Exception ex) {

						this.OnPropertyError("D350", ex);
						
					}
				}
				return vD350;
			}

		}

		public double E350 {
			get {
				if (!bE350) {
					bE350 = true;
					try {
						vE350= Vlookup_Range_C120_AG136(B120, 27, 0);
						this.OnPropertyCached("E350");
					}
					catch (Exception ex) {

						this.OnPropertyError("E350", ex);
						
					}
				}
				return vE350;
			}

		}

		public double F350 {
			get {
				if (!bF350) {
					bF350 = true;
					try {
						vF350= Vlookup_Range_C120_M136(B120, 4, 0);
						this.OnPropertyCached("F350");
					}
					catch (Exception ex) {

						this.OnPropertyError("F350", ex);
						
					}
				}
				return vF350;
			}

		}

		public double D351 {
			get {
				if (!bD351) {
					bD351 = true;
					try {
						vD351= Vlookup_Range_C120_AA136(B120, 22, 0);
						this.OnPropertyCached("D351");
					}
					catch (Exception ex) {

						this.OnPropertyError("D351", ex);
						
					}
				}
				return vD351;
			}

		}

		public double E351 {
			get {
				if (!bE351) {
					bE351 = true;
					try {
						vE351= Vlookup_Range_C120_AG136(B120, 28, 0);
						this.OnPropertyCached("E351");
					}
					catch (Exception ex) {

						this.OnPropertyError("E351", ex);
						
					}
				}
				return vE351;
			}

		}

		public double F351 {
			get {
				if (!bF351) {
					bF351 = true;
					try {
						vF351= Vlookup_Range_C120_M136(B120, 5, 0);
						this.OnPropertyCached("F351");
					}
					catch (Exception ex) {

						this.OnPropertyError("F351", ex);
						
					}
				}
				return vF351;
			}

		}

		public double D352 {
			get {
				if (!bD352) {
					bD352 = true;
					try {
						vD352= Vlookup_Range_C120_AA136(B120, 23, 0);
						this.OnPropertyCached("D352");
					}
					catch (Exception ex) {

						this.OnPropertyError("D352", ex);
						
					}
				}
				return vD352;
			}

		}

		public double E352 {
			get {
				if (!bE352) {
					bE352 = true;
					try {
						vE352= Vlookup_Range_C120_AG136(B120, 29, 0);
						this.OnPropertyCached("E352");
					}
					catch (Exception ex) {

						this.OnPropertyError("E352", ex);
						
					}
				}
				return vE352;
			}

		}

		public double F352 {
			get {
				if (!bF352) {
					bF352 = true;
					try {
						vF352= Vlookup_Range_C120_M136(B120, 6, 0);
						this.OnPropertyCached("F352");
					}
					catch (Exception ex) {

						this.OnPropertyError("F352", ex);
						
					}
				}
				return vF352;
			}

		}

		public double D353 {
			get {
				if (!bD353) {
					bD353 = true;
					try {
						vD353= Vlookup_Range_C120_AA136(B120, 24, 0);
						this.OnPropertyCached("D353");
					}
					catch (Exception ex) {

						this.OnPropertyError("D353", ex);
						
					}
				}
				return vD353;
			}

		}

		public double E353 {
			get {
				if (!bE353) {
					bE353 = true;
					try {
						vE353= Vlookup_Range_C120_AG136(B120, 30, 0);
						this.OnPropertyCached("E353");
					}
					catch (Exception ex) {

						this.OnPropertyError("E353", ex);
						
					}
				}
				return vE353;
			}

		}

		public double F353 {
			get {
				if (!bF353) {
					bF353 = true;
					try {
						vF353= Vlookup_Range_C120_M136(B120, 7, 0);
						this.OnPropertyCached("F353");
					}
					catch (Exception ex) {

						this.OnPropertyError("F353", ex);
						
					}
				}
				return vF353;
			}

		}

		/// <summary>
		/// Rows 354 to 356 forward columns X, AR and D in that order. Row 354 takes row 1291, row
		/// 355 takes row 1290 and row 356 takes row 1296.
		/// </summary>
		public double D354 {
			get {return X1291;}
		}

		public double E354 {
			get {return AR1291;}
		}

		public double F354 {
			get {return D1291;}
		}

		public double D355 {
			get {return X1290;}
		}

		public double E355 {
			get {return AR1290;}
		}

		public double F355 {
			get {return D1290;}
		}

		public double D356 {
			get {return X1296;}
		}

		public double E356 {
			get {return AR1296;}
		}

		public double F356 {
			get {return D1296;}
		}

		public double F357 {
			get {return D1359;}
		}

		/// <summary>
		/// Product of D43 and D44 through the D365 and D366 aliases. D362 and D367 both start from
		/// this value.
		/// </summary>
		public double D361 {
			get {
				if (!bD361) {
					bD361 = true;
					try {
						vD361= D365 * D366;
						this.OnPropertyCached("D361");
					}
					catch (Exception ex) {

						this.OnPropertyError("D361", ex);
						
					}
				}
				return vD361;
			}

		}

		/// <summary>
		/// Keyed by B103, the same cell whose equality with 1 steers M244.
		/// </summary>
		public double G361 {
			get {
				if (!bG361) {
					bG361 = true;
					try {
						vG361= Vlookup_Range_C103_D104(B103, 2, 0);
						this.OnPropertyCached("G361");
					}
					catch (Exception ex) {

						this.OnPropertyError("G361", ex);
						
					}
				}
				return vG361;
			}

		}

		public double H361 {
			get {
				if (!bH361) {
					bH361 = true;
					try {
						vH361= Vlookup_Range_C141_H150(B141, 2, 0);
						this.OnPropertyCached("H361");
					}
					catch (Exception ex) {

						this.OnPropertyError("H361", ex);
						
					}
				}
				return vH361;
			}

		}

		/// <summary>
		/// Subtracts D367 times D368 from D361. When B81 equals 1, D367 is D361 / D368, so the
		/// difference is zero apart from floating-point rounding: D361 = 12 and D368 = 4 give D367
		/// = 3 and 12 - 3 * 4 = 0. In the other branch, the result depends on what Odd returns for
		/// the ratio.
		/// </summary>
		public double D362 {
			get {
				if (!bD362) {
					bD362 = true;
					try {
						vD362= D361 - D367 * D368;
						this.OnPropertyCached("D362");
					}
					catch (Exception ex) {

						this.OnPropertyError("D362", ex);
						
					}
				}
				return vD362;
			}

		}

		/// <summary>
		/// H361 to H365 each take column 2 of a separate helper, keyed by B141, B178, B199, B213
		/// and B243 in turn. Each result is cached after its first read.
		/// </summary>
		public double H362 {
			get {
				if (!bH362) {
					bH362 = true;
					try {
						vH362= Vlookup_Range_C178_F187(B178, 2, 0);
						this.OnPropertyCached("H362");
					}
					catch (Exception ex) {

						this.OnPropertyError("H362", ex);
						
					}
				}
				return vH362;
			}

		}

		/// <summary>
		/// D363 and D364 both forward D1080 and so always read the same value.
		/// </summary>
		public double D363 {
			get {return D1080;}
		}

		public double H363 {
			get {
				if (!bH363) {
					bH363 = true;
					try {
						vH363= Vlookup_Range_C199_D208(B199, 2, 0);
						this.OnPropertyCached("H363");
					}
					catch (Exception ex) {

						this.OnPropertyError("H363", ex);
						
					}
				}
				return vH363;
			}

		}

		public double D364 {
			get {return D1080;}
		}

		public double H364 {
			get {
				if (!bH364) {
					bH364 = true;
					try {
						vH364= Vlookup_Range_C213_G222(B213, 2, 0);
						this.OnPropertyCached("H364");
					}
					catch (Exception ex) {

						this.OnPropertyError("H364", ex);
						
					}
				}
				return vH364;
			}

		}

		public double D365 {
			get {return D43;}
		}

		public double G365 {
			get {return Double.NaN;}
		}

		public double H365 {
			get {
				if (!bH365) {
					bH365 = true;
					try {
						vH365= Vlookup_Range_C243_F252(B243, 2, 0);
						this.OnPropertyCached("H365");
					}
					catch (Exception ex) {

						this.OnPropertyError("H365", ex);
						
					}
				}
				return vH365;
			}

		}

		public double D366 {
			get {return D44;}
		}

		/// <summary>
		/// Both candidate values are computed before ExcelDouble.If runs, including D361 / D368
		/// twice and the Odd call. A zero D368 therefore yields infinity or NaN in both candidates
		/// without throwing. In the second candidate, 0.0001 is added to the ratio before Odd, and
		/// 2 is subtracted from Odd's result. B81 is passed as 1 only when it equals exactly 1.
		/// </summary>
		public double D367 {
			get {
				if (!bD367) {
					bD367 = true;
					try {
						vD367= ExcelDouble.If(B81 == 1 ? 1 : 0, D361 / D368, ExcelDouble.Odd(D361 / D368 + 0.0001) - 2);
						this.OnPropertyCached("D367");
					}
					catch (Exception ex) {

						this.OnPropertyError("D367", ex);
						
					}
				}
				return vD367;
			}

		}

		/// <summary>
		/// H367 and H368 read columns 2 and 4 of the C264_K270 helper for the same key, B264.
		/// </summary>
		public double H367 {
			get {
				if (!bH367) {
					bH367 = true;
					try {
						vH367= Vlookup_Range_C264_K270(B264, 2, 0);
						this.OnPropertyCached("H367");
					}
					catch (Exception ex) {

						this.OnPropertyError("H367", ex);
						
					}
				}
				return vH367;
			}

		}

		public double D368 {
			get {return D46;}
		}

		public double H368 {
			get {
				if (!bH368) {
					bH368 = true;
					try {
						vH368= Vlookup_Range_C264_K270(B264, 4, 0);
						this.OnPropertyCached("H368");
					}
					catch (Exception ex) {

						this.OnPropertyError("H368", ex);
						
					}
				}
				return vH368;
			}

		}

		public double D369 {
			get {return D1561;}
		}

		public double D370 {
			get {return D1608;}
		}

		public double H370 {
			get {
				if (!bH370) {
					bH370 = true;
					try {
						vH370= Vlookup_Range_C107_D109(B107, 2, 0);
						this.OnPropertyCached("H370");
					}
					catch (Exception ex) {

						this.OnPropertyError("H370", ex);
						
					}
				}
				return vH370;
			}

		}

		public double D371 {
			get {return D1550;}
		}

		/// <summary>
		/// Sums D375, D378 and D379. D378 and D379 are D56 and D57 divided by 1000, while D375
		/// works out to D44 * D67 / 1000.
		/// </summary>
		public double D372 {
			get {
				if (!bD372) {
					bD372 = true;
					try {
						vD372= D375 + D378 + D379;
						this.OnPropertyCached("D372");
					}
					catch (Exception ex) {

						this.OnPropertyError("D372", ex);
						
					}
				}
				return vD372;
			}

		}

		/// <summary>
		/// Sums D376 and D381, which are inputs divided by 1000, with D383, which forwards D1548
		/// unscaled.
		/// </summary>
		public double D373 {
			get {
				if (!bD373) {
					bD373 = true;
					try {
						vD373= D376 + D381 + D383;
						this.OnPropertyCached("D373");
					}
					catch (Exception ex) {

						this.OnPropertyError("D373", ex);
						
					}
				}
				return vD373;
			}

		}

		public double D374 {
			get {return D1538;}
		}

		/// <summary>
		/// With D44 = 2 and D67 = 500, D389 is 0.5 and this product is 1. D343, E343 and D372 all
		/// read it.
		/// </summary>
		public double D375 {
			get {
				if (!bD375) {
					bD375 = true;
					try {
						vD375= D366 * D389;
						this.OnPropertyCached("D375");
					}
					catch (Exception ex) {

						this.OnPropertyError("D375", ex);
						
					}
				}
				return vD375;
			}

		}

		/// <summary>
		/// Each divide-by-1000 getter in rows 376 to 390 rescales the input cell 322 rows above it,
		/// from D54 here to D68 for D390. D382 to D384 break the pattern by forwarding D1547 to
		/// D1549 unscaled.
		/// </summary>
		public double D376 {
			get {
				if (!bD376) {
					bD376 = true;
					try {
						vD376= D54 / 1000;
						this.OnPropertyCached("D376");
					}
					catch (Exception ex) {

						this.OnPropertyError("D376", ex);
						
					}
				}
				return vD376;
			}

		}

		/// <summary>
		/// Multiplies D43, via D365, by D68 / 1000. This is the same shape as D375 but with
		/// different inputs.
		/// </summary>
		public double D377 {
			get {
				if (!bD377) {
					bD377 = true;
					try {
						vD377= D365 * D390;
						this.OnPropertyCached("D377");
					}
					catch (Exception ex) {

						this.OnPropertyError("D377", ex);
						
					}
				}
				return vD377;
			}

		}

		public double D378 {
			get {
				if (!bD378) {
					bD378 = true;
					try {
						vD378= D56 / 1000;
						this.OnPropertyCached("D378");
					}
					catch (Exception ex) {

						this.OnPropertyError("D378", ex);
						
					}
				}
				return vD378;
			}

		}

		public double D379 {
			get {
				if (!bD379) {
					bD379 = true;
					try {
						vD379= D57 / 1000;
						this.OnPropertyCached("D379");
					}
					catch (Exception ex) {

						this.OnPropertyError("D379", ex);
						
					}
				}
				return vD379;
			}

		}

		public double D380 {
			get {
				if (!bD380) {
					bD380 = true;
					try {
						vD380= D58 / 1000;
						this.OnPropertyCached("D380");
					}
					catch (Exception ex) {

						this.OnPropertyError("D380", ex);
						
					}
				}
				return vD380;
			}

		}

		public double D381 {
			get {
				if (!bD381) {
					bD381 = true;
					try {
						vD381= D59 / 1000;
						this.OnPropertyCached("D381");
					}
					catch (Exception ex) {

						this.OnPropertyError("D381", ex);
						
					}
				}
				return vD381;
			}

		}

		public double D382 {
			get {return D1547;}
		}

		public double D383 {
			get {return D1548;}
		}

		public double D384 {
			get {return D1549;}
		}

		public double D385 {
			get {
				if (!bD385) {
					bD385 = true;
					try {
						vD385= D63 / 1000;
						this.OnPropertyCached("D385");
					}
					catch (Exception ex) {

						this.OnPropertyError("D385", ex);
						
					}
				}
				return vD385;
			}

		}

		public double D386 {
			get {
				if (!bD386) {
					bD386 = true;
					try {
						vD386= D64 / 1000;
						this.OnPropertyCached("D386");
					}
					catch (Exception ex) {

						this.OnPropertyError("D386", ex);
						
					}
				}
				return vD386;
			}

		}

		/// <summary>
		/// H386 to H389 each read column 2 of a small helper, keyed by B273, B281, B287 and B292
		/// respectively.
		/// </summary>
		public double H386 {
			get {
				if (!bH386) {
					bH386 = true;
					try {
						vH386= Vlookup_Range_C273_D278(B273, 2, 0);
						this.OnPropertyCached("H386");
					}
					catch (Exception ex) {

						this.OnPropertyError("H386", ex);
						
					}
				}
				return vH386;
			}

		}

		public double D387 {
			get {
				if (!bD387) {
					bD387 = true;
					try {
						vD387= D65 / 1000;
						this.OnPropertyCached("D387");
					}
					catch (Exception ex) {

						this.OnPropertyError("D387", ex);
						
					}
				}
				return vD387;
			}

		}

		public double H387 {
			get {
				if (!bH387) {
					bH387 = true;
					try {
						vH387= Vlookup_Range_C281_D284(B281, 2, 0);
						this.OnPropertyCached("H387");
					}
					catch (Exception ex) {

						this.OnPropertyError("H387", ex);
						
					}
				}
				return vH387;
			}

		}

		public double D388 {
			get {
				if (!bD388) {
					bD388 = true;
					try {
						vD388= D66 / 1000;
						this.OnPropertyCached("D388");
					}
					catch (Exception ex) {

						this.OnPropertyError("D388", ex);
						
					}
				}
				return vD388;
			}

		}

		public double H388 {
			get {
				if (!bH388) {
					bH388 = true;
					try {
						vH388= Vlookup_Range_C287_D289(B287, 2, 0);
						this.OnPropertyCached("H388");
					}
					catch (Exception ex) {

						this.OnPropertyError("H388", ex);
						
					}
				}
				return vH388;
			}

		}

		public double D389 {
			get {
				if (!bD389) {
					bD389 = true;
					try {
						vD389= D67 / 1000;
						this.OnPropertyCached("D389");
					}
					catch (Exception ex) {

						this.OnPropertyError("D389", ex);
						
					}
				}
				return vD389;
			}

		}

		public double H389 {
			get {
				if (!bH389) {
					bH389 = true;
					try {
						vH389= Vlookup_Range_C292_D296(B292, 2, 0);
						this.OnPropertyCached("H389");
					}
					catch (Exception ex) {

						this.OnPropertyError("H389", ex);
						
					}
				}
				return vH389;
			}

		}

		public double D390 {
			get {
				if (!bD390) {
					bD390 = true;
					try {
						vD390= D68 / 1000;
						this.OnPropertyCached("D390");
					}
					catch (Exception ex) {

						this.OnPropertyError("D390", ex);
						
					}
				}
				return vD390;
			}

		}

		public double G390 {
			get {return C75;}
		}

		public double H390 {
			get {return D1676;}
		}

		public double D395 {
			get {return F12;}
		}

		/// <summary>
		/// Falls linearly from 15 at D395 = 0, by 0.0065 per unit of D395, so D395 = 1000 gives
		/// 8.5.
		/// </summary>
		public double D396 {
			get {
				if (!bD396) {
					bD396 = true;
					try {
						vD396= 15 - 0.0065 * D395;
						this.OnPropertyCached("D396");
					}
					catch (Exception ex) {

						this.OnPropertyError("D396", ex);
						
					}
				}
				return vD396;
			}

		}

		/// <summary>
		/// Adds 273.16, so a D396 of 8.5 gives 281.66. D403 divides by this value.
		/// </summary>
		public double D397 {
			get {
				if (!bD397) {
					bD397 = true;
					try {
						vD397= 273.16 + D396;
						this.OnPropertyCached("D397");
					}
					catch (Exception ex) {

						this.OnPropertyError("D397", ex);
						
					}
				}
				return vD397;
			}

		}

		/// <summary>
		/// Equals exactly 101325 when D395 is zero, because the exponent is then zero. It falls as
		/// D395 grows, provided D398, D401, D402 and D397 stay positive. D395, D396 and D397 all
		/// derive from F12, so a change to F12 flows through three cached cells here. A zero D402
		/// or D397 makes the exponent infinite or NaN without throwing.
		/// </summary>
		public double D403 {
			get {
				if (!bD403) {
					bD403 = true;
					try {
						vD403= 101325 * ExcelDouble.Exp(-D398 * D401 * D395 / D402 / D397);
						this.OnPropertyCached("D403");
					}
					catch (Exception ex) {

						this.OnPropertyError("D403", ex);
						
					}
				}
				return vD403;
			}

		}

		/// <summary>
		/// D421, E421 and F421 are the three inputs that rows 422 to 426 run through the same
		/// formulas. They come from I14, AG438 and F14, and F14 is also what F336 forwards.
		/// </summary>
		public double D421 {
			get {return I14;}
		}

		public double E421 {
			get {return AG438;}
		}

		public double F421 {
			get {return F14;}
		}

		/// <summary>
		/// Evaluates D412 + D413 x + D414 x^2 + D415 x^3 + D416 x^4 at x = D421 in nested form,
		/// then multiplies by 1000. With x = 2, D412 = 1, D413 = 0.5 and the other coefficients
		/// zero, the bracket is 1 + 2 * 0.5 = 2 and the result is 2000. E422 and F422 repeat this
		/// with E421 and F421.
		/// </summary>
		public double D422 {
			get {
				if (!bD422) {
					bD422 = true;
					try {
						vD422= (D412 + D421 * (D413 + D421 * (D414 + D421 * (D415 + D421 * D416)))) * 1000;
						this.OnPropertyCached("D422");
					}
					catch (Exception ex) {

						this.OnPropertyError("D422", ex);
						
					}
				}
				return vD422;
			}

		}

		public double E422 {
			get {
				if (!bE422) {
					bE422 = true;
					try {
						vE422= (D412 + E421 * (D413 + E421 * (D414 + E421 * (D415 + E421 * D416)))) * 1000;
						this.OnPropertyCached("E422");
					}
					catch (Exception ex) {

						this.OnPropertyError("E422", ex);
						
					}
				}
				return vE422;
			}

		}

		public double F422 {
			get {
				if (!bF422) {
					bF422 = true;
					try {
						vF422= (D412 + F421 * (D413 + F421 * (D414 + F421 * (D415 + F421 * D416)))) * 1000;
						this.OnPropertyCached("F422");
					}
					catch (Exception ex) {

						this.OnPropertyError("F422", ex);
						
					}
				}
				return vF422;
			}

		}

		/// <summary>
		/// Quadratic in D421 with coefficients E412 to E414, in nested form and scaled by 1000.
		/// With all three coefficients equal to 1 and D421 = 2, the bracket is 1 + 2 * (1 + 2) = 7,
		/// giving 7000. E423 and F423 use E421 and F421.
		/// </summary>
		public double D423 {
			get {
				if (!bD423) {
					bD423 = true;
					try {
						vD423= (E412 + D421 * (E413 + D421 * E414)) * 1000;
						this.OnPropertyCached("D423");
					}
					catch (Exception ex) {

						this.OnPropertyError("D423", ex);
						
					}
				}
				return vD423;
			}

		}

		public double E423 {
			get {
				if (!bE423) {
					bE423 = true;
					try {
						vE423= (E412 + E421 * (E413 + E421 * E414)) * 1000;
						this.OnPropertyCached("E423");
					}
					catch (Exception ex) {

						this.OnPropertyError("E423", ex);
						
					}
				}
				return vE423;
			}

		}

		public double F423 {
			get {
				if (!bF423) {
					bF423 = true;
					try {
						vF423= (E412 + F421 * (E413 + F421 * E414)) * 1000;
						this.OnPropertyCached("F423");
					}
					catch (Exception ex) {

						this.OnPropertyError("F423", ex);
						
					}
				}
				return vF423;
			}

		}

		/// <summary>
		/// Adds 273.16 to D421, so 20 becomes 293.16. D425 and, through it, D426 use this value.
		/// </summary>
		public double D424 {
			get {
				if (!bD424) {
					bD424 = true;
					try {
						vD424= D421 + 273.16;
						this.OnPropertyCached("D424");
					}
					catch (Exception ex) {

						this.OnPropertyError("D424", ex);
						
					}
				}
				return vD424;
			}

		}

		public double E424 {
			get {
				if (!bE424) {
					bE424 = true;
					try {
						vE424= E421 + 273.16;
						this.OnPropertyCached("E424");
					}
					catch (Exception ex) {

						this.OnPropertyError("E424", ex);
						
					}
				}
				return vE424;
			}

		}

		public double F424 {
			get {
				if (!bF424) {
					bF424 = true;
					try {
						vF424= F421 + 273.16;
						this.OnPropertyCached("F424");
					}
					catch (Exception ex) {

						this.OnPropertyError("F424", ex);
						
					}
				}
				return vF424;
			}

		}

		/// <summary>
		/// Subtracts from 1 / D424 a term in log10(D424) scaled by 0.001 and a term linear in D424
		/// scaled by 0.000001. E425 and F425 use the same F412 to F414 coefficients. A D421 of
		/// -273.16 makes D424 zero, which makes 1 / D424 infinite.
		/// </summary>
		public double D425 {
			get {
				if (!bD425) {
					bD425 = true;
					try {
						vD425= 1 / D424 - (F412 - F413 * ExcelDouble.Log10(D424)) * 0.001 - F414 * D424 * 0.000001;
						this.OnPropertyCached("D425");
					}
					catch (Exception ex) {

						this.OnPropertyError("D425", ex);
						
					}
				}
				return vD425;
			}

		}

		public double E425 {
			get {
				if (!bE425) {
					bE425 = true;
					try {
						vE425= 1 / E424 - (F412 - F413 * ExcelDouble.Log10(E424)) * 0.001 - F414 * E424 * 0.000001;
						this.OnPropertyCached("E425");
					}
					catch (Exception ex) {

						this.OnPropertyError("E425", ex);
						
					}
				}
				return vE425;
			}

		}

		public double F425 {
			get {
				if (!bF425) {
					bF425 = true;
					try {
						vF425= 1 / F424 - (F412 - F413 * ExcelDouble.Log10(F424)) * 0.001 - F414 * F424 * 0.000001;
						this.OnPropertyCached("F425");
					}
					catch (Exception ex) {

						this.OnPropertyError("F425", ex);
						
					}
				}
				return vF425;
			}

		}

		/// <summary>
		/// Passes 1 when D421 is zero or below and 0 otherwise, along with a quadratic in D425
		/// using G412 to G414 and another using H412 to H414. Both quadratics are computed before
		/// the call, whatever D421 is. A NaN D421 fails the comparison and is passed as 0.
		/// </summary>
		public double D426 {
			get {
				if (!bD426) {
					bD426 = true;
					try {
						vD426= ExcelDouble.If(D421 <= 0 ? 1 : 0, G412 + D425 * (G413 + D425 * G414), H412 + D425 * (H413 + D425 * H414));
						this.OnPropertyCached("D426");
					}
					catch (Exception ex) {

						this.OnPropertyError("D426", ex);
						
					}
				}
				return vD426;
			}

		}

	}

}
