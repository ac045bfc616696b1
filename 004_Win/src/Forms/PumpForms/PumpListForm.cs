using Entities.Model;

namespace Win.Forms.PumpForms
{
    public partial class PumpListForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public PumpListForm(Pump current, Win.Forms.CalculationForms.MainCalculationForm mcf)
        {
        }
    }
}
