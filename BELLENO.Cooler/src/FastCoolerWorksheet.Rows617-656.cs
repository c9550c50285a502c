/*
 * Computes a block of worksheet cells as lazily evaluated read-only properties. Each property
 * stands for one cell and reads the cells it depends on through their getters. The 617 and 631
 * cells evaluate rational fits in one input value, taken from the 614 or 628 cells, with
 * coefficients held in lower rows; three fits are then combined as a product over a quotient. The
 * 642 to 649 cells forward tabulated values from earlier rows, the 654 cells turn them into
 * interval boundaries and midpoints, and the 651 cells pick a quadratic by the interval their
 * input falls in. The 655 and 656 cells evaluate quadratics at midpoints and boundaries and take
 * slopes between neighbouring tabulated points, repeated across the E, X and AR column groups.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		// CubicF617 is used to determine Upper boundary temperature in F.
		// Data point #1
		#region public double G617
		public double G617
		{
			get
			{
				// Computed cells share this pattern: a flag and a cached value field per cell. The
				// flag is set before the formula runs, so a dependency cycle that reaches G617
				// during its own evaluation reads the cached field instead of recursing. A formula
				// that throws is not retried, and the empty catch leaves vG617 holding whatever it
				// held before. Later reads skip the formula and return the field.
				if(!bG617)
				{
					bG617 = true;
					try
					{
						// Rational fit in x = E614: (G619 + G621·x + G623·x²) / (1 + G620·x +
						// G622·x²). For example, x = 2 with numerator coefficients 1, 3 and 0.5
						// and denominator coefficients 0.1 and 0.05 gives (1 + 6 + 2) / (1 + 0.2 +
						// 0.2) = 9 / 1.4 ≈ 6.43. A zero denominator does not throw for doubles; it
						// yields infinity or NaN, which is cached like any other result.
						vG617 = (G619+G621*E614+G623*Math.Pow(E614,2))/(1+G620*E614+G622*Math.Pow(E614,2));
					}
					catch{}
				}
				return vG617;
			}
		}
		#endregion public double G617
		#region public double H617
		public double H617
		{
			get
			{
				if(!bH617)
				{
					bH617 = true;
					try
					{
						// Reading G617 here forces its fit to be computed and cached if it has not
						// been already. If F617 is zero the quotient becomes infinity or NaN
						// rather than raising an exception, so the catch does not intervene.
						vH617 = G617*E617/F617;
					}
					catch{}
				}
				return vH617;
			}
		}
		#endregion public double H617
		#region public double W617
		public double W617
		{
			get
			{
				if(!bW617)
				{
					bW617 = true;
					try
					{
						// Same second-order form as G617, but the W to AA group uses X614 as the
						// single input for each of its fits, where the E to H group uses E614.
						vW617 = (W619+W621*X614+W623*Math.Pow(X614,2))/(1+W620*X614+W622*Math.Pow(X614,2));
					}
					catch{}
				}
				return vW617;
			}
		}
		#endregion public double W617
		#region public double X617
		public double X617
		{
			get
			{
				if(!bX617)
				{
					bX617 = true;
					try
					{
						// First-order rational fit (X619 + X621·x) / (1 + X620·x) with x = X614,
						// so the 622 and 623 coefficients of column X do not enter. For example, x
						// = 10, X619 = 2, X621 = 0.5 and X620 = 0.1 give (2 + 5) / (1 + 1) = 3.5.
						vX617 = (X619+X621*X614)/(1+X620*X614);
					}
					catch{}
				}
				return vX617;
			}
		}
		#endregion public double X617
		#region public double Y617
		public double Y617
		{
			get
			{
				if(!bY617)
				{
					bY617 = true;
					try
					{
						// Second-order fit on X614 with column Y coefficients; AA617 divides by
						// this value, so it should stay nonzero.
						vY617 = (Y619+Y621*X614+Y623*Math.Pow(X614,2))/(1+Y620*X614+Y622*Math.Pow(X614,2));
					}
					catch{}
				}
				return vY617;
			}
		}
		#endregion public double Y617
		#region public double Z617
		public double Z617
		{
			get
			{
				if(!bZ617)
				{
					bZ617 = true;
					try
					{
						// Second-order fit on X614 with column Z coefficients; it supplies the
						// leading factor of AA617.
						vZ617 = (Z619+Z621*X614+Z623*Math.Pow(X614,2))/(1+Z620*X614+Z622*Math.Pow(X614,2));
					}
					catch{}
				}
				return vZ617;
			}
		}
		#endregion public double Z617
		#region public double AA617
		public double AA617
		{
			get
			{
				if(!bAA617)
				{
					bAA617 = true;
					try
					{
						// Multiplies the first-order fit X617 by the second-order fit Z617 and
						// divides by the second-order fit Y617. Evaluating the expression reads
						// all three getters, so each fit is computed and cached on the first
						// access of AA617. For example, X617 = 3.5, Y617 = 7 and Z617 = 4 give 4 ·
						// 3.5 / 7 = 2.
						vAA617 = Z617*X617/Y617;
					}
					catch{}
				}
				return vAA617;
			}
		}
		#endregion public double AA617
		#region public double AQ617
		public double AQ617
		{
			get
			{
				if(!bAQ617)
				{
					bAQ617 = true;
					try
					{
						// The AQ to AU group repeats the same set of fits with AR614 as the input
						// and coefficients from its own columns.
						vAQ617 = (AQ619+AQ621*AR614+AQ623*Math.Pow(AR614,2))/(1+AQ620*AR614+AQ622*Math.Pow(AR614,2));
					}
					catch{}
				}
				return vAQ617;
			}
		}
		#endregion public double AQ617
		#region public double AR617
		public double AR617
		{
			get
			{
				if(!bAR617)
				{
					bAR617 = true;
					try
					{
						// First-order fit on AR614, the counterpart of X617, with no squared
						// terms.
						vAR617 = (AR619+AR621*AR614)/(1+AR620*AR614);
					}
					catch{}
				}
				return vAR617;
			}
		}
		#endregion public double AR617
		#region public double AS617
		public double AS617
		{
			get
			{
				if(!bAS617)
				{
					bAS617 = true;
					try
					{
						vAS617 = (AS619+AS621*AR614+AS623*Math.Pow(AR614,2))/(1+AS620*AR614+AS622*Math.Pow(AR614,2));
					}
					catch{}
				}
				return vAS617;
			}
		}
		#endregion public double AS617
		#region public double AT617
		public double AT617
		{
			get
			{
				if(!bAT617)
				{
					bAT617 = true;
					try
					{
						// Second-order fit on AR614 with column AT coefficients; it is the leading
						// factor of AU617.
						vAT617 = (AT619+AT621*AR614+AT623*Math.Pow(AR614,2))/(1+AT620*AR614+AT622*Math.Pow(AR614,2));
					}
					catch{}
				}
				return vAT617;
			}
		}
		#endregion public double AT617
		#region public double AU617
		public double AU617
		{
			get
			{
				if(!bAU617)
				{
					bAU617 = true;
					try
					{
						// Counterpart of AA617 for the AQ to AU group: the first-order fit AR617
						// times AT617, divided by AS617.
						vAU617 = AT617*AR617/AS617;
					}
					catch{}
				}
				return vAU617;
			}
		}
		#endregion public double AU617
		#region public double E628
		public double E628
		{
			get
			{
				// Forwards E393 on every read with no cache flag, so the value follows E393's
				// getter. Every fit in the E to H group of the 631 row uses this as its input.
				return E393;
			}
		}
		#endregion public double E628
		#region public double X628
		public double X628
		{
			get
			{
				// Input for the W to AA fits of the 631 row.
				return X393;
			}
		}
		#endregion public double X628
		#region public double AR628
		public double AR628
		{
			get
			{
				// Input for the AQ to AU fits of the 631 row.
				return AR393;
			}
		}
		#endregion public double AR628
		// CubicF631 is used to determine Lower boundary temperature in F
		// Data point #1
		#region public double D631
		public double D631
		{
			get
			{
				if(!bD631)
				{
					bD631 = true;
					try
					{
						// Same rational form as the 617 row, with coefficients taken from rows 633
						// to 637 and the input from E628 instead of E614.
						vD631 = (D633+D635*E628+D637*Math.Pow(E628,2))/(1+D634*E628+D636*Math.Pow(E628,2));
					}
					catch{}
				}
				return vD631;
			}
		}
		#endregion public double D631
		#region public double E631
		public double E631
		{
			get
			{
				if(!bE631)
				{
					bE631 = true;
					try
					{
						// First-order fit (E633 + E635·x) / (1 + E634·x) on E628; it is the middle
						// factor of H631.
						vE631 = (E633+E635*E628)/(1+E634*E628);
					}
					catch{}
				}
				return vE631;
			}
		}
		#endregion public double E631
		#region public double F631
		public double F631
		{
			get
			{
				if(!bF631)
				{
					bF631 = true;
					try
					{
						vF631 = (F633+F635*E628+F637*Math.Pow(E628,2))/(1+F634*E628+F636*Math.Pow(E628,2));
					}
					catch{}
				}
				return vF631;
			}
		}
		#endregion public double F631
		#region public double G631
		public double G631
		{
			get
			{
				if(!bG631)
				{
					bG631 = true;
					try
					{
						vG631 = (G633+G635*E628+G637*Math.Pow(E628,2))/(1+G634*E628+G636*Math.Pow(E628,2));
					}
					catch{}
				}
				return vG631;
			}
		}
		#endregion public double G631
		#region public double H631
		public double H631
		{
			get
			{
				if(!bH631)
				{
					bH631 = true;
					try
					{
						// Multiplies the second-order fit G631 by the first-order fit E631 and
						// divides by the second-order fit F631. If F631 evaluates to zero the
						// result is infinity or NaN rather than an exception.
						vH631 = G631*E631/F631;
					}
					catch{}
				}
				return vH631;
			}
		}
		#endregion public double H631
		#region public double W631
		public double W631
		{
			get
			{
				if(!bW631)
				{
					bW631 = true;
					try
					{
						vW631 = (W633+W635*X628+W637*Math.Pow(X628,2))/(1+W634*X628+W636*Math.Pow(X628,2));
					}
					catch{}
				}
				return vW631;
			}
		}
		#endregion public double W631
		#region public double X631
		public double X631
		{
			get
			{
				if(!bX631)
				{
					bX631 = true;
					try
					{
						// First-order fit on X628; the 636 and 637 coefficients of column X are
						// not used.
						vX631 = (X633+X635*X628)/(1+X634*X628);
					}
					catch{}
				}
				return vX631;
			}
		}
		#endregion public double X631
		#region public double Y631
		public double Y631
		{
			get
			{
				if(!bY631)
				{
					bY631 = true;
					try
					{
						vY631 = (Y633+Y635*X628+Y637*Math.Pow(X628,2))/(1+Y634*X628+Y636*Math.Pow(X628,2));
					}
					catch{}
				}
				return vY631;
			}
		}
		#endregion public double Y631
		#region public double Z631
		public double Z631
		{
			get
			{
				if(!bZ631)
				{
					bZ631 = true;
					try
					{
						vZ631 = (Z633+Z635*X628+Z637*Math.Pow(X628,2))/(1+Z634*X628+Z636*Math.Pow(X628,2));
					}
					catch{}
				}
				return vZ631;
			}
		}
		#endregion public double Z631
		#region public double AA631
		public double AA631
		{
			get
			{
				if(!bAA631)
				{
					bAA631 = true;
					try
					{
						// Z631·X631/Y631, built the same way as AA617 but from the fits on X628.
						vAA631 = Z631*X631/Y631;
					}
					catch{}
				}
				return vAA631;
			}
		}
		#endregion public double AA631
		#region public double AQ631
		public double AQ631
		{
			get
			{
				if(!bAQ631)
				{
					bAQ631 = true;
					try
					{
						vAQ631 = (AQ633+AQ635*AR628+AQ637*Math.Pow(AR628,2))/(1+AQ634*AR628+AQ636*Math.Pow(AR628,2));
					}
					catch{}
				}
				return vAQ631;
			}
		}
		#endregion public double AQ631
		#region public double AR631
		public double AR631
		{
			get
			{
				if(!bAR631)
				{
					bAR631 = true;
					try
					{
						// First-order fit on AR628, the AR-group counterpart of E631 and X631.
						vAR631 = (AR633+AR635*AR628)/(1+AR634*AR628);
					}
					catch{}
				}
				return vAR631;
			}
		}
		#endregion public double AR631
		#region public double AS631
		public double AS631
		{
			get
			{
				if(!bAS631)
				{
					bAS631 = true;
					try
					{
						vAS631 = (AS633+AS635*AR628+AS637*Math.Pow(AR628,2))/(1+AS634*AR628+AS636*Math.Pow(AR628,2));
					}
					catch{}
				}
				return vAS631;
			}
		}
		#endregion public double AS631
		#region public double AT631
		public double AT631
		{
			get
			{
				if(!bAT631)
				{
					bAT631 = true;
					try
					{
						vAT631 = (AT633+AT635*AR628+AT637*Math.Pow(AR628,2))/(1+AT634*AR628+AT636*Math.Pow(AR628,2));
					}
					catch{}
				}
				return vAT631;
			}
		}
		#endregion public double AT631
		#region public double AU631
		public double AU631
		{
			get
			{
				if(!bAU631)
				{
					bAU631 = true;
					try
					{
						// AT631·AR631/AS631, the AQ to AU counterpart of H631 on the 631 row.
						vAU631 = AT631*AR631/AS631;
					}
					catch{}
				}
				return vAU631;
			}
		}
		#endregion public double AU631
		#region public double E642
		public double E642
		{
			get
			{
				// E642 to E649 read column D of rows 431, 449, 463, 477, 491, 505, 519 and 533 in
				// that order. Through D655 to R655 they become the tabulated values at the
				// successive boundaries of the 654 row.
				return D431;
			}
		}
		#endregion public double E642
		#region public double T642
		public double T642
		{
			get
			{
				// Constant NaN. Any arithmetic that reads it yields NaN, and any comparison
				// against it is false.
				return double.NaN;
			}
		}
		#endregion public double T642
		#region public double X642
		public double X642
		{
			get
			{
				// X642 to X649 follow the same sequence of source rows from column W, and feed
				// W655 to AK655.
				return W431;
			}
		}
		#endregion public double X642
		#region public double AN642
		public double AN642
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN642
		#region public double AR642
		public double AR642
		{
			get
			{
				// AR642 to AR649 take the same source rows from column AQ, and feed AQ655 to
				// BE655.
				return AQ431;
			}
		}
		#endregion public double AR642
		#region public double E643
		public double E643
		{
			get
			{
				return D449;
			}
		}
		#endregion public double E643
		#region public double T643
		public double T643
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T643
		#region public double X643
		public double X643
		{
			get
			{
				return W449;
			}
		}
		#endregion public double X643
		#region public double AN643
		public double AN643
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN643
		#region public double AR643
		public double AR643
		{
			get
			{
				return AQ449;
			}
		}
		#endregion public double AR643
		#region public double E644
		public double E644
		{
			get
			{
				// Third tabulated value of the E group; H655 reads it at boundary H654.
				return D463;
			}
		}
		#endregion public double E644
		#region public double T644
		public double T644
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T644
		#region public double X644
		public double X644
		{
			get
			{
				return W463;
			}
		}
		#endregion public double X644
		#region public double AN644
		public double AN644
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN644
		#region public double AR644
		public double AR644
		{
			get
			{
				return AQ463;
			}
		}
		#endregion public double AR644
		#region public double E645
		public double E645
		{
			get
			{
				return D477;
			}
		}
		#endregion public double E645
		#region public double T645
		public double T645
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T645
		#region public double X645
		public double X645
		{
			get
			{
				// Fourth tabulated value of the X group, read by AC655.
				return W477;
			}
		}
		#endregion public double X645
		#region public double AN645
		public double AN645
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN645
		#region public double AR645
		public double AR645
		{
			get
			{
				return AQ477;
			}
		}
		#endregion public double AR645
		#region public double E646
		public double E646
		{
			get
			{
				return D491;
			}
		}
		#endregion public double E646
		#region public double T646
		public double T646
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T646
		#region public double X646
		public double X646
		{
			get
			{
				return W491;
			}
		}
		#endregion public double X646
		#region public double AN646
		public double AN646
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN646
		#region public double AR646
		public double AR646
		{
			get
			{
				return AQ491;
			}
		}
		#endregion public double AR646
		#region public double E647
		public double E647
		{
			get
			{
				return D505;
			}
		}
		#endregion public double E647
		#region public double T647
		public double T647
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T647
		#region public double X647
		public double X647
		{
			get
			{
                // Sixth tabulated value of the X group, read by AG655.
                return W505;
			}
		}
		#endregion public double X647
		#region public double AN647
		public double AN647
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN647
		#region public double AR647
		public double AR647
		{
			get
			{
				return AQ505;
			}
		}
		#endregion public double AR647
		#region public double E648
		public double E648
		{
			get
			{
				return D519;
			}
		}
		#endregion public double E648
		#region public double T648
		public double T648
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T648
		#region public double X648
		public double X648
		{
			get
			{
				return W519;
			}
		}
		#endregion public double X648
		#region public double AN648
		public double AN648
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN648
		#region public double AR648
		public double AR648
		{
			get
			{
				return AQ519;
			}
		}
		#endregion public double AR648
		#region public double E649
		public double E649
		{
			get
			{
				// Last tabulated value of the E group, paired with boundary R654 through R655.
				return D533;
			}
		}
		#endregion public double E649
		#region public double T649
		public double T649
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double T649
		#region public double X649
		public double X649
		{
			get
			{
				return W533;
			}
		}
		#endregion public double X649
		#region public double AN649
		public double AN649
		{
			get
			{
				return double.NaN;
			}
		}
		#endregion public double AN649
		#region public double AR649
		public double AR649
		{
			get
			{
				return AQ533;
			}
		}
		#endregion public double AR649
		#region public double A651
		public double A651
		{
			get
			{
				// Constant NaN, like the T and AN cells of the rows above.
				return double.NaN;
			}
		}
		#endregion public double A651
		#region public double C651
		public double C651
		{
			get
			{
				// Input x for the piecewise quadratic E651; it is read directly from E394 on each
				// access.
				return E394;
			}
		}
		#endregion public double C651
		#region public double E651
		public double E651
		{
			get
			{
				if(!bE651)
				{
					bE651 = true;
					try
					{
						// Selects a quadratic by the interval in which x = C651 falls. The
						// intervals run from D654 to F654, F654 to H654, on up to P654 to R654,
						// and the coefficients come from columns E, G, I, K, M, O and Q of rows
						// 660 to 662, giving a·x² + b·x + c. Each interval includes its lower end
						// and excludes its upper end, except the last, which also includes R654.
						// With boundaries 40, 60 and 80, x = 60 fails the first test and uses
						// G660·3600 + G661·60 + G662.
						vE651 = ExcelDouble.If(ExcelDouble.And(new double[]{C651>=D654?1:0
																			  ,C651<F654?1:0}),E660*C651*C651+E661*C651+E662,ExcelDouble.If(ExcelDouble.And(new double[]{C651>=F654?1:0
																																							,C651<H654?1:0}),G660*C651*C651+G661*C651+G662,ExcelDouble.If(ExcelDouble.And(new double[]{C651>=H654?1:0
																																																																  ,C651<J654?1:0}),I660*C651*C651+I661*C651+I662,ExcelDouble.If(ExcelDouble.And(new double[]{C651>=J654?1:0
																																																																																								                ,C651<L654?1:0}),K660*C651*C651+K661*C651+K662,ExcelDouble.If(ExcelDouble.And(new double[]{C651>=L654?1:0
																																																																																																																		                  ,C651<N654?1:0}),M660*C651*C651+M661*C651+M662,ExcelDouble.If(ExcelDouble.And(new double[]{C651>=N654?1:0
																																																																																																																																											              ,C651<P654?1:0}),O660*C651*C651+O661*C651+O662,ExcelDouble.If(ExcelDouble.And(new double[]{C651>=P654?1:0
																																																																																																																																																																							  ,C651<=R654?1:0}),Q660*C651*C651+Q661*C651+Q662,0)))))));
					}
					catch{}
				}
				return vE651;
			}
		}
		#endregion public double E651
		#region public double T651
		public double T651
		{
			get
			{
				// Forwards T400 directly with no caching.
				return T400;
			}
		}
		#endregion public double T651
		#region public double V651
		public double V651
		{
			get
			{
				// Input for X651, read directly from X394.
				return X394;
			}
		}
		#endregion public double V651
		#region public double X651
		public double X651
		{
			get
			{
				if(!bX651)
				{
					bX651 = true;
					try
					{
						// Same interval selection as E651, but on V651. The boundaries are W654,
						// Y654, AA654, AC654, AE654, AG654, AI654 and AK654, and the coefficients
						// come from columns X to AJ of rows 660 to 662. The last interval again
						// includes its upper end, and input outside every interval gives 0.
						vX651 = ExcelDouble.If(ExcelDouble.And(new double[]{V651>=W654?1:0
																			  ,V651<Y654?1:0}),X660*V651*V651+X661*V651+X662,ExcelDouble.If(ExcelDouble.And(new double[]{V651>=Y654?1:0
																																							,V651<AA654?1:0}),Z660*V651*V651+Z661*V651+Z662,ExcelDouble.If(ExcelDouble.And(new double[]{V651>=AA654?1:0
																																																																	  ,V651<AC654?1:0}),AB660*V651*V651+AB661*V651+AB662,ExcelDouble.If(ExcelDouble.And(new double[]{V651>=AC654?1:0
																																																																																												  ,V651<AE654?1:0}),AD660*V651*V651+AD661*V651+AD662,ExcelDouble.If(ExcelDouble.And(new double[]{V651>=AE654?1:0
																																																																																																																					  ,V651<AG654?1:0}),AF660*V651*V651+AF661*V651+AF662,ExcelDouble.If(ExcelDouble.And(new double[]{V651>=AG654?1:0
																																																																																																																																													  ,V651<AI654?1:0}),AH660*V651*V651+AH661*V651+AH662,ExcelDouble.If(ExcelDouble.And(new double[]{V651>=AI654?1:0
																																																																																																																																																																								  ,V651<=AK654?1:0}),AJ660*V651*V651+AJ661*V651+AJ662,0)))))));
					}
					catch{}
				}
				return vX651;
			}
		}
		#endregion public double X651
		#region public double AN651
		public double AN651
		{
			get
			{
				// Forwards AN400 directly with no caching.
				return AN400;
			}
		}
		#endregion public double AN651
		#region public double AP651
		public double AP651
		{
			get
			{
				// Input for AR651, read directly from AR394.
				return AR394;
			}
		}
		#endregion public double AP651
		#region public double AR651
		public double AR651
		{
			get
			{
				if(!bAR651)
				{
					bAR651 = true;
					try
					{
						// Same interval selection applied to AP651. The boundaries run from AQ654
						// to BE654, and the coefficients come from columns AR to BD of rows 660 to
						// 662.
						vAR651 = ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=AQ654?1:0
																			  ,AP651<AS654?1:0}),AR660*AP651*AP651+AR661*AP651+AR662,ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=AS654?1:0
																																							,AP651<AU654?1:0}),AT660*AP651*AP651+AT661*AP651+AT662,ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=AU654?1:0
																																																																	  ,AP651<AW654?1:0}),AV660*AP651*AP651+AV661*AP651+AV662,ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=AW654?1:0
																																																																																												  ,AP651<AY654?1:0}),AX660*AP651*AP651+AX661*AP651+AX662,ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=AY654?1:0
																																																																																																																					  ,AP651<BA654?1:0}),AZ660*AP651*AP651+AZ661*AP651+AZ662,ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=BA654?1:0
																																																																																																																																													  ,AP651<BC654?1:0}),BB660*AP651*AP651+BB661*AP651+BB662,ExcelDouble.If(ExcelDouble.And(new double[]{AP651>=BC654?1:0
																																																																																																																																																																								  ,AP651<=BE654?1:0}),BD660*AP651*AP651+BD661*AP651+BD662,0)))))));
					}
					catch{}
				}
				return vAR651;
			}
		}
		#endregion public double AR651
		// Tabulated ratings
		// Determine average temperature difference
		// Upper boundary temperature
		#region public double D654
		public double D654
		{
			get
			{
				// Lower bound of the first E-group interval. D654 to R654 read C642 to C649 in
				// order, so interval selection in E651 assumes those values ascend.
				return C642;
			}
		}
		#endregion public double D654
		#region public double E654
		public double E654
		{
			get
			{
				if(!bE654)
				{
					bE654 = true;
					try
					{
						// Midpoint of the first interval. For example, D654 = 40 and F654 = 60
						// give 50; E655 evaluates the first quadratic at this point.
						vE654 = (D654+F654)/2;
					}
					catch{}
				}
				return vE654;
			}
		}
		#endregion public double E654
		#region public double F654
		public double F654
		{
			get
			{
				return C643;
			}
		}
		#endregion public double F654
		#region public double G654
		public double G654
		{
			get
			{
				if(!bG654)
				{
					bG654 = true;
					try
					{
						// Midpoint of the second interval, used by G655.
						vG654 = (F654+H654)/2;
					}
					catch{}
				}
				return vG654;
			}
		}
		#endregion public double G654
		#region public double H654
		public double H654
		{
			get
			{
				return C644;
			}
		}
		#endregion public double H654
		#region public double I654
		public double I654
		{
			get
			{
				if(!bI654)
				{
					bI654 = true;
					try
					{
						// Midpoint of the third interval, used by I655.
						vI654 = (H654+J654)/2;
					}
					catch{}
				}
				return vI654;
			}
		}
		#endregion public double I654
		#region public double J654
		public double J654
		{
			get
			{
				return C645;
			}
		}
		#endregion public double J654
		#region public double K654
		public double K654
		{
			get
			{
				if(!bK654)
				{
					bK654 = true;
					try
					{
						vK654 = (J654+L654)/2;
					}
					catch{}
				}
				return vK654;
			}
		}
		#endregion public double K654
		#region public double L654
		public double L654
		{
			get
			{
				return C646;
			}
		}
		#endregion public double L654
		#region public double M654
		public double M654
		{
			get
			{
				if(!bM654)
				{
					bM654 = true;
					try
					{
						vM654 = (L654+N654)/2;
					}
					catch{}
				}
				return vM654;
			}
		}
		#endregion public double M654
		#region public double N654
		public double N654
		{
			get
			{
				return C647;
			}
		}
		#endregion public double N654
		#region public double O654
		public double O654
		{
			get
			{
				if(!bO654)
				{
					bO654 = true;
					try
					{
						vO654 = (N654+P654)/2;
					}
					catch{}
				}
				return vO654;
			}
		}
		#endregion public double O654
		#region public double P654
		public double P654
		{
			get
			{
				return C648;
			}
		}
		#endregion public double P654
		#region public double Q654
		public double Q654
		{
			get
			{
				if(!bQ654)
				{
					bQ654 = true;
					try
					{
						vQ654 = (AH654+R654)/2;
					}
					catch{}
				}
				return vQ654;
			}
		}
		#endregion public double Q654
		#region public double R654
		public double R654
		{
			get
			{
				// Upper end of the last E-group interval. Input equal to it is still accepted by
				// E651's final inclusive test.
				return C649;
			}
		}
		#endregion public double R654
		// Upper boundary temperature
		#region public double W654
		public double W654
		{
			get
			{
				// Lower bound of the first X-group interval. W654 to AK654 read V642 to V649 in
				// order.
				return V642;
			}
		}
		#endregion public double W654
		#region public double X654
		public double X654
		{
			get
			{
				if(!bX654)
				{
					bX654 = true;
					try
					{
						// Midpoint of the first X-group interval, used by X655.
						vX654 = (W654+Y654)/2;
					}
					catch{}
				}
				return vX654;
			}
		}
		#endregion public double X654
		#region public double Y654
		public double Y654
		{
			get
			{
				return V643;
			}
		}
		#endregion public double Y654
		#region public double Z654
		public double Z654
		{
			get
			{
				if(!bZ654)
				{
					bZ654 = true;
					try
					{
						vZ654 = (Y654+AA654)/2;
					}
					catch{}
				}
				return vZ654;
			}
		}
		#endregion public double Z654
		#region public double AA654
		public double AA654
		{
			get
			{
				return V644;
			}
		}
		#endregion public double AA654
		#region public double AB654
		public double AB654
		{
			get
			{
				if(!bAB654)
				{
					bAB654 = true;
					try
					{
						vAB654 = (AA654+AC654)/2;
					}
					catch{}
				}
				return vAB654;
			}
		}
		#endregion public double AB654
		#region public double AC654
		public double AC654
		{
			get
			{
				return V645;
			}
		}
		#endregion public double AC654
		#region public double AD654
		public double AD654
		{
			get
			{
				if(!bAD654)
				{
					bAD654 = true;
					try
					{
						// Midpoint of the fourth X-group interval, used by AD655.
						vAD654 = (AC654+AE654)/2;
					}
					catch{}
				}
				return vAD654;
			}
		}
		#endregion public double AD654
		#region public double AE654
		public double AE654
		{
			get
			{
				return V646;
			}
		}
		#endregion public double AE654
		#region public double AF654
		public double AF654
		{
			get
			{
				if(!bAF654)
				{
					bAF654 = true;
					try
					{
						vAF654 = (AE654+AG654)/2;
					}
					catch{}
				}
				return vAF654;
			}
		}
		#endregion public double AF654
		#region public double AG654
		public double AG654
		{
			get
			{
				return V647;
			}
		}
		#endregion public double AG654
		#region public double AH654
		public double AH654
		{
			get
			{
				if(!bAH654)
				{
					bAH654 = true;
					try
					{
						vAH654 = (AG654+AI654)/2;
					}
					catch{}
				}
				return vAH654;
			}
		}
		#endregion public double AH654
		#region public double AI654
		public double AI654
		{
			get
			{
				return V648;
			}
		}
		#endregion public double AI654
		#region public double AJ654
		public double AJ654
		{
			get
			{
				if(!bAJ654)
				{
					bAJ654 = true;
					try
					{
						vAJ654 = (BA654+AK654)/2;
					}
					catch{}
				}
				return vAJ654;
			}
		}
		#endregion public double AJ654
		#region public double AK654
		public double AK654
		{
			get
			{
				return V649;
			}
		}
		#endregion public double AK654
		// Upper boundary temperature
		#region public double AQ654
		public double AQ654
		{
			get
			{
				// Lower bound of the first AR-group interval. AQ654 to BE654 read AP642 to AP649
				// in order.
				return AP642;
			}
		}
		#endregion public double AQ654
		#region public double AR654
		public double AR654
		{
			get
			{
				if(!bAR654)
				{
					bAR654 = true;
					try
					{
						// Midpoint of the first AR-group interval, used by AR655.
						vAR654 = (AQ654+AS654)/2;
					}
					catch{}
				}
				return vAR654;
			}
		}
		#endregion public double AR654
		#region public double AS654
		public double AS654
		{
			get
			{
				return AP643;
			}
		}
		#endregion public double AS654
		#region public double AT654
		public double AT654
		{
			get
			{
				if(!bAT654)
				{
					bAT654 = true;
					try
					{
						vAT654 = (AS654+AU654)/2;
					}
					catch{}
				}
				return vAT654;
			}
		}
		#endregion public double AT654
		#region public double AU654
		public double AU654
		{
			get
			{
				return AP644;
			}
		}
		#endregion public double AU654
		#region public double AV654
		public double AV654
		{
			get
			{
				if(!bAV654)
				{
					bAV654 = true;
					try
					{
						vAV654 = (AU654+AW654)/2;
					}
					catch{}
				}
				return vAV654;
			}
		}
		#endregion public double AV654
		#region public double AW654
		public double AW654
		{
			get
			{
				return AP645;
			}
		}
		#endregion public double AW654
		#region public double AX654
		public double AX654
		{
			get
			{
				if(!bAX654)
				{
					bAX654 = true;
					try
					{
						// Midpoint of the fourth AR-group interval, used by AX655.
						vAX654 = (AW654+AY654)/2;
					}
					catch{}
				}
				return vAX654;
			}
		}
		#endregion public double AX654
		#region public double AY654
		public double AY654
		{
			get
			{
				return AP646;
			}
		}
		#endregion public double AY654
		#region public double AZ654
		public double AZ654
		{
			get
			{
				if(!bAZ654)
				{
					bAZ654 = true;
					try
					{
						vAZ654 = (AY654+BA654)/2;
					}
					catch{}
				}
				return vAZ654;
			}
		}
		#endregion public double AZ654
		#region public double BA654
		public double BA654
		{
			get
			{
				return AP647;
			}
		}
		#endregion public double BA654
		#region public double BB654
		public double BB654
		{
			get
			{
				if(!bBB654)
				{
					bBB654 = true;
					try
					{
						vBB654 = (BA654+BC654)/2;
					}
					catch{}
				}
				return vBB654;
			}
		}
		#endregion public double BB654
		#region public double BC654
		public double BC654
		{
			get
			{
				return AP648;
			}
		}
		#endregion public double BC654
		#region public double BD654
		public double BD654
		{
			get
			{
				if(!bBD654)
				{
					bBD654 = true;
					try
					{
						vBD654 = (double)((Variable.Default+(Variable)BE654)/2);
					}
					catch{}
				}
				return vBD654;
			}
		}
		#endregion public double BD654
		#region public double BE654
		public double BE654
		{
			get
			{
				// Upper end of the last AR-group interval, read by AR651's inclusive final test.
				return AP649;
			}
		}
		#endregion public double BE654
		// multiple air flow
		// X8 is the multiple air flow to design air face velocity in percent
		// Tubes
		#region public double D655
		public double D655
		{
			get
			{
				// Tabulated value at boundary D654. Together with F655 it gives the slope E656
				// across the first interval.
				return E642;
			}
		}
		#endregion public double D655
		// Mach correction factor
		#region public double E655
		public double E655
		{
			get
			{
				if(!bE655)
				{
					bE655 = true;
					try
					{
						// First interval's quadratic evaluated at its midpoint E654. For example,
						// E660 = 0.01, E661 = -0.5 and E662 = 10 at 50 give 25 - 25 + 10 = 10.
						vE655 = E660*E654*E654+E661*E654+E662;
					}
					catch{}
				}
				return vE655;
			}
		}
		#endregion public double E655
		#region public double F655
		public double F655
		{
			get
			{
				return E643;
			}
		}
		#endregion public double F655
		#region public double G655
		public double G655
		{
			get
			{
				if(!bG655)
				{
					bG655 = true;
					try
					{
						// Second interval's quadratic, with columns G coefficients, evaluated at
						// its midpoint G654.
						vG655 = G660*G654*G654+G661*G654+G662;
					}
					catch{}
				}
				return vG655;
			}
		}
		#endregion public double G655
		#region public double H655
		public double H655
		{
			get
			{
				return E644;
			}
		}
		#endregion public double H655
		#region public double I655
		public double I655
		{
			get
			{
				if(!bI655)
				{
					bI655 = true;
					try
					{
						vI655 = I660*I654*I654+I661*I654+I662;
					}
					catch{}
				}
				return vI655;
			}
		}
		#endregion public double I655
		#region public double J655
		public double J655
		{
			get
			{
				return E645;
			}
		}
		#endregion public double J655
		#region public double K655
		public double K655
		{
			get
			{
				if(!bK655)
				{
					bK655 = true;
					try
					{
						// Fourth interval's quadratic, with columns K coefficients, evaluated at
						// K654.
						vK655 = K660*K654*K654+K661*K654+K662;
					}
					catch{}
				}
				return vK655;
			}
		}
		#endregion public double K655
		#region public double L655
		public double L655
		{
			get
			{
				return E646;
			}
		}
		#endregion public double L655
		#region public double M655
		public double M655
		{
			get
			{
				if(!bM655)
				{
					bM655 = true;
					try
					{
						vM655 = M660*M654*M654+M661*M654+M662;
					}
					catch{}
				}
				return vM655;
			}
		}
		#endregion public double M655
		#region public double N655
		public double N655
		{
			get
			{
				return E647;
			}
		}
		#endregion public double N655
		#region public double O655
		public double O655
		{
			get
			{
				if(!bO655)
				{
					bO655 = true;
					try
					{
						vO655 = O660*O654*O654+O661*O654+O662;
					}
					catch{}
				}
				return vO655;
			}
		}
		#endregion public double O655
		#region public double P655
		public double P655
		{
			get
			{
				return E648;
			}
		}
		#endregion public double P655
		#region public double Q655
		public double Q655
		{
			get
			{
				if(!bQ655)
				{
					bQ655 = true;
					try
					{
						// Last E-group quadratic evaluated at Q654; it uses the same Q660 to Q662
						// coefficients that E651 applies on the last interval.
						vQ655 = Q660*Q654*Q654+Q661*Q654+Q662;
					}
					catch{}
				}
				return vQ655;
			}
		}
		#endregion public double Q655
		#region public double R655
		public double R655
		{
			get
			{
				return E649;
			}
		}
		#endregion public double R655
		// FINS
		#region public double W655
		public double W655
		{
			get
			{
				// Tabulated value at boundary W654, taken from X642.
				return X642;
			}
		}
		#endregion public double W655
		// Mach correction factor
		#region public double X655
		public double X655
		{
			get
			{
				if(!bX655)
				{
					bX655 = true;
					try
					{
						// First X-group quadratic evaluated at its midpoint X654, the counterpart
						// of E655.
						vX655 = X660*X654*X654+X661*X654+X662;
					}
					catch{}
				}
				return vX655;
			}
		}
		#endregion public double X655
		#region public double Y655
		public double Y655
		{
			get
			{
				return X643;
			}
		}
		#endregion public double Y655
		#region public double Z655
		public double Z655
		{
			get
			{
				if(!bZ655)
				{
					bZ655 = true;
					try
					{
						vZ655 = Z660*Z654*Z654+Z661*Z654+Z662;
					}
					catch{}
				}
				return vZ655;
			}
		}
		#endregion public double Z655
		#region public double AA655
		public double AA655
		{
			get
			{
				return X644;
			}
		}
		#endregion public double AA655
		#region public double AB655
		public double AB655
		{
			get
			{
				if(!bAB655)
				{
					bAB655 = true;
					try
					{
						vAB655 = AB660*AB654*AB654+AB661*AB654+AB662;
					}
					catch{}
				}
				return vAB655;
			}
		}
		#endregion public double AB655
		#region public double AC655
		public double AC655
		{
			get
			{
				return X645;
			}
		}
		#endregion public double AC655
		#region public double AD655
		public double AD655
		{
			get
			{
				if(!bAD655)
				{
					bAD655 = true;
					try
					{
						vAD655 = AD660*AD654*AD654+AD661*AD654+AD662;
					}
					catch{}
				}
				return vAD655;
			}
		}
		#endregion public double AD655
		#region public double AE655
		public double AE655
		{
			get
			{
				return X646;
			}
		}
		#endregion public double AE655
		#region public double AF655
		public double AF655
		{
			get
			{
				if(!bAF655)
				{
					bAF655 = true;
					try
					{
						// Sixth X-group quadratic evaluated at its midpoint AF654.
						vAF655 = AF660*AF654*AF654+AF661*AF654+AF662;
					}
					catch{}
				}
				return vAF655;
			}
		}
		#endregion public double AF655
		#region public double AG655
		public double AG655
		{
			get
			{
				return X647;
			}
		}
		#endregion public double AG655
		#region public double AH655
		public double AH655
		{
			get
			{
				if(!bAH655)
				{
					bAH655 = true;
					try
					{
						vAH655 = AH660*AH654*AH654+AH661*AH654+AH662;
					}
					catch{}
				}
				return vAH655;
			}
		}
		#endregion public double AH655
		#region public double AI655
		public double AI655
		{
			get
			{
				return X648;
			}
		}
		#endregion public double AI655
		#region public double AJ655
		public double AJ655
		{
			get
			{
				if(!bAJ655)
				{
					bAJ655 = true;
					try
					{
						vAJ655 = AJ660*AJ654*AJ654+AJ661*AJ654+AJ662;
					}
					catch{}
				}
				return vAJ655;
			}
		}
		#endregion public double AJ655
		#region public double AK655
		public double AK655
		{
			get
			{
				return X649;
			}
		}
		#endregion public double AK655
		#region public double AQ655
		public double AQ655
		{
			get
			{
				// Tabulated value at boundary AQ654, taken from AR642.
				return AR642;
			}
		}
		#endregion public double AQ655
		// Mach correction factor
		#region public double AR655
		public double AR655
		{
			get
			{
				if(!bAR655)
				{
					bAR655 = true;
					try
					{
						// First AR-group quadratic evaluated at its midpoint AR654, with the same
						// coefficients that AR651 uses on that interval.
						vAR655 = AR660*AR654*AR654+AR661*AR654+AR662;
					}
					catch{}
				}
				return vAR655;
			}
		}
		#endregion public double AR655
		#region public double AS655
		public double AS655
		{
			get
			{
				return AR643;
			}
		}
		#endregion public double AS655
		#region public double AT655
		public double AT655
		{
			get
			{
				if(!bAT655)
				{
					bAT655 = true;
					try
					{
						vAT655 = AT660*AT654*AT654+AT661*AT654+AT662;
					}
					catch{}
				}
				return vAT655;
			}
		}
		#endregion public double AT655
		#region public double AU655
		public double AU655
		{
			get
			{
				return AR644;
			}
		}
		#endregion public double AU655
		#region public double AV655
		public double AV655
		{
			get
			{
				if(!bAV655)
				{
					bAV655 = true;
					try
					{
						vAV655 = AV660*AV654*AV654+AV661*AV654+AV662;
					}
					catch{}
				}
				return vAV655;
			}
		}
		#endregion public double AV655
		#region public double AW655
		public double AW655
		{
			get
			{
				return AR645;
			}
		}
		#endregion public double AW655
		#region public double AX655
		public double AX655
		{
			get
			{
				if(!bAX655)
				{
					bAX655 = true;
					try
					{
						// Fourth AR-group quadratic evaluated at its midpoint AX654.
						vAX655 = AX660*AX654*AX654+AX661*AX654+AX662;
					}
					catch{}
				}
				return vAX655;
			}
		}
		#endregion public double AX655
		#region public double AY655
		public double AY655
		{
			get
			{
				return AR646;
			}
		}
		#endregion public double AY655
		#region public double AZ655
		public double AZ655
		{
			get
			{
				if(!bAZ655)
				{
					bAZ655 = true;
					try
					{
						vAZ655 = AZ660*AZ654*AZ654+AZ661*AZ654+AZ662;
					}
					catch{}
				}
				return vAZ655;
			}
		}
		#endregion public double AZ655
		#region public double BA655
		public double BA655
		{
			get
			{
				return AR647;
			}
		}
		#endregion public double BA655
		#region public double BB655
		public double BB655
		{
			get
			{
				if(!bBB655)
				{
					bBB655 = true;
					try
					{
						vBB655 = BB660*BB654*BB654+BB661*BB654+BB662;
					}
					catch{}
				}
				return vBB655;
			}
		}
		#endregion public double BB655
		#region public double BC655
		public double BC655
		{
			get
			{
				return AR648;
			}
		}
		#endregion public double BC655
		#region public double BD655
		public double BD655
		{
			get
			{
				if(!bBD655)
				{
					bBD655 = true;
					try
					{
						vBD655 = BD660*BD654*BD654+BD661*BD654+BD662;
					}
					catch{}
				}
				return vBD655;
			}
		}
		#endregion public double BD655
		#region public double BE655
		public double BE655
		{
			get
			{
				// Tabulated value at the final AR-group boundary BE654, taken from AR649.
				return AR649;
			}
		}
		#endregion public double BE655
		// Slope 1=(f2-f1)/(x2-x1)
		// Tubes
		#region public double E656
		public double E656
		{
			get
			{
				if(!bE656)
				{
					bE656 = true;
					try
					{
						// Slope of the tabulated values across the first interval. For example,
						// F655 = 12, D655 = 8, F654 = 60 and D654 = 40 give 4 / 20 = 0.2. Equal
						// boundaries give division by zero, which produces infinity or NaN rather
						// than an exception.
						vE656 = (F655-D655)/(F654-D654);
					}
					catch{}
				}
				return vE656;
			}
		}
		#endregion public double E656
		#region public double F656
		public double F656
		{
			get
			{
				if(!bF656)
				{
					bF656 = true;
					try
					{
						// Evaluates a quadratic at the boundary F654, using coefficients from rows
						// 657 to 659 of column G rather than the 660 to 662 set used by row 655.
						vF656 = G657*F654*F654+G658*F654+G659;
					}
					catch{}
				}
				return vF656;
			}
		}
		#endregion public double F656
		#region public double G656
		public double G656
		{
			get
			{
				if(!bG656)
				{
					bG656 = true;
					try
					{
						// Slope between the tabulated points at F654 and H654, built the same way
						// as E656 one interval further on.
						vG656 = (H655-F655)/(H654-F654);
					}
					catch{}
				}
				return vG656;
			}
		}
		#endregion public double G656
		#region public double H656
		public double H656
		{
			get
			{
				if(!bH656)
				{
					bH656 = true;
					try
					{
						// Quadratic with coefficients I657 to I659, evaluated at boundary H654.
						vH656 = I657*H654*H654+I658*H654+I659;
					}
					catch{}
				}
				return vH656;
			}
		}
		#endregion public double H656
		#region public double I656
		public double I656
		{
			get
			{
				if(!bI656)
				{
					bI656 = true;
					try
					{
						// Slope across the third interval, from H654 to J654. Each slope's
						// denominator is the width of a single interval.
						vI656 = (J655-H655)/(J654-H654);
					}
					catch{}
				}
				return vI656;
			}
		}
		#endregion public double I656
		#region public double J656
		public double J656
		{
			get
			{
				if(!bJ656)
				{
					bJ656 = true;
					try
					{
						// Quadratic with coefficients K657 to K659, evaluated at boundary J654.
						vJ656 = K657*J654*J654+K658*J654+K659;
					}
					catch{}
				}
				return vJ656;
			}
		}
		#endregion public double J656
		#region public double K656
		public double K656
		{
			get
			{
				if(!bK656)
				{
					bK656 = true;
					try
					{
						// Slope across the fourth interval, from J654 to L654.
						vK656 = (L655-J655)/(L654-J654);
					}
					catch{}
				}
				return vK656;
			}
		}
		#endregion public double K656
		#region public double L656
		public double L656
		{
			get
			{
				if(!bL656)
				{
					bL656 = true;
					try
					{
						// Quadratic with coefficients M657 to M659, evaluated at boundary L654.
						vL656 = M657*L654*L654+M658*L654+M659;
					}
					catch{}
				}
				return vL656;
			}
		}
		#endregion public double L656
		#region public double M656
		public double M656
		{
			get
			{
				if(!bM656)
				{
					bM656 = true;
					try
					{
						// Slope across the fifth interval, from L654 to N654, using the tabulated
						// values that L655 and N655 forward from E646 and E647.
						vM656 = (N655-L655)/(N654-L654);
					}
					catch{}
				}
				return vM656;
			}
		}
		#endregion public double M656
	}
}
