// frmMain: the plug-in's main window, which CInterface hands to the host on MAINFORM. It holds the
// ribbon, whose item names are the keys OptCoil.MenuItemClick handles, and one OptCoil, started on the
// startup-INI section that the host named at STARTUP (its keys Mode, PosRID and ProjectDB).
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using braretia.nengines.util;
using Messenger = braretia.pluginmanager.Messenger;

namespace braretia.App.BELLENO
{
    public class frmMain : DevExpress.XtraEditors.XtraForm
    {
        public enum MENU_STATE
        {
            iEnabled,
            iLocked,
            iHidden
        }

        // iProd1 to iProd6, in the order SetMyMenu gives them
        private static readonly string[] masModes = { "HW", "CX", "ST", "CW", "DX", "TW" };

        private readonly RibbonControl moRibbon = new RibbonControl();
        // the items by key; the datasheet items follow the state of iDatasheet
        private readonly Dictionary<string, List<BarItem>> moItems = new Dictionary<string, List<BarItem>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, RibbonPageGroup> moGroups = new Dictionary<string, RibbonPageGroup>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Unlike the other items, this check item is added by hand and never enters moItems, so
        /// SetMenuState reaches it only by hiding the migFiles group; its Checked state goes with
        /// every MenuItemClick.
        /// </summary>
        private readonly BarCheckItem moSavePriceFile = new BarCheckItem { Name = "iSettings_savepricefile", Caption = "Price file" };
        private OptCoil moOptCoil;
        // the startup-INI section of this window
        private readonly braretia.nengines.inifilemanager.ini.IniSection moIni = StartupArguments.AINI.Sections[Convert.ToString(Singleton.GetInstance()["DBBase"])];

        /// <summary>
        /// Builds four ribbon pages from "name;caption" entries, then starts the first OptCoil on
        /// the startup-INI Mode, so all items and groups are registered before OptCoil can call
        /// SetMenuState.
        /// </summary>
        public frmMain()
        {
            Text = "Coil selection";
            ClientSize = new Size(1180, 820);
            var oHome = new RibbonPage("Home") { Name = "ribHome" };
            AddGroup(oHome, "migCalc", "Calculation", "iGo;Calculate", "iProductKey;Product key");
            AddGroup(oHome, "migCoil", "Coil", "iSetCoil;Fixed coil", "iOptCoil;Optimised coil");
            AddGroup(oHome, "migInfo", "Product", "iDescription;Description", "iCustomer;Customer");
            AddGroup(oHome, "migFile", "File", "iOpenF;Open", "iSaveF;Save");
            AddGroup(oHome, "migProject", "Position", "iSaveP;Save", "iSavePclose;Save and close", "iNewP;New");
            var oResults = new RibbonPage("Results") { Name = "ribResults" };
            AddGroup(oResults, "migSheet", "Datasheet", "iDatasheet;Show", "idatasheet_edit;Edit");
            AddGroup(oResults, "migLang", "Language", "idatasheet_en;English", "idatasheet_de;German");
            AddGroup(oResults, "migPrint", "Coil", "iSaveToExcel;Save to Excel", "iBom;BOM list", "iManPrs;Manual price");
            var oLines = new RibbonPage("Product line") { Name = "ribProducts" };
            AddGroup(oLines, "migWater", "Water", "iProd1;Heating", "iProd4;Cooling");
            AddGroup(oLines, "migRefrig", "Refrigerant", "iProd2;Heating", "iProd5;Cooling");
            AddGroup(oLines, "migSteam", "Steam", "iProd3;Heating");
            AddGroup(oLines, "migRecovery", "Recovery", "iProd6;Energy");
            var oSettings = new RibbonPage("Settings") { Name = "ribSettings" };
            AddGroup(oSettings, "migSettings", "Settings", "iSettings_options;Options", "iSettings_units;Units");
            AddGroup(oSettings, "migDefaults", "Defaults", "iSettings_defaultvalues;Save defaults", "iSettings_resetdefaultvalues;Reset defaults");
            AddGroup(oSettings, "migFiles", "Files", "iSettings_saveinpout;Input/output");
            moGroups["migFiles"].ItemLinks.Add(moSavePriceFile);
            moSavePriceFile.ItemClick += ItemClick;
            moRibbon.Pages.AddRange(new[] { oHome, oResults, oLines, oSettings });
            Controls.Add(moRibbon);

            // The default "HW" is masModes[0], the line that iProd1 starts.
            StartOptCoil(moIni.GetValueDef("Mode", "HW"));
        }

