// Stands in for the maker's braretia.Reporter data sources: the fields of a datasheet with their raw
// values and their printed text (in the unit of the chosen unit set), grouped into named sources.
using System;
using System.Collections.Generic;
using System.Data;
using braretia.DataFields;
using braretia.pluginmanager.Messenger;

namespace braretia.Reporter
{
    public class PrintField
    {
        public string Caption = "";
        public string Unit = "";
        public object RawData;
        public object PrintData;
    }

    /// <summary>Printable fields by store key ("HW.OPriceA", "POS.PosImage", ...), in the order added.</summary>
    public class PrintFields
    {
        internal readonly List<KeyValuePair<string, PrintField>> Items = new List<KeyValuePair<string, PrintField>>();
        private readonly Dictionary<string, PrintField> moByKey = new Dictionary<string, PrintField>(StringComparer.OrdinalIgnoreCase);

        public PrintField this[string sKey]
        {
            get
            {
                PrintField oField;
                if (!moByKey.TryGetValue(sKey, out oField)) Add(sKey, oField = new PrintField());
                return oField;
            }
        }

        /// <summary>Adds every field of the set with the store's value, printed in the unit set's unit.</summary>
        public void AddItem(CFields oFields, string sLanguage, UnitSet oUnitSet, CDataStore oStore)
        {
            oUnitSet = oUnitSet ?? SharedMessenger.UHSET;
            foreach (CData oDef in oFields)
            {
                var oField = new PrintField { Caption = string.IsNullOrEmpty(oDef.Caption) ? oDef.Name : oDef.Caption };
                oField.RawData = oStore?.get_Value(oFields.StoreName + "." + oDef.Name);
                string sUnitID = string.IsNullOrEmpty(oDef.FUnit) ? "" : oUnitSet.GetUnitID(oDef.FUnit);
                if (oField.RawData is double || oField.RawData is int || oField.RawData is long)
                {
                    double dValue = Convert.ToDouble(oField.RawData);
                    oField.PrintData = sUnitID.Length > 0 ? UnitHelper.GetUnitValueFrom(sUnitID, dValue).SValue : dValue.ToString(oDef.Format);
                    oField.Unit = sUnitID.Length > 0 ? sUnitID.Substring(sUnitID.IndexOf('.') + 1) : "";
                }
                else if (!(oField.RawData is byte[]) && oField.RawData != DBNull.Value)
                    oField.PrintData = Convert.ToString(oField.RawData);
                Add(oFields.StoreName + "." + oDef.Name, oField);
            }
        }

        private void Add(string sKey, PrintField oField)
        {
            moByKey[sKey] = oField;
            Items.Add(new KeyValuePair<string, PrintField>(sKey, oField));
        }
    }

    public class FieldsDataSource
    {
        public string FName = "";
        public string FTitle = "";
        internal readonly SortedList<int, PrintFields> Items = new SortedList<int, PrintFields>();

        public void Add(int iIndex, PrintFields oFields) => Items[iIndex] = oFields;
    }

    /// <summary>What a report is made of (the report file names are kept; the renderer is a stand-in).</summary>
    public class PrintoutSet
    {
        public string ImagePath, OutputLanguage, ReportName, ReportPath, ResourceID, SenderID, Title, UnitSet, UserRules, ReportScriptLanguage, ProgVersion;
        public FieldsDataSource[] FLDSDataSources = new FieldsDataSource[0];
        public DataTable[] DTDataSources = new DataTable[0];
    }
}
