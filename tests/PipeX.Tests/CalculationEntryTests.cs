/*
 * Drives the calculation window's entry jobs end to end through its own controls, then checks the
 * results in the database and in the window's grids. Each test clears the database, seeds one pump
 * with AddSystem and opens the window for it. It then sets up the form fill or the message answer
 * first, and only after that clicks the ribbon item, row button, row menu or panel button that
 * brings the form or message up. Refusals are collected as answered messages, or as getters read
 * after all attempts, and are compared in the order the attempts were made. Saved values are read
 * back through new PipexWorker instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL.Workers;
using System.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Enums;
using Entities.Model;
using Win.Forms;
using Win.Forms.CalculationForms;
using Win.Functions;
using Xunit;

namespace PipeX.Tests
{
    /// <summary>
    /// The calculation window's entry jobs (pipe sections, nodes, fittings and valves, other pressure drops), run
    /// from its ribbon, row command buttons and entry forms, on a closed and an open system.
    /// </summary>
    public class CalculationEntryTests
    {
        #region helpers

        /// <summary>
        /// A pump with pipe types Steel (50, 80) and Copper (22), fittings Elbow and Tee for Steel 50, nodes
        /// 1 Source, 2 Heat Exchange, 3 End and 4 Discharge (unused), section 1 (1-2, Steel 50, one Elbow, other
        /// pressure drops Balancing Valve 10 kPa and Cooling Coil 20 kPa) and section 2 (2-3, Steel 80).
        /// </summary>
        static Pump AddSystem(SystemType systemType)
        {
            // The tests count on these seeded numbers. Section 1 runs from node 1 to node 2 on
            // Steel 50, and section 2 runs from 2 to 3 on Steel 80. Node 2 is the only node given
            // a flow (1 L/s), and no section uses node 4.
            var w = new PipexWorker();
            var project = w.ProjectService.Add(new Project { ProjectName = "Calc" });
            // DefaultRoughness 0.045 and DefaultTemperature 10 are the values a new section ends
            // up with when its form leaves them untouched, as the first test checks.
            var pump = w.PumpService.Add(new Pump { ProjectId = project.Id, PumpTagNo = "P-1", SystemType = systemType, HighVelocityLimit = 3, LowVelocityLimit = 0.5, HighUnitFrictionLossLimit = 400, LowUnitFrictionLossLimit = 5, DefaultRoughness = 0.045, DefaultTemperature = 10 });
            var steel = w.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = "Steel" });
            var copper = w.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = "Copper" });
            var d50 = w.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = steel.Id, NominalDia = 50, InnerDia = 52.5 });
            var d80 = w.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = steel.Id, NominalDia = 80, InnerDia = 80.9 });
            // Copper has only the 22 diameter, so a section switched to Copper has one diameter to
            // take (inner 20.4 mm).
            w.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = copper.Id, NominalDia = 22, InnerDia = 20.4 });
            // Both fittings belong to Steel 50 only. Section 2 (Steel 80) therefore has none to
            // offer, and section 1 runs out once it holds both Elbow and Tee.
            var elbow = w.FittingValveProService.Add(new FittingValvePro { PipeDiaProId = d50.Id, FittingValveType = "Elbow", Kcoefficient = 0.5 });
            w.FittingValveProService.Add(new FittingValvePro { PipeDiaProId = d50.Id, FittingValveType = "Tee", Kcoefficient = 1.2 });
            var n1 = w.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 1, NodesType = NodesType.Source });
            var n2 = w.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 2, NodesType = NodesType.HeatExchange, DischargeFlow = 1 });
            var n3 = w.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 3, NodesType = NodesType.End });
            w.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 4, NodesType = NodesType.Discharge });
            // TotalKcoefficient 0.5 and TotalOpd 30 are set to match the one Elbow added below (1
            // × 0.5) and the two drops (10 + 20 kPa), so the later totals start from consistent
            // values.
            var e1 = w.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = 1, StartNodeId = n1.Id, EndNodeId = n2.Id, EdgePipeTypeProId = steel.Id, EdgePipeDiaProId = d50.Id, Flow = 2, Length = 10, Roughness = 0.045, Temperature = 10, TotalKcoefficient = 0.5, TotalOpd = 30 });
            w.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = 2, StartNodeId = n2.Id, EndNodeId = n3.Id, EdgePipeTypeProId = steel.Id, EdgePipeDiaProId = d80.Id, Flow = 2, Length = 20, Roughness = 0.045, Temperature = 10 });
            w.EdgeFittingValveService.Add(new EdgeFittingValve { EdgeCalculationId = e1.Id, FittingValveProId = elbow.Id, Quantity = 1 });
            w.OtherPressureDropService.Add(new OtherPressureDrop { EdgeCalculationId = e1.Id, Description = "Cooling Coil", Quantity = 1, PressureDropPerEach = 20 });
            w.OtherPressureDropService.Add(new OtherPressureDrop { EdgeCalculationId = e1.Id, Description = "Balancing Valve", Quantity = 1, PressureDropPerEach = 10 });
            w.Commit();
            return pump;
        }

        static void Ribbon(MainCalculationForm calc, string item) => Ui.Field<BarButtonItem>(calc, item).PerformClick();

        /// <summary>Clicks a command button (Edit, Clone, Delete) of a grid's focused row.</summary>
        static void Command(MainCalculationForm calc, string commands, string caption)
        {
            // The button is matched by caption; Single throws when that caption is missing or
            // appears twice.
            var item = Ui.Field<RepositoryItemButtonEdit>(calc, commands);
            item.RaiseButtonClick(null, item.Buttons.Single(b => b.Caption == caption));
            Ui.Pump();
        }

        static GridView View(MainCalculationForm calc, string name) => Ui.Field<GridView>(calc, name);

        /// <summary>
        /// Invokes the protected OnMouseUp through reflection, so the control runs its own mouse-up
        /// handling without a real mouse event; the click count is 1 and the wheel delta 0.
        /// </summary>
        static void MouseUp(Control control, MouseButtons button, Point at) =>
            control.GetType().GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(button, 1, at.X, at.Y, 0) });

        /// <summary>Right-clicks the focused row of a grid and clicks the item of that caption in its menu.</summary>
        static void RowMenu(GridView view, string caption)
        {
            DXMenuItem item = null;
            // The item is taken from the menu while it is being shown. If the right-click raises
            // no PopupMenuShowing, item stays null and the PerformClick below throws.
            void Capture(object s, PopupMenuShowingEventArgs e) => item = e.Menu.Items.Single(i => i.Caption == caption);
            var grid = Ui.Field<DataGridView>(view.GridControl, "Grid");
            // Aims at column 1 of the focused row; the point 2 px inside the cell's top-left
            // corner keeps the click within that cell.
            var cell = grid.GetCellDisplayRectangle(1, view.FocusedRowHandle, false);
            view.PopupMenuShowing += Capture;
            MouseUp(grid, MouseButtons.Right, new Point(cell.X + 2, cell.Y + 2));
            // The handler is removed before the click, so later menus of the same view are not
            // captured.
            view.PopupMenuShowing -= Capture;
            item.PerformClick();
            Ui.Pump();
        }

        /// <summary>Clicks the header button of that caption on a dock panel.</summary>
        static void PanelButton(MainCalculationForm calc, string panel, string caption)
        {
            var dock = Ui.Field<DockPanel>(calc, panel);
            // HeaderButtons is non-public and is read as pairs of button and bounds. Buttons
            // without a caption are passed over, the caption must occur exactly once, and the
            // click lands 2 px inside its bounds.
            var buttons = (System.Collections.IEnumerable)typeof(DockPanel).GetMethod("HeaderButtons", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dock, null);
            var bounds = buttons.Cast<ValueTuple<IButton, Rectangle>>().Single(b => b.Item1?.Properties.Caption == caption).Item2;
            MouseUp(dock, MouseButtons.Left, new Point(bounds.X + 2, bounds.Y + 2));
        }

        /// <summary>The editor of a grid edit form bound to the field.</summary>
        static BaseEdit Field(Form editForm, string field) =>
            Ui.All(editForm).OfType<BaseEdit>().Single(e => e.DataBindings["EditValue"]?.BindingMemberInfo.BindingField == field);

        /// <summary>Clicks Save as the mouse does: the button takes the focus first.</summary>
        static void Save(Form form)
        {
            var button = Ui.All(form).OfType<Button>().Single(b => b.Text == "Save");
            // Moving the focus off the editor being filled lets its validation run before the
            // click, which the refusal tests rely on.
            button.Focus();
            button.PerformClick();
        }

        /// <summary>Fills the entry form the next action opens and saves it (after the answer, so its messages can be answered).</summary>
        static void Enter(Action<Form> fill) => Ui.Expect(f => { fill(f); f.BeginInvoke((Action)(() => Save(f))); });

        /// <summary>Fills the entry form the next action opens, saves, keeps the message the editor shows, then cancels.</summary>
        static Func<string> Refused(string editor, Action<Form> fill)
        {
            // text is set only when the form opens inside the later click. A getter is therefore
            // returned, and reading it before that click gives null.
            string text = null;
            Ui.Expect(f =>
            {
                // Any InvalidValue raised from here on, during the fill or on Save, overwrites
                // text, so the last refusal wins.
                Ui.Field<BaseEdit>(f, editor).InvalidValue += (s, e) => text = e.ErrorText;
                fill(f);
                Save(f);
                // Cancel follows Save at once, so the form is closed after the attempt whether or
                // not Save was refused.
                Ui.Click(f, "Cancel");
            });
            return () => text;
        }

        /// <summary>
        /// Opens the grid's edit form with the row's Edit button, changes it and presses Update; the message that
        /// follows, if one is named, gets that answer.
        /// </summary>
        static void EditRow(MainCalculationForm calc, string commands, Action<Form> change, string answer = null, List<string> seen = null)
        {
            // Update is deferred with BeginInvoke, so it runs after change has set the values and
            // this callback has returned.
            Ui.Expect(f => { change(f); f.BeginInvoke((Action)(() => Ui.Click(f, "Update"))); });
            // Both expectations are set up before the Edit click below; the answer, when one is
            // named, is for the message that the Update brings up.
            if (answer != null)
                Ui.Expect(answer, seen);
            Command(calc, commands, "Edit");
        }

        /// <summary>As <see cref="EditRow"/>, for a change the grid refuses: returns its message and cancels the edit.</summary>
        static string EditRefused(MainCalculationForm calc, string commands, Action<Form> change)
        {
            var shown = new List<string>();
            // Update and Cancel run in one deferred call: the refused Update is followed by
            // Cancel, so the row keeps its saved values, as the unchanged checks in the rule tests
            // show.
            Ui.Expect(f => { change(f); f.BeginInvoke((Action)(() => { Ui.Click(f, "Update"); Ui.Click(f, "Cancel"); })); });
            Ui.Expect("OK", shown);
            Command(calc, commands, "Edit");
            // Single fails the test unless exactly one message was answered, so an edit refused
            // with no message, or with two, is caught here.
            return shown.Single();
        }

        static Guid NodeId(Pump pump, int no) => new PipexWorker().NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == no).Id;

        /// <summary>
        /// The diameter and pipe type are loaded with the section so tests can read InnerDia,
        /// NominalDia and PipeName; a number that has no section gives null, as the delete test
        /// checks.
        /// </summary>
        static EdgeCalculation Section(Pump pump, int no) =>
            new PipexWorker().EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.EdgeNo == no, c => c.EdgePipeDiaPro, c => c.EdgePipeTypePro);

        #endregion

        #region pipe sections

        [Fact]
        public void Add_Pipe_Section_saves_the_entered_section_and_focuses_it()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                string innerDiaShown = null;
                // The 80 nominal diameter exists only on Steel, so this finds d80, whose inner
                // diameter is 80.9 mm.
                var d80 = new PipexWorker().PipeDiaProService.Get(c => c.NominalDia == 80).Id;

                // The fill runs when the form opens inside the ribbon click below; the inner
                // diameter text is read there, after the nominal diameter has been chosen.
                Enter(f =>
                {
                    // Starts at node 2 and ends at node 4, the node no section uses, so neither
                    // node rule objects in a closed system.
                    Ui.Field<LookUpEdit>(f, "lookupStartNode").EditValue = NodeId(pump, 2);
                    Ui.Field<LookUpEdit>(f, "lookupEndNode").EditValue = NodeId(pump, 4);
                    Ui.Field<LookUpEdit>(f, "lookupPipeName").EditValue = new PipexWorker().PipeTypeProService.Get(c => c.PipeName == "Steel").Id;
                    Ui.Field<LookUpEdit>(f, "lookupNominalDia").EditValue = d80;
                    Ui.Field<TextEdit>(f, "txtLength").EditValue = 12.0;
                    Ui.Field<TextEdit>(f, "txtFlow").EditValue = 1.5;
                    innerDiaShown = Ui.Field<TextEdit>(f, "txtInnerDia").Text;
                });
                Ribbon(calc, "bbiAddNewPipeSection");

                // The new section takes number 3, after the seeded 1 and 2. Roughness 0.045 and
                // temperature 10 were never entered and equal the pump's defaults.
                var saved = Section(pump, 3);
                Assert.Equal(new[] { 12.0, 1.5, 0.045, 10.0 }, new[] { saved.Length, saved.Flow, saved.Roughness, saved.Temperature });
                Assert.Equal(NodeId(pump, 2), saved.StartNodeId);
                Assert.Equal(NodeId(pump, 4), saved.EndNodeId);
                Assert.Equal(d80, saved.EdgePipeDiaProId);
                Assert.Equal("80.9 mm", innerDiaShown);
                var edges = View(calc, "bgvEdgeCalculation");
                Assert.Equal(3, edges.RowCount);
                Assert.Equal(saved.Id, ((EdgeCalculation)edges.GetFocusedRow()).Id);
            });
        }

        [Fact]
        public void Editing_a_section_changes_pipe_type_diameter_and_inner_diameter_and_drops_its_fittings_and_their_K()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);
                var messages = new List<string>();
                string innerDiaShown = null;
                var copperId = new PipexWorker().PipeTypeProService.Get(c => c.PipeName == "Copper").Id;

                // Copper leaves only the 22 diameter. innerDiaShown is read from the window's own
                // inner-diameter editor while the edit form is still open.
                EditRow(calc, "EdgeCalcCommandButtonEditor", f =>
                {
                    Field(f, "EdgePipeTypeProId").EditValue = copperId;
                    innerDiaShown = Ui.Field<BaseEdit>(calc, "innerDiaRealEditor").Text;
                    Field(f, "Flow").EditValue = 0.5;
                }, "OK", messages);

                var edited = Section(pump, 1);
                Assert.Equal("Copper", edited.EdgePipeTypePro.PipeName);
                Assert.Equal(22, edited.EdgePipeDiaPro.NominalDia);
                Assert.Equal(0.5, edited.Flow);
                Assert.Equal("20.4 mm", innerDiaShown);
                Assert.Contains(WarningMessages.InfoDeleteEdgeFitValve, messages.Single());
                Assert.False(new PipexWorker().EdgeFittingValveService.Exist(c => c.EdgeCalculationId == edited.Id));
                // With the Elbow gone, the K total falls from 0.5 to 0.
                Assert.Equal(0, edited.TotalKcoefficient);
                Assert.Equal(20.4, ((EdgeCalculation)View(calc, "bgvEdgeCalculation").GetFocusedRow()).EdgePipeDiaPro.InnerDia);
            });
        }

        [Fact]
        public void Cloning_a_section_from_its_row_menu_copies_it_with_its_fittings_and_other_pressure_drops_but_without_nodes()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);

                // The focused row at open is section 1, the one with a fitting and two drops, as
                // the counts below confirm.
                RowMenu(View(calc, "bgvEdgeCalculation"), "Clone");

                var copy = Section(pump, 3);
                var w = new PipexWorker();
                // Length 10, flow 2, inner 52.5 (Steel 50), K 0.5 and drops 30 are section 1's
                // values carried over to a copy numbered 3.
                Assert.Equal(new double[] { 10, 2, 52.5, 0.5, 30 }, new[] { copy.Length, copy.Flow, copy.EdgePipeDiaPro.InnerDia, copy.TotalKcoefficient, copy.TotalOpd });
                Assert.Null(copy.StartNodeId);
                Assert.Null(copy.EndNodeId);
                Assert.Single(w.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == copy.Id));
                Assert.Equal(2, w.OtherPressureDropService.GetList(c => c.EdgeCalculationId == copy.Id).Count);
                Assert.Equal(3, ((EdgeCalculation)View(calc, "bgvEdgeCalculation").GetFocusedRow()).EdgeNo);
            });
        }

        [Fact]
        public void Deleting_a_section_asks_first_and_removes_it_with_its_fittings_and_other_pressure_drops()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);
                var first = Section(pump, 1);
                var messages = new List<string>();

                // The first Delete is answered No and must leave section 1 in place; the second
                // gets Yes. Both messages go into one list, which the All check below reads.
                Ui.Expect("No", messages);
                Command(calc, "EdgeCalcCommandButtonEditor", "Delete");
                Assert.NotNull(Section(pump, 1));

                Ui.Expect("Yes", messages);
                Command(calc, "EdgeCalcCommandButtonEditor", "Delete");

                var w = new PipexWorker();
                Assert.All(messages, m => Assert.Contains(WarningMessages.ConfirmDeleteRow, m));
                Assert.Null(Section(pump, 1));
                Assert.False(w.EdgeFittingValveService.Exist(c => c.EdgeCalculationId == first.Id));
                Assert.False(w.OtherPressureDropService.Exist(c => c.EdgeCalculationId == first.Id));
                // Only section 2 is left in the grid.
                Assert.Equal(1, View(calc, "bgvEdgeCalculation").RowCount);
            });
        }

        #endregion

        #region nodes

        [Fact]
        public void Add_Node_saves_the_node_warns_of_a_heat_exchange_node_in_an_open_system_and_adds_its_flow_to_the_summary()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);
                var messages = new List<string>();

                Enter(f =>
                {
                    Ui.Field<LookUpEdit>(f, "lookupNodesType").EditValue = NodesType.HeatExchange;
                    Ui.Field<TextEdit>(f, "txtElevation").EditValue = -2.5;
                    Ui.Field<TextEdit>(f, "txtTerminalFlow").EditValue = 0.8;
                });
                // In an open system a heat exchange node brings a warning, answered OK; it is set
                // up after the form fill and before the click.
                Ui.Expect("OK", messages);
                Ribbon(calc, "bbiAddNode");

                // The new node takes number 5, after the seeded 1 to 4.
                var node = new PipexWorker().NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == 5);
                Assert.Equal(NodesType.HeatExchange, node.NodesType);
                Assert.Equal(new[] { -2.5, 0.8 }, new[] { node.Elevation, node.DischargeFlow });
                Assert.Contains(WarningMessages.HxInOpenSystem, messages.Single());
                Assert.Equal(node.Id, ((Node)View(calc, "gvNodes").GetFocusedRow()).Id);
                // 1.8 is node 2's 1 L/s plus the new node's 0.8, the only flows on any node.
                Assert.Equal("1.8000 L/s", CalculationResultTests.Summary(calc)["Total Calculated System Flow"]);
            });
        }

        [Fact]
        public void Editing_a_node_used_by_a_section_saves_only_after_the_user_agrees()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                var messages = new List<string>();
                // Row 1 is node 2, which both sections use, so the edit asks before saving; Yes
                // lets the change through.
                View(calc, "gvNodes").FocusedRowHandle = 1;

                EditRow(calc, "NodesCommandButtonEditor", f => Field(f, "Elevation").EditValue = 7.0, "Yes", messages);

                Assert.Contains(WarningMessages.ConfirmModifyNode, messages.Single());
                Assert.Equal(7, new PipexWorker().NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == 2).Elevation);
            });
        }

        [Fact]
        public void Declining_to_save_a_used_node_keeps_it_as_it_was()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                View(calc, "gvNodes").FocusedRowHandle = 1;

                // No declines the save. The other pressure drop added next makes another save, and
                // the checks after it show the declined elevation reached neither the database nor
                // the grid row.
                EditRow(calc, "NodesCommandButtonEditor", f => Field(f, "Elevation").EditValue = 7.0, "No");
                Enter(f => Ui.Field<ComboBoxEdit>(f, "cmbDescription").EditValue = "Tap");
                Ribbon(calc, "bbiAddOtherPressureDrop");

                Assert.Equal(0, new PipexWorker().NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == 2).Elevation);
                Assert.Equal(0, ((Node)View(calc, "gvNodes").GetRow(1)).Elevation);
            });
        }

        [Fact]
        public void A_node_used_by_a_section_is_not_deleted_and_a_free_node_is_with_its_flow()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var w = new PipexWorker();
                var free = w.NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == 4);
                // Node 4 is given 0.5 L/s first, so its deletion shows in the summary: 1.5 L/s
                // before, 1.0 after.
                free.DischargeFlow = 0.5;
                w.NodeService.AddOrUpdate(free);
                w.Commit();
                var calc = Ui.OpenCalculation(pump);
                var nodes = View(calc, "gvNodes");
                var messages = new List<string>();

                // The view starts on row 0, node 1 (Source, used by section 1), whose Delete is
                // refused with a message answered OK. Row 3 is node 4, which is free, and its
                // Delete is confirmed with Yes.
                Ui.Expect("OK", messages);
                Command(calc, "NodesCommandButtonEditor", "Delete");
                nodes.FocusedRowHandle = 3;
                Ui.Expect("Yes", messages);
                Command(calc, "NodesCommandButtonEditor", "Delete");

                Assert.Contains("Node '1' is used in calculations thus cannot be deleted.", messages[0]);
                Assert.Contains(WarningMessages.ConfirmDeleteRow, messages[1]);
                var left = new PipexWorker().NodeService.GetList(c => c.PumpId == pump.Id).Select(n => n.NodeNo).OrderBy(n => n);
                // Nodes 1 to 3 remain, in the database and in the grid.
                Assert.Equal(new[] { 1, 2, 3 }, left);
                Assert.Equal(3, nodes.RowCount);
                Assert.Equal("1.0000 L/s", CalculationResultTests.Summary(calc)["Total Calculated System Flow"]);
            });
        }

        #endregion

        #region fittings and valves

        [Fact]
        public void Add_Fitting_Valve_saves_it_on_the_focused_section_and_totals_its_K()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);

                // A Tee (K 1.2) in quantity 2 goes on the focused section 1, which already has one
                // Elbow.
                Enter(f =>
                {
                    var fitting = Ui.Field<LookUpEdit>(f, "lookupFittingValve");
                    fitting.EditValue = new PipexWorker().FittingValveProService.Get(c => c.FittingValveType == "Tee").Id;
                    Ui.Field<TextEdit>(f, "txtQuantity").EditValue = 2;
                });
                Ribbon(calc, "bbiAddEdgeFittingValve");

                // 0.5 for the Elbow plus 2 × 1.2 for the Tees gives 2.9. The comparison is made to
                // 9 decimals because the total is a floating-point sum.
                Assert.Equal(0.5 + 2 * 1.2, Section(pump, 1).TotalKcoefficient, 9);
                Assert.Equal(2, View(calc, "gvEdgeFittingsValves").RowCount);
                // The focused section row shows the new total as well, without the window being
                // reopened.
                Assert.Equal(0.5 + 2 * 1.2, ((EdgeCalculation)View(calc, "bgvEdgeCalculation").GetFocusedRow()).TotalKcoefficient, 9);
            });
        }

        [Fact]
        public void Editing_a_fitting_in_the_grid_takes_the_K_of_the_new_item()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);
                var teeId = new PipexWorker().FittingValveProService.Get(c => c.FittingValveType == "Tee").Id;
                object kShown = null;

                // The row edited is section 1's only fitting, the Elbow, which becomes a Tee in
                // quantity 3.
                EditRow(calc, "EdgeFitValCommandButtonEditor", f =>
                {
                    Field(f, "FittingValveProId").EditValue = teeId;
                    // kShown is read from the window's K editor while the form is open, and it
                    // shows the Tee's 1.2 before Update.
                    kShown = Ui.Field<BaseEdit>(calc, "kCoeffRealEditor").EditValue;
                    Field(f, "Quantity").EditValue = 3;
                });

                var sectionId = Section(pump, 1).Id;
                var fitting = new PipexWorker().EdgeFittingValveService.Get(c => c.EdgeCalculationId == sectionId);
                Assert.Equal(teeId, fitting.FittingValveProId);
                Assert.Equal(3, fitting.Quantity);
                Assert.Equal(1.2, kShown);
                // 3 × 1.2 = 3.6 replaces the Elbow's 0.5 rather than being added to it.
                Assert.Equal(3.6, Section(pump, 1).TotalKcoefficient, 9);
            });
        }

        [Fact]
        public void Deleting_a_fitting_asks_first_and_totals_the_sections_K_again()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);

                // Yes answers the delete confirmation; section 1 then holds no fitting, and its K
                // falls from 0.5 to 0.
                Ui.Expect("Yes");
                Command(calc, "EdgeFitValCommandButtonEditor", "Delete");

                var sectionId = Section(pump, 1).Id;
                Assert.False(new PipexWorker().EdgeFittingValveService.Exist(c => c.EdgeCalculationId == sectionId));
                Assert.Equal(0, Section(pump, 1).TotalKcoefficient);
                Assert.Equal(0, View(calc, "gvEdgeFittingsValves").RowCount);
            });
        }

        #endregion

        #region other pressure drops

        [Fact]
        public void Adding_an_other_pressure_drop_from_its_panel_saves_it_on_the_focused_section_and_totals_its_pressure_drops()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);
                string totalShown = null;

                Enter(f =>
                {
                    Ui.Field<ComboBoxEdit>(f, "cmbDescription").EditValue = "PICV Valve";
                    Ui.Field<TextEdit>(f, "txtQuantity").EditValue = 2;
                    Ui.Field<TextEdit>(f, "txtPressureDropPerEach").EditValue = 15.0;
                    // Read in the form before saving: 2 × 15 = 30 kPa.
                    totalShown = Ui.Field<TextEdit>(f, "txtTotalPressureDrop").Text;
                });
                // Add is a header button of the other-pressure-drop dock panel, clicked through
                // the panel's mouse-up handling rather than through the ribbon.
                PanelButton(calc, "dpOtherPD", "Add");

                var added = new PipexWorker().OtherPressureDropService.Get(c => c.Description == "PICV Valve");
                Assert.Equal(Section(pump, 1).Id, added.EdgeCalculationId);
                Assert.Equal(2, added.Quantity);
                Assert.Equal(15, added.PressureDropPerEach);
                Assert.Equal("30 kPa", totalShown);
                // Section 1's drops were 30 (10 + 20); the new 30 kPa makes 60.
                Assert.Equal(60, Section(pump, 1).TotalOpd);
                var opds = View(calc, "gvOtherPressureDrop");
                // Three rows: the two seeded drops and the new one, which is focused.
                Assert.Equal(3, opds.RowCount);
                Assert.Equal(added.Id, ((OtherPressureDrop)opds.GetFocusedRow()).Id);
            });
        }

        [Fact]
        public void Editing_an_other_pressure_drop_in_the_grid_totals_the_section_again()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);

                // The focused drop is the one edited; the checks show it was Balancing Valve (10
                // kPa), renamed to DP Regulator in quantity 2.
                EditRow(calc, "OtherPdCommandButtonEditor", f =>
                {
                    Field(f, "Description").EditValue = "DP Regulator";
                    Field(f, "Quantity").EditValue = 2;
                });

                var w = new PipexWorker();
                Assert.Equal(2, w.OtherPressureDropService.Get(c => c.Description == "DP Regulator").Quantity);
                Assert.False(w.OtherPressureDropService.Exist(c => c.Description == "Balancing Valve"));
                // 2 × 10 plus Cooling Coil's 20 gives 40.
                Assert.Equal(40, Section(pump, 1).TotalOpd);
            });
        }

        [Fact]
        public void Deleting_an_other_pressure_drop_asks_first_and_totals_the_section_and_the_pump_again()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);

                // The focused drop, Balancing Valve, is deleted after Yes. 30 − 10 leaves 20, both
                // on the section and in the pump's total.
                Ui.Expect("Yes");
                Command(calc, "OtherPdCommandButtonEditor", "Delete");

                Assert.Equal(new[] { "Cooling Coil" }, new PipexWorker().OtherPressureDropService.GetList().Select(o => o.Description));
                Assert.Equal(20, Section(pump, 1).TotalOpd);
                Assert.Equal(20, new PipexWorker().PumpService.Get(c => c.Id == pump.Id).TotalOtherPressureDrop);
                Assert.Equal(1, View(calc, "gvOtherPressureDrop").RowCount);
            });
        }

        #endregion

        #region rules

        [Fact]
        public void Section_entry_form_refuses_used_or_out_of_range_values_and_start_or_end_nodes_against_the_rules()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                // Each attempt opens a new entry form and yields a getter for its refusal text;
                // all getters are read at the end, after their forms have run.
                var refusals = new List<Func<string>>();
                void Try(string editor, Action<Form> fill)
                {
                    refusals.Add(Refused(editor, fill));
                    Ribbon(calc, "bbiAddNewPipeSection");
                }

                // Each attempt breaks one value rule: number 2 already belongs to section 2. The
                // others are a blank number, number 1000001, length −1, flow 1000001, roughness 7,
                // temperature 181 and glycol 61.
                Try("txtEdgeNo", f => Ui.Field<TextEdit>(f, "txtEdgeNo").EditValue = 2);
                Try("txtEdgeNo", f => Ui.Field<TextEdit>(f, "txtEdgeNo").EditValue = null);
                Try("txtEdgeNo", f => Ui.Field<TextEdit>(f, "txtEdgeNo").EditValue = 1000001);
                Try("txtLength", f => Ui.Field<TextEdit>(f, "txtLength").EditValue = -1.0);
                Try("txtFlow", f => Ui.Field<TextEdit>(f, "txtFlow").EditValue = 1000001.0);
                Try("txtRoughness", f => Ui.Field<BaseEdit>(f, "txtRoughness").EditValue = 7.0);
                Try("txtTemperature", f => Ui.Field<TextEdit>(f, "txtTemperature").EditValue = 181.0);
                Try("txtGlycol", f => Ui.Field<TextEdit>(f, "txtGlycol").EditValue = 61.0);
                // As starts: node 3 is the End node, node 1 is the Source that section 1 already
                // starts from, and node 4 is the Discharge node. As ends: node 1 is the Source and
                // node 3 already ends section 2. The last attempt sets start and end both to 2.
                Try("lookupStartNode", f => Ui.Field<LookUpEdit>(f, "lookupStartNode").EditValue = NodeId(pump, 3));
                Try("lookupStartNode", f => Ui.Field<LookUpEdit>(f, "lookupStartNode").EditValue = NodeId(pump, 1));
                Try("lookupStartNode", f => Ui.Field<LookUpEdit>(f, "lookupStartNode").EditValue = NodeId(pump, 4));
                Try("lookupEndNode", f => Ui.Field<LookUpEdit>(f, "lookupEndNode").EditValue = NodeId(pump, 1));
                Try("lookupEndNode", f => Ui.Field<LookUpEdit>(f, "lookupEndNode").EditValue = NodeId(pump, 3));
                Try("lookupEndNode", f => { Ui.Field<LookUpEdit>(f, "lookupStartNode").EditValue = NodeId(pump, 2); Ui.Field<LookUpEdit>(f, "lookupEndNode").EditValue = NodeId(pump, 2); });

                Assert.Equal(new[]
                {
                    WarningMessages.NumberDuplicated, WarningMessages.FieldCanNotBeBlank, WarningMessages.InvalidEdgeNo,
                    WarningMessages.InvalidEdgeLength, WarningMessages.InvalidFlow, WarningMessages.InvalidRoughness,
                    WarningMessages.InvalidTemperature, WarningMessages.InvalidGlycol,
                    WarningMessages.StartNodeCannotBeDischarge, WarningMessages.SourceNodeAssignmentDuplicated, WarningMessages.StartNodeCannotBeEndType,
                    WarningMessages.EndNodeCannotBeSource, WarningMessages.EndNodeMustBeUnique, WarningMessages.StartEndNodesSame,
                }, refusals.Select(r => r()));
                // No refused form saved anything; the pump still has the seeded 2 sections.
                Assert.Equal(2, new PipexWorker().EdgeCalculationService.GetList(c => c.PumpId == pump.Id).Count);
            });
        }

        [Fact]
        public void Open_system_sections_may_start_at_an_End_node_but_not_end_at_a_Discharge_node()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);

                // Ending at node 4, the Discharge node, is refused in an open system.
                var refusal = Refused("lookupEndNode", f => Ui.Field<LookUpEdit>(f, "lookupEndNode").EditValue = NodeId(pump, 4));
                Ribbon(calc, "bbiAddNewPipeSection");
                // Starting at node 3, the End node, is accepted here, and the saved section
                // becomes number 3, as checked below.
                Enter(f => { Ui.Field<LookUpEdit>(f, "lookupStartNode").EditValue = NodeId(pump, 3); Ui.Field<LookUpEdit>(f, "lookupEndNode").EditValue = NodeId(pump, 2); });
                Ribbon(calc, "bbiAddNewPipeSection");
                // Row 1 is section 2 (2 to 3); moving its end to node 4 is refused in the grid by
                // the same rule.
                View(calc, "bgvEdgeCalculation").FocusedRowHandle = 1;
                var gridRefusal = EditRefused(calc, "EdgeCalcCommandButtonEditor", f => Field(f, "EndNodeId").EditValue = NodeId(pump, 4));

                Assert.Equal(WarningMessages.EndTypeNodeNotRequired, refusal());
                Assert.Contains(WarningMessages.EndTypeNodeNotRequired, gridRefusal);
                Assert.Equal(NodeId(pump, 3), Section(pump, 3).StartNodeId);
                // Section 2 still ends at node 3, so the refused grid edit was not kept.
                Assert.Equal(NodeId(pump, 3), Section(pump, 2).EndNodeId);
            });
        }

        [Fact]
        public void Section_grid_refuses_blank_or_used_numbers_blank_roughness_and_start_or_end_nodes_against_the_rules()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                // Row 1 is section 2 (2 to 3). Each Refuse opens its edit form, sets one field and
                // expects a refusal.
                View(calc, "bgvEdgeCalculation").FocusedRowHandle = 1;
                string Refuse(string field, object value) => EditRefused(calc, "EdgeCalcCommandButtonEditor", f => Field(f, field).EditValue = value);

                // A blank number and section 1's number, then a blank roughness. Starts at 1 (the
                // Source section 1 starts from), 4 (Discharge) and 3 (its own end). Ends at 1
                // (Source) and 2 (its own start).
                var shown = new[]
                {
                    Refuse("EdgeNo", null), Refuse("EdgeNo", 1), Refuse("Roughness", null),
                    Refuse("StartNodeId", NodeId(pump, 1)), Refuse("StartNodeId", NodeId(pump, 4)), Refuse("StartNodeId", NodeId(pump, 3)),
                    Refuse("EndNodeId", NodeId(pump, 1)), Refuse("EndNodeId", NodeId(pump, 2)),
                };
                // Row 0 is section 1 (1 to 2); ending it at node 3 collides with section 2's end.
                View(calc, "bgvEdgeCalculation").FocusedRowHandle = 0;
                var endUsed = Refuse("EndNodeId", NodeId(pump, 3));

                var expected = new[]
                {
                    WarningMessages.FieldCanNotBeBlank, WarningMessages.NumberDuplicated, WarningMessages.FieldCanNotBeBlank,
                    WarningMessages.SourceNodeAssignmentDuplicated, WarningMessages.StartNodeCannotBeEndType, WarningMessages.StartEndNodesSame,
                    WarningMessages.EndNodeCannotBeSource, WarningMessages.StartEndNodesSame,
                };
                // Zip pairs each expected message with its attempt in order; Contains lets the
                // grid's message carry text around the rule's wording.
                Assert.All(expected.Zip(shown, (e, s) => (e, s)), p => Assert.Contains(p.e, p.s));
                Assert.Contains(WarningMessages.EndNodeMustBeUnique, endUsed);
                var unchanged = Section(pump, 2);
                // Section 2 keeps number 2, roughness 0.045 and nodes 2 to 3 after all eight
                // refusals.
                Assert.Equal(new object[] { 2, 0.045, NodeId(pump, 2), NodeId(pump, 3) }, new object[] { unchanged.EdgeNo, unchanged.Roughness, unchanged.StartNodeId, unchanged.EndNodeId });
            });
        }

        [Fact]
        public void Node_numbers_and_types_against_the_rules_are_refused_in_the_entry_form_and_the_grid()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                var nodes = View(calc, "gvNodes");
                var refusals = new List<Func<string>>();
                void Try(string editor, Action<Form> fill)
                {
                    refusals.Add(Refused(editor, fill));
                    Ribbon(calc, "bbiAddNode");
                }

                // Entry form attempts: number 3 is taken, number 1000001, elevation −1000001, flow
                // −1, then a second Source and a second End.
                Try("txtNodeNo", f => Ui.Field<TextEdit>(f, "txtNodeNo").EditValue = 3);
                Try("txtNodeNo", f => Ui.Field<TextEdit>(f, "txtNodeNo").EditValue = 1000001);
                Try("txtElevation", f => Ui.Field<TextEdit>(f, "txtElevation").EditValue = -1000001.0);
                Try("txtTerminalFlow", f => Ui.Field<TextEdit>(f, "txtTerminalFlow").EditValue = -1.0);
                Try("lookupNodesType", f => Ui.Field<LookUpEdit>(f, "lookupNodesType").EditValue = NodesType.Source);
                Try("lookupNodesType", f => Ui.Field<LookUpEdit>(f, "lookupNodesType").EditValue = NodesType.End);
                // Row 3 is node 4; giving it number 2 collides with node 2.
                nodes.FocusedRowHandle = 3;
                var gridDuplicate = EditRefused(calc, "NodesCommandButtonEditor", f => Field(f, "NodeNo").EditValue = 2);
                // Row 1 is node 2, which both sections use. Its number is typed in as text and the
                // focus is moved on to Elevation, and the change is refused because the node is in
                // use.
                nodes.FocusedRowHandle = 1;
                var usedNumber = EditRefused(calc, "NodesCommandButtonEditor", f =>
                {
                    var number = Field(f, "NodeNo");
                    number.Focus();
                    number.Text = "9";
                    Field(f, "Elevation").Focus();
                });
                // Node 2 ends section 1 and starts section 2, which is why turning it into a
                // Source and into a Discharge node are each refused.
                var endToSource = EditRefused(calc, "NodesCommandButtonEditor", f => Field(f, "NodesType").EditValue = NodesType.Source);
                var startToEnd = EditRefused(calc, "NodesCommandButtonEditor", f => Field(f, "NodesType").EditValue = NodesType.Discharge);

                Assert.Equal(new[]
                {
                    WarningMessages.NumberDuplicated, WarningMessages.InvalidNodeNo, WarningMessages.InvalidElevation, WarningMessages.InvalidFlow,
                    WarningMessages.SourceNodesTypeDuplicated, WarningMessages.EndNodesTypeDuplicated,
                }, refusals.Select(r => r()));
                Assert.Contains(WarningMessages.NumberDuplicated, gridDuplicate);
                Assert.Contains(WarningMessages.UsedNodeCannotBeModified, usedNumber);
                Assert.Contains(WarningMessages.EndNodeCannotBeSource, endToSource);
                Assert.Contains(WarningMessages.StartNodeCannotBeDischarge, startToEnd);
                var saved = new PipexWorker().NodeService.GetList(c => c.PumpId == pump.Id).OrderBy(n => n.NodeNo);
                // All four nodes keep their seeded numbers and types.
                Assert.Equal(new[] { "1 Source", "2 HeatExchange", "3 End", "4 Discharge" }, saved.Select(n => n.NodeNo + " " + n.NodesType));
            });
        }

        [Fact]
        public void Duplicate_fittings_and_blank_or_duplicate_other_pressure_drops_are_refused()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.OpenSystem);
                var calc = Ui.OpenCalculation(pump);
                var elbowId = new PipexWorker().FittingValveProService.Get(c => c.FittingValveType == "Elbow").Id;

                // Elbow is already on section 1.
                var fittingTwice = Refused("lookupFittingValve", f => Ui.Field<LookUpEdit>(f, "lookupFittingValve").EditValue = elbowId);
                Ribbon(calc, "bbiAddEdgeFittingValve");
                // The Tee is free, but quantity 0 is refused.
                var badQuantity = Refused("txtQuantity", f =>
                {
                    Ui.Field<LookUpEdit>(f, "lookupFittingValve").EditValue = new PipexWorker().FittingValveProService.Get(c => c.FittingValveType == "Tee").Id;
                    Ui.Field<TextEdit>(f, "txtQuantity").EditValue = 0;
                });
                Ribbon(calc, "bbiAddEdgeFittingValve");
                // An untouched description is refused; Cooling Coil already exists on section 1.
                var blankItem = Refused("cmbDescription", f => { });
                Ribbon(calc, "bbiAddOtherPressureDrop");
                var itemTwice = Refused("cmbDescription", f => Ui.Field<ComboBoxEdit>(f, "cmbDescription").EditValue = "Cooling Coil");
                Ribbon(calc, "bbiAddOtherPressureDrop");
                // The grid edits act on the focused drop and are refused by the same two rules.
                var gridBlank = EditRefused(calc, "OtherPdCommandButtonEditor", f => Field(f, "Description").EditValue = "");
                var gridTwice = EditRefused(calc, "OtherPdCommandButtonEditor", f => Field(f, "Description").EditValue = "Cooling Coil");

                Assert.Equal(WarningMessages.NameDuplicated, fittingTwice());
                Assert.Equal(WarningMessages.InvalidQuantityEdgeFitting, badQuantity());
                Assert.Equal(WarningMessages.FieldCanNotBeBlank, blankItem());
                Assert.Equal(WarningMessages.NameDuplicated, itemTwice());
                Assert.Contains(WarningMessages.FieldCanNotBeBlank, gridBlank);
                Assert.Contains(WarningMessages.NameDuplicated, gridTwice);
                var w = new PipexWorker();
                // Only the seeded Elbow and the two seeded drops remain.
                Assert.Single(w.EdgeFittingValveService.GetList());
                Assert.Equal(new[] { "Balancing Valve", "Cooling Coil" }, w.OtherPressureDropService.GetList().Select(o => o.Description).OrderBy(d => d));
            });
        }

        [Fact]
        public void Fittings_are_added_only_to_a_section_whose_diameter_has_fittings_left()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = AddSystem(SystemType.ClosedSystem);
                var calc = Ui.OpenCalculation(pump);
                var messages = new List<string>();
                // The Tee is added first, so section 1 now holds both Steel 50 fittings.
                Enter(f => Ui.Field<LookUpEdit>(f, "lookupFittingValve").EditValue = new PipexWorker().FittingValveProService.Get(c => c.FittingValveType == "Tee").Id);
                Ribbon(calc, "bbiAddEdgeFittingValve");

                // Another Add on section 1 finds no fitting left, and on section 2 (Steel 80) none
                // at all; each message is answered OK.
                Ui.Expect("OK", messages);
                Ribbon(calc, "bbiAddEdgeFittingValve");
                View(calc, "bgvEdgeCalculation").FocusedRowHandle = 1;
                Ui.Expect("OK", messages);
                Ribbon(calc, "bbiAddEdgeFittingValve");

                Assert.Contains(WarningMessages.NoDifferentFittingValve, messages[0]);
                Assert.Contains(WarningMessages.NoFittingValve, messages[1]);
                // Elbow and Tee are the only fittings saved.
                Assert.Equal(2, new PipexWorker().EdgeFittingValveService.GetList().Count);
            });
        }

        #endregion
    }
}
