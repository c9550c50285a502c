/*
 * Computes one block of a spreadsheet model as read-only properties named by column and row, each
 * evaluated from other cells when it is first read. Rows 451 to 457 span the twelve columns F to
 * Q. Row 451 gives a value at each twelfth of a step. Row 452 shifts that value one column. Rows
 * 453 to 456 turn row 449 to 452 differences into ratios and a log factor, row 457 scales them
 * back, and D457 averages them. D462 to D495 derive values from geometry inputs and from F253.
 * Rows 499 to 509 evaluate fitted formulas at four row 255 values and combine them with D479.
 * Every getter pulls its own inputs, so cells can be read in any order.
 */
#pragma warning disable 1591

namespace BELLENO.VELRANEX
{

    using System;
    using BELLENO.Data;

    /// <summary>
    /// Spreadsheet: RACoWorksheet
    /// </summary>
    public partial class RACoWorksheet:FastSpreadsheet{

		/// <summary>
		/// K451 to P451 apply six to eleven twelfths. When D336 equals D337 the drop below D329 is
		/// linear in the fraction t. Otherwise it uses the weight
		/// (1-exp(-t/D334))/(1-exp(-1/D334)), which is 0 at t=0 and 1 at t=1. Example: D329=100,
		/// D333=20, D334=1 and t=0.5 give 90 linearly and 100-20*0.6225=87.55 exponentially.
		/// </summary>
		public double K451{
			get{
				if(!bK451){
					// The flag is set before the formula runs, so a read that loops back here
					// mid-computation returns the field's current value instead of recursing. If
					// the formula throws, the empty catch keeps that value and the flag stays set,
					// so later reads return it without retrying.
					bK451	 = true;
					try{
						// The equality is passed as 1 or 0. Both branch formulas are ordinary
						// arguments and are evaluated before ExcelDouble.If picks one.
						vK451	 = ExcelDouble.If(D336==D337 ? 1 : 0, D329-D333*6/12, D329-D333*(1-ExcelDouble.Exp(-0.5/D334))/(1-ExcelDouble.Exp(-1/D334)));
					}catch{
					}
				}
				return vK451;
			}
		}

		public double L451{
			get{
				if(!bL451){
					bL451	 = true;
					try{
						// The d suffix makes 7d/12 a double division. Integer 7/12 would be 0,
						// which makes the weight 0 and the branch return D329. D333*7/12 needs no
						// suffix because D333*7 is already a double.
						vL451	 = ExcelDouble.If(D336==D337 ? 1 : 0, D329-D333*7/12, D329-D333*(1-ExcelDouble.Exp(-7d/12/D334))/(1-ExcelDouble.Exp(-1/D334)));
					}catch{
					}
				}
				return vL451;
			}
		}

		/// <summary>
		/// M451 to P451 repeat this pattern at eight to eleven twelfths, each keeping the d suffix.
		/// </summary>
		public double M451{
			get{
				if(!bM451){
					bM451	 = true;
					try{
						vM451	 = ExcelDouble.If(D336==D337 ? 1 : 0, D329-D333*8/12, D329-D333*(1-ExcelDouble.Exp(-8d/12/D334))/(1-ExcelDouble.Exp(-1/D334)));
					}catch{
					}
				}
				return vM451;
			}
		}

		public double N451{
			get{
				if(!bN451){
					bN451	 = true;
					try{
						vN451	 = ExcelDouble.If(D336==D337 ? 1 : 0, D329-D333*9/12, D329-D333*(1-ExcelDouble.Exp(-9d/12/D334))/(1-ExcelDouble.Exp(-1/D334)));
					}catch{
					}
				}
				return vN451;
			}
		}

		public double O451{
			get{
				if(!bO451){
					bO451	 = true;
					try{
						vO451	 = ExcelDouble.If(D336==D337 ? 1 : 0, D329-D333*10/12, D329-D333*(1-ExcelDouble.Exp(-10d/12/D334))/(1-ExcelDouble.Exp(-1/D334)));
					}catch{
					}
				}
				return vO451;
			}
		}

		public double P451{
			get{
				if(!bP451){
					bP451	 = true;
					try{
						vP451	 = ExcelDouble.If(D336==D337 ? 1 : 0, D329-D333*11/12, D329-D333*(1-ExcelDouble.Exp(-11d/12/D334))/(1-ExcelDouble.Exp(-1/D334)));
					}catch{
					}
				}
				return vP451;
			}
		}

		/// <summary>
		/// Reads D328 on every call, with no flag or cached field.
		/// </summary>
		public double Q451{
			get{
                return D328;
			}
		}

