/*
 * Computes derived worksheet cells for rows 914 to 998 as read-only double properties, each named
 * by column and row and evaluated lazily from other cell properties on first read. A non-alias
 * getter checks its b-prefixed flag, sets it, evaluates its formula into the matching v-prefixed
 * field inside a try block that swallows exceptions, and returns that field on this read and on
 * every later read while the flag stays set. Cells E, X and AR in rows 925, 939, 953, 967, 981 and
 * 995 forward to row 393, and from row 939 on, columns F, Y and AS add 273 to them. Each result
 * row holds parallel groups (D–H driven by column E, W–AA by X, AQ–AU by AR) made of polynomial or
 * exponential fits over coefficient cells two to seven rows below, plus one cell that multiplies
 * the fourth fit by the second and divides by the third. Every getter pulls its inputs through
 * other getters, so reading any result computes its dependencies on demand and no call order is
 * needed.
 */
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
	/// <summary>
	/// Summary description for FastCoolerWorksheet.
	/// </summary>
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{

		#region Private variable holders for _D914
		/// <summary>
		/// Cache for D914. It keeps its default 0 until the first read completes the formula, and
		/// it keeps whatever value it already had if evaluation throws.
		/// </summary>
		private double vD914;
		#endregion
		/// <summary>
		/// Fifth-degree polynomial in E911, using D916 as the constant term and D917 through D921
		/// as the coefficients of rising powers.
		/// </summary>
		public double D914 
		{
			get {
				// The flag is the only guard, so once it is set this getter never reevaluates,
				// even if E911 or a coefficient cell changes.
				if (!bD914)  
				{ 
					// The flag is raised before evaluation. A read that loops back to D914 during
					// its own evaluation therefore returns the stored value instead of recursing,
					// and an evaluation that throws is not retried on later reads.
					bD914 = true;
					try 
					{
						// Horner form of D916 + D917·t + D918·t² + … + D921·t⁵ with t = E911. For
						// example, coefficients 1, 2, 0, 0, 0, 0 and t = 3 give 1 + 3·2 = 7.
						vD914 = (D916 + (E911 * (D917 + (E911 * (D918 + (E911 * (D919 + (E911 * (D920 + (E911 * D921))))))))));
					}
					catch 
					{
    
					}
				}
				// Returns the cached value, which is 0 if the formula never finished on this
				// instance.
				return vD914; 
			}
		}
		#region Private variable holders for _E914
		/// <summary>
		/// Cache for E914, handled with the same flag-first pattern as vD914.
		/// </summary>
		private double vE914;
		#endregion
		public double E914 
		{
			get {
				if (!bE914)  
				{ 
					bE914 = true;
					try 
					{
						// Same Horner polynomial in E911 over E916–E921, with the whole sum
						// multiplied by 1000. A polynomial value of 1.2 yields 1200.
						vE914 = (1000 * (E916 + (E911 * (E917 + (E911 * (E918 + (E911 * (E919 + (E911 * (E920 + (E911 * E921)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE914; 
			}
		}
		#region Private variable holders for _F914
		/// <summary>
		/// Cache for F914.
		/// </summary>
		private double vF914;
		#endregion
		public double F914 
		{
			get {
				if (!bF914)  
				{ 
					bF914 = true;
					try 
					{
						// Polynomial in E911 over F916–F921 with no scaling. H914 uses it as the
						// divisor.
						vF914 = (F916 + (E911 * (F917 + (E911 * (F918 + (E911 * (F919 + (E911 * (F920 + (E911 * F921))))))))));
					}
					catch 
					{
    
					}
				}
				return vF914; 
			}
		}
		#region Private variable holders for _G914
		/// <summary>
		/// Cache for G914.
		/// </summary>
		private double vG914;
		#endregion
		public double G914 
		{
			get {
				if (!bG914)  
				{ 
					bG914 = true;
					try 
					{
						// The polynomial in E911 over G916–G921 is passed to ExcelDouble.Exp, and
						// the result is divided by 1,000,000. If Exp returned 2,000,000, G914
						// would be 2.
						vG914 = (ExcelDouble.Exp((G916 + (E911 * (G917 + (E911 * (G918 + (E911 * (G919 + (E911 * (G920 + (E911 * G921))))))))))) / 1000000);
					}
					catch 
					{
    
					}
				}
				return vG914; 
			}
		}
		#region Private variable holders for _H914
		/// <summary>
		/// Cache for H914.
		/// </summary>
		private double vH914;
		#endregion
		public double H914 
		{
			get {
				if (!bH914)  
				{ 
					bH914 = true;
					try 
					{
						// Reading G914, E914 and F914 here triggers their lazy evaluation first.
						// With G = 0.002, E = 1500 and F = 2 the result is 1.5. Double division
						// does not throw, so if F914 is 0 the result becomes infinity or NaN
						// instead of reaching the catch.
						vH914 = (G914) * (E914) / (F914);
					}
					catch 
					{
    
					}
				}
				return vH914; 
			}
		}
		#region Private variable holders for _W914
		/// <summary>
		/// Cache for W914. The W–AA group repeats the D–H formulas but uses X911 as the variable.
		/// </summary>
		private double vW914;
		#endregion
		public double W914 
		{
			get {
				if (!bW914)  
				{ 
					bW914 = true;
					try 
					{
						// Polynomial in X911 over coefficient cells W916–W921.
						vW914 = (W916 + (X911 * (W917 + (X911 * (W918 + (X911 * (W919 + (X911 * (W920 + (X911 * W921))))))))));
					}
					catch 
					{
    
					}
				}
				return vW914; 
			}
		}
		#region Private variable holders for _X914
		private double vX914;
		#endregion
		public double X914 
		{
			get {
				if (!bX914)  
				{ 
					bX914 = true;
					try 
					{
						// Polynomial in X911 over X916–X921, scaled by 1000. X911 serves as both
						// the variable and the column of the coefficients.
						vX914 = (1000 * (X916 + (X911 * (X917 + (X911 * (X918 + (X911 * (X919 + (X911 * (X920 + (X911 * X921)))))))))));
					}
					catch 
					{
    
					}
				}
				return vX914; 
			}
		}
		#region Private variable holders for _Y914
		private double vY914;
		#endregion
		public double Y914 
		{
			get {
				if (!bY914)  
				{ 
					bY914 = true;
					try 
					{
						// Polynomial in X911 over Y916–Y921. AA914 uses it as the divisor.
						vY914 = (Y916 + (X911 * (Y917 + (X911 * (Y918 + (X911 * (Y919 + (X911 * (Y920 + (X911 * Y921))))))))));
					}
					catch 
					{
    
					}
				}
				return vY914; 
			}
		}
		#region Private variable holders for _Z914
		private double vZ914;
		#endregion
		public double Z914 
		{
			get {
				if (!bZ914)  
				{ 
					bZ914 = true;
					try 
					{
						// ExcelDouble.Exp of the polynomial in X911 over Z916–Z921, divided by
						// 1,000,000. This matches G914's formula with the X-column variable.
						vZ914 = (ExcelDouble.Exp((Z916 + (X911 * (Z917 + (X911 * (Z918 + (X911 * (Z919 + (X911 * (Z920 + (X911 * Z921))))))))))) / 1000000);
					}
					catch 
					{
    
					}
				}
				return vZ914; 
			}
		}
		#region Private variable holders for _AA914
		private double vAA914;
		#endregion
		public double AA914 
		{
			get {
				if (!bAA914)  
				{ 
					bAA914 = true;
					try 
					{
						// Combines the W–AA group the same way H914 does: Z914 times X914 divided
						// by Y914.
						vAA914 = (Z914) * (X914) / (Y914);
					}
					catch 
					{
    
					}
				}
				return vAA914; 
			}
		}
		#region Private variable holders for _AQ914
		/// <summary>
		/// Cache for AQ914. The AQ–AU group repeats the D–H formulas with AR911 as the variable.
		/// </summary>
		private double vAQ914;
		#endregion
		public double AQ914 
		{
			get {
				if (!bAQ914)  
				{ 
					bAQ914 = true;
					try 
					{
						// Polynomial in AR911 over AQ916–AQ921.
						vAQ914 = (AQ916 + (AR911 * (AQ917 + (AR911 * (AQ918 + (AR911 * (AQ919 + (AR911 * (AQ920 + (AR911 * AQ921))))))))));
					}
					catch 
					{
    
					}
				}
				return vAQ914; 
			}
		}
		#region Private variable holders for _AR914
		private double vAR914;
		#endregion
		public double AR914 
		{
			get {
				if (!bAR914)  
				{ 
					bAR914 = true;
					try 
					{
						// Polynomial in AR911 over AR916–AR921, multiplied by 1000.
						vAR914 = (1000 * (AR916 + (AR911 * (AR917 + (AR911 * (AR918 + (AR911 * (AR919 + (AR911 * (AR920 + (AR911 * AR921)))))))))));
					}
					catch 
					{
    
					}
				}
				return vAR914; 
			}
		}
		#region Private variable holders for _AS914
		private double vAS914;
		#endregion
		public double AS914 
		{
			get {
				if (!bAS914)  
				{ 
					bAS914 = true;
					try 
					{
						// Polynomial in AR911 over AS916–AS921. AU914 uses it as the divisor.
						vAS914 = (AS916 + (AR911 * (AS917 + (AR911 * (AS918 + (AR911 * (AS919 + (AR911 * (AS920 + (AR911 * AS921))))))))));
					}
					catch 
					{
    
					}
				}
				return vAS914; 
			}
		}
		#region Private variable holders for _AT914
		private double vAT914;
		#endregion
		public double AT914 
		{
			get {
				if (!bAT914)  
				{ 
					bAT914 = true;
					try 
					{
						// ExcelDouble.Exp of the polynomial in AR911 over AT916–AT921, divided by
						// 1,000,000.
						vAT914 = (ExcelDouble.Exp((AT916 + (AR911 * (AT917 + (AR911 * (AT918 + (AR911 * (AT919 + (AR911 * (AT920 + (AR911 * AT921))))))))))) / 1000000);
					}
					catch 
					{
    
					}
				}
				return vAT914; 
			}
		}
		#region Private variable holders for _AU914
		private double vAU914;
		#endregion
		public double AU914 
		{
			get {
				if (!bAU914)  
				{ 
					bAU914 = true;
					try 
					{
						// AT914 times AR914 divided by AS914, computing the three inputs lazily on
						// first use.
						vAU914 = (AT914) * (AR914) / (AS914);
					}
					catch 
					{
    
					}
				}
				return vAU914; 
			}
		}
		#region Private variable holders for _E925
		#endregion
		/// <summary>
		/// Plain alias of E393 with no flag or cache. Each read goes straight to E393's getter, so
		/// this cell follows whatever E393 returns.
		/// </summary>
		public double E925 
		{
			get {
				// Forwarding here lets the row-928 formulas read their variable as E925 while the
				// value comes from row 393.
				return E393; 
			}
		}
		#region Private variable holders for _X925
		#endregion
		/// <summary>
		/// Alias of X393 and the variable for the W–AA group of row 928.
		/// </summary>
		public double X925 
		{
			get {
				return X393; 
			}
		}
		#region Private variable holders for _AR925
		#endregion
		/// <summary>
		/// Alias of AR393 and the variable for the AQ–AU group of row 928.
		/// </summary>
		public double AR925 
		{
			get {
				return AR393; 
			}
		}
		#region Private variable holders for _D928
		/// <summary>
		/// Cache for D928. Row 928 repeats row 914's six formula shapes with coefficients from rows
		/// 930–935.
		/// </summary>
		private double vD928;
		#endregion
		public double D928 
		{
			get {
				if (!bD928)  
				{ 
					bD928 = true;
					try 
					{
						// Polynomial in E925 (that is, E393) over D930–D935, in Horner form.
						vD928 = (D930 + (E925 * (D931 + (E925 * (D932 + (E925 * (D933 + (E925 * (D934 + (E925 * D935))))))))));
					}
					catch 
					{
    
					}
				}
				return vD928; 
			}
		}
		#region Private variable holders for _E928
		private double vE928;
		#endregion
		public double E928 
		{
			get {
				if (!bE928)  
				{ 
					bE928 = true;
					try 
					{
						// Polynomial in E925 over E930–E935, scaled by 1000.
						vE928 = (1000 * (E930 + (E925 * (E931 + (E925 * (E932 + (E925 * (E933 + (E925 * (E934 + (E925 * E935)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE928; 
			}
		}
		#region Private variable holders for _F928
		private double vF928;
		#endregion
		public double F928 
		{
			get {
				if (!bF928)  
				{ 
					bF928 = true;
					try 
					{
						// Polynomial in E925 over F930–F935, the divisor for H928.
						vF928 = (F930 + (E925 * (F931 + (E925 * (F932 + (E925 * (F933 + (E925 * (F934 + (E925 * F935))))))))));
					}
					catch 
					{
    
					}
				}
				return vF928; 
			}
		}
		#region Private variable holders for _G928
		private double vG928;
		#endregion
		public double G928 
		{
			get {
				if (!bG928)  
				{ 
					bG928 = true;
					try 
					{
						// ExcelDouble.Exp of the polynomial in E925 over G930–G935, divided by
						// 1,000,000.
						vG928 = (ExcelDouble.Exp((G930 + (E925 * (G931 + (E925 * (G932 + (E925 * (G933 + (E925 * (G934 + (E925 * G935))))))))))) / 1000000);
					}
					catch 
					{
    
					}
				}
				return vG928; 
			}
		}
		#region Private variable holders for _H928
		private double vH928;
		#endregion
		public double H928 
		{
			get {
				if (!bH928)  
				{ 
					bH928 = true;
					try 
					{
						// G928 times E928 divided by F928. A zero F928 gives infinity or NaN, not
						// an exception.
						vH928 = (G928) * (E928) / (F928);
					}
					catch 
					{
    
					}
				}
				return vH928; 
			}
		}
		#region Private variable holders for _W928
		private double vW928;
		#endregion
		public double W928 
		{
			get {
				if (!bW928)  
				{ 
					bW928 = true;
					try 
					{
						// Polynomial in X925 over W930–W935.
						vW928 = (W930 + (X925 * (W931 + (X925 * (W932 + (X925 * (W933 + (X925 * (W934 + (X925 * W935))))))))));
					}
					catch 
					{
    
					}
				}
				return vW928; 
			}
		}
		#region Private variable holders for _X928
		private double vX928;
		#endregion
		public double X928 
		{
			get {
				if (!bX928)  
				{ 
					bX928 = true;
					try 
					{
						// Polynomial in X925 over X930–X935, times 1000.
						vX928 = (1000 * (X930 + (X925 * (X931 + (X925 * (X932 + (X925 * (X933 + (X925 * (X934 + (X925 * X935)))))))))));
					}
					catch 
					{
    
					}
				}
				return vX928; 
			}
		}
		#region Private variable holders for _Y928
		private double vY928;
		#endregion
		public double Y928 
		{
			get {
				if (!bY928)  
				{ 
					bY928 = true;
					try 
					{
						// Polynomial in X925 over Y930–Y935.
						vY928 = (Y930 + (X925 * (Y931 + (X925 * (Y932 + (X925 * (Y933 + (X925 * (Y934 + (X925 * Y935))))))))));
					}
					catch 
					{
    
					}
				}
				return vY928; 
			}
		}
		#region Private variable holders for _Z928
		private double vZ928;
		#endregion
		public double Z928 
		{
			get {
				if (!bZ928)  
				{ 
					bZ928 = true;
					try 
					{
						// ExcelDouble.Exp of the polynomial in X925 over Z930–Z935, divided by
						// 1,000,000.
						vZ928 = (ExcelDouble.Exp((Z930 + (X925 * (Z931 + (X925 * (Z932 + (X925 * (Z933 + (X925 * (Z934 + (X925 * Z935))))))))))) / 1000000);
					}
					catch 
					{
    
					}
				}
				return vZ928; 
			}
		}
		#region Private variable holders for _AA928
		private double vAA928;
		#endregion
		public double AA928 
		{
			get {
				if (!bAA928)  
				{ 
					bAA928 = true;
					try 
					{
						// Z928 times X928 divided by Y928.
						vAA928 = (Z928) * (X928) / (Y928);
					}
					catch 
					{
    
					}
				}
				return vAA928; 
			}
		}
		#region Private variable holders for _AQ928
		private double vAQ928;
		#endregion
		public double AQ928 
		{
			get {
				if (!bAQ928)  
				{ 
					bAQ928 = true;
					try 
					{
						// Polynomial in AR925 over AQ930–AQ935.
						vAQ928 = (AQ930 + (AR925 * (AQ931 + (AR925 * (AQ932 + (AR925 * (AQ933 + (AR925 * (AQ934 + (AR925 * AQ935))))))))));
					}
					catch 
					{
    
					}
				}
				return vAQ928; 
			}
		}
		#region Private variable holders for _AR928
		private double vAR928;
		#endregion
		public double AR928 
		{
			get {
				if (!bAR928)  
				{ 
					bAR928 = true;
					try 
					{
						// Polynomial in AR925 over AR930–AR935, times 1000.
						vAR928 = (1000 * (AR930 + (AR925 * (AR931 + (AR925 * (AR932 + (AR925 * (AR933 + (AR925 * (AR934 + (AR925 * AR935)))))))))));
					}
					catch 
					{
    
					}
				}
				return vAR928; 
			}
		}
		#region Private variable holders for _AS928
		private double vAS928;
		#endregion
		public double AS928 
		{
			get {
				if (!bAS928)  
				{ 
					bAS928 = true;
					try 
					{
						// Polynomial in AR925 over AS930–AS935.
						vAS928 = (AS930 + (AR925 * (AS931 + (AR925 * (AS932 + (AR925 * (AS933 + (AR925 * (AS934 + (AR925 * AS935))))))))));
					}
					catch 
					{
    
					}
				}
				return vAS928; 
			}
		}
		#region Private variable holders for _AT928
		private double vAT928;
		#endregion
		public double AT928 
		{
			get {
				if (!bAT928)  
				{ 
					bAT928 = true;
					try 
					{
						// ExcelDouble.Exp of the polynomial in AR925 over AT930–AT935, divided by
						// 1,000,000.
						vAT928 = (ExcelDouble.Exp((AT930 + (AR925 * (AT931 + (AR925 * (AT932 + (AR925 * (AT933 + (AR925 * (AT934 + (AR925 * AT935))))))))))) / 1000000);
					}
					catch 
					{
    
					}
				}
				return vAT928; 
			}
		}
		#region Private variable holders for _AU928
		private double vAU928;
		#endregion
		public double AU928 
		{
			get {
				if (!bAU928)  
				{ 
					bAU928 = true;
					try 
					{
						// AT928 times AR928 divided by AS928.
						vAU928 = (AT928) * (AR928) / (AS928);
					}
					catch 
					{
    
					}
				}
				return vAU928; 
			}
		}
		#region Private variable holders for _E939
		#endregion
		/// <summary>
		/// Alias of E393, the unshifted variable for row 942's D, E and G formulas.
		/// </summary>
		public double E939 
		{
			get {
				return E393; 
			}
		}
		#region Private variable holders for _F939
		private double vF939;
		#endregion
		/// <summary>
		/// Shifted copy of E939, used only as the variable of F942.
		/// </summary>
		public double F939 
		{
			get {
				if (!bF939)  
				{ 
					bF939 = true;
					try 
					{
						// Adds 273 to the row-393 value. An input of 25 gives 298. Because of the
						// flag, the shifted value is fixed at its first read.
						vF939 = 273 + E939;
					}
					catch 
					{
    
					}
				}
				return vF939; 
			}
		}
		#region Private variable holders for _X939
		#endregion
		/// <summary>
		/// Alias of X393, the unshifted variable for row 942's W, X and Z formulas.
		/// </summary>
		public double X939 
		{
			get {
				return X393; 
			}
		}
		#region Private variable holders for _Y939
		private double vY939;
		#endregion
		public double Y939 
		{
			get {
				if (!bY939)  
				{ 
					bY939 = true;
					try 
					{
						// X939 plus 273, the variable for Y942.
						vY939 = 273 + X939;
					}
					catch 
					{
    
					}
				}
				return vY939; 
			}
		}
		#region Private variable holders for _AR939
		#endregion
		/// <summary>
		/// Alias of AR393, the unshifted variable for row 942's AQ, AR and AT formulas.
		/// </summary>
		public double AR939 
		{
			get {
				return AR393; 
			}
		}
		#region Private variable holders for _AS939
		private double vAS939;
		#endregion
		public double AS939 
		{
			get {
				if (!bAS939)  
				{ 
					bAS939 = true;
					try 
					{
						// AR939 plus 273, the variable for AS942.
						vAS939 = 273 + AR939;
					}
					catch 
					{
    
					}
				}
				return vAS939; 
			}
		}
		#region Private variable holders for _D942
		private double vD942;
		#endregion
		public double D942 
		{
			get {
				if (!bD942)  
				{ 
					bD942 = true;
					try 
					{
						// Polynomial in the unshifted E939 over D944–D949.
						vD942 = (D944 + (E939 * (D945 + (E939 * (D946 + (E939 * (D947 + (E939 * (D948 + (E939 * D949))))))))));
					}
					catch 
					{
    
					}
				}
				return vD942; 
			}
		}
		#region Private variable holders for _E942
		private double vE942;
		#endregion
		public double E942 
		{
			get {
				if (!bE942)  
				{ 
					bE942 = true;
					try 
					{
						// Polynomial in E939 over E944–E949, times 1000.
						vE942 = (1000 * (E944 + (E939 * (E945 + (E939 * (E946 + (E939 * (E947 + (E939 * (E948 + (E939 * E949)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE942; 
			}
		}
		#region Private variable holders for _F942
		private double vF942;
		#endregion
		public double F942 
		{
			get {
				if (!bF942)  
				{ 
					bF942 = true;
					try 
					{
						// Unlike the rows above, this divisor polynomial uses the shifted F939
						// (E939 + 273) as its variable, with coefficients F944–F949.
						vF942 = (F944 + (F939 * (F945 + (F939 * (F946 + (F939 * (F947 + (F939 * (F948 + (F939 * F949))))))))));
					}
					catch 
					{
    
					}
				}
				return vF942; 
			}
		}
		#region Private variable holders for _G942
		private double vG942;
		#endregion
		public double G942 
		{
			get {
				if (!bG942)  
				{ 
					bG942 = true;
					try 
					{
						// No Exp here. The Horner polynomial in E939 over G944–G949 is divided by
						// 1000 as a whole, so a polynomial value of 5 gives 0.005.
						vG942 = (G944 + (E939 * (G945 + (E939 * (G946 + (E939 * (G947 + (E939 * (G948 + (E939 * G949)))))))))) / 1000;
					}
					catch 
					{
    
					}
				}
				return vG942; 
			}
		}
		#region Private variable holders for _H942
		private double vH942;
		#endregion
		public double H942 
		{
			get {
				if (!bH942)  
				{ 
					bH942 = true;
					try 
					{
						// G942 times E942 divided by F942, with F942 evaluated at the shifted
						// variable.
						vH942 = (G942) * (E942) / (F942);
					}
					catch 
					{
    
					}
				}
				return vH942; 
			}
		}
		#region Private variable holders for _W942
		private double vW942;
		#endregion
		public double W942 
		{
			get {
				if (!bW942)  
				{ 
					bW942 = true;
					try 
					{
						// Polynomial in X939 over W944–W949.
						vW942 = (W944 + (X939 * (W945 + (X939 * (W946 + (X939 * (W947 + (X939 * (W948 + (X939 * W949))))))))));
					}
					catch 
					{
    
					}
				}
				return vW942; 
			}
		}
		#region Private variable holders for _X942
		private double vX942;
		#endregion
		public double X942 
		{
			get {
				if (!bX942)  
				{ 
					bX942 = true;
					try 
					{
						// Polynomial in X939 over X944–X949, times 1000.
						vX942 = (1000 * (X944 + (X939 * (X945 + (X939 * (X946 + (X939 * (X947 + (X939 * (X948 + (X939 * X949)))))))))));
					}
					catch 
					{
    
					}
				}
				return vX942; 
			}
		}
		#region Private variable holders for _Y942
		private double vY942;
		#endregion
		public double Y942 
		{
			get {
				if (!bY942)  
				{ 
					bY942 = true;
					try 
					{
						// Uses the shifted Y939 as its variable over Y944–Y949, mirroring F942.
						vY942 = (Y944 + (Y939 * (Y945 + (Y939 * (Y946 + (Y939 * (Y947 + (Y939 * (Y948 + (Y939 * Y949))))))))));
					}
					catch 
					{
    
					}
				}
				return vY942; 
			}
		}
		#region Private variable holders for _Z942
		private double vZ942;
		#endregion
		public double Z942 
		{
			get {
				if (!bZ942)  
				{ 
					bZ942 = true;
					try 
					{
						// Plain polynomial in X939 over Z944–Z949, divided by 1000, mirroring
						// G942.
						vZ942 = (Z944 + (X939 * (Z945 + (X939 * (Z946 + (X939 * (Z947 + (X939 * (Z948 + (X939 * Z949)))))))))) / 1000;
					}
					catch 
					{
    
					}
				}
				return vZ942; 
			}
		}
		#region Private variable holders for _AA942
		private double vAA942;
		#endregion
		public double AA942 
		{
			get {
				if (!bAA942)  
				{ 
					bAA942 = true;
					try 
					{
						// Z942 times X942 divided by Y942.
						vAA942 = (Z942) * (X942) / (Y942);
					}
					catch 
					{
    
					}
				}
				return vAA942; 
			}
		}
		#region Private variable holders for _AQ942
		private double vAQ942;
		#endregion
		public double AQ942 
		{
			get {
				if (!bAQ942)  
				{ 
					bAQ942 = true;
					try 
					{
						// Polynomial in AR939 over AQ944–AQ949.
						vAQ942 = (AQ944 + (AR939 * (AQ945 + (AR939 * (AQ946 + (AR939 * (AQ947 + (AR939 * (AQ948 + (AR939 * AQ949))))))))));
					}
					catch 
					{
    
					}
				}
				return vAQ942; 
			}
		}
		#region Private variable holders for _AR942
		private double vAR942;
		#endregion
		public double AR942 
		{
			get {
				if (!bAR942)  
				{ 
					bAR942 = true;
					try 
					{
						// Polynomial in AR939 over AR944–AR949, times 1000.
						vAR942 = (1000 * (AR944 + (AR939 * (AR945 + (AR939 * (AR946 + (AR939 * (AR947 + (AR939 * (AR948 + (AR939 * AR949)))))))))));
					}
					catch 
					{
    
					}
				}
				return vAR942; 
			}
		}
		#region Private variable holders for _AS942
		private double vAS942;
		#endregion
		public double AS942 
		{
			get {
				if (!bAS942)  
				{ 
					bAS942 = true;
					try 
					{
						// Uses the shifted AS939 as its variable over AS944–AS949.
						vAS942 = (AS944 + (AS939 * (AS945 + (AS939 * (AS946 + (AS939 * (AS947 + (AS939 * (AS948 + (AS939 * AS949))))))))));
					}
					catch 
					{
    
					}
				}
				return vAS942; 
			}
		}
		#region Private variable holders for _AT942
		private double vAT942;
		#endregion
		public double AT942 
		{
			get {
				if (!bAT942)  
				{ 
					bAT942 = true;
					try 
					{
						// Plain polynomial in AR939 over AT944–AT949, divided by 1000.
						vAT942 = (AT944 + (AR939 * (AT945 + (AR939 * (AT946 + (AR939 * (AT947 + (AR939 * (AT948 + (AR939 * AT949)))))))))) / 1000;
					}
					catch 
					{
    
					}
				}
				return vAT942; 
			}
		}
		#region Private variable holders for _AU942
		private double vAU942;
		#endregion
		public double AU942 
		{
			get {
				if (!bAU942)  
				{ 
					bAU942 = true;
					try 
					{
						// AT942 times AR942 divided by AS942.
						vAU942 = (AT942) * (AR942) / (AS942);
					}
					catch 
					{
    
					}
				}
				return vAU942; 
			}
		}
		#region Private variable holders for _E953
		#endregion
		/// <summary>
		/// Alias of E393 for row 956.
		/// </summary>
		public double E953 
		{
			get {
				return E393; 
			}
		}
		#region Private variable holders for _F953
		private double vF953;
		#endregion
		public double F953 
		{
			get {
				if (!bF953)  
				{ 
					bF953 = true;
					try 
					{
						// E953 plus 273, the variable for F956.
						vF953 = 273 + E953;
					}
					catch 
					{
    
					}
				}
				return vF953; 
			}
		}
		#region Private variable holders for _X953
		#endregion
		/// <summary>
		/// Alias of X393 for row 956.
		/// </summary>
		public double X953 
		{
			get {
				return X393; 
			}
		}
		#region Private variable holders for _Y953
		private double vY953;
		#endregion
		public double Y953 
		{
			get {
				if (!bY953)  
				{ 
					bY953 = true;
					try 
					{
						// X953 plus 273, the variable for Y956.
						vY953 = 273 + X953;
					}
					catch 
					{
    
					}
				}
				return vY953; 
			}
		}
		#region Private variable holders for _AR953
		#endregion
		/// <summary>
		/// Alias of AR393 for row 956.
		/// </summary>
		public double AR953 
		{
			get {
				return AR393; 
			}
		}
		#region Private variable holders for _AS953
		private double vAS953;
		#endregion
		public double AS953 
		{
			get {
				if (!bAS953)  
				{ 
					bAS953 = true;
					try 
					{
						// AR953 plus 273, the variable for AS956.
						vAS953 = 273 + AR953;
					}
					catch 
					{
    
					}
				}
				return vAS953; 
			}
		}
		#region Private variable holders for _D956
		private double vD956;
		#endregion
		public double D956 
		{
			get {
				if (!bD956)  
				{ 
					bD956 = true;
					try 
					{
						// Polynomial in E953 over D958–D963.
						vD956 = (D958 + (E953 * (D959 + (E953 * (D960 + (E953 * (D961 + (E953 * (D962 + (E953 * D963))))))))));
					}
					catch 
					{
    
					}
				}
				return vD956; 
			}
		}
		#region Private variable holders for _E956
		private double vE956;
		#endregion
		public double E956 
		{
			get {
				if (!bE956)  
				{ 
					bE956 = true;
					try 
					{
						// Polynomial in E953 over E958–E963, times 1000.
						vE956 = (1000 * (E958 + (E953 * (E959 + (E953 * (E960 + (E953 * (E961 + (E953 * (E962 + (E953 * E963)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE956; 
			}
		}
		#region Private variable holders for _F956
		private double vF956;
		#endregion
		public double F956 
		{
			get {
				if (!bF956)  
				{ 
					bF956 = true;
					try 
					{
						// Polynomial in the shifted F953 over F958–F963.
						vF956 = (F958 + (F953 * (F959 + (F953 * (F960 + (F953 * (F961 + (F953 * (F962 + (F953 * F963))))))))));
					}
					catch 
					{
    
					}
				}
				return vF956; 
			}
		}
		#region Private variable holders for _G956
		private double vG956;
		#endregion
		public double G956 
		{
			get {
				if (!bG956)  
				{ 
					bG956 = true;
					try 
					{
						// A four-coefficient exponential fit replaces the polynomial: (G958 +
						// G959·Exp((G960 − E953)/G961))/1000. With G958 = 1, G959 = 2 and Exp
						// returning 3, the result is 7/1000 = 0.007. If G961 is 0, the argument
						// passed to Exp is infinite or NaN rather than an exception.
						vG956 = ((G958 + (G959 * (ExcelDouble.Exp((G960 - E953) / G961)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vG956; 
			}
		}
		#region Private variable holders for _H956
		private double vH956;
		#endregion
		public double H956 
		{
			get {
				if (!bH956)  
				{ 
					bH956 = true;
					try 
					{
						// G956 times E956 divided by F956.
						vH956 = (G956) * (E956) / (F956);
					}
					catch 
					{
    
					}
				}
				return vH956; 
			}
		}
		#region Private variable holders for _W956
		private double vW956;
		#endregion
		public double W956 
		{
			get {
				if (!bW956)  
				{ 
					bW956 = true;
					try 
					{
						// Polynomial in X953 over W958–W963.
						vW956 = (W958 + (X953 * (W959 + (X953 * (W960 + (X953 * (W961 + (X953 * (W962 + (X953 * W963))))))))));
					}
					catch 
					{
    
					}
				}
				return vW956; 
			}
		}
		#region Private variable holders for _X956
		private double vX956;
		#endregion
		public double X956 
		{
			get {
				if (!bX956)  
				{ 
					bX956 = true;
					try 
					{
						// Polynomial in X953 over X958–X963, times 1000.
						vX956 = (1000 * (X958 + (X953 * (X959 + (X953 * (X960 + (X953 * (X961 + (X953 * (X962 + (X953 * X963)))))))))));
					}
					catch 
					{
    
					}
				}
				return vX956; 
			}
		}
		#region Private variable holders for _Y956
		private double vY956;
		#endregion
		public double Y956 
		{
			get {
				if (!bY956)  
				{ 
					bY956 = true;
					try 
					{
						// Polynomial in the shifted Y953 over Y958–Y963.
						vY956 = (Y958 + (Y953 * (Y959 + (Y953 * (Y960 + (Y953 * (Y961 + (Y953 * (Y962 + (Y953 * Y963))))))))));
					}
					catch 
					{
    
					}
				}
				return vY956; 
			}
		}
		#region Private variable holders for _Z956
		private double vZ956;
		#endregion
		public double Z956 
		{
			get {
				if (!bZ956)  
				{ 
					bZ956 = true;
					try 
					{
						// Same exponential fit as G956 with Z958–Z961 and variable X953.
						vZ956 = ((Z958 + (Z959 * (ExcelDouble.Exp((Z960 - X953) / Z961)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vZ956; 
			}
		}
		#region Private variable holders for _AA956
		private double vAA956;
		#endregion
		public double AA956 
		{
			get {
				if (!bAA956)  
				{ 
					bAA956 = true;
					try 
					{
						// Z956 times X956 divided by Y956.
						vAA956 = (Z956) * (X956) / (Y956);
					}
					catch 
					{
    
					}
				}
				return vAA956; 
			}
		}
		#region Private variable holders for _AQ956
		private double vAQ956;
		#endregion
		public double AQ956 
		{
			get {
				if (!bAQ956)  
				{ 
					bAQ956 = true;
					try 
					{
						// Polynomial in AR953 over AQ958–AQ963.
						vAQ956 = (AQ958 + (AR953 * (AQ959 + (AR953 * (AQ960 + (AR953 * (AQ961 + (AR953 * (AQ962 + (AR953 * AQ963))))))))));
					}
					catch 
					{
    
					}
				}
				return vAQ956; 
			}
		}
		#region Private variable holders for _AR956
		private double vAR956;
		#endregion
		public double AR956 
		{
			get {
				if (!bAR956)  
				{ 
					bAR956 = true;
					try 
					{
						// Polynomial in AR953 over AR958–AR963, times 1000.
						vAR956 = (1000 * (AR958 + (AR953 * (AR959 + (AR953 * (AR960 + (AR953 * (AR961 + (AR953 * (AR962 + (AR953 * AR963)))))))))));
					}
					catch 
					{
    
					}
				}
				return vAR956; 
			}
		}
		#region Private variable holders for _AS956
		private double vAS956;
		#endregion
		public double AS956 
		{
			get {
				if (!bAS956)  
				{ 
					bAS956 = true;
					try 
					{
						// Polynomial in the shifted AS953 over AS958–AS963.
						vAS956 = (AS958 + (AS953 * (AS959 + (AS953 * (AS960 + (AS953 * (AS961 + (AS953 * (AS962 + (AS953 * AS963))))))))));
					}
					catch 
					{
    
					}
				}
				return vAS956; 
			}
		}
		#region Private variable holders for _AT956
		private double vAT956;
		#endregion
		public double AT956 
		{
			get {
				if (!bAT956)  
				{ 
					bAT956 = true;
					try 
					{
						// Same exponential fit as G956 with AT958–AT961 and variable AR953.
						vAT956 = ((AT958 + (AT959 * (ExcelDouble.Exp((AT960 - AR953) / AT961)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vAT956; 
			}
		}
		#region Private variable holders for _AU956
		private double vAU956;
		#endregion
		public double AU956 
		{
			get {
				if (!bAU956)  
				{ 
					bAU956 = true;
					try 
					{
						// AT956 times AR956 divided by AS956.
						vAU956 = (AT956) * (AR956) / (AS956);
					}
					catch 
					{
    
					}
				}
				return vAU956; 
			}
		}
		#region Private variable holders for _E967
		#endregion
		/// <summary>
		/// Alias of E393 for row 970.
		/// </summary>
		public double E967 
		{
			get {
				return E393; 
			}
		}
		#region Private variable holders for _F967
		private double vF967;
		#endregion
		public double F967 
		{
			get {
				if (!bF967)  
				{ 
					bF967 = true;
					try 
					{
						// E967 plus 273, the variable for F970.
						vF967 = 273 + E967;
					}
					catch 
					{
    
					}
				}
				return vF967; 
			}
		}
		#region Private variable holders for _X967
		#endregion
		/// <summary>
		/// Alias of X393 for row 970.
		/// </summary>
		public double X967 
		{
			get {
				return X393; 
			}
		}
		#region Private variable holders for _Y967
		private double vY967;
		#endregion
		public double Y967 
		{
			get {
				if (!bY967)  
				{ 
					bY967 = true;
					try 
					{
						// X967 plus 273, the variable for Y970.
						vY967 = 273 + X967;
					}
					catch 
					{
    
					}
				}
				return vY967; 
			}
		}
		#region Private variable holders for _AR967
		#endregion
		/// <summary>
		/// Alias of AR393 for row 970.
		/// </summary>
		public double AR967 
		{
			get {
				return AR393; 
			}
		}
		#region Private variable holders for _AS967
		private double vAS967;
		#endregion
		public double AS967 
		{
			get {
				if (!bAS967)  
				{ 
					bAS967 = true;
					try 
					{
						// AR967 plus 273, the variable for AS970.
						vAS967 = 273 + AR967;
					}
					catch 
					{
    
					}
				}
				return vAS967; 
			}
		}
		#region Private variable holders for _D970
		private double vD970;
		#endregion
		public double D970 
		{
			get {
				if (!bD970)  
				{ 
					bD970 = true;
					try 
					{
						// Polynomial in E967 over D972–D977.
						vD970 = (D972 + (E967 * (D973 + (E967 * (D974 + (E967 * (D975 + (E967 * (D976 + (E967 * D977))))))))));
					}
					catch 
					{
    
					}
				}
				return vD970; 
			}
		}
		#region Private variable holders for _E970
		private double vE970;
		#endregion
		public double E970 
		{
			get {
				if (!bE970)  
				{ 
					bE970 = true;
					try 
					{
						// Polynomial in E967 over E972–E977, times 1000.
						vE970 = (1000 * (E972 + (E967 * (E973 + (E967 * (E974 + (E967 * (E975 + (E967 * (E976 + (E967 * E977)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE970; 
			}
		}
		#region Private variable holders for _F970
		private double vF970;
		#endregion
		public double F970 
		{
			get {
				if (!bF970)  
				{ 
					bF970 = true;
					try 
					{
						// Polynomial in the shifted F967 over F972–F977.
						vF970 = (F972 + (F967 * (F973 + (F967 * (F974 + (F967 * (F975 + (F967 * (F976 + (F967 * F977))))))))));
					}
					catch 
					{
    
					}
				}
				return vF970; 
			}
		}
		#region Private variable holders for _G970
		private double vG970;
		#endregion
		public double G970 
		{
			get {
				if (!bG970)  
				{ 
					bG970 = true;
					try 
					{
						// Exponential fit of G956's shape using G972–G975 and E967. Only four
						// coefficient rows are read here, while the other columns read six.
						vG970 = ((G972 + (G973 * (ExcelDouble.Exp((G974 - E967) / G975)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vG970; 
			}
		}
		#region Private variable holders for _H970
		private double vH970;
		#endregion
		public double H970 
		{
			get {
				if (!bH970)  
				{ 
					bH970 = true;
					try 
					{
						// G970 times E970 divided by F970.
						vH970 = (G970) * (E970) / (F970);
					}
					catch 
					{
    
					}
				}
				return vH970; 
			}
		}
		#region Private variable holders for _W970
		private double vW970;
		#endregion
		public double W970 
		{
			get {
				if (!bW970)  
				{ 
					bW970 = true;
					try 
					{
						// Polynomial in X967 over W972–W977.
						vW970 = (W972 + (X967 * (W973 + (X967 * (W974 + (X967 * (W975 + (X967 * (W976 + (X967 * W977))))))))));
					}
					catch 
					{
    
					}
				}
				return vW970; 
			}
		}
		#region Private variable holders for _X970
		private double vX970;
		#endregion
		public double X970 
		{
			get {
				if (!bX970)  
				{ 
					bX970 = true;
					try 
					{
						// Polynomial in X967 over X972–X977, times 1000.
						vX970 = (1000 * (X972 + (X967 * (X973 + (X967 * (X974 + (X967 * (X975 + (X967 * (X976 + (X967 * X977)))))))))));
					}
					catch 
					{
    
					}
				}
				return vX970; 
			}
		}
		#region Private variable holders for _Y970
		private double vY970;
		#endregion
		public double Y970 
		{
			get {
				if (!bY970)  
				{ 
					bY970 = true;
					try 
					{
						// Polynomial in the shifted Y967 over Y972–Y977.
						vY970 = (Y972 + (Y967 * (Y973 + (Y967 * (Y974 + (Y967 * (Y975 + (Y967 * (Y976 + (Y967 * Y977))))))))));
					}
					catch 
					{
    
					}
				}
				return vY970; 
			}
		}
		#region Private variable holders for _Z970
		private double vZ970;
		#endregion
		public double Z970 
		{
			get {
				if (!bZ970)  
				{ 
					bZ970 = true;
					try 
					{
						// Exponential fit using Z972–Z975 and X967.
						vZ970 = ((Z972 + (Z973 * (ExcelDouble.Exp((Z974 - X967) / Z975)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vZ970; 
			}
		}
		#region Private variable holders for _AA970
		private double vAA970;
		#endregion
		public double AA970 
		{
			get {
				if (!bAA970)  
				{ 
					bAA970 = true;
					try 
					{
						// Z970 times X970 divided by Y970.
						vAA970 = (Z970) * (X970) / (Y970);
					}
					catch 
					{
    
					}
				}
				return vAA970; 
			}
		}
		#region Private variable holders for _AQ970
		private double vAQ970;
		#endregion
		public double AQ970 
		{
			get {
				if (!bAQ970)  
				{ 
					bAQ970 = true;
					try 
					{
						// Polynomial in AR967 over AQ972–AQ977.
						vAQ970 = (AQ972 + (AR967 * (AQ973 + (AR967 * (AQ974 + (AR967 * (AQ975 + (AR967 * (AQ976 + (AR967 * AQ977))))))))));
					}
					catch 
					{
    
					}
				}
				return vAQ970; 
			}
		}
		#region Private variable holders for _AR970
		private double vAR970;
		#endregion
		public double AR970 
		{
			get {
				if (!bAR970)  
				{ 
					bAR970 = true;
					try 
					{
						// Polynomial in AR967 over AR972–AR977, times 1000.
						vAR970 = (1000 * (AR972 + (AR967 * (AR973 + (AR967 * (AR974 + (AR967 * (AR975 + (AR967 * (AR976 + (AR967 * AR977)))))))))));
					}
					catch 
					{
    
					}
				}
				return vAR970; 
			}
		}
		#region Private variable holders for _AS970
		private double vAS970;
		#endregion
		public double AS970 
		{
			get {
				if (!bAS970)  
				{ 
					bAS970 = true;
					try 
					{
						// Polynomial in the shifted AS967 over AS972–AS977.
						vAS970 = (AS972 + (AS967 * (AS973 + (AS967 * (AS974 + (AS967 * (AS975 + (AS967 * (AS976 + (AS967 * AS977))))))))));
					}
					catch 
					{
    
					}
				}
				return vAS970; 
			}
		}
		#region Private variable holders for _AT970
		private double vAT970;
		#endregion
		public double AT970 
		{
			get {
				if (!bAT970)  
				{ 
					bAT970 = true;
					try 
					{
						// Exponential fit using AT972–AT975 and AR967.
						vAT970 = ((AT972 + (AT973 * (ExcelDouble.Exp((AT974 - AR967) / AT975)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vAT970; 
			}
		}
		#region Private variable holders for _AU970
		private double vAU970;
		#endregion
		public double AU970 
		{
			get {
				if (!bAU970)  
				{ 
					bAU970 = true;
					try 
					{
						// AT970 times AR970 divided by AS970.
						vAU970 = (AT970) * (AR970) / (AS970);
					}
					catch 
					{
    
					}
				}
				return vAU970; 
			}
		}
		#region Private variable holders for _E981
		#endregion
		/// <summary>
		/// Alias of E393 for row 984.
		/// </summary>
		public double E981 
		{
			get {
				return E393; 
			}
		}
		#region Private variable holders for _F981
		private double vF981;
		#endregion
		public double F981 
		{
			get {
				if (!bF981)  
				{ 
					bF981 = true;
					try 
					{
						// E981 plus 273, the variable for F984.
						vF981 = 273 + E981;
					}
					catch 
					{
    
					}
				}
				return vF981; 
			}
		}
		#region Private variable holders for _X981
		#endregion
		/// <summary>
		/// Alias of X393 for row 984.
		/// </summary>
		public double X981 
		{
			get {
				return X393; 
			}
		}
		#region Private variable holders for _Y981
		private double vY981;
		#endregion
		public double Y981 
		{
			get {
				if (!bY981)  
				{ 
					bY981 = true;
					try 
					{
						// X981 plus 273, the variable for Y984.
						vY981 = 273 + X981;
					}
					catch 
					{
    
					}
				}
				return vY981; 
			}
		}
		#region Private variable holders for _AR981
		#endregion
		/// <summary>
		/// Alias of AR393 for row 984.
		/// </summary>
		public double AR981 
		{
			get {
				return AR393; 
			}
		}
		#region Private variable holders for _AS981
		private double vAS981;
		#endregion
		public double AS981 
		{
			get {
				if (!bAS981)  
				{ 
					bAS981 = true;
					try 
					{
						// AR981 plus 273, the variable for AS984.
						vAS981 = 273 + AR981;
					}
					catch 
					{
    
					}
				}
				return vAS981; 
			}
		}
		#region Private variable holders for _D984
		private double vD984;
		#endregion
		public double D984 
		{
			get {
				if (!bD984)  
				{ 
					bD984 = true;
					try 
					{
						// Polynomial in E981 over D986–D991.
						vD984 = (D986 + (E981 * (D987 + (E981 * (D988 + (E981 * (D989 + (E981 * (D990 + (E981 * D991))))))))));
					}
					catch 
					{
    
					}
				}
				return vD984; 
			}
		}
		#region Private variable holders for _E984
		private double vE984;
		#endregion
		public double E984 
		{
			get {
				if (!bE984)  
				{ 
					bE984 = true;
					try 
					{
						// Polynomial in E981 over E986–E991, times 1000.
						vE984 = (1000 * (E986 + (E981 * (E987 + (E981 * (E988 + (E981 * (E989 + (E981 * (E990 + (E981 * E991)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE984; 
			}
		}
		#region Private variable holders for _F984
		private double vF984;
		#endregion
		public double F984 
		{
			get {
				if (!bF984)  
				{ 
					bF984 = true;
					try 
					{
						// Polynomial in the shifted F981 over F986–F991.
						vF984 = (F986 + (F981 * (F987 + (F981 * (F988 + (F981 * (F989 + (F981 * (F990 + (F981 * F991))))))))));
					}
					catch 
					{
    
					}
				}
				return vF984; 
			}
		}
		#region Private variable holders for _G984
		private double vG984;
		#endregion
		public double G984 
		{
			get {
				if (!bG984)  
				{ 
					bG984 = true;
					try 
					{
						// Sum of two exponential terms over six coefficients, divided by 1000:
						// G986·Exp((G987 − E981)/G988) + G989·Exp((G990 − E981)/G991). If both Exp
						// calls return 1 and G986 = 2 and G989 = 3, the result is 5/1000 = 0.005.
						vG984 = (((G986 * (ExcelDouble.Exp((G987 - E981) / G988))) + (G989 * (ExcelDouble.Exp((G990 - E981) / G991)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vG984; 
			}
		}
		#region Private variable holders for _H984
		private double vH984;
		#endregion
		public double H984 
		{
			get {
				if (!bH984)  
				{ 
					bH984 = true;
					try 
					{
						// G984 times E984 divided by F984.
						vH984 = (G984) * (E984) / (F984);
					}
					catch 
					{
    
					}
				}
				return vH984; 
			}
		}
		#region Private variable holders for _W984
		private double vW984;
		#endregion
		public double W984 
		{
			get {
				if (!bW984)  
				{ 
					bW984 = true;
					try 
					{
						// Polynomial in X981 over W986–W991.
						vW984 = (W986 + (X981 * (W987 + (X981 * (W988 + (X981 * (W989 + (X981 * (W990 + (X981 * W991))))))))));
					}
					catch 
					{
    
					}
				}
				return vW984; 
			}
		}
		#region Private variable holders for _X984
		private double vX984;
		#endregion
		public double X984 
		{
			get {
				if (!bX984)  
				{ 
					bX984 = true;
					try 
					{
						// Polynomial in X981 over X986–X991, times 1000.
						vX984 = (1000 * (X986 + (X981 * (X987 + (X981 * (X988 + (X981 * (X989 + (X981 * (X990 + (X981 * X991)))))))))));
					}
					catch 
					{
    
					}
				}
				return vX984; 
			}
		}
		#region Private variable holders for _Y984
		private double vY984;
		#endregion
		public double Y984 
		{
			get {
				if (!bY984)  
				{ 
					bY984 = true;
					try 
					{
						// Polynomial in the shifted Y981 over Y986–Y991.
						vY984 = (Y986 + (Y981 * (Y987 + (Y981 * (Y988 + (Y981 * (Y989 + (Y981 * (Y990 + (Y981 * Y991))))))))));
					}
					catch 
					{
    
					}
				}
				return vY984; 
			}
		}
		#region Private variable holders for _Z984
		private double vZ984;
		#endregion
		public double Z984 
		{
			get {
				if (!bZ984)  
				{ 
					bZ984 = true;
					try 
					{
						// Two-term exponential sum of G984's shape using Z986–Z991 and X981.
						vZ984 = (((Z986 * (ExcelDouble.Exp((Z987 - X981) / Z988))) + (Z989 * (ExcelDouble.Exp((Z990 - X981) / Z991)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vZ984; 
			}
		}
		#region Private variable holders for _AA984
		private double vAA984;
		#endregion
		public double AA984 
		{
			get {
				if (!bAA984)  
				{ 
					bAA984 = true;
					try 
					{
						// Z984 times X984 divided by Y984.
						vAA984 = (Z984) * (X984) / (Y984);
					}
					catch 
					{
    
					}
				}
				return vAA984; 
			}
		}
		#region Private variable holders for _AQ984
		private double vAQ984;
		#endregion
		public double AQ984 
		{
			get {
				if (!bAQ984)  
				{ 
					bAQ984 = true;
					try 
					{
						// Polynomial in AR981 over AQ986–AQ991.
						vAQ984 = (AQ986 + (AR981 * (AQ987 + (AR981 * (AQ988 + (AR981 * (AQ989 + (AR981 * (AQ990 + (AR981 * AQ991))))))))));
					}
					catch 
					{
    
					}
				}
				return vAQ984; 
			}
		}
		#region Private variable holders for _AR984
		private double vAR984;
		#endregion
		public double AR984 
		{
			get {
				if (!bAR984)  
				{ 
					bAR984 = true;
					try 
					{
						// Polynomial in AR981 over AR986–AR991, times 1000.
						vAR984 = (1000 * (AR986 + (AR981 * (AR987 + (AR981 * (AR988 + (AR981 * (AR989 + (AR981 * (AR990 + (AR981 * AR991)))))))))));
					}
					catch 
					{
    
					}
				}
				return vAR984; 
			}
		}
		#region Private variable holders for _AS984
		private double vAS984;
		#endregion
		public double AS984 
		{
			get {
				if (!bAS984)  
				{ 
					bAS984 = true;
					try 
					{
						// Polynomial in the shifted AS981 over AS986–AS991.
						vAS984 = (AS986 + (AS981 * (AS987 + (AS981 * (AS988 + (AS981 * (AS989 + (AS981 * (AS990 + (AS981 * AS991))))))))));
					}
					catch 
					{
    
					}
				}
				return vAS984; 
			}
		}
		#region Private variable holders for _AT984
		private double vAT984;
		#endregion
		public double AT984 
		{
			get {
				if (!bAT984)  
				{ 
					bAT984 = true;
					try 
					{
						// Two-term exponential sum using AT986–AT991 and AR981.
						vAT984 = (((AT986 * (ExcelDouble.Exp((AT987 - AR981) / AT988))) + (AT989 * (ExcelDouble.Exp((AT990 - AR981) / AT991)))) / 1000);
					}
					catch 
					{
    
					}
				}
				return vAT984; 
			}
		}
		#region Private variable holders for _AU984
		private double vAU984;
		#endregion
		public double AU984 
		{
			get {
				if (!bAU984)  
				{ 
					bAU984 = true;
					try 
					{
						// AT984 times AR984 divided by AS984.
						vAU984 = (AT984) * (AR984) / (AS984);
					}
					catch 
					{
    
					}
				}
				return vAU984; 
			}
		}
		#region Private variable holders for _E995
		#endregion
		/// <summary>
		/// Alias of E393 for row 998.
		/// </summary>
		public double E995 
		{
			get {
				return E393; 
			}
		}
		#region Private variable holders for _F995
		private double vF995;
		#endregion
		public double F995 
		{
			get {
				if (!bF995)  
				{ 
					bF995 = true;
					try 
					{
						// E995 plus 273, the variable for F998.
						vF995 = 273 + E995;
					}
					catch 
					{
    
					}
				}
				return vF995; 
			}
		}
		#region Private variable holders for _X995
		#endregion
		/// <summary>
		/// Alias of X393 for row 998.
		/// </summary>
		public double X995 
		{
			get {
				return X393; 
			}
		}
		#region Private variable holders for _Y995
		private double vY995;
		#endregion
		public double Y995 
		{
			get {
				if (!bY995)  
				{ 
					bY995 = true;
					try 
					{
						// X995 plus 273.
						vY995 = 273 + X995;
					}
					catch 
					{
    
					}
				}
				return vY995; 
			}
		}
		#region Private variable holders for _AR995
		#endregion
		/// <summary>
		/// Alias of AR393 for row 998.
		/// </summary>
		public double AR995 
		{
			get {
				return AR393; 
			}
		}
		#region Private variable holders for _AS995
		private double vAS995;
		#endregion
		public double AS995 
		{
			get {
				if (!bAS995)  
				{ 
					bAS995 = true;
					try 
					{
						// AR995 plus 273.
						vAS995 = 273 + AR995;
					}
					catch 
					{
    
					}
				}
				return vAS995; 
			}
		}
		#region Private variable holders for _D998
		private double vD998;
		#endregion
		public double D998 
		{
			get {
				if (!bD998)  
				{ 
					bD998 = true;
					try 
					{
						// Polynomial in E995 over D1000–D1005, the same shape as D984.
						vD998 = (D1000 + (E995 * (D1001 + (E995 * (D1002 + (E995 * (D1003 + (E995 * (D1004 + (E995 * D1005))))))))));
					}
					catch 
					{
    
					}
				}
				return vD998; 
			}
		}
		#region Private variable holders for _E998
		private double vE998;
		#endregion
		public double E998 
		{
			get {
				if (!bE998)  
				{ 
					bE998 = true;
					try 
					{
						// Polynomial in E995 over E1000–E1005, times 1000.
						vE998 = (1000 * (E1000 + (E995 * (E1001 + (E995 * (E1002 + (E995 * (E1003 + (E995 * (E1004 + (E995 * E1005)))))))))));
					}
					catch 
					{
    
					}
				}
				return vE998; 
			}
		}
		#region Private variable holders for _F998
		private double vF998;
		#endregion
		public double F998 
		{
			get {
				if (!bF998)  
				{ 
					bF998 = true;
					try 
					{
						// Polynomial in the shifted F995 over F1000–F1005.
						vF998 = (F1000 + (F995 * (F1001 + (F995 * (F1002 + (F995 * (F1003 + (F995 * (F1004 + (F995 * F1005))))))))));
					}
					catch 
					{
    
					}
				}
				return vF998; 
			}
		}
		#region Private variable holders for _G998
		/// <summary>
		/// Cache field for G998, following the same v-prefixed storage pattern as the other cells.
		/// </summary>
		private double vG998;
		#endregion
	}

}
