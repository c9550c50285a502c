/*
 * Computes a block of worksheet cells as properties, where each getter reports the read and
 * returns the cached entry if the cell's key is present. On a miss it evaluates its formula
 * through other cells' getters, stores the result under the cell name and reports the caching.
 * Rows 1070 and 1071 hold the end and start of five steps from D1025 down by D1029, spaced
 * linearly or along an exponential curve, and rows 1072 to 1076 combine each column with rows 1068
 * and 1069 into a value that D1076 averages. Rows 1079 and 1080 build a similar six-step profile
 * from D1022. Input cells in columns A to C and row 1078 have setters that update cache and field
 * and notify only on a real change, and reading a high cell such as D1076 fills the cache for
 * every cell it depends on.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// First of five positions from D1025 downward by D1029. When D1032 equals D1033 the drop
		/// is linear, k/5 of D1029. Otherwise the fraction is (1-e^(-0.2/D1030))/(1-e^(-1/D1030)),
		/// which puts more of the drop early when D1030 is positive. Example: D1025=80, D1029=30,
		/// D1030=1 gives 74 linearly, or 80-30*0.1813/0.6321 ≈ 71.4 on the curve.
		/// </summary>
		public BELLENO.Data.Variable F1070
		{
			get
			{
				OnPropertyRead("F1070");
				// A cache hit still raises the read notification above but skips OnPropertyCached,
				// which fires only when a value is actually stored.
				if (cache.ContainsKey("F1070")) return cache["F1070"];
				// The denominator is the numerator's expression at fraction 1, so the curve's
				// fraction runs from 0 at D1025 to 1 after the full D1029 drop; the next three
				// cells repeat this with 0.4, 0.6 and 0.8 in the exponent.
				cache["F1070"] = (D1032 == D1033 ? D1025-D1029/5 : D1025-D1029*(1-Excel.Exp(-0.2/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("F1070");
				return cache["F1070"];
			}
		}
		/// <summary>
		/// Second position, at 2/5 of the drop. With the F1070 example figures it gives 68
		/// linearly, or 80-30*0.3297/0.6321 ≈ 64.4 on the curve.
		/// </summary>
		public BELLENO.Data.Variable G1070
		{
			get
			{
				OnPropertyRead("G1070");
				if (cache.ContainsKey("G1070")) return cache["G1070"];
				cache["G1070"] = (D1032 == D1033 ? D1025-D1029*2/5 : D1025-D1029*(1-Excel.Exp(-0.4/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("G1070");
				return cache["G1070"];
			}
		}
		/// <summary>
		/// Third position, at 3/5 of the drop. With the F1070 example figures it gives 62 linearly,
		/// or 80-30*0.4512/0.6321 ≈ 58.6 on the curve.
		/// </summary>
		public BELLENO.Data.Variable H1070
		{
			get
			{
				OnPropertyRead("H1070");
				if (cache.ContainsKey("H1070")) return cache["H1070"];
				cache["H1070"] = (D1032 == D1033 ? D1025-D1029*3/5 : D1025-D1029*(1-Excel.Exp(-0.6/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("H1070");
				return cache["H1070"];
			}
		}
		/// <summary>
		/// Fourth position, at 4/5 of the drop. With the F1070 example figures it gives 56
		/// linearly, or 80-30*0.5507/0.6321 ≈ 53.9 on the curve.
		/// </summary>
		public BELLENO.Data.Variable I1070
		{
			get
			{
				OnPropertyRead("I1070");
				if (cache.ContainsKey("I1070")) return cache["I1070"];
				cache["I1070"] = (D1032 == D1033 ? D1025-D1029*4/5 : D1025-D1029*(1-Excel.Exp(-0.8/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("I1070");
				return cache["I1070"];
			}
		}
		/// <summary>
		/// The fifth position comes straight from D1024 instead of the D1029 formula, so it lines
		/// up with the formula's end point D1025-D1029 only when D1024 holds that value.
		/// </summary>
		public BELLENO.Data.Variable J1070
		{
			get
			{
				OnPropertyRead("J1070");
				if (cache.ContainsKey("J1070")) return cache["J1070"];
				cache["J1070"] = D1024;
	            OnPropertyCached("J1070");
				return cache["J1070"];
			}
		}
		/// <summary>
		/// Input cell. The getter returns the cache entry when present; otherwise it copies the
		/// backing field into the cache and returns the field. The setter raises the write
		/// notification on every call, but an unchanged value leaves cache, field and change
		/// notification untouched.
		/// </summary>
		public BELLENO.Data.Variable A1071
		{
			get {
				OnPropertyRead("A1071");
				if (cache.ContainsKey("A1071")) return cache["A1071"];
				cache["A1071"] = _A1071;
	            OnPropertyCached("A1071");
				return _A1071;
			}
			set {
				OnPropertyWrite("A1071");
				if (_A1071 != value) {
					// The cache is written before the field and before OnPropertyChanged, so a
					// handler that reads A1071 during the notification gets the new value through
					// the cache check in the getter.
					cache["A1071"] = value;
	                OnPropertyCached("A1071");
					_A1071 = value;
					OnPropertyChanged("A1071");
				}
			}
		}
		/// <summary>
		/// Input cell with the same get, set and notification pattern as A1071.
		/// </summary>
		public BELLENO.Data.Variable B1071
		{
			get {
				OnPropertyRead("B1071");
				if (cache.ContainsKey("B1071")) return cache["B1071"];
				cache["B1071"] = _B1071;
	            OnPropertyCached("B1071");
				return _B1071;
			}
			set {
				OnPropertyWrite("B1071");
				if (_B1071 != value) {
					cache["B1071"] = value;
	                OnPropertyCached("B1071");
					_B1071 = value;
					OnPropertyChanged("B1071");
				}
			}
		}
		/// <summary>
		/// Input cell with the same get, set and notification pattern as A1071.
		/// </summary>
		public BELLENO.Data.Variable C1071
		{
			get {
				OnPropertyRead("C1071");
				if (cache.ContainsKey("C1071")) return cache["C1071"];
				cache["C1071"] = _C1071;
	            OnPropertyCached("C1071");
				return _C1071;
			}
			set {
				OnPropertyWrite("C1071");
				if (_C1071 != value) {
					cache["C1071"] = value;
	                OnPropertyCached("C1071");
					_C1071 = value;
					OnPropertyChanged("C1071");
				}
			}
		}
		/// <summary>
		/// Row 1071 is row 1070 shifted one column right with D1025 in column F, so each column
		/// pairs a step's start (row 1071) with its end (row 1070). In the linear example F1071=80
		/// and F1070=74.
		/// </summary>
		public BELLENO.Data.Variable F1071
		{
			get
			{
				OnPropertyRead("F1071");
				if (cache.ContainsKey("F1071")) return cache["F1071"];
				cache["F1071"] = D1025;
	            OnPropertyCached("F1071");
				return cache["F1071"];
			}
		}
		/// <summary>
		/// The start of the second step is the end of the first step.
		/// </summary>
		public BELLENO.Data.Variable G1071
		{
			get
			{
				OnPropertyRead("G1071");
				if (cache.ContainsKey("G1071")) return cache["G1071"];
				cache["G1071"] = F1070;
	            OnPropertyCached("G1071");
				return cache["G1071"];
			}
		}
		/// <summary>
		/// The start of the third step is the end of the second step.
		/// </summary>
		public BELLENO.Data.Variable H1071
		{
			get
			{
				OnPropertyRead("H1071");
				if (cache.ContainsKey("H1071")) return cache["H1071"];
				cache["H1071"] = G1070;
	            OnPropertyCached("H1071");
				return cache["H1071"];
			}
		}
		/// <summary>
		/// The start of the fourth step is the end of the third step.
		/// </summary>
		public BELLENO.Data.Variable I1071
		{
			get
			{
				OnPropertyRead("I1071");
				if (cache.ContainsKey("I1071")) return cache["I1071"];
				cache["I1071"] = H1070;
	            OnPropertyCached("I1071");
				return cache["I1071"];
			}
		}
		/// <summary>
		/// The start of the fifth step is I1070, the end of the fourth step, not D1024.
		/// </summary>
		public BELLENO.Data.Variable J1071
		{
			get
			{
				OnPropertyRead("J1071");
				if (cache.ContainsKey("J1071")) return cache["J1071"];
				cache["J1071"] = I1070;
	            OnPropertyCached("J1071");
				return cache["J1071"];
			}
		}
		/// <summary>
		/// Input cell with the same pattern as A1071.
		/// </summary>
		public BELLENO.Data.Variable A1072
		{
			get {
				OnPropertyRead("A1072");
				if (cache.ContainsKey("A1072")) return cache["A1072"];
				cache["A1072"] = _A1072;
	            OnPropertyCached("A1072");
				return _A1072;
			}
			set {
				OnPropertyWrite("A1072");
				if (_A1072 != value) {
					cache["A1072"] = value;
	                OnPropertyCached("A1072");
					_A1072 = value;
					OnPropertyChanged("A1072");
				}
			}
		}
		public BELLENO.Data.Variable B1072
		{
			get {
				OnPropertyRead("B1072");
				if (cache.ContainsKey("B1072")) return cache["B1072"];
				cache["B1072"] = _B1072;
	            OnPropertyCached("B1072");
				return _B1072;
			}
			set {
				OnPropertyWrite("B1072");
				if (_B1072 != value) {
					cache["B1072"] = value;
	                OnPropertyCached("B1072");
					_B1072 = value;
					OnPropertyChanged("B1072");
				}
			}
		}
		public BELLENO.Data.Variable C1072
		{
			get {
				OnPropertyRead("C1072");
				if (cache.ContainsKey("C1072")) return cache["C1072"];
				cache["C1072"] = _C1072;
	            OnPropertyCached("C1072");
				return _C1072;
			}
			set {
				OnPropertyWrite("C1072");
				if (_C1072 != value) {
					cache["C1072"] = value;
	                OnPropertyCached("C1072");
					_C1072 = value;
					OnPropertyChanged("C1072");
				}
			}
		}
		/// <summary>
		/// Ratio of the drop from row 1068 to row 1069 over the drop from row 1068 to the step end
		/// in row 1070. Example: F1068=100, F1069=40, F1070=20 gives 60/80=0.75. F1074 takes
		/// ln(1/(1-F1072)), which is finite and positive only while this ratio lies strictly
		/// between 0 and 1.
		/// </summary>
		public BELLENO.Data.Variable F1072
		{
			get
			{
				OnPropertyRead("F1072");
				if (cache.ContainsKey("F1072")) return cache["F1072"];
				cache["F1072"] = (F1068-F1069)/(F1068-F1070);
	            OnPropertyCached("F1072");
				return cache["F1072"];
			}
		}
		/// <summary>
		/// Same ratio as F1072 for the second column, read from G1068 to G1070.
		/// </summary>
		public BELLENO.Data.Variable G1072
		{
			get
			{
				OnPropertyRead("G1072");
				if (cache.ContainsKey("G1072")) return cache["G1072"];
				cache["G1072"] = (G1068-G1069)/(G1068-G1070);
	            OnPropertyCached("G1072");
				return cache["G1072"];
			}
		}
		/// <summary>
		/// Same ratio as F1072 for the third column.
		/// </summary>
		public BELLENO.Data.Variable H1072
		{
			get
			{
				OnPropertyRead("H1072");
				if (cache.ContainsKey("H1072")) return cache["H1072"];
				cache["H1072"] = (H1068-H1069)/(H1068-H1070);
	            OnPropertyCached("H1072");
				return cache["H1072"];
			}
		}
		/// <summary>
		/// Same ratio as F1072 for the fourth column.
		/// </summary>
		public BELLENO.Data.Variable I1072
		{
			get
			{
				OnPropertyRead("I1072");
				if (cache.ContainsKey("I1072")) return cache["I1072"];
				cache["I1072"] = (I1068-I1069)/(I1068-I1070);
	            OnPropertyCached("I1072");
				return cache["I1072"];
			}
		}
		/// <summary>
		/// Same ratio as F1072 for the fifth column, whose row 1070 value is D1024.
		/// </summary>
		public BELLENO.Data.Variable J1072
		{
			get
			{
				OnPropertyRead("J1072");
				if (cache.ContainsKey("J1072")) return cache["J1072"];
				cache["J1072"] = (J1068-J1069)/(J1068-J1070);
	            OnPropertyCached("J1072");
				return cache["J1072"];
			}
		}
		/// <summary>
		/// Input cell with the same pattern as A1071.
		/// </summary>
		public BELLENO.Data.Variable A1073
		{
			get {
				OnPropertyRead("A1073");
				if (cache.ContainsKey("A1073")) return cache["A1073"];
				cache["A1073"] = _A1073;
	            OnPropertyCached("A1073");
				return _A1073;
			}
			set {
				OnPropertyWrite("A1073");
				if (_A1073 != value) {
					cache["A1073"] = value;
	                OnPropertyCached("A1073");
					_A1073 = value;
					OnPropertyChanged("A1073");
				}
			}
		}
		public BELLENO.Data.Variable B1073
		{
			get {
				OnPropertyRead("B1073");
				if (cache.ContainsKey("B1073")) return cache["B1073"];
				cache["B1073"] = _B1073;
	            OnPropertyCached("B1073");
				return _B1073;
			}
			set {
				OnPropertyWrite("B1073");
				if (_B1073 != value) {
					cache["B1073"] = value;
	                OnPropertyCached("B1073");
					_B1073 = value;
					OnPropertyChanged("B1073");
				}
			}
		}
		public BELLENO.Data.Variable C1073
		{
			get {
				OnPropertyRead("C1073");
				if (cache.ContainsKey("C1073")) return cache["C1073"];
				cache["C1073"] = _C1073;
	            OnPropertyCached("C1073");
				return _C1073;
			}
			set {
				OnPropertyWrite("C1073");
				if (_C1073 != value) {
					cache["C1073"] = value;
	                OnPropertyCached("C1073");
					_C1073 = value;
					OnPropertyChanged("C1073");
				}
			}
		}
		/// <summary>
		/// Step width, start minus end, over the same denominator F1068-F1070 that F1072 uses;
		/// F1076 multiplies that denominator back out. With F1071=30 and the F1072 figures this is
		/// (30-20)/80=0.125.
		/// </summary>
		public BELLENO.Data.Variable F1073
		{
			get
			{
				OnPropertyRead("F1073");
				if (cache.ContainsKey("F1073")) return cache["F1073"];
				cache["F1073"] = (F1071-F1070)/(F1068-F1070);
	            OnPropertyCached("F1073");
				return cache["F1073"];
			}
		}
		/// <summary>
		/// Same width ratio as F1073 for the second column.
		/// </summary>
		public BELLENO.Data.Variable G1073
		{
			get
			{
				OnPropertyRead("G1073");
				if (cache.ContainsKey("G1073")) return cache["G1073"];
				cache["G1073"] = (G1071-G1070)/(G1068-G1070);
	            OnPropertyCached("G1073");
				return cache["G1073"];
			}
		}
		/// <summary>
		/// Same width ratio as F1073 for the third column.
		/// </summary>
		public BELLENO.Data.Variable H1073
		{
			get
			{
				OnPropertyRead("H1073");
				if (cache.ContainsKey("H1073")) return cache["H1073"];
				cache["H1073"] = (H1071-H1070)/(H1068-H1070);
	            OnPropertyCached("H1073");
				return cache["H1073"];
			}
		}
		/// <summary>
		/// Same width ratio as F1073 for the fourth column.
		/// </summary>
		public BELLENO.Data.Variable I1073
		{
			get
			{
				OnPropertyRead("I1073");
				if (cache.ContainsKey("I1073")) return cache["I1073"];
				cache["I1073"] = (I1071-I1070)/(I1068-I1070);
	            OnPropertyCached("I1073");
				return cache["I1073"];
			}
		}
		/// <summary>
		/// Same width ratio as F1073 for the fifth column.
		/// </summary>
		public BELLENO.Data.Variable J1073
		{
			get
			{
				OnPropertyRead("J1073");
				if (cache.ContainsKey("J1073")) return cache["J1073"];
				cache["J1073"] = (J1071-J1070)/(J1068-J1070);
	            OnPropertyCached("J1073");
				return cache["J1073"];
			}
		}
		/// <summary>
		/// Input cell with the same pattern as A1071; row 1074 and the rows after it have no
		/// A-column cell.
		/// </summary>
		public BELLENO.Data.Variable B1074
		{
			get {
				OnPropertyRead("B1074");
				if (cache.ContainsKey("B1074")) return cache["B1074"];
				cache["B1074"] = _B1074;
	            OnPropertyCached("B1074");
				return _B1074;
			}
			set {
				OnPropertyWrite("B1074");
				if (_B1074 != value) {
					cache["B1074"] = value;
	                OnPropertyCached("B1074");
					_B1074 = value;
					OnPropertyChanged("B1074");
				}
			}
		}
		public BELLENO.Data.Variable C1074
		{
			get {
				OnPropertyRead("C1074");
				if (cache.ContainsKey("C1074")) return cache["C1074"];
				cache["C1074"] = _C1074;
	            OnPropertyCached("C1074");
				return _C1074;
			}
			set {
				OnPropertyWrite("C1074");
				if (_C1074 != value) {
					cache["C1074"] = value;
	                OnPropertyCached("C1074");
					_C1074 = value;
					OnPropertyChanged("C1074");
				}
			}
		}
		/// <summary>
		/// Computes 1-(F1073/F1072)*ln(1/(1-F1072)) and floors it at 1e-300. Example:
		/// 1-(0.125/0.75)*ln 4 ≈ 1-0.1667*1.386 ≈ 0.769. The floor keeps the value positive, so
		/// ln(1/F1074) in F1075 stays finite. A zero or negative result becomes 1e-300, whose
		/// inverse has a logarithm of about 690.8.
		/// </summary>
		public BELLENO.Data.Variable F1074
		{
			get
			{
				OnPropertyRead("F1074");
				if (cache.ContainsKey("F1074")) return cache["F1074"];
				cache["F1074"] = Excel.Max(1-F1073/F1072*Excel.Ln(1/(1-F1072)), 1e-300);
	            OnPropertyCached("F1074");
				return cache["F1074"];
			}
		}
		/// <summary>
		/// Same expression and floor as F1074, built from G1072 and G1073.
		/// </summary>
		public BELLENO.Data.Variable G1074
		{
			get
			{
				OnPropertyRead("G1074");
				if (cache.ContainsKey("G1074")) return cache["G1074"];
				cache["G1074"] = Excel.Max(1-G1073/G1072*Excel.Ln(1/(1-G1072)), 1e-300);
	            OnPropertyCached("G1074");
				return cache["G1074"];
			}
		}
		/// <summary>
		/// Same expression and floor as F1074, built from H1072 and H1073.
		/// </summary>
		public BELLENO.Data.Variable H1074
		{
			get
			{
				OnPropertyRead("H1074");
				if (cache.ContainsKey("H1074")) return cache["H1074"];
				cache["H1074"] = Excel.Max(1-H1073/H1072*Excel.Ln(1/(1-H1072)), 1e-300);
	            OnPropertyCached("H1074");
				return cache["H1074"];
			}
		}
		/// <summary>
		/// Same expression and floor as F1074, built from I1072 and I1073.
		/// </summary>
		public BELLENO.Data.Variable I1074
		{
			get
			{
				OnPropertyRead("I1074");
				if (cache.ContainsKey("I1074")) return cache["I1074"];
				cache["I1074"] = Excel.Max(1-I1073/I1072*Excel.Ln(1/(1-I1072)), 1e-300);
	            OnPropertyCached("I1074");
				return cache["I1074"];
			}
		}
		/// <summary>
		/// Same expression and floor as F1074, built from J1072 and J1073.
		/// </summary>
		public BELLENO.Data.Variable J1074
		{
			get
			{
				OnPropertyRead("J1074");
				if (cache.ContainsKey("J1074")) return cache["J1074"];
				cache["J1074"] = Excel.Max(1-J1073/J1072*Excel.Ln(1/(1-J1072)), 1e-300);
	            OnPropertyCached("J1074");
				return cache["J1074"];
			}
		}
		public BELLENO.Data.Variable B1075
		{
			get {
				OnPropertyRead("B1075");
				if (cache.ContainsKey("B1075")) return cache["B1075"];
				cache["B1075"] = _B1075;
	            OnPropertyCached("B1075");
				return _B1075;
			}
			set {
				OnPropertyWrite("B1075");
				if (_B1075 != value) {
					cache["B1075"] = value;
	                OnPropertyCached("B1075");
					_B1075 = value;
					OnPropertyChanged("B1075");
				}
			}
		}
		public BELLENO.Data.Variable C1075
		{
			get {
				OnPropertyRead("C1075");
				if (cache.ContainsKey("C1075")) return cache["C1075"];
				cache["C1075"] = _C1075;
	            OnPropertyCached("C1075");
				return _C1075;
			}
			set {
				OnPropertyWrite("C1075");
				if (_C1075 != value) {
					cache["C1075"] = value;
	                OnPropertyCached("C1075");
					_C1075 = value;
					OnPropertyChanged("C1075");
				}
			}
		}
		/// <summary>
		/// Divides the width ratio F1073 by ln(1/F1074). Example: 0.125/ln(1/0.769) = 0.125/0.263 ≈
		/// 0.476. If F1074 hit the 1e-300 floor, the divisor is about 690.8 and the result shrinks
		/// toward zero.
		/// </summary>
		public BELLENO.Data.Variable F1075
		{
			get
			{
				OnPropertyRead("F1075");
				if (cache.ContainsKey("F1075")) return cache["F1075"];
				cache["F1075"] = F1073/Excel.Ln(1/F1074);
	            OnPropertyCached("F1075");
				return cache["F1075"];
			}
		}
		/// <summary>
		/// Same division as F1075 for the second column.
		/// </summary>
		public BELLENO.Data.Variable G1075
		{
			get
			{
				OnPropertyRead("G1075");
				if (cache.ContainsKey("G1075")) return cache["G1075"];
				cache["G1075"] = G1073/Excel.Ln(1/G1074);
	            OnPropertyCached("G1075");
				return cache["G1075"];
			}
		}
		/// <summary>
		/// Same division as F1075 for the third column.
		/// </summary>
		public BELLENO.Data.Variable H1075
		{
			get
			{
				OnPropertyRead("H1075");
				if (cache.ContainsKey("H1075")) return cache["H1075"];
				cache["H1075"] = H1073/Excel.Ln(1/H1074);
	            OnPropertyCached("H1075");
				return cache["H1075"];
			}
		}
		/// <summary>
		/// Same division as F1075 for the fourth column.
		/// </summary>
		public BELLENO.Data.Variable I1075
		{
			get
			{
				OnPropertyRead("I1075");
				if (cache.ContainsKey("I1075")) return cache["I1075"];
				cache["I1075"] = I1073/Excel.Ln(1/I1074);
	            OnPropertyCached("I1075");
				return cache["I1075"];
			}
		}
		/// <summary>
		/// Same division as F1075 for the fifth column.
		/// </summary>
		public BELLENO.Data.Variable J1075
		{
			get
			{
				OnPropertyRead("J1075");
				if (cache.ContainsKey("J1075")) return cache["J1075"];
				cache["J1075"] = J1073/Excel.Ln(1/J1074);
	            OnPropertyCached("J1075");
				return cache["J1075"];
			}
		}
		public BELLENO.Data.Variable B1076
		{
			get {
				OnPropertyRead("B1076");
				if (cache.ContainsKey("B1076")) return cache["B1076"];
				cache["B1076"] = _B1076;
	            OnPropertyCached("B1076");
				return _B1076;
			}
			set {
				OnPropertyWrite("B1076");
				if (_B1076 != value) {
					cache["B1076"] = value;
	                OnPropertyCached("B1076");
					_B1076 = value;
					OnPropertyChanged("B1076");
				}
			}
		}
		public BELLENO.Data.Variable C1076
		{
			get {
				OnPropertyRead("C1076");
				if (cache.ContainsKey("C1076")) return cache["C1076"];
				cache["C1076"] = _C1076;
	            OnPropertyCached("C1076");
				return _C1076;
			}
			set {
				OnPropertyWrite("C1076");
				if (_C1076 != value) {
					cache["C1076"] = value;
	                OnPropertyCached("C1076");
					_C1076 = value;
					OnPropertyChanged("C1076");
				}
			}
		}
		/// <summary>
		/// Mean of the five column results F1076 to J1076, read through the Range helper. The
		/// divisor 5 is fixed and matches the five columns in the range.
		/// </summary>
		public BELLENO.Data.Variable D1076
		{
			get {
				OnPropertyRead("D1076");
				if (cache.ContainsKey("D1076")) return cache["D1076"];
				cache["D1076"] = Excel.Sum(Range("F1076:J1076"))/5;
	            OnPropertyCached("D1076");
				return cache["D1076"];
			}
		}
		/// <summary>
		/// Expresses the D1076 mean relative to D1034 by dividing the two.
		/// </summary>
		public BELLENO.Data.Variable E1076
		{
			get {
				OnPropertyRead("E1076");
				if (cache.ContainsKey("E1076")) return cache["E1076"];
				cache["E1076"] = D1076/D1034;
	            OnPropertyCached("E1076");
				return cache["E1076"];
			}
		}
		/// <summary>
		/// Scales F1075 back by the shared denominator F1068-F1070, giving about 0.476*80 ≈ 38.1
		/// with the example figures. This is one of the five values that D1076 averages.
		/// </summary>
		public BELLENO.Data.Variable F1076
		{
			get
			{
				OnPropertyRead("F1076");
				if (cache.ContainsKey("F1076")) return cache["F1076"];
				cache["F1076"] = F1075*(F1068-F1070);
	            OnPropertyCached("F1076");
				return cache["F1076"];
			}
		}
		/// <summary>
		/// Same scaling as F1076 for the second column.
		/// </summary>
		public BELLENO.Data.Variable G1076
		{
			get
			{
				OnPropertyRead("G1076");
				if (cache.ContainsKey("G1076")) return cache["G1076"];
				cache["G1076"] = G1075*(G1068-G1070);
	            OnPropertyCached("G1076");
				return cache["G1076"];
			}
		}
		/// <summary>
		/// Same scaling as F1076 for the third column.
		/// </summary>
		public BELLENO.Data.Variable H1076
		{
			get
			{
				OnPropertyRead("H1076");
				if (cache.ContainsKey("H1076")) return cache["H1076"];
				cache["H1076"] = H1075*(H1068-H1070);
	            OnPropertyCached("H1076");
				return cache["H1076"];
			}
		}
		/// <summary>
		/// Same scaling as F1076 for the fourth column.
		/// </summary>
		public BELLENO.Data.Variable I1076
		{
			get
			{
				OnPropertyRead("I1076");
				if (cache.ContainsKey("I1076")) return cache["I1076"];
				cache["I1076"] = I1075*(I1068-I1070);
	            OnPropertyCached("I1076");
				return cache["I1076"];
			}
		}
		/// <summary>
		/// Same scaling as F1076 for the fifth column.
		/// </summary>
		public BELLENO.Data.Variable J1076
		{
			get
			{
				OnPropertyRead("J1076");
				if (cache.ContainsKey("J1076")) return cache["J1076"];
				cache["J1076"] = J1075*(J1068-J1070);
	            OnPropertyCached("J1076");
				return cache["J1076"];
			}
		}
		public BELLENO.Data.Variable A1078
		{
			get {
				OnPropertyRead("A1078");
				if (cache.ContainsKey("A1078")) return cache["A1078"];
				cache["A1078"] = _A1078;
	            OnPropertyCached("A1078");
				return _A1078;
			}
			set {
				OnPropertyWrite("A1078");
				if (_A1078 != value) {
					cache["A1078"] = value;
	                OnPropertyCached("A1078");
					_A1078 = value;
					OnPropertyChanged("A1078");
				}
			}
		}
		/// <summary>
		/// Row 1078 holds six directly set inputs in columns F to K, one column more than the
		/// five-step rows above. Each cell follows the A1071 setter pattern.
		/// </summary>
		public BELLENO.Data.Variable F1078
		{
			get {
				OnPropertyRead("F1078");
				if (cache.ContainsKey("F1078")) return cache["F1078"];
				cache["F1078"] = _F1078;
	            OnPropertyCached("F1078");
				return _F1078;
			}
			set {
				OnPropertyWrite("F1078");
				if (_F1078 != value) {
					cache["F1078"] = value;
	                OnPropertyCached("F1078");
					_F1078 = value;
					OnPropertyChanged("F1078");
				}
			}
		}
		public BELLENO.Data.Variable G1078
		{
			get {
				OnPropertyRead("G1078");
				if (cache.ContainsKey("G1078")) return cache["G1078"];
				cache["G1078"] = _G1078;
	            OnPropertyCached("G1078");
				return _G1078;
			}
			set {
				OnPropertyWrite("G1078");
				if (_G1078 != value) {
					cache["G1078"] = value;
	                OnPropertyCached("G1078");
					_G1078 = value;
					OnPropertyChanged("G1078");
				}
			}
		}
		public BELLENO.Data.Variable H1078
		{
			get {
				OnPropertyRead("H1078");
				if (cache.ContainsKey("H1078")) return cache["H1078"];
				cache["H1078"] = _H1078;
	            OnPropertyCached("H1078");
				return _H1078;
			}
			set {
				OnPropertyWrite("H1078");
				if (_H1078 != value) {
					cache["H1078"] = value;
	                OnPropertyCached("H1078");
					_H1078 = value;
					OnPropertyChanged("H1078");
				}
			}
		}
		public BELLENO.Data.Variable I1078
		{
			get {
				OnPropertyRead("I1078");
				if (cache.ContainsKey("I1078")) return cache["I1078"];
				cache["I1078"] = _I1078;
	            OnPropertyCached("I1078");
				return _I1078;
			}
			set {
				OnPropertyWrite("I1078");
				if (_I1078 != value) {
					cache["I1078"] = value;
	                OnPropertyCached("I1078");
					_I1078 = value;
					OnPropertyChanged("I1078");
				}
			}
		}
		public BELLENO.Data.Variable J1078
		{
			get {
				OnPropertyRead("J1078");
				if (cache.ContainsKey("J1078")) return cache["J1078"];
				cache["J1078"] = _J1078;
	            OnPropertyCached("J1078");
				return _J1078;
			}
			set {
				OnPropertyWrite("J1078");
				if (_J1078 != value) {
					cache["J1078"] = value;
	                OnPropertyCached("J1078");
					_J1078 = value;
					OnPropertyChanged("J1078");
				}
			}
		}
		public BELLENO.Data.Variable K1078
		{
			get {
				OnPropertyRead("K1078");
				if (cache.ContainsKey("K1078")) return cache["K1078"];
				cache["K1078"] = _K1078;
	            OnPropertyCached("K1078");
				return _K1078;
			}
			set {
				OnPropertyWrite("K1078");
				if (_K1078 != value) {
					cache["K1078"] = value;
	                OnPropertyCached("K1078");
					_K1078 = value;
					OnPropertyChanged("K1078");
				}
			}
		}
		public BELLENO.Data.Variable A1079
		{
			get {
				OnPropertyRead("A1079");
				if (cache.ContainsKey("A1079")) return cache["A1079"];
				cache["A1079"] = _A1079;
	            OnPropertyCached("A1079");
				return _A1079;
			}
			set {
				OnPropertyWrite("A1079");
				if (_A1079 != value) {
					cache["A1079"] = value;
	                OnPropertyCached("A1079");
					_A1079 = value;
					OnPropertyChanged("A1079");
				}
			}
		}
		public BELLENO.Data.Variable B1079
		{
			get {
				OnPropertyRead("B1079");
				if (cache.ContainsKey("B1079")) return cache["B1079"];
				cache["B1079"] = _B1079;
	            OnPropertyCached("B1079");
				return _B1079;
			}
			set {
				OnPropertyWrite("B1079");
				if (_B1079 != value) {
					cache["B1079"] = value;
	                OnPropertyCached("B1079");
					_B1079 = value;
					OnPropertyChanged("B1079");
				}
			}
		}
		public BELLENO.Data.Variable C1079
		{
			get {
				OnPropertyRead("C1079");
				if (cache.ContainsKey("C1079")) return cache["C1079"];
				cache["C1079"] = _C1079;
	            OnPropertyCached("C1079");
				return _C1079;
			}
			set {
				OnPropertyWrite("C1079");
				if (_C1079 != value) {
					cache["C1079"] = value;
	                OnPropertyCached("C1079");
					_C1079 = value;
					OnPropertyChanged("C1079");
				}
			}
		}
		/// <summary>
		/// Row 1079 mirrors row 1071 for the six-step profile. F1079 takes D1022, and each later
		/// column through K1079 takes the row 1080 value one column to its left, so each column
		/// pairs a step's start with its end.
		/// </summary>
		public BELLENO.Data.Variable F1079
		{
			get
			{
				OnPropertyRead("F1079");
				if (cache.ContainsKey("F1079")) return cache["F1079"];
				cache["F1079"] = D1022;
	            OnPropertyCached("F1079");
				return cache["F1079"];
			}
		}
		public BELLENO.Data.Variable G1079
		{
			get
			{
				OnPropertyRead("G1079");
				if (cache.ContainsKey("G1079")) return cache["G1079"];
				cache["G1079"] = F1080;
	            OnPropertyCached("G1079");
				return cache["G1079"];
			}
		}
		public BELLENO.Data.Variable H1079
		{
			get
			{
				OnPropertyRead("H1079");
				if (cache.ContainsKey("H1079")) return cache["H1079"];
				cache["H1079"] = G1080;
	            OnPropertyCached("H1079");
				return cache["H1079"];
			}
		}
		public BELLENO.Data.Variable I1079
		{
			get
			{
				OnPropertyRead("I1079");
				if (cache.ContainsKey("I1079")) return cache["I1079"];
				cache["I1079"] = H1080;
	            OnPropertyCached("I1079");
				return cache["I1079"];
			}
		}
		public BELLENO.Data.Variable J1079
		{
			get
			{
				OnPropertyRead("J1079");
				if (cache.ContainsKey("J1079")) return cache["J1079"];
				cache["J1079"] = I1080;
	            OnPropertyCached("J1079");
				return cache["J1079"];
			}
		}
		/// <summary>
		/// The last column reads J1080, which closes the sixth pairing.
		/// </summary>
		public BELLENO.Data.Variable K1079
		{
			get
			{
				OnPropertyRead("K1079");
				if (cache.ContainsKey("K1079")) return cache["K1079"];
				cache["K1079"] = J1080;
	            OnPropertyCached("K1079");
				return cache["K1079"];
			}
		}
		public BELLENO.Data.Variable A1080
		{
			get {
				OnPropertyRead("A1080");
				if (cache.ContainsKey("A1080")) return cache["A1080"];
				cache["A1080"] = _A1080;
	            OnPropertyCached("A1080");
				return _A1080;
			}
			set {
				OnPropertyWrite("A1080");
				if (_A1080 != value) {
					cache["A1080"] = value;
	                OnPropertyCached("A1080");
					_A1080 = value;
					OnPropertyChanged("A1080");
				}
			}
		}
		public BELLENO.Data.Variable B1080
		{
			get {
				OnPropertyRead("B1080");
				if (cache.ContainsKey("B1080")) return cache["B1080"];
				cache["B1080"] = _B1080;
	            OnPropertyCached("B1080");
				return _B1080;
			}
			set {
				OnPropertyWrite("B1080");
				if (_B1080 != value) {
					cache["B1080"] = value;
	                OnPropertyCached("B1080");
					_B1080 = value;
					OnPropertyChanged("B1080");
				}
			}
		}
		public BELLENO.Data.Variable C1080
		{
			get {
				OnPropertyRead("C1080");
				if (cache.ContainsKey("C1080")) return cache["C1080"];
				cache["C1080"] = _C1080;
	            OnPropertyCached("C1080");
				return _C1080;
			}
			set {
				OnPropertyWrite("C1080");
				if (_C1080 != value) {
					cache["C1080"] = value;
	                OnPropertyCached("C1080");
					_C1080 = value;
					OnPropertyChanged("C1080");
				}
			}
		}
		/// <summary>
		/// First of six positions from D1022 downward by D1028, using the same D1032 == D1033
		/// switch and D1030 curve as row 1070 but with steps of 1/6. The literal 1.0 keeps -1.0/6
		/// in floating point, where -1/6 would be integer 0. Example: D1022=60, D1028=30, D1030=1
		/// gives 55 linearly, or 60-30*0.1535/0.6321 ≈ 52.7 on the curve.
		/// </summary>
		public BELLENO.Data.Variable F1080
		{
			get
			{
				OnPropertyRead("F1080");
				if (cache.ContainsKey("F1080")) return cache["F1080"];
				cache["F1080"] = (D1032 == D1033 ? D1022-D1028/6 : D1022-D1028*(1-Excel.Exp(-1.0/6/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("F1080");
				return cache["F1080"];
			}
		}
		/// <summary>
		/// Second of the six positions, at 2/6 of D1028. With the F1080 example figures it gives 50
		/// linearly, or 60-30*0.2835/0.6321 ≈ 46.5 on the curve.
		/// </summary>
		public BELLENO.Data.Variable G1080
		{
			get
			{
				OnPropertyRead("G1080");
				if (cache.ContainsKey("G1080")) return cache["G1080"];
				cache["G1080"] = (D1032 == D1033 ? D1022-D1028*2/6 : D1022-D1028*(1-Excel.Exp(-2.0/6/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("G1080");
				return cache["G1080"];
			}
		}
		/// <summary>
		/// Third of the six positions, at 3/6 of D1028. With the F1080 example figures it gives 45
		/// linearly, or 60-30*0.3935/0.6321 ≈ 41.3 on the curve.
		/// </summary>
		public BELLENO.Data.Variable H1080
		{
			get
			{
				OnPropertyRead("H1080");
				if (cache.ContainsKey("H1080")) return cache["H1080"];
				cache["H1080"] = (D1032 == D1033 ? D1022-D1028*3/6 : D1022-D1028*(1-Excel.Exp(-3.0/6/D1030))/(1-Excel.Exp(-1/D1030)));
	            OnPropertyCached("H1080");
				return cache["H1080"];
			}
		}
	}
}