        private void AddGroup(RibbonPage oPage, string sName, string sText, params string[] asItems)
        {
            var oGroup = new RibbonPageGroup(sText) { Name = sName };
            foreach (string sItem in asItems)
            {
                // Each entry must hold a ';', since asPart[1] is read unguarded; "iGo;Calculate"
                // gives the name iGo and the caption Calculate.
                string[] asPart = sItem.Split(';');
                var oItem = new BarButtonItem { Name = asPart[0], Caption = asPart[1] };
                oItem.ItemClick += ItemClick;
                oGroup.ItemLinks.Add(oItem);
                // All four datasheet names, for example "idatasheet_en", share the key
                // "iDatasheet", so one SetMenuState call on iDatasheet switches all of them at
                // once.
                string sKey = asPart[0].StartsWith("idatasheet", StringComparison.OrdinalIgnoreCase) ? "iDatasheet" : asPart[0];
                // A name used twice gets a second entry in the same list rather than a
                // replacement.
                if (!moItems.ContainsKey(sKey)) moItems[sKey] = new List<BarItem>();
                moItems[sKey].Add(oItem);
            }
            moGroups[sName] = oGroup;
            oPage.Groups.Add(oGroup);
        }

        /// <summary>Replaces the OptCoil by a new one started for the product line sMode.</summary>
        private void StartOptCoil(string sMode)
        {
            // On the first call moOptCoil is still null; later calls remove and dispose the old
            // control before its replacement is built.
            if (moOptCoil != null)
            {
                Controls.Remove(moOptCoil);
                moOptCoil.Dispose();
            }
            moOptCoil = new OptCoil(new RebateHelper()) { Dock = System.Windows.Forms.DockStyle.Fill };
            // The handlers are attached before Startup runs, so events raised during startup
            // already reach this window.
            moOptCoil.SetMenuState += SetMenuState;
            moOptCoil.SetTitle += sTitle => Text = sTitle;
            moOptCoil.RequestToClose += sProRID => Close();
            moOptCoil.SetNewChildFormKey += sKey => Tag = sKey;
            Controls.Add(moOptCoil);
            // WinForms docks controls in reverse z-order, so the front-most Fill control is laid
            // out last and takes only the space the ribbon leaves.
            moOptCoil.BringToFront();
            // Every start gets a fresh store ID, and the host is told to create that store before
            // Startup receives the ID.
            string sStoreID = Utils1.NewRID();
            Messenger.SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "CREATESTORE", new object[] { sStoreID });
            // Startup2("NEW") runs only when Startup returns a boxed true; any other result,
            // including a non-bool value, skips it.
            if (Equals(moOptCoil.Startup(Convert.ToString(Singleton.GetInstance()["DBBase"]), "", moIni.GetValueDef("Options", ""), sMode, sStoreID, moIni.GetValueDef("PosRID", ""), moIni.GetValueDef("ProjectDB", "")), true))
                moOptCoil.Startup2("NEW");
            // The new OptCoil learns the current price-file setting at once, because otherwise it
            // would only learn it on the next item click.
            moOptCoil.MenuItemClick(moSavePriceFile.Name, moSavePriceFile.Checked);
        }

        private void ItemClick(object sender, ItemClickEventArgs e)
        {
            // The position picks the mode from masModes, so iProd4 gives index 3 and "CW". A
            // product-line click rebuilds the OptCoil rather than forwarding the click.
            int i = Array.IndexOf(new[] { "iProd1", "iProd2", "iProd3", "iProd4", "iProd5", "iProd6" }, e.Item.Name);
            if (i >= 0)
                StartOptCoil(masModes[i]);
            else
                moOptCoil.MenuItemClick(e.Item.Name, moSavePriceFile.Checked);
        }

        /// <summary>
        /// The key may name a group, an item key, or both; unknown keys change nothing. iLocked
        /// leaves things visible but disabled, while iHidden hides the group and sets its items to
        /// Never and disabled.
        /// </summary>
        private void SetMenuState(string sKey, MENU_STATE iState)
        {
            RibbonPageGroup oGroup;
            if (moGroups.TryGetValue(sKey, out oGroup))
                oGroup.Visible = iState != MENU_STATE.iHidden;
            List<BarItem> oItems;
            if (moItems.TryGetValue(sKey, out oItems))
                foreach (BarItem oItem in oItems)
                {
                    oItem.Enabled = iState == MENU_STATE.iEnabled;
                    oItem.Visibility = iState == MENU_STATE.iHidden ? BarItemVisibility.Never : BarItemVisibility.Always;
                }
        }

        protected override void OnActivated(EventArgs e)
        {
            // The base call comes first, so Activated subscribers run before this window restores
            // its menu.
            base.OnActivated(e);
            // an MDI host activates its child windows in turn; each then puts back its own menu
            if (IsMdiChild && moOptCoil != null && moOptCoil.IsStarted)
                moOptCoil.Startup2("ACTIVATE");
        }

        /// <summary>
        /// The constructor always assigns moOptCoil, so the wait form is always available after
        /// construction. The caption and description are set after the form is shown.
        /// </summary>
        public void ShowWait(string sCaption, string sDescription)
        {
            moOptCoil.SplashScreenManager1.ShowWaitForm();
            moOptCoil.SplashScreenManager1.SetWaitFormCaption(sCaption);
            moOptCoil.SplashScreenManager1.SetWaitFormDescription(sDescription);
        }

        public void CloseWait()
        {
            // Closing goes through OptCoil.EndWait, not directly through the splash manager that
            // ShowWait used.
            moOptCoil.EndWait();
        }
    }
}
