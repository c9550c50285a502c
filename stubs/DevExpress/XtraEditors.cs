// Stands in for the DevExpress.XtraEditors controls the app uses. No registry serves DevExpress; each type here
// derives from or wraps the plain WinForms control that does the same work (Form, Button, Label, TextBox, ...).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public enum RadioItemVertAlignment { Center, Top }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        // Mono's ShowDialog gives the windows it disabled back only when the dialog's closed events run, which a dialog
        // that hides itself without a DialogResult never raises; it ends as Cancel, the result ShowDialog gives it anyway.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Modal && !Visible && DialogResult == DialogResult.None) DialogResult = DialogResult.Cancel;
        }
    }

    public class XtraUserControl : UserControl { }

    public class SimpleButtonImageOptions
    {
        private readonly BaseButton _owner;
        internal SimpleButtonImageOptions(BaseButton owner) { _owner = owner; }

        public Image Image { get => _owner.Image; set => _owner.Image = value; }
        public ImageLocation Location { get => _owner.ImageLocationCore; set => _owner.ImageLocationCore = value; }
    }

    public class BaseButton : Button
    {
        private ImageLocation _imageLocation = ImageLocation.Default;

        public BaseButton()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; }

        internal ImageLocation ImageLocationCore
        {
            get => _imageLocation;
            set
            {
                _imageLocation = value;
                switch (value)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.TopLeft: ImageAlign = ContentAlignment.TopLeft; break;
                    case ImageLocation.TopRight: ImageAlign = ContentAlignment.TopRight; break;
                    case ImageLocation.MiddleLeft: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    case ImageLocation.BottomLeft: ImageAlign = ContentAlignment.BottomLeft; break;
                    case ImageLocation.BottomRight: ImageAlign = ContentAlignment.BottomRight; break;
                    default: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                }
            }
        }
    }

    public class SimpleButton : BaseButton
    {
        public ImageLocation ImageLocation { get => ImageLocationCore; set => ImageLocationCore = value; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        /// <summary>
        /// BeginInit and EndInit are empty in this stub, so nothing is held back while designer
        /// code sets properties; in DevExpress this pair brackets that initialization.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Horizontal = true puts the two panels side by side, as in the original.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        public bool Horizontal
        {
            get => Orientation == Orientation.Vertical;
            set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal;
        }

        private int _pendingPosition = -1;

        /// <summary>The size of the first panel; a position that does not fit yet is applied once the control is large enough.</summary>
        public int SplitterPosition
        {
            get => _pendingPosition >= 0 ? _pendingPosition : SplitterDistance;
            set { _pendingPosition = value; ApplyPosition(); }
        }

        private void ApplyPosition()
        {
            if (_pendingPosition < 0) return;
            int max = (Orientation == Orientation.Vertical ? Width : Height) - Panel2MinSize - SplitterWidth;
            if (_pendingPosition < Panel1MinSize || _pendingPosition > max) return;
            SplitterDistance = _pendingPosition;
            _pendingPosition = -1;
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ApplyPosition(); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Base of the value editors: EditValue holds the value, the repository item (Properties) its settings.</summary>
    public class BaseEdit : Control
    {
        private object _editValue;
        private RepositoryItem _properties;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItem Properties
        {
            get
            {
                if (_properties == null)
                {
                    _properties = CreateRepositoryItem();
                    _properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
                }
                return _properties;
            }
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        public virtual object EditValue
        {
            get => _editValue;
            set
            {
                if (Equals(_editValue, value)) return;
                _editValue = value;
                OnEditValueChanged();
            }
        }

        /// <summary>True while the user is editing inside the editor (it holds the focus).</summary>
        public virtual bool IsEditorActive => ContainsFocus;

        public bool AutoSizeInLayoutControl { get; set; }

        /// <summary>Hands a key to the editor as if typed; Return commits the text being edited.</summary>
        public void SendKey(KeyEventArgs e)
        {
            // Only Return has an effect in this stub, and every other key is dropped; DevExpress
            // instead passes the key to the editor as typed input.
            if (e.KeyCode == Keys.Return) DoValidate();
        }

        /// <summary>Commits the text being edited into EditValue; returns false if it cannot be taken.</summary>
        public virtual bool DoValidate() => true;

        /// <summary>The text that the editor shows for its value.</summary>
        public override string Text
        {
            get => Properties.GetDisplayText(EditValue);
            set => EditValue = value;
        }

        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnPropertiesChanged() { UpdateDisplay(); }

        /// <summary>Shows the current EditValue in the inner control.</summary>
        protected virtual void UpdateDisplay() { }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0) Controls[Controls.Count - 1].Focus();
        }
    }

    /// <summary>A one-line text editor (a TextBox underneath). The display text follows Properties.DisplayFormat.</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box = new TextBox { BorderStyle = BorderStyle.FixedSingle };
        private bool _editing, _showing;

        public TextEdit()
        {
            Box.Dock = DockStyle.Fill;
            Controls.Add(Box);
            Size = new Size(100, 20);
            Box.Enter += (s, e) => { _editing = true; ShowEditText(); };
            Box.Leave += (s, e) => { DoValidate(); _editing = false; UpdateDisplay(); };
            Box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) { DoValidate(); ShowEditText(); } };
            Box.TextChanged += (s, e) => { if (!_showing) OnTextTyped(); };
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();

        // the text box shows the editor's back colour (a text box cannot be transparent: it then shows the window colour)
        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            Box.BackColor = BackColor.A < 255 ? SystemColors.Window : BackColor;
        }

        public override bool IsEditorActive => _editing;

        protected virtual void OnTextTyped() { }

        public override bool DoValidate()
        {
            if (!_editing && !Box.Focused) return true;
            string text = Box.Text;
            if (text == GetEditText()) return true;
            object value;
            try { value = ParseEditText(text); }
            catch (FormatException) { return false; }
            catch (InvalidCastException) { return false; }
            catch (OverflowException) { return false; }
            EditValue = value;
            return true;
        }

        /// <summary>Turns the typed text into a value of the same kind as the one held (a number stays a number).</summary>
        protected virtual object ParseEditText(string text)
        {
            if (text.Trim().Length == 0) return Properties.AllowNullInput == DefaultBoolean.False ? EditValue : null;
            object old = EditValue;
            if (old is double || Properties.DisplayFormat.FormatType == FormatType.Numeric) return double.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
            if (old is decimal) return decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
            if (old is int) return int.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
            if (old is float) return float.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
            return text;
        }

        /// <summary>The text shown while the user edits the value.</summary>
        protected virtual string GetEditText()
        {
            object v = EditValue;
            if (v == null || v is DBNull) return "";
            if (Properties.EditFormat.FormatType != FormatType.None && Properties.EditFormat.FormatString.Length > 0) return Properties.EditFormat.GetDisplayText(v);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        private void ShowEditText() { SetBoxText(GetEditText()); }

        protected void SetBoxText(string text)
        {
            _showing = true;
            try { if (Box.Text != text) Box.Text = text; }
            finally { _showing = false; }
        }

        protected override void UpdateDisplay()
        {
            Box.ReadOnly = Properties.ReadOnly;
            var align = Properties.Appearance.TextOptions.HAlignment;
            Box.TextAlign = align == HorzAlignment.Far ? HorizontalAlignment.Right : align == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            if (_editing) ShowEditText();
            else SetBoxText(Properties.GetDisplayText(EditValue));
        }
    }

    /// <summary>A text editor with buttons at its side (Properties.Buttons); a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly Panel _buttons = new Panel { Dock = DockStyle.Right, Width = 0 };
        private readonly Panel _leftButtons = new Panel { Dock = DockStyle.Left, Width = 0 };

        public ButtonEdit()
        {
            Controls.Add(_buttons);
            Controls.Add(_leftButtons);
            Box.BringToFront();
            Properties.Buttons.CollectionChanged += (s, e) => BuildButtons();
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();

        public event ButtonPressedEventHandler ButtonClick;

        protected virtual void OnClickButton(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
            Properties.RaiseButtonClick(this, button);
        }

        private void BuildButtons()
        {
            _buttons.Controls.Clear();
            _leftButtons.Controls.Clear();
            int right = 0, left = 0;
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                int width = eb.Width > 0 ? eb.Width : Math.Max(24, TextRenderer.MeasureText(eb.DisplayText, Font).Width + 12);
                var b = new Button { Text = eb.DisplayText, Enabled = eb.Enabled, Dock = DockStyle.Left, Width = width, TabStop = false, Image = eb.ImageOptions.Image };
                var btn = eb;
                b.Click += (s, e) => { DoValidate(); OnClickButton(btn); };
                if (eb.IsLeft) { _leftButtons.Controls.Add(b); b.BringToFront(); left += b.Width; }
                else { _buttons.Controls.Add(b); b.BringToFront(); right += b.Width; }
            }
            _buttons.Width = right;
            _leftButtons.Width = left;
        }
    }

    /// <summary>A numeric editor; Value is the decimal it holds.</summary>
    public class CalcEdit : ButtonEdit
    {
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();

        public decimal Value
        {
            get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture);
            set => EditValue = value;
        }

        protected override object ParseEditText(string text)
        {
            if (text.Trim().Length == 0) return Properties.AllowNullInput == DefaultBoolean.False ? (object)0m : null;
            return decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>A set of radio buttons (Properties.Items); SelectedIndex and EditValue follow the checked one.</summary>
    public class RadioGroup : BaseEdit
    {
        private int _selectedIndex = -1;
        private bool _building;

        public RadioGroup()
        {
            Size = new Size(100, 96);
            Properties.Items.CollectionChanged += (s, e) => BuildItems();
        }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => _selectedIndex;
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                if (_selectedIndex == value) return;
                _selectedIndex = value;
                base.EditValue = value >= 0 ? Properties.Items[value].Value : null;
                CheckButtons();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                int idx = -1;
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (Equals(Properties.Items[i].Value, value) || (value != null && Convert.ToString(Properties.Items[i].Value, CultureInfo.InvariantCulture) == Convert.ToString(value, CultureInfo.InvariantCulture))) { idx = i; break; }
                if (idx >= 0) SelectedIndex = idx;
                else { _selectedIndex = -1; base.EditValue = value; CheckButtons(); }
            }
        }

        protected override void OnPropertiesChanged() { LayoutItems(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutItems(); }

        private void BuildItems()
        {
            _building = true;
            Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description ?? Convert.ToString(item.Value), Enabled = item.Enabled, AutoSize = false, Tag = i };
                rb.CheckedChanged += (s, e) => { if (!_building && ((RadioButton)s).Checked) SelectedIndex = (int)((RadioButton)s).Tag; };
                Controls.Add(rb);
            }
            _building = false;
            if (_selectedIndex >= Properties.Items.Count) _selectedIndex = -1;
            LayoutItems();
            CheckButtons();
        }

        private void LayoutItems()
        {
            int n = Controls.Count;
            if (n == 0) return;
            int cols = Properties.Columns > 0 ? Properties.Columns : 1;
            int rows = (n + cols - 1) / cols;
            int rowHeight = Properties.ItemVertAlignment == RadioItemVertAlignment.Top ? 22 : Math.Max(20, ClientSize.Height / rows);
            int colWidth = Math.Max(40, ClientSize.Width / cols);
            for (int i = 0; i < n; i++)
                Controls[i].SetBounds((i % cols) * colWidth + 2, (i / cols) * rowHeight, colWidth - 4, Math.Min(rowHeight, 24));
        }

        private void CheckButtons()
        {
            _building = true;
            for (int i = 0; i < Controls.Count; i++)
                if (Controls[i] is RadioButton rb) rb.Checked = i == _selectedIndex;
            _building = false;
        }
    }

    /// <summary>Shows an image (a PictureBox underneath); EditValue holds the Image or its bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        private readonly PictureBox _box = new PictureBox { Dock = DockStyle.Fill };

        public PictureEdit()
        {
            Controls.Add(_box);
            Size = new Size(100, 96);
        }

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();

        public Image Image
        {
            get => _box.Image;
            set => EditValue = value;
        }

        protected override void UpdateDisplay()
        {
            object v = EditValue;
            _box.Image = v as Image ?? (v is byte[] b && b.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(b)) : null);
            // Some modes only approximate DevExpress here. Squeeze maps to Zoom, which also
            // enlarges a small image, while DevExpress shows an image that fits at its own size.
            // StretchHorizontal and StretchVertical stretch in both directions, not just the one
            // they name.
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Zoom:
                case PictureSizeMode.Squeeze: _box.SizeMode = PictureBoxSizeMode.Zoom; break;
                case PictureSizeMode.Stretch:
                case PictureSizeMode.StretchHorizontal:
                case PictureSizeMode.StretchVertical: _box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: _box.SizeMode = PictureBoxSizeMode.Normal; break;
            }
            _box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
        }
    }
}
