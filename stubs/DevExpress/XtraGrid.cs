// Stands in for DevExpress.XtraGrid: GridControl shows its DataSource's rows in a WinForms DataGridView; the views
// (GridView, BandedGridView, LayoutView) say which columns show and raise the row events (FocusedRowChanged, Click, ...).
// A row handle is the row's position in the grid as shown (after sorting). No registry serves DevExpress; this is a small
// working replacement. RestoreLayoutFromStream reads the plain XML described at ColumnView.RestoreLayoutFromStream.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Events;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Imitates DevExpress.XtraGrid on top of a WinForms DataGridView. Setting DataSource or
    /// MainView, calling EndInit, changing the column list or restoring a layout makes the main
    /// ColumnView rebuild the grid's columns and bind it again. The view turns the grid's
    /// current-cell, row, selection, sort and cell-format events into its own FocusedRowChanged,
    /// SelectionChanged, EndSorting and display-text handling.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = -2147483648;
        public const int AutoFilterRowHandle = -2147483646;
        internal readonly DataGridView Grid = new DataGridView();
        private object _dataSource;
        private BaseView _mainView;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.RowHeadersWidth = 24;
            // its own binding context, so rows are there as soon as DataSource is set, shown or not
            Grid.BindingContext = new BindingContext();
            Controls.Add(Grid);
            Size = new Size(400, 200);
        }

        public object DataSource
        {
            get => _dataSource;
            set { _dataSource = value; (MainView as ColumnView)?.Bind(); }
        }

        public BaseView MainView
        {
            get => _mainView;
            set
            {
                _mainView = value;
                if (value != null) { value.GridControl = this; (value as ColumnView)?.Bind(); }
            }
        }

        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// The flag is stored and never read here, so no navigator appears, unlike DevExpress,
        /// which shows a record navigator under the grid when it is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }

        public void BeginInit() { }
        public void EndInit() { (MainView as ColumnView)?.Bind(); }

    }
}

namespace DevExpress.XtraGrid
{
    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ShowCaption { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>A column of a view: the data field it shows (FieldName), its caption and the editor settings its cells use.</summary>
    public class GridColumn : Component
    {
        private string _caption, _fieldName = "";
        private bool _visible = true;
        private GridBand _ownerBand;
        internal DataGridViewColumn Shown;

        public string Name { get; set; } = "";
        public string FieldName { get => _fieldName; set => _fieldName = value ?? ""; }
        public string Caption { get => _caption ?? _fieldName; set { _caption = value; if (Shown != null) Shown.HeaderText = Caption; } }
        public bool Visible { get => _visible; set { _visible = value; View?.ApplyVisibility(); } }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get => Shown?.Width ?? 75; set { if (Shown != null) Shown.Width = value; } }
        public Type ColumnType { get; internal set; } = typeof(object);
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public ColumnView View { get; internal set; }
        public GridBand OwnerBand { get => _ownerBand; set { _ownerBand = value; View?.ApplyVisibility(); } }

        internal bool IsShown => Visible && (OwnerBand == null || OwnerBand.Visible);
    }

