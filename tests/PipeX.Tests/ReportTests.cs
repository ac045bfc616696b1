/*
 * Checks the pump reports. Each test seeds one open-system pump with two sections, fittings and a
 * strainer through AddReportPump, and opens its calculation window. It then starts printing from a
 * dock panel header, the Report Viewer or the bulk print form, and compares the preview windows
 * that opened and the report text. Previews reads the titles of open preview windows, and Lines
 * splits a report's document text into rows that can be matched whole. Expected numbers follow
 * from the seeded data, while values the reports compute are read back from the database rather
 * than repeated.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using Entities.Enums;
using Entities.Model;
using Win.Forms;
using Win.Forms.CalculationForms;
using Win.Forms.Reports;
using Win.Forms.Reports.MainCalculationReports;
using Xunit;

namespace PipeX.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// An open-system pump: source node 1 feeds node 2 (section 1, with two elbows and a
        /// strainer) and node 3 (section 2). The fittings and the strainer are added straight to
        /// the tables, so the sections' stored K and OPD totals are still 0.
        /// </summary>
        static Pump AddReportPump()
        {
            // All rows go through one worker with one Commit at the end. Ids are read from the
            // returned entities to link project, pump, pipe type, diameter and nodes before
            // anything is saved.
            var worker = new PipexWorker();
            var project = worker.ProjectService.Add(new Project { ProjectNo = "PR-11", ProjectName = "Report test" });
            // The summary test's expectations rest on these values. Safety 10 gives the factor 1.1
            // on the pressure drop, and the expected diversity 1.6 equals the plant flow 4 divided
            // by 2.5.
            var pump = worker.PumpService.Add(new Pump { ProjectId = project.Id, PumpTagNo = "P-11", SystemType = SystemType.OpenSystem, Safety = 10, TotalPumpPlantFlow = 4, HighVelocityLimit = 3, LowVelocityLimit = 0.1, HighUnitFrictionLossLimit = 4000, LowUnitFrictionLossLimit = 1, DefaultRoughness = 0.045 });
            var type = worker.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = "Steel" });
            var dia = worker.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 50, InnerDia = 52.5 });
            // K is 0.75 per elbow, so two elbows on section 1 give the expected TotalKcoefficient
            // of 1.5.
            var elbow = worker.FittingValveProService.Add(new FittingValvePro { PipeDiaProId = dia.Id, FittingValveType = "Elbow", Kcoefficient = 0.75 });
            var source = worker.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 1, NodesType = NodesType.Source });
            // Node 2 takes 1.5 at elevation 4 and node 3 takes 1 at elevation 2, so the discharge
            // flows sum to the 2.5 of the summary.
            var end2 = worker.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 2, NodesType = NodesType.End, Elevation = 4, DischargeFlow = 1.5 });
            var end3 = worker.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 3, NodesType = NodesType.End, Elevation = 2, DischargeFlow = 1 });
            var section1 = worker.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = 1, StartNodeId = source.Id, EndNodeId = end2.Id, EdgePipeTypeProId = type.Id, EdgePipeDiaProId = dia.Id, Flow = 1.5, Length = 40, Temperature = 20, Roughness = 0.045 });
            worker.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = 2, StartNodeId = source.Id, EndNodeId = end3.Id, EdgePipeTypeProId = type.Id, EdgePipeDiaProId = dia.Id, Flow = 1, Length = 25, Temperature = 20, Roughness = 0.045 });
            worker.EdgeFittingValveService.Add(new EdgeFittingValve { EdgeCalculationId = section1.Id, FittingValveProId = elbow.Id, Quantity = 2 });
            // One strainer at 12.5 each gives the 12.5 total other pressure drop that the reports
            // show.
            worker.OtherPressureDropService.Add(new OtherPressureDrop { EdgeCalculationId = section1.Id, Description = "Strainer", Quantity = 1, PressureDropPerEach = 12.5 });
            worker.Commit();
            return pump;
        }

        /// <summary>Clicks a header button of a dock panel with the mouse.</summary>
        static void ClickHeaderButton(DockPanel panel, string caption)
        {
            // HeaderButtons is non-public on DockPanel and is called through reflection. Its items
            // are pairs of a button and its bounds.
            var buttons = (System.Collections.IEnumerable)typeof(DockPanel).GetMethod("HeaderButtons", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, null);
            var bounds = buttons.Cast<ValueTuple<DevExpress.XtraBars.Docking2010.IButton, Rectangle>>()
                .Single(b => b.Item1?.Properties.Caption == caption).Item2;
            // Clicks the centre of the button's bounds. For example, X 100 with width 20 gives x
            // 110.
            var click = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            // OnMouseUp is protected on Control, so the mouse release is raised on the panel
            // through reflection.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { click });
            Ui.Pump();
        }

        static List<string> Lines(DevExpress.XtraReports.UI.XtraReport report) =>
            report.CreateDocumentText().Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();

        /// <summary>
        /// Preview titles are "Preview - " plus the report name. Substring(10) drops those ten
        /// characters, and the names are joined by commas in the order the windows opened.
        /// </summary>
        static string Previews() =>
            string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Text.StartsWith("Preview - ")).Select(f => f.Text.Substring(10)));

        [Fact]
        public void Print_on_the_calculation_summary_previews_the_pump_summary_with_fresh_totals()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddReportPump();
                var calculation = Ui.OpenCalculation(pump);

                // Only the header's Print button is used, so exactly one preview must open.
                ClickHeaderButton(Ui.Field<DockPanel>(calculation, "dpCalculationSummary"), "Print");

                Assert.Equal("CalculationSummaryReport", Previews());
                // The report's recalculation saved the pump's totals with the elbows and the strainer.
                var reader = new PipexWorker();
                var saved = reader.PumpService.Get(c => c.Id == pump.Id);
                var section1 = reader.EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.EdgeNo == 1, c => c.EdgePipeDiaPro);
                // Two elbows at K 0.75 give 1.5. The seeded total was 0, so this shows the totals
                // were recalculated and saved.
                Assert.Equal(1.5, section1.TotalKcoefficient);
                // Compared to 9 decimal places, because both sides are computed doubles.
                Assert.Equal(section1.TotalFittingsLoss, saved.TotalFittingsLoss, 9);
                Assert.Equal(12.5, saved.TotalOtherPressureDrop);

                // The report is built from the saved pump, so its text reflects the recalculated
                // totals.
                var lines = Lines(new CalculationSummaryReport(saved));
                // Formats the value as the report does: four decimals followed by kPa.
                string kPa(double value) => string.Format("{0:0.0000 kPa}", value);
                Assert.Contains("PROJECT NO | : | PR-11", lines);
                Assert.Contains("PUMP TAG NO | : | P-11", lines);
                Assert.Contains("SYSTEM TYPE | : | Open System", lines);
                // 2.5 is 1.5 + 1 from the two end nodes, and the expected 1.6 equals the plant
                // flow 4 divided by 2.5.
                Assert.Contains($"Total Calculated System Flow | {2.5:0.0000 L/s} | Calculated Diversity | {1.6:0.0000 %}", lines);
                // Node 2 is expected as the critical end: its section is longer, carries more
                // flow, rises higher, and holds the fittings and the strainer. The HX node cell is
                // left empty.
                Assert.Contains("Critical Path End Node | 2 | Critical Path HX Node | ", lines);
                Assert.Contains($"Total Friction Loss | {kPa(section1.TotalFrictionLoss)} | Total Fittings Loss | {kPa(section1.TotalFittingsLoss)}", lines);
                Assert.Contains($"Total Other Pressure Drop | {kPa(12.5)} | Total Calculated Pressure Drop | {kPa(saved.TotalCalculatedPressureDrop)}", lines);
                // Safety of 10 % adds a tenth, hence the total times 1.1. The \\% in the format
                // string prints a literal percent sign instead of scaling the value by 100.
                Assert.Contains($"Safety | {10:0.00 \\%} | Total Calculated Pressure Drop With Safety | {kPa(saved.TotalCalculatedPressureDrop * 1.1)}", lines);
            });
        }

        [Fact]
        public void Print_on_the_pipe_sections_previews_the_sections_with_their_largest_velocity_and_friction()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddReportPump();
                var calculation = Ui.OpenCalculation(pump);

                // The pipe section panel's own Print button opens the sections report.
                ClickHeaderButton(Ui.Field<DockPanel>(calculation, "dpPipeSection"), "Print");

                Assert.Equal("EdgesReport", Previews());
                var lines = Lines(new EdgesReport(new PipexWorker().PumpService.Get(c => c.Id == pump.Id)));
                var section1 = new PipexWorker().EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.EdgeNo == 1, c => c.EdgePipeDiaPro);
                Assert.Contains("PUMP TAG NO | : | P-11", lines);
                // The interpolated numbers use the current culture, as the report does. The
                // doubled braces produce the literal text {Black} after the velocity.
                Assert.Contains(lines, l => l.StartsWith($"1 | 1 | 2 | Steel | 50 | {52.5} | 40 | {1.5} | {0.045} | 20 | 0 % | {1.5} | {section1.Velocity:0.####} {{Black}}"));
                Assert.Contains(lines, l => l.StartsWith("2 | 1 | 3 | Steel | 50 | "));
                // The footer row counts the two seeded sections.
                Assert.Contains("Section Count = 2 |  | Max = | Max = | ", lines);
                // Section 1 has the larger velocity and friction, though section 2 is printed last.
                Assert.Contains($" |  | {section1.Velocity:0.####} | {section1.UnitFrictionLoss:0.###} | ", lines);
            });
        }

        [Fact]
        public void Print_on_the_nodes_other_pressure_drops_and_fittings_panels_previews_the_pump_items()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddReportPump();
                var calculation = Ui.OpenCalculation(pump);

                // The three panels are printed in turn, and Previews must list them in the same
                // order.
                ClickHeaderButton(Ui.Field<DockPanel>(calculation, "dpNode"), "Print");
                ClickHeaderButton(Ui.Field<DockPanel>(calculation, "dpOtherPD"), "Print");
                ClickHeaderButton(Ui.Field<DockPanel>(calculation, "dpEdgeFittingValve"), "Print");

                Assert.Equal("NodesReport,OtherPressureDropsReport,EdgeFittingValvesReport", Previews());
                var loaded = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
                var nodes = Lines(new NodesReport(loaded));
                Assert.Contains("PUMP TAG NO | : | P-11", nodes);
                // Here only the node rows end in " | 0". They appear in node order with the seeded
                // elevations 4 and 2 and the flows 1.5 and 1.
                Assert.Equal(new[] { "1 | Source | 0 | 0 | 0", $"2 | End | 4 | {1.5} | 0", "3 | End | 2 | 1 | 0" }, nodes.Where(l => l.EndsWith(" | 0")));
                var otherPressureDrops = Lines(new OtherPressureDropsReport(loaded));
                Assert.Contains("PROJECT NAME | : | Report test", otherPressureDrops);
                // Quantity 1 times 12.5 each gives the 12.5 total.
                Assert.Contains($"1 | Strainer | 1 | {12.5} | {12.5}", otherPressureDrops);
                var fittingsValves = Lines(new EdgeFittingValvesReport(loaded));
                Assert.Contains("PROJECT NO | : | PR-11", fittingsValves);
                // Two elbows at K 0.75 total 1.5.
                Assert.Contains($"1 | Elbow | {0.75} | 2 | {1.5}", fittingsValves);
            });
        }

        [Fact]
        public void Report_Viewer_previews_the_report_chosen_for_the_pump_chosen()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddReportPump();
                var setup = new PipexWorker();
                var otherProject = setup.ProjectService.Add(new Project { ProjectNo = "PR-12", ProjectName = "Other" });
                // A second pump in another project, with one end node drawing 3, for the viewer to
                // choose.
                var otherPump = setup.PumpService.Add(new Pump { ProjectId = otherProject.Id, PumpTagNo = "P-12", HighVelocityLimit = 3, LowVelocityLimit = 0.1, HighUnitFrictionLossLimit = 4000, LowUnitFrictionLossLimit = 1, DefaultRoughness = 0.045 });
                setup.NodeService.Add(new Node { PumpId = otherPump.Id, NodeNo = 1, NodesType = NodesType.End, DischargeFlow = 3 });
                setup.Commit();
                var calculation = Ui.OpenCalculation(pump);
                var bbiReportViewer = Ui.Field<BarButtonItem>(calculation, "bbiReportViewer");

                // The button is clicked twice. The Single below shows that the second click opens
                // no second viewer.
                bbiReportViewer.PerformClick();
                bbiReportViewer.PerformClick();
                var viewer = Application.OpenForms.OfType<ReportViewer>().Single();
                // The viewer is shown modeless, so the test keeps running while it is open.
                Assert.False(viewer.Modal);
                var sbtPreview = Ui.All(viewer).OfType<SimpleButton>().Single();
                // Preview stays disabled until a pump and a report are chosen.
                Assert.False(sbtPreview.Enabled);
                // Index 1 picks P-12, as the saved system flow of 3 checks at the end.
                Ui.All(viewer).OfType<LookUpEdit>().Single().ItemIndex = 1;
                Ui.All(viewer).OfType<ComboBoxEdit>().Single().EditValue = "Nodes";
                var previews = new List<string>();
                // Records the preview's title and closes the window, so only one preview is
                // expected.
                Ui.Expect(form => { previews.Add(form.Text); form.Close(); });
                sbtPreview.PerformClick();
                Ui.Pump();

                Assert.Equal(new[] { "Preview - NodesReport" }, previews);
                // The report was built for P-12: its recalculation saved that pump's system flow.
                Assert.Equal(3, new PipexWorker().PumpService.Get(c => c.Id == otherPump.Id).TotalCalculatedSystemFlow);
            });
        }

        [Fact]
        public void Print_Report_prints_the_summary_the_sections_and_the_reports_the_flags_choose_and_keeps_the_flags()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddReportPump();
                var setup = new PipexWorker();
                var otherProject = setup.ProjectService.Add(new Project { ProjectNo = "PR-12", ProjectName = "Other" });
                setup.PumpService.Add(new Pump { ProjectId = otherProject.Id, PumpTagNo = "P-12", HighVelocityLimit = 3, LowVelocityLimit = 0.1, HighUnitFrictionLossLimit = 4000, LowUnitFrictionLossLimit = 1, DefaultRoughness = 0.045 });
                setup.Commit();
                var calculation = Ui.OpenCalculation(pump);
                Ui.Field<BarButtonItem>(calculation, "bbiBulkReport").PerformClick();
                var bulk = Application.OpenForms.OfType<BulkReportSelectForm>().Single();
                Assert.False(bulk.Modal);

                // Index 0 picks PR-11, whose flags are checked after printing.
                Ui.All(bulk).OfType<LookUpEdit>().Single().ItemIndex = 0;
                CheckEdit Flag(string name) => Ui.All(bulk).OfType<CheckEdit>().Single(c => c.Name == name);
                Flag("chkPrintNode").Checked = true;
                Flag("chkPrintPath").Checked = true;
                var previews = new List<string>();
                // One handler per expected preview: the summary, the sections, the nodes, and one
                // path report for each of the two end nodes.
                for (int i = 0; i < 5; i++)
                    Ui.Expect(form => { previews.Add(form.Text.Substring(10)); form.Close(); });
                Ui.Click(bulk, "Print");
                Ui.Pump();

                // The open system has a path to each of its two end nodes.
                Assert.Equal(new[] { "CalculationSummaryReport", "EdgesReport", "NodesReport", "PathEdgesReport", "PathEdgesReport" }, previews);
                var project = new PipexWorker().ProjectService.Get(c => c.ProjectNo == "PR-11");
                // Printing stored the ticked flags on the project.
                Assert.True(project.PrintNode && project.PrintPath);
                Assert.False(project.PrintOtherPressureDrop || project.PrintEdgeFittingValve || project.PrintPathSection);

                // Another project picked and printed keeps its own flags, and leaves the first one's as they were.
                Ui.All(bulk).OfType<LookUpEdit>().Single().ItemIndex = 1;
                // Switching projects loads that project's own flags, which are all unset for
                // PR-12.
                Assert.False(Flag("chkPrintNode").Checked);
                Flag("chkPrintEdgeFittingValve").Checked = true;
                // Three previews are expected: the summary, the sections and the fittings.
                for (int i = 0; i < 3; i++)
                    Ui.Expect(form => form.Close());
                Ui.Click(bulk, "Print");
                Ui.Pump();

                // Reads one project's flags through a new worker in a fixed order: other pressure
                // drop, fittings, node, path. An empty array means the project was not found.
                bool[] PrintFlags(Project picked) => new PipexWorker().ProjectService.GetList(c => c.Id == picked.Id)
                    .SelectMany(c => new[] { c.PrintOtherPressureDrop, c.PrintEdgeFittingValve, c.PrintNode, c.PrintPath }).ToArray();
                Assert.Equal(new[] { false, false, true, true }, PrintFlags(project));
                Assert.Equal(new[] { false, true, false, false }, PrintFlags(otherProject));
            });
        }
    }
}
