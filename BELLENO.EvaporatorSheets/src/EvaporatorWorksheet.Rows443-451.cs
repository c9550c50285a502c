/*
 * Holds one block of worksheet cells as Data.Variable properties, all sharing the class's cache
 * dictionary keyed by the cell's name. Input cells have a backing field and a setter. Computed
 * cells have only a getter, which builds the value from other cells the first time it is read and
 * then serves the cached result. Most computed cells in row 444 evaluate a fifth-degree polynomial
 * in E441, using the matching column's coefficients in rows 446 to 451. The results are then
 * rescaled, passed to Data.Excel.Exp, or combined further, as in G444. Each access raises
 * OnPropertyRead or OnPropertyWrite, and each new cache entry raises OnPropertyCached.
 */
namespace BELLENO {
	using System;

	public partial class EvaporatorWorksheet {
		#region Variables
		/// <summary>
		/// K443 is an input cell. Its getter looks in the cache first and fills the cache from
		/// _K443 only on a miss. Its setter writes only when the new value differs, so repeated
		/// assignments of an equal value raise nothing beyond OnPropertyWrite. Every other settable
		/// cell in this file repeats this exact sequence under its own name.
		/// </summary>
		public Data.Variable K443 {
			get {
				OnPropertyRead("K443");
				// On a hit the getter returns at once, so OnPropertyRead is the only notification
				// and OnPropertyCached is not raised again.
				if(this.cache.ContainsKey("K443")) return this.cache["K443"];
				// On a miss the cache is seeded from the backing field, so the next read takes the
				// hit path above. The field is returned here, and it holds the same value just
				// stored.
				this.cache["K443"] = this._K443;
				OnPropertyCached("K443");
				return this._K443;
			}
			set {
				OnPropertyWrite("K443");
				// The comparison uses Data.Variable's != operator. When the values compare equal,
				// the cache, the field and the change notification are all left untouched.
				if(this._K443 != value) {
					// The cache is written before the field. While OnPropertyCached runs, a read
					// through the property returns the new value, but _K443 still holds the old
					// one. OnPropertyChanged fires only after both agree.
					this.cache["K443"] = value;
					OnPropertyCached("K443");
					this._K443 = value;
					OnPropertyChanged("K443");
				}
			}
		}
		/// <summary>
		/// M443 is an input cell with the same cache-first getter and change-only setter as K443,
		/// stored under its own key "M443".
		/// </summary>
		public Data.Variable M443 {
			get {
				OnPropertyRead("M443");
				if(this.cache.ContainsKey("M443")) return this.cache["M443"];
				this.cache["M443"] = this._M443;
				OnPropertyCached("M443");
				return this._M443;
			}
			set {
				OnPropertyWrite("M443");
				if(this._M443 != value) {
					this.cache["M443"] = value;
					OnPropertyCached("M443");
					this._M443 = value;
					OnPropertyChanged("M443");
				}
			}
		}
		/// <summary>
		/// D444 is read-only and computed. It is the polynomial D446 + D447·x + D448·x² + D449·x³ +
		/// D450·x⁴ + D451·x⁵ with x = E441, and no scaling is applied. For example, D446 = 1, D447
		/// = 3, the other coefficients 0, and E441 = 2 give 1 + 2·3 = 7.
		/// </summary>
		public Data.Variable D444 {
			get {
				OnPropertyRead("D444");
				// The cache check comes before any arithmetic, so the polynomial is evaluated once
				// and later reads return the stored value for as long as the "D444" entry exists.
				if(this.cache.ContainsKey("D444")) return this.cache["D444"];
				// Horner form nests the coefficients from D446 outward to D451 innermost, which
				// needs only five multiplications by E441. Each coefficient and E441 are read
				// through their own getters, so a first evaluation also seeds their cache entries.
				this.cache["D444"] = this.D446 + this.E441*(
					this.D447 + this.E441*(
					this.D448 + this.E441*(
					this.D449 + this.E441*(
					this.D450 + this.E441*(
						this.D451
					)))));
				OnPropertyCached("D444");
				// The value is returned from the cache entry just written, so this first read and
				// every later cached read return the same stored entry.
				return this.cache["D444"];
			}
		}
		/// <summary>
		/// E444 uses the same Horner polynomial in E441 with coefficients E446 to E451. The whole
		/// sum is multiplied by 1000 after evaluation. For example, E446 = 0.5, E447 = 0.1, the
		/// rest 0, and E441 = 10 give 1000·(0.5 + 10·0.1) = 1500.
		/// </summary>
		public Data.Variable E444 {
			get {
				OnPropertyRead("E444");
				if(this.cache.ContainsKey("E444")) return this.cache["E444"];
				// The factor 1000.0 sits outside the outermost parenthesis, so it scales every
				// term, not just E446.
				this.cache["E444"] = 1000.0*(
					this.E446 + this.E441 * (
					this.E447 + this.E441 * (
					this.E448 + this.E441 * (
					this.E449 + this.E441 * (
					this.E450 + this.E441 * (
						this.E451
					))))));
				OnPropertyCached("E444");
				return this.cache["E444"];
			}
		}
		/// <summary>
		/// F444 evaluates the polynomial in E441 with coefficients F446 to F451 and stores it
		/// unscaled. For example, F446 = 2, F448 = 1, the rest 0, and E441 = 3 give 2 + 3·(0 + 3·1)
		/// = 11.
		/// </summary>
		public Data.Variable F444 {
			get {
				OnPropertyRead("F444");
				if(this.cache.ContainsKey("F444")) return this.cache["F444"];
				this.cache["F444"] = this.F446 + this.E441 * (
					this.F447 + this.E441 * (
					this.F448 + this.E441 * (
					this.F449 + this.E441 * (
					this.F450 + this.E441 * (
						this.F451
					)))));
				OnPropertyCached("F444");
				return this.cache["F444"];
			}
		}
		/// <summary>
		/// G444 multiplies G446 by the cube root of D444 and by Data.Excel.Exp of G447·D444/F441,
		/// then divides by 1000000. D444 is read through its getter, so reading G444 first triggers
		/// and caches the D444 polynomial. The second use of D444 in the same expression is then a
		/// cache hit.
		/// </summary>
		public Data.Variable G444 {
			get {
				OnPropertyRead("G444");
				if(this.cache.ContainsKey("G444")) return this.cache["G444"];
				// Math.Pow works on double, so D444 is cast explicitly, and the exponent
				// 0.3333333333333333 is one third in double precision. For a negative D444,
				// Math.Pow with this non-integer exponent gives NaN rather than a negative cube
				// root. With G446 = 2 and D444 = 8, the factor before the Exp call is 2·2 = 4, and
				// the final product is then divided by 1000000.
				this.cache["G444"] = this.G446 *
				   Math.Pow((double)this.D444, 0.3333333333333333) * Data.Excel.Exp(
				   this.G447 * this.D444 / this.F441) / 1000000.0;
				OnPropertyCached("G444");
				return this.cache["G444"];
			}
		}
		/// <summary>
		/// H444 mirrors E628. The value is stored under the key "H444", so later reads of H444
		/// return that stored copy without consulting E628 while the entry exists.
		/// </summary>
		public Data.Variable H444 {
			get {
				OnPropertyRead("H444");
				if(this.cache.ContainsKey("H444")) return this.cache["H444"];
				// E628 is read through its own getter, which may compute or cache it under its own
				// key before its value is copied here.
				this.cache["H444"] = this.E628;
				OnPropertyCached("H444");
				return this.cache["H444"];
			}
		}
		/// <summary>
		/// I444 follows the same pattern as E444, using coefficients I446 to I451 and the factor
		/// 1000 applied to the whole sum. For example, I446 = 0.2, I447 = 0.05, the rest 0, and
		/// E441 = 4 give 1000·(0.2 + 4·0.05) = 400.
		/// </summary>
		public Data.Variable I444 {
			get {
				OnPropertyRead("I444");
				if(this.cache.ContainsKey("I444")) return this.cache["I444"];
				this.cache["I444"] = 1000.0 * (
					this.I446 + this.E441 * (
					this.I447 + this.E441 * (
					this.I448 + this.E441 * (
					this.I449 + this.E441 * (
					this.I450 + this.E441 * (
						this.I451
					))))));
				OnPropertyCached("I444");
				return this.cache["I444"];
			}
		}
		/// <summary>
		/// J444 evaluates the polynomial in E441 with coefficients J446 to J451 and stores it
		/// unscaled, like D444 and F444.
		/// </summary>
		public Data.Variable J444 {
			get {
				OnPropertyRead("J444");
				if(this.cache.ContainsKey("J444")) return this.cache["J444"];
				this.cache["J444"] = this.J446 + this.E441 * (
					this.J447 + this.E441 * (
					this.J448 + this.E441 * (
					this.J449 + this.E441 * (
					this.J450 + this.E441 * (
						this.J451
					)))));
				OnPropertyCached("J444");
				return this.cache["J444"];
			}
		}
		/// <summary>
		/// K444 uses its polynomial as the argument to Data.Excel.Exp rather than as the result.
		/// The returned value is divided by 1000000, so the rescaling applies after the Exp call,
		/// not to its input.
		/// </summary>
		public Data.Variable K444 {
			get {
				OnPropertyRead("K444");
				if(this.cache.ContainsKey("K444")) return this.cache["K444"];
				// The Horner sum over K446 to K451 is built completely before Exp is called. For
				// example, K446 = 1, K447 = 2, the rest 0, and E441 = 0.5 give an argument of 1 +
				// 0.5·2 = 2.
				this.cache["K444"] = Data.Excel.Exp(
					this.K446 + this.E441 * (
					this.K447 + this.E441 * (
					this.K448 + this.E441 * (
					this.K449 + this.E441 * (
					this.K450 + this.E441 * (
						this.K451
					)))))) / 1000000.0;
				OnPropertyCached("K444");
				return this.cache["K444"];
			}
		}
		/// <summary>
		/// M444 evaluates the polynomial in E441 with coefficients M446 to M451 and divides the sum
		/// by 1000. For example, M446 = 500, M447 = 100, the rest 0, and E441 = 5 give (500 +
		/// 5·100)/1000 = 1.
		/// </summary>
		public Data.Variable M444 {
			get {
				OnPropertyRead("M444");
				if(this.cache.ContainsKey("M444")) return this.cache["M444"];
				// The division sits outside the outermost parenthesis, so it applies to the full
				// sum, not just M451.
				this.cache["M444"] = (
					this.M446 + this.E441 * (
					this.M447 + this.E441 * (
					this.M448 + this.E441 * (
					this.M449 + this.E441 * (
					this.M450 + this.E441 * (
						this.M451
					)))))) / 1000.0;
				OnPropertyCached("M444");
				return this.cache["M444"];
			}
		}
		#endregion

