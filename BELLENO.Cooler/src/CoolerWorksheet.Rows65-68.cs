/*
 * Exposes the cells of rows 65 to 68 of a worksheet as properties, each with a lazily filled entry
 * in the shared `cache` dictionary keyed by the cell name. Every getter in this file raises
 * OnPropertyRead, returns the cached value if one exists, and otherwise computes the value, stores
 * it and raises OnPropertyCached. Input cells have setters that, only when the value differs,
 * overwrite the cache entry, raise OnPropertyCached, update the backing field and raise
 * OnPropertyChanged. Computed cells either pick between two source rows depending on whether J17
 * equals 1, copy another cell, call Excel.Translate or Excel.Vlookup, or do arithmetic over other
 * cells, so reading one cell can fill the cache for a chain of others.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Chooses row 3 when J17 is 1 and row 42 for any other J17, and BB65 to BD65 do the same.
		/// Once cached, later reads return the stored value without looking at J17 again, so a new
		/// J17 only shows here after the "BA65" entry has left the cache.
		/// </summary>
		public Variable BA65 { get {
			Variable result;
			// Raised before the cache check, so it fires on cache hits as well as on the first
			// computation.
			OnPropertyRead("BA65");
			if (cache.ContainsKey("BA65")) return cache["BA65"];
			// The chained assignment stores the value in the cache and keeps it in result in one
			// step, so the getter returns exactly what it cached.
			cache["BA65"] = result = J17==1?BA3:BA42;
			OnPropertyCached("BA65");
			return result;
		} }
		public Variable BB65 { get {
			Variable result;
			OnPropertyRead("BB65");
			if (cache.ContainsKey("BB65")) return cache["BB65"];
			cache["BB65"] = result = J17==1?BB3:BB42;
			OnPropertyCached("BB65");
			return result;
		} }
		public Variable BC65 { get {
			Variable result;
			OnPropertyRead("BC65");
			if (cache.ContainsKey("BC65")) return cache["BC65"];
			cache["BC65"] = result = J17==1?BC3:BC42;
			OnPropertyCached("BC65");
			return result;
		} }
		public Variable BD65 { get {
			Variable result;
			OnPropertyRead("BD65");
			if (cache.ContainsKey("BD65")) return cache["BD65"];
			cache["BD65"] = result = J17==1?BD3:BD42;
			OnPropertyCached("BD65");
			return result;
		} }
		/// <summary>
		/// Label-style cell holding the result of Excel.Translate for a fixed index, computed once
		/// and then served from the cache like any other cell.
		/// </summary>
		public Variable A66 { get {
			Variable result;
			OnPropertyRead("A66");
			if (cache.ContainsKey("A66")) return cache["A66"];
			cache["A66"] = result = Excel.Translate(818);
			OnPropertyCached("A66");
			return result;
		} }
		/// <summary>
		/// Input cell whose getter reads the backing field _B66 the first time and caches it, and
		/// whose setter is the only way shown to change it.
		/// </summary>
		public Variable B66 { get {
			Variable result;
			OnPropertyRead("B66");
			if (cache.ContainsKey("B66")) return cache["B66"];
			cache["B66"] = result = _B66;
			OnPropertyCached("B66");
			return result;
		}
			// OnPropertyWrite is raised for every assignment, even one that turns out to be equal
			// to the current value and changes nothing.
			set {
			OnPropertyWrite("B66");
			// Equal values are ignored, so no cache write and no OnPropertyCached or
			// OnPropertyChanged follow. The cache is written before the field and before
			// OnPropertyChanged, so a handler that reads B66 during the change notification gets
			// the new value from the cache.
			if (_B66 != value) {
				cache["B66"] = value;
				OnPropertyCached("B66");
				_B66 = value;
				OnPropertyChanged("B66");
			}
			}
		}
		public Variable C66 { get {
			Variable result;
			OnPropertyRead("C66");
			if (cache.ContainsKey("C66")) return cache["C66"];
			cache["C66"] = result = _C66;
			OnPropertyCached("C66");
			return result;
		}
			set {
			OnPropertyWrite("C66");
			if (_C66 != value) {
				cache["C66"] = value;
				OnPropertyCached("C66");
				_C66 = value;
				OnPropertyChanged("C66");
			}
			}
		}
		public Variable D66 { get {
			Variable result;
			OnPropertyRead("D66");
			if (cache.ContainsKey("D66")) return cache["D66"];
			cache["D66"] = result = _D66;
			OnPropertyCached("D66");
			return result;
		}
			set {
			OnPropertyWrite("D66");
			if (_D66 != value) {
				cache["D66"] = value;
				OnPropertyCached("D66");
				_D66 = value;
				OnPropertyChanged("D66");
			}
			}
		}
		public Variable E66 { get {
			Variable result;
			OnPropertyRead("E66");
			if (cache.ContainsKey("E66")) return cache["E66"];
			cache["E66"] = result = Excel.Translate(500);
			OnPropertyCached("E66");
			return result;
		} }
		/// <summary>
		/// Mirrors H388, so its value is whatever H388 held in the cache, or computed, at the
		/// moment H66 was first read.
		/// </summary>
		public Variable H66 { get {
			Variable result;
			OnPropertyRead("H66");
			if (cache.ContainsKey("H66")) return cache["H66"];
			cache["H66"] = result = H388;
			OnPropertyCached("H66");
			return result;
		} }
		public Variable J66 { get {
			Variable result;
			OnPropertyRead("J66");
			if (cache.ContainsKey("J66")) return cache["J66"];
			cache["J66"] = result = _J66;
			OnPropertyCached("J66");
			return result;
		}
			set {
			OnPropertyWrite("J66");
			if (_J66 != value) {
				cache["J66"] = value;
				OnPropertyCached("J66");
				_J66 = value;
				OnPropertyChanged("J66");
			}
			}
		}
		/// <summary>
		/// Input cell used as the first part of D43 in K67 and as a weight in L68.
		/// </summary>
		public Variable K66 { get {
			Variable result;
			OnPropertyRead("K66");
			if (cache.ContainsKey("K66")) return cache["K66"];
			cache["K66"] = result = _K66;
			OnPropertyCached("K66");
			return result;
		}
			set {
			OnPropertyWrite("K66");
			if (_K66 != value) {
				cache["K66"] = value;
				OnPropertyCached("K66");
				_K66 = value;
				OnPropertyChanged("K66");
			}
			}
		}
		/// <summary>
		/// Input divisor used by L68 together with K66; a zero here makes the K66/L66 term of L68
		/// divide by zero.
		/// </summary>
		public Variable L66 { get {
			Variable result;
			OnPropertyRead("L66");
			if (cache.ContainsKey("L66")) return cache["L66"];
			cache["L66"] = result = _L66;
			OnPropertyCached("L66");
			return result;
		}
			set {
			OnPropertyWrite("L66");
			if (_L66 != value) {
				cache["L66"] = value;
				OnPropertyCached("L66");
				_L66 = value;
				OnPropertyChanged("L66");
			}
			}
		}
		public Variable M66 { get {
			Variable result;
			OnPropertyRead("M66");
			if (cache.ContainsKey("M66")) return cache["M66"];
			cache["M66"] = result = _M66;
			OnPropertyCached("M66");
			return result;
		}
			set {
			OnPropertyWrite("M66");
			if (_M66 != value) {
				cache["M66"] = value;
				OnPropertyCached("M66");
				_M66 = value;
				OnPropertyChanged("M66");
			}
			}
		}
		/// <summary>
		/// Input subtracted from N69 in N68.
		/// </summary>
		public Variable N66 { get {
			Variable result;
			OnPropertyRead("N66");
			if (cache.ContainsKey("N66")) return cache["N66"];
			cache["N66"] = result = _N66;
			OnPropertyCached("N66");
			return result;
		}
			set {
			OnPropertyWrite("N66");
			if (_N66 != value) {
				cache["N66"] = value;
				OnPropertyCached("N66");
				_N66 = value;
				OnPropertyChanged("N66");
			}
			}
		}
		public Variable O66 { get {
			Variable result;
			OnPropertyRead("O66");
			if (cache.ContainsKey("O66")) return cache["O66"];
			cache["O66"] = result = _O66;
			OnPropertyCached("O66");
			return result;
		}
			set {
			OnPropertyWrite("O66");
			if (_O66 != value) {
				cache["O66"] = value;
				OnPropertyCached("O66");
				_O66 = value;
				OnPropertyChanged("O66");
			}
			}
		}
		/// <summary>
		/// Same J17 switch as row 65, taken from row 5 when J17 is 1 and from row 45 otherwise, and
		/// repeated for every column from AO to BD.
		/// </summary>
		public Variable AO66 { get {
			Variable result;
			OnPropertyRead("AO66");
			if (cache.ContainsKey("AO66")) return cache["AO66"];
			cache["AO66"] = result = J17==1?AO5:AO45;
			OnPropertyCached("AO66");
			return result;
		} }
		public Variable AP66 { get {
			Variable result;
			OnPropertyRead("AP66");
			if (cache.ContainsKey("AP66")) return cache["AP66"];
			cache["AP66"] = result = J17==1?AP5:AP45;
			OnPropertyCached("AP66");
			return result;
		} }
		public Variable AQ66 { get {
			Variable result;
			OnPropertyRead("AQ66");
			if (cache.ContainsKey("AQ66")) return cache["AQ66"];
			cache["AQ66"] = result = J17==1?AQ5:AQ45;
			OnPropertyCached("AQ66");
			return result;
		} }
		public Variable AR66 { get {
			Variable result;
			OnPropertyRead("AR66");
			if (cache.ContainsKey("AR66")) return cache["AR66"];
			cache["AR66"] = result = J17==1?AR5:AR45;
			OnPropertyCached("AR66");
			return result;
		} }
		public Variable AS66 { get {
			Variable result;
			OnPropertyRead("AS66");
			if (cache.ContainsKey("AS66")) return cache["AS66"];
			cache["AS66"] = result = J17==1?AS5:AS45;
			OnPropertyCached("AS66");
			return result;
		} }
		public Variable AT66 { get {
			Variable result;
			OnPropertyRead("AT66");
			if (cache.ContainsKey("AT66")) return cache["AT66"];
			cache["AT66"] = result = J17==1?AT5:AT45;
			OnPropertyCached("AT66");
			return result;
		} }
		public Variable AU66 { get {
			Variable result;
			OnPropertyRead("AU66");
			if (cache.ContainsKey("AU66")) return cache["AU66"];
			cache["AU66"] = result = J17==1?AU5:AU45;
			OnPropertyCached("AU66");
			return result;
		} }
		public Variable AV66 { get {
			Variable result;
			OnPropertyRead("AV66");
			if (cache.ContainsKey("AV66")) return cache["AV66"];
			cache["AV66"] = result = J17==1?AV5:AV45;
			OnPropertyCached("AV66");
			return result;
		} }
		public Variable AW66 { get {
			Variable result;
			OnPropertyRead("AW66");
			if (cache.ContainsKey("AW66")) return cache["AW66"];
			cache["AW66"] = result = J17==1?AW5:AW45;
			OnPropertyCached("AW66");
			return result;
		} }
		public Variable AX66 { get {
			Variable result;
			OnPropertyRead("AX66");
			if (cache.ContainsKey("AX66")) return cache["AX66"];
			cache["AX66"] = result = J17==1?AX5:AX45;
			OnPropertyCached("AX66");
			return result;
		} }
		public Variable AY66 { get {
			Variable result;
			OnPropertyRead("AY66");
			if (cache.ContainsKey("AY66")) return cache["AY66"];
			cache["AY66"] = result = J17==1?AY5:AY45;
			OnPropertyCached("AY66");
			return result;
		} }
		public Variable AZ66 { get {
			Variable result;
			OnPropertyRead("AZ66");
			if (cache.ContainsKey("AZ66")) return cache["AZ66"];
			cache["AZ66"] = result = J17==1?AZ5:AZ45;
			OnPropertyCached("AZ66");
			return result;
		} }
		public Variable BA66 { get {
			Variable result;
			OnPropertyRead("BA66");
			if (cache.ContainsKey("BA66")) return cache["BA66"];
			cache["BA66"] = result = J17==1?BA5:BA45;
			OnPropertyCached("BA66");
			return result;
		} }
		public Variable BB66 { get {
			Variable result;
			OnPropertyRead("BB66");
			if (cache.ContainsKey("BB66")) return cache["BB66"];
			cache["BB66"] = result = J17==1?BB5:BB45;
			OnPropertyCached("BB66");
			return result;
		} }
		public Variable BC66 { get {
			Variable result;
			OnPropertyRead("BC66");
			if (cache.ContainsKey("BC66")) return cache["BC66"];
			cache["BC66"] = result = J17==1?BC5:BC45;
			OnPropertyCached("BC66");
			return result;
		} }
		public Variable BD66 { get {
			Variable result;
			OnPropertyRead("BD66");
			if (cache.ContainsKey("BD66")) return cache["BD66"];
			cache["BD66"] = result = J17==1?BD5:BD45;
			OnPropertyCached("BD66");
			return result;
		} }
		/// <summary>
		/// Another fixed Excel.Translate lookup, computed on first read and then cached.
		/// </summary>
		public Variable A67 { get {
			Variable result;
			OnPropertyRead("A67");
			if (cache.ContainsKey("A67")) return cache["A67"];
			cache["A67"] = result = Excel.Translate(815);
			OnPropertyCached("A67");
			return result;
		} }
		public Variable B67 { get {
			Variable result;
			OnPropertyRead("B67");
			if (cache.ContainsKey("B67")) return cache["B67"];
			cache["B67"] = result = _B67;
			OnPropertyCached("B67");
			return result;
		}
			set {
			OnPropertyWrite("B67");
			if (_B67 != value) {
				cache["B67"] = value;
				OnPropertyCached("B67");
				_B67 = value;
				OnPropertyChanged("B67");
			}
			}
		}
		public Variable C67 { get {
			Variable result;
			OnPropertyRead("C67");
			if (cache.ContainsKey("C67")) return cache["C67"];
			cache["C67"] = result = _C67;
			OnPropertyCached("C67");
			return result;
		}
			set {
			OnPropertyWrite("C67");
			if (_C67 != value) {
				cache["C67"] = value;
				OnPropertyCached("C67");
				_C67 = value;
				OnPropertyChanged("C67");
			}
			}
		}
		public Variable D67 { get {
			Variable result;
			OnPropertyRead("D67");
			if (cache.ContainsKey("D67")) return cache["D67"];
			cache["D67"] = result = _D67;
			OnPropertyCached("D67");
			return result;
		}
			set {
			OnPropertyWrite("D67");
			if (_D67 != value) {
				cache["D67"] = value;
				OnPropertyCached("D67");
				_D67 = value;
				OnPropertyChanged("D67");
			}
			}
		}
		/// <summary>
		/// Fixed Excel.Translate lookup used as the E-column entry of this row.
		/// </summary>
		public Variable E67 { get {
			Variable result;
			OnPropertyRead("E67");
			if (cache.ContainsKey("E67")) return cache["E67"];
			cache["E67"] = result = Excel.Translate(1088);
			OnPropertyCached("E67");
			return result;
		} }
		/// <summary>
		/// Mirrors H389, the row below the source of H66.
		/// </summary>
		public Variable H67 { get {
			Variable result;
			OnPropertyRead("H67");
			if (cache.ContainsKey("H67")) return cache["H67"];
			cache["H67"] = result = H389;
			OnPropertyCached("H67");
			return result;
		} }
		public Variable J67 { get {
			Variable result;
			OnPropertyRead("J67");
			if (cache.ContainsKey("J67")) return cache["J67"];
			cache["J67"] = result = _J67;
			OnPropertyCached("J67");
			return result;
		}
			set {
			OnPropertyWrite("J67");
			if (_J67 != value) {
				cache["J67"] = value;
				OnPropertyCached("J67");
				_J67 = value;
				OnPropertyChanged("J67");
			}
			}
		}
		/// <summary>
		/// Remainder of K68 (which copies D43) after taking away K66. For example, with D43 = 10
		/// and K66 = 4, K67 is 6. Reading K67 also fills the cache for K68 if it was empty.
		/// Together with K66 it always adds up to K68, which L68 relies on as the total weight.
		/// </summary>
		public Variable K67 { get {
			Variable result;
			OnPropertyRead("K67");
			if (cache.ContainsKey("K67")) return cache["K67"];
			cache["K67"] = result = K68-K66;
			OnPropertyCached("K67");
			return result;
		} }
		/// <summary>
		/// Input divisor for the K67 term in L68.
		/// </summary>
		public Variable L67 { get {
			Variable result;
			OnPropertyRead("L67");
			if (cache.ContainsKey("L67")) return cache["L67"];
			cache["L67"] = result = _L67;
			OnPropertyCached("L67");
			return result;
		}
			set {
			OnPropertyWrite("L67");
			if (_L67 != value) {
				cache["L67"] = value;
				OnPropertyCached("L67");
				_L67 = value;
				OnPropertyChanged("L67");
			}
			}
		}
		public Variable M67 { get {
			Variable result;
			OnPropertyRead("M67");
			if (cache.ContainsKey("M67")) return cache["M67"];
			cache["M67"] = result = _M67;
			OnPropertyCached("M67");
			return result;
		}
			set {
			OnPropertyWrite("M67");
			if (_M67 != value) {
				cache["M67"] = value;
				OnPropertyCached("M67");
				_M67 = value;
				OnPropertyChanged("M67");
			}
			}
		}
		/// <summary>
		/// Input subtracted from N69 together with N66 in N68.
		/// </summary>
		public Variable N67 { get {
			Variable result;
			OnPropertyRead("N67");
			if (cache.ContainsKey("N67")) return cache["N67"];
			cache["N67"] = result = _N67;
			OnPropertyCached("N67");
			return result;
		}
			set {
			OnPropertyWrite("N67");
			if (_N67 != value) {
				cache["N67"] = value;
				OnPropertyCached("N67");
				_N67 = value;
				OnPropertyChanged("N67");
			}
			}
		}
		public Variable O67 { get {
			Variable result;
			OnPropertyRead("O67");
			if (cache.ContainsKey("O67")) return cache["O67"];
			cache["O67"] = result = _O67;
			OnPropertyCached("O67");
			return result;
		}
			set {
			OnPropertyWrite("O67");
			if (_O67 != value) {
				cache["O67"] = value;
				OnPropertyCached("O67");
				_O67 = value;
				OnPropertyChanged("O67");
			}
			}
		}
		/// <summary>
		/// Input cell with the standard change-detecting setter.
		/// </summary>
		public Variable Q67 { get {
			Variable result;
			OnPropertyRead("Q67");
			if (cache.ContainsKey("Q67")) return cache["Q67"];
			cache["Q67"] = result = _Q67;
			OnPropertyCached("Q67");
			return result;
		}
			set {
			OnPropertyWrite("Q67");
			if (_Q67 != value) {
				cache["Q67"] = value;
				OnPropertyCached("Q67");
				_Q67 = value;
				OnPropertyChanged("Q67");
			}
			}
		}
		/// <summary>
		/// Input cell with the standard change-detecting setter.
		/// </summary>
		public Variable R67 { get {
			Variable result;
			OnPropertyRead("R67");
			if (cache.ContainsKey("R67")) return cache["R67"];
			cache["R67"] = result = _R67;
			OnPropertyCached("R67");
			return result;
		}
			set {
			OnPropertyWrite("R67");
			if (_R67 != value) {
				cache["R67"] = value;
				OnPropertyCached("R67");
				_R67 = value;
				OnPropertyChanged("R67");
			}
			}
		}
		/// <summary>
		/// Divides S65 by 9.81 and then by (E17-D17) scaled by the ratio (S55-S57)/(S55-S56). For
		/// example, with S65 = 98.1, E17-D17 = 2, S55 = 10, S56 = 7 and S57 = 4: the ratio is 6/3 =
		/// 2, the divisor is 2*2 = 4, 98.1/9.81 = 10, and the result is 10/4 = 2.5. The divisor
		/// becomes zero when E17 equals D17 or S55 equals S57, and the inner ratio divides by zero
		/// when S55 equals S56. T68 compares S68 against this value.
		/// </summary>
		public Variable S67 { get {
			Variable result;
			OnPropertyRead("S67");
			if (cache.ContainsKey("S67")) return cache["S67"];
			cache["S67"] = result = S65/9.81/((E17-D17)*(S55-S57)/(S55-S56));
			OnPropertyCached("S67");
			return result;
		} }
		/// <summary>
		/// J17 switch again, using row 7 when J17 is 1 and row 48 otherwise, for each column from
		/// AO to BD.
		/// </summary>
		public Variable AO67 { get {
			Variable result;
			OnPropertyRead("AO67");
			if (cache.ContainsKey("AO67")) return cache["AO67"];
			cache["AO67"] = result = J17==1?AO7:AO48;
			OnPropertyCached("AO67");
			return result;
		} }
		public Variable AP67 { get {
			Variable result;
			OnPropertyRead("AP67");
			if (cache.ContainsKey("AP67")) return cache["AP67"];
			cache["AP67"] = result = J17==1?AP7:AP48;
			OnPropertyCached("AP67");
			return result;
		} }
		public Variable AQ67 { get {
			Variable result;
			OnPropertyRead("AQ67");
			if (cache.ContainsKey("AQ67")) return cache["AQ67"];
			cache["AQ67"] = result = J17==1?AQ7:AQ48;
			OnPropertyCached("AQ67");
			return result;
		} }
		public Variable AR67 { get {
			Variable result;
			OnPropertyRead("AR67");
			if (cache.ContainsKey("AR67")) return cache["AR67"];
			cache["AR67"] = result = J17==1?AR7:AR48;
			OnPropertyCached("AR67");
			return result;
		} }
		public Variable AS67 { get {
			Variable result;
			OnPropertyRead("AS67");
			if (cache.ContainsKey("AS67")) return cache["AS67"];
			cache["AS67"] = result = J17==1?AS7:AS48;
			OnPropertyCached("AS67");
			return result;
		} }
		public Variable AT67 { get {
			Variable result;
			OnPropertyRead("AT67");
			if (cache.ContainsKey("AT67")) return cache["AT67"];
			cache["AT67"] = result = J17==1?AT7:AT48;
			OnPropertyCached("AT67");
			return result;
		} }
		public Variable AU67 { get {
			Variable result;
			OnPropertyRead("AU67");
			if (cache.ContainsKey("AU67")) return cache["AU67"];
			cache["AU67"] = result = J17==1?AU7:AU48;
			OnPropertyCached("AU67");
			return result;
		} }
		public Variable AV67 { get {
			Variable result;
			OnPropertyRead("AV67");
			if (cache.ContainsKey("AV67")) return cache["AV67"];
			cache["AV67"] = result = J17==1?AV7:AV48;
			OnPropertyCached("AV67");
			return result;
		} }
		public Variable AW67 { get {
			Variable result;
			OnPropertyRead("AW67");
			if (cache.ContainsKey("AW67")) return cache["AW67"];
			cache["AW67"] = result = J17==1?AW7:AW48;
			OnPropertyCached("AW67");
			return result;
		} }
		public Variable AX67 { get {
			Variable result;
			OnPropertyRead("AX67");
			if (cache.ContainsKey("AX67")) return cache["AX67"];
			cache["AX67"] = result = J17==1?AX7:AX48;
			OnPropertyCached("AX67");
			return result;
		} }
		public Variable AY67 { get {
			Variable result;
			OnPropertyRead("AY67");
			if (cache.ContainsKey("AY67")) return cache["AY67"];
			cache["AY67"] = result = J17==1?AY7:AY48;
			OnPropertyCached("AY67");
			return result;
		} }
		public Variable AZ67 { get {
			Variable result;
			OnPropertyRead("AZ67");
			if (cache.ContainsKey("AZ67")) return cache["AZ67"];
			cache["AZ67"] = result = J17==1?AZ7:AZ48;
			OnPropertyCached("AZ67");
			return result;
		} }
		public Variable BA67 { get {
			Variable result;
			OnPropertyRead("BA67");
			if (cache.ContainsKey("BA67")) return cache["BA67"];
			cache["BA67"] = result = J17==1?BA7:BA48;
			OnPropertyCached("BA67");
			return result;
		} }
		public Variable BB67 { get {
			Variable result;
			OnPropertyRead("BB67");
			if (cache.ContainsKey("BB67")) return cache["BB67"];
			cache["BB67"] = result = J17==1?BB7:BB48;
			OnPropertyCached("BB67");
			return result;
		} }
		public Variable BC67 { get {
			Variable result;
			OnPropertyRead("BC67");
			if (cache.ContainsKey("BC67")) return cache["BC67"];
			cache["BC67"] = result = J17==1?BC7:BC48;
			OnPropertyCached("BC67");
			return result;
		} }
		public Variable BD67 { get {
			Variable result;
			OnPropertyRead("BD67");
			if (cache.ContainsKey("BD67")) return cache["BD67"];
			cache["BD67"] = result = J17==1?BD7:BD48;
			OnPropertyCached("BD67");
			return result;
		} }
		/// <summary>
		/// Fixed Excel.Translate lookup used as this row's A-column entry.
		/// </summary>
		public Variable A68 { get {
			Variable result;
			OnPropertyRead("A68");
			if (cache.ContainsKey("A68")) return cache["A68"];
			cache["A68"] = result = Excel.Translate(816);
			OnPropertyCached("A68");
			return result;
		} }
		public Variable B68 { get {
			Variable result;
			OnPropertyRead("B68");
			if (cache.ContainsKey("B68")) return cache["B68"];
			cache["B68"] = result = _B68;
			OnPropertyCached("B68");
			return result;
		}
			set {
			OnPropertyWrite("B68");
			if (_B68 != value) {
				cache["B68"] = value;
				OnPropertyCached("B68");
				_B68 = value;
				OnPropertyChanged("B68");
			}
			}
		}
		public Variable C68 { get {
			Variable result;
			OnPropertyRead("C68");
			if (cache.ContainsKey("C68")) return cache["C68"];
			cache["C68"] = result = _C68;
			OnPropertyCached("C68");
			return result;
		}
			set {
			OnPropertyWrite("C68");
			if (_C68 != value) {
				cache["C68"] = value;
				OnPropertyCached("C68");
				_C68 = value;
				OnPropertyChanged("C68");
			}
			}
		}
		public Variable D68 { get {
			Variable result;
			OnPropertyRead("D68");
			if (cache.ContainsKey("D68")) return cache["D68"];
			cache["D68"] = result = _D68;
			OnPropertyCached("D68");
			return result;
		}
			set {
			OnPropertyWrite("D68");
			if (_D68 != value) {
				cache["D68"] = value;
				OnPropertyCached("D68");
				_D68 = value;
				OnPropertyChanged("D68");
			}
			}
		}
		/// <summary>
		/// Fixed Excel.Translate lookup used as this row's E-column entry.
		/// </summary>
		public Variable E68 { get {
			Variable result;
			OnPropertyRead("E68");
			if (cache.ContainsKey("E68")) return cache["E68"];
			cache["E68"] = result = Excel.Translate(731);
			OnPropertyCached("E68");
			return result;
		} }
		/// <summary>
		/// Looks up J5 in the two-row table J3:M4 and returns the second column, which is column K
		/// of the matching row.
		/// </summary>
		public Variable F68 { get {
			Variable result;
			OnPropertyRead("F68");
			if (cache.ContainsKey("F68")) return cache["F68"];
			cache["F68"] = result = Excel.Vlookup(J5, Range("J3:M4"), 2);
			OnPropertyCached("F68");
			return result;
		} }
		/// <summary>
		/// Mirrors C75, so reading G68 also evaluates C75 if it is not cached yet.
		/// </summary>
		public Variable G68 { get {
			Variable result;
			OnPropertyRead("G68");
			if (cache.ContainsKey("G68")) return cache["G68"];
			cache["G68"] = result = C75;
			OnPropertyCached("G68");
			return result;
		} }
		/// <summary>
		/// Input cell, unlike H66 and H67, which copy lower rows.
		/// </summary>
		public Variable H68 { get {
			Variable result;
			OnPropertyRead("H68");
			if (cache.ContainsKey("H68")) return cache["H68"];
			cache["H68"] = result = _H68;
			OnPropertyCached("H68");
			return result;
		}
			set {
			OnPropertyWrite("H68");
			if (_H68 != value) {
				cache["H68"] = value;
				OnPropertyCached("H68");
				_H68 = value;
				OnPropertyChanged("H68");
			}
			}
		}
		/// <summary>
		/// Adds H390 to the fourth column, which is column M, of the J3:M4 row matched by J5. The
		/// lookup is separate from the one in F68, so both cells run their own Excel.Vlookup on
		/// first read.
		/// </summary>
		public Variable I68 { get {
			Variable result;
			OnPropertyRead("I68");
			if (cache.ContainsKey("I68")) return cache["I68"];
			cache["I68"] = result = H390+Excel.Vlookup(J5, Range("J3:M4"), 4);
			OnPropertyCached("I68");
			return result;
		} }
		public Variable J68 { get {
			Variable result;
			OnPropertyRead("J68");
			if (cache.ContainsKey("J68")) return cache["J68"];
			// Fixed Excel.Translate lookup placed in the J column of this row.
			cache["J68"] = result = Excel.Translate(951);
			OnPropertyCached("J68");
			return result;
		} }
		/// <summary>
		/// Copies D43 and serves as the total that K67 splits and that L68 divides.
		/// </summary>
		public Variable K68 { get {
			Variable result;
			OnPropertyRead("K68");
			if (cache.ContainsKey("K68")) return cache["K68"];
			cache["K68"] = result = D43;
			OnPropertyCached("K68");
			return result;
		} }
		/// <summary>
		/// Weighted harmonic mean of L66 and L67, weighted by K66 and K67, because K66 + K67 equals
		/// K68 through K67's definition. For example, with K66 = 4, L66 = 2, K67 = 6, L67 = 3 and
		/// K68 = 10: 4/2 + 6/3 = 4, so L68 = 10/4 = 2.5. A zero L66 or L67 divides by zero inside
		/// the sum.
		/// </summary>
		public Variable L68 { get {
			Variable result;
			OnPropertyRead("L68");
			if (cache.ContainsKey("L68")) return cache["L68"];
			cache["L68"] = result = K68/(K66/L66+K67/L67);
			OnPropertyCached("L68");
			return result;
		} }
		public Variable M68 { get {
			Variable result;
			OnPropertyRead("M68");
			if (cache.ContainsKey("M68")) return cache["M68"];
			cache["M68"] = result = _M68;
			OnPropertyCached("M68");
			return result;
		}
			set {
			OnPropertyWrite("M68");
			if (_M68 != value) {
				cache["M68"] = value;
				OnPropertyCached("M68");
				_M68 = value;
				OnPropertyChanged("M68");
			}
			}
		}
		/// <summary>
		/// Remainder of N69 after taking away N66 and N67. For example, with N69 = 10, N66 = 3 and
		/// N67 = 2, N68 is 5. This value is computed, unlike N66 and N67, which are inputs.
		/// </summary>
		public Variable N68 { get {
			Variable result;
			OnPropertyRead("N68");
			if (cache.ContainsKey("N68")) return cache["N68"];
			cache["N68"] = result = N69-N66-N67;
			OnPropertyCached("N68");
			return result;
		} }
		public Variable O68 { get {
			Variable result;
			OnPropertyRead("O68");
			if (cache.ContainsKey("O68")) return cache["O68"];
			cache["O68"] = result = _O68;
			OnPropertyCached("O68");
			return result;
		}
			set {
			OnPropertyWrite("O68");
			if (_O68 != value) {
				cache["O68"] = value;
				OnPropertyCached("O68");
				_O68 = value;
				OnPropertyChanged("O68");
			}
			}
		}
		public Variable Q68 { get {
			Variable result;
			OnPropertyRead("Q68");
			if (cache.ContainsKey("Q68")) return cache["Q68"];
			cache["Q68"] = result = _Q68;
			OnPropertyCached("Q68");
			return result;
		}
			set {
			OnPropertyWrite("Q68");
			if (_Q68 != value) {
				cache["Q68"] = value;
				OnPropertyCached("Q68");
				_Q68 = value;
				OnPropertyChanged("Q68");
			}
			}
		}
		public Variable R68 { get {
			Variable result;
			OnPropertyRead("R68");
			if (cache.ContainsKey("R68")) return cache["R68"];
			cache["R68"] = result = _R68;
			OnPropertyCached("R68");
			return result;
		}
			set {
			OnPropertyWrite("R68");
			if (_R68 != value) {
				cache["R68"] = value;
				OnPropertyCached("R68");
				_R68 = value;
				OnPropertyChanged("R68");
			}
			}
		}
		/// <summary>
		/// Input value that T68 compares against the computed S67.
		/// </summary>
		public Variable S68 { get {
			Variable result;
			OnPropertyRead("S68");
			if (cache.ContainsKey("S68")) return cache["S68"];
			cache["S68"] = result = _S68;
			OnPropertyCached("S68");
			return result;
		}
			set {
			OnPropertyWrite("S68");
			if (_S68 != value) {
				cache["S68"] = value;
				OnPropertyCached("S68");
				_S68 = value;
				OnPropertyChanged("S68");
			}
			}
		}
		/// <summary>
		/// Holds the result of comparing S68 &gt;= S67 as a Variable. With S67 = 2.5 from the S67
		/// example, an S68 of 3 gives true and an S68 of 2 gives false. Because the result is
		/// cached, a later change to S68 through its setter does not update T68 unless the "T68"
		/// entry is removed from the cache.
		/// </summary>
		public Variable T68 { get {
			Variable result;
			OnPropertyRead("T68");
			if (cache.ContainsKey("T68")) return cache["T68"];
			cache["T68"] = result = S68>=S67;
			OnPropertyCached("T68");
			return result;
		} }
	}
}
