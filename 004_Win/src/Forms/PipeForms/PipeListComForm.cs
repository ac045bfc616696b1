
namespace Win.Forms.PipeForms
{
    public partial class PipeListComForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public PipeListComForm()
        {
        }
    }
}
