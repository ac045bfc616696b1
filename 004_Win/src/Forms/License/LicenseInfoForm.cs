
namespace Win.Forms.License
{
    public partial class LicenseInfoForm : DevExpress.XtraEditors.XtraForm
    {
        public LicenseInfoForm()
        {
        }
    }
}
