/*
 * Rows 1675 and 1676 of the worksheet are cached properties. The A cells hold values set from
 * outside, the C cells copy C75, and the D cells split D1674 into a rounded share and a remainder.
 * Every getter reports the read, returns any cached entry, and otherwise computes, caches and
 * reports. D1676 reads D1675, which reads E1675, so one read fills the cache along that chain.
 */
namespace BELLENO {
	using BELLENO.Data;

	public partial class HeaterWorksheet : Spreadsheet {

		// A1675: Drains subcooling (this heater) - Select one
		public Variable A1675 {
			get {
				OnPropertyRead("A1675");
				if (cache.ContainsKey("A1675")) return cache["A1675"];

				cache["A1675"] = _A1675;
				OnPropertyCached("A1675");
				return _A1675;
			}

			set {
				OnPropertyWrite("A1675");
				// Only a differing value updates the cache and raises the change event; an equal
				// write is just reported.
				if (this._A1675 != value) {
					cache["A1675"] = value;
					OnPropertyCached("A1675");
					_A1675 = value;
					OnPropertyChanged("A1675");
				}
			}
		}

		// C1675: F
		public Variable C1675 {
			get {
				OnPropertyRead("C1675");
				if (cache.ContainsKey("C1675")) return cache["C1675"];

				cache["C1675"] = C75;
				OnPropertyCached("C1675");
				return cache["C1675"];
			}
		}

		// D1675: Drains subcooling (this heater)
		public Variable D1675 {
			get {
				OnPropertyRead("D1675");
				if (cache.ContainsKey("D1675")) return cache["D1675"];

				// With D1674 = 250 and E1675 = 0.1, this caches 25.
				cache["D1675"] = Excel.Round(D1674*E1675, 0);
				OnPropertyCached("D1675");
				return cache["D1675"];
			}
		}

		public Variable E1675 {
			get {
				OnPropertyRead("E1675");
				if (cache.ContainsKey("E1675")) return cache["E1675"];

				// The value found for B311 in C311:D320 is divided by 100, so 10 becomes 0.1.
				cache["E1675"] = Excel.Vlookup(B311, Range("C311:D320"), 2, null)/100;
				OnPropertyCached("E1675");
				return cache["E1675"];
			}
		}

		// A1676: Desuperheating - Select one
		public Variable A1676 {
			get {
				OnPropertyRead("A1676");
				if (cache.ContainsKey("A1676")) return cache["A1676"];

				cache["A1676"] = _A1676;
				OnPropertyCached("A1676");
				return _A1676;
			}

			set {
				OnPropertyWrite("A1676");
				if (this._A1676 != value) {
					cache["A1676"] = value;
					OnPropertyCached("A1676");
					_A1676 = value;
					OnPropertyChanged("A1676");
				}
			}
		}

		// C1676: F
		public Variable C1676 {
			get {
				OnPropertyRead("C1676");
				if (cache.ContainsKey("C1676")) return cache["C1676"];

				cache["C1676"] = C75;
				OnPropertyCached("C1676");
				return cache["C1676"];
			}
		}

		// D1676: Desuperheating
		public Variable D1676 {
			get {
				OnPropertyRead("D1676");
				if (cache.ContainsKey("D1676")) return cache["D1676"];

				// Taking the remainder keeps D1675 plus D1676 equal to D1674, whatever rounding
				// removed.
				cache["D1676"] = D1674-D1675;
				OnPropertyCached("D1676");
				return cache["D1676"];
			}
		}

		private Variable _A1675;
		private Variable _A1676;
	}
}
