// Stands in for the DevExpress utility types (DevExpress.Utils, DevExpress.Data, DevExpress.LookAndFeel) that the app uses.
// No registry serves DevExpress; these are small working replacements built on System.Drawing / WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True = 0, False = 1, Default = 2 }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public enum ToolTipAnchor { Default, Object, Cursor }

    /// <summary>A tool tip text; the editors show it through a plain WinForms ToolTip.</summary>
    [Serializable]
    public class SuperToolTip
    {
        public string Text { get; set; } = "";
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>Formats a value for display: FormatString is a .NET format ("#,##0.00", "N2", "{0:0.0}").</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; } = FormatType.None;
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || !(value is IFormattable f)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                return FormatString.Contains("{") ? string.Format(CultureInfo.CurrentCulture, FormatString, value) : f.ToString(FormatString, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; } = HorzAlignment.Default;
    }

    /// <summary>Colours and font of a control part; Changed lets the owner apply them to the WinForms control.</summary>
    public class AppearanceObject
    {
        private Color _foreColor = Color.Empty, _backColor = Color.Empty, _borderColor = Color.Empty;
        private Font _font;
        private FontStyle _fontStyleDelta;
        private int _fontSizeDelta;

        public event EventHandler Changed;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color ForeColor { get => _foreColor; set { _foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BackColor { get => _backColor; set { _backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BorderColor { get => _borderColor; set { _borderColor = value; OnChanged(); } }
        public Font Font { get => _font ?? Control.DefaultFont; set { _font = value; Options.UseFont = true; OnChanged(); } }
        public FontStyle FontStyleDelta { get => _fontStyleDelta; set { _fontStyleDelta = value; OnChanged(); } }
        public int FontSizeDelta { get => _fontSizeDelta; set { _fontSizeDelta = value; OnChanged(); } }

        /// <summary>The font to draw with: Font changed by FontStyleDelta and FontSizeDelta.</summary>
        public Font GetFont(Font baseFont)
        {
            Font f = _font ?? baseFont;
            if (_fontStyleDelta == FontStyle.Regular && _fontSizeDelta == 0) return f;
            return new Font(f.FontFamily, Math.Max(1f, f.Size + _fontSizeDelta), f.Style | _fontStyleDelta);
        }

        /// <summary>Puts the colours and font that were set on the given control.</summary>
        public void ApplyTo(Control c)
        {
            if (_foreColor != Color.Empty) c.ForeColor = _foreColor;
            if (_backColor != Color.Empty && (_backColor.A == 255 || c is ContainerControl || c is Panel || c is Label)) c.BackColor = _backColor;
            if (_font != null || _fontStyleDelta != FontStyle.Regular || _fontSizeDelta != 0) c.Font = GetFont(c.Font);
        }

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    [Serializable]
    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>The images an ImageCollection holds; read from a resource as a list of base64 PNG/JPEG images separated by ';'.</summary>
    [Serializable]
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        public List<Image> Images { get; } = new List<Image>();

        public static ImageCollectionStreamer FromString(string s)
        {
            var r = new ImageCollectionStreamer();
            foreach (var part in (s ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                r.Images.Add(Image.FromStream(new MemoryStream(Convert.FromBase64String(part.Trim()))));
            return r;
        }
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) =>
            value is string s ? ImageCollectionStreamer.FromString(s) : base.ConvertFrom(context, culture, value);
    }

    public class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> _keys = new Dictionary<int, string>();

        /// <summary>
        /// Key names are only stored in this stub and no image can be looked up by one, whereas
        /// DevExpress's image collection can also find an image by its key name.
        /// </summary>
        public void SetKeyName(int index, string name) { _keys[index] = name; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }

        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        public ImageCollectionStreamer ImageStream
        {
            get { var s = new ImageCollectionStreamer(); s.Images.AddRange(Images); return s; }
            set { Images.Clear(); if (value != null) Images.AddRange(value.Images); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Data
{
    public enum CollectionChangeAction { Add, Remove, Refresh }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Skins are not rebuilt: the plain WinForms look is always used.</summary>
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
