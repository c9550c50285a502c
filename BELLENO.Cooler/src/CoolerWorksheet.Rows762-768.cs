#pragma warning disable 1591

namespace BELLENO {
	
	
	/// <summary>
	/// Represents the Cooler worksheet.
	/// </summary>
	public partial class CoolerWorksheet : global::BELLENO.Data.Spreadsheet {
		
		public BELLENO.Data.Variable AP762 {
			get {
				this.OnPropertyRead("AP762");
				if (this.cache.ContainsKey("AP762")) {
					return this.cache["AP762"];
				}
				this.cache["AP762"] = this._AP762;
				this.OnPropertyCached("AP762");
				return this._AP762;
			}
			set {
				this.OnPropertyWrite("AP762");
				if ((this._AP762 != value)) {
					this.cache["AP762"] = value;
					this.OnPropertyCached("AP762");
					this._AP762 = value;
					this.OnPropertyChanged("AP762");
				}
			}
		}
		
		public BELLENO.Data.Variable AQ762 {
			get {
				this.OnPropertyRead("AQ762");
				if (this.cache.ContainsKey("AQ762")) {
					return this.cache["AQ762"];
				}
				this.cache["AQ762"] = this._AQ762;
				this.OnPropertyCached("AQ762");
				return this._AQ762;
			}
			set {
				this.OnPropertyWrite("AQ762");
				if ((this._AQ762 != value)) {
					this.cache["AQ762"] = value;
					this.OnPropertyCached("AQ762");
					this._AQ762 = value;
					this.OnPropertyChanged("AQ762");
				}
			}
		}
		
		public BELLENO.Data.Variable AR762 {
			get {
				this.OnPropertyRead("AR762");
				if (this.cache.ContainsKey("AR762")) {
					return this.cache["AR762"];
				}
				this.cache["AR762"] = this.AR603;
				this.OnPropertyCached("AR762");
				return this.cache["AR762"];
			}
		}
		
		public BELLENO.Data.Variable A763 {
			get {
				this.OnPropertyRead("A763");
				if (this.cache.ContainsKey("A763")) {
					return this.cache["A763"];
				}
				this.cache["A763"] = this.A740;
				this.OnPropertyCached("A763");
				return this.cache["A763"];
			}
		}
		
		public BELLENO.Data.Variable C763 {
			get {
				this.OnPropertyRead("C763");
				if (this.cache.ContainsKey("C763")) {
					return this.cache["C763"];
				}
				this.cache["C763"] = this._C763;
				this.OnPropertyCached("C763");
				return this._C763;
			}
			set {
				this.OnPropertyWrite("C763");
				if ((this._C763 != value)) {
					this.cache["C763"] = value;
					this.OnPropertyCached("C763");
					this._C763 = value;
					this.OnPropertyChanged("C763");
				}
			}
		}
		
		public BELLENO.Data.Variable D763 {
			get {
				this.OnPropertyRead("D763");
				if (this.cache.ContainsKey("D763")) {
					return this.cache["D763"];
				}
				this.cache["D763"] = this._D763;
				this.OnPropertyCached("D763");
				return this._D763;
			}
			set {
				this.OnPropertyWrite("D763");
				if ((this._D763 != value)) {
					this.cache["D763"] = value;
					this.OnPropertyCached("D763");
					this._D763 = value;
					this.OnPropertyChanged("D763");
				}
			}
		}
		
		public BELLENO.Data.Variable E763 {
			get {
				this.OnPropertyRead("E763");
				if (this.cache.ContainsKey("E763")) {
					return this.cache["E763"];
				}
				this.cache["E763"] = this.E617;
				this.OnPropertyCached("E763");
				return this.cache["E763"];
			}
		}
		
		public BELLENO.Data.Variable T763 {
			get {
				this.OnPropertyRead("T763");
				if (this.cache.ContainsKey("T763")) {
					return this.cache["T763"];
				}
				this.cache["T763"] = this.T740;
				this.OnPropertyCached("T763");
				return this.cache["T763"];
			}
		}
		
		public BELLENO.Data.Variable V763 {
			get {
				this.OnPropertyRead("V763");
				if (this.cache.ContainsKey("V763")) {
					return this.cache["V763"];
				}
				this.cache["V763"] = this._V763;
				this.OnPropertyCached("V763");
				return this._V763;
			}
			set {
				this.OnPropertyWrite("V763");
				if ((this._V763 != value)) {
					this.cache["V763"] = value;
					this.OnPropertyCached("V763");
					this._V763 = value;
					this.OnPropertyChanged("V763");
				}
			}
		}
		
		public BELLENO.Data.Variable W763 {
			get {
				this.OnPropertyRead("W763");
				if (this.cache.ContainsKey("W763")) {
					return this.cache["W763"];
				}
				this.cache["W763"] = this._W763;
				this.OnPropertyCached("W763");
				return this._W763;
			}
			set {
				this.OnPropertyWrite("W763");
				if ((this._W763 != value)) {
					this.cache["W763"] = value;
					this.OnPropertyCached("W763");
					this._W763 = value;
					this.OnPropertyChanged("W763");
				}
			}
		}
		
