using Entities.Model;

namespace Win.Forms.PipeForms
{
    public partial class PipeListProForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public PipeListProForm(Project project)
        {
        }
    }
}
