namespace braretia.App.BELLENO {
    partial class frmDescription {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDescription));
            this.imgCol16 = new DevExpress.Utils.ImageCollection(this.components);
            this.imgCol32 = new DevExpress.Utils.ImageCollection(this.components);
            this.rtfMain = new DevExpress.XtraRichEdit.RichEditControl();
            this.cmdClose = new DevExpress.XtraEditors.SimpleButton();
            this.cmdClip = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol16
            // 
            this.imgCol16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol16.ImageStream")));
            // 
            // imgCol32
            // 
            resources.ApplyResources(this.imgCol32, "imgCol32");
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            // 
            // rtfMain
            // 
            resources.ApplyResources(this.rtfMain, "rtfMain");
            this.rtfMain.Name = "rtfMain";
            this.rtfMain.ReadOnly = true;
            this.rtfMain.ShowCaretInReadOnly = false;
            // 
            // cmdClose
            // 
            resources.ApplyResources(this.cmdClose, "cmdClose");
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdClip
            // 
            resources.ApplyResources(this.cmdClip, "cmdClip");
            this.cmdClip.Name = "cmdClip";
            this.cmdClip.Click += new System.EventHandler(this.cmdClip_Click);
            // 
            // frmDescription
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.cmdClip);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.rtfMain);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmDescription";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.Utils.ImageCollection imgCol16;
        private DevExpress.Utils.ImageCollection imgCol32;
        internal DevExpress.XtraRichEdit.RichEditControl rtfMain;
        internal DevExpress.XtraEditors.SimpleButton cmdClose;
        internal DevExpress.XtraEditors.SimpleButton cmdClip;
    }
}
