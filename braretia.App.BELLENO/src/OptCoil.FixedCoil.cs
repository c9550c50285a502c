/*
 * Switches the single main data row between a fixed coil and an optimised coil, decodes a product
 * key into that row, and turns text settings into typed column values. SetToFixedCoil copies the
 * last calculated output values into the input columns, while SetToOptiCoil zeroes them. Both then
 * hand the row to mOptStore, drop stale results the first time editing starts, refocus the product
 * image grid on the chosen geometry and open the product tab. EvaluateProductKey fills the row
 * through the calculator and the DEFAULTDECODE section, typing each value with GetTypeFromDim and
 * GetValueFromString, and the thickness lookups turn millimetres into list indices.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
 

namespace braretia.App.BELLENO {
    public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl {

        /// <summary>
        /// Acts only when the last calculation flag is exactly 1 (MOCalc in TW mode, OCalc
        /// otherwise). A DBNull or any other value returns before the row, the option store or the
        /// grids are touched. TW mode copies both the cooling side (CO to CI) and the heating side
        /// (HO to HI), and other modes copy one side (O to I). Thickness columns receive list
        /// indices from the lookups below rather than millimetres. The lamella spacing becomes a
        /// fixed value, with min and max reset to 0.
        /// </summary>
        private void SetToFixedCoil() {
            DataRow tRow = this.mMainTbl.Rows[0];
            if (string.Compare(this.msMode, "TW", false) == 0) {
                if ((!Information.IsDBNull(RuntimeHelpers.GetObjectValue(tRow["MOCalc"]))) && Operators.ConditionalCompareObjectEqual(tRow["MOCalc"], 1, false)) {
                    tRow.BeginEdit();
                    tRow["CIFinThk"] = this.GetFinThkIDFromMM(Conversions.ToDouble(tRow["COFinThk"]));
                    // A lookup result of 9 means the millimetre value is not in the list, so the
                    // raw value is kept in the matching S column; e.g. a fin thickness of 0.12
                    // gives 9 and CIFinThkS becomes 0.12.
                    if (Operators.ConditionalCompareObjectEqual(tRow["CIFinThk"], 9, false)) { tRow["CIFinThkS"] = RuntimeHelpers.GetObjectValue(tRow["COFinThk"]); }
                    tRow["CIPipeThk"] = this.GetRowThkIDFromMM(Conversions.ToDouble(tRow["COPipeThk"]));
                    if (Operators.ConditionalCompareObjectEqual(tRow["CIPipeThk"], 9, false)) { tRow["CIPipeThkS"] = RuntimeHelpers.GetObjectValue(tRow["COPipeThk"]); }
                    // Frame thickness has no S column, and an unmatched value turns into index 0.
                    tRow["CIFrameThk"] = this.GetFrameThkIDFromMM(Conversions.ToDouble(tRow["COFrameThk"]));
                    tRow["CIGeometry"] = RuntimeHelpers.GetObjectValue(tRow["COGeometry"]);
                    tRow["CILamAbsFix"] = RuntimeHelpers.GetObjectValue(tRow["COLamAbs"]);
                    tRow["CILamAbsMin"] = 0;
                    tRow["CILamAbsMax"] = 0;
                    tRow["CIRows"] = RuntimeHelpers.GetObjectValue(tRow["CORows"]);
                    tRow["CICircuits"] = RuntimeHelpers.GetObjectValue(tRow["COCircuits"]);
                    tRow["CIConIn"] = RuntimeHelpers.GetObjectValue(tRow["COConIn"]);
                    tRow["CIHdrQta"] = RuntimeHelpers.GetObjectValue(tRow["COHdrQta"]);
                    tRow["HIFinThk"] = this.GetFinThkIDFromMM(Conversions.ToDouble(tRow["HOFinThk"]));
                    if (Operators.ConditionalCompareObjectEqual(tRow["HIFinThk"], 9, false)) { tRow["HIFinThkS"] = RuntimeHelpers.GetObjectValue(tRow["HOFinThk"]); }
                    tRow["HIPipeThk"] = this.GetRowThkIDFromMM(Conversions.ToDouble(tRow["HOPipeThk"]));
                    if (Operators.ConditionalCompareObjectEqual(tRow["HIPipeThk"], 9, false)) { tRow["HIPipeThkS"] = RuntimeHelpers.GetObjectValue(tRow["HOPipeThk"]); }
                    tRow["HIFrameThk"] = this.GetFrameThkIDFromMM(Conversions.ToDouble(tRow["HOFrameThk"]));
                    tRow["HIGeometry"] = RuntimeHelpers.GetObjectValue(tRow["HOGeometry"]);
                    tRow["HILamAbsFix"] = RuntimeHelpers.GetObjectValue(tRow["HOLamAbs"]);
                    tRow["HILamAbsMin"] = 0;
                    tRow["HILamAbsMax"] = 0;
                    tRow["HIRows"] = RuntimeHelpers.GetObjectValue(tRow["HORows"]);
                    tRow["HICircuits"] = RuntimeHelpers.GetObjectValue(tRow["HOCircuits"]);
                    tRow["HIConIn"] = RuntimeHelpers.GetObjectValue(tRow["HOConIn"]);
                    tRow["HIHdrQta"] = RuntimeHelpers.GetObjectValue(tRow["HOHdrQta"]);
                    tRow.EndEdit();
                } else {
                    return;
                }
            } else {
                if ((!Information.IsDBNull(RuntimeHelpers.GetObjectValue(tRow["OCalc"]))) && Operators.ConditionalCompareObjectEqual(tRow["OCalc"], 1, false)) {
                    tRow.BeginEdit();
                    tRow["IFinThk"] = this.GetFinThkIDFromMM(Conversions.ToDouble(tRow["OFinThk"]));
                    if (Operators.ConditionalCompareObjectEqual(tRow["IFinThk"], 9, false)) { tRow["IFinThkS"] = RuntimeHelpers.GetObjectValue(tRow["OFinThk"]); }
                    tRow["IPipeThk"] = this.GetRowThkIDFromMM(Conversions.ToDouble(tRow["OPipeThk"]));
                    if (Operators.ConditionalCompareObjectEqual(tRow["IPipeThk"], 9, false)) { tRow["IPipeThkS"] = RuntimeHelpers.GetObjectValue(tRow["OPipeThk"]); }
                    tRow["IFrameThk"] = this.GetFrameThkIDFromMM(Conversions.ToDouble(tRow["OFrameThk"]));
                    tRow["IGeometry"] = RuntimeHelpers.GetObjectValue(tRow["OGeometry"]);
                    tRow["ILamAbsFix"] = RuntimeHelpers.GetObjectValue(tRow["OLamAbs"]);
                    tRow["ILamAbsMin"] = 0;
                    tRow["ILamAbsMax"] = 0;
                    tRow["IRows"] = RuntimeHelpers.GetObjectValue(tRow["ORows"]);
                    tRow["ICircuits"] = RuntimeHelpers.GetObjectValue(tRow["OCircuits"]);
                    // HW and CW carry the split column and not the outlet connection; every other
                    // mode copies the outlet connection, and only ST also copies the header
                    // quantity.
                    if (string.Compare(this.msMode, "HW", false) == 0 | string.Compare(this.msMode, "CW", false) == 0) {
                        tRow["IConIn"] = RuntimeHelpers.GetObjectValue(tRow["OConIn"]);
                        tRow["IHdrQta"] = RuntimeHelpers.GetObjectValue(tRow["OHdrQta"]);
                        tRow["ISplitC"] = RuntimeHelpers.GetObjectValue(tRow["OSplitC"]);
                    } else {
                        tRow["IConIn"] = RuntimeHelpers.GetObjectValue(tRow["OConIn"]);
                        tRow["IConOut"] = RuntimeHelpers.GetObjectValue(tRow["OConOut"]);
                        if (string.Compare(this.msMode, "ST", false) == 0) { tRow["IHdrQta"] = RuntimeHelpers.GetObjectValue(tRow["OHdrQta"]); }
                    }
                    // Only CX and DX carry the IRCirc column.
                    if (string.Compare(this.msMode, "CX", false) == 0 | string.Compare(this.msMode, "DX", false) == 0) { tRow["IRCirc"] = RuntimeHelpers.GetObjectValue(tRow["ORCirc"]); }
                    tRow.EndEdit();
                } else {
                    return;
                }
            }
            // Runs after the row edit is closed, so mOptStore reads the updated values.
            this.mOptStore.LoadValuesFromDataRow(this.mMainTbl.Rows[0], this.msMode);
            // Entering edit state for the first time discards the current results: the output
            // layout is unbound, the result grid's rows are cleared through a late-bound
            // Rows.Clear, and the menu is refreshed. Later calls skip this because mbIsEdit stays
            // true until a calculation resets it.
            if (!this.mbIsEdit) {
                this.mbIsEdit = true;
                this.lGridOut.BaseLayoutControl.DataSource = null;
                NewLateBinding.LateCall(NewLateBinding.LateGet(this.bGridSel.BaseGrid.DataSource, null, "Rows", new object[0], null, null, null), null, "Clear", new object[0], null, null, null, true);
                this.SetMyMenu();
            }
            // In TW mode the image grid can show a single geometry only when the cooling and
            // heating sides agree; otherwise focus is removed with -1. The loop does not stop at a
            // match, so if several catalogue rows share a ProdIDNr, the last one keeps the focus.
            if (string.Compare(this.msMode, "TW", false) == 0) {
                int tCoolGeo = Conversions.ToInteger(tRow["CIGeometry"]);
                int tHeatGeo = Conversions.ToInteger(tRow["HIGeometry"]);
                if (tCoolGeo == tHeatGeo) {
                    DataTable tImgTbl = (DataTable)this.gridImg.DataSource;
                    int tLast = tImgTbl.Rows.Count - 1;
                    for (int i = 0; i <= tLast; i++) {
                        if (Operators.ConditionalCompareObjectEqual(tImgTbl.Rows[i]["ProdIDNr"], tCoolGeo, false)) { this.gridImgView.FocusedRowHandle = this.gridImgView.GetRowHandle(i); }
                    }
                } else {
                    this.gridImgView.FocusedRowHandle = -1;
                }
            } else {
                int tGeo = Conversions.ToInteger(tRow["IGeometry"]);
                DataTable tImgTbl = (DataTable)this.gridImg.DataSource;
                int tLast = tImgTbl.Rows.Count - 1;
                for (int i = 0; i <= tLast; i++) {
                    if (Operators.ConditionalCompareObjectEqual(tImgTbl.Rows[i]["ProdIDNr"], tGeo, false)) { this.gridImgView.FocusedRowHandle = this.gridImgView.GetRowHandle(i); }
                }
            }
            this.tabSel.SelectedTabPage = this.tbProd;
        }

        /// <summary>
        /// Clears the fixed input columns back to 0, then follows the same reload, result-clearing
        /// and refocus steps as SetToFixedCoil. Unlike that method it has no OCalc or MOCalc check,
        /// so it always runs. In TW mode the geometry columns keep their values, and MIEtaT is
        /// taken from MOEtaT.
        /// </summary>
        private void SetToOptiCoil() {
            DataRow tRow = this.mMainTbl.Rows[0];
            if (string.Compare(this.msMode, "TW", false) == 0) {
                tRow.BeginEdit();
                tRow["CILamAbsFix"] = 0;
                tRow["CILamAbsMin"] = 0;
                tRow["CILamAbsMax"] = 0;
                tRow["CIRows"] = 0;
                tRow["CICircuits"] = 0;
                tRow["CIConIn"] = 0;
                tRow["CIHdrQta"] = 0;
                tRow["CIFrameThk"] = 0;
                tRow["HILamAbsFix"] = 0;
                tRow["HILamAbsMin"] = 0;
                tRow["HILamAbsMax"] = 0;
                tRow["HIRows"] = 0;
                tRow["HICircuits"] = 0;
                tRow["HIConIn"] = 0;
                tRow["HIHdrQta"] = 0;
                tRow["HIFrameThk"] = 0;
                tRow["MIEtaT"] = RuntimeHelpers.GetObjectValue(tRow["MOEtaT"]);
                tRow.EndEdit();
            } else {
                tRow.BeginEdit();
                // Geometry 0 is the ProdIdNr that FillDataTable gives the catalogue's ALL row, so
                // the refocus below lands on that row when the catalogue has one.
                tRow["IGeometry"] = 0;
                tRow["ILamAbsFix"] = 0;
                tRow["ILamAbsMin"] = 0;
                tRow["ILamAbsMax"] = 0;
                tRow["IRows"] = 0;
                tRow["ICircuits"] = 0;
                tRow["IFrameThk"] = 0;
                // Same mode split as in SetToFixedCoil, except that the HW and CW split column is
                // left unchanged here.
                if (string.Compare(this.msMode, "HW", false) == 0 | string.Compare(this.msMode, "CW", false) == 0) {
                    tRow["IConIn"] = 0;
                    tRow["IHdrQta"] = 0;
                } else {
                    tRow["IConIn"] = 0;
                    tRow["IConOut"] = 0;
                    if (string.Compare(this.msMode, "ST", false) == 0) { tRow["IHdrQta"] = 0; }
                }
                if (string.Compare(this.msMode, "CX", false) == 0 | string.Compare(this.msMode, "DX", false) == 0) { tRow["IRCirc"] = 0; }
                tRow.EndEdit();
            }
            this.mOptStore.LoadValuesFromDataRow(this.mMainTbl.Rows[0], this.msMode);
            if (!this.mbIsEdit) {
                this.mbIsEdit = true;
                this.lGridOut.BaseLayoutControl.DataSource = null;
                NewLateBinding.LateCall(NewLateBinding.LateGet(this.bGridSel.BaseGrid.DataSource, null, "Rows", new object[0], null, null, null), null, "Clear", new object[0], null, null, null, true);
                this.SetMyMenu();
            }
            if (string.Compare(this.msMode, "TW", false) == 0) {
                int tCoolGeo = Conversions.ToInteger(tRow["CIGeometry"]);
                int tHeatGeo = Conversions.ToInteger(tRow["HIGeometry"]);
                if (tCoolGeo == tHeatGeo) {
                    DataTable tImgTbl = (DataTable)this.gridImg.DataSource;
                    int tLast = tImgTbl.Rows.Count - 1;
                    for (int i = 0; i <= tLast; i++) {
                        if (Operators.ConditionalCompareObjectEqual(tImgTbl.Rows[i]["ProdIDNr"], tCoolGeo, false)) { this.gridImgView.FocusedRowHandle = this.gridImgView.GetRowHandle(i); }
                    }
                } else {
                    this.gridImgView.FocusedRowHandle = -1;
                }
            } else {
                int tGeo = Conversions.ToInteger(tRow["IGeometry"]);
                DataTable tImgTbl = (DataTable)this.gridImg.DataSource;
                int tLast = tImgTbl.Rows.Count - 1;
                for (int i = 0; i <= tLast; i++) {
                    if (Operators.ConditionalCompareObjectEqual(tImgTbl.Rows[i]["ProdIDNr"], tGeo, false)) { this.gridImgView.FocusedRowHandle = this.gridImgView.GetRowHandle(i); }
                }
            }
            this.tabSel.SelectedTabPage = this.tbProd;
        }

        /// <summary>
        /// Shows the product key dialog modally and reads the key and the two option flags before
        /// closing it. An empty key does nothing. When FillInput is set, the key is decoded into
        /// the main row and the method returns, so the price branch runs only when FillInput is
        /// off.
        /// </summary>
        private void EvaluateProductKey() {
            frmEvaluateProductKey tFrm = new frmEvaluateProductKey();
            tFrm.Startup(this.msMode);
            tFrm.ShowDialog();
            string tProdKey = tFrm.ProdKey;
            bool tFillInput = tFrm.FillInput;
            bool tGetPrice = tFrm.GetPrice;
            tFrm.Close();
            if (Operators.CompareString(tProdKey, "", false) != 0) {
                if (tFillInput) {
                    DataRow tmpRow = this.mMainTbl.Rows[0];
                    // mCalcSC decodes the key in every mode, TW included. Any reply other than
                    // "OK" is shown to the user, and the defaults below are not applied.
                    string tmpMsg = this.mCalcSC.EvaluateProductKey(tmpRow, tProdKey, this.msMode);
                    if (string.Compare(tmpMsg, "OK", false) != 0) {
                        braretia.pluginmanager.Messenger.SharedMessenger.MessageLog(tmpMsg, MsgBoxStyle.Information, "", false, true, "user");
                        return;
                    }
                    tmpRow.BeginEdit();
                    // Every key of the DEFAULTDECODE section is applied on top of the decoded row,
                    // except keys starting with an underscore and keys that are not field names in
                    // mALLFields. The text is typed from the field's DimTyp; e.g. DimTyp "D" with
                    // value "0.4" stores the double 0.4, while "!NULL" stores DBNull.
                    string[] tKeys = this.moINI.Sections["DEFAULTDECODE"].GetKeys();
                    int tLast = tKeys.Length - 1;
                    for (int i = 0; i <= tLast; i++) {
                        string tKey = tKeys[i];
                        if (!tKey.StartsWith("_", StringComparison.InvariantCultureIgnoreCase)) {
                            Braretia.Controls.Base.FieldInfo tField = null;
                            if (this.mALLFields.TryGetValue(tKey, out tField)) {
                                object tVal = GetValueFromString(this.moINI.Sections["DEFAULTDECODE"].GetValue(tKey), OptCoil.GetTypeFromDim(tField.DimTyp));
                                tmpRow[tKey] = RuntimeHelpers.GetObjectValue(tVal);
                            }
                        }
                    }
                    tmpRow.EndEdit();
                    // Both layouts are rebound to the main table, but when editing starts here the
                    // output layout is unbound again right after, together with the result rows.
                    this.lGridInp.BaseLayoutControl.DataSource = this.mMainTbl;
                    this.lGridOut.BaseLayoutControl.DataSource = this.mMainTbl;
                    if (!this.mbIsEdit) {
                        this.mbIsEdit = true;
                        this.lGridOut.BaseLayoutControl.DataSource = null;
                        NewLateBinding.LateCall(NewLateBinding.LateGet(this.bGridSel.BaseGrid.DataSource, null, "Rows", new object[0], null, null, null), null, "Clear", new object[0], null, null, null, true);
                        this.SetMyMenu();
                    }
                    this.tabSel.SelectedTabPage = this.tbProd;
                    return;
                }
                // TW prices come from mCalcTW using its data path and security key, and all other
                // modes use mCalcSC. A price of -1 is treated as failure and reported in place of
                // a total.
                if (tGetPrice) {
                    double tPrice = string.Compare(this.msMode, "TW", false) == 0 ? this.mCalcTW.GetPriceFromCode(this.mCalcTW.DataPath, this.mCalcTW.SecurityKey, tProdKey) : this.mCalcSC.GetPrice(tProdKey);
                    if (tPrice == -1d) {
                        braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Error getting price and weight information", MsgBoxStyle.Information, "", false, true, "user");
                        return;
                    }
                    braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Total price: " + Conversions.ToString(tPrice) + "€", MsgBoxStyle.Information, "", false, true, "user");
                }
            }
        }

        /// <summary>
        /// Turns INI text into a value for the given column type using the invariant culture, so
        /// "2.5" is 2.5 whatever the user's locale. The marker "!NULL" is read as empty, and empty
        /// or blank text gives DBNull for every typed target. For a string target, or any unlisted
        /// type including the null that GetTypeFromDim can return, the text comes back as it is, so
        /// "!NULL" becomes "". Booleans accept "1" and "0" as well as what Convert.ToBoolean takes,
        /// and byte arrays are read as Base64. Any conversion error is swallowed and gives null.
        /// </summary>
        public static object GetValueFromString(string sVal, Type oValBase) {
            object tResult = null;
            if (string.Compare(sVal, "!NULL", false) == 0) { sVal = ""; }
            try {
                if (oValBase == typeof(double)) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else {
                        tResult = Convert.ToDouble(sVal, CultureInfo.InvariantCulture);
                    }
                } else if (oValBase == typeof(float)) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else {
                        tResult = Convert.ToSingle(sVal, CultureInfo.InvariantCulture);
                    }
                } else if (oValBase == typeof(long)) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else {
                        tResult = Convert.ToInt64(sVal, CultureInfo.InvariantCulture);
                    }
                } else if (oValBase == typeof(int)) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else {
                        tResult = Convert.ToInt32(sVal, CultureInfo.InvariantCulture);
                    }
                } else if (oValBase == typeof(DateTime)) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else {
                        tResult = Convert.ToDateTime(sVal, CultureInfo.InvariantCulture);
                    }
                } else if (oValBase == typeof(bool)) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else if (string.Compare(sVal, "1", false) == 0) {
                        tResult = true;
                    } else if (string.Compare(sVal, "0", false) == 0) {
                        tResult = false;
                    } else {
                        tResult = Convert.ToBoolean(sVal, CultureInfo.InvariantCulture);
                    }
                } else if (oValBase == typeof(byte[])) {
                    if (sVal.Trim().Length == 0) {
                        tResult = DBNull.Value;
                    } else {
                        tResult = Convert.FromBase64String(sVal);
                    }
                } else {
                    tResult = sVal;
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            return tResult;
        }

        /// <summary>
        /// Maps a field's DimTyp code, compared case-insensitively, to the CLR type used for
        /// conversion; e.g. "i64" gives long and "img" gives byte[]. An unknown code returns null,
        /// which GetValueFromString treats as text. A null code throws on ToUpper.
        /// </summary>
        public static Type GetTypeFromDim(string sDim) {
            Type tResult;
            string tDim = sDim.ToUpper(CultureInfo.InvariantCulture);
            switch (tDim) {
                case "I":
                case "I32":
                    tResult = typeof(int);
                    break;
                case "I64":
                    tResult = typeof(long);
                    break;
                case "D":
                case "UD":
                    tResult = typeof(double);
                    break;
                case "US":
                case "RTF":
                case "TM":
                case "T":
                    tResult = typeof(string);
                    break;
                case "DT":
                    tResult = typeof(DateTime);
                    break;
                case "DOC":
                case "XLS":
                case "IMG":
                case "BIN":
                    tResult = typeof(byte[]);
                    break;
                case "B":
                    tResult = typeof(bool);
                    break;
                default:
                    tResult = null;
                    break;
            }
            return tResult;
        }

        /// <summary>
        /// Returns the position of dMM in the list of pipe thicknesses, matched by exact equality;
        /// 0.4 gives 2 and 0.7 gives 3. A value not in the list, such as 0.5, gives 9, which
        /// SetToFixedCoil uses to keep the raw value in the S column.
        /// </summary>
        private int GetRowThkIDFromMM(double dMM) {
            double[] tValues = new double[]{
                0d,
                0.35d,
                0.4d,
                0.7d
                };
            for (int i = 0; i < tValues.Length; i++) {
                if (tValues[i] == dMM) {
                    return i;
                }
            }
            return 9;
        }

        /// <summary>
        /// Same lookup for fin thicknesses: 0.11 gives 1, 0.2 gives 3, and anything not listed
        /// gives 9.
        /// </summary>
        private int GetFinThkIDFromMM(double dMM) {
            double[] tValues = new double[]{
                0d,
                0.11d,
                0.15d,
                0.2d
                };
            for (int i = 0; i < tValues.Length; i++) {
                if (tValues[i] == dMM) {
                    return i;
                }
            }
            return 9;
        }

        /// <summary>
        /// Same lookup for frame thicknesses, e.g. 1.5 gives 2 and 4 gives 5. An unmatched value
        /// gives 0, which is the same index as 0 mm.
        /// </summary>
        private int GetFrameThkIDFromMM(double dMM) {
            double[] tValues = new double[]{
                0d,
                1.25d,
                1.5d,
                2d,
                3d,
                4d
                };
            for (int i = 0; i < tValues.Length; i++) {
                if (tValues[i] == dMM) {
                    return i;
                }
            }
            return 0;
        }
    }
}
