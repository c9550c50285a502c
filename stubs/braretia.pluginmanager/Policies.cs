// Stands in for the maker's policy service (SharedMessenger.POL): the policies granted to this user
// are the keys set to 1/true/yes in the [POLICIES] section of the startup INI; none is granted by default.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using braretia.nengines.util;

namespace braretia.pluginmanager.Messenger
{
    public class Policies
    {
        private HashSet<string> moGranted;

        private HashSet<string> Granted
        {
            get
            {
                if (moGranted == null)
                {
                    var oGranted = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    try
                    {
                        var oSection = StartupArguments.AINI.Sections["POLICIES"];
                        if (oSection != null)
                            foreach (string sKey in oSection.GetKeys())
                                if (new[] { "1", "true", "yes" }.Contains(oSection.GetValue(sKey).ToLowerInvariant())) oGranted.Add(sKey);
                    }
                    catch (IOException) { }   // no startup INI: nothing granted
                    moGranted = oGranted;
                }
                return moGranted;
            }
        }

        /// <summary>True when every policy named is granted.</summary>
        public bool IsPolicyAND(params string[] asPolicies) => asPolicies.Length > 0 && asPolicies.All(Granted.Contains);

        /// <summary>True when any policy named is granted.</summary>
        public bool IsPolicyOR(params string[] asPolicies) => asPolicies.Any(Granted.Contains);
    }
}
