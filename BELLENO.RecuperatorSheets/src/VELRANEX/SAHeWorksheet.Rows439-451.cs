/*
 * Computes a block of worksheet cells as lazily evaluated properties, each storing its result in a
 * flag and value pair the first time it is read. Rows 439, 440, 450 and 451 step D326 and D329
 * down by fractions of D332 and D333 across the columns, in equal steps when D336 equals D337 and
 * along an exponential curve set by D334 otherwise. Rows 441 and 449 repeat a stepped row shifted
 * one column to the right. Rows 442 to 446 combine rows 438 to 441 column by column into two
 * ratios, a clamped logarithmic term and a product, and D446 and E446 reduce row 446 to one
 * averaged value. Each getter pulls its inputs through other properties on demand, so no call
 * order is needed, but once a flag is set the stored value is returned without reading the inputs
 * again.
 */
using System.Linq;
using BELLENO.VELRANEX;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class SAHeWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Step 2 of 11 from D326 toward D326 minus D332. By C# precedence the linear branch is
		/// D326 - (D332*2)/11, and the curved branch is D326 -
		/// D332*(1-e^(-(2/11)/D334))/(1-e^(-1/D334)). For example, with D326=100, D332=50 and
		/// D334=1, the linear branch gives 100-100/11 ≈ 90.91 and the curved branch gives
		/// 100-50*0.1663/0.6321 ≈ 86.85. As D334 grows, the curved fraction approaches 2/11 and the
		/// two branches agree.
		/// </summary>
		public double G439
		{
			get
			{
				// The flag is set before the formula runs, so a read that comes back to this cell
				// while it is being computed gets the stored value instead of recursing. A formula
				// that fails is also not retried.
				if(!bG439){
					this.bG439=true;
					// Both branch values are passed to ExcelDouble.If as arguments, so both are
					// computed whichever branch is chosen. An exception from either one is
					// swallowed, and the stored value then stays as it was before this read.
					try{ this.vG439=ExcelDouble.If(D336 == D337?1:0,D326-D332*2 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.181818181818181818 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vG439;
			}
		}
		/// <summary>
		/// Same formula as G439 at step 3 of 11. The constant 0.2727… in the curved branch is 3/11,
		/// matching the factor 3/11 in the linear branch.
		/// </summary>
		public double H439
		{
			get
			{
				if(!bH439){
					this.bH439=true;
					try{ this.vH439=ExcelDouble.If(D336 == D337?1:0,D326-D332*3 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.272727272727272727 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vH439;
			}
		}
		public double I439
		{
			get
			{
				if(!bI439){
					this.bI439=true;
					// Step 4 of 11. The linear factor 4/11 and the exponent constant 0.3636… must
					// change together, or the two branches would describe different points.
					try{ this.vI439=ExcelDouble.If(D336 == D337?1:0,D326-D332*4 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.363636363636363636 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vI439;
			}
		}
		public double J439
		{
			get
			{
				if(!bJ439){
					this.bJ439=true;
					try{ this.vJ439=ExcelDouble.If(D336 == D337?1:0,D326-D332*5 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.454545454545454545 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vJ439;
			}
		}
		public double K439
		{
			get
			{
				if(!bK439){
					this.bK439=true;
					try{ this.vK439=ExcelDouble.If(D336 == D337?1:0,D326-D332*6 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.545454545454545454 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vK439;
			}
		}
		public double L439
		{
			get
			{
				if(!bL439){
					this.bL439=true;
					try{ this.vL439=ExcelDouble.If(D336 == D337?1:0,D326-D332*7 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.636363636363636364 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vL439;
			}
		}
		public double M439
		{
			get
			{
				if(!bM439){
					this.bM439=true;
					// Step 8 of 11. The exponent constant 0.7272… is 8/11.
					try{ this.vM439=ExcelDouble.If(D336 == D337?1:0,D326-D332*8 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.727272727272727273 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vM439;
			}
		}
		public double N439
		{
			get
			{
				if(!bN439){
					this.bN439=true;
					try{ this.vN439=ExcelDouble.If(D336 == D337?1:0,D326-D332*9 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.818181818181818182 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vN439;
			}
		}
		public double O439
		{
			get
			{
				if(!bO439){
					this.bO439=true;
					// Step 10 of 11 is the last column in this row that uses the formula.
					try{ this.vO439=ExcelDouble.If(D336 == D337?1:0,D326-D332*10 / 11,(D326-D332*(1-ExcelDouble.Exp(-0.909090909090909091 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vO439;
			}
		}
		/// <summary>
		/// The final column takes D327 directly instead of evaluating step 11 of 11, which would
		/// give D326 minus D332.
		/// </summary>
		public double P439
		{
			get
			{
				return D327;
			}
		}
		/// <summary>
		/// Row 440 uses the same stepping as row 439, applied to D329 and D333 with the same switch
		/// on D336, D337 and D334. This is step 1 of 11.
		/// </summary>
		public double F440
		{
			get
			{
				if(!bF440){
					this.bF440=true;
					try{ this.vF440=ExcelDouble.If(D336 == D337?1:0,D329-D333 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.090909090909090909 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vF440;
			}
		}
		public double G440
		{
			get
			{
				if(!bG440){
					this.bG440=true;
					try{ this.vG440=ExcelDouble.If(D336 == D337?1:0,D329-D333*2 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.181818181818181818 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vG440;
			}
		}
		public double H440
		{
			get
			{
				if(!bH440){
					this.bH440=true;
					try{ this.vH440=ExcelDouble.If(D336 == D337?1:0,D329-D333*3 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.272727272727272727 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vH440;
			}
		}
		public double I440
		{
			get
			{
				if(!bI440){
					this.bI440=true;
					try{ this.vI440=ExcelDouble.If(D336 == D337?1:0,D329-D333*4 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.363636363636363636 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vI440;
			}
		}
		public double J440
		{
			get
			{
				if(!bJ440){
					this.bJ440=true;
					// Step 5 of 11 for row 440. The exponent constant 0.4545… is 5/11.
					try{ this.vJ440=ExcelDouble.If(D336 == D337?1:0,D329-D333*5 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.454545454545454545 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vJ440;
			}
		}
		public double K440
		{
			get
			{
				if(!bK440){
					this.bK440=true;
					try{ this.vK440=ExcelDouble.If(D336 == D337?1:0,D329-D333*6 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.545454545454545454 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vK440;
			}
		}
		public double L440
		{
			get
			{
				if(!bL440){
					this.bL440=true;
					try{ this.vL440=ExcelDouble.If(D336 == D337?1:0,D329-D333*7 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.636363636363636364 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vL440;
			}
		}
		public double M440
		{
			get
			{
				if(!bM440){
					this.bM440=true;
					try{ this.vM440=ExcelDouble.If(D336 == D337?1:0,D329-D333*8 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.727272727272727273 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vM440;
			}
		}
		public double N440
		{
			get
			{
				if(!bN440){
					this.bN440=true;
					try{ this.vN440=ExcelDouble.If(D336 == D337?1:0,D329-D333*9 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.818181818181818182 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vN440;
			}
		}
		public double O440
		{
			get
			{
				if(!bO440){
					this.bO440=true;
					try{ this.vO440=ExcelDouble.If(D336 == D337?1:0,D329-D333*10 / 11,(D329-D333*(1-ExcelDouble.Exp(-0.909090909090909091 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vO440;
			}
		}
		/// <summary>
		/// The end of row 440 is D328 rather than a computed step.
		/// </summary>
		public double P440
		{
			get
			{
				return D328;
			}
		}
		/// <summary>
		/// Row 441 begins at D329, the start value of row 440. Every later column returns the row
		/// 440 value one column to its left, so in each column the row 441 and row 440 values are
		/// consecutive points of the same series.
		/// </summary>
		public double F441
		{
			get
			{
				return D329;
			}
		}
		public double G441
		{
			get
			{
				// Column G of row 441 reads F440. For example, if F440=95, then G441 is 95, and
				// G443 uses it against G440.
				return F440;
			}
		}
		public double H441
		{
			get
			{
				return G440;
			}
		}
		public double I441
		{
			get
			{
				return H440;
			}
		}
		public double J441
		{
			get
			{
				return I440;
			}
		}
		public double K441
		{
			get
			{
				return J440;
			}
		}
		public double L441
		{
			get
			{
				return K440;
			}
		}
		public double M441
		{
			get
			{
				return L440;
			}
		}
		public double N441
		{
			get
			{
				return M440;
			}
		}
		public double O441
		{
			get
			{
				return N440;
			}
		}
		public double P441
		{
			get
			{
				// The last column of row 441 takes O440, so P440 (D328) appears only in row 440
				// and never in row 441.
				return O440;
			}
		}
		/// <summary>
		/// Ratio of the drop from row 438 to row 439 over the span from row 438 to row 440. These
		/// are double divisions, so when F438 equals F440 the result is infinity or NaN instead of
		/// an exception, and the catch does not fire.
		/// </summary>
		public double F442
		{
			get
			{
				if(!bF442){
					this.bF442=true;
					try{ this.vF442=(F438-F439) / (F438-F440); }catch {}
				}
				return vF442;
			}
		}
		public double G442
		{
			get
			{
				if(!bG442){
					this.bG442=true;
					try{ this.vG442=(G438-G439) / (G438-G440); }catch {}
				}
				return vG442;
			}
		}
		public double H442
		{
			get
			{
				if(!bH442){
					this.bH442=true;
					try{ this.vH442=(H438-H439) / (H438-H440); }catch {}
				}
				return vH442;
			}
		}
		public double I442
		{
			get
			{
				if(!bI442){
					this.bI442=true;
					try{ this.vI442=(I438-I439) / (I438-I440); }catch {}
				}
				return vI442;
			}
		}
		public double J442
		{
			get
			{
				if(!bJ442){
					this.bJ442=true;
					try{ this.vJ442=(J438-J439) / (J438-J440); }catch {}
				}
				return vJ442;
			}
		}
		public double K442
		{
			get
			{
				if(!bK442){
					this.bK442=true;
					try{ this.vK442=(K438-K439) / (K438-K440); }catch {}
				}
				return vK442;
			}
		}
		public double L442
		{
			get
			{
				if(!bL442){
					this.bL442=true;
					try{ this.vL442=(L438-L439) / (L438-L440); }catch {}
				}
				return vL442;
			}
		}
		public double M442
		{
			get
			{
				if(!bM442){
					this.bM442=true;
					try{ this.vM442=(M438-M439) / (M438-M440); }catch {}
				}
				return vM442;
			}
		}
		public double N442
		{
			get
			{
				if(!bN442){
					this.bN442=true;
					try{ this.vN442=(N438-N439) / (N438-N440); }catch {}
				}
				return vN442;
			}
		}
		public double O442
		{
			get
			{
				if(!bO442){
					this.bO442=true;
					try{ this.vO442=(O438-O439) / (O438-O440); }catch {}
				}
				return vO442;
			}
		}
		public double P442
		{
			get
			{
				if(!bP442){
					this.bP442=true;
					// The P column ratio uses P438, P439 (D327) and P440 (D328).
					try{ this.vP442=(P438-P439) / (P438-P440); }catch {}
				}
				return vP442;
			}
		}
		/// <summary>
		/// Ratio of the row 440 step within this column (F441 minus F440) over the same row 438 to
		/// row 440 span that F442 uses. For example, with F438=120, F440=100 and F441=108, the
		/// ratio is 8/20=0.4.
		/// </summary>
		public double F443
		{
			get
			{
				if(!bF443){
					this.bF443=true;
					try{ this.vF443=(F441-F440) / (F438-F440); }catch {}
				}
				return vF443;
			}
		}
		public double G443
		{
			get
			{
				if(!bG443){
					this.bG443=true;
					try{ this.vG443=(G441-G440) / (G438-G440); }catch {}
				}
				return vG443;
			}
		}
		public double H443
		{
			get
			{
				if(!bH443){
					this.bH443=true;
					try{ this.vH443=(H441-H440) / (H438-H440); }catch {}
				}
				return vH443;
			}
		}
		public double I443
		{
			get
			{
				if(!bI443){
					this.bI443=true;
					try{ this.vI443=(I441-I440) / (I438-I440); }catch {}
				}
				return vI443;
			}
		}
		public double J443
		{
			get
			{
				if(!bJ443){
					this.bJ443=true;
					try{ this.vJ443=(J441-J440) / (J438-J440); }catch {}
				}
				return vJ443;
			}
		}
		public double K443
		{
			get
			{
				if(!bK443){
					this.bK443=true;
					try{ this.vK443=(K441-K440) / (K438-K440); }catch {}
				}
				return vK443;
			}
		}
		public double L443
		{
			get
			{
				if(!bL443){
					this.bL443=true;
					try{ this.vL443=(L441-L440) / (L438-L440); }catch {}
				}
				return vL443;
			}
		}
		public double M443
		{
			get
			{
				if(!bM443){
					this.bM443=true;
					try{ this.vM443=(M441-M440) / (M438-M440); }catch {}
				}
				return vM443;
			}
		}
		public double N443
		{
			get
			{
				if(!bN443){
					this.bN443=true;
					try{ this.vN443=(N441-N440) / (N438-N440); }catch {}
				}
				return vN443;
			}
		}
		public double O443
		{
			get
			{
				if(!bO443){
					this.bO443=true;
					try{ this.vO443=(O441-O440) / (O438-O440); }catch {}
				}
				return vO443;
			}
		}
		public double P443
		{
			get
			{
				if(!bP443){
					this.bP443=true;
					try{ this.vP443=(P441-P440) / (P438-P440); }catch {}
				}
				return vP443;
			}
		}
		/// <summary>
		/// Evaluates 1 - (F443/F442)*ln(1/(1-F442)) and clamps it below at 1E-300, so F445 always
		/// takes the logarithm of a finite positive reciprocal. For example, F442=0.5 and F443=0.4
		/// give 1-0.8*0.6931 ≈ 0.4455. When F442 is 1 or more, the inner logarithm has a zero or
		/// negative argument, and the outcome depends on ExcelDouble.Ln.
		/// </summary>
		public double F444
		{
			get
			{
				if(!bF444){
					this.bF444=true;
					// Max is applied after the whole expression, so a negative or zero result is
					// replaced by 1E-300. A NaN result is left to ExcelDouble.Max to handle.
					try{ this.vF444=ExcelDouble.Max(new double[]{1-F443 / F442*ExcelDouble.Ln(1 / (1-F442)), 1E-300}); }catch {}
				}
				return vF444;
			}
		}
		public double G444
		{
			get
			{
				if(!bG444){
					this.bG444=true;
					try{ this.vG444=ExcelDouble.Max(new double[]{1-G443 / G442*ExcelDouble.Ln(1 / (1-G442)), 1E-300}); }catch {}
				}
				return vG444;
			}
		}
		public double H444
		{
			get
			{
				if(!bH444){
					this.bH444=true;
					try{ this.vH444=ExcelDouble.Max(new double[]{1-H443 / H442*ExcelDouble.Ln(1 / (1-H442)), 1E-300}); }catch {}
				}
				return vH444;
			}
		}
		public double I444
		{
			get
			{
				if(!bI444){
					this.bI444=true;
					try{ this.vI444=ExcelDouble.Max(new double[]{1-I443 / I442*ExcelDouble.Ln(1 / (1-I442)), 1E-300}); }catch {}
				}
				return vI444;
			}
		}
		public double J444
		{
			get
			{
				if(!bJ444){
					this.bJ444=true;
					try{ this.vJ444=ExcelDouble.Max(new double[]{1-J443 / J442*ExcelDouble.Ln(1 / (1-J442)), 1E-300}); }catch {}
				}
				return vJ444;
			}
		}
		public double K444
		{
			get
			{
				if(!bK444){
					this.bK444=true;
					try{ this.vK444=ExcelDouble.Max(new double[]{1-K443 / K442*ExcelDouble.Ln(1 / (1-K442)), 1E-300}); }catch {}
				}
				return vK444;
			}
		}
		public double L444
		{
			get
			{
				if(!bL444){
					this.bL444=true;
					try{ this.vL444=ExcelDouble.Max(new double[]{1-L443 / L442*ExcelDouble.Ln(1 / (1-L442)), 1E-300}); }catch {}
				}
				return vL444;
			}
		}
		public double M444
		{
			get
			{
				if(!bM444){
					this.bM444=true;
					try{ this.vM444=ExcelDouble.Max(new double[]{1-M443 / M442*ExcelDouble.Ln(1 / (1-M442)), 1E-300}); }catch {}
				}
				return vM444;
			}
		}
		public double N444
		{
			get
			{
				if(!bN444){
					this.bN444=true;
					try{ this.vN444=ExcelDouble.Max(new double[]{1-N443 / N442*ExcelDouble.Ln(1 / (1-N442)), 1E-300}); }catch {}
				}
				return vN444;
			}
		}
		public double O444
		{
			get
			{
				if(!bO444){
					this.bO444=true;
					try{ this.vO444=ExcelDouble.Max(new double[]{1-O443 / O442*ExcelDouble.Ln(1 / (1-O442)), 1E-300}); }catch {}
				}
				return vO444;
			}
		}
		public double P444
		{
			get
			{
				if(!bP444){
					this.bP444=true;
					// The same clamp applies in the last column. It prevents a zero in P444 from
					// becoming an infinite logarithm in P445.
					try{ this.vP444=ExcelDouble.Max(new double[]{1-P443 / P442*ExcelDouble.Ln(1 / (1-P442)), 1E-300}); }catch {}
				}
				return vP444;
			}
		}
		/// <summary>
		/// Divides the row 443 ratio by ln(1/F444). Continuing the example, ln(1/0.4455) ≈ 0.8086,
		/// so F445 ≈ 0.4/0.8086 ≈ 0.4947. If F444 was clamped to 1E-300, the divisor is about 690.8
		/// and F445 becomes very small.
		/// </summary>
		public double F445
		{
			get
			{
				if(!bF445){
					this.bF445=true;
					try{ this.vF445=F443 / ExcelDouble.Ln(1 / F444); }catch {}
				}
				return vF445;
			}
		}
		public double G445
		{
			get
			{
				if(!bG445){
					this.bG445=true;
					try{ this.vG445=G443 / ExcelDouble.Ln(1 / G444); }catch {}
				}
				return vG445;
			}
		}
		public double H445
		{
			get
			{
				if(!bH445){
					this.bH445=true;
					try{ this.vH445=H443 / ExcelDouble.Ln(1 / H444); }catch {}
				}
				return vH445;
			}
		}
		public double I445
		{
			get
			{
				if(!bI445){
					this.bI445=true;
					try{ this.vI445=I443 / ExcelDouble.Ln(1 / I444); }catch {}
				}
				return vI445;
			}
		}
		public double J445
		{
			get
			{
				if(!bJ445){
					this.bJ445=true;
					try{ this.vJ445=J443 / ExcelDouble.Ln(1 / J444); }catch {}
				}
				return vJ445;
			}
		}
		public double K445
		{
			get
			{
				if(!bK445){
					this.bK445=true;
					// Computed as in F445. K444 is read through its own getter, so rows 442 to 444
					// for column K are filled in on demand.
					try{ this.vK445=K443 / ExcelDouble.Ln(1 / K444); }catch {}
				}
				return vK445;
			}
		}
		public double L445
		{
			get
			{
				if(!bL445){
					this.bL445=true;
					try{ this.vL445=L443 / ExcelDouble.Ln(1 / L444); }catch {}
				}
				return vL445;
			}
		}
		public double M445
		{
			get
			{
				if(!bM445){
					this.bM445=true;
					try{ this.vM445=M443 / ExcelDouble.Ln(1 / M444); }catch {}
				}
				return vM445;
			}
		}
		public double N445
		{
			get
			{
				if(!bN445){
					this.bN445=true;
					try{ this.vN445=N443 / ExcelDouble.Ln(1 / N444); }catch {}
				}
				return vN445;
			}
		}
		public double O445
		{
			get
			{
				if(!bO445){
					this.bO445=true;
					try{ this.vO445=O443 / ExcelDouble.Ln(1 / O444); }catch {}
				}
				return vO445;
			}
		}
		public double P445
		{
			get
			{
				if(!bP445){
					this.bP445=true;
					try{ this.vP445=P443 / ExcelDouble.Ln(1 / P444); }catch {}
				}
				return vP445;
			}
		}
		/// <summary>
		/// Divides Sum_Range_F446_P446 by 11, the number of columns F through P that row 446 fills.
		/// The divisor must change if a column is added to or removed from that row.
		/// </summary>
		public double D446
		{
			get
			{
				if(!bD446){
					this.bD446=true;
					try{ this.vD446=Sum_Range_F446_P446() / 11; }catch {}
				}
				return vD446;
			}
		}
		/// <summary>
		/// Scales the row average D446 by D338. With D338 at zero this double division yields
		/// infinity or NaN instead of reaching the catch.
		/// </summary>
		public double E446
		{
			get
			{
				if(!bE446){
					this.bE446=true;
					try{ this.vE446=D446 / D338; }catch {}
				}
				return vE446;
			}
		}
		/// <summary>
		/// Multiplies F445 by the row 438 to row 440 span. For example, 0.4947*(120-100) ≈ 9.89.
		/// Each column's product feeds the sum used by D446.
		/// </summary>
		public double F446
		{
			get
			{
				if(!bF446){
					this.bF446=true;
					try{ this.vF446=F445 *(F438-F440); }catch {}
				}
				return vF446;
			}
		}
		public double G446
		{
			get
			{
				if(!bG446){
					this.bG446=true;
					try{ this.vG446=G445 *(G438-G440); }catch {}
				}
				return vG446;
			}
		}
		public double H446
		{
			get
			{
				if(!bH446){
					this.bH446=true;
					try{ this.vH446=H445 *(H438-H440); }catch {}
				}
				return vH446;
			}
		}
		public double I446
		{
			get
			{
				if(!bI446){
					this.bI446=true;
					try{ this.vI446=I445 *(I438-I440); }catch {}
				}
				return vI446;
			}
		}
		public double J446
		{
			get
			{
				if(!bJ446){
					this.bJ446=true;
					try{ this.vJ446=J445 *(J438-J440); }catch {}
				}
				return vJ446;
			}
		}
		public double K446
		{
			get
			{
				if(!bK446){
					this.bK446=true;
					try{ this.vK446=K445 *(K438-K440); }catch {}
				}
				return vK446;
			}
		}
		public double L446
		{
			get
			{
				if(!bL446){
					this.bL446=true;
					try{ this.vL446=L445 *(L438-L440); }catch {}
				}
				return vL446;
			}
		}
		public double M446
		{
			get
			{
				if(!bM446){
					this.bM446=true;
					try{ this.vM446=M445 *(M438-M440); }catch {}
				}
				return vM446;
			}
		}
		public double N446
		{
			get
			{
				if(!bN446){
					this.bN446=true;
					try{ this.vN446=N445 *(N438-N440); }catch {}
				}
				return vN446;
			}
		}
		public double O446
		{
			get
			{
				if(!bO446){
					this.bO446=true;
					try{ this.vO446=O445 *(O438-O440); }catch {}
				}
				return vO446;
			}
		}
		public double P446
		{
			get
			{
				if(!bP446){
					this.bP446=true;
					// Last term of the range averaged by D446.
					try{ this.vP446=P445 *(P438-P440); }catch {}
				}
				return vP446;
			}
		}
		/// <summary>
		/// Row 449 starts at D326, the start value of row 450. Each later column returns the row
		/// 450 value one column to its left, following the same lag pattern as row 441 over row
		/// 440.
		/// </summary>
		public double F449
		{
			get
			{
				return D326;
			}
		}
		public double G449
		{
			get
			{
				return F450;
			}
		}
		public double H449
		{
			get
			{
				return G450;
			}
		}
		public double I449
		{
			get
			{
				return H450;
			}
		}
		public double J449
		{
			get
			{
				return I450;
			}
		}
		public double K449
		{
			get
			{
				return J450;
			}
		}
		public double L449
		{
			get
			{
				return K450;
			}
		}
		public double M449
		{
			get
			{
				return L450;
			}
		}
		public double N449
		{
			get
			{
				return M450;
			}
		}
		public double O449
		{
			get
			{
				return N450;
			}
		}
		public double P449
		{
			get
			{
				return O450;
			}
		}
		public double Q449
		{
			get
			{
				// Row 449 runs one column further than row 441 because rows 449 and 450 span
				// columns F to Q.
				return P450;
			}
		}
		/// <summary>
		/// Row 450 steps from D326 like row 439, but in twelfths over columns F to Q instead of
		/// elevenths. This is step 1 of 12: the linear branch subtracts D332/12, and the exponent
		/// constant 0.0833… is 1/12.
		/// </summary>
		public double F450
		{
			get
			{
				if(!bF450){
					this.bF450=true;
					try{ this.vF450=ExcelDouble.If(D336 == D337?1:0,D326-D332 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.0833333333333333333 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vF450;
			}
		}
		public double G450
		{
			get
			{
				if(!bG450){
					this.bG450=true;
					try{ this.vG450=ExcelDouble.If(D336 == D337?1:0,D326-D332*2 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.166666666666666667 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vG450;
			}
		}
		public double H450
		{
			get
			{
				if(!bH450){
					this.bH450=true;
					try{ this.vH450=ExcelDouble.If(D336 == D337?1:0,D326-D332*3 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.25 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vH450;
			}
		}
		public double I450
		{
			get
			{
				if(!bI450){
					this.bI450=true;
					try{ this.vI450=ExcelDouble.If(D336 == D337?1:0,D326-D332*4 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.333333333333333333 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vI450;
			}
		}
		public double J450
		{
			get
			{
				if(!bJ450){
					this.bJ450=true;
					try{ this.vJ450=ExcelDouble.If(D336 == D337?1:0,D326-D332*5 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.416666666666666667 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vJ450;
			}
		}
		public double K450
		{
			get
			{
				if(!bK450){
					this.bK450=true;
					// Step 6 of 12, the midpoint. The linear branch gives D326 - D332/2, and the
					// exponent constant is exactly 0.5.
					try{ this.vK450=ExcelDouble.If(D336 == D337?1:0,D326-D332*6 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.5 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vK450;
			}
		}
		public double L450
		{
			get
			{
				if(!bL450){
					this.bL450=true;
					try{ this.vL450=ExcelDouble.If(D336 == D337?1:0,D326-D332*7 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.583333333333333333 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vL450;
			}
		}
		public double M450
		{
			get
			{
				if(!bM450){
					this.bM450=true;
					try{ this.vM450=ExcelDouble.If(D336 == D337?1:0,D326-D332*8 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.666666666666666667 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vM450;
			}
		}
		public double N450
		{
			get
			{
				if(!bN450){
					this.bN450=true;
					try{ this.vN450=ExcelDouble.If(D336 == D337?1:0,D326-D332*9 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.75 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vN450;
			}
		}
		public double O450
		{
			get
			{
				if(!bO450){
					this.bO450=true;
					try{ this.vO450=ExcelDouble.If(D336 == D337?1:0,D326-D332*10 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.833333333333333333 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vO450;
			}
		}
		public double P450
		{
			get
			{
				if(!bP450){
					this.bP450=true;
					// Step 11 of 12 is the last computed column. Q450 takes D327 instead of
					// evaluating step 12.
					try{ this.vP450=ExcelDouble.If(D336 == D337?1:0,D326-D332*11 / 12,(D326-D332*(1-ExcelDouble.Exp(-0.916666666666666667 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vP450;
			}
		}
		/// <summary>
		/// The end of row 450 is D327, the same endpoint that closes row 439.
		/// </summary>
		public double Q450
		{
			get
			{
				return D327;
			}
		}
		/// <summary>
		/// Row 451 applies the twelfths stepping to D329 and D333, mirroring row 440.
		/// </summary>
		public double F451
		{
			get
			{
				if(!bF451){
					this.bF451=true;
					try{ this.vF451=ExcelDouble.If(D336 == D337?1:0,D329-D333 / 12,(D329-D333*(1-ExcelDouble.Exp(-0.0833333333333333333 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vF451;
			}
		}
		public double G451
		{
			get
			{
				if(!bG451){
					this.bG451=true;
					try{ this.vG451=ExcelDouble.If(D336 == D337?1:0,D329-D333*2 / 12,(D329-D333*(1-ExcelDouble.Exp(-0.166666666666666667 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vG451;
			}
		}
		public double H451
		{
			get
			{
				if(!bH451){
					this.bH451=true;
					try{ this.vH451=ExcelDouble.If(D336 == D337?1:0,D329-D333*3 / 12,(D329-D333*(1-ExcelDouble.Exp(-0.25 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vH451;
			}
		}
		public double I451
		{
			get
			{
				if(!bI451){
					this.bI451=true;
					// Step 4 of 12 for row 451. The exponent constant 0.3333… is 4/12.
					try{ this.vI451=ExcelDouble.If(D336 == D337?1:0,D329-D333*4 / 12,(D329-D333*(1-ExcelDouble.Exp(-0.333333333333333333 / D334)) / (1-ExcelDouble.Exp(-1 / D334)))); }catch {}
				}
				return vI451;
			}
		}
	}
}
