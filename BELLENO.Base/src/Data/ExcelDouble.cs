using System;

namespace BELLENO.Data {
	/// <summary>
	/// The double-valued twin of Excel, called by the fast sheets. Each function means what its
	/// Excel namesake means; a logical result is 1 or 0, and a number counts as true the way
	/// Variable converts to bool (rounded, then non-zero).
	/// </summary>
	public class ExcelDouble {
		private static bool Bool(double value) {
			return Math.Round(value) != 0;
		}

		public static double If(bool logical_test, double value_if_true, double value_if_false) {
			return logical_test ? value_if_true : value_if_false;
		}

		public static double If(double logical_test, double value_if_true, double value_if_false) {
			return Bool(logical_test) ? value_if_true : value_if_false;
		}

		/// <summary>
		/// A NaN is an error, and so is an infinity: that is what a division by zero gives here,
		/// where the Variable division gives NaN.
		/// </summary>
		public static double Iserror(double value) {
			return double.IsNaN(value) || double.IsInfinity(value) ? 1 : 0;
		}

		public static double And(params double[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }
			foreach (double argument in arguments) {
				if (!Bool(argument)) { return 0; }
			}
			return 1;
		}

		public static double And(bool logical1, params double[] arguments) {
			return logical1 && (arguments.Length == 0 || And(arguments) == 1) ? 1 : 0;
		}

		public static double And(bool logical1, bool logical2, params double[] arguments) {
			return logical2 ? And(logical1, arguments) : 0;
		}

		public static double Or(params double[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }
			foreach (double argument in arguments) {
				if (Bool(argument)) { return 1; }
			}
			return 0;
		}

		/// <summary>
		/// One NaN argument makes the result NaN, as in Excel.Min and Excel.Max.
		/// </summary>
		public static double Min(params double[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }
			double min = arguments[0];
			foreach (double argument in arguments) { min = Math.Min(min, argument); }
			return min;
		}

		public static double Max(params double[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }
			double max = arguments[0];
			foreach (double argument in arguments) { max = Math.Max(max, argument); }
			return max;
		}

		public static double Round(double number, double num_digits) {
			double temp = Math.Pow(10, num_digits);
			return Math.Round(number * temp, MidpointRounding.AwayFromZero) / temp;
		}

		public static double Rounddown(double number, double num_digits) {
			double temp = Math.Pow(10, num_digits);
			return Math.Truncate(number * temp) / temp;
		}

		public static double Roundup(double number, double num_digits) {
			double temp = Math.Pow(10, num_digits);
			double scaled = number * temp;
			return (scaled < 0 ? -Math.Ceiling(-scaled) : Math.Ceiling(scaled)) / temp;
		}

		public static double Floor(double number, double significance) {
			return number - number % significance;
		}

		public static double Int(double number) {
			return Math.Truncate(number);
		}

		public static double Odd(double number) {
			double result = Math.Ceiling(Math.Abs(number));
			if (result % 2 == 0) { result++; }
			return (number < 0 ? -1 : 1) * result;
		}

		public static double Even(double number) {
			double result = Math.Ceiling(Math.Abs(number));
			if (result % 2 != 0) { result++; }
			return (number < 0 ? -1 : 1) * result;
		}

		public static double Abs(double number) {
			return Math.Abs(number);
		}

		public static double Ln(double number) {
			return Math.Log(number);
		}

		public static double Log10(double number) {
			return Math.Log10(number);
		}

		public static double Exp(double number) {
			return Math.Exp(number);
		}

		public static double Pi() {
			return Math.PI;
		}

		public static double Sin(double number) {
			return Math.Sin(number);
		}

		public static double Cos(double number) {
			return Math.Cos(number);
		}

		public static double Tan(double number) {
			return Math.Tan(number);
		}

		public static double Tanh(double number) {
			return Math.Tanh(number);
		}

		public static double Atan(double number) {
			return Math.Atan(number);
		}

		/// <summary>
		/// The current date and time as an Excel serial number.
		/// </summary>
		public static double Now() {
			return DateTime.Now.ToOADate();
		}

		/// <summary>
		/// The heater price of Excel.Price, from the same table.
		/// </summary>
		public static double Price(double num) {
			return Excel.Price(num);
		}
	}
}
