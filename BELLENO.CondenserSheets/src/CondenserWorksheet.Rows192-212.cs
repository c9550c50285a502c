/*
 * Exposes the worksheet cells of rows 192 to 212 as Variable properties that share one cache
 * dictionary keyed by cell name. There are three kinds of cell: text cells filled from
 * Excel.Translate with a fixed number, input cells backed by a private field and a setter, and
 * formula cells computed from other cell properties. Every getter raises OnPropertyRead first and
 * returns the cached entry when one exists; otherwise it computes the value, stores it, raises
 * OnPropertyCached and returns it. Setters raise OnPropertyWrite, and only when the value differs
 * do they refresh the cache and the field, then raise OnPropertyCached and then OnPropertyChanged.
 */
namespace BELLENO {
	using BELLENO.Data;
	
	public partial class CondenserWorksheet: BELLENO.Data.Spreadsheet {
		
		/// <summary>
		/// Text cell: its value comes from Translate with a fixed numeric argument, and it has no
		/// setter. Once cached, it changes only if its cache entry is replaced from outside this
		/// getter.
		/// </summary>
		public BELLENO.Data.Variable D192 {
			get {
				OnPropertyRead("D192");
				// This check is what makes the work happen once: after the first read the stored
				// entry is returned and Translate is not called again.
				if (cache.ContainsKey("D192")) {
					return cache["D192"];
				}
				cache["D192"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(412)));
				OnPropertyCached("D192");
				return cache["D192"];
			}
		}
		
		/// <summary>
		/// Formula cell equal to four times F191 divided by F190. For example, F191 = 3 and F190 =
		/// 6 give 12 / 6 = 2.
		/// </summary>
		public BELLENO.Data.Variable F192 {
			get {
				OnPropertyRead("F192");
				if (cache.ContainsKey("F192")) {
					return cache["F192"];
				}
				// F191 and F190 are read through their own getters. This getter never removes its
				// own entry, so a later change to either input does not make F192 recompute here.
				cache["F192"] = ((4 * this.F191) / this.F190);
				OnPropertyCached("F192");
				return cache["F192"];
			}
		}
		
		/// <summary>
		/// Input cell: the getter copies the _G192 field into the cache on the first read, and the
		/// setter keeps the field and the cache in step, so both paths return the same value.
		/// </summary>
		public BELLENO.Data.Variable G192 {
			get {
				OnPropertyRead("G192");
				if (cache.ContainsKey("G192")) {
					return cache["G192"];
				}
				// On a cache miss the field is stored first and the hook fires after. The getter
				// then returns the field, which equals the entry it just stored.
				cache["G192"] = this._G192;
				OnPropertyCached("G192");
				return this._G192;
			}
			// Writing an equal value does nothing beyond raising OnPropertyWrite: the cache and
			// the field are left alone and OnPropertyChanged is not raised. The test uses the
			// Variable type's != operator.
			set {
				OnPropertyWrite("G192");
				if ((this._G192 != value)) {
					// The cache and the field are both updated before OnPropertyChanged runs. A
					// handler that reads G192 during the notification therefore gets the new value
					// from the cache.
					cache["G192"] = value;
					OnPropertyCached("G192");
					this._G192 = value;
					OnPropertyChanged("G192");
				}
			}
		}
		
		/// <summary>
		/// Input cell using the same field-and-cache pattern as G192; D193 beside it is a text
		/// cell.
		/// </summary>
		public BELLENO.Data.Variable C193 {
			get {
				OnPropertyRead("C193");
				if (cache.ContainsKey("C193")) {
					return cache["C193"];
				}
				cache["C193"] = this._C193;
				OnPropertyCached("C193");
				return this._C193;
			}
			set {
				OnPropertyWrite("C193");
				if ((this._C193 != value)) {
					cache["C193"] = value;
					OnPropertyCached("C193");
					this._C193 = value;
					OnPropertyChanged("C193");
				}
			}
		}
		
