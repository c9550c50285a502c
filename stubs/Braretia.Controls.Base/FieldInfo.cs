// Stands in for the maker's Braretia.Controls.Base.FieldInfo: the description of one data field that the field
// layouts and grids show (braretia.DataFields builds them from the field table).
using System;

namespace Braretia.Controls.Base
{
    public class FieldInfo : ICloneable
    {
        /// <summary>Field name (the layout item and grid column are named by it).</summary>
        public string FName { get; set; } = "";
        /// <summary>Caption shown beside the field's editor; empty shows FName.</summary>
        public string LLabel { get; set; } = "";
        /// <summary>Value type code (D, I, B, US, T, ...; see the app's SelHelper.GetTypeFromDim).</summary>
        public string DimTyp { get; set; } = "";
        /// <summary>Unit the value is shown in, "dimension.symbol" (e.g. "LGM.mm"); empty for a value without unit.</summary>
        public string UnitID { get; set; } = "";
        /// <summary>Unit label text.</summary>
        public string LUnit { get; set; } = "";
        /// <summary>Display format (.NET format string).</summary>
        public string LFormat { get; set; } = "";
        /// <summary>Choices "kind:value;caption|value;caption|..."; empty for a free value.</summary>
        public string CBox { get; set; } = "";
        /// <summary>Tool tip / description of the field.</summary>
        public string ITip { get; set; } = "";
        /// <summary>Command run by the field's button ("CMDS:..."); empty for no button.</summary>
        public string EMask { get; set; } = "";
        /// <summary>Where the value is stored, "STORE.Column".</summary>
        public string StoreName { get; set; } = "";

        /// <summary>The caption to show.</summary>
        public string Caption => string.IsNullOrEmpty(LLabel) ? FName : LLabel;

        /// <summary>The data table column holding the value: the part of StoreName after the '.', else FName.</summary>
        public string ColumnName
        {
            get
            {
                int i = (StoreName ?? "").IndexOf('.');
                return i >= 0 ? StoreName.Substring(i + 1) : FName;
            }
        }

        /// <summary>The .NET type of the value, from DimTyp.</summary>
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

        public object Clone() => MemberwiseClone();
    }
}
