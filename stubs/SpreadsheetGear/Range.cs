// Stands in for SpreadsheetGear: a rectangle of cells of a worksheet, read and written through NPOI.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using SpreadsheetGear.Data;

namespace SpreadsheetGear
{
    internal sealed class Range : IRange
    {
        // Numbers are shown as the en-US culture shows them, whatever the thread's culture.
        private static readonly CultureInfo EnUs = new CultureInfo("en-US");
        private readonly Worksheet mSheet;
        // 0-based sheet positions of the top-left and bottom-right cells
        private readonly int mRow1, mColumn1, mRow2, mColumn2;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            mSheet = sheet;
            mRow1 = row1;
            mColumn1 = column1;
            mRow2 = row2;
            mColumn2 = column2;
        }

        public IRange this[int row, int column] => new Range(mSheet, mRow1 + row, mColumn1 + column, mRow1 + row, mColumn1 + column);

        public IRange this[string address]
        {
            get
            {
                NPOI.SS.UserModel.IWorkbook book = mSheet.Workbook.Book;
                int sheetIndex = book.GetSheetIndex(mSheet.Sheet);
                // A name defined for this sheet comes before one defined for the workbook.
                IName name = book.GetNames(address).OrderBy(n => n.SheetIndex == sheetIndex ? 0 : 1)
                    .FirstOrDefault(n => n.SheetIndex == sheetIndex || n.SheetIndex < 0);
                if (name != null)
                {
                    var area = new AreaReference(name.RefersToFormula, book.SpreadsheetVersion);
                    string sheetName = area.FirstCell.SheetName;
                    var sheet = sheetName == null ? mSheet : (Worksheet)mSheet.Workbook[sheetName];
                    return new Range(sheet, area.FirstCell.Row, area.FirstCell.Col, area.LastCell.Row, area.LastCell.Col);
                }
                var cells = new AreaReference(address, book.SpreadsheetVersion);
                return new Range(mSheet, mRow1 + cells.FirstCell.Row, mColumn1 + cells.FirstCell.Col, mRow1 + cells.LastCell.Row, mColumn1 + cells.LastCell.Col);
            }
        }

        public int RowCount => mRow2 - mRow1 + 1;

        private ICell FindCell(int row, int column) => mSheet.Sheet.GetRow(row)?.GetCell(column);

        /// <summary>The type of the cell's value, or of a formula's last calculated result.</summary>
        private static CellType TypeOf(ICell cell)
        {
            if (cell == null)
                return CellType.Blank;
            // A formula cell gives the result last stored for it, and nothing recalculates here,
            // unlike SpreadsheetGear, whose engine calculates formulas. A value written through
            // Value therefore leaves the results of the formulas that depend on it as they were.
            return cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
        }

        private static object ValueOf(ICell cell)
        {
            switch (TypeOf(cell))
            {
                case CellType.Numeric: return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                case CellType.Error: return FormulaError.ForInt(cell.ErrorCellValue).String;
                default: return null;
            }
        }

        // Callers read and write single cells: a value is the top-left cell's, and is written there.
        public object Value
        {
            get => ValueOf(FindCell(mRow1, mColumn1));
            set
            {
                IRow row = mSheet.Sheet.GetRow(mRow1) ?? mSheet.Sheet.CreateRow(mRow1);
                ICell cell = row.GetCell(mColumn1) ?? row.CreateCell(mColumn1);
                if (cell.CellType == CellType.Formula)
                    cell.RemoveFormula();
                switch (value)
                {
                    case null:
                    case DBNull _:
                        cell.SetBlank();
                        break;
                    case string text:
                        cell.SetCellValue(text);
                        break;
                    case bool logical:
                        cell.SetCellValue(logical);
                        break;
                    case DateTime date:
                        cell.SetCellValue(date);
                        if (cell.CellStyle.DataFormat == 0)
                            cell.CellStyle = mSheet.Workbook.DateStyle;
                        break;
                    case IConvertible number when Type.GetTypeCode(number.GetType()) >= TypeCode.SByte && Type.GetTypeCode(number.GetType()) <= TypeCode.Decimal:
                        cell.SetCellValue(number.ToDouble(CultureInfo.InvariantCulture));
                        break;
                    default:
                        cell.SetCellValue(value.ToString());
                        break;
                }
            }
        }

        public string Text => TextOf(FindCell(mRow1, mColumn1));

        private static string TextOf(ICell cell)
        {
            switch (TypeOf(cell))
            {
                case CellType.Numeric:
                    // Numbers are always formatted in en-US here, unlike SpreadsheetGear, where a
                    // workbook set can be made with its own culture, which then decides how
                    // numbers are shown.
                    if (cell.CellStyle.DataFormat == 0) // General: up to 11 digits
                        return cell.NumericCellValue.ToString("G11", EnUs);
                    // NPOI's formatter reads its format patterns in the thread's culture.
                    CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                    Thread.CurrentThread.CurrentCulture = EnUs;
                    try
                    {
                        return new DataFormatter(EnUs).FormatRawCellContents(cell.NumericCellValue, cell.CellStyle.DataFormat, cell.CellStyle.GetDataFormatString());
                    }
                    finally
                    {
                        Thread.CurrentThread.CurrentCulture = culture;
                    }
                case CellType.Boolean:
                    return cell.BooleanCellValue ? "TRUE" : "FALSE";
                default:
                    return (string)ValueOf(cell) ?? "";
            }
        }

        public ValueType ValueType
        {
            get
            {
                switch (TypeOf(FindCell(mRow1, mColumn1)))
                {
                    case CellType.Numeric: return ValueType.Number;
                    case CellType.String: return ValueType.Text;
                    case CellType.Boolean: return ValueType.Logical;
                    case CellType.Error: return ValueType.Error;
                    default: return ValueType.Empty;
                }
            }
        }

        /// <summary>
        /// The first row gives the column names (an empty one is named ColumnN). A column whose values
        /// are all numbers is of type double, all logical values bool, otherwise string; an empty cell
        /// is DBNull. Rows past the sheet's last row in use are left out.
        /// </summary>
        public DataTable GetDataTable(GetDataFlags flags)
        {
            int lastRow = Math.Min(mRow2, mSheet.Sheet.LastRowNum);
            int columns = mColumn2 - mColumn1 + 1;
            var values = new object[Math.Max(lastRow - mRow1, 0), columns];
            var table = new DataTable();
            for (int c = 0; c < columns; c++)
            {
                for (int r = 0; r < values.GetLength(0); r++)
                    values[r, c] = ValueOf(FindCell(mRow1 + 1 + r, mColumn1 + c));
                var present = Enumerable.Range(0, values.GetLength(0)).Select(r => values[r, c]).Where(v => v != null).ToList();
                Type type = present.Count > 0 && present.All(v => v is double) ? typeof(double)
                    : present.Count > 0 && present.All(v => v is bool) ? typeof(bool) : typeof(string);
                string caption = TextOf(FindCell(mRow1, mColumn1 + c));
                table.Columns.Add(caption == "" ? "Column" + (c + 1) : caption, type);
            }
            for (int r = 0; r < values.GetLength(0); r++)
            {
                DataRow row = table.NewRow();
                for (int c = 0; c < columns; c++)
                {
                    object value = values[r, c];
                    row[c] = value == null ? DBNull.Value
                        : table.Columns[c].DataType == typeof(string) ? Convert.ToString(value, CultureInfo.InvariantCulture) : value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
