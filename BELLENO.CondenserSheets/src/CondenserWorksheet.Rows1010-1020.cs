/*
 * Exposes worksheet cells of one calculation sheet as `Variable` properties named by column and
 * row. Input cells keep a backing field, and their setters can change them. Formula cells have
 * only a getter and compute their value from other cells. Every getter first checks the shared
 * `cache` dictionary, keyed by the cell name, and fills it on the first read. Reading a formula
 * cell reads its inputs through their own getters, so one read can fill the cache for a whole
 * chain such as `E1020` ← `D1019` ← `D1017`, `D1018`. The inherited `OnPropertyRead`,
 * `OnPropertyWrite`, `OnPropertyCached` and `OnPropertyChanged` hooks are called in a fixed order
 * around each read and write.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO {
	public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet {

		/// <summary>
		/// Input cell. It has the same read/write sequence as every other cell here that has a
		/// setter. The getter serves `cache["K1010"]` once that entry exists and fills it from
		/// `_K1010` otherwise. The setter is the only place in this class that assigns `_K1010`,
		/// and it updates the cache in the same step, so the field and the cache entry stay equal.
		/// </summary>
		public Variable K1010 { 
			get {
				// The read is reported before the cache check, so the hook sees cache hits as well
				// as first reads.
				OnPropertyRead("K1010");
				if(cache.ContainsKey("K1010")) 
					return cache["K1010"];
				// On the first read the backing field is copied into the cache. `OnPropertyCached`
				// is raised only on this path, not on later hits.
				cache["K1010"] = _K1010;
				OnPropertyCached("K1010");
				return _K1010;
			}
			set {
				// This hook is raised for every assignment, even when the new value equals the
				// current one.
				OnPropertyWrite("K1010");
				// The check uses the `!=` operator of `Variable`. An equal value skips the cache
				// update, the field update and both notifications.
				if(_K1010 != value) {
					// The cache entry is written before the field, and `OnPropertyChanged` is
					// raised last. A change handler that reads `K1010` therefore gets the new
					// value from the cache.
					cache["K1010"] = value;
					OnPropertyCached("K1010");
					_K1010 = value;
					OnPropertyChanged("K1010");
				}
			}
		}

		/// <summary>
		/// Plain input cell. It follows the same cache-then-field sequence as `K1010`.
		/// </summary>
		public Variable L1010 { 
			get {
				OnPropertyRead("L1010");
				if(cache.ContainsKey("L1010")) 
					return cache["L1010"];
				cache["L1010"] = _L1010;
				OnPropertyCached("L1010");
				return _L1010;
			}
			set {
				OnPropertyWrite("L1010");
				if(_L1010 != value) {
					cache["L1010"] = value;
					OnPropertyCached("L1010");
					_L1010 = value;
					OnPropertyChanged("L1010");
				}
			}
		}

		/// <summary>
		/// Computed flag for row 1010 with no setter. The cache holds the raw comparison `I1010
		/// &gt;= E990`, and the nullable `M1010U` can further restrict the result returned.
		/// </summary>
		public Variable M1010 { 
			get {
				OnPropertyRead("M1010");
				if(cache.ContainsKey("M1010")) 
					return M1010U.HasValue ? (bool)cache["M1010"] & M1010U.Value : cache["M1010"];
				// The `bool` from the comparison is cast to `Variable` before it is cached. Rows
				// 1010–1012 compare against `E990`.
				cache["M1010"] = (Variable) (I1010 >= E990);
				OnPropertyCached("M1010");
				return M1010U.HasValue ? (bool)cache["M1010"] & M1010U.Value : cache["M1010"];
			}
		}

		/// <summary>
		/// Input cell for row 1011, stored and cached like `K1010`.
		/// </summary>
		public Variable H1011 { 
			get {
				OnPropertyRead("H1011");
				if(cache.ContainsKey("H1011")) 
					return cache["H1011"];
				cache["H1011"] = _H1011;
				OnPropertyCached("H1011");
				return _H1011;
			}
			set {
				OnPropertyWrite("H1011");
				if(_H1011 != value) {
					cache["H1011"] = value;
					OnPropertyCached("H1011");
					_H1011 = value;
					OnPropertyChanged("H1011");
				}
			}
		}

		/// <summary>
		/// Formula cell: `J1011 - 2 * K1011`. For example, J = 10 and K = 3 give 10 − 6 = 4. The
		/// getter never recomputes once the key exists.
		/// </summary>
		public Variable I1011 { 
			get {
				OnPropertyRead("I1011");
				if(cache.ContainsKey("I1011")) 
					return cache["I1011"];
				// Reading `J1011` and `K1011` goes through their getters, so both are cached as a
				// side effect.
				cache["I1011"] = J1011 - 2 * K1011;
				OnPropertyCached("I1011");
				// The freshly stored cache entry is returned rather than a local copy, matching
				// what later cache hits return.
				return cache["I1011"];
			}
		}

		public Variable J1011 { 
			get {
				OnPropertyRead("J1011");
				if(cache.ContainsKey("J1011")) 
					return cache["J1011"];
				cache["J1011"] = _J1011;
				OnPropertyCached("J1011");
				return _J1011;
			}
			set {
				OnPropertyWrite("J1011");
				if(_J1011 != value) {
					cache["J1011"] = value;
					OnPropertyCached("J1011");
					_J1011 = value;
					OnPropertyChanged("J1011");
				}
			}
		}

		public Variable K1011 { 
			get {
				OnPropertyRead("K1011");
				if(cache.ContainsKey("K1011")) 
					return cache["K1011"];
				cache["K1011"] = _K1011;
				OnPropertyCached("K1011");
				return _K1011;
			}
			set {
				OnPropertyWrite("K1011");
				if(_K1011 != value) {
					cache["K1011"] = value;
					OnPropertyCached("K1011");
					_K1011 = value;
					OnPropertyChanged("K1011");
				}
			}
		}

		public Variable L1011 { 
			get {
				OnPropertyRead("L1011");
				if(cache.ContainsKey("L1011")) 
					return cache["L1011"];
				cache["L1011"] = _L1011;
				OnPropertyCached("L1011");
				return _L1011;
			}
			set {
				OnPropertyWrite("L1011");
				if(_L1011 != value) {
					cache["L1011"] = value;
					OnPropertyCached("L1011");
					_L1011 = value;
					OnPropertyChanged("L1011");
				}
			}
		}

		/// <summary>
		/// Flag for row 1011. It compares `I1011` with `E990`, so reading it may first compute
		/// `I1011` from `J1011` and `K1011`. `M1011U`, when set, is ANDed in.
		/// </summary>
		public Variable M1011 { 
			get {
				OnPropertyRead("M1011");
				if(cache.ContainsKey("M1011")) 
					return M1011U.HasValue ? (bool)cache["M1011"] & M1011U.Value : cache["M1011"];
				cache["M1011"] = (Variable) (I1011 >= E990);
				OnPropertyCached("M1011");
				return M1011U.HasValue ? (bool)cache["M1011"] & M1011U.Value : cache["M1011"];
			}
		}

		public Variable H1012 { 
			get {
				OnPropertyRead("H1012");
				if(cache.ContainsKey("H1012")) 
					return cache["H1012"];
				cache["H1012"] = _H1012;
				OnPropertyCached("H1012");
				return _H1012;
			}
			set {
				OnPropertyWrite("H1012");
				if(_H1012 != value) {
					cache["H1012"] = value;
					OnPropertyCached("H1012");
					_H1012 = value;
					OnPropertyChanged("H1012");
				}
			}
		}

		/// <summary>
		/// Formula cell `J1012 - 2 * K1012`. For example, J = 8 and K = 1.5 give 5. It is the same
		/// pattern as `I1011`.
		/// </summary>
		public Variable I1012 { 
			get {
				OnPropertyRead("I1012");
				if(cache.ContainsKey("I1012")) 
					return cache["I1012"];
				cache["I1012"] = J1012 - 2 * K1012;
				OnPropertyCached("I1012");
				return cache["I1012"];
			}
		}

		public Variable J1012 { 
			get {
				OnPropertyRead("J1012");
				if(cache.ContainsKey("J1012")) 
					return cache["J1012"];
				cache["J1012"] = _J1012;
				OnPropertyCached("J1012");
				return _J1012;
			}
			set {
				OnPropertyWrite("J1012");
				if(_J1012 != value) {
					cache["J1012"] = value;
					OnPropertyCached("J1012");
					_J1012 = value;
					OnPropertyChanged("J1012");
				}
			}
		}

		public Variable K1012 { 
			get {
				OnPropertyRead("K1012");
				if(cache.ContainsKey("K1012")) 
					return cache["K1012"];
				cache["K1012"] = _K1012;
				OnPropertyCached("K1012");
				return _K1012;
			}
			set {
				OnPropertyWrite("K1012");
				if(_K1012 != value) {
					cache["K1012"] = value;
					OnPropertyCached("K1012");
					_K1012 = value;
					OnPropertyChanged("K1012");
				}
			}
		}

		public Variable L1012 { 
			get {
				OnPropertyRead("L1012");
				if(cache.ContainsKey("L1012")) 
					return cache["L1012"];
				cache["L1012"] = _L1012;
				OnPropertyCached("L1012");
				return _L1012;
			}
			set {
				OnPropertyWrite("L1012");
				if(_L1012 != value) {
					cache["L1012"] = value;
					OnPropertyCached("L1012");
					_L1012 = value;
					OnPropertyChanged("L1012");
				}
			}
		}

		/// <summary>
		/// Flag for row 1012. It is true when `I1012 &gt;= E990`, then ANDed with `M1012U` if that
		/// has a value. The raw comparison alone is cached.
		/// </summary>
		public Variable M1012 { 
			get {
				OnPropertyRead("M1012");
				if(cache.ContainsKey("M1012")) 
					return M1012U.HasValue ? (bool)cache["M1012"] & M1012U.Value : cache["M1012"];
				cache["M1012"] = (Variable) (I1012 >= E990);
				OnPropertyCached("M1012");
				return M1012U.HasValue ? (bool)cache["M1012"] & M1012U.Value : cache["M1012"];
			}
		}

		public Variable A1015 { 
			get {
				OnPropertyRead("A1015");
				if(cache.ContainsKey("A1015")) 
					return cache["A1015"];
				cache["A1015"] = _A1015;
				OnPropertyCached("A1015");
				return _A1015;
			}
			set {
				OnPropertyWrite("A1015");
				if(_A1015 != value) {
					cache["A1015"] = value;
					OnPropertyCached("A1015");
					_A1015 = value;
					OnPropertyChanged("A1015");
				}
			}
		}

		public Variable H1015 { 
			get {
				OnPropertyRead("H1015");
				if(cache.ContainsKey("H1015")) 
					return cache["H1015"];
				cache["H1015"] = _H1015;
				OnPropertyCached("H1015");
				return _H1015;
			}
			set {
				OnPropertyWrite("H1015");
				if(_H1015 != value) {
					cache["H1015"] = value;
					OnPropertyCached("H1015");
					_H1015 = value;
					OnPropertyChanged("H1015");
				}
			}
		}

		/// <summary>
		/// Unlike `I1011` and `I1012`, `I1015` is a settable input backed by `_I1015` rather than a
		/// formula.
		/// </summary>
		public Variable I1015 { 
			get {
				OnPropertyRead("I1015");
				if(cache.ContainsKey("I1015")) 
					return cache["I1015"];
				cache["I1015"] = _I1015;
				OnPropertyCached("I1015");
				return _I1015;
			}
			set {
				OnPropertyWrite("I1015");
				if(_I1015 != value) {
					cache["I1015"] = value;
					OnPropertyCached("I1015");
					_I1015 = value;
					OnPropertyChanged("I1015");
				}
			}
		}

		public Variable J1015 { 
			get {
				OnPropertyRead("J1015");
				if(cache.ContainsKey("J1015")) 
					return cache["J1015"];
				cache["J1015"] = _J1015;
				OnPropertyCached("J1015");
				return _J1015;
			}
			set {
				OnPropertyWrite("J1015");
				if(_J1015 != value) {
					cache["J1015"] = value;
					OnPropertyCached("J1015");
					_J1015 = value;
					OnPropertyChanged("J1015");
				}
			}
		}

		public Variable K1015 { 
			get {
				OnPropertyRead("K1015");
				if(cache.ContainsKey("K1015")) 
					return cache["K1015"];
				cache["K1015"] = _K1015;
				OnPropertyCached("K1015");
				return _K1015;
			}
			set {
				OnPropertyWrite("K1015");
				if(_K1015 != value) {
					cache["K1015"] = value;
					OnPropertyCached("K1015");
					_K1015 = value;
					OnPropertyChanged("K1015");
				}
			}
		}

		public Variable L1015 { 
			get {
				OnPropertyRead("L1015");
				if(cache.ContainsKey("L1015")) 
					return cache["L1015"];
				cache["L1015"] = _L1015;
				OnPropertyCached("L1015");
				return _L1015;
			}
			set {
				OnPropertyWrite("L1015");
				if(_L1015 != value) {
					cache["L1015"] = value;
					OnPropertyCached("L1015");
					_L1015 = value;
					OnPropertyChanged("L1015");
				}
			}
		}

		public Variable H1016 { 
			get {
				OnPropertyRead("H1016");
				if(cache.ContainsKey("H1016")) 
					return cache["H1016"];
				cache["H1016"] = _H1016;
				OnPropertyCached("H1016");
				return _H1016;
			}
			set {
				OnPropertyWrite("H1016");
				if(_H1016 != value) {
					cache["H1016"] = value;
					OnPropertyCached("H1016");
					_H1016 = value;
					OnPropertyChanged("H1016");
				}
			}
		}

		/// <summary>
		/// Formula cell `J1016 - 2 * K1016`. For example, J = 12 and K = 2.5 give 7. Its result
		/// feeds `M1016`.
		/// </summary>
		public Variable I1016 { 
			get {
				OnPropertyRead("I1016");
				if(cache.ContainsKey("I1016")) 
					return cache["I1016"];
				cache["I1016"] = J1016 - 2 * K1016;
				OnPropertyCached("I1016");
				return cache["I1016"];
			}
		}

		public Variable J1016 { 
			get {
				OnPropertyRead("J1016");
				if(cache.ContainsKey("J1016")) 
					return cache["J1016"];
				cache["J1016"] = _J1016;
				OnPropertyCached("J1016");
				return _J1016;
			}
			set {
				OnPropertyWrite("J1016");
				if(_J1016 != value) {
					cache["J1016"] = value;
					OnPropertyCached("J1016");
					_J1016 = value;
					OnPropertyChanged("J1016");
				}
			}
		}

		public Variable K1016 { 
			get {
				OnPropertyRead("K1016");
				if(cache.ContainsKey("K1016")) 
					return cache["K1016"];
				cache["K1016"] = _K1016;
				OnPropertyCached("K1016");
				return _K1016;
			}
			set {
				OnPropertyWrite("K1016");
				if(_K1016 != value) {
					cache["K1016"] = value;
					OnPropertyCached("K1016");
					_K1016 = value;
					OnPropertyChanged("K1016");
				}
			}
		}

		public Variable L1016 { 
			get {
				OnPropertyRead("L1016");
				if(cache.ContainsKey("L1016")) 
					return cache["L1016"];
				cache["L1016"] = _L1016;
				OnPropertyCached("L1016");
				return _L1016;
			}
			set {
				OnPropertyWrite("L1016");
				if(_L1016 != value) {
					cache["L1016"] = value;
					OnPropertyCached("L1016");
					_L1016 = value;
					OnPropertyChanged("L1016");
				}
			}
		}

		/// <summary>
		/// From row 1016 on, the flags compare against `E1020` instead of `E990`. The first read of
		/// `M1016` can therefore pull the chain `E1020` → `D1019` → `D1017` / `D1018` into the
		/// cache.
		/// </summary>
		public Variable M1016 { 
			get {
				OnPropertyRead("M1016");
				if(cache.ContainsKey("M1016")) 
					return M1016U.HasValue ? (bool)cache["M1016"] & M1016U.Value : cache["M1016"];
				cache["M1016"] = (Variable) (I1016 >= E1020);
				OnPropertyCached("M1016");
				return M1016U.HasValue ? (bool)cache["M1016"] & M1016U.Value : cache["M1016"];
			}
		}

		public Variable A1017 { 
			get {
				OnPropertyRead("A1017");
				if(cache.ContainsKey("A1017")) 
					return cache["A1017"];
				cache["A1017"] = _A1017;
				OnPropertyCached("A1017");
				return _A1017;
			}
			set {
				OnPropertyWrite("A1017");
				if(_A1017 != value) {
					cache["A1017"] = value;
					OnPropertyCached("A1017");
					_A1017 = value;
					OnPropertyChanged("A1017");
				}
			}
		}

		public Variable B1017 { 
			get {
				OnPropertyRead("B1017");
				if(cache.ContainsKey("B1017")) 
					return cache["B1017"];
				cache["B1017"] = _B1017;
				OnPropertyCached("B1017");
				return _B1017;
			}
			set {
				OnPropertyWrite("B1017");
				if(_B1017 != value) {
					cache["B1017"] = value;
					OnPropertyCached("B1017");
					_B1017 = value;
					OnPropertyChanged("B1017");
				}
			}
		}

		public Variable C1017 { 
			get {
				OnPropertyRead("C1017");
				if(cache.ContainsKey("C1017")) 
					return cache["C1017"];
				cache["C1017"] = _C1017;
				OnPropertyCached("C1017");
				return _C1017;
			}
			set {
				OnPropertyWrite("C1017");
				if(_C1017 != value) {
					cache["C1017"] = value;
					OnPropertyCached("C1017");
					_C1017 = value;
					OnPropertyChanged("C1017");
				}
			}
		}

		/// <summary>
		/// Formula cell dividing `F762` by `G45`. It is the numerator of `D1019`.
		/// </summary>
		public Variable D1017 { 
			get {
				OnPropertyRead("D1017");
				if(cache.ContainsKey("D1017")) 
					return cache["D1017"];
				cache["D1017"] = F762 / G45;
				OnPropertyCached("D1017");
				return cache["D1017"];
			}
		}

		public Variable H1017 { 
			get {
				OnPropertyRead("H1017");
				if(cache.ContainsKey("H1017")) 
					return cache["H1017"];
				cache["H1017"] = _H1017;
				OnPropertyCached("H1017");
				return _H1017;
			}
			set {
				OnPropertyWrite("H1017");
				if(_H1017 != value) {
					cache["H1017"] = value;
					OnPropertyCached("H1017");
					_H1017 = value;
					OnPropertyChanged("H1017");
				}
			}
		}

		/// <summary>
		/// Formula cell `J1017 - 2 * K1017`, compared against `E1020` by `M1017`.
		/// </summary>
		public Variable I1017 { 
			get {
				OnPropertyRead("I1017");
				if(cache.ContainsKey("I1017")) 
					return cache["I1017"];
				cache["I1017"] = J1017 - 2 * K1017;
				OnPropertyCached("I1017");
				return cache["I1017"];
			}
		}

		public Variable J1017 { 
			get {
				OnPropertyRead("J1017");
				if(cache.ContainsKey("J1017")) 
					return cache["J1017"];
				cache["J1017"] = _J1017;
				OnPropertyCached("J1017");
				return _J1017;
			}
			set {
				OnPropertyWrite("J1017");
				if(_J1017 != value) {
					cache["J1017"] = value;
					OnPropertyCached("J1017");
					_J1017 = value;
					OnPropertyChanged("J1017");
				}
			}
		}

		public Variable K1017 { 
			get {
				OnPropertyRead("K1017");
				if(cache.ContainsKey("K1017")) 
					return cache["K1017"];
				cache["K1017"] = _K1017;
				OnPropertyCached("K1017");
				return _K1017;
			}
			set {
				OnPropertyWrite("K1017");
				if(_K1017 != value) {
					cache["K1017"] = value;
					OnPropertyCached("K1017");
					_K1017 = value;
					OnPropertyChanged("K1017");
				}
			}
		}

		public Variable L1017 { 
			get {
				OnPropertyRead("L1017");
				if(cache.ContainsKey("L1017")) 
					return cache["L1017"];
				cache["L1017"] = _L1017;
				OnPropertyCached("L1017");
				return _L1017;
			}
			set {
				OnPropertyWrite("L1017");
				if(_L1017 != value) {
					cache["L1017"] = value;
					OnPropertyCached("L1017");
					_L1017 = value;
					OnPropertyChanged("L1017");
				}
			}
		}

		/// <summary>
		/// Flag for row 1017: `I1017 &gt;= E1020`, ANDed with `M1017U` when that holds a value.
		/// </summary>
		public Variable M1017 { 
			get {
				OnPropertyRead("M1017");
				if(cache.ContainsKey("M1017")) 
					return M1017U.HasValue ? (bool)cache["M1017"] & M1017U.Value : cache["M1017"];
				cache["M1017"] = (Variable) (I1017 >= E1020);
				OnPropertyCached("M1017");
				return M1017U.HasValue ? (bool)cache["M1017"] & M1017U.Value : cache["M1017"];
			}
		}

		public Variable A1018 { 
			get {
				OnPropertyRead("A1018");
				if(cache.ContainsKey("A1018")) 
					return cache["A1018"];
				cache["A1018"] = _A1018;
				OnPropertyCached("A1018");
				return _A1018;
			}
			set {
				OnPropertyWrite("A1018");
				if(_A1018 != value) {
					cache["A1018"] = value;
					OnPropertyCached("A1018");
					_A1018 = value;
					OnPropertyChanged("A1018");
				}
			}
		}

		public Variable B1018 { 
			get {
				OnPropertyRead("B1018");
				if(cache.ContainsKey("B1018")) 
					return cache["B1018"];
				cache["B1018"] = _B1018;
				OnPropertyCached("B1018");
				return _B1018;
			}
			set {
				OnPropertyWrite("B1018");
				if(_B1018 != value) {
					cache["B1018"] = value;
					OnPropertyCached("B1018");
					_B1018 = value;
					OnPropertyChanged("B1018");
				}
			}
		}

		public Variable C1018 { 
			get {
				OnPropertyRead("C1018");
				if(cache.ContainsKey("C1018")) 
					return cache["C1018"];
				cache["C1018"] = _C1018;
				OnPropertyCached("C1018");
				return _C1018;
			}
			set {
				OnPropertyWrite("C1018");
				if(_C1018 != value) {
					cache["C1018"] = value;
					OnPropertyCached("C1018");
					_C1018 = value;
					OnPropertyChanged("C1018");
				}
			}
		}

		/// <summary>
		/// Looks up `B234` in the first column of `C234:D245` and returns the value from column D
		/// of that row. The result is the divisor in `D1019`.
		/// </summary>
		public Variable D1018 { 
			get {
				OnPropertyRead("D1018");
				if(cache.ContainsKey("D1018")) 
					return cache["D1018"];
				// Column index 2 selects the second column of the range. The range-lookup argument
				// is passed as a null `Variable`.
				cache["D1018"] = Excel.Vlookup(B234, Range("C234:D245"), 2, (Variable)null);
				OnPropertyCached("D1018");
				return cache["D1018"];
			}
		}

		public Variable H1018 { 
			get {
				OnPropertyRead("H1018");
				if(cache.ContainsKey("H1018")) 
					return cache["H1018"];
				cache["H1018"] = _H1018;
				OnPropertyCached("H1018");
				return _H1018;
			}
			set {
				OnPropertyWrite("H1018");
				if(_H1018 != value) {
					cache["H1018"] = value;
					OnPropertyCached("H1018");
					_H1018 = value;
					OnPropertyChanged("H1018");
				}
			}
		}

		/// <summary>
		/// Formula cell `J1018 - 2 * K1018`, read by `M1018`.
		/// </summary>
		public Variable I1018 { 
			get {
				OnPropertyRead("I1018");
				if(cache.ContainsKey("I1018")) 
					return cache["I1018"];
				cache["I1018"] = J1018 - 2 * K1018;
				OnPropertyCached("I1018");
				return cache["I1018"];
			}
		}

		public Variable J1018 { 
			get {
				OnPropertyRead("J1018");
				if(cache.ContainsKey("J1018")) 
					return cache["J1018"];
				cache["J1018"] = _J1018;
				OnPropertyCached("J1018");
				return _J1018;
			}
			set {
				OnPropertyWrite("J1018");
				if(_J1018 != value) {
					cache["J1018"] = value;
					OnPropertyCached("J1018");
					_J1018 = value;
					OnPropertyChanged("J1018");
				}
			}
		}

		public Variable K1018 { 
			get {
				OnPropertyRead("K1018");
				if(cache.ContainsKey("K1018")) 
					return cache["K1018"];
				cache["K1018"] = _K1018;
				OnPropertyCached("K1018");
				return _K1018;
			}
			set {
				OnPropertyWrite("K1018");
				if(_K1018 != value) {
					cache["K1018"] = value;
					OnPropertyCached("K1018");
					_K1018 = value;
					OnPropertyChanged("K1018");
				}
			}
		}

		public Variable L1018 { 
			get {
				OnPropertyRead("L1018");
				if(cache.ContainsKey("L1018")) 
					return cache["L1018"];
				cache["L1018"] = _L1018;
				OnPropertyCached("L1018");
				return _L1018;
			}
			set {
				OnPropertyWrite("L1018");
				if(_L1018 != value) {
					cache["L1018"] = value;
					OnPropertyCached("L1018");
					_L1018 = value;
					OnPropertyChanged("L1018");
				}
			}
		}

		/// <summary>
		/// Flag for row 1018: `I1018 &gt;= E1020`, ANDed with `M1018U` when set.
		/// </summary>
		public Variable M1018 { 
			get {
				OnPropertyRead("M1018");
				if(cache.ContainsKey("M1018")) 
					return M1018U.HasValue ? (bool)cache["M1018"] & M1018U.Value : cache["M1018"];
				cache["M1018"] = (Variable) (I1018 >= E1020);
				OnPropertyCached("M1018");
				return M1018U.HasValue ? (bool)cache["M1018"] & M1018U.Value : cache["M1018"];
			}
		}

		public Variable A1019 { 
			get {
				OnPropertyRead("A1019");
				if(cache.ContainsKey("A1019")) 
					return cache["A1019"];
				cache["A1019"] = _A1019;
				OnPropertyCached("A1019");
				return _A1019;
			}
			set {
				OnPropertyWrite("A1019");
				if(_A1019 != value) {
					cache["A1019"] = value;
					OnPropertyCached("A1019");
					_A1019 = value;
					OnPropertyChanged("A1019");
				}
			}
		}

		public Variable B1019 { 
			get {
				OnPropertyRead("B1019");
				if(cache.ContainsKey("B1019")) 
					return cache["B1019"];
				cache["B1019"] = _B1019;
				OnPropertyCached("B1019");
				return _B1019;
			}
			set {
				OnPropertyWrite("B1019");
				if(_B1019 != value) {
					cache["B1019"] = value;
					OnPropertyCached("B1019");
					_B1019 = value;
					OnPropertyChanged("B1019");
				}
			}
		}

		public Variable C1019 { 
			get {
				OnPropertyRead("C1019");
				if(cache.ContainsKey("C1019")) 
					return cache["C1019"];
				cache["C1019"] = _C1019;
				OnPropertyCached("C1019");
				return _C1019;
			}
			set {
				OnPropertyWrite("C1019");
				if(_C1019 != value) {
					cache["C1019"] = value;
					OnPropertyCached("C1019");
					_C1019 = value;
					OnPropertyChanged("C1019");
				}
			}
		}

		/// <summary>
		/// Formula cell `D1017 / D1018`. For example, `D1017` = 6 and `D1018` = 2 give 3. It is the
		/// input to `E1020`.
		/// </summary>
		public Variable D1019 { 
			get {
				OnPropertyRead("D1019");
				if(cache.ContainsKey("D1019")) 
					return cache["D1019"];
				cache["D1019"] = D1017 / D1018;
				OnPropertyCached("D1019");
				return cache["D1019"];
			}
		}

		public Variable E1019 { 
			get {
				OnPropertyRead("E1019");
				if(cache.ContainsKey("E1019")) 
					return cache["E1019"];
				cache["E1019"] = _E1019;
				OnPropertyCached("E1019");
				return _E1019;
			}
			set {
				OnPropertyWrite("E1019");
				if(_E1019 != value) {
					cache["E1019"] = value;
					OnPropertyCached("E1019");
					_E1019 = value;
					OnPropertyChanged("E1019");
				}
			}
		}

		public Variable H1019 { 
			get {
				OnPropertyRead("H1019");
				if(cache.ContainsKey("H1019")) 
					return cache["H1019"];
				cache["H1019"] = _H1019;
				OnPropertyCached("H1019");
				return _H1019;
			}
			set {
				OnPropertyWrite("H1019");
				if(_H1019 != value) {
					cache["H1019"] = value;
					OnPropertyCached("H1019");
					_H1019 = value;
					OnPropertyChanged("H1019");
				}
			}
		}

		/// <summary>
		/// Formula cell `J1019 - 2 * K1019`, read by `M1019`.
		/// </summary>
		public Variable I1019 { 
			get {
				OnPropertyRead("I1019");
				if(cache.ContainsKey("I1019")) 
					return cache["I1019"];
				cache["I1019"] = J1019 - 2 * K1019;
				OnPropertyCached("I1019");
				return cache["I1019"];
			}
		}

		public Variable J1019 { 
			get {
				OnPropertyRead("J1019");
				if(cache.ContainsKey("J1019")) 
					return cache["J1019"];
				cache["J1019"] = _J1019;
				OnPropertyCached("J1019");
				return _J1019;
			}
			set {
				OnPropertyWrite("J1019");
				if(_J1019 != value) {
					cache["J1019"] = value;
					OnPropertyCached("J1019");
					_J1019 = value;
					OnPropertyChanged("J1019");
				}
			}
		}

		public Variable K1019 { 
			get {
				OnPropertyRead("K1019");
				if(cache.ContainsKey("K1019")) 
					return cache["K1019"];
				cache["K1019"] = _K1019;
				OnPropertyCached("K1019");
				return _K1019;
			}
			set {
				OnPropertyWrite("K1019");
				if(_K1019 != value) {
					cache["K1019"] = value;
					OnPropertyCached("K1019");
					_K1019 = value;
					OnPropertyChanged("K1019");
				}
			}
		}

		public Variable L1019 { 
			get {
				OnPropertyRead("L1019");
				if(cache.ContainsKey("L1019")) 
					return cache["L1019"];
				cache["L1019"] = _L1019;
				OnPropertyCached("L1019");
				return _L1019;
			}
			set {
				OnPropertyWrite("L1019");
				if(_L1019 != value) {
					cache["L1019"] = value;
					OnPropertyCached("L1019");
					_L1019 = value;
					OnPropertyChanged("L1019");
				}
			}
		}

		/// <summary>
		/// Flag for row 1019. It follows the same rule as rows 1016–1018, comparing against `E1020`
		/// and applying `M1019U` on return.
		/// </summary>
		public Variable M1019 { 
			get {
				OnPropertyRead("M1019");
				if(cache.ContainsKey("M1019")) 
					return M1019U.HasValue ? (bool)cache["M1019"] & M1019U.Value : cache["M1019"];
				cache["M1019"] = (Variable) (I1019 >= E1020);
				OnPropertyCached("M1019");
				return M1019U.HasValue ? (bool)cache["M1019"] & M1019U.Value : cache["M1019"];
			}
		}

		public Variable A1020 { 
			get {
				OnPropertyRead("A1020");
				if(cache.ContainsKey("A1020")) 
					return cache["A1020"];
				cache["A1020"] = _A1020;
				OnPropertyCached("A1020");
				return _A1020;
			}
			set {
				OnPropertyWrite("A1020");
				if(_A1020 != value) {
					cache["A1020"] = value;
					OnPropertyCached("A1020");
					_A1020 = value;
					OnPropertyChanged("A1020");
				}
			}
		}

		public Variable B1020 { 
			get {
				OnPropertyRead("B1020");
				if(cache.ContainsKey("B1020")) 
					return cache["B1020"];
				cache["B1020"] = _B1020;
				OnPropertyCached("B1020");
				return _B1020;
			}
			set {
				OnPropertyWrite("B1020");
				if(_B1020 != value) {
					cache["B1020"] = value;
					OnPropertyCached("B1020");
					_B1020 = value;
					OnPropertyChanged("B1020");
				}
			}
		}

		public Variable C1020 { 
			get {
				OnPropertyRead("C1020");
				if(cache.ContainsKey("C1020")) 
					return cache["C1020"];
				cache["C1020"] = _C1020;
				OnPropertyCached("C1020");
				return _C1020;
			}
			set {
				OnPropertyWrite("C1020");
				if(_C1020 != value) {
					cache["C1020"] = value;
					OnPropertyCached("C1020");
					_C1020 = value;
					OnPropertyChanged("C1020");
				}
			}
		}

		/// <summary>
		/// Chooses between two lookup tables based on `B204`. It returns column I, the second
		/// column of the range, from the matching row.
		/// </summary>
		public Variable D1020 { 
			get {
				OnPropertyRead("D1020");
				if(cache.ContainsKey("D1020")) 
					return cache["D1020"];
				// If `B204` is 5, 6 or 7, `G1016` is looked up in `H1016:L1027`; any other value,
				// such as 4, looks up `G1031` in `H1031:L1042`. Only the chosen branch is
				// evaluated, so only its key cell is read and cached.
				cache["D1020"] = B204 == 5 || B204 == 6 || B204 == 7 ? Excel.Vlookup(G1016, Range("H1016:L1027"), 2, (Variable)null) : Excel.Vlookup(G1031, Range("H1031:L1042"), 2, (Variable)null);
				OnPropertyCached("D1020");
				return cache["D1020"];
			}
		}

		/// <summary>
		/// Inverts the circle-area formula A = π·d²/4, treating `D1019` as an area and returning
		/// the matching diameter.
		/// </summary>
		public Variable E1020 { 
			get {
				OnPropertyRead("E1020");
				if(cache.ContainsKey("E1020")) 
					return cache["E1020"];
				// Computes d = √(4·A/π). For example, `D1019` = π gives √(4π/π) = √4 = 2.
				// `Excel.Pi()` supplies π.
				cache["E1020"] = Math.Sqrt(4 * D1019 / Excel.Pi());
				OnPropertyCached("E1020");
				return cache["E1020"];
			}
		}

	}
}
