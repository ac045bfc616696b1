// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm : XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (StatusBar != null && StatusBar.Parent == null) Controls.Add(StatusBar);
            if (Ribbon != null && Ribbon.Parent == null) Controls.Add(Ribbon);
            Ribbon?.EnsureBuilt();
            base.OnLoad(e);
        }
    }

    /// <summary>The ribbon as a TabControl: one tab per page, one ToolStrip per tab, groups
    /// separated and labelled inside the strip. Rebuilt when pages, groups or links change.</summary>
    public partial class RibbonControl : Control, ISupportInitialize
    {
        const int RibbonHeight = 62;
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        bool initializing, built;

        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this);
            base.Dock = DockStyle.Top;
            Height = RibbonHeight;
            Controls.Add(tabs);
        }

        public BarItems Items { get; } = new BarItems();
        public RibbonPageCollection Pages { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public BarItem SearchEditItem { get; } = new BarItem();
        public RibbonToolbar Toolbar { get; } = new RibbonToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public BarAndDockingController Controller { get; set; }
        public int MaxItemId { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Build(); }

        internal void EnsureBuilt() { if (!built) Build(); }
        internal void StructureChanged() { if (built && !initializing) Build(); }

        protected override void OnCreateControl() { EnsureBuilt(); base.OnCreateControl(); }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
            base.SetBoundsCore(x, y, width, RibbonHeight, specified);

        void Build()
        {
            built = true;
            var selected = tabs.SelectedIndex;
            tabs.SuspendLayout();
            foreach (var old in tabs.TabPages.Cast<TabPage>().ToList()) { tabs.TabPages.Remove(old); old.Dispose(); }
            foreach (var page in Pages)
            {
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                foreach (var group in page.Groups)
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    if (!string.IsNullOrEmpty(group.Text))
                        strip.Items.Add(new ToolStripLabel(group.Text + ":") { ForeColor = SystemColors.GrayText });
                    foreach (var item in group.ItemLinks)
                    {
                        var tool = item.CreateView(group, false);
                        if (tool != null) strip.Items.Add(tool);
                    }
                }
                var tab = new TabPage(page.Text);
                tab.Controls.Add(strip);
                tabs.TabPages.Add(tab);
            }
            if (selected >= 0 && selected < tabs.TabCount) tabs.SelectedIndex = selected;
            tabs.ResumeLayout();
        }
    }

    public partial class RibbonToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public partial class RibbonPage : Component
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupCollection Groups { get; }
        internal RibbonControl Ribbon { get; set; }
    }

    public partial class RibbonPageGroup : Component
    {
        bool enabled = true;

        public RibbonPageGroup() { ItemLinks.Changed = () => Page?.Ribbon?.StructureChanged(); }
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal RibbonPage Page { get; set; }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; foreach (var item in ItemLinks) item.UpdateViews(); }
        }
    }

    public partial class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl owner;
        internal RibbonPageCollection(RibbonControl owner) { this.owner = owner; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        /// <summary>
        /// Only adding a page triggers a rebuild here. Removing a page, or replacing one through
        /// the indexer, leaves the tabs as they are until the next structure change. DevExpress
        /// instead updates the ribbon as soon as its page collection changes.
        /// </summary>
        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = owner;
            owner.StructureChanged();
        }
    }

    public partial class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage owner;
        internal RibbonPageGroupCollection(RibbonPage owner) { this.owner = owner; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = owner;
            owner.Ribbon?.StructureChanged();
        }
    }

    /// <summary>Status bar: a ToolStrip docked at the bottom showing the linked items.</summary>
    public partial class RibbonStatusBar : Control
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };

        public RibbonStatusBar()
        {
            base.Dock = DockStyle.Bottom;
            Height = 25;
            Controls.Add(strip);
            ItemLinks.Changed = Rebuild;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) =>
            base.SetBoundsCore(x, y, width, Math.Max(height, 25), specified);

        void Rebuild()
        {
            foreach (var old in strip.Items.Cast<ToolStripItem>().ToList()) old.Dispose();
            strip.Items.Clear();
            foreach (var item in ItemLinks)
            {
                var tool = item.CreateView(null, false);
                if (tool != null) strip.Items.Add(tool);
            }
        }
    }
}
