/*
 * Drives the pump screens end to end through real WinForms and DevExpress windows against a
 * cleared database, then checks both what the windows showed and what was committed. Each test
 * seeds its data with a PipexWorker, opens MainForm or a calculation window, and calls Ui.Expect
 * before the click that opens each window, since those windows run their own loops until closed.
 * Steps queued with Steps put their exceptions into the shared failures list. Rethrow must run
 * after the windows have closed, and the asserts on captured errors, messages and saved rows come
 * last.
 */
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win.Forms;
using Win.Forms.CalculationForms;
using Win.Functions;
using Xunit;

namespace PipeX.Tests
{
    public class PumpTests
    {
        /// <summary>
        /// Shared by every Steps call in one test. Only the first failure is rethrown, so later
        /// failures caused by the form being closed do not hide the real cause.
        /// </summary>
        readonly List<System.Exception> failures = new List<System.Exception>();

        /// <summary>
        /// Runs the steps on the form's own message loop once the answer that called this has
        /// returned, so the dialogs the steps open are answered too. A failing step closes the form
        /// and is rethrown by <see cref="Rethrow"/>.
        /// </summary>
        void Steps(Form form, System.Action steps) => form.BeginInvoke((System.Action)(() =>
        {
            try { steps(); }
            catch (System.Exception e) { failures.Add(e); form.Close(); }
        }));

        /// <summary>
        /// Call this only after the windows have closed, since the queued steps have not run before
        /// then. ExceptionDispatchInfo keeps the failing step's original stack trace when it is
        /// thrown here.
        /// </summary>
        void Rethrow()
        {
            if (failures.Count > 0)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failures[0]).Throw();
        }

        /// <summary>
        /// Finds the one control of type T with that name among the form's controls. Single throws
        /// when none or several match, which fails the test at the step that used the wrong name.
        /// </summary>
        static T Editor<T>(Control form, string name) where T : Control => Ui.All(form).OfType<T>().Single(c => c.Name == name);

