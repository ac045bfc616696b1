/*
 * Tests the pipe network calculation window and the rules beneath it, working from two small pumps
 * built straight into the database. AddClosedPump and AddOpenPump pass node and section tables to
 * AddPump, which stores them and commits; the UI tests then open the calculation window on an
 * emptied database and read back what the grids, summary, captions and saved files show. The
 * helpers reach grids, dock panel headers and the path builder through reflection or field names,
 * and Ui.Pump lets queued window messages run after each action. The final four tests call the
 * path, result and warning functions directly and check the stored values against the hand check
 * in the class summary.
 */
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using Entities.Enums;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Win.Forms;
using Win.Forms.CalculationForms;
using Win.Forms.Reports.PathReports;
using Win.Functions;
using Xunit;
using Path = System.IO.Path;

namespace PipeX.Tests
{
    /// <summary>
    /// The calculation window's results, warnings, paths, panels, export and Close Pump, run through its
    /// ribbon, grids and panels, then the path, result and warning rules they rest on.
    ///
    /// Hand check (formulas of EdgeCalculation; 20 C, no glycol, roughness 0.045 mm, so relative density
    /// 1 - (20/580)^1.8 = 0.997668 and viscosity 1.0064 cSt):
    /// closed pump, sections 1: 3.5 L/s in 52.5 mm, 20 m; 2: 2 L/s in 40.9 mm, 15 m, K 1.5, other PD 12 kPa;
    /// 3: 2 L/s in 40.9 mm, 25 m; 4: 1.5 L/s in 40.9 mm, 30 m.
    /// Velocity Q / (pi D^2 / 4): 1.616812, 1.522276, 1.522276, 1.141707 m/s; friction factor 0.021942,
    /// 0.023506, 0.023506, 0.024331; unit friction loss 5 rd v^2 f / D 10^5: 544.989, 664.346, 664.346,
    /// 386.810 Pa/m; friction loss UFL L / 1000: 10.899788, 9.965194, 16.608656, 11.604289 kPa; fittings
    /// of section 2: 0.5 K rd v^2 = 1.733941 kPa.
    /// Its path 1-2-3-5 (sections 1, 2, 3): friction 37.473638, fittings 1.733941, other 12, total
    /// 51.207580 kPa, 60 m; with safety 10 %: 56.328338; diversity 3 / (2 + 1.5) = 85.7143 %.
    /// All four sections: friction 49.077928, total 62.811869 kPa.
    /// Open pump, sections 1: 2 L/s in 52.5 mm, 10 m; 2: 1.2 L/s in 40.9 mm, 20 m, other PD 5 kPa;
    /// 3: 0.8 L/s in 40.9 mm, 15 m, K 1.5: friction 1.905962, 5.103546, 1.812226 kPa, fittings of 3 0.277431.
    /// Path to the end node (12 m): static 12 x 9.807 x 0.997668 = 117.409589, total 129.419097 kPa;
    /// path to the heat exchanger (8 m): static 78.273060, total 82.268677 kPa.
    /// </summary>
    public class CalculationResultTests
    {
        /// <summary>Closed network: 1 Source -s1- 2 -s2- 3 HX -s3- 5 End, and 2 -s4- 4 HX.</summary>
        static Pump AddClosedPump(PipexWorker worker) => AddPump(worker, SystemType.ClosedSystem, 3, 10,
            new[] { (1, NodesType.Source, 0.0, 0.0), (2, NodesType.NoDischarge_NoHx, 0, 0), (3, NodesType.HeatExchange, 2, 0), (4, NodesType.HeatExchange, 1.5, 0), (5, NodesType.End, 0, 0) },
            new[] { (1, 2, 50, 3.5, 20.0, 0.0, 0), (2, 3, 40, 2, 15, 12, 2), (3, 5, 40, 2, 25, 0, 0), (2, 4, 40, 1.5, 30, 0, 0) });

        /// <summary>Open network: 1 Source (0 m) -s1- 2 (3 m) -s2- 3 End (12 m), and 2 -s3- 4 HX (8 m).</summary>
        static Pump AddOpenPump(PipexWorker worker) => AddPump(worker, SystemType.OpenSystem, 1.8, 15,
            new[] { (1, NodesType.Source, 0.0, 0.0), (2, NodesType.NoDischarge_NoHx, 0, 3), (3, NodesType.End, 1.2, 12), (4, NodesType.HeatExchange, 0.8, 8) },
            new[] { (1, 2, 50, 2.0, 10.0, 0.0, 0), (2, 3, 40, 1.2, 20, 5, 0), (2, 4, 40, 0.8, 15, 0, 2) });