		public BELLENO.Data.Variable X763 {
			get {
				this.OnPropertyRead("X763");
				if (this.cache.ContainsKey("X763")) {
					return this.cache["X763"];
				}
				this.cache["X763"] = this.X617;
				this.OnPropertyCached("X763");
				return this.cache["X763"];
			}
		}
		
		public BELLENO.Data.Variable AN763 {
			get {
				this.OnPropertyRead("AN763");
				if (this.cache.ContainsKey("AN763")) {
					return this.cache["AN763"];
				}
				this.cache["AN763"] = this.AN740;
				this.OnPropertyCached("AN763");
				return this.cache["AN763"];
			}
		}
		
		public BELLENO.Data.Variable AP763 {
			get {
				this.OnPropertyRead("AP763");
				if (this.cache.ContainsKey("AP763")) {
					return this.cache["AP763"];
				}
				this.cache["AP763"] = this._AP763;
				this.OnPropertyCached("AP763");
				return this._AP763;
			}
			set {
				this.OnPropertyWrite("AP763");
				if ((this._AP763 != value)) {
					this.cache["AP763"] = value;
					this.OnPropertyCached("AP763");
					this._AP763 = value;
					this.OnPropertyChanged("AP763");
				}
			}
		}
		
		public BELLENO.Data.Variable AQ763 {
			get {
				this.OnPropertyRead("AQ763");
				if (this.cache.ContainsKey("AQ763")) {
					return this.cache["AQ763"];
				}
				this.cache["AQ763"] = this._AQ763;
				this.OnPropertyCached("AQ763");
				return this._AQ763;
			}
			set {
				this.OnPropertyWrite("AQ763");
				if ((this._AQ763 != value)) {
					this.cache["AQ763"] = value;
					this.OnPropertyCached("AQ763");
					this._AQ763 = value;
					this.OnPropertyChanged("AQ763");
				}
			}
		}
		
		public BELLENO.Data.Variable AR763 {
			get {
				this.OnPropertyRead("AR763");
				if (this.cache.ContainsKey("AR763")) {
					return this.cache["AR763"];
				}
				this.cache["AR763"] = this.AR617;
				this.OnPropertyCached("AR763");
				return this.cache["AR763"];
			}
		}
		
		public BELLENO.Data.Variable A764 {
			get {
				this.OnPropertyRead("A764");
				if (this.cache.ContainsKey("A764")) {
					return this.cache["A764"];
				}
				this.cache["A764"] = this.A741;
				this.OnPropertyCached("A764");
				return this.cache["A764"];
			}
		}
		
		public BELLENO.Data.Variable C764 {
			get {
				this.OnPropertyRead("C764");
				if (this.cache.ContainsKey("C764")) {
					return this.cache["C764"];
				}
				this.cache["C764"] = this._C764;
				this.OnPropertyCached("C764");
				return this._C764;
			}
			set {
				this.OnPropertyWrite("C764");
				if ((this._C764 != value)) {
					this.cache["C764"] = value;
					this.OnPropertyCached("C764");
					this._C764 = value;
					this.OnPropertyChanged("C764");
				}
			}
		}
		
		public BELLENO.Data.Variable D764 {
			get {
				this.OnPropertyRead("D764");
				if (this.cache.ContainsKey("D764")) {
					return this.cache["D764"];
				}
				this.cache["D764"] = this._D764;
				this.OnPropertyCached("D764");
				return this._D764;
			}
			set {
				this.OnPropertyWrite("D764");
				if ((this._D764 != value)) {
					this.cache["D764"] = value;
					this.OnPropertyCached("D764");
					this._D764 = value;
					this.OnPropertyChanged("D764");
				}
			}
		}
		
		public BELLENO.Data.Variable E764 {
			get {
				this.OnPropertyRead("E764");
				if (this.cache.ContainsKey("E764")) {
					return this.cache["E764"];
				}
				this.cache["E764"] = this.E631;
				this.OnPropertyCached("E764");
				return this.cache["E764"];
			}
		}
		
		public BELLENO.Data.Variable T764 {
			get {
				this.OnPropertyRead("T764");
				if (this.cache.ContainsKey("T764")) {
					return this.cache["T764"];
				}
				this.cache["T764"] = this.T741;
				this.OnPropertyCached("T764");
				return this.cache["T764"];
			}
		}
		
		public BELLENO.Data.Variable V764 {
			get {
				this.OnPropertyRead("V764");
				if (this.cache.ContainsKey("V764")) {
					return this.cache["V764"];
				}
				this.cache["V764"] = this._V764;
				this.OnPropertyCached("V764");
				return this._V764;
			}
			set {
				this.OnPropertyWrite("V764");
				if ((this._V764 != value)) {
					this.cache["V764"] = value;
					this.OnPropertyCached("V764");
					this._V764 = value;
					this.OnPropertyChanged("V764");
				}
			}
		}
		
