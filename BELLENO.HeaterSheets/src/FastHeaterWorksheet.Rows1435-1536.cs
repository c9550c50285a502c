using System;
using BELLENO.Data;

namespace BELLENO {

	/// <summary>
	/// Performs calculations for BELLENO Heater sizing
	/// </summary>
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

		/// <summary>
		/// [1.4.2.5] Nusselt water/1
		/// </summary>
		public double D1435 {
			get {
				if (!bD1435) {
					// The flag is set before the formula runs, so a formula that throws is not
					// retried on later reads. The getter keeps returning whatever vD1435 already
					// held. A cyclic read back into this property also returns that field instead
					// of recursing. Every cached cell in this class follows the same pattern.
					// Double arithmetic yields NaN or infinity instead of throwing, so most bad
					// inputs are cached as values and never reach OnPropertyError.
					bD1435 = true;
					try {
						// Example: D1432=10000, D1433=0.7 gives 0.037*1584.9*0.7/(1 - 0.206) =
						// 51.7. When D1433 is 1 the bracket vanishes and the denominator is 1.
						// D1432 = 0 makes Pow(D1432, -0.1) infinite.
						vD1435 = 0.037*Math.Pow(D1432, 0.8)*D1433/(1 + 2.443*Math.Pow(D1432, -0.1)*(Math.Pow(D1433, 2.0/3) - 1));
						OnPropertyCached("D1435");
					}
					catch (Exception ex) {OnPropertyError("D1435", ex);}
				}
				return vD1435;
			}
		}

		/// <summary>
		/// [1.4.2.6] kk
		/// </summary>
		public double D1436 {
			get {
				if (!bD1436) {
					bD1436 = true;
					try {
						// The result is never below 0.3. Example: D1434=3, D1435=4 gives 0.3 + 5 =
						// 5.3.
						vD1436 = 0.3 + Math.Sqrt(Math.Pow(D1434, 2) + Math.Pow(D1435, 2));
						OnPropertyCached("D1436");
					}
					catch (Exception ex) {OnPropertyError("D1436", ex);}
				}
				return vD1436;
			}
		}

		/// <summary>
		/// [1.4.2.8] Out coefficient with geometric correction right, W/(m2×K)
		/// </summary>
		public double E1437 {
			get {
				if (!bE1437) {
					bE1437 = true;
					try {
						vE1437 = E1429*D1436;
						OnPropertyCached("E1437");
					}
					catch (Exception ex) {OnPropertyError("E1437", ex);}
				}
				return vE1437;
			}
		}

		/// <summary>
		/// [1.4.2.9] Out coefficient with geometric correction left, W/(m2×K)
		/// </summary>
		public double F1437 {
			get {
				if (!bF1437) {
					bF1437 = true;
					try {
						vF1437 = F1429*D1436;
						OnPropertyCached("F1437");
					}
					catch (Exception ex) {OnPropertyError("F1437", ex);}
				}
				return vF1437;
			}
		}

		/// <summary>
		/// [1.4.2.10] Output heat index, right, kW
		/// </summary>
		public double E1438 {
			get {
				if (!bE1438) {
					bE1438 = true;
					try {
						// E1438 and F1438 share every factor except E1437 and F1437. D1430 = 0
						// gives infinity rather than an exception.
						vE1438 = E1437*D1389/D1430*F236;
						OnPropertyCached("E1438");
					}
					catch (Exception ex) {OnPropertyError("E1438", ex);}
				}
				return vE1438;
			}
		}

		/// <summary>
		/// [1.4.2.11] Output heat index, left, kW
		/// </summary>
		public double F1438 {
			get {
				if (!bF1438) {
					bF1438 = true;
					try {
						vF1438 = F1437*D1389/D1430*F236;
						OnPropertyCached("F1438");
					}
					catch (Exception ex) {OnPropertyError("F1438", ex);}
				}
				return vF1438;
			}
		}

		/// <summary>
		/// [1.4.2.18] Efficiency of the finned surface, rules
		/// </summary>
		public double D1439 {
			// Same source J21 as D1469; both feed the flat-fin efficiencies.
			get {
				//[1.4.2.18] Efficiency of the finned surface, rules
				return J21;
			}
		}

		/// <summary>
		/// [1.4.2.25] Ratio of square shapes, dims
		/// </summary>
		public double D1440 {
			get {
				if (!bD1440) {
					bD1440 = true;
					try {
						// Unlike E1471, this has no branch. When D1397/D1398 is below 0.2 the root
						// argument is negative, and Math.Sqrt returns NaN without throwing.
						// Example: D1396=10, D1397=50, D1398=25 gives 1.28*2.5*sqrt(1.8) = 4.29.
						vD1440 = 1.28*(D1398/D1396)*Math.Sqrt(D1397/D1398 - 0.2);
						OnPropertyCached("D1440");
					}
					catch (Exception ex) {OnPropertyError("D1440", ex);}
				}
				return vD1440;
			}
		}

		/// <summary>
		/// [1.4.2.26] Coefficient δ
		/// </summary>
		public double D1441 {
			get {
				if (!bD1441) {
					bD1441 = true;
					try {
						// Ln needs D1440 > 0. At D1440 = 1 the coefficient is 0, which makes E1448
						// and F1448 zero and E1449 and F1449 0/0 = NaN. Example: D1396=10,
						// D1440=4.29 gives 5*3.29*(1 + 0.35*1.457) = 24.8.
						vD1441 = D1396/2*(D1440 - 1)*(1 + 0.35*ExcelDouble.Ln(D1440));
						OnPropertyCached("D1441");
					}
					catch (Exception ex) {OnPropertyError("D1441", ex);}
				}
				return vD1441;
			}
		}

