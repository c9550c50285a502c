using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using braretia.App.BELLENO;
namespace braretia.App.BELLENO {
    [DesignerGenerated()]
    public partial class frmIsapo : DevExpress.XtraEditors.XtraForm {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("cmdCancel")]
        private DevExpress.XtraEditors.SimpleButton _cmdCancel;
        [AccessedThroughProperty("ImageCollection1")]
        private DevExpress.Utils.ImageCollection _ImageCollection1;
        [AccessedThroughProperty("cmdBt1")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt1;
        [AccessedThroughProperty("cmdBt2")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt2;
        [AccessedThroughProperty("cmdBt3")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt3;
        [AccessedThroughProperty("cmdBt4")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt4;
        [AccessedThroughProperty("cmdBt7")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt7;
        [AccessedThroughProperty("cmdBt8")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt8;
        [AccessedThroughProperty("cmdBt9")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt9;
        [AccessedThroughProperty("cmdBt10")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt10;
        [AccessedThroughProperty("cmdBt11")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt11;
        [AccessedThroughProperty("cmdBt5")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt5;
        [AccessedThroughProperty("cmdBt12")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt12;
        [AccessedThroughProperty("cmdBt6")]
        private DevExpress.XtraEditors.SimpleButton _cmdBt6;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIsapo));
            this.cmdBt2 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.ImageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.cmdBt1 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt3 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt4 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt5 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt6 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt7 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt8 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt9 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt10 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt11 = new DevExpress.XtraEditors.SimpleButton();
            this.cmdBt12 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)this.ImageCollection1).BeginInit();
            this.SuspendLayout();
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(754, 303);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            // 
            // ImageCollection1
            // 
            this.ImageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ImageCollection1.ImageStream"));
            this.ImageCollection1.Images.SetKeyName(0, "ISAPO_CX_H1.png");
            // 
            // cmdBt1
            // 
            this.cmdBt1.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.cmdBt1.Location = new System.Drawing.Point(13, 13);
            this.cmdBt1.Name = "cmdBt1";
            this.cmdBt1.Size = new System.Drawing.Size(131, 133);
            this.cmdBt1.TabIndex = 2;
            // 
            // cmdBt2
            // 
            this.cmdBt2.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt2.Appearance.Options.UseForeColor = true;
            this.cmdBt2.Location = new System.Drawing.Point(150, 12);
            this.cmdBt2.Name = "cmdBt2";
            this.cmdBt2.Size = new System.Drawing.Size(131, 133);
            this.cmdBt2.TabIndex = 3;
            // 
            // cmdBt3
            // 
            this.cmdBt3.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt3.Appearance.Options.UseForeColor = true;
            this.cmdBt3.Location = new System.Drawing.Point(287, 13);
            this.cmdBt3.Name = "cmdBt3";
            this.cmdBt3.Size = new System.Drawing.Size(131, 133);
            this.cmdBt3.TabIndex = 4;
            // 
            // cmdBt4
            // 
            this.cmdBt4.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt4.Appearance.Options.UseForeColor = true;
            this.cmdBt4.Location = new System.Drawing.Point(424, 12);
            this.cmdBt4.Name = "cmdBt4";
            this.cmdBt4.Size = new System.Drawing.Size(131, 133);
            this.cmdBt4.TabIndex = 5;
            // 
            // cmdBt5
            // 
            this.cmdBt5.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt5.Appearance.Options.UseForeColor = true;
            this.cmdBt5.Location = new System.Drawing.Point(561, 12);
            this.cmdBt5.Name = "cmdBt5";
            this.cmdBt5.Size = new System.Drawing.Size(131, 133);
            this.cmdBt5.TabIndex = 10;
            // 
            // cmdBt6
            // 
            this.cmdBt6.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt6.Appearance.Options.UseForeColor = true;
            this.cmdBt6.Location = new System.Drawing.Point(698, 13);
            this.cmdBt6.Name = "cmdBt6";
            this.cmdBt6.Size = new System.Drawing.Size(131, 133);
            this.cmdBt6.TabIndex = 12;
            // 
            // cmdBt7
            // 
            this.cmdBt7.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt7.Appearance.Options.UseForeColor = true;
            this.cmdBt7.Location = new System.Drawing.Point(13, 164);
            this.cmdBt7.Name = "cmdBt7";
            this.cmdBt7.Size = new System.Drawing.Size(131, 133);
            this.cmdBt7.TabIndex = 6;
            // 
            // cmdBt8
            // 
            this.cmdBt8.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt8.Appearance.Options.UseForeColor = true;
            this.cmdBt8.Location = new System.Drawing.Point(150, 163);
            this.cmdBt8.Name = "cmdBt8";
            this.cmdBt8.Size = new System.Drawing.Size(131, 133);
            this.cmdBt8.TabIndex = 7;
            // 
            // cmdBt9
            // 
            this.cmdBt9.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt9.Appearance.Options.UseForeColor = true;
            this.cmdBt9.Location = new System.Drawing.Point(287, 164);
            this.cmdBt9.Name = "cmdBt9";
            this.cmdBt9.Size = new System.Drawing.Size(131, 133);
            this.cmdBt9.TabIndex = 8;
            // 
            // cmdBt10
            // 
            this.cmdBt10.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt10.Appearance.Options.UseForeColor = true;
            this.cmdBt10.Location = new System.Drawing.Point(424, 163);
            this.cmdBt10.Name = "cmdBt10";
            this.cmdBt10.Size = new System.Drawing.Size(131, 133);
            this.cmdBt10.TabIndex = 9;
            // 
            // cmdBt11
            // 
            this.cmdBt11.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt11.Appearance.Options.UseForeColor = true;
            this.cmdBt11.Location = new System.Drawing.Point(561, 163);
            this.cmdBt11.Name = "cmdBt11";
            this.cmdBt11.Size = new System.Drawing.Size(131, 133);
            this.cmdBt11.TabIndex = 11;
            // 
            // cmdBt12
            // 
            this.cmdBt12.Appearance.BorderColor = System.Drawing.Color.Black;
            this.cmdBt12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdBt12.Appearance.Options.UseForeColor = true;
            this.cmdBt12.Location = new System.Drawing.Point(698, 164);
            this.cmdBt12.Name = "cmdBt12";
            this.cmdBt12.Size = new System.Drawing.Size(131, 133);
            this.cmdBt12.TabIndex = 13;
            // 
            // frmIsapo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 336);
            this.Controls.Add(this.cmdBt12);
            this.Controls.Add(this.cmdBt6);
            this.Controls.Add(this.cmdBt11);
            this.Controls.Add(this.cmdBt5);
            this.Controls.Add(this.cmdBt10);
            this.Controls.Add(this.cmdBt9);
            this.Controls.Add(this.cmdBt8);
            this.Controls.Add(this.cmdBt7);
            this.Controls.Add(this.cmdBt4);
            this.Controls.Add(this.cmdBt3);
            this.Controls.Add(this.cmdBt2);
            this.Controls.Add(this.cmdBt1);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmIsapo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ControlBox = false;
            ((System.ComponentModel.ISupportInitialize)this.ImageCollection1).EndInit();
            this.ResumeLayout(false);

        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel {
            get {
                return _cmdCancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdCancel_Click;
                if (_cmdCancel != null) {
                    _cmdCancel.Click -= eventHandler;
                }
                _cmdCancel = value;
                if (_cmdCancel != null) {
                    _cmdCancel.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.Utils.ImageCollection ImageCollection1 {
            get {
                return _ImageCollection1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _ImageCollection1 = value;
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt1 {
            get {
                return _cmdBt1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt1 != null) {
                    _cmdBt1.Click -= eventHandler;
                }
                _cmdBt1 = value;
                if (_cmdBt1 != null) {
                    _cmdBt1.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt2 {
            get {
                return _cmdBt2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt2 != null) {
                    _cmdBt2.Click -= eventHandler;
                }
                _cmdBt2 = value;
                if (_cmdBt2 != null) {
                    _cmdBt2.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt3 {
            get {
                return _cmdBt3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt3 != null) {
                    _cmdBt3.Click -= eventHandler;
                }
                _cmdBt3 = value;
                if (_cmdBt3 != null) {
                    _cmdBt3.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt4 {
            get {
                return _cmdBt4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt4 != null) {
                    _cmdBt4.Click -= eventHandler;
                }
                _cmdBt4 = value;
                if (_cmdBt4 != null) {
                    _cmdBt4.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt5 {
            get {
                return _cmdBt5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt5 != null) {
                    _cmdBt5.Click -= eventHandler;
                }
                _cmdBt5 = value;
                if (_cmdBt5 != null) {
                    _cmdBt5.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt12 {
            get {
                return _cmdBt12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt12 != null) {
                    _cmdBt12.Click -= eventHandler;
                }
                _cmdBt12 = value;
                if (_cmdBt12 != null) {
                    _cmdBt12.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt6 {
            get {
                return _cmdBt6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt6 != null) {
                    _cmdBt6.Click -= eventHandler;
                }
                _cmdBt6 = value;
                if (_cmdBt6 != null) {
                    _cmdBt6.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt7 {
            get {
                return _cmdBt7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt7 != null) {
                    _cmdBt7.Click -= eventHandler;
                }
                _cmdBt7 = value;
                if (_cmdBt7 != null) {
                    _cmdBt7.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt8 {
            get {
                return _cmdBt8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt8 != null) {
                    _cmdBt8.Click -= eventHandler;
                }
                _cmdBt8 = value;
                if (_cmdBt8 != null) {
                    _cmdBt8.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt9 {
            get {
                return _cmdBt9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt9 != null) {
                    _cmdBt9.Click -= eventHandler;
                }
                _cmdBt9 = value;
                if (_cmdBt9 != null) {
                    _cmdBt9.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt10 {
            get {
                return _cmdBt10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt10 != null) {
                    _cmdBt10.Click -= eventHandler;
                }
                _cmdBt10 = value;
                if (_cmdBt10 != null) {
                    _cmdBt10.Click += eventHandler;
                }
            }
        }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdBt11 {
            get {
                return _cmdBt11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.cmdBt1_Click;
                if (_cmdBt11 != null) {
                    _cmdBt11.Click -= eventHandler;
                }
                _cmdBt11 = value;
                if (_cmdBt11 != null) {
                    _cmdBt11.Click += eventHandler;
                }
            }
        }
    }
}