		public BELLENO.Data.Variable W764 {
			get {
				this.OnPropertyRead("W764");
				if (this.cache.ContainsKey("W764")) {
					return this.cache["W764"];
				}
				this.cache["W764"] = this._W764;
				this.OnPropertyCached("W764");
				return this._W764;
			}
			set {
				this.OnPropertyWrite("W764");
				if ((this._W764 != value)) {
					this.cache["W764"] = value;
					this.OnPropertyCached("W764");
					this._W764 = value;
					this.OnPropertyChanged("W764");
				}
			}
		}
		
		public BELLENO.Data.Variable X764 {
			get {
				this.OnPropertyRead("X764");
				if (this.cache.ContainsKey("X764")) {
					return this.cache["X764"];
				}
				this.cache["X764"] = this.X631;
				this.OnPropertyCached("X764");
				return this.cache["X764"];
			}
		}
		
		public BELLENO.Data.Variable AN764 {
			get {
				this.OnPropertyRead("AN764");
				if (this.cache.ContainsKey("AN764")) {
					return this.cache["AN764"];
				}
				this.cache["AN764"] = this.AN741;
				this.OnPropertyCached("AN764");
				return this.cache["AN764"];
			}
		}
		
		public BELLENO.Data.Variable AP764 {
			get {
				this.OnPropertyRead("AP764");
				if (this.cache.ContainsKey("AP764")) {
					return this.cache["AP764"];
				}
				this.cache["AP764"] = this._AP764;
				this.OnPropertyCached("AP764");
				return this._AP764;
			}
			set {
				this.OnPropertyWrite("AP764");
				if ((this._AP764 != value)) {
					this.cache["AP764"] = value;
					this.OnPropertyCached("AP764");
					this._AP764 = value;
					this.OnPropertyChanged("AP764");
				}
			}
		}
		
		public BELLENO.Data.Variable AQ764 {
			get {
				this.OnPropertyRead("AQ764");
				if (this.cache.ContainsKey("AQ764")) {
					return this.cache["AQ764"];
				}
				this.cache["AQ764"] = this._AQ764;
				this.OnPropertyCached("AQ764");
				return this._AQ764;
			}
			set {
				this.OnPropertyWrite("AQ764");
				if ((this._AQ764 != value)) {
					this.cache["AQ764"] = value;
					this.OnPropertyCached("AQ764");
					this._AQ764 = value;
					this.OnPropertyChanged("AQ764");
				}
			}
		}
		
		public BELLENO.Data.Variable AR764 {
			get {
				this.OnPropertyRead("AR764");
				if (this.cache.ContainsKey("AR764")) {
					return this.cache["AR764"];
				}
				this.cache["AR764"] = this.AR631;
				this.OnPropertyCached("AR764");
				return this.cache["AR764"];
			}
		}
		
		public BELLENO.Data.Variable A766 {
			get {
				this.OnPropertyRead("A766");
				if (this.cache.ContainsKey("A766")) {
					return this.cache["A766"];
				}
				this.cache["A766"] = this.A401;
				this.OnPropertyCached("A766");
				return this.cache["A766"];
			}
		}
		
		public BELLENO.Data.Variable C766 {
			get {
				this.OnPropertyRead("C766");
				if (this.cache.ContainsKey("C766")) {
					return this.cache["C766"];
				}
				this.cache["C766"] = this.E395;
				this.OnPropertyCached("C766");
				return this.cache["C766"];
			}
		}
		
		public BELLENO.Data.Variable D766 {
			get {
				this.OnPropertyRead("D766");
				if (this.cache.ContainsKey("D766")) {
					return this.cache["D766"];
				}
				this.cache["D766"] = this._D766;
				this.OnPropertyCached("D766");
				return this._D766;
			}
			set {
				this.OnPropertyWrite("D766");
				if ((this._D766 != value)) {
					this.cache["D766"] = value;
					this.OnPropertyCached("D766");
					this._D766 = value;
					this.OnPropertyChanged("D766");
				}
			}
		}
		