		/// <summary>
		/// [1.4.2.27] Metal bar thickness
		/// </summary>
		public double D1442 {
			get {
				if (!bD1442) {
					bD1442 = true;
					try {
						vD1442 = Vlookup_Range_C213_G222(B213, 4, 0);
						OnPropertyCached("D1442");
					}
					catch (Exception ex) {OnPropertyError("D1442", ex);}
				}
				return vD1442;
			}
		}

		/// <summary>
		/// [1.4.2.29] Distance between tube rows
		/// </summary>
		public double D1443 {
			get {
				//[1.4.2.29] Distance between tube rows
				return D386;
			}
		}

		/// <summary>
		/// [1.4.2.30] Contact resistance
		/// </summary>
		public double D1444 {
			get {
				if (!bD1444) {
					bD1444 = true;
					try {
						// The looked-up contact resistance is floored at 0.01. This matters
						// because Math.Pow with a zero or negative base and exponent 1/3 in D1446
						// would give zero, infinity or NaN.
						vD1444 = ExcelDouble.Max(new double[]{Vlookup_Range_C264_K270(B264, 8, 0), 0.01});
						OnPropertyCached("D1444");
					}
					catch (Exception ex) {OnPropertyError("D1444", ex);}
				}
				return vD1444;
			}
		}

		/// <summary>
		/// [1.4.2.31] Mean conductivity
		/// </summary>
		public double D1445 {
			get {
				if (!bD1445) {
					bD1445 = true;
					try {
						vD1445 = Vlookup_Range_C264_K270(B264, 6, 0);
						OnPropertyCached("D1445");
					}
					catch (Exception ex) {OnPropertyError("D1445", ex);}
				}
				return vD1445;
			}
		}

		/// <summary>
		/// [1.4.2.32] Effectiveness
		/// </summary>
		public double D1446 {
			get {
				if (!bD1446) {
					bD1446 = true;
					try {
						// D1447 is declared below but computed on demand by its own getter, so
						// declaration order does not matter. The numerator and the denominator
						// both depend on D1443 and D1445.
						vD1446 = D1447/(D1443/D1442 + 2*D1445/Math.Pow(D1444*D1442*D1442, 1.0/3));
						OnPropertyCached("D1446");
					}
					catch (Exception ex) {OnPropertyError("D1446", ex);}
				}
				return vD1446;
			}
		}

		/// <summary>
		/// [1.4.2.33] Conditional distance between the tubes
		/// </summary>
		public double D1447 {
			get {
				if (!bD1447) {
					bD1447 = true;
					try {
						vD1447 = D1443 + 2*D1445;
						OnPropertyCached("D1447");
					}
					catch (Exception ex) {OnPropertyError("D1447", ex);}
				}
				return vD1447;
			}
		}

		/// <summary>
		/// [1.4.2.37] Function argument [x], right
		/// </summary>
		public double E1448 {
			get {
				if (!bE1448) {
					bE1448 = true;
					try {
						// The root argument must not be negative. A negative E1438 gives NaN, and
						// D1446 = 0 gives infinity.
						vE1448 = D1441*Math.Sqrt(2*E1438/D1446/D1447);
						OnPropertyCached("E1448");
					}
					catch (Exception ex) {OnPropertyError("E1448", ex);}
				}
				return vE1448;
			}
		}

		/// <summary>
		/// [1.4.2.38] Function argument [x], left
		/// </summary>
		public double F1448 {
			get {
				if (!bF1448) {
					bF1448 = true;
					try {
						vF1448 = D1441*Math.Sqrt(2*F1438/D1446/D1447);
						OnPropertyCached("F1448");
					}
					catch (Exception ex) {OnPropertyError("F1448", ex);}
				}
				return vF1448;
			}
		}

		/// <summary>
		/// [1.4.2.39] Efficiency of flat finned surface, right
		/// </summary>
		public double E1449 {
			get {
				if (!bE1449) {
					bE1449 = true;
					try {
						// tanh(x)/x falls from near 1 toward 0 as x grows, so it scales D1439
						// down. For example, x=1 gives 0.762 and x=2 gives 0.482. At x = 0 this
						// divides zero by zero and yields NaN without throwing.
						vE1449 = D1439*ExcelDouble.Tanh(E1448)/E1448;
						OnPropertyCached("E1449");
					}
					catch (Exception ex) {OnPropertyError("E1449", ex);}
				}
				return vE1449;
			}
		}

		/// <summary>
		/// [1.4.2.40] Efficiency of flat finned surface, left
		/// </summary>
		public double F1449 {
			get {
				if (!bF1449) {
					bF1449 = true;
					try {
						// Same form as E1449; the two results differ only through E1438 versus
						// F1438.
						vF1449 = D1439*ExcelDouble.Tanh(F1448)/F1448;
						OnPropertyCached("F1449");
					}
					catch (Exception ex) {OnPropertyError("F1449", ex);}
				}
				return vF1449;
			}
		}

		/// <summary>
		/// [1.4.2.46] Square of irregular surface for 1 meter of length, m2
		/// </summary>
		public double D1450 {
			get {
				if (!bD1450) {
					bD1450 = true;
					try {
						vD1450 = 2*F237*(D1397*D1398 - D1396*D1396*ExcelDouble.Pi()/4);
						OnPropertyCached("D1450");
					}
					catch (Exception ex) {OnPropertyError("D1450", ex);}
				}
				return vD1450;
			}
		}

		/// <summary>
		/// [1.4.2.47] Square rib surface and uncooled channel sidewalls for 1 meter of length, m2
		/// </summary>
		public double D1451 {
			get {
				if (!bD1451) {
					bD1451 = true;
					try {
						vD1451 = 2*F237*(D1397*D1398 - D1396*D1396*ExcelDouble.Pi()/4) + D1396*ExcelDouble.Pi()*(D1394 - D1395);
						OnPropertyCached("D1451");
					}
					catch (Exception ex) {OnPropertyError("D1451", ex);}
				}
				return vD1451;
			}
		}

