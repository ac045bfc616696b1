using Entities.Model;

namespace Win.Forms.CalculationForms.EntryForms
{
    public partial class OtherPdEntryForm : DevExpress.XtraEditors.XtraForm
    {
        public bool otherPdAdded;
        public OtherPressureDrop newOtherPressureDrop;

        public OtherPdEntryForm(OtherPressureDrop focused, EdgeCalculation edgeCalculation)
        {
        }
    }
}
