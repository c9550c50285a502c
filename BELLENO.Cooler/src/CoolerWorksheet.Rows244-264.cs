/*
 * Exposes cells from rows 244 through 264 as Variable properties that memoise their values in the
 * shared cache dictionary, keyed by the cell name string. Formula cells compute once from other
 * cells, Excel.Price or Excel.Translate, and keep that result. Input cells mirror a private
 * backing field and have setters. Each access raises OnPropertyRead, and each store into the cache
 * raises OnPropertyCached. Formula cells read other cells through their properties, so evaluating
 * N244 pulls in M244, M246 and M245, and through them B103, E1359 or F1359, and D1360.
 */
using BELLENO.Data;

namespace BELLENO
{		
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Variables

		/// <summary>
		/// M244 chooses between two cells by B103: a value of exactly 1 selects F1359, and any
		/// other value selects E1359. Once stored, the choice stays fixed while the "M244" entry
		/// exists, even if B103 changes afterwards.
		/// </summary>
		public Variable M244 {
			get {
				// OnPropertyRead fires on every access, hit or miss, so reads are reported even
				// when nothing is computed.
				OnPropertyRead("M244");
				// The cache check comes before any computation, so a cached cell costs one lookup
				// and does not touch the cells it depends on.
				if(cache.ContainsKey("M244")) return cache["M244"];
				// The conditional operator evaluates only the chosen branch, so the other cell is
				// neither read nor cached by this getter.
				cache["M244"] = B103==1?F1359:E1359;
				// OnPropertyCached follows the store, so an observer of this notification finds
				// the entry already present.
				OnPropertyCached("M244");
				return cache["M244"];
			}
		}

		/// <summary>
		/// N244 expresses M244 as a percentage of M246. Since M246 is M244 times M245, the result
		/// reduces to 100 / M245 when M244 is nonzero. Example: M244 = 20 and M245 = 4 give M246 =
		/// 80, and N244 = 100 * 20 / 80 = 25.
		/// </summary>
		public Variable N244 {
			get {
				OnPropertyRead("N244");
				if(cache.ContainsKey("N244")) return cache["N244"];
				// M244 is read first as the left operand, so when M246 then multiplies by M244 it
				// gets a cache hit and the B103 selection runs only once.
				cache["N244"] = ((100 * M244) / (M246));
				OnPropertyCached("N244");
				return cache["N244"];
			}
		}

		/// <summary>
		/// C245 is an input cell: its value lives in _C245, and the cache entry mirrors it. On the
		/// first read the getter seeds the cache from the field, so later reads take the cache
		/// path.
		/// </summary>
		public Variable C245 {
			get {
				OnPropertyRead("C245");
				if(cache.ContainsKey("C245")) return cache["C245"];
				cache["C245"] = _C245;
				OnPropertyCached("C245");
				// On a miss the getter returns the field rather than reading the new entry back;
				// both hold the same value at this point.
				return _C245;
			}
			// When the new value equals the current field, the setter raises only OnPropertyWrite,
			// so assigning the same value produces no cached or changed notification.
			set {
				OnPropertyWrite("C245");
				if(_C245 != value) {
					// The cache is written before the backing field, so an OnPropertyCached
					// handler that reads C245 already gets the new value from the cache while
					// _C245 still holds the old one.
					cache["C245"] = value;
					OnPropertyCached("C245");
					_C245 = value;
					// OnPropertyChanged fires last, after the cache and the field both hold the
					// new value.
					OnPropertyChanged("C245");
				}
			}
		}

		/// <summary>
		/// D245 follows the same input pattern as C245. The key string "D245" must be identical in
		/// every call, because a differing key would cache under another name that this getter
		/// never hits.
		/// </summary>
		public Variable D245 {
			get {
				OnPropertyRead("D245");
				if(cache.ContainsKey("D245")) return cache["D245"];
				cache["D245"] = _D245;
				OnPropertyCached("D245");
				return _D245;
			}
			set {
				OnPropertyWrite("D245");
				if(_D245 != value) {
					cache["D245"] = value;
					OnPropertyCached("D245");
					_D245 = value;
					OnPropertyChanged("D245");
				}
			}
		}

		public Variable E245 {
			get {
				OnPropertyRead("E245");
				if(cache.ContainsKey("E245")) return cache["E245"];
				cache["E245"] = _E245;
				OnPropertyCached("E245");
				return _E245;
			}
			set {
				OnPropertyWrite("E245");
				if(_E245 != value) {
					cache["E245"] = value;
					OnPropertyCached("E245");
					_E245 = value;
					OnPropertyChanged("E245");
				}
			}
		}