		/// <summary>
		/// Row 452 is row 451 moved one column right. F452 takes D329, which is what the row 451
		/// formulas give at zero twelfths (D329-D333*0).
		/// </summary>
		public double F452{
			get{
				return D329;
			}
		}

		/// <summary>
		/// G452 through Q452 each return the row 451 cell to their left, uncached.
		/// </summary>
		public double G452{
			get{
				return F451;
			}
		}

		public double H452{
			get{
				return G451;
			}
		}

		public double I452{
			get{
				return H451;
			}
		}

		public double J452{
			get{
				return I451;
			}
		}

		public double K452{
			get{
				return J451;
			}
		}

		public double L452{
			get{
				return K451;
			}
		}

		public double M452{
			get{
				return L451;
			}
		}

		public double N452{
			get{
				return M451;
			}
		}

		public double O452{
			get{
				return N451;
			}
		}

		public double P452{
			get{
				return O451;
			}
		}

		/// <summary>
		/// The shift ends at P451, so Q451 (D328) does not appear in row 452.
		/// </summary>
		public double Q452{
			get{
				return P451;
			}
		}

		/// <summary>
		/// Rows 453 and 454 share the divisor X449-X451 of their column. A double division by zero
		/// gives infinity or NaN without an exception, so the catch does not see it. Example:
		/// F449=100, F450=70, F451=40 gives 30/60=0.5.
		/// </summary>
		public double F453{
			get{
				if(!bF453){
					bF453	 = true;
					try{
						vF453	 = (F449-F450)/(F449-F451);
					}catch{
					}
				}
				return vF453;
			}
		}

		public double G453{
			get{
				if(!bG453){
					bG453	 = true;
					try{
						vG453	 = (G449-G450)/(G449-G451);
					}catch{
					}
				}
				return vG453;
			}
		}

		public double H453{
			get{
				if(!bH453){
					bH453	 = true;
					try{
						vH453	 = (H449-H450)/(H449-H451);
					}catch{
					}
				}
				return vH453;
			}
		}

		public double I453{
			get{
				if(!bI453){
					bI453	 = true;
					try{
						vI453	 = (I449-I450)/(I449-I451);
					}catch{
					}
				}
				return vI453;
			}
		}

		public double J453{
			get{
				if(!bJ453){
					bJ453	 = true;
					try{
						vJ453	 = (J449-J450)/(J449-J451);
					}catch{
					}
				}
				return vJ453;
			}
		}

		public double K453{
			get{
				if(!bK453){
					bK453	 = true;
					try{
						vK453	 = (K449-K450)/(K449-K451);
					}catch{
					}
				}
				return vK453;
			}
		}

		public double L453{
			get{
				if(!bL453){
					bL453	 = true;
					try{
						vL453	 = (L449-L450)/(L449-L451);
					}catch{
					}
				}
				return vL453;
			}
		}

		public double M453{
			get{
				if(!bM453){
					bM453	 = true;
					try{
						vM453	 = (M449-M450)/(M449-M451);
					}catch{
					}
				}
				return vM453;
			}
		}

		public double N453{
			get{
				if(!bN453){
					bN453	 = true;
					try{
						vN453	 = (N449-N450)/(N449-N451);
					}catch{
					}
				}
				return vN453;
			}
		}

		public double O453{
			get{
				if(!bO453){
					bO453	 = true;
					try{
						vO453	 = (O449-O450)/(O449-O451);
					}catch{
					}
				}
				return vO453;
			}
		}

		public double P453{
			get{
				if(!bP453){
					bP453	 = true;
					try{
						vP453	 = (P449-P450)/(P449-P451);
					}catch{
					}
				}
				return vP453;
			}
		}

		public double Q453{
			get{
				if(!bQ453){
					bQ453	 = true;
					try{
						vQ453	 = (Q449-Q450)/(Q449-Q451);
					}catch{
					}
				}
				return vQ453;
			}
		}

		/// <summary>
		/// With the same inputs and F452=50, the result is (50-40)/60=0.1667.
		/// </summary>
		public double F454{
			get{
				if(!bF454){
					bF454	 = true;
					try{
						vF454	 = (F452-F451)/(F449-F451);
					}catch{
					}
				}
				return vF454;
			}
		}

		public double G454{
			get{
				if(!bG454){
					bG454	 = true;
					try{
						vG454	 = (G452-G451)/(G449-G451);
					}catch{
					}
				}
				return vG454;
			}
		}

		public double H454{
			get{
				if(!bH454){
					bH454	 = true;
					try{
						vH454	 = (H452-H451)/(H449-H451);
					}catch{
					}
				}
				return vH454;
			}
		}

		public double I454{
			get{
				if(!bI454){
					bI454	 = true;
					try{
						vI454	 = (I452-I451)/(I449-I451);
					}catch{
					}
				}
				return vI454;
			}
		}

