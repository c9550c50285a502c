/*
 * Computes two chains of worksheet cells as lazily cached double properties, each named by its
 * column letter and row number. Rows 420 to 424 work column by column over F to N: two ratios
 * built from rows 416 to 419, a floored Ln combination, a quotient and a product, and D424 divides
 * a sum over F424 to N424 by nine. Rows 427 to 430 build ten-step profiles from D-column inputs,
 * with rows 427 and 430 repeating rows 428 and 429 shifted right by one column. Rows 431 to 435
 * apply the same formula chain to those profiles over F to O. Each getter with a flag sets the
 * flag before evaluating, stores its result and swallows exceptions, so after the first read it
 * returns the stored value while the flag stays set.
 */
using System.Linq;


namespace BELLENO.VELRANEX {
	public partial class RAHy2Worksheet : BELLENO.Data.FastSpreadsheet {
		/// <summary>
		/// Ratio (L416 - L417) / (L416 - L418); with L416 = 100, L417 = 60 and L418 = 20 it is 40 /
		/// 80 = 0.5. Rows 421 to 424 of the same column read this value.
		/// </summary>
		public double L420 { get {
			// The flag and value fields are shared with the rest of the partial class; while the
			// flag is set, reads return the stored value without reading the inputs again.
			if (!bL420) {
				// The flag is raised before the formula runs, so a read of this cell that comes
				// back around during its own evaluation returns the stored value instead of
				// recursing without end.
				bL420 = true;
				try {
					// Double division does not throw, so L416 equal to L418 yields infinity or NaN
					// rather than reaching the catch. An exception thrown during evaluation is
					// swallowed and leaves the stored value as it was, and because the flag is
					// already set the cell is not retried on later reads.
					vL420 = (L416 - L417) / (L416 - L418);
				} catch {
				}
			};
			return vL420;
		}}

		public double M420 { get {
			if (!bM420) {
				bM420 = true;
				try {
					vM420 = (M416 - M417) / (M416 - M418);
				} catch {
				}
			};
			return vM420;
		}}

		public double N420 { get {
			if (!bN420) {
				bN420 = true;
				try {
					vN420 = (N416 - N417) / (N416 - N418);
				} catch {
				}
			};
			return vN420;
		}}

		/// <summary>
		/// Second ratio of the column, (F419 - F418) / (F416 - F418), sharing the denominator of
		/// row 420; with F416 = 100, F418 = 20 and F419 = 50 it gives 30 / 80 = 0.375.
		/// </summary>
		public double F421 { get {
			if (!bF421) {
				bF421 = true;
				try {
					vF421 = (F419 - F418) / (F416 - F418);
				} catch {
				}
			};
			return vF421;
		}}

		public double G421 { get {
			if (!bG421) {
				bG421 = true;
				try {
					vG421 = (G419 - G418) / (G416 - G418);
				} catch {
				}
			};
			return vG421;
		}}

		public double H421 { get {
			if (!bH421) {
				bH421 = true;
				try {
					vH421 = (H419 - H418) / (H416 - H418);
				} catch {
				}
			};
			return vH421;
		}}

		public double I421 { get {
			if (!bI421) {
				bI421 = true;
				try {
					vI421 = (I419 - I418) / (I416 - I418);
				} catch {
				}
			};
			return vI421;
		}}

		public double J421 { get {
			if (!bJ421) {
				bJ421 = true;
				try {
					vJ421 = (J419 - J418) / (J416 - J418);
				} catch {
				}
			};
			return vJ421;
		}}

		public double K421 { get {
			if (!bK421) {
				bK421 = true;
				try {
					vK421 = (K419 - K418) / (K416 - K418);
				} catch {
				}
			};
			return vK421;
		}}

		public double L421 { get {
			if (!bL421) {
				bL421 = true;
				try {
					vL421 = (L419 - L418) / (L416 - L418);
				} catch {
				}
			};
			return vL421;
		}}

		public double M421 { get {
			if (!bM421) {
				bM421 = true;
				try {
					vM421 = (M419 - M418) / (M416 - M418);
				} catch {
				}
			};
			return vM421;
		}}

		public double N421 { get {
			if (!bN421) {
				bN421 = true;
				try {
					vN421 = (N419 - N418) / (N416 - N418);
				} catch {
				}
			};
			return vN421;
		}}

