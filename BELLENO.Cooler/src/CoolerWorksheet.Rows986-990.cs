#pragma warning disable 1591

namespace BELLENO {
	using BELLENO.Data;

	public partial class CoolerWorksheet : Spreadsheet {

		/// <summary>
		/// Cell T986, the first property of row 986. This row has cells T, U, W to Z, AN, AO and AQ
		/// to AT, and none of the B to G cells that the later rows carry.
		/// </summary>
		public Variable T986 {
			get {
				// The read hook runs before the cache lookup, so it fires on every read, whether
				// or not the value is cached.
				OnPropertyRead("T986");
				// A hit is decided by the presence of the key, not by the stored value: a null
				// kept under T986 still counts as cached and is returned without looking at _T986.
				if (cache.ContainsKey("T986")) {
					// Once the key is cached, this entry wins over _T986; the field is read again
					// only if the key is no longer in cache.
					return cache["T986"];
				}	cache["T986"] = _T986; OnPropertyCached("T986");
				// Miss path: the field's value has just been stored under T986 and
				// OnPropertyCached raised, so the next read takes the hit branch. Trace: the first
				// read calls Read and Cached, then returns _T986; the second read calls only Read.
				return _T986;
			}
			set {
				// The write hook fires even when the assigned value equals the current one, so it
				// counts attempts to write, not changes.
				OnPropertyWrite("T986");
				// Equality here is Variable's != operator. Assigning an equal value skips the
				// cache update and OnPropertyChanged entirely.
				if (_T986 != value) {
					// The cache is updated before the field, so the next read, which prefers the
					// cache, already sees the new value.
					cache["T986"] = value; OnPropertyCached("T986");
					_T986 = value;
					// Raised last, after both the cache and _T986 hold the new value, so a handler
					// that reads T986 gets the new value through the hit branch.
					OnPropertyChanged("T986");
				}
			}
		}

		/// <summary>
		/// Cell U986 uses the same read-through cache and change-guarded setter as T986, keyed by
		/// the literal U986.
		/// </summary>
		public Variable U986 {
			get {
				OnPropertyRead("U986");
				if (cache.ContainsKey("U986")) {
					return cache["U986"];
				}	cache["U986"] = _U986; OnPropertyCached("U986");
				return _U986;
			}
			set {
				OnPropertyWrite("U986");
				// Trace: setting v1 and then v1 again fires Write, Cached and Changed the first
				// time, and only Write the second time.
				if (_U986 != value) {
					cache["U986"] = value; OnPropertyCached("U986");
					_U986 = value;
					OnPropertyChanged("U986");
				}
			}
		}

		/// <summary>
		/// Cell W986. Renaming this property means changing all five U-free literals that read W986
		/// together, or the cache key and the notifications will drift apart.
		/// </summary>
		public Variable W986 {
			get {
				OnPropertyRead("W986");
				if (cache.ContainsKey("W986")) {
					return cache["W986"];
				}	cache["W986"] = _W986; OnPropertyCached("W986");
				return _W986;
			}
			set {
				OnPropertyWrite("W986");
				// A write seeds the cache even if W986 was never read, so the first later read is
				// a hit and raises no OnPropertyCached.
				if (_W986 != value) {
					cache["W986"] = value; OnPropertyCached("W986");
					_W986 = value;
					OnPropertyChanged("W986");
				}
			}
		}

		/// <summary>
		/// Cell X986. Its getter never calls OnPropertyChanged, and its setter never calls
		/// OnPropertyRead.
		/// </summary>
		public Variable X986 {
			get {
				OnPropertyRead("X986");
				if (cache.ContainsKey("X986")) {
					return cache["X986"];
				}	cache["X986"] = _X986; OnPropertyCached("X986");
				return _X986;
			}
			set {
				OnPropertyWrite("X986");
				if (_X986 != value) {
					cache["X986"] = value; OnPropertyCached("X986");
					_X986 = value;
					OnPropertyChanged("X986");
				}
			}
		}

		/// <summary>
		/// Cell Y986. OnPropertyCached fires on two paths here: a read miss and a write that
		/// changes the value.
		/// </summary>
		public Variable Y986 {
			get {
				OnPropertyRead("Y986");
				if (cache.ContainsKey("Y986")) {
					// On a hit the cached value is returned as is, and _Y986 is not compared or
					// refreshed.
					return cache["Y986"];
				}	cache["Y986"] = _Y986; OnPropertyCached("Y986");
				return _Y986;
			}
			set {
				OnPropertyWrite("Y986");
				if (_Y986 != value) {
					cache["Y986"] = value; OnPropertyCached("Y986");
					_Y986 = value;
					OnPropertyChanged("Y986");
				}
			}
		}