		public double J454{
			get{
				if(!bJ454){
					bJ454	 = true;
					try{
						vJ454	 = (J452-J451)/(J449-J451);
					}catch{
					}
				}
				return vJ454;
			}
		}

		public double K454{
			get{
				if(!bK454){
					bK454	 = true;
					try{
						vK454	 = (K452-K451)/(K449-K451);
					}catch{
					}
				}
				return vK454;
			}
		}

		public double L454{
			get{
				if(!bL454){
					bL454	 = true;
					try{
						vL454	 = (L452-L451)/(L449-L451);
					}catch{
					}
				}
				return vL454;
			}
		}

		public double M454{
			get{
				if(!bM454){
					bM454	 = true;
					try{
						vM454	 = (M452-M451)/(M449-M451);
					}catch{
					}
				}
				return vM454;
			}
		}

		public double N454{
			get{
				if(!bN454){
					bN454	 = true;
					try{
						vN454	 = (N452-N451)/(N449-N451);
					}catch{
					}
				}
				return vN454;
			}
		}

		public double O454{
			get{
				if(!bO454){
					bO454	 = true;
					try{
						vO454	 = (O452-O451)/(O449-O451);
					}catch{
					}
				}
				return vO454;
			}
		}

		public double P454{
			get{
				if(!bP454){
					bP454	 = true;
					try{
						vP454	 = (P452-P451)/(P449-P451);
					}catch{
					}
				}
				return vP454;
			}
		}

		public double Q454{
			get{
				if(!bQ454){
					bQ454	 = true;
					try{
						vQ454	 = (Q452-Q451)/(Q449-Q451);
					}catch{
					}
				}
				return vQ454;
			}
		}

		/// <summary>
		/// Example: F453=0.5 and F454=0.1667 give 1-0.3333*ln 2 = 0.7690. The 1e-300 floor keeps
		/// 1/F455 in row 456 finite, so the log there is taken of a positive number.
		/// </summary>
		public double F455{
			get{
				if(!bF455){
					bF455	 = true;
					try{
						vF455	 = ExcelDouble.Max(1d-F454/F453*ExcelDouble.Ln(1/(1-F453)), 1e-300);
					}catch{
					}
				}
				return vF455;
			}
		}

		public double G455{
			get{
				if(!bG455){
					bG455	 = true;
					try{
						vG455	 = ExcelDouble.Max(1d-G454/G453*ExcelDouble.Ln(1/(1-G453)), 1e-300);
					}catch{
					}
				}
				return vG455;
			}
		}

		public double H455{
			get{
				if(!bH455){
					bH455	 = true;
					try{
						vH455	 = ExcelDouble.Max(1d-H454/H453*ExcelDouble.Ln(1/(1-H453)), 1e-300);
					}catch{
					}
				}
				return vH455;
			}
		}

		public double I455{
			get{
				if(!bI455){
					bI455	 = true;
					try{
						vI455	 = ExcelDouble.Max(1d-I454/I453*ExcelDouble.Ln(1/(1-I453)), 1e-300);
					}catch{
					}
				}
				return vI455;
			}
		}

		public double J455{
			get{
				if(!bJ455){
					bJ455	 = true;
					try{
						vJ455	 = ExcelDouble.Max(1d-J454/J453*ExcelDouble.Ln(1/(1-J453)), 1e-300);
					}catch{
					}
				}
				return vJ455;
			}
		}

		public double K455{
			get{
				if(!bK455){
					bK455	 = true;
					try{
						vK455	 = ExcelDouble.Max(1d-K454/K453*ExcelDouble.Ln(1/(1-K453)), 1e-300);
					}catch{
					}
				}
				return vK455;
			}
		}

		public double L455{
			get{
				if(!bL455){
					bL455	 = true;
					try{
						vL455	 = ExcelDouble.Max(1d-L454/L453*ExcelDouble.Ln(1/(1-L453)), 1e-300);
					}catch{
					}
				}
				return vL455;
			}
		}

		public double M455{
			get{
				if(!bM455){
					bM455	 = true;
					try{
						vM455	 = ExcelDouble.Max(1d-M454/M453*ExcelDouble.Ln(1/(1-M453)), 1e-300);
					}catch{
					}
				}
				return vM455;
			}
		}

		public double N455{
			get{
				if(!bN455){
					bN455	 = true;
					try{
						vN455	 = ExcelDouble.Max(1d-N454/N453*ExcelDouble.Ln(1/(1-N453)), 1e-300);
					}catch{
					}
				}
				return vN455;
			}
		}

