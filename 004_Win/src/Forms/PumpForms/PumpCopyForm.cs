/*
 * Lets the user choose another project, tick pump rows from it, and clone them into the current
 * project. The constructor fills the source lookup and the destination grid, then wires the
 * events. Choosing a project in the lookup loads its pumps into the left grid, and ticking rows
 * there enables Copy. Copy clones the ticked rows, sets IsPumpCopiedFromOtherProject for the
 * caller and reloads the right grid. The window position is saved on closing only after
 * LocationChanged has fired.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using BLL.Workers;
using DAL.Contexts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Win.Functions;
using Entities.Model;

namespace Win.Forms.PumpForms
{
    public partial class PumpCopyForm : RibbonForm
    {
        /// <summary>
        /// The worker fills the project list and the destination grid and also runs the clone.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// The context is used only to load the source project's pumps, and it is passed to the
        /// clone together with the worker.
        /// </summary>
        private readonly PipexContext db = new PipexContext();
        private readonly Project currentProject;
        public bool IsPumpCopiedFromOtherProject;
        private bool _saveFormTemplate;

        public PumpCopyForm(Project project)
        {
            InitializeComponent();
            currentProject = project;

            // A null project is replaced by a blank one with a fresh Guid, so the Id filters in
            // LookUpCopyFromProjectAssignData and PumpCopyForm_Load still have an id to compare
            // against.
            if (currentProject == null)
            {
                Project newProject = new Project();
                newProject.Id = Guid.NewGuid();
                currentProject = newProject;
            }

            // Data is loaded before any handlers are attached.
            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            LookUpCopyFromProjectAssignData();
            ListFunctions.GetAllPumpsOfSelectedProject(worker, currentProject, gcPump);
            txtCopyToProject.Text = currentProject.ProjectName;

            // With checkbox selection, ticked rows count as selected rows. SelectedRowsCount
            // drives the Copy button, and the view itself is handed to the clone.
            gvCopyPumpFrom.OptionsSelection.MultiSelect = true;
            gvCopyPumpFrom.OptionsSelection.MultiSelectMode =
                        DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void EventsLoad()
        {
            Load += PumpCopyForm_Load;
            FormClosing += PumpCopyForm_FormClosing;
            LocationChanged += PumpCopyForm_LocationChanged;

            if (lookUpCopyFromProject != null)
            {
                // Removing the handler before adding it keeps it attached once, even if EventsLoad
                // runs again.
                lookUpCopyFromProject.EditValueChanged -= LookUpCopyFromProjectRealEditor_EditValueChanged;
                lookUpCopyFromProject.EditValueChanged += LookUpCopyFromProjectRealEditor_EditValueChanged;
            }

            gvCopyPumpFrom.SelectionChanged += GvCopyPumpFrom_SelectionChanged;
            bbiClose.ItemClick += BbiClose_ItemClick;
            bbiCopy.ItemClick += BbiCopy_ItemClick;
        }

        private void SaveTemplate()
        {
            // The flag stays false until the form moves, so closing an unmoved form leaves the
            // stored template untouched.
            if (_saveFormTemplate == false) return;

            FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void LookUpCopyFromProjectRealEditor_EditValueChanged(object? sender, EventArgs e)
        {
            if (sender is not LookUpEdit lookUpEdit ||
                lookUpEdit.EditValue == null) return;

            // This pushes the new value into any binding on EditValue. The null-conditional makes
            // it a no-op when the lookup is unbound.
            lookUpEdit.DataBindings["EditValue"]?.WriteValue();

            // Only Id is filled in this stub Project. The lookup's ValueMember is "Id", so
            // EditValue holds that project's Guid.
            Project selectedProject = new Project { Id = (Guid)lookUpEdit.EditValue };

            ListFunctions.GetAllPumpsOfSelectedProject(db, selectedProject, gcCopyPumpFrom);
        }

        public void LookUpCopyFromProjectAssignData()
        {
            // The current project is excluded so that pumps cannot be copied into the same
            // project.
            IEnumerable<Project> getAllProjects = worker.ProjectService.GetList(c => c.Id != currentProject.Id);

            lookUpCopyFromProject.Properties.DataSource = getAllProjects;
            lookUpCopyFromProject.Properties.ValueMember = "Id";
            lookUpCopyFromProject.Properties.DisplayMember = "ProjectName";
        }

        private void BbiCopy_ItemClick(object? sender, ItemClickEventArgs e)
        {
            // Yes or no confirmation message.
            DialogResult confirmation =
                XtraMessageBox.Show("This will also copy all associated pipes into the project. OK?",
                    "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            // If confirmed, show splashscreen
            if (confirmation != DialogResult.Yes) return;

            // The wait form stays up while the clone runs and the grid reloads, and it is closed
            // at the end of the handler.
            splashScreenManager1.ShowWaitForm();

            // Clone pump data from other project
            CloneFunctions.ClonePumpsFromOtherProject(worker, db, currentProject, gvCopyPumpFrom);

            // For form confirmation
            IsPumpCopiedFromOtherProject = true;

            // Regenerate clone pump list control
            ListFunctions.GetAllPumpsOfSelectedProject(worker, currentProject, gcPump);

            // Show current project in clone destination to make sure the data goes to the correct project
            txtCopyToProject.Text = currentProject.ProjectName;

            splashScreenManager1.CloseWaitForm();
        }

        private void BbiClose_ItemClick(object? sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void PumpCopyForm_Load(object? sender, EventArgs e)
        {
            LoadTemplate();

            // No data to clone from found
            IEnumerable<Pump> pumps = worker.PumpService.GetList(c => c.ProjectId != currentProject.Id);

            // Any pump belonging to another project is enough to skip the message. If none exist,
            // the form still opens, just empty on the left.
            if (pumps.Count() > 0) return;

            XtraMessageBox.Show("No different project found in the records to copy from.",
                "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void GvCopyPumpFrom_SelectionChanged(object? sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Enable the copy button only when rows are selected
            if (gvCopyPumpFrom.SelectedRowsCount > 0)
            {
                bbiCopy.Enabled = true;
            }
            else
            {
                bbiCopy.Enabled = false;
            }
        }

        private void PumpCopyForm_LocationChanged(object? sender, EventArgs e)
        {
            // Any move marks the position for saving in PumpCopyForm_FormClosing.
            _saveFormTemplate = true;
        }

        private void PumpCopyForm_FormClosing(object? sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }
    }
}
