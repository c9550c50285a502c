/*
 * A modal-style picker for fin distances, offered as a single fixed value or as a min/max pair,
 * each picked from a supplied list, left empty ("-") or typed into a unit-aware "Special" edit.
 * The constructor fills three radio groups with the same entries, and Startup then selects the
 * entries that match incoming values, falling back to Special. The SelectedIndexChanged handlers
 * keep fixed and min/max mutually exclusive and enable the matching edit. cmdOK_Click turns the
 * selections into doubles or DBNull, checks limits and order, and publishes them through Status
 * and the Ret properties before hiding the form.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using braretia.pluginmanager.Messenger;
using Braretia.Controls.Base;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;
using System.Windows.Forms;

namespace braretia.App.BELLENO
{


    public partial class frmFinDistances : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Empty until a button ends the dialog: "CANCEL" from cmdCancel_Click, "OK" only after
        /// cmdOK_Click passes every check.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Set by cmdOK_Click to DBNull.Value for "-", or to a double parsed from the list entry or
        /// the special edit.
        /// </summary>
        public object RetFixed { get; set; }
        public object RetMin { get; set; }
        public object RetMax { get; set; }


        /// <summary>
        /// True while the matching radio group has its Special entry selected;
        /// ConvertFromStandardUnit reads these to choose which edit's text to parse.
        /// </summary>
        private bool mbFixedSpecial;
        private bool mbMinSpecial;
        private bool mbMaxSpecial;

        /// <summary>
        /// Lower and upper bounds, both inclusive, that cmdOK_Click applies to values picked from
        /// the list.
        /// </summary>
        private string msUnitSet;
        private double mdMinDist;
        private double mdMaxDist;

        /// <summary>
        /// asFinDists supplies the list entries as text; dMinDist and dMaxDist become the limits
        /// used on OK; sUnitset names the unit set whose length entry labels the headings.
        /// </summary>
        internal frmFinDistances(string[] asFinDists, double dMinDist, double dMaxDist, string sUnitset, string sMode)
        {
            this.Status = "";
            this.RetFixed = 0;
            this.RetMin = 0;
            this.RetMax = "";
            this.mbFixedSpecial = false;
            this.mbMinSpecial = false;
            this.mbMaxSpecial = false;
            this.msUnitSet = "";
            this.mdMinDist = 0;
            this.mdMaxDist = 0;

            // Must run before anything below, since every control used here is created in
            // InitializeComponent.
            this.InitializeComponent();

            // Translation needs the application id and version from the shared settings; the local
            // reference is dropped right after use.
            Singleton oAppSettings = Singleton.GetInstance();
            //translateform
            SharedMessenger.TranslateForm(this, this.GetType(), oAppSettings.APP.RID, oAppSettings.APP.Version, "", false, "user");
            oAppSettings = null;

            this.msUnitSet = sUnitset;
            this.mdMinDist = dMinDist;
            this.mdMaxDist = dMaxDist;

            //set label dist inf-sup
            string sUnit = "";
            // The unit set string is a ';'-separated list; the first entry starting with "LGM" in
            // any case is split on '.' and its second part is the unit shown, so an entry of the
            // form LGM.<symbol> yields <symbol>. With no such entry the brackets stay empty.
            foreach (string sUnitLabel in SharedMessenger.UH.GetUnitSetString(sUnitset).Split(';'))
            {
                if (sUnitLabel.ToUpperInvariant().StartsWith("LGM"))
                {
                    sUnit = sUnitLabel.Split('.')[1];
                    break;
                }
            }
            this.lblFinDistances.Text = SharedMessenger.Translate("Fin distances", "user") + " [" + sUnit + "]";
            this.lblSpecial.Text = SharedMessenger.Translate("Special", "user") + " [" + sUnit + "]";

            //control des valeurs
            this.txtSpecialFixed.Enabled = false;
            // All special edits start disabled; only choosing Special in a radio group enables
            // one.
            this.txtSpecialMin.Enabled = false;
            this.txtSpecialMax.Enabled = false;

            //Add values
            this.oListBoxDistances.Items.Add("-");
            // Index 0 of every group is "-", meaning no value; Startup and the handlers rely on it
            // being first.
            this.rgpFixed.Properties.Items.Add(new RadioGroupItem("-", "", true));
            this.rgpMin.Properties.Items.Add(new RadioGroupItem("-", "", true));
            this.rgpMax.Properties.Items.Add(new RadioGroupItem("-", "", true));
            // Each distance string becomes the item value in all three groups, so the groups share
            // one index layout and cmdOK_Click can read numbers back with Val.
            foreach (string oFinDist in asFinDists)
            {
                this.oListBoxDistances.Items.Add(oFinDist);
                this.rgpFixed.Properties.Items.Add(new RadioGroupItem(oFinDist, "", true));
                this.rgpMin.Properties.Items.Add(new RadioGroupItem(oFinDist, "", true));
                this.rgpMax.Properties.Items.Add(new RadioGroupItem(oFinDist, "", true));
            }
            // The listbox gets the untranslated word, while the radio groups hold the translated
            // one, because cmdOK_Click and the handlers detect Special by comparing item values
            // against the translation.
            this.oListBoxDistances.Items.Add("Special");
            // Special is always the last item; Startup selects it by Count - 1 when no list entry
            // matches.
            this.rgpFixed.Properties.Items.Add(new RadioGroupItem(SharedMessenger.Translate("Special", "user"), "", true));
            this.rgpMin.Properties.Items.Add(new RadioGroupItem(SharedMessenger.Translate("Special", "user"), "", true));
            this.rgpMax.Properties.Items.Add(new RadioGroupItem(SharedMessenger.Translate("Special", "user"), "", true));

            //setupcontrol
            this.SetupControl(this.txtSpecialFixed, "U:LGM", true, "#,##0.00", false, false);
            // All three edits use the length unit set, show the unit next to the value, format as
            // "#,##0.00", hide the button and reject null input.
            this.SetupControl(this.txtSpecialMin, "U:LGM", true, "#,##0.00", false, false);
            this.SetupControl(this.txtSpecialMax, "U:LGM", true, "#,##0.00", false, false);

        }


        /// <summary>
        /// Hides rather than closes, so the caller can still read Status after the form disappears.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            this.Status = "CANCEL";
            this.Hide();
        }

        /// <summary>
        /// Preselects the three groups from stored values; call after construction and before
        /// showing, since it raises the SelectedIndexChanged handlers as indexes change.
        /// </summary>
        internal void Startup(object oFixed, object oMin, Object oMax)
        {
            // Shared by all three blocks and reset to 0 before the min and max scans.
            bool bfind;
            int i = 0;

            //fixed
            if (Information.IsDBNull(oFixed))
            {
                // DBNull and 0 both mean no value and select "-".
                this.rgpFixed.SelectedIndex = 0;
            }
            else if (Conversions.ToDouble(oFixed) == 0)
            {
                this.rgpFixed.SelectedIndex = 0;
            }
            else
            {
                // The scan skips index 0 ("-") and the last index (Special) and compares only real
                // distances; with entries "10" and "20", a value of 20 matches Val("20") at index
                // 2.
                bfind = false;
                foreach (RadioGroupItem oRadioGroupItem in this.rgpFixed.Properties.Items)
                {
                    if (i == 0 | i == this.rgpFixed.Properties.Items.Count - 1)
                    {
                        i += 1;
                    }
                    else
                    {
                        // Late-bound equality between the double from Val and the incoming object,
                        // so a stored 20 and the text "20" both compare numerically.
                        if (Operators.ConditionalCompareObjectEqual(Conversion.Val(oRadioGroupItem.Value), oFixed, false))
                        {
                            this.rgpFixed.SelectedIndex = i;
                            bfind = true;
                            break;
                        }
                        i += 1;
                    }
                }

                // With no match the value goes into the special edit; for entries "10","20", a
                // value of 15 selects index 3 (Special) and puts 15 in txtSpecialFixed.
                if (!bfind)
                {
                    // Selecting Special here also fires rgpFixed_SelectedIndexChanged, which
                    // resets min and max to "-", so a later min or max selection in turn resets
                    // fixed.
                    this.rgpFixed.SelectedIndex = this.rgpFixed.Properties.Items.Count - 1;
                    this.txtSpecialFixed.EditValue = oFixed;
                    this.mbFixedSpecial = true;
                }
            }

            //Min
            i = 0;
            // Same steps as the fixed block; a non-"-" selection here sets rgpFixed back to "-"
            // through rgpMin_SelectedIndexChanged.
            if (Information.IsDBNull(oMin))
            {
                this.rgpMin.SelectedIndex = 0;
            }
            else if (Conversions.ToDouble(oMin) == 0)
            {
                this.rgpMin.SelectedIndex = 0;
            }
            else
            {
                bfind = false;
                foreach (RadioGroupItem oRadioGroupItem in this.rgpMin.Properties.Items)
                {
                    if (i == 0 | i == this.rgpMin.Properties.Items.Count - 1)
                    {
                        i += 1;
                    }
                    else
                    {
                        if (Operators.ConditionalCompareObjectEqual(Conversion.Val(oRadioGroupItem.Value), oMin, false))
                        {
                            this.rgpMin.SelectedIndex = i;
                            bfind = true;
                            break;
                        }
                        i += 1;
                    }
                }

                if (!bfind)
                {
                    this.rgpMin.SelectedIndex = this.rgpMin.Properties.Items.Count - 1;
                    this.txtSpecialMin.EditValue = oMin;
                    this.mbMinSpecial = true;
                }
            }

            //Max
            i = 0;
            // Same steps as the fixed block, run last, so a max value also clears any fixed
            // selection.
            if (Information.IsDBNull(oMax))
            {
                this.rgpMax.SelectedIndex = 0;
            }
            else if (Conversions.ToDouble(oMax) == 0)
            {
                this.rgpMax.SelectedIndex = 0;
            }
            else
            {
                bfind = false;
                foreach (RadioGroupItem oRadioGroupItem in this.rgpMax.Properties.Items)
                {
                    if (i == 0 | i == this.rgpMax.Properties.Items.Count - 1)
                    {
                        i += 1;
                    }
                    else
                    {
                        if (Operators.ConditionalCompareObjectEqual(Conversion.Val(oRadioGroupItem.Value), oMax, false))
                        {
                            this.rgpMax.SelectedIndex = i;
                            bfind = true;
                            break;
                        }
                        i += 1;
                    }
                }

                if (!bfind)
                {
                    this.rgpMax.SelectedIndex = this.rgpMax.Properties.Items.Count - 1;
                    this.txtSpecialMax.EditValue = oMax;
                    this.mbMaxSpecial = true;
                }
            }
        }


        /// <summary>
        /// Turns the three selections into results in fixed, min, max order; any failed check shows
        /// a message and returns before Status and the Ret properties change.
        /// </summary>
        private void cmdOK_Click(System.Object sender, System.EventArgs e)
        {
            // Zero stays the result when Special is chosen but its edit is empty.
            object oFixed = 0;
            object oMin = 0;
            object oMax = 0;

            // Reads item values, not captions, by the current index; indexes line up with the
            // items added in the constructor.
            string sFixed = Conversions.ToString(this.rgpFixed.Properties.Items.ElementAt(this.rgpFixed.SelectedIndex).Value);
            string sMin = Conversions.ToString(this.rgpMin.Properties.Items.ElementAt(this.rgpMin.SelectedIndex).Value);
            string sMax = Conversions.ToString(this.rgpMax.Properties.Items.ElementAt(this.rgpMax.SelectedIndex).Value);

            //Fixed
            RepositoryItemBraretiaUnitEdit props;
            string sUnitID;
            // Case-insensitive match against the translated word identifies the Special item.
            if (Operators.CompareString(sFixed.ToUpperInvariant(), SharedMessenger.Translate("Special", "user").ToUpperInvariant(), false) == 0)
            {
                // Concatenating with "" turns a null EditValue into an empty string, so an empty
                // edit skips parsing.
                if (Operators.ConditionalCompareObjectNotEqual(Operators.ConcatenateObject("", this.txtSpecialFixed.EditValue), "", false))
                {
                    // ParseUnitFromInput fills the double and may replace the unit id, which is
                    // written back so the edit keeps the unit found in the text.
                    double oFixedvalueDbl = Conversions.ToDouble(oFixed);
                    sUnitID = (props = this.txtSpecialFixed.Properties).UnitID;
                    this.txtSpecialFixed.ParseUnitFromInput(Conversions.ToString(this.txtSpecialFixed.EditValue), ref oFixedvalueDbl, ref sUnitID);
                    props.UnitID = sUnitID;
                    oFixed = oFixedvalueDbl;
                }
            }
            else if (Operators.CompareString(sFixed, "-", false) != 0)
            {
                // Val reads the leading number of the entry text, using '.' as the decimal
                // separator.
                oFixed = Conversion.Val(sFixed);
                // The limit check covers list entries; with limits 5 and 50, an entry of "60"
                // fails because 60 > 50.
                if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(oFixed, this.mdMinDist, false), Operators.CompareObjectGreater(oFixed, this.mdMaxDist, false))))
                {
                    SharedMessenger.MessageLog("Please enter a value which is between min. and max. limit", Microsoft.VisualBasic.Constants.vbInformation);
                    return;
                }

            }
            else
            {
                // "-" yields DBNull so callers can tell "no value" from zero.
                oFixed = DBNull.Value;
            }

            //Min
            if (Operators.CompareString(sMin.ToUpperInvariant(), SharedMessenger.Translate("Special", "user").ToUpperInvariant(), false) == 0)
            {
                // Same parsing as for fixed, using the min edit and its unit id.
                if (Operators.ConditionalCompareObjectNotEqual(Operators.ConcatenateObject("", this.txtSpecialMin.EditValue), "", false))
                {
                    double oMinValueDbl = Conversions.ToDouble(oMin);
                    sUnitID = (props = this.txtSpecialMin.Properties).UnitID;
                    this.txtSpecialMin.ParseUnitFromInput(Conversions.ToString(this.txtSpecialMin.EditValue), ref oMinValueDbl, ref sUnitID);
                    props.UnitID = sUnitID;
                    oMin = oMinValueDbl;
                }
            }
            else if (Operators.CompareString(sMin, "-", false) != 0)
            {
                // Same list handling and limit check as for fixed.
                oMin = Conversion.Val(sMin);
                if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(oMin, this.mdMinDist, false), Operators.CompareObjectGreater(oMin, this.mdMaxDist, false))))
                {
                    SharedMessenger.MessageLog("Please enter a value which is between min. and max. limit", Microsoft.VisualBasic.Constants.vbInformation);
                    return;
                }

            }
            else
            {
                oMin = DBNull.Value;
            }

            //Max
            if (Operators.CompareString(sMax.ToUpperInvariant(), SharedMessenger.Translate("Special", "user").ToUpperInvariant(), false) == 0)
            {
                // Same parsing as for fixed, using the max edit and its unit id.
                if (Operators.ConditionalCompareObjectNotEqual(Operators.ConcatenateObject("", this.txtSpecialMax.EditValue), "", false))
                {
                    double oMaxValueDbl = Conversions.ToDouble(oMax);
                    sUnitID = (props = this.txtSpecialMax.Properties).UnitID;
                    this.txtSpecialMax.ParseUnitFromInput(Conversions.ToString(this.txtSpecialMax.EditValue), ref oMaxValueDbl, ref sUnitID);
                    props.UnitID = sUnitID;
                    oMax = oMaxValueDbl;
                }
            }
            else if (Operators.CompareString(sMax, "-", false) != 0)
            {
                oMax = Conversion.Val(sMax);
                if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectLess(oMax, this.mdMinDist, false), Operators.CompareObjectGreater(oMax, this.mdMaxDist, false))))
                {
                    SharedMessenger.MessageLog("Please enter a value which is between min. and max. limit", Microsoft.VisualBasic.Constants.vbInformation);
                    return;
                }

            }
            else
            {
                oMax = DBNull.Value;
            }

            // Order is checked only when both bounds hold values; equal bounds pass, max 10 with
            // min 20 fails.
            if (!Information.IsDBNull(oMax) && !Information.IsDBNull(oMin))
            {
                if (Operators.ConditionalCompareObjectLess(oMax, oMin, false))
                {
                    SharedMessenger.MessageLog("Minimum distance must be smaller than maximum", Microsoft.VisualBasic.Constants.vbInformation);
                    return;
                }
            }

            // Reached only after every check passes, so the caller sees all three results
            // together.
            this.RetFixed = oFixed;
            this.RetMin = oMin;
            this.RetMax = oMax;
            this.Status = "OK";
            this.Hide();
        }

        /// <summary>
        /// Configures one unit edit; sUnit is either "U:" plus a unit set name or a literal label,
        /// and the last three flags control display format, the clear button and null input.
        /// </summary>
        private void SetupControl(Braretia.Controls.Base.BraretiaUnitEdit oCtrL, string sUnit, bool bAttachUnitsDirectly, string sDisplayFormat = "", bool bUseButton = true, bool bUseNull = true)
        {
            //Set myControl units
            RepositoryItemBraretiaUnitEdit props = oCtrL.Properties;
            // "U:LGM" becomes "LGM", which is looked up as a unit set; symbols, label and unit
            // format are applied only when the lookup gives a non-empty unit id.
            if (sUnit.StartsWith("U:"))
            {
                sUnit = sUnit.Substring(2);
                props.UnitID = UnitHelper.GetUnitLabelIDFromSet(sUnit);
                if (props.UnitID.Length > 0)
                {
                    props.UnitSymbols = UnitHelper.GetSymbolSet(sUnit);
                    props.UnitLabel = UnitHelper.GetUnitLabelFromSet(sUnit, true, "user");
                    props.DisplayFormat.FormatString = UnitHelper.GetUnitFormat(props.UnitID);
                }
            }
            else
            {
                // A literal label carries no unit id or symbols, so no unit conversion applies.
                props.UnitID = "";
                props.UnitLabel = sUnit;
                props.UnitSymbols = "";
            }
            // An empty value displays as "-", matching the "no value" entry in the radio groups.
            props.NullText = "-";
            props.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

            //Hide/show button
            if (bUseButton == true)
            {
                // Assumes the editor already has a first button, which InitializeComponent adds;
                // it is turned into a right-side Close button.
                props.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Close;
                props.Buttons[0].IsLeft = false;
                props.Buttons[0].Visible = true;
            }
            else
            {
                props.Buttons[0].Visible = false;
            }

            // ShowUnitAlways takes bAttachUnitsDirectly, so the unit appears next to the value.
            props.UseTextFields = false;
            props.ShowUnitAlways = bAttachUnitsDirectly;
            props.AllowNullInput = bUseNull ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
            props.Mask.MaskType = MaskType.None;
            props.Mask.UseMaskAsDisplayFormat = false;
            props.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // A non-empty sDisplayFormat replaces the unit format set above.
            if (Operators.CompareString(sDisplayFormat, "", false) != 0)
            {
                props.DisplayFormat.FormatString = sDisplayFormat;
            }
            props = null;

            // Adds handlers on each call, so the constructor's single call per edit gives one
            // subscription each.
            oCtrL.ConvertFromStandardUnit += ConvertFromStandardUnit;
            oCtrL.ConvertToStandardUnit += ConvertToStandardUnit;
        }

        /// <summary>
        /// Shared by all three edits and does not use sender; the value converted is parsed from
        /// e.BaseValue with the parser of each edit whose group shows Special.
        /// </summary>
        private void ConvertFromStandardUnit(System.Object sender, Braretia.Controls.Base.braretiaUnitEventArs e)
        {
            double dValue = 0;
            RepositoryItemBraretiaUnitEdit props;
            string sUnitID;

            // Each block overwrites dValue, so with several flags set the last one wins in order
            // fixed, max, min; with none set dValue stays 0.
            if ((this.mbFixedSpecial))
            {
                dValue = Conversions.ToDouble(txtSpecialFixed.EditValue ?? 0);
                sUnitID = (props = txtSpecialFixed.Properties).UnitID;
                txtSpecialFixed.ParseUnitFromInput(Conversions.ToString(e.BaseValue), ref dValue, ref sUnitID);
                props.UnitID = sUnitID;
            }

            if ((this.mbMaxSpecial))
            {
                dValue = Conversions.ToDouble(txtSpecialMax.EditValue ?? 0);
                sUnitID = (props = txtSpecialMax.Properties).UnitID;
                txtSpecialMax.ParseUnitFromInput(Conversions.ToString(e.BaseValue), ref dValue, ref sUnitID);
                props.UnitID = sUnitID;
            }

            if ((this.mbMinSpecial))
            {
                dValue = Conversions.ToDouble(txtSpecialMin.EditValue ?? 0);
                sUnitID = (props = txtSpecialMin.Properties).UnitID;
                txtSpecialMin.ParseUnitFromInput(Conversions.ToString(e.BaseValue), ref dValue, ref sUnitID);
                props.UnitID = sUnitID;
            }

            // Converts the parsed value from the standard unit into e.UnitID and returns the
            // result through the event args.
            e.ResultValue = Braretia.Controls.Base.BaseHelper.ConvertFromStandardUnit(dValue, e.UnitID);
            // A failed conversion keeps its state but gets a translated message the editor can
            // display.
            if (e.ResultValue != null)
            {
                if (e.ResultValue.State != braretia.Units.UnitResultState.Success)
                { e.ResultValue.StateText = SharedMessenger.Translate(e.ResultValue.State.ToString(), "user"); }
            }
        }

        /// <summary>
        /// Converts the raw e.BaseValue into the standard unit for e.UnitID, with the same
        /// translated failure text as the conversion above.
        /// </summary>
        private void ConvertToStandardUnit(System.Object sender, Braretia.Controls.Base.braretiaUnitEventArs e)
        {
            e.ResultValue = Braretia.Controls.Base.BaseHelper.ConvertToStandardUnit(e.BaseValue, e.UnitID);
            if (e.ResultValue != null)
            {
                if (e.ResultValue.State != braretia.Units.UnitResultState.Success)
                { e.ResultValue.StateText = SharedMessenger.Translate(e.ResultValue.State.ToString(), "user"); }
            }
        }


        /// <summary>
        /// Runs on every index change, including those set from Startup and from the other two
        /// handlers.
        /// </summary>
        private void rgpFixed_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            //set activation
            int i = rgpFixed.SelectedIndex;
            string sFixed = Conversions.ToString(this.rgpFixed.Properties.Items.ElementAt(i).Value);
            // Special enables the fixed edit and disables the min and max edits, since a fixed
            // value excludes a range.
            if (Operators.CompareString(sFixed.ToUpperInvariant(), SharedMessenger.Translate("Special", "user").ToUpperInvariant(), false) == 0)
            {
                this.txtSpecialFixed.Enabled = true;
                this.txtSpecialMax.Enabled = false;
                this.txtSpecialMin.Enabled = false;
                this.mbFixedSpecial = true;
            }
            else
            {
                this.txtSpecialFixed.Enabled = false;
                this.mbFixedSpecial = false;
            }

            // Any choice other than "-", including Special, sets min and max to "-"; their
            // handlers then clear their flags and do not touch rgpFixed, so the calls stop there.
            if (Operators.CompareString(sFixed, "-", false) != 0)
            {
                this.rgpMin.SelectedIndex = 0;
                this.rgpMax.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Mirror of the fixed handler for the lower bound; it leaves the max edit alone because
        /// min and max can both be used.
        /// </summary>
        private void rgpMin_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            int i = rgpMin.SelectedIndex;
            string sMin = Conversions.ToString(this.rgpMin.Properties.Items.ElementAt(i).Value);
            // Special enables only the min edit and disables the fixed one.
            if (Operators.CompareString(sMin.ToUpperInvariant(), SharedMessenger.Translate("Special", "user").ToUpperInvariant(), false) == 0)
            {
                this.txtSpecialMin.Enabled = true;
                this.txtSpecialFixed.Enabled = false;
                this.mbMinSpecial = true;
            }
            else
            {
                this.txtSpecialMin.Enabled = false;
                this.mbMinSpecial = false;
            }

            // A real min choice forces fixed back to "-", which disables txtSpecialFixed and
            // clears its flag.
            if (Operators.CompareString(sMin, "-", false) != 0)
            {
                this.rgpFixed.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Mirror of the min handler for the upper bound.
        /// </summary>
        private void rgpMax_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            int i = rgpMax.SelectedIndex;
            string sMax = Conversions.ToString(this.rgpMax.Properties.Items.ElementAt(i).Value);
            // Special enables only the max edit and disables the fixed one.
            if (Operators.CompareString(sMax.ToUpperInvariant(), SharedMessenger.Translate("Special", "user").ToUpperInvariant(), false) == 0)
            {
                this.txtSpecialMax.Enabled = true;
                this.txtSpecialFixed.Enabled = false;
                this.mbMaxSpecial = true;
            }
            else
            {
                this.txtSpecialMax.Enabled = false;
                this.mbMaxSpecial = false;
            }

            // A real max choice forces fixed back to "-", keeping fixed and range exclusive.
            if (Operators.CompareString(sMax, "-", false) != 0)
            {
                this.rgpFixed.SelectedIndex = 0;
            }

        }


    }
}