		public BELLENO.Data.Variable E766 {
			get {
				this.OnPropertyRead("E766");
				if (this.cache.ContainsKey("E766")) {
					return this.cache["E766"];
				}
				this.cache["E766"] = (((this.C766 >= this.D769) 
							&& (this.C766 < this.F769)) 
							? ((((this.E775 * this.C766) * this.C766) 
							+ (this.E776 * this.C766)) 
							+ this.E777) 
							: (((this.C766 >= this.F769) 
							&& (this.C766 < this.H769)) 
							? ((((this.G775 * this.C766) * this.C766) 
							+ (this.G776 * this.C766)) 
							+ this.G777) 
							: (((this.C766 >= this.H769) 
							&& (this.C766 < this.J769)) 
							? ((((this.I775 * this.C766) * this.C766) 
							+ (this.I776 * this.C766)) 
							+ this.I777) 
							: (((this.C766 >= this.J769) 
							&& (this.C766 < this.L769)) 
							? ((((this.K775 * this.C766) * this.C766) 
							+ (this.K776 * this.C766)) 
							+ this.K777) 
							: (((this.C766 >= this.L769) 
							&& (this.C766 < this.N769)) 
							? ((((this.M775 * this.C766) * this.C766) 
							+ (this.M776 * this.C766)) 
							+ this.M777) 
							: (((this.C766 >= this.N769) 
							&& (this.C766 < this.P769)) 
							? ((((this.O775 * this.C766) * this.C766) 
							+ (this.O776 * this.C766)) 
							+ this.O777) 
							: (((this.C766 >= this.P769) 
							&& (this.C766 <= this.R769)) 
							? ((((this.Q775 * this.C766) * this.C766) 
							+ (this.Q776 * this.C766)) 
							+ this.Q777) 
							: global::BELLENO.Data.Variable.Default)))))));
				this.OnPropertyCached("E766");
				return this.cache["E766"];
			}
		}
		
		public BELLENO.Data.Variable T766 {
			get {
				this.OnPropertyRead("T766");
				if (this.cache.ContainsKey("T766")) {
					return this.cache["T766"];
				}
				this.cache["T766"] = this.T401;
				this.OnPropertyCached("T766");
				return this.cache["T766"];
			}
		}
		
		public BELLENO.Data.Variable V766 {
			get {
				this.OnPropertyRead("V766");
				if (this.cache.ContainsKey("V766")) {
					return this.cache["V766"];
				}
				this.cache["V766"] = this.X395;
				this.OnPropertyCached("V766");
				return this.cache["V766"];
			}
		}
		
		public BELLENO.Data.Variable W766 {
			get {
				this.OnPropertyRead("W766");
				if (this.cache.ContainsKey("W766")) {
					return this.cache["W766"];
				}
				this.cache["W766"] = this._W766;
				this.OnPropertyCached("W766");
				return this._W766;
			}
			set {
				this.OnPropertyWrite("W766");
				if ((this._W766 != value)) {
					this.cache["W766"] = value;
					this.OnPropertyCached("W766");
					this._W766 = value;
					this.OnPropertyChanged("W766");
				}
			}
		}
		
		public BELLENO.Data.Variable X766 {
			get {
				this.OnPropertyRead("X766");
				if (this.cache.ContainsKey("X766")) {
					return this.cache["X766"];
				}
				this.cache["X766"] = (((this.V766 >= this.W769) 
							&& (this.V766 < this.Y769)) 
							? ((((this.X775 * this.V766) * this.V766) 
							+ (this.X776 * this.V766)) 
							+ this.X777) 
							: (((this.V766 >= this.Y769) 
							&& (this.V766 < this.AA769)) 
							? ((((this.Z775 * this.V766) * this.V766) 
							+ (this.Z776 * this.V766)) 
							+ this.Z777) 
							: (((this.V766 >= this.AA769) 
							&& (this.V766 < this.AC769)) 
							? ((((this.AB775 * this.V766) * this.V766) 
							+ (this.AB776 * this.V766)) 
							+ this.AB777) 
							: (((this.V766 >= this.AC769) 
							&& (this.V766 < this.AE769)) 
							? ((((this.AD775 * this.V766) * this.V766) 
							+ (this.AD776 * this.V766)) 
							+ this.AD777) 
							: (((this.V766 >= this.AE769) 
							&& (this.V766 < this.AG769)) 
							? ((((this.AF775 * this.V766) * this.V766) 
							+ (this.AF776 * this.V766)) 
							+ this.AF777) 
							: (((this.V766 >= this.AG769) 
							&& (this.V766 < this.AI769)) 
							? ((((this.AH775 * this.V766) * this.V766) 
							+ (this.AH776 * this.V766)) 
							+ this.AH777) 
							: (((this.V766 >= this.AI769) 
							&& (this.V766 <= this.AK769)) 
							? ((((this.AJ775 * this.V766) * this.V766) 
							+ (this.AJ776 * this.V766)) 
							+ this.AJ777) 
							: global::BELLENO.Data.Variable.Default)))))));
				this.OnPropertyCached("X766");
				return this.cache["X766"];
			}
		}
		
		public BELLENO.Data.Variable AN766 {
			get {
				this.OnPropertyRead("AN766");
				if (this.cache.ContainsKey("AN766")) {
					return this.cache["AN766"];
				}
				this.cache["AN766"] = this.AN401;
				this.OnPropertyCached("AN766");
				return this.cache["AN766"];
			}
		}
		
		public BELLENO.Data.Variable AP766 {
			get {
				this.OnPropertyRead("AP766");
				if (this.cache.ContainsKey("AP766")) {
					return this.cache["AP766"];
				}
				this.cache["AP766"] = this.AR395;
				this.OnPropertyCached("AP766");
				return this.cache["AP766"];
			}
		}
		
