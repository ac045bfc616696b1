// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { Default, PushButton }

    public interface IButtonProperties
    {
        string Caption { get; }
    }

    public interface IButton
    {
        IButtonProperties Properties { get; }
    }

    public partial class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; }
    }

    public partial class ButtonEventArgs : BaseButtonEventArgs
    {
        public ButtonEventArgs(IButton button) : base(button) { }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Float maps to no docking here (ApplyDock gives DockStyle.None), so a panel never floats in
    /// its own window as it does in DevExpress.
    /// </summary>
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden }
    public enum LayoutOrientation { Default, Horizontal, Vertical }

    public partial class DockingOptions
    {
        /// <summary>
        /// ShowCaptionImage is only stored, and headers here never paint a panel's image.
        /// </summary>
        public bool ShowCaptionImage { get; set; }
    }

    public partial class CustomHeaderButtonImageOptions : ImageOptions { }

    public partial class CustomHeaderButton : IButton, IButtonProperties
    {
        readonly string caption;

        /// <summary>
        /// Only caption and toolTip are kept; the checked state, image, style, width, enabled,
        /// visible and tag passed in are ignored, though DevExpress honours them.
        /// </summary>
        public CustomHeaderButton(string caption, bool isChecked, CustomHeaderButtonImageOptions imageOptions,
            ButtonStyle style, string toolTip, int width, bool enabled, SuperToolTip superTip, bool useCaption,
            bool visibleInCustomization, bool visible, SerializableAppearanceObject appearance, object tag, int groupIndex)
        {
            this.caption = caption;
            ToolTip = toolTip;
        }

        internal string ToolTip { get; }
        IButtonProperties IButton.Properties => this;
        string IButtonProperties.Caption => caption;
    }

    public partial class CustomHeaderButtonCollection : List<IButton> { }

    public partial class ControlContainer : Panel { }

    public partial class ReadOnlyPanelCollection : Collection<DockPanel>
    {
        readonly DockManager owner;
        internal ReadOnlyPanelCollection(DockManager owner) { this.owner = owner; }
        public void AddRange(DockPanel[] panels) { foreach (var p in panels) Add(p); }
        protected override void InsertItem(int index, DockPanel item)
        {
            base.InsertItem(index, item);
            if (owner != null) item.RootManager = owner;
        }
    }

    /// <summary>Knows the root panels (placed on the form by the designer), keeps the list of
    /// closed panels and saves/restores which panels show and how big they are.</summary>
    public partial class DockManager : Component, ISupportInitialize
    {
        public DockManager() { RootPanels = new ReadOnlyPanelCollection(this); }
        public DockManager(IContainer container) : this() { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public BarAndDockingController Controller { get; set; }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public StringCollection TopZIndexControls { get; } = new StringCollection();
        public ReadOnlyPanelCollection RootPanels { get; }
        public ReadOnlyPanelCollection HiddenPanels { get; } = new ReadOnlyPanelCollection(null);

        public void BeginInit() { }
        public void EndInit()
        {
            foreach (var root in RootPanels)
                if (root.Parent == null) Form?.Controls.Add(root);
        }

        IEnumerable<DockPanel> AllPanels() => RootPanels.SelectMany(Walk);
        static IEnumerable<DockPanel> Walk(DockPanel p) => new[] { p }.Concat(p.Controls.OfType<DockPanel>().SelectMany(Walk));

        /// <summary>
        /// This writes a small XML of its own (name, visibility, size and share per panel), not the
        /// layout format DevExpress writes, and RestoreLayoutFromXml reads only this format.
        /// </summary>
        public void SaveLayoutToXml(string path) =>
            new XElement("DockLayout", AllPanels().Select(p => new XElement("Panel",
                new XAttribute("Name", p.Name ?? ""),
                new XAttribute("Visibility", p.Visibility),
                new XAttribute("Width", p.Width),
                new XAttribute("Height", p.Height),
                new XAttribute("Share", p.ShareOrSize)))).Save(path);

        public void RestoreLayoutFromXml(string path)
        {
            var panels = AllPanels().ToList();
            XElement layout;
            using (var file = System.IO.File.OpenRead(path)) layout = XElement.Load(file);
            foreach (var e in layout.Elements("Panel"))
            {
                var panel = panels.FirstOrDefault(p => p.Name == (string)e.Attribute("Name"));
                if (panel == null) continue;
                panel.Share = (double)e.Attribute("Share");
                if (!(panel.Parent is DockPanel)) panel.Size = new Size((int)e.Attribute("Width"), (int)e.Attribute("Height"));
                panel.Visibility = (DockVisibility)Enum.Parse(typeof(DockVisibility), (string)e.Attribute("Visibility"));
            }
            foreach (var root in RootPanels) { root.UpdateShown(); root.PerformLayout(); }
        }
    }

    /// <summary>A dock panel. A container panel (one holding DockPanels) splits its area between its
    /// visible children; a leaf panel paints a header (caption, custom buttons, close) above its
    /// ControlContainer. Neither adds controls of its own, so Controls holds only what the designer adds.
    /// A root panel docked to an edge can be resized by dragging its inner edge; children by the gaps.</summary>
    public partial class DockPanel : Control
    {
        const int HeaderHeight = 24, Grip = 5, Gap = 5, CloseWidth = 22;
        DockingStyle dock = DockingStyle.Float;
        DockVisibility visibility = DockVisibility.Visible;
        readonly ToolTip tip = new ToolTip();
        string tipText;
        int drag = NoDrag, dragA, dragB;
        double shareA, shareB;
        Point dragStart;
        const int NoDrag = -2, EdgeDrag = -1;

        internal DockManager RootManager;
        /// <summary>Relative size among visible siblings; 0 until first laid out.</summary>
        internal double Share;

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public new DockingStyle Dock { get => dock; set { dock = value; ApplyDock(); } }
        public LayoutOrientation ChildPanelOrientation { get; set; }
        public CustomHeaderButtonCollection CustomHeaderButtons { get; } = new CustomHeaderButtonCollection();
        /// <summary>
        /// FloatSize, FloatVertical, ID and OriginalSize are only stored, and nothing here reads
        /// them.
        /// </summary>
        public Size FloatSize { get; set; }
        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Size OriginalSize { get; set; }
        public event ButtonEventHandler CustomButtonClick;

        public DockVisibility Visibility
        {
            get => visibility;
            set
            {
                if (visibility == value) return;
                visibility = value;
                var hidden = Manager?.HiddenPanels;
                if (hidden != null)
                {
                    if (value == DockVisibility.Hidden) { if (!hidden.Contains(this)) hidden.Add(this); }
                    else hidden.Remove(this);
                }
                UpdateShown();
                for (var p = Parent as DockPanel; p != null; p = p.Parent as DockPanel) { p.UpdateShown(); p.PerformLayout(); }
            }
        }

        internal DockManager Manager => RootManager ?? (Parent as DockPanel)?.Manager;
        internal double ShareOrSize => Share > 0 ? Share : Math.Max(1, (Parent as DockPanel)?.Vertical == true ? Height : Width);
        bool IsContainer => Controls.OfType<DockPanel>().Any();
        bool Vertical => ChildPanelOrientation == LayoutOrientation.Vertical ||
            ChildPanelOrientation == LayoutOrientation.Default && (dock == DockingStyle.Left || dock == DockingStyle.Right);
        List<DockPanel> VisibleChildren() => Controls.OfType<DockPanel>().Where(p => p.visibility != DockVisibility.Hidden).ToList();

        internal void UpdateShown() =>
            base.Visible = visibility != DockVisibility.Hidden && (!IsContainer || VisibleChildren().Count > 0);

        void ApplyDock()
        {
            base.Dock = Parent is DockPanel ? DockStyle.None : dock switch
            {
                DockingStyle.Top => DockStyle.Top,
                DockingStyle.Bottom => DockStyle.Bottom,
                DockingStyle.Left => DockStyle.Left,
                DockingStyle.Right => DockStyle.Right,
                DockingStyle.Fill => DockStyle.Fill,
                _ => DockStyle.None,
            };
            (Parent as DockPanel)?.PerformLayout();
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); ApplyDock(); }
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer) e.Control.Dock = DockStyle.Fill;
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        /// <summary>The inner edge of a root panel docked to a side: dragging it resizes the panel.</summary>
        Padding EdgePadding()
        {
            if (Parent is DockPanel) return Padding.Empty;
            switch (dock)
            {
                case DockingStyle.Bottom: return new Padding(0, Grip, 0, 0);
                case DockingStyle.Top: return new Padding(0, 0, 0, Grip);
                case DockingStyle.Left: return new Padding(0, 0, Grip, 0);
                case DockingStyle.Right: return new Padding(Grip, 0, 0, 0);
                default: return Padding.Empty;
            }
        }

        Rectangle EdgeRect()
        {
            var p = EdgePadding();
            if (p.Top > 0) return new Rectangle(0, 0, Width, Grip);
            if (p.Bottom > 0) return new Rectangle(0, Height - Grip, Width, Grip);
            if (p.Left > 0) return new Rectangle(0, 0, Grip, Height);
            if (p.Right > 0) return new Rectangle(Width - Grip, 0, Grip, Height);
            return Rectangle.Empty;
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                var p = EdgePadding();
                int top = p.Top + (IsContainer ? 0 : HeaderHeight);
                return new Rectangle(p.Left, top, Math.Max(0, Width - p.Horizontal), Math.Max(0, Height - top - p.Bottom));
            }
        }

        Rectangle HeaderRect()
        {
            var d = DisplayRectangle;
            return new Rectangle(d.X, d.Y - HeaderHeight, d.Width, HeaderHeight);
        }

        /// <summary>Header buttons from right to left: close (null) first, then the custom buttons.</summary>
        List<(IButton Button, Rectangle Bounds)> HeaderButtons()
        {
            var list = new List<(IButton, Rectangle)>();
            var h = HeaderRect();
            int x = h.Right - 2 - CloseWidth;
            list.Add((null, new Rectangle(x, h.Y + 2, CloseWidth, h.Height - 4)));
            for (int i = CustomHeaderButtons.Count - 1; i >= 0; i--)
            {
                var b = CustomHeaderButtons[i];
                int w = TextRenderer.MeasureText(b.Properties.Caption ?? "", Font).Width + 10;
                x -= w + 2;
                list.Add((b, new Rectangle(x, h.Y + 2, w, h.Height - 4)));
            }
            return list;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var kids = VisibleChildren();
            var r = DisplayRectangle;
            bool v = Vertical;
            if (kids.Count == 0 || (v ? r.Height : r.Width) <= Gap * kids.Count) return;
            foreach (var k in kids) if (k.Share <= 0) k.Share = Math.Max(1, v ? k.Height : k.Width);
            double total = kids.Sum(k => k.Share);
            int avail = Math.Max(0, (v ? r.Height : r.Width) - Gap * (kids.Count - 1));
            int pos = v ? r.Top : r.Left;
            for (int i = 0; i < kids.Count; i++)
            {
                int len = i == kids.Count - 1 ? (v ? r.Bottom : r.Right) - pos : (int)(avail * kids[i].Share / total);
                len = Math.Max(0, len);
                if (v) kids[i].SetBounds(r.Left, pos, r.Width, len);
                else kids[i].SetBounds(pos, r.Top, len, r.Height);
                pos += len + Gap;
            }
        }

        int SplitterAt(Point pt)
        {
            var kids = VisibleChildren();
            for (int i = 0; i < kids.Count - 1; i++)
            {
                var gap = Vertical
                    ? Rectangle.FromLTRB(kids[i].Left, kids[i].Bottom, kids[i].Right, kids[i + 1].Top)
                    : Rectangle.FromLTRB(kids[i].Right, kids[i].Top, kids[i + 1].Left, kids[i].Bottom);
                if (gap.Contains(pt)) return i;
            }
            return NoDrag;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            dragStart = MousePosition;
            if (EdgeRect().Contains(e.Location))
            {
                drag = EdgeDrag;
                dragA = dock == DockingStyle.Top || dock == DockingStyle.Bottom ? Height : Width;
            }
            else if ((drag = SplitterAt(e.Location)) >= 0)
            {
                var kids = VisibleChildren();
                DockPanel a = kids[drag], b = kids[drag + 1];
                dragA = Vertical ? a.Height : a.Width;
                dragB = Vertical ? b.Height : b.Width;
                shareA = a.Share;
                shareB = b.Share;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int dx = MousePosition.X - dragStart.X, dy = MousePosition.Y - dragStart.Y;
            if (drag == EdgeDrag)
            {
                var room = Parent?.ClientSize ?? Size;
                switch (dock)
                {
                    case DockingStyle.Bottom: Height = Clamp(dragA - dy, room.Height); break;
                    case DockingStyle.Top: Height = Clamp(dragA + dy, room.Height); break;
                    case DockingStyle.Left: Width = Clamp(dragA + dx, room.Width); break;
                    case DockingStyle.Right: Width = Clamp(dragA - dx, room.Width); break;
                }
            }
            else if (drag >= 0)
            {
                var kids = VisibleChildren();
                if (drag + 1 >= kids.Count) return;
                int sum = dragA + dragB;
                int a = Math.Max(20, Math.Min(sum - 20, dragA + (Vertical ? dy : dx)));
                kids[drag].Share = (shareA + shareB) * a / Math.Max(1, sum);
                kids[drag + 1].Share = shareA + shareB - kids[drag].Share;
                PerformLayout();
            }
            else
            {
                var edge = EdgeRect();
                Cursor = edge.Contains(e.Location) ? (edge.Width > edge.Height ? Cursors.HSplit : Cursors.VSplit)
                    : SplitterAt(e.Location) >= 0 ? (Vertical ? Cursors.HSplit : Cursors.VSplit) : Cursors.Default;
                string text = null;
                if (!IsContainer)
                    foreach (var (button, bounds) in HeaderButtons())
                        if (bounds.Contains(e.Location)) text = button == null ? "Close" : (button as CustomHeaderButton)?.ToolTip;
                if (text != tipText) tip.SetToolTip(this, tipText = text);
            }
        }

        static int Clamp(int size, int room) => Math.Max(40, Math.Min(size, Math.Max(40, room - 40)));

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (drag != NoDrag) { drag = NoDrag; return; }
            if (e.Button != MouseButtons.Left || IsContainer) return;
            foreach (var (button, bounds) in HeaderButtons())
            {
                if (!bounds.Contains(e.Location)) continue;
                if (button == null) Visibility = DockVisibility.Hidden;
                else CustomButtonClick?.Invoke(this, new ButtonEventArgs(button));
                return;
            }
        }

        /// <summary>
        /// Headers paint with system colours and a bold copy of the control font here, not with the
        /// Controller's PanelCaption appearances that DevExpress uses.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var edge = EdgeRect();
            if (!edge.IsEmpty) g.FillRectangle(SystemBrushes.ControlDark, edge);
            if (IsContainer) return;
            var header = HeaderRect();
            g.FillRectangle(SystemBrushes.ControlLight, header);
            var buttons = HeaderButtons();
            var fore = Enabled ? SystemColors.ControlText : SystemColors.GrayText;
            int textRight = buttons.Min(b => b.Bounds.Left) - 4;
            using (var bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(g, Text, bold, Rectangle.FromLTRB(header.X + 6, header.Y, Math.Max(header.X + 6, textRight), header.Bottom), fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            foreach (var (button, bounds) in buttons)
            {
                g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                TextRenderer.DrawText(g, button == null ? "\u00d7" : button.Properties.Caption, Font, bounds, fore,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }
}