		/// <summary>
		/// Cell Z986, the last single-letter column in row 986 before the AN block.
		/// </summary>
		public Variable Z986 {
			get {
				OnPropertyRead("Z986");
				if (cache.ContainsKey("Z986")) {
					return cache["Z986"];
				}	cache["Z986"] = _Z986; OnPropertyCached("Z986");
				return _Z986;
			}
			set {
				OnPropertyWrite("Z986");
				// If Variable's != treats two distinct instances as equal, the new one is
				// discarded and the cache keeps the old one.
				if (_Z986 != value) {
					cache["Z986"] = value; OnPropertyCached("Z986");
					_Z986 = value;
					OnPropertyChanged("Z986");
				}
			}
		}

		/// <summary>
		/// Cell AN986. Row 986 is the only row in this set with an AN column.
		/// </summary>
		public Variable AN986 {
			get {
				OnPropertyRead("AN986");
				if (cache.ContainsKey("AN986")) {
					return cache["AN986"];
				}	cache["AN986"] = _AN986; OnPropertyCached("AN986");
				// If _AN986 is null on a miss, null is stored under AN986 and every later read
				// returns null from the cache until a differing value is set.
				return _AN986;
			}
			set {
				OnPropertyWrite("AN986");
				if (_AN986 != value) {
					cache["AN986"] = value; OnPropertyCached("AN986");
					_AN986 = value;
					OnPropertyChanged("AN986");
				}
			}
		}

		/// <summary>
		/// Cell AO986, with the same cache-then-field read order and the same guarded write.
		/// </summary>
		public Variable AO986 {
			get {
				OnPropertyRead("AO986");
				if (cache.ContainsKey("AO986")) {
					return cache["AO986"];
				}	cache["AO986"] = _AO986; OnPropertyCached("AO986");
				return _AO986;
			}
			set {
				OnPropertyWrite("AO986");
				if (_AO986 != value) {
					cache["AO986"] = value; OnPropertyCached("AO986");
					_AO986 = value;
					OnPropertyChanged("AO986");
				}
			}
		}

		/// <summary>
		/// Cell AQ986. Note that this row has no AP cell.
		/// </summary>
		public Variable AQ986 {
			get {
				OnPropertyRead("AQ986");
				if (cache.ContainsKey("AQ986")) {
					return cache["AQ986"];
				}	cache["AQ986"] = _AQ986; OnPropertyCached("AQ986");
				return _AQ986;
			}
			set {
				OnPropertyWrite("AQ986");
				if (_AQ986 != value) {
					cache["AQ986"] = value; OnPropertyCached("AQ986");
					_AQ986 = value;
					OnPropertyChanged("AQ986");
				}
			}
		}

		/// <summary>
		/// Cell AR986. Its key string is AR986, matching the property name exactly.
		/// </summary>
		public Variable AR986 {
			get {
				OnPropertyRead("AR986");
				if (cache.ContainsKey("AR986")) {
					return cache["AR986"];
				}	cache["AR986"] = _AR986; OnPropertyCached("AR986");
				return _AR986;
			}
			set {
				OnPropertyWrite("AR986");
				if (_AR986 != value) {
					cache["AR986"] = value; OnPropertyCached("AR986");
					// The field is assigned only after the cache holds the value, so both stay in
					// step whenever the setter finishes.
					_AR986 = value;
					OnPropertyChanged("AR986");
				}
			}
		}

		/// <summary>
		/// Cell AS986. A read raises at most one OnPropertyCached, on the first miss, until the key
		/// leaves the cache.
		/// </summary>
		public Variable AS986 {
			get {
				OnPropertyRead("AS986");
				if (cache.ContainsKey("AS986")) {
					return cache["AS986"];
				}	cache["AS986"] = _AS986; OnPropertyCached("AS986");
				return _AS986;
			}
			set {
				OnPropertyWrite("AS986");
				if (_AS986 != value) {
					cache["AS986"] = value; OnPropertyCached("AS986");
					_AS986 = value;
					OnPropertyChanged("AS986");
				}
			}
		}

		/// <summary>
		/// Cell AT986 is the last cell of row 986.
		/// </summary>
		public Variable AT986 {
			get {
				OnPropertyRead("AT986");
				if (cache.ContainsKey("AT986")) {
					return cache["AT986"];
				}	cache["AT986"] = _AT986; OnPropertyCached("AT986");
				return _AT986;
			}
			set {
				OnPropertyWrite("AT986");
				if (_AT986 != value) {
					cache["AT986"] = value; OnPropertyCached("AT986");
					_AT986 = value;
					OnPropertyChanged("AT986");
				}
			}
		}

		/// <summary>
		/// Cell B987 opens row 987. Rows 987 to 989 each have the same fifteen cells: B, D to G, U,
		/// W to Z, AO and AQ to AT, with no C, T or AN.
		/// </summary>
		public Variable B987 {
			get {
				OnPropertyRead("B987");
				if (cache.ContainsKey("B987")) {
					return cache["B987"];
				}	cache["B987"] = _B987; OnPropertyCached("B987");
				// On the miss path the cache entry and the value returned are the same _B987
				// value, so the caller and the cache agree.
				return _B987;
			}
			set {
				OnPropertyWrite("B987");
				if (_B987 != value) {
					cache["B987"] = value; OnPropertyCached("B987");
					_B987 = value;
					OnPropertyChanged("B987");
				}
			}
		}

