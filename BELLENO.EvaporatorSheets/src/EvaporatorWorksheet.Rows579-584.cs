/*
 * Builds one block of worksheet cells as lazily cached properties that share the `cache`
 * dictionary. The formula cells form a chain down each column: row 579 reads row 578, row 580
 * reads rows 577 and 579, row 581 reads row 580, and row 582 reads row 581. Reading X582 on an
 * empty cache therefore evaluates X581, X580 and X579 first, each storing its own entry. Columns A
 * to C of rows 580, 581, 582 and 584 are stored inputs with setters. Row 584 copies values from
 * other rows, mostly from row 585 one column to the left. Nothing in these getters or setters
 * removes a cache entry, so a computed cell keeps returning its first result until something else
 * clears `cache`.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
	public partial class EvaporatorWorksheet : Spreadsheet {

		/// <summary>
		/// Row 579 formula cell for column L. It takes the reciprocal of L578 and subtracts a
		/// correction linear in Log10(L578) and in L578 itself. The coefficients come from F525,
		/// F526 and F527, which every column M to S shares; only the row-578 value changes from
		/// column to column.
		/// </summary>
		public BELLENO.Data.Variable L579 {
			get {
				// The read notification comes before the cache lookup, so it is raised on every
				// read, including cache hits.
				OnPropertyRead("L579");
				// On a hit the formula and OnPropertyCached are both skipped. OnPropertyCached
				// fires only when a value is actually computed and stored.
				if (cache.ContainsKey("L579")) { return cache["L579"]; }
				// Worked example: with L578 = 10, Log10 gives 1 and 1/L578 is 0.1. The result is
				// then 0.1 - (F525 - F526)*0.001 - F527*0.00001. The 0.001 and 1E-06 factors scale
				// the F525-F526 term and the F527 term separately.
				cache["L579"] = 1/L578-(F525-F526*Excel.Log10(L578))*0.001-F527*L578*1E-06;
				OnPropertyCached("L579");
				// Returns the stored dictionary entry rather than a local, so the caller gets
				// exactly what the cache now holds.
				return cache["L579"];
			}
		}

		/// <summary>
		/// Same row 579 formula as L579, reading M578 with the shared column F coefficients.
		/// </summary>
		public BELLENO.Data.Variable M579 {
			get {
				OnPropertyRead("M579");
				if (cache.ContainsKey("M579")) { return cache["M579"]; }
				cache["M579"] = 1/M578-(F525-F526*Excel.Log10(M578))*0.001-F527*M578*1E-06;
				OnPropertyCached("M579");
				return cache["M579"];
			}
		}

		public BELLENO.Data.Variable N579 {
			get {
				OnPropertyRead("N579");
				if (cache.ContainsKey("N579")) { return cache["N579"]; }
				cache["N579"] = 1/N578-(F525-F526*Excel.Log10(N578))*0.001-F527*N578*1E-06;
				OnPropertyCached("N579");
				return cache["N579"];
			}
		}

		public BELLENO.Data.Variable O579 {
			get {
				OnPropertyRead("O579");
				if (cache.ContainsKey("O579")) { return cache["O579"]; }
				// Column O uses its own O578 both inside the logarithm and in the linear term.
				cache["O579"] = 1/O578-(F525-F526*Excel.Log10(O578))*0.001-F527*O578*1E-06;
				OnPropertyCached("O579");
				return cache["O579"];
			}
		}

		public BELLENO.Data.Variable P579 {
			get {
				OnPropertyRead("P579");
				if (cache.ContainsKey("P579")) { return cache["P579"]; }
				cache["P579"] = 1/P578-(F525-F526*Excel.Log10(P578))*0.001-F527*P578*1E-06;
				OnPropertyCached("P579");
				return cache["P579"];
			}
		}

		public BELLENO.Data.Variable Q579 {
			get {
				OnPropertyRead("Q579");
				if (cache.ContainsKey("Q579")) { return cache["Q579"]; }
				cache["Q579"] = 1/Q578-(F525-F526*Excel.Log10(Q578))*0.001-F527*Q578*1E-06;
				OnPropertyCached("Q579");
				return cache["Q579"];
			}
		}

		public BELLENO.Data.Variable R579 {
			get {
				OnPropertyRead("R579");
				if (cache.ContainsKey("R579")) { return cache["R579"]; }
				cache["R579"] = 1/R578-(F525-F526*Excel.Log10(R578))*0.001-F527*R578*1E-06;
				OnPropertyCached("R579");
				return cache["R579"];
			}
		}

		public BELLENO.Data.Variable S579 {
			get {
				OnPropertyRead("S579");
				if (cache.ContainsKey("S579")) { return cache["S579"]; }
				// S is the last column of row 579 here; the same pattern covers L through S.
				cache["S579"] = 1/S578-(F525-F526*Excel.Log10(S578))*0.001-F527*S578*1E-06;
				OnPropertyCached("S579");
				return cache["S579"];
			}
		}

		/// <summary>
		/// Input cell backed by the field _A580. It has no formula; the value enters only through
		/// the setter or the field.
		/// </summary>
		public BELLENO.Data.Variable A580 {
			get {
				OnPropertyRead("A580");
				if (cache.ContainsKey("A580")) { return cache["A580"]; }
				// On a miss the backing field is copied into the cache. Later reads are served
				// from that entry, which the setter keeps in step with the field.
				cache["A580"] = _A580;
				OnPropertyCached("A580");
				// Returns the field. It equals the entry just stored, so the result matches what a
				// later cache hit would return.
				return _A580;
			}
			// OnPropertyWrite is raised even when the assigned value equals the current one.
			// Everything else in the setter runs only when the != comparison reports a difference.
			set {
				OnPropertyWrite("A580");
				if ( _A580 != value ) {
					// The cache is updated before the field and before OnPropertyChanged. Handlers
					// of the change notification therefore see the new value both through the
					// getter and in _A580.
					cache["A580"] = value;
					OnPropertyCached("A580");
					_A580 = value;
					OnPropertyChanged("A580");
				}
			}
		}

		public BELLENO.Data.Variable B580 {
			get {
				OnPropertyRead("B580");
				if (cache.ContainsKey("B580")) { return cache["B580"]; }
				cache["B580"] = _B580;
				OnPropertyCached("B580");
				return _B580;
			}
			// Same input pattern as A580. An equal assignment raises only OnPropertyWrite and
			// leaves the cache, field and change notification untouched.
			set {
				OnPropertyWrite("B580");
				if ( _B580 != value ) {
					cache["B580"] = value;
					OnPropertyCached("B580");
					_B580 = value;
					OnPropertyChanged("B580");
				}
			}
		}

		public BELLENO.Data.Variable C580 {
			get {
				OnPropertyRead("C580");
				if (cache.ContainsKey("C580")) { return cache["C580"]; }
				cache["C580"] = _C580;
				OnPropertyCached("C580");
				return _C580;
			}
			set {
				OnPropertyWrite("C580");
				if ( _C580 != value ) {
					cache["C580"] = value;
					OnPropertyCached("C580");
					_C580 = value;
					OnPropertyChanged("C580");
				}
			}
		}

		/// <summary>
		/// Row 580 formula cell: a quadratic in D579 whose coefficient set is chosen by D577. When
		/// D577 &lt;= 0 it uses G525, G526 and G527; otherwise it uses H525, H526 and H527.
		/// </summary>
		public BELLENO.Data.Variable D580 {
			get {
				OnPropertyRead("D580");
				if (cache.ContainsKey("D580")) { return cache["D580"]; }
				// Horner form: a + x*(b + x*c) equals a + b*x + c*x^2. Example with D579 = 2 and
				// D577 = 0: the zero takes the G branch, giving G525 + 2*(G526 + 2*G527) = G525 +
				// 2*G526 + 4*G527.
				cache["D580"] = D577 <= 0 ? (G525+D579*(G526+D579*G527)) : (H525+D579*(H526+D579*H527));
				OnPropertyCached("D580");
				return cache["D580"];
			}
		}

		/// <summary>
		/// Same pattern for column E. The switch reads E577 and the polynomial variable is E579,
		/// while the two coefficient sets stay anchored in columns G and H.
		/// </summary>
		public BELLENO.Data.Variable E580 {
			get {
				OnPropertyRead("E580");
				if (cache.ContainsKey("E580")) { return cache["E580"]; }
				cache["E580"] = E577 <= 0 ? (G525+E579*(G526+E579*G527)) : (H525+E579*(H526+E579*H527));
				OnPropertyCached("E580");
				return cache["E580"];
			}
		}

		public BELLENO.Data.Variable F580 {
			get {
				OnPropertyRead("F580");
				if (cache.ContainsKey("F580")) { return cache["F580"]; }
				cache["F580"] = F577 <= 0 ? (G525+F579*(G526+F579*G527)) : (H525+F579*(H526+F579*H527));
				OnPropertyCached("F580");
				return cache["F580"];
			}
		}

		public BELLENO.Data.Variable G580 {
			get {
				OnPropertyRead("G580");
				if (cache.ContainsKey("G580")) { return cache["G580"]; }
				cache["G580"] = G577 <= 0 ? (G525+G579*(G526+G579*G527)) : (H525+G579*(H526+G579*H527));
				OnPropertyCached("G580");
				return cache["G580"];
			}
		}

		public BELLENO.Data.Variable H580 {
			get {
				OnPropertyRead("H580");
				if (cache.ContainsKey("H580")) { return cache["H580"]; }
				cache["H580"] = H577 <= 0 ? (G525+H579*(G526+H579*G527)) : (H525+H579*(H526+H579*H527));
				OnPropertyCached("H580");
				return cache["H580"];
			}
		}

		public BELLENO.Data.Variable I580 {
			get {
				OnPropertyRead("I580");
				if (cache.ContainsKey("I580")) { return cache["I580"]; }
				cache["I580"] = I577 <= 0 ? (G525+I579*(G526+I579*G527)) : (H525+I579*(H526+I579*H527));
				OnPropertyCached("I580");
				return cache["I580"];
			}
		}

		public BELLENO.Data.Variable J580 {
			get {
				OnPropertyRead("J580");
				if (cache.ContainsKey("J580")) { return cache["J580"]; }
				cache["J580"] = J577 <= 0 ? (G525+J579*(G526+J579*G527)) : (H525+J579*(H526+J579*H527));
				OnPropertyCached("J580");
				return cache["J580"];
			}
		}

		public BELLENO.Data.Variable K580 {
			get {
				OnPropertyRead("K580");
				if (cache.ContainsKey("K580")) { return cache["K580"]; }
				cache["K580"] = K577 <= 0 ? (G525+K579*(G526+K579*G527)) : (H525+K579*(H526+K579*H527));
				OnPropertyCached("K580");
				return cache["K580"];
			}
		}

		public BELLENO.Data.Variable L580 {
			get {
				OnPropertyRead("L580");
				if (cache.ContainsKey("L580")) { return cache["L580"]; }
				// L580 is the first row-580 cell whose input comes from the row 579 formulas
				// above. A cold read here evaluates L579, which in turn reads L578.
				cache["L580"] = L577 <= 0 ? (G525+L579*(G526+L579*G527)) : (H525+L579*(H526+L579*H527));
				OnPropertyCached("L580");
				return cache["L580"];
			}
		}

		public BELLENO.Data.Variable M580 {
			get {
				OnPropertyRead("M580");
				if (cache.ContainsKey("M580")) { return cache["M580"]; }
				cache["M580"] = M577 <= 0 ? (G525+M579*(G526+M579*G527)) : (H525+M579*(H526+M579*H527));
				OnPropertyCached("M580");
				return cache["M580"];
			}
		}

		public BELLENO.Data.Variable N580 {
			get {
				OnPropertyRead("N580");
				if (cache.ContainsKey("N580")) { return cache["N580"]; }
				cache["N580"] = N577 <= 0 ? (G525+N579*(G526+N579*G527)) : (H525+N579*(H526+N579*H527));
				OnPropertyCached("N580");
				return cache["N580"];
			}
		}

		public BELLENO.Data.Variable O580 {
			get {
				OnPropertyRead("O580");
				if (cache.ContainsKey("O580")) { return cache["O580"]; }
				cache["O580"] = O577 <= 0 ? (G525+O579*(G526+O579*G527)) : (H525+O579*(H526+O579*H527));
				OnPropertyCached("O580");
				return cache["O580"];
			}
		}

		public BELLENO.Data.Variable P580 {
			get {
				OnPropertyRead("P580");
				if (cache.ContainsKey("P580")) { return cache["P580"]; }
				cache["P580"] = P577 <= 0 ? (G525+P579*(G526+P579*G527)) : (H525+P579*(H526+P579*H527));
				OnPropertyCached("P580");
				return cache["P580"];
			}
		}

		public BELLENO.Data.Variable Q580 {
			get {
				OnPropertyRead("Q580");
				if (cache.ContainsKey("Q580")) { return cache["Q580"]; }
				cache["Q580"] = Q577 <= 0 ? (G525+Q579*(G526+Q579*G527)) : (H525+Q579*(H526+Q579*H527));
				OnPropertyCached("Q580");
				return cache["Q580"];
			}
		}

		public BELLENO.Data.Variable R580 {
			get {
				OnPropertyRead("R580");
				if (cache.ContainsKey("R580")) { return cache["R580"]; }
				cache["R580"] = R577 <= 0 ? (G525+R579*(G526+R579*G527)) : (H525+R579*(H526+R579*H527));
				OnPropertyCached("R580");
				return cache["R580"];
			}
		}

		public BELLENO.Data.Variable S580 {
			get {
				OnPropertyRead("S580");
				if (cache.ContainsKey("S580")) { return cache["S580"]; }
				// The last column follows the same rule: S577 picks the coefficient set and S579
				// is the variable.
				cache["S580"] = S577 <= 0 ? (G525+S579*(G526+S579*G527)) : (H525+S579*(H526+S579*H527));
				OnPropertyCached("S580");
				return cache["S580"];
			}
		}

		/// <summary>
		/// Input cell backed by _A581, with the same read-copy and change-only setter behaviour as
		/// A580.
		/// </summary>
		public BELLENO.Data.Variable A581 {
			get {
				OnPropertyRead("A581");
				if (cache.ContainsKey("A581")) { return cache["A581"]; }
				cache["A581"] = _A581;
				OnPropertyCached("A581");
				return _A581;
			}
			set {
				OnPropertyWrite("A581");
				if ( _A581 != value ) {
					cache["A581"] = value;
					OnPropertyCached("A581");
					_A581 = value;
					OnPropertyChanged("A581");
				}
			}
		}

		public BELLENO.Data.Variable B581 {
			get {
				OnPropertyRead("B581");
				if (cache.ContainsKey("B581")) { return cache["B581"]; }
				cache["B581"] = _B581;
				OnPropertyCached("B581");
				return _B581;
			}
			set {
				OnPropertyWrite("B581");
				if ( _B581 != value ) {
					cache["B581"] = value;
					OnPropertyCached("B581");
					_B581 = value;
					OnPropertyChanged("B581");
				}
			}
		}

		public BELLENO.Data.Variable C581 {
			get {
				OnPropertyRead("C581");
				if (cache.ContainsKey("C581")) { return cache["C581"]; }
				cache["C581"] = _C581;
				OnPropertyCached("C581");
				return _C581;
			}
			set {
				OnPropertyWrite("C581");
				if ( _C581 != value ) {
					cache["C581"] = value;
					OnPropertyCached("C581");
					_C581 = value;
					OnPropertyChanged("C581");
				}
			}
		}

		/// <summary>
		/// Row 581 formula cell: raises 10 to the power D580 and multiplies by 100000, undoing a
		/// base-10 logarithm and scaling the result.
		/// </summary>
		public BELLENO.Data.Variable D581 {
			get {
				OnPropertyRead("D581");
				if (cache.ContainsKey("D581")) { return cache["D581"]; }
				// Example: D580 = 0 gives 100000, D580 = 1 gives 1000000, and D580 = 0.5 gives
				// about 316228. For any finite D580 the result is positive.
				cache["D581"] = Math.Pow(10,D580)*100000;
				OnPropertyCached("D581");
				return cache["D581"];
			}
		}

		public BELLENO.Data.Variable E581 {
			get {
				OnPropertyRead("E581");
				if (cache.ContainsKey("E581")) { return cache["E581"]; }
				cache["E581"] = Math.Pow(10,E580)*100000;
				OnPropertyCached("E581");
				return cache["E581"];
			}
		}

		public BELLENO.Data.Variable F581 {
			get {
				OnPropertyRead("F581");
				if (cache.ContainsKey("F581")) { return cache["F581"]; }
				cache["F581"] = Math.Pow(10,F580)*100000;
				OnPropertyCached("F581");
				return cache["F581"];
			}
		}

		public BELLENO.Data.Variable G581 {
			get {
				OnPropertyRead("G581");
				if (cache.ContainsKey("G581")) { return cache["G581"]; }
				cache["G581"] = Math.Pow(10,G580)*100000;
				OnPropertyCached("G581");
				return cache["G581"];
			}
		}

		public BELLENO.Data.Variable H581 {
			get {
				OnPropertyRead("H581");
				if (cache.ContainsKey("H581")) { return cache["H581"]; }
				cache["H581"] = Math.Pow(10,H580)*100000;
				OnPropertyCached("H581");
				return cache["H581"];
			}
		}

		public BELLENO.Data.Variable I581 {
			get {
				OnPropertyRead("I581");
				if (cache.ContainsKey("I581")) { return cache["I581"]; }
				cache["I581"] = Math.Pow(10,I580)*100000;
				OnPropertyCached("I581");
				return cache["I581"];
			}
		}

		public BELLENO.Data.Variable J581 {
			get {
				OnPropertyRead("J581");
				if (cache.ContainsKey("J581")) { return cache["J581"]; }
				cache["J581"] = Math.Pow(10,J580)*100000;
				OnPropertyCached("J581");
				return cache["J581"];
			}
		}

		public BELLENO.Data.Variable K581 {
			get {
				OnPropertyRead("K581");
				if (cache.ContainsKey("K581")) { return cache["K581"]; }
				cache["K581"] = Math.Pow(10,K580)*100000;
				OnPropertyCached("K581");
				return cache["K581"];
			}
		}

		public BELLENO.Data.Variable L581 {
			get {
				OnPropertyRead("L581");
				if (cache.ContainsKey("L581")) { return cache["L581"]; }
				// L581 depends on L580, so a cold read here walks the column chain down through
				// L579 to L578.
				cache["L581"] = Math.Pow(10,L580)*100000;
				OnPropertyCached("L581");
				return cache["L581"];
			}
		}

		public BELLENO.Data.Variable M581 {
			get {
				OnPropertyRead("M581");
				if (cache.ContainsKey("M581")) { return cache["M581"]; }
				cache["M581"] = Math.Pow(10,M580)*100000;
				OnPropertyCached("M581");
				return cache["M581"];
			}
		}

		public BELLENO.Data.Variable N581 {
			get {
				OnPropertyRead("N581");
				if (cache.ContainsKey("N581")) { return cache["N581"]; }
				cache["N581"] = Math.Pow(10,N580)*100000;
				OnPropertyCached("N581");
				return cache["N581"];
			}
		}

		public BELLENO.Data.Variable O581 {
			get {
				OnPropertyRead("O581");
				if (cache.ContainsKey("O581")) { return cache["O581"]; }
				cache["O581"] = Math.Pow(10,O580)*100000;
				OnPropertyCached("O581");
				return cache["O581"];
			}
		}

		public BELLENO.Data.Variable P581 {
			get {
				OnPropertyRead("P581");
				if (cache.ContainsKey("P581")) { return cache["P581"]; }
				cache["P581"] = Math.Pow(10,P580)*100000;
				OnPropertyCached("P581");
				return cache["P581"];
			}
		}

		public BELLENO.Data.Variable Q581 {
			get {
				OnPropertyRead("Q581");
				if (cache.ContainsKey("Q581")) { return cache["Q581"]; }
				cache["Q581"] = Math.Pow(10,Q580)*100000;
				OnPropertyCached("Q581");
				return cache["Q581"];
			}
		}

		public BELLENO.Data.Variable R581 {
			get {
				OnPropertyRead("R581");
				if (cache.ContainsKey("R581")) { return cache["R581"]; }
				cache["R581"] = Math.Pow(10,R580)*100000;
				OnPropertyCached("R581");
				return cache["R581"];
			}
		}

		public BELLENO.Data.Variable S581 {
			get {
				OnPropertyRead("S581");
				if (cache.ContainsKey("S581")) { return cache["S581"]; }
				// Same conversion for the last column S.
				cache["S581"] = Math.Pow(10,S580)*100000;
				OnPropertyCached("S581");
				return cache["S581"];
			}
		}

		/// <summary>
		/// Input cell backed by _A582, same pattern as the other stored inputs.
		/// </summary>
		public BELLENO.Data.Variable A582 {
			get {
				OnPropertyRead("A582");
				if (cache.ContainsKey("A582")) { return cache["A582"]; }
				cache["A582"] = _A582;
				OnPropertyCached("A582");
				return _A582;
			}
			set {
				OnPropertyWrite("A582");
				if ( _A582 != value ) {
					cache["A582"] = value;
					OnPropertyCached("A582");
					_A582 = value;
					OnPropertyChanged("A582");
				}
			}
		}

		public BELLENO.Data.Variable B582 {
			get {
				OnPropertyRead("B582");
				if (cache.ContainsKey("B582")) { return cache["B582"]; }
				cache["B582"] = _B582;
				OnPropertyCached("B582");
				return _B582;
			}
			set {
				OnPropertyWrite("B582");
				if ( _B582 != value ) {
					cache["B582"] = value;
					OnPropertyCached("B582");
					_B582 = value;
					OnPropertyChanged("B582");
				}
			}
		}

		public BELLENO.Data.Variable C582 {
			get {
				OnPropertyRead("C582");
				if (cache.ContainsKey("C582")) { return cache["C582"]; }
				cache["C582"] = _C582;
				OnPropertyCached("C582");
				return _C582;
			}
			set {
				OnPropertyWrite("C582");
				if ( _C582 != value ) {
					cache["C582"] = value;
					OnPropertyCached("C582");
					_C582 = value;
					OnPropertyChanged("C582");
				}
			}
		}

		/// <summary>
		/// Row 582 formula cell. It compares the fixed cell D516 with this column's row-581 value
		/// and uses the ratio only when D516 is at least D581; otherwise it returns the constant
		/// 1000.
		/// </summary>
		public BELLENO.Data.Variable D582 {
			get {
				OnPropertyRead("D582");
				if (cache.ContainsKey("D582")) { return cache["D582"]; }
				// Example: D512 = 2, D511 = 1, D516 = 500000 and D581 = 300000 give
				// 2*300000/1/200000 = 3. Raising D581 toward D516 shrinks the denominator and
				// increases the result. Any D581 above D516 yields 1000.
				cache["D582"] = D516 >= D581 ? D512 * D581 / D511 / ( D516 - D581 ) : 1000;
				OnPropertyCached("D582");
				return cache["D582"];
			}
		}

		/// <summary>
		/// Only the row-581 value comes from column E. D516, D512 and D511 stay fixed to column D
		/// in every column of this row.
		/// </summary>
		public BELLENO.Data.Variable E582 {
			get {
				OnPropertyRead("E582");
				if (cache.ContainsKey("E582")) { return cache["E582"]; }
				// The comparison uses the same D516 as the denominator, so the branch test and the
				// subtraction always refer to the same limit.
				cache["E582"] = D516 >= E581 ? D512 * E581 / D511 / ( D516 - E581 ) : 1000;
				OnPropertyCached("E582");
				return cache["E582"];
			}
		}

		public BELLENO.Data.Variable F582 {
			get {
				OnPropertyRead("F582");
				if (cache.ContainsKey("F582")) { return cache["F582"]; }
				cache["F582"] = D516 >= F581 ? D512 * F581 / D511 / ( D516 - F581 ) : 1000;
				OnPropertyCached("F582");
				return cache["F582"];
			}
		}

		public BELLENO.Data.Variable G582 {
			get {
				OnPropertyRead("G582");
				if (cache.ContainsKey("G582")) { return cache["G582"]; }
				cache["G582"] = D516 >= G581 ? D512 * G581 / D511 / ( D516 - G581 ) : 1000;
				OnPropertyCached("G582");
				return cache["G582"];
			}
		}

		public BELLENO.Data.Variable H582 {
			get {
				OnPropertyRead("H582");
				if (cache.ContainsKey("H582")) { return cache["H582"]; }
				cache["H582"] = D516 >= H581 ? D512 * H581 / D511 / ( D516 - H581 ) : 1000;
				OnPropertyCached("H582");
				return cache["H582"];
			}
		}

		public BELLENO.Data.Variable I582 {
			get {
				OnPropertyRead("I582");
				if (cache.ContainsKey("I582")) { return cache["I582"]; }
				cache["I582"] = D516 >= I581 ? D512 * I581 / D511 / ( D516 - I581 ) : 1000;
				OnPropertyCached("I582");
				return cache["I582"];
			}
		}

		public BELLENO.Data.Variable J582 {
			get {
				OnPropertyRead("J582");
				if (cache.ContainsKey("J582")) { return cache["J582"]; }
				cache["J582"] = D516 >= J581 ? D512 * J581 / D511 / ( D516 - J581 ) : 1000;
				OnPropertyCached("J582");
				return cache["J582"];
			}
		}

		public BELLENO.Data.Variable K582 {
			get {
				OnPropertyRead("K582");
				if (cache.ContainsKey("K582")) { return cache["K582"]; }
				cache["K582"] = D516 >= K581 ? D512 * K581 / D511 / ( D516 - K581 ) : 1000;
				OnPropertyCached("K582");
				return cache["K582"];
			}
		}

		public BELLENO.Data.Variable L582 {
			get {
				OnPropertyRead("L582");
				if (cache.ContainsKey("L582")) { return cache["L582"]; }
				// Column L applies the same guard, so L581 values above D516 give 1000 regardless
				// of L580.
				cache["L582"] = D516 >= L581 ? D512 * L581 / D511 / ( D516 - L581 ) : 1000;
				OnPropertyCached("L582");
				return cache["L582"];
			}
		}

		public BELLENO.Data.Variable M582 {
			get {
				OnPropertyRead("M582");
				if (cache.ContainsKey("M582")) { return cache["M582"]; }
				cache["M582"] = D516 >= M581 ? D512 * M581 / D511 / ( D516 - M581 ) : 1000;
				OnPropertyCached("M582");
				return cache["M582"];
			}
		}

		public BELLENO.Data.Variable N582 {
			get {
				OnPropertyRead("N582");
				if (cache.ContainsKey("N582")) { return cache["N582"]; }
				cache["N582"] = D516 >= N581 ? D512 * N581 / D511 / ( D516 - N581 ) : 1000;
				OnPropertyCached("N582");
				return cache["N582"];
			}
		}

		public BELLENO.Data.Variable O582 {
			get {
				OnPropertyRead("O582");
				if (cache.ContainsKey("O582")) { return cache["O582"]; }
				cache["O582"] = D516 >= O581 ? D512 * O581 / D511 / ( D516 - O581 ) : 1000;
				OnPropertyCached("O582");
				return cache["O582"];
			}
		}

		public BELLENO.Data.Variable P582 {
			get {
				OnPropertyRead("P582");
				if (cache.ContainsKey("P582")) { return cache["P582"]; }
				cache["P582"] = D516 >= P581 ? D512 * P581 / D511 / ( D516 - P581 ) : 1000;
				OnPropertyCached("P582");
				return cache["P582"];
			}
		}

		public BELLENO.Data.Variable Q582 {
			get {
				OnPropertyRead("Q582");
				if (cache.ContainsKey("Q582")) { return cache["Q582"]; }
				cache["Q582"] = D516 >= Q581 ? D512 * Q581 / D511 / ( D516 - Q581 ) : 1000;
				OnPropertyCached("Q582");
				return cache["Q582"];
			}
		}

		public BELLENO.Data.Variable R582 {
			get {
				OnPropertyRead("R582");
				if (cache.ContainsKey("R582")) { return cache["R582"]; }
				cache["R582"] = D516 >= R581 ? D512 * R581 / D511 / ( D516 - R581 ) : 1000;
				OnPropertyCached("R582");
				return cache["R582"];
			}
		}

		public BELLENO.Data.Variable S582 {
			get {
				OnPropertyRead("S582");
				if (cache.ContainsKey("S582")) { return cache["S582"]; }
				// Last row-582 cell. Its result depends on S581 and the three shared column D
				// cells.
				cache["S582"] = D516 >= S581 ? D512 * S581 / D511 / ( D516 - S581 ) : 1000;
				OnPropertyCached("S582");
				return cache["S582"];
			}
		}

		/// <summary>
		/// Input cell backed by _A584, same stored-input pattern as rows 580 to 582.
		/// </summary>
		public BELLENO.Data.Variable A584 {
			get {
				OnPropertyRead("A584");
				if (cache.ContainsKey("A584")) { return cache["A584"]; }
				cache["A584"] = _A584;
				OnPropertyCached("A584");
				return _A584;
			}
			set {
				OnPropertyWrite("A584");
				if ( _A584 != value ) {
					cache["A584"] = value;
					OnPropertyCached("A584");
					_A584 = value;
					OnPropertyChanged("A584");
				}
			}
		}

		public BELLENO.Data.Variable B584 {
			get {
				OnPropertyRead("B584");
				if (cache.ContainsKey("B584")) { return cache["B584"]; }
				cache["B584"] = _B584;
				OnPropertyCached("B584");
				return _B584;
			}
			set {
				OnPropertyWrite("B584");
				if ( _B584 != value ) {
					cache["B584"] = value;
					OnPropertyCached("B584");
					_B584 = value;
					OnPropertyChanged("B584");
				}
			}
		}

		public BELLENO.Data.Variable C584 {
			get {
				OnPropertyRead("C584");
				if (cache.ContainsKey("C584")) { return cache["C584"]; }
				cache["C584"] = _C584;
				OnPropertyCached("C584");
				return _C584;
			}
			set {
				OnPropertyWrite("C584");
				if ( _C584 != value ) {
					cache["C584"] = value;
					OnPropertyCached("C584");
					_C584 = value;
					OnPropertyChanged("C584");
				}
			}
		}

		/// <summary>
		/// D584 copies D545 from higher up the sheet. It is the only row-584 formula cell that does
		/// not read row 585.
		/// </summary>
		public BELLENO.Data.Variable D584 {
			get {
				OnPropertyRead("D584");
				if (cache.ContainsKey("D584")) { return cache["D584"]; }
				cache["D584"] = D545;
				OnPropertyCached("D584");
				return cache["D584"];
			}
		}

		/// <summary>
		/// From E onward each row-584 cell copies row 585 one column to the left: E584 takes D585,
		/// F584 takes E585, and so on up to S584, which takes R585.
		/// </summary>
		public BELLENO.Data.Variable E584 {
			get {
				OnPropertyRead("E584");
				if (cache.ContainsKey("E584")) { return cache["E584"]; }
				// A cold read evaluates D585 if it is not yet cached, then stores a second cache
				// entry under "E584" holding that value.
				cache["E584"] = D585;
				OnPropertyCached("E584");
				return cache["E584"];
			}
		}

		public BELLENO.Data.Variable F584 {
			get {
				OnPropertyRead("F584");
				if (cache.ContainsKey("F584")) { return cache["F584"]; }
				cache["F584"] = E585;
				OnPropertyCached("F584");
				return cache["F584"];
			}
		}

		public BELLENO.Data.Variable G584 {
			get {
				OnPropertyRead("G584");
				if (cache.ContainsKey("G584")) { return cache["G584"]; }
				cache["G584"] = F585;
				OnPropertyCached("G584");
				return cache["G584"];
			}
		}

		public BELLENO.Data.Variable H584 {
			get {
				OnPropertyRead("H584");
				if (cache.ContainsKey("H584")) { return cache["H584"]; }
				cache["H584"] = G585;
				OnPropertyCached("H584");
				return cache["H584"];
			}
		}

		public BELLENO.Data.Variable I584 {
			get {
				OnPropertyRead("I584");
				if (cache.ContainsKey("I584")) { return cache["I584"]; }
				cache["I584"] = H585;
				OnPropertyCached("I584");
				return cache["I584"];
			}
		}

		public BELLENO.Data.Variable J584 {
			get {
				OnPropertyRead("J584");
				if (cache.ContainsKey("J584")) { return cache["J584"]; }
				cache["J584"] = I585;
				OnPropertyCached("J584");
				return cache["J584"];
			}
		}

		public BELLENO.Data.Variable K584 {
			get {
				OnPropertyRead("K584");
				if (cache.ContainsKey("K584")) { return cache["K584"]; }
				cache["K584"] = J585;
				OnPropertyCached("K584");
				return cache["K584"];
			}
		}

		public BELLENO.Data.Variable L584 {
			get {
				OnPropertyRead("L584");
				if (cache.ContainsKey("L584")) { return cache["L584"]; }
				// L584 takes K585, continuing the one-column shift.
				cache["L584"] = K585;
				OnPropertyCached("L584");
				return cache["L584"];
			}
		}

		public BELLENO.Data.Variable M584 {
			get {
				OnPropertyRead("M584");
				if (cache.ContainsKey("M584")) { return cache["M584"]; }
				cache["M584"] = L585;
				OnPropertyCached("M584");
				return cache["M584"];
			}
		}

		public BELLENO.Data.Variable N584 {
			get {
				OnPropertyRead("N584");
				if (cache.ContainsKey("N584")) { return cache["N584"]; }
				cache["N584"] = M585;
				OnPropertyCached("N584");
				return cache["N584"];
			}
		}

		public BELLENO.Data.Variable O584 {
			get {
				OnPropertyRead("O584");
				if (cache.ContainsKey("O584")) { return cache["O584"]; }
				cache["O584"] = N585;
				OnPropertyCached("O584");
				return cache["O584"];
			}
		}

		public BELLENO.Data.Variable P584 {
			get {
				OnPropertyRead("P584");
				if (cache.ContainsKey("P584")) { return cache["P584"]; }
				cache["P584"] = O585;
				OnPropertyCached("P584");
				return cache["P584"];
			}
		}

		public BELLENO.Data.Variable Q584 {
			get {
				OnPropertyRead("Q584");
				if (cache.ContainsKey("Q584")) { return cache["Q584"]; }
				cache["Q584"] = P585;
				OnPropertyCached("Q584");
				return cache["Q584"];
			}
		}

		public BELLENO.Data.Variable R584 {
			get {
				OnPropertyRead("R584");
				if (cache.ContainsKey("R584")) { return cache["R584"]; }
				cache["R584"] = Q585;
				OnPropertyCached("R584");
				return cache["R584"];
			}
		}

		public BELLENO.Data.Variable S584 {
			get {
				OnPropertyRead("S584");
				if (cache.ContainsKey("S584")) { return cache["S584"]; }
				// S584 reads R585; S585 is not referenced by any row-584 cell.
				cache["S584"] = R585;
				OnPropertyCached("S584");
				return cache["S584"];
			}
		}
	}
}