        /// <summary>Ticks the check box of a row as a mouse click on it does.</summary>
        static void Tick(GridControl grid, int row)
        {
            // Single also checks that the grid holds exactly one DataGridView.
            var table = Ui.All(grid).OfType<DataGridView>().Single();
            // OnCellMouseClick is protected, so it is reached through reflection. The event
            // targets column 0 of the given row at point (5, 5) inside the cell, with one
            // left-button click.
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(table, new object[] { new DataGridViewCellMouseEventArgs(0, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
        }

        /// <summary>Lets the windows work until the condition holds (at most 10 s).</summary>
        static void Until(System.Func<bool> condition)
        {
            // The loop stops as soon as the condition holds, so a condition that is already true
            // costs no pumping. After 500 rounds it gives up without failing, and the next step
            // runs anyway.
            for (int i = 0; i < 500 && !condition(); i++)
                Ui.Pump(2);
        }

        /// <summary>A mouse click on a button: the button takes the focus, then clicks.</summary>
        static void Press(Form form, string caption)
        {
            var button = Ui.All(form).OfType<Button>().Single(b => b.Text == caption);
            // Taking the focus first makes the editor that held it lose focus and validate its
            // pending value, as a real click would, before the click handler reads the fields.
            button.Focus();
            button.PerformClick();
        }

        /// <summary>MainForm → Open Calculation → Select Pump: the calculation window opens with the pump.</summary>
        static MainCalculationForm OpenPump(Pump pump)
        {
            // Creates a new MainForm on each call. The pump must already be stored so that its row
            // can be found in the selection grid.
            var main = new MainForm();
            main.Show();
            // Focuses the row whose Id is pump.Id in gvPump and confirms with OK. This is set up
            // before the click below, which opens the selection.
            Ui.Expect(select =>
            {
                Ui.Field<GridView>(select, "gvPump").RowFocus("Id", pump.Id);
                Ui.Click(select, "OK");
            });
            main.bbiOpenCalculation.PerformClick();
            Ui.Pump();
            // Single fails the call unless exactly one calculation window is open after the pump
            // was chosen.
            return Application.OpenForms.OfType<MainCalculationForm>().Single();
        }

        /// <summary>Closes the calculation window, answering its question as a user does.</summary>
        static void CloseCalculation()
        {
            // Closing the calculation window asks a question, so the Yes answer is set up before
            // Close.
            Ui.Expect("Yes");
            Application.OpenForms.OfType<MainCalculationForm>().Single().Close();
            Ui.Pump();
        }

        /// <summary>
        /// Every window in this test is reached from the single New Pump click near its end. The
        /// nested lambdas are set up beforehand, in the order the windows open: the question, the
        /// pump list, then each pump entry form opened from the list.
        /// </summary>
        [Fact]
        public void Pumps_are_added_to_the_chosen_project_and_a_duplicate_tag_is_refused()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var setup = new PipexWorker();
                var project = setup.ProjectService.Add(new Project { ProjectNo = "100", ProjectName = "Alpha" });
                setup.Commit();
                var errors = new List<string>();
                var stayedOpen = false;
                var main = new MainForm();
                main.Show();

                Ui.Expect("Yes");
                Ui.Expect(list => Steps(list, () =>
                {
                    // Choosing Alpha first makes the pumps added below belong to it, which the
                    // final read by ProjectId checks.
                    Editor<LookUpEdit>(list, "lookUpProject").EditValue = project.Id;
                    Ui.Expect(entry =>
                    {
                        var tag = Editor<TextEdit>(entry, "txtPumpTagNo");
                        // Waits until the entry form has filled in its default tag, because
                        // setting P-1 earlier could be replaced by that default.
                        Until(() => Equals(tag.EditValue, "New Pump"));
                        tag.EditValue = "P-1";
                        Editor<TextEdit>(entry, "txtMaxDutyFlow").EditValue = 12.5;
                        // Saves a valid first pump with tag P-1 and flow 12.5.
                        Press(entry, "Save");
                    });
                    // Opens the first entry form. The second entry lambda below serves the next
                    // click.
                    Ui.ClickItem(list, "bbiAddPump");
                    Ui.Expect(entry =>
                    {
                        var tag = Editor<TextEdit>(entry, "txtPumpTagNo");
                        Until(() => Equals(tag.EditValue, "New Pump"));
                        // The handlers are attached before the values are set, so every validation
                        // message is recorded. The final assertion expects the duplicate-tag error
                        // first and the flow error second.
                        tag.InvalidValue += (s, e) => errors.Add(e.ErrorText);
                        tag.EditValue = "P-1";
                        var flow = Editor<TextEdit>(entry, "txtMaxDutyFlow");
                        flow.InvalidValue += (s, e) => errors.Add(e.ErrorText);
                        // An empty flow is invalid input and produces the second message.
                        flow.Text = "";
                        Press(entry, "Save");
                        // If the form is still visible after Save, the save was refused. The value
                        // is read before Cancel closes the form.
                        stayedOpen = entry.Visible;
                        Ui.Click(entry, "Cancel");
                    });
                    Ui.ClickItem(list, "bbiAddPump");

                    var gvPump = Ui.Field<GridView>(list, "gvPump");
                    // There is one row because the refused duplicate was never added.
                    Assert.Equal(1, gvPump.RowCount);
                    Assert.Equal("P-1", ((Pump)gvPump.GetFocusedRow()).PumpTagNo);
                    // No pump is open, so there is no pump to refuse and delete stays off.
                    Assert.False(Ui.Field<BarItem>(list, "bbiDeletePump").Enabled);
                    Ui.ClickItem(list, "bbiClose");
                }));
                // This one click drives every window set up above.
                Ui.ClickItem(main, "bbiNewPump");
                Ui.Pump();
                CloseCalculation();
                // The failure is rethrown only here, after the calculation window is closed, so a
                // failed step ends the test with its own exception.
                Rethrow();

                Assert.True(stayedOpen);
                Assert.Equal(new[] { WarningMessages.NumberDuplicated, WarningMessages.InvalidFlow }, errors);
                // A new worker reads what was committed. Single fails if the duplicate was stored
                // as well.
                var pump = new PipexWorker().PumpService.GetList(c => c.ProjectId == project.Id).Single();
                Assert.Equal("P-1", pump.PumpTagNo);
                Assert.Equal(12.5, pump.DutyFlowPerPump);
                // No roughness was entered in the form, so 0.05 is the value the new pump starts
                // with.
                Assert.Equal(0.05, pump.DefaultRoughness);
            });
        }

        [Fact]
        public void Pumps_copied_from_another_project_bring_their_sections_nodes_and_pipes()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var setup = new PipexWorker();
                // Seeds a project holding one pump with a section. Its ProjectId is the project to
                // copy from.
                var source = DataLayerTests.AddPumpWithSection(setup);
                var target = setup.ProjectService.Add(new Project { ProjectNo = "200", ProjectName = "Target" });
                setup.Commit();
                var messages = new List<string>();
                var main = new MainForm();
                main.Show();

