/*
 * Variable holds one spreadsheet cell value in at most one of four nullable fields (bool, int,
 * double or string), and Type reports which one is set, treating a string that starts with "=" as
 * a formula. Conversions to bool, int, double and string, together with ParseNumeric for text such
 * as "1,5", "2,5E+02" or "12%", let any variable take part in arithmetic and comparison. When an
 * operand is null or non-numeric, the arithmetic operators return the NaN variable (the string
 * "NaN") instead of throwing, and the ordering operators return false. Spreadsheet.Range sets Row
 * and Column on the variables it gathers into a VariableRange.
 */
using System;
using System.Text.RegularExpressions;
using System.Globalization;


namespace BELLENO.Data
{
	/// <summary>
	/// A variable type which holds Excel table values.
	/// Supports advanced mathematical operations and
	/// implicit casts for convenience.
	/// </summary>
    public class Variable
    {
        #region Members

        /// <summary>
        /// Each constructor sets at most one of these fields, and Type checks them in the order
        /// int, bool, double, string.
        /// </summary>
        protected bool? mBool = null;
        protected int? mInt32 = null;
        protected double? mDouble = null;
        protected string mString = null;

        #endregion
        #region Static

        /// <summary>
        /// When true, converting a null Variable to int or double throws VariableException instead
        /// of yielding 0. The bool and string conversions ignore this flag.
        /// </summary>
        public static bool Strict = false;
		
		#endregion
        #region Constructors

		public Variable()
		{
		}
		public Variable(bool value)
		{
			mBool = value;
		}
		public Variable(int value)
		{
			mInt32 = value;
		}
		public Variable(double value)
		{
            mDouble = value;
		}
		/// <summary>
		/// The unit text is not kept; the value is the number alone.
		/// </summary>
		public Variable(double value, string unit) : this(value)
		{
		}
		public Variable(string value)
		{
			mString = value;
		}
        /// <summary>
        /// Only the exact runtime types bool, int, double and string are accepted, so a boxed long
        /// or float throws VariableException. Null becomes the NaN string rather than an empty
        /// variable.
        /// </summary>
        public Variable(object value)
        {
            if (value == null)
            {
                mString = "NaN";
                return;
            }
            if (value.GetType() == typeof(bool))
            {
                mBool = (bool)value;
                return;
            }
            if (value.GetType() == typeof(int))
            {
                mInt32 = (int)value;
                return;
            }
            if (value.GetType() == typeof(double))
            {
                mDouble = (double)value;
                return;
            }
            if (value.GetType() == typeof(string))
            {
                mString = (string)value;
                return;
            }

            throw new VariableException("Variable type not supported: " + value.GetType());
        }

		#endregion
        #region Properties

        /// <summary>
        /// The type of this variable.
        /// </summary>
        public VariableType Type
        {
            // A variable built with the parameterless constructor has no field set, so it reports
            // None and Value is null.
            get
            {
                if (mInt32 != null) return VariableType.Integer;
                if (mBool != null) return VariableType.Boolean;
                if (mDouble != null) return VariableType.FastDecimal;
                if (mString != null)
                {
					if (mString.StartsWith("=")) return VariableType.Formula;
                    return VariableType.String;
                }

                return VariableType.None;
            }
        }
        /// <summary>
        /// The value that this variable holds.
        /// </summary>
        public object Value
        {
            get
            {
                switch (Type)
                {
                    case VariableType.Integer:      return mInt32;
                    case VariableType.Boolean:      return mBool;
                    case VariableType.FastDecimal:  return mDouble;
                    case VariableType.String:       return mString;
                    case VariableType.Formula:      return mString;
                }

                return null;
            }
        }
		/// <summary>
		/// Get as double.
		/// </summary>
		public double Number
		{
			// The operators in this class read Number only after checking IsNumeric or
			// IsComparable.
			get
			{
				if (IsNumeric)
					return ToDouble();

				return NaN;
			}
			set
			{

			}
		}

		/// <summary>
		/// True if this variable was not manually assigned a value.
		/// </summary>
        public bool IsDefault
        {
            // Default sets this to true; the constructors leave it false.
            get;
            set;
        }