		/// <summary>
		/// [1.4.2.48] Ratio of square surface bars to the total area
		/// </summary>
		public double D1452 {
			get {
				if (!bD1452) {
					bD1452 = true;
					try {
						// D1450 is the first term of D1451. The ratio therefore stays at most 1
						// while D1394 >= D1395 and both terms are non-negative, and it is exactly
						// 1 when D1394 equals D1395.
						vD1452 = D1450/D1451;
						OnPropertyCached("D1452");
					}
					catch (Exception ex) {OnPropertyError("D1452", ex);}
				}
				return vD1452;
			}
		}

		/// <summary>
		/// [1.4.2.49] Efficiency finned surface overall, right
		/// </summary>
		public double E1453 {
			get {
				if (!bE1453) {
					bE1453 = true;
					try {
						// Example: D1452=0.9, E1449=0.8 gives 1 - 0.9*0.2 = 0.82. With D1452 = 1
						// the result equals E1449.
						vE1453 = 1 - D1452*(1 - E1449);
						OnPropertyCached("E1453");
					}
					catch (Exception ex) {OnPropertyError("E1453", ex);}
				}
				return vE1453;
			}
		}

		/// <summary>
		/// [1.4.2.50] Efficiency finned surface overall, left
		/// </summary>
		public double F1453 {
			get {
				if (!bF1453) {
					bF1453 = true;
					try {
						vF1453 = 1 - D1452*(1 - F1449);
						OnPropertyCached("F1453");
					}
					catch (Exception ex) {OnPropertyError("F1453", ex);}
				}
				return vF1453;
			}
		}

		/// <summary>
		/// [1.4.2.51] Heat at the current stage, right, kW
		/// </summary>
		public double E1454 {
			get {
				if (!bE1454) {
					bE1454 = true;
					try {
						vE1454 = E1453*E1438;
						OnPropertyCached("E1454");
					}
					catch (Exception ex) {OnPropertyError("E1454", ex);}
				}
				return vE1454;
			}
		}

		/// <summary>
		/// [1.4.2.52] Heat at the current stage, left, kW
		/// </summary>
		public double F1454 {
			get {
				if (!bF1454) {
					bF1454 = true;
					try {
						vF1454 = F1453*F1438;
						OnPropertyCached("F1454");
					}
					catch (Exception ex) {OnPropertyError("F1454", ex);}
				}
				return vF1454;
			}
		}

		/// <summary>
		/// [1.4.2.58] Ratio of open area to overall the front, dims
		/// </summary>
		public double D1460 {
			get {
				if (!bD1460) {
					bD1460 = true;
					try {
						// Needs D1397 > D1396 and D1394 > D1395; equality gives infinity. Example:
						// D1397=50, D1396=10, D1394=2, D1395=0.2 gives 100/40/1.8 = 1.39.
						vD1460 = D1397*D1394/(D1397 - D1396)/(D1394 - D1395);
						OnPropertyCached("D1460");
					}
					catch (Exception ex) {OnPropertyError("D1460", ex);}
				}
				return vD1460;
			}
		}

		/// <summary>
		/// [1.4.2.59] External diameter of channels, m
		/// </summary>
		public double D1461 {
			get {
				//[1.4.2.59] External diameter of channels, m
				return D1396;
			}
		}

		/// <summary>
		/// [1.4.2.60] Velocity in the smallest cross section, air, m/s
		/// </summary>
		public double D1462 {
			get {
				if (!bD1462) {
					bD1462 = true;
					try {
						vD1462 = D1392*D1460;
						OnPropertyCached("D1462");
					}
					catch (Exception ex) {OnPropertyError("D1462", ex);}
				}
				return vD1462;
			}
		}

		/// <summary>
		/// [1.4.2.61] Reynolds number for air
		/// </summary>
		public double D1463 {
			get {
				if (!bD1463) {
					bD1463 = true;
					try {
						vD1463 = D1462*D1461*D1387/D1390;
						OnPropertyCached("D1463");
					}
					catch (Exception ex) {OnPropertyError("D1463", ex);}
				}
				return vD1463;
			}
		}

		/// <summary>
		/// [1.4.2.62] Nusselt Air/1
		/// </summary>
		public double D1464 {
			get {
				if (!bD1464) {
					bD1464 = true;
					try {
						vD1464 = D1390*D1388/D1389;
						OnPropertyCached("D1464");
					}
					catch (Exception ex) {OnPropertyError("D1464", ex);}
				}
				return vD1464;
			}
		}

		/// <summary>
		/// [1.4.2.63] Efficient simple square, dims
		/// </summary>
		public double D1465 {
			get {
				if (!bD1465) {
					bD1465 = true;
					try {
						// The numerator repeats the D1451 expression except that the first term is
						// not multiplied by F237. This value therefore equals
						// D1451/(D1396*π*D1394) only when F237 is 1.
						vD1465 = (2*(D1397*D1398 - D1396*D1396*ExcelDouble.Pi()/4) + D1396*ExcelDouble.Pi()*(D1394 - D1395))/(D1396*ExcelDouble.Pi()*D1394);
						OnPropertyCached("D1465");
					}
					catch (Exception ex) {OnPropertyError("D1465", ex);}
				}
				return vD1465;
			}
		}

