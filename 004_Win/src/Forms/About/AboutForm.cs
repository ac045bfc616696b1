
namespace Win.Forms.About
{
    public partial class AboutForm : DevExpress.XtraEditors.XtraForm
    {
        public AboutForm()
        {
        }
    }
}
