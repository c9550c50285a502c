// Stands in for the maker's INI reader (braretia.nengines.inifilemanager.ini.IniDocument):
// reads "[section]" and "key=value" lines from a stream; lines starting with ';' or '#' are comments.
// Section and key names are matched without regard to case; a missing section or key gives null.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace braretia.nengines.inifilemanager.ini
{
    public class IniDocument
    {
        public IniSectionCollection Sections { get; } = new IniSectionCollection();

        public IniDocument(Stream oStream)
        {
            IniSection oSection = null;
            using (var oReader = new StreamReader(oStream, Encoding.UTF8, true))
            {
                string sLine;
                while ((sLine = oReader.ReadLine()) != null)
                {
                    sLine = sLine.Trim();
                    if (sLine.Length == 0 || sLine[0] == ';' || sLine[0] == '#') continue;
                    if (sLine[0] == '[' && sLine.EndsWith("]"))
                    {
                        string sName = sLine.Substring(1, sLine.Length - 2).Trim();
                        oSection = Sections[sName];
                        if (oSection == null)
                        {
                            oSection = new IniSection(sName);
                            Sections.Add(oSection);
                        }
                        continue;
                    }
                    int i = sLine.IndexOf('=');
                    if (oSection == null || i <= 0) continue;
                    oSection.SetValue(sLine.Substring(0, i).Trim(), sLine.Substring(i + 1).Trim());
                }
            }
        }
    }

    public class IniSectionCollection
    {
        private readonly List<IniSection> moList = new List<IniSection>();

        public int Count => moList.Count;

        public IniSection this[int iIndex] => moList[iIndex];

        public IniSection this[string sName] =>
            moList.FirstOrDefault(o => string.Equals(o.Name, sName, StringComparison.OrdinalIgnoreCase));

        internal void Add(IniSection oSection) => moList.Add(oSection);
    }

    public class IniSection
    {
        private readonly List<string> moKeys = new List<string>();
        private readonly Dictionary<string, string> moValues = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Name { get; }

        public IniSection(string sName)
        {
            Name = sName;
        }

        /// <summary>The keys in the order the file gives them.</summary>
        public string[] GetKeys() => moKeys.ToArray();

        /// <summary>The value of the key, or null when the section lacks it.</summary>
        public string GetValue(string sKey)
        {
            string sValue;
            return moValues.TryGetValue(sKey, out sValue) ? sValue : null;
        }

        public string GetValueDef(string sKey, string sDefault) => GetValue(sKey) ?? sDefault;

        internal void SetValue(string sKey, string sValue)
        {
            if (!moValues.ContainsKey(sKey)) moKeys.Add(sKey);
            moValues[sKey] = sValue;
        }
    }
}