		/// <summary>
		/// Cell D987. Trace for a set followed by a get: the set fires Write, Cached and Changed;
		/// the get fires Read and returns the new value from the cache.
		/// </summary>
		public Variable D987 {
			get {
				OnPropertyRead("D987");
				if (cache.ContainsKey("D987")) {
					return cache["D987"];
				}	cache["D987"] = _D987; OnPropertyCached("D987");
				return _D987;
			}
			set {
				OnPropertyWrite("D987");
				if (_D987 != value) {
					cache["D987"] = value; OnPropertyCached("D987");
					_D987 = value;
					OnPropertyChanged("D987");
				}
			}
		}

		/// <summary>
		/// Cell E987 follows the same pattern, keyed by E987 in every hook call.
		/// </summary>
		public Variable E987 {
			get {
				OnPropertyRead("E987");
				if (cache.ContainsKey("E987")) {
					return cache["E987"];
				}	cache["E987"] = _E987; OnPropertyCached("E987");
				return _E987;
			}
			set {
				OnPropertyWrite("E987");
				if (_E987 != value) {
					cache["E987"] = value; OnPropertyCached("E987");
					_E987 = value;
					OnPropertyChanged("E987");
				}
			}
		}

		/// <summary>
		/// Cell F987. Writing an equal value leaves both the cache and _F987 untouched.
		/// </summary>
		public Variable F987 {
			get {
				OnPropertyRead("F987");
				if (cache.ContainsKey("F987")) {
					return cache["F987"];
				}	cache["F987"] = _F987; OnPropertyCached("F987");
				return _F987;
			}
			set {
				OnPropertyWrite("F987");
				if (_F987 != value) {
					cache["F987"] = value; OnPropertyCached("F987");
					_F987 = value;
					OnPropertyChanged("F987");
				}
			}
		}

		/// <summary>
		/// Cell G987 is the last of the B to G group in row 987.
		/// </summary>
		public Variable G987 {
			get {
				OnPropertyRead("G987");
				if (cache.ContainsKey("G987")) {
					return cache["G987"];
				}	cache["G987"] = _G987; OnPropertyCached("G987");
				return _G987;
			}
			set {
				OnPropertyWrite("G987");
				if (_G987 != value) {
					cache["G987"] = value; OnPropertyCached("G987");
					_G987 = value;
					OnPropertyChanged("G987");
				}
			}
		}

		/// <summary>
		/// Cell U987. Row 987 starts this group at U, with no T cell.
		/// </summary>
		public Variable U987 {
			get {
				OnPropertyRead("U987");
				if (cache.ContainsKey("U987")) {
					return cache["U987"];
				}	cache["U987"] = _U987; OnPropertyCached("U987");
				return _U987;
			}
			set {
				OnPropertyWrite("U987");
				if (_U987 != value) {
					cache["U987"] = value; OnPropertyCached("U987");
					_U987 = value;
					OnPropertyChanged("U987");
				}
			}
		}

		/// <summary>
		/// Cell W987. Its read hook runs before its cache hook on a miss, in that order.
		/// </summary>
		public Variable W987 {
			get {
				OnPropertyRead("W987");
				if (cache.ContainsKey("W987")) {
					return cache["W987"];
				}	cache["W987"] = _W987; OnPropertyCached("W987");
				return _W987;
			}
			set {
				OnPropertyWrite("W987");
				if (_W987 != value) {
					cache["W987"] = value; OnPropertyCached("W987");
					_W987 = value;
					OnPropertyChanged("W987");
				}
			}
		}

		/// <summary>
		/// Cell X987 keeps its cache entry and _X987 equal after each changing write.
		/// </summary>
		public Variable X987 {
			get {
				OnPropertyRead("X987");
				if (cache.ContainsKey("X987")) {
					return cache["X987"];
				}	cache["X987"] = _X987; OnPropertyCached("X987");
				return _X987;
			}
			set {
				OnPropertyWrite("X987");
				if (_X987 != value) {
					cache["X987"] = value; OnPropertyCached("X987");
					_X987 = value;
					OnPropertyChanged("X987");
				}
			}
		}

		/// <summary>
		/// Cell Y987. A read with its key already cached does no write to cache.
		/// </summary>
		public Variable Y987 {
			get {
				OnPropertyRead("Y987");
				if (cache.ContainsKey("Y987")) {
					return cache["Y987"];
				}	cache["Y987"] = _Y987; OnPropertyCached("Y987");
				return _Y987;
			}
			set {
				OnPropertyWrite("Y987");
				if (_Y987 != value) {
					cache["Y987"] = value; OnPropertyCached("Y987");
					_Y987 = value;
					OnPropertyChanged("Y987");
				}
			}
		}

