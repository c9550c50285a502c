/*
 * Holds rows 824 to 831 of a worksheet as properties on the partial CondenserWorksheet class, one
 * property per cell. Each property's name is its cell address, and each one keys a shared cache
 * dictionary by that name. Input cells keep their value in a backing field and accept writes.
 * Formula cells are read-only and compute their result from other cell properties the first time
 * they are read. Reading a formula therefore pulls in every cell it depends on, and each of those
 * stores its own cache entry. Columns M to P mostly repeat columns D to G, and rows 828 and 826
 * read from rows 829, 843, 866 and 926.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
	 	 		 		/// <summary>
	 	 		 		/// Input cell. The getter and setter shown here are repeated, with only the
	 	 		 		/// address changed, by every settable property in this file. A read always
	 	 		 		/// raises OnPropertyRead first, whether or not the value is already cached.
	 	 		 		/// </summary>
	 	 		 		public  Variable A824 { 
			get { 
				OnPropertyRead("A824");
				// A cache hit returns the stored entry and skips the backing field. After a write,
				// both hold the same value because the setter updates them together.
				if (cache.ContainsKey("A824")) return cache["A824"]; 
				// On a miss the backing field is copied into the cache, so the next read of this
				// address is a hit and OnPropertyCached is not raised again for it.
				cache["A824"] = _A824;
				OnPropertyCached("A824");
				return _A824; 
			} 
			// OnPropertyWrite is raised for every assignment, including one that equals the
			// current value. The rest of the setter runs only when Variable's != reports a
			// difference.
			set {
				OnPropertyWrite("A824"); 
				if (_A824 != value) {
					// The cache entry is replaced before the backing field. A read made from
					// within OnPropertyCached already returns the new value, because the getter
					// checks the cache first. This setter refreshes only this cell's own entry, so
					// formula cells already cached from it keep their stored result unless their
					// entries are removed.
					cache["A824"] = value; 
					OnPropertyCached("A824");	
					_A824 = value; 
					OnPropertyChanged("A824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		/// <summary>
	 		 		 		 		 		 		 		/// Every cell in row 824, including D to G and M to
	 		 		 		 		 		 		 		/// P, is a settable input. In rows 826 to 831 those
	 		 		 		 		 		 		 		/// columns are formulas instead.
	 		 		 		 		 		 		 		/// </summary>
	 		 		 		 		 		 		 		public  Variable D824 { 
			get { 
				OnPropertyRead("D824");
				if (cache.ContainsKey("D824")) return cache["D824"]; 
				cache["D824"] = _D824;
				OnPropertyCached("D824");
				return _D824; 
			} 
			set {
				OnPropertyWrite("D824"); 
				if (_D824 != value) {
					cache["D824"] = value; 
					OnPropertyCached("D824");	
					_D824 = value; 
					OnPropertyChanged("D824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable E824 { 
			get { 
				OnPropertyRead("E824");
				if (cache.ContainsKey("E824")) return cache["E824"]; 
				cache["E824"] = _E824;
				OnPropertyCached("E824");
				return _E824; 
			} 
			set {
				OnPropertyWrite("E824"); 
				if (_E824 != value) {
					cache["E824"] = value; 
					OnPropertyCached("E824");	
					_E824 = value; 
					OnPropertyChanged("E824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable F824 { 
			get { 
				OnPropertyRead("F824");
				if (cache.ContainsKey("F824")) return cache["F824"]; 
				cache["F824"] = _F824;
				OnPropertyCached("F824");
				return _F824; 
			} 
			set {
				OnPropertyWrite("F824"); 
				if (_F824 != value) {
					cache["F824"] = value; 
					OnPropertyCached("F824");	
					_F824 = value; 
					OnPropertyChanged("F824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable G824 { 
			get { 
				OnPropertyRead("G824");
				if (cache.ContainsKey("G824")) return cache["G824"]; 
				cache["G824"] = _G824;
				OnPropertyCached("G824");
				return _G824; 
			} 
			set {
				OnPropertyWrite("G824"); 
				if (_G824 != value) {
					cache["G824"] = value; 
					OnPropertyCached("G824");	
					_G824 = value; 
					OnPropertyChanged("G824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable I824 { 
			get { 
				OnPropertyRead("I824");
				if (cache.ContainsKey("I824")) return cache["I824"]; 
				cache["I824"] = _I824;
				OnPropertyCached("I824");
				return _I824; 
			} 
			set {
				OnPropertyWrite("I824"); 
				if (_I824 != value) {
					cache["I824"] = value; 
					OnPropertyCached("I824");	
					_I824 = value; 
					OnPropertyChanged("I824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable M824 { 
			get { 
				OnPropertyRead("M824");
				if (cache.ContainsKey("M824")) return cache["M824"]; 
				cache["M824"] = _M824;
				OnPropertyCached("M824");
				return _M824; 
			} 
			set {
				OnPropertyWrite("M824"); 
				if (_M824 != value) {
					cache["M824"] = value; 
					OnPropertyCached("M824");	
					_M824 = value; 
					OnPropertyChanged("M824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable N824 { 
			get { 
				OnPropertyRead("N824");
				if (cache.ContainsKey("N824")) return cache["N824"]; 
				cache["N824"] = _N824;
				OnPropertyCached("N824");
				return _N824; 
			} 
			set {
				OnPropertyWrite("N824"); 
				if (_N824 != value) {
					cache["N824"] = value; 
					OnPropertyCached("N824");	
					_N824 = value; 
					OnPropertyChanged("N824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable O824 { 
			get { 
				OnPropertyRead("O824");
				if (cache.ContainsKey("O824")) return cache["O824"]; 
				cache["O824"] = _O824;
				OnPropertyCached("O824");
				return _O824; 
			} 
			set {
				OnPropertyWrite("O824"); 
				if (_O824 != value) {
					cache["O824"] = value; 
					OnPropertyCached("O824");	
					_O824 = value; 
					OnPropertyChanged("O824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable P824 { 
			get { 
				OnPropertyRead("P824");
				if (cache.ContainsKey("P824")) return cache["P824"]; 
				cache["P824"] = _P824;
				OnPropertyCached("P824");
				return _P824; 
			} 
			set {
				OnPropertyWrite("P824"); 
				if (_P824 != value) {
					cache["P824"] = value; 
					OnPropertyCached("P824");	
					_P824 = value; 
					OnPropertyChanged("P824"); 
				}
			} 
		}
	 		 		 		 		 		 		 		/// <summary>
	 		 		 		 		 		 		 		/// Columns A to C of row 826 are plain inputs that no
	 		 		 		 		 		 		 		/// formula in this file reads.
	 		 		 		 		 		 		 		/// </summary>
	 		 		 		 		 		 		 		public  Variable A826 { 
			get { 
				OnPropertyRead("A826");
				if (cache.ContainsKey("A826")) return cache["A826"]; 
				cache["A826"] = _A826;
				OnPropertyCached("A826");
				return _A826; 
			} 
			set {
				OnPropertyWrite("A826"); 
				if (_A826 != value) {
					cache["A826"] = value; 
					OnPropertyCached("A826");	
					_A826 = value; 
					OnPropertyChanged("A826"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable B826 { 
			get { 
				OnPropertyRead("B826");
				if (cache.ContainsKey("B826")) return cache["B826"]; 
				cache["B826"] = _B826;
				OnPropertyCached("B826");
				return _B826; 
			} 
			set {
				OnPropertyWrite("B826"); 
				if (_B826 != value) {
					cache["B826"] = value; 
					OnPropertyCached("B826");	
					_B826 = value; 
					OnPropertyChanged("B826"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable C826 { 
			get { 
				OnPropertyRead("C826");
				if (cache.ContainsKey("C826")) return cache["C826"]; 
				cache["C826"] = _C826;
				OnPropertyCached("C826");
				return _C826; 
			} 
			set {
				OnPropertyWrite("C826"); 
				if (_C826 != value) {
					cache["C826"] = value; 
					OnPropertyCached("C826");	
					_C826 = value; 
					OnPropertyChanged("C826"); 
				}
			} 
		}
	 		 		/// <summary>
	 		 		/// Splits the total G826 across columns D to F in proportion to the weights in
	 		 		/// row 829. For example, with G826 = 100, D829 = 30, E829 = 50 and F829 = 20,
	 		 		/// G829 is 100 and D826 = 100 * 30 / 100 = 30.
	 		 		/// </summary>
	 		 		public  Variable D826 { 
			get { 
				OnPropertyRead("D826");
				if (cache.ContainsKey("D826")) return cache["D826"]; 
				// The operands are evaluated left to right, so G826 and D829 are cached before
				// G829 sums D829 to F829. That sum then reuses the cached D829 instead of
				// evaluating it again.
				cache["D826"] = G826 * D829 / G829;
				OnPropertyCached("D826");
				// The value is returned from the cache entry just written, so the caller gets
				// exactly what later cache hits will return.
				return cache["D826"]; 
			} 
		}
	 		/// <summary>
	 		/// Same apportioning as D826, using E829 as the weight. With the numbers above, E826 =
	 		/// 100 * 50 / 100 = 50.
	 		/// </summary>
	 		public  Variable E826 { 
			get { 
				OnPropertyRead("E826");
				if (cache.ContainsKey("E826")) return cache["E826"]; 
				cache["E826"] = G826 * E829 / G829;
				OnPropertyCached("E826");
				return cache["E826"]; 
			} 
		}
	 		/// <summary>
	 		/// Same apportioning with weight F829; 100 * 20 / 100 = 20. In exact arithmetic D826,
	 		/// E826 and F826 add back up to G826, because G829 is the sum of the three weights.
	 		/// </summary>
	 		public  Variable F826 { 
			get { 
				OnPropertyRead("F826");
				if (cache.ContainsKey("F826")) return cache["F826"]; 
				cache["F826"] = G826 * F829 / G829;
				OnPropertyCached("F826");
				return cache["F826"]; 
			} 
		}
	 		/// <summary>
	 		/// The total to be apportioned, copied from F619. It is also divided by G828 and G843
	 		/// in G827.
	 		/// </summary>
	 		public  Variable G826 { 
			get { 
				OnPropertyRead("G826");
				if (cache.ContainsKey("G826")) return cache["G826"]; 
				cache["G826"] = F619;
				OnPropertyCached("G826");
				return cache["G826"]; 
			} 
		}
	 		 		 		 		 		 		 		/// <summary>
	 		 		 		 		 		 		 		/// Columns I, K and L in rows 826 to 831 are inputs
	 		 		 		 		 		 		 		/// that no formula in this file reads.
	 		 		 		 		 		 		 		/// </summary>
	 		 		 		 		 		 		 		public  Variable I826 { 
			get { 
				OnPropertyRead("I826");
				if (cache.ContainsKey("I826")) return cache["I826"]; 
				cache["I826"] = _I826;
				OnPropertyCached("I826");
				return _I826; 
			} 
			set {
				OnPropertyWrite("I826"); 
				if (_I826 != value) {
					cache["I826"] = value; 
					OnPropertyCached("I826");	
					_I826 = value; 
					OnPropertyChanged("I826"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable K826 { 
			get { 
				OnPropertyRead("K826");
				if (cache.ContainsKey("K826")) return cache["K826"]; 
				cache["K826"] = _K826;
				OnPropertyCached("K826");
				return _K826; 
			} 
			set {
				OnPropertyWrite("K826"); 
				if (_K826 != value) {
					cache["K826"] = value; 
					OnPropertyCached("K826");	
					_K826 = value; 
					OnPropertyChanged("K826"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable L826 { 
			get { 
				OnPropertyRead("L826");
				if (cache.ContainsKey("L826")) return cache["L826"]; 
				cache["L826"] = _L826;
				OnPropertyCached("L826");
				return _L826; 
			} 
			set {
				OnPropertyWrite("L826"); 
				if (_L826 != value) {
					cache["L826"] = value; 
					OnPropertyCached("L826");	
					_L826 = value; 
					OnPropertyChanged("L826"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Columns M to P repeat columns D to G of the same row. M828 to O828 and P827 compute
	 		/// on these copies rather than on columns D to G.
	 		/// </summary>
	 		public  Variable M826 { 
			get { 
				OnPropertyRead("M826");
				if (cache.ContainsKey("M826")) return cache["M826"]; 
				cache["M826"] = D826;
				OnPropertyCached("M826");
				return cache["M826"]; 
			} 
		}
	 		public  Variable N826 { 
			get { 
				OnPropertyRead("N826");
				if (cache.ContainsKey("N826")) return cache["N826"]; 
				cache["N826"] = E826;
				OnPropertyCached("N826");
				return cache["N826"]; 
			} 
		}
	 		public  Variable O826 { 
			get { 
				OnPropertyRead("O826");
				if (cache.ContainsKey("O826")) return cache["O826"]; 
				cache["O826"] = F826;
				OnPropertyCached("O826");
				return cache["O826"]; 
			} 
		}
	 		/// <summary>
	 		/// Mirrors G826. P827 uses it as its numerator, just as G827 uses G826.
	 		/// </summary>
	 		public  Variable P826 { 
			get { 
				OnPropertyRead("P826");
				if (cache.ContainsKey("P826")) return cache["P826"]; 
				cache["P826"] = G826;
				OnPropertyCached("P826");
				return cache["P826"]; 
			} 
		}
	 		 		 		 		 		 		 		/// <summary>
	 		 		 		 		 		 		 		/// Row 827 keeps the same split: A to C are inputs,
	 		 		 		 		 		 		 		/// and D to G and M to P are formulas.
	 		 		 		 		 		 		 		/// </summary>
	 		 		 		 		 		 		 		public  Variable A827 { 
			get { 
				OnPropertyRead("A827");
				if (cache.ContainsKey("A827")) return cache["A827"]; 
				cache["A827"] = _A827;
				OnPropertyCached("A827");
				return _A827; 
			} 
			set {
				OnPropertyWrite("A827"); 
				if (_A827 != value) {
					cache["A827"] = value; 
					OnPropertyCached("A827");	
					_A827 = value; 
					OnPropertyChanged("A827"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable B827 { 
			get { 
				OnPropertyRead("B827");
				if (cache.ContainsKey("B827")) return cache["B827"]; 
				cache["B827"] = _B827;
				OnPropertyCached("B827");
				return _B827; 
			} 
			set {
				OnPropertyWrite("B827"); 
				if (_B827 != value) {
					cache["B827"] = value; 
					OnPropertyCached("B827");	
					_B827 = value; 
					OnPropertyChanged("B827"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable C827 { 
			get { 
				OnPropertyRead("C827");
				if (cache.ContainsKey("C827")) return cache["C827"]; 
				cache["C827"] = _C827;
				OnPropertyCached("C827");
				return _C827; 
			} 
			set {
				OnPropertyWrite("C827"); 
				if (_C827 != value) {
					cache["C827"] = value; 
					OnPropertyCached("C827");	
					_C827 = value; 
					OnPropertyChanged("C827"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Takes the column D divisor used in D828 from D926. E827 and F827 do the same for
	 		/// their own columns.
	 		/// </summary>
	 		public  Variable D827 { 
			get { 
				OnPropertyRead("D827");
				if (cache.ContainsKey("D827")) return cache["D827"]; 
				cache["D827"] = D926;
				OnPropertyCached("D827");
				return cache["D827"]; 
			} 
		}
	 		public  Variable E827 { 
			get { 
				OnPropertyRead("E827");
				if (cache.ContainsKey("E827")) return cache["E827"]; 
				cache["E827"] = E926;
				OnPropertyCached("E827");
				return cache["E827"]; 
			} 
		}
	 		public  Variable F827 { 
			get { 
				OnPropertyRead("F827");
				if (cache.ContainsKey("F827")) return cache["F827"]; 
				cache["F827"] = F926;
				OnPropertyCached("F827");
				return cache["F827"]; 
			} 
		}
	 		/// <summary>
	 		/// The division is left-associative: (G826 / G828) / G843. For example, G826 = 100,
	 		/// G828 = 4 and G843 = 5 give 100 / 4 / 5 = 5. Reading this cell also evaluates all of
	 		/// row 828's D to F cells through G828.
	 		/// </summary>
	 		public  Variable G827 { 
			get { 
				OnPropertyRead("G827");
				if (cache.ContainsKey("G827")) return cache["G827"]; 
				cache["G827"] = G826 / G828 / G843;
				OnPropertyCached("G827");
				return cache["G827"]; 
			} 
		}
	 		 		 		 		 		 		 		public  Variable I827 { 
			get { 
				OnPropertyRead("I827");
				if (cache.ContainsKey("I827")) return cache["I827"]; 
				cache["I827"] = _I827;
				OnPropertyCached("I827");
				return _I827; 
			} 
			set {
				OnPropertyWrite("I827"); 
				if (_I827 != value) {
					cache["I827"] = value; 
					OnPropertyCached("I827");	
					_I827 = value; 
					OnPropertyChanged("I827"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable K827 { 
			get { 
				OnPropertyRead("K827");
				if (cache.ContainsKey("K827")) return cache["K827"]; 
				cache["K827"] = _K827;
				OnPropertyCached("K827");
				return _K827; 
			} 
			set {
				OnPropertyWrite("K827"); 
				if (_K827 != value) {
					cache["K827"] = value; 
					OnPropertyCached("K827");	
					_K827 = value; 
					OnPropertyChanged("K827"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable L827 { 
			get { 
				OnPropertyRead("L827");
				if (cache.ContainsKey("L827")) return cache["L827"]; 
				cache["L827"] = _L827;
				OnPropertyCached("L827");
				return _L827; 
			} 
			set {
				OnPropertyWrite("L827"); 
				if (_L827 != value) {
					cache["L827"] = value; 
					OnPropertyCached("L827");	
					_L827 = value; 
					OnPropertyChanged("L827"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Mirrors of D827 to F827, read by M828 to O828.
	 		/// </summary>
	 		public  Variable M827 { 
			get { 
				OnPropertyRead("M827");
				if (cache.ContainsKey("M827")) return cache["M827"]; 
				cache["M827"] = D827;
				OnPropertyCached("M827");
				return cache["M827"]; 
			} 
		}
	 		public  Variable N827 { 
			get { 
				OnPropertyRead("N827");
				if (cache.ContainsKey("N827")) return cache["N827"]; 
				cache["N827"] = E827;
				OnPropertyCached("N827");
				return cache["N827"]; 
			} 
		}
	 		public  Variable O827 { 
			get { 
				OnPropertyRead("O827");
				if (cache.ContainsKey("O827")) return cache["O827"]; 
				cache["O827"] = F827;
				OnPropertyCached("O827");
				return cache["O827"]; 
			} 
		}
	 		/// <summary>
	 		/// Same shape as G827, but on the mirror columns. P826 equals G826, while P828 sums
	 		/// M828 to O828 rather than D828 to F828.
	 		/// </summary>
	 		public  Variable P827 { 
			get { 
				OnPropertyRead("P827");
				if (cache.ContainsKey("P827")) return cache["P827"]; 
				cache["P827"] = P826 / P828 / P843;
				OnPropertyCached("P827");
				return cache["P827"]; 
			} 
		}
	 		 		 		 		 		 		 		public  Variable A828 { 
			get { 
				OnPropertyRead("A828");
				if (cache.ContainsKey("A828")) return cache["A828"]; 
				cache["A828"] = _A828;
				OnPropertyCached("A828");
				return _A828; 
			} 
			set {
				OnPropertyWrite("A828"); 
				if (_A828 != value) {
					cache["A828"] = value; 
					OnPropertyCached("A828");	
					_A828 = value; 
					OnPropertyChanged("A828"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable B828 { 
			get { 
				OnPropertyRead("B828");
				if (cache.ContainsKey("B828")) return cache["B828"]; 
				cache["B828"] = _B828;
				OnPropertyCached("B828");
				return _B828; 
			} 
			set {
				OnPropertyWrite("B828"); 
				if (_B828 != value) {
					cache["B828"] = value; 
					OnPropertyCached("B828");	
					_B828 = value; 
					OnPropertyChanged("B828"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable C828 { 
			get { 
				OnPropertyRead("C828");
				if (cache.ContainsKey("C828")) return cache["C828"]; 
				cache["C828"] = _C828;
				OnPropertyCached("C828");
				return _C828; 
			} 
			set {
				OnPropertyWrite("C828"); 
				if (_C828 != value) {
					cache["C828"] = value; 
					OnPropertyCached("C828");	
					_C828 = value; 
					OnPropertyChanged("C828"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Per-column quotient (D826 / D827) / D843. For example, D826 = 30, D827 = 3 and D843
	 		/// = 2 give 5. Reading it evaluates the whole apportioning chain of rows 826 and 829 if
	 		/// that chain is not already cached.
	 		/// </summary>
	 		public  Variable D828 { 
			get { 
				OnPropertyRead("D828");
				if (cache.ContainsKey("D828")) return cache["D828"]; 
				cache["D828"] = D826 / D827 / D843;
				OnPropertyCached("D828");
				return cache["D828"]; 
			} 
		}
	 		/// <summary>
	 		/// Column E version of D828, using E826, E827 and E843.
	 		/// </summary>
	 		public  Variable E828 { 
			get { 
				OnPropertyRead("E828");
				if (cache.ContainsKey("E828")) return cache["E828"]; 
				cache["E828"] = E826 / E827 / E843;
				OnPropertyCached("E828");
				return cache["E828"]; 
			} 
		}
	 		/// <summary>
	 		/// Column F version of D828, using F826, F827 and F843.
	 		/// </summary>
	 		public  Variable F828 { 
			get { 
				OnPropertyRead("F828");
				if (cache.ContainsKey("F828")) return cache["F828"]; 
				cache["F828"] = F826 / F827 / F843;
				OnPropertyCached("F828");
				return cache["F828"]; 
			} 
		}
	 		/// <summary>
	 		/// Adds the three per-column quotients D828, E828 and F828. With D828 = 5, E828 = 2 and
	 		/// F828 = 1, G828 is 8, which G827 then uses as a divisor.
	 		/// </summary>
	 		public  Variable G828 { 
			get { 
				OnPropertyRead("G828");
				if (cache.ContainsKey("G828")) return cache["G828"]; 
				// The range "D828:F828" names the three cells D828, E828 and F828, so the sum
				// reads each of their properties.
				cache["G828"] = Excel.Sum(Range("D828:F828"));
				OnPropertyCached("G828");
				return cache["G828"]; 
			} 
		}
	 		 		 		 		 		 		 		public  Variable I828 { 
			get { 
				OnPropertyRead("I828");
				if (cache.ContainsKey("I828")) return cache["I828"]; 
				cache["I828"] = _I828;
				OnPropertyCached("I828");
				return _I828; 
			} 
			set {
				OnPropertyWrite("I828"); 
				if (_I828 != value) {
					cache["I828"] = value; 
					OnPropertyCached("I828");	
					_I828 = value; 
					OnPropertyChanged("I828"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable K828 { 
			get { 
				OnPropertyRead("K828");
				if (cache.ContainsKey("K828")) return cache["K828"]; 
				cache["K828"] = _K828;
				OnPropertyCached("K828");
				return _K828; 
			} 
			set {
				OnPropertyWrite("K828"); 
				if (_K828 != value) {
					cache["K828"] = value; 
					OnPropertyCached("K828");	
					_K828 = value; 
					OnPropertyChanged("K828"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable L828 { 
			get { 
				OnPropertyRead("L828");
				if (cache.ContainsKey("L828")) return cache["L828"]; 
				cache["L828"] = _L828;
				OnPropertyCached("L828");
				return _L828; 
			} 
			set {
				OnPropertyWrite("L828"); 
				if (_L828 != value) {
					cache["L828"] = value; 
					OnPropertyCached("L828");	
					_L828 = value; 
					OnPropertyChanged("L828"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Uses the mirror cells M826 and M827, which equal D826 and D827, but divides by M843
	 		/// instead of D843. The result matches D828 only when M843 matches D843.
	 		/// </summary>
	 		public  Variable M828 { 
			get { 
				OnPropertyRead("M828");
				if (cache.ContainsKey("M828")) return cache["M828"]; 
				cache["M828"] = M826 / M827 / M843;
				OnPropertyCached("M828");
				return cache["M828"]; 
			} 
		}
	 		/// <summary>
	 		/// Column N counterpart of M828, built from the copies of column E.
	 		/// </summary>
	 		public  Variable N828 { 
			get { 
				OnPropertyRead("N828");
				if (cache.ContainsKey("N828")) return cache["N828"]; 
				cache["N828"] = N826 / N827 / N843;
				OnPropertyCached("N828");
				return cache["N828"]; 
			} 
		}
	 		/// <summary>
	 		/// Column O counterpart of M828, built from the copies of column F.
	 		/// </summary>
	 		public  Variable O828 { 
			get { 
				OnPropertyRead("O828");
				if (cache.ContainsKey("O828")) return cache["O828"]; 
				cache["O828"] = O826 / O827 / O843;
				OnPropertyCached("O828");
				return cache["O828"]; 
			} 
		}
	 		/// <summary>
	 		/// Adds M828, N828 and O828. It is the mirror-column counterpart of G828 and is read by
	 		/// P827.
	 		/// </summary>
	 		public  Variable P828 { 
			get { 
				OnPropertyRead("P828");
				if (cache.ContainsKey("P828")) return cache["P828"]; 
				cache["P828"] = Excel.Sum(Range("M828:O828"));
				OnPropertyCached("P828");
				return cache["P828"]; 
			} 
		}
	 		 		 		 		 		 		 		public  Variable A829 { 
			get { 
				OnPropertyRead("A829");
				if (cache.ContainsKey("A829")) return cache["A829"]; 
				cache["A829"] = _A829;
				OnPropertyCached("A829");
				return _A829; 
			} 
			set {
				OnPropertyWrite("A829"); 
				if (_A829 != value) {
					cache["A829"] = value; 
					OnPropertyCached("A829");	
					_A829 = value; 
					OnPropertyChanged("A829"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable B829 { 
			get { 
				OnPropertyRead("B829");
				if (cache.ContainsKey("B829")) return cache["B829"]; 
				cache["B829"] = _B829;
				OnPropertyCached("B829");
				return _B829; 
			} 
			set {
				OnPropertyWrite("B829"); 
				if (_B829 != value) {
					cache["B829"] = value; 
					OnPropertyCached("B829");	
					_B829 = value; 
					OnPropertyChanged("B829"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable C829 { 
			get { 
				OnPropertyRead("C829");
				if (cache.ContainsKey("C829")) return cache["C829"]; 
				cache["C829"] = _C829;
				OnPropertyCached("C829");
				return _C829; 
			} 
			set {
				OnPropertyWrite("C829"); 
				if (_C829 != value) {
					cache["C829"] = value; 
					OnPropertyCached("C829");	
					_C829 = value; 
					OnPropertyChanged("C829"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Weight for column D: D866 times the difference between D830 and D831. For example,
	 		/// D866 = 2, D830 = 10 and D831 = 4 give 12. A negative difference gives a negative
	 		/// weight, and that weight carries into D826.
	 		/// </summary>
	 		public  Variable D829 { 
			get { 
				OnPropertyRead("D829");
				if (cache.ContainsKey("D829")) return cache["D829"]; 
				cache["D829"] = D866 * (D830 - D831);
				OnPropertyCached("D829");
				return cache["D829"]; 
			} 
		}
	 		/// <summary>
	 		/// Unlike columns D and F, column E's weight is E866 alone, with no difference factor.
	 		/// </summary>
	 		public  Variable E829 { 
			get { 
				OnPropertyRead("E829");
				if (cache.ContainsKey("E829")) return cache["E829"]; 
				cache["E829"] = E866;
				OnPropertyCached("E829");
				return cache["E829"]; 
			} 
		}
	 		/// <summary>
	 		/// Weight for column F, built like D829 from F866, F830 and F831.
	 		/// </summary>
	 		public  Variable F829 { 
			get { 
				OnPropertyRead("F829");
				if (cache.ContainsKey("F829")) return cache["F829"]; 
				cache["F829"] = F866 * (F830 - F831);
				OnPropertyCached("F829");
				return cache["F829"]; 
			} 
		}
	 		/// <summary>
	 		/// Denominator for the apportioning in D826 to F826. With the weights 12, E866 = 8 and
	 		/// F829 = 20, G829 is 40 and column D receives 12/40 of G826.
	 		/// </summary>
	 		public  Variable G829 { 
			get { 
				OnPropertyRead("G829");
				if (cache.ContainsKey("G829")) return cache["G829"]; 
				// The range "D829:F829" names D829, E829 and F829. Any of them already read stays
				// cached, so it is not recomputed here.
				cache["G829"] = Excel.Sum(Range("D829:F829"));
				OnPropertyCached("G829");
				return cache["G829"]; 
			} 
		}
	 		 		 		 		 		 		 		public  Variable I829 { 
			get { 
				OnPropertyRead("I829");
				if (cache.ContainsKey("I829")) return cache["I829"]; 
				cache["I829"] = _I829;
				OnPropertyCached("I829");
				return _I829; 
			} 
			set {
				OnPropertyWrite("I829"); 
				if (_I829 != value) {
					cache["I829"] = value; 
					OnPropertyCached("I829");	
					_I829 = value; 
					OnPropertyChanged("I829"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable K829 { 
			get { 
				OnPropertyRead("K829");
				if (cache.ContainsKey("K829")) return cache["K829"]; 
				cache["K829"] = _K829;
				OnPropertyCached("K829");
				return _K829; 
			} 
			set {
				OnPropertyWrite("K829"); 
				if (_K829 != value) {
					cache["K829"] = value; 
					OnPropertyCached("K829");	
					_K829 = value; 
					OnPropertyChanged("K829"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable L829 { 
			get { 
				OnPropertyRead("L829");
				if (cache.ContainsKey("L829")) return cache["L829"]; 
				cache["L829"] = _L829;
				OnPropertyCached("L829");
				return _L829; 
			} 
			set {
				OnPropertyWrite("L829"); 
				if (_L829 != value) {
					cache["L829"] = value; 
					OnPropertyCached("L829");	
					_L829 = value; 
					OnPropertyChanged("L829"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Mirrors of D829, E829 and F829. No formula in this file reads them.
	 		/// </summary>
	 		public  Variable M829 { 
			get { 
				OnPropertyRead("M829");
				if (cache.ContainsKey("M829")) return cache["M829"]; 
				cache["M829"] = D829;
				OnPropertyCached("M829");
				return cache["M829"]; 
			} 
		}
	 		public  Variable N829 { 
			get { 
				OnPropertyRead("N829");
				if (cache.ContainsKey("N829")) return cache["N829"]; 
				cache["N829"] = E829;
				OnPropertyCached("N829");
				return cache["N829"]; 
			} 
		}
	 		public  Variable O829 { 
			get { 
				OnPropertyRead("O829");
				if (cache.ContainsKey("O829")) return cache["O829"]; 
				cache["O829"] = F829;
				OnPropertyCached("O829");
				return cache["O829"]; 
			} 
		}
	 		/// <summary>
	 		/// Mirrors the weight total G829. No formula in this file reads it.
	 		/// </summary>
	 		public  Variable P829 { 
			get { 
				OnPropertyRead("P829");
				if (cache.ContainsKey("P829")) return cache["P829"]; 
				cache["P829"] = G829;
				OnPropertyCached("P829");
				return cache["P829"]; 
			} 
		}
	 		 		 		 		 		 		 		/// <summary>
	 		 		 		 		 		 		 		/// Row 830 inputs in columns A to C. Unlike the rows
	 		 		 		 		 		 		 		/// above, row 830 has no formula in columns G or P.
	 		 		 		 		 		 		 		/// </summary>
	 		 		 		 		 		 		 		public  Variable A830 { 
			get { 
				OnPropertyRead("A830");
				if (cache.ContainsKey("A830")) return cache["A830"]; 
				cache["A830"] = _A830;
				OnPropertyCached("A830");
				return _A830; 
			} 
			set {
				OnPropertyWrite("A830"); 
				if (_A830 != value) {
					cache["A830"] = value; 
					OnPropertyCached("A830");	
					_A830 = value; 
					OnPropertyChanged("A830"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable B830 { 
			get { 
				OnPropertyRead("B830");
				if (cache.ContainsKey("B830")) return cache["B830"]; 
				cache["B830"] = _B830;
				OnPropertyCached("B830");
				return _B830; 
			} 
			set {
				OnPropertyWrite("B830"); 
				if (_B830 != value) {
					cache["B830"] = value; 
					OnPropertyCached("B830");	
					_B830 = value; 
					OnPropertyChanged("B830"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable C830 { 
			get { 
				OnPropertyRead("C830");
				if (cache.ContainsKey("C830")) return cache["C830"]; 
				cache["C830"] = _C830;
				OnPropertyCached("C830");
				return _C830; 
			} 
			set {
				OnPropertyWrite("C830"); 
				if (_C830 != value) {
					cache["C830"] = value; 
					OnPropertyCached("C830");	
					_C830 = value; 
					OnPropertyChanged("C830"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Starting value for the column D difference in D829, taken directly from D399.
	 		/// </summary>
	 		public  Variable D830 { 
			get { 
				OnPropertyRead("D830");
				if (cache.ContainsKey("D830")) return cache["D830"]; 
				cache["D830"] = D399;
				OnPropertyCached("D830");
				return cache["D830"]; 
			} 
		}
	 		public  Variable E830 { 
			get { 
				OnPropertyRead("E830");
				if (cache.ContainsKey("E830")) return cache["E830"]; 
				// E399 reduced by D782. D831 uses the same expression but caches it under its own
				// key.
				cache["E830"] = E399 - D782;
				OnPropertyCached("E830");
				return cache["E830"]; 
			} 
		}
	 		public  Variable F830 { 
			get { 
				OnPropertyRead("F830");
				if (cache.ContainsKey("F830")) return cache["F830"]; 
				// F28 reduced by both D782 and E782. For example, F28 = 50, D782 = 2 and E782 = 3
				// give 45. F829 reads it as its starting value.
				cache["F830"] = F28 - D782 - E782;
				OnPropertyCached("F830");
				return cache["F830"]; 
			} 
		}
	 		 		 		 		 		 		 		public  Variable I830 { 
			get { 
				OnPropertyRead("I830");
				if (cache.ContainsKey("I830")) return cache["I830"]; 
				cache["I830"] = _I830;
				OnPropertyCached("I830");
				return _I830; 
			} 
			set {
				OnPropertyWrite("I830"); 
				if (_I830 != value) {
					cache["I830"] = value; 
					OnPropertyCached("I830");	
					_I830 = value; 
					OnPropertyChanged("I830"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable K830 { 
			get { 
				OnPropertyRead("K830");
				if (cache.ContainsKey("K830")) return cache["K830"]; 
				cache["K830"] = _K830;
				OnPropertyCached("K830");
				return _K830; 
			} 
			set {
				OnPropertyWrite("K830"); 
				if (_K830 != value) {
					cache["K830"] = value; 
					OnPropertyCached("K830");	
					_K830 = value; 
					OnPropertyChanged("K830"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable L830 { 
			get { 
				OnPropertyRead("L830");
				if (cache.ContainsKey("L830")) return cache["L830"]; 
				cache["L830"] = _L830;
				OnPropertyCached("L830");
				return _L830; 
			} 
			set {
				OnPropertyWrite("L830"); 
				if (_L830 != value) {
					cache["L830"] = value; 
					OnPropertyCached("L830");	
					_L830 = value; 
					OnPropertyChanged("L830"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Mirrors of D830, E830 and F830. No formula in this file reads them.
	 		/// </summary>
	 		public  Variable M830 { 
			get { 
				OnPropertyRead("M830");
				if (cache.ContainsKey("M830")) return cache["M830"]; 
				cache["M830"] = D830;
				OnPropertyCached("M830");
				return cache["M830"]; 
			} 
		}
	 		public  Variable N830 { 
			get { 
				OnPropertyRead("N830");
				if (cache.ContainsKey("N830")) return cache["N830"]; 
				cache["N830"] = E830;
				OnPropertyCached("N830");
				return cache["N830"]; 
			} 
		}
	 		public  Variable O830 { 
			get { 
				OnPropertyRead("O830");
				if (cache.ContainsKey("O830")) return cache["O830"]; 
				cache["O830"] = F830;
				OnPropertyCached("O830");
				return cache["O830"]; 
			} 
		}
	 		 		 		 		 		 		 		/// <summary>
	 		 		 		 		 		 		 		/// Row 831 inputs in columns A to C. In this row,
	 		 		 		 		 		 		 		/// only D831 is a formula.
	 		 		 		 		 		 		 		/// </summary>
	 		 		 		 		 		 		 		public  Variable A831 { 
			get { 
				OnPropertyRead("A831");
				if (cache.ContainsKey("A831")) return cache["A831"]; 
				cache["A831"] = _A831;
				OnPropertyCached("A831");
				return _A831; 
			} 
			set {
				OnPropertyWrite("A831"); 
				if (_A831 != value) {
					cache["A831"] = value; 
					OnPropertyCached("A831");	
					_A831 = value; 
					OnPropertyChanged("A831"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable B831 { 
			get { 
				OnPropertyRead("B831");
				if (cache.ContainsKey("B831")) return cache["B831"]; 
				cache["B831"] = _B831;
				OnPropertyCached("B831");
				return _B831; 
			} 
			set {
				OnPropertyWrite("B831"); 
				if (_B831 != value) {
					cache["B831"] = value; 
					OnPropertyCached("B831");	
					_B831 = value; 
					OnPropertyChanged("B831"); 
				}
			} 
		}
	 		 		 		 		 		 		 		public  Variable C831 { 
			get { 
				OnPropertyRead("C831");
				if (cache.ContainsKey("C831")) return cache["C831"]; 
				cache["C831"] = _C831;
				OnPropertyCached("C831");
				return _C831; 
			} 
			set {
				OnPropertyWrite("C831"); 
				if (_C831 != value) {
					cache["C831"] = value; 
					OnPropertyCached("C831");	
					_C831 = value; 
					OnPropertyChanged("C831"); 
				}
			} 
		}
	 		/// <summary>
	 		/// Computes the same expression as E830 and is subtracted from D830 in D829. For
	 		/// example, D399 = 10, E399 = 7 and D782 = 2 give D831 = 5 and a difference of 10 − 5 =
	 		/// 5, so D829 = D866 * 5.
	 		/// </summary>
	 		public  Variable D831 { 
			get { 
				OnPropertyRead("D831");
				if (cache.ContainsKey("D831")) return cache["D831"]; 
				cache["D831"] = E399 - D782;
				OnPropertyCached("D831");
				return cache["D831"]; 
			} 
		}
	 	}
}