		public double O455{
			get{
				if(!bO455){
					bO455	 = true;
					try{
						vO455	 = ExcelDouble.Max(1d-O454/O453*ExcelDouble.Ln(1/(1-O453)), 1e-300);
					}catch{
					}
				}
				return vO455;
			}
		}

		public double P455{
			get{
				if(!bP455){
					bP455	 = true;
					try{
						vP455	 = ExcelDouble.Max(1d-P454/P453*ExcelDouble.Ln(1/(1-P453)), 1e-300);
					}catch{
					}
				}
				return vP455;
			}
		}

		public double Q455{
			get{
				if(!bQ455){
					bQ455	 = true;
					try{
						vQ455	 = ExcelDouble.Max(1d-Q454/Q453*ExcelDouble.Ln(1/(1-Q453)), 1e-300);
					}catch{
					}
				}
				return vQ455;
			}
		}

		/// <summary>
		/// Continuing the example, ln(1/0.7690)=0.2627, so the result is 0.1667/0.2627=0.6345.
		/// </summary>
		public double F456{
			get{
				if(!bF456){
					bF456	 = true;
					try{
						vF456	 = F454/ExcelDouble.Ln(1/F455);
					}catch{
					}
				}
				return vF456;
			}
		}

		public double G456{
			get{
				if(!bG456){
					bG456	 = true;
					try{
						vG456	 = G454/ExcelDouble.Ln(1/G455);
					}catch{
					}
				}
				return vG456;
			}
		}

		public double H456{
			get{
				if(!bH456){
					bH456	 = true;
					try{
						vH456	 = H454/ExcelDouble.Ln(1/H455);
					}catch{
					}
				}
				return vH456;
			}
		}

		public double I456{
			get{
				if(!bI456){
					bI456	 = true;
					try{
						vI456	 = I454/ExcelDouble.Ln(1/I455);
					}catch{
					}
				}
				return vI456;
			}
		}

		public double J456{
			get{
				if(!bJ456){
					bJ456	 = true;
					try{
						vJ456	 = J454/ExcelDouble.Ln(1/J455);
					}catch{
					}
				}
				return vJ456;
			}
		}

		public double K456{
			get{
				if(!bK456){
					bK456	 = true;
					try{
						vK456	 = K454/ExcelDouble.Ln(1/K455);
					}catch{
					}
				}
				return vK456;
			}
		}

		public double L456{
			get{
				if(!bL456){
					bL456	 = true;
					try{
						vL456	 = L454/ExcelDouble.Ln(1/L455);
					}catch{
					}
				}
				return vL456;
			}
		}

		public double M456{
			get{
				if(!bM456){
					bM456	 = true;
					try{
						vM456	 = M454/ExcelDouble.Ln(1/M455);
					}catch{
					}
				}
				return vM456;
			}
		}

		public double N456{
			get{
				if(!bN456){
					bN456	 = true;
					try{
						vN456	 = N454/ExcelDouble.Ln(1/N455);
					}catch{
					}
				}
				return vN456;
			}
		}

		public double O456{
			get{
				if(!bO456){
					bO456	 = true;
					try{
						vO456	 = O454/ExcelDouble.Ln(1/O455);
					}catch{
					}
				}
				return vO456;
			}
		}

		public double P456{
			get{
				if(!bP456){
					bP456	 = true;
					try{
						vP456	 = P454/ExcelDouble.Ln(1/P455);
					}catch{
					}
				}
				return vP456;
			}
		}

		public double Q456{
			get{
				if(!bQ456){
					bQ456	 = true;
					try{
						vQ456	 = Q454/ExcelDouble.Ln(1/Q455);
					}catch{
					}
				}
				return vQ456;
			}
		}

		/// <summary>
		/// Divides the helper's result by 12, the count of row 457 columns F through Q defined
		/// here. The helper runs only on the first read.
		/// </summary>
		public double D457{
			get{
				if(!bD457){
					bD457	 = true;
					try{
						vD457	 = Sum_Range_F457_Q457()/12;
					}catch{
					}
				}
				return vD457;
			}
		}

		/// <summary>
		/// Reading this cell first evaluates D457, and through it the row 457 cells that are not
		/// yet cached.
		/// </summary>
		public double E457{
			get{
				if(!bE457){
					bE457	 = true;
					try{
						vE457	 = D457/D338;
					}catch{
					}
				}
				return vE457;
			}
		}
        
		/// <summary>
		/// Multiplying by the span cancels row 454's divisor, so the result equals
		/// (F452-F451)/ln(1/F455). In the example, 0.6345*60 = 10/0.2627 = 38.07.
		/// </summary>
		public double F457{
			get{
				if(!bF457){
					bF457	 = true;
					try{
						vF457	 = F456 * (F449-F451);
					}catch{
					}
				}
				return vF457;
			}
		}

