/*
 * Defines spreadsheet-style cells for rows 693 to 699 of the cooler worksheet as properties of
 * type Variable, each keyed in the shared cache dictionary by its own cell name. Input cells keep
 * a backing field and a setter, mirror cells copy one other cell's value, and three formula cells
 * in row 697 evaluate a seven-segment piecewise quadratic of a mirrored value. Those formulas take
 * segment bounds from row 700 and coefficients from rows 706 to 708. Every getter fills its cache
 * entry on the first read and returns that entry afterwards, so a derived value stays as first
 * computed until its entry leaves the cache. Reads, cache fills, writes and changes are reported
 * through the OnPropertyRead, OnPropertyCached, OnPropertyWrite and OnPropertyChanged calls.
 */
namespace BELLENO {
	
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
		/// <summary>
		/// Input cell: its value lives in the backing field _AQ693 and changes through the setter,
		/// and both accessors keep the cache entry under the same name equal to that field.
		/// </summary>
		public BELLENO.Data.Variable AQ693 {
			// OnPropertyRead fires on every read, cache hit or not, while OnPropertyCached fires
			// only when the entry is created here.
			get {
				OnPropertyRead(@"AQ693");
				// A hit returns the cached entry directly; because the setter writes the cache as
				// well, that entry and _AQ693 hold the same value.
				if (cache.ContainsKey(@"AQ693")) return cache[@"AQ693"];
				// On a miss the field is copied into the cache before the hook runs, so a handler
				// that reads cache["AQ693"] finds the entry already there.
				cache["AQ693"] = _AQ693;
				OnPropertyCached(@"AQ693");
				return _AQ693;
			}
			// Writing a value that compares equal to the current one changes nothing:
			// OnPropertyWrite still fires, but the cache is not touched and neither
			// OnPropertyCached nor OnPropertyChanged is called.
			set {
				OnPropertyWrite(@"AQ693");
				if(_AQ693 != value){
					// The cache is updated before the field, so an OnPropertyCached handler that
					// reads the property already gets the new value from the cache even though
					// _AQ693 still holds the old one at that moment.
					cache["AQ693"] = value;
					OnPropertyCached(@"AQ693");
					_AQ693 = value;
					// OnPropertyChanged comes last, after both the cache and the field hold the
					// new value; this setter removes no other cache entries, so cells that copied
					// the old value keep it.
					OnPropertyChanged(@"AQ693");
				}
			}
		}
		/// <summary>
		/// Mirror cell: read-only, it takes the value of AS505 on its first read and then keeps
		/// serving that cached copy, even if AS505 changes later, until the "AR693" entry leaves
		/// the cache.
		/// </summary>
		public BELLENO.Data.Variable AR693 {
			get {
				OnPropertyRead(@"AR693");
				if (cache.ContainsKey(@"AR693")) return cache[@"AR693"];
				// Reading AS505 runs that cell's own getter, which may fill its own cache entry
				// and fire its own hooks before this entry is stored.
				cache["AR693"] = AS505;
				OnPropertyCached(@"AR693");
				// The cache entry is returned rather than the value just read, so an
				// OnPropertyCached handler that replaces the entry changes what this call returns.
				return cache["AR693"];
			}
		}
		/// <summary>
		/// Columns A, T and AN of rows 694 and 695 mirror the same columns of rows 648 and 649, one
		/// row each.
		/// </summary>
		public BELLENO.Data.Variable A694 {
			get {
				OnPropertyRead(@"A694");
				if (cache.ContainsKey(@"A694")) return cache[@"A694"];
				cache["A694"] = A648;
				OnPropertyCached(@"A694");
				return cache["A694"];
			}
		}
		/// <summary>
		/// C694 and D694 are inputs with the same cache-and-notify behaviour as AQ693.
		/// </summary>
		public BELLENO.Data.Variable C694 {
			get {
				OnPropertyRead(@"C694");
				if (cache.ContainsKey(@"C694")) return cache[@"C694"];
				cache["C694"] = _C694;
				OnPropertyCached(@"C694");
				return _C694;
			}
			set {
				OnPropertyWrite(@"C694");
				if(_C694 != value){
					cache["C694"] = value;
					OnPropertyCached(@"C694");
					_C694 = value;
					OnPropertyChanged(@"C694");
				}
			}
		}
		public BELLENO.Data.Variable D694 {
			get {
				OnPropertyRead(@"D694");
				if (cache.ContainsKey(@"D694")) return cache[@"D694"];
				cache["D694"] = _D694;
				OnPropertyCached(@"D694");
				return _D694;
			}
			set {
				OnPropertyWrite(@"D694");
				if(_D694 != value){
					cache["D694"] = value;
					OnPropertyCached(@"D694");
					_D694 = value;
					OnPropertyChanged(@"D694");
				}
			}
		}
		/// <summary>
		/// E694 copies F519 and E695 copies F533; the X and AR columns follow the same two rows
		/// through Y519/Y533 and AS519/AS533, while AR693 takes AS505.
		/// </summary>
		public BELLENO.Data.Variable E694 {
			get {
				OnPropertyRead(@"E694");
				if (cache.ContainsKey(@"E694")) return cache[@"E694"];
				cache["E694"] = F519;
				OnPropertyCached(@"E694");
				return cache["E694"];
			}
		}
		public BELLENO.Data.Variable T694 {
			get {
				OnPropertyRead(@"T694");
				if (cache.ContainsKey(@"T694")) return cache[@"T694"];
				cache["T694"] = T648;
				OnPropertyCached(@"T694");
				return cache["T694"];
			}
		}
		/// <summary>
		/// V694 and W694 are inputs; setting either fires OnPropertyChanged but leaves every other
		/// cell's cache entry as it is.
		/// </summary>
		public BELLENO.Data.Variable V694 {
			get {
				OnPropertyRead(@"V694");
				if (cache.ContainsKey(@"V694")) return cache[@"V694"];
				cache["V694"] = _V694;
				OnPropertyCached(@"V694");
				return _V694;
			}
			set {
				OnPropertyWrite(@"V694");
				if(_V694 != value){
					cache["V694"] = value;
					OnPropertyCached(@"V694");
					_V694 = value;
					OnPropertyChanged(@"V694");
				}
			}
		}
		public BELLENO.Data.Variable W694 {
			get {
				OnPropertyRead(@"W694");
				if (cache.ContainsKey(@"W694")) return cache[@"W694"];
				cache["W694"] = _W694;
				OnPropertyCached(@"W694");
				return _W694;
			}
			set {
				OnPropertyWrite(@"W694");
				if(_W694 != value){
					cache["W694"] = value;
					OnPropertyCached(@"W694");
					_W694 = value;
					OnPropertyChanged(@"W694");
				}
			}
		}
		public BELLENO.Data.Variable X694 {
			get {
				OnPropertyRead(@"X694");
				if (cache.ContainsKey(@"X694")) return cache[@"X694"];
				cache["X694"] = Y519;
				OnPropertyCached(@"X694");
				return cache["X694"];
			}
		}
		public BELLENO.Data.Variable AN694 {
			get {
				OnPropertyRead(@"AN694");
				if (cache.ContainsKey(@"AN694")) return cache[@"AN694"];
				cache["AN694"] = AN648;
				OnPropertyCached(@"AN694");
				return cache["AN694"];
			}
		}
		/// <summary>
		/// AP694 and AQ694 are inputs, so row 694 ends with two settable cells before the AR694
		/// mirror.
		/// </summary>
		public BELLENO.Data.Variable AP694 {
			get {
				OnPropertyRead(@"AP694");
				if (cache.ContainsKey(@"AP694")) return cache[@"AP694"];
				cache["AP694"] = _AP694;
				OnPropertyCached(@"AP694");
				return _AP694;
			}
			set {
				OnPropertyWrite(@"AP694");
				if(_AP694 != value){
					cache["AP694"] = value;
					OnPropertyCached(@"AP694");
					_AP694 = value;
					OnPropertyChanged(@"AP694");
				}
			}
		}
		public BELLENO.Data.Variable AQ694 {
			get {
				OnPropertyRead(@"AQ694");
				if (cache.ContainsKey(@"AQ694")) return cache[@"AQ694"];
				cache["AQ694"] = _AQ694;
				OnPropertyCached(@"AQ694");
				return _AQ694;
			}
			set {
				OnPropertyWrite(@"AQ694");
				if(_AQ694 != value){
					cache["AQ694"] = value;
					OnPropertyCached(@"AQ694");
					_AQ694 = value;
					OnPropertyChanged(@"AQ694");
				}
			}
		}
		/// <summary>
		/// The first read of AR694 also reads AS519 and fixes that value in the cache for later
		/// reads.
		/// </summary>
		public BELLENO.Data.Variable AR694 {
			get {
				OnPropertyRead(@"AR694");
				if (cache.ContainsKey(@"AR694")) return cache[@"AR694"];
				cache["AR694"] = AS519;
				OnPropertyCached(@"AR694");
				return cache["AR694"];
			}
		}
		public BELLENO.Data.Variable A695 {
			get {
				OnPropertyRead(@"A695");
				if (cache.ContainsKey(@"A695")) return cache[@"A695"];
				cache["A695"] = A649;
				OnPropertyCached(@"A695");
				return cache["A695"];
			}
		}
		/// <summary>
		/// Row 695 repeats the layout of row 694: inputs at C, D, V, W, AP and AQ, and mirrors
		/// elsewhere.
		/// </summary>
		public BELLENO.Data.Variable C695 {
			get {
				OnPropertyRead(@"C695");
				if (cache.ContainsKey(@"C695")) return cache[@"C695"];
				cache["C695"] = _C695;
				OnPropertyCached(@"C695");
				return _C695;
			}
			set {
				OnPropertyWrite(@"C695");
				if(_C695 != value){
					cache["C695"] = value;
					OnPropertyCached(@"C695");
					_C695 = value;
					OnPropertyChanged(@"C695");
				}
			}
		}
		public BELLENO.Data.Variable D695 {
			get {
				OnPropertyRead(@"D695");
				if (cache.ContainsKey(@"D695")) return cache[@"D695"];
				cache["D695"] = _D695;
				OnPropertyCached(@"D695");
				return _D695;
			}
			set {
				OnPropertyWrite(@"D695");
				if(_D695 != value){
					cache["D695"] = value;
					OnPropertyCached(@"D695");
					_D695 = value;
					OnPropertyChanged(@"D695");
				}
			}
		}
		public BELLENO.Data.Variable E695 {
			get {
				OnPropertyRead(@"E695");
				if (cache.ContainsKey(@"E695")) return cache[@"E695"];
				cache["E695"] = F533;
				OnPropertyCached(@"E695");
				return cache["E695"];
			}
		}
		public BELLENO.Data.Variable T695 {
			get {
				OnPropertyRead(@"T695");
				if (cache.ContainsKey(@"T695")) return cache[@"T695"];
				cache["T695"] = T649;
				OnPropertyCached(@"T695");
				return cache["T695"];
			}
		}
		public BELLENO.Data.Variable V695 {
			get {
				OnPropertyRead(@"V695");
				if (cache.ContainsKey(@"V695")) return cache[@"V695"];
				cache["V695"] = _V695;
				OnPropertyCached(@"V695");
				return _V695;
			}
			set {
				OnPropertyWrite(@"V695");
				if(_V695 != value){
					cache["V695"] = value;
					OnPropertyCached(@"V695");
					_V695 = value;
					OnPropertyChanged(@"V695");
				}
			}
		}
		public BELLENO.Data.Variable W695 {
			get {
				OnPropertyRead(@"W695");
				if (cache.ContainsKey(@"W695")) return cache[@"W695"];
				cache["W695"] = _W695;
				OnPropertyCached(@"W695");
				return _W695;
			}
			set {
				OnPropertyWrite(@"W695");
				if(_W695 != value){
					cache["W695"] = value;
					OnPropertyCached(@"W695");
					_W695 = value;
					OnPropertyChanged(@"W695");
				}
			}
		}
		public BELLENO.Data.Variable X695 {
			get {
				OnPropertyRead(@"X695");
				if (cache.ContainsKey(@"X695")) return cache[@"X695"];
				cache["X695"] = Y533;
				OnPropertyCached(@"X695");
				return cache["X695"];
			}
		}
		public BELLENO.Data.Variable AN695 {
			get {
				OnPropertyRead(@"AN695");
				if (cache.ContainsKey(@"AN695")) return cache[@"AN695"];
				cache["AN695"] = AN649;
				OnPropertyCached(@"AN695");
				return cache["AN695"];
			}
		}
		public BELLENO.Data.Variable AP695 {
			get {
				OnPropertyRead(@"AP695");
				if (cache.ContainsKey(@"AP695")) return cache[@"AP695"];
				cache["AP695"] = _AP695;
				OnPropertyCached(@"AP695");
				return _AP695;
			}
			set {
				OnPropertyWrite(@"AP695");
				if(_AP695 != value){
					cache["AP695"] = value;
					OnPropertyCached(@"AP695");
					_AP695 = value;
					OnPropertyChanged(@"AP695");
				}
			}
		}
		public BELLENO.Data.Variable AQ695 {
			get {
				OnPropertyRead(@"AQ695");
				if (cache.ContainsKey(@"AQ695")) return cache[@"AQ695"];
				cache["AQ695"] = _AQ695;
				OnPropertyCached(@"AQ695");
				return _AQ695;
			}
			set {
				OnPropertyWrite(@"AQ695");
				if(_AQ695 != value){
					cache["AQ695"] = value;
					OnPropertyCached(@"AQ695");
					_AQ695 = value;
					OnPropertyChanged(@"AQ695");
				}
			}
		}
		public BELLENO.Data.Variable AR695 {
			get {
				OnPropertyRead(@"AR695");
				if (cache.ContainsKey(@"AR695")) return cache[@"AR695"];
				cache["AR695"] = AS533;
				OnPropertyCached(@"AR695");
				return cache["AR695"];
			}
		}
		/// <summary>
		/// Row 697 starts with mirrors of row 400: A697, T697 and AN697 copy A400, T400 and AN400.
		/// </summary>
		public BELLENO.Data.Variable A697 {
			get {
				OnPropertyRead(@"A697");
				if (cache.ContainsKey(@"A697")) return cache[@"A697"];
				cache["A697"] = A400;
				OnPropertyCached(@"A697");
				return cache["A697"];
			}
		}
		/// <summary>
		/// C697 copies E394 and is the x value that E697 evaluates; because it is cached on first
		/// read, E697 works from E394's value at that moment.
		/// </summary>
		public BELLENO.Data.Variable C697 {
			get {
				OnPropertyRead(@"C697");
				if (cache.ContainsKey(@"C697")) return cache[@"C697"];
				cache["C697"] = E394;
				OnPropertyCached(@"C697");
				return cache["C697"];
			}
		}
		/// <summary>
		/// D697 is the one input among the row-697 cells that sit between C697 and E697.
		/// </summary>
		public BELLENO.Data.Variable D697 {
			get {
				OnPropertyRead(@"D697");
				if (cache.ContainsKey(@"D697")) return cache[@"D697"];
				cache["D697"] = _D697;
				OnPropertyCached(@"D697");
				return _D697;
			}
			set {
				OnPropertyWrite(@"D697");
				if(_D697 != value){
					cache["D697"] = value;
					OnPropertyCached(@"D697");
					_D697 = value;
					OnPropertyChanged(@"D697");
				}
			}
		}
		/// <summary>
		/// Formula cell: finds the segment of row 700 that contains C697 and evaluates a*x*x + b*x
		/// + c for that segment, taking a, b and c from rows 706, 707 and 708 in the column between
		/// the segment's two bounds. The segments are [D700,F700), [F700,H700), [H700,J700),
		/// [J700,L700), [L700,N700), [N700,P700) and the closed [P700,R700], with coefficients from
		/// columns E, G, I, K, M, O and Q in that order.
		/// </summary>
		public BELLENO.Data.Variable E697 {
			get {
				OnPropertyRead(@"E697");
				if (cache.ContainsKey(@"E697")) return cache[@"E697"];
				// Conditions are tested left to right and the first match wins, so a C697 equal to
				// F700 lands in the second segment. Example: with D700 = 0, F700 = 10 and C697 =
				// 4, the first segment gives E706*16 + E707*4 + E708. A C697 below D700 or above
				// R700 matches no segment and yields Variable.Default.
				cache["E697"] = C697 >= D700 && C697 < F700 ? E706 * C697 * C697 + E707 * C697 + E708 : C697 >= F700 && C697 < H700 ? G706 * C697 * C697 + G707 * C697 + G708 : C697 >= H700 && C697 < J700 ? I706 * C697 * C697 + I707 * C697 + I708 : C697 >= J700 && C697 < L700 ? K706 * C697 * C697 + K707 * C697 + K708 : C697 >= L700 && C697 < N700 ? M706 * C697 * C697 + M707 * C697 + M708 : C697 >= N700 && C697 < P700 ? O706 * C697 * C697 + O707 * C697 + O708 : C697 >= P700 && C697 <= R700 ? Q706 * C697 * C697 + Q707 * C697 + Q708 : BELLENO.Data.Variable.Default;
				// The hook runs only after the whole expression is evaluated, so every source-cell
				// read inside it, each of which fires OnPropertyRead, happens before the E697
				// entry exists.
				OnPropertyCached(@"E697");
				return cache["E697"];
			}
		}
		public BELLENO.Data.Variable T697 {
			get {
				OnPropertyRead(@"T697");
				if (cache.ContainsKey(@"T697")) return cache[@"T697"];
				cache["T697"] = T400;
				OnPropertyCached(@"T697");
				return cache["T697"];
			}
		}
		/// <summary>
		/// V697 copies X394 and is the x value that X697 evaluates.
		/// </summary>
		public BELLENO.Data.Variable V697 {
			get {
				OnPropertyRead(@"V697");
				if (cache.ContainsKey(@"V697")) return cache[@"V697"];
				cache["V697"] = X394;
				OnPropertyCached(@"V697");
				return cache["V697"];
			}
		}
		public BELLENO.Data.Variable W697 {
			get {
				OnPropertyRead(@"W697");
				if (cache.ContainsKey(@"W697")) return cache[@"W697"];
				cache["W697"] = _W697;
				OnPropertyCached(@"W697");
				return _W697;
			}
			set {
				OnPropertyWrite(@"W697");
				if(_W697 != value){
					cache["W697"] = value;
					OnPropertyCached(@"W697");
					_W697 = value;
					OnPropertyChanged(@"W697");
				}
			}
		}
		/// <summary>
		/// Same seven-segment quadratic as E697, over V697: bounds W700, Y700, AA700, AC700, AE700,
		/// AG700, AI700 and AK700, coefficients from columns X, Z, AB, AD, AF, AH and AJ of rows
		/// 706 to 708. Example: with AI700 = 50, AK700 = 60, V697 = 60 and no earlier segment
		/// containing 60, only the closed last segment matches, giving AJ706*3600 + AJ707*60 +
		/// AJ708.
		/// </summary>
		public BELLENO.Data.Variable X697 {
			get {
				OnPropertyRead(@"X697");
				if (cache.ContainsKey(@"X697")) return cache[@"X697"];
				// Only the last segment includes its upper bound, so a value equal to AK700 is
				// still evaluated while one equal to an inner upper bound moves to the next
				// segment.
				cache["X697"] = V697 >= W700 && V697 < Y700 ? X706 * V697 * V697 + X707 * V697 + X708 : V697 >= Y700 && V697 < AA700 ? Z706 * V697 * V697 + Z707 * V697 + Z708 : V697 >= AA700 && V697 < AC700 ? AB706 * V697 * V697 + AB707 * V697 + AB708 : V697 >= AC700 && V697 < AE700 ? AD706 * V697 * V697 + AD707 * V697 + AD708 : V697 >= AE700 && V697 < AG700 ? AF706 * V697 * V697 + AF707 * V697 + AF708 : V697 >= AG700 && V697 < AI700 ? AH706 * V697 * V697 + AH707 * V697 + AH708 : V697 >= AI700 && V697 <= AK700 ? AJ706 * V697 * V697 + AJ707 * V697 + AJ708 : BELLENO.Data.Variable.Default;
				OnPropertyCached(@"X697");
				return cache["X697"];
			}
		}
		public BELLENO.Data.Variable AN697 {
			get {
				OnPropertyRead(@"AN697");
				if (cache.ContainsKey(@"AN697")) return cache[@"AN697"];
				cache["AN697"] = AN400;
				OnPropertyCached(@"AN697");
				return cache["AN697"];
			}
		}
		/// <summary>
		/// AP697 copies AR394 and is the x value that AR697 evaluates.
		/// </summary>
		public BELLENO.Data.Variable AP697 {
			get {
				OnPropertyRead(@"AP697");
				if (cache.ContainsKey(@"AP697")) return cache[@"AP697"];
				cache["AP697"] = AR394;
				OnPropertyCached(@"AP697");
				return cache["AP697"];
			}
		}
		public BELLENO.Data.Variable AQ697 {
			get {
				OnPropertyRead(@"AQ697");
				if (cache.ContainsKey(@"AQ697")) return cache[@"AQ697"];
				cache["AQ697"] = _AQ697;
				OnPropertyCached(@"AQ697");
				return _AQ697;
			}
			set {
				OnPropertyWrite(@"AQ697");
				if(_AQ697 != value){
					cache["AQ697"] = value;
					OnPropertyCached(@"AQ697");
					_AQ697 = value;
					OnPropertyChanged(@"AQ697");
				}
			}
		}
		/// <summary>
		/// Third instance of the same lookup, over AP697: bounds run from AQ700 to BE700 in every
		/// second column, with coefficients from columns AR, AT, AV, AX, AZ, BB and BD of rows 706
		/// to 708.
		/// </summary>
		public BELLENO.Data.Variable AR697 {
			get {
				OnPropertyRead(@"AR697");
				if (cache.ContainsKey(@"AR697")) return cache[@"AR697"];
				// Example: with bounds ascending from AQ700 = 0 and AP697 = -1, no segment
				// matches, so AR697 becomes Variable.Default, and that default is cached and
				// returned on later reads like any computed result.
				cache["AR697"] = AP697 >= AQ700 && AP697 < AS700 ? AR706 * AP697 * AP697 + AR707 * AP697 + AR708 : AP697 >= AS700 && AP697 < AU700 ? AT706 * AP697 * AP697 + AT707 * AP697 + AT708 : AP697 >= AU700 && AP697 < AW700 ? AV706 * AP697 * AP697 + AV707 * AP697 + AV708 : AP697 >= AW700 && AP697 < AY700 ? AX706 * AP697 * AP697 + AX707 * AP697 + AX708 : AP697 >= AY700 && AP697 < BA700 ? AZ706 * AP697 * AP697 + AZ707 * AP697 + AZ708 : AP697 >= BA700 && AP697 < BC700 ? BB706 * AP697 * AP697 + BB707 * AP697 + BB708 : AP697 >= BC700 && AP697 <= BE700 ? BD706 * AP697 * AP697 + BD707 * AP697 + BD708 : BELLENO.Data.Variable.Default;
				OnPropertyCached(@"AR697");
				return cache["AR697"];
			}
		}
		/// <summary>
		/// Row 699 consists only of input cells, from A699 through AI699, each with the same
		/// cache-and-notify behaviour as AQ693.
		/// </summary>
		public BELLENO.Data.Variable A699 {
			get {
				OnPropertyRead(@"A699");
				if (cache.ContainsKey(@"A699")) return cache[@"A699"];
				cache["A699"] = _A699;
				OnPropertyCached(@"A699");
				return _A699;
			}
			set {
				OnPropertyWrite(@"A699");
				// A write that compares equal is dropped before any cache change, so assigning the
				// same value again never fires OnPropertyChanged.
				if(_A699 != value){
					cache["A699"] = value;
					OnPropertyCached(@"A699");
					_A699 = value;
					OnPropertyChanged(@"A699");
				}
			}
		}
		public BELLENO.Data.Variable D699 {
			get {
				OnPropertyRead(@"D699");
				if (cache.ContainsKey(@"D699")) return cache[@"D699"];
				cache["D699"] = _D699;
				OnPropertyCached(@"D699");
				return _D699;
			}
			set {
				OnPropertyWrite(@"D699");
				if(_D699 != value){
					cache["D699"] = value;
					OnPropertyCached(@"D699");
					_D699 = value;
					OnPropertyChanged(@"D699");
				}
			}
		}
		public BELLENO.Data.Variable E699 {
			get {
				OnPropertyRead(@"E699");
				if (cache.ContainsKey(@"E699")) return cache[@"E699"];
				cache["E699"] = _E699;
				OnPropertyCached(@"E699");
				return _E699;
			}
			set {
				OnPropertyWrite(@"E699");
				if(_E699 != value){
					cache["E699"] = value;
					OnPropertyCached(@"E699");
					_E699 = value;
					OnPropertyChanged(@"E699");
				}
			}
		}
		public BELLENO.Data.Variable F699 {
			get {
				OnPropertyRead(@"F699");
				if (cache.ContainsKey(@"F699")) return cache[@"F699"];
				cache["F699"] = _F699;
				OnPropertyCached(@"F699");
				return _F699;
			}
			set {
				OnPropertyWrite(@"F699");
				if(_F699 != value){
					cache["F699"] = value;
					OnPropertyCached(@"F699");
					_F699 = value;
					OnPropertyChanged(@"F699");
				}
			}
		}
		/// <summary>
		/// Reading G699 before any write stores the current _G699 in the cache; a later set
		/// overwrites that same entry rather than adding a new one.
		/// </summary>
		public BELLENO.Data.Variable G699 {
			get {
				OnPropertyRead(@"G699");
				if (cache.ContainsKey(@"G699")) return cache[@"G699"];
				cache["G699"] = _G699;
				OnPropertyCached(@"G699");
				return _G699;
			}
			set {
				OnPropertyWrite(@"G699");
				if(_G699 != value){
					cache["G699"] = value;
					OnPropertyCached(@"G699");
					_G699 = value;
					OnPropertyChanged(@"G699");
				}
			}
		}
		public BELLENO.Data.Variable H699 {
			get {
				OnPropertyRead(@"H699");
				if (cache.ContainsKey(@"H699")) return cache[@"H699"];
				cache["H699"] = _H699;
				OnPropertyCached(@"H699");
				return _H699;
			}
			set {
				OnPropertyWrite(@"H699");
				if(_H699 != value){
					cache["H699"] = value;
					OnPropertyCached(@"H699");
					_H699 = value;
					OnPropertyChanged(@"H699");
				}
			}
		}
		public BELLENO.Data.Variable I699 {
			get {
				OnPropertyRead(@"I699");
				if (cache.ContainsKey(@"I699")) return cache[@"I699"];
				cache["I699"] = _I699;
				OnPropertyCached(@"I699");
				return _I699;
			}
			set {
				OnPropertyWrite(@"I699");
				if(_I699 != value){
					cache["I699"] = value;
					OnPropertyCached(@"I699");
					_I699 = value;
					OnPropertyChanged(@"I699");
				}
			}
		}
		/// <summary>
		/// As with the other inputs, the setter writes the cache and then _J699, so once it returns
		/// the property and the field agree.
		/// </summary>
		public BELLENO.Data.Variable J699 {
			get {
				OnPropertyRead(@"J699");
				if (cache.ContainsKey(@"J699")) return cache[@"J699"];
				cache["J699"] = _J699;
				OnPropertyCached(@"J699");
				return _J699;
			}
			set {
				OnPropertyWrite(@"J699");
				if(_J699 != value){
					cache["J699"] = value;
					OnPropertyCached(@"J699");
					_J699 = value;
					OnPropertyChanged(@"J699");
				}
			}
		}
		public BELLENO.Data.Variable K699 {
			get {
				OnPropertyRead(@"K699");
				if (cache.ContainsKey(@"K699")) return cache[@"K699"];
				cache["K699"] = _K699;
				OnPropertyCached(@"K699");
				return _K699;
			}
			set {
				OnPropertyWrite(@"K699");
				if(_K699 != value){
					cache["K699"] = value;
					OnPropertyCached(@"K699");
					_K699 = value;
					OnPropertyChanged(@"K699");
				}
			}
		}
		public BELLENO.Data.Variable L699 {
			get {
				OnPropertyRead(@"L699");
				if (cache.ContainsKey(@"L699")) return cache[@"L699"];
				cache["L699"] = _L699;
				OnPropertyCached(@"L699");
				return _L699;
			}
			set {
				OnPropertyWrite(@"L699");
				if(_L699 != value){
					cache["L699"] = value;
					OnPropertyCached(@"L699");
					_L699 = value;
					OnPropertyChanged(@"L699");
				}
			}
		}
		public BELLENO.Data.Variable M699 {
			get {
				OnPropertyRead(@"M699");
				if (cache.ContainsKey(@"M699")) return cache[@"M699"];
				cache["M699"] = _M699;
				OnPropertyCached(@"M699");
				return _M699;
			}
			set {
				OnPropertyWrite(@"M699");
				if(_M699 != value){
					cache["M699"] = value;
					OnPropertyCached(@"M699");
					_M699 = value;
					OnPropertyChanged(@"M699");
				}
			}
		}
		public BELLENO.Data.Variable N699 {
			get {
				OnPropertyRead(@"N699");
				if (cache.ContainsKey(@"N699")) return cache[@"N699"];
				cache["N699"] = _N699;
				OnPropertyCached(@"N699");
				return _N699;
			}
			set {
				OnPropertyWrite(@"N699");
				if(_N699 != value){
					cache["N699"] = value;
					OnPropertyCached(@"N699");
					_N699 = value;
					OnPropertyChanged(@"N699");
				}
			}
		}
		/// <summary>
		/// O699's getter returns the field on a miss and the cache entry on a hit, and the two hold
		/// the same value because every change goes through the setter's paired writes.
		/// </summary>
		public BELLENO.Data.Variable O699 {
			get {
				OnPropertyRead(@"O699");
				if (cache.ContainsKey(@"O699")) return cache[@"O699"];
				cache["O699"] = _O699;
				OnPropertyCached(@"O699");
				return _O699;
			}
			set {
				OnPropertyWrite(@"O699");
				if(_O699 != value){
					cache["O699"] = value;
					OnPropertyCached(@"O699");
					_O699 = value;
					OnPropertyChanged(@"O699");
				}
			}
		}
		public BELLENO.Data.Variable P699 {
			get {
				OnPropertyRead(@"P699");
				if (cache.ContainsKey(@"P699")) return cache[@"P699"];
				cache["P699"] = _P699;
				OnPropertyCached(@"P699");
				return _P699;
			}
			set {
				OnPropertyWrite(@"P699");
				if(_P699 != value){
					cache["P699"] = value;
					OnPropertyCached(@"P699");
					_P699 = value;
					OnPropertyChanged(@"P699");
				}
			}
		}
		public BELLENO.Data.Variable Q699 {
			get {
				OnPropertyRead(@"Q699");
				if (cache.ContainsKey(@"Q699")) return cache[@"Q699"];
				cache["Q699"] = _Q699;
				OnPropertyCached(@"Q699");
				return _Q699;
			}
			set {
				OnPropertyWrite(@"Q699");
				if(_Q699 != value){
					cache["Q699"] = value;
					OnPropertyCached(@"Q699");
					_Q699 = value;
					OnPropertyChanged(@"Q699");
				}
			}
		}
		public BELLENO.Data.Variable R699 {
			get {
				OnPropertyRead(@"R699");
				if (cache.ContainsKey(@"R699")) return cache[@"R699"];
				cache["R699"] = _R699;
				OnPropertyCached(@"R699");
				return _R699;
			}
			set {
				OnPropertyWrite(@"R699");
				if(_R699 != value){
					cache["R699"] = value;
					OnPropertyCached(@"R699");
					_R699 = value;
					OnPropertyChanged(@"R699");
				}
			}
		}
		/// <summary>
		/// T699 is an input here, while T694, T695 and T697 are mirrors of other rows.
		/// </summary>
		public BELLENO.Data.Variable T699 {
			get {
				OnPropertyRead(@"T699");
				if (cache.ContainsKey(@"T699")) return cache[@"T699"];
				cache["T699"] = _T699;
				OnPropertyCached(@"T699");
				return _T699;
			}
			set {
				OnPropertyWrite(@"T699");
				if(_T699 != value){
					cache["T699"] = value;
					OnPropertyCached(@"T699");
					_T699 = value;
					OnPropertyChanged(@"T699");
				}
			}
		}
		/// <summary>
		/// W699 owns its own field and cache key, and nothing in its setter touches W694, W695 or
		/// W697.
		/// </summary>
		public BELLENO.Data.Variable W699 {
			get {
				OnPropertyRead(@"W699");
				if (cache.ContainsKey(@"W699")) return cache[@"W699"];
				cache["W699"] = _W699;
				OnPropertyCached(@"W699");
				return _W699;
			}
			set {
				OnPropertyWrite(@"W699");
				if(_W699 != value){
					cache["W699"] = value;
					OnPropertyCached(@"W699");
					_W699 = value;
					OnPropertyChanged(@"W699");
				}
			}
		}
		public BELLENO.Data.Variable X699 {
			get {
				OnPropertyRead(@"X699");
				if (cache.ContainsKey(@"X699")) return cache[@"X699"];
				cache["X699"] = _X699;
				OnPropertyCached(@"X699");
				return _X699;
			}
			set {
				OnPropertyWrite(@"X699");
				if(_X699 != value){
					cache["X699"] = value;
					OnPropertyCached(@"X699");
					_X699 = value;
					OnPropertyChanged(@"X699");
				}
			}
		}
		public BELLENO.Data.Variable Y699 {
			get {
				OnPropertyRead(@"Y699");
				if (cache.ContainsKey(@"Y699")) return cache[@"Y699"];
				cache["Y699"] = _Y699;
				OnPropertyCached(@"Y699");
				return _Y699;
			}
			set {
				OnPropertyWrite(@"Y699");
				if(_Y699 != value){
					cache["Y699"] = value;
					OnPropertyCached(@"Y699");
					_Y699 = value;
					OnPropertyChanged(@"Y699");
				}
			}
		}
		/// <summary>
		/// Changing Z699 fires OnPropertyWrite first and OnPropertyChanged only after both the
		/// cache and _Z699 are updated.
		/// </summary>
		public BELLENO.Data.Variable Z699 {
			get {
				OnPropertyRead(@"Z699");
				if (cache.ContainsKey(@"Z699")) return cache[@"Z699"];
				cache["Z699"] = _Z699;
				OnPropertyCached(@"Z699");
				return _Z699;
			}
			set {
				OnPropertyWrite(@"Z699");
				if(_Z699 != value){
					cache["Z699"] = value;
					OnPropertyCached(@"Z699");
					_Z699 = value;
					OnPropertyChanged(@"Z699");
				}
			}
		}
		public BELLENO.Data.Variable AA699 {
			get {
				OnPropertyRead(@"AA699");
				if (cache.ContainsKey(@"AA699")) return cache[@"AA699"];
				cache["AA699"] = _AA699;
				OnPropertyCached(@"AA699");
				return _AA699;
			}
			set {
				OnPropertyWrite(@"AA699");
				if(_AA699 != value){
					cache["AA699"] = value;
					OnPropertyCached(@"AA699");
					_AA699 = value;
					OnPropertyChanged(@"AA699");
				}
			}
		}
		public BELLENO.Data.Variable AB699 {
			get {
				OnPropertyRead(@"AB699");
				if (cache.ContainsKey(@"AB699")) return cache[@"AB699"];
				cache["AB699"] = _AB699;
				OnPropertyCached(@"AB699");
				return _AB699;
			}
			set {
				OnPropertyWrite(@"AB699");
				if(_AB699 != value){
					cache["AB699"] = value;
					OnPropertyCached(@"AB699");
					_AB699 = value;
					OnPropertyChanged(@"AB699");
				}
			}
		}
		public BELLENO.Data.Variable AC699 {
			get {
				OnPropertyRead(@"AC699");
				if (cache.ContainsKey(@"AC699")) return cache[@"AC699"];
				cache["AC699"] = _AC699;
				OnPropertyCached(@"AC699");
				return _AC699;
			}
			set {
				OnPropertyWrite(@"AC699");
				if(_AC699 != value){
					cache["AC699"] = value;
					OnPropertyCached(@"AC699");
					_AC699 = value;
					OnPropertyChanged(@"AC699");
				}
			}
		}
		public BELLENO.Data.Variable AD699 {
			get {
				OnPropertyRead(@"AD699");
				if (cache.ContainsKey(@"AD699")) return cache[@"AD699"];
				cache["AD699"] = _AD699;
				OnPropertyCached(@"AD699");
				return _AD699;
			}
			set {
				OnPropertyWrite(@"AD699");
				if(_AD699 != value){
					cache["AD699"] = value;
					OnPropertyCached(@"AD699");
					_AD699 = value;
					OnPropertyChanged(@"AD699");
				}
			}
		}
		public BELLENO.Data.Variable AE699 {
			get {
				OnPropertyRead(@"AE699");
				if (cache.ContainsKey(@"AE699")) return cache[@"AE699"];
				cache["AE699"] = _AE699;
				OnPropertyCached(@"AE699");
				return _AE699;
			}
			set {
				OnPropertyWrite(@"AE699");
				if(_AE699 != value){
					cache["AE699"] = value;
					OnPropertyCached(@"AE699");
					_AE699 = value;
					OnPropertyChanged(@"AE699");
				}
			}
		}
		public BELLENO.Data.Variable AF699 {
			get {
				OnPropertyRead(@"AF699");
				if (cache.ContainsKey(@"AF699")) return cache[@"AF699"];
				cache["AF699"] = _AF699;
				OnPropertyCached(@"AF699");
				return _AF699;
			}
			set {
				OnPropertyWrite(@"AF699");
				if(_AF699 != value){
					cache["AF699"] = value;
					OnPropertyCached(@"AF699");
					_AF699 = value;
					OnPropertyChanged(@"AF699");
				}
			}
		}
		public BELLENO.Data.Variable AG699 {
			get {
				OnPropertyRead(@"AG699");
				if (cache.ContainsKey(@"AG699")) return cache[@"AG699"];
				cache["AG699"] = _AG699;
				OnPropertyCached(@"AG699");
				return _AG699;
			}
			set {
				OnPropertyWrite(@"AG699");
				if(_AG699 != value){
					cache["AG699"] = value;
					OnPropertyCached(@"AG699");
					_AG699 = value;
					OnPropertyChanged(@"AG699");
				}
			}
		}
		public BELLENO.Data.Variable AH699 {
			get {
				OnPropertyRead(@"AH699");
				if (cache.ContainsKey(@"AH699")) return cache[@"AH699"];
				cache["AH699"] = _AH699;
				OnPropertyCached(@"AH699");
				return _AH699;
			}
			set {
				OnPropertyWrite(@"AH699");
				if(_AH699 != value){
					cache["AH699"] = value;
					OnPropertyCached(@"AH699");
					_AH699 = value;
					OnPropertyChanged(@"AH699");
				}
			}
		}
		/// <summary>
		/// AI699 is the last cell of row 699; like the others, it fires OnPropertyCached on a first
		/// read and on each changing write.
		/// </summary>
		public BELLENO.Data.Variable AI699 {
			get {
				OnPropertyRead(@"AI699");
				if (cache.ContainsKey(@"AI699")) return cache[@"AI699"];
				cache["AI699"] = _AI699;
				OnPropertyCached(@"AI699");
				return _AI699;
			}
			set {
				OnPropertyWrite(@"AI699");
				if(_AI699 != value){
					cache["AI699"] = value;
					OnPropertyCached(@"AI699");
					_AI699 = value;
					OnPropertyChanged(@"AI699");
				}
			}
		}
	}
}
