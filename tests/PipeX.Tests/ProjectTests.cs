/*
 * Drives the project list form, its clone, delete, save-to-file and retrieve commands, and the
 * pump selection dialog, then checks the results with a new PipexWorker. Cells are reached through
 * the DataGridView inside each view's grid control and matched by header caption. Clicks in the
 * tick column go through the grid's protected OnCellMouseClick. Answers for dialogs and messages
 * are passed to Ui.Expect before the click that brings them up, in the order they appear. Each
 * test clears the database first and seeds rows through DataLayerTests.AddPumpWithSection or
 * direct Adds.
 */
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win.Forms;
using Win.Forms.CalculationForms;
using Win.Forms.ProjectForms;
using Xunit;

namespace PipeX.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void Two_projects_are_added_and_one_is_edited_in_the_grid()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                // Null passes no project as the open one, unlike the delete test below, which
                // passes a project.
                var form = new ProjectListForm(null);
                form.Show();
                var gvProject = Ui.Field<GridView>(form, "gvProject");

                // Each new row becomes the focused row, so the typed cells go to it; the reads
                // below show the rows are saved without a separate save step.
                Ui.Field<BarButtonItem>(form, "bbiNew").PerformClick();
                TypeCell(gvProject, gvProject.FocusedRowHandle, "Project No", "P-100");
                TypeCell(gvProject, gvProject.FocusedRowHandle, "Project Name", "Tower");
                Ui.Field<BarButtonItem>(form, "bbiNew").PerformClick();
                TypeCell(gvProject, gvProject.FocusedRowHandle, "Project No", "P-200");
                TypeCell(gvProject, gvProject.FocusedRowHandle, "Project Name", "Mall");
                // The row is found by name because the grid order is asserted separately below.
                TypeCell(gvProject, RowOf(gvProject, "Tower"), "Client", "City Council");

                // Ordered by ProjectNo so Tower (P-100) comes before Mall (P-200).
                var saved = new PipexWorker().ProjectService.GetList().OrderBy(c => c.ProjectNo).ToList();
                Assert.Equal(new[] { "Tower", "Mall" }, saved.Select(c => c.ProjectName));
                Assert.Equal("City Council", saved[0].Client);
                // Each saved project gets a UniqueRefNo above this bound, and the two values
                // differ.
                Assert.All(saved, c => Assert.True(c.UniqueRefNo > 20000000000000000));
                Assert.NotEqual(saved[0].UniqueRefNo, saved[1].UniqueRefNo);
                Assert.Equal(new[] { "Tower", "Mall" }, Names(gvProject, "ProjectName"));
            });
        }

        [Fact]
        public void A_name_over_its_length_is_refused_with_the_entity_message_and_nothing_is_saved()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var form = new ProjectListForm(null);
                form.Show();
                var gvProject = Ui.Field<GridView>(form, "gvProject");
                var messages = new List<string>();
                // Collects the texts of refused values only.
                gvProject.ValidatingEditor += (s, e) => { if (!e.Valid) messages.Add(e.ErrorText); };

                Ui.Field<BarButtonItem>(form, "bbiNew").PerformClick();
                // A name of 51 characters, one over the limit.
                var posted = TypeCell(gvProject, gvProject.FocusedRowHandle, "Project Name", new string('x', 51));

                Assert.False(posted);
                Assert.Equal("The ProjectName cannot exceed 50 characters", messages.Single());
                // The same text is shown as the hosted grid's cell error.
                Assert.Equal(messages[0], GridOf(gvProject).CurrentCell.ErrorText);
                // No project at all was saved, not even the new empty row.
                Assert.False(new PipexWorker().ProjectService.Exist(c => true));
            });
        }

        [Fact]
        public void A_project_is_cloned_with_its_pump_and_sections()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var form = new ProjectListForm(null);
                form.Show();

                // With one project the clone acts on it, and the copy is named with a [C] suffix.
                Ui.Field<BarButtonItem>(form, "bbiClone").PerformClick();

                var worker = new PipexWorker();
                var clone = worker.ProjectService.GetList(c => c.ProjectName == "Data test[C]").Single();
                // The clone is a new project holding its own copies of the pump and its section.
                Assert.NotEqual(pump.ProjectId, clone.Id);
                var clonedPump = worker.PumpService.GetList(c => c.ProjectId == clone.Id).Single();
                Assert.Equal("P-1", clonedPump.PumpTagNo);
                Assert.Single(worker.EdgeCalculationService.GetList(c => c.PumpId == clonedPump.Id));
                Assert.Equal(2, Ui.Field<GridView>(form, "gvProject").RowCount);
            });
        }

        [Fact]
        public void The_project_open_in_the_calculation_window_is_not_deleted_and_another_one_is()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var worker = new PipexWorker();
                var open = worker.ProjectService.Add(new Project { ProjectNo = "1", ProjectName = "Open" });
                var other = worker.ProjectService.Add(new Project { ProjectNo = "2", ProjectName = "Other" });
                worker.Commit();
                // The form is given Open as the project being edited.
                var form = new ProjectListForm(open);
                form.Show();
                var gvProject = Ui.Field<GridView>(form, "gvProject");
                var messages = new List<string>();

                gvProject.FocusedRowHandle = RowOf(gvProject, "Open");
                // The refusal for Open is an OK message, and Other then gets a Yes confirmation.
                Ui.Expect("OK", messages);
                Ui.Field<BarButtonItem>(form, "bbiDelete").PerformClick();
                gvProject.FocusedRowHandle = RowOf(gvProject, "Other");
                Ui.Expect("Yes", messages);
                Ui.Field<BarButtonItem>(form, "bbiDelete").PerformClick();

                Assert.Contains("Project 'Open' cannot be deleted because it is being edited.", messages[0]);
                Assert.Contains("delete project 'Other'", messages[1]);
                // Only Open is left, and the grid drops the deleted row.
                Assert.Equal(new[] { "Open" }, new PipexWorker().ProjectService.GetList().Select(c => c.ProjectName));
                Assert.Equal(1, gvProject.RowCount);
            });
        }

        [Fact]
        public void Without_a_pump_open_a_project_is_deleted_with_its_pumps_after_the_user_agrees()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                DataLayerTests.AddPumpWithSection(new PipexWorker());
                var form = new ProjectListForm(null);
                form.Show();
                var messages = new List<string>();

                // The single seeded project is focused, and Yes confirms removing it along with
                // its pump.
                Ui.Expect("Yes", messages);
                Ui.Field<BarButtonItem>(form, "bbiDelete").PerformClick();

                Assert.Contains("delete project 'Data test'", messages.Single());
                var worker = new PipexWorker();
                Assert.False(worker.ProjectService.Exist(c => true));
                Assert.False(worker.PumpService.Exist(c => true));
                Assert.Equal(0, Ui.Field<GridView>(form, "gvProject").RowCount);
            });
        }

        [Fact]
        public void Ticked_projects_are_saved_to_a_file_and_read_back_through_the_retrieve_form()
        {
            // A fixed path, deleted first so that File.Exists below proves this run wrote it.
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pipex-projects-test.pipx");
            File.Delete(file);
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                DataLayerTests.AddPumpWithSection(new PipexWorker());
                var form = new ProjectListForm(null);
                form.Show();
                var messages = new List<string>();

                // Ticking a project is what enables Save to file.
                TickRow(Ui.Field<GridView>(form, "gvProject"), 0);
                Assert.True(Ui.Field<BarButtonItem>(form, "bbiSaveToFile").Enabled);
                // The save dialog answer and the message answers are set before the click.
                Ui.Expect(dialog => AnswerFileDialog(dialog, file, "Save"));
                Ui.Expect("OK", messages);
                Ui.Expect("OK", messages); // under Mono, the Explorer the form opens after saving is missing
                Ui.Field<BarButtonItem>(form, "bbiSaveToFile").PerformClick();
                Assert.Contains("File is saved.", messages[0]);
                Assert.True(File.Exists(file));

                // The retrieve window is driven from inside: it opens the file through its own
                // Open dialog with two OK messages, ticks the read project, copies it and closes.
                Ui.Expect(dialog =>
                {
                    Ui.Expect(open => AnswerFileDialog(open, file, "Open"));
                    Ui.Expect("OK", messages);
                    Ui.Expect("OK", messages);
                    // BeginInvoke runs these steps after the handler returns, once the window is
                    // up.
                    dialog.BeginInvoke((Action)(() =>
                    {
                        Ui.Field<BarButtonItem>(dialog, "bbiOpen").PerformClick();
                        TickRow(Ui.Field<GridView>(dialog, "gvRetrieveProject"), 0);
                        Ui.Field<BarButtonItem>(dialog, "bbiCopy").PerformClick();
                        dialog.Close();
                    }));
                });
                Ui.Field<BarButtonItem>(form, "bbiRetrieve").PerformClick();

                // The last two messages are the read notice and the copy notice.
                Assert.Contains("File is read.", messages[messages.Count - 2]);
                Assert.Contains(Win.Functions.WarningMessages.CopyDone, messages.Last());
                var worker = new PipexWorker();
                // Retrieved projects get an [R] suffix.
                var read = worker.ProjectService.GetList(c => c.ProjectName == "Data test[R]").Single();
                var pump = worker.PumpService.GetList(c => c.ProjectId == read.Id).Single();
                Assert.Single(worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id));
                // The original project plus the retrieved copy.
                Assert.Equal(2, Ui.Field<GridView>(form, "gvProject").RowCount);
            });
        }

        [Fact]
        public void Select_pump_lists_the_projects_and_their_pumps_and_opens_the_chosen_pump()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                DataLayerTests.AddPumpWithSection(new PipexWorker());
                var worker = new PipexWorker();
                var project = worker.ProjectService.Add(new Project { ProjectNo = "2", ProjectName = "Second" });
                // A second project with one pump, so the dialog lists two projects and, for
                // Second, only P-7.
                worker.PumpService.Add(new Pump { ProjectId = project.Id, PumpTagNo = "P-7", HighVelocityLimit = 3, LowVelocityLimit = 0.5, HighUnitFrictionLossLimit = 40, LowUnitFrictionLossLimit = 5, DefaultRoughness = 0.045 });
                worker.Commit();
                var main = new MainForm();
                main.Show();
                string[] projects = null, pumps = null;

                // The pump grid follows the focused project, so the pumps are read only after
                // Second is focused.
                Ui.Expect(dialog =>
                {
                    var gvProject = Ui.Field<GridView>(dialog, "gvProject");
                    projects = Names(gvProject, "ProjectName");
                    gvProject.FocusedRowHandle = RowOf(gvProject, "Second");
                    pumps = Names(Ui.Field<GridView>(dialog, "gvPump"), "PumpTagNo");
                    Ui.Click(dialog, "OK");
                });
                main.bbiOpenCalculation.PerformClick();
                Ui.Pump();

                var calculation = Application.OpenForms.OfType<MainCalculationForm>().Single();
                // Sorted because the project grid's order is not asserted.
                Assert.Equal(new[] { "Data test", "Second" }, projects.OrderBy(c => c));
                Assert.Equal(new[] { "P-7" }, pumps);
                // The title is built as PipeX, then the project name, then the pump tag.
                Assert.Equal("PipeX - Second - P-7", calculation.Text);
                Assert.Equal("P-7", Ui.Field<Pump>(calculation, "currentPump").PumpTagNo);
            });
        }

        [Fact]
        public void Cancel_leaves_no_pump_selected_and_the_open_pump_is_focused()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                // The pump passed in is expected to be the focused row when the dialog opens.
                var select = new ProjectPumpSelectForm(pump);
                object focused = null;

                // The focused pump is captured before Cancel closes the dialog.
                Ui.Expect(dialog => { focused = Ui.Field<GridView>(dialog, "gvPump").GetFocusedRow(); Ui.Click(dialog, "Cancel"); });
                select.ShowDialog();
                select.Dispose();

                Assert.Equal(pump.Id, ((Pump)focused).Id);
                // After Cancel no selection is reported and selectedPump stays null.
                Assert.False(select.IsPumpSelected);
                Assert.Null(select.selectedPump);
            });
        }

        /// <summary>
        /// Reads a string field from each row in the view's order.
        /// </summary>
        static string[] Names(GridView view, string field) =>
            Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, field)).ToArray();

        /// <summary>
        /// Gives -1 when no row has that name.
        /// </summary>
        static int RowOf(GridView view, string projectName) => Array.IndexOf(Names(view, "ProjectName"), projectName);

        /// <summary>
        /// Single throws unless exactly one DataGridView is found.
        /// </summary>
        static DataGridView GridOf(GridView view) => Ui.All(view.GridControl).OfType<DataGridView>().Single();

        /// <summary>
        /// Reflection reaches protected On methods to raise grid events without real input.
        /// </summary>
        static void Raise(DataGridView grid, string method, EventArgs e) =>
            typeof(DataGridView).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });

        /// <summary>Types the text into the row's cell of that column, as a user does; false when the grid refuses it.</summary>
        static bool TypeCell(GridView view, int row, string caption, string text)
        {
            view.FocusedRowHandle = row;
            var grid = GridOf(view);
            grid.Focus();
            // The column is found by header text, so callers pass captions such as "Project No",
            // not field names.
            grid.CurrentCell = grid.Rows[row].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == caption).Index];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            var posted = grid.EndEdit();
            Ui.Pump();
            return posted;
        }

        /// <summary>Clicks the row's check box in the selection column.</summary>
        static void TickRow(GridView view, int row) =>
            Raise(GridOf(view), "OnCellMouseClick", new DataGridViewCellMouseEventArgs(0, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));

        /// <summary>Types the path into a Mono file dialog's file name box and clicks its button.</summary>
        static void AnswerFileDialog(Form dialog, string path, string button)
        {
            // Takes the first ComboBox of that exact type that can be typed into, skipping derived
            // types and drop-down lists.
            Ui.All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
            Ui.Click(dialog, button);
        }
    }
}
