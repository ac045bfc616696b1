// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode { Regular, Table }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public partial class OptionsTableLayoutItem
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public int RowSpan { get; set; } = 1;
        public int ColumnSpan { get; set; } = 1;
    }

    public partial class ColumnDefinition
    {
        public SizeType SizeType { get; set; } = SizeType.Percent;
        public double Width { get; set; } = 100;
    }

    public partial class RowDefinition
    {
        public SizeType SizeType { get; set; } = SizeType.AutoSize;
        public double Height { get; set; } = 24;
    }

    public partial class ColumnDefinitions : List<ColumnDefinition> { }
    public partial class RowDefinitions : List<RowDefinition> { }

    public partial class OptionsTableLayoutGroup
    {
        public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
        public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
    }

    public partial class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public partial class BaseLayoutItem : Component, ISupportInitialize, IBindableComponent
    {
        ControlBindingsCollection bindings;

        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public BindingContext BindingContext { get; set; } = new BindingContext();
        public ControlBindingsCollection DataBindings => bindings ?? (bindings = new ControlBindingsCollection(this));

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BaseLayoutItemCollection : List<BaseLayoutItem> { }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public VertAlignment ContentVertAlignment { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    public partial class LayoutGroup : BaseLayoutItem
    {
        public BaseLayoutItemCollection Items { get; } = new BaseLayoutItemCollection();
        public LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }

    public partial class LayoutControlGroup : LayoutGroup { }

    /// <summary>
    /// Lays out the controls of its Root group's items in a TableLayoutPanel (table mode), each
    /// with its caption. Controls of hidden items, or of no item, are not shown.
    /// </summary>
    public partial class LayoutControl : Control, ISupportInitialize, IStyleController
    {
        readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill };
        bool built;

        public LayoutControl() { Size = new Size(180, 120); }

        public LayoutControlGroup Root { get; set; }
        public BaseLayoutItemCollection HiddenItems { get; } = new BaseLayoutItemCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }
        public void EndInit() => Build();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!built) Build();
        }

        /// <summary>
        /// Every root is laid out here as a table built from OptionsTableLayoutGroup, and
        /// LayoutMode and each item's Location and Size are ignored. Only LayoutControlItems placed
        /// directly in Root are shown. DevExpress uses rows and columns only in Table mode,
        /// positions items by their layout in Regular mode, and also lays out nested groups.
        /// </summary>
        void Build()
        {
            if (Root == null) return;
            built = true;
            SuspendLayout();
            table.SuspendLayout();
            table.Controls.Clear();
            table.ColumnStyles.Clear();
            table.RowStyles.Clear();
            var options = Root.OptionsTableLayoutGroup;
            foreach (var c in options.ColumnDefinitions) table.ColumnStyles.Add(new ColumnStyle(c.SizeType, (float)c.Width));
            foreach (var r in options.RowDefinitions) table.RowStyles.Add(new RowStyle(r.SizeType, (float)r.Height));
            // Cells keep their sizes as in the designer: spare room goes to an empty last row/column.
            if (!options.RowDefinitions.Any(r => r.SizeType == SizeType.Percent)) table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            if (!options.ColumnDefinitions.Any(c => c.SizeType == SizeType.Percent)) table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.ColumnCount = table.ColumnStyles.Count;
            table.RowCount = table.RowStyles.Count;
            var items = Root.Items.OfType<LayoutControlItem>().Where(i => i.Control != null).ToList();
            foreach (Control c in Controls.Cast<Control>().Where(c => c != table).ToList())
                c.Visible = items.Any(i => i.Control == c);
            var captioned = items.Where(i => i.TextVisible && !string.IsNullOrEmpty(i.Text) && i.TextLocation != Locations.Top).ToList();
            var textWidth = captioned.Count == 0 ? 0 : captioned.Max(i => Math.Max(i.TextSize.Width, TextRenderer.MeasureText(i.Text, Font).Width));
            foreach (var item in items)
            {
                var cell = Cell(item, textWidth);
                var o = item.OptionsTableLayoutItem;
                table.Controls.Add(cell, o.ColumnIndex, o.RowIndex);
                table.SetColumnSpan(cell, Math.Max(1, o.ColumnSpan));
                table.SetRowSpan(cell, Math.Max(1, o.RowSpan));
            }
            if (table.Parent != this) Controls.Add(table);
            table.ResumeLayout();
            ResumeLayout();
        }

        static Control Cell(LayoutControlItem item, int textWidth)
        {
            var control = item.Control;
            control.Dock = DockStyle.Fill;
            control.Visible = true;
            control.Margin = new Padding(2);
            if (!item.TextVisible || string.IsNullOrEmpty(item.Text)) return control;
            control.Margin = Padding.Empty;
            // Every caption location other than Top puts the label on the left here. DevExpress
            // also places captions to the right of or below the control.
            var top = item.TextLocation == Locations.Top;
            var label = new Label { Text = item.Text, AutoSize = true, Anchor = AnchorStyles.Left, Margin = new Padding(0, 0, 4, 2) };
            var cell = new TableLayoutPanel
            {
                Dock = DockStyle.Fill, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(2), TabIndex = control.TabIndex,
                ColumnCount = top ? 1 : 2, RowCount = top ? 2 : 1,
            };
            if (top)
            {
                cell.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
                cell.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                cell.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                cell.Controls.Add(label, 0, 0);
                cell.Controls.Add(control, 0, 1);
            }
            else
            {
                cell.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, textWidth + 6));
                cell.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
                cell.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                cell.Controls.Add(label, 0, 0);
                cell.Controls.Add(control, 1, 0);
            }
            return cell;
        }
    }
}