        public bool IsNaN
        {
            get
            {
				// Booleans count as NaN here, because IsNumeric excludes the Boolean type, so
				// Variable(true) * 2 gives the NaN variable.
				return !IsNumeric;
            }
        }
        public bool IsZero
        {
            get
            {
				// Example: Variable("0,0") parses to 0 and is zero, while Variable(false) is not,
				// because it is not numeric.
				return IsNumeric && ToDouble() == 0.0d;
            }
        }
        public bool IsBoolean
        {
            get
            {
                if (Type == VariableType.Boolean) return true;

                return false;
            }
        }
		/// <summary>
		/// Strings are tested by parsing. The NaN variable's text "NaN" matches no pattern in
		/// ParseNumeric and fails, so NaN is never numeric.
		/// </summary>
		public bool IsNumeric
		{
			get
			{
				switch(Type)
				{
					case VariableType.Integer:
					case VariableType.FastDecimal:
					case VariableType.Double:
					case VariableType.Float:
						return true;
					case VariableType.String:
                        decimal value;
						// A string counts as numeric only if ParseNumeric accepts it, so "1,5",
						// "1.5", "2,5E+02", "12,5%" and "12%" qualify but "abc" does not.
						return mString != null && TryParseNumeric(mString, out value);
				}

				return false;
			}
		}

        #endregion
        #region Indexers

        public static implicit operator Variable(bool value)
		{
			return new Variable(value);
		}
		public static implicit operator Variable(int value)
		{
			return new Variable(value);
		}
		public static implicit operator Variable(double value)
		{
			return new Variable(value);
		}
		public static implicit operator Variable(string value)
		{
			return new Variable(value);
		}

		/// <summary>
		/// A double is rounded before the zero test with Math.Round's default round-half-to-even,
		/// so 0.6 gives true while 0.4 and 0.5 give false. A string is true only when it is exactly
		/// "TRUE" or "1". Null and an empty variable give false through Default.
		/// </summary>
		public static implicit operator bool (Variable d)
		{
            if (d == null) return Default;

            if (d.mBool != null)
                return d.mBool.Value;

            if (d.mInt32 != null)
                return d.mInt32.Value != 0;

            if (d.mDouble != null)
                return (int)Math.Round(d.mDouble.Value) != 0;

            if (d.mString != null)
            {
                return d.mString == "TRUE" || d.mString == "1";
            }
            
			return Default;
		}
        /// <summary>
        /// Null gives 0 unless Strict is set; otherwise the conversion is ToInt32.
        /// </summary>
        public static implicit operator int (Variable d)
        {
            if (d == null && Strict)
                throw new VariableException("Cannot cast a null variable to int!");

            return d != null ? d.ToInt32() : 0;
        }
		public static implicit operator double (Variable d)
		{
            if (d == null && Strict)
                throw new VariableException("Cannot cast a null variable to double!");

            return d != null ? d.ToDouble() : 0.0d;
		}
		/// <summary>
		/// Strings pass through unchanged. A double has each '.' in its formatted text replaced by
		/// ',', so 1.5 formatted as "1.5" becomes "1,5". An empty variable yields "FALSE" through
		/// the Default variable's own conversion.
		/// </summary>
		public static implicit operator string(Variable d)
		{
			if (d == null)
				return null;

            if (d.mString != null)
                return d.mString;

            if (d.mBool != null)
                return d.mBool.Value ? "TRUE" : "FALSE";

            if (d.mInt32 != null)
                return d.mInt32.Value.ToString();

            if (d.mDouble != null)
                return d.mDouble.Value.ToString().Replace(".", ",");
			
			return Default;
		}

		public static Variable operator + (Variable a, Variable b)
		{
			if (a == null)
				a = Default;
			if (b == null)
				b = Default;

			// Addition works with either doubles or strings
			if (a.IsNumeric && b.IsNumeric)
				return a.Number + b.Number;

			// ToDouble throws for a non-numeric string side. The empty catch lets execution fall through to
			// string concatenation.
			try
			{
				return a.ToDouble() + b.ToDouble();
			}
			catch
			{
			}

			if(a.Type == VariableType.String || b.Type == VariableType.String)
				return new Variable((string)a + (string)b);

			return NaN;
		}
		/// <summary>
		/// Unlike +, subtraction needs both sides numeric, so a boolean or null operand gives NaN.
		/// </summary>
		public static Variable operator - (Variable a, Variable b)
		{
            if (!IsComparable(a, b)) return NaN;

			return (double)a - (double)b;
		}

