/*
 * Exposes one block of worksheet cells as properties, each named by column letter and row number.
 * Cells with a setter hold entered values in backing fields. Cells with only a getter evaluate a
 * formula over other cells. Every getter first looks up the cell address in the shared cache
 * dictionary, so a formula runs once and its result is reused while that entry stays. A formula
 * reads its inputs through their own getters, so one read can compute and cache a whole chain:
 * E853 pulls in E850, E851 and E852.
 */
namespace BELLENO {
	using System;
	using System.Linq;
	
	/// <summary>
	/// Condenser Worksheet.
	/// </summary>
	public partial class CondenserWorksheet : Data.Spreadsheet {
		/// <summary>
		/// Gets or sets $K$839.
		/// </summary>
		public Data.Variable K839 {
			// Getter shared by every settable cell. A cache entry takes precedence over the
			// backing field. Only when no entry exists is the field copied into the cache, with
			// OnPropertyCached raised, so later reads return the cached entry.
			get {
				OnPropertyRead("K839");
				// OnPropertyRead has already fired, so a read is reported whether or not the value
				// comes from the cache.
				if (cache.ContainsKey("K839")) {
					return cache["K839"];
				}
				// This seeds the cache from the field on the first read. The getter then returns
				// the field itself, which at this point holds the same value just stored.
				cache["K839"] = _K839;
				OnPropertyCached("K839");
				return _K839;
			}
			// Setter shared by every settable cell. OnPropertyWrite fires on every assignment. The
			// cache, the field and the change notification are touched only when the value
			// differs.
			set {
				OnPropertyWrite("K839");
				// An assignment equal to the current value is ignored after OnPropertyWrite, so
				// neither OnPropertyCached nor OnPropertyChanged fires.
				if (_K839 != value) {
					// The cache entry is overwritten before the field changes, so a getter sees
					// the new value from the cache. Formula cells that already cached results from
					// the old value keep those entries, because this setter removes none of them.
					cache["K839"] = value;
					OnPropertyCached("K839");
					_K839 = value;
					// OnPropertyChanged is raised last, after both the cache and the field hold
					// the new value.
					OnPropertyChanged("K839");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $L$839.
		/// </summary>
		public Data.Variable L839 {
			// Same read, cache and write pattern as K839, applied to column L.
			get {
				OnPropertyRead("L839");
				if (cache.ContainsKey("L839")) {
					return cache["L839"];
				}
				cache["L839"] = _L839;
				OnPropertyCached("L839");
				return _L839;
			}
			set {
				OnPropertyWrite("L839");
				if (_L839 != value) {
					cache["L839"] = value;
					OnPropertyCached("L839");
					_L839 = value;
					OnPropertyChanged("L839");
				}
			}
		}
		
		/// <summary>
		/// Gets $M$839.
		/// </summary>
		public Data.Variable M839 {
			// Unlike the settable cells, this getter returns the cache entry it just stored rather
			// than a field, because formula cells have no backing field.
			get {
				OnPropertyRead("M839");
				if (cache.ContainsKey("M839")) {
					return cache["M839"];
				}
				// Logarithmic mean of rows 837 and 838. For M837 = 20 and M838 = 10, the result is
				// 10 / ln 2 = 10 / 0.6931 = 14.43. The equality test returns M837 directly because
				// the general form would be 0 / ln 1 = 0 / 0.
				cache["M839"] = M837 == M838 ? M837 : (M837 - M838) / Data.Excel.Ln(M837 / M838);
				OnPropertyCached("M839");
				return cache["M839"];
			}
		}
		
		/// <summary>
		/// Gets $N$839.
		/// </summary>
		public Data.Variable N839 {
			get {
				OnPropertyRead("N839");
				if (cache.ContainsKey("N839")) {
					return cache["N839"];
				}
				// Same logarithmic mean for column N, with the same shortcut when N837 equals
				// N838.
				cache["N839"] = N837 == N838 ? N837 : (N837 - N838) / Data.Excel.Ln(N837 / N838);
				OnPropertyCached("N839");
				return cache["N839"];
			}
		}
		
		/// <summary>
		/// Gets $O$839.
		/// </summary>
		public Data.Variable O839 {
			get {
				OnPropertyRead("O839");
				if (cache.ContainsKey("O839")) {
					return cache["O839"];
				}
				// Same logarithmic mean for column O.
				cache["O839"] = O837 == O838 ? O837 : (O837 - O838) / Data.Excel.Ln(O837 / O838);
				OnPropertyCached("O839");
				return cache["O839"];
			}
		}
		
		/// <summary>
		/// Gets $P$839.
		/// </summary>
		public Data.Variable P839 {
			get {
				OnPropertyRead("P839");
				if (cache.ContainsKey("P839")) {
					return cache["P839"];
				}
				// Combines the three column means using row 829 as weights, divided by P829.
				// Reading this cell computes and caches M839, N839 and O839 first if they are not
				// cached yet. When P829 equals M829 + N829 + O829, the result is their weighted
				// mean.
				cache["P839"] = (M839 * M829 + N839 * N829 + O839 * O829) / P829;
				OnPropertyCached("P839");
				return cache["P839"];
			}
		}
		
		/// <summary>
		/// Gets or sets $A$841.
		/// </summary>
		public Data.Variable A841 {
			// Settable input with the same pattern as K839. The other settable cells in rows 841
			// to 853 follow it as well.
			get {
				OnPropertyRead("A841");
				if (cache.ContainsKey("A841")) {
					return cache["A841"];
				}
				cache["A841"] = _A841;
				OnPropertyCached("A841");
				return _A841;
			}
			set {
				OnPropertyWrite("A841");
				if (_A841 != value) {
					cache["A841"] = value;
					OnPropertyCached("A841");
					_A841 = value;
					OnPropertyChanged("A841");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $B$841.
		/// </summary>
		public Data.Variable B841 {
			get {
				OnPropertyRead("B841");
				if (cache.ContainsKey("B841")) {
					return cache["B841"];
				}
				cache["B841"] = _B841;
				OnPropertyCached("B841");
				return _B841;
			}
			set {
				OnPropertyWrite("B841");
				if (_B841 != value) {
					cache["B841"] = value;
					OnPropertyCached("B841");
					_B841 = value;
					OnPropertyChanged("B841");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$841.
		/// </summary>
		public Data.Variable C841 {
			get {
				OnPropertyRead("C841");
				if (cache.ContainsKey("C841")) {
					return cache["C841"];
				}
				cache["C841"] = _C841;
				OnPropertyCached("C841");
				return _C841;
			}
			set {
				OnPropertyWrite("C841");
				if (_C841 != value) {
					cache["C841"] = value;
					OnPropertyCached("C841");
					_C841 = value;
					OnPropertyChanged("C841");
				}
			}
		}
		
		/// <summary>
		/// Gets $D$841.
		/// </summary>
		public Data.Variable D841 {
			get {
				OnPropertyRead("D841");
				if (cache.ContainsKey("D841")) {
					return cache["D841"];
				}
				// When D830 equals D831 the result is 1 and D834 and D835 are not read. Otherwise
				// it computes 1 − (D835 / D834) · ln(1 / (1 − D834)). For D834 = 0.5 and D835 =
				// 0.2: ln 2 = 0.6931, times 0.4 is 0.2773, so the result is 0.7227. The max with
				// 1E-300 keeps the value positive, so ln(1 / D841) in D842 stays finite, at most
				// ln(1E300) ≈ 690.8. The logarithm needs D834 below 1, and D834 must be non-zero.
				cache["D841"] = D830 == D831 ? (Data.Variable)1d : Data.Excel.Max(new Data.Variable[] { (Data.Variable)1d - D835 / D834 * Data.Excel.Ln(1d / ((Data.Variable)1d - D834)), (Data.Variable)1E-300 });
				OnPropertyCached("D841");
				return cache["D841"];
			}
		}
		
		/// <summary>
		/// Gets $E$841.
		/// </summary>
		public Data.Variable E841 {
			get {
				OnPropertyRead("E841");
				if (cache.ContainsKey("E841")) {
					return cache["E841"];
				}
				// Same clamped factor as D841, computed from column E's rows 830, 831, 834 and
				// 835.
				cache["E841"] = E830 == E831 ? (Data.Variable)1d : Data.Excel.Max(new Data.Variable[] { (Data.Variable)1d - E835 / E834 * Data.Excel.Ln(1d / ((Data.Variable)1d - E834)), (Data.Variable)1E-300 });
				OnPropertyCached("E841");
				return cache["E841"];
			}
		}
		
		/// <summary>
		/// Gets $F$841.
		/// </summary>
		public Data.Variable F841 {
			get {
				OnPropertyRead("F841");
				if (cache.ContainsKey("F841")) {
					return cache["F841"];
				}
				// Same clamped factor as D841 for column F.
				cache["F841"] = F830 == F831 ? (Data.Variable)1d : Data.Excel.Max(new Data.Variable[] { (Data.Variable)1d - F835 / F834 * Data.Excel.Ln(1d / ((Data.Variable)1d - F834)), (Data.Variable)1E-300 });
				OnPropertyCached("F841");
				return cache["F841"];
			}
		}
		
		/// <summary>
		/// Gets or sets $I$841.
		/// </summary>
		public Data.Variable I841 {
			get {
				OnPropertyRead("I841");
				if (cache.ContainsKey("I841")) {
					return cache["I841"];
				}
				cache["I841"] = _I841;
				OnPropertyCached("I841");
				return _I841;
			}
			set {
				OnPropertyWrite("I841");
				if (_I841 != value) {
					cache["I841"] = value;
					OnPropertyCached("I841");
					_I841 = value;
					OnPropertyChanged("I841");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $K$841.
		/// </summary>
		public Data.Variable K841 {
			get {
				OnPropertyRead("K841");
				if (cache.ContainsKey("K841")) {
					return cache["K841"];
				}
				cache["K841"] = _K841;
				OnPropertyCached("K841");
				return _K841;
			}
			set {
				OnPropertyWrite("K841");
				if (_K841 != value) {
					cache["K841"] = value;
					OnPropertyCached("K841");
					_K841 = value;
					OnPropertyChanged("K841");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $L$841.
		/// </summary>
		public Data.Variable L841 {
			get {
				OnPropertyRead("L841");
				if (cache.ContainsKey("L841")) {
					return cache["L841"];
				}
				cache["L841"] = _L841;
				OnPropertyCached("L841");
				return _L841;
			}
			set {
				OnPropertyWrite("L841");
				if (_L841 != value) {
					cache["L841"] = value;
					OnPropertyCached("L841");
					_L841 = value;
					OnPropertyChanged("L841");
				}
			}
		}
		
		/// <summary>
		/// Gets $M$841.
		/// </summary>
		public Data.Variable M841 {
			get {
				OnPropertyRead("M841");
				if (cache.ContainsKey("M841")) {
					return cache["M841"];
				}
				// Same clamped factor as D841 for column M. It feeds M842 and, through it, M843.
				cache["M841"] = M830 == M831 ? (Data.Variable)1d : Data.Excel.Max(new Data.Variable[] { (Data.Variable)1d - M835 / M834 * Data.Excel.Ln(1d / ((Data.Variable)1d - M834)), (Data.Variable)1E-300 });
				OnPropertyCached("M841");
				return cache["M841"];
			}
		}
		
		/// <summary>
		/// Gets $N$841.
		/// </summary>
		public Data.Variable N841 {
			get {
				OnPropertyRead("N841");
				if (cache.ContainsKey("N841")) {
					return cache["N841"];
				}
				// Same clamped factor as D841 for column N.
				cache["N841"] = N830 == N831 ? (Data.Variable)1d : Data.Excel.Max(new Data.Variable[] { (Data.Variable)1d - N835 / N834 * Data.Excel.Ln(1d / ((Data.Variable)1d - N834)), (Data.Variable)1E-300 });
				OnPropertyCached("N841");
				return cache["N841"];
			}
		}
		
		/// <summary>
		/// Gets $O$841.
		/// </summary>
		public Data.Variable O841 {
			get {
				OnPropertyRead("O841");
				if (cache.ContainsKey("O841")) {
					return cache["O841"];
				}
				// Same clamped factor as D841 for column O.
				cache["O841"] = O830 == O831 ? (Data.Variable)1d : Data.Excel.Max(new Data.Variable[] { (Data.Variable)1d - O835 / O834 * Data.Excel.Ln(1d / ((Data.Variable)1d - O834)), (Data.Variable)1E-300 });
				OnPropertyCached("O841");
				return cache["O841"];
			}
		}
		
		/// <summary>
		/// Gets or sets $B$842.
		/// </summary>
		public Data.Variable B842 {
			get {
				OnPropertyRead("B842");
				if (cache.ContainsKey("B842")) {
					return cache["B842"];
				}
				cache["B842"] = _B842;
				OnPropertyCached("B842");
				return _B842;
			}
			set {
				OnPropertyWrite("B842");
				if (_B842 != value) {
					cache["B842"] = value;
					OnPropertyCached("B842");
					_B842 = value;
					OnPropertyChanged("B842");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$842.
		/// </summary>
		public Data.Variable C842 {
			get {
				OnPropertyRead("C842");
				if (cache.ContainsKey("C842")) {
					return cache["C842"];
				}
				cache["C842"] = _C842;
				OnPropertyCached("C842");
				return _C842;
			}
			set {
				OnPropertyWrite("C842");
				if (_C842 != value) {
					cache["C842"] = value;
					OnPropertyCached("C842");
					_C842 = value;
					OnPropertyChanged("C842");
				}
			}
		}
		
		/// <summary>
		/// Gets $D$842.
		/// </summary>
		public Data.Variable D842 {
			get {
				OnPropertyRead("D842");
				if (cache.ContainsKey("D842")) {
					return cache["D842"];
				}
				// Divides D835 by ln(1 / D841). Continuing the D841 example: ln(1 / 0.7227) =
				// 0.3248, so 0.2 / 0.3248 = 0.6158. Because the test comes first, D841 is read
				// only when D830 and D831 differ. In the equal case the result is 1 and D841 is
				// never computed by this cell.
				cache["D842"] = D830 == D831 ? (Data.Variable)1d : D835 / Data.Excel.Ln(1d / D841);
				OnPropertyCached("D842");
				return cache["D842"];
			}
		}
		
		/// <summary>
		/// Gets $E$842.
		/// </summary>
		public Data.Variable E842 {
			get {
				OnPropertyRead("E842");
				if (cache.ContainsKey("E842")) {
					return cache["E842"];
				}
				// Same as D842 for column E. E841 is read only when E830 and E831 differ.
				cache["E842"] = E830 == E831 ? (Data.Variable)1d : E835 / Data.Excel.Ln(1d / E841);
				OnPropertyCached("E842");
				return cache["E842"];
			}
		}
		
		/// <summary>
		/// Gets $F$842.
		/// </summary>
		public Data.Variable F842 {
			get {
				OnPropertyRead("F842");
				if (cache.ContainsKey("F842")) {
					return cache["F842"];
				}
				// Same as D842 for column F.
				cache["F842"] = F830 == F831 ? (Data.Variable)1d : F835 / Data.Excel.Ln(1d / F841);
				OnPropertyCached("F842");
				return cache["F842"];
			}
		}
		
		/// <summary>
		/// Gets or sets $K$842.
		/// </summary>
		public Data.Variable K842 {
			get {
				OnPropertyRead("K842");
				if (cache.ContainsKey("K842")) {
					return cache["K842"];
				}
				cache["K842"] = _K842;
				OnPropertyCached("K842");
				return _K842;
			}
			set {
				OnPropertyWrite("K842");
				if (_K842 != value) {
					cache["K842"] = value;
					OnPropertyCached("K842");
					_K842 = value;
					OnPropertyChanged("K842");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $L$842.
		/// </summary>
		public Data.Variable L842 {
			get {
				OnPropertyRead("L842");
				if (cache.ContainsKey("L842")) {
					return cache["L842"];
				}
				cache["L842"] = _L842;
				OnPropertyCached("L842");
				return _L842;
			}
			set {
				OnPropertyWrite("L842");
				if (_L842 != value) {
					cache["L842"] = value;
					OnPropertyCached("L842");
					_L842 = value;
					OnPropertyChanged("L842");
				}
			}
		}
		
		/// <summary>
		/// Gets $M$842.
		/// </summary>
		public Data.Variable M842 {
			get {
				OnPropertyRead("M842");
				if (cache.ContainsKey("M842")) {
					return cache["M842"];
				}
				// Same as D842 for column M. This is the only place M841 is read in this block.
				cache["M842"] = M830 == M831 ? (Data.Variable)1d : M835 / Data.Excel.Ln(1d / M841);
				OnPropertyCached("M842");
				return cache["M842"];
			}
		}
		
		/// <summary>
		/// Gets $N$842.
		/// </summary>
		public Data.Variable N842 {
			get {
				OnPropertyRead("N842");
				if (cache.ContainsKey("N842")) {
					return cache["N842"];
				}
				// Same as D842 for column N.
				cache["N842"] = N830 == N831 ? (Data.Variable)1d : N835 / Data.Excel.Ln(1d / N841);
				OnPropertyCached("N842");
				return cache["N842"];
			}
		}
		
		/// <summary>
		/// Gets $O$842.
		/// </summary>
		public Data.Variable O842 {
			get {
				OnPropertyRead("O842");
				if (cache.ContainsKey("O842")) {
					return cache["O842"];
				}
				// Same as D842 for column O.
				cache["O842"] = O830 == O831 ? (Data.Variable)1d : O835 / Data.Excel.Ln(1d / O841);
				OnPropertyCached("O842");
				return cache["O842"];
			}
		}
		
		/// <summary>
		/// Gets or sets $B$843.
		/// </summary>
		public Data.Variable B843 {
			get {
				OnPropertyRead("B843");
				if (cache.ContainsKey("B843")) {
					return cache["B843"];
				}
				cache["B843"] = _B843;
				OnPropertyCached("B843");
				return _B843;
			}
			set {
				OnPropertyWrite("B843");
				if (_B843 != value) {
					cache["B843"] = value;
					OnPropertyCached("B843");
					_B843 = value;
					OnPropertyChanged("B843");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$843.
		/// </summary>
		public Data.Variable C843 {
			get {
				OnPropertyRead("C843");
				if (cache.ContainsKey("C843")) {
					return cache["C843"];
				}
				cache["C843"] = _C843;
				OnPropertyCached("C843");
				return _C843;
			}
			set {
				OnPropertyWrite("C843");
				if (_C843 != value) {
					cache["C843"] = value;
					OnPropertyCached("C843");
					_C843 = value;
					OnPropertyChanged("C843");
				}
			}
		}
		
		/// <summary>
		/// Gets $D$843.
		/// </summary>
		public Data.Variable D843 {
			get {
				OnPropertyRead("D843");
				if (cache.ContainsKey("D843")) {
					return cache["D843"];
				}
				// Multiplies D842 by the difference D830 − D832. With D842 = 0.6158, D830 = 80 and
				// D832 = 30, the result is 0.6158 · 50 = 30.79. There is no equality branch here:
				// when D830 equals D831, D842 is 1 and the result is simply D830 − D832.
				cache["D843"] = D842 * (D830 - D832);
				OnPropertyCached("D843");
				return cache["D843"];
			}
		}
		
		/// <summary>
		/// Gets $E$843.
		/// </summary>
		public Data.Variable E843 {
			get {
				OnPropertyRead("E843");
				if (cache.ContainsKey("E843")) {
					return cache["E843"];
				}
				// Unlike columns D and F, when E830 equals E831 this cell takes E839 instead of
				// E842 · (E830 − E832). E845 then divides E839 by itself.
				cache["E843"] = E830 == E831 ? E839 : E842 * (E830 - E832);
				OnPropertyCached("E843");
				return cache["E843"];
			}
		}
		
		/// <summary>
		/// Gets $F$843.
		/// </summary>
		public Data.Variable F843 {
			get {
				OnPropertyRead("F843");
				if (cache.ContainsKey("F843")) {
					return cache["F843"];
				}
				// Same product as D843 for column F, with no equality branch.
				cache["F843"] = F842 * (F830 - F832);
				OnPropertyCached("F843");
				return cache["F843"];
			}
		}
		
		/// <summary>
		/// Gets $G$843.
		/// </summary>
		public Data.Variable G843 {
			get {
				OnPropertyRead("G843");
				if (cache.ContainsKey("G843")) {
					return cache["G843"];
				}
				// Weighted combination of D843, E843 and F843 using row 829, divided by G829. For
				// values 30, 20 and 10 with weights 1, 2 and 1 and G829 = 4, the result is (30 +
				// 40 + 10) / 4 = 20.
				cache["G843"] = (D843 * D829 + E843 * E829 + F843 * F829) / G829;
				OnPropertyCached("G843");
				return cache["G843"];
			}
		}
		
		/// <summary>
		/// Gets or sets $K$843.
		/// </summary>
		public Data.Variable K843 {
			get {
				OnPropertyRead("K843");
				if (cache.ContainsKey("K843")) {
					return cache["K843"];
				}
				cache["K843"] = _K843;
				OnPropertyCached("K843");
				return _K843;
			}
			set {
				OnPropertyWrite("K843");
				if (_K843 != value) {
					cache["K843"] = value;
					OnPropertyCached("K843");
					_K843 = value;
					OnPropertyChanged("K843");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $L$843.
		/// </summary>
		public Data.Variable L843 {
			get {
				OnPropertyRead("L843");
				if (cache.ContainsKey("L843")) {
					return cache["L843"];
				}
				cache["L843"] = _L843;
				OnPropertyCached("L843");
				return _L843;
			}
			set {
				OnPropertyWrite("L843");
				if (_L843 != value) {
					cache["L843"] = value;
					OnPropertyCached("L843");
					_L843 = value;
					OnPropertyChanged("L843");
				}
			}
		}
		
		/// <summary>
		/// Gets $M$843.
		/// </summary>
		public Data.Variable M843 {
			get {
				OnPropertyRead("M843");
				if (cache.ContainsKey("M843")) {
					return cache["M843"];
				}
				// Same product as D843 for column M, with no equality branch.
				cache["M843"] = M842 * (M830 - M832);
				OnPropertyCached("M843");
				return cache["M843"];
			}
		}
		
		/// <summary>
		/// Gets $N$843.
		/// </summary>
		public Data.Variable N843 {
			get {
				OnPropertyRead("N843");
				if (cache.ContainsKey("N843")) {
					return cache["N843"];
				}
				// Like E843: when N830 equals N831 this cell takes N839, otherwise N842 · (N830 −
				// N832).
				cache["N843"] = N830 == N831 ? N839 : N842 * (N830 - N832);
				OnPropertyCached("N843");
				return cache["N843"];
			}
		}
		
		/// <summary>
		/// Gets $O$843.
		/// </summary>
		public Data.Variable O843 {
			get {
				OnPropertyRead("O843");
				if (cache.ContainsKey("O843")) {
					return cache["O843"];
				}
				// Same product as D843 for column O.
				cache["O843"] = O842 * (O830 - O832);
				OnPropertyCached("O843");
				return cache["O843"];
			}
		}
		
		/// <summary>
		/// Gets $P$843.
		/// </summary>
		public Data.Variable P843 {
			get {
				OnPropertyRead("P843");
				if (cache.ContainsKey("P843")) {
					return cache["P843"];
				}
				// Weights M843, N843 and O843 by row 829 and divides by P829, mirroring P839. P845
				// divides this value by P839.
				cache["P843"] = (M843 * M829 + N843 * N829 + O843 * O829) / P829;
				OnPropertyCached("P843");
				return cache["P843"];
			}
		}
		
		/// <summary>
		/// Gets or sets $A$845.
		/// </summary>
		public Data.Variable A845 {
			get {
				OnPropertyRead("A845");
				if (cache.ContainsKey("A845")) {
					return cache["A845"];
				}
				cache["A845"] = _A845;
				OnPropertyCached("A845");
				return _A845;
			}
			set {
				OnPropertyWrite("A845");
				if (_A845 != value) {
					cache["A845"] = value;
					OnPropertyCached("A845");
					_A845 = value;
					OnPropertyChanged("A845");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $B$845.
		/// </summary>
		public Data.Variable B845 {
			get {
				OnPropertyRead("B845");
				if (cache.ContainsKey("B845")) {
					return cache["B845"];
				}
				cache["B845"] = _B845;
				OnPropertyCached("B845");
				return _B845;
			}
			set {
				OnPropertyWrite("B845");
				if (_B845 != value) {
					cache["B845"] = value;
					OnPropertyCached("B845");
					_B845 = value;
					OnPropertyChanged("B845");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$845.
		/// </summary>
		public Data.Variable C845 {
			get {
				OnPropertyRead("C845");
				if (cache.ContainsKey("C845")) {
					return cache["C845"];
				}
				cache["C845"] = _C845;
				OnPropertyCached("C845");
				return _C845;
			}
			set {
				OnPropertyWrite("C845");
				if (_C845 != value) {
					cache["C845"] = value;
					OnPropertyCached("C845");
					_C845 = value;
					OnPropertyChanged("C845");
				}
			}
		}
		
		/// <summary>
		/// Gets $D$845.
		/// </summary>
		public Data.Variable D845 {
			get {
				OnPropertyRead("D845");
				if (cache.ContainsKey("D845")) {
					return cache["D845"];
				}
				// Ratio of row 843 to row 839 in column D. Using the earlier examples, 30.79 /
				// 14.43 = 2.134.
				cache["D845"] = D843 / D839;
				OnPropertyCached("D845");
				return cache["D845"];
			}
		}
		
		/// <summary>
		/// Gets $E$845.
		/// </summary>
		public Data.Variable E845 {
			get {
				OnPropertyRead("E845");
				if (cache.ContainsKey("E845")) {
					return cache["E845"];
				}
				// Same ratio for column E. When E830 equals E831, E843 is E839, so this gives E839
				// / E839.
				cache["E845"] = E843 / E839;
				OnPropertyCached("E845");
				return cache["E845"];
			}
		}
		
		/// <summary>
		/// Gets $F$845.
		/// </summary>
		public Data.Variable F845 {
			get {
				OnPropertyRead("F845");
				if (cache.ContainsKey("F845")) {
					return cache["F845"];
				}
				// Same ratio for column F.
				cache["F845"] = F843 / F839;
				OnPropertyCached("F845");
				return cache["F845"];
			}
		}
		
		/// <summary>
		/// Gets $G$845.
		/// </summary>
		public Data.Variable G845 {
			get {
				OnPropertyRead("G845");
				if (cache.ContainsKey("G845")) {
					return cache["G845"];
				}
				// Divides G843, the weighted row 843 value, by G839.
				cache["G845"] = G843 / G839;
				OnPropertyCached("G845");
				return cache["G845"];
			}
		}
		
		/// <summary>
		/// Gets or sets $I$845.
		/// </summary>
		public Data.Variable I845 {
			get {
				OnPropertyRead("I845");
				if (cache.ContainsKey("I845")) {
					return cache["I845"];
				}
				cache["I845"] = _I845;
				OnPropertyCached("I845");
				return _I845;
			}
			set {
				OnPropertyWrite("I845");
				if (_I845 != value) {
					cache["I845"] = value;
					OnPropertyCached("I845");
					_I845 = value;
					OnPropertyChanged("I845");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $K$845.
		/// </summary>
		public Data.Variable K845 {
			get {
				OnPropertyRead("K845");
				if (cache.ContainsKey("K845")) {
					return cache["K845"];
				}
				cache["K845"] = _K845;
				OnPropertyCached("K845");
				return _K845;
			}
			set {
				OnPropertyWrite("K845");
				if (_K845 != value) {
					cache["K845"] = value;
					OnPropertyCached("K845");
					_K845 = value;
					OnPropertyChanged("K845");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $L$845.
		/// </summary>
		public Data.Variable L845 {
			get {
				OnPropertyRead("L845");
				if (cache.ContainsKey("L845")) {
					return cache["L845"];
				}
				cache["L845"] = _L845;
				OnPropertyCached("L845");
				return _L845;
			}
			set {
				OnPropertyWrite("L845");
				if (_L845 != value) {
					cache["L845"] = value;
					OnPropertyCached("L845");
					_L845 = value;
					OnPropertyChanged("L845");
				}
			}
		}
		
		/// <summary>
		/// Gets $M$845.
		/// </summary>
		public Data.Variable M845 {
			get {
				OnPropertyRead("M845");
				if (cache.ContainsKey("M845")) {
					return cache["M845"];
				}
				// Same ratio for column M.
				cache["M845"] = M843 / M839;
				OnPropertyCached("M845");
				return cache["M845"];
			}
		}
		
		/// <summary>
		/// Gets $N$845.
		/// </summary>
		public Data.Variable N845 {
			get {
				OnPropertyRead("N845");
				if (cache.ContainsKey("N845")) {
					return cache["N845"];
				}
				// Same ratio for column N. It follows the same equality shortcut as column E
				// through N843.
				cache["N845"] = N843 / N839;
				OnPropertyCached("N845");
				return cache["N845"];
			}
		}
		
		/// <summary>
		/// Gets $O$845.
		/// </summary>
		public Data.Variable O845 {
			get {
				OnPropertyRead("O845");
				if (cache.ContainsKey("O845")) {
					return cache["O845"];
				}
				// Same ratio for column O.
				cache["O845"] = O843 / O839;
				OnPropertyCached("O845");
				return cache["O845"];
			}
		}
		
		/// <summary>
		/// Gets $P$845.
		/// </summary>
		public Data.Variable P845 {
			get {
				OnPropertyRead("P845");
				if (cache.ContainsKey("P845")) {
					return cache["P845"];
				}
				// Divides the weighted P843 by the weighted P839. Reading it can trigger
				// evaluation of rows 839 to 843 in columns M, N and O.
				cache["P845"] = P843 / P839;
				OnPropertyCached("P845");
				return cache["P845"];
			}
		}
		
		/// <summary>
		/// Gets or sets $A$848.
		/// </summary>
		public Data.Variable A848 {
			// Settable input for row 848, using the same cache and notification pattern as the
			// other settable cells.
			get {
				OnPropertyRead("A848");
				if (cache.ContainsKey("A848")) {
					return cache["A848"];
				}
				cache["A848"] = _A848;
				OnPropertyCached("A848");
				return _A848;
			}
			set {
				OnPropertyWrite("A848");
				if (_A848 != value) {
					cache["A848"] = value;
					OnPropertyCached("A848");
					_A848 = value;
					OnPropertyChanged("A848");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $D$848.
		/// </summary>
		public Data.Variable D848 {
			get {
				OnPropertyRead("D848");
				if (cache.ContainsKey("D848")) {
					return cache["D848"];
				}
				cache["D848"] = _D848;
				OnPropertyCached("D848");
				return _D848;
			}
			set {
				OnPropertyWrite("D848");
				if (_D848 != value) {
					cache["D848"] = value;
					OnPropertyCached("D848");
					_D848 = value;
					OnPropertyChanged("D848");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $E$848.
		/// </summary>
		public Data.Variable E848 {
			get {
				OnPropertyRead("E848");
				if (cache.ContainsKey("E848")) {
					return cache["E848"];
				}
				cache["E848"] = _E848;
				OnPropertyCached("E848");
				return _E848;
			}
			set {
				OnPropertyWrite("E848");
				if (_E848 != value) {
					cache["E848"] = value;
					OnPropertyCached("E848");
					_E848 = value;
					OnPropertyChanged("E848");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $F$848.
		/// </summary>
		public Data.Variable F848 {
			get {
				OnPropertyRead("F848");
				if (cache.ContainsKey("F848")) {
					return cache["F848"];
				}
				cache["F848"] = _F848;
				OnPropertyCached("F848");
				return _F848;
			}
			set {
				OnPropertyWrite("F848");
				if (_F848 != value) {
					cache["F848"] = value;
					OnPropertyCached("F848");
					_F848 = value;
					OnPropertyChanged("F848");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $A$850.
		/// </summary>
		public Data.Variable A850 {
			get {
				OnPropertyRead("A850");
				if (cache.ContainsKey("A850")) {
					return cache["A850"];
				}
				cache["A850"] = _A850;
				OnPropertyCached("A850");
				return _A850;
			}
			set {
				OnPropertyWrite("A850");
				if (_A850 != value) {
					cache["A850"] = value;
					OnPropertyCached("A850");
					_A850 = value;
					OnPropertyChanged("A850");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $B$850.
		/// </summary>
		public Data.Variable B850 {
			get {
				OnPropertyRead("B850");
				if (cache.ContainsKey("B850")) {
					return cache["B850"];
				}
				cache["B850"] = _B850;
				OnPropertyCached("B850");
				return _B850;
			}
			set {
				OnPropertyWrite("B850");
				if (_B850 != value) {
					cache["B850"] = value;
					OnPropertyCached("B850");
					_B850 = value;
					OnPropertyChanged("B850");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$850.
		/// </summary>
		public Data.Variable C850 {
			get {
				OnPropertyRead("C850");
				if (cache.ContainsKey("C850")) {
					return cache["C850"];
				}
				cache["C850"] = _C850;
				OnPropertyCached("C850");
				return _C850;
			}
			set {
				OnPropertyWrite("C850");
				if (_C850 != value) {
					cache["C850"] = value;
					OnPropertyCached("C850");
					_C850 = value;
					OnPropertyChanged("C850");
				}
			}
		}
		
		/// <summary>
		/// Gets $E$850.
		/// </summary>
		public Data.Variable E850 {
			get {
				OnPropertyRead("E850");
				if (cache.ContainsKey("E850")) {
					return cache["E850"];
				}
				// Ratio E895 / E874. It is read by E853 as the base of its square root.
				cache["E850"] = E895 / E874;
				OnPropertyCached("E850");
				return cache["E850"];
			}
		}
		
		/// <summary>
		/// Gets or sets $A$851.
		/// </summary>
		public Data.Variable A851 {
			get {
				OnPropertyRead("A851");
				if (cache.ContainsKey("A851")) {
					return cache["A851"];
				}
				cache["A851"] = _A851;
				OnPropertyCached("A851");
				return _A851;
			}
			set {
				OnPropertyWrite("A851");
				if (_A851 != value) {
					cache["A851"] = value;
					OnPropertyCached("A851");
					_A851 = value;
					OnPropertyChanged("A851");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $B$851.
		/// </summary>
		public Data.Variable B851 {
			get {
				OnPropertyRead("B851");
				if (cache.ContainsKey("B851")) {
					return cache["B851"];
				}
				cache["B851"] = _B851;
				OnPropertyCached("B851");
				return _B851;
			}
			set {
				OnPropertyWrite("B851");
				if (_B851 != value) {
					cache["B851"] = value;
					OnPropertyCached("B851");
					_B851 = value;
					OnPropertyChanged("B851");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$851.
		/// </summary>
		public Data.Variable C851 {
			get {
				OnPropertyRead("C851");
				if (cache.ContainsKey("C851")) {
					return cache["C851"];
				}
				cache["C851"] = _C851;
				OnPropertyCached("C851");
				return _C851;
			}
			set {
				OnPropertyWrite("C851");
				if (_C851 != value) {
					cache["C851"] = value;
					OnPropertyCached("C851");
					_C851 = value;
					OnPropertyChanged("C851");
				}
			}
		}
		
		/// <summary>
		/// Gets $E$851.
		/// </summary>
		public Data.Variable E851 {
			get {
				OnPropertyRead("E851");
				if (cache.ContainsKey("E851")) {
					return cache["E851"];
				}
				// Ratio F868 / D868. It becomes the leading factor in E853.
				cache["E851"] = F868 / D868;
				OnPropertyCached("E851");
				return cache["E851"];
			}
		}
		
		/// <summary>
		/// Gets or sets $A$852.
		/// </summary>
		public Data.Variable A852 {
			get {
				OnPropertyRead("A852");
				if (cache.ContainsKey("A852")) {
					return cache["A852"];
				}
				cache["A852"] = _A852;
				OnPropertyCached("A852");
				return _A852;
			}
			set {
				OnPropertyWrite("A852");
				if (_A852 != value) {
					cache["A852"] = value;
					OnPropertyCached("A852");
					_A852 = value;
					OnPropertyChanged("A852");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $B$852.
		/// </summary>
		public Data.Variable B852 {
			get {
				OnPropertyRead("B852");
				if (cache.ContainsKey("B852")) {
					return cache["B852"];
				}
				cache["B852"] = _B852;
				OnPropertyCached("B852");
				return _B852;
			}
			set {
				OnPropertyWrite("B852");
				if (_B852 != value) {
					cache["B852"] = value;
					OnPropertyCached("B852");
					_B852 = value;
					OnPropertyChanged("B852");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$852.
		/// </summary>
		public Data.Variable C852 {
			get {
				OnPropertyRead("C852");
				if (cache.ContainsKey("C852")) {
					return cache["C852"];
				}
				cache["C852"] = _C852;
				OnPropertyCached("C852");
				return _C852;
			}
			set {
				OnPropertyWrite("C852");
				if (_C852 != value) {
					cache["C852"] = value;
					OnPropertyCached("C852");
					_C852 = value;
					OnPropertyChanged("C852");
				}
			}
		}
		
		/// <summary>
		/// Gets $E$852.
		/// </summary>
		public Data.Variable E852 {
			get {
				OnPropertyRead("E852");
				if (cache.ContainsKey("E852")) {
					return cache["E852"];
				}
				// Ratio F865 / D865. E853 raises it to the power 0.1.
				cache["E852"] = F865 / D865;
				OnPropertyCached("E852");
				return cache["E852"];
			}
		}
		
		/// <summary>
		/// Gets or sets $A$853.
		/// </summary>
		public Data.Variable A853 {
			get {
				OnPropertyRead("A853");
				if (cache.ContainsKey("A853")) {
					return cache["A853"];
				}
				cache["A853"] = _A853;
				OnPropertyCached("A853");
				return _A853;
			}
			set {
				OnPropertyWrite("A853");
				if (_A853 != value) {
					cache["A853"] = value;
					OnPropertyCached("A853");
					_A853 = value;
					OnPropertyChanged("A853");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $B$853.
		/// </summary>
		public Data.Variable B853 {
			get {
				OnPropertyRead("B853");
				if (cache.ContainsKey("B853")) {
					return cache["B853"];
				}
				cache["B853"] = _B853;
				OnPropertyCached("B853");
				return _B853;
			}
			set {
				OnPropertyWrite("B853");
				if (_B853 != value) {
					cache["B853"] = value;
					OnPropertyCached("B853");
					_B853 = value;
					OnPropertyChanged("B853");
				}
			}
		}
		
		/// <summary>
		/// Gets or sets $C$853.
		/// </summary>
		public Data.Variable C853 {
			get {
				OnPropertyRead("C853");
				if (cache.ContainsKey("C853")) {
					return cache["C853"];
				}
				cache["C853"] = _C853;
				OnPropertyCached("C853");
				return _C853;
			}
			set {
				OnPropertyWrite("C853");
				if (_C853 != value) {
					cache["C853"] = value;
					OnPropertyCached("C853");
					_C853 = value;
					OnPropertyChanged("C853");
				}
			}
		}
		
		/// <summary>
		/// Gets $E$853.
		/// </summary>
		public Data.Variable E853 {
			get {
				OnPropertyRead("E853");
				if (cache.ContainsKey("E853")) {
					return cache["E853"];
				}
				// Computes E851 · √E850 / (62 · F868^(1/6) · 9.81^(1/6) · F865^(1/3) · E852^0.1),
				// using doubles. 9.81^(1/6) ≈ 1.4632, so the constant part of the divisor is 62 ·
				// 1.4632 ≈ 90.72. Math.Pow returns NaN for a negative base with these fractional
				// exponents, so E850, F868, F865 and E852 must not be negative. Reading this cell
				// first computes and caches E851, E850 and E852 if they are not already cached.
				cache["E853"] = E851 * Math.Pow((double)E850, 0.5) / (62 * Math.Pow((double)F868, 0.16666666666666666) * Math.Pow(9.81, 0.16666666666666666) * Math.Pow((double)F865, 0.33333333333333331) * Math.Pow((double)E852, 0.1));
				OnPropertyCached("E853");
				return cache["E853"];
			}
		}
	}
}