		/// <summary>
		/// Cell Z987 is the last single-letter column of row 987.
		/// </summary>
		public Variable Z987 {
			get {
				OnPropertyRead("Z987");
				if (cache.ContainsKey("Z987")) {
					return cache["Z987"];
				}	cache["Z987"] = _Z987; OnPropertyCached("Z987");
				return _Z987;
			}
			set {
				OnPropertyWrite("Z987");
				if (_Z987 != value) {
					cache["Z987"] = value; OnPropertyCached("Z987");
					_Z987 = value;
					OnPropertyChanged("Z987");
				}
			}
		}

		/// <summary>
		/// Cell AO987. Row 987 has no AN, so the two-letter cells start at AO.
		/// </summary>
		public Variable AO987 {
			get {
				OnPropertyRead("AO987");
				if (cache.ContainsKey("AO987")) {
					return cache["AO987"];
				}	cache["AO987"] = _AO987; OnPropertyCached("AO987");
				return _AO987;
			}
			set {
				OnPropertyWrite("AO987");
				if (_AO987 != value) {
					cache["AO987"] = value; OnPropertyCached("AO987");
					_AO987 = value;
					OnPropertyChanged("AO987");
				}
			}
		}

		/// <summary>
		/// Cell AQ987, following AO with no AP between them.
		/// </summary>
		public Variable AQ987 {
			get {
				OnPropertyRead("AQ987");
				if (cache.ContainsKey("AQ987")) {
					return cache["AQ987"];
				}	cache["AQ987"] = _AQ987; OnPropertyCached("AQ987");
				return _AQ987;
			}
			set {
				OnPropertyWrite("AQ987");
				if (_AQ987 != value) {
					cache["AQ987"] = value; OnPropertyCached("AQ987");
					_AQ987 = value;
					OnPropertyChanged("AQ987");
				}
			}
		}

		/// <summary>
		/// Cell AR987 shares the same five-literal key rule as every property here.
		/// </summary>
		public Variable AR987 {
			get {
				OnPropertyRead("AR987");
				if (cache.ContainsKey("AR987")) {
					return cache["AR987"];
				}	cache["AR987"] = _AR987; OnPropertyCached("AR987");
				return _AR987;
			}
			set {
				OnPropertyWrite("AR987");
				if (_AR987 != value) {
					cache["AR987"] = value; OnPropertyCached("AR987");
					_AR987 = value;
					OnPropertyChanged("AR987");
				}
			}
		}

		/// <summary>
		/// Cell AS987. OnPropertyChanged fires only when Variable's != reports a difference.
		/// </summary>
		public Variable AS987 {
			get {
				OnPropertyRead("AS987");
				if (cache.ContainsKey("AS987")) {
					return cache["AS987"];
				}	cache["AS987"] = _AS987; OnPropertyCached("AS987");
				return _AS987;
			}
			set {
				OnPropertyWrite("AS987");
				if (_AS987 != value) {
					cache["AS987"] = value; OnPropertyCached("AS987");
					_AS987 = value;
					OnPropertyChanged("AS987");
				}
			}
		}

		/// <summary>
		/// Cell AT987 closes row 987.
		/// </summary>
		public Variable AT987 {
			get {
				OnPropertyRead("AT987");
				if (cache.ContainsKey("AT987")) {
					return cache["AT987"];
				}	cache["AT987"] = _AT987; OnPropertyCached("AT987");
				return _AT987;
			}
			set {
				OnPropertyWrite("AT987");
				if (_AT987 != value) {
					cache["AT987"] = value; OnPropertyCached("AT987");
					_AT987 = value;
					OnPropertyChanged("AT987");
				}
			}
		}

		/// <summary>
		/// Cell B988 opens row 988, which has the same fifteen-cell layout as row 987.
		/// </summary>
		public Variable B988 {
			get {
				OnPropertyRead("B988");
				if (cache.ContainsKey("B988")) {
					return cache["B988"];
				}	cache["B988"] = _B988; OnPropertyCached("B988");
				return _B988;
			}
			set {
				OnPropertyWrite("B988");
				if (_B988 != value) {
					cache["B988"] = value; OnPropertyCached("B988");
					_B988 = value;
					OnPropertyChanged("B988");
				}
			}
		}

		/// <summary>
		/// Cell D988. Its cache hit ignores _D988 entirely.
		/// </summary>
		public Variable D988 {
			get {
				OnPropertyRead("D988");
				if (cache.ContainsKey("D988")) {
					return cache["D988"];
				}	cache["D988"] = _D988; OnPropertyCached("D988");
				return _D988;
			}
			set {
				OnPropertyWrite("D988");
				if (_D988 != value) {
					cache["D988"] = value; OnPropertyCached("D988");
					_D988 = value;
					OnPropertyChanged("D988");
				}
			}
		}

