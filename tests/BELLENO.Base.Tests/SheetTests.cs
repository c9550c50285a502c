/*
 * Tests both sheet bases. A formula cell is worked out on its first read and kept, so changing an
 * input leaves it unchanged until Clear; the next read then works it out again.
 */
using BELLENO.Data;
using Xunit;

namespace BELLENO.Base.Tests
{
    // A two-input sheet written the way the generated sheets are: inputs in fields behind the cache,
    // formulas cached under the cell name.
    class ProductSheet : Spreadsheet
    {
        Variable _A1, _B1;
        /// <summary>
        /// The setter stores a changed value in the cache and the field. When the cache lacks "A1",
        /// the getter puts the field's value back.
        /// </summary>
        public Variable A1 { get { OnPropertyRead("A1"); if (cache.ContainsKey("A1")) return cache["A1"]; cache["A1"] = _A1; OnPropertyCached("A1"); return _A1; } set { OnPropertyWrite("A1"); if (_A1 != value) { cache["A1"] = value; OnPropertyCached("A1"); _A1 = value; OnPropertyChanged("A1"); } } }
        public Variable B1 { get { OnPropertyRead("B1"); if (cache.ContainsKey("B1")) return cache["B1"]; cache["B1"] = _B1; OnPropertyCached("B1"); return _B1; } set { OnPropertyWrite("B1"); if (_B1 != value) { cache["B1"] = value; OnPropertyCached("B1"); _B1 = value; OnPropertyChanged("B1"); } } }
        /// <summary>
        /// C1 and D1 are computed only when their name is missing from the cache.
        /// </summary>
        public Variable C1 { get { OnPropertyRead("C1"); if (cache.ContainsKey("C1")) return cache["C1"]; cache["C1"] = Excel.Round(A1 * B1, 1); OnPropertyCached("C1"); return cache["C1"]; } }
        public Variable D1 { get { OnPropertyRead("D1"); if (cache.ContainsKey("D1")) return cache["D1"]; cache["D1"] = Excel.Sum(Range("A1:B1")); OnPropertyCached("D1"); return cache["D1"]; } }

    }

    class FastProductSheet : FastSpreadsheet
    {
        public double A1 = 2, B1 = 3;
        public bool bC1;
        double vC1;
        public double C1 { get { if (!bC1) { bC1 = true; vC1 = ExcelDouble.If(A1 > 0, A1 * B1, -1); } return vC1; } }
    }

    public class SheetTests
    {
        [Fact]
        public void SheetFormulasComputeFromInputsAndRecomputeAfterClear()
        {
            // B1 is given as text with a decimal comma: C1 is 2 * 3.5 = 7.0, and D1 is 2 + 3.5 =
            // 5.5.
            var sheet = new ProductSheet { A1 = 2, B1 = "3,5" };
            Assert.Equal(7.0, (double)sheet.C1);
            Assert.Equal(5.5, (double)sheet.D1);

            sheet.A1 = 4;
            Assert.Equal(7.0, (double)sheet.C1); // still cached
            sheet.Clear();
            // With A1 = 4: 4 * 3.5 = 14.0 and 4 + 3.5 = 7.5.
            Assert.Equal(14.0, (double)sheet.C1);
            Assert.Equal(7.5, (double)sheet.D1);
        }

        [Fact]
        public void FastSheetClearResetsTheCellFlags()
        {
            var sheet = new FastProductSheet();
            Assert.Equal(6, sheet.C1);
            sheet.A1 = -2;
            // bC1 is still set, so the old 6 returns. After Clear, the If sees A1 = -2 and gives
            // -1.
            Assert.Equal(6, sheet.C1);
            sheet.Clear();
            Assert.Equal(-1, sheet.C1);
        }
    }
}