		/// <summary>
		/// [1.4.2.64] c-coeff right, dims
		/// </summary>
		public double E1466 {
			get {
				if (!bE1466) {
					bE1466 = true;
					try {
						// Values up to and including 3 take 0.2; anything above, such as 3.5,
						// takes 0.22.
						vE1466 = ExcelDouble.If(D1393<=3?1:0, 0.2, 0.22);
						OnPropertyCached("E1466");
					}
					catch (Exception ex) {OnPropertyError("E1466", ex);}
				}
				return vE1466;
			}
		}

		/// <summary>
		/// [1.4.2.65] c-coeff left, dims
		/// </summary>
		public double F1466 {
			get {
				if (!bF1466) {
					bF1466 = true;
					try {
						// The middle value needs D1393 to equal 3 exactly. A value such as 2.5 or
						// 3.01 skips it and takes 0.38.
						vF1466 = ExcelDouble.If(D1393<=2?1:0, 0.33, ExcelDouble.If(D1393==3?1:0, 0.36, 0.38));
						OnPropertyCached("F1466");
					}
					catch (Exception ex) {OnPropertyError("F1466", ex);}
				}
				return vF1466;
			}
		}

		/// <summary>
		/// [1.4.2.66] Nusselt Air/2, right
		/// </summary>
		public double E1467 {
			get {
				if (!bE1467) {
					bE1467 = true;
					try {
						// Example: E1466=0.2, D1463=10000, D1465=10, D1464=0.7 gives
						// 0.2*251.19*0.708*0.888 = 31.6.
						vE1467 = E1466*Math.Pow(D1463, 0.6)*Math.Pow(D1465, -0.15)*Math.Pow(D1464, 1.0/3);
						OnPropertyCached("E1467");
					}
					catch (Exception ex) {OnPropertyError("E1467", ex);}
				}
				return vE1467;
			}
		}

		/// <summary>
		/// [1.4.2.67] Nusselt Air/2, left
		/// </summary>
		public double F1467 {
			get {
				if (!bF1467) {
					bF1467 = true;
					try {
						vF1467 = F1466*Math.Pow(D1463, 0.6)*Math.Pow(D1465, -0.15)*Math.Pow(D1464, 1.0/3);
						OnPropertyCached("F1467");
					}
					catch (Exception ex) {OnPropertyError("F1467", ex);}
				}
				return vF1467;
			}
		}

		/// <summary>
		/// [1.4.2.68] Out coefficient with geometric correction right, W/(m2×K)
		/// </summary>
		public double E1468 {
			get {
				if (!bE1468) {
					bE1468 = true;
					try {
						// Same pattern as E1438, but this divides by D1396 where E1438 divides by
						// D1430.
						vE1468 = E1467*D1389/D1396*F236;
						OnPropertyCached("E1468");
					}
					catch (Exception ex) {OnPropertyError("E1468", ex);}
				}
				return vE1468;
			}
		}

		/// <summary>
		/// [1.4.2.69] Out coefficient with geometric correction, left
		/// </summary>
		public double F1468 {
			get {
				if (!bF1468) {
					bF1468 = true;
					try {
						vF1468 = F1467*D1389/D1396*F236;
						OnPropertyCached("F1468");
					}
					catch (Exception ex) {OnPropertyError("F1468", ex);}
				}
				return vF1468;
			}
		}

		/// <summary>
		/// [1.4.2.70] Efficiency of the finned surface, rules
		/// </summary>
		public double D1469 {
			get {
				//[1.4.2.70] Efficiency of the finned surface, rules
				return J21;
			}
		}

		/// <summary>
		/// [1.4.2.72] Equivalent diameter, dims
		/// </summary>
		public double F1470 {
			get {
				if (!bF1470) {
					bF1470 = true;
					try {
						// Example: D1397=50, D1398=25 gives sqrt(625 + 625) = 35.36.
						vF1470 = Math.Sqrt(Math.Pow(D1397/2, 2) + Math.Pow(D1398, 2));
						OnPropertyCached("F1470");
					}
					catch (Exception ex) {OnPropertyError("F1470", ex);}
				}
				return vF1470;
			}
		}

		/// <summary>
		/// [1.4.2.73] Ratio of square shapes, right, dims
		/// </summary>
		public double E1471 {
			get {
				if (!bE1471) {
					bE1471 = true;
					try {
						// Whichever pitch is larger goes in the root's numerator, so the root
						// argument is at least 0.8 for positive pitches. Example: D1396=10,
						// D1397=50, D1398=25 takes the first branch and gives 1.28*2.5*sqrt(1.8) =
						// 4.29.
						vE1471 = ExcelDouble.If(D1397>=D1398?1:0, 1.28*(D1398/D1396)*Math.Sqrt(D1397/D1398 - 0.2), 1.28*(D1397/D1396)*Math.Sqrt(D1398/D1397 - 0.2));
						OnPropertyCached("E1471");
					}
					catch (Exception ex) {OnPropertyError("E1471", ex);}
				}
				return vE1471;
			}
		}

		/// <summary>
		/// [1.4.2.74] Ratio of square shapes, left, dims
		/// </summary>
		public double F1471 {
			get {
				if (!bF1471) {
					bF1471 = true;
					try {
						// For positive pitches, either branch keeps the root argument positive.
						// With D1398 >= D1397/2, F1470 is at least 0.707*D1397, so the argument is
						// at least about 0.41. The other branch has the same bound with 2*D1398 in
						// place of D1397. Example: D1396=10, D1397=50, D1398=25 gives F1470=35.36
						// and 1.27*5*sqrt(0.4071) = 4.05.
						vF1471 = ExcelDouble.If(D1398>=D1397/2, 1.27*(D1397/D1396)*Math.Sqrt(F1470/D1397 - 0.3), 1.27*(2*D1398/D1396)*Math.Sqrt(F1470/2/D1398 - 0.3));
						OnPropertyCached("F1471");
					}
					catch (Exception ex) {OnPropertyError("F1471", ex);}
				}
				return vF1471;
			}
		}

