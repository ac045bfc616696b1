/*
 * Builds the path edges report for one path: the constructor reloads that path from the database
 * by its Id and makes it the report's data source, so the designer bindings print its fields and
 * its PathEdges rows; it also fills the version label and a generated report number.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using DAL.Contexts;
using DevExpress.XtraReports.UI;
using Entities.Model;
using Win.Functions;

namespace Win.Forms.Reports.PathReports
{
    public partial class PathEdgesReport : XtraReport
    {
        private readonly PipexContext db = new PipexContext();
        private readonly string version = $"v{Assembly.GetExecutingAssembly().GetName().Version}";
        private readonly Entities.Model.Path selectedPath;

        public PathEdgesReport(Entities.Model.Path path)
        {
            InitializeComponent();
            selectedPath = path;
            // The controls from InitializeComponent and the selectedPath Id must both be set
            // before this runs.
            StartupMethods();
        }

        private void StartupMethods()
        {
            AssignDataToReport();
        }

        private void AssignDataToReport()
        {
            var path = db.Paths.Where(c => c.Id == selectedPath.Id).FirstOrDefault();
            objectDataSource1.DataSource = path;
            lblVersion.Text = version;
            // Each new report instance gets its own number from CreateReportId.
            cellReportNo.Text = GeneralFunctions.CreateReportId().ToString();
        }
    }
}
