/*
 * Computes rows 1193 to 1199 of the heater worksheet as cell properties that are cached on first
 * read. Every getter reports the read and returns the entry in the shared cache dictionary if
 * there is one. Otherwise it evaluates its formula, stores the result, reports the caching and
 * returns it. Columns A to C are input cells backed by private fields with setters, and columns F
 * to O are read-only formulas. Rows 1194 and 1195 spread two profiles over ten column steps from
 * column D values, and row 1196 and part of row 1193 copy those profiles one column to the right.
 * Rows 1197 and 1198 turn them into ratios, which row 1199 combines through a logarithm held above
 * a tiny positive floor.
 */
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
		#region Variables
		
		/// <summary>
		/// M1193 takes L1194, so these three cells repeat row 1194 one column to the right. For
		/// example, O1193 ends up holding N1194 rather than O1194. Row 1197 relies on this shift
		/// when it divides by row 1193 minus row 1195.
		/// </summary>
		public Variable M1193 { get { OnPropertyRead("M1193"); if (cache.ContainsKey("M1193")) return cache["M1193"]; cache["M1193"] = L1194; OnPropertyCached("M1193"); return cache["M1193"]; } }		
		
		public Variable N1193 { get { OnPropertyRead("N1193"); if (cache.ContainsKey("N1193")) return cache["N1193"]; cache["N1193"] = M1194; OnPropertyCached("N1193"); return cache["N1193"]; } }		
		
		public Variable O1193 { get { OnPropertyRead("O1193"); if (cache.ContainsKey("O1193")) return cache["O1193"]; cache["O1193"] = N1194; OnPropertyCached("O1193"); return cache["O1193"]; } }		
		
		

		/// <summary>
		/// Backing store for input cell A1194. On a cache miss the getter copies this field into
		/// the cache. After the first read, reads return the cache entry and no longer look at this
		/// field.
		/// </summary>
		private Variable _A1194;
        /// <summary>
        /// OnPropertyRead fires on every access, including cache hits. OnPropertyCached fires only
        /// on a miss, after the field value has been stored under the cell's own name. The getter
        /// then returns the field directly, which is the value it just cached.
        /// </summary>
        public Variable A1194 {
			get {
				OnPropertyRead("A1194");
				if (cache.ContainsKey("A1194")) return cache["A1194"];
				cache["A1194"] =  _A1194;				
				OnPropertyCached("A1194");
				return _A1194;
			}
			// OnPropertyWrite fires on every assignment, even one that repeats the current value.
			// The rest of the setter runs only when the != comparison between Variable values
			// finds a difference, so an unchanged write raises no cached or changed notification.
			set {
				OnPropertyWrite("A1194");
				if (_A1194 != value) {
					// The cache is written and OnPropertyCached is raised before the field is
					// assigned. A handler that reads A1194 at that moment therefore already gets
					// the new value, because the getter checks the cache first. Only this cell's
					// own entry changes here. Cached formula results computed from the old value
					// are not removed by this setter.
					cache["A1194"] = value;
					OnPropertyCached("A1194");
					_A1194 = value;
					// OnPropertyChanged comes last, once both the cache entry and the backing
					// field hold the new value.
					OnPropertyChanged("A1194");
				}
			}
		}

		/// <summary>
		/// B1194 and C1194 repeat the A1194 input-cell pattern, each keyed by its own cell name in
		/// the shared cache.
		/// </summary>
		private Variable _B1194;
        public Variable B1194 {
			get {
				OnPropertyRead("B1194");
				if (cache.ContainsKey("B1194")) return cache["B1194"];
				cache["B1194"] =  _B1194;				
				OnPropertyCached("B1194");
				return _B1194;
			}
			set {
				OnPropertyWrite("B1194");
				if (_B1194 != value) {
					cache["B1194"] = value;
					OnPropertyCached("B1194");
					_B1194 = value;
					OnPropertyChanged("B1194");
				}
			}
		}

		private Variable _C1194;
        public Variable C1194 {
			get {
				OnPropertyRead("C1194");
				if (cache.ContainsKey("C1194")) return cache["C1194"];
				cache["C1194"] =  _C1194;				
				OnPropertyCached("C1194");
				return _C1194;
			}
			set {
				OnPropertyWrite("C1194");
				if (_C1194 != value) {
					cache["C1194"] = value;
					OnPropertyCached("C1194");
					_C1194 = value;
					OnPropertyChanged("C1194");
				}
			}
		}
		
		/// <summary>
		/// When D1102 equals D1103, the row steps linearly down from D1092 in tenths of D1098.
		/// Otherwise the tenth x = 0.1 is replaced by the fraction (1 − e^(−x/D1100)) / (1 −
		/// e^(−1/D1100)). That fraction also runs from 0 at x = 0 to 1 at x = 1, and for positive
		/// D1100 it bends more sharply the smaller D1100 is. Example with D1092 = 100 and D1098 =
		/// 50: the linear case gives 95. With D1100 = 1 the fraction is 0.0952/0.6321 ≈ 0.1505,
		/// giving about 92.47.
		/// </summary>
		public Variable F1194 { get { OnPropertyRead("F1194"); if (cache.ContainsKey("F1194")) return cache["F1194"]; cache["F1194"] = D1102 == D1103 ? D1092-D1098/10 : D1092-D1098*(1-Excel.Exp(-0.1/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("F1194"); return cache["F1194"]; } }		
		
		/// <summary>
		/// Each column from G to N adds 0.1 to x. The linear branch therefore falls by D1098/10 per
		/// column and reaches D1092 − 0.9·D1098 at N1194.
		/// </summary>
		public Variable G1194 { get { OnPropertyRead("G1194"); if (cache.ContainsKey("G1194")) return cache["G1194"]; cache["G1194"] = D1102 == D1103 ? D1092-D1098*2/10 : D1092-D1098*(1-Excel.Exp(-0.2/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("G1194"); return cache["G1194"]; } }		
		
		public Variable H1194 { get { OnPropertyRead("H1194"); if (cache.ContainsKey("H1194")) return cache["H1194"]; cache["H1194"] = D1102 == D1103 ? D1092-D1098*3/10 : D1092-D1098*(1-Excel.Exp(-0.3/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("H1194"); return cache["H1194"]; } }		
		
		public Variable I1194 { get { OnPropertyRead("I1194"); if (cache.ContainsKey("I1194")) return cache["I1194"]; cache["I1194"] = D1102 == D1103 ? D1092-D1098*4/10 : D1092-D1098*(1-Excel.Exp(-0.4/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("I1194"); return cache["I1194"]; } }		
		
		/// <summary>
		/// Midpoint of the profile, at x = 0.5. With D1092 = 100, D1098 = 50 and D1100 = 1, the
		/// fraction is 0.3935/0.6321 ≈ 0.6225, so J1194 ≈ 100 − 31.1 = 68.9. The linear branch
		/// gives 75 here.
		/// </summary>
		public Variable J1194 { get { OnPropertyRead("J1194"); if (cache.ContainsKey("J1194")) return cache["J1194"]; cache["J1194"] = D1102 == D1103 ? D1092-D1098*5/10 : D1092-D1098*(1-Excel.Exp(-0.5/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("J1194"); return cache["J1194"]; } }		
		
		public Variable K1194 { get { OnPropertyRead("K1194"); if (cache.ContainsKey("K1194")) return cache["K1194"]; cache["K1194"] = D1102 == D1103 ? D1092-D1098*6/10 : D1092-D1098*(1-Excel.Exp(-0.6/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("K1194"); return cache["K1194"]; } }		
		
		/// <summary>
		/// L1194, M1194 and N1194 are also read, shifted one column right, by M1193, N1193 and
		/// O1193.
		/// </summary>
		public Variable L1194 { get { OnPropertyRead("L1194"); if (cache.ContainsKey("L1194")) return cache["L1194"]; cache["L1194"] = D1102 == D1103 ? D1092-D1098*7/10 : D1092-D1098*(1-Excel.Exp(-0.7/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("L1194"); return cache["L1194"]; } }		
		
		public Variable M1194 { get { OnPropertyRead("M1194"); if (cache.ContainsKey("M1194")) return cache["M1194"]; cache["M1194"] = D1102 == D1103 ? D1092-D1098*8/10 : D1092-D1098*(1-Excel.Exp(-0.8/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("M1194"); return cache["M1194"]; } }		
		
		public Variable N1194 { get { OnPropertyRead("N1194"); if (cache.ContainsKey("N1194")) return cache["N1194"]; cache["N1194"] = D1102 == D1103 ? D1092-D1098*9/10 : D1092-D1098*(1-Excel.Exp(-0.9/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("N1194"); return cache["N1194"]; } }		
		
		/// <summary>
		/// The last column takes D1093 as it stands instead of evaluating either profile at x = 1.
		/// </summary>
		public Variable O1194 { get { OnPropertyRead("O1194"); if (cache.ContainsKey("O1194")) return cache["O1194"]; cache["O1194"] = D1093; OnPropertyCached("O1194"); return cache["O1194"]; } }		
		
		

		/// <summary>
		/// Row 1195's input cells A to C follow the same cache-then-field getter and change-checked
		/// setter as A1194, each keyed by its own cell name.
		/// </summary>
		private Variable _A1195;
        public Variable A1195 {
			get {
				OnPropertyRead("A1195");
				if (cache.ContainsKey("A1195")) return cache["A1195"];
				cache["A1195"] =  _A1195;				
				OnPropertyCached("A1195");
				return _A1195;
			}
			set {
				OnPropertyWrite("A1195");
				if (_A1195 != value) {
					cache["A1195"] = value;
					OnPropertyCached("A1195");
					_A1195 = value;
					OnPropertyChanged("A1195");
				}
			}
		}

		private Variable _B1195;
        public Variable B1195 {
			get {
				OnPropertyRead("B1195");
				if (cache.ContainsKey("B1195")) return cache["B1195"];
				cache["B1195"] =  _B1195;				
				OnPropertyCached("B1195");
				return _B1195;
			}
			set {
				OnPropertyWrite("B1195");
				if (_B1195 != value) {
					cache["B1195"] = value;
					OnPropertyCached("B1195");
					_B1195 = value;
					OnPropertyChanged("B1195");
				}
			}
		}

		private Variable _C1195;
        public Variable C1195 {
			get {
				OnPropertyRead("C1195");
				if (cache.ContainsKey("C1195")) return cache["C1195"];
				cache["C1195"] =  _C1195;				
				OnPropertyCached("C1195");
				return _C1195;
			}
			set {
				OnPropertyWrite("C1195");
				if (_C1195 != value) {
					cache["C1195"] = value;
					OnPropertyCached("C1195");
					_C1195 = value;
					OnPropertyChanged("C1195");
				}
			}
		}
		
		/// <summary>
		/// Row 1195 applies the same two profiles to D1095 and D1099 in place of D1092 and D1098.
		/// It uses the same D1102/D1103 test and the same D1100 curvature. Example: with D1095 = 40
		/// and D1099 = 20, the linear branch gives 38 here and 22 at N1195.
		/// </summary>
		public Variable F1195 { get { OnPropertyRead("F1195"); if (cache.ContainsKey("F1195")) return cache["F1195"]; cache["F1195"] = D1102 == D1103 ? D1095-D1099/10 : D1095-D1099*(1-Excel.Exp(-0.1/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("F1195"); return cache["F1195"]; } }		
		
		public Variable G1195 { get { OnPropertyRead("G1195"); if (cache.ContainsKey("G1195")) return cache["G1195"]; cache["G1195"] = D1102 == D1103 ? D1095-D1099*2/10 : D1095-D1099*(1-Excel.Exp(-0.2/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("G1195"); return cache["G1195"]; } }		
		
		public Variable H1195 { get { OnPropertyRead("H1195"); if (cache.ContainsKey("H1195")) return cache["H1195"]; cache["H1195"] = D1102 == D1103 ? D1095-D1099*3/10 : D1095-D1099*(1-Excel.Exp(-0.3/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("H1195"); return cache["H1195"]; } }		
		
		public Variable I1195 { get { OnPropertyRead("I1195"); if (cache.ContainsKey("I1195")) return cache["I1195"]; cache["I1195"] = D1102 == D1103 ? D1095-D1099*4/10 : D1095-D1099*(1-Excel.Exp(-0.4/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("I1195"); return cache["I1195"]; } }		
		
		public Variable J1195 { get { OnPropertyRead("J1195"); if (cache.ContainsKey("J1195")) return cache["J1195"]; cache["J1195"] = D1102 == D1103 ? D1095-D1099*5/10 : D1095-D1099*(1-Excel.Exp(-0.5/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("J1195"); return cache["J1195"]; } }		
		
		public Variable K1195 { get { OnPropertyRead("K1195"); if (cache.ContainsKey("K1195")) return cache["K1195"]; cache["K1195"] = D1102 == D1103 ? D1095-D1099*6/10 : D1095-D1099*(1-Excel.Exp(-0.6/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("K1195"); return cache["K1195"]; } }		
		
		public Variable L1195 { get { OnPropertyRead("L1195"); if (cache.ContainsKey("L1195")) return cache["L1195"]; cache["L1195"] = D1102 == D1103 ? D1095-D1099*7/10 : D1095-D1099*(1-Excel.Exp(-0.7/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("L1195"); return cache["L1195"]; } }		
		
		public Variable M1195 { get { OnPropertyRead("M1195"); if (cache.ContainsKey("M1195")) return cache["M1195"]; cache["M1195"] = D1102 == D1103 ? D1095-D1099*8/10 : D1095-D1099*(1-Excel.Exp(-0.8/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("M1195"); return cache["M1195"]; } }		
		
		public Variable N1195 { get { OnPropertyRead("N1195"); if (cache.ContainsKey("N1195")) return cache["N1195"]; cache["N1195"] = D1102 == D1103 ? D1095-D1099*9/10 : D1095-D1099*(1-Excel.Exp(-0.9/D1100))/(1-Excel.Exp(-1/D1100)); OnPropertyCached("N1195"); return cache["N1195"]; } }		
		
		/// <summary>
		/// As in row 1194, the last column takes its value straight from a D cell, here D1094.
		/// </summary>
		public Variable O1195 { get { OnPropertyRead("O1195"); if (cache.ContainsKey("O1195")) return cache["O1195"]; cache["O1195"] = D1094; OnPropertyCached("O1195"); return cache["O1195"]; } }		
		
		

		/// <summary>
		/// Input cells A1196 to C1196 use the same pattern as A1194.
		/// </summary>
		private Variable _A1196;
        public Variable A1196 {
			get {
				OnPropertyRead("A1196");
				if (cache.ContainsKey("A1196")) return cache["A1196"];
				cache["A1196"] =  _A1196;				
				OnPropertyCached("A1196");
				return _A1196;
			}
			set {
				OnPropertyWrite("A1196");
				if (_A1196 != value) {
					cache["A1196"] = value;
					OnPropertyCached("A1196");
					_A1196 = value;
					OnPropertyChanged("A1196");
				}
			}
		}

		private Variable _B1196;
        public Variable B1196 {
			get {
				OnPropertyRead("B1196");
				if (cache.ContainsKey("B1196")) return cache["B1196"];
				cache["B1196"] =  _B1196;				
				OnPropertyCached("B1196");
				return _B1196;
			}
			set {
				OnPropertyWrite("B1196");
				if (_B1196 != value) {
					cache["B1196"] = value;
					OnPropertyCached("B1196");
					_B1196 = value;
					OnPropertyChanged("B1196");
				}
			}
		}

		private Variable _C1196;
        public Variable C1196 {
			get {
				OnPropertyRead("C1196");
				if (cache.ContainsKey("C1196")) return cache["C1196"];
				cache["C1196"] =  _C1196;				
				OnPropertyCached("C1196");
				return _C1196;
			}
			set {
				OnPropertyWrite("C1196");
				if (_C1196 != value) {
					cache["C1196"] = value;
					OnPropertyCached("C1196");
					_C1196 = value;
					OnPropertyChanged("C1196");
				}
			}
		}
		
		/// <summary>
		/// Row 1196 is row 1195 moved one column right. F1196 takes D1095, which is the profile's
		/// value at x = 0, and each later column reads the column to its left in row 1195. In the
		/// linear example above, F1196 = 40 and G1196 = F1195 = 38.
		/// </summary>
		public Variable F1196 { get { OnPropertyRead("F1196"); if (cache.ContainsKey("F1196")) return cache["F1196"]; cache["F1196"] = D1095; OnPropertyCached("F1196"); return cache["F1196"]; } }		
		
		/// <summary>
		/// G1196 through N1196 copy F1195 through M1195. Reading one of them evaluates and caches
		/// that row-1195 cell if it is not cached yet.
		/// </summary>
		public Variable G1196 { get { OnPropertyRead("G1196"); if (cache.ContainsKey("G1196")) return cache["G1196"]; cache["G1196"] = F1195; OnPropertyCached("G1196"); return cache["G1196"]; } }		
		
		public Variable H1196 { get { OnPropertyRead("H1196"); if (cache.ContainsKey("H1196")) return cache["H1196"]; cache["H1196"] = G1195; OnPropertyCached("H1196"); return cache["H1196"]; } }		
		
		public Variable I1196 { get { OnPropertyRead("I1196"); if (cache.ContainsKey("I1196")) return cache["I1196"]; cache["I1196"] = H1195; OnPropertyCached("I1196"); return cache["I1196"]; } }		
		
		public Variable J1196 { get { OnPropertyRead("J1196"); if (cache.ContainsKey("J1196")) return cache["J1196"]; cache["J1196"] = I1195; OnPropertyCached("J1196"); return cache["J1196"]; } }		
		
		public Variable K1196 { get { OnPropertyRead("K1196"); if (cache.ContainsKey("K1196")) return cache["K1196"]; cache["K1196"] = J1195; OnPropertyCached("K1196"); return cache["K1196"]; } }		
		
		public Variable L1196 { get { OnPropertyRead("L1196"); if (cache.ContainsKey("L1196")) return cache["L1196"]; cache["L1196"] = K1195; OnPropertyCached("L1196"); return cache["L1196"]; } }		
		
		public Variable M1196 { get { OnPropertyRead("M1196"); if (cache.ContainsKey("M1196")) return cache["M1196"]; cache["M1196"] = L1195; OnPropertyCached("M1196"); return cache["M1196"]; } }		
		
		public Variable N1196 { get { OnPropertyRead("N1196"); if (cache.ContainsKey("N1196")) return cache["N1196"]; cache["N1196"] = M1195; OnPropertyCached("N1196"); return cache["N1196"]; } }		
		
		/// <summary>
		/// O1196 ends the shift with N1195, so O1195 itself is never read by row 1196.
		/// </summary>
		public Variable O1196 { get { OnPropertyRead("O1196"); if (cache.ContainsKey("O1196")) return cache["O1196"]; cache["O1196"] = N1195; OnPropertyCached("O1196"); return cache["O1196"]; } }		
		
		

		/// <summary>
		/// Input cells A1197 to C1197 use the same pattern as A1194.
		/// </summary>
		private Variable _A1197;
        public Variable A1197 {
			get {
				OnPropertyRead("A1197");
				if (cache.ContainsKey("A1197")) return cache["A1197"];
				cache["A1197"] =  _A1197;				
				OnPropertyCached("A1197");
				return _A1197;
			}
			set {
				OnPropertyWrite("A1197");
				if (_A1197 != value) {
					cache["A1197"] = value;
					OnPropertyCached("A1197");
					_A1197 = value;
					OnPropertyChanged("A1197");
				}
			}
		}

		private Variable _B1197;
        public Variable B1197 {
			get {
				OnPropertyRead("B1197");
				if (cache.ContainsKey("B1197")) return cache["B1197"];
				cache["B1197"] =  _B1197;				
				OnPropertyCached("B1197");
				return _B1197;
			}
			set {
				OnPropertyWrite("B1197");
				if (_B1197 != value) {
					cache["B1197"] = value;
					OnPropertyCached("B1197");
					_B1197 = value;
					OnPropertyChanged("B1197");
				}
			}
		}

		private Variable _C1197;
        public Variable C1197 {
			get {
				OnPropertyRead("C1197");
				if (cache.ContainsKey("C1197")) return cache["C1197"];
				cache["C1197"] =  _C1197;				
				OnPropertyCached("C1197");
				return _C1197;
			}
			set {
				OnPropertyWrite("C1197");
				if (_C1197 != value) {
					cache["C1197"] = value;
					OnPropertyCached("C1197");
					_C1197 = value;
					OnPropertyChanged("C1197");
				}
			}
		}
		
		/// <summary>
		/// Share of the gap between row 1193 and row 1195 that row 1194 covers in the same column.
		/// Example: F1193 = 100, F1194 = 80 and F1195 = 20 give (100 − 80)/(100 − 20) = 0.25. Row
		/// 1198 divides by the same difference, so the two ratios are on one scale.
		/// </summary>
		public Variable F1197 { get { OnPropertyRead("F1197"); if (cache.ContainsKey("F1197")) return cache["F1197"]; cache["F1197"] = (F1193-F1194)/(F1193-F1195); OnPropertyCached("F1197"); return cache["F1197"]; } }		
		
		public Variable G1197 { get { OnPropertyRead("G1197"); if (cache.ContainsKey("G1197")) return cache["G1197"]; cache["G1197"] = (G1193-G1194)/(G1193-G1195); OnPropertyCached("G1197"); return cache["G1197"]; } }		
		
		public Variable H1197 { get { OnPropertyRead("H1197"); if (cache.ContainsKey("H1197")) return cache["H1197"]; cache["H1197"] = (H1193-H1194)/(H1193-H1195); OnPropertyCached("H1197"); return cache["H1197"]; } }		
		
		public Variable I1197 { get { OnPropertyRead("I1197"); if (cache.ContainsKey("I1197")) return cache["I1197"]; cache["I1197"] = (I1193-I1194)/(I1193-I1195); OnPropertyCached("I1197"); return cache["I1197"]; } }		
		
		public Variable J1197 { get { OnPropertyRead("J1197"); if (cache.ContainsKey("J1197")) return cache["J1197"]; cache["J1197"] = (J1193-J1194)/(J1193-J1195); OnPropertyCached("J1197"); return cache["J1197"]; } }		
		
		public Variable K1197 { get { OnPropertyRead("K1197"); if (cache.ContainsKey("K1197")) return cache["K1197"]; cache["K1197"] = (K1193-K1194)/(K1193-K1195); OnPropertyCached("K1197"); return cache["K1197"]; } }		
		
		public Variable L1197 { get { OnPropertyRead("L1197"); if (cache.ContainsKey("L1197")) return cache["L1197"]; cache["L1197"] = (L1193-L1194)/(L1193-L1195); OnPropertyCached("L1197"); return cache["L1197"]; } }		
		
		public Variable M1197 { get { OnPropertyRead("M1197"); if (cache.ContainsKey("M1197")) return cache["M1197"]; cache["M1197"] = (M1193-M1194)/(M1193-M1195); OnPropertyCached("M1197"); return cache["M1197"]; } }		
		
		public Variable N1197 { get { OnPropertyRead("N1197"); if (cache.ContainsKey("N1197")) return cache["N1197"]; cache["N1197"] = (N1193-N1194)/(N1193-N1195); OnPropertyCached("N1197"); return cache["N1197"]; } }		
		
		/// <summary>
		/// Through the cells above, O1193 is N1194 and O1194 is D1093, so this ratio is (N1194 −
		/// D1093)/(N1194 − O1195).
		/// </summary>
		public Variable O1197 { get { OnPropertyRead("O1197"); if (cache.ContainsKey("O1197")) return cache["O1197"]; cache["O1197"] = (O1193-O1194)/(O1193-O1195); OnPropertyCached("O1197"); return cache["O1197"]; } }		
		
		

		/// <summary>
		/// Input cells A1198 to C1198 use the same pattern as A1194.
		/// </summary>
		private Variable _A1198;
        public Variable A1198 {
			get {
				OnPropertyRead("A1198");
				if (cache.ContainsKey("A1198")) return cache["A1198"];
				cache["A1198"] =  _A1198;				
				OnPropertyCached("A1198");
				return _A1198;
			}
			set {
				OnPropertyWrite("A1198");
				if (_A1198 != value) {
					cache["A1198"] = value;
					OnPropertyCached("A1198");
					_A1198 = value;
					OnPropertyChanged("A1198");
				}
			}
		}

		private Variable _B1198;
        public Variable B1198 {
			get {
				OnPropertyRead("B1198");
				if (cache.ContainsKey("B1198")) return cache["B1198"];
				cache["B1198"] =  _B1198;				
				OnPropertyCached("B1198");
				return _B1198;
			}
			set {
				OnPropertyWrite("B1198");
				if (_B1198 != value) {
					cache["B1198"] = value;
					OnPropertyCached("B1198");
					_B1198 = value;
					OnPropertyChanged("B1198");
				}
			}
		}

		private Variable _C1198;
        public Variable C1198 {
			get {
				OnPropertyRead("C1198");
				if (cache.ContainsKey("C1198")) return cache["C1198"];
				cache["C1198"] =  _C1198;				
				OnPropertyCached("C1198");
				return _C1198;
			}
			set {
				OnPropertyWrite("C1198");
				if (_C1198 != value) {
					cache["C1198"] = value;
					OnPropertyCached("C1198");
					_C1198 = value;
					OnPropertyChanged("C1198");
				}
			}
		}
		
		/// <summary>
		/// Row 1196 minus row 1195 in the same column, which is the step between a row-1195 cell
		/// and the one to its left. It is divided by the same row-1193 to row-1195 gap as row 1197.
		/// Continuing the example with F1196 = 30 gives (30 − 20)/80 = 0.125.
		/// </summary>
		public Variable F1198 { get { OnPropertyRead("F1198"); if (cache.ContainsKey("F1198")) return cache["F1198"]; cache["F1198"] = (F1196-F1195)/(F1193-F1195); OnPropertyCached("F1198"); return cache["F1198"]; } }		
		
		public Variable G1198 { get { OnPropertyRead("G1198"); if (cache.ContainsKey("G1198")) return cache["G1198"]; cache["G1198"] = (G1196-G1195)/(G1193-G1195); OnPropertyCached("G1198"); return cache["G1198"]; } }		
		
		public Variable H1198 { get { OnPropertyRead("H1198"); if (cache.ContainsKey("H1198")) return cache["H1198"]; cache["H1198"] = (H1196-H1195)/(H1193-H1195); OnPropertyCached("H1198"); return cache["H1198"]; } }		
		
		public Variable I1198 { get { OnPropertyRead("I1198"); if (cache.ContainsKey("I1198")) return cache["I1198"]; cache["I1198"] = (I1196-I1195)/(I1193-I1195); OnPropertyCached("I1198"); return cache["I1198"]; } }		
		
		public Variable J1198 { get { OnPropertyRead("J1198"); if (cache.ContainsKey("J1198")) return cache["J1198"]; cache["J1198"] = (J1196-J1195)/(J1193-J1195); OnPropertyCached("J1198"); return cache["J1198"]; } }		
		
		public Variable K1198 { get { OnPropertyRead("K1198"); if (cache.ContainsKey("K1198")) return cache["K1198"]; cache["K1198"] = (K1196-K1195)/(K1193-K1195); OnPropertyCached("K1198"); return cache["K1198"]; } }		
		
		public Variable L1198 { get { OnPropertyRead("L1198"); if (cache.ContainsKey("L1198")) return cache["L1198"]; cache["L1198"] = (L1196-L1195)/(L1193-L1195); OnPropertyCached("L1198"); return cache["L1198"]; } }		
		
		public Variable M1198 { get { OnPropertyRead("M1198"); if (cache.ContainsKey("M1198")) return cache["M1198"]; cache["M1198"] = (M1196-M1195)/(M1193-M1195); OnPropertyCached("M1198"); return cache["M1198"]; } }		
		
		public Variable N1198 { get { OnPropertyRead("N1198"); if (cache.ContainsKey("N1198")) return cache["N1198"]; cache["N1198"] = (N1196-N1195)/(N1193-N1195); OnPropertyCached("N1198"); return cache["N1198"]; } }		
		
		/// <summary>
		/// O1196 is N1195, so the numerator is the last step of row 1195, N1195 − O1195.
		/// </summary>
		public Variable O1198 { get { OnPropertyRead("O1198"); if (cache.ContainsKey("O1198")) return cache["O1198"]; cache["O1198"] = (O1196-O1195)/(O1193-O1195); OnPropertyCached("O1198"); return cache["O1198"]; } }		
		
		

		/// <summary>
		/// B1199 and C1199 follow the same input-cell pattern as A1194.
		/// </summary>
		private Variable _B1199;
        public Variable B1199 {
			get {
				OnPropertyRead("B1199");
				if (cache.ContainsKey("B1199")) return cache["B1199"];
				cache["B1199"] =  _B1199;				
				OnPropertyCached("B1199");
				return _B1199;
			}
			set {
				OnPropertyWrite("B1199");
				if (_B1199 != value) {
					cache["B1199"] = value;
					OnPropertyCached("B1199");
					_B1199 = value;
					OnPropertyChanged("B1199");
				}
			}
		}

		private Variable _C1199;
        public Variable C1199 {
			get {
				OnPropertyRead("C1199");
				if (cache.ContainsKey("C1199")) return cache["C1199"];
				cache["C1199"] =  _C1199;				
				OnPropertyCached("C1199");
				return _C1199;
			}
			set {
				OnPropertyWrite("C1199");
				if (_C1199 != value) {
					cache["C1199"] = value;
					OnPropertyCached("C1199");
					_C1199 = value;
					OnPropertyChanged("C1199");
				}
			}
		}
		
		/// <summary>
		/// The value is 1 − (F1198/F1197)·ln(1/(1 − F1197)), passed through Excel.Max with 1e-300.
		/// A computed value below that floor, such as zero or a negative result, comes back as
		/// 1e-300. With the example ratios 0.125 and 0.25: ln(1/0.75) ≈ 0.2877, which multiplied by
		/// 0.125/0.25 = 0.5 is 0.1438, so F1199 ≈ 0.856.
		/// </summary>
		public Variable F1199 { get { OnPropertyRead("F1199"); if (cache.ContainsKey("F1199")) return cache["F1199"]; cache["F1199"] = Excel.Max(new Variable[] { 1-F1198/F1197*Excel.Ln(1/(1-F1197)), 1e-300 }); OnPropertyCached("F1199"); return cache["F1199"]; } }		
		
		/// <summary>
		/// G1199 applies the same formula and floor to column G's ratios from rows 1197 and 1198.
		/// </summary>
		public Variable G1199 { get { OnPropertyRead("G1199"); if (cache.ContainsKey("G1199")) return cache["G1199"]; cache["G1199"] = Excel.Max(new Variable[] { 1-G1198/G1197*Excel.Ln(1/(1-G1197)), 1e-300 }); OnPropertyCached("G1199"); return cache["G1199"]; } }		
		
		/// <summary>
		/// H1199 does the same for column H, so any result at or below 1e-300 is returned as
		/// 1e-300.
		/// </summary>
		public Variable H1199 { get { OnPropertyRead("H1199"); if (cache.ContainsKey("H1199")) return cache["H1199"]; cache["H1199"] = Excel.Max(new Variable[] { 1-H1198/H1197*Excel.Ln(1/(1-H1197)), 1e-300 }); OnPropertyCached("H1199"); return cache["H1199"]; } }		

        #endregion
	}
}
