// One test per job of the app, each through the app's own classes as the host example starts them.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using braretia.App.BELLENO;
using braretia.Eng.Belleno;
using Xunit;

namespace braretia.App.Tests
{
    /// <summary>
    /// Each test opens the main window with App.Main and takes its input mask with App.Opt. A test
    /// that opens a dialog first registers a handler for that dialog with Ui.OnDialog, and only
    /// then triggers the field click or menu item that shows it. The outcome is then read back from
    /// the mask's main row or from its private fields, which are reached by reflection.
    /// </summary>
    public class JobTests
    {
        /// <summary>Clicks a ribbon item of the main window (the item a user clicks: ItemClick of its BarItem).</summary>
        internal static void Menu(frmMain f, string sKey)
        {
            var oItems = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<DevExpress.XtraBars.BarItem>>)App.Get(f, "moItems");
            // The key iSettings_savepricefile is read from the separate field moSavePriceFile.
            // Every other key is looked up by Name across all the lists in moItems, and First
            // throws InvalidOperationException if no item has that name.
            DevExpress.XtraBars.BarItem oItem = sKey == "iSettings_savepricefile" ? (DevExpress.XtraBars.BarItem)App.Get(f, "moSavePriceFile")
                : oItems.Values.SelectMany(l => l).First(i => i.Name == sKey);
            // OnClick is not public, so it is found with the App.Any binding flags and invoked on
            // the chosen item with no arguments, which fires the item's click handlers as a user
            // click would.
            Ui.Run(() => typeof(DevExpress.XtraBars.BarItem).GetMethod("OnClick", App.Any).Invoke(oItem, null));
        }

        [Fact]
        public void MainWindowOpensWithTheInputMaskOfTheProductLine()
        {
            frmMain f = App.Main();
            OptCoil o = App.Opt(f);
            // A freshly opened window starts in mode HW with IType 1, and its catalogue grid holds
            // four rows.
            Assert.Equal("HW", App.Get(o, "msMode"));
            Assert.NotNull(Ui.Run(() => o.lGridInp.BaseLayoutControl.Controls["IAirFlow"]));
            Assert.Equal(1, App.Row(o)["IType"]);
            Assert.Equal(4, ((DataTable)o.gridImg.DataSource).Rows.Count);
        }

        [Theory]
        [InlineData("iProd2", "CX", 2)]
        public void ProductLineItemsRestartTheMaskInTheirLine(string sItem, string sMode, int iType)
        {
            frmMain f = App.Main();
            Menu(f, sItem);
            OptCoil o = App.Opt(f);
            Assert.Equal(sMode, App.Get(o, "msMode"));
            Assert.Equal(iType, App.Row(o)["IType"]);
            // The mask built for the new product line must still sit in the same main window f.
            Assert.Same(f, o.ParentForm);
        }

        [Fact]
        public void CatalogueSelectsTheProductsGeometry()
        {
            OptCoil o = App.Opt(App.Main());
            // Focusing catalogue row 3 is expected to set IGeometry to 3.
            Ui.Run(() => o.gridImgView.FocusedRowHandle = 3);
            Assert.Equal(3, App.Row(o)["IGeometry"]);
        }

        [Theory]
        [InlineData("IFinThk", 2, 2)]   // the parameters' fin thicknesses
        [InlineData("IMatFins", 1, 5)]  // the fin materials the rules allow: aluminium, copper, ...
        public void SelectPickerReturnsTheChosenValue(string sField, int iIndex, int iValue)
        {
            OptCoil o = App.Opt(App.Main());
            // The handler is queued before the click that opens the picker. The radio index and
            // the stored value can differ: for IMatFins, index 1 stores 5.
            Ui.OnDialog<frmSSelect>(d => { d.rgrpMain.SelectedIndex = iIndex; d.cmdOK.PerformClick(); });
            Ui.Run(() => Ui.ClickField(o.lGridInp, sField));
            Assert.Equal(iValue, App.Row(o)[sField]);
        }

        [Fact]
        public void InstallationPickerReturnsThePositionOfTheButton()
        {
            OptCoil o = App.Opt(App.Main());
            // The third position button stores the text V3, not a number.
            Ui.OnDialog<frmIsapo>(d => d.cmdBt3.PerformClick());
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IEsapo"));
            Assert.Equal("V3", App.Row(o)["IEsapo"]);
        }

        [Fact]
        public void SteamInstallationPickerReturnsTheAlternative()
        {
            frmMain f = App.Main();
            Menu(f, "iProd3");
            OptCoil o = App.Opt(f);
            // The button is found by its name cmdBt2 in the dialog's Controls and cast before it
            // is clicked.
            Ui.OnDialog<frmIsapoST>(d => ((DevExpress.XtraEditors.SimpleButton)d.Controls["cmdBt2"]).PerformClick());
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IEsapo"));
            Assert.Equal("ALT2", App.Row(o)["IEsapo"]);
        }

