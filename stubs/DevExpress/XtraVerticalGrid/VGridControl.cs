// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle { BandsView, SingleRecordView }

    public partial class VGridRows : List<BaseRow> { }

    /// <summary>
    /// Shows the first record of its DataSource as caption/value lines, one per row of <see cref="Rows"/>.
    /// A value edited in place is converted to the property's type, checked through ValidatingEditor
    /// (Valid=false keeps the editor open with the ErrorText), written to the record, then CellValueChanged is raised.
    /// </summary>
    public partial class VGridControl : Control, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
            RowHeadersVisible = false, ColumnHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.CellSelect, MultiSelect = false,
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2, BackgroundColor = SystemColors.Window,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        object dataSource;
        BaseRow focusedRow;
        int initCount;
        bool filling, pending;
        object pendingValue;
        List<BaseRow> shown = new List<BaseRow>();

        public VGridControl()
        {
            grid.Columns.Add(new DataGridViewTextBoxColumn { ReadOnly = true, FillWeight = 45, DefaultCellStyle = { BackColor = SystemColors.Control } });
            grid.Columns.Add(new DataGridViewTextBoxColumn { FillWeight = 55 });
            grid.CurrentCellChanged += (s, e) => { if (!filling && grid.CurrentCell != null) focusedRow = RowAt(grid.CurrentCell.RowIndex) ?? focusedRow; };
            grid.CellBeginEdit += (s, e) => { if (e.ColumnIndex != 1) e.Cancel = true; pending = false; };
            grid.EditingControlShowing += (s, e) =>
            {
                if (e.Control is TextBox box && RowAt(grid.CurrentCell.RowIndex) is BaseRow row)
                    box.Text = ValueText.Of(row.Properties.Value);
            };
            grid.CellValidating += OnCellValidating;
            grid.CellEndEdit += OnCellEndEdit;
            grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(grid);
            Size = new Size(300, 200);
        }

        /// <summary>
        /// BorderStyle, LayoutStyle, MenuManager, RecordWidth and RowHeaderWidth are only stored in
        /// this stub and change nothing, and only the first record is ever shown; in DevExpress
        /// they set the border, the layout, the context menus and the widths, and BandsView can
        /// show several records side by side.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public LayoutViewStyle LayoutStyle { get; set; }
        public object MenuManager { get; set; }
        public int RecordWidth { get; set; }
        public int RowHeaderWidth { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public VGridRows Rows { get; } = new VGridRows();

        public event CellValueChangedEventHandler CellValueChanged;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        /// <summary>An enumerable whose first element is the record shown (a single object is shown itself).</summary>
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Record = GridData.Rows(value).FirstOrDefault(); Fill(); }
        }

        internal object Record { get; private set; }

        public BaseRow FocusedRow
        {
            get => focusedRow ?? shown.FirstOrDefault();
            set
            {
                if (value == null) return;
                focusedRow = value;
                var i = shown.IndexOf(value);
                if (i >= 0 && IsHandleCreated) BeginInvoke((Action)(() => SelectRow(i)));
                else SelectRow(i);
            }
        }

        void SelectRow(int i)
        {
            if (i < 0 || i >= grid.Rows.Count || grid.IsCurrentCellInEditMode) return;
            filling = true;
            try { grid.CurrentCell = grid.Rows[i].Cells[1]; }
            catch (Exception ex) when (ex is InvalidOperationException || ex is ArgumentException) { }
            finally { filling = false; }
        }

        BaseRow RowAt(int index) => index >= 0 && index < shown.Count ? shown[index] : null;

        public bool PostEditor() => !grid.IsCurrentCellInEditMode || grid.EndEdit();

        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; Fill(); } }

        /// <summary>Builds one grid line per row (the structure is rebuilt only when the rows changed).</summary>
        void Fill()
        {
            if (initCount > 0) return;
            if (grid.IsCurrentCellInEditMode && !grid.CancelEdit()) return;
            filling = true;
            try
            {
                if (!shown.SequenceEqual(Rows))
                {
                    shown = Rows.ToList();
                    grid.Rows.Clear();
                    foreach (var row in shown) grid.Rows.Add(row.Properties.Caption ?? row.Properties.FieldName, "");
                }
                for (int i = 0; i < shown.Count; i++)
                {
                    var row = shown[i];
                    row.Control = this;
                    var cells = grid.Rows[i].Cells;
                    cells[0].ToolTipText = row.Properties.ToolTip ?? "";
                    var type = Record == null ? null : GridData.PropertyType(Record, row.Properties.FieldName);
                    var t = type == null ? null : Nullable.GetUnderlyingType(type) ?? type;
                    // Here enum fields and RepositoryItemComboBox rows become combo cells and
                    // every other row a plain text cell; DevExpress edits a row in place with the
                    // editor that its RowEdit repository item describes, such as a spin, check or
                    // date edit.
                    var items = t != null && t.IsEnum ? Enum.GetValues(t).Cast<object>().ToList()
                        : (row.Properties.RowEdit as RepositoryItemComboBox)?.Items.ToList();
                    var text = GridData.DisplayText(row.Properties.RowEdit, row.Properties.Value) ?? "";
                    if (items != null && items.Count > 0)
                    {
                        var names = items.Select(v => GridData.DisplayText(row.Properties.RowEdit, v) ?? "").Union(new[] { text }).ToArray();
                        if (!(cells[1] is DataGridViewComboBoxCell combo) || !combo.Items.Cast<string>().SequenceEqual(names))
                        {
                            combo = new DataGridViewComboBoxCell { FlatStyle = FlatStyle.Flat, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                            combo.Items.AddRange(names);
                            cells[1] = combo;
                        }
                    }
                    else if (!(cells[1] is DataGridViewTextBoxCell)) cells[1] = new DataGridViewTextBoxCell();
                    cells[1].Value = text;
                    cells[1].ReadOnly = row.Properties.ReadOnly || Record == null || !GridData.CanWrite(Record, row.Properties.FieldName);
                }
            }
            finally { filling = false; }
        }

        void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (filling || !grid.IsCurrentCellInEditMode || e.ColumnIndex != 1 || Record == null || !(RowAt(e.RowIndex) is BaseRow row)) return;
            var field = row.Properties.FieldName;
            var cell = grid.Rows[e.RowIndex].Cells[1];
            object value;
            try
            {
                var text = Convert.ToString(e.FormattedValue);
                var type = GridData.PropertyType(Record, field) ?? typeof(string);
                var t = Nullable.GetUnderlyingType(type) ?? type;
                var item = t.IsEnum ? Enum.GetValues(t).Cast<object>().FirstOrDefault(v => GridData.DisplayText(row.Properties.RowEdit, v) == text) : null;
                value = GridData.ConvertTo(item ?? text, type);
            }
            catch (FormatException) { e.Cancel = true; cell.ErrorText = "Invalid value"; return; }
            if (Equals(value, row.Properties.Value)) return;
            focusedRow = row;
            var args = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor?.Invoke(this, args);
            if (!args.Valid) { e.Cancel = true; cell.ErrorText = string.IsNullOrEmpty(args.ErrorText) ? "Invalid value" : args.ErrorText; return; }
            pending = true;
            pendingValue = args.Value;
        }

        void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!(RowAt(e.RowIndex) is BaseRow row)) return;
            grid.Rows[e.RowIndex].Cells[1].ErrorText = "";
            if (pending && Record != null)
            {
                pending = false;
                focusedRow = row;
                GridData.SetValue(Record, row.Properties.FieldName, pendingValue);
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, row.Properties.Value));
            }
            Fill();
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(BaseRow row, object value) { Row = row; Value = value; }
        public BaseRow Row { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class RowAppearance
    {
        public AppearanceObject Cell { get; } = new AppearanceObject();
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public partial class RowProperties
    {
        internal BaseRow Row;
        public string Caption { get; set; }
        public string FieldName { get; set; } = "";
        public bool ReadOnly { get; set; }
        public RepositoryItem RowEdit { get; set; }
        public string ToolTip { get; set; }

        /// <summary>The current value of the field in the record shown.</summary>
        public object Value => Row?.Control?.Record is object record ? GridData.GetValue(record, FieldName) : null;
    }

    public partial class BaseRow : Component
    {
        internal VGridControl Control;
        public BaseRow() { Properties = new RowProperties { Row = this }; }
        public string Name { get; set; }
        /// <summary>
        /// Height and Appearance are kept but never read in this stub, unlike DevExpress, where
        /// they set the row's height and colors.
        /// </summary>
        public int Height { get; set; }
        public RowAppearance Appearance { get; } = new RowAppearance();
        public AppearanceObject AppearanceCell => Appearance.Cell;
        public RowProperties Properties { get; }
    }

    public partial class EditorRow : BaseRow { }
}
