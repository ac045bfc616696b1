using Entities.Model;

namespace Win.Forms.CalculationForms
{
    public partial class PathsForm : DevExpress.XtraEditors.XtraForm
    {
        public PathsForm(Pump pump)
        {
        }
    }
}
