/*
 * Computes one block of worksheet cells as lazily cached properties. Each getter reports the read,
 * then returns the shared cache entry if one exists; otherwise it stores either a backing-field
 * value (the A, B, C and G cells, A690 and D690) or a formula result (the D, E and H cells).
 * Setters exist only on the field-backed cells and update cache and field with notifications
 * around each. Derived cells read other cells through their getters, so reading E687 evaluates and
 * caches a chain: E674 into E675, then E676 and E677, E678, E679, E682, E683, E686 and E687.
 * Column D runs a parallel chain from H675 and H676 through D679 to D687, and both final cells
 * divide the same D503.
 */
namespace BELLENO {
	using System;
	using System.Linq;
	using BELLENO.Data;
	
	public partial class EvaporatorWorksheet : Spreadsheet {
		/// <summary>
		/// Input cell whose value lives in _B674 and is mirrored into the cache under its own name.
		/// Every A, B, C and G cell in this block, plus A690 and D690, repeats this getter and
		/// setter shape with only the key and field changed.
		/// </summary>
		public Variable B674 {
			get {
				// The read notification comes before the cache lookup, so it fires on hits and
				// misses alike.
				OnPropertyRead("B674");
				if ( cache.ContainsKey("B674") )
					return cache["B674"];
				
				// On a miss the field value is stored under the key and OnPropertyCached fires.
				// Later reads take the early return above for as long as the key stays in the
				// cache.
				cache["B674"] = _B674;
				OnPropertyCached("B674");
				return _B674;
			}
			// Assignment is the only way these input cells change; derived cells below have no
			// setter.
			set {
				OnPropertyWrite("B674");
				// When the != comparison finds the new value equal to the current field, nothing
				// happens and no notification fires.
				if ( _B674 != value ) {
					// The cache entry is replaced before the field, so an OnPropertyCached handler
					// still sees the old _B674, while OnPropertyChanged runs after both hold the
					// new value.
					cache["B674"] = value;
					OnPropertyCached("B674");
					_B674 = value;
					OnPropertyChanged("B674");
				}
			}
		}
		
		public Variable C674 {
			get {
				OnPropertyRead("C674");
				if ( cache.ContainsKey("C674") )
					return cache["C674"];
				
				cache["C674"] = _C674;
				OnPropertyCached("C674");
				return _C674;
			}
			set {
				OnPropertyWrite("C674");
				if ( _C674 != value ) {
					cache["C674"] = value;
					OnPropertyCached("C674");
					_C674 = value;
					OnPropertyChanged("C674");
				}
			}
		}
		
		/// <summary>
		/// Derived cell with no setter. It is computed from E673 only when its key is absent, so
		/// while the entry stays cached, a later change to E673 is not reflected here.
		/// </summary>
		public Variable E674 {
			get {
				OnPropertyRead("E674");
				if ( cache.ContainsKey("E674") )
					return cache["E674"];
				
				// Divides by eight. For example, E673 = 0.032 gives 0.004, which E675 uses both
				// directly and under a square root.
				cache["E674"] = E673 / 8.0;
				OnPropertyCached("E674");
				return cache["E674"];
			}
		}
		
		public Variable G674 {
			get {
				OnPropertyRead("G674");
				if ( cache.ContainsKey("G674") )
					return cache["G674"];
				
				cache["G674"] = _G674;
				OnPropertyCached("G674");
				return _G674;
			}
			set {
				OnPropertyWrite("G674");
				if ( _G674 != value ) {
					cache["G674"] = value;
					OnPropertyCached("G674");
					_G674 = value;
					OnPropertyChanged("G674");
				}
			}
		}
		
		/// <summary>
		/// Power-law ratio that feeds H676. Each operand is read through its own property, so
		/// reading H674 can first trigger evaluation of the cells it names.
		/// </summary>
		public Variable H674 {
			get {
				OnPropertyRead("H674");
				if ( cache.ContainsKey("H674") )
					return cache["H674"];
				
				// D596 is shifted by 273.16 before its 0.4 power, and 9.81 enters only as a
				// constant 0.2 power in the divisor. Math.Pow returns NaN for a negative base with
				// a fractional exponent, so a negative operand, or D596 below -273.16, makes the
				// cached result NaN. A zero divisor operand zeroes the whole divisor.
				cache["H674"] = 
					( 2.059 * Math.Pow(D640, 0.6) * Math.Pow(D629, 0.133) * Math.Pow(H672, 0.133) *
					Math.Pow(E638, 0.133) ) / ( Math.Pow(9.81, 0.2) * Math.Pow((D596 + 273.16), 0.4) *
					Math.Pow(D642, 0.3) * Math.Pow(H671, 0.266) * Math.Pow(H670, 0.399) * Math.Pow(D638, 0.233) );
				OnPropertyCached("H674");
				return cache["H674"];
			}
		}
		