		/// <summary>
		/// Each multiplication overload returns NaN for a null or non-numeric Variable side. The
		/// string overloads first wrap the string in a Variable to test it, so Variable(2) * "1,5"
		/// gives 3.
		/// </summary>
		public static Variable operator * (Variable a, int b)
		{
            if (a == null || a.IsNaN) return NaN;

			return (double)a * b;
		}
		public static Variable operator * (int a, Variable b)
		{
            if (b == null || b.IsNaN) return NaN;

			return a * (double)b;
		}
		public static Variable operator * (Variable a, double b)
		{
            if (a == null || a.IsNaN) return NaN;

			return (double)a * b;
		}
		public static Variable operator * (double a, Variable b)
		{
            if (b == null || b.IsNaN) return NaN;

			return a * (double)b;
		}
		public static Variable operator * (Variable a, float b)
		{
            if (a == null || a.IsNaN) return NaN;

			return (double)a * b;
		}
		public static Variable operator * (float a, Variable b)
		{
            if (b == null || b.IsNaN) return NaN;

			return a * (double)b;
		}
		public static Variable operator * (Variable a, decimal b)
		{
            if (a == null || a.IsNaN) return NaN;

			return (double)a * (double)b;
		}
		public static Variable operator * (decimal a, Variable b)
		{
            if (b == null || b.IsNaN) return NaN;

			return (double)a * (double)b;
		}
		public static Variable operator * (Variable a, string b)
		{
            if (a == null || a.IsNaN || b == null || new Variable(b).IsNaN) return NaN;

			return (double)a * (double)new Variable(b);
		}
		public static Variable operator * (string a, Variable b)
		{
            if (b == null || b.IsNaN || a == null || new Variable(a).IsNaN) return NaN;

			return (double)new Variable(a) * (double)b;
		}
		public static Variable operator * (Variable a, Variable b)
		{
            if (a == null || b == null || a.IsNaN || b.IsNaN) return NaN;

			return (double)a * (double)b;
		}
		
		/// <summary>
		/// Each division overload also returns NaN for a zero divisor. This is tested as b == 0 for
		/// a plain number and as IsZero for a Variable, so 1 / Variable("0,0") gives NaN rather
		/// than infinity.
		/// </summary>
		public static Variable operator / (Variable a, int b)
		{
			if (a == null || a.IsNaN || b == 0) return NaN;

            return (double)a / b;
		}
		public static Variable operator / (int a, Variable b)
		{
			if (b == null || b.IsNaN || b.IsZero) return NaN;

			return a / (double)b;
		}
		public static Variable operator / (Variable a, double b)
		{
			if (a == null || a.IsNaN || b == 0) return NaN;

			return (double)a / b;
		}
		public static Variable operator / (double a, Variable b)
		{
			if (b == null || b.IsNaN || b.IsZero) return NaN;

			return a / (double)b;
		}
		public static Variable operator / (Variable a, float b)
		{
			if (a == null || a.IsNaN || b == 0) return NaN;

			return (double)a / b;
		}
		public static Variable operator / (float a, Variable b)
		{
			if (b == null || b.IsNaN || b.IsZero) return NaN;

			return a / (double)b;
		}
		public static Variable operator / (Variable a, decimal b)
		{
			if (a == null || a.IsNaN || b == 0) return NaN;

			return (double)a / (double)b;
		}
		public static Variable operator / (decimal a, Variable b)
		{
			if (b == null || b.IsNaN || b.IsZero) return NaN;

			return (double)a / (double)b;
		}
		public static Variable operator / (Variable a, string b)
		{
			if (a == null || a.IsNaN || b == null || new Variable(b).IsNaN || new Variable(b).IsZero) return NaN;

			return (double)a / (double)new Variable(b);
		}
		public static Variable operator / (string a, Variable b)
		{
			if (a == null || new Variable(a).IsNaN || b == null || b.IsNaN || b.IsZero) return NaN;

			return (double)new Variable(a) / (double)b;
		}
		public static Variable operator / (Variable a, Variable b)
		{
			if (a == null || b == null || a.IsNaN || b.IsNaN || b.IsZero) return NaN;

			return (double)a / (double)b;
        }