		public double G457{
			get{
				if(!bG457){
					bG457	 = true;
					try{
						vG457	 = G456 * (G449-G451);
					}catch{
					}
				}
				return vG457;
			}
		}

		public double H457{
			get{
				if(!bH457){
					bH457	 = true;
					try{
						vH457	 = H456 * (H449-H451);
					}catch{
					}
				}
				return vH457;
			}
		}

		public double I457{
			get{
				if(!bI457){
					bI457	 = true;
					try{
						vI457	 = I456 * (I449-I451);
					}catch{
					}
				}
				return vI457;
			}
		}

		public double J457{
			get{
				if(!bJ457){
					bJ457	 = true;
					try{
						vJ457	 = J456 * (J449-J451);
					}catch{
					}
				}
				return vJ457;
			}
		}

		public double K457{
			get{
				if(!bK457){
					bK457	 = true;
					try{
						vK457	 = K456 * (K449-K451);
					}catch{
					}
				}
				return vK457;
			}
		}

		public double L457{
			get{
				if(!bL457){
					bL457	 = true;
					try{
						vL457	 = L456 * (L449-L451);
					}catch{
					}
				}
				return vL457;
			}
		}

		public double M457{
			get{
				if(!bM457){
					bM457	 = true;
					try{
						vM457	 = M456 * (M449-M451);
					}catch{
					}
				}
				return vM457;
			}
		}

		public double N457{
			get{
				if(!bN457){
					bN457	 = true;
					try{
						vN457	 = N456 * (N449-N451);
					}catch{
					}
				}
				return vN457;
			}
		}

		public double O457{
			get{
				if(!bO457){
					bO457	 = true;
					try{
						vO457	 = O456 * (O449-O451);
					}catch{
					}
				}
				return vO457;
			}
		}

		public double P457{
			get{
				if(!bP457){
					bP457	 = true;
					try{
						vP457	 = P456 * (P449-P451);
					}catch{
					}
				}
				return vP457;
			}
		}

		public double Q457{
			get{
				if(!bQ457){
					bQ457	 = true;
					try{
						vQ457	 = Q456 * (Q449-Q451);
					}catch{
					}
				}
				return vQ457;
			}
		}

		/// <summary>
		/// Takes the D308 by D309 rectangle minus the circle of diameter D306 (area D306²·π/4),
		/// doubles it and scales it by F206. It then adds the circumference D306·π times D304-D305.
		/// Example: D308=D309=0.05, D306=0.02, F206=10, D304-D305=0.1 give 0.04372+0.00628=0.0500.
		/// </summary>
		public double D462{
			get{
				if(!bD462){
					bD462	 = true;
					try{
						vD462	 = 2*F206*(D308*D309-D306*D306*ExcelDouble.Pi()/4)+D306*ExcelDouble.Pi()*(D304-D305);
					}catch{
					}
				}
				return vD462;
			}
		}

		/// <summary>
		/// Scales D462 by D280*D295 for each unit of D304.
		/// </summary>
		public double D463{
			get{
				if(!bD463){
					bD463	 = true;
					try{
						vD463	 = D462*D280*D295/D304;
					}catch{
					}
				}
				return vD463;
			}
		}

		/// <summary>
		/// Example: D306=20 and D307=1 give 18, which removes D307 twice.
		/// </summary>
		public double D464{
			get{
				if(!bD464){
					bD464	 = true;
					try{
						vD464	 = D306-2*D307;
					}catch{
					}
				}
				return vD464;
			}
		}

		/// <summary>
		/// D466 divides D462 by this value. A zero here gives D466 infinity or NaN rather than an
		/// exception.
		/// </summary>
		public double D465{
			get{
				if(!bD465){
					bD465	 = true;
					try{
						vD465	 = F133*D304/1000;
					}catch{
					}
				}
				return vD465;
			}
		}

		public double D466{
			get{
				if(!bD466){
					bD466	 = true;
					try{
						vD466	 = D462/D465;
					}catch{
					}
				}
				return vD466;
			}
		}

		/// <summary>
		/// An uncached link, read by both D472 and D479.
		/// </summary>
		public double D471{
			get{
				return F253;
			}
		}

		/// <summary>
		/// Linear in D471: 1000 gives 15-6.5=8.5, and 0 gives 15.
		/// </summary>
		public double D472{
			get{
				if(!bD472){
					bD472	 = true;
					try{
						vD472	 = 15-0.0065*D471;
					}catch{
					}
				}
				return vD472;
			}
		}

		/// <summary>
		/// Example: 8.5+273.16=281.66. D479 divides by this cell.
		/// </summary>
		public double D473{
			get{
				if(!bD473){
					bD473	 = true;
					try{
						vD473	 = 273.16+D472;
					}catch{
					}
				}
				return vD473;
			}
		}