		public Variable A675 {
			get {
				OnPropertyRead("A675");
				if ( cache.ContainsKey("A675") )
					return cache["A675"];
				
				cache["A675"] = _A675;
				OnPropertyCached("A675");
				return _A675;
			}
			set {
				OnPropertyWrite("A675");
				if ( _A675 != value ) {
					cache["A675"] = value;
					OnPropertyCached("A675");
					_A675 = value;
					OnPropertyChanged("A675");
				}
			}
		}
		
		public Variable B675 {
			get {
				OnPropertyRead("B675");
				if ( cache.ContainsKey("B675") )
					return cache["B675"];
				
				cache["B675"] = _B675;
				OnPropertyCached("B675");
				return _B675;
			}
			set {
				OnPropertyWrite("B675");
				if ( _B675 != value ) {
					cache["B675"] = value;
					OnPropertyCached("B675");
					_B675 = value;
					OnPropertyChanged("B675");
				}
			}
		}
		
		public Variable C675 {
			get {
				OnPropertyRead("C675");
				if ( cache.ContainsKey("C675") )
					return cache["C675"];
				
				cache["C675"] = _C675;
				OnPropertyCached("C675");
				return _C675;
			}
			set {
				OnPropertyWrite("C675");
				if ( _C675 != value ) {
					cache["C675"] = value;
					OnPropertyCached("C675");
					_C675 = value;
					OnPropertyChanged("C675");
				}
			}
		}
		
		/// <summary>
		/// One of the three candidates passed to Excel.Max in E678. Reading it also evaluates E674
		/// and therefore E673.
		/// </summary>
		public Variable E675 {
			get {
				OnPropertyRead("E675");
				if ( cache.ContainsKey("E675") )
					return cache["E675"];
				
				// The numerator scales E674 by (E671 - 1000) and by E672, so it turns negative
				// when E671 is below 1000. The divisor reduces to 1 when E672 is 1, because E672
				// to the 2/3 power minus 1 is then zero. Example: E674 = 0.004, E671 = 10000, E672
				// = 1 gives 0.004 * 9000 * 1 / 1 = 36.
				cache["E675"] = 
					( E674 * ( E671 - 1000 ) * E672 ) / ( 1 + 12.7 *
					Math.Sqrt(E674) * ( Math.Pow(E672, 2.0 / 3.0) - 1 ) );
				OnPropertyCached("E675");
				return cache["E675"];
			}
		}
		
		public Variable G675 {
			get {
				OnPropertyRead("G675");
				if ( cache.ContainsKey("G675") )
					return cache["G675"];
				
				cache["G675"] = _G675;
				OnPropertyCached("G675");
				return _G675;
			}
			set {
				OnPropertyWrite("G675");
				if ( _G675 != value ) {
					cache["G675"] = value;
					OnPropertyCached("G675");
					_G675 = value;
					OnPropertyChanged("G675");
				}
			}
		}
		
		/// <summary>
		/// One of the two candidates for D679. It shares the factor 0.9 * (1 - D616)^0.1 /
		/// sqrt(D644) with H676 and differs only in using H668 * D669^1.4 in place of H674 *
		/// D669^0.1 * H673^0.7.
		/// </summary>
		public Variable H675 {
			get {
				OnPropertyRead("H675");
				if ( cache.ContainsKey("H675") )
					return cache["H675"];
				
				// D616 must stay at or below 1. D616 = 1 makes (1 - D616)^0.1 zero and the cell
				// zero, while D616 above 1 hands Math.Pow a negative base and yields NaN. Example:
				// D616 = 0, H668 = 2, D669 = 1, D644 = 4 gives 0.9 * 1 * 2 * 1 / 2 = 0.9.
				cache["H675"] = 
					0.9 * Math.Pow(1 - D616, 0.1) * H668 * Math.Pow(D669, 1.4) / Math.Pow(D644, 0.5);
				OnPropertyCached("H675");
				return cache["H675"];
			}
		}
		
		public Variable A676 {
			get {
				OnPropertyRead("A676");
				if ( cache.ContainsKey("A676") )
					return cache["A676"];
				
				cache["A676"] = _A676;
				OnPropertyCached("A676");
				return _A676;
			}
			set {
				OnPropertyWrite("A676");
				if ( _A676 != value ) {
					cache["A676"] = value;
					OnPropertyCached("A676");
					_A676 = value;
					OnPropertyChanged("A676");
				}
			}
		}
		
		public Variable B676 {
			get {
				OnPropertyRead("B676");
				if ( cache.ContainsKey("B676") )
					return cache["B676"];
				
				cache["B676"] = _B676;
				OnPropertyCached("B676");
				return _B676;
			}
			set {
				OnPropertyWrite("B676");
				if ( _B676 != value ) {
					cache["B676"] = value;
					OnPropertyCached("B676");
					_B676 = value;
					OnPropertyChanged("B676");
				}
			}
		}
		
