/*
 * Defines cell-named Variable properties for rows 897 to 904 of a condenser heat-transfer sheet.
 * Input cells have a backing field and a setter. Formula cells are read-only and computed from
 * other cells. Every getter first calls OnPropertyRead and returns the entry in the shared cache
 * dictionary if one exists; otherwise it stores a value under the cell name, calls
 * OnPropertyCached and returns it. So one read can pull a chain such as D904 through D901, D900
 * and D899 down to D897 and D898, caching each step, while the D and F columns apply the same
 * tube-side expressions to two sets of inputs and column H builds a film coefficient.
 */
using System;
using BELLENO.Data;
namespace BELLENO {
	#region Worksheet
	/// <summary>
	/// This is a worksheet that calculates condenser heat transfer.
	/// </summary>
	public partial class CondenserWorksheet : Spreadsheet {
		// Named Variables
		public Variable G897 {
			// Input-cell getter pattern, shared by every property with a setter: on the first read
			// while the cache lacks the name, the backing field is copied into the cache so that
			// later reads are served from the cache.
			get {
				OnPropertyRead("G897");
				// An entry already in the shared cache, however it got there, takes precedence
				// over _G897; the field is only consulted when the name is absent.
				if (cache.ContainsKey("G897")) return cache["G897"];
				cache["G897"] = _G897;
				OnPropertyCached("G897");
				return _G897;
			}
			set {
				// OnPropertyWrite fires on every assignment, but the != comparison means an equal
				// value leaves cache and field untouched and raises neither OnPropertyCached nor
				// OnPropertyChanged.
				OnPropertyWrite("G897");
				if (_G897 != value) {
					// The cache is updated and OnPropertyCached raised before the field is
					// assigned, so a handler that reads G897 at that moment gets the new value
					// from the cache while _G897 still holds the old one; OnPropertyChanged fires
					// last, once both agree.
					cache["G897"] = value;
					OnPropertyCached("G897");
					_G897 = value;
					OnPropertyChanged("G897");
				}
			}
		}
		/// <summary>
		/// Formula cell mirroring E866: the first read caches E866's current value, and later reads
		/// return that copy without reading E866 again while the entry remains.
		/// </summary>
		public Variable H897 {
			get {
				OnPropertyRead("H897");
				if (cache.ContainsKey("H897")) return cache["H897"];
				cache["H897"] = E866;
				OnPropertyCached("H897");
				return cache["H897"];
			}
		}
		public Variable A898 {
			get {
				OnPropertyRead("A898");
				if (cache.ContainsKey("A898")) return cache["A898"];
				cache["A898"] = _A898;
				OnPropertyCached("A898");
				return _A898;
			}
			set {
				OnPropertyWrite("A898");
				if (_A898 != value) {
					cache["A898"] = value;
					OnPropertyCached("A898");
					_A898 = value;
					OnPropertyChanged("A898");
				}
			}
		}
		public Variable B898 {
			get {
				OnPropertyRead("B898");
				if (cache.ContainsKey("B898")) return cache["B898"];
				cache["B898"] = _B898;
				OnPropertyCached("B898");
				return _B898;
			}
			set {
				OnPropertyWrite("B898");
				if (_B898 != value) {
					cache["B898"] = value;
					OnPropertyCached("B898");
					_B898 = value;
					OnPropertyChanged("B898");
				}
			}
		}
		public Variable C898 {
			get {
				OnPropertyRead("C898");
				if (cache.ContainsKey("C898")) return cache["C898"];
				cache["C898"] = _C898;
				OnPropertyCached("C898");
				return _C898;
			}
			set {
				OnPropertyWrite("C898");
				if (_C898 != value) {
					cache["C898"] = value;
					OnPropertyCached("C898");
					_C898 = value;
					OnPropertyChanged("C898");
				}
			}
		}
		/// <summary>
		/// Computed as (D868 * D866) / D867, evaluated left to right; D901, D902 and D903 all
		/// consume it. For example, D868 = 4180, D866 = 0.001 and D867 = 0.6 give 4.18 / 0.6 ≈
		/// 6.97.
		/// </summary>
		public Variable D898 {
			get {
				OnPropertyRead("D898");
				if (cache.ContainsKey("D898")) return cache["D898"];
				cache["D898"] = D868 * D866/D867;
				OnPropertyCached("D898");
				return cache["D898"];
			}
		}
		/// <summary>
		/// Same ratio as D898, built from F868, F866 and F867; F901 to F903 read it.
		/// </summary>
		public Variable F898 {
			get {
				OnPropertyRead("F898");
				if (cache.ContainsKey("F898")) return cache["F898"];
				cache["F898"] = F868 * F866/F867;
				OnPropertyCached("F898");
				return cache["F898"];
			}
		}
		public Variable G898 {
			get {
				OnPropertyRead("G898");
				if (cache.ContainsKey("G898")) return cache["G898"];
				cache["G898"] = _G898;
				OnPropertyCached("G898");
				return _G898;
			}
			set {
				OnPropertyWrite("G898");
				if (_G898 != value) {
					cache["G898"] = value;
					OnPropertyCached("G898");
					_G898 = value;
					OnPropertyChanged("G898");
				}
			}
		}
		public Variable H898 {
			get {
				OnPropertyRead("H898");
				if (cache.ContainsKey("H898")) return cache["H898"];
				cache["H898"] = _H898;
				OnPropertyCached("H898");
				return _H898;
			}
			set {
				OnPropertyWrite("H898");
				if (_H898 != value) {
					cache["H898"] = value;
					OnPropertyCached("H898");
					_H898 = value;
					OnPropertyChanged("H898");
				}
			}
		}
		public Variable A899 {
			get {
				OnPropertyRead("A899");
				if (cache.ContainsKey("A899")) return cache["A899"];
				cache["A899"] = _A899;
				OnPropertyCached("A899");
				return _A899;
			}
			set {
				OnPropertyWrite("A899");
				if (_A899 != value) {
					cache["A899"] = value;
					OnPropertyCached("A899");
					_A899 = value;
					OnPropertyChanged("A899");
				}
			}
		}
		public Variable B899 {
			get {
				OnPropertyRead("B899");
				if (cache.ContainsKey("B899")) return cache["B899"];
				cache["B899"] = _B899;
				OnPropertyCached("B899");
				return _B899;
			}
			set {
				OnPropertyWrite("B899");
				if (_B899 != value) {
					cache["B899"] = value;
					OnPropertyCached("B899");
					_B899 = value;
					OnPropertyChanged("B899");
				}
			}
		}
		public Variable C899 {
			get {
				OnPropertyRead("C899");
				if (cache.ContainsKey("C899")) return cache["C899"];
				cache["C899"] = _C899;
				OnPropertyCached("C899");
				return _C899;
			}
			set {
				OnPropertyWrite("C899");
				if (_C899 != value) {
					cache["C899"] = value;
					OnPropertyCached("C899");
					_C899 = value;
					OnPropertyChanged("C899");
				}
			}
		}
		/// <summary>
		/// Computes (1.82 × Excel.Log10(D897) − 1.64) raised to −2. If Excel.Log10 gives the
		/// base-10 logarithm, then D897 = 10000 gives 1.82 × 4 − 1.64 = 5.64, and 5.64^−2 ≈
		/// 0.03144. The base reaches zero near D897 ≈ 7.96, and there Math.Pow with exponent −2
		/// returns positive infinity.
		/// </summary>
		public Variable D899 {
			get {
				OnPropertyRead("D899");
				if (cache.ContainsKey("D899")) return cache["D899"];
				cache["D899"] = Math.Pow((1.82d * Excel.Log10(D897) - 1.64d), -2);
				OnPropertyCached("D899");
				return cache["D899"];
			}
		}
		/// <summary>
		/// Same expression as D899 applied to F897; F900 and then F901 depend on it.
		/// </summary>
		public Variable F899 {
			get {
				OnPropertyRead("F899");
				if (cache.ContainsKey("F899")) return cache["F899"];
				cache["F899"] = Math.Pow((1.82d * Excel.Log10(F897) - 1.64d), -2);
				OnPropertyCached("F899");
				return cache["F899"];
			}
		}
		public Variable G899 {
			get {
				OnPropertyRead("G899");
				if (cache.ContainsKey("G899")) return cache["G899"];
				cache["G899"] = _G899;
				OnPropertyCached("G899");
				return _G899;
			}
			set {
				OnPropertyWrite("G899");
				if (_G899 != value) {
					cache["G899"] = value;
					OnPropertyCached("G899");
					_G899 = value;
					OnPropertyChanged("G899");
				}
			}
		}
		/// <summary>
		/// Mirrors F886, the same cell that F902 and F903 divide by. H900 divides by H899, while
		/// H901 multiplies by it.
		/// </summary>
		public Variable H899 {
			get {
				OnPropertyRead("H899");
				if (cache.ContainsKey("H899")) return cache["H899"];
				cache["H899"] = F886;
				OnPropertyCached("H899");
				return cache["H899"];
			}
		}
		public Variable A900 {
			get {
				OnPropertyRead("A900");
				if (cache.ContainsKey("A900")) return cache["A900"];
				cache["A900"] = _A900;
				OnPropertyCached("A900");
				return _A900;
			}
			set {
				OnPropertyWrite("A900");
				if (_A900 != value) {
					cache["A900"] = value;
					OnPropertyCached("A900");
					_A900 = value;
					OnPropertyChanged("A900");
				}
			}
		}
		public Variable B900 {
			get {
				OnPropertyRead("B900");
				if (cache.ContainsKey("B900")) return cache["B900"];
				cache["B900"] = _B900;
				OnPropertyCached("B900");
				return _B900;
			}
			set {
				OnPropertyWrite("B900");
				if (_B900 != value) {
					cache["B900"] = value;
					OnPropertyCached("B900");
					_B900 = value;
					OnPropertyChanged("B900");
				}
			}
		}
		public Variable C900 {
			get {
				OnPropertyRead("C900");
				if (cache.ContainsKey("C900")) return cache["C900"];
				cache["C900"] = _C900;
				OnPropertyCached("C900");
				return _C900;
			}
			set {
				OnPropertyWrite("C900");
				if (_C900 != value) {
					cache["C900"] = value;
					OnPropertyCached("C900");
					_C900 = value;
					OnPropertyChanged("C900");
				}
			}
		}
		/// <summary>
		/// One eighth of D899, which D901 uses both linearly and under a square root. From the D899
		/// example, 0.03144 / 8 ≈ 0.00393.
		/// </summary>
		public Variable D900 {
			get {
				OnPropertyRead("D900");
				if (cache.ContainsKey("D900")) return cache["D900"];
				cache["D900"] = D899/8d;
				OnPropertyCached("D900");
				return cache["D900"];
			}
		}
		/// <summary>
		/// One eighth of F899, consumed by F901 in the same way D900 feeds D901.
		/// </summary>
		public Variable F900 {
			get {
				OnPropertyRead("F900");
				if (cache.ContainsKey("F900")) return cache["F900"];
				cache["F900"] = F899/8d;
				OnPropertyCached("F900");
				return cache["F900"];
			}
		}
		public Variable G900 {
			get {
				OnPropertyRead("G900");
				if (cache.ContainsKey("G900")) return cache["G900"];
				cache["G900"] = _G900;
				OnPropertyCached("G900");
				return _G900;
			}
			set {
				OnPropertyWrite("G900");
				if (_G900 != value) {
					cache["G900"] = value;
					OnPropertyCached("G900");
					_G900 = value;
					OnPropertyChanged("G900");
				}
			}
		}
		/// <summary>
		/// Computes 0.943 times the fourth root of H895 cubed × H893 squared × H897 × H898, divided
		/// by H896 and by H899. This has the shape of Nusselt's laminar film-condensation result.
		/// Because of the fourth root, doubling H899 lowers H900 by a factor of 2^0.25 ≈ 1.189. A
		/// negative product makes Math.Pow with exponent 0.25 return NaN. H904 to L904 all reuse
		/// this one cached value.
		/// </summary>
		public Variable H900 {
			get {
				OnPropertyRead("H900");
				if (cache.ContainsKey("H900")) return cache["H900"];
				cache["H900"] = 0.943 * Math.Pow((Math.Pow(H895, 3) * Math.Pow(H893, 2) * H897 * H898 / H896 / H899), 0.25);
				OnPropertyCached("H900");
				return cache["H900"];
			}
		}
		public Variable A901 {
			get {
				OnPropertyRead("A901");
				if (cache.ContainsKey("A901")) return cache["A901"];
				cache["A901"] = _A901;
				OnPropertyCached("A901");
				return _A901;
			}
			set {
				OnPropertyWrite("A901");
				if (_A901 != value) {
					cache["A901"] = value;
					OnPropertyCached("A901");
					_A901 = value;
					OnPropertyChanged("A901");
				}
			}
		}
		public Variable B901 {
			get {
				OnPropertyRead("B901");
				if (cache.ContainsKey("B901")) return cache["B901"];
				cache["B901"] = _B901;
				OnPropertyCached("B901");
				return _B901;
			}
			set {
				OnPropertyWrite("B901");
				if (_B901 != value) {
					cache["B901"] = value;
					OnPropertyCached("B901");
					_B901 = value;
					OnPropertyChanged("B901");
				}
			}
		}
		public Variable C901 {
			get {
				OnPropertyRead("C901");
				if (cache.ContainsKey("C901")) return cache["C901"];
				cache["C901"] = _C901;
				OnPropertyCached("C901");
				return _C901;
			}
			set {
				OnPropertyWrite("C901");
				if (_C901 != value) {
					cache["C901"] = value;
					OnPropertyCached("C901");
					_C901 = value;
					OnPropertyChanged("C901");
				}
			}
		}
		/// <summary>
		/// Has the form of the Gnielinski correlation, with D900 in the role of f/8, D897 in place
		/// of the Reynolds number and D898 in place of the Prandtl number. Note that 2/3d divides
		/// by a double, so the exponent is 0.666…, not the integer-division result 0. Worked
		/// example with D897 = 10000 and D898 = 5: the numerator is 0.00393 × 9000 × 5 ≈ 176.8, the
		/// denominator is 1 + 12.7 × 0.0627 × 1.924 ≈ 2.532, so D901 ≈ 69.8. At D897 ≤ 1000 the
		/// factor (D897 − 1000) makes D901 zero or negative.
		/// </summary>
		public Variable D901 {
			get {
				OnPropertyRead("D901");
				if (cache.ContainsKey("D901")) return cache["D901"];
				cache["D901"] = D900 * (D897 - 1000d) * D898/(1d + 12.7d * Math.Sqrt(D900) * (Math.Pow(D898, 2/3d) - 1));
				OnPropertyCached("D901");
				return cache["D901"];
			}
		}
		/// <summary>
		/// Same expression as D901, built on F897, F898 and F900.
		/// </summary>
		public Variable F901 {
			get {
				OnPropertyRead("F901");
				if (cache.ContainsKey("F901")) return cache["F901"];
				cache["F901"] = F900 * (F897 - 1000d) * F898/(1d + 12.7d * Math.Sqrt(F900) * (Math.Pow(F898, 2/3d) - 1));
				OnPropertyCached("F901");
				return cache["F901"];
			}
		}
		public Variable G901 {
			get {
				OnPropertyRead("G901");
				if (cache.ContainsKey("G901")) return cache["G901"];
				cache["G901"] = _G901;
				OnPropertyCached("G901");
				return _G901;
			}
			set {
				OnPropertyWrite("G901");
				if (_G901 != value) {
					cache["G901"] = value;
					OnPropertyCached("G901");
					_G901 = value;
					OnPropertyChanged("G901");
				}
			}
		}
		/// <summary>
		/// Computes 0.003 times the square root of a product of H-column cells. Compared with H900,
		/// H899 moves to the numerator, H897 moves to the denominator, H896 is cubed, and the
		/// exponent is 0.5 instead of 0.25. So multiplying H899 by 4 doubles H901.
		/// </summary>
		public Variable H901 {
			get {
				OnPropertyRead("H901");
				if (cache.ContainsKey("H901")) return cache["H901"];
				cache["H901"] = 0.003d * Math.Pow((Math.Pow(H895, 3) * Math.Pow(H893, 2) * H899 * H898/Math.Pow(H896, 3) / H897), 0.5);
				OnPropertyCached("H901");
				return cache["H901"];
			}
		}
		public Variable A902 {
			get {
				OnPropertyRead("A902");
				if (cache.ContainsKey("A902")) return cache["A902"];
				cache["A902"] = _A902;
				OnPropertyCached("A902");
				return _A902;
			}
			set {
				OnPropertyWrite("A902");
				if (_A902 != value) {
					cache["A902"] = value;
					OnPropertyCached("A902");
					_A902 = value;
					OnPropertyChanged("A902");
				}
			}
		}
		public Variable B902 {
			get {
				OnPropertyRead("B902");
				if (cache.ContainsKey("B902")) return cache["B902"];
				cache["B902"] = _B902;
				OnPropertyCached("B902");
				return _B902;
			}
			set {
				OnPropertyWrite("B902");
				if (_B902 != value) {
					cache["B902"] = value;
					OnPropertyCached("B902");
					_B902 = value;
					OnPropertyChanged("B902");
				}
			}
		}
		public Variable C902 {
			get {
				OnPropertyRead("C902");
				if (cache.ContainsKey("C902")) return cache["C902"];
				cache["C902"] = _C902;
				OnPropertyCached("C902");
				return _C902;
			}
			set {
				OnPropertyWrite("C902");
				if (_C902 != value) {
					cache["C902"] = value;
					OnPropertyCached("C902");
					_C902 = value;
					OnPropertyChanged("C902");
				}
			}
		}
		/// <summary>
		/// Computes the cube root of 3.66³ + 1.61³ × D897 × D898 × D871 / D886, where 1/3d is a
		/// double exponent. With D897 = 1000, D898 = 5 and D871/D886 = 0.01, the product term is
		/// 4.173 × 50 ≈ 208.7; adding 3.66³ ≈ 49.03 gives 257.7, whose cube root is ≈ 6.36. When
		/// the product term is zero the result is about 3.66.
		/// </summary>
		public Variable D902 {
			get {
				OnPropertyRead("D902");
				if (cache.ContainsKey("D902")) return cache["D902"];
				cache["D902"] = Math.Pow((Math.Pow(3.66d, 3) + (Math.Pow(1.61d, 3) * D897 * D898 * D871 / D886)), 1/3d);
				OnPropertyCached("D902");
				return cache["D902"];
			}
		}
		/// <summary>
		/// Same blend as D902, built on F897, F898, F871 and F886.
		/// </summary>
		public Variable F902 {
			get {
				OnPropertyRead("F902");
				if (cache.ContainsKey("F902")) return cache["F902"];
				cache["F902"] = Math.Pow((Math.Pow(3.66d, 3) + (Math.Pow(1.61d, 3) * F897 * F898 * F871 / F886)), 1/3d);
				OnPropertyCached("F902");
				return cache["F902"];
			}
		}
		public Variable H902 {
			get {
				OnPropertyRead("H902");
				if (cache.ContainsKey("H902")) return cache["H902"];
				cache["H902"] = _H902;
				OnPropertyCached("H902");
				return _H902;
			}
			set {
				OnPropertyWrite("H902");
				if (_H902 != value) {
					cache["H902"] = value;
					OnPropertyCached("H902");
					_H902 = value;
					OnPropertyChanged("H902");
				}
			}
		}
		/// <summary>
		/// Row 902 from H to S holds settable input cells, whereas row 903 in the same columns
		/// holds formulas.
		/// </summary>
		public Variable I902 {
			get {
				OnPropertyRead("I902");
				if (cache.ContainsKey("I902")) return cache["I902"];
				cache["I902"] = _I902;
				OnPropertyCached("I902");
				return _I902;
			}
			set {
				OnPropertyWrite("I902");
				if (_I902 != value) {
					cache["I902"] = value;
					OnPropertyCached("I902");
					_I902 = value;
					OnPropertyChanged("I902");
				}
			}
		}
		public Variable J902 {
			get {
				OnPropertyRead("J902");
				if (cache.ContainsKey("J902")) return cache["J902"];
				cache["J902"] = _J902;
				OnPropertyCached("J902");
				return _J902;
			}
			set {
				OnPropertyWrite("J902");
				if (_J902 != value) {
					cache["J902"] = value;
					OnPropertyCached("J902");
					_J902 = value;
					OnPropertyChanged("J902");
				}
			}
		}
		public Variable K902 {
			get {
				OnPropertyRead("K902");
				if (cache.ContainsKey("K902")) return cache["K902"];
				cache["K902"] = _K902;
				OnPropertyCached("K902");
				return _K902;
			}
			set {
				OnPropertyWrite("K902");
				if (_K902 != value) {
					cache["K902"] = value;
					OnPropertyCached("K902");
					_K902 = value;
					OnPropertyChanged("K902");
				}
			}
		}
		public Variable L902 {
			get {
				OnPropertyRead("L902");
				if (cache.ContainsKey("L902")) return cache["L902"];
				cache["L902"] = _L902;
				OnPropertyCached("L902");
				return _L902;
			}
			set {
				OnPropertyWrite("L902");
				if (_L902 != value) {
					cache["L902"] = value;
					OnPropertyCached("L902");
					_L902 = value;
					OnPropertyChanged("L902");
				}
			}
		}
		public Variable M902 {
			get {
				OnPropertyRead("M902");
				if (cache.ContainsKey("M902")) return cache["M902"];
				cache["M902"] = _M902;
				OnPropertyCached("M902");
				return _M902;
			}
			set {
				OnPropertyWrite("M902");
				if (_M902 != value) {
					cache["M902"] = value;
					OnPropertyCached("M902");
					_M902 = value;
					OnPropertyChanged("M902");
				}
			}
		}
		public Variable N902 {
			get {
				OnPropertyRead("N902");
				if (cache.ContainsKey("N902")) return cache["N902"];
				cache["N902"] = _N902;
				OnPropertyCached("N902");
				return _N902;
			}
			set {
				OnPropertyWrite("N902");
				if (_N902 != value) {
					cache["N902"] = value;
					OnPropertyCached("N902");
					_N902 = value;
					OnPropertyChanged("N902");
				}
			}
		}
		public Variable O902 {
			get {
				OnPropertyRead("O902");
				if (cache.ContainsKey("O902")) return cache["O902"];
				cache["O902"] = _O902;
				OnPropertyCached("O902");
				return _O902;
			}
			set {
				OnPropertyWrite("O902");
				if (_O902 != value) {
					cache["O902"] = value;
					OnPropertyCached("O902");
					_O902 = value;
					OnPropertyChanged("O902");
				}
			}
		}
		public Variable P902 {
			get {
				OnPropertyRead("P902");
				if (cache.ContainsKey("P902")) return cache["P902"];
				cache["P902"] = _P902;
				OnPropertyCached("P902");
				return _P902;
			}
			set {
				OnPropertyWrite("P902");
				if (_P902 != value) {
					cache["P902"] = value;
					OnPropertyCached("P902");
					_P902 = value;
					OnPropertyChanged("P902");
				}
			}
		}
		public Variable Q902 {
			get {
				OnPropertyRead("Q902");
				if (cache.ContainsKey("Q902")) return cache["Q902"];
				cache["Q902"] = _Q902;
				OnPropertyCached("Q902");
				return _Q902;
			}
			set {
				OnPropertyWrite("Q902");
				if (_Q902 != value) {
					cache["Q902"] = value;
					OnPropertyCached("Q902");
					_Q902 = value;
					OnPropertyChanged("Q902");
				}
			}
		}
		public Variable R902 {
			get {
				OnPropertyRead("R902");
				if (cache.ContainsKey("R902")) return cache["R902"];
				cache["R902"] = _R902;
				OnPropertyCached("R902");
				return _R902;
			}
			set {
				OnPropertyWrite("R902");
				if (_R902 != value) {
					cache["R902"] = value;
					OnPropertyCached("R902");
					_R902 = value;
					OnPropertyChanged("R902");
				}
			}
		}
		public Variable S902 {
			get {
				OnPropertyRead("S902");
				if (cache.ContainsKey("S902")) return cache["S902"];
				cache["S902"] = _S902;
				OnPropertyCached("S902");
				return _S902;
			}
			set {
				OnPropertyWrite("S902");
				if (_S902 != value) {
					cache["S902"] = value;
					OnPropertyCached("S902");
					_S902 = value;
					OnPropertyChanged("S902");
				}
			}
		}
		public Variable A903 {
			get {
				OnPropertyRead("A903");
				if (cache.ContainsKey("A903")) return cache["A903"];
				cache["A903"] = _A903;
				OnPropertyCached("A903");
				return _A903;
			}
			set {
				OnPropertyWrite("A903");
				if (_A903 != value) {
					cache["A903"] = value;
					OnPropertyCached("A903");
					_A903 = value;
					OnPropertyChanged("A903");
				}
			}
		}
		public Variable B903 {
			get {
				OnPropertyRead("B903");
				if (cache.ContainsKey("B903")) return cache["B903"];
				cache["B903"] = _B903;
				OnPropertyCached("B903");
				return _B903;
			}
			set {
				OnPropertyWrite("B903");
				if (_B903 != value) {
					cache["B903"] = value;
					OnPropertyCached("B903");
					_B903 = value;
					OnPropertyChanged("B903");
				}
			}
		}
		public Variable C903 {
			get {
				OnPropertyRead("C903");
				if (cache.ContainsKey("C903")) return cache["C903"];
				cache["C903"] = _C903;
				OnPropertyCached("C903");
				return _C903;
			}
			set {
				OnPropertyWrite("C903");
				if (_C903 != value) {
					cache["C903"] = value;
					OnPropertyCached("C903");
					_C903 = value;
					OnPropertyChanged("C903");
				}
			}
		}
		/// <summary>
		/// Computes 0.664 times D898 to the power 0.33333333333333331 (the double nearest one
		/// third) times the square root of D897 × D871 / D886. With the D902 example inputs, 0.664
		/// × 1.710 × √10 ≈ 3.59.
		/// </summary>
		public Variable D903 {
			get {
				OnPropertyRead("D903");
				if (cache.ContainsKey("D903")) return cache["D903"];
				cache["D903"] = 0.664 * Math.Pow(D898, 0.33333333333333331d) * Math.Sqrt((D897 * D871/D886));
				OnPropertyCached("D903");
				return cache["D903"];
			}
		}
		/// <summary>
		/// Same expression as D903, built on F898, F897, F871 and F886.
		/// </summary>
		public Variable F903 {
			get {
				OnPropertyRead("F903");
				if (cache.ContainsKey("F903")) return cache["F903"];
				cache["F903"] = 0.664 * Math.Pow(F898, 0.33333333333333331d) * Math.Sqrt((F897 * F871/F886));
				OnPropertyCached("F903");
				return cache["F903"];
			}
		}
		public Variable G903 {
			get {
				OnPropertyRead("G903");
				if (cache.ContainsKey("G903")) return cache["G903"];
				cache["G903"] = _G903;
				OnPropertyCached("G903");
				return _G903;
			}
			set {
				OnPropertyWrite("G903");
				if (_G903 != value) {
					cache["G903"] = value;
					OnPropertyCached("G903");
					_G903 = value;
					OnPropertyChanged("G903");
				}
			}
		}
		/// <summary>
		/// One tenth of E843. H904 takes its fourth root, so E843 = 1000 gives H903 = 100 and a
		/// multiplier of 100^0.25 ≈ 3.162 on H900.
		/// </summary>
		public Variable H903 {
			get {
				OnPropertyRead("H903");
				if (cache.ContainsKey("H903")) return cache["H903"];
				cache["H903"] = 0.1d * E843;
				OnPropertyCached("H903");
				return cache["H903"];
			}
		}
		public Variable I903 {
			get {
				OnPropertyRead("I903");
				if (cache.ContainsKey("I903")) return cache["I903"];
				cache["I903"] = E843 * H905/H906;
				OnPropertyCached("I903");
				return cache["I903"];
			}
		}
		public Variable J903 {
			get {
				OnPropertyRead("J903");
				if (cache.ContainsKey("J903")) return cache["J903"];
				cache["J903"] = E843 * I905/I906;
				OnPropertyCached("J903");
				return cache["J903"];
			}
		}
		public Variable K903 {
			get {
				OnPropertyRead("K903");
				if (cache.ContainsKey("K903")) return cache["K903"];
				cache["K903"] = E843 * J905/J906;
				OnPropertyCached("K903");
				return cache["K903"];
			}
		}
		public Variable L903 {
			get {
				OnPropertyRead("L903");
				if (cache.ContainsKey("L903")) return cache["L903"];
				cache["L903"] = E843 * K905/K906;
				OnPropertyCached("L903");
				return cache["L903"];
			}
		}
		public Variable M903 {
			get {
				OnPropertyRead("M903");
				if (cache.ContainsKey("M903")) return cache["M903"];
				cache["M903"] = E843 * L905/L906;
				OnPropertyCached("M903");
				return cache["M903"];
			}
		}
		public Variable N903 {
			get {
				OnPropertyRead("N903");
				if (cache.ContainsKey("N903")) return cache["N903"];
				cache["N903"] = E843 * M905/M906;
				OnPropertyCached("N903");
				return cache["N903"];
			}
		}
		public Variable O903 {
			get {
				OnPropertyRead("O903");
				if (cache.ContainsKey("O903")) return cache["O903"];
				cache["O903"] = E843 * N905/N906;
				OnPropertyCached("O903");
				return cache["O903"];
			}
		}
		public Variable P903 {
			get {
				OnPropertyRead("P903");
				if (cache.ContainsKey("P903")) return cache["P903"];
				cache["P903"] = E843 * O905/O906;
				OnPropertyCached("P903");
				return cache["P903"];
			}
		}
		public Variable Q903 {
			get {
				OnPropertyRead("Q903");
				if (cache.ContainsKey("Q903")) return cache["Q903"];
				cache["Q903"] = E843 * P905/P906;
				OnPropertyCached("Q903");
				return cache["Q903"];
			}
		}
		public Variable R903 {
			get {
				OnPropertyRead("R903");
				if (cache.ContainsKey("R903")) return cache["R903"];
				cache["R903"] = E843 * Q905/Q906;
				OnPropertyCached("R903");
				return cache["R903"];
			}
		}
		/// <summary>
		/// Last cell of the row 903 pattern; it reads column R of rows 905 and 906.
		/// </summary>
		public Variable S903 {
			get {
				OnPropertyRead("S903");
				if (cache.ContainsKey("S903")) return cache["S903"];
				cache["S903"] = E843 * R905/R906;
				OnPropertyCached("S903");
				return cache["S903"];
			}
		}
		public Variable A904 {
			get {
				OnPropertyRead("A904");
				if (cache.ContainsKey("A904")) return cache["A904"];
				cache["A904"] = _A904;
				OnPropertyCached("A904");
				return _A904;
			}
			set {
				OnPropertyWrite("A904");
				if (_A904 != value) {
					cache["A904"] = value;
					OnPropertyCached("A904");
					_A904 = value;
					OnPropertyChanged("A904");
				}
			}
		}
		public Variable B904 {
			get {
				OnPropertyRead("B904");
				if (cache.ContainsKey("B904")) return cache["B904"];
				cache["B904"] = _B904;
				OnPropertyCached("B904");
				return _B904;
			}
			set {
				OnPropertyWrite("B904");
				if (_B904 != value) {
					cache["B904"] = value;
					OnPropertyCached("B904");
					_B904 = value;
					OnPropertyChanged("B904");
				}
			}
		}
		public Variable C904 {
			get {
				OnPropertyRead("C904");
				if (cache.ContainsKey("C904")) return cache["C904"];
				cache["C904"] = _C904;
				OnPropertyCached("C904");
				return _C904;
			}
			set {
				OnPropertyWrite("C904");
				if (_C904 != value) {
					cache["C904"] = value;
					OnPropertyCached("C904");
					_C904 = value;
					OnPropertyChanged("C904");
				}
			}
		}
		/// <summary>
		/// Passes D901, D902 and D903 to Excel.Max. C# evaluates the arguments left to right
		/// through their getters, so one read of D904 caches all three, plus D899 and D900. If
		/// Excel.Max returns the largest, then D897 = 10000, D898 = 5 and D871/D886 = 0.01 give
		/// D901 ≈ 69.8, D902 ≈ 12.9 and D903 ≈ 11.4, so D901 is chosen. At D897 = 1000 the zero
		/// D901 loses to D902's 6.36.
		/// </summary>
		public Variable D904 {
			get {
				OnPropertyRead("D904");
				if (cache.ContainsKey("D904")) return cache["D904"];
				cache["D904"] = Excel.Max(D901, D902, D903);
				OnPropertyCached("D904");
				return cache["D904"];
			}
		}
		/// <summary>
		/// Same selection as D904 over F901, F902 and F903, which caches that whole F-column chain.
		/// </summary>
		public Variable F904 {
			get {
				OnPropertyRead("F904");
				if (cache.ContainsKey("F904")) return cache["F904"];
				cache["F904"] = Excel.Max(F901, F902, F903);
				OnPropertyCached("F904");
				return cache["F904"];
			}
		}
		public Variable G904 {
			get {
				OnPropertyRead("G904");
				if (cache.ContainsKey("G904")) return cache["G904"];
				cache["G904"] = _G904;
				OnPropertyCached("G904");
				return _G904;
			}
			set {
				OnPropertyWrite("G904");
				if (_G904 != value) {
					cache["G904"] = value;
					OnPropertyCached("G904");
					_G904 = value;
					OnPropertyChanged("G904");
				}
			}
		}
		/// <summary>
		/// H904 to L904 each multiply the shared H900 by the fourth root of the row 903 cell in
		/// their own column, so they differ only through row 903.
		/// </summary>
		public Variable H904 {
			get {
				OnPropertyRead("H904");
				if (cache.ContainsKey("H904")) return cache["H904"];
				cache["H904"] = H900 * Math.Pow(H903, 0.25d);
				OnPropertyCached("H904");
				return cache["H904"];
			}
		}
		/// <summary>
		/// Since I903 = E843 × H905/H906, I904 = H900 × (E843 × H905/H906)^0.25. If H905/H906
		/// equals 0.1, I904 equals H904.
		/// </summary>
		public Variable I904 {
			get {
				OnPropertyRead("I904");
				if (cache.ContainsKey("I904")) return cache["I904"];
				cache["I904"] = H900 * Math.Pow(I903, 0.25d);
				OnPropertyCached("I904");
				return cache["I904"];
			}
		}
		/// <summary>
		/// Uses J903, which takes its ratio from I905 and I906.
		/// </summary>
		public Variable J904 {
			get {
				OnPropertyRead("J904");
				if (cache.ContainsKey("J904")) return cache["J904"];
				cache["J904"] = H900 * Math.Pow(J903, 0.25d);
				OnPropertyCached("J904");
				return cache["J904"];
			}
		}
		/// <summary>
		/// Uses K903, which takes its ratio from J905 and J906.
		/// </summary>
		public Variable K904 {
			get {
				OnPropertyRead("K904");
				if (cache.ContainsKey("K904")) return cache["K904"];
				cache["K904"] = H900 * Math.Pow(K903, 0.25d);
				OnPropertyCached("K904");
				return cache["K904"];
			}
		}
		/// <summary>
		/// Uses L903, which takes its ratio from K905 and K906; like the others, a negative L903
		/// would make the fourth root NaN.
		/// </summary>
		public Variable L904 {
			get {
				OnPropertyRead("L904");
				if (cache.ContainsKey("L904")) return cache["L904"];
				cache["L904"] = H900 * Math.Pow(L903, 0.25d);
				OnPropertyCached("L904");
				return cache["L904"];
			}
		}
	}
	#endregion
}
