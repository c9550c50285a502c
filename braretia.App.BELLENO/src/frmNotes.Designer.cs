using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using braretia.pluginmanager.Messenger;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frmNotes : DevExpress.XtraEditors.XtraForm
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
	
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
	
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotes));
			this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
			this.ImageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.viewNotes = new System.Windows.Forms.DataGridView();
			this.Nkey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Active = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize) this.ImageCollection1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.viewNotes).BeginInit();
			this.SuspendLayout();
			//
			//cmdOK
			//
			resources.ApplyResources(this.cmdOK, "cmdOK");
			this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.cmdOK.Name = "cmdOK";
			//
			//ImageCollection1
			//
			this.ImageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer) resources.GetObject("ImageCollection1.ImageStream"));
			this.ImageCollection1.Images.SetKeyName(0, "ISAPO_CX_H1.png");
			//
			//lblTitle
			//
			resources.ApplyResources(this.lblTitle, "lblTitle");
			this.lblTitle.Name = "lblTitle";
			//
			//cmdCancel
			//
			resources.ApplyResources(this.cmdCancel, "cmdCancel");
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Name = "cmdCancel";
			//
			//viewNotes
			//
			this.viewNotes.AllowUserToAddRows = false;
			this.viewNotes.AllowUserToDeleteRows = false;
			this.viewNotes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.viewNotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.viewNotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.Nkey, this.Note, this.Active});
			resources.ApplyResources(this.viewNotes, "viewNotes");
			this.viewNotes.MultiSelect = false;
			this.viewNotes.Name = "viewNotes";
			//
			//Nkey
			//
			this.Nkey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Nkey.DataPropertyName = "NKey";
			resources.ApplyResources(this.Nkey, "Nkey");
			this.Nkey.Name = "Nkey";
			this.Nkey.ReadOnly = true;
			//
			//Note
			//
			this.Note.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Note.DataPropertyName = "Note";
			resources.ApplyResources(this.Note, "Note");
			this.Note.Name = "Note";
			this.Note.ReadOnly = true;
			//
			//Active
			//
			this.Active.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Active.DataPropertyName = "Active";
			this.Active.FalseValue = "False";
			resources.ApplyResources(this.Active, "Active");
			this.Active.Name = "Active";
			this.Active.TrueValue = "True";
			//
			//frmNotes
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.viewNotes);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.cmdCancel);
			this.Name = "frmNotes";
			((System.ComponentModel.ISupportInitialize) this.ImageCollection1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.viewNotes).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[AccessedThroughProperty("cmdOK")]
		private DevExpress.XtraEditors.SimpleButton _cmdOK;
		[AccessedThroughProperty("ImageCollection1")]
		private DevExpress.Utils.ImageCollection _ImageCollection1;
		[AccessedThroughProperty("lblTitle")]
		private DevExpress.XtraEditors.LabelControl _lblTitle;
		[AccessedThroughProperty("cmdCancel")]
		private DevExpress.XtraEditors.SimpleButton _cmdCancel;
		[AccessedThroughProperty("viewNotes")]
		private DataGridView _viewNotes;
		[AccessedThroughProperty("Nkey")]
		private DataGridViewTextBoxColumn _Nkey;
		[AccessedThroughProperty("Note")]
		private DataGridViewTextBoxColumn _Note;
		[AccessedThroughProperty("Active")]
		private DataGridViewCheckBoxColumn _Active;
		
		internal virtual DevExpress.XtraEditors.SimpleButton cmdOK {
			get {
				return _cmdOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _cmdOK_Click = cmdOK_Click;
				if (_cmdOK != null) {
					_cmdOK.Click -= _cmdOK_Click;
				}
				_cmdOK = value;
				if (_cmdOK != null) {
					_cmdOK.Click += _cmdOK_Click;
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
		internal virtual DevExpress.XtraEditors.LabelControl lblTitle {
			get {
				return _lblTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lblTitle = value;
			}
		}
		internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel {
			get {
				return _cmdCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler _cmdCancel_Click = cmdCancel_Click;
				if (_cmdCancel != null) {
					_cmdCancel.Click -= _cmdCancel_Click;
				}
				_cmdCancel = value;
				if (_cmdCancel != null) {
					_cmdCancel.Click += _cmdCancel_Click;
				}
			}
		}
		internal virtual DataGridView viewNotes {
			get {
				return _viewNotes;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_viewNotes = value;
			}
		}
		internal virtual DataGridViewTextBoxColumn Nkey {
			get {
				return _Nkey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Nkey = value;
			}
		}
		internal virtual DataGridViewTextBoxColumn Note {
			get {
				return _Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Note = value;
			}
		}
		internal virtual DataGridViewCheckBoxColumn Active {
			get {
				return _Active;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Active = value;
			}
		}

        private string _SelectedNotes;

        public string SelectedNotes
        {
            get { return _SelectedNotes; }
            set { _SelectedNotes = value; }
        }

        private string _Status;

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }


        internal frmNotes(string sSelectedNotes)
		{
			this.SelectedNotes = "";
			this.Status = "CANCEL";
			InitializeComponent();
			braretia.pluginmanager.Messenger.SharedMessenger.TranslateForm(this, this.GetType(), Singleton.GetInstance().APP.RID, Singleton.GetInstance().APP.Version, "", false, "user");
			DataTable dt = Singleton.GetInstance().NOTES.Copy();
			dt.Columns.Add("Active", typeof(Boolean));
			if (Operators.CompareString(sSelectedNotes, "", false) == 0)
			{
				System.Collections.IEnumerator row = null;
				try
				{
					row = dt.Rows.GetEnumerator();
					while (row.MoveNext())
					{
						DataRow r = (DataRow) row.Current;
						r.BeginEdit();
						r["Active"] = false;
						r.EndEdit();
					}
					
				}
				finally
				{
					if (row is IDisposable)
						((IDisposable) row).Dispose();
				}
			}
			else
			{
				string[] NotesSelected = sSelectedNotes.Split('-');
				System.Collections.IEnumerator row = null;
				try
				{
					row = dt.Rows.GetEnumerator();
					while (row.MoveNext())
					{
						DataRow r = (DataRow) row.Current;
						r.BeginEdit();
						bool found = false;
						foreach (string n in NotesSelected)
						{
							if (Operators.ConditionalCompareObjectEqual(Conversion.Val(n), r["Nkey"], false))
							{
								found = true;
								this.SelectedNotes = Conversions.ToString(Interaction.IIf(Operators.CompareString(this.SelectedNotes, "", false) == 0, n, this.SelectedNotes + "-" + n));
								break;
							}
						}
						r["Active"] = found;
						r.EndEdit();

					}
					
				}
				finally
				{
					if (row is IDisposable)
						((IDisposable) row).Dispose();
				}
			}
			viewNotes.Columns[0].HeaderText = braretia.pluginmanager.Messenger.SharedMessenger.Translate(viewNotes.Columns[0].HeaderText, "user", "", "", false, "");
			viewNotes.Columns[1].HeaderText = braretia.pluginmanager.Messenger.SharedMessenger.Translate(viewNotes.Columns[1].HeaderText, "user", "", "", false, "");
			viewNotes.Columns[2].HeaderText = braretia.pluginmanager.Messenger.SharedMessenger.Translate(viewNotes.Columns[2].HeaderText, "user", "", "", false, "");
			viewNotes.DataSource = dt;
		}

        private void cmdOK_Click(object sender, EventArgs e)
        {
            SelectedNotes = "";
            foreach (DataRow row in ((DataTable)this.viewNotes.DataSource).Rows)
            {
                if (Operators.ConditionalCompareObjectEqual(row["Active"], true, false))
                {
                    SelectedNotes = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(SelectedNotes, Interaction.IIf(Operators.CompareString(SelectedNotes, "", false) == 0, "", "-")), row["NKey"]));
                }
            }
            Status = "OK";
            Hide();
        }
		
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.Status = "CANCEL";
			Hide();
		}
	}
}
