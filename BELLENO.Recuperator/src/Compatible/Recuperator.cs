/*
 * Wraps a heater and a cooler around one shared RecuperatorData and drives its worksheet-style
 * calculations through that object. Construction links Data to a preloaded DataTable and can seed
 * a fixed default input set. ImportHeh and ExportHeh map winter and summer worksheet cells to and
 * from one sequential text layout, with long runs of literal values in between. The Approximate
 * overloads run a goal seek by repeatedly writing one input property and reading one output
 * property. The Calculate methods either work on a clone or a VELRANEXRecuperatorData copy, or
 * (the sizing and max-power paths) write inputs straight into the live Data, calling Clear after
 * input changes and before outputs are read.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using BELLENO.Data;

namespace BELLENO.Compatible
{
    /// <summary>
    /// Heater and Cooler are fixed at construction, while Data is the mutable state that the
    /// sizing, goal-seek and max-power methods change and read back, so those calls also change
    /// what later calls on the same instance start from.
    /// </summary>
    public class Recuperator : IGoalSeekExchanger, IHehFormat, ICloneable
    {
        /// <summary>
        /// Builds a fresh Heater and Cooler and passes true, so the default input block is applied;
        /// the other constructor leaves that block off unless asked.
        /// </summary>
        public Recuperator()
            : this(new Heater(), new Cooler(), true)
        {
        }

        /// <summary>
        /// overwriteDefaultValues defaults to false, which Clone relies on: a clone's inputs come
        /// from CopyProperties afterwards, not from the default block.
        /// </summary>
        public Recuperator(Heater heater, Cooler cooler, bool overwriteDefaultValues = false)
        {
            Heater = heater;
            Cooler = cooler;
            // Data is created from the same heater and cooler objects that are stored in the
            // Heater and Cooler properties.
            Data = new RecuperatorData(heater, cooler);
            // The table must be set and preloaded before the rebind and before the material
            // lookups at the end of the default block, which read Data.Table.Materials.
            Data.Table = new DataTable();
            Data.Table.Preload();
            // RebindDataTableProperties runs after Preload, so it sees a loaded table.
            Data.RebindDataTableProperties();

            if (overwriteDefaultValues)
            {
                #region Overwrite HL50FACPLUS default values

                // SystemCoolerEfficiency lives on a 0 to 100 scale: CheckSize rejects values
                // outside that open range, and 57.9 is only a starting point that sizing may
                // replace.
                Data.SystemHeaterEfficiency = 59.5;
                Data.SystemCoolerEfficiency = 57.9;

                // Heater-side air inlet must stay below cooler-side air inlet, or
                // CalculateMaxPowerReserve throws; -14 against 20 satisfies that.
                Data.AirHumidHeaterInletTemp = -14;
                Data.AirHumidHeaterInletRelativeHumidity = 90;
                // The heater and cooler air sides start with the same volume flow, 9000.
                Data.AirHumidHeaterDefinitionVolumeFlowHumid = 9000;

                Data.AirHumidCoolerInletTemp = 20;
                Data.AirHumidCoolerInletRelativeHumidity = 25;
                Data.AirHumidCoolerDefinitionVolumeFlowHumid = 9000;

                // CalculateMaxPowerReserve falls back to these agent temperatures when its
                // parameters leave them null or NaN, so with defaults it starts from 12 inlet and
                // -6 outlet.
                Data.AgentHeaterInletTemp = 12;
                Data.AgentHeaterOutletTemp = -6;

                // Heater and cooler geometry below match in tube rows, circuits, finned width, fin
                // and tube sizes and tube intervals, and differ only in their four frame values
                // (45/45/50/42 against 36/37/50/40).
                Data.TechHeaterTubeRowsOnDepth = 1;
                Data.TechHeaterTubeRowsOnHeight = 24;
                // Tube rows on depth, number of circuits and fin spacing are the three values
                // CheckFinCoilSizeOnly later overwrites from the sizing results, so for both
                // exchangers these are only starting values.
                Data.TechHeaterNumberOfCircuits = 1;
                Data.TechHeaterFinnedWidth = 1370;
                Data.TechHeaterFrameOnTop = 45;
                Data.TechHeaterFrameOnBottom = 45;
                Data.TechHeaterFrameInFront = 50;
                Data.TechHeaterFrameOnBack = 42;
                Data.TechHeaterFinSpacing = 2.5;
                Data.TechHeaterFinThickness = 0.2;
                Data.TechHeaterTubeDiameter = 12.4;
                Data.TechHeaterTubeThickness = 0.35;
                Data.TechHeaterTubeIntervalOnHeight = 33.333;
                Data.TechHeaterTubeIntervalOnDepth = 28.868;

                // Cooler geometry; the same three sized values (rows on depth, circuits, fin
                // spacing) are replaced by cooler sizing in CheckFinCoilSizeOnly.
                Data.TechCoolerTubeRowsOnDepth = 1;
                Data.TechCoolerTubeRowsOnHeight = 24;
                Data.TechCoolerNumberOfCircuits = 1;
                Data.TechCoolerFinnedWidth = 1370;
                // Cooler frame values are the only geometry that differs from the heater defaults.
                Data.TechCoolerFrameOnTop = 36;
                Data.TechCoolerFrameOnBottom = 37;
                Data.TechCoolerFrameInFront = 50;
                Data.TechCoolerFrameOnBack = 40;
                Data.TechCoolerFinSpacing = 2.5;
                Data.TechCoolerFinThickness = 0.2;
                Data.TechCoolerTubeDiameter = 12.4;
                Data.TechCoolerTubeThickness = 0.35;
                Data.TechCoolerTubeIntervalOnHeight = 33.333;
                Data.TechCoolerTubeIntervalOnDepth = 28.868;

                // First throws InvalidOperationException when no material has that exact,
                // case-sensitive name, so the constructor fails if the preloaded table lacks
                // either entry; only the heater's collector and frame get materials here.
                Data.HeaterInstance.Data.Collector = Data.Table.Materials.First(x => x.Name == "Fe");
                Data.HeaterInstance.Data.Frame = Data.Table.Materials.First(x => x.Name == "FeZn");

                #endregion
            }
        }

        #region Properties

        /// <summary>
        /// Created in the constructor; the protected setter lets a derived type swap in its own
        /// RecuperatorData.
        /// </summary>
        public RecuperatorData Data { get; protected set; }

        /// <summary>
        /// Assigned only by the constructor; Clone gets a new one through Heater.Clone instead of
        /// reusing this reference.
        /// </summary>
        public Heater Heater
        {
            get;
            private set;
        }

        /// <summary>
        /// Assigned only by the constructor; Clone gets its copy through Cooler.Clone.
        /// </summary>
        public Cooler Cooler
        {
            get;
            private set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Delegates to Data.Clear; methods in this class call it after changing inputs and before
        /// reading outputs again.
        /// </summary>
        public void Clear()
        {
            Data.Clear();
        }

        /// <summary>
        /// The clone gets its own Heater and Cooler from their Clone methods and is built without
        /// the default block; CopyProperties then copies this instance's Data into the clone's
        /// Data, so the clone carries the current inputs, not defaults.
        /// </summary>
        public Recuperator Clone()
        {
            Heater heater = Heater.Clone();
            Cooler cooler = Cooler.Clone();

            Recuperator clone = new Recuperator(heater, cooler);
            CloneHelper.CopyProperties(Data, clone.Data);
            return clone;
        }

        /// <summary>
        /// Explicit ICloneable member, so callers holding only ICloneable get the same copy as the
        /// typed Clone.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Reads the text strictly in sequence, so the reads here must mirror ExportHeh write for
        /// write: every ReadDouble, ReadInteger and skipped ReadLine consumes the next entry, and
        /// one read too many or too few shifts every later cell. Only winter and summer worksheet
        /// cells are assigned, and Clear is not called afterwards.
        /// </summary>
        public void ImportHeh(string heh)
        {
            // Both worksheets are fetched once and then filled cell by cell in export order.
            var winter = Data.FastWinterWorksheet;
            var summer = Data.FastSummerWorksheet;

            // The text is encoded as UTF-8, the same encoding ExportHeh uses when it turns its
            // bytes back into a string.
            using (var stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(heh)))
            using (var reader = new HehReader(stream))
            {
                #region Recuperator

                // D5 is read as a double; the eleven cells after it, up to F22, are read as
                // integers.
                winter.D5 = reader.ReadDouble();
                winter.F3 = reader.ReadInteger();
                winter.D12 = reader.ReadInteger();
                winter.D13 = reader.ReadInteger();
                winter.F12 = reader.ReadInteger();
                winter.F13 = reader.ReadInteger();
                winter.F14 = reader.ReadInteger();
                winter.D20 = reader.ReadInteger();
                winter.D21 = reader.ReadInteger();
                winter.F20 = reader.ReadInteger();
                winter.F21 = reader.ReadInteger();
                winter.F22 = reader.ReadInteger();

                // Three text entries sit here in the exported layout; they are skipped, and G23
                // and G24 are set to NaN instead of taking a value from the file.
                reader.ReadLine();
                winter.G23 = double.NaN;
                reader.ReadLine();
                winter.G24 = double.NaN;
                reader.ReadLine();

                // D28 and D29 close the first region, matching the two numbers ExportHeh writes
                // right after its three text entries.
                winter.D28 = reader.ReadInteger();
                winter.D29 = reader.ReadInteger();

                #endregion

                #region Recuperator - Heater specification

                // Heater specification pairs: each D cell is followed by its E cell, read as
                // integers for rows 40 to 56 and as doubles for rows 60 to 65, in the same order
                // ExportHeh writes them.
                winter.D40 = reader.ReadInteger();
                winter.E40 = reader.ReadInteger();
                winter.D41 = reader.ReadInteger();
                winter.E41 = reader.ReadInteger();
                winter.D43 = reader.ReadInteger();
                winter.E43 = reader.ReadInteger();
                winter.D51 = reader.ReadInteger();
                winter.E51 = reader.ReadInteger();
                winter.D53 = reader.ReadInteger();
                winter.E53 = reader.ReadInteger();
                winter.D54 = reader.ReadInteger();
                winter.E54 = reader.ReadInteger();
                winter.D55 = reader.ReadInteger();
                winter.E55 = reader.ReadInteger();
                winter.D56 = reader.ReadInteger();
                winter.E56 = reader.ReadInteger();
                // From row 60 the pairs switch to ReadDouble; using ReadInteger for any of them
                // would change how that entry is parsed.
                winter.D60 = reader.ReadDouble();
                winter.E60 = reader.ReadDouble();
                winter.D61 = reader.ReadDouble();
                winter.E61 = reader.ReadDouble();
                winter.D62 = reader.ReadDouble();
                winter.E62 = reader.ReadDouble();
                winter.D63 = reader.ReadDouble();
                winter.E63 = reader.ReadDouble();
                winter.D64 = reader.ReadDouble();
                winter.E64 = reader.ReadDouble();
                winter.D65 = reader.ReadDouble();
                winter.E65 = reader.ReadDouble();

                // J5 is read as a double, J10 and J18 as integers, matching their place after the
                // E65 value in the export.
                winter.J5 = reader.ReadDouble();
                winter.J10 = reader.ReadInteger();
                winter.J18 = reader.ReadInteger();

                #endregion

                #region Ag100

                // Each text entry in this region is skipped with ReadLine and the cell beside it
                // is set to NaN: C103 here, then D127, D135, D141, D146 and D153 below, one for
                // each text entry ExportHeh writes in the region.
                winter.C103 = double.NaN;
                reader.ReadLine();
                // Four integer cells follow the first skipped text entry.
                winter.D102 = reader.ReadInteger();
                winter.B111 = reader.ReadInteger();
                winter.E112 = reader.ReadInteger();
                winter.E113 = reader.ReadInteger();

                winter.D127 = double.NaN;
                reader.ReadLine();

                // F127 to I127 are the four doubles between the second and third text entries of
                // the export.
                winter.F127 = reader.ReadDouble();
                winter.G127 = reader.ReadDouble();
                winter.H127 = reader.ReadDouble();
                winter.I127 = reader.ReadDouble();

                // Single integer cells alternate with skipped text entries from here down to B156.
                winter.B130 = reader.ReadInteger();

                winter.D135 = double.NaN;
                reader.ReadLine();

                winter.B138 = reader.ReadInteger();

                winter.D141 = double.NaN;
                reader.ReadLine();

                winter.B144 = reader.ReadInteger();

                winter.D146 = double.NaN;
                reader.ReadLine();

                winter.B149 = reader.ReadInteger();

                winter.D153 = double.NaN;
                reader.ReadLine();

                // B156, D165, B168 and D177 are the last winter cells; the fixed block that
                // follows is skipped, not read.
                winter.B156 = reader.ReadInteger();
                winter.D165 = reader.ReadInteger();
                winter.B168 = reader.ReadInteger();
                winter.D177 = reader.ReadInteger();

                #endregion

                #region ECAE100

                // Fixed values, skipped on import
                for (int line = 0; line < 104; line++)
                    reader.ReadLine();

                #endregion

                #region CalculateSummerMode - second point data

                // Summer second-point cells follow directly after the skip; the 104 lines skipped
                // before them match the two 52-value fixed blocks ExportHeh writes in that place.
                summer.D5 = reader.ReadDouble();
                summer.D20 = reader.ReadInteger();
                summer.D21 = reader.ReadInteger();
                // I10, I13, I14, I16 and I17 are read as integers, I29 and J5 as doubles.
                summer.I10 = reader.ReadInteger();
                summer.I13 = reader.ReadInteger();
                summer.I14 = reader.ReadInteger();
                summer.I16 = reader.ReadInteger();
                summer.I17 = reader.ReadInteger();
                summer.I29 = reader.ReadDouble();
                summer.J5 = reader.ReadDouble();
                summer.F127 = reader.ReadDouble();
                summer.G127 = reader.ReadDouble();
                summer.H127 = reader.ReadDouble();
                // After I127, 506 lines are skipped, matching the two 73-value and eight 45-value
                // fixed blocks ExportHeh writes after the same cells (146 + 360 = 506).
                summer.I127 = reader.ReadDouble();

                // Fixed values, skipped on import
                for (int line = 0; line < 506; line++)
                    reader.ReadLine();

                #endregion
            }
        }

        /// <summary>
        /// Writes one fixed sequence: live cells from the winter and summer worksheets, with
        /// literal numbers and text in between. ImportHeh reads this same sequence, so adding,
        /// removing or moving an entry needs a matching read or a change to a skip count there.
        /// </summary>
        public string ExportHeh()
        {
            using (var stream = new System.IO.MemoryStream())
            {
                // The writer has its own using block, so it is disposed before stream.ToArray runs
                // below; MemoryStream.ToArray still returns the contents even if disposing the
                // writer closed the stream.
                using (var writer = new HehWriter(stream))
                {
                    // Prepare data
                    FastCCSystemWinterWorksheet winter = Data.FastWinterWorksheet;
                    FastCCSystemSummerWorksheet summer = Data.FastSummerWorksheet;

                    #region Recuperator

                    // Live winter cells go out in the order ImportHeh reads them, D5 first.
                    writer.WriteNumeric(winter.D5);
                    writer.WriteNumeric(winter.F3);
                    writer.WriteNumeric(winter.D12);
                    writer.WriteNumeric(winter.D13);
                    writer.WriteNumeric(winter.F12);
                    writer.WriteNumeric(winter.F13);
                    writer.WriteNumeric(winter.F14);
                    writer.WriteNumeric(winter.D20);
                    writer.WriteNumeric(winter.D21);
                    writer.WriteNumeric(winter.F20);
                    writer.WriteNumeric(winter.F21);
                    writer.WriteNumeric(winter.F22);
                    // Three text entries; ImportHeh skips them with ReadLine and sets G23 and G24
                    // to NaN, so nothing written here is read back.
                    writer.WriteString("Jane Sample");
                    writer.WriteString("Direct dialing");
                    writer.WriteString("+000 00 000 000");
                    writer.WriteNumeric(winter.D28);
                    writer.WriteNumeric(winter.D29);
                    // Heater specification pairs, D then E for each row, in the order ImportHeh
                    // reads them.
                    writer.WriteNumeric(winter.D40);
                    writer.WriteNumeric(winter.E40);
                    writer.WriteNumeric(winter.D41);
                    writer.WriteNumeric(winter.E41);
                    writer.WriteNumeric(winter.D43);
                    writer.WriteNumeric(winter.E43);
                    writer.WriteNumeric(winter.D51);
                    writer.WriteNumeric(winter.E51);
                    writer.WriteNumeric(winter.D53);
                    writer.WriteNumeric(winter.E53);
                    writer.WriteNumeric(winter.D54);
                    writer.WriteNumeric(winter.E54);
                    writer.WriteNumeric(winter.D55);
                    writer.WriteNumeric(winter.E55);
                    writer.WriteNumeric(winter.D56);
                    writer.WriteNumeric(winter.E56);
                    writer.WriteNumeric(winter.D60);
                    writer.WriteNumeric(winter.E60);
                    writer.WriteNumeric(winter.D61);
                    writer.WriteNumeric(winter.E61);
                    writer.WriteNumeric(winter.D62);
                    writer.WriteNumeric(winter.E62);
                    writer.WriteNumeric(winter.D63);
                    writer.WriteNumeric(winter.E63);
                    writer.WriteNumeric(winter.D64);
                    writer.WriteNumeric(winter.E64);
                    writer.WriteNumeric(winter.D65);
                    writer.WriteNumeric(winter.E65);
                    // J5, J10 and J18 end the heater specification part.
                    writer.WriteNumeric(winter.J5);
                    writer.WriteNumeric(winter.J10);
                    writer.WriteNumeric(winter.J18);
                    // Every text entry in this region stands where ImportHeh skips a line and sets
                    // C103, D127, D135, D141, D146 or D153 to NaN; their content is never read
                    // back.
                    writer.WriteString("EUR");
                    writer.WriteNumeric(winter.D102);
                    writer.WriteNumeric(winter.B111);
                    writer.WriteNumeric(winter.E112);
                    writer.WriteNumeric(winter.E113);
                    writer.WriteString("XXX");
                    writer.WriteNumeric(winter.F127);
                    writer.WriteNumeric(winter.G127);
                    writer.WriteNumeric(winter.H127);
                    writer.WriteNumeric(winter.I127);
                    writer.WriteNumeric(winter.B130);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(winter.B138);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(winter.B144);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(winter.B149);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(winter.B156);
                    // D165, B168 and D177 are the last live winter cells written.
                    writer.WriteNumeric(winter.D165);
                    writer.WriteNumeric(winter.B168);
                    writer.WriteNumeric(winter.D177);

                    #endregion

                    #region ECAE100

                    // First of two fixed 52-value blocks (104 in all); ImportHeh skips exactly 104
                    // lines for them, so changing the length of either block breaks the import of
                    // the summer cells that follow.
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(0.5);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(2);
                    writer.WriteString("FeZn painted");
                    writer.WriteNumeric(7850);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.865);
                    writer.WriteNumeric(0);

                    // Second 52-value block, with the same layout as the first and differing from
                    // it in three numbers only.
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1.75);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(8);
                    writer.WriteString("FeZn painted");
                    writer.WriteNumeric(7850);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.865);
                    writer.WriteNumeric(0);

                    #endregion

                    #region CalculateSummerMode - second point data

                    // Live summer cells, the same 14 that ImportHeh reads right after its 104-line
                    // skip.
                    writer.WriteNumeric(summer.D5);
                    writer.WriteNumeric(summer.D20);
                    writer.WriteNumeric(summer.D21);
                    writer.WriteNumeric(summer.I10);
                    writer.WriteNumeric(summer.I13);
                    writer.WriteNumeric(summer.I14);
                    writer.WriteNumeric(summer.I16);
                    writer.WriteNumeric(summer.I17);
                    writer.WriteNumeric(summer.I29);
                    writer.WriteNumeric(summer.J5);
                    writer.WriteNumeric(summer.F127);
                    writer.WriteNumeric(summer.G127);
                    writer.WriteNumeric(summer.H127);
                    writer.WriteNumeric(summer.I127);

                    // Fixed summer data starts here: a 73-value block, four 45-value blocks,
                    // another 73-value block and four more 45-value blocks, 506 values that
                    // ImportHeh skips as a whole.
                    writer.WriteNumeric(4);
                    // After the leading value, the 73-value block is eighteen runs of four values
                    // each (72 in all).
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(21.455);
                    writer.WriteNumeric(54.005);
                    writer.WriteNumeric(103.705);
                    writer.WriteNumeric(153.405);
                    writer.WriteNumeric(30.088714609);
                    writer.WriteNumeric(70.872269759);
                    writer.WriteNumeric(132.735579469);
                    writer.WriteNumeric(193.078543259);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(2.75);
                    writer.WriteNumeric(2.75);
                    writer.WriteNumeric(2.75);
                    writer.WriteNumeric(2.75);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(28.868);

                    // The first three 45-value blocks are identical; the fourth differs only in
                    // its sixth value.
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.01);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    // Second 73-value block, with the same leading value and eighteen runs of
                    // four, and different literals in some runs.
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(0.98);
                    writer.WriteNumeric(14.45);
                    writer.WriteNumeric(9.65999999999999);
                    writer.WriteNumeric(5.75999999999999);
                    writer.WriteNumeric(2.00999999999999);
                    writer.WriteNumeric(9.84518039999999);
                    writer.WriteNumeric(5.55592139999998);
                    writer.WriteNumeric(1.26125154499998);
                    writer.WriteNumeric(-4.52394575500002);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(20);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(2500);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(30);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(40);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(50);
                    writer.WriteNumeric(2.43);
                    writer.WriteNumeric(2.43);
                    writer.WriteNumeric(2.43);
                    writer.WriteNumeric(2.43);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(0.2);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(12.4);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(0.35);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(33.333);
                    writer.WriteNumeric(3.333);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(28.868);

                    // Last four 45-value blocks, identical to one another; they follow the layout
                    // of the earlier 45-value blocks with some values changed.
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("AE");
                    writer.WriteNumeric(2740);
                    writer.WriteNumeric(205);
                    writer.WriteNumeric(4.8);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("AE");
                    writer.WriteNumeric(2740);
                    writer.WriteNumeric(205);
                    writer.WriteNumeric(4.8);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("AE");
                    writer.WriteNumeric(2740);
                    writer.WriteNumeric(205);
                    writer.WriteNumeric(4.8);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    writer.WriteNumeric(1);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(0.001);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(15);
                    writer.WriteNumeric(0.08);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(180);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(0);
                    writer.WriteNumeric(1);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(5);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(5.6);
                    writer.WriteNumeric(6);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(3);
                    writer.WriteString("AE");
                    writer.WriteNumeric(2740);
                    writer.WriteNumeric(205);
                    writer.WriteNumeric(4.8);
                    writer.WriteNumeric(28.868);
                    writer.WriteNumeric(0.8);
                    writer.WriteNumeric(5);
                    writer.WriteNumeric(4);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(7900);
                    writer.WriteNumeric(2.3);
                    writer.WriteNumeric(2);
                    writer.WriteNumeric(4);
                    writer.WriteNumeric(1);
                    writer.WriteString("XYZ");
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(0.000076);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);

                    #endregion
                }

                // Decoded as UTF-8, matching the encoding ImportHeh uses to read the text back.
                return System.Text.Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Turns two property lambdas into PropertyInfo objects and passes them to the PropertyInfo
        /// overload; all checks run before any calculation.
        /// </summary>
        public ApproxResult Approximate(Expression<Func<RecuperatorData, Variable>> expectedLambda,
            double expectedValue,
            Expression<Func<RecuperatorData, Variable>> variableLambda,
            ISearchAlgorithm search)
        {
            // Both properties must belong to RecuperatorData, the type whose instance Data is
            // handed to the getters and setters.
            Type containerType = typeof(RecuperatorData);
            // The body is expected to be a conversion node wrapping the property access, as the
            // compiler builds when the property's type converts to Variable; its operand must be a
            // member access.
            MemberExpression operand = (expectedLambda.Body as UnaryExpression).Operand as MemberExpression;
            // An operand that is not a member access, such as a method call, yields null here and
            // is rejected.
            if (operand == null)
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", expectedLambda.ToString()));
            PropertyInfo expectedProperty = operand.Member as PropertyInfo;
            if (expectedProperty == null)
                throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", expectedLambda.ToString()));
            // Passes when the property was reflected from RecuperatorData or one of its base
            // types; a property of any other type is rejected.
            if (containerType != expectedProperty.ReflectedType && !containerType.IsSubclassOf(expectedProperty.ReflectedType))
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", expectedLambda.ToString(), containerType));
            // The variable lambda is unwrapped and checked in the same three steps as the expected
            // one.
            MemberExpression memberExpression = (variableLambda.Body as UnaryExpression).Operand as MemberExpression;
            if (memberExpression == null)
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", variableLambda.ToString()));
            PropertyInfo variableProperty = memberExpression.Member as PropertyInfo;
            if (variableProperty == null)
                throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", variableLambda.ToString()));
            if (containerType != variableProperty.ReflectedType && !containerType.IsSubclassOf(variableProperty.ReflectedType))
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", variableLambda.ToString(), containerType));

            // The expected value is passed through unchanged together with the two resolved
            // properties.
            return this.Approximate(expectedProperty, expectedValue, variableProperty, search);
        }

        /// <summary>
        /// Resolves both names with GetProperty on RecuperatorData; the variable name is checked
        /// before the expected one, and an empty or unknown name throws ArgumentException before
        /// any calculation runs.
        /// </summary>
        public ApproxResult Approximate(string expectedProperty,
            double expected,
            string variableProperty,
            ISearchAlgorithm search)
        {
            Type containerType = typeof(RecuperatorData);

            if (string.IsNullOrEmpty(variableProperty))
                throw new ArgumentException("Property name is missing!");

            // GetProperty matches the name exactly, so a misspelled or differently cased name ends
            // in "Property not found!".
            PropertyInfo targetProperty = containerType.GetProperty(variableProperty);
            if (targetProperty == null)
                throw new ArgumentException("Property not found!");

            if (string.IsNullOrEmpty(expectedProperty))
                throw new ArgumentException("Property name is missing!");

            PropertyInfo expectedPropInfo = containerType.GetProperty(expectedProperty);
            if (expectedPropInfo == null)
                throw new ArgumentException("Property not found!");

            // From here the string, lambda and PropertyInfo overloads share one validation and
            // search path.
            return this.Approximate(expectedPropInfo, expected, targetProperty, search);
        }

        /// <summary>
        /// Validates both properties by attribute, then gives the search algorithm a function that
        /// maps a trial input value to an IterationResult; the search decides which values to try
        /// and when to stop, and this method only times it.
        /// </summary>
        public ApproxResult Approximate(PropertyInfo expectedProperty,
            double expectedValue,
            PropertyInfo variableProperty,
            ISearchAlgorithm search)
        {
            // The expected property needs an ExcelAttribute with a non-null Cell and an
            // OutputAttribute; the variable property needs the same Excel check and an
            // InputAttribute, so the goal seek only moves an input and only watches an output.
            var expectedAttr = Attribute.GetCustomAttribute(expectedProperty, typeof(ExcelAttribute)) as ExcelAttribute;
            if (expectedAttr == null || expectedAttr.Cell == null)
                throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            if (!(Attribute.GetCustomAttribute(expectedProperty, typeof(OutputAttribute)) is OutputAttribute))
                throw new ArgumentException("Expected property should be an output property!");

            var variableAttr = Attribute.GetCustomAttribute(variableProperty, typeof(ExcelAttribute)) as ExcelAttribute;
            if (variableAttr == null || variableAttr.Cell == null)
                throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            if (!(Attribute.GetCustomAttribute(variableProperty, typeof(InputAttribute)) is InputAttribute))
                throw new ArgumentException("Variable property should be an input property!");

            // The search is checked after the attribute checks, so a bad property is reported
            // before a missing algorithm.
            if (search == null)
                throw new ArgumentException("Search algorithm not defined!");

            // Each trial clears Data, writes the trial value into the variable property and reads
            // the expected property through its getter, so each trial starts from the current Data
            // with only that input changed. Trials run on this instance's Data, not a copy: after
            // Search returns, Data holds the last value tried.
            Func<double, IterationResult> iterate = (value) =>
                    {
                        IterationResult iteration = new IterationResult();
                        iteration.TargetPropertyName = expectedProperty.Name;
                        // Starts as NaN, so a trial that throws reports NaN with Difference never
                        // assigned, and the exception travels in Error instead of escaping to the
                        // search.
                        iteration.TargetPropertyValue = double.NaN;
                        iteration.VariablePropertyName = variableProperty.Name;
                        iteration.VariablePropertyValue = value;

                        try
                        {
                            // Clear comes before the write, so outputs left over from the previous
                            // trial are not carried into this one.
                            Data.Clear();
                            variableProperty.SetValue(Data, value, null); // NOTE: inputs should have type double (data types should match!)
                            // The boxed getter result is unboxed with a direct cast, which throws
                            // InvalidCastException unless the getter returns double; that ends up
                            // in Error like any other failure.
                            iteration.TargetPropertyValue = (double)expectedProperty.GetValue(Data, null);
                            // Difference is the absolute gap: a target of 47.5 against an expected
                            // 50 gives 2.5, and 52.5 gives 2.5 as well, so the search sees
                            // distance only, not direction.
                            iteration.Difference = Math.Abs(iteration.TargetPropertyValue - expectedValue);
                        }
                        catch (Exception ex)
                        {
                            iteration.Error = ex;
                        }

                        // The result is returned in both the success and the failure case, so one
                        // bad trial does not end the search.
                        return iteration;
                    };

            // Only the search itself is timed; the validation above is not included.
            Stopwatch watch = Stopwatch.StartNew();
            ApproxResult result = search.Search(expectedValue, iterate);
            watch.Stop();

            // Duration is set after Search returns, replacing any value the algorithm put there.
            result.Duration = watch.Elapsed;

            return result;
        }

        /// <summary>
        /// Works on a full clone, so this instance's Data is left alone. Every public property
        /// marked OutputAttribute is read once, and a failure in one getter is recorded and does
        /// not stop the others.
        /// </summary>
        public IRecuperatorData CalculateFixedHeatExchanger()
        {
            var data = Clone().Data;
            // Errors is emptied and the clone cleared first, so the returned list holds only
            // failures from this pass.
            data.Errors.Clear();
            data.Clear();

            // GetProperties lists public properties of the runtime type, so outputs declared on a
            // subclass of RecuperatorData are read too.
            var outputProps = data.GetType().GetProperties();
            foreach (var propInfo in outputProps)
            {
                // Only properties marked OutputAttribute are read; inputs and unmarked properties
                // are skipped.
                if (Attribute.GetCustomAttribute(propInfo, typeof(OutputAttribute)) is OutputAttribute)
                {
                    try
                    {
                        // Calling the property getter!
                        propInfo.GetValue(data, null);
                    }
                    catch (Exception ex)
                    {
                        var excelAttr = Attribute.GetCustomAttribute(propInfo, typeof(ExcelAttribute)) as ExcelAttribute;

                        // Each DataError holds the property name, the Excel cell when an
                        // ExcelAttribute is present or null otherwise, and the exception; the loop
                        // then carries on with the next property.
                        data.Errors.Add(new DataError(propInfo.Name, excelAttr != null ? excelAttr.Cell : null, ex));
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// Sizes both exchangers in place through CheckFinCoilSizeOnly, which writes new tube rows,
        /// circuit counts and fin spacings into Data, then reports the values read back from
        /// Heater.Data and Cooler.Data. The live Data keeps the new sizes after the call.
        /// </summary>
        public RecuperatorMinHeatExchangerResult CalculateMinHeatExchanger(MinHeatExchangerParams pHeater, MinHeatExchangerParams pCooler)
        {
            if (pHeater == null)
                throw new ArgumentNullException("pHeater");
            if (pCooler == null)
                throw new ArgumentNullException("pCooler");

            // Duration covers only the sizing call, not the construction of the result.
            Stopwatch w = Stopwatch.StartNew();
            this.CheckFinCoilSizeOnly(pHeater, pCooler);
            w.Stop();

            // The result is read from the Heater and Cooler data after sizing, not from the
            // MinHeatExchangerResult objects that CheckFinCoilSizeOnly received.
            RecuperatorMinHeatExchangerResult result = new RecuperatorMinHeatExchangerResult()
            {
                HeaterTubeRowsOnDepth = this.Heater.Data.TechTubeRowsOnDepth,
                HeaterNumberOfCircuits = this.Heater.Data.TechNumberOfCircuits,
                HeaterFinSpacing = this.Heater.Data.TechFinSpacing,
                CoolerTubeRowsOnDepth = this.Cooler.Data.TechTubeRowsOnDepth,
                CoolerNumberOfCircuits = this.Cooler.Data.TechNumberOfCircuits,
                CoolerFinSpacing = this.Cooler.Data.TechFinSpacing,
                Duration = w.Elapsed
            };

            return result;
        }

        /// <summary>
        /// Sets the starting temperatures on the live Data, can resize the exchangers first, and
        /// for Summer or Standard mode runs the macro calculation on a separate copy. It returns
        /// the required heater and cooler capacities next to the capacities reached, with the
        /// iteration count and total time.
        /// </summary>
        public RecuperatorMaxPowerReserveResult CalculateMaxPowerReserve(IRecuperatorMaxPowerReserveParams p, double tolerance = 0.001)
        {
            Stopwatch timer = Stopwatch.StartNew();
            RecuperatorMaxPowerReserveResult result = new RecuperatorMaxPowerReserveResult();

            #region Initial parameters

            // Pre-sizing here needs the concrete params type, ApplyInitialTemp false and auto
            // approximation on; given agent temperatures are written first so the sizing runs with
            // them.
            if (p is RecuperatorMaxPowerReserveParams initialParameters)
            {
                if (initialParameters.ApplyInitialTemp == false)
                {
                    if (initialParameters.IsAutoApproxEnabled)
                    {
                        #region Calculate heat exchangers

                        if (p.InitialAgentInletTemp.HasValue)
                            this.Data.AgentHeaterInletTemp = p.InitialAgentInletTemp.Value;
                        if (p.InitialAgentOutletTemp.HasValue)
                            this.Data.AgentHeaterOutletTemp = p.InitialAgentOutletTemp.Value;

                        // Its result object is discarded; the sizing is kept only through the tech
                        // values it writes into Data, and Clear follows before more values are
                        // read.
                        this.CalculateMinHeatExchanger(initialParameters.ApproxHeaterParams, initialParameters.ApproxCoolerParams);
                        this.Data.Clear();

                        #endregion
                    }
                }
            }

            // Each starting value takes the parameter when it has a value that is not NaN and
            // otherwise keeps the current Data value; for example, a null InitialAgentOutletTemp
            // with the default inputs keeps -6.
            double initialAirHumidHeaterInletTemp = (!p.InitialHeaterAirHumidInletTemp.HasValue || double.IsNaN(p.InitialHeaterAirHumidInletTemp.Value) ? this.Data.AirHumidHeaterInletTemp : p.InitialHeaterAirHumidInletTemp.Value);
            double initialAirHumidCoolerInletTemp = (!p.InitialCoolerAirHumidInletTemp.HasValue || double.IsNaN(p.InitialCoolerAirHumidInletTemp.Value) ? this.Data.AirHumidCoolerInletTemp : p.InitialCoolerAirHumidInletTemp.Value);
            double initialAgentInletTemp = (!p.InitialAgentInletTemp.HasValue || double.IsNaN(p.InitialAgentInletTemp.Value) ? this.Data.AgentHeaterInletTemp : p.InitialAgentInletTemp.Value);
            double initialAgentOutletTemp = (!p.InitialAgentOutletTemp.HasValue || double.IsNaN(p.InitialAgentOutletTemp.Value) ? this.Data.AgentHeaterOutletTemp : p.InitialAgentOutletTemp.Value);

            // The heater-side air inlet must be strictly lower than the cooler-side one: -14
            // against 20 passes, while equal temperatures throw ArgumentException before anything
            // is written to Data.
            if (initialAirHumidHeaterInletTemp >= initialAirHumidCoolerInletTemp)
                throw new ArgumentException("Air humid inlet of the heater must be lower than of the cooler!", "AirHumidTemp");

            // We only need to set heater and cooler inlet temps
            this.Data.AirHumidHeaterInletTemp = initialAirHumidHeaterInletTemp;
            this.Data.AirHumidCoolerInletTemp = initialAirHumidCoolerInletTemp;

            // Agent temperatures are written back even when they come from Data unchanged, so all
            // four inputs are set in one place before Clear.
            this.Data.AgentHeaterInletTemp = initialAgentInletTemp;
            this.Data.AgentHeaterOutletTemp = initialAgentOutletTemp;

            // Clear follows the four writes, so the Capacity reads below come after the new
            // temperatures.
            this.Data.Clear();

            // Nullable Value throws InvalidOperationException when both ExpectedSurfaceReserve and
            // ExpectedCapacity are null, so callers must set at least one of them.
            double expectedCapacity = (p.ExpectedSurfaceReserve.HasValue ? p.ExpectedSurfaceReserve.Value : p.ExpectedCapacity.Value);
            // The exchangers' own Capacity values are the required powers unless the mode branch
            // below replaces them with the system capacities of the copied data.
            double heaterReqPower = this.Heater.Data.Capacity;
            double coolerReqPower = this.Cooler.Data.Capacity;

            double heaterMaxPower = 0.0;
            double coolerMaxPower = 0.0;

            double minTemp = this.Data.Agent.MinTemp; // The very minimum temp allowed
            double maxTemp = this.Data.Agent.MaxTemp; // The very maximum temp allowed

            // Stays 0 unless the macro calculation runs and reports its count.
            int iterationsCount = 0;

            #endregion

            #region Winter

            if (p.Mode == RecuperatorMode.Winter && p is RecuperatorMaxPowerReserveParams winterParameters)
            {
                double temperatureOffset = winterParameters.TemperatureOffset;

                if (winterParameters.ApplyInitialTemp)
                {
                    #region Set T2 and T3 to the dew temp - temperatureOffset

                    this.Data.AgentHeaterInletTemp = this.Data.AirHumidCoolerInletTemp - temperatureOffset;
                    this.Data.AgentHeaterOutletTemp = this.Data.AirHumidHeaterInletTemp + temperatureOffset;

                    // Adjust/limit temps to the min and max allowed
                    if (this.Data.AgentHeaterInletTemp > maxTemp)
                        this.Data.AgentHeaterInletTemp = maxTemp;
                    if (this.Data.AgentHeaterOutletTemp < minTemp)
                        this.Data.AgentHeaterOutletTemp = minTemp;

                    Clear();

                    // Check again: refreshing data is a must!
                    for (int i = 0, count = 2; i < count; i++)
                    {
                        this.Data.AgentHeaterInletTemp = this.Data.AgentInletTempStandardValue;
                        this.Data.AgentHeaterOutletTemp = this.Data.AgentOutletTempStandardValue;

                        Clear();
                    }

                    #endregion

                    if (winterParameters.IsAutoApproxEnabled)
                    {
                        #region Calculate heat exchangers

                        this.CalculateMinHeatExchanger(winterParameters.ApproxHeaterParams, winterParameters.ApproxCoolerParams);
                        this.Data.Clear();

                        #endregion
                    }
                }

                throw new NotImplementedException("Change due to the fixed BELLENO.Recuperator structure");
            }

            #endregion

            #region Different than Winter

            else if (p.Mode != RecuperatorMode.Winter && p is RecuperatorMaxPowerReserveParams parameters)
            {
                // Only the Macro algorithm is accepted; any other value throws SearchException
                // before timing or copying starts.
                if (parameters.SearchAlgorithm != RecuperatorAlgorithm.Macro)
                {
                    throw new SearchException("Search algorithm not supported: " + parameters.SearchAlgorithm.ToString());
                }
                else
                {
                    // This stopwatch times only the macro branch; its value is later replaced by
                    // the total time.
                    Stopwatch w = Stopwatch.StartNew();
                    VELRANEXCalculationOptions cco = new VELRANEXCalculationOptions();
                    // A value of 0 or less keeps the default iteration limit of
                    // VELRANEXCalculationOptions.
                    if(parameters.MaxIterations > 0)
                    {
                        cco.MaxIterations = parameters.MaxIterations;
                    }
                    // Each callback is copied only when present, so a null callback leaves the
                    // options' default in place.
                    if(parameters.OnBeforeIterationCalculation != null)
                    {
                        cco.OnBeforeIterationCalculation = parameters.OnBeforeIterationCalculation;
                    }
                    if (parameters.OnAfterIterationCalculation != null)
                    {
                        // The macro reports a bare value after each iteration; it is wrapped in a
                        // RecuperatorIterationResult with only AgentHeaterInletTemp filled, so the
                        // caller sees other fields at their defaults.
                        cco.OnAfterIterationCalculation = value => parameters.OnAfterIterationCalculation(
                            new RecuperatorIterationResult()
                            {
                                AgentHeaterInletTemp = value
                            }
                            );
                    }
                    if (parameters.OnIterationImprovement != null)
                    {
                        // Improvements are passed on as a TemperaturePoint with only T1 set from
                        // the reported value.
                        cco.OnIterationImprovement = value => parameters.OnIterationImprovement(
                            new TemperaturePoint()
                            {
                                T1 = value
                            }
                            );
                    }

                    VELRANEXCalculationResult ccsr = null;
                    VELRANEXRecuperatorData cc = null;

                    // Both modes work on a new VELRANEXRecuperatorData filled from Data, so the
                    // iterations act on that copy, not on this instance's Data. Required
                    // capacities are read from the copy before the calculation and reached
                    // capacities after it, which is how the same two properties give both figures.
                    switch (p.Mode)
                    {
                        case RecuperatorMode.Summer:
                            cc = this.GetSummerModeData() as VELRANEXRecuperatorData;
                            heaterReqPower = cc.SystemHeaterCapacity;
                            coolerReqPower = cc.SystemCoolerCapacity;
                            ccsr = cc.CalculateSummerMode(cco);
                            result.AgentMiddleTemp = cc.AgentMiddleTemp;
                            break;
                        case RecuperatorMode.Standard:
                            // VolumeFlowHumidSecondPoint is passed through as given;
                            // GetSecondPointData keeps the copied I22 when it is NaN.
                            double vfh = parameters.VolumeFlowHumidSecondPoint;
                            cc = this.GetSecondPointData(vfh) as VELRANEXRecuperatorData;
                            heaterReqPower = cc.SystemHeaterCapacity;
                            coolerReqPower = cc.SystemCoolerCapacity;
                            ccsr = cc.CalculateSecondPoint(cco);
                            result.AgentMiddleTemp = cc.AgentMiddleTemp;
                            break;
                        // Any mode other than Summer and Standard throws SearchException here.
                        default:
                            throw new SearchException("Recuperator mode not supported: " + p.Mode.ToString());
                    }

                    w.Stop();

                    // result.Data is the calculated copy, so callers read iteration results there
                    // rather than on this instance.
                    result.Data = cc;
                    result.Duration = w.Elapsed;
                    // ccsr is set by both cases, and the default case throws, so it is never null
                    // here.
                    iterationsCount = ccsr.IterationsCount;
                    // Read after the calculation, so these are the capacities the macro reached,
                    // unlike the required values read before it.
                    heaterMaxPower = cc.SystemHeaterCapacity;
                    coolerMaxPower = cc.SystemCoolerCapacity;
                }
            }
            else
                throw new NotImplementedException("Requested max power calculation parameters are not implemented: " + p.GetType()?.ToString());

            #endregion

            #region Max heat power reserve

            // On the only path that reaches here, required and maximum values come from the same
            // copy, read before and after the calculation.
            result.HeaterMaxPower = heaterMaxPower;
            result.HeaterReqPower = heaterReqPower;
            result.CoolerMaxPower = coolerMaxPower;
            result.CoolerReqPower = coolerReqPower;

            #endregion

            #region Repair the initial state

            // Get total time spent
            timer.Stop();
            // The total elapsed time replaces the Duration set in the macro branch, so the
            // reported time also covers the initial setup and any exchanger sizing.
            result.Duration = timer.Elapsed;
            result.IterationsCount = iterationsCount;

            #endregion

            return result;
        }

        /// <summary>
        /// Returns the live Data, not a copy; changes made through it carry into every later
        /// calculation on this instance.
        /// </summary>
        public RecuperatorData GetExchangerData()
        {
            return this.Data;
        }

        /// <summary>
        /// Tunes SystemCoolerEfficiency until worksheet cell J6 is within 0.0005 of zero, writing
        /// each try into the live Data.
        /// </summary>
        [Obsolete("Use the CalculateCoolerEfficiency() method instead.")]
        public void CheckSize()
        {
            var win = this.Data.FastWinterWorksheet;

            double nc = win.J42, nc2 = win.K42;

            // A113 is truncated to int before the compare, so any value from 2.0 up to just below
            // 3.0 stops the search.
            if ((int)win.A113 == 2)
                throw new MacroException("Agent temperatures out of range!");
            // J42 and K42 must both be exactly zero before the search may start.
            if (nc != 0 || nc2 != 0)
                throw new MacroException("Number of circuits (NC) must be integer!");

            // The search starts at efficiency 1 with a step of (99 - 1) / 15 ≈ 6.533 and walks
            // upward while J6 is above the tolerance, so it converges only if J6 crosses from
            // positive to negative as efficiency rises.
            double eff = 1, tolerance = 0.0005, stepDiv = 15;
            double step = (99.0 - eff) / stepDiv, circD = 0;

            win.Clear(); // Clear faster, but the below checks must ensure that all works as wait

            // Ends when J6 is within tolerance, when the step falls below 0.000001, or after 10000
            // tries; the last two return without error, with Data keeping the last efficiency
            // tried. Ten overshoots already bring the step from 6.533 down to about 6.7e-7.
            for (int i = 0; i < 10000; i++)
            {
                if (step < 0.000001)
                    break;

                // Efficiency must stay strictly between 0 and 100: after fifteen upward steps it
                // is about 99.0, and a sixteenth reaches about 105.5 and throws on the next pass
                // rather than clamping.
                if (eff <= 0 || eff >= 100)
                    throw new MacroException("Efficiency value out of range!");

                this.Data.SystemCoolerEfficiency = eff;

                // Clear follows each efficiency write, so J6 is read after the new efficiency is
                // in place.
                this.Data.Clear();

                circD = win.J6;

                // The band is inclusive here: J6 of exactly ±0.0005 counts as done.
                if (circD >= -tolerance && circD <= tolerance)
                    break;

                // An overshoot (J6 below -0.0005) undoes the last step, divides the step by five
                // and takes one smaller step: from 14.067 the search returns to 7.533, the step
                // becomes about 1.307, and the next try is about 8.840.
                if (circD > tolerance)
                {
                    eff = eff + step;
                }
                else
                {
                    eff = eff - step;
                    step = step / 5.0;
                    eff = eff + step;
                }
            }
        }
        /// <summary>
        /// Sizes the heater, tunes cooler efficiency, sizes the cooler, and if J6 is still off zero
        /// repeats the efficiency tuning and cooler sizing once more. K34 is set to 1, 2 and 3
        /// along the way, so it ends at 2 on the early return and at 3 otherwise.
        /// </summary>
        protected void CheckFinCoilSizeOnly(MinHeatExchangerParams pHeater, MinHeatExchangerParams pCooler)
        {
            // Checked again here because this method is protected and can be called directly, not
            // only through CalculateMinHeatExchanger.
            if (pHeater == null)
                throw new ArgumentNullException("pHeater");
            if (pCooler == null)
                throw new ArgumentNullException("pCooler");

            var h = this.Heater;
            var c = this.Cooler;

            var win = this.Data.FastWinterWorksheet;

            // The same A113 guard as CheckSize, checked before K34 or any tech value is changed.
            if ((int)win.A113 == 2)
                throw new MacroException("Agent temperatures out of range!");

            int nc = 1;
            // K34 starts at 1 for the heater sizing and CheckSize pass.
            win.K34 = nc;
            win.Clear(); // Clear faster, but the below checks must ensure that all works as wait

            // The heater is sized on its own data with pHeater; its three results are then copied
            // into the recuperator-level heater inputs.
            MinHeatExchangerResult hr = h.CalculateMinHeatExchanger(pHeater);

            this.Data.TechHeaterTubeRowsOnDepth = hr.TubeRowsOnDepth;
            this.Data.TechHeaterNumberOfCircuits = hr.NumberOfCircuits;
            this.Data.TechHeaterFinSpacing = hr.FinSpacing;

            // CheckSize runs after the heater values are written, so the efficiency search uses
            // the new heater geometry.
            CheckSize();
            win.Clear(); // Clear faster, but the below checks must ensure that the final results is ok!

            // Cooler sizing runs after CheckSize has set SystemCoolerEfficiency.
            MinHeatExchangerResult cr = c.CalculateMinHeatExchanger(pCooler);

            this.Data.TechCoolerTubeRowsOnDepth = cr.TubeRowsOnDepth;
            this.Data.TechCoolerNumberOfCircuits = cr.NumberOfCircuits;
            this.Data.TechCoolerFinSpacing = cr.FinSpacing;

            nc = 2;
            // K34 moves to 2 before J6 is read for the early-exit check.
            win.K34 = nc;

            double circD = win.J6;
            // This band is exclusive, unlike CheckSize's: exactly ±0.0005 does not return early.
            if (circD > -0.0005 && circD < 0.0005)
                return;

            // Second pass: retune efficiency with the new cooler geometry, size the cooler once
            // more and write its three values again.
            CheckSize();
            win.Clear(); // Clear faster, but the below checks must ensure that all works as wait

            cr = c.CalculateMinHeatExchanger(pCooler);
            
            this.Data.TechCoolerTubeRowsOnDepth = cr.TubeRowsOnDepth;
            this.Data.TechCoolerNumberOfCircuits = cr.NumberOfCircuits;
            this.Data.TechCoolerFinSpacing = cr.FinSpacing;

            // K34 ends at 3 after the second pass, followed by a final Clear.
            nc++;
            win.K34 = nc;
            win.Clear();
        }
        /// <summary>
        /// Runs on a VELRANEXRecuperatorData filled from Data with CopyFrom, so the object being
        /// calculated is not this instance's Data; Clear follows the copy and comes before the
        /// calculation.
        /// </summary>
        public double CalculateCoolerEfficiency()
        {
            var data = this.Data;
            var velranexData = new VELRANEXRecuperatorData();
            velranexData.CopyFrom(data, false);

            velranexData.Clear();

            return velranexData.CalculateCoolerEfficiency();
        }
        /// <summary>
        /// Calculates summer mode on the copy from GetSummerModeData with default options and
        /// returns that copy; the VELRANEXCalculationResult, with its iteration count, is dropped,
        /// while CalculateMaxPowerReserve keeps it.
        /// </summary>
        public IRecuperatorData CalculateSummerMode()
        {
            // The cast yields the VELRANEXRecuperatorData created by GetSummerModeData, which
            // exposes CalculateSummerMode.
            var data = GetSummerModeData() as VELRANEXRecuperatorData;
            var options = new VELRANEXCalculationOptions();

            data.CalculateSummerMode(options);

            return data;
        }
        /// <summary>
        /// NaN keeps the copied second-point volume flow; any other value replaces worksheet cell
        /// I22 on the copy before it is calculated with default options.
        /// </summary>
        public IRecuperatorData CalculateSecondPoint(double volumeFlowHumid = double.NaN)
        {
            var data = GetSecondPointData(volumeFlowHumid) as VELRANEXRecuperatorData;
            var options = new VELRANEXCalculationOptions();

            // Only the returned copy holds the calculated values; this instance's Data is not the
            // object being calculated.
            data.CalculateSecondPoint(options);

            return data;
        }
        /// <summary>
        /// Mode is set in the initializer before CopyFrom runs, and the copy is then cleared;
        /// callers get an uncalculated copy that CalculateSummerMode or CalculateMaxPowerReserve
        /// then drives.
        /// </summary>
        public IRecuperatorData GetSummerModeData()
        {
            var data = this.Data;
            var velranexData = new VELRANEXRecuperatorData()
            {
                Mode = RecuperatorMode.Summer
            };

            // The second CopyFrom argument is false here, as in every CopyFrom call in this class.
            velranexData.CopyFrom(data, false);

            velranexData.Clear();

            return velranexData;
        }
        /// <summary>
        /// Same steps as GetSummerModeData but in Standard mode, with an optional I22 override
        /// written after CopyFrom, so the copied value cannot replace it, and before Clear.
        /// </summary>
        public IRecuperatorData GetSecondPointData(double volumeFlowHumid = double.NaN)
        {
            var data = this.Data;
            var velranexData = new VELRANEXRecuperatorData();
            velranexData.Mode = RecuperatorMode.Standard;
            velranexData.CopyFrom(data, false);

            // For example, GetSecondPointData(9000) writes 9000 into I22, while the default NaN
            // leaves I22 as copied.
            if (!double.IsNaN(volumeFlowHumid))
            {
                velranexData.Fast2ndPointWorksheet.I22 = volumeFlowHumid;
            }

            // Clear comes after the I22 write, so the returned copy is cleared with the new volume
            // flow already in place.
            velranexData.Clear();

            return velranexData;
        }
        #endregion
    }
}
