/*
 * Declares the state of the OptCoil user control, which is a DevExpress XtraUserControl. The
 * fields include DevExpress layout-view, card, banded-grid and picture-edit controls. They also
 * hold mode and option strings, string-keyed FieldInfo dictionaries, data stores, calculators,
 * pricing factors and private event-handler delegates. Dispose releases the component container
 * before passing disposal on to the base control.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using Braretia.Controls.Base;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
    public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Container for the control's designer-created components. Dispose releases it only when
        /// it is non-null.
        /// </summary>
        private IContainer components;
        private LayoutView _gridImgView;
        private LayoutViewColumn _LongKey;
        private LayoutViewField _layoutViewField_LayoutViewColumn1;
        private LayoutViewColumn _ProdNameExt;
        private LayoutViewField _layoutViewField_LayoutViewColumn1_3;
        private LayoutViewColumn _Product;
        private LayoutViewField _layoutViewField_LayoutViewColumn1_1;
        private LayoutViewColumn _Image;
        /// <summary>
        /// Repository item of type picture edit, declared next to the _Image column.
        /// </summary>
        private RepositoryItemPictureEdit _RepositoryItemPictureEdit1;
        private LayoutViewField _layoutViewField_LayoutViewColumn1_2;
        private LayoutViewCard _LayoutViewCard1;
        private RepositoryItemPictureEdit _RepositoryItemPictureEdit3;
        private BandedGridView _BandedGridView1;
        private GridBand _GridBand1;
        private BraretiaLayoutControl _lGridInp;

        private string msMode;
        private string msOptions;
        private braretia.nengines.dbdatafactory.DataBroker mDBBase;
        private braretia.nengines.inifilemanager.ini.IniDocument moINI;
        /// <summary>
        /// Four dictionaries, declared with the same type, that map a string key to FieldInfo.
        /// </summary>
        private Dictionary<string, FieldInfo> mALLFields;
        private Dictionary<string, FieldInfo> mINPFields;
        private Dictionary<string, FieldInfo> mOUTFields;
        private Dictionary<string, FieldInfo> mSELFields;
        private braretia.DataFields.CDataStore mProStore;
        private braretia.DataFields.CDataStore mOptStore;
        private CalculateSC mCalcSC;
        private CalculateTW mCalcTW;
        private string msStoreID;
        private int mSelectedIndex;
        private bool mbLoad;
        private bool mbNew;
        private string msCustomerID;
        private DataTable mMainTbl;
        private bool mbIsEdit;
        private string msPosRID;
        private string msProRID;
        private braretia.ProjectsDB.ProjectHelper moProDB;
        private bool mbSaved;
        private double mdRebatteUser;
        private double mdTzFactor;
        private string msZone;
        private double mdSurfaceFactor;
        private double mdAgentFactor;
        private string msXMLFileIN;
        private string msXMLFileOUT;
        private bool _IsStarted;
        private bool _IsFamilyFixed;
        /// <summary>
        /// These three event-handler delegates are private fields, so only code inside this class
        /// can invoke them.
        /// </summary>
        private SetMenuStateEventHandler SetMenuStateEvent;
        private SetTitleEventHandler SetTitleEvent;
        private RequestToCloseEventHandler RequestToCloseEvent;
        /// <summary>
        /// Maps a string key to a frmMain.MENU_STATE value.
        /// </summary>
        private Dictionary<string, frmMain.MENU_STATE> moMenu;
        /// <summary>
        /// Two-level lookup: the outer string key selects an inner dictionary of string-keyed
        /// object values.
        /// </summary>
        private Dictionary<string, Dictionary<string, object>> moBestWorst;
        private string msUnitSet;
        private bool mbCanSelectCustomer;
        private RebateHelper moRebateHelper;
        private bool mbSavePriceFile;
        private int miExpert;
        private SetNewChildFormKeyEventHandler SetNewChildFormKeyEvent;
        private bool mbDataSheetDoubleClick;
        private bool mbShowUnits;
        private string msDisableFieldsFromBeginningIN;
        private string msDisableFieldsFromBeginningOUT;
        private bool mbChangedTOInputPage;
        private bool mbSetFocusManually;
        private int miHandle;
        private bool _mbFocusedRowChanged;
        private bool mbFirstImgLoad;
        private int miLastFocusedRow;
        private string msInterVersion;

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, meaning an
            // explicit Dispose call, and the container exists. The "is object" test is a null
            // check that skips the call when no container was created.
            if (disposing && components is object)
            {
                components.Dispose();
            }

            // Runs on every call, whether or not disposing is true, so the base control always
            // completes its own disposal.
            base.Dispose(disposing);
        }
    }
}
