// Stands in for the maker's Braretia.Controls.Base.BaseHelper and the unit events of its unit editor: conversions between a
// field's standard unit and the unit it is shown in, done by the shared unit helper of braretia.pluginmanager.
using System;
using System.Globalization;
using braretia.pluginmanager.Messenger;
using braretia.Units;

namespace Braretia.Controls.Base
{
    public class braretiaUnitEventArs : EventArgs
    {
        public braretiaUnitEventArs(object baseValue, string unitID) { BaseValue = baseValue; UnitID = unitID; }
        /// <summary>The value to convert.</summary>
        public object BaseValue { get; set; }
        /// <summary>The unit shown ("dimension.symbol").</summary>
        public string UnitID { get; set; }
        /// <summary>Set by the handler: the converted value.</summary>
        public UnitResult ResultValue { get; set; }
    }

    public delegate void braretiaUnitEventHandler(object sender, braretiaUnitEventArs e);

    public static class BaseHelper
    {
        /// <summary>The value (in the standard unit) in the unit sUnitID. A bare dimension ("LGM") takes its unit from the unit set
        /// given, else from the active one.</summary>
        public static UnitResult ConvertFromStandardUnit(object oValue, string sUnitID, UnitSet oUnitSet = null)
        {
            if (!TryGetDouble(oValue, out double d)) return new UnitResult(UnitResultState.InvalidValue);
            return UnitHelper.GetUnitValueFrom(ResolveUnit(sUnitID, oUnitSet), d);
        }

        /// <summary>The value given in the unit sUnitID, in the standard unit.</summary>
        public static UnitResult ConvertToStandardUnit(object oValue, string sUnitID, UnitSet oUnitSet = null)
        {
            if (!TryGetDouble(oValue, out double d)) return new UnitResult(UnitResultState.InvalidValue);
            return UnitHelper.GetStandardValueFrom(ResolveUnit(sUnitID, oUnitSet), d);
        }

        internal static string ResolveUnit(string sUnitID, UnitSet oUnitSet)
        {
            sUnitID = sUnitID ?? "";
            if (sUnitID.Length == 0 || sUnitID.Contains(".")) return sUnitID;
            return (oUnitSet ?? SharedMessenger.UHSET)?.GetUnitID(sUnitID) ?? sUnitID;
        }

        /// <summary>The dimension part of a unit ID ("LGM" of "LGM.mm").</summary>
        internal static string Dimension(string sUnitID)
        {
            int i = (sUnitID ?? "").IndexOf('.');
            return i >= 0 ? sUnitID.Substring(0, i) : sUnitID ?? "";
        }

        internal static bool TryGetDouble(object oValue, out double d)
        {
            d = 0;
            if (oValue == null || oValue is DBNull) return false;
            if (oValue is string s)
                return double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d) || double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d);
            try { d = Convert.ToDouble(oValue, CultureInfo.InvariantCulture); return true; }
            catch (InvalidCastException) { return false; }
            catch (FormatException) { return false; }
        }
    }
}