		/// <summary>
		/// Cell E988. The hooks always receive the literal E988, never a computed name.
		/// </summary>
		public Variable E988 {
			get {
				OnPropertyRead("E988");
				if (cache.ContainsKey("E988")) {
					return cache["E988"];
				}	cache["E988"] = _E988; OnPropertyCached("E988");
				return _E988;
			}
			set {
				OnPropertyWrite("E988");
				if (_E988 != value) {
					cache["E988"] = value; OnPropertyCached("E988");
					_E988 = value;
					OnPropertyChanged("E988");
				}
			}
		}

		/// <summary>
		/// Cell F988. A first-ever write stores F988 in the cache before any read.
		/// </summary>
		public Variable F988 {
			get {
				OnPropertyRead("F988");
				if (cache.ContainsKey("F988")) {
					return cache["F988"];
				}	cache["F988"] = _F988; OnPropertyCached("F988");
				return _F988;
			}
			set {
				OnPropertyWrite("F988");
				if (_F988 != value) {
					cache["F988"] = value; OnPropertyCached("F988");
					_F988 = value;
					OnPropertyChanged("F988");
				}
			}
		}

		/// <summary>
		/// Cell G988. Repeated equal assignments fire only OnPropertyWrite.
		/// </summary>
		public Variable G988 {
			get {
				OnPropertyRead("G988");
				if (cache.ContainsKey("G988")) {
					return cache["G988"];
				}	cache["G988"] = _G988; OnPropertyCached("G988");
				return _G988;
			}
			set {
				OnPropertyWrite("G988");
				if (_G988 != value) {
					cache["G988"] = value; OnPropertyCached("G988");
					_G988 = value;
					OnPropertyChanged("G988");
				}
			}
		}

		/// <summary>
		/// Cell U988 is the first of the U to Z cells in row 988.
		/// </summary>
		public Variable U988 {
			get {
				OnPropertyRead("U988");
				if (cache.ContainsKey("U988")) {
					return cache["U988"];
				}	cache["U988"] = _U988; OnPropertyCached("U988");
				return _U988;
			}
			set {
				OnPropertyWrite("U988");
				if (_U988 != value) {
					cache["U988"] = value; OnPropertyCached("U988");
					_U988 = value;
					OnPropertyChanged("U988");
				}
			}
		}

		/// <summary>
		/// Cell W988. Reads are served from the cache once the key exists.
		/// </summary>
		public Variable W988 {
			get {
				OnPropertyRead("W988");
				if (cache.ContainsKey("W988")) {
					return cache["W988"];
				}	cache["W988"] = _W988; OnPropertyCached("W988");
				return _W988;
			}
			set {
				OnPropertyWrite("W988");
				if (_W988 != value) {
					cache["W988"] = value; OnPropertyCached("W988");
					_W988 = value;
					OnPropertyChanged("W988");
				}
			}
		}

		/// <summary>
		/// Cell X988 updates its cache before the field on a change.
		/// </summary>
		public Variable X988 {
			get {
				OnPropertyRead("X988");
				if (cache.ContainsKey("X988")) {
					return cache["X988"];
				}	cache["X988"] = _X988; OnPropertyCached("X988");
				return _X988;
			}
			set {
				OnPropertyWrite("X988");
				if (_X988 != value) {
					cache["X988"] = value; OnPropertyCached("X988");
					_X988 = value;
					OnPropertyChanged("X988");
				}
			}
		}

		/// <summary>
		/// Cell Y988. OnPropertyChanged is raised after both stores.
		/// </summary>
		public Variable Y988 {
			get {
				OnPropertyRead("Y988");
				if (cache.ContainsKey("Y988")) {
					return cache["Y988"];
				}	cache["Y988"] = _Y988; OnPropertyCached("Y988");
				return _Y988;
			}
			set {
				OnPropertyWrite("Y988");
				if (_Y988 != value) {
					cache["Y988"] = value; OnPropertyCached("Y988");
					_Y988 = value;
					OnPropertyChanged("Y988");
				}
			}
		}

		/// <summary>
		/// Cell Z988 ends the single-letter columns of row 988.
		/// </summary>
		public Variable Z988 {
			get {
				OnPropertyRead("Z988");
				if (cache.ContainsKey("Z988")) {
					return cache["Z988"];
				}	cache["Z988"] = _Z988; OnPropertyCached("Z988");
				return _Z988;
			}
			set {
				OnPropertyWrite("Z988");
				if (_Z988 != value) {
					cache["Z988"] = value; OnPropertyCached("Z988");
					_Z988 = value;
					OnPropertyChanged("Z988");
				}
			}
		}

		/// <summary>
		/// Cell AO988 begins the two-letter cells of row 988.
		/// </summary>
		public Variable AO988 {
			get {
				OnPropertyRead("AO988");
				if (cache.ContainsKey("AO988")) {
					return cache["AO988"];
				}	cache["AO988"] = _AO988; OnPropertyCached("AO988");
				return _AO988;
			}
			set {
				OnPropertyWrite("AO988");
				if (_AO988 != value) {
					cache["AO988"] = value; OnPropertyCached("AO988");
					_AO988 = value;
					OnPropertyChanged("AO988");
				}
			}
		}