		public Variable C676 {
			get {
				OnPropertyRead("C676");
				if ( cache.ContainsKey("C676") )
					return cache["C676"];
				
				cache["C676"] = _C676;
				OnPropertyCached("C676");
				return _C676;
			}
			set {
				OnPropertyWrite("C676");
				if ( _C676 != value ) {
					cache["C676"] = value;
					OnPropertyCached("C676");
					_C676 = value;
					OnPropertyChanged("C676");
				}
			}
		}
		
		/// <summary>
		/// Second candidate for E678, built from the same E671, E672, E644 and E659 that E677 uses.
		/// </summary>
		public Variable E676 {
			get {
				OnPropertyRead("E676");
				if ( cache.ContainsKey("E676") )
					return cache["E676"];
				
				// Cube root of 3.66 cubed (about 49.03) plus 1.61 cubed (about 4.173) times E671 *
				// E672 * E644 / E659. When that product is zero the cell equals 3.66; for large
				// products it grows as the product's one-third power. A product below about -11.75
				// makes the base negative, and Math.Pow then returns NaN.
				cache["E676"] = 
					Math.Pow(Math.Pow(3.66, 3.0) + Math.Pow(1.61, 3.0) * E671 * E672 * E644 / E659,
					1.0 / 3.0);
				OnPropertyCached("E676");
				return cache["E676"];
			}
		}
		
		public Variable G676 {
			get {
				OnPropertyRead("G676");
				if ( cache.ContainsKey("G676") )
					return cache["G676"];
				
				cache["G676"] = _G676;
				OnPropertyCached("G676");
				return _G676;
			}
			set {
				OnPropertyWrite("G676");
				if ( _G676 != value ) {
					cache["G676"] = value;
					OnPropertyCached("G676");
					_G676 = value;
					OnPropertyChanged("G676");
				}
			}
		}
		
		/// <summary>
		/// Reads H674, so the first read of H676 also computes and caches H674.
		/// </summary>
		public Variable H676 {
			get {
				OnPropertyRead("H676");
				if ( cache.ContainsKey("H676") )
					return cache["H676"];
				
				// Example: D616 = 0, D644 = 1, and H674, D669 and H673 all 1, gives 0.9. Raising
				// H673 to 2 multiplies that by 2^0.7, about 1.62, giving about 1.46. The same D616
				// limits as H675 apply.
				cache["H676"] = 
					0.9 * Math.Pow(1 - D616, 0.1) * H674 * Math.Pow(D669, 0.1) * Math.Pow(H673, 0.7) /
					Math.Pow(D644, 0.5);
				OnPropertyCached("H676");
				return cache["H676"];
			}
		}
		
		public Variable A677 {
			get {
				OnPropertyRead("A677");
				if ( cache.ContainsKey("A677") )
					return cache["A677"];
				
				cache["A677"] = _A677;
				OnPropertyCached("A677");
				return _A677;
			}
			set {
				OnPropertyWrite("A677");
				if ( _A677 != value ) {
					cache["A677"] = value;
					OnPropertyCached("A677");
					_A677 = value;
					OnPropertyChanged("A677");
				}
			}
		}
		
		public Variable B677 {
			get {
				OnPropertyRead("B677");
				if ( cache.ContainsKey("B677") )
					return cache["B677"];
				
				cache["B677"] = _B677;
				OnPropertyCached("B677");
				return _B677;
			}
			set {
				OnPropertyWrite("B677");
				if ( _B677 != value ) {
					cache["B677"] = value;
					OnPropertyCached("B677");
					_B677 = value;
					OnPropertyChanged("B677");
				}
			}
		}
		
		public Variable C677 {
			get {
				OnPropertyRead("C677");
				if ( cache.ContainsKey("C677") )
					return cache["C677"];
				
				cache["C677"] = _C677;
				OnPropertyCached("C677");
				return _C677;
			}
			set {
				OnPropertyWrite("C677");
				if ( _C677 != value ) {
					cache["C677"] = value;
					OnPropertyCached("C677");
					_C677 = value;
					OnPropertyChanged("C677");
				}
			}
		}
		
		/// <summary>
		/// Third candidate for E678.
		/// </summary>
		public Variable E677 {
			get {
				OnPropertyRead("E677");
				if ( cache.ContainsKey("E677") )
					return cache["E677"];
				
				// The literal 0.3333333333333333 is the same double as 1.0 / 3.0 in E676, so E672
				// gets the same cube root. Math.Sqrt yields NaN if E671 * E644 / E659 is negative.
				// Example: E672 = 1 and that ratio = 100 give 0.664 * 1 * 10 = 6.64.
				cache["E677"] = 
					0.664 * Math.Pow(E672, 0.3333333333333333) * Math.Sqrt(E671 * E644 / E659);
				OnPropertyCached("E677");
				return cache["E677"];
			}
		}
		
