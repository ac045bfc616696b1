/*
 * Builds a DevExpress report of the other pressure drops for one pump: the constructor lays out
 * the controls, runs the pump's total recalculation, then binds the query result and fills the
 * version and report-number cells.
 */
namespace Win.Forms.Reports.MainCalculationReports
{
    using System.Linq;
    using DAL.Contexts;
    using DevExpress.XtraReports.UI;
    using Entities.Model;
    using Functions;

    public partial class OtherPressureDropsReport : XtraReport
    {
        private readonly Pump currentPump;
        private readonly PipexContext db = new PipexContext();
        /// <summary>
        /// Formed once per report from the executing assembly's version number, prefixed with v.
        /// </summary>
        private readonly string version = $"v{System.Reflection.Assembly.GetExecutingAssembly().GetName().Version}";

        public OtherPressureDropsReport(Pump pump)
        {
            // Must run first, since AssignDataToReport writes into the controls it creates.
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
            // The report lists the other pressure drops of all the pump's sections, read afresh
            // through the report's own context.
            var otherPressureDropList = db.OtherPressureDrops.Where(c => c.EdgeCalculation.PumpId == currentPump.Id).ToList();
            objectDataSource1.DataSource = otherPressureDropList;
            lblVersion.Text = version;
            this.cellReportNo.Text = GeneralFunctions.CreateReportId().ToString();
        }
    }
}
