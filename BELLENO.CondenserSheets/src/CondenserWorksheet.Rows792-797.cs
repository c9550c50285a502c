/*
 * Models rows 792 to 797 of a calculation sheet as Variable properties that share one cache
 * dictionary keyed by cell name. Input cells keep a backing field, copy it into the cache on first
 * read and, when set to a different value, overwrite their entry and raise change events. Formula
 * cells have only a getter; it computes from other cells once and then serves the cached result.
 * Reading a formula cell reads its operands through their getters, so one read can evaluate a long
 * chain, such as the column march from H795 across to S796 that E797 consumes.
 */
using System;
using BELLENO.Data;
using E = BELLENO.Data.Excel;

namespace BELLENO {
	public partial class CondenserWorksheet : Spreadsheet {
		/// <summary>
		/// Input cell. The cache entry, once present, wins over the backing field, so the field is
		/// consulted only on the first read after the entry is absent.
		/// </summary>
		public Variable C792 {
			get {
				OnPropertyRead("C792");
				// OnPropertyRead has already fired at this point, so every read is reported, hit
				// or miss, while OnPropertyCached below fires only on a miss.
				if (cache.ContainsKey("C792")) {
					return cache["C792"];
				}
				// Seeds the cache from the field so later reads, and formulas that depend on this
				// cell, see the same value without touching the field again.
				cache["C792"] = _C792;
				OnPropertyCached("C792");
				return _C792;
			}
			set {
				OnPropertyWrite("C792");
				// Assigning a value equal to the current field does nothing beyond the
				// OnPropertyWrite notice above: no cache write and no change event.
				if (_C792 != value) {
					// The cache is updated before the field and before OnPropertyChanged, so any
					// handler that reads C792 during the change event already gets the new value
					// from the cache.
					cache["C792"] = value;
					OnPropertyCached("C792");
					_C792 = value;
					// The setter touches only its own cache entry; formula cells that already
					// cached a result computed from the old value keep it unless something
					// reacting to this event removes their entries.
					OnPropertyChanged("C792");
				}
			}
		}
		/// <summary>
		/// Formula cell with no setter: its value is always derived from D791 and is frozen in the
		/// cache after the first read.
		/// </summary>
		public Variable D792 {
			get {
				OnPropertyRead("D792");
				if (cache.ContainsKey("D792")) {
					return cache["D792"];
				}
				// Divides by the literal 8.0, so for D791 = 0.032 the cached value is 0.004; D793
				// then reads this result twice, once directly and once under a square root.
				cache["D792"] = D791 / 8.0;
				OnPropertyCached("D792");
				return cache["D792"];
			}
		}
		public Variable F792 {
			get {
				OnPropertyRead("F792");
				if (cache.ContainsKey("F792")) {
					return cache["F792"];
				}
				// Same derivation as D792 but from column F, feeding the F-column chain F793 and
				// F796.
				cache["F792"] = F791 / 8.0;
				OnPropertyCached("F792");
				return cache["F792"];
			}
		}
		public Variable G792 {
			get {
				OnPropertyRead("G792");
				if (cache.ContainsKey("G792")) {
					return cache["G792"];
				}
				cache["G792"] = _G792;
				OnPropertyCached("G792");
				return _G792;
			}
			set {
				OnPropertyWrite("G792");
				if (_G792 != value) {
					cache["G792"] = value;
					OnPropertyCached("G792");
					_G792 = value;
					OnPropertyChanged("G792");
				}
			}
		}
		public Variable H792 {
			get {
				OnPropertyRead("H792");
				if (cache.ContainsKey("H792")) {
					return cache["H792"];
				}
				// Fourth root of a product and quotient of H-column inputs, scaled by 0.943. If
				// the inner expression equals 16, the result is 0.943 * 2 = 1.886. H791 and H788
				// are divisors, so a zero in either leaves the division to Variable; a negative
				// inner value gives Math.Pow a negative base with a fractional exponent, which
				// yields NaN. Every column from H796 to S796 multiplies by this one cell.
				cache["H792"] = 0.943*Math.Pow(Math.Pow(H787,3.0)*Math.Pow(H785,2.0)*H789*H790/H788/H791,0.25);
				OnPropertyCached("H792");
				return cache["H792"];
			}
		}
		public Variable A793 {
			get {
				OnPropertyRead("A793");
				if (cache.ContainsKey("A793")) {
					return cache["A793"];
				}
				cache["A793"] = _A793;
				OnPropertyCached("A793");
				return _A793;
			}
			set {
				OnPropertyWrite("A793");
				if (_A793 != value) {
					cache["A793"] = value;
					OnPropertyCached("A793");
					_A793 = value;
					OnPropertyChanged("A793");
				}
			}
		}
		public Variable B793 {
			get {
				OnPropertyRead("B793");
				if (cache.ContainsKey("B793")) {
					return cache["B793"];
				}
				cache["B793"] = _B793;
				OnPropertyCached("B793");
				return _B793;
			}
			set {
				OnPropertyWrite("B793");
				if (_B793 != value) {
					cache["B793"] = value;
					OnPropertyCached("B793");
					_B793 = value;
					OnPropertyChanged("B793");
				}
			}
		}
		public Variable C793 {
			get {
				OnPropertyRead("C793");
				if (cache.ContainsKey("C793")) {
					return cache["C793"];
				}
				cache["C793"] = _C793;
				OnPropertyCached("C793");
				return _C793;
			}
			set {
				OnPropertyWrite("C793");
				if (_C793 != value) {
					cache["C793"] = value;
					OnPropertyCached("C793");
					_C793 = value;
					OnPropertyChanged("C793");
				}
			}
		}
		/// <summary>
		/// Reads D792, D789 and D790, so the first read of D793 also fills their cache entries.
		/// </summary>
		public Variable D793 {
			get {
				OnPropertyRead("D793");
				if (cache.ContainsKey("D793")) {
					return cache["D793"];
				}
				// Worked case with D792 = 0.004, D789 = 10000 and D790 = 5: numerator 0.004 * 9000
				// * 5 = 180; Math.Sqrt(0.004) ≈ 0.0632 and 5^(2/3) ≈ 2.924, so the denominator is
				// 1 + 12.7 * 0.0632 * 1.924 ≈ 2.545, giving about 70.7. D789 below 1000.0 makes
				// the numerator negative for positive D792 and D790, and that negative value is
				// what D796 receives.
				cache["D793"] = D792*(D789-1000.0)*D790/(1.0+12.7*Math.Sqrt(D792)*(Math.Pow(D790,(2.0/3))-1.0));
				OnPropertyCached("D793");
				return cache["D793"];
			}
		}
		public Variable F793 {
			get {
				OnPropertyRead("F793");
				if (cache.ContainsKey("F793")) {
					return cache["F793"];
				}
				// Column F copy of D793, using F792, F789 and F790; its result is one of the three
				// candidates passed to E.Max in F796.
				cache["F793"] = F792*(F789-1000.0)*F790/(1.0+12.7*Math.Sqrt(F792)*(Math.Pow(F790,(2.0/3))-1.0));
				OnPropertyCached("F793");
				return cache["F793"];
			}
		}
		public Variable G793 {
			get {
				OnPropertyRead("G793");
				if (cache.ContainsKey("G793")) {
					return cache["G793"];
				}
				cache["G793"] = _G793;
				OnPropertyCached("G793");
				return _G793;
			}
			set {
				OnPropertyWrite("G793");
				if (_G793 != value) {
					cache["G793"] = value;
					OnPropertyCached("G793");
					_G793 = value;
					OnPropertyChanged("G793");
				}
			}
		}
		public Variable H793 {
			get {
				OnPropertyRead("H793");
				if (cache.ContainsKey("H793")) {
					return cache["H793"];
				}
				// Square root of an expression built from the same H-column inputs as H792, but
				// with H791 in the numerator, H789 in the divisor and H788 cubed, scaled by 0.003.
				// If the inner expression equals 100, the result is 0.003 * 10 = 0.03.
				cache["H793"] = 0.003*Math.Pow(Math.Pow(H787,3.0)*Math.Pow(H785,2.0)*H791*H790/Math.Pow(H788,3.0)/H789,0.5);
				OnPropertyCached("H793");
				return cache["H793"];
			}
		}
		/// <summary>
		/// Row 794 holds settable cells in columns A to C and H to S; they follow the same
		/// cache-first input pattern as C792, while D794 and F794 in the same row are formulas.
		/// </summary>
		public Variable A794 {
			get {
				OnPropertyRead("A794");
				if (cache.ContainsKey("A794")) {
					return cache["A794"];
				}
				cache["A794"] = _A794;
				OnPropertyCached("A794");
				return _A794;
			}
			set {
				OnPropertyWrite("A794");
				if (_A794 != value) {
					cache["A794"] = value;
					OnPropertyCached("A794");
					_A794 = value;
					OnPropertyChanged("A794");
				}
			}
		}
		public Variable B794 {
			get {
				OnPropertyRead("B794");
				if (cache.ContainsKey("B794")) {
					return cache["B794"];
				}
				cache["B794"] = _B794;
				OnPropertyCached("B794");
				return _B794;
			}
			set {
				OnPropertyWrite("B794");
				if (_B794 != value) {
					cache["B794"] = value;
					OnPropertyCached("B794");
					_B794 = value;
					OnPropertyChanged("B794");
				}
			}
		}
		public Variable C794 {
			get {
				OnPropertyRead("C794");
				if (cache.ContainsKey("C794")) {
					return cache["C794"];
				}
				cache["C794"] = _C794;
				OnPropertyCached("C794");
				return _C794;
			}
			set {
				OnPropertyWrite("C794");
				if (_C794 != value) {
					cache["C794"] = value;
					OnPropertyCached("C794");
					_C794 = value;
					OnPropertyChanged("C794");
				}
			}
		}
		/// <summary>
		/// D794 also pulls in D763 and D778 besides D789 and D790, so its first read can fill cache
		/// entries well outside this row range.
		/// </summary>
		public Variable D794 {
			get {
				OnPropertyRead("D794");
				if (cache.ContainsKey("D794")) {
					return cache["D794"];
				}
				// Cube root of 3.66^3 plus 1.61^3 times the product term. When D789 * D790 * D763
				// / D778 is 0, the result is exactly 3.66. When that term is 100, the sum is about
				// 49.03 + 417.3 = 466.3 and the cube root is about 7.75. A large negative term
				// drives the base below zero and Math.Pow returns NaN.
				cache["D794"] = Math.Pow((Math.Pow(3.66,3.0)+Math.Pow(1.61,3.0)*D789*D790*D763/D778),(1.0/3));
				OnPropertyCached("D794");
				return cache["D794"];
			}
		}
		public Variable F794 {
			get {
				OnPropertyRead("F794");
				if (cache.ContainsKey("F794")) {
					return cache["F794"];
				}
				// Column F form of D794, reading F789, F790, F763 and F778.
				cache["F794"] = Math.Pow((Math.Pow(3.66,3.0)+Math.Pow(1.61,3.0)*F789*F790*F763/F778),(1.0/3));
				OnPropertyCached("F794");
				return cache["F794"];
			}
		}
		/// <summary>
		/// Settable H-column cell in row 794; the row-795 to row-797 cells of column H are computed
		/// instead and cannot be assigned.
		/// </summary>
		public Variable H794 {
			get {
				OnPropertyRead("H794");
				if (cache.ContainsKey("H794")) {
					return cache["H794"];
				}
				cache["H794"] = _H794;
				OnPropertyCached("H794");
				return _H794;
			}
			set {
				OnPropertyWrite("H794");
				if (_H794 != value) {
					cache["H794"] = value;
					OnPropertyCached("H794");
					_H794 = value;
					OnPropertyChanged("H794");
				}
			}
		}
		public Variable I794 {
			get {
				OnPropertyRead("I794");
				if (cache.ContainsKey("I794")) {
					return cache["I794"];
				}
				cache["I794"] = _I794;
				OnPropertyCached("I794");
				return _I794;
			}
			set {
				OnPropertyWrite("I794");
				if (_I794 != value) {
					cache["I794"] = value;
					OnPropertyCached("I794");
					_I794 = value;
					OnPropertyChanged("I794");
				}
			}
		}
		public Variable J794 {
			get {
				OnPropertyRead("J794");
				if (cache.ContainsKey("J794")) {
					return cache["J794"];
				}
				cache["J794"] = _J794;
				OnPropertyCached("J794");
				return _J794;
			}
			set {
				OnPropertyWrite("J794");
				if (_J794 != value) {
					cache["J794"] = value;
					OnPropertyCached("J794");
					_J794 = value;
					OnPropertyChanged("J794");
				}
			}
		}
		public Variable K794 {
			get {
				OnPropertyRead("K794");
				if (cache.ContainsKey("K794")) {
					return cache["K794"];
				}
				cache["K794"] = _K794;
				OnPropertyCached("K794");
				return _K794;
			}
			set {
				OnPropertyWrite("K794");
				if (_K794 != value) {
					cache["K794"] = value;
					OnPropertyCached("K794");
					_K794 = value;
					OnPropertyChanged("K794");
				}
			}
		}
		public Variable L794 {
			get {
				OnPropertyRead("L794");
				if (cache.ContainsKey("L794")) {
					return cache["L794"];
				}
				cache["L794"] = _L794;
				OnPropertyCached("L794");
				return _L794;
			}
			set {
				OnPropertyWrite("L794");
				if (_L794 != value) {
					cache["L794"] = value;
					OnPropertyCached("L794");
					_L794 = value;
					OnPropertyChanged("L794");
				}
			}
		}
		public Variable M794 {
			get {
				OnPropertyRead("M794");
				if (cache.ContainsKey("M794")) {
					return cache["M794"];
				}
				cache["M794"] = _M794;
				OnPropertyCached("M794");
				return _M794;
			}
			set {
				OnPropertyWrite("M794");
				if (_M794 != value) {
					cache["M794"] = value;
					OnPropertyCached("M794");
					_M794 = value;
					OnPropertyChanged("M794");
				}
			}
		}
		public Variable N794 {
			get {
				OnPropertyRead("N794");
				if (cache.ContainsKey("N794")) {
					return cache["N794"];
				}
				cache["N794"] = _N794;
				OnPropertyCached("N794");
				return _N794;
			}
			set {
				OnPropertyWrite("N794");
				if (_N794 != value) {
					cache["N794"] = value;
					OnPropertyCached("N794");
					_N794 = value;
					OnPropertyChanged("N794");
				}
			}
		}
		public Variable O794 {
			get {
				OnPropertyRead("O794");
				if (cache.ContainsKey("O794")) {
					return cache["O794"];
				}
				cache["O794"] = _O794;
				OnPropertyCached("O794");
				return _O794;
			}
			set {
				OnPropertyWrite("O794");
				if (_O794 != value) {
					cache["O794"] = value;
					OnPropertyCached("O794");
					_O794 = value;
					OnPropertyChanged("O794");
				}
			}
		}
		public Variable P794 {
			get {
				OnPropertyRead("P794");
				if (cache.ContainsKey("P794")) {
					return cache["P794"];
				}
				cache["P794"] = _P794;
				OnPropertyCached("P794");
				return _P794;
			}
			set {
				OnPropertyWrite("P794");
				if (_P794 != value) {
					cache["P794"] = value;
					OnPropertyCached("P794");
					_P794 = value;
					OnPropertyChanged("P794");
				}
			}
		}
		public Variable Q794 {
			get {
				OnPropertyRead("Q794");
				if (cache.ContainsKey("Q794")) {
					return cache["Q794"];
				}
				cache["Q794"] = _Q794;
				OnPropertyCached("Q794");
				return _Q794;
			}
			set {
				OnPropertyWrite("Q794");
				if (_Q794 != value) {
					cache["Q794"] = value;
					OnPropertyCached("Q794");
					_Q794 = value;
					OnPropertyChanged("Q794");
				}
			}
		}
		public Variable R794 {
			get {
				OnPropertyRead("R794");
				if (cache.ContainsKey("R794")) {
					return cache["R794"];
				}
				cache["R794"] = _R794;
				OnPropertyCached("R794");
				return _R794;
			}
			set {
				OnPropertyWrite("R794");
				if (_R794 != value) {
					cache["R794"] = value;
					OnPropertyCached("R794");
					_R794 = value;
					OnPropertyChanged("R794");
				}
			}
		}
		public Variable S794 {
			get {
				OnPropertyRead("S794");
				if (cache.ContainsKey("S794")) {
					return cache["S794"];
				}
				cache["S794"] = _S794;
				OnPropertyCached("S794");
				return _S794;
			}
			set {
				OnPropertyWrite("S794");
				if (_S794 != value) {
					cache["S794"] = value;
					OnPropertyCached("S794");
					_S794 = value;
					OnPropertyChanged("S794");
				}
			}
		}
		public Variable A795 {
			get {
				OnPropertyRead("A795");
				if (cache.ContainsKey("A795")) {
					return cache["A795"];
				}
				cache["A795"] = _A795;
				OnPropertyCached("A795");
				return _A795;
			}
			set {
				OnPropertyWrite("A795");
				if (_A795 != value) {
					cache["A795"] = value;
					OnPropertyCached("A795");
					_A795 = value;
					OnPropertyChanged("A795");
				}
			}
		}
		public Variable B795 {
			get {
				OnPropertyRead("B795");
				if (cache.ContainsKey("B795")) {
					return cache["B795"];
				}
				cache["B795"] = _B795;
				OnPropertyCached("B795");
				return _B795;
			}
			set {
				OnPropertyWrite("B795");
				if (_B795 != value) {
					cache["B795"] = value;
					OnPropertyCached("B795");
					_B795 = value;
					OnPropertyChanged("B795");
				}
			}
		}
		public Variable C795 {
			get {
				OnPropertyRead("C795");
				if (cache.ContainsKey("C795")) {
					return cache["C795"];
				}
				cache["C795"] = _C795;
				OnPropertyCached("C795");
				return _C795;
			}
			set {
				OnPropertyWrite("C795");
				if (_C795 != value) {
					cache["C795"] = value;
					OnPropertyCached("C795");
					_C795 = value;
					OnPropertyChanged("C795");
				}
			}
		}
		public Variable D795 {
			get {
				OnPropertyRead("D795");
				if (cache.ContainsKey("D795")) {
					return cache["D795"];
				}
				// Cube root of D790 times the square root of D789 * D763 / D778, scaled by 0.664.
				// With D790 = 1 and a ratio of 100 the result is 0.664 * 10 = 6.64. A negative
				// ratio makes Math.Sqrt return NaN, and the last of the three D796 candidates
				// would then be NaN.
				cache["D795"] = 0.664*Math.Pow(D790,(1.0/3))*Math.Sqrt(D789*D763/D778);
				OnPropertyCached("D795");
				return cache["D795"];
			}
		}
		public Variable F795 {
			get {
				OnPropertyRead("F795");
				if (cache.ContainsKey("F795")) {
					return cache["F795"];
				}
				// Column F version of D795; same inputs by column and the same NaN case for a
				// negative ratio.
				cache["F795"] = 0.664*Math.Pow(F790,(1.0/3))*Math.Sqrt(F789*F763/F778);
				OnPropertyCached("F795");
				return cache["F795"];
			}
		}
		public Variable G795 {
			get {
				OnPropertyRead("G795");
				if (cache.ContainsKey("G795")) {
					return cache["G795"];
				}
				cache["G795"] = _G795;
				OnPropertyCached("G795");
				return _G795;
			}
			set {
				OnPropertyWrite("G795");
				if (_G795 != value) {
					cache["G795"] = value;
					OnPropertyCached("G795");
					_G795 = value;
					OnPropertyChanged("G795");
				}
			}
		}
		public Variable H795 {
			get {
				OnPropertyRead("H795");
				if (cache.ContainsKey("H795")) {
					return cache["H795"];
				}
				// Starting value of the column march: 10% of E735. For E735 = 100 this is 10,
				// which H796 then takes the fourth root of.
				cache["H795"] = 0.1*E735;
				OnPropertyCached("H795");
				return cache["H795"];
			}
		}
		public Variable I795 {
			get {
				OnPropertyRead("I795");
				if (cache.ContainsKey("I795")) {
					return cache["I795"];
				}
				// Each later column rebuilds its row-795 value from E735 and the previous column's
				// rows 797 and 798. For example, E735 = 100, H797 ≈ 281.2 and H798 = 1000 give
				// about 28.1. A zero in H798 leaves the division to Variable.
				cache["I795"] = E735*H797/H798;
				OnPropertyCached("I795");
				return cache["I795"];
			}
		}
		public Variable J795 {
			get {
				OnPropertyRead("J795");
				if (cache.ContainsKey("J795")) {
					return cache["J795"];
				}
				// Same step one column further: reads I797, which itself needs I796 and therefore
				// I795, so evaluating J795 first forces the whole H-to-I part of the chain.
				cache["J795"] = E735*I797/I798;
				OnPropertyCached("J795");
				return cache["J795"];
			}
		}
		public Variable K795 {
			get {
				OnPropertyRead("K795");
				if (cache.ContainsKey("K795")) {
					return cache["K795"];
				}
				cache["K795"] = E735*J797/J798;
				OnPropertyCached("K795");
				return cache["K795"];
			}
		}
		public Variable L795 {
			get {
				OnPropertyRead("L795");
				if (cache.ContainsKey("L795")) {
					return cache["L795"];
				}
				cache["L795"] = E735*K797/K798;
				OnPropertyCached("L795");
				return cache["L795"];
			}
		}
		public Variable M795 {
			get {
				OnPropertyRead("M795");
				if (cache.ContainsKey("M795")) {
					return cache["M795"];
				}
				// Reads L797 and L798; by this column the chain behind M795 spans every column
				// from H to L.
				cache["M795"] = E735*L797/L798;
				OnPropertyCached("M795");
				return cache["M795"];
			}
		}
		public Variable N795 {
			get {
				OnPropertyRead("N795");
				if (cache.ContainsKey("N795")) {
					return cache["N795"];
				}
				cache["N795"] = E735*M797/M798;
				OnPropertyCached("N795");
				return cache["N795"];
			}
		}
		public Variable O795 {
			get {
				OnPropertyRead("O795");
				if (cache.ContainsKey("O795")) {
					return cache["O795"];
				}
				cache["O795"] = E735*N797/N798;
				OnPropertyCached("O795");
				return cache["O795"];
			}
		}
		public Variable P795 {
			get {
				OnPropertyRead("P795");
				if (cache.ContainsKey("P795")) {
					return cache["P795"];
				}
				cache["P795"] = E735*O797/O798;
				OnPropertyCached("P795");
				return cache["P795"];
			}
		}
		public Variable Q795 {
			get {
				OnPropertyRead("Q795");
				if (cache.ContainsKey("Q795")) {
					return cache["Q795"];
				}
				cache["Q795"] = E735*P797/P798;
				OnPropertyCached("Q795");
				return cache["Q795"];
			}
		}
		public Variable R795 {
			get {
				OnPropertyRead("R795");
				if (cache.ContainsKey("R795")) {
					return cache["R795"];
				}
				cache["R795"] = E735*Q797/Q798;
				OnPropertyCached("R795");
				return cache["R795"];
			}
		}
		public Variable S795 {
			get {
				OnPropertyRead("S795");
				if (cache.ContainsKey("S795")) {
					return cache["S795"];
				}
				// Last step of the march, reading R797 and R798; S796 builds on this value, and
				// E797 in turn reads S796.
				cache["S795"] = E735*R797/R798;
				OnPropertyCached("S795");
				return cache["S795"];
			}
		}
		public Variable A796 {
			get {
				OnPropertyRead("A796");
				if (cache.ContainsKey("A796")) {
					return cache["A796"];
				}
				cache["A796"] = _A796;
				OnPropertyCached("A796");
				return _A796;
			}
			set {
				OnPropertyWrite("A796");
				if (_A796 != value) {
					cache["A796"] = value;
					OnPropertyCached("A796");
					_A796 = value;
					OnPropertyChanged("A796");
				}
			}
		}
		public Variable B796 {
			get {
				OnPropertyRead("B796");
				if (cache.ContainsKey("B796")) {
					return cache["B796"];
				}
				cache["B796"] = _B796;
				OnPropertyCached("B796");
				return _B796;
			}
			set {
				OnPropertyWrite("B796");
				if (_B796 != value) {
					cache["B796"] = value;
					OnPropertyCached("B796");
					_B796 = value;
					OnPropertyChanged("B796");
				}
			}
		}
		public Variable C796 {
			get {
				OnPropertyRead("C796");
				if (cache.ContainsKey("C796")) {
					return cache["C796"];
				}
				cache["C796"] = _C796;
				OnPropertyCached("C796");
				return _C796;
			}
			set {
				OnPropertyWrite("C796");
				if (_C796 != value) {
					cache["C796"] = value;
					OnPropertyCached("C796");
					_C796 = value;
					OnPropertyChanged("C796");
				}
			}
		}
		public Variable D796 {
			get {
				OnPropertyRead("D796");
				if (cache.ContainsKey("D796")) {
					return cache["D796"];
				}
				// Gathers the three column-D results from rows 793, 794 and 795 through E.Max;
				// reading D796 evaluates all three, even when one of them ends up unused.
				cache["D796"] = E.Max(D793,D794,D795);
				OnPropertyCached("D796");
				return cache["D796"];
			}
		}
		public Variable F796 {
			get {
				OnPropertyRead("F796");
				if (cache.ContainsKey("F796")) {
					return cache["F796"];
				}
				// Column F counterpart of D796, built from F793, F794 and F795.
				cache["F796"] = E.Max(F793,F794,F795);
				OnPropertyCached("F796");
				return cache["F796"];
			}
		}
		public Variable G796 {
			get {
				OnPropertyRead("G796");
				if (cache.ContainsKey("G796")) {
					return cache["G796"];
				}
				cache["G796"] = _G796;
				OnPropertyCached("G796");
				return _G796;
			}
			set {
				OnPropertyWrite("G796");
				if (_G796 != value) {
					cache["G796"] = value;
					OnPropertyCached("G796");
					_G796 = value;
					OnPropertyChanged("G796");
				}
			}
		}
		public Variable H796 {
			get {
				OnPropertyRead("H796");
				if (cache.ContainsKey("H796")) {
					return cache["H796"];
				}
				// Uses H792 as a fixed factor for every column. With H792 = 2 and H795 = 10 the
				// result is 2 * 10^0.25 ≈ 3.557. A negative row-795 value makes Math.Pow return
				// NaN, which then spreads along the rest of the chain.
				cache["H796"] = H792*Math.Pow(H795,0.25);
				OnPropertyCached("H796");
				return cache["H796"];
			}
		}
		public Variable I796 {
			get {
				OnPropertyRead("I796");
				if (cache.ContainsKey("I796")) {
					return cache["I796"];
				}
				// I795 depends on H797 and H798, so the first read here recursively evaluates
				// H795, H796 and H797 before returning.
				cache["I796"] = H792*Math.Pow(I795,0.25);
				OnPropertyCached("I796");
				return cache["I796"];
			}
		}
		public Variable J796 {
			get {
				OnPropertyRead("J796");
				if (cache.ContainsKey("J796")) {
					return cache["J796"];
				}
				cache["J796"] = H792*Math.Pow(J795,0.25);
				OnPropertyCached("J796");
				return cache["J796"];
			}
		}
		public Variable K796 {
			get {
				OnPropertyRead("K796");
				if (cache.ContainsKey("K796")) {
					return cache["K796"];
				}
				cache["K796"] = H792*Math.Pow(K795,0.25);
				OnPropertyCached("K796");
				return cache["K796"];
			}
		}
		public Variable L796 {
			get {
				OnPropertyRead("L796");
				if (cache.ContainsKey("L796")) {
					return cache["L796"];
				}
				cache["L796"] = H792*Math.Pow(L795,0.25);
				OnPropertyCached("L796");
				return cache["L796"];
			}
		}
		public Variable M796 {
			get {
				OnPropertyRead("M796");
				if (cache.ContainsKey("M796")) {
					return cache["M796"];
				}
				cache["M796"] = H792*Math.Pow(M795,0.25);
				OnPropertyCached("M796");
				return cache["M796"];
			}
		}
		public Variable N796 {
			get {
				OnPropertyRead("N796");
				if (cache.ContainsKey("N796")) {
					return cache["N796"];
				}
				// Same fourth-root step for column N; its row-795 input already carries the effect
				// of every earlier column.
				cache["N796"] = H792*Math.Pow(N795,0.25);
				OnPropertyCached("N796");
				return cache["N796"];
			}
		}
		public Variable O796 {
			get {
				OnPropertyRead("O796");
				if (cache.ContainsKey("O796")) {
					return cache["O796"];
				}
				cache["O796"] = H792*Math.Pow(O795,0.25);
				OnPropertyCached("O796");
				return cache["O796"];
			}
		}
		public Variable P796 {
			get {
				OnPropertyRead("P796");
				if (cache.ContainsKey("P796")) {
					return cache["P796"];
				}
				cache["P796"] = H792*Math.Pow(P795,0.25);
				OnPropertyCached("P796");
				return cache["P796"];
			}
		}
		public Variable Q796 {
			get {
				OnPropertyRead("Q796");
				if (cache.ContainsKey("Q796")) {
					return cache["Q796"];
				}
				cache["Q796"] = H792*Math.Pow(Q795,0.25);
				OnPropertyCached("Q796");
				return cache["Q796"];
			}
		}
		public Variable R796 {
			get {
				OnPropertyRead("R796");
				if (cache.ContainsKey("R796")) {
					return cache["R796"];
				}
				cache["R796"] = H792*Math.Pow(R795,0.25);
				OnPropertyCached("R796");
				return cache["R796"];
			}
		}
		public Variable S796 {
			get {
				OnPropertyRead("S796");
				if (cache.ContainsKey("S796")) {
					return cache["S796"];
				}
				// Final row-796 value of the march; E797 reads it together with S801.
				cache["S796"] = H792*Math.Pow(S795,0.25);
				OnPropertyCached("S796");
				return cache["S796"];
			}
		}
		/// <summary>
		/// Plain input cell, same cache-first pattern as C792; rows 797 columns A to C are settable
		/// while the rest of the row is computed.
		/// </summary>
		public Variable A797 {
			get {
				OnPropertyRead("A797");
				if (cache.ContainsKey("A797")) {
					return cache["A797"];
				}
				cache["A797"] = _A797;
				OnPropertyCached("A797");
				return _A797;
			}
			set {
				OnPropertyWrite("A797");
				if (_A797 != value) {
					cache["A797"] = value;
					OnPropertyCached("A797");
					_A797 = value;
					OnPropertyChanged("A797");
				}
			}
		}
		public Variable B797 {
			get {
				OnPropertyRead("B797");
				if (cache.ContainsKey("B797")) {
					return cache["B797"];
				}
				cache["B797"] = _B797;
				OnPropertyCached("B797");
				return _B797;
			}
			set {
				OnPropertyWrite("B797");
				if (_B797 != value) {
					cache["B797"] = value;
					OnPropertyCached("B797");
					_B797 = value;
					OnPropertyChanged("B797");
				}
			}
		}
		public Variable C797 {
			get {
				OnPropertyRead("C797");
				if (cache.ContainsKey("C797")) {
					return cache["C797"];
				}
				cache["C797"] = _C797;
				OnPropertyCached("C797");
				return _C797;
			}
			set {
				OnPropertyWrite("C797");
				if (_C797 != value) {
					cache["C797"] = value;
					OnPropertyCached("C797");
					_C797 = value;
					OnPropertyChanged("C797");
				}
			}
		}
		public Variable D797 {
			get {
				OnPropertyRead("D797");
				if (cache.ContainsKey("D797")) {
					return cache["D797"];
				}
				// Scales D796 by the ratio D759 / D763. For D796 = 8, D759 = 0.6 and D763 = 0.02
				// the result is 8 * 30 = 240. D763 is a divisor here but a multiplier in D794 and
				// D795.
				cache["D797"] = D796*D759/D763;
				OnPropertyCached("D797");
				return cache["D797"];
			}
		}
		public Variable E797 {
			get {
				OnPropertyRead("E797");
				if (cache.ContainsKey("E797")) {
					return cache["E797"];
				}
				// Reading E797 with an empty cache evaluates the entire march from H795 to S796,
				// plus S801. Because every step is cached, repeated reads cost only dictionary
				// lookups until the entries are removed.
				cache["E797"] = E.Max(S796,S801);
				OnPropertyCached("E797");
				return cache["E797"];
			}
		}
		public Variable F797 {
			get {
				OnPropertyRead("F797");
				if (cache.ContainsKey("F797")) {
					return cache["F797"];
				}
				// Column F copy of D797, using F796, F759 and F763.
				cache["F797"] = F796*F759/F763;
				OnPropertyCached("F797");
				return cache["F797"];
			}
		}
		public Variable G797 {
			get {
				OnPropertyRead("G797");
				if (cache.ContainsKey("G797")) {
					return cache["G797"];
				}
				cache["G797"] = _G797;
				OnPropertyCached("G797");
				return _G797;
			}
			set {
				OnPropertyWrite("G797");
				if (_G797 != value) {
					cache["G797"] = value;
					OnPropertyCached("G797");
					_G797 = value;
					OnPropertyChanged("G797");
				}
			}
		}
		public Variable H797 {
			get {
				OnPropertyRead("H797");
				if (cache.ContainsKey("H797")) {
					return cache["H797"];
				}
				// Divides D574 by the column's row-796 value. For D574 = 1000 and H796 ≈ 3.557
				// this gives about 281.2, which I795 then uses. A zero row-796 value, from H792 or
				// H795 being zero, makes the divisor zero.
				cache["H797"] = D574/H796;
				OnPropertyCached("H797");
				return cache["H797"];
			}
		}
		public Variable I797 {
			get {
				OnPropertyRead("I797");
				if (cache.ContainsKey("I797")) {
					return cache["I797"];
				}
				// Consumed by J795 as the numerator term of the next column's row-795 value.
				cache["I797"] = D574/I796;
				OnPropertyCached("I797");
				return cache["I797"];
			}
		}
		public Variable J797 {
			get {
				OnPropertyRead("J797");
				if (cache.ContainsKey("J797")) {
					return cache["J797"];
				}
				cache["J797"] = D574/J796;
				OnPropertyCached("J797");
				return cache["J797"];
			}
		}
		public Variable K797 {
			get {
				OnPropertyRead("K797");
				if (cache.ContainsKey("K797")) {
					return cache["K797"];
				}
				cache["K797"] = D574/K796;
				OnPropertyCached("K797");
				return cache["K797"];
			}
		}
		public Variable L797 {
			get {
				OnPropertyRead("L797");
				if (cache.ContainsKey("L797")) {
					return cache["L797"];
				}
				cache["L797"] = D574/L796;
				OnPropertyCached("L797");
				return cache["L797"];
			}
		}
		public Variable M797 {
			get {
				OnPropertyRead("M797");
				if (cache.ContainsKey("M797")) {
					return cache["M797"];
				}
				// Same D574 quotient for column M; N795 reads this result and M798.
				cache["M797"] = D574/M796;
				OnPropertyCached("M797");
				return cache["M797"];
			}
		}
		public Variable N797 {
			get {
				OnPropertyRead("N797");
				if (cache.ContainsKey("N797")) {
					return cache["N797"];
				}
				cache["N797"] = D574/N796;
				OnPropertyCached("N797");
				return cache["N797"];
			}
		}
		public Variable O797 {
			get {
				OnPropertyRead("O797");
				if (cache.ContainsKey("O797")) {
					return cache["O797"];
				}
				cache["O797"] = D574/O796;
				OnPropertyCached("O797");
				return cache["O797"];
			}
		}
		public Variable P797 {
			get {
				OnPropertyRead("P797");
				if (cache.ContainsKey("P797")) {
					return cache["P797"];
				}
				cache["P797"] = D574/P796;
				OnPropertyCached("P797");
				return cache["P797"];
			}
		}
		public Variable Q797 {
			get {
				OnPropertyRead("Q797");
				if (cache.ContainsKey("Q797")) {
					return cache["Q797"];
				}
				// Row-797 value for column Q, read by R795 with Q798; R795 in turn feeds R796 and,
				// through the R-column row-797 value, S795.
				cache["Q797"] = D574/Q796;
				OnPropertyCached("Q797");
				return cache["Q797"];
			}
		}
	}
}
