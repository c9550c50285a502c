using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
	[DesignerGenerated()]
	public partial class frmCustomers : DevExpress.XtraEditors.XtraForm
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		//Required by the Windows Form Designer


		private SimpleButton _cmdOK;

		internal virtual SimpleButton cmdOK
		{
			get
			{
				return _cmdOK;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmdOK = value;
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
				EventHandler eventHandler = cmdCancel_Click;
				if (_cmdCancel != null)
				{
					_cmdCancel.Click -= eventHandler;
				}

				_cmdCancel = value;
				if (_cmdCancel != null)
				{
					_cmdCancel.Click += eventHandler;
				}
			}
		}

		private PanelControl _PanelControl1;

		internal virtual PanelControl PanelControl1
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

		private GridView _GridViewCustomer;

		internal virtual GridView GridViewCustomer
		{
			get
			{
				return _GridViewCustomer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = GridViewCustomers_Click;
				DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler eventHandler1 = GridViewCustomer_FocusedRowChanged;
				if (_GridViewCustomer != null)
				{
					_GridViewCustomer.Click -= eventHandler;
					_GridViewCustomer.FocusedRowChanged -= eventHandler1;
				}

				_GridViewCustomer = value;
				if (_GridViewCustomer != null)
				{
					_GridViewCustomer.Click += eventHandler;
					_GridViewCustomer.FocusedRowChanged += eventHandler1;
				}
            }
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomers));
            this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.GridViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridCustomer = new DevExpress.XtraGrid.GridControl();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            resources.ApplyResources(this.cmdOK, "cmdOK");
            this.cmdOK.Name = "cmdOK";
            // 
            // cmdCancel
            // 
            resources.ApplyResources(this.cmdCancel, "cmdCancel");
            this.cmdCancel.Name = "cmdCancel";
            // 
            // PanelControl1
            // 
            this.PanelControl1.Controls.Add(this.cmdOK);
            this.PanelControl1.Controls.Add(this.cmdCancel);
            resources.ApplyResources(this.PanelControl1, "PanelControl1");
            this.PanelControl1.Name = "PanelControl1";
            // 
            // GridViewCustomer
            // 
            this.GridViewCustomer.GridControl = this.GridCustomer;
            this.GridViewCustomer.Name = "GridViewCustomer";
            this.GridViewCustomer.OptionsBehavior.Editable = false;
            this.GridViewCustomer.OptionsView.ShowAutoFilterRow = true;
            // 
            // GridCustomer
            // 
            resources.ApplyResources(this.GridCustomer, "GridCustomer");
            this.GridCustomer.MainView = this.GridViewCustomer;
            this.GridCustomer.Name = "GridCustomer";
            this.GridCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewCustomer});
            // 
            // frmCustomers
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GridCustomer);
            this.Controls.Add(this.PanelControl1);
            this.Name = "frmCustomers";
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridCustomer)).EndInit();
            this.ResumeLayout(false);

		}

		private GridControl _GridCustomer;

		internal virtual GridControl GridCustomer
		{
			get
			{
				return _GridCustomer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GridCustomer = value;
			}
		}
	}
}