		/// <summary>
		/// F245 scales Excel.Price(49) by the multiplier in D74. F246 to F250 repeat this with
		/// Price arguments 50 to 54, and F251 with 55, one per row. Example: if Excel.Price(49)
		/// returns 12 and D74 holds 3, F245 caches 36.
		/// </summary>
		public Variable F245 {
			get {
				OnPropertyRead("F245");
				if(cache.ContainsKey("F245")) return cache["F245"];
				// Excel.Price is called only on a cache miss, so a new price reaches F245 only
				// when no "F245" entry exists.
				cache["F245"] = (Excel.Price(49) * D74);
				OnPropertyCached("F245");
				return cache["F245"];
			}
		}

		/// <summary>
		/// G245 is an editable cell in the same row. Unlike F245, it has a setter and no formula.
		/// </summary>
		public Variable G245 {
			get {
				OnPropertyRead("G245");
				if(cache.ContainsKey("G245")) return cache["G245"];
				cache["G245"] = _G245;
				OnPropertyCached("G245");
				return _G245;
			}
			set {
				OnPropertyWrite("G245");
				if(_G245 != value) {
					cache["G245"] = value;
					OnPropertyCached("G245");
					_G245 = value;
					OnPropertyChanged("G245");
				}
			}
		}

		/// <summary>
		/// L245 holds the text from Excel.Translate(1105). As a formula cell it has no setter, and
		/// it keeps the first translated result while cached.
		/// </summary>
		public Variable L245 {
			get {
				OnPropertyRead("L245");
				if(cache.ContainsKey("L245")) return cache["L245"];
				cache["L245"] = Excel.Translate(1105);
				OnPropertyCached("L245");
				return cache["L245"];
			}
		}

		/// <summary>
		/// M245 copies D1360 unchanged. M246 multiplies by it, so it is the value that determines
		/// N244.
		/// </summary>
		public Variable M245 {
			get {
				OnPropertyRead("M245");
				if(cache.ContainsKey("M245")) return cache["M245"];
				cache["M245"] = D1360;
				OnPropertyCached("M245");
				return cache["M245"];
			}
		}

		/// <summary>
		/// Rows 246 to 249 repeat the row 245 layout: editable C, D, E and G cells around a
		/// computed F price.
		/// </summary>
		public Variable C246 {
			get {
				OnPropertyRead("C246");
				if(cache.ContainsKey("C246")) return cache["C246"];
				cache["C246"] = _C246;
				OnPropertyCached("C246");
				return _C246;
			}
			set {
				OnPropertyWrite("C246");
				if(_C246 != value) {
					cache["C246"] = value;
					OnPropertyCached("C246");
					_C246 = value;
					OnPropertyChanged("C246");
				}
			}
		}

		public Variable D246 {
			get {
				OnPropertyRead("D246");
				if(cache.ContainsKey("D246")) return cache["D246"];
				cache["D246"] = _D246;
				OnPropertyCached("D246");
				return _D246;
			}
			set {
				OnPropertyWrite("D246");
				if(_D246 != value) {
					cache["D246"] = value;
					OnPropertyCached("D246");
					_D246 = value;
					OnPropertyChanged("D246");
				}
			}
		}

		public Variable E246 {
			get {
				OnPropertyRead("E246");
				if(cache.ContainsKey("E246")) return cache["E246"];
				cache["E246"] = _E246;
				OnPropertyCached("E246");
				return _E246;
			}
			set {
				OnPropertyWrite("E246");
				if(_E246 != value) {
					cache["E246"] = value;
					OnPropertyCached("E246");
					_E246 = value;
					OnPropertyChanged("E246");
				}
			}
		}

		/// <summary>
		/// F246 uses Price argument 50 with the same D74 multiplier. A change in D74 therefore
		/// affects F245 to F251, but only as each of their entries is recomputed.
		/// </summary>
		public Variable F246 {
			get {
				OnPropertyRead("F246");
				if(cache.ContainsKey("F246")) return cache["F246"];
				cache["F246"] = (Excel.Price(50) * D74);
				OnPropertyCached("F246");
				return cache["F246"];
			}
		}

		public Variable G246 {
			get {
				OnPropertyRead("G246");
				if(cache.ContainsKey("G246")) return cache["G246"];
				cache["G246"] = _G246;
				OnPropertyCached("G246");
				return _G246;
			}
			set {
				OnPropertyWrite("G246");
				if(_G246 != value) {
					cache["G246"] = value;
					OnPropertyCached("G246");
					_G246 = value;
					OnPropertyChanged("G246");
				}
			}
		}