		/// <summary>
		/// Cell AQ988. A null backing value is cached like any other value.
		/// </summary>
		public Variable AQ988 {
			get {
				OnPropertyRead("AQ988");
				if (cache.ContainsKey("AQ988")) {
					return cache["AQ988"];
				}	cache["AQ988"] = _AQ988; OnPropertyCached("AQ988");
				return _AQ988;
			}
			set {
				OnPropertyWrite("AQ988");
				if (_AQ988 != value) {
					cache["AQ988"] = value; OnPropertyCached("AQ988");
					_AQ988 = value;
					OnPropertyChanged("AQ988");
				}
			}
		}

		/// <summary>
		/// Cell AR988 uses the same guarded setter as its neighbours.
		/// </summary>
		public Variable AR988 {
			get {
				OnPropertyRead("AR988");
				if (cache.ContainsKey("AR988")) {
					return cache["AR988"];
				}	cache["AR988"] = _AR988; OnPropertyCached("AR988");
				return _AR988;
			}
			set {
				OnPropertyWrite("AR988");
				if (_AR988 != value) {
					cache["AR988"] = value; OnPropertyCached("AR988");
					_AR988 = value;
					OnPropertyChanged("AR988");
				}
			}
		}

		/// <summary>
		/// Cell AS988. Read and write hooks fire unconditionally, before any check.
		/// </summary>
		public Variable AS988 {
			get {
				OnPropertyRead("AS988");
				if (cache.ContainsKey("AS988")) {
					return cache["AS988"];
				}	cache["AS988"] = _AS988; OnPropertyCached("AS988");
				return _AS988;
			}
			set {
				OnPropertyWrite("AS988");
				if (_AS988 != value) {
					cache["AS988"] = value; OnPropertyCached("AS988");
					_AS988 = value;
					OnPropertyChanged("AS988");
				}
			}
		}

		/// <summary>
		/// Cell AT988 closes row 988.
		/// </summary>
		public Variable AT988 {
			get {
				OnPropertyRead("AT988");
				if (cache.ContainsKey("AT988")) {
					return cache["AT988"];
				}	cache["AT988"] = _AT988; OnPropertyCached("AT988");
				return _AT988;
			}
			set {
				OnPropertyWrite("AT988");
				if (_AT988 != value) {
					cache["AT988"] = value; OnPropertyCached("AT988");
					_AT988 = value;
					OnPropertyChanged("AT988");
				}
			}
		}

		/// <summary>
		/// Cell B989 opens row 989, again with the fifteen-cell layout.
		/// </summary>
		public Variable B989 {
			get {
				OnPropertyRead("B989");
				if (cache.ContainsKey("B989")) {
					return cache["B989"];
				}	cache["B989"] = _B989; OnPropertyCached("B989");
				return _B989;
			}
			set {
				OnPropertyWrite("B989");
				if (_B989 != value) {
					cache["B989"] = value; OnPropertyCached("B989");
					_B989 = value;
					OnPropertyChanged("B989");
				}
			}
		}

		/// <summary>
		/// Cell D989. A hit returns the cache entry even if _D989 has since diverged.
		/// </summary>
		public Variable D989 {
			get {
				OnPropertyRead("D989");
				if (cache.ContainsKey("D989")) {
					return cache["D989"];
				}	cache["D989"] = _D989; OnPropertyCached("D989");
				return _D989;
			}
			set {
				OnPropertyWrite("D989");
				if (_D989 != value) {
					cache["D989"] = value; OnPropertyCached("D989");
					_D989 = value;
					OnPropertyChanged("D989");
				}
			}
		}

		/// <summary>
		/// Cell E989, keyed by E989 in the cache and in each hook.
		/// </summary>
		public Variable E989 {
			get {
				OnPropertyRead("E989");
				if (cache.ContainsKey("E989")) {
					return cache["E989"];
				}	cache["E989"] = _E989; OnPropertyCached("E989");
				return _E989;
			}
			set {
				OnPropertyWrite("E989");
				if (_E989 != value) {
					cache["E989"] = value; OnPropertyCached("E989");
					_E989 = value;
					OnPropertyChanged("E989");
				}
			}
		}

		/// <summary>
		/// Cell F989. The != guard keeps unchanged writes from raising OnPropertyChanged.
		/// </summary>
		public Variable F989 {
			get {
				OnPropertyRead("F989");
				if (cache.ContainsKey("F989")) {
					return cache["F989"];
				}	cache["F989"] = _F989; OnPropertyCached("F989");
				return _F989;
			}
			set {
				OnPropertyWrite("F989");
				if (_F989 != value) {
					cache["F989"] = value; OnPropertyCached("F989");
					_F989 = value;
					OnPropertyChanged("F989");
				}
			}
		}

