using System;
using System.Reflection;
using System.IO;
using System.Text.RegularExpressions;
using System.Text;
using System.Globalization;

namespace BELLENO.Data {
	/// <summary>
	/// Excel-compatible functions for BELLENO.
	/// </summary>
	public class Excel {
		/// <summary>
		/// All three are built from the number 0 through Variable's implicit conversion from a
		/// number, so they hold the same value.
		/// </summary>
		public static readonly Variable UNDEFINED = 0, ERROR_NA = 0, ERROR_VALUE = 0;
		/// <summary>
		/// Spreadsheet undefined (empty) value constant.
		/// </summary>
		public static Variable Undefined {
			get {
				return UNDEFINED;
			}
		}

		/// <summary>
		/// Returns the value converted to a number; a number is returned as it is.
		/// </summary>
		public static Variable N(double value) {
			return value;
		}

		/// <summary>
		/// Returns the named error value (#N/A for "NA"), which is NaN here.
		/// </summary>
		public static Variable Nd(string error) {
			return Variable.NaN;
		}

		/// <summary>
		/// Returns the text as a string value.
		/// </summary>
		public static Variable String(string text) {
			return text;
		}

		/// <summary>
		/// Joins several Variables (numbers, strings) into a single string.
		/// </summary>
		/// <param name="arguments">Single values, or VariableRange (which are flatened during function execution). </param>
		/// <returns>Joined variables as string. </returns>
		public static Variable Concatenate(params Variable[] arguments) {
			// An empty argument list is a formula error rather than an empty string.
			if (arguments.Length == 0) { throw new FormulaException(); }

			string result = "";
			for (int i = 0; i < arguments.Length; i++) {
				// Each argument is appended through its conversion to string, in argument order.
				result += arguments[i];
			}
			return result;
		}

		/// <summary>
		/// Returns one value if the condition is true and another value if it is false.
		/// </summary>
		/// <param name="logical_test">Condition to evaluate.</param>
		/// <param name="value_if_true">Value returned when the condition is true.</param>
		/// <param name="value_if_false">Value returned when the condition is false.</param>
		/// <returns>The selected value.</returns>
		public static Variable If(bool logical_test, Variable value_if_true, Variable value_if_false) {

			if (logical_test) return value_if_true;
			else return value_if_false;
		}

		/// <summary>
		/// Determines whether supplied Variable is an error.
		/// </summary>
		/// <param name="value">Input variable.</param>
		/// <returns>True if the input variable is an error.</returns>
		public static Variable Iserror(Variable value) {
			// An error is any of three cases: a null reference, a Variable reporting IsNaN, or one
			// equal to Variable.NaN.
			return (value == null || value.IsNaN || value == Variable.NaN);
		}

		//mathematical functions -- http://office.microsoft.com/en-us/excel/HP051976341033.aspx

		/// <summary>
		/// Formats the provided number with custom format.
		/// </summary>
		/// <param name="number">Input number.</param>
		/// <param name="decimals">Decimal format.</param>
		/// <param name="no_commas">Use commas or not, this parameter is ignored.</param>
		/// <returns>Formated number.</returns>
		public static Variable Fixed(Variable number, Variable decimals = null, Variable no_commas = null) {
			// A missing or NaN number gives NaN, and so does a NaN decimals; a missing decimals
			// means two places.
			if (number == null || number.IsNaN || decimals != null && decimals.IsNaN) { return Variable.NaN; }
			if (decimals == null) { decimals = 2; }
			// Example: decimals 2 gives temp 100, so 3.14159 becomes Math.Round(314.159) / 100 =
			// 3.14. no_commas is never read.
			double temp = Math.Pow(10, decimals);
			return Math.Round(number.Number * temp, MidpointRounding.AwayFromZero) / temp;
		}

		/// <summary>
		/// Rounds the specified number to a specific number of digits.
		/// </summary>
		/// <param name="number">Input number.</param>
		/// <param name="num_digits">The number of digits to which you want to round.</param>
		/// <returns>Rounded number.</returns>
		public static Variable Round(Variable number, Variable num_digits) {
			if (number == null || number.IsNaN || num_digits == null || num_digits.IsNaN) { return Variable.NaN; }
			// Halves round away from zero, so 2.5 with 0 digits gives 3 and -2.5 gives -3. A
			// negative num_digits rounds left of the point: 1234 with -2 gives Math.Round(12.34) /
			// 0.01 = 1200.
			double temp = Math.Pow(10, num_digits);
			return Math.Round(number.Number * temp, MidpointRounding.AwayFromZero) / temp;
		}

