// Stands in for the maker's unit editor (Braretia.Controls.Base.BraretiaUnitEdit and its settings): a button editor whose
// value is kept in the field's standard unit and shown (and typed) in the unit Properties.UnitID names. Built on the
// DevExpress stand-in's ButtonEdit.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using braretia.pluginmanager.Messenger;
using braretia.Units;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Braretia.Controls.Base
{
    public class RepositoryItemBraretiaUnitEdit : RepositoryItemButtonEdit
    {
        private string _unitID = "", _unitLabel = "";
        private bool _showUnitAlways;
        private double _valutaCorrection;
        private int _valutaRound;
        internal BraretiaUnitEdit OwnerEdit;

        /// <summary>The unit shown, "dimension.symbol"; empty shows the value as it is.</summary>
        public string UnitID { get => _unitID; set { if (_unitID == (value ?? "")) return; _unitID = value ?? ""; OnPropertiesChanged(); } }
        /// <summary>The unit's text shown after the value when ShowUnitAlways.</summary>
        public string UnitLabel { get => _unitLabel; set { _unitLabel = value ?? ""; OnPropertiesChanged(); } }
        /// <summary>The symbols a value may be typed with, separated by ';'.</summary>
        public string UnitSymbols { get; set; } = "";
        public bool ShowUnitAlways { get => _showUnitAlways; set { _showUnitAlways = value; OnPropertiesChanged(); } }
        /// <summary>True lets the editor hold text that is not a number.</summary>
        public bool UseTextFields { get; set; }
        /// <summary>A factor the shown value is multiplied by (a price rebate or surcharge); 0 for none.</summary>
        public double ValutaCorrection { get => _valutaCorrection; set { _valutaCorrection = value; OnPropertiesChanged(); } }
        /// <summary>Decimals a corrected value is rounded to; 0 for no rounding.</summary>
        public int ValutaRound { get => _valutaRound; set { _valutaRound = value; OnPropertiesChanged(); } }
        public string EMask { get; set; } = "";
        public string LabelText { get; set; }
        public string TempFieldName { get; set; } = "";

        /// <summary>The value in the shown unit, corrected; null when it has none or it cannot be converted.</summary>
        internal double? ToShownUnit(object value, out UnitResult result)
        {
            result = OwnerEdit != null ? OwnerEdit.RaiseConvertFromStandard(value, UnitID) : BaseHelper.ConvertFromStandardUnit(value, UnitID);
            if (result == null || result.State != UnitResultState.Success) return null;
            double d = result.Value;
            if (ValutaCorrection != 0) d *= ValutaCorrection;
            if (ValutaRound > 0) d = Math.Round(d, ValutaRound);
            return d;
        }

        internal string FormatNumber(double d)
        {
            string fmt = DisplayFormat.FormatString.Length > 0 ? DisplayFormat.FormatString : UnitHelper.GetUnitFormat(UnitID);
            return new FormatInfo { FormatType = FormatType.Numeric, FormatString = fmt }.GetDisplayText(d);
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if (UseTextFields && !BaseHelper.TryGetDouble(editValue, out _)) return Convert.ToString(editValue, CultureInfo.CurrentCulture);
            double? d = ToShownUnit(editValue, out UnitResult r);
            if (d == null) return r?.StateText.Length > 0 ? r.StateText : Convert.ToString(editValue, CultureInfo.CurrentCulture);
            string text = FormatNumber(d.Value);
            return ShowUnitAlways && UnitLabel.Length > 0 ? text + " " + UnitLabel : text;
        }

        public override object ParseEditValue(string text, object oldValue) => ParseToStandard(text, oldValue);

        /// <summary>A typed value ("12,5" or "12,5 cm") in the standard unit; FormatException when it cannot be taken.</summary>
        internal object ParseToStandard(string text, object oldValue)
        {
            text = (text ?? "").Trim();
            if (ShowUnitAlways && UnitLabel.Length > 0 && text.EndsWith(" " + UnitLabel)) text = text.Substring(0, text.Length - UnitLabel.Length - 1);
            if (text.Length == 0) return AllowNullInput == DefaultBoolean.False ? oldValue : null;
            double d = 0;
            string unitID = UnitID;
            if (!ParseUnitFromInput(text, ref d, ref unitID, UnitSymbols))
            {
                if (UseTextFields) return text;
                throw new FormatException(text);
            }
            if (ValutaCorrection != 0) d /= ValutaCorrection;
            UnitResult r = OwnerEdit != null ? OwnerEdit.RaiseConvertToStandard(d, unitID) : BaseHelper.ConvertToStandardUnit(d, unitID);
            if (r == null || r.State != UnitResultState.Success) throw new FormatException(r?.StateText ?? text);
            return r.Value;
        }

        /// <summary>Splits "12,5 cm" into 12.5 and, when a known symbol follows, the unit ID "dimension.cm".</summary>
        internal static bool ParseUnitFromInput(string text, ref double value, ref string unitID, string symbols)
        {
            var m = Regex.Match((text ?? "").Trim(), @"^([-+]?[0-9]*[.,]?[0-9]+(?:[eE][-+]?[0-9]+)?)\s*(.*)$");
            if (!m.Success) return false;
            if (!double.TryParse(m.Groups[1].Value, NumberStyles.Float, CultureInfo.CurrentCulture, out double d)
                && !double.TryParse(m.Groups[1].Value.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return false;
            string symbol = m.Groups[2].Value.Trim();
            if (symbol.Length > 0)
            {
                string dim = BaseHelper.Dimension(unitID);
                string known = symbols != null && symbols.Length > 0 ? symbols : UnitHelper.GetSymbolSet(dim);
                if (dim.Length == 0 || !known.Split(';').Contains(symbol)) return false;
                unitID = dim + "." + symbol;
            }
            value = d;
            return true;
        }
    }

    public class BraretiaUnitEdit : ButtonEdit
    {
        public BraretiaUnitEdit() { Properties.OwnerEdit = this; }

        public new RepositoryItemBraretiaUnitEdit Properties => (RepositoryItemBraretiaUnitEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemBraretiaUnitEdit();

        /// <summary>Raised to show the value in another unit; without a handler the shared unit helper converts.</summary>
        public event braretiaUnitEventHandler ConvertFromStandardUnit;
        /// <summary>Raised to take a typed value back to the standard unit; without a handler the shared unit helper converts.</summary>
        public event braretiaUnitEventHandler ConvertToStandardUnit;

        /// <summary>Reads a number and an optional unit symbol from sInput; sUnitID becomes the unit typed, if any.</summary>
        public void ParseUnitFromInput(string sInput, ref double dValue, ref string sUnitID)
        {
            string unitID = string.IsNullOrEmpty(sUnitID) ? Properties.UnitID : sUnitID;
            if (RepositoryItemBraretiaUnitEdit.ParseUnitFromInput(sInput, ref dValue, ref unitID, Properties.UnitSymbols)) sUnitID = unitID;
        }

        internal UnitResult RaiseConvertFromStandard(object value, string unitID)
        {
            if (ConvertFromStandardUnit == null) return BaseHelper.ConvertFromStandardUnit(value, unitID);
            var e = new braretiaUnitEventArs(value, unitID);
            ConvertFromStandardUnit(this, e);
            return e.ResultValue;
        }

        internal UnitResult RaiseConvertToStandard(object value, string unitID)
        {
            if (ConvertToStandardUnit == null) return BaseHelper.ConvertToStandardUnit(value, unitID);
            var e = new braretiaUnitEventArs(value, unitID);
            ConvertToStandardUnit(this, e);
            return e.ResultValue;
        }

        protected override string GetEditText()
        {
            object v = EditValue;
            if (v == null || v is DBNull) return "";
            if (Properties.UseTextFields && !BaseHelper.TryGetDouble(v, out _)) return Convert.ToString(v, CultureInfo.CurrentCulture);
            double? d = Properties.ToShownUnit(v, out _);
            return d == null ? Convert.ToString(v, CultureInfo.CurrentCulture) : Properties.FormatNumber(d.Value);
        }

        protected override object ParseEditText(string text) => Properties.ParseToStandard(text, EditValue);
    }
}