		public BELLENO.Data.Variable AQ766 {
			get {
				this.OnPropertyRead("AQ766");
				if (this.cache.ContainsKey("AQ766")) {
					return this.cache["AQ766"];
				}
				this.cache["AQ766"] = this._AQ766;
				this.OnPropertyCached("AQ766");
				return this._AQ766;
			}
			set {
				this.OnPropertyWrite("AQ766");
				if ((this._AQ766 != value)) {
					this.cache["AQ766"] = value;
					this.OnPropertyCached("AQ766");
					this._AQ766 = value;
					this.OnPropertyChanged("AQ766");
				}
			}
		}
		
		public BELLENO.Data.Variable AR766 {
			get {
				this.OnPropertyRead("AR766");
				if (this.cache.ContainsKey("AR766")) {
					return this.cache["AR766"];
				}
				this.cache["AR766"] = (((this.AP766 >= this.AQ769) 
							&& (this.AP766 < this.AS769)) 
							? ((((this.AR775 * this.AP766) * this.AP766) 
							+ (this.AR776 * this.AP766)) 
							+ this.AR777) 
							: (((this.AP766 >= this.AS769) 
							&& (this.AP766 < this.AU769)) 
							? ((((this.AT775 * this.AP766) * this.AP766) 
							+ (this.AT776 * this.AP766)) 
							+ this.AT777) 
							: (((this.AP766 >= this.AU769) 
							&& (this.AP766 < this.AW769)) 
							? ((((this.AV775 * this.AP766) * this.AP766) 
							+ (this.AV776 * this.AP766)) 
							+ this.AV777) 
							: (((this.AP766 >= this.AW769) 
							&& (this.AP766 < this.AY769)) 
							? ((((this.AX775 * this.AP766) * this.AP766) 
							+ (this.AX776 * this.AP766)) 
							+ this.AX777) 
							: (((this.AP766 >= this.AY769) 
							&& (this.AP766 < this.BA769)) 
							? ((((this.AZ775 * this.AP766) * this.AP766) 
							+ (this.AZ776 * this.AP766)) 
							+ this.AZ777) 
							: (((this.AP766 >= this.BA769) 
							&& (this.AP766 < this.BC769)) 
							? ((((this.BB775 * this.AP766) * this.AP766) 
							+ (this.BB776 * this.AP766)) 
							+ this.BB777) 
							: (((this.AP766 >= this.BC769) 
							&& (this.AP766 <= this.BE769)) 
							? ((((this.BD775 * this.AP766) * this.AP766) 
							+ (this.BD776 * this.AP766)) 
							+ this.BD777) 
							: global::BELLENO.Data.Variable.Default)))))));
				this.OnPropertyCached("AR766");
				return this.cache["AR766"];
			}
		}
		
		public BELLENO.Data.Variable A768 {
			get {
				this.OnPropertyRead("A768");
				if (this.cache.ContainsKey("A768")) {
					return this.cache["A768"];
				}
				this.cache["A768"] = this._A768;
				this.OnPropertyCached("A768");
				return this._A768;
			}
			set {
				this.OnPropertyWrite("A768");
				if ((this._A768 != value)) {
					this.cache["A768"] = value;
					this.OnPropertyCached("A768");
					this._A768 = value;
					this.OnPropertyChanged("A768");
				}
			}
		}
		
		public BELLENO.Data.Variable D768 {
			get {
				this.OnPropertyRead("D768");
				if (this.cache.ContainsKey("D768")) {
					return this.cache["D768"];
				}
				this.cache["D768"] = this._D768;
				this.OnPropertyCached("D768");
				return this._D768;
			}
			set {
				this.OnPropertyWrite("D768");
				if ((this._D768 != value)) {
					this.cache["D768"] = value;
					this.OnPropertyCached("D768");
					this._D768 = value;
					this.OnPropertyChanged("D768");
				}
			}
		}
		
		public BELLENO.Data.Variable E768 {
			get {
				this.OnPropertyRead("E768");
				if (this.cache.ContainsKey("E768")) {
					return this.cache["E768"];
				}
				this.cache["E768"] = this._E768;
				this.OnPropertyCached("E768");
				return this._E768;
			}
			set {
				this.OnPropertyWrite("E768");
				if ((this._E768 != value)) {
					this.cache["E768"] = value;
					this.OnPropertyCached("E768");
					this._E768 = value;
					this.OnPropertyChanged("E768");
				}
			}
		}
		
		public BELLENO.Data.Variable F768 {
			get {
				this.OnPropertyRead("F768");
				if (this.cache.ContainsKey("F768")) {
					return this.cache["F768"];
				}
				this.cache["F768"] = this._F768;
				this.OnPropertyCached("F768");
				return this._F768;
			}
			set {
				this.OnPropertyWrite("F768");
				if ((this._F768 != value)) {
					this.cache["F768"] = value;
					this.OnPropertyCached("F768");
					this._F768 = value;
					this.OnPropertyChanged("F768");
				}
			}
		}
		
