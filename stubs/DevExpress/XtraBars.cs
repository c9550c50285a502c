// Stands in for DevExpress.XtraBars (ribbon, bar items, dock manager). No registry serves DevExpress; this is a small
// working replacement: the ribbon is a WinForms TabControl whose pages hold titled groups of buttons.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command of the ribbon; it is shown as a button in each group that links it.</summary>
    public class BarItem : Component
    {
        private string _caption = "";
        private bool _enabled = true;
        private BarItemVisibility _visibility = BarItemVisibility.Always;
        internal event EventHandler Changed;

        public string Name { get; set; } = "";
        public string Caption { get => _caption; set { _caption = value ?? ""; OnChanged(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; OnChanged(); } }
        public BarItemVisibility Visibility { get => _visibility; set { _visibility = value; OnChanged(); } }
        public event ItemClickEventHandler ItemClick;

        internal virtual void OnClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        internal virtual Control CreateControl()
        {
            var b = new Button { AutoSize = true, Margin = new Padding(2) };
            void Sync() { b.Text = Caption; b.Enabled = Enabled; b.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime; b.Name = Name; }
            Sync();
            Changed += (s, e) => Sync();
            b.Click += (s, e) => OnClick();
            return b;
        }
    }

    public class BarButtonItem : BarItem { }

    /// <summary>A command that toggles its Checked state when clicked.</summary>
    public class BarCheckItem : BarItem
    {
        private bool _checked;

        public bool Checked { get => _checked; set { _checked = value; OnChanged(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this)); } }
        public event ItemClickEventHandler CheckedChanged;

        internal override void OnClick() { Checked = !Checked; base.OnClick(); }

        internal override Control CreateControl()
        {
            var b = new CheckBox { AutoSize = true, AutoCheck = false, Appearance = System.Windows.Forms.Appearance.Button, Margin = new Padding(2) };
            void Sync() { b.Text = Caption; b.Enabled = Enabled; b.Checked = Checked; b.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime; b.Name = Name; }
            Sync();
            Changed += (s, e) => Sync();
            b.Click += (s, e) => OnClick();
            return b;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroupItemLinks : Collection<DevExpress.XtraBars.BarItem>
    {
        private readonly RibbonPageGroup _group;
        internal RibbonPageGroupItemLinks(RibbonPageGroup group) { _group = group; }

        /// <summary>
        /// Only adding a link is mirrored on the group's panel: removing or clearing links leaves
        /// their buttons on the group in this stub, whereas DevExpress takes them off the ribbon.
        /// </summary>
        protected override void InsertItem(int index, DevExpress.XtraBars.BarItem item) { base.InsertItem(index, item); _group.Items.Controls.Add(item.CreateControl()); }
    }

    /// <summary>A titled group of commands on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        internal readonly GroupBox Box = new GroupBox { Margin = new Padding(3) };
        internal readonly FlowLayoutPanel Items = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Dock = DockStyle.Fill, WrapContents = false };

        // the box takes the size its buttons need (a GroupBox's AutoSize does not, under Mono, for a Fill-docked panel)
        public RibbonPageGroup() { Box.Controls.Add(Items); ItemLinks = new RibbonPageGroupItemLinks(this); Items.Layout += (s, e) => Box.Size = Items.PreferredSize + (Box.Size - Box.DisplayRectangle.Size); }
        public RibbonPageGroup(string text) : this() { Text = text; }

        public string Name { get => Box.Name; set => Box.Name = value; }
        public string Text { get => Box.Text; set => Box.Text = value; }
        public bool Visible { get => Box.Visible; set => Box.Visible = value; }
        public RibbonPageGroupItemLinks ItemLinks { get; }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage _page;
        internal RibbonPageGroupCollection(RibbonPage page) { _page = page; }

        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); _page.Flow.Controls.Add(item.Box); }
        protected override void RemoveItem(int index) { _page.Flow.Controls.Remove(this[index].Box); base.RemoveItem(index); }
    }

    /// <summary>A page (tab) of the ribbon.</summary>
    public class RibbonPage : Component
    {
        internal readonly TabPage Tab = new TabPage();
        internal readonly FlowLayoutPanel Flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };

        public RibbonPage() { Tab.Controls.Add(Flow); Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }

        public string Name { get => Tab.Name; set => Tab.Name = value; }
        public string Text { get => Tab.Text; set => Tab.Text = value; }
        /// <summary>
        /// Visible is only stored here, so the page's tab stays shown when it is false, unlike
        /// DevExpress, where a hidden page's tab is not shown.
        /// </summary>
        public bool Visible { get; set; } = true;
        public RibbonPageGroupCollection Groups { get; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl _ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { _ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }

        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); _ribbon.Tabs.TabPages.Insert(index, item.Tab); }
        /// <summary>
        /// Clearing the pages or replacing one by index leaves the old tabs on the tab control in
        /// this stub, whereas DevExpress's ribbon drops them; the group collection above behaves
        /// the same way for its group boxes.
        /// </summary>
        protected override void RemoveItem(int index) { _ribbon.Tabs.TabPages.Remove(this[index].Tab); base.RemoveItem(index); }
    }

    /// <summary>The ribbon: pages of command groups, docked at the top of its form.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        internal readonly TabControl Tabs = new TabControl { Dock = DockStyle.Fill, Name = "ribbonPages" };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 96;
            Controls.Add(Tabs);
            Pages = new RibbonPageCollection(this);
        }

        public RibbonPageCollection Pages { get; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Dock panels are not used by the app; the manager only keeps its settings.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }

        public StringCollection TopZIndexControls { get; } = new StringCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }

}
