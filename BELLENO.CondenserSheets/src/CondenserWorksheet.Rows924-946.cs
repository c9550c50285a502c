/*
 * Presents rows 924 to 946 of a worksheet as Variable properties named by column and row, with
 * every read and write going through a shared cache dictionary keyed by the cell name. Cells with
 * a backing field and a setter act as inputs: the getter copies the field into the cache on first
 * read, and the setter replaces cache and field when the value differs. Cells without a setter are
 * formulas over other cells, evaluated on first read, stored in the cache and afterwards returned
 * from it without being evaluated again. Reading a formula cell evaluates the cells it names
 * first, so one read can fill the cache for a whole chain of cells. Getters call OnPropertyRead
 * and, on a miss, OnPropertyCached; setters call OnPropertyWrite, then OnPropertyCached and
 * OnPropertyChanged only when the value changes.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CondenserWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: the value lives in the backing field _A924, and the cache holds a copy once
		/// the cell has been read or written.
		/// </summary>
		public Variable A924 {
			get {
				OnPropertyRead("A924");
				// On a hit the backing field is not consulted at all; whatever the cache holds
				// under this key is the value callers see.
				if ( cache.ContainsKey("A924") ) {
					return cache["A924"];
				}
				// First read copies the field into the cache, so OnPropertyCached fires once per
				// miss and not on later hits.
				cache["A924"] = _A924;
				OnPropertyCached("A924");
				return _A924;
			}
			set {
				// OnPropertyWrite fires on every assignment, including one that passes the value
				// already held.
				OnPropertyWrite("A924");
				// The test uses Variable's != operator; an equal value skips the cache update and
				// both remaining hooks.
				if ( _A924 != value ) {
					// The cache is written before the field, so a read made from within the
					// OnPropertyCached hook already returns the new value through the cache while
					// _A924 still holds the old one.
					cache["A924"] = value;
					OnPropertyCached("A924");
					_A924 = value;
					// OnPropertyChanged fires last, after cache and field both hold the new value.
					OnPropertyChanged("A924");
				}
			}
		}
		
		/// <summary>
		/// Same input pattern as A924, backed by _B924; none of the formulas in these rows read it.
		/// </summary>
		public Variable B924 {
			get {
				OnPropertyRead("B924");
				if ( cache.ContainsKey("B924") ) {
					return cache["B924"];
				}
				cache["B924"] = _B924;
				OnPropertyCached("B924");
				return _B924;
			}
			set {
				OnPropertyWrite("B924");
				if ( _B924 != value ) {
					cache["B924"] = value;
					OnPropertyCached("B924");
					_B924 = value;
					OnPropertyChanged("B924");
				}
			}
		}
		
		public Variable C924 {
			get {
				OnPropertyRead("C924");
				if ( cache.ContainsKey("C924") ) {
					return cache["C924"];
				}
				cache["C924"] = _C924;
				OnPropertyCached("C924");
				return _C924;
			}
			set {
				OnPropertyWrite("C924");
				if ( _C924 != value ) {
					cache["C924"] = value;
					OnPropertyCached("C924");
					_C924 = value;
					OnPropertyChanged("C924");
				}
			}
		}
		
		/// <summary>
		/// Formula cell with no setter: the product of D574 and F918, computed on the first read
		/// and then served from the cache.
		/// </summary>
		public Variable D924 {
			get {
				OnPropertyRead("D924");
				if ( cache.ContainsKey("D924") ) {
					return cache["D924"];
				}
				// Evaluating the product reads D574 and F918 first; for example D574 = 2 and F918
				// = 3 store 6 under D924.
				cache["D924"] = D574*F918;
				OnPropertyCached("D924");
				// The result is read back from the cache rather than from a local, so the caller
				// receives exactly the stored entry.
				return cache["D924"];
			}
		}
		
		/// <summary>
		/// Uses the same product as D924 but caches under its own key, so the multiplication runs
		/// again on this cell's first read.
		/// </summary>
		public Variable E924 {
			get {
				OnPropertyRead("E924");
				if ( cache.ContainsKey("E924") ) {
					return cache["E924"];
				}
				cache["E924"] = D574*F918;
				OnPropertyCached("E924");
				return cache["E924"];
			}
		}
		
		/// <summary>
		/// Same product again, cached separately under F924; it is the last term of the F925 total.
		/// </summary>
		public Variable F924 {
			get {
				OnPropertyRead("F924");
				if ( cache.ContainsKey("F924") ) {
					return cache["F924"];
				}
				cache["F924"] = D574*F918;
				OnPropertyCached("F924");
				return cache["F924"];
			}
		}
		
		/// <summary>
		/// Row 925 inputs follow the A924 pattern: field copied to cache on first read, cache and
		/// field replaced together on a changed write.
		/// </summary>
		public Variable A925 {
			get {
				OnPropertyRead("A925");
				if ( cache.ContainsKey("A925") ) {
					return cache["A925"];
				}
				cache["A925"] = _A925;
				OnPropertyCached("A925");
				return _A925;
			}
			set {
				OnPropertyWrite("A925");
				if ( _A925 != value ) {
					cache["A925"] = value;
					OnPropertyCached("A925");
					_A925 = value;
					OnPropertyChanged("A925");
				}
			}
		}
		
		public Variable B925 {
			get {
				OnPropertyRead("B925");
				if ( cache.ContainsKey("B925") ) {
					return cache["B925"];
				}
				cache["B925"] = _B925;
				OnPropertyCached("B925");
				return _B925;
			}
			set {
				OnPropertyWrite("B925");
				if ( _B925 != value ) {
					cache["B925"] = value;
					OnPropertyCached("B925");
					_B925 = value;
					OnPropertyChanged("B925");
				}
			}
		}
		
		public Variable C925 {
			get {
				OnPropertyRead("C925");
				if ( cache.ContainsKey("C925") ) {
					return cache["C925"];
				}
				cache["C925"] = _C925;
				OnPropertyCached("C925");
				return _C925;
			}
			set {
				OnPropertyWrite("C925");
				if ( _C925 != value ) {
					cache["C925"] = value;
					OnPropertyCached("C925");
					_C925 = value;
					OnPropertyChanged("C925");
				}
			}
		}
		
		/// <summary>
		/// Column total of rows 920 to 924; the range ends at D924, so the product from the row
		/// above is part of the sum.
		/// </summary>
		public Variable D925 {
			get {
				OnPropertyRead("D925");
				if ( cache.ContainsKey("D925") ) {
					return cache["D925"];
				}
				// Example: values 1, 2, 3, 4 and 5 in D920 through D924 give 15, which D926 then
				// inverts.
				cache["D925"] = Excel.Sum(Range("D920:D924"));
				OnPropertyCached("D925");
				return cache["D925"];
			}
		}
		
		/// <summary>
		/// Same five-row total for column E, ending at the E924 product.
		/// </summary>
		public Variable E925 {
			get {
				OnPropertyRead("E925");
				if ( cache.ContainsKey("E925") ) {
					return cache["E925"];
				}
				cache["E925"] = Excel.Sum(Range("E920:E924"));
				OnPropertyCached("E925");
				return cache["E925"];
			}
		}
		
		/// <summary>
		/// Same five-row total for column F, ending at the F924 product.
		/// </summary>
		public Variable F925 {
			get {
				OnPropertyRead("F925");
				if ( cache.ContainsKey("F925") ) {
					return cache["F925"];
				}
				cache["F925"] = Excel.Sum(Range("F920:F924"));
				OnPropertyCached("F925");
				return cache["F925"];
			}
		}
		
		/// <summary>
		/// Row 926 inputs in columns A to C use the same guarded setter, so writing an equal value
		/// only raises OnPropertyWrite.
		/// </summary>
		public Variable A926 {
			get {
				OnPropertyRead("A926");
				if ( cache.ContainsKey("A926") ) {
					return cache["A926"];
				}
				cache["A926"] = _A926;
				OnPropertyCached("A926");
				return _A926;
			}
			set {
				OnPropertyWrite("A926");
				if ( _A926 != value ) {
					cache["A926"] = value;
					OnPropertyCached("A926");
					_A926 = value;
					OnPropertyChanged("A926");
				}
			}
		}
		
		public Variable B926 {
			get {
				OnPropertyRead("B926");
				if ( cache.ContainsKey("B926") ) {
					return cache["B926"];
				}
				cache["B926"] = _B926;
				OnPropertyCached("B926");
				return _B926;
			}
			set {
				OnPropertyWrite("B926");
				if ( _B926 != value ) {
					cache["B926"] = value;
					OnPropertyCached("B926");
					_B926 = value;
					OnPropertyChanged("B926");
				}
			}
		}
		
		public Variable C926 {
			get {
				OnPropertyRead("C926");
				if ( cache.ContainsKey("C926") ) {
					return cache["C926"];
				}
				cache["C926"] = _C926;
				OnPropertyCached("C926");
				return _C926;
			}
			set {
				OnPropertyWrite("C926");
				if ( _C926 != value ) {
					cache["C926"] = value;
					OnPropertyCached("C926");
					_C926 = value;
					OnPropertyChanged("C926");
				}
			}
		}
		
		/// <summary>
		/// Reciprocal of the column total D925; with D925 = 15 the result is 1/15, about 0.0667.
		/// </summary>
		public Variable D926 {
			get {
				OnPropertyRead("D926");
				if ( cache.ContainsKey("D926") ) {
					return cache["D926"];
				}
				// The literal 1d is the dividend; a zero total is passed to Variable's division as
				// is, and reading this cell first evaluates and caches D925.
				cache["D926"] = 1d/D925;
				OnPropertyCached("D926");
				return cache["D926"];
			}
		}
		
		/// <summary>
		/// Reciprocal of the E925 total, cached independently of D926.
		/// </summary>
		public Variable E926 {
			get {
				OnPropertyRead("E926");
				if ( cache.ContainsKey("E926") ) {
					return cache["E926"];
				}
				cache["E926"] = 1d/E925;
				OnPropertyCached("E926");
				return cache["E926"];
			}
		}
		
		/// <summary>
		/// Reciprocal of the F925 total, cached independently of D926 and E926.
		/// </summary>
		public Variable F926 {
			get {
				OnPropertyRead("F926");
				if ( cache.ContainsKey("F926") ) {
					return cache["F926"];
				}
				cache["F926"] = 1d/F925;
				OnPropertyCached("F926");
				return cache["F926"];
			}
		}
		
		/// <summary>
		/// Single input cell in row 929, with no formula cell beside it in these rows.
		/// </summary>
		public Variable A929 {
			get {
				OnPropertyRead("A929");
				if ( cache.ContainsKey("A929") ) {
					return cache["A929"];
				}
				cache["A929"] = _A929;
				OnPropertyCached("A929");
				return _A929;
			}
			set {
				OnPropertyWrite("A929");
				if ( _A929 != value ) {
					cache["A929"] = value;
					OnPropertyCached("A929");
					_A929 = value;
					OnPropertyChanged("A929");
				}
			}
		}
		
		public Variable A932 {
			get {
				OnPropertyRead("A932");
				if ( cache.ContainsKey("A932") ) {
					return cache["A932"];
				}
				cache["A932"] = _A932;
				OnPropertyCached("A932");
				return _A932;
			}
			set {
				OnPropertyWrite("A932");
				if ( _A932 != value ) {
					cache["A932"] = value;
					OnPropertyCached("A932");
					_A932 = value;
					OnPropertyChanged("A932");
				}
			}
		}
		
		/// <summary>
		/// The only column-D cell in these rows that is an input with its own backing field and
		/// setter; every other column-D cell is a formula.
		/// </summary>
		public Variable D932 {
			get {
				OnPropertyRead("D932");
				if ( cache.ContainsKey("D932") ) {
					return cache["D932"];
				}
				cache["D932"] = _D932;
				OnPropertyCached("D932");
				return _D932;
			}
			set {
				OnPropertyWrite("D932");
				if ( _D932 != value ) {
					cache["D932"] = value;
					OnPropertyCached("D932");
					_D932 = value;
					OnPropertyChanged("D932");
				}
			}
		}
		
		public Variable A934 {
			get {
				OnPropertyRead("A934");
				if ( cache.ContainsKey("A934") ) {
					return cache["A934"];
				}
				cache["A934"] = _A934;
				OnPropertyCached("A934");
				return _A934;
			}
			set {
				OnPropertyWrite("A934");
				if ( _A934 != value ) {
					cache["A934"] = value;
					OnPropertyCached("A934");
					_A934 = value;
					OnPropertyChanged("A934");
				}
			}
		}
		
		public Variable B934 {
			get {
				OnPropertyRead("B934");
				if ( cache.ContainsKey("B934") ) {
					return cache["B934"];
				}
				cache["B934"] = _B934;
				OnPropertyCached("B934");
				return _B934;
			}
			set {
				OnPropertyWrite("B934");
				if ( _B934 != value ) {
					cache["B934"] = value;
					OnPropertyCached("B934");
					_B934 = value;
					OnPropertyChanged("B934");
				}
			}
		}
		
		public Variable C934 {
			get {
				OnPropertyRead("C934");
				if ( cache.ContainsKey("C934") ) {
					return cache["C934"];
				}
				cache["C934"] = _C934;
				OnPropertyCached("C934");
				return _C934;
			}
			set {
				OnPropertyWrite("C934");
				if ( _C934 != value ) {
					cache["C934"] = value;
					OnPropertyCached("C934");
					_C934 = value;
					OnPropertyChanged("C934");
				}
			}
		}
		
		/// <summary>
		/// Mirrors F619: the first read evaluates F619 and stores the result under D934, which then
		/// returns that value for as long as its own entry stays in the cache.
		/// </summary>
		public Variable D934 {
			get {
				OnPropertyRead("D934");
				if ( cache.ContainsKey("D934") ) {
					return cache["D934"];
				}
				cache["D934"] = F619;
				OnPropertyCached("D934");
				return cache["D934"];
			}
		}
		
		public Variable A935 {
			get {
				OnPropertyRead("A935");
				if ( cache.ContainsKey("A935") ) {
					return cache["A935"];
				}
				cache["A935"] = _A935;
				OnPropertyCached("A935");
				return _A935;
			}
			set {
				OnPropertyWrite("A935");
				if ( _A935 != value ) {
					cache["A935"] = value;
					OnPropertyCached("A935");
					_A935 = value;
					OnPropertyChanged("A935");
				}
			}
		}
		
		public Variable C935 {
			get {
				OnPropertyRead("C935");
				if ( cache.ContainsKey("C935") ) {
					return cache["C935"];
				}
				cache["C935"] = _C935;
				OnPropertyCached("C935");
				return _C935;
			}
			set {
				OnPropertyWrite("C935");
				if ( _C935 != value ) {
					cache["C935"] = value;
					OnPropertyCached("C935");
					_C935 = value;
					OnPropertyChanged("C935");
				}
			}
		}
		
		/// <summary>
		/// Mirrors F615 in the same way as D934, with its own cache entry.
		/// </summary>
		public Variable D935 {
			get {
				OnPropertyRead("D935");
				if ( cache.ContainsKey("D935") ) {
					return cache["D935"];
				}
				cache["D935"] = F615;
				OnPropertyCached("D935");
				return cache["D935"];
			}
		}
		
		public Variable A936 {
			get {
				OnPropertyRead("A936");
				if ( cache.ContainsKey("A936") ) {
					return cache["A936"];
				}
				cache["A936"] = _A936;
				OnPropertyCached("A936");
				return _A936;
			}
			set {
				OnPropertyWrite("A936");
				if ( _A936 != value ) {
					cache["A936"] = value;
					OnPropertyCached("A936");
					_A936 = value;
					OnPropertyChanged("A936");
				}
			}
		}
		
		public Variable C936 {
			get {
				OnPropertyRead("C936");
				if ( cache.ContainsKey("C936") ) {
					return cache["C936"];
				}
				cache["C936"] = _C936;
				OnPropertyCached("C936");
				return _C936;
			}
			set {
				OnPropertyWrite("C936");
				if ( _C936 != value ) {
					cache["C936"] = value;
					OnPropertyCached("C936");
					_C936 = value;
					OnPropertyChanged("C936");
				}
			}
		}
		
		/// <summary>
		/// Ratio of the row-616 difference between columns E and D to the row-606 difference; E616
		/// = 10, D616 = 4, E606 = 3 and D606 = 1 give 6 / 2 = 3.
		/// </summary>
		public Variable D936 {
			get {
				OnPropertyRead("D936");
				if ( cache.ContainsKey("D936") ) {
					return cache["D936"];
				}
				// Equal E606 and D606 make the divisor zero, and that value goes to Variable's
				// division unchanged.
				cache["D936"] = (E616-D616)/(E606-D606);
				OnPropertyCached("D936");
				return cache["D936"];
			}
		}
		
		public Variable A937 {
			get {
				OnPropertyRead("A937");
				if ( cache.ContainsKey("A937") ) {
					return cache["A937"];
				}
				cache["A937"] = _A937;
				OnPropertyCached("A937");
				return _A937;
			}
			set {
				OnPropertyWrite("A937");
				if ( _A937 != value ) {
					cache["A937"] = value;
					OnPropertyCached("A937");
					_A937 = value;
					OnPropertyChanged("A937");
				}
			}
		}
		
		public Variable C937 {
			get {
				OnPropertyRead("C937");
				if ( cache.ContainsKey("C937") ) {
					return cache["C937"];
				}
				cache["C937"] = _C937;
				OnPropertyCached("C937");
				return _C937;
			}
			set {
				OnPropertyWrite("C937");
				if ( _C937 != value ) {
					cache["C937"] = value;
					OnPropertyCached("C937");
					_C937 = value;
					OnPropertyChanged("C937");
				}
			}
		}
		
		/// <summary>
		/// Fourth-degree polynomial in F606, with I596 as the constant term and I600 as the
		/// highest-power coefficient, written in nested Horner form and scaled down by 1000.
		/// </summary>
		public Variable D937 {
			get {
				OnPropertyRead("D937");
				if ( cache.ContainsKey("D937") ) {
					return cache["D937"];
				}
				// Example: I596 = 1, I597 = 2, I598 to I600 = 0 and F606 = 3 give 1 + 3 * 2 = 7,
				// then 7 / 1000 = 0.007; the nesting needs only four multiplications and no
				// explicit powers.
				cache["D937"] = (I596+F606*(I597+F606*(I598+F606*(I599+F606*I600))))/1000d;
				OnPropertyCached("D937");
				return cache["D937"];
			}
		}
		
		public Variable A938 {
			get {
				OnPropertyRead("A938");
				if ( cache.ContainsKey("A938") ) {
					return cache["A938"];
				}
				cache["A938"] = _A938;
				OnPropertyCached("A938");
				return _A938;
			}
			set {
				OnPropertyWrite("A938");
				if ( _A938 != value ) {
					cache["A938"] = value;
					OnPropertyCached("A938");
					_A938 = value;
					OnPropertyChanged("A938");
				}
			}
		}
		
		public Variable C938 {
			get {
				OnPropertyRead("C938");
				if ( cache.ContainsKey("C938") ) {
					return cache["C938"];
				}
				cache["C938"] = _C938;
				OnPropertyCached("C938");
				return _C938;
			}
			set {
				OnPropertyWrite("C938");
				if ( _C938 != value ) {
					cache["C938"] = value;
					OnPropertyCached("C938");
					_C938 = value;
					OnPropertyChanged("C938");
				}
			}
		}
		
		/// <summary>
		/// Same Horner form and the same variable F606 as D937, with coefficients J596 through J600
		/// and a divisor of 1,000,000 instead of 1000.
		/// </summary>
		public Variable D938 {
			get {
				OnPropertyRead("D938");
				if ( cache.ContainsKey("D938") ) {
					return cache["D938"];
				}
				// Example: J596 = 500000 with the other coefficients 0 gives 500000 / 1000000 =
				// 0.5, whatever F606 holds.
				cache["D938"] = (J596+F606*(J597+F606*(J598+F606*(J599+F606*J600))))/1000000d;
				OnPropertyCached("D938");
				return cache["D938"];
			}
		}
		
		public Variable A939 {
			get {
				OnPropertyRead("A939");
				if ( cache.ContainsKey("A939") ) {
					return cache["A939"];
				}
				cache["A939"] = _A939;
				OnPropertyCached("A939");
				return _A939;
			}
			set {
				OnPropertyWrite("A939");
				if ( _A939 != value ) {
					cache["A939"] = value;
					OnPropertyCached("A939");
					_A939 = value;
					OnPropertyChanged("A939");
				}
			}
		}
		
		public Variable B939 {
			get {
				OnPropertyRead("B939");
				if ( cache.ContainsKey("B939") ) {
					return cache["B939"];
				}
				cache["B939"] = _B939;
				OnPropertyCached("B939");
				return _B939;
			}
			set {
				OnPropertyWrite("B939");
				if ( _B939 != value ) {
					cache["B939"] = value;
					OnPropertyCached("B939");
					_B939 = value;
					OnPropertyChanged("B939");
				}
			}
		}
		
		public Variable C939 {
			get {
				OnPropertyRead("C939");
				if ( cache.ContainsKey("C939") ) {
					return cache["C939"];
				}
				cache["C939"] = _C939;
				OnPropertyCached("C939");
				return _C939;
			}
			set {
				OnPropertyWrite("C939");
				if ( _C939 != value ) {
					cache["C939"] = value;
					OnPropertyCached("C939");
					_C939 = value;
					OnPropertyChanged("C939");
				}
			}
		}
		
		/// <summary>
		/// Mirrors F617 and is the numerator that D940 divides.
		/// </summary>
		public Variable D939 {
			get {
				OnPropertyRead("D939");
				if ( cache.ContainsKey("D939") ) {
					return cache["D939"];
				}
				cache["D939"] = F617;
				OnPropertyCached("D939");
				return cache["D939"];
			}
		}
		
		public Variable A940 {
			get {
				OnPropertyRead("A940");
				if ( cache.ContainsKey("A940") ) {
					return cache["A940"];
				}
				cache["A940"] = _A940;
				OnPropertyCached("A940");
				return _A940;
			}
			set {
				OnPropertyWrite("A940");
				if ( _A940 != value ) {
					cache["A940"] = value;
					OnPropertyCached("A940");
					_A940 = value;
					OnPropertyChanged("A940");
				}
			}
		}
		
		public Variable B940 {
			get {
				OnPropertyRead("B940");
				if ( cache.ContainsKey("B940") ) {
					return cache["B940"];
				}
				cache["B940"] = _B940;
				OnPropertyCached("B940");
				return _B940;
			}
			set {
				OnPropertyWrite("B940");
				if ( _B940 != value ) {
					cache["B940"] = value;
					OnPropertyCached("B940");
					_B940 = value;
					OnPropertyChanged("B940");
				}
			}
		}
		
		public Variable C940 {
			get {
				OnPropertyRead("C940");
				if ( cache.ContainsKey("C940") ) {
					return cache["C940"];
				}
				cache["C940"] = _C940;
				OnPropertyCached("C940");
				return _C940;
			}
			set {
				OnPropertyWrite("C940");
				if ( _C940 != value ) {
					cache["C940"] = value;
					OnPropertyCached("C940");
					_C940 = value;
					OnPropertyChanged("C940");
				}
			}
		}
		
		/// <summary>
		/// D939 divided by D425 and then by D426, scaled by I286 only when B274 equals 2 and F286
		/// is greater than 1.
		/// </summary>
		public Variable D940 {
			get {
				OnPropertyRead("D940");
				if ( cache.ContainsKey("D940") ) {
					return cache["D940"];
				}
				// Both conditions must hold, and the casts make the literals Variables so
				// Variable's operators do the comparing. Only one arm is evaluated, so I286 is
				// read only when the condition holds. Division runs left to right: D939 = 12, D425
				// = 2 and D426 = 3 give 12 / 2 / 3 = 2, or 8 when the branch applies with I286 =
				// 4.
				cache["D940"] = B274 == (Variable)2d && F286 > (Variable)1d ? I286*D939/D425/D426 : D939/D425/D426;
				OnPropertyCached("D940");
				return cache["D940"];
			}
		}
		
		public Variable A941 {
			get {
				OnPropertyRead("A941");
				if ( cache.ContainsKey("A941") ) {
					return cache["A941"];
				}
				cache["A941"] = _A941;
				OnPropertyCached("A941");
				return _A941;
			}
			set {
				OnPropertyWrite("A941");
				if ( _A941 != value ) {
					cache["A941"] = value;
					OnPropertyCached("A941");
					_A941 = value;
					OnPropertyChanged("A941");
				}
			}
		}
		
		public Variable B941 {
			get {
				OnPropertyRead("B941");
				if ( cache.ContainsKey("B941") ) {
					return cache["B941"];
				}
				cache["B941"] = _B941;
				OnPropertyCached("B941");
				return _B941;
			}
			set {
				OnPropertyWrite("B941");
				if ( _B941 != value ) {
					cache["B941"] = value;
					OnPropertyCached("B941");
					_B941 = value;
					OnPropertyChanged("B941");
				}
			}
		}
		
		public Variable C941 {
			get {
				OnPropertyRead("C941");
				if ( cache.ContainsKey("C941") ) {
					return cache["C941"];
				}
				cache["C941"] = _C941;
				OnPropertyCached("C941");
				return _C941;
			}
			set {
				OnPropertyWrite("C941");
				if ( _C941 != value ) {
					cache["C941"] = value;
					OnPropertyCached("C941");
					_C941 = value;
					OnPropertyChanged("C941");
				}
			}
		}
		
		/// <summary>
		/// Mirrors D414 with its own cache entry.
		/// </summary>
		public Variable D941 {
			get {
				OnPropertyRead("D941");
				if ( cache.ContainsKey("D941") ) {
					return cache["D941"];
				}
				cache["D941"] = D414;
				OnPropertyCached("D941");
				return cache["D941"];
			}
		}
		
		public Variable A942 {
			get {
				OnPropertyRead("A942");
				if ( cache.ContainsKey("A942") ) {
					return cache["A942"];
				}
				cache["A942"] = _A942;
				OnPropertyCached("A942");
				return _A942;
			}
			set {
				OnPropertyWrite("A942");
				if ( _A942 != value ) {
					cache["A942"] = value;
					OnPropertyCached("A942");
					_A942 = value;
					OnPropertyChanged("A942");
				}
			}
		}
		
		public Variable B942 {
			get {
				OnPropertyRead("B942");
				if ( cache.ContainsKey("B942") ) {
					return cache["B942"];
				}
				cache["B942"] = _B942;
				OnPropertyCached("B942");
				return _B942;
			}
			set {
				OnPropertyWrite("B942");
				if ( _B942 != value ) {
					cache["B942"] = value;
					OnPropertyCached("B942");
					_B942 = value;
					OnPropertyChanged("B942");
				}
			}
		}
		
		public Variable C942 {
			get {
				OnPropertyRead("C942");
				if ( cache.ContainsKey("C942") ) {
					return cache["C942"];
				}
				cache["C942"] = _C942;
				OnPropertyCached("C942");
				return _C942;
			}
			set {
				OnPropertyWrite("C942");
				if ( _C942 != value ) {
					cache["C942"] = value;
					OnPropertyCached("C942");
					_C942 = value;
					OnPropertyChanged("C942");
				}
			}
		}
		
		/// <summary>
		/// Mirrors D434 with its own cache entry.
		/// </summary>
		public Variable D942 {
			get {
				OnPropertyRead("D942");
				if ( cache.ContainsKey("D942") ) {
					return cache["D942"];
				}
				cache["D942"] = D434;
				OnPropertyCached("D942");
				return cache["D942"];
			}
		}
		
		public Variable A943 {
			get {
				OnPropertyRead("A943");
				if ( cache.ContainsKey("A943") ) {
					return cache["A943"];
				}
				cache["A943"] = _A943;
				OnPropertyCached("A943");
				return _A943;
			}
			set {
				OnPropertyWrite("A943");
				if ( _A943 != value ) {
					cache["A943"] = value;
					OnPropertyCached("A943");
					_A943 = value;
					OnPropertyChanged("A943");
				}
			}
		}
		
		public Variable B943 {
			get {
				OnPropertyRead("B943");
				if ( cache.ContainsKey("B943") ) {
					return cache["B943"];
				}
				cache["B943"] = _B943;
				OnPropertyCached("B943");
				return _B943;
			}
			set {
				OnPropertyWrite("B943");
				if ( _B943 != value ) {
					cache["B943"] = value;
					OnPropertyCached("B943");
					_B943 = value;
					OnPropertyChanged("B943");
				}
			}
		}
		
		public Variable C943 {
			get {
				OnPropertyRead("C943");
				if ( cache.ContainsKey("C943") ) {
					return cache["C943"];
				}
				cache["C943"] = _C943;
				OnPropertyCached("C943");
				return _C943;
			}
			set {
				OnPropertyWrite("C943");
				if ( _C943 != value ) {
					cache["C943"] = value;
					OnPropertyCached("C943");
					_C943 = value;
					OnPropertyChanged("C943");
				}
			}
		}
		
		/// <summary>
		/// D435 plus twice the looked-up value in F943.
		/// </summary>
		public Variable D943 {
			get {
				OnPropertyRead("D943");
				if ( cache.ContainsKey("D943") ) {
					return cache["D943"];
				}
				// Example: D435 = 10 and F943 = 0.5 give 11; reading this cell evaluates F943
				// first, which runs the lookup and caches it.
				cache["D943"] = D435+2d*F943;
				OnPropertyCached("D943");
				return cache["D943"];
			}
		}
		
		/// <summary>
		/// Input cell between the formula cells D943 and F943; none of the formulas in these rows
		/// refer to it.
		/// </summary>
		public Variable E943 {
			get {
				OnPropertyRead("E943");
				if ( cache.ContainsKey("E943") ) {
					return cache["E943"];
				}
				cache["E943"] = _E943;
				OnPropertyCached("E943");
				return _E943;
			}
			set {
				OnPropertyWrite("E943");
				if ( _E943 != value ) {
					cache["E943"] = value;
					OnPropertyCached("E943");
					_E943 = value;
					OnPropertyChanged("E943");
				}
			}
		}
		
		/// <summary>
		/// Looks up B313 in the first column of C313:K319 and returns the sixth column of the
		/// matched row, counting C as column 1, which makes it column H.
		/// </summary>
		public Variable F943 {
			get {
				OnPropertyRead("F943");
				if ( cache.ContainsKey("F943") ) {
					return cache["F943"];
				}
				// The column index 6 is passed as a Variable, and Variable.Default fills the
				// fourth lookup argument; the match mode that results is decided inside
				// Excel.Vlookup.
				cache["F943"] = Excel.Vlookup(B313, Range("C313:K319"), (Variable)6d, Variable.Default);
				OnPropertyCached("F943");
				return cache["F943"];
			}
		}
		
		/// <summary>
		/// Input cell beside F943; like E943 it is not read by any formula in these rows.
		/// </summary>
		public Variable G943 {
			get {
				OnPropertyRead("G943");
				if ( cache.ContainsKey("G943") ) {
					return cache["G943"];
				}
				cache["G943"] = _G943;
				OnPropertyCached("G943");
				return _G943;
			}
			set {
				OnPropertyWrite("G943");
				if ( _G943 != value ) {
					cache["G943"] = value;
					OnPropertyCached("G943");
					_G943 = value;
					OnPropertyChanged("G943");
				}
			}
		}
		
		public Variable A944 {
			get {
				OnPropertyRead("A944");
				if ( cache.ContainsKey("A944") ) {
					return cache["A944"];
				}
				cache["A944"] = _A944;
				OnPropertyCached("A944");
				return _A944;
			}
			set {
				OnPropertyWrite("A944");
				if ( _A944 != value ) {
					cache["A944"] = value;
					OnPropertyCached("A944");
					_A944 = value;
					OnPropertyChanged("A944");
				}
			}
		}
		
		public Variable B944 {
			get {
				OnPropertyRead("B944");
				if ( cache.ContainsKey("B944") ) {
					return cache["B944"];
				}
				cache["B944"] = _B944;
				OnPropertyCached("B944");
				return _B944;
			}
			set {
				OnPropertyWrite("B944");
				if ( _B944 != value ) {
					cache["B944"] = value;
					OnPropertyCached("B944");
					_B944 = value;
					OnPropertyChanged("B944");
				}
			}
		}
		
		public Variable C944 {
			get {
				OnPropertyRead("C944");
				if ( cache.ContainsKey("C944") ) {
					return cache["C944"];
				}
				cache["C944"] = _C944;
				OnPropertyCached("C944");
				return _C944;
			}
			set {
				OnPropertyWrite("C944");
				if ( _C944 != value ) {
					cache["C944"] = value;
					OnPropertyCached("C944");
					_C944 = value;
					OnPropertyChanged("C944");
				}
			}
		}
		
		/// <summary>
		/// D436 plus twice F944; because F944 copies F943, rows 943 and 944 add the same looked-up
		/// value to different bases.
		/// </summary>
		public Variable D944 {
			get {
				OnPropertyRead("D944");
				if ( cache.ContainsKey("D944") ) {
					return cache["D944"];
				}
				// Example: D436 = 7 and F944 = 0.5 give 8.
				cache["D944"] = D436+2d*F944;
				OnPropertyCached("D944");
				return cache["D944"];
			}
		}
		
		public Variable E944 {
			get {
				OnPropertyRead("E944");
				if ( cache.ContainsKey("E944") ) {
					return cache["E944"];
				}
				cache["E944"] = _E944;
				OnPropertyCached("E944");
				return _E944;
			}
			set {
				OnPropertyWrite("E944");
				if ( _E944 != value ) {
					cache["E944"] = value;
					OnPropertyCached("E944");
					_E944 = value;
					OnPropertyChanged("E944");
				}
			}
		}
		
		/// <summary>
		/// Reuses the F943 result instead of repeating the lookup, and caches the copy under its
		/// own key.
		/// </summary>
		public Variable F944 {
			get {
				OnPropertyRead("F944");
				if ( cache.ContainsKey("F944") ) {
					return cache["F944"];
				}
				// The first read here evaluates F943 when it is not cached yet, so the lookup runs
				// at most once while both entries stay cached.
				cache["F944"] = F943;
				OnPropertyCached("F944");
				return cache["F944"];
			}
		}
		
		public Variable G944 {
			get {
				OnPropertyRead("G944");
				if ( cache.ContainsKey("G944") ) {
					return cache["G944"];
				}
				cache["G944"] = _G944;
				OnPropertyCached("G944");
				return _G944;
			}
			set {
				OnPropertyWrite("G944");
				if ( _G944 != value ) {
					cache["G944"] = value;
					OnPropertyCached("G944");
					_G944 = value;
					OnPropertyChanged("G944");
				}
			}
		}
		
		public Variable A945 {
			get {
				OnPropertyRead("A945");
				if ( cache.ContainsKey("A945") ) {
					return cache["A945"];
				}
				cache["A945"] = _A945;
				OnPropertyCached("A945");
				return _A945;
			}
			set {
				OnPropertyWrite("A945");
				if ( _A945 != value ) {
					cache["A945"] = value;
					OnPropertyCached("A945");
					_A945 = value;
					OnPropertyChanged("A945");
				}
			}
		}
		
		public Variable B945 {
			get {
				OnPropertyRead("B945");
				if ( cache.ContainsKey("B945") ) {
					return cache["B945"];
				}
				cache["B945"] = _B945;
				OnPropertyCached("B945");
				return _B945;
			}
			set {
				OnPropertyWrite("B945");
				if ( _B945 != value ) {
					cache["B945"] = value;
					OnPropertyCached("B945");
					_B945 = value;
					OnPropertyChanged("B945");
				}
			}
		}
		
		public Variable C945 {
			get {
				OnPropertyRead("C945");
				if ( cache.ContainsKey("C945") ) {
					return cache["C945"];
				}
				cache["C945"] = _C945;
				OnPropertyCached("C945");
				return _C945;
			}
			set {
				OnPropertyWrite("C945");
				if ( _C945 != value ) {
					cache["C945"] = value;
					OnPropertyCached("C945");
					_C945 = value;
					OnPropertyChanged("C945");
				}
			}
		}
		
		/// <summary>
		/// Mirrors D438 with its own cache entry.
		/// </summary>
		public Variable D945 {
			get {
				OnPropertyRead("D945");
				if ( cache.ContainsKey("D945") ) {
					return cache["D945"];
				}
				cache["D945"] = D438;
				OnPropertyCached("D945");
				return cache["D945"];
			}
		}
		
		/// <summary>
		/// Row 946 inputs follow the A924 pattern; none of the formulas in these rows read them.
		/// </summary>
		public Variable A946 {
			get {
				OnPropertyRead("A946");
				if ( cache.ContainsKey("A946") ) {
					return cache["A946"];
				}
				cache["A946"] = _A946;
				OnPropertyCached("A946");
				return _A946;
			}
			set {
				OnPropertyWrite("A946");
				if ( _A946 != value ) {
					cache["A946"] = value;
					OnPropertyCached("A946");
					_A946 = value;
					OnPropertyChanged("A946");
				}
			}
		}
		
		public Variable B946 {
			get {
				OnPropertyRead("B946");
				if ( cache.ContainsKey("B946") ) {
					return cache["B946"];
				}
				cache["B946"] = _B946;
				OnPropertyCached("B946");
				return _B946;
			}
			set {
				OnPropertyWrite("B946");
				if ( _B946 != value ) {
					cache["B946"] = value;
					OnPropertyCached("B946");
					_B946 = value;
					OnPropertyChanged("B946");
				}
			}
		}
		
		public Variable C946 {
			get {
				OnPropertyRead("C946");
				if ( cache.ContainsKey("C946") ) {
					return cache["C946"];
				}
				cache["C946"] = _C946;
				OnPropertyCached("C946");
				return _C946;
			}
			set {
				OnPropertyWrite("C946");
				if ( _C946 != value ) {
					cache["C946"] = value;
					OnPropertyCached("C946");
					_C946 = value;
					OnPropertyChanged("C946");
				}
			}
		}
		
		/// <summary>
		/// Mirrors D439; the final cell of these rows, cached under D946 on its first read.
		/// </summary>
		public Variable D946 {
			get {
				OnPropertyRead("D946");
				if ( cache.ContainsKey("D946") ) {
					return cache["D946"];
				}
				cache["D946"] = D439;
				OnPropertyCached("D946");
				return cache["D946"];
			}
		}
	}
}
