/*
 * Exposes worksheet cells from rows 66 to 81 as Variable properties named by column and row, so
 * cell formulas become C# expressions over other cell properties. Each getter first reports the
 * read, then serves the value from the shared cache dictionary if it is there. Otherwise it takes
 * the backing field (input cells) or evaluates its formula (computed and text cells), stores the
 * result under the cell name and reports the caching. Only input cells have setters: on a real
 * change they replace the cell's own cache entry, update the field and raise a change notice.
 * Reading a computed cell therefore pulls and caches every cell its formula touches, while a write
 * refreshes only the written cell's own entry, not the entries of formulas already cached from it.
 */
using System;
using static System.Math;
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell: the getter copies _L66 into the cache on its first read and then serves the
		/// cache entry, which the setter keeps equal to the field, so both paths return the same
		/// value. M66 through O66 and the other settable cells below repeat this pattern with their
		/// own names and fields.
		/// </summary>
		public Variable L66 {
			get {
				OnPropertyRead("L66");
				if (cache.ContainsKey("L66")) return cache["L66"];
				cache["L66"] = _L66;
				OnPropertyCached("L66");
				return _L66;
			} set {
				// The write is reported before the comparison, so it fires even when the assigned
				// value equals the current one; only a differing value goes on to touch the cache
				// and raise OnPropertyChanged.
				OnPropertyWrite("L66");
				if (_L66!=value) {
					// The cache entry is replaced before the field and before OnPropertyChanged,
					// so a change handler that reads L66 gets the new value from the cache rather
					// than a stale one.
					cache["L66"] = value;
					OnPropertyCached("L66");
					_L66 = value; OnPropertyChanged("L66");
				}
			}
		}
		public Variable M66 {
			get {
				OnPropertyRead("M66");
				if (cache.ContainsKey("M66")) return cache["M66"];
				cache["M66"] = _M66;
				OnPropertyCached("M66");
				return _M66;
			} set {
				OnPropertyWrite("M66");
				if (_M66!=value) {
					cache["M66"] = value;
					OnPropertyCached("M66");
					_M66 = value; OnPropertyChanged("M66");
				}
			}
		}
		public Variable N66 {
			get {
				OnPropertyRead("N66");
				if (cache.ContainsKey("N66")) return cache["N66"];
				cache["N66"] = _N66;
				OnPropertyCached("N66");
				return _N66;
			} set {
				OnPropertyWrite("N66");
				if (_N66!=value) {
					cache["N66"] = value;
					OnPropertyCached("N66");
					_N66 = value; OnPropertyChanged("N66");
				}
			}
		}
		public Variable O66 {
			get {
				OnPropertyRead("O66");
				if (cache.ContainsKey("O66")) return cache["O66"];
				cache["O66"] = _O66;
				OnPropertyCached("O66");
				return _O66;
			} set {
				OnPropertyWrite("O66");
				if (_O66!=value) {
					cache["O66"] = value;
					OnPropertyCached("O66");
					_O66 = value; OnPropertyChanged("O66");
				}
			}
		}
		/// <summary>
		/// Text cell with no setter: the Excel.Translate result is computed once, stored under the
		/// cell name and returned from the cache on every later read, as for the other
		/// Translate-backed cells here.
		/// </summary>
		public Variable A67 {
			get {
				OnPropertyRead("A67");
				if (cache.ContainsKey("A67")) return cache["A67"];
				cache["A67"] = Excel.Translate(815);
				OnPropertyCached("A67");
				return cache["A67"];
			}
		}
		public Variable B67 {
			get {
				OnPropertyRead("B67");
				if (cache.ContainsKey("B67")) return cache["B67"];
				cache["B67"] = _B67;
				OnPropertyCached("B67");
				return _B67;
			} set {
				OnPropertyWrite("B67");
				if (_B67!=value) {
					cache["B67"] = value;
					OnPropertyCached("B67");
					_B67 = value; OnPropertyChanged("B67");
				}
			}
		}
		public Variable C67 {
			get {
				OnPropertyRead("C67");
				if (cache.ContainsKey("C67")) return cache["C67"];
				cache["C67"] = _C67;
				OnPropertyCached("C67");
				return _C67;
			} set {
				OnPropertyWrite("C67");
				if (_C67!=value) {
					cache["C67"] = value;
					OnPropertyCached("C67");
					_C67 = value; OnPropertyChanged("C67");
				}
			}
		}
		public Variable D67 {
			get {
				OnPropertyRead("D67");
				if (cache.ContainsKey("D67")) return cache["D67"];
				cache["D67"] = _D67;
				OnPropertyCached("D67");
				return _D67;
			} set {
				OnPropertyWrite("D67");
				if (_D67!=value) {
					cache["D67"] = value;
					OnPropertyCached("D67");
					_D67 = value; OnPropertyChanged("D67");
				}
			}
		}
		public Variable E67 {
			get {
				OnPropertyRead("E67");
				if (cache.ContainsKey("E67")) return cache["E67"];
				cache["E67"] = Excel.Translate(1088);
				OnPropertyCached("E67");
				return cache["E67"];
			}
		}
		/// <summary>
		/// Mirrors H436; reading H67 also reads and caches H436, and H67 then keeps that copy in
		/// its own cache entry for later reads.
		/// </summary>
		public Variable H67 {
			get {
				OnPropertyRead("H67");
				if (cache.ContainsKey("H67")) return cache["H67"];
				cache["H67"] = H436;
				OnPropertyCached("H67");
				return cache["H67"];
			}
		}
		public Variable J67 {
			get {
				OnPropertyRead("J67");
				if (cache.ContainsKey("J67")) return cache["J67"];
				cache["J67"] = _J67;
				OnPropertyCached("J67");
				return _J67;
			} set {
				OnPropertyWrite("J67");
				if (_J67!=value) {
					cache["J67"] = value;
					OnPropertyCached("J67");
					_J67 = value; OnPropertyChanged("J67");
				}
			}
		}
		public Variable K67 {
			get {
				OnPropertyRead("K67");
				if (cache.ContainsKey("K67")) return cache["K67"];
				// Remainder of the row-68 total after K66: K68 is D43, so K66 plus K67 adds back
				// up to D43. With D43 = 10 and K66 = 4, K67 = 6. K67 becomes negative when K66
				// exceeds D43.
				cache["K67"] = K68-K66;
				OnPropertyCached("K67");
				return cache["K67"];
			}
		}
		public Variable L67 {
			get {
				OnPropertyRead("L67");
				if (cache.ContainsKey("L67")) return cache["L67"];
				cache["L67"] = _L67;
				OnPropertyCached("L67");
				return _L67;
			} set {
				OnPropertyWrite("L67");
				if (_L67!=value) {
					cache["L67"] = value;
					OnPropertyCached("L67");
					_L67 = value; OnPropertyChanged("L67");
				}
			}
		}
		public Variable M67 {
			get {
				OnPropertyRead("M67");
				if (cache.ContainsKey("M67")) return cache["M67"];
				cache["M67"] = _M67;
				OnPropertyCached("M67");
				return _M67;
			} set {
				OnPropertyWrite("M67");
				if (_M67!=value) {
					cache["M67"] = value;
					OnPropertyCached("M67");
					_M67 = value; OnPropertyChanged("M67");
				}
			}
		}
		public Variable N67 {
			get {
				OnPropertyRead("N67");
				if (cache.ContainsKey("N67")) return cache["N67"];
				cache["N67"] = _N67;
				OnPropertyCached("N67");
				return _N67;
			} set {
				OnPropertyWrite("N67");
				if (_N67!=value) {
					cache["N67"] = value;
					OnPropertyCached("N67");
					_N67 = value; OnPropertyChanged("N67");
				}
			}
		}
		public Variable O67 {
			get {
				OnPropertyRead("O67");
				if (cache.ContainsKey("O67")) return cache["O67"];
				cache["O67"] = _O67;
				OnPropertyCached("O67");
				return _O67;
			} set {
				OnPropertyWrite("O67");
				if (_O67!=value) {
					cache["O67"] = value;
					OnPropertyCached("O67");
					_O67 = value; OnPropertyChanged("O67");
				}
			}
		}
		public Variable S67 {
			get {
				OnPropertyRead("S67");
				if (cache.ContainsKey("S67")) return cache["S67"];
				cache["S67"] = _S67;
				OnPropertyCached("S67");
				return _S67;
			} set {
				OnPropertyWrite("S67");
				if (_S67!=value) {
					cache["S67"] = value;
					OnPropertyCached("S67");
					_S67 = value; OnPropertyChanged("S67");
				}
			}
		}
		public Variable T67 {
			get {
				OnPropertyRead("T67");
				if (cache.ContainsKey("T67")) return cache["T67"];
				cache["T67"] = _T67;
				OnPropertyCached("T67");
				return _T67;
			} set {
				OnPropertyWrite("T67");
				if (_T67!=value) {
					cache["T67"] = value;
					OnPropertyCached("T67");
					_T67 = value; OnPropertyChanged("T67");
				}
			}
		}
		public Variable U67 {
			get {
				OnPropertyRead("U67");
				if (cache.ContainsKey("U67")) return cache["U67"];
				// Divides U65 first by 9.81, then by (E17 - D17) scaled by (U55 - U57)/(U55 -
				// U56). With U65 = 981, E17 - D17 = 2, U55 = 10, U56 = 7 and U57 = 4, the divisor
				// is 2*6/3 = 4 and 981/9.81 = 100, so U67 = 25. The divisor is zero when E17
				// equals D17 or U55 equals U57, and U55 equal to U56 divides by zero inside it.
				// V68 compares U68 against this value.
				cache["U67"] = U65/9.81/((E17-D17)*(U55-U57)/(U55-U56));
				OnPropertyCached("U67");
				return cache["U67"];
			}
		}
		public Variable A68 {
			get {
				OnPropertyRead("A68");
				if (cache.ContainsKey("A68")) return cache["A68"];
				cache["A68"] = Excel.Translate(816);
				OnPropertyCached("A68");
				return cache["A68"];
			}
		}
		public Variable B68 {
			get {
				OnPropertyRead("B68");
				if (cache.ContainsKey("B68")) return cache["B68"];
				cache["B68"] = _B68;
				OnPropertyCached("B68");
				return _B68;
			} set {
				OnPropertyWrite("B68");
				if (_B68!=value) {
					cache["B68"] = value;
					OnPropertyCached("B68");
					_B68 = value; OnPropertyChanged("B68");
				}
			}
		}
		public Variable C68 {
			get {
				OnPropertyRead("C68");
				if (cache.ContainsKey("C68")) return cache["C68"];
				cache["C68"] = _C68;
				OnPropertyCached("C68");
				return _C68;
			} set {
				OnPropertyWrite("C68");
				if (_C68!=value) {
					cache["C68"] = value;
					OnPropertyCached("C68");
					_C68 = value; OnPropertyChanged("C68");
				}
			}
		}
		public Variable D68 {
			get {
				OnPropertyRead("D68");
				if (cache.ContainsKey("D68")) return cache["D68"];
				cache["D68"] = _D68;
				OnPropertyCached("D68");
				return _D68;
			} set {
				OnPropertyWrite("D68");
				if (_D68!=value) {
					cache["D68"] = value;
					OnPropertyCached("D68");
					_D68 = value; OnPropertyChanged("D68");
				}
			}
		}
		public Variable E68 {
			get {
				OnPropertyRead("E68");
				if (cache.ContainsKey("E68")) return cache["E68"];
				cache["E68"] = Excel.Translate(731);
				OnPropertyCached("E68");
				return cache["E68"];
			}
		}
		public Variable F68 {
			get {
				OnPropertyRead("F68");
				if (cache.ContainsKey("F68")) return cache["F68"];
				// Looks up J5 in the first column of the two-row range J6:M7 and returns the
				// matching row's second column; H68 uses the same key and range but takes the
				// fourth column.
				cache["F68"] = Excel.Vlookup(J5, Range("J6:M7"), 2, null);
				OnPropertyCached("F68");
				return cache["F68"];
			}
		}
		public Variable G68 {
			get {
				OnPropertyRead("G68");
				if (cache.ContainsKey("G68")) return cache["G68"];
				// Shows C75, the same input that C76 to C78 append their suffixes to.
				cache["G68"] = C75;
				OnPropertyCached("G68");
				return cache["G68"];
			}
		}
		public Variable H68 {
			get {
				OnPropertyRead("H68");
				if (cache.ContainsKey("H68")) return cache["H68"];
				// Sum of H437 and the fourth column of the row that J5 selects in J6:M7, so
				// changing J5 moves both this cell and F68.
				cache["H68"] = H437+Excel.Vlookup(J5, Range("J6:M7"), 4, null);
				OnPropertyCached("H68");
				return cache["H68"];
			}
		}
		public Variable J68 {
			get {
				OnPropertyRead("J68");
				if (cache.ContainsKey("J68")) return cache["J68"];
				cache["J68"] = Excel.Translate(951);
				OnPropertyCached("J68");
				return cache["J68"];
			}
		}
		public Variable K68 {
			get {
				OnPropertyRead("K68");
				if (cache.ContainsKey("K68")) return cache["K68"];
				// Takes the row total from D43; N69 reads the same cell, so K67 and N68 are both
				// remainders of this one D43 value.
				cache["K68"] = D43;
				OnPropertyCached("K68");
				return cache["K68"];
			}
		}
		public Variable L68 {
			get {
				OnPropertyRead("L68");
				if (cache.ContainsKey("L68")) return cache["L68"];
				// Weighted harmonic mean of L66 and L67 with weights K66 and K67, since K66 + K67
				// equals K68. With K66 = 4, L66 = 2, K67 = 6 and L67 = 3: 4/2 + 6/3 = 4 and 10/4 =
				// 2.5. A zero in L66 or L67 makes a term divide by zero.
				cache["L68"] = K68/(K66/L66+K67/L67);
				OnPropertyCached("L68");
				return cache["L68"];
			}
		}
		public Variable M68 {
			get {
				OnPropertyRead("M68");
				if (cache.ContainsKey("M68")) return cache["M68"];
				cache["M68"] = _M68;
				OnPropertyCached("M68");
				return _M68;
			} set {
				OnPropertyWrite("M68");
				if (_M68!=value) {
					cache["M68"] = value;
					OnPropertyCached("M68");
					_M68 = value; OnPropertyChanged("M68");
				}
			}
		}
		public Variable N68 {
			get {
				OnPropertyRead("N68");
				if (cache.ContainsKey("N68")) return cache["N68"];
				// Third share of N69 after N66 and N67: with N69 = 10, N66 = 3 and N67 = 2, N68 =
				// 5; it turns negative when N66 + N67 exceeds D43.
				cache["N68"] = N69-N66-N67;
				OnPropertyCached("N68");
				return cache["N68"];
			}
		}
		public Variable O68 {
			get {
				OnPropertyRead("O68");
				if (cache.ContainsKey("O68")) return cache["O68"];
				cache["O68"] = _O68;
				OnPropertyCached("O68");
				return _O68;
			} set {
				OnPropertyWrite("O68");
				if (_O68!=value) {
					cache["O68"] = value;
					OnPropertyCached("O68");
					_O68 = value; OnPropertyChanged("O68");
				}
			}
		}
		public Variable S68 {
			get {
				OnPropertyRead("S68");
				if (cache.ContainsKey("S68")) return cache["S68"];
				cache["S68"] = _S68;
				OnPropertyCached("S68");
				return _S68;
			} set {
				OnPropertyWrite("S68");
				if (_S68!=value) {
					cache["S68"] = value;
					OnPropertyCached("S68");
					_S68 = value; OnPropertyChanged("S68");
				}
			}
		}
		public Variable T68 {
			get {
				OnPropertyRead("T68");
				if (cache.ContainsKey("T68")) return cache["T68"];
				cache["T68"] = _T68;
				OnPropertyCached("T68");
				return _T68;
			} set {
				OnPropertyWrite("T68");
				if (_T68!=value) {
					cache["T68"] = value;
					OnPropertyCached("T68");
					_T68 = value; OnPropertyChanged("T68");
				}
			}
		}
		public Variable U68 {
			get {
				OnPropertyRead("U68");
				if (cache.ContainsKey("U68")) return cache["U68"];
				cache["U68"] = _U68;
				OnPropertyCached("U68");
				return _U68;
			} set {
				OnPropertyWrite("U68");
				if (_U68!=value) {
					cache["U68"] = value;
					OnPropertyCached("U68");
					_U68 = value; OnPropertyChanged("U68");
				}
			}
		}
		public Variable V68 {
			get {
				OnPropertyRead("V68");
				if (cache.ContainsKey("V68")) return cache["V68"];
				// Boolean check that the input U68 is at least the computed U67; equal values
				// yield true.
				cache["V68"] = U68>=U67;
				OnPropertyCached("V68");
				return cache["V68"];
			}
		}
		public Variable W68 {
			get {
				OnPropertyRead("W68");
				if (cache.ContainsKey("W68")) return cache["W68"];
				cache["W68"] = _W68;
				OnPropertyCached("W68");
				return _W68;
			} set {
				OnPropertyWrite("W68");
				if (_W68!=value) {
					cache["W68"] = value;
					OnPropertyCached("W68");
					_W68 = value; OnPropertyChanged("W68");
				}
			}
		}
		public Variable M69 {
			get {
				OnPropertyRead("M69");
				if (cache.ContainsKey("M69")) return cache["M69"];
				// Copies the translated label held in J68.
				cache["M69"] = J68;
				OnPropertyCached("M69");
				return cache["M69"];
			}
		}
		public Variable N69 {
			get {
				OnPropertyRead("N69");
				if (cache.ContainsKey("N69")) return cache["N69"];
				cache["N69"] = D43;
				OnPropertyCached("N69");
				return cache["N69"];
			}
		}
		public Variable O69 {
			get {
				OnPropertyRead("O69");
				if (cache.ContainsKey("O69")) return cache["O69"];
				// Three-part form of L68: N69 over N66/O66 + N67/O67 + N68/O68, where the weights
				// sum to N69 because N68 is the remainder. With N66 = 3, O66 = 1, N67 = 2, O67 =
				// 2, N68 = 5 and O68 = 5: 3 + 1 + 1 = 5 and 10/5 = 2. Any zero among O66 to O68
				// divides by zero.
				cache["O69"] = N69/(N66/O66+N67/O67+N68/O68);
				OnPropertyCached("O69");
				return cache["O69"];
			}
		}
		public Variable J70 {
			get {
				OnPropertyRead("J70");
				if (cache.ContainsKey("J70")) return cache["J70"];
				// Builds the readable form of the two-part split, count x value per part, with
				// each value formatted by Excel.Fixed to one decimal while the counts are passed
				// in unformatted. With K66 = 4, L66 = 2, K67 = 6 and L67 = 3 the text reads LT =
				// 4x2.0+6x3.0 mm.
				cache["J70"] = Excel.Concatenate("LT = ",K66,"x",Excel.Fixed(L66, 1, 1),"+",K67,"x",Excel.Fixed(L67, 1, 1)," mm");
				OnPropertyCached("J70");
				return cache["J70"];
			}
		}
		public Variable M70 {
			get {
				OnPropertyRead("M70");
				if (cache.ContainsKey("M70")) return cache["M70"];
				// Same text for the three-part split in columns N and O, adding a third count x
				// value segment for N68 and O68.
				cache["M70"] = Excel.Concatenate("LT = ",N66,"x",Excel.Fixed(O66, 1, 1),"+",N67,"x",Excel.Fixed(O67, 1, 1),"+",N68,"x",Excel.Fixed(O68, 1, 1)," mm");
				OnPropertyCached("M70");
				return cache["M70"];
			}
		}
		public Variable A71 {
			get {
				OnPropertyRead("A71");
				if (cache.ContainsKey("A71")) return cache["A71"];
				cache["A71"] = Excel.Translate(194);
				OnPropertyCached("A71");
				return cache["A71"];
			}
		}
		public Variable J71 {
			get {
				OnPropertyRead("J71");
				if (cache.ContainsKey("J71")) return cache["J71"];
				// Label 784 followed by Q34 fixed to three decimals and the unit; M71 builds the
				// identical string, and J73 and L73 show the same label and value as separate
				// cells.
				cache["J71"] = Excel.Concatenate(Excel.Translate(784), " ", Excel.Fixed(Q34, 3, 1), " mm");
				OnPropertyCached("J71");
				return cache["J71"];
			}
		}
		public Variable M71 {
			get {
				OnPropertyRead("M71");
				if (cache.ContainsKey("M71")) return cache["M71"];
				cache["M71"] = Excel.Concatenate(Excel.Translate(784), " ", Excel.Fixed(Q34, 3, 1), " mm");
				OnPropertyCached("M71");
				return cache["M71"];
			}
		}
		public Variable A73 {
			get {
				OnPropertyRead("A73");
				if (cache.ContainsKey("A73")) return cache["A73"];
				cache["A73"] = Excel.Translate(124);
				OnPropertyCached("A73");
				return cache["A73"];
			}
		}
		public Variable C73 {
			get {
				OnPropertyRead("C73");
				if (cache.ContainsKey("C73")) return cache["C73"];
				cache["C73"] = _C73;
				OnPropertyCached("C73");
				return _C73;
			} set {
				OnPropertyWrite("C73");
				if (_C73!=value) {
					cache["C73"] = value;
					OnPropertyCached("C73");
					_C73 = value; OnPropertyChanged("C73");
				}
			}
		}
		public Variable D73 {
			get {
				OnPropertyRead("D73");
				if (cache.ContainsKey("D73")) return cache["D73"];
				cache["D73"] = _D73;
				OnPropertyCached("D73");
				return _D73;
			} set {
				OnPropertyWrite("D73");
				if (_D73!=value) {
					cache["D73"] = value;
					OnPropertyCached("D73");
					_D73 = value; OnPropertyChanged("D73");
				}
			}
		}
		public Variable J73 {
			get {
				OnPropertyRead("J73");
				if (cache.ContainsKey("J73")) return cache["J73"];
				cache["J73"] = Excel.Translate(784);
				OnPropertyCached("J73");
				return cache["J73"];
			}
		}
		public Variable K73 {
			get {
				OnPropertyRead("K73");
				if (cache.ContainsKey("K73")) return cache["K73"];
				cache["K73"] = _K73;
				OnPropertyCached("K73");
				return _K73;
			} set {
				OnPropertyWrite("K73");
				if (_K73!=value) {
					cache["K73"] = value;
					OnPropertyCached("K73");
					_K73 = value; OnPropertyChanged("K73");
				}
			}
		}
		public Variable L73 {
			get {
				OnPropertyRead("L73");
				if (cache.ContainsKey("L73")) return cache["L73"];
				// Shows Q34 unformatted, the value that J71 and M71 render to three decimals.
				cache["L73"] = Q34;
				OnPropertyCached("L73");
				return cache["L73"];
			}
		}
		public Variable A74 {
			get {
				OnPropertyRead("A74");
				if (cache.ContainsKey("A74")) return cache["A74"];
				cache["A74"] = Excel.Translate(1066);
				OnPropertyCached("A74");
				return cache["A74"];
			}
		}
		public Variable C74 {
			get {
				OnPropertyRead("C74");
				if (cache.ContainsKey("C74")) return cache["C74"];
				cache["C74"] = _C74;
				OnPropertyCached("C74");
				return _C74;
			} set {
				OnPropertyWrite("C74");
				if (_C74!=value) {
					cache["C74"] = value;
					OnPropertyCached("C74");
					_C74 = value; OnPropertyChanged("C74");
				}
			}
		}
		public Variable D74 {
			get {
				OnPropertyRead("D74");
				if (cache.ContainsKey("D74")) return cache["D74"];
				cache["D74"] = _D74;
				OnPropertyCached("D74");
				return _D74;
			} set {
				OnPropertyWrite("D74");
				if (_D74!=value) {
					cache["D74"] = value;
					OnPropertyCached("D74");
					_D74 = value; OnPropertyChanged("D74");
				}
			}
		}
		public Variable J74 {
			get {
				OnPropertyRead("J74");
				if (cache.ContainsKey("J74")) return cache["J74"];
				cache["J74"] = Excel.Translate(781);
				OnPropertyCached("J74");
				return cache["J74"];
			}
		}
		public Variable K74 {
			get {
				OnPropertyRead("K74");
				if (cache.ContainsKey("K74")) return cache["K74"];
				cache["K74"] = _K74;
				OnPropertyCached("K74");
				return _K74;
			} set {
				OnPropertyWrite("K74");
				if (_K74!=value) {
					cache["K74"] = value;
					OnPropertyCached("K74");
					_K74 = value; OnPropertyChanged("K74");
				}
			}
		}
		public Variable L74 {
			get {
				OnPropertyRead("L74");
				if (cache.ContainsKey("L74")) return cache["L74"];
				// Takes Q23 as the input to the L75 formula.
				cache["L74"] = Q23;
				OnPropertyCached("L74");
				return cache["L74"];
			}
		}
		public Variable A75 {
			get {
				OnPropertyRead("A75");
				if (cache.ContainsKey("A75")) return cache["A75"];
				cache["A75"] = Excel.Translate(687);
				OnPropertyCached("A75");
				return cache["A75"];
			}
		}
		public Variable C75 {
			get {
				OnPropertyRead("C75");
				if (cache.ContainsKey("C75")) return cache["C75"];
				cache["C75"] = _C75;
				OnPropertyCached("C75");
				return _C75;
			} set {
				OnPropertyWrite("C75");
				if (_C75!=value) {
					cache["C75"] = value;
					OnPropertyCached("C75");
					_C75 = value; OnPropertyChanged("C75");
				}
			}
		}
		public Variable D75 {
			get {
				OnPropertyRead("D75");
				if (cache.ContainsKey("D75")) return cache["D75"];
				// Repeats D74; D76, D77 and D78 copy the same input, so one write to D74 feeds all
				// four rows, though copies already cached keep their old value because the D74
				// setter replaces only its own entry.
				cache["D75"] = D74;
				OnPropertyCached("D75");
				return cache["D75"];
			}
		}
		public Variable J75 {
			get {
				OnPropertyRead("J75");
				if (cache.ContainsKey("J75")) return cache["J75"];
				cache["J75"] = Excel.Translate(1049);
				OnPropertyCached("J75");
				return cache["J75"];
			}
		}
		public Variable K75 {
			get {
				OnPropertyRead("K75");
				if (cache.ContainsKey("K75")) return cache["K75"];
				cache["K75"] = _K75;
				OnPropertyCached("K75");
				return _K75;
			} set {
				OnPropertyWrite("K75");
				if (_K75!=value) {
					cache["K75"] = value;
					OnPropertyCached("K75");
					_K75 = value; OnPropertyChanged("K75");
				}
			}
		}
		public Variable L75 {
			get {
				OnPropertyRead("L75");
				if (cache.ContainsKey("L75")) return cache["L75"];
				// Rational function of L74: (0.00012927301 + 0.021021146*L74) divided by (1 +
				// 0.0081368583*L74 + 0.0000000036777119*L74²). At L74 = 0 it returns the numerator
				// constant 0.00012927301; at L74 = 100 it is 2.10224387/1.81372261, about 1.1591.
				// For L74 at or above zero every denominator term is non-negative, so the
				// denominator is at least 1 and the division cannot fail there.
				cache["L75"] = (0.00012927301+0.021021146*L74)/(1+0.0081368583*L74+0.0000000036777119*L74*L74);
				OnPropertyCached("L75");
				return cache["L75"];
			}
		}
		public Variable A76 {
			get {
				OnPropertyRead("A76");
				if (cache.ContainsKey("A76")) return cache["A76"];
				cache["A76"] = Excel.Translate(740);
				OnPropertyCached("A76");
				return cache["A76"];
			}
		}
		public Variable C76 {
			get {
				OnPropertyRead("C76");
				if (cache.ContainsKey("C76")) return cache["C76"];
				// Appends a per-kilogram suffix to the C75 text, so C75 = X gives X/kg; C77 and
				// C78 do the same with /m2 and /h.
				cache["C76"] = Excel.Concatenate(C75,"/kg");
				OnPropertyCached("C76");
				return cache["C76"];
			}
		}
		public Variable D76 {
			get {
				OnPropertyRead("D76");
				if (cache.ContainsKey("D76")) return cache["D76"];
				cache["D76"] = D74;
				OnPropertyCached("D76");
				return cache["D76"];
			}
		}
		public Variable A77 {
			get {
				OnPropertyRead("A77");
				if (cache.ContainsKey("A77")) return cache["A77"];
				cache["A77"] = Excel.Translate(739);
				OnPropertyCached("A77");
				return cache["A77"];
			}
		}
		public Variable C77 {
			get {
				OnPropertyRead("C77");
				if (cache.ContainsKey("C77")) return cache["C77"];
				cache["C77"] = Excel.Concatenate(C75,"/m2");
				OnPropertyCached("C77");
				return cache["C77"];
			}
		}
		public Variable D77 {
			get {
				OnPropertyRead("D77");
				if (cache.ContainsKey("D77")) return cache["D77"];
				cache["D77"] = D74;
				OnPropertyCached("D77");
				return cache["D77"];
			}
		}
		public Variable A78 {
			get {
				OnPropertyRead("A78");
				if (cache.ContainsKey("A78")) return cache["A78"];
				cache["A78"] = Excel.Translate(741);
				OnPropertyCached("A78");
				return cache["A78"];
			}
		}
		public Variable C78 {
			get {
				OnPropertyRead("C78");
				if (cache.ContainsKey("C78")) return cache["C78"];
				cache["C78"] = Excel.Concatenate(C75,"/h");
				OnPropertyCached("C78");
				return cache["C78"];
			}
		}
		public Variable D78 {
			get {
				OnPropertyRead("D78");
				if (cache.ContainsKey("D78")) return cache["D78"];
				cache["D78"] = D74;
				OnPropertyCached("D78");
				return cache["D78"];
			}
		}
		public Variable A81 {
			get {
				OnPropertyRead("A81");
				if (cache.ContainsKey("A81")) return cache["A81"];
				cache["A81"] = Excel.Translate(719);
				OnPropertyCached("A81");
				return cache["A81"];
			}
		}
		public Variable B81 {
			get {
				OnPropertyRead("B81");
				if (cache.ContainsKey("B81")) return cache["B81"];
				cache["B81"] = _B81;
				OnPropertyCached("B81");
				return _B81;
			} set {
				OnPropertyWrite("B81");
				if (_B81!=value) {
					cache["B81"] = value;
					OnPropertyCached("B81");
					_B81 = value; OnPropertyChanged("B81");
				}
			}
		}
		public Variable C81 {
			get {
				OnPropertyRead("C81");
				if (cache.ContainsKey("C81")) return cache["C81"];
				cache["C81"] = _C81;
				OnPropertyCached("C81");
				return _C81;
			} set {
				OnPropertyWrite("C81");
				if (_C81!=value) {
					cache["C81"] = value;
					OnPropertyCached("C81");
					_C81 = value; OnPropertyChanged("C81");
				}
			}
		}
		public Variable D81 {
			get {
				OnPropertyRead("D81");
				if (cache.ContainsKey("D81")) return cache["D81"];
				// Translated text with no setter, cached on first read like the other label cells.
				cache["D81"] = Excel.Translate(349);
				OnPropertyCached("D81");
				return cache["D81"];
			}
		}
	}
}