		/// <summary>
		/// Rounds the number toward 0.
		/// </summary>
		/// <param name="number">Input number.</param>
		/// <param name="num_digits">The number of digits to which you want to round.</param>
		/// <returns>Rounded number.</returns>
		public static Variable Rounddown(Variable number, Variable num_digits) {
			if (number == null || number.IsNaN || num_digits == null || num_digits.IsNaN) { return Variable.NaN; }
			// Math.Truncate moves toward zero: -1.25 with 1 digit gives
			// Math.Truncate(-12.5) / 10 = -1.2.
			double temp = Math.Pow(10, num_digits);
			return Math.Truncate(number.Number * temp) / temp;
		}

		/// <summary>
		/// Rounds the number away from 0.
		/// </summary>
		/// <param name="number">Input number.</param>
		/// <param name="num_digits">The number of digits to which you want to round.</param>
		/// <returns>Rounded number.</returns>
		public static Variable Roundup(Variable number, Variable num_digits) {
			if (number == null || number.IsNaN || num_digits == null || num_digits.IsNaN) { return Variable.NaN; }
			// Rounding the magnitude up moves away from zero: -1.25 with 1 digit gives
			// -Math.Ceiling(12.5) / 10 = -1.3.
			double temp = Math.Pow(10, num_digits);
			double scaled = number.Number * temp;
			return Math.Sign(scaled) * Math.Ceiling(Math.Abs(scaled)) / temp;
		}

		/// <summary>
		/// Rounds number down, toward 0.
		/// </summary>
		/// <param name="number">Input number.</param>
		/// <param name="significance">Factor or multiple.</param>
		/// <returns>Rounded number.</returns>
		public static Variable Floor(Variable number, Variable significance = null) {
			// significance defaults to null, and a null significance fails this check, so omitting
			// it gives NaN.
			if (number == null || number.IsNaN || significance == null || significance.IsNaN) { return Variable.NaN; }
			double n = number.Number;
			double s = significance.Number;
			// % keeps the sign of n: 7.5 with 2 gives 7.5 - 1.5 = 6, and -7.5 with 2 gives -7.5 +
			// 1.5 = -6. A zero significance makes n % s NaN.
			return n - n % s;
		}


		/// <summary>
		/// Boolean operator OR.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		public static Variable Or(params Variable[] arguments) {
			if (arguments.Length ==0) { throw new FormulaException(); }
			bool result = false;
			for (int i = 0; i < arguments.Length; i++) {
				// || short-circuits, so once result is true the remaining arguments are not
				// converted to bool.
				result = result || (bool)(arguments[i]);
			}
			return result;
		}

		/// <summary>
		/// Boolean operator AND.
		/// </summary>
		/// <param name="arguments"></param>
		/// <returns></returns>
		public static Variable And(params Variable[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }
			bool result = true;
			for (int i = 0; i < arguments.Length; i++) {
				// && short-circuits, so once result is false the remaining arguments are not
				// converted to bool.
				result = result && (bool)(arguments[i]);
			}
			return result;
		}


		/// <summary>
		/// Gets the smallest value in a set of supplied values.
		/// </summary>
		/// <param name="arguments">Single values, or VariableRange (which are flatened during function execution). </param>
		/// <returns>Smallest value from the supplied values.</returns>
		public static Variable Min(params Variable[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }

			Variable result = arguments[0];
			// One NaN or non-numeric argument anywhere in the list makes the whole result NaN.
			if (result.IsNaN || !result.IsNumeric) { return Variable.NaN; }
			double min = result.Number;
			for (int i = 1; i < arguments.Length; i++) {
				result = arguments[i];
				if (result.IsNaN || !result.IsNumeric) { return Variable.NaN; }
				min = Math.Min(min, result.Number);
			}
			return min;
		}

		/// <summary>
		/// Gets the largest value in a set of supplied values.
		/// </summary>
		/// <param name="arguments">Single values, or VariableRange (which are flatened during function execution). </param>
		/// <returns>Largest value from the supplied values.</returns>
		public static Variable Max(params Variable[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }
			Variable result = arguments[0];
			if (result.IsNaN || !result.IsNumeric) { return Variable.NaN; }
			double max = result.Number;
			for (int i = 1; i < arguments.Length; i++) {
				result = arguments[i];
				if (result.IsNaN || !result.IsNumeric) { return Variable.NaN; }
				max = Math.Max(max, result.Number);
			}
			return max;
		}

