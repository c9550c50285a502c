/*
 * Startup and Startup2 set up an option screen in two steps. Startup connects to the database,
 * sets expert mode from the S_ADMIN policy, and stores the mode, store, position and customer
 * identifiers in fields, which Startup2 then reads, so Startup must run first. Startup2 with "NEW"
 * reads a mode-specific INI file. It picks layout files by policy, splits the field catalogue into
 * input, output and selection sets, and either loads an existing position or applies INI defaults.
 * It then starts the SC or TW calculation service and builds the input layout, the read-only
 * output layout and the selection grid around a one-row main table. Every mode of Startup2 ends by
 * clearing mbLoad and calling SelectionChanged, which the image view's selection handler also
 * calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Braretia.Controls.Base;
using DevExpress.XtraGrid.Views.Grid;
using Braretia.Nengines.FormLayouts;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Events;
using System.Drawing;
using braretia.pluginmanager;
using Messenger = braretia.pluginmanager.Messenger;
using SpreadsheetGear;
using braretia.pluginmanager.host;
using braretia.nengines.inifilemanager;
using braretia.nengines.dbdatafactory;
using braretia.nengines.inifilemanager.ini;
using braretia.DataFields;
using braretia.Storage;
using braretia.nengines.util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Linq;
using braretia.ProjectsDB;
using System.Runtime.InteropServices;

namespace braretia.App.BELLENO
{
    public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl
    {

        // for open with DB
        // for save with Project element
        // sMode is SC or TW
        public object Startup(string sDBBase, string sSubDB, string sOptions, string sMode, string sStoreID, string sPosID, string sDBPro)
        {
            // Interaction.IIf evaluates both branches and returns an object, so Convert turns it
            // into 1 for users holding S_ADMIN and 0 for everyone else. The singleton copy is what
            // the ExpertMode check in Startup2 reads later.
            miExpert = Convert.ToInt32(Interaction.IIf(Messenger.SharedMessenger.POL.IsPolicyAND(new string[]{"S_ADMIN"}), 1, 0));
            Singleton.GetInstance().ExpertMode = miExpert;
            // The method returns object, so both this failure and the success at the end come back
            // boxed as bool. The remaining fields are not set when the connection fails.
            mDBBase = CHelper.ConnectDB(sDBBase);
            
            //To get the price, we will open the DB

            if(mDBBase == null)
            {
                return false;
            }
            // A project helper is requested from the host only when a project DB name is given;
            // otherwise moProDB keeps its current value.
            if (sDBPro.Length > 0)
            {
                moProDB = (ProjectHelper)(Messenger.SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "ProjectsDB", "PROJECTDB", new object[1] {sDBPro}));
            }
            msOptions = sOptions;
            msMode = sMode;
            msStoreID = sStoreID;

            msPosRID = sPosID;
            // The customer comes from the startup arguments only when none is set yet. If it is
            // still empty afterwards, the user may pick one.
            if (string.IsNullOrEmpty(msCustomerID))
               msCustomerID = Conversions.ToString(StartupArguments.get_GValue("CustomerID", ""));
            if (string.IsNullOrEmpty(msCustomerID))
            {
                mbCanSelectCustomer = true;
            }

            return true;
        }

        // second part of the start up, which we only do once everything is set form the outside
        public void Startup2(string sMode)
        {
            try
            {
            // "ACTIVATE" only rebuilds the menu. Every mode other than "NEW", including
            // "ACTIVATE", skips the whole build below and only reaches the final mbLoad reset and
            // SelectionChanged.
            if (Operators.CompareString(sMode, "ACTIVATE", false) == 0)
                SetMyMenu();
            // now check if its a new project, difference new PROGRAM 
            if (Operators.CompareString(sMode, "NEW", false) == 0)
            {
                // These menu entries are enabled for a new item before the layout is built.
                moMenu.Add("migProject", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iDatasheet", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iSaveToExcel", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iBom", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iManPrs", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iSetCoil", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iDescription", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iGo", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iSaveP", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iSavePclose", frmMain.MENU_STATE.iEnabled);
                moMenu.Add("iNewP", frmMain.MENU_STATE.iEnabled);

                moMenu.Add("iCustomer", frmMain.MENU_STATE.iEnabled);

                // This adds the product entries iProd1 through iProd6.
                for (int i = 1; i <= 6; i++)
                {
                    moMenu.Add("iProd" + Conversions.ToString(i), frmMain.MENU_STATE.iEnabled);
                }

            try
            {
                // iterate over a ini and open all the input fiels
                var @string = StartupArguments.AINI.Sections["INIKEYS"].GetValueDef("WT" + msMode, string.Format("Belleno{0}.ini", msMode));
                // The INI file name comes from key "WT"+msMode in the INIKEYS section of the
                // startup INI, defaulting to "Belleno{mode}.ini". For example, mode "SC" falls
                // back to "BellenoSC.ini". The file is read through the storage service.
                moINI = new IniDocument(Messenger.SharedMessenger.STO.GetAsStream(@string));

                for (int i = 0, loopTo = checked(moINI.Sections.Count - 1); i <= loopTo; i++)
                {
                    var keys = moINI.Sections[i].GetKeys();
                    for (int j = 0, loopTo1 = checked(keys.Length - 1); j <= loopTo1; j++)
                    {
                        var key = keys[j];
                        // A layout key's value is split on ';'. Part 0 is the file name and part 2
                        // is a '!'-separated policy list; the first policy the user holds selects
                        // the file. For example, "InSc.xml;x;S_ADMIN!S_USER" gives InSc.xml to a
                        // user with S_USER. Later qualifying keys overwrite earlier ones, so the
                        // last match wins. A value with fewer than three parts throws, which the
                        // catch below logs, and the remaining keys are then skipped.
                        if (key.StartsWith("_LayoutFileIN", StringComparison.InvariantCultureIgnoreCase))
                        {
                            var filenamelist = moINI.Sections[i].GetValue(key).Split(';');
                            var pauchems = filenamelist[2].Split('!');
                            foreach (var pauchem in pauchems)
                            {
                                if (Messenger.SharedMessenger.POL.IsPolicyAND(new string[] { pauchem }))
                                {
                                    msXMLFileIN = filenamelist[0];
                                    break;
                                }
                            }
                            
                        }
                        else if (key.StartsWith("_LayoutFileOUT", StringComparison.InvariantCultureIgnoreCase))
                        {
                            var filenamelist = moINI.Sections[i].GetValue(key).Split(';');
                            var pauchems = filenamelist[2].Split('!');
                            foreach (var pauchem in pauchems)
                            {
                                if (Messenger.SharedMessenger.POL.IsPolicyAND(new string[] { pauchem }))
                                {
                                    msXMLFileOUT = filenamelist[0];
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Loading errors are logged as critical. Execution still continues into the field
                // setup that uses moINI.
                Messenger.SharedMessenger.SystemMessageLog("Error on open loading INI file", MsgBoxStyle.Critical, ex, "", true, true);
            }

            // all INP Values come from the Data field using the INI
            FillDataTable();
            // This is the field catalogue for "MAIN."+mode. It supplies field definitions here and
            // creates the main data table later.
            var oFieldRef = (CFields)Messenger.SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "FIELDSPOINTER", new object[] { "MAIN." + msMode });

            // look if there was a zone just in case
            if (!string.IsNullOrEmpty(msPosRID))
                SetProRIDAndCustomerID();

            // The unit set is "PRO_"+msProRID when a project RID is known and a unit set by that
            // name exists; otherwise it is "user". The shared messenger's current unit set is
            // switched to match, and every grid below receives msUnitSet.
            msUnitSet = "";

            if (!string.IsNullOrEmpty(msProRID))
            {
                msUnitSet = "PRO_" + msProRID;
                if (Messenger.SharedMessenger.UH.GetUnitSet(msUnitSet) == null)
                {
                    Messenger.SharedMessenger.UHSET = Messenger.SharedMessenger.UH.GetUnitSet("user");
                    msUnitSet = "user";
                }
                else
                    Messenger.SharedMessenger.UHSET = Messenger.SharedMessenger.UH.GetUnitSet(msUnitSet);
            }
            else
            {
                msUnitSet = "user";
                Messenger.SharedMessenger.UHSET = Messenger.SharedMessenger.UH.GetUnitSet("user");
            }

            // mALLFields maps column names to field definitions built for the chosen unit set. The
            // INP, OUT, SELECT, DEFAULT and KeepFields lookups below all go through it.
            mALLFields = FieldHelpers.CreateFieldRowCollection(oFieldRef, null, msUnitSet);

            // The option store for this store ID and mode receives any catalogue fields it lacks.
            // This ensures the defaults and kept values written below have a slot to go into.
            mOptStore = (CDataStore)Messenger.SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "ADDDATASTORE", new object[] { msStoreID, msMode });
            oFieldRef.AddMissingFieldsToDataStore(mOptStore);

            // The project store is addressed by the store ID with a ".PRO" suffix.
            mProStore = (CDataStore)Messenger.SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "DATASTOREPOINTER", new object[] { msStoreID + ".PRO" });

            // INP keys starting with "_" are settings such as the layout keys, not fields. Names
            // missing from the catalogue are skipped silently. Each kept field is a clone, so
            // changing it does not alter the catalogue entry.
            foreach (var sCollum in moINI.Sections["INP"].GetKeys())
            {
                FieldInfo oField;
                if (!sCollum.StartsWith("_", StringComparison.InvariantCultureIgnoreCase))
                {
                    oField = null;
                    if (mALLFields.TryGetValue(sCollum, out oField) == true)
                    {
                        mINPFields.Add(sCollum, (FieldInfo)oField.Clone());
                    }
                }
            }

            // OUT keys are filtered the same way to form the output field set.
            foreach (var sCollum in moINI.Sections["OUT"].GetKeys())
            {
                FieldInfo oField;
                if (!sCollum.StartsWith("_", StringComparison.InvariantCultureIgnoreCase))
                {
                    oField = null;
                    if (mALLFields.TryGetValue(sCollum, out oField) == true)
                    {
                        mOUTFields.Add(sCollum, (FieldInfo)oField.Clone());
                    }
                }
            }

            // SELECT keys use an ordinal StartsWith, unlike INP and OUT; for the "_" prefix the
            // result is the same.
            foreach (var sCollum in moINI.Sections["SELECT"].GetKeys())
            {
                FieldInfo oField;
                if (!sCollum.StartsWith("_"))
                {
                    oField = null;
                    if (mALLFields.TryGetValue(sCollum, out oField) == true)
                    {
                        mSELFields.Add(sCollum, (FieldInfo)oField.Clone());
                    }
                }
            }

            // set the controls values and activate the grid

            bool bCreateNew = true;
            // Both flags stay true unless a position RID is given and LoadPosition succeeds.
            // LoadPosition can also return the main project row and a sub mode, which drive the
            // kept-field copy below.
            mbNew = true;
            DataRow oMainProRow = null;
            string sMainSubMode = "";
            if (!string.IsNullOrEmpty(msPosRID))
            {
                if (LoadPosition(ref oMainProRow, ref sMainSubMode) == true)
                {
                    bCreateNew = false;
                    mbNew = false;
                }
            }

            // Every mode other than "TW" uses the SC calculator. A failed start only shows
            // LastErrorText, and setup carries on.
            if ( msMode != "TW")
            {
                mCalcSC = new CalculateSC();
                if (mCalcSC.StartService(msMode, moRebateHelper, msZone, mdSurfaceFactor, mdAgentFactor, msCustomerID) == false)
                    Interaction.MsgBox(mCalcSC.LastErrorText, MsgBoxStyle.OkOnly);
            }
            else
            {
                mCalcTW = new CalculateTW();
                if (mCalcTW.StartService(msMode, moRebateHelper, msZone, mdSurfaceFactor, mdAgentFactor, msCustomerID) == false)
                    Interaction.MsgBox(mCalcTW.LastErrorText, MsgBoxStyle.OkOnly);
            }


            // A new item gets its INI DEFAULT values. Each string is parsed using the type implied
            // by the field's dimension. A value that fails to parse shows a message naming the
            // store field and is skipped, and the loop continues.
            if (bCreateNew == true)
            {
                foreach (var sCollum in moINI.Sections["DEFAULT"].GetKeys())
                {
                    FieldInfo oField;
                    if (!sCollum.StartsWith("_"))
                    {
                        oField = null;
                        if (mALLFields.TryGetValue(sCollum, out oField) == true )
                        {
                            var sVal = moINI.Sections["DEFAULT"].GetValue(sCollum);
                            try
                            {
                                // to be sure take the reference field as dim
                                var aVal = SelHelper.GetValueFromString(sVal, SelHelper.GetTypeFromDim(oField.DimTyp));
                                mOptStore.set_Value(oField.StoreName, aVal);
                            }
                            catch (Exception ex)
                            {
                                Interaction.MsgBox("Wrong Default (" + oField.StoreName + ") :" + sVal, MsgBoxStyle.OkOnly);
                            }
                        }
                    }
                }
            }

            // When the loaded position carries a sub mode, its TypeToTypeChange.ini section is
            // searched as submode+mode first, then mode+submode; for example, sub mode "TW" with
            // mode "SC" tries "TWSC" and then "SCTW". The semicolon-separated KeepFields named
            // there are copied from the main project row into the option store. Errors on a single
            // field are ignored.
            if (Operators.CompareString(sMainSubMode, "", false) != 0)
            {
                var oTypeToTypeChangeIni = new IniDocument(Messenger.SharedMessenger.STO.GetAsStream("TypeToTypeChange.ini"));
                if (oTypeToTypeChangeIni != null)
                {
                    var oTypeToTypeChange = oTypeToTypeChangeIni.Sections[sMainSubMode.ToUpperInvariant() + msMode.ToUpperInvariant()];
                    if (oTypeToTypeChange == null)
                        oTypeToTypeChange = oTypeToTypeChangeIni.Sections[msMode.ToUpperInvariant() + sMainSubMode.ToUpperInvariant()];
                    if (oTypeToTypeChange != null)
                    {
                        var s = oTypeToTypeChange.GetValueDef("KeepFields", "").Split(';');

                        foreach (var sKeepField in s)
                        {
                            try
                            {
                                FieldInfo oField;
                                oField = null;
                                if (mALLFields.TryGetValue(sKeepField, out oField))
                                {
                                    var aVal = oMainProRow[sKeepField];
                                    if (aVal != null)
                                        mOptStore.set_Value(oField.StoreName, aVal);
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                }
            }

            // important to get the DB set defaults
            mMainTbl = oFieldRef.CreateDataTable(mOptStore,false);

            // These outer BeginUpdate calls are paired with the EndUpdate calls near the end of
            // the NEW branch.
            lGridInp.BeginUpdate();
            bGridSel.BeginUpdate();

            // The input layout is built while hidden and suspended. Each suspend and BeginUpdate
            // here is matched by the resume and end calls before it is shown again.
            var _lGridInp = lGridInp;

            _lGridInp.Visible = false;
            _lGridInp.SuspendLayout();
            _lGridInp.BeginUpdate();
            _lGridInp.BaseLayoutControl.SuspendLayout();
            _lGridInp.BaseLayoutControl.BeginUpdate();
            _lGridInp.SetUnitSet(msUnitSet);

            // Only S_ADMIN or S_BRARETIA users may customize the layout.
            if (Messenger.SharedMessenger.POL.IsPolicyOR(new string[] { "S_ADMIN", "S_BRARETIA" }))
                _lGridInp.CanCustomizeLayout = true;
            else
                _lGridInp.CanCustomizeLayout = false;

            _lGridInp.UseDirectDataSource = true;
            _lGridInp.ShowButtons = false;

            _lGridInp.ShowDescription = false;
            _lGridInp.ShowHintCaption = false;
            _lGridInp.BeginUpdate();
            // The layout binds to mMainTbl and creates editors for the input fields from row 0.
            // Everything below treats the table as holding a single row.
            _lGridInp.BaseLayoutControl.DataSource = mMainTbl;
            _lGridInp.AddColumn(mINPFields, mMainTbl.Rows[0], false);
            _lGridInp.ConfigureLayout(moINI.Sections["INP"],mbShowUnits);
            _lGridInp.EndUpdate();

            // and adapt it if there is some attached file
            if ((Messenger.SharedMessenger.STO.Exists(msXMLFileIN, msMode) != 0))
            {
                try
                {
                    // A stored layout file for this mode overrides the INI layout. A restore
                    // failure is ignored, and translation still runs on whatever layout is
                    // present.
                    _lGridInp.BaseLayoutControl.RestoreLayoutFromStream(Messenger.SharedMessenger.STO.GetAsStream(msXMLFileIN, msMode));
                }
                catch (Exception ex)
                {

                }

                _lGridInp.BaseLayoutControl.BeginUpdate();
                _lGridInp.TranslateLayout(null);
                _lGridInp.BaseLayoutControl.EndUpdate();
                _lGridInp.BaseLayoutControl.ResumeLayout();
            }

            // set option above since it can be overwritten by the layout
            _lGridInp.BaseLayoutControl.OptionsView.AllowHotTrack = true;
            // These options are set after the restore because a restored layout can reset them.
            _lGridInp.BaseLayoutControl.OptionsView.HighlightFocusedItem = true;

            // At 125% scaling (DpiX 120, and 120*100/96 = 125), unit label controls are scaled by
            // 1.1. At any other DPI they are left unchanged.
            foreach (DevExpress.XtraLayout.BaseLayoutItem baseItem in _lGridInp.BaseLayoutControl.Items)
            {
                if (baseItem is BraretiaUnitLabelItem && this.CreateGraphics().DpiX * 100f / 96f == 125f)
                {
                    ((BraretiaUnitLabelItem)baseItem).Control.Scale(new SizeF(1.1f, 1.1f));
                }

            }

            // Parameter INP_DISABLE_{mode}, for example INP_DISABLE_SC, lists the input items to
            // hide. An empty value hides nothing.
            var sDis = Conversions.ToString(CParams.GetParStr($"INP_DISABLE_{msMode}", 1));
            if (Operators.CompareString(sDis, "", false) != 0)
                _lGridInp.HideItems(sDis);

            _lGridInp.BaseLayoutControl.EndUpdate();
            _lGridInp.BaseLayoutControl.ResumeLayout();
            _lGridInp.EndUpdate();
            _lGridInp.ResumeLayout(false);
            _lGridInp.Visible = true;

            // Automatic tab order is turned off so the order set by SetTabOrder applies.
            lGridInp.BaseLayoutControl.OptionsFocus.EnableAutoTabOrder = false;
            lGridInp.SetTabOrder();

            // The output layout is set up like the input layout but is read-only and not editable.
            var _lGridOut = lGridOut;

            _lGridOut.Visible = false;
            _lGridOut.SuspendLayout();
            _lGridOut.BeginUpdate();
            _lGridOut.BaseLayoutControl.SuspendLayout();
            _lGridOut.BaseLayoutControl.BeginUpdate();
            _lGridOut.Editable = false;
            _lGridOut.SetUnitSet(msUnitSet);
            _lGridOut.BaseLayoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
            if (Messenger.SharedMessenger.POL.IsPolicyOR(new string[] { "S_ADMIN", "S_BRARETIA" }))
                _lGridOut.CanCustomizeLayout = true;
            else
                _lGridOut.CanCustomizeLayout = false;

            _lGridOut.UseDirectDataSource = true;
            _lGridOut.ShowButtons = false;

            _lGridOut.ShowDescription = false;
            _lGridOut.ShowHintCaption = false;
            _lGridOut.BeginUpdate();
            _lGridOut.AddColumn(mOUTFields, mMainTbl.Rows[0], false);
            _lGridOut.ConfigureLayout(moINI.Sections["OUT"],mbShowUnits);
            _lGridOut.EndUpdate();

            // and adapt it if there is some attached file
            if ((Messenger.SharedMessenger.STO.Exists(msXMLFileOUT, msMode) != 0))
            {
                try
                {
                    _lGridOut.BaseLayoutControl.RestoreLayoutFromStream(Messenger.SharedMessenger.STO.GetAsStream(msXMLFileOUT, msMode));
                }
                catch (Exception ex)
                {

                }

                _lGridOut.BaseLayoutControl.BeginUpdate();
                _lGridOut.TranslateLayout(null);
                _lGridOut.BaseLayoutControl.EndUpdate();
                _lGridOut.BaseLayoutControl.ResumeLayout();
            }

            // set option above since it can be overwritten by the layout
            _lGridOut.BaseLayoutControl.OptionsView.AllowHotTrack = true;
            _lGridOut.BaseLayoutControl.OptionsView.HighlightFocusedItem = true;

            foreach (DevExpress.XtraLayout.BaseLayoutItem baseItem in _lGridOut.BaseLayoutControl.Items)
            {
                if (baseItem is BraretiaUnitLabelItem && this.CreateGraphics().DpiX * 100f / 96f == 125f)
                {
                    ((BraretiaUnitLabelItem)baseItem).Control.Scale(new SizeF(1.1f, 1.1f));
                }

            }

            // The output layout is left unbound here. Only a loaded position binds it to mMainTbl,
            // further down.
            _lGridOut.BaseLayoutControl.DataSource = null;
            _lGridOut.BaseLayoutControl.EndUpdate();
            _lGridOut.BaseLayoutControl.ResumeLayout();
            _lGridOut.EndUpdate();
            _lGridOut.ResumeLayout(false);
            _lGridOut.Visible = true;

            // The selection grid is read-only, with no navigator or group panel, but any user may
            // customize it.
            var _bGridSel = bGridSel;
            _bGridSel.SetUnitSet(msUnitSet);
            _bGridSel.Editable = false;
            _bGridSel.BaseGridView.OptionsBehavior.Editable = false;
            _bGridSel.BaseGrid.UseEmbeddedNavigator = false;
            _bGridSel.BaseGridView.OptionsView.ShowGroupPanel = false;

            _bGridSel.CanCustomizeLayout = true;
            _bGridSel.UseDirectDataSource = true;

            _bGridSel.BeginUpdate();
            _bGridSel.AddColumn(mSELFields, true, true);
            _bGridSel.ConfigureLayout(moINI.Sections["SELECT"]);
            _bGridSel.EndUpdate();

            // do not show a horizontal scroll bar
            _bGridSel.BaseGridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;

            _bGridSel.BaseGridView.OptionsView.ColumnAutoWidth = false;          // the columns are autosized by the parameter _bGridSel.BaseGridView.BestFitColumns()
            _bGridSel.BaseGridView.ScrollStyle = ScrollStyleFlags.LiveHorzScroll;
            // Column widths are fitted once, after the columns from the SELECT section exist.
            _bGridSel.BaseGridView.BestFitColumns();
            // old name, new datatable and add, so do not use CreateDataTable

            var mGridTbl = _bGridSel.CreateDataRowTable();

            // The grid gets an empty row table created from its own columns, not a catalogue
            // table.
            _bGridSel.BaseGrid.DataSource = mGridTbl;

            // set unit to the grid
            ShowUnits(true);
            SetPriceField();

            // Event handlers are attached only after the grids are filled and bound.
            bGridSel.FocusedRowChanged += FocusedRowChanged;
            bGridSel.BaseGridView.EndSorting += ManualColumnSorting;
            bGridSel.BaseGridView.DoubleClick += Selection_DoubleClick;

            // afterwards sync back the Store to the row table since we are now ready to work without database ready check
            mOptStore.SaveValuesToDataRow(mMainTbl.Rows[0], msMode);

            // This repeats the customer fallback from Startup in case the ID is still empty at
            // this point.
            if (string.IsNullOrEmpty(msCustomerID))
                msCustomerID = Conversions.ToString(StartupArguments.get_GValue("CustomerID", ""));

            if (string.IsNullOrEmpty(msCustomerID))
            {
                mbCanSelectCustomer = true;
            }
            // The tabs end on the product page.
            tabSel.SelectedTabPage = tbSel;
            tabSel.SelectedTabPage = tbProd;
            IsStarted = true;
            mbIsEdit = true;


            // normally start with empty table
            if (bCreateNew == false)
            {
                // A loaded position is shown read-only. Its results are bound to the output
                // layout, and the selection tab is enabled and brought to the front.
                mbIsEdit = false;
                lGridOut.BaseLayoutControl.DataSource = mMainTbl;
                tbSel.PageEnabled = true;
                tabSel.SelectedTabPage = tbSel;
            }

            // when no project is given, select the first from the list
            if (bCreateNew == true)
            {
                // A new item preselects image row 2 in TW mode and row 0 in every other mode.
                if (Operators.CompareString(msMode, "TW", false) == 0)
                {
                    gridImgView.SelectRow(2);
                }
                else
                {
                    gridImgView.SelectRow(0);
                }
            }
            gridImgView.ActiveFilterEnabled = true;

            SetProductGrid();

            // and for the menu
            if (bCreateNew == true)
            {
                // mbLoad is cleared on both sides of SetMyMenu, so the menu is rebuilt with
                // loading marked as finished.
                mbLoad = false;
                SetMyMenu();
                mbLoad = false;
            }
            // In TW mode, a new item resets the summer/winter fields. A loaded position instead
            // applies them from its MIActiveCO value in row 0.
            if (mbNew == true)
            {
                if (Operators.CompareString(msMode, "TW", false) == 0)
                {
                    EnableDisableSummerWinter();
                }
            }
            else
            {
                if (Operators.CompareString(msMode, "TW", false) == 0)
                {
                    SetWinterSummerOnChangeField("MIActiveCO", Conversions.ToBoolean(mMainTbl.Rows[0]["MIActiveCO"]));
                }
            }

            // hide single fields
            if (Singleton.GetInstance().ExpertMode != 1)
            {
                // Dont show Notes for everybody 
                EnableDisableSingleFields("IN", "INotes", "");
            }

            lGridInp.EndUpdate();
            bGridSel.EndUpdate();

            // Units are refreshed after the outer EndUpdate calls, once both grids are updated.
            RefreshUnits();

            // Load default values from gloabal settings
            if (mbNew == true)
            {
                // Saved defaults for a new item come from AppData under "DEFAULTVALUES_"+mode as a
                // dictionary of column name to value. Keys are written into row 0 within a single
                // edit.
                var dValues = new Dictionary<string, object>();

                // load dictionary from global setting
                byte[] Prop = SharedFormLayouts.LoadProperties(braretia.Storage.Storage.StoragePlace.AppData, "DEFAULTVALUES_" + msMode);
                if (Prop != null)
                {
                    dValues = (Dictionary<string, object>)Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, Prop);

                    // keep the colums which are not in the seetting
                    var oOldRow = mMainTbl.Copy();
                    try
                    {
                        var dr = mMainTbl.Rows[0];
                        dr.BeginEdit();
                        foreach (var key in dValues.Keys)
                            dr[key] = dValues[key];
                        dr.EndEdit();
                    }
                    catch (Exception ex)
                    {
                        // recover the table in case of error
                        mMainTbl.Rows[0].CancelEdit();
                        mMainTbl = oOldRow;
                        lGridInp.BaseLayoutControl.DataSource = mMainTbl;
                        Messenger.SharedMessenger.MessageLog("Error reading default values. Loaded programs defaults. Please create a new default set.", MsgBoxStyle.Information);
                    }

                    // refill with the new values
                    mOptStore.LoadValuesFromDataRow(mMainTbl.Rows[0], msMode);
                }
            }

            }
            // Any exception from the steps above skips this and is shown in a message box instead.
            mbLoad = false;
            SelectionChanged();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message.ToString(), MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// A selection change in the image view runs the same SelectionChanged logic that ends
        /// Startup2.
        /// </summary>
        private void gridImgView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            SelectionChanged();
        }


    }


}