		/// <summary>
		/// Scales 101325 by exp(-D474*D477*D471/(D478*D473)). D471 enters directly and also through
		/// D473, and D471=0 returns exactly 101325. Rows 506 to 509 all read this cell.
		/// </summary>
		public double D479{
			get{
				if(!bD479){
					bD479	 = true;
					try{
						vD479	 = 101325*ExcelDouble.Exp(-D474*D477*D471/D478/D473);
					}catch{
					}
				}
				return vD479;
			}
		}

		/// <summary>
		/// With x=D466, the base (1+3.025x)/(201+3.025x) is raised to J24 to the fourth power.
		/// Example: D466=0 and J24=1 give 1/201=0.004975. A larger positive D466 moves the base
		/// toward 1.
		/// </summary>
		public double D495{
			get{
				if(!bD495){
					bD495	 = true;
					try{
						vD495	 = Math.Pow((1+3.025*D466)/(201+3.025*D466), Math.Pow(J24, 4));
					}catch{
					}
				}
				return vD495;
			}
		}

		/// <summary>
		/// Row 499 holds four values: D255, E255, their midpoint, and F255. Rows 500 to 505, and
		/// rows 506 to 509 through row 505, evaluate per column at these.
		/// </summary>
		public double D499{
			get{
				return D255;
			}
		}

		public double E499{
			get{
				return E255;
			}
		}

		/// <summary>
		/// Example: D499=20 and E499=40 give 30.
		/// </summary>
		public double F499{
			get{
				if(!bF499){
					bF499	 = true;
					try{
						vF499	 = (D499+E499)/2;
					}catch{
					}
				}
				return vF499;
			}
		}

		public double G499{
			get{
				return F255;
			}
		}

		/// <summary>
		/// Horner form of D488+D489·t+D490·t²+D491·t³+D492·t⁴ at t=D499, times 1000. All four
		/// columns share the D488 to D492 coefficients and differ only in t.
		/// </summary>
		public double D500{
			get{
				if(!bD500){
					bD500	 = true;
					try{
						vD500	 = (D488+D499*(D489+D499*(D490+D499*(D491+D499*D492))))*1000;
					}catch{
					}
				}
				return vD500;
			}
		}

		public double E500{
			get{
				if(!bE500){
					bE500	 = true;
					try{
						vE500	 = (D488+E499*(D489+E499*(D490+E499*(D491+E499*D492))))*1000;
					}catch{
					}
				}
				return vE500;
			}
		}

		public double F500{
			get{
				if(!bF500){
					bF500	 = true;
					try{
						vF500	 = (D488+F499*(D489+F499*(D490+F499*(D491+F499*D492))))*1000;
					}catch{
					}
				}
				return vF500;
			}
		}

		public double G500{
			get{
				if(!bG500){
					bG500	 = true;
					try{
						vG500	 = (D488+G499*(D489+G499*(D490+G499*(D491+G499*D492))))*1000;
					}catch{
					}
				}
				return vG500;
			}
		}

		/// <summary>
		/// Horner form of the quadratic E488+E489·t+E490·t² at the column's row 499 value, times
		/// 1000.
		/// </summary>
		public double D501{
			get{
				if(!bD501){
					bD501	 = true;
					try{
						vD501	 = (E488+D499*(E489+D499*E490))*1000;
					}catch{
					}
				}
				return vD501;
			}
		}

		public double E501{
			get{
				if(!bE501){
					bE501	 = true;
					try{
						vE501	 = (E488+E499*(E489+E499*E490))*1000;
					}catch{
					}
				}
				return vE501;
			}
		}

		public double F501{
			get{
				if(!bF501){
					bF501	 = true;
					try{
						vF501	 = (E488+F499*(E489+F499*E490))*1000;
					}catch{
					}
				}
				return vF501;
			}
		}

		public double G501{
			get{
				if(!bG501){
					bG501	 = true;
					try{
						vG501	 = (E488+G499*(E489+G499*E490))*1000;
					}catch{
					}
				}
				return vG501;
			}
		}

		/// <summary>
		/// Rows 503 and 509 divide by this value and row 503 takes its log10, so those formulas
		/// need it positive.
		/// </summary>
		public double D502{
			get{
				if(!bD502){
					bD502	 = true;
					try{
						vD502	 = D499+273.16;
					}catch{
					}
				}
				return vD502;
			}
		}

		public double E502{
			get{
				if(!bE502){
					bE502	 = true;
					try{
						vE502	 = E499+273.16;
					}catch{
					}
				}
				return vE502;
			}
		}

