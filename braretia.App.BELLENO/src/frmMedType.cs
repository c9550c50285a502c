/*
 * A modal-style dialog for choosing a medium type. The caller builds it with a one-row DataTable,
 * a unit set, input field definitions, an ini document and a column-name prefix and suffix. It
 * then calls Startup with the radio options, the current selection, concentration, freezing
 * temperature and a colon-joined special-medium string. Types 2 and 3 unlock the concentration and
 * freezing editors, and type 99 shows a layout tab bound to row 0 for editing special-medium
 * properties. The buttons only hide the form, so afterwards the caller reads Status and the Ret
 * properties. Column names are always prefix + base name + suffix, and prefix "M" drops the two
 * temperature columns.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Runtime.CompilerServices;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using Braretia.Controls.Base;
using braretia.Units;
using System.Data.Common;
using DevExpress.XtraEditors;
using System.Drawing;
using braretia.nengines.inifilemanager.ini;
using braretia.nengines.util;
using braretia.Storage;
using DevExpress.XtraLayout;

namespace braretia.App.BELLENO
{
    public partial class frmMedType
    {
        /// <summary>
        /// Empty until a button closes the dialog, then "OK" or "CANCEL".
        /// </summary>
        private string _Status;

        public string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// Set only by a successful OK, from the selected radio item's value.
        /// </summary>
        private int _RetMedType;

        public int RetMedType
        {
            get
            {
                return _RetMedType;
            }

            set
            {
                _RetMedType = value;
            }
        }

        /// <summary>
        /// Set only by OK; forced to zero unless the selected type is 2 or 3.
        /// </summary>
        private double _RetConcentration;

        public double RetConcentration
        {
            get
            {
                return _RetConcentration;
            }

            set
            {
                _RetConcentration = value;
            }
        }

        private double _RetFreezeT;

        public double RetFreezeT
        {
            get
            {
                return _RetFreezeT;
            }

            set
            {
                _RetFreezeT = value;
            }
        }

        /// <summary>
        /// On OK, the colon-joined row values for type 99; otherwise the string given to Startup,
        /// returned unchanged.
        /// </summary>
        private string _RetSpecialMedium;

        public string RetSpecialMedium
        {
            get
            {
                return _RetSpecialMedium;
            }

            set
            {
                _RetSpecialMedium = value;
            }
        }

        /// <summary>
        /// The special-medium string exactly as passed to Startup, kept so OK can hand it back when
        /// the type is not 99.
        /// </summary>
        private string msSpecMedStart;

        private string msUnitSet;
        /// <summary>
        /// Only Rows[0] is ever read or written, so the table must hold at least one row before
        /// Startup.
        /// </summary>
        private DataTable moMainTbl;
        private Dictionary<string, FieldInfo> moInpFields;
        private IniDocument moIni;
        /// <summary>
        /// msPrefix and msEndfix wrap every base column name; a prefix of "M", compared
        /// case-insensitively, skips OMedTempIn and OMedTempOut.
        /// </summary>
        private string msPrefix;
        private string msEndfix;

        /// <summary>
        /// Fields are reset first, controls are built and translated, and only then are the
        /// arguments stored and the two unit editors configured.
        /// </summary>
        internal frmMedType(DataTable oTbl, string sUnitset, Dictionary<string, FieldInfo> oInpFields, IniDocument oIni, string sPrefix, string sEndFix)
        {
            Status = "";
            RetMedType = 0;
            RetConcentration = 0d;
            RetFreezeT = 0d;
            RetSpecialMedium = "";
            msSpecMedStart = "";
            msUnitSet = "";
            moMainTbl = null;
            moInpFields = null;
            moIni = null;
            msPrefix = "";
            msEndfix = "";

            // das ist erforderlich für den Windows Form-Designer.
            InitializeComponent();
            Singleton oSingl = Singleton.GetInstance();
            braretia.pluginmanager.Messenger.SharedMessenger.TranslateForm(this, GetType(), oSingl.APP.RID, oSingl.APP.Version, "", false);
            oSingl = null;
            moMainTbl = oTbl;
            msUnitSet = sUnitset;
            moInpFields = oInpFields;
            moIni = oIni;
            msPrefix = sPrefix;
            msEndfix = sEndFix;
            // "U:T" makes SetupControl look up unit set "T", with a delete button and no null
            // input; concentration gets a fixed "%" label, format "#0" and no button.
            SetupControl(txtFreeze, "U:T", true, "", true, false);
            SetupControl(txtConcentration, "%", true, "#0", false, false);
            // The special-medium tab stays hidden until type 99 is selected.
            tabSpecMedium.PageVisible = false;
        }

        /// <summary>
        /// Hide rather than Close, so the caller can still read Status.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Status = "CANCEL";
            Hide();
        }

        /// <summary>
        /// Must run once after construction and before the user interacts. It fills row 0, sets the
        /// editors, adds the radios, shrinks the layout and builds the special-medium tab, in that
        /// order.
        /// </summary>
        internal void Startup(ArrayList oRadios, int iSelected, double dConcentration, double dFreezeT, string sSpecial)
        {
            msSpecMedStart = sSpecial;
            txtConcentration.EditValue = dConcentration;
            txtFreeze.EditValue = dFreezeT;
            DataRow oRow = moMainTbl.Rows[0];
            oRow.BeginEdit();
            // A special string of "0" counts the same as no special medium.
            if (Operators.CompareString(sSpecial.Trim(), "0", false) == 0)
            {
                sSpecial = "";
            }

            if (Operators.CompareString(sSpecial, "", false) != 0)
            {
                // The string needs seven colon-separated parts, because index 6 (the name) is read
                // even when prefix "M" skips indices 4 and 5. Fewer parts throw. Conversion.Val
                // reads the leading number, so "" gives 0.
                var SplitArray = sSpecial.Split(':');
                oRow[msPrefix + "OMedTGew" + msEndfix] = Conversion.Val(SplitArray[0]);
                oRow[msPrefix + "OMedTLeit" + msEndfix] = Conversion.Val(SplitArray[1]);
                oRow[msPrefix + "OMedTWaer" + msEndfix] = Conversion.Val(SplitArray[2]);
                oRow[msPrefix + "OMedTVisk" + msEndfix] = Conversion.Val(SplitArray[3]);
                if (Operators.CompareString(msPrefix.ToUpperInvariant(), "M", false) != 0)
                {
                    oRow[msPrefix + "OMedTempIn" + msEndfix] = Conversion.Val(SplitArray[4]);
                    oRow[msPrefix + "OMedTempOut" + msEndfix] = Conversion.Val(SplitArray[5]);
                }

                oRow[msPrefix + "OMedTName" + msEndfix] = SplitArray[6];
            }
            else
            {
                // Without a special medium, the numeric columns are zeroed and the name is
                // blanked, so earlier values do not leak into the layout.
                oRow[msPrefix + "OMedTGew" + msEndfix] = 0;
                oRow[msPrefix + "OMedTLeit" + msEndfix] = 0;
                oRow[msPrefix + "OMedTWaer" + msEndfix] = 0;
                oRow[msPrefix + "OMedTVisk" + msEndfix] = 0;
                if (Operators.CompareString(msPrefix.ToUpperInvariant(), "M", false) != 0)
                {
                    oRow[msPrefix + "OMedTempIn" + msEndfix] = 0;
                    oRow[msPrefix + "OMedTempOut" + msEndfix] = 0;
                }

                oRow[msPrefix + "OMedTName" + msEndfix] = "";
            }

            oRow.EndEdit();
            // Only types 2 and 3 allow entry of concentration or freezing temperature.
            if (iSelected != 2 & iSelected != 3)
            {
                txtConcentration.Enabled = false;
                txtFreeze.Enabled = false;
            }

            int i;
            var loopTo = oRadios.Count - 1;
            // Each oRadios entry is indexed late-bound: [0] is the item value and [1] the caption.
            // The item whose value equals iSelected becomes selected, and that fires
            // rgrpMain_SelectedIndexChanged, which re-applies enabling and zeroes both editors for
            // other types. If nothing matches, no item is selected.
            for (i = 0; i <= loopTo; i++)
            {
                rgrpMain.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 0 }, null)), Conversions.ToString(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 1 }, null)), true));
                if (Information.IsDBNull(iSelected))
                {
                    if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 0 }, null), 0, false))
                    {
                        rgrpMain.SelectedIndex = i;
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(iSelected, NewLateBinding.LateIndexGet(oRadios[i], new object[] { 0 }, null), false))
                {
                    rgrpMain.SelectedIndex = i;
                }
            }

            // Each radio is given 25 pixels. For example, 3 items give 75, so a 150-high group
            // shrinks by 75, and the listed controls, the tab control and the form move up or
            // shrink by the same 75.
            double dDiffRadios, dDiffY;
            dDiffRadios = oRadios.Count * 25;
            dDiffY = 0d;
            if (dDiffRadios < rgrpMain.Height)
            {
                dDiffY = rgrpMain.Height - dDiffRadios;
                rgrpMain.Height = (int)Math.Round(dDiffRadios);
            }

            if (dDiffY != 0d)
            {
                txtConcentration.Top = (int)Math.Round(txtConcentration.Top - dDiffY);
                lblSpecial.Top = (int)Math.Round(lblSpecial.Top - dDiffY);
                cmdCancel.Top = (int)Math.Round(cmdCancel.Top - dDiffY);
                XtraTabControl1.Height = (int)Math.Round(XtraTabControl1.Height - dDiffY);
                cmdOK.Top = (int)Math.Round(cmdOK.Top - dDiffY);
                Height = (int)Math.Round(Height - dDiffY);
            }

            // The layout is hidden, and its updates are suspended while it is configured; the
            // matching resumes run in reverse order at the end.
            var oLayout = oLayoutFields;
            oLayout.Visible = false;
            oLayout.SuspendLayout();
            oLayout.BeginUpdate();
            oLayout.BaseLayoutControl.SuspendLayout();
            oLayout.BaseLayoutControl.BeginUpdate();
            oLayout.SetUnitSet(msUnitSet);
            oLayout.RefreshUnits(false);
            // Layout customization is allowed only when the "S_BRARETIA" policy holds.
            if (braretia.pluginmanager.Messenger.SharedMessenger.POL.IsPolicyOR("S_BRARETIA"))
            {
                oLayout.CanCustomizeLayout = true;
            }
            else
            {
                oLayout.CanCustomizeLayout = false;
            }

            oLayout.UseDirectDataSource = true;
            oLayout.ShowButtons = false;
            oLayout.ShowDescription = false;
            oLayout.ShowHintCaption = false;
            // The table is bound before AddColumn builds items from the field definitions and row
            // 0; the "OUT" ini section then configures them.
            oLayout.BaseLayoutControl.DataSource = moMainTbl;
            oLayout.AddColumn(moInpFields, moMainTbl.Rows[0]);
            oLayout.ConfigureLayout(moIni.Sections["OUT"]);
            // A layout saved as SpecialMedium.xml in the local profile overrides the configured
            // one. Restore errors are swallowed, leaving the configured layout in place, and
            // translation runs whenever the file exists.
            if ((int)braretia.pluginmanager.Messenger.SharedMessenger.STO.Exists("SpecialMedium.xml", "", braretia.Storage.Storage.StoragePlace.LOCALPROFILE) != 0)
            {
                try
                {
                    oLayout.BaseLayoutControl.RestoreLayoutFromStream(braretia.pluginmanager.Messenger.SharedMessenger.STO.GetAsStream("SpecialMedium.xml", "", braretia.Storage.Storage.StoragePlace.LOCALPROFILE));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }

                oLayout.TranslateLayout();
            }

            oLayout.BaseLayoutControl.OptionsView.AllowHotTrack = true;
            oLayout.BaseLayoutControl.OptionsView.HighlightFocusedItem = true;
            // At 125 % scaling (DpiX 120, since 120 × 100 / 96 = 125), the control of each
            // unit-label item is enlarged by 1.1 in both directions; other DPI values leave items
            // untouched.
            foreach (var obj in oLayout.BaseLayoutControl.Items)
            {
                var oItem = obj as BraretiaUnitLabelItem;
                if (oItem != null && CreateGraphics().DpiX * 100.0f / 96.0f == 125.0f)
                {
                    oItem.Control.Scale(new SizeF(1.1f, 1.1f));
                }
            }

            oLayout.BaseLayoutControl.EndUpdate();
            oLayout.BaseLayoutControl.ResumeLayout();
            oLayout.EndUpdate();
            oLayout.ResumeLayout(false);
            oLayout.Visible = true;
            oLayout.Show();
            oLayout.EnableDisableUnits(false, true);
            oLayout = null;
        }

        /// <summary>
        /// Both editors' text is parsed into a number and a unit, and the parsed unit is written
        /// back, before validation.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            double dFreezeT = 0d, dConcentration = 0d;
            string sUnit = txtConcentration.Properties.UnitID;
            txtConcentration.ParseUnitFromInput(Conversions.ToString(txtConcentration.EditValue), ref dConcentration, ref sUnit);
            txtConcentration.Properties.UnitID = sUnit;
            sUnit = txtFreeze.Properties.UnitID;
            txtFreeze.ParseUnitFromInput(Conversions.ToString(txtFreeze.EditValue), ref dFreezeT, ref sUnit);
            txtFreeze.Properties.UnitID = sUnit;
            // For types 2 and 3, exactly one of the two values must be non-zero. Both set or both
            // zero logs a message and returns, leaving the dialog open with Status unchanged. For
            // other types, both are forced to zero.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(rgrpMain.EditValue)) == 2.0d | Conversion.Val(RuntimeHelpers.GetObjectValue(rgrpMain.EditValue)) == 3.0d)
            {
                if (dFreezeT != 0.0d & dConcentration != 0.0d)
                {
                    braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Please enter Freeze Temperature or Concentration");
                    return;
                }
                else if (dFreezeT == 0.0d & dConcentration == 0.0d)
                {
                    braretia.pluginmanager.Messenger.SharedMessenger.MessageLog("Please enter Freeze Temperature or Concentration");
                    return;
                }
            }
            else
            {
                dFreezeT = 0.0d;
                dConcentration = 0.0d;
            }

            RetConcentration = dConcentration;
            RetFreezeT = dFreezeT;
            // EditValue is the radio item's value from oRadios[i][0], not its index.
            RetMedType = Conversions.ToInteger(rgrpMain.EditValue);
            var oRow = moMainTbl.Rows[0];

            // wenn spezielles Medium, dann ...
            if (RetMedType == 99)
            {
                // Seven parts in the order Startup splits them. Conversion.Str adds a leading
                // space for non-negative numbers, hence Trim. With prefix "M", parts 4 and 5 are
                // empty, so a result looks like "1.1:0.5:4.2:2:::Name" and still splits into seven
                // parts.
                var sStr = new string[] { Conversion.Str(RuntimeHelpers.GetObjectValue(oRow[msPrefix + "OMedTGew" + msEndfix])).Trim(), Conversion.Str(RuntimeHelpers.GetObjectValue(oRow[msPrefix + "OMedTLeit" + msEndfix])).Trim(), Conversion.Str(RuntimeHelpers.GetObjectValue(oRow[msPrefix + "OMedTWaer" + msEndfix])).Trim(), Conversion.Str(RuntimeHelpers.GetObjectValue(oRow[msPrefix + "OMedTVisk" + msEndfix])).Trim(), (Operators.CompareString(msPrefix.ToUpperInvariant(), "M", false) == 0 ? "" : Conversion.Str(RuntimeHelpers.GetObjectValue(oRow[msPrefix + "OMedTempIn" + msEndfix])).Trim()), (Operators.CompareString(msPrefix.ToUpperInvariant(), "M", false) == 0 ? "" : Conversion.Str(RuntimeHelpers.GetObjectValue(oRow[msPrefix + "OMedTempOut" + msEndfix])).Trim()), oRow[msPrefix + "OMedTName" + msEndfix].ToString().Trim() };
                RetSpecialMedium = Strings.Join(sStr, ":");
            }
            else
            {
                // Types other than 99 return the original special string, even if row 0 was
                // edited.
                RetSpecialMedium = msSpecMedStart;
            }

            Status = "OK";
            Hide();
        }

        /// <summary>
        /// Types 2 and 3 enable both editors. Any other type zeroes and disables them, so values
        /// entered earlier are discarded. Type 99 also reveals the special-medium tab and switches
        /// to it.
        /// </summary>
        private void rgrpMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Freezing Temperature / Concentration" Felder sind nur aktiv wenn Option gewählt ist
            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(rgrpMain.EditValue, 2, false), Operators.CompareObjectEqual(rgrpMain.EditValue, 3, false))))
            {
                txtConcentration.Enabled = true;
                txtFreeze.Enabled = true;
            }
            else
            {
                txtConcentration.EditValue = 0.0d;
                txtConcentration.Enabled = false;
                txtFreeze.Enabled = false;
                txtFreeze.EditValue = 0.0d;
            }

            // wenn spezielles Medium, dann eine Registerkarte dafür anzeigen
            if (Operators.ConditionalCompareObjectEqual(rgrpMain.EditValue, 99, false))
            {
                tabSpecMedium.PageVisible = true;
                XtraTabControl1.SelectedTabPageIndex = 1;
                tabSpecMedium.Focus();
            }
            else
                tabSpecMedium.PageVisible = false;
        }

        /// <summary>
        /// A unit starting with "U:" is looked up as a unit set; if no label ID is found, the
        /// label, symbols and format are left unchanged. Any other unit becomes a plain label with
        /// no ID. Buttons[0] must already exist, and the designer adds one per editor. A non-empty
        /// sDisplayFormat overrides the unit format. Each call attaches the conversion handlers
        /// again, so each editor should be set up once.
        /// </summary>
        private void SetupControl(BraretiaUnitEdit oCtrL, string sUnit, bool bAttachUnitsDirectly, string sDisplayFormat = "", bool bUseButton = true, bool bUseNull = true)
        {
            var oUnitEdit = oCtrL.Properties;
            if (sUnit.StartsWith("U:"))
            {
                sUnit = sUnit.Substring(2);
                oUnitEdit.UnitID = braretia.pluginmanager.Messenger.UnitHelper.GetUnitLabelIDFromSet(sUnit);
                if (oUnitEdit.UnitID.Length != 0)
                {
                    oUnitEdit.UnitSymbols = braretia.pluginmanager.Messenger.UnitHelper.GetSymbolSet(sUnit);
                    oUnitEdit.UnitLabel = braretia.pluginmanager.Messenger.UnitHelper.GetUnitLabelFromSet(sUnit);
                    oUnitEdit.DisplayFormat.FormatString = braretia.pluginmanager.Messenger.UnitHelper.GetUnitFormat(oUnitEdit.UnitID);
                }
            }
            else
            {
                oUnitEdit.UnitID = "";
                oUnitEdit.UnitLabel = sUnit;
                oUnitEdit.UnitSymbols = "";
            }

            oUnitEdit.NullText = "-";
            oUnitEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            if (bUseButton)
            {
                oUnitEdit.Buttons[0].Kind = ButtonPredefines.Delete;
                oUnitEdit.Buttons[0].IsLeft = false;
                oUnitEdit.Buttons[0].Visible = true;
            }
            else
            {
                oUnitEdit.Buttons[0].Visible = false;
            }

            oUnitEdit.UseTextFields = false;
            oUnitEdit.ShowUnitAlways = bAttachUnitsDirectly;
            oUnitEdit.AllowNullInput = bUseNull ? DefaultBoolean.True : DefaultBoolean.False;
            oUnitEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            oUnitEdit.Mask.UseMaskAsDisplayFormat = false;
            oUnitEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            if (Operators.CompareString(sDisplayFormat, "", false) != 0)
            {
                oUnitEdit.DisplayFormat.FormatString = sDisplayFormat;
            }

            oUnitEdit = null;
            oCtrL.ConvertFromStandardUnit += ConvertFromStandardUnit;
            oCtrL.ConvertToStandardUnit += ConvertToStandardUnit;
        }

        /// <summary>
        /// Whichever editor raised the event, the base value is parsed through txtConcentration,
        /// whose UnitID is updated, and the parsed number is then converted from the standard unit.
        /// Failed results get a translated StateText.
        /// </summary>
        private void ConvertFromStandardUnit(object sender, braretiaUnitEventArs e)
        {
            double dValue = 0d;
            string sUnit = txtConcentration.Properties.UnitID;
            txtConcentration.ParseUnitFromInput(Conversions.ToString(e.BaseValue), ref dValue, ref sUnit);
            txtConcentration.Properties.UnitID = sUnit;
            e.ResultValue = BaseHelper.ConvertFromStandardUnit(dValue, e.UnitID);
            if (e.ResultValue != null)
            {
                if (e.ResultValue.State != UnitResultState.Success)
                {
                    e.ResultValue.StateText = braretia.pluginmanager.Messenger.SharedMessenger.Translate(e.ResultValue.State.ToString());
                }
            }
        }

        /// <summary>
        /// The base value is converted as is, and any non-success state gets its name translated
        /// into StateText for display.
        /// </summary>
        private void ConvertToStandardUnit(object sender, braretiaUnitEventArs e)
        {
            e.ResultValue = BaseHelper.ConvertToStandardUnit(e.BaseValue, e.UnitID);
            if (e.ResultValue != null)
            {
                if (e.ResultValue.State != UnitResultState.Success)
                {
                    e.ResultValue.StateText = braretia.pluginmanager.Messenger.SharedMessenger.Translate(e.ResultValue.State.ToString());
                }
            }
        }
    }
}
