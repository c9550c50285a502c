namespace BELLENO {

	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {

		/// <summary>
		/// Variable bound to cell B434.
		/// </summary>
		public BELLENO.Data.Variable B434 {
			get {
				OnPropertyRead("B434");
				if (cache.ContainsKey("B434")) {
					return (BELLENO.Data.Variable)cache["B434"];
				}
				cache["B434"] = _B434;
				OnPropertyCached("B434");
				return _B434;
			}
			set {
				OnPropertyWrite("B434");
				if (_B434 != value) {
					cache["B434"] = value;
					OnPropertyCached("B434");
					_B434 = value;
					OnPropertyChanged("B434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell D434.
		/// </summary>
		public BELLENO.Data.Variable D434 {
			get {
				OnPropertyRead("D434");
				if (cache.ContainsKey("D434")) {
					return (BELLENO.Data.Variable)cache["D434"];
				}
				cache["D434"] = _D434;
				OnPropertyCached("D434");
				return _D434;
			}
			set {
				OnPropertyWrite("D434");
				if (_D434 != value) {
					cache["D434"] = value;
					OnPropertyCached("D434");
					_D434 = value;
					OnPropertyChanged("D434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell E434.
		/// </summary>
		public BELLENO.Data.Variable E434 {
			get {
				OnPropertyRead("E434");
				if (cache.ContainsKey("E434")) {
					return (BELLENO.Data.Variable)cache["E434"];
				}
				cache["E434"] = _E434;
				OnPropertyCached("E434");
				return _E434;
			}
			set {
				OnPropertyWrite("E434");
				if (_E434 != value) {
					cache["E434"] = value;
					OnPropertyCached("E434");
					_E434 = value;
					OnPropertyChanged("E434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell F434.
		/// </summary>
		public BELLENO.Data.Variable F434 {
			get {
				OnPropertyRead("F434");
				if (cache.ContainsKey("F434")) {
					return (BELLENO.Data.Variable)cache["F434"];
				}
				cache["F434"] = _F434;
				OnPropertyCached("F434");
				return _F434;
			}
			set {
				OnPropertyWrite("F434");
				if (_F434 != value) {
					cache["F434"] = value;
					OnPropertyCached("F434");
					_F434 = value;
					OnPropertyChanged("F434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell G434.
		/// </summary>
		public BELLENO.Data.Variable G434 {
			get {
				OnPropertyRead("G434");
				if (cache.ContainsKey("G434")) {
					return (BELLENO.Data.Variable)cache["G434"];
				}
				cache["G434"] = _G434;
				OnPropertyCached("G434");
				return _G434;
			}
			set {
				OnPropertyWrite("G434");
				if (_G434 != value) {
					cache["G434"] = value;
					OnPropertyCached("G434");
					_G434 = value;
					OnPropertyChanged("G434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell U434.
		/// </summary>
		public BELLENO.Data.Variable U434 {
			get {
				OnPropertyRead("U434");
				if (cache.ContainsKey("U434")) {
					return (BELLENO.Data.Variable)cache["U434"];
				}
				cache["U434"] = _U434;
				OnPropertyCached("U434");
				return _U434;
			}
			set {
				OnPropertyWrite("U434");
				if (_U434 != value) {
					cache["U434"] = value;
					OnPropertyCached("U434");
					_U434 = value;
					OnPropertyChanged("U434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell W434.
		/// </summary>
		public BELLENO.Data.Variable W434 {
			get {
				OnPropertyRead("W434");
				if (cache.ContainsKey("W434")) {
					return (BELLENO.Data.Variable)cache["W434"];
				}
				cache["W434"] = _W434;
				OnPropertyCached("W434");
				return _W434;
			}
			set {
				OnPropertyWrite("W434");
				if (_W434 != value) {
					cache["W434"] = value;
					OnPropertyCached("W434");
					_W434 = value;
					OnPropertyChanged("W434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell X434.
		/// </summary>
		public BELLENO.Data.Variable X434 {
			get {
				OnPropertyRead("X434");
				if (cache.ContainsKey("X434")) {
					return (BELLENO.Data.Variable)cache["X434"];
				}
				cache["X434"] = _X434;
				OnPropertyCached("X434");
				return _X434;
			}
			set {
				OnPropertyWrite("X434");
				if (_X434 != value) {
					cache["X434"] = value;
					OnPropertyCached("X434");
					_X434 = value;
					OnPropertyChanged("X434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Y434.
		/// </summary>
		public BELLENO.Data.Variable Y434 {
			get {
				OnPropertyRead("Y434");
				if (cache.ContainsKey("Y434")) {
					return (BELLENO.Data.Variable)cache["Y434"];
				}
				cache["Y434"] = _Y434;
				OnPropertyCached("Y434");
				return _Y434;
			}
			set {
				OnPropertyWrite("Y434");
				if (_Y434 != value) {
					cache["Y434"] = value;
					OnPropertyCached("Y434");
					_Y434 = value;
					OnPropertyChanged("Y434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Z434.
		/// </summary>
		public BELLENO.Data.Variable Z434 {
			get {
				OnPropertyRead("Z434");
				if (cache.ContainsKey("Z434")) {
					return (BELLENO.Data.Variable)cache["Z434"];
				}
				cache["Z434"] = _Z434;
				OnPropertyCached("Z434");
				return _Z434;
			}
			set {
				OnPropertyWrite("Z434");
				if (_Z434 != value) {
					cache["Z434"] = value;
					OnPropertyCached("Z434");
					_Z434 = value;
					OnPropertyChanged("Z434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AO434.
		/// </summary>
		public BELLENO.Data.Variable AO434 {
			get {
				OnPropertyRead("AO434");
				if (cache.ContainsKey("AO434")) {
					return (BELLENO.Data.Variable)cache["AO434"];
				}
				cache["AO434"] = _AO434;
				OnPropertyCached("AO434");
				return _AO434;
			}
			set {
				OnPropertyWrite("AO434");
				if (_AO434 != value) {
					cache["AO434"] = value;
					OnPropertyCached("AO434");
					_AO434 = value;
					OnPropertyChanged("AO434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AQ434.
		/// </summary>
		public BELLENO.Data.Variable AQ434 {
			get {
				OnPropertyRead("AQ434");
				if (cache.ContainsKey("AQ434")) {
					return (BELLENO.Data.Variable)cache["AQ434"];
				}
				cache["AQ434"] = _AQ434;
				OnPropertyCached("AQ434");
				return _AQ434;
			}
			set {
				OnPropertyWrite("AQ434");
				if (_AQ434 != value) {
					cache["AQ434"] = value;
					OnPropertyCached("AQ434");
					_AQ434 = value;
					OnPropertyChanged("AQ434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AR434.
		/// </summary>
		public BELLENO.Data.Variable AR434 {
			get {
				OnPropertyRead("AR434");
				if (cache.ContainsKey("AR434")) {
					return (BELLENO.Data.Variable)cache["AR434"];
				}
				cache["AR434"] = _AR434;
				OnPropertyCached("AR434");
				return _AR434;
			}
			set {
				OnPropertyWrite("AR434");
				if (_AR434 != value) {
					cache["AR434"] = value;
					OnPropertyCached("AR434");
					_AR434 = value;
					OnPropertyChanged("AR434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AS434.
		/// </summary>
		public BELLENO.Data.Variable AS434 {
			get {
				OnPropertyRead("AS434");
				if (cache.ContainsKey("AS434")) {
					return (BELLENO.Data.Variable)cache["AS434"];
				}
				cache["AS434"] = _AS434;
				OnPropertyCached("AS434");
				return _AS434;
			}
			set {
				OnPropertyWrite("AS434");
				if (_AS434 != value) {
					cache["AS434"] = value;
					OnPropertyCached("AS434");
					_AS434 = value;
					OnPropertyChanged("AS434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AT434.
		/// </summary>
		public BELLENO.Data.Variable AT434 {
			get {
				OnPropertyRead("AT434");
				if (cache.ContainsKey("AT434")) {
					return (BELLENO.Data.Variable)cache["AT434"];
				}
				cache["AT434"] = _AT434;
				OnPropertyCached("AT434");
				return _AT434;
			}
			set {
				OnPropertyWrite("AT434");
				if (_AT434 != value) {
					cache["AT434"] = value;
					OnPropertyCached("AT434");
					_AT434 = value;
					OnPropertyChanged("AT434");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell B435.
		/// </summary>
		public BELLENO.Data.Variable B435 {
			get {
				OnPropertyRead("B435");
				if (cache.ContainsKey("B435")) {
					return (BELLENO.Data.Variable)cache["B435"];
				}
				cache["B435"] = _B435;
				OnPropertyCached("B435");
				return _B435;
			}
			set {
				OnPropertyWrite("B435");
				if (_B435 != value) {
					cache["B435"] = value;
					OnPropertyCached("B435");
					_B435 = value;
					OnPropertyChanged("B435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell D435.
		/// </summary>
		public BELLENO.Data.Variable D435 {
			get {
				OnPropertyRead("D435");
				if (cache.ContainsKey("D435")) {
					return (BELLENO.Data.Variable)cache["D435"];
				}
				cache["D435"] = _D435;
				OnPropertyCached("D435");
				return _D435;
			}
			set {
				OnPropertyWrite("D435");
				if (_D435 != value) {
					cache["D435"] = value;
					OnPropertyCached("D435");
					_D435 = value;
					OnPropertyChanged("D435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell E435.
		/// </summary>
		public BELLENO.Data.Variable E435 {
			get {
				OnPropertyRead("E435");
				if (cache.ContainsKey("E435")) {
					return (BELLENO.Data.Variable)cache["E435"];
				}
				cache["E435"] = _E435;
				OnPropertyCached("E435");
				return _E435;
			}
			set {
				OnPropertyWrite("E435");
				if (_E435 != value) {
					cache["E435"] = value;
					OnPropertyCached("E435");
					_E435 = value;
					OnPropertyChanged("E435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell F435.
		/// </summary>
		public BELLENO.Data.Variable F435 {
			get {
				OnPropertyRead("F435");
				if (cache.ContainsKey("F435")) {
					return (BELLENO.Data.Variable)cache["F435"];
				}
				cache["F435"] = _F435;
				OnPropertyCached("F435");
				return _F435;
			}
			set {
				OnPropertyWrite("F435");
				if (_F435 != value) {
					cache["F435"] = value;
					OnPropertyCached("F435");
					_F435 = value;
					OnPropertyChanged("F435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell G435.
		/// </summary>
		public BELLENO.Data.Variable G435 {
			get {
				OnPropertyRead("G435");
				if (cache.ContainsKey("G435")) {
					return (BELLENO.Data.Variable)cache["G435"];
				}
				cache["G435"] = _G435;
				OnPropertyCached("G435");
				return _G435;
			}
			set {
				OnPropertyWrite("G435");
				if (_G435 != value) {
					cache["G435"] = value;
					OnPropertyCached("G435");
					_G435 = value;
					OnPropertyChanged("G435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell U435.
		/// </summary>
		public BELLENO.Data.Variable U435 {
			get {
				OnPropertyRead("U435");
				if (cache.ContainsKey("U435")) {
					return (BELLENO.Data.Variable)cache["U435"];
				}
				cache["U435"] = _U435;
				OnPropertyCached("U435");
				return _U435;
			}
			set {
				OnPropertyWrite("U435");
				if (_U435 != value) {
					cache["U435"] = value;
					OnPropertyCached("U435");
					_U435 = value;
					OnPropertyChanged("U435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell W435.
		/// </summary>
		public BELLENO.Data.Variable W435 {
			get {
				OnPropertyRead("W435");
				if (cache.ContainsKey("W435")) {
					return (BELLENO.Data.Variable)cache["W435"];
				}
				cache["W435"] = _W435;
				OnPropertyCached("W435");
				return _W435;
			}
			set {
				OnPropertyWrite("W435");
				if (_W435 != value) {
					cache["W435"] = value;
					OnPropertyCached("W435");
					_W435 = value;
					OnPropertyChanged("W435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell X435.
		/// </summary>
		public BELLENO.Data.Variable X435 {
			get {
				OnPropertyRead("X435");
				if (cache.ContainsKey("X435")) {
					return (BELLENO.Data.Variable)cache["X435"];
				}
				cache["X435"] = _X435;
				OnPropertyCached("X435");
				return _X435;
			}
			set {
				OnPropertyWrite("X435");
				if (_X435 != value) {
					cache["X435"] = value;
					OnPropertyCached("X435");
					_X435 = value;
					OnPropertyChanged("X435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Y435.
		/// </summary>
		public BELLENO.Data.Variable Y435 {
			get {
				OnPropertyRead("Y435");
				if (cache.ContainsKey("Y435")) {
					return (BELLENO.Data.Variable)cache["Y435"];
				}
				cache["Y435"] = _Y435;
				OnPropertyCached("Y435");
				return _Y435;
			}
			set {
				OnPropertyWrite("Y435");
				if (_Y435 != value) {
					cache["Y435"] = value;
					OnPropertyCached("Y435");
					_Y435 = value;
					OnPropertyChanged("Y435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Z435.
		/// </summary>
		public BELLENO.Data.Variable Z435 {
			get {
				OnPropertyRead("Z435");
				if (cache.ContainsKey("Z435")) {
					return (BELLENO.Data.Variable)cache["Z435"];
				}
				cache["Z435"] = _Z435;
				OnPropertyCached("Z435");
				return _Z435;
			}
			set {
				OnPropertyWrite("Z435");
				if (_Z435 != value) {
					cache["Z435"] = value;
					OnPropertyCached("Z435");
					_Z435 = value;
					OnPropertyChanged("Z435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AO435.
		/// </summary>
		public BELLENO.Data.Variable AO435 {
			get {
				OnPropertyRead("AO435");
				if (cache.ContainsKey("AO435")) {
					return (BELLENO.Data.Variable)cache["AO435"];
				}
				cache["AO435"] = _AO435;
				OnPropertyCached("AO435");
				return _AO435;
			}
			set {
				OnPropertyWrite("AO435");
				if (_AO435 != value) {
					cache["AO435"] = value;
					OnPropertyCached("AO435");
					_AO435 = value;
					OnPropertyChanged("AO435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AQ435.
		/// </summary>
		public BELLENO.Data.Variable AQ435 {
			get {
				OnPropertyRead("AQ435");
				if (cache.ContainsKey("AQ435")) {
					return (BELLENO.Data.Variable)cache["AQ435"];
				}
				cache["AQ435"] = _AQ435;
				OnPropertyCached("AQ435");
				return _AQ435;
			}
			set {
				OnPropertyWrite("AQ435");
				if (_AQ435 != value) {
					cache["AQ435"] = value;
					OnPropertyCached("AQ435");
					_AQ435 = value;
					OnPropertyChanged("AQ435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AR435.
		/// </summary>
		public BELLENO.Data.Variable AR435 {
			get {
				OnPropertyRead("AR435");
				if (cache.ContainsKey("AR435")) {
					return (BELLENO.Data.Variable)cache["AR435"];
				}
				cache["AR435"] = _AR435;
				OnPropertyCached("AR435");
				return _AR435;
			}
			set {
				OnPropertyWrite("AR435");
				if (_AR435 != value) {
					cache["AR435"] = value;
					OnPropertyCached("AR435");
					_AR435 = value;
					OnPropertyChanged("AR435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AS435.
		/// </summary>
		public BELLENO.Data.Variable AS435 {
			get {
				OnPropertyRead("AS435");
				if (cache.ContainsKey("AS435")) {
					return (BELLENO.Data.Variable)cache["AS435"];
				}
				cache["AS435"] = _AS435;
				OnPropertyCached("AS435");
				return _AS435;
			}
			set {
				OnPropertyWrite("AS435");
				if (_AS435 != value) {
					cache["AS435"] = value;
					OnPropertyCached("AS435");
					_AS435 = value;
					OnPropertyChanged("AS435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AT435.
		/// </summary>
		public BELLENO.Data.Variable AT435 {
			get {
				OnPropertyRead("AT435");
				if (cache.ContainsKey("AT435")) {
					return (BELLENO.Data.Variable)cache["AT435"];
				}
				cache["AT435"] = _AT435;
				OnPropertyCached("AT435");
				return _AT435;
			}
			set {
				OnPropertyWrite("AT435");
				if (_AT435 != value) {
					cache["AT435"] = value;
					OnPropertyCached("AT435");
					_AT435 = value;
					OnPropertyChanged("AT435");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell B436.
		/// </summary>
		public BELLENO.Data.Variable B436 {
			get {
				OnPropertyRead("B436");
				if (cache.ContainsKey("B436")) {
					return (BELLENO.Data.Variable)cache["B436"];
				}
				cache["B436"] = _B436;
				OnPropertyCached("B436");
				return _B436;
			}
			set {
				OnPropertyWrite("B436");
				if (_B436 != value) {
					cache["B436"] = value;
					OnPropertyCached("B436");
					_B436 = value;
					OnPropertyChanged("B436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell D436.
		/// </summary>
		public BELLENO.Data.Variable D436 {
			get {
				OnPropertyRead("D436");
				if (cache.ContainsKey("D436")) {
					return (BELLENO.Data.Variable)cache["D436"];
				}
				cache["D436"] = _D436;
				OnPropertyCached("D436");
				return _D436;
			}
			set {
				OnPropertyWrite("D436");
				if (_D436 != value) {
					cache["D436"] = value;
					OnPropertyCached("D436");
					_D436 = value;
					OnPropertyChanged("D436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell E436.
		/// </summary>
		public BELLENO.Data.Variable E436 {
			get {
				OnPropertyRead("E436");
				if (cache.ContainsKey("E436")) {
					return (BELLENO.Data.Variable)cache["E436"];
				}
				cache["E436"] = _E436;
				OnPropertyCached("E436");
				return _E436;
			}
			set {
				OnPropertyWrite("E436");
				if (_E436 != value) {
					cache["E436"] = value;
					OnPropertyCached("E436");
					_E436 = value;
					OnPropertyChanged("E436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell F436.
		/// </summary>
		public BELLENO.Data.Variable F436 {
			get {
				OnPropertyRead("F436");
				if (cache.ContainsKey("F436")) {
					return (BELLENO.Data.Variable)cache["F436"];
				}
				cache["F436"] = _F436;
				OnPropertyCached("F436");
				return _F436;
			}
			set {
				OnPropertyWrite("F436");
				if (_F436 != value) {
					cache["F436"] = value;
					OnPropertyCached("F436");
					_F436 = value;
					OnPropertyChanged("F436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell G436.
		/// </summary>
		public BELLENO.Data.Variable G436 {
			get {
				OnPropertyRead("G436");
				if (cache.ContainsKey("G436")) {
					return (BELLENO.Data.Variable)cache["G436"];
				}
				cache["G436"] = _G436;
				OnPropertyCached("G436");
				return _G436;
			}
			set {
				OnPropertyWrite("G436");
				if (_G436 != value) {
					cache["G436"] = value;
					OnPropertyCached("G436");
					_G436 = value;
					OnPropertyChanged("G436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell U436.
		/// </summary>
		public BELLENO.Data.Variable U436 {
			get {
				OnPropertyRead("U436");
				if (cache.ContainsKey("U436")) {
					return (BELLENO.Data.Variable)cache["U436"];
				}
				cache["U436"] = _U436;
				OnPropertyCached("U436");
				return _U436;
			}
			set {
				OnPropertyWrite("U436");
				if (_U436 != value) {
					cache["U436"] = value;
					OnPropertyCached("U436");
					_U436 = value;
					OnPropertyChanged("U436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell W436.
		/// </summary>
		public BELLENO.Data.Variable W436 {
			get {
				OnPropertyRead("W436");
				if (cache.ContainsKey("W436")) {
					return (BELLENO.Data.Variable)cache["W436"];
				}
				cache["W436"] = _W436;
				OnPropertyCached("W436");
				return _W436;
			}
			set {
				OnPropertyWrite("W436");
				if (_W436 != value) {
					cache["W436"] = value;
					OnPropertyCached("W436");
					_W436 = value;
					OnPropertyChanged("W436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell X436.
		/// </summary>
		public BELLENO.Data.Variable X436 {
			get {
				OnPropertyRead("X436");
				if (cache.ContainsKey("X436")) {
					return (BELLENO.Data.Variable)cache["X436"];
				}
				cache["X436"] = _X436;
				OnPropertyCached("X436");
				return _X436;
			}
			set {
				OnPropertyWrite("X436");
				if (_X436 != value) {
					cache["X436"] = value;
					OnPropertyCached("X436");
					_X436 = value;
					OnPropertyChanged("X436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Y436.
		/// </summary>
		public BELLENO.Data.Variable Y436 {
			get {
				OnPropertyRead("Y436");
				if (cache.ContainsKey("Y436")) {
					return (BELLENO.Data.Variable)cache["Y436"];
				}
				cache["Y436"] = _Y436;
				OnPropertyCached("Y436");
				return _Y436;
			}
			set {
				OnPropertyWrite("Y436");
				if (_Y436 != value) {
					cache["Y436"] = value;
					OnPropertyCached("Y436");
					_Y436 = value;
					OnPropertyChanged("Y436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Z436.
		/// </summary>
		public BELLENO.Data.Variable Z436 {
			get {
				OnPropertyRead("Z436");
				if (cache.ContainsKey("Z436")) {
					return (BELLENO.Data.Variable)cache["Z436"];
				}
				cache["Z436"] = _Z436;
				OnPropertyCached("Z436");
				return _Z436;
			}
			set {
				OnPropertyWrite("Z436");
				if (_Z436 != value) {
					cache["Z436"] = value;
					OnPropertyCached("Z436");
					_Z436 = value;
					OnPropertyChanged("Z436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AO436.
		/// </summary>
		public BELLENO.Data.Variable AO436 {
			get {
				OnPropertyRead("AO436");
				if (cache.ContainsKey("AO436")) {
					return (BELLENO.Data.Variable)cache["AO436"];
				}
				cache["AO436"] = _AO436;
				OnPropertyCached("AO436");
				return _AO436;
			}
			set {
				OnPropertyWrite("AO436");
				if (_AO436 != value) {
					cache["AO436"] = value;
					OnPropertyCached("AO436");
					_AO436 = value;
					OnPropertyChanged("AO436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AQ436.
		/// </summary>
		public BELLENO.Data.Variable AQ436 {
			get {
				OnPropertyRead("AQ436");
				if (cache.ContainsKey("AQ436")) {
					return (BELLENO.Data.Variable)cache["AQ436"];
				}
				cache["AQ436"] = _AQ436;
				OnPropertyCached("AQ436");
				return _AQ436;
			}
			set {
				OnPropertyWrite("AQ436");
				if (_AQ436 != value) {
					cache["AQ436"] = value;
					OnPropertyCached("AQ436");
					_AQ436 = value;
					OnPropertyChanged("AQ436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AR436.
		/// </summary>
		public BELLENO.Data.Variable AR436 {
			get {
				OnPropertyRead("AR436");
				if (cache.ContainsKey("AR436")) {
					return (BELLENO.Data.Variable)cache["AR436"];
				}
				cache["AR436"] = _AR436;
				OnPropertyCached("AR436");
				return _AR436;
			}
			set {
				OnPropertyWrite("AR436");
				if (_AR436 != value) {
					cache["AR436"] = value;
					OnPropertyCached("AR436");
					_AR436 = value;
					OnPropertyChanged("AR436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AS436.
		/// </summary>
		public BELLENO.Data.Variable AS436 {
			get {
				OnPropertyRead("AS436");
				if (cache.ContainsKey("AS436")) {
					return (BELLENO.Data.Variable)cache["AS436"];
				}
				cache["AS436"] = _AS436;
				OnPropertyCached("AS436");
				return _AS436;
			}
			set {
				OnPropertyWrite("AS436");
				if (_AS436 != value) {
					cache["AS436"] = value;
					OnPropertyCached("AS436");
					_AS436 = value;
					OnPropertyChanged("AS436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AT436.
		/// </summary>
		public BELLENO.Data.Variable AT436 {
			get {
				OnPropertyRead("AT436");
				if (cache.ContainsKey("AT436")) {
					return (BELLENO.Data.Variable)cache["AT436"];
				}
				cache["AT436"] = _AT436;
				OnPropertyCached("AT436");
				return _AT436;
			}
			set {
				OnPropertyWrite("AT436");
				if (_AT436 != value) {
					cache["AT436"] = value;
					OnPropertyCached("AT436");
					_AT436 = value;
					OnPropertyChanged("AT436");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell B437.
		/// </summary>
		public BELLENO.Data.Variable B437 {
			get {
				OnPropertyRead("B437");
				if (cache.ContainsKey("B437")) {
					return (BELLENO.Data.Variable)cache["B437"];
				}
				cache["B437"] = _B437;
				OnPropertyCached("B437");
				return _B437;
			}
			set {
				OnPropertyWrite("B437");
				if (_B437 != value) {
					cache["B437"] = value;
					OnPropertyCached("B437");
					_B437 = value;
					OnPropertyChanged("B437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell D437.
		/// </summary>
		public BELLENO.Data.Variable D437 {
			get {
				OnPropertyRead("D437");
				if (cache.ContainsKey("D437")) {
					return (BELLENO.Data.Variable)cache["D437"];
				}
				cache["D437"] = _D437;
				OnPropertyCached("D437");
				return _D437;
			}
			set {
				OnPropertyWrite("D437");
				if (_D437 != value) {
					cache["D437"] = value;
					OnPropertyCached("D437");
					_D437 = value;
					OnPropertyChanged("D437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell E437.
		/// </summary>
		public BELLENO.Data.Variable E437 {
			get {
				OnPropertyRead("E437");
				if (cache.ContainsKey("E437")) {
					return (BELLENO.Data.Variable)cache["E437"];
				}
				cache["E437"] = _E437;
				OnPropertyCached("E437");
				return _E437;
			}
			set {
				OnPropertyWrite("E437");
				if (_E437 != value) {
					cache["E437"] = value;
					OnPropertyCached("E437");
					_E437 = value;
					OnPropertyChanged("E437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell F437.
		/// </summary>
		public BELLENO.Data.Variable F437 {
			get {
				OnPropertyRead("F437");
				if (cache.ContainsKey("F437")) {
					return (BELLENO.Data.Variable)cache["F437"];
				}
				cache["F437"] = _F437;
				OnPropertyCached("F437");
				return _F437;
			}
			set {
				OnPropertyWrite("F437");
				if (_F437 != value) {
					cache["F437"] = value;
					OnPropertyCached("F437");
					_F437 = value;
					OnPropertyChanged("F437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell G437.
		/// </summary>
		public BELLENO.Data.Variable G437 {
			get {
				OnPropertyRead("G437");
				if (cache.ContainsKey("G437")) {
					return (BELLENO.Data.Variable)cache["G437"];
				}
				cache["G437"] = _G437;
				OnPropertyCached("G437");
				return _G437;
			}
			set {
				OnPropertyWrite("G437");
				if (_G437 != value) {
					cache["G437"] = value;
					OnPropertyCached("G437");
					_G437 = value;
					OnPropertyChanged("G437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell U437.
		/// </summary>
		public BELLENO.Data.Variable U437 {
			get {
				OnPropertyRead("U437");
				if (cache.ContainsKey("U437")) {
					return (BELLENO.Data.Variable)cache["U437"];
				}
				cache["U437"] = _U437;
				OnPropertyCached("U437");
				return _U437;
			}
			set {
				OnPropertyWrite("U437");
				if (_U437 != value) {
					cache["U437"] = value;
					OnPropertyCached("U437");
					_U437 = value;
					OnPropertyChanged("U437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell W437.
		/// </summary>
		public BELLENO.Data.Variable W437 {
			get {
				OnPropertyRead("W437");
				if (cache.ContainsKey("W437")) {
					return (BELLENO.Data.Variable)cache["W437"];
				}
				cache["W437"] = _W437;
				OnPropertyCached("W437");
				return _W437;
			}
			set {
				OnPropertyWrite("W437");
				if (_W437 != value) {
					cache["W437"] = value;
					OnPropertyCached("W437");
					_W437 = value;
					OnPropertyChanged("W437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell X437.
		/// </summary>
		public BELLENO.Data.Variable X437 {
			get {
				OnPropertyRead("X437");
				if (cache.ContainsKey("X437")) {
					return (BELLENO.Data.Variable)cache["X437"];
				}
				cache["X437"] = _X437;
				OnPropertyCached("X437");
				return _X437;
			}
			set {
				OnPropertyWrite("X437");
				if (_X437 != value) {
					cache["X437"] = value;
					OnPropertyCached("X437");
					_X437 = value;
					OnPropertyChanged("X437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Y437.
		/// </summary>
		public BELLENO.Data.Variable Y437 {
			get {
				OnPropertyRead("Y437");
				if (cache.ContainsKey("Y437")) {
					return (BELLENO.Data.Variable)cache["Y437"];
				}
				cache["Y437"] = _Y437;
				OnPropertyCached("Y437");
				return _Y437;
			}
			set {
				OnPropertyWrite("Y437");
				if (_Y437 != value) {
					cache["Y437"] = value;
					OnPropertyCached("Y437");
					_Y437 = value;
					OnPropertyChanged("Y437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell Z437.
		/// </summary>
		public BELLENO.Data.Variable Z437 {
			get {
				OnPropertyRead("Z437");
				if (cache.ContainsKey("Z437")) {
					return (BELLENO.Data.Variable)cache["Z437"];
				}
				cache["Z437"] = _Z437;
				OnPropertyCached("Z437");
				return _Z437;
			}
			set {
				OnPropertyWrite("Z437");
				if (_Z437 != value) {
					cache["Z437"] = value;
					OnPropertyCached("Z437");
					_Z437 = value;
					OnPropertyChanged("Z437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AO437.
		/// </summary>
		public BELLENO.Data.Variable AO437 {
			get {
				OnPropertyRead("AO437");
				if (cache.ContainsKey("AO437")) {
					return (BELLENO.Data.Variable)cache["AO437"];
				}
				cache["AO437"] = _AO437;
				OnPropertyCached("AO437");
				return _AO437;
			}
			set {
				OnPropertyWrite("AO437");
				if (_AO437 != value) {
					cache["AO437"] = value;
					OnPropertyCached("AO437");
					_AO437 = value;
					OnPropertyChanged("AO437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AQ437.
		/// </summary>
		public BELLENO.Data.Variable AQ437 {
			get {
				OnPropertyRead("AQ437");
				if (cache.ContainsKey("AQ437")) {
					return (BELLENO.Data.Variable)cache["AQ437"];
				}
				cache["AQ437"] = _AQ437;
				OnPropertyCached("AQ437");
				return _AQ437;
			}
			set {
				OnPropertyWrite("AQ437");
				if (_AQ437 != value) {
					cache["AQ437"] = value;
					OnPropertyCached("AQ437");
					_AQ437 = value;
					OnPropertyChanged("AQ437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AR437.
		/// </summary>
		public BELLENO.Data.Variable AR437 {
			get {
				OnPropertyRead("AR437");
				if (cache.ContainsKey("AR437")) {
					return (BELLENO.Data.Variable)cache["AR437"];
				}
				cache["AR437"] = _AR437;
				OnPropertyCached("AR437");
				return _AR437;
			}
			set {
				OnPropertyWrite("AR437");
				if (_AR437 != value) {
					cache["AR437"] = value;
					OnPropertyCached("AR437");
					_AR437 = value;
					OnPropertyChanged("AR437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AS437.
		/// </summary>
		public BELLENO.Data.Variable AS437 {
			get {
				OnPropertyRead("AS437");
				if (cache.ContainsKey("AS437")) {
					return (BELLENO.Data.Variable)cache["AS437"];
				}
				cache["AS437"] = _AS437;
				OnPropertyCached("AS437");
				return _AS437;
			}
			set {
				OnPropertyWrite("AS437");
				if (_AS437 != value) {
					cache["AS437"] = value;
					OnPropertyCached("AS437");
					_AS437 = value;
					OnPropertyChanged("AS437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell AT437.
		/// </summary>
		public BELLENO.Data.Variable AT437 {
			get {
				OnPropertyRead("AT437");
				if (cache.ContainsKey("AT437")) {
					return (BELLENO.Data.Variable)cache["AT437"];
				}
				cache["AT437"] = _AT437;
				OnPropertyCached("AT437");
				return _AT437;
			}
			set {
				OnPropertyWrite("AT437");
				if (_AT437 != value) {
					cache["AT437"] = value;
					OnPropertyCached("AT437");
					_AT437 = value;
					OnPropertyChanged("AT437");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell B438.
		/// </summary>
		public BELLENO.Data.Variable B438 {
			get {
				OnPropertyRead("B438");
				if (cache.ContainsKey("B438")) {
					return (BELLENO.Data.Variable)cache["B438"];
				}
				cache["B438"] = _B438;
				OnPropertyCached("B438");
				return _B438;
			}
			set {
				OnPropertyWrite("B438");
				if (_B438 != value) {
					cache["B438"] = value;
					OnPropertyCached("B438");
					_B438 = value;
					OnPropertyChanged("B438");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell D438.
		/// </summary>
		public BELLENO.Data.Variable D438 {
			get {
				OnPropertyRead("D438");
				if (cache.ContainsKey("D438")) {
					return (BELLENO.Data.Variable)cache["D438"];
				}
				cache["D438"] = _D438;
				OnPropertyCached("D438");
				return _D438;
			}
			set {
				OnPropertyWrite("D438");
				if (_D438 != value) {
					cache["D438"] = value;
					OnPropertyCached("D438");
					_D438 = value;
					OnPropertyChanged("D438");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell E438.
		/// </summary>
		public BELLENO.Data.Variable E438 {
			get {
				OnPropertyRead("E438");
				if (cache.ContainsKey("E438")) {
					return (BELLENO.Data.Variable)cache["E438"];
				}
				cache["E438"] = _E438;
				OnPropertyCached("E438");
				return _E438;
			}
			set {
				OnPropertyWrite("E438");
				if (_E438 != value) {
					cache["E438"] = value;
					OnPropertyCached("E438");
					_E438 = value;
					OnPropertyChanged("E438");
				}
			}
		}


		/// <summary>
		/// Variable bound to cell F438.
		/// </summary>
		public BELLENO.Data.Variable F438 {
			get {
				OnPropertyRead("F438");
				if (cache.ContainsKey("F438")) {
					return (BELLENO.Data.Variable)cache["F438"];
				}
				cache["F438"] = _F438;
				OnPropertyCached("F438");
				return _F438;
			}
			set {
				OnPropertyWrite("F438");
				if (_F438 != value) {
					cache["F438"] = value;
					OnPropertyCached("F438");
					_F438 = value;
					OnPropertyChanged("F438");
				}
			}
		}
	}
}
