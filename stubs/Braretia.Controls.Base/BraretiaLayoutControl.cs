// Stands in for the maker's Braretia.Controls.Base.BraretiaLayoutControl: a layout of labelled editors, one per data field,
// bound to the first row of the DataTable set as BaseLayoutControl.DataSource. Typing a value raises FieldValidating, then
// writes the row and raises FieldChanged; a field with a command (FieldInfo.EMask) gets a button raising EMaskButtonClick.
// Built on the DevExpress stand-in's LayoutControl.
//
// ConfigureLayout(section): each key of the INI section not starting with '_' is a field, in the order the fields are
// shown; its value, if any, names the group the field is shown in. A group whose name starts with "Summer" is a
// BraretiaSummerGrpControl, with "Winter" a BraretiaWinterGrpControl.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using braretia.nengines.inifilemanager.ini;
using braretia.pluginmanager.Messenger;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Braretia.Controls.Base
{
    /// <summary>The label showing a field's unit, right of its editor.</summary>
    public class BraretiaUnitLabelItem : LayoutControlItem
    {
        public BraretiaUnitLabelItem() { TextVisible = false; StartNewRow = false; }
    }

    /// <summary>A group of the fields that hold for summer operation.</summary>
    public class BraretiaSummerGrpControl : LayoutControlGroup { }

    /// <summary>A group of the fields that hold for winter operation.</summary>
    public class BraretiaWinterGrpControl : LayoutControlGroup { }

    public class BraretiaLayoutControl : XtraUserControl
    {
        public delegate void EMaskButtonClickEventHandler(string sKey, string sFieldName, ref object oEditValue);
        public delegate void FieldValidatingEventHandler(string sFieldName, object oValue, ref bool bCancel, ref string sMessage);
        public delegate void FieldChangedEventHandler(string sFieldName, object oValue);

        private readonly LayoutControl _layout = new LayoutControl { Dock = DockStyle.Fill };
        private readonly Label _description = new Label { Dock = DockStyle.Bottom, Height = 36, Visible = false, BorderStyle = BorderStyle.FixedSingle };
        private readonly ErrorProvider _errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        private readonly ToolTip _tips = new ToolTip();
        private readonly Dictionary<string, FieldInfo> _fields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, BaseEdit> _editors = new Dictionary<string, BaseEdit>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, BraretiaUnitLabelItem> _unitItems = new Dictionary<string, BraretiaUnitLabelItem>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<BaseLayoutItem, string> _captions = new Dictionary<BaseLayoutItem, string>();
        private readonly HashSet<string> _userUnits = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private DataTable _table;
        private bool _loading, _editable = true, _unitsEnabled, _showDescription;
        private string _unitSet = "user";

        public BraretiaLayoutControl()
        {
            Controls.Add(_layout);
            Controls.Add(_description);
            _layout.DataSourceChanged += (s, e) => Rebind();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(_layout);
        }

        public event EMaskButtonClickEventHandler EMaskButtonClick;
        public event FieldValidatingEventHandler FieldValidating;
        public event FieldChangedEventHandler FieldChanged;

        public LayoutControl BaseLayoutControl => _layout;
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool CanCustomizeLayout { get; set; }
        public bool ShowApplyButton { get; set; }
        public bool ShowButtons { get; set; }
        public bool ShowEditState { get; set; }
        public bool ShowHintCaption { get; set; }
        public bool ShowLayoutButton { get; set; }
        public bool ShowUndoButton { get; set; }
        public bool UseDirectDataSource { get; set; }

        /// <summary>Shows the focused field's description below the layout.</summary>
        public bool ShowDescription { get => _showDescription; set { _showDescription = value; _description.Visible = value; } }

        /// <summary>False makes every field read-only.</summary>
        public bool Editable
        {
            get => _editable;
            set { _editable = value; foreach (var ed in _editors.Values) ed.Properties.ReadOnly = !value; }
        }

        public void BeginUpdate() { _layout.BeginUpdate(); }
        public void EndUpdate() { _layout.EndUpdate(); }

        /// <summary>The unit set (by name) the fields are shown in; RefreshUnits applies it.</summary>
        public void SetUnitSet(string sUnitSet) { _unitSet = string.IsNullOrEmpty(sUnitSet) ? "user" : sUnitSet; }

        /// <summary>Adds an editor for each field and shows the values of oRow. bClear false keeps the fields added before.</summary>
        public void AddColumn(Dictionary<string, FieldInfo> oFields, DataRow oRow = null, bool bClear = true)
        {
            BeginUpdate();
            try
            {
                if (bClear) ClearFields();
                foreach (var kv in oFields)
                    if (!_fields.ContainsKey(kv.Key)) AddField(kv.Key, kv.Value);
                RefreshUnits(true);
                if (oRow != null) LoadValues(oRow);
            }
            finally { EndUpdate(); }
        }

        private void ClearFields()
        {
            foreach (var item in _layout.Root.Items.ToList()) _layout.Root.Items.Remove(item);
            _fields.Clear(); _editors.Clear(); _unitItems.Clear(); _captions.Clear(); _userUnits.Clear();
        }

        private void AddField(string key, FieldInfo fi)
        {
            BaseEdit editor;
            Type type = fi.ValueType;
            if (!string.IsNullOrEmpty(fi.CBox)) editor = new FieldComboEdit(fi.CBox, string.IsNullOrEmpty(fi.EMask) ? null : (Action)(() => OnEMask(key)));
            else if (type == typeof(bool)) editor = new FieldCheckEdit();
            else if (type == typeof(double) || type == typeof(int) || type == typeof(long) || !string.IsNullOrEmpty(fi.UnitID))
            {
                var ue = new BraretiaUnitEdit();
                ue.Properties.AllowNullInput = DefaultBoolean.True;
                ue.Properties.EMask = fi.EMask ?? "";
                if (!string.IsNullOrEmpty(fi.LFormat)) { ue.Properties.DisplayFormat.FormatType = FormatType.Custom; ue.Properties.DisplayFormat.FormatString = fi.LFormat; }
                editor = ue;
            }
            else editor = string.IsNullOrEmpty(fi.EMask) ? new TextEdit() : new ButtonEdit();
            editor.Name = key;
            editor.Properties.ReadOnly = !_editable;
            if (editor is ButtonEdit be && !string.IsNullOrEmpty(fi.EMask))
            {
                be.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
                be.ButtonClick += (s, e) => OnEMask(key);
            }
            editor.EditValueChanged += (s, e) => OnEditorValueChanged(key);
            editor.Enter += (s, e) => _description.Text = fi.ITip;
            _fields[key] = fi;
            _editors[key] = editor;

            var item = _layout.Root.AddItem(fi.Caption, editor);
            item.Name = key;
            _captions[item] = fi.Caption;
            if (!string.IsNullOrEmpty(fi.ITip)) _tips.SetToolTip(editor, fi.ITip);

            if (editor is BraretiaUnitEdit)
            {
                var label = new LabelControl { Name = key + "_Unit", AutoSize = false, Width = 48, TextAlign = ContentAlignment.MiddleLeft };
                label.Click += (s, e) => { if (_unitsEnabled) NextUnit(key); };
                var unitItem = new BraretiaUnitLabelItem { Name = key + "_Unit", Control = label };
                _layout.Root.AddItem(unitItem);
                _unitItems[key] = unitItem;
            }
        }

        /// <summary>Shows the fields in the order and groups the INI section gives (see the top of this file).</summary>
        public void ConfigureLayout(IniSection oSection, bool bShowUnits = true)
        {
            BeginUpdate();
            try
            {
                if (oSection != null)
                {
                    var groups = new Dictionary<string, LayoutControlGroup>(StringComparer.OrdinalIgnoreCase);
                    var ordered = new List<BaseLayoutItem>();
                    foreach (string key in oSection.GetKeys())
                    {
                        if (key.StartsWith("_") || !_editors.ContainsKey(key)) continue;
                        string groupName = (oSection.GetValue(key) ?? "").Trim();
                        LayoutControlGroup target = _layout.Root;
                        if (groupName.Length > 0 && !groups.TryGetValue(groupName, out target))
                        {
                            target = groupName.StartsWith("Summer", StringComparison.OrdinalIgnoreCase) ? new BraretiaSummerGrpControl()
                                : groupName.StartsWith("Winter", StringComparison.OrdinalIgnoreCase) ? new BraretiaWinterGrpControl() : new LayoutControlGroup();
                            target.Name = groupName;
                            target.Text = groupName;
                            _captions[target] = groupName;
                            groups[groupName] = target;
                            ordered.Add(target);
                        }
                        var item = ItemOf(key);
                        var items = new List<BaseLayoutItem> { item };
                        if (_unitItems.TryGetValue(key, out var unitItem)) items.Add(unitItem);
                        foreach (var i in items) i.Parent?.Items.Remove(i);
                        if (target == _layout.Root) ordered.AddRange(items);
                        else foreach (var i in items) target.Items.Add(i);
                    }
                    // the fields the section does not name follow those it names
                    var rest = _layout.Root.Items.ToList();
                    foreach (var i in rest) _layout.Root.Items.Remove(i);
                    foreach (var i in ordered.Concat(rest)) _layout.Root.Items.Add(i);
                }
                foreach (var u in _unitItems.Values) u.Visibility = bShowUnits ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
            finally { EndUpdate(); }
        }

        private BaseLayoutItem ItemOf(string key) => _layout.Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == _editors[key]);

        /// <summary>Puts each field in the unit the unit set (SetUnitSet) gives its dimension. bAll false keeps the units the user picked.</summary>
        public void RefreshUnits(bool bAll)
        {
            var set = SharedMessenger.UH.GetUnitSet(_unitSet) ?? SharedMessenger.UHSET;
            foreach (var kv in _editors)
            {
                if (!(kv.Value is BraretiaUnitEdit ue) || (!bAll && _userUnits.Contains(kv.Key))) continue;
                string dim = BaseHelper.Dimension(_fields[kv.Key].UnitID);
                string unitID = dim.Length == 0 ? "" : set?.GetUnitID(dim) ?? _fields[kv.Key].UnitID;
                ApplyUnit(kv.Key, ue, string.IsNullOrEmpty(unitID) ? _fields[kv.Key].UnitID : unitID);
            }
        }

        private void ApplyUnit(string key, BraretiaUnitEdit ue, string unitID)
        {
            var fi = _fields[key];
            string dim = BaseHelper.Dimension(unitID);
            ue.Properties.UnitID = unitID;
            ue.Properties.UnitSymbols = dim.Length > 0 ? UnitHelper.GetSymbolSet(dim) : "";
            ue.Properties.UnitLabel = unitID.Contains(".") ? unitID.Substring(unitID.IndexOf('.') + 1) : fi.LUnit ?? "";
            if (_unitItems.TryGetValue(key, out var item)) item.Control.Text = ue.Properties.UnitLabel;
        }

        private void NextUnit(string key)
        {
            var ue = (BraretiaUnitEdit)_editors[key];
            var symbols = ue.Properties.UnitSymbols.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            if (symbols.Length == 0) return;
            int i = Array.IndexOf(symbols, ue.Properties.UnitLabel);
            ApplyUnit(key, ue, BaseHelper.Dimension(ue.Properties.UnitID) + "." + symbols[(i + 1) % symbols.Length]);
            _userUnits.Add(key);
        }

        /// <summary>bVisible shows the unit labels; bEnable lets a click on a unit label switch the field to the next unit.</summary>
        public void EnableDisableUnits(bool bEnable, bool bVisible)
        {
            _unitsEnabled = bEnable;
            BeginUpdate();
            foreach (var u in _unitItems.Values)
            {
                u.Visibility = bVisible ? LayoutVisibility.Always : LayoutVisibility.Never;
                u.Control.Cursor = bEnable ? Cursors.Hand : Cursors.Default;
            }
            EndUpdate();
        }

        /// <summary>Captions and group titles in the language given (the user's by default).</summary>
        public void TranslateLayout(string sLanguage = null)
        {
            foreach (var kv in _captions) kv.Key.Text = SharedMessenger.Translate(kv.Value, sLanguage ?? "user");
        }

        /// <summary>Hides the fields named in sItems (separated by ';' or ',').</summary>
        public void HideItems(string sItems)
        {
            BeginUpdate();
            foreach (string name in (sItems ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string key = name.Trim();
                if (!_editors.ContainsKey(key)) continue;
                ItemOf(key).Visibility = LayoutVisibility.Never;
                if (_unitItems.TryGetValue(key, out var u)) u.Visibility = LayoutVisibility.Never;
            }
            EndUpdate();
        }

        /// <summary>Tab moves through the fields in the order they are shown.</summary>
        public void SetTabOrder()
        {
            int i = 0;
            foreach (var item in _layout.Items.OfType<LayoutControlItem>())
                if (item.Control is BaseEdit ed && _editors.ContainsValue(ed)) { ed.TabIndex = i++; ed.TabStop = true; }
        }

        public void ClearAllValidationText()
        {
            foreach (var ed in _editors.Values) _errors.SetError(ed, "");
        }

        private void Rebind()
        {
            if (_table != null) _table.ColumnChanged -= OnColumnChanged;
            object ds = _layout.DataSource;
            _table = ds as DataTable ?? (ds as DataView)?.Table;
            if (_table != null) _table.ColumnChanged += OnColumnChanged;
            LoadValues(_table != null && _table.Rows.Count > 0 ? _table.Rows[0] : null);
        }

        private string ColumnOf(string key, DataTable table)
        {
            if (table == null) return null;
            if (table.Columns.Contains(key)) return key;
            string col = _fields[key].ColumnName;
            return table.Columns.Contains(col) ? col : null;
        }

        private void LoadValues(DataRow row)
        {
            foreach (var key in _editors.Keys) LoadValue(key, row);
        }

        private void LoadValue(string key, DataRow row)
        {
            string col = ColumnOf(key, row?.Table);
            object v = col == null ? null : row[col];
            _loading = true;
            try { _editors[key].EditValue = v is DBNull ? null : v; }
            finally { _loading = false; }
        }

        private void OnColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_loading || _table.Rows.Count == 0 || e.Row != _table.Rows[0]) return;
            foreach (var key in _editors.Keys)
                if (ColumnOf(key, _table) == e.Column.ColumnName) LoadValue(key, e.Row);
        }

        private void OnEditorValueChanged(string key)
        {
            if (_loading) return;
            var editor = _editors[key];
            object value = editor.EditValue;
            bool cancel = false;
            string message = "";
            FieldValidating?.Invoke(key, value, ref cancel, ref message);
            DataRow row = _table != null && _table.Rows.Count > 0 ? _table.Rows[0] : null;
            string col = ColumnOf(key, _table);
            if (!cancel && row != null && col != null)
            {
                try
                {
                    _loading = true;
                    row[col] = ToColumnType(value, _table.Columns[col].DataType);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    cancel = true;
                    message = ex.Message;
                }
                finally { _loading = false; }
            }
            if (cancel)
            {
                _errors.SetError(editor, message);
                LoadValue(key, row);
                return;
            }
            _errors.SetError(editor, "");
            FieldChanged?.Invoke(key, value);
        }

        private static object ToColumnType(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (type == typeof(object) || type.IsInstanceOfType(value)) return value;
            if (type == typeof(bool) && value is string s) return s == "1" || bool.Parse(s);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private void OnEMask(string key)
        {
            var editor = _editors[key];
            if (editor.Properties.ReadOnly) return;
            object value = editor.EditValue;
            EMaskButtonClick?.Invoke(_fields[key].EMask, key, ref value);
            if (!Equals(value, editor.EditValue)) editor.EditValue = value;
        }
    }
}