		/// <summary>
		/// [1.4.2.75] Coefficient δ, right
		/// </summary>
		public double E1472 {
			get {
				if (!bE1472) {
					bE1472 = true;
					try {
						vE1472 = D1396/2*(E1471 - 1)*(1 + 0.35*ExcelDouble.Ln(E1471));
						OnPropertyCached("E1472");
					}
					catch (Exception ex) {OnPropertyError("E1472", ex);}
				}
				return vE1472;
			}
		}

		/// <summary>
		/// [1.4.2.76] Coefficient δ, left
		/// </summary>
		public double F1472 {
			get {
				if (!bF1472) {
					bF1472 = true;
					try {
						vF1472 = D1396/2*(F1471 - 1)*(1 + 0.35*ExcelDouble.Ln(F1471));
						OnPropertyCached("F1472");
					}
					catch (Exception ex) {OnPropertyError("F1472", ex);}
				}
				return vF1472;
			}
		}

		/// <summary>
		/// [1.4.2.77] Metal bar thickness
		/// </summary>
		public double D1473 {
			get {
				if (!bD1473) {
					bD1473 = true;
					try {
						// Same lookup as D1442; change both together.
						vD1473 = Vlookup_Range_C213_G222(B213, 4, 0);
						OnPropertyCached("D1473");
					}
					catch (Exception ex) {OnPropertyError("D1473", ex);}
				}
				return vD1473;
			}
		}

		/// <summary>
		/// [1.4.2.78] Distance between tube rows
		/// </summary>
		public double D1474 {
			get {
				//[1.4.2.78] Distance between tube rows
				return D386;
			}
		}

		/// <summary>
		/// [1.4.2.79] Contact resistance
		/// </summary>
		public double D1475 {
			get {
				if (!bD1475) {
					bD1475 = true;
					try {
						// Same floored lookup as D1444, kept as a separate cached cell. A change
						// to the table column or the floor has to be made in D1444, D1475 and
						// D1508 alike.
						vD1475 = ExcelDouble.Max(new double[]{Vlookup_Range_C264_K270(B264, 8, 0), 0.01});
						OnPropertyCached("D1475");
					}
					catch (Exception ex) {OnPropertyError("D1475", ex);}
				}
				return vD1475;
			}
		}

		/// <summary>
		/// [1.4.2.80] Mean conductivity
		/// </summary>
		public double D1476 {
			get {
				if (!bD1476) {
					bD1476 = true;
					try {
						// Same lookup as D1445 and D1509; change all three together.
						vD1476 = Vlookup_Range_C264_K270(B264, 6, 0);
						OnPropertyCached("D1476");
					}
					catch (Exception ex) {OnPropertyError("D1476", ex);}
				}
				return vD1476;
			}
		}

		/// <summary>
		/// [1.4.2.81] Efficiency
		/// </summary>
		public double D1477 {
			get {
				if (!bD1477) {
					bD1477 = true;
					try {
						vD1477 = D1478/(D1474/D1473 + 2*D1476/Math.Pow(D1475*D1473*D1473, 1.0/3));
						OnPropertyCached("D1477");
					}
					catch (Exception ex) {OnPropertyError("D1477", ex);}
				}
				return vD1477;
			}
		}

		/// <summary>
		/// [1.4.2.82] Conditional distance between tubes
		/// </summary>
		public double D1478 {
			get {
				if (!bD1478) {
					bD1478 = true;
					try {
						vD1478 = D1474 + 2*D1476;
						OnPropertyCached("D1478");
					}
					catch (Exception ex) {OnPropertyError("D1478", ex);}
				}
				return vD1478;
			}
		}

		/// <summary>
		/// [1.4.2.83] Function argument, right
		/// </summary>
		public double E1479 {
			get {
				if (!bE1479) {
					bE1479 = true;
					try {
						// Same form as E1448, but driven by E1468 and the D1477/D1478 pair instead
						// of E1438 and D1446/D1447.
						vE1479 = E1472*Math.Sqrt(2*E1468/D1477/D1478);
						OnPropertyCached("E1479");
					}
					catch (Exception ex) {OnPropertyError("E1479", ex);}
				}
				return vE1479;
			}
		}

		/// <summary>
		/// [1.4.2.84] Function argument, left
		/// </summary>
		public double F1479 {
			get {
				if (!bF1479) {
					bF1479 = true;
					try {
						vF1479 = F1472*Math.Sqrt(2*F1468/D1477/D1478);
						OnPropertyCached("F1479");
					}
					catch (Exception ex) {OnPropertyError("F1479", ex);}
				}
				return vF1479;
			}
		}

		/// <summary>
		/// [1.4.2.85] Efficiency of flat finned surface, right
		/// </summary>
		public double E1480 {
			get {
				if (!bE1480) {
					bE1480 = true;
					try {
						// As in E1449, x = 0 yields NaN.
						vE1480 = D1469*ExcelDouble.Tanh(E1479)/E1479;
						OnPropertyCached("E1480");
					}
					catch (Exception ex) {OnPropertyError("E1480", ex);}
				}
				return vE1480;
			}
		}

		/// <summary>
		/// [1.4.2.86] Efficiency of flat finned surface, left
		/// </summary>
		public double F1480 {
			get {
				if (!bF1480) {
					bF1480 = true;
					try {
						vF1480 = D1469*ExcelDouble.Tanh(F1479)/F1479;
						OnPropertyCached("F1480");
					}
					catch (Exception ex) {OnPropertyError("F1480", ex);}
				}
				return vF1480;
			}
		}

