/*
 * Writes one semicolon-separated CSV per component model, describing the properties of its Data
 * object that carry an ExcelAttribute. Export builds a Heater, Cooler, Condenser, Evaporator and
 * Recuperator and passes each Data object to ExportCsv. ExportCsv reflects over the public
 * properties, reads their attributes, normalises the type name and current value, and writes the
 * file to the working directory. A property whose formatting throws is logged and left out of the
 * CSV.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Globalization;

namespace BELLENO
{
    public class DocumentationHelper
    {
        public static void Export ()
        {
            var heater = new Heater();
            ExportCsv("Heater.csv", heater.Data);
            var cooler = new Cooler();
            ExportCsv("Cooler.csv", cooler.Data);
            var condenser = new Condenser();
            ExportCsv("Condenser.csv", condenser.Data);
            var evaporator = new Evaporator();
            ExportCsv("Evaporator.csv", evaporator.Data);
            var recuperator = new Recuperator(false);
            ExportCsv("Recuperator.csv", recuperator.Data);
        }

        /// <summary>
        /// data must be non-null because GetType is called on it; an existing file with the same
        /// name is overwritten by File.WriteAllText.
        /// </summary>
        public static void ExportCsv (string file, object data)
        {
            Console.WriteLine("Exporting " + file);
            var csv = new StringBuilder();
            csv.Append("Cell;Name;Type;Read;Write;I/O;Unit;Default value;Description");
            foreach (var prop in data.GetType().GetProperties())
            {
                var isInput = Attribute.GetCustomAttribute(prop, typeof(InputAttribute)) != null;
                var isOutput = Attribute.GetCustomAttribute(prop, typeof(OutputAttribute)) != null;
                var excelData = Attribute.GetCustomAttribute(prop, typeof(ExcelAttribute)) as ExcelAttribute;
                var meta = Attribute.GetCustomAttribute(prop, typeof(MetaAttribute)) as MetaAttribute;
                
                // Properties without an ExcelAttribute produce no row, whatever other attributes
                // they carry.
                if (excelData != null)
                {
                    try
                    {
                        // value
                        var value = prop.CanRead ? prop.GetValue(data, null) : null;

                        // input/output
                        var io = default(string);
                        // A property marked both Input and Output is reported as "in"; with
                        // neither, the I/O column stays empty.
                        if (isInput)
                        {
                            io = "in";
                        }
                        else if (isOutput)
                        {
                            io = "out";
                        }

                        // type
                        var type = prop.PropertyType.ToString().Replace("BELLENO.", "").Replace("System.", "");
                        if (Regex.IsMatch(type, "String"))
                            type = type.ToLower();
                        if (Regex.IsMatch(type, "Float|Double"))
                        {
                            type = type.ToLower();
                            // InvariantCulture keeps a '.' decimal separator, so 0.5 is written as
                            // "0.5" rather than "0,5" in cultures that use a comma.
                            value = Convert.ToDouble(value).ToString(CultureInfo.InvariantCulture);
                        }
                        if (Regex.IsMatch(type, "Int(16|32|64)"))
                            type = "int";
                        if (Regex.IsMatch(type, "Boolean"))
                        {
                            type = "bool";
                            value = (bool)value ? "true" : "false";
                        }
                        
                        // summarize default values for date
                        var meta_default = (value ?? "").ToString();
                        // Keeps a bracketed prefix, a number and at most one further token:
                        // "[Days] 365 1 2 3" becomes "[Days] 365 1".
                        var date_match = Regex.Match(meta_default, @"^(?<summary>\[[^\]]+\]\s+\d+(\s+[^\s]+)?)");
                        if (date_match.Success)
                        {
                            value = date_match.Groups["summary"].Value;
                        }

                        // The newline is written before each row rather than after, so the file
                        // ends without a trailing line break.
                        csv.AppendLine();
                        csv.Append(excelData?.Cell ?? "").Append(";");
                        csv.Append(prop.Name).Append(";");
                        csv.Append(type).Append(";");
                        csv.Append(prop.CanRead ? "true" : "false").Append(";");
                        csv.Append(prop.CanWrite ? "true" : "false").Append(";");
                        csv.Append(io ?? "").Append(";");
                        csv.Append(meta?.Unit ?? "").Append(";");
                        csv.Append(value ?? "").Append(";");
                        // The Description column is always written empty.
                        csv.Append("");
                    }
                    catch (Exception ex)
                    {
                        // The exception is raised before the row is started, so the failing
                        // property adds nothing to the CSV.
                        Console.WriteLine("[" + prop.Name + "] " + ex.Message);
                    }
                }
            }
            var content = csv.ToString();
            File.WriteAllText(file, content);
            Console.WriteLine("File " + file + " generated.");
        }
    }
}