		public Variable A678 {
			get {
				OnPropertyRead("A678");
				if ( cache.ContainsKey("A678") )
					return cache["A678"];
				
				cache["A678"] = _A678;
				OnPropertyCached("A678");
				return _A678;
			}
			set {
				OnPropertyWrite("A678");
				if ( _A678 != value ) {
					cache["A678"] = value;
					OnPropertyCached("A678");
					_A678 = value;
					OnPropertyChanged("A678");
				}
			}
		}
		
		public Variable B678 {
			get {
				OnPropertyRead("B678");
				if ( cache.ContainsKey("B678") )
					return cache["B678"];
				
				cache["B678"] = _B678;
				OnPropertyCached("B678");
				return _B678;
			}
			set {
				OnPropertyWrite("B678");
				if ( _B678 != value ) {
					cache["B678"] = value;
					OnPropertyCached("B678");
					_B678 = value;
					OnPropertyChanged("B678");
				}
			}
		}
		
		public Variable C678 {
			get {
				OnPropertyRead("C678");
				if ( cache.ContainsKey("C678") )
					return cache["C678"];
				
				cache["C678"] = _C678;
				OnPropertyCached("C678");
				return _C678;
			}
			set {
				OnPropertyWrite("C678");
				if ( _C678 != value ) {
					cache["C678"] = value;
					OnPropertyCached("C678");
					_C678 = value;
					OnPropertyChanged("C678");
				}
			}
		}
		
		public Variable E678 {
			get {
				OnPropertyRead("E678");
				if ( cache.ContainsKey("E678") )
					return cache["E678"];
				
				// C# evaluates arguments left to right, so E675, E676 and E677 are computed and
				// cached in that order before Excel.Max receives them.
				cache["E678"] = Excel.Max(
					E675,
					E676,
					E677
				);
				
				OnPropertyCached("E678");
				return cache["E678"];
			}
		}
		
		public Variable A679 {
			get {
				OnPropertyRead("A679");
				if ( cache.ContainsKey("A679") )
					return cache["A679"];
				
				cache["A679"] = _A679;
				OnPropertyCached("A679");
				return _A679;
			}
			set {
				OnPropertyWrite("A679");
				if ( _A679 != value ) {
					cache["A679"] = value;
					OnPropertyCached("A679");
					_A679 = value;
					OnPropertyChanged("A679");
				}
			}
		}
		
		public Variable B679 {
			get {
				OnPropertyRead("B679");
				if ( cache.ContainsKey("B679") )
					return cache["B679"];
				
				cache["B679"] = _B679;
				OnPropertyCached("B679");
				return _B679;
			}
			set {
				OnPropertyWrite("B679");
				if ( _B679 != value ) {
					cache["B679"] = value;
					OnPropertyCached("B679");
					_B679 = value;
					OnPropertyChanged("B679");
				}
			}
		}
		
		public Variable C679 {
			get {
				OnPropertyRead("C679");
				if ( cache.ContainsKey("C679") )
					return cache["C679"];
				
				cache["C679"] = _C679;
				OnPropertyCached("C679");
				return _C679;
			}
			set {
				OnPropertyWrite("C679");
				if ( _C679 != value ) {
					cache["C679"] = value;
					OnPropertyCached("C679");
					_C679 = value;
					OnPropertyChanged("C679");
				}
			}
		}
		
		public Variable D679 {
			get {
				OnPropertyRead("D679");
				if ( cache.ContainsKey("D679") )
					return cache["D679"];
				
				// H675 is evaluated before H676. The Excel.Max result is the base value that both
				// D682 and D686 scale.
				cache["D679"] = Excel.Max(H675, H676);
				OnPropertyCached("D679");
				return cache["D679"];
			}
		}
		
		public Variable E679 {
			get {
				OnPropertyRead("E679");
				if ( cache.ContainsKey("E679") )
					return cache["E679"];
				
				// Scales E678 by E640 / E644. E644 also appears inside E676 and E677, so it
				// reaches this cell both through E678 and here. Example: E678 = 36, E640 = 0.03,
				// E644 = 0.6 gives 1.08 / 0.6 = 1.8.
				cache["E679"] = E678 * E640 / E644;
				OnPropertyCached("E679");
				return cache["E679"];
			}
		}
		
		public Variable A680 {
			get {
				OnPropertyRead("A680");
				if ( cache.ContainsKey("A680") )
					return cache["A680"];
				
				cache["A680"] = _A680;
				OnPropertyCached("A680");
				return _A680;
			}
			set {
				OnPropertyWrite("A680");
				if ( _A680 != value ) {
					cache["A680"] = value;
					OnPropertyCached("A680");
					_A680 = value;
					OnPropertyChanged("A680");
				}
			}
		}
		
