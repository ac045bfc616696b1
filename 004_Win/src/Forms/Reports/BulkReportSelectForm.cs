using System;
using System.Linq;
using System.Windows.Forms;
using BLL.Workers;
using Entities.Model;
using Win.Forms.Reports.MainCalculationReports;
using Win.Forms.Reports.PathReports;
using Win.Functions;
using Win.Services;

namespace Win.Forms.Reports
{
    /// <summary>
    /// Print Report: the user picks a project and one of its pumps and prints the pump's reports.
    /// The calculation summary and pipe sections are always printed; the project's Print flags
    /// choose the others, and are kept with the project.
    /// </summary>
    public partial class BulkReportSelectForm : DevExpress.XtraEditors.XtraForm
    {
        private readonly PipexWorker worker = new PipexWorker();
        private readonly BindingSource printFlags = new BindingSource { DataSource = typeof(Project) };
        private bool _saveFormTemplate;

        public BulkReportSelectForm()
        {
            InitializeComponent();
            LookUpProjectAssignData();
            EditorsBinding();
            EventsLoad();
        }

        private void EventsLoad()
        {
            Load += BulkReportSelectForm_Load;
            FormClosing += BulkReportSelectForm_FormClosing;
            LocationChanged += BulkReportSelectForm_LocationChanged;
            lookUpProject.EditValueChanged += LookUpProject_EditValueChanged;
            gvPump.FocusedRowChanged += GvPump_FocusedRowChanged;
            sbtPrint.Click += SbtPrint_Click;
        }

        private void LookUpProjectAssignData()
        {
            lookUpProject.Properties.DataSource = worker.ProjectService.GetList().OrderBy(c => c.ProjectNo).ToList();
            lookUpProject.Properties.ValueMember = "Id";
            lookUpProject.Properties.DisplayMember = "ProjectName";
        }

        private void LookUpProject_EditValueChanged(object sender, EventArgs e)
        {
            if (!(lookUpProject.GetSelectedDataRow() is Project selectedProject)) return;

            ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);
            printFlags.DataSource = selectedProject;
        }

        /// <summary>
        /// The check boxes write straight to the chosen project's Print flags; Print saves them.
        /// They are bound once, through printFlags, which is pointed at each project picked.
        /// </summary>
        private void EditorsBinding()
        {
            chkPrintOtherPressureDrop.DataBindings.Add("EditValue", printFlags, "PrintOtherPressureDrop", false, DataSourceUpdateMode.OnPropertyChanged);
            chkPrintEdgeFittingValve.DataBindings.Add("EditValue", printFlags, "PrintEdgeFittingValve", false, DataSourceUpdateMode.OnPropertyChanged);
            chkPrintNode.DataBindings.Add("EditValue", printFlags, "PrintNode", false, DataSourceUpdateMode.OnPropertyChanged);
            chkPrintPath.DataBindings.Add("EditValue", printFlags, "PrintPath", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void GvPump_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The reports need a pump, so Print waits for one.
            sbtPrint.Enabled = gvPump.GetFocusedRow() != null;
        }

        private void SbtPrint_Click(object sender, EventArgs e)
        {
            var selectedProject = (Project)lookUpProject.GetSelectedDataRow();
            var selectedPump = (Pump)gvPump.GetFocusedRow();

            worker.ProjectService.AddOrUpdate(selectedProject);
            worker.Commit();

            // Each report opens in its own preview to be printed from there, one after another.
            var printReportService = new PrintReportService();
            printReportService.PrintReport(new CalculationSummaryReport(selectedPump));
            printReportService.PrintReport(new EdgesReport(selectedPump));
            if (selectedProject.PrintOtherPressureDrop)
                printReportService.PrintReport(new OtherPressureDropsReport(selectedPump));
            if (selectedProject.PrintEdgeFittingValve)
                printReportService.PrintReport(new EdgeFittingValvesReport(selectedPump));
            if (selectedProject.PrintNode)
                printReportService.PrintReport(new NodesReport(selectedPump));
            if (selectedProject.PrintPath)
            {
                // Read after the reports above rebuilt the pump's paths.
                foreach (var path in worker.PathService.GetList(c => c.PumpId == selectedPump.Id).OrderBy(c => c.PathNo))
                    printReportService.PrintReport(new PathEdgesReport(path));
            }
        }

        private void BulkReportSelectForm_Load(object sender, EventArgs e)
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void BulkReportSelectForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void BulkReportSelectForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_saveFormTemplate)
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }
    }
}
