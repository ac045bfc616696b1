using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Win.Forms.Reports.MainCalculationReports
{
    partial class CalculationSummaryReport
    {
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CalculationSummaryReport));
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            xrPanel2 = new XRPanel();
            xrPictureBox2 = new XRPictureBox();
            xrTable10 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            lblVersion = new XRLabel();
            xrTable11 = new XRTable();
            xrTableRow6 = new XRTableRow();
            xrTableCell42 = new XRTableCell();
            xrTableCell53 = new XRTableCell();
            cellReportNo = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            xrTableCell54 = new XRTableCell();
            xrTableCell55 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTable5 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell39 = new XRTableCell();
            xrRichText2 = new XRRichText();
            xrPageInfo3 = new XRPageInfo();
            GroupHeader6 = new GroupHeaderBand();
            xrLabel1 = new XRLabel();
            xrTable16 = new XRTable();
            xrTableRow10 = new XRTableRow();
            xrTableCell78 = new XRTableCell();
            xrTableCell65 = new XRTableCell();
            xrTableCell68 = new XRTableCell();
            xrTableRow11 = new XRTableRow();
            xrTableCell79 = new XRTableCell();
            xrTableCell69 = new XRTableCell();
            xrTableCell70 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            xrTableCell80 = new XRTableCell();
            xrTableCell72 = new XRTableCell();
            xrTableCell73 = new XRTableCell();
            xrTableRow21 = new XRTableRow();
            xrTableCell81 = new XRTableCell();
            xrTableCell75 = new XRTableCell();
            xrTableCell76 = new XRTableCell();
            Detail = new DetailBand();
            xrTable14 = new XRTable();
            xrTableRow14 = new XRTableRow();
            xrTableCell93 = new XRTableCell();
            xrTableCell94 = new XRTableCell();
            xrTableCell95 = new XRTableCell();
            xrTableCell98 = new XRTableCell();
            xrTableRow40 = new XRTableRow();
            xrTableCell102 = new XRTableCell();
            xrTableCell103 = new XRTableCell();
            xrTableCell104 = new XRTableCell();
            xrTableCell106 = new XRTableCell();
            xrTableRow42 = new XRTableRow();
            xrTableCell114 = new XRTableCell();
            xrTableCell115 = new XRTableCell();
            xrTableCell116 = new XRTableCell();
            xrTableCell117 = new XRTableCell();
            xrTableRow15 = new XRTableRow();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableRow43 = new XRTableRow();
            xrTableCell134 = new XRTableCell();
            xrTableCell135 = new XRTableCell();
            xrTableCell143 = new XRTableCell();
            xrTableCell144 = new XRTableCell();
            xrTableRow44 = new XRTableRow();
            xrTableCell177 = new XRTableCell();
            xrTableCell178 = new XRTableCell();
            xrTableCell179 = new XRTableCell();
            xrTableCell182 = new XRTableCell();
            xrTableRow45 = new XRTableRow();
            xrTableCell250 = new XRTableCell();
            xrTableCell251 = new XRTableCell();
            xrTableCell253 = new XRTableCell();
            xrTableCell254 = new XRTableCell();
            xrTableRow46 = new XRTableRow();
            xrTableCell257 = new XRTableCell();
            xrTableCell258 = new XRTableCell();
            xrTableCell259 = new XRTableCell();
            xrTableCell260 = new XRTableCell();
            xrTableRow16 = new XRTableRow();
            xrTableCell32 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPictureBox1 = new XRPictureBox();
            xrTable4 = new XRTable();
            xrTableRow12 = new XRTableRow();
            xrTableCell64 = new XRTableCell();
            xrPageInfo1 = new XRPageInfo();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((ISupportInitialize)xrTable10).BeginInit();
            ((ISupportInitialize)xrTable11).BeginInit();
            ((ISupportInitialize)xrTable5).BeginInit();
            ((ISupportInitialize)xrRichText2).BeginInit();
            ((ISupportInitialize)xrTable16).BeginInit();
            ((ISupportInitialize)xrTable14).BeginInit();
            ((ISupportInitialize)xrTable4).BeginInit();
            ((ISupportInitialize)objectDataSource1).BeginInit();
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
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrPanel2 });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 122.7666F;
            PageHeader.Name = "PageHeader";
            // 
            // xrPanel2
            // 
            xrPanel2.BackColor = Color.FromArgb(239, 241, 245);
            xrPanel2.Controls.AddRange(new XRControl[] { xrPictureBox2, xrTable10, lblVersion, xrTable11, xrTable5, xrRichText2, xrPageInfo3 });
            xrPanel2.Dpi = 254F;
            xrPanel2.Font = new Font("Arial", 8.25F);
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(1908F, 122.7666F);
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.Dpi = 254F;
            xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new SizeF(219.6037F, 121.532F);
            xrPictureBox2.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrTable10
            // 
            xrTable10.Dpi = 254F;
            xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(219.6042F, 0F);
            xrTable10.Name = "xrTable10";
            xrTable10.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable10.SizeF = new SizeF(230.3963F, 121.532F);
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell13 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Font = new Font("Arial", 14F, FontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "PipeX";
            // 
            // lblVersion
            // 
            lblVersion.Dpi = 254F;
            lblVersion.LocationFloat = new DevExpress.Utils.PointFloat(450F, 38.11199F);
            lblVersion.Name = "lblVersion";
            lblVersion.SizeF = new SizeF(254F, 58.42F);
            lblVersion.Text = "version";
            // 
            // xrTable11
            // 
            xrTable11.Dpi = 254F;
            xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(779.7302F, 15.6986F);
            xrTable11.Name = "xrTable11";
            xrTable11.Rows.AddRange(new XRTableRow[] { xrTableRow6, xrTableRow7 });
            xrTable11.SizeF = new SizeF(707.8474F, 105.8334F);
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell42, xrTableCell53, cellReportNo });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableCell42.Dpi = 254F;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Text = "Report №";
            xrTableCell42.Weight = 1.19D;
            xrTableCell53.Dpi = 254F;
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Text = ":";
            xrTableCell53.Weight = 0.22D;
            cellReportNo.Dpi = 254F;
            cellReportNo.Name = "cellReportNo";
            cellReportNo.Weight = 2.18D;
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell54, xrTableCell55, xrTableCell48 });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableCell54.Dpi = 254F;
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Text = "Report Date";
            xrTableCell54.Weight = 1.19D;
            xrTableCell55.Dpi = 254F;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Text = ":";
            xrTableCell55.Weight = 0.22D;
            xrTableCell48.Dpi = 254F;
            xrTableCell48.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Now()") });
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.TextFormatString = "{0:dd-MMM-yy HH:mm:ss}";
            xrTableCell48.Weight = 2.18D;
            // 
            // xrTable5
            // 
            xrTable5.Dpi = 254F;
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(1508.565F, 41.14587F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable5.SizeF = new SizeF(106.1519F, 55.38615F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell39 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableCell39.Dpi = 254F;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = "User";
            // 
            // xrRichText2
            // 
            xrRichText2.Dpi = 254F;
            xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(1614.719F, 41.14584F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new SizeF(43.56799F, 55.38615F);
            // 
            // xrPageInfo3
            // 
            xrPageInfo3.Dpi = 254F;
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(1658.287F, 41.14587F);
            xrPageInfo3.Name = "xrPageInfo3";
            xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.UserName;
            xrPageInfo3.SizeF = new SizeF(239.7134F, 55.38615F);
            // 
            // GroupHeader6
            // 
            GroupHeader6.Controls.AddRange(new XRControl[] { xrLabel1, xrTable16 });
            GroupHeader6.Dpi = 254F;
            GroupHeader6.HeightF = 300F;
            GroupHeader6.Name = "GroupHeader6";
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.All;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold);
            xrLabel1.ForeColor = Color.Blue;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(1908F, 58.42F);
            xrLabel1.Text = "CALCULATION SUMMARY";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTable16
            // 
            xrTable16.Dpi = 254F;
            xrTable16.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold);
            xrTable16.ForeColor = Color.Blue;
            xrTable16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            xrTable16.Name = "xrTable16";
            xrTable16.Rows.AddRange(new XRTableRow[] { xrTableRow10, xrTableRow11, xrTableRow13, xrTableRow21 });
            xrTable16.SizeF = new SizeF(803F, 200F);
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell78, xrTableCell65, xrTableCell68 });
            xrTableRow10.Dpi = 254F;
            xrTableRow10.Name = "xrTableRow10";
            xrTableCell78.Name = "xrTableCell78";
            xrTableCell78.Text = "PROJECT NO";
            xrTableCell78.Weight = 0.78D;
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.Text = ":";
            xrTableCell65.Weight = 0.14D;
            xrTableCell68.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Project].[ProjectNo]") });
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Weight = 2D;
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell79, xrTableCell69, xrTableCell70 });
            xrTableRow11.Dpi = 254F;
            xrTableRow11.Name = "xrTableRow11";
            xrTableCell79.Name = "xrTableCell79";
            xrTableCell79.Text = "PROJECT NAME";
            xrTableCell79.Weight = 0.78D;
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.Text = ":";
            xrTableCell69.Weight = 0.14D;
            xrTableCell70.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Project].[ProjectName]") });
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.Weight = 2D;
            xrTableRow13.Cells.AddRange(new XRTableCell[] { xrTableCell80, xrTableCell72, xrTableCell73 });
            xrTableRow13.Dpi = 254F;
            xrTableRow13.Name = "xrTableRow13";
            xrTableCell80.Name = "xrTableCell80";
            xrTableCell80.Text = "PUMP TAG NO";
            xrTableCell80.Weight = 0.78D;
            xrTableCell72.Name = "xrTableCell72";
            xrTableCell72.Text = ":";
            xrTableCell72.Weight = 0.14D;
            xrTableCell73.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PumpTagNo]") });
            xrTableCell73.Name = "xrTableCell73";
            xrTableCell73.Weight = 2D;
            xrTableRow21.Cells.AddRange(new XRTableCell[] { xrTableCell81, xrTableCell75, xrTableCell76 });
            xrTableRow21.Dpi = 254F;
            xrTableRow21.Name = "xrTableRow21";
            xrTableCell81.Name = "xrTableCell81";
            xrTableCell81.Text = "SYSTEM TYPE";
            xrTableCell81.Weight = 0.78D;
            xrTableCell75.Name = "xrTableCell75";
            xrTableCell75.Text = ":";
            xrTableCell75.Weight = 0.14D;
            xrTableCell76.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SystemType]") });
            xrTableCell76.Name = "xrTableCell76";
            xrTableCell76.Weight = 2D;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable14 });
            Detail.Dpi = 254F;
            Detail.HeightF = 500F;
            Detail.Name = "Detail";
            // 
            // xrTable14: the figures of the Calculation Summary panel, two to a row
            // 
            xrTable14.Borders = BorderSide.Bottom;
            xrTable14.Dpi = 254F;
            xrTable14.Font = new Font("Arial Narrow", 8.25F);
            xrTable14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable14.Name = "xrTable14";
            xrTable14.Rows.AddRange(new XRTableRow[] { xrTableRow14, xrTableRow40, xrTableRow42, xrTableRow15, xrTableRow43, xrTableRow44, xrTableRow45, xrTableRow46, xrTableRow16 });
            xrTable14.SizeF = new SizeF(1908F, 500F);
            xrTableRow14.Cells.AddRange(new XRTableCell[] { xrTableCell93, xrTableCell94, xrTableCell95, xrTableCell98 });
            xrTableRow14.Dpi = 254F;
            xrTableRow14.Name = "xrTableRow14";
            xrTableCell93.Name = "xrTableCell93";
            xrTableCell93.Text = "Duty Flow Per Pump";
            xrTableCell93.Weight = 1.6D;
            xrTableCell94.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DutyFlowPerPump]") });
            xrTableCell94.Name = "xrTableCell94";
            xrTableCell94.TextFormatString = "{0:0.0000 L/s}";
            xrTableCell95.Name = "xrTableCell95";
            xrTableCell95.Text = "Max Pump Plant Flow";
            xrTableCell95.Weight = 1.6D;
            xrTableCell98.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalPumpPlantFlow]") });
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.TextFormatString = "{0:0.0000 L/s}";
            xrTableRow40.Cells.AddRange(new XRTableCell[] { xrTableCell102, xrTableCell103, xrTableCell104, xrTableCell106 });
            xrTableRow40.Dpi = 254F;
            xrTableRow40.Name = "xrTableRow40";
            xrTableCell102.Name = "xrTableCell102";
            xrTableCell102.Text = "Total Calculated System Flow";
            xrTableCell102.Weight = 1.6D;
            xrTableCell103.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalCalculatedSystemFlow]") });
            xrTableCell103.Name = "xrTableCell103";
            xrTableCell103.TextFormatString = "{0:0.0000 L/s}";
            xrTableCell104.Name = "xrTableCell104";
            xrTableCell104.Text = "Calculated Diversity";
            xrTableCell104.Weight = 1.6D;
            xrTableCell106.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CalculatedDiversity]") });
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.TextFormatString = "{0:0.0000 %}";
            xrTableRow42.Cells.AddRange(new XRTableCell[] { xrTableCell114, xrTableCell115, xrTableCell116, xrTableCell117 });
            xrTableRow42.Dpi = 254F;
            xrTableRow42.Name = "xrTableRow42";
            xrTableCell114.Name = "xrTableCell114";
            xrTableCell114.Text = "Critical Path End Node";
            xrTableCell114.Weight = 1.6D;
            xrTableCell115.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CriticalPathEndNodeNo]") });
            xrTableCell115.Name = "xrTableCell115";
            xrTableCell116.Name = "xrTableCell116";
            xrTableCell116.Text = "Critical Path HX Node";
            xrTableCell116.Weight = 1.6D;
            xrTableCell117.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CriticalPathHxNodeNo]") });
            xrTableCell117.Name = "xrTableCell117";
            xrTableRow15.Cells.AddRange(new XRTableCell[] { xrTableCell37, xrTableCell38, xrTableCell41, xrTableCell43 });
            xrTableRow15.Dpi = 254F;
            xrTableRow15.Name = "xrTableRow15";
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Text = "Critical Path Tag No";
            xrTableCell37.Weight = 1.6D;
            xrTableCell38.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CriticalPathNo]") });
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Text = "Critical Path Length";
            xrTableCell41.Weight = 1.6D;
            xrTableCell43.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CriticalPathLength]") });
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.TextFormatString = "{0:0.000 m}";
            xrTableRow43.Cells.AddRange(new XRTableCell[] { xrTableCell134, xrTableCell135, xrTableCell143, xrTableCell144 });
            xrTableRow43.Dpi = 254F;
            xrTableRow43.Name = "xrTableRow43";
            xrTableCell134.Name = "xrTableCell134";
            xrTableCell134.Text = "Total Friction Loss";
            xrTableCell134.Weight = 1.6D;
            xrTableCell135.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalFrictionLoss]") });
            xrTableCell135.Name = "xrTableCell135";
            xrTableCell135.TextFormatString = "{0:0.0000 kPa}";
            xrTableCell143.Name = "xrTableCell143";
            xrTableCell143.Text = "Total Fittings Loss";
            xrTableCell143.Weight = 1.6D;
            xrTableCell144.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalFittingsLoss]") });
            xrTableCell144.Name = "xrTableCell144";
            xrTableCell144.TextFormatString = "{0:0.0000 kPa}";
            xrTableRow44.Cells.AddRange(new XRTableCell[] { xrTableCell177, xrTableCell178, xrTableCell179, xrTableCell182 });
            xrTableRow44.Dpi = 254F;
            xrTableRow44.Name = "xrTableRow44";
            xrTableCell177.Name = "xrTableCell177";
            xrTableCell177.Text = "Total Pipe Pressure Drop";
            xrTableCell177.Weight = 1.6D;
            xrTableCell178.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalPipePressureDrop]") });
            xrTableCell178.Name = "xrTableCell178";
            xrTableCell178.TextFormatString = "{0:0.0000 kPa}";
            xrTableCell179.Name = "xrTableCell179";
            xrTableCell179.Text = "Maximum Static Pressure";
            xrTableCell179.Weight = 1.6D;
            xrTableCell182.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalStaticPressure]") });
            xrTableCell182.Name = "xrTableCell182";
            xrTableCell182.TextFormatString = "{0:0.0000 kPa}";
            xrTableRow45.Cells.AddRange(new XRTableCell[] { xrTableCell250, xrTableCell251, xrTableCell253, xrTableCell254 });
            xrTableRow45.Dpi = 254F;
            xrTableRow45.Name = "xrTableRow45";
            xrTableCell250.Name = "xrTableCell250";
            xrTableCell250.Text = "Total Other Pressure Drop";
            xrTableCell250.Weight = 1.6D;
            xrTableCell251.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalOtherPressureDrop]") });
            xrTableCell251.Name = "xrTableCell251";
            xrTableCell251.TextFormatString = "{0:0.0000 kPa}";
            xrTableCell253.Name = "xrTableCell253";
            xrTableCell253.Text = "Total Calculated Pressure Drop";
            xrTableCell253.Weight = 1.6D;
            xrTableCell254.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalCalculatedPressureDrop]") });
            xrTableCell254.Name = "xrTableCell254";
            xrTableCell254.TextFormatString = "{0:0.0000 kPa}";
            xrTableRow46.Cells.AddRange(new XRTableCell[] { xrTableCell257, xrTableCell258, xrTableCell259, xrTableCell260 });
            xrTableRow46.Dpi = 254F;
            xrTableRow46.Name = "xrTableRow46";
            xrTableCell257.Name = "xrTableCell257";
            xrTableCell257.Text = "Safety";
            xrTableCell257.Weight = 1.6D;
            xrTableCell258.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Safety]") });
            xrTableCell258.Name = "xrTableCell258";
            xrTableCell258.TextFormatString = "{0:0.00 \\%}";
            xrTableCell259.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold);
            xrTableCell259.Name = "xrTableCell259";
            xrTableCell259.Text = "Total Calculated Pressure Drop With Safety";
            xrTableCell259.Weight = 1.6D;
            xrTableCell260.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalCalculatedPressureDropWithSafety]") });
            xrTableCell260.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold);
            xrTableCell260.Name = "xrTableCell260";
            xrTableCell260.TextFormatString = "{0:0.0000 kPa}";
            xrTableRow16.Cells.AddRange(new XRTableCell[] { xrTableCell32, xrTableCell33 });
            xrTableRow16.Dpi = 254F;
            xrTableRow16.Name = "xrTableRow16";
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Text = "Notes";
            xrTableCell32.Weight = 1.6D;
            xrTableCell33.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Note]") });
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Weight = 4.2D;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPictureBox1, xrTable4, xrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 102F;
            PageFooter.Name = "PageFooter";
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(44.01469F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(123.8395F, 102F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            xrTable4.Dpi = 254F;
            xrTable4.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(219.6042F, 25F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow12 });
            xrTable4.SizeF = new SizeF(1123.692F, 54.59449F);
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell64 });
            xrTableRow12.Dpi = 254F;
            xrTableRow12.Name = "xrTableRow12";
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Text = "Sample Engineering LLC      www.sample-engineering.example";
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1641F, 25F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.SizeF = new SizeF(257F, 58.42F);
            xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(Entities.Model.Pump);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // CalculationSummaryReport
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, PageHeader, GroupHeader6, Detail, PageFooter });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 254F;
            Font = new Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(91, 101, 0, 0);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "22.1";
            ((ISupportInitialize)xrTable10).EndInit();
            ((ISupportInitialize)xrTable11).EndInit();
            ((ISupportInitialize)xrTable5).EndInit();
            ((ISupportInitialize)xrRichText2).EndInit();
            ((ISupportInitialize)xrTable16).EndInit();
            ((ISupportInitialize)xrTable14).EndInit();
            ((ISupportInitialize)xrTable4).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
