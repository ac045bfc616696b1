using Entities.Model;

namespace Win.Forms.ProjectForms
{
    public partial class ProjectListForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public ProjectListForm(Project current)
        {
        }
    }
}