		public double F502{
			get{
				if(!bF502){
					bF502	 = true;
					try{
						vF502	 = F499+273.16;
					}catch{
					}
				}
				return vF502;
			}
		}

		public double G502{
			get{
				if(!bG502){
					bG502	 = true;
					try{
						vG502	 = G499+273.16;
					}catch{
					}
				}
				return vG502;
			}
		}

		/// <summary>
		/// With T from row 502, combines 1/T, a log10(T) term with shared coefficients F488 and
		/// F489 scaled by 0.001, and F490·T scaled by 0.000001.
		/// </summary>
		public double D503{
			get{
				if(!bD503){
					bD503	 = true;
					try{
						vD503	 = 1/D502-(F488-F489*ExcelDouble.Log10(D502))*0.001-F490*D502*0.000001;
					}catch{
					}
				}
				return vD503;
			}
		}

		public double E503{
			get{
				if(!bE503){
					bE503	 = true;
					try{
						vE503	 = 1/E502-(F488-F489*ExcelDouble.Log10(E502))*0.001-F490*E502*0.000001;
					}catch{
					}
				}
				return vE503;
			}
		}

		public double F503{
			get{
				if(!bF503){
					bF503	 = true;
					try{
						vF503	 = 1/F502-(F488-F489*ExcelDouble.Log10(F502))*0.001-F490*F502*0.000001;
					}catch{
					}
				}
				return vF503;
			}
		}

		public double G503{
			get{
				if(!bG503){
					bG503	 = true;
					try{
						vG503	 = 1/G502-(F488-F489*ExcelDouble.Log10(G502))*0.001-F490*G502*0.000001;
					}catch{
					}
				}
				return vG503;
			}
		}

		/// <summary>
		/// The branch is chosen on the row 499 value, not on row 503. At or below 0 it uses G488 to
		/// G490; above 0 it uses H488 to H490. Both quadratics are evaluated before If picks one.
		/// </summary>
		public double D504{
			get{
				if(!bD504){
					bD504	 = true;
					try{
						vD504	 = ExcelDouble.If(D499<=0, G488+D503*(G489+D503*G490), H488+D503*(H489+D503*H490));
					}catch{
					}
				}
				return vD504;
			}
		}

		public double E504{
			get{
				if(!bE504){
					bE504	 = true;
					try{
						vE504	 = ExcelDouble.If(E499<=0, G488+E503*(G489+E503*G490), H488+E503*(H489+E503*H490));
					}catch{
					}
				}
				return vE504;
			}
		}

		public double F504{
			get{
				if(!bF504){
					bF504	 = true;
					try{
						vF504	 = ExcelDouble.If(F499<=0, G488+F503*(G489+F503*G490), H488+F503*(H489+F503*H490));
					}catch{
					}
				}
				return vF504;
			}
		}

		public double G504{
			get{
				if(!bG504){
					bG504	 = true;
					try{
						vG504	 = ExcelDouble.If(G499<=0, G488+G503*(G489+G503*G490), H488+G503*(H489+G503*H490));
					}catch{
					}
				}
				return vG504;
			}
		}

		/// <summary>
		/// Example: D504=-1.5 gives 0.031623*100000=3162.3.
		/// </summary>
		public double D505{
			get{
				if(!bD505){
					bD505	 = true;
					try{
						vD505	 = Math.Pow(10, D504)*100000;
					}catch{
					}
				}
				return vD505;
			}
		}

		public double E505{
			get{
				if(!bE505){
					bE505	 = true;
					try{
						vE505	 = Math.Pow(10, E504)*100000;
					}catch{
					}
				}
				return vE505;
			}
		}

		public double F505{
			get{
				if(!bF505){
					bF505	 = true;
					try{
						vF505	 = Math.Pow(10, F504)*100000;
					}catch{
					}
				}
				return vF505;
			}
		}

		public double G505{
			get{
				if(!bG505){
					bG505	 = true;
					try{
						vG505	 = Math.Pow(10, G504)*100000;
					}catch{
					}
				}
				return vG505;
			}
		}

		/// <summary>
		/// D506 and G506 are uncached links. D507 and G507 multiply their own column's row 505
		/// value by them.
		/// </summary>
		public double D506{
			get{
				return D256;
			}
		}

		/// <summary>
		/// E507 is Min(S547, E508), so the test holds exactly when E507 has reached E508. When D479
		/// ≥ E505, putting E507=E508 into the else formula gives exactly 1, so the constant branch
		/// matches the formula at the cap.
		/// </summary>
		public double E506{
			get{
				if(!bE506){
					bE506	 = true;
					try{
						vE506	 = ExcelDouble.If(S547>=E508, 1, D479*E507*D474/D475/(E505*(1+E507*D474/D475)));
					}catch{
					}
				}
				return vE506;
			}
		}

