using BELLENO.Data;

namespace BELLENO.VELRANEX
{
#pragma warning disable 1591
	public partial class RAHy2Worksheet : FastSpreadsheet 
	{
		#region Calculated cells

		/// <summary>
		/// Gets value of M435
		/// </summary>
		public double M435 { get { if (!bM435) { bM435 = true; try { vM435 = M434 * (M427 - M429); } catch {} }return vM435; } }

		/// <summary>
		/// Gets value of N435
		/// </summary>
		public double N435 { get { if (!bN435) { bN435 = true; try { vN435 = N434 * (N427 - N429); } catch {} }return vN435; } }

		/// <summary>
		/// Gets value of O435
		/// </summary>
		public double O435 { get { if (!bO435) { bO435 = true; try { vO435 = O434 * (O427 - O429); } catch {} }return vO435; } }

		/// <summary>
		/// Gets value of F438
		/// </summary>
		public double F438 { get { return D326; } }

		/// <summary>
		/// Gets value of G438
		/// </summary>
		public double G438 { get { return F439; } }

		/// <summary>
		/// Gets value of H438
		/// </summary>
		public double H438 { get { return G439; } }

		/// <summary>
		/// Gets value of I438
		/// </summary>
		public double I438 { get { return H439; } }

		/// <summary>
		/// Gets value of J438
		/// </summary>
		public double J438 { get { return I439; } }

		/// <summary>
		/// Gets value of K438
		/// </summary>
		public double K438 { get { return J439; } }

		/// <summary>
		/// Gets value of L438
		/// </summary>
		public double L438 { get { return K439; } }

		/// <summary>
		/// Gets value of M438
		/// </summary>
		public double M438 { get { return L439; } }

		/// <summary>
		/// Gets value of N438
		/// </summary>
		public double N438 { get { return M439; } }

		/// <summary>
		/// Gets value of O438
		/// </summary>
		public double O438 { get { return N439; } }

		/// <summary>
		/// Gets value of P438
		/// </summary>
		public double P438 { get { return O439; } }

