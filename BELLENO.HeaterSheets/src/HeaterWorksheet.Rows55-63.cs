using BELLENO.Data;

namespace BELLENO
{
	///<summary>A container class which defines a spreadsheet.</summary>
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
	{
		///<summary>Accesses the cell at address A55 in the original spreadsheet.</summary>
		///<value>Address: $A$55.</value>
		public BELLENO.Data.Variable A55 {
			// Formula cells share one pattern: the first read evaluates the expression, stores the
			// result under the cell's address and raises OnPropertyCached, and every later read
			// returns the stored value without evaluating again. The getter never removes its own
			// entry, so a fresh result needs that entry gone from cache first.
			get {
				// Raised on every read, whether the value then comes from cache or is computed,
				// and before any cell this formula depends on is read.
				OnPropertyRead("A55");
				// Presence of the key decides, not the stored value, so a cached result that is
				// zero or empty still counts as computed.
				if (cache.ContainsKey("A55")) {
					return cache["A55"];
				}
				/*A55*/cache["A55"] = BELLENO.Data.Excel.Translate(550.0d);
				OnPropertyCached("A55");
				// Returns the stored entry rather than re-evaluating, so this read and all later
				// reads give the same cached value.
				return cache["A55"];
			}
		}
		
		///<summary>Accesses the cell at address B55 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$55.</value>
		public BELLENO.Data.Variable B55 {
			// Input cells keep their value in a backing field. The first read copies that field
			// into cache and raises OnPropertyCached; from then on reads are served from cache
			// like a formula cell.
			get {
				OnPropertyRead("B55");
				if (cache.ContainsKey("B55")) {
					return cache["B55"];
				}
				/*B55*/cache["B55"] = _B55;
				OnPropertyCached("B55");
				// Returns the field, which equals the value just cached.
				return _B55;
			}
			// OnPropertyWrite is raised for every assignment, even one that changes nothing.
			// Cache, backing field and the other notices are touched only when the != comparison
			// reports a difference.
			set {
				OnPropertyWrite("B55");
				// Writing an equal value raises no OnPropertyCached or OnPropertyChanged, so
				// repeated writes of the same value trigger no change handling.
				if (_B55 != value) {
					// The cache entry is replaced before the backing field and before
					// OnPropertyChanged, so a handler that reads this property during either
					// notice already gets the new value.
					cache["B55"] = value;
					OnPropertyCached("B55");
					_B55 = value;
					OnPropertyChanged("B55");
				}
			}
		}
		
		///<summary>Accesses the cell at address C55 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$55.</value>
		public BELLENO.Data.Variable C55 {
			get {
				OnPropertyRead("C55");
				if (cache.ContainsKey("C55")) {
					return cache["C55"];
				}
				/*C55*/cache["C55"] = _C55;
				OnPropertyCached("C55");
				return _C55;
			}
			set {
				OnPropertyWrite("C55");
				if (_C55 != value) {
					cache["C55"] = value;
					OnPropertyCached("C55");
					_C55 = value;
					OnPropertyChanged("C55");
				}
			}
		}
		
		///<summary>Accesses the cell at address D55 in the original spreadsheet.</summary>
		///<value>Address: $D$55.</value>
		public BELLENO.Data.Variable D55 {
			get {
				OnPropertyRead("D55");
				if (cache.ContainsKey("D55")) {
					return cache["D55"];
				}
				/*D55*/cache["D55"] = (this.D377*1000.0d);
				OnPropertyCached("D55");
				return cache["D55"];
			}
		}
		
		///<summary>Accesses the cell at address N55 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$55.</value>
		public BELLENO.Data.Variable N55 {
			get {
				OnPropertyRead("N55");
				if (cache.ContainsKey("N55")) {
					return cache["N55"];
				}
				/*N55*/cache["N55"] = _N55;
				OnPropertyCached("N55");
				return _N55;
			}
			set {
				OnPropertyWrite("N55");
				if (_N55 != value) {
					cache["N55"] = value;
					OnPropertyCached("N55");
					_N55 = value;
					OnPropertyChanged("N55");
				}
			}
		}
		
		///<summary>Accesses the cell at address O55 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$55.</value>
		public BELLENO.Data.Variable O55 {
			get {
				OnPropertyRead("O55");
				if (cache.ContainsKey("O55")) {
					return cache["O55"];
				}
				/*O55*/cache["O55"] = _O55;
				OnPropertyCached("O55");
				return _O55;
			}
			set {
				OnPropertyWrite("O55");
				if (_O55 != value) {
					cache["O55"] = value;
					OnPropertyCached("O55");
					_O55 = value;
					OnPropertyChanged("O55");
				}
			}
		}
		
		///<summary>Accesses the cell at address P55 in the original spreadsheet.</summary>
		///<value>Address: $P$55.</value>
		public BELLENO.Data.Variable P55 {
			get {
				OnPropertyRead("P55");
				if (cache.ContainsKey("P55")) {
					return cache["P55"];
				}
				/*P55*/cache["P55"] = this.E14;
				OnPropertyCached("P55");
				return cache["P55"];
			}
		}
		
		///<summary>Accesses the cell at address A56 in the original spreadsheet.</summary>
		///<value>Address: $A$56.</value>
		public BELLENO.Data.Variable A56 {
			get {
				OnPropertyRead("A56");
				if (cache.ContainsKey("A56")) {
					return cache["A56"];
				}
				/*A56*/cache["A56"] = BELLENO.Data.Excel.Translate(761.0d);
				OnPropertyCached("A56");
				return cache["A56"];
			}
		}
		
		///<summary>Accesses the cell at address B56 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$56.</value>
		public BELLENO.Data.Variable B56 {
			get {
				OnPropertyRead("B56");
				if (cache.ContainsKey("B56")) {
					return cache["B56"];
				}
				/*B56*/cache["B56"] = _B56;
				OnPropertyCached("B56");
				return _B56;
			}
			set {
				OnPropertyWrite("B56");
				if (_B56 != value) {
					cache["B56"] = value;
					OnPropertyCached("B56");
					_B56 = value;
					OnPropertyChanged("B56");
				}
			}
		}
		
		///<summary>Accesses the cell at address C56 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$56.</value>
		public BELLENO.Data.Variable C56 {
			get {
				OnPropertyRead("C56");
				if (cache.ContainsKey("C56")) {
					return cache["C56"];
				}
				/*C56*/cache["C56"] = _C56;
				OnPropertyCached("C56");
				return _C56;
			}
			set {
				OnPropertyWrite("C56");
				if (_C56 != value) {
					cache["C56"] = value;
					OnPropertyCached("C56");
					_C56 = value;
					OnPropertyChanged("C56");
				}
			}
		}
		
		///<summary>Accesses the cell at address D56 in the original spreadsheet (read-write).</summary>
		///<value>Address: $D$56.</value>
		public BELLENO.Data.Variable D56 {
			get {
				OnPropertyRead("D56");
				if (cache.ContainsKey("D56")) {
					return cache["D56"];
				}
				/*D56*/cache["D56"] = _D56;
				OnPropertyCached("D56");
				return _D56;
			}
			set {
				OnPropertyWrite("D56");
				if (_D56 != value) {
					cache["D56"] = value;
					OnPropertyCached("D56");
					_D56 = value;
					OnPropertyChanged("D56");
				}
			}
		}
		
		///<summary>Accesses the cell at address N56 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$56.</value>
		public BELLENO.Data.Variable N56 {
			get {
				OnPropertyRead("N56");
				if (cache.ContainsKey("N56")) {
					return cache["N56"];
				}
				/*N56*/cache["N56"] = _N56;
				OnPropertyCached("N56");
				return _N56;
			}
			set {
				OnPropertyWrite("N56");
				if (_N56 != value) {
					cache["N56"] = value;
					OnPropertyCached("N56");
					_N56 = value;
					OnPropertyChanged("N56");
				}
			}
		}
		
		///<summary>Accesses the cell at address O56 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$56.</value>
		public BELLENO.Data.Variable O56 {
			get {
				OnPropertyRead("O56");
				if (cache.ContainsKey("O56")) {
					return cache["O56"];
				}
				/*O56*/cache["O56"] = _O56;
				OnPropertyCached("O56");
				return _O56;
			}
			set {
				OnPropertyWrite("O56");
				if (_O56 != value) {
					cache["O56"] = value;
					OnPropertyCached("O56");
					_O56 = value;
					OnPropertyChanged("O56");
				}
			}
		}
		
		///<summary>Accesses the cell at address P56 in the original spreadsheet.</summary>
		///<value>Address: $P$56.</value>
		public BELLENO.Data.Variable P56 {
			get {
				OnPropertyRead("P56");
				if (cache.ContainsKey("P56")) {
					return cache["P56"];
				}
				/*P56*/cache["P56"] = this.D14;
				OnPropertyCached("P56");
				return cache["P56"];
			}
		}
		
		///<summary>Accesses the cell at address A57 in the original spreadsheet.</summary>
		///<value>Address: $A$57.</value>
		public BELLENO.Data.Variable A57 {
			get {
				OnPropertyRead("A57");
				if (cache.ContainsKey("A57")) {
					return cache["A57"];
				}
				/*A57*/cache["A57"] = BELLENO.Data.Excel.Translate(762.0d);
				OnPropertyCached("A57");
				return cache["A57"];
			}
		}
		
		///<summary>Accesses the cell at address B57 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$57.</value>
		public BELLENO.Data.Variable B57 {
			get {
				OnPropertyRead("B57");
				if (cache.ContainsKey("B57")) {
					return cache["B57"];
				}
				/*B57*/cache["B57"] = _B57;
				OnPropertyCached("B57");
				return _B57;
			}
			set {
				OnPropertyWrite("B57");
				if (_B57 != value) {
					cache["B57"] = value;
					OnPropertyCached("B57");
					_B57 = value;
					OnPropertyChanged("B57");
				}
			}
		}
		
		///<summary>Accesses the cell at address C57 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$57.</value>
		public BELLENO.Data.Variable C57 {
			get {
				OnPropertyRead("C57");
				if (cache.ContainsKey("C57")) {
					return cache["C57"];
				}
				/*C57*/cache["C57"] = _C57;
				OnPropertyCached("C57");
				return _C57;
			}
			set {
				OnPropertyWrite("C57");
				if (_C57 != value) {
					cache["C57"] = value;
					OnPropertyCached("C57");
					_C57 = value;
					OnPropertyChanged("C57");
				}
			}
		}
		
		///<summary>Accesses the cell at address D57 in the original spreadsheet (read-write).</summary>
		///<value>Address: $D$57.</value>
		public BELLENO.Data.Variable D57 {
			get {
				OnPropertyRead("D57");
				if (cache.ContainsKey("D57")) {
					return cache["D57"];
				}
				/*D57*/cache["D57"] = _D57;
				OnPropertyCached("D57");
				return _D57;
			}
			set {
				OnPropertyWrite("D57");
				if (_D57 != value) {
					cache["D57"] = value;
					OnPropertyCached("D57");
					_D57 = value;
					OnPropertyChanged("D57");
				}
			}
		}
		
		///<summary>Accesses the cell at address N57 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$57.</value>
		public BELLENO.Data.Variable N57 {
			get {
				OnPropertyRead("N57");
				if (cache.ContainsKey("N57")) {
					return cache["N57"];
				}
				/*N57*/cache["N57"] = _N57;
				OnPropertyCached("N57");
				return _N57;
			}
			set {
				OnPropertyWrite("N57");
				if (_N57 != value) {
					cache["N57"] = value;
					OnPropertyCached("N57");
					_N57 = value;
					OnPropertyChanged("N57");
				}
			}
		}
		
		///<summary>Accesses the cell at address O57 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$57.</value>
		public BELLENO.Data.Variable O57 {
			get {
				OnPropertyRead("O57");
				if (cache.ContainsKey("O57")) {
					return cache["O57"];
				}
				/*O57*/cache["O57"] = _O57;
				OnPropertyCached("O57");
				return _O57;
			}
			set {
				OnPropertyWrite("O57");
				if (_O57 != value) {
					cache["O57"] = value;
					OnPropertyCached("O57");
					_O57 = value;
					OnPropertyChanged("O57");
				}
			}
		}
		
		///<summary>Accesses the cell at address P57 in the original spreadsheet (read-write).</summary>
		///<value>Address: $P$57.</value>
		public BELLENO.Data.Variable P57 {
			// Input value that Q57 tests against the band from P58 to P55; R57 shows the value
			// inside that band that the label recommends.
			get {
				OnPropertyRead("P57");
				if (cache.ContainsKey("P57")) {
					return cache["P57"];
				}
				/*P57*/cache["P57"] = _P57;
				OnPropertyCached("P57");
				return _P57;
			}
			set {
				OnPropertyWrite("P57");
				if (_P57 != value) {
					cache["P57"] = value;
					OnPropertyCached("P57");
					_P57 = value;
					OnPropertyChanged("P57");
				}
			}
		}
		
		///<summary>Accesses the cell at address Q57 in the original spreadsheet.</summary>
		///<value>Address: $Q$57.</value>
		public BELLENO.Data.Variable Q57 {
			get {
				OnPropertyRead("Q57");
				if (cache.ContainsKey("Q57")) {
					return cache["Q57"];
				}
				/*Q57*/cache["Q57"] = ((this.P57 <= this.P55) && (this.P57 >= this.P58));
				OnPropertyCached("Q57");
				return cache["Q57"];
			}
		}
		
		///<summary>Accesses the cell at address R57 in the original spreadsheet.</summary>
		///<value>Address: $R$57.</value>
		public BELLENO.Data.Variable R57 {
			get {
				OnPropertyRead("R57");
				if (cache.ContainsKey("R57")) {
					return cache["R57"];
				}
				/*R57*/cache["R57"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Fixed((this.P55-(0.25d*(this.P55-this.P56))), 3.0d, 1.0d), " °C recommended");
				OnPropertyCached("R57");
				return cache["R57"];
			}
		}
		
		///<summary>Accesses the cell at address A58 in the original spreadsheet.</summary>
		///<value>Address: $A$58.</value>
		public BELLENO.Data.Variable A58 {
			get {
				OnPropertyRead("A58");
				if (cache.ContainsKey("A58")) {
					return cache["A58"];
				}
				/*A58*/cache["A58"] = BELLENO.Data.Excel.Translate(763.0d);
				OnPropertyCached("A58");
				return cache["A58"];
			}
		}
		
		///<summary>Accesses the cell at address B58 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$58.</value>
		public BELLENO.Data.Variable B58 {
			get {
				OnPropertyRead("B58");
				if (cache.ContainsKey("B58")) {
					return cache["B58"];
				}
				/*B58*/cache["B58"] = _B58;
				OnPropertyCached("B58");
				return _B58;
			}
			set {
				OnPropertyWrite("B58");
				if (_B58 != value) {
					cache["B58"] = value;
					OnPropertyCached("B58");
					_B58 = value;
					OnPropertyChanged("B58");
				}
			}
		}
		
		///<summary>Accesses the cell at address C58 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$58.</value>
		public BELLENO.Data.Variable C58 {
			get {
				OnPropertyRead("C58");
				if (cache.ContainsKey("C58")) {
					return cache["C58"];
				}
				/*C58*/cache["C58"] = _C58;
				OnPropertyCached("C58");
				return _C58;
			}
			set {
				OnPropertyWrite("C58");
				if (_C58 != value) {
					cache["C58"] = value;
					OnPropertyCached("C58");
					_C58 = value;
					OnPropertyChanged("C58");
				}
			}
		}
		
		///<summary>Accesses the cell at address D58 in the original spreadsheet (read-write).</summary>
		///<value>Address: $D$58.</value>
		public BELLENO.Data.Variable D58 {
			get {
				OnPropertyRead("D58");
				if (cache.ContainsKey("D58")) {
					return cache["D58"];
				}
				/*D58*/cache["D58"] = _D58;
				OnPropertyCached("D58");
				return _D58;
			}
			set {
				OnPropertyWrite("D58");
				if (_D58 != value) {
					cache["D58"] = value;
					OnPropertyCached("D58");
					_D58 = value;
					OnPropertyChanged("D58");
				}
			}
		}
		
		///<summary>Accesses the cell at address N58 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$58.</value>
		public BELLENO.Data.Variable N58 {
			get {
				OnPropertyRead("N58");
				if (cache.ContainsKey("N58")) {
					return cache["N58"];
				}
				/*N58*/cache["N58"] = _N58;
				OnPropertyCached("N58");
				return _N58;
			}
			set {
				OnPropertyWrite("N58");
				if (_N58 != value) {
					cache["N58"] = value;
					OnPropertyCached("N58");
					_N58 = value;
					OnPropertyChanged("N58");
				}
			}
		}
		
		///<summary>Accesses the cell at address O58 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$58.</value>
		public BELLENO.Data.Variable O58 {
			get {
				OnPropertyRead("O58");
				if (cache.ContainsKey("O58")) {
					return cache["O58"];
				}
				/*O58*/cache["O58"] = _O58;
				OnPropertyCached("O58");
				return _O58;
			}
			set {
				OnPropertyWrite("O58");
				if (_O58 != value) {
					cache["O58"] = value;
					OnPropertyCached("O58");
					_O58 = value;
					OnPropertyChanged("O58");
				}
			}
		}
		
		///<summary>Accesses the cell at address P58 in the original spreadsheet.</summary>
		///<value>Address: $P$58.</value>
		public BELLENO.Data.Variable P58 {
			get {
				OnPropertyRead("P58");
				if (cache.ContainsKey("P58")) {
					return cache["P58"];
				}
				/*P58*/cache["P58"] = ((this.P55+this.P56)/2.0d);
				OnPropertyCached("P58");
				return cache["P58"];
			}
		}
		
		///<summary>Accesses the cell at address A59 in the original spreadsheet.</summary>
		///<value>Address: $A$59.</value>
		public BELLENO.Data.Variable A59 {
			get {
				OnPropertyRead("A59");
				if (cache.ContainsKey("A59")) {
					return cache["A59"];
				}
				/*A59*/cache["A59"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(760.0d), BELLENO.Data.Excel.Fixed((this.D1536*1000.0d), 0.0d, BELLENO.Data.Variable.Default), "mm)");
				OnPropertyCached("A59");
				return cache["A59"];
			}
		}
		
		///<summary>Accesses the cell at address B59 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$59.</value>
		public BELLENO.Data.Variable B59 {
			get {
				OnPropertyRead("B59");
				if (cache.ContainsKey("B59")) {
					return cache["B59"];
				}
				/*B59*/cache["B59"] = _B59;
				OnPropertyCached("B59");
				return _B59;
			}
			set {
				OnPropertyWrite("B59");
				if (_B59 != value) {
					cache["B59"] = value;
					OnPropertyCached("B59");
					_B59 = value;
					OnPropertyChanged("B59");
				}
			}
		}
		
		///<summary>Accesses the cell at address C59 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$59.</value>
		public BELLENO.Data.Variable C59 {
			get {
				OnPropertyRead("C59");
				if (cache.ContainsKey("C59")) {
					return cache["C59"];
				}
				/*C59*/cache["C59"] = _C59;
				OnPropertyCached("C59");
				return _C59;
			}
			set {
				OnPropertyWrite("C59");
				if (_C59 != value) {
					cache["C59"] = value;
					OnPropertyCached("C59");
					_C59 = value;
					OnPropertyChanged("C59");
				}
			}
		}
		
		///<summary>Accesses the cell at address D59 in the original spreadsheet (read-write).</summary>
		///<value>Address: $D$59.</value>
		public BELLENO.Data.Variable D59 {
			get {
				OnPropertyRead("D59");
				if (cache.ContainsKey("D59")) {
					return cache["D59"];
				}
				/*D59*/cache["D59"] = _D59;
				OnPropertyCached("D59");
				return _D59;
			}
			set {
				OnPropertyWrite("D59");
				if (_D59 != value) {
					cache["D59"] = value;
					OnPropertyCached("D59");
					_D59 = value;
					OnPropertyChanged("D59");
				}
			}
		}
		
		///<summary>Accesses the cell at address A60 in the original spreadsheet.</summary>
		///<value>Address: $A$60.</value>
		public BELLENO.Data.Variable A60 {
			get {
				OnPropertyRead("A60");
				if (cache.ContainsKey("A60")) {
					return cache["A60"];
				}
				/*A60*/cache["A60"] = BELLENO.Data.Excel.Concatenate(BELLENO.Data.Excel.Translate(486.0d), "-", BELLENO.Data.Excel.Translate(234.0d));
				OnPropertyCached("A60");
				return cache["A60"];
			}
		}
		
		///<summary>Accesses the cell at address B60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$60.</value>
		public BELLENO.Data.Variable B60 {
			get {
				OnPropertyRead("B60");
				if (cache.ContainsKey("B60")) {
					return cache["B60"];
				}
				/*B60*/cache["B60"] = _B60;
				OnPropertyCached("B60");
				return _B60;
			}
			set {
				OnPropertyWrite("B60");
				if (_B60 != value) {
					cache["B60"] = value;
					OnPropertyCached("B60");
					_B60 = value;
					OnPropertyChanged("B60");
				}
			}
		}
		
		///<summary>Accesses the cell at address C60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$60.</value>
		public BELLENO.Data.Variable C60 {
			get {
				OnPropertyRead("C60");
				if (cache.ContainsKey("C60")) {
					return cache["C60"];
				}
				/*C60*/cache["C60"] = _C60;
				OnPropertyCached("C60");
				return _C60;
			}
			set {
				OnPropertyWrite("C60");
				if (_C60 != value) {
					cache["C60"] = value;
					OnPropertyCached("C60");
					_C60 = value;
					OnPropertyChanged("C60");
				}
			}
		}
		
		///<summary>Accesses the cell at address D60 in the original spreadsheet.</summary>
		///<value>Address: $D$60.</value>
		public BELLENO.Data.Variable D60 {
			get {
				OnPropertyRead("D60");
				if (cache.ContainsKey("D60")) {
					return cache["D60"];
				}
				/*D60*/cache["D60"] = (this.D382*1000.0d);
				OnPropertyCached("D60");
				return cache["D60"];
			}
		}
		
		///<summary>Accesses the cell at address N60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$60.</value>
		public BELLENO.Data.Variable N60 {
			get {
				OnPropertyRead("N60");
				if (cache.ContainsKey("N60")) {
					return cache["N60"];
				}
				/*N60*/cache["N60"] = _N60;
				OnPropertyCached("N60");
				return _N60;
			}
			set {
				OnPropertyWrite("N60");
				if (_N60 != value) {
					cache["N60"] = value;
					OnPropertyCached("N60");
					_N60 = value;
					OnPropertyChanged("N60");
				}
			}
		}
		
		///<summary>Accesses the cell at address O60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$60.</value>
		public BELLENO.Data.Variable O60 {
			get {
				OnPropertyRead("O60");
				if (cache.ContainsKey("O60")) {
					return cache["O60"];
				}
				/*O60*/cache["O60"] = _O60;
				OnPropertyCached("O60");
				return _O60;
			}
			set {
				OnPropertyWrite("O60");
				if (_O60 != value) {
					cache["O60"] = value;
					OnPropertyCached("O60");
					_O60 = value;
					OnPropertyChanged("O60");
				}
			}
		}
		
		///<summary>Accesses the cell at address P60 in the original spreadsheet.</summary>
		///<value>Address: $P$60.</value>
		public BELLENO.Data.Variable P60 {
			get {
				OnPropertyRead("P60");
				if (cache.ContainsKey("P60")) {
					return cache["P60"];
				}
				/*P60*/cache["P60"] = ((this.P61*this.R60)/100.0d);
				OnPropertyCached("P60");
				return cache["P60"];
			}
		}
		
		///<summary>Accesses the cell at address Q60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $Q$60.</value>
		public BELLENO.Data.Variable Q60 {
			get {
				OnPropertyRead("Q60");
				if (cache.ContainsKey("Q60")) {
					return cache["Q60"];
				}
				/*Q60*/cache["Q60"] = _Q60;
				OnPropertyCached("Q60");
				return _Q60;
			}
			set {
				OnPropertyWrite("Q60");
				if (_Q60 != value) {
					cache["Q60"] = value;
					OnPropertyCached("Q60");
					_Q60 = value;
					OnPropertyChanged("Q60");
				}
			}
		}
		
		///<summary>Accesses the cell at address R60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $R$60.</value>
		public BELLENO.Data.Variable R60 {
			// Input share read by both P60 and R61. Raising it raises P60 and lowers R61 by the
			// same number of percentage points.
			get {
				OnPropertyRead("R60");
				if (cache.ContainsKey("R60")) {
					return cache["R60"];
				}
				/*R60*/cache["R60"] = _R60;
				OnPropertyCached("R60");
				return _R60;
			}
			set {
				OnPropertyWrite("R60");
				if (_R60 != value) {
					cache["R60"] = value;
					OnPropertyCached("R60");
					_R60 = value;
					OnPropertyChanged("R60");
				}
			}
		}
		
		///<summary>Accesses the cell at address S60 in the original spreadsheet (read-write).</summary>
		///<value>Address: $S$60.</value>
		public BELLENO.Data.Variable S60 {
			get {
				OnPropertyRead("S60");
				if (cache.ContainsKey("S60")) {
					return cache["S60"];
				}
				/*S60*/cache["S60"] = _S60;
				OnPropertyCached("S60");
				return _S60;
			}
			set {
				OnPropertyWrite("S60");
				if (_S60 != value) {
					cache["S60"] = value;
					OnPropertyCached("S60");
					_S60 = value;
					OnPropertyChanged("S60");
				}
			}
		}
		
		///<summary>Accesses the cell at address A61 in the original spreadsheet.</summary>
		///<value>Address: $A$61.</value>
		public BELLENO.Data.Variable A61 {
			get {
				OnPropertyRead("A61");
				if (cache.ContainsKey("A61")) {
					return cache["A61"];
				}
				/*A61*/cache["A61"] = BELLENO.Data.Excel.Translate(484.0d);
				OnPropertyCached("A61");
				return cache["A61"];
			}
		}
		
		///<summary>Accesses the cell at address B61 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$61.</value>
		public BELLENO.Data.Variable B61 {
			get {
				OnPropertyRead("B61");
				if (cache.ContainsKey("B61")) {
					return cache["B61"];
				}
				/*B61*/cache["B61"] = _B61;
				OnPropertyCached("B61");
				return _B61;
			}
			set {
				OnPropertyWrite("B61");
				if (_B61 != value) {
					cache["B61"] = value;
					OnPropertyCached("B61");
					_B61 = value;
					OnPropertyChanged("B61");
				}
			}
		}
		
		///<summary>Accesses the cell at address C61 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$61.</value>
		public BELLENO.Data.Variable C61 {
			get {
				OnPropertyRead("C61");
				if (cache.ContainsKey("C61")) {
					return cache["C61"];
				}
				/*C61*/cache["C61"] = _C61;
				OnPropertyCached("C61");
				return _C61;
			}
			set {
				OnPropertyWrite("C61");
				if (_C61 != value) {
					cache["C61"] = value;
					OnPropertyCached("C61");
					_C61 = value;
					OnPropertyChanged("C61");
				}
			}
		}
		
		///<summary>Accesses the cell at address D61 in the original spreadsheet.</summary>
		///<value>Address: $D$61.</value>
		public BELLENO.Data.Variable D61 {
			get {
				OnPropertyRead("D61");
				if (cache.ContainsKey("D61")) {
					return cache["D61"];
				}
				/*D61*/cache["D61"] = (this.D383*1000.0d);
				OnPropertyCached("D61");
				return cache["D61"];
			}
		}
		
		///<summary>Accesses the cell at address N61 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$61.</value>
		public BELLENO.Data.Variable N61 {
			get {
				OnPropertyRead("N61");
				if (cache.ContainsKey("N61")) {
					return cache["N61"];
				}
				/*N61*/cache["N61"] = _N61;
				OnPropertyCached("N61");
				return _N61;
			}
			set {
				OnPropertyWrite("N61");
				if (_N61 != value) {
					cache["N61"] = value;
					OnPropertyCached("N61");
					_N61 = value;
					OnPropertyChanged("N61");
				}
			}
		}
		
		///<summary>Accesses the cell at address O61 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$61.</value>
		public BELLENO.Data.Variable O61 {
			get {
				OnPropertyRead("O61");
				if (cache.ContainsKey("O61")) {
					return cache["O61"];
				}
				/*O61*/cache["O61"] = _O61;
				OnPropertyCached("O61");
				return _O61;
			}
			set {
				OnPropertyWrite("O61");
				if (_O61 != value) {
					cache["O61"] = value;
					OnPropertyCached("O61");
					_O61 = value;
					OnPropertyChanged("O61");
				}
			}
		}
		
		///<summary>Accesses the cell at address P61 in the original spreadsheet.</summary>
		///<value>Address: $P$61.</value>
		public BELLENO.Data.Variable P61 {
			get {
				OnPropertyRead("P61");
				if (cache.ContainsKey("P61")) {
					return cache["P61"];
				}
				/*P61*/cache["P61"] = this.E22;
				OnPropertyCached("P61");
				return cache["P61"];
			}
		}
		
		///<summary>Accesses the cell at address Q61 in the original spreadsheet (read-write).</summary>
		///<value>Address: $Q$61.</value>
		public BELLENO.Data.Variable Q61 {
			get {
				OnPropertyRead("Q61");
				if (cache.ContainsKey("Q61")) {
					return cache["Q61"];
				}
				/*Q61*/cache["Q61"] = _Q61;
				OnPropertyCached("Q61");
				return _Q61;
			}
			set {
				OnPropertyWrite("Q61");
				if (_Q61 != value) {
					cache["Q61"] = value;
					OnPropertyCached("Q61");
					_Q61 = value;
					OnPropertyChanged("Q61");
				}
			}
		}
		
		///<summary>Accesses the cell at address R61 in the original spreadsheet.</summary>
		///<value>Address: $R$61.</value>
		public BELLENO.Data.Variable R61 {
			get {
				OnPropertyRead("R61");
				if (cache.ContainsKey("R61")) {
					return cache["R61"];
				}
				/*R61*/cache["R61"] = (((((this.R65-this.R64)-this.R63)-this.R62)-this.R60));
				OnPropertyCached("R61");
				return cache["R61"];
			}
		}
		
		///<summary>Accesses the cell at address A62 in the original spreadsheet.</summary>
		///<value>Address: $A$62.</value>
		public BELLENO.Data.Variable A62 {
			get {
				OnPropertyRead("A62");
				if (cache.ContainsKey("A62")) {
					return cache["A62"];
				}
				/*A62*/cache["A62"] = BELLENO.Data.Excel.Translate(485.0d);
				OnPropertyCached("A62");
				return cache["A62"];
			}
		}
		
		///<summary>Accesses the cell at address B62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$62.</value>
		public BELLENO.Data.Variable B62 {
			get {
				OnPropertyRead("B62");
				if (cache.ContainsKey("B62")) {
					return cache["B62"];
				}
				/*B62*/cache["B62"] = _B62;
				OnPropertyCached("B62");
				return _B62;
			}
			set {
				OnPropertyWrite("B62");
				if (_B62 != value) {
					cache["B62"] = value;
					OnPropertyCached("B62");
					_B62 = value;
					OnPropertyChanged("B62");
				}
			}
		}
		
		///<summary>Accesses the cell at address C62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$62.</value>
		public BELLENO.Data.Variable C62 {
			get {
				OnPropertyRead("C62");
				if (cache.ContainsKey("C62")) {
					return cache["C62"];
				}
				/*C62*/cache["C62"] = _C62;
				OnPropertyCached("C62");
				return _C62;
			}
			set {
				OnPropertyWrite("C62");
				if (_C62 != value) {
					cache["C62"] = value;
					OnPropertyCached("C62");
					_C62 = value;
					OnPropertyChanged("C62");
				}
			}
		}
		
		///<summary>Accesses the cell at address D62 in the original spreadsheet.</summary>
		///<value>Address: $D$62.</value>
		public BELLENO.Data.Variable D62 {
			get {
				OnPropertyRead("D62");
				if (cache.ContainsKey("D62")) {
					return cache["D62"];
				}
				/*D62*/cache["D62"] = (this.D384*1000.0d);
				OnPropertyCached("D62");
				return cache["D62"];
			}
		}
		
		///<summary>Accesses the cell at address N62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$62.</value>
		public BELLENO.Data.Variable N62 {
			get {
				OnPropertyRead("N62");
				if (cache.ContainsKey("N62")) {
					return cache["N62"];
				}
				/*N62*/cache["N62"] = _N62;
				OnPropertyCached("N62");
				return _N62;
			}
			set {
				OnPropertyWrite("N62");
				if (_N62 != value) {
					cache["N62"] = value;
					OnPropertyCached("N62");
					_N62 = value;
					OnPropertyChanged("N62");
				}
			}
		}
		
		///<summary>Accesses the cell at address O62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$62.</value>
		public BELLENO.Data.Variable O62 {
			get {
				OnPropertyRead("O62");
				if (cache.ContainsKey("O62")) {
					return cache["O62"];
				}
				/*O62*/cache["O62"] = _O62;
				OnPropertyCached("O62");
				return _O62;
			}
			set {
				OnPropertyWrite("O62");
				if (_O62 != value) {
					cache["O62"] = value;
					OnPropertyCached("O62");
					_O62 = value;
					OnPropertyChanged("O62");
				}
			}
		}
		
		///<summary>Accesses the cell at address P62 in the original spreadsheet.</summary>
		///<value>Address: $P$62.</value>
		public BELLENO.Data.Variable P62 {
			get {
				OnPropertyRead("P62");
				if (cache.ContainsKey("P62")) {
					return cache["P62"];
				}
				/*P62*/cache["P62"] = ((this.P61*this.R62)/100.0d);
				OnPropertyCached("P62");
				return cache["P62"];
			}
		}
		
		///<summary>Accesses the cell at address Q62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $Q$62.</value>
		public BELLENO.Data.Variable Q62 {
			get {
				OnPropertyRead("Q62");
				if (cache.ContainsKey("Q62")) {
					return cache["Q62"];
				}
				/*Q62*/cache["Q62"] = _Q62;
				OnPropertyCached("Q62");
				return _Q62;
			}
			set {
				OnPropertyWrite("Q62");
				if (_Q62 != value) {
					cache["Q62"] = value;
					OnPropertyCached("Q62");
					_Q62 = value;
					OnPropertyChanged("Q62");
				}
			}
		}
		
		///<summary>Accesses the cell at address R62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $R$62.</value>
		public BELLENO.Data.Variable R62 {
			// Input share read by both P62 and R61. Raising it raises P62 and lowers R61 by the
			// same number of percentage points.
			get {
				OnPropertyRead("R62");
				if (cache.ContainsKey("R62")) {
					return cache["R62"];
				}
				/*R62*/cache["R62"] = _R62;
				OnPropertyCached("R62");
				return _R62;
			}
			set {
				OnPropertyWrite("R62");
				if (_R62 != value) {
					cache["R62"] = value;
					OnPropertyCached("R62");
					_R62 = value;
					OnPropertyChanged("R62");
				}
			}
		}
		
		///<summary>Accesses the cell at address S62 in the original spreadsheet (read-write).</summary>
		///<value>Address: $S$62.</value>
		public BELLENO.Data.Variable S62 {
			get {
				OnPropertyRead("S62");
				if (cache.ContainsKey("S62")) {
					return cache["S62"];
				}
				/*S62*/cache["S62"] = _S62;
				OnPropertyCached("S62");
				return _S62;
			}
			set {
				OnPropertyWrite("S62");
				if (_S62 != value) {
					cache["S62"] = value;
					OnPropertyCached("S62");
					_S62 = value;
					OnPropertyChanged("S62");
				}
			}
		}
		
		///<summary>Accesses the cell at address A63 in the original spreadsheet.</summary>
		///<value>Address: $A$63.</value>
		public BELLENO.Data.Variable A63 {
			get {
				OnPropertyRead("A63");
				if (cache.ContainsKey("A63")) {
					return cache["A63"];
				}
				/*A63*/cache["A63"] = BELLENO.Data.Excel.Translate(547.0d);
				OnPropertyCached("A63");
				return cache["A63"];
			}
		}
		
		///<summary>Accesses the cell at address B63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $B$63.</value>
		public BELLENO.Data.Variable B63 {
			get {
				OnPropertyRead("B63");
				if (cache.ContainsKey("B63")) {
					return cache["B63"];
				}
				/*B63*/cache["B63"] = _B63;
				OnPropertyCached("B63");
				return _B63;
			}
			set {
				OnPropertyWrite("B63");
				if (_B63 != value) {
					cache["B63"] = value;
					OnPropertyCached("B63");
					_B63 = value;
					OnPropertyChanged("B63");
				}
			}
		}
		
		///<summary>Accesses the cell at address C63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $C$63.</value>
		public BELLENO.Data.Variable C63 {
			get {
				OnPropertyRead("C63");
				if (cache.ContainsKey("C63")) {
					return cache["C63"];
				}
				/*C63*/cache["C63"] = _C63;
				OnPropertyCached("C63");
				return _C63;
			}
			set {
				OnPropertyWrite("C63");
				if (_C63 != value) {
					cache["C63"] = value;
					OnPropertyCached("C63");
					_C63 = value;
					OnPropertyChanged("C63");
				}
			}
		}
		
		///<summary>Accesses the cell at address D63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $D$63.</value>
		public BELLENO.Data.Variable D63 {
			get {
				OnPropertyRead("D63");
				if (cache.ContainsKey("D63")) {
					return cache["D63"];
				}
				/*D63*/cache["D63"] = _D63;
				OnPropertyCached("D63");
				return _D63;
			}
			set {
				OnPropertyWrite("D63");
				if (_D63 != value) {
					cache["D63"] = value;
					OnPropertyCached("D63");
					_D63 = value;
					OnPropertyChanged("D63");
				}
			}
		}
		
		///<summary>Accesses the cell at address N63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $N$63.</value>
		public BELLENO.Data.Variable N63 {
			get {
				OnPropertyRead("N63");
				if (cache.ContainsKey("N63")) {
					return cache["N63"];
				}
				/*N63*/cache["N63"] = _N63;
				OnPropertyCached("N63");
				return _N63;
			}
			set {
				OnPropertyWrite("N63");
				if (_N63 != value) {
					cache["N63"] = value;
					OnPropertyCached("N63");
					_N63 = value;
					OnPropertyChanged("N63");
				}
			}
		}
		
		///<summary>Accesses the cell at address O63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $O$63.</value>
		public BELLENO.Data.Variable O63 {
			get {
				OnPropertyRead("O63");
				if (cache.ContainsKey("O63")) {
					return cache["O63"];
				}
				/*O63*/cache["O63"] = _O63;
				OnPropertyCached("O63");
				return _O63;
			}
			set {
				OnPropertyWrite("O63");
				if (_O63 != value) {
					cache["O63"] = value;
					OnPropertyCached("O63");
					_O63 = value;
					OnPropertyChanged("O63");
				}
			}
		}
		
		///<summary>Accesses the cell at address P63 in the original spreadsheet.</summary>
		///<value>Address: $P$63.</value>
		public BELLENO.Data.Variable P63 {
			get {
				OnPropertyRead("P63");
				if (cache.ContainsKey("P63")) {
					return cache["P63"];
				}
				/*P63*/cache["P63"] = ((this.P61*this.R63)/100.0d);
				OnPropertyCached("P63");
				return cache["P63"];
			}
		}
		
		///<summary>Accesses the cell at address Q63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $Q$63.</value>
		public BELLENO.Data.Variable Q63 {
			get {
				OnPropertyRead("Q63");
				if (cache.ContainsKey("Q63")) {
					return cache["Q63"];
				}
				/*Q63*/cache["Q63"] = _Q63;
				OnPropertyCached("Q63");
				return _Q63;
			}
			set {
				OnPropertyWrite("Q63");
				if (_Q63 != value) {
					cache["Q63"] = value;
					OnPropertyCached("Q63");
					_Q63 = value;
					OnPropertyChanged("Q63");
				}
			}
		}
		
		///<summary>Accesses the cell at address R63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $R$63.</value>
		public BELLENO.Data.Variable R63 {
			// Input share read by both P63 and R61. Raising it raises P63 and lowers R61 by the
			// same number of percentage points.
			get {
				OnPropertyRead("R63");
				if (cache.ContainsKey("R63")) {
					return cache["R63"];
				}
				/*R63*/cache["R63"] = _R63;
				OnPropertyCached("R63");
				return _R63;
			}
			set {
				OnPropertyWrite("R63");
				if (_R63 != value) {
					cache["R63"] = value;
					OnPropertyCached("R63");
					_R63 = value;
					OnPropertyChanged("R63");
				}
			}
		}
		
		///<summary>Accesses the cell at address S63 in the original spreadsheet (read-write).</summary>
		///<value>Address: $S$63.</value>
		public BELLENO.Data.Variable S63 {
			get {
				OnPropertyRead("S63");
				if (cache.ContainsKey("S63")) {
					return cache["S63"];
				}
				/*S63*/cache["S63"] = _S63;
				OnPropertyCached("S63");
				return _S63;
			}
			set {
				OnPropertyWrite("S63");
				if (_S63 != value) {
					cache["S63"] = value;
					OnPropertyCached("S63");
					_S63 = value;
					OnPropertyChanged("S63");
				}
			}
		}
	}
}