		public Variable B680 {
			get {
				OnPropertyRead("B680");
				if ( cache.ContainsKey("B680") )
					return cache["B680"];
				
				cache["B680"] = _B680;
				OnPropertyCached("B680");
				return _B680;
			}
			set {
				OnPropertyWrite("B680");
				if ( _B680 != value ) {
					cache["B680"] = value;
					OnPropertyCached("B680");
					_B680 = value;
					OnPropertyChanged("B680");
				}
			}
		}
		
		public Variable C680 {
			get {
				OnPropertyRead("C680");
				if ( cache.ContainsKey("C680") )
					return cache["C680"];
				
				cache["C680"] = _C680;
				OnPropertyCached("C680");
				return _C680;
			}
			set {
				OnPropertyWrite("C680");
				if ( _C680 != value ) {
					cache["C680"] = value;
					OnPropertyCached("C680");
					_C680 = value;
					OnPropertyChanged("C680");
				}
			}
		}
		
		public Variable D680 {
			get {
				OnPropertyRead("D680");
				if ( cache.ContainsKey("D680") )
					return cache["D680"];
				
				// D680 and E680 both take D814, so the two columns share the same divisor in D682
				// and E682.
				cache["D680"] = D814;
				OnPropertyCached("D680");
				return cache["D680"];
			}
		}
		
		public Variable E680 {
			get {
				OnPropertyRead("E680");
				if ( cache.ContainsKey("E680") )
					return cache["E680"];
				
				cache["E680"] = D814;
				OnPropertyCached("E680");
				return cache["E680"];
			}
		}
		
		public Variable A681 {
			get {
				OnPropertyRead("A681");
				if ( cache.ContainsKey("A681") )
					return cache["A681"];
				
				cache["A681"] = _A681;
				OnPropertyCached("A681");
				return _A681;
			}
			set {
				OnPropertyWrite("A681");
				if ( _A681 != value ) {
					cache["A681"] = value;
					OnPropertyCached("A681");
					_A681 = value;
					OnPropertyChanged("A681");
				}
			}
		}
		
		public Variable B681 {
			get {
				OnPropertyRead("B681");
				if ( cache.ContainsKey("B681") )
					return cache["B681"];
				
				cache["B681"] = _B681;
				OnPropertyCached("B681");
				return _B681;
			}
			set {
				OnPropertyWrite("B681");
				if ( _B681 != value ) {
					cache["B681"] = value;
					OnPropertyCached("B681");
					_B681 = value;
					OnPropertyChanged("B681");
				}
			}
		}
		
		public Variable C681 {
			get {
				OnPropertyRead("C681");
				if ( cache.ContainsKey("C681") )
					return cache["C681"];
				
				cache["C681"] = _C681;
				OnPropertyCached("C681");
				return _C681;
			}
			set {
				OnPropertyWrite("C681");
				if ( _C681 != value ) {
					cache["C681"] = value;
					OnPropertyCached("C681");
					_C681 = value;
					OnPropertyChanged("C681");
				}
			}
		}
		
		public Variable D681 {
			get {
				OnPropertyRead("D681");
				if ( cache.ContainsKey("D681") )
					return cache["D681"];
				
				// Weights F187 three to one against F188, then divides by 1000. Example: F187 =
				// 0.4 and F188 = 0.8 give (0.3 + 0.2) / 1000 = 0.0005.
				cache["D681"] = ( F187 * 3.0 / 4.0 + F188 / 4.0 ) / 1000.0;
				OnPropertyCached("D681");
				return cache["D681"];
			}
		}
		
		/// <summary>
		/// E681, E680, E684 and E685 repeat their D-column formulas exactly, so the D and E chains
		/// differ only through D679 versus E679.
		/// </summary>
		public Variable E681 {
			get {
				OnPropertyRead("E681");
				if ( cache.ContainsKey("E681") )
					return cache["E681"];
				
				cache["E681"] = ( F187 * 3.0 / 4.0 + F188 / 4.0 ) / 1000.0;
				OnPropertyCached("E681");
				return cache["E681"];
			}
		}
		
		public Variable A682 {
			get {
				OnPropertyRead("A682");
				if ( cache.ContainsKey("A682") )
					return cache["A682"];
				
				cache["A682"] = _A682;
				OnPropertyCached("A682");
				return _A682;
			}
			set {
				OnPropertyWrite("A682");
				if ( _A682 != value ) {
					cache["A682"] = value;
					OnPropertyCached("A682");
					_A682 = value;
					OnPropertyChanged("A682");
				}
			}
		}
		