		/// <summary>
		/// Two variables are comparable only when both are non-null and numeric. Booleans fail this
		/// test, so Variable(true) &gt; Variable(0) is false.
		/// </summary>
		public static bool IsComparable(Variable a, Variable b)
		{
            if (a == null || b == null) return false;

			if (a.IsNumeric && b.IsNumeric)
				return true;

			return false;
		}
		/// <summary>
		/// For non-comparable operands all four ordering operators return false, so a &lt; b and a
		/// &gt;= b can both be false.
		/// </summary>
		public static bool operator < (Variable a, Variable b)
		{
			if (!IsComparable(a, b)) return false;

			return a.Number < b.Number;
		}
		public static bool operator <= (Variable a, Variable b)
		{
			if (!IsComparable(a, b)) return false;

			return a.Number <= b.Number;
		}
		public static bool operator > (Variable a, Variable b)
		{
			if (!IsComparable(a, b)) return false;

			return a.Number > b.Number;
		}
		public static bool operator >= (Variable a, Variable b)
		{
			if (!IsComparable(a, b)) return false;

			return a.Number >= b.Number;
		}

		/// <summary>
		/// Booleans are compared after bool conversion, so Variable("TRUE") == Variable(true)
		/// holds. Numbers are compared as doubles, so Variable(2) == Variable("2,0") holds.
		/// Everything else falls back to comparing the string forms.
		/// </summary>
		public static bool operator == (Variable a, Variable b)
		{
            // If both objects are the same, equality must be true
            if (ReferenceEquals(a, b))
                return true;

            // If either object is uninitialized (=null), then
            // equality must be false
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return false;

            if (a.IsBoolean || b.IsBoolean)
				return (bool)a == (bool)b;
			if (a.IsNumeric && b.IsNumeric)
				return a.ToDouble() == b.ToDouble();

			// Get the string representation of our variables
			string aStr = (string)a;
			string bStr = (string)b;

			// Matching against a double representation, as Excel variables don't always have enough precision
			Regex regEx = new Regex(@"^\d+[\.,]\d+$");

			if (regEx.IsMatch(aStr) && regEx.IsMatch(bStr))
			{
				decimal aDecimal = ParseNumeric(aStr);
				decimal bDecimal = ParseNumeric(bStr);

				if (aDecimal == bDecimal)
					return true;
			}
			
			// Compare string representations...
			return aStr == bStr;
		}
		public static bool operator != (Variable a, Variable b)
		{
			return !(a == b);
		}

