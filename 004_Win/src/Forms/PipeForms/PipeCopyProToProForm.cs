/*
 * Lets the user pick another project from a lookup, lists that project's pipe types in the left
 * grid with checkbox rows, and copies the checked rows into the current project. The right grid
 * and the Copy To box are filled for the current project at startup and again after each copy. The
 * Copy button is enabled only while the left grid has checked rows. The window's position and size
 * are saved on closing, but only if the form was moved while open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraLayout;
using Win.Functions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using Win.Properties;

namespace Win.Forms.PipeForms
{
    public partial class PipeCopyProToProForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One worker serves the lookup query, both grid loads and the copy.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        private readonly Project currentProject;
        /// <summary>
        /// Set by LocationChanged and read by SaveTemplate; it stays false unless the form is
        /// moved.
        /// </summary>
        private bool _saveFormTemplate;

        public PipeCopyProToProForm(Project project)
        {
            InitializeComponent();

            currentProject = project; 
            // A null project is replaced by one with a fresh Guid, so the Id filters below match
            // every stored project.
            currentProject ??= new Project { Id = Guid.NewGuid() };

            // Must run after currentProject is set, because both queries filter on its Id.
            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            LookUpCopyProToProAssignData();
            ListFunctions.GetAllSelectedProjectPipes(worker, currentProject, gcPipeTypePro, txtCopyToProject);

            gvCopyPipeProToPro.OptionsSelection.MultiSelect = true;
            // Checkbox selection raises SelectionChanged, which enables or disables the Copy
            // button.
            gvCopyPipeProToPro.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void EventsLoad()
        {
            Load += PipeCopyProToProForm_Load;
            FormClosing += PipeCopyProToProForm_FormClosing;
            LocationChanged += PipeCopyProToProForm_LocationChanged;

            if (lookUpCopyPipeProToPro != null)
            {
                // Removing the handler first means it is never attached twice, even if this method
                // runs again.
                lookUpCopyPipeProToPro.EditValueChanged -= LookUpCopyPipeProToProRealEditor_EditValueChanged;
                lookUpCopyPipeProToPro.EditValueChanged += LookUpCopyPipeProToProRealEditor_EditValueChanged;
            }

            gvCopyPipeProToPro.SelectionChanged += GvCopyPipeProToPro_SelectionChanged;
            bbiClose.ItemClick += BbiClose_ItemClick;
            bbiCopy.ItemClick += BbiCopy_ItemClick;
        }


        #region FORM

        /// <summary>
        /// Save form location template for user.
        /// </summary>
        private void SaveTemplate()
        {
            if (_saveFormTemplate)
            {
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }
        }

        /// <summary>
        /// Load form location template for user.
        /// </summary>
        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void LookUpCopyPipeProToProRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            var lke = sender as LookUpEdit;

            // Clearing the lookup sets EditValue to null; the left grid then keeps its last rows.
            if (lke.EditValue == null) return;

            // Pushes the chosen value to any bound source before the grid is reloaded.
            lke.DataBindings["EditValue"]?.WriteValue();

            var _lookupProject = new Project
            {
                Id = (Guid)lke.EditValue
            };

            // Replaces the left grid's rows with the chosen project's pipe types, sorted by name.
            // The c => c.Project argument goes with the query, and the Project No column reads
            // Project.ProjectNo.
            gcCopyPipeFromPro.DataSource = worker.PipeTypeProService.GetList(c => 
                        c.ProjectId == _lookupProject.Id, c => c.Project).OrderBy(c => c.PipeName);
        }

        /// <summary>
        /// Lookup edit assign data
        /// </summary>
        public void LookUpCopyProToProAssignData()
        {
            // Leaves out the current project, so pipes cannot be copied from a project into
            // itself.
            var copyProject = worker.ProjectService.GetList(c => c.Id != currentProject.Id);

            lookUpCopyPipeProToPro.Properties.DataSource = copyProject;
            lookUpCopyPipeProToPro.Properties.ValueMember = "Id";
            lookUpCopyPipeProToPro.Properties.DisplayMember = "ProjectName";
        }

        #endregion

        #region Button Events

        private void BbiCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            PipeCopyFunctions.CopyPipeProToPro(worker, currentProject, gvCopyPipeProToPro);
            // Reloads the right grid so the copied pipes appear without reopening the form.
            ListFunctions.GetAllSelectedProjectPipes(worker, currentProject, gcPipeTypePro, txtCopyToProject);
        }

        #endregion


        #region Form Events

        /// <summary>
        /// Form load.
        /// </summary>
        private void PipeCopyProToProForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();

            // Counts pipe types held by any other project; when there are none, a message is shown
            // but the form stays open.
            if (worker.PipeTypeProService.GetList(c => c.ProjectId != currentProject.Id).Count() == 0)
            {
                XtraMessageBox.Show("No different project found in the records to copy pipes from.", "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }




        #endregion

        #region Grid view events

        /// <summary>
        /// Enable/Disable copy button.
        /// </summary>
        private void GvCopyPipeProToPro_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // The designer starts Copy disabled, so it is enabled only once a row is checked.
            bbiCopy.Enabled = gvCopyPipeProToPro.SelectedRowsCount > 0;
        }




        #endregion

        #region Form Events

        /// <summary>
        /// Form location has been changed / save template
        /// </summary>
        private void PipeCopyProToProForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        /// <summary>
        /// Form closing.
        /// </summary>
        private void PipeCopyProToProForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writes the template only when _saveFormTemplate was set by a move.
            SaveTemplate();
        }        

        #endregion


        #region "Buttons"

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e) => Close();

        #endregion

    }
}
