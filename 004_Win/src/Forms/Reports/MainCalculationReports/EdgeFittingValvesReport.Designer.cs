using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Win.Forms.Reports.MainCalculationReports
{
    public partial class EdgeFittingValvesReport
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell cellReportNo;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRLabel lblVersion;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private DetailBand Detail;
        private XRTable xrTable4;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;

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
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            cellReportNo = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            lblVersion = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabel1 = new XRLabel();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTable3 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            Detail = new DetailBand();
            xrTable4 = new XRTable();
            xrTableRow6 = new XRTableRow();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrTable3).BeginInit();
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
            PageHeader.Controls.AddRange(new XRControl[] { xrTable1, lblVersion });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 120F;
            PageHeader.Name = "PageHeader";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FromArgb(239, 241, 245);
            xrTable1.Dpi = 254F;
            xrTable1.Font = new Font("Arial", 8.25F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1908F, 60F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, cellReportNo, xrTableCell3, xrTableCell4 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableCell1.Font = new Font("Arial", 14F, FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "PipeX";
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Report №";
            cellReportNo.Name = "cellReportNo";
            cellReportNo.Weight = 1.5D;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "Report Date";
            xrTableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Now()") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.TextFormatString = "{0:dd-MMM-yy HH:mm:ss}";
            xrTableCell4.Weight = 1.5D;
            // 
            // lblVersion
            // 
            lblVersion.Dpi = 254F;
            lblVersion.Font = new Font("Arial", 8.25F);
            lblVersion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            lblVersion.Name = "lblVersion";
            lblVersion.SizeF = new SizeF(254F, 50F);
            lblVersion.Text = "version";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrLabel1, xrTable2, xrTable3 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 300F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.All;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold);
            xrLabel1.ForeColor = Color.Blue;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(1908F, 58.42F);
            xrLabel1.Text = "FITTINGS AND VALVES SUMMARY";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            xrTable2.Dpi = 254F;
            xrTable2.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold);
            xrTable2.ForeColor = Color.Blue;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4 });
            xrTable2.SizeF = new SizeF(803F, 150F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "PROJECT NO";
            xrTableCell5.Weight = 0.78D;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = ":";
            xrTableCell6.Weight = 0.14D;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeCalculation].[Pump].[Project].[ProjectNo]") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 2D;
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell9, xrTableCell10 });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "PROJECT NAME";
            xrTableCell8.Weight = 0.78D;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = ":";
            xrTableCell9.Weight = 0.14D;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeCalculation].[Pump].[Project].[ProjectName]") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Weight = 2D;
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell12, xrTableCell13 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "PUMP TAG NO";
            xrTableCell11.Weight = 0.78D;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = ":";
            xrTableCell12.Weight = 0.14D;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeCalculation].[Pump].[PumpTagNo]") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Weight = 2D;
            // 
            // xrTable3
            // 
            xrTable3.Borders = BorderSide.Bottom;
            xrTable3.Dpi = 254F;
            xrTable3.Font = new Font("Arial Narrow", 7.5F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable3.SizeF = new SizeF(1908F, 60F);
            xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18 });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Section No";
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "Valve / Fitting";
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "K Coefficient";
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "Quantity";
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "Total Coefficient";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable4 });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("EdgeCalculation.EdgeNo", XRColumnSortOrder.Ascending), new GroupField("FittingValvePro.FittingValveType", XRColumnSortOrder.Ascending) });
            // 
            // xrTable4
            // 
            xrTable4.Borders = BorderSide.Bottom;
            xrTable4.Dpi = 254F;
            xrTable4.Font = new Font("Arial Narrow", 7.5F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow6 });
            xrTable4.SizeF = new SizeF(1908F, 50F);
            xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23 });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Name = "xrTableRow6";
            xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[EdgeCalculation].[EdgeNo]") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell20.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[FittingValvePro].[FittingValveType]") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[FittingValvePro].[Kcoefficient]") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.TextFormatString = "{0:0.####}";
            xrTableCell22.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Quantity]") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell23.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TotalKcoefficientForItem]") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.TextFormatString = "{0:0.####}";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 80F;
            PageFooter.Name = "PageFooter";
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.Font = new Font("Arial", 8.25F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1641F, 20F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.SizeF = new SizeF(257F, 58.42F);
            xrPageInfo1.TextFormatString = "Page {0} of {1}";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(Entities.Model.EdgeFittingValve);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // EdgeFittingValvesReport
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, PageHeader, GroupHeader1, Detail, PageFooter });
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
            Version = "22.1";
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrTable3).EndInit();
            ((ISupportInitialize)xrTable4).EndInit();
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
