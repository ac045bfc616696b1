
namespace Win.Forms.Reports
{
    public partial class BulkReportSelectForm : DevExpress.XtraEditors.XtraForm
    {
        public BulkReportSelectForm()
        {
        }
    }
}
