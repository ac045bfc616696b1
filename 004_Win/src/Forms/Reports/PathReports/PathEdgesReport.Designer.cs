using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Win.Forms.Reports.PathReports
{
    public partial class PathEdgesReport
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRControlStyle Title;
        private XRControlStyle DetailCaption1;
        private XRControlStyle DetailData1;
        private XRControlStyle DetailData3_Odd;
        private XRControlStyle PageInfo;
        private PageHeaderBand PageHeader;
        private XRPanel xrPanel2;
        private XRPageInfo xrPageInfo3;
        private XRPictureBox xrPictureBox2;
        private XRTable xrTable10;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell13;
        private XRTable xrTable11;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell53;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private PageFooterBand PageFooter;
        private XRTable xrTable4;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell64;
        private XRPictureBox xrPictureBox1;
        private XRPageInfo xrPageInfo1;
        private XRTableCell cellReportNo;
        private XRTableCell xrTableCell48;
        private XRRichText xrRichText2;
        private XRTable xrTable5;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell39;
        private XRLabel lblVersion;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRTable xrTable12;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell14;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable7;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel4;
        private XRTable xrTable6;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell28;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell173;
        private GroupFooterBand GroupFooter2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell191;
        private GroupHeaderBand GroupHeader3;
        private XRTable xrTable3;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell38;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PathEdgesReport));
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrTable12 = new XRTable();
            xrTableRow28 = new XRTableRow();
            xrTableCell24 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            Title = new XRControlStyle();
            DetailCaption1 = new XRControlStyle();
            DetailData1 = new XRControlStyle();
            DetailData3_Odd = new XRControlStyle();
            PageInfo = new XRControlStyle();
            PageHeader = new PageHeaderBand();
            xrPanel2 = new XRPanel();
            xrTable11 = new XRTable();
            xrTableRow6 = new XRTableRow();
            xrTableCell42 = new XRTableCell();
            xrTableCell53 = new XRTableCell();
            cellReportNo = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            xrTableCell54 = new XRTableCell();
            xrTableCell55 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            lblVersion = new XRLabel();
            xrTable5 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell39 = new XRTableCell();
            xrRichText2 = new XRRichText();
            xrPageInfo3 = new XRPageInfo();
            xrPictureBox2 = new XRPictureBox();
            xrTable10 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrTable4 = new XRTable();
            xrTableRow12 = new XRTableRow();
            xrTableCell64 = new XRTableCell();
            xrPictureBox1 = new XRPictureBox();
            xrPageInfo1 = new XRPageInfo();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            GroupHeader1 = new GroupHeaderBand();
            xrTable7 = new XRTable();
            xrTableRow24 = new XRTableRow();
            xrTableCell20 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            GroupHeader2 = new GroupHeaderBand();
            xrLabel4 = new XRLabel();
            xrTable6 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableRow1 = new XRTableRow();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell32 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            xrTableCell164 = new XRTableCell();
            xrTableCell173 = new XRTableCell();
            GroupFooter2 = new GroupFooterBand();
            xrTable2 = new XRTable();
            xrTableRow11 = new XRTableRow();
            xrTableCell174 = new XRTableCell();
            xrTableCell175 = new XRTableCell();
            xrTableCell190 = new XRTableCell();
            xrTableCell191 = new XRTableCell();
            GroupHeader3 = new GroupHeaderBand();
            xrTable3 = new XRTable();
            xrTableRow9 = new XRTableRow();
            xrTableCell34 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            ((ISupportInitialize)xrTable12).BeginInit();
            ((ISupportInitialize)xrTable11).BeginInit();
            ((ISupportInitialize)xrTable5).BeginInit();
            ((ISupportInitialize)xrRichText2).BeginInit();
            ((ISupportInitialize)xrTable10).BeginInit();
            ((ISupportInitialize)xrTable4).BeginInit();
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)xrTable7).BeginInit();
            ((ISupportInitialize)xrTable6).BeginInit();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrTable3).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable12 });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.HierarchyPrintOptions.Indent = 50.8F;
            Detail.Name = "Detail";
            // 
            // xrTable12
            // 
            xrTable12.BorderColor = Color.Black;
            xrTable12.Borders = BorderSide.None;
            xrTable12.BorderWidth = 1F;
            xrTable12.Dpi = 254F;
            xrTable12.Font = new Font("Arial", 8F);
            xrTable12.ForeColor = Color.FromArgb(92, 100, 118);
            xrTable12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable12.Name = "xrTable12";
            xrTable12.Padding = new PaddingInfo(13, 13, 13, 13, 254F);
            xrTable12.Rows.AddRange(new XRTableRow[] { xrTableRow28 });
            xrTable12.SizeF = new SizeF(1908F, 50F);
            xrTable12.StylePriority.UseBorderColor = false;
            xrTable12.StylePriority.UseBorders = false;
            xrTable12.StylePriority.UseBorderWidth = false;
            xrTable12.StylePriority.UseFont = false;
            xrTable12.StylePriority.UseForeColor = false;
            xrTable12.StylePriority.UsePadding = false;
            // 
            // xrTableRow28
            // 
            xrTableRow28.Borders = BorderSide.Top;
            xrTableRow28.BorderWidth = 0.5F;
            xrTableRow28.Cells.AddRange(new XRTableCell[] { xrTableCell24, xrTableCell9, xrTableCell40, xrTableCell25, xrTableCell10, xrTableCell11, xrTableCell26, xrTableCell12, xrTableCell27, xrTableCell14 });
            xrTableRow28.Dpi = 254F;
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            xrTableRow28.StylePriority.UseBorders = false;
            xrTableRow28.StylePriority.UseBorderWidth = false;
            xrTableRow28.StylePriority.UsePadding = false;
            xrTableRow28.Weight = 6.849869338743954D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Dpi = 254F;
            xrTableCell24.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathNo]") });
            xrTableCell24.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell24.ForeColor = Color.Black;
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UseForeColor = false;
            xrTableCell24.StylePriority.UsePadding = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell24.Weight = 0.5160774183660654D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Dpi = 254F;
            xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathStartNode].[NodeNo]") });
            xrTableCell9.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell9.ForeColor = Color.Black;
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UseForeColor = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.5160774183660654D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Dpi = 254F;
            xrTableCell25.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathEndNode].[NodeNo]") });
            xrTableCell25.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell25.ForeColor = Color.Black;
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UseForeColor = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell25.Weight = 0.5160774183660654D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Dpi = 254F;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathFrictionLoss]") });
            xrTableCell10.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell10.ForeColor = Color.Black;
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UseForeColor = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell10.TextFormatString = "{0:0.####}";
            xrTableCell10.Weight = 0.5160774183660654D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Dpi = 254F;
            xrTableCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathFittingsLoss]") });
            xrTableCell11.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell11.ForeColor = Color.Black;
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseForeColor = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.TextFormatString = "{0:0.####}";
            xrTableCell11.Weight = 0.5160774183660654D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Dpi = 254F;
            xrTableCell26.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathTotalPipePd]") });
            xrTableCell26.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell26.ForeColor = Color.Black;
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseForeColor = false;
            xrTableCell26.StylePriority.UsePadding = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell26.TextFormatString = "{0:0.####}";
            xrTableCell26.Weight = 0.5160774183660654D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathOpd]") });
            xrTableCell12.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell12.ForeColor = Color.Black;
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseForeColor = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell12.TextFormatString = "{0:0.####}";
            xrTableCell12.Weight = 0.5160774183660654D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Dpi = 254F;
            xrTableCell27.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathStaticPressure]") });
            xrTableCell27.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell27.ForeColor = Color.Black;
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell27.StylePriority.UseFont = false;
            xrTableCell27.StylePriority.UseForeColor = false;
            xrTableCell27.StylePriority.UsePadding = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell27.TextFormatString = "{0:0.####}";
            xrTableCell27.Weight = 0.5160774183660654D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Dpi = 254F;
            xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathTotalPd]") });
            xrTableCell14.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell14.ForeColor = Color.Black;
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseForeColor = false;
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell14.TextFormatString = "{0:0.####}";
            xrTableCell14.Weight = 0.5160774183660654D;
            // 
            // Title
            // 
            Title.BackColor = Color.Transparent;
            Title.BorderColor = Color.Black;
            Title.Borders = BorderSide.None;
            Title.BorderWidth = 1F;
            Title.Font = new Font("Arial", 14.25F);
            Title.ForeColor = Color.FromArgb(64, 70, 80);
            Title.Name = "Title";
            Title.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            // 
            // DetailCaption1
            // 
            DetailCaption1.BackColor = Color.FromArgb(57, 159, 228);
            DetailCaption1.BorderColor = Color.White;
            DetailCaption1.Borders = BorderSide.Left;
            DetailCaption1.BorderWidth = 2F;
            DetailCaption1.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            DetailCaption1.ForeColor = Color.White;
            DetailCaption1.Name = "DetailCaption1";
            DetailCaption1.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            DetailCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData1
            // 
            DetailData1.BorderColor = Color.Transparent;
            DetailData1.Borders = BorderSide.Left;
            DetailData1.BorderWidth = 2F;
            DetailData1.Font = new Font("Arial", 8.25F);
            DetailData1.ForeColor = Color.Black;
            DetailData1.Name = "DetailData1";
            DetailData1.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            DetailData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            DetailData3_Odd.BackColor = Color.FromArgb(243, 245, 248);
            DetailData3_Odd.BorderColor = Color.Transparent;
            DetailData3_Odd.Borders = BorderSide.None;
            DetailData3_Odd.BorderWidth = 1F;
            DetailData3_Odd.Font = new Font("Arial", 8.25F);
            DetailData3_Odd.ForeColor = Color.Black;
            DetailData3_Odd.Name = "DetailData3_Odd";
            DetailData3_Odd.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            PageInfo.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            PageInfo.ForeColor = Color.FromArgb(64, 70, 80);
            PageInfo.Name = "PageInfo";
            PageInfo.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrPanel2 });
            PageHeader.Dpi = 254F;
            PageHeader.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PageHeader.HeightF = 122.7666F;
            PageHeader.Name = "PageHeader";
            PageHeader.StylePriority.UseFont = false;
            // 
            // xrPanel2
            // 
            xrPanel2.BackColor = Color.FromArgb(239, 241, 245);
            xrPanel2.Controls.AddRange(new XRControl[] { xrTable11, lblVersion, xrTable5, xrRichText2, xrPageInfo3, xrPictureBox2, xrTable10 });
            xrPanel2.Dpi = 254F;
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(1908F, 122.7666F);
            xrPanel2.StylePriority.UseBackColor = false;
            // 
            // xrTable11
            // 
            xrTable11.Dpi = 254F;
            xrTable11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(779.7302F, 15.6986F);
            xrTable11.Name = "xrTable11";
            xrTable11.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            xrTable11.Rows.AddRange(new XRTableRow[] { xrTableRow6, xrTableRow7 });
            xrTable11.SizeF = new SizeF(707.8474F, 105.8334F);
            xrTable11.StylePriority.UseFont = false;
            xrTable11.StylePriority.UsePadding = false;
            xrTable11.StylePriority.UseTextAlignment = false;
            xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell42, xrTableCell53, cellReportNo });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.48114824807738193D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.CanGrow = false;
            xrTableCell42.Dpi = 254F;
            xrTableCell42.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell42.Multiline = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseFont = false;
            xrTableCell42.Text = "Report №";
            xrTableCell42.Weight = 1.1892712030637769D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.CanGrow = false;
            xrTableCell53.Dpi = 254F;
            xrTableCell53.Multiline = true;
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Text = ":";
            xrTableCell53.Weight = 0.22102952753874938D;
            // 
            // cellReportNo
            // 
            cellReportNo.Dpi = 254F;
            cellReportNo.Multiline = true;
            cellReportNo.Name = "cellReportNo";
            cellReportNo.StylePriority.UseTextAlignment = false;
            cellReportNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellReportNo.Weight = 2.1807774695617015D;
            cellReportNo.WordWrap = false;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell54, xrTableCell55, xrTableCell48 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 0.4811482480773819D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.CanGrow = false;
            xrTableCell54.Dpi = 254F;
            xrTableCell54.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell54.Multiline = true;
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.StylePriority.UseFont = false;
            xrTableCell54.StylePriority.UseTextAlignment = false;
            xrTableCell54.Text = "Report Date";
            xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell54.Weight = 1.1892712030637766D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.CanGrow = false;
            xrTableCell55.Dpi = 254F;
            xrTableCell55.Multiline = true;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Text = ":";
            xrTableCell55.TextFormatString = "{0:dd-MMM-yy HH:mm}";
            xrTableCell55.Weight = 0.22102952753874916D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Dpi = 254F;
            xrTableCell48.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", " Now()") });
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.StylePriority.UseTextAlignment = false;
            xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell48.TextFormatString = "{0:dd-MMM-yy HH:mm:ss}";
            xrTableCell48.Weight = 2.180777469561701D;
            xrTableCell48.WordWrap = false;
            // 
            // lblVersion
            // 
            lblVersion.Dpi = 254F;
            lblVersion.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblVersion.LocationFloat = new DevExpress.Utils.PointFloat(450.0005F, 38.11199F);
            lblVersion.Multiline = true;
            lblVersion.Name = "lblVersion";
            lblVersion.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lblVersion.SizeF = new SizeF(254F, 58.42F);
            lblVersion.StylePriority.UseFont = false;
            lblVersion.StylePriority.UseTextAlignment = false;
            lblVersion.Text = "version";
            lblVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable5
            // 
            xrTable5.Dpi = 254F;
            xrTable5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(1508.565F, 41.14587F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable5.SizeF = new SizeF(106.1519F, 55.38615F);
            xrTable5.StylePriority.UseFont = false;
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell39 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Dpi = 254F;
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "User";
            xrTableCell39.Weight = 1D;
            // 
            // xrRichText2
            // 
            xrRichText2.Dpi = 254F;
            xrRichText2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(1614.719F, 41.14584F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new SizeF(43.56799F, 55.38615F);
            xrRichText2.StylePriority.UseFont = false;
            // 
            // xrPageInfo3
            // 
            xrPageInfo3.Borders = BorderSide.None;
            xrPageInfo3.Dpi = 254F;
            xrPageInfo3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(1658.287F, 41.14587F);
            xrPageInfo3.Name = "xrPageInfo3";
            xrPageInfo3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.UserName;
            xrPageInfo3.SizeF = new SizeF(239.7134F, 55.38615F);
            xrPageInfo3.StartPageNumber = 0;
            xrPageInfo3.StylePriority.UseBorders = false;
            xrPageInfo3.StylePriority.UseFont = false;
            xrPageInfo3.StylePriority.UseTextAlignment = false;
            xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.BackColor = Color.Transparent;
            xrPictureBox2.Dpi = 254F;
            xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new SizeF(219.6037F, 121.532F);
            xrPictureBox2.Sizing = ImageSizeMode.ZoomImage;
            xrPictureBox2.StylePriority.UseBackColor = false;
            xrPictureBox2.StylePriority.UsePadding = false;
            // 
            // xrTable10
            // 
            xrTable10.Dpi = 254F;
            xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(219.6042F, 0F);
            xrTable10.Name = "xrTable10";
            xrTable10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrTable10.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable10.SizeF = new SizeF(230.3963F, 121.532F);
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell13 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 0.9610942540102966D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.CanGrow = false;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Font = new Font("Arial", 14F, FontStyle.Bold);
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "PipeX";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell13.Weight = 1.0198401485769693D;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrTable4, xrPictureBox1, xrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 102.0001F;
            PageFooter.Name = "PageFooter";
            // 
            // xrTable4
            // 
            xrTable4.Borders = BorderSide.None;
            xrTable4.Dpi = 254F;
            xrTable4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(219.6042F, 25.00009F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow12 });
            xrTable4.SizeF = new SizeF(1123.692F, 54.59449F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell64 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // xrTableCell64
            // 
            xrTableCell64.CanGrow = false;
            xrTableCell64.Dpi = 254F;
            xrTableCell64.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell64.ForeColor = Color.Black;
            xrTableCell64.Multiline = true;
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.StylePriority.UseFont = false;
            xrTableCell64.StylePriority.UseForeColor = false;
            xrTableCell64.StylePriority.UseTextAlignment = false;
            xrTableCell64.Text = "Sample Engineering LLC      www.sample-engineering.example";
            xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell64.Weight = 0.7384714813645139D;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Borders = BorderSide.None;
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(44.01469F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(123.8395F, 102.0001F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            xrPictureBox1.StylePriority.UseBorders = false;
            xrPictureBox1.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Borders = BorderSide.None;
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1641F, 25.00009F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new SizeF(257.0002F, 58.42F);
            xrPageInfo1.StylePriority.UseBorders = false;
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(Entities.Model.Path);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable7 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 80F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable7
            // 
            xrTable7.BorderColor = Color.Black;
            xrTable7.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTable7.BorderWidth = 0.5F;
            xrTable7.Dpi = 254F;
            xrTable7.Font = new Font("Arial", 8F, FontStyle.Bold);
            xrTable7.ForeColor = Color.FromArgb(92, 100, 118);
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable7.Name = "xrTable7";
            xrTable7.Padding = new PaddingInfo(13, 13, 13, 13, 254F);
            xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow24 });
            xrTable7.SizeF = new SizeF(1908F, 80F);
            xrTable7.StylePriority.UseBorderColor = false;
            xrTable7.StylePriority.UseBorders = false;
            xrTable7.StylePriority.UseBorderWidth = false;
            xrTable7.StylePriority.UseFont = false;
            xrTable7.StylePriority.UseForeColor = false;
            xrTable7.StylePriority.UsePadding = false;
            // 
            // xrTableRow24
            // 
            xrTableRow24.Cells.AddRange(new XRTableCell[] { xrTableCell20, xrTableCell1, xrTableCell38, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8 });
            xrTableRow24.Dpi = 254F;
            xrTableRow24.Name = "xrTableRow24";
            xrTableRow24.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            xrTableRow24.StylePriority.UsePadding = false;
            xrTableRow24.Weight = 10.959790941990326D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Dpi = 254F;
            xrTableCell20.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell20.ForeColor = Color.Black;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UseForeColor = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "Path No";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell20.Weight = 0.5152662883898252D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell1.ForeColor = Color.Black;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseForeColor = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Path Start Node";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.5152662883898252D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell2.ForeColor = Color.Black;
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseForeColor = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Path End Node";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.5152662883898252D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell3.ForeColor = Color.Black;
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseForeColor = false;
            xrTableCell3.StylePriority.UsePadding = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "Path Friction Loss (kPa)";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.5152662883898252D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell4.ForeColor = Color.Black;
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseForeColor = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Fittings/Valves Loss (kPa)";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.5152662883898252D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell5.ForeColor = Color.Black;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseForeColor = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Total Pipe PD (kPa)";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.5152662883898252D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell6.ForeColor = Color.Black;
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseForeColor = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Total Other PD (kPa)";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.5152662883898252D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell7.ForeColor = Color.Black;
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseForeColor = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Max Static Pressure (kPa)";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.5152662883898252D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell8.ForeColor = Color.Black;
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UseForeColor = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "Path Total PD (kPa)";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.5152662883898252D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrLabel4, xrTable6 });
            GroupHeader2.Dpi = 254F;
            GroupHeader2.HeightF = 287.7537F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = BorderSide.All;
            xrLabel4.BorderWidth = 0.5F;
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrLabel4.ForeColor = Color.Blue;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new SizeF(1908F, 58.41999F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseBorderWidth = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "PATH DETAILS SUMMARY";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable6
            // 
            xrTable6.Borders = BorderSide.None;
            xrTable6.Dpi = 254F;
            xrTable6.Font = new Font("Calibri", 9.75F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.75366F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow8, xrTableRow10, xrTableRow1, xrTableRow2 });
            xrTable6.SizeF = new SizeF(803.0434F, 200F);
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            xrTableRow8.BorderWidth = 0.5F;
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell17, xrTableCell18, xrTableCell19 });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseBorderWidth = false;
            xrTableRow8.Weight = 0.7874018113149241D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell17.ForeColor = Color.Blue;
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UseForeColor = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "PROJECT NO";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.7795140384155013D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.BorderColor = Color.Blue;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseBorderColor = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = ":";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 0.13715327816211076D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.BorderColor = Color.Black;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Pump].[Project].[ProjectNo]") });
            xrTableCell19.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell19.ForeColor = Color.Blue;
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseBorderColor = false;
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UseForeColor = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell19.Weight = 1.3140080640248968D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.BorderWidth = 0.5F;
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell29, xrTableCell30, xrTableCell31 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.StylePriority.UseBorderWidth = false;
            xrTableRow10.Weight = 0.7874018113149241D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Dpi = 254F;
            xrTableCell29.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell29.ForeColor = Color.Blue;
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseFont = false;
            xrTableCell29.StylePriority.UseForeColor = false;
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.Text = "PROJECT NAME";
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell29.Weight = 0.7795140384155013D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.BorderColor = Color.Blue;
            xrTableCell30.Dpi = 254F;
            xrTableCell30.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseBorderColor = false;
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = ":";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 0.13715327816211076D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.BorderColor = Color.Black;
            xrTableCell31.Dpi = 254F;
            xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Pump].[Project].[ProjectName]") });
            xrTableCell31.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell31.ForeColor = Color.Blue;
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.StylePriority.UseBorderColor = false;
            xrTableCell31.StylePriority.UseFont = false;
            xrTableCell31.StylePriority.UseForeColor = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell31.Weight = 1.3140080640248968D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.BorderWidth = 0.5F;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell21, xrTableCell22, xrTableCell23 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.StylePriority.UseBorderWidth = false;
            xrTableRow1.Weight = 0.7874018113149241D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Dpi = 254F;
            xrTableCell21.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell21.ForeColor = Color.Blue;
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UseForeColor = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "PUMP TAG NO";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 0.7795140384155013D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.BorderColor = Color.Blue;
            xrTableCell22.Dpi = 254F;
            xrTableCell22.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseBorderColor = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = ":";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell22.Weight = 0.13715327816211076D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.BorderColor = Color.Black;
            xrTableCell23.Dpi = 254F;
            xrTableCell23.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Pump].[PumpTagNo]") });
            xrTableCell23.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell23.ForeColor = Color.Blue;
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseBorderColor = false;
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UseForeColor = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 1.3140080640248968D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.BorderWidth = 0.5F;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell15, xrTableCell16, xrTableCell28 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.StylePriority.UseBorderWidth = false;
            xrTableRow2.Weight = 0.7874018113149241D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell15.ForeColor = Color.Blue;
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseForeColor = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "CURRENT PATH NO";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 0.7795140384155013D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.BorderColor = Color.Blue;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBorderColor = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = ":";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.13715327816211076D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.BorderColor = Color.Black;
            xrTableCell28.Dpi = 254F;
            xrTableCell28.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathNo]") });
            xrTableCell28.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            xrTableCell28.ForeColor = Color.Blue;
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseBorderColor = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UseForeColor = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 1.3140080640248968D;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] { Detail1, GroupFooter2, GroupHeader3 });
            DetailReport.DataMember = "PathEdges";
            DetailReport.DataSource = objectDataSource1;
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 40F;
            Detail1.HierarchyPrintOptions.Indent = 50.8F;
            Detail1.Name = "Detail1";
            Detail1.SortFields.AddRange(new GroupField[] { new GroupField("EdgeNo", XRColumnSortOrder.Ascending) });
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable1.SizeF = new SizeF(932.8004F, 40F);
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell32, xrTableCell33, xrTableCell164, xrTableCell173 });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Dpi = 254F;
            xrTableCell32.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeNo]") });
            xrTableCell32.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseFont = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell32.Weight = 0.6022099280434549D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Dpi = 254F;
            xrTableCell33.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeStartNode].[NodeNo]") });
            xrTableCell33.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StylePriority.UseFont = false;
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell33.Weight = 0.6022099280434549D;
            // 
            // xrTableCell164
            // 
            xrTableCell164.Dpi = 254F;
            xrTableCell164.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeEndNode].[NodeNo]") });
            xrTableCell164.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell164.Multiline = true;
            xrTableCell164.Name = "xrTableCell164";
            xrTableCell164.StylePriority.UseFont = false;
            xrTableCell164.StylePriority.UseTextAlignment = false;
            xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell164.Weight = 0.6022099280434549D;
            // 
            // xrTableCell173
            // 
            xrTableCell173.Dpi = 254F;
            xrTableCell173.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeTotalPd]") });
            xrTableCell173.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell173.Multiline = true;
            xrTableCell173.Name = "xrTableCell173";
            xrTableCell173.StylePriority.UseFont = false;
            xrTableCell173.StylePriority.UseTextAlignment = false;
            xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell173.TextFormatString = "{0:0.####}";
            xrTableCell173.Weight = 0.6022097156783548D;
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new XRControl[] { xrTable2 });
            GroupFooter2.Dpi = 254F;
            GroupFooter2.HeightF = 40F;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // xrTable2
            // 
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.001458905F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow11 });
            xrTable2.SizeF = new SizeF(932.7989F, 40F);
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell174, xrTableCell175, xrTableCell190, xrTableCell191 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // xrTableCell174
            // 
            xrTableCell174.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell174.BorderWidth = 0.5F;
            xrTableCell174.Dpi = 254F;
            xrTableCell174.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Concat('Section Count = ', [DataSource.RowCount])") });
            xrTableCell174.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell174.Multiline = true;
            xrTableCell174.Name = "xrTableCell174";
            xrTableCell174.StylePriority.UseBorders = false;
            xrTableCell174.StylePriority.UseBorderWidth = false;
            xrTableCell174.StylePriority.UseFont = false;
            xrTableCell174.StylePriority.UseTextAlignment = false;
            xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell174.Weight = 0.6022102126093336D;
            // 
            // xrTableCell175
            // 
            xrTableCell175.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell175.BorderWidth = 0.5F;
            xrTableCell175.Dpi = 254F;
            xrTableCell175.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell175.Multiline = true;
            xrTableCell175.Name = "xrTableCell175";
            xrTableCell175.StylePriority.UseBorders = false;
            xrTableCell175.StylePriority.UseBorderWidth = false;
            xrTableCell175.StylePriority.UseFont = false;
            xrTableCell175.StylePriority.UseTextAlignment = false;
            xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell175.Weight = 0.6022102126093336D;
            // 
            // xrTableCell190
            // 
            xrTableCell190.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell190.BorderWidth = 0.5F;
            xrTableCell190.Dpi = 254F;
            xrTableCell190.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell190.Multiline = true;
            xrTableCell190.Name = "xrTableCell190";
            xrTableCell190.StylePriority.UseBorders = false;
            xrTableCell190.StylePriority.UseBorderWidth = false;
            xrTableCell190.StylePriority.UseFont = false;
            xrTableCell190.StylePriority.UseTextAlignment = false;
            xrTableCell190.Text = "Sum =";
            xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell190.Weight = 0.7828721863204343D;
            // 
            // xrTableCell191
            // 
            xrTableCell191.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell191.BorderWidth = 0.5F;
            xrTableCell191.Dpi = 254F;
            xrTableCell191.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Sum([EdgeTotalPd])") });
            xrTableCell191.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell191.Multiline = true;
            xrTableCell191.Name = "xrTableCell191";
            xrTableCell191.StylePriority.UseBorders = false;
            xrTableCell191.StylePriority.UseBorderWidth = false;
            xrTableCell191.StylePriority.UseFont = false;
            xrTableCell191.StylePriority.UseTextAlignment = false;
            xrTableCell191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell191.TextFormatString = "{0:0.####}";
            xrTableCell191.Weight = 0.6624319979927252D;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] { xrTable3 });
            GroupHeader3.Dpi = 254F;
            GroupHeader3.HeightF = 40F;
            GroupHeader3.Name = "GroupHeader3";
            // 
            // xrTable3
            // 
            xrTable3.Dpi = 254F;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow9 });
            xrTable3.SizeF = new SizeF(932.8004F, 40F);
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell34, xrTableCell35, xrTableCell36, xrTableCell37 });
            xrTableRow9.Dpi = 254F;
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell34.BorderWidth = 0.5F;
            xrTableCell34.Dpi = 254F;
            xrTableCell34.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseBorders = false;
            xrTableCell34.StylePriority.UseBorderWidth = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "Section No";
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 0.6022099280434549D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell35.BorderWidth = 0.5F;
            xrTableCell35.Dpi = 254F;
            xrTableCell35.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseBorders = false;
            xrTableCell35.StylePriority.UseBorderWidth = false;
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "Start Node";
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell35.Weight = 0.6022099280434549D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell36.BorderWidth = 0.5F;
            xrTableCell36.Dpi = 254F;
            xrTableCell36.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseBorders = false;
            xrTableCell36.StylePriority.UseBorderWidth = false;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "End Node";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell36.Weight = 0.6022099280434549D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell37.BorderWidth = 0.5F;
            xrTableCell37.Dpi = 254F;
            xrTableCell37.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.StylePriority.UseBorders = false;
            xrTableCell37.StylePriority.UseBorderWidth = false;
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.Text = "Pressure Drop (kPa)";
            xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell37.Weight = 0.6022097156783548D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Dpi = 254F;
            xrTableCell38.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell38.ForeColor = Color.Black;
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.StylePriority.UseFont = false;
            xrTableCell38.StylePriority.UseForeColor = false;
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "Path HX Node";
            xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell38.Weight = 0.5152662883898252D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Dpi = 254F;
            xrTableCell40.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PathHeatExchangeNode].[NodeNo]") });
            xrTableCell40.Font = new Font("Arial Narrow", 7.5F);
            xrTableCell40.ForeColor = Color.Black;
            xrTableCell40.Multiline = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.StylePriority.UseForeColor = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell40.Weight = 0.5160774183660654D;
            // 
            // PathEdgesReport
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail, PageHeader, PageFooter, GroupHeader1, GroupHeader2, DetailReport });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 254F;
            Font = new Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(91, 101, 0, 0);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { Title, DetailCaption1, DetailData1, DetailData3_Odd, PageInfo });
            Version = "22.1";
            ((ISupportInitialize)xrTable12).EndInit();
            ((ISupportInitialize)xrTable11).EndInit();
            ((ISupportInitialize)xrTable5).EndInit();
            ((ISupportInitialize)xrRichText2).EndInit();
            ((ISupportInitialize)xrTable10).EndInit();
            ((ISupportInitialize)xrTable4).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)xrTable7).EndInit();
            ((ISupportInitialize)xrTable6).EndInit();
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrTable3).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