		/// <summary>
		/// L246 joins two translated texts with " - " between them. For example, texts "A" and "B"
		/// give "A - B".
		/// </summary>
		public Variable L246 {
			get {
				OnPropertyRead("L246");
				if(cache.ContainsKey("L246")) return cache["L246"];
				// Both Translate calls and the concatenation run only on a miss.
				cache["L246"] = Excel.Concatenate(Excel.Translate(952), " - ", Excel.Translate(1246));
				OnPropertyCached("L246");
				return cache["L246"];
			}
		}

		/// <summary>
		/// M246 multiplies the selected M244 value by M245. For example, M244 = 20 and M245 = 4
		/// give 80. N244 divides by this product, so M246 is evaluated before N244 can be stored.
		/// </summary>
		public Variable M246 {
			get {
				OnPropertyRead("M246");
				if(cache.ContainsKey("M246")) return cache["M246"];
				cache["M246"] = (M244 * M245);
				OnPropertyCached("M246");
				return cache["M246"];
			}
		}

		/// <summary>
		/// N246 is an editable cell beside the computed N244, so its value comes only from
		/// assignment and its backing field.
		/// </summary>
		public Variable N246 {
			get {
				OnPropertyRead("N246");
				if(cache.ContainsKey("N246")) return cache["N246"];
				cache["N246"] = _N246;
				OnPropertyCached("N246");
				return _N246;
			}
			set {
				OnPropertyWrite("N246");
				if(_N246 != value) {
					cache["N246"] = value;
					OnPropertyCached("N246");
					_N246 = value;
					OnPropertyChanged("N246");
				}
			}
		}

		/// <summary>
		/// Row 247 keeps the input layout of row 245, with C247, D247, E247 and G247 settable.
		/// </summary>
		public Variable C247 {
			get {
				OnPropertyRead("C247");
				if(cache.ContainsKey("C247")) return cache["C247"];
				cache["C247"] = _C247;
				OnPropertyCached("C247");
				return _C247;
			}
			set {
				OnPropertyWrite("C247");
				if(_C247 != value) {
					cache["C247"] = value;
					OnPropertyCached("C247");
					_C247 = value;
					OnPropertyChanged("C247");
				}
			}
		}

		public Variable D247 {
			get {
				OnPropertyRead("D247");
				if(cache.ContainsKey("D247")) return cache["D247"];
				cache["D247"] = _D247;
				OnPropertyCached("D247");
				return _D247;
			}
			set {
				OnPropertyWrite("D247");
				if(_D247 != value) {
					cache["D247"] = value;
					OnPropertyCached("D247");
					_D247 = value;
					OnPropertyChanged("D247");
				}
			}
		}

		public Variable E247 {
			get {
				OnPropertyRead("E247");
				if(cache.ContainsKey("E247")) return cache["E247"];
				cache["E247"] = _E247;
				OnPropertyCached("E247");
				return _E247;
			}
			set {
				OnPropertyWrite("E247");
				if(_E247 != value) {
					cache["E247"] = value;
					OnPropertyCached("E247");
					_E247 = value;
					OnPropertyChanged("E247");
				}
			}
		}

		/// <summary>
		/// F247 applies Price argument 51 with the shared D74 multiplier.
		/// </summary>
		public Variable F247 {
			get {
				OnPropertyRead("F247");
				if(cache.ContainsKey("F247")) return cache["F247"];
				cache["F247"] = (Excel.Price(51) * D74);
				OnPropertyCached("F247");
				return cache["F247"];
			}
		}

		public Variable G247 {
			get {
				OnPropertyRead("G247");
				if(cache.ContainsKey("G247")) return cache["G247"];
				cache["G247"] = _G247;
				OnPropertyCached("G247");
				return _G247;
			}
			set {
				OnPropertyWrite("G247");
				if(_G247 != value) {
					cache["G247"] = value;
					OnPropertyCached("G247");
					_G247 = value;
					OnPropertyChanged("G247");
				}
			}
		}

		public Variable C248 {
			get {
				OnPropertyRead("C248");
				if(cache.ContainsKey("C248")) return cache["C248"];
				cache["C248"] = _C248;
				OnPropertyCached("C248");
				return _C248;
			}
			set {
				OnPropertyWrite("C248");
				if(_C248 != value) {
					cache["C248"] = value;
					OnPropertyCached("C248");
					_C248 = value;
					OnPropertyChanged("C248");
				}
			}
		}

