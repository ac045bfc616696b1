/*
 * Drives the common and project pipe library windows as a user would, through the DataGridView
 * found inside each grid control, and then checks the results with a separate PipexWorker. Helpers
 * locate that grid and map a field name to its column by caption. They type into cells, move focus
 * between grids so pending rows are posted, and click inside cells through the grid's protected
 * OnCellMouseClick. Answers for entry forms, file dialogs and messages are passed to Ui.Expect
 * before the click that brings them up. Each test clears the database first and seeds rows with
 * the Add helpers.
 */
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Win.Forms.PipeForms;
using Win.Functions;
using Xunit;

namespace PipeX.Tests
{
    public class PipeLibraryTests
    {
        #region helpers

        /// <summary>
        /// Single throws unless exactly one DataGridView is among the controls Ui.All yields for
        /// the grid control.
        /// </summary>
        static DataGridView Grid(GridControl gc) => Ui.All(gc).OfType<DataGridView>().Single();

        /// <summary>
        /// Matches the hosted column's HeaderText to the Caption of the view's column for that
        /// field, so two columns with the same caption would resolve to the first.
        /// </summary>
        static int ColumnIndex(GridControl gc, string fieldName) =>
            Grid(gc).Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == ((GridView)gc.MainView).Columns[fieldName].Caption).Index;

        /// <summary>Types into a cell of a row as a user does; false when the grid refuses the value.</summary>
        static bool EditCell(GridControl gc, int row, string fieldName, string text)
        {
            var grid = Grid(gc);
            ((GridView)gc.MainView).FocusedRowHandle = row;
            grid.Focus();
            grid.CurrentCell = grid.Rows[row].Cells[ColumnIndex(gc, fieldName)];
            grid.BeginEdit(true);
            // Writing into the editing control and then calling EndEdit runs the grid's validation
            // as typing would.
            grid.EditingControl.Text = text;
            var ok = grid.EndEdit();
            // A refused value is cancelled so the cell is not left in edit mode for the next step.
            if (!ok)
                grid.CancelEdit();
            Ui.Pump(5);
            return ok;
        }

        /// <summary>Leaves the grid for another one, which posts a row added to it.</summary>
        static void Leave(GridControl from, GridControl to)
        {
            // Focusing the source first makes the move to the target a real leave of the source,
            // even when the target already had focus.
            Grid(from).Focus();
            Grid(to).Focus();
            Ui.Pump();
        }

