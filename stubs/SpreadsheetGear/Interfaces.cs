// Stands in for SpreadsheetGear: the interfaces and enums of the workbook engine that 001 and 003 use,
// with only the members they call. WorkbookSet.cs, Workbook.cs and Range.cs implement them over NPOI.
using System.Data;
using System.IO;
using SpreadsheetGear.Data;

namespace SpreadsheetGear
{
    /// <summary>File formats SaveAs writes: Excel8 is the binary .xls (BIFF8), OpenXMLWorkbook the .xlsx.</summary>
    public enum FileFormat
    {
        Excel8,
        OpenXMLWorkbook
    }

    /// <summary>The kind of value a cell holds (for a formula cell, the kind of its calculated result).</summary>
    public enum ValueType
    {
        Empty,
        Number,
        Text,
        Logical,
        Error
    }

    /// <summary>A set of workbooks that share one lock and one calculation.</summary>
    public interface IWorkbookSet
    {
        IWorkbooks Workbooks { get; }
        /// <summary>Takes the set's lock for this thread; it is re-entrant, one ReleaseLock per GetLock.</summary>
        void GetLock();
        void ReleaseLock();
        /// <summary>Whether this thread holds the lock.</summary>
        bool HasLock { get; }
        /// <summary>When true, CalculateFull and CalculateFullRebuild do nothing.</summary>
        bool NeverRecalc { get; set; }
        /// <summary>Recalculates every formula of every open workbook of the set.</summary>
        void CalculateFull();
        /// <summary>Rebuilds the dependencies of every formula, then recalculates them all.</summary>
        void CalculateFullRebuild();
    }

    public interface IWorkbooks
    {
        IWorkbook Open(string filename);
        /// <summary>Opens a workbook encrypted with the password.</summary>
        IWorkbook Open(string filename, string password);
        IWorkbook OpenFromStream(Stream stream);
        /// <summary>A new workbook with one empty worksheet, "Sheet1".</summary>
        IWorkbook Add();
    }

    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }
        ISheets Sheets { get; }
        void Close();
        void SaveAs(string filename, FileFormat fileFormat);
        /// <summary>Saves the workbook encrypted with the password; an empty password saves it plain.</summary>
        void SaveAs(string filename, FileFormat fileFormat, string password);
    }

    /// <summary>The worksheets of a workbook: by 0-based position or by name (null when no sheet has the name).</summary>
    public interface IWorksheets
    {
        IWorksheet this[int index] { get; }
        IWorksheet this[string name] { get; }
    }

    /// <summary>The sheets of a workbook by name (null when no sheet has the name).</summary>
    public interface ISheets
    {
        ISheet this[string name] { get; }
    }

    public interface ISheet
    {
    }

    public interface IWorksheet : ISheet
    {
        /// <summary>All cells of the sheet; Cells[0, 0] is A1.</summary>
        IRange Cells { get; }
        /// <summary>All cells of the sheet, to be indexed by address or defined name: Range["A1:C4"], Range["Params"].</summary>
        IRange Range { get; }
        /// <summary>The rectangle from the first to the last cell in use; its [0, 0] is its top-left cell.</summary>
        IRange UsedRange { get; }
    }

    public interface IRange
    {
        /// <summary>The cell at the 0-based row and column offsets from this range's top-left cell.</summary>
        IRange this[int row, int column] { get; }
        /// <summary>The range at an A1 address (relative to this range's top-left cell) or a defined name.</summary>
        IRange this[string address] { get; }
        /// <summary>
        /// The top-left cell's value: double for numbers (dates included), string, bool, the error's text
        /// ("#DIV/0!") for an error, null when empty. Setting it writes a constant in place of any formula;
        /// a string is stored as given, not read as typed input.
        /// </summary>
        object Value { get; set; }
        /// <summary>The top-left cell's value as the cell's number format shows it.</summary>
        string Text { get; }
        ValueType ValueType { get; }
        int RowCount { get; }
        /// <summary>The range as a table: the first row names the columns, each further row is a row.</summary>
        DataTable GetDataTable(GetDataFlags flags);
    }
}

namespace SpreadsheetGear.Data
{
    /// <summary>How GetDataTable reads a range; None: the first row holds the column names.</summary>
    public enum GetDataFlags
    {
        None = 0
    }
}
