// Stands in for the maker's braretia.DataFields value store: values by key "<set>.<field>",
// e.g. "HW.OPriceA", loaded from and saved to data rows whose columns are the field names.
using System;
using System.Collections.Generic;
using System.Data;

namespace braretia.DataFields
{
    public class CDataValue
    {
        public object Value { get; set; }
    }

    public class CDataStore
    {
        private readonly Dictionary<string, CDataValue> moValues = new Dictionary<string, CDataValue>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The value item of the key, or null.</summary>
        public CDataValue this[string sKey]
        {
            get
            {
                CDataValue oValue;
                return moValues.TryGetValue(sKey, out oValue) ? oValue : null;
            }
        }

        public bool Contains(string sKey) => moValues.ContainsKey(sKey);

        public object get_Value(string sKey) => this[sKey]?.Value;

        public void set_Value(string sKey, object oValue)
        {
            CDataValue oItem = this[sKey];
            if (oItem == null) moValues[sKey] = oItem = new CDataValue();
            oItem.Value = oValue;
        }

        /// <summary>Takes every column of the row as the value "<sPrefix>.<column>".</summary>
        public void LoadValuesFromDataRow(DataRow oRow, string sPrefix)
        {
            foreach (DataColumn oCol in oRow.Table.Columns)
                set_Value(sPrefix + "." + oCol.ColumnName, oRow[oCol]);
        }

        /// <summary>Writes the value "<sPrefix>.<column>" into each column of the row that the store holds.</summary>
        public void SaveValuesToDataRow(DataRow oRow, string sPrefix)
        {
            foreach (DataColumn oCol in oRow.Table.Columns)
            {
                CDataValue oItem = this[sPrefix + "." + oCol.ColumnName];
                if (oItem != null) oRow[oCol] = oItem.Value ?? DBNull.Value;
            }
        }
    }
}
