/*
 * Computes a block of worksheet cells as read-only double properties named by column and row, each
 * computed cell pairing a b flag with a v field that its getter fills once. Rows 439, 440, 450 and
 * 451 build stepped profiles from a start value (D326 or D329) toward that start minus a span
 * (D332 or D333): linear steps when D336 equals D337, otherwise an exponential shape set by D334.
 * Rows 441 and 449 re-expose rows 440 and 450 shifted one column right, so each column sees the
 * previous step. Rows 442 to 446 combine rows 438 to 441 of each column into two ratios, a
 * logarithmic term and a rescaled difference. D446 averages row 446 and E446 divides that average
 * by D338.
 */
using BELLENO.Data;
namespace BELLENO.VELRANEX
{
	public partial class RACoWorksheet : BELLENO.Data.FastSpreadsheet
	{
		/// <summary>
		/// Computed getters in this class follow one pattern: on first read set the flag, evaluate,
		/// store into the v field; later reads return the stored field for as long as the flag
		/// stays set, so input changes are not seen through these getters until then.
		/// </summary>
		public double H439 {
			get
			{
				if (!bH439) {
					// The flag is set before the formula runs, so a read that re-enters this
					// getter during evaluation returns the stored field instead of recursing
					// without end.
					this.bH439 = true;
					// If the formula throws, the catch leaves the v field unchanged and the flag
					// stays set, so the failed formula is not retried on later reads.
					try {
						// The first argument is 1.0 only when D336 equals D337 (a NaN in either
						// makes != true, so it picks the second form), selecting the linear step
						// D326 - D332 * 3/11; otherwise the exponent uses the same 3/11 over D334,
						// and dividing by the fraction-1 value makes both forms end at D326 -
						// D332. With D326=100, D332=50, D334=1: linear 86.36, exponential 100 - 50
						// * 0.3776 = 81.12.
						this.vH439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 3.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.2727272727272727 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				// Returns the stored value whether this read computed it, an earlier read did, or
				// the computation threw.
				return vH439;
			}
		}
		public double I439 {
			get
			{
				if (!bI439) {
					this.bI439 = true;
					try {
						this.vI439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 4.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.36363636363636365 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vI439;
			}
		}
		/// <summary>
		/// As D334 grows the exponential ratio tends to the plain fraction, so the two branches
		/// converge; with D334=1 the fifth step gives 100 - 50*0.5778 = 71.11 against the linear
		/// 77.27.
		/// </summary>
		public double J439 {
			get
			{
				if (!bJ439) {
					this.bJ439 = true;
					try {
						this.vJ439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 5.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.45454545454545453 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vJ439;
			}
		}
		/// <summary>
		/// The step numerator equals the column's position after E (F=1 through O=10), so K uses
		/// 6/11 in the linear branch and 6/11 over D334 in the exponent; both must change together
		/// when a column's formula is edited.
		/// </summary>
		public double K439 {
			get
			{
				if (!bK439) {
					this.bK439 = true;
					try {
						this.vK439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 6.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.5454545454545454 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vK439;
			}
		}
		public double L439 {
			get
			{
				if (!bL439) {
					this.bL439 = true;
					try {
						this.vL439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 7.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.6363636363636364 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vL439;
			}
		}
		public double M439 {
			get
			{
				if (!bM439) {
					this.bM439 = true;
					try {
						this.vM439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 8.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.7272727272727273 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vM439;
			}
		}
		public double N439 {
			get
			{
				if (!bN439) {
					this.bN439 = true;
					try {
						this.vN439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 9.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.8181818181818182 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vN439;
			}
		}
		public double O439 {
			get
			{
				if (!bO439) {
					this.bO439 = true;
					try {
						this.vO439 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 10.0 / 11.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.9090909090909091 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vO439;
			}
		}
		/// <summary>
		/// The row's eleventh column is not taken from the step formula: it returns D327 directly
		/// and uncached, so the row ends on D327 rather than on D326 - D332.
		/// </summary>
		public double P439 { get { return this.D327; } }
		/// <summary>
		/// Row 440 repeats the row 439 pattern from its own start D329 and span D333, starting at F
		/// with 1/11, but shares D334 and the D336/D337 test with row 439, so both rows always take
		/// the same branch.
		/// </summary>
		public double F440 {
			get
			{
				if (!bF440) {
					this.bF440 = true;
					try {
						this.vF440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.09090909090909091 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				// With D329=60 and D333=30 on the linear branch this is 60 - 30/11 = 57.27.
				return vF440;
			}
		}
		public double G440 {
			get
			{
				if (!bG440) {
					this.bG440 = true;
					try {
						this.vG440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 2.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.18181818181818182 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vG440;
			}
		}
		public double H440 {
			get
			{
				if (!bH440) {
					this.bH440 = true;
					try {
						this.vH440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 3.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.2727272727272727 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vH440;
			}
		}
		public double I440 {
			get
			{
				if (!bI440) {
					this.bI440 = true;
					try {
						this.vI440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 4.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.36363636363636365 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vI440;
			}
		}
		public double J440 {
			get
			{
				if (!bJ440) {
					this.bJ440 = true;
					try {
						this.vJ440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 5.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.45454545454545453 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vJ440;
			}
		}
		public double K440 {
			get
			{
				if (!bK440) {
					this.bK440 = true;
					try {
						// Linear example continued: 60 - 30*6/11 = 43.64; the exponential branch
						// with D334=1 gives 60 - 30*0.6428 = 40.72.
						this.vK440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 6.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.5454545454545454 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vK440;
			}
		}
		public double L440 {
			get
			{
				if (!bL440) {
					this.bL440 = true;
					try {
						this.vL440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 7.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.6363636363636364 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vL440;
			}
		}
		public double M440 {
			get
			{
				if (!bM440) {
					this.bM440 = true;
					try {
						this.vM440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 8.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.7272727272727273 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vM440;
			}
		}
		public double N440 {
			get
			{
				if (!bN440) {
					this.bN440 = true;
					try {
						this.vN440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 9.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.8181818181818182 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vN440;
			}
		}
		public double O440 {
			get
			{
				if (!bO440) {
					this.bO440 = true;
					try {
						this.vO440 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 10.0 / 11.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.9090909090909091 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vO440;
			}
		}
		/// <summary>
		/// As with P439, the last column is D328 read directly instead of the eleventh step of the
		/// formula.
		/// </summary>
		public double P440 { get { return this.D328; } }
		/// <summary>
		/// Row 441 is row 440 moved one column right: F441 is the row's start D329, each later
		/// column returns the row 440 cell to its left, ending with P441 = O440. These
		/// pass-throughs are uncached; the first read computes and caches the row 440 cell they
		/// name.
		/// </summary>
		public double F441 { get { return this.D329; } }
		/// <summary>
		/// Linear example with D329=60, D333=30: G441 = F440 = 57.27 while G440 = 54.55, so in each
		/// column row 441 holds the step just before row 440's.
		/// </summary>
		public double G441 { get { return this.F440; } }
		public double H441 { get { return this.G440; } }
		public double I441 { get { return this.H440; } }
		public double J441 { get { return this.I440; } }
		public double K441 { get { return this.J440; } }
		public double L441 { get { return this.K440; } }
		public double M441 { get { return this.L440; } }
		public double N441 { get { return this.M440; } }
		public double O441 { get { return this.N440; } }
		public double P441 { get { return this.O440; } }
		/// <summary>
		/// Ratio of the drop from row 438 to row 439 over the drop from row 438 to row 440 in the
		/// same column; with F438=100, F439=80, F440=40 it is 20/60 = 0.3333.
		/// </summary>
		public double F442 {
			get
			{
				if (!bF442) {
					this.bF442 = true;
					try {
						// Plain double division yields infinity or NaN when F438 equals F440
						// instead of throwing, so such a result is cached and passed on to rows
						// 444 to 446.
						this.vF442 = (this.F438 - this.F439) / (this.F438 - this.F440);
					} catch {
					}
				}
				return vF442;
			}
		}
		public double G442 {
			get
			{
				if (!bG442) {
					this.bG442 = true;
					try {
						this.vG442 = (this.G438 - this.G439) / (this.G438 - this.G440);
					} catch {
					}
				}
				return vG442;
			}
		}
		public double H442 {
			get
			{
				if (!bH442) {
					this.bH442 = true;
					try {
						this.vH442 = (this.H438 - this.H439) / (this.H438 - this.H440);
					} catch {
					}
				}
				return vH442;
			}
		}
		public double I442 {
			get
			{
				if (!bI442) {
					this.bI442 = true;
					try {
						this.vI442 = (this.I438 - this.I439) / (this.I438 - this.I440);
					} catch {
					}
				}
				return vI442;
			}
		}
		public double J442 {
			get
			{
				if (!bJ442) {
					this.bJ442 = true;
					try {
						this.vJ442 = (this.J438 - this.J439) / (this.J438 - this.J440);
					} catch {
					}
				}
				return vJ442;
			}
		}
		public double K442 {
			get
			{
				if (!bK442) {
					this.bK442 = true;
					try {
						this.vK442 = (this.K438 - this.K439) / (this.K438 - this.K440);
					} catch {
					}
				}
				return vK442;
			}
		}
		public double L442 {
			get
			{
				if (!bL442) {
					this.bL442 = true;
					try {
						this.vL442 = (this.L438 - this.L439) / (this.L438 - this.L440);
					} catch {
					}
				}
				return vL442;
			}
		}
		public double M442 {
			get
			{
				if (!bM442) {
					this.bM442 = true;
					try {
						this.vM442 = (this.M438 - this.M439) / (this.M438 - this.M440);
					} catch {
					}
				}
				return vM442;
			}
		}
		public double N442 {
			get
			{
				if (!bN442) {
					this.bN442 = true;
					try {
						this.vN442 = (this.N438 - this.N439) / (this.N438 - this.N440);
					} catch {
					}
				}
				return vN442;
			}
		}
		public double O442 {
			get
			{
				if (!bO442) {
					this.bO442 = true;
					try {
						this.vO442 = (this.O438 - this.O439) / (this.O438 - this.O440);
					} catch {
					}
				}
				return vO442;
			}
		}
		/// <summary>
		/// In column P rows 439 and 440 are D327 and D328, so this reduces to (P438 - D327) / (P438
		/// - D328).
		/// </summary>
		public double P442 {
			get
			{
				if (!bP442) {
					this.bP442 = true;
					try {
						this.vP442 = (this.P438 - this.P439) / (this.P438 - this.P440);
					} catch {
					}
				}
				return vP442;
			}
		}
		/// <summary>
		/// Row 441 minus row 440 over the same row 438 minus row 440 denominator as row 442; with
		/// F438=100, F440=40, F441=50 it is (50-40)/60 = 0.1667.
		/// </summary>
		public double F443 {
			get
			{
				if (!bF443) {
					this.bF443 = true;
					try {
						this.vF443 = (this.F441 - this.F440) / (this.F438 - this.F440);
					} catch {
					}
				}
				return vF443;
			}
		}
		public double G443 {
			get
			{
				if (!bG443) {
					this.bG443 = true;
					try {
						this.vG443 = (this.G441 - this.G440) / (this.G438 - this.G440);
					} catch {
					}
				}
				return vG443;
			}
		}
		public double H443 {
			get
			{
				if (!bH443) {
					this.bH443 = true;
					try {
						this.vH443 = (this.H441 - this.H440) / (this.H438 - this.H440);
					} catch {
					}
				}
				return vH443;
			}
		}
		public double I443 {
			get
			{
				if (!bI443) {
					this.bI443 = true;
					try {
						this.vI443 = (this.I441 - this.I440) / (this.I438 - this.I440);
					} catch {
					}
				}
				return vI443;
			}
		}
		public double J443 {
			get
			{
				if (!bJ443) {
					this.bJ443 = true;
					try {
						this.vJ443 = (this.J441 - this.J440) / (this.J438 - this.J440);
					} catch {
					}
				}
				return vJ443;
			}
		}
		public double K443 {
			get
			{
				if (!bK443) {
					this.bK443 = true;
					try {
						this.vK443 = (this.K441 - this.K440) / (this.K438 - this.K440);
					} catch {
					}
				}
				return vK443;
			}
		}
		public double L443 {
			get
			{
				if (!bL443) {
					this.bL443 = true;
					try {
						this.vL443 = (this.L441 - this.L440) / (this.L438 - this.L440);
					} catch {
					}
				}
				return vL443;
			}
		}
		public double M443 {
			get
			{
				if (!bM443) {
					this.bM443 = true;
					try {
						this.vM443 = (this.M441 - this.M440) / (this.M438 - this.M440);
					} catch {
					}
				}
				return vM443;
			}
		}
		public double N443 {
			get
			{
				if (!bN443) {
					this.bN443 = true;
					try {
						this.vN443 = (this.N441 - this.N440) / (this.N438 - this.N440);
					} catch {
					}
				}
				return vN443;
			}
		}
		public double O443 {
			get
			{
				if (!bO443) {
					this.bO443 = true;
					try {
						this.vO443 = (this.O441 - this.O440) / (this.O438 - this.O440);
					} catch {
					}
				}
				return vO443;
			}
		}
		/// <summary>
		/// P441 is O440 and P440 is D328, so the numerator is the gap from row 440's tenth step to
		/// its end value.
		/// </summary>
		public double P443 {
			get
			{
				if (!bP443) {
					this.bP443 = true;
					try {
						this.vP443 = (this.P441 - this.P440) / (this.P438 - this.P440);
					} catch {
					}
				}
				return vP443;
			}
		}
		/// <summary>
		/// Computes 1 - (row 443 / row 442) * ln(1/(1 - row 442)) per column, the quotient formed
		/// before the multiplication; with the figures above, 1 - 0.5 * ln(1.5) = 1 - 0.5*0.4055 =
		/// 0.7973.
		/// </summary>
		public double F444 {
			get
			{
				if (!bF444) {
					this.bF444 = true;
					try {
						// The 1E-300 floor keeps row 445's logarithm defined: a zero or negative
						// value here would give ln of infinity or of a negative number, while a
						// floored cell gives ln(1/1E-300) = 690.8, so row 445 stays a small finite
						// quotient.
						this.vF444 = ExcelDouble.Max(1.0 - this.F443 / this.F442 * ExcelDouble.Ln(1.0 / (1.0 - this.F442)), 1E-300);
					} catch {
					}
				}
				return vF444;
			}
		}
		public double G444 {
			get
			{
				if (!bG444) {
					this.bG444 = true;
					try {
						this.vG444 = ExcelDouble.Max(1.0 - this.G443 / this.G442 * ExcelDouble.Ln(1.0 / (1.0 - this.G442)), 1E-300);
					} catch {
					}
				}
				return vG444;
			}
		}
		public double H444 {
			get
			{
				if (!bH444) {
					this.bH444 = true;
					try {
						this.vH444 = ExcelDouble.Max(1.0 - this.H443 / this.H442 * ExcelDouble.Ln(1.0 / (1.0 - this.H442)), 1E-300);
					} catch {
					}
				}
				return vH444;
			}
		}
		public double I444 {
			get
			{
				if (!bI444) {
					this.bI444 = true;
					try {
						this.vI444 = ExcelDouble.Max(1.0 - this.I443 / this.I442 * ExcelDouble.Ln(1.0 / (1.0 - this.I442)), 1E-300);
					} catch {
					}
				}
				return vI444;
			}
		}
		public double J444 {
			get
			{
				if (!bJ444) {
					this.bJ444 = true;
					try {
						this.vJ444 = ExcelDouble.Max(1.0 - this.J443 / this.J442 * ExcelDouble.Ln(1.0 / (1.0 - this.J442)), 1E-300);
					} catch {
					}
				}
				return vJ444;
			}
		}
		public double K444 {
			get
			{
				if (!bK444) {
					this.bK444 = true;
					try {
						this.vK444 = ExcelDouble.Max(1.0 - this.K443 / this.K442 * ExcelDouble.Ln(1.0 / (1.0 - this.K442)), 1E-300);
					} catch {
					}
				}
				return vK444;
			}
		}
		public double L444 {
			get
			{
				if (!bL444) {
					this.bL444 = true;
					try {
						this.vL444 = ExcelDouble.Max(1.0 - this.L443 / this.L442 * ExcelDouble.Ln(1.0 / (1.0 - this.L442)), 1E-300);
					} catch {
					}
				}
				return vL444;
			}
		}
		public double M444 {
			get
			{
				if (!bM444) {
					this.bM444 = true;
					try {
						this.vM444 = ExcelDouble.Max(1.0 - this.M443 / this.M442 * ExcelDouble.Ln(1.0 / (1.0 - this.M442)), 1E-300);
					} catch {
					}
				}
				return vM444;
			}
		}
		public double N444 {
			get
			{
				if (!bN444) {
					this.bN444 = true;
					try {
						this.vN444 = ExcelDouble.Max(1.0 - this.N443 / this.N442 * ExcelDouble.Ln(1.0 / (1.0 - this.N442)), 1E-300);
					} catch {
					}
				}
				return vN444;
			}
		}
		public double O444 {
			get
			{
				if (!bO444) {
					this.bO444 = true;
					try {
						this.vO444 = ExcelDouble.Max(1.0 - this.O443 / this.O442 * ExcelDouble.Ln(1.0 / (1.0 - this.O442)), 1E-300);
					} catch {
					}
				}
				return vO444;
			}
		}
		public double P444 {
			get
			{
				if (!bP444) {
					this.bP444 = true;
					try {
						this.vP444 = ExcelDouble.Max(1.0 - this.P443 / this.P442 * ExcelDouble.Ln(1.0 / (1.0 - this.P442)), 1E-300);
					} catch {
					}
				}
				return vP444;
			}
		}
		/// <summary>
		/// Row 443 divided by ln(1/row 444); continuing the example, 0.1667 / ln(1/0.7973) = 0.1667
		/// / 0.2265 = 0.736.
		/// </summary>
		public double F445 {
			get
			{
				if (!bF445) {
					this.bF445 = true;
					try {
						this.vF445 = this.F443 / ExcelDouble.Ln(1.0 / this.F444);
					} catch {
					}
				}
				return vF445;
			}
		}
		public double G445 {
			get
			{
				if (!bG445) {
					this.bG445 = true;
					try {
						this.vG445 = this.G443 / ExcelDouble.Ln(1.0 / this.G444);
					} catch {
					}
				}
				return vG445;
			}
		}
		public double H445 {
			get
			{
				if (!bH445) {
					this.bH445 = true;
					try {
						this.vH445 = this.H443 / ExcelDouble.Ln(1.0 / this.H444);
					} catch {
					}
				}
				return vH445;
			}
		}
		public double I445 {
			get
			{
				if (!bI445) {
					this.bI445 = true;
					try {
						this.vI445 = this.I443 / ExcelDouble.Ln(1.0 / this.I444);
					} catch {
					}
				}
				return vI445;
			}
		}
		public double J445 {
			get
			{
				if (!bJ445) {
					this.bJ445 = true;
					try {
						this.vJ445 = this.J443 / ExcelDouble.Ln(1.0 / this.J444);
					} catch {
					}
				}
				return vJ445;
			}
		}
		public double K445 {
			get
			{
				if (!bK445) {
					this.bK445 = true;
					try {
						this.vK445 = this.K443 / ExcelDouble.Ln(1.0 / this.K444);
					} catch {
					}
				}
				return vK445;
			}
		}
		public double L445 {
			get
			{
				if (!bL445) {
					this.bL445 = true;
					try {
						this.vL445 = this.L443 / ExcelDouble.Ln(1.0 / this.L444);
					} catch {
					}
				}
				return vL445;
			}
		}
		public double M445 {
			get
			{
				if (!bM445) {
					this.bM445 = true;
					try {
						this.vM445 = this.M443 / ExcelDouble.Ln(1.0 / this.M444);
					} catch {
					}
				}
				return vM445;
			}
		}
		public double N445 {
			get
			{
				if (!bN445) {
					this.bN445 = true;
					try {
						this.vN445 = this.N443 / ExcelDouble.Ln(1.0 / this.N444);
					} catch {
					}
				}
				return vN445;
			}
		}
		public double O445 {
			get
			{
				if (!bO445) {
					this.bO445 = true;
					try {
						this.vO445 = this.O443 / ExcelDouble.Ln(1.0 / this.O444);
					} catch {
					}
				}
				return vO445;
			}
		}
		/// <summary>
		/// Same formula on column P, whose inputs trace back through P441 = O440 and P440 = D328.
		/// </summary>
		public double P445 {
			get
			{
				if (!bP445) {
					this.bP445 = true;
					try {
						this.vP445 = this.P443 / ExcelDouble.Ln(1.0 / this.P444);
					} catch {
					}
				}
				return vP445;
			}
		}
		/// <summary>
		/// The sum from Sum_Range_F446_P446 is divided by a fixed 11, the number of columns F to P,
		/// giving the mean of row 446.
		/// </summary>
		public double D446 {
			get
			{
				if (!bD446) {
					this.bD446 = true;
					try {
						this.vD446 = this.Sum_Range_F446_P446() / 11.0;
					} catch {
					}
				}
				return vD446;
			}
		}
		/// <summary>
		/// D446 over D338; a zero D338 gives infinity or NaN by double division, which is cached
		/// rather than caught.
		/// </summary>
		public double E446 {
			get
			{
				if (!bE446) {
					this.bE446 = true;
					try {
						this.vE446 = this.D446 / this.D338;
					} catch {
					}
				}
				return vE446;
			}
		}
		/// <summary>
		/// Multiplies row 445 back by the row 438 minus row 440 span that rows 442 and 443 divided
		/// by; in the example 0.736 * 60 = 44.2.
		/// </summary>
		public double F446 {
			get
			{
				if (!bF446) {
					this.bF446 = true;
					try {
						this.vF446 = this.F445 * (this.F438 - this.F440);
					} catch {
					}
				}
				return vF446;
			}
		}
		public double G446 {
			get
			{
				if (!bG446) {
					this.bG446 = true;
					try {
						this.vG446 = this.G445 * (this.G438 - this.G440);
					} catch {
					}
				}
				return vG446;
			}
		}
		public double H446 {
			get
			{
				if (!bH446) {
					this.bH446 = true;
					try {
						this.vH446 = this.H445 * (this.H438 - this.H440);
					} catch {
					}
				}
				return vH446;
			}
		}
		public double I446 {
			get
			{
				if (!bI446) {
					this.bI446 = true;
					try {
						this.vI446 = this.I445 * (this.I438 - this.I440);
					} catch {
					}
				}
				return vI446;
			}
		}
		public double J446 {
			get
			{
				if (!bJ446) {
					this.bJ446 = true;
					try {
						this.vJ446 = this.J445 * (this.J438 - this.J440);
					} catch {
					}
				}
				return vJ446;
			}
		}
		public double K446 {
			get
			{
				if (!bK446) {
					this.bK446 = true;
					try {
						this.vK446 = this.K445 * (this.K438 - this.K440);
					} catch {
					}
				}
				return vK446;
			}
		}
		public double L446 {
			get
			{
				if (!bL446) {
					this.bL446 = true;
					try {
						this.vL446 = this.L445 * (this.L438 - this.L440);
					} catch {
					}
				}
				return vL446;
			}
		}
		public double M446 {
			get
			{
				if (!bM446) {
					this.bM446 = true;
					try {
						this.vM446 = this.M445 * (this.M438 - this.M440);
					} catch {
					}
				}
				return vM446;
			}
		}
		public double N446 {
			get
			{
				if (!bN446) {
					this.bN446 = true;
					try {
						this.vN446 = this.N445 * (this.N438 - this.N440);
					} catch {
					}
				}
				return vN446;
			}
		}
		public double O446 {
			get
			{
				if (!bO446) {
					this.bO446 = true;
					try {
						this.vO446 = this.O445 * (this.O438 - this.O440);
					} catch {
					}
				}
				return vO446;
			}
		}
		/// <summary>
		/// Column P's span is P438 - D328, since P440 returns D328.
		/// </summary>
		public double P446 {
			get
			{
				if (!bP446) {
					this.bP446 = true;
					try {
						this.vP446 = this.P445 * (this.P438 - this.P440);
					} catch {
					}
				}
				return vP446;
			}
		}
		/// <summary>
		/// Row 449 is row 450 moved one column right, as row 441 mirrors row 440: F449 is the start
		/// D326 and G449 to Q449 return F450 to P450, so this row runs twelve columns F to Q.
		/// </summary>
		public double F449 { get { return this.D326; } }
		public double G449 { get { return this.F450; } }
		public double H449 { get { return this.G450; } }
		public double I449 { get { return this.H450; } }
		public double J449 { get { return this.I450; } }
		public double K449 { get { return this.J450; } }
		public double L449 { get { return this.K450; } }
		public double M449 { get { return this.L450; } }
		public double N449 { get { return this.M450; } }
		public double O449 { get { return this.N450; } }
		public double P449 { get { return this.O450; } }
		public double Q449 { get { return this.P450; } }
		/// <summary>
		/// Row 450 rebuilds row 439's profile from D326 with span D332 in twelfths, columns F to P
		/// taking 1/12 to 11/12; linear with D326=100, D332=50 this is 100 - 50/12 = 95.83.
		/// </summary>
		public double F450 {
			get
			{
				if (!bF450) {
					this.bF450 = true;
					try {
						// Exponential branch with D334=1: (1 - e^-0.0833)/(1 - e^-1) =
						// 0.0800/0.6321 = 0.1265, so 100 - 6.32 = 93.68.
						this.vF450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.08333333333333333 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vF450;
			}
		}
		public double G450 {
			get
			{
				if (!bG450) {
					this.bG450 = true;
					try {
						this.vG450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 2.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.16666666666666666 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vG450;
			}
		}
		public double H450 {
			get
			{
				if (!bH450) {
					this.bH450 = true;
					try {
						this.vH450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 3.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.25 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vH450;
			}
		}
		public double I450 {
			get
			{
				if (!bI450) {
					this.bI450 = true;
					try {
						this.vI450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 4.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.3333333333333333 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vI450;
			}
		}
		public double J450 {
			get
			{
				if (!bJ450) {
					this.bJ450 = true;
					try {
						this.vJ450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 5.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.4166666666666667 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vJ450;
			}
		}
		public double K450 {
			get
			{
				if (!bK450) {
					this.bK450 = true;
					try {
						// Midpoint of the twelfths: linear 100 - 50*6/12 = 75, exponential with
						// D334=1 100 - 50*(0.3935/0.6321) = 100 - 31.13 = 68.87.
						this.vK450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 6.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.5 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vK450;
			}
		}
		public double L450 {
			get
			{
				if (!bL450) {
					this.bL450 = true;
					try {
						this.vL450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 7.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.5833333333333334 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vL450;
			}
		}
		public double M450 {
			get
			{
				if (!bM450) {
					this.bM450 = true;
					try {
						this.vM450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 8.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.6666666666666666 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vM450;
			}
		}
		public double N450 {
			get
			{
				if (!bN450) {
					this.bN450 = true;
					try {
						this.vN450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 9.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.75 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vN450;
			}
		}
		public double O450 {
			get
			{
				if (!bO450) {
					this.bO450 = true;
					try {
						this.vO450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 10.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.8333333333333334 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vO450;
			}
		}
		public double P450 {
			get
			{
				if (!bP450) {
					this.bP450 = true;
					try {
						this.vP450 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D326 - this.D332 * 11.0 / 12.0, this.D326 - this.D332 * (1.0 - ExcelDouble.Exp(-0.9166666666666666 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vP450;
			}
		}
		/// <summary>
		/// Closes row 450 on D327 directly, the same end value P439 uses for row 439.
		/// </summary>
		public double Q450 { get { return this.D327; } }
		/// <summary>
		/// Row 451 applies row 440's start D329 and span D333 in twelfths; these cells run from F
		/// at 1/12 to J at 5/12.
		/// </summary>
		public double F451 {
			get
			{
				if (!bF451) {
					this.bF451 = true;
					try {
						this.vF451 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.08333333333333333 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vF451;
			}
		}
		public double G451 {
			get
			{
				if (!bG451) {
					this.bG451 = true;
					try {
						this.vG451 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 2.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.16666666666666666 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vG451;
			}
		}
		public double H451 {
			get
			{
				if (!bH451) {
					this.bH451 = true;
					try {
						this.vH451 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 3.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.25 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vH451;
			}
		}
		public double I451 {
			get
			{
				if (!bI451) {
					this.bI451 = true;
					try {
						this.vI451 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 4.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.3333333333333333 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vI451;
			}
		}
		/// <summary>
		/// Linear example with D329=60, D333=30: 60 - 30*5/12 = 47.5; exponential with D334=1: 60 -
		/// 30*(0.3408/0.6321) = 60 - 16.17 = 43.83.
		/// </summary>
		public double J451 {
			get
			{
				if (!bJ451) {
					this.bJ451 = true;
					try {
						this.vJ451 = ExcelDouble.If(!(this.D336 != this.D337)
							? 1.0
							: 0.0, this.D329 - this.D333 * 5.0 / 12.0, this.D329 - this.D333 * (1.0 - ExcelDouble.Exp(-0.4166666666666667 / this.D334)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334)));
					} catch {
					}
				}
				return vJ451;
			}
		}
	}
}
