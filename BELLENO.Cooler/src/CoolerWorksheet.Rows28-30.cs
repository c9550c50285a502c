using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		// Sólo se recalculan si aún no se ha hecho
		public Variable E28
		{
			// Input cell getter. The read is reported before the cache is consulted, so hits are
			// reported as well as misses. On the first read the backing field is copied into the
			// cache. Returning _E28 rather than the entry gives the same value, because the setter
			// keeps both in step.
			get {
				this.OnPropertyRead("E28");
				// A cache hit skips OnPropertyCached entirely, so that notification marks only the
				// moment a value enters the cache.
				if (cache.ContainsKey("E28")) {
					return cache["E28"];
				}
				cache["E28"] = _E28;
				this.OnPropertyCached("E28");
				return _E28;
			}
			// OnPropertyWrite fires on every assignment, even one that changes nothing. Whether
			// the value changed is decided by the Variable != operator, and an equal value leaves
			// the cache, the field and the change notification untouched.
			set {
				this.OnPropertyWrite("E28");
				if (_E28 != value) {
					// The cache is written before the field and before OnPropertyChanged, so a
					// handler that reads E28 during that notification already gets the new value
					// from the cache.
					cache["E28"] = value;
					this.OnPropertyCached("E28");
					_E28 = value;
					this.OnPropertyChanged("E28");
				}
			}
		}

		public Variable F28
		{
			get {
				this.OnPropertyRead("F28");
				if (cache.ContainsKey("F28")) {
					return cache["F28"];
				}
				// F28 copies F350 through F350's own getter, so the first read also caches F350
				// and whatever it depends on. F28 then keeps that first value while its own entry
				// stays in the cache, even if F350 changes afterwards.
				cache["F28"] = F350;
				this.OnPropertyCached("F28");
				// Computed getters return the cache entry just stored, unlike input getters, which
				// return their backing field.
				return cache["F28"];
			}
		}

		public Variable I28
		{
			get {
				this.OnPropertyRead("I28");
				if (cache.ContainsKey("I28")) {
					return cache["I28"];
				}
				// Pass flag for J28: a margin of 2 or more gives the boolean true, anything less
				// gives the text "!!!", so the cell's type depends on the outcome. The 2 is the
				// same limit written as "> 2 K" in the K28 label. Example: J28 = 3 gives true; J28
				// = 1.5 gives "!!!".
				cache["I28"] = J28 >= (Variable)2 ? (Variable)true : (Variable)"!!!";
				this.OnPropertyCached("I28");
				return cache["I28"];
			}
		}

		public Variable J28
		{
			get {
				this.OnPropertyRead("J28");
				if (cache.ContainsKey("J28")) {
					return cache["J28"];
				}
				// Margin tested by I28. Example: E14 = 12 and D28 = 9 give 3, which passes; with
				// D28 = 11 the result is 1, which fails.
				cache["J28"] = E14 - D28;
				this.OnPropertyCached("J28");
				return cache["J28"];
			}
		}

		public Variable K28
		{
			get {
				this.OnPropertyRead("K28");
				if (cache.ContainsKey("K28")) {
					return cache["K28"];
				}
				// Label for the row-28 check, built from two translated texts, a dash and a fixed
				// suffix. The numbers go to Excel.Translate unchanged and only its results are
				// joined.
				cache["K28"] = Excel.Concatenate(Excel.Translate((Variable)929), (Variable)" - ", Excel.Translate((Variable)116), (Variable)" ( > 2 K )");
				this.OnPropertyCached("K28");
				return cache["K28"];
			}
		}

		public Variable O28
		{
			get {
				this.OnPropertyRead("O28");
				if (cache.ContainsKey("O28")) {
					return cache["O28"];
				}
				// Mirrors A64 on first read, like O28's neighbour Q28 mirrors D64.
				cache["O28"] = A64;
				this.OnPropertyCached("O28");
				return cache["O28"];
			}
		}

		public Variable P28
		{
			get {
				this.OnPropertyRead("P28");
				if (cache.ContainsKey("P28")) {
					return cache["P28"];
				}
				// P28 is a plain input with the same cache and notification behaviour as E28.
				cache["P28"] = _P28;
				this.OnPropertyCached("P28");
				return _P28;
			}
			set {
				this.OnPropertyWrite("P28");
				if (_P28 != value) {
					cache["P28"] = value;
					this.OnPropertyCached("P28");
					_P28 = value;
					this.OnPropertyChanged("P28");
				}
			}
		}

		public Variable Q28
		{
			get {
				this.OnPropertyRead("Q28");
				if (cache.ContainsKey("Q28")) {
					return cache["Q28"];
				}
				// D64 copied into column Q. Q29 subtracts this value from Q27, so Q28 feeds the
				// chain Q29, Q30, R30.
				cache["Q28"] = D64;
				this.OnPropertyCached("Q28");
				return cache["Q28"];
			}
		}

		public Variable AJ28
		{
			get {
				this.OnPropertyRead("AJ28");
				if (cache.ContainsKey("AJ28")) {
					return cache["AJ28"];
				}
				// AJ29 passes the same number, 228, so both cells show the same translated text.
				cache["AJ28"] = Excel.Translate((Variable)228);
				this.OnPropertyCached("AJ28");
				return cache["AJ28"];
			}
		}

		public Variable AL28
		{
			get {
				this.OnPropertyRead("AL28");
				if (cache.ContainsKey("AL28")) {
					return cache["AL28"];
				}
				cache["AL28"] = _AL28;
				this.OnPropertyCached("AL28");
				return _AL28;
			}
			set {
				this.OnPropertyWrite("AL28");
				if (_AL28 != value) {
					cache["AL28"] = value;
					this.OnPropertyCached("AL28");
					_AL28 = value;
					this.OnPropertyChanged("AL28");
				}
			}
		}

		public Variable AN28
		{
			get {
				this.OnPropertyRead("AN28");
				if (cache.ContainsKey("AN28")) {
					return cache["AN28"];
				}
				// Ratio of AN18 to AN24. AN29 divides AN19 by the same AN24, so both rows share
				// one divisor. Example: AN18 = 6 and AN24 = 4 give 1.5.
				cache["AN28"] = AN18 / AN24;
				this.OnPropertyCached("AN28");
				return cache["AN28"];
			}
		}

		public Variable AO28
		{
			get {
				this.OnPropertyRead("AO28");
				if (cache.ContainsKey("AO28")) {
					return cache["AO28"];
				}
				// AO28 through BC28 are fifteen input cells that all follow the E28 pattern, one
				// backing field per column.
				cache["AO28"] = _AO28;
				this.OnPropertyCached("AO28");
				return _AO28;
			}
			set {
				this.OnPropertyWrite("AO28");
				if (_AO28 != value) {
					cache["AO28"] = value;
					this.OnPropertyCached("AO28");
					_AO28 = value;
					this.OnPropertyChanged("AO28");
				}
			}
		}

		public Variable AP28
		{
			get {
				this.OnPropertyRead("AP28");
				if (cache.ContainsKey("AP28")) {
					return cache["AP28"];
				}
				cache["AP28"] = _AP28;
				this.OnPropertyCached("AP28");
				return _AP28;
			}
			set {
				this.OnPropertyWrite("AP28");
				if (_AP28 != value) {
					cache["AP28"] = value;
					this.OnPropertyCached("AP28");
					_AP28 = value;
					this.OnPropertyChanged("AP28");
				}
			}
		}

		public Variable AQ28
		{
			get {
				this.OnPropertyRead("AQ28");
				if (cache.ContainsKey("AQ28")) {
					return cache["AQ28"];
				}
				cache["AQ28"] = _AQ28;
				this.OnPropertyCached("AQ28");
				return _AQ28;
			}
			set {
				this.OnPropertyWrite("AQ28");
				if (_AQ28 != value) {
					cache["AQ28"] = value;
					this.OnPropertyCached("AQ28");
					_AQ28 = value;
					this.OnPropertyChanged("AQ28");
				}
			}
		}

		public Variable AR28
		{
			get {
				this.OnPropertyRead("AR28");
				if (cache.ContainsKey("AR28")) {
					return cache["AR28"];
				}
				cache["AR28"] = _AR28;
				this.OnPropertyCached("AR28");
				return _AR28;
			}
			set {
				this.OnPropertyWrite("AR28");
				if (_AR28 != value) {
					cache["AR28"] = value;
					this.OnPropertyCached("AR28");
					_AR28 = value;
					this.OnPropertyChanged("AR28");
				}
			}
		}

		public Variable AS28
		{
			get {
				this.OnPropertyRead("AS28");
				if (cache.ContainsKey("AS28")) {
					return cache["AS28"];
				}
				cache["AS28"] = _AS28;
				this.OnPropertyCached("AS28");
				return _AS28;
			}
			set {
				this.OnPropertyWrite("AS28");
				if (_AS28 != value) {
					cache["AS28"] = value;
					this.OnPropertyCached("AS28");
					_AS28 = value;
					this.OnPropertyChanged("AS28");
				}
			}
		}

		public Variable AT28
		{
			get {
				this.OnPropertyRead("AT28");
				if (cache.ContainsKey("AT28")) {
					return cache["AT28"];
				}
				cache["AT28"] = _AT28;
				this.OnPropertyCached("AT28");
				return _AT28;
			}
			set {
				this.OnPropertyWrite("AT28");
				if (_AT28 != value) {
					cache["AT28"] = value;
					this.OnPropertyCached("AT28");
					_AT28 = value;
					this.OnPropertyChanged("AT28");
				}
			}
		}

		public Variable AU28
		{
			get {
				this.OnPropertyRead("AU28");
				if (cache.ContainsKey("AU28")) {
					return cache["AU28"];
				}
				// As with every input here, an assignment through the setter both refreshes the
				// cache entry and raises the notifications. A cell computed from this one keeps
				// its own cached result until its own entry is removed.
				cache["AU28"] = _AU28;
				this.OnPropertyCached("AU28");
				return _AU28;
			}
			set {
				this.OnPropertyWrite("AU28");
				if (_AU28 != value) {
					cache["AU28"] = value;
					this.OnPropertyCached("AU28");
					_AU28 = value;
					this.OnPropertyChanged("AU28");
				}
			}
		}

		public Variable AV28
		{
			get {
				this.OnPropertyRead("AV28");
				if (cache.ContainsKey("AV28")) {
					return cache["AV28"];
				}
				cache["AV28"] = _AV28;
				this.OnPropertyCached("AV28");
				return _AV28;
			}
			set {
				this.OnPropertyWrite("AV28");
				if (_AV28 != value) {
					cache["AV28"] = value;
					this.OnPropertyCached("AV28");
					_AV28 = value;
					this.OnPropertyChanged("AV28");
				}
			}
		}

		public Variable AW28
		{
			get {
				this.OnPropertyRead("AW28");
				if (cache.ContainsKey("AW28")) {
					return cache["AW28"];
				}
				cache["AW28"] = _AW28;
				this.OnPropertyCached("AW28");
				return _AW28;
			}
			set {
				this.OnPropertyWrite("AW28");
				if (_AW28 != value) {
					cache["AW28"] = value;
					this.OnPropertyCached("AW28");
					_AW28 = value;
					this.OnPropertyChanged("AW28");
				}
			}
		}

		public Variable AX28
		{
			get {
				this.OnPropertyRead("AX28");
				if (cache.ContainsKey("AX28")) {
					return cache["AX28"];
				}
				cache["AX28"] = _AX28;
				this.OnPropertyCached("AX28");
				return _AX28;
			}
			set {
				this.OnPropertyWrite("AX28");
				if (_AX28 != value) {
					cache["AX28"] = value;
					this.OnPropertyCached("AX28");
					_AX28 = value;
					this.OnPropertyChanged("AX28");
				}
			}
		}

		public Variable AY28
		{
			get {
				this.OnPropertyRead("AY28");
				if (cache.ContainsKey("AY28")) {
					return cache["AY28"];
				}
				cache["AY28"] = _AY28;
				this.OnPropertyCached("AY28");
				return _AY28;
			}
			set {
				this.OnPropertyWrite("AY28");
				if (_AY28 != value) {
					cache["AY28"] = value;
					this.OnPropertyCached("AY28");
					_AY28 = value;
					this.OnPropertyChanged("AY28");
				}
			}
		}

		public Variable AZ28
		{
			get {
				this.OnPropertyRead("AZ28");
				if (cache.ContainsKey("AZ28")) {
					return cache["AZ28"];
				}
				// The getter fills the cache from _AZ28 only when no entry exists, so an entry
				// already present is returned as it stands.
				cache["AZ28"] = _AZ28;
				this.OnPropertyCached("AZ28");
				return _AZ28;
			}
			set {
				this.OnPropertyWrite("AZ28");
				if (_AZ28 != value) {
					cache["AZ28"] = value;
					this.OnPropertyCached("AZ28");
					_AZ28 = value;
					this.OnPropertyChanged("AZ28");
				}
			}
		}

		public Variable BA28
		{
			get {
				this.OnPropertyRead("BA28");
				if (cache.ContainsKey("BA28")) {
					return cache["BA28"];
				}
				cache["BA28"] = _BA28;
				this.OnPropertyCached("BA28");
				return _BA28;
			}
			set {
				this.OnPropertyWrite("BA28");
				if (_BA28 != value) {
					cache["BA28"] = value;
					this.OnPropertyCached("BA28");
					_BA28 = value;
					this.OnPropertyChanged("BA28");
				}
			}
		}

		public Variable BB28
		{
			get {
				this.OnPropertyRead("BB28");
				if (cache.ContainsKey("BB28")) {
					return cache["BB28"];
				}
				cache["BB28"] = _BB28;
				this.OnPropertyCached("BB28");
				return _BB28;
			}
			set {
				this.OnPropertyWrite("BB28");
				if (_BB28 != value) {
					cache["BB28"] = value;
					this.OnPropertyCached("BB28");
					_BB28 = value;
					this.OnPropertyChanged("BB28");
				}
			}
		}

		public Variable BC28
		{
			get {
				this.OnPropertyRead("BC28");
				if (cache.ContainsKey("BC28")) {
					return cache["BC28"];
				}
				cache["BC28"] = _BC28;
				this.OnPropertyCached("BC28");
				return _BC28;
			}
			set {
				this.OnPropertyWrite("BC28");
				if (_BC28 != value) {
					cache["BC28"] = value;
					this.OnPropertyCached("BC28");
					_BC28 = value;
					this.OnPropertyChanged("BC28");
				}
			}
		}

		public Variable A29
		{
			get {
				this.OnPropertyRead("A29");
				if (cache.ContainsKey("A29")) {
					return cache["A29"];
				}
				// Row header text for row 29, taken from Excel.Translate.
				cache["A29"] = Excel.Translate((Variable)204);
				this.OnPropertyCached("A29");
				return cache["A29"];
			}
		}

		public Variable C29
		{
			get {
				this.OnPropertyRead("C29");
				if (cache.ContainsKey("C29")) {
					return cache["C29"];
				}
				// C29 and C30 are inputs in column C and follow the E28 pattern.
				cache["C29"] = _C29;
				this.OnPropertyCached("C29");
				return _C29;
			}
			set {
				this.OnPropertyWrite("C29");
				if (_C29 != value) {
					cache["C29"] = value;
					this.OnPropertyCached("C29");
					_C29 = value;
					this.OnPropertyChanged("C29");
				}
			}
		}

		public Variable D29
		{
			get {
				this.OnPropertyRead("D29");
				if (cache.ContainsKey("D29")) {
					return cache["D29"];
				}
				// D29, E29 and F29 copy row 351 of their own column, just as F28 copies F350. Each
				// keeps the first value it reads.
				cache["D29"] = D351;
				this.OnPropertyCached("D29");
				return cache["D29"];
			}
		}

		public Variable E29
		{
			get {
				this.OnPropertyRead("E29");
				if (cache.ContainsKey("E29")) {
					return cache["E29"];
				}
				cache["E29"] = E351;
				this.OnPropertyCached("E29");
				return cache["E29"];
			}
		}

		public Variable F29
		{
			get {
				this.OnPropertyRead("F29");
				if (cache.ContainsKey("F29")) {
					return cache["F29"];
				}
				cache["F29"] = F351;
				this.OnPropertyCached("F29");
				return cache["F29"];
			}
		}

		public Variable I29
		{
			get {
				this.OnPropertyRead("I29");
				if (cache.ContainsKey("I29")) {
					return cache["I29"];
				}
				// Same test as I28, applied to J29: a minimum of 2 or more gives true, otherwise
				// "!!!".
				cache["I29"] = J29 >= (Variable)2 ? (Variable)true : (Variable)"!!!";
				this.OnPropertyCached("I29");
				return cache["I29"];
			}
		}

		public Variable J29
		{
			get {
				this.OnPropertyRead("J29");
				if (cache.ContainsKey("J29")) {
					return cache["J29"];
				}
				// Smallest value from one of two fifteen-cell rows. When J17 equals 1 it takes
				// AP11:BD11, otherwise AO26:BC26, so any other J17 value selects row 26. The
				// conditional evaluates only the chosen branch. Example: J17 = 2 and row 26
				// holding 4, 2.5 and 6 give 2.5, which I29 then passes.
				cache["J29"] = J17 == (Variable)1 ? Excel.Min(Range("AP11:BD11")) : Excel.Min(Range("AO26:BC26"));
				this.OnPropertyCached("J29");
				return cache["J29"];
			}
		}

		public Variable K29
		{
			get {
				this.OnPropertyRead("K29");
				if (cache.ContainsKey("K29")) {
					return cache["K29"];
				}
				// Label for the row-29 check. Its first translated part is the same as K28's
				// (929), and its fixed suffix states the 2 K pinch-point limit used by I29.
				cache["K29"] = Excel.Concatenate(Excel.Translate((Variable)929), (Variable)" - ", Excel.Translate((Variable)635), (Variable)" (Pinch point > 2 K )");
				this.OnPropertyCached("K29");
				return cache["K29"];
			}
		}

		public Variable O29
		{
			get {
				this.OnPropertyRead("O29");
				if (cache.ContainsKey("O29")) {
					return cache["O29"];
				}
				// O29 and O30 are translated captions beside the P column inputs P29 and P30.
				cache["O29"] = Excel.Translate((Variable)546);
				this.OnPropertyCached("O29");
				return cache["O29"];
			}
		}

		public Variable P29
		{
			get {
				this.OnPropertyRead("P29");
				if (cache.ContainsKey("P29")) {
					return cache["P29"];
				}
				// P29 is an input cell. The setter compares with != before touching anything, so
				// assigning the current value again causes no OnPropertyChanged.
				cache["P29"] = _P29;
				this.OnPropertyCached("P29");
				return _P29;
			}
			set {
				this.OnPropertyWrite("P29");
				if (_P29 != value) {
					cache["P29"] = value;
					this.OnPropertyCached("P29");
					_P29 = value;
					this.OnPropertyChanged("P29");
				}
			}
		}

		public Variable Q29
		{
			get {
				this.OnPropertyRead("Q29");
				if (cache.ContainsKey("Q29")) {
					return cache["Q29"];
				}
				// Difference of Q27 and Q28, where Q28 is D64. Q30 subtracts twice Q34 from this
				// result.
				cache["Q29"] = Q27 - Q28;
				this.OnPropertyCached("Q29");
				return cache["Q29"];
			}
		}

		public Variable AJ29
		{
			get {
				this.OnPropertyRead("AJ29");
				if (cache.ContainsKey("AJ29")) {
					return cache["AJ29"];
				}
				cache["AJ29"] = Excel.Translate((Variable)228);
				this.OnPropertyCached("AJ29");
				return cache["AJ29"];
			}
		}

		public Variable AL29
		{
			get {
				this.OnPropertyRead("AL29");
				if (cache.ContainsKey("AL29")) {
					return cache["AL29"];
				}
				cache["AL29"] = _AL29;
				this.OnPropertyCached("AL29");
				return _AL29;
			}
			set {
				this.OnPropertyWrite("AL29");
				if (_AL29 != value) {
					cache["AL29"] = value;
					this.OnPropertyCached("AL29");
					_AL29 = value;
					this.OnPropertyChanged("AL29");
				}
			}
		}

		public Variable AN29
		{
			get {
				this.OnPropertyRead("AN29");
				if (cache.ContainsKey("AN29")) {
					return cache["AN29"];
				}
				// AN19 over the same AN24 used by AN28. Example: AN19 = 3 and AN24 = 4 give 0.75.
				cache["AN29"] = AN19 / AN24;
				this.OnPropertyCached("AN29");
				return cache["AN29"];
			}
		}

		public Variable AO29
		{
			get {
				this.OnPropertyRead("AO29");
				if (cache.ContainsKey("AO29")) {
					return cache["AO29"];
				}
				// AO29 through BC29 repeat the input pattern for row 29, column by column.
				cache["AO29"] = _AO29;
				this.OnPropertyCached("AO29");
				return _AO29;
			}
			set {
				this.OnPropertyWrite("AO29");
				if (_AO29 != value) {
					cache["AO29"] = value;
					this.OnPropertyCached("AO29");
					_AO29 = value;
					this.OnPropertyChanged("AO29");
				}
			}
		}

		public Variable AP29
		{
			get {
				this.OnPropertyRead("AP29");
				if (cache.ContainsKey("AP29")) {
					return cache["AP29"];
				}
				cache["AP29"] = _AP29;
				this.OnPropertyCached("AP29");
				return _AP29;
			}
			set {
				this.OnPropertyWrite("AP29");
				if (_AP29 != value) {
					cache["AP29"] = value;
					this.OnPropertyCached("AP29");
					_AP29 = value;
					this.OnPropertyChanged("AP29");
				}
			}
		}

		public Variable AQ29
		{
			get {
				this.OnPropertyRead("AQ29");
				if (cache.ContainsKey("AQ29")) {
					return cache["AQ29"];
				}
				cache["AQ29"] = _AQ29;
				this.OnPropertyCached("AQ29");
				return _AQ29;
			}
			set {
				this.OnPropertyWrite("AQ29");
				if (_AQ29 != value) {
					cache["AQ29"] = value;
					this.OnPropertyCached("AQ29");
					_AQ29 = value;
					this.OnPropertyChanged("AQ29");
				}
			}
		}

		public Variable AR29
		{
			get {
				this.OnPropertyRead("AR29");
				if (cache.ContainsKey("AR29")) {
					return cache["AR29"];
				}
				cache["AR29"] = _AR29;
				this.OnPropertyCached("AR29");
				return _AR29;
			}
			set {
				this.OnPropertyWrite("AR29");
				if (_AR29 != value) {
					cache["AR29"] = value;
					this.OnPropertyCached("AR29");
					_AR29 = value;
					this.OnPropertyChanged("AR29");
				}
			}
		}

		public Variable AS29
		{
			get {
				this.OnPropertyRead("AS29");
				if (cache.ContainsKey("AS29")) {
					return cache["AS29"];
				}
				cache["AS29"] = _AS29;
				this.OnPropertyCached("AS29");
				return _AS29;
			}
			set {
				this.OnPropertyWrite("AS29");
				if (_AS29 != value) {
					cache["AS29"] = value;
					this.OnPropertyCached("AS29");
					_AS29 = value;
					this.OnPropertyChanged("AS29");
				}
			}
		}

		public Variable AT29
		{
			get {
				this.OnPropertyRead("AT29");
				if (cache.ContainsKey("AT29")) {
					return cache["AT29"];
				}
				// The getter stores _AT29 and returns the field itself, so the value handed out
				// equals the one just cached.
				cache["AT29"] = _AT29;
				this.OnPropertyCached("AT29");
				return _AT29;
			}
			set {
				this.OnPropertyWrite("AT29");
				if (_AT29 != value) {
					cache["AT29"] = value;
					this.OnPropertyCached("AT29");
					_AT29 = value;
					this.OnPropertyChanged("AT29");
				}
			}
		}

		public Variable AU29
		{
			get {
				this.OnPropertyRead("AU29");
				if (cache.ContainsKey("AU29")) {
					return cache["AU29"];
				}
				cache["AU29"] = _AU29;
				this.OnPropertyCached("AU29");
				return _AU29;
			}
			set {
				this.OnPropertyWrite("AU29");
				if (_AU29 != value) {
					cache["AU29"] = value;
					this.OnPropertyCached("AU29");
					_AU29 = value;
					this.OnPropertyChanged("AU29");
				}
			}
		}

		public Variable AV29
		{
			get {
				this.OnPropertyRead("AV29");
				if (cache.ContainsKey("AV29")) {
					return cache["AV29"];
				}
				cache["AV29"] = _AV29;
				this.OnPropertyCached("AV29");
				return _AV29;
			}
			set {
				this.OnPropertyWrite("AV29");
				if (_AV29 != value) {
					cache["AV29"] = value;
					this.OnPropertyCached("AV29");
					_AV29 = value;
					this.OnPropertyChanged("AV29");
				}
			}
		}

		public Variable AW29
		{
			get {
				this.OnPropertyRead("AW29");
				if (cache.ContainsKey("AW29")) {
					return cache["AW29"];
				}
				cache["AW29"] = _AW29;
				this.OnPropertyCached("AW29");
				return _AW29;
			}
			set {
				this.OnPropertyWrite("AW29");
				if (_AW29 != value) {
					cache["AW29"] = value;
					this.OnPropertyCached("AW29");
					_AW29 = value;
					this.OnPropertyChanged("AW29");
				}
			}
		}

		public Variable AX29
		{
			get {
				this.OnPropertyRead("AX29");
				if (cache.ContainsKey("AX29")) {
					return cache["AX29"];
				}
				cache["AX29"] = _AX29;
				this.OnPropertyCached("AX29");
				return _AX29;
			}
			set {
				this.OnPropertyWrite("AX29");
				if (_AX29 != value) {
					cache["AX29"] = value;
					this.OnPropertyCached("AX29");
					_AX29 = value;
					this.OnPropertyChanged("AX29");
				}
			}
		}

		public Variable AY29
		{
			get {
				this.OnPropertyRead("AY29");
				if (cache.ContainsKey("AY29")) {
					return cache["AY29"];
				}
				cache["AY29"] = _AY29;
				this.OnPropertyCached("AY29");
				return _AY29;
			}
			set {
				this.OnPropertyWrite("AY29");
				if (_AY29 != value) {
					cache["AY29"] = value;
					this.OnPropertyCached("AY29");
					_AY29 = value;
					this.OnPropertyChanged("AY29");
				}
			}
		}

		public Variable AZ29
		{
			get {
				this.OnPropertyRead("AZ29");
				if (cache.ContainsKey("AZ29")) {
					return cache["AZ29"];
				}
				cache["AZ29"] = _AZ29;
				this.OnPropertyCached("AZ29");
				return _AZ29;
			}
			set {
				this.OnPropertyWrite("AZ29");
				if (_AZ29 != value) {
					cache["AZ29"] = value;
					this.OnPropertyCached("AZ29");
					_AZ29 = value;
					this.OnPropertyChanged("AZ29");
				}
			}
		}

		public Variable BA29
		{
			get {
				this.OnPropertyRead("BA29");
				if (cache.ContainsKey("BA29")) {
					return cache["BA29"];
				}
				cache["BA29"] = _BA29;
				this.OnPropertyCached("BA29");
				return _BA29;
			}
			set {
				this.OnPropertyWrite("BA29");
				if (_BA29 != value) {
					cache["BA29"] = value;
					this.OnPropertyCached("BA29");
					_BA29 = value;
					this.OnPropertyChanged("BA29");
				}
			}
		}

		public Variable BB29
		{
			get {
				this.OnPropertyRead("BB29");
				if (cache.ContainsKey("BB29")) {
					return cache["BB29"];
				}
				cache["BB29"] = _BB29;
				this.OnPropertyCached("BB29");
				return _BB29;
			}
			set {
				this.OnPropertyWrite("BB29");
				if (_BB29 != value) {
					cache["BB29"] = value;
					this.OnPropertyCached("BB29");
					_BB29 = value;
					this.OnPropertyChanged("BB29");
				}
			}
		}

		public Variable BC29
		{
			get {
				this.OnPropertyRead("BC29");
				if (cache.ContainsKey("BC29")) {
					return cache["BC29"];
				}
				cache["BC29"] = _BC29;
				this.OnPropertyCached("BC29");
				return _BC29;
			}
			set {
				this.OnPropertyWrite("BC29");
				if (_BC29 != value) {
					cache["BC29"] = value;
					this.OnPropertyCached("BC29");
					_BC29 = value;
					this.OnPropertyChanged("BC29");
				}
			}
		}

		public Variable A30
		{
			get {
				this.OnPropertyRead("A30");
				if (cache.ContainsKey("A30")) {
					return cache["A30"];
				}
				// Row header text for row 30, taken from Excel.Translate.
				cache["A30"] = Excel.Translate((Variable)882);
				this.OnPropertyCached("A30");
				return cache["A30"];
			}
		}

		public Variable C30
		{
			get {
				this.OnPropertyRead("C30");
				if (cache.ContainsKey("C30")) {
					return cache["C30"];
				}
				// C30 is an input cell. Its first read caches _C30 and later reads come from the
				// cache.
				cache["C30"] = _C30;
				this.OnPropertyCached("C30");
				return _C30;
			}
			set {
				this.OnPropertyWrite("C30");
				if (_C30 != value) {
					cache["C30"] = value;
					this.OnPropertyCached("C30");
					_C30 = value;
					this.OnPropertyChanged("C30");
				}
			}
		}

		public Variable D30
		{
			get {
				this.OnPropertyRead("D30");
				if (cache.ContainsKey("D30")) {
					return cache["D30"];
				}
				// Row 352 divided by 1000.0, e.g. D352 = 2500 gives 2.5. E30 and F30 scale their
				// own columns the same way.
				cache["D30"] = D352 / 1000.0d;
				this.OnPropertyCached("D30");
				return cache["D30"];
			}
		}

		public Variable E30
		{
			get {
				this.OnPropertyRead("E30");
				if (cache.ContainsKey("E30")) {
					return cache["E30"];
				}
				cache["E30"] = E352 / 1000.0d;
				this.OnPropertyCached("E30");
				return cache["E30"];
			}
		}

		public Variable F30
		{
			get {
				this.OnPropertyRead("F30");
				if (cache.ContainsKey("F30")) {
					return cache["F30"];
				}
				cache["F30"] = F352 / 1000.0d;
				this.OnPropertyCached("F30");
				return cache["F30"];
			}
		}

		public Variable I30
		{
			get {
				this.OnPropertyRead("I30");
				if (cache.ContainsKey("I30")) {
					return cache["I30"];
				}
				// Same pass test as I28 and I29, applied to J30, which is D8.
				cache["I30"] = J30 >= (Variable)2 ? (Variable)true : (Variable)"!!!";
				this.OnPropertyCached("I30");
				return cache["I30"];
			}
		}

		public Variable J30
		{
			get {
				this.OnPropertyRead("J30");
				if (cache.ContainsKey("J30")) {
					return cache["J30"];
				}
				// The row-30 check tests D8 directly against the limit of 2 in I30. K30 takes its
				// label from A8 instead of building one as K28 and K29 do.
				cache["J30"] = D8;
				this.OnPropertyCached("J30");
				return cache["J30"];
			}
		}

		public Variable K30
		{
			get {
				this.OnPropertyRead("K30");
				if (cache.ContainsKey("K30")) {
					return cache["K30"];
				}
				// The label is copied from A8 on first read and kept from then on.
				cache["K30"] = A8;
				this.OnPropertyCached("K30");
				return cache["K30"];
			}
		}

		public Variable O30
		{
			get {
				this.OnPropertyRead("O30");
				if (cache.ContainsKey("O30")) {
					return cache["O30"];
				}
				cache["O30"] = Excel.Translate((Variable)783);
				this.OnPropertyCached("O30");
				return cache["O30"];
			}
		}

		public Variable P30
		{
			get {
				this.OnPropertyRead("P30");
				if (cache.ContainsKey("P30")) {
					return cache["P30"];
				}
				// P30 is an input, set and read like P28 and P29.
				cache["P30"] = _P30;
				this.OnPropertyCached("P30");
				return _P30;
			}
			set {
				this.OnPropertyWrite("P30");
				if (_P30 != value) {
					cache["P30"] = value;
					this.OnPropertyCached("P30");
					_P30 = value;
					this.OnPropertyChanged("P30");
				}
			}
		}

		public Variable Q30
		{
			get {
				this.OnPropertyRead("Q30");
				if (cache.ContainsKey("Q30")) {
					return cache["Q30"];
				}
				// Example: Q27 = 50, Q28 = 30 and Q34 = 5 give Q29 = 20 and Q30 = 20 - 10 = 10, so
				// R30 is true. Q34 = 10 would make Q30 zero and R30 false.
				cache["Q30"] = Q29 - 2.0d * Q34;
				this.OnPropertyCached("Q30");
				return cache["Q30"];
			}
		}

		public Variable R30
		{
			get {
				this.OnPropertyRead("R30");
				if (cache.ContainsKey("R30")) {
					return cache["R30"];
				}
				cache["R30"] = (Variable)(Q30 > (Variable)0);
				this.OnPropertyCached("R30");
				return cache["R30"];
			}
		}

		public Variable S30
		{
			get {
				this.OnPropertyRead("S30");
				if (cache.ContainsKey("S30")) {
					return cache["S30"];
				}
				// S30 is an input cell beside R30 and follows the same pattern as E28.
				cache["S30"] = _S30;
				this.OnPropertyCached("S30");
				return _S30;
			}
			set {
				this.OnPropertyWrite("S30");
				if (_S30 != value) {
					cache["S30"] = value;
					this.OnPropertyCached("S30");
					_S30 = value;
					this.OnPropertyChanged("S30");
				}
			}
		}

		public Variable AJ30
		{
			get {
				this.OnPropertyRead("AJ30");
				if (cache.ContainsKey("AJ30")) {
					return cache["AJ30"];
				}
				// Translated caption for row 30 in column AJ. AJ28 and AJ29 both use 228, so this
				// row's caption (931) differs from theirs.
				cache["AJ30"] = Excel.Translate((Variable)931);
				this.OnPropertyCached("AJ30");
				return cache["AJ30"];
			}
		}

		public Variable AL30
		{
			get {
				this.OnPropertyRead("AL30");
				if (cache.ContainsKey("AL30")) {
					return cache["AL30"];
				}
				cache["AL30"] = _AL30;
				this.OnPropertyCached("AL30");
				return _AL30;
			}
			set {
				this.OnPropertyWrite("AL30");
				if (_AL30 != value) {
					cache["AL30"] = value;
					this.OnPropertyCached("AL30");
					_AL30 = value;
					this.OnPropertyChanged("AL30");
				}
			}
		}

		public Variable AN30
		{
			get {
				this.OnPropertyRead("AN30");
				if (cache.ContainsKey("AN30")) {
					return cache["AN30"];
				}
				// Mirrors input AO30 on first read. After AO30 is assigned a new value, AN30 keeps
				// returning its own cached copy while that entry remains, so the two can differ.
				cache["AN30"] = AO30;
				this.OnPropertyCached("AN30");
				return cache["AN30"];
			}
		}

		public Variable AO30
		{
			get {
				this.OnPropertyRead("AO30");
				if (cache.ContainsKey("AO30")) {
					return cache["AO30"];
				}
				// AO30 is an input. Assigning it refreshes its own cache entry but not AN30's.
				cache["AO30"] = _AO30;
				this.OnPropertyCached("AO30");
				return _AO30;
			}
			set {
				this.OnPropertyWrite("AO30");
				if (_AO30 != value) {
					cache["AO30"] = value;
					this.OnPropertyCached("AO30");
					_AO30 = value;
					this.OnPropertyChanged("AO30");
				}
			}
		}

		public Variable AP30
		{
			get {
				this.OnPropertyRead("AP30");
				if (cache.ContainsKey("AP30")) {
					return cache["AP30"];
				}
				// AP30 is the last input here, with the same equality check and notification order
				// as every other setter.
				cache["AP30"] = _AP30;
				this.OnPropertyCached("AP30");
				return _AP30;
			}
			set {
				this.OnPropertyWrite("AP30");
				if (_AP30 != value) {
					cache["AP30"] = value;
					this.OnPropertyCached("AP30");
					_AP30 = value;
					this.OnPropertyChanged("AP30");
				}
			}
		}
	}
}
