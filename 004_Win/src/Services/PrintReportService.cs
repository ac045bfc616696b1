/*
 * Shows a report in a modal print preview dialog and returns once the user closes it.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Win.Services;
public class PrintReportService
{
    #region Public Methods
    public void PrintReport(XtraReport report)
    {
        ReportPrintTool reportPrintTool = new(report, false);
        reportPrintTool.ShowPreviewDialog();
    }
    #endregion
}
