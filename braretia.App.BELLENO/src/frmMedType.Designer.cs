namespace braretia.App.BELLENO
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;
    using DevExpress.XtraTab;
    using Braretia.Controls.Base;
    using DevExpress.XtraEditors;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmMedType : DevExpress.XtraEditors.XtraForm
    {
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMedType));
            var txtConcentration_Properties_Buttons_1 = new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)Conversions.ToInteger(resources.GetObject("txtConcentration.Properties.Buttons")), resources.GetString("txtConcentration.Properties.Buttons1"), Conversions.ToInteger(resources.GetObject("txtConcentration.Properties.Buttons2")), Conversions.ToBoolean(resources.GetObject("txtConcentration.Properties.Buttons3")), Conversions.ToBoolean(resources.GetObject("txtConcentration.Properties.Buttons4")), Conversions.ToBoolean(resources.GetObject("txtConcentration.Properties.Buttons5")), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("txtConcentration.Properties.Buttons6"), RuntimeHelpers.GetObjectValue(resources.GetObject("txtConcentration.Properties.Buttons7")), (DevExpress.Utils.SuperToolTip)resources.GetObject("txtConcentration.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)Conversions.ToInteger(resources.GetObject("txtConcentration.Properties.Buttons9"))) };
            var txtFreeze_Properties_Buttons_1 = new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)Conversions.ToInteger(resources.GetObject("txtFreeze.Properties.Buttons")), resources.GetString("txtFreeze.Properties.Buttons1"), Conversions.ToInteger(resources.GetObject("txtFreeze.Properties.Buttons2")), Conversions.ToBoolean(resources.GetObject("txtFreeze.Properties.Buttons3")), Conversions.ToBoolean(resources.GetObject("txtFreeze.Properties.Buttons4")), Conversions.ToBoolean(resources.GetObject("txtFreeze.Properties.Buttons5")), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("txtFreeze.Properties.Buttons6"), RuntimeHelpers.GetObjectValue(resources.GetObject("txtFreeze.Properties.Buttons7")), (DevExpress.Utils.SuperToolTip)resources.GetObject("txtFreeze.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)Conversions.ToInteger(resources.GetObject("txtFreeze.Properties.Buttons9"))) };
            cmdOK = new DevExpress.XtraEditors.SimpleButton();
            cmdOK.Click += new System.EventHandler(cmdOK_Click);
            lblSpecial = new DevExpress.XtraEditors.LabelControl();
            lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.rgrpMain = new DevExpress.XtraEditors.RadioGroup();
            this.rgrpMain.SelectedIndexChanged += new System.EventHandler(rgrpMain_SelectedIndexChanged);
            cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            txtConcentration = new BraretiaUnitEdit();
            XtraTabControl1 = new XtraTabControl();
            tabType = new DevExpress.XtraTab.XtraTabPage();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtFreeze = new BraretiaUnitEdit();
            tabSpecMedium = new DevExpress.XtraTab.XtraTabPage();
            oLayoutFields = new BraretiaLayoutControl();
            ((System.ComponentModel.ISupportInitialize)this.rgrpMain.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtConcentration.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XtraTabControl1).BeginInit();
            XtraTabControl1.SuspendLayout();
            tabType.SuspendLayout();
            txtFreeze.Properties.BeginInit();
            tabSpecMedium.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            resources.ApplyResources(cmdOK, "cmdOK");
            cmdOK.Name = "cmdOK";
            // 
            // lblSpecial
            // 
            resources.ApplyResources(lblSpecial, "lblSpecial");
            lblSpecial.Name = "lblSpecial";
            // 
            // lblTitle
            // 
            resources.ApplyResources(lblTitle, "lblTitle");
            lblTitle.Name = "lblTitle";
            // 
            // rgrpMain
            // 
            this.rgrpMain.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.rgrpMain, "rgrpMain");
            this.rgrpMain.Name = "rgrpMain";
            this.rgrpMain.Properties.NullText = resources.GetString("rgrpMain.Properties.NullText");
            // 
            // cmdCancel
            // 
            resources.ApplyResources(cmdCancel, "cmdCancel");
            cmdCancel.Name = "cmdCancel";
            // 
            // txtConcentration
            // 
            resources.ApplyResources(txtConcentration, "txtConcentration");
            txtConcentration.Name = "txtConcentration";
            txtConcentration.Properties.Buttons.AddRange(txtConcentration_Properties_Buttons_1);
            txtConcentration.Properties.EMask = "";
            txtConcentration.Properties.LabelText = (string)null;
            txtConcentration.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)Conversions.ToInteger(resources.GetObject("txtConcentration.Properties.Mask.MaskType")));
            txtConcentration.Properties.ShowUnitAlways = false;
            txtConcentration.Properties.TempFieldName = "";
            txtConcentration.Properties.UnitID = "";
            txtConcentration.Properties.UnitLabel = "";
            txtConcentration.Properties.UnitSymbols = "";
            txtConcentration.Properties.UseTextFields = false;
            txtConcentration.Properties.ValutaCorrection = 0d;
            txtConcentration.Properties.ValutaRound = 0;
            // 
            // XtraTabControl1
            // 
            resources.ApplyResources(XtraTabControl1, "XtraTabControl1");
            XtraTabControl1.Name = "XtraTabControl1";
            XtraTabControl1.SelectedTabPage = tabType;
            XtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabType, tabSpecMedium });
            // 
            // tabType
            // 
            tabType.Controls.Add(LabelControl1);
            tabType.Controls.Add(txtFreeze);
            tabType.Controls.Add(this.rgrpMain);
            tabType.Controls.Add(lblTitle);
            tabType.Controls.Add(lblSpecial);
            tabType.Controls.Add(txtConcentration);
            tabType.Name = "tabType";
            resources.ApplyResources(tabType, "tabType");
            // 
            // LabelControl1
            // 
            resources.ApplyResources(LabelControl1, "LabelControl1");
            LabelControl1.Name = "LabelControl1";
            // 
            // txtFreeze
            // 
            resources.ApplyResources(txtFreeze, "txtFreeze");
            txtFreeze.Name = "txtFreeze";
            txtFreeze.Properties.Buttons.AddRange(txtFreeze_Properties_Buttons_1);
            txtFreeze.Properties.EMask = "";
            txtFreeze.Properties.LabelText = (string)null;
            txtFreeze.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)Conversions.ToInteger(resources.GetObject("txtFreeze.Properties.Mask.MaskType")));
            txtFreeze.Properties.ShowUnitAlways = false;
            txtFreeze.Properties.TempFieldName = "";
            txtFreeze.Properties.UnitID = "";
            txtFreeze.Properties.UnitLabel = "";
            txtFreeze.Properties.UnitSymbols = "";
            txtFreeze.Properties.UseTextFields = false;
            txtFreeze.Properties.ValutaCorrection = 0d;
            txtFreeze.Properties.ValutaRound = 0;
            // 
            // tabSpecMedium
            // 
            tabSpecMedium.Controls.Add(oLayoutFields);
            tabSpecMedium.Name = "tabSpecMedium";
            resources.ApplyResources(tabSpecMedium, "tabSpecMedium");
            // 
            // oLayoutFields
            // 
            oLayoutFields.Appearance.BackColor = System.Drawing.SystemColors.Window;
            oLayoutFields.Appearance.Options.UseBackColor = true;
            oLayoutFields.CanCustomizeLayout = false;
            resources.ApplyResources(oLayoutFields, "oLayoutFields");
            oLayoutFields.Editable = true;
            oLayoutFields.Name = "oLayoutFields";
            oLayoutFields.ShowApplyButton = false;
            oLayoutFields.ShowButtons = false;
            oLayoutFields.ShowDescription = false;
            oLayoutFields.ShowEditState = false;
            oLayoutFields.ShowHintCaption = false;
            oLayoutFields.ShowLayoutButton = false;
            oLayoutFields.ShowUndoButton = false;
            oLayoutFields.TabStop = false;
            oLayoutFields.UseDirectDataSource = false;
            // 
            // frmMedType
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(XtraTabControl1);
            this.Controls.Add(cmdOK);
            this.Controls.Add(cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "frmMedType";
            ((System.ComponentModel.ISupportInitialize)this.rgrpMain.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtConcentration.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)XtraTabControl1).EndInit();
            XtraTabControl1.ResumeLayout(false);
            tabType.ResumeLayout(false);
            tabType.PerformLayout();
            txtFreeze.Properties.EndInit();
            tabSpecMedium.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal virtual DevExpress.XtraEditors.SimpleButton cmdOK { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BraretiaUnitEdit txtConcentration { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraEditors.LabelControl lblSpecial { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraEditors.LabelControl lblTitle { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraEditors.RadioGroup rgrpMain { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual XtraTabControl XtraTabControl1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual XtraTabPage tabType { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual XtraTabPage tabSpecMedium { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BraretiaLayoutControl oLayoutFields { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BraretiaUnitEdit txtFreeze { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