		public BELLENO.Data.Variable G768 {
			get {
				this.OnPropertyRead("G768");
				if (this.cache.ContainsKey("G768")) {
					return this.cache["G768"];
				}
				this.cache["G768"] = this._G768;
				this.OnPropertyCached("G768");
				return this._G768;
			}
			set {
				this.OnPropertyWrite("G768");
				if ((this._G768 != value)) {
					this.cache["G768"] = value;
					this.OnPropertyCached("G768");
					this._G768 = value;
					this.OnPropertyChanged("G768");
				}
			}
		}
		
		public BELLENO.Data.Variable H768 {
			get {
				this.OnPropertyRead("H768");
				if (this.cache.ContainsKey("H768")) {
					return this.cache["H768"];
				}
				this.cache["H768"] = this._H768;
				this.OnPropertyCached("H768");
				return this._H768;
			}
			set {
				this.OnPropertyWrite("H768");
				if ((this._H768 != value)) {
					this.cache["H768"] = value;
					this.OnPropertyCached("H768");
					this._H768 = value;
					this.OnPropertyChanged("H768");
				}
			}
		}
		
		public BELLENO.Data.Variable I768 {
			get {
				this.OnPropertyRead("I768");
				if (this.cache.ContainsKey("I768")) {
					return this.cache["I768"];
				}
				this.cache["I768"] = this._I768;
				this.OnPropertyCached("I768");
				return this._I768;
			}
			set {
				this.OnPropertyWrite("I768");
				if ((this._I768 != value)) {
					this.cache["I768"] = value;
					this.OnPropertyCached("I768");
					this._I768 = value;
					this.OnPropertyChanged("I768");
				}
			}
		}
		
		public BELLENO.Data.Variable J768 {
			get {
				this.OnPropertyRead("J768");
				if (this.cache.ContainsKey("J768")) {
					return this.cache["J768"];
				}
				this.cache["J768"] = this._J768;
				this.OnPropertyCached("J768");
				return this._J768;
			}
			set {
				this.OnPropertyWrite("J768");
				if ((this._J768 != value)) {
					this.cache["J768"] = value;
					this.OnPropertyCached("J768");
					this._J768 = value;
					this.OnPropertyChanged("J768");
				}
			}
		}
		
		public BELLENO.Data.Variable K768 {
			get {
				this.OnPropertyRead("K768");
				if (this.cache.ContainsKey("K768")) {
					return this.cache["K768"];
				}
				this.cache["K768"] = this._K768;
				this.OnPropertyCached("K768");
				return this._K768;
			}
			set {
				this.OnPropertyWrite("K768");
				if ((this._K768 != value)) {
					this.cache["K768"] = value;
					this.OnPropertyCached("K768");
					this._K768 = value;
					this.OnPropertyChanged("K768");
				}
			}
		}
		
		public BELLENO.Data.Variable L768 {
			get {
				this.OnPropertyRead("L768");
				if (this.cache.ContainsKey("L768")) {
					return this.cache["L768"];
				}
				this.cache["L768"] = this._L768;
				this.OnPropertyCached("L768");
				return this._L768;
			}
			set {
				this.OnPropertyWrite("L768");
				if ((this._L768 != value)) {
					this.cache["L768"] = value;
					this.OnPropertyCached("L768");
					this._L768 = value;
					this.OnPropertyChanged("L768");
				}
			}
		}
		
		public BELLENO.Data.Variable M768 {
			get {
				this.OnPropertyRead("M768");
				if (this.cache.ContainsKey("M768")) {
					return this.cache["M768"];
				}
				this.cache["M768"] = this._M768;
				this.OnPropertyCached("M768");
				return this._M768;
			}
			set {
				this.OnPropertyWrite("M768");
				if ((this._M768 != value)) {
					this.cache["M768"] = value;
					this.OnPropertyCached("M768");
					this._M768 = value;
					this.OnPropertyChanged("M768");
				}
			}
		}
		
		public BELLENO.Data.Variable N768 {
			get {
				this.OnPropertyRead("N768");
				if (this.cache.ContainsKey("N768")) {
					return this.cache["N768"];
				}
				this.cache["N768"] = this._N768;
				this.OnPropertyCached("N768");
				return this._N768;
			}
			set {
				this.OnPropertyWrite("N768");
				if ((this._N768 != value)) {
					this.cache["N768"] = value;
					this.OnPropertyCached("N768");
					this._N768 = value;
					this.OnPropertyChanged("N768");
				}
			}
		}
		
		public BELLENO.Data.Variable O768 {
			get {
				this.OnPropertyRead("O768");
				if (this.cache.ContainsKey("O768")) {
					return this.cache["O768"];
				}
				this.cache["O768"] = this._O768;
				this.OnPropertyCached("O768");
				return this._O768;
			}
			set {
				this.OnPropertyWrite("O768");
				if ((this._O768 != value)) {
					this.cache["O768"] = value;
					this.OnPropertyCached("O768");
					this._O768 = value;
					this.OnPropertyChanged("O768");
				}
			}
		}
		
