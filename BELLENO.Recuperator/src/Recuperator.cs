/*
 * Runs heat-recovery sizing and optimisation calculations over one RecuperatorData set, whose
 * worksheet cells act as both inputs and cached outputs. A typical step writes an input, clears
 * the cache and reads a recalculated output. Goal-seek wraps that step in a delegate handed to an
 * ISearchAlgorithm. CalculateMaxPowerReserve picks a full-range, pivot-point, smart or macro-based
 * search from the mode and the parameter type. The macro searches step heater efficiency, the I29
 * cell and cooler efficiency on one worksheet until the surface reserves fall within their goals,
 * throwing when a step or range limit is hit. ImportHeh and ExportHeh share one positional,
 * line-based record layout, and summer and second-point work runs either on a copied data set or
 * on this instance's own worksheets, depending on the method called.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using BELLENO.VELRANEX;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Ties one RecuperatorData set to the sizing searches, goal-seek, data-record import/export
    /// and cloning. Most methods change Data in place and rely on Data.Clear() to drop cached
    /// worksheet values, so the next read is recalculated from the new inputs.
    /// </summary>
    public class Recuperator :
        IGoalSeekExchanger, IHehFormat, ICloneable
    {
        #region Properties

        /// <summary>
        /// The methods here read and write this one object. The setter is protected, so only this
        /// class and its subclasses can replace it. Clone, the cooler-efficiency pool and the
        /// summer and second-point copies each build a separate RecuperatorData rather than reusing
        /// this reference, while GetExchangerData hands this very reference to the caller.
        /// </summary>
        public RecuperatorData Data { get; protected set; }

        /// <summary>
        /// Within this class only CalculateMacroWorksheet reads this flag; when it is set, a
        /// worksheet reporting A113 equal to 2 is allowed to continue.
        /// CalculateMacroWorksheet_original and CheckSize do not consult it, and Clone does not
        /// copy it, so a clone starts with false.
        /// </summary>
        public bool SkipAgentTempTest { get; set; }

        /// <summary>
        /// The constructor installs a TridentSearchAlgorithmCreator and the public setter allows it
        /// to be replaced. Clone gives the copy a fresh default creator rather than this instance's
        /// one.
        /// </summary>
        public ISearchAlgorithmCreator SearchAlgorithmCreator { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// The table must be preloaded before the properties are rebound to it. With
        /// overwriteDefaultValues set, one fixed sample winter configuration is filled in. It uses
        /// the same geometry for both coils, except for the frame sizes.
        /// </summary>
        public Recuperator(bool overwriteDefaultValues = false)
        {
            // Each Recuperator owns its own data set, so two instances made by this constructor
            // never share worksheet cells or cached values.
            Data = new RecuperatorData();
            Data.Table = new DataTable();
            Data.Table.Preload();
            Data.RebindDataTableProperties();
            // The default creator is set on every construction, including the one inside Clone, so
            // a clone never inherits a replaced creator.
            SearchAlgorithmCreator = new TridentSearchAlgorithmCreator();
            // False keeps the A113 agent-temperature check active in CalculateMacroWorksheet.
            SkipAgentTempTest = false;
            // With false, which Clone passes, the values that RecuperatorData and the preloaded
            // table provide are kept. With true, the block below overwrites them before the
            // constructor returns.
            if (overwriteDefaultValues)
            {
                // Sample efficiencies for both systems. CalculateMaxPowerReserve can later replace
                // SystemCoolerEfficiency when ApplyCheckSize is set, using
                // CalculateCoolerEfficiency on a copied data set.
                Data.SystemHeaterEfficiency = 59.5;
                Data.SystemCoolerEfficiency = 57.9;
                // The heater air enters at -14 and the cooler air at 20. That satisfies the rule
                // in CalculateMaxPowerReserve that the heater air inlet must be strictly colder
                // than the cooler air inlet. Both sample volume flows are 9000.
                Data.AirHumidHeaterInletTemp = -14;
                Data.AirHumidHeaterInletRelativeHumidity = 90;
                Data.AirHumidHeaterDefinitionVolumeFlowHumid = 9000;
                Data.AirHumidCoolerInletTemp = 20;
                Data.AirHumidCoolerInletRelativeHumidity = 25;
                Data.AirHumidCoolerDefinitionVolumeFlowHumid = 9000;
                // Sample agent temperatures of 12 in and -6 out. CalculateMaxPowerReserve replaces
                // them, first with the search start values and later with the best result the
                // search finds.
                Data.AgentHeaterInletTemp = 12;
                Data.AgentHeaterOutletTemp = -6;
                // The heater starts at one row in depth and one circuit. The smart path in
                // CalculateMaxPowerReserve sets the same minimal layout when auto-approximation is
                // enabled.
                Data.TechHeaterTubeRowsOnDepth = 1;
                Data.TechHeaterTubeRowsOnHeight = 24;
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
                // The cooler geometry repeats the heater's tube, fin, row and circuit values. Only
                // the four frame sizes below differ: 36, 37, 50 and 40 against the heater's 45,
                // 45, 50 and 42.
                Data.TechCoolerTubeRowsOnDepth = 1;
                Data.TechCoolerTubeRowsOnHeight = 24;
                Data.TechCoolerNumberOfCircuits = 1;
                Data.TechCoolerFinnedWidth = 1370;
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
            }
        }

        #endregion

        #region Public Calculation

        /// <summary>
        /// Delegates to Data.Clear(). The search methods call it between writing inputs and reading
        /// outputs. It only drops cached values, so inputs written earlier stay in place.
        /// </summary>
        public void Clear()
        {
            Data.Clear();
        }

        /// <summary>
        /// The clone gets fresh data from the constructor with no default overwrite. Properties and
        /// the variables of each worksheet are then copied across. A worksheet not listed here
        /// keeps the clone's own values.
        /// </summary>
        public Recuperator Clone()
        {
            // Passing false skips the sample configuration. CopyProperties then writes this
            // instance's property values over the clone's preloaded ones.
            var clone = new Recuperator(false);

            // Copies property values from this data set into the clone's own data, which the
            // constructor built and which is a different object from Data.
            CloneHelper.CopyProperties(Data, clone.Data);

            // Nine worksheets are copied pair by pair: the winter, summer and second-point
            // worksheets first, then six more. Each call reads from this workbook and writes into
            // the clone's workbook.
            CloneHelper.CopyVariables(Data.Workbook.VELRANEX_Wi, clone.Data.Workbook.VELRANEX_Wi);
            CloneHelper.CopyVariables(Data.Workbook.VELRANEX_Su, clone.Data.Workbook.VELRANEX_Su);
            CloneHelper.CopyVariables(Data.Workbook.VELRANEX_2_point, clone.Data.Workbook.VELRANEX_2_point);
            CloneHelper.CopyVariables(Data.Workbook.SA_He, clone.Data.Workbook.SA_He);
            CloneHelper.CopyVariables(Data.Workbook.RA_Co, clone.Data.Workbook.RA_Co);
            CloneHelper.CopyVariables(Data.Workbook.RA_Hy, clone.Data.Workbook.RA_Hy);
            CloneHelper.CopyVariables(Data.Workbook.SA_Co, clone.Data.Workbook.SA_Co);
            CloneHelper.CopyVariables(Data.Workbook.RA_Hy_2, clone.Data.Workbook.RA_Hy_2);
            CloneHelper.CopyVariables(Data.Workbook.SA_Co_2, clone.Data.Workbook.SA_Co_2);

            // Only Data is copied. The clone's SkipAgentTempTest and SearchAlgorithmCreator are
            // the constructor defaults, and it has no CalculateCommonMacroIteration subscribers.
            return clone;
        }

        /// <summary>
        /// Explicit interface implementation. ICloneable callers receive an object, while code that
        /// holds a Recuperator gets the typed Clone above.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Reads a record in the exact order that ExportHeh writes it. Each ReadDouble/ReadInteger
        /// consumes one entry. Each ReadLine skips one text or constant entry. A record that is
        /// shorter or ordered differently fills the wrong cells. Only these cells change; the rest
        /// of the worksheets keep their values.
        /// </summary>
        public void ImportHeh(string heh)
        {
            // Cells are written straight into the Fast winter and summer worksheets. This method
            // does not call Data.Clear() itself after writing them.
            var hehDataWi = Data.FastWinterWorksheet;
            var hehDataSu = Data.FastSummerWorksheet;

            // UTF-8 matches the encoding ExportHeh uses when it turns its stream back into a
            // string, so a string produced by ExportHeh decodes to the same entries here. The
            // using blocks dispose the reader and the stream even when a read throws partway. In
            // that case, the cells written before the failure keep their new values.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(heh)))
            using (var reader = new HehReader(stream))
            {
                // Winter D5 is the first entry and is read as a double. The eleven entries F3
                // through F22 that follow are read as integers, in the order ExportHeh writes
                // them.
                hehDataWi.D5 = reader.ReadDouble();
                hehDataWi.F3 = reader.ReadInteger();
                hehDataWi.D12 = reader.ReadInteger();
                hehDataWi.D13 = reader.ReadInteger();
                hehDataWi.F12 = reader.ReadInteger();
                hehDataWi.F13 = reader.ReadInteger();
                hehDataWi.F14 = reader.ReadInteger();
                hehDataWi.D20 = reader.ReadInteger();
                hehDataWi.D21 = reader.ReadInteger();
                hehDataWi.F20 = reader.ReadInteger();
                hehDataWi.F21 = reader.ReadInteger();
                hehDataWi.F22 = reader.ReadInteger();
                // The text lines at these positions are skipped, and their matching cells are set
                // to NaN instead of holding the file's text.
                reader.ReadLine();
                // Three text lines are skipped in this run. G23 and G24 are set to NaN after the
                // first two, and the third skip has no matching cell.
                hehDataWi.G23 = double.NaN;
                reader.ReadLine();
                hehDataWi.G24 = double.NaN;
                reader.ReadLine();
                // Numeric entries resume with D28 and D29. Then come the D and E cells of rows 40,
                // 41, 43, 51 and 53 to 56, always D before E. All of these are read as integers.
                hehDataWi.D28 = reader.ReadInteger();
                hehDataWi.D29 = reader.ReadInteger();
                hehDataWi.D40 = reader.ReadInteger();
                hehDataWi.E40 = reader.ReadInteger();
                hehDataWi.D41 = reader.ReadInteger();
                hehDataWi.E41 = reader.ReadInteger();
                hehDataWi.D43 = reader.ReadInteger();
                hehDataWi.E43 = reader.ReadInteger();
                hehDataWi.D51 = reader.ReadInteger();
                hehDataWi.E51 = reader.ReadInteger();
                hehDataWi.D53 = reader.ReadInteger();
                hehDataWi.E53 = reader.ReadInteger();
                hehDataWi.D54 = reader.ReadInteger();
                hehDataWi.E54 = reader.ReadInteger();
                hehDataWi.D55 = reader.ReadInteger();
                hehDataWi.E55 = reader.ReadInteger();
                hehDataWi.D56 = reader.ReadInteger();
                hehDataWi.E56 = reader.ReadInteger();
                // Rows 60 to 65 use ReadDouble for both columns, unlike the ReadInteger block
                // above. ExportHeh writes them in the same D-then-E order.
                hehDataWi.D60 = reader.ReadDouble();
                hehDataWi.E60 = reader.ReadDouble();
                hehDataWi.D61 = reader.ReadDouble();
                hehDataWi.E61 = reader.ReadDouble();
                hehDataWi.D62 = reader.ReadDouble();
                hehDataWi.E62 = reader.ReadDouble();
                hehDataWi.D63 = reader.ReadDouble();
                hehDataWi.E63 = reader.ReadDouble();
                hehDataWi.D64 = reader.ReadDouble();
                hehDataWi.E64 = reader.ReadDouble();
                hehDataWi.D65 = reader.ReadDouble();
                hehDataWi.E65 = reader.ReadDouble();
                // J5 is read as a double, while J10 and J18 are read as integers.
                hehDataWi.J5 = reader.ReadDouble();
                hehDataWi.J10 = reader.ReadInteger();
                hehDataWi.J18 = reader.ReadInteger();
                // This skips the text entry at this position, and C103 is set to NaN. Both the
                // skip and the assignment are needed to keep the entries that follow aligned.
                reader.ReadLine();
                hehDataWi.C103 = double.NaN;
                // D102, B111, E112 and E113 follow the skipped text entry directly, and each is
                // read as an integer.
                hehDataWi.D102 = reader.ReadInteger();
                hehDataWi.B111 = reader.ReadInteger();
                hehDataWi.E112 = reader.ReadInteger();
                hehDataWi.E113 = reader.ReadInteger();
                // This skip pairs with the text entry ExportHeh writes after E113, and D127 is set
                // to NaN in its place.
                reader.ReadLine();
                hehDataWi.D127 = double.NaN;
                // F127 to I127 are doubles. The summer part of this record ends its numeric fields
                // with the same four cells of the summer worksheet.
                hehDataWi.F127 = reader.ReadDouble();
                hehDataWi.G127 = reader.ReadDouble();
                hehDataWi.H127 = reader.ReadDouble();
                hehDataWi.I127 = reader.ReadDouble();
                // B130 is followed by four pairs of a skipped text line and a B cell: B138, B144,
                // B149 and B156. Each skip sets the D cell between two B cells to NaN, namely
                // D135, D141, D146 and D153.
                hehDataWi.B130 = reader.ReadInteger();
                reader.ReadLine();
                hehDataWi.D135 = double.NaN;
                hehDataWi.B138 = reader.ReadInteger();
                reader.ReadLine();
                hehDataWi.D141 = double.NaN;
                hehDataWi.B144 = reader.ReadInteger();
                reader.ReadLine();
                hehDataWi.D146 = double.NaN;
                hehDataWi.B149 = reader.ReadInteger();
                reader.ReadLine();
                hehDataWi.D153 = double.NaN;
                hehDataWi.B156 = reader.ReadInteger();
                // D165, B168 and D177 close the winter part of the record, and all three are
                // integers.
                hehDataWi.D165 = reader.ReadInteger();
                hehDataWi.B168 = reader.ReadInteger();
                // D177 is the last winter cell. The 104 ReadLine calls after it match ExportHeh's
                // constant block, which is two runs of 52 entries each, text entries included.
                hehDataWi.D177 = reader.ReadInteger();
                // These ReadLine calls skip one line for each constant written by ExportHeh
                // between D177 and the summer section. The count must match that block exactly, or
                // the summer fields are read from the wrong lines.
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();

                // The summer fields are read here, in the same order ExportHeh writes them after
                // the constant block.
                hehDataSu.D5 = reader.ReadDouble();
                // After the double D5, the summer cells D20, D21, I10, I13, I14, I16 and I17 are
                // read as integers. I29 and everything after it are read as doubles.
                hehDataSu.D20 = reader.ReadInteger();
                hehDataSu.D21 = reader.ReadInteger();
                hehDataSu.I10 = reader.ReadInteger();
                hehDataSu.I13 = reader.ReadInteger();
                hehDataSu.I14 = reader.ReadInteger();
                hehDataSu.I16 = reader.ReadInteger();
                hehDataSu.I17 = reader.ReadInteger();
                // CalculateMacroWorksheet also writes D5, I29 and J5 of the summer worksheet while
                // CalculateSummerMode runs. The imported values are therefore replaced by its
                // search results when that method is called.
                hehDataSu.I29 = reader.ReadDouble();
                hehDataSu.J5 = reader.ReadDouble();
                hehDataSu.F127 = reader.ReadDouble();
                hehDataSu.G127 = reader.ReadDouble();
                hehDataSu.H127 = reader.ReadDouble();
                hehDataSu.I127 = reader.ReadDouble();
                // These calls skip the trailing constants so the whole record is consumed. The
                // data after the last summer field is not used.
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
                reader.ReadLine();
            }
        }

        /// <summary>
        /// Writes the winter worksheet fields, then a long run of fixed values, then the summer
        /// fields, then more fixed values. The order and count of entries must stay in step with
        /// ImportHeh. Adding, removing or reordering one entry shifts every field that follows it
        /// on import.
        /// </summary>
        public string ExportHeh()
        {
            // The MemoryStream is the outer resource, so it is still open after the writer's block
            // ends and its bytes can be read for the return value.
            using (var stream = new MemoryStream())
            {
                // Each entry is one Write call. ImportHeh consumes each entry with one ReadDouble,
                // ReadInteger or ReadLine, so the two methods must stay aligned call for call,
                // text entries included.
                using (var writer = new HehWriter(stream))
                {
                    // Values come straight from the Fast worksheets. No Clear or recalculation
                    // runs first, so the record reflects whatever the worksheets return at this
                    // moment.
                    var hehDataWi = Data.FastWinterWorksheet;
                    var hehDataSu = Data.FastSummerWorksheet;

                    // D5 comes first, then F3 to F22, exactly as ImportHeh reads them.
                    writer.WriteNumeric(hehDataWi.D5);
                    writer.WriteNumeric(hehDataWi.F3);
                    writer.WriteNumeric(hehDataWi.D12);
                    writer.WriteNumeric(hehDataWi.D13);
                    writer.WriteNumeric(hehDataWi.F12);
                    writer.WriteNumeric(hehDataWi.F13);
                    writer.WriteNumeric(hehDataWi.F14);
                    writer.WriteNumeric(hehDataWi.D20);
                    writer.WriteNumeric(hehDataWi.D21);
                    writer.WriteNumeric(hehDataWi.F20);
                    writer.WriteNumeric(hehDataWi.F21);
                    writer.WriteNumeric(hehDataWi.F22);
                    // Each WriteString entry here is a text line. ImportHeh does not parse these
                    // lines; it only skips them with ReadLine.
                    writer.WriteString("Jane Sample");
                    writer.WriteString("Direct dialing");
                    writer.WriteString("+1 555 0100");
                    // Numeric winter cells resume here. On import, the three preceding text
                    // entries have been skipped and G23 and G24 set to NaN by this point.
                    writer.WriteNumeric(hehDataWi.D28);
                    writer.WriteNumeric(hehDataWi.D29);
                    writer.WriteNumeric(hehDataWi.D40);
                    writer.WriteNumeric(hehDataWi.E40);
                    writer.WriteNumeric(hehDataWi.D41);
                    writer.WriteNumeric(hehDataWi.E41);
                    writer.WriteNumeric(hehDataWi.D43);
                    writer.WriteNumeric(hehDataWi.E43);
                    writer.WriteNumeric(hehDataWi.D51);
                    writer.WriteNumeric(hehDataWi.E51);
                    writer.WriteNumeric(hehDataWi.D53);
                    writer.WriteNumeric(hehDataWi.E53);
                    writer.WriteNumeric(hehDataWi.D54);
                    writer.WriteNumeric(hehDataWi.E54);
                    writer.WriteNumeric(hehDataWi.D55);
                    writer.WriteNumeric(hehDataWi.E55);
                    writer.WriteNumeric(hehDataWi.D56);
                    writer.WriteNumeric(hehDataWi.E56);
                    writer.WriteNumeric(hehDataWi.D60);
                    writer.WriteNumeric(hehDataWi.E60);
                    writer.WriteNumeric(hehDataWi.D61);
                    writer.WriteNumeric(hehDataWi.E61);
                    writer.WriteNumeric(hehDataWi.D62);
                    writer.WriteNumeric(hehDataWi.E62);
                    writer.WriteNumeric(hehDataWi.D63);
                    writer.WriteNumeric(hehDataWi.E63);
                    writer.WriteNumeric(hehDataWi.D64);
                    writer.WriteNumeric(hehDataWi.E64);
                    writer.WriteNumeric(hehDataWi.D65);
                    writer.WriteNumeric(hehDataWi.E65);
                    // J5, J10 and J18 come right after row 65. The next entry is the text entry
                    // that ImportHeh pairs with C103.
                    writer.WriteNumeric(hehDataWi.J5);
                    writer.WriteNumeric(hehDataWi.J10);
                    writer.WriteNumeric(hehDataWi.J18);
                    // A text entry. It is skipped on import with ReadLine while C103 is set to
                    // NaN.
                    writer.WriteString("EUR");
                    writer.WriteNumeric(hehDataWi.D102);
                    writer.WriteNumeric(hehDataWi.B111);
                    writer.WriteNumeric(hehDataWi.E112);
                    writer.WriteNumeric(hehDataWi.E113);
                    // A text entry. On import it is paired with D127 being set to NaN.
                    writer.WriteString("XXX");
                    writer.WriteNumeric(hehDataWi.F127);
                    writer.WriteNumeric(hehDataWi.G127);
                    writer.WriteNumeric(hehDataWi.H127);
                    writer.WriteNumeric(hehDataWi.I127);
                    writer.WriteNumeric(hehDataWi.B130);
                    // Each text entry in this run sits between two B cells. On import, its
                    // ReadLine sets the D cell between them (D135, D141, D146 or D153) to NaN.
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(hehDataWi.B138);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(hehDataWi.B144);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(hehDataWi.B149);
                    writer.WriteString("XYZ");
                    writer.WriteNumeric(hehDataWi.B156);
                    writer.WriteNumeric(hehDataWi.D165);
                    writer.WriteNumeric(hehDataWi.B168);
                    // D177 is the last worksheet value of the winter part. From the next entry on,
                    // only constants are written until the summer fields.
                    writer.WriteNumeric(hehDataWi.D177);
                    // From here to the summer section, every value is a constant and no worksheet
                    // field is exported. ImportHeh skips exactly this many lines before reading
                    // hehDataSu.D5, so this block's length is part of the format.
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
                    writer.WriteNumeric(7.6E-05);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.865);
                    writer.WriteNumeric(0);
                    // The second run of the constant block starts here. It has the same 52-entry
                    // layout as the first run, text entries included, and differs only in three
                    // numeric values: 5 against 1, 1.75 against 0.5, and 8 against 2. Together the
                    // two runs give the 104 entries ImportHeh skips before summer D5.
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
                    writer.WriteNumeric(7.6E-05);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.865);
                    writer.WriteNumeric(0);
                    // The summer section starts here. Its fields are read back in the same order
                    // at the start of the summer part of ImportHeh.
                    writer.WriteNumeric(hehDataSu.D5);
                    // The summer cells follow in the order ImportHeh reads them back: D5, then
                    // D20, D21, I10, I13, I14, I16, I17, I29, J5 and F127 to I127.
                    writer.WriteNumeric(hehDataSu.D20);
                    writer.WriteNumeric(hehDataSu.D21);
                    writer.WriteNumeric(hehDataSu.I10);
                    writer.WriteNumeric(hehDataSu.I13);
                    writer.WriteNumeric(hehDataSu.I14);
                    writer.WriteNumeric(hehDataSu.I16);
                    writer.WriteNumeric(hehDataSu.I17);
                    // CalculateMacroWorksheet writes I29, D5 and J5 on the summer worksheet.
                    // Exporting after CalculateSummerMode therefore records the values its search
                    // settled on.
                    writer.WriteNumeric(hehDataSu.I29);
                    writer.WriteNumeric(hehDataSu.J5);
                    writer.WriteNumeric(hehDataSu.F127);
                    writer.WriteNumeric(hehDataSu.G127);
                    writer.WriteNumeric(hehDataSu.H127);
                    writer.WriteNumeric(hehDataSu.I127);
                    // All values after the summer fields are constants. ImportHeh reads none of
                    // them.
                    writer.WriteNumeric(4);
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
                    writer.WriteNumeric(7.6E-05);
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
                    writer.WriteNumeric(7.6E-05);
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
                    writer.WriteNumeric(7.6E-05);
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
                    writer.WriteNumeric(7.6E-05);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);
                    // Another group begins here with the same leading 4, four 1 entries and four
                    // 0.98 entries as the group right after the summer fields, followed by its own
                    // block of eight values.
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
                    writer.WriteNumeric(7.6E-05);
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
                    writer.WriteNumeric(7.6E-05);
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
                    writer.WriteNumeric(7.6E-05);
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
                    writer.WriteNumeric(7.6E-05);
                    writer.WriteNumeric(1000);
                    writer.WriteNumeric(0.87);
                    writer.WriteNumeric(0);
                }

                // This is outside the writer's using block, so the writer has been disposed by the
                // time stream.ToArray() runs. Moving it inside that block could return text the
                // writer has not yet written to the stream.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        #endregion

        #region Manipulation

        /// <summary>
        /// Resolves both lambdas to properties of RecuperatorData and then delegates to the
        /// PropertyInfo overload. Each body is expected to be a conversion wrapping a property
        /// access, because the property value is converted to Variable.
        /// </summary>
        public ApproxResult Approximate(Expression<Func<RecuperatorData, Variable>> expectedLambda, double expectedValue, Expression<Func<RecuperatorData, Variable>> variableLambda, ISearchAlgorithm search)
        {
            var type = typeof(RecuperatorData);

            // The body is read as a conversion node whose Operand is the member access. That is
            // the shape produced by a lambda such as d => d.SomeProperty whose value is converted
            // to Variable.
            var expMemberExpression = ((expectedLambda.Body as UnaryExpression).Operand as MemberExpression);
            // An operand that is not a member access, such as a method call, leaves this null and
            // is reported as a method reference.
            if (expMemberExpression == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", expectedLambda.ToString()));
            }
            // A MemberExpression over a field carries a FieldInfo, so the PropertyInfo cast yields
            // null and the field message is thrown.
            var expectedProperty = (expMemberExpression.Member as PropertyInfo);
            if (expectedProperty == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", expectedLambda.ToString()));
            }
            // A property declared on RecuperatorData or on a base class of it is accepted. A
            // property from any unrelated type is rejected.
            if (type != expectedProperty.ReflectedType && !type.IsSubclassOf(expectedProperty.ReflectedType))
            {
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", expectedLambda.ToString(), type));
            }

            // The variable lambda goes through the same three checks as the expected one, in the
            // same order.
            var varMemberExpression = ((variableLambda.Body as UnaryExpression).Operand as MemberExpression);
            if (varMemberExpression == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a method, not a property.", variableLambda.ToString()));
            }
            var variableProperty = (varMemberExpression.Member as PropertyInfo);
            if (variableProperty == null)
            {
                throw new ArgumentException(string.Format("Expression '{0}' refers to a field, not a property.", variableLambda.ToString()));
            }
            if (type != variableProperty.ReflectedType && !type.IsSubclassOf(variableProperty.ReflectedType))
            {
                throw new ArgumentException(string.Format("Expresion '{0}' refers to a property that is not from type {1}.", variableLambda.ToString(), type));
            }

            // Attribute checks happen only in the PropertyInfo overload. A property accepted here
            // can still be rejected there for a missing Excel, Output or Input attribute.
            return Approximate(expectedProperty, expectedValue, variableProperty, search);
        }

        // https://msdn.microsoft.com/en-us/library/bb882637.aspx
        public ApproxResult Approximate(string expectedProperty, double expected, string variableProperty, ISearchAlgorithm search)
        {
            // Both names are looked up as public properties of RecuperatorData. A null, empty or
            // unknown name throws ArgumentException before any data changes.
            var type = typeof(RecuperatorData);

            // check variable property name
            if (string.IsNullOrEmpty(variableProperty))
            {
                // The variable name is validated before the expected name. Both failures use the
                // same messages, so the exception text does not say which of the two names was at
                // fault.
                throw new ArgumentException("Property name is missing!");
            }
            // Type.GetProperty(string) looks up public instance and static properties by exact,
            // case-sensitive name. It throws AmbiguousMatchException if more than one property
            // matches.
            var varPropertyInfo = type.GetProperty(variableProperty);
            if (varPropertyInfo == null)
            {
                throw new ArgumentException("Property not found!");
            }

            if (string.IsNullOrEmpty(expectedProperty))
            {
                throw new ArgumentException("Property name is missing!");
            }
            var expectedPropertyInfo = type.GetProperty(expectedProperty);
            if (expectedPropertyInfo == null)
            {
                throw new ArgumentException("Property not found!");
            }

            // Both resolved properties pass through the attribute checks of the PropertyInfo
            // overload before any value is set.
            return Approximate(expectedPropertyInfo, expected, varPropertyInfo, search);
        }

        /// <summary>
        /// Goal-seek: repeatedly sets an input property and reads an output property until the
        /// search reaches expectedValue. The expected property must carry both Excel and Output
        /// attributes. The variable property must carry Excel and Input attributes. A null search
        /// is rejected before any value is changed.
        /// </summary>
        public ApproxResult Approximate(PropertyInfo expectedProperty, double expectedValue, PropertyInfo variableProperty, ISearchAlgorithm search)
        {
            // check expected property name
            ExcelAttribute att = (Attribute.GetCustomAttribute(expectedProperty, typeof(ExcelAttribute)) as ExcelAttribute);
            // Only the presence of a cell name is checked. This method does not use the name
            // itself.
            if (att == null || att.Cell == null)
            {
                throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            }
            // The expected property is only read by the delegate below, never set, and it must be
            // marked as output.
            if (!(Attribute.GetCustomAttribute(expectedProperty, typeof(OutputAttribute)) is OutputAttribute))
            {
                throw new ArgumentException("Expected property should be an output property!");
            }

            // check variable property name
            att = (Attribute.GetCustomAttribute(variableProperty, typeof(ExcelAttribute)) as ExcelAttribute);
            // att is reused here for the variable property's Excel attribute.
            if (att == null || att.Cell == null)
            {
                throw new ArgumentException("Excel attribute not defined or missing the cell name!");
            }
            // The variable property must be an input because the delegate writes each candidate
            // into it with SetValue.
            if (!(Attribute.GetCustomAttribute(variableProperty, typeof(InputAttribute)) is InputAttribute))
            {
                throw new ArgumentException("Variable property should be an input property!");
            }

            // This is checked after both properties, so an invalid property is reported ahead of a
            // missing search.
            if (search == null)
            {
                throw new ArgumentException("Search algorithm not defined!");
            }

            // lambda
            Func<double, IterationResult> searchDelegate = delegate (double value)
            {
                // The result starts with a NaN target. If the calculation throws, the exception is
                // stored in Error rather than re-thrown, so the search can move on to the next
                // candidate value.
                var res = new IterationResult();

                // Each result records both property names, so a caller can tell which goal and
                // variable an iteration belongs to.
                res.TargetPropertyName = expectedProperty.Name;
                res.TargetPropertyValue = double.NaN;

                res.VariablePropertyName = variableProperty.Name;
                // The candidate is stored before the calculation runs, so it is present even when
                // the result only carries an Error.
                res.VariablePropertyValue = value;

                try
                {
                    // The input is set first, and then the cache is cleared, so the target read
                    // below is recalculated from the new value and not taken from the previous
                    // candidate.
                    variableProperty.SetValue(Data, value, null);

                    Data.Clear();
                    // CheckSize runs Calc1 on the winter worksheet. It also runs the agent
                    // temperature check, but only when ImplicitAgentTempCheck is set. Anything it
                    // throws is stored in Error like a calculation failure.
                    CheckSize();

                    // Unboxing with (double) needs the property to return a boxed double. Any
                    // other type throws InvalidCastException, which the catch stores while
                    // TargetPropertyValue stays NaN.
                    res.TargetPropertyValue = (double)expectedProperty.GetValue(Data, null);
                    // Difference is the absolute distance to the goal. For example, a target of
                    // 57.2 against an expected 57.9 gives 0.7, and 58.6 gives the same 0.7.
                    res.Difference = Math.Abs(res.TargetPropertyValue - expectedValue);
                }
                catch (Exception e)
                {
                    // Difference is not assigned on this path. The search sees the stored Error
                    // together with the NaN target.
                    res.Error = e;
                }

                return res;
            };

            // The stopwatch covers only the search, so the validation above is not part of the
            // reported Duration.
            Stopwatch sw = Stopwatch.StartNew();
            // Data is left holding whatever value the search evaluated last. It is not restored to
            // its starting value.
            var result = search.Search(expectedValue, searchDelegate);
            sw.Stop();

            // Duration is set on the result object the search returned, after the search has
            // finished.
            result.Duration = sw.Elapsed;

            return result;
        }

        #endregion

        #region Other

        /// <summary>
        /// The size check runs before the cache is cleared. Every property marked as Output is then
        /// read once. A property that throws does not stop the loop; it is recorded in Errors with
        /// its Excel cell name, which may be null.
        /// </summary>
        public void Calculate()
        {
            var data = Data;
            
            CheckSize();

            // Errors are reset on each run, so they only describe this calculation.
            data.Errors.Clear();
            // The cache is cleared after CheckSize, so the output reads below recalculate rather
            // than reuse values computed during the size check.
            data.Clear();
            // GetType() returns the runtime type and GetProperties() its public properties. Output
            // properties declared on a subclass of RecuperatorData are therefore included.
            foreach (var property in data.GetType().GetProperties())
            {
                // The if has no braces and governs the whole try/catch that follows. Properties
                // without OutputAttribute are neither read nor recorded.
                if (Attribute.GetCustomAttribute(property, typeof(OutputAttribute)) is OutputAttribute)
                try
                {
                    // The value is discarded. The read is made for its effect on the data and to
                    // surface any exception.
                    property.GetValue(data, null);
                }
                catch (Exception e)
                {
                    // att?.Cell gives null when the property has no Excel attribute. The error is
                    // still recorded, just without a cell name.
                    var att = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute;
                    data.Errors.Add(new DataError(property.Name, att?.Cell, e));
                }
            }
        }

        /// <summary>
        /// The calculation runs on a clone, so this instance's Data is left unchanged.
        /// </summary>
        internal IRecuperatorData CalculateFixedHeatExchanger()
        {
            var recu = Clone();
            // Calculate runs on the clone, so its Errors are recorded on the clone's data.
            recu.Calculate();
            // The clone's data is returned. This instance's Data and its Errors list are left as
            // they were.
            return recu.Data;
        }

        /// <summary>
        /// Finds the smallest heater and cooler layout within the given limits. It writes the
        /// limits into the winter worksheet, runs its approximation and then reads the chosen
        /// layout back. Both parameter sets are required.
        /// </summary>
        public RecuperatorMinHeatExchangerResult CalculateMinHeatExchanger(MinHeatExchangerParams pHeater, MinHeatExchangerParams pCooler)
        {
            // Both parameters are checked before any worksheet cell is written, so a null leaves
            // the winter worksheet unchanged.
            if (pHeater == null)
            {
                throw new ArgumentNullException("pHeater");
            }
            if (pCooler == null)
            {
                throw new ArgumentNullException("pCooler");
            }

            // The stopwatch covers the cell writes, Approx and Clear. The result reads in the
            // initializer below run after it stops.
            Stopwatch sw = Stopwatch.StartNew();

            var ws = Data.FastWinterWorksheet;
            // In each group, the P column holds the minimum, the Q column the maximum and the R
            // column the step. Rows 29–33 hold the heater limits and rows 38–42 the cooler limits.
            ws.P29 = pHeater.MinTubeRowsInDepth;
            ws.Q29 = pHeater.MaxTubeRowsInDepth;
            ws.R29 = pHeater.TubeRowsInDepthStep;
            // Circuits get a minimum and a maximum but no step cell. Pressure drop only gets a
            // maximum in column Q, and surface reserve only a minimum in column P.
            ws.P30 = pHeater.MinNumberOfCircuits;
            ws.Q30 = pHeater.MaxNumberOfCircuits;
            ws.P31 = pHeater.MinFinSpacing;
            ws.Q31 = pHeater.MaxFinSpacing;
            ws.R31 = pHeater.FinSpacingStep;
            ws.Q32 = pHeater.MaxPressureDropWithTolerance;
            ws.P33 = pHeater.MinSurfaceReserve;

            // The cooler limits use the same columns as the heater limits, nine rows lower (38
            // against 29).
            ws.P38 = pCooler.MinTubeRowsInDepth;
            ws.Q38 = pCooler.MaxTubeRowsInDepth;
            ws.R38 = pCooler.TubeRowsInDepthStep;
            ws.P39 = pCooler.MinNumberOfCircuits;
            ws.Q39 = pCooler.MaxNumberOfCircuits;
            ws.P40 = pCooler.MinFinSpacing;
            ws.Q40 = pCooler.MaxFinSpacing;
            ws.R40 = pCooler.FinSpacingStep;
            ws.Q41 = pCooler.MaxPressureDropWithTolerance;
            ws.P42 = pCooler.MinSurfaceReserve;

            ws.Approx();
            // The cache is cleared after Approx, so the results read below are recalculated from
            // the layout Approx has set.
            ws.Clear();

            sw.Stop();

            // D40, D43 and D60 hold the heater layout, and E40, E43 and E60 hold the cooler
            // layout. The int casts truncate toward zero, so a cell holding 3.9 is reported as 3
            // rows.
            return new RecuperatorMinHeatExchangerResult()
            {
                HeaterTubeRowsOnDepth = (int)ws.D40,
                HeaterNumberOfCircuits = (int)ws.D43,
                HeaterFinSpacing = ws.D60,
                CoolerTubeRowsOnDepth = (int)ws.E40,
                CoolerNumberOfCircuits = (int)ws.E43,
                CoolerFinSpacing = ws.E60,
                Duration = sw.Elapsed
            };
        }

        /// <summary>
        /// Finds the operating point with the largest power reserve. Winter mode uses the
        /// full-range or pivot-point search on this instance. Summer and standard modes with plain
        /// parameters use a macro on a copied data set. Smart parameters use the smart search for
        /// any mode. The requested capacities are captured before the search, and the reached
        /// capacities after it. These change Data in place, including the agent temperatures and
        /// the coil layout.
        /// </summary>
        public RecuperatorMaxPowerReserveResult CalculateMaxPowerReserve(IRecuperatorMaxPowerReserveParams p, double tolerance = 0.001)
        {
            // This stopwatch times the whole call. Each branch also stores its own search time in
            // res.Duration, but the assignment after the branches replaces that with this total.
            Stopwatch sw = Stopwatch.StartNew();
            var res = new RecuperatorMaxPowerReserveResult();

            // Only RecuperatorMaxPowerReserveParams, or a type derived from it, gets this
            // pre-step. It runs before the mode is looked at, so non-winter modes get it too.
            if (p is RecuperatorMaxPowerReserveParams)
            {
                var point = p as RecuperatorMaxPowerReserveParams;
                // When both coils have fixed layouts, there is nothing to resize, so the
                // pressure-drop check is turned off.
                if (point.ApproxHeaterParams != null &&
                    point.ApproxHeaterParams.IsFixed &&
                    point.ApproxCoolerParams != null &&
                    point.ApproxCoolerParams.IsFixed)
                {
                    // This changes the object the caller passed in, so VerifyPressureDrop stays
                    // false after the call returns.
                    point.VerifyPressureDrop = false;
                }

                // With ApplyInitialTemp off, sizing happens here, once, before the start
                // conditions are applied. With ApplyInitialTemp on, the winter branch sizes the
                // coils later, after its first temperature guess.
                if (!point.ApplyInitialTemp && point.IsAutoApproxEnabled)
                {
                    // Only null is tested here, so a NaN temperature is written as given. The
                    // start values further down fall back to Data for both null and NaN.
                    if (point.InitialAgentInletTemp != null)
                        Data.AgentHeaterInletTemp = point.InitialAgentInletTemp.Value;
                    if (point.InitialAgentOutletTemp != null)
                        Data.AgentHeaterOutletTemp = point.InitialAgentOutletTemp.Value;
                    // approximate heater, which also approximate the cooler
                    CalculateMinHeatExchanger(point.ApproxHeaterParams, point.ApproxCoolerParams);
                    // The cache is cleared after sizing, so the start values below read results
                    // for the new layout.
                    Data.Clear();
                }
            }

            var oldAgentInletTemp = Data.AgentHeaterInletTemp;
            var oldAgentOutletTemp = Data.AgentHeaterOutletTemp;

            // Each starting value falls back to the current Data value when the parameter is null
            // or NaN.
            var airHumidInTempHe = (p.InitialHeaterAirHumidInletTemp != null && !double.IsNaN(p.InitialHeaterAirHumidInletTemp.Value)) ? p.InitialHeaterAirHumidInletTemp.Value : Data.AirHumidHeaterInletTemp;
            var airHumidInTempCo = (p.InitialCoolerAirHumidInletTemp != null && !double.IsNaN(p.InitialCoolerAirHumidInletTemp.Value)) ? p.InitialCoolerAirHumidInletTemp.Value : Data.AirHumidCoolerInletTemp;
            // An agent temperature given in p overrides whatever the pre-step wrote. A null or NaN
            // keeps the value already in Data.
            var agentTempInlet = (p.InitialAgentInletTemp != null && !double.IsNaN(p.InitialAgentInletTemp.Value)) ? p.InitialAgentInletTemp.Value : Data.AgentHeaterInletTemp;
            var agentTempOutlet = (p.InitialAgentOutletTemp != null && !double.IsNaN(p.InitialAgentOutletTemp.Value)) ? p.InitialAgentOutletTemp.Value : Data.AgentHeaterOutletTemp;
            // The heater air inlet must be strictly colder than the cooler air inlet. Equal
            // temperatures are rejected.
            if (airHumidInTempHe >= airHumidInTempCo)
            {
                // When this throws, the pre-step may already have changed the agent temperatures
                // and the coil layout in Data.
                throw new ArgumentException("Air humid inlet of the heater must be lower than of the cooler!", "AirHumidTemp");
            }

            // set calculation start conditions
            Data.AirHumidHeaterInletTemp = airHumidInTempHe;
            Data.AirHumidCoolerInletTemp = airHumidInTempCo;
            Data.AgentHeaterInletTemp = agentTempInlet;
            Data.AgentHeaterOutletTemp = agentTempOutlet;
            // The cache is cleared after all four writes, so the requested capacities below are
            // calculated from these start conditions.
            Data.Clear();

            // we allow some space so we hit the bounds of the heater/cooler
            var minSurfaceReserve = (p.ExpectedSurfaceReserve != null) ? p.ExpectedSurfaceReserve.Value : p.ExpectedCapacity.Value;

            // Requested capacities are taken from the start conditions. The summer and standard
            // paths replace them with values from their copied data, and the smart path with
            // values read after CheckSize.
            var reqCapacityHe = Data.SystemHeaterCapacity;
            var reqCapacityCo = Data.SystemCoolerCapacity;
            // set to the end of the loop
            var maxCapacityHe = 0.0;
            // Every branch that completes assigns both maxima, and the remaining branch throws, so
            // these zeros never reach the result.
            var maxCapacityCo = 0.0;
            // The agent limits are read once, from the start conditions. They serve as search
            // bounds and as clamps below.
            var agTempMin = Data.AgentMinTemp;
            var agTempMax = Data.AgentMaxTemp;
            var iterations = 0;

            // Plain parameters are split by mode. Smart parameters reach their branch only when p
            // is not a RecuperatorMaxPowerReserveParams.
            if (p.Mode == RecuperatorMode.Winter && p is RecuperatorMaxPowerReserveParams)
            {
                var parameters = p as RecuperatorMaxPowerReserveParams;
                // The offset serves both as the first-guess distance from the air temperatures and
                // as the search's TemperatureEdgeOffset.
                var temp = parameters.TemperatureOffset;

                if (parameters.ApplyInitialTemp)
                {
                    // First guess: the agent inlet sits one offset below the warm cooler air, and
                    // the agent outlet one offset above the cold heater air. For example, with air
                    // at 20 and -14 °C and an offset of 2, the guesses are 18 and -12.
                    Data.AgentHeaterInletTemp = Data.AirHumidCoolerInletTemp - temp;
                    Data.AgentHeaterOutletTemp = Data.AirHumidHeaterInletTemp + temp;

                    // only do this for the first run
                    Data.AgentHeaterInletTemp = Math.Min(Data.AgentHeaterInletTemp, agTempMax - 0.1);
                    // Each guess is kept at least 0.1 inside the agent limits. For example, with a
                    // maximum of 15, an inlet guess of 18 becomes 14.9. With a minimum of -10, an
                    // outlet guess of -12 becomes -9.9.
                    Data.AgentHeaterOutletTemp = Math.Max(Data.AgentHeaterOutletTemp, agTempMin + 0.1);
                    // The cache is cleared so the standard values checked next are calculated from
                    // the clamped guesses.
                    Clear();

                    // make sure we have standard values
                    if (double.IsNaN(Data.AgentInletTempStandardValue) || double.IsNaN(Data.AgentOutletTempStandardValue))
                    {
                        // This is thrown with the clamped guesses still written to Data.
                        throw new SearchException("Middle temperature cannot be calculated. Please check the configuration!");
                    }

                    // The standard values depend on the current agent temperatures. Applying them
                    // twice lets the second pass start from temperatures the first pass already
                    // moved.
                    for (int i = 0, cnt = 2; i < cnt; i++)
                    {
                        Data.AgentHeaterInletTemp = Data.AgentInletTempStandardValue;
                        Data.AgentHeaterOutletTemp = Data.AgentOutletTempStandardValue;
                        Clear();
                    }

                    // approximate heater, which also approximate the cooler
                    if (parameters.IsAutoApproxEnabled)
                    {
                        // Sizing runs after the standard values are applied, so the layout is
                        // chosen for those agent temperatures.
                        CalculateMinHeatExchanger(parameters.ApproxHeaterParams, parameters.ApproxCoolerParams);
                        Data.Clear();
                    }
                }
                
                RecuperatorSearchAlgorithmBase search = null;
                switch (parameters.SearchAlgorithm)
                {
                    case RecuperatorAlgorithm.FullRange:
                        // Only the full-range search receives OffsetMode. Both algorithms get
                        // their timeout here and the search bounds after the switch.
                        search = new FullRangeSearchAlgorithm(this)
                        {
                            OffsetMode = parameters.OffsetMode,
                            Timeout = parameters.Timeout
                        };
                        break;
                    case RecuperatorAlgorithm.PivotPoint:
                        search = new PivotPointSearchAlgorithm(this);
                        var ppsa = search as PivotPointSearchAlgorithm;
                        // if different, we use default of the last approximation
                        var airTempDiffCooler = Data.AirHumidCoolerInletTemp - Data.AirHumidHeaterOutletTemp;
                        // Both differences are taken from the current data, after the temperature
                        // guesses and any sizing above.
                        var airTempDiffHeater = Data.AirHumidCoolerOutletTemp - Data.AirHumidHeaterInletTemp;
                        // start
                        var tio = parameters.InitialAgentInletTemp ?? (Data.AirHumidHeaterOutletTemp + airTempDiffCooler / 2);
                        // Without given values, each pivot coordinate is a midpoint. For example,
                        // a heater air outlet of 5 and a cooler air inlet of 20 give tio = 5 + 15
                        // / 2 = 12.5. A heater air inlet of -14 and a cooler air outlet of 6 give
                        // tii = -14 + 20 / 2 = -4.
                        var tii = parameters.InitialAgentOutletTemp ?? (Data.AirHumidHeaterInletTemp + airTempDiffHeater / 2);
                        ppsa.PivotPoint = new TemperaturePoint(tio, tii);
                        // The pivot offset is a fifth of the smaller absolute difference.
                        // Differences of 15 and 20 give 15 * 0.2 = 3.
                        ppsa.PivotOffset = Math.Min(Math.Abs(airTempDiffCooler), Math.Abs(airTempDiffHeater)) * 0.2;
                        ppsa.Timeout = parameters.Timeout;
                        break;
                    default:
                        // Any other algorithm, including Macro, is rejected in winter mode.
                        throw new SearchException("Search algorithm not supported: " + parameters.SearchAlgorithm);
                }
                // From here on, settings shared by both algorithms are set on the base type.
                search.MaxIterations = parameters.MaxIterations;
                search.LowerLimitTemp = agTempMin;
                search.UpperLimitTemp = agTempMax;
                // This value is overwritten a few lines below by minPressureDropSum, which is 0
                // when there are no heater limits.
                search.MaxPressureDrop = (parameters.ApproxHeaterParams != null) ? parameters.ApproxHeaterParams.MaxPressureDropWithTolerance : 100; // 100kPa
                // This is the same offset that placed the first guesses.
                search.TemperatureEdgeOffset = temp;                
                // This may have been set to false earlier in this method, when both coils are
                // fixed.
                search.VerifyPressureDrop = parameters.VerifyPressureDrop;
                // One flag enables both kinds of adjustment. ForceEqualAdjust likewise sets both
                // equal-adjustment options.
                search.CanAdjustTubeRowsOnDepth = parameters.IsAutoAdjustEnabled;
                search.CanAdjustNumberOfCircuits = parameters.IsAutoAdjustEnabled;
                search.ForceEqualTubeRowsOnDepth = parameters.ForceEqualAdjust;
                search.ForceEqualNumberOfCircuits = parameters.ForceEqualAdjust;
                // The steps are negative so that adjusting removes tube rows. Without heater or
                // cooler limits, the step defaults to -2 rows.
                search.AdjustHeaterTubeRowsStep = (parameters.ApproxHeaterParams != null) ? -1 * parameters.ApproxHeaterParams.TubeRowsInDepthStep : -2;
                // A configured step of 2 gives -2 here. Without cooler limits, the default is -2
                // rows.
                search.AdjustCoolerTubeRowsStep = (parameters.ApproxCoolerParams != null) ? -1 * parameters.ApproxCoolerParams.TubeRowsInDepthStep : -2;
                // Circuit adjustments always go down one circuit at a time.
                search.AdjustHeaterNumberOfCircuitsStep = -1;
                search.AdjustCoolerNumberOfCircuitsStep = -1;
                search.IsPositiveResultRequired = parameters.IsPositiveResultRequired;
                search.StopOnFirstResult = parameters.StopOnFirstResult;
                search.IterationStepValue = parameters.IterationStepValue;
                search.IterationDivisions = parameters.IterationDivisions;
                search.IterationPointsMode = parameters.IterationPointsMode;
                search.TargetSurfaceReserveHeater = parameters.TargetSurfaceReserveHeater;
                search.TargetSurfaceReserveCooler = parameters.TargetSurfaceReserveCooler;

                // Each callback is wrapped only when it is set. The wrappers drop the event sender
                // and pass on only the result, or nothing at all for the before-iteration
                // callback.
                if (parameters.OnBeforeIterationCalculation != null)
                {
                    search.BeforeIterationCalculation += (sender, e) =>
                    {
                        parameters.OnBeforeIterationCalculation();
                    };
                }

                if (parameters.OnAfterIterationCalculation != null)
                {
                    search.AfterIterationCalculation += (sender, e) =>
                    {
                        parameters.OnAfterIterationCalculation(e.Result);
                    };
                }

                if (parameters.OnIterationImprovement != null)
                {
                    search.IterationImprovement += (sender, e) =>
                    {
                        parameters.OnIterationImprovement(e.Result);
                    };
                }

                var minPressureDropSum = (parameters.ApproxHeaterParams != null) ? parameters.ApproxHeaterParams.MaxPressureDropWithTolerance : 0;
                // ExpectedSurfaceReserve comes from p.ExpectedSurfaceReserve, or from
                // p.ExpectedCapacity when that is null.
                search.ExpectedSurfaceReserve = minSurfaceReserve;
                search.MaxPressureDrop = minPressureDropSum;

                Stopwatch watch = Stopwatch.StartNew();
                // The search received this Recuperator through its constructor. The best result it
                // returns supplies the agent temperatures written next.
                var bestResult = search.Search();
                watch.Stop();
                res.Duration = watch.Elapsed;

                iterations = bestResult.IterationsCount;
                
                // use best inlet temp
                Data.AgentHeaterInletTemp = bestResult.AgentHeaterInletTemp;
                Data.AgentHeaterOutletTemp = bestResult.AgentHeaterOutletTemp;
                // The cache is cleared so the efficiency and capacities below use the best agent
                // temperatures.
                Data.Clear();

                // check size to calculate the reservert
                if (parameters.ApplyCheckSize)
                {
                    // The cooler efficiency is worked out on a separate data copy and then written
                    // back. The cache is cleared so the capacities reflect it.
                    var ef = CalculateCoolerEfficiency();
                    Data.SystemCoolerEfficiency = ef;
                    Clear();
                }
                // Maximum capacities are read after the optional efficiency update, so they
                // include it.
                maxCapacityHe = Data.SystemHeaterCapacity;
                maxCapacityCo = Data.SystemCoolerCapacity;

                // The result fields are read from Data after the search. They show the agent
                // temperatures and coil layout Data holds at this point.
                res.HeaterSurfaceReserve = Data.SystemHeaterSurfaceReserve;
                res.CoolerSurfaceReserve = Data.SystemCoolerSurfaceReserve;
                res.AgentHeaterInletTemp = Data.AgentHeaterInletTemp;
                res.AgentHeaterOutletTemp = Data.AgentHeaterOutletTemp;
                res.TechHeaterTubeRowsOnDepth = Data.TechHeaterTubeRowsOnDepth;
                res.TechHeaterNumberOfCircuits = Data.TechHeaterNumberOfCircuits;
                res.TechHeaterFinSpacing = Data.TechHeaterFinSpacing;
                res.AgentCoolerInletTemp = Data.AgentCoolerInletTemp;
                res.AgentCoolerOutletTemp = Data.AgentCoolerOutletTemp;
                res.TechCoolerTubeRowsOnDepth = Data.TechCoolerTubeRowsOnDepth;
                res.TechCoolerNumberOfCircuits = Data.TechCoolerNumberOfCircuits;
                res.TechCoolerFinSpacing = Data.TechCoolerFinSpacing;
            }
            else if (p.Mode != RecuperatorMode.Winter && p is RecuperatorMaxPowerReserveParams)
            {
                var parameters = p as RecuperatorMaxPowerReserveParams;

                // Only the macro algorithm is accepted for summer and standard modes with these
                // parameters.
                if (parameters.SearchAlgorithm != RecuperatorAlgorithm.Macro)
                {
                    // This is thrown before any macro work, while Data still holds the start
                    // conditions written above.
                    throw new SearchException("Search algorithm not supported: " + parameters.SearchAlgorithm);
                }

                Stopwatch watch = Stopwatch.StartNew();
                // The options start from their defaults. Only MaxIterations and the callbacks
                // below may be changed.
                var macroOptions = new VELRANEXCalculationOptions();

                // run search
                if (parameters.MaxIterations > 0)
                {
                    // A MaxIterations of zero or less keeps the options' default.
                    macroOptions.MaxIterations = parameters.MaxIterations;
                }
                if (parameters.OnBeforeIterationCalculation != null)
                {
                    macroOptions.OnBeforeIterationCalculation = parameters.OnBeforeIterationCalculation;
                }
                if (parameters.OnAfterIterationCalculation != null)
                {
                    macroOptions.OnAfterIterationCalculation = delegate (double value)
                    {
                        // The macro reports a single value per iteration. It is passed on as the
                        // agent inlet temperature only, or as T1 of a temperature point.
                        parameters.OnAfterIterationCalculation(new RecuperatorIterationResult() { AgentHeaterInletTemp = value });
                    };
                }
                if (parameters.OnIterationImprovement != null)
                {
                    macroOptions.OnIterationImprovement = delegate (double value)
                    {
                        parameters.OnIterationImprovement(new TemperaturePoint() { T1 = value });
                    };
                }

                // Both are assigned by the Summer or Standard case. The default case throws before
                // they could be used.
                VELRANEXCalculationResult velranexResult = null;
                RecuperatorData poolData = null;
                switch (p.Mode)
                {
                    case RecuperatorMode.Summer:
                        // The macro runs on a copied data set, so this instance's Data keeps its
                        // winter state. The results are returned through res.Data.
                        poolData = GetSummerModeData() as RecuperatorData;
                        // set here too
                        reqCapacityHe = poolData.SystemHeaterCapacity;
                        reqCapacityCo = poolData.SystemCoolerCapacity;
                        // The macro returns a VELRANEXCalculationResult that is used here only for
                        // its iteration count. The capacities are read from poolData afterwards.
                        velranexResult = poolData.CalculateSummerMode(macroOptions);
                        // add middle temp
                        res.AgentMiddleTemp = poolData.AgentMiddleTemp;
                        break;
                    case RecuperatorMode.Standard:
                        var vfh = parameters.VolumeFlowHumidSecondPoint;
                        // The Standard case mirrors the summer one on a second-point copy. A NaN
                        // VolumeFlowHumidSecondPoint keeps the I22 value copied from Data.
                        poolData = GetSecondPointData(vfh) as RecuperatorData;
                        // set here too
                        reqCapacityHe = poolData.SystemHeaterCapacity;
                        reqCapacityCo = poolData.SystemCoolerCapacity;
                        velranexResult = poolData.CalculateSecondPoint(macroOptions);
                        // add middle temp
                        res.AgentMiddleTemp = poolData.AgentMiddleTemp;
                        break;
                    default:
                        // Winter cannot reach this case because the enclosing condition excludes
                        // it. Any other mode value throws here.
                        throw new SearchException("Recuperator mode not supported: " + p.Mode);
                }
                watch.Stop();

                // Only this branch fills res.Data. The winter and smart branches leave it unset
                // and report through this instance's Data instead.
                res.Data = poolData;
                res.Duration = watch.Elapsed;

                iterations = velranexResult.IterationsCount;
                maxCapacityHe = poolData.SystemHeaterCapacity;
                maxCapacityCo = poolData.SystemCoolerCapacity;
            }
            else if (p is SmartRecuperatorMaxPowerReserveParams)
            {
                var parameters = p as SmartRecuperatorMaxPowerReserveParams;

                Stopwatch watch = Stopwatch.StartNew();
                // The log lines use {0:0.000}, so 12.5 is written as 12.500 in the current
                // culture's number format.
                var sb = new StringBuilder();

                sb.AppendLine("Recuperator optimization started.");

                // apply inlet air temp
                if (p.InitialHeaterAirHumidInletTemp != null && !double.IsNaN(p.InitialHeaterAirHumidInletTemp.Value))
                {
                    // The agent temperatures from p that were applied before the branch are
                    // overwritten below by the offset-based guess. On this path, only the air
                    // inlet temperatures carry over from p.
                    Data.AirHumidHeaterInletTemp = p.InitialHeaterAirHumidInletTemp.Value;
                }
                if (p.InitialCoolerAirHumidInletTemp != null && !double.IsNaN(p.InitialCoolerAirHumidInletTemp.Value))
                {
                    Data.AirHumidCoolerInletTemp = p.InitialCoolerAirHumidInletTemp.Value;
                }
                // This check uses the values after the overrides above are applied, so it can
                // reject either a given value or an unchanged one.
                if (Data.AirHumidHeaterInletTemp >= Data.AirHumidCoolerInletTemp)
                {
                    throw new ArgumentException("Air humid inlet of the heater must be lower than of the cooler!", "AirHumidTemp");
                }

                if (parameters.IsAutoApproxEnabled)
                {
                    // Auto-approximation starts from the smallest layout of one row and one
                    // circuit for each coil. The approximation below then grows it from there.
                    Data.TechHeaterTubeRowsOnDepth = 1;
                    Data.TechCoolerTubeRowsOnDepth = 1;
                    Data.TechHeaterNumberOfCircuits = 1;
                    Data.TechCoolerNumberOfCircuits = 1;
                    // The cache is cleared so the logged values and the capacities below come from
                    // the reset layout.
                    Data.Clear();
                }

                // first step, get air humid data
                sb.AppendFormat("(He) Air inlet temp: {0:0.000}°C", Data.AirHumidHeaterInletTemp).AppendLine();
                sb.AppendFormat("(Co) Air inlet temp: {0:0.000}°C", Data.AirHumidCoolerInletTemp).AppendLine();
                sb.AppendFormat("(He) Air inlet RH: {0:0.000}%", Data.AirHumidHeaterInletRelativeHumidity).AppendLine();
                sb.AppendFormat("(Co) Air inlet RH: {0:0.000}%", Data.AirHumidCoolerInletRelativeHumidity).AppendLine();
                // Clear is called, then CheckSize, then Clear again. This way the requested
                // capacities are read after the size check and from values it has recalculated.
                Data.Clear();
                CheckSize();
                Clear();
                // These requested capacities replace the ones read before the branch.
                reqCapacityHe = Data.SystemHeaterCapacity;
                reqCapacityCo = Data.SystemCoolerCapacity;
                sb.AppendFormat("(He) Requested capacity: {0:0.000}kW", reqCapacityHe).AppendLine();
                sb.AppendFormat("(Co) Requested capacity: {0:0.000}kW", reqCapacityCo).AppendLine();

                // best guess for the inlet/outlet temp
                var aftemp = parameters.TemperatureOffset;
                // This is the same first guess as the winter branch: the agent inlet one offset
                // below the cooler air inlet, and the outlet one offset above the heater air
                // inlet.
                Data.AgentHeaterInletTemp = Data.AirHumidCoolerInletTemp - aftemp;
                Data.AgentHeaterOutletTemp = Data.AirHumidHeaterInletTemp + aftemp;
                // verify limits (they can actually touch one another)
                Data.AgentHeaterInletTemp = Math.Min(Data.AgentHeaterInletTemp, agTempMax - 0.1);
                // These are the same 0.1 clamps as in the winter branch, using the limits read
                // before the branch.
                Data.AgentHeaterOutletTemp = Math.Max(Data.AgentHeaterOutletTemp, agTempMin + 0.1);
                Data.Clear();
                sb.AppendLine("Best guess of agent temperatures");

                // make sure we have standard values
                if (double.IsNaN(Data.AgentInletTempStandardValue) || double.IsNaN(Data.AgentOutletTempStandardValue))
                {
                    // This is thrown after the air and agent values have already been written to
                    // Data.
                    throw new SearchException("Middle temperature cannot be calculated. Please check the configuration!");
                }

                // Two passes of the standard values are applied, as in the winter branch.
                for (int i = 0, cnt = 2; i < cnt; i++)
                {
                    Data.AgentHeaterInletTemp = Data.AgentInletTempStandardValue;
                    Data.AgentHeaterOutletTemp = Data.AgentOutletTempStandardValue;
                    Clear();
                }

                sb.AppendFormat("(He) Agent inlet temp: {0:0.000}°C", Data.AgentHeaterInletTemp).AppendLine();
                sb.AppendFormat("(He) Agent outlet temp: {0:0.000}°C", Data.AgentHeaterOutletTemp).AppendLine();
                sb.AppendFormat("(He) Surface reserve: {0:0.000}%", Data.SystemHeaterSurfaceReserve).AppendLine();
                sb.AppendFormat("(Co) Surface reserve: {0:0.000}%", Data.SystemCoolerSurfaceReserve).AppendLine();

                // approximate heater, which also approximate the cooler
                if (parameters.IsAutoApproxEnabled)
                {
                    // Without auto-approximation, the layout already in Data is kept, as the log
                    // lines after this show.
                    CalculateMinHeatExchanger(parameters.ApproxHeaterParams, parameters.ApproxCoolerParams);
                    Data.Clear();
                }
                sb.AppendFormat("(He) Tube rows on depth: {0}", Data.TechHeaterTubeRowsOnDepth).AppendLine();
                sb.AppendFormat("(He) Number of circuits: {0}", Data.TechHeaterNumberOfCircuits).AppendLine();
                sb.AppendFormat("(Co) Tube rows on depth: {0}", Data.TechCoolerTubeRowsOnDepth).AppendLine();
                sb.AppendFormat("(Co) Number of circuits: {0}", Data.TechCoolerNumberOfCircuits).AppendLine();
                sb.AppendFormat("(He) Pressure drop: {0:0.000}kPa", Data.AgentHeaterPressureDrop).AppendLine();
                sb.AppendFormat("(Co) Pressure drop: {0:0.000}kPa", Data.AgentCoolerPressureDrop).AppendLine();
                sb.AppendFormat("(He) Surface reserve: {0:0.000}%", Data.SystemHeaterSurfaceReserve).AppendLine();
                sb.AppendFormat("(Co) Surface reserve: {0:0.000}%", Data.SystemCoolerSurfaceReserve).AppendLine();

                // create and setup algorithm with parameters
                var search = new SmartSearchAlgorithm(this);

                // The search is seeded with the current air temperatures. The outlet values are
                // read after the sizing above, so they match the current layout.
                search.AirHumidHeaterInletTemp = Data.AirHumidHeaterInletTemp;
                search.AirHumidHeaterOutletTemp = Data.AirHumidHeaterOutletTemp;
                search.AirHumidCoolerInletTemp = Data.AirHumidCoolerInletTemp;
                search.AirHumidCoolerOutletTemp = Data.AirHumidCoolerOutletTemp;
                search.TemperatureEdgeOffset = aftemp;
                search.AgentHeaterInletTemp = Data.AgentHeaterInletTemp;
                search.AgentHeaterOutletTemp = Data.AgentHeaterOutletTemp;
                // The agent limits are narrowed by 0.1 on each side, like the clamps on the first
                // guess. Limits of -10 and 15 become -9.9 and 14.9.
                search.AgentLowerLimitTemp = agTempMin + 0.1;
                search.AgentUpperLimitTemp = agTempMax - 0.1;
                // The smart path reads ApproxHeaterParams and ApproxCoolerParams directly, so both
                // are required here even when auto-approximation is off.
                search.AgentHeaterMaxPressureDrop = parameters.ApproxHeaterParams.MaxPressureDropWithTolerance;
                search.AgentCoolerMaxPressureDrop = parameters.ApproxCoolerParams.MaxPressureDropWithTolerance;
                search.MaxIterations = parameters.MaxIterations;
                search.Timeout = parameters.Timeout;
                search.StopOnFirstResult = parameters.StopOnFirstResult;
                search.HeaterConfigurationLimits = parameters.ApproxHeaterParams;
                search.CoolerConfigurationLimits = parameters.ApproxCoolerParams;
                search.IsAdjustTubeRowsOnDepthEnabled = parameters.IsAutoAdjustEnabled;
                search.IsAdjustNumberOfCircuitsEnabled = parameters.IsAutoAdjustEnabled;
                search.IsForceEqualTubeRowsOnDepthEnabled = parameters.ForceEqualAdjust;
                search.IsForceEqualNumberOfCircuitsEnabled = parameters.ForceEqualAdjust;
                // The configured step is made negative whatever sign it was given, so adjusting
                // always reduces the tube rows.
                search.AdjustHeaterTubeRowsOnDepthStep = -1 * Math.Abs(parameters.ApproxHeaterParams.TubeRowsInDepthStep); // must be negative if we want to decrease
                search.AdjustCoolerTubeRowsOnDepthStep = -1 * Math.Abs(parameters.ApproxCoolerParams.TubeRowsInDepthStep);
                search.AdjustHeaterNumberOfCircuitsStep = -1; // must be negative if we want to decrease
                search.AdjustCoolerNumberOfCircuitsStep = -1;
                search.IsMaxPressureDropSumAcceptable = parameters.IsMaxPressureDropSumAcceptable;
                search.VerifyPressureDrop = parameters.VerifyPressureDrop;

                // don't allow heater surface reserve to be under approx minimum
                if (parameters.TargetSurfaceReserveHeater is SurfaceReservePoint)
                {
                    // Only a SurfaceReservePoint goal is compared with the minimum. Goals of other
                    // types pass to the search unchanged.
                    var tshr = parameters.TargetSurfaceReserveHeater as SurfaceReservePoint;
                    // A goal below the approximation minimum is raised to that minimum, keeping
                    // the given tolerance. This replaces the goal object on the parameters that
                    // were passed in.
                    if (tshr.GoalValue < parameters.ApproxHeaterParams.MinSurfaceReserve)
                    {
                        // For example, a goal of 5 with a tolerance of 1 against a minimum of 10
                        // is replaced by a goal of 10 with a tolerance of 1.
                        parameters.TargetSurfaceReserveHeater = new SurfaceReservePoint(parameters.ApproxHeaterParams.MinSurfaceReserve, tshr.Tolerance);
                    }
                }
                search.SurfaceReserveHeaterGoal = parameters.TargetSurfaceReserveHeater;

                if (parameters.TargetSurfaceReserveCooler is SurfaceReservePoint)
                {
                    var tscr = parameters.TargetSurfaceReserveCooler as SurfaceReservePoint;
                    // The cooler goal follows the same rule against the cooler minimum.
                    if (tscr.GoalValue < parameters.ApproxCoolerParams.MinSurfaceReserve)
                    {
                        parameters.TargetSurfaceReserveCooler = new SurfaceReservePoint(parameters.ApproxCoolerParams.MinSurfaceReserve, tscr.Tolerance);
                    }
                }
                search.SurfaceReserveCoolerGoal = parameters.TargetSurfaceReserveCooler;

                if (parameters.OnBeforeIterationCalculation != null)
                {
                    search.BeforeIterationCalculation += (sender, e) =>
                    {
                        parameters.OnBeforeIterationCalculation();
                    };
                }
                if (parameters.OnAfterIterationCalculation != null)
                {
                    search.AfterIterationCalculation += (sender, e) =>
                    {
                        parameters.OnAfterIterationCalculation(e.Result);
                    };
                }
                if (parameters.OnIterationImprovement != null)
                {
                    search.IterationImprovement += (sender, e) =>
                    {
                        parameters.OnIterationImprovement(e.Result);
                    };
                }

                // run search
                var smartResult = search.Search();

                watch.Stop();
                res.Duration = watch.Elapsed;

                iterations = smartResult.IterationsCount;

                // use best inlet temp
                Data.AgentHeaterInletTemp = smartResult.AgentHeaterInletTemp;
                Data.AgentHeaterOutletTemp = smartResult.AgentHeaterOutletTemp;
                // The best temperatures are written first. The same Clear, CheckSize, Clear
                // sequence used before the search then makes the reads below reflect them.
                Data.Clear();
                CheckSize();
                Clear();

                // Only Summer and Standard have cases. In Winter mode nothing extra is calculated,
                // and the efficiencies and middle temperature on res are not set here.
                switch (p.Mode)
                {
                    case RecuperatorMode.Summer:
                        // make sure we have all the caches
                        CalculateSummerMode();

                        // The mode is switched only while the efficiencies and the middle
                        // temperature are read, and then set to Winter. Data therefore ends in
                        // Winter mode, whatever it held before.
                        Data.Mode = RecuperatorMode.Summer;

                        res.HeaterEfficiency = Data.SystemHeaterEfficiency;
                        res.CoolerEfficiency = Data.SystemCoolerEfficiency;

                        // add middle temp
                        res.AgentMiddleTemp = Data.AgentMiddleTemp;

                        Data.Mode = RecuperatorMode.Winter;
                        break;
                    case RecuperatorMode.Standard:
                        // make sure we have all the caches
                        CalculateSecondPoint();
                        // CalculateSecondPoint runs with its NaN default, so the second-point I22
                        // keeps its current value.
                        Data.Mode = RecuperatorMode.Standard;

                        res.HeaterEfficiency = Data.SystemHeaterEfficiency; // has to be recalculated
                        res.CoolerEfficiency = Data.SystemCoolerEfficiency; // has to be recalculated

                        // add middle temp
                        res.AgentMiddleTemp = Data.AgentMiddleTemp;

                        Data.Mode = RecuperatorMode.Winter;
                        break;
                }

                // Capacities are read after the mode has been set back to Winter.
                maxCapacityHe = Data.SystemHeaterCapacity;
                maxCapacityCo = Data.SystemCoolerCapacity;

                res.HeaterSurfaceReserve = Data.SystemHeaterSurfaceReserve;
                res.CoolerSurfaceReserve = Data.SystemCoolerSurfaceReserve;
                res.AgentHeaterInletTemp = Data.AgentHeaterInletTemp;
                res.AgentHeaterOutletTemp = Data.AgentHeaterOutletTemp;
                res.TechHeaterTubeRowsOnDepth = Data.TechHeaterTubeRowsOnDepth;
                res.TechHeaterNumberOfCircuits = Data.TechHeaterNumberOfCircuits;
                res.TechHeaterFinSpacing = Data.TechHeaterFinSpacing;
                res.AgentCoolerInletTemp = Data.AgentCoolerInletTemp;
                res.AgentCoolerOutletTemp = Data.AgentCoolerOutletTemp;
                res.TechCoolerTubeRowsOnDepth = Data.TechCoolerTubeRowsOnDepth;
                res.TechCoolerNumberOfCircuits = Data.TechCoolerNumberOfCircuits;
                res.TechCoolerFinSpacing = Data.TechCoolerFinSpacing;
            }
            else
            {
                // Reached for any other parameter type, after the start conditions have already
                // been written to Data.
                throw new NotImplementedException("Requested max power calculation parameters are not implemented: " + p.GetType()?.ToString());
            }

            // The max and required powers are stored before the reserve properties are read below.
            res.HeaterMaxPower = maxCapacityHe;
            res.HeaterReqPower = reqCapacityHe;
            res.CoolerMaxPower = maxCapacityCo;
            res.CoolerReqPower = reqCapacityCo;
            // These values are read only to trigger the reserve calculation on the result. Each
            // one comes from the max and required powers set just above.
            var heaterMaxPowerReserve = res.HeaterMaxPowerReserve;
            var coolerMaxPowerReserve = res.CoolerMaxPowerReserve;

            sw.Stop();
            // This replaces the per-branch search time with the time of the whole call.
            res.Duration = sw.Elapsed;
            res.IterationsCount = iterations;

            // fix link size
            if (Data.TechHeaterNumberOfCircuits != 1 && Data.HeaterConnectorSizeIndex <= 2)
            {
                // With any circuit count other than 1, a connector index of 2 or less is raised to
                // 3. For example, 2 circuits and index 1 give 3, while 1 circuit leaves index 1 as
                // it is. A null index compares false under <= and is left unchanged.
                Data.HeaterConnectorSizeIndex = 3;
            }
            if (Data.TechCoolerNumberOfCircuits != 1 && Data.CoolerConnectorSizeIndex <= 2)
            {
                // The cooler connector follows the same rule.
                Data.CoolerConnectorSizeIndex = 3;
            }
            // ! the clear MUST to be here, otherwise results won't be accurate
            Data.Clear();

            // By this point Data holds the new air and agent temperatures. It may also hold a new
            // coil layout, cooler efficiency and connector sizes.
            return res;
        }

        public RecuperatorData GetExchangerData()
        {
            // Returns the live object, not a copy, so changes made through it affect this
            // instance.
            return Data;
        }

        public void CheckSize()
        {
            // The agent temperature check runs only when the static ImplicitAgentTempCheck flag is
            // set. It is off by default, so the flag applies to every instance.
            if (ImplicitAgentTempCheck)
            {
                // Data.CheckAgentTemp is called here without an offset. The public CheckAgentTemp
                // method passes one, 1 by default.
                Data.CheckAgentTemp();
            }

            // Calc1 runs on the winter worksheet here whatever Data.Mode holds.
            Data.FastWinterWorksheet.Calc1();
        }

        /// <summary>
        /// The efficiency is calculated on a fresh copy, so cached values and inputs on this
        /// instance are not changed.
        /// </summary>
        public double CalculateCoolerEfficiency()
        {
            // create clone where calculation won't affect the local vars
            var pool = new RecuperatorData();
            // CopyFrom gets false as its second argument, as in GetSummerModeData and
            // GetSecondPointData.
            pool.CopyFrom(Data, false);
            // The copy is cleared before it is calculated, so its result is worked out from the
            // copied inputs.
            pool.Clear();

            return pool.CalculateCoolerEfficiency();
        }

        internal IRecuperatorData CalculateSummerModeDebug()
        {
            // Works on a summer-mode copy with default options, so this instance's Data is not
            // touched.
            var pool = GetSummerModeData() as RecuperatorData;
            var options = new VELRANEXCalculationOptions();
            // The VELRANEXCalculationResult is discarded, and the copy's data is returned instead.
            pool.CalculateSummerMode(options);
            return pool;
        }

        public IRecuperatorData CalculateSummerMode()
        {
            // Unlike the Debug variant, this runs this class's macro search on the summer
            // worksheet of this instance's own Data.
            var options = new CalculateMacroWorksheetOptions();
            options.Worksheet = Data.FastSummerWorksheet;
            // This is a two-minute limit. Once it is exceeded, the macro search throws
            // TimeoutException at its next timeout check.
            options.Timeout = TimeSpan.FromMinutes(2);
            CalculateMacroWorksheet(options);
            // The cache is cleared after the macro, so later reads use the cells it wrote, D5, I29
            // and J5 among them.
            Data.Clear();
            return Data;
        }

        /// <summary>
        /// Sets the mode on the parameters the caller passed in, runs the optimisation, and then
        /// recalculates summer mode on this instance.
        /// </summary>
        internal IRecuperatorData CalculateSummerModeWithOptimization(IRecuperatorMaxPowerReserveParams p, double tolerance = 0.001)
        {
            p.Mode = RecuperatorMode.Summer;
            // The returned result is discarded. The summer calculation then works from the changes
            // that call made to Data.
            CalculateMaxPowerReserve(p, tolerance);
            return CalculateSummerMode();
        }

        internal IRecuperatorData CalculateSecondPointDebug(double volumeFlowHumid = double.NaN)
        {
            // If a humidifier flow is given, the second-point copy receives it before its macro
            // runs.
            var pool = GetSecondPointData(volumeFlowHumid) as RecuperatorData;
            var options = new VELRANEXCalculationOptions();
            // The returned result is discarded, and the copy's data is returned.
            pool.CalculateSecondPoint(options);
            return pool;
        }

        /// <summary>
        /// A NaN volume flow keeps the current second-point humidifier flow. Any other value
        /// overwrites I22 before the macro runs.
        /// </summary>
        public IRecuperatorData CalculateSecondPoint(double volumeFlowHumid = double.NaN)
        {
            if (!double.IsNaN(volumeFlowHumid))
            {
                // set humidifier output volume flow
                Data.Fast2ndPointWorksheet.I22 = volumeFlowHumid;
            }

            var options = new CalculateMacroWorksheetOptions();
            // This is the same macro search and two-minute limit as CalculateSummerMode, run on
            // the second-point worksheet.
            options.Worksheet = Data.Fast2ndPointWorksheet;
            options.Timeout = TimeSpan.FromMinutes(2);
            CalculateMacroWorksheet(options);
            Data.Clear();
            Data.Clear();
            return Data;
        }

        /// <summary>
        /// Macro based worksheet calculation that respects the limits of the specific working environment.
        /// </summary>
        /// <param name="options">Calculation options.</param>
        protected void CalculateMacroWorksheet_original(CalculateMacroWorksheetOptions options)
        {
            if (options == null)
            {
                throw new MacroException("Options are missing");
            }

            Stopwatch sw = Stopwatch.StartNew();
            // timeout is captured once. checkTimeout compares it with the time elapsed since the
            // stopwatch started.
            var timeout = options.Timeout;
            ICommonMacroWorksheet ws = options.Worksheet;
            // clearCache clears the whole workbook, not only the worksheet being searched.
            Action clearCache = delegate {
                Data.Workbook.Clear();
            };
            Action checkTimeout = delegate {
                if (timeout == null || timeout == default(TimeSpan))
                {
                    return;
                }
                if (sw.Elapsed > timeout)
                {
                    throw new TimeoutException();
                }
            };

            clearCache();
            // A113 equal to 2 aborts before any cell is written. SkipAgentTempTest is not
            // consulted here.
            if (ws.A113 == 2)
            {
                throw new MacroException("Agent temperatures out of range!");
            }

            // num holds D20 and serves as the upper bound for num15 in both inner loops.
            double num = ws.D20;
            // get current verificated heater regeneration efficiency
            double num2 = ws.G89;
            // A NaN starting efficiency from G89 aborts before the outer loop.
            if (double.IsNaN(num2))
            {
                throw new MacroException("Cannot calculate initial heater efficiency!");
            }

            // calculates to a max of 4.9
            double num3 = (99 - num2) / 20;
            // num3, set just above, is the efficiency step. A starting efficiency of 59 gives (99
            // - 59) / 20 = 2.
            double num4, num5, num6;
            // num7 is the upper bound for the product tested in the first inner loop.
            double num7 = options.BalancingTolerance;
            double num9 = options.MinTemperatureStepLimit;
            double num10 = options.MinEfficiencyStepLimit;
            double num11 = options.HeaterSurfaceReserveGoal;
            double num12 = options.CoolerSurfaceReserveGoal;
            double stepFactor = options.StepFactor;

            // fail to surface reserve
            do
            {
                checkTimeout();
                OnCalculateCommonMacroIteration();
                // Each outer pass writes the heater efficiency into D5 and clears, so D12 and E12
                // below are recalculated for it.
                ws.D5 = num2;

                clearCache();
                // define start value (at lower level)
                double num13 = ws.D12;
                // define start value (at upper level)
                double num14 = ws.E12;
                // define start value (at between the limits - slightly lower than mid)
                double num15 = (num14 + num13) / 2;

                // calculation, based on lower and upper bounds of the thermal powers
                double num16 = (num - num13) / 50;
                // The first inner loop walks I29 upward from the midpoint of D12 and E12 by (D20 -
                // D12) / 50. It stops when (D28 - E12) * (D29 - D12) is positive and below num7.
                // With D12 = 10, E12 = 30 and D20 = 60, it starts at 20 with a step of 1.
                do
                {
                    checkTimeout();
                    OnCalculateCommonMacroIteration();
                    ws.I29 = num15;
                    
                    clearCache();
                    // retrieve new upper and lower limit
                    num4 = ws.D28;
                    num5 = ws.D29;

                    // calculate new middle point
                    double num17 = (num4 - num14) * (num5 - num13);

                    // A NaN product from either cell aborts the search.
                    if (double.IsNaN(num17))
                    {
                        throw new MacroException("Calculated values out of range!");
                    }
                    // A positive product under num7 ends the loop. A product at or above num7
                    // triggers the step-back, and a zero or negative one keeps climbing.
                    if (num17 > 0 && num17 < num7)
                    {
                        break;
                    }
                    if (num17 > 0)
                    {
                        // This is the overshoot step-back used in every loop here. The step is
                        // taken back, shrunk by stepFactor, and the shrunk step is then added. For
                        // example, x=10, step 2, factor 0.5 gives 8, then step 1, then x=9. The
                        // search stops when the step drops below the limit.
                        num15 -= num16;
                        num16 *= stepFactor;
                        if (num16 < num9)
                        {
                            throw new MacroException("Cannot find balanced value for the heater component. Breaking the infinite loop.");
                        }
                    }
                    num15 += num16;
                    // Passing D20 without meeting the condition ends the search with an exception.
                    if (num15 > num)
                    {
                        throw new MacroException("No solution found. Breaking the infinite loop. Hint: change the configuration.");
                    }
                }
                while (true);

                // calculation, based on target surface reserve (E28)
                num16 = (num - num13) / 20;
                // The second inner loop continues from where the first stopped, with a larger step
                // of (D20 - D12) / 20, until D7 lies between 0 and num11. The earlier example
                // gives a step of 2.5.
                do
                {
                    checkTimeout();
                    OnCalculateCommonMacroIteration();
                    ws.I29 = num15;
                    
                    clearCache();
                    num6 = ws.D7;
                    if (num6 >= 0 && num6 <= num11)
                    {
                        break;
                    }
                    // Only a non-negative D7 above the goal steps back. A negative D7 keeps
                    // climbing.
                    if (num6 >= 0)
                    {
                        num15 -= num16;
                        num16 *= stepFactor;
                        if (num16 < num9)
                        {
                            throw new MacroException("Cannot find target surface reserve value for the heater component. Breaking the infinite loop.");
                        }
                    }
                    num15 += num16;
                    if (num15 > num)
                    {
                        throw new MacroException("No solution found. Breaking the infinite loop. Hint: change the configuration.");
                    }
                }
                while (true);
                
                clearCache();
                num4 = ws.D28;
                // The cooler is balanced only while D28 is below D20. Otherwise the else branch
                // steps the efficiency back and shrinks its step, without the step-limit check of
                // the cooler path.
                if (num4 < num)
                {
                    double tolerance = 0.0005;
                    double num18 = 0.001;
                    // The cooler search starts at 0.001 with a step of (99 - 0.001) / 100 =
                    // 0.98999.
                    double num19 = (99 - num18) / 100;

                    do
                    {
                        checkTimeout();
                        OnCalculateCommonMacroIteration();
                        ws.J5 = num18;

                        clearCache();
                        // retrieve the capacity difference
                        num4 = ws.J6;

                        // break if we are in range
                        if (num4 >= (0 - tolerance) && num4 <= tolerance)
                        {
                            break;
                        }

                        // Only a J6 below -tolerance steps back. A J6 above tolerance keeps
                        // raising J5 by the current step.
                        if (num4 <= (0 - tolerance))
                        {
                            num18 -= num19;
                            num19 *= stepFactor;
                            if (num19 < num10)
                            {
                                throw new MacroException("Cannot find the efficiency of the cooler component. Breaking the infinite loop.");
                            }
                        }
                        num18 += num19;
                    }
                    while (true);

                    clearCache();
                    // check surface reserve
                    double num20 = ws.E7;
                    // The method's only successful exit: E7 lies between 0 and num12.
                    if (num20 >= 0 && num20 <= num12)
                    {
                        return;
                    }
                    // A negative E7, at or below the goal, steps the heater efficiency back. An E7
                    // above the goal keeps raising it by the current step.
                    if (num20 <= num12)
                    {
                        num2 -= num3;
                        num3 *= stepFactor;
                        if (num3 < num10)
                        {
                            throw new MacroException("Cannot find the efficiency of the heater component. Breaking the infinite loop.");
                        }
                    }
                }
                else
                {
                    num2 -= num3;
                    num3 *= stepFactor;
                }
                // Each outer pass ends by moving the efficiency by the current step. Reaching 0 or
                // 100 ends the loop and throws below.
                num2 += num3;
            }
            while (!(num2 <= 0) && !(num2 >= 100));
            throw new MacroException("Heater efficiency value out of range! Breaking the infinite loop.");
        }

        /// <summary>
        /// Searches heater efficiency D5 and the balance value I29 until the heater surface reserve
        /// D7 is within its goal. It then sets cooler efficiency J5 until the power difference J6
        /// is within ±0.0005, and returns once the cooler reserve E7 is within its goal. It throws
        /// on timeout or when a value leaves 0–100.
        /// </summary>
        protected void CalculateMacroWorksheet(CalculateMacroWorksheetOptions options)
        {
            if (options == null)
            {
                throw new MacroException("Options are missing");
            }

            Stopwatch sw = Stopwatch.StartNew();
            var timeout = options.Timeout;
            ICommonMacroWorksheet ws = options.Worksheet;
            // clearCache clears the whole workbook, not only the searched worksheet, so every
            // dependent cell is recalculated on its next read.
            Action clearCache = delegate {
                // clear cached calculation values
                Data.Workbook.Clear();
            };
            // A zero timeout means no limit.
            Action checkTimeout = delegate {
                if (timeout == null || timeout == default(TimeSpan))
                {
                    return;
                }
                if (sw.Elapsed > timeout)
                {
                    throw new TimeoutException();
                }
            };

            // The cache is cleared once up front, so A113 and D20 are read from the current
            // inputs.
            clearCache();
            // When SkipAgentTempTest is set, the out-of-range check on the agent temperatures is
            // bypassed.
            if (ws.A113 == 2 && !SkipAgentTempTest)
            {
                throw new MacroException("Agent temperatures out of range!");
            }

            double num;
            double num18;
            // get initial regeneration temperature
            double num2 = ws.D20;           
            // to satisfy the compiler
            double heaterEf = double.NaN;
            // heaterEf and heaterStep receive their real values from oldHeaterCache before any
            // loop uses them.
            double heaterStep = double.NaN;
            double capDif = 0;
            // num9 is the floor for the I29 step, and minEfficiencyStepLimit is the floor for both
            // efficiency steps.
            double num9 = options.MinTemperatureStepLimit;
            double minEfficiencyStepLimit = options.MinEfficiencyStepLimit;
            // num11 and num12 are the heater and cooler reserve goals. The catch below raises each
            // by one per step-up.
            double num11 = options.HeaterSurfaceReserveGoal;
            double num12 = options.CoolerSurfaceReserveGoal;
            // oldHeaterCache may replace stepFactor with 0.1 when human-friendly values are
            // preferred.
            double stepFactor = options.StepFactor;

            // Sets the starting heater efficiency and step. It runs again after each goal step-up,
            // so every retry starts from the same point. A set MinHeaterEfficiency replaces the
            // worksheet value, and the starting efficiency must not be NaN.
            Action oldHeaterCache = delegate {
                // G89 supplies the starting efficiency unless MinHeaterEfficiency is set, meaning
                // it is not NaN.
                heaterEf = ws.G89;
                if (!double.IsNaN(options.MinHeaterEfficiency))
                {
                    heaterEf = options.MinHeaterEfficiency;
                }
                if (double.IsNaN(heaterEf))
                {
                    throw new MacroException("Cannot calculate initial heater efficiency!");
                }

                // calculates to a max of 4.9
                heaterStep = (99 - heaterEf) / 20;

                // set step limits to human friendly value
                if (options.PreferHumanFriendlyValues)
                {
                    // Human-friendly mode replaces the (99 - efficiency) / 20 step with 1. A start
                    // of 59 would otherwise step by 2.
                    heaterStep = 1;
                }

                // set step limits to human friendly value
                if (options.PreferHumanFriendlyValues)
                {
                    // With human-friendly values, the steps are 1 and 0.1 of the previous step.
                    // For example, 1, then 0.1, then 0.01 and so on, until the step-limit check
                    // stops it.
                    stepFactor = 0.1;
                }
            };

            // heaterEf and heaterStep are NaN until this first call.
            oldHeaterCache();                       
            // tolDif bounds J6 on both sides, from -0.0005 to 0.0005.
            double tolDif = 0.0005;            

            // step 2: set tolerance            
            Action oldCoolerCache = delegate {
                // see how much can we reduce cooler efficiency before we lower the heater efficiency                
                double coolerEf = 0.001;
                // The cooler search starts at 0.001 with a step of (99 - 0.001) / 100 ≈ 0.99.
                double coolerStep = (99 - coolerEf) / 100;

                // set step limits to human friendly value
                if (options.PreferHumanFriendlyValues)
                {
                    // Human-friendly mode starts the cooler step at 1 instead of about 0.99.
                    coolerStep = 1;
                }

                // J5 climbs by the current step until J6 is within tolDif, and a J6 below -tolDif
                // steps back. With step 1 and factor 0.1 the positions are 0.001, 1.001 and 2.001.
                // If 2.001 goes too far, J5 returns to 1.001 plus 0.1, giving 1.101.
                do
                {
                    checkTimeout();
                    ws.J5 = coolerEf;

                    clearCache();
                    // retrieve the capacity difference
                    capDif = ws.J6;

                    // break if we are in range
                    if (capDif >= (0 - tolDif) && capDif <= tolDif)
                    {
                        // A J6 within the band ends the cooler search, with J5 left at its current
                        // value.
                        break;
                    }

                    // cap dif margin is a bit trickier
                    if (capDif <= (0 - tolDif))
                    {
                        // negative values mean that we have to lower the efficiency by one
                        coolerEf -= coolerStep;
                        // iteratively make the step smaller
                        coolerStep *= stepFactor;
                        if (coolerStep < minEfficiencyStepLimit)
                        {
                            throw new MacroException("Cannot find the efficiency of the cooler component. Iteration step change does not improve the result. Breaking the infinite loop.");
                        }
                    }

                    // deal with exception first (don't try to go higer/lower than 100/0)
                    coolerEf += coolerStep;
                    // This is checked after every move, step-backs included. A J5 at or beyond 0
                    // or 100 aborts.
                    if (coolerEf <= 0 || coolerEf >= 100)
                    {
                        throw new MacroException("Cannot find the efficiency of the cooler component. Therefore cannot balance cooler with the heater capacity. Efficiency value out of range on the last iteration!");
                    }
                }
                while (true);
            };

            // Cooler balancing runs once before the heater loop, and again inside it after each
            // heater fit.
            oldCoolerCache();
                       
            // for fails after the heater
            while (num11 <= 5)
            {
                // The outer loop retries while the heater goal is at most 5. With step-up enabled,
                // each failure raises both goals by one, so goals starting at 2 allow attempts at
                // 2, 3, 4 and 5 before the final exception. A goal above 5 skips the loop and
                // throws at once.
                try
                { 
                    while (heaterEf > 0 && heaterEf < 100)
                    {
                        checkTimeout();
                        OnCalculateCommonMacroIteration();
                        // Each pass writes the heater efficiency into D5, then clears, so D12 and
                        // E12 are recalculated for it.
                        ws.D5 = heaterEf;

                        clearCache();
                        // define start value (at lower level)
                        num = ws.D12;
                        // define start value (at between the limits - slightly lower than mid)
                        num18 = (ws.E12 + num) / 2;

                        // calculation, based on lower and upper bounds of the thermal powers
                        double b1 = (num2 - num) / 50;

                        // I29 (num18) climbs from the midpoint of D12 and E12 by (D20 - D12) / 50
                        // until D7 fits the goal band. With D12 = 10, E12 = 30 and D20 = 60, it
                        // starts at 20 with a step of 1.
                        do
                        {
                            checkTimeout();
                            ws.I29 = num18;

                            clearCache();
                            double b3 = ws.D7;

                            // With negative reserves allowed, the lower bound becomes -goal. For
                            // example, a goal of 2 accepts values from -2 to 2.
                            double negRes = options.AllowNegativeSurfaceReserve ? (0 - num11) : 0;
                            if (b3 >= negRes && b3 <= num11)
                            {
                                break;
                            }
                            // Only a non-negative D7 above the goal steps back. A D7 below the
                            // lower bound keeps climbing by the current step.
                            if (b3 >= 0)
                            {
                                num18 -= b1;
                                b1 *= stepFactor;
                                if (b1 < num9)
                                {
                                    throw new MacroException("Cannot find target surface reserve value for the heater component. Breaking the infinite loop.");
                                }
                            }
                            num18 += b1;
                            // Passing D20 without a fit throws. The catch below may turn that into
                            // a goal step-up.
                            if (num18 > num2)
                            {
                                throw new MacroException("No solution found. Breaking the infinite loop. Hint: change the configuration.");
                            }
                        }
                        while (true);

                        clearCache();
                        // The cooler is only balanced when D28 is below the regeneration value.
                        // Otherwise the heater efficiency step is shrunk with no step-back.
                        if (ws.D28 < num2)
                        {                      
                            // The cooler is rebalanced for the heater state just found, and J5
                            // restarts from 0.001 each time.
                            oldCoolerCache();
                            // check surface reserve
                            clearCache();
                            double num20 = ws.E7;
                            // posRes is the lower bound of the cooler band: -num12 when negative
                            // reserves are allowed, otherwise 0.
                            double posRes = options.AllowNegativeSurfaceReserve ? (0 - num12) : 0;
                            if (num20 >= posRes && num20 <= num12)
                            {
                                // The only successful exit: the cooler reserve lies in its band
                                // after the heater fit and the cooler balance.
                                return;
                            }
                            // A reserve below the band steps the heater efficiency back. A reserve
                            // above the goal keeps raising it by the current step.
                            if (num20 <= num12)
                            {
                                heaterEf -= heaterStep;
                                heaterStep *= stepFactor;
                                if (heaterStep < minEfficiencyStepLimit)
                                {
                                    throw new MacroException("Cannot find the efficiency of the heater component. Breaking the infinite loop.");
                                }
                            }
                        }
                        else
                        {
                            heaterEf -= heaterStep;
                            heaterStep *= stepFactor;
                        }
                        // Every pass ends by moving heaterEf by the current step. After a
                        // step-back this lands between the last two positions: 61 with step 2 and
                        // factor 0.5 goes back to 59, then forward to 60.
                        heaterEf += heaterStep;
                        if (heaterEf <= 0 || heaterEf >= 100)
                        {
                            throw new MacroException("Cannot find the efficiency of the heater component. Efficiency value out of range!");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // With step-up on, any exception from the attempt, TimeoutException included,
                    // restarts the heater values from oldHeaterCache and raises both goals by one.
                    // The stopwatch is not restarted between attempts.
                    if (options.AllowSurfaceReserveStepUp)
                    {
                        oldHeaterCache();
                        num11++;
                        num12++;
                    }
                    else
                    {
                        // The caught exception is thrown again as the same object, and with 'throw
                        // ex' its stack trace starts here.
                        throw ex;
                    }
                }                        
            }

            // Reached once the heater goal exceeds 5, either from the start or after step-ups.
            throw new MacroException("Cannot find the result of optimization!");
        }    

        /// <summary>
        /// Sets the mode on the parameters the caller passed in to Standard, runs the optimisation,
        /// and then recalculates the second point on this instance.
        /// </summary>
        internal IRecuperatorData CalculateSecondPointWithOptimization(IRecuperatorMaxPowerReserveParams p, double tolerance = 0.001, double volumeFlowHumid = double.NaN)
        {
            p.Mode = RecuperatorMode.Standard;
            // The result is discarded. The second-point calculation then works from the changes
            // that call made to Data.
            CalculateMaxPowerReserve(p, tolerance);
            return CalculateSecondPoint(volumeFlowHumid);
        }

     
        /// <summary>
        /// Returns a separate data set in summer mode, copied from Data. Calculations on it do not
        /// touch this instance.
        /// </summary>
        internal IRecuperatorData GetSummerModeData()
        {
            // clone refers to this instance's own Data. The copy is made by CopyFrom into pool.
            var clone = Data;

            // create clone where calculation won't affect the local vars
            var pool = new RecuperatorData() { Mode = RecuperatorMode.Summer };
            // Mode is set in the initializer, before CopyFrom runs.
            pool.CopyFrom(clone, false);
            // The copy is cleared so its first reads are calculated from the copied inputs in
            // summer mode.
            pool.Clear();
            return pool;
        }

        internal IRecuperatorData GetSecondPointData(double volumeFlowHumid = double.NaN)
        {
            // clone refers to this instance's own Data. The copy is made into pool below.
            var clone = Data;

            // create clone where calculation won't affect the local vars
            var pool = new RecuperatorData();
            // The mode is set before CopyFrom, in the same order used for the summer copy.
            pool.Mode = RecuperatorMode.Standard;
            pool.CopyFrom(clone, false);

            // A NaN flow leaves I22 as copied from Data.
            if (!double.IsNaN(volumeFlowHumid))
            {
                // set humidifier output volume flow
                pool.Fast2ndPointWorksheet.I22 = volumeFlowHumid;
            }

            // The copy is cleared after I22 is written, so its results use the new flow.
            pool.Clear();
            return pool;
        }

        public void SetHeaterConnectorSize(int? index)
        {
            // The cache is cleared so results are recalculated with the new connector size. A null
            // index is stored as given.
            Data.HeaterConnectorSizeIndex = index;
            Data.Clear();
        }

        public void SetCoolerConnectorSize(int? index)
        {
            // This works like the heater setter: the index is stored without a range check and the
            // cache is cleared. CalculateMaxPowerReserve later raises an index of 2 or less to 3
            // when the cooler's circuit count is other than 1.
            Data.CoolerConnectorSizeIndex = index;
            Data.Clear();
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised from the macro searches of this instance. Clone does not carry subscribers over
        /// to the copy.
        /// </summary>
        public event EventHandler CalculateCommonMacroIteration;

        /// <summary>
        /// Raised once per outer heater iteration and once per balance iteration in the macro
        /// search. Handlers run on the calculating thread.
        /// </summary>
        protected virtual void OnCalculateCommonMacroIteration()
        {
            // The null-conditional call skips raising when there are no subscribers, and each
            // raise gets a new EventArgs.
            CalculateCommonMacroIteration?.Invoke(this, new EventArgs());
        }

        #endregion

        
        /// <summary>
        /// Forwards to Data with the given offset, 1 by default.
        /// </summary>
        public void CheckAgentTemp(double offset = 1)
        {
            Data.CheckAgentTemp(offset);
        }

        /// <summary>
        /// This is static, so turning it on affects CheckSize for every Recuperator in the process.
        /// </summary>
        public static bool ImplicitAgentTempCheck = false;
        /// <summary>
        /// Zero by default. The macro searches in this class take their timeout from their options,
        /// where a zero timeout means no limit.
        /// </summary>
        [Obsolete("Should be removed in the future.")]
        public static TimeSpan GlobalTimeout = TimeSpan.Zero;
    }
}
