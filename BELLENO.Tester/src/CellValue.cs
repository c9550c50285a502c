/*
 * Plain data holder pairing an index and a letter with an ExcelCellValue.
 */
namespace BELLENO
{
    using System;

    public class CellValue
    {
        public int Index { get; set; }

        public string Letter { get; set; }

        public ExcelCellValue Value { get; set; }
    }
}
