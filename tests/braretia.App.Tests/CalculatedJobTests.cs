// The jobs that rest on a calculation: the engine's state is started from the test (behind the licence check), and
// the calculation runs as the main window's iGo runs it.
using System;
using System.Data;
using System.IO;
using System.Linq;
using braretia.App.BELLENO;
using braretia.Eng.Belleno;
using Xunit;

namespace braretia.App.Tests
{
    public class CalculatedJobTests
    {
        /// <summary>A main window whose OptCoil has calculated (iGo) with the product line's default inputs.</summary>
        internal static frmMain Calculated(string sProductItem = null)
        {
            frmMain f = App.Main();
            if (sProductItem != null) JobTests.Menu(f, sProductItem);
            App.StartCalculation(App.Opt(f));
            JobTests.Menu(f, "iGo");
            return f;
        }

        [Fact]
        public void WithoutALicenceTheEngineRefusesAndTheAppSaysSo()
        {
            App.Start();
            var oCalc = new CalculateSC();
            Assert.False(oCalc.StartService("HW", new RebateHelper(), "", 0, 0, ""));
            Assert.Equal(100, oCalc.LastErrorNumber);
            int n = Ui.Boxes.Count;
            App.Main();
            Assert.Contains(BellenoEngine.MessageText(100), Ui.Boxes.Skip(n));
        }

        [Theory]
        [InlineData(null, "OCalc")]
        [InlineData("iProd6", "MOCalc")]
        public void GoCalculatesAndFillsTheResultGrid(string sProductItem, string sCalc)
        {
            OptCoil o = App.Opt(Calculated(sProductItem));
            Assert.True(((DataTable)o.bGridSel.BaseGrid.DataSource).Rows.Count > 0, string.Join(" | ", Ui.Boxes));
            Assert.True(o.tbSel.PageEnabled);
            Assert.Equal(1.0, Convert.ToDouble(App.Row(o)[sCalc]));
            Assert.Same(o.tbSel, o.tabSel.SelectedTabPage);
        }
    }
}
