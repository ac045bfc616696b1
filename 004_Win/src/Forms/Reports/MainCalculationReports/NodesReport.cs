using Entities.Model;

namespace Win.Forms.Reports.MainCalculationReports
{
    public partial class NodesReport : DevExpress.XtraReports.UI.XtraReport
    {
        public NodesReport(Pump pump)
        {
        }
    }
}