		/// <summary>
		/// Same structure for column F: F507, which is K547 capped by F508, is compared against
		/// F508.
		/// </summary>
		public double F506{
			get{
				if(!bF506){
					bF506	 = true;
					try{
						vF506	 = ExcelDouble.If(F507>=F508, 1, D479*F507*D474/D475/(F505*(1+F507*D474/D475)));
					}catch{
					}
				}
				return vF506;
			}
		}

		public double G506{
			get{
				return F256;
			}
		}

		/// <summary>
		/// At equality of D479 and D506·D505 the test passes and the divisor is zero, giving an
		/// infinite double. Example: D474=D475=1, D506=1, D505=3162.3, D479=100000 give
		/// 3162.3/96837.7=0.03266.
		/// </summary>
		public double D507{
			get{
				if(!bD507){
					bD507	 = true;
					try{
						vD507	 = ExcelDouble.If(D479>=D506*D505, D475*D506*D505/D474/(D479-D506*D505), 1000);
					}catch{
					}
				}
				return vD507;
			}
		}

		/// <summary>
		/// Caps S547 at E508. E506 and E509 read the capped value.
		/// </summary>
		public double E507{
			get{
				if(!bE507){
					bE507	 = true;
					try{
						vE507	 = ExcelDouble.Min(S547, E508);
					}catch{
					}
				}
				return vE507;
			}
		}

		/// <summary>
		/// The source is K547, not a column F cell, limited by F508.
		/// </summary>
		public double F507{
			get{
				if(!bF507){
					bF507	 = true;
					try{
						vF507	 = ExcelDouble.Min(K547, F508);
					}catch{
					}
				}
				return vF507;
			}
		}

		/// <summary>
		/// Same as D507, with G506 and G505 in place of column D's values.
		/// </summary>
		public double G507{
			get{
				if(!bG507){
					bG507	 = true;
					try{
						vG507	 = ExcelDouble.If(D479>=G506*G505, D475*G506*G505/D474/(D479-G506*G505), 1000);
					}catch{
					}
				}
				return vG507;
			}
		}

		/// <summary>
		/// Row 508 is the D507 formula with the row 506 multiplier set to 1, so the D507 example
		/// inputs give the same 0.03266. All four columns share D479, D474 and D475.
		/// </summary>
		public double D508{
			get{
				if(!bD508){
					bD508	 = true;
					try{
						vD508	 = ExcelDouble.If(D479>=D505, D475*D505/D474/(D479-D505), 1000);
					}catch{
					}
				}
				return vD508;
			}
		}

		public double E508{
			get{
				if(!bE508){
					bE508	 = true;
					try{
						vE508	 = ExcelDouble.If(D479>=E505, D475*E505/D474/(D479-E505), 1000);
					}catch{
					}
				}
				return vE508;
			}
		}

		public double F508{
			get{
				if(!bF508){
					bF508	 = true;
					try{
						vF508	 = ExcelDouble.If(D479>=F505, D475*F505/D474/(D479-F505), 1000);
					}catch{
					}
				}
				return vF508;
			}
		}

		public double G508{
			get{
				if(!bG508){
					bG508	 = true;
					try{
						vG508	 = ExcelDouble.If(D479>=G505, D475*G505/D474/(D479-G505), 1000);
					}catch{
					}
				}
				return vG508;
			}
		}

		/// <summary>
		/// With T from row 502 and w from row 507, the factor (1+w)/(1+w·D474/D475) is 1 when D474
		/// equals D475. D509 uses D507's formula, while E509 and F509 use the capped E507 and F507.
		/// </summary>
		public double D509{
			get{
				if(!bD509){
					bD509	 = true;
					try{
						vD509	 = D474*D479/D478/D502*((1+D507)/(1+D507*D474/D475));
					}catch{
					}
				}
				return vD509;
			}
		}

		/// <summary>
		/// Example: D474=D475=D478=1, D479=100000 and E502=300 give 333.33 whatever E507 is.
		/// </summary>
		public double E509{
			get{
				if(!bE509){
					bE509 = true;
					try{
						vE509 = D474 * D479 / D478 / E502 * ((1 + E507) / (1 + E507 * D474 / D475));
					}catch{
					}
				}
				return vE509;
			}
		}

		/// <summary>
		/// The first read pulls K547 through F507 and F508 if they are not yet cached.
		/// </summary>
		public double F509{
			get{
				if(!bF509){
					bF509=true;
					try{
						vF509=D474*D479/D478/F502*((1+F507)/(1+F507*D474/D475));
					}catch{
					}
				}
				return vF509;
			}
		}
    }
}

#pragma warning restore 1591
