/*
 * Exposes one block of worksheet cells as Variable properties named by column and row, all backed
 * by one shared cache dictionary keyed by the cell name. Input cells keep their value in a backing
 * field: the first read copies it into cache, and a setter with a different value rewrites cache
 * and the field and then raises change notices. Formula cells have no setter; they compute their
 * value from other cells on first read and return the cached result after that. The formulas chain
 * across rows: the O column counts up from O963, and row 969 looks up D910 in the block O908:U967.
 * D973 and D974 combine the D cells copied in from elsewhere on the sheet.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO {
	public partial class EvaporatorWorksheet : Spreadsheet {
		/// <summary>
		/// Formula cell with no setter: O964 is O963 plus one, and O965 to O967 each add one to the
		/// row above, so the O column counts up by one per row.
		/// </summary>
		public Variable O964 {
			get {
				// The read hook fires on every access, before the cache check, so a cached read is
				// reported the same way as a first read.
				this.OnPropertyRead("O964");
				// Once a key is in cache, the stored value is returned and the formula below is
				// not evaluated again.
				if (cache.ContainsKey("O964"))
					return cache["O964"];
				// Reading O963 runs that cell's own getter, so a first read here can recurse back
				// through earlier rows and fill each of their cache entries on the way.
				cache["O964"] = O963 + 1;
				OnPropertyCached("O964");
				return cache["O964"];
			}
		}
		
		/// <summary>
		/// Input cell: the value lives in the backing field _P964, and cache holds a copy made on
		/// first read or on a changing write.
		/// </summary>
		public Variable P964 {
			get {
				this.OnPropertyRead("P964");
				if (cache.ContainsKey("P964"))
					return cache["P964"];
				// On first read the backing field is copied into cache, and the field itself is
				// returned; both hold the same value at this point.
				cache["P964"] = _P964;
				OnPropertyCached("P964");
				return _P964;
			}
			// Writing P964 through this setter refreshes only the P964 entry in cache; O969 to
			// U969 read the O908:U967 block, which takes in this row.
			set {
				// The write hook fires even when the new value equals the old one, so every
				// assignment is reported, including ones that change nothing.
				this.OnPropertyWrite("P964");
				// An equal value skips the cache update, the cached hook and the change notice, so
				// assigning the same value twice raises no second change.
				if (_P964 != value) {
					// Cache is updated before the backing field and before the change notice, so a
					// handler that reads P964 during either hook gets the new value from cache.
					cache["P964"] = value;
					OnPropertyCached("P964");
					_P964 = value;
					// The change notice comes last, after both cache and the backing field hold
					// the new value.
					this.OnPropertyChanged("P964");
				}
			}
		}
		
		public Variable Q964 {
			get {
				this.OnPropertyRead("Q964");
				if (cache.ContainsKey("Q964"))
					return cache["Q964"];
				cache["Q964"] = _Q964;
				OnPropertyCached("Q964");
				return _Q964;
			}
			set {
				this.OnPropertyWrite("Q964");
				if (_Q964 != value) {
					cache["Q964"] = value;
					OnPropertyCached("Q964");
					_Q964 = value;
					this.OnPropertyChanged("Q964");
				}
			}
		}
		
		public Variable R964 {
			get {
				this.OnPropertyRead("R964");
				if (cache.ContainsKey("R964"))
					return cache["R964"];
				cache["R964"] = _R964;
				OnPropertyCached("R964");
				return _R964;
			}
			set {
				this.OnPropertyWrite("R964");
				if (_R964 != value) {
					cache["R964"] = value;
					OnPropertyCached("R964");
					_R964 = value;
					this.OnPropertyChanged("R964");
				}
			}
		}
		
		public Variable S964 {
			get {
				this.OnPropertyRead("S964");
				if (cache.ContainsKey("S964"))
					return cache["S964"];
				cache["S964"] = _S964;
				OnPropertyCached("S964");
				return _S964;
			}
			set {
				this.OnPropertyWrite("S964");
				if (_S964 != value) {
					cache["S964"] = value;
					OnPropertyCached("S964");
					_S964 = value;
					this.OnPropertyChanged("S964");
				}
			}
		}
		
		public Variable T964 {
			get {
				this.OnPropertyRead("T964");
				if (cache.ContainsKey("T964"))
					return cache["T964"];
				cache["T964"] = _T964;
				OnPropertyCached("T964");
				return _T964;
			}
			set {
				this.OnPropertyWrite("T964");
				if (_T964 != value) {
					cache["T964"] = value;
					OnPropertyCached("T964");
					_T964 = value;
					this.OnPropertyChanged("T964");
				}
			}
		}
		
		/// <summary>
		/// O965 reads O964, which reads O963, so O965 equals O963 plus two; with O963 at 10, O964
		/// is 11 and O965 is 12.
		/// </summary>
		public Variable O965 {
			get {
				this.OnPropertyRead("O965");
				if (cache.ContainsKey("O965"))
					return cache["O965"];
				cache["O965"] = O964 + 1;
				OnPropertyCached("O965");
				return cache["O965"];
			}
		}
		
		public Variable P965 {
			get {
				this.OnPropertyRead("P965");
				if (cache.ContainsKey("P965"))
					return cache["P965"];
				cache["P965"] = _P965;
				OnPropertyCached("P965");
				return _P965;
			}
			set {
				this.OnPropertyWrite("P965");
				if (_P965 != value) {
					cache["P965"] = value;
					OnPropertyCached("P965");
					_P965 = value;
					this.OnPropertyChanged("P965");
				}
			}
		}
		
		public Variable Q965 {
			get {
				this.OnPropertyRead("Q965");
				if (cache.ContainsKey("Q965"))
					return cache["Q965"];
				cache["Q965"] = _Q965;
				OnPropertyCached("Q965");
				return _Q965;
			}
			set {
				this.OnPropertyWrite("Q965");
				if (_Q965 != value) {
					cache["Q965"] = value;
					OnPropertyCached("Q965");
					_Q965 = value;
					this.OnPropertyChanged("Q965");
				}
			}
		}
		
		public Variable R965 {
			get {
				this.OnPropertyRead("R965");
				if (cache.ContainsKey("R965"))
					return cache["R965"];
				cache["R965"] = _R965;
				OnPropertyCached("R965");
				return _R965;
			}
			set {
				this.OnPropertyWrite("R965");
				if (_R965 != value) {
					cache["R965"] = value;
					OnPropertyCached("R965");
					_R965 = value;
					this.OnPropertyChanged("R965");
				}
			}
		}
		
		public Variable S965 {
			get {
				this.OnPropertyRead("S965");
				if (cache.ContainsKey("S965"))
					return cache["S965"];
				cache["S965"] = _S965;
				OnPropertyCached("S965");
				return _S965;
			}
			set {
				this.OnPropertyWrite("S965");
				if (_S965 != value) {
					cache["S965"] = value;
					OnPropertyCached("S965");
					_S965 = value;
					this.OnPropertyChanged("S965");
				}
			}
		}
		
		public Variable T965 {
			get {
				this.OnPropertyRead("T965");
				if (cache.ContainsKey("T965"))
					return cache["T965"];
				cache["T965"] = _T965;
				OnPropertyCached("T965");
				return _T965;
			}
			set {
				this.OnPropertyWrite("T965");
				if (_T965 != value) {
					cache["T965"] = value;
					OnPropertyCached("T965");
					_T965 = value;
					this.OnPropertyChanged("T965");
				}
			}
		}
		
		/// <summary>
		/// A966 follows the same input pattern as the P to T cells: the read hook, a cache copy of
		/// the backing field on first read, and a setter that acts only on a changed value.
		/// </summary>
		public Variable A966 {
			get {
				this.OnPropertyRead("A966");
				if (cache.ContainsKey("A966"))
					return cache["A966"];
				cache["A966"] = _A966;
				OnPropertyCached("A966");
				return _A966;
			}
			set {
				this.OnPropertyWrite("A966");
				if (_A966 != value) {
					cache["A966"] = value;
					OnPropertyCached("A966");
					_A966 = value;
					this.OnPropertyChanged("A966");
				}
			}
		}
		
		public Variable B966 {
			get {
				this.OnPropertyRead("B966");
				if (cache.ContainsKey("B966"))
					return cache["B966"];
				cache["B966"] = _B966;
				OnPropertyCached("B966");
				return _B966;
			}
			set {
				this.OnPropertyWrite("B966");
				if (_B966 != value) {
					cache["B966"] = value;
					OnPropertyCached("B966");
					_B966 = value;
					this.OnPropertyChanged("B966");
				}
			}
		}
		
		public Variable C966 {
			get {
				this.OnPropertyRead("C966");
				if (cache.ContainsKey("C966"))
					return cache["C966"];
				cache["C966"] = _C966;
				OnPropertyCached("C966");
				return _C966;
			}
			set {
				this.OnPropertyWrite("C966");
				if (_C966 != value) {
					cache["C966"] = value;
					OnPropertyCached("C966");
					_C966 = value;
					this.OnPropertyChanged("C966");
				}
			}
		}
		
		/// <summary>
		/// Formula cell that copies D423 on first read; after that the copy in cache is returned
		/// without reading D423 again.
		/// </summary>
		public Variable D966 {
			get {
				this.OnPropertyRead("D966");
				if (cache.ContainsKey("D966"))
					return cache["D966"];
				cache["D966"] = D423;
				OnPropertyCached("D966");
				return cache["D966"];
			}
		}
		
		/// <summary>
		/// Third step of the O chain: O966 is O963 plus three.
		/// </summary>
		public Variable O966 {
			get {
				this.OnPropertyRead("O966");
				if (cache.ContainsKey("O966"))
					return cache["O966"];
				cache["O966"] = O965 + 1;
				OnPropertyCached("O966");
				return cache["O966"];
			}
		}
		
		public Variable P966 {
			get {
				this.OnPropertyRead("P966");
				if (cache.ContainsKey("P966"))
					return cache["P966"];
				cache["P966"] = _P966;
				OnPropertyCached("P966");
				return _P966;
			}
			set {
				this.OnPropertyWrite("P966");
				if (_P966 != value) {
					cache["P966"] = value;
					OnPropertyCached("P966");
					_P966 = value;
					this.OnPropertyChanged("P966");
				}
			}
		}
		
		public Variable Q966 {
			get {
				this.OnPropertyRead("Q966");
				if (cache.ContainsKey("Q966"))
					return cache["Q966"];
				cache["Q966"] = _Q966;
				OnPropertyCached("Q966");
				return _Q966;
			}
			set {
				this.OnPropertyWrite("Q966");
				if (_Q966 != value) {
					cache["Q966"] = value;
					OnPropertyCached("Q966");
					_Q966 = value;
					this.OnPropertyChanged("Q966");
				}
			}
		}
		
		public Variable R966 {
			get {
				this.OnPropertyRead("R966");
				if (cache.ContainsKey("R966"))
					return cache["R966"];
				cache["R966"] = _R966;
				OnPropertyCached("R966");
				return _R966;
			}
			set {
				this.OnPropertyWrite("R966");
				if (_R966 != value) {
					cache["R966"] = value;
					OnPropertyCached("R966");
					_R966 = value;
					this.OnPropertyChanged("R966");
				}
			}
		}
		
		public Variable S966 {
			get {
				this.OnPropertyRead("S966");
				if (cache.ContainsKey("S966"))
					return cache["S966"];
				cache["S966"] = _S966;
				OnPropertyCached("S966");
				return _S966;
			}
			set {
				this.OnPropertyWrite("S966");
				if (_S966 != value) {
					cache["S966"] = value;
					OnPropertyCached("S966");
					_S966 = value;
					this.OnPropertyChanged("S966");
				}
			}
		}
		
		public Variable T966 {
			get {
				this.OnPropertyRead("T966");
				if (cache.ContainsKey("T966"))
					return cache["T966"];
				cache["T966"] = _T966;
				OnPropertyCached("T966");
				return _T966;
			}
			set {
				this.OnPropertyWrite("T966");
				if (_T966 != value) {
					cache["T966"] = value;
					OnPropertyCached("T966");
					_T966 = value;
					this.OnPropertyChanged("T966");
				}
			}
		}
		
		public Variable A967 {
			get {
				this.OnPropertyRead("A967");
				if (cache.ContainsKey("A967"))
					return cache["A967"];
				cache["A967"] = _A967;
				OnPropertyCached("A967");
				return _A967;
			}
			set {
				this.OnPropertyWrite("A967");
				if (_A967 != value) {
					cache["A967"] = value;
					OnPropertyCached("A967");
					_A967 = value;
					this.OnPropertyChanged("A967");
				}
			}
		}
		
		public Variable B967 {
			get {
				this.OnPropertyRead("B967");
				if (cache.ContainsKey("B967"))
					return cache["B967"];
				cache["B967"] = _B967;
				OnPropertyCached("B967");
				return _B967;
			}
			set {
				this.OnPropertyWrite("B967");
				if (_B967 != value) {
					cache["B967"] = value;
					OnPropertyCached("B967");
					_B967 = value;
					this.OnPropertyChanged("B967");
				}
			}
		}
		
		public Variable C967 {
			get {
				this.OnPropertyRead("C967");
				if (cache.ContainsKey("C967"))
					return cache["C967"];
				cache["C967"] = _C967;
				OnPropertyCached("C967");
				return _C967;
			}
			set {
				this.OnPropertyWrite("C967");
				if (_C967 != value) {
					cache["C967"] = value;
					OnPropertyCached("C967");
					_C967 = value;
					this.OnPropertyChanged("C967");
				}
			}
		}
		
		/// <summary>
		/// Copies D424. D973 uses this value both in the product D966 times D967 and in the sum
		/// D966 plus D967.
		/// </summary>
		public Variable D967 {
			get {
				this.OnPropertyRead("D967");
				if (cache.ContainsKey("D967"))
					return cache["D967"];
				cache["D967"] = D424;
				OnPropertyCached("D967");
				return cache["D967"];
			}
		}
		
		/// <summary>
		/// O967 is O963 plus four and is the last row of the block O908:U967 that row 969 searches.
		/// With O963 at 10, reading O967 first fills O964 to O967 with 11 to 14.
		/// </summary>
		public Variable O967 {
			get {
				this.OnPropertyRead("O967");
				if (cache.ContainsKey("O967"))
					return cache["O967"];
				cache["O967"] = O966 + 1;
				OnPropertyCached("O967");
				return cache["O967"];
			}
		}
		
		public Variable P967 {
			get {
				this.OnPropertyRead("P967");
				if (cache.ContainsKey("P967"))
					return cache["P967"];
				cache["P967"] = _P967;
				OnPropertyCached("P967");
				return _P967;
			}
			set {
				this.OnPropertyWrite("P967");
				if (_P967 != value) {
					cache["P967"] = value;
					OnPropertyCached("P967");
					_P967 = value;
					this.OnPropertyChanged("P967");
				}
			}
		}
		
		public Variable Q967 {
			get {
				this.OnPropertyRead("Q967");
				if (cache.ContainsKey("Q967"))
					return cache["Q967"];
				cache["Q967"] = _Q967;
				OnPropertyCached("Q967");
				return _Q967;
			}
			set {
				this.OnPropertyWrite("Q967");
				if (_Q967 != value) {
					cache["Q967"] = value;
					OnPropertyCached("Q967");
					_Q967 = value;
					this.OnPropertyChanged("Q967");
				}
			}
		}
		
		public Variable R967 {
			get {
				this.OnPropertyRead("R967");
				if (cache.ContainsKey("R967"))
					return cache["R967"];
				cache["R967"] = _R967;
				OnPropertyCached("R967");
				return _R967;
			}
			set {
				this.OnPropertyWrite("R967");
				if (_R967 != value) {
					cache["R967"] = value;
					OnPropertyCached("R967");
					_R967 = value;
					this.OnPropertyChanged("R967");
				}
			}
		}
		
		public Variable S967 {
			get {
				this.OnPropertyRead("S967");
				if (cache.ContainsKey("S967"))
					return cache["S967"];
				cache["S967"] = _S967;
				OnPropertyCached("S967");
				return _S967;
			}
			set {
				this.OnPropertyWrite("S967");
				if (_S967 != value) {
					cache["S967"] = value;
					OnPropertyCached("S967");
					_S967 = value;
					this.OnPropertyChanged("S967");
				}
			}
		}
		
		public Variable T967 {
			get {
				this.OnPropertyRead("T967");
				if (cache.ContainsKey("T967"))
					return cache["T967"];
				cache["T967"] = _T967;
				OnPropertyCached("T967");
				return _T967;
			}
			set {
				this.OnPropertyWrite("T967");
				if (_T967 != value) {
					cache["T967"] = value;
					OnPropertyCached("T967");
					_T967 = value;
					this.OnPropertyChanged("T967");
				}
			}
		}
		
		public Variable A968 {
			get {
				this.OnPropertyRead("A968");
				if (cache.ContainsKey("A968"))
					return cache["A968"];
				cache["A968"] = _A968;
				OnPropertyCached("A968");
				return _A968;
			}
			set {
				this.OnPropertyWrite("A968");
				if (_A968 != value) {
					cache["A968"] = value;
					OnPropertyCached("A968");
					_A968 = value;
					this.OnPropertyChanged("A968");
				}
			}
		}
		
		public Variable B968 {
			get {
				this.OnPropertyRead("B968");
				if (cache.ContainsKey("B968"))
					return cache["B968"];
				cache["B968"] = _B968;
				OnPropertyCached("B968");
				return _B968;
			}
			set {
				this.OnPropertyWrite("B968");
				if (_B968 != value) {
					cache["B968"] = value;
					OnPropertyCached("B968");
					_B968 = value;
					this.OnPropertyChanged("B968");
				}
			}
		}
		
		public Variable C968 {
			get {
				this.OnPropertyRead("C968");
				if (cache.ContainsKey("C968"))
					return cache["C968"];
				cache["C968"] = _C968;
				OnPropertyCached("C968");
				return _C968;
			}
			set {
				this.OnPropertyWrite("C968");
				if (_C968 != value) {
					cache["C968"] = value;
					OnPropertyCached("C968");
					_C968 = value;
					this.OnPropertyChanged("C968");
				}
			}
		}
		
		/// <summary>
		/// Copies D846. In D973 this value gets 0.01 added to it before the multiplication.
		/// </summary>
		public Variable D968 {
			get {
				this.OnPropertyRead("D968");
				if (cache.ContainsKey("D968"))
					return cache["D968"];
				cache["D968"] = D846;
				OnPropertyCached("D968");
				return cache["D968"];
			}
		}
		
		public Variable A969 {
			get {
				this.OnPropertyRead("A969");
				if (cache.ContainsKey("A969"))
					return cache["A969"];
				cache["A969"] = _A969;
				OnPropertyCached("A969");
				return _A969;
			}
			set {
				this.OnPropertyWrite("A969");
				if (_A969 != value) {
					cache["A969"] = value;
					OnPropertyCached("A969");
					_A969 = value;
					this.OnPropertyChanged("A969");
				}
			}
		}
		
		public Variable B969 {
			get {
				this.OnPropertyRead("B969");
				if (cache.ContainsKey("B969"))
					return cache["B969"];
				cache["B969"] = _B969;
				OnPropertyCached("B969");
				return _B969;
			}
			set {
				this.OnPropertyWrite("B969");
				if (_B969 != value) {
					cache["B969"] = value;
					OnPropertyCached("B969");
					_B969 = value;
					this.OnPropertyChanged("B969");
				}
			}
		}
		
		public Variable C969 {
			get {
				this.OnPropertyRead("C969");
				if (cache.ContainsKey("C969"))
					return cache["C969"];
				cache["C969"] = _C969;
				OnPropertyCached("C969");
				return _C969;
			}
			set {
				this.OnPropertyWrite("C969");
				if (_C969 != value) {
					cache["C969"] = value;
					OnPropertyCached("C969");
					_C969 = value;
					this.OnPropertyChanged("C969");
				}
			}
		}
		
		/// <summary>
		/// Copies D420. D973 multiplies it by D970.
		/// </summary>
		public Variable D969 {
			get {
				this.OnPropertyRead("D969");
				if (cache.ContainsKey("D969"))
					return cache["D969"];
				cache["D969"] = D420;
				OnPropertyCached("D969");
				return cache["D969"];
			}
		}
		
		/// <summary>
		/// Shows D910, the same key that P969 to U969 search for, so row 969 shows the key beside
		/// the values found for it.
		/// </summary>
		public Variable O969 {
			get {
				this.OnPropertyRead("O969");
				if (cache.ContainsKey("O969"))
					return cache["O969"];
				cache["O969"] = D910;
				OnPropertyCached("O969");
				return cache["O969"];
			}
		}
		
		public Variable P969 {
			get {
				this.OnPropertyRead("P969");
				if (cache.ContainsKey("P969"))
					return cache["P969"];
				// The Vlookup call is given the key D910, the block O908:U967 and column index 2.
				// Counting from O as column 1, index 2 is column P, so each cell in row 969 takes
				// the index that matches its own column letter.
				cache["P969"] = Excel.Vlookup(D910, Range("O908:U967"), 2, null);
				OnPropertyCached("P969");
				return cache["P969"];
			}
		}
		
		public Variable Q969 {
			get {
				this.OnPropertyRead("Q969");
				if (cache.ContainsKey("Q969"))
					return cache["Q969"];
				// Column index 3 of O908:U967 is column Q, so Q969 takes the Q value that the
				// lookup finds for D910.
				cache["Q969"] = Excel.Vlookup(D910, Range("O908:U967"), 3, null);
				OnPropertyCached("Q969");
				return cache["Q969"];
			}
		}
		
		public Variable R969 {
			get {
				this.OnPropertyRead("R969");
				if (cache.ContainsKey("R969"))
					return cache["R969"];
				// Column index 4 is column R.
				cache["R969"] = Excel.Vlookup(D910, Range("O908:U967"), 4, null);
				OnPropertyCached("R969");
				return cache["R969"];
			}
		}
		
		public Variable S969 {
			get {
				this.OnPropertyRead("S969");
				if (cache.ContainsKey("S969"))
					return cache["S969"];
				// Column index 5 is column S.
				cache["S969"] = Excel.Vlookup(D910, Range("O908:U967"), 5, null);
				OnPropertyCached("S969");
				return cache["S969"];
			}
		}
		
		public Variable T969 {
			get {
				this.OnPropertyRead("T969");
				if (cache.ContainsKey("T969"))
					return cache["T969"];
				// Column index 6 is column T.
				cache["T969"] = Excel.Vlookup(D910, Range("O908:U967"), 6, null);
				OnPropertyCached("T969");
				return cache["T969"];
			}
		}
		
		public Variable U969 {
			get {
				this.OnPropertyRead("U969");
				if (cache.ContainsKey("U969"))
					return cache["U969"];
				// Column index 7 is column U, the last column of the block. The block's U column
				// is not among the cells of rows 964 to 967 in this part of the class.
				cache["U969"] = Excel.Vlookup(D910, Range("O908:U967"), 7, null);
				OnPropertyCached("U969");
				return cache["U969"];
			}
		}
		
		public Variable A970 {
			get {
				this.OnPropertyRead("A970");
				if (cache.ContainsKey("A970"))
					return cache["A970"];
				cache["A970"] = _A970;
				OnPropertyCached("A970");
				return _A970;
			}
			set {
				this.OnPropertyWrite("A970");
				if (_A970 != value) {
					cache["A970"] = value;
					OnPropertyCached("A970");
					_A970 = value;
					this.OnPropertyChanged("A970");
				}
			}
		}
		
		public Variable B970 {
			get {
				this.OnPropertyRead("B970");
				if (cache.ContainsKey("B970"))
					return cache["B970"];
				cache["B970"] = _B970;
				OnPropertyCached("B970");
				return _B970;
			}
			set {
				this.OnPropertyWrite("B970");
				if (_B970 != value) {
					cache["B970"] = value;
					OnPropertyCached("B970");
					_B970 = value;
					this.OnPropertyChanged("B970");
				}
			}
		}
		
		public Variable C970 {
			get {
				this.OnPropertyRead("C970");
				if (cache.ContainsKey("C970"))
					return cache["C970"];
				cache["C970"] = _C970;
				OnPropertyCached("C970");
				return _C970;
			}
			set {
				this.OnPropertyWrite("C970");
				if (_C970 != value) {
					cache["C970"] = value;
					OnPropertyCached("C970");
					_C970 = value;
					this.OnPropertyChanged("C970");
				}
			}
		}
		
		/// <summary>
		/// Copies D421. D973 multiplies it by D969.
		/// </summary>
		public Variable D970 {
			get {
				this.OnPropertyRead("D970");
				if (cache.ContainsKey("D970"))
					return cache["D970"];
				cache["D970"] = D421;
				OnPropertyCached("D970");
				return cache["D970"];
			}
		}
		
		public Variable A971 {
			get {
				this.OnPropertyRead("A971");
				if (cache.ContainsKey("A971"))
					return cache["A971"];
				cache["A971"] = _A971;
				OnPropertyCached("A971");
				return _A971;
			}
			set {
				this.OnPropertyWrite("A971");
				if (_A971 != value) {
					cache["A971"] = value;
					OnPropertyCached("A971");
					_A971 = value;
					this.OnPropertyChanged("A971");
				}
			}
		}
		
		public Variable C971 {
			get {
				this.OnPropertyRead("C971");
				if (cache.ContainsKey("C971"))
					return cache["C971"];
				cache["C971"] = _C971;
				OnPropertyCached("C971");
				return _C971;
			}
			set {
				this.OnPropertyWrite("C971");
				if (_C971 != value) {
					cache["C971"] = value;
					OnPropertyCached("C971");
					_C971 = value;
					this.OnPropertyChanged("C971");
				}
			}
		}
		
		/// <summary>
		/// Copies D840. D974 uses it as one of three factors.
		/// </summary>
		public Variable D971 {
			get {
				this.OnPropertyRead("D971");
				if (cache.ContainsKey("D971"))
					return cache["D971"];
				cache["D971"] = D840;
				OnPropertyCached("D971");
				return cache["D971"];
			}
		}
		
		public Variable A972 {
			get {
				this.OnPropertyRead("A972");
				if (cache.ContainsKey("A972"))
					return cache["A972"];
				cache["A972"] = _A972;
				OnPropertyCached("A972");
				return _A972;
			}
			set {
				this.OnPropertyWrite("A972");
				if (_A972 != value) {
					cache["A972"] = value;
					OnPropertyCached("A972");
					_A972 = value;
					this.OnPropertyChanged("A972");
				}
			}
		}
		
		public Variable B972 {
			get {
				this.OnPropertyRead("B972");
				if (cache.ContainsKey("B972"))
					return cache["B972"];
				cache["B972"] = _B972;
				OnPropertyCached("B972");
				return _B972;
			}
			set {
				this.OnPropertyWrite("B972");
				if (_B972 != value) {
					cache["B972"] = value;
					OnPropertyCached("B972");
					_B972 = value;
					this.OnPropertyChanged("B972");
				}
			}
		}
		
		public Variable C972 {
			get {
				this.OnPropertyRead("C972");
				if (cache.ContainsKey("C972"))
					return cache["C972"];
				cache["C972"] = _C972;
				OnPropertyCached("C972");
				return _C972;
			}
			set {
				this.OnPropertyWrite("C972");
				if (_C972 != value) {
					cache["C972"] = value;
					OnPropertyCached("C972");
					_C972 = value;
					this.OnPropertyChanged("C972");
				}
			}
		}
		
		public Variable D972 {
			get {
				this.OnPropertyRead("D972");
				if (cache.ContainsKey("D972"))
					return cache["D972"];
				// Searches for B290 in the block C290:F299 and asks for column index 3. Counting
				// from C as column 1, index 3 is column E. The key cell B290 lies just left of the
				// block it searches.
				cache["D972"] = Excel.Vlookup(B290, Range("C290:F299"), 3, null);
				OnPropertyCached("D972");
				return cache["D972"];
			}
		}
		
		public Variable A973 {
			get {
				this.OnPropertyRead("A973");
				if (cache.ContainsKey("A973"))
					return cache["A973"];
				cache["A973"] = _A973;
				OnPropertyCached("A973");
				return _A973;
			}
			set {
				this.OnPropertyWrite("A973");
				if (_A973 != value) {
					cache["A973"] = value;
					OnPropertyCached("A973");
					_A973 = value;
					this.OnPropertyChanged("A973");
				}
			}
		}
		
		public Variable B973 {
			get {
				this.OnPropertyRead("B973");
				if (cache.ContainsKey("B973"))
					return cache["B973"];
				cache["B973"] = _B973;
				OnPropertyCached("B973");
				return _B973;
			}
			set {
				this.OnPropertyWrite("B973");
				if (_B973 != value) {
					cache["B973"] = value;
					OnPropertyCached("B973");
					_B973 = value;
					this.OnPropertyChanged("B973");
				}
			}
		}
		
		public Variable C973 {
			get {
				this.OnPropertyRead("C973");
				if (cache.ContainsKey("C973"))
					return cache["C973"];
				cache["C973"] = _C973;
				OnPropertyCached("C973");
				return _C973;
			}
			set {
				this.OnPropertyWrite("C973");
				if (_C973 != value) {
					cache["C973"] = value;
					OnPropertyCached("C973");
					_C973 = value;
					this.OnPropertyChanged("C973");
				}
			}
		}
		
		/// <summary>
		/// Formula cell. A first read evaluates D966 to D970 through their getters, and through
		/// them D420, D421, D423, D424 and D846, caching each one.
		/// </summary>
		public Variable D973 {
			get {
				this.OnPropertyRead("D973");
				if (cache.ContainsKey("D973"))
					return cache["D973"];
				// The value is twice (D969 times D970 minus D966 times D967) plus twice (D966 plus
				// D967) times (D968 plus 0.01). With D966 = 1, D967 = 2, D968 = 0.5, D969 = 3 and
				// D970 = 4, this is 2 × (12 − 2) + 2 × 3 × 0.51, which is 20 + 3.06 = 23.06.
				cache["D973"] = 2d*((D969 * D970) - (D966 * D967)) + 2d*(D966 + D967)*(D968 +.01d);
				OnPropertyCached("D973");
				return cache["D973"];
			}
		}
		
		public Variable A974 {
			get {
				this.OnPropertyRead("A974");
				if (cache.ContainsKey("A974"))
					return cache["A974"];
				cache["A974"] = _A974;
				OnPropertyCached("A974");
				return _A974;
			}
			set {
				this.OnPropertyWrite("A974");
				if (_A974 != value) {
					cache["A974"] = value;
					OnPropertyCached("A974");
					_A974 = value;
					this.OnPropertyChanged("A974");
				}
			}
		}
		
		public Variable B974 {
			get {
				this.OnPropertyRead("B974");
				if (cache.ContainsKey("B974"))
					return cache["B974"];
				cache["B974"] = _B974;
				OnPropertyCached("B974");
				return _B974;
			}
			set {
				this.OnPropertyWrite("B974");
				if (_B974 != value) {
					cache["B974"] = value;
					OnPropertyCached("B974");
					_B974 = value;
					this.OnPropertyChanged("B974");
				}
			}
		}
		
		public Variable C974 {
			get {
				this.OnPropertyRead("C974");
				if (cache.ContainsKey("C974"))
					return cache["C974"];
				cache["C974"] = _C974;
				OnPropertyCached("C974");
				return _C974;
			}
			set {
				this.OnPropertyWrite("C974");
				if (_C974 != value) {
					cache["C974"] = value;
					OnPropertyCached("C974");
					_C974 = value;
					this.OnPropertyChanged("C974");
				}
			}
		}
		
		/// <summary>
		/// Formula cell whose value depends on D973, D971 and D972, so one first read here can set
		/// off every other D formula cell in this block.
		/// </summary>
		public Variable D974 {
			get {
				this.OnPropertyRead("D974");
				if (cache.ContainsKey("D974"))
					return cache["D974"];
				// The value is the product of D973, D971 and D972. Continuing the D973 example
				// with D971 = 2 and D972 = 0.5, this gives 23.06 × 2 × 0.5 = 23.06.
				cache["D974"] = D973 * D971 * D972;
				OnPropertyCached("D974");
				return cache["D974"];
			}
		}
		
		/// <summary>
		/// A976 is another input cell. Its setter raises a notice only when the new value differs
		/// from _A976.
		/// </summary>
		public Variable A976 {
			get {
				this.OnPropertyRead("A976");
				if (cache.ContainsKey("A976"))
					return cache["A976"];
				cache["A976"] = _A976;
				OnPropertyCached("A976");
				return _A976;
			}
			set {
				this.OnPropertyWrite("A976");
				if (_A976 != value) {
					cache["A976"] = value;
					OnPropertyCached("A976");
					_A976 = value;
					this.OnPropertyChanged("A976");
				}
			}
		}
		
		public Variable B976 {
			get {
				this.OnPropertyRead("B976");
				if (cache.ContainsKey("B976"))
					return cache["B976"];
				cache["B976"] = _B976;
				OnPropertyCached("B976");
				return _B976;
			}
			set {
				this.OnPropertyWrite("B976");
				if (_B976 != value) {
					cache["B976"] = value;
					OnPropertyCached("B976");
					_B976 = value;
					this.OnPropertyChanged("B976");
				}
			}
		}
		
		public Variable C976 {
			get {
				this.OnPropertyRead("C976");
				if (cache.ContainsKey("C976"))
					return cache["C976"];
				cache["C976"] = _C976;
				OnPropertyCached("C976");
				return _C976;
			}
			set {
				this.OnPropertyWrite("C976");
				if (_C976 != value) {
					cache["C976"] = value;
					OnPropertyCached("C976");
					_C976 = value;
					this.OnPropertyChanged("C976");
				}
			}
		}
		
		/// <summary>
		/// Formula cell that copies D499. None of the formulas in this part of the class reads
		/// D976.
		/// </summary>
		public Variable D976 {
			get {
				this.OnPropertyRead("D976");
				if (cache.ContainsKey("D976"))
					return cache["D976"];
				// D499 is read only when the D976 key is not yet in cache; later reads return the
				// stored copy.
				cache["D976"] = D499;
				OnPropertyCached("D976");
				return cache["D976"];
			}
		}
		
		public Variable A977 {
			get {
				this.OnPropertyRead("A977");
				if (cache.ContainsKey("A977"))
					return cache["A977"];
				cache["A977"] = _A977;
				OnPropertyCached("A977");
				return _A977;
			}
			set {
				this.OnPropertyWrite("A977");
				if (_A977 != value) {
					cache["A977"] = value;
					OnPropertyCached("A977");
					_A977 = value;
					this.OnPropertyChanged("A977");
				}
			}
		}
		
		/// <summary>
		/// B977 is the last input cell here. Like the others, its getter stores _B977 in cache on
		/// first read and returns the field.
		/// </summary>
		public Variable B977 {
			get {
				this.OnPropertyRead("B977");
				if (cache.ContainsKey("B977"))
					return cache["B977"];
				cache["B977"] = _B977;
				OnPropertyCached("B977");
				return _B977;
			}
			// As with every input setter here, a changed value goes into cache before _B977, and
			// OnPropertyChanged runs last.
			set {
				this.OnPropertyWrite("B977");
				if (_B977 != value) {
					cache["B977"] = value;
					OnPropertyCached("B977");
					_B977 = value;
					this.OnPropertyChanged("B977");
				}
			}
		}
	}
}
