/*
 * Shows the pumps of one project in a grid and runs add, copy-from-another-project, clone, delete
 * and PDF export against that grid. Each change reloads the grid and then recomputes the buttons.
 * The constructor fills the project lookup and preselects the open pump's project before any
 * events are wired. From then on, every project change goes through SelectProject. The window's
 * position and size are saved on close only if it has moved, and closing reapplies the calculation
 * window's format rules.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using BLL.Workers;
using Entities.Enums;
using Entities.Model;
using System;
using System.Linq;
using System.Windows.Forms;
using Win.Forms.CalculationForms;
using Win.Forms.PumpForms.EntryForms;
using Win.Functions;

namespace Win.Forms.PumpForms
{
    /// <summary>
    /// The pumps of the project chosen at the top: add, copy in from another project, clone and
    /// delete.
    /// </summary>
    public partial class PumpListForm : RibbonForm
    {
        /// <summary>
        /// The single worker used for the project list, the pump grid reloads, clone and delete.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// The pump open in the calculation window; null when none is open.
        /// </summary>
        private readonly Pump currentPump;
        private readonly MainCalculationForm mainCalcForm;
        private Project selectedProject;
        /// <summary>
        /// Set by LocationChanged; while it is false, closing writes no template.
        /// </summary>
        private bool _saveFormTemplate;

        public PumpListForm(Pump current, MainCalculationForm mcf)
        {
            InitializeComponent();
            currentPump = current;
            mainCalcForm = mcf;

            // This runs before EventsLoad, so the EditValue set here does not raise
            // LookUpProject_EditValueChanged. That is why StartupMethods calls SelectProject
            // itself, and the grid loads only once.
            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            LookUpProjectAssignData();

            // The open pump's project is chosen at the start; with no pump open the user picks one.
            if (currentPump != null)
            {
                lookUpProject.EditValue = currentPump.ProjectId;
                SelectProject();
            }
        }

        private void EventsLoad()
        {
            Load += PumpListForm_Load;
            FormClosing += PumpListForm_FormClosing;
            LocationChanged += PumpListForm_LocationChanged;

            lookUpProject.EditValueChanged += LookUpProject_EditValueChanged;

            bbiAddPump.ItemClick += BbiAddPump_ItemClick;
            bbiCopyFromOtherProject.ItemClick += BbiCopyFromOtherProject_ItemClick;
            bbiClonePump.ItemClick += BbiClonePump_ItemClick;
            bbiDeletePump.ItemClick += BbiDeletePump_ItemClick;
            bbiPrint.ItemClick += BbiPrint_ItemClick;
            bbiClose.ItemClick += BbiClose_ItemClick;
        }

        private void LookUpProjectAssignData()
        {
            lookUpProject.Properties.DataSource = worker.ProjectService.GetList().OrderBy(c => c.ProjectNo).ToList();
            lookUpProject.Properties.ValueMember = "Id";
            lookUpProject.Properties.DisplayMember = "ProjectName";
        }

        private void SelectProject()
        {
            // The lookup's ValueMember is Id, so setting EditValue to currentPump.ProjectId picks
            // the matching Project from the list bound in LookUpProjectAssignData. This call
            // returns that object.
            selectedProject = (Project)lookUpProject.GetSelectedDataRow();
            ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);
            // RowCount is read by SetButtons, so it has to run after the grid has reloaded.
            SetButtons();
        }

        /// <summary>
        /// Add and copy need a project, clone and delete a pump row. DeletePumpRow compares the row
        /// with the open pump, so with no pump open delete stays off.
        /// </summary>
        private void SetButtons()
        {
            bbiAddPump.Enabled = selectedProject != null;
            bbiCopyFromOtherProject.Enabled = selectedProject != null;
            bbiClonePump.Enabled = gvPump.RowCount > 0;
            bbiDeletePump.Enabled = currentPump != null && gvPump.RowCount > 0;
            bbiPrint.Enabled = gvPump.RowCount > 0;
        }

        private void LookUpProject_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the lookup keeps the previous selectedProject and grid rows instead of
            // emptying them.
            if (lookUpProject.EditValue == null) return;

            SelectProject();
        }

        private void BbiAddPump_ItemClick(object sender, ItemClickEventArgs e)
        {
            var pumpentf = new PumpEntryForm(selectedProject);
            pumpentf.ShowDialog();
            // This is read after the modal dialog returns; a cancelled entry leaves the grid as it
            // was.
            if (pumpentf.IsPumpAdded)
            {
                ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);
                // The new pump appears in the grid only after the reload, so focusing its row by
                // Id has to come second.
                gvPump.RowFocus("Id", pumpentf.newPump.Id);
                SetButtons();
            }
            // Forms shown with ShowDialog are not disposed when they close, so each dialog is
            // disposed here.
            pumpentf.Dispose();
        }

        private void BbiCopyFromOtherProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            var pumpcopyf = new PumpCopyForm(selectedProject);
            pumpcopyf.ShowDialog();
            if (pumpcopyf.IsPumpCopiedFromOtherProject)
            {
                ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);
                SetButtons();
            }
            pumpcopyf.Dispose();
        }

        private void BbiClonePump_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloneFunctions.ClonePumpListRow(worker, gvPump, gcPump, selectedProject, splashScreenManager1);
        }

        private void BbiDeletePump_ItemClick(object sender, ItemClickEventArgs e)
        {
            // DeletePumpRow also gets bbiPrint, and SetButtons then recomputes every button from
            // the row count left after the delete.
            gvPump.DeletePumpRow(worker, gcPump, currentPump, selectedProject, bbiPrint);
            SetButtons();
        }

        private void BbiPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The clicked item's caption and the form's Text are passed on to the PDF export.
            FileFunctions.ExportGrid(gvPump, FileType.PdfFile, e.Item.Caption, Text);
        }

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void SaveTemplate()
        {
            if (_saveFormTemplate == false) return;

            // Stores the window state along with the bounds, and LoadTemplate reads them back by
            // the form's Name on Load.
            FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void PumpListForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
        }

        private void PumpListForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void PumpListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();

            // The calculation window's velocity and friction loss rules follow the stored limits of
            // its open pump.
            if (currentPump != null)
            {
                ConditionalFormatFunctions.ValidateConditionalFormatEdgeCalculation(worker, currentPump,
                    mainCalcForm.gridFormatRuleHV, mainCalcForm.gridFormatRuleLV, mainCalcForm.gridFormatRuleHU, mainCalcForm.gridFormatRuleLU);
            }
        }
    }
}