		public Variable D248 {
			get {
				OnPropertyRead("D248");
				if(cache.ContainsKey("D248")) return cache["D248"];
				cache["D248"] = _D248;
				OnPropertyCached("D248");
				return _D248;
			}
			set {
				OnPropertyWrite("D248");
				if(_D248 != value) {
					cache["D248"] = value;
					OnPropertyCached("D248");
					_D248 = value;
					OnPropertyChanged("D248");
				}
			}
		}

		public Variable E248 {
			get {
				OnPropertyRead("E248");
				if(cache.ContainsKey("E248")) return cache["E248"];
				cache["E248"] = _E248;
				OnPropertyCached("E248");
				return _E248;
			}
			set {
				OnPropertyWrite("E248");
				if(_E248 != value) {
					cache["E248"] = value;
					OnPropertyCached("E248");
					_E248 = value;
					OnPropertyChanged("E248");
				}
			}
		}

		/// <summary>
		/// F248 applies Price argument 52 in the same way.
		/// </summary>
		public Variable F248 {
			get {
				OnPropertyRead("F248");
				if(cache.ContainsKey("F248")) return cache["F248"];
				cache["F248"] = (Excel.Price(52) * D74);
				OnPropertyCached("F248");
				return cache["F248"];
			}
		}

		public Variable G248 {
			get {
				OnPropertyRead("G248");
				if(cache.ContainsKey("G248")) return cache["G248"];
				cache["G248"] = _G248;
				OnPropertyCached("G248");
				return _G248;
			}
			set {
				OnPropertyWrite("G248");
				if(_G248 != value) {
					cache["G248"] = value;
					OnPropertyCached("G248");
					_G248 = value;
					OnPropertyChanged("G248");
				}
			}
		}

		public Variable C249 {
			get {
				OnPropertyRead("C249");
				if(cache.ContainsKey("C249")) return cache["C249"];
				cache["C249"] = _C249;
				OnPropertyCached("C249");
				return _C249;
			}
			set {
				OnPropertyWrite("C249");
				if(_C249 != value) {
					cache["C249"] = value;
					OnPropertyCached("C249");
					_C249 = value;
					OnPropertyChanged("C249");
				}
			}
		}

		public Variable D249 {
			get {
				OnPropertyRead("D249");
				if(cache.ContainsKey("D249")) return cache["D249"];
				cache["D249"] = _D249;
				OnPropertyCached("D249");
				return _D249;
			}
			set {
				OnPropertyWrite("D249");
				if(_D249 != value) {
					cache["D249"] = value;
					OnPropertyCached("D249");
					_D249 = value;
					OnPropertyChanged("D249");
				}
			}
		}

		public Variable E249 {
			get {
				OnPropertyRead("E249");
				if(cache.ContainsKey("E249")) return cache["E249"];
				cache["E249"] = _E249;
				OnPropertyCached("E249");
				return _E249;
			}
			set {
				OnPropertyWrite("E249");
				if(_E249 != value) {
					cache["E249"] = value;
					OnPropertyCached("E249");
					_E249 = value;
					OnPropertyChanged("E249");
				}
			}
		}

		/// <summary>
		/// F249 applies Price argument 53 in the same way.
		/// </summary>
		public Variable F249 {
			get {
				OnPropertyRead("F249");
				if(cache.ContainsKey("F249")) return cache["F249"];
				cache["F249"] = (Excel.Price(53) * D74);
				OnPropertyCached("F249");
				return cache["F249"];
			}
		}

		public Variable G249 {
			get {
				OnPropertyRead("G249");
				if(cache.ContainsKey("G249")) return cache["G249"];
				cache["G249"] = _G249;
				OnPropertyCached("G249");
				return _G249;
			}
			set {
				OnPropertyWrite("G249");
				if(_G249 != value) {
					cache["G249"] = value;
					OnPropertyCached("G249");
					_G249 = value;
					OnPropertyChanged("G249");
				}
			}
		}

		public Variable C250 {
			get {
				OnPropertyRead("C250");
				if(cache.ContainsKey("C250")) return cache["C250"];
				cache["C250"] = _C250;
				OnPropertyCached("C250");
				return _C250;
			}
			set {
				OnPropertyWrite("C250");
				if(_C250 != value) {
					cache["C250"] = value;
					OnPropertyCached("C250");
					_C250 = value;
					OnPropertyChanged("C250");
				}
			}
		}

