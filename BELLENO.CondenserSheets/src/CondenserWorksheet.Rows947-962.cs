/*
 * Exposes rows 947 to 962 of a spreadsheet-style calculation as properties of type Variable, named
 * by column letter and row number. Input cells are backed by fields and can be set: the A, B and C
 * columns, plus D951, E951 and F951. Formula cells have only a getter and compute their value from
 * other cells, including D935 to D946, which live elsewhere in the class. Every cell goes through
 * the shared cache dictionary, keyed by the cell's name, so a formula is evaluated once and then
 * served from cache. The main chain runs from the ratios D947, D948 and D949 through D950, D952,
 * E953/F953, E955/F955 and E956/F956 to E957/F957. Two shorter chains, D958 to D959 and D960 to
 * D961, stand beside it.
 */
using System;
using BELLENO.Data;
namespace BELLENO {
	/// <summary>
	/// 凝汽器计算表
	/// </summary>
	public partial class CondenserWorksheet : Spreadsheet {
		#region 凝汽器设计数据
		/// <summary>
		/// Input cell pattern, repeated for every settable cell. The getter returns the cached
		/// entry if there is one; otherwise it copies the backing field into cache, raises
		/// OnPropertyCached and returns the field. The setter always raises OnPropertyWrite. Only
		/// when Variable's != reports a change does it write cache, then the field, then raise
		/// OnPropertyChanged; an equal value leaves both untouched. The setter writes only this
		/// cell's own cache key.
		/// </summary>
		public Variable A947 { get { OnPropertyRead("A947"); if (cache.ContainsKey("A947")) return cache["A947"]; cache["A947"] = _A947; OnPropertyCached("A947"); return _A947; } set { OnPropertyWrite("A947"); if (_A947 != value) { cache["A947"] = value; OnPropertyCached("A947"); _A947 = value; OnPropertyChanged("A947"); } } }
		public Variable B947 { get { OnPropertyRead("B947"); if (cache.ContainsKey("B947")) return cache["B947"]; cache["B947"] = _B947; OnPropertyCached("B947"); return _B947; } set { OnPropertyWrite("B947"); if (_B947 != value) { cache["B947"] = value; OnPropertyCached("B947"); _B947 = value; OnPropertyChanged("B947"); } } }
		public Variable C947 { get { OnPropertyRead("C947"); if (cache.ContainsKey("C947")) return cache["C947"]; cache["C947"] = _C947; OnPropertyCached("C947"); return _C947; } set { OnPropertyWrite("C947"); if (_C947 != value) { cache["C947"] = value; OnPropertyCached("C947"); _C947 = value; OnPropertyChanged("C947"); } } }
		/// <summary>
		/// Formula cell pattern: there is no setter, and the first read computes the value, stores
		/// it under its own key and returns the stored entry. Reading D945 and D944 runs their
		/// getters too, which fills their cache entries. Example: D945 = 32 and D944 = 25 give
		/// 1.28, the value used in the traces below.
		/// </summary>
		public Variable D947 { get { OnPropertyRead("D947"); if (cache.ContainsKey("D947")) return cache["D947"]; cache["D947"] = D945 / D944; OnPropertyCached("D947"); return cache["D947"]; } }
		public Variable A948 { get { OnPropertyRead("A948"); if (cache.ContainsKey("A948")) return cache["A948"]; cache["A948"] = _A948; OnPropertyCached("A948"); return _A948; } set { OnPropertyWrite("A948"); if (_A948 != value) { cache["A948"] = value; OnPropertyCached("A948"); _A948 = value; OnPropertyChanged("A948"); } } }
		public Variable B948 { get { OnPropertyRead("B948"); if (cache.ContainsKey("B948")) return cache["B948"]; cache["B948"] = _B948; OnPropertyCached("B948"); return _B948; } set { OnPropertyWrite("B948"); if (_B948 != value) { cache["B948"] = value; OnPropertyCached("B948"); _B948 = value; OnPropertyChanged("B948"); } } }
		public Variable C948 { get { OnPropertyRead("C948"); if (cache.ContainsKey("C948")) return cache["C948"]; cache["C948"] = _C948; OnPropertyCached("C948"); return _C948; } set { OnPropertyWrite("C948"); if (_C948 != value) { cache["C948"] = value; OnPropertyCached("C948"); _C948 = value; OnPropertyChanged("C948"); } } }
		/// <summary>
		/// Second ratio, over the same D944 denominator as D947. D946 = 30 with D944 = 25 gives
		/// 1.2. D952, E953, F953 and E955 all read both ratios.
		/// </summary>
		public Variable D948 { get { OnPropertyRead("D948"); if (cache.ContainsKey("D948")) return cache["D948"]; cache["D948"] = D946 / D944; OnPropertyCached("D948"); return cache["D948"]; } }
		public Variable A949 { get { OnPropertyRead("A949"); if (cache.ContainsKey("A949")) return cache["A949"]; cache["A949"] = _A949; OnPropertyCached("A949"); return _A949; } set { OnPropertyWrite("A949"); if (_A949 != value) { cache["A949"] = value; OnPropertyCached("A949"); _A949 = value; OnPropertyChanged("A949"); } } }
		public Variable B949 { get { OnPropertyRead("B949"); if (cache.ContainsKey("B949")) return cache["B949"]; cache["B949"] = _B949; OnPropertyCached("B949"); return _B949; } set { OnPropertyWrite("B949"); if (_B949 != value) { cache["B949"] = value; OnPropertyCached("B949"); _B949 = value; OnPropertyChanged("B949"); } } }
		public Variable C949 { get { OnPropertyRead("C949"); if (cache.ContainsKey("C949")) return cache["C949"]; cache["C949"] = _C949; OnPropertyCached("C949"); return _C949; } set { OnPropertyWrite("C949"); if (_C949 != value) { cache["C949"] = value; OnPropertyCached("C949"); _C949 = value; OnPropertyChanged("C949"); } } }
		/// <summary>
		/// A product of two relative differences. With D945 = 32, D944 = 25, D942 = 10 and D943 = 4
		/// it gives 7/32 × 6/10 = 0.13125. It is zero when D945 equals D944 or D942 equals D943.
		/// D950, D959, E957 and F957 all divide by it.
		/// </summary>
		public Variable D949 { get { OnPropertyRead("D949"); if (cache.ContainsKey("D949")) return cache["D949"]; cache["D949"] = (D945 - D944) / D945 * ((D942 - D943) / D942); OnPropertyCached("D949"); return cache["D949"]; } }
		public Variable A950 { get { OnPropertyRead("A950"); if (cache.ContainsKey("A950")) return cache["A950"]; cache["A950"] = _A950; OnPropertyCached("A950"); return _A950; } set { OnPropertyWrite("A950"); if (_A950 != value) { cache["A950"] = value; OnPropertyCached("A950"); _A950 = value; OnPropertyChanged("A950"); } } }
		public Variable B950 { get { OnPropertyRead("B950"); if (cache.ContainsKey("B950")) return cache["B950"]; cache["B950"] = _B950; OnPropertyCached("B950"); return _B950; } set { OnPropertyWrite("B950"); if (_B950 != value) { cache["B950"] = value; OnPropertyCached("B950"); _B950 = value; OnPropertyChanged("B950"); } } }
		public Variable C950 { get { OnPropertyRead("C950"); if (cache.ContainsKey("C950")) return cache["C950"]; cache["C950"] = _C950; OnPropertyCached("C950"); return _C950; } set { OnPropertyWrite("C950"); if (_C950 != value) { cache["C950"] = value; OnPropertyCached("C950"); _C950 = value; OnPropertyChanged("C950"); } } }
		/// <summary>
		/// Scales D944 by D940 and D935, then divides by D949 and D938. A zero D949 or D938 reaches
		/// the divisions here. D954, E955, F955, E956 and F956 read the result.
		/// </summary>
		public Variable D950 { get { OnPropertyRead("D950"); if (cache.ContainsKey("D950")) return cache["D950"]; cache["D950"] = D940 * D944 * D935 / D949 / D938; OnPropertyCached("D950"); return cache["D950"]; } }
		public Variable A951 { get { OnPropertyRead("A951"); if (cache.ContainsKey("A951")) return cache["A951"]; cache["A951"] = _A951; OnPropertyCached("A951"); return _A951; } set { OnPropertyWrite("A951"); if (_A951 != value) { cache["A951"] = value; OnPropertyCached("A951"); _A951 = value; OnPropertyChanged("A951"); } } }
		public Variable B951 { get { OnPropertyRead("B951"); if (cache.ContainsKey("B951")) return cache["B951"]; cache["B951"] = _B951; OnPropertyCached("B951"); return _B951; } set { OnPropertyWrite("B951"); if (_B951 != value) { cache["B951"] = value; OnPropertyCached("B951"); _B951 = value; OnPropertyChanged("B951"); } } }
		public Variable C951 { get { OnPropertyRead("C951"); if (cache.ContainsKey("C951")) return cache["C951"]; cache["C951"] = _C951; OnPropertyCached("C951"); return _C951; } set { OnPropertyWrite("C951"); if (_C951 != value) { cache["C951"] = value; OnPropertyCached("C951"); _C951 = value; OnPropertyChanged("C951"); } } }
		/// <summary>
		/// Unlike the other D cells in this range, D951 is a settable input with a backing field,
		/// not a formula.
		/// </summary>
		public Variable D951 { get { OnPropertyRead("D951"); if (cache.ContainsKey("D951")) return cache["D951"]; cache["D951"] = _D951; OnPropertyCached("D951"); return _D951; } set { OnPropertyWrite("D951"); if (_D951 != value) { cache["D951"] = value; OnPropertyCached("D951"); _D951 = value; OnPropertyChanged("D951"); } } }
		/// <summary>
		/// E951 and F951 are the only settable cells in the E and F columns here. In other rows, E
		/// and F hold formulas.
		/// </summary>
		public Variable E951 { get { OnPropertyRead("E951"); if (cache.ContainsKey("E951")) return cache["E951"]; cache["E951"] = _E951; OnPropertyCached("E951"); return _E951; } set { OnPropertyWrite("E951"); if (_E951 != value) { cache["E951"] = value; OnPropertyCached("E951"); _E951 = value; OnPropertyChanged("E951"); } } }
		public Variable F951 { get { OnPropertyRead("F951"); if (cache.ContainsKey("F951")) return cache["F951"]; cache["F951"] = _F951; OnPropertyCached("F951"); return _F951; } set { OnPropertyWrite("F951"); if (_F951 != value) { cache["F951"] = value; OnPropertyCached("F951"); _F951 = value; OnPropertyChanged("F951"); } } }
		public Variable A952 { get { OnPropertyRead("A952"); if (cache.ContainsKey("A952")) return cache["A952"]; cache["A952"] = _A952; OnPropertyCached("A952"); return _A952; } set { OnPropertyWrite("A952"); if (_A952 != value) { cache["A952"] = value; OnPropertyCached("A952"); _A952 = value; OnPropertyChanged("A952"); } } }
		public Variable B952 { get { OnPropertyRead("B952"); if (cache.ContainsKey("B952")) return cache["B952"]; cache["B952"] = _B952; OnPropertyCached("B952"); return _B952; } set { OnPropertyWrite("B952"); if (_B952 != value) { cache["B952"] = value; OnPropertyCached("B952"); _B952 = value; OnPropertyChanged("B952"); } } }
		public Variable C952 { get { OnPropertyRead("C952"); if (cache.ContainsKey("C952")) return cache["C952"]; cache["C952"] = _C952; OnPropertyCached("C952"); return _C952; } set { OnPropertyWrite("C952"); if (_C952 != value) { cache["C952"] = value; OnPropertyCached("C952"); _C952 = value; OnPropertyChanged("C952"); } } }
		/// <summary>
		/// Uses the ratios D947 (a) and D948 (b): 280π·(0.75 + (√b − 0.6)²) / a^1.6 / (4ab − π).
		/// The casts to double let Math.Pow work on the Variable values. For a = 1.28 and b = 1.2
		/// this is about 875.6 / 1.484 / 3.002 ≈ 196.5. The last divisor is zero when 4ab equals π.
		/// </summary>
		public Variable D952 { get { OnPropertyRead("D952"); if (cache.ContainsKey("D952")) return cache["D952"]; cache["D952"] = ((280 * Excel.Pi()) * (0.75 + Math.Pow((Math.Pow(((double)D948), 0.5) - 0.6), 2))) / Math.Pow(((double)D947), 1.6) / ((4 * D947 * D948) - Excel.Pi()); OnPropertyCached("D952"); return cache["D952"]; } }
		public Variable A953 { get { OnPropertyRead("A953"); if (cache.ContainsKey("A953")) return cache["A953"]; cache["A953"] = _A953; OnPropertyCached("A953"); return _A953; } set { OnPropertyWrite("A953"); if (_A953 != value) { cache["A953"] = value; OnPropertyCached("A953"); _A953 = value; OnPropertyChanged("A953"); } } }
		public Variable B953 { get { OnPropertyRead("B953"); if (cache.ContainsKey("B953")) return cache["B953"]; cache["B953"] = _B953; OnPropertyCached("B953"); return _B953; } set { OnPropertyWrite("B953"); if (_B953 != value) { cache["B953"] = value; OnPropertyCached("B953"); _B953 = value; OnPropertyChanged("B953"); } } }
		public Variable C953 { get { OnPropertyRead("C953"); if (cache.ContainsKey("C953")) return cache["C953"]; cache["C953"] = _C953; OnPropertyCached("C953"); return _C953; } set { OnPropertyWrite("C953"); if (_C953 != value) { cache["C953"] = value; OnPropertyCached("C953"); _C953 = value; OnPropertyChanged("C953"); } } }
		/// <summary>
		/// The sum of a small term 0.03(a − 1)(b − 1) and a fraction scaled by 10^(0.47(b/a −
		/// 1.5)). Math.Pow returns NaN for a negative base with a fractional exponent, so b below
		/// 0.94 or a below 0.85 gives NaN. For a = 1.28 and b = 1.2: 0.00168 + (0.6994 / 0.3338) ×
		/// 0.5441 ≈ 1.142.
		/// </summary>
		public Variable E953 { get { OnPropertyRead("E953"); if (cache.ContainsKey("E953")) return cache["E953"]; cache["E953"] = (0.03 * (D947 - 1) * (D948 - 1)) + ((0.22 + (1.2 * Math.Pow((double)(1 - (0.94 / D948)), 0.6)) / Math.Pow((double)(D947 - 0.85), 1.3)) * Math.Pow(10, (double)(0.47 * ((D948 / D947) - 1.5)))); OnPropertyCached("E953"); return cache["E953"]; } }
		/// <summary>
		/// 2.5 + 1.2/(a − 0.85)^1.08 + 0.4(b/a − 1)³ − 0.01(a/b − 1)³. The cubes accept negative
		/// bases because the exponent is a whole number. The 1.08 power gives NaN when a is below
		/// 0.85. For a = 1.28 and b = 1.2 the cube terms nearly vanish, and the result is about 2.5
		/// + 2.986 ≈ 5.486.
		/// </summary>
		public Variable F953 { get { OnPropertyRead("F953"); if (cache.ContainsKey("F953")) return cache["F953"]; cache["F953"] = 2.5 + (1.2 / Math.Pow((double)(D947 - 0.85), 1.08)) + (0.4 * Math.Pow((double)((D948 / D947) - 1), 3)) - (0.01 * Math.Pow((double)((D947 / D948) - 1), 3)); OnPropertyCached("F953"); return cache["F953"]; } }
		public Variable A954 { get { OnPropertyRead("A954"); if (cache.ContainsKey("A954")) return cache["A954"]; cache["A954"] = _A954; OnPropertyCached("A954"); return _A954; } set { OnPropertyWrite("A954"); if (_A954 != value) { cache["A954"] = value; OnPropertyCached("A954"); _A954 = value; OnPropertyChanged("A954"); } } }
		public Variable B954 { get { OnPropertyRead("B954"); if (cache.ContainsKey("B954")) return cache["B954"]; cache["B954"] = _B954; OnPropertyCached("B954"); return _B954; } set { OnPropertyWrite("B954"); if (_B954 != value) { cache["B954"] = value; OnPropertyCached("B954"); _B954 = value; OnPropertyChanged("B954"); } } }
		public Variable C954 { get { OnPropertyRead("C954"); if (cache.ContainsKey("C954")) return cache["C954"]; cache["C954"] = _C954; OnPropertyCached("C954"); return _C954; } set { OnPropertyWrite("C954"); if (_C954 != value) { cache["C954"] = value; OnPropertyCached("C954"); _C954 = value; OnPropertyChanged("C954"); } } }
		/// <summary>
		/// Divides the D952 value by D950. E956 and F956 both start from this quotient before
		/// adding their weighted terms.
		/// </summary>
		public Variable D954 { get { OnPropertyRead("D954"); if (cache.ContainsKey("D954")) return cache["D954"]; cache["D954"] = D952 / D950; OnPropertyCached("D954"); return cache["D954"]; } }
		public Variable A955 { get { OnPropertyRead("A955"); if (cache.ContainsKey("A955")) return cache["A955"]; cache["A955"] = _A955; OnPropertyCached("A955"); return _A955; } set { OnPropertyWrite("A955"); if (_A955 != value) { cache["A955"] = value; OnPropertyCached("A955"); _A955 = value; OnPropertyChanged("A955"); } } }
		public Variable B955 { get { OnPropertyRead("B955"); if (cache.ContainsKey("B955")) return cache["B955"]; cache["B955"] = _B955; OnPropertyCached("B955"); return _B955; } set { OnPropertyWrite("B955"); if (_B955 != value) { cache["B955"] = value; OnPropertyCached("B955"); _B955 = value; OnPropertyChanged("B955"); } } }
		public Variable C955 { get { OnPropertyRead("C955"); if (cache.ContainsKey("C955")) return cache["C955"]; cache["C955"] = _C955; OnPropertyCached("C955"); return _C955; } set { OnPropertyWrite("C955"); if (_C955 != value) { cache["C955"] = value; OnPropertyCached("C955"); _C955 = value; OnPropertyChanged("C955"); } } }
		/// <summary>
		/// Divides E953 by D950 raised to 0.1·D948/D947, then adds (1/D947²)·(1/D941 − 0.1). F955
		/// adds the same second term. That term is zero when D941 = 10 and negative when D941 is
		/// above 10.
		/// </summary>
		public Variable E955 { get { OnPropertyRead("E955"); if (cache.ContainsKey("E955")) return cache["E955"]; cache["E955"] = (E953 / Math.Pow(((double)D950), (double)(0.1 * D948 / D947))) + ((1 / D947 / D947) * ((1 / D941) - 0.1)); OnPropertyCached("E955"); return cache["E955"]; } }
		/// <summary>
		/// The same form as E955, but it starts from F953 and uses a fixed exponent of 0.25. D950 =
		/// 10000 divides F953 by exactly 10. The added D941 term is identical to the one in E955.
		/// </summary>
		public Variable F955 { get { OnPropertyRead("F955"); if (cache.ContainsKey("F955")) return cache["F955"]; cache["F955"] = (F953 / Math.Pow(((double)D950), 0.25)) + ((1 / D947 / D947) * ((1 / D941) - 0.1)); OnPropertyCached("F955"); return cache["F955"]; } }
		public Variable A956 { get { OnPropertyRead("A956"); if (cache.ContainsKey("A956")) return cache["A956"]; cache["A956"] = _A956; OnPropertyCached("A956"); return _A956; } set { OnPropertyWrite("A956"); if (_A956 != value) { cache["A956"] = value; OnPropertyCached("A956"); _A956 = value; OnPropertyChanged("A956"); } } }
		public Variable B956 { get { OnPropertyRead("B956"); if (cache.ContainsKey("B956")) return cache["B956"]; cache["B956"] = _B956; OnPropertyCached("B956"); return _B956; } set { OnPropertyWrite("B956"); if (_B956 != value) { cache["B956"] = value; OnPropertyCached("B956"); _B956 = value; OnPropertyChanged("B956"); } } }
		public Variable C956 { get { OnPropertyRead("C956"); if (cache.ContainsKey("C956")) return cache["C956"]; cache["C956"] = _C956; OnPropertyCached("C956"); return _C956; } set { OnPropertyWrite("C956"); if (_C956 != value) { cache["C956"] = value; OnPropertyCached("C956"); _C956 = value; OnPropertyChanged("C956"); } } }
		/// <summary>
		/// The weight on E955 is 1 - e^-((D950 + 1000) / 2000): D950 = 1000 gives a factor of
		/// 1 - e^-1 ≈ 0.632, and it grows towards 1 as D950 grows.
		/// </summary>
		public Variable E956 { get { OnPropertyRead("E956"); if (cache.ContainsKey("E956")) return cache["E956"]; cache["E956"] = D954 + (E955 * (1 - Excel.Exp(-((double)((D950 + 1000) / 2000))))); OnPropertyCached("E956"); return cache["E956"]; } }
		/// <summary>
		/// This is the same weighting as E956, but with (D950 + 200) / 1000. D950 = 800 gives a
		/// factor of about 0.632.
		/// </summary>
		public Variable F956 { get { OnPropertyRead("F956"); if (cache.ContainsKey("F956")) return cache["F956"]; cache["F956"] = D954 + (F955 * (1 - Excel.Exp(-((double)((D950 + 200) / 1000))))); OnPropertyCached("F956"); return cache["F956"]; } }
		public Variable A957 { get { OnPropertyRead("A957"); if (cache.ContainsKey("A957")) return cache["A957"]; cache["A957"] = _A957; OnPropertyCached("A957"); return _A957; } set { OnPropertyWrite("A957"); if (_A957 != value) { cache["A957"] = value; OnPropertyCached("A957"); _A957 = value; OnPropertyChanged("A957"); } } }
		public Variable B957 { get { OnPropertyRead("B957"); if (cache.ContainsKey("B957")) return cache["B957"]; cache["B957"] = _B957; OnPropertyCached("B957"); return _B957; } set { OnPropertyWrite("B957"); if (_B957 != value) { cache["B957"] = value; OnPropertyCached("B957"); _B957 = value; OnPropertyChanged("B957"); } } }
		public Variable C957 { get { OnPropertyRead("C957"); if (cache.ContainsKey("C957")) return cache["C957"]; cache["C957"] = _C957; OnPropertyCached("C957"); return _C957; } set { OnPropertyWrite("C957"); if (_C957 != value) { cache["C957"] = value; OnPropertyCached("C957"); _C957 = value; OnPropertyChanged("C957"); } } }
		/// <summary>
		/// Multiplies E956 by D941, D935 and half of D940², then divides by D949 twice. So the
		/// value grows with the square of D940 and falls with the square of D949. Doubling D940 or
		/// halving D949 multiplies it by 4. A zero D949 gives a division by zero here as well as in
		/// D950.
		/// </summary>
		public Variable E957 { get { OnPropertyRead("E957"); if (cache.ContainsKey("E957")) return cache["E957"]; cache["E957"] = ((E956 * D941) * D935 * D940 * D940 / 2) / D949 / D949; OnPropertyCached("E957"); return cache["E957"]; } }
		/// <summary>
		/// The same expression as E957, with F956 in place of E956. The two results keep the ratio
		/// of F956 to E956.
		/// </summary>
		public Variable F957 { get { OnPropertyRead("F957"); if (cache.ContainsKey("F957")) return cache["F957"]; cache["F957"] = ((F956 * D941) * D935 * D940 * D940 / 2) / D949 / D949; OnPropertyCached("F957"); return cache["F957"]; } }
		public Variable A958 { get { OnPropertyRead("A958"); if (cache.ContainsKey("A958")) return cache["A958"]; cache["A958"] = _A958; OnPropertyCached("A958"); return _A958; } set { OnPropertyWrite("A958"); if (_A958 != value) { cache["A958"] = value; OnPropertyCached("A958"); _A958 = value; OnPropertyChanged("A958"); } } }
		public Variable B958 { get { OnPropertyRead("B958"); if (cache.ContainsKey("B958")) return cache["B958"]; cache["B958"] = _B958; OnPropertyCached("B958"); return _B958; } set { OnPropertyWrite("B958"); if (_B958 != value) { cache["B958"] = value; OnPropertyCached("B958"); _B958 = value; OnPropertyChanged("B958"); } } }
		public Variable C958 { get { OnPropertyRead("C958"); if (cache.ContainsKey("C958")) return cache["C958"]; cache["C958"] = _C958; OnPropertyCached("C958"); return _C958; } set { OnPropertyWrite("C958"); if (_C958 != value) { cache["C958"] = value; OnPropertyCached("C958"); _C958 = value; OnPropertyChanged("C958"); } } }
		/// <summary>
		/// A linear blend of the D942 − D943 difference and D944. With D942 = 10, D943 = 4 and D944
		/// = 25: 1.8 × 6 + 0.1 × 25 = 13.3. D959 is its only reader here.
		/// </summary>
		public Variable D958 { get { OnPropertyRead("D958"); if (cache.ContainsKey("D958")) return cache["D958"]; cache["D958"] = (1.8 * (D942 - D943)) + (0.1 * D944); OnPropertyCached("D958"); return cache["D958"]; } }
		public Variable A959 { get { OnPropertyRead("A959"); if (cache.ContainsKey("A959")) return cache["A959"]; cache["A959"] = _A959; OnPropertyCached("A959"); return _A959; } set { OnPropertyWrite("A959"); if (_A959 != value) { cache["A959"] = value; OnPropertyCached("A959"); _A959 = value; OnPropertyChanged("A959"); } } }
		public Variable B959 { get { OnPropertyRead("B959"); if (cache.ContainsKey("B959")) return cache["B959"]; cache["B959"] = _B959; OnPropertyCached("B959"); return _B959; } set { OnPropertyWrite("B959"); if (_B959 != value) { cache["B959"] = value; OnPropertyCached("B959"); _B959 = value; OnPropertyChanged("B959"); } } }
		public Variable C959 { get { OnPropertyRead("C959"); if (cache.ContainsKey("C959")) return cache["C959"]; cache["C959"] = _C959; OnPropertyCached("C959"); return _C959; } set { OnPropertyWrite("C959"); if (_C959 != value) { cache["C959"] = value; OnPropertyCached("C959"); _C959 = value; OnPropertyChanged("C959"); } } }
		/// <summary>
		/// The same form as D950, with D958 in place of D944, so the two share the D949 and D938
		/// divisors. With the same inputs, D959/D950 equals D958/D944: 13.3/25 = 0.532 in the
		/// example above.
		/// </summary>
		public Variable D959 { get { OnPropertyRead("D959"); if (cache.ContainsKey("D959")) return cache["D959"]; cache["D959"] = D940 * D958 * D935 / D949 / D938; OnPropertyCached("D959"); return cache["D959"]; } }
		public Variable A960 { get { OnPropertyRead("A960"); if (cache.ContainsKey("A960")) return cache["A960"]; cache["A960"] = _A960; OnPropertyCached("A960"); return _A960; } set { OnPropertyWrite("A960"); if (_A960 != value) { cache["A960"] = value; OnPropertyCached("A960"); _A960 = value; OnPropertyChanged("A960"); } } }
		public Variable B960 { get { OnPropertyRead("B960"); if (cache.ContainsKey("B960")) return cache["B960"]; cache["B960"] = _B960; OnPropertyCached("B960"); return _B960; } set { OnPropertyWrite("B960"); if (_B960 != value) { cache["B960"] = value; OnPropertyCached("B960"); _B960 = value; OnPropertyChanged("B960"); } } }
		public Variable C960 { get { OnPropertyRead("C960"); if (cache.ContainsKey("C960")) return cache["C960"]; cache["C960"] = _C960; OnPropertyCached("C960"); return _C960; } set { OnPropertyWrite("C960"); if (_C960 != value) { cache["C960"] = value; OnPropertyCached("C960"); _C960 = value; OnPropertyChanged("C960"); } } }
		/// <summary>
		/// The divisor D945 − D944 is zero when the two inputs are equal. Example: D942 = 10, D943
		/// = 4, D945 = 32 and D944 = 25 give 6/7 ≈ 0.857, which D961 takes as it is.
		/// </summary>
		public Variable D960 { get { OnPropertyRead("D960"); if (cache.ContainsKey("D960")) return cache["D960"]; cache["D960"] = (D942 - D943) / (D945 - D944); OnPropertyCached("D960"); return cache["D960"]; } }
		/// <summary>
		/// Row 961 keeps the A to C input pattern. Its only formula, D961, reads only D960.
		/// </summary>
		public Variable A961 { get { OnPropertyRead("A961"); if (cache.ContainsKey("A961")) return cache["A961"]; cache["A961"] = _A961; OnPropertyCached("A961"); return _A961; } set { OnPropertyWrite("A961"); if (_A961 != value) { cache["A961"] = value; OnPropertyCached("A961"); _A961 = value; OnPropertyChanged("A961"); } } }
		public Variable B961 { get { OnPropertyRead("B961"); if (cache.ContainsKey("B961")) return cache["B961"]; cache["B961"] = _B961; OnPropertyCached("B961"); return _B961; } set { OnPropertyWrite("B961"); if (_B961 != value) { cache["B961"] = value; OnPropertyCached("B961"); _B961 = value; OnPropertyChanged("B961"); } } }
		public Variable C961 { get { OnPropertyRead("C961"); if (cache.ContainsKey("C961")) return cache["C961"]; cache["C961"] = _C961; OnPropertyCached("C961"); return _C961; } set { OnPropertyWrite("C961"); if (_C961 != value) { cache["C961"] = value; OnPropertyCached("C961"); _C961 = value; OnPropertyChanged("C961"); } } }
		/// <summary>
		/// D960 = 0 gives 0.84 + 0.66 = 1.5, and D960 = 0.33 gives 0.84 + 0.66 / e ≈ 1.083.
		/// </summary>
		public Variable D961 { get { OnPropertyRead("D961"); if (cache.ContainsKey("D961")) return cache["D961"]; cache["D961"] = 0.84 + (0.66 * Excel.Exp(-((double)D960 / 0.33))); OnPropertyCached("D961"); return cache["D961"]; } }
		/// <summary>
		/// Row 962 has only the three settable cells A962, B962 and C962, and no formula cell. It
		/// closes the region.
		/// </summary>
		public Variable A962 { get { OnPropertyRead("A962"); if (cache.ContainsKey("A962")) return cache["A962"]; cache["A962"] = _A962; OnPropertyCached("A962"); return _A962; } set { OnPropertyWrite("A962"); if (_A962 != value) { cache["A962"] = value; OnPropertyCached("A962"); _A962 = value; OnPropertyChanged("A962"); } } }
		public Variable B962 { get { OnPropertyRead("B962"); if (cache.ContainsKey("B962")) return cache["B962"]; cache["B962"] = _B962; OnPropertyCached("B962"); return _B962; } set { OnPropertyWrite("B962"); if (_B962 != value) { cache["B962"] = value; OnPropertyCached("B962"); _B962 = value; OnPropertyChanged("B962"); } } }
		public Variable C962 { get { OnPropertyRead("C962"); if (cache.ContainsKey("C962")) return cache["C962"]; cache["C962"] = _C962; OnPropertyCached("C962"); return _C962; } set { OnPropertyWrite("C962"); if (_C962 != value) { cache["C962"] = value; OnPropertyCached("C962"); _C962 = value; OnPropertyChanged("C962"); } } }
		#endregion
	}
}
