using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace braretia.App.BELLENO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmFinDistances : DevExpress.XtraEditors.XtraForm
    {

        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        //REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinDistances));
            this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtSpecialFixed = new Braretia.Controls.Base.BraretiaUnitEdit();
            this.txtSpecialMin = new Braretia.Controls.Base.BraretiaUnitEdit();
            this.txtSpecialMax = new Braretia.Controls.Base.BraretiaUnitEdit();
            this.rgpFixed = new DevExpress.XtraEditors.RadioGroup();
            this.rgpMin = new DevExpress.XtraEditors.RadioGroup();
            this.rgpMax = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblFinDistances = new DevExpress.XtraEditors.LabelControl();
            this.lblSpecial = new DevExpress.XtraEditors.LabelControl();
            this.oListBoxDistances = new DevExpress.XtraEditors.ListBoxControl();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)this.txtSpecialFixed.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpecialMin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpecialMax.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rgpFixed.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rgpMin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rgpMax.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oListBoxDistances).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PanelControl1).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            resources.ApplyResources(this.cmdOK, "cmdOK");
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Name = "cmdOK";

            // 
            // cmdCancel
            // 
            resources.ApplyResources(this.cmdCancel, "cmdCancel");
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Name = "cmdCancel";

            // 
            // txtSpecialFixed
            // 
            resources.ApplyResources(this.txtSpecialFixed, "txtSpecialFixed");
            this.txtSpecialFixed.Name = "txtSpecialFixed";
            this.txtSpecialFixed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialFixed.Properties.Buttons"))), resources.GetString("txtSpecialFixed.Properties.Buttons1"), Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialFixed.Properties.Buttons2")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialFixed.Properties.Buttons3")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialFixed.Properties.Buttons4")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialFixed.Properties.Buttons5")), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("txtSpecialFixed.Properties.Buttons6"), RuntimeHelpers.GetObjectValue(resources.GetObject("txtSpecialFixed.Properties.Buttons7")), (DevExpress.Utils.SuperToolTip)resources.GetObject("txtSpecialFixed.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialFixed.Properties.Buttons9")))) });
            this.txtSpecialFixed.Properties.EMask = "";
            this.txtSpecialFixed.Properties.LabelText = null;
            this.txtSpecialFixed.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialFixed.Properties.Mask.MaskType")));
            this.txtSpecialFixed.Properties.ShowUnitAlways = false;
            this.txtSpecialFixed.Properties.TempFieldName = "";
            this.txtSpecialFixed.Properties.UnitID = "";
            this.txtSpecialFixed.Properties.UnitLabel = "";
            this.txtSpecialFixed.Properties.UnitSymbols = "";
            this.txtSpecialFixed.Properties.UseTextFields = false;
            this.txtSpecialFixed.Properties.ValutaCorrection = 0D;
            this.txtSpecialFixed.Properties.ValutaRound = 0;

            // 
            // txtSpecialMin
            // 
            resources.ApplyResources(this.txtSpecialMin, "txtSpecialMin");
            this.txtSpecialMin.Name = "txtSpecialMin";
            this.txtSpecialMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMin.Properties.Buttons"))), resources.GetString("txtSpecialMin.Properties.Buttons1"), Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMin.Properties.Buttons2")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialMin.Properties.Buttons3")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialMin.Properties.Buttons4")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialMin.Properties.Buttons5")), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("txtSpecialMin.Properties.Buttons6"), RuntimeHelpers.GetObjectValue(resources.GetObject("txtSpecialMin.Properties.Buttons7")), (DevExpress.Utils.SuperToolTip)resources.GetObject("txtSpecialMin.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMin.Properties.Buttons9")))) });
            this.txtSpecialMin.Properties.EMask = "";
            this.txtSpecialMin.Properties.LabelText = null;
            this.txtSpecialMin.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMin.Properties.Mask.MaskType")));
            this.txtSpecialMin.Properties.ShowUnitAlways = false;
            this.txtSpecialMin.Properties.TempFieldName = "";
            this.txtSpecialMin.Properties.UnitID = "";
            this.txtSpecialMin.Properties.UnitLabel = "";
            this.txtSpecialMin.Properties.UnitSymbols = "";
            this.txtSpecialMin.Properties.UseTextFields = false;
            this.txtSpecialMin.Properties.ValutaCorrection = 0D;
            this.txtSpecialMin.Properties.ValutaRound = 0;

            // 
            // txtSpecialMax
            // 
            resources.ApplyResources(this.txtSpecialMax, "txtSpecialMax");
            this.txtSpecialMax.Name = "txtSpecialMax";
            this.txtSpecialMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMax.Properties.Buttons"))), resources.GetString("txtSpecialMax.Properties.Buttons1"), Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMax.Properties.Buttons2")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialMax.Properties.Buttons3")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialMax.Properties.Buttons4")), Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtSpecialMax.Properties.Buttons5")), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("txtSpecialMax.Properties.Buttons6"), RuntimeHelpers.GetObjectValue(resources.GetObject("txtSpecialMax.Properties.Buttons7")), (DevExpress.Utils.SuperToolTip)resources.GetObject("txtSpecialMax.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMax.Properties.Buttons9")))) });
            this.txtSpecialMax.Properties.EMask = "";
            this.txtSpecialMax.Properties.LabelText = null;
            this.txtSpecialMax.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtSpecialMax.Properties.Mask.MaskType")));
            this.txtSpecialMax.Properties.ShowUnitAlways = false;
            this.txtSpecialMax.Properties.TempFieldName = "";
            this.txtSpecialMax.Properties.UnitID = "";
            this.txtSpecialMax.Properties.UnitLabel = "";
            this.txtSpecialMax.Properties.UnitSymbols = "";
            this.txtSpecialMax.Properties.UseTextFields = false;
            this.txtSpecialMax.Properties.ValutaCorrection = 0D;
            this.txtSpecialMax.Properties.ValutaRound = 0;

            // 
            // rgpFixed
            // 
            resources.ApplyResources(this.rgpFixed, "rgpFixed");
            this.rgpFixed.Name = "rgpFixed";
            this.rgpFixed.Properties.Columns = 1;
            this.rgpFixed.Properties.ItemVertAlignment = DevExpress.XtraEditors.RadioItemVertAlignment.Top;

            // 
            // rgpMin
            // 
            resources.ApplyResources(this.rgpMin, "rgpMin");
            this.rgpMin.Name = "rgpMin";
            this.rgpMin.Properties.ItemVertAlignment = DevExpress.XtraEditors.RadioItemVertAlignment.Top;

            // 
            // rgpMax
            // 
            resources.ApplyResources(this.rgpMax, "rgpMax");
            this.rgpMax.Name = "rgpMax";
            this.rgpMax.Properties.ItemVertAlignment = DevExpress.XtraEditors.RadioItemVertAlignment.Top;

            // 
            // LabelControl1
            // 
            resources.ApplyResources(this.LabelControl1, "LabelControl1");
            this.LabelControl1.Name = "LabelControl1";
            // 
            // LabelControl2
            // 
            resources.ApplyResources(this.LabelControl2, "LabelControl2");
            this.LabelControl2.Name = "LabelControl2";
            // 
            // LabelControl3
            // 
            resources.ApplyResources(this.LabelControl3, "LabelControl3");
            this.LabelControl3.Name = "LabelControl3";
            // 
            // lblFinDistances
            // 
            resources.ApplyResources(this.lblFinDistances, "lblFinDistances");
            this.lblFinDistances.Name = "lblFinDistances";
            // 
            // lblSpecial
            // 
            resources.ApplyResources(this.lblSpecial, "lblSpecial");
            this.lblSpecial.Name = "lblSpecial";
            // 
            // oListBoxDistances
            // 
            resources.ApplyResources(this.oListBoxDistances, "oListBoxDistances");
            this.oListBoxDistances.Name = "oListBoxDistances";
            // 
            // PanelControl1
            // 
            resources.ApplyResources(this.PanelControl1, "PanelControl1");
            this.PanelControl1.Controls.Add(this.oListBoxDistances);
            this.PanelControl1.Controls.Add(this.rgpFixed);
            this.PanelControl1.Controls.Add(this.rgpMin);
            this.PanelControl1.Controls.Add(this.lblFinDistances);
            this.PanelControl1.Controls.Add(this.rgpMax);
            this.PanelControl1.Controls.Add(this.LabelControl3);
            this.PanelControl1.Controls.Add(this.LabelControl1);
            this.PanelControl1.Controls.Add(this.LabelControl2);
            this.PanelControl1.Name = "PanelControl1";
            // 
            // frmFinDistances
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.PanelControl1);
            this.Controls.Add(this.lblSpecial);
            this.Controls.Add(this.txtSpecialMax);
            this.Controls.Add(this.txtSpecialMin);
            this.Controls.Add(this.txtSpecialFixed);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmFinDistances";
            ((System.ComponentModel.ISupportInitialize)this.txtSpecialFixed.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpecialMin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtSpecialMax.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rgpFixed.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rgpMin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rgpMax.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.oListBoxDistances).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PanelControl1).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.PanelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual DevExpress.XtraEditors.SimpleButton cmdOK
        {
            get
            {
                return _cmdOK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = cmdOK_Click;
                if (_cmdOK != null)
                {
                    _cmdOK.Click -= value2;
                }

                _cmdOK = value;
                if (_cmdOK != null)
                {
                    _cmdOK.Click += value2;
                }
            }
        }

        [AccessedThroughProperty("cmdOK")]
        private DevExpress.XtraEditors.SimpleButton _cmdOK;

        internal virtual Braretia.Controls.Base.BraretiaUnitEdit txtSpecialFixed
        {
            get
            {
                return _txtSpecialFixed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtSpecialFixed = value;
            }
        }

        [AccessedThroughProperty("txtSpecialFixed")]
        private Braretia.Controls.Base.BraretiaUnitEdit _txtSpecialFixed;

        internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel
        {
            get
            {
                return _cmdCancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = cmdCancel_Click;
                if (_cmdCancel != null)
                {
                    _cmdCancel.Click -= value2;
                }

                _cmdCancel = value;
                if (_cmdCancel != null)
                {
                    _cmdCancel.Click += value2;
                }
            }
        }

        [AccessedThroughProperty("cmdCancel")]
        private DevExpress.XtraEditors.SimpleButton _cmdCancel;

        internal virtual Braretia.Controls.Base.BraretiaUnitEdit txtSpecialMin
        {
            get
            {
                return _txtSpecialMin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtSpecialMin = value;
            }
        }

        [AccessedThroughProperty("txtSpecialMin")]
        private Braretia.Controls.Base.BraretiaUnitEdit _txtSpecialMin;

        internal virtual Braretia.Controls.Base.BraretiaUnitEdit txtSpecialMax
        {
            get
            {
                return _txtSpecialMax;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtSpecialMax = value;
            }
        }

        [AccessedThroughProperty("txtSpecialMax")]
        private Braretia.Controls.Base.BraretiaUnitEdit _txtSpecialMax;

        internal virtual DevExpress.XtraEditors.RadioGroup rgpFixed
        {
            get
            {
                return _rgpFixed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = rgpFixed_SelectedIndexChanged;
                if (_rgpFixed != null)
                {
                    _rgpFixed.SelectedIndexChanged -= value2;
                }

                _rgpFixed = value;
                if (_rgpFixed != null)
                {
                    _rgpFixed.SelectedIndexChanged += value2;
                }
            }
        }

        [AccessedThroughProperty("rgpFixed")]
        private DevExpress.XtraEditors.RadioGroup _rgpFixed;

        internal virtual DevExpress.XtraEditors.RadioGroup rgpMin
        {
            get
            {
                return _rgpMin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = rgpMin_SelectedIndexChanged;
                if (_rgpMin != null)
                {
                    _rgpMin.SelectedIndexChanged -= value2;
                }

                _rgpMin = value;
                if (_rgpMin != null)
                {
                    _rgpMin.SelectedIndexChanged += value2;
                }

            }
        }

        [AccessedThroughProperty("rgpMin")]
        private DevExpress.XtraEditors.RadioGroup _rgpMin;
        internal virtual DevExpress.XtraEditors.RadioGroup rgpMax
        {
            get
            {
                return _rgpMax;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = rgpMax_SelectedIndexChanged;
                if (_rgpMax != null)
                {
                    _rgpMax.SelectedIndexChanged -= value2;
                }

                _rgpMax = value;
                if (_rgpMax != null)
                {
                    _rgpMax.SelectedIndexChanged += value2;
                }

            }
        }

        [AccessedThroughProperty("rgpMax")]
        private DevExpress.XtraEditors.RadioGroup _rgpMax;

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl1
        {
            get
            {
                return _LabelControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl1 = value;
            }
        }

        [AccessedThroughProperty("LabelControl1")]
        private DevExpress.XtraEditors.LabelControl _LabelControl1;

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl2
        {
            get
            {
                return _LabelControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl2 = value;
            }
        }

        [AccessedThroughProperty("LabelControl2")]
        private DevExpress.XtraEditors.LabelControl _LabelControl2;

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl3
        {
            get
            {
                return _LabelControl3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelControl3 = value;
            }
        }

        [AccessedThroughProperty("LabelControl3")]
        private DevExpress.XtraEditors.LabelControl _LabelControl3;

        internal virtual DevExpress.XtraEditors.LabelControl lblFinDistances
        {
            get
            {
                return _lblFinDistances;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblFinDistances = value;
            }
        }

        [AccessedThroughProperty("lblFinDistances")]
        private DevExpress.XtraEditors.LabelControl _lblFinDistances;

        internal virtual DevExpress.XtraEditors.LabelControl lblSpecial
        {
            get
            {
                return _lblSpecial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblSpecial = value;
            }
        }

        [AccessedThroughProperty("lblSpecial")]
        private DevExpress.XtraEditors.LabelControl _lblSpecial;

        internal virtual DevExpress.XtraEditors.ListBoxControl oListBoxDistances
        {
            get
            {
                return _oListBoxDistances;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _oListBoxDistances = value;
            }
        }

        [AccessedThroughProperty("oListBoxDistances")]
        private DevExpress.XtraEditors.ListBoxControl _oListBoxDistances;

        internal virtual DevExpress.XtraEditors.PanelControl PanelControl1
        {
            get
            {
                return _PanelControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PanelControl1 = value;
            }
        }

        [AccessedThroughProperty("PanelControl1")]
        private DevExpress.XtraEditors.PanelControl _PanelControl1;
    }
}
