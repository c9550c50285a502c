// Stands in for DevExpress.XtraLayout: a LayoutControl that places labelled controls (items) in rows, one under
// the other, inside titled groups. No registry serves DevExpress; this is a small working replacement on a
// scrolling WinForms panel. RestoreLayoutFromStream reads the plain XML described at LayoutControl.RestoreLayoutFromStream.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
    }

    public class LayoutOptionsView
    {
        internal Action Changed;
        private DefaultBoolean _isReadOnly = DefaultBoolean.Default;

        /// <summary>
        /// AllowHotTrack and HighlightFocusedItem are only stored and nothing here reads them,
        /// while DevExpress uses them to highlight the item under the mouse or the focused item.
        /// </summary>
        public bool AllowHotTrack { get; set; }
        public bool HighlightFocusedItem { get; set; }
        public DefaultBoolean IsReadOnly { get => _isReadOnly; set { _isReadOnly = value; Changed?.Invoke(); } }
    }

    public class LayoutOptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
    }

    /// <summary>An element of a layout: a labelled control (LayoutControlItem) or a group of elements.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string _text = "";
        private bool _textVisible = true, _enabled = true;
        private LayoutVisibility _visibility = LayoutVisibility.Always;

        public string Name { get; set; } = "";
        public string Text { get => _text; set { _text = value ?? ""; OnTextChanged(); } }
        public bool TextVisible { get => _textVisible; set { _textVisible = value; OnTextChanged(); } }
        /// <summary>
        /// TextSize, Location, Size, MinSize, MaxSize and SizeConstraintsType are only stored.
        /// ArrangeGroup places items by their order and StartNewRow alone and measures caption
        /// widths itself, while DevExpress positions and sizes items from these values.
        /// </summary>
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public LayoutVisibility Visibility { get => _visibility; set { _visibility = value; Owner?.Relayout(); } }
        public bool Visible => _visibility == LayoutVisibility.Always || _visibility == LayoutVisibility.OnlyInRuntime;

        /// <summary>False puts the item to the right of the one before it instead of on a new row.</summary>
        public bool StartNewRow { get; set; } = true;

        public virtual bool Enabled { get => _enabled; set { _enabled = value; OnEnabledChanged(); } }

        public LayoutControlGroup Parent { get; internal set; }
        public LayoutControl Owner { get; internal set; }

        internal virtual void Attach(LayoutControl owner) { Owner = owner; }
        internal virtual void Detach() { Owner = null; }
        protected virtual void OnTextChanged() { Owner?.Relayout(); }
        protected virtual void OnEnabledChanged() { }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>A control with its caption label; the label is shown left of the control.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control _control;
        internal readonly Label Label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };

        public int EditorPreferredWidth { get; set; }

        public Control Control
        {
            get => _control;
            set
            {
                if (Owner != null && _control != null) Owner.Controls.Remove(_control);
                _control = value;
                if (Owner != null && _control != null) Owner.Controls.Add(_control);
                Owner?.Relayout();
            }
        }

        internal override void Attach(LayoutControl owner)
        {
            base.Attach(owner);
            Label.Text = Text;
            owner.Controls.Add(Label);
            if (_control != null && _control.Parent != owner) owner.Controls.Add(_control);
        }

        internal override void Detach()
        {
            Owner?.Controls.Remove(Label);
            if (_control != null) Owner?.Controls.Remove(_control);
            base.Detach();
        }

        protected override void OnTextChanged() { Label.Text = Text; base.OnTextChanged(); }

        protected override void OnEnabledChanged()
        {
            Label.Enabled = Enabled;
            if (_control != null) _control.Enabled = Enabled;
        }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup _group;
        public LayoutItemCollection() { }
        internal LayoutItemCollection(LayoutControlGroup group) { _group = group; }

        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }

        public BaseLayoutItem this[string name] => this.FirstOrDefault(i => i.Name == name);

        protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); _group?.OnItemAdded(item); }
        protected override void RemoveItem(int index) { var item = this[index]; base.RemoveItem(index); _group?.OnItemRemoved(item); }
        protected override void ClearItems() { var old = this.ToList(); base.ClearItems(); foreach (var i in old) _group?.OnItemRemoved(i); }
    }

    /// <summary>A titled frame holding layout items; it is drawn as a GroupBox behind its items.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        internal readonly GroupBox Frame = new GroupBox();
        private int _updateCount;

        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }

        public LayoutItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        public LayoutControlItem AddItem(string text, Control control)
        {
            var item = new LayoutControlItem { Name = control?.Name ?? "", Text = text ?? "", Control = control };
            Items.Add(item);
            return item;
        }

        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); return item; }

        public LayoutControlGroup AddGroup(string text)
        {
            var g = new LayoutControlGroup { Name = text ?? "", Text = text ?? "" };
            Items.Add(g);
            return g;
        }

        public void BeginUpdate() { _updateCount++; }
        public void EndUpdate() { if (_updateCount > 0) _updateCount--; if (_updateCount == 0) Owner?.Relayout(); }

        /// <summary>All items of the group and of its sub groups.</summary>
        public IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (var i in Items)
            {
                yield return i;
                if (i is LayoutControlGroup g) foreach (var s in g.AllItems()) yield return s;
            }
        }

        internal void OnItemAdded(BaseLayoutItem item)
        {
            item.Parent?.Items.Remove(item);
            item.Parent = this;
            if (Owner != null) { Owner.AttachTree(item); Owner.Relayout(); }
        }

        internal void OnItemRemoved(BaseLayoutItem item)
        {
            if (item.Parent == this) item.Parent = null;
            if (Owner != null) { Owner.DetachTree(item); Owner.Relayout(); }
        }

        internal override void Attach(LayoutControl owner)
        {
            base.Attach(owner);
            Frame.Text = Text;
            if (Parent != null) { owner.Controls.Add(Frame); Frame.SendToBack(); }
        }

        internal override void Detach()
        {
            Owner?.Controls.Remove(Frame);
            base.Detach();
        }

        protected override void OnTextChanged() { Frame.Text = Text; base.OnTextChanged(); }

        protected override void OnEnabledChanged()
        {
            Frame.Enabled = Enabled;
            foreach (var i in Items) i.Enabled = Enabled;
        }
    }

    public class LayoutGroup : LayoutControlGroup { }

    /// <summary>Lays out its items (Root and its groups) in rows; each row is a caption and a control.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        private int _updateCount;
        private object _dataSource;

        public LayoutControl()
        {
            Root = new LayoutControlGroup { Name = "Root" };
            Root.Attach(this);
            AutoScroll = true;
            OptionsView.Changed = ApplyReadOnly;
        }

        public event EventHandler DataSourceChanged;

        public LayoutControlGroup Root { get; }
        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();
        public LayoutOptionsFocus OptionsFocus { get; } = new LayoutOptionsFocus();
        public OptionsItemText OptionsItemText => Root.OptionsItemText;

        /// <summary>Every item of the layout, groups included.</summary>
        public ReadOnlyCollection<BaseLayoutItem> Items => Root.AllItems().ToList().AsReadOnly();

        public object DataSource
        {
            get => _dataSource;
            set { _dataSource = value; DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        }

        public void BeginUpdate() { _updateCount++; SuspendLayout(); }

        public void EndUpdate()
        {
            if (_updateCount > 0) _updateCount--;
            ResumeLayout(false);
            if (_updateCount == 0) Relayout();
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Reads a layout saved as plain XML: &lt;Layout&gt;&lt;Item Name="field" Visible="false" Text="caption"
        /// Group="group name" Index="n"/&gt;...&lt;/Layout&gt;. Items named there are shown or hidden, captioned, moved
        /// into the named group (created if missing; "Root" or empty is the top level) and put in the listed order.
        /// </summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            // This reads only the small Item schema described above, not the full layout that
            // DevExpress's SaveLayoutToStream writes. Elements other than Item are ignored, an
            // Item whose Name matches no item is skipped, and items not named keep their place.
            var doc = XDocument.Load(stream);
            BeginUpdate();
            try
            {
                foreach (var x in doc.Root.Elements("Item"))
                {
                    var item = Items.FirstOrDefault(i => string.Equals(i.Name, (string)x.Attribute("Name"), StringComparison.OrdinalIgnoreCase));
                    if (item == null) continue;
                    if (x.Attribute("Visible") != null) item.Visibility = (bool)x.Attribute("Visible") ? LayoutVisibility.Always : LayoutVisibility.Never;
                    if (x.Attribute("Text") != null) item.Text = (string)x.Attribute("Text");
                    string groupName = (string)x.Attribute("Group");
                    LayoutControlGroup target = item.Parent ?? Root;
                    if (groupName != null)
                        target = string.IsNullOrEmpty(groupName) || groupName == "Root" ? Root
                            : Items.OfType<LayoutControlGroup>().FirstOrDefault(g => g.Name == groupName) ?? Root.AddGroup(groupName);
                    item.Parent?.Items.Remove(item);
                    int index = x.Attribute("Index") != null ? Math.Min((int)x.Attribute("Index"), target.Items.Count) : target.Items.Count;
                    target.Items.Insert(index, item);
                }
            }
            finally { EndUpdate(); }
        }

        internal void AttachTree(BaseLayoutItem item)
        {
            item.Attach(this);
            if (item is LayoutControlGroup g) foreach (var i in g.Items) AttachTree(i);
        }

        internal void DetachTree(BaseLayoutItem item)
        {
            if (item is LayoutControlGroup g) foreach (var i in g.Items) DetachTree(i);
            item.Detach();
        }

        internal void Relayout()
        {
            if (_updateCount > 0) return;
            PerformLayout();
        }

        private void ApplyReadOnly()
        {
            foreach (var ci in Items.OfType<LayoutControlItem>())
                if (ci.Control is BaseEdit be) be.Properties.ReadOnly = OptionsView.IsReadOnly == DefaultBoolean.True;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (_updateCount > 0 || Root == null) return;
            int y = 4 + AutoScrollPosition.Y;
            int tab = 0;
            // moving the items must not lay the control out again
            SuspendLayout();
            try { ArrangeGroup(Root, 4 + AutoScrollPosition.X, ref y, Math.Max(100, ClientSize.Width - 8 - (VerticalScroll.Visible ? 0 : SystemInformation.VerticalScrollBarWidth)), ref tab); }
            finally { ResumeLayout(false); }
        }

        private void ArrangeGroup(LayoutControlGroup group, int x, ref int y, int width, ref int tab)
        {
            int labelWidth = 0;
            foreach (var ci in group.Items.OfType<LayoutControlItem>())
                if (ci.Visible && ci.TextVisible && ci.Text.Length > 0)
                    labelWidth = Math.Max(labelWidth, TextRenderer.MeasureText(ci.Text, ci.Label.Font).Width + 4);
            labelWidth = Math.Min(labelWidth, width / 2);
            int gap = group.OptionsItemText.TextToControlDistance;
            int rowX = x, rowHeight = 0;
            foreach (var item in group.Items)
            {
                bool visible = item.Visible;
                if (item is LayoutControlGroup sub)
                {
                    sub.Frame.Visible = visible;
                    if (!visible) { HideTree(sub); continue; }
                    if (rowHeight > 0) { y += rowHeight + 4; rowHeight = 0; }
                    int top = y;
                    y += sub.GroupBordersVisible && sub.Text.Length > 0 ? 20 : 6;
                    ArrangeGroup(sub, x + 8, ref y, width - 16, ref tab);
                    y += 6;
                    sub.Frame.SetBounds(x, top, width, y - top);
                    sub.Frame.SendToBack();
                    y += 4;
                    rowX = x;
                    continue;
                }
                var ci = item as LayoutControlItem;
                if (ci == null) continue;
                ci.Label.Visible = visible && ci.TextVisible && ci.Text.Length > 0;
                if (ci.Control != null) ci.Control.Visible = visible;
                if (!visible) continue;
                if (item.StartNewRow && rowHeight > 0) { y += rowHeight + 4; rowHeight = 0; rowX = x; }
                int cx = rowX;
                if (ci.Label.Visible)
                {
                    int lw = item.StartNewRow ? labelWidth : TextRenderer.MeasureText(ci.Text, ci.Label.Font).Width + 4;
                    ci.Label.SetBounds(cx, y, lw, 20);
                    cx += lw + gap;
                }
                if (ci.Control != null)
                {
                    int h = Math.Max(20, ci.Control.Height);
                    int w = item.StartNewRow ? Math.Max(40, x + width - cx) : Math.Max(20, ci.Control.PreferredSize.Width);
                    if (item.StartNewRow && ci.EditorPreferredWidth > 0) w = Math.Min(w, ci.EditorPreferredWidth);
                    // a row that gets more items keeps room for them at its right
                    if (item.StartNewRow && HasRowFollower(group, item)) w = Math.Max(40, w - 80);
                    ci.Control.SetBounds(cx, y, w, h);
                    if (OptionsFocus.EnableAutoTabOrder) ci.Control.TabIndex = tab++;
                    rowHeight = Math.Max(rowHeight, h);
                    rowX = cx + w + 4;
                }
                else rowHeight = Math.Max(rowHeight, 20);
            }
            if (rowHeight > 0) y += rowHeight + 4;
        }

        private static bool HasRowFollower(LayoutControlGroup group, BaseLayoutItem item)
        {
            int i = group.Items.IndexOf(item);
            return i + 1 < group.Items.Count && !group.Items[i + 1].StartNewRow && group.Items[i + 1].Visible;
        }

        private static void HideTree(LayoutControlGroup g)
        {
            foreach (var i in g.Items)
            {
                if (i is LayoutControlItem ci) { ci.Label.Visible = false; if (ci.Control != null) ci.Control.Visible = false; }
                else if (i is LayoutControlGroup sg) { sg.Frame.Visible = false; HideTree(sg); }
            }
        }
    }
}