		/// <summary>
		/// A Variable instance that represents the default value of the Variable type.
		/// </summary>
		public static Variable Default
		{
			// Each read builds a new instance, so setting Row or Column on one does not touch
			// another. Through the conversions it reads as false, 0, 0.0 and "FALSE".
			get
			{
				return new Variable(false) { IsDefault = true };
			}
		}
		/// <summary>
		/// A Variable instance that represents a not-a-number value.
		/// </summary>
		public static Variable NaN
		{
			// Each read builds a new string variable "NaN". It fails ParseNumeric, so IsNaN is
			// true, and == between two NaN variables compares their strings and returns true.
			get
			{
				return new Variable("NaN");
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Only the string forms are compared here. Variable(1).Equals(Variable("1,0")) is false,
		/// although == returns true for the same pair.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null)
				return false;

			if(!(obj is Variable))
				return false;

			return (string)this == (string)(Variable)obj;
		}

		/// <summary>
		/// Unlike the string conversion, this uses the boxed value's own ToString, so a double
		/// keeps its culture's separator and a boolean prints as True or False. An empty variable
		/// gives null.
		/// </summary>
		public override string ToString()
		{
            if (Value == null)
                return null;

			return Value.ToString();
		}

		/// <summary>
		/// Strings and formulas are quoted and the runtime type name comes first, as in [Variable]
		/// "abc". An empty variable shows [Variable] null.
		/// </summary>
		public string ToDebugString()
		{
			string value = Value != null ? Value.ToString() : null;
			if (value != null)
			{
				if (Type == VariableType.String || Type == VariableType.Formula)
					value = "\"" + value + "\"";
			}
			else
				value = "null";

			return string.Format("[{0}] {1}", GetType().Name, value);
		}

		/// <summary>
		/// The cast truncates doubles, so 2.9 gives 2. Strings try an invariant int parse first and
		/// then ParseNumeric, so "2,7" gives 2 and "12%" gives 0. A string that ParseNumeric
		/// rejects throws. Returning Default yields 0 through the int conversion.
		/// </summary>
		public int ToInt32()
		{
			Variable d = this;

            if (d == null) return Default;

			if (d.mInt32 != null)
                return d.mInt32.Value;
			if (d.mBool != null)
                return d.mBool.Value ? 1 : 0;
			if (d.mDouble != null)
                return (int)d.mDouble.Value;
            
			int value;
			if (d.mString != null)
			{
				try
				{
					value = int.Parse(d.mString, CultureInfo.InvariantCulture);
				}
				catch
				{
					value = (int)ParseNumeric(d.mString);
				}
			}
			else
				return Default;

			return value;
		}
		/// <summary>
		/// A non-numeric string throws from ParseNumeric, and the + operator relies on that to fall
		/// back to concatenation. An empty variable returns Default, which converts to 0.
		/// </summary>
		public double ToDouble()
		{
			Variable d = this;

            if (d == null) return Default;

			if (d.mDouble != null)
                return d.mDouble.Value;
			if (d.mBool != null)
                return d.mBool.Value ? 1 : 0;
			if (d.mInt32 != null)
                return d.mInt32.Value;
			
            if (d.mString != null)
				return (double)ParseNumeric(d.mString);
            
			return Default;
		}
		
		/// <summary>
		/// The patterns are tried in turn: "+7" gives 7, ".5" gives 0.5, "2,5E+02" gives 2.5 × 10^2
		/// = 250, and "12,5%" gives 0.125. Null, and any text no pattern accepts, including "NaN",
		/// reaches decimal.Parse("NaN"), which throws FormatException because decimal has no NaN.
		/// </summary>
		public static decimal ParseNumeric(string raw)
		{
			// NaN?
			if (raw == null)
                return decimal.Parse("NaN");

			// FALSE?
			if (raw == "FALSE")
				return decimal.Zero;

			// TRUE?
			if (raw == "TRUE")
				return decimal.One;

			// int?
			if (Regex.IsMatch(raw, @"^[\-\+]?\d+$"))
				return int.Parse(raw);

			// float?
			if (Regex.IsMatch(raw, @"^[\-\+]?\d*[\.,]\d+$"))
				return decimal.Parse(raw.Replace(",", "."), CultureInfo.InvariantCulture);

			// powerfloat?
			if (Regex.IsMatch(raw, @"^(\-?\d+[\.,]\d+)E([\+\-]\d+)$"))
			{
				Match match = Regex.Match(raw, @"^(\-?\d+[\.,]\d+)E([\+\-]\d+)$");
				decimal value = decimal.Parse(match.Groups[1].Value.Replace(',', '.'), CultureInfo.InvariantCulture);
				int power = int.Parse(match.Groups[2].Value);

				return value * (decimal)Math.Pow(10, power);
			}

			// percentage?
			if (Regex.IsMatch(raw, @"^[\-\+]?\d+([\.,]\d+)?\%$"))
				return decimal.Parse(raw.Replace(",", ".").Replace("%", ""), CultureInfo.InvariantCulture) / 100;

			return decimal.Parse("NaN");
		}
		/// <summary>
		/// Any exception from ParseNumeric becomes false with result 0. This includes overflow, as
		/// when "99999999999" matches the int pattern but int.Parse fails. IsNumeric depends on
		/// this method.
		/// </summary>
		public static bool TryParseNumeric(string raw, out decimal result)
		{
			try
			{
				result = ParseNumeric(raw);
				return true;
			}
			catch
			{
			}

			result = 0;
			return false;
		}

		#endregion
		#region Offset

		/// <summary>
		/// Spreadsheet.Range copies each cell's row and column onto the variable it gathers.
		/// Results built by the operators keep both at 0.
		/// </summary>
		public int Row
		{
			get;
			set;
		}
		public int Column
		{
			get;
			set;
		}
        
        #endregion
	}
}
