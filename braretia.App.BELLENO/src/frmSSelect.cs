/*
 * Shows a modal choice among radio items built from caller-supplied pairs, optionally preceded by
 * a "special" item at index 0 that reveals a unit-aware editor for a free value. The caller
 * configures that editor and its unit conversions with SetEditor, fills, preselects and resizes
 * with Startup, shows the form, and reads Status, RetVal, RetValT and RetValSpecial after it
 * hides. Selection changes and editor edits recompute these results, and the OK button computes
 * them once more. Startup only sees a unit ID set by an earlier SetEditor call.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using braretia;
using braretia.pluginmanager.Messenger;

namespace braretia.App.BELLENO {
	public partial class frmSSelect {
		/// <summary>
		/// Outcome of the dialog: empty until set, "CANCEL" from the Cancel button, "OK" once a
		/// selection exists when OK is pressed, the selection changes or the special value is
		/// edited.
		/// </summary>
		private string _Status;
		public string Status {
			get {
				return _Status;
			}

			set {
				_Status = value;
			}
		}

		/// <summary>
		/// Numeric result: the chosen item's value when it is not a string, the parsed special
		/// value while the special item is selected, or miValForSpecial after OK on the special
		/// item.
		/// </summary>
		private double _RetVal;
		public double RetVal {
			get {
				return _RetVal;
			}

			set {
				_RetVal = value;
			}
		}

		/// <summary>
		/// Text result: the chosen item's value when it is a string, or miValForSpecial as text
		/// after OK on the special item.
		/// </summary>
		private string _RetValT;
		public string RetValT {
			get {
				return _RetValT;
			}

			set {
				_RetValT = value;
			}
		}

		private object _RetValSpecial;
		public object RetValSpecial {
			get {
				return _RetValSpecial;
			}

			set {
				_RetValSpecial = RuntimeHelpers.GetObjectValue(value);
			}
		}

		/// <summary>
		/// True when the radio group begins with the special item, which shifts every caller item
		/// up by one index.
		/// </summary>
		private bool _UseSpecial;
		private bool UseSpecial {
			get {
				return _UseSpecial;
			}

			set {
				_UseSpecial = value;
			}
		}

		/// <summary>
		/// Set by SetEditor when it receives a unit ID or unit label; makes cmdOK parse the special
		/// input as a number with a unit.
		/// </summary>
		private bool mbEditorSet;

		/// <summary>
	/// miValForSpecial
	/// </summary>
	private int miValForSpecial;

		/// <summary>
	/// Constructor
	/// </summary>
	internal frmSSelect() {
			this.Status = "";
			this.RetVal = 0.0d;
			this.RetValT = "";
			this.mbEditorSet = false;
			this.miValForSpecial = 0;
			this.InitializeComponent();
			// Translates the form's texts for the running application's ID and version once the
			// controls exist.
			var s = Singleton.GetInstance();
			SharedMessenger.TranslateForm(this, this.GetType(), s.APP.RID, s.APP.Version, "", false, "user");
			s = null;
		}

		private void cmdCancel_Click(object sender, EventArgs e) {
			this.Status = "CANCEL";
			// Hiding rather than closing keeps the form and its result properties readable by the
			// caller.
			this.Hide();
		}

		/// <summary>
	/// Startup
	/// </summary>
	/// <param name="bUseSpecial"></param>
	/// <param name="oRadios"></param>
	/// <param name="oSel"></param>
	/// <param name="oSpecial"></param>
	/// <param name="iValForSpecial"></param>
	/// <remarks></remarks>
	internal void Startup(bool bUseSpecial, ArrayList oRadios, object oSel, object oSpecial, int iValForSpecial) {
			int i;
			int iIndLocal;
			double dH;
			this.UseSpecial = bUseSpecial;
			this.miValForSpecial = iValForSpecial;
			// 1 when the special item occupies index 0, else 0; added to each loop index to map an
			// oRadios position to its radio index.
			iIndLocal = (int)Conversions.ToLong(Interaction.IIf(this.UseSpecial, 1, 0));
			if (this.UseSpecial) {
				// is special shown?
				this.rgrpMain.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem("#SPC#", this.lblSpecial.Text));
				// A unit ID exists here only if SetEditor ran first; the editor then starts at
				// zero.
				if (Operators.CompareString(this.iscuSpecial.Properties.UnitID, "", false) != 0) {
					// it has a unit
					this.iscuSpecial.EditValue = 0;
				}
			}
			this.iscuSpecial.Visible = false;
			this.lblSpecial.Visible = false;
			// fill the radiogroup with the items in the ArrayList
			var loopTo = oRadios.Count - 1;
			// Each oRadios entry is indexed by late binding: element 0 is the item value, element
			// 1 its caption. Example: special on, values 5, 0, 7 and oSel DBNull: the value 0 sits
			// at loop index 1 and gets radio index 2. A later match overwrites an earlier one, so
			// the last match wins.
			for (i = 0; i <= loopTo; i++) {
				this.rgrpMain.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 0 }, null)), Conversions.ToString(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 1 }, null))));
				// oSel is optional, is it passed
				if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(oSel))) {
					// not passed, select the item with value 0
					if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 0 }, null), 0, false)) {
						this.rgrpMain.SelectedIndex = i + iIndLocal;
					}
				}
				// passed, so compare (+1 if special)
				else if (Operators.ConditionalCompareObjectEqual(oSel, RuntimeHelpers.GetObjectValue(NewLateBinding.LateIndexGet(oRadios[i], new object[] { 0 }, null)), false)) {
					this.rgrpMain.SelectedIndex = i + iIndLocal;
				}
			}
			// none selected, and special exists, select the special
			if (this.rgrpMain.SelectedIndex == -1 & this.UseSpecial) {
				this.rgrpMain.SelectedIndex = 0;
				this.iscuSpecial.Visible = true;
				this.lblSpecial.Visible = true;
				this.iscuSpecial.EditValue = RuntimeHelpers.GetObjectValue(oSpecial);
			}

			// we should recalc the form's height + adjust the radiogroup's height
			// based on the number of items
			dH = oRadios.Count * 20;
			// Grows the form when 20 pixels per item exceeds the group's height, else shrinks it
			// when 25 per item plus 30 is smaller. Example: group 100 high, 6 items give 120 and
			// the form grows by 20; 2 items give 40, then 80, and it shrinks by 20.
			if (dH > this.rgrpMain.Height) {
				this.Height = (int)Math.Round(this.Height + (dH - this.rgrpMain.Height));
			}
			else {
				dH = oRadios.Count * 25 + 30;
				if (dH < this.rgrpMain.Height) {
					this.Height = (int)Math.Round(this.Height - (this.rgrpMain.Height - dH));
				}
			}
		}

		private void cmdOK_Click(object sender, EventArgs e) {
			int i;
			i = this.rgrpMain.SelectedIndex;
			// With no selection, Status keeps its previous value and the form just hides.
			if (i >= 0) {
				// For the special item, RetVal and RetValT carry miValForSpecial as a marker and
				// the typed value goes to RetValSpecial, parsed to a number only when SetEditor
				// gave a unit or label.
				if (i == 0 & this.UseSpecial) {
					// special
					if (this.mbEditorSet == true) {
						// value editor
						var dLocal = 0.0d;
						string sUID = this.iscuSpecial.Properties.UnitID;
						// ParseUnitFromInput splits the text into a number and a unit ID; the unit
						// ID is written back so the editor follows the unit typed.
						this.iscuSpecial.ParseUnitFromInput(Conversions.ToString(this.iscuSpecial.EditValue), ref dLocal, ref sUID);
						this.iscuSpecial.Properties.UnitID = sUID;
						this.RetValSpecial = dLocal;
					}
					else {
						// unit editor
						this.RetValSpecial = RuntimeHelpers.GetObjectValue(this.iscuSpecial.EditValue);
					}
					this.RetVal = this.miValForSpecial;
					this.RetValT = Conversions.ToString(this.miValForSpecial);
				}
				else // normal,
				if (this.rgrpMain.EditValue is string) {
					// A string value fills only RetValT; RetVal keeps whatever it held before.
					this.RetValT = Conversions.ToString(this.rgrpMain.EditValue);
				}
				else {
					this.RetVal = Conversions.ToDouble(this.rgrpMain.EditValue);
				}
				this.Status = "OK";
			}
			this.Hide();
		}

		private void rgrpMain_SelectedIndexChanged(object sender, EventArgs e) {
			// Shows the special editor and its label only while index 0 is selected in special
			// mode, then refreshes the results.
			if (this.UseSpecial) {
				// individual input
				if (this.rgrpMain.SelectedIndex == 0) {
					this.iscuSpecial.Visible = true;
					this.lblSpecial.Visible = true;
				}
				else {
					this.iscuSpecial.Visible = false;
					this.lblSpecial.Visible = false;
				}
			}

			// set the RetVal/Status
			ValueSelected();
		}

		/// <summary>
	/// SetEditor
	/// </summary>
	/// <param name="sUnitID"></param>
	/// <param name="sUnitLabel"></param>
	/// <param name="sFormat"></param>
	/// <remarks></remarks>
	public void SetEditor(string sUnitID, string sUnitLabel, string sFormat) {
			// initialize the Units Editor
			if (Operators.CompareString(sUnitID, "", false) != 0 | Operators.CompareString(sUnitLabel, "", false) != 0) {
				this.mbEditorSet = true;
			}

			Braretia.Controls.Base.RepositoryItemBraretiaUnitEdit riUnit = this.iscuSpecial.Properties;
			// A non-empty unit ID makes a value editor with symbols, label and a default format
			// taken from the unit set; otherwise the given label is shown as plain unit text.
			if (sUnitID.Length > 0) {
				// value editor
				riUnit.UnitID = UnitHelper.GetUnitLabelIDFromSet(sUnitID);
				// If the set yields no label ID, symbols, label and format stay unchanged.
				if (riUnit.UnitID.Length > 0) {
					riUnit.UnitSymbols = UnitHelper.GetSymbolSet(sUnitID);
					riUnit.UnitLabel = UnitHelper.GetUnitLabelFromSet(sUnitID, true, "user");
					if (Operators.CompareString(sFormat, "", false) == 0) {
						sFormat = UnitHelper.GetUnitFormat(riUnit.UnitID);
					}
				}
			}
			// unit editor
			else {
				riUnit.UnitLabel = sUnitLabel;
			}

			// Shared editor setup: a dash for empty input, left-aligned text, a plus button on the
			// right, no input mask and the unit always visible.
			riUnit.NullText = "-";
			riUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			riUnit.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Plus;
			riUnit.Buttons[0].IsLeft = false;
			riUnit.UseTextFields = false;
			riUnit.ShowUnitAlways = true;
			riUnit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			riUnit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			riUnit.Mask.UseMaskAsDisplayFormat = false;
			// A custom display format applies only when one was passed or derived from the unit.
			if (sFormat.Length > 0) {
				riUnit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				riUnit.DisplayFormat.FormatString = sFormat;
			}

			riUnit = null;
			// initialize the event handlers for BraretiaUnitEditor
			this.iscuSpecial.ConvertFromStandardUnit += ConvertFromStandardUnit;
			this.iscuSpecial.ConvertToStandardUnit += ConvertToStandardUnit;
		}

		/// <summary>
	/// ConvertFromStandardUnit
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	/// <remarks></remarks>
	private void ConvertFromStandardUnit(object sender, Braretia.Controls.Base.braretiaUnitEventArs e) {
			Braretia.Controls.Base.RepositoryItemBraretiaUnitEdit oProps = this.iscuSpecial.Properties;
			var dLocal = 0.0d;
			string argUnitID = oProps.UnitID;
			// The base value is first parsed as text with an optional unit, then converted from
			// the standard unit into e.UnitID.
			this.iscuSpecial.ParseUnitFromInput(Conversions.ToString(e.BaseValue), ref dLocal, ref argUnitID);
			oProps.UnitID = argUnitID;
			object argBaseVal = dLocal;
			e.ResultValue = Braretia.Controls.Base.BaseHelper.ConvertFromStandardUnit(argBaseVal, e.UnitID, null);
			// A failed conversion gets its state name translated into StateText for display.
			if (e.ResultValue is object && e.ResultValue.State != braretia.Units.UnitResultState.Success) {
				e.ResultValue.StateText = SharedMessenger.Translate(e.ResultValue.State.ToString(), "user", "", "", false, "");
			}
		}

		/// <summary>
	/// ConvertToStandardUnit
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	/// <remarks></remarks>
	private void ConvertToStandardUnit(object sender, Braretia.Controls.Base.braretiaUnitEventArs e) {
			// Unlike ConvertFromStandardUnit, the base value is passed on without parsing.
			object argBaseVal = RuntimeHelpers.GetObjectValue(e.BaseValue);
			e.ResultValue = Braretia.Controls.Base.BaseHelper.ConvertToStandardUnit(argBaseVal, e.UnitID, null);
			if (e.ResultValue is object && e.ResultValue.State != braretia.Units.UnitResultState.Success) {
				e.ResultValue.StateText = SharedMessenger.Translate(e.ResultValue.State.ToString(), "user", "", "", false, "");
			}
		}

		/// <summary>
	/// ValueSelected
	/// </summary>
	private void ValueSelected() {
			int i;
			i = this.rgrpMain.SelectedIndex;
			if (i >= 0) {
				// For the special item the parsed number goes to RetVal, not RetValSpecial, and
				// parsing runs whether or not SetEditor gave a unit.
				if (i == 0 & this.UseSpecial) {
					// special
					double dLocal = 0.0d;
					string argUnitID = this.iscuSpecial.Properties.UnitID;
					this.iscuSpecial.ParseUnitFromInput(Conversions.ToString(this.iscuSpecial.EditValue), ref dLocal, ref argUnitID);
					this.iscuSpecial.Properties.UnitID = argUnitID;
					this.RetVal = dLocal;
				}
				else // normal
				if (this.rgrpMain.EditValue is string) {
					this.RetValT = Conversions.ToString(this.rgrpMain.EditValue);
				}
				else {
					this.RetVal = Conversions.ToDouble(this.rgrpMain.EditValue);
				}
				this.Status = "OK";
			}
		}

		private void iscuSpecial_EditValueChanged(object sender, EventArgs e) {
			int i;
			i = this.rgrpMain.SelectedIndex;
			if (i >= 0) {
				// Keeps RetValSpecial current while the user types; Status becomes OK for any
				// selection, special or not.
				if (i == 0 & this.UseSpecial) {
					// special
					double dLocal = 0.0d;
					string argUnitID = this.iscuSpecial.Properties.UnitID;
					this.iscuSpecial.ParseUnitFromInput(Conversions.ToString(this.iscuSpecial.EditValue), ref dLocal, ref argUnitID);
					this.iscuSpecial.Properties.UnitID = argUnitID;
					this.RetValSpecial = dLocal;
				}
				this.Status = "OK";
			}
		}
	}
}
