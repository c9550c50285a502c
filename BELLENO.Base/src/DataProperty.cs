/*
 * Describes one property's mapping: its reflected PropertyInfo, Excel, input and output
 * attributes, and a cell with row and column; ToString shows the cell, else the name, else the
 * type name.
 */
using System.Reflection;

namespace BELLENO
{
    public class DataProperty
    {
        public string Cell { get; set; }
        public int Column { get; set; }
        public ExcelAttribute Excel { get; set; }
        public InputAttribute Input { get; set; }
        public string Name { get; set; }
        public OutputAttribute Output { get; set; }
        public PropertyInfo Property { get; set; }
        public int Row { get; set; }

        public override string ToString()
        {
            return Cell ?? Name ?? base.ToString();
        }
    }
}
