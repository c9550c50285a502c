// The rules and paths the jobs rest on, each where a mended fault would show again.
using System;
using System.Data;
using System.Linq;
using braretia.App.BELLENO;
using braretia.pluginmanager.Messenger;
using Xunit;

namespace braretia.App.Tests
{
    /// <summary>
    /// Drives the running application through its windows and stored settings. Tests that write
    /// stored settings, permissions or unit sets undo them in a finally block, so later tests start
    /// from the usual state.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void UserUnitSetOfTheSettingsIsLoadedByTheNextWindow()
        {
            App.Start();
            var oSettings = new System.Collections.Generic.Dictionary<string, object> { { "USERUNITSET", "LGM.in" } };
            // The setting is stored before the main window opens, so the window has to read it on
            // load.
            Braretia.Nengines.FormLayouts.SharedFormLayouts.SaveProperties(braretia.nengines.util.Serializer.SerializeToMemory(true, oSettings), braretia.Storage.Storage.StoragePlace.AppData, "SETTINGS");
            try
            {
                App.Main();
                Assert.Equal("LGM.in", SharedMessenger.UH.GetUnitSet("user").GetUnitID("LGM"));
            }
            finally
            {
                Braretia.Nengines.FormLayouts.SharedFormLayouts.SaveProperties(null, braretia.Storage.Storage.StoragePlace.AppData, "SETTINGS");
                // Reloads the user unit set so the set chosen above does not carry into later
                // tests.
                SharedMessenger.UH.LoadUnitSetFromString("user", "User unit set", "", true, false);
            }
        }

        [Fact]
        public void ExpertPickerStoresTheSpecialValueInTheUnitOfItsField()
        {
            var oGranted = (System.Collections.Generic.HashSet<string>)App.Get(SharedMessenger.POL, "Granted");
            // The expert picker needs the S_ADMIN grant, so it is added for this test and removed
            // in finally.
            oGranted.Add("S_ADMIN");
            try
            {
                OptCoil o = App.Opt(App.Main());
                string sUnit = null;
                // The dialog handler is registered before the click that opens the dialog. It
                // records the unit of the special-value field and confirms a special value of
                // 0.25.
                Ui.OnDialog<frmSSelect>(d =>
                {
                    sUnit = d.iscuSpecial.Properties.UnitID;
                    d.rgrpMain.SelectedIndex = 0;
                    d.iscuSpecial.EditValue = "0.25";
                    d.cmdOK.PerformClick();
                });
                Ui.Run(() => Ui.ClickField(o.lGridInp, "IFinThk"));
                Assert.Equal(UnitHelper.GetUnitLabelIDFromSet("LGM"), sUnit);
                Assert.NotEqual("", sUnit);
                // The field keeps the code 9 and the special value goes into its companion
                // IFinThkS column.
                Assert.Equal(9, App.Row(o)["IFinThk"]);
                Assert.Equal(0.25, App.Row(o)["IFinThkS"]);
            }
            finally
            {
                oGranted.Remove("S_ADMIN");
            }
        }

        [Fact]
        public void ClearingTheFinTypeLeavesTheFieldEmpty()
        {
            OptCoil o = App.Opt(App.Main());
            // A null edit value stands for the user clearing the box. It is set on the UI thread.
            Ui.Run(() => ((DevExpress.XtraEditors.BaseEdit)o.lGridInp.BaseLayoutControl.Controls["IFinType"]).EditValue = null);
            Assert.True(App.Row(o).IsNull("IFinType"));
        }

        [Fact]
        public void StoredDefaultValuesWithAFieldThatIsGoneLeaveTheMaskOnTheMainRow()
        {
            App.Start();
            // IGone names no field on the form, so the window must open and take edits despite a
            // stored default it cannot place.
            var oDefaults = new System.Collections.Generic.Dictionary<string, object> { { "IMatFrame", 8 }, { "IGone", 1 } };
            Braretia.Nengines.FormLayouts.SharedFormLayouts.SaveProperties(braretia.nengines.util.Serializer.SerializeToMemory(true, oDefaults), braretia.Storage.Storage.StoragePlace.AppData, "DEFAULTVALUES_HW");
            try
            {
                OptCoil o = App.Opt(App.Main());
                Ui.Run(() => ((DevExpress.XtraEditors.BaseEdit)o.lGridInp.BaseLayoutControl.Controls["IAirFlow"]).EditValue = 4321.0);
                Assert.Equal(4321.0, App.Row(o)["IAirFlow"]);
            }
            finally
            {
                Braretia.Nengines.FormLayouts.SharedFormLayouts.SaveProperties(null, braretia.Storage.Storage.StoragePlace.AppData, "DEFAULTVALUES_HW");
            }
        }

        [Theory]
        [InlineData("HW", true)]
        [InlineData("CX", false)]
        public void InstallationButtonSixIsOffInEveryLineAndFiveInTheRefrigerantLines(string sMode, bool bFive)
        {
            App.Start();
            Ui.Run(() =>
            {
                var d = new frmIsapo();
                d.Startup(sMode);
                Assert.False(d.cmdBt6.Enabled);
                Assert.Equal(bFive, d.cmdBt5.Enabled);
            });
        }

        [Fact]
        public void RecuperatorResetOfDefaultsSwitchesTheSummerGroups()
        {
            frmMain f = App.Main();
            JobTests.Menu(f, "iProd6");
            OptCoil o = App.Opt(f);
            // True only when every summer group on the input layout is enabled. It is read on the
            // UI thread.
            Func<bool> Summer = () => Ui.Run(() => o.lGridInp.BaseLayoutControl.Items.OfType<Braretia.Controls.Base.BraretiaSummerGrpControl>().All(g => g.Enabled));
            Assert.False(Summer());
            // A value of 1 turns summer operation on and must enable the summer groups.
            Ui.Run(() => ((DevExpress.XtraEditors.BaseEdit)o.lGridInp.BaseLayoutControl.Controls["MIActiveCO"]).EditValue = "1");
            Assert.True(Summer());
            // Resetting the defaults must put the value back to 0 and disable the groups again.
            JobTests.Menu(f, "iSettings_resetdefaultvalues");
            Assert.Equal(0, App.Row(o)["MIActiveCO"]);
            Assert.False(Summer());
        }

        [Fact]
        public void SummerOperationBoxShowsTheChoiceOfItsValue()
        {
            frmMain f = App.Main();
            JobTests.Menu(f, "iProd6");
            OptCoil o = App.Opt(f);
            Assert.Equal(0, App.Row(o)["MIActiveCO"]);
            Assert.Equal("No", Ui.Run(() => o.lGridInp.BaseLayoutControl.Controls["MIActiveCO"].Controls.OfType<System.Windows.Forms.ComboBox>().First().Text));
        }

        [Fact]
        public void RecuperatorPriceOfAKeyIsAskedOfItsOwnEngine()
        {
            frmMain f = App.Main();
            JobTests.Menu(f, "iProd6");
            // Only messages logged after this count are searched, so older messages cannot satisfy
            // the check.
            int n = SharedMessenger.Messages.Count;
            // The handler enters the key and asks for its price as soon as the menu opens the
            // dialog.
            Ui.OnDialog<frmEvaluateProductKey>(d => { d.txtProductKey.Text = "HW 12 3329S2.5 24T1400 12R 9C"; d.cmdgetPrice.PerformClick(); });
            JobTests.Menu(f, "iProductKey");
            Assert.Contains("Error getting price and weight information", SharedMessenger.Messages.Skip(n));
        }
    }
}