		/// <summary>
		/// In rows 245 to 249 the D cell is editable, but D250 is computed from
		/// Excel.Translate(990) and has no setter. Column D of row 250 therefore cannot be
		/// assigned.
		/// </summary>
		public Variable D250 {
			get {
				OnPropertyRead("D250");
				if(cache.ContainsKey("D250")) return cache["D250"];
				cache["D250"] = Excel.Translate(990);
				OnPropertyCached("D250");
				return cache["D250"];
			}
		}

		public Variable E250 {
			get {
				OnPropertyRead("E250");
				if(cache.ContainsKey("E250")) return cache["E250"];
				cache["E250"] = _E250;
				OnPropertyCached("E250");
				return _E250;
			}
			set {
				OnPropertyWrite("E250");
				if(_E250 != value) {
					cache["E250"] = value;
					OnPropertyCached("E250");
					_E250 = value;
					OnPropertyChanged("E250");
				}
			}
		}

		/// <summary>
		/// F250 applies Price argument 54 with the shared D74 multiplier.
		/// </summary>
		public Variable F250 {
			get {
				OnPropertyRead("F250");
				if(cache.ContainsKey("F250")) return cache["F250"];
				cache["F250"] = (Excel.Price(54) * D74);
				OnPropertyCached("F250");
				return cache["F250"];
			}
		}

		public Variable G250 {
			get {
				OnPropertyRead("G250");
				if(cache.ContainsKey("G250")) return cache["G250"];
				cache["G250"] = _G250;
				OnPropertyCached("G250");
				return _G250;
			}
			set {
				OnPropertyWrite("G250");
				if(_G250 != value) {
					cache["G250"] = value;
					OnPropertyCached("G250");
					_G250 = value;
					OnPropertyChanged("G250");
				}
			}
		}

		public Variable C251 {
			get {
				OnPropertyRead("C251");
				if(cache.ContainsKey("C251")) return cache["C251"];
				cache["C251"] = _C251;
				OnPropertyCached("C251");
				return _C251;
			}
			set {
				OnPropertyWrite("C251");
				if(_C251 != value) {
					cache["C251"] = value;
					OnPropertyCached("C251");
					_C251 = value;
					OnPropertyChanged("C251");
				}
			}
		}

		/// <summary>
		/// D251 is likewise a read-only translated cell, using argument 991.
		/// </summary>
		public Variable D251 {
			get {
				OnPropertyRead("D251");
				if(cache.ContainsKey("D251")) return cache["D251"];
				cache["D251"] = Excel.Translate(991);
				OnPropertyCached("D251");
				return cache["D251"];
			}
		}

		public Variable E251 {
			get {
				OnPropertyRead("E251");
				if(cache.ContainsKey("E251")) return cache["E251"];
				cache["E251"] = _E251;
				OnPropertyCached("E251");
				return _E251;
			}
			set {
				OnPropertyWrite("E251");
				if(_E251 != value) {
					cache["E251"] = value;
					OnPropertyCached("E251");
					_E251 = value;
					OnPropertyChanged("E251");
				}
			}
		}

		/// <summary>
		/// F251 applies Price argument 55, the last of the seven consecutive Price arguments 49 to
		/// 55 used by rows 245 to 251.
		/// </summary>
		public Variable F251 {
			get {
				OnPropertyRead("F251");
				if(cache.ContainsKey("F251")) return cache["F251"];
				cache["F251"] = (Excel.Price(55) * D74);
				OnPropertyCached("F251");
				return cache["F251"];
			}
		}

		public Variable G251 {
			get {
				OnPropertyRead("G251");
				if(cache.ContainsKey("G251")) return cache["G251"];
				cache["G251"] = _G251;
				OnPropertyCached("G251");
				return _G251;
			}
			set {
				OnPropertyWrite("G251");
				if(_G251 != value) {
					cache["G251"] = value;
					OnPropertyCached("G251");
					_G251 = value;
					OnPropertyChanged("G251");
				}
			}
		}

		public Variable C252 {
			get {
				OnPropertyRead("C252");
				if(cache.ContainsKey("C252")) return cache["C252"];
				cache["C252"] = _C252;
				OnPropertyCached("C252");
				return _C252;
			}
			set {
				OnPropertyWrite("C252");
				if(_C252 != value) {
					cache["C252"] = value;
					OnPropertyCached("C252");
					_C252 = value;
					OnPropertyChanged("C252");
				}
			}
		}

