using Entities.Model;

namespace Win.Forms.Reports.MainCalculationReports
{
    public partial class EdgeFittingValvesReport : DevExpress.XtraReports.UI.XtraReport
    {
        public EdgeFittingValvesReport(Pump pump)
        {
        }
    }
}