		public Variable B682 {
			get {
				OnPropertyRead("B682");
				if ( cache.ContainsKey("B682") )
					return cache["B682"];
				
				cache["B682"] = _B682;
				OnPropertyCached("B682");
				return _B682;
			}
			set {
				OnPropertyWrite("B682");
				if ( _B682 != value ) {
					cache["B682"] = value;
					OnPropertyCached("B682");
					_B682 = value;
					OnPropertyChanged("B682");
				}
			}
		}
		
		public Variable C682 {
			get {
				OnPropertyRead("C682");
				if ( cache.ContainsKey("C682") )
					return cache["C682"];
				
				cache["C682"] = _C682;
				OnPropertyCached("C682");
				return _C682;
			}
			set {
				OnPropertyWrite("C682");
				if ( _C682 != value ) {
					cache["C682"] = value;
					OnPropertyCached("C682");
					_C682 = value;
					OnPropertyChanged("C682");
				}
			}
		}
		
		public Variable D682 {
			get {
				OnPropertyRead("D682");
				if ( cache.ContainsKey("D682") )
					return cache["D682"];
				
				// A zero D681 would divide by zero inside the square root, so the cell falls back
				// to 0.0000001. That keeps D683's divisor nonzero. The check is an exact == 0, so
				// a tiny nonzero D681 takes the formula branch. Example: D681 = 0.0005, D679 = 50,
				// D680 = 200 gives 2 * 50 / 200 / 0.0005 = 1000, and 0.0005 * sqrt(1000) is about
				// 0.0158.
				cache["D682"] = D681 == 0 ? 0.0000001 : D681 * Math.Sqrt(2 * D679 / D680 / D681);
				OnPropertyCached("D682");
				return cache["D682"];
			}
		}
		
		public Variable E682 {
			get {
				OnPropertyRead("E682");
				if ( cache.ContainsKey("E682") )
					return cache["E682"];
				
				// Same guard and formula as D682, driven by E679 and E681 instead.
				cache["E682"] = E681 == 0 ? 0.0000001 : E681 * Math.Sqrt(2 * E679 / E680 / E681);
				OnPropertyCached("E682");
				return cache["E682"];
			}
		}
		
		public Variable A683 {
			get {
				OnPropertyRead("A683");
				if ( cache.ContainsKey("A683") )
					return cache["A683"];
				
				cache["A683"] = _A683;
				OnPropertyCached("A683");
				return _A683;
			}
			set {
				OnPropertyWrite("A683");
				if ( _A683 != value ) {
					cache["A683"] = value;
					OnPropertyCached("A683");
					_A683 = value;
					OnPropertyChanged("A683");
				}
			}
		}
		
		public Variable B683 {
			get {
				OnPropertyRead("B683");
				if ( cache.ContainsKey("B683") )
					return cache["B683"];
				
				cache["B683"] = _B683;
				OnPropertyCached("B683");
				return _B683;
			}
			set {
				OnPropertyWrite("B683");
				if ( _B683 != value ) {
					cache["B683"] = value;
					OnPropertyCached("B683");
					_B683 = value;
					OnPropertyChanged("B683");
				}
			}
		}
		
		public Variable C683 {
			get {
				OnPropertyRead("C683");
				if ( cache.ContainsKey("C683") )
					return cache["C683"];
				
				cache["C683"] = _C683;
				OnPropertyCached("C683");
				return _C683;
			}
			set {
				OnPropertyWrite("C683");
				if ( _C683 != value ) {
					cache["C683"] = value;
					OnPropertyCached("C683");
					_C683 = value;
					OnPropertyChanged("C683");
				}
			}
		}
		
		public Variable D683 {
			get {
				OnPropertyRead("D683");
				if ( cache.ContainsKey("D683") )
					return cache["D683"];
				
				// Divides by D682. A zero D681 is replaced upstream, but a zero D679 with nonzero
				// D681 still gives D682 = 0 and a zero divisor here.
				cache["D683"] = Excel.Tanh(D682) / D682;
				OnPropertyCached("D683");
				return cache["D683"];
			}
		}
		
		public Variable E683 {
			get {
				OnPropertyRead("E683");
				if ( cache.ContainsKey("E683") )
					return cache["E683"];
				
				// Same ratio as D683, applied to E682, with the same zero case when E679 is zero.
				cache["E683"] = Excel.Tanh(E682) / E682;
				OnPropertyCached("E683");
				return cache["E683"];
			}
		}
		
		public Variable A684 {
			get {
				OnPropertyRead("A684");
				if ( cache.ContainsKey("A684") )
					return cache["A684"];
				
				cache["A684"] = _A684;
				OnPropertyCached("A684");
				return _A684;
			}
			set {
				OnPropertyWrite("A684");
				if ( _A684 != value ) {
					cache["A684"] = value;
					OnPropertyCached("A684");
					_A684 = value;
					OnPropertyChanged("A684");
				}
			}
		}
		
