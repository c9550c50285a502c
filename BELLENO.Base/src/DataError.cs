/*
 * Records one failed property: its name, the Excel cell it maps to, and the exception that
 * occurred.
 */
using System;

namespace BELLENO
{
    public class DataError
    {
        public DataError() { }

        public DataError(string propertyName, string excelCell, Exception error)
        {
            PropertyName = propertyName;
            ExcelCell = excelCell;
            Error = error;
        }

        public string PropertyName { get; set; }
        public string ExcelCell { get; set; }
        public Exception Error { get; set; }
    }
}