		/// <summary>
		/// Cell G989 is the last of row 989's B to G cells.
		/// </summary>
		public Variable G989 {
			get {
				OnPropertyRead("G989");
				if (cache.ContainsKey("G989")) {
					return cache["G989"];
				}	cache["G989"] = _G989; OnPropertyCached("G989");
				return _G989;
			}
			set {
				OnPropertyWrite("G989");
				if (_G989 != value) {
					cache["G989"] = value; OnPropertyCached("G989");
					_G989 = value;
					OnPropertyChanged("G989");
				}
			}
		}

		/// <summary>
		/// Cell U989. On a miss it stores the value under U989 and then raises OnPropertyCached.
		/// </summary>
		public Variable U989 {
			get {
				OnPropertyRead("U989");
				if (cache.ContainsKey("U989")) {
					return cache["U989"];
				}	cache["U989"] = _U989; OnPropertyCached("U989");
				return _U989;
			}
			set {
				OnPropertyWrite("U989");
				if (_U989 != value) {
					cache["U989"] = value; OnPropertyCached("U989");
					_U989 = value;
					OnPropertyChanged("U989");
				}
			}
		}

		/// <summary>
		/// Cell W989 follows U989 directly, with no V cell.
		/// </summary>
		public Variable W989 {
			get {
				OnPropertyRead("W989");
				if (cache.ContainsKey("W989")) {
					return cache["W989"];
				}	cache["W989"] = _W989; OnPropertyCached("W989");
				return _W989;
			}
			set {
				OnPropertyWrite("W989");
				if (_W989 != value) {
					cache["W989"] = value; OnPropertyCached("W989");
					_W989 = value;
					OnPropertyChanged("W989");
				}
			}
		}

		/// <summary>
		/// Cell X989. Its setter order is cache, then field, then change hook.
		/// </summary>
		public Variable X989 {
			get {
				OnPropertyRead("X989");
				if (cache.ContainsKey("X989")) {
					return cache["X989"];
				}	cache["X989"] = _X989; OnPropertyCached("X989");
				return _X989;
			}
			set {
				OnPropertyWrite("X989");
				if (_X989 != value) {
					cache["X989"] = value; OnPropertyCached("X989");
					_X989 = value;
					OnPropertyChanged("X989");
				}
			}
		}

		/// <summary>
		/// Cell Y989. Each read fires OnPropertyRead exactly once.
		/// </summary>
		public Variable Y989 {
			get {
				OnPropertyRead("Y989");
				if (cache.ContainsKey("Y989")) {
					return cache["Y989"];
				}	cache["Y989"] = _Y989; OnPropertyCached("Y989");
				return _Y989;
			}
			set {
				OnPropertyWrite("Y989");
				if (_Y989 != value) {
					cache["Y989"] = value; OnPropertyCached("Y989");
					_Y989 = value;
					OnPropertyChanged("Y989");
				}
			}
		}

		/// <summary>
		/// Cell Z989 ends the single-letter run of row 989.
		/// </summary>
		public Variable Z989 {
			get {
				OnPropertyRead("Z989");
				if (cache.ContainsKey("Z989")) {
					return cache["Z989"];
				}	cache["Z989"] = _Z989; OnPropertyCached("Z989");
				return _Z989;
			}
			set {
				OnPropertyWrite("Z989");
				if (_Z989 != value) {
					cache["Z989"] = value; OnPropertyCached("Z989");
					_Z989 = value;
					OnPropertyChanged("Z989");
				}
			}
		}

		/// <summary>
		/// Cell AO989 starts row 989's two-letter cells.
		/// </summary>
		public Variable AO989 {
			get {
				OnPropertyRead("AO989");
				if (cache.ContainsKey("AO989")) {
					return cache["AO989"];
				}	cache["AO989"] = _AO989; OnPropertyCached("AO989");
				return _AO989;
			}
			set {
				OnPropertyWrite("AO989");
				if (_AO989 != value) {
					cache["AO989"] = value; OnPropertyCached("AO989");
					_AO989 = value;
					OnPropertyChanged("AO989");
				}
			}
		}

		/// <summary>
		/// Cell AQ989. Renaming it requires changing all five AQ989 literals.
		/// </summary>
		public Variable AQ989 {
			get {
				OnPropertyRead("AQ989");
				if (cache.ContainsKey("AQ989")) {
					return cache["AQ989"];
				}	cache["AQ989"] = _AQ989; OnPropertyCached("AQ989");
				return _AQ989;
			}
			set {
				OnPropertyWrite("AQ989");
				if (_AQ989 != value) {
					cache["AQ989"] = value; OnPropertyCached("AQ989");
					_AQ989 = value;
					OnPropertyChanged("AQ989");
				}
			}
		}

		/// <summary>
		/// Cell AR989 returns its cached value on a hit without touching the field.
		/// </summary>
		public Variable AR989 {
			get {
				OnPropertyRead("AR989");
				if (cache.ContainsKey("AR989")) {
					return cache["AR989"];
				}	cache["AR989"] = _AR989; OnPropertyCached("AR989");
				return _AR989;
			}
			set {
				OnPropertyWrite("AR989");
				if (_AR989 != value) {
					cache["AR989"] = value; OnPropertyCached("AR989");
					_AR989 = value;
					OnPropertyChanged("AR989");
				}
			}
		}

