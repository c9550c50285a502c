/*
 * Shows the per-part manual prices of one record's coils in calculator editors and writes the
 * edited values back into the same DataRow. Startup must run before the form is shown: it stores
 * the row and mode and fills or hides each editor according to the row's flag columns. In mode
 * "SC" only the first group is used, with the O-prefixed columns, and the form shrinks. In any
 * other mode both groups are used, with the H- and C-prefixed columns. The OK button writes the
 * prices and their totals to the row and the Cancel button writes nothing; both set Status and
 * hide the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using braretia.nengines.util;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
	public partial class frmManPrice
	{
		/// <summary>
		/// Disposed by Dispose only when it is not null.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Empty until a button is pressed, then "OK" or "CANCEL"; the caller reads it after the
		/// form is hidden.
		/// </summary>
		private string _Status;

		/// <summary>
		/// Exactly "SC" selects the single-coil columns; any other value selects the heating and
		/// cooling columns.
		/// </summary>
		private string msMode;

		/// <summary>
		/// The caller's row, read by Startup and written by cmdOK_Click, so edits land directly in
		/// the caller's table.
		/// </summary>
		private DataRow mRow;

		private double mdValutaCorrection;

		/// <summary>
		/// Keys match case-insensitively, and Add throws on a duplicate key, so each key is added
		/// once.
		/// </summary>
		private readonly Dictionary<string, object> moFormInformation;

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

		public frmManPrice()
		{
			moFormInformation = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			InitializeComponent();
			Singleton instance = Singleton.GetInstance();
			// Must follow InitializeComponent, which is where Name is assigned.
			moFormInformation.Add("Form_Name", this.Name);
			moFormInformation.Add("Form_RID", "{B6E0F214-73CB-4632-B407-742D1D01CBE2}");
			moFormInformation.Add("Form_Version", "001");
			// Keeps the first two characters, for example "de-DE" gives "de"; a culture string
			// shorter than two characters throws.
			moFormInformation.Add("Form_Language", StartupArguments.CultureInfoUser.Substring(0, 2));
			moFormInformation.Add("Application_Name", instance.APP.Name);
			moFormInformation.Add("Application_RID", instance.APP.RID);
			moFormInformation.Add("Application_Version", instance.APP.Version);
			moFormInformation.Add("Application_Parent", this.ParentForm);
			// Runs last so the translation sees every control InitializeComponent created.
			braretia.pluginmanager.Messenger.SharedMessenger.TranslateForm(this, GetType(), instance.APP.RID, instance.APP.Version, "", false, "user");
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			Status = "CANCEL";
			Hide();
		}

		private void cmdOK_Click(object sender, EventArgs e)
		{
			// Ordinal, case-sensitive: "sc" takes the heating and cooling branch.
			if (Operators.CompareString(msMode, "SC", TextCompare: false) == 0)
			{
				double dTotal = 0.0;
				// BeginEdit holds the row's change events and validation until EndEdit, so the
				// total and its parts are committed together.
				mRow.BeginEdit();
				mRow["OPriceA"] = CalcEdit1.Value;
				dTotal += Conversions.ToDouble(CalcEdit1.Value);
				// Optional parts are written and summed only when their flag is not 0. Example:
				// coil 100, casing 20 with ICasIso 0 gives OPriceT 100, and OPriceB keeps its old
				// value.
				if (Operators.ConditionalCompareObjectNotEqual(mRow["ICasIso"], 0, TextCompare: false))
				{
					mRow["OPriceB"] = CalcEdit2.Value;
					dTotal += Conversions.ToDouble(CalcEdit2.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["IElimTp"], 0, TextCompare: false))
				{
					mRow["OPriceC"] = CalcEdit3.Value;
					dTotal += Conversions.ToDouble(CalcEdit3.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["IPanTp"], 0, TextCompare: false))
				{
					mRow["OPriceD"] = CalcEdit4.Value;
					dTotal += Conversions.ToDouble(CalcEdit4.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["ICoilProt"], 0, TextCompare: false))
				{
					mRow["OPriceE"] = CalcEdit9.Value;
					dTotal += Conversions.ToDouble(CalcEdit9.Value);
				}
				mRow["OPriceT"] = dTotal;
				mRow.EndEdit();
			}
			else
			{
				// Heating columns are written first; the same flag rules apply with the H prefix.
				double dTotal = 0.0;
				mRow.BeginEdit();
				mRow["HOPriceA"] = CalcEdit1.Value;
				dTotal += Conversions.ToDouble(CalcEdit1.Value);
				if (Operators.ConditionalCompareObjectNotEqual(mRow["HICasIso"], 0, TextCompare: false))
				{
					mRow["HOPriceB"] = CalcEdit2.Value;
					dTotal += Conversions.ToDouble(CalcEdit2.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["HIElimTp"], 0, TextCompare: false))
				{
					mRow["HOPriceC"] = CalcEdit3.Value;
					dTotal += Conversions.ToDouble(CalcEdit3.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["HIPanTp"], 0, TextCompare: false))
				{
					mRow["HOPriceD"] = CalcEdit4.Value;
					dTotal += Conversions.ToDouble(CalcEdit4.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["HICoilProt"], 0, TextCompare: false))
				{
					mRow["HOPriceE"] = CalcEdit9.Value;
					dTotal += Conversions.ToDouble(CalcEdit9.Value);
				}
				mRow["HOPriceT"] = dTotal;
				// The total is reset so the cooling total does not include the heating prices.
				dTotal = 0.0;
				mRow["COPriceA"] = CalcEdit5.Value;
				dTotal += Conversions.ToDouble(CalcEdit5.Value);
				if (Operators.ConditionalCompareObjectNotEqual(mRow["CICasIso"], 0, TextCompare: false))
				{
					mRow["COPriceB"] = CalcEdit6.Value;
					dTotal += Conversions.ToDouble(CalcEdit6.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["CIElimTp"], 0, TextCompare: false))
				{
					mRow["COPriceC"] = CalcEdit7.Value;
					dTotal += Conversions.ToDouble(CalcEdit7.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["CIPanTp"], 0, TextCompare: false))
				{
					mRow["COPriceD"] = CalcEdit8.Value;
					dTotal += Conversions.ToDouble(CalcEdit8.Value);
				}
				if (Operators.ConditionalCompareObjectNotEqual(mRow["CICoilProt"], 0, TextCompare: false))
				{
					mRow["COPriceE"] = CalcEdit10.Value;
					dTotal += Conversions.ToDouble(CalcEdit10.Value);
				}
				mRow["COPriceT"] = dTotal;
				mRow.EndEdit();
			}
			Status = "OK";
			Hide();
		}

		/// <summary>
		/// Call before showing the form; the flag tests here match those in cmdOK_Click, so a
		/// hidden editor is never read back.
		/// </summary>
		public void Startup(DataRow oRs, string sMode, double dValutaCorrection)
		{
			msMode = sMode;
			mRow = oRs;
			mdValutaCorrection = dValutaCorrection;
			if (Operators.CompareString(sMode, "SC", TextCompare: false) == 0)
			{
				GroupControl1.Text = braretia.pluginmanager.Messenger.SharedMessenger.Translate("Please enter the list price", "user", "", "", false, "");
				GroupControl2.Visible = false;
				// The gap is measured before the buttons move. Example: Cancel at 449 and the
				// group at 233 give 216, so the buttons move to 233 and the form loses 216 pixels.
				// Checked arithmetic throws on overflow.
				int iGap = checked(cmdCancel.Top - GroupControl2.Top);
				cmdCancel.Top = GroupControl2.Top;
				cmdOK.Top = GroupControl2.Top;
				this.Height = checked(this.Height - iGap);
				CalcEdit1.Value = Conversions.ToDecimal(oRs["OPriceA"]);
				if (Operators.ConditionalCompareObjectNotEqual(oRs["ICasIso"], 0, TextCompare: false))
				{
					CalcEdit2.Value = Conversions.ToDecimal(oRs["OPriceB"]);
				}
				else
				{
					// The editor and its label are hidden together; its value stays unused because
					// cmdOK_Click skips it by the same flag.
					CalcEdit2.Visible = false;
					LabelControl2.Visible = false;
				}
				if (Operators.ConditionalCompareObjectNotEqual(oRs["IElimTp"], 0, TextCompare: false))
				{
					CalcEdit3.Value = Conversions.ToDecimal(oRs["OPriceC"]);
				}
				else
				{
					CalcEdit3.Visible = false;
					LabelControl3.Visible = false;
				}
				if (Operators.ConditionalCompareObjectNotEqual(oRs["IPanTp"], 0, TextCompare: false))
				{
					CalcEdit4.Value = Conversions.ToDecimal(oRs["OPriceD"]);
				}
				else
				{
					CalcEdit4.Visible = false;
					LabelControl4.Visible = false;
				}
				if (Operators.ConditionalCompareObjectNotEqual(oRs["ICoilProt"], 0, TextCompare: false))
				{
					CalcEdit9.Value = Conversions.ToDecimal(oRs["OPriceE"]);
					// Returns early so the cooling editors, which are hidden in this mode, are
					// never filled.
					return;
				}
				CalcEdit9.Visible = false;
				LabelControl9.Visible = false;
				return;
			}
			// Non-SC mode: the heating group reads the H columns and the cooling group reads the C
			// columns.
			CalcEdit1.Value = Conversions.ToDecimal(oRs["HOPriceA"]);
			if (Operators.ConditionalCompareObjectNotEqual(oRs["HICasIso"], 0, TextCompare: false))
			{
				CalcEdit2.Value = Conversions.ToDecimal(oRs["HOPriceB"]);
			}
			else
			{
				CalcEdit2.Visible = false;
				LabelControl2.Visible = false;
			}
			if (Operators.ConditionalCompareObjectNotEqual(oRs["HIElimTp"], 0, TextCompare: false))
			{
				CalcEdit3.Value = Conversions.ToDecimal(oRs["HOPriceC"]);
			}
			else
			{
				CalcEdit3.Visible = false;
				LabelControl3.Visible = false;
			}
			if (Operators.ConditionalCompareObjectNotEqual(oRs["HIPanTp"], 0, TextCompare: false))
			{
				CalcEdit4.Value = Conversions.ToDecimal(oRs["HOPriceD"]);
			}
			else
			{
				CalcEdit4.Visible = false;
				LabelControl4.Visible = false;
			}
			if (Operators.ConditionalCompareObjectNotEqual(oRs["HICoilProt"], 0, TextCompare: false))
			{
				CalcEdit9.Value = Conversions.ToDecimal(oRs["HOPriceE"]);
			}
			else
			{
				CalcEdit9.Visible = false;
				LabelControl9.Visible = false;
			}
			// The cooling coil price is always loaded; the following parts depend on the
			// C-prefixed flags.
			CalcEdit5.Value = Conversions.ToDecimal(oRs["COPriceA"]);
			if (Operators.ConditionalCompareObjectNotEqual(oRs["CICasIso"], 0, TextCompare: false))
			{
				CalcEdit6.Value = Conversions.ToDecimal(oRs["COPriceB"]);
			}
			else
			{
				CalcEdit6.Visible = false;
				LabelControl6.Visible = !(0.0 / dValutaCorrection == 0.0);
			}
			if (Operators.ConditionalCompareObjectNotEqual(oRs["CIElimTp"], 0, TextCompare: false))
			{
				CalcEdit7.Value = Conversions.ToDecimal(oRs["COPriceC"]);
			}
			else
			{
				CalcEdit7.Visible = false;
				LabelControl7.Visible = false;
			}
			if (Operators.ConditionalCompareObjectNotEqual(oRs["CIPanTp"], 0, TextCompare: false))
			{
				CalcEdit8.Value = Conversions.ToDecimal(oRs["COPriceD"]);
			}
			else
			{
				CalcEdit8.Visible = false;
				LabelControl8.Visible = false;
			}
			if (Operators.ConditionalCompareObjectNotEqual(oRs["CICoilProt"], 0, TextCompare: false))
			{
				CalcEdit10.Value = Conversions.ToDecimal(oRs["COPriceE"]);
				return;
			}
			CalcEdit10.Visible = false;
			LabelControl10.Visible = false;
		}
	}
}
