// Stands in for the maker's braretia.nengines.util.StartupArguments: what the host program hands to
// the plug-in at start. The host calls Load with "NAME=VALUE" pairs (its command line); known names:
// APPROOT (default: the program's folder), INI (the startup INI, default [APPROOT]\Startup.ini),
// APPKEY, APPVERSION (default: the program's name and version), CULTURE, CULTUREOUTPUT (default: the
// current UI culture, en-US when that has no name). Every pair is also kept as a global value (GValue).
// Load also points the storage's files folder at [APPROOT]\Resources\Files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using braretia.nengines.inifilemanager.ini;

namespace braretia.nengines.util
{
    public static class StartupArguments
    {
        private static readonly Dictionary<string, string> moValues = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static IniDocument moIni;

        public static void Load(params string[] asArgs)
        {
            foreach (string sArg in asArgs)
            {
                int i = sArg.IndexOf('=');
                if (i > 0) moValues[sArg.Substring(0, i).Trim().TrimStart('/', '-')] = sArg.Substring(i + 1).Trim();
            }
            moIni = null;
            braretia.Storage.Storage.FilesFolder = MakePath("[APPROOT]\\Resources\\Files");
        }

        public static string APPROOT => Value("APPROOT", AppDomain.CurrentDomain.BaseDirectory);

        /// <summary>The startup INI: database sections and [INIKEYS].</summary>
        public static IniDocument AINI
        {
            get
            {
                if (moIni == null)
                {
                    using (var oStream = File.OpenRead(MakePath(Value("INI", "[APPROOT]\\Startup.ini"))))
                        moIni = new IniDocument(oStream);
                }
                return moIni;
            }
        }

        public static string APPKey => Value("APPKEY", (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Name);

        public static string APPVersion => Value("APPVERSION", (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version.ToString());

        public static string CultureInfoUser
        {
            get
            {
                string sName = CultureInfo.CurrentUICulture.Name;
                return Value("CULTURE", sName.Length >= 2 ? sName : "en-US");
            }
        }

        public static string CultureInfoOutput => Value("CULTUREOUTPUT", CultureInfoUser);

        /// <summary>Puts the program's folder for [APPROOT] and this system's path separator for '\'.</summary>
        public static string MakePath(string sPath)
        {
            string sRoot = APPROOT.TrimEnd('\\', '/');
            return (sPath ?? "").Replace("[APPROOT]", sRoot).Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// The key the user configured: given at start under this name, or in the startup INI's
        /// [SECURITY] section; empty when there is none.
        /// </summary>
        public static string GetSecurityKey(string sName)
        {
            string sKey = Value(sName, null);
            if (sKey == null && File.Exists(MakePath(Value("INI", "[APPROOT]\\Startup.ini"))))
                sKey = AINI.Sections["SECURITY"]?.GetValue(sName);
            return sKey ?? "";
        }

        public static object get_GValue(string sName, object oDefault) => Value(sName, null) ?? oDefault;

        private static string Value(string sName, string sDefault)
        {
            string sValue;
            return moValues.TryGetValue(sName, out sValue) ? sValue : sDefault;
        }
    }
}
