/*
 * Actions of the coil optimisation control: exporting the selection grid to a spreadsheet,
 * resetting the single input row from INI sections and stored defaults, saving and loading
 * calculation files and option sets, restarting the calculator, and preparing printouts. Nearly
 * everything reads or writes row 0 of mMainTbl, which is bound to the input and output layout
 * controls, then copies that row into mOptStore with LoadValuesFromDataRow. Many actions return to
 * edit mode the same way: set mbIsEdit, unbind the output layout, clear the selection grid,
 * refresh the menu and select the product tab. msMode "TW" selects mCalcTW and the MIActiveCO
 * winter/summer handling; any other mode uses mCalcSC.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic;

namespace braretia.App.BELLENO {

    public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl {

        /// <summary>
        /// Writes the visible grid columns' captions into sheet row 0, then one sheet row per
        /// DataTable row from row 1. Rows follow table.Rows order, not the view's sort or filter,
        /// and each cell is read from the DataRow by the grid column's Name. Example: three visible
        /// columns and two table rows fill cells A1:C3.
        /// </summary>
        private void SaveToExcel() {
            DataTable table = bGridSel.BaseGrid.DataSource as DataTable;

            if (table == null) {
                return;
            }

            string sFileName = "";
            System.Windows.Forms.SaveFileDialog dlg = SaveFileDialog1;
            dlg.CheckFileExists = false;
            dlg.CheckPathExists = true;
            string sExcel = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Excel File", "user", "", "", false, "");
            string sAll = braretia.pluginmanager.Messenger.SharedMessenger.Translate("All files", "user", "", "", false, "");
            dlg.Filter = string.Format("{0}|*.xlsx|{0}|*.xls*|{1}|*.*", sExcel, sAll);
            dlg.FilterIndex = 1;
            dlg.DefaultExt = "xlsx";
            dlg.Title = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Please choose a file name To save", "user", "", "", false, "");

            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                return;
            }

            sFileName = dlg.FileName;

            if (string.IsNullOrEmpty(sFileName)) {
                return;
            }

            // An existing file is deleted once the dialog is confirmed, before any workbook
            // content is built.
            if (File.Exists(sFileName)) {
                File.Delete(sFileName);
            }

            SpreadsheetGear.IWorkbook book = SpreadsheetGear.Factory.GetWorkbookSet().Workbooks.Add();
            SpreadsheetGear.IWorksheet sheet = book.Worksheets[0];
            DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)bGridSel.BaseGridView;
            int iCol = 0;

            foreach (DevExpress.XtraGrid.Columns.GridColumn col in view.VisibleColumns) {
                sheet.Cells[0, iCol].Value = col.Caption;
                iCol++;
            }

            try {
                int iRow = 1;

                foreach (DataRow row in table.Rows) {
                    iCol = 0;

                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in view.VisibleColumns) {
                        // Date columns keep only the date part, so a value with a time of day is
                        // written as that day at midnight.
                        if (col.ColumnType == typeof(DateTime) || col.ColumnType == typeof(DateTime)) {
                            DateTime dValue = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(row[col.Name]);
                            sheet.Cells[iRow, iCol].Value = dValue.Date;
                        }
                        else {
                            sheet.Cells[iRow, iCol].Value = row[col.Name];
                        }

                        iCol++;
                    }

                    iRow++;
                }

                // The file format follows the chosen name's ending: "xls" gives the Excel 97-2003
                // format, "xlsx" gives Open XML. With any other ending no SaveAs runs.
                if (sFileName.EndsWith("xls", StringComparison.OrdinalIgnoreCase)) {
                    book.SaveAs(sFileName, SpreadsheetGear.FileFormat.Excel8);
                }
                else if (sFileName.EndsWith("xlsx", StringComparison.OrdinalIgnoreCase)) {
                    book.SaveAs(sFileName, SpreadsheetGear.FileFormat.OpenXMLWorkbook);
                }
            }
            catch (Exception) {
                // Any failure while filling or saving is only logged; the header cells are already
                // written but nothing reaches disk.
                braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error On saving To excel file", MsgBoxStyle.Information, "", false, true, "user");
            }
        }

        /// <summary>
        /// Opens and closes an edit on row 0 with no changes in between, then copies the row into
        /// mOptStore. If the control is in output mode, it returns to edit mode and drops the shown
        /// results.
        /// </summary>
        private void SetToFixed() {
            DataRow row = mMainTbl.Rows[0];
            row.BeginEdit();
            row.EndEdit();
            mOptStore.LoadValuesFromDataRow(mMainTbl.Rows[0], msMode);

            // Unbinding the output layout and clearing the selection grid keeps results computed
            // from old inputs from staying visible after the inputs change.
            if (!mbIsEdit) {
                mbIsEdit = true;
                lGridOut.BaseLayoutControl.DataSource = null;
                ((DataTable)bGridSel.BaseGrid.DataSource).Rows.Clear();
                SetMyMenu();
            }

            tabSel.SelectedTabPage = tbProd;
        }

        /// <summary>
        /// RejectChanges returns row 0 to its last accepted values, such as those set by
        /// LoadOptions or SaveOptions. The "Default" INI section and stored defaults are then
        /// applied, and the product grid is rebuilt.
        /// </summary>
        private void ResetInputs() {
            mMainTbl.RejectChanges();
            Reset("Default", null);
            SetProductGrid();
        }

        private void ResetOptions() {
            Reset("OPTIONS", null);
        }

        private void SetToOptimize() {
            Reset("OPTIMIZE", null);
        }

        /// <summary>
        /// Fills row 0 from one INI section and then overlays user defaults stored per mode. Keys
        /// starting with "_" are skipped. For any section other than "FIX", a key counts only if
        /// mALLFields knows it and, when oJustTheseFields is given, only if the key is in that
        /// list. Its string is converted to the field's type and written to the column named after
        /// the first dot of StoreName. Example: StoreName "MAIN.IFlow" writes column "IFlow". A
        /// null conversion result is stored as DBNull.
        /// </summary>
        private void Reset(string sSection, string[] oJustTheseFields = null) {
            int iActive = -1;
            DataRow row = mMainTbl.Rows[0];
            string[] keys = moINI.Sections[sSection].GetKeys();
            row.BeginEdit();

            if (sSection != "FIX") {
                foreach (string sKey in keys) {
                    if (sKey.StartsWith("_", StringComparison.InvariantCultureIgnoreCase)) {
                        continue;
                    }

                    if (oJustTheseFields == null || oJustTheseFields.Contains(sKey)) {
                        Braretia.Controls.Base.FieldInfo field = null;

                        if (mALLFields.TryGetValue(sKey, out field)) {
                            object oValue = SelHelper.GetValueFromString(moINI.Sections[sSection].GetValue(sKey), SelHelper.GetTypeFromDim(field.DimTyp));
                            string sColumn = field.StoreName.Split('.')[1];
                            row[sColumn] = oValue == null ? DBNull.Value : oValue;

                            // iActive holds the MIActiveCO value from the INI section: -1 when the
                            // section does not set it, otherwise 1 for true and 0 for false.
                            // Stored defaults applied later do not change it.
                            if (sColumn.ToLowerInvariant() == "miactiveco") {
                                iActive = Convert.ToBoolean(oValue) ? 1 : 0;
                            }
                        }
                    }
                }
            }
            else {
                // The "FIX" section ignores oJustTheseFields and writes the raw INI string to the
                // column named by the key itself, without type conversion.
                foreach (string sKey in keys) {
                    if (sKey.StartsWith("_", StringComparison.InvariantCultureIgnoreCase)) {
                        continue;
                    }

                    Braretia.Controls.Base.FieldInfo field = null;

                    if (mALLFields.TryGetValue(sKey, out field)) {
                        string sValue = moINI.Sections[sSection].GetValue(sKey);
                        row[sKey] = sValue;
                    }
                }
            }

            row.EndEdit();

            // Defaults saved for this mode in AppData override the INI values key by key. The
            // backup is copied after the INI values are written, so the fallback keeps them.
            byte[] data = Braretia.Nengines.FormLayouts.SharedFormLayouts.LoadProperties(braretia.Storage.Storage.StoragePlace.AppData, "DEFAULTVALUES_" + msMode);

            if (data != null) {
                Dictionary<string, object> defaults = braretia.nengines.util.Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, data);
                DataTable backup = mMainTbl.Copy();

                try {
                    row.BeginEdit();

                    foreach (string sKey in defaults.Keys) {
                        row[sKey] = defaults[sKey];
                    }

                    row.EndEdit();
                }
                catch (Exception) {
                    // On any failure the edit is cancelled and the copied table replaces mMainTbl.
                    // The copy is a new table object, so the input layout must be rebound to it.
                    row.CancelEdit();
                    mMainTbl = backup;
                    lGridInp.BaseLayoutControl.DataSource = mMainTbl;
                    braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error reading Default values. Loaded programs defaults. Please create a New Default Set.", MsgBoxStyle.Information, "", false, true, "user");
                }
            }

            mOptStore.LoadValuesFromDataRow(mMainTbl.Rows[0], msMode);

            if (!mbIsEdit) {
                mbIsEdit = true;
                lGridOut.BaseLayoutControl.DataSource = null;
                ((DataTable)bGridSel.BaseGrid.DataSource).Rows.Clear();
                SetMyMenu();
            }

            tabSel.SelectedTabPage = tbProd;

            // In TW mode the MIActiveCO editor is set to the INI value and the winter/summer
            // dependent fields are updated. A Return key is then sent so the editor commits its
            // value.
            if (msMode == "TW" && iActive != -1) {
                foreach (DevExpress.XtraLayout.BaseLayoutItem item in lGridInp.BaseLayoutControl.Items) {
                    if (item.Name != "MIActiveCO") {
                        continue;
                    }

                    DevExpress.XtraLayout.LayoutControlItem controlItem = item as DevExpress.XtraLayout.LayoutControlItem;

                    if (controlItem != null) {
                        DevExpress.XtraEditors.BaseEdit editor = (DevExpress.XtraEditors.BaseEdit)controlItem.Control;

                        if (item.Name == "MIActiveCO" && iActive != -1) {
                            bool bActive = iActive == 1;
                            editor.EditValue = bActive;
                            SetWinterSummerOnChangeField("MIActiveCO", bActive);
                        }

                        editor.SendKey(new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Return));
                    }
                }
            }
        }

        /// <summary>
        /// In TW mode this re-applies the winter/summer field state from the MIActiveCO value
        /// currently in row 0.
        /// </summary>
        private void UnlockInput() {
            if (msMode == "TW") {
                SetWinterSummerOnChangeField("MIActiveCO", Convert.ToBoolean(mMainTbl.Rows[0]["MIActiveCO"]));
            }
        }

        /// <summary>
        /// Ensures edit mode, then ends and restarts the calculator for the current mode with the
        /// current zone, surface and agent factors and customer. A failed start shows the
        /// calculator's LastErrorText. Unlike Reset, the product tab is selected only when the mode
        /// actually switches.
        /// </summary>
        public void RestartService() {
            if (!mbIsEdit) {
                mbIsEdit = true;
                lGridOut.BaseLayoutControl.DataSource = null;
                ((DataTable)bGridSel.BaseGrid.DataSource).Rows.Clear();
                SetMyMenu();
                tabSel.SelectedTabPage = tbProd;
            }

            if (msMode != "TW") {
                mCalcSC.EndService();
            }
            else {
                mCalcTW.EndService();
            }

            if (msMode != "TW") {
                if (!mCalcSC.StartService(msMode, moRebateHelper, msZone, mdSurfaceFactor, mdAgentFactor, msCustomerID)) {
                    Interaction.MsgBox(mCalcSC.LastErrorText, MsgBoxStyle.OkOnly, null);
                    return;
                }
            }
            else if (!mCalcTW.StartService(msMode, moRebateHelper, msZone, mdSurfaceFactor, mdAgentFactor, msCustomerID)) {
                Interaction.MsgBox(mCalcTW.LastErrorText, MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Builds a dictionary with fixed keys, serializes it to bytes and writes those bytes to
        /// the chosen file. "ProgramID" holds the lower-cased application key that LoadCalculation
        /// compares, and "Data" holds row 0's table as serialized by SaveAndLoad.
        /// </summary>
        private void SaveCalculation() {
            string sFileName = "";
            System.Windows.Forms.SaveFileDialog dlg = SaveFileDialog1;
            dlg.CheckFileExists = false;
            dlg.CheckPathExists = true;
            string sCalcFile = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Product selector calculation file", "user", "", "", false, "");
            string sAll = braretia.pluginmanager.Messenger.SharedMessenger.Translate("All files", "user", "", "", false, "");
            dlg.Filter = string.Format("{0}|*.pscf|{1}|*.*", sCalcFile, sAll);
            dlg.FilterIndex = 1;
            dlg.DefaultExt = "pscf";
            dlg.Title = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Please choose a file name To save", "user", "", "", false, "");

            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                return;
            }

            sFileName = dlg.FileName;

            if (string.IsNullOrEmpty(sFileName)) {
                return;
            }

            if (File.Exists(sFileName)) {
                File.Delete(sFileName);
            }

            DataRow row = mMainTbl.Rows[0];
            Dictionary<string, object> content = new Dictionary<string, object>();
            content["Version"] = "0.0.0.0";
            content["Family"] = row["IFamily"];
            content["Product"] = row["OProduct"];
            content["Engine"] = "";
            content.Add("ProgramID", braretia.nengines.util.StartupArguments.APPKey.ToLowerInvariant());
            content.Add("Data", SaveAndLoad.SerializeData(row.Table));
            byte[] data = braretia.nengines.util.Serializer.SerializeToMemory<Dictionary<string, object>>(content);
            braretia.nengines.util.Serializer.SerializeToFile<byte[]>(true, sFileName, data);
        }

        /// <summary>
        /// Reverses SaveCalculation: file to bytes to dictionary. The file is accepted only if its
        /// ProgramID equals the lower-cased application key and its stored row's IFamily equals
        /// msMode. Example: a file saved in mode "TW" is rejected in any other mode.
        /// </summary>
        private void LoadCalculation() {
            string sFileName = "";
            System.Windows.Forms.OpenFileDialog dlg = OpenFileDialog1;
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            string sCalcFile = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Product selector calculation file", "user", "", "", false, "");
            string sAll = braretia.pluginmanager.Messenger.SharedMessenger.Translate("All files", "user", "", "", false, "");
            dlg.Filter = string.Format("{0}|*.pscf|{1}|*.*", sCalcFile, sAll);
            dlg.Title = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Please choose a file name To load", "user", "", "", false, "");
            dlg.FileName = "";
            dlg.FilterIndex = 1;
            dlg.DefaultExt = "*.*";

            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                return;
            }

            sFileName = dlg.FileName;
            byte[] data = null;
            data = braretia.nengines.util.Serializer.DeSerializeFromFile<byte[]>(true, sFileName, data);
            Dictionary<string, object> content = braretia.nengines.util.Serializer.DeSerializeFromMemory<Dictionary<string, object>>(data);

            if (Convert.ToString(content["ProgramID"]) != braretia.nengines.util.StartupArguments.APPKey.ToLowerInvariant()) {
                braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("No valid product selector calculation file!", MsgBoxStyle.Information, "", false, true, "user");
                return;
            }

            DataRow row = SaveAndLoad.DeSerializeData(Convert.ToString(content["Data"]));

            if (row == null) {
                return;
            }

            // Appending "" turns a DBNull family into an empty string, so a row without IFamily
            // matches only when msMode is empty.
            if ((row["IFamily"] + "") == msMode) {
                row["OPrice"] = 0;

                // Renaming these columns lets data saved under OBdPaw and OBdPas load into the
                // OBdPa2w and OBdPa2s fields.
                if (row.Table.Columns.Contains("OBdPaw")) {
                    row.Table.Columns["OBdPaw"].ColumnName = "OBdPa2w";
                }

                if (row.Table.Columns.Contains("OBdPas")) {
                    row.Table.Columns["OBdPas"].ColumnName = "OBdPa2s";
                }

                mOptStore.LoadValuesFromDataRow(row, msMode);
                // The field set is fetched again from the host and a new table is built from
                // mOptStore. Both layouts are rebound to that new table, and the loaded state is
                // shown on the output tab.
                braretia.DataFields.CFields fields = (braretia.DataFields.CFields)braretia.pluginmanager.Messenger.SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "FIELDSPOINTER", new object[] { "MAIN." + msMode });
                mALLFields = braretia.DataFields.FieldHelpers.CreateFieldRowCollection(fields, null, msUnitSet, "user", false, false, true, null);
                fields.AddMissingFieldsToDataStore(mOptStore);
                mMainTbl = fields.CreateDataTable(mOptStore, false);
                lGridInp.BaseLayoutControl.DataSource = mMainTbl;
                lGridOut.BaseLayoutControl.DataSource = mMainTbl;
                ((DataTable)bGridSel.BaseGrid.DataSource).Rows.Clear();
                ShowOutputMask();
                return;
            }

            braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("The product you Try To open doesn't match the actual chosen product!", MsgBoxStyle.Information, "", false, true, "user");
        }

        /// <summary>
        /// mbIsEdit true marks the input tab as active. The menu is refreshed after the flag
        /// changes.
        /// </summary>
        private void ShowInputMask() {
            tbProd.Show();
            mbIsEdit = true;
            SetMyMenu();
        }

        /// <summary>
        /// mbIsEdit false marks the selection/output tab as active. The menu is refreshed after the
        /// flag changes.
        /// </summary>
        private void ShowOutputMask() {
            tbSel.Show();
            mbIsEdit = false;
            SetMyMenu();
        }

        /// <summary>
        /// Applies the option set saved for this mode in user settings. When none is saved, nothing
        /// changes. AcceptChanges makes these values the baseline that ResetInputs' RejectChanges
        /// returns to. On failure the copied table replaces mMainTbl and is rebound.
        /// </summary>
        private void LoadOptions() {
            DataTable backup = mMainTbl.Copy();

            try {
                byte[] data = Braretia.Nengines.FormLayouts.SharedFormLayouts.LoadProperties(braretia.Storage.Storage.StoragePlace.UserSettings, "CALCOPTIONS" + msMode);

                if (data == null) {
                    return;
                }

                Dictionary<string, object> options = braretia.nengines.util.Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, data);
                DataRow row = mMainTbl.Rows[0];
                row.BeginEdit();

                foreach (string sKey in options.Keys) {
                    row[sKey] = options[sKey];
                }

                row.EndEdit();
                mMainTbl.AcceptChanges();
                lGridInp.BaseLayoutControl.DataSource = mMainTbl;
            }
            catch (Exception) {
                braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error loading options", MsgBoxStyle.Information, "", false, true, "user");
                mMainTbl.Rows[0].CancelEdit();
                mMainTbl = backup;
                lGridInp.BaseLayoutControl.DataSource = mMainTbl;
            }
        }

        /// <summary>
        /// Only the first active editor receives Return, so its pending value reaches row 0 before
        /// the values are read.
        /// </summary>
        private void SaveOptions() {
            try {
                foreach (DevExpress.XtraLayout.BaseLayoutItem item in lGridInp.BaseLayoutControl.Items) {
                    DevExpress.XtraLayout.LayoutControlItem controlItem = item as DevExpress.XtraLayout.LayoutControlItem;

                    if (controlItem != null && controlItem.Control != null) {
                        DevExpress.XtraEditors.BaseEdit editor = controlItem.Control as DevExpress.XtraEditors.BaseEdit;

                        if (editor != null && editor.IsEditorActive) {
                            editor.SendKey(new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Return));
                            break;
                        }
                    }
                }

                mMainTbl.AcceptChanges();
                Dictionary<string, object> options = new Dictionary<string, object>();
                // The field list is the comma-separated "Fields" value of SAVELOADOPTIONS.
                // Example: "A,B" stores two entries. A repeated name makes Add throw, and the
                // error is only logged with nothing saved.
                string[] fieldNames = moINI.Sections["SAVELOADOPTIONS"].GetValue("Fields").Split(',');
                DataRow row = mMainTbl.Rows[0];

                foreach (string sField in fieldNames) {
                    options.Add(sField, row[sField]);
                }

                Braretia.Nengines.FormLayouts.SharedFormLayouts.SaveProperties(braretia.nengines.util.Serializer.SerializeToMemory<Dictionary<string, object>>(true, options), braretia.Storage.Storage.StoragePlace.UserSettings, "CALCOPTIONS" + msMode);
            }
            catch (Exception) {
                braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error saving options", MsgBoxStyle.Information, "", false, true, "user");
            }
        }

        /// <summary>
        /// While mbLoad is set nothing happens. Otherwise every entry of moMenu is re-sent through
        /// SetMenuStateEvent; the handler is copied to a local before the null check.
        /// </summary>
        private void tabSel_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (mbLoad) {
                return;
            }

            foreach (string sKey in moMenu.Keys) {
                SetMenuStateEventHandler handler = SetMenuStateEvent;

                if (handler != null) {
                    handler.Invoke(sKey, moMenu[sKey]);
                }
            }
        }

        public void CloseSplashScreenManager() {
            SplashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Shows the ProdNameExt field of the first selected card in bold with the system highlight
        /// colour. All other fields and rows keep their default appearance.
        /// </summary>
        private void gridImgView_CustomFieldValueStyle(object sender, DevExpress.XtraGrid.Views.Layout.Events.LayoutViewFieldValueStyleEventArgs e) {
            if (mbLoad) {
                return;
            }

            int[] selected = (sender as DevExpress.XtraGrid.Views.Layout.LayoutView).GetSelectedRows();

            if (selected.Length != 0 && gridImgView.IsValidRowHandle(selected[0]) && e.Column.FieldName == "ProdNameExt" && e.RowHandle == selected[0]) {
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                e.Appearance.BackColor = System.Drawing.SystemColors.Highlight;
            }
        }

        /// <summary>
        /// If a position RID is set and not yet saved, the position is saved first. Only a
        /// successful save clears mbNew, refreshes the menu and sets mbSaved, so a failed save is
        /// retried on the next print.
        /// </summary>
        private void PrepareDataForPrint(ReportHelper oC, bool bPrintDimDrawing, string sLang = "") {
            if (!string.IsNullOrEmpty(msPosRID) && !mbSaved && SaveAndLoad.SavePosition(mMainTbl.Rows[0], msPosRID, moProDB, msMode, mCalcSC, mCalcTW)) {
                mbNew = false;
                SetMyMenu();
                mbSaved = true;
            }

            DataRow row = mMainTbl.Rows[0];
            mOptStore.LoadValuesFromDataRow(row, msMode);
            string sNotes = "";
            string sNotes2 = "";

            // TW mode takes notes from HINotes and CINotes, other modes from INotes only. DBNull
            // leaves a note as "".
            if (msMode == "TW") {
                if (!Convert.IsDBNull(mMainTbl.Rows[0]["HINotes"])) {
                    sNotes = Convert.ToString(mMainTbl.Rows[0]["HINotes"]);
                }

                if (!Convert.IsDBNull(mMainTbl.Rows[0]["CINotes"])) {
                    sNotes2 = Convert.ToString(mMainTbl.Rows[0]["CINotes"]);
                }
            }
            else if (!Convert.IsDBNull(mMainTbl.Rows[0]["INotes"])) {
                sNotes = Convert.ToString(mMainTbl.Rows[0]["INotes"]);
            }

            string sAddText = SaveAndLoad.GetAdditionalText(false, msMode, sNotes, sNotes2, sLang, "", 0d, "");
            oC.PreparePrintout(msPosRID, moProDB);

            if (string.IsNullOrEmpty(sLang)) {
                // The default language is the first two letters of the user culture, e.g. "de-DE"
                // gives "de". GetAdditionalText above receives sLang as passed, before this
                // default is applied.
                sLang = braretia.nengines.util.StartupArguments.CultureInfoUser.Substring(0, 2);
            }

            string sImage = "No_image.png";
            // A fixed placeholder image from image storage is passed to the printout.
            byte[] image = braretia.pluginmanager.Messenger.SharedMessenger.STO.GetAsByteArray(sImage, "", braretia.Storage.Storage.StoragePlace.Images);
            oC.CreatePrintout(mOptStore, msMode, image, sLang, msUnitSet, sAddText, false);
        }

        /// <summary>
        /// Shows the wait form with translated caption and description. EndWait and
        /// CloseSplashScreenManager both close it.
        /// </summary>
        public void ShowWait() {
            SplashScreenManager1.ShowWaitForm();
            SplashScreenManager1.SetWaitFormCaption(braretia.pluginmanager.Messenger.SharedMessenger.Translate("Please wait...", "user", "", "", false, ""));
            SplashScreenManager1.SetWaitFormDescription(braretia.pluginmanager.Messenger.SharedMessenger.Translate("Loading...", "user", "", "", false, ""));
        }

        public void EndWait() {
            SplashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Delegates for events this control raises toward its host form: close requests, menu item
        /// states, child form keys and titles.
        /// </summary>
        public delegate void RequestToCloseEventHandler(string sProRID);

        public delegate void SetMenuStateEventHandler(string sKey, frmMain.MENU_STATE iState);

        public delegate void SetNewChildFormKeyEventHandler(string sKey);

        public delegate void SetTitleEventHandler(string sTitle);
    }
}
