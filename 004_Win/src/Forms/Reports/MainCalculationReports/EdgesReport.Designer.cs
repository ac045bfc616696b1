namespace Win.Forms.Reports.MainCalculationReports
{
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class EdgesReport
    {
        private System.ComponentModel.IContainer components;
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
        private DetailReportBand DetailReport4;
        private DetailBand Detail5;
        private XRTable xrTable20;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell214;
        private XRTableCell xrTableCell215;
        private XRTableCell xrTableCell216;
        private XRTableCell xrTableCell217;
        private XRTableCell xrTableCell218;
        private XRTableCell xrTableCell219;
        private XRTableCell xrTableCell220;
        private XRTableCell xrTableCell221;
        private XRTableCell xrTableCell222;
        private XRTableCell xrTableCell230;
        private XRTableCell xrTableCell232;
        private XRTableCell xrTableCell233;
        private XRTableCell xrTableCell234;
        private XRTableCell xrTableCell235;
        private XRTableCell xrTableCell236;
        private GroupHeaderBand GroupHeader4;
        private XRTable xrTable19;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell108;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell197;
        private XRTableCell xrTableCell198;
        private XRTableCell xrTableCell199;
        private XRTableCell xrTableCell204;
        private XRTableCell xrTableCell209;
        private XRTableCell xrTableCell210;
        private XRTableCell xrTableCell211;
        private XRTableCell xrTableCell212;
        private XRTableCell xrTableCell213;
        private GroupFooterBand GroupFooterEdgeCalculations;
        private XRTable xrTable21;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell237;
        private XRTableCell xrTableCell238;
        private XRTableCell xrTableCell239;
        private XRTableCell xrTableCell240;
        private XRTableCell xrTableCell241;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource2;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell137;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel3;
        private XRTableCell xrTableCell16;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell206;
        private XRTableCell xrTableCell207;
        private XRTableCell xrTableCell208;
        private XRTableCell xrTableCell224;
        private XRTableCell xrTableCell226;
        private XRTable xrTable6;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EdgesReport));
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.Title = new XRControlStyle();
            this.DetailCaption1 = new XRControlStyle();
            this.DetailData1 = new XRControlStyle();
            this.DetailData3_Odd = new XRControlStyle();
            this.PageInfo = new XRControlStyle();
            this.PageHeader = new PageHeaderBand();
            this.xrPanel2 = new XRPanel();
            this.xrTable11 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.cellReportNo = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.lblVersion = new XRLabel();
            this.xrTable5 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell39 = new XRTableCell();
            this.xrRichText2 = new XRRichText();
            this.xrPageInfo3 = new XRPageInfo();
            this.xrPictureBox2 = new XRPictureBox();
            this.xrTable10 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell64 = new XRTableCell();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrPageInfo1 = new XRPageInfo();
            this.DetailReport4 = new DetailReportBand();
            this.Detail5 = new DetailBand();
            this.xrTable20 = new XRTable();
            this.xrTableRow34 = new XRTableRow();
            this.xrTableCell214 = new XRTableCell();
            this.xrTableCell128 = new XRTableCell();
            this.xrTableCell136 = new XRTableCell();
            this.xrTableCell215 = new XRTableCell();
            this.xrTableCell216 = new XRTableCell();
            this.xrTableCell217 = new XRTableCell();
            this.xrTableCell218 = new XRTableCell();
            this.xrTableCell219 = new XRTableCell();
            this.xrTableCell220 = new XRTableCell();
            this.xrTableCell221 = new XRTableCell();
            this.xrTableCell222 = new XRTableCell();
            this.xrTableCell230 = new XRTableCell();
            this.xrTableCell232 = new XRTableCell();
            this.xrTableCell233 = new XRTableCell();
            this.xrTableCell234 = new XRTableCell();
            this.xrTableCell139 = new XRTableCell();
            this.xrTableCell235 = new XRTableCell();
            this.xrTableCell236 = new XRTableCell();
            this.GroupHeader4 = new GroupHeaderBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTable19 = new XRTable();
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableRow33 = new XRTableRow();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableCell126 = new XRTableCell();
            this.xrTableCell127 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableCell129 = new XRTableCell();
            this.xrTableCell130 = new XRTableCell();
            this.xrTableCell138 = new XRTableCell();
            this.xrTableCell196 = new XRTableCell();
            this.xrTableCell197 = new XRTableCell();
            this.xrTableCell198 = new XRTableCell();
            this.xrTableCell199 = new XRTableCell();
            this.xrTableCell204 = new XRTableCell();
            this.xrTableCell209 = new XRTableCell();
            this.xrTableCell210 = new XRTableCell();
            this.xrTableCell211 = new XRTableCell();
            this.xrTableCell137 = new XRTableCell();
            this.xrTableCell212 = new XRTableCell();
            this.xrTableCell213 = new XRTableCell();
            this.GroupFooterEdgeCalculations = new GroupFooterBand();
            this.xrTable21 = new XRTable();
            this.xrTableRow35 = new XRTableRow();
            this.xrTableCell237 = new XRTableCell();
            this.xrTableCell238 = new XRTableCell();
            this.xrTableCell239 = new XRTableCell();
            this.xrTableCell240 = new XRTableCell();
            this.xrTableCell241 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell206 = new XRTableCell();
            this.xrTableCell207 = new XRTableCell();
            this.xrTableCell208 = new XRTableCell();
            this.xrTableCell224 = new XRTableCell();
            this.xrTableCell226 = new XRTableCell();
            this.GroupHeader2 = new GroupHeaderBand();
            this.xrLabel3 = new XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.objectDataSource2 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail.Name = "Detail";
            // 
            // Title
            // 
            this.Title.BackColor = Color.Transparent;
            this.Title.BorderColor = Color.Black;
            this.Title.Borders = BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new Font("Arial", 14.25F);
            this.Title.ForeColor = Color.FromArgb(64, 70, 80);
            this.Title.Name = "Title";
            this.Title.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            // 
            // DetailCaption1
            // 
            this.DetailCaption1.BackColor = Color.FromArgb(57, 159, 228);
            this.DetailCaption1.BorderColor = Color.White;
            this.DetailCaption1.Borders = BorderSide.Left;
            this.DetailCaption1.BorderWidth = 2F;
            this.DetailCaption1.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.DetailCaption1.ForeColor = Color.White;
            this.DetailCaption1.Name = "DetailCaption1";
            this.DetailCaption1.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailCaption1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailData1
            // 
            this.DetailData1.BorderColor = Color.Transparent;
            this.DetailData1.Borders = BorderSide.Left;
            this.DetailData1.BorderWidth = 2F;
            this.DetailData1.Font = new Font("Arial", 8.25F);
            this.DetailData1.ForeColor = Color.Black;
            this.DetailData1.Name = "DetailData1";
            this.DetailData1.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailData1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            this.DetailData3_Odd.BackColor = Color.FromArgb(243, 245, 248);
            this.DetailData3_Odd.BorderColor = Color.Transparent;
            this.DetailData3_Odd.Borders = BorderSide.None;
            this.DetailData3_Odd.BorderWidth = 1F;
            this.DetailData3_Odd.Font = new Font("Arial", 8.25F);
            this.DetailData3_Odd.ForeColor = Color.Black;
            this.DetailData3_Odd.Name = "DetailData3_Odd";
            this.DetailData3_Odd.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailData3_Odd.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            this.PageInfo.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.PageInfo.ForeColor = Color.FromArgb(64, 70, 80);
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrPanel2});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PageHeader.HeightF = 122.7666F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // xrPanel2
            // 
            this.xrPanel2.BackColor = Color.FromArgb(239, 241, 245);
            this.xrPanel2.Controls.AddRange(new XRControl[] {
            this.xrTable11,
            this.lblVersion,
            this.xrTable5,
            this.xrRichText2,
            this.xrPageInfo3,
            this.xrPictureBox2,
            this.xrTable10});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(1908F, 122.7666F);
            this.xrPanel2.StylePriority.UseBackColor = false;
            // 
            // xrTable11
            // 
            this.xrTable11.Dpi = 254F;
            this.xrTable11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(779.7302F, 15.6986F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.xrTable11.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow7});
            this.xrTable11.SizeF = new SizeF(707.8474F, 105.8334F);
            this.xrTable11.StylePriority.UseFont = false;
            this.xrTable11.StylePriority.UsePadding = false;
            this.xrTable11.StylePriority.UseTextAlignment = false;
            this.xrTable11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell42,
            this.xrTableCell53,
            this.cellReportNo});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.48114824807738193D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.CanGrow = false;
            this.xrTableCell42.Dpi = 254F;
            this.xrTableCell42.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell42.Multiline = true;
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.StylePriority.UseFont = false;
            this.xrTableCell42.Text = "Report №";
            this.xrTableCell42.Weight = 1.1892712030637769D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.CanGrow = false;
            this.xrTableCell53.Dpi = 254F;
            this.xrTableCell53.Multiline = true;
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Text = ":";
            this.xrTableCell53.Weight = 0.22102952753874938D;
            // 
            // cellReportNo
            // 
            this.cellReportNo.Dpi = 254F;
            this.cellReportNo.Multiline = true;
            this.cellReportNo.Name = "cellReportNo";
            this.cellReportNo.StylePriority.UseTextAlignment = false;
            this.cellReportNo.TextAlignment = TextAlignment.MiddleLeft;
            this.cellReportNo.Weight = 2.1807774695617015D;
            this.cellReportNo.WordWrap = false;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell48});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 0.4811482480773819D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.CanGrow = false;
            this.xrTableCell54.Dpi = 254F;
            this.xrTableCell54.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell54.Multiline = true;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.StylePriority.UseFont = false;
            this.xrTableCell54.StylePriority.UseTextAlignment = false;
            this.xrTableCell54.Text = "Report Date";
            this.xrTableCell54.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell54.Weight = 1.1892712030637766D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.CanGrow = false;
            this.xrTableCell55.Dpi = 254F;
            this.xrTableCell55.Multiline = true;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Text = ":";
            this.xrTableCell55.TextFormatString = "{0:dd-MMM-yy HH:mm}";
            this.xrTableCell55.Weight = 0.22102952753874916D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Dpi = 254F;
            this.xrTableCell48.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", " Now()")});
            this.xrTableCell48.Multiline = true;
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.StylePriority.UseTextAlignment = false;
            this.xrTableCell48.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell48.TextFormatString = "{0:dd-MMM-yy HH:mm:ss}";
            this.xrTableCell48.Weight = 2.180777469561701D;
            this.xrTableCell48.WordWrap = false;
            // 
            // lblVersion
            // 
            this.lblVersion.Dpi = 254F;
            this.lblVersion.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.LocationFloat = new DevExpress.Utils.PointFloat(450.0005F, 38.11199F);
            this.lblVersion.Multiline = true;
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblVersion.SizeF = new SizeF(254F, 58.42F);
            this.lblVersion.StylePriority.UseFont = false;
            this.lblVersion.StylePriority.UseTextAlignment = false;
            this.lblVersion.Text = "version";
            this.lblVersion.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTable5
            // 
            this.xrTable5.Dpi = 254F;
            this.xrTable5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(1508.565F, 41.14587F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable5.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow4});
            this.xrTable5.SizeF = new SizeF(106.1519F, 55.38615F);
            this.xrTable5.StylePriority.UseFont = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell39});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Dpi = 254F;
            this.xrTableCell39.Multiline = true;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Text = "User";
            this.xrTableCell39.Weight = 1D;
            // 
            // xrRichText2
            // 
            this.xrRichText2.Dpi = 254F;
            this.xrRichText2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(1614.719F, 41.14584F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            this.xrRichText2.SizeF = new SizeF(43.56799F, 55.38615F);
            this.xrRichText2.StylePriority.UseFont = false;
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Borders = BorderSide.None;
            this.xrPageInfo3.Dpi = 254F;
            this.xrPageInfo3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(1658.287F, 41.14587F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.UserName;
            this.xrPageInfo3.SizeF = new SizeF(239.7134F, 55.38615F);
            this.xrPageInfo3.StartPageNumber = 0;
            this.xrPageInfo3.StylePriority.UseBorders = false;
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.BackColor = Color.Transparent;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new SizeF(219.6037F, 121.532F);
            this.xrPictureBox2.Sizing = ImageSizeMode.ZoomImage;
            this.xrPictureBox2.StylePriority.UseBackColor = false;
            this.xrPictureBox2.StylePriority.UsePadding = false;
            // 
            // xrTable10
            // 
            this.xrTable10.Dpi = 254F;
            this.xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(219.6042F, 0F);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTable10.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow5});
            this.xrTable10.SizeF = new SizeF(230.3963F, 121.532F);
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell13});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.9610942540102966D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.CanGrow = false;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Font = new Font("Arial", 14F, FontStyle.Bold);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "PipeX";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell13.Weight = 1.0198401485769693D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrTable4,
            this.xrPictureBox1,
            this.xrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 102.0001F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = BorderSide.None;
            this.xrTable4.Dpi = 254F;
            this.xrTable4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(219.6042F, 25.00009F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow12});
            this.xrTable4.SizeF = new SizeF(1123.692F, 54.59449F);
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell64});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.CanGrow = false;
            this.xrTableCell64.Dpi = 254F;
            this.xrTableCell64.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell64.ForeColor = Color.Black;
            this.xrTableCell64.Multiline = true;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseFont = false;
            this.xrTableCell64.StylePriority.UseForeColor = false;
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.Text = "Sample Engineering LLC      www.sample-engineering.example";
            this.xrTableCell64.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell64.Weight = 0.7384714813645139D;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Borders = BorderSide.None;
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(44.01469F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(123.8395F, 102.0001F);
            this.xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            this.xrPictureBox1.StylePriority.UseBorders = false;
            this.xrPictureBox1.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = BorderSide.None;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1641F, 25.00009F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new SizeF(257.0002F, 58.42F);
            this.xrPageInfo1.StylePriority.UseBorders = false;
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new Band[] {
            this.Detail5,
            this.GroupHeader4,
            this.GroupFooterEdgeCalculations,
            this.GroupHeader2});
            this.DetailReport4.DataMember = "EdgeCalculations";
            this.DetailReport4.DataSource = this.objectDataSource1;
            this.DetailReport4.Dpi = 254F;
            this.DetailReport4.Level = 0;
            this.DetailReport4.Name = "DetailReport4";
            this.DetailReport4.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new XRControl[] {
            this.xrTable20});
            this.Detail5.Dpi = 254F;
            this.Detail5.HeightF = 50F;
            this.Detail5.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail5.Name = "Detail5";
            this.Detail5.SortFields.AddRange(new GroupField[] {
            new GroupField("EdgeNo", XRColumnSortOrder.Ascending)});
            // 
            // xrTable20
            // 
            this.xrTable20.BorderColor = Color.Black;
            this.xrTable20.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTable20.BorderWidth = 0.5F;
            this.xrTable20.Dpi = 254F;
            this.xrTable20.Font = new Font("Arial", 8F);
            this.xrTable20.ForeColor = Color.FromArgb(92, 100, 118);
            this.xrTable20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable20.Name = "xrTable20";
            this.xrTable20.Padding = new PaddingInfo(13, 13, 13, 13, 254F);
            this.xrTable20.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow34});
            this.xrTable20.SizeF = new SizeF(1908F, 50F);
            this.xrTable20.StylePriority.UseBorderColor = false;
            this.xrTable20.StylePriority.UseBorders = false;
            this.xrTable20.StylePriority.UseBorderWidth = false;
            this.xrTable20.StylePriority.UseFont = false;
            this.xrTable20.StylePriority.UseForeColor = false;
            this.xrTable20.StylePriority.UsePadding = false;
            this.xrTable20.StylePriority.UseTextAlignment = false;
            this.xrTable20.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Borders = BorderSide.Top;
            this.xrTableRow34.BorderWidth = 0.5F;
            this.xrTableRow34.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell214,
            this.xrTableCell128,
            this.xrTableCell136,
            this.xrTableCell215,
            this.xrTableCell216,
            this.xrTableCell217,
            this.xrTableCell218,
            this.xrTableCell219,
            this.xrTableCell220,
            this.xrTableCell221,
            this.xrTableCell222,
            this.xrTableCell230,
            this.xrTableCell232,
            this.xrTableCell233,
            this.xrTableCell234,
            this.xrTableCell139,
            this.xrTableCell235,
            this.xrTableCell236});
            this.xrTableRow34.Dpi = 254F;
            this.xrTableRow34.ForeColor = Color.Black;
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            this.xrTableRow34.StylePriority.UseBorders = false;
            this.xrTableRow34.StylePriority.UseBorderWidth = false;
            this.xrTableRow34.StylePriority.UseForeColor = false;
            this.xrTableRow34.StylePriority.UsePadding = false;
            this.xrTableRow34.Weight = 6.849869338743954D;
            // 
            // xrTableCell214
            // 
            this.xrTableCell214.Dpi = 254F;
            this.xrTableCell214.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[EdgeNo]")});
            this.xrTableCell214.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell214.ForeColor = Color.Black;
            this.xrTableCell214.Multiline = true;
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            this.xrTableCell214.StylePriority.UseFont = false;
            this.xrTableCell214.StylePriority.UseForeColor = false;
            this.xrTableCell214.StylePriority.UsePadding = false;
            this.xrTableCell214.StylePriority.UseTextAlignment = false;
            this.xrTableCell214.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell214.Weight = 0.8658666419205047D;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Dpi = 254F;
            this.xrTableCell128.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[StartNode].[NodeNo]")});
            this.xrTableCell128.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell128.ForeColor = Color.Black;
            this.xrTableCell128.Multiline = true;
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            this.xrTableCell128.StylePriority.UseFont = false;
            this.xrTableCell128.StylePriority.UseForeColor = false;
            this.xrTableCell128.StylePriority.UsePadding = false;
            this.xrTableCell128.StylePriority.UseTextAlignment = false;
            this.xrTableCell128.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell128.Weight = 0.8658666419205047D;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Dpi = 254F;
            this.xrTableCell136.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[EndNode].[NodeNo]")});
            this.xrTableCell136.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell136.ForeColor = Color.Black;
            this.xrTableCell136.Multiline = true;
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            this.xrTableCell136.StylePriority.UseFont = false;
            this.xrTableCell136.StylePriority.UseForeColor = false;
            this.xrTableCell136.StylePriority.UsePadding = false;
            this.xrTableCell136.StylePriority.UseTextAlignment = false;
            this.xrTableCell136.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell136.Weight = 0.8658666419205047D;
            // 
            // xrTableCell215
            // 
            this.xrTableCell215.Dpi = 254F;
            this.xrTableCell215.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[EdgePipeTypePro].[PipeName]")});
            this.xrTableCell215.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell215.ForeColor = Color.Black;
            this.xrTableCell215.Multiline = true;
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Padding = new PaddingInfo(18, 13, 8, 13, 254F);
            this.xrTableCell215.StylePriority.UseFont = false;
            this.xrTableCell215.StylePriority.UseForeColor = false;
            this.xrTableCell215.StylePriority.UsePadding = false;
            this.xrTableCell215.StylePriority.UseTextAlignment = false;
            this.xrTableCell215.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell215.Weight = 0.8658666419205047D;
            // 
            // xrTableCell216
            // 
            this.xrTableCell216.Dpi = 254F;
            this.xrTableCell216.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[EdgePipeDiaPro].[NominalDia]")});
            this.xrTableCell216.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell216.ForeColor = Color.Black;
            this.xrTableCell216.Multiline = true;
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.StylePriority.UseFont = false;
            this.xrTableCell216.StylePriority.UseForeColor = false;
            this.xrTableCell216.StylePriority.UseTextAlignment = false;
            this.xrTableCell216.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell216.TextFormatString = "{0:0.####;;\"\"}";
            this.xrTableCell216.Weight = 0.8658666419205047D;
            // 
            // xrTableCell217
            // 
            this.xrTableCell217.Dpi = 254F;
            this.xrTableCell217.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[EdgePipeDiaPro].[InnerDia]")});
            this.xrTableCell217.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell217.ForeColor = Color.Black;
            this.xrTableCell217.Multiline = true;
            this.xrTableCell217.Name = "xrTableCell217";
            this.xrTableCell217.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            this.xrTableCell217.StylePriority.UseFont = false;
            this.xrTableCell217.StylePriority.UseForeColor = false;
            this.xrTableCell217.StylePriority.UsePadding = false;
            this.xrTableCell217.StylePriority.UseTextAlignment = false;
            this.xrTableCell217.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell217.TextFormatString = "{0:0.####;;\"\"}";
            this.xrTableCell217.Weight = 0.8658666419205047D;
            // 
            // xrTableCell218
            // 
            this.xrTableCell218.Dpi = 254F;
            this.xrTableCell218.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Length]")});
            this.xrTableCell218.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell218.ForeColor = Color.Black;
            this.xrTableCell218.Multiline = true;
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            this.xrTableCell218.StylePriority.UseFont = false;
            this.xrTableCell218.StylePriority.UseForeColor = false;
            this.xrTableCell218.StylePriority.UsePadding = false;
            this.xrTableCell218.StylePriority.UseTextAlignment = false;
            this.xrTableCell218.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell218.TextFormatString = "{0:0.###}";
            this.xrTableCell218.Weight = 0.8658666419205047D;
            // 
            // xrTableCell219
            // 
            this.xrTableCell219.Dpi = 254F;
            this.xrTableCell219.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Flow]")});
            this.xrTableCell219.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell219.ForeColor = Color.Black;
            this.xrTableCell219.Multiline = true;
            this.xrTableCell219.Name = "xrTableCell219";
            this.xrTableCell219.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            this.xrTableCell219.StylePriority.UseFont = false;
            this.xrTableCell219.StylePriority.UseForeColor = false;
            this.xrTableCell219.StylePriority.UsePadding = false;
            this.xrTableCell219.StylePriority.UseTextAlignment = false;
            this.xrTableCell219.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell219.TextFormatString = "{0:0.####}";
            this.xrTableCell219.Weight = 0.8658666419205047D;
            // 
            // xrTableCell220
            // 
            this.xrTableCell220.Dpi = 254F;
            this.xrTableCell220.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Roughness]")});
            this.xrTableCell220.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell220.ForeColor = Color.Black;
            this.xrTableCell220.Multiline = true;
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell220.StylePriority.UseFont = false;
            this.xrTableCell220.StylePriority.UseForeColor = false;
            this.xrTableCell220.StylePriority.UsePadding = false;
            this.xrTableCell220.StylePriority.UseTextAlignment = false;
            this.xrTableCell220.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell220.TextFormatString = "{0:0.#####}";
            this.xrTableCell220.Weight = 0.8658666419205047D;
            // 
            // xrTableCell221
            // 
            this.xrTableCell221.Dpi = 254F;
            this.xrTableCell221.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Temperature]")});
            this.xrTableCell221.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell221.ForeColor = Color.Black;
            this.xrTableCell221.Multiline = true;
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell221.StylePriority.UseFont = false;
            this.xrTableCell221.StylePriority.UseForeColor = false;
            this.xrTableCell221.StylePriority.UsePadding = false;
            this.xrTableCell221.StylePriority.UseTextAlignment = false;
            this.xrTableCell221.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell221.TextFormatString = "{0:0.####}";
            this.xrTableCell221.Weight = 0.8658666419205047D;
            // 
            // xrTableCell222
            // 
            this.xrTableCell222.Dpi = 254F;
            this.xrTableCell222.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Glycol]")});
            this.xrTableCell222.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell222.ForeColor = Color.Black;
            this.xrTableCell222.Multiline = true;
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell222.StylePriority.UseFont = false;
            this.xrTableCell222.StylePriority.UseForeColor = false;
            this.xrTableCell222.StylePriority.UsePadding = false;
            this.xrTableCell222.StylePriority.UseTextAlignment = false;
            this.xrTableCell222.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell222.TextFormatString = "{0:0.### \\%}";
            this.xrTableCell222.Weight = 0.8658666419205047D;
            // 
            // xrTableCell230
            // 
            this.xrTableCell230.Dpi = 254F;
            this.xrTableCell230.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[TotalKcoefficient]")});
            this.xrTableCell230.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell230.ForeColor = Color.Black;
            this.xrTableCell230.Multiline = true;
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell230.StylePriority.UseFont = false;
            this.xrTableCell230.StylePriority.UseForeColor = false;
            this.xrTableCell230.StylePriority.UsePadding = false;
            this.xrTableCell230.StylePriority.UseTextAlignment = false;
            this.xrTableCell230.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell230.TextFormatString = "{0:0.####}";
            this.xrTableCell230.Weight = 0.8658666419205047D;
            // 
            // xrTableCell232
            // 
            this.xrTableCell232.Dpi = 254F;
            this.xrTableCell232.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Velocity]"),
            new ExpressionBinding("BeforePrint", "ForeColor", "Iif([Velocity]>[Pump].[HighVelocityLimit], 'Red',[Velocity]<[Pump].[LowVelocityLimit],'Blue','Black')")});
            this.xrTableCell232.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell232.ForeColor = Color.Black;
            this.xrTableCell232.Multiline = true;
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell232.StylePriority.UseFont = false;
            this.xrTableCell232.StylePriority.UseForeColor = false;
            this.xrTableCell232.StylePriority.UsePadding = false;
            this.xrTableCell232.StylePriority.UseTextAlignment = false;
            this.xrTableCell232.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell232.TextFormatString = "{0:0.####}";
            this.xrTableCell232.Weight = 0.8658666419205047D;
            // 
            // xrTableCell233
            // 
            this.xrTableCell233.Dpi = 254F;
            this.xrTableCell233.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[UnitFrictionLoss]"),
            new ExpressionBinding("BeforePrint", "ForeColor", "Iif([UnitFrictionLoss]>[Pump].[HighUnitFrictionLossLimit], 'Red',[UnitFrictionLoss]<[Pump].[LowUnitFrictionLossLimit],'Blue','Black')")});
            this.xrTableCell233.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell233.ForeColor = Color.Black;
            this.xrTableCell233.Multiline = true;
            this.xrTableCell233.Name = "xrTableCell233";
            this.xrTableCell233.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell233.StylePriority.UseFont = false;
            this.xrTableCell233.StylePriority.UseForeColor = false;
            this.xrTableCell233.StylePriority.UsePadding = false;
            this.xrTableCell233.StylePriority.UseTextAlignment = false;
            this.xrTableCell233.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell233.TextFormatString = "{0:0.###}";
            this.xrTableCell233.Weight = 0.8658666419205047D;
            // 
            // xrTableCell234
            // 
            this.xrTableCell234.Dpi = 254F;
            this.xrTableCell234.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[TotalFrictionLoss]")});
            this.xrTableCell234.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell234.ForeColor = Color.Black;
            this.xrTableCell234.Multiline = true;
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell234.StylePriority.UseFont = false;
            this.xrTableCell234.StylePriority.UseForeColor = false;
            this.xrTableCell234.StylePriority.UsePadding = false;
            this.xrTableCell234.StylePriority.UseTextAlignment = false;
            this.xrTableCell234.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell234.TextFormatString = "{0:0.####}";
            this.xrTableCell234.Weight = 0.8658666419205047D;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Dpi = 254F;
            this.xrTableCell139.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[TotalFittingsLoss]")});
            this.xrTableCell139.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell139.ForeColor = Color.Black;
            this.xrTableCell139.Multiline = true;
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell139.StylePriority.UseFont = false;
            this.xrTableCell139.StylePriority.UseForeColor = false;
            this.xrTableCell139.StylePriority.UsePadding = false;
            this.xrTableCell139.StylePriority.UseTextAlignment = false;
            this.xrTableCell139.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell139.TextFormatString = "{0:0.####}";
            this.xrTableCell139.Weight = 0.8658666419205047D;
            // 
            // xrTableCell235
            // 
            this.xrTableCell235.Dpi = 254F;
            this.xrTableCell235.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[TotalOpd]")});
            this.xrTableCell235.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell235.ForeColor = Color.Black;
            this.xrTableCell235.Multiline = true;
            this.xrTableCell235.Name = "xrTableCell235";
            this.xrTableCell235.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell235.StylePriority.UseFont = false;
            this.xrTableCell235.StylePriority.UseForeColor = false;
            this.xrTableCell235.StylePriority.UsePadding = false;
            this.xrTableCell235.StylePriority.UseTextAlignment = false;
            this.xrTableCell235.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell235.TextFormatString = "{0:0.####}";
            this.xrTableCell235.Weight = 0.8658666419205047D;
            // 
            // xrTableCell236
            // 
            this.xrTableCell236.Dpi = 254F;
            this.xrTableCell236.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[TotalPressureDrop]")});
            this.xrTableCell236.Font = new Font("Arial Narrow", 7.5F);
            this.xrTableCell236.ForeColor = Color.Black;
            this.xrTableCell236.Multiline = true;
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell236.StylePriority.UseFont = false;
            this.xrTableCell236.StylePriority.UseForeColor = false;
            this.xrTableCell236.StylePriority.UsePadding = false;
            this.xrTableCell236.StylePriority.UseTextAlignment = false;
            this.xrTableCell236.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell236.TextFormatString = "{0:0.####}";
            this.xrTableCell236.Weight = 0.8658666419205047D;
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Controls.AddRange(new XRControl[] {
            this.xrTable6,
            this.xrTable19});
            this.GroupHeader4.Dpi = 254F;
            this.GroupHeader4.HeightF = 300F;
            this.GroupHeader4.Name = "GroupHeader4";
            this.GroupHeader4.RepeatEveryPage = true;
            // 
            // xrTable6
            // 
            this.xrTable6.Borders = BorderSide.None;
            this.xrTable6.Dpi = 254F;
            this.xrTable6.Font = new Font("Calibri", 9.75F);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow8,
            this.xrTableRow10,
            this.xrTableRow9});
            this.xrTable6.SizeF = new SizeF(803.0434F, 150F);
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BorderWidth = 0.5F;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBorderWidth = false;
            this.xrTableRow8.Weight = 0.7874018113149241D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell17.ForeColor = Color.Blue;
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseForeColor = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "PROJECT NO";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.Weight = 0.7795140384155013D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.BorderColor = Color.Blue;
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorderColor = false;
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = ":";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.13715327816211076D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BorderColor = Color.Black;
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Pump].[Project].[ProjectNo]")});
            this.xrTableCell19.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell19.ForeColor = Color.Blue;
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorderColor = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseForeColor = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell19.Weight = 1.3140080640248968D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BorderWidth = 0.5F;
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBorderWidth = false;
            this.xrTableRow10.Weight = 0.7874018113149241D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Dpi = 254F;
            this.xrTableCell29.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell29.ForeColor = Color.Blue;
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseFont = false;
            this.xrTableCell29.StylePriority.UseForeColor = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.Text = "PROJECT NAME";
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell29.Weight = 0.7795140384155013D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.BorderColor = Color.Blue;
            this.xrTableCell30.Dpi = 254F;
            this.xrTableCell30.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell30.Multiline = true;
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.StylePriority.UseBorderColor = false;
            this.xrTableCell30.StylePriority.UseFont = false;
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            this.xrTableCell30.Text = ":";
            this.xrTableCell30.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell30.Weight = 0.13715327816211076D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.BorderColor = Color.Black;
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Pump].[Project].[ProjectName]")});
            this.xrTableCell31.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell31.ForeColor = Color.Blue;
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBorderColor = false;
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseForeColor = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell31.Weight = 1.3140080640248968D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BorderWidth = 0.5F;
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBorderWidth = false;
            this.xrTableRow9.Weight = 0.7874018113149241D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell21.ForeColor = Color.Blue;
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseForeColor = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "PUMP TAG NO";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell21.Weight = 0.7795140384155013D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.BorderColor = Color.Blue;
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBorderColor = false;
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = ":";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell22.Weight = 0.13715327816211076D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.BorderColor = Color.Black;
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Pump].[PumpTagNo]")});
            this.xrTableCell23.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell23.ForeColor = Color.Blue;
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorderColor = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseForeColor = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell23.Weight = 1.3140080640248968D;
            // 
            // xrTable19
            // 
            this.xrTable19.BorderColor = Color.Black;
            this.xrTable19.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTable19.BorderWidth = 0.5F;
            this.xrTable19.Dpi = 254F;
            this.xrTable19.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.xrTable19.ForeColor = Color.FromArgb(92, 100, 118);
            this.xrTable19.LocationFloat = new DevExpress.Utils.PointFloat(0.0004574549F, 150F);
            this.xrTable19.Name = "xrTable19";
            this.xrTable19.Padding = new PaddingInfo(13, 13, 13, 13, 254F);
            this.xrTable19.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow22,
            this.xrTableRow33});
            this.xrTable19.SizeF = new SizeF(1908F, 150F);
            this.xrTable19.StylePriority.UseBorderColor = false;
            this.xrTable19.StylePriority.UseBorders = false;
            this.xrTable19.StylePriority.UseBorderWidth = false;
            this.xrTable19.StylePriority.UseFont = false;
            this.xrTable19.StylePriority.UseForeColor = false;
            this.xrTable19.StylePriority.UsePadding = false;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Borders = BorderSide.None;
            this.xrTableRow22.BorderWidth = 0.5F;
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell105,
            this.xrTableCell108});
            this.xrTableRow22.Dpi = 254F;
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            this.xrTableRow22.StylePriority.UseBorders = false;
            this.xrTableRow22.StylePriority.UseBorderWidth = false;
            this.xrTableRow22.StylePriority.UsePadding = false;
            this.xrTableRow22.Weight = 6.849874276734356D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTableCell16.BorderWidth = 0.5F;
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell16.ForeColor = Color.Black;
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UseBorderWidth = false;
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseForeColor = false;
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "GENERAL INPUTS";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 11.901885845340175D;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTableCell105.BorderWidth = 0.5F;
            this.xrTableCell105.Dpi = 254F;
            this.xrTableCell105.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell105.ForeColor = Color.Black;
            this.xrTableCell105.Multiline = true;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell105.StylePriority.UseBorders = false;
            this.xrTableCell105.StylePriority.UseBorderWidth = false;
            this.xrTableCell105.StylePriority.UseFont = false;
            this.xrTableCell105.StylePriority.UseForeColor = false;
            this.xrTableCell105.StylePriority.UsePadding = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.Text = "CHECK FIGURES";
            this.xrTableCell105.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell105.Weight = 1.9836461179865292D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTableCell108.BorderWidth = 0.5F;
            this.xrTableCell108.Dpi = 254F;
            this.xrTableCell108.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell108.ForeColor = Color.Black;
            this.xrTableCell108.Multiline = true;
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell108.StylePriority.UseBorders = false;
            this.xrTableCell108.StylePriority.UseBorderWidth = false;
            this.xrTableCell108.StylePriority.UseFont = false;
            this.xrTableCell108.StylePriority.UseForeColor = false;
            this.xrTableCell108.StylePriority.UsePadding = false;
            this.xrTableCell108.StylePriority.UseTextAlignment = false;
            this.xrTableCell108.Text = "OUTPUTS";
            this.xrTableCell108.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell108.Weight = 3.9673001824766105D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Borders = BorderSide.Top;
            this.xrTableRow33.BorderWidth = 0.5F;
            this.xrTableRow33.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell109,
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell112,
            this.xrTableCell129,
            this.xrTableCell130,
            this.xrTableCell138,
            this.xrTableCell196,
            this.xrTableCell197,
            this.xrTableCell198,
            this.xrTableCell199,
            this.xrTableCell204,
            this.xrTableCell209,
            this.xrTableCell210,
            this.xrTableCell211,
            this.xrTableCell137,
            this.xrTableCell212,
            this.xrTableCell213});
            this.xrTableRow33.Dpi = 254F;
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            this.xrTableRow33.StylePriority.UseBorders = false;
            this.xrTableRow33.StylePriority.UseBorderWidth = false;
            this.xrTableRow33.StylePriority.UsePadding = false;
            this.xrTableRow33.Weight = 13.69974855346772D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Borders = BorderSide.Bottom;
            this.xrTableCell109.BorderWidth = 0.5F;
            this.xrTableCell109.Dpi = 254F;
            this.xrTableCell109.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell109.ForeColor = Color.Black;
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseBorderWidth = false;
            this.xrTableCell109.StylePriority.UseFont = false;
            this.xrTableCell109.StylePriority.UseForeColor = false;
            this.xrTableCell109.StylePriority.UsePadding = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.Text = "Section No";
            this.xrTableCell109.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell109.Weight = 0.9918240081001842D;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Borders = BorderSide.Bottom;
            this.xrTableCell126.BorderWidth = 0.5F;
            this.xrTableCell126.Dpi = 254F;
            this.xrTableCell126.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell126.ForeColor = Color.Black;
            this.xrTableCell126.Multiline = true;
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            this.xrTableCell126.StylePriority.UseBorders = false;
            this.xrTableCell126.StylePriority.UseBorderWidth = false;
            this.xrTableCell126.StylePriority.UseFont = false;
            this.xrTableCell126.StylePriority.UseForeColor = false;
            this.xrTableCell126.StylePriority.UsePadding = false;
            this.xrTableCell126.StylePriority.UseTextAlignment = false;
            this.xrTableCell126.Text = "Start Node";
            this.xrTableCell126.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell126.Weight = 0.9918240081001842D;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Borders = BorderSide.Bottom;
            this.xrTableCell127.BorderWidth = 0.5F;
            this.xrTableCell127.Dpi = 254F;
            this.xrTableCell127.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell127.ForeColor = Color.Black;
            this.xrTableCell127.Multiline = true;
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Padding = new PaddingInfo(0, 13, 8, 13, 254F);
            this.xrTableCell127.StylePriority.UseBorders = false;
            this.xrTableCell127.StylePriority.UseBorderWidth = false;
            this.xrTableCell127.StylePriority.UseFont = false;
            this.xrTableCell127.StylePriority.UseForeColor = false;
            this.xrTableCell127.StylePriority.UsePadding = false;
            this.xrTableCell127.StylePriority.UseTextAlignment = false;
            this.xrTableCell127.Text = "End Node";
            this.xrTableCell127.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell127.Weight = 0.9918240081001842D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Borders = BorderSide.Bottom;
            this.xrTableCell112.BorderWidth = 0.5F;
            this.xrTableCell112.Dpi = 254F;
            this.xrTableCell112.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell112.ForeColor = Color.Black;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Padding = new PaddingInfo(18, 13, 8, 13, 254F);
            this.xrTableCell112.StylePriority.UseBorders = false;
            this.xrTableCell112.StylePriority.UseBorderWidth = false;
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.StylePriority.UseForeColor = false;
            this.xrTableCell112.StylePriority.UsePadding = false;
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.Text = "Pipe Type";
            this.xrTableCell112.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell112.Weight = 0.9918240081001842D;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Borders = BorderSide.Bottom;
            this.xrTableCell129.BorderWidth = 0.5F;
            this.xrTableCell129.Dpi = 254F;
            this.xrTableCell129.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell129.ForeColor = Color.Black;
            this.xrTableCell129.Multiline = true;
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.StylePriority.UseBorders = false;
            this.xrTableCell129.StylePriority.UseBorderWidth = false;
            this.xrTableCell129.StylePriority.UseFont = false;
            this.xrTableCell129.StylePriority.UseForeColor = false;
            this.xrTableCell129.StylePriority.UseTextAlignment = false;
            this.xrTableCell129.Text = "DN \r\n(mm)";
            this.xrTableCell129.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell129.Weight = 0.9918240081001842D;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Borders = BorderSide.Bottom;
            this.xrTableCell130.BorderWidth = 0.5F;
            this.xrTableCell130.Dpi = 254F;
            this.xrTableCell130.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell130.ForeColor = Color.Black;
            this.xrTableCell130.Multiline = true;
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            this.xrTableCell130.StylePriority.UseBorders = false;
            this.xrTableCell130.StylePriority.UseBorderWidth = false;
            this.xrTableCell130.StylePriority.UseFont = false;
            this.xrTableCell130.StylePriority.UseForeColor = false;
            this.xrTableCell130.StylePriority.UsePadding = false;
            this.xrTableCell130.StylePriority.UseTextAlignment = false;
            this.xrTableCell130.Text = "In Dia\r\n(mm)";
            this.xrTableCell130.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell130.Weight = 0.9918240081001842D;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Borders = BorderSide.Bottom;
            this.xrTableCell138.BorderWidth = 0.5F;
            this.xrTableCell138.Dpi = 254F;
            this.xrTableCell138.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell138.ForeColor = Color.Black;
            this.xrTableCell138.Multiline = true;
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            this.xrTableCell138.StylePriority.UseBorders = false;
            this.xrTableCell138.StylePriority.UseBorderWidth = false;
            this.xrTableCell138.StylePriority.UseFont = false;
            this.xrTableCell138.StylePriority.UseForeColor = false;
            this.xrTableCell138.StylePriority.UsePadding = false;
            this.xrTableCell138.StylePriority.UseTextAlignment = false;
            this.xrTableCell138.Text = "Length\r\n(m)";
            this.xrTableCell138.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell138.Weight = 0.9918240081001842D;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Borders = BorderSide.Bottom;
            this.xrTableCell196.BorderWidth = 0.5F;
            this.xrTableCell196.Dpi = 254F;
            this.xrTableCell196.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell196.ForeColor = Color.Black;
            this.xrTableCell196.Multiline = true;
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Padding = new PaddingInfo(13, 20, 8, 13, 254F);
            this.xrTableCell196.StylePriority.UseBorders = false;
            this.xrTableCell196.StylePriority.UseBorderWidth = false;
            this.xrTableCell196.StylePriority.UseFont = false;
            this.xrTableCell196.StylePriority.UseForeColor = false;
            this.xrTableCell196.StylePriority.UsePadding = false;
            this.xrTableCell196.StylePriority.UseTextAlignment = false;
            this.xrTableCell196.Text = "Flow\r\n(L/s)";
            this.xrTableCell196.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell196.Weight = 0.9918240081001842D;
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.Borders = BorderSide.Bottom;
            this.xrTableCell197.BorderWidth = 0.5F;
            this.xrTableCell197.Dpi = 254F;
            this.xrTableCell197.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell197.ForeColor = Color.Black;
            this.xrTableCell197.Multiline = true;
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell197.StylePriority.UseBorders = false;
            this.xrTableCell197.StylePriority.UseBorderWidth = false;
            this.xrTableCell197.StylePriority.UseFont = false;
            this.xrTableCell197.StylePriority.UseForeColor = false;
            this.xrTableCell197.StylePriority.UsePadding = false;
            this.xrTableCell197.StylePriority.UseTextAlignment = false;
            this.xrTableCell197.Text = "Rough\r\n(mm)";
            this.xrTableCell197.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell197.Weight = 0.9918240081001842D;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Borders = BorderSide.Bottom;
            this.xrTableCell198.BorderWidth = 0.5F;
            this.xrTableCell198.Dpi = 254F;
            this.xrTableCell198.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell198.ForeColor = Color.Black;
            this.xrTableCell198.Multiline = true;
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell198.StylePriority.UseBorders = false;
            this.xrTableCell198.StylePriority.UseBorderWidth = false;
            this.xrTableCell198.StylePriority.UseFont = false;
            this.xrTableCell198.StylePriority.UseForeColor = false;
            this.xrTableCell198.StylePriority.UsePadding = false;
            this.xrTableCell198.StylePriority.UseTextAlignment = false;
            this.xrTableCell198.Text = "Temp\r\n(°C)";
            this.xrTableCell198.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell198.Weight = 0.9918240081001842D;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Borders = BorderSide.Bottom;
            this.xrTableCell199.BorderWidth = 0.5F;
            this.xrTableCell199.Dpi = 254F;
            this.xrTableCell199.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell199.ForeColor = Color.Black;
            this.xrTableCell199.Multiline = true;
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Padding = new PaddingInfo(13, 18, 8, 13, 254F);
            this.xrTableCell199.StylePriority.UseBorders = false;
            this.xrTableCell199.StylePriority.UseBorderWidth = false;
            this.xrTableCell199.StylePriority.UseFont = false;
            this.xrTableCell199.StylePriority.UseForeColor = false;
            this.xrTableCell199.StylePriority.UsePadding = false;
            this.xrTableCell199.StylePriority.UseTextAlignment = false;
            this.xrTableCell199.Text = "Glycol\r\n(% V)";
            this.xrTableCell199.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell199.Weight = 0.9918240081001842D;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Borders = BorderSide.Bottom;
            this.xrTableCell204.BorderWidth = 0.5F;
            this.xrTableCell204.Dpi = 254F;
            this.xrTableCell204.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell204.ForeColor = Color.Black;
            this.xrTableCell204.Multiline = true;
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell204.StylePriority.UseBorders = false;
            this.xrTableCell204.StylePriority.UseBorderWidth = false;
            this.xrTableCell204.StylePriority.UseFont = false;
            this.xrTableCell204.StylePriority.UseForeColor = false;
            this.xrTableCell204.StylePriority.UsePadding = false;
            this.xrTableCell204.StylePriority.UseTextAlignment = false;
            this.xrTableCell204.Text = "Total K Coeff";
            this.xrTableCell204.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell204.Weight = 0.9918240081001842D;
            // 
            // xrTableCell209
            // 
            this.xrTableCell209.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Bottom)));
            this.xrTableCell209.BorderWidth = 0.5F;
            this.xrTableCell209.Dpi = 254F;
            this.xrTableCell209.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell209.ForeColor = Color.Black;
            this.xrTableCell209.Multiline = true;
            this.xrTableCell209.Name = "xrTableCell209";
            this.xrTableCell209.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell209.StylePriority.UseBorders = false;
            this.xrTableCell209.StylePriority.UseBorderWidth = false;
            this.xrTableCell209.StylePriority.UseFont = false;
            this.xrTableCell209.StylePriority.UseForeColor = false;
            this.xrTableCell209.StylePriority.UsePadding = false;
            this.xrTableCell209.StylePriority.UseTextAlignment = false;
            this.xrTableCell209.Text = "Velocity\r\n(m/s)";
            this.xrTableCell209.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell209.Weight = 0.9918240081001842D;
            // 
            // xrTableCell210
            // 
            this.xrTableCell210.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell210.BorderWidth = 0.5F;
            this.xrTableCell210.Dpi = 254F;
            this.xrTableCell210.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell210.ForeColor = Color.Black;
            this.xrTableCell210.Multiline = true;
            this.xrTableCell210.Name = "xrTableCell210";
            this.xrTableCell210.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell210.StylePriority.UseBorders = false;
            this.xrTableCell210.StylePriority.UseBorderWidth = false;
            this.xrTableCell210.StylePriority.UseFont = false;
            this.xrTableCell210.StylePriority.UseForeColor = false;
            this.xrTableCell210.StylePriority.UsePadding = false;
            this.xrTableCell210.StylePriority.UseTextAlignment = false;
            this.xrTableCell210.Text = "UFL\r\n(Pa/m)";
            this.xrTableCell210.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell210.Weight = 0.9918240081001842D;
            // 
            // xrTableCell211
            // 
            this.xrTableCell211.Borders = BorderSide.Bottom;
            this.xrTableCell211.BorderWidth = 0.5F;
            this.xrTableCell211.Dpi = 254F;
            this.xrTableCell211.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell211.ForeColor = Color.Black;
            this.xrTableCell211.Multiline = true;
            this.xrTableCell211.Name = "xrTableCell211";
            this.xrTableCell211.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell211.StylePriority.UseBorders = false;
            this.xrTableCell211.StylePriority.UseBorderWidth = false;
            this.xrTableCell211.StylePriority.UseFont = false;
            this.xrTableCell211.StylePriority.UseForeColor = false;
            this.xrTableCell211.StylePriority.UsePadding = false;
            this.xrTableCell211.StylePriority.UseTextAlignment = false;
            this.xrTableCell211.Text = "Total Friction Loss (kPa)";
            this.xrTableCell211.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell211.Weight = 0.9918240081001842D;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Borders = BorderSide.Bottom;
            this.xrTableCell137.BorderWidth = 0.5F;
            this.xrTableCell137.Dpi = 254F;
            this.xrTableCell137.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell137.ForeColor = Color.Black;
            this.xrTableCell137.Multiline = true;
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell137.StylePriority.UseBorders = false;
            this.xrTableCell137.StylePriority.UseBorderWidth = false;
            this.xrTableCell137.StylePriority.UseFont = false;
            this.xrTableCell137.StylePriority.UseForeColor = false;
            this.xrTableCell137.StylePriority.UsePadding = false;
            this.xrTableCell137.StylePriority.UseTextAlignment = false;
            this.xrTableCell137.Text = "Total Fitting\r\n/Valve Loss (kPa)";
            this.xrTableCell137.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell137.Weight = 0.9918240081001842D;
            // 
            // xrTableCell212
            // 
            this.xrTableCell212.Borders = BorderSide.Bottom;
            this.xrTableCell212.BorderWidth = 0.5F;
            this.xrTableCell212.Dpi = 254F;
            this.xrTableCell212.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell212.ForeColor = Color.Black;
            this.xrTableCell212.Multiline = true;
            this.xrTableCell212.Name = "xrTableCell212";
            this.xrTableCell212.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell212.StylePriority.UseBorders = false;
            this.xrTableCell212.StylePriority.UseBorderWidth = false;
            this.xrTableCell212.StylePriority.UseFont = false;
            this.xrTableCell212.StylePriority.UseForeColor = false;
            this.xrTableCell212.StylePriority.UsePadding = false;
            this.xrTableCell212.StylePriority.UseTextAlignment = false;
            this.xrTableCell212.Text = "Total OPD\r\n (kPa)";
            this.xrTableCell212.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell212.Weight = 0.9918240081001842D;
            // 
            // xrTableCell213
            // 
            this.xrTableCell213.Borders = BorderSide.Bottom;
            this.xrTableCell213.BorderWidth = 0.5F;
            this.xrTableCell213.Dpi = 254F;
            this.xrTableCell213.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell213.ForeColor = Color.Black;
            this.xrTableCell213.Multiline = true;
            this.xrTableCell213.Name = "xrTableCell213";
            this.xrTableCell213.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell213.StylePriority.UseBorders = false;
            this.xrTableCell213.StylePriority.UseBorderWidth = false;
            this.xrTableCell213.StylePriority.UseFont = false;
            this.xrTableCell213.StylePriority.UseForeColor = false;
            this.xrTableCell213.StylePriority.UsePadding = false;
            this.xrTableCell213.StylePriority.UseTextAlignment = false;
            this.xrTableCell213.Text = "Total PD\r\n (kPa)";
            this.xrTableCell213.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell213.Weight = 0.9918240081001842D;
            // 
            // GroupFooterEdgeCalculations
            // 
            this.GroupFooterEdgeCalculations.Controls.AddRange(new XRControl[] {
            this.xrTable21});
            this.GroupFooterEdgeCalculations.Dpi = 254F;
            this.GroupFooterEdgeCalculations.Name = "GroupFooterEdgeCalculations";
            // 
            // xrTable21
            // 
            this.xrTable21.BorderColor = Color.Black;
            this.xrTable21.Borders = BorderSide.Bottom;
            this.xrTable21.BorderWidth = 2F;
            this.xrTable21.Dpi = 254F;
            this.xrTable21.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.xrTable21.ForeColor = Color.FromArgb(92, 100, 118);
            this.xrTable21.LocationFloat = new DevExpress.Utils.PointFloat(0.0004574549F, 0F);
            this.xrTable21.Name = "xrTable21";
            this.xrTable21.Padding = new PaddingInfo(13, 13, 13, 13, 254F);
            this.xrTable21.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow35,
            this.xrTableRow3});
            this.xrTable21.SizeF = new SizeF(1907.999F, 100F);
            this.xrTable21.StylePriority.UseBorderColor = false;
            this.xrTable21.StylePriority.UseBorders = false;
            this.xrTable21.StylePriority.UseBorderWidth = false;
            this.xrTable21.StylePriority.UseFont = false;
            this.xrTable21.StylePriority.UseForeColor = false;
            this.xrTable21.StylePriority.UsePadding = false;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Borders = BorderSide.Top;
            this.xrTableRow35.BorderWidth = 0.5F;
            this.xrTableRow35.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell237,
            this.xrTableCell238,
            this.xrTableCell239,
            this.xrTableCell240,
            this.xrTableCell241});
            this.xrTableRow35.Dpi = 254F;
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            this.xrTableRow35.StylePriority.UseBorders = false;
            this.xrTableRow35.StylePriority.UseBorderWidth = false;
            this.xrTableRow35.StylePriority.UsePadding = false;
            this.xrTableRow35.Weight = 12.81601487999297D;
            // 
            // xrTableCell237
            // 
            this.xrTableCell237.Dpi = 254F;
            this.xrTableCell237.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "Concat('Section Count = ', [Pump].[EdgeCalculations].Count())")});
            this.xrTableCell237.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell237.ForeColor = Color.Black;
            this.xrTableCell237.Multiline = true;
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell237.StylePriority.UseFont = false;
            this.xrTableCell237.StylePriority.UseForeColor = false;
            this.xrTableCell237.StylePriority.UsePadding = false;
            this.xrTableCell237.StylePriority.UseTextAlignment = false;
            this.xrTableCell237.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell237.Weight = 0.8066220034968495D;
            // 
            // xrTableCell238
            // 
            this.xrTableCell238.Dpi = 254F;
            this.xrTableCell238.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell238.ForeColor = Color.Black;
            this.xrTableCell238.Multiline = true;
            this.xrTableCell238.Name = "xrTableCell238";
            this.xrTableCell238.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell238.StylePriority.UseFont = false;
            this.xrTableCell238.StylePriority.UseForeColor = false;
            this.xrTableCell238.StylePriority.UsePadding = false;
            this.xrTableCell238.StylePriority.UseTextAlignment = false;
            this.xrTableCell238.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell238.Weight = 2.4198696412162635D;
            // 
            // xrTableCell239
            // 
            this.xrTableCell239.Dpi = 254F;
            this.xrTableCell239.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell239.ForeColor = Color.Black;
            this.xrTableCell239.Multiline = true;
            this.xrTableCell239.Name = "xrTableCell239";
            this.xrTableCell239.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell239.StylePriority.UseFont = false;
            this.xrTableCell239.StylePriority.UseForeColor = false;
            this.xrTableCell239.StylePriority.UsePadding = false;
            this.xrTableCell239.StylePriority.UseTextAlignment = false;
            this.xrTableCell239.Text = "Max =";
            this.xrTableCell239.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell239.Weight = 0.26887443202783484D;
            // 
            // xrTableCell240
            // 
            this.xrTableCell240.Dpi = 254F;
            this.xrTableCell240.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell240.ForeColor = Color.Black;
            this.xrTableCell240.Multiline = true;
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell240.StylePriority.UseFont = false;
            this.xrTableCell240.StylePriority.UseForeColor = false;
            this.xrTableCell240.StylePriority.UsePadding = false;
            this.xrTableCell240.StylePriority.UseTextAlignment = false;
            this.xrTableCell240.Text = "Max =";
            this.xrTableCell240.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell240.Weight = 0.2688737989915005D;
            // 
            // xrTableCell241
            // 
            this.xrTableCell241.Dpi = 254F;
            this.xrTableCell241.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell241.ForeColor = Color.Black;
            this.xrTableCell241.Multiline = true;
            this.xrTableCell241.Name = "xrTableCell241";
            this.xrTableCell241.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell241.StylePriority.UseFont = false;
            this.xrTableCell241.StylePriority.UseForeColor = false;
            this.xrTableCell241.StylePriority.UsePadding = false;
            this.xrTableCell241.StylePriority.UseTextAlignment = false;
            this.xrTableCell241.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell241.Weight = 1.0754971101142616D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Borders = BorderSide.Bottom;
            this.xrTableRow3.BorderWidth = 0.5F;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell206,
            this.xrTableCell207,
            this.xrTableCell208,
            this.xrTableCell224,
            this.xrTableCell226});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Padding = new PaddingInfo(13, 13, 8, 13, 254F);
            this.xrTableRow3.StylePriority.UseBorders = false;
            this.xrTableRow3.StylePriority.UseBorderWidth = false;
            this.xrTableRow3.StylePriority.UsePadding = false;
            this.xrTableRow3.Weight = 12.81601487999297D;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.Dpi = 254F;
            this.xrTableCell206.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell206.ForeColor = Color.Black;
            this.xrTableCell206.Multiline = true;
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell206.StylePriority.UseFont = false;
            this.xrTableCell206.StylePriority.UseForeColor = false;
            this.xrTableCell206.StylePriority.UsePadding = false;
            this.xrTableCell206.StylePriority.UseTextAlignment = false;
            this.xrTableCell206.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell206.Weight = 0.8066220034968495D;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.Dpi = 254F;
            this.xrTableCell207.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell207.ForeColor = Color.Black;
            this.xrTableCell207.Multiline = true;
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell207.StylePriority.UseFont = false;
            this.xrTableCell207.StylePriority.UseForeColor = false;
            this.xrTableCell207.StylePriority.UsePadding = false;
            this.xrTableCell207.StylePriority.UseTextAlignment = false;
            this.xrTableCell207.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell207.Weight = 2.4198696412162635D;
            // 
            // xrTableCell208
            // 
            this.xrTableCell208.Dpi = 254F;
            this.xrTableCell208.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Pump].[EdgeCalculations].Max([Velocity])")});
            this.xrTableCell208.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell208.ForeColor = Color.Black;
            this.xrTableCell208.Multiline = true;
            this.xrTableCell208.Name = "xrTableCell208";
            this.xrTableCell208.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell208.StylePriority.UseFont = false;
            this.xrTableCell208.StylePriority.UseForeColor = false;
            this.xrTableCell208.StylePriority.UsePadding = false;
            this.xrTableCell208.StylePriority.UseTextAlignment = false;
            this.xrTableCell208.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell208.TextFormatString = "{0:0.####;;\"0\"}";
            this.xrTableCell208.Weight = 0.26887443202783484D;
            // 
            // xrTableCell224
            // 
            this.xrTableCell224.Dpi = 254F;
            this.xrTableCell224.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Pump].[EdgeCalculations].Max([UnitFrictionLoss])")});
            this.xrTableCell224.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell224.ForeColor = Color.Black;
            this.xrTableCell224.Multiline = true;
            this.xrTableCell224.Name = "xrTableCell224";
            this.xrTableCell224.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell224.StylePriority.UseFont = false;
            this.xrTableCell224.StylePriority.UseForeColor = false;
            this.xrTableCell224.StylePriority.UsePadding = false;
            this.xrTableCell224.StylePriority.UseTextAlignment = false;
            this.xrTableCell224.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell224.TextFormatString = "{0:0.###;;\"0\"}";
            this.xrTableCell224.Weight = 0.2688737989915005D;
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.Dpi = 254F;
            this.xrTableCell226.Font = new Font("Arial Narrow", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell226.ForeColor = Color.Black;
            this.xrTableCell226.Multiline = true;
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Padding = new PaddingInfo(13, 0, 13, 13, 254F);
            this.xrTableCell226.StylePriority.UseFont = false;
            this.xrTableCell226.StylePriority.UseForeColor = false;
            this.xrTableCell226.StylePriority.UsePadding = false;
            this.xrTableCell226.StylePriority.UseTextAlignment = false;
            this.xrTableCell226.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell226.Weight = 1.0754971101142616D;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new XRControl[] {
            this.xrLabel3});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.HeightF = 58.41999F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.All;
            this.xrLabel3.BorderWidth = 0.5F;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.ForeColor = Color.Blue;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(1908F, 58.41999F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "PIPE SECTIONS SUMMARY";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(Entities.Model.Pump);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // objectDataSource2
            // 
            this.objectDataSource2.DataSource = typeof(Entities.Model.Pump);
            this.objectDataSource2.Name = "objectDataSource2";
            // 
            // EdgesReport
            // 
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.DetailReport4});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource2,
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 254F;
            this.Font = new Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(91, 101, 0, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.DetailCaption1,
            this.DetailData1,
            this.DetailData3_Odd,
            this.PageInfo});
            this.Version = "21.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
