/*
 * Builds a printable summary report for one pump and fills it with freshly recalculated figures
 * before display. The constructor runs the designer setup, stores the pump, and then runs two
 * steps in a fixed order. First, every calculation section of the pump is recomputed through one
 * shared worker, followed by the paths, the network results and the warnings. Second, the pump is
 * bound as the report's object data source and the version label and report number are filled in.
 * Because recalculation comes first, any values it writes are already in place when the report is
 * bound.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.UI;
using Entities.Model;
using Win.Functions;

namespace Win.Forms.Reports.MainCalculationReports
{
    public partial class CalculationSummaryReport : XtraReport
    {
        /// <summary>
        /// The pump whose data the report shows. It is set once in the constructor and never
        /// reassigned. Recalculation reads its Id to pick the sections, and binding hands the
        /// object itself to the data source.
        /// </summary>
        private readonly Pump currentPump;
        /// <summary>
        /// Designer container for non-visual components. Dispose releases it only when it is not
        /// null.
        /// </summary>
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRControlStyle Title;
        private XRControlStyle DetailCaption1;
        private XRControlStyle DetailData1;
        private XRControlStyle DetailData3_Odd;
        private XRControlStyle PageInfo;
        private PageHeaderBand PageHeader;
        private XRPanel xrPanel2;
        private XRPageInfo xrPageInfo3;
        private XRPictureBox xrPictureBox2;
        private XRTable xrTable10;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell13;
        private XRTable xrTable11;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell53;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private PageFooterBand PageFooter;
        private XRTable xrTable4;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell64;
        private XRPictureBox xrPictureBox1;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// Receives a newly requested report number each time a report instance is built, so the
        /// number is not fixed at design time.
        /// </summary>
        private XRTableCell cellReportNo;
        private XRTableCell xrTableCell48;
        private XRRichText xrRichText2;
        private XRTable xrTable5;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell39;
        /// <summary>
        /// Shows the executing assembly's version string, set from the version field during
        /// binding.
        /// </summary>
        private XRLabel lblVersion;
        /// <summary>
        /// Object data source whose DataSource becomes the current pump. Bound fields in the report
        /// bands read their values through it.
        /// </summary>
        private ObjectDataSource objectDataSource1;
        private XRLabel xrLabel1;
        private GroupHeaderBand GroupHeader6;
        private XRTable xrTable16;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell169;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell151;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell170;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell171;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell160;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell172;
        private XRTable xrTable14;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell92;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell113;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell50;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell143;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell176;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell184;
        private XRTableCell xrTableCell247;
        private XRTableCell xrTableCell248;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell250;
        private XRTableCell xrTableCell251;
        private XRTableCell xrTableCell253;
        private XRTableCell xrTableCell254;
        private XRTableCell xrTableCell255;
        private XRTableRow xrTableRow46;
        private XRTableCell xrTableCell257;
        private XRTableCell xrTableCell258;
        private XRTableCell xrTableCell259;
        private XRTableCell xrTableCell260;
        private XRTableCell xrTableCell261;
        private XRTableCell xrTableCell262;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell57;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell249;
        private XRTableCell xrTableCell256;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell44;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell273;
        private XRTableCell xrTableCell274;
        private XRTableCell xrTableCell275;
        private XRTableCell xrTableCell276;
        private XRTableCell xrTableCell277;
        
        /// <summary>
        /// Order matters here. InitializeComponent must run first because it creates the data
        /// source, label and cell that binding writes to. Calling StartupMethods earlier would
        /// dereference null fields. The pump must also be stored before StartupMethods, since
        /// recalculation filters sections by its Id.
        /// </summary>
        public CalculationSummaryReport(Pump pump)
        {
            InitializeComponent();
            currentPump = pump;
            StartupMethods();
        }

        private readonly string version = String.Format("v{0}", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version);
        /// <summary>
        /// Recalculation runs before binding, so the report binds to a pump whose figures were just
        /// recomputed rather than whatever was stored earlier.
        /// </summary>
        private void StartupMethods()
        {
            RecalculateTotals();
            AssignDataToReport();
        }
        
        /// <summary>
        /// Recomputes everything the summary prints, in dependency order. The per-section totals
        /// come first, then the paths and the network results built from them, and finally the
        /// warnings. One worker instance is passed to every step.
        /// </summary>
        private void RecalculateTotals()
        {
            // Shows a busy cursor for the duration of the recalculation, which may take noticeable
            // time for a pump with many sections.
            Cursor.Current = Cursors.WaitCursor;
            var pipexWorker = new PipexWorker(null);

            // Selects only the sections whose PumpId equals this pump's Id. The second lambda
            // names the Pump member of each section. An empty list simply skips the loop, and the
            // path, result and warning steps still run.
            var calculationList =
                pipexWorker.EdgeCalculationService.GetList(w => w.PumpId == currentPump.Id, w => w.Pump);

            foreach (var eCalculation in calculationList)
            {
                // For each section, the loss-coefficient total is taken before the pressure-drop
                // total. Both run before the paths are built, which sum the sections' losses.
                GeneralFunctions.GetTotalKcoeff(pipexWorker, eCalculation);
                GeneralFunctions.GetTotalOpd(pipexWorker, eCalculation);
            }
            // Runs once, after every section in the list has had both totals computed. It receives
            // the pump rather than the section list.
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(pipexWorker, currentPump);
            // Takes the same worker and pump as the path step, so it works on what the earlier
            // steps produced through that worker.
            GeneralFunctions.GetResults(pipexWorker, currentPump);

            GeneralFunctions.GiveWarning(pipexWorker, currentPump);
            // Sets the default cursor rather than restoring whatever cursor was active before the
            // wait cursor.
            Cursor.Current = Cursors.Default;
        }
        
        /// <summary>
        /// Writes the three runtime values into the report. Binding the pump lets bound fields read
        /// its properties when the report is rendered. The version and report number are plain text
        /// values.
        /// </summary>
        private void AssignDataToReport()
        {
            objectDataSource1.DataSource = currentPump;
            lblVersion.Text = version;
            // The report number is requested on every construction and shown as the text form of
            // whatever CreateReportId returns.
            cellReportNo.Text = GeneralFunctions.CreateReportId().ToString();
        }

        /// <summary>
        /// Standard designer dispose pattern. The component container is released only on an
        /// explicit dispose, not on finalization, and only if the designer created it. The base
        /// report is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
