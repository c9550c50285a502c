// Stands in for the maker's braretia.DataFields field definitions. A field set ("MAIN.HW", "MAIN.PRO",
// ...) lists its fields; the definitions come from the tab-separated file DataFields.txt in the app's
// files folder (read through SharedMessenger.STO). Its first line names the columns:
//   Set  FName  DimTyp  FUnit  Default  Format  Caption  Tip  CBox  EMask
// Set is the full set name; the store keys of a field are "<last part of Set>.<FName>", e.g. "HW.IName".
// DimTyp is the value type (I/I32, I64, D/UD, B, DT, T/US/RTF/TM, DOC/XLS/IMG/BIN), FUnit the unit
// dimension (see UnitHelper), Default the value a new store gets, Format the .NET format mask.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using braretia.pluginmanager.Messenger;

namespace braretia.DataFields
{
    /// <summary>One field's definition.</summary>
    public class CData
    {
        public enum EVALUE_TYPE
        {
            VALUE_TYPE_NORM = 0
        }

        public string Name, DimTyp, FUnit, DefaultValue, Format, Caption, Tip, CBox, EMask;

        public string get_FormatMask(EVALUE_TYPE iType) => Format;

        public Type ValueType
        {
            get
            {
                switch ((DimTyp ?? "").ToUpperInvariant())
                {
                    case "I": case "I32": return typeof(int);
                    case "I64": return typeof(long);
                    case "D": case "UD": return typeof(double);
                    case "B": return typeof(bool);
                    case "DT": return typeof(DateTime);
                    case "DOC": case "XLS": case "IMG": case "BIN": return typeof(byte[]);
                    default: return typeof(string);
                }
            }
        }

        /// <summary>The default value in the field's type, DBNull when none is given.</summary>
        public object TypedDefault
        {
            get
            {
                if (string.IsNullOrEmpty(DefaultValue) || ValueType == typeof(byte[])) return DBNull.Value;
                return Convert.ChangeType(DefaultValue, ValueType, CultureInfo.InvariantCulture);
            }
        }
    }

    public class CFields : IEnumerable<CData>
    {
        private readonly List<CData> moFields = new List<CData>();
        private readonly Dictionary<string, CData> moByName = new Dictionary<string, CData>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The full set name, e.g. "MAIN.HW".</summary>
        public string Name { get; }

        /// <summary>The prefix of the store keys, e.g. "HW".</summary>
        public string StoreName => Name.Substring(Name.LastIndexOf('.') + 1);

        internal CFields(string sName)
        {
            Name = sName;
        }

        public CData this[string sName]
        {
            get
            {
                CData oField;
                return moByName.TryGetValue(sName, out oField) ? oField : null;
            }
        }

        internal void Add(CData oField)
        {
            moFields.Add(oField);
            moByName[oField.Name] = oField;
        }

        /// <summary>Gives the store a value (the field's default) for each field it does not hold yet.</summary>
        public void AddMissingFieldsToDataStore(CDataStore oStore)
        {
            foreach (CData oField in moFields)
                if (!oStore.Contains(StoreName + "." + oField.Name)) oStore.set_Value(StoreName + "." + oField.Name, oField.TypedDefault);
        }

        /// <summary>A table with a typed column per field and, unless bEmpty, one row of the store's values.</summary>
        public DataTable CreateDataTable(CDataStore oStore, bool bEmpty)
        {
            var oTbl = new DataTable(StoreName);
            foreach (CData oField in moFields)
                oTbl.Columns.Add(oField.Name, oField.ValueType);
            if (!bEmpty)
            {
                DataRow oRow = oTbl.NewRow();
                oStore?.SaveValuesToDataRow(oRow, StoreName);
                oTbl.Rows.Add(oRow);
            }
            return oTbl;
        }

        public IEnumerator<CData> GetEnumerator() => moFields.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>Reads every field set from DataFields.txt.</summary>
        internal static Dictionary<string, CFields> LoadAll()
        {
            var oSets = new Dictionary<string, CFields>(StringComparer.OrdinalIgnoreCase);
            Stream oStream = SharedMessenger.STO.GetAsStream("DataFields.txt");
            if (oStream == null) throw new FileNotFoundException("DataFields.txt is not in the app's files folder");
            using (var oReader = new StreamReader(oStream))
            {
                string[] asHead = (oReader.ReadLine() ?? "").Split('\t');
                string sLine;
                while ((sLine = oReader.ReadLine()) != null)
                {
                    if (sLine.Trim().Length == 0) continue;
                    string[] asCells = sLine.Split('\t');
                    Func<string, string> Cell = s =>
                    {
                        int i = Array.FindIndex(asHead, h => string.Equals(h.Trim(), s, StringComparison.OrdinalIgnoreCase));
                        return i >= 0 && i < asCells.Length ? asCells[i].Trim() : "";
                    };
                    CFields oSet;
                    if (!oSets.TryGetValue(Cell("Set"), out oSet)) oSets[Cell("Set")] = oSet = new CFields(Cell("Set"));
                    oSet.Add(new CData
                    {
                        Name = Cell("FName"), DimTyp = Cell("DimTyp"), FUnit = Cell("FUnit"), DefaultValue = Cell("Default"),
                        Format = Cell("Format"), Caption = Cell("Caption"), Tip = Cell("Tip"), CBox = Cell("CBox"), EMask = Cell("EMask")
                    });
                }
            }
            return oSets;
        }
    }
}
