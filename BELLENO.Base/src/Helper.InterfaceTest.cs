/*
 * Turns an object's Input- or Output-marked properties into a text listing, and writes such a
 * listing back onto an object. InterfaceTest reads each property through reflection and emits one
 * "Name (in) = value" or "Name (out) = value" line per property. RestoreInterfaceTest matches
 * those lines and converts each value from text to an int, double, bool, enum member or a row
 * found in the object's Table, then assigns only the "in" entries. Both methods put the current
 * thread into de-DE culture while they work, so numbers are written and read with the same
 * separators. A line that cannot be converted or applied is dropped, and the remaining lines are
 * still processed.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System;
using System.Collections;

namespace BELLENO
{
    /// <summary>
    /// This class contains helper methods to en-/decode interface test data.
    /// </summary>
    public partial class Helper
    {
        /// <summary>
        /// Dumps every Input/Output property as "Name (in|out) = value", one per line, under German
        /// formatting so RestoreInterfaceTest can parse the comma decimals. The thread culture is
        /// left invariant afterwards, not restored to the previous one.
        /// </summary>
        public static string InterfaceTest(object oData, int iMode = 0)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("de-DE");

            var sb = new StringBuilder();
            // Entries are keyed by property name and emitted afterwards, one line each, in the
            // dictionary's enumeration order.
            var _list = new Dictionary<string, string>();

            // objects
            foreach (var prop in oData.GetType().GetProperties())
            {
                // get attributes
                bool bIn = Attribute.GetCustomAttribute(prop, typeof(InputAttribute)) != null;
                // A property with both attributes is listed as "in"; a property with neither is
                // still read below but never listed.
                bool bOut = Attribute.GetCustomAttribute(prop, typeof(OutputAttribute)) != null;

                // try
                try
                {
                    // The getter runs for every readable property, attributed or not, so a getter
                    // that throws adds an ERROR line even for a property that would otherwise be
                    // left out. A property without a getter yields null.
                    object value = prop.CanRead ? prop.GetValue(oData, null) : null;

                    string sParamType = "";
                    if (bIn) sParamType = "in";
                    else if (bOut) sParamType = "out";

                    if (sParamType != "")
                    {
                        // A null value throws here and is recorded as an ERROR line instead.
                        _list.Add(prop.Name, prop.Name + " (" + sParamType + ") = " + value.ToString());
                    }
                }
                catch (Exception ex)
                {
                    // The "( ERROR )" marker does not fit the pattern RestoreInterfaceTest
                    // matches, so these lines are ignored when the text is read back.
                    _list.Add(prop.Name, prop.Name + " ( ERROR ) = " + ex.Message);
                }
            }

            // data
            foreach (var key in _list.Keys)
            {
                sb.AppendLine(_list[key]);
            }


            var ret = sb.ToString();

            // reset formatting
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;

            // done
            return ret;
        }

        /// <summary>
        /// Inverse of InterfaceTest; requires a "Table" property on data. Only "in" lines are
        /// written back; lines that fail to parse or apply are skipped silently.
        /// </summary>
        public static void RestoreInterfaceTest(object data, string values)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
            Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("de-DE");

            // This lookup sits outside the per-line try. If data has no Table property, or its
            // getter throws, the whole call fails instead of one line being skipped.
            var table = data.GetType().GetProperty("Table").GetValue(data, null);

            using (var sr = new StringReader(values))
            {
                string line = null;

                while ((line = sr.ReadLine()) != null)
                {
                    try
                    {
                        // Blank or whitespace-only lines are skipped before any matching is
                        // attempted.
                        if (line.Trim().Length == 0) continue;

                        // The name is one run of word characters, the direction is in or out, and
                        // the value is the rest of the line. For "Width (in) = 12" this gives name
                        // Width, direction in and value "12". Matching ignores case, but the
                        // direction test before assignment does not, so a "(IN)" line is parsed
                        // and never assigned.
                        var match = Regex.Match(line, @"^([\w\d]+)\s+\((in|out)\)\s+=\s+(.+?)$", RegexOptions.IgnoreCase);
                        if (match.Success)
                        {
                            string dirType = match.Groups[2].Value;
                            string name = match.Groups[1].Value;
                            string value = match.Groups[3].Value;
                            object oValue = value;

                            // integer
                            if (Regex.IsMatch(value, @"^-?\d+$"))
                            {
                                // The checks run in order. Whole integers come first, so "12" and
                                // "-3" become int, and "3,5" falls to the double branch. Only
                                // exactly "True" or "False" become bool, and any other text stays
                                // a string.
                                oValue = int.Parse(value);
                            }

                            // double
                            else if (Regex.IsMatch(value, @"^\d+\,\d+$"))
                            {
                                // The German culture set above reads the comma as decimal
                                // separator.
                                oValue = double.Parse(value.Replace(", ", "."));
                            }

                            // booleans
                            else if (value == "True") oValue = true;
                            else if (value == "False") oValue = false;

                            // tables
                            match = Regex.Match(value, @"^\[([^\]]+?)\]\s+(\d+)\s*");
                            // This is tried on every value, whatever the branches above produced.
                            // For "[Agent] 2 ..." the type is Agent and the index is 2, so rows
                            // come from the Table's Agents property and oValue becomes the row
                            // whose Index is 2. With no such row, oValue keeps its earlier value.
                            if (match.Success)
                            {
                                string type = match.Groups[1].Value;
                                int index = int.Parse(match.Groups[2].Value);

                                // If the Table has no property named after the type plus "s", or
                                // that property is not enumerable, the exception ends this line
                                // and the line is skipped.
                                var enumerableTableItems = table.GetType().GetProperty(type + "s").GetValue(table, null) as IEnumerable;
                                foreach (var row in enumerableTableItems)
                                {
                                    PropertyInfo index_prop = row.GetType().GetProperty("Index");
                                    // Rows without an Index property, or with a different Index,
                                    // are passed over. The Index value must be an int for the cast
                                    // to succeed.
                                    if (index_prop == null || (int)index_prop.GetValue(row, null) != index) continue;

                                    oValue = row;

                                    // workaround for agent: split up two entries into one property value
                                    if (name == "Agent" && (index == 2 || index == 3))
                                    {
                                        // For example, "[Agent] 3 Propylen glycol 0.25" gives a
                                        // part of 0.25. If the text does not match, the loop stops
                                        // with the row already assigned and its Part left
                                        // unchanged.
                                        match = Regex.Match(value, @"^\[Agent\]\s+(2|3)\s+(Ethylene|Propylen)\s+glycol\s+(?<part>\d+\.\d+)");
                                        if (!match.Success) break;

                                        // This uses the invariant culture because the pattern
                                        // above only accepts a dot between the digits, unlike the
                                        // comma doubles parsed earlier.
                                        double part = double.Parse(match.Groups["part"].Value, CultureInfo.InvariantCulture);

                                        oValue.GetType().GetProperty("Part").SetValue(oValue, part, null);
                                    }

                                    break;
                                }
                            }

                            // apply
                            PropertyInfo prop = data.GetType().GetProperty(name);
                            // A name that data does not expose as a property is skipped.
                            if (prop == null) continue;

                            var attrIn = Attribute.GetCustomAttribute(prop, typeof(InputAttribute));
                            var attrOut = Attribute.GetCustomAttribute(prop, typeof(OutputAttribute));

                            // Only writable properties on "in" lines are assigned; "out" lines are
                            // parsed and then dropped.
                            if (prop.CanWrite && dirType == "in")
                            {
                                switch (name)
                                {
                                    // enums
                                    case "AirFlowDirection":
                                    // For these names, the raw text replaces any earlier
                                    // conversion and is read as a member name of the property's
                                    // enum type. Enum.Parse with this overload is case-sensitive,
                                    // and an unknown name throws, which skips the line.
                                    case "TubeArrangement":
                                    case "TubeConnecting":
                                    case "TubeCouplingInSeries":
                                    case "HeaterAirFlowDirection":
                                    case "HeaterTubeArrangement":
                                    case "HeaterTubeConnecting":
                                    case "HeaterTubeCouplingInSeries":
                                    case "CoolerAirFlowDirection":
                                    case "CoolerTubeArrangement":
                                    case "CoolerTubeConnecting":
                                    case "CoolerTubeCouplingInSeries":
                                        {
                                            oValue = Enum.Parse(prop.PropertyType, value);
                                        }
                                        break;
                                }

                                // convert double with strange value to NaN
                                if (oValue != null && oValue.GetType() != prop.PropertyType
                                    && prop.PropertyType == typeof(double))
                                {
                                    // This point is reached when a double property got a value of
                                    // another type. An int from the first branch, such as 12,
                                    // becomes 12.0. The text "NaN" or "n. def." becomes NaN.
                                    if (oValue.ToString() == "NaN" || oValue.ToString() == "n. def.")
                                    {
                                        oValue = double.NaN;
                                    }
                                    else
                                    {
                                        // Other values are parsed from their text under de-DE
                                        // culture. A bool such as True, or any non-numeric text,
                                        // throws here and the line is skipped.
                                        oValue = double.Parse(oValue.ToString());
                                    }
                                }

                                // apply
                                prop.SetValue(data, oValue, null);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // skip invalid keys
                    }
                }
            }

            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
        }
    }
}
