/*
 * Dispatches menu commands for the coil calculation view by key string, and provides helpers that
 * adjust the input and output layouts. MenuItemClick handles three families of keys: datasheet
 * printing, settings sub-commands after the "isettings" prefix, and a standard set of commands.
 * The printing and save commands store the position first, and they share the mbNew and mbSaved
 * flags with SetMyMenu. All commands read and write the single working row, mMainTbl.Rows[0]. The
 * remaining methods toggle layout items by name, enable or disable the summer and winter group
 * controls, and show or hide units based on the stored SETTINGS dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using Braretia.Controls.Base;
using Braretia.Nengines.FormLayouts;
using DevExpress.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using braretia.App.Settings;
using braretia.ProjectsDB;
using braretia.Reporter;
using braretia.nengines.util;
using braretia.nengines.dbdatafactory;

namespace braretia.App.BELLENO
{
    using Storage = braretia.Storage.Storage;

    public partial class OptCoil
    {
        /// <param name="bSavePriceFile">when true save price file when saved</param>
        public void MenuItemClick(string sKey, bool bSavePriceFile = false)
        {
            // Datasheet keys are handled only outside edit mode. In edit mode, a key starting with
            // "idatasheet" falls through to the standard switch, which has no such case, so the
            // click does nothing.
            if (mbIsEdit == false && sKey.StartsWith("idatasheet", StringComparison.InvariantCultureIgnoreCase))
            {
                var theRow = mMainTbl.Rows[0];
                // Loads the working row's values into mOptStore in the current mode before any
                // print path prepares report data.
                mOptStore.LoadValuesFromDataRow(theRow, msMode);
                string sNoImage = "No_image.png";
                braretia.pluginmanager.Messenger.SharedMessenger.STO.GetAsByteArray(sNoImage, "", Storage.StoragePlace.Images);
                var oRep = new ReportHelper();
                // An exact match on "idatasheet_edit" opens the printout editor instead of the
                // viewer.
                if ((sKey.ToLower(System.Globalization.CultureInfo.InvariantCulture) ?? "") == "idatasheet_edit")
                {
                    // Saves only when a position record ID exists and nothing has been saved yet.
                    // If SavePosition returns false, the flags stay unchanged and printing still
                    // goes ahead with the data as it is.
                    if ((msPosRID ?? "") != "" & mbSaved == false)
                    {
                        if (SaveAndLoad.SavePosition(mMainTbl.Rows[0], msPosRID, moProDB, msMode, mCalcSC, mCalcTW))
                        {
                            mbNew = false;
                            SetMyMenu();
                            mbSaved = true;
                        }
                    }

                    PrepareDataForPrint(oRep, true);
                    oRep.EditPrintout(msMode);
                    return;
                }

                // The bare "idatasheet" key prints the default datasheet without a sub-item.
                if ((sKey.ToLower(System.Globalization.CultureInfo.InvariantCulture) ?? "") == "idatasheet")
                {
                    if ((msPosRID ?? "") != "" & mbSaved == false)
                    {
                        if (SaveAndLoad.SavePosition(mMainTbl.Rows[0], msPosRID, moProDB, msMode, mCalcSC, mCalcTW))
                        {
                            mbNew = false;
                            SetMyMenu();
                            mbSaved = true;
                        }
                    }

                    PrepareDataForPrint(oRep, true);
                    oRep.ShowPrintout(msMode);
                    return;
                }

                // Other "idatasheet…" keys use the same save-before-print step as the two cases
                // above, and then print a named sub-item.
                if ((msPosRID ?? "") != "" & mbSaved == false)
                {
                    if (SaveAndLoad.SavePosition(mMainTbl.Rows[0], msPosRID, moProDB, msMode, mCalcSC, mCalcTW))
                    {
                        mbNew = false;
                        SetMyMenu();
                        mbSaved = true;
                    }
                }

                // Skips the ten-letter prefix plus one separator. For example, "idatasheet_A4"
                // gives "A4", and an 11-character key such as "idatasheetX" gives an empty string.
                // Shorter keys cannot reach this line, because the exact key "idatasheet" returned
                // earlier.
                string sKeyItem = sKey.Substring(11);
                PrepareDataForPrint(oRep, true, sKeyItem);
                oRep.ShowPrintout(msMode);
                return;
            }

            // Settings keys carry their sub-command after an underscore. "isettings" with no
            // underscore matches this branch but performs no action.
            if (sKey.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("isettings", StringComparison.InvariantCultureIgnoreCase))
            {
                if (sKey.Contains("_"))
                {
                    // Takes only the segment after the first underscore. "isettings_defaultvalues"
                    // gives "defaultvalues", and "isettings_a_b" gives "a". Unknown sub-commands
                    // are ignored.
                    string sSubItem = sKey.ToLower(System.Globalization.CultureInfo.InvariantCulture).Split('_')[1];
                    switch (sSubItem ?? "")
                    {
                        case "options":
                            {
                                // After the settings dialog returns OK, ShowUnits(false) rereads
                                // the stored UNITS flag and rebuilds the layouts only when the
                                // flag changed.
                                var frmSettings = new frmSettings(mOUTFields, msMode);
                                if (frmSettings.ShowDialog(ParentForm) == DialogResult.OK)
                                {
                                    ShowUnits(false); // Not on start
                                }

                                break;
                            }

                        case "units":
                            {
                                // On OK, the user's unit-set text is loaded under the fixed name
                                // "CALC", and msUnitSet is switched to it before RefreshUnits. The
                                // new set is therefore active when the grids refresh.
                                var oU = new frmManageUnitSets(false, "", true, "");
                                if (oU.ShowDialog() == DialogResult.OK)
                                {
                                    string sC = oU.psUserSetContent;
                                    braretia.pluginmanager.Messenger.SharedMessenger.UH.LoadUnitSetFromString("CALC", "Calculation unit", sC, true, true);
                                    msUnitSet = "CALC";
                                    RefreshUnits();
                                }

                                break;
                            }

                        case "savepricefile":
                            {
                                // The field takes whatever value the caller passes. Because the
                                // parameter defaults to false, a call that omits it clears the
                                // flag.
                                mbSavePriceFile = bSavePriceFile;
                                break;
                            }

                        case "saveinpout"
                           :
                            {
                                break;
                            }

                        case "defaultvalues":
                            {
                                try
                                {
                                    // The fields allowed as user defaults come from a
                                    // semicolon-separated list in the CANCHANGEDEFAULTVALUES
                                    // section of moINI. Any exception in this block is caught
                                    // below and logged.
                                    string[] sa = moINI.Sections["CANCHANGEDEFAULTVALUES"].GetValue("Fields").Split(';');
                                    foreach (string sItem in sa)
                                    {
                                        // The first pass tints every matching input item light
                                        // blue, so the user can see which values the question
                                        // refers to. The inner loop stops at the first item whose
                                        // name matches.
                                        foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
                                        {
                                            if ((oI.Name ?? "") == (sItem ?? ""))
                                            {
                                                if (oI is DevExpress.XtraLayout.LayoutControlItem oI2)
                                                {
                                                    oI2.Control.BackColor = Color.LightBlue;
                                                }

                                                break;
                                            }
                                        }
                                    }

                                    // The answer to this prompt controls only whether values are
                                    // collected and stored. The highlight is cleared either way.
                                    bool bSave = false;
                                    if (Interaction.MsgBox(braretia.pluginmanager.Messenger.SharedMessenger.Translate("Do you want to save highlighted values as future default?", "user", "", "", false, ""), MsgBoxStyle.YesNo, braretia.pluginmanager.Messenger.SharedMessenger.Translate("Save as default", "user", "", "", false, "")) == MsgBoxResult.Yes)
                                        bSave = true;
                                    var oDic = new Dictionary<string, object>();
                                    var theRow = mMainTbl.Rows[0];
                                    // The second pass restores a transparent background. When the
                                    // user answered yes, it also copies each field's current value
                                    // from the working row. A field listed twice makes
                                    // Dictionary.Add throw, and control passes to the catch below.
                                    foreach (string sItem in sa)
                                    {
                                        foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
                                        {
                                            if ((oI.Name ?? "") == (sItem ?? ""))
                                            {
                                                if (oI is DevExpress.XtraLayout.LayoutControlItem oI2)
                                                {
                                                    oI2.Control.BackColor = System.Drawing.Color.Transparent;
                                                }

                                                break;
                                            }
                                        }

                                        if (bSave)
                                            oDic.Add(sItem, mMainTbl.Rows[0][sItem]);
                                    }

                                    if (bSave)
                                    {
                                        // Stores the serialized dictionary in AppData under
                                        // "DEFAULTVALUES_" plus msMode, so each mode keeps its own
                                        // defaults.
                                        SharedFormLayouts.SaveProperties(Serializer.SerializeToMemory(true, oDic), Storage.StoragePlace.AppData, "DEFAULTVALUES_" + msMode);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error saving default values", MsgBoxStyle.Information, "", false, true, "user");
                                }

                                break;
                            }

                        case "resetdefaultvalues":
                            {
                                try
                                {
                                    lGridInp.ClearAllValidationText();
                                    // Clears validation messages, then stores null under this
                                    // mode's key before resetting the listed fields to "DEFAULT"
                                    // and rebuilding the product grid.
                                    SharedFormLayouts.SaveProperties(null, Storage.StoragePlace.AppData, "DEFAULTVALUES_" + msMode);
                                    string[] sa = moINI.Sections["CANCHANGEDEFAULTVALUES"].GetValue("Fields").Split(';');
                                    Reset("DEFAULT", sa);
                                    SetProductGrid();
                                }
                                catch (Exception ex)
                                {
                                    braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error resetting default values", MsgBoxStyle.Information, "", false, true, "user");
                                }

                                break;
                            }
                    }
                }
            }
            else
            {
                // Standard Menu
                string s1 = sKey.ToLower(System.Globalization.CultureInfo.InvariantCulture);
                // Standard menu keys are compared in lower case, and unknown keys fall through
                // without any effect.
                switch (s1 ?? "")
                {
                    case "igo":
                        {
                            // Calculation runs only if the active editor closes. A failed
                            // calculation disables the selection tab. The flag below is reset even
                            // when the editor refused to close.
                            if (CloseEditor())
                            {
                                if (GoCalculate(false) == false)
                                {
                                    tbSel.PageEnabled = false;
                                }

                                LoadDisabledFields("OUT");
                            }

                            mbChangedTOInputPage = false;
                            break;
                        }

                    case "isavetoexcel":
                        {
                            SaveToExcel();
                            break;
                        }

                    case "idescription":
                        {
                            // In edit mode, the document comes from the Doc column of the focused
                            // image-grid row, but only when that value is neither DBNull nor
                            // empty. Otherwise it comes from the working row. If no document is
                            // found, bDoc stays null and the dialog is still shown.
                            byte[] bDoc = null;
                            DevExpress.XtraRichEdit.DocumentFormat eDocFormat = default;
                            if (mbIsEdit)
                            {
                                if ((gridImgView.IsValidRowHandle(gridImgView.FocusedRowHandle)))
                                {
                                    var oR = gridImgView.GetDataRow(gridImgView.FocusedRowHandle);
                                    if ((Information.IsDBNull(oR["Doc"]) == false) && (oR["Doc"].ToString().Length != 0))
                                    {
                                        bDoc = SaveAndLoad.GetProductDocument(oR["Doc"].ToString(), "user", ref eDocFormat);
                                    }
                                }
                            }
                            else
                            {
                                bDoc = SaveAndLoad.GetProductDocument(mMainTbl.Rows[0], "user", ref eDocFormat, mDBBase);
                            }

                            var oDes = new braretia.App.BELLENO.frmDescription(bDoc, eDocFormat);
                            oDes.ShowDialog(ParentForm);
                            break;
                        }

                    case "icustomer":
                        {
                            // The calculation service is restarted only when the dialog returns a
                            // non-empty ID that differs from the current one. Closing the dialog
                            // without a change leaves the service running.
                            var oCus = new frmCustomers(msCustomerID, moRebateHelper);
                            oCus.ShowDialog();
                            string sNewID = oCus.CustomerID;
                            if ((sNewID ?? "") != "" & (sNewID ?? "") != (msCustomerID ?? ""))
                            {
                                msCustomerID = sNewID;
                                // Mode "TW" uses CalculateTW, and every other mode uses
                                // CalculateSC. The old service is ended before a new instance
                                // replaces it. If the start fails, only the error text is shown,
                                // and the new instance remains assigned.
                                if (msMode != "TW")
                                {
                                    mCalcSC.EndService();
                                    mCalcSC = new CalculateSC();
                                    if (mCalcSC.StartService(msMode, moRebateHelper, msZone, mdSurfaceFactor, mdAgentFactor, msCustomerID) == false)
                                        Interaction.MsgBox(mCalcSC.LastErrorText);
                                }
                                else
                                {
                                    mCalcTW.EndService();
                                    mCalcTW = new CalculateTW();
                                    if (mCalcTW.StartService(msMode, moRebateHelper, msZone, mdSurfaceFactor, mdAgentFactor, msCustomerID) == false)
                                        Interaction.MsgBox(mCalcTW.LastErrorText);
                                }
                            }

                            break;
                        }

                    case "iopenf":
                        {
                            LoadCalculation();
                            break;
                        }

                    case "isavef":
                        {
                            SaveCalculation();
                            break;
                        }

                    case "isavep":
                    case "isavepclose":
                        {
                            // A calculation without a position record ID cannot be saved. The
                            // method returns here without touching any flags.
                            if ((msPosRID ?? "") == "")
                            {
                                Interaction.MsgBox(braretia.pluginmanager.Messenger.SharedMessenger.Translate("Direct Calc cannot be saved", "user", "", "", false, ""), MsgBoxStyle.Information);
                                return;
                            }

                            if (SaveAndLoad.SavePosition(mMainTbl.Rows[0], msPosRID, moProDB, msMode, mCalcSC, mCalcTW))
                            {
                                mbNew = false;
                                SetMyMenu();
                                mbSaved = true;
                                // The close request is raised only after a successful save, and it
                                // passes msProRID to the subscribers.
                                if ((sKey.ToLower(System.Globalization.CultureInfo.InvariantCulture) ?? "") == "isavepclose")
                                {
                                    // The event is copied to a local before the null-conditional
                                    // call. This way, an unsubscribe between the check and the
                                    // call cannot leave a null delegate.
                                    var handler = RequestToCloseEvent;
                                    handler?.Invoke(msProRID);
                                }
                            }

                            break;
                        }

                    case "inewp":
                        {
                            NewPosition();
                            break;
                        }

                    case "ibom":
                        {
                            GoBillOfMaterial();
                            break;
                        }

                    case "imanprs":
                        {
                            GoManualPrice();
                            break;
                        }

                    case "isetcoil":
                        {
                            // Switching to a fixed coil disables the selection tab, the same way a
                            // failed calculation does.
                            SetToFixedCoil();
                            tbSel.PageEnabled = false;
                            break;
                        }

                    case "ioptcoil":
                        {
                            // Switching to the optimised coil also disables the selection tab.
                            SetToOptiCoil();
                            tbSel.PageEnabled = false;
                            break;
                        }

                    case "iproductkey":
                        {
                            EvaluateProductKey();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Sets the Enabled state of named layout items in either the input or output layout, from
        /// two semicolon-separated name lists. The grid name is matched case-insensitively against
        /// "IN" and "OUT". Any other value leaves oGrid null, and the first loop then throws. The
        /// disable pass runs first, so a name in both lists ends up enabled. An empty list string
        /// splits into one empty name, which matches an item whose name is null or empty.
        /// </summary>
        private void EnableDisableSingleFields(string sGrid, string sDisableFields, string sEnableFields)
        {
            BraretiaLayoutControl oGrid = null;
            switch (sGrid.ToUpperInvariant() ?? "")
            {
                case "IN":
                    {
                        oGrid = lGridInp;
                        break;
                    }

                case "OUT":
                    {
                        oGrid = lGridOut;
                        break;
                    }
            }

            string[] sDisableArray = sDisableFields.Split(';');
            foreach (string sItem in sDisableArray)
            {
                // Only the first item with a matching name is changed. Items that are not
                // LayoutControlItem are skipped, but they still stop the search.
                foreach (DevExpress.XtraLayout.BaseLayoutItem oI in oGrid.BaseLayoutControl.Items)
                {
                    if ((oI.Name ?? "") == (sItem ?? ""))
                    {
                        if (oI is DevExpress.XtraLayout.LayoutControlItem oI2)
                        {
                            oI2.Control.Enabled = false;
                        }

                        break;
                    }
                }
            }

            string[] sEnableArray = sEnableFields.Split(';');
            foreach (string sItem in sEnableArray)
            {
                foreach (DevExpress.XtraLayout.BaseLayoutItem oI in oGrid.BaseLayoutControl.Items)
                {
                    if ((oI.Name ?? "") == (sItem ?? ""))
                    {
                        if (oI is DevExpress.XtraLayout.LayoutControlItem oI2)
                        {
                            oI2.Control.Enabled = true;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Enables or disables the summer or winter group controls in both the input and output
        /// layouts. The field name "MIActiveCO" selects the summer groups, and every other name,
        /// including null, selects the winter groups.
        /// </summary>
        private void SetWinterSummerOnChangeField(string sFieldname, bool bShow)
        {
            // Forces a layout update before the group controls are changed.
            lGridInp.BaseLayoutControl.Update();
            switch (sFieldname ?? "")
            {
                case "MIActiveCO":
                    {
                        if (bShow == false)
                        {
                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaSummerGrpControl oG)
                                {
                                    // Each change is wrapped in BeginUpdate and EndUpdate, so the
                                    // group updates once per change.
                                    oG.BeginUpdate();
                                    oG.Enabled = false;
                                    oG.EndUpdate();
                                }
                            }

                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridOut.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaSummerGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = false;
                                    oG.EndUpdate();
                                }
                            }
                        }
                        else
                        {
                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaSummerGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = true;
                                    oG.EndUpdate();
                                }
                            }

                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridOut.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaSummerGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = true;
                                    oG.EndUpdate();
                                }
                            }
                        }

                        break;
                    }

                default:
                    {
                        // The same four loops as the summer case, but applied to the winter group
                        // type. For example, SetWinterSummerOnChangeField("X", false) disables the
                        // winter groups and leaves the summer groups as they are.
                        if (bShow == false)
                        {
                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaWinterGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = false;
                                    oG.EndUpdate();
                                }
                            }

                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridOut.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaWinterGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = false;
                                    oG.EndUpdate();
                                }
                            }
                        }
                        else
                        {
                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaWinterGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = true;
                                    oG.EndUpdate();
                                }
                            }

                            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridOut.BaseLayoutControl.Items)
                            {
                                if (oI is Braretia.Controls.Base.BraretiaWinterGrpControl oG)
                                {
                                    oG.BeginUpdate();
                                    oG.Enabled = true;
                                    oG.EndUpdate();
                                }
                            }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Copies the working row's MIActiveCO value into its editor and then applies the same
        /// value to the summer groups. This keeps the checkbox and the group state in agreement,
        /// for example after a row is loaded.
        /// </summary>
        private void EnableDisableSummerWinter()
        {
            // The column value is converted with the VB conversion rules, so string values such as
            // "True" are accepted as well as booleans.
            bool bActive = Conversions.ToBoolean(mMainTbl.Rows[0]["MIActiveCO"]);
            foreach (DevExpress.XtraLayout.BaseLayoutItem oI in lGridInp.BaseLayoutControl.Items)
            {
                if ((oI.Name ?? "") == "MIActiveCO")
                {
                    if (oI is DevExpress.XtraLayout.LayoutControlItem oI2)
                    {
                        var oFE = (BaseEdit)oI2.Control;
                        if ((oI.Name ?? "") == "MIActiveCO")
                        {
                            oFE.EditValue = bActive;
                            SetWinterSummerOnChangeField("MIActiveCO", bActive);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows or hides the unit columns in both layouts, based on the UNITS entry of the stored
        /// SETTINGS dictionary. Units are shown when nothing is stored or the key is absent.
        /// </summary>
        private void ShowUnits(bool bOnStart)
        {
            bool bShow = true;
            byte[] ba = SharedFormLayouts.LoadProperties(Storage.StoragePlace.AppData, "SETTINGS");
            if (ba is object)
            {
                var oDic = Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, ba);
                if (oDic is object && oDic.ContainsKey("UNITS"))
                {
                    bShow = Conversions.ToBoolean(oDic["UNITS"]);
                }
            }

            bool bOK = false;
            // At startup, the stored flag is always applied. Later calls apply it only when it
            // differs from mbShowUnits. For example, with a stored false and mbShowUnits true, the
            // layouts are updated. With both false, nothing is redrawn.
            if (bOnStart)
            {
                mbShowUnits = bShow;
                bOK = true;
            }
            else
            {
                if (mbShowUnits != bShow)
                {
                    mbShowUnits = bShow;
                    bOK = true;
                }
            }

            if (bOK)
            {
                var oc = lGridInp;
                oc.BeginUpdate();
                // Both layouts receive the same flag, each inside its own BeginUpdate and
                // EndUpdate pair.
                oc.EnableDisableUnits(false, bShow);
                oc.EndUpdate();

                oc = lGridOut;
                oc.BeginUpdate();
                oc.EnableDisableUnits(false, bShow);
                oc.EndUpdate();
            }
        }

        /// <summary>
        /// Moves focus to the first row whenever the selection grid has any rows, so the top entry
        /// is focused after sorting. An empty grid is left alone.
        /// </summary>
        private void ManualColumnSorting(object sender, EventArgs e)
        {
            if ((bGridSel.BaseGridView.RowCount > 0))
            {
                bGridSel.BaseGridView.FocusedRowHandle = 0;
            }
        }
    }
}
