/*
 * Computes derived worksheet cells as lazily evaluated, cached properties. In row 914, each of
 * three column groups (D-H, W-AA, AQ-AU) turns one shared input (E911, X911 or AR911) into three
 * polynomial values, one exponential value and one ratio of them. Rows 1080-1087 split two
 * profiles into six slices, reduce each slice to a mean difference, and average the six results.
 * Every computed getter reports the read, computes only when the cache lacks its key, reports the
 * caching and then returns the cached entry. The first read of a cell therefore evaluates its
 * whole dependency chain depth-first, and later reads reuse the stored values.
 */
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// Cells that the formulas of this sheet read and no piece defined: transcribed from the fast sheet's formulas for
	/// the same cells (agent property polynomials of row 914 over the coefficient rows 916-921, and the log-mean
	/// rows 1080-1087).
	/// </summary>
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Evaluates the fifth-degree polynomial D916 + D917·x + … + D921·x⁵ in Horner form, with x
		/// = E911 and the coefficients running down the column from row 916 to 921. Example: with x
		/// = 2, D916 = 1, D917 = 3 and rows 918-921 at 0, the nesting collapses to 1 + 2·3 = 7. The
		/// value is stored under "D914", so later reads skip the arithmetic.
		/// </summary>
		public Variable D914 { get { OnPropertyRead("D914"); if(!cache.ContainsKey("D914")) { cache["D914"] = (D916 + (E911 * (D917 + (E911 * (D918 + (E911 * (D919 + (E911 * (D920 + (E911 * D921))))))))));OnPropertyCached("D914");}return cache["D914"];} }
		/// <summary>
		/// Same Horner polynomial over E916-E921, but the whole sum is scaled by 1000 before
		/// caching. With x = 2, E916 = 1, E917 = 3 and the rest 0, the result is 7000.
		/// </summary>
		public Variable E914 { get { OnPropertyRead("E914"); if(!cache.ContainsKey("E914")) { cache["E914"] = (1000 * (E916 + (E911 * (E917 + (E911 * (E918 + (E911 * (E919 + (E911 * (E920 + (E911 * E921)))))))))));OnPropertyCached("E914");}return cache["E914"];} }
		/// <summary>
		/// Same pattern as D914 over F916-F921 with x = E911. The result is the divisor of H914, so
		/// a zero here makes H914 divide by zero.
		/// </summary>
		public Variable F914 { get { OnPropertyRead("F914"); if(!cache.ContainsKey("F914")) { cache["F914"] = (F916 + (E911 * (F917 + (E911 * (F918 + (E911 * (F919 + (E911 * (F920 + (E911 * F921))))))))));OnPropertyCached("F914");}return cache["F914"];} }
		/// <summary>
		/// The polynomial over G916-G921 is used as an exponent: the cached value is e raised to
		/// the polynomial, divided by 1,000,000. If the polynomial sums to 0, the result is
		/// 1/1,000,000 = 0.000001.
		/// </summary>
		public Variable G914 { get { OnPropertyRead("G914"); if(!cache.ContainsKey("G914")) { cache["G914"] = (Excel.Exp((G916 + (E911 * (G917 + (E911 * (G918 + (E911 * (G919 + (E911 * (G920 + (E911 * G921))))))))))) / 1000000);OnPropertyCached("G914");}return cache["G914"];} }
		/// <summary>
		/// Combines three cells of the group as G914·E914/F914. Reading it forces the evaluation of
		/// all three, each of which then stays cached.
		/// </summary>
		public Variable H914 { get { OnPropertyRead("H914"); if(!cache.ContainsKey("H914")) { cache["H914"] = (G914) * (E914) / (F914);OnPropertyCached("H914");}return cache["H914"];} }
		/// <summary>
		/// Second column group: the same polynomial layout over rows 916-921 of column W, with X911
		/// as the shared variable in place of E911.
		/// </summary>
		public Variable W914 { get { OnPropertyRead("W914"); if(!cache.ContainsKey("W914")) { cache["W914"] = (W916 + (X911 * (W917 + (X911 * (W918 + (X911 * (W919 + (X911 * (W920 + (X911 * W921))))))))));OnPropertyCached("W914");}return cache["W914"];} }
		/// <summary>
		/// Scaled by 1000 like E914, using the X coefficients and X911.
		/// </summary>
		public Variable X914 { get { OnPropertyRead("X914"); if(!cache.ContainsKey("X914")) { cache["X914"] = (1000 * (X916 + (X911 * (X917 + (X911 * (X918 + (X911 * (X919 + (X911 * (X920 + (X911 * X921)))))))))));OnPropertyCached("X914");}return cache["X914"];} }
		public Variable Y914 { get { OnPropertyRead("Y914"); if(!cache.ContainsKey("Y914")) { cache["Y914"] = (Y916 + (X911 * (Y917 + (X911 * (Y918 + (X911 * (Y919 + (X911 * (Y920 + (X911 * Y921))))))))));OnPropertyCached("Y914");}return cache["Y914"];} }
		/// <summary>
		/// Exponential form like G914 over Z916-Z921 with x = X911, divided by 1,000,000.
		/// </summary>
		public Variable Z914 { get { OnPropertyRead("Z914"); if(!cache.ContainsKey("Z914")) { cache["Z914"] = (Excel.Exp((Z916 + (X911 * (Z917 + (X911 * (Z918 + (X911 * (Z919 + (X911 * (Z920 + (X911 * Z921))))))))))) / 1000000);OnPropertyCached("Z914");}return cache["Z914"];} }
		/// <summary>
		/// Ratio Z914·X914/Y914 for the W-AA group, the same combination as H914.
		/// </summary>
		public Variable AA914 { get { OnPropertyRead("AA914"); if(!cache.ContainsKey("AA914")) { cache["AA914"] = (Z914) * (X914) / (Y914);OnPropertyCached("AA914");}return cache["AA914"];} }
		/// <summary>
		/// Third column group: polynomial over AQ916-AQ921 with AR911 as the variable. AR911 sits
		/// in this group's own second column.
		/// </summary>
		public Variable AQ914 { get { OnPropertyRead("AQ914"); if(!cache.ContainsKey("AQ914")) { cache["AQ914"] = (AQ916 + (AR911 * (AQ917 + (AR911 * (AQ918 + (AR911 * (AQ919 + (AR911 * (AQ920 + (AR911 * AQ921))))))))));OnPropertyCached("AQ914");}return cache["AQ914"];} }
		/// <summary>
		/// Scaled by 1000 like E914, with the AR coefficients and AR911.
		/// </summary>
		public Variable AR914 { get { OnPropertyRead("AR914"); if(!cache.ContainsKey("AR914")) { cache["AR914"] = (1000 * (AR916 + (AR911 * (AR917 + (AR911 * (AR918 + (AR911 * (AR919 + (AR911 * (AR920 + (AR911 * AR921)))))))))));OnPropertyCached("AR914");}return cache["AR914"];} }
		public Variable AS914 { get { OnPropertyRead("AS914"); if(!cache.ContainsKey("AS914")) { cache["AS914"] = (AS916 + (AR911 * (AS917 + (AR911 * (AS918 + (AR911 * (AS919 + (AR911 * (AS920 + (AR911 * AS921))))))))));OnPropertyCached("AS914");}return cache["AS914"];} }
		/// <summary>
		/// Exponential form like G914 over AT916-AT921 with x = AR911, divided by 1,000,000.
		/// </summary>
		public Variable AT914 { get { OnPropertyRead("AT914"); if(!cache.ContainsKey("AT914")) { cache["AT914"] = (Excel.Exp((AT916 + (AR911 * (AT917 + (AR911 * (AT918 + (AR911 * (AT919 + (AR911 * (AT920 + (AR911 * AT921))))))))))) / 1000000);OnPropertyCached("AT914");}return cache["AT914"];} }
		/// <summary>
		/// Ratio AT914·AR914/AS914 for the AQ-AU group; AS914 must be nonzero.
		/// </summary>
		public Variable AU914 { get { OnPropertyRead("AU914"); if(!cache.ContainsKey("AU914")) { cache["AU914"] = (AT914) * (AR914) / (AS914);OnPropertyCached("AU914");}return cache["AU914"];} }
		/// <summary>
		/// Input cell backed by _D916. On the first read, the getter copies the field into the
		/// cache under "D916" and returns the field; from then on it returns the cached entry. The
		/// setter acts only when the new value differs from the stored one under the Variable
		/// inequality. It then overwrites the cache entry and the field and raises OnPropertyCached
		/// and then OnPropertyChanged. Assigning an equal value raises only OnPropertyWrite.
		/// </summary>
		public Variable D916 { get { OnPropertyRead("D916"); if (cache.ContainsKey("D916")) return cache["D916"]; else { cache["D916"] = this._D916; OnPropertyCached("D916"); return _D916; } } set { OnPropertyWrite("D916"); if (this._D916 != value) { this.cache["D916"] = value; OnPropertyCached("D916"); this._D916 = value; OnPropertyChanged("D916"); } } }
		public Variable E916 { get { OnPropertyRead("E916"); if (cache.ContainsKey("E916")) return cache["E916"]; else { cache["E916"] = this._E916; OnPropertyCached("E916"); return _E916; } } set { OnPropertyWrite("E916"); if (this._E916 != value) { this.cache["E916"] = value; OnPropertyCached("E916"); this._E916 = value; OnPropertyChanged("E916"); } } }
		public Variable F916 { get { OnPropertyRead("F916"); if (cache.ContainsKey("F916")) return cache["F916"]; else { cache["F916"] = this._F916; OnPropertyCached("F916"); return _F916; } } set { OnPropertyWrite("F916"); if (this._F916 != value) { this.cache["F916"] = value; OnPropertyCached("F916"); this._F916 = value; OnPropertyChanged("F916"); } } }
		public Variable G916 { get { OnPropertyRead("G916"); if (cache.ContainsKey("G916")) return cache["G916"]; else { cache["G916"] = this._G916; OnPropertyCached("G916"); return _G916; } } set { OnPropertyWrite("G916"); if (this._G916 != value) { this.cache["G916"] = value; OnPropertyCached("G916"); this._G916 = value; OnPropertyChanged("G916"); } } }
		/// <summary>
		/// Same input-cell pattern, feeding the W column polynomial of W914. Rows 916, 917 and 918
		/// hold the constant, linear and quadratic coefficients of each column's polynomial.
		/// </summary>
		public Variable W916 { get { OnPropertyRead("W916"); if (cache.ContainsKey("W916")) return cache["W916"]; else { cache["W916"] = this._W916; OnPropertyCached("W916"); return _W916; } } set { OnPropertyWrite("W916"); if (this._W916 != value) { this.cache["W916"] = value; OnPropertyCached("W916"); this._W916 = value; OnPropertyChanged("W916"); } } }
		public Variable X916 { get { OnPropertyRead("X916"); if (cache.ContainsKey("X916")) return cache["X916"]; else { cache["X916"] = this._X916; OnPropertyCached("X916"); return _X916; } } set { OnPropertyWrite("X916"); if (this._X916 != value) { this.cache["X916"] = value; OnPropertyCached("X916"); this._X916 = value; OnPropertyChanged("X916"); } } }
		public Variable Y916 { get { OnPropertyRead("Y916"); if (cache.ContainsKey("Y916")) return cache["Y916"]; else { cache["Y916"] = this._Y916; OnPropertyCached("Y916"); return _Y916; } } set { OnPropertyWrite("Y916"); if (this._Y916 != value) { this.cache["Y916"] = value; OnPropertyCached("Y916"); this._Y916 = value; OnPropertyChanged("Y916"); } } }
		public Variable Z916 { get { OnPropertyRead("Z916"); if (cache.ContainsKey("Z916")) return cache["Z916"]; else { cache["Z916"] = this._Z916; OnPropertyCached("Z916"); return _Z916; } } set { OnPropertyWrite("Z916"); if (this._Z916 != value) { this.cache["Z916"] = value; OnPropertyCached("Z916"); this._Z916 = value; OnPropertyChanged("Z916"); } } }
		/// <summary>
		/// Same input-cell pattern for the AQ-AT coefficient cells, feeding the AR911-based
		/// polynomials of row 914.
		/// </summary>
		public Variable AQ916 { get { OnPropertyRead("AQ916"); if (cache.ContainsKey("AQ916")) return cache["AQ916"]; else { cache["AQ916"] = this._AQ916; OnPropertyCached("AQ916"); return _AQ916; } } set { OnPropertyWrite("AQ916"); if (this._AQ916 != value) { this.cache["AQ916"] = value; OnPropertyCached("AQ916"); this._AQ916 = value; OnPropertyChanged("AQ916"); } } }
		public Variable AR916 { get { OnPropertyRead("AR916"); if (cache.ContainsKey("AR916")) return cache["AR916"]; else { cache["AR916"] = this._AR916; OnPropertyCached("AR916"); return _AR916; } } set { OnPropertyWrite("AR916"); if (this._AR916 != value) { this.cache["AR916"] = value; OnPropertyCached("AR916"); this._AR916 = value; OnPropertyChanged("AR916"); } } }
		public Variable AS916 { get { OnPropertyRead("AS916"); if (cache.ContainsKey("AS916")) return cache["AS916"]; else { cache["AS916"] = this._AS916; OnPropertyCached("AS916"); return _AS916; } } set { OnPropertyWrite("AS916"); if (this._AS916 != value) { this.cache["AS916"] = value; OnPropertyCached("AS916"); this._AS916 = value; OnPropertyChanged("AS916"); } } }
		public Variable AT916 { get { OnPropertyRead("AT916"); if (cache.ContainsKey("AT916")) return cache["AT916"]; else { cache["AT916"] = this._AT916; OnPropertyCached("AT916"); return _AT916; } } set { OnPropertyWrite("AT916"); if (this._AT916 != value) { this.cache["AT916"] = value; OnPropertyCached("AT916"); this._AT916 = value; OnPropertyChanged("AT916"); } } }
		/// <summary>
		/// Row 917 input cells: the coefficients multiplied once by the group's shared variable in
		/// the Horner nesting.
		/// </summary>
		public Variable D917 { get { OnPropertyRead("D917"); if (cache.ContainsKey("D917")) return cache["D917"]; else { cache["D917"] = this._D917; OnPropertyCached("D917"); return _D917; } } set { OnPropertyWrite("D917"); if (this._D917 != value) { this.cache["D917"] = value; OnPropertyCached("D917"); this._D917 = value; OnPropertyChanged("D917"); } } }
		public Variable E917 { get { OnPropertyRead("E917"); if (cache.ContainsKey("E917")) return cache["E917"]; else { cache["E917"] = this._E917; OnPropertyCached("E917"); return _E917; } } set { OnPropertyWrite("E917"); if (this._E917 != value) { this.cache["E917"] = value; OnPropertyCached("E917"); this._E917 = value; OnPropertyChanged("E917"); } } }
		public Variable F917 { get { OnPropertyRead("F917"); if (cache.ContainsKey("F917")) return cache["F917"]; else { cache["F917"] = this._F917; OnPropertyCached("F917"); return _F917; } } set { OnPropertyWrite("F917"); if (this._F917 != value) { this.cache["F917"] = value; OnPropertyCached("F917"); this._F917 = value; OnPropertyChanged("F917"); } } }
		public Variable G917 { get { OnPropertyRead("G917"); if (cache.ContainsKey("G917")) return cache["G917"]; else { cache["G917"] = this._G917; OnPropertyCached("G917"); return _G917; } } set { OnPropertyWrite("G917"); if (this._G917 != value) { this.cache["G917"] = value; OnPropertyCached("G917"); this._G917 = value; OnPropertyChanged("G917"); } } }
		public Variable W917 { get { OnPropertyRead("W917"); if (cache.ContainsKey("W917")) return cache["W917"]; else { cache["W917"] = this._W917; OnPropertyCached("W917"); return _W917; } } set { OnPropertyWrite("W917"); if (this._W917 != value) { this.cache["W917"] = value; OnPropertyCached("W917"); this._W917 = value; OnPropertyChanged("W917"); } } }
		public Variable X917 { get { OnPropertyRead("X917"); if (cache.ContainsKey("X917")) return cache["X917"]; else { cache["X917"] = this._X917; OnPropertyCached("X917"); return _X917; } } set { OnPropertyWrite("X917"); if (this._X917 != value) { this.cache["X917"] = value; OnPropertyCached("X917"); this._X917 = value; OnPropertyChanged("X917"); } } }
		public Variable Y917 { get { OnPropertyRead("Y917"); if (cache.ContainsKey("Y917")) return cache["Y917"]; else { cache["Y917"] = this._Y917; OnPropertyCached("Y917"); return _Y917; } } set { OnPropertyWrite("Y917"); if (this._Y917 != value) { this.cache["Y917"] = value; OnPropertyCached("Y917"); this._Y917 = value; OnPropertyChanged("Y917"); } } }
		public Variable Z917 { get { OnPropertyRead("Z917"); if (cache.ContainsKey("Z917")) return cache["Z917"]; else { cache["Z917"] = this._Z917; OnPropertyCached("Z917"); return _Z917; } } set { OnPropertyWrite("Z917"); if (this._Z917 != value) { this.cache["Z917"] = value; OnPropertyCached("Z917"); this._Z917 = value; OnPropertyChanged("Z917"); } } }
		public Variable AQ917 { get { OnPropertyRead("AQ917"); if (cache.ContainsKey("AQ917")) return cache["AQ917"]; else { cache["AQ917"] = this._AQ917; OnPropertyCached("AQ917"); return _AQ917; } } set { OnPropertyWrite("AQ917"); if (this._AQ917 != value) { this.cache["AQ917"] = value; OnPropertyCached("AQ917"); this._AQ917 = value; OnPropertyChanged("AQ917"); } } }
		public Variable AR917 { get { OnPropertyRead("AR917"); if (cache.ContainsKey("AR917")) return cache["AR917"]; else { cache["AR917"] = this._AR917; OnPropertyCached("AR917"); return _AR917; } } set { OnPropertyWrite("AR917"); if (this._AR917 != value) { this.cache["AR917"] = value; OnPropertyCached("AR917"); this._AR917 = value; OnPropertyChanged("AR917"); } } }
		public Variable AS917 { get { OnPropertyRead("AS917"); if (cache.ContainsKey("AS917")) return cache["AS917"]; else { cache["AS917"] = this._AS917; OnPropertyCached("AS917"); return _AS917; } } set { OnPropertyWrite("AS917"); if (this._AS917 != value) { this.cache["AS917"] = value; OnPropertyCached("AS917"); this._AS917 = value; OnPropertyChanged("AS917"); } } }
		public Variable AT917 { get { OnPropertyRead("AT917"); if (cache.ContainsKey("AT917")) return cache["AT917"]; else { cache["AT917"] = this._AT917; OnPropertyCached("AT917"); return _AT917; } } set { OnPropertyWrite("AT917"); if (this._AT917 != value) { this.cache["AT917"] = value; OnPropertyCached("AT917"); this._AT917 = value; OnPropertyChanged("AT917"); } } }
		/// <summary>
		/// Row 918 input cells: the coefficients multiplied by the square of the group's shared
		/// variable once the nesting is expanded.
		/// </summary>
		public Variable D918 { get { OnPropertyRead("D918"); if (cache.ContainsKey("D918")) return cache["D918"]; else { cache["D918"] = this._D918; OnPropertyCached("D918"); return _D918; } } set { OnPropertyWrite("D918"); if (this._D918 != value) { this.cache["D918"] = value; OnPropertyCached("D918"); this._D918 = value; OnPropertyChanged("D918"); } } }
		public Variable E918 { get { OnPropertyRead("E918"); if (cache.ContainsKey("E918")) return cache["E918"]; else { cache["E918"] = this._E918; OnPropertyCached("E918"); return _E918; } } set { OnPropertyWrite("E918"); if (this._E918 != value) { this.cache["E918"] = value; OnPropertyCached("E918"); this._E918 = value; OnPropertyChanged("E918"); } } }
		public Variable F918 { get { OnPropertyRead("F918"); if (cache.ContainsKey("F918")) return cache["F918"]; else { cache["F918"] = this._F918; OnPropertyCached("F918"); return _F918; } } set { OnPropertyWrite("F918"); if (this._F918 != value) { this.cache["F918"] = value; OnPropertyCached("F918"); this._F918 = value; OnPropertyChanged("F918"); } } }
		public Variable G918 { get { OnPropertyRead("G918"); if (cache.ContainsKey("G918")) return cache["G918"]; else { cache["G918"] = this._G918; OnPropertyCached("G918"); return _G918; } } set { OnPropertyWrite("G918"); if (this._G918 != value) { this.cache["G918"] = value; OnPropertyCached("G918"); this._G918 = value; OnPropertyChanged("G918"); } } }
		public Variable W918 { get { OnPropertyRead("W918"); if (cache.ContainsKey("W918")) return cache["W918"]; else { cache["W918"] = this._W918; OnPropertyCached("W918"); return _W918; } } set { OnPropertyWrite("W918"); if (this._W918 != value) { this.cache["W918"] = value; OnPropertyCached("W918"); this._W918 = value; OnPropertyChanged("W918"); } } }
		public Variable X918 { get { OnPropertyRead("X918"); if (cache.ContainsKey("X918")) return cache["X918"]; else { cache["X918"] = this._X918; OnPropertyCached("X918"); return _X918; } } set { OnPropertyWrite("X918"); if (this._X918 != value) { this.cache["X918"] = value; OnPropertyCached("X918"); this._X918 = value; OnPropertyChanged("X918"); } } }
		public Variable Y918 { get { OnPropertyRead("Y918"); if (cache.ContainsKey("Y918")) return cache["Y918"]; else { cache["Y918"] = this._Y918; OnPropertyCached("Y918"); return _Y918; } } set { OnPropertyWrite("Y918"); if (this._Y918 != value) { this.cache["Y918"] = value; OnPropertyCached("Y918"); this._Y918 = value; OnPropertyChanged("Y918"); } } }
		public Variable Z918 { get { OnPropertyRead("Z918"); if (cache.ContainsKey("Z918")) return cache["Z918"]; else { cache["Z918"] = this._Z918; OnPropertyCached("Z918"); return _Z918; } } set { OnPropertyWrite("Z918"); if (this._Z918 != value) { this.cache["Z918"] = value; OnPropertyCached("Z918"); this._Z918 = value; OnPropertyChanged("Z918"); } } }

		/// <summary>
		/// Profile value at fraction 4/6 from D1022 toward D1022 − D1028. When D1032 equals D1033,
		/// the drop is linear: D1022 − D1028·4/6. Otherwise it follows an exponential shape,
		/// D1028·(1 − e^(−(4/6)/D1030))/(1 − e^(−1/D1030)), which also reaches the full D1028 at
		/// fraction 1. Example: D1030 = 1 at fraction 3/6 gives 0.3935/0.6321 ≈ 0.62 of D1028
		/// instead of 0.5. The exponential branch needs D1030 ≠ 0.
		/// </summary>
		public Variable I1080 { get { OnPropertyRead("I1080"); if(!cache.ContainsKey("I1080")) { cache["I1080"] = (D1032 == D1033 ? D1022-D1028*4/6 : D1022-D1028*(1-Excel.Exp(-4.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("I1080");}return cache["I1080"];} }
		/// <summary>
		/// Same profile at fraction 5/6, the last interior point before K1080.
		/// </summary>
		public Variable J1080 { get { OnPropertyRead("J1080"); if(!cache.ContainsKey("J1080")) { cache["J1080"] = (D1032 == D1033 ? D1022-D1028*5/6 : D1022-D1028*(1-Excel.Exp(-5.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("J1080");}return cache["J1080"];} }
		/// <summary>
		/// The end point of row 1080 is taken directly from D1023 rather than from the profile
		/// formula at fraction 6/6.
		/// </summary>
		public Variable K1080 { get { OnPropertyRead("K1080"); if(!cache.ContainsKey("K1080")) { cache["K1080"] = D1023;OnPropertyCached("K1080");}return cache["K1080"];} }
		/// <summary>
		/// Second profile, starting at D1025 and dropping by up to D1029, at fraction 1/6. It
		/// reuses D1030 and the D1032/D1033 branch choice from row 1080, so both rows follow the
		/// same shape.
		/// </summary>
		public Variable F1081 { get { OnPropertyRead("F1081"); if(!cache.ContainsKey("F1081")) { cache["F1081"] = (D1032 == D1033 ? D1025-D1029/6 : D1025-D1029*(1-Excel.Exp(-1.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("F1081");}return cache["F1081"];} }
		public Variable G1081 { get { OnPropertyRead("G1081"); if(!cache.ContainsKey("G1081")) { cache["G1081"] = (D1032 == D1033 ? D1025-D1029*2/6 : D1025-D1029*(1-Excel.Exp(-2.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("G1081");}return cache["G1081"];} }
		public Variable H1081 { get { OnPropertyRead("H1081"); if(!cache.ContainsKey("H1081")) { cache["H1081"] = (D1032 == D1033 ? D1025-D1029*3/6 : D1025-D1029*(1-Excel.Exp(-3.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("H1081");}return cache["H1081"];} }
		/// <summary>
		/// Fraction 4/6 of the second profile. Example in the linear branch: D1025 = 50 and D1029 =
		/// 30 give 50 − 30·4/6 = 30.
		/// </summary>
		public Variable I1081 { get { OnPropertyRead("I1081"); if(!cache.ContainsKey("I1081")) { cache["I1081"] = (D1032 == D1033 ? D1025-D1029*4/6 : D1025-D1029*(1-Excel.Exp(-4.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("I1081");}return cache["I1081"];} }
		public Variable J1081 { get { OnPropertyRead("J1081"); if(!cache.ContainsKey("J1081")) { cache["J1081"] = (D1032 == D1033 ? D1025-D1029*5/6 : D1025-D1029*(1-Excel.Exp(-5.0/6/D1030))/(1-Excel.Exp(-1/D1030)));OnPropertyCached("J1081");}return cache["J1081"];} }
		/// <summary>
		/// The end of the second profile is D1024 directly, closing the six-slice split of row
		/// 1081.
		/// </summary>
		public Variable K1081 { get { OnPropertyRead("K1081"); if(!cache.ContainsKey("K1081")) { cache["K1081"] = D1024;OnPropertyCached("K1081");}return cache["K1081"];} }
		/// <summary>
		/// Row 1082 holds the start of each slice: column F starts at D1025, the first point of the
		/// row 1081 profile.
		/// </summary>
		public Variable F1082 { get { OnPropertyRead("F1082"); if(!cache.ContainsKey("F1082")) { cache["F1082"] = D1025;OnPropertyCached("F1082");}return cache["F1082"];} }
		/// <summary>
		/// Each following column of row 1082 copies the row 1081 cell one column to the left. Each
		/// column F-K therefore pairs the start of its slice (row 1082) with its end (row 1081).
		/// </summary>
		public Variable G1082 { get { OnPropertyRead("G1082"); if(!cache.ContainsKey("G1082")) { cache["G1082"] = F1081;OnPropertyCached("G1082");}return cache["G1082"];} }
		public Variable H1082 { get { OnPropertyRead("H1082"); if(!cache.ContainsKey("H1082")) { cache["H1082"] = G1081;OnPropertyCached("H1082");}return cache["H1082"];} }
		public Variable I1082 { get { OnPropertyRead("I1082"); if(!cache.ContainsKey("I1082")) { cache["I1082"] = H1081;OnPropertyCached("I1082");}return cache["I1082"];} }
		public Variable J1082 { get { OnPropertyRead("J1082"); if(!cache.ContainsKey("J1082")) { cache["J1082"] = I1081;OnPropertyCached("J1082");}return cache["J1082"];} }
		public Variable K1082 { get { OnPropertyRead("K1082"); if(!cache.ContainsKey("K1082")) { cache["K1082"] = J1081;OnPropertyCached("K1082");}return cache["K1082"];} }
		/// <summary>
		/// Ratio (F1079 − F1080)/(F1079 − F1081) for the first slice. Row 1079 is the reference
		/// that both differences are measured from. The later Ln(1/(1 − F1083)) in F1085 needs this
		/// ratio strictly between 0 and 1, and a zero here divides by zero there.
		/// </summary>
		public Variable F1083 { get { OnPropertyRead("F1083"); if(!cache.ContainsKey("F1083")) { cache["F1083"] = (F1079 - F1080) / (F1079 - F1081);OnPropertyCached("F1083");}return cache["F1083"];} }
		public Variable G1083 { get { OnPropertyRead("G1083"); if(!cache.ContainsKey("G1083")) { cache["G1083"] = (G1079 - G1080) / (G1079 - G1081);OnPropertyCached("G1083");}return cache["G1083"];} }
		public Variable H1083 { get { OnPropertyRead("H1083"); if(!cache.ContainsKey("H1083")) { cache["H1083"] = (H1079 - H1080) / (H1079 - H1081);OnPropertyCached("H1083");}return cache["H1083"];} }
		public Variable I1083 { get { OnPropertyRead("I1083"); if(!cache.ContainsKey("I1083")) { cache["I1083"] = (I1079 - I1080) / (I1079 - I1081);OnPropertyCached("I1083");}return cache["I1083"];} }
		public Variable J1083 { get { OnPropertyRead("J1083"); if(!cache.ContainsKey("J1083")) { cache["J1083"] = (J1079 - J1080) / (J1079 - J1081);OnPropertyCached("J1083");}return cache["J1083"];} }
		public Variable K1083 { get { OnPropertyRead("K1083"); if(!cache.ContainsKey("K1083")) { cache["K1083"] = (K1079 - K1080) / (K1079 - K1081);OnPropertyCached("K1083");}return cache["K1083"];} }
		/// <summary>
		/// Second ratio over the same denominator: (F1082 − F1081)/(F1079 − F1081), the span of the
		/// slice's start-to-end change relative to the reference gap. Example: F1079 = 100, F1080 =
		/// 60, F1081 = 20 and F1082 = 40 give F1083 = 40/80 = 0.5 and F1084 = 20/80 = 0.25.
		/// </summary>
		public Variable F1084 { get { OnPropertyRead("F1084"); if(!cache.ContainsKey("F1084")) { cache["F1084"] = (F1082 - F1081) / (F1079 - F1081);OnPropertyCached("F1084");}return cache["F1084"];} }
		public Variable G1084 { get { OnPropertyRead("G1084"); if(!cache.ContainsKey("G1084")) { cache["G1084"] = (G1082 - G1081) / (G1079 - G1081);OnPropertyCached("G1084");}return cache["G1084"];} }
		public Variable H1084 { get { OnPropertyRead("H1084"); if(!cache.ContainsKey("H1084")) { cache["H1084"] = (H1082 - H1081) / (H1079 - H1081);OnPropertyCached("H1084");}return cache["H1084"];} }
		public Variable I1084 { get { OnPropertyRead("I1084"); if(!cache.ContainsKey("I1084")) { cache["I1084"] = (I1082 - I1081) / (I1079 - I1081);OnPropertyCached("I1084");}return cache["I1084"];} }
		public Variable J1084 { get { OnPropertyRead("J1084"); if(!cache.ContainsKey("J1084")) { cache["J1084"] = (J1082 - J1081) / (J1079 - J1081);OnPropertyCached("J1084");}return cache["J1084"];} }
		public Variable K1084 { get { OnPropertyRead("K1084"); if(!cache.ContainsKey("K1084")) { cache["K1084"] = (K1082 - K1081) / (K1079 - K1081);OnPropertyCached("K1084");}return cache["K1084"];} }
		/// <summary>
		/// Computes 1 − (F1084/F1083)·ln(1/(1 − F1083)) and floors it at 1E-300. The floor keeps
		/// the result positive, so Ln(1/F1085) in F1086 stays finite. With the numbers above: ln 2
		/// ≈ 0.6931, times 0.25/0.5 gives 0.3466, so F1085 ≈ 0.6534.
		/// </summary>
		public Variable F1085 { get { OnPropertyRead("F1085"); if(!cache.ContainsKey("F1085")) { cache["F1085"] = Excel.Max(1 - F1084 / F1083 * Excel.Ln(1 / (1 - F1083)), 1E-300);OnPropertyCached("F1085");}return cache["F1085"];} }
		/// <summary>
		/// Same expression for column G; every column keeps the floor, so no slice can push a zero
		/// or negative value into row 1086.
		/// </summary>
		public Variable G1085 { get { OnPropertyRead("G1085"); if(!cache.ContainsKey("G1085")) { cache["G1085"] = Excel.Max(1 - G1084 / G1083 * Excel.Ln(1 / (1 - G1083)), 1E-300);OnPropertyCached("G1085");}return cache["G1085"];} }
		public Variable H1085 { get { OnPropertyRead("H1085"); if(!cache.ContainsKey("H1085")) { cache["H1085"] = Excel.Max(1 - H1084 / H1083 * Excel.Ln(1 / (1 - H1083)), 1E-300);OnPropertyCached("H1085");}return cache["H1085"];} }
		public Variable I1085 { get { OnPropertyRead("I1085"); if(!cache.ContainsKey("I1085")) { cache["I1085"] = Excel.Max(1 - I1084 / I1083 * Excel.Ln(1 / (1 - I1083)), 1E-300);OnPropertyCached("I1085");}return cache["I1085"];} }
		public Variable J1085 { get { OnPropertyRead("J1085"); if(!cache.ContainsKey("J1085")) { cache["J1085"] = Excel.Max(1 - J1084 / J1083 * Excel.Ln(1 / (1 - J1083)), 1E-300);OnPropertyCached("J1085");}return cache["J1085"];} }
		public Variable K1085 { get { OnPropertyRead("K1085"); if(!cache.ContainsKey("K1085")) { cache["K1085"] = Excel.Max(1 - K1084 / K1083 * Excel.Ln(1 / (1 - K1083)), 1E-300);OnPropertyCached("K1085");}return cache["K1085"];} }
		/// <summary>
		/// Divides F1084 by ln(1/F1085). Continuing the example: ln(1/0.6534) ≈ 0.4256, so F1086 ≈
		/// 0.25/0.4256 ≈ 0.587. When F1085 sits at the 1E-300 floor, the logarithm is about 690.8,
		/// which drives F1086 close to zero.
		/// </summary>
		public Variable F1086 { get { OnPropertyRead("F1086"); if(!cache.ContainsKey("F1086")) { cache["F1086"] = F1084 / Excel.Ln(1 / F1085);OnPropertyCached("F1086");}return cache["F1086"];} }
		public Variable G1086 { get { OnPropertyRead("G1086"); if(!cache.ContainsKey("G1086")) { cache["G1086"] = G1084 / Excel.Ln(1 / G1085);OnPropertyCached("G1086");}return cache["G1086"];} }
		public Variable H1086 { get { OnPropertyRead("H1086"); if(!cache.ContainsKey("H1086")) { cache["H1086"] = H1084 / Excel.Ln(1 / H1085);OnPropertyCached("H1086");}return cache["H1086"];} }
		public Variable I1086 { get { OnPropertyRead("I1086"); if(!cache.ContainsKey("I1086")) { cache["I1086"] = I1084 / Excel.Ln(1 / I1085);OnPropertyCached("I1086");}return cache["I1086"];} }
		public Variable J1086 { get { OnPropertyRead("J1086"); if(!cache.ContainsKey("J1086")) { cache["J1086"] = J1084 / Excel.Ln(1 / J1085);OnPropertyCached("J1086");}return cache["J1086"];} }
		public Variable K1086 { get { OnPropertyRead("K1086"); if(!cache.ContainsKey("K1086")) { cache["K1086"] = K1084 / Excel.Ln(1 / K1085);OnPropertyCached("K1086");}return cache["K1086"];} }
		/// <summary>
		/// Turns the dimensionless F1086 back into the units of row 1079 by multiplying by the same
		/// gap F1079 − F1081 that the ratios divided by. In the example, 0.587·80 ≈ 47.
		/// </summary>
		public Variable F1087 { get { OnPropertyRead("F1087"); if(!cache.ContainsKey("F1087")) { cache["F1087"] = F1086 * (F1079 - F1081);OnPropertyCached("F1087");}return cache["F1087"];} }
		public Variable G1087 { get { OnPropertyRead("G1087"); if(!cache.ContainsKey("G1087")) { cache["G1087"] = G1086 * (G1079 - G1081);OnPropertyCached("G1087");}return cache["G1087"];} }
		public Variable H1087 { get { OnPropertyRead("H1087"); if(!cache.ContainsKey("H1087")) { cache["H1087"] = H1086 * (H1079 - H1081);OnPropertyCached("H1087");}return cache["H1087"];} }
		public Variable I1087 { get { OnPropertyRead("I1087"); if(!cache.ContainsKey("I1087")) { cache["I1087"] = I1086 * (I1079 - I1081);OnPropertyCached("I1087");}return cache["I1087"];} }
		public Variable J1087 { get { OnPropertyRead("J1087"); if(!cache.ContainsKey("J1087")) { cache["J1087"] = J1086 * (J1079 - J1081);OnPropertyCached("J1087");}return cache["J1087"];} }
		/// <summary>
		/// Last slice: K1081 and K1082 come from D1024 and J1081, so this column covers the stretch
		/// from the 5/6 point to the profile end.
		/// </summary>
		public Variable K1087 { get { OnPropertyRead("K1087"); if(!cache.ContainsKey("K1087")) { cache["K1087"] = K1086 * (K1079 - K1081);OnPropertyCached("K1087");}return cache["K1087"];} }
		/// <summary>
		/// Sums the six slice results F1087-K1087 and divides by the fixed count 6. The divisor
		/// matches the six columns of the range, so the result is their plain mean.
		/// </summary>
		public Variable D1087 { get { OnPropertyRead("D1087"); if(!cache.ContainsKey("D1087")) { cache["D1087"] = Excel.Sum(Range("F1087:K1087")) / 6;OnPropertyCached("D1087");}return cache["D1087"];} }
		/// <summary>
		/// Divides the six-slice mean D1087 by D1034; D1034 must be nonzero.
		/// </summary>
		public Variable E1087 { get { OnPropertyRead("E1087"); if(!cache.ContainsKey("E1087")) { cache["E1087"] = D1087 / D1034;OnPropertyCached("E1087");}return cache["E1087"];} }

		/// <summary>
		/// Backing fields for the input cells of rows 916-918. The getters copy them into the cache
		/// on first read, and the setters replace them together with the cache entry.
		/// </summary>
		private Variable _D916;
		private Variable _E916;
		private Variable _F916;
		private Variable _G916;
		private Variable _W916;
		private Variable _X916;
		private Variable _Y916;
		private Variable _Z916;
		private Variable _AQ916;
		private Variable _AR916;
		private Variable _AS916;
		private Variable _AT916;
		/// <summary>
		/// Backing fields for the row 917 coefficients, handled the same way as the row 916 fields
		/// above.
		/// </summary>
		private Variable _D917;
		private Variable _E917;
		private Variable _F917;
		private Variable _G917;
		private Variable _W917;
		private Variable _X917;
		private Variable _Y917;
		private Variable _Z917;
		private Variable _AQ917;
		private Variable _AR917;
		private Variable _AS917;
		private Variable _AT917;
		/// <summary>
		/// Backing fields for the row 918 coefficients, the last group of stored inputs here. They
		/// are read only through the matching properties, which keep the field and the cache entry
		/// in step.
		/// </summary>
		private Variable _D918;
		private Variable _E918;
		private Variable _F918;
		private Variable _G918;
		private Variable _W918;
		private Variable _X918;
		private Variable _Y918;
		private Variable _Z918;
	}
}
