using System;

using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Computes the region "inlet temperature"
		/// </summary>
		public Variable AC121
		{
			get
			{
				// Every getter reports the read before it checks the cache. Listeners therefore
				// see each access, including cache hits.
				OnPropertyRead("AC121");

				// This is the cached fast path. After the first read the pass-through below is
				// never re-evaluated until the "AC121" entry is removed. A change to Z400 alone
				// therefore does not reach this cell.
				if (cache.ContainsKey("AC121")) return cache["AC121"];

				var Value = Z400;

				// The value is stored before OnPropertyCached fires, so a handler can already read
				// it from the cache.
				cache["AC121"] = Value;
				OnPropertyCached("AC121");

				// The getter returns the cached entry rather than the local, so the caller sees
				// whatever the cache holds after the notification.
				return cache["AC121"];
			}
		}

		/// <summary>
		/// Computes the region "Outlet temperature"
		/// </summary>
		public Variable AD121
		{
			get
			{
				OnPropertyRead("AD121");

				if (cache.ContainsKey("AD121")) return cache["AD121"];

				var Value = AA400;

				cache["AD121"] = Value;
				OnPropertyCached("AD121");

				return cache["AD121"];
			}
		}

		Variable _AF121 = 2;
		/// <summary>
		/// Gets or sets the variable describing the region "Area"
		/// </summary>
		public Variable AF121
		{
			get
			{
				OnPropertyRead("AF121");

				if (cache.ContainsKey("AF121")) return cache["AF121"];

				// Input getters copy the backing field into the cache on the first read. Later
				// reads are served from the cache.
				var Value = _AF121;

				cache["AF121"] = Value;
				OnPropertyCached("AF121");

				// This returns the backing field, not the cache entry. The two stay equal because
				// the setter writes both.
				return _AF121;
			}
			set
			{
				// The write is reported even when the new value equals the old one and nothing
				// else happens.
				OnPropertyWrite("AF121");
				// Assigning an equal value is a no-op. The cache is untouched and no change
				// notification is raised.
				if (_AF121 != value)
				{
					// The cache is updated before the backing field and before OnPropertyChanged.
					// Handlers reacting to the cached or changed events therefore read the new
					// value through the getter.
					cache["AF121"] = value;
					OnPropertyCached("AF121");
					_AF121 = value;
					// OnPropertyChanged fires last, once both the cache and the field hold the new
					// value.
					OnPropertyChanged("AF121");
				}
			}
		}

		/// <summary>
		/// Computes the region "Heat Duty in kW"
		/// </summary>
		public Variable AG121
		{
			get
			{
				OnPropertyRead("AG121");

				if (cache.ContainsKey("AG121")) return cache["AG121"];

				// A plain pass-through of AQ400. The kcal/h figure in AH121 comes from AR400
				// separately and is not derived from this cell here.
				var Value = AQ400;

				cache["AG121"] = Value;
				OnPropertyCached("AG121");

				return cache["AG121"];
			}
		}

		/// <summary>
		/// Computes the region "Heat Duty in kcal/h"
		/// </summary>
		public Variable AH121
		{
			get
			{
				OnPropertyRead("AH121");

				if (cache.ContainsKey("AH121")) return cache["AH121"];

				var Value = AR400;

				cache["AH121"] = Value;
				OnPropertyCached("AH121");

				return cache["AH121"];
			}
		}

		/// <summary>
		/// Computes the region "Heat Balance"
		/// </summary>
		public Variable AI121
		{
			get
			{
				OnPropertyRead("AI121");

				if (cache.ContainsKey("AI121")) return cache["AI121"];

				var Value = AS400;

				cache["AI121"] = Value;
				OnPropertyCached("AI121");

				return cache["AI121"];
			}
		}

		/// <summary>
		/// Computes the region "HB%"
		/// </summary>
		public Variable AJ121
		{
			get
			{
				OnPropertyRead("AJ121");

				if (cache.ContainsKey("AJ121")) return cache["AJ121"];

				var Value = AT400;

				cache["AJ121"] = Value;
				OnPropertyCached("AJ121");

				return cache["AJ121"];
			}
		}

		/// <summary>
		/// Computes the region "DutyCont"
		/// </summary>
		public Variable AK121
		{
			get
			{
				OnPropertyRead("AK121");

				if (cache.ContainsKey("AK121")) return cache["AK121"];

				var Value = AU400;

				cache["AK121"] = Value;
				OnPropertyCached("AK121");

				return cache["AK121"];
			}
		}

		/// <summary>
		/// Computes the region "Exchanger Type"
		/// </summary>
		public Variable A122
		{
			get
			{
				OnPropertyRead("A122");

				if (cache.ContainsKey("A122")) return cache["A122"];

				// A121 is cast straight to bool, so it must hold a value that converts to a
				// boolean. True gives 1 and false gives 2.
				var Value = (bool)A121 ? (Variable)1 : (Variable)2;

				cache["A122"] = Value;
				OnPropertyCached("A122");

				return cache["A122"];
			}
		}

		Variable _C122 = 3;
		/// <summary>
		/// Gets or sets the variable describing the region "Read image @ "
		/// </summary>
		public Variable C122
		{
			get
			{
				OnPropertyRead("C122");

				if (cache.ContainsKey("C122")) return cache["C122"];

				var Value = _C122;

				cache["C122"] = Value;
				OnPropertyCached("C122");

				return _C122;
			}
			set
			{
				OnPropertyWrite("C122");
				// Follows the same write order as AF121: cache, cached notification, field, change
				// notification. Equal values are ignored.
				if (_C122 != value)
				{
					cache["C122"] = value;
					OnPropertyCached("C122");
					_C122 = value;
					OnPropertyChanged("C122");
				}
			}
		}

		/// <summary>
		/// Computes the region "Recommended: 1340 mm"
		/// </summary>
		public Variable D122
		{
			get
			{
				OnPropertyRead("D122");

				if (cache.ContainsKey("D122")) return cache["D122"];

				// Formats E122 with zero decimals through Excel.Fixed and appends the translated
				// text with id 1340. A fractional length such as 12.6 is therefore shown rounded
				// to a whole number.
				var Value = Excel.Concatenate(
					Excel.Fixed(E122, 0, 1)
					, Excel.Translate(1340)
				);

				cache["D122"] = Value;
				OnPropertyCached("D122");

				return cache["D122"];
			}
		}

		Variable _E122;
		/// <summary>
		/// Gets or sets the variable describing the region "Unit Length (m)
		/// </summary>
		public Variable E122
		{
			get
			{
				OnPropertyRead("E122");

				if (cache.ContainsKey("E122")) return cache["E122"];

				var Value = _E122;

				cache["E122"] = Value;
				OnPropertyCached("E122");

				return _E122;
			}
			set
			{
				OnPropertyWrite("E122");
				// E122 feeds both the ValidFixed check in M122 and the formatted text in D122.
				// Once those cells have been cached, changing E122 alone does not refresh them.
				if (_E122 != value)
				{
					cache["E122"] = value;
					OnPropertyCached("E122");
					_E122 = value;
					OnPropertyChanged("E122");
				}
			}
		}

		/// <summary>
		/// Computes the region "Pipe Outside Diameter (mm)"
		/// </summary>
		public Variable F122
		{
			get
			{
				OnPropertyRead("F122");

				if (cache.ContainsKey("F122")) return cache["F122"];

				// When M122 is false this returns the text "---" instead of a number. Any consumer
				// of F122 must therefore accept either a numeric or a text Variable. The same
				// holds for G122 to J122.
				var Value = (bool)M122 ? D401 : (Variable)"---";

				cache["F122"] = Value;
				OnPropertyCached("F122");

				return cache["F122"];
			}
		}

		/// <summary>
		/// Computes the region "Pipe Wall Thickness (mm)"
		/// </summary>
		public Variable G122
		{
			get
			{
				OnPropertyRead("G122");

				if (cache.ContainsKey("G122")) return cache["G122"];

				var Value = (bool)M122 ? E401 : (Variable)"---";

				cache["G122"] = Value;
				OnPropertyCached("G122");

				return cache["G122"];
			}
		}

		/// <summary>
		/// Computes the region "Fins/Pipe"
		/// </summary>
		public Variable H122
		{
			get
			{
				OnPropertyRead("H122");

				if (cache.ContainsKey("H122")) return cache["H122"];

				var Value = (bool)M122 ? F401 : (Variable)"---";

				cache["H122"] = Value;
				OnPropertyCached("H122");

				return cache["H122"];
			}
		}

		/// <summary>
		/// Computes the region "Fin Root Diameter (mm)"
		/// </summary>
		public Variable I122
		{
			get
			{
				OnPropertyRead("I122");

				if (cache.ContainsKey("I122")) return cache["I122"];

				var Value = (bool)M122 ? G401 : (Variable)"---";

				cache["I122"] = Value;
				OnPropertyCached("I122");

				return cache["I122"];
			}
		}

		/// <summary>
		/// Computes the region "Pitch (mm)"
		/// </summary>
		public Variable J122
		{
			get
			{
				OnPropertyRead("J122");

				if (cache.ContainsKey("J122")) return cache["J122"];

				var Value = (bool)M122 ? H401 : (Variable)"---";

				cache["J122"] = Value;
				OnPropertyCached("J122");

				return cache["J122"];
			}
		}

		/// <summary>
		/// Computes the region "Fin Material"
		/// </summary>
		public Variable K122
		{
			get
			{
				OnPropertyRead("K122");

				if (cache.ContainsKey("K122")) return cache["K122"];

				// Unlike F122 to J122, this cell is not gated by M122. It passes I401 through even
				// when the design is invalid.
				var Value = I401;

				cache["K122"] = Value;
				OnPropertyCached("K122");

				return cache["K122"];
			}
		}

		Variable _L122;
		/// <summary>
		/// Gets or sets the variable describing the region "Gas Velocity in Pipe m/s"
		/// </summary>
		public Variable L122
		{
			get
			{
				OnPropertyRead("L122");

				if (cache.ContainsKey("L122")) return cache["L122"];

				var Value = _L122;

				cache["L122"] = Value;
				OnPropertyCached("L122");

				return _L122;
			}
			set
			{
				OnPropertyWrite("L122");
				// L122 is the upper bound in M122, which requires L119 to be at most L122. Raising
				// it can turn the design valid.
				if (_L122 != value)
				{
					cache["L122"] = value;
					OnPropertyCached("L122");
					_L122 = value;
					OnPropertyChanged("L122");
				}
			}
		}

		/// <summary>
		/// Computes the region "ValidFixed"
		/// </summary>
		public Variable M122
		{
			get
			{
				OnPropertyRead("M122");

				if (cache.ContainsKey("M122")) return cache["M122"];

				// A design counts as valid only when all four hold: K119 is at least K122, L119 is
				// at most L122, and the unit length E122 lies between 0 and 50 inclusive. For
				// example, E122 = 12 passes the length test, while E122 = 50.5 or -1 fails it even
				// if both other tests pass. Every display cell from F122 to J122 depends on this
				// flag.
				var Value = (Variable)(K119 >= K122 && L119 <= L122 && E122 >= 0 && E122 <= 50);

				cache["M122"] = Value;
				OnPropertyCached("M122");

				return cache["M122"];
			}
		}

		/// <summary>
		/// Computes the region "Shell side"
		/// </summary>
		public Variable O122
		{
			get
			{
				OnPropertyRead("O122");

				if (cache.ContainsKey("O122")) return cache["O122"];

				// The label is the translated text with id 753 followed by " 1". Rows 123 and 124
				// use " 2" and " 3", so the three shell-side rows differ only by that suffix.
				var Value = Excel.Concatenate(
					Excel.Translate(753)
					, " 1"
				);

				cache["O122"] = Value;
				OnPropertyCached("O122");

				return cache["O122"];
			}
		}

		Variable _P122;
		/// <summary>
		/// Gets or sets the variable describing the region "Length (m)"
		/// </summary>
		public Variable P122
		{
			get
			{
				OnPropertyRead("P122");

				if (cache.ContainsKey("P122")) return cache["P122"];

				var Value = _P122;

				cache["P122"] = Value;
				OnPropertyCached("P122");

				return _P122;
			}
			set
			{
				OnPropertyWrite("P122");
				if (_P122 != value)
				{
					cache["P122"] = value;
					OnPropertyCached("P122");
					_P122 = value;
					OnPropertyChanged("P122");
				}
			}
		}

		Variable _Q122;
		/// <summary>
		/// Gets or sets the variable describing the region "Width (m)"
		/// </summary>
		public Variable Q122
		{
			get
			{
				OnPropertyRead("Q122");

				if (cache.ContainsKey("Q122")) return cache["Q122"];

				var Value = _Q122;

				cache["Q122"] = Value;
				OnPropertyCached("Q122");

				return _Q122;
			}
			set
			{
				OnPropertyWrite("Q122");
				if (_Q122 != value)
				{
					cache["Q122"] = value;
					OnPropertyCached("Q122");
					_Q122 = value;
					OnPropertyChanged("Q122");
				}
			}
		}

		Variable _R122;
		/// <summary>
		/// Gets or sets the variable describing the region "Water Inch H2O"
		/// </summary>
		public Variable R122
		{
			get
			{
				OnPropertyRead("R122");

				if (cache.ContainsKey("R122")) return cache["R122"];

				var Value = _R122;

				cache["R122"] = Value;
				OnPropertyCached("R122");

				return _R122;
			}
			set
			{
				OnPropertyWrite("R122");
				// R122 is the numerator of U122.
				if (_R122 != value)
				{
					cache["R122"] = value;
					OnPropertyCached("R122");
					_R122 = value;
					OnPropertyChanged("R122");
				}
			}
		}

		Variable _S122;
		/// <summary>
		/// Gets or sets the variable describing the region "Water mmHg"
		/// </summary>
		public Variable S122
		{
			get
			{
				OnPropertyRead("S122");

				if (cache.ContainsKey("S122")) return cache["S122"];

				var Value = _S122;

				cache["S122"] = Value;
				OnPropertyCached("S122");

				return _S122;
			}
			set
			{
				OnPropertyWrite("S122");
				// S122 is the divisor in U122, so a value of zero leaves U122 without a usable
				// result.
				if (_S122 != value)
				{
					cache["S122"] = value;
					OnPropertyCached("S122");
					_S122 = value;
					OnPropertyChanged("S122");
				}
			}
		}

		Variable _T122;
		/// <summary>
		/// Gets or sets the variable describing the region "Water atm"
		/// </summary>
		public Variable T122
		{
			get
			{
				OnPropertyRead("T122");

				if (cache.ContainsKey("T122")) return cache["T122"];

				var Value = _T122;

				cache["T122"] = Value;
				OnPropertyCached("T122");

				return _T122;
			}
			set
			{
				OnPropertyWrite("T122");
				// T122 scales U122 linearly, so doubling it doubles U122.
				if (_T122 != value)
				{
					cache["T122"] = value;
					OnPropertyCached("T122");
					_T122 = value;
					OnPropertyChanged("T122");
				}
			}
		}

		/// <summary>
		/// Computes the region "Water bar"
		/// </summary>
		public Variable U122
		{
			get
			{
				OnPropertyRead("U122");

				if (cache.ContainsKey("U122")) return cache["U122"];

				// Scales R122 by the ratio T122 / S122. For example, T122 = 1, R122 = 407 and S122
				// = 760 give about 0.5355. S122 must be nonzero for the result to be meaningful.
				// The result stays cached until the cache entry is cleared, so a later change to
				// R122, S122 or T122 only shows up after that.
				var Value = T122 * R122 / S122;

				cache["U122"] = Value;
				OnPropertyCached("U122");

				return cache["U122"];
			}
		}

		Variable _Y122 = 3;
		/// <summary>
		/// Gets or sets the variable describing the region "Value"
		/// </summary>
		public Variable Y122
		{
			get
			{
				OnPropertyRead("Y122");

				if (cache.ContainsKey("Y122")) return cache["Y122"];

				var Value = _Y122;

				cache["Y122"] = Value;
				OnPropertyCached("Y122");

				return _Y122;
			}
			set
			{
				OnPropertyWrite("Y122");
				if (_Y122 != value)
				{
					cache["Y122"] = value;
					OnPropertyCached("Y122");
					_Y122 = value;
					OnPropertyChanged("Y122");
				}
			}
		}

		/// <summary>
		/// Computes the region "SH°C"
		/// </summary>
		public Variable Z122
		{
			get
			{
				OnPropertyRead("Z122");

				if (cache.ContainsKey("Z122")) return cache["Z122"];

				// A plain pass-through. The value mirrors W401 as it stood when this cell was
				// first read.
				var Value = W401;

				cache["Z122"] = Value;
				OnPropertyCached("Z122");

				return cache["Z122"];
			}
		}

		/// <summary>
		/// Computes the region "Q kW"
		/// </summary>
		public Variable AA122
		{
			get
			{
				OnPropertyRead("AA122");

				if (cache.ContainsKey("AA122")) return cache["AA122"];

				var Value = X401;

				cache["AA122"] = Value;
				OnPropertyCached("AA122");

				return cache["AA122"];
			}
		}

		/// <summary>
		/// Computes the region "AT°C"
		/// </summary>
		public Variable AB122
		{
			get
			{
				OnPropertyRead("AB122");

				if (cache.ContainsKey("AB122")) return cache["AB122"];

				var Value = Y401;

				cache["AB122"] = Value;
				OnPropertyCached("AB122");

				return cache["AB122"];
			}
		}

		/// <summary>
		/// Computes the region "tmp °C"
		/// </summary>
		public Variable AC122
		{
			get
			{
				OnPropertyRead("AC122");

				if (cache.ContainsKey("AC122")) return cache["AC122"];

				var Value = Z401;

				cache["AC122"] = Value;
				OnPropertyCached("AC122");

				return cache["AC122"];
			}
		}

		/// <summary>
		/// Computes the region "tmp kcal/h"
		/// </summary>
		public Variable AD122
		{
			get
			{
				OnPropertyRead("AD122");

				if (cache.ContainsKey("AD122")) return cache["AD122"];

				var Value = AA401;

				cache["AD122"] = Value;
				OnPropertyCached("AD122");

				return cache["AD122"];
			}
		}

		Variable _AF122 = 3;
		/// <summary>
		/// Gets or sets the variable describing the region "Uvalue (W/m2.°C)"
		/// </summary>
		public Variable AF122
		{
			get
			{
				OnPropertyRead("AF122");

				if (cache.ContainsKey("AF122")) return cache["AF122"];

				var Value = _AF122;

				cache["AF122"] = Value;
				OnPropertyCached("AF122");

				return _AF122;
			}
			set
			{
				OnPropertyWrite("AF122");
				if (_AF122 != value)
				{
					cache["AF122"] = value;
					OnPropertyCached("AF122");
					_AF122 = value;
					OnPropertyChanged("AF122");
				}
			}
		}

		/// <summary>
		/// Computes the region "Heat Duty in kW "
		/// </summary>
		public Variable AG122
		{
			get
			{
				OnPropertyRead("AG122");

				if (cache.ContainsKey("AG122")) return cache["AG122"];

				var Value = AQ401;

				cache["AG122"] = Value;
				OnPropertyCached("AG122");

				return cache["AG122"];
			}
		}

		/// <summary>
		/// Computes the region "Heat Duty in kcal/h "
		/// </summary>
		public Variable AH122
		{
			get
			{
				OnPropertyRead("AH122");

				if (cache.ContainsKey("AH122")) return cache["AH122"];

				var Value = AR401;

				cache["AH122"] = Value;
				OnPropertyCached("AH122");

				return cache["AH122"];
			}
		}

		/// <summary>
		/// Computes the region "HB %"
		/// </summary>
		public Variable AI122
		{
			get
			{
				OnPropertyRead("AI122");

				if (cache.ContainsKey("AI122")) return cache["AI122"];

				var Value = AS401;

				cache["AI122"] = Value;
				OnPropertyCached("AI122");

				return cache["AI122"];
			}
		}

		/// <summary>
		/// Computes the region "HB*"
		/// </summary>
		public Variable AJ122
		{
			get
			{
				OnPropertyRead("AJ122");

				if (cache.ContainsKey("AJ122")) return cache["AJ122"];

				var Value = AT401;

				cache["AJ122"] = Value;
				OnPropertyCached("AJ122");

				return cache["AJ122"];
			}
		}

		/// <summary>
		/// Computes the region "DutyOut%"
		/// </summary>
		public Variable AK122
		{
			get
			{
				OnPropertyRead("AK122");

				if (cache.ContainsKey("AK122")) return cache["AK122"];

				var Value = AU401;

				cache["AK122"] = Value;
				OnPropertyCached("AK122");

				return cache["AK122"];
			}
		}

		Variable _C123 = 4;
		/// <summary>
		/// Gets or sets the variable describing the region "Bare Tube Length m"
		/// </summary>
		public Variable C123
		{
			get
			{
				OnPropertyRead("C123");

				if (cache.ContainsKey("C123")) return cache["C123"];

				var Value = _C123;

				cache["C123"] = Value;
				OnPropertyCached("C123");

				return _C123;
			}
			set
			{
				OnPropertyWrite("C123");
				if (_C123 != value)
				{
					cache["C123"] = value;
					OnPropertyCached("C123");
					_C123 = value;
					OnPropertyChanged("C123");
				}
			}
		}

		Variable _D123;
		/// <summary>
		/// Gets or sets the variable describing the region "Heat Transfer Force Draught m"
		/// </summary>
		public Variable D123
		{
			get
			{
				OnPropertyRead("D123");

				if (cache.ContainsKey("D123")) return cache["D123"];

				var Value = _D123;

				cache["D123"] = Value;
				OnPropertyCached("D123");

				return _D123;
			}
			set
			{
				OnPropertyWrite("D123");
				if (_D123 != value)
				{
					cache["D123"] = value;
					OnPropertyCached("D123");
					_D123 = value;
					OnPropertyChanged("D123");
				}
			}
		}

		/// <summary>
		/// Computes the region "Outside Diam mm"
		/// </summary>
		public Variable F123
		{
			get
			{
				OnPropertyRead("F123");

				if (cache.ContainsKey("F123")) return cache["F123"];

				// This is gated by M123 rather than M122, so each candidate row is shown or hidden
				// on its own. Row 123 reads from row 829 of the source cells.
				var Value = (bool)M123 ? D829 : (Variable)"---";

				cache["F123"] = Value;
				OnPropertyCached("F123");

				return cache["F123"];
			}
		}

		/// <summary>
		/// Computes the region "Wall Thick mm"
		/// </summary>
		public Variable G123
		{
			get
			{
				OnPropertyRead("G123");

				if (cache.ContainsKey("G123")) return cache["G123"];

				var Value = (bool)M123 ? E829 : (Variable)"---";

				cache["G123"] = Value;
				OnPropertyCached("G123");

				return cache["G123"];
			}
		}

		/// <summary>
		/// Computes the region "Fins/m Pipe"
		/// </summary>
		public Variable H123
		{
			get
			{
				OnPropertyRead("H123");

				if (cache.ContainsKey("H123")) return cache["H123"];

				var Value = (bool)M123 ? F829 : (Variable)"---";

				cache["H123"] = Value;
				OnPropertyCached("H123");

				return cache["H123"];
			}
		}

		/// <summary>
		/// Computes the region "FinDiam mm"
		/// </summary>
		public Variable I123
		{
			get
			{
				OnPropertyRead("I123");

				if (cache.ContainsKey("I123")) return cache["I123"];

				var Value = (bool)M123 ? G829 : (Variable)"---";

				cache["I123"] = Value;
				OnPropertyCached("I123");

				return cache["I123"];
			}
		}

		/// <summary>
		/// Computes the region "Pitch mm"
		/// </summary>
		public Variable J123
		{
			get
			{
				OnPropertyRead("J123");

				if (cache.ContainsKey("J123")) return cache["J123"];

				var Value = (bool)M123 ? H829 : (Variable)"---";

				cache["J123"] = Value;
				OnPropertyCached("J123");

				return cache["J123"];
			}
		}

		Variable _K123;
		/// <summary>
		/// Gets or sets the variable describing the region "K123"
		/// </summary>
		public Variable K123
		{
			get
			{
				OnPropertyRead("K123");

				if (cache.ContainsKey("K123")) return cache["K123"];

				var Value = _K123;

				cache["K123"] = Value;
				OnPropertyCached("K123");

				return _K123;
			}
			set
			{
				OnPropertyWrite("K123");
				// K123 is the value K119 must reach or exceed for M123 to hold.
				if (_K123 != value)
				{
					cache["K123"] = value;
					OnPropertyCached("K123");
					_K123 = value;
					OnPropertyChanged("K123");
				}
			}
		}

		Variable _L123;
		/// <summary>
		/// Gets or sets the variable describing the region "Gas Velocity in Pipe m/s"
		/// </summary>
		public Variable L123
		{
			get
			{
				OnPropertyRead("L123");

				if (cache.ContainsKey("L123")) return cache["L123"];

				var Value = _L123;

				cache["L123"] = Value;
				OnPropertyCached("L123");

				return _L123;
			}
			set
			{
				OnPropertyWrite("L123");
				// L123 is the bound that L119 must not exceed for M123 to hold.
				if (_L123 != value)
				{
					cache["L123"] = value;
					OnPropertyCached("L123");
					_L123 = value;
					OnPropertyChanged("L123");
				}
			}
		}

		/// <summary>
		/// Computes the region "Valid"
		/// </summary>
		public Variable M123
		{
			get
			{
				OnPropertyRead("M123");

				if (cache.ContainsKey("M123")) return cache["M123"];

				// Unlike M122, this check has no bound on unit length. It compares only K119
				// against K123 and L119 against L123. Both comparisons are inclusive, so equal
				// values count as valid.
				var Value = (Variable)(K119 >= K123 && L119 <= L123);

				cache["M123"] = Value;
				OnPropertyCached("M123");

				return cache["M123"];
			}
		}

		public Variable O123
		{
			get
			{
				OnPropertyRead("O123");

				if (cache.ContainsKey("O123")) return cache["O123"];

				var Value = Excel.Concatenate(
					Excel.Translate(753)
					, " 2"
				);

				cache["O123"] = Value;
				OnPropertyCached("O123");

				return cache["O123"];
			}
		}

		Variable _P123;
		/// <summary>
		/// Gets or sets the variable describing the region "Length (m)"
		/// </summary>
		public Variable P123
		{
			get
			{
				OnPropertyRead("P123");

				if (cache.ContainsKey("P123")) return cache["P123"];

				var Value = _P123;

				cache["P123"] = Value;
				OnPropertyCached("P123");

				return _P123;
			}
			set
			{
				OnPropertyWrite("P123");
				if (_P123 != value)
				{
					cache["P123"] = value;
					OnPropertyCached("P123");
					_P123 = value;
					OnPropertyChanged("P123");
				}
			}
		}

		Variable _Q123;
		/// <summary>
		/// Gets or sets the variable describing the region "Width (m)"
		/// </summary>
		public Variable Q123
		{
			get
			{
				OnPropertyRead("Q123");

				if (cache.ContainsKey("Q123")) return cache["Q123"];

				var Value = _Q123;

				cache["Q123"] = Value;
				OnPropertyCached("Q123");

				return _Q123;
			}
			set
			{
				OnPropertyWrite("Q123");
				if (_Q123 != value)
				{
					cache["Q123"] = value;
					OnPropertyCached("Q123");
					_Q123 = value;
					OnPropertyChanged("Q123");
				}
			}
		}

		Variable _R123;
		/// <summary>
		/// Gets or sets the variable describing the region "Water Inch H2O"
		/// </summary>
		public Variable R123
		{
			get
			{
				OnPropertyRead("R123");

				if (cache.ContainsKey("R123")) return cache["R123"];

				var Value = _R123;

				cache["R123"] = Value;
				OnPropertyCached("R123");

				return _R123;
			}
			set
			{
				OnPropertyWrite("R123");
				if (_R123 != value)
				{
					cache["R123"] = value;
					OnPropertyCached("R123");
					_R123 = value;
					OnPropertyChanged("R123");
				}
			}
		}

		Variable _S123;
		/// <summary>
		/// Gets or sets the variable describing the region "Water mmHg"
		/// </summary>
		public Variable S123
		{
			get
			{
				OnPropertyRead("S123");

				if (cache.ContainsKey("S123")) return cache["S123"];

				var Value = _S123;

				cache["S123"] = Value;
				OnPropertyCached("S123");

				return _S123;
			}
			set
			{
				OnPropertyWrite("S123");
				// S123 is the divisor in U123.
				if (_S123 != value)
				{
					cache["S123"] = value;
					OnPropertyCached("S123");
					_S123 = value;
					OnPropertyChanged("S123");
				}
			}
		}

		Variable _T123;
		/// <summary>
		/// Gets or sets the variable describing the region "Water atm"
		/// </summary>
		public Variable T123
		{
			get
			{
				OnPropertyRead("T123");

				if (cache.ContainsKey("T123")) return cache["T123"];

				var Value = _T123;

				cache["T123"] = Value;
				OnPropertyCached("T123");

				return _T123;
			}
			set
			{
				OnPropertyWrite("T123");
				if (_T123 != value)
				{
					cache["T123"] = value;
					OnPropertyCached("T123");
					_T123 = value;
					OnPropertyChanged("T123");
				}
			}
		}

		/// <summary>
		/// Computes the region "Water bar"
		/// </summary>
		public Variable U123
		{
			get
			{
				OnPropertyRead("U123");

				if (cache.ContainsKey("U123")) return cache["U123"];

				// Same ratio as U122, using the row 123 inputs R123, S123 and T123. S123 is the
				// divisor.
				var Value = T123 * R123 / S123;

				cache["U123"] = Value;
				OnPropertyCached("U123");

				return cache["U123"];
			}
		}

		Variable _Y123 = 4;
		/// <summary>
		/// Gets or sets the variable describing the region "Value"
		/// </summary>
		public Variable Y123
		{
			get
			{
				OnPropertyRead("Y123");

				if (cache.ContainsKey("Y123")) return cache["Y123"];

				var Value = _Y123;

				cache["Y123"] = Value;
				OnPropertyCached("Y123");

				return _Y123;
			}
			set
			{
				OnPropertyWrite("Y123");
				if (_Y123 != value)
				{
					cache["Y123"] = value;
					OnPropertyCached("Y123");
					_Y123 = value;
					OnPropertyChanged("Y123");
				}
			}
		}

		/// <summary>
		/// Computes the region "SH°C"
		/// </summary>
		public Variable Z123
		{
			get
			{
				OnPropertyRead("Z123");

				if (cache.ContainsKey("Z123")) return cache["Z123"];

				// A plain pass-through of W829, cached on first read.
				var Value = W829;

				cache["Z123"] = Value;
				OnPropertyCached("Z123");

				return cache["Z123"];
			}
		}

		/// <summary>
		/// Computes the region "Q kW"
		/// </summary>
		public Variable AA123
		{
			get
			{
				OnPropertyRead("AA123");

				if (cache.ContainsKey("AA123")) return cache["AA123"];

				var Value = X829;

				cache["AA123"] = Value;
				OnPropertyCached("AA123");

				return cache["AA123"];
			}
		}

		/// <summary>
		/// Computes the region "AT°C"
		/// </summary>
		public Variable AB123
		{
			get
			{
				OnPropertyRead("AB123");

				if (cache.ContainsKey("AB123")) return cache["AB123"];

				var Value = Y829;

				cache["AB123"] = Value;
				OnPropertyCached("AB123");

				return cache["AB123"];
			}
		}

		/// <summary>
		/// Computes the region "tmp °C"
		/// </summary>
		public Variable AC123
		{
			get
			{
				OnPropertyRead("AC123");

				if (cache.ContainsKey("AC123")) return cache["AC123"];

				var Value = Z829;

				cache["AC123"] = Value;
				OnPropertyCached("AC123");

				return cache["AC123"];
			}
		}

		/// <summary>
		/// Computes the region "tmp kcal/h"
		/// </summary>
		public Variable AD123
		{
			get
			{
				OnPropertyRead("AD123");

				if (cache.ContainsKey("AD123")) return cache["AD123"];

				var Value = AA829;

				cache["AD123"] = Value;
				OnPropertyCached("AD123");

				return cache["AD123"];
			}
		}

		Variable _AF123 = 4;
		/// <summary>
		/// Gets or sets the variable describing the region "Uvalue (W/m2.°C)"
		/// </summary>
		public Variable AF123
		{
			get
			{
				OnPropertyRead("AF123");

				if (cache.ContainsKey("AF123")) return cache["AF123"];

				var Value = _AF123;

				cache["AF123"] = Value;
				OnPropertyCached("AF123");

				return _AF123;
			}
			set
			{
				OnPropertyWrite("AF123");
				if (_AF123 != value)
				{
					cache["AF123"] = value;
					OnPropertyCached("AF123");
					_AF123 = value;
					OnPropertyChanged("AF123");
				}
			}
		}

		/// <summary>
		/// Computes the region "Heat Duty in kW"
		/// </summary>
		public Variable AG123
		{
			get
			{
				OnPropertyRead("AG123");

				if (cache.ContainsKey("AG123")) return cache["AG123"];

				var Value = AQ829;

				cache["AG123"] = Value;
				OnPropertyCached("AG123");

				return cache["AG123"];
			}
		}

		/// <summary>
		/// Computes the region "Heat Duty in kcal/h"
		/// </summary>
		public Variable AH123
		{
			get
			{
				OnPropertyRead("AH123");

				if (cache.ContainsKey("AH123")) return cache["AH123"];

				var Value = AR829;

				cache["AH123"] = Value;
				OnPropertyCached("AH123");

				return cache["AH123"];
			}
		}

		/// <summary>
		/// Computes the region "Heat Balance"
		/// </summary>
		public Variable AI123
		{
			get
			{
				OnPropertyRead("AI123");

				if (cache.ContainsKey("AI123")) return cache["AI123"];

				var Value = AS829;

				cache["AI123"] = Value;
				OnPropertyCached("AI123");

				return cache["AI123"];
			}
		}

		/// <summary>
		/// Computes the region "HB%"
		/// </summary>
		public Variable AJ123
		{
			get
			{
				OnPropertyRead("AJ123");

				if (cache.ContainsKey("AJ123")) return cache["AJ123"];

				var Value = AT829;

				cache["AJ123"] = Value;
				OnPropertyCached("AJ123");

				return cache["AJ123"];
			}
		}

		/// <summary>
		/// Computes the region "DutyOut%"
		/// </summary>
		public Variable AK123
		{
			get
			{
				OnPropertyRead("AK123");

				if (cache.ContainsKey("AK123")) return cache["AK123"];

				var Value = AU829;

				cache["AK123"] = Value;
				OnPropertyCached("AK123");

				return cache["AK123"];
			}
		}

		Variable _C124 = 5;
		/// <summary>
		/// Gets or sets the variable describing the region "Bare Tube Length m"
		/// </summary>
		public Variable C124
		{
			get
			{
				OnPropertyRead("C124");

				if (cache.ContainsKey("C124")) return cache["C124"];

				var Value = _C124;

				cache["C124"] = Value;
				OnPropertyCached("C124");

				return _C124;
			}
			set
			{
				OnPropertyWrite("C124");
				if (_C124 != value)
				{
					cache["C124"] = value;
					OnPropertyCached("C124");
					_C124 = value;
					OnPropertyChanged("C124");
				}
			}
		}

		Variable _D124;
		/// <summary>
		/// Gets or sets the variable describing the region "Heat Transfer Force Draught m"
		/// </summary>
		public Variable D124
		{
			get
			{
				OnPropertyRead("D124");

				if (cache.ContainsKey("D124")) return cache["D124"];

				var Value = _D124;

				cache["D124"] = Value;
				OnPropertyCached("D124");

				return _D124;
			}
			set
			{
				OnPropertyWrite("D124");
				if (_D124 != value)
				{
					cache["D124"] = value;
					OnPropertyCached("D124");
					_D124 = value;
					OnPropertyChanged("D124");
				}
			}
		}

		/// <summary>
		/// Computes the region "Outside Diam mm"
		/// </summary>
		public Variable F124
		{
			get
			{
				OnPropertyRead("F124");

				if (cache.ContainsKey("F124")) return cache["F124"];

				// This is gated by M124 and reads from row 843 of the source cells. The pattern
				// otherwise matches rows 122 and 123.
				var Value = (bool)M124 ? D843 : (Variable)"---";

				cache["F124"] = Value;
				OnPropertyCached("F124");

				return cache["F124"];
			}
		}

		/// <summary>
		/// Computes the region "Wall Thick mm"
		/// </summary>
		public Variable G124
		{
			get
			{
				OnPropertyRead("G124");

				if (cache.ContainsKey("G124")) return cache["G124"];

				var Value = (bool)M124 ? E843 : (Variable)"---";

				cache["G124"] = Value;
				OnPropertyCached("G124");

				return cache["G124"];
			}
		}

		/// <summary>
		/// Computes the region "Fins/m Pipe"
		/// </summary>
		public Variable H124
		{
			get
			{
				OnPropertyRead("H124");

				if (cache.ContainsKey("H124")) return cache["H124"];

				var Value = (bool)M124 ? F843 : (Variable)"---";

				cache["H124"] = Value;
				OnPropertyCached("H124");

				return cache["H124"];
			}
		}

		/// <summary>
		/// Computes the region "FinDiam mm"
		/// </summary>
		public Variable I124
		{
			get
			{
				OnPropertyRead("I124");

				if (cache.ContainsKey("I124")) return cache["I124"];

				var Value = (bool)M124 ? G843 : (Variable)"---";

				cache["I124"] = Value;
				OnPropertyCached("I124");

				return cache["I124"];
			}
		}

		/// <summary>
		/// Computes the region "Pitch mm"
		/// </summary>
		public Variable J124
		{
			get
			{
				OnPropertyRead("J124");

				if (cache.ContainsKey("J124")) return cache["J124"];

				var Value = (bool)M124 ? H843 : (Variable)"---";

				cache["J124"] = Value;
				OnPropertyCached("J124");

				return cache["J124"];
			}
		}

		Variable _K124;
		/// <summary>
		/// Gets or sets the variable describing the region "K124"
		/// </summary>
		public Variable K124
		{
			get
			{
				OnPropertyRead("K124");

				if (cache.ContainsKey("K124")) return cache["K124"];

				var Value = _K124;

				cache["K124"] = Value;
				OnPropertyCached("K124");

				return _K124;
			}
			set
			{
				OnPropertyWrite("K124");
				// K124 is the value K119 must reach or exceed for M124 to hold.
				if (_K124 != value)
				{
					cache["K124"] = value;
					OnPropertyCached("K124");
					_K124 = value;
					OnPropertyChanged("K124");
				}
			}
		}

		Variable _L124;
		/// <summary>
		/// Gets or sets the variable describing the region "Gas Velocity in Pipe m/s"
		/// </summary>
		public Variable L124
		{
			get
			{
				OnPropertyRead("L124");

				if (cache.ContainsKey("L124")) return cache["L124"];

				var Value = _L124;

				cache["L124"] = Value;
				OnPropertyCached("L124");

				return _L124;
			}
			set
			{
				OnPropertyWrite("L124");
				// L124 is the bound that L119 must not exceed for M124 to hold.
				if (_L124 != value)
				{
					cache["L124"] = value;
					OnPropertyCached("L124");
					_L124 = value;
					OnPropertyChanged("L124");
				}
			}
		}

		/// <summary>
		/// Computes the region "Valid"
		/// </summary>
		public Variable M124
		{
			get
			{
				OnPropertyRead("M124");

				if (cache.ContainsKey("M124")) return cache["M124"];

				// Uses the same two inclusive comparisons as M123, applied to K124 and L124. There
				// is no length bound here either.
				var Value = (Variable)(K119 >= K124 && L119 <= L124);

				cache["M124"] = Value;
				OnPropertyCached("M124");

				return cache["M124"];
			}
		}

		public Variable O124
		{
			get
			{
				OnPropertyRead("O124");

				if (cache.ContainsKey("O124")) return cache["O124"];

				var Value = Excel.Concatenate(
					Excel.Translate(753)
					, " 3"
				);

				cache["O124"] = Value;
				OnPropertyCached("O124");

				return cache["O124"];
			}
		}

		Variable _P124;
		/// <summary>
		/// Gets or sets the variable describing the region "Length (m)"
		/// </summary>
		public Variable P124
		{
			get
			{
				OnPropertyRead("P124");

				if (cache.ContainsKey("P124")) return cache["P124"];

				var Value = _P124;

				cache["P124"] = Value;
				OnPropertyCached("P124");

				return _P124;
			}
			set
			{
				OnPropertyWrite("P124");
				if (_P124 != value)
				{
					cache["P124"] = value;
					OnPropertyCached("P124");
					_P124 = value;
					OnPropertyChanged("P124");
				}
			}
		}

		Variable _Q124;
		/// <summary>
		/// Gets or sets the variable describing the region "Width (m)"
		/// </summary>
		public Variable Q124
		{
			get
			{
				OnPropertyRead("Q124");

				if (cache.ContainsKey("Q124")) return cache["Q124"];

				var Value = _Q124;

				cache["Q124"] = Value;
				OnPropertyCached("Q124");

				return _Q124;
			}
			set
			{
				OnPropertyWrite("Q124");
				if (_Q124 != value)
				{
					cache["Q124"] = value;
					OnPropertyCached("Q124");
					_Q124 = value;
					OnPropertyChanged("Q124");
				}
			}
		}

		Variable _R124;
		/// <summary>
		/// Gets or sets the variable describing the region "Water Inch H2O"
		/// </summary>
		public Variable R124
		{
			get
			{
				OnPropertyRead("R124");

				if (cache.ContainsKey("R124")) return cache["R124"];

				var Value = _R124;

				cache["R124"] = Value;
				OnPropertyCached("R124");

				return _R124;
			}
			set
			{
				OnPropertyWrite("R124");
				if (_R124 != value)
				{
					cache["R124"] = value;
					OnPropertyCached("R124");
					_R124 = value;
					OnPropertyChanged("R124");
				}
			}
		}

		Variable _S124;
		/// <summary>
		/// Gets or sets the variable describing the region "Water mmHg"
		/// </summary>
		public Variable S124
		{
			get
			{
				OnPropertyRead("S124");

				if (cache.ContainsKey("S124")) return cache["S124"];

				var Value = _S124;

				cache["S124"] = Value;
				OnPropertyCached("S124");

				return _S124;
			}
			set
			{
				OnPropertyWrite("S124");
				if (_S124 != value)
				{
					cache["S124"] = value;
					OnPropertyCached("S124");
					_S124 = value;
					OnPropertyChanged("S124");
				}
			}
		}
	}
}
