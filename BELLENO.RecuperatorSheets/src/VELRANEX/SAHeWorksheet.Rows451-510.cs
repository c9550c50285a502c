/*
 * Evaluates a block of worksheet cells, each a double property whose getter applies one
 * spreadsheet formula to other cells of the same partial class, with ExcelDouble supplying If,
 * Exp, Ln, Max, Log10 and Pi. Most getters compute once and cache the result in a paired flag and
 * value field; the rest forward another cell. Rows 451 to 457 run column by column from F to Q:
 * row 451 builds a profile, row 452 shifts it one column right, rows 453 to 456 turn rows 449 to
 * 452 into ratios and a logarithmic factor, and D457 averages row 457. Rows 462 to 479 hold
 * single-column results, and rows 498 to 510 form a four-column block in which column G feeds back
 * into D, E and F.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX {
    public partial class SAHeWorksheet : FastSpreadsheet {

        /// <summary>
        /// From J to P, row 451 uses a fraction k/12 that rises by one twelfth per column, from
        /// 5/12 in J to 11/12 in P. When D336 equals D337, the flag passed to ExcelDouble.If is 1,
        /// and this picks the linear form D329 - D333*k/12. Otherwise the exponential form scales
        /// D333 by (1 - e^(-k/12/D334))/(1 - e^(-1/D334)), writing k/12 as a decimal literal.
        /// Example: D329 = 100 and D333 = 12 give a linear J451 of 100 - 5 = 95.
        /// </summary>
        public double J451 {
            // The flag is set before the formula runs. A read that loops back to this cell during
            // evaluation therefore returns the stored value instead of recursing. An exception
            // leaves the flag set and the value unchanged, so later reads do not retry. Both If
            // branches are evaluated as arguments before the call.
            get { if (!bJ451) { try { bJ451 = true; vJ451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*5d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.4166666666666667/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vJ451; }
        }

        /// <summary>
        /// As D334 grows, the exponential ratio tends toward k/12 (6/12 here), so the two branches
        /// converge.
        /// </summary>
        public double K451 {
            get { if (!bK451) { try { bK451 = true; vK451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*6d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.5/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vK451; }
        }

        public double L451 {
            get { if (!bL451) { try { bL451 = true; vL451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*7d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.5833333333333334/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vL451; }
        }

        public double M451 {
            get { if (!bM451) { try { bM451 = true; vM451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*8d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.6666666666666666/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vM451; }
        }

        public double N451 {
            get { if (!bN451) { try { bN451 = true; vN451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*9d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.75/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vN451; }
        }

        public double O451 {
            get { if (!bO451) { try { bO451 = true; vO451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*10d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.8333333333333334/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vO451; }
        }

        public double P451 {
            get { if (!bP451) { try { bP451 = true; vP451 = ExcelDouble.If(D336 == D337 ? 1d : 0d, D329 - D333*11d/12, D329 - D333*(1 - ExcelDouble.Exp(-0.9166666666666666/D334))/(1 - ExcelDouble.Exp(-1/D334))); } catch { } } return vP451; }
        }

        /// <summary>
        /// Q451 forwards D328 instead of following the J to P pattern.
        /// </summary>
        public double Q451 {
            get { return  D328; }
        }

        /// <summary>
        /// Row 452 is row 451 moved one column right. F452 starts from D329, and each later column
        /// returns the row-451 cell of the column before it, so Q452 receives P451.
        /// </summary>
        public double F452 {
            get { return  D329; }
        }

        public double G452 {
            get { return  F451; }
        }

        public double H452 {
            get { return  G451; }
        }

        public double I452 {
            get { return  H451; }
        }

        public double J452 {
            get { return  I451; }
        }

        public double K452 {
            get { return  J451; }
        }

        public double L452 {
            get { return  K451; }
        }

        public double M452 {
            get { return  L451; }
        }

        public double N452 {
            get { return  M451; }
        }

        public double O452 {
            get { return  N451; }
        }

        public double P452 {
            get { return  O451; }
        }

        public double Q452 {
            get { return  P451; }
        }

        /// <summary>
        /// Row 453 divides the drop from row 449 to row 450 by the drop from row 449 to row 451.
        /// Example: 100, 60 and 20 give 40/80 = 0.5. A zero divisor in double division yields
        /// infinity or NaN, not an exception, so the catch does not intercept it.
        /// </summary>
        public double F453 {
            get { if (!bF453) { try { bF453 = true; vF453 = (F449 - F450)/(F449 - F451); } catch {} } return vF453; }
        }

        public double G453 {
            get { if (!bG453) { try { bG453 = true; vG453 = (G449 - G450)/(G449 - G451); } catch {} } return vG453; }
        }

        public double H453 {
            get { if (!bH453) { try { bH453 = true; vH453 = (H449 - H450)/(H449 - H451); } catch {} } return vH453; }
        }

        public double I453 {
            get { if (!bI453) { try { bI453 = true; vI453 = (I449 - I450)/(I449 - I451); } catch {} } return vI453; }
        }

        public double J453 {
            get { if (!bJ453) { try { bJ453 = true; vJ453 = (J449 - J450)/(J449 - J451); } catch {} } return vJ453; }
        }

        public double K453 {
            get { if (!bK453) { try { bK453 = true; vK453 = (K449 - K450)/(K449 - K451); } catch {} } return vK453; }
        }

        public double L453 {
            get { if (!bL453) { try { bL453 = true; vL453 = (L449 - L450)/(L449 - L451); } catch {} } return vL453; }
        }

        public double M453 {
            get { if (!bM453) { try { bM453 = true; vM453 = (M449 - M450)/(M449 - M451); } catch {} } return vM453; }
        }

        public double N453 {
            get { if (!bN453) { try { bN453 = true; vN453 = (N449 - N450)/(N449 - N451); } catch {} } return vN453; }
        }

        public double O453 {
            get { if (!bO453) { try { bO453 = true; vO453 = (O449 - O450)/(O449 - O451); } catch {} } return vO453; }
        }

        public double P453 {
            get { if (!bP453) { try { bP453 = true; vP453 = (P449 - P450)/(P449 - P451); } catch {} } return vP453; }
        }

        public double Q453 {
            get { if (!bQ453) { try { bQ453 = true; vQ453 = (Q449 - Q450)/(Q449 - Q451); } catch {} } return vQ453; }
        }

        /// <summary>
        /// Row 454 measures row 452 above row 451 over the same 449-to-451 span. With the values
        /// above and row 452 = 30, it is (30 - 20)/80 = 0.125. Because row 452 holds the previous
        /// column's row 451, this compares neighbouring columns.
        /// </summary>
        public double F454 {
            get { if (!bF454) { try { bF454 = true; vF454 = (F452 - F451)/(F449 - F451); } catch {} } return vF454; }
        }

        public double G454 {
            get { if (!bG454) { try { bG454 = true; vG454 = (G452 - G451)/(G449 - G451); } catch {} } return vG454; }
        }

        public double H454 {
            get { if (!bH454) { try { bH454 = true; vH454 = (H452 - H451)/(H449 - H451); } catch {} } return vH454; }
        }

        public double I454 {
            get { if (!bI454) { try { bI454 = true; vI454 = (I452 - I451)/(I449 - I451); } catch {} } return vI454; }
        }

        public double J454 {
            get { if (!bJ454) { try { bJ454 = true; vJ454 = (J452 - J451)/(J449 - J451); } catch {} } return vJ454; }
        }

        public double K454 {
            get { if (!bK454) { try { bK454 = true; vK454 = (K452 - K451)/(K449 - K451); } catch {} } return vK454; }
        }

        public double L454 {
            get { if (!bL454) { try { bL454 = true; vL454 = (L452 - L451)/(L449 - L451); } catch {} } return vL454; }
        }

        public double M454 {
            get { if (!bM454) { try { bM454 = true; vM454 = (M452 - M451)/(M449 - M451); } catch {} } return vM454; }
        }

        public double N454 {
            get { if (!bN454) { try { bN454 = true; vN454 = (N452 - N451)/(N449 - N451); } catch {} } return vN454; }
        }

        public double O454 {
            get { if (!bO454) { try { bO454 = true; vO454 = (O452 - O451)/(O449 - O451); } catch {} } return vO454; }
        }

        public double P454 {
            get { if (!bP454) { try { bP454 = true; vP454 = (P452 - P451)/(P449 - P451); } catch {} } return vP454; }
        }

        public double Q454 {
            get { if (!bQ454) { try { bQ454 = true; vQ454 = (Q452 - Q451)/(Q449 - Q451); } catch {} } return vQ454; }
        }

        /// <summary>
        /// Row 455 is 1 - r454/r453*ln(1/(1 - r453)), floored at 1E-300 by ExcelDouble.Max. The
        /// floor keeps 1/r455 positive and ln(1/r455) no larger than about 690.8 in row 456.
        /// Continuing the example: 1 - 0.25*ln 2 ≈ 0.8267.
        /// </summary>
        public double F455 {
            get { if (!bF455) { try { bF455 = true; vF455 = ExcelDouble.Max(new double[] { 1 - F454/F453*ExcelDouble.Ln(1/(1 - F453)), 1E-300 }); } catch {} } return vF455; }
        }

        public double G455 {
            get { if (!bG455) { try { bG455 = true; vG455 = ExcelDouble.Max(new double[] { 1 - G454/G453*ExcelDouble.Ln(1/(1 - G453)), 1E-300 }); } catch {} } return vG455; }
        }

        public double H455 {
            get { if (!bH455) { try { bH455 = true; vH455 = ExcelDouble.Max(new double[] { 1 - H454/H453*ExcelDouble.Ln(1/(1 - H453)), 1E-300 }); } catch {} } return vH455; }
        }

        public double I455 {
            get { if (!bI455) { try { bI455 = true; vI455 = ExcelDouble.Max(new double[] { 1 - I454/I453*ExcelDouble.Ln(1/(1 - I453)), 1E-300 }); } catch {} } return vI455; }
        }

        public double J455 {
            get { if (!bJ455) { try { bJ455 = true; vJ455 = ExcelDouble.Max(new double[] { 1 - J454/J453*ExcelDouble.Ln(1/(1 - J453)), 1E-300 }); } catch {} } return vJ455; }
        }

        public double K455 {
            get { if (!bK455) { try { bK455 = true; vK455 = ExcelDouble.Max(new double[] { 1 - K454/K453*ExcelDouble.Ln(1/(1 - K453)), 1E-300 }); } catch {} } return vK455; }
        }

        public double L455 {
            get { if (!bL455) { try { bL455 = true; vL455 = ExcelDouble.Max(new double[] { 1 - L454/L453*ExcelDouble.Ln(1/(1 - L453)), 1E-300 }); } catch {} } return vL455; }
        }

        public double M455 {
            get { if (!bM455) { try { bM455 = true; vM455 = ExcelDouble.Max(new double[] { 1 - M454/M453*ExcelDouble.Ln(1/(1 - M453)), 1E-300 }); } catch {} } return vM455; }
        }

        public double N455 {
            get { if (!bN455) { try { bN455 = true; vN455 = ExcelDouble.Max(new double[] { 1 - N454/N453*ExcelDouble.Ln(1/(1 - N453)), 1E-300 }); } catch {} } return vN455; }
        }

        public double O455 {
            get { if (!bO455) { try { bO455 = true; vO455 = ExcelDouble.Max(new double[] { 1 - O454/O453*ExcelDouble.Ln(1/(1 - O453)), 1E-300 }); } catch {} } return vO455; }
        }

        public double P455 {
            get { if (!bP455) { try { bP455 = true; vP455 = ExcelDouble.Max(new double[] { 1 - P454/P453*ExcelDouble.Ln(1/(1 - P453)), 1E-300 }); } catch {} } return vP455; }
        }

        public double Q455 {
            get { if (!bQ455) { try { bQ455 = true; vQ455 = ExcelDouble.Max(new double[] { 1 - Q454/Q453*ExcelDouble.Ln(1/(1 - Q453)), 1E-300 }); } catch {} } return vQ455; }
        }

        /// <summary>
        /// Row 456 divides row 454 by ln(1/r455). In the example this is 0.125/0.1903 ≈ 0.657. An
        /// r455 of exactly 1 makes the divisor 0.
        /// </summary>
        public double F456 {
            get { if (!bF456) { try { bF456 = true; vF456 = F454/ExcelDouble.Ln(1/F455); } catch {} } return vF456; }
        }

        public double G456 {
            get { if (!bG456) { try { bG456 = true; vG456 = G454/ExcelDouble.Ln(1/G455); } catch {} } return vG456; }
        }

        public double H456 {
            get { if (!bH456) { try { bH456 = true; vH456 = H454/ExcelDouble.Ln(1/H455); } catch {} } return vH456; }
        }

        public double I456 {
            get { if (!bI456) { try { bI456 = true; vI456 = I454/ExcelDouble.Ln(1/I455); } catch {} } return vI456; }
        }

        public double J456 {
            get { if (!bJ456) { try { bJ456 = true; vJ456 = J454/ExcelDouble.Ln(1/J455); } catch {} } return vJ456; }
        }

        public double K456 {
            get { if (!bK456) { try { bK456 = true; vK456 = K454/ExcelDouble.Ln(1/K455); } catch {} } return vK456; }
        }

        public double L456 {
            get { if (!bL456) { try { bL456 = true; vL456 = L454/ExcelDouble.Ln(1/L455); } catch {} } return vL456; }
        }

        public double M456 {
            get { if (!bM456) { try { bM456 = true; vM456 = M454/ExcelDouble.Ln(1/M455); } catch {} } return vM456; }
        }

        public double N456 {
            get { if (!bN456) { try { bN456 = true; vN456 = N454/ExcelDouble.Ln(1/N455); } catch {} } return vN456; }
        }

        public double O456 {
            get { if (!bO456) { try { bO456 = true; vO456 = O454/ExcelDouble.Ln(1/O455); } catch {} } return vO456; }
        }

        public double P456 {
            get { if (!bP456) { try { bP456 = true; vP456 = P454/ExcelDouble.Ln(1/P455); } catch {} } return vP456; }
        }

        public double Q456 {
            get { if (!bQ456) { try { bQ456 = true; vQ456 = Q454/ExcelDouble.Ln(1/Q455); } catch {} } return vQ456; }
        }

        /// <summary>
        /// F to Q is twelve columns, so dividing the range sum by 12 gives the mean of row 457.
        /// </summary>
        public double D457 {
            get { if (!bD457) { try { bD457 = true; vD457 = Sum_Range_F457_Q457()/12d; } catch {} } return vD457; }
        }

        /// <summary>
        /// E457 rescales that mean by D338. A zero D338 gives infinity or NaN rather than an
        /// exception.
        /// </summary>
        public double E457 {
            get { if (!bE457) { try { bE457 = true; vE457 = D457/D338; } catch {} } return vE457; }
        }

        /// <summary>
        /// Row 457 multiplies row 456 by the 449-to-451 span, which reduces to (r452 -
        /// r451)/ln(1/r455). Example: 0.657*80 ≈ 52.5.
        /// </summary>
        public double F457 {
            get { if (!bF457) { try { bF457 = true; vF457 = F456*(F449 - F451); } catch {} } return vF457; }
        }

        public double G457 {
            get { if (!bG457) { try { bG457 = true; vG457 = G456*(G449 - G451); } catch {} } return vG457; }
        }

        public double H457 {
            get { if (!bH457) { try { bH457 = true; vH457 = H456*(H449 - H451); } catch {} } return vH457; }
        }

        public double I457 {
            get { if (!bI457) { try { bI457 = true; vI457 = I456*(I449 - I451); } catch {} } return vI457; }
        }

        public double J457 {
            get { if (!bJ457) { try { bJ457 = true; vJ457 = J456*(J449 - J451); } catch {} } return vJ457; }
        }

        public double K457 {
            get { if (!bK457) { try { bK457 = true; vK457 = K456*(K449 - K451); } catch {} } return vK457; }
        }

        public double L457 {
            get { if (!bL457) { try { bL457 = true; vL457 = L456*(L449 - L451); } catch {} } return vL457; }
        }

        public double M457 {
            get { if (!bM457) { try { bM457 = true; vM457 = M456*(M449 - M451); } catch {} } return vM457; }
        }

        public double N457 {
            get { if (!bN457) { try { bN457 = true; vN457 = N456*(N449 - N451); } catch {} } return vN457; }
        }

        public double O457 {
            get { if (!bO457) { try { bO457 = true; vO457 = O456*(O449 - O451); } catch {} } return vO457; }
        }

        public double P457 {
            get { if (!bP457) { try { bP457 = true; vP457 = P456*(P449 - P451); } catch {} } return vP457; }
        }

        public double Q457 {
            get { if (!bQ457) { try { bQ457 = true; vQ457 = Q456*(Q449 - Q451); } catch {} } return vQ457; }
        }

        /// <summary>
        /// D462 adds two terms. The first is 2*F206 times the product D308*D309 less π*D306²/4. The
        /// second is D306*π times D304 - D305.
        /// </summary>
        public double D462 {
            get { if (!bD462) { try { bD462 = true; vD462 = 2d*F206*(D308*D309 - D306*D306*ExcelDouble.Pi()/4d) + D306*ExcelDouble.Pi()*(D304 - D305); } catch {} } return vD462; }
        }

        /// <summary>
        /// D304 is a divisor here, and it also reaches D466 as a divisor through D465.
        /// </summary>
        public double D463 {
            get { if (!bD463) { try { bD463 = true; vD463 = D462*D280*D295/D304; } catch {} } return vD463; }
        }

        /// <summary>
        /// Example: D306 = 20 and D307 = 2 give 16.
        /// </summary>
        public double D464 {
            get { if (!bD464) { try { bD464 = true; vD464 = D306 - 2d*D307; } catch {} } return vD464; }
        }

        /// <summary>
        /// D466 divides D462 by this value, so D466 equals 1000*D462/(F133*D304).
        /// </summary>
        public double D465 {
            get { if (!bD465) { try { bD465 = true; vD465 = F133*D304/1000d; } catch {} } return vD465; }
        }

        public double D466 {
            get { if (!bD466) { try { bD466 = true; vD466 = D462/D465; } catch {} } return vD466; }
        }

        public double D471 {
            get { return  F253; }
        }

        /// <summary>
        /// D472 starts at 15 when D471 = 0 and falls by 0.0065 per unit of D471. For example, D471
        /// = 1000 gives 8.5.
        /// </summary>
        public double D472 {
            get { if (!bD472) { try { bD472 = true; vD472 = 15d - 0.0065*D471; } catch {} } return vD472; }
        }

        /// <summary>
        /// The same 273.16 offset appears in row 501. D471 = 0 gives 288.16.
        /// </summary>
        public double D473 {
            get { if (!bD473) { try { bD473 = true; vD473 = 273.16 + D472; } catch {} } return vD473; }
        }

        /// <summary>
        /// D479 is 101325 times a decay in D471 with rate D474*D477/(D478*D473), so D471 = 0 gives
        /// exactly 101325. D473 itself depends on D471, so the exponent is not linear in D471. D479
        /// feeds rows 505 to 507.
        /// </summary>
        public double D479 {
            get { if (!bD479) { try { bD479 = true; vD479 = 101325*ExcelDouble.Exp(-D474*D477*D471/D478/D473); } catch {} } return vD479; }
        }

        public double D498 {
            get { return  D255; }
        }

        public double E498 {
            get { return  E255; }
        }

        /// <summary>
        /// F498 is the midpoint of D498 and E498, so column F evaluates the same row formulas at
        /// the average of the two inputs. G498 instead takes its own input from F255.
        /// </summary>
        public double F498 {
            get { if (!bF498) { try { bF498 = true; vF498 = (D498 + E498)/2d; } catch {} } return vF498; }
        }

        public double G498 {
            get { return  F255; }
        }

        /// <summary>
        /// Row 499 evaluates a quartic in the row-498 value t in Horner form, using coefficients
        /// D488 to D492 shared by all columns, and multiplies by 1000. Example: coefficients 1,
        /// 0.5, 0, 0, 0 with t = 2 give 2000.
        /// </summary>
        public double D499 {
            get { if (!bD499) { try { bD499 = true; vD499 = (D488 + D498*(D489 + D498*(D490 + D498*(D491 + D498*D492))))*1000d; } catch {} } return vD499; }
        }

        public double E499 {
            get { if (!bE499) { try { bE499 = true; vE499 = (D488 + E498*(D489 + E498*(D490 + E498*(D491 + E498*D492))))*1000d; } catch {} } return vE499; }
        }

        public double F499 {
            get { if (!bF499) { try { bF499 = true; vF499 = (D488 + F498*(D489 + F498*(D490 + F498*(D491 + F498*D492))))*1000d; } catch {} } return vF499; }
        }

        /// <summary>
        /// Row 500 is the quadratic E488 + t*(E489 + t*E490) in the same t, also multiplied by
        /// 1000.
        /// </summary>
        public double D500 {
            get { if (!bD500) { try { bD500 = true; vD500 = (E488 + D498*(E489 + D498*E490))*1000d; } catch {} } return vD500; }
        }

        public double E500 {
            get { if (!bE500) { try { bE500 = true; vE500 = (E488 + E498*(E489 + E498*E490))*1000d; } catch {} } return vE500; }
        }

        public double F500 {
            get { if (!bF500) { try { bF500 = true; vF500 = (E488 + F498*(E489 + F498*E490))*1000d; } catch {} } return vF500; }
        }

        /// <summary>
        /// Rows 502 and 507 use this shifted value T as a Log10 argument and as a divisor.
        /// </summary>
        public double D501 {
            get { if (!bD501) { try { bD501 = true; vD501 = D498 + 273.16; } catch {} } return vD501; }
        }

        public double E501 {
            get { if (!bE501) { try { bE501 = true; vE501 = E498 + 273.16; } catch {} } return vE501; }
        }

        public double F501 {
            get { if (!bF501) { try { bF501 = true; vF501 = F498 + 273.16; } catch {} } return vF501; }
        }

        public double G501 {
            get { if (!bG501) { try { bG501 = true; vG501 = G498 + 273.16; } catch {} } return vG501; }
        }

        /// <summary>
        /// Row 502 forms 1/T - (F488 - F489*log10 T)/1000 - F490*T/1e6 from the row-501 value T. It
        /// is the variable of the row-503 quadratics.
        /// </summary>
        public double D502 {
            get { if (!bD502) { try { bD502 = true; vD502 = 1d/D501 - (F488 - F489*ExcelDouble.Log10(D501))*1E-03 - F490*D501*1E-06; } catch {} } return vD502; }
        }

        public double E502 {
            get { if (!bE502) { try { bE502 = true; vE502 = 1d/E501 - (F488 - F489*ExcelDouble.Log10(E501))*1E-03 - F490*E501*1E-06; } catch {} } return vE502; }
        }

        public double F502 {
            get { if (!bF502) { try { bF502 = true; vF502 = 1d/F501 - (F488 - F489*ExcelDouble.Log10(F501))*1E-03 - F490*F501*1E-06; } catch {} } return vF502; }
        }

        public double G502 {
            get { if (!bG502) { try { bG502 = true; vG502 = 1d/G501 - (F488 - F489*ExcelDouble.Log10(G501))*1E-03 - F490*G501*1E-06; } catch {} } return vG502; }
        }

        /// <summary>
        /// Row 503 chooses its coefficients by the sign of the row-498 input, not row 501. It uses
        /// G488 to G490 when that input is at or below zero and H488 to H490 otherwise, each as a
        /// quadratic in row 502.
        /// </summary>
        public double D503 {
            get { if (!bD503) { try { bD503 = true; vD503 = ExcelDouble.If(D498 <= 0 ? 1d : 0d, G488 + D502*(G489 + D502*G490), H488 + D502*(H489 + D502*H490)); } catch {} } return vD503; }
        }

        public double E503 {
            get { if (!bE503) { try { bE503 = true; vE503 = ExcelDouble.If(E498 <= 0 ? 1d : 0d, G488 + E502*(G489 + E502*G490), H488 + E502*(H489 + E502*H490)); } catch {} } return vE503; }
        }

        public double F503 {
            get { if (!bF503) { try { bF503 = true; vF503 = ExcelDouble.If(F498 <= 0 ? 1d : 0d, G488 + F502*(G489 + F502*G490), H488 + F502*(H489 + F502*H490)); } catch {} } return vF503; }
        }

        public double G503 {
            get { if (!bG503) { try { bG503 = true; vG503 = ExcelDouble.If(G498 <= 0 ? 1d : 0d, G488 + G502*(G489 + G502*G490), H488 + G502*(H489 + G502*H490)); } catch {} } return vG503; }
        }

        /// <summary>
        /// Example: a row-503 value of -2 gives 0.01*100000 = 1000.
        /// </summary>
        public double D504 {
            get { if (!bD504) { try { bD504 = true; vD504 = Math.Pow(10, D503)*100000d; } catch {} } return vD504; }
        }

        public double E504 {
            get { if (!bE504) { try { bE504 = true; vE504 = Math.Pow(10, E503)*100000d; } catch {} } return vE504; }
        }

        public double F504 {
            get { if (!bF504) { try { bF504 = true; vF504 = Math.Pow(10, F503)*100000d; } catch {} } return vF504; }
        }

        public double G504 {
            get { if (!bG504) { try { bG504 = true; vG504 = Math.Pow(10, G503)*100000d; } catch {} } return vG504; }
        }

        public double D505 {
            get { return  D256; }
        }

        /// <summary>
        /// E505 and F505 invert the row-506 formula. With a = D474/D475, x the row-506 value and s
        /// the row-504 value, they return D479*x*a/(s*(1 + x*a)). That is the row-505 value that
        /// would reproduce x at this column's s. Because E506 and F506 copy D506, these cells are
        /// derived rather than read as inputs.
        /// </summary>
        public double E505 {
            get { if (!bE505) { try { bE505 = true; vE505 = D479*E506*D474/D475/(E504*(1 + E506*D474/D475)); } catch {} } return vE505; }
        }

        public double F505 {
            get { if (!bF505) { try { bF505 = true; vF505 = D479*F506*D474/D475/(F504*(1 + F506*D474/D475)); } catch {} } return vF505; }
        }

        public double G505 {
            get { return  F256; }
        }

        /// <summary>
        /// When D479 is at least phi*s, with phi from row 505 and s from row 504, D506 returns
        /// D475*phi*s/(D474*(D479 - phi*s)); otherwise it returns 1000. Equality passes the test
        /// and divides by zero. Example: D474 = D475, phi*s = 500 and D479 = 1500 give 0.5.
        /// </summary>
        public double D506 {
            get { if (!bD506) { try { bD506 = true; vD506 = ExcelDouble.If((D479 >= D505*D504), D475*D505*D504/D474/(D479 - D505*D504), 1000d); } catch {} } return vD506; }
        }

        /// <summary>
        /// E506 and F506 copy D506, so rows 505, 507, 508 and 509 of columns E and F reuse column
        /// D's value.
        /// </summary>
        public double E506 {
            get { return  D506; }
        }

        public double F506 {
            get { return  D506; }
        }

        /// <summary>
        /// G506 applies the D506 formula to column G's own row-504 and row-505 values.
        /// </summary>
        public double G506 {
            get { if (!bG506) { try { bG506 = true; vG506 = ExcelDouble.If((D479 >= G505*G504), D475*G505*G504/D474/(D479 - G505*G504), 1000d); } catch {} } return vG506; }
        }

        /// <summary>
        /// Row 507 is D474*D479/(D478*T) times (1 + x)/(1 + x*D474/D475). If D474 equals D475, the
        /// ratio is 1.
        /// </summary>
        public double D507 {
            get { if (!bD507) { try { bD507 = true; vD507 = D474*D479/D478/D501*((1 + D506)/(1 + D506*D474/D475)); } catch {} } return vD507; }
        }

        public double E507 {
            get { if (!bE507) { try { bE507 = true; vE507 = D474*D479/D478/E501*((1 + E506)/(1 + E506*D474/D475)); } catch {} } return vE507; }
        }

        public double F507 {
            get { if (!bF507) { try { bF507 = true; vF507 = D474*D479/D478/F501*((1 + F506)/(1 + F506*D474/D475)); } catch {} } return vF507; }
        }

        public double G507 {
            get { if (!bG507) { try { bG507 = true; vG507 = D474*D479/D478/G501*((1 + G506)/(1 + G506*D474/D475)); } catch {} } return vG507; }
        }

        /// <summary>
        /// Row 508 is t*r499 + x*(D476 + t*r500), where t is the row-498 value and x the row-506
        /// value. Column G has no row-508 cell.
        /// </summary>
        public double D508 {
            get { if (!bD508) { try { bD508 = true; vD508 = D499*D498 + D506*(D476 + D500*D498); } catch {} } return vD508; }
        }

        public double E508 {
            get { if (!bE508) { try { bE508 = true; vE508 = E499*E498 + E506*(D476 + E500*E498); } catch {} } return vE508; }
        }

        public double F508 {
            get { if (!bF508) { try { bF508 = true; vF508 = F499*F498 + F506*(D476 + F500*F498); } catch {} } return vF508; }
        }

        /// <summary>
        /// Row 509 reverses G510: it multiplies the shared row-510 value by (1 + x) and divides by
        /// row 507. If a column's rows 506 and 507 equal column G's, the result equals G509.
        /// </summary>
        public double D509 {
            get { if (!bD509) { try { bD509 = true; vD509 = D510*(1 + D506)/D507; } catch {} } return vD509; }
        }

        public double E509 {
            get { if (!bE509) { try { bE509 = true; vE509 = E510*(1 + E506)/E507; } catch {} } return vE509; }
        }

        public double F509 {
            get { if (!bF509) { try { bF509 = true; vF509 = F510*(1 + F506)/F507; } catch {} } return vF509; }
        }

        public double G509 {
            get { return  F260; }
        }

        /// <summary>
        /// D510, E510 and F510 all return G510. Reading any of them therefore evaluates column G
        /// first: G509 from F260, then G510.
        /// </summary>
        public double D510 {
            get { return  G510; }
        }

        public double E510 {
            get { return  G510; }
        }

        public double F510 {
            get { return  G510; }
        }

        /// <summary>
        /// Example: G509 = 3, G507 = 1.2 and G506 = 0.5 give 3*1.2/1.5 = 2.4. A G506 of -1 makes
        /// the divisor zero.
        /// </summary>
        public double G510 {
            get { if (!bG510) { try { bG510 = true; vG510 = G509*G507/(1 + G506); } catch {} } return vG510; }
        }

    }

}
