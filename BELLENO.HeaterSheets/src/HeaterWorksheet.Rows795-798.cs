/*
 * Derives rows 795 to 798 of the worksheet from row 793, used as x positions, and row 794, used as
 * values. In row 795, G, I, K, M, O, Q, X, Z, AB, AD, AF, AH, AJ, AR, AT, AV, AX, AZ, BB and BD
 * each take a difference quotient of row 794 across the two neighbouring columns. Rows 796 to 798
 * of G, I, K, M, O, Z, AB, AD, AF, AH, AT, AV, AX, AZ and BB hold the coefficients of a parabola
 * fitted through three of those quotients. The cells between them in row 795 evaluate such a
 * parabola at their own row 793 position. Every derived getter computes once and then serves its
 * result from the shared cache dictionary. The C, V and AP cells in these rows are plain stored
 * inputs.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		public Variable F795 { get { OnPropertyRead("F795"); if (this.cache.ContainsKey("F795")) { return this.cache["F795"]; } this.cache["F795"] = (this.G796 * this.F793 * this.F793) + (this.G797 * this.F793) + this.G798; OnPropertyCached("F795"); return this.cache["F795"]; } }
		/// <summary>
		/// Slope of row 794 against row 793 between the two columns on either side, F and H.
		/// Example: F793 = 1, H793 = 3, F794 = 2 and H794 = 8 give (8 − 2) / (3 − 1) = 3. F793 and
		/// H793 must differ, or the divisor is zero. G795 becomes the y value at x = G793 in the
		/// G796 and I796 fits.
		/// </summary>
		public Variable G795 { get { OnPropertyRead("G795"); if (this.cache.ContainsKey("G795")) { return this.cache["G795"]; } this.cache["G795"] = (this.H794 - this.F794) / (this.H793 - this.F793); OnPropertyCached("G795"); return this.cache["G795"]; } }
		public Variable H795 { get { OnPropertyRead("H795"); if (this.cache.ContainsKey("H795")) { return this.cache["H795"]; } this.cache["H795"] = (this.I796 * this.H793 * this.H793) + (this.I797 * this.H793) + this.I798; OnPropertyCached("H795"); return this.cache["H795"]; } }
		/// <summary>
		/// Difference quotient across H and J. Besides being a point of the I796 fit, it is the
		/// first point of the K796 fit and the last of the G796 fit. So changing H794 or J794
		/// shifts three parabolas.
		/// </summary>
		public Variable I795 { get { OnPropertyRead("I795"); if (this.cache.ContainsKey("I795")) { return this.cache["I795"]; } this.cache["I795"] = (this.J794 - this.H794) / (this.J793 - this.H793); OnPropertyCached("I795"); return this.cache["I795"]; } }
		public Variable J795 { get { OnPropertyRead("J795"); if (this.cache.ContainsKey("J795")) { return this.cache["J795"]; } this.cache["J795"] = (this.K796 * this.J793 * this.J793) + (this.K797 * this.J793) + this.K798; OnPropertyCached("J795"); return this.cache["J795"]; } }
		/// <summary>
		/// Quotient across J and L. It takes part in the I, K and M fits.
		/// </summary>
		public Variable K795 { get { OnPropertyRead("K795"); if (this.cache.ContainsKey("K795")) { return this.cache["K795"]; } this.cache["K795"] = (this.L794 - this.J794) / (this.L793 - this.J793); OnPropertyCached("K795"); return this.cache["K795"]; } }
		public Variable L795 { get { OnPropertyRead("L795"); if (this.cache.ContainsKey("L795")) { return this.cache["L795"]; } this.cache["L795"] = (this.M796 * this.L793 * this.L793) + (this.M797 * this.L793) + this.M798; OnPropertyCached("L795"); return this.cache["L795"]; } }
		public Variable M795 { get { OnPropertyRead("M795"); if (this.cache.ContainsKey("M795")) { return this.cache["M795"]; } this.cache["M795"] = (this.N794 - this.L794) / (this.N793 - this.L793); OnPropertyCached("M795"); return this.cache["M795"]; } }
		/// <summary>
		/// Evaluates the parabola stored in O796, O797 and O798, which runs through the M, O and Q
		/// quotients, at N793.
		/// </summary>
		public Variable N795 { get { OnPropertyRead("N795"); if (this.cache.ContainsKey("N795")) { return this.cache["N795"]; } this.cache["N795"] = (this.O796 * this.N793 * this.N793) + (this.O797 * this.N793) + this.O798; OnPropertyCached("N795"); return this.cache["N795"]; } }
		/// <summary>
		/// Quotient across N and P. Each interior quotient serves as a point in up to three
		/// overlapping three-point fits.
		/// </summary>
		public Variable O795 { get { OnPropertyRead("O795"); if (this.cache.ContainsKey("O795")) { return this.cache["O795"]; } this.cache["O795"] = (this.P794 - this.N794) / (this.P793 - this.N793); OnPropertyCached("O795"); return this.cache["O795"]; } }
		/// <summary>
		/// Uses O796, O797 and O798 rather than coefficients from Q. P793 is therefore evaluated on
		/// the same parabola as N795, the one fitted through M, O and Q.
		/// </summary>
		public Variable P795 { get { OnPropertyRead("P795"); if (this.cache.ContainsKey("P795")) { return this.cache["P795"]; } this.cache["P795"] = (this.O796 * this.P793 * this.P793) + (this.O797 * this.P793) + this.O798; OnPropertyCached("P795"); return this.cache["P795"]; } }
		/// <summary>
		/// Quotient across P and R. Within this block it appears only as the third point of the fit
		/// in O796 to O798.
		/// </summary>
		public Variable Q795 { get { OnPropertyRead("Q795"); if (this.cache.ContainsKey("Q795")) { return this.cache["Q795"]; } this.cache["Q795"] = (this.R794 - this.P794) / (this.R793 - this.P793); OnPropertyCached("Q795"); return this.cache["Q795"]; } }
		/// <summary>
		/// Stored input cell. On a cache miss the getter copies the backing field into the cache
		/// and returns the field; on a hit it returns the cached entry. OnPropertyRead is raised on
		/// every read, but OnPropertyCached only when the entry is filled.
		/// </summary>
		public Variable V795 { get { OnPropertyRead("V795"); if (this.cache.ContainsKey("V795")) { return this.cache["V795"]; } this.cache["V795"] = this._V795; OnPropertyCached("V795"); return this._V795; } set { OnPropertyWrite("V795"); if (this._V795 != value) { this.cache["V795"] = value; OnPropertyCached("V795"); this._V795 = value; OnPropertyChanged("V795"); } } }
		/// <summary>
		/// Quotient across W and Y. It is the first point of the fit in Z796 to Z798, so it plays
		/// for the X to AJ columns the role E795 plays for the E to Q columns.
		/// </summary>
		public Variable X795 { get { OnPropertyRead("X795"); if (this.cache.ContainsKey("X795")) { return this.cache["X795"]; } this.cache["X795"] = (this.Y794 - this.W794) / (this.Y793 - this.W793); OnPropertyCached("X795"); return this.cache["X795"]; } }
		/// <summary>
		/// Parabola from the Z796 to Z798 coefficients, fitted through the X, Z and AB quotients,
		/// evaluated at Y793.
		/// </summary>
		public Variable Y795 { get { OnPropertyRead("Y795"); if (this.cache.ContainsKey("Y795")) { return this.cache["Y795"]; } this.cache["Y795"] = (this.Z796 * this.Y793 * this.Y793) + (this.Z797 * this.Y793) + this.Z798; OnPropertyCached("Y795"); return this.cache["Y795"]; } }
		public Variable Z795 { get { OnPropertyRead("Z795"); if (this.cache.ContainsKey("Z795")) { return this.cache["Z795"]; } this.cache["Z795"] = (this.AA794 - this.Y794) / (this.AA793 - this.Y793); OnPropertyCached("Z795"); return this.cache["Z795"]; } }
		/// <summary>
		/// Parabola from the AB coefficients, fitted through Z, AB and AD, evaluated at AA793.
		/// </summary>
		public Variable AA795 { get { OnPropertyRead("AA795"); if (this.cache.ContainsKey("AA795")) { return this.cache["AA795"]; } this.cache["AA795"] = (this.AB796 * this.AA793 * this.AA793) + (this.AB797 * this.AA793) + this.AB798; OnPropertyCached("AA795"); return this.cache["AA795"]; } }
		public Variable AB795 { get { OnPropertyRead("AB795"); if (this.cache.ContainsKey("AB795")) { return this.cache["AB795"]; } this.cache["AB795"] = (this.AC794 - this.AA794) / (this.AC793 - this.AA793); OnPropertyCached("AB795"); return this.cache["AB795"]; } }
		public Variable AC795 { get { OnPropertyRead("AC795"); if (this.cache.ContainsKey("AC795")) { return this.cache["AC795"]; } this.cache["AC795"] = (this.AD796 * this.AC793 * this.AC793) + (this.AD797 * this.AC793) + this.AD798; OnPropertyCached("AC795"); return this.cache["AC795"]; } }
		public Variable AD795 { get { OnPropertyRead("AD795"); if (this.cache.ContainsKey("AD795")) { return this.cache["AD795"]; } this.cache["AD795"] = (this.AE794 - this.AC794) / (this.AE793 - this.AC793); OnPropertyCached("AD795"); return this.cache["AD795"]; } }
		public Variable AE795 { get { OnPropertyRead("AE795"); if (this.cache.ContainsKey("AE795")) { return this.cache["AE795"]; } this.cache["AE795"] = (this.AF796 * this.AE793 * this.AE793) + (this.AF797 * this.AE793) + this.AF798; OnPropertyCached("AE795"); return this.cache["AE795"]; } }
		public Variable AF795 { get { OnPropertyRead("AF795"); if (this.cache.ContainsKey("AF795")) { return this.cache["AF795"]; } this.cache["AF795"] = (this.AG794 - this.AE794) / (this.AG793 - this.AE793); OnPropertyCached("AF795"); return this.cache["AF795"]; } }
		/// <summary>
		/// Evaluates at AG793 the parabola whose coefficients are AH796, AH797 and AH798, fitted
		/// through the AF, AH and AJ quotients.
		/// </summary>
		public Variable AG795 { get { OnPropertyRead("AG795"); if (this.cache.ContainsKey("AG795")) { return this.cache["AG795"]; } this.cache["AG795"] = (this.AH796 * this.AG793 * this.AG793) + (this.AH797 * this.AG793) + this.AH798; OnPropertyCached("AG795"); return this.cache["AG795"]; } }
		public Variable AH795 { get { OnPropertyRead("AH795"); if (this.cache.ContainsKey("AH795")) { return this.cache["AH795"]; } this.cache["AH795"] = (this.AI794 - this.AG794) / (this.AI793 - this.AG793); OnPropertyCached("AH795"); return this.cache["AH795"]; } }
		/// <summary>
		/// Reuses the AH coefficients, like the neighbouring AG795, rather than coefficients from
		/// AJ. AI793 is therefore placed on the same parabola through AF, AH and AJ.
		/// </summary>
		public Variable AI795 { get { OnPropertyRead("AI795"); if (this.cache.ContainsKey("AI795")) { return this.cache["AI795"]; } this.cache["AI795"] = (this.AH796 * this.AI793 * this.AI793) + (this.AH797 * this.AI793) + this.AH798; OnPropertyCached("AI795"); return this.cache["AI795"]; } }
		/// <summary>
		/// Quotient across AI and AK. It is the third point of the AH fit and the last quotient of
		/// the X to AJ run.
		/// </summary>
		public Variable AJ795 { get { OnPropertyRead("AJ795"); if (this.cache.ContainsKey("AJ795")) { return this.cache["AJ795"]; } this.cache["AJ795"] = (this.AK794 - this.AI794) / (this.AK793 - this.AI793); OnPropertyCached("AJ795"); return this.cache["AJ795"]; } }
		/// <summary>
		/// Stored input cell with the same cache-backed getter and change-checked setter as V795.
		/// </summary>
		public Variable AP795 { get { OnPropertyRead("AP795"); if (this.cache.ContainsKey("AP795")) { return this.cache["AP795"]; } this.cache["AP795"] = this._AP795; OnPropertyCached("AP795"); return this._AP795; } set { OnPropertyWrite("AP795"); if (this._AP795 != value) { this.cache["AP795"] = value; OnPropertyCached("AP795"); this._AP795 = value; OnPropertyChanged("AP795"); } } }
		/// <summary>
		/// Quotient across AQ and AS. It is the first point of the AT796 fit for the run that ends
		/// at BD.
		/// </summary>
		public Variable AR795 { get { OnPropertyRead("AR795"); if (this.cache.ContainsKey("AR795")) { return this.cache["AR795"]; } this.cache["AR795"] = (this.AS794 - this.AQ794) / (this.AS793 - this.AQ793); OnPropertyCached("AR795"); return this.cache["AR795"]; } }
		/// <summary>
		/// Parabola with AT796, AT797 and AT798 as coefficients, fitted through AR, AT and AV,
		/// evaluated at AS793.
		/// </summary>
		public Variable AS795 { get { OnPropertyRead("AS795"); if (this.cache.ContainsKey("AS795")) { return this.cache["AS795"]; } this.cache["AS795"] = (this.AT796 * this.AS793 * this.AS793) + (this.AT797 * this.AS793) + this.AT798; OnPropertyCached("AS795"); return this.cache["AS795"]; } }
		public Variable AT795 { get { OnPropertyRead("AT795"); if (this.cache.ContainsKey("AT795")) { return this.cache["AT795"]; } this.cache["AT795"] = (this.AU794 - this.AS794) / (this.AU793 - this.AS793); OnPropertyCached("AT795"); return this.cache["AT795"]; } }
		public Variable AU795 { get { OnPropertyRead("AU795"); if (this.cache.ContainsKey("AU795")) { return this.cache["AU795"]; } this.cache["AU795"] = (this.AV796 * this.AU793 * this.AU793) + (this.AV797 * this.AU793) + this.AV798; OnPropertyCached("AU795"); return this.cache["AU795"]; } }
		public Variable AV795 { get { OnPropertyRead("AV795"); if (this.cache.ContainsKey("AV795")) { return this.cache["AV795"]; } this.cache["AV795"] = (this.AW794 - this.AU794) / (this.AW793 - this.AU793); OnPropertyCached("AV795"); return this.cache["AV795"]; } }
		public Variable AW795 { get { OnPropertyRead("AW795"); if (this.cache.ContainsKey("AW795")) { return this.cache["AW795"]; } this.cache["AW795"] = (this.AX796 * this.AW793 * this.AW793) + (this.AX797 * this.AW793) + this.AX798; OnPropertyCached("AW795"); return this.cache["AW795"]; } }
		public Variable AX795 { get { OnPropertyRead("AX795"); if (this.cache.ContainsKey("AX795")) { return this.cache["AX795"]; } this.cache["AX795"] = (this.AY794 - this.AW794) / (this.AY793 - this.AW793); OnPropertyCached("AX795"); return this.cache["AX795"]; } }
		public Variable AY795 { get { OnPropertyRead("AY795"); if (this.cache.ContainsKey("AY795")) { return this.cache["AY795"]; } this.cache["AY795"] = (this.AZ796 * this.AY793 * this.AY793) + (this.AZ797 * this.AY793) + this.AZ798; OnPropertyCached("AY795"); return this.cache["AY795"]; } }
		public Variable AZ795 { get { OnPropertyRead("AZ795"); if (this.cache.ContainsKey("AZ795")) { return this.cache["AZ795"]; } this.cache["AZ795"] = (this.BA794 - this.AY794) / (this.BA793 - this.AY793); OnPropertyCached("AZ795"); return this.cache["AZ795"]; } }
		/// <summary>
		/// Parabola with BB796, BB797 and BB798 as coefficients, fitted through the AZ, BB and BD
		/// quotients, evaluated at BA793.
		/// </summary>
		public Variable BA795 { get { OnPropertyRead("BA795"); if (this.cache.ContainsKey("BA795")) { return this.cache["BA795"]; } this.cache["BA795"] = (this.BB796 * this.BA793 * this.BA793) + (this.BB797 * this.BA793) + this.BB798; OnPropertyCached("BA795"); return this.cache["BA795"]; } }
		public Variable BB795 { get { OnPropertyRead("BB795"); if (this.cache.ContainsKey("BB795")) { return this.cache["BB795"]; } this.cache["BB795"] = (this.BC794 - this.BA794) / (this.BC793 - this.BA793); OnPropertyCached("BB795"); return this.cache["BB795"]; } }
		/// <summary>
		/// Evaluated with BB796 to BB798, so BC793 and BA793 both lie on the parabola through AZ,
		/// BB and BD.
		/// </summary>
		public Variable BC795 { get { OnPropertyRead("BC795"); if (this.cache.ContainsKey("BC795")) { return this.cache["BC795"]; } this.cache["BC795"] = (this.BB796 * this.BC793 * this.BC793) + (this.BB797 * this.BC793) + this.BB798; OnPropertyCached("BC795"); return this.cache["BC795"]; } }
		/// <summary>
		/// Quotient across BC and BE. It is the third point of the BB796 fit.
		/// </summary>
		public Variable BD795 { get { OnPropertyRead("BD795"); if (this.cache.ContainsKey("BD795")) { return this.cache["BD795"]; } this.cache["BD795"] = (this.BE794 - this.BC794) / (this.BE793 - this.BC793); OnPropertyCached("BD795"); return this.cache["BD795"]; } }
		/// <summary>
		/// Setter: OnPropertyWrite is raised on every assignment, but the rest runs only when the
		/// new value differs by !=. The cache entry is written before the backing field, so
		/// OnPropertyChanged is raised only after both already hold the new value. The setter
		/// writes only its own cache entry.
		/// </summary>
		public Variable C796 { get { OnPropertyRead("C796"); if (this.cache.ContainsKey("C796")) { return this.cache["C796"]; } this.cache["C796"] = this._C796; OnPropertyCached("C796"); return this._C796; } set { OnPropertyWrite("C796"); if (this._C796 != value) { this.cache["C796"] = value; OnPropertyCached("C796"); this._C796 = value; OnPropertyChanged("C796"); } } }
		/// <summary>
		/// Leading coefficient a of the parabola through (E793, E795), (G793, G795) and (I793,
		/// I795): the difference of two chord slopes divided by G793 − I793. Example: the points
		/// (0, 1), (1, 3) and (2, 7) give ((1 − 3) / (0 − 1) − (1 − 7) / (0 − 2)) / (1 − 2) = (2 −
		/// 3) / −1 = 1. All three row 793 positions must be distinct for the divisors to be
		/// non-zero.
		/// </summary>
		public Variable G796 { get { OnPropertyRead("G796"); if (this.cache.ContainsKey("G796")) { return this.cache["G796"]; } this.cache["G796"] = (((this.E795 - this.G795) / (this.E793 - this.G793)) - ((this.E795 - this.I795) / (this.E793 - this.I793))) / (this.G793 - this.I793); OnPropertyCached("G796"); return this.cache["G796"]; } }
		public Variable I796 { get { OnPropertyRead("I796"); if (this.cache.ContainsKey("I796")) { return this.cache["I796"]; } this.cache["I796"] = (((this.G795 - this.I795) / (this.G793 - this.I793)) - ((this.G795 - this.K795) / (this.G793 - this.K793))) / (this.I793 - this.K793); OnPropertyCached("I796"); return this.cache["I796"]; } }
		public Variable K796 { get { OnPropertyRead("K796"); if (this.cache.ContainsKey("K796")) { return this.cache["K796"]; } this.cache["K796"] = (((this.I795 - this.K795) / (this.I793 - this.K793)) - ((this.I795 - this.M795) / (this.I793 - this.M793))) / (this.K793 - this.M793); OnPropertyCached("K796"); return this.cache["K796"]; } }
		public Variable M796 { get { OnPropertyRead("M796"); if (this.cache.ContainsKey("M796")) { return this.cache["M796"]; } this.cache["M796"] = (((this.K795 - this.M795) / (this.K793 - this.M793)) - ((this.K795 - this.O795) / (this.K793 - this.O793))) / (this.M793 - this.O793); OnPropertyCached("M796"); return this.cache["M796"]; } }
		/// <summary>
		/// Fit through the M, O and Q quotients. Both N795 and P795 evaluate this parabola.
		/// </summary>
		public Variable O796 { get { OnPropertyRead("O796"); if (this.cache.ContainsKey("O796")) { return this.cache["O796"]; } this.cache["O796"] = (((this.M795 - this.O795) / (this.M793 - this.O793)) - ((this.M795 - this.Q795) / (this.M793 - this.Q793))) / (this.O793 - this.Q793); OnPropertyCached("O796"); return this.cache["O796"]; } }
		/// <summary>
		/// Stored input, handled like V795.
		/// </summary>
		public Variable V796 { get { OnPropertyRead("V796"); if (this.cache.ContainsKey("V796")) { return this.cache["V796"]; } this.cache["V796"] = this._V796; OnPropertyCached("V796"); return this._V796; } set { OnPropertyWrite("V796"); if (this._V796 != value) { this.cache["V796"] = value; OnPropertyCached("V796"); this._V796 = value; OnPropertyChanged("V796"); } } }
		/// <summary>
		/// Leading coefficient of the fit through X, Z and AB. It uses the same chord-slope formula
		/// as G796.
		/// </summary>
		public Variable Z796 { get { OnPropertyRead("Z796"); if (this.cache.ContainsKey("Z796")) { return this.cache["Z796"]; } this.cache["Z796"] = (((this.X795 - this.Z795) / (this.X793 - this.Z793)) - ((this.X795 - this.AB795) / (this.X793 - this.AB793))) / (this.Z793 - this.AB793); OnPropertyCached("Z796"); return this.cache["Z796"]; } }
		public Variable AB796 { get { OnPropertyRead("AB796"); if (this.cache.ContainsKey("AB796")) { return this.cache["AB796"]; } this.cache["AB796"] = (((this.Z795 - this.AB795) / (this.Z793 - this.AB793)) - ((this.Z795 - this.AD795) / (this.Z793 - this.AD793))) / (this.AB793 - this.AD793); OnPropertyCached("AB796"); return this.cache["AB796"]; } }
		public Variable AD796 { get { OnPropertyRead("AD796"); if (this.cache.ContainsKey("AD796")) { return this.cache["AD796"]; } this.cache["AD796"] = (((this.AB795 - this.AD795) / (this.AB793 - this.AD793)) - ((this.AB795 - this.AF795) / (this.AB793 - this.AF793))) / (this.AD793 - this.AF793); OnPropertyCached("AD796"); return this.cache["AD796"]; } }
		public Variable AF796 { get { OnPropertyRead("AF796"); if (this.cache.ContainsKey("AF796")) { return this.cache["AF796"]; } this.cache["AF796"] = (((this.AD795 - this.AF795) / (this.AD793 - this.AF793)) - ((this.AD795 - this.AH795) / (this.AD793 - this.AH793))) / (this.AF793 - this.AH793); OnPropertyCached("AF796"); return this.cache["AF796"]; } }
		public Variable AH796 { get { OnPropertyRead("AH796"); if (this.cache.ContainsKey("AH796")) { return this.cache["AH796"]; } this.cache["AH796"] = (((this.AF795 - this.AH795) / (this.AF793 - this.AH793)) - ((this.AF795 - this.AJ795) / (this.AF793 - this.AJ793))) / (this.AH793 - this.AJ793); OnPropertyCached("AH796"); return this.cache["AH796"]; } }
		/// <summary>
		/// Stored input, handled like V795.
		/// </summary>
		public Variable AP796 { get { OnPropertyRead("AP796"); if (this.cache.ContainsKey("AP796")) { return this.cache["AP796"]; } this.cache["AP796"] = this._AP796; OnPropertyCached("AP796"); return this._AP796; } set { OnPropertyWrite("AP796"); if (this._AP796 != value) { this.cache["AP796"] = value; OnPropertyCached("AP796"); this._AP796 = value; OnPropertyChanged("AP796"); } } }
		/// <summary>
		/// Leading coefficient of the fit through AR, AT and AV, the first fit of the AR to BD run.
		/// </summary>
		public Variable AT796 { get { OnPropertyRead("AT796"); if (this.cache.ContainsKey("AT796")) { return this.cache["AT796"]; } this.cache["AT796"] = (((this.AR795 - this.AT795) / (this.AR793 - this.AT793)) - ((this.AR795 - this.AV795) / (this.AR793 - this.AV793))) / (this.AT793 - this.AV793); OnPropertyCached("AT796"); return this.cache["AT796"]; } }
		public Variable AV796 { get { OnPropertyRead("AV796"); if (this.cache.ContainsKey("AV796")) { return this.cache["AV796"]; } this.cache["AV796"] = (((this.AT795 - this.AV795) / (this.AT793 - this.AV793)) - ((this.AT795 - this.AX795) / (this.AT793 - this.AX793))) / (this.AV793 - this.AX793); OnPropertyCached("AV796"); return this.cache["AV796"]; } }
		public Variable AX796 { get { OnPropertyRead("AX796"); if (this.cache.ContainsKey("AX796")) { return this.cache["AX796"]; } this.cache["AX796"] = (((this.AV795 - this.AX795) / (this.AV793 - this.AX793)) - ((this.AV795 - this.AZ795) / (this.AV793 - this.AZ793))) / (this.AX793 - this.AZ793); OnPropertyCached("AX796"); return this.cache["AX796"]; } }
		public Variable AZ796 { get { OnPropertyRead("AZ796"); if (this.cache.ContainsKey("AZ796")) { return this.cache["AZ796"]; } this.cache["AZ796"] = (((this.AX795 - this.AZ795) / (this.AX793 - this.AZ793)) - ((this.AX795 - this.BB795) / (this.AX793 - this.BB793))) / (this.AZ793 - this.BB793); OnPropertyCached("AZ796"); return this.cache["AZ796"]; } }
		/// <summary>
		/// Fit through AZ, BB and BD. Both BA795 and BC795 use its coefficients.
		/// </summary>
		public Variable BB796 { get { OnPropertyRead("BB796"); if (this.cache.ContainsKey("BB796")) { return this.cache["BB796"]; } this.cache["BB796"] = (((this.AZ795 - this.BB795) / (this.AZ793 - this.BB793)) - ((this.AZ795 - this.BD795) / (this.AZ793 - this.BD793))) / (this.BB793 - this.BD793); OnPropertyCached("BB796"); return this.cache["BB796"]; } }
		/// <summary>
		/// Stored input, handled like C796.
		/// </summary>
		public Variable C797 { get { OnPropertyRead("C797"); if (this.cache.ContainsKey("C797")) { return this.cache["C797"]; } this.cache["C797"] = this._C797; OnPropertyCached("C797"); return this._C797; } set { OnPropertyWrite("C797"); if (this._C797 != value) { this.cache["C797"] = value; OnPropertyCached("C797"); this._C797 = value; OnPropertyChanged("C797"); } } }
		/// <summary>
		/// Linear coefficient b: the chord slope between the first two points minus a·(x₁ + x₂). It
		/// reads G796, so the leading coefficient is computed and cached first. Example: for (0,
		/// 1), (1, 3) and (2, 7) with a = 1, b = (1 − 3) / (0 − 1) − 1·(0 + 1) = 1.
		/// </summary>
		public Variable G797 { get { OnPropertyRead("G797"); if (this.cache.ContainsKey("G797")) { return this.cache["G797"]; } this.cache["G797"] = ((this.E795 - this.G795) / (this.E793 - this.G793)) - (this.G796 * (this.E793 + this.G793)); OnPropertyCached("G797"); return this.cache["G797"]; } }
		public Variable I797 { get { OnPropertyRead("I797"); if (this.cache.ContainsKey("I797")) { return this.cache["I797"]; } this.cache["I797"] = ((this.G795 - this.I795) / (this.G793 - this.I793)) - (this.I796 * (this.G793 + this.I793)); OnPropertyCached("I797"); return this.cache["I797"]; } }
		public Variable K797 { get { OnPropertyRead("K797"); if (this.cache.ContainsKey("K797")) { return this.cache["K797"]; } this.cache["K797"] = ((this.I795 - this.K795) / (this.I793 - this.K793)) - (this.K796 * (this.I793 + this.K793)); OnPropertyCached("K797"); return this.cache["K797"]; } }
		/// <summary>
		/// Linear coefficient of the fit through K, M and O, with M796 as a.
		/// </summary>
		public Variable M797 { get { OnPropertyRead("M797"); if (this.cache.ContainsKey("M797")) { return this.cache["M797"]; } this.cache["M797"] = ((this.K795 - this.M795) / (this.K793 - this.M793)) - (this.M796 * (this.K793 + this.M793)); OnPropertyCached("M797"); return this.cache["M797"]; } }
		public Variable O797 { get { OnPropertyRead("O797"); if (this.cache.ContainsKey("O797")) { return this.cache["O797"]; } this.cache["O797"] = ((this.M795 - this.O795) / (this.M793 - this.O793)) - (this.O796 * (this.M793 + this.O793)); OnPropertyCached("O797"); return this.cache["O797"]; } }
		public Variable V797 { get { OnPropertyRead("V797"); if (this.cache.ContainsKey("V797")) { return this.cache["V797"]; } this.cache["V797"] = this._V797; OnPropertyCached("V797"); return this._V797; } set { OnPropertyWrite("V797"); if (this._V797 != value) { this.cache["V797"] = value; OnPropertyCached("V797"); this._V797 = value; OnPropertyChanged("V797"); } } }
		/// <summary>
		/// Linear coefficient of the fit through X, Z and AB, with Z796 as a.
		/// </summary>
		public Variable Z797 { get { OnPropertyRead("Z797"); if (this.cache.ContainsKey("Z797")) { return this.cache["Z797"]; } this.cache["Z797"] = ((this.X795 - this.Z795) / (this.X793 - this.Z793)) - (this.Z796 * (this.X793 + this.Z793)); OnPropertyCached("Z797"); return this.cache["Z797"]; } }
		public Variable AB797 { get { OnPropertyRead("AB797"); if (this.cache.ContainsKey("AB797")) { return this.cache["AB797"]; } this.cache["AB797"] = ((this.Z795 - this.AB795) / (this.Z793 - this.AB793)) - (this.AB796 * (this.Z793 + this.AB793)); OnPropertyCached("AB797"); return this.cache["AB797"]; } }
		public Variable AD797 { get { OnPropertyRead("AD797"); if (this.cache.ContainsKey("AD797")) { return this.cache["AD797"]; } this.cache["AD797"] = ((this.AB795 - this.AD795) / (this.AB793 - this.AD793)) - (this.AD796 * (this.AB793 + this.AD793)); OnPropertyCached("AD797"); return this.cache["AD797"]; } }
		public Variable AF797 { get { OnPropertyRead("AF797"); if (this.cache.ContainsKey("AF797")) { return this.cache["AF797"]; } this.cache["AF797"] = ((this.AD795 - this.AF795) / (this.AD793 - this.AF793)) - (this.AF796 * (this.AD793 + this.AF793)); OnPropertyCached("AF797"); return this.cache["AF797"]; } }
		public Variable AH797 { get { OnPropertyRead("AH797"); if (this.cache.ContainsKey("AH797")) { return this.cache["AH797"]; } this.cache["AH797"] = ((this.AF795 - this.AH795) / (this.AF793 - this.AH793)) - (this.AH796 * (this.AF793 + this.AH793)); OnPropertyCached("AH797"); return this.cache["AH797"]; } }
		/// <summary>
		/// Stored input, handled like V795.
		/// </summary>
		public Variable AP797 { get { OnPropertyRead("AP797"); if (this.cache.ContainsKey("AP797")) { return this.cache["AP797"]; } this.cache["AP797"] = this._AP797; OnPropertyCached("AP797"); return this._AP797; } set { OnPropertyWrite("AP797"); if (this._AP797 != value) { this.cache["AP797"] = value; OnPropertyCached("AP797"); this._AP797 = value; OnPropertyChanged("AP797"); } } }
		/// <summary>
		/// Linear coefficient of the AR, AT and AV fit, with AT796 as a.
		/// </summary>
		public Variable AT797 { get { OnPropertyRead("AT797"); if (this.cache.ContainsKey("AT797")) { return this.cache["AT797"]; } this.cache["AT797"] = ((this.AR795 - this.AT795) / (this.AR793 - this.AT793)) - (this.AT796 * (this.AR793 + this.AT793)); OnPropertyCached("AT797"); return this.cache["AT797"]; } }
		public Variable AV797 { get { OnPropertyRead("AV797"); if (this.cache.ContainsKey("AV797")) { return this.cache["AV797"]; } this.cache["AV797"] = ((this.AT795 - this.AV795) / (this.AT793 - this.AV793)) - (this.AV796 * (this.AT793 + this.AV793)); OnPropertyCached("AV797"); return this.cache["AV797"]; } }
		public Variable AX797 { get { OnPropertyRead("AX797"); if (this.cache.ContainsKey("AX797")) { return this.cache["AX797"]; } this.cache["AX797"] = ((this.AV795 - this.AX795) / (this.AV793 - this.AX793)) - (this.AX796 * (this.AV793 + this.AX793)); OnPropertyCached("AX797"); return this.cache["AX797"]; } }
		public Variable AZ797 { get { OnPropertyRead("AZ797"); if (this.cache.ContainsKey("AZ797")) { return this.cache["AZ797"]; } this.cache["AZ797"] = ((this.AX795 - this.AZ795) / (this.AX793 - this.AZ793)) - (this.AZ796 * (this.AX793 + this.AZ793)); OnPropertyCached("AZ797"); return this.cache["AZ797"]; } }
		/// <summary>
		/// Linear coefficient of the AZ, BB and BD fit, with BB796 as a.
		/// </summary>
		public Variable BB797 { get { OnPropertyRead("BB797"); if (this.cache.ContainsKey("BB797")) { return this.cache["BB797"]; } this.cache["BB797"] = ((this.AZ795 - this.BB795) / (this.AZ793 - this.BB793)) - (this.BB796 * (this.AZ793 + this.BB793)); OnPropertyCached("BB797"); return this.cache["BB797"]; } }
		/// <summary>
		/// Stored input, handled like C796.
		/// </summary>
		public Variable C798 { get { OnPropertyRead("C798"); if (this.cache.ContainsKey("C798")) { return this.cache["C798"]; } this.cache["C798"] = this._C798; OnPropertyCached("C798"); return this._C798; } set { OnPropertyWrite("C798"); if (this._C798 != value) { this.cache["C798"] = value; OnPropertyCached("C798"); this._C798 = value; OnPropertyChanged("C798"); } } }
		/// <summary>
		/// Constant term c, chosen so that the parabola passes exactly through the first point: c =
		/// E795 − a·E793² − b·E793. Example: for (0, 1) with a = 1 and b = 1, c = 1 − 0 − 0 = 1.
		/// That completes y = x² + x + 1, which F795 evaluates.
		/// </summary>
		public Variable G798 { get { OnPropertyRead("G798"); if (this.cache.ContainsKey("G798")) { return this.cache["G798"]; } this.cache["G798"] = this.E795 - (this.G796 * this.E793 * this.E793) - (this.G797 * this.E793); OnPropertyCached("G798"); return this.cache["G798"]; } }
		public Variable I798 { get { OnPropertyRead("I798"); if (this.cache.ContainsKey("I798")) { return this.cache["I798"]; } this.cache["I798"] = this.G795 - (this.I796 * this.G793 * this.G793) - (this.I797 * this.G793); OnPropertyCached("I798"); return this.cache["I798"]; } }
		public Variable K798 { get { OnPropertyRead("K798"); if (this.cache.ContainsKey("K798")) { return this.cache["K798"]; } this.cache["K798"] = this.I795 - (this.K796 * this.I793 * this.I793) - (this.K797 * this.I793); OnPropertyCached("K798"); return this.cache["K798"]; } }
		public Variable M798 { get { OnPropertyRead("M798"); if (this.cache.ContainsKey("M798")) { return this.cache["M798"]; } this.cache["M798"] = this.K795 - (this.M796 * this.K793 * this.K793) - (this.M797 * this.K793); OnPropertyCached("M798"); return this.cache["M798"]; } }
		/// <summary>
		/// Constant term anchored at (M793, M795). N795 and P795 both read it through their
		/// evaluation formulas.
		/// </summary>
		public Variable O798 { get { OnPropertyRead("O798"); if (this.cache.ContainsKey("O798")) { return this.cache["O798"]; } this.cache["O798"] = this.M795 - (this.O796 * this.M793 * this.M793) - (this.O797 * this.M793); OnPropertyCached("O798"); return this.cache["O798"]; } }
		/// <summary>
		/// Stored input, handled like V795.
		/// </summary>
		public Variable V798 { get { OnPropertyRead("V798"); if (this.cache.ContainsKey("V798")) { return this.cache["V798"]; } this.cache["V798"] = this._V798; OnPropertyCached("V798"); return this._V798; } set { OnPropertyWrite("V798"); if (this._V798 != value) { this.cache["V798"] = value; OnPropertyCached("V798"); this._V798 = value; OnPropertyChanged("V798"); } } }
		/// <summary>
		/// Constant term of the X, Z and AB fit, anchored at (X793, X795). It completes the
		/// coefficients Y795 evaluates.
		/// </summary>
		public Variable Z798 { get { OnPropertyRead("Z798"); if (this.cache.ContainsKey("Z798")) { return this.cache["Z798"]; } this.cache["Z798"] = this.X795 - (this.Z796 * this.X793 * this.X793) - (this.Z797 * this.X793); OnPropertyCached("Z798"); return this.cache["Z798"]; } }
		/// <summary>
		/// Constant term of the Z, AB and AD fit, anchored at the Z point. AA795 reads it.
		/// </summary>
		public Variable AB798 { get { OnPropertyRead("AB798"); if (this.cache.ContainsKey("AB798")) { return this.cache["AB798"]; } this.cache["AB798"] = this.Z795 - (this.AB796 * this.Z793 * this.Z793) - (this.AB797 * this.Z793); OnPropertyCached("AB798"); return this.cache["AB798"]; } }
		public Variable AD798 { get { OnPropertyRead("AD798"); if (this.cache.ContainsKey("AD798")) { return this.cache["AD798"]; } this.cache["AD798"] = this.AB795 - (this.AD796 * this.AB793 * this.AB793) - (this.AD797 * this.AB793); OnPropertyCached("AD798"); return this.cache["AD798"]; } }
		/// <summary>
		/// Constant term of the AD, AF and AH fit, anchored at (AD793, AD795). AE795 evaluates this
		/// parabola at AE793.
		/// </summary>
		public Variable AF798 { get { OnPropertyRead("AF798"); if (this.cache.ContainsKey("AF798")) { return this.cache["AF798"]; } this.cache["AF798"] = this.AD795 - (this.AF796 * this.AD793 * this.AD793) - (this.AF797 * this.AD793); OnPropertyCached("AF798"); return this.cache["AF798"]; } }
	}
}