		/// <summary>
		/// Cell AS989. Equal writes fire only OnPropertyWrite.
		/// </summary>
		public Variable AS989 {
			get {
				OnPropertyRead("AS989");
				if (cache.ContainsKey("AS989")) {
					return cache["AS989"];
				}	cache["AS989"] = _AS989; OnPropertyCached("AS989");
				return _AS989;
			}
			set {
				OnPropertyWrite("AS989");
				if (_AS989 != value) {
					cache["AS989"] = value; OnPropertyCached("AS989");
					_AS989 = value;
					OnPropertyChanged("AS989");
				}
			}
		}

		/// <summary>
		/// Cell AT989 closes row 989.
		/// </summary>
		public Variable AT989 {
			get {
				OnPropertyRead("AT989");
				if (cache.ContainsKey("AT989")) {
					return cache["AT989"];
				}	cache["AT989"] = _AT989; OnPropertyCached("AT989");
				return _AT989;
			}
			set {
				OnPropertyWrite("AT989");
				if (_AT989 != value) {
					cache["AT989"] = value; OnPropertyCached("AT989");
					_AT989 = value;
					OnPropertyChanged("AT989");
				}
			}
		}

		/// <summary>
		/// Cell B990 opens row 990, which here has only B, D to G and U.
		/// </summary>
		public Variable B990 {
			get {
				OnPropertyRead("B990");
				if (cache.ContainsKey("B990")) {
					return cache["B990"];
				}	cache["B990"] = _B990; OnPropertyCached("B990");
				return _B990;
			}
			set {
				OnPropertyWrite("B990");
				if (_B990 != value) {
					cache["B990"] = value; OnPropertyCached("B990");
					_B990 = value;
					OnPropertyChanged("B990");
				}
			}
		}

		/// <summary>
		/// Cell D990 uses the same read-through cache as every other cell.
		/// </summary>
		public Variable D990 {
			get {
				OnPropertyRead("D990");
				if (cache.ContainsKey("D990")) {
					return cache["D990"];
				}	cache["D990"] = _D990; OnPropertyCached("D990");
				return _D990;
			}
			set {
				OnPropertyWrite("D990");
				if (_D990 != value) {
					cache["D990"] = value; OnPropertyCached("D990");
					_D990 = value;
					OnPropertyChanged("D990");
				}
			}
		}

		/// <summary>
		/// Cell E990. A first read caches _E990 and raises OnPropertyCached once.
		/// </summary>
		public Variable E990 {
			get {
				OnPropertyRead("E990");
				if (cache.ContainsKey("E990")) {
					return cache["E990"];
				}	cache["E990"] = _E990; OnPropertyCached("E990");
				return _E990;
			}
			set {
				OnPropertyWrite("E990");
				if (_E990 != value) {
					cache["E990"] = value; OnPropertyCached("E990");
					_E990 = value;
					OnPropertyChanged("E990");
				}
			}
		}

		/// <summary>
		/// Cell F990. A changing write updates the cache before _F990.
		/// </summary>
		public Variable F990 {
			get {
				OnPropertyRead("F990");
				if (cache.ContainsKey("F990")) {
					return cache["F990"];
				}	cache["F990"] = _F990; OnPropertyCached("F990");
				return _F990;
			}
			set {
				OnPropertyWrite("F990");
				if (_F990 != value) {
					cache["F990"] = value; OnPropertyCached("F990");
					_F990 = value;
					OnPropertyChanged("F990");
				}
			}
		}

		/// <summary>
		/// Cell G990. OnPropertyChanged comes after both stores.
		/// </summary>
		public Variable G990 {
			get {
				OnPropertyRead("G990");
				if (cache.ContainsKey("G990")) {
					return cache["G990"];
				}	cache["G990"] = _G990; OnPropertyCached("G990");
				return _G990;
			}
			set {
				OnPropertyWrite("G990");
				if (_G990 != value) {
					cache["G990"] = value; OnPropertyCached("G990");
					_G990 = value;
					OnPropertyChanged("G990");
				}
			}
		}

		/// <summary>
		/// Cell U990 is the last property in this set, with the same cache and hook sequence.
		/// </summary>
		public Variable U990 {
			get {
				OnPropertyRead("U990");
				if (cache.ContainsKey("U990")) {
					return cache["U990"];
				}	cache["U990"] = _U990; OnPropertyCached("U990");
				return _U990;
			}
			set {
				OnPropertyWrite("U990");
				// Trace: setting U990 from v1 to v2 fires Write, stores v2 in the cache, then in
				// _U990, then fires Changed. Setting v2 again fires only Write.
				if (_U990 != value) {
					cache["U990"] = value; OnPropertyCached("U990");
					_U990 = value;
					OnPropertyChanged("U990");
				}
			}
		}

	}
}
