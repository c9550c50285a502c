// Stands in for the maker's field grids of Braretia.Controls.Base: BraretiaPropGrid (a grid with a column per data field,
// values shown in the unit the unit set gives), BraretiaLayoutGrid (its plain-grid form) and BraretiaBaseGridBanded (its
// banded form, used for the result list). Built on the DevExpress stand-in's GridControl.
//
// ConfigureLayout(section): each key of the INI section not starting with '_' is a column, in the order the columns are
// shown; a whole number as its value is the column's width.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using braretia.nengines.inifilemanager.ini;
using braretia.pluginmanager.Messenger;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Braretia.Controls.Base
{
    public abstract class BraretiaPropGrid : XtraUserControl
    {
        private readonly Dictionary<string, FieldInfo> _fields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
        private readonly Label _description = new Label { Dock = DockStyle.Bottom, Height = 36, Visible = false, BorderStyle = BorderStyle.FixedSingle };
        private string _unitSet = "user";
        private bool _showDescription;

        protected BraretiaPropGrid()
        {
            BaseGrid.Dock = DockStyle.Fill;
            Controls.Add(BaseGrid);
            Controls.Add(_description);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(BaseGrid);
            var cells = BaseGrid.Controls.OfType<DataGridView>().First();
            cells.CurrentCellChanged += (s, e) => ShowFieldDescription(cells.CurrentCell == null ? null : cells.Columns[cells.CurrentCell.ColumnIndex].Name);
        }

        public GridControl BaseGrid { get; } = new GridControl();
        protected abstract GridView View { get; }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool CanCustomizeLayout { get; set; }
        public bool ShowApplyButton { get; set; }
        public bool ShowButtons { get; set; }
        public bool ShowEditState { get; set; }
        public bool ShowHintCaption { get; set; }
        public bool ShowLayoutButton { get; set; }
        public bool ShowUndoButton { get; set; }
        public bool UseDirectDataSource { get; set; }

        /// <summary>Shows the description of the field in the focused column below the grid.</summary>
        public bool ShowDescription { get => _showDescription; set { _showDescription = value; _description.Visible = value; } }

        public bool Editable
        {
            get => View.OptionsBehavior.Editable;
            set => View.OptionsBehavior.Editable = value;
        }

        public void BeginUpdate() { View.BeginUpdate(); }
        public void EndUpdate() { View.EndUpdate(); }

        public void SetUnitSet(string sUnitSet) { _unitSet = string.IsNullOrEmpty(sUnitSet) ? "user" : sUnitSet; }

        /// <summary>Adds a column per field, captioned by the field; with bUnits a number column shows its values in the field's unit.</summary>
        protected void AddFieldColumns(Dictionary<string, FieldInfo> oFields, bool bUnits, bool bClear)
        {
            View.BeginUpdate();
            try
            {
                if (bClear) { View.Columns.Clear(); _fields.Clear(); }
                foreach (var kv in oFields)
                {
                    if (_fields.ContainsKey(kv.Key)) continue;
                    var fi = kv.Value;
                    var col = new GridColumn { FieldName = kv.Key, Name = kv.Key, Caption = fi.Caption };
                    Type type = fi.ValueType;
                    if (bUnits && (type == typeof(double) || type == typeof(int) || type == typeof(long)))
                    {
                        var ri = new RepositoryItemBraretiaUnitEdit { Name = kv.Key, UnitID = fi.UnitID ?? "" };
                        if (!string.IsNullOrEmpty(fi.LFormat)) { ri.DisplayFormat.FormatType = FormatType.Custom; ri.DisplayFormat.FormatString = fi.LFormat; }
                        col.ColumnEdit = ri;
                    }
                    _fields[kv.Key] = fi;
                    OnColumnAdded(col);
                    View.Columns.Add(col);
                }
            }
            finally { View.EndUpdate(); }
            RefreshUnits(true);
            Rebind();
        }

        protected virtual void OnColumnAdded(GridColumn col) { }

        protected void Rebind() { BaseGrid.MainView = View; }

        /// <summary>Orders and sizes the columns as the INI section says (see the top of this file).</summary>
        public void ConfigureLayout(IniSection oSection)
        {
            if (oSection == null) return;
            int index = 0;
            foreach (string key in oSection.GetKeys())
            {
                if (key.StartsWith("_")) continue;
                var col = View.Columns[key];
                if (col == null) continue;
                col.VisibleIndex = index++;
                if (int.TryParse(oSection.GetValue(key), out int width) && width > 0) col.Width = width;
            }
            foreach (var col in View.Columns.Where(c => !oSection.GetKeys().Contains(c.FieldName, StringComparer.OrdinalIgnoreCase)))
                col.VisibleIndex = index++;
            Rebind();
        }

        /// <summary>Puts each number column in the unit the unit set gives its dimension.</summary>
        public void RefreshUnits(bool bAll)
        {
            var set = SharedMessenger.UH.GetUnitSet(_unitSet) ?? SharedMessenger.UHSET;
            foreach (var col in View.Columns)
            {
                if (!(col.ColumnEdit is RepositoryItemBraretiaUnitEdit ri) || !_fields.TryGetValue(col.FieldName, out var fi)) continue;
                string dim = BaseHelper.Dimension(fi.UnitID);
                string unitID = dim.Length == 0 ? "" : set?.GetUnitID(dim);
                ri.UnitID = string.IsNullOrEmpty(unitID) ? fi.UnitID ?? "" : unitID;
                ri.UnitLabel = ri.UnitID.Contains(".") ? ri.UnitID.Substring(ri.UnitID.IndexOf('.') + 1) : fi.LUnit ?? "";
            }
            BaseGrid.Invalidate(true);
        }

        /// <summary>Column captions in the language given (the user's by default).</summary>
        public void TranslateLayout(string sLanguage = null)
        {
            foreach (var col in View.Columns)
                if (_fields.TryGetValue(col.FieldName, out var fi)) col.Caption = SharedMessenger.Translate(fi.Caption, sLanguage ?? "user");
        }

        /// <summary>An empty table with a column (of the field's type) for each field of the grid.</summary>
        public DataTable CreateDataRowTable()
        {
            var table = new DataTable(Name);
            foreach (var kv in _fields) table.Columns.Add(kv.Key, kv.Value.ValueType);
            return table;
        }

        private void ShowFieldDescription(string fieldName)
        {
            _description.Text = fieldName != null && _fields.TryGetValue(fieldName, out var fi) ? fi.ITip : "";
        }
    }

    /// <summary>A grid of the fields: a column per field, a row per record of BaseGrid.DataSource.</summary>
    public class BraretiaLayoutGrid : BraretiaPropGrid
    {
        public BraretiaLayoutGrid()
        {
            BaseGridView.GridControl = BaseGrid;
            BaseGrid.MainView = BaseGridView;
            BaseGridView.OptionsView.ShowGroupPanel = false;
        }

        public GridView BaseGridView { get; } = new GridView();
        protected override GridView View => BaseGridView;

        public void AddColumn(Dictionary<string, FieldInfo> oFields) { AddFieldColumns(oFields, true, true); }
    }

    /// <summary>A banded grid of the fields; it starts with one band holding every column. FocusedRowChanged follows its view.</summary>
    public class BraretiaBaseGridBanded : BraretiaPropGrid
    {
        public BraretiaBaseGridBanded()
        {
            BaseGridView.GridControl = BaseGrid;
            BaseGridView.Bands.Add().Name = "bandMain";
            BaseGrid.MainView = BaseGridView;
            BaseGridView.FocusedRowChanged += (s, e) => FocusedRowChanged?.Invoke(s, e);
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public BandedGridView BaseGridView { get; } = new BandedGridView();
        protected override GridView View => BaseGridView;

        /// <summary>Adds a column per field under the first band; with bUnits number columns show their values in the field's unit,
        /// with bClear the columns added before are dropped.</summary>
        public void AddColumn(Dictionary<string, FieldInfo> oFields, bool bUnits = true, bool bClear = true) { AddFieldColumns(oFields, bUnits, bClear); }

        protected override void OnColumnAdded(GridColumn col) { col.OwnerBand = BaseGridView.Bands[0]; }
    }
}
