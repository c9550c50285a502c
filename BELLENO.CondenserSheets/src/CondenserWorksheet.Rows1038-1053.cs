namespace BELLENO {
	using System;
	using BELLENO;
	using BELLENO.Data;

	public partial class CondenserWorksheet : Spreadsheet {
		/// <summary>
		/// Alarm flag for row 1038: true when I1038 is at or above E1020. The cache stores only the
		/// raw comparison, and the nullable override M1038U is applied on every return. Setting or
		/// clearing the override therefore changes what callers see without recomputing or removing
		/// the cached entry. With no override the raw result comes back. With one, the result is
		/// the raw flag ANDed with it: an override of false forces false, and an override of true
		/// leaves the comparison in charge.
		/// </summary>
		public Variable M1038 {
			get {
				OnPropertyRead("M1038");
				if (this.cache.ContainsKey("M1038")) {
					// On a hit the override is applied again, because the stored entry never
					// includes it; & on two bools evaluates both sides and yields true only when
					// both are true.
					return !M1038U.HasValue ? this.cache["M1038"] : ((bool)this.cache["M1038"] & (bool)M1038U);
				}
				// Reads I1038 and E1020 through their getters, which cache themselves first; for
				// example I1038 = 4.5 against E1020 = 5 stores false, while against E1020 = 4 it
				// stores true.
				this.cache["M1038"] = (I1038 >= E1020);
				OnPropertyCached("M1038");
				// Same masking as the hit path, so a first read and a repeat read return the same
				// value under the same override.
				return !M1038U.HasValue ? this.cache["M1038"] : ((bool)this.cache["M1038"] & (bool)M1038U);
			}
		}

		/// <summary>
		/// Alarm
		/// </summary>
		public Variable A1039 {
			get {
				// OnPropertyRead fires on every read, hit or miss, while OnPropertyCached fires
				// only when an entry is stored.
				OnPropertyRead("A1039");
				// Once an entry exists, reads are served from the cache rather than the field, so
				// the cached entry is the value that counts.
				if (this.cache.ContainsKey("A1039")) {
					return this.cache["A1039"];
				}
				// First miss: the field's current value becomes the cached entry.
				this.cache["A1039"] = this._A1039;
				OnPropertyCached("A1039");
				// Returns the field directly; it holds the value just stored in the cache.
				return this._A1039;
			}
			set {
				// OnPropertyWrite fires for every assignment, including one that changes nothing.
				OnPropertyWrite("A1039");
				// Assigning a value equal to the current field does nothing beyond the
				// OnPropertyWrite notice: no cache update and no change event. The test uses the
				// Variable != operator.
				if (this._A1039 != value) {
					// The cache is written before the field and before OnPropertyChanged, so a
					// handler reacting to the change already gets the new value back from the
					// getter.
					this.cache["A1039"] = value;
					OnPropertyCached("A1039");
					this._A1039 = value;
					// Fires last, after both the cache and the field hold the new value.
					OnPropertyChanged("A1039");
				}
			}
		}

		/// <summary>
		/// [{&quot;The heading lines of the condenser display are the institution-defi</summary>
		/// <remarks>IUserProvided</remarks>
		public Variable H1039 {
			get {
				OnPropertyRead("H1039");
				if (this.cache.ContainsKey("H1039")) {
					return this.cache["H1039"];
				}
				this.cache["H1039"] = this._H1039;
				OnPropertyCached("H1039");
				return this._H1039;
			}
			set {
				OnPropertyWrite("H1039");
				if (this._H1039 != value) {
					this.cache["H1039"] = value;
					OnPropertyCached("H1039");
					this._H1039 = value;
					OnPropertyChanged("H1039");
				}
			}
		}
		/// <summary>
		/// Effective threshold for row 1039: the limit J1039 minus twice the deadband K1039. For
		/// example J = 1 and K = 0.1 give 0.8. A zero deadband leaves the limit unchanged, and a
		/// deadband above half the limit drives the result below zero. Read only; it changes only
		/// when its cache entry is replaced or removed.
		/// </summary>
		public Variable I1039 {
			get {
				OnPropertyRead("I1039");
				if (this.cache.ContainsKey("I1039")) {
					return this.cache["I1039"];
				}
				// Precedence makes this J − (2 × K), not (J − 2) × K; the arithmetic runs through
				// the Variable operators.
				this.cache["I1039"] = (J1039 - 2 * K1039);
				OnPropertyCached("I1039");
				// Returns the entry just written, so this first read gives the same value as later
				// cached reads.
				return this.cache["I1039"];
			}
		}

		/// <summary>
		/// {&quot;Condenser vacuum alarm limit in inches of mercury (Hg).&quot;}
		/// </summary>
		/// <remarks>1K1Hg</remarks>
		public Variable J1039 {
			get {
				OnPropertyRead("J1039");
				if (this.cache.ContainsKey("J1039")) {
					return this.cache["J1039"];
				}
				this.cache["J1039"] = this._J1039;
				OnPropertyCached("J1039");
				return this._J1039;
			}
			// This setter replaces only this cell's own cache entry. It removes no entry of I1039
			// or M1039 that was computed from the old limit.
			set {
				OnPropertyWrite("J1039");
				if (this._J1039 != value) {
					this.cache["J1039"] = value;
					OnPropertyCached("J1039");
					this._J1039 = value;
					OnPropertyChanged("J1039");
				}
			}
		}

		/// <summary>
		/// {&quot;Condenser vacuum alarm limit deadband in inches of mercury (Hg).&quot;}
		/// </summary>
		/// <remarks>0.1Hg</remarks>
		public Variable K1039 {
			get {
				OnPropertyRead("K1039");
				if (this.cache.ContainsKey("K1039")) {
					return this.cache["K1039"];
				}
				this.cache["K1039"] = this._K1039;
				OnPropertyCached("K1039");
				return this._K1039;
			}
			set {
				OnPropertyWrite("K1039");
				if (this._K1039 != value) {
					this.cache["K1039"] = value;
					OnPropertyCached("K1039");
					this._K1039 = value;
					OnPropertyChanged("K1039");
				}
			}
		}

		/// <summary>
		/// {&quot;Alarm message displayed when system alarm is true but the fan spee</summary>
		/// <remarks>4Condenser system alarm</remarks>
		public Variable L1039 {
			get {
				OnPropertyRead("L1039");
				if (this.cache.ContainsKey("L1039")) {
					return this.cache["L1039"];
				}
				this.cache["L1039"] = this._L1039;
				OnPropertyCached("L1039");
				return this._L1039;
			}
			set {
				OnPropertyWrite("L1039");
				if (this._L1039 != value) {
					this.cache["L1039"] = value;
					OnPropertyCached("L1039");
					this._L1039 = value;
					OnPropertyChanged("L1039");
				}
			}
		}
		/// <summary>
		/// Same flag logic as M1038, fed by I1039 and compared with the same threshold cell E1020,
		/// and masked by its own override M1039U.
		/// </summary>
		public Variable M1039 {
			get {
				OnPropertyRead("M1039");
				if (this.cache.ContainsKey("M1039")) {
					return !M1039U.HasValue ? this.cache["M1039"] : ((bool)this.cache["M1039"] & (bool)M1039U);
				}
				// For J1039 = 1 and K1039 = 0.1, I1039 is 0.8. With E1020 = 0.5 this stores true;
				// with E1020 = 1 it stores false.
				this.cache["M1039"] = (I1039 >= E1020);
				OnPropertyCached("M1039");
				return !M1039U.HasValue ? this.cache["M1039"] : ((bool)this.cache["M1039"] & (bool)M1039U);
			}
		}
		/// <summary>
		/// The heading lines of the condenser display are the institution-defined nam
		/// </summary>
		/// <remarks>
		/// IUserProvided
		/// </remarks>
		public Variable H1040 {
			get {
				OnPropertyRead("H1040");
				if (this.cache.ContainsKey("H1040")) {
					return this.cache["H1040"];
				}
				this.cache["H1040"] = this._H1040;
				OnPropertyCached("H1040");
				return this._H1040;
			}
			set {
				OnPropertyWrite("H1040");
				if (this._H1040 != value) {
					this.cache["H1040"] = value;
					OnPropertyCached("H1040");
					this._H1040 = value;
					OnPropertyChanged("H1040");
				}
			}
		}
		/// <summary>
		/// Threshold for row 1040, computed as J1040 − 2 × K1040 and cached on first read like
		/// I1039.
		/// </summary>
		public Variable I1040 {
			get {
				OnPropertyRead("I1040");
				if (this.cache.ContainsKey("I1040")) {
					return this.cache["I1040"];
				}
				// With J1040 = 1 and K1040 = 0.1 this caches 0.8; reading it also caches both
				// inputs.
				this.cache["I1040"] = (J1040 - 2 * K1040);
				OnPropertyCached("I1040");
				return this.cache["I1040"];
			}
		}
		/// <summary>
		/// Condenser vacuum alarm limit in inches of mercury (Hg).
		/// </summary>
		/// <remarks>
		/// 1K1Hg
		/// </remarks>
		public Variable J1040 {
			get {
				OnPropertyRead("J1040");
				if (this.cache.ContainsKey("J1040")) {
					return this.cache["J1040"];
				}
				this.cache["J1040"] = this._J1040;
				OnPropertyCached("J1040");
				return this._J1040;
			}
			// A changed limit replaces only this entry; an I1040 or M1040 already cached keeps its
			// stored value as far as this setter is concerned.
			set {
				OnPropertyWrite("J1040");
				if (this._J1040 != value) {
					this.cache["J1040"] = value;
					OnPropertyCached("J1040");
					this._J1040 = value;
					OnPropertyChanged("J1040");
				}
			}
		}
		/// <summary>
		/// Condenser vacuum alarm limit deadband in inches of mercury (Hg).
		/// </summary>
		/// <remarks>
		/// 0.1Hg
		/// </remarks>
		public Variable K1040 {
			get {
				OnPropertyRead("K1040");
				if (this.cache.ContainsKey("K1040")) {
					return this.cache["K1040"];
				}
				this.cache["K1040"] = this._K1040;
				OnPropertyCached("K1040");
				return this._K1040;
			}
			set {
				OnPropertyWrite("K1040");
				if (this._K1040 != value) {
					this.cache["K1040"] = value;
					OnPropertyCached("K1040");
					this._K1040 = value;
					OnPropertyChanged("K1040");
				}
			}
		}
		/// <summary>
		/// Alarm message displayed when system alarm is true but the fan speed data i
		/// </summary>
		/// <remarks>
		/// 44Condenser fan speed alarm
		/// </remarks>
		public Variable L1040 {
			get {
				OnPropertyRead("L1040");
				if (this.cache.ContainsKey("L1040")) {
					return this.cache["L1040"];
				}
				this.cache["L1040"] = this._L1040;
				OnPropertyCached("L1040");
				return this._L1040;
			}
			set {
				OnPropertyWrite("L1040");
				if (this._L1040 != value) {
					this.cache["L1040"] = value;
					OnPropertyCached("L1040");
					this._L1040 = value;
					OnPropertyChanged("L1040");
				}
			}
		}
		/// <summary>
		/// Alarm flag for row 1040: I1040 compared against E1020, with the nullable override M1040U
		/// ANDed in at return time only.
		/// </summary>
		public Variable M1040 {
			get {
				OnPropertyRead("M1040");
				if (this.cache.ContainsKey("M1040")) {
					return !M1040U.HasValue ? this.cache["M1040"] : ((bool)this.cache["M1040"] & (bool)M1040U);
				}
				// Reading I1040 here may itself trigger the J1040 and K1040 getters if none of
				// them is cached yet.
				this.cache["M1040"] = (I1040 >= E1020);
				OnPropertyCached("M1040");
				return !M1040U.HasValue ? this.cache["M1040"] : ((bool)this.cache["M1040"] & (bool)M1040U);
			}
		}

		/// <summary>
		/// Alarm
		/// </summary>
		public Variable A1041 {
			get {
				OnPropertyRead("A1041");
				if (this.cache.ContainsKey("A1041")) {
					return this.cache["A1041"];
				}
				this.cache["A1041"] = this._A1041;
				OnPropertyCached("A1041");
				return this._A1041;
			}
			set {
				OnPropertyWrite("A1041");
				if (this._A1041 != value) {
					this.cache["A1041"] = value;
					OnPropertyCached("A1041");
					this._A1041 = value;
					OnPropertyChanged("A1041");
				}
			}
		}

		/// <summary>
		/// &quot;Condenser minimum differential pressure alarm.&quot;
		/// </summary>
		/// <remarks>5</remarks>
		public Variable B1041 {
			get {
				OnPropertyRead("B1041");
				if (this.cache.ContainsKey("B1041")) {
					return this.cache["B1041"];
				}
				this.cache["B1041"] = this._B1041;
				OnPropertyCached("B1041");
				return this._B1041;
			}
			set {
				OnPropertyWrite("B1041");
				if (this._B1041 != value) {
					this.cache["B1041"] = value;
					OnPropertyCached("B1041");
					this._B1041 = value;
					OnPropertyChanged("B1041");
				}
			}
		}

		/// <summary>
		/// [{&quot;The heading lines of the condenser display are the institution-defi</summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1041 {
			get {
				OnPropertyRead("C1041");
				if (this.cache.ContainsKey("C1041")) {
					return this.cache["C1041"];
				}
				this.cache["C1041"] = this._C1041;
				OnPropertyCached("C1041");
				return this._C1041;
			}
			set {
				OnPropertyWrite("C1041");
				if (this._C1041 != value) {
					this.cache["C1041"] = value;
					OnPropertyCached("C1041");
					this._C1041 = value;
					OnPropertyChanged("C1041");
				}
			}
		}

		/// <remarks>rwTurbine.Control.FanSpeedD</remarks>
		public Variable D1041 {
			get {
				OnPropertyRead("D1041");
				if (this.cache.ContainsKey("D1041")) {
					return this.cache["D1041"];
				}
				// Both arguments are read, and cached, through their own getters before Excel.Max
				// runs.
				this.cache["D1041"] = Excel.Max(D992, D1022);
				OnPropertyCached("D1041");
				return this.cache["D1041"];
			}
		}
		public Variable H1041 {
			get {
				OnPropertyRead("H1041");
				if (this.cache.ContainsKey("H1041")) {
					return this.cache["H1041"];
				}
				this.cache["H1041"] = this._H1041;
				OnPropertyCached("H1041");
				return this._H1041;
			}
			set {
				OnPropertyWrite("H1041");
				if (this._H1041 != value) {
					this.cache["H1041"] = value;
					OnPropertyCached("H1041");
					this._H1041 = value;
					OnPropertyChanged("H1041");
				}
			}
		}
		/// <summary>
		/// Threshold for row 1041: J1041 − 2 × K1041.
		/// </summary>
		public Variable I1041 {
			get {
				OnPropertyRead("I1041");
				if (this.cache.ContainsKey("I1041")) {
					return this.cache["I1041"];
				}
				// With J1041 = 5 and K1041 = 0.25, 2 × 0.25 = 0.5 and the cached threshold is 4.5.
				this.cache["I1041"] = (J1041 - 2 * K1041);
				OnPropertyCached("I1041");
				return this.cache["I1041"];
			}
		}

		/// <summary>
		/// {&quot;Condenser minimum pressure differential alarm limit in pounds per 
		/// </summary>
		/// <remarks>5PSID</remarks>
		public Variable J1041 {
			get {
				OnPropertyRead("J1041");
				if (this.cache.ContainsKey("J1041")) {
					return this.cache["J1041"];
				}
				this.cache["J1041"] = this._J1041;
				OnPropertyCached("J1041");
				return this._J1041;
			}
			// Replaces only this cell's entry; dependent I1041 and M1041 entries are not touched
			// by this setter.
			set {
				OnPropertyWrite("J1041");
				if (this._J1041 != value) {
					this.cache["J1041"] = value;
					OnPropertyCached("J1041");
					this._J1041 = value;
					OnPropertyChanged("J1041");
				}
			}
		}

		/// <summary>
		/// {&quot;Condenser minimum pressure differential alarm limit deadband in po
		/// </summary>
		/// <remarks>0.25PSID</remarks>
		public Variable K1041 {
			get {
				OnPropertyRead("K1041");
				if (this.cache.ContainsKey("K1041")) {
					return this.cache["K1041"];
				}
				this.cache["K1041"] = this._K1041;
				OnPropertyCached("K1041");
				return this._K1041;
			}
			set {
				OnPropertyWrite("K1041");
				if (this._K1041 != value) {
					this.cache["K1041"] = value;
					OnPropertyCached("K1041");
					this._K1041 = value;
					OnPropertyChanged("K1041");
				}
			}
		}

		/// <summary>
		/// {&quot;Alarm message displayed when system alarm is true but the fan spee</summary>
		/// <remarks>6Condenser system alarm</remarks>
		public Variable L1041 {
			// Message text input for row 1041.
			get {
				OnPropertyRead("L1041");
				if (this.cache.ContainsKey("L1041")) {
					return this.cache["L1041"];
				}
				this.cache["L1041"] = this._L1041;
				OnPropertyCached("L1041");
				return this._L1041;
			}
			set {
				OnPropertyWrite("L1041");
				if (this._L1041 != value) {
					this.cache["L1041"] = value;
					OnPropertyCached("L1041");
					this._L1041 = value;
					OnPropertyChanged("L1041");
				}
			}
		}
		/// <summary>
		/// Alarm flag for row 1041: I1041 at or above E1020, masked by the override M1041U when it
		/// has a value.
		/// </summary>
		public Variable M1041 {
			get {
				OnPropertyRead("M1041");
				if (this.cache.ContainsKey("M1041")) {
					return !M1041U.HasValue ? this.cache["M1041"] : ((bool)this.cache["M1041"] & (bool)M1041U);
				}
				// Worked case: I1041 = 4.5 and E1020 = 4 stores true. With M1041U unset the getter
				// returns true, and with M1041U = false it returns false while the cache still
				// holds true.
				this.cache["M1041"] = (I1041 >= E1020);
				OnPropertyCached("M1041");
				return !M1041U.HasValue ? this.cache["M1041"] : ((bool)this.cache["M1041"] & (bool)M1041U);
			}
		}

		/// <summary>
		/// Alarm
		/// </summary>
		public Variable A1042 {
			// Alarm heading input for row 1042.
			get {
				OnPropertyRead("A1042");
				if (this.cache.ContainsKey("A1042")) {
					return this.cache["A1042"];
				}
				this.cache["A1042"] = this._A1042;
				OnPropertyCached("A1042");
				return this._A1042;
			}
			set {
				OnPropertyWrite("A1042");
				if (this._A1042 != value) {
					this.cache["A1042"] = value;
					OnPropertyCached("A1042");
					this._A1042 = value;
					OnPropertyChanged("A1042");
				}
			}
		}

		/// <summary>
		/// &quot;Condenser minimum differential pressure alarm.&quot;
		/// </summary>
		/// <remarks>6</remarks>
		public Variable B1042 {
			get {
				OnPropertyRead("B1042");
				if (this.cache.ContainsKey("B1042")) {
					return this.cache["B1042"];
				}
				this.cache["B1042"] = this._B1042;
				OnPropertyCached("B1042");
				return this._B1042;
			}
			set {
				OnPropertyWrite("B1042");
				if (this._B1042 != value) {
					this.cache["B1042"] = value;
					OnPropertyCached("B1042");
					this._B1042 = value;
					OnPropertyChanged("B1042");
				}
			}
		}

		/// <summary>
		/// [{&quot;The heading lines of the condenser display are the institution-defi</summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1042 {
			// Heading input for row 1042.
			get {
				OnPropertyRead("C1042");
				if (this.cache.ContainsKey("C1042")) {
					return this.cache["C1042"];
				}
				this.cache["C1042"] = this._C1042;
				OnPropertyCached("C1042");
				return this._C1042;
			}
			set {
				OnPropertyWrite("C1042");
				if (this._C1042 != value) {
					this.cache["C1042"] = value;
					OnPropertyCached("C1042");
					this._C1042 = value;
					OnPropertyChanged("C1042");
				}
			}
		}

		/// <remarks>rwTurbine.Control.FanSpeedE</remarks>
		public Variable D1042 {
			get {
				OnPropertyRead("D1042");
				if (this.cache.ContainsKey("D1042")) {
					return this.cache["D1042"];
				}
				// Computed once; changes to D993 or D1023 after this point reach this cell only if
				// its entry is removed from the cache.
				this.cache["D1042"] = Excel.Max(D993, D1023);
				OnPropertyCached("D1042");
				return this.cache["D1042"];
			}
		}
		public Variable H1042 {
			get {
				OnPropertyRead("H1042");
				if (this.cache.ContainsKey("H1042")) {
					return this.cache["H1042"];
				}
				this.cache["H1042"] = this._H1042;
				OnPropertyCached("H1042");
				return this._H1042;
			}
			set {
				OnPropertyWrite("H1042");
				if (this._H1042 != value) {
					this.cache["H1042"] = value;
					OnPropertyCached("H1042");
					this._H1042 = value;
					OnPropertyChanged("H1042");
				}
			}
		}
		/// <summary>
		/// Threshold for row 1042: J1042 − 2 × K1042.
		/// </summary>
		public Variable I1042 {
			get {
				OnPropertyRead("I1042");
				if (this.cache.ContainsKey("I1042")) {
					return this.cache["I1042"];
				}
				// With J1042 = 6 and K1042 = 0.25 the cached threshold is 6 − 0.5 = 5.5.
				this.cache["I1042"] = (J1042 - 2 * K1042);
				OnPropertyCached("I1042");
				return this.cache["I1042"];
			}
		}

		/// <summary>
		/// {&quot;Condenser minimum pressure differential alarm limit in pounds per 
		/// </summary>
		/// <remarks>6PSID</remarks>
		public Variable J1042 {
			get {
				OnPropertyRead("J1042");
				if (this.cache.ContainsKey("J1042")) {
					return this.cache["J1042"];
				}
				this.cache["J1042"] = this._J1042;
				OnPropertyCached("J1042");
				return this._J1042;
			}
			// Replaces only this cell's entry; I1042 and M1042 are not cleared by this setter.
			set {
				OnPropertyWrite("J1042");
				if (this._J1042 != value) {
					this.cache["J1042"] = value;
					OnPropertyCached("J1042");
					this._J1042 = value;
					OnPropertyChanged("J1042");
				}
			}
		}

		/// <summary>
		/// {&quot;Condenser minimum pressure differential alarm limit deadband in po
		/// </summary>
		/// <remarks>0.25PSID</remarks>
		public Variable K1042 {
			// Deadband input for row 1042, doubled in I1042.
			get {
				OnPropertyRead("K1042");
				if (this.cache.ContainsKey("K1042")) {
					return this.cache["K1042"];
				}
				this.cache["K1042"] = this._K1042;
				OnPropertyCached("K1042");
				return this._K1042;
			}
			set {
				OnPropertyWrite("K1042");
				if (this._K1042 != value) {
					this.cache["K1042"] = value;
					OnPropertyCached("K1042");
					this._K1042 = value;
					OnPropertyChanged("K1042");
				}
			}
		}

		/// <summary>
		/// {&quot;Alarm message displayed when system alarm is true but the fan spee</summary>
		/// <remarks>6Condenser system alarm</remarks>
		public Variable L1042 {
			// Message text input for row 1042.
			get {
				OnPropertyRead("L1042");
				if (this.cache.ContainsKey("L1042")) {
					return this.cache["L1042"];
				}
				this.cache["L1042"] = this._L1042;
				OnPropertyCached("L1042");
				return this._L1042;
			}
			set {
				OnPropertyWrite("L1042");
				if (this._L1042 != value) {
					this.cache["L1042"] = value;
					OnPropertyCached("L1042");
					this._L1042 = value;
					OnPropertyChanged("L1042");
				}
			}
		}
		/// <summary>
		/// Alarm flag for row 1042: I1042 at or above E1020, ANDed with M1042U when that override
		/// has a value.
		/// </summary>
		public Variable M1042 {
			get {
				OnPropertyRead("M1042");
				if (this.cache.ContainsKey("M1042")) {
					return !M1042U.HasValue ? this.cache["M1042"] : ((bool)this.cache["M1042"] & (bool)M1042U);
				}
				// With I1042 = 5.5 and E1020 = 5.5 the comparison is inclusive, so equality stores
				// true.
				this.cache["M1042"] = (I1042 >= E1020);
				OnPropertyCached("M1042");
				return !M1042U.HasValue ? this.cache["M1042"] : ((bool)this.cache["M1042"] & (bool)M1042U);
			}
		}

		/// <summary>
		/// Alarm
		/// </summary>
		public Variable A1043 {
			// Alarm heading input for row 1043.
			get {
				OnPropertyRead("A1043");
				if (this.cache.ContainsKey("A1043")) {
					return this.cache["A1043"];
				}
				this.cache["A1043"] = this._A1043;
				OnPropertyCached("A1043");
				return this._A1043;
			}
			set {
				OnPropertyWrite("A1043");
				if (this._A1043 != value) {
					this.cache["A1043"] = value;
					OnPropertyCached("A1043");
					this._A1043 = value;
					OnPropertyChanged("A1043");
				}
			}
		}

		/// <summary>
		/// &quot;Condenser minimum differential pressure alarm.&quot;
		/// </summary>
		/// <remarks>7</remarks>
		public Variable B1043 {
			get {
				OnPropertyRead("B1043");
				if (this.cache.ContainsKey("B1043")) {
					return this.cache["B1043"];
				}
				this.cache["B1043"] = this._B1043;
				OnPropertyCached("B1043");
				return this._B1043;
			}
			set {
				OnPropertyWrite("B1043");
				if (this._B1043 != value) {
					this.cache["B1043"] = value;
					OnPropertyCached("B1043");
					this._B1043 = value;
					OnPropertyChanged("B1043");
				}
			}
		}

		/// <summary>
		/// [{&quot;The heading lines of the condenser display are the institution-defi</summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1043 {
			// Heading input for row 1043.
			get {
				OnPropertyRead("C1043");
				if (this.cache.ContainsKey("C1043")) {
					return this.cache["C1043"];
				}
				this.cache["C1043"] = this._C1043;
				OnPropertyCached("C1043");
				return this._C1043;
			}
			set {
				OnPropertyWrite("C1043");
				if (this._C1043 != value) {
					this.cache["C1043"] = value;
					OnPropertyCached("C1043");
					this._C1043 = value;
					OnPropertyChanged("C1043");
				}
			}
		}

		/// <remarks>rwTurbine.Control.FanSpeedF</remarks>
		public Variable D1043 {
			get {
				OnPropertyRead("D1043");
				if (this.cache.ContainsKey("D1043")) {
					return this.cache["D1043"];
				}
				// Reads and caches both source cells on first evaluation, then caches the combined
				// value under its own key.
				this.cache["D1043"] = Excel.Max(D994, D1024);
				OnPropertyCached("D1043");
				return this.cache["D1043"];
			}
		}

		/// <summary>
		/// {&quot;***** Inputs *****&quot;}
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1046 {
			get {
				OnPropertyRead("A1046");
				if (this.cache.ContainsKey("A1046")) {
					return this.cache["A1046"];
				}
				this.cache["A1046"] = this._A1046;
				OnPropertyCached("A1046");
				return this._A1046;
			}
			set {
				OnPropertyWrite("A1046");
				if (this._A1046 != value) {
					this.cache["A1046"] = value;
					OnPropertyCached("A1046");
					this._A1046 = value;
					OnPropertyChanged("A1046");
				}
			}
		}

		/// <summary>
		/// {&quot;Mapped inputs&quot;}
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1048 {
			get {
				OnPropertyRead("A1048");
				if (this.cache.ContainsKey("A1048")) {
					return this.cache["A1048"];
				}
				this.cache["A1048"] = this._A1048;
				OnPropertyCached("A1048");
				return this._A1048;
			}
			set {
				OnPropertyWrite("A1048");
				if (this._A1048 != value) {
					this.cache["A1048"] = value;
					OnPropertyCached("A1048");
					this._A1048 = value;
					OnPropertyChanged("A1048");
				}
			}
		}

		/// <summary>
		/// [{&quot;This array represents the condenser manifolds&quot;,&quot;HOT:IF(
		/// </summary>
		/// <remarks>IUserProvided. The display units are defined by
		/// TPSGLOBAL.DEFAULT.UNITS.TEMPERATURE.</remarks>
		public Variable B1048 {
			get {
				OnPropertyRead("B1048");
				if (this.cache.ContainsKey("B1048")) {
					return this.cache["B1048"];
				}
				this.cache["B1048"] = this._B1048;
				OnPropertyCached("B1048");
				return this._B1048;
			}
			set {
				OnPropertyWrite("B1048");
				if (this._B1048 != value) {
					this.cache["B1048"] = value;
					OnPropertyCached("B1048");
					this._B1048 = value;
					OnPropertyChanged("B1048");
				}
			}
		}

		/// <summary>
		/// [{&quot;TBNM-RW-CON-N1-A-7C&quot;,&quot;TBNM-RW-CON-N1-B-7C&quot;,&quot;T</summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1048 {
			get {
				OnPropertyRead("C1048");
				if (this.cache.ContainsKey("C1048")) {
					return this.cache["C1048"];
				}
				this.cache["C1048"] = this._C1048;
				OnPropertyCached("C1048");
				return this._C1048;
			}
			set {
				OnPropertyWrite("C1048");
				if (this._C1048 != value) {
					this.cache["C1048"] = value;
					OnPropertyCached("C1048");
					this._C1048 = value;
					OnPropertyChanged("C1048");
				}
			}
		}
		/// <summary>
		/// This array represents the condenser manifolds
		/// </summary>
		/// <remarks>
		/// rwTurbine.CW.CirculatingPumpsInletTemperature
		/// </remarks>
		public Variable D1048 {
			get {
				OnPropertyRead("D1048");
				if (this.cache.ContainsKey("D1048")) {
					return this.cache["D1048"];
				}
				// The value is taken once; a later change to D572 reaches this cell only if this
				// entry is removed from the cache.
				this.cache["D1048"] = D572;
				OnPropertyCached("D1048");
				return this.cache["D1048"];
			}
		}

		/// <summary>
		/// [{&quot;This array represents the condenser hotwell level.&quot;,&quot;Val
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1049 {
			get {
				OnPropertyRead("A1049");
				if (this.cache.ContainsKey("A1049")) {
					return this.cache["A1049"];
				}
				this.cache["A1049"] = this._A1049;
				OnPropertyCached("A1049");
				return this._A1049;
			}
			set {
				OnPropertyWrite("A1049");
				if (this._A1049 != value) {
					this.cache["A1049"] = value;
					OnPropertyCached("A1049");
					this._A1049 = value;
					OnPropertyChanged("A1049");
				}
			}
		}

		/// <summary>
		/// [{&quot;TBNM-RW-CDH-N1-1-HWL&quot;,&quot;TBNM-RW-CDH-N1-2-HWL&quot;,&quot;
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1049 {
			get {
				OnPropertyRead("C1049");
				if (this.cache.ContainsKey("C1049")) {
					return this.cache["C1049"];
				}
				this.cache["C1049"] = this._C1049;
				OnPropertyCached("C1049");
				return this._C1049;
			}
			set {
				OnPropertyWrite("C1049");
				if (this._C1049 != value) {
					this.cache["C1049"] = value;
					OnPropertyCached("C1049");
					this._C1049 = value;
					OnPropertyChanged("C1049");
				}
			}
		}
		/// <summary>
		/// This array represents the condenser hotwell level.
		/// </summary>
		/// <remarks>
		/// rwTurbine.Condenser.HotwellLevel
		/// </remarks>
		public Variable D1049 {
			get {
				OnPropertyRead("D1049");
				if (this.cache.ContainsKey("D1049")) {
					return this.cache["D1049"];
				}
				// Reading D410 here runs that cell's own getter, which may cache it too.
				this.cache["D1049"] = D410;
				OnPropertyCached("D1049");
				return this.cache["D1049"];
			}
		}

		/// <summary>
		/// [{&quot;This array represents the condenser hotwell conductivity.&quot;,&quot
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1050 {
			get {
				OnPropertyRead("A1050");
				if (this.cache.ContainsKey("A1050")) {
					return this.cache["A1050"];
				}
				this.cache["A1050"] = this._A1050;
				OnPropertyCached("A1050");
				return this._A1050;
			}
			set {
				OnPropertyWrite("A1050");
				if (this._A1050 != value) {
					this.cache["A1050"] = value;
					OnPropertyCached("A1050");
					this._A1050 = value;
					OnPropertyChanged("A1050");
				}
			}
		}
		public Variable B1050 {
			get {
				OnPropertyRead("B1050");
				if (this.cache.ContainsKey("B1050")) {
					return this.cache["B1050"];
				}
				this.cache["B1050"] = this._B1050;
				OnPropertyCached("B1050");
				return this._B1050;
			}
			set {
				OnPropertyWrite("B1050");
				if (this._B1050 != value) {
					this.cache["B1050"] = value;
					OnPropertyCached("B1050");
					this._B1050 = value;
					OnPropertyChanged("B1050");
				}
			}
		}

		/// <summary>
		/// [{&quot;TBNM-RW-CDH-N1-1-CON&quot;,&quot;TBNM-RW-CDH-N1-2-CON&quot;,&quot;
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1050 {
			get {
				OnPropertyRead("C1050");
				if (this.cache.ContainsKey("C1050")) {
					return this.cache["C1050"];
				}
				this.cache["C1050"] = this._C1050;
				OnPropertyCached("C1050");
				return this._C1050;
			}
			set {
				OnPropertyWrite("C1050");
				if (this._C1050 != value) {
					this.cache["C1050"] = value;
					OnPropertyCached("C1050");
					this._C1050 = value;
					OnPropertyChanged("C1050");
				}
			}
		}
		/// <summary>
		/// This array represents the condenser hotwell conductivity.
		/// </summary>
		/// <remarks>
		/// rwTurbine.Condenser.HotwellConductivity
		/// </remarks>
		public Variable D1050 {
			get {
				OnPropertyRead("D1050");
				if (this.cache.ContainsKey("D1050")) {
					return this.cache["D1050"];
				}
				this.cache["D1050"] = D426;
				OnPropertyCached("D1050");
				return this.cache["D1050"];
			}
		}

		/// <summary>
		/// [{&quot;This array represents the condenser vacuum.&quot;,&quot;ValueType:A
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1051 {
			get {
				OnPropertyRead("A1051");
				if (this.cache.ContainsKey("A1051")) {
					return this.cache["A1051"];
				}
				this.cache["A1051"] = this._A1051;
				OnPropertyCached("A1051");
				return this._A1051;
			}
			set {
				OnPropertyWrite("A1051");
				if (this._A1051 != value) {
					this.cache["A1051"] = value;
					OnPropertyCached("A1051");
					this._A1051 = value;
					OnPropertyChanged("A1051");
				}
			}
		}
		public Variable B1051 {
			get {
				OnPropertyRead("B1051");
				if (this.cache.ContainsKey("B1051")) {
					return this.cache["B1051"];
				}
				this.cache["B1051"] = this._B1051;
				OnPropertyCached("B1051");
				return this._B1051;
			}
			set {
				OnPropertyWrite("B1051");
				if (this._B1051 != value) {
					this.cache["B1051"] = value;
					OnPropertyCached("B1051");
					this._B1051 = value;
					OnPropertyChanged("B1051");
				}
			}
		}

		/// <summary>
		/// [{&quot;TBNM-RW-CON-VG&quot;,&quot;QRNM-RW-CON-VG&quot;,&quot;Hg&quot;,&quot;1&quot;,
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1051 {
			get {
				OnPropertyRead("C1051");
				if (this.cache.ContainsKey("C1051")) {
					return this.cache["C1051"];
				}
				this.cache["C1051"] = this._C1051;
				OnPropertyCached("C1051");
				return this._C1051;
			}
			set {
				OnPropertyWrite("C1051");
				if (this._C1051 != value) {
					this.cache["C1051"] = value;
					OnPropertyCached("C1051");
					this._C1051 = value;
					OnPropertyChanged("C1051");
				}
			}
		}
		/// <summary>
		/// This array represents the condenser vacuum.
		/// </summary>
		/// <remarks>
		/// rwTurbine.SJAEs.CondenserVacuum
		/// </remarks>
		public Variable D1051 {
			get {
				OnPropertyRead("D1051");
				if (this.cache.ContainsKey("D1051")) {
					return this.cache["D1051"];
				}
				this.cache["D1051"] = D981;
				OnPropertyCached("D1051");
				return this.cache["D1051"];
			}
		}
		/// <remarks>IUserProvided</remarks>
		public Variable E1051 {
			get {
				OnPropertyRead("E1051");
				if (this.cache.ContainsKey("E1051")) {
					return this.cache["E1051"];
				}
				this.cache["E1051"] = this._E1051;
				OnPropertyCached("E1051");
				return this._E1051;
			}
			set {
				OnPropertyWrite("E1051");
				if (this._E1051 != value) {
					this.cache["E1051"] = value;
					OnPropertyCached("E1051");
					this._E1051 = value;
					OnPropertyChanged("E1051");
				}
			}
		}

		/// <summary>
		/// &quot;1&quot;
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable F1051 {
			get {
				OnPropertyRead("F1051");
				if (this.cache.ContainsKey("F1051")) {
					return this.cache["F1051"];
				}
				this.cache["F1051"] = this._F1051;
				OnPropertyCached("F1051");
				return this._F1051;
			}
			set {
				OnPropertyWrite("F1051");
				if (this._F1051 != value) {
					this.cache["F1051"] = value;
					OnPropertyCached("F1051");
					this._F1051 = value;
					OnPropertyChanged("F1051");
				}
			}
		}

		/// <summary>
		/// [{&quot;This array represents the condenser fan speeds.&quot;,&quot;ValueT
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1052 {
			get {
				OnPropertyRead("A1052");
				if (this.cache.ContainsKey("A1052")) {
					return this.cache["A1052"];
				}
				this.cache["A1052"] = this._A1052;
				OnPropertyCached("A1052");
				return this._A1052;
			}
			set {
				OnPropertyWrite("A1052");
				if (this._A1052 != value) {
					this.cache["A1052"] = value;
					OnPropertyCached("A1052");
					this._A1052 = value;
					OnPropertyChanged("A1052");
				}
			}
		}

		/// <remarks>IUserProvided</remarks>
		public Variable B1052 {
			get {
				OnPropertyRead("B1052");
				if (this.cache.ContainsKey("B1052")) {
					return this.cache["B1052"];
				}
				this.cache["B1052"] = this._B1052;
				OnPropertyCached("B1052");
				return this._B1052;
			}
			set {
				OnPropertyWrite("B1052");
				if (this._B1052 != value) {
					this.cache["B1052"] = value;
					OnPropertyCached("B1052");
					this._B1052 = value;
					OnPropertyChanged("B1052");
				}
			}
		}
		/// <remarks>IUserProvided</remarks>
		public Variable C1052 {
			get {
				OnPropertyRead("C1052");
				if (this.cache.ContainsKey("C1052")) {
					return this.cache["C1052"];
				}
				this.cache["C1052"] = this._C1052;
				OnPropertyCached("C1052");
				return this._C1052;
			}
			set {
				OnPropertyWrite("C1052");
				if (this._C1052 != value) {
					this.cache["C1052"] = value;
					OnPropertyCached("C1052");
					this._C1052 = value;
					OnPropertyChanged("C1052");
				}
			}
		}

		/// <remarks>
		/// rwTurbine.?.SQRT((POWER(rwTurbine.Control.FanSpeedD,2) +   POWER(rwTurbine
		/// </remarks>
		public Variable D1052 {
			get {
				OnPropertyRead("D1052");
				if (this.cache.ContainsKey("D1052")) {
					return this.cache["D1052"];
				}
				// Worked case: E1052 = 3 and F1052 = 4 give (9 + 16) / 2 = 12.5, and its square
				// root is about 3.536. Squares are never negative, so finite inputs never hand
				// Sqrt a negative argument. Very large inputs overflow Pow to infinity rather than
				// throwing. Both operands are converted to double, and the result is converted
				// back to Variable before caching.
				this.cache["D1052"] = (Variable)Math.Sqrt((Math.Pow((double)E1052, 2) + Math.Pow((double)F1052, 2)) / 2);
				OnPropertyCached("D1052");
				return this.cache["D1052"];
			}
		}
		/// <summary>
		/// rwTurbine.Control.FanSpeedD
		/// </summary>
		public Variable E1052 {
			get {
				OnPropertyRead("E1052");
				if (this.cache.ContainsKey("E1052")) {
					return this.cache["E1052"];
				}
				// Caching here also means D1052 sees the D990 value as it stood when this entry
				// was first filled.
				this.cache["E1052"] = D990;
				OnPropertyCached("E1052");
				return this.cache["E1052"];
			}
		}
		/// <summary>
		/// rwTurbine.Control.FanSpeedF
		/// </summary>
		public Variable F1052 {
			get {
				OnPropertyRead("F1052");
				if (this.cache.ContainsKey("F1052")) {
					return this.cache["F1052"];
				}
				// Taken once on first read, like every alias in this range.
				this.cache["F1052"] = D1020;
				OnPropertyCached("F1052");
				return this.cache["F1052"];
			}
		}

		/// <summary>
		/// [{&quot;This array represents the condenser circulating water inlet pressu
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable A1053 {
			get {
				OnPropertyRead("A1053");
				if (this.cache.ContainsKey("A1053")) {
					return this.cache["A1053"];
				}
				this.cache["A1053"] = this._A1053;
				OnPropertyCached("A1053");
				return this._A1053;
			}
			set {
				OnPropertyWrite("A1053");
				if (this._A1053 != value) {
					this.cache["A1053"] = value;
					OnPropertyCached("A1053");
					this._A1053 = value;
					OnPropertyChanged("A1053");
				}
			}
		}

		/// <summary>
		/// [{&quot;TBNM-RW-CON-N1-PI&quot;,&quot;TBNM-RW-CON-N2-PI&quot;,&quot;psigA&quot;,
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable B1053 {
			get {
				OnPropertyRead("B1053");
				if (this.cache.ContainsKey("B1053")) {
					return this.cache["B1053"];
				}
				this.cache["B1053"] = this._B1053;
				OnPropertyCached("B1053");
				return this._B1053;
			}
			set {
				OnPropertyWrite("B1053");
				if (this._B1053 != value) {
					this.cache["B1053"] = value;
					OnPropertyCached("B1053");
					this._B1053 = value;
					OnPropertyChanged("B1053");
				}
			}
		}

		/// <summary>
		/// [{&quot;TBNM-RW-CON-N1-DPI&quot;,&quot;TBNM-RW-CON-N2-DPI&quot;,&quot;psidA
		/// </summary>
		/// <remarks>IUserProvided</remarks>
		public Variable C1053 {
			get {
				OnPropertyRead("C1053");
				if (this.cache.ContainsKey("C1053")) {
					return this.cache["C1053"];
				}
				this.cache["C1053"] = this._C1053;
				OnPropertyCached("C1053");
				return this._C1053;
			}
			set {
				OnPropertyWrite("C1053");
				if (this._C1053 != value) {
					this.cache["C1053"] = value;
					OnPropertyCached("C1053");
					this._C1053 = value;
					OnPropertyChanged("C1053");
				}
			}
		}
		/// <summary>
		/// This array represents the condenser circulating water inlet pressure.
		/// </summary>
		/// <remarks>
		/// rwTurbine.CW.CirculatingWaterInletPressure
		/// </remarks>
		public Variable D1053 {
			get {
				OnPropertyRead("D1053");
				if (this.cache.ContainsKey("D1053")) {
					return this.cache["D1053"];
				}
				this.cache["D1053"] = D425;
				OnPropertyCached("D1053");
				return this.cache["D1053"];
			}
		}
	}
}
