/*
 * Holds one block of worksheet cells as properties, all sharing the `cache` dictionary keyed by
 * cell name. Input cells keep their value in a private field and have a getter and a setter.
 * Formula cells are read-only: each is worked out on its first read and is then served from
 * `cache`. Values flow from the D1022–D1034 cells, into points that split a span into thirds (rows
 * 1046–1049) or quarters (rows 1057–1058), and through rows 1050–1054 to one figure per F/G/H
 * column, their mean D1054 and the ratio E1054. Each read raises OnPropertyRead, each cache fill
 * raises OnPropertyCached, and each setter raises OnPropertyWrite, plus OnPropertyChanged when the
 * value differs.
 */
namespace BELLENO
{
	using System;
	using System.Linq;
	
	using BELLENO.Data;

	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Private Values
		/// <summary>
		/// Backing values for the input cells below. They are reached only through their
		/// properties, which copy them into `cache` under the cell's name.
		/// </summary>
		private Variable _C1046;
		private Variable _A1047;
		private Variable _B1047;
		private Variable _C1047;
		private Variable _A1048;
		private Variable _B1048;
		private Variable _C1048;
		private Variable _A1049;
		private Variable _B1049;
		private Variable _C1049;
		private Variable _A1050;
		private Variable _B1050;
		private Variable _C1050;
		private Variable _A1051;
		private Variable _B1051;
		private Variable _C1051;
		private Variable _B1052;
		private Variable _C1052;
		private Variable _B1053;
		private Variable _C1053;
		private Variable _B1054;
		private Variable _C1054;
		private Variable _A1056;
		private Variable _F1056;
		private Variable _G1056;
		private Variable _H1056;
		private Variable _I1056;
		private Variable _A1057;
		private Variable _B1057;
		private Variable _C1057;
		private Variable _A1058;
		private Variable _B1058;
		private Variable _C1058;
		private Variable _A1059;
		#endregion

