// Stands in for SpreadsheetGear: Factory and the workbook set (its lock, its calculation and its
// Workbooks collection), handed on to NPOI's workbook readers and formula evaluator.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace SpreadsheetGear
{
    public static class Factory
    {
        /// <summary>A new, empty workbook set.</summary>
        public static IWorkbookSet GetWorkbookSet()
        {
            return new WorkbookSet();
        }
    }

    internal sealed class WorkbookSet : IWorkbookSet, IWorkbooks
    {
        private readonly object mLock = new object();
        internal readonly List<Workbook> OpenBooks = new List<Workbook>();

        public IWorkbooks Workbooks => this;

        public bool NeverRecalc { get; set; }

        public void GetLock() => Monitor.Enter(mLock);

        public void ReleaseLock() => Monitor.Exit(mLock);

        public bool HasLock => Monitor.IsEntered(mLock);

        // Values are calculated only here (and kept as the file stored them when opened), not when
        // a cell is written: a value read after writing an input is the one of the last calculation.
        public void CalculateFull()
        {
            if (NeverRecalc)
                return;
            foreach (Workbook book in OpenBooks)
            {
                // A new evaluator holds no cached results, so every formula is worked out afresh.
                IFormulaEvaluator evaluator = book.Book.GetCreationHelper().CreateFormulaEvaluator();
                foreach (NPOI.SS.UserModel.ISheet sheet in book.Book)
                    foreach (IRow row in sheet)
                        foreach (ICell cell in row)
                        {
                            if (cell.CellType != CellType.Formula)
                                continue;
                            try
                            {
                                evaluator.EvaluateFormulaCell(cell);
                            }
                            catch (NotImplementedException)
                            {
                                // A function the evaluator does not know gives #NAME?, as in the spreadsheet.
                                cell.SetCellErrorValue(FormulaError.NAME.Code);
                            }
                        }
            }
        }

        // NPOI keeps no dependency tree between calculations: every CalculateFull builds it anew.
        public void CalculateFullRebuild() => CalculateFull();

        public IWorkbook Open(string filename) => Open(filename, null);

        public IWorkbook Open(string filename, string password)
        {
            // Read whole, as the file is not kept open while the workbook is.
            using (var stream = new MemoryStream(File.ReadAllBytes(filename)))
                return Add(WorkbookFactory.Create(stream, password, false));
        }

        public IWorkbook OpenFromStream(Stream stream) => Add(WorkbookFactory.Create(stream));

        public IWorkbook Add()
        {
            var book = new XSSFWorkbook();
            book.CreateSheet("Sheet1");
            return Add(book);
        }

        private IWorkbook Add(NPOI.SS.UserModel.IWorkbook book)
        {
            var workbook = new Workbook(this, book);
            OpenBooks.Add(workbook);
            return workbook;
        }
    }
}