		public Variable B684 {
			get {
				OnPropertyRead("B684");
				if ( cache.ContainsKey("B684") )
					return cache["B684"];
				
				cache["B684"] = _B684;
				OnPropertyCached("B684");
				return _B684;
			}
			set {
				OnPropertyWrite("B684");
				if ( _B684 != value ) {
					cache["B684"] = value;
					OnPropertyCached("B684");
					_B684 = value;
					OnPropertyChanged("B684");
				}
			}
		}
		
		public Variable C684 {
			get {
				OnPropertyRead("C684");
				if ( cache.ContainsKey("C684") )
					return cache["C684"];
				
				cache["C684"] = _C684;
				OnPropertyCached("C684");
				return _C684;
			}
			set {
				OnPropertyWrite("C684");
				if ( _C684 != value ) {
					cache["C684"] = value;
					OnPropertyCached("C684");
					_C684 = value;
					OnPropertyChanged("C684");
				}
			}
		}
		
		public Variable D684 {
			get {
				OnPropertyRead("D684");
				if ( cache.ContainsKey("D684") )
					return cache["D684"];
				
				// F189 divided by 1000. Together with D685 (F190 / 1000) it forms the ratio D684 /
				// D685 in D686, where the two 1000 divisors cancel.
				cache["D684"] = F189 / 1000.0;
				OnPropertyCached("D684");
				return cache["D684"];
			}
		}
		
		public Variable E684 {
			get {
				OnPropertyRead("E684");
				if ( cache.ContainsKey("E684") )
					return cache["E684"];
				
				cache["E684"] = F189 / 1000.0;
				OnPropertyCached("E684");
				return cache["E684"];
			}
		}
		
		public Variable A685 {
			get {
				OnPropertyRead("A685");
				if ( cache.ContainsKey("A685") )
					return cache["A685"];
				
				cache["A685"] = _A685;
				OnPropertyCached("A685");
				return _A685;
			}
			set {
				OnPropertyWrite("A685");
				if ( _A685 != value ) {
					cache["A685"] = value;
					OnPropertyCached("A685");
					_A685 = value;
					OnPropertyChanged("A685");
				}
			}
		}
		
		public Variable B685 {
			get {
				OnPropertyRead("B685");
				if ( cache.ContainsKey("B685") )
					return cache["B685"];
				
				cache["B685"] = _B685;
				OnPropertyCached("B685");
				return _B685;
			}
			set {
				OnPropertyWrite("B685");
				if ( _B685 != value ) {
					cache["B685"] = value;
					OnPropertyCached("B685");
					_B685 = value;
					OnPropertyChanged("B685");
				}
			}
		}
		
		public Variable C685 {
			get {
				OnPropertyRead("C685");
				if ( cache.ContainsKey("C685") )
					return cache["C685"];
				
				cache["C685"] = _C685;
				OnPropertyCached("C685");
				return _C685;
			}
			set {
				OnPropertyWrite("C685");
				if ( _C685 != value ) {
					cache["C685"] = value;
					OnPropertyCached("C685");
					_C685 = value;
					OnPropertyChanged("C685");
				}
			}
		}
		
		public Variable D685 {
			get {
				OnPropertyRead("D685");
				if ( cache.ContainsKey("D685") )
					return cache["D685"];
				
				// Divisor of that ratio. A zero F190 makes D685 zero and the ratio in D686
				// undefined.
				cache["D685"] = F190 / 1000.0;
				OnPropertyCached("D685");
				return cache["D685"];
			}
		}
		
		public Variable E685 {
			get {
				OnPropertyRead("E685");
				if ( cache.ContainsKey("E685") )
					return cache["E685"];
				
				cache["E685"] = F190 / 1000.0;
				OnPropertyCached("E685");
				return cache["E685"];
			}
		}
		
		public Variable A686 {
			get {
				OnPropertyRead("A686");
				if ( cache.ContainsKey("A686") )
					return cache["A686"];
				
				cache["A686"] = _A686;
				OnPropertyCached("A686");
				return _A686;
			}
			set {
				OnPropertyWrite("A686");
				if ( _A686 != value ) {
					cache["A686"] = value;
					OnPropertyCached("A686");
					_A686 = value;
					OnPropertyChanged("A686");
				}
			}
		}
		
		public Variable B686 {
			get {
				OnPropertyRead("B686");
				if ( cache.ContainsKey("B686") )
					return cache["B686"];
				
				cache["B686"] = _B686;
				OnPropertyCached("B686");
				return _B686;
			}
			set {
				OnPropertyWrite("B686");
				if ( _B686 != value ) {
					cache["B686"] = value;
					OnPropertyCached("B686");
					_B686 = value;
					OnPropertyChanged("B686");
				}
			}
		}
		
