/*
 * Static helpers: JSON round-tripping of data-contract models through UTF-8 byte streams, a
 * relative-difference measure for two doubles, and a parser that turns Excel-style cell text into
 * a double, with NaN as the result for anything it cannot read.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;
using System.Globalization;
using System.Runtime.Serialization.Json;

namespace BELLENO
{
    public partial class Helper
    {
        public static string JsonSerialize(object model)
        {
            string ret = null;

            // The serializer is built from the runtime type, so a derived model is written with
            // its own members; a null model throws on GetType.
            var serializer = new DataContractJsonSerializer(model.GetType());
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, model);
                ret = Encoding.UTF8.GetString(ms.ToArray());
            }

            return ret;
        }


        public static TModel JsonDeserialize<TModel>(string json) where TModel : class
        {
            TModel ret = default(TModel);
            var serializer = new DataContractJsonSerializer(typeof(TModel));
            using(var ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(json)))
            {
                // The as cast yields null instead of throwing when the read object is not a
                // TModel.
                ret = serializer.ReadObject(ms) as TModel;
            }
            return ret;
        }

        /// <summary>
        /// Relative difference |a-b| / max(|a|,|b|): 100 vs 99 gives 1/100 = 0.01; if either value
        /// is zero it is absolute, so 0 vs 0.5 gives 0.5, and any NaN gives 1.
        /// </summary>
        public static double Tolerance(double a, double b)
        {
            // they are the same?
            if (a == b) return 0;

            // not comparable?
            if (Double.IsNaN(a) || Double.IsNaN(b)) return 1;

            // calculate
            double diff = a - b;

            // zero?
            if (a == 0 || b == 0)
            {
                return Math.Abs(diff);
            }

            // max a,b
            double max = Math.Max(Math.Abs(a), Math.Abs(b));

            // prevent DIV by zero
            return Math.Abs(diff) / max;
        }

        /// <summary>
        /// Accepts Excel-style text: TRUE/FALSE, integers, decimals with a point or comma,
        /// mantissa-exponent like 1,5E-03 or 5E-05 (as HehWriter writes small values) and percents
        /// like 12,5% (0.125). Anything else, including null, gives NaN.
        /// </summary>
        public static double ParseNumeric(string raw)
        {
            // Null yields NaN, the same as unrecognised text.
            if (raw == null) return Double.Parse("NaN");

            // catch bool
            if (raw == "FALSE")
            {
                return 0;
            }
            else if (raw == "TRUE")
            {
                return 1;
            }

            // 1,0 & 0.1
            if (Regex.IsMatch(raw, @"^[\-\+]?\d+$"))
            {
                // Whole numbers go through int.Parse, so digit strings beyond Int32 range throw
                // OverflowException rather than giving NaN.
                return int.Parse(raw);
            }
            else if (Regex.IsMatch(raw, @"^[\-\+]?\d*[\.,]\d+$"))
            {
                // A comma counts as the decimal point, so "-3,25" becomes -3.25 and ",5" becomes
                // 0.5; thousands separators do not match.
                return Double.Parse(raw.Replace(",", "."), CultureInfo.InvariantCulture);
            }

            // 1.0E-5
            if (Regex.IsMatch(raw, @"^(\-?\d+(?:[\.,]\d+)?)E([\+\-]\d+)$"))
            {
                // For 1,5E-03 the mantissa is 1.5 and the exponent -3, giving 1.5 × 10^-3 =
                // 0.0015; the exponent needs an explicit sign, so 1E5 falls through to NaN.
                Match m = Regex.Match(raw, @"^(\-?\d+(?:[\.,]\d+)?)E([\+\-]\d+)$");

                // parse pre comma
                double pc = double.Parse(m.Groups[1].Value.Replace(',', '.'), CultureInfo.InvariantCulture);

                // parse exp
                int exp = int.Parse(m.Groups[2].Value);

                // calc
                return pc * Math.Pow(10, exp);
            }

            // percent
            if (Regex.IsMatch(raw, @"^[\-\+]?\d+([\.,]\d+)?\%$"))
            {
                // 12,5% becomes 12.5 / 100 = 0.125.
                return Double.Parse(raw.Replace(",", ".").Replace("%", ""), CultureInfo.InvariantCulture) / 100.0d;
            }

            return Double.Parse("NaN");
        }
    }
}
