/*
 * Recalculates a pump's section totals, paths and results, then loads that pump again from this
 * report's own context and binds it as the report's data. The designer's detail band walks the
 * pump's EdgeCalculations, sorted by EdgeNo, while the header and footer show the version and a
 * report number set here.
 */
namespace Win.Forms.Reports.MainCalculationReports
{
    using System;
    using System.Linq;
    using DAL.Contexts;
    using DevExpress.XtraReports.UI;
    using Entities.Model;
    using Functions;

    public partial class EdgesReport : XtraReport
    {
        private readonly Pump currentPump;
        private readonly PipexContext db = new PipexContext();
        private readonly string version = $"v{System.Reflection.Assembly.GetExecutingAssembly().GetName().Version}";

        /// <summary>
        /// InitializeComponent must run first, because StartupMethods writes to objectDataSource1,
        /// lblVersion and cellReportNo, which it creates.
        /// </summary>
        public EdgesReport(Pump pump)
        {
            InitializeComponent();
            this.currentPump = pump;
            StartupMethods();
        }

        private void StartupMethods()
        {
            RecalculateTotals(currentPump);
            AssignDataToReport();
        }

        /// <summary>
        /// Brings the pump's section totals, paths, results and warnings up to date before a report
        /// of the pump reads them.
        /// </summary>
        internal static void RecalculateTotals(Pump currentPump)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            var pw = new BLL.Workers.PipexWorker(null);

            // Per-section totals are computed first; paths, results and warnings then run once for
            // the whole pump.
            foreach (var edge in pw.EdgeCalculationService.GetList(c => c.PumpId == currentPump.Id, c => c.Pump))
            {
                GeneralFunctions.GetTotalKcoeff(pw, edge);
                GeneralFunctions.GetTotalOpd(pw, edge);
            }
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(pw, currentPump);
            GeneralFunctions.GetResults(pw, currentPump);

            GeneralFunctions.GiveWarning(pw, currentPump);
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void AssignDataToReport()
        {
            // Filtering by Id yields at most one pump, so the report prints one pump's sections.
            var pumpList = db.Pumps.Where(c => c.Id == currentPump.Id).ToList();
            objectDataSource1.DataSource = pumpList;
            lblVersion.Text = version;
            // A new report number is generated each time a report is built.
            this.cellReportNo.Text = GeneralFunctions.CreateReportId().ToString();
        }
    }
}
