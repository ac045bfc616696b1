
namespace Win.Forms.Reports
{
    public partial class ReportViewer : DevExpress.XtraEditors.XtraForm
    {
        public ReportViewer()
        {
        }
    }
}
