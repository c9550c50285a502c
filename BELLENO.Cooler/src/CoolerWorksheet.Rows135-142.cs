/*
 * Exposes rows 135 to 142 of a cell-grid model as properties of the partial CoolerWorksheet, each
 * named after its cell and typed as a Variable. Every getter raises OnPropertyRead, returns the
 * entry in the shared cache dictionary when one exists, and otherwise computes the value, stores
 * it and raises OnPropertyCached, so each formula is evaluated once and later reads reuse the
 * result. Formula cells read other cells through their getters, so one read can fill the cache
 * along a whole chain, such as Q137–Q140 into Q141 into Z136 into AD136. Input cells add setters
 * that update cache and backing field together.
 */
using System;

namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Returns D998 when the M135 flag is true and the text "---" otherwise. F135 through J135
		/// follow this rule with D998 through H998, each taken from the column two to the left of
		/// its own. The (bool) cast turns the Variable flag into a C# condition, and the explicit
		/// cast makes the string a Variable so both branches of the conditional have one type.
		/// </summary>
		public BELLENO.Data.Variable F135 {
			get {
				// The read notification is raised before the cache check, so it fires on every
				// read, whether the value is cached or not.
				OnPropertyRead("F135");
				if (cache.ContainsKey("F135")) {
					// On a hit the stored value is returned without reading M135 or D998 again.
					return cache["F135"];
				}
				// The first read evaluates M135, which may compute and cache M135 and its own
				// inputs; once stored, this result is returned on later reads even if those inputs
				// change, unless the F135 entry is removed from the cache.
				cache["F135"] = (bool)M135 ? D998 : (BELLENO.Data.Variable)"---";
				// OnPropertyCached is raised only on the path that fills the cache, never on a
				// cache hit.
				OnPropertyCached("F135");
				return cache["F135"];
			}
		}
		public BELLENO.Data.Variable G135 {
			get {
				OnPropertyRead("G135");
				if (cache.ContainsKey("G135")) {
					return cache["G135"];
				}
				cache["G135"] = (bool)M135 ? E998 : (BELLENO.Data.Variable)"---";
				OnPropertyCached("G135");
				return cache["G135"];
			}
		}
		public BELLENO.Data.Variable H135 {
			get {
				OnPropertyRead("H135");
				if (cache.ContainsKey("H135")) {
					return cache["H135"];
				}
				cache["H135"] = (bool)M135 ? F998 : (BELLENO.Data.Variable)"---";
				OnPropertyCached("H135");
				return cache["H135"];
			}
		}
		public BELLENO.Data.Variable I135 {
			get {
				OnPropertyRead("I135");
				if (cache.ContainsKey("I135")) {
					return cache["I135"];
				}
				cache["I135"] = (bool)M135 ? G998 : (BELLENO.Data.Variable)"---";
				OnPropertyCached("I135");
				return cache["I135"];
			}
		}
		public BELLENO.Data.Variable J135 {
			get {
				OnPropertyRead("J135");
				if (cache.ContainsKey("J135")) {
					return cache["J135"];
				}
				cache["J135"] = (bool)M135 ? H998 : (BELLENO.Data.Variable)"---";
				OnPropertyCached("J135");
				return cache["J135"];
			}
		}
		/// <summary>
		/// K135 is an input cell whose value lives in the _K135 backing field; M135 reads it as the
		/// value K119 must reach or exceed.
		/// </summary>
		public BELLENO.Data.Variable K135 {
			get {
				OnPropertyRead("K135");
				if (cache.ContainsKey("K135")) {
					return cache["K135"];
				}
				// On a cache miss the getter copies the backing field into the cache and returns
				// the field itself; both hold the same value here, so a hit and a miss give the
				// same result.
				cache["K135"] = _K135;
				OnPropertyCached("K135");
				return _K135;
			}
			set {
				// OnPropertyWrite is raised before the comparison, so it fires even when the
				// assigned value equals the current one.
				OnPropertyWrite("K135");
				// Assigning an equal value, as judged by Variable's != operator, leaves cache and
				// field untouched and raises neither OnPropertyCached nor OnPropertyChanged.
				if (_K135 != value) {
					// This setter replaces only the K135 entry, so cells already cached from it,
					// such as M135, keep their old values unless their own entries are removed.
					cache["K135"] = value;
					OnPropertyCached("K135");
					_K135 = value;
					// OnPropertyChanged fires last, after cache and field both hold the new value,
					// so a handler that reads K135 through its getter sees the new value.
					OnPropertyChanged("K135");
				}
			}
		}
		/// <summary>
		/// Input cell with the same getter and setter behaviour as K135; M135 requires L119 to be
		/// at most this value.
		/// </summary>
		public BELLENO.Data.Variable L135 {
			get {
				OnPropertyRead("L135");
				if (cache.ContainsKey("L135")) {
					return cache["L135"];
				}
				cache["L135"] = _L135;
				OnPropertyCached("L135");
				return _L135;
			}
			set {
				OnPropertyWrite("L135");
				if (_L135 != value) {
					cache["L135"] = value;
					OnPropertyCached("L135");
					_L135 = value;
					OnPropertyChanged("L135");
				}
			}
		}
		/// <summary>
		/// One flag built from two comparisons: true only when K119 &gt;= K135 and L119 &lt;= L135.
		/// For example K119 = 10, K135 = 8, L119 = 2 and L135 = 5 give true, so F135 through J135
		/// take their row 998 values; raising L119 to 6 gives false and all five show "---".
		/// </summary>
		public BELLENO.Data.Variable M135 {
			get {
				OnPropertyRead("M135");
				if (cache.ContainsKey("M135")) {
					return cache["M135"];
				}
				// && skips its right side when the first comparison is false, so in that case L119
				// and L135 are not read and raise no read notification during this evaluation.
				cache["M135"] = (BELLENO.Data.Variable)(K119 >= K135 && L119 <= L135);
				OnPropertyCached("M135");
				return cache["M135"];
			}
		}
		/// <summary>
		/// Passes T124 to Excel.Ln and caches the result.
		/// </summary>
		public BELLENO.Data.Variable T135 {
			get {
				OnPropertyRead("T135");
				if (cache.ContainsKey("T135")) {
					return cache["T135"];
				}
				cache["T135"] = BELLENO.Data.Excel.Ln(T124);
				OnPropertyCached("T135");
				return cache["T135"];
			}
		}
		/// <summary>
		/// Input cell; no formula in this file reads it.
		/// </summary>
		public BELLENO.Data.Variable Y135 {
			get {
				OnPropertyRead("Y135");
				if (cache.ContainsKey("Y135")) {
					return cache["Y135"];
				}
				cache["Y135"] = _Y135;
				OnPropertyCached("Y135");
				return _Y135;
			}
			set {
				OnPropertyWrite("Y135");
				if (_Y135 != value) {
					cache["Y135"] = value;
					OnPropertyCached("Y135");
					_Y135 = value;
					OnPropertyChanged("Y135");
				}
			}
		}
		/// <summary>
		/// Z135 through AD135 copy W998 through AA998 one for one, each from the column three to
		/// the left of its own.
		/// </summary>
		public BELLENO.Data.Variable Z135 {
			get {
				OnPropertyRead("Z135");
				if (cache.ContainsKey("Z135")) {
					return cache["Z135"];
				}
				cache["Z135"] = W998;
				OnPropertyCached("Z135");
				return cache["Z135"];
			}
		}
		public BELLENO.Data.Variable AA135 {
			get {
				OnPropertyRead("AA135");
				if (cache.ContainsKey("AA135")) {
					return cache["AA135"];
				}
				cache["AA135"] = X998;
				OnPropertyCached("AA135");
				return cache["AA135"];
			}
		}
		public BELLENO.Data.Variable AB135 {
			get {
				OnPropertyRead("AB135");
				if (cache.ContainsKey("AB135")) {
					return cache["AB135"];
				}
				cache["AB135"] = Y998;
				OnPropertyCached("AB135");
				return cache["AB135"];
			}
		}
		public BELLENO.Data.Variable AC135 {
			get {
				OnPropertyRead("AC135");
				if (cache.ContainsKey("AC135")) {
					return cache["AC135"];
				}
				cache["AC135"] = Z998;
				OnPropertyCached("AC135");
				return cache["AC135"];
			}
		}
		public BELLENO.Data.Variable AD135 {
			get {
				OnPropertyRead("AD135");
				if (cache.ContainsKey("AD135")) {
					return cache["AD135"];
				}
				cache["AD135"] = AA998;
				OnPropertyCached("AD135");
				return cache["AD135"];
			}
		}
		/// <summary>
		/// Input cell with the shared backing-field pattern; nothing in this file reads it.
		/// </summary>
		public BELLENO.Data.Variable AF135 {
			get {
				OnPropertyRead("AF135");
				if (cache.ContainsKey("AF135")) {
					return cache["AF135"];
				}
				cache["AF135"] = _AF135;
				OnPropertyCached("AF135");
				return _AF135;
			}
			set {
				OnPropertyWrite("AF135");
				if (_AF135 != value) {
					cache["AF135"] = value;
					OnPropertyCached("AF135");
					_AF135 = value;
					OnPropertyChanged("AF135");
				}
			}
		}
		/// <summary>
		/// AG135 through AK135 copy AQ998 through AU998, each from the column ten to the right of
		/// its own.
		/// </summary>
		public BELLENO.Data.Variable AG135 {
			get {
				OnPropertyRead("AG135");
				if (cache.ContainsKey("AG135")) {
					return cache["AG135"];
				}
				cache["AG135"] = AQ998;
				OnPropertyCached("AG135");
				return cache["AG135"];
			}
		}
		public BELLENO.Data.Variable AH135 {
			get {
				OnPropertyRead("AH135");
				if (cache.ContainsKey("AH135")) {
					return cache["AH135"];
				}
				cache["AH135"] = AR998;
				OnPropertyCached("AH135");
				return cache["AH135"];
			}
		}
		public BELLENO.Data.Variable AI135 {
			get {
				OnPropertyRead("AI135");
				if (cache.ContainsKey("AI135")) {
					return cache["AI135"];
				}
				cache["AI135"] = AS998;
				OnPropertyCached("AI135");
				return cache["AI135"];
			}
		}
		public BELLENO.Data.Variable AJ135 {
			get {
				OnPropertyRead("AJ135");
				if (cache.ContainsKey("AJ135")) {
					return cache["AJ135"];
				}
				cache["AJ135"] = AT998;
				OnPropertyCached("AJ135");
				return cache["AJ135"];
			}
		}
		public BELLENO.Data.Variable AK135 {
			get {
				OnPropertyRead("AK135");
				if (cache.ContainsKey("AK135")) {
					return cache["AK135"];
				}
				cache["AK135"] = AU998;
				OnPropertyCached("AK135");
				return cache["AK135"];
			}
		}
		/// <summary>
		/// C136, D136 and F136 through L136 are input cells with the shared backing-field pattern;
		/// no formula in this file reads any of them.
		/// </summary>
		public BELLENO.Data.Variable C136 {
			get {
				OnPropertyRead("C136");
				if (cache.ContainsKey("C136")) {
					return cache["C136"];
				}
				cache["C136"] = _C136;
				OnPropertyCached("C136");
				return _C136;
			}
			set {
				OnPropertyWrite("C136");
				if (_C136 != value) {
					cache["C136"] = value;
					OnPropertyCached("C136");
					_C136 = value;
					OnPropertyChanged("C136");
				}
			}
		}
		public BELLENO.Data.Variable D136 {
			get {
				OnPropertyRead("D136");
				if (cache.ContainsKey("D136")) {
					return cache["D136"];
				}
				cache["D136"] = _D136;
				OnPropertyCached("D136");
				return _D136;
			}
			set {
				OnPropertyWrite("D136");
				if (_D136 != value) {
					cache["D136"] = value;
					OnPropertyCached("D136");
					_D136 = value;
					OnPropertyChanged("D136");
				}
			}
		}
		public BELLENO.Data.Variable F136 {
			get {
				OnPropertyRead("F136");
				if (cache.ContainsKey("F136")) {
					return cache["F136"];
				}
				cache["F136"] = _F136;
				OnPropertyCached("F136");
				return _F136;
			}
			set {
				OnPropertyWrite("F136");
				if (_F136 != value) {
					cache["F136"] = value;
					OnPropertyCached("F136");
					_F136 = value;
					OnPropertyChanged("F136");
				}
			}
		}
		public BELLENO.Data.Variable G136 {
			get {
				OnPropertyRead("G136");
				if (cache.ContainsKey("G136")) {
					return cache["G136"];
				}
				cache["G136"] = _G136;
				OnPropertyCached("G136");
				return _G136;
			}
			set {
				OnPropertyWrite("G136");
				if (_G136 != value) {
					cache["G136"] = value;
					OnPropertyCached("G136");
					_G136 = value;
					OnPropertyChanged("G136");
				}
			}
		}
		public BELLENO.Data.Variable H136 {
			get {
				OnPropertyRead("H136");
				if (cache.ContainsKey("H136")) {
					return cache["H136"];
				}
				cache["H136"] = _H136;
				OnPropertyCached("H136");
				return _H136;
			}
			set {
				OnPropertyWrite("H136");
				if (_H136 != value) {
					cache["H136"] = value;
					OnPropertyCached("H136");
					_H136 = value;
					OnPropertyChanged("H136");
				}
			}
		}
		public BELLENO.Data.Variable I136 {
			get {
				OnPropertyRead("I136");
				if (cache.ContainsKey("I136")) {
					return cache["I136"];
				}
				cache["I136"] = _I136;
				OnPropertyCached("I136");
				return _I136;
			}
			set {
				OnPropertyWrite("I136");
				if (_I136 != value) {
					cache["I136"] = value;
					OnPropertyCached("I136");
					_I136 = value;
					OnPropertyChanged("I136");
				}
			}
		}
		public BELLENO.Data.Variable J136 {
			get {
				OnPropertyRead("J136");
				if (cache.ContainsKey("J136")) {
					return cache["J136"];
				}
				cache["J136"] = _J136;
				OnPropertyCached("J136");
				return _J136;
			}
			set {
				OnPropertyWrite("J136");
				if (_J136 != value) {
					cache["J136"] = value;
					OnPropertyCached("J136");
					_J136 = value;
					OnPropertyChanged("J136");
				}
			}
		}
		public BELLENO.Data.Variable K136 {
			get {
				OnPropertyRead("K136");
				if (cache.ContainsKey("K136")) {
					return cache["K136"];
				}
				cache["K136"] = _K136;
				OnPropertyCached("K136");
				return _K136;
			}
			set {
				OnPropertyWrite("K136");
				if (_K136 != value) {
					cache["K136"] = value;
					OnPropertyCached("K136");
					_K136 = value;
					OnPropertyChanged("K136");
				}
			}
		}
		public BELLENO.Data.Variable L136 {
			get {
				OnPropertyRead("L136");
				if (cache.ContainsKey("L136")) {
					return cache["L136"];
				}
				cache["L136"] = _L136;
				OnPropertyCached("L136");
				return _L136;
			}
			set {
				OnPropertyWrite("L136");
				if (_L136 != value) {
					cache["L136"] = value;
					OnPropertyCached("L136");
					_L136 = value;
					OnPropertyChanged("L136");
				}
			}
		}
		/// <summary>
		/// Always true: the constant is cached on the first read and there is no setter, so these
		/// members never change it.
		/// </summary>
		public BELLENO.Data.Variable M136 {
			get {
				OnPropertyRead("M136");
				if (cache.ContainsKey("M136")) {
					return cache["M136"];
				}
				cache["M136"] = (BELLENO.Data.Variable)true;
				OnPropertyCached("M136");
				return cache["M136"];
			}
		}
		/// <summary>
		/// Input cell; no formula in this file reads it.
		/// </summary>
		public BELLENO.Data.Variable Y136 {
			get {
				OnPropertyRead("Y136");
				if (cache.ContainsKey("Y136")) {
					return cache["Y136"];
				}
				cache["Y136"] = _Y136;
				OnPropertyCached("Y136");
				return _Y136;
			}
			set {
				OnPropertyWrite("Y136");
				if (_Y136 != value) {
					cache["Y136"] = value;
					OnPropertyCached("Y136");
					_Y136 = value;
					OnPropertyChanged("Y136");
				}
			}
		}
		/// <summary>
		/// Z136 through AC136 mirror Q141 through T141, the four polynomial results of row 141, so
		/// AD136 can combine them.
		/// </summary>
		public BELLENO.Data.Variable Z136 {
			get {
				OnPropertyRead("Z136");
				if (cache.ContainsKey("Z136")) {
					return cache["Z136"];
				}
				cache["Z136"] = Q141;
				OnPropertyCached("Z136");
				return cache["Z136"];
			}
		}
		public BELLENO.Data.Variable AA136 {
			get {
				OnPropertyRead("AA136");
				if (cache.ContainsKey("AA136")) {
					return cache["AA136"];
				}
				cache["AA136"] = R141;
				OnPropertyCached("AA136");
				return cache["AA136"];
			}
		}
		public BELLENO.Data.Variable AB136 {
			get {
				OnPropertyRead("AB136");
				if (cache.ContainsKey("AB136")) {
					return cache["AB136"];
				}
				cache["AB136"] = S141;
				OnPropertyCached("AB136");
				return cache["AB136"];
			}
		}
		public BELLENO.Data.Variable AC136 {
			get {
				OnPropertyRead("AC136");
				if (cache.ContainsKey("AC136")) {
					return cache["AC136"];
				}
				cache["AC136"] = T141;
				OnPropertyCached("AC136");
				return cache["AC136"];
			}
		}
		public BELLENO.Data.Variable AD136 {
			get {
				OnPropertyRead("AD136");
				if (cache.ContainsKey("AD136")) {
					return cache["AD136"];
				}
				// C# evaluates * and / left to right, so AC136 * AA136 is computed first and then
				// divided by AB136; with AC136 = 6, AA136 = 4 and AB136 = 3 the product 24 divided
				// by 3 gives 8. What a zero AB136 yields depends on Variable's division operator.
				cache["AD136"] = AC136 * AA136 / AB136;
				OnPropertyCached("AD136");
				return cache["AD136"];
			}
		}
		public BELLENO.Data.Variable AF136 {
			get {
				OnPropertyRead("AF136");
				if (cache.ContainsKey("AF136")) {
					return cache["AF136"];
				}
				cache["AF136"] = _AF136;
				OnPropertyCached("AF136");
				return _AF136;
			}
			set {
				OnPropertyWrite("AF136");
				if (_AF136 != value) {
					cache["AF136"] = value;
					OnPropertyCached("AF136");
					_AF136 = value;
					OnPropertyChanged("AF136");
				}
			}
		}
		/// <summary>
		/// AG136 through AJ136 copy Q151 through T151 one for one, feeding AK136 the same way Z136
		/// through AC136 feed AD136.
		/// </summary>
		public BELLENO.Data.Variable AG136 {
			get {
				OnPropertyRead("AG136");
				if (cache.ContainsKey("AG136")) {
					return cache["AG136"];
				}
				cache["AG136"] = Q151;
				OnPropertyCached("AG136");
				return cache["AG136"];
			}
		}
		public BELLENO.Data.Variable AH136 {
			get {
				OnPropertyRead("AH136");
				if (cache.ContainsKey("AH136")) {
					return cache["AH136"];
				}
				cache["AH136"] = R151;
				OnPropertyCached("AH136");
				return cache["AH136"];
			}
		}
		public BELLENO.Data.Variable AI136 {
			get {
				OnPropertyRead("AI136");
				if (cache.ContainsKey("AI136")) {
					return cache["AI136"];
				}
				cache["AI136"] = S151;
				OnPropertyCached("AI136");
				return cache["AI136"];
			}
		}
		public BELLENO.Data.Variable AJ136 {
			get {
				OnPropertyRead("AJ136");
				if (cache.ContainsKey("AJ136")) {
					return cache["AJ136"];
				}
				cache["AJ136"] = T151;
				OnPropertyCached("AJ136");
				return cache["AJ136"];
			}
		}
		public BELLENO.Data.Variable AK136 {
			get {
				OnPropertyRead("AK136");
				if (cache.ContainsKey("AK136")) {
					return cache["AK136"];
				}
				// Same shape as AD136 on the row 151 copies: with AJ136 = 10, AH136 = 3 and AI136
				// = 5, the product 30 divided by 5 gives 6.
				cache["AK136"] = AJ136 * AH136 / AI136;
				OnPropertyCached("AK136");
				return cache["AK136"];
			}
		}
		/// <summary>
		/// P137 through P141 are input cells with the shared pattern; no formula in this file reads
		/// any of them.
		/// </summary>
		public BELLENO.Data.Variable P137 {
			get {
				OnPropertyRead("P137");
				if (cache.ContainsKey("P137")) {
					return cache["P137"];
				}
				cache["P137"] = _P137;
				OnPropertyCached("P137");
				return _P137;
			}
			set {
				OnPropertyWrite("P137");
				if (_P137 != value) {
					cache["P137"] = value;
					OnPropertyCached("P137");
					_P137 = value;
					OnPropertyChanged("P137");
				}
			}
		}
		/// <summary>
		/// Q137 through T137 copy row 127 of their own columns and serve as the squared-term
		/// coefficients of the row 141 polynomials.
		/// </summary>
		public BELLENO.Data.Variable Q137 {
			get {
				OnPropertyRead("Q137");
				if (cache.ContainsKey("Q137")) {
					return cache["Q137"];
				}
				cache["Q137"] = Q127;
				OnPropertyCached("Q137");
				return cache["Q137"];
			}
		}
		public BELLENO.Data.Variable R137 {
			get {
				OnPropertyRead("R137");
				if (cache.ContainsKey("R137")) {
					return cache["R137"];
				}
				cache["R137"] = R127;
				OnPropertyCached("R137");
				return cache["R137"];
			}
		}
		public BELLENO.Data.Variable S137 {
			get {
				OnPropertyRead("S137");
				if (cache.ContainsKey("S137")) {
					return cache["S137"];
				}
				cache["S137"] = S127;
				OnPropertyCached("S137");
				return cache["S137"];
			}
		}
		public BELLENO.Data.Variable T137 {
			get {
				OnPropertyRead("T137");
				if (cache.ContainsKey("T137")) {
					return cache["T137"];
				}
				cache["T137"] = T127;
				OnPropertyCached("T137");
				return cache["T137"];
			}
		}
		public BELLENO.Data.Variable P138 {
			get {
				OnPropertyRead("P138");
				if (cache.ContainsKey("P138")) {
					return cache["P138"];
				}
				cache["P138"] = _P138;
				OnPropertyCached("P138");
				return _P138;
			}
			set {
				OnPropertyWrite("P138");
				if (_P138 != value) {
					cache["P138"] = value;
					OnPropertyCached("P138");
					_P138 = value;
					OnPropertyChanged("P138");
				}
			}
		}
		/// <summary>
		/// Q138 through T138 copy row 128 and serve as the linear coefficients of the row 141
		/// polynomials.
		/// </summary>
		public BELLENO.Data.Variable Q138 {
			get {
				OnPropertyRead("Q138");
				if (cache.ContainsKey("Q138")) {
					return cache["Q138"];
				}
				cache["Q138"] = Q128;
				OnPropertyCached("Q138");
				return cache["Q138"];
			}
		}
		public BELLENO.Data.Variable R138 {
			get {
				OnPropertyRead("R138");
				if (cache.ContainsKey("R138")) {
					return cache["R138"];
				}
				cache["R138"] = R128;
				OnPropertyCached("R138");
				return cache["R138"];
			}
		}
		public BELLENO.Data.Variable S138 {
			get {
				OnPropertyRead("S138");
				if (cache.ContainsKey("S138")) {
					return cache["S138"];
				}
				cache["S138"] = S128;
				OnPropertyCached("S138");
				return cache["S138"];
			}
		}
		public BELLENO.Data.Variable T138 {
			get {
				OnPropertyRead("T138");
				if (cache.ContainsKey("T138")) {
					return cache["T138"];
				}
				cache["T138"] = T128;
				OnPropertyCached("T138");
				return cache["T138"];
			}
		}
		/// <summary>
		/// Passes a fixed numeric key to Excel.Translate and caches whatever it returns; F139,
		/// G139, H139 and A141 differ only in the key they pass.
		/// </summary>
		public BELLENO.Data.Variable E139 {
			get {
				OnPropertyRead("E139");
				if (cache.ContainsKey("E139")) {
					return cache["E139"];
				}
				cache["E139"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)204d);
				OnPropertyCached("E139");
				return cache["E139"];
			}
		}
		public BELLENO.Data.Variable F139 {
			get {
				OnPropertyRead("F139");
				if (cache.ContainsKey("F139")) {
					return cache["F139"];
				}
				cache["F139"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)1049d);
				OnPropertyCached("F139");
				return cache["F139"];
			}
		}
		public BELLENO.Data.Variable G139 {
			get {
				OnPropertyRead("G139");
				if (cache.ContainsKey("G139")) {
					return cache["G139"];
				}
				cache["G139"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)775d);
				OnPropertyCached("G139");
				return cache["G139"];
			}
		}
		public BELLENO.Data.Variable H139 {
			get {
				OnPropertyRead("H139");
				if (cache.ContainsKey("H139")) {
					return cache["H139"];
				}
				cache["H139"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)728d);
				OnPropertyCached("H139");
				return cache["H139"];
			}
		}
		public BELLENO.Data.Variable P139 {
			get {
				OnPropertyRead("P139");
				if (cache.ContainsKey("P139")) {
					return cache["P139"];
				}
				cache["P139"] = _P139;
				OnPropertyCached("P139");
				return _P139;
			}
			set {
				OnPropertyWrite("P139");
				if (_P139 != value) {
					cache["P139"] = value;
					OnPropertyCached("P139");
					_P139 = value;
					OnPropertyChanged("P139");
				}
			}
		}
		/// <summary>
		/// Q139 through T139 copy row 129 and serve as the constant terms of the row 141
		/// polynomials.
		/// </summary>
		public BELLENO.Data.Variable Q139 {
			get {
				OnPropertyRead("Q139");
				if (cache.ContainsKey("Q139")) {
					return cache["Q139"];
				}
				cache["Q139"] = Q129;
				OnPropertyCached("Q139");
				return cache["Q139"];
			}
		}
		public BELLENO.Data.Variable R139 {
			get {
				OnPropertyRead("R139");
				if (cache.ContainsKey("R139")) {
					return cache["R139"];
				}
				cache["R139"] = R129;
				OnPropertyCached("R139");
				return cache["R139"];
			}
		}
		public BELLENO.Data.Variable S139 {
			get {
				OnPropertyRead("S139");
				if (cache.ContainsKey("S139")) {
					return cache["S139"];
				}
				cache["S139"] = S129;
				OnPropertyCached("S139");
				return cache["S139"];
			}
		}
		public BELLENO.Data.Variable T139 {
			get {
				OnPropertyRead("T139");
				if (cache.ContainsKey("T139")) {
					return cache["T139"];
				}
				cache["T139"] = T129;
				OnPropertyCached("T139");
				return cache["T139"];
			}
		}
		/// <summary>
		/// E140, F140 and G140 are input cells with the shared pattern; no formula in this file
		/// reads them.
		/// </summary>
		public BELLENO.Data.Variable E140 {
			get {
				OnPropertyRead("E140");
				if (cache.ContainsKey("E140")) {
					return cache["E140"];
				}
				cache["E140"] = _E140;
				OnPropertyCached("E140");
				return _E140;
			}
			set {
				OnPropertyWrite("E140");
				if (_E140 != value) {
					cache["E140"] = value;
					OnPropertyCached("E140");
					_E140 = value;
					OnPropertyChanged("E140");
				}
			}
		}
		public BELLENO.Data.Variable F140 {
			get {
				OnPropertyRead("F140");
				if (cache.ContainsKey("F140")) {
					return cache["F140"];
				}
				cache["F140"] = _F140;
				OnPropertyCached("F140");
				return _F140;
			}
			set {
				OnPropertyWrite("F140");
				if (_F140 != value) {
					cache["F140"] = value;
					OnPropertyCached("F140");
					_F140 = value;
					OnPropertyChanged("F140");
				}
			}
		}
		public BELLENO.Data.Variable G140 {
			get {
				OnPropertyRead("G140");
				if (cache.ContainsKey("G140")) {
					return cache["G140"];
				}
				cache["G140"] = _G140;
				OnPropertyCached("G140");
				return _G140;
			}
			set {
				OnPropertyWrite("G140");
				if (_G140 != value) {
					cache["G140"] = value;
					OnPropertyCached("G140");
					_G140 = value;
					OnPropertyChanged("G140");
				}
			}
		}
		/// <summary>
		/// Copies C76.
		/// </summary>
		public BELLENO.Data.Variable H140 {
			get {
				OnPropertyRead("H140");
				if (cache.ContainsKey("H140")) {
					return cache["H140"];
				}
				cache["H140"] = C76;
				OnPropertyCached("H140");
				return cache["H140"];
			}
		}
		/// <summary>
		/// Looks up B141 in the first column of C141:I150, which is column C, and returns the
		/// seventh column of the matching row, which is column I; for example, when B141 equals
		/// C141 the result is I141's value. The false argument asks for an exact match, as in a
		/// spreadsheet VLOOKUP.
		/// </summary>
		public BELLENO.Data.Variable I140 {
			get {
				OnPropertyRead("I140");
				if (cache.ContainsKey("I140")) {
					return cache["I140"];
				}
				// base.Range, inherited from Spreadsheet, receives the table address as text. Once
				// cached, this result is not recomputed when B141 or a table cell is set.
				cache["I140"] = BELLENO.Data.Excel.Vlookup(B141, base.Range("C141:I150"), (BELLENO.Data.Variable)7d, (BELLENO.Data.Variable)false);
				OnPropertyCached("I140");
				return cache["I140"];
			}
		}
		public BELLENO.Data.Variable P140 {
			get {
				OnPropertyRead("P140");
				if (cache.ContainsKey("P140")) {
					return cache["P140"];
				}
				cache["P140"] = _P140;
				OnPropertyCached("P140");
				return _P140;
			}
			set {
				OnPropertyWrite("P140");
				if (_P140 != value) {
					cache["P140"] = value;
					OnPropertyCached("P140");
					_P140 = value;
					OnPropertyChanged("P140");
				}
			}
		}
		/// <summary>
		/// Q140 through T140 all take D350, so the four polynomials in row 141 are evaluated at the
		/// same x value.
		/// </summary>
		public BELLENO.Data.Variable Q140 {
			get {
				OnPropertyRead("Q140");
				if (cache.ContainsKey("Q140")) {
					return cache["Q140"];
				}
				cache["Q140"] = D350;
				OnPropertyCached("Q140");
				return cache["Q140"];
			}
		}
		public BELLENO.Data.Variable R140 {
			get {
				OnPropertyRead("R140");
				if (cache.ContainsKey("R140")) {
					return cache["R140"];
				}
				cache["R140"] = D350;
				OnPropertyCached("R140");
				return cache["R140"];
			}
		}
		public BELLENO.Data.Variable S140 {
			get {
				OnPropertyRead("S140");
				if (cache.ContainsKey("S140")) {
					return cache["S140"];
				}
				cache["S140"] = D350;
				OnPropertyCached("S140");
				return cache["S140"];
			}
		}
		public BELLENO.Data.Variable T140 {
			get {
				OnPropertyRead("T140");
				if (cache.ContainsKey("T140")) {
					return cache["T140"];
				}
				cache["T140"] = D350;
				OnPropertyCached("T140");
				return cache["T140"];
			}
		}
		/// <summary>
		/// Translated text for a fixed key, cached on first read in the same way as E139.
		/// </summary>
		public BELLENO.Data.Variable A141 {
			get {
				OnPropertyRead("A141");
				if (cache.ContainsKey("A141")) {
					return cache["A141"];
				}
				cache["A141"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)807d);
				OnPropertyCached("A141");
				return cache["A141"];
			}
		}
		/// <summary>
		/// Input cell used as the lookup key of I140.
		/// </summary>
		public BELLENO.Data.Variable B141 {
			get {
				OnPropertyRead("B141");
				if (cache.ContainsKey("B141")) {
					return cache["B141"];
				}
				cache["B141"] = _B141;
				OnPropertyCached("B141");
				return _B141;
			}
			set {
				OnPropertyWrite("B141");
				// Setting B141 replaces only its own cache entry; an already cached I140 keeps the
				// result of the earlier lookup.
				if (_B141 != value) {
					cache["B141"] = value;
					OnPropertyCached("B141");
					_B141 = value;
					OnPropertyChanged("B141");
				}
			}
		}
		/// <summary>
		/// Input cell in the first column of the C141:I150 lookup table, so it is one of the keys
		/// that I140 matches against B141.
		/// </summary>
		public BELLENO.Data.Variable C141 {
			get {
				OnPropertyRead("C141");
				if (cache.ContainsKey("C141")) {
					return cache["C141"];
				}
				cache["C141"] = _C141;
				OnPropertyCached("C141");
				return _C141;
			}
			set {
				OnPropertyWrite("C141");
				if (_C141 != value) {
					cache["C141"] = value;
					OnPropertyCached("C141");
					_C141 = value;
					OnPropertyChanged("C141");
				}
			}
		}
		public BELLENO.Data.Variable D141 {
			get {
				OnPropertyRead("D141");
				if (cache.ContainsKey("D141")) {
					return cache["D141"];
				}
				cache["D141"] = _D141;
				OnPropertyCached("D141");
				return _D141;
			}
			set {
				OnPropertyWrite("D141");
				if (_D141 != value) {
					cache["D141"] = value;
					OnPropertyCached("D141");
					_D141 = value;
					OnPropertyChanged("D141");
				}
			}
		}
		public BELLENO.Data.Variable E141 {
			get {
				OnPropertyRead("E141");
				if (cache.ContainsKey("E141")) {
					return cache["E141"];
				}
				cache["E141"] = _E141;
				OnPropertyCached("E141");
				return _E141;
			}
			set {
				OnPropertyWrite("E141");
				if (_E141 != value) {
					cache["E141"] = value;
					OnPropertyCached("E141");
					_E141 = value;
					OnPropertyChanged("E141");
				}
			}
		}
		public BELLENO.Data.Variable F141 {
			get {
				OnPropertyRead("F141");
				if (cache.ContainsKey("F141")) {
					return cache["F141"];
				}
				cache["F141"] = _F141;
				OnPropertyCached("F141");
				return _F141;
			}
			set {
				OnPropertyWrite("F141");
				if (_F141 != value) {
					cache["F141"] = value;
					OnPropertyCached("F141");
					_F141 = value;
					OnPropertyChanged("F141");
				}
			}
		}
		public BELLENO.Data.Variable G141 {
			get {
				OnPropertyRead("G141");
				if (cache.ContainsKey("G141")) {
					return cache["G141"];
				}
				cache["G141"] = _G141;
				OnPropertyCached("G141");
				return _G141;
			}
			set {
				OnPropertyWrite("G141");
				if (_G141 != value) {
					cache["G141"] = value;
					OnPropertyCached("G141");
					_G141 = value;
					OnPropertyChanged("G141");
				}
			}
		}
		/// <summary>
		/// Multiplies what Excel.Price returns for a fixed key by D74 and F168. It sits in the
		/// sixth column of C141:I150, which I140's lookup never returns because it asks for the
		/// seventh.
		/// </summary>
		public BELLENO.Data.Variable H141 {
			get {
				OnPropertyRead("H141");
				if (cache.ContainsKey("H141")) {
					return cache["H141"];
				}
				cache["H141"] = BELLENO.Data.Excel.Price((BELLENO.Data.Variable)11d) * D74 * F168;
				OnPropertyCached("H141");
				return cache["H141"];
			}
		}
		/// <summary>
		/// Input cell in the seventh column of C141:I150; I140 returns it when B141 matches C141.
		/// </summary>
		public BELLENO.Data.Variable I141 {
			get {
				OnPropertyRead("I141");
				if (cache.ContainsKey("I141")) {
					return cache["I141"];
				}
				cache["I141"] = _I141;
				OnPropertyCached("I141");
				return _I141;
			}
			set {
				OnPropertyWrite("I141");
				if (_I141 != value) {
					cache["I141"] = value;
					OnPropertyCached("I141");
					_I141 = value;
					OnPropertyChanged("I141");
				}
			}
		}
		/// <summary>
		/// Input cell with the shared pattern; no formula in this file reads it.
		/// </summary>
		public BELLENO.Data.Variable P141 {
			get {
				OnPropertyRead("P141");
				if (cache.ContainsKey("P141")) {
					return cache["P141"];
				}
				cache["P141"] = _P141;
				OnPropertyCached("P141");
				return _P141;
			}
			set {
				OnPropertyWrite("P141");
				if (_P141 != value) {
					cache["P141"] = value;
					OnPropertyCached("P141");
					_P141 = value;
					OnPropertyChanged("P141");
				}
			}
		}
		/// <summary>
		/// Evaluates Q137·x² + Q138·x + Q139 at x = Q140. With Q137 = 2, Q138 = 4, Q139 = 5 and
		/// Q140 = 3 the result is 2·9 + 4·3 + 5 = 35.
		/// </summary>
		public BELLENO.Data.Variable Q141 {
			get {
				OnPropertyRead("Q141");
				if (cache.ContainsKey("Q141")) {
					return cache["Q141"];
				}
				// Math.Pow needs a double, so Q140 is cast explicitly and the double result is
				// multiplied by the Variable coefficient. Q140 is read twice, but the second read
				// is a cache hit, so D350 is fetched only once.
				cache["Q141"] = Q137 * Math.Pow((double)Q140, 2) + Q138 * Q140 + Q139;
				OnPropertyCached("Q141");
				return cache["Q141"];
			}
		}
		/// <summary>
		/// Same quadratic as Q141, evaluated with the column R coefficients at R140.
		/// </summary>
		public BELLENO.Data.Variable R141 {
			get {
				OnPropertyRead("R141");
				if (cache.ContainsKey("R141")) {
					return cache["R141"];
				}
				cache["R141"] = R137 * Math.Pow((double)R140, 2) + R138 * R140 + R139;
				OnPropertyCached("R141");
				return cache["R141"];
			}
		}
		/// <summary>
		/// Same quadratic as Q141, evaluated with the column S coefficients at S140.
		/// </summary>
		public BELLENO.Data.Variable S141 {
			get {
				OnPropertyRead("S141");
				if (cache.ContainsKey("S141")) {
					return cache["S141"];
				}
				cache["S141"] = S137 * Math.Pow((double)S140, 2) + S138 * S140 + S139;
				OnPropertyCached("S141");
				return cache["S141"];
			}
		}
		public BELLENO.Data.Variable T141 {
			get {
				OnPropertyRead("T141");
				if (cache.ContainsKey("T141")) {
					return cache["T141"];
				}
				// The quadratic is evaluated as in Q141, but the sum is passed to Excel.Exp and
				// only that result is cached, so T136 and the AD136 ratio receive the transformed
				// value.
				cache["T141"] = BELLENO.Data.Excel.Exp(T137 * Math.Pow((double)T140, 2) + T138 * T140 + T139);
				OnPropertyCached("T141");
				return cache["T141"];
			}
		}
		/// <summary>
		/// Input cell in the first column of the C141:I150 lookup table, so it is another key that
		/// I140 can match against B141.
		/// </summary>
		public BELLENO.Data.Variable C142 {
			get {
				OnPropertyRead("C142");
				if (cache.ContainsKey("C142")) {
					return cache["C142"];
				}
				cache["C142"] = _C142;
				OnPropertyCached("C142");
				return _C142;
			}
			set {
				OnPropertyWrite("C142");
				if (_C142 != value) {
					cache["C142"] = value;
					OnPropertyCached("C142");
					_C142 = value;
					OnPropertyChanged("C142");
				}
			}
		}
	}
}