		#region Public worksheet formula cells
		public Variable C1046 { 
			get
			{
				OnPropertyRead("C1046");
				// Once a name is in `cache`, that entry wins over the field. The setter below
				// keeps the two in step by writing both.
				if(cache.ContainsKey("C1046")) {
					return cache["C1046"];
				}
				cache["C1046"] = _C1046;
				OnPropertyCached("C1046");
				return _C1046;
			} 
			set
			{
				// The write notification fires on every assignment, even when the new value equals
				// the current one.
				OnPropertyWrite("C1046");
				if(_C1046 != value) {
					// The cache entry is replaced before the field and before OnPropertyChanged. A
					// handler that reads C1046 during the change event therefore gets the new
					// value from `cache`.
					cache["C1046"] = value;
					OnPropertyCached("C1046");
					_C1046 = value;
					OnPropertyChanged("C1046");
				} 
			}
		}
		/// <summary>
		/// Row 1046 holds the start value of each of three segments. The first segment starts at
		/// D1022.
		/// </summary>
		public Variable F1046 { get { OnPropertyRead("F1046"); if(!cache.ContainsKey("F1046")) { cache["F1046"] = D1022;OnPropertyCached("F1046");}return cache["F1046"];} }
		/// <summary>
		/// The second segment starts where the first one ends, at the one-third point F1047.
		/// </summary>
		public Variable G1046 { get { OnPropertyRead("G1046"); if(!cache.ContainsKey("G1046")) { cache["G1046"] = F1047;OnPropertyCached("G1046");}return cache["G1046"];} }
		/// <summary>
		/// The third segment starts at the two-thirds point G1047.
		/// </summary>
		public Variable H1046 { get { OnPropertyRead("H1046"); if(!cache.ContainsKey("H1046")) { cache["H1046"] = G1047;OnPropertyCached("H1046");}return cache["H1046"];} }
		/// <summary>
		/// Input cell with the same cache-then-field read and guarded write as C1046.
		/// </summary>
		public Variable A1047 { 
			get
			{
				OnPropertyRead("A1047");
				if(cache.ContainsKey("A1047")) {
					return cache["A1047"];
				}
				cache["A1047"] = _A1047;
				OnPropertyCached("A1047");
				return _A1047;
			} 
			set
			{
				OnPropertyWrite("A1047");
				if(_A1047 != value) {
					cache["A1047"] = value;
					OnPropertyCached("A1047");
					_A1047 = value;
					OnPropertyChanged("A1047");
				} 
			}
		}
		public Variable B1047 { 
			get
			{
				OnPropertyRead("B1047");
				if(cache.ContainsKey("B1047")) {
					return cache["B1047"];
				}
				cache["B1047"] = _B1047;
				OnPropertyCached("B1047");
				return _B1047;
			} 
			set
			{
				OnPropertyWrite("B1047");
				if(_B1047 != value) {
					cache["B1047"] = value;
					OnPropertyCached("B1047");
					_B1047 = value;
					OnPropertyChanged("B1047");
				} 
			}
		}
		public Variable C1047 { 
			get
			{
				OnPropertyRead("C1047");
				if(cache.ContainsKey("C1047")) {
					return cache["C1047"];
				}
				cache["C1047"] = _C1047;
				OnPropertyCached("C1047");
				return _C1047;
			} 
			set
			{
				OnPropertyWrite("C1047");
				if(_C1047 != value) {
					cache["C1047"] = value;
					OnPropertyCached("C1047");
					_C1047 = value;
					OnPropertyChanged("C1047");
				} 
			}
		}
		/// <summary>
		/// F1047 is the point one third of the way along the span that starts at D1022 and drops by
		/// D1028 in total. It is computed on first read only, and later reads return the stored
		/// value while "F1047" stays in `cache`.
		/// </summary>
		public Variable F1047 { 
			get
			{
				OnPropertyRead("F1047");
				if(cache.ContainsKey("F1047")) {
					return cache["F1047"];
				}
				// When D1032 equals D1033, the point is linear: with D1022 = 100 and D1028 = 30,
				// this gives 100 − 10 = 90. Otherwise the drop is shaped by (1 − e^(−x/D1030)) /
				// (1 − e^(−1/D1030)) with x = 1/3. With D1030 = 1 that factor is 0.2835 / 0.6321 ≈
				// 0.448, giving 100 − 13.45 ≈ 86.55. Both branches give D1022 at x = 0 and D1022 −
				// D1028 at x = 1. The curved form approaches the linear one as D1030 grows large.
				cache["F1047"] = (D1032 == D1033 ? (D1022 - (D1028 / 3)) : (D1022 - ((D1028 * (1 - Excel.Exp((-0.3333333333333333) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("F1047");
				return cache["F1047"];
			}
		}
		/// <summary>
		/// Two-thirds point of the same span. With D1022 = 100 and D1028 = 30, the linear branch
		/// gives 100 − 20 = 80.
		/// </summary>
		public Variable G1047 { 
			get
			{
				OnPropertyRead("G1047");
				if(cache.ContainsKey("G1047")) {
					return cache["G1047"];
				}
				// Same two branches as F1047, with x = 2/3. The linear branch writes this as D1028
				// × 2 / 3.
				cache["G1047"] = (D1032 == D1033 ? (D1022 - ((D1028 * 2) / 3)) : (D1022 - ((D1028 * (1 - Excel.Exp((-0.6666666666666666) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("G1047");
				return cache["G1047"];
			}
		}
		/// <summary>
		/// Row 1047 holds the segment end values. The last segment ends at D1023 rather than at a
		/// computed point.
		/// </summary>
		public Variable H1047 { get { OnPropertyRead("H1047"); if(!cache.ContainsKey("H1047")) { cache["H1047"] = D1023;OnPropertyCached("H1047");}return cache["H1047"];} }
		public Variable A1048 { 
			get
			{
				OnPropertyRead("A1048");
				if(cache.ContainsKey("A1048")) {
					return cache["A1048"];
				}
				cache["A1048"] = _A1048;
				OnPropertyCached("A1048");
				return _A1048;
			} 
			set
			{
				OnPropertyWrite("A1048");
				if(_A1048 != value) {
					cache["A1048"] = value;
					OnPropertyCached("A1048");
					_A1048 = value;
					OnPropertyChanged("A1048");
				} 
			}
		}
		public Variable B1048 { 
			get
			{
				OnPropertyRead("B1048");
				if(cache.ContainsKey("B1048")) {
					return cache["B1048"];
				}
				cache["B1048"] = _B1048;
				OnPropertyCached("B1048");
				return _B1048;
			} 
			set
			{
				OnPropertyWrite("B1048");
				if(_B1048 != value) {
					cache["B1048"] = value;
					OnPropertyCached("B1048");
					_B1048 = value;
					OnPropertyChanged("B1048");
				} 
			}
		}
		public Variable C1048 { 
			get
			{
				OnPropertyRead("C1048");
				if(cache.ContainsKey("C1048")) {
					return cache["C1048"];
				}
				cache["C1048"] = _C1048;
				OnPropertyCached("C1048");
				return _C1048;
			} 
			set
			{
				OnPropertyWrite("C1048");
				if(_C1048 != value) {
					cache["C1048"] = value;
					OnPropertyCached("C1048");
					_C1048 = value;
					OnPropertyChanged("C1048");
				} 
			}
		}
		/// <summary>
		/// One-third point of a second span, which starts at D1025 and drops by D1029. It uses the
		/// same D1032/D1033 test and the same D1030 shape as F1047.
		/// </summary>
		public Variable F1048 { 
			get
			{
				OnPropertyRead("F1048");
				if(cache.ContainsKey("F1048")) {
					return cache["F1048"];
				}
				// Linear example: with D1025 = 60 and D1029 = 30, this gives 60 − 10 = 50.
				cache["F1048"] = (D1032 == D1033 ? (D1025 - (D1029 / 3)) : (D1025 - ((D1029 * (1 - Excel.Exp((-0.3333333333333333) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("F1048");
				return cache["F1048"];
			}
		}
		/// <summary>
		/// Two-thirds point of the D1025/D1029 span. In the linear example above it is 60 − 20 =
		/// 40.
		/// </summary>
		public Variable G1048 { 
			get
			{
				OnPropertyRead("G1048");
				if(cache.ContainsKey("G1048")) {
					return cache["G1048"];
				}
				cache["G1048"] = (D1032 == D1033 ? (D1025 - ((D1029 * 2) / 3)) : (D1025 - ((D1029 * (1 - Excel.Exp((-0.6666666666666666) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("G1048");
				return cache["G1048"];
			}
		}
		/// <summary>
		/// Row 1048 holds one end value per segment for the second span. The H column takes D1024
		/// directly.
		/// </summary>
		public Variable H1048 { get { OnPropertyRead("H1048"); if(!cache.ContainsKey("H1048")) { cache["H1048"] = D1024;OnPropertyCached("H1048");}return cache["H1048"];} }
		public Variable A1049 { 
			get
			{
				OnPropertyRead("A1049");
				if(cache.ContainsKey("A1049")) {
					return cache["A1049"];
				}
				cache["A1049"] = _A1049;
				OnPropertyCached("A1049");
				return _A1049;
			} 
			set
			{
				OnPropertyWrite("A1049");
				if(_A1049 != value) {
					cache["A1049"] = value;
					OnPropertyCached("A1049");
					_A1049 = value;
					OnPropertyChanged("A1049");
				} 
			}
		}
		public Variable B1049 { 
			get
			{
				OnPropertyRead("B1049");
				if(cache.ContainsKey("B1049")) {
					return cache["B1049"];
				}
				cache["B1049"] = _B1049;
				OnPropertyCached("B1049");
				return _B1049;
			} 
			set
			{
				OnPropertyWrite("B1049");
				if(_B1049 != value) {
					cache["B1049"] = value;
					OnPropertyCached("B1049");
					_B1049 = value;
					OnPropertyChanged("B1049");
				} 
			}
		}
		public Variable C1049 { 
			get
			{
				OnPropertyRead("C1049");
				if(cache.ContainsKey("C1049")) {
					return cache["C1049"];
				}
				cache["C1049"] = _C1049;
				OnPropertyCached("C1049");
				return _C1049;
			} 
			set
			{
				OnPropertyWrite("C1049");
				if(_C1049 != value) {
					cache["C1049"] = value;
					OnPropertyCached("C1049");
					_C1049 = value;
					OnPropertyChanged("C1049");
				} 
			}
		}
		/// <summary>
		/// Row 1049 pairs with row 1048 the way row 1046 pairs with row 1047. The F column takes
		/// the span's start value, D1025.
		/// </summary>
		public Variable F1049 { get { OnPropertyRead("F1049"); if(!cache.ContainsKey("F1049")) { cache["F1049"] = D1025;OnPropertyCached("F1049");}return cache["F1049"];} }
		/// <summary>
		/// The G column reuses the one-third point F1048.
		/// </summary>
		public Variable G1049 { get { OnPropertyRead("G1049"); if(!cache.ContainsKey("G1049")) { cache["G1049"] = F1048;OnPropertyCached("G1049");}return cache["G1049"];} }
		/// <summary>
		/// The H column reuses the two-thirds point G1048.
		/// </summary>
		public Variable H1049 { get { OnPropertyRead("H1049"); if(!cache.ContainsKey("H1049")) { cache["H1049"] = G1048;OnPropertyCached("H1049");}return cache["H1049"];} }
		public Variable A1050 { 
			get
			{
				OnPropertyRead("A1050");
				if(cache.ContainsKey("A1050")) {
					return cache["A1050"];
				}
				cache["A1050"] = _A1050;
				OnPropertyCached("A1050");
				return _A1050;
			} 
			set
			{
				OnPropertyWrite("A1050");
				if(_A1050 != value) {
					cache["A1050"] = value;
					OnPropertyCached("A1050");
					_A1050 = value;
					OnPropertyChanged("A1050");
				} 
			}
		}
		public Variable B1050 { 
			get
			{
				OnPropertyRead("B1050");
				if(cache.ContainsKey("B1050")) {
					return cache["B1050"];
				}
				cache["B1050"] = _B1050;
				OnPropertyCached("B1050");
				return _B1050;
			} 
			set
			{
				OnPropertyWrite("B1050");
				if(_B1050 != value) {
					cache["B1050"] = value;
					OnPropertyCached("B1050");
					_B1050 = value;
					OnPropertyChanged("B1050");
				} 
			}
		}
		public Variable C1050 { 
			get
			{
				OnPropertyRead("C1050");
				if(cache.ContainsKey("C1050")) {
					return cache["C1050"];
				}
				cache["C1050"] = _C1050;
				OnPropertyCached("C1050");
				return _C1050;
			} 
			set
			{
				OnPropertyWrite("C1050");
				if(_C1050 != value) {
					cache["C1050"] = value;
					OnPropertyCached("C1050");
					_C1050 = value;
					OnPropertyChanged("C1050");
				} 
			}
		}
		/// <summary>
		/// Ratio of the row 1046→1047 change to the row 1046→1048 gap within column F. With F1046 =
		/// 100, F1047 = 90 and F1048 = 40, this gives 10 / 60 ≈ 0.1667. Every row 1050–1054 formula
		/// divides by, or scales with, F1046 − F1048.
		/// </summary>
		public Variable F1050 { get { OnPropertyRead("F1050"); if(!cache.ContainsKey("F1050")) { cache["F1050"] = ((F1046 - F1047) / (F1046 - F1048));OnPropertyCached("F1050");}return cache["F1050"];} }
		/// <summary>
		/// Same ratio for the G column, built from G1046, G1047 and G1048.
		/// </summary>
		public Variable G1050 { get { OnPropertyRead("G1050"); if(!cache.ContainsKey("G1050")) { cache["G1050"] = ((G1046 - G1047) / (G1046 - G1048));OnPropertyCached("G1050");}return cache["G1050"];} }
		/// <summary>
		/// Same ratio for the H column. Here H1047 is D1023 and H1048 is D1024.
		/// </summary>
		public Variable H1050 { get { OnPropertyRead("H1050"); if(!cache.ContainsKey("H1050")) { cache["H1050"] = ((H1046 - H1047) / (H1046 - H1048));OnPropertyCached("H1050");}return cache["H1050"];} }
		public Variable A1051 { 
			get
			{
				OnPropertyRead("A1051");
				if(cache.ContainsKey("A1051")) {
					return cache["A1051"];
				}
				cache["A1051"] = _A1051;
				OnPropertyCached("A1051");
				return _A1051;
			} 
			set
			{
				OnPropertyWrite("A1051");
				if(_A1051 != value) {
					cache["A1051"] = value;
					OnPropertyCached("A1051");
					_A1051 = value;
					OnPropertyChanged("A1051");
				} 
			}
		}
		public Variable B1051 { 
			get
			{
				OnPropertyRead("B1051");
				if(cache.ContainsKey("B1051")) {
					return cache["B1051"];
				}
				cache["B1051"] = _B1051;
				OnPropertyCached("B1051");
				return _B1051;
			} 
			set
			{
				OnPropertyWrite("B1051");
				if(_B1051 != value) {
					cache["B1051"] = value;
					OnPropertyCached("B1051");
					_B1051 = value;
					OnPropertyChanged("B1051");
				} 
			}
		}
		public Variable C1051 { 
			get
			{
				OnPropertyRead("C1051");
				if(cache.ContainsKey("C1051")) {
					return cache["C1051"];
				}
				cache["C1051"] = _C1051;
				OnPropertyCached("C1051");
				return _C1051;
			} 
			set
			{
				OnPropertyWrite("C1051");
				if(_C1051 != value) {
					cache["C1051"] = value;
					OnPropertyCached("C1051");
					_C1051 = value;
					OnPropertyChanged("C1051");
				} 
			}
		}
		/// <summary>
		/// Ratio of the row 1048→1049 change to the same F1046 − F1048 gap. With F1049 = 50 and
		/// F1048 = 40, this gives 10 / 60 ≈ 0.1667.
		/// </summary>
		public Variable F1051 { get { OnPropertyRead("F1051"); if(!cache.ContainsKey("F1051")) { cache["F1051"] = ((F1049 - F1048) / (F1046 - F1048));OnPropertyCached("F1051");}return cache["F1051"];} }
		/// <summary>
		/// G-column counterpart, using the G1049 − G1048 change over the G1046 − G1048 gap.
		/// </summary>
		public Variable G1051 { get { OnPropertyRead("G1051"); if(!cache.ContainsKey("G1051")) { cache["G1051"] = ((G1049 - G1048) / (G1046 - G1048));OnPropertyCached("G1051");}return cache["G1051"];} }
		/// <summary>
		/// H-column counterpart, using the H1049 − H1048 change over the H1046 − H1048 gap.
		/// </summary>
		public Variable H1051 { get { OnPropertyRead("H1051"); if(!cache.ContainsKey("H1051")) { cache["H1051"] = ((H1049 - H1048) / (H1046 - H1048));OnPropertyCached("H1051");}return cache["H1051"];} }
		public Variable B1052 { 
			get
			{
				OnPropertyRead("B1052");
				if(cache.ContainsKey("B1052")) {
					return cache["B1052"];
				}
				cache["B1052"] = _B1052;
				OnPropertyCached("B1052");
				return _B1052;
			} 
			set
			{
				OnPropertyWrite("B1052");
				if(_B1052 != value) {
					cache["B1052"] = value;
					OnPropertyCached("B1052");
					_B1052 = value;
					OnPropertyChanged("B1052");
				} 
			}
		}
		public Variable C1052 { 
			get
			{
				OnPropertyRead("C1052");
				if(cache.ContainsKey("C1052")) {
					return cache["C1052"];
				}
				cache["C1052"] = _C1052;
				OnPropertyCached("C1052");
				return _C1052;
			} 
			set
			{
				OnPropertyWrite("C1052");
				if(_C1052 != value) {
					cache["C1052"] = value;
					OnPropertyCached("C1052");
					_C1052 = value;
					OnPropertyChanged("C1052");
				} 
			}
		}
		/// <summary>
		/// Computes 1 − (F1051 / F1050) × ln(1 / (1 − F1050)). The logarithm needs F1050 below 1.
		/// With both ratios at 0.1667, the result is 1 − ln(1.2) ≈ 0.8177. The lower bound of
		/// 1e-300 keeps the result positive, so the 1 / F1052 taken in row 1053 stays finite.
		/// </summary>
		public Variable F1052 { get { OnPropertyRead("F1052"); if(!cache.ContainsKey("F1052")) { cache["F1052"] = Excel.Max((1 - ((F1051 / F1050) * Excel.Ln((1 / (1 - F1050))))),1e-300);OnPropertyCached("F1052");}return cache["F1052"];} }
		/// <summary>
		/// G-column form of the same expression, with the same 1e-300 floor.
		/// </summary>
		public Variable G1052 { get { OnPropertyRead("G1052"); if(!cache.ContainsKey("G1052")) { cache["G1052"] = Excel.Max((1 - ((G1051 / G1050) * Excel.Ln((1 / (1 - G1050))))),1e-300);OnPropertyCached("G1052");}return cache["G1052"];} }
		/// <summary>
		/// H-column form of the same expression, with the same 1e-300 floor.
		/// </summary>
		public Variable H1052 { get { OnPropertyRead("H1052"); if(!cache.ContainsKey("H1052")) { cache["H1052"] = Excel.Max((1 - ((H1051 / H1050) * Excel.Ln((1 / (1 - H1050))))),1e-300);OnPropertyCached("H1052");}return cache["H1052"];} }
		public Variable B1053 { 
			get
			{
				OnPropertyRead("B1053");
				if(cache.ContainsKey("B1053")) {
					return cache["B1053"];
				}
				cache["B1053"] = _B1053;
				OnPropertyCached("B1053");
				return _B1053;
			} 
			set
			{
				OnPropertyWrite("B1053");
				if(_B1053 != value) {
					cache["B1053"] = value;
					OnPropertyCached("B1053");
					_B1053 = value;
					OnPropertyChanged("B1053");
				} 
			}
		}
		public Variable C1053 { 
			get
			{
				OnPropertyRead("C1053");
				if(cache.ContainsKey("C1053")) {
					return cache["C1053"];
				}
				cache["C1053"] = _C1053;
				OnPropertyCached("C1053");
				return _C1053;
			} 
			set
			{
				OnPropertyWrite("C1053");
				if(_C1053 != value) {
					cache["C1053"] = value;
					OnPropertyCached("C1053");
					_C1053 = value;
					OnPropertyChanged("C1053");
				} 
			}
		}
		/// <summary>
		/// Divides F1051 by ln(1 / F1052). In the running example this is 0.1667 / ln(1.2229) ≈
		/// 0.1667 / 0.2012 ≈ 0.828. The divisor is zero when F1052 is exactly 1.
		/// </summary>
		public Variable F1053 { get { OnPropertyRead("F1053"); if(!cache.ContainsKey("F1053")) { cache["F1053"] = (F1051 / Excel.Ln((1 / F1052)));OnPropertyCached("F1053");}return cache["F1053"];} }
		/// <summary>
		/// G-column form of the row 1053 division.
		/// </summary>
		public Variable G1053 { get { OnPropertyRead("G1053"); if(!cache.ContainsKey("G1053")) { cache["G1053"] = (G1051 / Excel.Ln((1 / G1052)));OnPropertyCached("G1053");}return cache["G1053"];} }
		/// <summary>
		/// H-column form of the row 1053 division.
		/// </summary>
		public Variable H1053 { get { OnPropertyRead("H1053"); if(!cache.ContainsKey("H1053")) { cache["H1053"] = (H1051 / Excel.Ln((1 / H1052)));OnPropertyCached("H1053");}return cache["H1053"];} }
		public Variable B1054 { 
			get
			{
				OnPropertyRead("B1054");
				if(cache.ContainsKey("B1054")) {
					return cache["B1054"];
				}
				cache["B1054"] = _B1054;
				OnPropertyCached("B1054");
				return _B1054;
			} 
			set
			{
				OnPropertyWrite("B1054");
				if(_B1054 != value) {
					cache["B1054"] = value;
					OnPropertyCached("B1054");
					_B1054 = value;
					OnPropertyChanged("B1054");
				} 
			}
		}
		public Variable C1054 { 
			get
			{
				OnPropertyRead("C1054");
				if(cache.ContainsKey("C1054")) {
					return cache["C1054"];
				}
				cache["C1054"] = _C1054;
				OnPropertyCached("C1054");
				return _C1054;
			} 
			set
			{
				OnPropertyWrite("C1054");
				if(_C1054 != value) {
					cache["C1054"] = value;
					OnPropertyCached("C1054");
					_C1054 = value;
					OnPropertyChanged("C1054");
				} 
			}
		}
		/// <summary>
		/// Mean of the three column results. It adds F1054:H1054 through Range and divides by a
		/// fixed 3, so the divisor does not follow the size of the range.
		/// </summary>
		public Variable D1054 { get { OnPropertyRead("D1054"); if(!cache.ContainsKey("D1054")) { cache["D1054"] = (Excel.Sum(Range("F1054:H1054")) / 3);OnPropertyCached("D1054");}return cache["D1054"];} }
		/// <summary>
		/// Scales the mean D1054 by D1034, and fills D1054 into `cache` first if it is not there
		/// yet.
		/// </summary>
		public Variable E1054 { get { OnPropertyRead("E1054"); if(!cache.ContainsKey("E1054")) { cache["E1054"] = (D1054 / D1034);OnPropertyCached("E1054");}return cache["E1054"];} }
		/// <summary>
		/// Converts the row 1053 ratio back to the scale of the column by multiplying by F1046 −
		/// F1048. In the running example this is 0.828 × 60 ≈ 49.7.
		/// </summary>
		public Variable F1054 { get { OnPropertyRead("F1054"); if(!cache.ContainsKey("F1054")) { cache["F1054"] = (F1053 * (F1046 - F1048));OnPropertyCached("F1054");}return cache["F1054"];} }
		/// <summary>
		/// G-column value, G1053 × (G1046 − G1048), which feeds the D1054 mean.
		/// </summary>
		public Variable G1054 { get { OnPropertyRead("G1054"); if(!cache.ContainsKey("G1054")) { cache["G1054"] = (G1053 * (G1046 - G1048));OnPropertyCached("G1054");}return cache["G1054"];} }
		/// <summary>
		/// H-column value, H1053 × (H1046 − H1048), which feeds the D1054 mean.
		/// </summary>
		public Variable H1054 { get { OnPropertyRead("H1054"); if(!cache.ContainsKey("H1054")) { cache["H1054"] = (H1053 * (H1046 - H1048));OnPropertyCached("H1054");}return cache["H1054"];} }
		/// <summary>
		/// Row 1056 is made up of input cells only (A and F–I). Each uses the same guarded setter
		/// as C1046.
		/// </summary>
		public Variable A1056 { 
			get
			{
				OnPropertyRead("A1056");
				if(cache.ContainsKey("A1056")) {
					return cache["A1056"];
				}
				cache["A1056"] = _A1056;
				OnPropertyCached("A1056");
				return _A1056;
			} 
			set
			{
				OnPropertyWrite("A1056");
				if(_A1056 != value) {
					cache["A1056"] = value;
					OnPropertyCached("A1056");
					_A1056 = value;
					OnPropertyChanged("A1056");
				} 
			}
		}
		public Variable F1056 { 
			get
			{
				OnPropertyRead("F1056");
				if(cache.ContainsKey("F1056")) {
					return cache["F1056"];
				}
				cache["F1056"] = _F1056;
				OnPropertyCached("F1056");
				return _F1056;
			} 
			set
			{
				OnPropertyWrite("F1056");
				if(_F1056 != value) {
					cache["F1056"] = value;
					OnPropertyCached("F1056");
					_F1056 = value;
					OnPropertyChanged("F1056");
				} 
			}
		}
		public Variable G1056 { 
			get
			{
				OnPropertyRead("G1056");
				if(cache.ContainsKey("G1056")) {
					return cache["G1056"];
				}
				cache["G1056"] = _G1056;
				OnPropertyCached("G1056");
				return _G1056;
			} 
			set
			{
				OnPropertyWrite("G1056");
				if(_G1056 != value) {
					cache["G1056"] = value;
					OnPropertyCached("G1056");
					_G1056 = value;
					OnPropertyChanged("G1056");
				} 
			}
		}
		public Variable H1056 { 
			get
			{
				OnPropertyRead("H1056");
				if(cache.ContainsKey("H1056")) {
					return cache["H1056"];
				}
				cache["H1056"] = _H1056;
				OnPropertyCached("H1056");
				return _H1056;
			} 
			set
			{
				OnPropertyWrite("H1056");
				if(_H1056 != value) {
					cache["H1056"] = value;
					OnPropertyCached("H1056");
					_H1056 = value;
					OnPropertyChanged("H1056");
				} 
			}
		}
		public Variable I1056 { 
			get
			{
				OnPropertyRead("I1056");
				if(cache.ContainsKey("I1056")) {
					return cache["I1056"];
				}
				cache["I1056"] = _I1056;
				OnPropertyCached("I1056");
				return _I1056;
			} 
			set
			{
				OnPropertyWrite("I1056");
				if(_I1056 != value) {
					cache["I1056"] = value;
					OnPropertyCached("I1056");
					_I1056 = value;
					OnPropertyChanged("I1056");
				} 
			}
		}
		/// <summary>
		/// Input cell of row 1057. Only its A, B and C columns are settable.
		/// </summary>
		public Variable A1057 { 
			get
			{
				OnPropertyRead("A1057");
				if(cache.ContainsKey("A1057")) {
					return cache["A1057"];
				}
				cache["A1057"] = _A1057;
				OnPropertyCached("A1057");
				return _A1057;
			} 
			set
			{
				OnPropertyWrite("A1057");
				if(_A1057 != value) {
					cache["A1057"] = value;
					OnPropertyCached("A1057");
					_A1057 = value;
					OnPropertyChanged("A1057");
				} 
			}
		}
		public Variable B1057 { 
			get
			{
				OnPropertyRead("B1057");
				if(cache.ContainsKey("B1057")) {
					return cache["B1057"];
				}
				cache["B1057"] = _B1057;
				OnPropertyCached("B1057");
				return _B1057;
			} 
			set
			{
				OnPropertyWrite("B1057");
				if(_B1057 != value) {
					cache["B1057"] = value;
					OnPropertyCached("B1057");
					_B1057 = value;
					OnPropertyChanged("B1057");
				} 
			}
		}
		public Variable C1057 { 
			get
			{
				OnPropertyRead("C1057");
				if(cache.ContainsKey("C1057")) {
					return cache["C1057"];
				}
				cache["C1057"] = _C1057;
				OnPropertyCached("C1057");
				return _C1057;
			} 
			set
			{
				OnPropertyWrite("C1057");
				if(_C1057 != value) {
					cache["C1057"] = value;
					OnPropertyCached("C1057");
					_C1057 = value;
					OnPropertyChanged("C1057");
				} 
			}
		}
		/// <summary>
		/// Row 1057 splits the D1022/D1028 span into four segments and holds each one's start
		/// value. The first segment starts at D1022, as F1046 does.
		/// </summary>
		public Variable F1057 { get { OnPropertyRead("F1057"); if(!cache.ContainsKey("F1057")) { cache["F1057"] = D1022;OnPropertyCached("F1057");}return cache["F1057"];} }
		/// <summary>
		/// The second segment starts at the quarter point F1058.
		/// </summary>
		public Variable G1057 { get { OnPropertyRead("G1057"); if(!cache.ContainsKey("G1057")) { cache["G1057"] = F1058;OnPropertyCached("G1057");}return cache["G1057"];} }
		/// <summary>
		/// The third segment starts at the halfway point G1058.
		/// </summary>
		public Variable H1057 { get { OnPropertyRead("H1057"); if(!cache.ContainsKey("H1057")) { cache["H1057"] = G1058;OnPropertyCached("H1057");}return cache["H1057"];} }
		/// <summary>
		/// The fourth segment starts at the three-quarter point H1058.
		/// </summary>
		public Variable I1057 { get { OnPropertyRead("I1057"); if(!cache.ContainsKey("I1057")) { cache["I1057"] = H1058;OnPropertyCached("I1057");}return cache["I1057"];} }
		public Variable A1058 { 
			get
			{
				OnPropertyRead("A1058");
				if(cache.ContainsKey("A1058")) {
					return cache["A1058"];
				}
				cache["A1058"] = _A1058;
				OnPropertyCached("A1058");
				return _A1058;
			} 
			set
			{
				OnPropertyWrite("A1058");
				if(_A1058 != value) {
					cache["A1058"] = value;
					OnPropertyCached("A1058");
					_A1058 = value;
					OnPropertyChanged("A1058");
				} 
			}
		}
		public Variable B1058 { 
			get
			{
				OnPropertyRead("B1058");
				if(cache.ContainsKey("B1058")) {
					return cache["B1058"];
				}
				cache["B1058"] = _B1058;
				OnPropertyCached("B1058");
				return _B1058;
			} 
			set
			{
				OnPropertyWrite("B1058");
				if(_B1058 != value) {
					cache["B1058"] = value;
					OnPropertyCached("B1058");
					_B1058 = value;
					OnPropertyChanged("B1058");
				} 
			}
		}
		public Variable C1058 { 
			get
			{
				OnPropertyRead("C1058");
				if(cache.ContainsKey("C1058")) {
					return cache["C1058"];
				}
				cache["C1058"] = _C1058;
				OnPropertyCached("C1058");
				return _C1058;
			} 
			set
			{
				OnPropertyWrite("C1058");
				if(_C1058 != value) {
					cache["C1058"] = value;
					OnPropertyCached("C1058");
					_C1058 = value;
					OnPropertyChanged("C1058");
				} 
			}
		}
		/// <summary>
		/// Quarter point of the D1022/D1028 span. It uses the same two branches as F1047, with x =
		/// 1/4.
		/// </summary>
		public Variable F1058 { 
			get
			{
				OnPropertyRead("F1058");
				if(cache.ContainsKey("F1058")) {
					return cache["F1058"];
				}
				// Linear example: with D1022 = 100 and D1028 = 40, this gives 100 − 10 = 90. With
				// D1030 = 1, the curved branch uses (1 − e^(−0.25)) / (1 − e^(−1)) ≈ 0.2212 /
				// 0.6321 ≈ 0.350.
				cache["F1058"] = (D1032 == D1033 ? (D1022 - (D1028 / 4)) : (D1022 - ((D1028 * (1 - Excel.Exp((-0.25) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("F1058");
				return cache["F1058"];
			}
		}
		/// <summary>
		/// Halfway point of the span. In the linear example this is 100 − 20 = 80.
		/// </summary>
		public Variable G1058 { 
			get
			{
				OnPropertyRead("G1058");
				if(cache.ContainsKey("G1058")) {
					return cache["G1058"];
				}
				// The linear branch keeps the D1028 × 2 / 4 form rather than halving, which
				// matches the other quarter points.
				cache["G1058"] = (D1032 == D1033 ? (D1022 - ((D1028 * 2) / 4)) : (D1022 - ((D1028 * (1 - Excel.Exp((-0.5) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("G1058");
				return cache["G1058"];
			}
		}
		/// <summary>
		/// Three-quarter point of the span. In the linear example this is 100 − 30 = 70.
		/// </summary>
		public Variable H1058 { 
			get
			{
				OnPropertyRead("H1058");
				if(cache.ContainsKey("H1058")) {
					return cache["H1058"];
				}
				cache["H1058"] = (D1032 == D1033 ? (D1022 - ((D1028 * 3) / 4)) : (D1022 - ((D1028 * (1 - Excel.Exp((-0.75) / D1030))) / (1 - Excel.Exp((-1) / D1030)))));
				OnPropertyCached("H1058");
				return cache["H1058"];
			}
		}
		/// <summary>
		/// Like H1047, the last of the four segments ends at D1023.
		/// </summary>
		public Variable I1058 { get { OnPropertyRead("I1058"); if(!cache.ContainsKey("I1058")) { cache["I1058"] = D1023;OnPropertyCached("I1058");}return cache["I1058"];} }
		/// <summary>
		/// Input cell, the only cell of row 1059 in this block. It follows the same
		/// cache-then-field read and guarded write as C1046.
		/// </summary>
		public Variable A1059 { 
			get
			{
				OnPropertyRead("A1059");
				if(cache.ContainsKey("A1059")) {
					return cache["A1059"];
				}
				cache["A1059"] = _A1059;
				OnPropertyCached("A1059");
				return _A1059;
			} 
			set
			{
				OnPropertyWrite("A1059");
				if(_A1059 != value) {
					cache["A1059"] = value;
					OnPropertyCached("A1059");
					_A1059 = value;
					OnPropertyChanged("A1059");
				} 
			}
		}
		#endregion

    }
}
