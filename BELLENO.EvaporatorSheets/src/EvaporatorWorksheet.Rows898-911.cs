/*
 * Exposes worksheet cells as properties that all share one cache dictionary keyed by cell name.
 * Input cells keep a backing field and a setter, while formula cells have only a getter that
 * computes a value from other cells the first time it is read and stores it in the cache. Reading
 * a formula cell reads its inputs through their own properties, so one read can fill several cache
 * entries; for example, D902 pulls in D903 and D900, and D900 in turn pulls in D898 and D899. A
 * formula result stays cached for as long as its key remains in the cache. The setters here only
 * overwrite their own key, so they do not refresh results that were derived from them.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Input cell. The getter serves the cache first and falls back to the backing field, and
		/// the setter writes through to both. The same pattern repeats for every settable cell in
		/// this class.
		/// </summary>
		public Variable C898
		{
			get {
				// The read notification fires on every access, before the cache is checked, so it
				// fires for cache hits as well as misses.
				OnPropertyRead("C898");
				if(cache.ContainsKey("C898")) return cache["C898"];
				// On a miss, the field value is copied into the cache, and OnPropertyCached is
				// raised only on this path. Later reads return the cached entry rather than the
				// field.
				cache["C898"] = _C898;
				OnPropertyCached("C898");
				return _C898;
			}
			set {
				// The write notification fires even when the new value equals the current one and
				// nothing else happens.
				OnPropertyWrite("C898");
				// The comparison uses Variable's != operator. An equal value leaves the cache and
				// field as they were and raises no change event.
				if(_C898!=value) {
					// The cache entry is written before the field. A handler of OnPropertyCached
					// therefore sees the new cached value while _C898 still holds the old one.
					cache["C898"] = value;
					OnPropertyCached("C898");
					_C898 = value;
					// The change event is raised last, once both the cache and the field hold the
					// new value.
					OnPropertyChanged("C898");
				}
			}
		}
		/// <summary>
		/// Formula cell with no backing field or setter. Its value lives only in the cache after
		/// the first read.
		/// </summary>
		public Variable D898
		{
			get {
				OnPropertyRead("D898");
				if(cache.ContainsKey("D898")) return cache["D898"];
				// Multiplies left to right and then halves: D897 × D872 × D881² ÷ 2. With D897 =
				// 2, D872 = 3 and D881 = 4, this gives 2·3·4·4/2 = 48. The second read of D881 is
				// served from the cache that the first read filled.
				cache["D898"] = D897 * D872 * D881 * D881 / 2;
				OnPropertyCached("D898");
				return cache["D898"];
			}
		}
		/// <summary>
		/// Input cell using the same pattern as C898. Rows 899 to 903 each pair three settable
		/// cells in columns A to C with one formula cell in column D.
		/// </summary>
		public Variable A899
		{
			get {
				OnPropertyRead("A899");
				if(cache.ContainsKey("A899")) return cache["A899"];
				cache["A899"] = _A899;
				OnPropertyCached("A899");
				return _A899;
			}
			set {
				OnPropertyWrite("A899");
				if(_A899!=value) {
					cache["A899"] = value;
					OnPropertyCached("A899");
					_A899 = value;
					OnPropertyChanged("A899");
				}
			}
		}
		public Variable B899
		{
			get {
				OnPropertyRead("B899");
				if(cache.ContainsKey("B899")) return cache["B899"];
				cache["B899"] = _B899;
				OnPropertyCached("B899");
				return _B899;
			}
			set {
				OnPropertyWrite("B899");
				if(_B899!=value) {
					cache["B899"] = value;
					OnPropertyCached("B899");
					_B899 = value;
					OnPropertyChanged("B899");
				}
			}
		}
		public Variable C899
		{
			get {
				OnPropertyRead("C899");
				if(cache.ContainsKey("C899")) return cache["C899"];
				cache["C899"] = _C899;
				OnPropertyCached("C899");
				return _C899;
			}
			set {
				OnPropertyWrite("C899");
				if(_C899!=value) {
					cache["C899"] = value;
					OnPropertyCached("C899");
					_C899 = value;
					OnPropertyChanged("C899");
				}
			}
		}
		/// <summary>
		/// Formula cell whose value comes from a table lookup keyed by another cell, not from
		/// arithmetic.
		/// </summary>
		public Variable D899
		{
			get {
				OnPropertyRead("D899");
				if(cache.ContainsKey("D899")) return cache["D899"];
				// Looks up B122 in the block C120:X144, which is 25 rows by 22 columns, and takes
				// the value from column 18 of that block. Under Excel's VLOOKUP numbering, where C
				// counts as column 1, that is column T.
				cache["D899"] = BELLENO.Data.Excel.Vlookup(B122, this.Range("C120:X144"), 18, null);
				OnPropertyCached("D899");
				return cache["D899"];
			}
		}
		public Variable A900
		{
			get {
				OnPropertyRead("A900");
				if(cache.ContainsKey("A900")) return cache["A900"];
				cache["A900"] = _A900;
				OnPropertyCached("A900");
				return _A900;
			}
			set {
				OnPropertyWrite("A900");
				if(_A900!=value) {
					cache["A900"] = value;
					OnPropertyCached("A900");
					_A900 = value;
					OnPropertyChanged("A900");
				}
			}
		}
		public Variable B900
		{
			get {
				OnPropertyRead("B900");
				if(cache.ContainsKey("B900")) return cache["B900"];
				cache["B900"] = _B900;
				OnPropertyCached("B900");
				return _B900;
			}
			set {
				OnPropertyWrite("B900");
				if(_B900!=value) {
					cache["B900"] = value;
					OnPropertyCached("B900");
					_B900 = value;
					OnPropertyChanged("B900");
				}
			}
		}
		public Variable C900
		{
			get {
				OnPropertyRead("C900");
				if(cache.ContainsKey("C900")) return cache["C900"];
				cache["C900"] = _C900;
				OnPropertyCached("C900");
				return _C900;
			}
			set {
				OnPropertyWrite("C900");
				if(_C900!=value) {
					cache["C900"] = value;
					OnPropertyCached("C900");
					_C900 = value;
					OnPropertyChanged("C900");
				}
			}
		}
		/// <summary>
		/// Ratio of the D898 product to the looked-up D899 value.
		/// </summary>
		public Variable D900
		{
			get {
				OnPropertyRead("D900");
				if(cache.ContainsKey("D900")) return cache["D900"];
				// Reading this cell triggers both D898 and D899 if neither is cached yet. For
				// example, with D898 = 48 and D899 = 12, the result is 4.
				cache["D900"] = D898 / D899;
				OnPropertyCached("D900");
				return cache["D900"];
			}
		}
		public Variable A901
		{
			get {
				OnPropertyRead("A901");
				if(cache.ContainsKey("A901")) return cache["A901"];
				cache["A901"] = _A901;
				OnPropertyCached("A901");
				return _A901;
			}
			set {
				OnPropertyWrite("A901");
				if(_A901!=value) {
					cache["A901"] = value;
					OnPropertyCached("A901");
					_A901 = value;
					OnPropertyChanged("A901");
				}
			}
		}
		public Variable B901
		{
			get {
				OnPropertyRead("B901");
				if(cache.ContainsKey("B901")) return cache["B901"];
				cache["B901"] = _B901;
				OnPropertyCached("B901");
				return _B901;
			}
			set {
				OnPropertyWrite("B901");
				if(_B901!=value) {
					cache["B901"] = value;
					OnPropertyCached("B901");
					_B901 = value;
					OnPropertyChanged("B901");
				}
			}
		}
		public Variable C901
		{
			get {
				OnPropertyRead("C901");
				if(cache.ContainsKey("C901")) return cache["C901"];
				cache["C901"] = _C901;
				OnPropertyCached("C901");
				return _C901;
			}
			set {
				OnPropertyWrite("C901");
				if(_C901!=value) {
					cache["C901"] = value;
					OnPropertyCached("C901");
					_C901 = value;
					OnPropertyChanged("C901");
				}
			}
		}
		/// <summary>
		/// Copies F397 unchanged. Once cached, it keeps the value F397 had at first read, even if
		/// F397 is later recalculated.
		/// </summary>
		public Variable D901
		{
			get {
				OnPropertyRead("D901");
				if(cache.ContainsKey("D901")) return cache["D901"];
				cache["D901"] = F397;
				OnPropertyCached("D901");
				return cache["D901"];
			}
		}
		public Variable A902
		{
			get {
				OnPropertyRead("A902");
				if(cache.ContainsKey("A902")) return cache["A902"];
				cache["A902"] = _A902;
				OnPropertyCached("A902");
				return _A902;
			}
			set {
				OnPropertyWrite("A902");
				if(_A902!=value) {
					cache["A902"] = value;
					OnPropertyCached("A902");
					_A902 = value;
					OnPropertyChanged("A902");
				}
			}
		}
		public Variable B902
		{
			get {
				OnPropertyRead("B902");
				if(cache.ContainsKey("B902")) return cache["B902"];
				cache["B902"] = _B902;
				OnPropertyCached("B902");
				return _B902;
			}
			set {
				OnPropertyWrite("B902");
				if(_B902!=value) {
					cache["B902"] = value;
					OnPropertyCached("B902");
					_B902 = value;
					OnPropertyChanged("B902");
				}
			}
		}
		public Variable C902
		{
			get {
				OnPropertyRead("C902");
				if(cache.ContainsKey("C902")) return cache["C902"];
				cache["C902"] = _C902;
				OnPropertyCached("C902");
				return _C902;
			}
			set {
				OnPropertyWrite("C902");
				if(_C902!=value) {
					cache["C902"] = value;
					OnPropertyCached("C902");
					_C902 = value;
					OnPropertyChanged("C902");
				}
			}
		}
		/// <summary>
		/// Sum of two formula cells, so its first read can walk down through D903, D900, D898 and
		/// D899.
		/// </summary>
		public Variable D902
		{
			get {
				OnPropertyRead("D902");
				if(cache.ContainsKey("D902")) return cache["D902"];
				// D903 is evaluated before D900, so its read and cached notifications come first.
				// For example, with G397 = 10 and D900 = 4, the result is 14.
				cache["D902"] = D903 + D900;
				OnPropertyCached("D902");
				return cache["D902"];
			}
		}
		public Variable A903
		{
			get {
				OnPropertyRead("A903");
				if(cache.ContainsKey("A903")) return cache["A903"];
				cache["A903"] = _A903;
				OnPropertyCached("A903");
				return _A903;
			}
			set {
				OnPropertyWrite("A903");
				if(_A903!=value) {
					cache["A903"] = value;
					OnPropertyCached("A903");
					_A903 = value;
					OnPropertyChanged("A903");
				}
			}
		}
		public Variable B903
		{
			get {
				OnPropertyRead("B903");
				if(cache.ContainsKey("B903")) return cache["B903"];
				cache["B903"] = _B903;
				OnPropertyCached("B903");
				return _B903;
			}
			set {
				OnPropertyWrite("B903");
				if(_B903!=value) {
					cache["B903"] = value;
					OnPropertyCached("B903");
					_B903 = value;
					OnPropertyChanged("B903");
				}
			}
		}
		public Variable C903
		{
			get {
				OnPropertyRead("C903");
				if(cache.ContainsKey("C903")) return cache["C903"];
				cache["C903"] = _C903;
				OnPropertyCached("C903");
				return _C903;
			}
			set {
				OnPropertyWrite("C903");
				if(_C903!=value) {
					cache["C903"] = value;
					OnPropertyCached("C903");
					_C903 = value;
					OnPropertyChanged("C903");
				}
			}
		}
		/// <summary>
		/// Mirrors G397 under this row's name and is the other term of D902.
		/// </summary>
		public Variable D903
		{
			get {
				OnPropertyRead("D903");
				if(cache.ContainsKey("D903")) return cache["D903"];
				cache["D903"] = G397;
				OnPropertyCached("D903");
				return cache["D903"];
			}
		}
		/// <summary>
		/// Input cell heading a block of settable cells in columns O to V, in which some columns
		/// are mirrored formula cells instead.
		/// </summary>
		public Variable O904
		{
			get {
				OnPropertyRead("O904");
				if(cache.ContainsKey("O904")) return cache["O904"];
				cache["O904"] = _O904;
				OnPropertyCached("O904");
				return _O904;
			}
			set {
				OnPropertyWrite("O904");
				if(_O904!=value) {
					cache["O904"] = value;
					OnPropertyCached("O904");
					_O904 = value;
					OnPropertyChanged("O904");
				}
			}
		}
		public Variable P904
		{
			get {
				OnPropertyRead("P904");
				if(cache.ContainsKey("P904")) return cache["P904"];
				cache["P904"] = _P904;
				OnPropertyCached("P904");
				return _P904;
			}
			set {
				OnPropertyWrite("P904");
				if(_P904!=value) {
					cache["P904"] = value;
					OnPropertyCached("P904");
					_P904 = value;
					OnPropertyChanged("P904");
				}
			}
		}
		public Variable O905
		{
			get {
				OnPropertyRead("O905");
				if(cache.ContainsKey("O905")) return cache["O905"];
				cache["O905"] = _O905;
				OnPropertyCached("O905");
				return _O905;
			}
			set {
				OnPropertyWrite("O905");
				if(_O905!=value) {
					cache["O905"] = value;
					OnPropertyCached("O905");
					_O905 = value;
					OnPropertyChanged("O905");
				}
			}
		}
		/// <summary>
		/// Read-only mirror cell. P905 to T905 take K47 to K51 in order, one source row per column.
		/// </summary>
		public Variable P905
		{
			get {
				OnPropertyRead("P905");
				if(cache.ContainsKey("P905")) return cache["P905"];
				// Plain reference. Its value is whatever K47 returns at first read, and it stays
				// cached under P905.
				cache["P905"] = K47;
				OnPropertyCached("P905");
				return cache["P905"];
			}
		}
		public Variable Q905
		{
			get {
				OnPropertyRead("Q905");
				if(cache.ContainsKey("Q905")) return cache["Q905"];
				cache["Q905"] = K48;
				OnPropertyCached("Q905");
				return cache["Q905"];
			}
		}
		public Variable R905
		{
			get {
				OnPropertyRead("R905");
				if(cache.ContainsKey("R905")) return cache["R905"];
				cache["R905"] = K49;
				OnPropertyCached("R905");
				return cache["R905"];
			}
		}
		public Variable S905
		{
			get {
				OnPropertyRead("S905");
				if(cache.ContainsKey("S905")) return cache["S905"];
				cache["S905"] = K50;
				OnPropertyCached("S905");
				return cache["S905"];
			}
		}
		public Variable T905
		{
			get {
				OnPropertyRead("T905");
				if(cache.ContainsKey("T905")) return cache["T905"];
				cache["T905"] = K51;
				OnPropertyCached("T905");
				return cache["T905"];
			}
		}
		/// <summary>
		/// Copies D65. U908 also copies D65 but caches under its own key, so the two entries are
		/// held separately.
		/// </summary>
		public Variable U905
		{
			get {
				OnPropertyRead("U905");
				if(cache.ContainsKey("U905")) return cache["U905"];
				cache["U905"] = D65;
				OnPropertyCached("U905");
				return cache["U905"];
			}
		}
		/// <summary>
		/// Settable cell at the end of row 905, beside the mirrored U905.
		/// </summary>
		public Variable V905
		{
			get {
				OnPropertyRead("V905");
				if(cache.ContainsKey("V905")) return cache["V905"];
				cache["V905"] = _V905;
				OnPropertyCached("V905");
				return _V905;
			}
			set {
				OnPropertyWrite("V905");
				if(_V905!=value) {
					cache["V905"] = value;
					OnPropertyCached("V905");
					_V905 = value;
					OnPropertyChanged("V905");
				}
			}
		}
		public Variable A906
		{
			get {
				OnPropertyRead("A906");
				if(cache.ContainsKey("A906")) return cache["A906"];
				cache["A906"] = _A906;
				OnPropertyCached("A906");
				return _A906;
			}
			set {
				OnPropertyWrite("A906");
				if(_A906!=value) {
					cache["A906"] = value;
					OnPropertyCached("A906");
					_A906 = value;
					OnPropertyChanged("A906");
				}
			}
		}
		/// <summary>
		/// Row 906 repeats the layout of row 905 with column M instead of K: P906 to T906 take M47
		/// to M51.
		/// </summary>
		public Variable P906
		{
			get {
				OnPropertyRead("P906");
				if(cache.ContainsKey("P906")) return cache["P906"];
				cache["P906"] = M47;
				OnPropertyCached("P906");
				return cache["P906"];
			}
		}
		public Variable Q906
		{
			get {
				OnPropertyRead("Q906");
				if(cache.ContainsKey("Q906")) return cache["Q906"];
				cache["Q906"] = M48;
				OnPropertyCached("Q906");
				return cache["Q906"];
			}
		}
		public Variable R906
		{
			get {
				OnPropertyRead("R906");
				if(cache.ContainsKey("R906")) return cache["R906"];
				cache["R906"] = M49;
				OnPropertyCached("R906");
				return cache["R906"];
			}
		}
		public Variable S906
		{
			get {
				OnPropertyRead("S906");
				if(cache.ContainsKey("S906")) return cache["S906"];
				cache["S906"] = M50;
				OnPropertyCached("S906");
				return cache["S906"];
			}
		}
		public Variable T906
		{
			get {
				OnPropertyRead("T906");
				if(cache.ContainsKey("T906")) return cache["T906"];
				cache["T906"] = M51;
				OnPropertyCached("T906");
				return cache["T906"];
			}
		}
		/// <summary>
		/// Derived from two cells instead of being a straight copy.
		/// </summary>
		public Variable U906
		{
			get {
				OnPropertyRead("U906");
				if(cache.ContainsKey("U906")) return cache["U906"];
				// The multiplication binds first, giving D65 − 2·D66. For example, with D65 = 100
				// and D66 = 5, the result is 100 − 10 = 90.
				cache["U906"] = D65 - 2 * D66;
				OnPropertyCached("U906");
				return cache["U906"];
			}
		}
		/// <summary>
		/// Settable cell closing row 906, following the same input pattern as V905.
		/// </summary>
		public Variable V906
		{
			get {
				OnPropertyRead("V906");
				if(cache.ContainsKey("V906")) return cache["V906"];
				cache["V906"] = _V906;
				OnPropertyCached("V906");
				return _V906;
			}
			set {
				OnPropertyWrite("V906");
				if(_V906!=value) {
					cache["V906"] = value;
					OnPropertyCached("V906");
					_V906 = value;
					OnPropertyChanged("V906");
				}
			}
		}
		public Variable A908
		{
			get {
				OnPropertyRead("A908");
				if(cache.ContainsKey("A908")) return cache["A908"];
				cache["A908"] = _A908;
				OnPropertyCached("A908");
				return _A908;
			}
			set {
				OnPropertyWrite("A908");
				if(_A908!=value) {
					cache["A908"] = value;
					OnPropertyCached("A908");
					_A908 = value;
					OnPropertyChanged("A908");
				}
			}
		}
		public Variable C908
		{
			get {
				OnPropertyRead("C908");
				if(cache.ContainsKey("C908")) return cache["C908"];
				cache["C908"] = _C908;
				OnPropertyCached("C908");
				return _C908;
			}
			set {
				OnPropertyWrite("C908");
				if(_C908!=value) {
					cache["C908"] = value;
					OnPropertyCached("C908");
					_C908 = value;
					OnPropertyChanged("C908");
				}
			}
		}
		/// <summary>
		/// Mirrors G45 and serves as the divisor of D910.
		/// </summary>
		public Variable D908
		{
			get {
				OnPropertyRead("D908");
				if(cache.ContainsKey("D908")) return cache["D908"];
				cache["D908"] = G45;
				OnPropertyCached("D908");
				return cache["D908"];
			}
		}
		/// <summary>
		/// Settable start of the O908 to O911 counter. The three cells below it each add one to the
		/// cell above.
		/// </summary>
		public Variable O908
		{
			get {
				OnPropertyRead("O908");
				if(cache.ContainsKey("O908")) return cache["O908"];
				cache["O908"] = _O908;
				OnPropertyCached("O908");
				return _O908;
			}
			set {
				OnPropertyWrite("O908");
				if(_O908!=value) {
					cache["O908"] = value;
					OnPropertyCached("O908");
					_O908 = value;
					OnPropertyChanged("O908");
				}
			}
		}
		public Variable P908
		{
			get {
				OnPropertyRead("P908");
				if(cache.ContainsKey("P908")) return cache["P908"];
				cache["P908"] = _P908;
				OnPropertyCached("P908");
				return _P908;
			}
			set {
				OnPropertyWrite("P908");
				if(_P908!=value) {
					cache["P908"] = value;
					OnPropertyCached("P908");
					_P908 = value;
					OnPropertyChanged("P908");
				}
			}
		}
		public Variable Q908
		{
			get {
				OnPropertyRead("Q908");
				if(cache.ContainsKey("Q908")) return cache["Q908"];
				cache["Q908"] = _Q908;
				OnPropertyCached("Q908");
				return _Q908;
			}
			set {
				OnPropertyWrite("Q908");
				if(_Q908!=value) {
					cache["Q908"] = value;
					OnPropertyCached("Q908");
					_Q908 = value;
					OnPropertyChanged("Q908");
				}
			}
		}
		public Variable R908
		{
			get {
				OnPropertyRead("R908");
				if(cache.ContainsKey("R908")) return cache["R908"];
				cache["R908"] = _R908;
				OnPropertyCached("R908");
				return _R908;
			}
			set {
				OnPropertyWrite("R908");
				if(_R908!=value) {
					cache["R908"] = value;
					OnPropertyCached("R908");
					_R908 = value;
					OnPropertyChanged("R908");
				}
			}
		}
		public Variable S908
		{
			get {
				OnPropertyRead("S908");
				if(cache.ContainsKey("S908")) return cache["S908"];
				cache["S908"] = _S908;
				OnPropertyCached("S908");
				return _S908;
			}
			set {
				OnPropertyWrite("S908");
				if(_S908!=value) {
					cache["S908"] = value;
					OnPropertyCached("S908");
					_S908 = value;
					OnPropertyChanged("S908");
				}
			}
		}
		public Variable T908
		{
			get {
				OnPropertyRead("T908");
				if(cache.ContainsKey("T908")) return cache["T908"];
				cache["T908"] = _T908;
				OnPropertyCached("T908");
				return _T908;
			}
			set {
				OnPropertyWrite("T908");
				if(_T908!=value) {
					cache["T908"] = value;
					OnPropertyCached("T908");
					_T908 = value;
					OnPropertyChanged("T908");
				}
			}
		}
		/// <summary>
		/// Same source as U905 but a separate cache key. Each entry fills on its own first read.
		/// </summary>
		public Variable U908
		{
			get {
				OnPropertyRead("U908");
				if(cache.ContainsKey("U908")) return cache["U908"];
				cache["U908"] = D65;
				OnPropertyCached("U908");
				return cache["U908"];
			}
		}
		public Variable A909
		{
			get {
				OnPropertyRead("A909");
				if(cache.ContainsKey("A909")) return cache["A909"];
				cache["A909"] = _A909;
				OnPropertyCached("A909");
				return _A909;
			}
			set {
				OnPropertyWrite("A909");
				if(_A909!=value) {
					cache["A909"] = value;
					OnPropertyCached("A909");
					_A909 = value;
					OnPropertyChanged("A909");
				}
			}
		}
		public Variable C909
		{
			get {
				OnPropertyRead("C909");
				if(cache.ContainsKey("C909")) return cache["C909"];
				cache["C909"] = _C909;
				OnPropertyCached("C909");
				return _C909;
			}
			set {
				OnPropertyWrite("C909");
				if(_C909!=value) {
					cache["C909"] = value;
					OnPropertyCached("C909");
					_C909 = value;
					OnPropertyChanged("C909");
				}
			}
		}
		/// <summary>
		/// Mirrors D46 and serves as the dividend of D910.
		/// </summary>
		public Variable D909
		{
			get {
				OnPropertyRead("D909");
				if(cache.ContainsKey("D909")) return cache["D909"];
				cache["D909"] = D46;
				OnPropertyCached("D909");
				return cache["D909"];
			}
		}
		/// <summary>
		/// First link of the counter chain. Reading it reads O908.
		/// </summary>
		public Variable O909
		{
			get {
				OnPropertyRead("O909");
				if(cache.ContainsKey("O909")) return cache["O909"];
				// For example, with O908 = 1 this gives 2, and O910 and O911 follow as 3 and 4.
				// Setting O908 replaces only O908's own cache entry, so a cached O909 keeps its
				// old value.
				cache["O909"] = O908 + 1;
				OnPropertyCached("O909");
				return cache["O909"];
			}
		}
		public Variable P909
		{
			get {
				OnPropertyRead("P909");
				if(cache.ContainsKey("P909")) return cache["P909"];
				cache["P909"] = _P909;
				OnPropertyCached("P909");
				return _P909;
			}
			set {
				OnPropertyWrite("P909");
				if(_P909!=value) {
					cache["P909"] = value;
					OnPropertyCached("P909");
					_P909 = value;
					OnPropertyChanged("P909");
				}
			}
		}
		public Variable Q909
		{
			get {
				OnPropertyRead("Q909");
				if(cache.ContainsKey("Q909")) return cache["Q909"];
				cache["Q909"] = _Q909;
				OnPropertyCached("Q909");
				return _Q909;
			}
			set {
				OnPropertyWrite("Q909");
				if(_Q909!=value) {
					cache["Q909"] = value;
					OnPropertyCached("Q909");
					_Q909 = value;
					OnPropertyChanged("Q909");
				}
			}
		}
		public Variable R909
		{
			get {
				OnPropertyRead("R909");
				if(cache.ContainsKey("R909")) return cache["R909"];
				cache["R909"] = _R909;
				OnPropertyCached("R909");
				return _R909;
			}
			set {
				OnPropertyWrite("R909");
				if(_R909!=value) {
					cache["R909"] = value;
					OnPropertyCached("R909");
					_R909 = value;
					OnPropertyChanged("R909");
				}
			}
		}
		public Variable S909
		{
			get {
				OnPropertyRead("S909");
				if(cache.ContainsKey("S909")) return cache["S909"];
				cache["S909"] = _S909;
				OnPropertyCached("S909");
				return _S909;
			}
			set {
				OnPropertyWrite("S909");
				if(_S909!=value) {
					cache["S909"] = value;
					OnPropertyCached("S909");
					_S909 = value;
					OnPropertyChanged("S909");
				}
			}
		}
		public Variable T909
		{
			get {
				OnPropertyRead("T909");
				if(cache.ContainsKey("T909")) return cache["T909"];
				cache["T909"] = _T909;
				OnPropertyCached("T909");
				return _T909;
			}
			set {
				OnPropertyWrite("T909");
				if(_T909!=value) {
					cache["T909"] = value;
					OnPropertyCached("T909");
					_T909 = value;
					OnPropertyChanged("T909");
				}
			}
		}
		public Variable A910
		{
			get {
				OnPropertyRead("A910");
				if(cache.ContainsKey("A910")) return cache["A910"];
				cache["A910"] = _A910;
				OnPropertyCached("A910");
				return _A910;
			}
			set {
				OnPropertyWrite("A910");
				if(_A910!=value) {
					cache["A910"] = value;
					OnPropertyCached("A910");
					_A910 = value;
					OnPropertyChanged("A910");
				}
			}
		}
		public Variable C910
		{
			get {
				OnPropertyRead("C910");
				if(cache.ContainsKey("C910")) return cache["C910"];
				cache["C910"] = _C910;
				OnPropertyCached("C910");
				return _C910;
			}
			set {
				OnPropertyWrite("C910");
				if(_C910!=value) {
					cache["C910"] = value;
					OnPropertyCached("C910");
					_C910 = value;
					OnPropertyChanged("C910");
				}
			}
		}
		/// <summary>
		/// Ratio of the two mirrored cells above it.
		/// </summary>
		public Variable D910
		{
			get {
				OnPropertyRead("D910");
				if(cache.ContainsKey("D910")) return cache["D910"];
				// D909 is divided by D908, that is D46 / G45. For example, with D46 = 30 and G45 =
				// 6, the result is 5.
				cache["D910"] = D909 / D908;
				OnPropertyCached("D910");
				return cache["D910"];
			}
		}
		/// <summary>
		/// Second link of the counter. A first read recurses through O909 to O908 if neither is
		/// cached.
		/// </summary>
		public Variable O910
		{
			get {
				OnPropertyRead("O910");
				if(cache.ContainsKey("O910")) return cache["O910"];
				cache["O910"] = O909 + 1;
				OnPropertyCached("O910");
				return cache["O910"];
			}
		}
		public Variable P910
		{
			get {
				OnPropertyRead("P910");
				if(cache.ContainsKey("P910")) return cache["P910"];
				cache["P910"] = _P910;
				OnPropertyCached("P910");
				return _P910;
			}
			set {
				OnPropertyWrite("P910");
				if(_P910!=value) {
					cache["P910"] = value;
					OnPropertyCached("P910");
					_P910 = value;
					OnPropertyChanged("P910");
				}
			}
		}
		public Variable Q910
		{
			get {
				OnPropertyRead("Q910");
				if(cache.ContainsKey("Q910")) return cache["Q910"];
				cache["Q910"] = _Q910;
				OnPropertyCached("Q910");
				return _Q910;
			}
			set {
				OnPropertyWrite("Q910");
				if(_Q910!=value) {
					cache["Q910"] = value;
					OnPropertyCached("Q910");
					_Q910 = value;
					OnPropertyChanged("Q910");
				}
			}
		}
		public Variable R910
		{
			get {
				OnPropertyRead("R910");
				if(cache.ContainsKey("R910")) return cache["R910"];
				cache["R910"] = _R910;
				OnPropertyCached("R910");
				return _R910;
			}
			set {
				OnPropertyWrite("R910");
				if(_R910!=value) {
					cache["R910"] = value;
					OnPropertyCached("R910");
					_R910 = value;
					OnPropertyChanged("R910");
				}
			}
		}
		public Variable S910
		{
			get {
				OnPropertyRead("S910");
				if(cache.ContainsKey("S910")) return cache["S910"];
				cache["S910"] = _S910;
				OnPropertyCached("S910");
				return _S910;
			}
			set {
				OnPropertyWrite("S910");
				if(_S910!=value) {
					cache["S910"] = value;
					OnPropertyCached("S910");
					_S910 = value;
					OnPropertyChanged("S910");
				}
			}
		}
		public Variable T910
		{
			get {
				OnPropertyRead("T910");
				if(cache.ContainsKey("T910")) return cache["T910"];
				cache["T910"] = _T910;
				OnPropertyCached("T910");
				return _T910;
			}
			set {
				OnPropertyWrite("T910");
				if(_T910!=value) {
					cache["T910"] = value;
					OnPropertyCached("T910");
					_T910 = value;
					OnPropertyChanged("T910");
				}
			}
		}
		public Variable A911
		{
			get {
				OnPropertyRead("A911");
				if(cache.ContainsKey("A911")) return cache["A911"];
				cache["A911"] = _A911;
				OnPropertyCached("A911");
				return _A911;
			}
			set {
				OnPropertyWrite("A911");
				if(_A911!=value) {
					cache["A911"] = value;
					OnPropertyCached("A911");
					_A911 = value;
					OnPropertyChanged("A911");
				}
			}
		}
		public Variable C911
		{
			get {
				OnPropertyRead("C911");
				if(cache.ContainsKey("C911")) return cache["C911"];
				cache["C911"] = _C911;
				OnPropertyCached("C911");
				return _C911;
			}
			set {
				OnPropertyWrite("C911");
				if(_C911!=value) {
					cache["C911"] = value;
					OnPropertyCached("C911");
					_C911 = value;
					OnPropertyChanged("C911");
				}
			}
		}
		/// <summary>
		/// Scales D875 by a fixed factor of 1000.
		/// </summary>
		public Variable D911
		{
			get {
				OnPropertyRead("D911");
				if(cache.ContainsKey("D911")) return cache["D911"];
				// For example, with D875 = 0.25 the result is 250. The factor is applied once, at
				// first read, and the result is then cached.
				cache["D911"] = D875 * 1000;
				OnPropertyCached("D911");
				return cache["D911"];
			}
		}
		/// <summary>
		/// Last link of the counter, always one more than O910 at the time both were first read.
		/// </summary>
		public Variable O911
		{
			get {
				OnPropertyRead("O911");
				if(cache.ContainsKey("O911")) return cache["O911"];
				cache["O911"] = O910 + 1;
				OnPropertyCached("O911");
				return cache["O911"];
			}
		}
		/// <summary>
		/// Settable cell. Row 911 ends with inputs in columns P to S that follow the same
		/// write-through pattern as C898.
		/// </summary>
		public Variable P911
		{
			get {
				OnPropertyRead("P911");
				if(cache.ContainsKey("P911")) return cache["P911"];
				cache["P911"] = _P911;
				OnPropertyCached("P911");
				return _P911;
			}
			set {
				OnPropertyWrite("P911");
				if(_P911!=value) {
					cache["P911"] = value;
					OnPropertyCached("P911");
					_P911 = value;
					OnPropertyChanged("P911");
				}
			}
		}
		public Variable Q911
		{
			get {
				OnPropertyRead("Q911");
				if(cache.ContainsKey("Q911")) return cache["Q911"];
				cache["Q911"] = _Q911;
				OnPropertyCached("Q911");
				return _Q911;
			}
			set {
				OnPropertyWrite("Q911");
				if(_Q911!=value) {
					cache["Q911"] = value;
					OnPropertyCached("Q911");
					_Q911 = value;
					OnPropertyChanged("Q911");
				}
			}
		}
		public Variable R911
		{
			get {
				OnPropertyRead("R911");
				if(cache.ContainsKey("R911")) return cache["R911"];
				cache["R911"] = _R911;
				OnPropertyCached("R911");
				return _R911;
			}
			set {
				OnPropertyWrite("R911");
				if(_R911!=value) {
					cache["R911"] = value;
					OnPropertyCached("R911");
					_R911 = value;
					OnPropertyChanged("R911");
				}
			}
		}
		/// <summary>
		/// Final input cell of this range. Like the others, its setter touches only the S911 cache
		/// key and the _S911 field.
		/// </summary>
		public Variable S911
		{
			get {
				OnPropertyRead("S911");
				if(cache.ContainsKey("S911")) return cache["S911"];
				cache["S911"] = _S911;
				OnPropertyCached("S911");
				return _S911;
			}
			set {
				OnPropertyWrite("S911");
				if(_S911!=value) {
					cache["S911"] = value;
					OnPropertyCached("S911");
					_S911 = value;
					OnPropertyChanged("S911");
				}
			}
		}
	}
}