		public BELLENO.Data.Variable P768 {
			get {
				this.OnPropertyRead("P768");
				if (this.cache.ContainsKey("P768")) {
					return this.cache["P768"];
				}
				this.cache["P768"] = this._P768;
				this.OnPropertyCached("P768");
				return this._P768;
			}
			set {
				this.OnPropertyWrite("P768");
				if ((this._P768 != value)) {
					this.cache["P768"] = value;
					this.OnPropertyCached("P768");
					this._P768 = value;
					this.OnPropertyChanged("P768");
				}
			}
		}
		
		public BELLENO.Data.Variable Q768 {
			get {
				this.OnPropertyRead("Q768");
				if (this.cache.ContainsKey("Q768")) {
					return this.cache["Q768"];
				}
				this.cache["Q768"] = this._Q768;
				this.OnPropertyCached("Q768");
				return this._Q768;
			}
			set {
				this.OnPropertyWrite("Q768");
				if ((this._Q768 != value)) {
					this.cache["Q768"] = value;
					this.OnPropertyCached("Q768");
					this._Q768 = value;
					this.OnPropertyChanged("Q768");
				}
			}
		}
		
		public BELLENO.Data.Variable R768 {
			get {
				this.OnPropertyRead("R768");
				if (this.cache.ContainsKey("R768")) {
					return this.cache["R768"];
				}
				this.cache["R768"] = this._R768;
				this.OnPropertyCached("R768");
				return this._R768;
			}
			set {
				this.OnPropertyWrite("R768");
				if ((this._R768 != value)) {
					this.cache["R768"] = value;
					this.OnPropertyCached("R768");
					this._R768 = value;
					this.OnPropertyChanged("R768");
				}
			}
		}
		
		public BELLENO.Data.Variable T768 {
			get {
				this.OnPropertyRead("T768");
				if (this.cache.ContainsKey("T768")) {
					return this.cache["T768"];
				}
				this.cache["T768"] = this._T768;
				this.OnPropertyCached("T768");
				return this._T768;
			}
			set {
				this.OnPropertyWrite("T768");
				if ((this._T768 != value)) {
					this.cache["T768"] = value;
					this.OnPropertyCached("T768");
					this._T768 = value;
					this.OnPropertyChanged("T768");
				}
			}
		}
		
		public BELLENO.Data.Variable W768 {
			get {
				this.OnPropertyRead("W768");
				if (this.cache.ContainsKey("W768")) {
					return this.cache["W768"];
				}
				this.cache["W768"] = this._W768;
				this.OnPropertyCached("W768");
				return this._W768;
			}
			set {
				this.OnPropertyWrite("W768");
				if ((this._W768 != value)) {
					this.cache["W768"] = value;
					this.OnPropertyCached("W768");
					this._W768 = value;
					this.OnPropertyChanged("W768");
				}
			}
		}
		
		public BELLENO.Data.Variable X768 {
			get {
				this.OnPropertyRead("X768");
				if (this.cache.ContainsKey("X768")) {
					return this.cache["X768"];
				}
				this.cache["X768"] = this._X768;
				this.OnPropertyCached("X768");
				return this._X768;
			}
			set {
				this.OnPropertyWrite("X768");
				if ((this._X768 != value)) {
					this.cache["X768"] = value;
					this.OnPropertyCached("X768");
					this._X768 = value;
					this.OnPropertyChanged("X768");
				}
			}
		}
		
		public BELLENO.Data.Variable Y768 {
			get {
				this.OnPropertyRead("Y768");
				if (this.cache.ContainsKey("Y768")) {
					return this.cache["Y768"];
				}
				this.cache["Y768"] = this._Y768;
				this.OnPropertyCached("Y768");
				return this._Y768;
			}
			set {
				this.OnPropertyWrite("Y768");
				if ((this._Y768 != value)) {
					this.cache["Y768"] = value;
					this.OnPropertyCached("Y768");
					this._Y768 = value;
					this.OnPropertyChanged("Y768");
				}
			}
		}
		
		public BELLENO.Data.Variable Z768 {
			get {
				this.OnPropertyRead("Z768");
				if (this.cache.ContainsKey("Z768")) {
					return this.cache["Z768"];
				}
				this.cache["Z768"] = this._Z768;
				this.OnPropertyCached("Z768");
				return this._Z768;
			}
			set {
				this.OnPropertyWrite("Z768");
				if ((this._Z768 != value)) {
					this.cache["Z768"] = value;
					this.OnPropertyCached("Z768");
					this._Z768 = value;
					this.OnPropertyChanged("Z768");
				}
			}
		}
		
		public BELLENO.Data.Variable AA768 {
			get {
				this.OnPropertyRead("AA768");
				if (this.cache.ContainsKey("AA768")) {
					return this.cache["AA768"];
				}
				this.cache["AA768"] = this._AA768;
				this.OnPropertyCached("AA768");
				return this._AA768;
			}
			set {
				this.OnPropertyWrite("AA768");
				if ((this._AA768 != value)) {
					this.cache["AA768"] = value;
					this.OnPropertyCached("AA768");
					this._AA768 = value;
					this.OnPropertyChanged("AA768");
				}
			}
		}
		
