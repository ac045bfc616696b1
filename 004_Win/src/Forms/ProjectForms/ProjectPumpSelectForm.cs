using Entities.Model;

namespace Win.Forms.ProjectForms
{
    public partial class ProjectPumpSelectForm : DevExpress.XtraEditors.XtraForm
    {
        public bool IsPumpSelected;
        public Project selectedProject;
        public Pump selectedPump;

        public ProjectPumpSelectForm(Pump current)
        {
        }
    }
}