		/// <summary>
		/// [1.4.2.92] Square of irregular surface for 1 meter of length, m2
		/// </summary>
		public double D1481 {
			get {
				if (!bD1481) {
					bD1481 = true;
					try {
						vD1481 = 2*F237*(D1397*D1398 - D1396*D1396*ExcelDouble.Pi()/4);
						OnPropertyCached("D1481");
					}
					catch (Exception ex) {OnPropertyError("D1481", ex);}
				}
				return vD1481;
			}
		}

		/// <summary>
		/// [1.4.2.93] Square rib surface and uncooled channel sidewalls for 1 meter of length, m2
		/// </summary>
		public double D1482 {
			get {
				if (!bD1482) {
					bD1482 = true;
					try {
						vD1482 = 2*F237*(D1397*D1398 - D1396*D1396*ExcelDouble.Pi()/4) + D1396*ExcelDouble.Pi()*(D1394 - D1395);
						OnPropertyCached("D1482");
					}
					catch (Exception ex) {OnPropertyError("D1482", ex);}
				}
				return vD1482;
			}
		}

		/// <summary>
		/// [1.4.2.94] Ratio of square surface bars to the total area
		/// </summary>
		public double D1483 {
			get {
				if (!bD1483) {
					bD1483 = true;
					try {
						vD1483 = D1481/D1482;
						OnPropertyCached("D1483");
					}
					catch (Exception ex) {OnPropertyError("D1483", ex);}
				}
				return vD1483;
			}
		}

		/// <summary>
		/// [1.4.2.95] Efficiency finned surface overall, right
		/// </summary>
		public double E1484 {
			get {
				if (!bE1484) {
					bE1484 = true;
					try {
						vE1484 = 1 - D1483*(1 - E1480);
						OnPropertyCached("E1484");
					}
					catch (Exception ex) {OnPropertyError("E1484", ex);}
				}
				return vE1484;
			}
		}

		/// <summary>
		/// [1.4.2.96] Efficiency finned surface overall, left
		/// </summary>
		public double F1484 {
			get {
				if (!bF1484) {
					bF1484 = true;
					try {
						vF1484 = 1 - D1483*(1 - F1480);
						OnPropertyCached("F1484");
					}
					catch (Exception ex) {OnPropertyError("F1484", ex);}
				}
				return vF1484;
			}
		}

		/// <summary>
		/// [1.4.2.97] Heat at the current stage, right, kW
		/// </summary>
		public double E1485 {
			get {
				if (!bE1485) {
					bE1485 = true;
					try {
						vE1485 = E1484*E1468;
						OnPropertyCached("E1485");
					}
					catch (Exception ex) {OnPropertyError("E1485", ex);}
				}
				return vE1485;
			}
		}

		/// <summary>
		/// [1.4.2.98] Heat at the current stage, left, kW
		/// </summary>
		public double F1485 {
			get {
				if (!bF1485) {
					bF1485 = true;
					try {
						vF1485 = F1484*F1468;
						OnPropertyCached("F1485");
					}
					catch (Exception ex) {OnPropertyError("F1485", ex);}
				}
				return vF1485;
			}
		}

		/// <summary>
		/// [1.4.2.104] Average heat output in one section, right, kW
		/// </summary>
		public double E1497 {
			// Rows 1497 to 1499 pair each section output with its fraction in column G for the
			// weighted averages in row 1500.
			get {return E1454;}
		}

		/// <summary>
		/// [1.4.2.105] Average heat output in one section, left, kW
		/// </summary>
		public double F1497 {
			get {return F1454;}
		}

		/// <summary>
		/// [1.4.2.106] Fraction n
		/// </summary>
		public double G1497 {
			get {return C113;}
		}

		/// <summary>
		/// [1.4.2.107] Average heat output in one section, right, kW
		/// </summary>
		public double E1498 {
			get {return E1485;}
		}

		/// <summary>
		/// [1.4.2.108] Average heat output in one section, left, kW
		/// </summary>
		public double F1498 {
			get {return F1485;}
		}

		/// <summary>
		/// [1.4.2.109] Fraction n
		/// </summary>
		public double G1498 {
			get {return C114;}
		}

		/// <summary>
		/// [1.4.2.110] Heat output French consumption, right, kW
		/// </summary>
		public double E1499 {
			get {return E1491;}
		}

		/// <summary>
		/// [1.4.2.111] Heat output French consumption, left, kW
		/// </summary>
		public double F1499 {
			get {return F1491;}
		}

		/// <summary>
		/// [1.4.2.112] Fraction n
		/// </summary>
		public double G1499 {
			get {return C115;}
		}

		/// <summary>
		/// [1.4.2.113] Selected weighted average heat output, kW
		/// </summary>
		public double D1500 {
			get {
				if (!bD1500) {
					bD1500 = true;
					try {
						// Only B103 exactly 1 selects the left result; every other value,
						// including 0 and 2, selects the right.
						vD1500 = ExcelDouble.If(B103==1?1:0, F1500, E1500);
						OnPropertyCached("D1500");
					}
					catch (Exception ex) {OnPropertyError("D1500", ex);}
				}
				return vD1500;
			}
		}

		/// <summary>
		/// [1.4.2.114] Weighted average heat output in the section on the right, kW
		/// </summary>
		public double E1500 {
			get {
				if (!bE1500) {
					bE1500 = true;
					try {
						// Weighted by C113, C114 and C115. Example: outputs 2, 3, 4 with weights
						// 1, 1, 2 give 13/4 = 3.25. All weights zero gives 0/0 = NaN.
						vE1500 = (E1497*G1497 + E1498*G1498 + E1499*G1499)/(G1497 + G1498 + G1499);
						OnPropertyCached("E1500");
					}
					catch (Exception ex) {OnPropertyError("E1500", ex);}
				}
				return vE1500;
			}
		}