        [Fact]
        public void DimensionsDialogEditsTheMainRow()
        {
            OptCoil o = App.Opt(App.Main());
            Ui.OnDialog<frmDimensions>(d =>
            {
                ((DataTable)d.lGridFields.BaseGrid.DataSource).Rows[0]["IWidthExt"] = 1250.0;
                d.cmdOK.PerformClick();
            });
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IDimensions"));
            Assert.Equal(1250.0, App.Row(o)["IWidthExt"]);
        }

        [Fact]
        public void FinSpacingPickerReturnsTheChosenSpacing()
        {
            OptCoil o = App.Opt(App.Main());
            object oSpacing = null;
            Ui.OnDialog<frmFinDistances>(d => { d.rgpFixed.SelectedIndex = 2; oSpacing = d.rgpFixed.EditValue; d.cmdOK.PerformClick(); });
            Ui.Run(() => Ui.ClickField(o.lGridInp, "ILamAbsFix"));
            Assert.Equal(Convert.ToDouble(oSpacing, System.Globalization.CultureInfo.InvariantCulture), App.Row(o)["ILamAbsFix"]);
        }

        [Fact]
        public void MediumPickerReturnsTypeAndConcentration()
        {
            OptCoil o = App.Opt(App.Main());
            Ui.OnDialog<frmMedType>(d =>
            {
                // One pick sets two fields of the main row: IMedType becomes 2 and IMedTCnz
                // becomes 30.0.
                d.rgrpMain.EditValue = 2;
                d.txtConcentration.EditValue = 30.0;
                d.cmdOK.PerformClick();
            });
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IMedTCnz"));
            Assert.Equal(2, App.Row(o)["IMedType"]);
            Assert.Equal(30.0, App.Row(o)["IMedTCnz"]);
        }

        [Fact]
        public void RecuperatorMediumPickerTakesASpecialMedium()
        {
            frmMain f = App.Main();
            Menu(f, "iProd6");
            OptCoil o = App.Opt(f);
            // Hide sits in a finally block so the picker is hidden even if the OK click throws on
            // the special medium 99.
            Ui.OnDialog<frmMedType>(d => { d.rgrpMain.EditValue = 99; try { d.cmdOK.PerformClick(); } finally { d.Hide(); } });
            Ui.Run(() => Ui.ClickField(o.lGridInp, "MIMedTCnz"));
            Assert.Equal(99, App.Row(o)["MIMedType"]);
        }

        [Fact]
        public void NotesPickerReturnsTheTickedNotes()
        {
            // The Granted set of the shared messenger is reached by reflection. S_ADMIN is added
            // only for this test and removed in the finally block, so the grant does not carry
            // over to other tests that share the messenger.
            var oGranted = (System.Collections.Generic.HashSet<string>)App.Get(braretia.pluginmanager.Messenger.SharedMessenger.POL, "Granted");
            oGranted.Add("S_ADMIN");
            try
            {
                OptCoil o = App.Opt(App.Main());
                Ui.OnDialog<frmNotes>(d =>
                {
                    var t = (DataTable)d.viewNotes.DataSource;
                    // The first and third rows are ticked, which the mask is expected to store as
                    // the text 1-3.
                    t.Rows[0]["Active"] = true;
                    t.Rows[2]["Active"] = true;
                    d.cmdOK.PerformClick();
                });
                Ui.Run(() => Ui.ClickField(o.lGridInp, "INotes"));
                Assert.Equal("1-3", App.Row(o)["INotes"]);
            }
            finally
            {
                oGranted.Remove("S_ADMIN");
            }
        }

        [Fact]
        public void MainWindowTakesInputAgainAfterThePickersThatHideThemselves()
        {
            frmMain f = App.Main();
            OptCoil o = App.Opt(f);
            Ui.OnDialog<frmMedType>(d => d.cmdOK.PerformClick());
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IMedTCnz"));
            // Both kinds of picker are pressed OK without changes, and the main window must be
            // enabled after each. After the dimensions picker the ribbon must be enabled as well.
            Assert.True(Ui.Run(() => f.Enabled));
            Ui.OnDialog<frmDimensions>(d => d.cmdOK.PerformClick());
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IDimensions"));
            Assert.True(Ui.Run(() => f.Enabled && ((System.Windows.Forms.Control)App.Get(f, "moRibbon")).Enabled));
        }

        [Fact]
        public void DescriptionShowsTheProductDocument()
        {
            OptCoil o = App.Opt(App.Main());
            string sText = null;
            Ui.Run(() => o.gridImgView.FocusedRowHandle = 1);
            // The text is captured inside the handler, so it can be asserted only after the menu
            // item returns. The document checked belongs to catalogue row 1.
            Ui.OnDialog<frmDescription>(d => { sText = d.rtfMain.Text; d.cmdClose.PerformClick(); });
            JobTests.Menu((frmMain)o.ParentForm, "iDescription");
            Assert.Contains("Heat-exchanger coils", sText);
        }

