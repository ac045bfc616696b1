using Entities.Model;

namespace Win.Forms.Reports.MainCalculationReports
{
    public partial class OtherPressureDropsReport : DevExpress.XtraReports.UI.XtraReport
    {
        public OtherPressureDropsReport(Pump pump)
        {
        }
    }
}
