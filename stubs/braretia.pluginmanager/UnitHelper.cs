// Stands in for the maker's unit service: unit sets (SharedMessenger.UH, the active set UHSET) and
// UnitHelper's conversions. Values are held in the engine's standard unit of each dimension (the
// units the engine's field table gives for its FUnit codes); a unit set picks one display unit per
// dimension. A unit ID is "<dimension>.<symbol>", e.g. "LGM.mm"; a set's text lists such IDs,
// separated by ';'.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using braretia.Units;

namespace braretia.pluginmanager.Messenger
{
    internal class Unit
    {
        public string Symbol, Format;
        public double Factor, Offset;   // value in this unit = standard * Factor + Offset
    }

    internal static class UnitTable
    {
        /// <summary>Dimension code -> its units, the standard unit first.</summary>
        public static readonly Dictionary<string, Unit[]> Dims = new Dictionary<string, Unit[]>(StringComparer.OrdinalIgnoreCase);

        private static void Add(string sDims, params object[] aoUnits)
        {
            var aoList = new List<Unit>();
            for (int i = 0; i < aoUnits.Length; i += 4)
                aoList.Add(new Unit { Symbol = (string)aoUnits[i], Factor = Convert.ToDouble(aoUnits[i + 1]), Offset = Convert.ToDouble(aoUnits[i + 2]), Format = (string)aoUnits[i + 3] });
            foreach (string sDim in sDims.Split(',')) Dims[sDim] = aoList.ToArray();
        }

        static UnitTable()
        {
            Add("T", "°C", 1, 0, "0.0", "K", 1, 273.15, "0.0", "°F", 1.8, 32, "0.0");
            Add("TD", "K", 1, 0, "0.0", "°F", 1.8, 0, "0.0");
            Add("DP", "Pa", 1, 0, "0", "kPa", 0.001, 0, "0.000", "mbar", 0.01, 0, "0.0", "bar", 1e-5, 0, "0.00000", "inWG", 1 / 249.0889, 0, "0.00", "psi", 1 / 6894.757, 0, "0.000");
            Add("DPA", "mbar", 1, 0, "0.0", "Pa", 100, 0, "0", "kPa", 0.1, 0, "0.00", "bar", 0.001, 0, "0.000", "psi", 100 / 6894.757, 0, "0.000");
            Add("DPD", "bar", 1, 0, "0.00", "kPa", 100, 0, "0.0", "mbar", 1000, 0, "0", "Pa", 1e5, 0, "0", "psi", 1e5 / 6894.757, 0, "0.00");
            Add("DPM", "kPa", 1, 0, "0.00", "Pa", 1000, 0, "0", "mbar", 10, 0, "0.0", "bar", 0.01, 0, "0.000", "psi", 1000 / 6894.757, 0, "0.000", "ftWG", 1000 / 2989.067, 0, "0.00");
            Add("PCH,PH", "kWh", 1, 0, "0.0", "MWh", 0.001, 0, "0.000", "MJ", 3.6, 0, "0.0", "kBtu", 3.412142, 0, "0.0");
            Add("VL,VF", "m3/h", 1, 0, "0", "m3/s", 1 / 3600.0, 0, "0.000", "l/s", 1 / 3.6, 0, "0.0", "cfm", 1 / 1.699011, 0, "0");
            Add("VW", "l/s", 1, 0, "0.00", "m3/h", 3.6, 0, "0.00", "l/min", 60, 0, "0.0", "gpm", 60 / 3.785412, 0, "0.0");
            Add("KG", "kg", 1, 0, "0.0", "lb", 1 / 0.45359237, 0, "0.0");
            Add("M,MW", "kg/h", 1, 0, "0", "kg/s", 1 / 3600.0, 0, "0.000", "lb/h", 1 / 0.45359237, 0, "0");
            Add("RFC", "kg/s", 1, 0, "0.000", "kg/h", 3600, 0, "0", "lb/h", 3600 / 0.45359237, 0, "0");
            Add("N", "1/m", 1, 0, "0", "1/ft", 0.3048, 0, "0.0", "1/in", 0.0254, 0, "0.00");
            Add("LGD", "m", 1, 0, "0.000", "mm", 1000, 0, "0", "cm", 100, 0, "0.0", "in", 1 / 0.0254, 0, "0.0", "ft", 1 / 0.3048, 0, "0.00");
            Add("LGM,LMA,LGT", "mm", 1, 0, "0.0", "cm", 0.1, 0, "0.00", "m", 0.001, 0, "0.000", "in", 1 / 25.4, 0, "0.00", "ft", 1 / 304.8, 0, "0.000");
            Add("SPW", "kg/m3", 1, 0, "0.00", "lb/ft3", 0.06242796, 0, "0.000");
            Add("PM,PC,PCE", "kW", 1, 0, "0.00", "W", 1000, 0, "0", "MW", 0.001, 0, "0.00000", "Btu/h", 3412.142, 0, "0", "kcal/h", 859.8452, 0, "0", "TR", 1 / 3.516853, 0, "0.00");
            Add("AR", "m2", 1, 0, "0.00", "ft2", 1 / 0.09290304, 0, "0.0");
            Add("RF", "%", 1, 0, "0.0");
            Add("VEL", "m/s", 1, 0, "0.00", "ft/min", 1 / 0.00508, 0, "0", "km/h", 3.6, 0, "0.0");
        }

