/*
 * Computes one block of the RAHy2 worksheet as lazily evaluated cell properties. The first part
 * balances stream enthalpies across the 2nd/4th-step, 3rd-step, average and total columns. The
 * second part finds friction factors, loss coefficients, kinetic-energy losses and heat-transfer
 * groups for two flow sections. Each computed cell checks its flag, sets it, runs its formula in a
 * try block and stores the result in a backing field, so later reads return the stored value.
 * Reading a result cell such as D570 or D579 pulls its inputs by property access. That chain
 * reaches cells in other parts of the partial class and, through mWorkbook, the VELRANEX_2_point
 * sheet. Friction factors come from closed-form correlations plus fixed-point iterations laid out
 * across columns E to S. The largest candidate is then chosen for the loss coefficients.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    ///<summary>
    /// Summary of RAHy2 worksheet
    ///</summary>
    public partial class RAHy2Worksheet : FastSpreadsheet { 

        ///<Summary>
        /// 2nd Step/4th Step ACC/Radiation: H506
        ///</summary>
        public double H506 {
		    // Reads cell D778 of the workbook's VELRANEX_2_point sheet the first time H506 is
		    // requested. If that access throws, the exception is swallowed and vH506 keeps
		    // whatever it held before.
		    get {
				// The flag is set before the formula runs, so a failed evaluation is not retried
				// on later reads. A re-entrant read of the same cell during its own evaluation
				// returns the stored value instead of recursing.
				if (!bH506) { bH506 = true;
					try {vH506 = mWorkbook.VELRANEX_2_point.D778;
                    } catch {}
                } return vH506; }
        }
        ///<Summary>
        /// 2nd Step/4th Step Air/Water: D507
        ///</summary>
        public double D507 {
		    get {
				if (!bD507) { bD507 = true;
					// Example: with D474 2, D475 4, D478 1, D479 1, D501 2 and D506 1, the first
					// factor is 2*1/1/2 = 1. The bracket is (1+1)/(1+1*2/4) = 2/1.5, so D507 is
					// about 1.333.
					try {vD507 = D474 * D479 / D478 / D501 * ((1 + D506) / (1 + D506 * D474 / D475));
                    } catch {}
                } return vD507; }
        }
        ///<Summary>
        /// 3rd Step Air/Water: E507
        ///</summary>
        public double E507 {
		    get {
				if (!bE507) { bE507 = true;
					// Uses the same formula as D507 but takes this column's own 501 and 506 cells.
					// D474, D475, D478 and D479 are shared by every column of row 507.
					try {vE507 = D474 * D479 / D478 / E501 * ((1 + E506) / (1 + E506 * D474 / D475));
                    } catch {}
                } return vE507; }
        }
        ///<Summary>
        /// Average Air/Water: F507
        ///</summary>
        public double F507 {
		    get {
				if (!bF507) { bF507 = true;
					try {vF507 = D474 * D479 / D478 / F501 * ((1 + F506) / (1 + F506 * D474 / D475));
                    } catch {}
                } return vF507; }
        }
        ///<Summary>
        /// Total Air/Water: G507
        ///</summary>
        public double G507 {
		    get {
				if (!bG507) { bG507 = true;
					// G507 feeds G510, which every Stream C cell returns. A change here therefore
					// moves all the Stream B, Stream C and difference cells below.
					try {vG507 = D474 * D479 / D478 / G501 * ((1 + G506) / (1 + G506 * D474 / D475));
                    } catch {}
                } return vG507; }
        }
        ///<Summary>
        /// 2nd Step/4th Step Hc Differential (Bars 155-156 only): D508
        ///</summary>
        public double D508 {
		    get {
				if (!bD508) { bD508 = true;
					// Computes 499*498 + 506*(D476 + 500*498) from this column's cells, with D476
					// shared by all columns. Example: D499 0.24, D498 70, D506 0.01, D476 1061 and
					// D500 0.44 give 16.8 + 0.01*1091.8 = 27.718.
					try {vD508 = D499 * D498 + D506 * (D476 + D500 * D498);
                    } catch {}
                } return vD508; }
        }
        ///<Summary>
        /// 3rd Step Hc:     E508
        ///</summary>
        public double E508 {
		    get {
				if (!bE508) { bE508 = true;
					// Same formula as D508 with column E inputs. E514 further down differs from
					// this cell only by using D506 in place of E506.
					try {vE508 = E499 * E498 + E506 * (D476 + E500 * E498);
                    } catch {}
                } return vE508; }
        }
        ///<Summary>
        /// Average Stream A Hc:     F508
        ///</summary>
        public double F508 {
		    get {
				if (!bF508) { bF508 = true;
					// Column F's value comes from the F-column 498, 499, 500 and 506 cells
					// directly, not from an average of D508 and E508.
					try {vF508 = F499 * F498 + F506 * (D476 + F500 * F498);
                    } catch {}
                } return vF508; }
        }
        ///<Summary>
        /// 2nd Step/4th Step Stream B (bars 155-156 only):     D509
        ///</summary>
        public double D509 {
		    get {
				if (!bD509) { bD509 = true;
					// D510 returns the total G510, so this cell rescales the total Stream C by
					// this column's ratio. Example: G510 160, D506 0.25 and D507 2 give 160*1.25/2
					// = 100.
					try {vD509 = D510 * (1 + D506) / D507;
                    } catch {}
                } return vD509; }
        }
        ///<Summary>
        /// 3rd Step Stream B:     E509
        ///</summary>
        public double E509 {
		    get {
				if (!bE509) { bE509 = true;
					try {vE509 = E510 * (1 + E506) / E507;
                    } catch {}
                } return vE509; }
        }
        ///<Summary>
        /// Average Stream B:      F509
        ///</summary>
        public double F509 {
		    get {
				if (!bF509) { bF509 = true;
					try {vF509 = F510 * (1 + F506) / F507;
                    } catch {}
                } return vF509; }
        }
        ///<Summary>
        /// Total Stream B:        G509
        ///</summary>
        public double G509 {
            // G509 is the entry point of the Stream B/C chain. It copies F260, and G510, every
            // Stream C column and the difference cells in rows 511 to 518 derive from it.
            get { return F260;  } }
        ///<Summary>
        /// 2nd Step/4th Step Stream C (bars 155-156 only):     D510
        ///</summary>
        public double D510 {
            // D510, E510 and F510 all return G510. The per-column Stream B values therefore differ
            // only through their own 506 and 507 cells.
            get { return G510; } }
        ///<Summary>
        /// 3rd Step Stream C:    E510
        ///</summary>
        public double E510 {
            get { return G510; } }
        ///<Summary>
        /// Average Stream C:    F510
        ///</summary>
        public double F510 {
            get { return G510; } }
        ///<Summary>
        /// Total Stream C:      G510
        ///</summary>
        public double G510 {
		    get {
				if (!bG510) { bG510 = true;
					// Example: G509 100, G507 2 and G506 0.25 give 100*2/1.25 = 160. If 1+G506 is
					// zero, double division yields Infinity or NaN without throwing, so the catch
					// does not intercept it.
					try {vG510 = G509 * G507 / (1 + G506);
                    } catch {}
                } return vG510; }
        }
        ///<Summary>
        /// Average Stream C to Air Hc Diff:     F511
        ///</summary>
        public double F511 {
		    get {
				if (!bF511) { bF511 = true;
					// Scales the enthalpy difference between the 3rd-step and 2nd/4th-step columns
					// by the common Stream C value F510.
					try {vF511 = F510 * (E508 - D508);
                    } catch {}
                } return vF511; }
        }
        ///<Summary>
        /// Average Stream A to B Hc Diff:       F512
        ///</summary>
        public double F512 {
		    get {
				if (!bF512) { bF512 = true;
					// Uses the 3rd-step ratio E506 against H506, which comes from the VELRANEX_2_point
					// sheet, not from a column of this row.
					try {vF512 = F510 * (E506 - H506);
                    } catch {}
                } return vF512; }
        }
        ///<Summary>
        /// Repeat of 2nd Step/4th Step Hca:  D514
        ///</summary>
        public double D514 {
            // D514 returns D508 unchanged. Rows 514 to 518 therefore measure the 3rd-step values
            // against the same 2nd/4th-step baseline as F511.
            get { return D508; } }
        ///<Summary>
        /// 3rd Step Hc after Stream B Mixed:   E514
        ///</summary>
        public double E514 {
		    get {
				if (!bE514) { bE514 = true;
					// Uses column E's 498, 499 and 500 cells but D506 rather than E506. It gives
					// the 3rd-step value with the 2nd/4th-step ratio held fixed.
					try {vE514 = E499 * E498 + D506 * (D476 + E500 * E498);
                    } catch {}
                } return vE514; }
        }
        ///<Summary>
        /// Cp During the 3rd Step After Stream B Mixed (Btu/lbmR):    F515
        ///</summary>
        public double F515 {
		    get {
				if (!bF515) { bF515 = true;
					// Divided difference: the enthalpy change over the change in the 498 cells
					// between columns D and E. If E498 equals D498 the division gives Infinity or
					// NaN, which the catch does not see.
					try {vF515 = (E514 - D514) / (E498 - D498);
                    } catch {}
                } return vF515; }
        }
        ///<Summary>
        /// Stream A to Stream B Deltah:     F517
        ///</summary>
        public double F517 {
		    get {
				if (!bF517) { bF517 = true;
					// Since D514 is D508, F517 plus F518 equals F510*(E508 - D508), which is F511,
					// up to rounding. The two cells split F511 at the intermediate value E514.
					try {vF517 = F510 * (E514 - D514);
                    } catch {}
                } return vF517; }
        }
        ///<Summary>
        /// Stream B to Air Deltah:  F518
        ///</summary>
        public double F518 {
		    get {
				if (!bF518) { bF518 = true;
					// The remaining part of the F511 difference, from the mixed value E514 up to
					// the full 3rd-step value E508.
					try {vF518 = F510 * (E508 - E514);
                    } catch {}
                } return vF518; }
        }
        ///<Summary>
        /// Generic:    D523
        ///</summary>
        public double D523 {
            // D523 passes F511 through, so the generic input of the next block is the Stream C to
            // Air difference.
            get { return F511; }
        }
        ///<Summary>
        /// Ta1 (F):    D524
        ///</summary>
        public double D524 {
            // D524 to D530 copy the temperatures and the averaged properties from rows 269 to 273.
            // D527 (rho), D528 (cp), D529 (k) and D530 (mu) feed the Reynolds and Prandtl numbers
            // below.
            get { return D269; }
        }
        ///<Summary>
        /// Ta2 (F):    D525
        ///</summary>
        public double D525 {
            get { return E269;  }
        }
        ///<Summary>
        /// Tam (F):    D526
        ///</summary>
        public double D526 {
            get { return F269; }
        }
        ///<Summary>
        /// rho_avg (lb/ft3):   D527
        ///</summary>
        public double D527 {
            get { return F270;  }
        }
        ///<Summary>
        /// cp_avg (Btu/lbmR):  D528
        ///</summary>
        public double D528 {
            get { return F271; }
        }
        ///<Summary>
        /// k_avg (Btu/hr-ft-R):    D529
        ///</summary>
        public double D529 {
            get { return F272;  }
        }
        ///<Summary>
        /// mu_avg (lb/ft-sec): D530
        ///</summary>
        public double D530 {
            get { return F273;  }
        }
        ///<Summary>
        /// e (ft): D533
        ///</summary>
        public double D533 {
		    get {
				if (!bD533) { bD533 = true;
					// F135 divided by 1000. D533 serves as the length in the Reynolds number D538,
					// in the relative roughness of rows 544 and 545, and as the divisor in D549.
					try {vD533 = F135 / 1000;
                    } catch {}
                } return vD533; }
        }
        ///<Summary>
        /// N:  D534
        ///</summary>
        public double D534 {
            get { return D287;  }
        }
        ///<Summary>
        /// A (ft2):    D535
        ///</summary>
        public double D535 {
		    get {
				if (!bD535) { bD535 = true;
					// F134 divided by 1,000,000. D536 multiplies it by the count D534 (from D287)
					// to get the total area.
					try {vD535 = F134 / 1000000;
                    } catch {}
                } return vD535; }
        }
        ///<Summary>
        /// Total A (ft2):  D536
        ///</summary>
        public double D536 {
		    get {
				if (!bD536) { bD536 = true;
					try {vD536 = D534 * D535;
                    } catch {}
                } return vD536; }
        }
        ///<Summary>
        /// V (ft/sec): D537
        ///</summary>
        public double D537 {
		    get {
				if (!bD537) { bD537 = true;
					// Velocity is the flow D532 over the total area D536. A zero area gives
					// Infinity rather than an exception.
					try {vD537 = D532 / D536;
                    } catch {}
                } return vD537; }
        }
        ///<Summary>
        /// Re: D538
        ///</summary>
        public double D538 {
		    get {
				if (!bD538) { bD538 = true;
					// Reynolds number V*e*rho/mu. Example: V 10, e 0.01, rho 0.075 and mu 0.000012
					// give 0.0075/0.000012 = 625.
					try {vD538 = D537 * D533 * D527 / D530;
                    } catch {}
                } return vD538; }
        }
        ///<Summary>
        /// Roughness, eps (in): D539
        ///</summary>
        public double D539 {
		    get {
				if (!bD539) { bD539 = true;
					// F136 divided by 1000, the same scaling as D533. Only the ratio of D533 to
					// D539 matters in rows 544 and 545.
					try {vD539 = F136 / 1000;
                    } catch {}
                } return vD539; }
        }
        ///<Summary>
        /// 1st choice, valid if D/Re < 0.05 and Re<999999: D540
        ///</summary>
        public double D540 {
		    get {
				if (!bD540) { bD540 = true;
					// Laminar candidate 64/Re. For Re 2000 it gives 0.032.
					try {vD540 = 64 / D538;
                    } catch {}
                } return vD540; }
        }
        ///<Summary>
        /// 2nd choice, valid if Re < 3.0 x 10^6:   D541
        ///</summary>
        public double D541 {
		    get {
				if (!bD541) { bD541 = true;
					// Power-law candidate. For Re 10,000, Re^-0.25 is 0.1, giving 0.03164.
					try {vD541 = 0.3164 * Math.Pow(D538, -0.25);
                    } catch {}
                } return vD541; }
        }
        ///<Summary>
        /// 3rd choice, valid if Re < 50 x 10^6:    D542
        ///</summary>
        public double D542 {
		    get {
				if (!bD542) { bD542 = true;
					// For Re 100,000, Re^-0.3 is about 0.03162, so the result is 0.0054 + 0.01254,
					// about 0.0179.
					try {vD542 = 0.0054 + 0.3964 * Math.Pow(D538, -0.3);
                    } catch {}
                } return vD542; }
        }
        ///<Summary>
        /// Guess: D543
        ///</summary>
        public double D543 {
            // D543 is the final iterate S543 of the column chain on row 543, not a starting value.
            get { return S543; }
        }
        ///<Summary>
        /// 1st iteration solves for f using guess: E543
        ///</summary>
        public double E543 {
		    get {
				if (!bE543) { bE543 = true;
					try {
                            // The chain starts from the constant 0.03 rather than from D543. D543
                            // reads S543, which is built from this cell, so starting from D543
                            // would loop back on itself.
                            vE543 = Math.Pow (2 * ExcelDouble.Log10(D538 * Math.Sqrt(0.03)), -2.0);
                    } catch {}
                } return vE543; }
        }
        ///<Summary>
        /// 2nd iteration: F543
        ///</summary>
        public double F543 {
		    get {
				if (!bF543) { bF543 = true;
					try {
                            // Fixed-point step f(n+1) = (2*log10(Re*sqrt(f(n))))^-2 using the
                            // previous column's f. Columns E to S give 15 steps in all.
                            vF543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(E543)), -2.0); } catch {}
                } return vF543; }
        }
        /// <summary>
        /// G543 through R543 repeat the same step. Each reads the column immediately to its left,
        /// so the order of evaluation follows the columns.
        /// </summary>
        public double G543 {
		    get {
				if (!bG543) { bG543 = true;
					try {vG543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(F543)), -2.0);
                    } catch {}
                } return vG543; }
        }

        public double H543 {
		    get {
				if (!bH543) { bH543 = true;
					try {vH543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(G543)), -2.0);
                    } catch {}
                } return vH543; }
        }
        public double I543 {
		    get {
				if (!bI543) { bI543 = true;
					try {vI543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(H543)), -2.0);
                    } catch {}
                } return vI543; }
        }
        public double J543 {
		    get {
				if (!bJ543) { bJ543 = true;
					try {vJ543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(I543)), -2.0);
                    } catch {}
                } return vJ543; }
        }
        public double K543 {
		    get {
				if (!bK543) { bK543 = true;
					try {vK543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(J543)), -2.0);
                    } catch {}
                } return vK543; }
        }
        public double L543 {
		    get {
				if (!bL543) { bL543 = true;
					try {vL543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(K543)), -2.0);
                    } catch {}
                } return vL543; }
        }
        public double M543 {
		    get {
				if (!bM543) { bM543 = true;
					try {vM543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(L543)), -2.0);
                    } catch {}
                } return vM543; }
        }
        /// <summary>
        /// Math.Sqrt of a negative iterate returns NaN. A NaN at any column carries through every
        /// later column to S543.
        /// </summary>
        public double N543 {
		    get {
				if (!bN543) { bN543 = true;
					try {vN543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(M543)), -2.0);
                    } catch {}
                } return vN543; }
        }
        public double O543 {
		    get {
				if (!bO543) { bO543 = true;
					try {vO543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(N543)), -2.0);
                    } catch {}
                } return vO543; }
        }
        public double P543 {
		    get {
				if (!bP543) { bP543 = true;
					try {vP543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(O543)), -2.0);
                    } catch {}
                } return vP543; }
        }
        public double Q543 {
		    get {
				if (!bQ543) { bQ543 = true;
					try {vQ543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(P543)), -2.0);
                    } catch {}
                } return vQ543; }
        }
        public double R543 {
		    get {
				if (!bR543) { bR543 = true;
					try {vR543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(Q543)), -2.0);
                    } catch {}
                } return vR543; }
        }
        ///<Summary>
        /// Last iteration: S543
        ///</summary>
        public double S543 {
		    get {
				if (!bS543) { bS543 = true;
					// The number of steps is fixed and no convergence test is made. D543 takes
					// whatever this 15th step yields.
					try {vS543 = Math.Pow(2 * ExcelDouble.Log10(D538 * Math.Sqrt(R543)), -2.0);
                    } catch {}
                } return vS543; }
        }
        ///<Summary>
        /// 4th choice, valid if eps/D > 0 and Re has no limit: D544
        ///</summary>
        public double D544 {
		    get {
				if (!bD544) { bD544 = true;
					// Closed form in relative roughness D533/D539. Example: a ratio of 100 gives
					// 2*2 + 1.14 = 5.14, and 5.14^-2 is about 0.0379.
					try {vD544 = Math.Pow(2 * ExcelDouble.Log10(D533 / D539) + 1.14, -2.0); } catch {}
                } return vD544; }
        }
        ///<Summary>
        /// Guess: D545
        ///</summary>
        public double D545 {
            // D545 returns the last Colebrook-form iterate S545.
            get { return S545; }
        }
        ///<Summary>
        /// 1st iteration using guess: solves for f: E545
        ///</summary>
        public double E545 {
		    get {
				if (!bE545) { bE545 = true;
					try {
                            // Colebrook-White form: 2.51/D538/sqrt(f) is 2.51/(Re*sqrt f), and
                            // D539/3.71/D533 is eps/(3.71*e). Like row 543, it starts from the
                            // constant 0.03 so the chain does not depend on D545.
                            vE545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(0.03) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vE545; }
        }
        ///<Summary>
        /// 2nd interation: F545
        ///</summary>
        public double F545 {
		    get {
				if (!bF545) { bF545 = true;
					try {
                            // Each later column feeds the previous f into the same expression. The
                            // roughness term stays constant along the row.
                            vF545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(E545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vF545; }
        }
        /// <summary>
        /// G545 through R545 differ only in which column supplies f.
        /// </summary>
        public double G545 {
		    get {
				if (!bG545) { bG545 = true;
					try {vG545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(F545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vG545; }
        }
        public double H545 {
		    get {
				if (!bH545) { bH545 = true;
					try {vH545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(G545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vH545; }
        }
        public double I545 {
		    get {
				if (!bI545) { bI545 = true;
					try {vI545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(H545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vI545; }
        }
        public double J545 {
		    get {
				if (!bJ545) { bJ545 = true;
					try {vJ545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(I545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vJ545; }
        }
        public double K545 {
		    get {
				if (!bK545) { bK545 = true;
					try {vK545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(J545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vK545; }
        }
        public double L545 {
		    get {
				if (!bL545) { bL545 = true;
					try {vL545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(K545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vL545; }
        }
        public double M545 {
		    get {
				if (!bM545) { bM545 = true;
					try {vM545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(L545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vM545; }
        }
        public double N545 {
		    get {
				if (!bN545) { bN545 = true;
					try {vN545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(M545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vN545; }
        }
        public double O545 {
		    get {
				if (!bO545) { bO545 = true;
					try {vO545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(N545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vO545; }
        }
        public double P545 {
		    get {
				if (!bP545) { bP545 = true;
					try {vP545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(O545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vP545; }
        }
        public double Q545 {
		    get {
				if (!bQ545) { bQ545 = true;
					try {vQ545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(P545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vQ545; }
        }
        public double R545 {
		    get {
				if (!bR545) { bR545 = true;
					try {vR545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(Q545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vR545; }
        }
        ///<Summary>
        /// Last iteration: S545
        ///</summary>
        public double S545 {
		    get {
				if (!bS545) { bS545 = true;
					// Final iterate after 15 steps with no convergence check. It becomes D545.
					try {vS545 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D538 / Math.Sqrt(R545) + D539 / 3.71 / D533), -2.0);
                    } catch {}
                } return vS545; }
        }
        ///<Summary>
        /// Largest f: D546
        ///</summary>
        public double D546 {
		    get {
				if (!bD546) { bD546 = true;
					// Takes the largest of the six candidates. The validity ranges in the
					// candidates' summaries are not tested here, so an out-of-range correlation
					// can still be chosen. Example: 0.032, 0.0316, 0.018, 0.025, 0.038 and 0.030
					// give 0.038.
					try {vD546 = ExcelDouble.Max(new double[]{D540, D541, D542, D543, D544, D545});
                    } catch {}
                } return vD546; }
        }
        ///<Summary>
        /// N: D547
        ///</summary>
        public double D547 {
            // D547 comes from D286, a different cell from the count D534 (D287) used for the area.
            get { return D286;  }
        }
        ///<Summary>
        /// Cv: D548
        ///</summary>
        public double D548 {
            get { return D295;  }
        }
        ///<Summary>
        /// Kavg: D549
        ///</summary>
        public double D549 {
		    get {
				if (!bD549) { bD549 = true;
					// (D547 - 1)*1.0 + 1 reduces to D547, so the result is N*f*Cv/e + N. Example:
					// N 10, f 0.02, Cv 0.5 and e 0.01 give 10 + 10 = 20.
					try {vD549 = D547 * D546 * D548 / D533 + (D547 - 1) * 1.0 + 1;
                    } catch {}
                } return vD549; }
        }
        ///<Summary>
        /// Delta PKE: D550
        ///</summary>
        public double D550 {
		    get {
				if (!bD550) { bD550 = true;
					// K*rho*V^2/2 with the first section's velocity. Example: K 20, rho 0.075 and
					// V 10 give 20*0.075*100/2 = 75.
					try {vD550 = D549 * D527 * D537 * D537 / 2;
                    } catch {}
                } return vD550; }
        }
        ///<Summary>
        /// Q (ft3/sec): D553
        ///</summary>
        public double D553 {
		    get {
				if (!bD553) { bD553 = true;
					// Same flow D532 as the first section, divided by D552. D552 also appears in
					// the duct angle D566.
					try {vD553 = D532 / D552;
                    } catch {}
                } return vD553; }
        }
        ///<Summary>
        /// D (in):  D554
        ///</summary>
        public double D554 {
            // D554 (copied from D758) acts as diameter for the area, length for the Reynolds
            // number D557, and divisor in the roughness and loss terms.
            get { return D758;  }
        }
        ///<Summary>
        /// A (ft2): D555
        ///</summary>
        public double D555 {
		    get {
				if (!bD555) { bD555 = true;
					// Circle area D^2*pi/4. A diameter of 2 gives about 3.1416.
					try {vD555 = D554 * D554 * ExcelDouble.Pi() / 4;
                    } catch {}
                } return vD555; }
        }
        ///<Summary>
        /// V (ft/sec):  D556
        ///</summary>
        public double D556 {
		    get {
				if (!bD556) { bD556 = true;
					// Velocity of the second section. D568 squares it, so an error here grows
					// quadratically in the loss.
					try {vD556 = D553 / D555;
                    } catch {}
                } return vD556; }
        }
        ///<Summary>
        /// Re: D557
        ///</summary>
        public double D557 {
		    get {
				if (!bD557) { bD557 = true;
					// Same Reynolds formula as D538, but with the second section's velocity and
					// diameter and the same averaged rho and mu.
					try {vD557 = D556 * D554 * D527 / D530;
                    } catch {}
                } return vD557; }
        }
        ///<Summary>
        /// Roughness, eps (ft event): D558
        ///</summary>
        public double D558 {
		    get {
				if (!bD558) { bD558 = true;
					// Looks up key B147 in the range C110:H119 and takes its 5th column, with 0
					// passed as the match mode. The result is divided by 1000 like D539, and any
					// exception leaves the stored value unchanged.
					try {vD558 = Vlookup_Range_C110_H119(B147, 5, 0) / 1000;
                    } catch {}
                } return vD558; }
        }
        ///<Summary>
        /// 1st choice, valid if D/Re < 0.05 and Re<999999:  D559
        ///</summary>
        public double D559 {
		    get {
				if (!bD559) { bD559 = true;
					// D559 to D561 repeat the three closed-form candidates of rows 540 to 542 with
					// Re from D557.
					try {vD559 = 64 / D557;
                    } catch {}
                } return vD559; }
        }
        ///<Summary>
        /// 2nd choice, valid if Re < 3.0 x 10^6: D560
        ///</summary>
        public double D560 {
		    get {
				if (!bD560) { bD560 = true;
					try {vD560 = 0.3164 * Math.Pow(D557, -0.25);
                    } catch {}
                } return vD560; }
        }
        ///<Summary>
        /// 3rd choice, valid if Re < 50 x 10^6: D561
        ///</summary>
        public double D561 {
		    get {
				if (!bD561) { bD561 = true;
					try {vD561 = 0.0054 + 0.3964 * Math.Pow(D557, -0.3);
                    } catch {}
                } return vD561; }
        }
        ///<Summary>
        /// Guess:   D562
        ///</summary>
        public double D562 {
            // Returns the final iterate S562 of the smooth-form chain on row 562.
            get { return S562; }
        }
        ///<Summary>
        /// 1st iteration with guess, solving for f: E562
        ///</summary>
        public double E562 {
		    get {
				if (!bE562) { bE562 = true;
					try {
                            // Starts from the constant 0.03 so that the chain never reads D562,
                            // which depends on its last column.
                            vE562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(0.03)), -2.0);
                    } catch {}
                } return vE562; }
        }
        ///<Summary>
        /// 2nd iteration: F562
        ///</summary>
        public double F562 { 
		    get {
				if (!bF562) { bF562 = true;
					try {
                            vF562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(E562)), -2.0);
                    } catch {}
                } return vF562; }
        }
        public double G562 {
		    get {
				if (!bG562) { bG562 = true;
					try {vG562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(F562)), -2.0);
                    } catch {}
                } return vG562; }
        }
        public double H562 {
		    get {
				if (!bH562) { bH562 = true;
					try {vH562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(G562)), -2.0);
                    } catch {}
                } return vH562; }
        }
        public double I562 {
		    get {
				if (!bI562) { bI562 = true;
					try {vI562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(H562)), -2.0);
                    } catch {}
                } return vI562; }
        }
        public double J562 {
		    get {
				if (!bJ562) { bJ562 = true;
					try {vJ562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(I562)), -2.0);
                    } catch {}
                } return vJ562; }
        }
        public double K562 {
		    get {
				if (!bK562) { bK562 = true;
					try {vK562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(J562)), -2.0);
                    } catch {}
                } return vK562; }
        }
        public double L562 {
		    get {
				if (!bL562) { bL562 = true;
					try {vL562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(K562)), -2.0);
                    } catch {}
                } return vL562; }
        }
        public double M562 {
		    get {
				if (!bM562) { bM562 = true;
					try {vM562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(L562)), -2.0);
                    } catch {}
                } return vM562; }
        }
        public double N562 {
		    get {
				if (!bN562) { bN562 = true;
					try {vN562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(M562)), -2.0);
                    } catch {}
                } return vN562; }
        }
        public double O562 {
		    get {
				if (!bO562) { bO562 = true;
					try {vO562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(N562)), -2.0);
                    } catch {}
                } return vO562; }
        }
        public double P562 {
		    get {
				if (!bP562) { bP562 = true;
					try {vP562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(O562)), -2.0);
                    } catch {}
                } return vP562; }
        }
        public double Q562 {
		    get {
				if (!bQ562) { bQ562 = true;
					try {vQ562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(P562)), -2.0);
                    } catch {}
                } return vQ562; }
        }
        public double R562 {
		    get {
				if (!bR562) { bR562 = true;
					try {vR562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(Q562)), -2.0);
                    } catch {}
                } return vR562; }
        }
        ///<Summary>
        /// Last iteration:  S562:
        ///</summary>
        public double S562 {
		    get {
				if (!bS562) { bS562 = true;
					// Fifteenth and final step, with no convergence test. D562 returns this value.
					try {vS562 = Math.Pow(2 * ExcelDouble.Log10(D557 * Math.Sqrt(R562)), -2.0);
                    } catch {}
                } return vS562; }
        }
        ///<Summary>
        /// 4th choice, valid if eps/D > 0 and Re has no limit: D563
        ///</summary>
        public double D563 {
		    get {
				if (!bD563) { bD563 = true;
					// Rough-pipe closed form using D554/D558. D558 comes from the lookup, not from
					// an F-column cell.
					try {vD563 = Math.Pow(2 * ExcelDouble.Log10(D554 / D558) + 1.14, -2.0);
                    } catch {}
                } return vD563; }
        }
        ///<Summary>
        /// Guess:   D564
        ///</summary>
        public double D564 {
            // Returns S564, the final Colebrook-form iterate of the second section.
            get { return S564; }
        }
        ///<Summary>
        /// 1st iteration with guess, solving for f:     E564:
        ///</summary>
        public double E564 {
		    get {
				if (!bE564) { bE564 = true;
					try {
                            // Same Colebrook-White form as E545, with the second section's Re,
                            // roughness and diameter, starting from 0.03.
                            vE564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(0.03) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vE564; }
        }
        ///<Summary>
        /// 2nd iteration:   F564:
        ///</summary>
        public double F564 { 
		    get {
				if (!bF564) { bF564 = true;
					try {
                            vF564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(E564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vF564; }
        }
        public double G564 {
		    get {
				if (!bG564) { bG564 = true;
					try {vG564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(F564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vG564; }
        }
        public double H564 {
		    get {
				if (!bH564) { bH564 = true;
					try {vH564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(G564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vH564; }
        }
        public double I564 {
		    get {
				if (!bI564) { bI564 = true;
					try {vI564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(H564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vI564; }
        }
        public double J564 {
		    get {
				if (!bJ564) { bJ564 = true;
					try {vJ564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(I564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vJ564; }
        }
        public double K564 {
		    get {
				if (!bK564) { bK564 = true;
					try {vK564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(J564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vK564; }
        }
        public double L564 {
		    get {
				if (!bL564) { bL564 = true;
					try {vL564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(K564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vL564; }
        }
        public double M564 {
		    get {
				if (!bM564) { bM564 = true;
					try {vM564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(L564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vM564; }
        }
        public double N564 {
		    get {
				if (!bN564) { bN564 = true;
					try {vN564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(M564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vN564; }
        }
        public double O564 {
		    get {
				if (!bO564) { bO564 = true;
					try {vO564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(N564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vO564; }
        }
        public double P564 {
		    get {
				if (!bP564) { bP564 = true;
					try {vP564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(O564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vP564; }
        }
        public double Q564 {
		    get {
				if (!bQ564) { bQ564 = true;
					try {vQ564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(P564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vQ564; }
        }
        public double R564 {
		    get {
				if (!bR564) { bR564 = true;
					try {vR564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(Q564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vR564; }
        }
        ///<Summary>
        /// Last iteration:  S564:  
        ///</summary>
        public double S564 {
		    get {
				if (!bS564) { bS564 = true;
					// Last of 15 fixed steps. D564 reads it.
					try {vS564 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D557 / Math.Sqrt(R564) + D558 / 3.71 / D554), -2.0);
                    } catch {}
                } return vS564; }
        }
        ///<Summary>
        /// Largest f:   D565:
        ///</summary>
        public double D565 {
		    get {
				if (!bD565) { bD565 = true;
					// Largest of the six second-section candidates, chosen in the same way as D546
					// without checking their validity ranges.
					try {vD565 = ExcelDouble.Max(new double[]{D559, D560, D561, D562, D563, D564});
                    } catch {}
                } return vD565; }
        }
        ///<Summary>
        /// Contraction duct angle (degrees): D566:
        ///</summary>
        public double D566 {
		    get {
				if (!bD566) { bD566 = true;
					// Example: D294 3 and D552 1.5 give 2*(2 + 0.2) = 4.4.
					try {vD566 = 2 * (D294 / D552 + 0.2);
                    } catch {}
                } return vD566; }
        }
        ///<Summary>
        /// K value before contraction duct: D567:
        ///</summary>
        public double D567 {
		    get {
				if (!bD567) { bD567 = true;
					// f times the angle over the diameter, plus a constant 6. Example: f 0.02,
					// angle 4.4 and D554 2 give 0.044 + 6 = 6.044.
					try {vD567 = D565 * D566 / D554 + 6;
                    } catch {}
                } return vD567; }
        }
        ///<Summary>
        /// Contraction duct delta PKE: D568:
        ///</summary>
        public double D568 {
		    get {
				if (!bD568) { bD568 = true;
					// Same K*rho*V^2/2 form as D550, using the second section's K and velocity
					// with the shared density D527.
					try {vD568 = D567 * D527 * D556 * D556 / 2;
                    } catch {}
                } return vD568; }
        }
        ///<Summary>
        /// Total KE change: D570:
        ///</summary>
        public double D570 {
		    get {
				if (!bD570) { bD570 = true;
					// Sums the two kinetic-energy losses. Both sections must evaluate for this
					// cell to be meaningful, since a swallowed failure in either leaves a stale or
					// default part in the sum.
					try {vD570 = D550 + D568;
                    } catch {}
                } return vD570; }
        }
        ///<Summary>
        /// 1st choice:  D575: 
        ///</summary>
        public double D575 {
            // D575 and D576 copy the first section's velocity and Reynolds number. D578 reads
            // D576, so the heat-transfer groups use the first section only.
            get { return D537;  }
        }
        ///<Summary>
        /// 2nd choice:  D576: 
        ///</summary>
        public double D576 {
            get { return D538;  }
        }
        ///<Summary>
        /// Prandtl number (Pr): D577
        ///</summary>
        public double D577 {
		    get {
				if (!bD577) { bD577 = true;
					// Prandtl number mu*cp/k from the averaged properties copied from F273, F271
					// and F272.
					try {vD577 = D530 * D528 / D529;
                    } catch {}
                } return vD577; }
        }
        ///<Summary>
        /// Colburn Stanton Prandtl relation description (Section 3.3.3, pg 3-25 from VDI Heat Atlas, 2013): D578
        ///</summary>
        public double D578 {
		    get {
				if (!bD578) { bD578 = true;
					// Friction factor (1.82*log10 Re - 1.64)^-2. For Re 100,000: 1.82*5 - 1.64 =
					// 7.46, and 7.46^-2 is about 0.01797.
					try {vD578 = Math.Pow(1.82 * ExcelDouble.Log10(D576) - 1.64, -2.0);
                    } catch {}
                } return vD578; }
        }
        ///<Summary>
        /// Colburn analogy description (Section 3.3.4, pg 3-25 from VDI Heat Atlas, 2013): D579
        ///</summary>
        public double D579 {
		    get {
				if (!bD579) { bD579 = true;
					// Divides that friction factor by 8. For the example above, 0.01797/8 is about
					// 0.002246.
					try {vD579 = D578 / 8;
                    } catch {}
                } return vD579; }
        }
    }
}