        /// <summary>Sections are numbered in order; each has its other pressure drop and elbows (K 0.75 each).</summary>
        static Pump AddPump(PipexWorker worker, SystemType systemType, double plantFlow, double safety,
            (int No, NodesType Type, double Flow, double Elevation)[] nodes,
            (int From, int To, int Dn, double Flow, double Length, double Opd, int Elbows)[] sections)
        {
            // Each pump gets its own project, so the project name and number depend only on the
            // system type.
            var project = worker.ProjectService.Add(new Project { ProjectName = systemType + " test", ProjectNo = "P-" + systemType });
            // The limits give warnings above 1.5 m/s or 400 Pa/m and below 0.5 m/s or 100 Pa/m.
            // The closed pump's sections 1 to 3 (1.52 to 1.62 m/s, 545 to 664 Pa/m) fall above
            // both, and section 4 (1.14 m/s, 387 Pa/m) falls inside.
            var pump = worker.PumpService.Add(new Pump { ProjectId = project.Id, PumpTagNo = "PU-1", SystemType = systemType, TotalPumpPlantFlow = plantFlow, DutyFlowPerPump = plantFlow, Safety = safety,
                HighVelocityLimit = 1.5, LowVelocityLimit = 0.5, HighUnitFrictionLossLimit = 400, LowUnitFrictionLossLimit = 100, IsHighVelocityLimited = true,
                IsLowVelocityLimited = true, IsHighUnitFrictionLossLimited = true, IsLowUnitFrictionLossLimited = true, DefaultRoughness = 0.045, DefaultTemperature = 20 });
            // One pipe type with two sizes. Nominal 50 has an inner diameter of 52.5 mm and
            // nominal 40 has 40.9 mm, and the velocities in the hand check are worked from the
            // inner diameters.
            var type = worker.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = "Steel" });
            var dias = new Dictionary<int, PipeDiaPro>
            {
                [50] = worker.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 50, InnerDia = 52.5 }),
                [40] = worker.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 40, InnerDia = 40.9 }),
            };
            // The elbow is stored only against the 40 mm size, so only sections listed with Dn 40
            // may have elbows.
            var elbow = worker.FittingValveProService.Add(new FittingValvePro { PipeDiaProId = dias[40].Id, FittingValveType = "Elbow90", Kcoefficient = 0.75 });
            // Maps each node number to its stored Id so that the section tuples can name their
            // ends by number. A duplicate node number would make ToDictionary throw.
            var ids = nodes.ToDictionary(n => n.No, n => worker.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = n.No, NodesType = n.Type, DischargeFlow = n.Flow, Elevation = n.Elevation }).Id);
            // Section numbers follow array order from 1. This is why the closed pump's 2-4 branch
            // is section 4 even though it leaves node 2.
            int no = 0;
            foreach (var s in sections)
            {
                // TotalKcoefficient is written already summed (0.75 per elbow, so 1.5 for two)
                // beside the elbow row added below. The hand-check fittings loss 0.5 x 1.5 x rd x
                // v^2 = 1.7339 kPa uses this sum.
                var edge = worker.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = ++no, StartNodeId = ids[s.From], EndNodeId = ids[s.To], EdgePipeTypeProId = type.Id,
                    EdgePipeDiaProId = dias[s.Dn].Id, Flow = s.Flow, Length = s.Length, Roughness = 0.045, Temperature = 20, TotalOpd = s.Opd, TotalKcoefficient = 0.75 * s.Elbows });
                // The other pressure drop is stored as one item of Quantity 1, so its per-item
                // value equals the section's TotalOpd.
                if (s.Opd > 0)
                    worker.OtherPressureDropService.Add(new OtherPressureDrop { EdgeCalculationId = edge.Id, Description = "Coil", Quantity = 1, PressureDropPerEach = s.Opd });
                // A section with zero elbows gets no fitting row at all.
                if (s.Elbows > 0)
                    worker.EdgeFittingValveService.Add(new EdgeFittingValve { EdgeCalculationId = edge.Id, FittingValveProId = elbow.Id, Quantity = s.Elbows });
            }
            // Nothing is written until this single commit, so a failure partway through the setup
            // leaves no pump behind.
            worker.Commit();
            return pump;
        }

        /// <summary>Runs a UI test on an empty database.</summary>
        static void RunUi(Action test) => Ui.Run(() =>
        {
            // Each UI test starts from an empty database, so the section, warning and path counts
            // below come from the pump that test builds and nothing else.
            Ui.ClearDatabase();
            test();
        });

        /// <summary>
        /// Takes the first DataGridView anywhere under the control, so each control it is given
        /// must hold exactly the grid that is meant.
        /// </summary>
        static DataGridView Grid(Control control) => Ui.All(control).OfType<DataGridView>().First();

        /// <summary>The texts a grid shows, row by row, under its column captions.</summary>
        static List<Dictionary<string, string>> Shown(Control control)
        {
            // Keys each cell's formatted text by column caption. The formatted text carries the
            // units, so assertions compare strings such as "1.6168 m/s".
            var grid = Grid(control);
            return grid.Rows.Cast<DataGridViewRow>().Select(r => grid.Columns.Cast<DataGridViewColumn>()
                .ToDictionary(c => c.HeaderText, c => Convert.ToString(r.Cells[c.Index].FormattedValue))).ToList();
        }

        /// <summary>The lines of the Calculation Summary: caption and shown value.</summary>
        internal static Dictionary<string, string> Summary(MainCalculationForm calc) =>
            Grid(Ui.Field<Control>(calc, "vgcCalcSummary")).Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[0].Value, r => (string)r.Cells[1].Value);

        /// <summary>Types a value into a line of the Calculation Summary and leaves it; false when the grid refused it.</summary>
        static bool EditSummary(MainCalculationForm calc, string caption, string text)
        {
            // The Calculation Summary shows its lines as a two-column grid: the caption in cell 0
            // and the value in cell 1.
            var grid = Grid(Ui.Field<Control>(calc, "vgcCalcSummary"));
            grid.Focus();
            // First throws when no line has that caption, so a renamed summary line fails here
            // rather than at an assertion.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == caption).Cells[1];
            grid.BeginEdit(true);
            // Choice lines such as System Type edit through a combo box, where the item must be
            // selected; other lines take typed text.
            if (grid.EditingControl is ComboBox combo) combo.SelectedItem = text; else grid.EditingControl.Text = text;
            // Marking the cell dirty makes EndEdit commit the typed value and run the grid's
            // validation instead of ending the edit with nothing changed.
            grid.NotifyCurrentCellDirty(true);
            // EndEdit returns false when validation refuses the value.
            var accepted = grid.EndEdit();
            // Cancelling a refused edit takes the grid out of edit mode and drops the bad text, so
            // the next EditSummary call starts clean.
            if (!accepted) grid.CancelEdit();
            // Lets the saving and recalculation started by the edit run before the caller reads
            // the summary or the database.
            Ui.Pump();
            return accepted;
        }

        /// <summary>
        /// Raises a left click inside one cell of the grid, with the row and column given as
        /// indexes.
        /// </summary>
        static void MouseClickCell(DataGridView grid, int row, int column)
        {
            // The click lands 2 pixels inside the cell's displayed rectangle, both in the event
            // arguments and in the mouse position.
            var bounds = grid.GetCellDisplayRectangle(column, row, false);
            // OnCellMouseClick is non-public on DataGridView, so it is invoked through reflection.
            // This raises CellMouseClick the way a real click would.
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[]
                { new DataGridViewCellMouseEventArgs(column, row, 2, 2, new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 2, bounds.Y + 2, 0)) });
            // Lets the click handler's database writes finish before the test reads them back.
            Ui.Pump();
        }

        /// <summary>Clicks a button of a dock panel's header ("Close" is the close box).</summary>
        static void ClickHeader(DockPanel panel, string caption)
        {
            // HeaderButtons and OnMouseUp are both non-public, so both are reached with these
            // flags.
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            // Each entry is used as a pair: Item1 is the button and Item2 is its rectangle in the
            // header. dynamic reads the pair without naming its type.
            foreach (dynamic button in (System.Collections.IEnumerable)typeof(DockPanel).GetMethod("HeaderButtons", flags).Invoke(panel, null))
            {
                // A button with no properties has no caption, so the next line treats it as the
                // close box.
                var properties = ((DevExpress.XtraBars.Docking2010.IButton)button.Item1)?.Properties;
                if ((properties?.Caption ?? "Close") != caption) continue;
                System.Drawing.Rectangle bounds = button.Item2;
                // The mouse-up is raised 2 pixels inside the button's rectangle, which is what
                // runs the button's action.
                typeof(Control).GetMethod("OnMouseUp", flags).Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 2, bounds.Y + 2, 0) });
                // Only the first button whose caption matches is clicked.
                Ui.Pump();
                return;
            }
            // Reached only when no header button has the caption, so a misspelt caption fails
            // loudly instead of doing nothing.
            throw new InvalidOperationException("No header button " + caption);
        }

        /// <summary>
        /// Looks up NodePathFunctions by name in the assembly that holds GeneralFunctions and calls
        /// its static AddPathsAndPathEdgesAndNodes with the worker and pump, which stores the
        /// paths.
        /// </summary>
        static void BuildPaths(PipexWorker worker, Pump pump) =>
            typeof(GeneralFunctions).Assembly.GetType("Win.Functions.NodePathFunctions").GetMethod("AddPathsAndPathEdgesAndNodes").Invoke(null, new object[] { worker, pump });

        /// <summary>
        /// Every expected value comes from the hand check. The critical path is 1-2-3-5 (sections
        /// 1, 2, 3), and 51.2076 kPa x 1.10 gives 56.3283 kPa.
        /// </summary>
        [Fact]
        public void Opening_a_closed_system_shows_the_hand_checked_results_and_warnings_and_saves_a_marked_warning()
        {
            RunUi(() =>
            {
                // The pump is stored through a worker that is never used again. Later reads use
                // new workers, so they see what was committed.
                var pump = AddClosedPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);

                var summary = Summary(calc);
                Assert.Equal("3.5000 L/s", summary["Total Calculated System Flow"]);
                Assert.Equal("85.7143 %", summary["Calculated Diversity"]);
                // The critical path ends at node 5, passes heat exchanger 3, and its length is 20
                // + 15 + 25 = 60 m.
                Assert.Equal(("5", "3", "1", "60.000 m"), (summary["Critical Path End Node"], summary["Critical Path HX Node"], summary["Critical Path Tag No"], summary["Critical Path Length"]));
                // A closed system has no static pressure, so the maximum shows 0.
                Assert.Equal(("37.4736 kPa", "1.7339 kPa", "12.0000 kPa", "0.0000 kPa"), (summary["Total Friction Loss"], summary["Total Fittings Loss"], summary["Total Other Pressure Drop"], summary["Maximum Static Pressure"]));
                Assert.Equal(("51.2076 kPa", "56.3283 kPa"), (summary["Total Calculated Pressure Drop"], summary["Total Calculated Pressure Drop With Safety"]));
                var sections = Shown(Ui.Field<Control>(calc, "gcEdgeCalculation"));
                Assert.Equal(new[] { "1.6168 m/s", "1.5223 m/s", "1.5223 m/s", "1.1417 m/s" }, sections.Select(s => s["Velocity"]));
                Assert.Equal(new[] { "544.989 Pa/m", "664.346 Pa/m", "664.346 Pa/m", "386.81 Pa/m" }, sections.Select(s => s["Unit Friction Loss"]));
                Assert.Equal(new[] { "1-2", "2-3", "3-5", "2-4" }, sections.Select(s => s["Start"] + "-" + s["End"]));
                // Opening the window alone has saved the results: the total with safety and the
                // count of 3 high-velocity sections are read back from the database.
                var stored = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
                Assert.Equal(56.328338, stored.TotalCalculatedPressureDropWithSafety, 5);
                Assert.Equal(3, stored.HighVelocityNo);

                var warnings = Ui.Field<Control>(calc, "gcWarnings");
                // Section 4 is missing because 1.1417 m/s and 386.81 Pa/m are both inside the
                // limits. Rows run by section, with velocity before unit friction loss.
                Assert.Equal(new[] { "1 High Velocity", "1 High Unit Friction Loss", "2 High Velocity", "2 High Unit Friction Loss", "3 High Velocity", "3 High Unit Friction Loss" },
                    Shown(warnings).Select(w => w["Section No"] + " " + w["Warning"]));
                // Row index 2 is the third warning, "2 High Velocity". Clicking its first cell
                // sets its Mark, and that mark is saved to the database.
                MouseClickCell(Grid(warnings), 2, 0);
                // Single also proves that the click marked no other warning.
                var marked = new PipexWorker().WarningService.GetList(c => c.Mark, c => c.EdgeCalculation).Single();
                Assert.Equal((2, WarningNote.HighVelocity), (marked.EdgeCalculation.EdgeNo, marked.WarningNote));
            });
        }

        /// <summary>
        /// Ui.Expect is given the parameter window's actions before the ribbon click that opens it.
        /// </summary>
        [Fact]
        public void Warning_parameters_from_the_status_bar_refuse_a_bad_limit_save_good_limits_with_their_warnings_and_drop_cancelled_edits()
        {
            RunUi(() =>
            {
                var pump = AddClosedPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);
                var errors = new List<string>();
                var stayedOpen = false;
                Ui.Expect(form =>
                {
                    // The first limit, 0.2 m/s, is below the low limit of 0.5 m/s, so the editor
                    // reports it through InvalidValue, and the handler collects the error text.
                    var high = (TextEdit)Ui.All(form).First(c => c.Name == "txtHighVelocityLimit");
                    high.InvalidValue += (s, e) => errors.Add(e.ErrorText);
                    high.Text = "0.2";
                    Ui.Click(form, "Save");
                    // The window still showing after Save proves that the bad limit kept it open.
                    stayedOpen = form.Visible;
                    // With a high limit of 1 m/s, section 4 at 1.1417 m/s also goes above it. With
                    // the high unit friction loss toggle off, no UFL warnings are given.
                    high.Text = "1";
                    ((ToggleSwitch)Ui.All(form).First(c => c.Name == "tglIsHighUnitFrictionLossLimited")).EditValue = false;
                    Ui.Click(form, "Save");
                });
                Ui.ClickItem(calc, "bbiHighVelocityLimit");

                Assert.True(stayedOpen);
                Assert.Equal(WarningMessages.HighVelocityLowerThanLowVelocity, errors.Single());
                var stored = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
                // The stored counts follow from the new limits: four high-velocity sections and no
                // high-UFL ones.
                Assert.Equal((1.0, false, 4, 0), (stored.HighVelocityLimit, stored.IsHighUnitFrictionLossLimited, stored.HighVelocityNo.Value, stored.HighUnitFrictionLossNo.Value));
                // The status bar captions are rebuilt from the saved limits, and a limit that is
                // switched off shows as OFF.
                Assert.Equal("High Velocity Limit:1m/s", Ui.Field<BarButtonItem>(calc, "bbiHighVelocityLimit").Caption);
                Assert.Equal("High UFL warnings: OFF", Ui.Field<BarButtonItem>(calc, "bbiHighUnitFrictionLimit").Caption);
                Assert.Equal(new[] { "1 High Velocity", "2 High Velocity", "3 High Velocity", "4 High Velocity" },
                    Shown(Ui.Field<Control>(calc, "gcWarnings")).Select(w => w["Section No"] + " " + w["Warning"]));

                // Cancel must throw away the typed 2.5, which the stored limit of 1 m/s confirms
                // after the next save.
                Ui.Expect(form =>
                {
                    ((TextEdit)Ui.All(form).First(c => c.Name == "txtHighVelocityLimit")).Text = "2.5";
                    Ui.Click(form, "Cancel");
                });
                Ui.ClickItem(calc, "bbiWarningParameters");
                // A later summary edit saves the pump again. Reading HighVelocityLimit afterwards
                // shows that the cancelled value did not reach the saved pump.
                Assert.True(EditSummary(calc, "Safety", "12"));
                Assert.Equal((1.0, 12.0), (new PipexWorker().PumpService.Get(c => c.Id == pump.Id).HighVelocityLimit, new PipexWorker().PumpService.Get(c => c.Id == pump.Id).Safety));
            });
        }

        [Fact]
        public void Calculation_summary_refuses_out_of_range_entries_and_saves_and_recalculates_the_others()
        {
            RunUi(() =>
            {
                // Open pump start: static 12 x 9.807 x 0.997668 = 117.4096 kPa, total 129.4191
                // kPa, and 15 % safety gives 148.8320 kPa. The critical path is sections 1 and 2,
                // 10 + 20 = 30 m.
                var pump = AddOpenPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);
                Assert.Equal(("117.4096 kPa", "129.4191 kPa", "148.8320 kPa", "30.000 m"), (Summary(calc)["Maximum Static Pressure"],
                    Summary(calc)["Total Calculated Pressure Drop"], Summary(calc)["Total Calculated Pressure Drop With Safety"], Summary(calc)["Critical Path Length"]));
                var errors = new List<string>();
                // The handler collects only the errors of entries that validation refused.
                Ui.Field<VGridControl>(calc, "vgcCalcSummary").ValidatingEditor += (s, e) => { if (!e.Valid) errors.Add(e.ErrorText); };

                // Safety 10001 and a flow of -1 are both out of range. Both are refused, and the
                // next assertions show that neither reached the database.
                Assert.False(EditSummary(calc, "Safety", "10001"));
                Assert.False(EditSummary(calc, "Duty Flow Per Pump", "-1"));
                Assert.Equal(new[] { WarningMessages.InvalidSafety, WarningMessages.InvalidFlow }, errors);
                Assert.Equal((15.0, 1.8), (new PipexWorker().PumpService.Get(c => c.Id == pump.Id).Safety, new PipexWorker().PumpService.Get(c => c.Id == pump.Id).DutyFlowPerPump));

                // 20 % safety gives 129.419097 x 1.2 = 155.3029 kPa. A plant flow of 1.6 against
                // discharges of 1.2 + 0.8 = 2 L/s gives a diversity of 80 %.
                Assert.True(EditSummary(calc, "Safety", "20"));
                Assert.True(EditSummary(calc, "Max Pump Plant Flow", "1.6"));
                Assert.True(EditSummary(calc, "Notes", "Checked by hand"));
                Assert.Equal(("155.3029 kPa", "80.0000 %"), (Summary(calc)["Total Calculated Pressure Drop With Safety"], Summary(calc)["Calculated Diversity"]));
                // Switching the system type recalculates at once. The static pressure line still
                // reads 117.4096 kPa, and the totals change to 131.5088 and 131.5088 x 1.2 =
                // 157.8105 kPa.
                Assert.True(EditSummary(calc, "System Type", "Closed System"));
                Assert.Equal(("117.4096 kPa", "131.5088 kPa", "157.8105 kPa"), (Summary(calc)["Maximum Static Pressure"],
                    Summary(calc)["Total Calculated Pressure Drop"], Summary(calc)["Total Calculated Pressure Drop With Safety"]));

                // Every accepted edit is saved, including the free-text note.
                var stored = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
                Assert.Equal((20.0, 1.6, "Checked by hand", SystemType.ClosedSystem), (stored.Safety, stored.TotalPumpPlantFlow, stored.Note, stored.SystemType));
                Assert.Equal(157.810503, stored.TotalCalculatedPressureDropWithSafety, 5);
            });
        }

        [Fact]
        public void See_paths_lists_the_paths_and_the_sections_of_the_focused_path_and_prints_it()
        {
            RunUi(() =>
            {
                // The open pump has two paths: to end node 3 (sections 1 and 2) and to heat
                // exchanger 4 (sections 1 and 3).
                var pump = AddOpenPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);
                // These are filled inside the paths window's handler and asserted after it closes.
                List<Dictionary<string, string>> paths = null, firstSections = null, secondSections = null;
                string preview = null, report = null;
                Ui.Expect(form =>
                {
                    paths = Shown(Ui.Field<Control>(form, "gcPaths"));
                    firstSections = Shown(Ui.Field<Control>(form, "gcPathEdges"));
                    var view = Ui.Field<GridView>(form, "gvPaths");
                    // Focusing the second path must reload the section grid, which is what
                    // secondSections captures.
                    view.FocusedRowHandle = 1;
                    secondSections = Shown(Ui.Field<Control>(form, "gcPathEdges"));
                    // The report text is built from the focused path entity, so it describes the
                    // path to node 4.
                    report = new PathEdgesReport((Entities.Model.Path)view.GetFocusedRow()).CreateDocumentText();
                    // Registered before the print click so that it handles the preview window that
                    // click opens, recording its title and closing it.
                    Ui.Expect(p => { preview = p.Text; p.Close(); });
                    // BeginInvoke queues the print and close to run after the handler returns,
                    // while the paths window is still open.
                    form.BeginInvoke((Action)(() => { Ui.ClickItem(form, "bbiPrintPath"); form.Close(); }));
                });
                Ui.ClickItem(calc, "bbiPaths");

                // The path to node 4 ends at a heat exchanger, so its HX Node is shown as 4 and
                // its End Node column is empty. Its lengths are 10 + 20 = 30 m and 10 + 15 = 25 m.
                Assert.Equal(new[] { "3  129.4191 kPa 117.4096 kPa 30 m", "4  82.2687 kPa 78.2731 kPa 25 m" },
                    paths.Select(p => $"{p["End Node"]} {p["HX Node"]} {p["Path Total PD"]} {p["Static Pressure"]} {p["Path Length"]}"));
                Assert.Equal(new[] { "1 1 2", "2 2 3" }, firstSections.Select(s => $"{s["Section No"]} {s["Start Node"]} {s["End Node"]}"));
                // Section 3's pressure drop is friction 1.812226 + fittings 0.277431 = 2.0897 kPa.
                Assert.Equal(new[] { "1 1 2 1.906 kPa", "3 2 4 2.0897 kPa" }, secondSections.Select(s => $"{s["Section No"]} {s["Start Node"]} {s["End Node"]} {s["Pressure Drop"]}"));
                Assert.Equal("Preview - PathEdgesReport", preview);
                // Report summary line for path 1 to node 4: friction 1.905962 + 1.812226 = 3.7182,
                // fittings 0.2774, sum 3.9956, other 0, static 78.2731, total 82.2687 kPa.
                Assert.Contains("| 1 |  | 4 | 3.7182 | 0.2774 | 3.9956 | 0 | 78.2731 | 82.2687", report);
                Assert.Contains("\n3 | 2 | 4 | 2.0897\n", report);
            });
        }

        [Fact]
        public void Panels_command_columns_and_window_template_are_saved_on_close_restored_and_reset()
        {
            RunUi(() =>
            {
                // Three kinds of layout are saved when the window closes: dock panel visibility,
                // the command column of the pipe sections grid, and the window location.
                var pump = AddClosedPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);
                ClickHeader(Ui.Field<DockPanel>(calc, "dpNode"), "Close");
                // The pipe sections panel's "Cmd" header button hides its command column, which is
                // reopened below as bandedGridColumnCmd.
                ClickHeader(Ui.Field<DockPanel>(calc, "dpPipeSection"), "Cmd");
                calc.Location = new System.Drawing.Point(30, 40);
                var messages = new List<string>();
                // Closing asks for confirmation; "Yes" answers it, and the message text goes into
                // messages.
                Ui.Expect("Yes", messages);
                Application.OpenForms.OfType<MainForm>().Single().bbiCloseCalculation.PerformClick();
                Ui.Pump();
                // The recorded text is split on '|' and the second part is taken as the message
                // itself.
                Assert.Equal(WarningMessages.ConfirmExit, messages.Single().Split('|')[1].Trim());

                calc = Ui.OpenCalculation(pump);
                var dpNode = Ui.Field<DockPanel>(calc, "dpNode");
                var cmd = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(calc, "bandedGridColumnCmd");
                // After reopening, the node panel is still hidden, the command column is still
                // off, and the window is back at (30, 40).
                Assert.Equal((DockVisibility.Hidden, false, 30, 40), (dpNode.Visibility, cmd.Visible, calc.Left, calc.Top));

                Ui.ClickItem(calc, "bbiShowNodesPanel");
                Assert.Equal(DockVisibility.Visible, dpNode.Visibility);
                ClickHeader(dpNode, "Close");
                ClickHeader(Ui.Field<DockPanel>(calc, "dpWarning"), "Close");
                // Show All Panels brings back every panel that was closed, here both the nodes
                // panel and the warnings panel.
                Ui.ClickItem(calc, "bbiShowAllPanels");
                Assert.Equal((DockVisibility.Visible, DockVisibility.Visible), (dpNode.Visibility, Ui.Field<DockPanel>(calc, "dpWarning").Visibility));
                ClickHeader(Ui.Field<DockPanel>(calc, "dpOtherPD"), "Close");
                // Resetting the panel views also makes a closed panel visible again.
                Ui.ClickItem(calc, "bbiResetAllPanelViews");
                Assert.Equal(DockVisibility.Visible, Ui.Field<DockPanel>(calc, "dpOtherPD").Visibility);
                Ui.ClickItem(calc, "bbiCmdColumnReset");
                Assert.True(cmd.Visible);
                // The reset command column is saved at once to a file under XDG_CONFIG_HOME, and
                // the file now records the column as visible.
                Assert.Contains("column1=\"True\"", File.ReadAllText(Directory.GetFiles(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "*PipeListProForm_cmdbtn.xml", SearchOption.AllDirectories).Single()));

                // A window file cut off after its Location is reported, and the window opens where the designer put it.
                Ui.Expect("Yes");
                Application.OpenForms.OfType<MainForm>().Single().bbiCloseCalculation.PerformClick();
                Ui.Pump();
                var location = Directory.GetFiles(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "*MainCalculationForm_location.xml", SearchOption.AllDirectories).Single();
                // Keeps only the text before "<FormSize", leaving the location file cut off
                // partway through.
                File.WriteAllText(location, File.ReadAllText(location).Split(new[] { "<FormSize" }, StringSplitOptions.None)[0]);
                // Reading the cut-off file raises a message answered with OK. This is the second
                // entry in messages, after the exit confirmation.
                Ui.Expect("OK", messages);
                calc = Ui.OpenCalculation(pump);
                Assert.Equal(2, messages.Count);
                // The saved (30, 40) is not used when the file cannot be read.
                Assert.NotEqual((30, 40), (calc.Left, calc.Top));
            });
        }

        [Fact]
        public void Quick_export_writes_the_pipe_sections_rows_to_each_file_type()
        {
            RunUi(() =>
            {
                var pump = AddClosedPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);
                // Exports go to a folder under XDG_CONFIG_HOME, so each run writes inside the test
                // configuration tree.
                var folder = Directory.CreateDirectory(Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "export")).FullName;
                var saved = new List<string>();
                string Export(string item, string name)
                {
                    var file = Path.Combine(folder, name);
                    Ui.Expect(dialog =>
                    {
                        // The save dialog's file name box is found by its suggested name starting
                        // with "PipeX_Export-" and is replaced with the full path.
                        Ui.All(dialog).OfType<ComboBox>().Single(c => c.Text.StartsWith("PipeX_Export-")).Text = file;
                        Ui.Click(dialog, "Save");
                    });
                    // Each export ends with a message answered OK. Its text is collected so the
                    // six "File is saved." messages can be counted.
                    Ui.Expect("OK", saved);
                    // The program then opens the file in the program the desktop associates with it;
                    // this machine has no such program.
                    try { Ui.ClickItem(calc, item); } catch (System.ComponentModel.Win32Exception) { }
                    // The caller reads this path afterwards, so the file must exist by the time
                    // the ribbon click returns.
                    return file;
                }
                string Zipped(string file, string part)
                {
                    // ZipArchive is loaded by its assembly-qualified name and used through
                    // dynamic. GetEntry returns null for a missing part, and calling Open on that
                    // null throws.
                    var archive = Type.GetType("System.IO.Compression.ZipArchive, System.IO.Compression, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
                    using (var stream = File.OpenRead(file))
                    using (var reader = new StreamReader((Stream)((dynamic)Activator.CreateInstance(archive, stream)).GetEntry(part).Open()))
                        return reader.ReadToEnd();
                }
                // Counts literal occurrences, with the search text escaped so that characters such
                // as '<' have no regex meaning.
                int Count(string text, string what) => Regex.Matches(text, Regex.Escape(what)).Count;

                // The .xlsx and .docx files are zip packages, so their sheet and document XML
                // parts are read directly.
                var standard = Zipped(Export("bbiExcelStandard", "standard.xlsx"), "xl/worksheets/sheet1.xml");
                var formatted = Zipped(Export("bbiExcelFormatted", "formatted.xlsx"), "xl/worksheets/sheet1.xml");
                var csv = File.ReadAllLines(Export("bbiExcelCsv", "sections.csv"));
                var word = Zipped(Export("bbiWord", "sections.docx"), "word/document.xml");
                var pdf = File.ReadAllText(Export("bbiPdf", "sections.pdf"));
                var text = File.ReadAllLines(Export("bbiText", "sections.txt"));

                Assert.Equal(6, saved.Count(m => m.Contains("File is saved.")));
                // Five rows means the header plus the four sections, for both Excel exports.
                Assert.Equal((5, 5), (Count(standard, "<row "), Count(formatted, "<row ")));
                Assert.Contains("1.6168 m/s", standard);
                Assert.Equal(5, csv.Length);
                Assert.StartsWith("Section,Start,End,Pipe Type", csv[0]);
                // The last CSV line is section 4, from node 2 to node 4: Steel, nominal 40, inner
                // 40.9 mm.
                Assert.StartsWith("4,2,4,Steel,40,40.9 mm", csv[4]);
                Assert.Equal(5, Count(word, "<w:tr>"));
                Assert.Contains("664.346 Pa/m", word);
                var columns = csv[0].Split(',').Length;
                Assert.StartsWith("%PDF-1.4", pdf);
                // Each exported cell is drawn as a stroked rectangle (" re S" in the PDF content),
                // so 5 rows x the CSV column count must match.
                Assert.Equal(5 * columns, Count(pdf, " re S"));
                // The text export separates columns with tabs. After its header line, the first
                // column holds the section numbers in order.
                Assert.Equal(new[] { "1", "2", "3", "4" }, text.Skip(1).Select(l => l.Split('\t')[0]));
            });
        }

        [Fact]
        public void Close_pump_empties_and_disables_the_window_and_saves_nothing()
        {
            RunUi(() =>
            {
                var pump = AddClosedPump(new PipexWorker());
                var calc = Ui.OpenCalculation(pump);
                // ModifiedDate taken before Close Pump shows later whether anything was saved.
                var before = new PipexWorker().PumpService.Get(c => c.Id == pump.Id).ModifiedDate;
                var messages = new List<string>();
                Ui.Expect("Yes", messages);
                // Close Pump asks for confirmation first; "Yes" lets it go on.
                Ui.ClickItem(calc, "bbiClosePump");

                Assert.Contains(WarningMessages.ConfirmClosePump, messages.Single());
                // The window title goes back to the bare program name once no pump is loaded.
                Assert.Equal("PipeX", calc.Text);
                Assert.Empty(Grid(Ui.Field<Control>(calc, "gcEdgeCalculation")).Rows.Cast<DataGridViewRow>());
                Assert.Empty(Grid(Ui.Field<Control>(calc, "gcWarnings")).Rows.Cast<DataGridViewRow>());
                Assert.False(Ui.Field<DockPanel>(calc, "dpPipeSection").Enabled);
                Assert.False(Ui.Field<BarButtonItem>(calc, "bbiClosePump").Enabled);
                // The pump selection button changes its caption back to "Select Pump".
                Assert.Equal("Select Pump", Ui.Field<BarButtonItem>(calc, "bbiSelectPumpAlt").Caption);
                // An unchanged ModifiedDate means closing the pump wrote nothing to the pump row.
                Assert.Equal(before, new PipexWorker().PumpService.Get(c => c.Id == pump.Id).ModifiedDate);
            });
        }

        [Fact]
        public void Closed_system_path_runs_from_the_source_to_the_end_and_names_the_heat_exchanger_on_its_route()
        {
            // Not a UI test, so the database is emptied directly and the path builder is called
            // without opening the window.
            Ui.ClearDatabase();
            var worker = new PipexWorker();
            var pump = AddClosedPump(worker);
            // A bypass from node 2 straight to the end is shorter, but the path must still pass its heat exchanger.
            Guid NodeId(int no) => worker.NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == no).Id;
            // Section 5 from node 2 straight to end node 5 is 0 m long and has no flow or
            // diameter.
            worker.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = 5, StartNodeId = NodeId(2), EndNodeId = NodeId(5), Roughness = 0.045 });
            worker.Commit();

            BuildPaths(worker, pump);

            // Loads the single path together with its heat exchanger, end node and section links.
            var path = new PipexWorker().PathService.Get(c => c.PumpId == pump.Id, c => c.PathHeatExchangeNode, c => c.PathEndNode, c => c.PathEdges);
            Assert.Single(new PipexWorker().PathService.GetList(c => c.PumpId == pump.Id));
            Assert.Equal((3, 5), (path.PathHeatExchangeNode.NodeNo, path.PathEndNode.NodeNo));
            // The edges are sorted before comparing, so the order in which the path's sections are
            // stored does not matter.
            Assert.Equal(new[] { 1, 2, 3 }, path.PathEdges.Select(e => e.EdgeNo).OrderBy(n => n));
            // Length 20 + 15 + 25 = 60 m and no static pressure. The total 51.207580 kPa equals
            // the window's critical path total.
            Assert.Equal((60.0, 0.0), (path.PathLength.Value, path.PathStaticPressure.Value));
            Assert.Equal(51.207580, path.PathTotalPd.Value, 5);
        }

        [Fact]
        public void Open_system_paths_reach_each_end_and_heat_exchanger_with_their_static_pressure_and_length_and_the_higher_is_critical()
        {
            Ui.ClearDatabase();
            var worker = new PipexWorker();
            var pump = AddOpenPump(worker);

            BuildPaths(worker, pump);
            // GetResults runs after the paths are stored and reads them to choose the critical
            // path and save its totals.
            GeneralFunctions.GetResults(worker, pump);

            var paths = new PipexWorker().PathService.GetList(c => c.PumpId == pump.Id, c => c.PathEndNode, c => c.PathEdges).OrderBy(p => p.PathEndNode.NodeNo).ToList();
            // Both paths start with section 1. The path to node 3 adds section 2 (30 m), and the
            // path to node 4 adds section 3 (25 m).
            Assert.Equal(new[] { "3: 1,2 30 m", "4: 1,3 25 m" }, paths.Select(p => $"{p.PathEndNode.NodeNo}: {string.Join(",", p.PathEdges.Select(e => e.EdgeNo).OrderBy(n => n))} {p.PathLength} m"));
            // The end node sits at 12 m, so its static pressure is 12 x 9.807 x 0.997668 =
            // 117.409589 kPa. The heat exchanger at 8 m gives 78.273060 kPa.
            Assert.Equal(117.409589, paths[0].PathStaticPressure.Value, 5);
            Assert.Equal(82.268677, paths[1].PathTotalPd.Value, 5);
            var stored = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
            // The critical path is the one to node 3, because its total of 129.419097 kPa is
            // higher than 82.268677 kPa.
            Assert.Equal((paths[0].PathNo, 3, 30.0), (stored.CriticalPathNo.Value, stored.CriticalPathEndNodeNo.Value, stored.CriticalPathLength));
            // The pump's 15 % safety is applied to the critical path total.
            Assert.Equal(129.419097 * 1.15, stored.TotalCalculatedPressureDropWithSafety, 5);
        }

        [Fact]
        public void Results_without_paths_sum_every_section_of_the_pump()
        {
            Ui.ClearDatabase();
            var worker = new PipexWorker();
            var pump = AddClosedPump(worker);
            // With node 5 changed to a plain node the network has no end node, so no path can be
            // built.
            worker.NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == 5).NodesType = NodesType.NoDischarge_NoHx;
            worker.Commit();

            BuildPaths(worker, pump);
            // Without paths, GetResults sums every section of the pump: friction 49.077928 +
            // fittings 1.733941 + other 12 = 62.811869 kPa.
            GeneralFunctions.GetResults(worker, pump);

            var stored = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
            Assert.False(new PipexWorker().PathService.Exist(c => c.PumpId == pump.Id));
            Assert.Equal(49.077928, stored.TotalFrictionLoss, 5);
            Assert.Equal(62.811869, stored.TotalCalculatedPressureDrop, 5);
            Assert.Equal(62.811869 * 1.1, stored.TotalCalculatedPressureDropWithSafety, 5);
            // No critical path is recorded, and its length stays 0.
            Assert.Null(stored.CriticalPathNo);
            Assert.Equal(0, stored.CriticalPathLength);
        }

        [Fact]
        public void Warnings_are_added_past_the_limits_and_cleared_inside_them_or_when_switched_off()
        {
            Ui.ClearDatabase();
            var worker = new PipexWorker();
            // The pump is fetched again through the same worker, so the flag changes below act on
            // that worker's copy.
            var id = AddClosedPump(worker).Id;
            var pump = worker.PumpService.Get(c => c.Id == id);
            // Lists warnings as section:note, sorted by section and then by note, so the compared
            // string does not depend on storage order.
            string Warnings() => string.Join(" ", new PipexWorker().WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id, c => c.EdgeCalculation)
                .OrderBy(w => w.EdgeCalculation.EdgeNo).ThenBy(w => w.WarningNote).Select(w => w.EdgeCalculation.EdgeNo + ":" + w.WarningNote));

            // GiveWarning is called directly, with no path or result step before it, and gives the
            // same six warnings the window shows.
            GeneralFunctions.GiveWarning(worker, pump);
            Assert.Equal("1:HighVelocity 1:HighUnitFrictionLoss 2:HighVelocity 2:HighUnitFrictionLoss 3:HighVelocity 3:HighUnitFrictionLoss", Warnings());

            // 0.5 L/s in 52.5 mm gives about 0.23 m/s, below both low limits. Section 3 at 1.5 L/s
            // matches section 4 (1.1417 m/s, 386.81 Pa/m), inside all the limits.
            worker.EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.EdgeNo == 1).Flow = 0.5;
            worker.EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.EdgeNo == 3).Flow = 1.5;
            worker.Commit();
            GeneralFunctions.GiveWarning(worker, pump);
            // The warnings for the changed sections are replaced, not added to: section 3's high
            // warnings are gone.
            Assert.Equal("1:LowVelocity 1:LowUnitFrictionLoss 2:HighVelocity 2:HighUnitFrictionLoss", Warnings());

            // The flags are changed only on the object passed in, without a commit. The stored
            // counts read afterwards still reflect them.
            pump.IsLowVelocityLimited = false;
            pump.IsHighUnitFrictionLossLimited = false;
            GeneralFunctions.GiveWarning(worker, pump);
            // Switching a check off removes its existing warnings, but the other checks' warnings
            // stay.
            Assert.Equal("1:LowUnitFrictionLoss 2:HighVelocity", Warnings());
            var stored = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
            // The per-kind counts saved on the pump match the three warnings that are left.
            Assert.Equal((1, 0, 0, 1), (stored.HighVelocityNo.Value, stored.LowVelocityNo.Value, stored.HighUnitFrictionLossNo.Value, stored.LowUnitFrictionLossNo.Value));
        }
    }
}
