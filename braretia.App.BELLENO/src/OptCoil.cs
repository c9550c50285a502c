/*
 * Hosts a DevExpress user control with an input layout grid, an output grid, an image card view
 * and a selection grid, wiring designer-created controls to their event handlers. The properties
 * with synchronized setters move handler subscriptions onto whichever control instance is
 * assigned, and the four public events use lock-free add/remove so subscribers can attach from any
 * thread. The constructor sets every state field, runs the designer initialization, loads a user
 * unit set from stored settings into the shared unit handler, and starts with the third tab page
 * disabled. RefreshUnits then pushes the current unit set into all three grids, and double-clicks
 * on a selection-grid row are routed to the data-sheet menu action.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using braretia.Eng.Belleno;
using Braretia.Controls.Base;
using braretia.nengines.dbdatafactory;
using braretia.nengines.inifilemanager.ini;
using braretia.nengines.util;
using braretia.pluginmanager;
using braretia.pluginmanager.Messenger;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
    public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Assigning this property moves the three grid handlers from the previous view to the new
        /// one, so only the currently assigned view raises them here; assigning null just detaches
        /// them.
        /// </summary>
        internal virtual DevExpress.XtraGrid.Views.Layout.LayoutView gridImgView
        {
            get
            {
                return _gridImgView;
            }

            // Synchronized on an instance setter locks on this control, so two concurrent
            // assignments cannot interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Fresh delegates still remove the earlier subscriptions, because delegates
                // compare equal when their target and method match.
                DevExpress.Data.SelectionChangedEventHandler SelectionChanged = new DevExpress.Data.SelectionChangedEventHandler(gridImgView_SelectionChanged);
                DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler FocusedRowChanged = new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridImgView_FocusedRowChanged);
                DevExpress.XtraGrid.Views.Layout.Events.LayoutViewFieldValueStyleEventHandler CustomFieldValueStyle = new DevExpress.XtraGrid.Views.Layout.Events.LayoutViewFieldValueStyleEventHandler(gridImgView_CustomFieldValueStyle);
                if (_gridImgView != null)
                {
                    _gridImgView.SelectionChanged -= SelectionChanged;
                    _gridImgView.FocusedRowChanged -= FocusedRowChanged;
                    _gridImgView.CustomFieldValueStyle -= CustomFieldValueStyle;
                }

                _gridImgView = value;
                if (_gridImgView != null)
                {
                    _gridImgView.SelectionChanged += SelectionChanged;
                    _gridImgView.FocusedRowChanged += FocusedRowChanged;
                    _gridImgView.CustomFieldValueStyle += CustomFieldValueStyle;
                }
            }
        }

        /// <summary>
        /// This and the following designer-object properties only store the value; unlike
        /// gridImgView and lGridInp they attach no handlers.
        /// </summary>
        internal virtual DevExpress.XtraGrid.Columns.LayoutViewColumn LongKey
        {
            get
            {
                return _LongKey;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LongKey = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_LayoutViewColumn1
        {
            get
            {
                return _layoutViewField_LayoutViewColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _layoutViewField_LayoutViewColumn1 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.LayoutViewColumn ProdNameExt
        {
            get
            {
                return _ProdNameExt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProdNameExt = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_LayoutViewColumn1_3
        {
            get
            {
                return _layoutViewField_LayoutViewColumn1_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _layoutViewField_LayoutViewColumn1_3 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.LayoutViewColumn Product
        {
            get
            {
                return _Product;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Product = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_LayoutViewColumn1_1
        {
            get
            {
                return _layoutViewField_LayoutViewColumn1_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _layoutViewField_LayoutViewColumn1_1 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.LayoutViewColumn Image
        {
            get
            {
                return _Image;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Image = value;
            }
        }

        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit1
        {
            get
            {
                return _RepositoryItemPictureEdit1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RepositoryItemPictureEdit1 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_LayoutViewColumn1_2
        {
            get
            {
                return _layoutViewField_LayoutViewColumn1_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _layoutViewField_LayoutViewColumn1_2 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Layout.LayoutViewCard LayoutViewCard1
        {
            get
            {
                return _LayoutViewCard1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutViewCard1 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit3
        {
            get
            {
                return _RepositoryItemPictureEdit3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RepositoryItemPictureEdit3 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                return _BandedGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BandedGridView1 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand1
        {
            get
            {
                return _GridBand1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridBand1 = value;
            }
        }

        /// <summary>
        /// Same swap pattern as gridImgView: mask-button, validating and changed handlers follow
        /// the assigned layout control, and null leaves nothing attached.
        /// </summary>
        internal virtual Braretia.Controls.Base.BraretiaLayoutControl lGridInp
        {
            get
            {
                return _lGridInp;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                Braretia.Controls.Base.BraretiaLayoutControl.EMaskButtonClickEventHandler EMaskButtonClick = new Braretia.Controls.Base.BraretiaLayoutControl.EMaskButtonClickEventHandler(lGridInp_EMaskButtonClick);
                Braretia.Controls.Base.BraretiaLayoutControl.FieldValidatingEventHandler FieldValidating = new Braretia.Controls.Base.BraretiaLayoutControl.FieldValidatingEventHandler(lGridInp_FieldFieldValidating);
                Braretia.Controls.Base.BraretiaLayoutControl.FieldChangedEventHandler FieldChanged = new Braretia.Controls.Base.BraretiaLayoutControl.FieldChangedEventHandler(lGridInp_FieldChanged);
                if (_lGridInp != null)
                {
                    _lGridInp.EMaskButtonClick -= EMaskButtonClick;
                    _lGridInp.FieldValidating -= FieldValidating;
                    _lGridInp.FieldChanged -= FieldChanged;
                }

                _lGridInp = value;
                if (_lGridInp != null)
                {
                    _lGridInp.EMaskButtonClick += EMaskButtonClick;
                    _lGridInp.FieldValidating += FieldValidating;
                    _lGridInp.FieldChanged += FieldChanged;
                }
            }
        }

        /// <summary>
        /// Plain flag with no side effects; the constructor sets it and IsFamilyFixed to false
        /// before the designer initialization runs.
        /// </summary>
        public bool IsStarted
        {
            get
            {
                return _IsStarted;
            }

            set
            {
                _IsStarted = value;
            }
        }

        public bool IsFamilyFixed
        {
            get
            {
                return _IsFamilyFixed;
            }

            set
            {
                _IsFamilyFixed = value;
            }
        }

        /// <summary>
        /// Custom accessors give lock-free subscription: the handler list is read, combined into a
        /// new delegate, and published only if the field still holds the value that was read.
        /// </summary>
        public event SetMenuStateEventHandler SetMenuState
        {
            add
            {
                SetMenuStateEventHandler current, updated;
                // If another thread changed SetMenuStateEvent between the read and the exchange,
                // CompareExchange returns that newer value, the comparison fails, and the loop
                // retries against it, so no subscription is lost.
                do
                {
                    current = SetMenuStateEvent;
                    updated = (SetMenuStateEventHandler)Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref SetMenuStateEvent, updated, current) != current);
            }

            // Removal mirrors add; once the last handler is removed, Delegate.Remove yields null
            // and the field returns to having no subscribers.
            remove
            {
                SetMenuStateEventHandler current, updated;
                do
                {
                    current = SetMenuStateEvent;
                    updated = (SetMenuStateEventHandler)Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref SetMenuStateEvent, updated, current) != current);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription as SetMenuState, applied to the title event.
        /// </summary>
        public event SetTitleEventHandler SetTitle
        {
            add
            {
                SetTitleEventHandler current, updated;
                do
                {
                    current = SetTitleEvent;
                    updated = (SetTitleEventHandler)Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref SetTitleEvent, updated, current) != current);
            }

            remove
            {
                SetTitleEventHandler current, updated;
                do
                {
                    current = SetTitleEvent;
                    updated = (SetTitleEventHandler)Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref SetTitleEvent, updated, current) != current);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to the close-request event.
        /// </summary>
        public event RequestToCloseEventHandler RequestToClose
        {
            add
            {
                RequestToCloseEventHandler current, updated;
                do
                {
                    current = RequestToCloseEvent;
                    updated = (RequestToCloseEventHandler)Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref RequestToCloseEvent, updated, current) != current);
            }

            remove
            {
                RequestToCloseEventHandler current, updated;
                do
                {
                    current = RequestToCloseEvent;
                    updated = (RequestToCloseEventHandler)Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref RequestToCloseEvent, updated, current) != current);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to the new child form key event.
        /// </summary>
        public event SetNewChildFormKeyEventHandler SetNewChildFormKey
        {
            add
            {
                SetNewChildFormKeyEventHandler current, updated;
                do
                {
                    current = SetNewChildFormKeyEvent;
                    updated = (SetNewChildFormKeyEventHandler)Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref SetNewChildFormKeyEvent, updated, current) != current);
            }

            remove
            {
                SetNewChildFormKeyEventHandler current, updated;
                do
                {
                    current = SetNewChildFormKeyEvent;
                    updated = (SetNewChildFormKeyEventHandler)Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref SetNewChildFormKeyEvent, updated, current) != current);
            }
        }

        /// <summary>
        /// Public flag with no side effects, starting false in the constructor.
        /// </summary>
        public bool mbFocusedRowChanged
        {
            get
            {
                return _mbFocusedRowChanged;
            }

            set
            {
                _mbFocusedRowChanged = value;
            }
        }

        /// <summary>
        /// State fields are set before InitializeComponent so designer-triggered handlers find
        /// defined values; the helper argument is stored only afterwards, and unit settings are
        /// then read from application-data storage.
        /// </summary>
        public OptCoil(RebateHelper oRebateHelper)
        {
            msMode = "";
            msOptions = "";
            mDBBase = null;
            moINI = null;
            // All four field maps ignore case with ordinal comparison, so keys differing only in
            // letter case refer to the same entry.
            mALLFields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
            mINPFields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
            mOUTFields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
            mSELFields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
            msStoreID = "";
            mSelectedIndex = 0;
            mbLoad = true;
            mbNew = true;
            msCustomerID = "";
            mbIsEdit = false;
            msPosRID = "";
            msProRID = "";
            moProDB = null;
            mbSaved = true;
            mdRebatteUser = 0d;
            mdTzFactor = 0d;
            msZone = "";
            mdSurfaceFactor = 0d;
            mdAgentFactor = 0d;
            // Default XML file names for the input and output definitions; they are plain strings
            // here and nothing is read from them in this constructor.
            msXMLFileIN = "BellenoOptInp.xml";
            msXMLFileOUT = "BellenoOptOut.xml";
            IsStarted = false;
            IsFamilyFixed = false;
            // Menu states are keyed case-insensitively like the field maps.
            moMenu = new Dictionary<string, frmMain.MENU_STATE>(StringComparer.OrdinalIgnoreCase);
            // "user" matches the unit-set name loaded from settings below, so RefreshUnits applies
            // that set unless msUnitSet is changed.
            msUnitSet = "user";
            mbCanSelectCustomer = false;
            // Cleared here and then set from the constructor argument after InitializeComponent,
            // so during designer initialization the field is still null.
            moRebateHelper = null;
            mbSavePriceFile = false;
            miExpert = 0;
            mbDataSheetDoubleClick = false;
            mbShowUnits = true;
            msDisableFieldsFromBeginningIN = "";
            msDisableFieldsFromBeginningOUT = "";
            mbChangedTOInputPage = true;
            mbSetFocusManually = false;
            miHandle = 0;
            mbFocusedRowChanged = false;
            mbFirstImgLoad = true;
            miLastFocusedRow = -1;
            msInterVersion = "2.0.0.0";

            // This call is required by the designer.
            InitializeComponent();
            // Add any initialization after the InitializeComponent() call.

            moRebateHelper = oRebateHelper; 
            // В этом объекте мы переопределим(выгрузим) единицы измерения
            Dictionary<string, object> reunith = null;
            // Reads the stored "SETTINGS" properties from application data; when none are stored,
            // the whole unit-set step is skipped and the shared unit handler is not touched.
            var reg = Braretia.Nengines.FormLayouts.SharedFormLayouts.LoadProperties(braretia.Storage.Storage.StoragePlace.AppData, "SETTINGS");
            if (reg != null)
            {
                reunith = Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, reg);  // в reunith еще есть ключ ACTIVE для совместимости со старыми версиями, может пригодиться
                // Only the USERUNITSET entry is used; a deserialization result of null or a
                // dictionary without that key leaves units as they were.
                if (reunith != null && reunith.ContainsKey("USERUNITSET"))
                {
                    string unitSettings = Conversions.ToString(reunith["USERUNITSET"]);
                    // Registers the stored text as the unit set named "user", the same name
                    // msUnitSet defaults to.
                    SharedMessenger.UH.LoadUnitSetFromString("user", "User unit set", unitSettings, true, false);
                    // Makes the just-loaded "user" set the shared current set, so controls that
                    // read SharedMessenger.UHSET see the stored units.
                    SharedMessenger.UHSET = SharedMessenger.UH.GetUnitSet("user");
                }
            }

            // Initially we should hide third tab page
            tbSel.PageEnabled = false;
        }

        /// <summary>
        /// Commits any value still being typed in the input layout grid and shows the product tab;
        /// it returns true in every case, so callers cannot tell whether an editor was open.
        /// </summary>
        public bool CloseEditor()
        {
            // Only layout items that wrap a control are inspected; groups, empty items and
            // non-editor controls fall through.
            foreach (var item in lGridInp.BaseLayoutControl.Items)
            {
                if (item is DevExpress.XtraLayout.LayoutControlItem lciItem)
                {
                    if (lciItem.Control != null)
                    {
                        if (lciItem.Control is DevExpress.XtraEditors.BaseEdit eEdit && eEdit.IsEditorActive)
                        {
                            // Sending Return to an editor that is actively editing normally posts
                            // its pending value, so a typed but unconfirmed entry is not left
                            // behind in the editor.
                            eEdit.SendKey(new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Return));
                        }
                    }
                }
            }

            // The product page is redrawn and made visible after the editors are committed.
            tbProd.Refresh();
            tbProd.PageVisible = true;

            return true;
        }

        /// <summary>
        // Метод refreshUnits нужен как синхронный передаватль (в контроллы текущей формы) единиц измерения, замененных пользователем 
        // через форму "Временная линейка"
        /// </summary>
        public void RefreshUnits()
        {
            // Operators.CompareString treats null as an empty string, so both an empty and a null
            // msUnitSet fall back to "user".
            if (Operators.CompareString(msUnitSet, "", false) == 0)
                msUnitSet = "user";

            {
                // Each grid is wrapped in BeginUpdate and EndUpdate so setting the unit set and
                // refreshing units redraw it once, not once per field; the three blocks run in the
                // order input, output, selection.
                lGridInp.BeginUpdate();
                lGridInp.SetUnitSet(msUnitSet);
                lGridInp.RefreshUnits(false);
                lGridInp.EndUpdate();
            }

            {
                lGridOut.BeginUpdate();
                lGridOut.SetUnitSet(msUnitSet);
                lGridOut.RefreshUnits(false);
                lGridOut.EndUpdate();
            }

            {
                bGridSel.BeginUpdate();
                bGridSel.SetUnitSet(msUnitSet);
                bGridSel.RefreshUnits(false);
                bGridSel.EndUpdate();
            }
        }

        #region Handlers for clicking on data sheet on 3rd page

        /// <summary>
        /// The sender is cast to GridView, so this handler fits only grid-style views, including
        /// BandedGridView, which derives from it; other view types would throw here.
        /// </summary>
        private void Selection_DoubleClick(object sender, EventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Plain EventArgs carries no position, so the current screen mouse position is
            // converted into the grid control's client coordinates for the hit test.
            var pt = view.GridControl.PointToClient(System.Windows.Forms.Control.MousePosition);
            DoRowDoubleClick(view, pt);
        }

        /// <summary>
        /// Hit-tests the point against the view and only reacts when it lands on a row or a row
        /// cell; clicks on headers, bands or empty space do nothing.
        /// </summary>
        private void DoRowDoubleClick(DevExpress.XtraGrid.Views.Grid.GridView view, System.Drawing.Point pt)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;
            info = view.CalcHitInfo(pt);
            if (info.InRow || info.InRowCell)
            {
                // The flag is set before the call, so it is already true while MenuItemClick
                // handles the "idatasheet" action.
                mbDataSheetDoubleClick = true;
                MenuItemClick("idatasheet", false);
            }
        }
        #endregion
    }
}
