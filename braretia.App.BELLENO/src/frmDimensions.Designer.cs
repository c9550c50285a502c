using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace braretia.App.BELLENO
{
	[DesignerGenerated()]
	public class frmDimensions : XtraForm
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is not null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDimensions));
            cmdOK = new SimpleButton();
            cmdCancel = new SimpleButton();
            PanelControl1 = new PanelControl();
            PicBox = new PictureEdit();
            lGridFields = new Braretia.Controls.Base.BraretiaLayoutGrid();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PicBox.Properties).BeginInit();
            SuspendLayout();
            // 
            // cmdOK
            // 
            resources.ApplyResources(cmdOK, "cmdOK");
            cmdOK.Name = "cmdOK";
            // 
            // cmdCancel
            // 
            resources.ApplyResources(cmdCancel, "cmdCancel");
            cmdCancel.Name = "cmdCancel";
            // 
            // PanelControl1
            // 
            PanelControl1.Controls.Add(cmdOK);
            PanelControl1.Controls.Add(cmdCancel);
            resources.ApplyResources(PanelControl1, "PanelControl1");
            PanelControl1.Name = "PanelControl1";
            // 
            // PicBox
            // 
            resources.ApplyResources(PicBox, "PicBox");
            PicBox.Name = "PicBox";
            PicBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            PicBox.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            // 
            // lGridFields
            // 
            lGridFields.Appearance.BackColor = System.Drawing.SystemColors.Window;
            lGridFields.Appearance.Options.UseBackColor = true;
            lGridFields.CanCustomizeLayout = true;
            resources.ApplyResources(lGridFields, "lGridFields");
            lGridFields.Editable = true;
            lGridFields.Name = "lGridFields";
            lGridFields.ShowApplyButton = false;
            lGridFields.ShowButtons = false;
            lGridFields.ShowDescription = false;
            lGridFields.ShowEditState = false;
            lGridFields.ShowHintCaption = false;
            lGridFields.ShowLayoutButton = false;
            lGridFields.ShowUndoButton = false;
            lGridFields.UseDirectDataSource = false;
            // 
            // frmDimensions
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ControlBox = false;
            Controls.Add(lGridFields);
            Controls.Add(PicBox);
            Controls.Add(PanelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Name = "frmDimensions";
            ((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PicBox.Properties).EndInit();
            ResumeLayout(false);
        }

        internal virtual SimpleButton cmdOK
		{
			get
			{
				return _cmdOK;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(cmdBt1_Click);
				if (_cmdOK is not null)
				{
					_cmdOK.Click -= eventHandler;
				}

				_cmdOK = value;
				if (_cmdOK is not null)
				{
					_cmdOK.Click += eventHandler;
				}
			}
		}

		internal virtual SimpleButton cmdCancel
		{
			get
			{
				return _cmdCancel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(cmdCancel_Click);
				if (_cmdCancel is not null)
				{
					_cmdCancel.Click -= eventHandler;
				}

				_cmdCancel = value;
				if (_cmdCancel is not null)
				{
					_cmdCancel.Click += eventHandler;
				}
			}
		}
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

		internal virtual PictureEdit PicBox
		{
			get
			{
				return _PicBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PicBox = value;
			}
		}

		internal virtual Braretia.Controls.Base.BraretiaLayoutGrid lGridFields
		{
			get
			{
				return _lGridFields;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lGridFields = value;
			}
		}

		#region "Private Fields/Variables"
		private readonly System.Collections.Generic.Dictionary<string, object> moFormInformation;

		private SimpleButton _cmdOK;

		private SimpleButton _cmdCancel;

		private PanelControl _PanelControl1;

		private PictureEdit _PicBox;

		private Braretia.Controls.Base.BraretiaLayoutGrid _lGridFields;

		#endregion

		#region "Public Fields/Variables"

		private string _Status;

		#endregion
		#region "Public Properties"

		public string Status
		{
			get
			{
				return _Status;
			}

			set
			{
				_Status = value;
			}
		}
		#endregion
		#region "Constructor"

		public frmDimensions()
		{
			moFormInformation = new System.Collections.Generic.Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			Status = "";
			InitializeComponent();
			var oSingleton = Singleton.GetInstance();
			moFormInformation.Add("Form_Name", Name);
			moFormInformation.Add("Form_RID", "{B0B620FB-5276-463D-B317-C4D43B00F536}");
			moFormInformation.Add("Form_Version", "001");
			moFormInformation.Add("Form_Language", nengines.util.StartupArguments.CultureInfoUser.Substring(0, 2));
			moFormInformation.Add("Application_Name", oSingleton.APP.Name);
			moFormInformation.Add("Application_RID", oSingleton.APP.RID);
			moFormInformation.Add("Application_Version", oSingleton.APP.Version);
			moFormInformation.Add("Application_Parent", ParentForm);
			pluginmanager.Messenger.SharedMessenger.TranslateForm(
									this,
									GetType(),
									oSingleton.APP.RID,
									oSingleton.APP.Version,
									"",
									false,
									"user");
			oSingleton = null;
		}
		#endregion

		#region "Events"


		private void cmdCancel_Click(object sender, EventArgs e)
		{
			Hide();
		}

		internal void Startup(
									string sMode,
									DataTable oTbl,
									string sUnitSet,
									System.Collections.Generic.Dictionary<string, Braretia.Controls.Base.FieldInfo> oInpFields,
									nengines.inifilemanager.ini.IniDocument oIni,
									string sTWType)
		{
			string sDimName = sTWType + sMode + "Dimensions.xml";

			var oInpFld = new System.Collections.Generic.Dictionary<string, Braretia.Controls.Base.FieldInfo>();
			foreach (string sName in oInpFields.Keys)
			{
				if (Operators.CompareString(sMode, "TW", false) != 0 || sName.StartsWith(sTWType))
				{
					var oFldInf = (Braretia.Controls.Base.FieldInfo)(oInpFields[sName].Clone());
					oFldInf.EMask = "";
					oInpFld.Add(sName, oFldInf);
				}
			}
			var ctrlGrid = lGridFields;
			if (pluginmanager.Messenger.SharedMessenger.POL.IsPolicyOR("S_BRARETIA"))
			{
				ctrlGrid.CanCustomizeLayout = true;
			}
			else
			{
				ctrlGrid.CanCustomizeLayout = false;
			}
			ctrlGrid.SetUnitSet(sUnitSet);
			ctrlGrid.UseDirectDataSource = true;
			ctrlGrid.ShowButtons = false;
			ctrlGrid.ShowDescription = true;
			ctrlGrid.ShowHintCaption = false;
			ctrlGrid.BeginUpdate();
			ctrlGrid.AddColumn(oInpFld);
			ctrlGrid.ConfigureLayout(oIni.Sections["DIMS" + sTWType]);
			ctrlGrid.EndUpdate();

			if (pluginmanager.Messenger.SharedMessenger.STO.Exists(sDimName) != 0)
			{
				ctrlGrid.BaseGridView.RestoreLayoutFromStream(
						pluginmanager.Messenger.SharedMessenger.STO.GetAsStream(sDimName));
				ctrlGrid.TranslateLayout();
			}

			ctrlGrid.BaseGrid.DataSource = oTbl;
			ctrlGrid = null;

			if (Operators.CompareString(sMode, "CW", false) == 0 | Operators.CompareString(sMode, "TW", false) == 0)
			{
				sMode = "HW";
			}

			string IEsapo = "";
			int ICDir = 0;
			switch (sTWType)
			{
				case "C":
					{
						IEsapo = Conversions.ToString(oTbl.Rows[0]["CIEsapo"]);
						ICDir = Conversions.ToInteger(oTbl.Rows[0]["CICDir"]);
						break;
					}
				case "H":
					{
						IEsapo = Conversions.ToString(oTbl.Rows[0]["HIEsapo"]);
						ICDir = Conversions.ToInteger(oTbl.Rows[0]["HICDir"]);
						break;
					}
				default:
					{
						IEsapo = Conversions.ToString(oTbl.Rows[0]["IEsapo"]);
						ICDir = Conversions.ToInteger(oTbl.Rows[0]["ICDir"]);
						break;
					}
			}
			string sIcon = "Geo" + sMode + IEsapo;
			switch (ICDir)
			{
				case 0:
					{
						sIcon += "A";
						break;
					}
				case 1:
					{
						sIcon += "B";
						break;
					}
				case 2:
					{
						sIcon += "C";
						break;
					}
				case 3:
					{
						sIcon += "E";
						break;
					}
				case 4:
					{
						sIcon += "D";
						break;
					}
			}
			sIcon += ".png";
			var imgConverter = new System.Drawing.ImageConverter();
			var nBuffer = pluginmanager.Messenger.SharedMessenger.STO.GetAsByteArray(sIcon, sStorageSubFolder: "", oPlace: Storage.Storage.StoragePlace.Common);
			if (nBuffer is not null)
			{
				var image = (System.Drawing.Bitmap)(System.Drawing.Image)imgConverter.ConvertFrom(nBuffer);
				PicBox.Image = new System.Drawing.Bitmap(image);
				PicBox.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			}
			else
			{
				sIcon = "No_image.png";
				nBuffer = pluginmanager.Messenger.SharedMessenger.STO.GetAsByteArray(sIcon, sStorageSubFolder: "", oPlace: Storage.Storage.StoragePlace.Common);
				var image = (System.Drawing.Bitmap)(System.Drawing.Image)imgConverter.ConvertFrom(nBuffer);
				PicBox.Image = new System.Drawing.Bitmap(image);
				PicBox.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			}
		}

		private void cmdBt1_Click(object sender, EventArgs e)
		{
			Status = "OK";
			Hide();
		}
		#endregion
	}
}