    public class LayoutViewColumn : GridColumn
    {
        public LayoutViewField LayoutViewField { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView _view;
        internal GridColumnCollection(ColumnView view) { _view = view; }

        public GridColumn this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                                                  ?? this.FirstOrDefault(c => c.Name == fieldName);

        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = _view;
            if (item.Visible && item.VisibleIndex < 0) item.VisibleIndex = this.Count(c => c.VisibleIndex >= 0);
            _view.OnColumnsChanged();
        }

        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); _view.OnColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); _view.OnColumnsChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class ViewOptionsBehavior
    {
        internal Action Changed;
        private bool _editable = true;

        public bool Editable { get => _editable; set { _editable = value; Changed?.Invoke(); } }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public bool AllowExpandCollapse { get; set; } = true;
    }

    /// <summary>
    /// Only ColumnAutoWidth reaches the grid, plus ShowHeaderPanel in LayoutView.
    /// ShowAutoFilterRow, ShowGroupPanel, ShowFilterPanelMode and the card settings are stored and
    /// ignored, unlike DevExpress, where they change what the view shows.
    /// </summary>
    public class ViewOptionsView
    {
        internal Action Changed;
        private bool _columnAutoWidth = true;

        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get => _columnAutoWidth; set { _columnAutoWidth = value; Changed?.Invoke(); } }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowHeaderPanel { get; set; } = true;
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardFieldBorders { get; set; }
        public DefaultBoolean PartialCardsSimpleScrolling { get; set; } = DefaultBoolean.Default;
        public CardsAlignment CardsAlignment { get; set; }
        public ContentAlignment ContentAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public LayoutViewMode ViewMode { get; set; } = LayoutViewMode.SingleRecord;
    }

    public class ViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowChangeBandParent { get; set; }
        public bool AllowChangeColumnParent { get; set; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        private int _updateCount;

        public string Name { get; set; } = "";
        public GridControl GridControl { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public event EventHandler Click;
        public event EventHandler DoubleClick;

        public void BeginUpdate() { _updateCount++; }
        public void EndUpdate() { if (_updateCount > 0) _updateCount--; if (_updateCount == 0) GridControl?.Grid.Invalidate(); }
        protected bool IsUpdating => _updateCount > 0;

        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }

        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>A view of rows and columns; row handles are the rows' positions as shown.</summary>
    public class ColumnView : BaseView
    {
        private int _focused = GridControl.InvalidRowHandle;
        private bool _binding, _inBind, _activeFilterEnabled = true;
        private DataGridView _hooked;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior.Changed = ApplyOptions;
            OptionsView.Changed = ApplyOptions;
        }

        public GridColumnCollection Columns { get; }
        public ViewOptionsBehavior OptionsBehavior { get; } = new ViewOptionsBehavior();
        public ViewOptionsView OptionsView { get; } = new ViewOptionsView();
        public ViewOptionsCustomization OptionsCustomization { get; } = new ViewOptionsCustomization();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// The flag is stored but nothing here filters rows, unlike DevExpress, where turning it
        /// off suspends the view's active filter.
        /// </summary>
        public bool ActiveFilterEnabled { get => _activeFilterEnabled; set => _activeFilterEnabled = value; }

        public ReadOnlyCollection<GridColumn> VisibleColumns =>
            Columns.Where(c => c.IsShown).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList().AsReadOnly();

        private DataGridView Grid => GridControl?.MainView == this ? GridControl.Grid : null;

        public int RowCount => Grid?.Rows.Count ?? 0;
        public int DataRowCount => RowCount;

        public int FocusedRowHandle
        {
            get => _focused;
            set
            {
                var g = Grid;
                if (g != null && value >= 0 && value < g.Rows.Count)
                {
                    var cell = g.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                    _binding = true;
                    try { if (cell != null) g.CurrentCell = cell; }
                    catch (InvalidOperationException) { }
                    finally { _binding = false; }
                }
                SetFocused(value);
            }
        }

        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle);

        public DataRow GetDataRow(int rowHandle) =>
            IsDataRow(rowHandle) ? (Grid.Rows[rowHandle].DataBoundItem as DataRowView)?.Row : null;

        /// <summary>The position in the data source of the row shown at rowHandle.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            // Only rows bound through a DataRowView, that is a DataTable or DataView source, get
            // an index here; any other source gives -1, unlike DevExpress, which maps rows of any
            // list source.
            var row = GetDataRow(rowHandle);
            return row == null ? -1 : row.Table.Rows.IndexOf(row);
        }

        /// <summary>The handle of the row shown for the data source's row at dataSourceIndex.</summary>
        public int GetRowHandle(int dataSourceIndex)
        {
            for (int h = 0; h < RowCount; h++)
                if (GetDataSourceRowIndex(h) == dataSourceIndex) return h;
            return GridControl.InvalidRowHandle;
        }

        public void SelectRow(int rowHandle) { if (IsDataRow(rowHandle)) Grid.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (IsDataRow(rowHandle)) Grid.Rows[rowHandle].Selected = false; }

        public int[] GetSelectedRows() =>
            Grid == null ? new int[0] : Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();

        public int SelectedRowsCount => Grid?.SelectedRows.Count ?? 0;

        /// <summary>
        /// Reads a column layout saved as plain XML: &lt;Layout&gt;&lt;Column FieldName="x" Caption="..." Visible="true"
        /// VisibleIndex="0" Width="80"/&gt;...&lt;/Layout&gt;. Columns not named there keep their settings.
        /// </summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            // A layout saved by DevExpress's own SaveLayoutToStream has no Column elements under
            // its root, so this stub restores nothing from it, unlike DevExpress.
            var doc = XDocument.Load(stream);
            foreach (var x in doc.Root.Elements("Column"))
            {
                var col = Columns[(string)x.Attribute("FieldName") ?? ""];
                if (col == null) continue;
                if (x.Attribute("Caption") != null) col.Caption = (string)x.Attribute("Caption");
                if (x.Attribute("VisibleIndex") != null) col.VisibleIndex = (int)x.Attribute("VisibleIndex");
                if (x.Attribute("Visible") != null) col.Visible = (bool)x.Attribute("Visible");
                if (x.Attribute("Width") != null) col.Width = (int)x.Attribute("Width");
            }
            Bind();
        }

        internal void OnColumnsChanged() { if (!IsUpdating && !_inBind) Bind(); }

        /// <summary>Builds the grid's columns from Columns (from the data source's columns when there are none) and binds it.</summary>
        internal virtual void Bind()
        {
            var g = Grid;
            if (g == null) return;
            Hook(g);
            object source = GridControl.DataSource;
            DataTable table = source as DataTable ?? (source as DataView)?.Table;
            _binding = true;
            _inBind = true;
            try
            {
                if (Columns.Count == 0 && table != null)
                    foreach (DataColumn dc in table.Columns) Columns.Add(new GridColumn { FieldName = dc.ColumnName, Name = "col" + dc.ColumnName });
                g.DataSource = null;
                g.Columns.Clear();
                foreach (var col in Columns)
                {
                    Type type = table != null && table.Columns.Contains(col.FieldName) ? table.Columns[col.FieldName].DataType : typeof(object);
                    col.ColumnType = type;
                    DataGridViewColumn shown;
                    if (col.ColumnEdit is RepositoryItemPictureEdit || type == typeof(byte[]) || typeof(Image).IsAssignableFrom(type))
                    {
                        shown = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                        g.RowTemplate.Height = Math.Max(g.RowTemplate.Height, 72);
                    }
                    else if (type == typeof(bool) && col.ColumnEdit == null) shown = new DataGridViewCheckBoxColumn();
                    else shown = new DataGridViewTextBoxColumn();
                    shown.Name = col.FieldName;
                    shown.DataPropertyName = col.FieldName;
                    shown.HeaderText = col.OptionsColumn.ShowCaption ? col.Caption : "";
                    shown.Tag = col;
                    shown.ReadOnly = col.OptionsColumn.ReadOnly || !col.OptionsColumn.AllowEdit;
                    shown.SortMode = OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    col.Shown = shown;
                    g.Columns.Add(shown);
                }
                ApplyVisibility();
                ApplyOptions();
                g.DataSource = source;
            }
            finally { _binding = false; _inBind = false; }
            SetFocused(g.Rows.Count > 0 ? (g.CurrentCell?.RowIndex ?? 0) : GridControl.InvalidRowHandle);
        }

        internal void ApplyVisibility()
        {
            var g = Grid;
            if (g == null) return;
            int i = 0;
            foreach (var col in VisibleColumns)
                if (col.Shown != null && g.Columns.Contains(col.Shown)) col.Shown.DisplayIndex = Math.Min(i++, g.Columns.Count - 1);
            foreach (var col in Columns)
                if (col.Shown != null) col.Shown.Visible = col.IsShown;
        }

        internal virtual void ApplyOptions()
        {
            var g = Grid;
            if (g == null) return;
            g.ReadOnly = !OptionsBehavior.Editable;
            g.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }

        private void SetFocused(int handle)
        {
            if (_focused == handle) return;
            int prev = _focused;
            _focused = handle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        private void Hook(DataGridView g)
        {
            if (_hooked == g) return;
            _hooked = g;
            g.CurrentCellChanged += (s, e) =>
            {
                if (_binding || GridControl?.MainView != this) return;
                SetFocused(g.CurrentCell != null ? g.CurrentCell.RowIndex : (g.Rows.Count > 0 ? _focused : GridControl.InvalidRowHandle));
            };
            // the grid drops and adds its rows again when its window is made; only an empty data source loses the focused row
            g.RowsRemoved += (s, e) => { if (!_binding && GridControl?.MainView == this && g.Rows.Count == 0 && SourceCount() == 0) SetFocused(GridControl.InvalidRowHandle); };
            g.RowsAdded += (s, e) => { if (!_binding && GridControl?.MainView == this && _focused < 0) SetFocused(0); };
            g.SelectionChanged += (s, e) =>
            {
                if (GridControl?.MainView == this) SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs(DevExpress.Data.CollectionChangeAction.Refresh, _focused));
            };
            g.Click += (s, e) => { if (GridControl?.MainView == this) RaiseClick(); };
            g.DoubleClick += (s, e) => { if (GridControl?.MainView == this) RaiseDoubleClick(); };
            g.Sorted += (s, e) => { if (GridControl?.MainView == this) OnSorted(); };
            g.CellFormatting += (s, e) => { if (GridControl?.MainView == this) FormatCell(e); };
            g.CellParsing += (s, e) =>
            {
                if (GridControl?.MainView != this || !(g.Columns[e.ColumnIndex].Tag is GridColumn col) || col.ColumnEdit == null) return;
                try { e.Value = col.ColumnEdit.ParseEditValue(Convert.ToString(e.Value), g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) ?? DBNull.Value; e.ParsingApplied = true; }
                catch (FormatException) { }
            };
        }

        private int SourceCount()
        {
            object source = GridControl?.DataSource;
            if (source is DataTable t) return t.DefaultView.Count;
            return source is System.Collections.IList l ? l.Count : 0;
        }

        internal virtual void OnSorted() { }

        /// <summary>Shows a cell through its column's editor settings (for example a value in another unit).</summary>
        protected virtual void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || !(Grid.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
            if (col.ColumnEdit != null && !(col.ColumnEdit is RepositoryItemPictureEdit))
            {
                e.Value = col.ColumnEdit.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    [Flags]
    public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2, Default = LiveVertScroll | LiveHorzScroll }

    public class GridView : ColumnView
    {
        private ScrollVisibility _horzScrollVisibility = ScrollVisibility.Auto;

        public event EventHandler EndSorting;

        /// <summary>
        /// ScrollStyle is stored and never read here, unlike DevExpress, where it turns live
        /// scrolling on or off.
        /// </summary>
        public ScrollStyleFlags ScrollStyle { get; set; } = ScrollStyleFlags.Default;

        public ScrollVisibility HorzScrollVisibility
        {
            get => _horzScrollVisibility;
            set { _horzScrollVisibility = value; ApplyOptions(); }
        }

        internal override void ApplyOptions()
        {
            base.ApplyOptions();
            if (GridControl?.MainView == this)
                GridControl.Grid.ScrollBars = _horzScrollVisibility == ScrollVisibility.Never ? ScrollBars.Vertical : ScrollBars.Both;
        }

        internal override void OnSorted() { EndSorting?.Invoke(this, EventArgs.Empty); }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            if (GridControl == null) return info;
            var g = GridControl.Grid;
            var hit = g.HitTest(pt.X - g.Left, pt.Y - g.Top);
            info.InRowCell = hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0;
            info.InRow = hit.RowIndex >= 0 && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader);
            if (hit.RowIndex >= 0) info.RowHandle = hit.RowIndex;
            return info;
        }

        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (!IsDataRow(rowHandle)) return;
            var g = GridControl.Grid;
            if (!g.Rows[rowHandle].Displayed)
            {
                try { g.FirstDisplayedScrollingRowIndex = rowHandle; }
                catch (InvalidOperationException) { }
            }
            if (invalidate) g.Invalidate();
        }

        public void BestFitColumns()
        {
            if (GridControl?.MainView == this) GridControl.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A caption over a set of columns; a band that is not visible hides its columns.</summary>
    public class GridBand : Component
    {
        private bool _visible = true;
        internal BandedGridView View;

        /// <summary>
        /// Caption and VisibleIndex are stored but no band header is drawn, so a band here only
        /// hides its columns, unlike DevExpress, which shows band headers above them.
        /// </summary>
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public int VisibleIndex { get; set; } = -1;
        public bool Visible { get => _visible; set { _visible = value; View?.ApplyVisibility(); } }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        private readonly BandedGridView _view;
        internal GridBandCollection(BandedGridView view) { _view = view; }

        public GridBand Add() { var b = new GridBand(); Add(b); return b; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }

        protected override void InsertItem(int index, GridBand item) { base.InsertItem(index, item); item.View = _view; }
    }

    public class BandHeaderCustomDrawEventArgs : EventArgs { }

    /// <summary>A grid whose columns are grouped under bands; the columns are shown band after band.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }

        public GridBandCollection Bands { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public enum CardsAlignment { Center, Near, Far }

    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    /// <summary>The field of a card that shows one column.</summary>
    public class LayoutViewField : DevExpress.XtraLayout.LayoutControlItem { }

    public class CaptionImageOptions
    {
        public bool Visible { get; set; } = true;
    }

    /// <summary>The template of a card: which fields it shows and in what order.</summary>
    public class LayoutViewCard : DevExpress.XtraLayout.LayoutControlGroup
    {
        public CaptionImageOptions CaptionImageOptions { get; } = new CaptionImageOptions();
        public GroupElementLocation HeaderButtonsLocation { get; set; }
    }

    public class LayoutViewAppearances
    {
        public AppearanceObject FocusedCardCaption { get; } = new AppearanceObject();
    }

    /// <summary>A view of records as cards; here each record is a row of the card's fields (images shown as pictures).</summary>
    public class LayoutView : ColumnView
    {
        public event LayoutViewFieldValueStyleEventHandler CustomFieldValueStyle;

        public DevExpress.XtraLayout.LayoutItemCollection HiddenItems { get; } = new DevExpress.XtraLayout.LayoutItemCollection();
        public LayoutViewCard TemplateCard { get; set; }
        public Size CardMinSize { get; set; }
        public LayoutViewAppearances Appearance { get; } = new LayoutViewAppearances();

        internal override void Bind()
        {
            // fields put among the hidden items are not shown on the cards
            foreach (var c in Columns.OfType<LayoutViewColumn>())
                if (c.LayoutViewField != null && HiddenItems.Contains(c.LayoutViewField)) c.Visible = false;
            base.Bind();
        }

        internal override void ApplyOptions()
        {
            base.ApplyOptions();
            if (GridControl?.MainView != this) return;
            var g = GridControl.Grid;
            g.ColumnHeadersVisible = OptionsView.ShowHeaderPanel && Columns.Any(c => c.OptionsColumn.ShowCaption);
            g.RowHeadersVisible = false;
        }

        protected override void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            base.FormatCell(e);
            var col = GridControl.Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (col == null || CustomFieldValueStyle == null || e.RowIndex < 0) return;
            var app = new AppearanceObject();
            var args = new LayoutViewFieldValueStyleEventArgs(col, e.RowIndex, app);
            CustomFieldValueStyle(this, args);
            if (app.Options.UseFont) e.CellStyle.Font = app.Font;
            if (app.Options.UseBackColor) e.CellStyle.BackColor = app.BackColor;
            if (app.Options.UseForeColor) e.CellStyle.ForeColor = app.ForeColor;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.Events
{
    public class LayoutViewFieldValueStyleEventArgs : EventArgs
    {
        public LayoutViewFieldValueStyleEventArgs(GridColumn column, int rowHandle, AppearanceObject appearance) { Column = column; RowHandle = rowHandle; Appearance = appearance; }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void LayoutViewFieldValueStyleEventHandler(object sender, LayoutViewFieldValueStyleEventArgs e);
}
