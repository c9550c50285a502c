// Part of the stand-in for the maker's Braretia.Controls.Base: the editors a field layout gives a yes/no field and a field
// with fixed choices (FieldInfo.CBox), built on the DevExpress stand-in's BaseEdit.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Braretia.Controls.Base
{
    /// <summary>A check box; EditValue is true or false.</summary>
    internal class FieldCheckEdit : BaseEdit
    {
        private readonly CheckBox _box = new CheckBox { Dock = DockStyle.Fill };
        private bool _showing;

        public FieldCheckEdit()
        {
            Controls.Add(_box);
            Size = new Size(100, 20);
            _box.CheckedChanged += (s, e) => { if (!_showing) EditValue = _box.Checked; };
        }

        protected override void UpdateDisplay()
        {
            _showing = true;
            _box.Checked = EditValue != null && !(EditValue is DBNull) && Convert.ToBoolean(EditValue, CultureInfo.InvariantCulture);
            _box.Enabled = !Properties.ReadOnly;
            _showing = false;
        }
    }

    /// <summary>A drop-down list of the field's choices, given as "kind:value;caption|value;caption|..."; EditValue is the value.
    /// onEMask given: a "..." button beside it calls it.</summary>
    internal class FieldComboEdit : BaseEdit
    {
        private readonly ComboBox _box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly List<string> _values = new List<string>();
        private bool _showing;

        public FieldComboEdit(string choices, Action onEMask = null)
        {
            Controls.Add(_box);
            if (onEMask != null) { var b = new Button { Text = "...", Dock = DockStyle.Right, Width = 24, TabStop = false }; b.Click += (s, e) => onEMask(); Controls.Add(b); }
            Size = new Size(100, 21);
            string list = choices.Contains(":") ? choices.Substring(choices.IndexOf(':') + 1) : choices;
            foreach (string entry in list.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = entry.Split(';');
                _values.Add(parts[0]);
                _box.Items.Add(braretia.pluginmanager.Messenger.SharedMessenger.Translate(parts.Length > 1 ? parts[1] : parts[0], "user"));
            }
            _box.SelectedIndexChanged += (s, e) => { if (!_showing && _box.SelectedIndex >= 0) EditValue = _values[_box.SelectedIndex]; };
        }

        protected override void UpdateDisplay()
        {
            _showing = true;
            // a yes/no value (the app sets the summer operation so) selects the choice 1 or 0
            string v = EditValue == null || EditValue is DBNull ? null : Convert.ToString(EditValue is bool b ? (b ? 1 : 0) : EditValue, CultureInfo.InvariantCulture);
            int i = _values.IndexOf(v);
            if (i < 0 && v != null && double.TryParse(v, NumberStyles.Any, CultureInfo.InvariantCulture, out double d))
                i = _values.FindIndex(x => double.TryParse(x, NumberStyles.Any, CultureInfo.InvariantCulture, out double y) && y == d);
            _box.SelectedIndex = i;
            _box.Enabled = !Properties.ReadOnly;
            _showing = false;
        }
    }
}
