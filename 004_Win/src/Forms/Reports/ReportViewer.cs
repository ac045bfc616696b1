/*
 * Lets the user preview a pump's report in three steps. The constructor fills the project lookup
 * and wires the events, and choosing a project loads that project's pumps into the grid. Focusing
 * a pump enables Preview, which builds the report chosen in the combo box and hands it to
 * PrintReportService. The window's position and size are restored on Load and saved on closing
 * only after the form has been moved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraReports.UI;
using Entities.Model;
using Win.Forms.Reports.MainCalculationReports;
using Win.Functions;
using Win.Services;

namespace Win.Forms.Reports
{
    /// <summary>
    /// Report Viewer: the user picks a project, one of its pumps and one of the pump's reports, and
    /// previews that report.
    /// </summary>
    public partial class ReportViewer : DevExpress.XtraEditors.XtraForm
    {
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Set only by LocationChanged, so a resize without a move leaves the saved template as it
        /// was.
        /// </summary>
        private bool _saveFormTemplate;

        public ReportViewer()
        {
            InitializeComponent();
            LookUpProjectAssignData();
            EventsLoad();
        }

        private void EventsLoad()
        {
            Load += ReportViewer_Load;
            FormClosing += ReportViewer_FormClosing;
            LocationChanged += ReportViewer_LocationChanged;
            lookUpProject.EditValueChanged += LookUpProject_EditValueChanged;
            gvPump.FocusedRowChanged += GvPump_FocusedRowChanged;
            sbtPreview.Click += SbtPreview_Click;
        }

        private void LookUpProjectAssignData()
        {
            lookUpProject.Properties.DataSource = worker.ProjectService.GetList().OrderBy(c => c.ProjectNo).ToList();
            lookUpProject.Properties.ValueMember = "Id";
            lookUpProject.Properties.DisplayMember = "ProjectName";
        }

        private void LookUpProject_EditValueChanged(object sender, EventArgs e)
        {
            // Stops when no row is selected, for example after the lookup is cleared, since the
            // pattern match fails on null.
            if (!(lookUpProject.GetSelectedDataRow() is Project selectedProject)) return;

            ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);
        }

        private void GvPump_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A report needs a pump, so Preview waits for one.
            sbtPreview.Enabled = gvPump.GetFocusedRow() != null;
        }

        private void SbtPreview_Click(object sender, EventArgs e)
        {
            // Preview is enabled only once a focused row exists, so this is the pump row shown in
            // the grid.
            var selectedPump = (Pump)gvPump.GetFocusedRow();
            XtraReport report;
            // The case strings must match the designer's combo items exactly; Calculation Summary,
            // a null value and any unmatched text all fall to the default report.
            switch (cmbReport.EditValue as string)
            {
                case "Pipe Sections":
                    report = new EdgesReport(selectedPump);
                    break;
                case "Nodes":
                    report = new NodesReport(selectedPump);
                    break;
                case "Other Pressure Drops":
                    report = new OtherPressureDropsReport(selectedPump);
                    break;
                case "Fittings and Valves":
                    report = new EdgeFittingValvesReport(selectedPump);
                    break;
                default:
                    report = new CalculationSummaryReport(selectedPump);
                    break;
            }
            new PrintReportService().PrintReport(report);
        }

        private void ReportViewer_Load(object sender, EventArgs e)
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void ReportViewer_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void ReportViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_saveFormTemplate)
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }
    }
}