		/// <summary>
		/// [1.4.2.115] Weighted average heat output on the left section, kW
		/// </summary>
		public double F1500 {
			get {
				if (!bF1500) {
					bF1500 = true;
					try {
						vF1500 = (F1497*G1497 + F1498*G1498 + F1499*G1499)/(G1497 + G1498 + G1499);
						OnPropertyCached("F1500");
					}
					catch (Exception ex) {OnPropertyError("F1500", ex);}
				}
				return vF1500;
			}
		}

		/// <summary>
		/// [1.4.2.116] The reciprocal of the heat output, 1/kW
		/// </summary>
		public double D1501 {
			get {
				if (!bD1501) {
					bD1501 = true;
					try {
						// D1500 = 0 gives infinity, which then reaches D1519, E1519 and F1519.
						vD1501 = 1/D1500;
						OnPropertyCached("D1501");
					}
					catch (Exception ex) {OnPropertyError("D1501", ex);}
				}
				return vD1501;
			}
		}

		/// <summary>
		/// [1.4.2.121] Section length, m
		/// </summary>
		public double D1506 {
			get {
				if (!bD1506) {
					bD1506 = true;
					try {
						vD1506 = Vlookup_Range_C141_H150(B141, 4, 0);
						OnPropertyCached("D1506");
					}
					catch (Exception ex) {OnPropertyError("D1506", ex);}
				}
				return vD1506;
			}
		}

		/// <summary>
		/// [1.4.2.122] Distance between the tubes
		/// </summary>
		public double D1507 {
			get {
				//[1.4.2.122] Distance between the tubes
				return D388;
			}
		}

		/// <summary>
		/// [1.4.2.123] Contact resistance
		/// </summary>
		public double D1508 {
			get {
				if (!bD1508) {
					bD1508 = true;
					try {
						// Same floor as D1444. Here it also keeps the D1509/D1508 term in D1510
						// finite.
						vD1508 = ExcelDouble.Max(new double[]{Vlookup_Range_C264_K270(B264, 8, 0), 0.01});
						OnPropertyCached("D1508");
					}
					catch (Exception ex) {OnPropertyError("D1508", ex);}
				}
				return vD1508;
			}
		}

		/// <summary>
		/// [1.4.2.124] Mean conductivity
		/// </summary>
		public double D1509 {
			get {
				if (!bD1509) {
					bD1509 = true;
					try {
						vD1509 = Vlookup_Range_C264_K270(B264, 6, 0);
						OnPropertyCached("D1509");
					}
					catch (Exception ex) {OnPropertyError("D1509", ex);}
				}
				return vD1509;
			}
		}

		/// <summary>
		/// [1.4.2.125] Effectiveness
		/// </summary>
		public double D1510 {
			get {
				if (!bD1510) {
					bD1510 = true;
					try {
						// Unlike D1446, there is no cube root here, and D1506 takes the place of
						// the bar thickness. The D1509/D1508 term divides directly by the floored
						// contact resistance.
						vD1510 = D1511/(D1507/D1506 + D1509/D1508);
						OnPropertyCached("D1510");
					}
					catch (Exception ex) {OnPropertyError("D1510", ex);}
				}
				return vD1510;
			}
		}

		/// <summary>
		/// [1.4.2.126] Conditional distance between tubes
		/// </summary>
		public double D1511 {
			get {
				if (!bD1511) {
					bD1511 = true;
					try {
						vD1511 = D1507 + D1509;
						OnPropertyCached("D1511");
					}
					catch (Exception ex) {OnPropertyError("D1511", ex);}
				}
				return vD1511;
			}
		}

		/// <summary>
		/// [1.4.2.127] Fin Efficiency
		/// </summary>
		public double D1512 {
			get {
				if (!bD1512) {
					bD1512 = true;
					try {
						// D1510 is D1511 divided by (D1507/D1506 + D1509/D1508), so D1511 cancels
						// and this equals D1232*(D1507/D1506 + D1509/D1508). The identity fails
						// only when D1511 is 0, which gives 0/0 = NaN.
						vD1512 = D1232*D1511/D1510;
						OnPropertyCached("D1512");
					}
					catch (Exception ex) {OnPropertyError("D1512", ex);}
				}
				return vD1512;
			}
		}

		/// <summary>
		/// [1.4.2.133] Tube area outside
		/// </summary>
		public double D1517 {
			get {return F329;}
		}

		public double E1517 {
			get {return D1517;}
		}

		public double F1517 {
			get {return D1517;}
		}

		/// <summary>
		/// [1.4.2.134] Finned surface area
		/// </summary>
		public double D1518 {
			get {return F330;}
		}

		public double E1518 {
			get {return D1518;}
		}

		public double F1518 {
			get {return D1518;}
		}

		/// <summary>
		/// Activity, (n - 1)
		/// </summary>
		public double D1519 {
			get {return D1501;}
		}

		public double E1519 {
			get {return D1519;}
		}

		public double F1519 {
			get {return D1519;}
		}

		/// <summary>
		/// Contact thermal resistance of the tube and the fins
		/// </summary>
		public double D1520 {
			get {return D1518;}
		}

		public double E1520 {
			get {return D1520;}
		}

		public double F1520 {
			get {return D1520;}
		}

		/// <summary>
		/// Heat transfer coefficient by external air
		/// </summary>
		public double D1521 {
			get {return D1512;}
		}

		public double E1521 {
			get {return D1521;}
		}

		public double F1521 {
			get {return D1521;}
		}

		/// <summary>
		/// Section Length
		/// </summary>
		public double D1522 {
			get {return D1381;}
		}

