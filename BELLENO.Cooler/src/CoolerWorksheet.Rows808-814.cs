/*
 * Holds the worksheet cells of rows 808 to 814 as properties that share the inherited cache
 * dictionary, keyed by each cell's name. Input cells keep a private backing field and a setter.
 * Formula cells have only a getter: on first read it computes its value from other cell
 * properties, stores it in the cache, and answers from the cache for as long as the key is
 * present. Reading a formula cell first runs the getters of the cells it references, so one read
 * can fill many cache entries in dependency order. E812, X812 and AR812 evaluate piecewise
 * quadratics that take their interval bounds from row 815 and their coefficients from rows 821 to
 * 823.
 */
namespace BELLENO {
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
		/// <summary>
		/// Backing store for the input cell AQ808. The getter only falls back to this field when
		/// the cache has no "AQ808" entry.
		/// </summary>
		private BELLENO.Data.Variable _AQ808;
		public BELLENO.Data.Variable AQ808 {
			// OnPropertyRead fires on every read, cache hit or miss. OnPropertyCached fires only
			// when a new entry is stored.
			get {
				OnPropertyRead("AQ808");
				if (cache.ContainsKey("AQ808")) {
					return cache["AQ808"];
				}
				// First read copies the field into the cache. Because the setter updates the cache
				// as well, later reads stay consistent with the field. If the entry is removed
				// from the cache, the next read copies the field again.
				cache["AQ808"] = _AQ808;
				OnPropertyCached("AQ808");
				return _AQ808;
			}
			// Setter order: OnPropertyWrite, then the cache, then OnPropertyCached, then the
			// field, and OnPropertyChanged last. While OnPropertyCached runs, the field still
			// holds the old value, but a read of AQ808 at that point returns the new value from
			// the cache.
			set {
				OnPropertyWrite("AQ808");
				// When the value compares equal under !=, nothing is stored and no cached or
				// changed notification fires. OnPropertyWrite above has already fired regardless.
				if (_AQ808 != value) {
					cache["AQ808"] = value;
					OnPropertyCached("AQ808");
					_AQ808 = value;
					OnPropertyChanged("AQ808");
				}
			}
		}
		/// <summary>
		/// Read-only formula cell that takes its value from AT603. It has no backing field, so the
		/// cache is its only storage.
		/// </summary>
		public BELLENO.Data.Variable AR808 {
			get {
				OnPropertyRead("AR808");
				if (cache.ContainsKey("AR808")) {
					return cache["AR808"];
				}
				// Evaluating AT603 runs that property's getter first, with its own read and
				// caching hooks, before this cell's entry is written.
				cache["AR808"] = AT603;
				OnPropertyCached("AR808");
				// Returns the stored entry rather than a local value. This keeps the first read
				// identical to every cached read that follows.
				return cache["AR808"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors A740. The column A mirrors in rows 809 and 810 read rows 740
		/// and 741.
		/// </summary>
		public BELLENO.Data.Variable A809 {
			get {
				OnPropertyRead("A809");
				if (cache.ContainsKey("A809")) {
					return cache["A809"];
				}
				// A740 is evaluated once here. Afterwards A809 answers from its own cache entry
				// without touching A740 again.
				cache["A809"] = A740;
				OnPropertyCached("A809");
				return cache["A809"];
			}
		}
		/// <summary>
		/// Input cell C809. It follows the same read-through cache and change-checked setter
		/// pattern as AQ808.
		/// </summary>
		private BELLENO.Data.Variable _C809;
		public BELLENO.Data.Variable C809 {
			get {
				OnPropertyRead("C809");
				if (cache.ContainsKey("C809")) {
					return cache["C809"];
				}
				// An unset field is cached as-is on first read, so later reads return that same
				// value until a setter call replaces it.
				cache["C809"] = _C809;
				OnPropertyCached("C809");
				return _C809;
			}
			set {
				OnPropertyWrite("C809");
				if (_C809 != value) {
					cache["C809"] = value;
					OnPropertyCached("C809");
					_C809 = value;
					OnPropertyChanged("C809");
				}
			}
		}
		/// <summary>
		/// Input cell D809. Its setter raises OnPropertyChanged only when the new value differs
		/// from the field.
		/// </summary>
		private BELLENO.Data.Variable _D809;
		public BELLENO.Data.Variable D809 {
			get {
				OnPropertyRead("D809");
				if (cache.ContainsKey("D809")) {
					return cache["D809"];
				}
				cache["D809"] = _D809;
				OnPropertyCached("D809");
				return _D809;
			}
			set {
				OnPropertyWrite("D809");
				if (_D809 != value) {
					cache["D809"] = value;
					OnPropertyCached("D809");
					_D809 = value;
					OnPropertyChanged("D809");
				}
			}
		}
		/// <summary>
		/// Formula cell that mirrors G617. Column E of row 810 reads G631, so this group of mirrors
		/// steps by 14 rows per worksheet row.
		/// </summary>
		public BELLENO.Data.Variable E809 {
			get {
				OnPropertyRead("E809");
				if (cache.ContainsKey("E809")) {
					return cache["E809"];
				}
				cache["E809"] = G617;
				OnPropertyCached("E809");
				return cache["E809"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors T740. It is paired with T810, which mirrors T741.
		/// </summary>
		public BELLENO.Data.Variable T809 {
			get {
				OnPropertyRead("T809");
				if (cache.ContainsKey("T809")) {
					return cache["T809"];
				}
				cache["T809"] = T740;
				OnPropertyCached("T809");
				return cache["T809"];
			}
		}
		/// <summary>
		/// Input cell V809. Assigning it updates both the cache entry and the field.
		/// </summary>
		private BELLENO.Data.Variable _V809;
		public BELLENO.Data.Variable V809 {
			get {
				OnPropertyRead("V809");
				if (cache.ContainsKey("V809")) {
					return cache["V809"];
				}
				cache["V809"] = _V809;
				OnPropertyCached("V809");
				return _V809;
			}
			set {
				OnPropertyWrite("V809");
				if (_V809 != value) {
					cache["V809"] = value;
					OnPropertyCached("V809");
					_V809 = value;
					OnPropertyChanged("V809");
				}
			}
		}
		/// <summary>
		/// Input cell W809, using the same setter order as AQ808.
		/// </summary>
		private BELLENO.Data.Variable _W809;
		public BELLENO.Data.Variable W809 {
			get {
				OnPropertyRead("W809");
				if (cache.ContainsKey("W809")) {
					return cache["W809"];
				}
				cache["W809"] = _W809;
				OnPropertyCached("W809");
				return _W809;
			}
			set {
				OnPropertyWrite("W809");
				if (_W809 != value) {
					cache["W809"] = value;
					OnPropertyCached("W809");
					_W809 = value;
					OnPropertyChanged("W809");
				}
			}
		}
		/// <summary>
		/// Formula cell that mirrors Z617, placed in column X, like E809 mirrors column G.
		/// </summary>
		public BELLENO.Data.Variable X809 {
			get {
				OnPropertyRead("X809");
				if (cache.ContainsKey("X809")) {
					return cache["X809"];
				}
				cache["X809"] = Z617;
				OnPropertyCached("X809");
				return cache["X809"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors AN740.
		/// </summary>
		public BELLENO.Data.Variable AN809 {
			get {
				OnPropertyRead("AN809");
				if (cache.ContainsKey("AN809")) {
					return cache["AN809"];
				}
				cache["AN809"] = AN740;
				OnPropertyCached("AN809");
				return cache["AN809"];
			}
		}
		/// <summary>
		/// Input cell AP809.
		/// </summary>
		private BELLENO.Data.Variable _AP809;
		public BELLENO.Data.Variable AP809 {
			get {
				OnPropertyRead("AP809");
				if (cache.ContainsKey("AP809")) {
					return cache["AP809"];
				}
				cache["AP809"] = _AP809;
				OnPropertyCached("AP809");
				return _AP809;
			}
			set {
				OnPropertyWrite("AP809");
				if (_AP809 != value) {
					cache["AP809"] = value;
					OnPropertyCached("AP809");
					_AP809 = value;
					OnPropertyChanged("AP809");
				}
			}
		}
		/// <summary>
		/// Input cell AQ809. A repeated assignment of an equal value is ignored apart from the
		/// write hook.
		/// </summary>
		private BELLENO.Data.Variable _AQ809;
		public BELLENO.Data.Variable AQ809 {
			get {
				OnPropertyRead("AQ809");
				if (cache.ContainsKey("AQ809")) {
					return cache["AQ809"];
				}
				cache["AQ809"] = _AQ809;
				OnPropertyCached("AQ809");
				return _AQ809;
			}
			set {
				OnPropertyWrite("AQ809");
				if (_AQ809 != value) {
					cache["AQ809"] = value;
					OnPropertyCached("AQ809");
					_AQ809 = value;
					OnPropertyChanged("AQ809");
				}
			}
		}
		/// <summary>
		/// Formula cell that mirrors AT617, following the same 617-to-631 step as AR810.
		/// </summary>
		public BELLENO.Data.Variable AR809 {
			get {
				OnPropertyRead("AR809");
				if (cache.ContainsKey("AR809")) {
					return cache["AR809"];
				}
				cache["AR809"] = AT617;
				OnPropertyCached("AR809");
				return cache["AR809"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors A741, one row below the source of A809.
		/// </summary>
		public BELLENO.Data.Variable A810 {
			get {
				OnPropertyRead("A810");
				if (cache.ContainsKey("A810")) {
					return cache["A810"];
				}
				cache["A810"] = A741;
				OnPropertyCached("A810");
				return cache["A810"];
			}
		}
		/// <summary>
		/// Input cell C810.
		/// </summary>
		private BELLENO.Data.Variable _C810;
		public BELLENO.Data.Variable C810 {
			get {
				OnPropertyRead("C810");
				if (cache.ContainsKey("C810")) {
					return cache["C810"];
				}
				cache["C810"] = _C810;
				OnPropertyCached("C810");
				return _C810;
			}
			set {
				OnPropertyWrite("C810");
				if (_C810 != value) {
					cache["C810"] = value;
					OnPropertyCached("C810");
					_C810 = value;
					OnPropertyChanged("C810");
				}
			}
		}
		/// <summary>
		/// Input cell D810.
		/// </summary>
		private BELLENO.Data.Variable _D810;
		public BELLENO.Data.Variable D810 {
			get {
				OnPropertyRead("D810");
				if (cache.ContainsKey("D810")) {
					return cache["D810"];
				}
				cache["D810"] = _D810;
				OnPropertyCached("D810");
				return _D810;
			}
			set {
				OnPropertyWrite("D810");
				if (_D810 != value) {
					cache["D810"] = value;
					OnPropertyCached("D810");
					_D810 = value;
					OnPropertyChanged("D810");
				}
			}
		}
		/// <summary>
		/// Formula cell that mirrors G631.
		/// </summary>
		public BELLENO.Data.Variable E810 {
			get {
				OnPropertyRead("E810");
				if (cache.ContainsKey("E810")) {
					return cache["E810"];
				}
				cache["E810"] = G631;
				OnPropertyCached("E810");
				return cache["E810"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors T741.
		/// </summary>
		public BELLENO.Data.Variable T810 {
			get {
				OnPropertyRead("T810");
				if (cache.ContainsKey("T810")) {
					return cache["T810"];
				}
				cache["T810"] = T741;
				OnPropertyCached("T810");
				return cache["T810"];
			}
		}
		/// <summary>
		/// Input cell V810.
		/// </summary>
		private BELLENO.Data.Variable _V810;
		public BELLENO.Data.Variable V810 {
			get {
				OnPropertyRead("V810");
				if (cache.ContainsKey("V810")) {
					return cache["V810"];
				}
				cache["V810"] = _V810;
				OnPropertyCached("V810");
				return _V810;
			}
			set {
				OnPropertyWrite("V810");
				if (_V810 != value) {
					cache["V810"] = value;
					OnPropertyCached("V810");
					_V810 = value;
					OnPropertyChanged("V810");
				}
			}
		}
		/// <summary>
		/// Input cell W810.
		/// </summary>
		private BELLENO.Data.Variable _W810;
		public BELLENO.Data.Variable W810 {
			get {
				OnPropertyRead("W810");
				if (cache.ContainsKey("W810")) {
					return cache["W810"];
				}
				cache["W810"] = _W810;
				OnPropertyCached("W810");
				return _W810;
			}
			set {
				OnPropertyWrite("W810");
				if (_W810 != value) {
					cache["W810"] = value;
					OnPropertyCached("W810");
					_W810 = value;
					OnPropertyChanged("W810");
				}
			}
		}
		/// <summary>
		/// Formula cell that mirrors Z631.
		/// </summary>
		public BELLENO.Data.Variable X810 {
			get {
				OnPropertyRead("X810");
				if (cache.ContainsKey("X810")) {
					return cache["X810"];
				}
				cache["X810"] = Z631;
				OnPropertyCached("X810");
				return cache["X810"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors AN741.
		/// </summary>
		public BELLENO.Data.Variable AN810 {
			get {
				OnPropertyRead("AN810");
				if (cache.ContainsKey("AN810")) {
					return cache["AN810"];
				}
				cache["AN810"] = AN741;
				OnPropertyCached("AN810");
				return cache["AN810"];
			}
		}
		/// <summary>
		/// Input cell AP810.
		/// </summary>
		private BELLENO.Data.Variable _AP810;
		public BELLENO.Data.Variable AP810 {
			get {
				OnPropertyRead("AP810");
				if (cache.ContainsKey("AP810")) {
					return cache["AP810"];
				}
				cache["AP810"] = _AP810;
				OnPropertyCached("AP810");
				return _AP810;
			}
			set {
				OnPropertyWrite("AP810");
				if (_AP810 != value) {
					cache["AP810"] = value;
					OnPropertyCached("AP810");
					_AP810 = value;
					OnPropertyChanged("AP810");
				}
			}
		}
		/// <summary>
		/// Input cell AQ810.
		/// </summary>
		private BELLENO.Data.Variable _AQ810;
		public BELLENO.Data.Variable AQ810 {
			get {
				OnPropertyRead("AQ810");
				if (cache.ContainsKey("AQ810")) {
					return cache["AQ810"];
				}
				cache["AQ810"] = _AQ810;
				OnPropertyCached("AQ810");
				return _AQ810;
			}
			set {
				OnPropertyWrite("AQ810");
				if (_AQ810 != value) {
					cache["AQ810"] = value;
					OnPropertyCached("AQ810");
					_AQ810 = value;
					OnPropertyChanged("AQ810");
				}
			}
		}
		/// <summary>
		/// Formula cell that mirrors AT631.
		/// </summary>
		public BELLENO.Data.Variable AR810 {
			get {
				OnPropertyRead("AR810");
				if (cache.ContainsKey("AR810")) {
					return cache["AR810"];
				}
				cache["AR810"] = AT631;
				OnPropertyCached("AR810");
				return cache["AR810"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors A401. Row 812 draws its mirrored values from rows 401 and 395.
		/// </summary>
		public BELLENO.Data.Variable A812 {
			get {
				OnPropertyRead("A812");
				if (cache.ContainsKey("A812")) {
					return cache["A812"];
				}
				cache["A812"] = A401;
				OnPropertyCached("A812");
				return cache["A812"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors E395. It is the x value fed into the E812 quadratic.
		/// </summary>
		public BELLENO.Data.Variable C812 {
			get {
				OnPropertyRead("C812");
				if (cache.ContainsKey("C812")) {
					return cache["C812"];
				}
				cache["C812"] = E395;
				OnPropertyCached("C812");
				return cache["C812"];
			}
		}
		/// <summary>
		/// Input cell D812. It sits between C812 and E812 but neither of them reads it.
		/// </summary>
		private BELLENO.Data.Variable _D812;
		public BELLENO.Data.Variable D812 {
			get {
				OnPropertyRead("D812");
				if (cache.ContainsKey("D812")) {
					return cache["D812"];
				}
				cache["D812"] = _D812;
				OnPropertyCached("D812");
				return _D812;
			}
			set {
				OnPropertyWrite("D812");
				if (_D812 != value) {
					cache["D812"] = value;
					OnPropertyCached("D812");
					_D812 = value;
					OnPropertyChanged("D812");
				}
			}
		}
		/// <summary>
		/// Piecewise quadratic of C812. Seven intervals are tested in order, bounded by D815, F815,
		/// H815, J815, L815, N815, P815 and R815. The first interval that contains C812 picks the
		/// coefficients in the column between its bounds (E, G, I, K, M, O or Q), reading rows 821,
		/// 822 and 823 as a, b and c of a*x*x + b*x + c. C812 is read many times, but only its
		/// first read evaluates E395.
		/// </summary>
		public BELLENO.Data.Variable E812 {
			get {
				OnPropertyRead("E812");
				if (cache.ContainsKey("E812")) {
					return cache["E812"];
				}
				// Example: with C812 = 4, D815 = 0 and F815 = 10, the first test holds and the
				// result is E821*16 + E822*4 + E823. A value exactly equal to an inner bound such
				// as F815 fails the strict < and falls into the next interval. Only the last
				// interval includes its upper bound, R815. Values below D815 or above R815 yield
				// Variable.Default, which is cached like any other result.
				cache["E812"] = C812 >= D815 && C812 < F815 ? E821 * C812 * C812 + E822 * C812 + E823 : C812 >= F815 && C812 < H815 ? G821 * C812 * C812 + G822 * C812 + G823 : C812 >= H815 && C812 < J815 ? I821 * C812 * C812 + I822 * C812 + I823 : C812 >= J815 && C812 < L815 ? K821 * C812 * C812 + K822 * C812 + K823 : C812 >= L815 && C812 < N815 ? M821 * C812 * C812 + M822 * C812 + M823 : C812 >= N815 && C812 < P815 ? O821 * C812 * C812 + O822 * C812 + O823 : C812 >= P815 && C812 <= R815 ? Q821 * C812 * C812 + Q822 * C812 + Q823 : BELLENO.Data.Variable.Default;
				OnPropertyCached("E812");
				return cache["E812"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors T401.
		/// </summary>
		public BELLENO.Data.Variable T812 {
			get {
				OnPropertyRead("T812");
				if (cache.ContainsKey("T812")) {
					return cache["T812"];
				}
				cache["T812"] = T401;
				OnPropertyCached("T812");
				return cache["T812"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors X395. It is the x value fed into the X812 quadratic.
		/// </summary>
		public BELLENO.Data.Variable V812 {
			get {
				OnPropertyRead("V812");
				if (cache.ContainsKey("V812")) {
					return cache["V812"];
				}
				cache["V812"] = X395;
				OnPropertyCached("V812");
				return cache["V812"];
			}
		}
		/// <summary>
		/// Input cell W812.
		/// </summary>
		private BELLENO.Data.Variable _W812;
		public BELLENO.Data.Variable W812 {
			get {
				OnPropertyRead("W812");
				if (cache.ContainsKey("W812")) {
					return cache["W812"];
				}
				cache["W812"] = _W812;
				OnPropertyCached("W812");
				return _W812;
			}
			set {
				OnPropertyWrite("W812");
				if (_W812 != value) {
					cache["W812"] = value;
					OnPropertyCached("W812");
					_W812 = value;
					OnPropertyChanged("W812");
				}
			}
		}
		/// <summary>
		/// Same scheme as E812, applied to V812. The bounds are W815, Y815, AA815, AC815, AE815,
		/// AG815, AI815 and AK815, and the coefficients come from columns X, Z, AB, AD, AF, AH and
		/// AJ of rows 821 to 823.
		/// </summary>
		public BELLENO.Data.Variable X812 {
			get {
				OnPropertyRead("X812");
				if (cache.ContainsKey("X812")) {
					return cache["X812"];
				}
				// Example: when V812 equals Y815 exactly, the first interval fails its < test, the
				// second holds, and the result is Z821*V812*V812 + Z822*V812 + Z823. When V812
				// equals AK815, the closing <= still admits it into the AJ coefficients.
				cache["X812"] = V812 >= W815 && V812 < Y815 ? X821 * V812 * V812 + X822 * V812 + X823 : V812 >= Y815 && V812 < AA815 ? Z821 * V812 * V812 + Z822 * V812 + Z823 : V812 >= AA815 && V812 < AC815 ? AB821 * V812 * V812 + AB822 * V812 + AB823 : V812 >= AC815 && V812 < AE815 ? AD821 * V812 * V812 + AD822 * V812 + AD823 : V812 >= AE815 && V812 < AG815 ? AF821 * V812 * V812 + AF822 * V812 + AF823 : V812 >= AG815 && V812 < AI815 ? AH821 * V812 * V812 + AH822 * V812 + AH823 : V812 >= AI815 && V812 <= AK815 ? AJ821 * V812 * V812 + AJ822 * V812 + AJ823 : BELLENO.Data.Variable.Default;
				OnPropertyCached("X812");
				return cache["X812"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors AN401.
		/// </summary>
		public BELLENO.Data.Variable AN812 {
			get {
				OnPropertyRead("AN812");
				if (cache.ContainsKey("AN812")) {
					return cache["AN812"];
				}
				cache["AN812"] = AN401;
				OnPropertyCached("AN812");
				return cache["AN812"];
			}
		}
		/// <summary>
		/// Formula cell that mirrors AR395. It is the x value fed into the AR812 quadratic.
		/// </summary>
		public BELLENO.Data.Variable AP812 {
			get {
				OnPropertyRead("AP812");
				if (cache.ContainsKey("AP812")) {
					return cache["AP812"];
				}
				cache["AP812"] = AR395;
				OnPropertyCached("AP812");
				return cache["AP812"];
			}
		}
		/// <summary>
		/// Input cell AQ812.
		/// </summary>
		private BELLENO.Data.Variable _AQ812;
		public BELLENO.Data.Variable AQ812 {
			get {
				OnPropertyRead("AQ812");
				if (cache.ContainsKey("AQ812")) {
					return cache["AQ812"];
				}
				cache["AQ812"] = _AQ812;
				OnPropertyCached("AQ812");
				return _AQ812;
			}
			set {
				OnPropertyWrite("AQ812");
				if (_AQ812 != value) {
					cache["AQ812"] = value;
					OnPropertyCached("AQ812");
					_AQ812 = value;
					OnPropertyChanged("AQ812");
				}
			}
		}
		/// <summary>
		/// Same scheme as E812, applied to AP812. The bounds are AQ815 through BE815 in every
		/// second column, and the coefficients come from columns AR, AT, AV, AX, AZ, BB and BD of
		/// rows 821 to 823.
		/// </summary>
		public BELLENO.Data.Variable AR812 {
			get {
				OnPropertyRead("AR812");
				if (cache.ContainsKey("AR812")) {
					return cache["AR812"];
				}
				// Because the result is cached, changing a bound or coefficient does not alter
				// AR812 while its "AR812" entry stays in the cache. An AP812 outside AQ815 to
				// BE815 produces Variable.Default and keeps it cached the same way.
				cache["AR812"] = AP812 >= AQ815 && AP812 < AS815 ? AR821 * AP812 * AP812 + AR822 * AP812 + AR823 : AP812 >= AS815 && AP812 < AU815 ? AT821 * AP812 * AP812 + AT822 * AP812 + AT823 : AP812 >= AU815 && AP812 < AW815 ? AV821 * AP812 * AP812 + AV822 * AP812 + AV823 : AP812 >= AW815 && AP812 < AY815 ? AX821 * AP812 * AP812 + AX822 * AP812 + AX823 : AP812 >= AY815 && AP812 < BA815 ? AZ821 * AP812 * AP812 + AZ822 * AP812 + AZ823 : AP812 >= BA815 && AP812 < BC815 ? BB821 * AP812 * AP812 + BB822 * AP812 + BB823 : AP812 >= BC815 && AP812 <= BE815 ? BD821 * AP812 * AP812 + BD822 * AP812 + BD823 : BELLENO.Data.Variable.Default;
				OnPropertyCached("AR812");
				return cache["AR812"];
			}
		}
		/// <summary>
		/// Input cell A814. Row 814 holds only input cells, each with a backing field and setter.
		/// </summary>
		private BELLENO.Data.Variable _A814;
		public BELLENO.Data.Variable A814 {
			get {
				OnPropertyRead("A814");
				if (cache.ContainsKey("A814")) {
					return cache["A814"];
				}
				cache["A814"] = _A814;
				OnPropertyCached("A814");
				return _A814;
			}
			set {
				OnPropertyWrite("A814");
				if (_A814 != value) {
					cache["A814"] = value;
					OnPropertyCached("A814");
					_A814 = value;
					OnPropertyChanged("A814");
				}
			}
		}
		/// <summary>
		/// D814 opens a contiguous run of input cells through R814, one per column.
		/// </summary>
		private BELLENO.Data.Variable _D814;
		public BELLENO.Data.Variable D814 {
			get {
				OnPropertyRead("D814");
				if (cache.ContainsKey("D814")) {
					return cache["D814"];
				}
				cache["D814"] = _D814;
				OnPropertyCached("D814");
				return _D814;
			}
			set {
				OnPropertyWrite("D814");
				if (_D814 != value) {
					cache["D814"] = value;
					OnPropertyCached("D814");
					_D814 = value;
					OnPropertyChanged("D814");
				}
			}
		}
		/// <summary>
		/// Input cell E814.
		/// </summary>
		private BELLENO.Data.Variable _E814;
		public BELLENO.Data.Variable E814 {
			get {
				OnPropertyRead("E814");
				if (cache.ContainsKey("E814")) {
					return cache["E814"];
				}
				cache["E814"] = _E814;
				OnPropertyCached("E814");
				return _E814;
			}
			set {
				OnPropertyWrite("E814");
				if (_E814 != value) {
					cache["E814"] = value;
					OnPropertyCached("E814");
					_E814 = value;
					OnPropertyChanged("E814");
				}
			}
		}
		/// <summary>
		/// Input cell F814.
		/// </summary>
		private BELLENO.Data.Variable _F814;
		public BELLENO.Data.Variable F814 {
			get {
				OnPropertyRead("F814");
				if (cache.ContainsKey("F814")) {
					return cache["F814"];
				}
				cache["F814"] = _F814;
				OnPropertyCached("F814");
				return _F814;
			}
			set {
				OnPropertyWrite("F814");
				if (_F814 != value) {
					cache["F814"] = value;
					OnPropertyCached("F814");
					_F814 = value;
					OnPropertyChanged("F814");
				}
			}
		}
		/// <summary>
		/// Input cell G814.
		/// </summary>
		private BELLENO.Data.Variable _G814;
		public BELLENO.Data.Variable G814 {
			get {
				OnPropertyRead("G814");
				if (cache.ContainsKey("G814")) {
					return cache["G814"];
				}
				cache["G814"] = _G814;
				OnPropertyCached("G814");
				return _G814;
			}
			set {
				OnPropertyWrite("G814");
				if (_G814 != value) {
					cache["G814"] = value;
					OnPropertyCached("G814");
					_G814 = value;
					OnPropertyChanged("G814");
				}
			}
		}
		/// <summary>
		/// Input cell H814.
		/// </summary>
		private BELLENO.Data.Variable _H814;
		public BELLENO.Data.Variable H814 {
			get {
				OnPropertyRead("H814");
				if (cache.ContainsKey("H814")) {
					return cache["H814"];
				}
				cache["H814"] = _H814;
				OnPropertyCached("H814");
				return _H814;
			}
			set {
				OnPropertyWrite("H814");
				if (_H814 != value) {
					cache["H814"] = value;
					OnPropertyCached("H814");
					_H814 = value;
					OnPropertyChanged("H814");
				}
			}
		}
		/// <summary>
		/// Input cell I814.
		/// </summary>
		private BELLENO.Data.Variable _I814;
		public BELLENO.Data.Variable I814 {
			get {
				OnPropertyRead("I814");
				if (cache.ContainsKey("I814")) {
					return cache["I814"];
				}
				cache["I814"] = _I814;
				OnPropertyCached("I814");
				return _I814;
			}
			set {
				OnPropertyWrite("I814");
				if (_I814 != value) {
					cache["I814"] = value;
					OnPropertyCached("I814");
					_I814 = value;
					OnPropertyChanged("I814");
				}
			}
		}
		/// <summary>
		/// Input cell J814.
		/// </summary>
		private BELLENO.Data.Variable _J814;
		public BELLENO.Data.Variable J814 {
			get {
				OnPropertyRead("J814");
				if (cache.ContainsKey("J814")) {
					return cache["J814"];
				}
				cache["J814"] = _J814;
				OnPropertyCached("J814");
				return _J814;
			}
			set {
				OnPropertyWrite("J814");
				if (_J814 != value) {
					cache["J814"] = value;
					OnPropertyCached("J814");
					_J814 = value;
					OnPropertyChanged("J814");
				}
			}
		}
		/// <summary>
		/// Input cell K814.
		/// </summary>
		private BELLENO.Data.Variable _K814;
		public BELLENO.Data.Variable K814 {
			get {
				OnPropertyRead("K814");
				if (cache.ContainsKey("K814")) {
					return cache["K814"];
				}
				cache["K814"] = _K814;
				OnPropertyCached("K814");
				return _K814;
			}
			set {
				OnPropertyWrite("K814");
				if (_K814 != value) {
					cache["K814"] = value;
					OnPropertyCached("K814");
					_K814 = value;
					OnPropertyChanged("K814");
				}
			}
		}
		/// <summary>
		/// Input cell L814.
		/// </summary>
		private BELLENO.Data.Variable _L814;
		public BELLENO.Data.Variable L814 {
			get {
				OnPropertyRead("L814");
				if (cache.ContainsKey("L814")) {
					return cache["L814"];
				}
				cache["L814"] = _L814;
				OnPropertyCached("L814");
				return _L814;
			}
			set {
				OnPropertyWrite("L814");
				if (_L814 != value) {
					cache["L814"] = value;
					OnPropertyCached("L814");
					_L814 = value;
					OnPropertyChanged("L814");
				}
			}
		}
		/// <summary>
		/// Input cell M814.
		/// </summary>
		private BELLENO.Data.Variable _M814;
		public BELLENO.Data.Variable M814 {
			get {
				OnPropertyRead("M814");
				if (cache.ContainsKey("M814")) {
					return cache["M814"];
				}
				cache["M814"] = _M814;
				OnPropertyCached("M814");
				return _M814;
			}
			set {
				OnPropertyWrite("M814");
				if (_M814 != value) {
					cache["M814"] = value;
					OnPropertyCached("M814");
					_M814 = value;
					OnPropertyChanged("M814");
				}
			}
		}
		/// <summary>
		/// Input cell N814.
		/// </summary>
		private BELLENO.Data.Variable _N814;
		public BELLENO.Data.Variable N814 {
			get {
				OnPropertyRead("N814");
				if (cache.ContainsKey("N814")) {
					return cache["N814"];
				}
				cache["N814"] = _N814;
				OnPropertyCached("N814");
				return _N814;
			}
			set {
				OnPropertyWrite("N814");
				if (_N814 != value) {
					cache["N814"] = value;
					OnPropertyCached("N814");
					_N814 = value;
					OnPropertyChanged("N814");
				}
			}
		}
		/// <summary>
		/// Input cell O814.
		/// </summary>
		private BELLENO.Data.Variable _O814;
		public BELLENO.Data.Variable O814 {
			get {
				OnPropertyRead("O814");
				if (cache.ContainsKey("O814")) {
					return cache["O814"];
				}
				cache["O814"] = _O814;
				OnPropertyCached("O814");
				return _O814;
			}
			set {
				OnPropertyWrite("O814");
				if (_O814 != value) {
					cache["O814"] = value;
					OnPropertyCached("O814");
					_O814 = value;
					OnPropertyChanged("O814");
				}
			}
		}
		/// <summary>
		/// Input cell P814.
		/// </summary>
		private BELLENO.Data.Variable _P814;
		public BELLENO.Data.Variable P814 {
			get {
				OnPropertyRead("P814");
				if (cache.ContainsKey("P814")) {
					return cache["P814"];
				}
				cache["P814"] = _P814;
				OnPropertyCached("P814");
				return _P814;
			}
			set {
				OnPropertyWrite("P814");
				if (_P814 != value) {
					cache["P814"] = value;
					OnPropertyCached("P814");
					_P814 = value;
					OnPropertyChanged("P814");
				}
			}
		}
		/// <summary>
		/// Input cell Q814.
		/// </summary>
		private BELLENO.Data.Variable _Q814;
		public BELLENO.Data.Variable Q814 {
			get {
				OnPropertyRead("Q814");
				if (cache.ContainsKey("Q814")) {
					return cache["Q814"];
				}
				cache["Q814"] = _Q814;
				OnPropertyCached("Q814");
				return _Q814;
			}
			set {
				OnPropertyWrite("Q814");
				if (_Q814 != value) {
					cache["Q814"] = value;
					OnPropertyCached("Q814");
					_Q814 = value;
					OnPropertyChanged("Q814");
				}
			}
		}
		/// <summary>
		/// Input cell R814, which closes the D-to-R run.
		/// </summary>
		private BELLENO.Data.Variable _R814;
		public BELLENO.Data.Variable R814 {
			get {
				OnPropertyRead("R814");
				if (cache.ContainsKey("R814")) {
					return cache["R814"];
				}
				cache["R814"] = _R814;
				OnPropertyCached("R814");
				return _R814;
			}
			set {
				OnPropertyWrite("R814");
				if (_R814 != value) {
					cache["R814"] = value;
					OnPropertyCached("R814");
					_R814 = value;
					OnPropertyChanged("R814");
				}
			}
		}
		/// <summary>
		/// Input cell T814. It stands between the two runs of row 814.
		/// </summary>
		private BELLENO.Data.Variable _T814;
		public BELLENO.Data.Variable T814 {
			get {
				OnPropertyRead("T814");
				if (cache.ContainsKey("T814")) {
					return cache["T814"];
				}
				cache["T814"] = _T814;
				OnPropertyCached("T814");
				return _T814;
			}
			set {
				OnPropertyWrite("T814");
				if (_T814 != value) {
					cache["T814"] = value;
					OnPropertyCached("T814");
					_T814 = value;
					OnPropertyChanged("T814");
				}
			}
		}
		/// <summary>
		/// W814 opens a second contiguous run of input cells through AI814.
		/// </summary>
		private BELLENO.Data.Variable _W814;
		public BELLENO.Data.Variable W814 {
			get {
				OnPropertyRead("W814");
				if (cache.ContainsKey("W814")) {
					return cache["W814"];
				}
				cache["W814"] = _W814;
				OnPropertyCached("W814");
				return _W814;
			}
			set {
				OnPropertyWrite("W814");
				if (_W814 != value) {
					cache["W814"] = value;
					OnPropertyCached("W814");
					_W814 = value;
					OnPropertyChanged("W814");
				}
			}
		}
		/// <summary>
		/// Input cell X814.
		/// </summary>
		private BELLENO.Data.Variable _X814;
		public BELLENO.Data.Variable X814 {
			get {
				OnPropertyRead("X814");
				if (cache.ContainsKey("X814")) {
					return cache["X814"];
				}
				cache["X814"] = _X814;
				OnPropertyCached("X814");
				return _X814;
			}
			set {
				OnPropertyWrite("X814");
				if (_X814 != value) {
					cache["X814"] = value;
					OnPropertyCached("X814");
					_X814 = value;
					OnPropertyChanged("X814");
				}
			}
		}
		/// <summary>
		/// Input cell Y814.
		/// </summary>
		private BELLENO.Data.Variable _Y814;
		public BELLENO.Data.Variable Y814 {
			get {
				OnPropertyRead("Y814");
				if (cache.ContainsKey("Y814")) {
					return cache["Y814"];
				}
				cache["Y814"] = _Y814;
				OnPropertyCached("Y814");
				return _Y814;
			}
			set {
				OnPropertyWrite("Y814");
				if (_Y814 != value) {
					cache["Y814"] = value;
					OnPropertyCached("Y814");
					_Y814 = value;
					OnPropertyChanged("Y814");
				}
			}
		}
		/// <summary>
		/// Input cell Z814.
		/// </summary>
		private BELLENO.Data.Variable _Z814;
		public BELLENO.Data.Variable Z814 {
			get {
				OnPropertyRead("Z814");
				if (cache.ContainsKey("Z814")) {
					return cache["Z814"];
				}
				cache["Z814"] = _Z814;
				OnPropertyCached("Z814");
				return _Z814;
			}
			set {
				OnPropertyWrite("Z814");
				if (_Z814 != value) {
					cache["Z814"] = value;
					OnPropertyCached("Z814");
					_Z814 = value;
					OnPropertyChanged("Z814");
				}
			}
		}
		/// <summary>
		/// Input cell AA814.
		/// </summary>
		private BELLENO.Data.Variable _AA814;
		public BELLENO.Data.Variable AA814 {
			get {
				OnPropertyRead("AA814");
				if (cache.ContainsKey("AA814")) {
					return cache["AA814"];
				}
				cache["AA814"] = _AA814;
				OnPropertyCached("AA814");
				return _AA814;
			}
			set {
				OnPropertyWrite("AA814");
				if (_AA814 != value) {
					cache["AA814"] = value;
					OnPropertyCached("AA814");
					_AA814 = value;
					OnPropertyChanged("AA814");
				}
			}
		}
		/// <summary>
		/// Input cell AB814.
		/// </summary>
		private BELLENO.Data.Variable _AB814;
		public BELLENO.Data.Variable AB814 {
			get {
				OnPropertyRead("AB814");
				if (cache.ContainsKey("AB814")) {
					return cache["AB814"];
				}
				cache["AB814"] = _AB814;
				OnPropertyCached("AB814");
				return _AB814;
			}
			set {
				OnPropertyWrite("AB814");
				if (_AB814 != value) {
					cache["AB814"] = value;
					OnPropertyCached("AB814");
					_AB814 = value;
					OnPropertyChanged("AB814");
				}
			}
		}
		/// <summary>
		/// Input cell AC814.
		/// </summary>
		private BELLENO.Data.Variable _AC814;
		public BELLENO.Data.Variable AC814 {
			get {
				OnPropertyRead("AC814");
				if (cache.ContainsKey("AC814")) {
					return cache["AC814"];
				}
				cache["AC814"] = _AC814;
				OnPropertyCached("AC814");
				return _AC814;
			}
			set {
				OnPropertyWrite("AC814");
				if (_AC814 != value) {
					cache["AC814"] = value;
					OnPropertyCached("AC814");
					_AC814 = value;
					OnPropertyChanged("AC814");
				}
			}
		}
		/// <summary>
		/// Input cell AD814.
		/// </summary>
		private BELLENO.Data.Variable _AD814;
		public BELLENO.Data.Variable AD814 {
			get {
				OnPropertyRead("AD814");
				if (cache.ContainsKey("AD814")) {
					return cache["AD814"];
				}
				cache["AD814"] = _AD814;
				OnPropertyCached("AD814");
				return _AD814;
			}
			set {
				OnPropertyWrite("AD814");
				if (_AD814 != value) {
					cache["AD814"] = value;
					OnPropertyCached("AD814");
					_AD814 = value;
					OnPropertyChanged("AD814");
				}
			}
		}
		/// <summary>
		/// Input cell AE814.
		/// </summary>
		private BELLENO.Data.Variable _AE814;
		public BELLENO.Data.Variable AE814 {
			get {
				OnPropertyRead("AE814");
				if (cache.ContainsKey("AE814")) {
					return cache["AE814"];
				}
				cache["AE814"] = _AE814;
				OnPropertyCached("AE814");
				return _AE814;
			}
			set {
				OnPropertyWrite("AE814");
				if (_AE814 != value) {
					cache["AE814"] = value;
					OnPropertyCached("AE814");
					_AE814 = value;
					OnPropertyChanged("AE814");
				}
			}
		}
		/// <summary>
		/// Input cell AF814.
		/// </summary>
		private BELLENO.Data.Variable _AF814;
		public BELLENO.Data.Variable AF814 {
			get {
				OnPropertyRead("AF814");
				if (cache.ContainsKey("AF814")) {
					return cache["AF814"];
				}
				cache["AF814"] = _AF814;
				OnPropertyCached("AF814");
				return _AF814;
			}
			set {
				OnPropertyWrite("AF814");
				if (_AF814 != value) {
					cache["AF814"] = value;
					OnPropertyCached("AF814");
					_AF814 = value;
					OnPropertyChanged("AF814");
				}
			}
		}
		/// <summary>
		/// Input cell AG814.
		/// </summary>
		private BELLENO.Data.Variable _AG814;
		public BELLENO.Data.Variable AG814 {
			get {
				OnPropertyRead("AG814");
				if (cache.ContainsKey("AG814")) {
					return cache["AG814"];
				}
				cache["AG814"] = _AG814;
				OnPropertyCached("AG814");
				return _AG814;
			}
			set {
				OnPropertyWrite("AG814");
				if (_AG814 != value) {
					cache["AG814"] = value;
					OnPropertyCached("AG814");
					_AG814 = value;
					OnPropertyChanged("AG814");
				}
			}
		}
		/// <summary>
		/// Input cell AH814.
		/// </summary>
		private BELLENO.Data.Variable _AH814;
		public BELLENO.Data.Variable AH814 {
			get {
				OnPropertyRead("AH814");
				if (cache.ContainsKey("AH814")) {
					return cache["AH814"];
				}
				cache["AH814"] = _AH814;
				OnPropertyCached("AH814");
				return _AH814;
			}
			set {
				OnPropertyWrite("AH814");
				if (_AH814 != value) {
					cache["AH814"] = value;
					OnPropertyCached("AH814");
					_AH814 = value;
					OnPropertyChanged("AH814");
				}
			}
		}
		/// <summary>
		/// Input cell AI814, the last cell of the W-to-AI run. Like the others, its first read
		/// caches the field and its setter keeps the cache and field in step.
		/// </summary>
		private BELLENO.Data.Variable _AI814;
		public BELLENO.Data.Variable AI814 {
			get {
				OnPropertyRead("AI814");
				if (cache.ContainsKey("AI814")) {
					return cache["AI814"];
				}
				cache["AI814"] = _AI814;
				OnPropertyCached("AI814");
				return _AI814;
			}
			set {
				OnPropertyWrite("AI814");
				if (_AI814 != value) {
					cache["AI814"] = value;
					OnPropertyCached("AI814");
					_AI814 = value;
					OnPropertyChanged("AI814");
				}
			}
		}

	}
}