        /// <summary>A left click at x inside a cell.</summary>
        static void ClickCell(GridControl gc, int row, int column, int x)
        {
            // Row and column are cell indexes, while x and the fixed 5 are offsets inside the
            // cell, so callers can hit either end of a cell holding several buttons.
            var args = new DataGridViewCellMouseEventArgs(column, row, x, 5, new MouseEventArgs(MouseButtons.Left, 1, x, 5, 0));
            // OnCellMouseClick is protected, so reflection is used to raise the click without real
            // mouse input.
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Grid(gc), new object[] { args });
            Ui.Pump();
        }

        /// <summary>Clicks the first or the last button of the Commands cell of the focused row.</summary>
        static void Command(GridControl gc, int row, bool last)
        {
            ((GridView)gc.MainView).FocusedRowHandle = row;
            var column = ColumnIndex(gc, "Commands");
            // An x of 1 hits the leftmost button and width minus 2 the rightmost; in these tests
            // the first clones the row and the last deletes it.
            ClickCell(gc, row, column, last ? Grid(gc).Columns[column].Width - 2 : 1);
        }

        /// <summary>
        /// Clicks near the left of column 0, the tick column in the copy and retrieve grids.
        /// </summary>
        static void Tick(GridControl gc, int row) => ClickCell(gc, row, 0, 5);

        /// <summary>Drives the next modal form after it has started, then closes it.</summary>
        static void ExpectForm(Action<Form> drive, List<Exception> errors) => Ui.Expect(form => form.BeginInvoke((Action)(() =>
        {
            // drive runs through BeginInvoke after the handler returns. Failures are stored
            // instead of thrown on the UI thread, and the form is closed in every case so the
            // caller's ShowDialog returns.
            try { drive(form); }
            catch (Exception e) { errors.Add(e); }
            finally { form.Close(); }
        })));

        static void ShowDialog(Form form, Action<Form> drive)
        {
            var errors = new List<Exception>();
            ExpectForm(drive, errors);
            // ShowDialog blocks until drive closes the form, which is why ExpectForm is called
            // before it.
            form.ShowDialog();
            form.Dispose();
            // The first stored exception is rethrown with its original stack trace, so a failed
            // assertion inside drive fails the test.
            if (errors.Count > 0)
                ExceptionDispatchInfo.Capture(errors[0]).Throw();
        }

        static void AnswerFileDialog(string path, string button) => Ui.Expect(dialog =>
        {
            // The file name box is taken as the first combo box with the editable DropDown style.
            Ui.All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Ui.Click(dialog, button);
        });

        static PipeType AddPipeTypeCom(PipexWorker worker, string name, double nominalDia, string fitting)
        {
            // Adds one type with a single diameter, whose inner diameter is the nominal plus 2,
            // and one fitting with K 0.5, then commits once.
            var type = worker.PipeTypeService.Add(new PipeType { PipeName = name });
            var dia = worker.PipeDiaService.Add(new PipeDia { PipeTypeId = type.Id, NominalDia = nominalDia, InnerDia = nominalDia + 2 });
            worker.FittingValveService.Add(new FittingValve { PipeDiaId = dia.Id, FittingValveType = fitting, Kcoefficient = 0.5 });
            worker.Commit();
            return type;
        }

        static Project AddProjectWithPipe(PipexWorker worker, string projectName, string pipeName)
        {
            var project = worker.ProjectService.Add(new Project { ProjectName = projectName });
            // With a null pipeName only the project is created, which leaves its pipe library
            // empty.
            if (pipeName != null)
            {
                var type = worker.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = pipeName });
                var dia = worker.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 25, InnerDia = 27 });
                worker.FittingValveProService.Add(new FittingValvePro { PipeDiaProId = dia.Id, FittingValveType = "GateValve", Kcoefficient = 0.2 });
            }
            worker.Commit();
            return project;
        }

        #endregion

        #region Common pipe library

        [Fact]
        public void Common_types_and_fittings_are_added_in_their_grids_and_a_diameter_through_its_entry_form()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var form = new PipeListComForm();
                form.Show();
                Ui.Pump();
                var gcType = Ui.Field<GridControl>(form, "gcPipeTypeCom");
                var gcDia = Ui.Field<GridControl>(form, "gcPipeDiaCom");
                var gcFit = Ui.Field<GridControl>(form, "gcFittingValveCom");

                // The new type is posted by leaving its grid, so the diameters added next have a
                // saved parent.
                Ui.ClickItem(form, "bbiAddPipeType");
                Assert.True(EditCell(gcType, 0, "PipeName", "Steel"));
                Leave(gcType, gcDia);

                foreach (var nominalDia in new[] { 50d, 65d })
                {
                    // The entry form's answers are set before each click that opens it; the two
                    // passes save diameters 50 and 65, each with an inner diameter 2.5 larger.
                    Ui.Expect(entry =>
                    {
                        Ui.Field<TextEdit>(entry, "txtNominalDia").EditValue = nominalDia;
                        Ui.Field<TextEdit>(entry, "txtInnerDia").EditValue = nominalDia + 2.5;
                        Ui.Click(entry, "Save");
                    });
                    Ui.ClickItem(form, "bbiAddPipeDia");
                }

                ((GridView)gcDia.MainView).FocusedRowHandle = 0;
                Ui.ClickItem(form, "bbiAddFittingValve");
                Assert.True(EditCell(gcFit, 0, "FittingValveType", "Elbow90"));
                Assert.True(EditCell(gcFit, 0, "Kcoefficient", "0.75"));
                // A click on the other diameter leaves the fitting grid, which posts the new fitting first.
                Grid(gcDia).Focus();
                Grid(gcDia).CurrentCell = Grid(gcDia).Rows[1].Cells[0];
                Ui.Pump();
                ((GridView)gcDia.MainView).FocusedRowHandle = 0;

                var reader = new PipexWorker();
                // A new worker reads only what the form committed.
                var dia = reader.PipeDiaService.Get(c => c.PipeType.PipeName == "Steel" && c.NominalDia == 50);
                Assert.Equal(52.5, dia.InnerDia);
                var fitting = reader.FittingValveService.Get(c => c.PipeDiaId == dia.Id);
                Assert.Equal("Elbow90", fitting.FittingValveType);
                Assert.Equal(0.75, fitting.Kcoefficient);
                Assert.Equal(1, ((GridView)gcFit.MainView).RowCount);
            });
        }

        [Fact]
        public void A_common_type_is_cloned_with_its_diameters_and_a_common_diameter_is_deleted()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                // Seeds Steel with diameter 50 and one Elbow90 fitting.
                var type = AddPipeTypeCom(new PipexWorker(), "Steel", 50, "Elbow90");
                var form = new PipeListComForm();
                form.Show();
                Ui.Pump();

                var gcType = Ui.Field<GridControl>(form, "gcPipeTypeCom");
                // The first command on the type row clones it, and the clone, named with a [C]
                // suffix, becomes the focused row.
                Command(gcType, 0, last: false);
                Assert.Equal("Steel[C]", ((PipeType)((GridView)gcType.MainView).GetFocusedRow()).PipeName);
                ((GridView)gcType.MainView).FocusedRowHandle = 0;
                var messages = new List<string>();
                Ui.Expect("Yes", messages);
                Command(Ui.Field<GridControl>(form, "gcPipeDiaCom"), 0, last: true);

                var reader = new PipexWorker();
                var clone = reader.PipeTypeService.Get(c => c.PipeName == "Steel[C]");
                // The clone carries diameter 50 and its fitting, so the copy goes down to
                // fittings.
                Assert.True(reader.FittingValveService.Exist(c => c.PipeDia.PipeTypeId == clone.Id && c.PipeDia.NominalDia == 50 && c.FittingValveType == "Elbow90"));
                Assert.Contains("Do you wish to delete pipe 'Steel - 50mm", messages.Single());
                // After the delete the original type has no diameter left.
                Assert.False(reader.PipeDiaService.Exist(c => c.PipeTypeId == type.Id));
            });
        }

        [Fact]
        public void Project_pipes_are_copied_into_the_common_library()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var project = AddProjectWithPipe(new PipexWorker(), "Source", "Copper");
                var form = new PipeListComForm();
                form.Show();
                Ui.Pump();

                var errors = new List<Exception>();
                // The copy window is driven while it is open: choose the source project, tick its
                // first pipe type, and copy.
                ExpectForm(copy =>
                {
                    Ui.Field<LookUpEdit>(copy, "lookUpCopyPipeProToCom").EditValue = project.Id;
                    Tick(Ui.Field<GridControl>(copy, "gcCopyPipeFromPro"), 0);
                    Ui.ClickItem(copy, "bbiCopy");
                }, errors);
                // Any error from the copy window was collected into errors and is checked right
                // after this click.
                Ui.ClickItem(form, "bbiCopyPipeFromProject");
                Assert.Empty(errors);

                var reader = new PipexWorker();
                Assert.True(reader.FittingValveService.Exist(c => c.PipeDia.PipeType.PipeName == "Copper" && c.PipeDia.NominalDia == 25 && c.FittingValveType == "GateValve"));
                // The copied Copper type is shown as the first row of the type grid.
                Assert.Equal("Copper", ((PipeType)((GridView)Ui.Field<GridControl>(form, "gcPipeTypeCom").MainView).GetRow(0)).PipeName);
            });
        }

        [Fact]
        public void The_common_library_is_saved_to_a_pipe_file_and_read_back()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var worker = new PipexWorker();
                AddPipeTypeCom(worker, "Steel", 50, "Elbow90");
                AddPipeTypeCom(worker, "Copper", 22, "TeeLine");
                // A unique temporary file, so runs do not collide; it is deleted at the end.
                var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "PipeLibraryTests-" + Guid.NewGuid() + ".pippx");
                var form = new PipeListComForm();
                form.Show();
                Ui.Pump();

                var messages = new List<string>();
                // The save dialog answer and both OK answers are set before the click, and
                // messages keeps the message texts in the order they come.
                AnswerFileDialog(file, "Save");
                Ui.Expect("OK", messages);
                // Opening the file's folder is Windows only; elsewhere it is reported as an error.
                Ui.Expect("OK", messages);
                Ui.ClickItem(form, "bbiSavePipeComToFile");
                Assert.Contains("File is saved.", messages[0]);

                // The same file is read back into the retrieve grid, and the file name box then
                // shows its path.
                AnswerFileDialog(file, "Open");
                Ui.Expect("OK", messages);
                Ui.ClickItem(form, "bbiOpenPipeComFile");
                Assert.Contains("File is read.", messages.Last());
                Assert.Equal(file, Ui.Field<TextEdit>(form, "txtRetrievedFileName").Text);

                var gcRetrieve = Ui.Field<GridControl>(form, "gcRetrievePipeCom");
                // Both saved types are ticked and retrieved beside the originals, so the type grid
                // ends with four rows.
                Tick(gcRetrieve, 0);
                Tick(gcRetrieve, 1);
                Ui.ClickItem(form, "bbiRetrievePipeCom");

                var reader = new PipexWorker();
                // Retrieving adds rows instead of merging by name, giving two Steel types and two
                // TeeLine fittings on diameter 22.
                Assert.Equal(2, reader.PipeTypeService.GetList(c => c.PipeName == "Steel").Count);
                Assert.Equal(2, reader.FittingValveService.GetList(c => c.FittingValveType == "TeeLine" && c.PipeDia.NominalDia == 22).Count);
                Assert.Equal(4, ((GridView)Ui.Field<GridControl>(form, "gcPipeTypeCom").MainView).RowCount);
                File.Delete(file);
            });
        }

        [Fact]
        public void A_hidden_command_column_stays_hidden_when_the_library_is_opened_again()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var form = new PipeListComForm();
                form.Show();
                Ui.Pump();
                // The column is hidden and then the form is closed, and a new form must come up
                // with the column still hidden.
                Ui.Field<GridColumn>(form, "gridColumnCmdPipeDia").Visible = false;
                Ui.ClickItem(form, "bbiClose");
                Ui.Pump();

                var again = new PipeListComForm();
                again.Show();
                Ui.Pump();
                Assert.False(Ui.Field<GridColumn>(again, "gridColumnCmdPipeDia").Visible);
                Assert.True(Ui.Field<GridColumn>(again, "gridColumnCmdPipeType").Visible);
                // Shown again and closed so later tests start with the column visible.
                Ui.Field<GridColumn>(again, "gridColumnCmdPipeDia").Visible = true;
                Ui.ClickItem(again, "bbiClose");
            });
        }

        #endregion

        #region Project pipe library

        [Fact]
        public void Project_types_and_diameters_are_added_in_their_grids_and_a_fitting_through_its_entry_form()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                // The project starts without pipes, so the new type and diameter are row 0 of
                // their grids.
                var project = AddProjectWithPipe(new PipexWorker(), "Job", null);

                ShowDialog(new PipeListProForm(project), form =>
                {
                    var gcType = Ui.Field<GridControl>(form, "gcPipeTypePro");
                    var gcDia = Ui.Field<GridControl>(form, "gcPipeDiaPro");
                    Ui.ClickItem(form, "bbiAddPipeType");
                    Assert.True(EditCell(gcType, 0, "PipeName", "PVC"));
                    // Leaving the type grid posts PVC before its diameter is added, and leaving
                    // the diameter grid posts diameter 32.
                    Leave(gcType, gcDia);
                    Ui.ClickItem(form, "bbiAddPipeDia");
                    Assert.True(EditCell(gcDia, 0, "NominalDia", "32"));
                    Assert.True(EditCell(gcDia, 0, "InnerDia", "29.4"));
                    Leave(gcDia, gcType);

                    // Only K is set in the entry form, so the fitting type keeps the form's
                    // default, which the test expects to be Elbow45.
                    Ui.Expect(entry =>
                    {
                        Ui.Field<TextEdit>(entry, "txtKcoefficient").EditValue = 0.3;
                        Ui.Click(entry, "Save");
                    });
                    Ui.ClickItem(form, "bbiAddFittingValve");
                    Assert.Equal(1, ((GridView)Ui.Field<GridControl>(form, "gcFittingValvePro").MainView).RowCount);
                });

                var reader = new PipexWorker();
                var dia = reader.PipeDiaProService.Get(c => c.PipeTypePro.ProjectId == project.Id && c.PipeTypePro.PipeName == "PVC");
                Assert.Equal(29.4, dia.InnerDia);
                var fitting = reader.FittingValveProService.Get(c => c.PipeDiaProId == dia.Id);
                Assert.Equal("Elbow45", fitting.FittingValveType);
                Assert.Equal(0.3, fitting.Kcoefficient);
            });
        }

        [Fact]
        public void Common_pipes_are_copied_into_a_project()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var worker = new PipexWorker();
                // The same worker seeds the common library and then an empty project.
                AddPipeTypeCom(worker, "Steel", 50, "Elbow90");
                var project = AddProjectWithPipe(worker, "Job", null);

                ShowDialog(new PipeListProForm(project), form =>
                {
                    // Ticks the first common type in the project form's copy grid and copies it
                    // into the project.
                    Tick(Ui.Field<GridControl>(form, "gcCopyPipeComToPro"), 0);
                    Ui.ClickItem(form, "bbiCopyPipeComToPro");
                    Assert.Equal(1, ((GridView)Ui.Field<GridControl>(form, "gcPipeTypePro").MainView).RowCount);
                });

                Assert.True(new PipexWorker().FittingValveProService.Exist(c => c.PipeDiaPro.PipeTypePro.ProjectId == project.Id
                    && c.PipeDiaPro.PipeTypePro.PipeName == "Steel" && c.PipeDiaPro.NominalDia == 50 && c.FittingValveType == "Elbow90"));
            });
        }

        [Fact]
        public void Pipes_of_another_project_are_copied_into_the_project()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var worker = new PipexWorker();
                var source = AddProjectWithPipe(worker, "Source", "Copper");
                var project = AddProjectWithPipe(worker, "Job", null);

                ShowDialog(new PipeListProForm(project), form =>
                {
                    var errors = new List<Exception>();
                    // The copy window is driven inside the project form's own drive, and its
                    // errors are checked before the outer form closes.
                    ExpectForm(copy =>
                    {
                        Ui.Field<LookUpEdit>(copy, "lookUpCopyPipeProToPro").EditValue = source.Id;
                        Tick(Ui.Field<GridControl>(copy, "gcCopyPipeFromPro"), 0);
                        Ui.ClickItem(copy, "bbiCopy");
                    }, errors);
                    Ui.ClickItem(form, "bbiCopyPipeFromProject");
                    Assert.Empty(errors);
                    Assert.Equal(1, ((GridView)Ui.Field<GridControl>(form, "gcPipeTypePro").MainView).RowCount);
                });

                Assert.True(new PipexWorker().FittingValveProService.Exist(c => c.PipeDiaPro.PipeTypePro.ProjectId == project.Id
                    && c.PipeDiaPro.PipeTypePro.PipeName == "Copper" && c.FittingValveType == "GateValve"));
            });
        }

        [Fact]
        public void A_pipe_type_name_over_its_length_and_a_zero_inner_diameter_are_refused_in_a_cell_and_in_a_new_row()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var project = AddProjectWithPipe(new PipexWorker(), "Job", "Copper");
                var errorTexts = new List<string>();
                var messages = new List<string>();

                ShowDialog(new PipeListProForm(project), form =>
                {
                    var gcType = Ui.Field<GridControl>(form, "gcPipeTypePro");
                    ((GridView)gcType.MainView).ValidatingEditor += (s, e) => { if (!e.Valid) errorTexts.Add(e.ErrorText); };
                    var gcDia = Ui.Field<GridControl>(form, "gcPipeDiaPro");
                    ((GridView)gcDia.MainView).ValidatingEditor += (s, e) => { if (!e.Valid) errorTexts.Add(e.ErrorText); };
                    // A name of 31 characters, one over the limit in the expected message.
                    Assert.False(EditCell(gcType, 0, "PipeName", new string('x', 31)));
                    // Edits the seeded Copper diameter; 0 is below the allowed range.
                    Assert.False(EditCell(gcDia, 0, "InnerDia", "0"));
                    // A new diameter left with its inner diameter at 0 is refused when it is posted,
                    // and the window's worker goes on saving: the clone that follows is kept.
                    Ui.ClickItem(form, "bbiAddPipeDia");
                    // The new row comes after the seeded diameter, and only its nominal diameter
                    // is set, so its inner diameter stays at 0.
                    Assert.True(EditCell(gcDia, 1, "NominalDia", "32"));
                    // Posting the incomplete row brings up a message, answered here with OK.
                    Ui.Expect("OK", messages);
                    Leave(gcDia, gcType);
                    // The refused row is gone, leaving the seeded diameter and its single fitting.
                    Assert.Equal(1, ((GridView)gcDia.MainView).RowCount);
                    Assert.Equal(1, ((GridView)Ui.Field<GridControl>(form, "gcFittingValvePro").MainView).RowCount);
                    // Clones the seeded diameter after the refusal; the check of two saved
                    // diameters shows the worker still saves.
                    Command(gcDia, 0, last: false);
                });

                // Only the two cell edits count as editor refusals; the refused new row is
                // reported by a message instead.
                Assert.Equal(new[] { "The PipeName cannot exceed 30 characters", "InnerDia should be between 1E-05 and 10000mm" }, errorTexts);
                Assert.Contains("InnerDia should be between 1E-05 and 10000mm", messages.Single());
                var reader = new PipexWorker();
                Assert.Equal("Copper", reader.PipeTypeProService.GetList(c => c.ProjectId == project.Id).Single().PipeName);
                // The seeded diameter plus its clone; the row with inner diameter 0 was not saved.
                Assert.Equal(2, reader.PipeDiaProService.GetList(c => c.PipeTypePro.ProjectId == project.Id).Count());
            });
        }

        [Fact]
        public void A_diameter_used_by_a_pipe_section_is_not_deleted_but_its_clone_is()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                // The seeded pump's section uses diameter 50, so its delete must be refused.
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var project = new PipexWorker().ProjectService.Get(c => c.Id == pump.ProjectId);
                var messages = new List<string>();

                ShowDialog(new PipeListProForm(project), form =>
                {
                    var gcDia = Ui.Field<GridControl>(form, "gcPipeDiaPro");
                    Ui.Expect("OK", messages);
                    // Delete on the used diameter brings an OK message instead of a confirmation.
                    Command(gcDia, 0, last: true);

                    Command(gcDia, 0, last: false);
                    // The clone appears as row 1, and the delete message below names it Steel -
                    // 51mm.
                    Assert.Equal(2, ((GridView)gcDia.MainView).RowCount);
                    Ui.Expect("Yes", messages);
                    Command(gcDia, 1, last: true);
                });

                // The first message is compared only by its part that starts with "This item".
                Assert.Equal(WarningMessages.ItemCannotBeDeletedCalculations, messages[0].Split('|').Select(t => t.Trim()).First(t => t.StartsWith("This item")));
                Assert.Contains("Do you wish to delete pipe 'Steel - 51mm", messages[1]);
                var dias = new PipexWorker().PipeDiaProService.GetList(c => c.PipeTypePro.ProjectId == project.Id);
                // Only the original diameter 50 remains.
                Assert.Equal(50, dias.Single().NominalDia);
            });
        }

        #endregion
    }
}