		public double E1522 {
			// Only row 1522 reads a column-specific input (E1381, F1381). The other E and F cells
			// in rows 1517 to 1523 mirror column D, so within those rows the three columns differ
			// only here.
			get {return E1381;}
		}

		public double F1522 {
			get {return F1381;}
		}

		/// <summary>
		/// [1.4.2.135] Entire wall tube (metal)
		/// </summary>
		public double D1523 {
			get {
				if (!bD1523) {
					bD1523 = true;
					try {
						vD1523 = D1232*D1517;
						OnPropertyCached("D1523");
					}
					catch (Exception ex) {OnPropertyError("D1523", ex);}
				}
				return vD1523;
			}
		}

		public double E1523 {
			get {return D1523;}
		}

		public double F1523 {
			get {return D1523;}
		}

		/// <summary>
		/// [1.4.2.136] Total thermal resistance
		/// </summary>
		public double D1524 {
			get {
				if (!bD1524) {
					bD1524 = true;
					try {
						vD1524 = Sum_Range_D1519_D1523();
						OnPropertyCached("D1524");
					}
					catch (Exception ex) {OnPropertyError("D1524", ex);}
				}
				return vD1524;
			}
		}

		public double E1524 {
			get {
				if (!bE1524) {
					bE1524 = true;
					try {
						vE1524 = Sum_Range_E1519_E1523();
						OnPropertyCached("E1524");
					}
					catch (Exception ex) {OnPropertyError("E1524", ex);}
				}
				return vE1524;
			}
		}

		public double F1524 {
			get {
				if (!bF1524) {
					bF1524 = true;
					try {
						vF1524 = Sum_Range_F1519_F1523();
						OnPropertyCached("F1524");
					}
					catch (Exception ex) {OnPropertyError("F1524", ex);}
				}
				return vF1524;
			}
		}

		/// <summary>
		/// [1.4.2.137] Heat transfer coefficient in kW/m2/K
		/// </summary>
		public double D1525 {
			get {
				if (!bD1525) {
					bD1525 = true;
					try {
						// A zero sum gives infinity rather than an exception; the same holds for
						// E1525 and F1525.
						vD1525 = 1/D1524;
						OnPropertyCached("D1525");
					}
					catch (Exception ex) {OnPropertyError("D1525", ex);}
				}
				return vD1525;
			}
		}

		public double E1525 {
			get {
				if (!bE1525) {
					bE1525 = true;
					try {
						vE1525 = 1/E1524;
						OnPropertyCached("E1525");
					}
					catch (Exception ex) {OnPropertyError("E1525", ex);}
				}
				return vE1525;
			}
		}

		public double F1525 {
			get {
				if (!bF1525) {
					bF1525 = true;
					try {
						vF1525 = 1/F1524;
						OnPropertyCached("F1525");
					}
					catch (Exception ex) {OnPropertyError("F1525", ex);}
				}
				return vF1525;
			}
		}

		/// <summary>
		/// [1.4.2.143] Length section, mm
		/// </summary>
		public double D1530 {
			get {
				if (!bD1530) {
					bD1530 = true;
					try {
						vD1530 = Vlookup_Range_C256_D259(B256, 2, 0);
						OnPropertyCached("D1530");
					}
					catch (Exception ex) {OnPropertyError("D1530", ex);}
				}
				return vD1530;
			}
		}

		/// <summary>
		/// [1.4.2.145] Length in m, m
		/// </summary>
		public double D1532 {
			get {
				if (!bD1532) {
					bD1532 = true;
					try {
						// Converts the looked-up millimetres to metres, e.g. 1200 mm gives 1.2 m.
						vD1532 = D1530/1000;
						OnPropertyCached("D1532");
					}
					catch (Exception ex) {OnPropertyError("D1532", ex);}
				}
				return vD1532;
			}
		}

		/// <summary>
		/// [1.4.2.146] Distance between the tubes, mm
		/// </summary>
		public double D1533 {
			get {
				//[1.4.2.146] Distance between the tubes, mm
				return D389;
			}
		}

		/// <summary>
		/// [1.4.2.147] Distance between the tubes rows, mm
		/// </summary>
		public double D1534 {
			get {
				//[1.4.2.147] Distance between the tubes rows, mm
				return D390;
			}
		}

		/// <summary>
		/// [1.4.2.148] Diameter of hole in the fin, mm
		/// </summary>
		public double D1535 {
			get {
				//[1.4.2.148] Diameter of hole in the fin, mm
				return D387;
			}
		}

		/// <summary>
		/// [1.4.2.149] Pitch of fins, mm
		/// </summary>
		public double D1536 {
			get {
				if (!bD1536) {
					bD1536 = true;
					try {
						// The lookup runs twice per evaluation. A result of 1 selects E1536, 2
						// selects F1536, and any other result selects G1536.
						vD1536 = ExcelDouble.If(Vlookup_Range_C171_D173(B171, 1, 0)==1, E1536, ExcelDouble.If(Vlookup_Range_C171_D173(B171, 1, 0)==2, F1536, G1536));
						OnPropertyCached("D1536");
					}
					catch (Exception ex) {OnPropertyError("D1536", ex);}
				}
				return vD1536;
			}
		}

		/// <summary>
		/// [1.4.2.150] Fin spacing in France, mm
		/// </summary>
		public double E1536 {
			get {
				if (!bE1536) {
					bE1536 = true;
					try {
						// 3.2 times the hole diameter, so 10 mm gives 32 mm before the
						// three-decimal Roundup.
						vE1536 = ExcelDouble.Roundup(3.2*D1535, 3);
						OnPropertyCached("E1536");
					}
					catch (Exception ex) {OnPropertyError("E1536", ex);}
				}
				return vE1536;
			}
		}

	}

}
