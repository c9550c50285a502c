/*
 * Wraps one HeaterData model, whose values live in worksheet objects addressed by spreadsheet cell
 * names, and moves those values in and out as tab-separated cell grids (the CSV methods) and as a
 * fixed, line-per-value HEH text. Import and export find cells by reflecting over properties that
 * carry Excel, Input and Output attributes, or by the cell names used as member names on the two
 * worksheet objects. The search methods repeatedly change one input, call Data.Clear and read an
 * output such as Capacity or SurfaceReserve, either bisecting the outlet air temperature
 * themselves or handing an evaluation function to an ISearchAlgorithm. Calculate reads every
 * output once and collects failures in Data.Errors, and CalculateFixedHeatExchanger does this on a
 * clone so this instance is left as it was.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Every operation reads and writes the single Data object held here, so the search and
    /// calculate methods leave their last inputs in it; callers that need the original state keep a
    /// Clone.
    /// </summary>
    public class Heater : IExchanger, IMinHeatExchanger, IMaxPowerReserve, IGoalSeekExchanger, ICsvFormat, IHehFormat, ICloneable
    {
        /// <summary>
        /// Creates a HeaterData with a new DataTable, preloads that table and only then rebinds the
        /// data's table properties, so the rebinding runs against a loaded table. Each Heater,
        /// including every clone and the temporary one in GetAgentProperties, repeats this preload.
        /// </summary>
        public Heater()
        {
            Data = new HeaterData();
            Data.Table = new DataTable();
            Data.Table.Preload();
            Data.RebindDataTableProperties();
            
            SearchAlgorithmCreator = new TridentSearchAlgorithmCreator();
        }

        /// <summary>
        /// Only this class and subclasses can replace the data object; Clone fills the new heater's
        /// own Data through CloneHelper.CopyProperties instead of assigning this instance's Data to
        /// it.
        /// </summary>
        public HeaterData Data { get; protected set; }

        /// <summary>
        /// Builds a code string by joining rounded or formatted FastWorksheet cells with fixed
        /// text. When D63 equals D54, the S marker becomes a dash and two parts become "--". The V1
        /// part is column 7 of one of two 12-row ranges, H1541:N1552 when B178 is 5, 6 or 7 and
        /// H1556:N1567 otherwise, each searched with the matching G cell.
        /// </summary>
        public string Label
        {
            get
            {
                // Every cell in the label is read from FastWorksheet at the moment of the call, so
                // the label follows whatever inputs and computed values are held there then.
                var ws = Data.FastWorksheet;
                // The parts are joined in the listed order. Rounddown of D43 * D44 / D46 to zero
                // digits gives a whole count: 40, 12 and 4 give 120, while 40, 12 and 7 give 68
                // because 68.57 is cut down. D66 and D64 are multiplied by 100 before printing, so
                // 0.25 appears as 25.
                return (string)Excel.Concatenate(new Variable[] {
                    "HW ",
                    Excel.Round(ws.D65, 0),
                    " ",
                    Excel.Round(ws.D67, 0),
                    Excel.Round(ws.D68, 0),
                    ws.D63 == ws.D54 ? "-" : "S",
                    ws.D63 == ws.D54 ? (Variable)"--" : Excel.Fixed(ws.D63, 1, Variable.Default),
                    " ",
                    Excel.Fixed(ws.D44, 0, null),
                    "T",
                    ws.D54,
                    " ",
                    Excel.Fixed(ws.D43, 0, Variable.Default),
                    "R ",
                    Excel.Fixed(ws.D46, 0, Variable.Default),
                    "C",
                    Excel.Rounddown(ws.D43 * ws.D44 / ws.D46, 0),
                    "X",
                    1,
                    " ",
                    ws.I140,
                    ws.D63 == ws.D54 ? (Variable)"--" : (Variable)ws.H212,
                    " V1 ",
                    (ws.B178 == 5 || ws.B178 == 6 || ws.B178 == 7)?Excel.Vlookup(ws.G1541, ws.Range("H1541:N1552"), 7, null):Excel.Vlookup(ws.G1556, ws.Range("H1556:N1567"), 7, null),
                    ws.G177,
                    " ",
                    ws.D56,
                    ws.D59,
                    ws.G242,
                    ws.D52,
                    " ",
                    ws.D66 * 100,
                    ".",
                    ws.D63 == ws.D54 ? (Variable)"--" : (Variable)(ws.D64 * 100),
                    ".",
                    Excel.Rounddown(ws.D1530 * 10, 0),
                    " KSH--00- N.",
                    ws.E198,
                    " - - -"});
            }
        }

        /// <summary>
        /// The constructor sets a TridentSearchAlgorithmCreator. Clone builds its copy with new
        /// Heater(), so a clone always has that default creator, not a value assigned on this
        /// instance.
        /// </summary>
        public ISearchAlgorithmCreator SearchAlgorithmCreator { get; set; }

        /// <summary>
        /// Delegates to Data.Clear. ImportCsv calls it after writing inputs, and
        /// CalculateMaxPowerReserve calls it after restoring the outlet temperature on its failure
        /// paths.
        /// </summary>
        public void Clear()
        {
            Data.Clear();
        }

        /// <summary>
        /// The clone loads its own table in its constructor and then receives this instance's Data
        /// properties through CloneHelper. Nothing else is carried over, which is why
        /// CalculateFixedHeatExchanger can clear and recalculate the clone without touching this
        /// heater.
        /// </summary>
        public Heater Clone()
        {
            Heater clone = new Heater();
            CloneHelper.CopyProperties(Data, clone.Data);
            return clone;
        }

        /// <summary>
        /// Explicit ICloneable member, so a caller holding the interface gets the same Heater
        /// clone, typed as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Imports the CSV.
        /// </summary>
        /// <param name="csv">The CSV.</param>
        public void ImportCsv(string csv)
        {
            // ExcelAnalyzer turns the CSV text into cell records checked against HeaterData. Each
            // record pairs a cell name (Cell) with a raw value (Value), and these are matched to
            // properties below.
            ExcelAnalyzer analyzer = new ExcelAnalyzer();
            var cells = analyzer.Analyze<HeaterData>(csv);
            HeaterData data = Data;

            // Only properties marked with InputAttribute are written. Output cells in the CSV are
            // ignored, and so are cells that no HeaterData property maps to.
            foreach (DataProperty input in GetDataProperties().Where(x => x.Input != null))
            {
                try
                {
                    // If the CSV holds the same cell twice, the first record wins. A property
                    // whose cell is absent keeps its current value, so a partial CSV only
                    // overrides the inputs it contains.
                    CellFormula cell = cells.FirstOrDefault(x => x.Cell == input.Cell);
                    if (cell == null) continue;
                    // The raw value goes through a Variable so that a single set of explicit
                    // conversions can turn it into the property's type: double, int, the
                    // AdiabaticCooling enum by way of its int, or string.
                    Variable value = new Variable(cell.Value);
                    if (input.Property.PropertyType == typeof(double))
                    {
                        input.Property.SetValue(data, (double)value, null);
                    } else if (input.Property.PropertyType == typeof(int))
                    {
                        input.Property.SetValue(data, (int)value, null);
                    } else if (input.Property.PropertyType == typeof(AdiabaticCooling))
                    {
                        // The enum is read as an integer and cast, which matches the number that
                        // ExportCsv writes for enum properties.
                        input.Property.SetValue(data, (AdiabaticCooling)(int)value, null);
                    } else if (input.Property.PropertyType == typeof(string))
                    {
                        input.Property.SetValue(data, (string)value, null);
                    } else if(input.Property.PropertyType.Namespace=="BELLENO")
                    {
                        // Any other property type from the BELLENO namespace is treated as a table
                        // entity. The cell holds its index, and Data.Table.Get looks up the entity
                        // of that type, the same Index number that ExportCsv writes for
                        // IExchangerDataEntity values.
                        IExchangerDataEntity entity = Data.Table.Get((int)value, input.Property.PropertyType);
                        input.Property.SetValue(data, entity, null);
                    }
                    else
                    {
                        // An unsupported type raises a VariableException, so the catch below logs
                        // it like a bad value and the loop moves on to the next input.
                        throw new VariableException("Varible not set! " + input.Cell);
                    }
                }
                catch (VariableException x)
                {
                    // Conversion failures only reach the debug output and the import carries on,
                    // so every other cell that converts is still set. Other exception types are
                    // not caught here; they end the import before Clear runs.
                    Debug.WriteLine(input.Cell + " " + input.Name + ": " + x.Message);
                }
            }

            // Data is cleared once, after every input has been written, rather than after each
            // property.
            Clear();
        }

        /// <summary>
        /// Exports the CSV.
        /// </summary>
        /// <returns></returns>
        public string ExportCsv()
        {
            // Defaults to cells A1 through M70, which is 13 columns by 70 rows, with deep lookup
            // for cells that no HeaterData property maps to.
            return ExportCsv("A1:M70", true);
        }

        /// <summary>
        /// Exports the CSV
        /// </summary>
        /// <returns></returns>
        public string ExportCsv(string range, bool deep = true)
        {
            // The range must be two cell names separated by a colon, as in A1:M70. With no colon,
            // rng[1] is out of range and the call throws IndexOutOfRangeException. Rows become
            // lines and cells are separated by tabs.
            ExcelAnalyzer analyzer = new ExcelAnalyzer();
            string[] rng = range.Split(':');
            ExcelPos pos1 = Excel.Pos(rng[0]);
            ExcelPos pos2 = Excel.Pos(rng[1]);
            // The row and column bounds are inclusive. If the first cell lies after the second,
            // for example M70:A1, the loops never run and the result is an empty string.
            int fromRow = pos1.Row;
            int fromColumn = pos1.Column;
            int toRow = pos2.Row;
            int toColumn = pos2.Column;

            HeaterData data = Data;
            // properties holds the HeaterData properties that have an Excel cell.
            // worksheetProperties holds Worksheet properties whose names parse as cells and that
            // have no Excel attribute; they are used only when deep is false.
            List<DataProperty> properties = GetDataProperties();
            List<DataProperty> worksheetProperties = GetWorksheetProperties();

            StringBuilder sb = new StringBuilder();
            for (int row = fromRow; row <= toRow; row++)
            {
                // A line break is written before every row except the first, so the text has no
                // trailing newline.
                if(row>fromRow) sb.AppendLine();
                for (int column = fromColumn; column <= toColumn; column++)
                {
                    string value = "";
                    // When a HeaterData property maps to this cell, it wins over any worksheet
                    // value at the same position.
                    DataProperty property = properties.FirstOrDefault(x => x.Row == row && x.Column == column);
                    if (property != null)
                    {
                        try
                        {
                            // The property is read by name through reflection, which may trigger
                            // its calculation. NaN doubles become empty cells, and doubles use the
                            // invariant culture, so 1.5 is written as 1.5 whatever the machine's
                            // decimal separator.
                            object obj = data.GetType().GetProperty(property.Name).GetValue(data, null);
                            if (obj is double) value = !double.IsNaN((double) obj) ? ((double) obj).ToString(CultureInfo.InvariantCulture) : "";
                            else if (obj is IExchangerDataEntity)
                            {
                                // Table entities are written as their Index, the number ImportCsv
                                // hands back to Data.Table.Get.
                                int i = (obj as IExchangerDataEntity).Index;
                                value = i.ToString() ?? "";
                            }
                            // An enum goes out as its number, the form ImportCsv reads back.
                            else if (obj is Enum) value = Convert.ToInt32(obj).ToString();
                            else value = obj?.ToString() ?? "";
                        }catch
                        {
                            // Any failure while reading the property, including an exception
                            // thrown while computing it, puts #ERROR in that cell instead of
                            // stopping the export.
                            value = "#ERROR";
                        }
                    } else if(!deep)
                    {
                        // Shallow mode fills a cell that has no HeaterData property from the
                        // Worksheet property of the same cell name, if there is one, through the
                        // Variable's string conversion.
                        property = worksheetProperties.FirstOrDefault(x => x.Row == row && x.Column == column);
                        if (property != null)
                        {
                            try
                            {
                                Variable variable=property.Property.GetValue(data.Worksheet,null) as Variable;
                                value = (string)("" + variable);
                            }catch
                            {
                                value = "#ERROR";
                            }
                        }
                    }else if(deep)//deep logic
                    {
                        // Deep mode turns the position back into a cell name and tries three
                        // sources in turn: a double property on FastWorksheet, then a double field
                        // on FastWorksheet, then a Variable property on Worksheet.
                        string name = Excel.Name(new ExcelPos(row, column));
                        if ((data.FastWorksheet.GetType().GetMember(name) != null || data.Worksheet.GetType().GetMember(name) != null))
                        {
                            try
                            {
                                // When no property of that name exists, GetProperty returns null
                                // and the call throws, which passes control to the field lookup. A
                                // NaN value becomes an empty cell.
                                double val = (double) data.FastWorksheet.GetType().GetProperty(name).GetValue(data.FastWorksheet,null);
                                value = !double.IsNaN(val)?val.ToString(CultureInfo.InvariantCulture):"";
                            }
                            catch
                            {
                                try
                                {
                                    //fallback :-)
                                    double val = (double)data.FastWorksheet.GetType().GetField(name).GetValue(data.FastWorksheet);
                                    // A NaN field is thrown on purpose, so the Worksheet's
                                    // Variable is tried next instead of writing an empty cell.
                                    if (Double.IsNaN(val)) throw new Exception();
                                    value = !double.IsNaN(val) ? val.ToString(CultureInfo.InvariantCulture) : "";
                                }
                                catch
                                {
                                    try
                                    {
                                        // This is the last source. A VariableException while
                                        // converting the Variable writes #ERROR, and any other
                                        // failure, such as there being no property of that name,
                                        // leaves the cell empty.
                                        value = (string)(data.Worksheet.GetType().GetProperty(name).GetValue(data.Worksheet,null) as Variable);
                                    }catch(VariableException)
                                    {
                                        value = "#ERROR";
                                    }catch
                                    {
                                        value = "";
                                    }
                                }
                            }

                        }
                    }
                    // Cells are joined with tabs, with no tab before the first column.
                    sb.Append(column>fromColumn?"\t":"").Append(value);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Imports the HEH
        /// </summary>
        /// <param name="heh">The string to import</param>
        public void ImportHeh(string heh)
        {
            // The HEH text holds one value per line, in exactly the order ExportHeh writes them.
            // The format is purely positional, so adding, removing or reordering a cell in one
            // method must be mirrored in the other, or every later value lands in the wrong cell.
            using (var reader = new StringReader(heh))
            {
                // Numeric cells are written to both FastWorksheet and Worksheet so the two hold
                // the same inputs; text cells go only to Worksheet.
                FastHeaterWorksheet ws = Data.FastWorksheet;
                HeaterWorksheet wss = Data.Worksheet;
                // ExportHeh writes numbers as double.ToString does ("NaN", "1E-05") and the text cells
                // in quotes.
                Func<Variable> number = () => { string line = reader.ReadLine(); double value; return double.TryParse(line, NumberStyles.Float, CultureInfo.CurrentCulture, out value) ? (Variable)value : (Variable)line; };
                // Text lines lose their surrounding quotes, while quotes inside the text are kept.
                // Past the end of the text ReadLine returns null and Trim throws
                // NullReferenceException, so a truncated file fails at its first missing text
                // cell.
                Func<Variable> text = () => reader.ReadLine().Trim('"');
                // The first line, where ExportHeh writes 10, is read and discarded. Numbers are
                // parsed with the current culture, the same culture StreamWriter uses when writing
                // them, so a file reads back reliably under the culture that wrote it.
                reader.ReadLine();ws.F12 = wss.F12 = number();
                ws.F14 = wss.F14 = number();
                ws.F15 = wss.F15 = number();
                ws.F19 = wss.F19 = number();
                // G19 to G21 are text cells, matching the three quoted lines that ExportHeh writes
                // at these positions.
                wss.G19 = text();
                wss.G20 = text();
                wss.G21 = text();
                ws.D27 = wss.D27 = number();
                ws.E27 = wss.E27 = number();
                ws.D43 = wss.D43 = number();
                ws.D44 = wss.D44 = number();
                ws.D46 = wss.D46 = number();
                ws.D54 = wss.D54 = number();
                ws.D56 = wss.D56 = number();
                ws.D57 = wss.D57 = number();
                ws.D58 = wss.D58 = number();
                ws.D59 = wss.D59 = number();
                ws.D63 = wss.D63 = number();
                ws.D64 = wss.D64 = number();
                ws.D65 = wss.D65 = number();
                ws.D66 = wss.D66 = number();
                ws.D67 = wss.D67 = number();
                ws.D68 = wss.D68 = number();
                ws.G45 = wss.G45 = number();
                ws.I13 = wss.I13 = number();
                ws.I14 = wss.I14 = number();
                ws.I15 = wss.I15 = number();
                ws.I17 = wss.I17 = number();
                ws.I18 = wss.I18 = number();
                ws.J8 = wss.J8 = number();
                ws.J21 = wss.J21 = number();
                // N43 through N47 hold the search ranges and limits that CalculateMinHeatExchanger
                // overwrites from its parameters. An import followed by that call therefore keeps
                // only that call's values in these cells.
                ws.N43 = wss.N43 = number();
                ws.O43 = wss.O43 = number();
                ws.P43 = wss.P43 = number();
                ws.N44 = wss.N44 = number();
                ws.O44 = wss.O44 = number();
                ws.N45 = wss.N45 = number();
                ws.O45 = wss.O45 = number();
                ws.P45 = wss.P45 = number();
                ws.O46 = wss.O46 = number();
                ws.N47 = wss.N47 = number();
                ws.P57 = wss.P57 = number();
                ws.P68 = wss.P68 = number();
                ws.R60 = wss.R60 = number();
                ws.R62 = wss.R62 = number();
                ws.R63 = wss.R63 = number();
                ws.R64 = wss.R64 = number();
                // C75 is a text cell and sits between R64 and D74 in the file, not in cell order;
                // the position matches ExportHeh.
                wss.C75 = text();
                ws.D74 = wss.D74 = number();
                ws.B81 = wss.B81 = number();
                ws.B86 = wss.B86 = number();
                ws.D91 = wss.D91 = number();
                ws.B95 = wss.B95 = number();
                ws.D100 = wss.D100 = number();
                ws.B103 = wss.B103 = number();
                ws.B107 = wss.B107 = number();
                ws.C113 = wss.C113 = number();
                ws.C114 = wss.C114 = number();
                ws.C115 = wss.C115 = number();
                ws.B120 = wss.B120 = number();
                ws.E121 = wss.E121 = number();
                ws.E122 = wss.E122 = number();
                // D136 comes before P122 in the file even though it is the later cell; the order
                // follows ExportHeh, not the sheet.
                wss.D136 = text();
                ws.P122 = wss.P122 = number();
                ws.P123 = wss.P123 = number();
                ws.P124 = wss.P124 = number();
                ws.Q122 = wss.Q122 = number();
                ws.Q123 = wss.Q123 = number();
                ws.Q124 = wss.Q124 = number();
                ws.R122 = wss.R122 = number();
                ws.R123 = wss.R123 = number();
                ws.R124 = wss.R124 = number();
                ws.S122 = wss.S122 = number();
                ws.S123 = wss.S123 = number();
                ws.S124 = wss.S124 = number();
                ws.T122 = wss.T122 = number();
                ws.T123 = wss.T123 = number();
                ws.T124 = wss.T124 = number();
                ws.B141 = wss.B141 = number();
                wss.D150 = text();
                ws.E150 = wss.E150 = number();
                ws.F150 = wss.F150 = number();
                ws.G150 = wss.G150 = number();
                ws.H150 = wss.H150 = number();
                ws.F156 = wss.F156 = number();
                ws.F157 = wss.F157 = number();
                ws.F158 = wss.F158 = number();
                ws.F159 = wss.F159 = number();
                ws.F168 = wss.F168 = number();
                ws.B171 = wss.B171 = number();
                // B178 is the cell that Label tests for 5, 6 or 7 to choose its lookup range.
                ws.B178 = wss.B178 = number();
                wss.D187 = text();
                ws.E187 = wss.E187 = number();
                ws.F187 = wss.F187 = number();
                ws.B192 = wss.B192 = number();
                ws.D196 = wss.D196 = number();
                ws.B199 = wss.B199 = number();
                wss.D208 = text();
                ws.B213 = wss.B213 = number();
                wss.D222 = text();
                ws.E222 = wss.E222 = number();
                ws.F222 = wss.F222 = number();
                ws.G222 = wss.G222 = number();
                ws.F226 = wss.F226 = number();
                ws.F229 = wss.F229 = number();
                ws.F231 = wss.F231 = number();
                ws.B243 = wss.B243 = number();
                wss.D252 = text();
                ws.E252 = wss.E252 = number();
                ws.F252 = wss.F252 = number();
                ws.B256 = wss.B256 = number();
                ws.D259 = wss.D259 = number();
                ws.B264 = wss.B264 = number();
                // D270 and F270 are both text cells, read as two consecutive quoted lines.
                wss.D270 = text();
                wss.F270 = text();
                ws.H270 = wss.H270 = number();
                ws.I270 = wss.I270 = number();
                ws.J270 = wss.J270 = number();
                ws.K270 = wss.K270 = number();
                ws.B273 = wss.B273 = number();
                wss.D278 = text();
                ws.B281 = wss.B281 = number();
                wss.D284 = text();
                ws.B287 = wss.B287 = number();
                wss.D289 = text();
                ws.B292 = wss.B292 = number();
                wss.D296 = text();
                ws.B299 = wss.B299 = number();
                ws.D308 = wss.D308 = number();
                ws.B311 = wss.B311 = number();
                // D320 is the last value read. The filler lines that ExportHeh appends after it
                // are never read.
                ws.D320 = wss.D320 = number();
            }
        }

        /// <summary>
        /// Exports this instance.
        /// </summary>
        /// <returns></returns>
        public string ExportHeh()
        {
            // The text is built in a MemoryStream through a StreamWriter and decoded as UTF-8 only
            // after the writer's using block ends, because disposing the writer flushes its
            // buffer. ToArray still works on the MemoryStream after the writer has closed it.
            using (MemoryStream stream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(stream))
                {
                    FastHeaterWorksheet ws = Data.FastWorksheet;
                    HeaterWorksheet wss = Data.Worksheet;

                    // ImportHeh reads and discards this first line.
                    writer.WriteLine(10);
                    // Numeric cells come from FastWorksheet and are formatted by the writer with
                    // the current culture.
                    writer.WriteLine(ws.F12);
                    writer.WriteLine(ws.F14);
                    writer.WriteLine(ws.F15);
                    writer.WriteLine(ws.F19);
                    // Text cells come from Worksheet and are wrapped in double quotes, which
                    // ImportHeh trims off again.
                    writer.WriteLine("\"" + (string)wss.G19 + "\"");
                    writer.WriteLine("\"" + (string)wss.G20 + "\"");
                    writer.WriteLine("\"" + (string)wss.G21 + "\"");
                    writer.WriteLine(ws.D27);
                    writer.WriteLine(ws.E27);
                    writer.WriteLine(ws.D43);
                    writer.WriteLine(ws.D44);
                    writer.WriteLine(ws.D46);
                    writer.WriteLine(ws.D54);
                    writer.WriteLine(ws.D56);
                    writer.WriteLine(ws.D57);
                    writer.WriteLine(ws.D58);
                    writer.WriteLine(ws.D59);
                    writer.WriteLine(ws.D63);
                    writer.WriteLine(ws.D64);
                    writer.WriteLine(ws.D65);
                    writer.WriteLine(ws.D66);
                    writer.WriteLine(ws.D67);
                    writer.WriteLine(ws.D68);
                    writer.WriteLine(ws.G45);
                    writer.WriteLine(ws.I13);
                    writer.WriteLine(ws.I14);
                    writer.WriteLine(ws.I15);
                    writer.WriteLine(ws.I17);
                    writer.WriteLine(ws.I18);
                    writer.WriteLine(ws.J8);
                    writer.WriteLine(ws.J21);
                    writer.WriteLine(ws.N43);
                    writer.WriteLine(ws.O43);
                    writer.WriteLine(ws.P43);
                    writer.WriteLine(ws.N44);
                    writer.WriteLine(ws.O44);
                    writer.WriteLine(ws.N45);
                    writer.WriteLine(ws.O45);
                    writer.WriteLine(ws.P45);
                    writer.WriteLine(ws.O46);
                    writer.WriteLine(ws.N47);
                    writer.WriteLine(ws.P57);
                    writer.WriteLine(ws.P68);
                    writer.WriteLine(ws.R60);
                    writer.WriteLine(ws.R62);
                    writer.WriteLine(ws.R63);
                    writer.WriteLine(ws.R64);
                    writer.WriteLine("\"" + (string)wss.C75 + "\"");
                    writer.WriteLine(ws.D74);
                    writer.WriteLine(ws.B81);
                    writer.WriteLine(ws.B86);
                    writer.WriteLine(ws.D91);
                    writer.WriteLine(ws.B95);
                    writer.WriteLine(ws.D100);
                    writer.WriteLine(ws.B103);
                    writer.WriteLine(ws.B107);
                    writer.WriteLine(ws.C113);
                    writer.WriteLine(ws.C114);
                    writer.WriteLine(ws.C115);
                    writer.WriteLine(ws.B120);
                    writer.WriteLine(ws.E121);
                    writer.WriteLine(ws.E122);
                    writer.WriteLine("\"" + (string)wss.D136 + "\"");
                    writer.WriteLine(ws.P122);
                    writer.WriteLine(ws.P123);
                    writer.WriteLine(ws.P124);
                    writer.WriteLine(ws.Q122);
                    writer.WriteLine(ws.Q123);
                    writer.WriteLine(ws.Q124);
                    writer.WriteLine(ws.R122);
                    writer.WriteLine(ws.R123);
                    writer.WriteLine(ws.R124);
                    writer.WriteLine(ws.S122);
                    writer.WriteLine(ws.S123);
                    writer.WriteLine(ws.S124);
                    writer.WriteLine(ws.T122);
                    writer.WriteLine(ws.T123);
                    writer.WriteLine(ws.T124);
                    writer.WriteLine(ws.B141);
                    writer.WriteLine("\"" + (string)wss.D150 + "\"");
                    writer.WriteLine(ws.E150);
                    writer.WriteLine(ws.F150);
                    writer.WriteLine(ws.G150);
                    writer.WriteLine(ws.H150);
                    writer.WriteLine(ws.F156);
                    writer.WriteLine(ws.F157);
                    writer.WriteLine(ws.F158);
                    writer.WriteLine(ws.F159);
                    writer.WriteLine(ws.F168);
                    writer.WriteLine(ws.B171);
                    writer.WriteLine(ws.B178);
                    writer.WriteLine("\"" + (string)wss.D187 + "\"");
                    writer.WriteLine(ws.E187);
                    writer.WriteLine(ws.F187);
                    writer.WriteLine(ws.B192);
                    writer.WriteLine(ws.D196);
                    writer.WriteLine(ws.B199);
                    writer.WriteLine("\"" + (string)wss.D208 + "\"");
                    writer.WriteLine(ws.B213);
                    writer.WriteLine("\"" + (string)wss.D222 + "\"");
                    writer.WriteLine(ws.E222);
                    writer.WriteLine(ws.F222);
                    writer.WriteLine(ws.G222);
                    writer.WriteLine(ws.F226);
                    writer.WriteLine(ws.F229);
                    writer.WriteLine(ws.F231);
                    writer.WriteLine(ws.B243);
                    writer.WriteLine("\"" + (string)wss.D252 + "\"");
                    writer.WriteLine(ws.E252);
                    writer.WriteLine(ws.F252);
                    writer.WriteLine(ws.B256);
                    writer.WriteLine(ws.D259);
                    writer.WriteLine(ws.B264);
                    writer.WriteLine("\"" + (string)wss.D270 + "\"");
                    writer.WriteLine("\"" + (string)wss.F270 + "\"");
                    writer.WriteLine(ws.H270);
                    writer.WriteLine(ws.I270);
                    writer.WriteLine(ws.J270);
                    writer.WriteLine(ws.K270);
                    writer.WriteLine(ws.B273);
                    writer.WriteLine("\"" + (string)wss.D278 + "\"");
                    writer.WriteLine(ws.B281);
                    writer.WriteLine("\"" + (string)wss.D284 + "\"");
                    writer.WriteLine(ws.B287);
                    writer.WriteLine("\"" + (string)wss.D289 + "\"");
                    writer.WriteLine(ws.B292);
                    writer.WriteLine("\"" + (string)wss.D296 + "\"");
                    writer.WriteLine(ws.B299);
                    writer.WriteLine(ws.D308);
                    writer.WriteLine(ws.B311);
                    writer.WriteLine(ws.D320);
                    // Fixed filler follows the data: quoted dot strings, then the numbers 0, 0 and
                    // 1, then more quoted dots. ImportHeh stops before reaching these lines.
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\".....\"");
                    writer.WriteLine("\".....\"");
                    writer.WriteLine(0);
                    writer.WriteLine(0);
                    writer.WriteLine(1);
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"..........\"");
                    writer.WriteLine("\"............................................................\"");
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Sets the value on this object. Used for enabling approximation.
        /// </summary>
        /// <param name="lambda"></param>
        /// <param name="value"></param>
        public void Set(Expression<Func<HeaterData, Variable>> lambda,Variable value)
        {
            // The lambda body must be a conversion wrapped around a property access, as produced
            // when a property of another type is converted to Variable. A body without that
            // conversion is not a UnaryExpression, so the as cast yields null and reading Operand
            // throws NullReferenceException before the checks below run.
            Type type = typeof (HeaterData);
            MemberExpression body = (lambda.Body as UnaryExpression).Operand as MemberExpression;
            if (body == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", lambda.ToString()));
            }
            PropertyInfo property = body.Member as PropertyInfo;
            if (property == null) throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", lambda.ToString()));
            // Accepts only properties declared on HeaterData or on a class that HeaterData derives
            // from.
            if (type != property.ReflectedType && !type.IsSubclassOf(property.ReflectedType))
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", lambda.ToString(), type));

            Set(property,value);
        }

        /// <summary>
        /// Sets the value on this object. Used for enabling approximation.
        /// </summary>
        /// <param name="property"></param>
        /// <param name="value"></param>
        public void Set(string property, Variable value)
        {
            Type type = typeof(HeaterData);
            if (string.IsNullOrEmpty(property))
            {
                throw new ArgumentException("Property name is missing!");
            }
            // GetProperty matches public properties by exact, case-sensitive name; an unknown name
            // returns null and is rejected below.
            PropertyInfo prop = type.GetProperty(property);
            if (prop == null)
            {
                throw new ArgumentException("Property not found!");
            }
            Set(prop, value);
        }

        /// <summary>
        /// Sets the value on this object. Used for enabling approximation.
        /// </summary>
        /// <param name="property"></param>
        /// <param name="value"></param>
        public void Set(PropertyInfo property, Variable value)
        {
            // The value is not assigned through the property. It is written to
            // Data.Worksheet.Cache under the property's Excel cell name, so the property needs an
            // ExcelAttribute with a cell, and its own setter is not involved.
            ExcelAttribute excel = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute;
            if (excel == null || excel.Cell == null) throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            string cell = excel.Cell;
            
            Data.Worksheet.Cache[cell] = value;
        }

        /// <summary>
        /// Approximates an expected value within the tool by changing the specified property on the tool
        /// </summary>
        /// <param name="expectedLambda"></param>
        /// <param name="expectedValue"></param>
        /// <param name="variableLambda"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        public ApproxResult Approximate(Expression<Func<HeaterData, Variable>> expectedLambda, double expectedValue,
            Expression<Func<HeaterData, Variable>> variableLambda, ISearchAlgorithm search)
        {
            Type type = typeof (HeaterData);
            // Both lambdas must have the same conversion-around-property shape that Set(lambda)
            // requires. They are validated in turn before delegating to the PropertyInfo overload.
            MemberExpression body1 = (expectedLambda.Body as UnaryExpression).Operand as MemberExpression;
            if (body1 == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", expectedLambda.ToString()));
            }
            PropertyInfo expectedProperty = body1.Member as PropertyInfo;
            if (expectedProperty == null) throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", expectedLambda.ToString()));
            if (type != expectedProperty.ReflectedType && !type.IsSubclassOf(expectedProperty.ReflectedType))
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", expectedLambda.ToString(), type));

            MemberExpression body2 = (variableLambda.Body as UnaryExpression).Operand as MemberExpression;
            if (body2 == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", variableLambda.ToString()));
            }
            PropertyInfo variableProperty = body2.Member as PropertyInfo;
            if (variableProperty == null) throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", variableLambda.ToString()));
            if (type != variableProperty.ReflectedType && !type.IsSubclassOf(variableProperty.ReflectedType))
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", variableLambda.ToString(), type));

            return Approximate(expectedProperty, expectedValue, variableProperty, search);
        }

        /// <summary>
        /// Approximates an expected value within the tool by changing the specified property on the tool
        /// </summary>
        /// <param name="expectedProperty"></param>
        /// <param name="expected"></param>
        /// <param name="variableProperty"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        public ApproxResult Approximate(string expectedProperty, double expected, string variableProperty, ISearchAlgorithm search)
        {
            Type type = typeof(HeaterData);
            if (string.IsNullOrEmpty(variableProperty))
            {
                throw new ArgumentException("Property name is missing!");
            }
            // The variable name is checked before the expected name, and both checks use the same
            // messages, so the exception does not say which of the two names was missing or
            // unknown.
            PropertyInfo varProp = type.GetProperty(variableProperty);
            if (varProp == null)
            {
                throw new ArgumentException("Property not found!");
            }

            if (string.IsNullOrEmpty(expectedProperty))
            {
                throw new ArgumentException("Property name is missing!");
            }
            PropertyInfo expProp = type.GetProperty(expectedProperty);
            if (expProp == null)
            {
                throw new ArgumentException("Property not found!");
            }
            return Approximate(expProp, expected, varProp, search);
        }

        /// <summary>
        /// Approximates an expected value within the tool by changing the specified property on the tool
        /// </summary>
        /// <param name="expectedProperty"></param>
        /// <param name="expectedValue"></param>
        /// <param name="variableProperty"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        public ApproxResult Approximate(PropertyInfo expectedProperty, double expectedValue, PropertyInfo variableProperty, ISearchAlgorithm search)
        {
            // The expected property must be an Excel output and the variable property an Excel
            // input, and search must not be null. Each check throws ArgumentException before any
            // evaluation starts.
            ExcelAttribute excel = Attribute.GetCustomAttribute(expectedProperty, typeof(ExcelAttribute)) as ExcelAttribute;
            if (excel == null || excel.Cell == null) throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            if (Attribute.GetCustomAttribute(expectedProperty, typeof(OutputAttribute)) as OutputAttribute == null)
                throw new ArgumentException("Expected property should be an output property!");

            excel = Attribute.GetCustomAttribute(variableProperty, typeof(ExcelAttribute)) as ExcelAttribute;
            if (excel == null || excel.Cell == null) throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            if (Attribute.GetCustomAttribute(variableProperty, typeof(InputAttribute)) as InputAttribute == null)
                throw new ArgumentException("Variable property should be an input property!");

            if(search==null)throw new ArgumentException("Search algorithm not defined!");

            // Each evaluation clears Data, sets the input to the candidate value and reads the
            // output. Difference is the absolute distance to the target: a target of 50 and an
            // output of 47.5 give 2.5.
            Func<double, IterationResult> function = value =>
            { 
                IterationResult iteration = new IterationResult();
                iteration.TargetPropertyName = expectedProperty.Name;
                // TargetPropertyValue starts as NaN, so a failed evaluation reports NaN with the
                // exception stored in Error instead of throwing out of the search.
                iteration.TargetPropertyValue = double.NaN;
                iteration.VariablePropertyName = variableProperty.Name;
                iteration.VariablePropertyValue = value;
                try
                {
                    Data.Clear();
                    // SetValue receives a boxed double, and reflection applies no user-defined
                    // conversions, so the variable property must be of type double. Likewise the
                    // unboxing cast below requires the expected property to return double; any
                    // other type ends in the catch.
                    variableProperty.SetValue(Data, value, null);
                    iteration.TargetPropertyValue = (double)expectedProperty.GetValue(Data, null);
                    iteration.Difference = Math.Abs(iteration.TargetPropertyValue - expectedValue);
                }catch(Exception ex)
                {
                    iteration.Error = ex;
                }
                return iteration;
            };

            Stopwatch stopwatch = Stopwatch.StartNew();
            // The search algorithm decides which values to try and when to stop, and Duration
            // covers only that search. Data keeps the inputs of the last candidate evaluated,
            // which need not be the best one.
            ApproxResult result = search.Search(expectedValue, function);
            stopwatch.Stop();
            result.Duration = stopwatch.Elapsed;
            return result;
        }

        /// <summary>
        /// Calculates all the values inside this object's data
        /// </summary>
        /// <remarks>Deprecated. Use <see cref="CalculateFixedHeatExchanger"/></remarks>
        [Obsolete("Use CalculateFixedHeatExchanger instead")]
        public void CalculateAllOutputs()
        {
            // Reads every output property without clearing Data first, unlike Calculate. Failures
            // are recorded in Data.Errors with the property name and its Excel cell (null when
            // there is no ExcelAttribute) instead of being thrown.
            HeaterData data = Data;
            data.Errors.Clear();
            foreach (PropertyInfo property in data.GetType().GetProperties())
            {
                if (Attribute.GetCustomAttribute(property, typeof(OutputAttribute)) as OutputAttribute!=null)
                {
                    try
                    {
                        // The returned value is discarded; the read is made only so the getter
                        // computes the output.
                        property.GetValue(data, null);
                    }catch(Exception ex)
                    {
                        ExcelAttribute attr=Attribute.GetCustomAttribute(property,typeof(ExcelAttribute)) as ExcelAttribute;
                        data.Errors.Add(new DataError(property.Name, attr != null ? attr.Cell : null, ex));
                    }
                }
            }
        }

        /// <summary>
        /// Calculates all the values inside this object's data.
        /// Stores all values as calculated for fast access
        /// </summary>
        public void Calculate()
        {
            HeaterData data = Data;
            data.Errors.Clear();
            // Unlike CalculateAllOutputs, Data is cleared before the outputs are read, so each
            // output is taken after the clear.
            data.Clear();
            // Outputs are read in the order reflection returns properties, which .NET does not
            // guarantee to be stable.
            foreach (PropertyInfo property in data.GetType().GetProperties())
            {
                if (Attribute.GetCustomAttribute(property, typeof(OutputAttribute)) as OutputAttribute != null)
                {
                    try
                    {
                        property.GetValue(data, null);
                    }
                    catch (Exception ex)
                    {
                        ExcelAttribute attr = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute;
                        data.Errors.Add(new DataError(property.Name, attr != null ? attr.Cell : null, ex));
                    }
                }
            }
        }

        /// <summary>
        /// Calculates the heat exchanger with all the values calculated.
        /// </summary>
        /// <returns></returns>
        public IExchangerData CalculateFixedHeatExchanger()
        {
            // Works on a clone, so this heater's Data is neither cleared nor recalculated. The
            // returned data, including its Errors list, belongs to the clone.
            Heater heater = Clone();
            heater.Calculate();

            return heater.Data;
        }

        /// <summary>
        /// Sets the connector size which will be used
        /// </summary>
        /// <param name="index"></param>
        public void SetConnectorSize(int? index)
        {
            // A null index is accepted as it is; Data is cleared after the change.
            Data.ConnectorSizeIndex = index;
            Data.Clear();
        }

        public MinHeatExchangerResult CalculateMinHeatExchanger(MinHeatExchangerParams p)
        {
            MinHeatExchangerResult result = new MinHeatExchangerResult();
            Stopwatch stopWatch = Stopwatch.StartNew();

            // N43-P45 give the min, max and step of tube rows in depth, number of circuits and fin
            // spacing, O46 the water pressure-drop limit and N47 the surface reserve to reach.
            FastHeaterWorksheet ws = Data.FastWorksheet;
            // These limits are written to FastWorksheet only, not to Worksheet, and stay there
            // after the call. N43 can also be raised during the capacity search below, and it
            // stays raised.
            ws.N43 = p.MinTubeRowsInDepth;
            ws.O43 = p.MaxTubeRowsInDepth;
            ws.P43 = p.TubeRowsInDepthStep;
            ws.N44 = p.MinNumberOfCircuits;
            ws.O44 = p.MaxNumberOfCircuits;
            ws.N45 = p.MinFinSpacing;
            ws.O45 = p.MaxFinSpacing;
            ws.P45 = p.FinSpacingStep;
            ws.O46 = p.MaxPressureDropWithTolerance;
            ws.N47 = p.MinSurfaceReserve;

            if (!p.ExpectedCapacity.HasValue)
            {
                // Without an expected capacity, a single Approx run on the worksheet chooses the
                // geometry for the outlet temperature already set in Data.
                ws.Approx();
            }
            else
            {
                // Bisects the outlet air temperature between the inlet and the water inlet and runs
                // the geometry search at every midpoint, so the capacity comes from the coil chosen
                // for that temperature.
                double expectedPower = p.ExpectedCapacity.Value;
                // The outlet temperature is kept 0.1 inside the air inlet and water inlet
                // temperatures. An air inlet of 10 and a water inlet of 80 give the range 10.1 to
                // 79.9, with a first midpoint of 45.
                double startAirTempOutlet = Data.AirHumidInletTemp + 0.1;
                double endAirTempOutlet = Data.AgentInletTemp - 0.1;
                double lastX = double.NaN;
                while (true)
                {
                    double airTempOutlet = (startAirTempOutlet + endAirTempOutlet) / 2.0;
                    Data.AirHumidOutletTemp = airTempOutlet;
                    ws.Approx();

                    double diff = Data.Capacity - expectedPower;
                    // A capacity below the target moves the lower bound up, otherwise the upper
                    // bound moves down. The bisection direction depends on capacity growing with
                    // the outlet temperature.
                    if (diff < 0)
                    {
                        // A coil short of capacity raises the minimum row count for later steps.
                        ws.N43 = Data.TechTubeRowsOnDepth;
                        startAirTempOutlet = airTempOutlet;
                    }
                    else
                        endAirTempOutlet = airTempOutlet;

                    // && binds tighter than ||, so the loop stops when capacity exceeds the target
                    // by less than 0.005 with a non-negative surface reserve, or when the midpoint
                    // moved less than 0.01. On the first pass lastX is NaN, so the second test is
                    // false.
                    if ((diff >= 0) && (diff < 0.005) && (Data.SurfaceReserve >= 0) || Math.Abs(lastX - airTempOutlet) < 0.01)
                        break;
                    lastX = airTempOutlet;
                }
            }

            stopWatch.Stop();

            // Results are read from Data after the last Approx run, and Data keeps that outlet
            // temperature and geometry afterwards.
            result.TubeRowsOnDepth = Data.TechTubeRowsOnDepth;
            result.NumberOfCircuits = Data.TechNumberOfCircuits;
            result.FinSpacing = Data.TechFinSpacing;
            result.Duration = stopWatch.Elapsed;

            return result;
        }

        /// <summary>
        /// Finds the largest capacity that still keeps a surface reserve, either the reserve given
        /// in ExpectedSurfaceReserve or zero when only ExpectedCapacity is given, by moving the
        /// outlet air temperature between the air inlet and the water inlet. When both are set,
        /// the surface reserve wins.
        /// </summary>
        public MaxPowerReserveResult CalculateMaxPowerReserve(IMaxPowerReserveParams p)
        {
            // The stopwatch starts before the argument checks, so Duration includes them along
            // with both searches.
            Stopwatch stopWatch = Stopwatch.StartNew();
            MaxPowerReserveResult result = new MaxPowerReserveResult();

            if (p == null) throw new ArgumentNullException("p");
            if (p.ExpectedCapacity == null && p.ExpectedSurfaceReserve == null)
                throw new ArgumentException("Set surface reserve or capacity!", "SurfaceReserve, Capacity");

            // A missing or NaN initial temperature falls back to the value already in Data. Equal
            // inlet and outlet temperatures are rejected, and the inlet temperature chosen here
            // stays in Data after the call.
            var airTempInlet = p.InitialAirHumidInletTemp.HasValue && !double.IsNaN(p.InitialAirHumidInletTemp.Value) ? p.InitialAirHumidInletTemp.Value : Data.AirHumidInletTemp;
            var airTempOutlet = p.InitialAirHumidOutletTemp.HasValue && !double.IsNaN(p.InitialAirHumidOutletTemp.Value) ? p.InitialAirHumidOutletTemp.Value : Data.AirHumidOutletTemp;
            if (airTempInlet == airTempOutlet) throw new ArgumentException("Air humid inlet and outlet temperature must not be equal!", "AirHumidTemp");
            Data.AirHumidInletTemp = airTempInlet;
            Data.AirHumidOutletTemp = airTempOutlet;
            Data.Clear();

            // Capacity at the caller's own temperatures, reported as ReqPower.
            var currentCapacity = Data.Capacity;

            // In capacity mode the reserve target is zero: the first stage looks for the outlet
            // temperature with just zero reserve, and the second looks for the requested capacity.
            bool expectedSurfaceReserve = p.ExpectedSurfaceReserve != null;
            double expected = expectedSurfaceReserve ? p.ExpectedSurfaceReserve.Value : p.ExpectedCapacity.Value;
            double targetSurfaceReserve = expectedSurfaceReserve ? expected : 0;
            int iterationCount = 0;

            // Both searches use bounds 0.1 inside the air inlet and water inlet temperatures, the
            // same range used by CalculateMinHeatExchanger.
            double startAirTempOutlet = Data.AirHumidInletTemp + 0.1;
            double endAirTempOutlet = Data.AgentInletTemp - 0.1;

            // At the outlet end closest to the water inlet the capacity is largest. If the reserve
            // there already meets the requirement, no search runs and this capacity is the result.
            Data.AirHumidOutletTemp = endAirTempOutlet;
            Data.Clear();
            double maxValue = Data.Capacity;

            // The first stage runs only when the reserve at the outlet end nearest the water inlet
            // falls short of the target.
            if (Data.SurfaceReserve < targetSurfaceReserve)
            {
                // Near the inlet temperature the reserve is largest, so a larger request is
                // rejected; the caller's outlet temperature is restored first.
                Data.AirHumidOutletTemp = startAirTempOutlet;
                Data.Clear();
                // This check applies only in surface reserve mode; in capacity mode the search
                // goes ahead with a target of zero.
                if (expectedSurfaceReserve && expected > Data.SurfaceReserve)
                {
                    Data.AirHumidOutletTemp = airTempOutlet;
                    Clear();
                    throw new ArgumentException("Expected surface reserve is greater than maximum possible value!", "SurfaceReserve");
                }

                // Bisects E14 until the surface reserve exceeds the target by less than 0.05.
                while (true)
                {
                    // A reserve above the target moves the lower bound up, otherwise the upper
                    // bound moves down, and maxValue keeps the capacity at the latest midpoint.
                    // The loop ends only when the reserve lands within 0.05 above the target, and
                    // iterationCount counts the passes.
                    iterationCount++;
                    double outlet = (startAirTempOutlet + endAirTempOutlet) / 2.0;
                    Data.AirHumidOutletTemp = outlet;
                    Data.Clear();
                    maxValue = Data.Capacity;
                    double diff = Data.SurfaceReserve - targetSurfaceReserve;
                    if (diff > 0)
                        startAirTempOutlet = outlet;
                    else
                        endAirTempOutlet = outlet;
                    if (diff >= 0 && diff < 0.05) break;
                }
            }

            // Capacity mode: maxValue is the capacity at zero reserve, so a larger request is
            // rejected; otherwise the outlet temperature whose capacity exceeds the request by less
            // than 0.05 is looked for over the full range.
            if (!expectedSurfaceReserve)
            {
                // With a capacity of 120 at zero reserve and a request of 130, the outlet
                // temperature is restored, Data is cleared and the call throws.
                if (expected > maxValue)
                {
                    Data.AirHumidOutletTemp = airTempOutlet;
                    Clear();
                    throw new ArgumentException("Requested capacity is greater than maximum possible value!", "Capacity");
                }

                // The count restarts here, so in capacity mode IterationsCount reports only this
                // second search.
                iterationCount = 0;
                startAirTempOutlet = Data.AirHumidInletTemp + 0.1;
                endAirTempOutlet = Data.AgentInletTemp - 0.1;
                while (true)
                {
                    iterationCount++;
                    double outlet = (startAirTempOutlet + endAirTempOutlet) / 2.0;
                    Data.AirHumidOutletTemp = outlet;
                    Data.Clear();
                    maxValue = Data.Capacity;
                    // A capacity above the request moves the upper bound down. With a request of
                    // 100, a midpoint capacity of 100.03 gives a diff of 0.03, which ends the
                    // loop, and that capacity becomes MaxPower.
                    double diff = maxValue - expected;
                    if (diff > 0)
                        endAirTempOutlet = outlet;
                    else
                        startAirTempOutlet = outlet;
                    if (diff >= 0 && diff < 0.05) break;
                }
            }

            stopWatch.Stop();

            result.Duration = stopWatch.Elapsed;
            result.IterationsCount = iterationCount;
            result.MaxPower = maxValue;
            // ReqPower is the capacity at the starting temperatures and MaxPower the capacity at
            // the final midpoint. Data keeps that final outlet temperature when the method
            // returns.
            result.ReqPower = currentCapacity;
            return result;
        }

        protected List<DataProperty> GetDataProperties()
        {
            // Maps each HeaterData property that has an Excel cell to its row and column through
            // Excel.Pos, keeping its Input and Output attributes, which are null when absent.
            // ImportCsv filters these by Input, and ExportCsv finds them by Row and Column.
            return Data.GetType().GetProperties()
                .Select(property => new {property, attribute = Attribute.GetCustomAttribute(property, typeof (ExcelAttribute)) as ExcelAttribute})
                .Where(a => a.attribute != null && a.attribute.Cell != null)
                .Select(a => new {a, pos = Excel.Pos(a.attribute.Cell)})
                .Select(a => new DataProperty
                {
                    Row = a.pos.Row,
                    Column = a.pos.Column,
                    Cell = a.a.attribute.Cell,
                    Name = a.a.property.Name,
                    Property = a.a.property,
                    Input = Attribute.GetCustomAttribute(a.a.property, typeof (InputAttribute)) as InputAttribute,
                    Output = Attribute.GetCustomAttribute(a.a.property, typeof (OutputAttribute)) as OutputAttribute,
                    Excel = a.a.attribute,
                }).ToList();
        }

        protected List<DataProperty> GetWorksheetProperties()
        {
            // Selects Worksheet properties without an Excel attribute whose names parse as cell
            // positions; PosOrDefault returns null for any other name, which drops it. The
            // property name serves as both Cell and Name.
            return Data.Worksheet.GetType().GetProperties()
                .Where(property => (Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute) == null)
                .Select(property => new { property, pos = Excel.PosOrDefault(property.Name) })
                .Where(a => a.pos != null)
                .Select(a => new DataProperty
                {
                    Row = a.pos.Row,
                    Column = a.pos.Column,
                    Cell=a.property.Name,
                    Name = a.property.Name,
                    Property = a.property,
                }).ToList();
        }

        public IExchangerData GetExchangerData()
        {
            // Returns the live Data object, not a copy, so changes made through it affect this
            // heater.
            return Data;
        }

        /// <summary>
        /// Gets the agent properties and calculates the variables from the agents table
        /// </summary>
        /// <param name="index"></param>
        /// <param name="part"></param>
        /// <returns></returns>
        public Agent GetAgentProperties(int index, double part)
        {
            // Uses a separate, new Heater so this heater's Data and table are left untouched; the
            // constructor loads that heater's table again on every call.
            Heater heater=new Heater();
            Agent agent = heater.Data.Table.Agents.FirstOrDefault(x => x.Index == index);
            if(agent==null)throw new AgentNotFoundException("Agent cannot be found: "+index);
            heater.Data.Agent = agent;
            // Part is written onto the agent object taken from the temporary heater's own table.
            heater.Data.Agent.Part = part;
            heater.Data.Clear();
            // The result comes from AgentTable after the clear, not from Table.Agents. An index
            // missing from either list throws AgentNotFoundException.
            Agent result = heater.Data.AgentTable.FirstOrDefault(x => x.Index == index);
            if (result == null) throw new AgentNotFoundException("Agent cannot be found: " + index);
            return result;
        }
    }
}