        /// <summary>The unit of a unit ID "DIM.symbol", or null.</summary>
        public static Unit Find(string sUnitID)
        {
            int i = (sUnitID ?? "").IndexOf('.');
            Unit[] aoUnits;
            if (i <= 0 || !Dims.TryGetValue(sUnitID.Substring(0, i), out aoUnits)) return null;
            string sSymbol = sUnitID.Substring(i + 1);
            return aoUnits.FirstOrDefault(u => u.Symbol == sSymbol) ?? aoUnits.FirstOrDefault(u => string.Equals(u.Symbol, sSymbol, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>One display unit per dimension; dimensions it does not name show their standard unit.</summary>
    public class UnitSet
    {
        private readonly Dictionary<string, string> moUnits = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Name { get; }
        public string Title { get; }

        internal UnitSet(string sName, string sTitle, string sContent)
        {
            Name = sName;
            Title = sTitle;
            foreach (string sID in (sContent ?? "").Split(';'))
            {
                Unit oUnit = UnitTable.Find(sID.Trim());
                if (oUnit != null) moUnits[sID.Trim().Split('.')[0]] = oUnit.Symbol;
            }
        }

        /// <summary>The unit ID this set shows for the dimension, or "" for an unknown dimension.</summary>
        public string GetUnitID(string sDim)
        {
            Unit[] aoUnits;
            if (!UnitTable.Dims.TryGetValue(sDim ?? "", out aoUnits)) return "";
            string sSymbol;
            return sDim.ToUpperInvariant() + "." + (moUnits.TryGetValue(sDim, out sSymbol) ? sSymbol : aoUnits[0].Symbol);
        }

        /// <summary>The set as text: the unit ID of every dimension, separated by ';'.</summary>
        public string Content => string.Join(";", UnitTable.Dims.Keys.Select(GetUnitID));
    }

    /// <summary>The unit sets by name (SharedMessenger.UH); "user" starts with the standard units.</summary>
    public class UnitSets
    {
        private readonly Dictionary<string, UnitSet> moSets = new Dictionary<string, UnitSet>(StringComparer.OrdinalIgnoreCase);

        public UnitSets()
        {
            moSets["user"] = new UnitSet("user", "User unit set", "");
        }

        /// <summary>Loads a set from its text; an existing set of that name stays unless bReplace.</summary>
        public void LoadUnitSetFromString(string sName, string sTitle, string sContent, bool bReplace, bool bTemporary)
        {
            lock (moSets)
                if (bReplace || !moSets.ContainsKey(sName)) moSets[sName] = new UnitSet(sName, sTitle, sContent);
        }

        /// <summary>The set of that name, or null.</summary>
        public UnitSet GetUnitSet(string sName)
        {
            UnitSet oSet;
            lock (moSets) return moSets.TryGetValue(sName ?? "", out oSet) ? oSet : null;
        }

        public string GetUnitSetString(string sName) => GetUnitSet(sName)?.Content ?? "";
    }

    /// <summary>Conversions between the standard unit and the units of the active set (SharedMessenger.UHSET).</summary>
    public static class UnitHelper
    {
        /// <summary>The dimension given, or the one a unit ID names before its dot ("LGM" of "LGM.mm").</summary>
        private static string Dimension(string sDimOrUnitID) => (sDimOrUnitID ?? "").Split('.')[0];

        /// <summary>The unit ID the active set shows for the dimension (or a unit ID's), "" for an unknown dimension.</summary>
        public static string GetUnitLabelIDFromSet(string sDim) => SharedMessenger.UHSET.GetUnitID(Dimension(sDim));

        /// <summary>The symbols a value of this dimension (or a unit ID's) may be typed with, separated by ';'.</summary>
        public static string GetSymbolSet(string sDim)
        {
            Unit[] aoUnits;
            return UnitTable.Dims.TryGetValue(Dimension(sDim), out aoUnits) ? string.Join(";", aoUnits.Select(u => u.Symbol)) : "";
        }

        /// <summary>The symbol the active set shows for the dimension (or a unit ID's).</summary>
        public static string GetUnitLabelFromSet(string sDim, bool bTranslate = false, string sLanguage = "")
        {
            string sID = GetUnitLabelIDFromSet(sDim);
            return sID.Length == 0 ? "" : sID.Substring(sID.IndexOf('.') + 1);
        }

        public static string GetUnitFormat(string sUnitID) => UnitTable.Find(sUnitID)?.Format ?? "";

        /// <summary>A standard value shown in the unit; an empty unit ID leaves it as it is.</summary>
        public static UnitResult GetUnitValueFrom(string sUnitID, double dStandard)
        {
            if (string.IsNullOrEmpty(sUnitID)) return new UnitResult(dStandard, dStandard.ToString(CultureInfo.CurrentCulture));
            Unit oUnit = UnitTable.Find(sUnitID);
            if (oUnit == null) return new UnitResult(UnitResultState.UnknownUnit);
            if (double.IsNaN(dStandard) || double.IsInfinity(dStandard)) return new UnitResult(UnitResultState.InvalidValue);
            double dValue = dStandard * oUnit.Factor + oUnit.Offset;
            return new UnitResult(dValue, dValue.ToString(oUnit.Format, CultureInfo.CurrentCulture));
        }

        /// <summary>A value in the unit taken back to the standard unit; an empty unit ID leaves it as it is.</summary>
        public static UnitResult GetStandardValueFrom(string sUnitID, double dValue)
        {
            if (string.IsNullOrEmpty(sUnitID)) return new UnitResult(dValue, dValue.ToString(CultureInfo.CurrentCulture));
            Unit oUnit = UnitTable.Find(sUnitID);
            if (oUnit == null) return new UnitResult(UnitResultState.UnknownUnit);
            if (double.IsNaN(dValue) || double.IsInfinity(dValue)) return new UnitResult(UnitResultState.InvalidValue);
            double dStandard = (dValue - oUnit.Offset) / oUnit.Factor;
            return new UnitResult(dStandard, dStandard.ToString(UnitTable.Dims[sUnitID.Split('.')[0]][0].Format, CultureInfo.CurrentCulture));
        }
    }
}
