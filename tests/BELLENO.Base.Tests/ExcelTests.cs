/*
 * Checks the Variable-based Excel functions against known Excel results and against their
 * double-typed ExcelDouble counterparts. It covers lookups over a sheet whose fields stand for
 * cells, division-by-zero errors, rounding of halves and negatives, and arithmetic on a true cell.
 */
using BELLENO.Data;
using Xunit;

namespace BELLENO.Base.Tests
{
    class TableSheet : Spreadsheet
    {
        /// <summary>
        /// The tests read these fields as cells, so the range A1:B3 below is a three-row table with
        /// numbers in column A and words in column B.
        /// </summary>
        public Variable A1 = 1, B1 = "one", A2 = 2, B2 = "two", A3 = 3, B3 = "three";
    }

    public class ExcelTests
    {
        [Fact]
        public void LookupsReadTheSheetTableByPosition()
        {
            var sheet = new TableSheet();
            Assert.Equal("two", (string)Excel.Vlookup(2, sheet.Range("A1:B3"), 2));
            // Approximate match (type 1) of 2.5 in 1, 2, 3 takes the largest value not above it,
            // which is 2, at position 2.
            Assert.Equal(2, (int)Excel.Match(2.5, sheet.Range("A1:A3"), 1));
            // An exact match (type 0) that finds nothing comes back as a NaN Variable rather than
            // throwing.
            Assert.True(Excel.Match(4, sheet.Range("A1:A3"), 0).IsNaN);
        }

        [Fact]
        public void DivisionByZeroIsAnErrorInBothSheetKinds()
        {
            Assert.True(Excel.Iserror(new Variable(3) / 0));
            // ExcelDouble reports errors as 1 or 0 instead of a bool; 3 / 0.0 is an infinity in
            // double arithmetic.
            Assert.Equal(1, ExcelDouble.Iserror(3 / 0.0));
            Assert.Equal(0, ExcelDouble.Iserror(3 / 2.0));
        }

        [Fact]
        public void RoundingTakesHalvesAndNegativesAsExcelDoes()
        {
            // Halves round away from zero, and Rounddown and Roundup move toward and away from
            // zero, so -1.25 goes to -1.2 and -1.3.
            Assert.Equal(3.0, (double)Excel.Round(2.5, 0));
            Assert.Equal(-1.2, (double)Excel.Rounddown(-1.25, 1));
            Assert.Equal(-1.3, (double)Excel.Roundup(-1.25, 1));
        }

        [Fact]
        public void ATrueCellAddsAsOne()
        {
            Assert.Equal(3.0, (double)(new Variable(true) + new Variable(2)));
        }

        [Fact]
        public void ExcelDoubleMeansWhatExcelMeans()
        {
            // The samples lie on either side of 0.5 and include a negative half, where rounding
            // and truth tests can differ. ExcelDouble gives 1 or 0 for logical results, so the
            // bools are mapped before comparing.
            foreach (double x in new[] { 0.4, 0.6, -2.5 })
            {
                Assert.Equal((bool)Excel.And(x, 1) ? 1 : 0, ExcelDouble.And(x, 1));
                Assert.Equal((bool)Excel.Or(x, 0) ? 1 : 0, ExcelDouble.Or(x, 0));
                Assert.Equal((double)Excel.If(new Variable(x), 1, 2), ExcelDouble.If(x, 1, 2));
                Assert.Equal((double)Excel.Round(x, 2), ExcelDouble.Round(x, 2));
                Assert.Equal((double)Excel.Roundup(x, -1), ExcelDouble.Roundup(x, -1));
                Assert.Equal((double)Excel.Rounddown(x, 1), ExcelDouble.Rounddown(x, 1));
                Assert.Equal((double)Excel.Floor(x, 2), ExcelDouble.Floor(x, 2));
                Assert.Equal((double)Excel.Int(x), ExcelDouble.Int(x));
                Assert.Equal((double)Excel.Odd(x), ExcelDouble.Odd(x));
                Assert.Equal((double)Excel.Even(x), ExcelDouble.Even(x));
                Assert.Equal((double)Excel.Max(x, 1), ExcelDouble.Max(x, 1));
            }
        }
    }
}
