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
    public class JobTests
    {
        /// <summary>Clicks a ribbon item of the main window (the item a user clicks: ItemClick of its BarItem).</summary>
        internal static void Menu(frmMain f, string sKey)
        {
            var oItems = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<DevExpress.XtraBars.BarItem>>)App.Get(f, "moItems");
            DevExpress.XtraBars.BarItem oItem = sKey == "iSettings_savepricefile" ? (DevExpress.XtraBars.BarItem)App.Get(f, "moSavePriceFile")
                : oItems.Values.SelectMany(l => l).First(i => i.Name == sKey);
            Ui.Run(() => typeof(DevExpress.XtraBars.BarItem).GetMethod("OnClick", App.Any).Invoke(oItem, null));
        }

        [Fact]
        public void MainWindowOpensWithTheInputMaskOfTheProductLine()
        {
            frmMain f = App.Main();
            OptCoil o = App.Opt(f);
            Assert.Equal("HW", App.Get(o, "msMode"));
            Assert.NotNull(Ui.Run(() => o.lGridInp.BaseLayoutControl.Controls["IAirFlow"]));
            Assert.Equal(1, App.Row(o)["IType"]);
            Assert.Equal(4, ((DataTable)o.gridImg.DataSource).Rows.Count);
        }

        [Theory]
        [InlineData("iProd2", "CX", 2)]
        [InlineData("iProd3", "ST", 3)]
        [InlineData("iProd4", "CW", 4)]
        [InlineData("iProd5", "DX", 5)]
        public void ProductLineItemsRestartTheMaskInTheirLine(string sItem, string sMode, int iType)
        {
            frmMain f = App.Main();
            Menu(f, sItem);
            OptCoil o = App.Opt(f);
            Assert.Equal(sMode, App.Get(o, "msMode"));
            Assert.Equal(iType, App.Row(o)["IType"]);
            Assert.Same(f, o.ParentForm);
        }

        [Fact]
        public void CatalogueSelectsTheProductsGeometry()
        {
            OptCoil o = App.Opt(App.Main());
            Ui.Run(() => o.gridImgView.FocusedRowHandle = 3);
            Assert.Equal(3, App.Row(o)["IGeometry"]);
            Ui.Run(() => o.gridImgView.FocusedRowHandle = 0);
            Assert.Equal(0, App.Row(o)["IGeometry"]);
        }

        [Fact]
        public void SelectPickerReturnsTheChosenValue()
        {
            OptCoil o = App.Opt(App.Main());
            Ui.OnDialog<frmSSelect>(d => { d.rgrpMain.SelectedIndex = 2; d.cmdOK.PerformClick(); });
            Ui.Run(() => Ui.ClickField(o.lGridInp, "IFinThk"));
            Assert.Equal(2, App.Row(o)["IFinThk"]);
        }

        [Fact]
        public void InstallationPickerReturnsThePositionOfTheButton()
        {
            OptCoil o = App.Opt(App.Main());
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
    }
}