		/// <summary>
		/// Combines both ratios as 1 minus F421 / F420 times Ln(1 / (1 - F420)), passed through Max
		/// with 1e-300. The floor lifts any numeric result below 1e-300, zero or negative included,
		/// so that row 423 takes Ln(1 / F422) of an argument no larger than 1e300.
		/// </summary>
		public double F422 { get {
			if (!bF422) {
				bF422 = true;
				try {
					// F420 equal to 1 makes 1 / (1 - F420) infinite, and F420 equal to 0 divides
					// F421 by zero; both produce non-finite doubles rather than an exception.
					vF422 = BELLENO.Data.ExcelDouble.Max(1 - F421 / F420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - F420)), 1e-300);
				} catch {
				}
			};
			return vF422;
		}}

		public double G422 { get {
			if (!bG422) {
				bG422 = true;
				try {
					vG422 = BELLENO.Data.ExcelDouble.Max(1 - G421 / G420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - G420)), 1e-300);
				} catch {
				}
			};
			return vG422;
		}}

		public double H422 { get {
			if (!bH422) {
				bH422 = true;
				try {
					vH422 = BELLENO.Data.ExcelDouble.Max(1 - H421 / H420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - H420)), 1e-300);
				} catch {
				}
			};
			return vH422;
		}}

		public double I422 { get {
			if (!bI422) {
				bI422 = true;
				try {
					vI422 = BELLENO.Data.ExcelDouble.Max(1 - I421 / I420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - I420)), 1e-300);
				} catch {
				}
			};
			return vI422;
		}}

		public double J422 { get {
			if (!bJ422) {
				bJ422 = true;
				try {
					vJ422 = BELLENO.Data.ExcelDouble.Max(1 - J421 / J420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - J420)), 1e-300);
				} catch {
				}
			};
			return vJ422;
		}}

		public double K422 { get {
			if (!bK422) {
				bK422 = true;
				try {
					vK422 = BELLENO.Data.ExcelDouble.Max(1 - K421 / K420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - K420)), 1e-300);
				} catch {
				}
			};
			return vK422;
		}}

		public double L422 { get {
			if (!bL422) {
				bL422 = true;
				try {
					vL422 = BELLENO.Data.ExcelDouble.Max(1 - L421 / L420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - L420)), 1e-300);
				} catch {
				}
			};
			return vL422;
		}}

		public double M422 { get {
			if (!bM422) {
				bM422 = true;
				try {
					vM422 = BELLENO.Data.ExcelDouble.Max(1 - M421 / M420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - M420)), 1e-300);
				} catch {
				}
			};
			return vM422;
		}}

		public double N422 { get {
			if (!bN422) {
				bN422 = true;
				try {
					vN422 = BELLENO.Data.ExcelDouble.Max(1 - N421 / N420 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - N420)), 1e-300);
				} catch {
				}
			};
			return vN422;
		}}

		/// <summary>
		/// Divides the row 421 ratio by Ln(1 / F422). When F422 sits at the 1e-300 floor, the
		/// divisor is Ln(1e300), so the quotient stays finite instead of blowing up.
		/// </summary>
		public double F423 { get {
			if (!bF423) {
				bF423 = true;
				try {
					vF423 = F421 / BELLENO.Data.ExcelDouble.Ln(1 / F422);
				} catch {
				}
			};
			return vF423;
		}}

		public double G423 { get {
			if (!bG423) {
				bG423 = true;
				try {
					vG423 = G421 / BELLENO.Data.ExcelDouble.Ln(1 / G422);
				} catch {
				}
			};
			return vG423;
		}}

		public double H423 { get {
			if (!bH423) {
				bH423 = true;
				try {
					vH423 = H421 / BELLENO.Data.ExcelDouble.Ln(1 / H422);
				} catch {
				}
			};
			return vH423;
		}}

		public double I423 { get {
			if (!bI423) {
				bI423 = true;
				try {
					vI423 = I421 / BELLENO.Data.ExcelDouble.Ln(1 / I422);
				} catch {
				}
			};
			return vI423;
		}}

		public double J423 { get {
			if (!bJ423) {
				bJ423 = true;
				try {
					vJ423 = J421 / BELLENO.Data.ExcelDouble.Ln(1 / J422);
				} catch {
				}
			};
			return vJ423;
		}}

		public double K423 { get {
			if (!bK423) {
				bK423 = true;
				try {
					vK423 = K421 / BELLENO.Data.ExcelDouble.Ln(1 / K422);
				} catch {
				}
			};
			return vK423;
		}}

		public double L423 { get {
			if (!bL423) {
				bL423 = true;
				try {
					vL423 = L421 / BELLENO.Data.ExcelDouble.Ln(1 / L422);
				} catch {
				}
			};
			return vL423;
		}}

		public double M423 { get {
			if (!bM423) {
				bM423 = true;
				try {
					vM423 = M421 / BELLENO.Data.ExcelDouble.Ln(1 / M422);
				} catch {
				}
			};
			return vM423;
		}}

		public double N423 { get {
			if (!bN423) {
				bN423 = true;
				try {
					vN423 = N421 / BELLENO.Data.ExcelDouble.Ln(1 / N422);
				} catch {
				}
			};
			return vN423;
		}}

		/// <summary>
		/// Divides the value of Sum_Range_F424_N424 by 9, the number of columns F through N, so
		/// D424 is the mean of row 424 when that helper returns their sum.
		/// </summary>
		public double D424 { get {
			if (!bD424) {
				bD424 = true;
				try {
					vD424 = Sum_Range_F424_N424() / 9;
				} catch {
				}
			};
			return vD424;
		}}

		/// <summary>
		/// Relates the row 424 result to D338; D338 of zero gives an infinite or NaN double, not an
		/// exception.
		/// </summary>
		public double E424 { get {
			if (!bE424) {
				bE424 = true;
				try {
					vE424 = D424 / D338;
				} catch {
				}
			};
			return vE424;
		}}

		/// <summary>
		/// Scales the row 423 value by the column span F416 - F418, the same difference used as the
		/// denominator in rows 420 and 421. With a span of 80 and F423 = 0.5, the cell is 40.
		/// </summary>
		public double F424 { get {
			if (!bF424) {
				bF424 = true;
				try {
					vF424 = F423 * (F416 - F418);
				} catch {
				}
			};
			return vF424;
		}}

		public double G424 { get {
			if (!bG424) {
				bG424 = true;
				try {
					vG424 = G423 * (G416 - G418);
				} catch {
				}
			};
			return vG424;
		}}

		public double H424 { get {
			if (!bH424) {
				bH424 = true;
				try {
					vH424 = H423 * (H416 - H418);
				} catch {
				}
			};
			return vH424;
		}}

		public double I424 { get {
			if (!bI424) {
				bI424 = true;
				try {
					vI424 = I423 * (I416 - I418);
				} catch {
				}
			};
			return vI424;
		}}

		public double J424 { get {
			if (!bJ424) {
				bJ424 = true;
				try {
					vJ424 = J423 * (J416 - J418);
				} catch {
				}
			};
			return vJ424;
		}}

		public double K424 { get {
			if (!bK424) {
				bK424 = true;
				try {
					vK424 = K423 * (K416 - K418);
				} catch {
				}
			};
			return vK424;
		}}

		public double L424 { get {
			if (!bL424) {
				bL424 = true;
				try {
					vL424 = L423 * (L416 - L418);
				} catch {
				}
			};
			return vL424;
		}}

		public double M424 { get {
			if (!bM424) {
				bM424 = true;
				try {
					vM424 = M423 * (M416 - M418);
				} catch {
				}
			};
			return vM424;
		}}

		public double N424 { get {
			if (!bN424) {
				bN424 = true;
				try {
					vN424 = N423 * (N416 - N418);
				} catch {
				}
			};
			return vN424;
		}}

		/// <summary>
		/// Row 427 is row 428 shifted one column right. F427 starts from D326, and each later
		/// column returns the row 428 cell to its left, so column k pairs step k-1 with step k.
		/// These getters have no flag and read through on every access.
		/// </summary>
		public double F427 { get {
			return D326;
		}}

		public double G427 { get {
			return F428;
		}}

		public double H427 { get {
			return G428;
		}}

		public double I427 { get {
			return H428;
		}}

		public double J427 { get {
			return I428;
		}}

		public double K427 { get {
			return J428;
		}}

		public double L427 { get {
			return K428;
		}}

		public double M427 { get {
			return L428;
		}}

		public double N427 { get {
			return M428;
		}}

		public double O427 { get {
			return N428;
		}}

		/// <summary>
		/// Step 1 of 10 of the row 428 profile. Through If, the D336 versus D337 test picks between
		/// a linear step and a curved step. In the linear form, D326 = 100 and D332 = 40 give F428
		/// = 96, G428 = 92 and so on down to N428 = 64. The curved form scales D332 by (1 -
		/// Exp(-0.1 / D334)) / (1 - Exp(-1 / D334)), the same expression at 0.1 over its value at
		/// 1, which would equal 1 at the tenth step.
		/// </summary>
		public double F428 { get {
			if (!bF428) {
				bF428 = true;
				try {
					// The test is an exact double comparison turned into 1 or 0. Both branch
					// expressions are arguments, so C# evaluates both before If is called, and
					// D334 of zero makes the curved branch divide by zero without throwing.
					vF428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.1 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vF428;
		}}

		public double G428 { get {
			if (!bG428) {
				bG428 = true;
				try {
					// Same as F428 with the step raised to 2 / 10; columns H to N continue up to 9
					// / 10. D332 * 2 / 10 groups left to right as (D332 * 2) / 10.
					vG428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 2 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.2 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vG428;
		}}

		public double H428 { get {
			if (!bH428) {
				bH428 = true;
				try {
					vH428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 3 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.3 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vH428;
		}}

		public double I428 { get {
			if (!bI428) {
				bI428 = true;
				try {
					vI428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 4 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.4 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vI428;
		}}

		public double J428 { get {
			if (!bJ428) {
				bJ428 = true;
				try {
					vJ428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 5 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.5 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vJ428;
		}}

		public double K428 { get {
			if (!bK428) {
				bK428 = true;
				try {
					vK428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 6 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.6 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vK428;
		}}

		public double L428 { get {
			if (!bL428) {
				bL428 = true;
				try {
					vL428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 7 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.7 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vL428;
		}}

		public double M428 { get {
			if (!bM428) {
				bM428 = true;
				try {
					vM428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 8 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.8 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vM428;
		}}

		public double N428 { get {
			if (!bN428) {
				bN428 = true;
				try {
					vN428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 9 / 10, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.9 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vN428;
		}}

		/// <summary>
		/// Column O of row 428 returns D327 directly instead of a tenth computed step, so the row
		/// ends on that input.
		/// </summary>
		public double O428 { get {
			return D327;
		}}

		/// <summary>
		/// Row 429 repeats the row 428 construction on D329 and D333, with the same D336/D337
		/// switch and D334 curve. With D329 = 20 and D333 = 30, the linear branch gives F429 = 17
		/// and G429 = 14.
		/// </summary>
		public double F429 { get {
			if (!bF429) {
				bF429 = true;
				try {
					vF429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.1 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vF429;
		}}

		public double G429 { get {
			if (!bG429) {
				bG429 = true;
				try {
					vG429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 2 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.2 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vG429;
		}}

		public double H429 { get {
			if (!bH429) {
				bH429 = true;
				try {
					vH429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 3 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.3 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vH429;
		}}

		public double I429 { get {
			if (!bI429) {
				bI429 = true;
				try {
					vI429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 4 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.4 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vI429;
		}}

		public double J429 { get {
			if (!bJ429) {
				bJ429 = true;
				try {
					vJ429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 5 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.5 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vJ429;
		}}

		public double K429 { get {
			if (!bK429) {
				bK429 = true;
				try {
					vK429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 6 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.6 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vK429;
		}}

		public double L429 { get {
			if (!bL429) {
				bL429 = true;
				try {
					vL429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 7 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.7 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vL429;
		}}

		public double M429 { get {
			if (!bM429) {
				bM429 = true;
				try {
					vM429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 8 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.8 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vM429;
		}}

		public double N429 { get {
			if (!bN429) {
				bN429 = true;
				try {
					vN429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 9 / 10, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(- 0.9 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(- 1 / D334)));
				} catch {
				}
			};
			return vN429;
		}}

		/// <summary>
		/// Column O of row 429 ends on D328 rather than a computed step.
		/// </summary>
		public double O429 { get {
			return D328;
		}}

		/// <summary>
		/// Row 430 is row 429 shifted one column right, starting from D329, just as row 427 shifts
		/// row 428; these getters are uncached pass-throughs.
		/// </summary>
		public double F430 { get {
			return D329;
		}}

		public double G430 { get {
			return F429;
		}}

		public double H430 { get {
			return G429;
		}}

		public double I430 { get {
			return H429;
		}}

		public double J430 { get {
			return I429;
		}}

		public double K430 { get {
			return J429;
		}}

		public double L430 { get {
			return K429;
		}}

		public double M430 { get {
			return L429;
		}}

		public double N430 { get {
			return M429;
		}}

		public double O430 { get {
			return N429;
		}}

		/// <summary>
		/// Same ratio as row 420, with rows 427, 428 and 429 in place of 416, 417 and 418, over ten
		/// columns F to O.
		/// </summary>
		public double F431 { get {
			if (!bF431) {
				bF431 = true;
				try {
					vF431 = (F427 - F428) / (F427 - F429);
				} catch {
				}
			};
			return vF431;
		}}

		/// <summary>
		/// With the values above, G427 = F428 = 96, G428 = 92 and G429 = 14 give (96 - 92) / (96 -
		/// 14) = 4 / 82, about 0.0488.
		/// </summary>
		public double G431 { get {
			if (!bG431) {
				bG431 = true;
				try {
					vG431 = (G427 - G428) / (G427 - G429);
				} catch {
				}
			};
			return vG431;
		}}

		public double H431 { get {
			if (!bH431) {
				bH431 = true;
				try {
					vH431 = (H427 - H428) / (H427 - H429);
				} catch {
				}
			};
			return vH431;
		}}

		public double I431 { get {
			if (!bI431) {
				bI431 = true;
				try {
					vI431 = (I427 - I428) / (I427 - I429);
				} catch {
				}
			};
			return vI431;
		}}

		public double J431 { get {
			if (!bJ431) {
				bJ431 = true;
				try {
					vJ431 = (J427 - J428) / (J427 - J429);
				} catch {
				}
			};
			return vJ431;
		}}

		public double K431 { get {
			if (!bK431) {
				bK431 = true;
				try {
					vK431 = (K427 - K428) / (K427 - K429);
				} catch {
				}
			};
			return vK431;
		}}

		public double L431 { get {
			if (!bL431) {
				bL431 = true;
				try {
					vL431 = (L427 - L428) / (L427 - L429);
				} catch {
				}
			};
			return vL431;
		}}

		public double M431 { get {
			if (!bM431) {
				bM431 = true;
				try {
					vM431 = (M427 - M428) / (M427 - M429);
				} catch {
				}
			};
			return vM431;
		}}

		public double N431 { get {
			if (!bN431) {
				bN431 = true;
				try {
					vN431 = (N427 - N428) / (N427 - N429);
				} catch {
				}
			};
			return vN431;
		}}

		/// <summary>
		/// In column O the inputs are N428, D327 and D328, so this ratio mixes the last computed
		/// step with the row end values.
		/// </summary>
		public double O431 { get {
			if (!bO431) {
				bO431 = true;
				try {
					vO431 = (O427 - O428) / (O427 - O429);
				} catch {
				}
			};
			return vO431;
		}}

		/// <summary>
		/// Mirrors row 421, with row 430 as the shifted second profile. In column G, (F429 - G429)
		/// / (G427 - G429) = (17 - 14) / 82, about 0.0366.
		/// </summary>
		public double F432 { get {
			if (!bF432) {
				bF432 = true;
				try {
					vF432 = (F430 - F429) / (F427 - F429);
				} catch {
				}
			};
			return vF432;
		}}

		public double G432 { get {
			if (!bG432) {
				bG432 = true;
				try {
					vG432 = (G430 - G429) / (G427 - G429);
				} catch {
				}
			};
			return vG432;
		}}

		public double H432 { get {
			if (!bH432) {
				bH432 = true;
				try {
					vH432 = (H430 - H429) / (H427 - H429);
				} catch {
				}
			};
			return vH432;
		}}

		public double I432 { get {
			if (!bI432) {
				bI432 = true;
				try {
					vI432 = (I430 - I429) / (I427 - I429);
				} catch {
				}
			};
			return vI432;
		}}

		public double J432 { get {
			if (!bJ432) {
				bJ432 = true;
				try {
					vJ432 = (J430 - J429) / (J427 - J429);
				} catch {
				}
			};
			return vJ432;
		}}

		public double K432 { get {
			if (!bK432) {
				bK432 = true;
				try {
					vK432 = (K430 - K429) / (K427 - K429);
				} catch {
				}
			};
			return vK432;
		}}

		public double L432 { get {
			if (!bL432) {
				bL432 = true;
				try {
					vL432 = (L430 - L429) / (L427 - L429);
				} catch {
				}
			};
			return vL432;
		}}

		public double M432 { get {
			if (!bM432) {
				bM432 = true;
				try {
					vM432 = (M430 - M429) / (M427 - M429);
				} catch {
				}
			};
			return vM432;
		}}

		public double N432 { get {
			if (!bN432) {
				bN432 = true;
				try {
					vN432 = (N430 - N429) / (N427 - N429);
				} catch {
				}
			};
			return vN432;
		}}

		public double O432 { get {
			if (!bO432) {
				bO432 = true;
				try {
					vO432 = (O430 - O429) / (O427 - O429);
				} catch {
				}
			};
			return vO432;
		}}

		/// <summary>
		/// Same floored combination as row 422, built from rows 431 and 432; the 1e-300 floor again
		/// bounds the argument of Ln(1 / F433) in row 434.
		/// </summary>
		public double F433 { get {
			if (!bF433) {
				bF433 = true;
				try {
					vF433 = BELLENO.Data.ExcelDouble.Max(1 - F432 / F431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - F431)), 1e-300);
				} catch {
				}
			};
			return vF433;
		}}

		public double G433 { get {
			if (!bG433) {
				bG433 = true;
				try {
					vG433 = BELLENO.Data.ExcelDouble.Max(1 - G432 / G431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - G431)), 1e-300);
				} catch {
				}
			};
			return vG433;
		}}

		public double H433 { get {
			if (!bH433) {
				bH433 = true;
				try {
					vH433 = BELLENO.Data.ExcelDouble.Max(1 - H432 / H431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - H431)), 1e-300);
				} catch {
				}
			};
			return vH433;
		}}

		public double I433 { get {
			if (!bI433) {
				bI433 = true;
				try {
					vI433 = BELLENO.Data.ExcelDouble.Max(1 - I432 / I431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - I431)), 1e-300);
				} catch {
				}
			};
			return vI433;
		}}

		public double J433 { get {
			if (!bJ433) {
				bJ433 = true;
				try {
					vJ433 = BELLENO.Data.ExcelDouble.Max(1 - J432 / J431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - J431)), 1e-300);
				} catch {
				}
			};
			return vJ433;
		}}

		public double K433 { get {
			if (!bK433) {
				bK433 = true;
				try {
					vK433 = BELLENO.Data.ExcelDouble.Max(1 - K432 / K431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - K431)), 1e-300);
				} catch {
				}
			};
			return vK433;
		}}

		public double L433 { get {
			if (!bL433) {
				bL433 = true;
				try {
					vL433 = BELLENO.Data.ExcelDouble.Max(1 - L432 / L431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - L431)), 1e-300);
				} catch {
				}
			};
			return vL433;
		}}

		public double M433 { get {
			if (!bM433) {
				bM433 = true;
				try {
					vM433 = BELLENO.Data.ExcelDouble.Max(1 - M432 / M431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - M431)), 1e-300);
				} catch {
				}
			};
			return vM433;
		}}

		public double N433 { get {
			if (!bN433) {
				bN433 = true;
				try {
					vN433 = BELLENO.Data.ExcelDouble.Max(1 - N432 / N431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - N431)), 1e-300);
				} catch {
				}
			};
			return vN433;
		}}

		public double O433 { get {
			if (!bO433) {
				bO433 = true;
				try {
					vO433 = BELLENO.Data.ExcelDouble.Max(1 - O432 / O431 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - O431)), 1e-300);
				} catch {
				}
			};
			return vO433;
		}}

		/// <summary>
		/// Mirrors row 423 with rows 432 and 433 as inputs.
		/// </summary>
		public double F434 { get {
			if (!bF434) {
				bF434 = true;
				try {
					vF434 = F432 / BELLENO.Data.ExcelDouble.Ln(1 / F433);
				} catch {
				}
			};
			return vF434;
		}}

		public double G434 { get {
			if (!bG434) {
				bG434 = true;
				try {
					vG434 = G432 / BELLENO.Data.ExcelDouble.Ln(1 / G433);
				} catch {
				}
			};
			return vG434;
		}}

		public double H434 { get {
			if (!bH434) {
				bH434 = true;
				try {
					vH434 = H432 / BELLENO.Data.ExcelDouble.Ln(1 / H433);
				} catch {
				}
			};
			return vH434;
		}}

		public double I434 { get {
			if (!bI434) {
				bI434 = true;
				try {
					vI434 = I432 / BELLENO.Data.ExcelDouble.Ln(1 / I433);
				} catch {
				}
			};
			return vI434;
		}}

		public double J434 { get {
			if (!bJ434) {
				bJ434 = true;
				try {
					vJ434 = J432 / BELLENO.Data.ExcelDouble.Ln(1 / J433);
				} catch {
				}
			};
			return vJ434;
		}}

		public double K434 { get {
			if (!bK434) {
				bK434 = true;
				try {
					vK434 = K432 / BELLENO.Data.ExcelDouble.Ln(1 / K433);
				} catch {
				}
			};
			return vK434;
		}}

		public double L434 { get {
			if (!bL434) {
				bL434 = true;
				try {
					vL434 = L432 / BELLENO.Data.ExcelDouble.Ln(1 / L433);
				} catch {
				}
			};
			return vL434;
		}}

		public double M434 { get {
			if (!bM434) {
				bM434 = true;
				try {
					vM434 = M432 / BELLENO.Data.ExcelDouble.Ln(1 / M433);
				} catch {
				}
			};
			return vM434;
		}}

		public double N434 { get {
			if (!bN434) {
				bN434 = true;
				try {
					vN434 = N432 / BELLENO.Data.ExcelDouble.Ln(1 / N433);
				} catch {
				}
			};
			return vN434;
		}}

		public double O434 { get {
			if (!bO434) {
				bO434 = true;
				try {
					vO434 = O432 / BELLENO.Data.ExcelDouble.Ln(1 / O433);
				} catch {
				}
			};
			return vO434;
		}}

		/// <summary>
		/// Divides the value of Sum_Range_F435_O435 by 10, the number of columns F through O. That
		/// is one more than the divisor of D424, because these rows extend to column O.
		/// </summary>
		public double D435 { get {
			if (!bD435) {
				bD435 = true;
				try {
					vD435 = Sum_Range_F435_O435() / 10;
				} catch {
				}
			};
			return vD435;
		}}

		/// <summary>
		/// Puts D435 over the same D338 divisor as E424, so both results are expressed on one
		/// scale.
		/// </summary>
		public double E435 { get {
			if (!bE435) {
				bE435 = true;
				try {
					vE435 = D435 / D338;
				} catch {
				}
			};
			return vE435;
		}}

		/// <summary>
		/// Mirrors row 424: scales F434 by the column span F427 - F429, which is also the
		/// denominator of rows 431 and 432.
		/// </summary>
		public double F435 { get {
			if (!bF435) {
				bF435 = true;
				try {
					vF435 = F434 * (F427 - F429);
				} catch {
				}
			};
			return vF435;
		}}

		public double G435 { get {
			if (!bG435) {
				bG435 = true;
				try {
					vG435 = G434 * (G427 - G429);
				} catch {
				}
			};
			return vG435;
		}}

		public double H435 { get {
			if (!bH435) {
				bH435 = true;
				try {
					vH435 = H434 * (H427 - H429);
				} catch {
				}
			};
			return vH435;
		}}

		public double I435 { get {
			if (!bI435) {
				bI435 = true;
				try {
					vI435 = I434 * (I427 - I429);
				} catch {
				}
			};
			return vI435;
		}}

		public double J435 { get {
			if (!bJ435) {
				bJ435 = true;
				try {
					vJ435 = J434 * (J427 - J429);
				} catch {
				}
			};
			return vJ435;
		}}

		public double K435 { get {
			if (!bK435) {
				bK435 = true;
				try {
					vK435 = K434 * (K427 - K429);
				} catch {
				}
			};
			return vK435;
		}}

		public double L435 { get {
			if (!bL435) {
				bL435 = true;
				try {
					vL435 = L434 * (L427 - L429);
				} catch {
				}
			};
			return vL435;
		}}
	}
}