		/// <summary>
		/// Gets value of F439
		/// </summary>
		public double F439 { get { if (!bF439) { bF439 = true; try { vF439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.09090909090909091 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vF439; } }

		/// <summary>
		/// Gets value of G439
		/// </summary>
		public double G439 { get { if (!bG439) { bG439 = true; try { vG439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 2 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.18181818181818182 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vG439; } }

		/// <summary>
		/// Gets value of H439
		/// </summary>
		public double H439 { get { if (!bH439) { bH439 = true; try { vH439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 3 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.2727272727272727 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vH439; } }

		/// <summary>
		/// Gets value of I439
		/// </summary>
		public double I439 { get { if (!bI439) { bI439 = true; try { vI439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 4 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.36363636363636365 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vI439; } }

		/// <summary>
		/// Gets value of J439
		/// </summary>
		public double J439 { get { if (!bJ439) { bJ439 = true; try { vJ439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 5 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.45454545454545453 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vJ439; } }

		/// <summary>
		/// Gets value of K439
		/// </summary>
		public double K439 { get { if (!bK439) { bK439 = true; try { vK439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 6 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.5454545454545454 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vK439; } }

		/// <summary>
		/// Gets value of L439
		/// </summary>
		public double L439 { get { if (!bL439) { bL439 = true; try { vL439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 7 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.6363636363636364 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vL439; } }

		/// <summary>
		/// Gets value of M439
		/// </summary>
		public double M439 { get { if (!bM439) { bM439 = true; try { vM439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 8 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.7272727272727273 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vM439; } }

		/// <summary>
		/// Gets value of N439
		/// </summary>
		public double N439 { get { if (!bN439) { bN439 = true; try { vN439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 9 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.8181818181818182 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vN439; } }

		/// <summary>
		/// Gets value of O439
		/// </summary>
		public double O439 { get { if (!bO439) { bO439 = true; try { vO439 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 10 / 11, D326 - D332 * (1 - ExcelDouble.Exp(-0.9090909090909091 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vO439; } }

		/// <summary>
		/// Gets value of P439
		/// </summary>
		public double P439 { get { return D327; } }

		/// <summary>
		/// Gets value of F440
		/// </summary>
		public double F440 { get { if (!bF440) { bF440 = true; try { vF440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.09090909090909091 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vF440; } }

		/// <summary>
		/// Gets value of G440
		/// </summary>
		public double G440 { get { if (!bG440) { bG440 = true; try { vG440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 2 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.18181818181818182 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vG440; } }

		/// <summary>
		/// Gets value of H440
		/// </summary>
		public double H440 { get { if (!bH440) { bH440 = true; try { vH440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 3 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.2727272727272727 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vH440; } }

		/// <summary>
		/// Gets value of I440
		/// </summary>
		public double I440 { get { if (!bI440) { bI440 = true; try { vI440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 4 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.36363636363636365 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vI440; } }

		/// <summary>
		/// Gets value of J440
		/// </summary>
		public double J440 { get { if (!bJ440) { bJ440 = true; try { vJ440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 5 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.45454545454545453 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vJ440; } }

		/// <summary>
		/// Gets value of K440
		/// </summary>
		public double K440 { get { if (!bK440) { bK440 = true; try { vK440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 6 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.5454545454545454 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vK440; } }

		/// <summary>
		/// Gets value of L440
		/// </summary>
		public double L440 { get { if (!bL440) { bL440 = true; try { vL440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 7 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.6363636363636364 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vL440; } }

		/// <summary>
		/// Gets value of M440
		/// </summary>
		public double M440 { get { if (!bM440) { bM440 = true; try { vM440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 8 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.7272727272727273 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vM440; } }

		/// <summary>
		/// Gets value of N440
		/// </summary>
		public double N440 { get { if (!bN440) { bN440 = true; try { vN440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 9 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.8181818181818182 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vN440; } }

		/// <summary>
		/// Gets value of O440
		/// </summary>
		public double O440 { get { if (!bO440) { bO440 = true; try { vO440 = ExcelDouble.If((D336 == D337 ? 1 : 0), D329 - D333 * 10 / 11, D329 - D333 * (1 - ExcelDouble.Exp(-0.9090909090909091 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vO440; } }

		/// <summary>
		/// Gets value of P440
		/// </summary>
		public double P440 { get { return D328; } }

		/// <summary>
		/// Gets value of F441
		/// </summary>
		public double F441 { get { return D329; } }

		/// <summary>
		/// Gets value of G441
		/// </summary>
		public double G441 { get { return F440; } }

		/// <summary>
		/// Gets value of H441
		/// </summary>
		public double H441 { get { return G440; } }

		/// <summary>
		/// Gets value of I441
		/// </summary>
		public double I441 { get { return H440; } }

		/// <summary>
		/// Gets value of J441
		/// </summary>
		public double J441 { get { return I440; } }

		/// <summary>
		/// Gets value of K441
		/// </summary>
		public double K441 { get { return J440; } }

		/// <summary>
		/// Gets value of L441
		/// </summary>
		public double L441 { get { return K440; } }

		/// <summary>
		/// Gets value of M441
		/// </summary>
		public double M441 { get { return L440; } }

		/// <summary>
		/// Gets value of N441
		/// </summary>
		public double N441 { get { return M440; } }

		/// <summary>
		/// Gets value of O441
		/// </summary>
		public double O441 { get { return N440; } }

		/// <summary>
		/// Gets value of P441
		/// </summary>
		public double P441 { get { return O440; } }

		/// <summary>
		/// Gets value of F442
		/// </summary>
		public double F442 { get { if (!bF442) { bF442 = true; try { vF442 = (F438 - F439) / (F438 - F440); } catch {} }return vF442; } }

		/// <summary>
		/// Gets value of G442
		/// </summary>
		public double G442 { get { if (!bG442) { bG442 = true; try { vG442 = (G438 - G439) / (G438 - G440); } catch {} }return vG442; } }

		/// <summary>
		/// Gets value of H442
		/// </summary>
		public double H442 { get { if (!bH442) { bH442 = true; try { vH442 = (H438 - H439) / (H438 - H440); } catch {} }return vH442; } }

		/// <summary>
		/// Gets value of I442
		/// </summary>
		public double I442 { get { if (!bI442) { bI442 = true; try { vI442 = (I438 - I439) / (I438 - I440); } catch {} }return vI442; } }

		/// <summary>
		/// Gets value of J442
		/// </summary>
		public double J442 { get { if (!bJ442) { bJ442 = true; try { vJ442 = (J438 - J439) / (J438 - J440); } catch {} }return vJ442; } }

		/// <summary>
		/// Gets value of K442
		/// </summary>
		public double K442 { get { if (!bK442) { bK442 = true; try { vK442 = (K438 - K439) / (K438 - K440); } catch {} }return vK442; } }

		/// <summary>
		/// Gets value of L442
		/// </summary>
		public double L442 { get { if (!bL442) { bL442 = true; try { vL442 = (L438 - L439) / (L438 - L440); } catch {} }return vL442; } }

		/// <summary>
		/// Gets value of M442
		/// </summary>
		public double M442 { get { if (!bM442) { bM442 = true; try { vM442 = (M438 - M439) / (M438 - M440); } catch {} }return vM442; } }

		/// <summary>
		/// Gets value of N442
		/// </summary>
		public double N442 { get { if (!bN442) { bN442 = true; try { vN442 = (N438 - N439) / (N438 - N440); } catch {} }return vN442; } }

		/// <summary>
		/// Gets value of O442
		/// </summary>
		public double O442 { get { if (!bO442) { bO442 = true; try { vO442 = (O438 - O439) / (O438 - O440); } catch {} }return vO442; } }

		/// <summary>
		/// Gets value of P442
		/// </summary>
		public double P442 { get { if (!bP442) { bP442 = true; try { vP442 = (P438 - P439) / (P438 - P440); } catch {} }return vP442; } }

		/// <summary>
		/// Gets value of F443
		/// </summary>
		public double F443 { get { if (!bF443) { bF443 = true; try { vF443 = (F441 - F440) / (F438 - F440); } catch {} }return vF443; } }

		/// <summary>
		/// Gets value of G443
		/// </summary>
		public double G443 { get { if (!bG443) { bG443 = true; try { vG443 = (G441 - G440) / (G438 - G440); } catch {} }return vG443; } }

		/// <summary>
		/// Gets value of H443
		/// </summary>
		public double H443 { get { if (!bH443) { bH443 = true; try { vH443 = (H441 - H440) / (H438 - H440); } catch {} }return vH443; } }

		/// <summary>
		/// Gets value of I443
		/// </summary>
		public double I443 { get { if (!bI443) { bI443 = true; try { vI443 = (I441 - I440) / (I438 - I440); } catch {} }return vI443; } }

		/// <summary>
		/// Gets value of J443
		/// </summary>
		public double J443 { get { if (!bJ443) { bJ443 = true; try { vJ443 = (J441 - J440) / (J438 - J440); } catch {} }return vJ443; } }

		/// <summary>
		/// Gets value of K443
		/// </summary>
		public double K443 { get { if (!bK443) { bK443 = true; try { vK443 = (K441 - K440) / (K438 - K440); } catch {} }return vK443; } }

		/// <summary>
		/// Gets value of L443
		/// </summary>
		public double L443 { get { if (!bL443) { bL443 = true; try { vL443 = (L441 - L440) / (L438 - L440); } catch {} }return vL443; } }

		/// <summary>
		/// Gets value of M443
		/// </summary>
		public double M443 { get { if (!bM443) { bM443 = true; try { vM443 = (M441 - M440) / (M438 - M440); } catch {} }return vM443; } }

		/// <summary>
		/// Gets value of N443
		/// </summary>
		public double N443 { get { if (!bN443) { bN443 = true; try { vN443 = (N441 - N440) / (N438 - N440); } catch {} }return vN443; } }

		/// <summary>
		/// Gets value of O443
		/// </summary>
		public double O443 { get { if (!bO443) { bO443 = true; try { vO443 = (O441 - O440) / (O438 - O440); } catch {} }return vO443; } }

		/// <summary>
		/// Gets value of P443
		/// </summary>
		public double P443 { get { if (!bP443) { bP443 = true; try { vP443 = (P441 - P440) / (P438 - P440); } catch {} }return vP443; } }

		/// <summary>
		/// Gets value of F444
		/// </summary>
		public double F444 { get { if (!bF444) { bF444 = true; try { vF444 = ExcelDouble.Max(new double[] { 1 - F443 / F442 * ExcelDouble.Ln(1 / (1 - F442)), 1E-300 }); } catch {} }return vF444; } }

		/// <summary>
		/// Gets value of G444
		/// </summary>
		public double G444 { get { if (!bG444) { bG444 = true; try { vG444 = ExcelDouble.Max(new double[] { 1 - G443 / G442 * ExcelDouble.Ln(1 / (1 - G442)), 1E-300 }); } catch {} }return vG444; } }

		/// <summary>
		/// Gets value of H444
		/// </summary>
		public double H444 { get { if (!bH444) { bH444 = true; try { vH444 = ExcelDouble.Max(new double[] { 1 - H443 / H442 * ExcelDouble.Ln(1 / (1 - H442)), 1E-300 }); } catch {} }return vH444; } }

		/// <summary>
		/// Gets value of I444
		/// </summary>
		public double I444 { get { if (!bI444) { bI444 = true; try { vI444 = ExcelDouble.Max(new double[] { 1 - I443 / I442 * ExcelDouble.Ln(1 / (1 - I442)), 1E-300 }); } catch {} }return vI444; } }

		/// <summary>
		/// Gets value of J444
		/// </summary>
		public double J444 { get { if (!bJ444) { bJ444 = true; try { vJ444 = ExcelDouble.Max(new double[] { 1 - J443 / J442 * ExcelDouble.Ln(1 / (1 - J442)), 1E-300 }); } catch {} }return vJ444; } }

		/// <summary>
		/// Gets value of K444
		/// </summary>
		public double K444 { get { if (!bK444) { bK444 = true; try { vK444 = ExcelDouble.Max(new double[] { 1 - K443 / K442 * ExcelDouble.Ln(1 / (1 - K442)), 1E-300 }); } catch {} }return vK444; } }

		/// <summary>
		/// Gets value of L444
		/// </summary>
		public double L444 { get { if (!bL444) { bL444 = true; try { vL444 = ExcelDouble.Max(new double[] { 1 - L443 / L442 * ExcelDouble.Ln(1 / (1 - L442)), 1E-300 }); } catch {} }return vL444; } }

		/// <summary>
		/// Gets value of M444
		/// </summary>
		public double M444 { get { if (!bM444) { bM444 = true; try { vM444 = ExcelDouble.Max(new double[] { 1 - M443 / M442 * ExcelDouble.Ln(1 / (1 - M442)), 1E-300 }); } catch {} }return vM444; } }

		/// <summary>
		/// Gets value of N444
		/// </summary>
		public double N444 { get { if (!bN444) { bN444 = true; try { vN444 = ExcelDouble.Max(new double[] { 1 - N443 / N442 * ExcelDouble.Ln(1 / (1 - N442)), 1E-300 }); } catch {} }return vN444; } }

		/// <summary>
		/// Gets value of O444
		/// </summary>
		public double O444 { get { if (!bO444) { bO444 = true; try { vO444 = ExcelDouble.Max(new double[] { 1 - O443 / O442 * ExcelDouble.Ln(1 / (1 - O442)), 1E-300 }); } catch {} }return vO444; } }

		/// <summary>
		/// Gets value of P444
		/// </summary>
		public double P444 { get { if (!bP444) { bP444 = true; try { vP444 = ExcelDouble.Max(new double[] { 1 - P443 / P442 * ExcelDouble.Ln(1 / (1 - P442)), 1E-300 }); } catch {} }return vP444; } }

		/// <summary>
		/// Gets value of F445
		/// </summary>
		public double F445 { get { if (!bF445) { bF445 = true; try { vF445 = F443 / ExcelDouble.Ln(1 / F444); } catch {} }return vF445; } }

		/// <summary>
		/// Gets value of G445
		/// </summary>
		public double G445 { get { if (!bG445) { bG445 = true; try { vG445 = G443 / ExcelDouble.Ln(1 / G444); } catch {} }return vG445; } }

		/// <summary>
		/// Gets value of H445
		/// </summary>
		public double H445 { get { if (!bH445) { bH445 = true; try { vH445 = H443 / ExcelDouble.Ln(1 / H444); } catch {} }return vH445; } }

		/// <summary>
		/// Gets value of I445
		/// </summary>
		public double I445 { get { if (!bI445) { bI445 = true; try { vI445 = I443 / ExcelDouble.Ln(1 / I444); } catch {} }return vI445; } }

		/// <summary>
		/// Gets value of J445
		/// </summary>
		public double J445 { get { if (!bJ445) { bJ445 = true; try { vJ445 = J443 / ExcelDouble.Ln(1 / J444); } catch {} }return vJ445; } }

		/// <summary>
		/// Gets value of K445
		/// </summary>
		public double K445 { get { if (!bK445) { bK445 = true; try { vK445 = K443 / ExcelDouble.Ln(1 / K444); } catch {} }return vK445; } }

		/// <summary>
		/// Gets value of L445
		/// </summary>
		public double L445 { get { if (!bL445) { bL445 = true; try { vL445 = L443 / ExcelDouble.Ln(1 / L444); } catch {} }return vL445; } }

		/// <summary>
		/// Gets value of M445
		/// </summary>
		public double M445 { get { if (!bM445) { bM445 = true; try { vM445 = M443 / ExcelDouble.Ln(1 / M444); } catch {} }return vM445; } }

		/// <summary>
		/// Gets value of N445
		/// </summary>
		public double N445 { get { if (!bN445) { bN445 = true; try { vN445 = N443 / ExcelDouble.Ln(1 / N444); } catch {} }return vN445; } }

		/// <summary>
		/// Gets value of O445
		/// </summary>
		public double O445 { get { if (!bO445) { bO445 = true; try { vO445 = O443 / ExcelDouble.Ln(1 / O444); } catch {} }return vO445; } }

		/// <summary>
		/// Gets value of P445
		/// </summary>
		public double P445 { get { if (!bP445) { bP445 = true; try { vP445 = P443 / ExcelDouble.Ln(1 / P444); } catch {} }return vP445; } }

		/// <summary>
		/// Gets value of D446
		/// </summary>
		public double D446 { get { if (!bD446) { bD446 = true; try { vD446 = Sum_Range_F446_P446() / 11d; } catch {} }return vD446; } }

		/// <summary>
		/// Gets value of E446
		/// </summary>
		public double E446 { get { if (!bE446) { bE446 = true; try { vE446 = D446 / D338; } catch {} }return vE446; } }

		/// <summary>
		/// Gets value of F446
		/// </summary>
		public double F446 { get { if (!bF446) { bF446 = true; try { vF446 = F445 * (F438 - F440); } catch {} }return vF446; } }

		/// <summary>
		/// Gets value of G446
		/// </summary>
		public double G446 { get { if (!bG446) { bG446 = true; try { vG446 = G445 * (G438 - G440); } catch {} }return vG446; } }

		/// <summary>
		/// Gets value of H446
		/// </summary>
		public double H446 { get { if (!bH446) { bH446 = true; try { vH446 = H445 * (H438 - H440); } catch {} }return vH446; } }

		/// <summary>
		/// Gets value of I446
		/// </summary>
		public double I446 { get { if (!bI446) { bI446 = true; try { vI446 = I445 * (I438 - I440); } catch {} }return vI446; } }

		/// <summary>
		/// Gets value of J446
		/// </summary>
		public double J446 { get { if (!bJ446) { bJ446 = true; try { vJ446 = J445 * (J438 - J440); } catch {} }return vJ446; } }

		/// <summary>
		/// Gets value of K446
		/// </summary>
		public double K446 { get { if (!bK446) { bK446 = true; try { vK446 = K445 * (K438 - K440); } catch {} }return vK446; } }

		/// <summary>
		/// Gets value of L446
		/// </summary>
		public double L446 { get { if (!bL446) { bL446 = true; try { vL446 = L445 * (L438 - L440); } catch {} }return vL446; } }

		/// <summary>
		/// Gets value of M446
		/// </summary>
		public double M446 { get { if (!bM446) { bM446 = true; try { vM446 = M445 * (M438 - M440); } catch {} }return vM446; } }

		/// <summary>
		/// Gets value of N446
		/// </summary>
		public double N446 { get { if (!bN446) { bN446 = true; try { vN446 = N445 * (N438 - N440); } catch {} }return vN446; } }

		/// <summary>
		/// Gets value of O446
		/// </summary>
		public double O446 { get { if (!bO446) { bO446 = true; try { vO446 = O445 * (O438 - O440); } catch {} }return vO446; } }

		/// <summary>
		/// Gets value of P446
		/// </summary>
		public double P446 { get { if (!bP446) { bP446 = true; try { vP446 = P445 * (P438 - P440); } catch {} }return vP446; } }

		/// <summary>
		/// Gets value of F449
		/// </summary>
		public double F449 { get { return D326; } }

		/// <summary>
		/// Gets value of G449
		/// </summary>
		public double G449 { get { return F450; } }

		/// <summary>
		/// Gets value of H449
		/// </summary>
		public double H449 { get { return G450; } }

		/// <summary>
		/// Gets value of I449
		/// </summary>
		public double I449 { get { return H450; } }

		/// <summary>
		/// Gets value of J449
		/// </summary>
		public double J449 { get { return I450; } }

		/// <summary>
		/// Gets value of K449
		/// </summary>
		public double K449 { get { return J450; } }

		/// <summary>
		/// Gets value of L449
		/// </summary>
		public double L449 { get { return K450; } }

		/// <summary>
		/// Gets value of M449
		/// </summary>
		public double M449 { get { return L450; } }

		/// <summary>
		/// Gets value of N449
		/// </summary>
		public double N449 { get { return M450; } }

		/// <summary>
		/// Gets value of O449
		/// </summary>
		public double O449 { get { return N450; } }

		/// <summary>
		/// Gets value of P449
		/// </summary>
		public double P449 { get { return O450; } }

		/// <summary>
		/// Gets value of Q449
		/// </summary>
		public double Q449 { get { return P450; } }

		/// <summary>
		/// Gets value of F450
		/// </summary>
		public double F450 { get { if (!bF450) { bF450 = true; try { vF450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.08333333333333333 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vF450; } }

		/// <summary>
		/// Gets value of G450
		/// </summary>
		public double G450 { get { if (!bG450) { bG450 = true; try { vG450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 2 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vG450; } }

		/// <summary>
		/// Gets value of H450
		/// </summary>
		public double H450 { get { if (!bH450) { bH450 = true; try { vH450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 3 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.25 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vH450; } }

		/// <summary>
		/// Gets value of I450
		/// </summary>
		public double I450 { get { if (!bI450) { bI450 = true; try { vI450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 4 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vI450; } }

		/// <summary>
		/// Gets value of J450
		/// </summary>
		public double J450 { get { if (!bJ450) { bJ450 = true; try { vJ450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 5 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.4166666666666667 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vJ450; } }

		/// <summary>
		/// Gets value of K450
		/// </summary>
		public double K450 { get { if (!bK450) { bK450 = true; try { vK450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 6 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.5 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vK450; } }

		/// <summary>
		/// Gets value of L450
		/// </summary>
		public double L450 { get { if (!bL450) { bL450 = true; try { vL450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 7 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.5833333333333334 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vL450; } }

		/// <summary>
		/// Gets value of M450
		/// </summary>
		public double M450 { get { if (!bM450) { bM450 = true; try { vM450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 8 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vM450; } }

		/// <summary>
		/// Gets value of N450
		/// </summary>
		public double N450 { get { if (!bN450) { bN450 = true; try { vN450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 9 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.75 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vN450; } }

		/// <summary>
		/// Gets value of O450
		/// </summary>
		public double O450 { get { if (!bO450) { bO450 = true; try { vO450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 10 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.8333333333333334 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vO450; } }

		/// <summary>
		/// Gets value of P450
		/// </summary>
		public double P450 { get { if (!bP450) { bP450 = true; try { vP450 = ExcelDouble.If((D336 == D337 ? 1 : 0), D326 - D332 * 11 / 12, D326 - D332 * (1 - ExcelDouble.Exp(-0.9166666666666666 / D334)) / (1 - ExcelDouble.Exp(-1d / D334))); } catch {} }return vP450; } }

		/// <summary>
		/// Gets value of Q450
		/// </summary>
		public double Q450 { get { return D327; } }

		#endregion
	}
#pragma warning restore 1591
}
