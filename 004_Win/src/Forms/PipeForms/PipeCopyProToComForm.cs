/*
 * Lets the user copy pipe types from a chosen project into the common pipe library. The
 * constructor fills the project lookup and the common-library grid before it attaches any
 * handlers. Picking a project loads that project's pipes into the left grid, and checking rows
 * there enables Copy. Copy passes the checked rows to the copy routine, then reloads the right
 * grid. The window position is saved on close only after LocationChanged has fired.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraBars;

namespace Win.Forms.PipeForms {
    public partial class PipeCopyProToComForm : DevExpress.XtraBars.Ribbon.RibbonForm {
        /// <summary>
        /// One worker serves every query and the copy call made by this form.
        /// </summary>
        readonly BLL.Workers.PipexWorker worker = new BLL.Workers.PipexWorker(null);

        /// <summary>
        /// Set by LocationChanged; SaveTemplate writes the window position only when this is true.
        /// </summary>
        bool _saveFormTemplate;

        public PipeCopyProToComForm() {
            InitializeComponent();
            StartupMethods();
            EventsLoad();
        }
        
        private void StartupMethods() {
            LookUpCopyProToComAssignData();
            Win.Functions.ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            txtCopyToComLibrary.Text = @"Common Pipe Library";
            // The checkbox selection is what SelectionChanged reads to enable Copy, which the
            // designer starts as disabled.
            gvCopyPipeProToCom.OptionsSelection.MultiSelect = true;
            gvCopyPipeProToCom.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        }
        
        private void EventsLoad() {
            Load += PipeCopyProComForm_Load;
            FormClosing += PipeCopyProComForm_FormClosing;
            LocationChanged += PipeCopyProComForm_LocationChanged;
            if(lookUpCopyPipeProToCom != null) {
                // Removing the handler before adding it keeps it from being attached twice.
                lookUpCopyPipeProToCom.EditValueChanged -= LookUpCopyPipeProToComRealEditor_EditValueChanged;
                lookUpCopyPipeProToCom.EditValueChanged += LookUpCopyPipeProToComRealEditor_EditValueChanged;
            }
            gvCopyPipeProToCom.SelectionChanged += GvCopyPipeProToCom_SelectionChanged;
            bbiClose.ItemClick += BbiClose_ItemClick;
            bbiCopy.ItemClick += BbiCopy_ItemClick;
        }
        
        private void SaveTemplate() {
            if(_saveFormTemplate)
                Win.Functions.FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }

        private void LoadTemplate() {
            Win.Functions.FileFunctions.LoadFormTemplate(Name, this);
        }

        /// <summary>
        /// A null EditValue means the selection was cleared, so the grid keeps its current rows.
        /// </summary>
        private void LookUpCopyPipeProToComRealEditor_EditValueChanged(object sender, EventArgs e) {
            var lookup = sender as DevExpress.XtraEditors.LookUpEdit;
            if(lookup.EditValue is null) return;
            lookup.DataBindings["EditValue"]?.WriteValue();
            var _lookupProject = new Entities.Model.Project {
                Id = (Guid)lookup.EditValue
            };
            // Including Project fills the Project.ProjectNo column, and the rows are sorted by
            // PipeName.
            var pipes = worker.PipeTypeProService.GetList(c => c.ProjectId == _lookupProject.Id, c => c.Project).OrderBy(c => c.PipeName);
            gcCopyPipeFromPro.DataSource = pipes;
        }
        
        public void LookUpCopyProToComAssignData() {
            var _projects = worker.ProjectService.GetList();
            lookUpCopyPipeProToCom.Properties.DataSource = _projects;
            // With Id as ValueMember, EditValue holds the project Guid that the change handler
            // casts.
            lookUpCopyPipeProToCom.Properties.ValueMember = "Id";
            lookUpCopyPipeProToCom.Properties.DisplayMember = "ProjectName";
        }
        
        private void BbiCopy_ItemClick(object sender, ItemClickEventArgs e) {
            // Refreshing the right grid afterwards shows the newly copied entries.
            Win.Functions.PipeCopyFunctions.CopyPipeProToCom(worker, gvCopyPipeProToCom);
            Win.Functions.ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            txtCopyToComLibrary.Text = @"Common Pipe Library";
        }

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e) {
            Close();
        }

        private void PipeCopyProComForm_Load(object sender, EventArgs e) {
            LoadTemplate();
            // This counts project pipes across all projects. With none, it shows a notice but the
            // form stays open.
            if(worker.PipeTypeProService.GetList().Count() == 0) 
                DevExpress.XtraEditors.XtraMessageBox.Show("No project pipe found in the records to copy pipes from.", "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        
        private void GvCopyPipeProToCom_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
            // Copy stays enabled only while at least one row is checked.
            if(gvCopyPipeProToCom.SelectedRowsCount > 0)
                bbiCopy.Enabled = true;
            else
                bbiCopy.Enabled = false;
        }

        private void PipeCopyProComForm_LocationChanged(object sender, EventArgs e) {
            _saveFormTemplate = true;
        }

        private void PipeCopyProComForm_FormClosing(object sender, FormClosingEventArgs e) {
            SaveTemplate();
        }
    }
}