                Ui.Expect(list => Steps(list, () =>
                {
                    Editor<LookUpEdit>(list, "lookUpProject").EditValue = target.Id;
                    Ui.Expect(copy => Steps(copy, () =>
                    {
                        // Picking the source project fills the copy grid, where row 0 is that
                        // project's only pump.
                        Editor<LookUpEdit>(copy, "lookUpCopyFromProject").EditValue = source.ProjectId;
                        Tick(Ui.Field<GridControl>(copy, "gcCopyPumpFrom"), 0);
                        // The question's text is kept in messages and checked at the end to
                        // mention copying the associated pipes.
                        Ui.Expect("Yes", messages);
                        Ui.ClickItem(copy, "bbiCopy");
                        // Close follows Copy within the same step, so the list below sees the
                        // copied pump once the copy form is gone.
                        Ui.ClickItem(copy, "bbiClose");
                    }));
                    Ui.ClickItem(list, "bbiCopyFromOtherProject");

                    var gvPump = Ui.Field<GridView>(list, "gvPump");
                    // The copy keeps the tag with a [C] suffix, so P-1 appears as P-1[C] in the
                    // target project.
                    Assert.Equal("P-1[C]", ((Pump)gvPump.GetRow(0)).PumpTagNo);
                    Ui.ClickItem(list, "bbiClose");
                }));
                // With pumps on record, "New Pump" opens the pump list straight away.
                Ui.ClickItem(main, "bbiNewPump");
                Ui.Pump();
                CloseCalculation();
                Rethrow();

