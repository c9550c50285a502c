/*
 * Exposes worksheet cells as read-only double properties that compute on first read and chain into
 * each other, so reading one cell pulls in every cell its formula names. Each computed getter
 * caches its result in a vX field guarded by a bX flag. The flag is set before the formula runs,
 * so a cell that reaches itself through a cycle, or whose formula throws, returns whatever vX held
 * and is not recomputed on later reads. Many rows hold two variants side by side: an E column and
 * an F column built from the same D inputs with different constants, with D919 and D921 choosing
 * between them by B93. Division by zero and Math.Pow on bad arguments give Infinity or NaN rather
 * than exceptions, so the empty catch blocks never see them and such values flow into dependent
 * cells.
 */
using BELLENO.Data;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
#pragma warning disable

namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
	{
		public double I895
		{
			get
			{
				if (!bI895)
				{
					// Because the flag is raised before the try, a formula that throws is never
					// retried, and every later read returns the cached field unchanged.
					bI895 = true;
					try
					{
						// H895 is reduced to 1 when positive and 0 otherwise before it reaches
						// ExcelDouble.And; I896 and I897 repeat this for H896 and H897.
						vI895=ExcelDouble.And(H895 >0 ? 1: 0);
					}
					catch{}
				}
				return vI895;
			}
		}
		
		public double D896
        {
			get
            {
				// Pass-through of D309 with no caching, so it always reflects D309's current
				// value; it feeds D898, D940, D950 and the E917/F917 terms.
				return D309;
            }
        }
		
		
		public double H896
		{
			get
			{
				if (!bH896)
				{
					bH896 = true;
					try
					{
						// H896 and H897 are differences between the row 802 and row 803 cells in
						// columns Q and R; I896 and I897 turn their signs into 1/0 inputs.
						vH896=Q802 -Q803;
					}
					catch{}
				}
				return vH896;
			}
		}
		
		public double I896
		{
			get
			{
				if (!bI896)
				{
					bI896 = true;
					try
					{
						vI896=ExcelDouble.And(H896 >0 ? 1: 0);
					}
					catch{}
				}
				return vI896;
			}
		}
		
		
		public double D897
		{
			get
			{
				if (!bD897)
				{
					bD897 = true;
					try
					{
						// D897 and D898 are the ratios of D895 and D896 to D894; for example
						// D895=50, D896=40 and D894=25 give 2 and 1.6. A D894 of 0 gives Infinity,
						// not an exception.
						vD897=D895 /D894;
					}
					catch{}
				}
				return vD897;
			}
		}
		
		public double H897
		{
			get
			{
				if (!bH897)
				{
					bH897 = true;
					try
					{
						vH897=R802 -R803;
					}
					catch{}
				}
				return vH897;
			}
		}
		
		public double I897
		{
			get
			{
				if (!bI897)
				{
					bI897 = true;
					try
					{
						vI897=ExcelDouble.And(H897 >0 ? 1: 0);
					}
					catch{}
				}
				return vI897;
			}
		}
		
		public double D898
		{
			get
			{
				if (!bD898)
				{
					bD898 = true;
					try
					{
						vD898=D896 /D894;
					}
					catch{}
				}
				return vD898;
			}
		}
		
		public double I898
		{
			get
			{
				if (!bI898)
				{
					bI898 = true;
					try
					{
						vI898=ExcelDouble.And(H898 >0 ? 1: 0);
					}
					catch{}
				}
				return vI898;
			}
		}
		
		public double D899
		{
			get
			{
				if (!bD899)
				{
					bD899 = true;
					try
					{
						// Product of two fractional gaps: D895=50, D894=25, D892=10 and D893=1
						// give (25/50)*(9/10)=0.45. A zero result makes D900, D909, E907 and F907
						// infinite, since each divides by it.
						vD899=(D895 -D894)/D895 *((D892 -D893)/D892 );
					}
					catch{}
				}
				return vD899;
			}
		}
		
		public double D900
		{
			get
			{
				if (!bD900)
				{
					bD900 = true;
					try
					{
						// D900 is D890*D894*D885 divided by D899 and D888; D963 reaches the same
						// value by another route.
						vD900=D890 *D894 *D885 /D899 /D888 ;
					}
					catch{}
				}
				return vD900;
			}
		}
		
		
		public double D902
		{
			get
			{
				if (!bD902)
				{
					bD902 = true;
					try
					{
						// The denominator 4*D897*D898-π vanishes when D897*D898 equals π/4, which
						// makes D902 infinite. Math.Pow(D898,0.5) needs a non-negative D898,
						// otherwise the result is NaN.
						vD902=280*ExcelDouble.Pi ()*(0.75+Math.Pow(Math.Pow(D898 ,0.5) - 0.6, 2))/Math.Pow(D897 ,1.6)/(4*D897 *D898 -ExcelDouble.Pi ());
					}
					catch{}
				}
				return vD902;
			}
		}
		
		public double E903
		{
			get
			{
				if (!bE903)
				{
					bE903 = true;
					try
					{
						// The 0.6 and 1.3 powers return NaN when D898 is below 0.94 or D897 is
						// below 0.85, so E903 becomes NaN instead of throwing.
						vE903=0.03*(D897 -1)*(D898 -1)+(0.22+1.2 *Math.Pow(1 - 0.94/D898 ,0.6)/Math.Pow(D897 - 0.85, 1.3))*Math.Pow(10, 0.47*(D898 /D897 - 1.5));
					}
					catch{}
				}
				return vE903;
			}
		}
		
		public double F903
		{
			get
			{
				if (!bF903)
				{
					bF903 = true;
					try
					{
						// Uses only D897 and D898. When D898 equals D897 the cubic terms vanish,
						// leaving 2.5+1.2/(D897-0.85)^1.08.
						vF903=2.5+1.2/Math.Pow(D897 - 0.85, 1.08)+0.4 *Math.Pow(D898 /D897 - 1, 3) - 0.01*Math.Pow(D897 /D898 - 1, 3);
					}
					catch{}
				}
				return vF903;
			}
		}
		
		public double D904
		{
			get
			{
				if (!bD904)
				{
					bD904 = true;
					try
					{
						// The D902 term scaled by 1/D900; E906 and F906 both share it.
						vD904=D902 /D900 ;
					}
					catch{}
				}
				return vD904;
			}
		}
		
		public double E905
		{
			get
			{
				if (!bE905)
				{
					bE905 = true;
					try
					{
						// E905 and F905 differ only in how E903/F903 is damped by D900: the E
						// exponent is 0.1*D898/D897, while the F exponent is a fixed 0.25. Both
						// add the same (1/D897²)(1/D891-0.1) term.
						vE905=E903 /Math.Pow(D900 ,0.1*D898 /D897 )+1/D897 /D897 *(1/D891 - 0.1);
					}
					catch{}
				}
				return vE905;
			}
		}
		
		public double F905
		{
			get
			{
				if (!bF905)
				{
					bF905 = true;
					try
					{
						vF905=F903 /Math.Pow(D900 ,0.25)+1/D897 /D897 *(1/D891 - 0.1);
					}
					catch{}
				}
				return vF905;
			}
		}
		
		public double E906
		{
			get
			{
				if (!bE906)
				{
					bE906 = true;
					try
					{
						// The blend factor 1-exp(-(D900+1000)/2000) rises from about 0.39 at
						// D900=0 to 0.63 at D900=1000. F906 uses (D900+200)/1000 instead, giving
						// about 0.18 at 0 and 0.70 at 1000.
						vE906=D904 +E905 *(1 - ExcelDouble.Exp( - (D900 +1000)/2000));
					}
					catch{}
				}
				return vE906;
			}
		}
		
		public double F906
		{
			get
			{
				if (!bF906)
				{
					bF906 = true;
					try
					{
						vF906=D904 +F905 *(1 - ExcelDouble.Exp( - (D900 +200)/1000));
					}
					catch{}
				}
				return vF906;
			}
		}
		
		public double E907
		{
			get
			{
				if (!bE907)
				{
					bE907 = true;
					try
					{
						// Multiplies the coefficient by D891*D885*D890²/2/D899². E918 and F918
						// reuse this multiplier with an extra F207 factor, so E919 is the
						// multiplier times (E906 + E917*F207).
						vE907=E906 *D891 *D885 *D890 *D890 /2/D899 /D899 ;
					}
					catch{}
				}
				return vE907;
			}
		}
		
		public double F907
		{
			get
			{
				if (!bF907)
				{
					bF907 = true;
					try
					{
						vF907=F906 *D891 *D885 *D890 *D890 /2/D899 /D899 ;
					}
					catch{}
				}
				return vF907;
			}
		}
		
		public double D908
		{
			get
			{
				if (!bD908)
				{
					bD908 = true;
					try
					{
						// Example: D892=10, D893=1 and D894=25 give 1.8*9+2.5=18.7. D908 is the
						// length divisor in D909, D914, E915 onward and E917.
						vD908=1.8*(D892 -D893 )+0.1*D894 ;
					}
					catch{}
				}
				return vD908;
			}
		}
		
		public double D909
		{
			get
			{
				if (!bD909)
				{
					bD909 = true;
					try
					{
						// Same shape as D900 with D908 in place of D894, so D909/D900 equals
						// D908/D894.
						vD909=D890 *D908 *D885 /D899 /D888 ;
					}
					catch{}
				}
				return vD909;
			}
		}
		
		public double D910
		{
			get
			{
				if (!bD910)
				{
					bD910 = true;
					try
					{
						// (10-1)/(50-25)=0.36 makes D911 0.84+0.66*exp(-1.09)≈1.06. D911 tends to
						// 0.84 as D910 grows and to 1.5 as D910 approaches 0.
						vD910=(D892 -D893 )/(D895 -D894 );
					}
					catch{}
				}
				return vD910;
			}
		}
		
		public double D911
		{
			get
			{
				if (!bD911)
				{
					bD911 = true;
					try
					{
						vD911=0.84+0.66*ExcelDouble.Exp( - D910 /0.33);
					}
					catch{}
				}
				return vD911;
			}
		}
		
		
		public double D913
		{
			get
			{
				if (!bD913)
				{
					bD913 = true;
					try
					{
						// 64/D909 scaled by D911; this is one of the three candidates whose
						// maximum D916 takes.
						vD913=D911 *64/D909 ;
					}
					catch{}
				}
				return vD913;
			}
		}
		
		public double D914
		{
			get
			{
				if (!bD914)
				{
					bD914 = true;
					try
					{
						// Depends only on the ratio D908/D912 and, unlike D913 and D915, not on
						// D909.
						vD914=Math.Pow(2*ExcelDouble.Log10(D908 /D912 )+1.14, - 2);
					}
					catch{}
				}
				return vD914;
			}
		}
		
		public double D915
        {
			get
            {
				// Returns the last iterate S915 without caching here, although S915 caches itself.
				return S915;
            }
        }
		
		public double E915
		{
			get
			{
				if (!bE915)
				{
					bE915 = true;
					try
					{
						// E915 through S915 are fifteen fixed-point steps of the Colebrook-form
						// equation f = (-2 log10(2.51/(D909√f) + D912/3.71/D908))^-2. E915 seeds
						// √f with √0.03, and each later column feeds back the previous column's f.
						// There is no convergence test, so D915 is simply the fifteenth iterate.
						vE915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(0.03)+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vE915;
			}
		}
		
		public double F915
		{
			get
			{
				if (!bF915)
				{
					bF915 = true;
					try
					{
						// Takes the square root of E915; a negative earlier iterate makes
						// Math.Sqrt return NaN, which then carries through every later column.
						vF915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(E915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vF915;
			}
		}
		
		public double G915
		{
			get
			{
				if (!bG915)
				{
					bG915 = true;
					try
					{
						vG915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(F915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vG915;
			}
		}
		
		public double H915
		{
			get
			{
				if (!bH915)
				{
					bH915 = true;
					try
					{
						vH915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(G915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vH915;
			}
		}
		
		public double I915
		{
			get
			{
				if (!bI915)
				{
					bI915 = true;
					try
					{
						vI915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(H915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vI915;
			}
		}
		
		public double J915
		{
			get
			{
				if (!bJ915)
				{
					bJ915 = true;
					try
					{
						vJ915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(I915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vJ915;
			}
		}
		
		public double K915
		{
			get
			{
				if (!bK915)
				{
					bK915 = true;
					try
					{
						vK915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(J915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vK915;
			}
		}
		
		public double L915
		{
			get
			{
				if (!bL915)
				{
					bL915 = true;
					try
					{
						vL915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(K915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vL915;
			}
		}
		
		public double M915
		{
			get
			{
				if (!bM915)
				{
					bM915 = true;
					try
					{
						vM915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(L915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vM915;
			}
		}
		
		public double N915
		{
			get
			{
				if (!bN915)
				{
					bN915 = true;
					try
					{
						vN915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(M915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vN915;
			}
		}
		
		public double O915
		{
			get
			{
				if (!bO915)
				{
					bO915 = true;
					try
					{
						vO915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(N915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vO915;
			}
		}
		
		public double P915
		{
			get
			{
				if (!bP915)
				{
					bP915 = true;
					try
					{
						vP915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(O915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vP915;
			}
		}
		
		public double Q915
		{
			get
			{
				if (!bQ915)
				{
					bQ915 = true;
					try
					{
						vQ915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(P915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vQ915;
			}
		}
		
		public double R915
		{
			get
			{
				if (!bR915)
				{
					bR915 = true;
					try
					{
						vR915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(Q915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vR915;
			}
		}
		
		public double S915
		{
			get
			{
				if (!bS915)
				{
					bS915 = true;
					try
					{
						// Final step of the iteration; D915 reads this column by name, so changing
						// the step count means rewiring D915.
						vS915=Math.Pow( - 2*ExcelDouble.Log10(2.51/D909 /Math.Sqrt(R915 )+D912 /3.71/D908 ), - 2);
					}
					catch{}
				}
				return vS915;
			}
		}
		
		public double D916
		{
			get
			{
				if (!bD916)
				{
					bD916 = true;
					try
					{
						// Takes the largest of the D911-scaled 64/D909 value, the D914 value and
						// the iterated D915.
						vD916=ExcelDouble.Max(D913 ,D914 ,D915 );
					}
					catch{}
				}
				return vD916;
			}
		}
		
		public double E917
		{
			get
			{
				if (!bE917)
				{
					bE917 = true;
					try
					{
						vE917=0.25+D916 *D896 /D908 ;
					}
					catch{}
				}
				return vE917;
			}
		}
		
		public double F917
		{
			get
			{
				if (!bF917)
				{
					bF917 = true;
					try
					{
						// Scales the same D916*D896/D908 term by 2/√3≈1.155 before adding 0.25, so
						// F917 exceeds E917 whenever that term is positive.
						vF917=0.25+2/Math.Sqrt(3)*(D916 *D896 /D908 );
					}
					catch{}
				}
				return vF917;
			}
		}
		
		public double E918
		{
			get
			{
				if (!bE918)
				{
					bE918 = true;
					try
					{
						vE918=E917 *D891 *D885 *D890 *D890 /2/D899 /D899 *F207 ;
					}
					catch{}
				}
				return vE918;
			}
		}
		
		public double F918
		{
			get
			{
				if (!bF918)
				{
					bF918 = true;
					try
					{
						vF918=F917 *D891 *D885 *D890 *D890 /2/D899 /D899 *F207 ;
					}
					catch{}
				}
				return vF918;
			}
		}
		
		public double D919
		{
			get
			{
				if (!bD919)
				{
					bD919 = true;
					try
					{
						// Both F919 and E919 are evaluated as arguments before If chooses, so
						// reading D919 computes and caches both columns. B93 equal to 1 selects
						// the F column.
						vD919=ExcelDouble.If(B93 == 1? 1: 0, F919 ,E919 );
					}
					catch{}
				}
				return vD919;
			}
		}
		
		public double E919
		{
			get
			{
				if (!bE919)
				{
					bE919 = true;
					try
					{
						vE919=E907 +E918 ;
					}
					catch{}
				}
				return vE919;
			}
		}
		
		public double F919
		{
			get
			{
				if (!bF919)
				{
					bF919 = true;
					try
					{
						vF919=F907 +F918 ;
					}
					catch{}
				}
				return vF919;
			}
		}
		
		public double D920
		{
			get
			{
				if (!bD920)
				{
					bD920 = true;
					try
					{
						// Uses a 0.33 exponent. D920 multiplies the column result in E921/F921,
						// and an F773 of zero gives Infinity.
						vD920=Math.Pow(D886 /F773 ,0.33);
					}
					catch{}
				}
				return vD920;
			}
		}
		
		public double D921
		{
			get
			{
				if (!bD921)
				{
					bD921 = true;
					try
					{
						// Same B93 selection as D919, and again both E921 and F921 are evaluated.
						vD921=ExcelDouble.If(B93 == 1? 1: 0, F921 ,E921 );
					}
					catch{}
				}
				return vD921;
			}
		}
		
		public double E921
		{
			get
			{
				if (!bE921)
				{
					bE921 = true;
					try
					{
						vE921=D920 *E919 ;
					}
					catch{}
				}
				return vE921;
			}
		}
		
		public double F921
		{
			get
			{
				if (!bF921)
				{
					bF921 = true;
					try
					{
						vF921=D920 *F919 ;
					}
					catch{}
				}
				return vF921;
			}
		}
		
		
		
		public double D927
		{
			get
			{
				if (!bD927)
				{
					bD927 = true;
					try
					{
						// Example: D897=2, D892=10 and D893=1 give (1-π/8)*0.9≈0.547. D932 divides
						// by this value.
						vD927=(1 - ExcelDouble.Pi ()/4/D897 )*((D892 -D893 )/D892 );
					}
					catch{}
				}
				return vD927;
			}
		}
		
		
		public double E928
		{
			get
			{
				if (!bE928)
				{
					bE928 = true;
					try
					{
						// Raises D927 to the power 1.5, so a negative D927 makes E928 NaN.
						vE928=1+0.7 *(D898 /D897 - 0.3)/(Math.Pow(D927 ,1.5)*Math.Pow(D898 /D897 + 0.7, 2));
					}
					catch{}
				}
				return vE928;
			}
		}
		
		public double F928
		{
			get
			{
				if (!bF928)
				{
					bF928 = true;
					try
					{
						// 1+(2/3)/D898; for example D898=1.6 gives about 1.417.
						vF928=1+0.6666666666666666*1/D898 ;
					}
					catch{}
				}
				return vF928;
			}
		}
		
		public double E929
		{
			get
			{
				if (!bE929)
				{
					bE929 = true;
					try
					{
						// Weights the coefficient by D891: E928=1.5 and D891=4 give
						// (1+1.5*3)/4=1.375, while D891=1 gives 1 whatever E928 is.
						vE929=(1+E928 *(D891 - 1))/D891 ;
					}
					catch{}
				}
				return vE929;
			}
		}
		
		public double F929
		{
			get
			{
				if (!bF929)
				{
					bF929 = true;
					try
					{
						vF929=(1+F928 *(D891 - 1))/D891 ;
					}
					catch{}
				}
				return vF929;
			}
		}
		
		public double D930
		{
			get
			{
				if (!bD930)
				{
					bD930 = true;
					try
					{
						// D894*π/2; it is the length in D932 and the divisor in E938/F938.
						vD930=D894 *ExcelDouble.Pi ()/2;
					}
					catch{}
				}
				return vD930;
			}
		}
		
		public double D931
        {
			get
            {
				return D890;
            }
        }
		
		
		public double D932
		{
			get
			{
				if (!bD932)
				{
					bD932 = true;
					try
					{
						vD932=D931 *D930 *D885 /D927 /D888 ;
					}
					catch{}
				}
				return vD932;
			}
		}
		
		public double D933
		{
			get
			{
				if (!bD933)
				{
					bD933 = true;
					try
					{
						// D933 and D964 compute the same D888*D886/D887 separately, each with its
						// own cache.
						vD933=D888 *D886 /D887 ;
					}
					catch{}
				}
				return vD933;
			}
		}
		
		public double D934
		{
			get
			{
				if (!bD934)
				{
					bD934 = true;
					try
					{
						vD934=0.664*Math.Pow(D932 ,0.5)*Math.Pow(D933 ,0.3333333333333333);
					}
					catch{}
				}
				return vD934;
			}
		}
		
		public double D935
		{
			get
			{
				if (!bD935)
				{
					bD935 = true;
					try
					{
						vD935=0.037*Math.Pow(D932 ,0.8)*D933 /(1+2.443*Math.Pow(D932 , - 0.1)*(Math.Pow(D933 ,0.6666666666666666) - 1));
					}
					catch{}
				}
				return vD935;
			}
		}
		
		public double D936
		{
			get
			{
				if (!bD936)
				{
					bD936 = true;
					try
					{
						// Combines the 0.664 and 0.037 terms by root-sum-square and adds 0.3; a
						// negative D932 makes the fractional powers NaN.
						vD936=0.3+Math.Sqrt(Math.Pow(D934 ,2)+Math.Pow(D935 ,2));
					}
					catch{}
				}
				return vD936;
			}
		}
		
		public double E937
		{
			get
			{
				if (!bE937)
				{
					bE937 = true;
					try
					{
						vE937=E929 *D936 ;
					}
					catch{}
				}
				return vE937;
			}
		}
		
		public double F937
		{
			get
			{
				if (!bF937)
				{
					bF937 = true;
					try
					{
						vF937=F929 *D936 ;
					}
					catch{}
				}
				return vF937;
			}
		}
		
		public double E938
		{
			get
			{
				if (!bE938)
				{
					bE938 = true;
					try
					{
						// Multiplies E937/F937 by D887/D930 and the F205 factor; E948 and E954
						// read the result.
						vE938=E937 *D887 /D930 *F205 ;
					}
					catch{}
				}
				return vE938;
			}
		}
		
		public double F938
		{
			get
			{
				if (!bF938)
				{
					bF938 = true;
					try
					{
						vF938=F937 *D887 /D930 *F205 ;
					}
					catch{}
				}
				return vF938;
			}
		}
		
		public double D939
        {
			get
            {
				return J21;
            }
        }
		
		
		public double D940
		{
			get
			{
				if (!bD940)
				{
					bD940 = true;
					try
					{
						// With D894=25, D895=50 and D896=40 this is 1.28*1.6*√1.05≈2.10. The
						// radicand is negative when D895/D896 is below 0.2, which gives NaN. This
						// matches the D895>=D896 branch of E971 and takes no branch itself.
						vD940=1.28*(D896 /D894 )*Math.Sqrt(D895 /D896 - 0.2);
					}
					catch{}
				}
				return vD940;
			}
		}
		
		public double D941
		{
			get
			{
				if (!bD941)
				{
					bD941 = true;
					try
					{
						// Continuing the example, 12.5*(2.10-1)*(1+0.35*ln 2.10)≈17.3. A D940 of
						// exactly 1 gives 0, and a non-positive D940 puts Ln outside its range.
						vD941=D894 /2*(D940 - 1)*(1+0.35*ExcelDouble.Ln(D940 ));
					}
					catch{}
				}
				return vD941;
			}
		}
		
		public double D942
		{
			get
			{
				if (!bD942)
				{
					bD942 = true;
					try
					{
						// If the lookup throws, the empty catch leaves vD942 as it was and the
						// flag prevents a retry. D973 repeats this lookup with its own cache.
						vD942=Vlookup_Range_C182_G191(B182 ,4,0);
					}
					catch{}
				}
				return vD942;
			}
		}
		
		public double D943
        {
			get
            {
				return D305;
            }
        }
		
		
		public double D944
		{
			get
			{
				if (!bD944)
				{
					bD944 = true;
					try
					{
						// Floors the lookup's column 8 value at 0.01, so this factor can never be
						// zero or negative inside D946's cube root.
						vD944=ExcelDouble.Max(Vlookup_Range_C233_K239(B233 ,8,0),0.01);
					}
					catch{}
				}
				return vD944;
			}
		}
		
		public double D945
		{
			get
			{
				if (!bD945)
				{
					bD945 = true;
					try
					{
						vD945=Vlookup_Range_C233_K239(B233 ,6,0);
					}
					catch{}
				}
				return vD945;
			}
		}
		
		public double D946
		{
			get
			{
				if (!bD946)
				{
					bD946 = true;
					try
					{
						// Reads D947, which is declared below; declaration order does not matter
						// because each getter evaluates its inputs on demand.
						vD946=D947 /(D943 /D942 +2*D945 /Math.Pow(D944 *D942 *D942 ,0.3333333333333333));
					}
					catch{}
				}
				return vD946;
			}
		}
		
		public double D947
		{
			get
			{
				if (!bD947)
				{
					bD947 = true;
					try
					{
						vD947=D943 +2*D945 ;
					}
					catch{}
				}
				return vD947;
			}
		}
		
		public double E948
		{
			get
			{
				if (!bE948)
				{
					bE948 = true;
					try
					{
						// The argument 2*E938/(D946*D947) must be non-negative, otherwise the
						// square root is NaN.
						vE948=D941 *Math.Sqrt(2*E938 /D946 /D947 );
					}
					catch{}
				}
				return vE948;
			}
		}
		
		public double F948
		{
			get
			{
				if (!bF948)
				{
					bF948 = true;
					try
					{
						vF948=D941 *Math.Sqrt(2*F938 /D946 /D947 );
					}
					catch{}
				}
				return vF948;
			}
		}
		
		public double E949
		{
			get
			{
				if (!bE949)
				{
					bE949 = true;
					try
					{
						// A tanh(x)/x form scaled by D939 (J21). At x exactly 0 this is 0/0, which
						// gives NaN rather than the limit 1.
						vE949=D939 *ExcelDouble.Tanh(E948 )/E948 ;
					}
					catch{}
				}
				return vE949;
			}
		}
		
		public double F949
		{
			get
			{
				if (!bF949)
				{
					bF949 = true;
					try
					{
						vF949=D939 *ExcelDouble.Tanh(F948 )/F948 ;
					}
					catch{}
				}
				return vF949;
			}
		}
		
		public double D950
		{
			get
			{
				if (!bD950)
				{
					bD950 = true;
					try
					{
						// D950 is the first term of D951, so D952 = D950/(D950 +
						// D894*π*(D892-D893)) lies between 0 and 1 when both parts are positive.
						vD950=2*F206 *(D895 *D896 -D894 *D894 *ExcelDouble.Pi ()/4);
					}
					catch{}
				}
				return vD950;
			}
		}
		
		public double D951
		{
			get
			{
				if (!bD951)
				{
					bD951 = true;
					try
					{
						vD951=2*F206 *(D895 *D896 -D894 *D894 *ExcelDouble.Pi ()/4)+D894 *ExcelDouble.Pi ()*(D892 -D893 );
					}
					catch{}
				}
				return vD951;
			}
		}
		
		public double D952
		{
			get
			{
				if (!bD952)
				{
					bD952 = true;
					try
					{
						vD952=D950 /D951 ;
					}
					catch{}
				}
				return vD952;
			}
		}
		
		public double E953
		{
			get
			{
				if (!bE953)
				{
					bE953 = true;
					try
					{
						// Blends toward 1: E949=1 gives 1, and E949=0 gives 1-D952.
						vE953=1 -D952 *(1 - E949 );
					}
					catch{}
				}
				return vE953;
			}
		}
		
		public double F953
		{
			get
			{
				if (!bF953)
				{
					bF953 = true;
					try
					{
						vF953=1 -D952 *(1 - F949 );
					}
					catch{}
				}
				return vF953;
			}
		}
		
		public double E954
		{
			get
			{
				if (!bE954)
				{
					bE954 = true;
					try
					{
						// E954 and F954 are the final products of this chain.
						vE954=E953 *E938 ;
					}
					catch{}
				}
				return vE954;
			}
		}
		
		public double F954
		{
			get
			{
				if (!bF954)
				{
					bF954 = true;
					try
					{
						vF954=F953 *F938 ;
					}
					catch{}
				}
				return vF954;
			}
		}
		
		
		
		public double D960
		{
			get
			{
				if (!bD960)
				{
					bD960 = true;
					try
					{
						// Algebraically the reciprocal of D899, so D962 = D890/D899 and D963
						// reproduces D900 up to rounding.
						vD960=D895 *D892 /(D895 -D894 )/(D892 -D893 );
					}
					catch{}
				}
				return vD960;
			}
		}
		
		public double D961
        {
			get
            {
				return D894;
            }
        }
		
		
		public double D962
		{
			get
			{
				if (!bD962)
				{
					bD962 = true;
					try
					{
						vD962=D890 *D960 ;
					}
					catch{}
				}
				return vD962;
			}
		}
		
		public double D963
		{
			get
			{
				if (!bD963)
				{
					bD963 = true;
					try
					{
						vD963=D962 *D961 *D885 /D888 ;
					}
					catch{}
				}
				return vD963;
			}
		}
		
		public double D964
		{
			get
			{
				if (!bD964)
				{
					bD964 = true;
					try
					{
						vD964=D888 *D886 /D887 ;
					}
					catch{}
				}
				return vD964;
			}
		}
		
		public double D965
		{
			get
			{
				if (!bD965)
				{
					bD965 = true;
					try
					{
						// Same numerator as D951 with F206 taken as 1, divided by D894*π*D892.
						vD965=(2*(D895 *D896 -D894 *D894 *ExcelDouble.Pi ()/4)+D894 *ExcelDouble.Pi ()*(D892 -D893 ))/(D894 *ExcelDouble.Pi ()*D892 );
					}
					catch{}
				}
				return vD965;
			}
		}
		
		public double E966
		{
			get
			{
				if (!bE966)
				{
					bE966 = true;
					try
					{
						vE966=ExcelDouble.If(D891 <=3? 1: 0, 0.2 ,0.22 );
					}
					catch{}
				}
				return vE966;
			}
		}
		
		public double F966
		{
			get
			{
				if (!bF966)
				{
					bF966 = true;
					try
					{
						// Nested If: D891<=2 gives 0.33, exactly 3 gives 0.36, and everything else
						// gives 0.38, so a non-integer D891 such as 2.5 falls through to 0.38.
						vF966=ExcelDouble.If(D891 <=2? 1: 0, 0.33 ,ExcelDouble.If(D891 == 3? 1: 0, 0.36 ,0.38 ));
					}
					catch{}
				}
				return vF966;
			}
		}
		
		public double E967
		{
			get
			{
				if (!bE967)
				{
					bE967 = true;
					try
					{
						// E967 and F967 share every factor except the E966/F966 constant; for
						// example, with D891=2, F967/E967 is 0.33/0.2=1.65.
						vE967=E966 *Math.Pow(D963 ,0.6)*Math.Pow(D965 , - 0.15)*Math.Pow(D964 ,0.3333333333333333);
					}
					catch{}
				}
				return vE967;
			}
		}
		
		public double F967
		{
			get
			{
				if (!bF967)
				{
					bF967 = true;
					try
					{
						vF967=F966 *Math.Pow(D963 ,0.6)*Math.Pow(D965 , - 0.15)*Math.Pow(D964 ,0.3333333333333333);
					}
					catch{}
				}
				return vF967;
			}
		}
		
		public double E968
		{
			get
			{
				if (!bE968)
				{
					bE968 = true;
					try
					{
						// Same shape as E938 but divides by D961 (D894) instead of D930.
						vE968=E967 *D887 /D961 *F205 ;
					}
					catch{}
				}
				return vE968;
			}
		}
		
		public double F968
		{
			get
			{
				if (!bF968)
				{
					bF968 = true;
					try
					{
						vF968=F967 *D887 /D961 *F205 ;
					}
					catch{}
				}
				return vF968;
			}
		}
		
		public double D969
        {
			get
            {
				return J21;
            }
        }
		
		
		
		public double F970
		{
			get
			{
				if (!bF970)
				{
					bF970 = true;
					try
					{
						// Hypotenuse of D895/2 and D896: 25 and 40 give √2225≈47.2.
						vF970=Math.Sqrt(Math.Pow(D895 /2,2)+Math.Pow(D896 ,2));
					}
					catch{}
				}
				return vF970;
			}
		}
		
		public double E971
		{
			get
			{
				if (!bE971)
				{
					bE971 = true;
					try
					{
						// Puts the larger side under the square root; with 50 and 40 the first
						// branch applies and matches D940≈2.10. Both branches are evaluated before
						// If selects one.
						vE971=ExcelDouble.If(D895 >=D896? 1: 0, 1.28*(D896 /D894 )*Math.Sqrt(D895 /D896 - 0.2), 1.28*(D895 /D894 )*Math.Sqrt(D896 /D895 - 0.2));
					}
					catch{}
				}
				return vE971;
			}
		}
		
		public double F971
		{
			get
			{
				if (!bF971)
				{
					bF971 = true;
					try
					{
						// Passes the comparison result straight to If. With D895=50, D896=40 and
						// D894=25, 40>=25 holds, giving 1.27*2*√(47.2/50-0.3)≈2.04.
						vF971=ExcelDouble.If(( D896 >=D895 /2), 1.27*(D895 /D894 )*Math.Sqrt(F970 /D895 - 0.3), 1.27*(2*D896 /D894 )*Math.Sqrt(F970 /2/D896 - 0.3));
					}
					catch{}
				}
				return vF971;
			}
		}
		
		public double E972
		{
			get
			{
				if (!bE972)
				{
					bE972 = true;
					try
					{
						// Same transform as D941, applied to E971 and F971.
						vE972=D894 /2*(E971 - 1)*(1+0.35*ExcelDouble.Ln(E971 ));
					}
					catch{}
				}
				return vE972;
			}
		}
		
		public double F972
		{
			get
			{
				if (!bF972)
				{
					bF972 = true;
					try
					{
						vF972=D894 /2*(F971 - 1)*(1+0.35*ExcelDouble.Ln(F971 ));
					}
					catch{}
				}
				return vF972;
			}
		}
		
		public double D973
		{
			get
			{
				if (!bD973)
				{
					bD973 = true;
					try
					{
						// D973 through D978 duplicate D942 through D947 with separate caches, so
						// editing one set does not change the other.
						vD973=Vlookup_Range_C182_G191(B182 ,4,0);
					}
					catch{}
				}
				return vD973;
			}
		}
		
		public double D974
        {
			get
            {
				return D305;
            }
        }
		
		
		public double D975
		{
			get
			{
				if (!bD975)
				{
					bD975 = true;
					try
					{
						vD975=ExcelDouble.Max(Vlookup_Range_C233_K239(B233 ,8,0),0.01);
					}
					catch{}
				}
				return vD975;
			}
		}
		
		public double D976
		{
			get
			{
				if (!bD976)
				{
					bD976 = true;
					try
					{
						vD976=Vlookup_Range_C233_K239(B233 ,6,0);
					}
					catch{}
				}
				return vD976;
			}
		}
		
		public double D977
		{
			get
			{
				if (!bD977)
				{
					bD977 = true;
					try
					{
						vD977=D978 /(D974 /D973 +2*D976 /Math.Pow(D975 *D973 *D973 ,0.3333333333333333));
					}
					catch{}
				}
				return vD977;
			}
		}
		
		public double D978
		{
			get
			{
				if (!bD978)
				{
					bD978 = true;
					try
					{
						vD978=D974 +2*D976 ;
					}
					catch{}
				}
				return vD978;
			}
		}
		
		public double E979
		{
			get
			{
				if (!bE979)
				{
					bE979 = true;
					try
					{
						// Uses E968/F968 and E972/F972 in place of E938 and D941.
						vE979=E972 *Math.Sqrt(2*E968 /D977 /D978 );
					}
					catch{}
				}
				return vE979;
			}
		}
		
		public double F979
		{
			get
			{
				if (!bF979)
				{
					bF979 = true;
					try
					{
						vF979=F972 *Math.Sqrt(2*F968 /D977 /D978 );
					}
					catch{}
				}
				return vF979;
			}
		}
		
		public double E980
		{
			get
			{
				if (!bE980)
				{
					bE980 = true;
					try
					{
						// D969 is J21, the same source as D939.
						vE980=D969 *ExcelDouble.Tanh(E979 )/E979 ;
					}
					catch{}
				}
				return vE980;
			}
		}
		
		public double F980
		{
			get
			{
				if (!bF980)
				{
					bF980 = true;
					try
					{
						vF980=D969 *ExcelDouble.Tanh(F979 )/F979 ;
					}
					catch{}
				}
				return vF980;
			}
		}
		
		public double D981
		{
			get
			{
				if (!bD981)
				{
					bD981 = true;
					try
					{
						// D981 and D982 duplicate D950 and D951.
						vD981=2*F206 *(D895 *D896 -D894 *D894 *ExcelDouble.Pi ()/4);
					}
					catch{}
				}
				return vD981;
			}
		}
		
		public double D982
		{
			get
			{
				if (!bD982)
				{
					bD982 = true;
					try
					{
						vD982=2*F206 *(D895 *D896 -D894 *D894 *ExcelDouble.Pi ()/4)+D894 *ExcelDouble.Pi ()*(D892 -D893 );
					}
					catch{}
				}
				return vD982;
			}
		}
		
		public double D983
		{
			get
			{
				if (!bD983)
				{
					bD983 = true;
					try
					{
						vD983=D981 /D982 ;
					}
					catch{}
				}
				return vD983;
			}
		}
		
		public double E984
		{
			get
			{
				if (!bE984)
				{
					bE984 = true;
					try
					{
						// E984 and F984 close the second chain, blending E980/F980 toward 1 by
						// D983.
						vE984=1 -D983 *(1 - E980 );
					}
					catch{}
				}
				return vE984;
			}
		}
		
		public double F984
		{
			get
			{
				if (!bF984)
				{
					bF984 = true;
					try
					{
						vF984=1 -D983 *(1 - F980 );
					}
					catch{}
				}
				return vF984;
			}
		}
	}
}
#pragma warning restore