		#region Constraints
		/// <summary>
		/// A446 is an input cell in the constraints group. It uses the same cache-first getter and
		/// change-only setter as K443, and no formula in this group rewrites it.
		/// </summary>
		public Data.Variable A446 {
			get {
				OnPropertyRead("A446");
				if(this.cache.ContainsKey("A446")) return this.cache["A446"];
				this.cache["A446"] = this._A446;
				OnPropertyCached("A446");
				return this._A446;
			}
			set {
				OnPropertyWrite("A446");
				if(this._A446 != value) {
					this.cache["A446"] = value;
					OnPropertyCached("A446");
					this._A446 = value;
					OnPropertyChanged("A446");
				}
			}
		}
		public Data.Variable B446 {
			get {
				OnPropertyRead("B446");
				if(this.cache.ContainsKey("B446")) return this.cache["B446"];
				this.cache["B446"] = this._B446;
				OnPropertyCached("B446");
				return this._B446;
			}
			set {
				OnPropertyWrite("B446");
				if(this._B446 != value) {
					this.cache["B446"] = value;
					OnPropertyCached("B446");
					this._B446 = value;
					OnPropertyChanged("B446");
				}
			}
		}
		/// <summary>
		/// D446 is the constant term of D444's polynomial. Changing it shifts D444 by the same
		/// amount, whatever the value of E441, once D444 is recomputed.
		/// </summary>
		public Data.Variable D446 {
			get {
				OnPropertyRead("D446");
				if(this.cache.ContainsKey("D446")) return this.cache["D446"];
				this.cache["D446"] = this._D446;
				OnPropertyCached("D446");
				return this._D446;
			}
			set {
				OnPropertyWrite("D446");
				if(this._D446 != value) {
					this.cache["D446"] = value;
					OnPropertyCached("D446");
					this._D446 = value;
					OnPropertyChanged("D446");
				}
			}
		}
		/// <summary>
		/// E446 is the constant term of E444's polynomial, so its contribution to E444 is
		/// E446·1000.
		/// </summary>
		public Data.Variable E446 {
			get {
				OnPropertyRead("E446");
				if(this.cache.ContainsKey("E446")) return this.cache["E446"];
				this.cache["E446"] = this._E446;
				OnPropertyCached("E446");
				return this._E446;
			}
			set {
				OnPropertyWrite("E446");
				if(this._E446 != value) {
					this.cache["E446"] = value;
					OnPropertyCached("E446");
					this._E446 = value;
					OnPropertyChanged("E446");
				}
			}
		}
		public Data.Variable F446 {
			get {
				OnPropertyRead("F446");
				if(this.cache.ContainsKey("F446")) return this.cache["F446"];
				this.cache["F446"] = this._F446;
				OnPropertyCached("F446");
				return this._F446;
			}
			set {
				OnPropertyWrite("F446");
				if(this._F446 != value) {
					this.cache["F446"] = value;
					OnPropertyCached("F446");
					this._F446 = value;
					OnPropertyChanged("F446");
				}
			}
		}
		/// <summary>
		/// G444 reads G446 as its leading factor, so G444 scales linearly with G446.
		/// </summary>
		public Data.Variable G446 {
			get {
				OnPropertyRead("G446");
				if(this.cache.ContainsKey("G446")) return this.cache["G446"];
				this.cache["G446"] = this._G446;
				OnPropertyCached("G446");
				return this._G446;
			}
			set {
				OnPropertyWrite("G446");
				if(this._G446 != value) {
					this.cache["G446"] = value;
					OnPropertyCached("G446");
					this._G446 = value;
					OnPropertyChanged("G446");
				}
			}
		}
		public Data.Variable H446 {
			get {
				OnPropertyRead("H446");
				if(this.cache.ContainsKey("H446")) return this.cache["H446"];
				this.cache["H446"] = this._H446;
				OnPropertyCached("H446");
				return this._H446;
			}
			set {
				OnPropertyWrite("H446");
				if(this._H446 != value) {
					this.cache["H446"] = value;
					OnPropertyCached("H446");
					this._H446 = value;
					OnPropertyChanged("H446");
				}
			}
		}
		public Data.Variable I446 {
			get {
				OnPropertyRead("I446");
				if(this.cache.ContainsKey("I446")) return this.cache["I446"];
				this.cache["I446"] = this._I446;
				OnPropertyCached("I446");
				return this._I446;
			}
			set {
				OnPropertyWrite("I446");
				if(this._I446 != value) {
					this.cache["I446"] = value;
					OnPropertyCached("I446");
					this._I446 = value;
					OnPropertyChanged("I446");
				}
			}
		}
		public Data.Variable J446 {
			get {
				OnPropertyRead("J446");
				if(this.cache.ContainsKey("J446")) return this.cache["J446"];
				this.cache["J446"] = this._J446;
				OnPropertyCached("J446");
				return this._J446;
			}
			set {
				OnPropertyWrite("J446");
				if(this._J446 != value) {
					this.cache["J446"] = value;
					OnPropertyCached("J446");
					this._J446 = value;
					OnPropertyChanged("J446");
				}
			}
		}
		/// <summary>
		/// K446 is the constant term inside K444's exponent. Raising it by 1 shifts the
		/// Data.Excel.Exp argument by exactly 1.
		/// </summary>
		public Data.Variable K446 {
			get {
				OnPropertyRead("K446");
				if(this.cache.ContainsKey("K446")) return this.cache["K446"];
				this.cache["K446"] = this._K446;
				OnPropertyCached("K446");
				return this._K446;
			}
			set {
				OnPropertyWrite("K446");
				if(this._K446 != value) {
					this.cache["K446"] = value;
					OnPropertyCached("K446");
					this._K446 = value;
					OnPropertyChanged("K446");
				}
			}
		}
		/// <summary>
		/// M446 is the constant term of M444's polynomial, and it is divided by 1000 along with the
		/// rest of the sum.
		/// </summary>
		public Data.Variable M446 {
			get {
				OnPropertyRead("M446");
				if(this.cache.ContainsKey("M446")) return this.cache["M446"];
				this.cache["M446"] = this._M446;
				OnPropertyCached("M446");
				return this._M446;
			}
			set {
				OnPropertyWrite("M446");
				if(this._M446 != value) {
					this.cache["M446"] = value;
					OnPropertyCached("M446");
					this._M446 = value;
					OnPropertyChanged("M446");
				}
			}
		}
		public Data.Variable B447 {
			get {
				OnPropertyRead("B447");
				if(this.cache.ContainsKey("B447")) return this.cache["B447"];
				this.cache["B447"] = this._B447;
				OnPropertyCached("B447");
				return this._B447;
			}
			set {
				OnPropertyWrite("B447");
				if(this._B447 != value) {
					this.cache["B447"] = value;
					OnPropertyCached("B447");
					this._B447 = value;
					OnPropertyChanged("B447");
				}
			}
		}
		/// <summary>
		/// D447 is the coefficient of E441 to the first power in D444, and the outermost multiplier
		/// in the Horner nesting.
		/// </summary>
		public Data.Variable D447 {
			get {
				OnPropertyRead("D447");
				if(this.cache.ContainsKey("D447")) return this.cache["D447"];
				this.cache["D447"] = this._D447;
				OnPropertyCached("D447");
				return this._D447;
			}
			set {
				OnPropertyWrite("D447");
				if(this._D447 != value) {
					this.cache["D447"] = value;
					OnPropertyCached("D447");
					this._D447 = value;
					OnPropertyChanged("D447");
				}
			}
		}
		public Data.Variable E447 {
			get {
				OnPropertyRead("E447");
				if(this.cache.ContainsKey("E447")) return this.cache["E447"];
				this.cache["E447"] = this._E447;
				OnPropertyCached("E447");
				return this._E447;
			}
			set {
				OnPropertyWrite("E447");
				if(this._E447 != value) {
					this.cache["E447"] = value;
					OnPropertyCached("E447");
					this._E447 = value;
					OnPropertyChanged("E447");
				}
			}
		}
		public Data.Variable F447 {
			get {
				OnPropertyRead("F447");
				if(this.cache.ContainsKey("F447")) return this.cache["F447"];
				this.cache["F447"] = this._F447;
				OnPropertyCached("F447");
				return this._F447;
			}
			set {
				OnPropertyWrite("F447");
				if(this._F447 != value) {
					this.cache["F447"] = value;
					OnPropertyCached("F447");
					this._F447 = value;
					OnPropertyChanged("F447");
				}
			}
		}
		/// <summary>
		/// G447 multiplies D444/F441 inside the exponent of G444. When G447 is 0, the argument to
		/// Data.Excel.Exp is 0, whatever the values of D444 and F441.
		/// </summary>
		public Data.Variable G447 {
			get {
				OnPropertyRead("G447");
				if(this.cache.ContainsKey("G447")) return this.cache["G447"];
				this.cache["G447"] = this._G447;
				OnPropertyCached("G447");
				return this._G447;
			}
			set {
				OnPropertyWrite("G447");
				if(this._G447 != value) {
					this.cache["G447"] = value;
					OnPropertyCached("G447");
					this._G447 = value;
					OnPropertyChanged("G447");
				}
			}
		}
		public Data.Variable H447 {
			get {
				OnPropertyRead("H447");
				if(this.cache.ContainsKey("H447")) return this.cache["H447"];
				this.cache["H447"] = this._H447;
				OnPropertyCached("H447");
				return this._H447;
			}
			set {
				OnPropertyWrite("H447");
				if(this._H447 != value) {
					this.cache["H447"] = value;
					OnPropertyCached("H447");
					this._H447 = value;
					OnPropertyChanged("H447");
				}
			}
		}
		public Data.Variable I447 {
			get {
				OnPropertyRead("I447");
				if(this.cache.ContainsKey("I447")) return this.cache["I447"];
				this.cache["I447"] = this._I447;
				OnPropertyCached("I447");
				return this._I447;
			}
			set {
				OnPropertyWrite("I447");
				if(this._I447 != value) {
					this.cache["I447"] = value;
					OnPropertyCached("I447");
					this._I447 = value;
					OnPropertyChanged("I447");
				}
			}
		}
		public Data.Variable J447 {
			get {
				OnPropertyRead("J447");
				if(this.cache.ContainsKey("J447")) return this.cache["J447"];
				this.cache["J447"] = this._J447;
				OnPropertyCached("J447");
				return this._J447;
			}
			set {
				OnPropertyWrite("J447");
				if(this._J447 != value) {
					this.cache["J447"] = value;
					OnPropertyCached("J447");
					this._J447 = value;
					OnPropertyChanged("J447");
				}
			}
		}
		public Data.Variable K447 {
			get {
				OnPropertyRead("K447");
				if(this.cache.ContainsKey("K447")) return this.cache["K447"];
				this.cache["K447"] = this._K447;
				OnPropertyCached("K447");
				return this._K447;
			}
			set {
				OnPropertyWrite("K447");
				if(this._K447 != value) {
					this.cache["K447"] = value;
					OnPropertyCached("K447");
					this._K447 = value;
					OnPropertyChanged("K447");
				}
			}
		}
		public Data.Variable M447 {
			get {
				OnPropertyRead("M447");
				if(this.cache.ContainsKey("M447")) return this.cache["M447"];
				this.cache["M447"] = this._M447;
				OnPropertyCached("M447");
				return this._M447;
			}
			set {
				OnPropertyWrite("M447");
				if(this._M447 != value) {
					this.cache["M447"] = value;
					OnPropertyCached("M447");
					this._M447 = value;
					OnPropertyChanged("M447");
				}
			}
		}
		public Data.Variable B448 {
			get {
				OnPropertyRead("B448");
				if(this.cache.ContainsKey("B448")) return this.cache["B448"];
				this.cache["B448"] = this._B448;
				OnPropertyCached("B448");
				return this._B448;
			}
			set {
				OnPropertyWrite("B448");
				if(this._B448 != value) {
					this.cache["B448"] = value;
					OnPropertyCached("B448");
					this._B448 = value;
					OnPropertyChanged("B448");
				}
			}
		}
		/// <summary>
		/// D448 is the coefficient of E441 squared in D444.
		/// </summary>
		public Data.Variable D448 {
			get {
				OnPropertyRead("D448");
				if(this.cache.ContainsKey("D448")) return this.cache["D448"];
				this.cache["D448"] = this._D448;
				OnPropertyCached("D448");
				return this._D448;
			}
			set {
				OnPropertyWrite("D448");
				if(this._D448 != value) {
					this.cache["D448"] = value;
					OnPropertyCached("D448");
					this._D448 = value;
					OnPropertyChanged("D448");
				}
			}
		}
		public Data.Variable E448 {
			get {
				OnPropertyRead("E448");
				if(this.cache.ContainsKey("E448")) return this.cache["E448"];
				this.cache["E448"] = this._E448;
				OnPropertyCached("E448");
				return this._E448;
			}
			set {
				OnPropertyWrite("E448");
				if(this._E448 != value) {
					this.cache["E448"] = value;
					OnPropertyCached("E448");
					this._E448 = value;
					OnPropertyChanged("E448");
				}
			}
		}
		public Data.Variable F448 {
			get {
				OnPropertyRead("F448");
				if(this.cache.ContainsKey("F448")) return this.cache["F448"];
				this.cache["F448"] = this._F448;
				OnPropertyCached("F448");
				return this._F448;
			}
			set {
				OnPropertyWrite("F448");
				if(this._F448 != value) {
					this.cache["F448"] = value;
					OnPropertyCached("F448");
					this._F448 = value;
					OnPropertyChanged("F448");
				}
			}
		}
		public Data.Variable G448 {
			get {
				OnPropertyRead("G448");
				if(this.cache.ContainsKey("G448")) return this.cache["G448"];
				this.cache["G448"] = this._G448;
				OnPropertyCached("G448");
				return this._G448;
			}
			set {
				OnPropertyWrite("G448");
				if(this._G448 != value) {
					this.cache["G448"] = value;
					OnPropertyCached("G448");
					this._G448 = value;
					OnPropertyChanged("G448");
				}
			}
		}
		public Data.Variable H448 {
			get {
				OnPropertyRead("H448");
				if(this.cache.ContainsKey("H448")) return this.cache["H448"];
				this.cache["H448"] = this._H448;
				OnPropertyCached("H448");
				return this._H448;
			}
			set {
				OnPropertyWrite("H448");
				if(this._H448 != value) {
					this.cache["H448"] = value;
					OnPropertyCached("H448");
					this._H448 = value;
					OnPropertyChanged("H448");
				}
			}
		}
		public Data.Variable I448 {
			get {
				OnPropertyRead("I448");
				if(this.cache.ContainsKey("I448")) return this.cache["I448"];
				this.cache["I448"] = this._I448;
				OnPropertyCached("I448");
				return this._I448;
			}
			set {
				OnPropertyWrite("I448");
				if(this._I448 != value) {
					this.cache["I448"] = value;
					OnPropertyCached("I448");
					this._I448 = value;
					OnPropertyChanged("I448");
				}
			}
		}
		public Data.Variable J448 {
			get {
				OnPropertyRead("J448");
				if(this.cache.ContainsKey("J448")) return this.cache["J448"];
				this.cache["J448"] = this._J448;
				OnPropertyCached("J448");
				return this._J448;
			}
			set {
				OnPropertyWrite("J448");
				if(this._J448 != value) {
					this.cache["J448"] = value;
					OnPropertyCached("J448");
					this._J448 = value;
					OnPropertyChanged("J448");
				}
			}
		}
		public Data.Variable K448 {
			get {
				OnPropertyRead("K448");
				if(this.cache.ContainsKey("K448")) return this.cache["K448"];
				this.cache["K448"] = this._K448;
				OnPropertyCached("K448");
				return this._K448;
			}
			set {
				OnPropertyWrite("K448");
				if(this._K448 != value) {
					this.cache["K448"] = value;
					OnPropertyCached("K448");
					this._K448 = value;
					OnPropertyChanged("K448");
				}
			}
		}
		public Data.Variable M448 {
			get {
				OnPropertyRead("M448");
				if(this.cache.ContainsKey("M448")) return this.cache["M448"];
				this.cache["M448"] = this._M448;
				OnPropertyCached("M448");
				return this._M448;
			}
			set {
				OnPropertyWrite("M448");
				if(this._M448 != value) {
					this.cache["M448"] = value;
					OnPropertyCached("M448");
					this._M448 = value;
					OnPropertyChanged("M448");
				}
			}
		}
		public Data.Variable B449 {
			get {
				OnPropertyRead("B449");
				if(this.cache.ContainsKey("B449")) return this.cache["B449"];
				this.cache["B449"] = this._B449;
				OnPropertyCached("B449");
				return this._B449;
			}
			set {
				OnPropertyWrite("B449");
				if(this._B449 != value) {
					this.cache["B449"] = value;
					OnPropertyCached("B449");
					this._B449 = value;
					OnPropertyChanged("B449");
				}
			}
		}
		/// <summary>
		/// D449 is the coefficient of E441 cubed in D444.
		/// </summary>
		public Data.Variable D449 {
			get {
				OnPropertyRead("D449");
				if(this.cache.ContainsKey("D449")) return this.cache["D449"];
				this.cache["D449"] = this._D449;
				OnPropertyCached("D449");
				return this._D449;
			}
			set {
				OnPropertyWrite("D449");
				if(this._D449 != value) {
					this.cache["D449"] = value;
					OnPropertyCached("D449");
					this._D449 = value;
					OnPropertyChanged("D449");
				}
			}
		}
		public Data.Variable E449 {
			get {
				OnPropertyRead("E449");
				if(this.cache.ContainsKey("E449")) return this.cache["E449"];
				this.cache["E449"] = this._E449;
				OnPropertyCached("E449");
				return this._E449;
			}
			set {
				OnPropertyWrite("E449");
				if(this._E449 != value) {
					this.cache["E449"] = value;
					OnPropertyCached("E449");
					this._E449 = value;
					OnPropertyChanged("E449");
				}
			}
		}
		public Data.Variable F449 {
			get {
				OnPropertyRead("F449");
				if(this.cache.ContainsKey("F449")) return this.cache["F449"];
				this.cache["F449"] = this._F449;
				OnPropertyCached("F449");
				return this._F449;
			}
			set {
				OnPropertyWrite("F449");
				if(this._F449 != value) {
					this.cache["F449"] = value;
					OnPropertyCached("F449");
					this._F449 = value;
					OnPropertyChanged("F449");
				}
			}
		}
		public Data.Variable G449 {
			get {
				OnPropertyRead("G449");
				if(this.cache.ContainsKey("G449")) return this.cache["G449"];
				this.cache["G449"] = this._G449;
				OnPropertyCached("G449");
				return this._G449;
			}
			set {
				OnPropertyWrite("G449");
				if(this._G449 != value) {
					this.cache["G449"] = value;
					OnPropertyCached("G449");
					this._G449 = value;
					OnPropertyChanged("G449");
				}
			}
		}
		public Data.Variable H449 {
			get {
				OnPropertyRead("H449");
				if(this.cache.ContainsKey("H449")) return this.cache["H449"];
				this.cache["H449"] = this._H449;
				OnPropertyCached("H449");
				return this._H449;
			}
			set {
				OnPropertyWrite("H449");
				if(this._H449 != value) {
					this.cache["H449"] = value;
					OnPropertyCached("H449");
					this._H449 = value;
					OnPropertyChanged("H449");
				}
			}
		}
		public Data.Variable I449 {
			get {
				OnPropertyRead("I449");
				if(this.cache.ContainsKey("I449")) return this.cache["I449"];
				this.cache["I449"] = this._I449;
				OnPropertyCached("I449");
				return this._I449;
			}
			set {
				OnPropertyWrite("I449");
				if(this._I449 != value) {
					this.cache["I449"] = value;
					OnPropertyCached("I449");
					this._I449 = value;
					OnPropertyChanged("I449");
				}
			}
		}
		public Data.Variable J449 {
			get {
				OnPropertyRead("J449");
				if(this.cache.ContainsKey("J449")) return this.cache["J449"];
				this.cache["J449"] = this._J449;
				OnPropertyCached("J449");
				return this._J449;
			}
			set {
				OnPropertyWrite("J449");
				if(this._J449 != value) {
					this.cache["J449"] = value;
					OnPropertyCached("J449");
					this._J449 = value;
					OnPropertyChanged("J449");
				}
			}
		}
		public Data.Variable K449 {
			get {
				OnPropertyRead("K449");
				if(this.cache.ContainsKey("K449")) return this.cache["K449"];
				this.cache["K449"] = this._K449;
				OnPropertyCached("K449");
				return this._K449;
			}
			set {
				OnPropertyWrite("K449");
				if(this._K449 != value) {
					this.cache["K449"] = value;
					OnPropertyCached("K449");
					this._K449 = value;
					OnPropertyChanged("K449");
				}
			}
		}
		public Data.Variable M449 {
			get {
				OnPropertyRead("M449");
				if(this.cache.ContainsKey("M449")) return this.cache["M449"];
				this.cache["M449"] = this._M449;
				OnPropertyCached("M449");
				return this._M449;
			}
			set {
				OnPropertyWrite("M449");
				if(this._M449 != value) {
					this.cache["M449"] = value;
					OnPropertyCached("M449");
					this._M449 = value;
					OnPropertyChanged("M449");
				}
			}
		}
		public Data.Variable B450 {
			get {
				OnPropertyRead("B450");
				if(this.cache.ContainsKey("B450")) return this.cache["B450"];
				this.cache["B450"] = this._B450;
				OnPropertyCached("B450");
				return this._B450;
			}
			set {
				OnPropertyWrite("B450");
				if(this._B450 != value) {
					this.cache["B450"] = value;
					OnPropertyCached("B450");
					this._B450 = value;
					OnPropertyChanged("B450");
				}
			}
		}
		/// <summary>
		/// D450 is the coefficient of E441 to the fourth power in D444.
		/// </summary>
		public Data.Variable D450 {
			get {
				OnPropertyRead("D450");
				if(this.cache.ContainsKey("D450")) return this.cache["D450"];
				this.cache["D450"] = this._D450;
				OnPropertyCached("D450");
				return this._D450;
			}
			set {
				OnPropertyWrite("D450");
				if(this._D450 != value) {
					this.cache["D450"] = value;
					OnPropertyCached("D450");
					this._D450 = value;
					OnPropertyChanged("D450");
				}
			}
		}
		public Data.Variable E450 {
			get {
				OnPropertyRead("E450");
				if(this.cache.ContainsKey("E450")) return this.cache["E450"];
				this.cache["E450"] = this._E450;
				OnPropertyCached("E450");
				return this._E450;
			}
			set {
				OnPropertyWrite("E450");
				if(this._E450 != value) {
					this.cache["E450"] = value;
					OnPropertyCached("E450");
					this._E450 = value;
					OnPropertyChanged("E450");
				}
			}
		}
		public Data.Variable F450 {
			get {
				OnPropertyRead("F450");
				if(this.cache.ContainsKey("F450")) return this.cache["F450"];
				this.cache["F450"] = this._F450;
				OnPropertyCached("F450");
				return this._F450;
			}
			set {
				OnPropertyWrite("F450");
				if(this._F450 != value) {
					this.cache["F450"] = value;
					OnPropertyCached("F450");
					this._F450 = value;
					OnPropertyChanged("F450");
				}
			}
		}
		public Data.Variable G450 {
			get {
				OnPropertyRead("G450");
				if(this.cache.ContainsKey("G450")) return this.cache["G450"];
				this.cache["G450"] = this._G450;
				OnPropertyCached("G450");
				return this._G450;
			}
			set {
				OnPropertyWrite("G450");
				if(this._G450 != value) {
					this.cache["G450"] = value;
					OnPropertyCached("G450");
					this._G450 = value;
					OnPropertyChanged("G450");
				}
			}
		}
		public Data.Variable H450 {
			get {
				OnPropertyRead("H450");
				if(this.cache.ContainsKey("H450")) return this.cache["H450"];
				this.cache["H450"] = this._H450;
				OnPropertyCached("H450");
				return this._H450;
			}
			set {
				OnPropertyWrite("H450");
				if(this._H450 != value) {
					this.cache["H450"] = value;
					OnPropertyCached("H450");
					this._H450 = value;
					OnPropertyChanged("H450");
				}
			}
		}
		public Data.Variable I450 {
			get {
				OnPropertyRead("I450");
				if(this.cache.ContainsKey("I450")) return this.cache["I450"];
				this.cache["I450"] = this._I450;
				OnPropertyCached("I450");
				return this._I450;
			}
			set {
				OnPropertyWrite("I450");
				if(this._I450 != value) {
					this.cache["I450"] = value;
					OnPropertyCached("I450");
					this._I450 = value;
					OnPropertyChanged("I450");
				}
			}
		}
		public Data.Variable J450 {
			get {
				OnPropertyRead("J450");
				if(this.cache.ContainsKey("J450")) return this.cache["J450"];
				this.cache["J450"] = this._J450;
				OnPropertyCached("J450");
				return this._J450;
			}
			set {
				OnPropertyWrite("J450");
				if(this._J450 != value) {
					this.cache["J450"] = value;
					OnPropertyCached("J450");
					this._J450 = value;
					OnPropertyChanged("J450");
				}
			}
		}
		public Data.Variable K450 {
			get {
				OnPropertyRead("K450");
				if(this.cache.ContainsKey("K450")) return this.cache["K450"];
				this.cache["K450"] = this._K450;
				OnPropertyCached("K450");
				return this._K450;
			}
			set {
				OnPropertyWrite("K450");
				if(this._K450 != value) {
					this.cache["K450"] = value;
					OnPropertyCached("K450");
					this._K450 = value;
					OnPropertyChanged("K450");
				}
			}
		}
		public Data.Variable M450 {
			get {
				OnPropertyRead("M450");
				if(this.cache.ContainsKey("M450")) return this.cache["M450"];
				this.cache["M450"] = this._M450;
				OnPropertyCached("M450");
				return this._M450;
			}
			set {
				OnPropertyWrite("M450");
				if(this._M450 != value) {
					this.cache["M450"] = value;
					OnPropertyCached("M450");
					this._M450 = value;
					OnPropertyChanged("M450");
				}
			}
		}
		/// <summary>
		/// B451 follows the same cache-first getter and change-only setter as the other input
		/// cells, under the key "B451".
		/// </summary>
		public Data.Variable B451 {
			get {
				OnPropertyRead("B451");
				if(this.cache.ContainsKey("B451")) return this.cache["B451"];
				this.cache["B451"] = this._B451;
				OnPropertyCached("B451");
				return this._B451;
			}
			set {
				OnPropertyWrite("B451");
				if(this._B451 != value) {
					this.cache["B451"] = value;
					OnPropertyCached("B451");
					this._B451 = value;
					OnPropertyChanged("B451");
				}
			}
		}
		/// <summary>
		/// D451 is the highest coefficient of D444, multiplying E441 to the fifth power. It sits
		/// innermost in the Horner nesting, so its contribution grows fastest with E441: with E441
		/// = 2 it adds 32·D451.
		/// </summary>
		public Data.Variable D451 {
			get {
				OnPropertyRead("D451");
				if(this.cache.ContainsKey("D451")) return this.cache["D451"];
				this.cache["D451"] = this._D451;
				OnPropertyCached("D451");
				return this._D451;
			}
			set {
				OnPropertyWrite("D451");
				if(this._D451 != value) {
					this.cache["D451"] = value;
					OnPropertyCached("D451");
					this._D451 = value;
					OnPropertyChanged("D451");
				}
			}
		}
		/// <summary>
		/// E451 is the fifth-power coefficient of E444's polynomial, and it is scaled by 1000 with
		/// the rest of the sum.
		/// </summary>
		public Data.Variable E451 {
			get {
				OnPropertyRead("E451");
				if(this.cache.ContainsKey("E451")) return this.cache["E451"];
				this.cache["E451"] = this._E451;
				OnPropertyCached("E451");
				return this._E451;
			}
			set {
				OnPropertyWrite("E451");
				if(this._E451 != value) {
					this.cache["E451"] = value;
					OnPropertyCached("E451");
					this._E451 = value;
					OnPropertyChanged("E451");
				}
			}
		}
		/// <summary>
		/// F451 is the fifth-power coefficient of F444, innermost in its Horner nesting.
		/// </summary>
		public Data.Variable F451 {
			get {
				OnPropertyRead("F451");
				if(this.cache.ContainsKey("F451")) return this.cache["F451"];
				this.cache["F451"] = this._F451;
				OnPropertyCached("F451");
				return this._F451;
			}
			set {
				OnPropertyWrite("F451");
				if(this._F451 != value) {
					this.cache["F451"] = value;
					OnPropertyCached("F451");
					this._F451 = value;
					OnPropertyChanged("F451");
				}
			}
		}
		public Data.Variable G451 {
			get {
				OnPropertyRead("G451");
				if(this.cache.ContainsKey("G451")) return this.cache["G451"];
				this.cache["G451"] = this._G451;
				OnPropertyCached("G451");
				return this._G451;
			}
			set {
				OnPropertyWrite("G451");
				if(this._G451 != value) {
					this.cache["G451"] = value;
					OnPropertyCached("G451");
					this._G451 = value;
					OnPropertyChanged("G451");
				}
			}
		}
		/// <summary>
		/// H451 is an input cell that keeps the shared pattern. A write that differs replaces the
		/// "H451" cache entry directly, before the backing field changes.
		/// </summary>
		public Data.Variable H451 {
			get {
				OnPropertyRead("H451");
				if(this.cache.ContainsKey("H451")) return this.cache["H451"];
				this.cache["H451"] = this._H451;
				OnPropertyCached("H451");
				return this._H451;
			}
			set {
				OnPropertyWrite("H451");
				if(this._H451 != value) {
					this.cache["H451"] = value;
					OnPropertyCached("H451");
					this._H451 = value;
					OnPropertyChanged("H451");
				}
			}
		}
		#endregion
	}
}
