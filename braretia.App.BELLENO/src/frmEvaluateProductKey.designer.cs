using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
	[DesignerGenerated()]
	public partial class frmEvaluateProductKey : XtraForm
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.cmdFillInput = new SimpleButton();
			this.cmdCancel = new SimpleButton();
			this.LabelControl1 = new LabelControl();
			this.txtProductKey = new TextBox();
			this.cmdgetPrice = new SimpleButton();
			this.SuspendLayout();
			//
			//cmdFillInput
			//
			this.cmdFillInput.Location = new System.Drawing.Point(719, 44);
			this.cmdFillInput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdFillInput.Name = "cmdFillInput";
			this.cmdFillInput.Size = new System.Drawing.Size(121, 28);
			this.cmdFillInput.TabIndex = 0;
			this.cmdFillInput.Text = "Fill Input";
			//
			//cmdCancel
			//
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(465, 44);
			this.cmdCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(118, 28);
			this.cmdCancel.TabIndex = 0;
			this.cmdCancel.Text = "Cancel";
			//
			//LabelControl1
			//
			this.LabelControl1.Location = new System.Drawing.Point(14, 15);
			this.LabelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(67, 16);
			this.LabelControl1.TabIndex = 1;
			this.LabelControl1.Text = "Product Key";
			//
			//txtProductKey
			//
			this.txtProductKey.Location = new System.Drawing.Point(89, 11);
			this.txtProductKey.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtProductKey.Name = "txtProductKey";
			this.txtProductKey.Size = new System.Drawing.Size(751, 23);
			this.txtProductKey.TabIndex = 2;
			//
			//cmdgetPrice
			//
			this.cmdgetPrice.Location = new System.Drawing.Point(590, 44);
			this.cmdgetPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdgetPrice.Name = "cmdgetPrice";
			this.cmdgetPrice.Size = new System.Drawing.Size(121, 28);
			this.cmdgetPrice.TabIndex = 3;
			this.cmdgetPrice.Text = "Get Price";
			//
			//frmEvaluateProductKey
			//
			this.AcceptButton = this.cmdFillInput;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(848, 79);
			this.ControlBox = false;
			this.Controls.Add(this.cmdgetPrice);
			this.Controls.Add(this.txtProductKey);
			this.Controls.Add(this.LabelControl1);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdFillInput);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "frmEvaluateProductKey";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Evaluate product key";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private SimpleButton _cmdFillInput;

		internal virtual SimpleButton cmdFillInput
		{
			get
			{
				return _cmdFillInput;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = cmdFillInput_Click;
				if (_cmdFillInput != null)
				{
					_cmdFillInput.Click -= obj;
				}

				_cmdFillInput = value;
				if (_cmdFillInput != null)
				{
					_cmdFillInput.Click += obj;
				}
			}
		}

		private SimpleButton _cmdCancel;

		internal virtual SimpleButton cmdCancel
		{
			get
			{
				return _cmdCancel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = cmdCancel_Click;
				if (_cmdCancel != null)
				{
					_cmdCancel.Click -= obj;
				}

				_cmdCancel = value;
				if (_cmdCancel != null)
				{
					_cmdCancel.Click += obj;
				}
			}
		}

		private LabelControl _LabelControl1;

		internal virtual LabelControl LabelControl1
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

		private TextBox _txtProductKey;

		internal virtual TextBox txtProductKey
		{
			get
			{
				return _txtProductKey;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtProductKey = value;
			}
		}

		private SimpleButton _cmdgetPrice;

		internal virtual SimpleButton cmdgetPrice
		{
			get
			{
				return _cmdgetPrice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = cmdgetPrice_Click;
				if (_cmdgetPrice != null)
				{
					_cmdgetPrice.Click -= obj;
				}

				_cmdgetPrice = value;
				if (_cmdgetPrice != null)
				{
					_cmdgetPrice.Click += obj;
				}
			}
		}
	}
}
