namespace braretia.App.BELLENO
{
    partial class frmIsapoST
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIsapoST));
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.ImageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.cmdBt1 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt2 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt3 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt4 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ImageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(526, 406);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(87, 28);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // ImageCollection1
            // 
            this.ImageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ImageCollection1.ImageStream")));
            this.ImageCollection1.Images.SetKeyName(0, "ISAPO_CX_H1.png");
            // 
            // cmdBt1
            // 
            this.cmdBt1.Location = new System.Drawing.Point(14, 15);
            this.cmdBt1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdBt1.Name = "cmdBt1";
            this.cmdBt1.Size = new System.Drawing.Size(206, 192);
            this.cmdBt1.TabIndex = 2;
            this.cmdBt1.Click += new System.EventHandler(this.cmdBt1_Click);
            // 
            // cmdBt2
            // 
            this.cmdBt2.Location = new System.Drawing.Point(227, 15);
            this.cmdBt2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdBt2.Name = "cmdBt2";
            this.cmdBt2.Size = new System.Drawing.Size(206, 192);
            this.cmdBt2.TabIndex = 3;
            this.cmdBt2.Click += new System.EventHandler(this.cmdBt1_Click);
            // 
            // cmdBt3
            // 
            this.cmdBt3.Location = new System.Drawing.Point(441, 15);
            this.cmdBt3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdBt3.Name = "cmdBt3";
            this.cmdBt3.Size = new System.Drawing.Size(173, 281);
            this.cmdBt3.TabIndex = 4;
            this.cmdBt3.Click += new System.EventHandler(this.cmdBt1_Click);
            // 
            // cmdBt4
            // 
            this.cmdBt4.Location = new System.Drawing.Point(14, 214);
            this.cmdBt4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdBt4.Name = "cmdBt4";
            this.cmdBt4.Size = new System.Drawing.Size(342, 170);
            this.cmdBt4.TabIndex = 5;
            this.cmdBt4.Click += new System.EventHandler(this.cmdBt1_Click);
            // 
            // frmIsapoST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 449);
            this.ControlBox = false;
            this.Controls.Add(this.cmdBt4);
            this.Controls.Add(this.cmdBt3);
            this.Controls.Add(this.cmdBt2);
            this.Controls.Add(this.cmdBt1);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmIsapoST";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.ImageCollection1)).EndInit();
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraEditors.SimpleButton cmdCancel;
        internal DevExpress.Utils.ImageCollection ImageCollection1;
        internal DevExpress.XtraEditors.SimpleButton cmdBt1;
        internal DevExpress.XtraEditors.SimpleButton cmdBt2;
        internal DevExpress.XtraEditors.SimpleButton cmdBt3;
        internal DevExpress.XtraEditors.SimpleButton cmdBt4;
    }
}