        [Fact]
        public void CustomerSelectionTakesTheCustomerAndItsRebates()
        {
            OptCoil o = App.Opt(App.Main());
            Ui.OnDialog<frmCustomers>(d =>
            {
                var oCells = d.GridCustomer.Controls.OfType<System.Windows.Forms.DataGridView>().First();
                d.GridViewCustomer.FocusedRowHandle = 1;
                var r = oCells.GetRowDisplayRectangle(1, false);
                // The click point is 20 pixels into row 1's display rectangle, halfway down the
                // row. DoRowClick is not public and is invoked through reflection with the grid
                // view and that point.
                d.GetType().GetMethod("DoRowClick", App.Any).Invoke(d, new object[] { d.GridViewCustomer, new System.Drawing.Point(r.X + 20, r.Y + r.Height / 2) });
            });
            JobTests.Menu((frmMain)o.ParentForm, "iCustomer");
            Assert.Equal("C002", App.Get(o, "msCustomerID"));
            // Customer C002 is expected to bring a rebate of 5.0 for mode HW.
            Assert.Equal(5.0, ((RebateHelper)App.Get(o, "moRebateHelper"))["HW"]);
        }

        [Fact]
        public void CalculationFileSavesAndOpensTheInputs()
        {
            OptCoil o = App.Opt(App.Main());
            var f = (frmMain)o.ParentForm;
            string sFile = Path.Combine(App.Temp, "calc.pscf");
            Ui.Run(() => App.Row(o)["IAirFlow"] = 4321.0);
            // A path is queued before each file menu item. IAirFlow is saved as 4321 and
            // overwritten with 1, and opening the file must restore 4321.
            Ui.OnFileDialog(sFile);
            Menu(f, "iSaveF");
            Ui.Run(() => App.Row(o)["IAirFlow"] = 1.0);
            Ui.OnFileDialog(sFile);
            Menu(f, "iOpenF");
            Assert.Equal(4321.0, App.Row(o)["IAirFlow"]);
        }

        [Fact]
        public void SettingsItemsSetUnitsUnitSetAndPriceFile()
        {
            OptCoil o = App.Opt(App.Main());
            var f = (frmMain)o.ParentForm;
            try
            {
                Ui.OnDialog<braretia.App.Settings.frmSettings>(d =>
                {
                    d.Controls.OfType<System.Windows.Forms.CheckBox>().First(c => c.Text == "Show units").Checked = false;
                    d.Controls.OfType<System.Windows.Forms.Button>().First(c => c.Text == "OK").PerformClick();
                });
                Menu(f, "iSettings_options");
                // With Show units unticked, the unit label next to IAirFlow must be hidden.
                Assert.False(Ui.Run(() => o.lGridInp.BaseLayoutControl.Controls["IAirFlow_Unit"].Visible));
                Ui.OnDialog<braretia.App.Settings.frmManageUnitSets>(d => d.DialogResult = System.Windows.Forms.DialogResult.OK);
                Menu(f, "iSettings_units");
                Assert.Equal("CALC", App.Get(o, "msUnitSet"));
                Menu(f, "iSettings_savepricefile");
                Assert.True((bool)App.Get(o, "mbSavePriceFile"));
            }
            finally
            {
                // SaveProperties runs in the finally block, so it runs whether or not an assertion
                // above fails.
                Braretia.Nengines.FormLayouts.SharedFormLayouts.SaveProperties(null, braretia.Storage.Storage.StoragePlace.AppData, "SETTINGS");
            }
        }

        [Fact]
        public void DefaultValuesAreSavedForNewPositionsAndReset()
        {
            OptCoil o = App.Opt(App.Main());
            Ui.Run(() => App.Row(o)["IMatFrame"] = 8);
            // The answer is Yes only while the default-values item runs, and the finally block
            // sets it back to OK for later tests.
            Ui.Answer = System.Windows.Forms.DialogResult.Yes;
            try
            {
                Menu((frmMain)o.ParentForm, "iSettings_defaultvalues");
            }
            finally
            {
                Ui.Answer = System.Windows.Forms.DialogResult.OK;
            }
            // A second window opens with the saved frame material 8. Resetting returns it to 2 in
            // the open mask and in a window opened afterwards.
            o = App.Opt(App.Main());
            Assert.Equal(8, App.Row(o)["IMatFrame"]);
            Menu((frmMain)o.ParentForm, "iSettings_resetdefaultvalues");
            Assert.Equal(2, App.Row(o)["IMatFrame"]);
            Assert.Equal(2, App.Row(App.Opt(App.Main()))["IMatFrame"]);
        }
    }
}
