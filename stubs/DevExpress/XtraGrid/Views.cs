// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowForFocusedRow }

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public partial class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public partial class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance)
        { Cache = cache; Bounds = bounds; Appearance = appearance; }
        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// This stub's method has an empty body, so nothing is painted. In DevExpress it paints the
        /// element the default way, so a handler that calls it and then draws over the result gets
        /// only its own drawing here.
        /// </summary>
        public void DefaultDraw() { }
    }
    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount;

        public string Name { get; set; }
        public GridControl GridControl
        {
            get => gridControl;
            set { if (gridControl == value) return; gridControl = value; OnGridControlChanged(); }
        }

        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; LayoutChanged(); } }

        internal bool Initializing => initCount > 0 || (gridControl?.InitCount ?? 0) > 0;
        internal virtual void OnGridControlChanged() { }
        internal virtual void LayoutChanged() { }
    }

    /// <summary>
    /// Rows, focus, check-box selection, the events of editing and the exports of a view. Row handles
    /// are indexes 0..RowCount-1 into the rows of the control's DataSource (no sorting or grouping).
    /// </summary>
    public partial class ColumnView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue;
        internal List<object> Rows = new List<object>();
        internal readonly SortedSet<int> Checked = new SortedSet<int>();
        int focused = InvalidRowHandle;
        GridColumn focusedColumn;
        object newRow;
        bool newRowModified;

        public ColumnView()
        {
            Columns = CreateColumns();
            Columns.View = this;
        }

        protected virtual GridColumnCollection CreateColumns() => new GridColumnCollection();

        public GridColumnCollection Columns { get; }
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        public event EventHandler ColumnPositionChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event RowObjectEventHandler RowUpdated;
        public event SelectionChangedEventHandler SelectionChanged;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event ValidateRowEventHandler ValidateRow;

        public int RowCount => Rows.Count;
        public int FocusedRowHandle { get => focused; set => SetFocusedRow(value, false); }
        public GridColumn FocusedColumn { get => focusedColumn ?? ShownColumns().FirstOrDefault(); set => focusedColumn = value; }

        public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < Rows.Count ? Rows[rowHandle] : null;
        public object GetFocusedRow() => GetRow(focused);
        public object GetRowCellValue(int rowHandle, string fieldName) => GridData.GetValue(GetRow(rowHandle), fieldName);

        internal virtual bool CheckBoxSelection => false;
        public int[] GetSelectedRows() => CheckBoxSelection ? Checked.ToArray() : focused >= 0 ? new[] { focused } : new int[0];
        public int SelectedRowsCount => GetSelectedRows().Length;

        internal virtual List<GridColumn> ShownColumns() =>
            Columns.Where(c => c.Visible).OrderBy(c => c.Order).ThenBy(c => Columns.IndexOf(c)).ToList();

        /// <summary>The grid control's DataSource changed: take its rows, clear the selection, focus the first row.</summary>
        internal void DataChanged()
        {
            CloseEditor();
            newRow = null;
            Rows = GridData.Rows(GridControl?.DataSource);
            var hadSelection = Checked.Count > 0;
            Checked.Clear();
            var prev = focused;
            focused = Rows.Count > 0 ? 0 : InvalidRowHandle;
            LayoutChanged();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
            if (hadSelection) RaiseSelectionChanged();
        }

        internal void SetFocusedRow(int rowHandle, bool fromUser)
        {
            if (rowHandle < 0 || rowHandle >= Rows.Count || rowHandle == focused) return;
            if (newRow != null && Rows[rowHandle] != newRow)
            {
                // A click is still being handled by the grid, so the new row is posted after it.
                if (fromUser) PostUpdateCurrentRow();
                else
                {
                    var rows = Rows;
                    UpdateCurrentRow();
                    if (rows != Rows || rowHandle >= Rows.Count) return;
                }
            }
            var prev = focused;
            focused = rowHandle;
            OnFocusedRowMoved(fromUser);
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, rowHandle));
        }

        internal void SetFocusedColumn(GridColumn column) { if (column != null) focusedColumn = column; }

        internal virtual void OnFocusedRowMoved(bool fromUser) { }

        internal void ColumnChanged(bool position)
        {
            if (Initializing) return;
            LayoutChanged();
            if (position) ColumnPositionChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        internal void RaiseRowUpdated(int rowHandle, object row) => RowUpdated?.Invoke(this, new RowObjectEventArgs(rowHandle, row));

        /// <summary>
        /// Adds a new row of the DataSource's item type at the end, focuses it and raises InitNewRow. Its cell
        /// edits are posted together, by one RowUpdated, when another row is focused, the grid is left or
        /// UpdateCurrentRow is called; a new row the user did not change is dropped then.
        /// </summary>
        public void AddNewRow()
        {
            UpdateCurrentRow();
            var type = GridData.ItemType(GridControl?.DataSource);
            if (type == null) return;
            newRow = Activator.CreateInstance(type);
            newRowModified = false;
            Rows.Add(newRow);
            LayoutChanged();
            SetFocusedRow(Rows.Count - 1, false);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(Rows.Count - 1));
            LayoutChanged();
        }

        /// <summary>
        /// Ends an in-place edit and posts a new row added by AddNewRow. A row that ValidateRow refuses is
        /// not posted: its error is shown and the row is dropped.
        /// </summary>
        public void UpdateCurrentRow()
        {
            CloseEditor();
            if (newRow == null) return;
            var row = newRow;
            newRow = null;
            if (newRowModified)
            {
                var args = new ValidateRowEventArgs(Rows.IndexOf(row), row);
                ValidateRow?.Invoke(this, args);
                if (args.Valid)
                {
                    RaiseRowUpdated(args.RowHandle, row);
                    return;
                }
                // A row that ValidateRow refuses gets this message and is then removed below. By
                // default DevExpress instead keeps the invalid row focused so the user can correct
                // it.
                MessageBox.Show(GridControl?.FindForm(), string.IsNullOrEmpty(args.ErrorText) ? "Invalid row" : args.ErrorText, "Invalid row", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Rows.Remove(row);
            var prev = focused;
            if (focused >= Rows.Count) focused = Rows.Count > 0 ? Rows.Count - 1 : InvalidRowHandle;
            LayoutChanged();
            if (focused != prev) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }

        internal virtual void PostUpdateCurrentRow() => UpdateCurrentRow();

        /// <summary>True for the new row added by AddNewRow, which from then on counts as changed.</summary>
        internal bool NewRowChanged(object row) => row != null && row == newRow && (newRowModified = true);

        internal BaseContainerValidateEditorEventArgs RaiseValidatingEditor(BaseContainerValidateEditorEventArgs e)
        {
            ValidatingEditor?.Invoke(this, e);
            return e;
        }

        /// <summary>Ends an in-place edit, posting its value.</summary>
        public virtual void CloseEditor() { }

        public void Focus() => GridControl?.Grid.Focus();

        internal ExportTable Table(bool asText)
        {
            var columns = ShownColumns().Where(c => c.OptionsColumn.Printable != DefaultBoolean.False && c.UnboundType != UnboundColumnType.Object).ToList();
            var table = new ExportTable { Headers = columns.Select(c => c.DisplayCaption).ToArray() };
            foreach (var row in Rows)
            {
                var values = columns.Select(c => c.ValueOf(row)).ToArray();
                table.Values.Add(values);
                table.Texts.Add(columns.Select((c, i) => asText || values[i] is bool ? GridData.DisplayText(c.ColumnEdit, values[i]) : GridData.DisplayText(null, values[i])).ToArray());
            }
            return table;
        }

        public void ExportToXlsx(string filePath, XlsxExportOptions options) =>
            Table(options?.TextExportMode == TextExportMode.Text).WriteXlsx(filePath, options?.SheetName, options?.TextExportMode == TextExportMode.Text);
        public void ExportToCsv(string filePath, CsvExportOptions options) =>
            Table(options?.TextExportMode != TextExportMode.Value).WriteDelimited(filePath, ",", true);
        public void ExportToText(string filePath) => Table(true).WriteDelimited(filePath, "\t", false);
        public void ExportToDocx(string filePath) => Table(true).WriteDocx(filePath);
        public void ExportToPdf(string filePath) => Table(true).WritePdf(filePath);
    }
}
