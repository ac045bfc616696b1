/*
 * Builds a printable list of a pump's edge fittings and valves. The constructor lays out the
 * designer controls, keeps the pump, has EdgesReport.RecalculateTotals run on it, then queries the
 * rows and fills the version and report-number labels.
 */
namespace Win.Forms.Reports.MainCalculationReports
{
    using System.Linq;
    using DAL.Contexts;
    using DevExpress.XtraReports.UI;
    using Entities.Model;
    using Functions;

    public partial class EdgeFittingValvesReport : XtraReport
    {
        private readonly Pump currentPump;
        private readonly PipexContext db = new PipexContext();
        private readonly string version = $"v{System.Reflection.Assembly.GetExecutingAssembly().GetName().Version}";

        public EdgeFittingValvesReport(Pump pump)
        {
            InitializeComponent();
            this.currentPump = pump;
            // This must follow InitializeComponent, because the steps it starts write to controls
            // the designer creates.
            StartupMethods();
        }

        private void StartupMethods()
        {
            EdgesReport.RecalculateTotals(currentPump);
            AssignDataToReport();
        }

        private void AssignDataToReport()
        {
            // The report lists the fittings and valves of all the pump's sections, read afresh
            // through the report's own context.
            var edgeFittingValveList = db.EdgeFittingValves.Where(c => c.EdgeCalculation.PumpId == currentPump.Id).ToList();
            // ToList has already run the query, so the report shows the rows as they were when it
            // was built.
            objectDataSource1.DataSource = edgeFittingValveList;
            lblVersion.Text = version;
            this.cellReportNo.Text = GeneralFunctions.CreateReportId().ToString();
        }
    }
}
