// Stands in for DevExpress.XtraTab: XtraTabControl is a WinForms TabControl, XtraTabPage a TabPage.
// No registry serves DevExpress; this is a small working replacement.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    /// <summary>
    /// Header and HeaderActive are never applied to the tabs in this stub, so setting them changes
    /// nothing on screen, unlike DevExpress, which styles the page headers with them.
    /// </summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage _prev;
        // pages hidden by PageVisible = false, with the position they go back to
        private readonly List<XtraTabPage> _allPages = new List<XtraTabPage>();

        public XtraTabControl()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && TabPages.Contains(value)) SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get => SelectedIndex;
            set { if (value >= 0 && value < TabPages.Count) SelectedIndex = value; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p)
            {
                p.Owner = this;
                if (!_allPages.Contains(p)) _allPages.Add(p);
                if (_prev == null) _prev = SelectedTab as XtraTabPage;
            }
        }

        // a page that is not PageEnabled cannot be selected, neither by the user nor by code
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.TabPage is XtraTabPage p && !p.PageEnabled) e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTab as XtraTabPage;
            if (page == _prev) return;
            var prev = _prev;
            _prev = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        internal void SetPageVisible(XtraTabPage page, bool visible)
        {
            if (visible == TabPages.Contains(page)) return;
            // A hidden page leaves TabPages, so TabPages.Count and SelectedTabPageIndex skip it,
            // unlike DevExpress, where a page with PageVisible false stays in TabPages and only
            // its tab is hidden.
            if (!visible) { TabPages.Remove(page); return; }
            int index = 0;
            foreach (var p in _allPages)
            {
                if (p == page) break;
                if (TabPages.Contains(p)) index++;
            }
            TabPages.Insert(index, page);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPage : TabPage
    {
        private bool _pageEnabled = true, _pageVisible = true;

        internal XtraTabControl Owner { get; set; }

        /// <summary>A page that is not enabled keeps its tab but cannot be selected and its controls take no input.</summary>
        public bool PageEnabled
        {
            get => _pageEnabled;
            set
            {
                _pageEnabled = value;
                Enabled = value;
                if (!value && Owner != null && Owner.SelectedTab == this)
                    foreach (TabPage p in Owner.TabPages)
                        if (p != this && (!(p is XtraTabPage x) || x.PageEnabled)) { Owner.SelectedTab = p; break; }
            }
        }

        public bool PageVisible
        {
            get => _pageVisible;
            set
            {
                _pageVisible = value;
                Owner?.SetPageVisible(this, value);
            }
        }
    }
}
