/*
 * Handles loading a position, setting menu states, creating a new position, selecting a product
 * row, applying price correction and reacting to input-grid events. Position data comes from the
 * project DB through SaveAndLoad into fields such as msProRID, mdRebatteUser, mdTzFactor, msZone
 * and the per-mode rebate in moRebateHelper, and from there into mOptStore or the price editors.
 * msMode picks the calculator (mCalcTW for "TW", mCalcSC otherwise) and the field names used. The
 * flags mbIsEdit, mbSaved, mbNew and mbFocusedRowChanged are shared between methods, and SetMyMenu
 * must be called again after they change so the menu matches them.
 */
using Braretia.Controls.Base;
using braretia.nengines.inifilemanager.ini;
using braretia.nengines.util;
using braretia.pluginmanager.Messenger;
using braretia.ProjectsDB;
using braretia.Units;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace braretia.App.BELLENO
{
    public partial class OptCoil
    {
        /// <summary>
        /// Loads the position msPosRID and returns SaveAndLoad's success flag. The title event is
        /// raised whether or not the load succeeds, but values reach mOptStore only when it
        /// succeeds.
        /// </summary>
        bool LoadPosition(ref DataRow oOldRow, ref string sOldType)
        {
            string sCaptText = "";
            DataRow oDataRow = null;
            double dRebate;
            // The rebate is stored per mode, and an indexer value cannot be passed by ref, so it
            // is copied into a local, updated by the load, then written back.
            dRebate = moRebateHelper[msMode];
            bool bLoadPos = SaveAndLoad.LoadPosition(ref oDataRow, ref dRebate, ref mdRebatteUser, ref mdTzFactor, ref msProRID, ref sCaptText, ref msZone, ref mdSurfaceFactor, ref mdAgentFactor, msPosRID, moProDB, msMode, ref sOldType);
            moRebateHelper[msMode] = dRebate;
            SetTitleEvent?.Invoke(sCaptText);
            if (bLoadPos)
                mOptStore.LoadValuesFromDataRow(oDataRow, msMode);
            return bLoadPos;
        }

        /// <summary>
        /// Looks up the position's project id, then that project's customer id. A non-zero
        /// ResultState is logged as critical, but the method does not return there, so the
        /// following lines still read Rows[0] of the returned data.
        /// </summary>
        void SetProRIDAndCustomerID()
        {
            ProjectResult oResult = moProDB.Read(Projects.RecordType.Position, msPosRID, "ProRID");
            if ((oResult.ResultState != 0))
            {
                braretia.pluginmanager.Messenger.SharedMessenger.SystemMessageLog(oResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error On loading position"), "", true, true);
            }

            DataTable oData = (DataTable)oResult.ResultData;
            msProRID = Conversions.ToString(oData.Rows[0]["ProRID"]);
            oResult = moProDB.Read(Projects.RecordType.Project, msProRID, "CliID");
            if ((oResult.ResultState != 0))
            {
                braretia.pluginmanager.Messenger.SharedMessenger.SystemMessageLog(oResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error On loading position"), "", true, true);
            }

            oData = (DataTable)oResult.ResultData;
            // Concatenating with "" turns a DBNull CliID into an empty string instead of passing
            // DBNull to the conversion.
            msCustomerID = Conversions.ToString("" + oData.Rows[0]["CliID"]);
        }

        /// <summary>
        /// Recomputes every menu item's state from mbIsEdit, msPosRID, mbNew, msMode and
        /// mbCanSelectCustomer, then pushes all of them through SetMenuStateEvent. In edit mode the
        /// output-based items are locked and iGo is enabled; outside edit mode it is the other way
        /// round.
        /// </summary>
        void SetMyMenu()
        {
            if (mbIsEdit)
            {
                moMenu["iDatasheet"] = frmMain.MENU_STATE.iLocked;
                moMenu["iBom"] = frmMain.MENU_STATE.iLocked;
                moMenu["iSaveToExcel"] = frmMain.MENU_STATE.iLocked;
                moMenu["iManPrs"] = frmMain.MENU_STATE.iLocked;
                moMenu["iSetCoil"] = frmMain.MENU_STATE.iLocked;
                moMenu["iDescription"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iGo"] = frmMain.MENU_STATE.iEnabled;
                // The save items change only when iSaveP is not hidden, so once hidden they stay
                // hidden here.
                if (moMenu["iSaveP"] != frmMain.MENU_STATE.iHidden)
                {
                    moMenu["iSaveP"] = frmMain.MENU_STATE.iLocked;
                    moMenu["iSavePclose"] = frmMain.MENU_STATE.iLocked;
                    moMenu["iNewP"] = frmMain.MENU_STATE.iLocked;
                }
            }
            else
            {
                moMenu["iDatasheet"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iSaveToExcel"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iBom"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iManPrs"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iSetCoil"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iDescription"] = frmMain.MENU_STATE.iEnabled;
                moMenu["iGo"] = frmMain.MENU_STATE.iLocked;
                if (moMenu["iSaveP"] != frmMain.MENU_STATE.iHidden)
                {
                    moMenu["iSaveP"] = frmMain.MENU_STATE.iEnabled;
                    moMenu["iSavePclose"] = frmMain.MENU_STATE.iEnabled;
                    moMenu["iNewP"] = frmMain.MENU_STATE.iEnabled;
                }
            }

            // A null or empty position id means there is no stored position, so the project and
            // save items are hidden.
            if ((msPosRID ?? "") == "")
            {
                moMenu["migProject"] = frmMain.MENU_STATE.iHidden;
                moMenu["iSaveP"] = frmMain.MENU_STATE.iHidden;
                moMenu["iSavePclose"] = frmMain.MENU_STATE.iHidden;
                moMenu["iNewP"] = frmMain.MENU_STATE.iHidden;
            }
            else if (!mbNew)
            {
                // For an existing position, every product item except the one matching the current
                // mode is locked. For example, with msMode "CX" the items iProd1 and iProd3 to
                // iProd6 are locked and iProd2 is left as it was.
                if (msMode != "HW")
                {
                    moMenu["iProd1"] = frmMain.MENU_STATE.iLocked;
                }

                if (msMode != "CX")
                {
                    moMenu["iProd2"] = frmMain.MENU_STATE.iLocked;
                }

                if (msMode != "ST")
                {
                    moMenu["iProd3"] = frmMain.MENU_STATE.iLocked;
                }

                if (msMode != "CW")
                {
                    moMenu["iProd4"] = frmMain.MENU_STATE.iLocked;
                }

                if (msMode != "DX")
                {
                    moMenu["iProd5"] = frmMain.MENU_STATE.iLocked;
                }

                if (msMode != "TW")
                {
                    moMenu["iProd6"] = frmMain.MENU_STATE.iLocked;
                }
            }

            if (!mbCanSelectCustomer)
            {
                moMenu["iCustomer"] = frmMain.MENU_STATE.iHidden;
            }

            // Every key is raised, not only the ones changed in this call.
            foreach (string sKey in moMenu.Keys)
                SetMenuStateEvent?.Invoke(sKey, moMenu[sKey]);
        }

        /// <summary>
        /// Creates a new position in the same project. When the current one is unsaved, the user
        /// picks: Cancel aborts, Yes saves first and aborts if that save fails, No discards the
        /// changes.
        /// </summary>
        public void NewPosition()
        {
            if (!mbSaved)
            {
                MsgBoxResult iAnswer = Interaction.MsgBox(braretia.pluginmanager.Messenger.SharedMessenger.Translate("Actual position not saved! Do you want to save it?", "user", "", "", false, ""), MsgBoxStyle.YesNoCancel, Text);
                if ((iAnswer == MsgBoxResult.Cancel))
                {
                    return;
                }

                if (iAnswer == MsgBoxResult.Yes)
                {
                    if (!SaveAndLoad.SavePosition(mMainTbl.Rows[0], msPosRID, moProDB, msMode, mCalcSC, mCalcTW))
                        return;
                    mbSaved = true;
                    SetMyMenu();
                }
            }

            string CaptText = "";
            string sNewPosRID = SaveAndLoad.AddNewPosition(mdRebatteUser, mdTzFactor, msProRID, msMode, moProDB, ref CaptText);
            // An empty id from AddNewPosition leaves the form and the current position unchanged.
            if ((sNewPosRID ?? "") != "")
            {
                msPosRID = sNewPosRID;
                // Local copies let the per-mode rebate be passed by ref and then stored back for
                // the current mode.
                RebateHelper argoHelper = moRebateHelper;
                RebateHelper argoHelper1 = argoHelper;
                string argsKey = msMode;
                double dRebate = argoHelper1[argsKey];
                SaveAndLoad.ReloadPositionAfterNew(ref dRebate, ref mdRebatteUser, ref mdTzFactor, ref msProRID, ref CaptText, ref msZone, ref mdSurfaceFactor, ref mdAgentFactor, sNewPosRID, moProDB, msMode);
                moRebateHelper[msMode] = dRebate;
                SetTitleEvent?.Invoke(CaptText);
                // The child-form key follows the new position id, as "CALC_" plus msPosRID.
                SetNewChildFormKeyEvent?.Invoke("CALC_" + msPosRID);
                // The new position starts unsaved and in edit mode, so the outputs are cleared,
                // the product tab is shown and the menu is recomputed to match.
                mbSaved = false;
                mbIsEdit = true;
                SetPriceField();
                lGridOut.BaseLayoutControl.DataSource = null;
                // The selection grid's data source is reached by late binding, and its Rows
                // collection is cleared.
                NewLateBinding.LateCall(NewLateBinding.LateGet(bGridSel.BaseGrid.DataSource, null, "Rows", new object[0], null, null, null), null, "Clear", new object[0], null, null, null, true);
                tabSel.SelectedTabPage = tbProd;
                SetMyMenu();
            }
        }

        /// <summary>
        /// Focuses the product image row that matches the position's geometry id, read from
        /// CIGeometry in TW mode and IGeometry otherwise. An empty id or "-" is searched as "ALL".
        /// Only the first match is used. If that row is already focused nothing changes, and if no
        /// row matches the current focus stays.
        /// </summary>
        void SetProductGrid()
        {
            string ProdIdNr = "";
            if (msMode != "TW")
            {
                ProdIdNr = Conversions.ToString("" + mMainTbl.Rows[0]["IGeometry"]);
            }
            else
            {
                ProdIdNr = Conversions.ToString("" + mMainTbl.Rows[0]["CIGeometry"]);
            }

            if ((ProdIdNr ?? "") == "" | (ProdIdNr ?? "") == "-")
            {
                ProdIdNr = "ALL";
            }

            DataTable oTbl = (DataTable)gridImg.DataSource;
            int iLoopTo = oTbl.Rows.Count - 1;
            for (int i = 0; i <= iLoopTo; i++)
            {
                // The comparison uses VB object-equality rules, with false meaning a binary
                // (case-sensitive) text compare.
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(oTbl.Rows[i]["ProdIdNr"], ProdIdNr, false)))
                {
                    if ((gridImgView.FocusedRowHandle == gridImgView.GetRowHandle(i)))
                    {
                        break;
                    }

                    gridImgView.SelectRow(i);
                    gridImgView.FocusedRowHandle = gridImgView.GetRowHandle(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Applies one price correction factor to each price editor in the output layout and to the
        /// matching selection-grid column editors. The factor is (1 - mdRebatteUser/100) * (1 +
        /// mdTzFactor/100), and either term becomes 1 when its percentage is zero. For example, a
        /// rebate of 10 and a factor of 5 give 0.9 * 1.05 = 0.945. TW mode uses the HO/CO field
        /// set. Any exception, such as a missing control, ends the remaining updates without any
        /// message.
        /// </summary>
        void SetPriceField()
        {
            try
            {
                string[] sPriceFieldNames;
                if ((msMode ?? "") == "TW")
                {
                    sPriceFieldNames = new[] { "HOPriceT", "COPriceT", "HOPriceA", "HOPriceB", "HOPriceC", "HOPriceD", "HOPriceE", "COPriceA", "COPriceB", "COPriceC", "COPriceD", "COPriceE" };
                }
                else
                {
                    sPriceFieldNames = new[] { "OPriceT", "OPriceA", "OPriceB", "OPriceC", "OPriceD", "OPriceE" };
                }

                int iLoopTo = sPriceFieldNames.Length - 1;
                for (int i = 0; i <= iLoopTo; i++)
                {
                    BraretiaUnitEdit myunit = (BraretiaUnitEdit)lGridOut.BaseLayoutControl.Controls[sPriceFieldNames[i]];
                    myunit.Properties.ValutaCorrection = Conversions.ToDouble(Operators.MultiplyObject(Interaction.IIf(!(mdRebatteUser == 0d), 1 - mdRebatteUser / 100d, 1), Interaction.IIf(!(mdTzFactor == 0d), 1 + mdTzFactor / 100d, 1)));
                    // A factor of exactly 1, for example with both percentages zero, is stored as
                    // 0.
                    if ((myunit.Properties.ValutaCorrection == 1d))
                    {
                        myunit.Properties.ValutaCorrection = 0d;
                    }

                    myunit.Properties.ValutaRound = 0;
                }

                int iLoopTo1 = sPriceFieldNames.Length - 1;
                for (int i = 0; i <= iLoopTo1; i++)
                {
                    RepositoryItemBraretiaUnitEdit myitem = (RepositoryItemBraretiaUnitEdit)bGridSel.BaseGridView.Columns[sPriceFieldNames[i]].ColumnEdit;
                    myitem.ValutaCorrection = Conversions.ToDouble(Operators.MultiplyObject(Interaction.IIf(!(mdRebatteUser == 0d), 1 - mdRebatteUser / 100d, 1), Interaction.IIf(!(mdTzFactor == 0d), 1 + mdTzFactor / 100d, 1)));
                    if ((myitem.ValutaCorrection == 1d))
                    {
                        myitem.ValutaCorrection = 0d;
                    }

                    myitem.ValutaRound = 0;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Forwards a mask-button click to SelHelper with the calculator for the current mode.
        /// </summary>
        void lGridInp_EMaskButtonClick(string sKey, string sFieldName, ref object oEditValue)
        {
            if ((msMode ?? "") != "TW")
            {
                SelHelper.EMaskButtonClick(sKey, sFieldName, ref oEditValue, mMainTbl, msMode, mCalcSC, miExpert, ParentForm, mINPFields, moRebateHelper, msUnitSet, mOUTFields, moINI);
            }
            else
            {
                SelHelper.EMaskButtonClick(sKey, sFieldName, ref oEditValue, mMainTbl, msMode, mCalcTW, miExpert, ParentForm, mINPFields, moRebateHelper, msUnitSet, mOUTFields, moINI);
            }
        }

        /// <summary>
        /// Forwards validation to SelHelper, which can set bCancel and sMessage to reject the
        /// value.
        /// </summary>
        void lGridInp_FieldFieldValidating(string sFieldName, object oValue, ref bool bCancel, ref string sMessage)
        {
            if ((msMode ?? "") != "TW")
            {
                SelHelper.FieldValidating(sFieldName, mMainTbl, msMode, miExpert, mCalcSC, RuntimeHelpers.GetObjectValue(oValue), ref bCancel, ref sMessage);
            }
            else
            {
                SelHelper.FieldValidating(sFieldName, mMainTbl, msMode, miExpert, mCalcTW, RuntimeHelpers.GetObjectValue(oValue), ref bCancel, ref sMessage);
            }
        }

        /// <summary>
        /// Reacts to an input field change by updating the edit state and then passing the change
        /// to SelHelper.
        /// </summary>
        void lGridInp_FieldChanged(string sFieldName, object oValue)
        {
            if (!mbIsEdit)
            {
                // On the product tab and outside edit mode, the menu is drawn in its edit state,
                // and then mbIsEdit is restored to false so the block below still runs.
                if (tabSel.SelectedTabPage == tbProd)
                {
                    mbIsEdit = true;
                    SetMyMenu();
                    mbIsEdit = false;
                }
            }

            if (!mbIsEdit)
            {
                // A change caused by moving the focused row only resets that flag and keeps the
                // outputs. Any other change enters edit mode and clears the output layout and the
                // selection grid.
                if (!mbFocusedRowChanged)
                {
                    mbIsEdit = true;
                    lGridOut.BaseLayoutControl.DataSource = null;
                    NewLateBinding.LateCall(NewLateBinding.LateGet(bGridSel.BaseGrid.DataSource, null, "Rows", new object[0], null, null, null), null, "Clear", new object[0], null, null, null, true);
                }
                else
                {
                    mbFocusedRowChanged = false;
                }
            }

            if ((msMode ?? "") != "TW")
            {
                SelHelper.FieldChanged(sFieldName, mMainTbl, msMode, miExpert, mCalcSC, RuntimeHelpers.GetObjectValue(oValue), moRebateHelper);
            }
            else
            {
                SelHelper.FieldChanged(sFieldName, mMainTbl, msMode, miExpert, mCalcTW, RuntimeHelpers.GetObjectValue(oValue), moRebateHelper);
            }

            sFieldName.ToUpper(CultureInfo.InvariantCulture);
            Information.IsDBNull(RuntimeHelpers.GetObjectValue(oValue));

            // The field name is compared case-insensitively, so any casing of MIActiveCO updates
            // the winter/summer setting with the new value as a boolean.
            if ((sFieldName.ToUpperInvariant() ?? "") == "MIACTIVECO")
            {
                SetWinterSummerOnChangeField("MIActiveCO", Conversions.ToBoolean(oValue));
            }
        }

        /// <summary>
        /// Shows the bill of materials only when the calculated flag (OCalc, or MOCalc in TW mode)
        /// equals 1; DBNull or any other value returns without showing anything.
        /// </summary>
        void GoBillOfMaterial()
        {
            DataRow oRow = mMainTbl.Rows[0];
            DataSet BOM;
            if ((msMode ?? "") != "TW")
            {
                if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(oRow["OCalc"])) || !Operators.ConditionalCompareObjectEqual(oRow["OCalc"], 1, false))
                {
                    return;
                }

                BOM = mCalcSC.GetBomList(Conversions.ToString(oRow["OCode"]), 1, Conversions.ToString("" + oRow["INotes"]));
            }
            else
            {
                if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(oRow["MOCalc"])) || !Operators.ConditionalCompareObjectEqual(oRow["MOCalc"], 1, false))
                {
                    return;
                }

                BOM = mCalcTW.GetBomList(Conversions.ToString(oRow["HOCode"]), 1, Conversions.ToString("" + oRow["HINotes"]));
                // TW builds two lists, from HOCode with 1 and from COCode with 2, and merges the
                // second table into the first with preserveChanges set to true.
                DataSet BOMOut = mCalcTW.GetBomList(Conversions.ToString(oRow["COCode"]), 2, Conversions.ToString("" + oRow["CINotes"]));
                BOM.Tables[0].Merge(BOMOut.Tables[0], true);
            }

            // The dialog opens only when a data set was returned.
            if (BOM is object)
            {
                frmBomList BOMForm = new frmBomList();
                BOMForm.GridControl1.DataSource = BOM.Tables[0];
                BOMForm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the manual price dialog under the same calculated-flag gate as the bill of
        /// materials. It passes the row, "SC" or "TW", and the same correction factor as
        /// SetPriceField, but without turning a factor of 1 into 0. The dialog is modal to
        /// ParentForm and is closed after it returns.
        /// </summary>
        void GoManualPrice()
        {
            DataRow oRow;
            oRow = mMainTbl.Rows[0];
            if ((msMode ?? "") != "TW")
            {
                if (!Information.IsDBNull(oRow["OCalc"]) && Operators.ConditionalCompareObjectEqual(oRow["OCalc"], 1, false))
                {
                    frmManPrice oForm = new frmManPrice();
                    oForm.Startup(oRow, "SC", Conversions.ToDouble(Operators.MultiplyObject(Interaction.IIf(!(mdRebatteUser == 0d), 1 - mdRebatteUser / 100d, 1), Interaction.IIf(!(mdTzFactor == 0d), 1 + mdTzFactor / 100d, 1))));
                    oForm.ShowDialog(ParentForm);
                    oForm.Close();
                }
            }
            else if (!Information.IsDBNull(oRow["MOCalc"]) && Operators.ConditionalCompareObjectEqual(oRow["MOCalc"], 1, false))
            {
                frmManPrice oForm = new frmManPrice();
                oForm.Startup(oRow, "TW", Conversions.ToDouble(Operators.MultiplyObject(Interaction.IIf(!(mdRebatteUser == 0d), 1 - mdRebatteUser / 100d, 1), Interaction.IIf(!(mdTzFactor == 0d), 1 + mdTzFactor / 100d, 1))));
                oForm.ShowDialog(ParentForm);
                oForm.Close();
            }
        }
    }
}