		public Variable D252 {
			get {
				OnPropertyRead("D252");
				if(cache.ContainsKey("D252")) return cache["D252"];
				cache["D252"] = _D252;
				OnPropertyCached("D252");
				return _D252;
			}
			set {
				OnPropertyWrite("D252");
				if(_D252 != value) {
					cache["D252"] = value;
					OnPropertyCached("D252");
					_D252 = value;
					OnPropertyChanged("D252");
				}
			}
		}

		public Variable E252 {
			get {
				OnPropertyRead("E252");
				if(cache.ContainsKey("E252")) return cache["E252"];
				cache["E252"] = _E252;
				OnPropertyCached("E252");
				return _E252;
			}
			set {
				OnPropertyWrite("E252");
				if(_E252 != value) {
					cache["E252"] = value;
					OnPropertyCached("E252");
					_E252 = value;
					OnPropertyChanged("E252");
				}
			}
		}

		/// <summary>
		/// In row 252 the F cell is editable rather than a Price formula, so F252 keeps whatever
		/// value was assigned and is not affected by D74.
		/// </summary>
		public Variable F252 {
			get {
				OnPropertyRead("F252");
				if(cache.ContainsKey("F252")) return cache["F252"];
				cache["F252"] = _F252;
				OnPropertyCached("F252");
				return _F252;
			}
			set {
				OnPropertyWrite("F252");
				if(_F252 != value) {
					cache["F252"] = value;
					OnPropertyCached("F252");
					_F252 = value;
					OnPropertyChanged("F252");
				}
			}
		}

		public Variable G252 {
			get {
				OnPropertyRead("G252");
				if(cache.ContainsKey("G252")) return cache["G252"];
				cache["G252"] = _G252;
				OnPropertyCached("G252");
				return _G252;
			}
			set {
				OnPropertyWrite("G252");
				if(_G252 != value) {
					cache["G252"] = value;
					OnPropertyCached("G252");
					_G252 = value;
					OnPropertyChanged("G252");
				}
			}
		}

		/// <summary>
		/// D255 is a plain input cell with no formula.
		/// </summary>
		public Variable D255 {
			get {
				OnPropertyRead("D255");
				if(cache.ContainsKey("D255")) return cache["D255"];
				cache["D255"] = _D255;
				OnPropertyCached("D255");
				return _D255;
			}
			set {
				OnPropertyWrite("D255");
				if(_D255 != value) {
					cache["D255"] = value;
					OnPropertyCached("D255");
					_D255 = value;
					OnPropertyChanged("D255");
				}
			}
		}

		/// <summary>
		/// A256 is a translated label for row 256, whose B, C and D cells are editable.
		/// </summary>
		public Variable A256 {
			get {
				OnPropertyRead("A256");
				if(cache.ContainsKey("A256")) return cache["A256"];
				cache["A256"] = Excel.Translate(771);
				OnPropertyCached("A256");
				return cache["A256"];
			}
		}

		public Variable B256 {
			get {
				OnPropertyRead("B256");
				if(cache.ContainsKey("B256")) return cache["B256"];
				cache["B256"] = _B256;
				OnPropertyCached("B256");
				return _B256;
			}
			set {
				OnPropertyWrite("B256");
				if(_B256 != value) {
					cache["B256"] = value;
					OnPropertyCached("B256");
					_B256 = value;
					OnPropertyChanged("B256");
				}
			}
		}

		public Variable C256 {
			get {
				OnPropertyRead("C256");
				if(cache.ContainsKey("C256")) return cache["C256"];
				cache["C256"] = _C256;
				OnPropertyCached("C256");
				return _C256;
			}
			set {
				OnPropertyWrite("C256");
				if(_C256 != value) {
					cache["C256"] = value;
					OnPropertyCached("C256");
					_C256 = value;
					OnPropertyChanged("C256");
				}
			}
		}

		public Variable D256 {
			get {
				OnPropertyRead("D256");
				if(cache.ContainsKey("D256")) return cache["D256"];
				cache["D256"] = _D256;
				OnPropertyCached("D256");
				return _D256;
			}
			set {
				OnPropertyWrite("D256");
				if(_D256 != value) {
					cache["D256"] = value;
					OnPropertyCached("D256");
					_D256 = value;
					OnPropertyChanged("D256");
				}
			}
		}

		/// <summary>
		/// Rows 257 to 259 each have an editable C and D pair that follows the same seed-on-read
		/// and cache-before-field pattern as C245.
		/// </summary>
		public Variable C257 {
			get {
				OnPropertyRead("C257");
				if(cache.ContainsKey("C257")) return cache["C257"];
				cache["C257"] = _C257;
				OnPropertyCached("C257");
				return _C257;
			}
			set {
				OnPropertyWrite("C257");
				if(_C257 != value) {
					cache["C257"] = value;
					OnPropertyCached("C257");
					_C257 = value;
					OnPropertyChanged("C257");
				}
			}
		}