		/// <summary>
		/// Sums a set of supplied values.
		/// </summary>
		/// <param name="arguments">Single values, or VariableRange (which are flatened during function execution). </param>
		/// <returns>Sum of the supplied values.</returns>
		public static Variable Sum(params Variable[] arguments) {
			if (arguments.Length == 0) { throw new FormulaException(); }

			double result = 0;
			// Only a call whose sole argument is a range is summed item by item; with several
			// arguments, each is read as one Variable.
			if (arguments.Length == 1 && arguments[0] as VariableRange != null) {
				VariableRange range = arguments[0] as VariableRange;
				for (int i = 0; i < range.Length; i++) {
					Variable item = range.Range[i];
					// Any non-numeric item makes the whole sum NaN.
					if (!item.IsNumeric) { return Variable.NaN; }
					result += item.Number;
				}
			}
			else {
				for (int i = 0; i < arguments.Length; i++) {
					Variable item = arguments[i];
					if (!item.IsNumeric) { return Variable.NaN; }
					result += item.Number;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the absolute value of a number.
		/// </summary>
		/// <param name="arg1">Input value</param>
		/// <returns>Absolute value of input value.</returns>
		public static Variable Abs(Variable arg1) {
			if (arg1 == null || arg1.IsNaN) { return Variable.NaN; }
			double result = arg1;
			return new Variable((result >= 0 ? 1 : -1) * result);
		}

		/// <summary>
		/// Returns the natural logarithm of a number.
		/// </summary>
		/// <param name="number">The positive real number for which you want the natural logarithm.</param>
		/// <returns>Natural logarithm of given number.</returns>
		public static Variable Ln(Variable number) {
			if (number == null || number.IsNaN) { return Variable.NaN; }
			// Math.Log gives negative infinity for 0 and NaN for negative input; the guard only
			// covers null and NaN.
			return Math.Log(number);
		}

		/// <summary>
		/// Returns the base-10 logarithm of a number.
		/// </summary>
		/// <param name="number">The positive real number for which you want the logarithm.</param>
		/// <returns>Decadic logarithm of given number</returns>
		public static Variable Log10(Variable number) {
			if (number == null || number.IsNaN) { return Variable.NaN; }
			// Math.Log10 gives negative infinity for 0 and NaN for negative input.
			return Math.Log10(number);
		}

		/// <summary>
		/// Returns e raised to the power of a given number.
		/// </summary>
		/// <param name="number">The exponent applied to the base e.The constant e equals 2.71828182845904, the base of the natural logarithm.</param>
		/// <returns>e raised to the power of a given number.</returns>
		public static Variable Exp(Variable number) {
			if (number == null || number.IsNaN) { return Variable.NaN; }
			return Math.Exp(number);
		}

		/// <summary>
		/// Returns the result of a number raised to a power.
		/// </summary>
		/// <param name="number">The base number, it can be any real number.</param>
		/// <param name="power">The exponent to which the base number is raised, must be numeric.</param>
		/// <returns>Number raised to the power.</returns>
		public static Variable Power(Variable number, Variable power) {
			if (number == null || number.IsNaN || power == null || power.IsNaN) { return Variable.NaN; }
			return Math.Pow(number, power);
		}

		/// <summary>
		/// Returns the value of Pi.
		/// </summary>
		/// <returns>Value of Pi. (3.141592653589793)</returns>
		public static Variable Pi() {
			return Math.PI;
		}

		/// <summary>
		/// Returns a positive square root.
		/// </summary>
		/// <param name="number">The number for which you want the square root.</param>
		/// <returns>Positive square root.</returns>
		public static Variable Sqrt(Variable number) {
			if (number == null || number.IsNaN || !number.IsNumeric) { return Variable.NaN; }
			return Math.Sqrt(number);
		}

		/// <summary>
		/// Returns the logical value TRUE.
		/// </summary>
		/// <returns>TRUE</returns>
		public static Variable True() {
			return true;
		}

		/// <summary>
		/// Returns the logical value FALSE.
		/// </summary>
		/// <returns>FALSE</returns>
		public static Variable False() {
			return false;
		}

		/// <summary>
		/// Rounds a number down to the nearest integer.
		/// </summary>
		/// <param name="number">The real number you want to round down to an integer.</param>
		/// <returns>Omitted fractional part.</returns>
		public static Variable Int(Variable number) {
			return (int)number;
		}

		/// <summary>
		/// Rounds a positive number up and negative numbers down to the nearest odd integer.
		/// </summary>
		/// <param name="number">The value to round.</param>
		/// <returns>Value rounded to the nearest odd integer.</returns>
		public static Variable Odd(Variable number) {
			// Rounds the magnitude and restores the sign, so rounding is away from zero. Examples:
			// 2.1 gives 3; -2 gives 3 and then -3; 0 gives 1.
			double result = Math.Abs((double)number);
			result = Math.Ceiling(result);
			if (result % 2 == 0) { result++; }
			return (number<0?-1:1) * result;
		}

		/// <summary>
		/// Returns number rounded up to the nearest even integer.
		/// </summary>
		/// <param name="number">The value to round.</param>
		/// <returns>Value rounded to the nearest even integer.</returns>
		public static Variable Even(Variable number) {
			// Same scheme as Odd. Examples: 2.1 gives 3 and then 4; -1 gives 2 and then -2; 0
			// stays 0.
			double result = Math.Abs((double)number);
			result = Math.Ceiling(result);
			if (result % 2 != 0) { result++; }
			return (number < 0 ? -1 : 1) * result;
		}

		//Trigonometric functions

		/// <summary>
		/// Returns the sine of an angle .
		/// </summary>
		/// <param name="number">The angle in radians for which you want the sine. If your argument is in degrees, multiply it by PI()/180 to convert it to radians.</param>
		/// <returns>Sine of an angle.</returns>
		public static Variable Sin(Variable number) {
			if (number == null || number.IsNaN || !number.IsNumeric) { return Variable.NaN; }
			return Math.Sin(number);
		}

		/// <summary>
		/// Returns the cosine of an angle .
		/// </summary>
		/// <param name="number">The angle in radians for which you want the cosine. If your argument is in degrees, multiply it by PI()/180 to convert it to radians.</param>
		/// <returns>Cosine of an angle.</returns>
		public static Variable Cos(Variable number) {
			if (number == null || number.IsNaN || !number.IsNumeric) { return Variable.NaN; }
			return Math.Cos(number);
		}

		/// <summary>
		/// Returns the tangent of an angle .
		/// </summary>
		/// <param name="number">The angle in radians for which you want the tangent. If your argument is in degrees, multiply it by PI()/180 to convert it to radians.</param>
		/// <returns>Tangent of an angle.</returns>
		public static Variable Tan(Variable number) {
			if (number == null || number.IsNaN || !number.IsNumeric) { return Variable.NaN; }
			return Math.Tan(number);
		}

		/// <summary>
		/// Returns the hiperbolic tangent of an angle .
		/// </summary>
		/// <param name="number">The angle in radians for which you want the hiperbolic tangent. If your argument is in degrees, multiply it by PI()/180 to convert it to radians.</param>
		/// <returns>Hiperbolic tangent of an angle.</returns>
		public static Variable Tanh(Variable number) {
			if (number == null || number.IsNaN || !number.IsNumeric) { return Variable.NaN; }
			return Math.Tanh(number);
		}

		/// <summary>
		/// Returns the arctangent of a number .
		/// </summary>
		/// <param name="number">The numeric value for which you want the arctangent.</param>
		/// <returns>Arctangent of an angle.</returns>
		public static Variable Atan(Variable number) {
			if (number == null || number.IsNaN || !number.IsNumeric) { return Variable.NaN; }
			return Math.Atan(number);
		}

		//Date and Time
		/// <summary>
		/// Returns the current date and time.
		/// </summary>
		/// <returns>Date and time.</returns>
		public static Variable Now() {
			// Returns text rather than a date value, in a fixed day.month.year pattern with
			// 24-hour time.
			return DateTime.Now.ToString("d.M.yyyy HH:mm");
		}

		//Specific BELLENO functions

		public static string GetResourceContent(string name)
		{
			string result = null;
			// Looked up in this assembly under the BELLENO.Resources prefix. A missing name gives a
			// null stream, and the StreamReader constructor throws on that.
			string resourceName = "BELLENO.Resources." + name;
			using (Stream stream = typeof(BELLENO.Data.Excel).Assembly.GetManifestResourceStream(resourceName)) {
				using (StreamReader reader = new StreamReader(stream, Encoding.UTF8)) {
					result = reader.ReadToEnd();
				}
			}
			return result;
		}

		/// <summary>
		/// Translates a number to letter via translation table.
		/// </summary>
		/// <param name="num">Number to translate.</param>
		/// <returns>Translated value.</returns>
		private static string[] _translations;
		public static Variable Translate(Variable num) {
			// The table is loaded on first use and then kept. Lines are split on CRLF, CR or LF.
			if (_translations == null)
			{
				_translations = Regex.Split(GetResourceContent("Heater Translate.txt"), "\\r\\n|\\r|\\n");
			}
			// num is used directly as the index, so 0 reads the first line.
			return _translations[num];
		}

		/// <summary>
		/// Gets price for the heater by its label.
		/// </summary>
		/// <param name="num">Number of the label (heater code).</param>
		/// <returns>Price of the heater.</returns>
		private static string[] _prices;
		public static Variable Price(Variable num) {
			if (_prices == null)
			{
				_prices = Regex.Split(GetResourceContent("Heater Prices.txt"), "\\r\\n|\\r|\\n");
			}
			// Heater codes start at 1: code 1 reads the first line of the price file.
			if (num < 1 || num > _prices.Length) { return Variable.NaN; }
			string priceString = _prices[num - 1];
			//unknown prize
			if (string.IsNullOrWhiteSpace(priceString)) { return Variable.NaN; }
			// Commas become dots and parsing uses the invariant culture, so "12,50" and "12.50"
			// both give 12.5.
			return double.Parse(
			priceString.Replace(",", "."),
			CultureInfo.InvariantCulture)
			;
		}

		/// <summary>
		/// Returns index of matched value.
		/// </summary>
		/// <param name="lookup_value">The value that you want to match in lookup_array.</param>
		/// <param name="lookup_array">The range of cells being searched.</param>
		/// <param name="match_type">The number -1, 0, or 1. Indicates which value to return. Use -1 for >=, 0 for equals and 1 for <=.</param>
		/// <returns>Found value.</returns>
		public static Variable Match(Variable lookup_value, VariableRange lookup_array, Variable match_type) {
			for (int i = 0; i < lookup_array.Length; i++) {
				Variable value = lookup_array[i];
				// A missing or non-numeric match_type acts as 0, and any type other than -1, 0 or
				// 1 never matches.
				switch (match_type!=null && match_type.IsNumeric ? (int)match_type : 0) {
				case 0:
					// An exact match returns a 1-based position.
					if (lookup_value == value) { return i + 1; }
					break;
				case 1:
					// Returning i at the first larger item gives the 1-based position of the item
					// before it. Example: 5 in {1, 3, 7} returns 2, the position of 3.
					if (lookup_value < value) {
						if (i == 0) { return Variable.NaN; }
						return i;
					}
					break;
				case -1:
					if (lookup_value > value) { return i; }
					break;
				}

			}
			// With type 1, a lookup_value at or above every item gives the last position; otherwise,
			// when no item qualifies, the result is NaN.
			if ((match_type != null && match_type.IsNumeric ? (int)match_type : 0) == 1 && lookup_array.Length > 0) { return lookup_array.Length; }
			return Variable.NaN;
		}

		/// <summary>
		/// Vertical lookup of in two dimensional table.
		/// </summary>
		/// <param name="lookup_value">The value to be found in the first column of the table. </param>
		/// <param name="table_array">The two dimensional table to be searched in.</param>
		/// <param name="col_index_num">The column number in table_array from which to obtain a match value. </param>
		/// <param name="range_lookup">Not used.</param>
		/// <returns>The value found.</returns>
		public static Variable Vlookup(Variable lookup_value, VariableRange table_array, Variable col_index_num, Variable range_lookup = null) {
			// range_lookup is never read; the whole lookup is left to VariableRange.Resolve.
			return table_array.Resolve(lookup_value, col_index_num);
		}

		//References
		/// <summary>
		/// Get name of the column number.
		/// </summary>
		/// <param name="column">Column number.</param>
		/// <returns>Name of the column.</returns>
		public static string Colname(int column) {
			// Columns count in base 26 with no zero digit: 1 is A, 26 is Z, 27 is AA. Example 28:
			// num 1 gives B and tmp becomes 1, then num 0 gives A, so the result is AB. Zero or
			// negative input gives an empty string.
			string result = "";
			int tmp = column;
			while (tmp > 0) {
				int num = (tmp - 1) % 26;
				result = ((char)(num + 65)).ToString() + result;
				tmp = (tmp - (num + 1)) / 26;
			}
			return result;
		}

		/// <summary>
		/// Gets number of the column name.
		/// </summary>
		/// <param name="column">Column name.</param>
		/// <returns>Number of a column.</returns>
		public static int Colnum(string column) {
			int result = 0;
			string position = column.ToUpper();
			for (int i = position.Length - 1; i >= 0; i--) {
				// A counts as 1. Each letter is weighted by 26 to the power of its distance from
				// the right, so AB = 1*26 + 2 = 28. Characters are not checked against A to Z.
				int digit = (int)position[i] - 64;
				result += digit * (int)Math.Floor(Math.Pow(26, position.Length - (i + 1)));
			}
			return result;
		}

		/// <summary>
		/// Return a cell name for the given Excel position.
		/// </summary>
		/// <param name="pos">An Excel position.</param>
		/// <returns>Returns a cell name.</returns>
		public static string Name(ExcelPos pos) {
			return Colname(pos.Column) + pos.Row.ToString();
		}

		/// <summary>
		/// Return an Excel position for the given cell name.
		/// </summary>
		/// <param name="name">Cell name.</param>
		/// <returns>Excel position.</returns>
		public static ExcelPos Pos(string name) {
			// Only upper-case letters followed by digits match; $ markers, spaces and lower case
			// are all rejected.
			Match m = Regex.Match(name, "^([A-Z]+)([0-9]+)$");
			if (!m.Success) { throw new System.Exception("Argument"); }
			int column = Colnum(m.Groups[1].Value);
			// ExcelPos takes the row first, which is the reverse of the order in the name.
			return new ExcelPos(int.Parse(m.Groups[2].Value), column);
		}

		/// <summary>
		/// Return an Excel position for the given cell name, or null when the name is invalid. 
		/// </summary>
		/// <param name="name">Cell name.</param>
		/// <returns>Excel position or null.</returns>
		public static ExcelPos PosOrDefault(string name) {
			try {
				return Pos(name);
			}
			catch { return null; }
		}

		/// <summary>
		/// Gets a range of Excel positions for the given range.
		/// </summary>
		/// <param name="range">Range of cells separated by :</param>
		/// <returns>VariablerRange of Excel positions.</returns>
		public static VariableRange Range(string range) {
			// A ':' is required, because a missing one throws on endpoints[1]; text after a second
			// ':' is ignored.
			string[] endpoints = range.Split(':');
			ExcelPos start = Pos(endpoints[0]);
			ExcelPos end = Pos(endpoints[1]);
			VariableRange result = new VariableRange();
			// Corners may come in any order. Cells are added row by row, left to right: B2:A1
			// gives A1, B1, A2, B2.
			for (int row = Math.Min(start.Row, end.Row); row <= Math.Max(start.Row, end.Row); row++) {
				for (int col = Math.Min(start.Column, end.Column); col <= Math.Max(start.Column, end.Column); col++) {
					ExcelPos p = new ExcelPos(row, col);
					result.Add(p);
				}
			}
			return result;
		}

		/// <summary>
		/// On the scale Tolerance returns, where 0.01 means 1%, this value is 0.001%.
		/// </summary>
		public static double AcceptedTolerance = 0.00001;

		/// <summary>
		/// Calculates a difference, in percentage, between to Variables.
		/// </summary>
		/// <param name="a">Variable a.</param>
		/// <param name="b">Variable b.</param>
		/// <returns>Differace between two variables, in percentage, value 0.01 means 1%.</returns>
		public static double Tolerance(Variable a, Variable b) {
			// If either value is NaN, the result is 0 when a == b and 1 otherwise.
			if (a.IsNaN || b.IsNaN) { return a == b?0:1; }
			double aa = a;
			double bb = b;
			if (aa == bb) { return 0; }
			// The divisor is the value with the larger magnitude; Math.Abs on the quotient removes
			// its sign. Example: a=100, b=98 gives |2 / 100| = 0.02.
			double maxAbsValue = Math.Abs(aa) > Math.Abs(bb) ? aa : bb;
			if (maxAbsValue == 0) { return 1.0d; }
			double result = (double)Math.Abs((aa - bb) / maxAbsValue);
			return result;
		}
	}

	/// <summary>
	/// A Variable that carries a cell position; Row and Column come from Variable.
	/// </summary>
	public class ExcelPos : Variable {
		public ExcelPos(int row, int column) {
			this.Row = row;
			this.Column = column;
		}

		public ExcelPos() { }
	}
}
