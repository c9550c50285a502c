// Stands in for SpreadsheetGear: a workbook and its worksheets over an NPOI workbook, saved as .xlsx
// (encrypted when a password is given, by EPPlus) or as the binary .xls of Excel8.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NS = NPOI.SS.UserModel;

namespace SpreadsheetGear
{
    internal sealed class Workbook : IWorkbook, IWorksheets, ISheets
    {
        private readonly WorkbookSet mSet;
        private ICellStyle mDateStyle;

        internal Workbook(WorkbookSet set, NS.IWorkbook book)
        {
            mSet = set;
            Book = book;
        }

        internal NS.IWorkbook Book { get; }

        public IWorksheets Worksheets => this;

        public ISheets Sheets => this;

        public IWorksheet this[int index] => new Worksheet(this, Book.GetSheetAt(index));

        public IWorksheet this[string name]
        {
            get
            {
                NS.ISheet sheet = Book.GetSheet(name);
                return sheet == null ? null : new Worksheet(this, sheet);
            }
        }

        ISheet ISheets.this[string name] => this[name];

        /// <summary>The style a DateTime written into a General cell takes, so it shows as a date.</summary>
        internal ICellStyle DateStyle
        {
            get
            {
                if (mDateStyle == null)
                {
                    mDateStyle = Book.CreateCellStyle();
                    mDateStyle.DataFormat = 14; // the built-in short date format
                }
                return mDateStyle;
            }
        }

        public void Close() => mSet.OpenBooks.Remove(this);

        public void SaveAs(string filename, FileFormat fileFormat) => SaveAs(filename, fileFormat, null);

        public void SaveAs(string filename, FileFormat fileFormat, string password)
        {
            NS.IWorkbook book = Book;
            // Unlike SpreadsheetGear, which keeps a workbook's formatting when it saves to another
            // format, this stub carries only values, formulas, defined names and number formats
            // across. Fonts, fills, borders and column widths are lost, and so are formulas NPOI
            // cannot parse.
            if (fileFormat == FileFormat.Excel8 && !(book is HSSFWorkbook))
                book = CopyContents(book, new HSSFWorkbook());
            else if (fileFormat == FileFormat.OpenXMLWorkbook && !(book is XSSFWorkbook))
                book = CopyContents(book, new XSSFWorkbook());

            using (var file = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                if (string.IsNullOrEmpty(password))
                {
                    book.Write(file, true);
                    return;
                }
                if (fileFormat == FileFormat.Excel8)
                    throw new NotSupportedException("An Excel8 workbook cannot be saved with a password.");
                // NPOI 2.7.2 cannot encrypt (it decrypts on Open): EPPlus encrypts the package it writes.
                using (var plain = new MemoryStream())
                {
                    book.Write(plain, true);
                    plain.Position = 0;
                    using (var package = new OfficeOpenXml.ExcelPackage(plain))
                        package.SaveAs(file, password);
                }
            }
        }

        /// <summary>
        /// Copies sheets, defined names, values, formulas with their last calculated values, and number
        /// formats into a workbook of the other format (other styling is not copied). A formula the target
        /// format cannot hold is left out, its value stays.
        /// </summary>
        private static NS.IWorkbook CopyContents(NS.IWorkbook source, NS.IWorkbook target)
        {
            var styles = new Dictionary<string, ICellStyle>();
            IDataFormat formats = target.CreateDataFormat();
            for (int i = 0; i < source.NumberOfSheets; i++)
                target.CreateSheet(source.GetSheetName(i));
            foreach (IName name in source.GetAllNames())
            {
                try
                {
                    IName copy = target.CreateName();
                    copy.NameName = name.NameName;
                    copy.SheetIndex = name.SheetIndex;
                    copy.RefersToFormula = name.RefersToFormula;
                }
                catch (FormulaParseException)
                {
                }
            }
            for (int i = 0; i < source.NumberOfSheets; i++)
            {
                NS.ISheet to = target.GetSheetAt(i);
                foreach (IRow row in source.GetSheetAt(i))
                {
                    IRow toRow = to.CreateRow(row.RowNum);
                    foreach (ICell cell in row)
                    {
                        ICell toCell = toRow.CreateCell(cell.ColumnIndex);
                        string format = cell.CellStyle.GetDataFormatString();
                        if (cell.CellStyle.DataFormat != 0 && format != null)
                        {
                            if (!styles.TryGetValue(format, out ICellStyle style))
                            {
                                style = target.CreateCellStyle();
                                style.DataFormat = formats.GetFormat(format);
                                styles.Add(format, style);
                            }
                            toCell.CellStyle = style;
                        }
                        CellType type = cell.CellType;
                        if (type == CellType.Formula)
                        {
                            try
                            {
                                toCell.SetCellFormula(cell.CellFormula);
                            }
                            catch (FormulaParseException)
                            {
                            }
                            // on a formula cell this sets the last calculated value
                            type = cell.CachedFormulaResultType;
                        }
                        switch (type)
                        {
                            case CellType.Numeric: toCell.SetCellValue(cell.NumericCellValue); break;
                            case CellType.String: toCell.SetCellValue(cell.StringCellValue); break;
                            case CellType.Boolean: toCell.SetCellValue(cell.BooleanCellValue); break;
                            case CellType.Error: toCell.SetCellErrorValue(cell.ErrorCellValue); break;
                        }
                    }
                }
            }
            return target;
        }
    }

    internal sealed class Worksheet : IWorksheet
    {
        internal Worksheet(Workbook workbook, NS.ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
        }

        internal Workbook Workbook { get; }

        internal NS.ISheet Sheet { get; }

        public IRange Cells => new Range(this, 0, 0, Workbook.Book.SpreadsheetVersion.LastRowIndex, Workbook.Book.SpreadsheetVersion.LastColumnIndex);

        public IRange Range => Cells;

        public IRange UsedRange
        {
            get
            {
                int firstColumn = int.MaxValue, lastColumn = 0;
                foreach (IRow row in Sheet)
                {
                    if (row.FirstCellNum < 0)
                        continue;
                    firstColumn = Math.Min(firstColumn, row.FirstCellNum);
                    lastColumn = Math.Max(lastColumn, row.LastCellNum - 1);
                }
                // A sheet with no cells in use has A1 as its used range.
                if (firstColumn == int.MaxValue)
                    return new Range(this, 0, 0, 0, 0);
                return new Range(this, Sheet.FirstRowNum, firstColumn, Sheet.LastRowNum, lastColumn);
            }
        }
    }
}