		public Variable D257 {
			get {
				OnPropertyRead("D257");
				if(cache.ContainsKey("D257")) return cache["D257"];
				cache["D257"] = _D257;
				OnPropertyCached("D257");
				return _D257;
			}
			set {
				OnPropertyWrite("D257");
				if(_D257 != value) {
					cache["D257"] = value;
					OnPropertyCached("D257");
					_D257 = value;
					OnPropertyChanged("D257");
				}
			}
		}

		public Variable C258 {
			get {
				OnPropertyRead("C258");
				if(cache.ContainsKey("C258")) return cache["C258"];
				cache["C258"] = _C258;
				OnPropertyCached("C258");
				return _C258;
			}
			set {
				OnPropertyWrite("C258");
				if(_C258 != value) {
					cache["C258"] = value;
					OnPropertyCached("C258");
					_C258 = value;
					OnPropertyChanged("C258");
				}
			}
		}

		public Variable D258 {
			get {
				OnPropertyRead("D258");
				if(cache.ContainsKey("D258")) return cache["D258"];
				cache["D258"] = _D258;
				OnPropertyCached("D258");
				return _D258;
			}
			set {
				OnPropertyWrite("D258");
				if(_D258 != value) {
					cache["D258"] = value;
					OnPropertyCached("D258");
					_D258 = value;
					OnPropertyChanged("D258");
				}
			}
		}

		public Variable C259 {
			get {
				OnPropertyRead("C259");
				if(cache.ContainsKey("C259")) return cache["C259"];
				cache["C259"] = _C259;
				OnPropertyCached("C259");
				return _C259;
			}
			set {
				OnPropertyWrite("C259");
				if(_C259 != value) {
					cache["C259"] = value;
					OnPropertyCached("C259");
					_C259 = value;
					OnPropertyChanged("C259");
				}
			}
		}

		public Variable D259 {
			get {
				OnPropertyRead("D259");
				if(cache.ContainsKey("D259")) return cache["D259"];
				cache["D259"] = _D259;
				OnPropertyCached("D259");
				return _D259;
			}
			set {
				OnPropertyWrite("D259");
				if(_D259 != value) {
					cache["D259"] = value;
					OnPropertyCached("D259");
					_D259 = value;
					OnPropertyChanged("D259");
				}
			}
		}

		/// <summary>
		/// Row 262 holds six translated cells in columns D, F, H, I, J and K, from arguments 944,
		/// 945, 208, 204, 1049 and 728. Each is computed once and cached like the other formula
		/// cells.
		/// </summary>
		public Variable D262 {
			get {
				OnPropertyRead("D262");
				if(cache.ContainsKey("D262")) return cache["D262"];
				cache["D262"] = Excel.Translate(944);
				OnPropertyCached("D262");
				return cache["D262"];
			}
		}

		public Variable F262 {
			get {
				OnPropertyRead("F262");
				if(cache.ContainsKey("F262")) return cache["F262"];
				cache["F262"] = Excel.Translate(945);
				OnPropertyCached("F262");
				return cache["F262"];
			}
		}

		public Variable H262 {
			get {
				OnPropertyRead("H262");
				if(cache.ContainsKey("H262")) return cache["H262"];
				cache["H262"] = Excel.Translate(208);
				OnPropertyCached("H262");
				return cache["H262"];
			}
		}

		public Variable I262 {
			get {
				OnPropertyRead("I262");
				if(cache.ContainsKey("I262")) return cache["I262"];
				cache["I262"] = Excel.Translate(204);
				OnPropertyCached("I262");
				return cache["I262"];
			}
		}

		public Variable J262 {
			get {
				OnPropertyRead("J262");
				if(cache.ContainsKey("J262")) return cache["J262"];
				cache["J262"] = Excel.Translate(1049);
				OnPropertyCached("J262");
				return cache["J262"];
			}
		}

		public Variable K262 {
			get {
				OnPropertyRead("K262");
				if(cache.ContainsKey("K262")) return cache["K262"];
				cache["K262"] = Excel.Translate(728);
				OnPropertyCached("K262");
				return cache["K262"];
			}
		}

