using System.Globalization;
using System.Text;

namespace BELLENO
{
	/// <summary>
	/// A pair of temperatures T1 and T2, the values S1 and S2 computed for them, and a score.
	/// </summary>
	public class TemperaturePoint
	{
		public TemperaturePoint() { }

	    public TemperaturePoint(double t1, double t2)
	    {
            T1 = t1;
            T2 = t2;
	    }

		public double T1 { get; set; }
		public double T2 { get; set; }
		public double S1 { get; set; }
		public double S2 { get; set; }
	    public double Score { get; set; }

		/// <summary>
		/// The "N3" format adds group separators, so 1234.5 prints as "1,234.500". The invariant
		/// culture keeps this output the same on every machine.
		/// </summary>
		public override string ToString()
		{
			return string.Format("{0} {1} {2} {3}",
				T1.ToString("N3", CultureInfo.InvariantCulture),
				T2.ToString("N3", CultureInfo.InvariantCulture),
				S1.ToString("N3", CultureInfo.InvariantCulture),
				S2.ToString("N3", CultureInfo.InvariantCulture));
		}

	    /// <summary>
	    /// The generated cache key won't contain S1 and S2 because this class is supposed to be
	    /// used as a key in a Dictionary (where S1 and S2 are calculated). Additional info
	    /// may be passed as additional parameters that will be joined into the final key string
	    /// </summary>
	    /// <param name="t1"></param>
	    /// <param name="t2"></param>
	    /// <param name="extra"></param>
	    /// <returns></returns>
	    public static string GenerateCacheKey(double t1, double t2, params object[] extra)
	    {
	        // Example: GenerateCacheKey(1.5, 2, "A") gives "1.50000 2.00000 A". Temperatures that
	        // differ only after the fifth decimal share a key.
	        var sb = new StringBuilder();
	        sb.AppendFormat("{0} {1}", 
                t1.ToString("N5", CultureInfo.InvariantCulture), 
                t2.ToString("N5", CultureInfo.InvariantCulture));
	        if (extra != null)
	        {
	            foreach (var o in extra)
	            {
	                // Each extra is formatted with the current culture, not the invariant one, and
	                // a null item adds only a space.
	                sb.AppendFormat(" {0}", o);
	            }
                return sb.ToString();
	        }
	        return sb.ToString();
	    }
	}
}