                Assert.Contains("copy all associated pipes", messages.Single());
                var reader = new PipexWorker();
                var copied = reader.PumpService.Get(c => c.ProjectId == target.Id);
                Assert.Equal("P-1[C]", copied.PumpTagNo);
                // Loads the copied section with its pipe type and start node, to check that both
                // were re-created for the target rather than shared with the source.
                var edge = reader.EdgeCalculationService.Get(c => c.PumpId == copied.Id, c => c.EdgePipeTypePro, c => c.StartNode);
                // The pipe type is copied into the target project under the name Steel[New].
                Assert.Equal("Steel[New]", edge.EdgePipeTypePro.PipeName);
                Assert.Equal(target.Id, edge.EdgePipeTypePro.ProjectId);
                Assert.Equal(copied.Id, edge.StartNode.PumpId);
                Assert.Equal(2, reader.NodeService.GetList(c => c.PumpId == copied.Id).Count);
                // The source project still has its single pump, so copying does not move the pump.
                Assert.Single(reader.PumpService.GetList(c => c.ProjectId == source.ProjectId));
            });
        }

        [Fact]
        public void A_pump_is_cloned_and_deleted_while_the_open_pump_is_refused()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var messages = new List<string>();
                // Opening P-1 in a calculation window makes it the pump being edited, which the
                // delete below must refuse.
                var calculation = OpenPump(pump);
                // Set inside the steps and read by the asserts after the windows close, so it must
                // live outside the lambda.
                System.Guid cloneId = default;

                Ui.Expect(list => Steps(list, () =>
                {
                    var gvPump = Ui.Field<GridView>(list, "gvPump");
                    Assert.Equal("P-1", ((Pump)gvPump.GetFocusedRow()).PumpTagNo);
                    Ui.ClickItem(list, "bbiClonePump");
                    // After the clone command, the focused row is the new copy.
                    var clone = (Pump)gvPump.GetFocusedRow();
                    Assert.Equal("P-1[C]", clone.PumpTagNo);
                    cloneId = clone.Id;
                    var edge = new PipexWorker().EdgeCalculationService.Get(c => c.PumpId == cloneId, c => c.EndNode);
                    // The clone's section ends at a node owned by the clone, so nodes were
                    // duplicated rather than shared.
                    Assert.Equal(cloneId, edge.EndNode.PumpId);

                    gvPump.RowFocus("Id", pump.Id);
                    // The refusal for the open pump is answered with OK, and its text becomes
                    // messages[0].
                    Ui.Expect("OK", messages);
                    Ui.ClickItem(list, "bbiDeletePump");
                    gvPump.RowFocus("Id", cloneId);
                    // Deleting the clone asks for confirmation. Yes deletes it, and the question's
                    // text becomes messages[1].
                    Ui.Expect("Yes", messages);
                    Ui.ClickItem(list, "bbiDeletePump");
                    // Back to one row: only the open pump P-1 remains.
                    Assert.Equal(1, gvPump.RowCount);
                    Ui.ClickItem(list, "bbiClose");
                }));
                // bbiPumps on the calculation window opens the pump list that the steps above act
                // on.
                Ui.ClickItem(calculation, "bbiPumps");
                Ui.Pump();
                CloseCalculation();
                Rethrow();

                Assert.Contains("is being edited thus cannot be deleted", messages[0]);
                Assert.Contains("Do you wish to delete pump 'P-1[C]'", messages[1]);
                var after = new PipexWorker();
                Assert.True(after.PumpService.Exist(c => c.Id == pump.Id));
                Assert.False(after.PumpService.Exist(c => c.Id == cloneId));
                // Deleting the clone also removed its sections and nodes.
                Assert.False(after.EdgeCalculationService.Exist(c => c.PumpId == cloneId));
                Assert.False(after.NodeService.Exist(c => c.PumpId == cloneId));
            });
        }

        [Fact]
        public void A_new_pipe_section_starts_with_the_saved_default_inputs()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var calculation = OpenPump(pump);

                Ui.Expect(form =>
                {
                    Ui.Pump(5);
                    Editor<TextEdit>(form, "txtDefTemperature").EditValue = 40d;
                    // Index 6 of the roughness list is expected to show as 0.1, both in the new
                    // section and in the saved pump.
                    Editor<ComboBoxEdit>(form, "cmbDefRoughness").SelectedIndex = 6;
                    Editor<TextEdit>(form, "txtDefGlycol").EditValue = 20d;
                    // Press moves the focus to Save first, so the glycol editor's value is
                    // validated before saving.
                    Press(form, "Save");
                });
                Ui.ClickItem(calculation, "bbiDefaultInputs");
                var shown = new List<object>();
                Ui.Expect(entry =>
                {
                    Ui.Pump(5);
                    // Reads the three section editors in the order the assertion below expects:
                    // temperature, roughness, glycol.
                    shown.AddRange(new[] { "txtTemperature", "txtRoughness", "txtGlycol" }.Select(n => Editor<TextEdit>(entry, n).EditValue));
                    // Cancel keeps the new section unsaved, because only the values it showed
                    // matter here.
                    Ui.Click(entry, "Cancel");
                });
                Ui.ClickItem(calculation, "bbiAddNewPipeSection");
                CloseCalculation();

                // 40 and 20 come back as entered, and roughness comes back as the value of the
                // chosen list entry.
                Assert.Equal(new object[] { 40d, 0.1, 20d }, shown);
                var saved = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
                Assert.Equal(40, saved.DefaultTemperature);
                Assert.Equal(0.1, saved.DefaultRoughness);
                Assert.Equal(20, saved.DefaultGlycol);
            });
        }

        [Fact]
        public void A_default_temperature_out_of_range_is_refused_and_cancelling_keeps_the_old_defaults()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var calculation = OpenPump(pump);
                var errors = new List<string>();
                var stayedOpen = false;

                Ui.Expect(form =>
                {
                    Ui.Pump(5);
                    var temperature = Editor<TextEdit>(form, "txtDefTemperature");
                    temperature.InvalidValue += (s, e) => errors.Add(e.ErrorText);
                    // 500 lies outside the accepted temperature range, which raises the
                    // InvalidTemperature message.
                    temperature.EditValue = 500d;
                    Press(form, "Save");
                    // If the form is visible after Save, it refused to close with the bad value.
                    stayedOpen = form.Visible;
                    // Cancel discards the edit, so the stored default stays 0.
                    Ui.Click(form, "Cancel");
                });
                Ui.ClickItem(calculation, "bbiDefaultInputs");
                object shown = null;
                Ui.Expect(entry =>
                {
                    Ui.Pump(5);
                    shown = Editor<TextEdit>(entry, "txtTemperature").EditValue;
                    Ui.Click(entry, "Cancel");
                });
                Ui.ClickItem(calculation, "bbiAddNewPipeSection");
                CloseCalculation();

                Assert.True(stayedOpen);
                Assert.Contains(WarningMessages.InvalidTemperature, errors);
                Assert.Equal(0, new PipexWorker().PumpService.Get(c => c.Id == pump.Id).DefaultTemperature);
                // A pump default of 0 counts as unset, so the section starts at 6 °C.
                Assert.Equal(6d, shown);
            });
        }
    }
}
