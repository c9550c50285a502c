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
    /// <summary>
    /// Each test starts from App.Main or from Calculated, runs menu items on the main window and
    /// checks the grid, files, dialogs or project database the run leaves behind. Dialogs are
    /// answered by handlers registered with Ui before the menu item opens them.
    /// </summary>
    public class CalculatedJobTests
    {
        /// <summary>A main window whose OptCoil has calculated (iGo) with the product line's default inputs.</summary>
        internal static frmMain Calculated(string sProductItem = null)
        {
            frmMain f = App.Main();
            // The product line is chosen from the menu before the calculation state is started,
            // and iGo runs only after both.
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
            // Without a licence StartService returns false and sets error number 100.
            Assert.False(oCalc.StartService("HW", new RebateHelper(), "", 0, 0, ""));
            Assert.Equal(100, oCalc.LastErrorNumber);
            // Only the message boxes shown after this count are searched. Boxes left by earlier
            // tests therefore cannot satisfy the check.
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
            // On failure the assertion message lists every box shown so far, since a box is where
            // a failed calculation reports its reason.
            Assert.True(((DataTable)o.bGridSel.BaseGrid.DataSource).Rows.Count > 0, string.Join(" | ", Ui.Boxes));
            Assert.True(o.tbSel.PageEnabled);
            // The default product line marks its row in the OCalc column and iProd6 marks it in
            // MOCalc; both tests expect the value 1.
            Assert.Equal(1.0, Convert.ToDouble(App.Row(o)[sCalc]));
            Assert.Same(o.tbSel, o.tabSel.SelectedTabPage);
        }

        [Fact]
        public void WithThePriceFileSettingGoCalculatesAndWritesThePriceFile()
        {
            frmMain f = App.Main();
            JobTests.Menu(f, "iSettings_savepricefile");
            // the engine writes to C:\Temp (under Linux a folder of that name in the current directory)
            string sDir = new DirectoryInfo(@"C:\Temp").FullName;
            // The price files are counted before the run, or taken as 0 when the folder does not
            // exist yet. Only a newly written file then makes the count grow.
            int n = Directory.Exists(sDir) ? Directory.GetFiles(sDir, "PrsCalc*.xlsx").Length : 0;
            App.StartCalculation(App.Opt(f));
            JobTests.Menu(f, "iGo");
            Assert.True(((DataTable)App.Opt(f).bGridSel.BaseGrid.DataSource).Rows.Count > 0, string.Join(" | ", Ui.Boxes));
            Assert.True(Directory.GetFiles(sDir, "PrsCalc*.xlsx").Length > n);
        }

        [Fact]
        public void DatasheetShowsTheSelectedCoil()
        {
            OptCoil o = App.Opt(Calculated());
            string sFile = Path.Combine(Path.GetTempPath(), "OPTIHW.txt");
            // The file is deleted first so that a datasheet left by an earlier run cannot pass the
            // check. File.Delete does not throw when the file is missing.
            File.Delete(sFile);
            JobTests.Menu((frmMain)o.ParentForm, "iDatasheet");
            string sText = File.ReadAllText(sFile);
            Assert.Contains((string)App.Row(o)["OCode"], sText);
            Assert.Contains("Price A: ", sText);
        }

        [Fact]
        public void PrintTechnicalDatasheetOfASavedPosition()
        {
            OptCoil o = App.Opt(Calculated());
            JobTests.Menu((frmMain)o.ParentForm, "iSaveP");
            Singleton.GetInstance().DB.Execute("UPDATE PosTbl SET PosSct = @p0", 10);   // the position's rebate: prices print at 90 %
            string sPos = (string)App.Get(o, "msPosRID"), sFile = Path.Combine(App.Temp, "td.txt"), sHidden = Path.Combine(App.Temp, "td2.txt");
            Ui.Run(() =>
            {
                // PRINTBEGIN and PRINTEND enclose the print calls. Each call returns true on
                // success.
                Assert.Equal(true, App.PlugIn.Message("", "PRINTBEGIN", "BELLENO", "PROLOCAL", ""));
                Assert.Equal(true, App.PlugIn.Message("", "PRINTTD", sPos, "HW", "TXT", sFile, "en", false));
                // The last argument set to true prints the datasheet without prices, as the final
                // check on td2.txt shows.
                Assert.Equal(true, App.PlugIn.Message("", "PRINTTD", sPos, "HW", "TXT", sHidden, "en", true));
                // An unknown position makes the print call return false.
                Assert.Equal(false, App.PlugIn.Message("", "PRINTTD", "NoSuchPosition", "HW", "TXT", sFile, "en", false));
                Assert.Equal(true, App.PlugIn.Message("", "PRINTEND"));
            });
            Assert.Contains((string)App.Row(o)["OCode"], File.ReadAllText(sFile));
            // With the 10 % rebate, an OPriceA of 1234 prints as Math.Round(1110.6), which is
            // 1111.
            Assert.Contains("Price A: " + Math.Round(Convert.ToDouble(App.Row(o)["OPriceA"]) * 0.9), File.ReadAllText(sFile));
            Assert.DoesNotContain("Price A: ", File.ReadAllText(sHidden));
        }

        [Fact]
        public void SaveToExcelWritesTheResultGrid()
        {
            OptCoil o = App.Opt(Calculated());
            string sFile = Path.Combine(App.Temp, "results.xlsx");
            // The save dialog is answered with this path before the menu item opens it.
            Ui.OnFileDialog(sFile);
            JobTests.Menu((frmMain)o.ParentForm, "iSaveToExcel");
            var oBook = SpreadsheetGear.Factory.GetWorkbookSet().Workbooks.Open(sFile);
            // Cells is zero-based, so this reads the first column of the second row.
            Assert.Equal((string)App.Row(o)["OCode"], Convert.ToString(oBook.Worksheets[0].Cells[1, 0].Value));
        }

        [Fact]
        public void SaveAndNewPositionWriteTheProject()
        {
            OptCoil o = App.Opt(Calculated());
            var f = (frmMain)o.ParentForm;
            string sPos = (string)App.Get(o, "msPosRID");
            JobTests.Menu(f, "iSaveP");
            var oDB = (braretia.ProjectsDB.ProjectHelper)App.Get(o, "moProDB");
            DataRow oRow = ((DataTable)oDB.Read(braretia.ProjectsDB.Projects.RecordType.Position, sPos, "").ResultData).Rows[0];
            // The position code is the part of OCode before the first '/', so "AB12/3" is saved as
            // "AB12".
            Assert.Equal(((string)App.Row(o)["OCode"]).Split('/')[0], oRow["PosCode"]);
            Assert.False(oRow.IsNull("PosData"));
            JobTests.Menu(f, "iNewP");
            Assert.NotEqual(sPos, App.Get(o, "msPosRID"));
            // A new position takes the next number, and the window title ends with it.
            Assert.EndsWith(" / " + (Convert.ToInt32(oRow["PosNr"]) + 1), f.Text);
            sPos = (string)App.Get(o, "msPosRID");
            JobTests.Menu(f, "iSavePclose");
            Assert.False(((DataTable)oDB.Read(braretia.ProjectsDB.Projects.RecordType.Position, sPos, "").ResultData).Rows[0].IsNull("PosData"));
            // Save and close leaves the main window hidden.
            Assert.False(Ui.Run(() => f.Visible));
        }

        [Fact]
        public void SaveAndCloseAfterACalculationWithoutAResultSavesThePositionAsNotCalculated()
        {
            frmMain f = App.Main();
            OptCoil o = App.Opt(f);
            App.StartCalculation(o);
            Ui.Run(() => App.Row(o)["IAirTempOut"] = 90.0);   // above the medium's inlet: no coil reaches it
            JobTests.Menu(f, "iGo");
            string sPos = (string)App.Get(o, "msPosRID");
            JobTests.Menu(f, "iSavePclose");
            Assert.False(Ui.Run(() => f.Visible));
            var oDB = (braretia.ProjectsDB.ProjectHelper)App.Get(o, "moProDB");
            // With no result from iGo, the position is still saved, but with PosValidC false.
            Assert.False(Convert.ToBoolean(((DataTable)oDB.Read(braretia.ProjectsDB.Projects.RecordType.Position, sPos, "").ResultData).Rows[0]["PosValidC"]));
        }

        [Fact]
        public void BomListShowsThePartsOfTheCoil()
        {
            OptCoil o = App.Opt(Calculated());
            int iRows = -1;
            // iRows stays at -1 if the dialog never opens, so the check below fails in that case
            // as well.
            Ui.OnDialog<frmBomList>(d => { iRows = ((DataTable)d.GridControl1.DataSource).Rows.Count; d.Close(); });
            JobTests.Menu((frmMain)o.ParentForm, "iBom");
            Assert.True(iRows > 0);
        }

        [Fact]
        public void ManualPriceShowsThePriceOfTheCalculatedCoil()
        {
            OptCoil o = App.Opt(Calculated());
            decimal dShown = -1;
            Ui.OnDialog<frmManPrice>(d => { dShown = d.CalcEdit1.Value; d.Hide(); });
            JobTests.Menu((frmMain)o.ParentForm, "iManPrs");
            Assert.Equal(Convert.ToDecimal(App.Row(o)["OPriceA"]), dShown);
        }

        [Fact]
        public void FixedCoilTakesTheResultAndOptimisedClearsIt()
        {
            OptCoil o = App.Opt(Calculated());
            var f = (frmMain)o.ParentForm;
            DataRow r = App.Row(o);
            JobTests.Menu(f, "iSetCoil");
            // iSetCoil copies the calculated rows and circuits into the inputs and disables the
            // selection tab. iOptCoil resets the fixed inputs to 0.
            Assert.Equal(Convert.ToInt32(r["ORows"]), r["IRows"]);
            Assert.Equal(Convert.ToInt32(r["OCircuits"]), r["ICircuits"]);
            Assert.False(o.tbSel.PageEnabled);
            JobTests.Menu(f, "iOptCoil");
            Assert.Equal(0, r["IRows"]);
            Assert.Equal(0, r["IGeometry"]);
        }

        [Fact]
        public void ProductKeyFillsTheInputAndItsPriceNeedsTheLicence()
        {
            OptCoil o = App.Opt(Calculated());
            var f = (frmMain)o.ParentForm;
            string sKey = (string)App.Row(o)["OCode"];
            int iRows = Convert.ToInt32(App.Row(o)["ORows"]);
            // Clearing IRows first means the product key's fill has to restore the value for the
            // check below to pass.
            Ui.Run(() => App.Row(o)["IRows"] = 0);
            Ui.OnDialog<frmEvaluateProductKey>(d => { d.txtProductKey.Text = sKey; d.cmdFillInput.PerformClick(); });
            JobTests.Menu(f, "iProductKey");
            Assert.Equal(iRows, App.Row(o)["IRows"]);
            // Only messages sent after this count are searched for the price error.
            int n = braretia.pluginmanager.Messenger.SharedMessenger.Messages.Count;
            Ui.OnDialog<frmEvaluateProductKey>(d => { d.txtProductKey.Text = sKey; d.cmdgetPrice.PerformClick(); });
            JobTests.Menu(f, "iProductKey");
            Assert.Contains("Error getting price and weight information", braretia.pluginmanager.Messenger.SharedMessenger.Messages.Skip(n));
        }
    }
}
