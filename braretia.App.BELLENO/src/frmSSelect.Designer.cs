using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using braretia;
using braretia.pluginmanager.Messenger;

namespace braretia.App.BELLENO {
	[DesignerGenerated()]
	public partial class frmSSelect : DevExpress.XtraEditors.XtraForm {
		private System.ComponentModel.IContainer components;

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			if (disposing && components is object) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough()]
		private void InitializeComponent() {
			this.components = new Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSSelect));
			this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
			this.ImageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.rgrpMain = new DevExpress.XtraEditors.RadioGroup();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.lblSpecial = new DevExpress.XtraEditors.LabelControl();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.iscuSpecial = new Braretia.Controls.Base.BraretiaUnitEdit();
			((System.ComponentModel.ISupportInitialize)this.ImageCollection1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rgrpMain.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.iscuSpecial.Properties).BeginInit();
			this.SuspendLayout();
			// 
			// cmdOK
			// 
			resources.ApplyResources(this.cmdOK, "cmdOK");
			this.cmdOK.DialogResult = DialogResult.OK;
			this.cmdOK.Name = "cmdOK";
			// 
			// ImageCollection1
			// 
			this.ImageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ImageCollection1.ImageStream");
			this.ImageCollection1.Images.SetKeyName(0, "ISAPO_CX_H1.png");
			// 
			// rgrpMain
			// 
			resources.ApplyResources(this.rgrpMain, "rgrpMain");
			this.rgrpMain.AutoSizeInLayoutControl = true;
			this.rgrpMain.Name = "rgrpMain";
			this.rgrpMain.Properties.NullText = resources.GetString("rgrpMain.Properties.NullText");
			// 
			// lblTitle
			// 
			resources.ApplyResources(this.lblTitle, "lblTitle");
			this.lblTitle.Name = "lblTitle";
			// 
			// lblSpecial
			// 
			resources.ApplyResources(this.lblSpecial, "lblSpecial");
			this.lblSpecial.Name = "lblSpecial";
			// 
			// cmdCancel
			// 
			resources.ApplyResources(this.cmdCancel, "cmdCancel");
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Name = "cmdCancel";
			// 
			// iscuSpecial
			// 
			resources.ApplyResources(this.iscuSpecial, "iscuSpecial");
			this.iscuSpecial.Name = "iscuSpecial";
			this.iscuSpecial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
	new DevExpress.XtraEditors.Controls.EditorButton()});
			this.iscuSpecial.Properties.EMask = "";
			this.iscuSpecial.Properties.LabelText = null;
			this.iscuSpecial.Properties.ShowUnitAlways = false;
			this.iscuSpecial.Properties.TempFieldName = "";
			this.iscuSpecial.Properties.UnitID = "";
			this.iscuSpecial.Properties.UnitLabel = "";
			this.iscuSpecial.Properties.UnitSymbols = "";
			this.iscuSpecial.Properties.UseTextFields = false;
			this.iscuSpecial.Properties.ValutaCorrection = 0d;
			this.iscuSpecial.Properties.ValutaRound = 0;
			// 
			// frmSSelect
			// 
			this.AcceptButton = this.cmdOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ControlBox = false;
			this.Controls.Add(this.iscuSpecial);
			this.Controls.Add(this.lblSpecial);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.rgrpMain);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "frmSSelect";
			((System.ComponentModel.ISupportInitialize)this.ImageCollection1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rgrpMain.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.iscuSpecial.Properties).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraEditors.SimpleButton _cmdOK;

		internal virtual DevExpress.XtraEditors.SimpleButton cmdOK {
			get {
				return _cmdOK;
			}

			set {
				var withEventsField__cmdOK = _cmdOK;
				if (withEventsField__cmdOK != null) {
					withEventsField__cmdOK.Click -= cmdOK_Click;
				}

				_cmdOK = value;
				if (_cmdOK != null) {
					_cmdOK.Click += cmdOK_Click;
				}
			}
		}

		private DevExpress.Utils.ImageCollection _ImageCollection1;

		internal virtual DevExpress.Utils.ImageCollection ImageCollection1 {
			get {
				return _ImageCollection1;
			}

			set {
				_ImageCollection1 = value;
			}
		}

		private DevExpress.XtraEditors.RadioGroup _rgrpMain;

		internal virtual DevExpress.XtraEditors.RadioGroup rgrpMain {
			get {
				return _rgrpMain;
			}

			set {
				var withEventsField__rgrpMain = _rgrpMain;
				if (withEventsField__rgrpMain != null) {
					withEventsField__rgrpMain.SelectedIndexChanged -= rgrpMain_SelectedIndexChanged;
				}

				_rgrpMain = value;
				if (_rgrpMain != null) {
					_rgrpMain.SelectedIndexChanged += rgrpMain_SelectedIndexChanged;
				}
			}
		}

		private DevExpress.XtraEditors.LabelControl _lblTitle;

		internal virtual DevExpress.XtraEditors.LabelControl lblTitle {
			get {
				return _lblTitle;
			}

			set {
				_lblTitle = value;
			}
		}

		private DevExpress.XtraEditors.LabelControl _lblSpecial;

		internal virtual DevExpress.XtraEditors.LabelControl lblSpecial {
			get {
				return _lblSpecial;
			}

			set {
				_lblSpecial = value;
			}
		}

		private Braretia.Controls.Base.BraretiaUnitEdit _iscuSpecial;

		internal virtual Braretia.Controls.Base.BraretiaUnitEdit iscuSpecial {
			get {
				return _iscuSpecial;
			}

			set {
				var withEventsField__iscuSpecial = _iscuSpecial;
				if (withEventsField__iscuSpecial != null) {
					withEventsField__iscuSpecial.EditValueChanged -= iscuSpecial_EditValueChanged;
				}

				_iscuSpecial = value;
				if (_iscuSpecial != null) {
					_iscuSpecial.EditValueChanged += iscuSpecial_EditValueChanged;
				}
			}
		}

		private DevExpress.XtraEditors.SimpleButton _cmdCancel;

		internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel {
			get {
				return _cmdCancel;
			}

			set {
				var withEventsField__cmdCancel = _cmdCancel;
				if (withEventsField__cmdCancel != null) {
					withEventsField__cmdCancel.Click -= cmdCancel_Click;
				}

				_cmdCancel = value;
				if (_cmdCancel != null) {
					_cmdCancel.Click += cmdCancel_Click;
				}
			}
		}
	}
}
