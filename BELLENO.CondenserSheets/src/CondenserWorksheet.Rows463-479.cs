/*
 * Exposes worksheet cells as Variable properties that memoise their values in the shared cache
 * dictionary, keyed by cell name. There are two kinds of property. Settable cells are backed by a
 * private field: the getter copies the field into the cache on a miss, and the setter updates the
 * cache and the field only when the value differs. Read-only cells compute their value from other
 * cells on first read and store it. Columns D, E and F each run a parallel chain. Row 470 takes a
 * start value; rows 471 to 476 derive polynomials, an offset, a logarithmic term, a
 * branch-dependent quadratic and a power of ten from it; rows 477 to 479 combine that result with
 * scalar cells from column D. Each computed getter reads other properties, so reading a late cell
 * such as D479 first computes and caches every cell it depends on.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace BELLENO
{
	public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Settable cell. Besides following the common read-through pattern, H463 is the
		/// highest-order coefficient in the branch of D475, E475 and F475 taken when that column's
		/// row-470 value is above zero.
		/// </summary>
		public BELLENO.Data.Variable H463 {
			get {
				// The read hook runs on every access, before the cache lookup, so both hits and
				// misses report the read.
				OnPropertyRead("H463");
				// A hit returns the stored entry and never touches the backing field. After an
				// assignment through the setter below, the entry and the field hold the same
				// value.
				if (cache.ContainsKey("H463"))
				{
					return cache["H463"];
				}
				// On a miss, the field's current value is stored under the cell name, so every
				// later read takes the hit path above.
				cache["H463"] = _H463;
				OnPropertyCached("H463");
				return _H463;
			}
			set {
				// The write hook fires on every assignment, including one that repeats the current
				// value.
				OnPropertyWrite("H463");
				// Compares with the Variable inequality operator. An equal value leaves the cache,
				// the field and the change notification untouched.
				if (_H463 != value)
				{
					// Both the cache entry and the field are updated before OnPropertyChanged
					// runs, so a handler that reads H463 through the getter sees the new value.
					cache["H463"] = value;
					OnPropertyCached("H463");
					_H463 = value;
					OnPropertyChanged("H463");
				}
			}
		}
		/// <summary>
		/// Same read-through and change-only-on-difference pattern as H463, backed by _I463.
		/// </summary>
		public BELLENO.Data.Variable I463 {
			get {
				OnPropertyRead("I463");
				if (cache.ContainsKey("I463"))
				{
					return cache["I463"];
				}
				cache["I463"] = _I463;
				OnPropertyCached("I463");
				return _I463;
			}
			set {
				OnPropertyWrite("I463");
				if (_I463 != value)
				{
					cache["I463"] = value;
					OnPropertyCached("I463");
					_I463 = value;
					OnPropertyChanged("I463");
				}
			}
		}
		/// <summary>
		/// Same pattern, backed by _J463; the cache key and every hook argument use the literal
		/// cell name, which must match the property.
		/// </summary>
		public BELLENO.Data.Variable J463 {
			get {
				OnPropertyRead("J463");
				if (cache.ContainsKey("J463"))
				{
					return cache["J463"];
				}
				cache["J463"] = _J463;
				OnPropertyCached("J463");
				return _J463;
			}
			set {
				OnPropertyWrite("J463");
				if (_J463 != value)
				{
					cache["J463"] = value;
					OnPropertyCached("J463");
					_J463 = value;
					OnPropertyChanged("J463");
				}
			}
		}
		/// <summary>
		/// Settable cell backed by _B464, following the common pattern.
		/// </summary>
		public BELLENO.Data.Variable B464 {
			get {
				OnPropertyRead("B464");
				if (cache.ContainsKey("B464"))
				{
					return cache["B464"];
				}
				cache["B464"] = _B464;
				OnPropertyCached("B464");
				return _B464;
			}
			set {
				OnPropertyWrite("B464");
				if (_B464 != value)
				{
					cache["B464"] = value;
					OnPropertyCached("B464");
					_B464 = value;
					OnPropertyChanged("B464");
				}
			}
		}
		/// <summary>
		/// Settable cell. D464 is the cubic coefficient of the polynomials evaluated in D471, E471
		/// and F471.
		/// </summary>
		public BELLENO.Data.Variable D464 {
			get {
				OnPropertyRead("D464");
				if (cache.ContainsKey("D464"))
				{
					return cache["D464"];
				}
				cache["D464"] = _D464;
				OnPropertyCached("D464");
				return _D464;
			}
			set {
				OnPropertyWrite("D464");
				if (_D464 != value)
				{
					cache["D464"] = value;
					OnPropertyCached("D464");
					_D464 = value;
					OnPropertyChanged("D464");
				}
			}
		}
		public BELLENO.Data.Variable I464 {
			get {
				OnPropertyRead("I464");
				if (cache.ContainsKey("I464"))
				{
					return cache["I464"];
				}
				cache["I464"] = _I464;
				OnPropertyCached("I464");
				return _I464;
			}
			set {
				OnPropertyWrite("I464");
				if (_I464 != value)
				{
					cache["I464"] = value;
					OnPropertyCached("I464");
					_I464 = value;
					OnPropertyChanged("I464");
				}
			}
		}
		/// <summary>
		/// Settable cell backed by _J464, following the common pattern.
		/// </summary>
		public BELLENO.Data.Variable J464 {
			get {
				OnPropertyRead("J464");
				if (cache.ContainsKey("J464"))
				{
					return cache["J464"];
				}
				cache["J464"] = _J464;
				OnPropertyCached("J464");
				return _J464;
			}
			set {
				OnPropertyWrite("J464");
				if (_J464 != value)
				{
					cache["J464"] = value;
					OnPropertyCached("J464");
					_J464 = value;
					OnPropertyChanged("J464");
				}
			}
		}
		public BELLENO.Data.Variable B465 {
			get {
				OnPropertyRead("B465");
				if (cache.ContainsKey("B465"))
				{
					return cache["B465"];
				}
				cache["B465"] = _B465;
				OnPropertyCached("B465");
				return _B465;
			}
			set {
				OnPropertyWrite("B465");
				if (_B465 != value)
				{
					cache["B465"] = value;
					OnPropertyCached("B465");
					_B465 = value;
					OnPropertyChanged("B465");
				}
			}
		}
		/// <summary>
		/// Settable cell. D465 is the quartic coefficient, the innermost factor, of the Horner-form
		/// polynomials in D471, E471 and F471.
		/// </summary>
		public BELLENO.Data.Variable D465 {
			get {
				OnPropertyRead("D465");
				if (cache.ContainsKey("D465"))
				{
					return cache["D465"];
				}
				cache["D465"] = _D465;
				OnPropertyCached("D465");
				return _D465;
			}
			set {
				OnPropertyWrite("D465");
				if (_D465 != value)
				{
					cache["D465"] = value;
					OnPropertyCached("D465");
					_D465 = value;
					OnPropertyChanged("D465");
				}
			}
		}
		public BELLENO.Data.Variable I465 {
			get {
				OnPropertyRead("I465");
				if (cache.ContainsKey("I465"))
				{
					return cache["I465"];
				}
				cache["I465"] = _I465;
				OnPropertyCached("I465");
				return _I465;
			}
			set {
				OnPropertyWrite("I465");
				if (_I465 != value)
				{
					cache["I465"] = value;
					OnPropertyCached("I465");
					_I465 = value;
					OnPropertyChanged("I465");
				}
			}
		}
		public BELLENO.Data.Variable J465 {
			get {
				OnPropertyRead("J465");
				if (cache.ContainsKey("J465"))
				{
					return cache["J465"];
				}
				cache["J465"] = _J465;
				OnPropertyCached("J465");
				return _J465;
			}
			set {
				OnPropertyWrite("J465");
				if (_J465 != value)
				{
					cache["J465"] = value;
					OnPropertyCached("J465");
					_J465 = value;
					OnPropertyChanged("J465");
				}
			}
		}
		/// <summary>
		/// Row 468 cells are plain settable cells with the same cache and notification steps.
		/// </summary>
		public BELLENO.Data.Variable A468 {
			get {
				OnPropertyRead("A468");
				if (cache.ContainsKey("A468"))
				{
					return cache["A468"];
				}
				cache["A468"] = _A468;
				OnPropertyCached("A468");
				return _A468;
			}
			set {
				OnPropertyWrite("A468");
				if (_A468 != value)
				{
					cache["A468"] = value;
					OnPropertyCached("A468");
					_A468 = value;
					OnPropertyChanged("A468");
				}
			}
		}
		public BELLENO.Data.Variable D468 {
			get {
				OnPropertyRead("D468");
				if (cache.ContainsKey("D468"))
				{
					return cache["D468"];
				}
				cache["D468"] = _D468;
				OnPropertyCached("D468");
				return _D468;
			}
			set {
				OnPropertyWrite("D468");
				if (_D468 != value)
				{
					cache["D468"] = value;
					OnPropertyCached("D468");
					_D468 = value;
					OnPropertyChanged("D468");
				}
			}
		}
		public BELLENO.Data.Variable E468 {
			get {
				OnPropertyRead("E468");
				if (cache.ContainsKey("E468"))
				{
					return cache["E468"];
				}
				cache["E468"] = _E468;
				OnPropertyCached("E468");
				return _E468;
			}
			set {
				OnPropertyWrite("E468");
				if (_E468 != value)
				{
					cache["E468"] = value;
					OnPropertyCached("E468");
					_E468 = value;
					OnPropertyChanged("E468");
				}
			}
		}
		public BELLENO.Data.Variable F468 {
			get {
				OnPropertyRead("F468");
				if (cache.ContainsKey("F468"))
				{
					return cache["F468"];
				}
				cache["F468"] = _F468;
				OnPropertyCached("F468");
				return _F468;
			}
			set {
				OnPropertyWrite("F468");
				if (_F468 != value)
				{
					cache["F468"] = value;
					OnPropertyCached("F468");
					_F468 = value;
					OnPropertyChanged("F468");
				}
			}
		}
		/// <summary>
		/// Settable cell backed by _A470. In row 470, only columns D, E and F are computed.
		/// </summary>
		public BELLENO.Data.Variable A470 {
			get {
				OnPropertyRead("A470");
				if (cache.ContainsKey("A470"))
				{
					return cache["A470"];
				}
				cache["A470"] = _A470;
				OnPropertyCached("A470");
				return _A470;
			}
			set {
				OnPropertyWrite("A470");
				if (_A470 != value)
				{
					cache["A470"] = value;
					OnPropertyCached("A470");
					_A470 = value;
					OnPropertyChanged("A470");
				}
			}
		}
		public BELLENO.Data.Variable B470 {
			get {
				OnPropertyRead("B470");
				if (cache.ContainsKey("B470"))
				{
					return cache["B470"];
				}
				cache["B470"] = _B470;
				OnPropertyCached("B470");
				return _B470;
			}
			set {
				OnPropertyWrite("B470");
				if (_B470 != value)
				{
					cache["B470"] = value;
					OnPropertyCached("B470");
					_B470 = value;
					OnPropertyChanged("B470");
				}
			}
		}
		public BELLENO.Data.Variable C470 {
			get {
				OnPropertyRead("C470");
				if (cache.ContainsKey("C470"))
				{
					return cache["C470"];
				}
				cache["C470"] = _C470;
				OnPropertyCached("C470");
				return _C470;
			}
			set {
				OnPropertyWrite("C470");
				if (_C470 != value)
				{
					cache["C470"] = value;
					OnPropertyCached("C470");
					_C470 = value;
					OnPropertyChanged("C470");
				}
			}
		}
		/// <summary>
		/// Read-only cell with no setter and no backing field. On first read it takes I14's value
		/// and stores it; later reads return that entry without reading I14 again. It is the
		/// variable for every column-D formula in rows 471 to 479.
		/// </summary>
		public BELLENO.Data.Variable D470 {
			get {
				OnPropertyRead("D470");
				if (cache.ContainsKey("D470"))
				{
					return cache["D470"];
				}
				cache["D470"] = I14;
				OnPropertyCached("D470");
				// Returns the cache entry just stored, since computed cells have no field to
				// return.
				return cache["D470"];
			}
		}
		/// <summary>
		/// Read-only start value for column E's chain, copied from AG487 on first read and cached.
		/// </summary>
		public BELLENO.Data.Variable E470 {
			get {
				OnPropertyRead("E470");
				if (cache.ContainsKey("E470"))
				{
					return cache["E470"];
				}
				cache["E470"] = AG487;
				OnPropertyCached("E470");
				return cache["E470"];
			}
		}
		/// <summary>
		/// Read-only start value for column F's chain, copied from F14 on first read and cached.
		/// </summary>
		public BELLENO.Data.Variable F470 {
			get {
				OnPropertyRead("F470");
				if (cache.ContainsKey("F470"))
				{
					return cache["F470"];
				}
				cache["F470"] = F14;
				OnPropertyCached("F470");
				return cache["F470"];
			}
		}
		/// <summary>
		/// Row 471 to 479 cells in columns A to C are settable cells with the common pattern;
		/// columns D to F are computed.
		/// </summary>
		public BELLENO.Data.Variable A471 {
			get {
				OnPropertyRead("A471");
				if (cache.ContainsKey("A471"))
				{
					return cache["A471"];
				}
				cache["A471"] = _A471;
				OnPropertyCached("A471");
				return _A471;
			}
			set {
				OnPropertyWrite("A471");
				if (_A471 != value)
				{
					cache["A471"] = value;
					OnPropertyCached("A471");
					_A471 = value;
					OnPropertyChanged("A471");
				}
			}
		}
		public BELLENO.Data.Variable B471 {
			get {
				OnPropertyRead("B471");
				if (cache.ContainsKey("B471"))
				{
					return cache["B471"];
				}
				cache["B471"] = _B471;
				OnPropertyCached("B471");
				return _B471;
			}
			set {
				OnPropertyWrite("B471");
				if (_B471 != value)
				{
					cache["B471"] = value;
					OnPropertyCached("B471");
					_B471 = value;
					OnPropertyChanged("B471");
				}
			}
		}
		public BELLENO.Data.Variable C471 {
			get {
				OnPropertyRead("C471");
				if (cache.ContainsKey("C471"))
				{
					return cache["C471"];
				}
				cache["C471"] = _C471;
				OnPropertyCached("C471");
				return _C471;
			}
			set {
				OnPropertyWrite("C471");
				if (_C471 != value)
				{
					cache["C471"] = value;
					OnPropertyCached("C471");
					_C471 = value;
					OnPropertyChanged("C471");
				}
			}
		}
		/// <summary>
		/// Fourth-degree polynomial in D470, evaluated with Horner's scheme and coefficients D461
		/// (constant) to D465 (quartic), then scaled by 1e+03. For example, with coefficients 1, 2,
		/// 0, 0, 0 and D470 = 3 the result is (1 + 3·2)·1000 = 7000.
		/// </summary>
		public BELLENO.Data.Variable D471 {
			get {
				OnPropertyRead("D471");
				if (cache.ContainsKey("D471"))
				{
					return cache["D471"];
				}
				cache["D471"] = (D461 + D470 * (D462 + D470 * (D463 + D470 * (D464 + D470 * D465)))) * 1e+03;
				OnPropertyCached("D471");
				return cache["D471"];
			}
		}
		/// <summary>
		/// Same polynomial and coefficients as D471, evaluated at E470 instead.
		/// </summary>
		public BELLENO.Data.Variable E471 {
			get {
				OnPropertyRead("E471");
				if (cache.ContainsKey("E471"))
				{
					return cache["E471"];
				}
				cache["E471"] = (D461 + E470 * (D462 + E470 * (D463 + E470 * (D464 + E470 * D465)))) * 1e+03;
				OnPropertyCached("E471");
				return cache["E471"];
			}
		}
		/// <summary>
		/// Same polynomial and coefficients as D471, evaluated at F470.
		/// </summary>
		public BELLENO.Data.Variable F471 {
			get {
				OnPropertyRead("F471");
				if (cache.ContainsKey("F471"))
				{
					return cache["F471"];
				}
				cache["F471"] = (D461 + F470 * (D462 + F470 * (D463 + F470 * (D464 + F470 * D465)))) * 1e+03;
				OnPropertyCached("F471");
				return cache["F471"];
			}
		}
		public BELLENO.Data.Variable A472 {
			get {
				OnPropertyRead("A472");
				if (cache.ContainsKey("A472"))
				{
					return cache["A472"];
				}
				cache["A472"] = _A472;
				OnPropertyCached("A472");
				return _A472;
			}
			set {
				OnPropertyWrite("A472");
				if (_A472 != value)
				{
					cache["A472"] = value;
					OnPropertyCached("A472");
					_A472 = value;
					OnPropertyChanged("A472");
				}
			}
		}
		public BELLENO.Data.Variable B472 {
			get {
				OnPropertyRead("B472");
				if (cache.ContainsKey("B472"))
				{
					return cache["B472"];
				}
				cache["B472"] = _B472;
				OnPropertyCached("B472");
				return _B472;
			}
			set {
				OnPropertyWrite("B472");
				if (_B472 != value)
				{
					cache["B472"] = value;
					OnPropertyCached("B472");
					_B472 = value;
					OnPropertyChanged("B472");
				}
			}
		}
		public BELLENO.Data.Variable C472 {
			get {
				OnPropertyRead("C472");
				if (cache.ContainsKey("C472"))
				{
					return cache["C472"];
				}
				cache["C472"] = _C472;
				OnPropertyCached("C472");
				return _C472;
			}
			set {
				OnPropertyWrite("C472");
				if (_C472 != value)
				{
					cache["C472"] = value;
					OnPropertyCached("C472");
					_C472 = value;
					OnPropertyChanged("C472");
				}
			}
		}
		/// <summary>
		/// Quadratic in D470 with coefficients E461, E462 and E463, in Horner form, scaled by
		/// 1e+03. For example, with coefficients 1, 2, 3 and D470 = 2: 1 + 2·(2 + 2·3) = 17, giving
		/// 17000.
		/// </summary>
		public BELLENO.Data.Variable D472 {
			get {
				OnPropertyRead("D472");
				if (cache.ContainsKey("D472"))
				{
					return cache["D472"];
				}
				cache["D472"] = (E461 + D470 * (E462 + D470 * E463)) * 1e+03;
				OnPropertyCached("D472");
				return cache["D472"];
			}
		}
		/// <summary>
		/// Same quadratic as D472, evaluated at E470.
		/// </summary>
		public BELLENO.Data.Variable E472 {
			get {
				OnPropertyRead("E472");
				if (cache.ContainsKey("E472"))
				{
					return cache["E472"];
				}
				cache["E472"] = (E461 + E470 * (E462 + E470 * E463)) * 1e+03;
				OnPropertyCached("E472");
				return cache["E472"];
			}
		}
		/// <summary>
		/// Same quadratic as D472, evaluated at F470.
		/// </summary>
		public BELLENO.Data.Variable F472 {
			get {
				OnPropertyRead("F472");
				if (cache.ContainsKey("F472"))
				{
					return cache["F472"];
				}
				cache["F472"] = (E461 + F470 * (E462 + F470 * E463)) * 1e+03;
				OnPropertyCached("F472");
				return cache["F472"];
			}
		}
		public BELLENO.Data.Variable A473 {
			get {
				OnPropertyRead("A473");
				if (cache.ContainsKey("A473"))
				{
					return cache["A473"];
				}
				cache["A473"] = _A473;
				OnPropertyCached("A473");
				return _A473;
			}
			set {
				OnPropertyWrite("A473");
				if (_A473 != value)
				{
					cache["A473"] = value;
					OnPropertyCached("A473");
					_A473 = value;
					OnPropertyChanged("A473");
				}
			}
		}
		public BELLENO.Data.Variable B473 {
			get {
				OnPropertyRead("B473");
				if (cache.ContainsKey("B473"))
				{
					return cache["B473"];
				}
				cache["B473"] = _B473;
				OnPropertyCached("B473");
				return _B473;
			}
			set {
				OnPropertyWrite("B473");
				if (_B473 != value)
				{
					cache["B473"] = value;
					OnPropertyCached("B473");
					_B473 = value;
					OnPropertyChanged("B473");
				}
			}
		}
		public BELLENO.Data.Variable C473 {
			get {
				OnPropertyRead("C473");
				if (cache.ContainsKey("C473"))
				{
					return cache["C473"];
				}
				cache["C473"] = _C473;
				OnPropertyCached("C473");
				return _C473;
			}
			set {
				OnPropertyWrite("C473");
				if (_C473 != value)
				{
					cache["C473"] = value;
					OnPropertyCached("C473");
					_C473 = value;
					OnPropertyChanged("C473");
				}
			}
		}
		/// <summary>
		/// Adds a fixed offset of 273.16 to the column's start value; D470 = 20 gives 293.16. D474
		/// divides by this cell and takes its logarithm, so it must be nonzero and positive.
		/// </summary>
		public BELLENO.Data.Variable D473 {
			get {
				OnPropertyRead("D473");
				if (cache.ContainsKey("D473"))
				{
					return cache["D473"];
				}
				cache["D473"] = D470 + 273.16;
				OnPropertyCached("D473");
				return cache["D473"];
			}
		}
		/// <summary>
		/// Same offset applied to E470; feeds E474 and E479.
		/// </summary>
		public BELLENO.Data.Variable E473 {
			get {
				OnPropertyRead("E473");
				if (cache.ContainsKey("E473"))
				{
					return cache["E473"];
				}
				cache["E473"] = E470 + 273.16;
				OnPropertyCached("E473");
				return cache["E473"];
			}
		}
		/// <summary>
		/// Same offset applied to F470; feeds F474.
		/// </summary>
		public BELLENO.Data.Variable F473 {
			get {
				OnPropertyRead("F473");
				if (cache.ContainsKey("F473"))
				{
					return cache["F473"];
				}
				cache["F473"] = F470 + 273.16;
				OnPropertyCached("F473");
				return cache["F473"];
			}
		}
		public BELLENO.Data.Variable A474 {
			get {
				OnPropertyRead("A474");
				if (cache.ContainsKey("A474"))
				{
					return cache["A474"];
				}
				cache["A474"] = _A474;
				OnPropertyCached("A474");
				return _A474;
			}
			set {
				OnPropertyWrite("A474");
				if (_A474 != value)
				{
					cache["A474"] = value;
					OnPropertyCached("A474");
					_A474 = value;
					OnPropertyChanged("A474");
				}
			}
		}
		public BELLENO.Data.Variable B474 {
			get {
				OnPropertyRead("B474");
				if (cache.ContainsKey("B474"))
				{
					return cache["B474"];
				}
				cache["B474"] = _B474;
				OnPropertyCached("B474");
				return _B474;
			}
			set {
				OnPropertyWrite("B474");
				if (_B474 != value)
				{
					cache["B474"] = value;
					OnPropertyCached("B474");
					_B474 = value;
					OnPropertyChanged("B474");
				}
			}
		}
		public BELLENO.Data.Variable C474 {
			get {
				OnPropertyRead("C474");
				if (cache.ContainsKey("C474"))
				{
					return cache["C474"];
				}
				cache["C474"] = _C474;
				OnPropertyCached("C474");
				return _C474;
			}
			set {
				OnPropertyWrite("C474");
				if (_C474 != value)
				{
					cache["C474"] = value;
					OnPropertyCached("C474");
					_C474 = value;
					OnPropertyChanged("C474");
				}
			}
		}
		/// <summary>
		/// Subtracts two terms from the reciprocal of D473. The first is linear in log10(D473) with
		/// coefficients F461 and F462, scaled by 0.001; the second is F463 times D473, scaled by
		/// 1e-06. For example, with D473 = 100, F461 = F463 = 0 and F462 = 1: 0.01 − (0 − 2)·0.001
		/// = 0.012.
		/// </summary>
		public BELLENO.Data.Variable D474 {
			get {
				OnPropertyRead("D474");
				if (cache.ContainsKey("D474"))
				{
					return cache["D474"];
				}
				cache["D474"] = 1 / D473 - (F461 - F462 * BELLENO.Data.Excel.Log10(D473)) * 0.001 - F463 * D473 * 1e-06;
				OnPropertyCached("D474");
				return cache["D474"];
			}
		}
		/// <summary>
		/// Same expression as D474, with E473 in place of D473.
		/// </summary>
		public BELLENO.Data.Variable E474 {
			get {
				OnPropertyRead("E474");
				if (cache.ContainsKey("E474"))
				{
					return cache["E474"];
				}
				cache["E474"] = 1 / E473 - (F461 - F462 * BELLENO.Data.Excel.Log10(E473)) * 0.001 - F463 * E473 * 1e-06;
				OnPropertyCached("E474");
				return cache["E474"];
			}
		}
		/// <summary>
		/// Same expression as D474, with F473 in place of D473.
		/// </summary>
		public BELLENO.Data.Variable F474 {
			get {
				OnPropertyRead("F474");
				if (cache.ContainsKey("F474"))
				{
					return cache["F474"];
				}
				cache["F474"] = 1 / F473 - (F461 - F462 * BELLENO.Data.Excel.Log10(F473)) * 0.001 - F463 * F473 * 1e-06;
				OnPropertyCached("F474");
				return cache["F474"];
			}
		}
		public BELLENO.Data.Variable A475 {
			get {
				OnPropertyRead("A475");
				if (cache.ContainsKey("A475"))
				{
					return cache["A475"];
				}
				cache["A475"] = _A475;
				OnPropertyCached("A475");
				return _A475;
			}
			set {
				OnPropertyWrite("A475");
				if (_A475 != value)
				{
					cache["A475"] = value;
					OnPropertyCached("A475");
					_A475 = value;
					OnPropertyChanged("A475");
				}
			}
		}
		public BELLENO.Data.Variable B475 {
			get {
				OnPropertyRead("B475");
				if (cache.ContainsKey("B475"))
				{
					return cache["B475"];
				}
				cache["B475"] = _B475;
				OnPropertyCached("B475");
				return _B475;
			}
			set {
				OnPropertyWrite("B475");
				if (_B475 != value)
				{
					cache["B475"] = value;
					OnPropertyCached("B475");
					_B475 = value;
					OnPropertyChanged("B475");
				}
			}
		}
		public BELLENO.Data.Variable C475 {
			get {
				OnPropertyRead("C475");
				if (cache.ContainsKey("C475"))
				{
					return cache["C475"];
				}
				cache["C475"] = _C475;
				OnPropertyCached("C475");
				return _C475;
			}
			set {
				OnPropertyWrite("C475");
				if (_C475 != value)
				{
					cache["C475"] = value;
					OnPropertyCached("C475");
					_C475 = value;
					OnPropertyChanged("C475");
				}
			}
		}
		/// <summary>
		/// Quadratic in D474 whose coefficients are chosen by the sign of D470. A value of zero or
		/// below, including exactly 0, uses G461 to G463; a value above zero uses H461 to H463.
		/// </summary>
		public BELLENO.Data.Variable D475 {
			get {
				OnPropertyRead("D475");
				if (cache.ContainsKey("D475"))
				{
					return cache["D475"];
				}
				// Casting the first operand makes both arms of the conditional Variable
				// expressions, so they share one type.
				cache["D475"] = D470 <= 0 ? ((BELLENO.Data.Variable)G461 + D474 * (G462 + D474 * G463)) : ((BELLENO.Data.Variable)H461 + D474 * (H462 + D474 * H463));
				OnPropertyCached("D475");
				return cache["D475"];
			}
		}
		/// <summary>
		/// Same branch and quadratic as D475; the branch test uses E470, and the quadratic is
		/// evaluated at E474.
		/// </summary>
		public BELLENO.Data.Variable E475 {
			get {
				OnPropertyRead("E475");
				if (cache.ContainsKey("E475"))
				{
					return cache["E475"];
				}
				cache["E475"] = E470 <= 0 ? ((BELLENO.Data.Variable)G461 + E474 * (G462 + E474 * G463)) : ((BELLENO.Data.Variable)H461 + E474 * (H462 + E474 * H463));
				OnPropertyCached("E475");
				return cache["E475"];
			}
		}
		/// <summary>
		/// Same branch and quadratic as D475, driven by F470 and F474.
		/// </summary>
		public BELLENO.Data.Variable F475 {
			get {
				OnPropertyRead("F475");
				if (cache.ContainsKey("F475"))
				{
					return cache["F475"];
				}
				cache["F475"] = F470 <= 0 ? ((BELLENO.Data.Variable)G461 + F474 * (G462 + F474 * G463)) : ((BELLENO.Data.Variable)H461 + F474 * (H462 + F474 * H463));
				OnPropertyCached("F475");
				return cache["F475"];
			}
		}
		public BELLENO.Data.Variable A476 {
			get {
				OnPropertyRead("A476");
				if (cache.ContainsKey("A476"))
				{
					return cache["A476"];
				}
				cache["A476"] = _A476;
				OnPropertyCached("A476");
				return _A476;
			}
			set {
				OnPropertyWrite("A476");
				if (_A476 != value)
				{
					cache["A476"] = value;
					OnPropertyCached("A476");
					_A476 = value;
					OnPropertyChanged("A476");
				}
			}
		}
		public BELLENO.Data.Variable B476 {
			get {
				OnPropertyRead("B476");
				if (cache.ContainsKey("B476"))
				{
					return cache["B476"];
				}
				cache["B476"] = _B476;
				OnPropertyCached("B476");
				return _B476;
			}
			set {
				OnPropertyWrite("B476");
				if (_B476 != value)
				{
					cache["B476"] = value;
					OnPropertyCached("B476");
					_B476 = value;
					OnPropertyChanged("B476");
				}
			}
		}
		public BELLENO.Data.Variable C476 {
			get {
				OnPropertyRead("C476");
				if (cache.ContainsKey("C476"))
				{
					return cache["C476"];
				}
				cache["C476"] = _C476;
				OnPropertyCached("C476");
				return _C476;
			}
			set {
				OnPropertyWrite("C476");
				if (_C476 != value)
				{
					cache["C476"] = value;
					OnPropertyCached("C476");
					_C476 = value;
					OnPropertyChanged("C476");
				}
			}
		}
		/// <summary>
		/// Raises ten to the power D475 and multiplies by 100000. For example, D475 = 0 gives
		/// 100000 and D475 = −1 gives 10000.
		/// </summary>
		public BELLENO.Data.Variable D476 {
			get {
				OnPropertyRead("D476");
				if (cache.ContainsKey("D476"))
				{
					return cache["D476"];
				}
				// The exponent is converted to double for Math.Pow, and the product is cast back
				// to Variable for the cache.
				cache["D476"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)D475) * 100000);
				OnPropertyCached("D476");
				return cache["D476"];
			}
		}
		public BELLENO.Data.Variable E476 {
			get {
				OnPropertyRead("E476");
				if (cache.ContainsKey("E476"))
				{
					return cache["E476"];
				}
				cache["E476"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)E475) * 100000);
				OnPropertyCached("E476");
				return cache["E476"];
			}
		}
		public BELLENO.Data.Variable F476 {
			get {
				OnPropertyRead("F476");
				if (cache.ContainsKey("F476"))
				{
					return cache["F476"];
				}
				cache["F476"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)F475) * 100000);
				OnPropertyCached("F476");
				return cache["F476"];
			}
		}
		public BELLENO.Data.Variable A477 {
			get {
				OnPropertyRead("A477");
				if (cache.ContainsKey("A477"))
				{
					return cache["A477"];
				}
				cache["A477"] = _A477;
				OnPropertyCached("A477");
				return _A477;
			}
			set {
				OnPropertyWrite("A477");
				if (_A477 != value)
				{
					cache["A477"] = value;
					OnPropertyCached("A477");
					_A477 = value;
					OnPropertyChanged("A477");
				}
			}
		}
		public BELLENO.Data.Variable B477 {
			get {
				OnPropertyRead("B477");
				if (cache.ContainsKey("B477"))
				{
					return cache["B477"];
				}
				cache["B477"] = _B477;
				OnPropertyCached("B477");
				return _B477;
			}
			set {
				OnPropertyWrite("B477");
				if (_B477 != value)
				{
					cache["B477"] = value;
					OnPropertyCached("B477");
					_B477 = value;
					OnPropertyChanged("B477");
				}
			}
		}
		public BELLENO.Data.Variable C477 {
			get {
				OnPropertyRead("C477");
				if (cache.ContainsKey("C477"))
				{
					return cache["C477"];
				}
				cache["C477"] = _C477;
				OnPropertyCached("C477");
				return _C477;
			}
			set {
				OnPropertyWrite("C477");
				if (_C477 != value)
				{
					cache["C477"] = value;
					OnPropertyCached("C477");
					_C477 = value;
					OnPropertyChanged("C477");
				}
			}
		}
		/// <summary>
		/// Divides I15 by 100, so 50 becomes 0.5; D478 and D479 multiply this cell by D476.
		/// </summary>
		public BELLENO.Data.Variable D477 {
			get {
				OnPropertyRead("D477");
				if (cache.ContainsKey("D477"))
				{
					return cache["D477"];
				}
				cache["D477"] = I15 / 100;
				OnPropertyCached("D477");
				return cache["D477"];
			}
		}
		/// <summary>
		/// Column E's factor comes from I17 divided by 100.
		/// </summary>
		public BELLENO.Data.Variable E477 {
			get {
				OnPropertyRead("E477");
				if (cache.ContainsKey("E477"))
				{
					return cache["E477"];
				}
				cache["E477"] = I17 / 100;
				OnPropertyCached("E477");
				return cache["E477"];
			}
		}
		/// <summary>
		/// Column F's factor comes from F15 divided by 100.
		/// </summary>
		public BELLENO.Data.Variable F477 {
			get {
				OnPropertyRead("F477");
				if (cache.ContainsKey("F477"))
				{
					return cache["F477"];
				}
				cache["F477"] = F15 / 100;
				OnPropertyCached("F477");
				return cache["F477"];
			}
		}
		public BELLENO.Data.Variable A478 {
			get {
				OnPropertyRead("A478");
				if (cache.ContainsKey("A478"))
				{
					return cache["A478"];
				}
				cache["A478"] = _A478;
				OnPropertyCached("A478");
				return _A478;
			}
			set {
				OnPropertyWrite("A478");
				if (_A478 != value)
				{
					cache["A478"] = value;
					OnPropertyCached("A478");
					_A478 = value;
					OnPropertyChanged("A478");
				}
			}
		}
		public BELLENO.Data.Variable B478 {
			get {
				OnPropertyRead("B478");
				if (cache.ContainsKey("B478"))
				{
					return cache["B478"];
				}
				cache["B478"] = _B478;
				OnPropertyCached("B478");
				return _B478;
			}
			set {
				OnPropertyWrite("B478");
				if (_B478 != value)
				{
					cache["B478"] = value;
					OnPropertyCached("B478");
					_B478 = value;
					OnPropertyChanged("B478");
				}
			}
		}
		public BELLENO.Data.Variable C478 {
			get {
				OnPropertyRead("C478");
				if (cache.ContainsKey("C478"))
				{
					return cache["C478"];
				}
				cache["C478"] = _C478;
				OnPropertyCached("C478");
				return _C478;
			}
			set {
				OnPropertyWrite("C478");
				if (_C478 != value)
				{
					cache["C478"] = value;
					OnPropertyCached("C478");
					_C478 = value;
					OnPropertyChanged("C478");
				}
			}
		}
		/// <summary>
		/// Let P = D477·D476. When D452 is at least P, the result is D448·P / D447 / (D452 − P);
		/// otherwise it is the fixed value 1000. For example, D477 = 0.5 and D476 = 100000 give P =
		/// 50000; with D452 = 150000, D448 = 2 and D447 = 1 the result is 2·50000/1/100000 = 1.
		/// </summary>
		public BELLENO.Data.Variable D478 {
			get {
				OnPropertyRead("D478");
				if (cache.ContainsKey("D478"))
				{
					return cache["D478"];
				}
				cache["D478"] = D452 >= D477 * D476 ? D448 * D477 * D476 / D447 / (D452 - D477 * D476) : ((BELLENO.Data.Variable)1e+03);
				OnPropertyCached("D478");
				return cache["D478"];
			}
		}
		/// <summary>
		/// Same formula as D478 with E477 and E476. D452, D448 and D447 are shared with column D,
		/// not taken from column E.
		/// </summary>
		public BELLENO.Data.Variable E478 {
			get {
				OnPropertyRead("E478");
				if (cache.ContainsKey("E478"))
				{
					return cache["E478"];
				}
				cache["E478"] = D452 >= E477 * E476 ? D448 * E477 * E476 / D447 / (D452 - E477 * E476) : ((BELLENO.Data.Variable)1e+03);
				OnPropertyCached("E478");
				return cache["E478"];
			}
		}
		/// <summary>
		/// Same formula as D478 with F477 and F476, again using the column-D scalars D452, D448 and
		/// D447.
		/// </summary>
		public BELLENO.Data.Variable F478 {
			get {
				OnPropertyRead("F478");
				if (cache.ContainsKey("F478"))
				{
					return cache["F478"];
				}
				cache["F478"] = D452 >= F477 * F476 ? D448 * F477 * F476 / D447 / (D452 - F477 * F476) : ((BELLENO.Data.Variable)1e+03);
				OnPropertyCached("F478");
				return cache["F478"];
			}
		}
		public BELLENO.Data.Variable A479 {
			get {
				OnPropertyRead("A479");
				if (cache.ContainsKey("A479"))
				{
					return cache["A479"];
				}
				cache["A479"] = _A479;
				OnPropertyCached("A479");
				return _A479;
			}
			set {
				OnPropertyWrite("A479");
				if (_A479 != value)
				{
					cache["A479"] = value;
					OnPropertyCached("A479");
					_A479 = value;
					OnPropertyChanged("A479");
				}
			}
		}
		public BELLENO.Data.Variable B479 {
			get {
				OnPropertyRead("B479");
				if (cache.ContainsKey("B479"))
				{
					return cache["B479"];
				}
				cache["B479"] = _B479;
				OnPropertyCached("B479");
				return _B479;
			}
			set {
				OnPropertyWrite("B479");
				if (_B479 != value)
				{
					cache["B479"] = value;
					OnPropertyCached("B479");
					_B479 = value;
					OnPropertyChanged("B479");
				}
			}
		}
		public BELLENO.Data.Variable C479 {
			get {
				OnPropertyRead("C479");
				if (cache.ContainsKey("C479"))
				{
					return cache["C479"];
				}
				cache["C479"] = _C479;
				OnPropertyCached("C479");
				return _C479;
			}
			set {
				OnPropertyWrite("C479");
				if (_C479 != value)
				{
					cache["C479"] = value;
					OnPropertyCached("C479");
					_C479 = value;
					OnPropertyChanged("C479");
				}
			}
		}
		/// <summary>
		/// Multiplies D447·D452 / D451 / D473 by the ratio (1 + D478) / (1 + D478·D447/D448). For
		/// example, with D447 = 1, D452 = 100000, D451 = 1000, D473 = 100, D478 = 1 and D448 = 2:
		/// the first factor is 1 and the ratio is 2/1.5, giving about 1.333.
		/// </summary>
		public BELLENO.Data.Variable D479 {
			get {
				OnPropertyRead("D479");
				if (cache.ContainsKey("D479"))
				{
					return cache["D479"];
				}
				cache["D479"] = D447 * D452 / D451 / D473 * ((1 + D478) / (1 + D478 * D447 / D448));
				OnPropertyCached("D479");
				return cache["D479"];
			}
		}
		/// <summary>
		/// Same formula as D479 with E473 and E478. D447, D452, D451 and D448 come from column D.
		/// </summary>
		public BELLENO.Data.Variable E479 {
			get {
				OnPropertyRead("E479");
				if (cache.ContainsKey("E479"))
				{
					return cache["E479"];
				}
				cache["E479"] = D447 * D452 / D451 / E473 * ((1 + E478) / (1 + E478 * D447 / D448));
				OnPropertyCached("E479");
				return cache["E479"];
			}
		}
	}
}
