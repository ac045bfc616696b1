using BLL.Workers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Entities.Model;
using System;
using System.Windows.Forms;
using Win.Functions;

namespace Win.Forms.ProjectForms
{
    /// <summary>
    /// Picks the pump to calculate: a project, then one of its pumps.
    /// </summary>
    public partial class ProjectPumpSelectForm : XtraForm
    {
        private readonly PipexWorker worker = new PipexWorker();
        private readonly Pump currentPump;
        private bool _saveFormTemplate;

        /// <summary>
        /// Plain fields, because the caller reads them after Dispose. IsPumpSelected stays false
        /// unless OK is clicked with a pump focused.
        /// </summary>
        public bool IsPumpSelected;
        public Project selectedProject;
        public Pump selectedPump;

        /// <summary>
        /// current is the pump open in the calculation window; it may be null.
        /// </summary>
        public ProjectPumpSelectForm(Pump current)
        {
            InitializeComponent();
            currentPump = current;

            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            ListFunctions.GetAllProjects(worker, gcProject);

            // The open pump's project and the pump itself are focused, so the list opens where
            // the user is.
            if (currentPump != null)
            {
                gvProject.RowFocus("Id", currentPump.ProjectId);
            }
            GetPumpsOfFocusedProject();
            if (currentPump != null)
            {
                gvPump.RowFocus("Id", currentPump.Id);
            }
        }

        private void EventsLoad()
        {
            Load += ProjectPumpSelectForm_Load;
            FormClosing += ProjectPumpSelectForm_FormClosing;
            LocationChanged += ProjectPumpSelectForm_LocationChanged;

            gvProject.FocusedRowChanged += GvProject_FocusedRowChanged;
            sbtOk.Click += SbtOk_Click;
            sbtCancel.Click += SbtCancel_Click;
        }

        private void SaveTemplate()
        {
            if (_saveFormTemplate)
            {
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        /// <summary>
        /// The pump list follows the focused project; with no project it is empty.
        /// </summary>
        private void GetPumpsOfFocusedProject()
        {
            var focusedProject = (Project)gvProject.GetFocusedRow();
            if (focusedProject != null)
            {
                ListFunctions.GetAllPumpsOfSelectedProject(worker, focusedProject, gcPump);
            }
            else
            {
                gcPump.DataSource = null;
            }
        }

        private void GvProject_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            GetPumpsOfFocusedProject();
        }

        private void SbtOk_Click(object sender, EventArgs e)
        {
            // The caller opens the selected pump, so OK needs a focused pump.
            if (gvPump.GetFocusedRow() == null) return;

            selectedProject = (Project)gvProject.GetFocusedRow();
            selectedPump = (Pump)gvPump.GetFocusedRow();
            IsPumpSelected = true;
            Close();
        }

        private void SbtCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ProjectPumpSelectForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
        }

        private void ProjectPumpSelectForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void ProjectPumpSelectForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }
    }
}
