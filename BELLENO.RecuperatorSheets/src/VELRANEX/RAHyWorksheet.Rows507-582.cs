/*
 * Lazily evaluated spreadsheet cells, each exposed as a read-only property whose getter computes
 * its formula once, stores it in the matching v-prefixed field and sets the b-prefixed flag so
 * later reads return the stored value. Rows 507–518 derive one shared quantity in G510, apply it
 * to columns D to F, and split a change between columns D and E into two parts. Rows 523–550 build
 * a dimensionless group and compute friction factors from six correlations, two of which are
 * fixed-point iterations laid out across columns E to S. The largest factor feeds a loss product,
 * and rows 553–570 repeat this for a second geometry before adding the two results. Rows 575–582
 * feed the same group into heat-transfer correlations.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class RAHyWorksheet : FastSpreadsheet
		{
		/// <summary>
		/// Its second factor (1 + G506)/(1 + G506·D474/D475) equals 1 when G506 is 0 or when D474
		/// equals D475, leaving D474·D479/D478/G501.
		/// </summary>
		public double G507
			{
			get
				{
				// The flag is set before the formula runs, so a getter re-entered through a
				// circular reference returns the stored field instead of recursing. If the formula
				// throws, the field keeps its earlier value and is never retried, because the flag
				// stays true.
				if (!bG507)
				{
				bG507 = true;
				// Double division by zero does not throw in C#; it yields Infinity or NaN, which
				// is cached like any other result. The empty catch therefore only absorbs
				// exceptions raised inside other getters or helper calls.
				try{vG507 = D474 * D479 / D478 / G501 * ((1 + G506) / (1 + G506 * D474 / D475));}catch{}
				}
				return vG507;
			}
		}
		public double D508
			{
			get
				{
				if (!bD508)
				{
				bD508 = true;
				// D499·D498 plus D506 times (D476 + D500·D498); the E and F rows use their own
				// column's 498, 499, 500 and 506 but share D476. Example: D499=1, D498=20,
				// D506=0.01, D476=2500, D500=2 gives 20 + 0.01·2540 = 45.4.
				try{vD508 = D499 * D498 + D506 * (D476 + D500 * D498);}catch{}
				}
				return vD508;
			}
		}
		public double E508
			{
			get
				{
				if (!bE508)
				{
				bE508 = true;
				try{vE508 = E499 * E498 + E506 * (D476 + E500 * E498);}catch{}
				}
				return vE508;
			}
		}
		public double F508
			{
			get
				{
				if (!bF508)
				{
				bF508 = true;
				try{vF508 = F499 * F498 + F506 * (D476 + F500 * F498);}catch{}
				}
				return vF508;
			}
		}
		public double D509
			{
			get
				{
				if (!bD509)
				{
				bD509 = true;
				// D510 to F510 are all the same value, so the columns differ only through their
				// own 506 and 507. When a column's 506 and 507 equal G506 and G507, this gives
				// back G509 exactly, since G510 divides those same factors out.
				try{vD509 = D510 * (1 + D506) / D507;}catch{}
				}
				return vD509;
			}
		}
		public double E509
			{
			get
				{
				if (!bE509)
				{
				bE509 = true;
				try{vE509 = E510 * (1 + E506) / E507;}catch{}
				}
				return vE509;
			}
		}
		public double F509
			{
			get
				{
				if (!bF509)
				{
				bF509 = true;
				try{vF509 = F510 * (1 + F506) / F507;}catch{}
				}
				return vF509;
			}
		}
		public double G509
			{
			get
				{
				// G509 mirrors F260 and starts the G510 chain.
				return F260;
			}
		}
		public double D510
			{
			get
				{
				// All three columns return G510, so every per-column product below scales by one
				// common quantity.
				return G510;
			}
		}
		public double E510
			{
			get
				{
				return G510;
			}
		}
		public double F510
			{
			get
				{
				return G510;
			}
		}
		public double G510
			{
			get
				{
				if (!bG510)
				{
				bG510 = true;
				// With G509=2, G507=1.5 and G506=0.5, this is 2·1.5/1.5 = 2.
				try{vG510 = G509 * G507 / (1 + G506);}catch{}
				}
				return vG510;
			}
		}
		public double F511
			{
			get
				{
				if (!bF511)
				{
				bF511 = true;
				// The common factor times the change in row 508 from column D to column E.
				try{vF511 = F510 * (E508 - D508);}catch{}
				}
				return vF511;
			}
		}
		public double F512
			{
			get
				{
				if (!bF512)
				{
				bF512 = true;
				// Takes its difference from E506 and H506, not from D506.
				try{vF512 = F510 * (E506 - H506);}catch{}
				}
				return vF512;
			}
		}
		public double D514
			{
			get
				{
				// D514 is D508, so row 514 keeps column D's row-506 value as its baseline.
				return D508;
			}
		}
		public double E514
			{
			get
				{
				if (!bE514)
				{
				bE514 = true;
				// Uses E-column 498, 499 and 500 but keeps D506, so E514 − D514 is the change with
				// row 506 held at column D's value.
				try{vE514 = E499 * E498 + D506 * (D476 + E500 * E498);}catch{}
				}
				return vE514;
			}
		}
		public double F515
			{
			get
				{
				if (!bF515)
				{
				bF515 = true;
				// The slope of row 514 against row 498 between columns D and E. Equal E498 and
				// D498 give a zero divisor, producing Infinity or NaN.
				try{vF515 = (E514 - D514) / (E498 - D498);}catch{}
				}
				return vF515;
			}
		}
		public double F517
			{
			get
				{
				if (!bF517)
				{
				bF517 = true;
				// F517 and F518 split F511: since D514 equals D508, F517 + F518 = F510·(E508 −
				// D508), which is F511 in exact arithmetic.
				try{vF517 = F510 * (E514 - D514);}catch{}
				}
				return vF517;
			}
		}
		public double F518
			{
			get
				{
				if (!bF518)
				{
				bF518 = true;
				try{vF518 = F510 * (E508 - E514);}catch{}
				}
				return vF518;
			}
		}
		public double D523
			{
			get
				{
				// Rows 523–530 copy F511 and cells from rows 269–273 under local names; D527 and
				// D530 enter both D538 and D557.
				return F511;
			}
		}
		public double D524
			{
			get
				{
				return D269;
			}
		}
		public double D525
			{
			get
				{
				return E269;
			}
		}
		public double D526
			{
			get
				{
				return F269;
			}
		}
		public double D527
			{
			get
				{
				return F270;
			}
		}
		public double D528
			{
			get
				{
				return F271;
			}
		}
		public double D529
			{
			get
				{
				return F272;
			}
		}		
		public double D530
			{
			get
				{
				return F273;
			}
		}
		public double D533
			{
			get
				{
				if (!bD533)
				{
				bD533 = true;
				// Dividing by 1000 here and by 1,000,000 in D535 rescales F135 and F134. D533 then
				// serves as the length term in D538, D544, E545 to S545, D549, D581 and D582.
				try{vD533 = F135 / 1000;}catch{}
				}
				return vD533;
			}
		}
		public double D534
			{
			get
				{
				return D287;
			}
		}
		public double D535
			{
			get
				{
				if (!bD535)
				{
				bD535 = true;
				try{vD535 = F134 / 1000000;}catch{}
				}
				return vD535;
			}
		}
		public double D536
			{
			get
				{
				if (!bD536)
				{
				bD536 = true;
				try{vD536 = D534 * D535;}catch{}
				}
				return vD536;
			}
		}
		public double D537
			{
			get
				{
				if (!bD537)
				{
				bD537 = true;
				// D537 is D532 divided by D534·D535 and is squared in D550.
				try{vD537 = D532 / D536;}catch{}
				}
				return vD537;
			}
		}
		public double D538
			{
			get
				{
				if (!bD538)
				{
				bD538 = true;
				// Every friction correlation below uses this group as its Reynolds number.
				try{vD538 = D537 * D533 * D527 / D530;}catch{}
				}
				return vD538;
			}
		}
		public double D539
			{
			get
				{
				if (!bD539)
				{
				bD539 = true;
				try{vD539 = F136 / 1000;}catch{}
				}
				return vD539;
			}
		}
		public double D540
			{
			get
				{
				if (!bD540)
				{
				bD540 = true;
				// Laminar 64/Re: D538 = 1000 gives 0.064.
				try{vD540 = 64 / D538;}catch{}
				}
				return vD540;
			}
		}
		public double D541
			{
			get
				{
				if (!bD541)
				{
				bD541 = true;
				// Blasius form: D538 = 1000 gives 0.3164/5.623 ≈ 0.0563.
				try{vD541 = 0.3164 * Math.Pow(D538,-0.25);}catch{}
				}
				return vD541;
			}
		}
		public double D542
			{
			get
				{
				if (!bD542)
				{
				bD542 = true;
				// D538 = 1000 gives 0.0054 + 0.3964·0.1259 ≈ 0.0553.
				try{vD542 = 0.0054 + 0.3964 * Math.Pow(D538,-0.3);}catch{}
				}
				return vD542;
			}
		}
		public double D543
			{
			get
				{
				// D543 takes S543, the 15th step of the iteration that starts in E543.
				return S543;
			}
		}
		public double E543
			{
			get
				{
				if (!bE543)
				{
				bE543 = true;
				// Seeds the fixed-point iteration f = (2·log10(Re·√f))^-2 with f = 0.03. At Re =
				// 1000, 1000·√0.03 ≈ 173.2 and log10 ≈ 2.239, so E543 ≈ 1/4.477² ≈ 0.0499.
				try{vE543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(0.03)),-2);}catch{}
				}
				return vE543;
			}
		}
		public double F543
			{
			get
				{
				if (!bF543)
				{
				bF543 = true;
				// Each column reads the previous one, so reading S543 evaluates a 15-deep chain of
				// getters back to E543. Adding or removing a column changes the number of
				// iterations.
				try{vF543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(E543)),-2);}catch{}
				}
				return vF543;
			}
		}
		public double G543
			{
			get
				{
				if (!bG543)
				{
				bG543 = true;
				try{vG543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(F543)),-2);}catch{}
				}
				return vG543;
			}
		}
		public double H543
			{
			get
				{
				if (!bH543)
				{
				bH543 = true;
				try{vH543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(G543)),-2);}catch{}
				}
				return vH543;
			}
		}
		public double I543
			{
			get
				{
				if (!bI543)
				{
				bI543 = true;
				try{vI543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(H543)),-2);}catch{}
				}
				return vI543;
			}
		}
		public double J543
			{
			get
				{
				if (!bJ543)
				{
				bJ543 = true;
				try{vJ543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(I543)),-2);}catch{}
				}
				return vJ543;
			}
		}
		public double K543
			{
			get
				{
				if (!bK543)
				{
				bK543 = true;
				try{vK543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(J543)),-2);}catch{}
				}
				return vK543;
			}
		}
		public double L543
			{
			get
				{
				if (!bL543)
				{
				bL543 = true;
				try{vL543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(K543)),-2);}catch{}
				}
				return vL543;
			}
		}
		public double M543
			{
			get
				{
				if (!bM543)
				{
				bM543 = true;
				try{vM543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(L543)),-2);}catch{}
				}
				return vM543;
			}
		}
		public double N543
			{
			get
				{
				if (!bN543)
				{
				bN543 = true;
				try{vN543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(M543)),-2);}catch{}
				}
				return vN543;
			}
		}
		public double O543
			{
			get
				{
				if (!bO543)
				{
				bO543 = true;
				try{vO543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(N543)),-2);}catch{}
				}
				return vO543;
			}
		}
		public double P543
			{
			get
				{
				if (!bP543)
				{
				bP543 = true;
				try{vP543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(O543)),-2);}catch{}
				}
				return vP543;
			}
		}
		public double Q543
			{
			get
				{
				if (!bQ543)
				{
				bQ543 = true;
				try{vQ543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(P543)),-2);}catch{}
				}
				return vQ543;
			}
		}
		public double R543
			{
			get
				{
				if (!bR543)
				{
				bR543 = true;
				try{vR543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(Q543)),-2);}catch{}
				}
				return vR543;
			}
		}
		public double S543
			{
			get
				{
				if (!bS543)
				{
				bS543 = true;
				try{vS543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(R543)),-2);}catch{}
				}
				return vS543;
			}
		}
		public double D544
			{
			get
				{
				if (!bD544)
				{
				bD544 = true;
				// Fully rough form (2·log10(D533/D539) + 1.14)^-2; a ratio of 1000 gives (6 +
				// 1.14)^-2 ≈ 0.0196.
				try{vD544 = Math.Pow(2 * ExcelDouble.Log10(D533 / D539) + 1.14,-2);}catch{}
				}
				return vD544;
			}
		}
		public double D545
			{
			get
				{
				// D545 takes S545, the last of 15 Colebrook–White steps.
				return S545;
			}
		}
		public double E545
			{
			get
				{
				if (!bE545)
				{
				bE545 = true;
				// Colebrook–White fixed point f = (−2·log10(2.51/(Re·√f) + D539/(3.71·D533)))^-2,
				// seeded with f = 0.03 and stepped through the same columns as row 543.
				try{vE545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(0.03) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vE545;
			}
		}
		public double F545
			{
			get
				{
				if (!bF545)
				{
				bF545 = true;
				try{vF545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(E545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vF545;
			}
		}
		public double G545
			{
			get
				{
				if (!bG545)
				{
				bG545 = true;
				try{vG545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(F545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vG545;
			}
		}
		public double H545
			{
			get
				{
				if (!bH545)
				{
				bH545 = true;
				try{vH545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(G545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vH545;
			}
		}
		public double I545
			{
			get
				{
				if (!bI545)
				{
				bI545 = true;
				try{vI545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(H545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vI545;
			}
		}
		public double J545
			{
			get
				{
				if (!bJ545)
				{
				bJ545 = true;
				try{vJ545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(I545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vJ545;
			}
		}
		public double K545
			{
			get
				{
				if (!bK545)
				{
				bK545 = true;
				try{vK545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(J545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vK545;
			}
		}
		public double L545
			{
			get
				{
				if (!bL545)
				{
				bL545 = true;
				try{vL545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(K545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vL545;
			}
		}
		public double M545
			{
			get
				{
				if (!bM545)
				{
				bM545 = true;
				try{vM545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(L545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vM545;
			}
		}
		public double N545
			{
			get
				{
				if (!bN545)
				{
				bN545 = true;
				try{vN545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(M545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vN545;
			}
		}
		public double O545
			{
			get
				{
				if (!bO545)
				{
				bO545 = true;
				try{vO545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(N545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vO545;
			}
		}
		public double P545
			{
			get
				{
				if (!bP545)
				{
				bP545 = true;
				try{vP545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(O545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vP545;
			}
		}
		public double Q545
			{
			get
				{
				if (!bQ545)
				{
				bQ545 = true;
				try{vQ545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(P545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vQ545;
			}
		}
		public double R545
			{
			get
				{
				if (!bR545)
				{
				bR545 = true;
				try{vR545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(Q545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vR545;
			}
		}
		public double S545
			{
			get
				{
				if (!bS545)
				{
				bS545 = true;
				try{vS545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(R545) + D539 / 3.71 / D533),-2);}catch{}
				}
				return vS545;
			}
		}
		public double D546
			{
			get
				{
				if (!bD546)
				{
				bD546 = true;
				// No Reynolds-number range is tested; the largest of the six correlations wins. At
				// D538 = 1000 the laminar 0.064 beats Blasius 0.0563 and 0.0553.
				try{vD546 = ExcelDouble.Max(new double[]{D540,D541,D542,D543,D544,D545});}catch{}
				}
				return vD546;
			}
		}
		public double D547
			{
			get
				{
				return D286;
			}
		}
		public double D548
			{
			get
				{
				return D295;
			}
		}
		public double D549
			{
			get
				{
				if (!bD549)
				{
				bD549 = true;
				// This simplifies to D547·(D546·D548/D533 + 1). With D547=2, D546=0.03, D548=1 and
				// D533=0.01 it gives 2·(3 + 1) = 8.
				try{vD549 = D547 * D546 * D548 / D533 + (D547 - 1) * 1 + 1;}catch{}
				}
				return vD549;
			}
		}
		public double D550
			{
			get
				{
				if (!bD550)
				{
				bD550 = true;
				// The coefficient times D527 times half the square of D537.
				try{vD550 = D549 * D527 * D537 * D537 / 2;}catch{}
				}
				return vD550;
			}
		}
		public double D553
			{
			get
				{
				if (!bD553)
				{
				bD553 = true;
				// Rows 553–568 repeat the loss calculation with D554 as the diameter. This cell
				// divides D532 by D552.
				try{vD553 = D532 / D552;}catch{}
				}
				return vD553;
			}
		}
		public double D554
			{
			get
				{
				return D758;
			}
		}
		public double D555
			{
			get
				{
				if (!bD555)
				{
				bD555 = true;
				// Circle area π·D554²/4: D554 = 0.1 gives ≈ 0.007854.
				try{vD555 = D554 * D554 * ExcelDouble.Pi() / 4;}catch{}
				}
				return vD555;
			}
		}
		public double D556
			{
			get
				{
				if (!bD556)
				{
				bD556 = true;
				// With D553 = 0.01 and that area, D556 ≈ 1.273.
				try{vD556 = D553 / D555;}catch{}
				}
				return vD556;
			}
		}
		public double D557
			{
			get
				{
				if (!bD557)
				{
				bD557 = true;
				// Built like D538, with D556 and D554 in place of D537 and D533.
				try{vD557 = D556 * D554 * D527 / D530;}catch{}
				}
				return vD557;
			}
		}
		public double D558
			{
			get
				{
				if (!bD558)
				{
				bD558 = true;
				// Column 5 of the C110:H119 lookup keyed by B147, divided by 1000. D558 takes
				// D539's role in rows 563–564.
				try{vD558 = Vlookup_Range_C110_H119(B147,5,0) / 1000;}catch{}
				}
				return vD558;
			}
		}
		public double D559
			{
			get
				{
				if (!bD559)
				{
				bD559 = true;
				// Rows 559–565 mirror rows 540–546 with D557, D554 and D558 in place of D538, D533
				// and D539, including the 0.03 seed and 15 iterations.
				try{vD559 = 64 / D557;}catch{}
				}
				return vD559;
			}
		}
		public double D560
			{
			get
				{
				if (!bD560)
				{
				bD560 = true;
				try{vD560 = 0.3164 * Math.Pow(D557,-0.25);}catch{}
				}
				return vD560;
			}
		}
		public double D561
			{
			get
				{
				if (!bD561)
				{
				bD561 = true;
				try{vD561 = 0.0054 + 0.3964 * Math.Pow(D557,-0.3);}catch{}
				}
				return vD561;
			}
		}
		public double D562
			{
			get
				{
				return S562;
			}
		}
		public double E562
			{
			get
				{
				if (!bE562)
				{
				bE562 = true;
				try{vE562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(0.03)),-2);}catch{}
				}
				return vE562;
			}
		}
		public double F562
			{
			get
				{
				if (!bF562)
				{
				bF562 = true;
				try{vF562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(E562)),-2);}catch{}
				}
				return vF562;
			}
		}
		public double G562
			{
			get
				{
				if (!bG562)
				{
				bG562 = true;
				try{vG562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(F562)),-2);}catch{}
				}
				return vG562;
			}
		}
		public double H562
			{
			get
				{
				if (!bH562)
				{
				bH562 = true;
				try{vH562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(G562)),-2);}catch{}
				}
				return vH562;
			}
		}
		public double I562
			{
			get
				{
				if (!bI562)
				{
				bI562 = true;
				try{vI562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(H562)),-2);}catch{}
				}
				return vI562;
			}
		}
		public double J562
			{
			get
				{
				if (!bJ562)
				{
				bJ562 = true;
				try{vJ562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(I562)),-2);}catch{}
				}
				return vJ562;
			}
		}
		public double K562
			{
			get
				{
				if (!bK562)
				{
				bK562 = true;
				try{vK562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(J562)),-2);}catch{}
				}
				return vK562;
			}
		}
		public double L562
			{
			get
				{
				if (!bL562)
				{
				bL562 = true;
				try{vL562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(K562)),-2);}catch{}
				}
				return vL562;
			}
		}
		public double M562
			{
			get
				{
				if (!bM562)
				{
				bM562 = true;
				try{vM562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(L562)),-2);}catch{}
				}
				return vM562;
			}
		}
		public double N562
			{
			get
				{
				if (!bN562)
				{
				bN562 = true;
				try{vN562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(M562)),-2);}catch{}
				}
				return vN562;
			}
		}
		public double O562
			{
			get
				{
				if (!bO562)
				{
				bO562 = true;
				try{vO562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(N562)),-2);}catch{}
				}
				return vO562;
			}
		}
		public double P562
			{
			get
				{
				if (!bP562)
				{
				bP562 = true;
				try{vP562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(O562)),-2);}catch{}
				}
				return vP562;
			}
		}
		public double Q562
			{
			get
				{
				if (!bQ562)
				{
				bQ562 = true;
				try{vQ562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(P562)),-2);}catch{}
				}
				return vQ562;
			}
		}
		public double R562
			{
			get
				{
				if (!bR562)
				{
				bR562 = true;
				try{vR562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(Q562)),-2);}catch{}
				}
				return vR562;
			}
		}
		public double S562
			{
			get
				{
				if (!bS562)
				{
				bS562 = true;
				try{vS562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(R562)),-2);}catch{}
				}
				return vS562;
			}
		}
		public double D563
			{
			get
				{
				if (!bD563)
				{
				bD563 = true;
				try{vD563 = Math.Pow(2 * ExcelDouble.Log10(D554 / D558) + 1.14,-2);}catch{}
				}
				return vD563;
			}
		}
		public double D564
			{
			get
				{
				return S564;
			}
		}
		public double E564
			{
			get
				{
				if (!bE564)
				{
				bE564 = true;
				try{vE564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(0.03) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vE564;
			}
		}
		public double F564
			{
			get
				{
				if (!bF564)
				{
				bF564 = true;
				try{vF564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(E564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vF564;
			}
		}
		public double G564
			{
			get
				{
				if (!bG564)
				{
				bG564 = true;
				try{vG564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(F564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vG564;
			}
		}
		public double H564
			{
			get
				{
				if (!bH564)
				{
				bH564 = true;
				try{vH564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(G564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vH564;
			}
		}
		public double I564
			{
			get
				{
				if (!bI564)
				{
				bI564 = true;
				try{vI564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(H564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vI564;
			}
		}
		public double J564
			{
			get
				{
				if (!bJ564)
				{
				bJ564 = true;
				try{vJ564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(I564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vJ564;
			}
		}
		public double K564
			{
			get
				{
				if (!bK564)
				{
				bK564 = true;
				try{vK564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(J564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vK564;
			}
		}
		public double L564
			{
			get
				{
				if (!bL564)
				{
				bL564 = true;
				try{vL564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(K564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vL564;
			}
		}
		public double M564
			{
			get
				{
				if (!bM564)
				{
				bM564 = true;
				try{vM564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(L564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vM564;
			}
		}
		public double N564
			{
			get
				{
				if (!bN564)
				{
				bN564 = true;
				try{vN564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(M564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vN564;
			}
		}
		public double O564
			{
			get
				{
				if (!bO564)
				{
				bO564 = true;
				try{vO564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(N564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vO564;
			}
		}
		public double P564
			{
			get
				{
				if (!bP564)
				{
				bP564 = true;
				try{vP564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(O564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vP564;
			}
		}
		public double Q564
			{
			get
				{
				if (!bQ564)
				{
				bQ564 = true;
				try{vQ564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(P564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vQ564;
			}
		}
		public double R564
			{
			get
				{
				if (!bR564)
				{
				bR564 = true;
				try{vR564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(Q564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vR564;
			}
		}
		public double S564
			{
			get
				{
				if (!bS564)
				{
				bS564 = true;
				try{vS564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(R564) + D558 / 3.71 / D554),-2);}catch{}
				}
				return vS564;
			}
		}
		public double D565
			{
			get
				{
				if (!bD565)
				{
				bD565 = true;
				try{vD565 = ExcelDouble.Max(new double[]{D559,D560,D561,D562,D563,D564});}catch{}
				}
				return vD565;
			}
		}
		public double D566
			{
			get
				{
				if (!bD566)
				{
				bD566 = true;
				try{vD566 = 2 * (D294 / D552 + 0.2);}catch{}
				}
				return vD566;
			}
		}
		public double D567
			{
			get
				{
				if (!bD567)
				{
				bD567 = true;
				// Adds a fixed 6. With D565=0.03, D566=2 and D554=0.1 this gives 0.6 + 6 = 6.6.
				try{vD567 = D565 * D566 / D554 + 6;}catch{}
				}
				return vD567;
			}
		}
		public double D568
		{
			get
			{
				if (!bD568)
				{
					bD568 = true;
					// Same form as D550, using D556 as the squared term.
					try { vD568 = D567 * D527 * D556 * D556 / 2; }
					catch { }
				}
				return vD568;
			}
		}
		public double D570
			{
			get
				{
				if (!bD570)
				{
				bD570 = true;
				// Sums the losses of the two sections.
				try{vD570 = D550 + D568;}catch{}
				}
				return vD570;
			}
		}
		public double D575
			{
			get
				{
				return D537;
			}
		}
		public double D576
			{
			get
				{
				return D538;
			}
		}
		public double D577
			{
			get
				{
				if (!bD577)
				{
				bD577 = true;
				// D530·D528/D529 acts as the Prandtl number in rows 580–582.
				try{vD577 = D530 * D528 / D529;}catch{}
				}
				return vD577;
			}
		}
		public double D578
			{
			get
				{
				if (!bD578)
				{
				bD578 = true;
				// (1.82·log10 Re − 1.64)^-2: Re = 10000 gives 5.64^-2 ≈ 0.0314.
				try{vD578 = Math.Pow(1.82 * ExcelDouble.Log10(D576) - 1.64,-2);}catch{}
				}
				return vD578;
			}
		}
		public double D579
			{
			get
				{
				if (!bD579)
				{
				bD579 = true;
				// Divided by 8 because the Gnielinski form in D580 uses f/8; 0.0314 becomes ≈
				// 0.00393.
				try{vD579 = D578 / 8;}catch{}
				}
				return vD579;
			}
		}
		public double D580
			{
			get
				{
				if (!bD580)
				{
				bD580 = true;
				// Gnielinski: (f/8)(Re − 1000)Pr / (1 + 12.7√(f/8)(Pr^(2/3) − 1)). With Re = 10000
				// and Pr = 1 the denominator is 1, giving ≈ 0.00393·9000 ≈ 35.4. The exponent is
				// written 2.0/3 because 2/3 in integer division is 0; below Re = 1000 the
				// numerator turns negative.
				try{vD580 = D579 * (D576 - 1000) * D577 / (1 + 12.7 * Math.Sqrt(D579) * (Math.Pow(D577,2.0 / 3) - 1));}catch{}
				}
				return vD580;
			}
		}
		public double D581
			{
			get
				{
				if (!bD581)
				{
				bD581 = true;
				// Cube root of 3.66³ + 1.61³·Re·Pr·D533/D548, which tends to 3.66 as the second
				// term vanishes. Writing 1.0/3 keeps the exponent from becoming integer 0.
				try{vD581 = Math.Pow(Math.Pow(3.66,3) + Math.Pow(1.61,3) * D576 * D577 * D533 / D548,1.0 / 3);}catch{}
				}
				return vD581;
			}
		}
		public double D582
			{
			get
				{
				if (!bD582)
				{
				bD582 = true;
				// With Pr = 1 and Re·D533/D548 = 100, this gives 0.664·10 = 6.64.
				try{vD582 = 0.664 * Math.Pow(D577,1.0 / 3) * Math.Sqrt(D576 * D533 / D548);}catch{}
				}
				return vD582;
			}
		}
	}
}
