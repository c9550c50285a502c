/*
 * Shows the project's customer table in a read-only grid so the user can pick one customer. Load
 * reads a project ini from server storage, then binds the table and hides columns the ini does not
 * list. Shown restores the saved grid layout and focuses the row of the customer passed to the
 * constructor, while focus changes keep that customer current. Clicking a data row stores its code
 * in CustomerID, copies that customer's rebates into the shared RebateHelper and hides the form;
 * Cancel empties CustomerID and hides it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using braretia.nengines.util;
using braretia.pluginmanager.Messenger;
using braretia.nengines.inifilemanager;
using ini = braretia.nengines.inifilemanager.ini;
using braretia.ProjectsDB;
using Braretia.Nengines.FormLayouts;

namespace braretia.App.BELLENO
{
	public partial class frmCustomers
	{
		//DECLARATIONS
        private System.Data.DataTable oTbl = new System.Data.DataTable();
        /// <summary>
        /// Builds the layout storage key, for example Application_Name "Belleno", Form_Name
        /// "frmCustomers", Form_Version "001" and language "de" give "Belleno.frmCustomers.001.de".
        /// </summary>
        private readonly Dictionary<string, object> moFormInformation = new Dictionary<string, object>();
		private readonly object[] moLayoutControls;
		/// <summary>
		/// Fetched through the host messenger as soon as the form is constructed, so it is ready
		/// before Load.
		/// </summary>
		private readonly ProjectHelper PRODB = (ProjectHelper)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "ProjectsDB", "PROJECTDB", new object[] { "PROLOCAL" });
        private ini.IniDocument moINI = null;

        /// <summary>
        /// Customer to preselect on Shown; FocusedRowChanged overwrites it with the focused row's
        /// key value.
        /// </summary>
        private string msActualCustomer = "";
        private string sKeyFieldName = "";
        private RebateHelper moRebateHelper = null;
        /// <summary>
        /// Each code maps to a rebate column named "Rb" plus the code, e.g. "HW" reads column
        /// "RbHW".
        /// </summary>
        private string[] moModes = new string[6] { "HW", "CX", "ST", "CW", "DX", "TW" };

		private string _CustomerID;

		public string CustomerID
		{
			get
			{
				return _CustomerID;
			}

			set
			{
				_CustomerID = value;
			}
		}

		// SUBS
		public frmCustomers(string sActualCustomer, RebateHelper oRebateHelper)
		{
            // Needed
            Load += frmCustomers_Load;
            // Shown fires after Load, so the table is already bound and keyed when LoadFormLayout
            // searches it.
            Shown += LoadFormLayout;
            FormClosing += SaveFormLayout;

			InitializeComponent();

			Singleton oMOLSingleton = Singleton.GetInstance();

			// TRANSLATION
			SharedMessenger.TranslateForm(this, GetType(), oMOLSingleton.APP.RID, oMOLSingleton.APP.Version, "", false, "user");

			// FORM INFORMATION
			moFormInformation.Add("Form_Name", this.Name);
			// Keeps only the language part of the culture name, e.g. "de-CH" becomes "de".
			moFormInformation.Add("Form_Language", StartupArguments.CultureInfoUser.Substring(0, 2));
            moFormInformation.Add("Form_RID", "{1A3E60D2-C41E-44F5-9F54-E4D84E72B2AE}");
            moFormInformation.Add("Form_Version", "001");
            moFormInformation.Add("Application_Name", oMOLSingleton.APP.Name);
			moFormInformation.Add("Application_RID", oMOLSingleton.APP.RID);
			moFormInformation.Add("Application_Version", oMOLSingleton.APP.Version);
			moFormInformation.Add("Application_Parent", ParentForm);
			oMOLSingleton = null;

			// LAYOUT CONTROL
			moLayoutControls = new object[] { GridViewCustomer };

            msActualCustomer = sActualCustomer;
            moRebateHelper = oRebateHelper;

		}

        /// <summary>
        /// Needs moINI, so it is only called from Load after the ini document was read.
        /// </summary>
        private void LoadCustomerData()
        {
            // ADD
            oTbl = PRODB.CustomerTB;

            if (oTbl != null)
            {
                // Keying on the first column lets LoadFormLayout use Rows.Find; duplicate or empty
                // IDs make the assignment throw, leaving the table unkeyed and the preselection
                // skipped.
                DataColumn[] oCol = { oTbl.Columns[0] };

                try
                {
                    oTbl.PrimaryKey = oCol;
                }
                catch (Exception)
                {
                    SharedMessenger.MessageLog("There are equal or empty customer ID's; View is not correct", MsgBoxStyle.Information, "", false, true, "user");
                }
            }
       
            GridCustomer.DataSource = oTbl;

            // A semicolon list of visible field names; an empty value leaves every column visible.
            string sFields = moINI.Sections["SETTINGS"].GetValueDef("CliImportShowFields", "");

            if (sFields != "")
            {
                var aArr = sFields.Split(';');
                foreach (GridColumn col in GridViewCustomer.Columns)
                {
                    // Field names must match exactly, so with "Code;Name" every other column is
                    // hidden.
                    if (!aArr.Contains(col.FieldName))
                        col.Visible = false;
                }
            }
        }


        // HANDLES
        #region FORM-HANDLES

        private void frmCustomers_Load(object sender, EventArgs e)
        {

            try
            {
                // The ini key is the INIKEY option plus "_PROJECT"; when the entry is absent the
                // file name defaults to ProProject.ini.
                var sIniFileName = StartupArguments.AINI.Sections["INIKEYS"].GetValueDef(((Dictionary<string, object>)PRODB.Options)["INIKEY"] + "_PROJECT", "ProProject.ini");

                var moReader = SharedMessenger.STO.GetAsStream(sIniFileName, "", braretia.Storage.Storage.StoragePlace.server);
                moINI = new ini.IniDocument(moReader);
            }
            catch (Exception ex)
            {
                SharedMessenger.SystemMessageLog("Error on Clients Load", MsgBoxStyle.Critical, ex, "", true, true);
                // Leaves the grid unbound and moINI null.
                return;
            }

            // PrimKeyCli names the column used to track the focused customer; when it is empty,
            // tracking is off.
            sKeyFieldName = moINI.Sections["SETTINGS"].GetValueDef("PrimKeyCli", "");
            LoadCustomerData();

        }

        private void GridViewCustomers_Click(object sender, EventArgs e)
        {
            GridView oView = (GridView)sender;
            // Converts the screen mouse position into grid coordinates for the hit test.
            Point pt = oView.GridControl.PointToClient(Control.MousePosition);
            DoRowClick(oView, pt);
        }

        private void DoRowClick(GridView view, Point pt)
        {
            GridHitInfo info = view.CalcHitInfo(pt);

            // Only clicks on a data row or cell count; the auto filter row and other grid areas
            // are ignored.
            if ((info.InRow || info.InRowCell) && info.RowHandle != DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                // Reads the focused row, not the row handle from the hit test.
                int rowHandle = GridViewCustomer.FocusedRowHandle;
                if (GridViewCustomer.IsDataRow(rowHandle))
                {
                    var row = GridViewCustomer.GetDataRow(rowHandle);
                    // Always read from the "Code" column, which may differ from the PrimKeyCli
                    // column.
                    CustomerID = Conversions.ToString(row["Code"]);

                    // Get Customer Rebates
                    var oResult = PRODB.ReadRebateRowByCustomer(CustomerID);

                    // On a read error the form stays open and the rebate helper is unchanged.
                    if (oResult.ResultState != ProjectResult.ResultStates.NoError)
                    {
                        SharedMessenger.SystemMessageLog(oResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading customer rebates"), "", true, true);
                        return;
                    }

                    var oDataRow = (DataRow)oResult.ResultData;
                    // With no rebate row, the helper keeps its previous values.
                    if (oDataRow != null)
                    {
                        foreach(var sMode in moModes)
                        {
                            moRebateHelper[sMode] = Conversions.ToDouble(oDataRow["Rb" + sMode]);
                        }
                        
                    }
                }
                // Hides even when the focused row is not a data row; CustomerID then keeps its
                // previous value.
                Hide();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // An empty CustomerID marks the selection as cancelled.
            CustomerID = "";
            Hide();
        }
        
        private void LoadFormLayout(object sender, EventArgs e)
        {
            SharedFormLayouts.LoadFormLayout(this, moLayoutControls, braretia.Storage.Storage.StoragePlace.company,
            $"{moFormInformation["Application_Name"]}.{moFormInformation["Form_Name"]}.{moFormInformation["Form_Version"]}.{moFormInformation["Form_Language"]}", null);

            // Select actual Customer Row
            if (msActualCustomer != "" && oTbl.PrimaryKey.Length > 0)
            {
                // Searches the key column, which is the table's first column.
                DataRow oDataRow = oTbl.Rows.Find(msActualCustomer);

                if (oDataRow != null)
                {
                    // Maps the source row index to a grid handle, because sorting or grouping
                    // makes the two differ.
                    int iRowHandle = GridViewCustomer.GetRowHandle(oTbl.Rows.IndexOf(oDataRow));    // FIRST-LEVEL ROW-INDEX
                    if (GridViewCustomer.IsDataRow(iRowHandle))
                    {
                        // Focusing raises FocusedRowChanged, which sets msActualCustomer again
                        // from the key field.
                        GridViewCustomer.FocusedRowHandle = iRowHandle;
                        GridViewCustomer.MakeRowVisible(iRowHandle, false);
                        // Select the grouped Row
                        GridViewCustomer.SelectRow(iRowHandle); 
                    }
                }
            }
        }
        private void SaveFormLayout(object sender, FormClosingEventArgs e)
        {
            // Uses the same key as LoadFormLayout, so layouts are kept per application, form,
            // version and language.
            SharedFormLayouts.SaveFormLayout(this, moLayoutControls, moFormInformation, braretia.Storage.Storage.StoragePlace.company,
                $"{moFormInformation["Application_Name"]}.{moFormInformation["Form_Name"]}.{moFormInformation["Form_Version"]}.{moFormInformation["Form_Language"]}");
        }
        #endregion


        
        private void GridViewCustomer_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Group rows and the filter row have no data row, so they are skipped.
            if (GridViewCustomer.IsDataRow(e.FocusedRowHandle) && sKeyFieldName != "")
            {
                var oDataRow = GridViewCustomer.GetDataRow(e.FocusedRowHandle);
                // Set Actual Customer
                msActualCustomer = Conversions.ToString(oDataRow[sKeyFieldName]);

            }

        }


    }
}
