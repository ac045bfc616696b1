// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Only Always and Never exist here, while DevExpress also has OnlyInCustomizing and
    /// OnlyInRuntime.
    /// </summary>
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarButtonStyle { Default, DropDown }

    public partial class ItemClickEventArgs : EventArgs
    {
        /// <summary>
        /// Only the item is carried here, while the DevExpress event arguments also give the
        /// clicked Link.
        /// </summary>
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command. Each place that shows it (ribbon strip, status bar, menu) gets its own
    /// ToolStripItem; every change of Caption/Enabled/Visibility is pushed to all of them.</summary>
    public partial class BarItem : Component, IBindableComponent
    {
        string caption = "", hint;
        bool enabled = true;
        BarItemVisibility visibility;
        ControlBindingsCollection dataBindings;
        BindingContext bindingContext;
        readonly List<(ToolStripItem Tool, RibbonPageGroup Group)> views = new List<(ToolStripItem, RibbonPageGroup)>();

        public string Name { get; set; }
        public int Id { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public Utils.ImageOptions ImageOptions { get; } = new Utils.ImageOptions();

        public string Caption
        {
            get => caption;
            set
            {
                if (caption == (value ?? "")) return;
                caption = value ?? "";
                UpdateViews();
            }
        }

        public string Hint { get => hint; set { hint = value; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; UpdateViews(); } }

        public event ItemClickEventHandler ItemClick;
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));

        public ControlBindingsCollection DataBindings => dataBindings ?? (dataBindings = new ControlBindingsCollection(this));
        public BindingContext BindingContext
        {
            get => bindingContext ?? (bindingContext = new BindingContext());
            set => bindingContext = value;
        }

        /// <summary>Makes the ToolStripItem that shows this item (null: nothing to show).</summary>
        internal virtual ToolStripItem CreateView(RibbonPageGroup group, bool inMenu)
        {
            ToolStripItem tool = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            tool.Click += (s, e) => PerformClick();
            return Register(tool, group);
        }

        internal ToolStripItem Register(ToolStripItem tool, RibbonPageGroup group)
        {
            tool.DisplayStyle = ToolStripItemDisplayStyle.Text;
            if (Alignment == BarItemLinkAlignment.Right) tool.Alignment = ToolStripItemAlignment.Right;
            views.Add((tool, group));
            UpdateViews();
            return tool;
        }

        internal void UpdateViews()
        {
            views.RemoveAll(v => v.Tool.IsDisposed);
            foreach (var (tool, group) in views)
            {
                tool.Text = caption;
                tool.ToolTipText = hint;
                tool.Enabled = enabled && (group == null || group.Enabled);
                tool.Available = visibility != BarItemVisibility.Never;
            }
        }
    }

    public partial class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateView(RibbonPageGroup group, bool inMenu) =>
            inMenu ? base.CreateView(group, true) : Register(new ToolStripLabel(), group);
    }

    public partial class BarButtonGroup : BarItem
    {
        /// <summary>
        /// A button group shows nothing in this stub and has no links of its own, unlike
        /// DevExpress, where the group shows its buttons.
        /// </summary>
        internal override ToolStripItem CreateView(RibbonPageGroup group, bool inMenu) => null;
    }

    public partial class BarBaseButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
    }

    public partial class BarButtonItem : BarBaseButtonItem
    {
        public bool ActAsDropDown { get; set; }
        public PopupControl DropDownControl { get; set; }

        internal override ToolStripItem CreateView(RibbonPageGroup group, bool inMenu)
        {
            if (ButtonStyle != BarButtonStyle.DropDown || !(DropDownControl is PopupMenu menu))
                return base.CreateView(group, inMenu);
            ToolStripDropDownItem tool;
            if (inMenu) tool = new ToolStripMenuItem();
            else if (ActAsDropDown) tool = new ToolStripDropDownButton();
            else
            {
                var split = new ToolStripSplitButton();
                split.ButtonClick += (s, e) => PerformClick();
                tool = split;
            }
            menu.Fill(tool.DropDownItems);
            tool.DropDownOpening += (s, e) => menu.Fill(tool.DropDownItems);
            return Register(tool, group);
        }
    }

    /// <summary>Item links of a group, status bar or menu; tells its owner when it changes.</summary>
    public partial class BarItemLinkCollection : Collection<BarItem>
    {
        /// <summary>
        /// The collection holds BarItem objects themselves, so Add returns nothing here, where the
        /// DevExpress Add gives back a BarItemLink.
        /// </summary>
        internal Action Changed;
        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public partial class BarItems : List<BarItem> { }

    public partial class PopupControl : Component { }

    public partial class PopupMenu : PopupControl, ISupportInitialize
    {
        public PopupMenu(IContainer container) { container?.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Replaces the entries of a drop-down with fresh menu items for the current links.</summary>
        internal void Fill(ToolStripItemCollection items)
        {
            foreach (var old in items.Cast<ToolStripItem>().ToList()) old.Dispose();
            items.Clear();
            foreach (var link in ItemLinks)
            {
                var tool = link.CreateView(null, true);
                if (tool != null) items.Add(tool);
            }
        }
    }

    public partial class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public partial class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public DockingAppearances AppearancesDocking { get; } = new DockingAppearances();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class DockingAppearances
    {
        public Utils.AppearanceObject PanelCaption { get; } = new Utils.AppearanceObject();
        public Utils.AppearanceObject PanelCaptionActive { get; } = new Utils.AppearanceObject();
    }
}

namespace DevExpress.XtraBars.ToolbarForm
{
    public partial class ToolbarFormManager : BarManager
    {
        public ToolbarFormManager(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public partial class AlertControl : Component { }
}
