// Stand-in for the DevExpress library, which is not available here.
using System;

namespace DevExpress.Data
{
    /// <summary>
    /// ColumnSortOrder has no Descending here, though DevExpress has one.
    /// </summary>
    public enum ColumnSortOrder { None, Ascending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average }
    public enum UnboundColumnType { Bound, Object }

    public partial class SelectionChangedEventArgs : EventArgs
    {
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Export
{
    /// <summary>
    /// ExportType has no DataAware here, though DevExpress has one.
    /// </summary>
    public enum ExportType { Default, WYSIWYG }
}

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    public partial class XlsxExportOptions
    {
        public string SheetName { get; set; } = "Sheet";
        public TextExportMode TextExportMode { get; set; }
    }

    public partial class XlsxExportOptionsEx : XlsxExportOptions
    {
        public DevExpress.Export.ExportType ExportType { get; set; }
    }

    public partial class CsvExportOptions
    {
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Text;
    }

    public partial class CsvExportOptionsEx : CsvExportOptions
    {
        public DevExpress.Export.ExportType ExportType { get; set; }
    }
}
