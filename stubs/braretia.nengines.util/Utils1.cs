// Stands in for the maker's braretia.nengines.util.Utils1: record IDs, commercial rounding, and the
// cipher, which is handed on to the engine's own (braretia.eng.Belleno.core's Helper.BraretiaCrypt).
// The engine's Helper is internal and the engine is built after the stubs, so it is reached by name
// through reflection: no compile-time reference, no second copy of the cipher.
using System;
using System.Linq;
using System.Reflection;

namespace braretia.nengines.util
{
    public static class Utils1
    {
        private const string ENGINE = "braretia.eng.Belleno.core";
        private static MethodInfo moCrypt;

        /// <summary>A new record ID, e.g. "{1A3E60D2-C41E-44F5-9F54-E4D84E72B2AE}".</summary>
        public static string NewRID() => Guid.NewGuid().ToString("B").ToUpperInvariant();

        /// <summary>Rounds half away from zero (commercial rounding) to the given decimals.</summary>
        public static double RMe(double dValue, int iDecimals) => Math.Round(dValue, iDecimals, MidpointRounding.AwayFromZero);

        /// <summary>"E" encrypts, "D" decrypts sSrc with sKey: the engine's cipher.</summary>
        public static string BraretiaCrypt(string sAction, string sKey, string sSrc)
        {
            if (moCrypt == null)
            {
                Assembly oEngine = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == ENGINE)
                                   ?? Assembly.Load(ENGINE);
                moCrypt = oEngine.GetType(ENGINE + ".Helper", true).GetMethod("BraretiaCrypt", BindingFlags.Public | BindingFlags.Static);
            }
            return (string)moCrypt.Invoke(null, new object[] { sAction, sKey, sSrc });
        }
    }
}
