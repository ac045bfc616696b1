// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Reads and writes (dotted) property paths of bound rows and converts values to a property's type.</summary>
    internal static class GridData
    {
        public static List<object> Rows(object source) =>
            source is IListSource ls ? ls.GetList().Cast<object>().ToList()
            : source is IEnumerable e && !(source is string) ? e.Cast<object>().ToList()
            : source == null ? new List<object>() : new List<object> { source };

        /// <summary>The T of the IEnumerable&lt;T&gt; a data source is, or null.</summary>
        public static Type ItemType(object source) =>
            source?.GetType().GetInterfaces().Concat(new[] { source.GetType() })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];

        static PropertyDescriptor Find(ref object obj, string path)
        {
            var parts = (path ?? "").Split('.');
            for (int i = 0; obj != null; i++)
            {
                var p = TypeDescriptor.GetProperties(obj)[parts[i]];
                if (p == null || i == parts.Length - 1) return p;
                obj = p.GetValue(obj);
            }
            return null;
        }

        public static object GetValue(object row, string path) => Find(ref row, path)?.GetValue(row);

        public static Type PropertyType(object row, string path) => Find(ref row, path)?.PropertyType;

        /// <summary>Whether the (dotted) path names a property of the row's type, whatever the values along it.</summary>
        public static bool IsField(object row, string path)
        {
            var type = row?.GetType();
            foreach (var part in (path ?? "").Split('.')) type = type == null ? null : TypeDescriptor.GetProperties(type)[part]?.PropertyType;
            return type != null;
        }

        public static bool CanWrite(object row, string path) => Find(ref row, path) is PropertyDescriptor p && !p.IsReadOnly;

        public static void SetValue(object row, string path, object value)
        {
            var p = Find(ref row, path);
            if (p != null && !p.IsReadOnly) p.SetValue(row, ConvertTo(value, p.PropertyType));
        }

        /// <summary>Converts a value (or user text) to the given type; throws FormatException when it does not fit.</summary>
        public static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value is string s && t != typeof(string) && string.IsNullOrWhiteSpace(s)) value = null;
            if (value == null) return t.IsValueType && t == type ? Activator.CreateInstance(t) : null;
            if (t.IsInstanceOfType(value) || t == typeof(object)) return value;
            try
            {
                if (t.IsEnum) return value is string str ? ValueText.ParseEnum(t, str) : Enum.ToObject(t, value);
                if (value is string text && t != typeof(string))
                {
                    if (t == typeof(double) || t == typeof(float) || t == typeof(decimal))
                        return Convert.ChangeType(double.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture), t);
                    return TypeDescriptor.GetConverter(t).ConvertFromString(null, CultureInfo.CurrentCulture, text.Trim());
                }
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            }
            catch (Exception ex) when (!(ex is FormatException)) { throw new FormatException(ex.Message, ex); }
        }

        /// <summary>The text a cell shows: through the editor settings, else the value's own text.</summary>
        public static string DisplayText(RepositoryItem item, object value) =>
            item != null ? item.GetDisplayText(value) ?? "" : ValueText.Of(value);
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
        public bool ReadOnly { get; set; }
    }

    public partial class OptionsColumnEditForm
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; }
        public DefaultBoolean AllowInHeaderSearch { get; set; }
    }

    /// <summary>A column bound to a (possibly dotted) property path of the rows; unbound when no such property exists.</summary>
    public partial class GridColumn : Component
    {
        bool visible;
        int visibleIndex = int.MaxValue;
        string caption;
        internal ColumnView View;

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get => caption; set { caption = value; Changed(false); } }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public string ToolTip { get; set; }
        public Type UnboundDataType { get; set; }
        public string UnboundExpression { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }

        public bool Visible { get => visible; set { if (visible == value) return; visible = value; Changed(true); } }

        /// <summary>Display position among the visible columns (-1 when hidden); setting it shows the column.</summary>
        public int VisibleIndex
        {
            get => visible ? View?.ShownColumns().IndexOf(this) ?? visibleIndex : -1;
            set { if (value < 0) { Visible = false; return; } visibleIndex = value; visible = true; Changed(true); }
        }

        internal int Order => visibleIndex;
        internal string DisplayCaption => string.IsNullOrEmpty(caption) ? FieldName : caption;

        /// <summary>The cell value of a row: the property value, or (when FieldName is no field of the row) the constant of a quoted UnboundExpression.</summary>
        internal object ValueOf(object row)
        {
            // Only a single-quoted constant is taken from UnboundExpression, and only when
            // FieldName is not a field of the row; any other expression gives the field value,
            // unlike DevExpress, which evaluates unbound expressions.
            var expr = UnboundExpression?.Trim();
            return expr != null && expr.Length > 1 && expr[0] == '\'' && expr[expr.Length - 1] == '\'' && !GridData.IsField(row, FieldName)
                ? expr.Substring(1, expr.Length - 2) : GridData.GetValue(row, FieldName);
        }

        void Changed(bool position) => View?.ColumnChanged(position);
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        internal ColumnView View;

        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);

        public void AddRange(IEnumerable<GridColumn> columns) { foreach (var c in columns.ToList()) Add(c); }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = View;
            View?.ColumnChanged(false);
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            View?.ColumnChanged(false);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn { }
    public partial class BandedGridColumnCollection : DevExpress.XtraGrid.Columns.GridColumnCollection { }
    public partial class GridBandColumnCollection : List<BandedGridColumn> { }
    public partial class GridBandCollection : List<GridBand> { }

    public partial class GridBand : Component
    {
        public string Caption { get; set; }
        public GridBandColumnCollection Columns { get; } = new GridBandColumnCollection();
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }

    /// <summary>A grid view whose columns are shown band after band (the bands themselves are flattened).</summary>
    public partial class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;

        protected override DevExpress.XtraGrid.Columns.GridColumnCollection CreateColumns() => new BandedGridColumnCollection();

        internal override List<DevExpress.XtraGrid.Columns.GridColumn> ShownColumns() => Bands.Count == 0 ? base.ShownColumns()
            : Bands.OrderBy(b => b.VisibleIndex).SelectMany(b => b.Columns).Where(c => c.Visible && base.Columns.Contains(c))
                .Cast<DevExpress.XtraGrid.Columns.GridColumn>().ToList();
    }
}
