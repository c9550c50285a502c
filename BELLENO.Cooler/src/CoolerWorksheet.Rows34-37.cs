/*
 * Exposes cells of rows 34 to 37 of the cooler worksheet as Variable properties, each read through
 * the shared cache dictionary keyed by the cell's name. Input cells keep their value in a backing
 * field and copy it into the cache on first read or on a changing write. Formula cells compute
 * their value from other cells, Excel helpers or Excel.Translate on first read and then serve the
 * cached result. A formula getter calls other getters, so one read can fill the cache entries of a
 * whole chain of cells. Each getter raises OnPropertyRead on every read, and OnPropertyCached
 * whenever it writes its entry.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
	/// <summary>Represents the methods, properties, functions and rules of the spreadsheet cooler.</summary>
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>Gets or sets BA34</summary>
		public Variable BA34 {
			// Every read raises OnPropertyRead, including cache hits. When the key "BA34" is
			// absent, the backing field is copied into the cache so later reads are served from
			// the dictionary.
			get {
				OnPropertyRead("BA34");
				if (cache.ContainsKey("BA34")) return cache["BA34"];
				cache["BA34"] = _BA34;
				OnPropertyCached("BA34");
				// Returns the field rather than the dictionary entry, which is the same value
				// stored one line earlier.
				return _BA34;
			}
			// A write raises OnPropertyWrite every time, but the cache, the field and the change
			// notice are touched only when the new value differs from _BA34 under the != operator.
			// Writing the same value twice raises OnPropertyWrite twice and OnPropertyChanged at
			// most once.
			set {
				OnPropertyWrite("BA34");
				if (_BA34 != value) {
					// The cache is updated before the field, so a handler run by OnPropertyCached
					// that reads BA34 already gets the new value from the cache even though _BA34
					// still holds the old one.
					cache["BA34"] = value;
					OnPropertyCached("BA34");
					_BA34 = value;
					// OnPropertyChanged is raised last, after both the cache entry and the field
					// hold the new value.
					OnPropertyChanged("BA34");
				}
			}
		}
		
		/// <summary>Gets or sets BB34</summary>
		public Variable BB34 {
			// Same read pattern keyed by "BB34"; the five name strings in this property must all
			// match the property name, or cache hits and notifications go to another cell.
			get {
				OnPropertyRead("BB34");
				if (cache.ContainsKey("BB34")) return cache["BB34"];
				cache["BB34"] = _BB34;
				OnPropertyCached("BB34");
				return _BB34;
			}
			set {
				OnPropertyWrite("BB34");
				if (_BB34 != value) {
					cache["BB34"] = value;
					OnPropertyCached("BB34");
					_BB34 = value;
					OnPropertyChanged("BB34");
				}
			}
		}
		
		/// <summary>Gets or sets BC34</summary>
		public Variable BC34 {
			get {
				OnPropertyRead("BC34");
				if (cache.ContainsKey("BC34")) return cache["BC34"];
				cache["BC34"] = _BC34;
				OnPropertyCached("BC34");
				return _BC34;
			}
			set {
				OnPropertyWrite("BC34");
				// A write stores the value in the cache even if "BC34" was never read, so the
				// first read after a set is already a cache hit.
				if (_BC34 != value) {
					cache["BC34"] = value;
					OnPropertyCached("BC34");
					_BC34 = value;
					OnPropertyChanged("BC34");
				}
			}
		}
		
		/// <summary>Gets A35</summary>
		public Variable A35 {
			get {
				OnPropertyRead("A35");
				if (cache.ContainsKey("A35")) return cache["A35"];
				// Excel.Translate runs only on the first read; later reads return the cached text
				// until the "A35" entry is removed from the cache, whatever happens to the
				// translation source.
				cache["A35"] = Excel.Translate(228);
				OnPropertyCached("A35");
				// Formula cells return the dictionary entry, since they have no backing field.
				return cache["A35"];
			}
		}

		/// <summary>Gets or sets C35</summary>
		public Variable C35 {
			get {
				OnPropertyRead("C35");
				// An input cell, like BA34: only the setter or a first read fills its entry.
				if (cache.ContainsKey("C35")) return cache["C35"];
				cache["C35"] = _C35;
				OnPropertyCached("C35");
				return _C35;
			}
			set {
				OnPropertyWrite("C35");
				if (_C35 != value) {
					cache["C35"] = value;
					OnPropertyCached("C35");
					_C35 = value;
					OnPropertyChanged("C35");
				}
			}
		}
		
		/// <summary>Gets F35</summary>
		public Variable F35 {
			get {
				OnPropertyRead("F35");
				if (cache.ContainsKey("F35")) return cache["F35"];
				// Only a J17 exactly equal to 1 selects AF35; any other value, such as 0 or 2,
				// selects AN29. Only the chosen branch getter runs, so only its cache entry is
				// filled by this read.
				cache["F35"] = J17 == 1 ? AF35 : AN29;
				OnPropertyCached("F35");
				return cache["F35"];
			}
		}

		/// <summary>Gets J35</summary>
		public Variable J35 {
			get {
				OnPropertyRead("J35");
				if (cache.ContainsKey("J35")) return cache["J35"];
				// J35 copies F35, so the first read of J35 also fills the entries of F35 and of
				// AF35 or AN29.
				cache["J35"] = F35;
				OnPropertyCached("J35");
				return cache["J35"];
			}
		}
		
		/// <summary>Gets K35</summary>
		public Variable K35 {
			get {
				OnPropertyRead("K35");
				if (cache.ContainsKey("K35")) return cache["K35"];
				// With plain numbers, J35 = 10, U1295 = 2000 and AL1295 = 500 give L35 = 2 and M35
				// = 0.5, so K35 = 10 - 2 - 0.5 = 7.5. Reading K35 fills the J35, L35 and M35
				// entries as well.
				cache["K35"] = J35 - L35 - M35;
				OnPropertyCached("K35");
				return cache["K35"];
			}
		}
		
		/// <summary>Gets L35</summary>
		public Variable L35 {
			get {
				OnPropertyRead("L35");
				if (cache.ContainsKey("L35")) return cache["L35"];
				// U1295 is divided by 1000 before use, for example 2500 becomes 2.5, which K35
				// then subtracts.
				cache["L35"] = U1295 / 1000;
				OnPropertyCached("L35");
				return cache["L35"];
			}
		}
		
		/// <summary>Gets M35</summary>
		public Variable M35 {
			get {
				OnPropertyRead("M35");
				if (cache.ContainsKey("M35")) return cache["M35"];
				// Scaled the same way as L35: AL1295 = 750 gives 0.75.
				cache["M35"] = AL1295 / 1000;
				OnPropertyCached("M35");
				return cache["M35"];
			}
		}

		/// <summary>Gets O35</summary>
		public Variable O35 {
			get {
				OnPropertyRead("O35");
				if (cache.ContainsKey("O35")) return cache["O35"];
				// A fixed translated label, looked up once and then cached like A35.
				cache["O35"] = Excel.Translate(359);
				OnPropertyCached("O35");
				return cache["O35"];
			}
		}
		
		/// <summary>Gets P35</summary>
		public Variable P35 {
			get {
				OnPropertyRead("P35");
				if (cache.ContainsKey("P35")) return cache["P35"];
				// P36 uses the same index 1104 but keeps its own cache entry, so each of the two
				// cells calls Excel.Translate once.
				cache["P35"] = Excel.Translate(1104);
				OnPropertyCached("P35");
				return cache["P35"];
			}
		}
		
		/// <summary>Gets Q35</summary>
		public Variable Q35 {
			get {
				OnPropertyRead("Q35");
				if (cache.ContainsKey("Q35")) return cache["Q35"];
				// The ratio of Q29 to Q30; for example Q29 = 3.3 and Q30 = 3 give 1.1. Both R35
				// and Q36 are built on this cached value.
				cache["Q35"] = Q29 / Q30;
				OnPropertyCached("Q35");
				return cache["Q35"];
			}
		}
		
		/// <summary>Gets R35</summary>
		public Variable R35 {
			get {
				OnPropertyRead("R35");
				if (cache.ContainsKey("R35")) return cache["R35"];
				// The comparison yields a bool that is cast to Variable. For example Q35 = 1.1
				// gives true and Q35 = 1.5 gives false.
				cache["R35"] = (Variable)(Q35 <= 1.2);
				OnPropertyCached("R35");
				return cache["R35"];
			}
		}

		/// <summary>Gets or sets S35</summary>
		public Variable S35 {
			get {
				OnPropertyRead("S35");
				if (cache.ContainsKey("S35")) return cache["S35"];
				// Input cell; its entry comes from _S35 on first read or from a changing write.
				cache["S35"] = _S35;
				OnPropertyCached("S35");
				return _S35;
			}
			set {
				OnPropertyWrite("S35");
				if (_S35 != value) {
					cache["S35"] = value;
					OnPropertyCached("S35");
					_S35 = value;
					OnPropertyChanged("S35");
				}
			}
		}
		
		/// <summary>Gets AF35</summary>
		public Variable AF35 {
			get {
				OnPropertyRead("AF35");
				if (cache.ContainsKey("AF35")) return cache["AF35"];
				// Like L35 and M35, a source cell is divided by 1000: F357 = 4000 gives 4. F35
				// reads AF35 only when J17 equals 1.
				cache["AF35"] = F357 / 1000;
				OnPropertyCached("AF35");
				return cache["AF35"];
			}
		}
		
		/// <summary>Gets AJ35</summary>
		public Variable AJ35 {
			get {
				OnPropertyRead("AJ35");
				if (cache.ContainsKey("AJ35")) return cache["AJ35"];
				// Translated label, cached after the first lookup.
				cache["AJ35"] = Excel.Translate(49);
				OnPropertyCached("AJ35");
				return cache["AJ35"];
			}
		}
		
		/// <summary>Gets or sets AL35</summary>
		public Variable AL35 {
			get {
				OnPropertyRead("AL35");
				if (cache.ContainsKey("AL35")) return cache["AL35"];
				// Input cell in the AL column; AL36 and AL37 follow the same pattern.
				cache["AL35"] = _AL35;
				OnPropertyCached("AL35");
				return _AL35;
			}
			set {
				OnPropertyWrite("AL35");
				if (_AL35 != value) {
					cache["AL35"] = value;
					OnPropertyCached("AL35");
					_AL35 = value;
					OnPropertyChanged("AL35");
				}
			}
		}
		
		/// <summary>Gets AN35</summary>
		public Variable AN35 {
			get {
				OnPropertyRead("AN35");
				if (cache.ContainsKey("AN35")) return cache["AN35"];
				// Copies BC35 when AN35 is first read. A later write to BC35 replaces only the
				// "BC35" entry, so AN35 keeps the value it cached until its own entry is removed.
				cache["AN35"] = BC35;
				OnPropertyCached("AN35");
				return cache["AN35"];
			}
		}
		
		/// <summary>Gets or sets AO35</summary>
		public Variable AO35 {
			get {
				OnPropertyRead("AO35");
				if (cache.ContainsKey("AO35")) return cache["AO35"];
				// The cells AO35 to BC35 are all inputs with the same getter and setter shape;
				// only the key and backing field differ.
				cache["AO35"] = _AO35;
				OnPropertyCached("AO35");
				return _AO35;
			}
			set {
				OnPropertyWrite("AO35");
				if (_AO35 != value) {
					cache["AO35"] = value;
					OnPropertyCached("AO35");
					_AO35 = value;
					OnPropertyChanged("AO35");
				}
			}
		}

		/// <summary>Gets or sets AP35</summary>
		public Variable AP35 {
			get {
				OnPropertyRead("AP35");
				if (cache.ContainsKey("AP35")) return cache["AP35"];
				cache["AP35"] = _AP35;
				OnPropertyCached("AP35");
				return _AP35;
			}
			set {
				OnPropertyWrite("AP35");
				if (_AP35 != value) {
					cache["AP35"] = value;
					OnPropertyCached("AP35");
					_AP35 = value;
					OnPropertyChanged("AP35");
				}
			}
		}
		
		/// <summary>Gets or sets AQ35</summary>
		public Variable AQ35 {
			get {
				OnPropertyRead("AQ35");
				if (cache.ContainsKey("AQ35")) return cache["AQ35"];
				cache["AQ35"] = _AQ35;
				OnPropertyCached("AQ35");
				return _AQ35;
			}
			set {
				OnPropertyWrite("AQ35");
				if (_AQ35 != value) {
					cache["AQ35"] = value;
					OnPropertyCached("AQ35");
					_AQ35 = value;
					OnPropertyChanged("AQ35");
				}
			}
		}

		/// <summary>Gets or sets AR35</summary>
		public Variable AR35 {
			get {
				OnPropertyRead("AR35");
				if (cache.ContainsKey("AR35")) return cache["AR35"];
				cache["AR35"] = _AR35;
				OnPropertyCached("AR35");
				return _AR35;
			}
			set {
				OnPropertyWrite("AR35");
				if (_AR35 != value) {
					cache["AR35"] = value;
					OnPropertyCached("AR35");
					_AR35 = value;
					OnPropertyChanged("AR35");
				}
			}
		}

		/// <summary>Gets or sets AS35</summary>
		public Variable AS35 {
			get {
				OnPropertyRead("AS35");
				if (cache.ContainsKey("AS35")) return cache["AS35"];
				// The setter below raises OnPropertyChanged only for "AS35", not for any formula
				// cell.
				cache["AS35"] = _AS35;
				OnPropertyCached("AS35");
				return _AS35;
			}
			set {
				OnPropertyWrite("AS35");
				if (_AS35 != value) {
					cache["AS35"] = value;
					OnPropertyCached("AS35");
					_AS35 = value;
					OnPropertyChanged("AS35");
				}
			}
		}
		
		/// <summary>Gets or sets AT35</summary>
		public Variable AT35 {
			get {
				OnPropertyRead("AT35");
				if (cache.ContainsKey("AT35")) return cache["AT35"];
				cache["AT35"] = _AT35;
				OnPropertyCached("AT35");
				return _AT35;
			}
			set {
				OnPropertyWrite("AT35");
				if (_AT35 != value) {
					cache["AT35"] = value;
					OnPropertyCached("AT35");
					_AT35 = value;
					OnPropertyChanged("AT35");
				}
			}
		}
		
		/// <summary>Gets or sets AU35</summary>
		public Variable AU35 {
			get {
				OnPropertyRead("AU35");
				if (cache.ContainsKey("AU35")) return cache["AU35"];
				cache["AU35"] = _AU35;
				OnPropertyCached("AU35");
				return _AU35;
			}
			set {
				OnPropertyWrite("AU35");
				if (_AU35 != value) {
					cache["AU35"] = value;
					OnPropertyCached("AU35");
					_AU35 = value;
					OnPropertyChanged("AU35");
				}
			}
		}

		/// <summary>Gets or sets AV35</summary>
		public Variable AV35 {
			get {
				OnPropertyRead("AV35");
				if (cache.ContainsKey("AV35")) return cache["AV35"];
				cache["AV35"] = _AV35;
				OnPropertyCached("AV35");
				return _AV35;
			}
			set {
				OnPropertyWrite("AV35");
				if (_AV35 != value) {
					cache["AV35"] = value;
					OnPropertyCached("AV35");
					_AV35 = value;
					OnPropertyChanged("AV35");
				}
			}
		}

		/// <summary>Gets or sets AW35</summary>
		public Variable AW35 {
			get {
				OnPropertyRead("AW35");
				if (cache.ContainsKey("AW35")) return cache["AW35"];
				cache["AW35"] = _AW35;
				OnPropertyCached("AW35");
				return _AW35;
			}
			set {
				OnPropertyWrite("AW35");
				if (_AW35 != value) {
					cache["AW35"] = value;
					OnPropertyCached("AW35");
					_AW35 = value;
					OnPropertyChanged("AW35");
				}
			}
		}
		
		/// <summary>Gets or sets AX35</summary>
		public Variable AX35 {
			get {
				OnPropertyRead("AX35");
				if (cache.ContainsKey("AX35")) return cache["AX35"];
				cache["AX35"] = _AX35;
				OnPropertyCached("AX35");
				return _AX35;
			}
			set {
				OnPropertyWrite("AX35");
				if (_AX35 != value) {
					cache["AX35"] = value;
					OnPropertyCached("AX35");
					_AX35 = value;
					OnPropertyChanged("AX35");
				}
			}
		}
		
		/// <summary>Gets or sets AY35</summary>
		public Variable AY35 {
			get {
				OnPropertyRead("AY35");
				if (cache.ContainsKey("AY35")) return cache["AY35"];
				cache["AY35"] = _AY35;
				OnPropertyCached("AY35");
				return _AY35;
			}
			set {
				OnPropertyWrite("AY35");
				if (_AY35 != value) {
					cache["AY35"] = value;
					OnPropertyCached("AY35");
					_AY35 = value;
					OnPropertyChanged("AY35");
				}
			}
		}
		
		/// <summary>Gets or sets AZ35</summary>
		public Variable AZ35 {
			get {
				OnPropertyRead("AZ35");
				if (cache.ContainsKey("AZ35")) return cache["AZ35"];
				cache["AZ35"] = _AZ35;
				OnPropertyCached("AZ35");
				return _AZ35;
			}
			set {
				OnPropertyWrite("AZ35");
				if (_AZ35 != value) {
					cache["AZ35"] = value;
					OnPropertyCached("AZ35");
					_AZ35 = value;
					OnPropertyChanged("AZ35");
				}
			}
		}

		/// <summary>Gets or sets BA35</summary>
		public Variable BA35 {
			get {
				OnPropertyRead("BA35");
				if (cache.ContainsKey("BA35")) return cache["BA35"];
				// Input cell; writing the same value again leaves the cache and notifications
				// untouched apart from OnPropertyWrite.
				cache["BA35"] = _BA35;
				OnPropertyCached("BA35");
				return _BA35;
			}
			set {
				OnPropertyWrite("BA35");
				if (_BA35 != value) {
					cache["BA35"] = value;
					OnPropertyCached("BA35");
					_BA35 = value;
					OnPropertyChanged("BA35");
				}
			}
		}
		
		/// <summary>Gets or sets BB35</summary>
		public Variable BB35 {
			get {
				OnPropertyRead("BB35");
				if (cache.ContainsKey("BB35")) return cache["BB35"];
				cache["BB35"] = _BB35;
				OnPropertyCached("BB35");
				return _BB35;
			}
			set {
				OnPropertyWrite("BB35");
				if (_BB35 != value) {
					cache["BB35"] = value;
					OnPropertyCached("BB35");
					_BB35 = value;
					OnPropertyChanged("BB35");
				}
			}
		}
		
		/// <summary>Gets or sets BC35</summary>
		public Variable BC35 {
			get {
				OnPropertyRead("BC35");
				if (cache.ContainsKey("BC35")) return cache["BC35"];
				// BC35 is the source of AN35, so its value reaches AN35 only through AN35's own
				// first read.
				cache["BC35"] = _BC35;
				OnPropertyCached("BC35");
				return _BC35;
			}
			set {
				OnPropertyWrite("BC35");
				if (_BC35 != value) {
					cache["BC35"] = value;
					OnPropertyCached("BC35");
					_BC35 = value;
					OnPropertyChanged("BC35");
				}
			}
		}
		
		/// <summary>Gets O36</summary>
		public Variable O36 {
			get {
				OnPropertyRead("O36");
				if (cache.ContainsKey("O36")) return cache["O36"];
				// Same translation index as A35; the two cells are cached under separate keys.
				cache["O36"] = Excel.Translate(228);
				OnPropertyCached("O36");
				return cache["O36"];
			}
		}
		
		/// <summary>Gets P36</summary>
		public Variable P36 {
			get {
				OnPropertyRead("P36");
				if (cache.ContainsKey("P36")) return cache["P36"];
				// Same index as P35, cached separately under "P36".
				cache["P36"] = Excel.Translate(1104);
				OnPropertyCached("P36");
				return cache["P36"];
			}
		}
		
		/// <summary>Gets Q36</summary>
		public Variable Q36 {
			get {
				OnPropertyRead("Q36");
				if (cache.ContainsKey("Q36")) return cache["Q36"];
				// Q35 is converted to double for Math.Pow and the double result is stored back as
				// a Variable. For example Q35 = 1.1 gives about 1.21.
				cache["Q36"] = Math.Pow(Q35, 2);
				OnPropertyCached("Q36");
				return cache["Q36"];
			}
		}
		
		/// <summary>Gets R36</summary>
		public Variable R36 {
			get {
				OnPropertyRead("R36");
				if (cache.ContainsKey("R36")) return cache["R36"];
				// Because 1.44 is 1.2 squared, R36 agrees with R35 for a positive Q35, apart from
				// floating-point rounding near the bound. A negative Q35 separates them: Q35 =
				// -1.5 makes R35 true, but Q36 = 2.25 makes R36 false.
				cache["R36"] = (Variable)(Q36 <= 1.44);
				OnPropertyCached("R36");
				return cache["R36"];
			}
		}

		/// <summary>Gets or sets S36</summary>
		public Variable S36 {
			get {
				OnPropertyRead("S36");
				if (cache.ContainsKey("S36")) return cache["S36"];
				// Input cell paired with S35 in the row above.
				cache["S36"] = _S36;
				OnPropertyCached("S36");
				return _S36;
			}
			set {
				OnPropertyWrite("S36");
				if (_S36 != value) {
					cache["S36"] = value;
					OnPropertyCached("S36");
					_S36 = value;
					OnPropertyChanged("S36");
				}
			}
		}

		/// <summary>Gets AJ36</summary>
		public Variable AJ36 {
			get {
				OnPropertyRead("AJ36");
				if (cache.ContainsKey("AJ36")) return cache["AJ36"];
				// AJ37 uses the same index 931; each cell caches its own copy.
				cache["AJ36"] = Excel.Translate(931);
				OnPropertyCached("AJ36");
				return cache["AJ36"];
			}
		}
		
		/// <summary>Gets or sets AL36</summary>
		public Variable AL36 {
			get {
				OnPropertyRead("AL36");
				if (cache.ContainsKey("AL36")) return cache["AL36"];
				// Input cell; as in every setter here, the cache is written before the field.
				cache["AL36"] = _AL36;
				OnPropertyCached("AL36");
				return _AL36;
			}
			set {
				OnPropertyWrite("AL36");
				if (_AL36 != value) {
					cache["AL36"] = value;
					OnPropertyCached("AL36");
					_AL36 = value;
					OnPropertyChanged("AL36");
				}
			}
		}
		
		/// <summary>Gets AM36</summary>
		public Variable AM36 {
			get {
				OnPropertyRead("AM36");
				if (cache.ContainsKey("AM36")) return cache["AM36"];
				// A direct copy of D28, taken at first read and then held in the cache.
				cache["AM36"] = D28;
				OnPropertyCached("AM36");
				return cache["AM36"];
			}
		}
		
		/// <summary>Gets AN36</summary>
		public Variable AN36 {
			get {
				OnPropertyRead("AN36");
				if (cache.ContainsKey("AN36")) return cache["AN36"];
				// Mirrors BC36 in the same way that AN35 mirrors BC35.
				cache["AN36"] = BC36;
				OnPropertyCached("AN36");
				return cache["AN36"];
			}
		}
		
		/// <summary>Gets or sets AO36</summary>
		public Variable AO36 {
			get {
				OnPropertyRead("AO36");
				if (cache.ContainsKey("AO36")) return cache["AO36"];
				// The cells AO36 to BC36 are inputs of the same shape as row 35.
				cache["AO36"] = _AO36;
				OnPropertyCached("AO36");
				return _AO36;
			}
			set {
				OnPropertyWrite("AO36");
				if (_AO36 != value) {
					cache["AO36"] = value;
					OnPropertyCached("AO36");
					_AO36 = value;
					OnPropertyChanged("AO36");
				}
			}
		}
		
		/// <summary>Gets or sets AP36</summary>
		public Variable AP36 {
			get {
				OnPropertyRead("AP36");
				if (cache.ContainsKey("AP36")) return cache["AP36"];
				cache["AP36"] = _AP36;
				OnPropertyCached("AP36");
				return _AP36;
			}
			set {
				OnPropertyWrite("AP36");
				if (_AP36 != value) {
					cache["AP36"] = value;
					OnPropertyCached("AP36");
					_AP36 = value;
					OnPropertyChanged("AP36");
				}
			}
		}
		
		/// <summary>Gets or sets AQ36</summary>
		public Variable AQ36 {
			get {
				OnPropertyRead("AQ36");
				if (cache.ContainsKey("AQ36")) return cache["AQ36"];
				cache["AQ36"] = _AQ36;
				OnPropertyCached("AQ36");
				return _AQ36;
			}
			set {
				OnPropertyWrite("AQ36");
				if (_AQ36 != value) {
					cache["AQ36"] = value;
					OnPropertyCached("AQ36");
					_AQ36 = value;
					OnPropertyChanged("AQ36");
				}
			}
		}
		
		/// <summary>Gets or sets AR36</summary>
		public Variable AR36 {
			get {
				OnPropertyRead("AR36");
				if (cache.ContainsKey("AR36")) return cache["AR36"];
				cache["AR36"] = _AR36;
				OnPropertyCached("AR36");
				return _AR36;
			}
			set {
				OnPropertyWrite("AR36");
				if (_AR36 != value) {
					cache["AR36"] = value;
					OnPropertyCached("AR36");
					_AR36 = value;
					OnPropertyChanged("AR36");
				}
			}
		}
		
		/// <summary>Gets or sets AS36</summary>
		public Variable AS36 {
			get {
				OnPropertyRead("AS36");
				if (cache.ContainsKey("AS36")) return cache["AS36"];
				cache["AS36"] = _AS36;
				OnPropertyCached("AS36");
				return _AS36;
			}
			set {
				OnPropertyWrite("AS36");
				if (_AS36 != value) {
					cache["AS36"] = value;
					OnPropertyCached("AS36");
					_AS36 = value;
					OnPropertyChanged("AS36");
				}
			}
		}
		
		/// <summary>Gets or sets AT36</summary>
		public Variable AT36 {
			get {
				OnPropertyRead("AT36");
				if (cache.ContainsKey("AT36")) return cache["AT36"];
				cache["AT36"] = _AT36;
				OnPropertyCached("AT36");
				return _AT36;
			}
			set {
				OnPropertyWrite("AT36");
				if (_AT36 != value) {
					cache["AT36"] = value;
					OnPropertyCached("AT36");
					_AT36 = value;
					OnPropertyChanged("AT36");
				}
			}
		}
		
		/// <summary>Gets or sets AU36</summary>
		public Variable AU36 {
			get {
				OnPropertyRead("AU36");
				if (cache.ContainsKey("AU36")) return cache["AU36"];
				cache["AU36"] = _AU36;
				OnPropertyCached("AU36");
				return _AU36;
			}
			set {
				OnPropertyWrite("AU36");
				if (_AU36 != value) {
					cache["AU36"] = value;
					OnPropertyCached("AU36");
					_AU36 = value;
					OnPropertyChanged("AU36");
				}
			}
		}
		
		/// <summary>Gets or sets AV36</summary>
		public Variable AV36 {
			get {
				OnPropertyRead("AV36");
				if (cache.ContainsKey("AV36")) return cache["AV36"];
				cache["AV36"] = _AV36;
				OnPropertyCached("AV36");
				return _AV36;
			}
			set {
				OnPropertyWrite("AV36");
				if (_AV36 != value) {
					cache["AV36"] = value;
					OnPropertyCached("AV36");
					_AV36 = value;
					OnPropertyChanged("AV36");
				}
			}
		}

		/// <summary>Gets or sets AW36</summary>
		public Variable AW36 {
			get {
				OnPropertyRead("AW36");
				if (cache.ContainsKey("AW36")) return cache["AW36"];
				cache["AW36"] = _AW36;
				OnPropertyCached("AW36");
				return _AW36;
			}
			set {
				OnPropertyWrite("AW36");
				if (_AW36 != value) {
					cache["AW36"] = value;
					OnPropertyCached("AW36");
					_AW36 = value;
					OnPropertyChanged("AW36");
				}
			}
		}
		
		/// <summary>Gets or sets AX36</summary>
		public Variable AX36 {
			get {
				OnPropertyRead("AX36");
				if (cache.ContainsKey("AX36")) return cache["AX36"];
				cache["AX36"] = _AX36;
				OnPropertyCached("AX36");
				return _AX36;
			}
			set {
				OnPropertyWrite("AX36");
				if (_AX36 != value) {
					cache["AX36"] = value;
					OnPropertyCached("AX36");
					_AX36 = value;
					OnPropertyChanged("AX36");
				}
			}
		}
		
		/// <summary>Gets or sets AY36</summary>
		public Variable AY36 {
			get {
				OnPropertyRead("AY36");
				if (cache.ContainsKey("AY36")) return cache["AY36"];
				cache["AY36"] = _AY36;
				OnPropertyCached("AY36");
				return _AY36;
			}
			set {
				OnPropertyWrite("AY36");
				if (_AY36 != value) {
					cache["AY36"] = value;
					OnPropertyCached("AY36");
					_AY36 = value;
					OnPropertyChanged("AY36");
				}
			}
		}
		
		/// <summary>Gets or sets AZ36</summary>
		public Variable AZ36 {
			get {
				OnPropertyRead("AZ36");
				if (cache.ContainsKey("AZ36")) return cache["AZ36"];
				cache["AZ36"] = _AZ36;
				OnPropertyCached("AZ36");
				return _AZ36;
			}
			set {
				OnPropertyWrite("AZ36");
				if (_AZ36 != value) {
					cache["AZ36"] = value;
					OnPropertyCached("AZ36");
					_AZ36 = value;
					OnPropertyChanged("AZ36");
				}
			}
		}
		
		/// <summary>Gets or sets BA36</summary>
		public Variable BA36 {
			get {
				OnPropertyRead("BA36");
				if (cache.ContainsKey("BA36")) return cache["BA36"];
				cache["BA36"] = _BA36;
				OnPropertyCached("BA36");
				return _BA36;
			}
			set {
				OnPropertyWrite("BA36");
				if (_BA36 != value) {
					cache["BA36"] = value;
					OnPropertyCached("BA36");
					_BA36 = value;
					OnPropertyChanged("BA36");
				}
			}
		}
		
		/// <summary>Gets or sets BB36</summary>
		public Variable BB36 {
			get {
				OnPropertyRead("BB36");
				if (cache.ContainsKey("BB36")) return cache["BB36"];
				cache["BB36"] = _BB36;
				OnPropertyCached("BB36");
				return _BB36;
			}
			set {
				OnPropertyWrite("BB36");
				if (_BB36 != value) {
					cache["BB36"] = value;
					OnPropertyCached("BB36");
					_BB36 = value;
					OnPropertyChanged("BB36");
				}
			}
		}
		
		/// <summary>Gets or sets BC36</summary>
		public Variable BC36 {
			get {
				OnPropertyRead("BC36");
				if (cache.ContainsKey("BC36")) return cache["BC36"];
				// Source of AN36; a change here reaches AN36 only if AN36 has no cached entry yet.
				cache["BC36"] = _BC36;
				OnPropertyCached("BC36");
				return _BC36;
			}
			set {
				OnPropertyWrite("BC36");
				if (_BC36 != value) {
					cache["BC36"] = value;
					OnPropertyCached("BC36");
					_BC36 = value;
					OnPropertyChanged("BC36");
				}
			}
		}
		
		/// <summary>Gets A37</summary>
		public Variable A37 {
			get {
				OnPropertyRead("A37");
				if (cache.ContainsKey("A37")) return cache["A37"];
				// A direct copy of A359, cached under "A37" after the first read.
				cache["A37"] = A359;
				OnPropertyCached("A37");
				return cache["A37"];
			}
		}
		
		/// <summary>Gets H37</summary>
		public Variable H37 {
			get {
				OnPropertyRead("H37");
				if (cache.ContainsKey("H37")) return cache["H37"];
				// When J5 equals 1, the cell is an empty string. Otherwise the array is
				// concatenated in order: four translated labels, each followed by a space, then
				// one of Q34, Q31, Q32 or Q33 formatted by Excel.Fixed with 2 and 1, then a unit
				// text. The units are " mm - " after Q34, " h - " after Q31 and Q32, and " %"
				// after Q33. The whole string is cached, so later changes to those Q cells reach
				// H37 only when its entry is recomputed.
				cache["H37"] = J5 == 1 ? "" : Excel.Concatenate(new Variable[] { Excel.Translate(784), " ", Excel.Fixed(Q34, 2, 1), " mm - ", Excel.Translate(53), " ", Excel.Fixed(Q31, 2, 1), " h - ", Excel.Translate(55), " ", Excel.Fixed(Q32, 2, 1), " h - ", Excel.Translate(1014), " ", Excel.Fixed(Q33, 2, 1), " %" });
				OnPropertyCached("H37");
				return cache["H37"];
			}
		}
		
		/// <summary>Gets AJ37</summary>
		public Variable AJ37 {
			get {
				OnPropertyRead("AJ37");
				if (cache.ContainsKey("AJ37")) return cache["AJ37"];
				// Same translated label as AJ36, looked up separately.
				cache["AJ37"] = Excel.Translate(931);
				OnPropertyCached("AJ37");
				return cache["AJ37"];
			}
		}
		
		/// <summary>Gets or sets AL37</summary>
		public Variable AL37 {
			get {
				OnPropertyRead("AL37");
				if (cache.ContainsKey("AL37")) return cache["AL37"];
				// Input cell; the first read seeds the "AL37" entry from _AL37.
				cache["AL37"] = _AL37;
				OnPropertyCached("AL37");
				return _AL37;
			}
			set {
				OnPropertyWrite("AL37");
				if (_AL37 != value) {
					cache["AL37"] = value;
					OnPropertyCached("AL37");
					_AL37 = value;
					OnPropertyChanged("AL37");
				}
			}
		}
		
		/// <summary>Gets AM37</summary>
		public Variable AM37 {
			get {
				OnPropertyRead("AM37");
				if (cache.ContainsKey("AM37")) return cache["AM37"];
				// Copies E28 just as AM36 copies D28.
				cache["AM37"] = E28;
				OnPropertyCached("AM37");
				return cache["AM37"];
			}
		}
		
		/// <summary>Gets AN37</summary>
		public Variable AN37 {
			get {
				OnPropertyRead("AN37");
				if (cache.ContainsKey("AN37")) return cache["AN37"];
				// Unlike AN35 and AN36, which read the BC column, AN37 copies AO37 in its own row.
				// Reading AN37 first therefore also fills the "AO37" entry.
				cache["AN37"] = AO37;
				OnPropertyCached("AN37");
				return cache["AN37"];
			}
		}
		
		/// <summary>Gets or sets AO37</summary>
		public Variable AO37 {
			get {
				OnPropertyRead("AO37");
				if (cache.ContainsKey("AO37")) return cache["AO37"];
				// Source of AN37; a write here updates only its own entry, not AN37's cached copy.
				cache["AO37"] = _AO37;
				OnPropertyCached("AO37");
				return _AO37;
			}
			set {
				OnPropertyWrite("AO37");
				if (_AO37 != value) {
					cache["AO37"] = value;
					OnPropertyCached("AO37");
					_AO37 = value;
					OnPropertyChanged("AO37");
				}
			}
		}
		
		/// <summary>Gets or sets AP37</summary>
		public Variable AP37 {
			get {
				OnPropertyRead("AP37");
				if (cache.ContainsKey("AP37")) return cache["AP37"];
				// The cells AP37 to AS37 are inputs with the same getter and setter shape as rows
				// 35 and 36.
				cache["AP37"] = _AP37;
				OnPropertyCached("AP37");
				return _AP37;
			}
			set {
				OnPropertyWrite("AP37");
				if (_AP37 != value) {
					cache["AP37"] = value;
					OnPropertyCached("AP37");
					_AP37 = value;
					OnPropertyChanged("AP37");
				}
			}
		}
		
		/// <summary>Gets or sets AQ37</summary>
		public Variable AQ37 {
			get {
				OnPropertyRead("AQ37");
				if (cache.ContainsKey("AQ37")) return cache["AQ37"];
				cache["AQ37"] = _AQ37;
				OnPropertyCached("AQ37");
				return _AQ37;
			}
			set {
				OnPropertyWrite("AQ37");
				if (_AQ37 != value) {
					cache["AQ37"] = value;
					OnPropertyCached("AQ37");
					_AQ37 = value;
					OnPropertyChanged("AQ37");
				}
			}
		}
		
		/// <summary>Gets or sets AR37</summary>
		public Variable AR37 {
			get {
				OnPropertyRead("AR37");
				if (cache.ContainsKey("AR37")) return cache["AR37"];
				cache["AR37"] = _AR37;
				OnPropertyCached("AR37");
				return _AR37;
			}
			set {
				OnPropertyWrite("AR37");
				if (_AR37 != value) {
					cache["AR37"] = value;
					OnPropertyCached("AR37");
					_AR37 = value;
					OnPropertyChanged("AR37");
				}
			}
		}
		
		/// <summary>Gets or sets AS37</summary>
		public Variable AS37 {
			get {
				OnPropertyRead("AS37");
				if (cache.ContainsKey("AS37")) return cache["AS37"];
				// Last input cell of row 37. As with every setter here, a changing write raises
				// OnPropertyWrite, OnPropertyCached and OnPropertyChanged in that order.
				cache["AS37"] = _AS37;
				OnPropertyCached("AS37");
				return _AS37;
			}
			set {
				OnPropertyWrite("AS37");
				if (_AS37 != value) {
					cache["AS37"] = value;
					OnPropertyCached("AS37");
					_AS37 = value;
					OnPropertyChanged("AS37");
				}
			}
		}
	}
}
