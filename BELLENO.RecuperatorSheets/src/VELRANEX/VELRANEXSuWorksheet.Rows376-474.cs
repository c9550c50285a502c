/*
 * Evaluates spreadsheet-style cells as properties. Most compute on first read, cache the result
 * and pull in every cell they name, so no call order is needed. D376 to H432 form five blocks.
 * Each block takes rational functions of one input (E373, or E194 for the later four), with
 * coefficients from the cells below, and combines columns G, E and F into H. From E443 on, three
 * blocks gather eight (C, E) points, find where a query value falls among the C values, take three
 * consecutive points and evaluate the quadratic through them at the query. The first two results
 * surface in E452 and E464.
 */
using System;
using BELLENO.Data;
namespace BELLENO.VELRANEX {
	public partial class VELRANEXSuWorksheet:FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet {
		/// <summary>
		/// Each cell is a pair of fields. The b flag marks that the v field holds the cell's value.
		/// The flag is set before the formula runs, so a formula that throws is not retried on
		/// later reads, and the getter returns whatever the field already held (NaN on a fresh
		/// instance). A cell that reaches itself through other cells reads the current field
		/// instead of recursing forever.
		/// </summary>
		private bool bJ449;
		private double vJ449;
		private bool bJ461;
		private double vJ461;
		private bool bJ473;
		private double vJ473;
		/// <summary>
		/// Ratio of a quadratic in E373 to a quadratic with constant term 1: (D378 + D380·x +
		/// D382·x²) / (1 + D379·x + D381·x²). Numerator coefficients sit in even rows and
		/// denominator ones in odd rows. With D378=2, D380=3, D382=0, D379=1, D381=0 and x=1 the
		/// result is 5/2 = 2.5. A zero denominator makes double division yield infinity or NaN
		/// rather than throw, so the catch never sees it.
		/// </summary>
		public double D376 {
			get {
				if(!bD376){bD376=true;try{vD376=((((D378+(D380*E373))+(D382*Math.Pow(E373,2)))/(1+(D379*E373)+(D381*Math.Pow(E373,2)))));}catch{}}
				return vD376;
			}
		}
		/// <summary>
		/// Same pattern, but with a linear numerator (E378 + E380·x) over a quadratic denominator
		/// in E373.
		/// </summary>
		public double E376 {
			get {
				if(!bE376){bE376=true;try{vE376=(((E378+(E380*E373))/(1+(E379*E373)+(E381*Math.Pow(E373,2)))));}catch{}}
				return vE376;
			}
		}
		/// <summary>
		/// Cubic over cubic in E373: the numerator uses F378, F380, F382 and F384, and the
		/// denominator is 1 plus F379, F381 and F383 times x, x² and x³.
		/// </summary>
		public double F376 {
			get {
				if(!bF376){bF376=true;try{vF376=((((F378+(F380*E373))+(F382*Math.Pow(E373,2))+(F384*Math.Pow(E373,3)))/(1+(F379*E373)+(F381*Math.Pow(E373,2))+(F383*Math.Pow(E373,3)))));}catch{}}
				return vF376;
			}
		}
		public double G376 {
			get {
				if(!bG376){bG376=true;try{vG376=((((G378+(G380*E373))+(G382*Math.Pow(E373,2)))/(1+(G379*E373)+(G381*Math.Pow(E373,2)))));}catch{}}
				return vG376;
			}
		}
		/// <summary>
		/// Combines the block as G376·E376/F376, so reading it forces all three of those getters. A
		/// zero F376 gives an infinite or NaN result, not an exception.
		/// </summary>
		public double H376 {
			get {
				if(!bH376){bH376=true;try{vH376=((G376*E376/F376));}catch{}}
				return vH376;
			}
		}
		/// <summary>
		/// E387, E401, E415 and E429 all return E194. The four blocks from row 390 to row 432
		/// therefore share one input and differ only in their coefficient cells and polynomial
		/// degrees.
		/// </summary>
		public double E387 {
			get {
				return E194;
			}
		}
		public double D390 {
			get {
				if(!bD390){bD390=true;try{vD390=((((D392+(D394*E387))+(D396*Math.Pow(E387,2)))/(1+(D393*E387)+(D395*Math.Pow(E387,2)))));}catch{}}
				return vD390;
			}
		}
		public double E390 {
			get {
				if(!bE390){bE390=true;try{vE390=(((E392+(E394*E387))/(1+(E393*E387)+(E395*Math.Pow(E387,2)))));}catch{}}
				return vE390;
			}
		}
		public double F390 {
			get {
				if(!bF390){bF390=true;try{vF390=((((F392+(F394*E387))+(F396*Math.Pow(E387,2))+(F398*Math.Pow(E387,3)))/(1+(F393*E387)+(F395*Math.Pow(E387,2))+(F397*Math.Pow(E387,3)))));}catch{}}
				return vF390;
			}
		}
		public double G390 {
			get {
				if(!bG390){bG390=true;try{vG390=((((G392+(G394*E387))+(G396*Math.Pow(E387,2)))/(1+(G393*E387)+(G395*Math.Pow(E387,2)))));}catch{}}
				return vG390;
			}
		}
		public double H390 {
			get {
				if(!bH390){bH390=true;try{vH390=((G390*E390/F390));}catch{}}
				return vH390;
			}
		}
		public double E401 {
			get {
				return E194;
			}
		}
		public double D404 {
			get {
				if(!bD404){bD404=true;try{vD404=((((D406+(D408*E401))+(D410*Math.Pow(E401,2)))/(1+(D407*E401)+(D409*Math.Pow(E401,2)))));}catch{}}
				return vD404;
			}
		}
		/// <summary>
		/// Unlike E376 and E390, this denominator is only linear, 1 + E407·x; E418 and E432 keep
		/// the same form.
		/// </summary>
		public double E404 {
			get {
				if(!bE404){bE404=true;try{vE404=(((E406+(E408*E401))/(1+(E407*E401))));}catch{}}
				return vE404;
			}
		}
		public double F404 {
			get {
				if(!bF404){bF404=true;try{vF404=((((F406+(F408*E401))+(F410*Math.Pow(E401,2))+(F412*Math.Pow(E401,3)))/(1+(F407*E401)+(F409*Math.Pow(E401,2))+(F411*Math.Pow(E401,3)))));}catch{}}
				return vF404;
			}
		}
		public double G404 {
			get {
				if(!bG404){bG404=true;try{vG404=((((G406+(G408*E401))+(G410*Math.Pow(E401,2)))/(1+(G407*E401)+(G409*Math.Pow(E401,2)))));}catch{}}
				return vG404;
			}
		}
		public double H404 {
			get {
				if(!bH404){bH404=true;try{vH404=((G404*E404/F404));}catch{}}
				return vH404;
			}
		}
		public double E415 {
			get {
				return E194;
			}
		}
		public double D418 {
			get {
				if(!bD418){bD418=true;try{vD418=((((D420+(D422*E415))+(D424*Math.Pow(E415,2)))/(1+(D421*E415)+(D423*Math.Pow(E415,2)))));}catch{}}
				return vD418;
			}
		}
		public double E418 {
			get {
				if(!bE418){bE418=true;try{vE418=(((E420+(E422*E415))/(1+(E421*E415))));}catch{}}
				return vE418;
			}
		}
		/// <summary>
		/// Quadratic over quadratic rather than the cubic form of F376 to F404; F432 keeps this
		/// form too.
		/// </summary>
		public double F418 {
			get {
				if(!bF418){bF418=true;try{vF418=((((F420+(F422*E415))+(F424*Math.Pow(E415,2)))/(1+(F421*E415)+(F423*Math.Pow(E415,2)))));}catch{}}
				return vF418;
			}
		}
		public double G418 {
			get {
				if(!bG418){bG418=true;try{vG418=((((G420+(G422*E415))+(G424*Math.Pow(E415,2)))/(1+(G421*E415)+(G423*Math.Pow(E415,2)))));}catch{}}
				return vG418;
			}
		}
		public double H418 {
			get {
				if(!bH418){bH418=true;try{vH418=((G418*E418/F418));}catch{}}
				return vH418;
			}
		}
		public double E429 {
			get {
				return E194;
			}
		}
		public double D432 {
			get {
				if(!bD432){bD432=true;try{vD432=((((D434+(D436*E429))+(D438*Math.Pow(E429,2)))/(1+(D435*E429)+(D437*Math.Pow(E429,2)))));}catch{}}
				return vD432;
			}
		}
		public double E432 {
			get {
				if(!bE432){bE432=true;try{vE432=(((E434+(E436*E429))/(1+(E435*E429))));}catch{}}
				return vE432;
			}
		}
		public double F432 {
			get {
				if(!bF432){bF432=true;try{vF432=((((F434+(F436*E429))+(F438*Math.Pow(E429,2)))/(1+(F435*E429)+(F437*Math.Pow(E429,2)))));}catch{}}
				return vF432;
			}
		}
		public double G432 {
			get {
				if(!bG432){bG432=true;try{vG432=((((G434+(G436*E429))+(G438*Math.Pow(E429,2)))/(1+(G435*E429)+(G437*Math.Pow(E429,2)))));}catch{}}
				return vG432;
			}
		}
		public double H432 {
			get {
				if(!bH432){bH432=true;try{vH432=((G432*E432/F432));}catch{}}
				return vH432;
			}
		}
		public double E443 {
			get {
				return D232;
			}
		}
		/// <summary>
		/// Gives 1 when the query C452 is at or below C443, else 0; the single-element And reduces
		/// to that comparison. If the C values ascend, the F column reads 0s then 1s, and the first
		/// 1 marks the first C not below the query.
		/// </summary>
		public double F443 {
			get {
				if(!bF443){bF443=true;try{vF443=ExcelDouble.And(new double[]{C452<=C443 ? 1d : 0d});}catch{}}
				return vF443;
			}
		}
		/// <summary>
		/// Calls Match_Range_F443_F450 with 1 and 0 over the flag column. H443 treats the result as
		/// a position from 1 to 8 within F443 to F450.
		/// </summary>
		public double G443 {
			get {
				if(!bG443){bG443=true;try{vG443=(Match_Range_F443_F450(1,0));}catch{}}
				return vG443;
			}
		}
		/// <summary>
		/// Picks the first of three consecutive positions: one before the match, never below 1, and
		/// 6 when the match is position 8, so the window 6, 7, 8 stays inside the eight rows. G443
		/// = 4 gives 3 (window 3 to 5, with the match in the middle), G443 = 1 gives max(1, 0) = 1,
		/// and G443 = 8 gives 6.
		/// </summary>
		public double H443 {
			get {
				if(!bH443){bH443=true;try{vH443=(ExcelDouble.Max(new double[]{1,ExcelDouble.If(G443==8?1:0,6,(G443-1))}));}catch{}}
				return vH443;
			}
		}
		/// <summary>
		/// Passes key H443 with column 2 and exact match 0 over B443 to E450, giving the first
		/// point's x. J443 does the same with column 4 to give its y.
		/// </summary>
		public double I443 {
			get {
				if(!bI443){bI443=true;try{vI443=(Vlookup_Range_B443_E450(H443,2,0));}catch{}}
				return vI443;
			}
		}
		public double J443 {
			get {
				if(!bJ443){bJ443=true;try{vJ443=(Vlookup_Range_B443_E450(H443,4,0));}catch{}}
				return vJ443;
			}
		}
		/// <summary>
		/// Each B cell is the one above plus 1, so B443 to B450 number the eight rows consecutively
		/// from B443's value; the H keys are matched against these numbers.
		/// </summary>
		public double B444 {
			get {
				if(!bB444){bB444=true;try{vB444=(B443+1);}catch{}}
				return vB444;
			}
		}
		public double E444 {
			get {
				return D250;
			}
		}
		public double F444 {
			get {
				if(!bF444){bF444=true;try{vF444=ExcelDouble.And(new double[]{C452<=C444 ? 1d : 0d});}catch{}}
				return vF444;
			}
		}
		/// <summary>
		/// H444 and H445 step the key by 1, so I/J 443 to 445 hold three adjacent table points
		/// (x1,y1), (x2,y2), (x3,y3).
		/// </summary>
		public double H444 {
			get {
				if(!bH444){bH444=true;try{vH444=(H443+1);}catch{}}
				return vH444;
			}
		}
		public double I444 {
			get {
				if(!bI444){bI444=true;try{vI444=(Vlookup_Range_B443_E450(H444,2,0));}catch{}}
				return vI444;
			}
		}
		public double J444 {
			get {
				if(!bJ444){bJ444=true;try{vJ444=(Vlookup_Range_B443_E450(H444,4,0));}catch{}}
				return vJ444;
			}
		}
		public double B445 {
			get {
				if(!bB445){bB445=true;try{vB445=(B444+1);}catch{}}
				return vB445;
			}
		}
		public double E445 {
			get {
				return D264;
			}
		}
		public double F445 {
			get {
				if(!bF445){bF445=true;try{vF445=ExcelDouble.And(new double[]{C452<=C445 ? 1d : 0d});}catch{}}
				return vF445;
			}
		}
		public double H445 {
			get {
				if(!bH445){bH445=true;try{vH445=(H444+1);}catch{}}
				return vH445;
			}
		}
		public double I445 {
			get {
				if(!bI445){bI445=true;try{vI445=(Vlookup_Range_B443_E450(H445,2,0));}catch{}}
				return vI445;
			}
		}
		public double J445 {
			get {
				if(!bJ445){bJ445=true;try{vJ445=(Vlookup_Range_B443_E450(H445,4,0));}catch{}}
				return vJ445;
			}
		}
		public double B446 {
			get {
				if(!bB446){bB446=true;try{vB446=(B445+1);}catch{}}
				return vB446;
			}
		}
		public double E446 {
			get {
				return D278;
			}
		}
		public double F446 {
			get {
				if(!bF446){bF446=true;try{vF446=ExcelDouble.And(new double[]{C452<=C446 ? 1d : 0d});}catch{}}
				return vF446;
			}
		}
		/// <summary>
		/// Leading coefficient a of the parabola through the three points, found by eliminating b
		/// and c: ((x2−x1)(y3−y1) − (x3−x1)(y2−y1)) / ((x2−x1)(x3²−x1²) − (x3−x1)(x2²−x1²)). For
		/// (1,1), (2,4), (3,9) this is (1·8 − 2·3)/(1·8 − 2·3) = 1. Two equal x values make the
		/// divisor 0 and give NaN or infinity, not an exception.
		/// </summary>
		public double J446 {
			get {
				if(!bJ446){bJ446=true;try{vJ446=(((I444-I443)*(J445-J443)-(I445-I443)*(J444-J443))/((I444-I443)*(Math.Pow(I445,2)-Math.Pow(I443,2))-(I445-I443)*(Math.Pow(I444,2)-Math.Pow(I443,2))));}catch{}}
				return vJ446;
			}
		}
		public double B447 {
			get {
				if(!bB447){bB447=true;try{vB447=(B446+1);}catch{}}
				return vB447;
			}
		}
		public double E447 {
			get {
				return D292;
			}
		}
		public double F447 {
			get {
				if(!bF447){bF447=true;try{vF447=ExcelDouble.And(new double[]{C452<=C447 ? 1d : 0d});}catch{}}
				return vF447;
			}
		}
		/// <summary>
		/// Linear coefficient b from the first two points once a is known: (y2 − y1 − a(x2² − x1²))
		/// / (x2 − x1). For the example this is (3 − 1·3)/1 = 0.
		/// </summary>
		public double J447 {
			get {
				if(!bJ447){bJ447=true;try{vJ447=((J444-J443-J446*(Math.Pow(I444,2)-Math.Pow(I443,2)))/(I444-I443));}catch{}}
				return vJ447;
			}
		}
		public double B448 {
			get {
				if(!bB448){bB448=true;try{vB448=(B447+1);}catch{}}
				return vB448;
			}
		}
		public double E448 {
			get {
				return D306;
			}
		}
		public double F448 {
			get {
				if(!bF448){bF448=true;try{vF448=ExcelDouble.And(new double[]{C452<=C448 ? 1d : 0d});}catch{}}
				return vF448;
			}
		}
		/// <summary>
		/// Constant c = y1 − a·x1² − b·x1, which makes the curve pass through the first point; the
		/// example gives 1 − 1 − 0 = 0.
		/// </summary>
		public double J448 {
			get {
				if(!bJ448){bJ448=true;try{vJ448=(J443-J446*Math.Pow(I443,2)-J447*I443);}catch{}}
				return vJ448;
			}
		}
		public double B449 {
			get {
				if(!bB449){bB449=true;try{vB449=(B448+1);}catch{}}
				return vB449;
			}
		}
		public double E449 {
			get {
				return D320;
			}
		}
		public double F449 {
			get {
				if(!bF449){bF449=true;try{vF449=ExcelDouble.And(new double[]{C452<=C449 ? 1d : 0d});}catch{}}
				return vF449;
			}
		}
		/// <summary>
		/// Evaluation point for the fitted quadratic; it reads C452 on every call.
		/// </summary>
		public double J449 {
			get {
				return C452;
			}
		}
		public double B450 {
			get {
				if(!bB450){bB450=true;try{vB450=(B449+1);}catch{}}
				return vB450;
			}
		}
		public double E450 {
			get {
				return D334;
			}
		}
		public double F450 {
			get {
				if(!bF450){bF450=true;try{vF450=ExcelDouble.And(new double[]{C452<=C450 ? 1d : 0d});}catch{}}
				return vF450;
			}
		}
		/// <summary>
		/// Evaluates a·x² + b·x + c at the query. For the example curve y = x², a query of 2.5
		/// gives 6.25. A query below the first C leaves the window at 1 to 3 and extrapolates along
		/// that curve.
		/// </summary>
		public double J450 {
			get {
				if(!bJ450){bJ450=true;try{vJ450=(J446*Math.Pow(J449,2)+J447*J449+J448);}catch{}}
				return vJ450;
			}
		}
		public double A452 {
			get {
				return A201;
			}
		}
		/// <summary>
		/// The first block's query comes from E195, and C464 reads the same cell. The first two
		/// blocks therefore interpolate at one x over different y columns.
		/// </summary>
		public double C452 {
			get {
				return E195;
			}
		}
		/// <summary>
		/// Exposes the first block's interpolated result J450.
		/// </summary>
		public double E452 {
			get {
				return J450;
			}
		}
		/// <summary>
		/// A455 to A462 mirror A443 to A450, and A467 onward mirrors them again, so the three
		/// blocks share one A column.
		/// </summary>
		public double A455 {
			get {
				return A443;
			}
		}
		/// <summary>
		/// Second block: the same three-point quadratic as the first, but its y values come from
		/// the E column of rows 232 to 334, and its flags, lookups and query use C455 to C464.
		/// </summary>
		public double E455 {
			get {
				return E232;
			}
		}
		public double F455 {
			get {
				if(!bF455){bF455=true;try{vF455=ExcelDouble.And(new double[]{C464<=C455 ? 1d : 0d});}catch{}}
				return vF455;
			}
		}
		public double G455 {
			get {
				if(!bG455){bG455=true;try{vG455=(Match_Range_F455_F462(1,0));}catch{}}
				return vG455;
			}
		}
		/// <summary>
		/// Same window choice as H443: position 8 maps to 6, otherwise one before the match, never
		/// below 1.
		/// </summary>
		public double H455 {
			get {
				if(!bH455){bH455=true;try{vH455=(ExcelDouble.Max(new double[]{1,ExcelDouble.If(G455==8?1:0,6,(G455-1))}));}catch{}}
				return vH455;
			}
		}
		public double I455 {
			get {
				if(!bI455){bI455=true;try{vI455=(Vlookup_Range_B455_E462(H455,2,0));}catch{}}
				return vI455;
			}
		}
		public double J455 {
			get {
				if(!bJ455){bJ455=true;try{vJ455=(Vlookup_Range_B455_E462(H455,4,0));}catch{}}
				return vJ455;
			}
		}
		public double A456 {
			get {
				return A444;
			}
		}
		public double B456 {
			get {
				if(!bB456){bB456=true;try{vB456=(B455+1);}catch{}}
				return vB456;
			}
		}
		public double E456 {
			get {
				return E250;
			}
		}
		public double F456 {
			get {
				if(!bF456){bF456=true;try{vF456=ExcelDouble.And(new double[]{C464<=C456 ? 1d : 0d});}catch{}}
				return vF456;
			}
		}
		public double H456 {
			get {
				if(!bH456){bH456=true;try{vH456=(H455+1);}catch{}}
				return vH456;
			}
		}
		public double I456 {
			get {
				if(!bI456){bI456=true;try{vI456=(Vlookup_Range_B455_E462(H456,2,0));}catch{}}
				return vI456;
			}
		}
		public double J456 {
			get {
				if(!bJ456){bJ456=true;try{vJ456=(Vlookup_Range_B455_E462(H456,4,0));}catch{}}
				return vJ456;
			}
		}
		public double A457 {
			get {
				return A445;
			}
		}
		public double B457 {
			get {
				if(!bB457){bB457=true;try{vB457=(B456+1);}catch{}}
				return vB457;
			}
		}
		public double E457 {
			get {
				return E264;
			}
		}
		public double F457 {
			get {
				if(!bF457){bF457=true;try{vF457=ExcelDouble.And(new double[]{C464<=C457 ? 1d : 0d});}catch{}}
				return vF457;
			}
		}
		public double H457 {
			get {
				if(!bH457){bH457=true;try{vH457=(H456+1);}catch{}}
				return vH457;
			}
		}
		public double I457 {
			get {
				if(!bI457){bI457=true;try{vI457=(Vlookup_Range_B455_E462(H457,2,0));}catch{}}
				return vI457;
			}
		}
		public double J457 {
			get {
				if(!bJ457){bJ457=true;try{vJ457=(Vlookup_Range_B455_E462(H457,4,0));}catch{}}
				return vJ457;
			}
		}
		public double A458 {
			get {
				return A446;
			}
		}
		public double B458 {
			get {
				if(!bB458){bB458=true;try{vB458=(B457+1);}catch{}}
				return vB458;
			}
		}
		public double E458 {
			get {
				return E278;
			}
		}
		public double F458 {
			get {
				if(!bF458){bF458=true;try{vF458=ExcelDouble.And(new double[]{C464<=C458 ? 1d : 0d});}catch{}}
				return vF458;
			}
		}
		/// <summary>
		/// Coefficient a for points I/J 455 to 457, by the same elimination as J446; J459 and J460
		/// then follow J447 and J448.
		/// </summary>
		public double J458 {
			get {
				if(!bJ458){bJ458=true;try{vJ458=(((I456-I455)*(J457-J455)-(I457-I455)*(J456-J455))/((I456-I455)*(Math.Pow(I457,2)-Math.Pow(I455,2))-(I457-I455)*(Math.Pow(I456,2)-Math.Pow(I455,2))));}catch{}}
				return vJ458;
			}
		}
		public double A459 {
			get {
				return A447;
			}
		}
		public double B459 {
			get {
				if(!bB459){bB459=true;try{vB459=(B458+1);}catch{}}
				return vB459;
			}
		}
		public double E459 {
			get {
				return E292;
			}
		}
		public double F459 {
			get {
				if(!bF459){bF459=true;try{vF459=ExcelDouble.And(new double[]{C464<=C459 ? 1d : 0d});}catch{}}
				return vF459;
			}
		}
		public double J459 {
			get {
				if(!bJ459){bJ459=true;try{vJ459=((J456-J455-J458*(Math.Pow(I456,2)-Math.Pow(I455,2)))/(I456-I455));}catch{}}
				return vJ459;
			}
		}
		public double A460 {
			get {
				return A448;
			}
		}
		public double B460 {
			get {
				if(!bB460){bB460=true;try{vB460=(B459+1);}catch{}}
				return vB460;
			}
		}
		public double E460 {
			get {
				return E306;
			}
		}
		public double F460 {
			get {
				if(!bF460){bF460=true;try{vF460=ExcelDouble.And(new double[]{C464<=C460 ? 1d : 0d});}catch{}}
				return vF460;
			}
		}
		public double J460 {
			get {
				if(!bJ460){bJ460=true;try{vJ460=(J455-J458*Math.Pow(I455,2)-J459*I455);}catch{}}
				return vJ460;
			}
		}
		public double A461 {
			get {
				return A449;
			}
		}
		public double B461 {
			get {
				if(!bB461){bB461=true;try{vB461=(B460+1);}catch{}}
				return vB461;
			}
		}
		public double E461 {
			get {
				return E320;
			}
		}
		public double F461 {
			get {
				if(!bF461){bF461=true;try{vF461=ExcelDouble.And(new double[]{C464<=C461 ? 1d : 0d});}catch{}}
				return vF461;
			}
		}
		public double J461 {
			get {
				return C464;
			}
		}
		public double A462 {
			get {
				return A450;
			}
		}
		public double B462 {
			get {
				if(!bB462){bB462=true;try{vB462=(B461+1);}catch{}}
				return vB462;
			}
		}
		public double E462 {
			get {
				return E334;
			}
		}
		public double F462 {
			get {
				if(!bF462){bF462=true;try{vF462=ExcelDouble.And(new double[]{C464<=C462 ? 1d : 0d});}catch{}}
				return vF462;
			}
		}
		/// <summary>
		/// Evaluates the second block's quadratic at C464, exposed as E464.
		/// </summary>
		public double J462 {
			get {
				if(!bJ462){bJ462=true;try{vJ462=(J458*Math.Pow(J461,2)+J459*J461+J460);}catch{}}
				return vJ462;
			}
		}
		public double A464 {
			get {
				return A201;
			}
		}
		/// <summary>
		/// Reads E195, the same query as C452.
		/// </summary>
		public double C464 {
			get {
				return E195;
			}
		}
		public double E464 {
			get {
				return J462;
			}
		}
		public double A467 {
			get {
				return A443;
			}
		}
		/// <summary>
		/// Third block: y values come from the F column of rows 232 to 334. Its flags compare
		/// against C476 rather than E195, so its query can differ from the first two blocks.
		/// </summary>
		public double E467 {
			get {
				return F232;
			}
		}
		public double F467 {
			get {
				if(!bF467){bF467=true;try{vF467=ExcelDouble.And(new double[]{C476<=C467 ? 1d : 0d});}catch{}}
				return vF467;
			}
		}
		public double G467 {
			get {
				if(!bG467){bG467=true;try{vG467=(Match_Range_F467_F474(1,0));}catch{}}
				return vG467;
			}
		}
		public double H467 {
			get {
				if(!bH467){bH467=true;try{vH467=(ExcelDouble.Max(new double[]{1,ExcelDouble.If(G467==8?1:0,6,(G467-1))}));}catch{}}
				return vH467;
			}
		}
		public double I467 {
			get {
				if(!bI467){bI467=true;try{vI467=(Vlookup_Range_B467_E474(H467,2,0));}catch{}}
				return vI467;
			}
		}
		public double J467 {
			get {
				if(!bJ467){bJ467=true;try{vJ467=(Vlookup_Range_B467_E474(H467,4,0));}catch{}}
				return vJ467;
			}
		}
		public double A468 {
			get {
				return A444;
			}
		}
		public double B468 {
			get {
				if(!bB468){bB468=true;try{vB468=(B467+1);}catch{}}
				return vB468;
			}
		}
		public double E468 {
			get {
				return F250;
			}
		}
		public double F468 {
			get {
				if(!bF468){bF468=true;try{vF468=ExcelDouble.And(new double[]{C476<=C468 ? 1d : 0d});}catch{}}
				return vF468;
			}
		}
		public double H468 {
			get {
				if(!bH468){bH468=true;try{vH468=(H467+1);}catch{}}
				return vH468;
			}
		}
		public double I468 {
			get {
				if(!bI468){bI468=true;try{vI468=(Vlookup_Range_B467_E474(H468,2,0));}catch{}}
				return vI468;
			}
		}
		public double J468 {
			get {
				if(!bJ468){bJ468=true;try{vJ468=(Vlookup_Range_B467_E474(H468,4,0));}catch{}}
				return vJ468;
			}
		}
		public double A469 {
			get {
				return A445;
			}
		}
		public double B469 {
			get {
				if(!bB469){bB469=true;try{vB469=(B468+1);}catch{}}
				return vB469;
			}
		}
		public double E469 {
			get {
				return F264;
			}
		}
		public double F469 {
			get {
				if(!bF469){bF469=true;try{vF469=ExcelDouble.And(new double[]{C476<=C469 ? 1d : 0d});}catch{}}
				return vF469;
			}
		}
		public double H469 {
			get {
				if(!bH469){bH469=true;try{vH469=(H468+1);}catch{}}
				return vH469;
			}
		}
		public double I469 {
			get {
				if(!bI469){bI469=true;try{vI469=(Vlookup_Range_B467_E474(H469,2,0));}catch{}}
				return vI469;
			}
		}
		public double J469 {
			get {
				if(!bJ469){bJ469=true;try{vJ469=(Vlookup_Range_B467_E474(H469,4,0));}catch{}}
				return vJ469;
			}
		}
		public double A470 {
			get {
				return A446;
			}
		}
		public double B470 {
			get {
				if(!bB470){bB470=true;try{vB470=(B469+1);}catch{}}
				return vB470;
			}
		}
		public double E470 {
			get {
				return F278;
			}
		}
		public double F470 {
			get {
				if(!bF470){bF470=true;try{vF470=ExcelDouble.And(new double[]{C476<=C470 ? 1d : 0d});}catch{}}
				return vF470;
			}
		}
		/// <summary>
		/// Coefficient a for points I/J 467 to 469, with b in J471 and c in J472 following the same
		/// formulas as the first block.
		/// </summary>
		public double J470 {
			get {
				if(!bJ470){bJ470=true;try{vJ470=(((I468-I467)*(J469-J467)-(I469-I467)*(J468-J467))/((I468-I467)*(Math.Pow(I469,2)-Math.Pow(I467,2))-(I469-I467)*(Math.Pow(I468,2)-Math.Pow(I467,2))));}catch{}}
				return vJ470;
			}
		}
		public double A471 {
			get {
				return A447;
			}
		}
		public double B471 {
			get {
				if(!bB471){bB471=true;try{vB471=(B470+1);}catch{}}
				return vB471;
			}
		}
		public double E471 {
			get {
				return F292;
			}
		}
		public double F471 {
			get {
				if(!bF471){bF471=true;try{vF471=ExcelDouble.And(new double[]{C476<=C471 ? 1d : 0d});}catch{}}
				return vF471;
			}
		}
		public double J471 {
			get {
				if(!bJ471){bJ471=true;try{vJ471=((J468-J467-J470*(Math.Pow(I468,2)-Math.Pow(I467,2)))/(I468-I467));}catch{}}
				return vJ471;
			}
		}
		public double A472 {
			get {
				return A448;
			}
		}
		public double B472 {
			get {
				if(!bB472){bB472=true;try{vB472=(B471+1);}catch{}}
				return vB472;
			}
		}
		public double E472 {
			get {
				return F306;
			}
		}
		public double F472 {
			get {
				if(!bF472){bF472=true;try{vF472=ExcelDouble.And(new double[]{C476<=C472 ? 1d : 0d});}catch{}}
				return vF472;
			}
		}
		public double J472 {
			get {
				if(!bJ472){bJ472=true;try{vJ472=(J467-J470*Math.Pow(I467,2)-J471*I467);}catch{}}
				return vJ472;
			}
		}
		public double A473 {
			get {
				return A449;
			}
		}
		public double B473 {
			get {
				if(!bB473){bB473=true;try{vB473=(B472+1);}catch{}}
				return vB473;
			}
		}
		public double E473 {
			get {
				return F320;
			}
		}
		public double F473 {
			get {
				if(!bF473){bF473=true;try{vF473=ExcelDouble.And(new double[]{C476<=C473 ? 1d : 0d});}catch{}}
				return vF473;
			}
		}
		/// <summary>
		/// Query point for the third block; C476 feeds both the F flags and this cell.
		/// </summary>
		public double J473 {
			get {
				return C476;
			}
		}
		public double A474 {
			get {
				return A450;
			}
		}
		public double B474 {
			get {
				if(!bB474){bB474=true;try{vB474=(B473+1);}catch{}}
				return vB474;
			}
		}
		/// <summary>
		/// Last table row of the third block, copying F334. With E467 to E473 it supplies the eight
		/// y values that column 4 of Vlookup_Range_B467_E474 returns.
		/// </summary>
		public double E474 {
			get {
				return F334;
			}
		}
	}
}
