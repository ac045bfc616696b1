// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// The library's enum also has Value and Custom members, which this stub lacks.
    /// </summary>
    public enum ColumnSortMode { Default, DisplayText }

    public partial class BaseViewCollection : List<BaseView> { }
    public partial class ViewRepositoryCollection : List<BaseView> { }

    /// <summary>Shows the rows of its DataSource through its MainView in a DataGridView, with a summary footer below.</summary>
    public partial class GridControl : Control, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;
        internal int InitCount;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
            BackgroundColor = SystemColors.Window, RowHeadersWidth = 24,
        };
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, AutoSize = false, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };

        public GridControl()
        {
            Controls.Add(Grid);
            Controls.Add(Footer);
            Size = new Size(400, 200);
        }

        /// <summary>Any list or enumerable (null clears); the getter gives back the very object assigned.</summary>
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; (MainView as ColumnView)?.DataChanged(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.GridControl = this;
            }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public BaseViewCollection Views
        {
            get { var views = new BaseViewCollection(); views.AddRange(ViewCollection.Union(mainView == null ? new BaseView[0] : new[] { mainView })); return views; }
        }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control EmbeddedNavigator { get; } = new Control();
        public object MenuManager { get; set; }

        public void BeginInit() => InitCount++;
        public void EndInit()
        {
            if (--InitCount <= 0) { InitCount = 0; (MainView as GridView)?.LayoutChanged(); }
        }

        /// <summary>
        /// Shows the main view's printable columns and rows as text on A4-sized pages in a preview window. The
        /// pages are drawn to bitmaps, so the preview works without an installed printer.
        /// </summary>
        public void ShowRibbonPrintPreview()
        {
            // Unlike DevExpress, whose ribbon preview prints the grid's own layout, appearance and
            // summaries through its printing system with a ribbon toolbar, this stub draws only
            // the column texts joined by spaces, at most 60 lines to a page.
            var table = (MainView as ColumnView)?.Table(true);
            if (table == null) return;
            var lines = new[] { string.Join("    ", table.Headers) }.Concat(table.Texts.Select(r => string.Join("    ", r))).ToList();
            var form = new Form { Text = "Preview", Width = 900, Height = 1000, StartPosition = FormStartPosition.CenterScreen };
            var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
            const int perPage = 60;
            for (int first = 0; first == 0 || first < lines.Count; first += perPage)
            {
                var page = new Bitmap(827, 1169);
                using (var g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    for (int i = first; i < Math.Min(lines.Count, first + perPage); i++)
                        g.DrawString(lines[i], Font, Brushes.Black, 60, 60 + (i - first) * 17);
                }
                pages.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(12) });
            }
            form.Controls.Add(pages);
            form.Disposed += (s, e) => { foreach (var box in pages.Controls.OfType<PictureBox>()) box.Image.Dispose(); };
            form.Show(FindForm());
        }
    }

    public partial class GridSummaryItem
    {
        protected GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat)
        { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        internal string Text(IList<object> values)
        {
            var nums = values.Where(v => v != null && !(v is string) && v is IConvertible).Select(v => Convert.ToDouble(v)).ToList();
            object result = SummaryType == SummaryItemType.Count ? values.Count(v => v != null)
                : nums.Count == 0 ? (object)null
                : SummaryType == SummaryItemType.Sum ? nums.Sum() : SummaryType == SummaryItemType.Max ? nums.Max()
                : SummaryType == SummaryItemType.Min ? nums.Min() : SummaryType == SummaryItemType.Average ? nums.Average() : (object)null;
            if (result == null) return "";
            try { return string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(result) : string.Format(DisplayFormat, result); }
            catch (FormatException) { return Convert.ToString(result); }
        }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    }

    public partial class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat)
            : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public partial class GridColumnSummaryItemCollection : List<GridSummaryItem> { }
    public partial class GridGroupSummaryItemCollection : List<GridSummaryItem> { }

    /// <summary>Conditional formatting: value rules (Greater/Less than Value1, or "[Field] == value" expressions) colour the cells.</summary>
    public partial class GridFormatRule
    {
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public bool Enabled { get; set; } = true;
        public string Name { get; set; }
        public FormatConditionRuleBase Rule { get; set; }

        internal bool AppliesTo(GridColumn column, object row)
        {
            if (!Enabled || !(Rule is FormatConditionRuleValue rule) || (ColumnApplyTo ?? Column) != column) return false;
            if (rule.Condition == FormatCondition.Expression)
            {
                // Only a single "[Field] == value" comparison is read here, matched as text
                // ignoring case; DevExpress evaluates the whole criteria-language expression, so
                // any other form never matches in this stub.
                var parts = (rule.Expression ?? "").Split(new[] { "==" }, StringSplitOptions.None);
                return parts.Length == 2 && string.Equals(Convert.ToString(GridData.GetValue(row, parts[0].Trim(' ', '[', ']'))),
                    parts[1].Trim(' ', '\''), StringComparison.OrdinalIgnoreCase);
            }
            var value = Column == null ? null : GridData.GetValue(row, Column.FieldName);
            if (!(value is IConvertible) || value is string || !(rule.Value1 is IConvertible)) return false;
            var cmp = Convert.ToDouble(value).CompareTo(Convert.ToDouble(rule.Value1));
            // Between, NotBetween and NotEqual conditions never match in this stub, though the
            // library applies them.
            return rule.Condition == FormatCondition.Greater ? cmp > 0 : rule.Condition == FormatCondition.Less ? cmp < 0
                : rule.Condition == FormatCondition.GreaterOrEqual ? cmp >= 0 : rule.Condition == FormatCondition.LessOrEqual ? cmp <= 0
                : rule.Condition == FormatCondition.Equal && cmp == 0;
        }
    }

    public partial class GridFormatRuleCollection : List<GridFormatRule>
    {
        public GridFormatRule Add(GridColumn column, FormatConditionRuleBase rule)
        {
            var r = new GridFormatRule { Column = column, ColumnApplyTo = column, Rule = rule };
            Add(r);
            return r;
        }
    }
}
