/*
 * Exposes a block of Variable properties that all read through one shared string-keyed cache, each
 * under its own property name. Properties with a setter are inputs backed by a private field: the
 * first read copies the field into the cache, and a write that changes the value updates the cache
 * and the field together. Get-only properties are formulas over other properties: the first read
 * evaluates the expression, which reads and caches each operand through its own getter, and stores
 * the result. Once a key is present its stored value is returned unchanged, and a setter refreshes
 * only its own key.
 */
namespace BELLENO {
	using BELLENO.Data;
	partial class CoolerWorksheet {
		/// <summary>
		/// Input property. Every property in this block that has a backing field repeats this exact
		/// get/set shape, so these notes apply to each of them.
		/// </summary>
		public Variable D1248 {
			get {
				// The read hook fires on every access, whether the lookup below hits or misses.
				OnPropertyRead("D1248");
				// A present key is returned as it stands, whatever it holds, including null; the
				// backing field is consulted only on a miss.
				if (cache.ContainsKey("D1248")) return cache["D1248"];
				// On a miss the field is copied into the cache before the cached hook runs, so a
				// handler that reads this property back through the getter takes the cache path.
				cache["D1248"] = _D1248;
				OnPropertyCached("D1248");
				// Returning the field rather than the cache entry yields the same value that was
				// just stored.
				return _D1248;
			}
			set {
				// The write hook fires for every assignment, including one that turns out to
				// change nothing.
				OnPropertyWrite("D1248");
				// The comparison uses Variable's != operator. When it reports no change, the
				// cache, the field and the remaining hooks are left alone, so assigning the same
				// value twice raises only one change notification.
				if (_D1248 != value) {
					// The cache entry is replaced before the field. The cached hook on the next
					// line therefore runs while _D1248 still holds the old value, but a read
					// through the getter at that moment already returns the new one.
					cache["D1248"] = value;
					OnPropertyCached("D1248");
					_D1248 = value;
					// The change hook fires last, once the cache and the field agree. Only this
					// property's key is written, so any formula property that has already cached a
					// result built from this value keeps that result.
					OnPropertyChanged("D1248");
				}
			}
		}
		public Variable U1248 {
			get {
				OnPropertyRead("U1248");
				if (cache.ContainsKey("U1248")) return cache["U1248"];
				cache["U1248"] = _U1248;
				OnPropertyCached("U1248");
				return _U1248;
			}
			set {
				OnPropertyWrite("U1248");
				if (_U1248 != value) {
					cache["U1248"] = value;
					OnPropertyCached("U1248");
					_U1248 = value;
					OnPropertyChanged("U1248");
				}
			}
		}
		public Variable AL1248 {
			get {
				OnPropertyRead("AL1248");
				if (cache.ContainsKey("AL1248")) return cache["AL1248"];
				cache["AL1248"] = _AL1248;
				OnPropertyCached("AL1248");
				return _AL1248;
			}
			set {
				OnPropertyWrite("AL1248");
				if (_AL1248 != value) {
					cache["AL1248"] = value;
					OnPropertyCached("AL1248");
					_AL1248 = value;
					OnPropertyChanged("AL1248");
				}
			}
		}
		/// <summary>
		/// Each row's A, B and C properties are plain inputs of the shape described for D1248.
		/// D1248, U1248 and AL1248 are inputs too, unlike the formula-backed D, U and AL properties
		/// of the later rows.
		/// </summary>
		public Variable A1250 {
			get {
				OnPropertyRead("A1250");
				if (cache.ContainsKey("A1250")) return cache["A1250"];
				cache["A1250"] = _A1250;
				OnPropertyCached("A1250");
				return _A1250;
			}
			set {
				OnPropertyWrite("A1250");
				if (_A1250 != value) {
					cache["A1250"] = value;
					OnPropertyCached("A1250");
					_A1250 = value;
					OnPropertyChanged("A1250");
				}
			}
		}
		public Variable B1250 {
			get {
				OnPropertyRead("B1250");
				if (cache.ContainsKey("B1250")) return cache["B1250"];
				cache["B1250"] = _B1250;
				OnPropertyCached("B1250");
				return _B1250;
			}
			set {
				OnPropertyWrite("B1250");
				if (_B1250 != value) {
					cache["B1250"] = value;
					OnPropertyCached("B1250");
					_B1250 = value;
					OnPropertyChanged("B1250");
				}
			}
		}
		public Variable C1250 {
			get {
				OnPropertyRead("C1250");
				if (cache.ContainsKey("C1250")) return cache["C1250"];
				cache["C1250"] = _C1250;
				OnPropertyCached("C1250");
				return _C1250;
			}
			set {
				OnPropertyWrite("C1250");
				if (_C1250 != value) {
					cache["C1250"] = value;
					OnPropertyCached("C1250");
					_C1250 = value;
					OnPropertyChanged("C1250");
				}
			}
		}
		/// <summary>
		/// Formula property with no setter. On a miss it reads F1219 through that member's getter,
		/// stores the result under D1250 and returns the stored entry. Every get-only property
		/// below follows this shape; only the expression changes.
		/// </summary>
		public Variable D1250 {
			get {
				OnPropertyRead("D1250");
				if (cache.ContainsKey("D1250")) return cache["D1250"];
				cache["D1250"] = F1219;
				OnPropertyCached("D1250");
				// Returning the cache entry means the caller gets exactly what was stored, even
				// when a hook that ran in between wrote something else under this key.
				return cache["D1250"];
			}
		}
		public Variable U1250 {
			get {
				OnPropertyRead("U1250");
				if (cache.ContainsKey("U1250")) return cache["U1250"];
				// U1250 copies D1250 by reading the property, so a first read of U1250 also fills
				// the D1250 entry if it is absent.
				cache["U1250"] = D1250;
				OnPropertyCached("U1250");
				return cache["U1250"];
			}
		}
		public Variable AL1250 {
			get {
				OnPropertyRead("AL1250");
				if (cache.ContainsKey("AL1250")) return cache["AL1250"];
				// Reading AL1250 reads U1250, which reads D1250, which reads F1219. One read on a
				// cold cache fills all three keys in that order.
				cache["AL1250"] = U1250;
				OnPropertyCached("AL1250");
				return cache["AL1250"];
			}
		}
		public Variable A1251 {
			get {
				OnPropertyRead("A1251");
				if (cache.ContainsKey("A1251")) return cache["A1251"];
				cache["A1251"] = _A1251;
				OnPropertyCached("A1251");
				return _A1251;
			}
			set {
				OnPropertyWrite("A1251");
				if (_A1251 != value) {
					cache["A1251"] = value;
					OnPropertyCached("A1251");
					_A1251 = value;
					OnPropertyChanged("A1251");
				}
			}
		}
		public Variable B1251 {
			get {
				OnPropertyRead("B1251");
				if (cache.ContainsKey("B1251")) return cache["B1251"];
				cache["B1251"] = _B1251;
				OnPropertyCached("B1251");
				return _B1251;
			}
			set {
				OnPropertyWrite("B1251");
				if (_B1251 != value) {
					cache["B1251"] = value;
					OnPropertyCached("B1251");
					_B1251 = value;
					OnPropertyChanged("B1251");
				}
			}
		}
		public Variable C1251 {
			get {
				OnPropertyRead("C1251");
				if (cache.ContainsKey("C1251")) return cache["C1251"];
				cache["C1251"] = _C1251;
				OnPropertyCached("C1251");
				return _C1251;
			}
			set {
				OnPropertyWrite("C1251");
				if (_C1251 != value) {
					cache["C1251"] = value;
					OnPropertyCached("C1251");
					_C1251 = value;
					OnPropertyChanged("C1251");
				}
			}
		}
		public Variable D1251 {
			get {
				OnPropertyRead("D1251");
				if (cache.ContainsKey("D1251")) return cache["D1251"];
				// D1251 takes D350 as it stands, with no arithmetic.
				cache["D1251"] = D350;
				OnPropertyCached("D1251");
				return cache["D1251"];
			}
		}
		public Variable U1251 {
			get {
				OnPropertyRead("U1251");
				if (cache.ContainsKey("U1251")) return cache["U1251"];
				cache["U1251"] = D1251;
				OnPropertyCached("U1251");
				return cache["U1251"];
			}
		}
		public Variable AL1251 {
			get {
				OnPropertyRead("AL1251");
				if (cache.ContainsKey("AL1251")) return cache["AL1251"];
				// AL1251 reads D1251 directly, not through U1251, so its value does not depend on
				// whatever is stored under U1251.
				cache["AL1251"] = D1251;
				OnPropertyCached("AL1251");
				return cache["AL1251"];
			}
		}
		public Variable A1252 {
			get {
				OnPropertyRead("A1252");
				if (cache.ContainsKey("A1252")) return cache["A1252"];
				cache["A1252"] = _A1252;
				OnPropertyCached("A1252");
				return _A1252;
			}
			set {
				OnPropertyWrite("A1252");
				if (_A1252 != value) {
					cache["A1252"] = value;
					OnPropertyCached("A1252");
					_A1252 = value;
					OnPropertyChanged("A1252");
				}
			}
		}
		public Variable B1252 {
			get {
				OnPropertyRead("B1252");
				if (cache.ContainsKey("B1252")) return cache["B1252"];
				cache["B1252"] = _B1252;
				OnPropertyCached("B1252");
				return _B1252;
			}
			set {
				OnPropertyWrite("B1252");
				if (_B1252 != value) {
					cache["B1252"] = value;
					OnPropertyCached("B1252");
					_B1252 = value;
					OnPropertyChanged("B1252");
				}
			}
		}
		public Variable C1252 {
			get {
				OnPropertyRead("C1252");
				if (cache.ContainsKey("C1252")) return cache["C1252"];
				cache["C1252"] = _C1252;
				OnPropertyCached("C1252");
				return _C1252;
			}
			set {
				OnPropertyWrite("C1252");
				if (_C1252 != value) {
					cache["C1252"] = value;
					OnPropertyCached("C1252");
					_C1252 = value;
					OnPropertyChanged("C1252");
				}
			}
		}
		/// <summary>
		/// Rows 1252 and 1253 repeat the row 1251 pattern: D reads one value (E350, then F350), and
		/// both U and AL copy D.
		/// </summary>
		public Variable D1252 {
			get {
				OnPropertyRead("D1252");
				if (cache.ContainsKey("D1252")) return cache["D1252"];
				cache["D1252"] = E350;
				OnPropertyCached("D1252");
				return cache["D1252"];
			}
		}
		public Variable U1252 {
			get {
				OnPropertyRead("U1252");
				if (cache.ContainsKey("U1252")) return cache["U1252"];
				cache["U1252"] = D1252;
				OnPropertyCached("U1252");
				return cache["U1252"];
			}
		}
		public Variable AL1252 {
			get {
				OnPropertyRead("AL1252");
				if (cache.ContainsKey("AL1252")) return cache["AL1252"];
				cache["AL1252"] = D1252;
				OnPropertyCached("AL1252");
				return cache["AL1252"];
			}
		}
		public Variable A1253 {
			get {
				OnPropertyRead("A1253");
				if (cache.ContainsKey("A1253")) return cache["A1253"];
				cache["A1253"] = _A1253;
				OnPropertyCached("A1253");
				return _A1253;
			}
			set {
				OnPropertyWrite("A1253");
				if (_A1253 != value) {
					cache["A1253"] = value;
					OnPropertyCached("A1253");
					_A1253 = value;
					OnPropertyChanged("A1253");
				}
			}
		}
		public Variable B1253 {
			get {
				OnPropertyRead("B1253");
				if (cache.ContainsKey("B1253")) return cache["B1253"];
				cache["B1253"] = _B1253;
				OnPropertyCached("B1253");
				return _B1253;
			}
			set {
				OnPropertyWrite("B1253");
				if (_B1253 != value) {
					cache["B1253"] = value;
					OnPropertyCached("B1253");
					_B1253 = value;
					OnPropertyChanged("B1253");
				}
			}
		}
		public Variable C1253 {
			get {
				OnPropertyRead("C1253");
				if (cache.ContainsKey("C1253")) return cache["C1253"];
				cache["C1253"] = _C1253;
				OnPropertyCached("C1253");
				return _C1253;
			}
			set {
				OnPropertyWrite("C1253");
				if (_C1253 != value) {
					cache["C1253"] = value;
					OnPropertyCached("C1253");
					_C1253 = value;
					OnPropertyChanged("C1253");
				}
			}
		}
		public Variable D1253 {
			get {
				OnPropertyRead("D1253");
				if (cache.ContainsKey("D1253")) return cache["D1253"];
				cache["D1253"] = F350;
				OnPropertyCached("D1253");
				return cache["D1253"];
			}
		}
		public Variable U1253 {
			get {
				OnPropertyRead("U1253");
				if (cache.ContainsKey("U1253")) return cache["U1253"];
				cache["U1253"] = D1253;
				OnPropertyCached("U1253");
				return cache["U1253"];
			}
		}
		public Variable AL1253 {
			get {
				OnPropertyRead("AL1253");
				if (cache.ContainsKey("AL1253")) return cache["AL1253"];
				cache["AL1253"] = D1253;
				OnPropertyCached("AL1253");
				return cache["AL1253"];
			}
		}
		public Variable A1254 {
			get {
				OnPropertyRead("A1254");
				if (cache.ContainsKey("A1254")) return cache["A1254"];
				cache["A1254"] = _A1254;
				OnPropertyCached("A1254");
				return _A1254;
			}
			set {
				OnPropertyWrite("A1254");
				if (_A1254 != value) {
					cache["A1254"] = value;
					OnPropertyCached("A1254");
					_A1254 = value;
					OnPropertyChanged("A1254");
				}
			}
		}
		public Variable C1254 {
			get {
				OnPropertyRead("C1254");
				if (cache.ContainsKey("C1254")) return cache["C1254"];
				cache["C1254"] = _C1254;
				OnPropertyCached("C1254");
				return _C1254;
			}
			set {
				OnPropertyWrite("C1254");
				if (_C1254 != value) {
					cache["C1254"] = value;
					OnPropertyCached("C1254");
					_C1254 = value;
					OnPropertyChanged("C1254");
				}
			}
		}
		/// <summary>
		/// From row 1254 through row 1257 the three columns do not copy each other. D reads the F
		/// value of rows 351 to 354, U reads D and AL reads E of the same row. For row 1254 that is
		/// F351, D351 and E351.
		/// </summary>
		public Variable D1254 {
			get {
				OnPropertyRead("D1254");
				if (cache.ContainsKey("D1254")) return cache["D1254"];
				cache["D1254"] = F351;
				OnPropertyCached("D1254");
				return cache["D1254"];
			}
		}
		public Variable U1254 {
			get {
				OnPropertyRead("U1254");
				if (cache.ContainsKey("U1254")) return cache["U1254"];
				// U1254 takes D351, not D1254, so it can differ from D1254; U1259 uses it as its
				// divisor.
				cache["U1254"] = D351;
				OnPropertyCached("U1254");
				return cache["U1254"];
			}
		}
		public Variable AL1254 {
			get {
				OnPropertyRead("AL1254");
				if (cache.ContainsKey("AL1254")) return cache["AL1254"];
				// AL1254 takes E351 and is the divisor that AL1259 uses.
				cache["AL1254"] = E351;
				OnPropertyCached("AL1254");
				return cache["AL1254"];
			}
		}
		public Variable A1255 {
			get {
				OnPropertyRead("A1255");
				if (cache.ContainsKey("A1255")) return cache["A1255"];
				cache["A1255"] = _A1255;
				OnPropertyCached("A1255");
				return _A1255;
			}
			set {
				OnPropertyWrite("A1255");
				if (_A1255 != value) {
					cache["A1255"] = value;
					OnPropertyCached("A1255");
					_A1255 = value;
					OnPropertyChanged("A1255");
				}
			}
		}
		public Variable C1255 {
			get {
				OnPropertyRead("C1255");
				if (cache.ContainsKey("C1255")) return cache["C1255"];
				cache["C1255"] = _C1255;
				OnPropertyCached("C1255");
				return _C1255;
			}
			set {
				OnPropertyWrite("C1255");
				if (_C1255 != value) {
					cache["C1255"] = value;
					OnPropertyCached("C1255");
					_C1255 = value;
					OnPropertyChanged("C1255");
				}
			}
		}
		public Variable D1255 {
			get {
				OnPropertyRead("D1255");
				if (cache.ContainsKey("D1255")) return cache["D1255"];
				// Same pattern with row 352. D1255 is the final divisor in both the D1258 and
				// D1259 expressions.
				cache["D1255"] = F352;
				OnPropertyCached("D1255");
				return cache["D1255"];
			}
		}
		public Variable U1255 {
			get {
				OnPropertyRead("U1255");
				if (cache.ContainsKey("U1255")) return cache["U1255"];
				cache["U1255"] = D352;
				OnPropertyCached("U1255");
				return cache["U1255"];
			}
		}
		public Variable AL1255 {
			get {
				OnPropertyRead("AL1255");
				if (cache.ContainsKey("AL1255")) return cache["AL1255"];
				cache["AL1255"] = E352;
				OnPropertyCached("AL1255");
				return cache["AL1255"];
			}
		}
		public Variable A1256 {
			get {
				OnPropertyRead("A1256");
				if (cache.ContainsKey("A1256")) return cache["A1256"];
				cache["A1256"] = _A1256;
				OnPropertyCached("A1256");
				return _A1256;
			}
			set {
				OnPropertyWrite("A1256");
				if (_A1256 != value) {
					cache["A1256"] = value;
					OnPropertyCached("A1256");
					_A1256 = value;
					OnPropertyChanged("A1256");
				}
			}
		}
		public Variable C1256 {
			get {
				OnPropertyRead("C1256");
				if (cache.ContainsKey("C1256")) return cache["C1256"];
				cache["C1256"] = _C1256;
				OnPropertyCached("C1256");
				return _C1256;
			}
			set {
				OnPropertyWrite("C1256");
				if (_C1256 != value) {
					cache["C1256"] = value;
					OnPropertyCached("C1256");
					_C1256 = value;
					OnPropertyChanged("C1256");
				}
			}
		}
		public Variable D1256 {
			get {
				OnPropertyRead("D1256");
				if (cache.ContainsKey("D1256")) return cache["D1256"];
				// D1256 and D1257 continue the row 1254 pattern with rows 353 and 354.
				cache["D1256"] = F353;
				OnPropertyCached("D1256");
				return cache["D1256"];
			}
		}
		public Variable U1256 {
			get {
				OnPropertyRead("U1256");
				if (cache.ContainsKey("U1256")) return cache["U1256"];
				cache["U1256"] = D353;
				OnPropertyCached("U1256");
				return cache["U1256"];
			}
		}
		public Variable AL1256 {
			get {
				OnPropertyRead("AL1256");
				if (cache.ContainsKey("AL1256")) return cache["AL1256"];
				cache["AL1256"] = E353;
				OnPropertyCached("AL1256");
				return cache["AL1256"];
			}
		}
		public Variable A1257 {
			get {
				OnPropertyRead("A1257");
				if (cache.ContainsKey("A1257")) return cache["A1257"];
				cache["A1257"] = _A1257;
				OnPropertyCached("A1257");
				return _A1257;
			}
			set {
				OnPropertyWrite("A1257");
				if (_A1257 != value) {
					cache["A1257"] = value;
					OnPropertyCached("A1257");
					_A1257 = value;
					OnPropertyChanged("A1257");
				}
			}
		}
		public Variable C1257 {
			get {
				OnPropertyRead("C1257");
				if (cache.ContainsKey("C1257")) return cache["C1257"];
				cache["C1257"] = _C1257;
				OnPropertyCached("C1257");
				return _C1257;
			}
			set {
				OnPropertyWrite("C1257");
				if (_C1257 != value) {
					cache["C1257"] = value;
					OnPropertyCached("C1257");
					_C1257 = value;
					OnPropertyChanged("C1257");
				}
			}
		}
		public Variable D1257 {
			get {
				OnPropertyRead("D1257");
				if (cache.ContainsKey("D1257")) return cache["D1257"];
				cache["D1257"] = F354;
				OnPropertyCached("D1257");
				return cache["D1257"];
			}
		}
		public Variable U1257 {
			get {
				OnPropertyRead("U1257");
				if (cache.ContainsKey("U1257")) return cache["U1257"];
				cache["U1257"] = D354;
				OnPropertyCached("U1257");
				return cache["U1257"];
			}
		}
		public Variable AL1257 {
			get {
				OnPropertyRead("AL1257");
				if (cache.ContainsKey("AL1257")) return cache["AL1257"];
				cache["AL1257"] = E354;
				OnPropertyCached("AL1257");
				return cache["AL1257"];
			}
		}
		public Variable A1258 {
			get {
				OnPropertyRead("A1258");
				if (cache.ContainsKey("A1258")) return cache["A1258"];
				cache["A1258"] = _A1258;
				OnPropertyCached("A1258");
				return _A1258;
			}
			set {
				OnPropertyWrite("A1258");
				if (_A1258 != value) {
					cache["A1258"] = value;
					OnPropertyCached("A1258");
					_A1258 = value;
					OnPropertyChanged("A1258");
				}
			}
		}
		public Variable B1258 {
			get {
				OnPropertyRead("B1258");
				if (cache.ContainsKey("B1258")) return cache["B1258"];
				cache["B1258"] = _B1258;
				OnPropertyCached("B1258");
				return _B1258;
			}
			set {
				OnPropertyWrite("B1258");
				if (_B1258 != value) {
					cache["B1258"] = value;
					OnPropertyCached("B1258");
					_B1258 = value;
					OnPropertyChanged("B1258");
				}
			}
		}
		public Variable C1258 {
			get {
				OnPropertyRead("C1258");
				if (cache.ContainsKey("C1258")) return cache["C1258"];
				cache["C1258"] = _C1258;
				OnPropertyCached("C1258");
				return _C1258;
			}
			set {
				OnPropertyWrite("C1258");
				if (_C1258 != value) {
					cache["C1258"] = value;
					OnPropertyCached("C1258");
					_C1258 = value;
					OnPropertyChanged("C1258");
				}
			}
		}
		public Variable D1258 {
			get {
				OnPropertyRead("D1258");
				if (cache.ContainsKey("D1258")) return cache["D1258"];
				// Evaluated left to right: D1250 divided by the difference D1252 minus D1251, then
				// by D1255. With D1250 = 100, D1252 = 30, D1251 = 10 and D1255 = 5, under ordinary
				// arithmetic on Variable, 100 / 20 / 5 gives 1. When D1252 equals D1251 the middle
				// divisor is zero, and the outcome rests on Variable's division operator.
				cache["D1258"] = D1250/(D1252-D1251)/D1255;
				OnPropertyCached("D1258");
				return cache["D1258"];
			}
		}
		public Variable U1258 {
			get {
				OnPropertyRead("U1258");
				if (cache.ContainsKey("U1258")) return cache["U1258"];
				// U1258 and AL1258 both copy D1258, so the three columns of row 1259 start from
				// the same numerator.
				cache["U1258"] = D1258;
				OnPropertyCached("U1258");
				return cache["U1258"];
			}
		}
		public Variable AL1258 {
			get {
				OnPropertyRead("AL1258");
				if (cache.ContainsKey("AL1258")) return cache["AL1258"];
				cache["AL1258"] = D1258;
				OnPropertyCached("AL1258");
				return cache["AL1258"];
			}
		}
		public Variable A1259 {
			get {
				OnPropertyRead("A1259");
				if (cache.ContainsKey("A1259")) return cache["A1259"];
				cache["A1259"] = _A1259;
				OnPropertyCached("A1259");
				return _A1259;
			}
			set {
				OnPropertyWrite("A1259");
				if (_A1259 != value) {
					cache["A1259"] = value;
					OnPropertyCached("A1259");
					_A1259 = value;
					OnPropertyChanged("A1259");
				}
			}
		}
		public Variable B1259 {
			get {
				OnPropertyRead("B1259");
				if (cache.ContainsKey("B1259")) return cache["B1259"];
				cache["B1259"] = _B1259;
				OnPropertyCached("B1259");
				return _B1259;
			}
			set {
				OnPropertyWrite("B1259");
				if (_B1259 != value) {
					cache["B1259"] = value;
					OnPropertyCached("B1259");
					_B1259 = value;
					OnPropertyChanged("B1259");
				}
			}
		}
		public Variable C1259 {
			get {
				OnPropertyRead("C1259");
				if (cache.ContainsKey("C1259")) return cache["C1259"];
				cache["C1259"] = _C1259;
				OnPropertyCached("C1259");
				return _C1259;
			}
			set {
				OnPropertyWrite("C1259");
				if (_C1259 != value) {
					cache["C1259"] = value;
					OnPropertyCached("C1259");
					_C1259 = value;
					OnPropertyChanged("C1259");
				}
			}
		}
		public Variable D1259 {
			get {
				OnPropertyRead("D1259");
				if (cache.ContainsKey("D1259")) return cache["D1259"];
				// Repeats the D1258 expression instead of reusing D1258, adding a division by
				// D1254 before the one by D1255. Continuing the example with D1254 = 2, 100 / 20 /
				// 2 / 5 gives 0.5.
				cache["D1259"] = D1250/(D1252-D1251)/D1254/D1255;
				OnPropertyCached("D1259");
				return cache["D1259"];
			}
		}
		public Variable U1259 {
			get {
				OnPropertyRead("U1259");
				if (cache.ContainsKey("U1259")) return cache["U1259"];
				// Divides the U copy of D1258 by U1254, which reads D351. With D1258 = 1 and D351
				// = 4 the result is 0.25. It need not match D1259, whose divisor comes from F351.
				cache["U1259"] = U1258/U1254;
				OnPropertyCached("U1259");
				return cache["U1259"];
			}
		}
		public Variable AL1259 {
			get {
				OnPropertyRead("AL1259");
				if (cache.ContainsKey("AL1259")) return cache["AL1259"];
				// AL1259 divides the same numerator by AL1254, taken from E351, so the three row
				// 1259 results differ whenever F351, D351 and E351 differ.
				cache["AL1259"] = AL1258/AL1254;
				OnPropertyCached("AL1259");
				return cache["AL1259"];
			}
		}
		public Variable A1260 {
			get {
				OnPropertyRead("A1260");
				if (cache.ContainsKey("A1260")) return cache["A1260"];
				cache["A1260"] = _A1260;
				OnPropertyCached("A1260");
				return _A1260;
			}
			set {
				OnPropertyWrite("A1260");
				if (_A1260 != value) {
					cache["A1260"] = value;
					OnPropertyCached("A1260");
					_A1260 = value;
					OnPropertyChanged("A1260");
				}
			}
		}
		public Variable B1260 {
			get {
				OnPropertyRead("B1260");
				if (cache.ContainsKey("B1260")) return cache["B1260"];
				cache["B1260"] = _B1260;
				OnPropertyCached("B1260");
				return _B1260;
			}
			set {
				OnPropertyWrite("B1260");
				if (_B1260 != value) {
					cache["B1260"] = value;
					OnPropertyCached("B1260");
					_B1260 = value;
					OnPropertyChanged("B1260");
				}
			}
		}
		public Variable C1260 {
			get {
				OnPropertyRead("C1260");
				if (cache.ContainsKey("C1260")) return cache["C1260"];
				cache["C1260"] = _C1260;
				OnPropertyCached("C1260");
				return _C1260;
			}
			set {
				OnPropertyWrite("C1260");
				if (_C1260 != value) {
					cache["C1260"] = value;
					OnPropertyCached("C1260");
					_C1260 = value;
					OnPropertyChanged("C1260");
				}
			}
		}
		public Variable D1260 {
			get {
				OnPropertyRead("D1260");
				if (cache.ContainsKey("D1260")) return cache["D1260"];
				// Divides F166 by 1000 using a double literal. Under ordinary division, F166 =
				// 2500 gives 2.5.
				cache["D1260"] = F166/1000d;
				OnPropertyCached("D1260");
				return cache["D1260"];
			}
		}
		public Variable U1260 {
			get {
				OnPropertyRead("U1260");
				if (cache.ContainsKey("U1260")) return cache["U1260"];
				// U1260 and AL1260 repeat the same expression rather than copying D1260. Each is
				// stored under its own key and holds whatever its own first read produced.
				cache["U1260"] = F166/1000d;
				OnPropertyCached("U1260");
				return cache["U1260"];
			}
		}
		public Variable AL1260 {
			get {
				OnPropertyRead("AL1260");
				if (cache.ContainsKey("AL1260")) return cache["AL1260"];
				cache["AL1260"] = F166/1000d;
				OnPropertyCached("AL1260");
				return cache["AL1260"];
			}
		}
		public Variable A1261 {
			get {
				OnPropertyRead("A1261");
				if (cache.ContainsKey("A1261")) return cache["A1261"];
				cache["A1261"] = _A1261;
				OnPropertyCached("A1261");
				return _A1261;
			}
			set {
				OnPropertyWrite("A1261");
				if (_A1261 != value) {
					cache["A1261"] = value;
					OnPropertyCached("A1261");
					_A1261 = value;
					OnPropertyChanged("A1261");
				}
			}
		}
		public Variable B1261 {
			get {
				OnPropertyRead("B1261");
				if (cache.ContainsKey("B1261")) return cache["B1261"];
				cache["B1261"] = _B1261;
				OnPropertyCached("B1261");
				return _B1261;
			}
			set {
				OnPropertyWrite("B1261");
				if (_B1261 != value) {
					cache["B1261"] = value;
					OnPropertyCached("B1261");
					_B1261 = value;
					OnPropertyChanged("B1261");
				}
			}
		}
		public Variable C1261 {
			get {
				OnPropertyRead("C1261");
				if (cache.ContainsKey("C1261")) return cache["C1261"];
				cache["C1261"] = _C1261;
				OnPropertyCached("C1261");
				return _C1261;
			}
			set {
				OnPropertyWrite("C1261");
				if (_C1261 != value) {
					cache["C1261"] = value;
					OnPropertyCached("C1261");
					_C1261 = value;
					OnPropertyChanged("C1261");
				}
			}
		}
		public Variable D1261 {
			get {
				OnPropertyRead("D1261");
				if (cache.ContainsKey("D1261")) return cache["D1261"];
				// D1261, U1261 and AL1261 each read D368 directly and store it under their own
				// key.
				cache["D1261"] = D368;
				OnPropertyCached("D1261");
				return cache["D1261"];
			}
		}
		public Variable U1261 {
			get {
				OnPropertyRead("U1261");
				if (cache.ContainsKey("U1261")) return cache["U1261"];
				cache["U1261"] = D368;
				OnPropertyCached("U1261");
				return cache["U1261"];
			}
		}
		public Variable AL1261 {
			get {
				OnPropertyRead("AL1261");
				if (cache.ContainsKey("AL1261")) return cache["AL1261"];
				cache["AL1261"] = D368;
				OnPropertyCached("AL1261");
				return cache["AL1261"];
			}
		}
		public Variable A1262 {
			get {
				OnPropertyRead("A1262");
				if (cache.ContainsKey("A1262")) return cache["A1262"];
				cache["A1262"] = _A1262;
				OnPropertyCached("A1262");
				return _A1262;
			}
			set {
				OnPropertyWrite("A1262");
				if (_A1262 != value) {
					cache["A1262"] = value;
					OnPropertyCached("A1262");
					_A1262 = value;
					OnPropertyChanged("A1262");
				}
			}
		}
		public Variable B1262 {
			get {
				OnPropertyRead("B1262");
				if (cache.ContainsKey("B1262")) return cache["B1262"];
				cache["B1262"] = _B1262;
				OnPropertyCached("B1262");
				return _B1262;
			}
			set {
				OnPropertyWrite("B1262");
				if (_B1262 != value) {
					cache["B1262"] = value;
					OnPropertyCached("B1262");
					_B1262 = value;
					OnPropertyChanged("B1262");
				}
			}
		}
		public Variable C1262 {
			get {
				OnPropertyRead("C1262");
				if (cache.ContainsKey("C1262")) return cache["C1262"];
				cache["C1262"] = _C1262;
				OnPropertyCached("C1262");
				return _C1262;
			}
			set {
				OnPropertyWrite("C1262");
				if (_C1262 != value) {
					cache["C1262"] = value;
					OnPropertyCached("C1262");
					_C1262 = value;
					OnPropertyChanged("C1262");
				}
			}
		}
		public Variable D1262 {
			get {
				OnPropertyRead("D1262");
				if (cache.ContainsKey("D1262")) return cache["D1262"];
				// Divides F165 by one million, so F165 = 3,500,000 gives 3.5. U1262 and AL1262
				// evaluate the same expression independently under their own keys.
				cache["D1262"] = F165/1000000d;
				OnPropertyCached("D1262");
				return cache["D1262"];
			}
		}
		public Variable U1262 {
			get {
				OnPropertyRead("U1262");
				if (cache.ContainsKey("U1262")) return cache["U1262"];
				cache["U1262"] = F165/1000000d;
				OnPropertyCached("U1262");
				return cache["U1262"];
			}
		}
		public Variable AL1262 {
			get {
				OnPropertyRead("AL1262");
				if (cache.ContainsKey("AL1262")) return cache["AL1262"];
				cache["AL1262"] = F165/1000000d;
				OnPropertyCached("AL1262");
				return cache["AL1262"];
			}
		}
		/// <summary>
		/// Input property of the same shape as D1248. Like every setter here, it writes only its
		/// own cache key and backing field.
		/// </summary>
		public Variable A1263 {
			get {
				OnPropertyRead("A1263");
				if (cache.ContainsKey("A1263")) return cache["A1263"];
				cache["A1263"] = _A1263;
				OnPropertyCached("A1263");
				return _A1263;
			}
			set {
				OnPropertyWrite("A1263");
				if (_A1263 != value) {
					cache["A1263"] = value;
					OnPropertyCached("A1263");
					_A1263 = value;
					OnPropertyChanged("A1263");
				}
			}
		}
	}
}
