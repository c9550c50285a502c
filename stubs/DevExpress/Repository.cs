// Stands in for DevExpress.XtraEditors.Repository, .Controls and .Mask: the editor settings ("repository items"),
// editor buttons and radio items that the app sets. No registry serves DevExpress; this is a small working replacement.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; } = MaskType.None;
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, Ellipsis, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    /// <summary>A button shown at the side of a ButtonEdit; Changed lets the editor redraw it.</summary>
    public class EditorButton
    {
        private ButtonPredefines _kind;
        private bool _visible = true, _isLeft, _enabled = true;
        private string _caption = "";

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { _kind = kind; }

        /// <summary>
        /// The appearance, super tip and tool tip anchor arguments are ignored in this stub,
        /// whereas the DevExpress EditorButton keeps them on the button it builds.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            _kind = kind; _caption = caption ?? ""; Width = width; _enabled = enabled; _visible = visible; _isLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); Shortcut = shortcut; ToolTip = toolTip ?? ""; Tag = tag;
        }

        public event EventHandler Changed;
        public ButtonPredefines Kind { get => _kind; set { _kind = value; OnChanged(); } }
        public string Caption { get => _caption; set { _caption = value ?? ""; OnChanged(); } }
        public bool Visible { get => _visible; set { _visible = value; OnChanged(); } }
        public bool IsLeft { get => _isLeft; set { _isLeft = value; OnChanged(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; OnChanged(); } }
        public int Width { get; set; } = -1;
        public EditorButtonImageOptions ImageOptions { get; } = new EditorButtonImageOptions();
        public KeyShortcut Shortcut { get; }
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }

        /// <summary>The text drawn on the button: its caption for a glyph button, else a sign for its kind.</summary>
        public string DisplayText
        {
            get
            {
                switch (_kind)
                {
                    case ButtonPredefines.Glyph: return _caption.Length > 0 ? _caption : "...";
                    case ButtonPredefines.Close: return "x";
                    case ButtonPredefines.Delete: return "Del";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.DropDown:
                    case ButtonPredefines.Down: return "v";
                    case ButtonPredefines.Up: return "^";
                    case ButtonPredefines.Left: return "<";
                    case ButtonPredefines.Right: return ">";
                    default: return "...";
                }
            }
        }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }

        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); item.Changed += OnChanged; OnChanged(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { this[index].Changed -= OnChanged; base.RemoveItem(index); OnChanged(this, EventArgs.Empty); }
        protected override void ClearItems() { foreach (var b in this) b.Changed -= OnChanged; base.ClearItems(); OnChanged(this, EventArgs.Empty); }
        protected override void SetItem(int index, EditorButton item) { this[index].Changed -= OnChanged; base.SetItem(index, item); item.Changed += OnChanged; OnChanged(this, EventArgs.Empty); }

        private void OnChanged(object sender, EventArgs e) { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) : this(value, description, true) { }
        public RadioGroupItem(object value, string description, bool enabled) { Value = value; Description = description; Enabled = enabled; }

        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }

        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, item); OnChanged(); }

        private void OnChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor; a grid column uses one (ColumnEdit) to format its cells.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private string _nullText = "";
        private bool _readOnly;

        public event EventHandler PropertiesChanged;
        public string Name { get; set; } = "";
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string NullText { get => _nullText; set { _nullText = value ?? ""; OnPropertiesChanged(); } }
        public bool ReadOnly { get => _readOnly; set { _readOnly = value; OnPropertiesChanged(); } }

        /// <summary>The text shown for a value when the editor is not being edited.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            return DisplayFormat.GetDisplayText(editValue);
        }

        /// <summary>The value for a text typed into a cell that uses these settings; FormatException if it is not one.</summary>
        public virtual object ParseEditValue(string text, object oldValue) => text;

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); }

        protected void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public event ButtonPressedEventHandler ButtonClick;

        public void RaiseButtonClick(object sender, EditorButton button) { ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button)); }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit { }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCalcEdit()
        {
            DisplayFormat.FormatType = FormatType.Numeric;
            EditFormat.FormatType = FormatType.Numeric;
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode _sizeMode = PictureSizeMode.Clip;

        public PictureSizeMode SizeMode { get => _sizeMode; set { _sizeMode = value; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; } = CameraMenuItemVisibility.Auto;

        public override string GetDisplayText(object editValue) => "";
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private int _columns;
        private RadioItemVertAlignment _itemVertAlignment = RadioItemVertAlignment.Center;

        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => _columns; set { _columns = value; OnPropertiesChanged(); } }
        public RadioItemVertAlignment ItemVertAlignment { get => _itemVertAlignment; set { _itemVertAlignment = value; OnPropertiesChanged(); } }

        public override string GetDisplayText(object editValue)
        {
            foreach (var i in Items)
                if (Equals(i.Value, editValue)) return i.Description;
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
