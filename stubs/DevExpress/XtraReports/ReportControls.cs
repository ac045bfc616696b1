// Stand-in for the DevExpress library, which is not available here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }
    public enum PageBreak { None, BeforeBand, BeforeBandExceptFirstEntry }
    public enum XRColumnSortOrder { None, Ascending, Descending }

    public partial class XRControlCollection : List<XRControl> { }
    public partial class BandCollection : List<Band> { }
    public partial class ExpressionBindingCollection : List<ExpressionBinding> { }
    public partial class GroupFieldCollection : List<GroupField> { }
    public partial class XRTableRowCollection : List<XRTableRow> { }
    public partial class XRTableCellCollection : List<XRTableCell> { }
    public partial class XRControlStyleSheet : List<XRControlStyle> { }

    /// <summary>A report element. Layout and look are kept as plain values; Text, TextFormatString,
    /// ExpressionBindings and the child collections are what the evaluated report is made of.</summary>
    public partial class XRControl : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public string TextFormatString { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        /// <summary>
        /// HeightF is stored apart from SizeF in this stub, so setting one leaves the other
        /// unchanged; in DevExpress, HeightF is the height part of SizeF.
        /// </summary>
        public float HeightF { get; set; }
        public float Dpi { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
    }

    public partial class StylePriority
    {
        /// <summary>
        /// Every StylePriority flag starts false in this stub, whereas DevExpress starts them all
        /// true, so there a control's own look wins over its style unless a flag is cleared;
        /// nothing in these stubs reads the flags.
        /// </summary>
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorders { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public partial class XRControlStyle
    {
        public string Name { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    /// <summary>Binds a property ("Text" or "ForeColor") to an expression evaluated when the band prints.</summary>
    public partial class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }
        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; }
    }

    public partial class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }
        public string FieldName { get; }
        public XRColumnSortOrder SortOrder { get; }
    }

    public partial class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    public partial class Band : XRControl
    {
        public int Level { get; set; }
    }

    public partial class TopMarginBand : Band { }
    public partial class BottomMarginBand : Band { }
    public partial class PageHeaderBand : Band { }
    public partial class PageFooterBand : Band { }
    public partial class GroupFooterBand : Band { }

    public partial class GroupHeaderBand : Band
    {
        public bool RepeatEveryPage { get; set; }
    }

    /// <summary>Printed once per row of its report level, in SortFields order.</summary>
    public partial class DetailBand : Band
    {
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    /// <summary>A level of data: its rows come from DataSource (an ObjectDataSource, a single object
    /// or a collection), narrowed by DataMember.</summary>
    public partial class XtraReportBase : Band
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public BandCollection Bands { get; } = new BandCollection();
    }

    /// <summary>A nested level; with the parent's data source, DataMember is read from each parent row.</summary>
    public partial class DetailReportBand : XtraReportBase
    {
        public PageBreak PageBreak { get; set; }
    }

    public partial class XtraReport : XtraReportBase, ISupportInitialize
    {
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        /// <summary>
        /// A4 is the default paper in this stub, whereas DevExpress's XtraReport defaults to
        /// Letter.
        /// </summary>
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public ReportUnit ReportUnit { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class XRLabel : XRControl { }
    public partial class XRPanel : XRControl { }

    public partial class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }

    public partial class XRTableRow : XRControl
    {
        public XRTableCellCollection Cells { get; } = new XRTableCellCollection();
        public double Weight { get; set; } = 1;
    }

    public partial class XRTable : XRControl, ISupportInitialize
    {
        public XRTableRowCollection Rows { get; } = new XRTableRowCollection();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Shows the user name, or the page number formatted with TextFormatString
    /// ({0} = page, {1} = page count).</summary>
    public partial class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public int StartPageNumber { get; set; } = 1;
    }

    public partial class XRPictureBox : XRControl
    {
        public XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public partial class XRRichText : XRControl, ISupportInitialize
    {
        public string SerializableRtfString { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
