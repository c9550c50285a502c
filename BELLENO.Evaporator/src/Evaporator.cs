/*
 * Computes and searches evaporator designs on top of an EvaporatorData model whose values live in
 * spreadsheet-like cells: a fast worksheet of numeric cells recomputed by Calc1, Calc2 and Approx,
 * and a worksheet whose Cache holds Variable values keyed by cell name. Reflection maps
 * EvaporatorData properties to cells through ExcelAttribute, so Set, Approximate, Calculate and
 * the property listings all work by property name or cell name. ImportHeh and ExportHeh move a
 * fixed, ordered list of cells to and from HEH text, and the two lists must stay in step. Several
 * methods bisect the fast-worksheet cell E14 between the air inlet temperature minus 0.1 and the
 * agent evaporation temperature plus 0.1, recalculating after each write, until capacity or
 * surface reserve reaches a target. These methods change the shared Data in place, so callers that
 * need the original state work on a Clone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using BELLENO.Data;
using System.Diagnostics;

namespace BELLENO
{
    /// <summary>
    /// Implements several exchanger interfaces over one EvaporatorData instance; public operations
    /// read or write that instance directly, and only Clone and CalculateFixedHeatExchanger produce
    /// a separate one.
    /// </summary>
    public class Evaporator : IExchanger, IMinHeatExchanger, IMaxPowerReserve, IGoalSeekExchanger, IHehFormat, ICloneable
    {
        /// <summary>
        /// Builds a fresh model: RebindDataTableProperties runs after Preload, so it works on the
        /// loaded table, and the default search algorithm creator is the Trident one, which callers
        /// may replace through SearchAlgorithmCreator.
        /// </summary>
        public Evaporator()
        {
            Data = new EvaporatorData();
            Data.Table = new DataTable();
            Data.Table.Preload();

            Data.RebindDataTableProperties();

            SearchAlgorithmCreator = new TridentSearchAlgorithmCreator();

            // prepokritie DataTable
            var a = Data.Agent;
            // Assigning null and then the saved agent makes the Agent setter run twice after the
            // table is loaded and rebound; the saved value ends up restored unchanged.
            Data.Agent = null;
            Data.Agent = a;
        }

        /// <summary>
        /// Created once in the constructor; the setter is protected, so outside code changes values
        /// through Data's members or Set, and Clone fills a new instance's Data by copying
        /// properties.
        /// </summary>
        public EvaporatorData Data { get; protected set; }

        /// <summary>
        /// Builds a designation string by joining fast-worksheet cells with fixed separators
        /// through Excel.Concatenate; numbers are rounded or formatted first. For example
        /// Excel.Fixed(w.D63, 1) gives one decimal place, and Excel.Rounddown(w.D43 * w.D44 /
        /// w.D46, 0) with D43 = 12, D44 = 40 and D46 = 6 yields 80. D66 and D64 are scaled by 100
        /// and D838 by 10 before use, so D66 = 0.25 appears as 25.
        /// </summary>
        public string Label
        {
            get
            {
                var w = Data.FastWorksheet;

                return (string)Excel.Concatenate("DX ", Excel.Round(w.D65, 0), 
                    " ", Excel.Round(w.D67, 0), Excel.Round(w.D68, 0),
                    "S", Excel.Fixed(w.D63, 1), " ",
                    Excel.Fixed(w.D44, 0, null), "T", w.D55, " ",
                    Excel.Fixed(w.D43, 0), "R ", Excel.Fixed(w.D46, 0), "C", 
                    Excel.Rounddown(w.D43 * w.D44 / w.D46, 0), "X", w.G45, 
                    w.D911, " ", w.I166, w.H259, " V1 ", w.D49, w.G203, w.D50, " ",
                    w.D57, w.D60, w.G289, w.D53, " ",w.D66 * 100, ".", w.D64 * 100, ".", 
                    Excel.Rounddown(w.D838 * 10, 0), " KSH--00- P.", Variable.Default, " - - -");
            }
        }

        /// <summary>
        /// Set to a TridentSearchAlgorithmCreator by the constructor and replaceable by callers.
        /// </summary>
        public ISearchAlgorithmCreator SearchAlgorithmCreator { get; set; }

        /// <summary>
        /// Delegates to Data.Clear; the error paths of CalculateMaxPowerReserve call it after
        /// restoring the outlet temperature.
        /// </summary>
        public void Clear()
        {
            Data.Clear();
        }

        /// <summary>
        /// Runs Calc1 on the fast worksheet; the bisection loops call it after every write to E14
        /// and before reading Capacity or SurfaceReserve, so each reading belongs to the value just
        /// written.
        /// </summary>
        public void FixSize()
        {
            Data.FastWorksheet.Calc1();
        }

        /// <summary>
        /// Recalculates this instance with FixSize first, so the properties copied into the new
        /// instance's Data include the results of Calc1. The new instance has its own Data built by
        /// its constructor, and this one is changed only by that recalculation.
        /// </summary>
        public Evaporator Clone()
        {
            var result = new Evaporator();
            FixSize();

            CloneHelper.CopyProperties(Data, result.Data);

            return result;
        }


        /// <summary>
        /// Lets ICloneable callers get the same typed clone.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Reads the HEH text in exactly the order ExportHeh writes it, field by field, so the two
        /// methods must change together: an inserted or removed field shifts every later value into
        /// the wrong cell. Each number goes into the same cell of both the fast worksheet and the
        /// worksheet. A text field goes only into the worksheet and sets the fast-worksheet cell to
        /// NaN. If the reader fails part way, the cells already assigned keep their new values.
        /// </summary>
        public void ImportHeh(string heh)
        {
            var fws = Data.FastWorksheet;
            var ws = Data.Worksheet;
            using (MemoryStream sr = new MemoryStream(UTF8Encoding.UTF8.GetBytes(heh)))
            using (var reader = new HehReader(sr))
            {
                // A chained assignment: the number is read once, stored in the worksheet cell, and
                // the value of that assignment is then stored in the fast-worksheet cell.
                fws.D14 = ws.D14 = reader.ReadDouble();
                fws.D15 = ws.D15 = reader.ReadDouble();
                fws.E14 = ws.E14 = reader.ReadDouble();
                fws.F12 = ws.F12 = reader.ReadDouble();
                fws.F14 = ws.F14 = reader.ReadDouble();
                fws.F15 = ws.F15 = reader.ReadDouble();
                fws.F19 = ws.F19 = reader.ReadDouble();
                // ExportHeh writes three constant text fields here ("Name", "Direktwahl", "Phone").
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                fws.D28 = ws.D28 = reader.ReadDouble();
                fws.F28 = ws.F28 = reader.ReadDouble();
                fws.G28 = ws.G28 = reader.ReadDouble();
                fws.H28 = ws.H28 = reader.ReadDouble();
                fws.D43 = ws.D43 = reader.ReadDouble();
                fws.D44 = ws.D44 = reader.ReadDouble();
                fws.D46 = ws.D46 = reader.ReadDouble();
                fws.D55 = ws.D55 = reader.ReadDouble();
                fws.D57 = ws.D57 = reader.ReadDouble();
                fws.D58 = ws.D58 = reader.ReadDouble();
                fws.D59 = ws.D59 = reader.ReadDouble();
                fws.D60 = ws.D60 = reader.ReadDouble();
                fws.D63 = ws.D63 = reader.ReadDouble();
                fws.D64 = ws.D64 = reader.ReadDouble();
                fws.D65 = ws.D65 = reader.ReadDouble();
                fws.D66 = ws.D66 = reader.ReadDouble();
                fws.D67 = ws.D67 = reader.ReadDouble();
                fws.D68 = ws.D68 = reader.ReadDouble();
                fws.G45 = ws.G45 = reader.ReadDouble();
                fws.J5 = ws.J5 = reader.ReadDouble();
                fws.J9 = ws.J9 = reader.ReadDouble();
                fws.J45 = ws.J45 = reader.ReadDouble();
                fws.J46 = ws.J46 = reader.ReadDouble();
                fws.K47 = ws.K47 = reader.ReadDouble();
                fws.K48 = ws.K48 = reader.ReadDouble();
                fws.K49 = ws.K49 = reader.ReadDouble();
                fws.K50 = ws.K50 = reader.ReadDouble();
                fws.K51 = ws.K51 = reader.ReadDouble();
                fws.L47 = ws.L47 = reader.ReadDouble();
                fws.L48 = ws.L48 = reader.ReadDouble();
                fws.L49 = ws.L49 = reader.ReadDouble();
                fws.L50 = ws.L50 = reader.ReadDouble();
                fws.L51 = ws.L51 = reader.ReadDouble();
                fws.N47 = ws.N47 = reader.ReadDouble();
                fws.N48 = ws.N48 = reader.ReadDouble();
                fws.N49 = ws.N49 = reader.ReadDouble();
                fws.N50 = ws.N50 = reader.ReadDouble();
                fws.N51 = ws.N51 = reader.ReadDouble();
                fws.K57 = ws.K57 = reader.ReadDouble();
                fws.K59 = ws.K59 = reader.ReadDouble();
                fws.K66 = ws.K66 = reader.ReadDouble();
                fws.L66 = ws.L66 = reader.ReadDouble();
                fws.L67 = ws.L67 = reader.ReadDouble();
                fws.N66 = ws.N66 = reader.ReadDouble();
                fws.O66 = ws.O66 = reader.ReadDouble();
                fws.N67 = ws.N67 = reader.ReadDouble();
                fws.O67 = ws.O67 = reader.ReadDouble();
                fws.O68 = ws.O68 = reader.ReadDouble();
                fws.Q3 = ws.Q3 = reader.ReadDouble();
                fws.Q7 = ws.Q7 = reader.ReadDouble();
                fws.Q31 = ws.Q31 = reader.ReadDouble();
                fws.S43 = ws.S43 = reader.ReadDouble();
                fws.T43 = ws.T43 = reader.ReadDouble();
                fws.U43 = ws.U43 = reader.ReadDouble();
                fws.S44 = ws.S44 = reader.ReadDouble();
                fws.T44 = ws.T44 = reader.ReadDouble();
                fws.S45 = ws.S45 = reader.ReadDouble();
                fws.T45 = ws.T45 = reader.ReadDouble();
                fws.U45 = ws.U45 = reader.ReadDouble();
                fws.T46 = ws.T46 = reader.ReadDouble();
                fws.U57 = ws.U57 = reader.ReadDouble();
                fws.U68 = ws.U68 = reader.ReadDouble();
                fws.W60 = ws.W60 = reader.ReadDouble();
                fws.W62 = ws.W62 = reader.ReadDouble();
                fws.W63 = ws.W63 = reader.ReadDouble();
                fws.W64 = ws.W64 = reader.ReadDouble();
                // The currency text goes to the worksheet only; on export this position is always
                // written as the constant "EUR", so a value imported here does not come back out
                // of ExportHeh.
                fws.C75 = double.NaN; ws.C75 = reader.ReadString();
                fws.D74 = ws.D74 = reader.ReadDouble();
                fws.B81 = ws.B81 = reader.ReadDouble();
                fws.B86 = ws.B86 = reader.ReadDouble();
                fws.D91 = ws.D91 = reader.ReadDouble();
                fws.B95 = ws.B95 = reader.ReadDouble();
                fws.D100 = ws.D100 = reader.ReadDouble();
                fws.B103 = ws.B103 = reader.ReadDouble();
                fws.B107 = ws.B107 = reader.ReadDouble();
                fws.C113 = ws.C113 = reader.ReadDouble();
                fws.C114 = ws.C114 = reader.ReadDouble();
                fws.C115 = ws.C115 = reader.ReadDouble();
                fws.B120 = ws.B120 = reader.ReadDouble();
                // Like the later text cells (D176, D213, D227 and the rest), D144 is read with
                // ReadString, and ExportHeh writes it back from the worksheet cast to string.
                fws.D144 = double.NaN; ws.D144 = reader.ReadString();
                fws.G144 = ws.G144 = reader.ReadDouble();
                fws.H144 = ws.H144 = reader.ReadDouble();
                fws.I144 = ws.I144 = reader.ReadDouble();
                fws.J144 = ws.J144 = reader.ReadDouble();
                fws.K144 = ws.K144 = reader.ReadDouble();
                fws.L144 = ws.L144 = reader.ReadDouble();
                fws.M144 = ws.M144 = reader.ReadDouble();
                fws.N144 = ws.N144 = reader.ReadDouble();
                fws.O144 = ws.O144 = reader.ReadDouble();
                fws.P144 = ws.P144 = reader.ReadDouble();
                fws.Q144 = ws.Q144 = reader.ReadDouble();
                fws.R144 = ws.R144 = reader.ReadDouble();
                fws.S144 = ws.S144 = reader.ReadDouble();
                fws.T144 = ws.T144 = reader.ReadDouble();
                fws.U144 = ws.U144 = reader.ReadDouble();
                fws.V144 = ws.V144 = reader.ReadDouble();
                fws.W144 = ws.W144 = reader.ReadDouble();
                fws.X144 = ws.X144 = reader.ReadDouble();
                fws.B150 = ws.B150 = reader.ReadDouble();
                fws.B156 = ws.B156 = reader.ReadDouble();
                fws.D162 = ws.D162 = reader.ReadDouble();
                fws.B167 = ws.B167 = reader.ReadDouble();
                fws.D176 = double.NaN; ws.D176 = reader.ReadString();
                fws.E176 = ws.E176 = reader.ReadDouble();
                fws.F176 = ws.F176 = reader.ReadDouble();
                fws.G176 = ws.G176 = reader.ReadDouble();
                fws.H176 = ws.H176 = reader.ReadDouble();
                fws.F182 = ws.F182 = reader.ReadDouble();
                fws.F183 = ws.F183 = reader.ReadDouble();
                fws.F184 = ws.F184 = reader.ReadDouble();
                fws.F185 = ws.F185 = reader.ReadDouble();
                fws.F194 = ws.F194 = reader.ReadDouble();
                fws.B197 = ws.B197 = reader.ReadDouble();
                fws.B204 = ws.B204 = reader.ReadDouble();
                fws.D213 = double.NaN; ws.D213 = reader.ReadString();
                fws.E213 = ws.E213 = reader.ReadDouble();
                fws.F213 = ws.F213 = reader.ReadDouble();
                fws.B218 = ws.B218 = reader.ReadDouble();
                fws.D227 = double.NaN; ws.D227 = reader.ReadString();
                fws.E227 = ws.E227 = reader.ReadDouble();
                fws.F227 = ws.F227 = reader.ReadDouble();
                fws.B232 = ws.B232 = reader.ReadDouble();
                fws.D243 = ws.D243 = reader.ReadDouble();
                fws.B246 = ws.B246 = reader.ReadDouble();
                fws.D255 = double.NaN; ws.D255 = reader.ReadString();
                fws.B260 = ws.B260 = reader.ReadDouble();
                fws.D269 = double.NaN; ws.D269 = reader.ReadString();
                fws.E269 = ws.E269 = reader.ReadDouble();
                fws.F269 = ws.F269 = reader.ReadDouble();
                fws.G269 = ws.G269 = reader.ReadDouble();
                fws.F273 = ws.F273 = reader.ReadDouble();
                fws.F276 = ws.F276 = reader.ReadDouble();
                fws.F278 = ws.F278 = reader.ReadDouble();
                fws.B290 = ws.B290 = reader.ReadDouble();
                fws.D299 = double.NaN; ws.D299 = reader.ReadString();
                fws.E299 = ws.E299 = reader.ReadDouble();
                fws.F299 = ws.F299 = reader.ReadDouble();
                fws.B303 = ws.B303 = reader.ReadDouble();
                fws.D306 = ws.D306 = reader.ReadDouble();
                fws.B311 = ws.B311 = reader.ReadDouble();
                fws.D317 = double.NaN; ws.D317 = reader.ReadString();
                fws.F317 = double.NaN; ws.F317 = reader.ReadString();
                fws.H317 = ws.H317 = reader.ReadDouble();
                fws.I317 = ws.I317 = reader.ReadDouble();
                fws.J317 = ws.J317 = reader.ReadDouble();
                fws.K317 = ws.K317 = reader.ReadDouble();

                fws.B320 = ws.B320 = reader.ReadDouble();
                fws.D325 = double.NaN; ws.D325 = reader.ReadString();
                fws.B328 = ws.B328 = reader.ReadDouble();
                fws.D331 = double.NaN; ws.D331 = reader.ReadString();
                fws.B334 = ws.B334 = reader.ReadDouble();
                fws.D336 = double.NaN; ws.D336 = reader.ReadString();
                fws.B339 = ws.B339 = reader.ReadDouble();
                fws.D343 = double.NaN; ws.D343 = reader.ReadString();
                fws.B346 = ws.B346 = reader.ReadDouble();
                fws.D355 = ws.D355 = reader.ReadDouble();
                fws.B358 = ws.B358 = reader.ReadDouble();
                // The last field read; anything after it in the text, including ExportHeh's
                // trailing filler block, is left unread when the reader is disposed.
                fws.D367 = ws.D367 = reader.ReadDouble();
            }

        }

        /// <summary>
        /// Writes the same ordered field list that ImportHeh reads into an in-memory stream,
        /// numbers from the fast worksheet and text from the worksheet, then decodes the bytes as
        /// UTF-8. The bytes are taken after the writer's using block has ended, so output the
        /// writer emits on disposal is included. Unlike ImportHeh, it appends a fixed block of dot
        /// strings and integers after D367.
        /// </summary>
        public string ExportHeh()
        {
            using (MemoryStream sr = new MemoryStream())
            {
                using (var writer = new HehWriter(sr))
                {
                    var fws = Data.FastWorksheet;
                    var ws = Data.Worksheet;
                    writer.WriteNumeric(fws.D14);
                    writer.WriteNumeric(fws.D15);
                    writer.WriteNumeric(fws.E14);
                    writer.WriteNumeric(fws.F12);
                    writer.WriteNumeric(fws.F14);
                    writer.WriteNumeric(fws.F15);
                    writer.WriteNumeric(fws.F19);
                    // Writing fixed texts here keeps every later field at the position ImportHeh
                    // expects; changing how many are written would shift the whole import.
                    writer.WriteString("Name");
                    writer.WriteString("Direktwahl");
                    writer.WriteString("Phone");
                    writer.WriteNumeric(fws.D28);
                    writer.WriteNumeric(fws.F28);
                    writer.WriteNumeric(fws.G28);
                    writer.WriteNumeric(fws.H28);
                    writer.WriteNumeric(fws.D43);
                    writer.WriteNumeric(fws.D44);
                    writer.WriteNumeric(fws.D46);
                    writer.WriteNumeric(fws.D55);
                    writer.WriteNumeric(fws.D57);
                    writer.WriteNumeric(fws.D58);
                    writer.WriteNumeric(fws.D59);
                    writer.WriteNumeric(fws.D60);
                    writer.WriteNumeric(fws.D63);
                    writer.WriteNumeric(fws.D64);
                    writer.WriteNumeric(fws.D65);
                    writer.WriteNumeric(fws.D66);
                    writer.WriteNumeric(fws.D67);
                    writer.WriteNumeric(fws.D68);
                    writer.WriteNumeric(fws.G45);
                    writer.WriteNumeric(fws.J5);
                    writer.WriteNumeric(fws.J9);
                    writer.WriteNumeric(fws.J45);
                    writer.WriteNumeric(fws.J46);
                    writer.WriteNumeric(fws.K47);
                    writer.WriteNumeric(fws.K48);
                    writer.WriteNumeric(fws.K49);
                    writer.WriteNumeric(fws.K50);
                    writer.WriteNumeric(fws.K51);
                    writer.WriteNumeric(fws.L47);
                    writer.WriteNumeric(fws.L48);
                    writer.WriteNumeric(fws.L49);
                    writer.WriteNumeric(fws.L50);
                    writer.WriteNumeric(fws.L51);
                    writer.WriteNumeric(fws.N47);
                    writer.WriteNumeric(fws.N48);
                    writer.WriteNumeric(fws.N49);
                    writer.WriteNumeric(fws.N50);
                    writer.WriteNumeric(fws.N51);
                    writer.WriteNumeric(fws.K57);
                    writer.WriteNumeric(fws.K59);
                    writer.WriteNumeric(fws.K66);
                    writer.WriteNumeric(fws.L66);
                    writer.WriteNumeric(fws.L67);
                    writer.WriteNumeric(fws.N66);
                    writer.WriteNumeric(fws.O66);
                    writer.WriteNumeric(fws.N67);
                    writer.WriteNumeric(fws.O67);
                    writer.WriteNumeric(fws.O68);
                    writer.WriteNumeric(fws.Q3);
                    writer.WriteNumeric(fws.Q7);
                    writer.WriteNumeric(fws.Q31);
                    writer.WriteNumeric(fws.S43);
                    writer.WriteNumeric(fws.T43);
                    writer.WriteNumeric(fws.U43);
                    writer.WriteNumeric(fws.S44);
                    writer.WriteNumeric(fws.T44);
                    writer.WriteNumeric(fws.S45);
                    writer.WriteNumeric(fws.T45);
                    writer.WriteNumeric(fws.U45);
                    writer.WriteNumeric(fws.T46);
                    writer.WriteNumeric(fws.U57);
                    writer.WriteNumeric(fws.U68);
                    writer.WriteNumeric(fws.W60);
                    writer.WriteNumeric(fws.W62);
                    writer.WriteNumeric(fws.W63);
                    writer.WriteNumeric(fws.W64);
                    // The C75 position is always written as "EUR", whatever the worksheet holds in
                    // C75.
                    writer.WriteString("EUR"/*C75*/);
                    writer.WriteNumeric(fws.D74);
                    writer.WriteNumeric(fws.B81);
                    writer.WriteNumeric(fws.B86);
                    writer.WriteNumeric(fws.D91);
                    writer.WriteNumeric(fws.B95);
                    writer.WriteNumeric(fws.D100);
                    writer.WriteNumeric(fws.B103);
                    writer.WriteNumeric(fws.B107);
                    writer.WriteNumeric(fws.C113);
                    writer.WriteNumeric(fws.C114);
                    writer.WriteNumeric(fws.C115);
                    writer.WriteNumeric(fws.B120);
                    // Text cells come from the worksheet, because ImportHeh leaves their
                    // fast-worksheet counterparts at NaN.
                    writer.WriteString((string)ws.D144);
                    writer.WriteNumeric(fws.G144);
                    writer.WriteNumeric(fws.H144);
                    writer.WriteNumeric(fws.I144);
                    writer.WriteNumeric(fws.J144);
                    writer.WriteNumeric(fws.K144);
                    writer.WriteNumeric(fws.L144);
                    writer.WriteNumeric(fws.M144);
                    writer.WriteNumeric(fws.N144);
                    writer.WriteNumeric(fws.O144);
                    writer.WriteNumeric(fws.P144);
                    writer.WriteNumeric(fws.Q144);
                    writer.WriteNumeric(fws.R144);
                    writer.WriteNumeric(fws.S144);
                    writer.WriteNumeric(fws.T144);
                    writer.WriteNumeric(fws.U144);
                    writer.WriteNumeric(fws.V144);
                    writer.WriteNumeric(fws.W144);
                    writer.WriteNumeric(fws.X144);
                    writer.WriteNumeric(fws.B150);
                    writer.WriteNumeric(fws.B156);
                    writer.WriteNumeric(fws.D162);
                    writer.WriteNumeric(fws.B167);
                    writer.WriteString((string)ws.D176);
                    writer.WriteNumeric(fws.E176);
                    writer.WriteNumeric(fws.F176);
                    writer.WriteNumeric(fws.G176);
                    writer.WriteNumeric(fws.H176);
                    writer.WriteNumeric(fws.F182);
                    writer.WriteNumeric(fws.F183);
                    writer.WriteNumeric(fws.F184);
                    writer.WriteNumeric(fws.F185);
                    writer.WriteNumeric(fws.F194);
                    writer.WriteNumeric(fws.B197);
                    writer.WriteNumeric(fws.B204);
                    writer.WriteString((string)ws.D213);
                    writer.WriteNumeric(fws.E213);
                    writer.WriteNumeric(fws.F213);
                    writer.WriteNumeric(fws.B218);
                    writer.WriteString((string)ws.D227);
                    writer.WriteNumeric(fws.E227);
                    writer.WriteNumeric(fws.F227);
                    writer.WriteNumeric(fws.B232);
                    writer.WriteNumeric(fws.D243);
                    writer.WriteNumeric(fws.B246);
                    writer.WriteString((string)ws.D255);
                    writer.WriteNumeric(fws.B260);
                    writer.WriteString((string)ws.D269);
                    writer.WriteNumeric(fws.E269);
                    writer.WriteNumeric(fws.F269);
                    writer.WriteNumeric(fws.G269);
                    writer.WriteNumeric(fws.F273);
                    writer.WriteNumeric(fws.F276);
                    writer.WriteNumeric(fws.F278);
                    writer.WriteNumeric(fws.B290);
                    writer.WriteString((string)ws.D299);
                    writer.WriteNumeric(fws.E299);
                    writer.WriteNumeric(fws.F299);
                    writer.WriteNumeric(fws.B303);
                    writer.WriteNumeric(fws.D306);
                    writer.WriteNumeric(fws.B311);
                    writer.WriteString((string)ws.D317);
                    writer.WriteString((string)ws.F317);
                    writer.WriteNumeric(fws.H317);
                    writer.WriteNumeric(fws.I317);
                    writer.WriteNumeric(fws.J317);
                    writer.WriteNumeric(fws.K317);
                    writer.WriteNumeric(fws.B320);
                    writer.WriteString((string)ws.D325);
                    writer.WriteNumeric(fws.B328);
                    writer.WriteString((string)ws.D331);
                    writer.WriteNumeric(fws.B334);
                    writer.WriteString((string)ws.D336);
                    writer.WriteNumeric(fws.B339);
                    writer.WriteString((string)ws.D343);
                    writer.WriteNumeric(fws.B346);
                    writer.WriteNumeric(fws.D355);
                    writer.WriteNumeric(fws.B358);
                    writer.WriteNumeric(fws.D367);

                    // Fixed trailing content: fifteen ten-dot strings, two five-dot strings, the
                    // integers 0, 0 and 1, eight more ten-dot strings and one long dot string;
                    // none of it comes from the model.
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString(".....");
                    writer.WriteString(".....");
                    writer.WriteInteger(0);
                    writer.WriteInteger(0);
                    writer.WriteInteger(1);
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("..........");
                    writer.WriteString("................................................................");
                }
                return UTF8Encoding.UTF8.GetString(sr.ToArray());
            }
        }

        /// <summary>
        /// Accepts a lambda such as d =&gt; d.SomeProperty whose body is a conversion to Variable
        /// wrapping a property access, the shape the compiler builds when the property's type
        /// differs from Variable. It unwraps the conversion, checks that the member is a property
        /// reflected from EvaporatorData or one of its base classes, and forwards to the
        /// PropertyInfo overload.
        /// </summary>
        public void Set(Expression<Func<EvaporatorData, Variable>> lambda, Variable value)
        {
            Type type = typeof(EvaporatorData);

            var body = (lambda.Body as UnaryExpression).Operand as MemberExpression;
            if (body == null) { throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", lambda.ToString())); }

            var propertyInfo = body.Member as PropertyInfo;
            if (propertyInfo == null) { throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", lambda.ToString())); }

            // Passes when the property's ReflectedType is EvaporatorData itself or a base class of
            // it; a property reached through another object, for example d => d.Table.Something,
            // fails here.
            if (type != propertyInfo.ReflectedType && !type.IsSubclassOf(propertyInfo.ReflectedType)) { throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", lambda.ToString(), type)); }

            Set(propertyInfo, value);
        }

        /// <summary>
        /// Looks up a public instance property by exact, case-sensitive name on EvaporatorData; a
        /// null or empty name and an unknown name both throw ArgumentException before any cell is
        /// touched.
        /// </summary>
        public void Set(string property, Variable value)
        {
            Type type = typeof(EvaporatorData);

            if (string.IsNullOrEmpty(property)) throw new ArgumentException("Property name is missing!");
            var pi = type.GetProperty(property);
            if (pi == null) throw new ArgumentException("Property not found!");

            Set(pi, value);
        }

        /// <summary>
        /// Writes the value straight into the worksheet's Cache under the cell name from the
        /// property's ExcelAttribute; the property setter is not called, the fast worksheet is not
        /// written and Data is not cleared here.
        /// </summary>
        public void Set(PropertyInfo property, Variable value)
        {
            var exa = Attribute.GetCustomAttribute(property, typeof (ExcelAttribute)) as ExcelAttribute;
            if (exa == null || exa.Cell == null) throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            string cell = exa.Cell;

            var exo = Data.Worksheet;
            exo.Cache[cell] = value;
        }



        /// <summary>
        /// Validates both lambdas the same way Set does, expected first and then variable, so a bad
        /// expected lambda is reported even when the variable lambda is also bad, and forwards to
        /// the PropertyInfo overload.
        /// </summary>
        public ApproxResult Approximate(Expression<Func<EvaporatorData, Variable>> expectedLambda, double expectedValue,
            Expression<Func<EvaporatorData, Variable>> variableLambda, ISearchAlgorithm search)
        {
            Type type = typeof(EvaporatorData);

            var body1 = (expectedLambda.Body as UnaryExpression).Operand as MemberExpression;
            if (body1 == null) { throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", expectedLambda.ToString())); }

            var expectedProperty = body1.Member as PropertyInfo;
            if (expectedProperty == null) { throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", expectedLambda.ToString())); }

            if (type != expectedProperty.ReflectedType && !type.IsSubclassOf(expectedProperty.ReflectedType)) { throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", expectedLambda.ToString(), type)); }


            var body2 = (variableLambda.Body as UnaryExpression).Operand as MemberExpression;
            if (body2 == null) { throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", variableLambda.ToString())); }

            var variableProperty = body2.Member as PropertyInfo;
            if (variableProperty == null) { throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", variableLambda.ToString())); }

            if (type != variableProperty.ReflectedType && !type.IsSubclassOf(variableProperty.ReflectedType)) { throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", variableLambda.ToString(), type)); }
            
            return Approximate(expectedProperty, expectedValue, variableProperty, search);
        }



 
        /// <summary>
        /// Resolves both names on EvaporatorData, the variable name first, and throws
        /// ArgumentException for a missing or unknown name; the messages do not say which of the
        /// two failed.
        /// </summary>
        public ApproxResult Approximate(string expectedProperty, double expected, string variableProperty, ISearchAlgorithm search)
        {
            Type type = typeof(EvaporatorData);

            if (string.IsNullOrEmpty(variableProperty)) throw new ArgumentException("Property name is missing!");
            var variablePropertyInfo = type.GetProperty(variableProperty);
            if (variablePropertyInfo == null) throw new ArgumentException("Property not found!");

            if (string.IsNullOrEmpty(expectedProperty)) throw new ArgumentException("Property name is missing!");
            var expectedPropertyInfo = type.GetProperty(expectedProperty);
            if (expectedPropertyInfo == null) throw new ArgumentException("Property not found!");

            return Approximate(expectedPropertyInfo, expected, variablePropertyInfo, search);
        }

        /// <summary>
        /// Checks that the target property maps to a cell and carries OutputAttribute, that the
        /// varied property maps to a cell and carries InputAttribute, and that a search algorithm
        /// is given, then hands the algorithm a function that evaluates one trial value. The
        /// elapsed time of the whole search is stored on the returned result. The pair Capacity
        /// with AirHumidOutletTemp bypasses the algorithm and uses Approximate_Power_Temp, although
        /// search must still be non-null.
        /// </summary>
        public ApproxResult Approximate(PropertyInfo expectedProperty, double expectedValue, PropertyInfo variableProperty, ISearchAlgorithm search)
        {

            var exa = Attribute.GetCustomAttribute(expectedProperty, typeof(ExcelAttribute)) as ExcelAttribute;
            if (exa == null || exa.Cell == null) throw new ArgumentException("Excel attribute not defined or missing the cell name!");

            if (!(Attribute.GetCustomAttribute(expectedProperty, typeof(OutputAttribute)) is OutputAttribute)) throw new ArgumentException("Expected property should be an output property!");


            exa = Attribute.GetCustomAttribute(variableProperty, typeof(ExcelAttribute)) as ExcelAttribute;
            if (exa == null || exa.Cell == null) throw new ArgumentException("Excel attribute not defined or missing the cell name!");

            if (!(Attribute.GetCustomAttribute(variableProperty, typeof(InputAttribute)) is InputAttribute)) throw new ArgumentException("Variable property should be an input property!");


            if (search == null) throw new ArgumentException("Search algorithm not defined!");


            // Evaluates one trial: clears Data, writes the trial value through the variable
            // property's setter, reads the target property and stores its distance from the
            // expected value; a target of 12.5 against 10 gives Difference 2.5. Any exception,
            // including one from the getter or from unboxing a result that is not a double, is
            // stored in Error instead of thrown, and TargetPropertyValue stays NaN when the
            // failure happens before the read completes.
            Func<double, IterationResult> iterationFunc = new Func<double, IterationResult>(value =>
                {
                    var ir = new IterationResult();
                    ir.TargetPropertyName = expectedProperty.Name;
                    ir.TargetPropertyValue = double.NaN;
                    ir.VariablePropertyName = variableProperty.Name;
                    ir.VariablePropertyValue = value;

                    try
                    {
                        // Clearing comes before the write, so the trial value set next is in place
                        // when the target is read.
                        Data.Clear();

                        //iter dobi PropertyInfo, po katerem prepiše vrednost, ki jo je dobil kot parameter
                        variableProperty.SetValue(Data, value, null);

                        //iter dobi PropertyInfo, ki nam vrne rezultat za izračun
                        ir.TargetPropertyValue = (double)expectedProperty.GetValue(Data, null);

                        // Math.Abs makes overshoot and shortfall count the same, so the algorithm
                        // sees only the distance, not its direction.
                        ir.Difference = Math.Abs(ir.TargetPropertyValue - expectedValue);

                    }
                    catch (Exception ex)
                    {
                        ir.Error = ex;
                    }
                    return ir;
                }); //changeValueFunction


            Stopwatch stopWatch = Stopwatch.StartNew();

            ApproxResult result = new ApproxResult();
            // The match is on exact property names, so only this pair uses the special bisection;
            // any other pair, including AirHumidOutletTemp against another output, goes through
            // the supplied algorithm.
            if (expectedProperty.Name == "Capacity" && variableProperty.Name == "AirHumidOutletTemp")
            {
                result = Approximate_Power_Temp(expectedValue);
            }
            else
            {
                result = search.Search(expectedValue, iterationFunc);
            }


            stopWatch.Stop();
            result.Duration = stopWatch.Elapsed;

            return result;
        }



        /// <summary>
        /// Bisects fast-worksheet cell E14 between the air inlet temperature minus 0.1 and the
        /// agent evaporation temperature plus 0.1 until Capacity reaches reqPower. The evaporation
        /// end is evaluated first and treated as the largest capacity; if even that is below
        /// reqPower it throws. Example: inlet 20 and evaporation 0 give the range 19.9 to 0.1 and a
        /// first midpoint of 10.0; if capacity there is short, the range becomes 10.0 to 0.1 and
        /// the next midpoint is 5.05. E14 is left at the last midpoint.
        /// </summary>
        private ApproxResult Approximate_Power_Temp(double reqPower)
        {
            bool passed = false;
            double startAirTempOutlet = Data.AirHumidInletTemp - 0.1;
            double endAirTempOutlet = Data.AgentEvaporationTemp + 0.1;

            double X = 0;
            // Starts at -274, so when the range lies above -273.99 the step test on the first pass
            // cannot end the loop.
            double lastX = -274;
            double actualValue = 0;

            double diff = 0;

            Data.FastWorksheet.E14 = endAirTempOutlet; //nastavim px na max approx.!!
            FixSize();
            actualValue = Data.Capacity;

            // Checked once before the loop: when the largest capacity is already short, no
            // midpoint is tried and E14 stays at the evaporation end.
            if (actualValue < reqPower) throw new ArgumentException("Requested capacity is greater than maximum possible value!", "Capacity");//izven mej

            while (!passed)
            {
                //nastavi power na rezultat intervala
                X = (startAirTempOutlet + endAirTempOutlet) / 2.0;
                Data.FastWorksheet.E14 = X;
                FixSize();
                actualValue = Data.Capacity;

                //rezultat funkcije diff
                diff = actualValue - reqPower;

                //interval 
                if (diff < 0)
                    startAirTempOutlet = X; //izposljeval manj kot zahtevamo, si <0, ostanem v desni polovici
                else
                    endAirTempOutlet = X; //izposljeval vec kot zahtevamo, ostanem v levi polovici

                // && binds tighter than ||, so the loop ends either when capacity meets reqPower
                // with less than 0.005 to spare, or when the midpoint moved less than 0.01 from
                // the previous one. The range halves each pass, so the second test always ends the
                // loop eventually, and the returned ActualValue may then be slightly below
                // reqPower.
                if ((diff >= 0) && (diff < 0.005) || Math.Abs(lastX - X) < 0.01)
                {
                    passed = true;
                }

                //konec while zanke
                lastX = X;
            }
            // InputValue is the last midpoint written to E14 and ActualValue the capacity computed
            // there.
            return new ApproxResult { InputValue = X, ActualValue = actualValue, ExpectedValue = reqPower };

        }



        /// <summary>
        /// Recalculates with FixSize, empties the error list and clears Data, then reads every
        /// public property marked OutputAttribute so each output is computed; the values are
        /// discarded and only failures are kept. A getter that throws does not stop the loop: the
        /// error goes into Errors with the property name and its Excel cell, or null when the
        /// property has no ExcelAttribute. Because the read goes through PropertyInfo.GetValue, the
        /// stored exception is a TargetInvocationException whose InnerException is the getter's own
        /// exception.
        /// </summary>
        public void Calculate()
        {
            EvaporatorData data = Data;
            FixSize(); 
            
            data.Errors.Clear();
            data.Clear();

            var properties = data.GetType().GetProperties();
            foreach (var property in properties)
            {
                var oa = Attribute.GetCustomAttribute(property, typeof(OutputAttribute)) as OutputAttribute;
                if (oa != null)
                {
                    try
                    {
                        property.GetValue(data, null);
                    }
                    catch (Exception ex)
                    {
                        var exa = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute;
                        data.Errors.Add(new DataError(property.Name, exa != null ? exa.Cell : null, ex));
                    }
                }
            }
        }

        /// <summary>
        /// Works on a clone so this instance's inputs stay as they are; the clone is recalculated
        /// in full and its Data is returned. Cloning still runs FixSize on this instance.
        /// </summary>
        public IExchangerData CalculateFixedHeatExchanger()
        {
            var clone = this.Clone();
            clone.Calculate();
            return clone.Data;
        }

        /// <summary>
        /// The inlet connector index, null included, is stored in CondensateConnectorSizeIndex, and
        /// Data is cleared afterwards.
        /// </summary>
        public void SetInletConnectorSize(int? index)
        {
            Data.CondensateConnectorSizeIndex = index;
            Data.Clear();
        }

        /// <summary>
        /// Stores the index, null included, in SteamConnectorSizeIndex, then clears Data as
        /// SetInletConnectorSize does.
        /// </summary>
        public void SetOutletConnectorSize(int? index)
        {
            Data.SteamConnectorSizeIndex = index;
            Data.Clear();
        }

        /// <summary>
        /// Lists Data's public properties whose ExcelAttribute names a cell, parsing the cell with
        /// Excel.Pos into Row and Column and attaching the property's InputAttribute and
        /// OutputAttribute, each null when absent. Properties without ExcelAttribute or with a null
        /// Cell are left out; the list keeps the order reflection returns, which is not guaranteed.
        /// </summary>
        protected List<DataProperty> GetDataProperties()
        {
            var result = Data.GetType().GetProperties()
                .Select(property => new {
                    property,
                    attribute = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute 
                })
                .Where(a => a.attribute != null && a.attribute.Cell != null)
                .Select(a => new {
                    a,
                    pos = Excel.Pos(a.attribute.Cell)
                })
                .Select(a => new DataProperty {
                    Row = a.pos.Row,
                    Column = a.pos.Column,
                    Cell = a.a.attribute.Cell,
                    Name = a.a.property.Name,
                    Property = a.a.property,
                    Input = Attribute.GetCustomAttribute(a.a.property, typeof (InputAttribute)) as InputAttribute,
                    Output = Attribute.GetCustomAttribute(a.a.property, typeof(OutputAttribute)) as OutputAttribute, 
                    Excel = a.a.attribute
                }).ToList();

            return result;
        }

        /// <summary>
        /// Does the same for the worksheet object: it takes the worksheet's properties that have no
        /// ExcelAttribute and keeps those whose name Excel.PosOrDefault parses as a cell reference,
        /// such as a property named D14; names that do not parse are dropped. Cell and Name are
        /// both the property name, and the attribute fields stay null.
        /// </summary>
        protected List<DataProperty> GetWorksheetProperties()
        {
            var result =
                Data.Worksheet.GetType().GetProperties()
                    .Where(property => Attribute.GetCustomAttribute(property, typeof (ExcelAttribute)) as ExcelAttribute == null)
                    .Select(property => new {property, pos = Excel.PosOrDefault(property.Name)})
                    .Where(a => a.pos != null)
                    .Select(a => new DataProperty
                    {
                        Row = a.pos.Row,
                        Column = a.pos.Column,
                        Cell = a.property.Name,
                        Name = a.property.Name,
                        Property = a.property,
                        Input = null,
                        Output = null,
                        Excel = null
                    })
                    .ToList();

            return result;
        }

        /// <summary>
        /// Returns the live Data instance, so changes made through it show up in this evaporator.
        /// </summary>
        public IExchangerData GetExchangerData()
        {
            return Data;
        }

        /// <summary>
        /// Reads J46 as an integer before and after Calc2, truncating toward zero (3.7 becomes 3).
        /// Only when the index changes does it replace CapillarySize with the first table entry
        /// whose Index matches, which is null when none matches; otherwise the current
        /// CapillarySize is returned unchanged.
        /// </summary>
        public CapillarySize CalculateCapillarySize()
        {
            var index_before = (int)Data.FastWorksheet.J46;
            Data.Clear();
            Data.FastWorksheet.Calc2();
            var index_after = (int)Data.FastWorksheet.J46;

            if (index_before != index_after) Data.CapillarySize = Data.Table.CapillarySizes.FirstOrDefault(x => x.Index == index_after);

            return Data.CapillarySize; 
        }

        /// <summary>
        /// Chooses the search by whether an expected capacity is given: without one it calls the
        /// worksheet's Approx with the minimum surface reserve, with one it bisects on capacity.
        /// Either way the result reads rows in depth, circuits and fin spacing back from Data
        /// afterwards, so Data holds the chosen design when this returns.
        /// </summary>
        public MinHeatExchangerResult CalculateMinHeatExchanger(MinHeatExchangerParams p)
        {
            MinHeatExchangerResult result = new MinHeatExchangerResult();
            Stopwatch stopWatch = Stopwatch.StartNew();

            if (!p.ExpectedCapacity.HasValue)
            {
                CalculateMinHeatExchanger_Reserve(p);
            }

            else
            {
                CalculateMinHeatExchanger_Power(p);
            }

            stopWatch.Stop();

            result.TubeRowsOnDepth = Data.TechTubeRowsOnDepth;
            result.NumberOfCircuits = Data.TechNumberOfCircuits;
            result.FinSpacing = Data.TechFinSpacing;
            result.Duration = stopWatch.Elapsed;

            return result;
        }

        /// <summary>
        /// Writes the search limits and steps into cells S43 to T46 and then calls Approx with the
        /// minimum surface reserve. These are cells that ImportHeh and ExportHeh carry, so the
        /// limits from p travel with an exported file.
        /// </summary>
        private void CalculateMinHeatExchanger_Reserve(MinHeatExchangerParams p)
        {
            Data.FastWorksheet.S43 = p.MinTubeRowsInDepth;
            Data.FastWorksheet.T43 = p.MaxTubeRowsInDepth;
            Data.FastWorksheet.U43 = p.TubeRowsInDepthStep;
            Data.FastWorksheet.S44 = p.MinNumberOfCircuits;
            Data.FastWorksheet.T44 = p.MaxNumberOfCircuits;
            Data.FastWorksheet.S45 = p.MinFinSpacing;
            Data.FastWorksheet.T45 = p.MaxFinSpacing;
            Data.FastWorksheet.U45 = p.FinSpacingStep;
            Data.FastWorksheet.T46 = p.MaxPressureDropWithTolerance; //max padec tlaka
            Data.FastWorksheet.Approx(p.MinSurfaceReserve);

        }
        /// <summary>
        /// Writes the same limits, then bisects E14 between the air inlet temperature minus 0.1 and
        /// the agent evaporation temperature plus 0.1, calling Approx(0) at each midpoint so the
        /// worksheet picks a design for that temperature before Capacity, SurfaceReserve and the
        /// row count are read. When capacity falls short, the minimum row count S43 is set to the
        /// rows just chosen before the inlet end moves to the midpoint.
        /// </summary>
        private void CalculateMinHeatExchanger_Power(MinHeatExchangerParams p)
        {

            Data.FastWorksheet.S43 = p.MinTubeRowsInDepth;
            Data.FastWorksheet.T43 = p.MaxTubeRowsInDepth;
            Data.FastWorksheet.U43 = p.TubeRowsInDepthStep;
            Data.FastWorksheet.S44 = p.MinNumberOfCircuits;
            Data.FastWorksheet.T44 = p.MaxNumberOfCircuits;
            Data.FastWorksheet.S45 = p.MinFinSpacing;
            Data.FastWorksheet.T45 = p.MaxFinSpacing;
            Data.FastWorksheet.U45 = p.FinSpacingStep;
            Data.FastWorksheet.T46 = p.MaxPressureDropWithTolerance;

            // The cast unwraps the nullable capacity; CalculateMinHeatExchanger calls this only
            // when it has a value.
            var ExpectedPower = (double)p.ExpectedCapacity;
            var isDone = false;
            double startAirTempOutlet = Data.AirHumidInletTemp - 0.1;
            double endAirTempOutlet = Data.AgentEvaporationTemp + 0.1;

            double evapActualAirTempOutlet = 0;
            double actualValue = 0;

            // -274 keeps the first step test from ending the loop when the range lies above
            // -273.99.
            double lastX = -274;

            double surfaceReserve = 0;
            int numberOfRows = 0;

            int iterationCount = 0;

            var sw = Stopwatch.StartNew();

            while (!isDone)
            {
                iterationCount += 1;

                evapActualAirTempOutlet = (startAirTempOutlet + endAirTempOutlet) / 2.0;

                Data.FastWorksheet.E14 = evapActualAirTempOutlet;

                //kliče aproximacijo, da izbere pravi evaporator          
                Data.FastWorksheet.Approx(0);

                actualValue = Data.Capacity;

                surfaceReserve = Data.SurfaceReserve;
                numberOfRows = Data.TechTubeRowsOnDepth;

                //rezultat funkcije diff
                var diff = actualValue - ExpectedPower;

                //interval
                if (diff < 0)
                {
                    Data.FastWorksheet.S43 = numberOfRows;
                    startAirTempOutlet = evapActualAirTempOutlet; //izposljeval manj kot zahtevamo, si <0, ostanem v desni polovici
                }
                else
                    endAirTempOutlet = evapActualAirTempOutlet; //izposljeval vec kot zahtevamo, ostanem v levi polovici

                // Ends when capacity exceeds the expectation by less than 0.005 with a
                // non-negative surface reserve, or when the midpoint moved less than 0.01; the
                // range halves each pass, so the second test bounds the loop.
                if ((diff >= 0) && (diff < 0.005) && (surfaceReserve >= 0) || Math.Abs(lastX - evapActualAirTempOutlet) < 0.01)
                {
                    isDone = true;
                }

                lastX = evapActualAirTempOutlet;
            }
            sw.Stop();
        }

        /// <summary>
        /// Requires p and at least one of ExpectedSurfaceReserve and ExpectedCapacity; when both
        /// are set, the surface reserve is used. Starting temperatures come from p when present and
        /// not NaN, otherwise from Data, and are written back to Data. The method then evaluates
        /// the evaporation end of the range; if its surface reserve already meets the requirement
        /// it returns that capacity as MaxPower, otherwise it bisects on surface reserve and, in
        /// capacity mode, bisects again on capacity.
        /// </summary>
        public MaxPowerReserveResult CalculateMaxPowerReserve(IMaxPowerReserveParams p)
        {
            Stopwatch stopWatch = Stopwatch.StartNew();
            MaxPowerReserveResult result = new MaxPowerReserveResult();

            if (p is null) throw new ArgumentNullException("p");

            if (p.ExpectedCapacity == null)
            {
                // Throws only when both are null; a capacity alone or a reserve alone is enough.
                if(p.ExpectedSurfaceReserve == null)
                    throw new ArgumentException("Set surface reserve or capacity!", "SurfaceReserve, Capacity");
            }

            //Air temps
            var AirTempInlet = p.InitialAirHumidInletTemp.HasValue && !double.IsNaN(p.InitialAirHumidInletTemp.Value) ? p.InitialAirHumidInletTemp.Value : Data.AirHumidInletTemp;
            var AirTempOutlet = p.InitialAirHumidOutletTemp.HasValue && !double.IsNaN(p.InitialAirHumidOutletTemp.Value) ? p.InitialAirHumidOutletTemp.Value : Data.AirHumidOutletTemp;
            // Equal temperatures are rejected after defaults are applied, so a value in p that
            // equals Data's other temperature also fails.
            if (AirTempInlet == AirTempOutlet) throw new ArgumentException("Air humid inlet and outlet temperature must not be equal!", "AirHumidTemp");
            Data.AirHumidInletTemp = AirTempInlet;
            Data.AirHumidOutletTemp = AirTempOutlet;

            FixSize();
            Data.Clear();

            // Taken before the search changes any cell; it becomes ReqPower in the result, not
            // p.ExpectedCapacity.
            var CurrentCapacity = Data.Capacity;
            var CurrentSurfaceReserve = Data.SurfaceReserve;

            double maxValue = 0;
            double surfaceReserve = 0;
            bool searchNeeded = true;

            bool expectedVSurfaceReserve = p.ExpectedSurfaceReserve != null;
            // In the capacity case ExpectedCapacity is non-null, because the check above threw
            // when both were null.
            double expected_SurfReserveVCap = expectedVSurfaceReserve ? p.ExpectedSurfaceReserve.Value : p.ExpectedCapacity.Value;
            double targetSurfaceReserve = 0;

            int iterationCount = 0;
            bool passed = false;

            double startAirTempOutlet = Data.AirHumidInletTemp - 0.1;
            double endAirTempOutlet = Data.AgentEvaporationTemp + 0.1;

            double evapActualOutTemp = 0;
            double lastOutTemp = -274;
            double diff = 0;

            Data.AirHumidOutletTemp = endAirTempOutlet;
            FixSize();
            Data.Clear();

            double maxSurfaceReserve = Data.SurfaceReserve;
            maxValue = Data.Capacity;

            // In capacity mode the required reserve is 0, so no search happens when the
            // evaporation end has a non-negative reserve and MaxPower is simply the capacity
            // there. Example: a maxSurfaceReserve of 0.2 against a required 0.15 skips the search.
            double requiredSurfaceReserve = expectedVSurfaceReserve ? p.ExpectedSurfaceReserve.Value : 0;
            if (maxSurfaceReserve >= requiredSurfaceReserve) searchNeeded = false;

            if (searchNeeded)
            {
                Data.AirHumidOutletTemp = startAirTempOutlet;
                FixSize();
                Data.Clear();
                surfaceReserve = Data.SurfaceReserve;

                // The inlet end is treated as the largest reachable reserve; a target above it
                // restores the original outlet temperature, recalculates and clears before
                // throwing.
                if (expectedVSurfaceReserve && expected_SurfReserveVCap > surfaceReserve)
                {
                    Data.AirHumidOutletTemp = AirTempOutlet;
                    FixSize();
                    Clear();
                    throw new ArgumentException("Expected surface reserve is greater than maximum possible value!", "SurfaceReserve");
                }

                // Left at 0 in capacity mode, so the first bisection then looks for the
                // temperature where the reserve just reaches zero.
                if (expectedVSurfaceReserve) targetSurfaceReserve = expected_SurfReserveVCap;

                // Bisects E14 until the surface reserve exceeds the target by less than 0.05. A
                // positive difference moves the lower end, and a shortfall moves the upper end
                // toward the inlet temperature. This loop ends when a midpoint falls inside that
                // window, or when the midpoint moved less than 0.01.
                while (!passed)
                {
                    iterationCount++;

                    evapActualOutTemp = (startAirTempOutlet + endAirTempOutlet) / 2.0;
                    Data.FastWorksheet.E14 = evapActualOutTemp;
                    FixSize();

                    maxValue = Data.Capacity;
                    diff = Data.SurfaceReserve - targetSurfaceReserve;

                    //interval 
                    if (diff > 0)
                        startAirTempOutlet = evapActualOutTemp;
                    else
                        endAirTempOutlet = evapActualOutTemp;

                    // The window here is 0.05, ten times the 0.005 used in the other loops; the
                    // step test again ends the loop once midpoints move less than 0.01.
                    if ((diff >= 0) && (diff < 0.05) || Math.Abs(lastOutTemp - evapActualOutTemp) < 0.01)
                    {
                        passed = true;
                    }

                    lastOutTemp = evapActualOutTemp;
                }

                // After the first loop maxValue is the capacity at the point found for the target
                // reserve; a required capacity above it restores the outlet temperature and
                // throws.
                if (!expectedVSurfaceReserve)
                {
                    if (expected_SurfReserveVCap > maxValue)
                    {
                        Data.AirHumidOutletTemp = AirTempOutlet;
                        FixSize();
                        Clear();
                        throw new ArgumentException("Requested capacity is greater than maximum possible value!", "Capacity");
                    }

                    // Resets the counter, flag, range and step marker, so in capacity mode the
                    // reported IterationsCount covers only the second loop.
                    iterationCount = 0;
                    passed = false;

                    startAirTempOutlet = Data.AirHumidInletTemp - 0.1;
                    endAirTempOutlet = Data.AgentEvaporationTemp + 0.1;
                    lastOutTemp = -274;

                    // Bisects on capacity itself: an excess moves the evaporation end to the
                    // midpoint and a shortfall moves the inlet end, the reverse of the reserve
                    // loop, and it stops with the same 0.05 window or 0.01 step test.
                    while (!passed)
                    {
                        iterationCount++;

                        //nastavi power na rezultat intervala
                        evapActualOutTemp = (startAirTempOutlet + endAirTempOutlet) / 2.0;
                        Data.FastWorksheet.E14 = evapActualOutTemp;
                        FixSize();
                        maxValue = Data.Capacity;
                        //rezultat funkcije diff
                        diff = maxValue - expected_SurfReserveVCap;

                        //interval
                        if (diff > 0)
                            endAirTempOutlet = evapActualOutTemp;
                        else
                            startAirTempOutlet = evapActualOutTemp;

                        if (diff >= 0 && (diff < 0.05) || Math.Abs(lastOutTemp - evapActualOutTemp) < 0.01)
                            passed = true;

                        lastOutTemp = evapActualOutTemp;
                    }
                }
            }

            stopWatch.Stop();

            // Duration counts everything from entry, including validation and the initial
            // evaluations.
            result.Duration = stopWatch.Elapsed;
            result.IterationsCount = iterationCount;
            result.MaxPower = maxValue;
            // ReqPower is the capacity measured at the starting temperatures before any search,
            // while MaxPower is the capacity at the last evaluated point; on return Data keeps
            // that last point.
            result.ReqPower = CurrentCapacity;
            return result;
        }
    }
}