		public BELLENO.Data.Variable AB768 {
			get {
				this.OnPropertyRead("AB768");
				if (this.cache.ContainsKey("AB768")) {
					return this.cache["AB768"];
				}
				this.cache["AB768"] = this._AB768;
				this.OnPropertyCached("AB768");
				return this._AB768;
			}
			set {
				this.OnPropertyWrite("AB768");
				if ((this._AB768 != value)) {
					this.cache["AB768"] = value;
					this.OnPropertyCached("AB768");
					this._AB768 = value;
					this.OnPropertyChanged("AB768");
				}
			}
		}
		
		public BELLENO.Data.Variable AC768 {
			get {
				this.OnPropertyRead("AC768");
				if (this.cache.ContainsKey("AC768")) {
					return this.cache["AC768"];
				}
				this.cache["AC768"] = this._AC768;
				this.OnPropertyCached("AC768");
				return this._AC768;
			}
			set {
				this.OnPropertyWrite("AC768");
				if ((this._AC768 != value)) {
					this.cache["AC768"] = value;
					this.OnPropertyCached("AC768");
					this._AC768 = value;
					this.OnPropertyChanged("AC768");
				}
			}
		}
		
		public BELLENO.Data.Variable AD768 {
			get {
				this.OnPropertyRead("AD768");
				if (this.cache.ContainsKey("AD768")) {
					return this.cache["AD768"];
				}
				this.cache["AD768"] = this._AD768;
				this.OnPropertyCached("AD768");
				return this._AD768;
			}
			set {
				this.OnPropertyWrite("AD768");
				if ((this._AD768 != value)) {
					this.cache["AD768"] = value;
					this.OnPropertyCached("AD768");
					this._AD768 = value;
					this.OnPropertyChanged("AD768");
				}
			}
		}
		
		public BELLENO.Data.Variable AE768 {
			get {
				this.OnPropertyRead("AE768");
				if (this.cache.ContainsKey("AE768")) {
					return this.cache["AE768"];
				}
				this.cache["AE768"] = this._AE768;
				this.OnPropertyCached("AE768");
				return this._AE768;
			}
			set {
				this.OnPropertyWrite("AE768");
				if ((this._AE768 != value)) {
					this.cache["AE768"] = value;
					this.OnPropertyCached("AE768");
					this._AE768 = value;
					this.OnPropertyChanged("AE768");
				}
			}
		}
		
		public BELLENO.Data.Variable AF768 {
			get {
				this.OnPropertyRead("AF768");
				if (this.cache.ContainsKey("AF768")) {
					return this.cache["AF768"];
				}
				this.cache["AF768"] = this._AF768;
				this.OnPropertyCached("AF768");
				return this._AF768;
			}
			set {
				this.OnPropertyWrite("AF768");
				if ((this._AF768 != value)) {
					this.cache["AF768"] = value;
					this.OnPropertyCached("AF768");
					this._AF768 = value;
					this.OnPropertyChanged("AF768");
				}
			}
		}
		
		public BELLENO.Data.Variable AG768 {
			get {
				this.OnPropertyRead("AG768");
				if (this.cache.ContainsKey("AG768")) {
					return this.cache["AG768"];
				}
				this.cache["AG768"] = this._AG768;
				this.OnPropertyCached("AG768");
				return this._AG768;
			}
			set {
				this.OnPropertyWrite("AG768");
				if ((this._AG768 != value)) {
					this.cache["AG768"] = value;
					this.OnPropertyCached("AG768");
					this._AG768 = value;
					this.OnPropertyChanged("AG768");
				}
			}
		}
		
		public BELLENO.Data.Variable AH768 {
			get {
				this.OnPropertyRead("AH768");
				if (this.cache.ContainsKey("AH768")) {
					return this.cache["AH768"];
				}
				this.cache["AH768"] = this._AH768;
				this.OnPropertyCached("AH768");
				return this._AH768;
			}
			set {
				this.OnPropertyWrite("AH768");
				if ((this._AH768 != value)) {
					this.cache["AH768"] = value;
					this.OnPropertyCached("AH768");
					this._AH768 = value;
					this.OnPropertyChanged("AH768");
				}
			}
		}
		
		public BELLENO.Data.Variable AI768 {
			get {
				this.OnPropertyRead("AI768");
				if (this.cache.ContainsKey("AI768")) {
					return this.cache["AI768"];
				}
				this.cache["AI768"] = this._AI768;
				this.OnPropertyCached("AI768");
				return this._AI768;
			}
			set {
				this.OnPropertyWrite("AI768");
				if ((this._AI768 != value)) {
					this.cache["AI768"] = value;
					this.OnPropertyCached("AI768");
					this._AI768 = value;
					this.OnPropertyChanged("AI768");
				}
			}
		}
	}
}


#pragma warning restore 1591
