using Entities.Model;

namespace Win.Forms.OptionForms
{
    public partial class DefaultInputsForm : DevExpress.XtraEditors.XtraForm
    {
        public DefaultInputsForm(Pump pump)
        {
        }
    }
}