		/// <summary>
		/// H263, I263 and J263 are editable cells in the columns that row 262 labels.
		/// </summary>
		public Variable H263 {
			get {
				OnPropertyRead("H263");
				if(cache.ContainsKey("H263")) return cache["H263"];
				cache["H263"] = _H263;
				OnPropertyCached("H263");
				return _H263;
			}
			set {
				OnPropertyWrite("H263");
				if(_H263 != value) {
					cache["H263"] = value;
					OnPropertyCached("H263");
					_H263 = value;
					OnPropertyChanged("H263");
				}
			}
		}

		public Variable I263 {
			get {
				OnPropertyRead("I263");
				if(cache.ContainsKey("I263")) return cache["I263"];
				cache["I263"] = _I263;
				OnPropertyCached("I263");
				return _I263;
			}
			set {
				OnPropertyWrite("I263");
				if(_I263 != value) {
					cache["I263"] = value;
					OnPropertyCached("I263");
					_I263 = value;
					OnPropertyChanged("I263");
				}
			}
		}

		public Variable J263 {
			get {
				OnPropertyRead("J263");
				if(cache.ContainsKey("J263")) return cache["J263"];
				cache["J263"] = _J263;
				OnPropertyCached("J263");
				return _J263;
			}
			set {
				OnPropertyWrite("J263");
				if(_J263 != value) {
					cache["J263"] = value;
					OnPropertyCached("J263");
					_J263 = value;
					OnPropertyChanged("J263");
				}
			}
		}

		/// <summary>
		/// K263 copies C77, so it shows whatever C77 returned when the "K263" entry was first
		/// stored.
		/// </summary>
		public Variable K263 {
			get {
				OnPropertyRead("K263");
				if(cache.ContainsKey("K263")) return cache["K263"];
				cache["K263"] = C77;
				OnPropertyCached("K263");
				return cache["K263"];
			}
		}

		/// <summary>
		/// A264 is a translated label for row 264.
		/// </summary>
		public Variable A264 {
			get {
				OnPropertyRead("A264");
				if(cache.ContainsKey("A264")) return cache["A264"];
				cache["A264"] = Excel.Translate(970);
				OnPropertyCached("A264");
				return cache["A264"];
			}
		}

		public Variable B264 {
			get {
				OnPropertyRead("B264");
				if(cache.ContainsKey("B264")) return cache["B264"];
				cache["B264"] = _B264;
				OnPropertyCached("B264");
				return _B264;
			}
			set {
				OnPropertyWrite("B264");
				if(_B264 != value) {
					cache["B264"] = value;
					OnPropertyCached("B264");
					_B264 = value;
					OnPropertyChanged("B264");
				}
			}
		}

		public Variable C264 {
			get {
				OnPropertyRead("C264");
				if(cache.ContainsKey("C264")) return cache["C264"];
				cache["C264"] = _C264;
				OnPropertyCached("C264");
				return _C264;
			}
			set {
				OnPropertyWrite("C264");
				if(_C264 != value) {
					cache["C264"] = value;
					OnPropertyCached("C264");
					_C264 = value;
					OnPropertyChanged("C264");
				}
			}
		}

		/// <summary>
		/// D264 is a translated cell (argument 466) between the editable C264 and F264 cells.
		/// </summary>
		public Variable D264 {
			get {
				OnPropertyRead("D264");
				if(cache.ContainsKey("D264")) return cache["D264"];
				cache["D264"] = Excel.Translate(466);
				OnPropertyCached("D264");
				return cache["D264"];
			}
		}

		public Variable F264 {
			get {
				OnPropertyRead("F264");
				if(cache.ContainsKey("F264")) return cache["F264"];
				cache["F264"] = _F264;
				OnPropertyCached("F264");
				return _F264;
			}
			set {
				OnPropertyWrite("F264");
				if(_F264 != value) {
					cache["F264"] = value;
					OnPropertyCached("F264");
					_F264 = value;
					OnPropertyChanged("F264");
				}
			}
		}

		/// <summary>
		/// H264 follows the input pattern as well: reading it before any assignment seeds the cache
		/// from the initial value of _H264.
		/// </summary>
		public Variable H264 {
			get {
				OnPropertyRead("H264");
				if(cache.ContainsKey("H264")) return cache["H264"];
				cache["H264"] = _H264;
				OnPropertyCached("H264");
				return _H264;
			}
			set {
				OnPropertyWrite("H264");
				if(_H264 != value) {
					cache["H264"] = value;
					OnPropertyCached("H264");
					_H264 = value;
					OnPropertyChanged("H264");
				}
			}
		}


		#endregion
	} 
} 