		public Variable C686 {
			get {
				OnPropertyRead("C686");
				if ( cache.ContainsKey("C686") )
					return cache["C686"];
				
				cache["C686"] = _C686;
				OnPropertyCached("C686");
				return _C686;
			}
			set {
				OnPropertyWrite("C686");
				if ( _C686 != value ) {
					cache["C686"] = value;
					OnPropertyCached("C686");
					_C686 = value;
					OnPropertyChanged("C686");
				}
			}
		}
		
		public Variable D686 {
			get {
				OnPropertyRead("D686");
				if ( cache.ContainsKey("D686") )
					return cache["D686"];
				
				// Reduces D679 by the fraction (1 - D683) * D684 / D685. A D683 of 1 leaves D679
				// unchanged. Example: D679 = 50, D683 = 0.8, D684 / D685 = 0.9 gives 50 * (1 -
				// 0.18) = 41.
				cache["D686"] = D679 *
					( 1.0 - ( 1.0 - D683 ) * D684 / D685 );
				OnPropertyCached("D686");
				return cache["D686"];
			}
		}
		
		public Variable E686 {
			get {
				OnPropertyRead("E686");
				if ( cache.ContainsKey("E686") )
					return cache["E686"];
				
				// Same reduction applied to E679 with E683, E684 and E685.
				cache["E686"] = E679 *
					( 1.0 - ( 1.0 - E683 ) * E684 / E685 );
				OnPropertyCached("E686");
				return cache["E686"];
			}
		}
		
		public Variable A687 {
			get {
				OnPropertyRead("A687");
				if ( cache.ContainsKey("A687") )
					return cache["A687"];
				
				cache["A687"] = _A687;
				OnPropertyCached("A687");
				return _A687;
			}
			set {
				OnPropertyWrite("A687");
				if ( _A687 != value ) {
					cache["A687"] = value;
					OnPropertyCached("A687");
					_A687 = value;
					OnPropertyChanged("A687");
				}
			}
		}
		
		public Variable B687 {
			get {
				OnPropertyRead("B687");
				if ( cache.ContainsKey("B687") )
					return cache["B687"];
				
				cache["B687"] = _B687;
				OnPropertyCached("B687");
				return _B687;
			}
			set {
				OnPropertyWrite("B687");
				if ( _B687 != value ) {
					cache["B687"] = value;
					OnPropertyCached("B687");
					_B687 = value;
					OnPropertyChanged("B687");
				}
			}
		}
		
		public Variable C687 {
			get {
				OnPropertyRead("C687");
				if ( cache.ContainsKey("C687") )
					return cache["C687"];
				
				cache["C687"] = _C687;
				OnPropertyCached("C687");
				return _C687;
			}
			set {
				OnPropertyWrite("C687");
				if ( _C687 != value ) {
					cache["C687"] = value;
					OnPropertyCached("C687");
					_C687 = value;
					OnPropertyChanged("C687");
				}
			}
		}
		
		public Variable D687 {
			get {
				OnPropertyRead("D687");
				if ( cache.ContainsKey("D687") )
					return cache["D687"];
				
				// D503 divided by D686. E687 divides the same D503 by E686, so the two results
				// differ only through D686 and E686. Example: D503 = 82, D686 = 41 gives 2. A zero
				// D686, as from D679 = 0, leaves a zero divisor.
				cache["D687"] = D503 / D686;
				OnPropertyCached("D687");
				return cache["D687"];
			}
		}
		
		public Variable E687 {
			get {
				OnPropertyRead("E687");
				if ( cache.ContainsKey("E687") )
					return cache["E687"];
				
				// Shares the D503 numerator with D687 rather than using an E-column cell.
				cache["E687"] = D503 / E686;
				OnPropertyCached("E687");
				return cache["E687"];
			}
		}
		
		public Variable A690 {
			get {
				OnPropertyRead("A690");
				if ( cache.ContainsKey("A690") )
					return cache["A690"];
				
				cache["A690"] = _A690;
				OnPropertyCached("A690");
				return _A690;
			}
			set {
				OnPropertyWrite("A690");
				if ( _A690 != value ) {
					cache["A690"] = value;
					OnPropertyCached("A690");
					_A690 = value;
					OnPropertyChanged("A690");
				}
			}
		}
		
		/// <summary>
		/// The only D-column cell in this block with a setter, so its value is assigned rather than
		/// computed from other cells.
		/// </summary>
		public Variable D690 {
			get {
				OnPropertyRead("D690");
				if ( cache.ContainsKey("D690") )
					return cache["D690"];
				
				cache["D690"] = _D690;
				OnPropertyCached("D690");
				return _D690;
			}
			set {
				OnPropertyWrite("D690");
				if ( _D690 != value ) {
					cache["D690"] = value;
					OnPropertyCached("D690");
					_D690 = value;
					OnPropertyChanged("D690");
				}
			}
		}
	}
}