		/// <summary>
		/// Text cell like D192, with a different fixed argument to Translate.
		/// </summary>
		public BELLENO.Data.Variable D193 {
			get {
				OnPropertyRead("D193");
				if (cache.ContainsKey("D193")) {
					return cache["D193"];
				}
				cache["D193"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(775)));
				OnPropertyCached("D193");
				return cache["D193"];
			}
		}
		
		/// <summary>
		/// Formula cell that adds a table value and a sine term. The Vlookup finds B167 in the
		/// first column of C167:H176 and, counting C as column 1 as VLOOKUP does, returns column G.
		/// To that it adds F185 times the sine of F182 degrees raised to the fourth power.
		/// </summary>
		public BELLENO.Data.Variable F193 {
			get {
				OnPropertyRead("F193");
				if (cache.ContainsKey("F193")) {
					return cache["F193"];
				}
				// F182 is converted from degrees to radians with Pi()/180 before Sin. The sine is
				// cast to double because Math.Pow takes doubles. Worked numbers: F182 = 30 gives a
				// sine of 0.5, and 0.5^4 = 0.0625, so with F185 = 8 the added term is 0.5. F182 =
				// 90 adds all of F185. The fourth Vlookup argument here is null, whereas G203
				// passes false.
				cache["F193"] = (BELLENO.Data.Excel.Vlookup(this.B167, this.Range("C167:H176"), ((BELLENO.Data.Variable)(5)), null) + (this.F185 * System.Math.Pow(((double)(BELLENO.Data.Excel.Sin(((this.F182 * BELLENO.Data.Excel.Pi()) / 180)))), 4)));
				OnPropertyCached("F193");
				return cache["F193"];
			}
		}
		
		public BELLENO.Data.Variable G193 {
			get {
				OnPropertyRead("G193");
				if (cache.ContainsKey("G193")) {
					return cache["G193"];
				}
				cache["G193"] = this._G193;
				OnPropertyCached("G193");
				return this._G193;
			}
			set {
				OnPropertyWrite("G193");
				if ((this._G193 != value)) {
					cache["G193"] = value;
					OnPropertyCached("G193");
					this._G193 = value;
					OnPropertyChanged("G193");
				}
			}
		}
		
		/// <summary>
		/// Input cell on row 194 that none of the formulas shown here read.
		/// </summary>
		public BELLENO.Data.Variable C194 {
			get {
				OnPropertyRead("C194");
				if (cache.ContainsKey("C194")) {
					return cache["C194"];
				}
				cache["C194"] = this._C194;
				OnPropertyCached("C194");
				return this._C194;
			}
			set {
				OnPropertyWrite("C194");
				if ((this._C194 != value)) {
					cache["C194"] = value;
					OnPropertyCached("C194");
					this._C194 = value;
					OnPropertyChanged("C194");
				}
			}
		}
		
		/// <summary>
		/// Text cell for row 194, produced by Translate like the other label cells.
		/// </summary>
		public BELLENO.Data.Variable D194 {
			get {
				OnPropertyRead("D194");
				if (cache.ContainsKey("D194")) {
					return cache["D194"];
				}
				cache["D194"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(736)));
				OnPropertyCached("D194");
				return cache["D194"];
			}
		}
		
		/// <summary>
		/// Input cell read by K194. Its setter refreshes only the F194 cache key, so setting F194
		/// after K194 has been read leaves K194's cached result unchanged.
		/// </summary>
		public BELLENO.Data.Variable F194 {
			get {
				OnPropertyRead("F194");
				if (cache.ContainsKey("F194")) {
					return cache["F194"];
				}
				cache["F194"] = this._F194;
				OnPropertyCached("F194");
				return this._F194;
			}
			set {
				OnPropertyWrite("F194");
				if ((this._F194 != value)) {
					cache["F194"] = value;
					OnPropertyCached("F194");
					this._F194 = value;
					OnPropertyChanged("F194");
				}
			}
		}
		
		/// <summary>
		/// Input cell with the usual pattern; H194 next to it is a text cell.
		/// </summary>
		public BELLENO.Data.Variable G194 {
			get {
				OnPropertyRead("G194");
				if (cache.ContainsKey("G194")) {
					return cache["G194"];
				}
				cache["G194"] = this._G194;
				OnPropertyCached("G194");
				return this._G194;
			}
			set {
				OnPropertyWrite("G194");
				if ((this._G194 != value)) {
					cache["G194"] = value;
					OnPropertyCached("G194");
					this._G194 = value;
					OnPropertyChanged("G194");
				}
			}
		}
		
		/// <summary>
		/// Text cell; its value never depends on F194 or on any other input.
		/// </summary>
		public BELLENO.Data.Variable H194 {
			get {
				OnPropertyRead("H194");
				if (cache.ContainsKey("H194")) {
					return cache["H194"];
				}
				cache["H194"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(630)));
				OnPropertyCached("H194");
				return cache["H194"];
			}
		}
		
		/// <summary>
		/// Check on F194 whose rule depends on whether F180 equals F181. When they are equal, F194
		/// must be exactly 1; when they differ, F194 must be greater than 1.
		/// </summary>
		public BELLENO.Data.Variable K194 {
			get {
				OnPropertyRead("K194");
				if (cache.ContainsKey("K194")) {
					return cache["K194"];
				}
				// Example: with F180 = F181, F194 = 1 gives true and F194 = 1.2 gives false. With
				// F180 different from F181, F194 = 1.2 gives true and F194 = 1 gives false. The
				// result of whichever comparison is chosen is stored as this cell's Variable.
				cache["K194"] = (this.F180 == this.F181 ? (this.F194 == ((BELLENO.Data.Variable)(1))) : (this.F194 > ((BELLENO.Data.Variable)(1))));
				OnPropertyCached("K194");
				return cache["K194"];
			}
		}
		
		/// <summary>
		/// Text cell built by Concatenate from a translated label and the literal " = 1.000". The
		/// literal is fixed and does not follow the value of F194.
		/// </summary>
		public BELLENO.Data.Variable L194 {
			get {
				OnPropertyRead("L194");
				if (cache.ContainsKey("L194")) {
					return cache["L194"];
				}
				// The array holds exactly two parts, joined in order: the translated label first,
				// then the literal.
				cache["L194"] = BELLENO.Data.Excel.Concatenate(new BELLENO.Data.Variable[] {
						BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(367))),
						((BELLENO.Data.Variable)(" = 1.000"))});
				OnPropertyCached("L194");
				return cache["L194"];
			}
		}
		
		/// <summary>
		/// Text cell heading row 197, from Translate with a fixed argument.
		/// </summary>
		public BELLENO.Data.Variable A197 {
			get {
				OnPropertyRead("A197");
				if (cache.ContainsKey("A197")) {
					return cache["A197"];
				}
				cache["A197"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(817)));
				OnPropertyCached("A197");
				return cache["A197"];
			}
		}
		
		/// <summary>
		/// Input cell; no formula shown here reads it.
		/// </summary>
		public BELLENO.Data.Variable B197 {
			get {
				OnPropertyRead("B197");
				if (cache.ContainsKey("B197")) {
					return cache["B197"];
				}
				cache["B197"] = this._B197;
				OnPropertyCached("B197");
				return this._B197;
			}
			set {
				OnPropertyWrite("B197");
				if ((this._B197 != value)) {
					cache["B197"] = value;
					OnPropertyCached("B197");
					this._B197 = value;
					OnPropertyChanged("B197");
				}
			}
		}
		
		/// <summary>
		/// Inputs C197, C198 and C199 each sit beside a text cell in column D of the same row.
		/// </summary>
		public BELLENO.Data.Variable C197 {
			get {
				OnPropertyRead("C197");
				if (cache.ContainsKey("C197")) {
					return cache["C197"];
				}
				cache["C197"] = this._C197;
				OnPropertyCached("C197");
				return this._C197;
			}
			set {
				OnPropertyWrite("C197");
				if ((this._C197 != value)) {
					cache["C197"] = value;
					OnPropertyCached("C197");
					this._C197 = value;
					OnPropertyChanged("C197");
				}
			}
		}
		
		/// <summary>
		/// Text cell paired with input C197.
		/// </summary>
		public BELLENO.Data.Variable D197 {
			get {
				OnPropertyRead("D197");
				if (cache.ContainsKey("D197")) {
					return cache["D197"];
				}
				cache["D197"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(390)));
				OnPropertyCached("D197");
				return cache["D197"];
			}
		}
		
		public BELLENO.Data.Variable C198 {
			get {
				OnPropertyRead("C198");
				if (cache.ContainsKey("C198")) {
					return cache["C198"];
				}
				cache["C198"] = this._C198;
				OnPropertyCached("C198");
				return this._C198;
			}
			set {
				OnPropertyWrite("C198");
				if ((this._C198 != value)) {
					cache["C198"] = value;
					OnPropertyCached("C198");
					this._C198 = value;
					OnPropertyChanged("C198");
				}
			}
		}
		
		/// <summary>
		/// Text cell paired with input C198.
		/// </summary>
		public BELLENO.Data.Variable D198 {
			get {
				OnPropertyRead("D198");
				if (cache.ContainsKey("D198")) {
					return cache["D198"];
				}
				cache["D198"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(346)));
				OnPropertyCached("D198");
				return cache["D198"];
			}
		}
		
		public BELLENO.Data.Variable C199 {
			get {
				OnPropertyRead("C199");
				if (cache.ContainsKey("C199")) {
					return cache["C199"];
				}
				cache["C199"] = this._C199;
				OnPropertyCached("C199");
				return this._C199;
			}
			set {
				OnPropertyWrite("C199");
				if ((this._C199 != value)) {
					cache["C199"] = value;
					OnPropertyCached("C199");
					this._C199 = value;
					OnPropertyChanged("C199");
				}
			}
		}
		
		/// <summary>
		/// Text cell paired with input C199.
		/// </summary>
		public BELLENO.Data.Variable D199 {
			get {
				OnPropertyRead("D199");
				if (cache.ContainsKey("D199")) {
					return cache["D199"];
				}
				cache["D199"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(360)));
				OnPropertyCached("D199");
				return cache["D199"];
			}
		}
		
		/// <summary>
		/// Text cell on row 202, above the block of rows 203 to 212; it and F202 both use Translate
		/// with fixed numbers.
		/// </summary>
		public BELLENO.Data.Variable E202 {
			get {
				OnPropertyRead("E202");
				if (cache.ContainsKey("E202")) {
					return cache["E202"];
				}
				cache["E202"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(204)));
				OnPropertyCached("E202");
				return cache["E202"];
			}
		}
		
		public BELLENO.Data.Variable F202 {
			get {
				OnPropertyRead("F202");
				if (cache.ContainsKey("F202")) {
					return cache["F202"];
				}
				cache["F202"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(728)));
				OnPropertyCached("F202");
				return cache["F202"];
			}
		}
		
		/// <summary>
		/// Input cell on row 203; it is not part of G203's lookup range.
		/// </summary>
		public BELLENO.Data.Variable E203 {
			get {
				OnPropertyRead("E203");
				if (cache.ContainsKey("E203")) {
					return cache["E203"];
				}
				cache["E203"] = this._E203;
				OnPropertyCached("E203");
				return this._E203;
			}
			set {
				OnPropertyWrite("E203");
				if ((this._E203 != value)) {
					cache["E203"] = value;
					OnPropertyCached("E203");
					this._E203 = value;
					OnPropertyChanged("E203");
				}
			}
		}
		
		/// <summary>
		/// Plain copy of C76, taken at the first read and cached under F203. Later changes to C76
		/// do not reach F203 through this getter.
		/// </summary>
		public BELLENO.Data.Variable F203 {
			get {
				OnPropertyRead("F203");
				if (cache.ContainsKey("F203")) {
					return cache["F203"];
				}
				cache["F203"] = this.C76;
				OnPropertyCached("F203");
				return cache["F203"];
			}
		}
		
		/// <summary>
		/// Lookup cell. Passing false as the fourth argument asks, in VLOOKUP terms, for an exact
		/// match of B204 in the first column of C204:G213. Index 5, counting from C, selects column
		/// G.
		/// </summary>
		public BELLENO.Data.Variable G203 {
			get {
				OnPropertyRead("G203");
				if (cache.ContainsKey("G203")) {
					return cache["G203"];
				}
				// Example: if B204 holds the same value as C207, the match is row 207 and G203
				// takes G207's value. Because G203 is cached after its first read, later edits to
				// B204 or to the C or G cells do not recompute it here.
				cache["G203"] = BELLENO.Data.Excel.Vlookup(this.B204, this.Range("C204:G213"), ((BELLENO.Data.Variable)(5)), ((BELLENO.Data.Variable)(false)));
				OnPropertyCached("G203");
				return cache["G203"];
			}
		}
		
		/// <summary>
		/// Text cell labelling row 204.
		/// </summary>
		public BELLENO.Data.Variable A204 {
			get {
				OnPropertyRead("A204");
				if (cache.ContainsKey("A204")) {
					return cache["A204"];
				}
				cache["A204"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(486)));
				OnPropertyCached("A204");
				return cache["A204"];
			}
		}
		
		/// <summary>
		/// Input cell holding the key that G203 looks for in column C of C204:G213. Changing it
		/// does not clear G203's cached entry.
		/// </summary>
		public BELLENO.Data.Variable B204 {
			get {
				OnPropertyRead("B204");
				if (cache.ContainsKey("B204")) {
					return cache["B204"];
				}
				cache["B204"] = this._B204;
				OnPropertyCached("B204");
				return this._B204;
			}
			set {
				OnPropertyWrite("B204");
				if ((this._B204 != value)) {
					cache["B204"] = value;
					OnPropertyCached("B204");
					this._B204 = value;
					OnPropertyChanged("B204");
				}
			}
		}
		
		/// <summary>
		/// Input cell in the lookup column of G203's range. Each of C204 to C212 is a candidate
		/// match for B204.
		/// </summary>
		public BELLENO.Data.Variable C204 {
			get {
				OnPropertyRead("C204");
				if (cache.ContainsKey("C204")) {
					return cache["C204"];
				}
				cache["C204"] = this._C204;
				OnPropertyCached("C204");
				return this._C204;
			}
			set {
				OnPropertyWrite("C204");
				if ((this._C204 != value)) {
					cache["C204"] = value;
					OnPropertyCached("C204");
					this._C204 = value;
					OnPropertyChanged("C204");
				}
			}
		}
		
		/// <summary>
		/// Input cells in columns D and E lie inside G203's range, but the lookup neither matches
		/// on them nor returns them.
		/// </summary>
		public BELLENO.Data.Variable D204 {
			get {
				OnPropertyRead("D204");
				if (cache.ContainsKey("D204")) {
					return cache["D204"];
				}
				cache["D204"] = this._D204;
				OnPropertyCached("D204");
				return this._D204;
			}
			set {
				OnPropertyWrite("D204");
				if ((this._D204 != value)) {
					cache["D204"] = value;
					OnPropertyCached("D204");
					this._D204 = value;
					OnPropertyChanged("D204");
				}
			}
		}
		
		public BELLENO.Data.Variable E204 {
			get {
				OnPropertyRead("E204");
				if (cache.ContainsKey("E204")) {
					return cache["E204"];
				}
				cache["E204"] = this._E204;
				OnPropertyCached("E204");
				return this._E204;
			}
			set {
				OnPropertyWrite("E204");
				if ((this._E204 != value)) {
					cache["E204"] = value;
					OnPropertyCached("E204");
					this._E204 = value;
					OnPropertyChanged("E204");
				}
			}
		}
		
		/// <summary>
		/// Formula cell: Price of a fixed argument multiplied by D74. Rows 204 to 212 repeat this
		/// formula with arguments 23 to 31, one higher on each row. For example, if Price(23)
		/// returned 10 and D74 were 3, F204 would be 30.
		/// </summary>
		public BELLENO.Data.Variable F204 {
			get {
				OnPropertyRead("F204");
				if (cache.ContainsKey("F204")) {
					return cache["F204"];
				}
				// Read-only and cached like the other formula cells. Column F is inside G203's
				// range, but index 5 returns column G, so this value is never what G203 returns.
				cache["F204"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(23))) * this.D74);
				OnPropertyCached("F204");
				return cache["F204"];
			}
		}
		
		/// <summary>
		/// Input cell in the G column; G203 returns this value when B204 matches C204.
		/// </summary>
		public BELLENO.Data.Variable G204 {
			get {
				OnPropertyRead("G204");
				if (cache.ContainsKey("G204")) {
					return cache["G204"];
				}
				cache["G204"] = this._G204;
				OnPropertyCached("G204");
				return this._G204;
			}
			set {
				OnPropertyWrite("G204");
				if ((this._G204 != value)) {
					cache["G204"] = value;
					OnPropertyCached("G204");
					this._G204 = value;
					OnPropertyChanged("G204");
				}
			}
		}
		
		/// <summary>
		/// Row 205 repeats row 204's layout: inputs in C, D, E and G and a Price formula in F.
		/// </summary>
		public BELLENO.Data.Variable C205 {
			get {
				OnPropertyRead("C205");
				if (cache.ContainsKey("C205")) {
					return cache["C205"];
				}
				cache["C205"] = this._C205;
				OnPropertyCached("C205");
				return this._C205;
			}
			set {
				OnPropertyWrite("C205");
				if ((this._C205 != value)) {
					cache["C205"] = value;
					OnPropertyCached("C205");
					this._C205 = value;
					OnPropertyChanged("C205");
				}
			}
		}
		
		public BELLENO.Data.Variable D205 {
			get {
				OnPropertyRead("D205");
				if (cache.ContainsKey("D205")) {
					return cache["D205"];
				}
				cache["D205"] = this._D205;
				OnPropertyCached("D205");
				return this._D205;
			}
			set {
				OnPropertyWrite("D205");
				if ((this._D205 != value)) {
					cache["D205"] = value;
					OnPropertyCached("D205");
					this._D205 = value;
					OnPropertyChanged("D205");
				}
			}
		}
		
		public BELLENO.Data.Variable E205 {
			get {
				OnPropertyRead("E205");
				if (cache.ContainsKey("E205")) {
					return cache["E205"];
				}
				cache["E205"] = this._E205;
				OnPropertyCached("E205");
				return this._E205;
			}
			set {
				OnPropertyWrite("E205");
				if ((this._E205 != value)) {
					cache["E205"] = value;
					OnPropertyCached("E205");
					this._E205 = value;
					OnPropertyChanged("E205");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 24.
		/// </summary>
		public BELLENO.Data.Variable F205 {
			get {
				OnPropertyRead("F205");
				if (cache.ContainsKey("F205")) {
					return cache["F205"];
				}
				cache["F205"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(24))) * this.D74);
				OnPropertyCached("F205");
				return cache["F205"];
			}
		}
		
		/// <summary>
		/// Input cell that G203 returns when B204 matches C205.
		/// </summary>
		public BELLENO.Data.Variable G205 {
			get {
				OnPropertyRead("G205");
				if (cache.ContainsKey("G205")) {
					return cache["G205"];
				}
				cache["G205"] = this._G205;
				OnPropertyCached("G205");
				return this._G205;
			}
			set {
				OnPropertyWrite("G205");
				if ((this._G205 != value)) {
					cache["G205"] = value;
					OnPropertyCached("G205");
					this._G205 = value;
					OnPropertyChanged("G205");
				}
			}
		}
		
		public BELLENO.Data.Variable C206 {
			get {
				OnPropertyRead("C206");
				if (cache.ContainsKey("C206")) {
					return cache["C206"];
				}
				cache["C206"] = this._C206;
				OnPropertyCached("C206");
				return this._C206;
			}
			set {
				OnPropertyWrite("C206");
				if ((this._C206 != value)) {
					cache["C206"] = value;
					OnPropertyCached("C206");
					this._C206 = value;
					OnPropertyChanged("C206");
				}
			}
		}
		
		public BELLENO.Data.Variable D206 {
			get {
				OnPropertyRead("D206");
				if (cache.ContainsKey("D206")) {
					return cache["D206"];
				}
				cache["D206"] = this._D206;
				OnPropertyCached("D206");
				return this._D206;
			}
			set {
				OnPropertyWrite("D206");
				if ((this._D206 != value)) {
					cache["D206"] = value;
					OnPropertyCached("D206");
					this._D206 = value;
					OnPropertyChanged("D206");
				}
			}
		}
		
		public BELLENO.Data.Variable E206 {
			get {
				OnPropertyRead("E206");
				if (cache.ContainsKey("E206")) {
					return cache["E206"];
				}
				cache["E206"] = this._E206;
				OnPropertyCached("E206");
				return this._E206;
			}
			set {
				OnPropertyWrite("E206");
				if ((this._E206 != value)) {
					cache["E206"] = value;
					OnPropertyCached("E206");
					this._E206 = value;
					OnPropertyChanged("E206");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 25.
		/// </summary>
		public BELLENO.Data.Variable F206 {
			get {
				OnPropertyRead("F206");
				if (cache.ContainsKey("F206")) {
					return cache["F206"];
				}
				cache["F206"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(25))) * this.D74);
				OnPropertyCached("F206");
				return cache["F206"];
			}
		}
		
		public BELLENO.Data.Variable G206 {
			get {
				OnPropertyRead("G206");
				if (cache.ContainsKey("G206")) {
					return cache["G206"];
				}
				cache["G206"] = this._G206;
				OnPropertyCached("G206");
				return this._G206;
			}
			set {
				OnPropertyWrite("G206");
				if ((this._G206 != value)) {
					cache["G206"] = value;
					OnPropertyCached("G206");
					this._G206 = value;
					OnPropertyChanged("G206");
				}
			}
		}
		
		public BELLENO.Data.Variable C207 {
			get {
				OnPropertyRead("C207");
				if (cache.ContainsKey("C207")) {
					return cache["C207"];
				}
				cache["C207"] = this._C207;
				OnPropertyCached("C207");
				return this._C207;
			}
			set {
				OnPropertyWrite("C207");
				if ((this._C207 != value)) {
					cache["C207"] = value;
					OnPropertyCached("C207");
					this._C207 = value;
					OnPropertyChanged("C207");
				}
			}
		}
		
		public BELLENO.Data.Variable D207 {
			get {
				OnPropertyRead("D207");
				if (cache.ContainsKey("D207")) {
					return cache["D207"];
				}
				cache["D207"] = this._D207;
				OnPropertyCached("D207");
				return this._D207;
			}
			set {
				OnPropertyWrite("D207");
				if ((this._D207 != value)) {
					cache["D207"] = value;
					OnPropertyCached("D207");
					this._D207 = value;
					OnPropertyChanged("D207");
				}
			}
		}
		
		public BELLENO.Data.Variable E207 {
			get {
				OnPropertyRead("E207");
				if (cache.ContainsKey("E207")) {
					return cache["E207"];
				}
				cache["E207"] = this._E207;
				OnPropertyCached("E207");
				return this._E207;
			}
			set {
				OnPropertyWrite("E207");
				if ((this._E207 != value)) {
					cache["E207"] = value;
					OnPropertyCached("E207");
					this._E207 = value;
					OnPropertyChanged("E207");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 26.
		/// </summary>
		public BELLENO.Data.Variable F207 {
			get {
				OnPropertyRead("F207");
				if (cache.ContainsKey("F207")) {
					return cache["F207"];
				}
				cache["F207"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(26))) * this.D74);
				OnPropertyCached("F207");
				return cache["F207"];
			}
		}
		
		public BELLENO.Data.Variable G207 {
			get {
				OnPropertyRead("G207");
				if (cache.ContainsKey("G207")) {
					return cache["G207"];
				}
				cache["G207"] = this._G207;
				OnPropertyCached("G207");
				return this._G207;
			}
			set {
				OnPropertyWrite("G207");
				if ((this._G207 != value)) {
					cache["G207"] = value;
					OnPropertyCached("G207");
					this._G207 = value;
					OnPropertyChanged("G207");
				}
			}
		}
		
		public BELLENO.Data.Variable C208 {
			get {
				OnPropertyRead("C208");
				if (cache.ContainsKey("C208")) {
					return cache["C208"];
				}
				cache["C208"] = this._C208;
				OnPropertyCached("C208");
				return this._C208;
			}
			set {
				OnPropertyWrite("C208");
				if ((this._C208 != value)) {
					cache["C208"] = value;
					OnPropertyCached("C208");
					this._C208 = value;
					OnPropertyChanged("C208");
				}
			}
		}
		
		public BELLENO.Data.Variable D208 {
			get {
				OnPropertyRead("D208");
				if (cache.ContainsKey("D208")) {
					return cache["D208"];
				}
				cache["D208"] = this._D208;
				OnPropertyCached("D208");
				return this._D208;
			}
			set {
				OnPropertyWrite("D208");
				if ((this._D208 != value)) {
					cache["D208"] = value;
					OnPropertyCached("D208");
					this._D208 = value;
					OnPropertyChanged("D208");
				}
			}
		}
		
		public BELLENO.Data.Variable E208 {
			get {
				OnPropertyRead("E208");
				if (cache.ContainsKey("E208")) {
					return cache["E208"];
				}
				cache["E208"] = this._E208;
				OnPropertyCached("E208");
				return this._E208;
			}
			set {
				OnPropertyWrite("E208");
				if ((this._E208 != value)) {
					cache["E208"] = value;
					OnPropertyCached("E208");
					this._E208 = value;
					OnPropertyChanged("E208");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 27.
		/// </summary>
		public BELLENO.Data.Variable F208 {
			get {
				OnPropertyRead("F208");
				if (cache.ContainsKey("F208")) {
					return cache["F208"];
				}
				cache["F208"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(27))) * this.D74);
				OnPropertyCached("F208");
				return cache["F208"];
			}
		}
		
		public BELLENO.Data.Variable G208 {
			get {
				OnPropertyRead("G208");
				if (cache.ContainsKey("G208")) {
					return cache["G208"];
				}
				cache["G208"] = this._G208;
				OnPropertyCached("G208");
				return this._G208;
			}
			set {
				OnPropertyWrite("G208");
				if ((this._G208 != value)) {
					cache["G208"] = value;
					OnPropertyCached("G208");
					this._G208 = value;
					OnPropertyChanged("G208");
				}
			}
		}
		
		public BELLENO.Data.Variable C209 {
			get {
				OnPropertyRead("C209");
				if (cache.ContainsKey("C209")) {
					return cache["C209"];
				}
				cache["C209"] = this._C209;
				OnPropertyCached("C209");
				return this._C209;
			}
			set {
				OnPropertyWrite("C209");
				if ((this._C209 != value)) {
					cache["C209"] = value;
					OnPropertyCached("C209");
					this._C209 = value;
					OnPropertyChanged("C209");
				}
			}
		}
		
		public BELLENO.Data.Variable D209 {
			get {
				OnPropertyRead("D209");
				if (cache.ContainsKey("D209")) {
					return cache["D209"];
				}
				cache["D209"] = this._D209;
				OnPropertyCached("D209");
				return this._D209;
			}
			set {
				OnPropertyWrite("D209");
				if ((this._D209 != value)) {
					cache["D209"] = value;
					OnPropertyCached("D209");
					this._D209 = value;
					OnPropertyChanged("D209");
				}
			}
		}
		
		public BELLENO.Data.Variable E209 {
			get {
				OnPropertyRead("E209");
				if (cache.ContainsKey("E209")) {
					return cache["E209"];
				}
				cache["E209"] = this._E209;
				OnPropertyCached("E209");
				return this._E209;
			}
			set {
				OnPropertyWrite("E209");
				if ((this._E209 != value)) {
					cache["E209"] = value;
					OnPropertyCached("E209");
					this._E209 = value;
					OnPropertyChanged("E209");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 28.
		/// </summary>
		public BELLENO.Data.Variable F209 {
			get {
				OnPropertyRead("F209");
				if (cache.ContainsKey("F209")) {
					return cache["F209"];
				}
				cache["F209"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(28))) * this.D74);
				OnPropertyCached("F209");
				return cache["F209"];
			}
		}
		
		public BELLENO.Data.Variable G209 {
			get {
				OnPropertyRead("G209");
				if (cache.ContainsKey("G209")) {
					return cache["G209"];
				}
				cache["G209"] = this._G209;
				OnPropertyCached("G209");
				return this._G209;
			}
			set {
				OnPropertyWrite("G209");
				if ((this._G209 != value)) {
					cache["G209"] = value;
					OnPropertyCached("G209");
					this._G209 = value;
					OnPropertyChanged("G209");
				}
			}
		}
		
		public BELLENO.Data.Variable C210 {
			get {
				OnPropertyRead("C210");
				if (cache.ContainsKey("C210")) {
					return cache["C210"];
				}
				cache["C210"] = this._C210;
				OnPropertyCached("C210");
				return this._C210;
			}
			set {
				OnPropertyWrite("C210");
				if ((this._C210 != value)) {
					cache["C210"] = value;
					OnPropertyCached("C210");
					this._C210 = value;
					OnPropertyChanged("C210");
				}
			}
		}
		
		public BELLENO.Data.Variable D210 {
			get {
				OnPropertyRead("D210");
				if (cache.ContainsKey("D210")) {
					return cache["D210"];
				}
				cache["D210"] = this._D210;
				OnPropertyCached("D210");
				return this._D210;
			}
			set {
				OnPropertyWrite("D210");
				if ((this._D210 != value)) {
					cache["D210"] = value;
					OnPropertyCached("D210");
					this._D210 = value;
					OnPropertyChanged("D210");
				}
			}
		}
		
		public BELLENO.Data.Variable E210 {
			get {
				OnPropertyRead("E210");
				if (cache.ContainsKey("E210")) {
					return cache["E210"];
				}
				cache["E210"] = this._E210;
				OnPropertyCached("E210");
				return this._E210;
			}
			set {
				OnPropertyWrite("E210");
				if ((this._E210 != value)) {
					cache["E210"] = value;
					OnPropertyCached("E210");
					this._E210 = value;
					OnPropertyChanged("E210");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 29.
		/// </summary>
		public BELLENO.Data.Variable F210 {
			get {
				OnPropertyRead("F210");
				if (cache.ContainsKey("F210")) {
					return cache["F210"];
				}
				cache["F210"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(29))) * this.D74);
				OnPropertyCached("F210");
				return cache["F210"];
			}
		}
		
		public BELLENO.Data.Variable G210 {
			get {
				OnPropertyRead("G210");
				if (cache.ContainsKey("G210")) {
					return cache["G210"];
				}
				cache["G210"] = this._G210;
				OnPropertyCached("G210");
				return this._G210;
			}
			set {
				OnPropertyWrite("G210");
				if ((this._G210 != value)) {
					cache["G210"] = value;
					OnPropertyCached("G210");
					this._G210 = value;
					OnPropertyChanged("G210");
				}
			}
		}
		
		public BELLENO.Data.Variable C211 {
			get {
				OnPropertyRead("C211");
				if (cache.ContainsKey("C211")) {
					return cache["C211"];
				}
				cache["C211"] = this._C211;
				OnPropertyCached("C211");
				return this._C211;
			}
			set {
				OnPropertyWrite("C211");
				if ((this._C211 != value)) {
					cache["C211"] = value;
					OnPropertyCached("C211");
					this._C211 = value;
					OnPropertyChanged("C211");
				}
			}
		}
		
		/// <summary>
		/// Row 211 breaks the input pattern in column D: D211 is a read-only Translate text cell,
		/// whereas D204 to D210 are inputs with setters.
		/// </summary>
		public BELLENO.Data.Variable D211 {
			get {
				OnPropertyRead("D211");
				if (cache.ContainsKey("D211")) {
					return cache["D211"];
				}
				cache["D211"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(990)));
				OnPropertyCached("D211");
				return cache["D211"];
			}
		}
		
		public BELLENO.Data.Variable E211 {
			get {
				OnPropertyRead("E211");
				if (cache.ContainsKey("E211")) {
					return cache["E211"];
				}
				cache["E211"] = this._E211;
				OnPropertyCached("E211");
				return this._E211;
			}
			set {
				OnPropertyWrite("E211");
				if ((this._E211 != value)) {
					cache["E211"] = value;
					OnPropertyCached("E211");
					this._E211 = value;
					OnPropertyChanged("E211");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 30.
		/// </summary>
		public BELLENO.Data.Variable F211 {
			get {
				OnPropertyRead("F211");
				if (cache.ContainsKey("F211")) {
					return cache["F211"];
				}
				cache["F211"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(30))) * this.D74);
				OnPropertyCached("F211");
				return cache["F211"];
			}
		}
		
		public BELLENO.Data.Variable G211 {
			get {
				OnPropertyRead("G211");
				if (cache.ContainsKey("G211")) {
					return cache["G211"];
				}
				cache["G211"] = this._G211;
				OnPropertyCached("G211");
				return this._G211;
			}
			set {
				OnPropertyWrite("G211");
				if ((this._G211 != value)) {
					cache["G211"] = value;
					OnPropertyCached("G211");
					this._G211 = value;
					OnPropertyChanged("G211");
				}
			}
		}
		
		public BELLENO.Data.Variable C212 {
			get {
				OnPropertyRead("C212");
				if (cache.ContainsKey("C212")) {
					return cache["C212"];
				}
				cache["C212"] = this._C212;
				OnPropertyCached("C212");
				return this._C212;
			}
			set {
				OnPropertyWrite("C212");
				if ((this._C212 != value)) {
					cache["C212"] = value;
					OnPropertyCached("C212");
					this._C212 = value;
					OnPropertyChanged("C212");
				}
			}
		}
		
		/// <summary>
		/// Like D211, this is a read-only text cell rather than an input, so no setter exists for
		/// D212.
		/// </summary>
		public BELLENO.Data.Variable D212 {
			get {
				OnPropertyRead("D212");
				if (cache.ContainsKey("D212")) {
					return cache["D212"];
				}
				cache["D212"] = BELLENO.Data.Excel.Translate(((BELLENO.Data.Variable)(991)));
				OnPropertyCached("D212");
				return cache["D212"];
			}
		}
		
		public BELLENO.Data.Variable E212 {
			get {
				OnPropertyRead("E212");
				if (cache.ContainsKey("E212")) {
					return cache["E212"];
				}
				cache["E212"] = this._E212;
				OnPropertyCached("E212");
				return this._E212;
			}
			set {
				OnPropertyWrite("E212");
				if ((this._E212 != value)) {
					cache["E212"] = value;
					OnPropertyCached("E212");
					this._E212 = value;
					OnPropertyChanged("E212");
				}
			}
		}
		
		/// <summary>
		/// Same formula as F204, with argument 31, the highest argument in this block.
		/// </summary>
		public BELLENO.Data.Variable F212 {
			get {
				OnPropertyRead("F212");
				if (cache.ContainsKey("F212")) {
					return cache["F212"];
				}
				cache["F212"] = (BELLENO.Data.Excel.Price(((BELLENO.Data.Variable)(31))) * this.D74);
				OnPropertyCached("F212");
				return cache["F212"];
			}
		}
		
		/// <summary>
		/// Last G input in this block. Setting it refreshes only its own cache entry, so a G203
		/// that is already cached keeps its earlier result.
		/// </summary>
		public BELLENO.Data.Variable G212 {
			get {
				OnPropertyRead("G212");
				if (cache.ContainsKey("G212")) {
					return cache["G212"];
				}
				cache["G212"] = this._G212;
				OnPropertyCached("G212");
				return this._G212;
			}
			set {
				OnPropertyWrite("G212");
				if ((this._G212 != value)) {
					cache["G212"] = value;
					OnPropertyCached("G212");
					this._G212 = value;
					OnPropertyChanged("G212");
				}
			}
		}
	}
}
