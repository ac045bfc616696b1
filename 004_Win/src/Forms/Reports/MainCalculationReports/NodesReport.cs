/*
 * Builds a printable list of one pump's nodes, in the same order of steps: lay out the controls,
 * keep the pump, run EdgesReport.RecalculateTotals, then load the nodes and fill the header
 * labels.
 */
namespace Win.Forms.Reports.MainCalculationReports
{
    using System.Linq;
    using DAL.Contexts;
    using DevExpress.XtraReports.UI;
    using Entities.Model;
    using Functions;

    public partial class NodesReport : XtraReport
    {
        private readonly Pump currentPump;
        private readonly PipexContext db = new PipexContext();
        private readonly string version = $"v{System.Reflection.Assembly.GetExecutingAssembly().GetName().Version}";

        public NodesReport(Pump pump)
        {
            InitializeComponent();
            this.currentPump = pump;
            StartupMethods();
        }

        private void StartupMethods()
        {
            EdgesReport.RecalculateTotals(currentPump);
            AssignDataToReport();
        }

        private void AssignDataToReport()
        {
            // The report lists the pump's nodes, read afresh through the report's own context.
            var nodeList = db.Nodes.Where(c => c.PumpId == currentPump.Id).ToList();
            // Replaces the Node type the designer gave this data source with the loaded list.
            objectDataSource1.DataSource = nodeList;
            lblVersion.Text = version;
            this.cellReportNo.Text = GeneralFunctions.CreateReportId().ToString();
        }
    }
}
