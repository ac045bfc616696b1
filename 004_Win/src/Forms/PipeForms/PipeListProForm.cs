/*
 * Shows and edits one project's pipe library as three linked master-detail grids (pipe types,
 * their diameters, each diameter's fittings and valves), next to a check-box grid of the common
 * library. Each level reloads from the worker when the level above changes focus. An edited row is
 * saved when the grid posts it, then its grid is reloaded and the row refocused by Id. Ribbon
 * buttons add rows, open modal copy and entry dialogs, or copy ticked library rows; button
 * enabling follows row counts. Window bounds and command-column visibility are written on closing,
 * but only once a move or column change has marked them.
 */
using System;
using System.Windows.Forms;
using BLL.Workers;
using DAL.Contexts;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using Win.Forms.PipeForms.EntryForms;
using Win.Functions;

namespace Win.Forms.PipeForms
{
    /// <summary>
    /// The pipe library of one project: its pipe types, their diameters and the fittings and valves
    /// of each diameter, in three linked grids. Pipes come in by hand, from another project or from
    /// the common pipe library.
    /// </summary>
    public partial class PipeListProForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Reads and saves every project-level list and row on this form; the common library list
        /// is read through db instead.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Used only to fill the common library grid.
        /// </summary>
        private readonly PipexContext db = new PipexContext();
        private readonly Project currentProject;
        /// <summary>
        /// Set only by a location change and never reset, so SaveTemplate writes bounds only if the
        /// window was moved at least once.
        /// </summary>
        private bool _saveFormTemplate;
        /// <summary>
        /// Set when a column is hidden or shown in any of the three project grids, so the
        /// command-column visibility is written on closing.
        /// </summary>
        private bool _saveCmdStatus;

        public PipeListProForm(Project project)
        {
            InitializeComponent();

            currentProject = project;

            // Runs before EventsLoad, so the initial loads fire no focus handlers; each level is
            // therefore loaded explicitly there.
            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            // Order matters: diameters are read for the focused pipe type, and fittings for the
            // focused diameter, so each level must be loaded after the one above it.
            ListFunctions.GetPipeTypePros(worker, currentProject, gcPipeTypePro);
            ListFunctions.GetPipeDiaPros(worker, gvPipeTypePro, gcPipeDiaPro);
            ListFunctions.GetFittingValvePros(worker, gvPipeDiaPro, gcFittingValvePro);
            ListFunctions.GetPipeTypeComs(db, gcCopyPipeComToPro);
            // Called after all three grids are filled, because it reads their row counts.
            ButtonsEnable();

            // Check-box selection keeps SelectedRowsCount equal to the ticked rows, which are the
            // rows CopyPipeComToPro copies.
            gvCopyPipeComToPro.OptionsSelection.MultiSelect = true;
            gvCopyPipeComToPro.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void EventsLoad()
        {
            Load += PipeListProForm_Load;
            FormClosing += PipeListProForm_FormClosing;
            LocationChanged += PipeListProForm_LocationChanged;

            gvPipeTypePro.FocusedRowChanged += GvPipeTypePro_FocusedRowChanged;
            gvPipeDiaPro.FocusedRowChanged += GvPipeDiaPro_FocusedRowChanged;
            gvPipeTypePro.InitNewRow += GvPipeTypePro_InitNewRow;
            gvPipeDiaPro.InitNewRow += GvPipeDiaPro_InitNewRow;

            gvPipeTypePro.RowUpdated += GvPipeTypePro_RowUpdated;
            gvPipeDiaPro.RowUpdated += GvPipeDiaPro_RowUpdated;
            gvFittingValvePro.RowUpdated += GvFittingValvePro_RowUpdated;

            gvPipeTypePro.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvPipeDiaPro.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvFittingValvePro.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvPipeTypePro.ValidateRow += GridFunctions.ValidateRowValues;
            gvPipeDiaPro.ValidateRow += GridFunctions.ValidateRowValues;

            gvPipeTypePro.CustomRowCellEdit += GvPipeTypePro_CustomRowCellEdit;
            gvPipeDiaPro.CustomRowCellEdit += GvPipeDiaPro_CustomRowCellEdit;
            gvFittingValvePro.CustomRowCellEdit += GvFittingValvePro_CustomRowCellEdit;

            // Hiding or showing a Commands column marks their visibility to be stored on closing.
            gvPipeTypePro.ColumnPositionChanged += GvCmd_ColumnPositionChanged;
            gvPipeDiaPro.ColumnPositionChanged += GvCmd_ColumnPositionChanged;
            gvFittingValvePro.ColumnPositionChanged += GvCmd_ColumnPositionChanged;

            gvCopyPipeComToPro.SelectionChanged += GvCopyPipeComToPro_SelectionChanged;

            CellCommandsToCloneAndDeleteRows();

            bbiAddPipeType.ItemClick += BbiAddPipeType_ItemClick;
            bbiAddPipeDia.ItemClick += BbiAddPipeDia_ItemClick;
            bbiAddFittingValve.ItemClick += BbiAddFittingValve_ItemClick;
            bbiCopyPipeFromProject.ItemClick += BbiCopyPipeFromProject_ItemClick;
            bbiCopyPipeComToPro.ItemClick += BbiCopyPipeComToPro_ItemClick;
            bbiPrint.ItemClick += BbiPrint_ItemClick;
            bbiClose.ItemClick += BbiClose_ItemClick;
        }

        #region FORM

        private void SaveTemplate()
        {
            if (_saveFormTemplate)
            {
                // Saves the current bounds together with WindowState, keyed by the form's Name.
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }

            if (_saveCmdStatus)
            {
                FileFunctions.SaveCmdColumnStatus(Name, gridColumnCmdPipeType.Visible, gridColumnCmdPipeDia.Visible, gridColumnCmdFittingValve.Visible, true);
            }
        }

        private void LoadTemplate()
        {
            // Runs in Load, keyed by Name like the save, so it restores what SaveTemplate wrote on
            // an earlier closing.
            FileFunctions.LoadFormTemplate(Name, this);
            // The form has three command columns, so the fourth slot gets null.
            FileFunctions.LoadCmdColumnTemplate(Name, gridColumnCmdPipeType, gridColumnCmdPipeDia, gridColumnCmdFittingValve, null);
        }

        /// <summary>
        /// Print and Add Diameter need a pipe type; Add Fitting needs a diameter.
        /// </summary>
        private void ButtonsEnable()
        {
            // With no pipe types in the project, Print and Add Diameter are disabled; with no
            // diameters for the focused type, Add Fitting is disabled.
            bbiPrint.Enabled = gvPipeTypePro.RowCount > 0;
            bbiAddPipeDia.Enabled = gvPipeTypePro.RowCount > 0;
            bbiAddFittingValve.Enabled = gvPipeDiaPro.RowCount > 0;
        }

        private void PipeListProForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            // An empty grid draws the NoEntries text instead of a blank area.
            GeneralFunctions.CustomDrawEmptyForeground(gvPipeTypePro, WarningMessages.NoEntries);
            GeneralFunctions.CustomDrawEmptyForeground(gvPipeDiaPro, WarningMessages.NoEntries);
            GeneralFunctions.CustomDrawEmptyForeground(gvFittingValvePro, WarningMessages.NoEntries);
        }

        private void PipeListProForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void PipeListProForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs while the form still exists, so Left, Top, Width, Height and the column states
            // are still readable.
            SaveTemplate();
        }

        #endregion

        #region Grid view events

        private void GvPipeTypePro_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Setting the diameter grid's rows refocuses it, which in turn reloads the fittings.
            ListFunctions.GetPipeDiaPros(worker, gvPipeTypePro, gcPipeDiaPro);
        }

        private void GvPipeDiaPro_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ListFunctions.GetFittingValvePros(worker, gvPipeDiaPro, gcFittingValvePro);
            // Keeps Add Fitting in step with whether the newly shown diameter list has rows.
            ButtonsEnable();
        }

        /// <summary>
        /// A new pipe type belongs to the current project.
        /// </summary>
        private void GvPipeTypePro_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The grid rows are PipeTypePro objects, and the project is set before the user edits,
            // so the save in RowUpdated stores it with this project.
            var newPipeTypePro = (PipeTypePro)gvPipeTypePro.GetRow(e.RowHandle);
            newPipeTypePro.ProjectId = currentProject.Id;
        }

        /// <summary>
        /// A new diameter belongs to the focused pipe type.
        /// </summary>
        private void GvPipeDiaPro_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var newPipeDiaPro = (PipeDiaPro)gvPipeDiaPro.GetRow(e.RowHandle);
            // Add Diameter is enabled only while the type grid has rows, so a focused pipe type
            // exists when this runs.
            newPipeDiaPro.PipeTypeProId = ((PipeTypePro)gvPipeTypePro.GetFocusedRow()).Id;
        }

        private void GvPipeTypePro_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var focusedPipeTypePro = (PipeTypePro)e.Row;

            // RowUpdated fires after the row is posted, covering both a new row and an edited one;
            // AddOrUpdate stores it and Commit writes it.
            worker.PipeTypeProService.AddOrUpdate(focusedPipeTypePro);
            worker.Commit();

            // The reload replaces the grid's rows, so focus is restored afterwards by the saved
            // row's Id.
            ListFunctions.GetPipeTypePros(worker, currentProject, gcPipeTypePro);
            gvPipeTypePro.RowFocus("Id", focusedPipeTypePro.Id);
            // Saving the first pipe type of a project enables Print and Add Diameter.
            ButtonsEnable();
        }

        private void GvPipeDiaPro_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var focusedPipeDiaPro = (PipeDiaPro)e.Row;

            // Same save, reload and refocus sequence as for pipe types, applied to the diameter
            // grid.
            worker.PipeDiaProService.AddOrUpdate(focusedPipeDiaPro);
            worker.Commit();

            // Reloading also loads the PipeTypePro of a new diameter, which the fitting entry form
            // and the delete prompt read.
            ListFunctions.GetPipeDiaPros(worker, gvPipeTypePro, gcPipeDiaPro);
            gvPipeDiaPro.RowFocus("Id", focusedPipeDiaPro.Id);
        }

        private void GvFittingValvePro_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var focusedFittingValvePro = (FittingValvePro)e.Row;

            // Same save, reload and refocus sequence, applied to fittings of the focused diameter.
            worker.FittingValveProService.AddOrUpdate(focusedFittingValvePro);
            worker.Commit();

            ListFunctions.GetFittingValvePros(worker, gvPipeDiaPro, gcFittingValvePro);
            gvFittingValvePro.RowFocus("Id", focusedFittingValvePro.Id);
        }

        /// <summary>
        /// Only the focused row of each grid shows the command buttons.
        /// </summary>
        private void GvPipeTypePro_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Every other row and column keeps the column's own editor, so the buttons appear only
            // in the focused row's Commands cell.
            if (e.Column.FieldName == "Commands" && e.RowHandle == gvPipeTypePro.FocusedRowHandle)
            {
                e.RepositoryItem = PipeTypeProCommandButtonEditor;
            }
        }

        private void GvPipeDiaPro_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "Commands" && e.RowHandle == gvPipeDiaPro.FocusedRowHandle)
            {
                e.RepositoryItem = PipeDiaProCommandButtonEditor;
            }
        }

        private void GvFittingValvePro_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "Commands" && e.RowHandle == gvFittingValvePro.FocusedRowHandle)
            {
                e.RepositoryItem = FittingValveProCommandButtonEditor;
            }
        }

        private void GvCmd_ColumnPositionChanged(object sender, EventArgs e)
        {
            _saveCmdStatus = true;
        }

        private void GvCopyPipeComToPro_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // The copy button works only while at least one library row is ticked.
            bbiCopyPipeComToPro.Enabled = gvCopyPipeComToPro.SelectedRowsCount > 0;
        }

        /// <summary>
        /// Clone and Delete run through BeginInvoke, after the button click has finished, because
        /// they reload the grid the button sits in. Items used by pipe sections are not deleted.
        /// </summary>
        private void CellCommandsToCloneAndDeleteRows()
        {
            PipeTypeProCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                // Dispatch is by caption, so a button is acted on only if its caption is exactly
                // "Clone" or "Delete"; any other caption does nothing.
                switch (e.Button.Caption)
                {
                    case "Clone":
                        // BeginInvoke queues the call on the UI thread's message loop, so it runs
                        // after this click handler has returned.
                        gcPipeTypePro.BeginInvoke((MethodInvoker)(() =>
                        CloneFunctions.ClonePipeTypeProListRow(worker, gvPipeTypePro, gcPipeTypePro, currentProject)));
                        break;

                    case "Delete":
                        // Besides the type grid, the delete receives the diameter grid and the
                        // Print and Add Diameter buttons, which depend on the pipe types.
                        gcPipeTypePro.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeletePipeTypeProRow(gvPipeTypePro, worker, gcPipeTypePro, gcPipeDiaPro, currentProject, bbiPrint, bbiAddPipeDia)));
                        break;
                }
            };
            PipeDiaProCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                switch (e.Button.Caption)
                {
                    case "Clone":
                        gcPipeDiaPro.BeginInvoke((MethodInvoker)(() =>
                        CloneFunctions.ClonePipeDiaProListRow(worker, gvPipeDiaPro, gcPipeDiaPro, gvPipeTypePro)));
                        break;

                    case "Delete":
                        gcPipeDiaPro.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeletePipeDiaProRow(gvPipeDiaPro, worker, gcPipeDiaPro, gvPipeTypePro)));
                        break;
                }
            };
            FittingValveProCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                // Fittings and valves have only a Delete command; they are added through the entry
                // form.
                if (e.Button.Caption == "Delete")
                {
                    gcFittingValvePro.BeginInvoke((MethodInvoker)(() =>
                    RowActionFunctions.DeleteFittingValveProRow(gvFittingValvePro, worker, gcFittingValvePro, gvPipeDiaPro)));
                }
            };
        }

        #endregion

        #region Button Events

        /// <summary>
        /// The new row is saved when it is posted, that is when the user leaves it.
        /// </summary>
        private void BbiAddPipeType_ItemClick(object sender, ItemClickEventArgs e)
        {
            // AddNewRow raises InitNewRow, which sets ProjectId; the save itself happens in
            // GvPipeTypePro_RowUpdated.
            gvPipeTypePro.AddNewRow();
        }

        private void BbiAddPipeDia_ItemClick(object sender, ItemClickEventArgs e)
        {
            // InitNewRow ties the new diameter to the focused pipe type before the user fills it
            // in.
            gvPipeDiaPro.AddNewRow();
        }

        private void BbiAddFittingValve_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The focused diameter is always present here, because Add Fitting is enabled only
            // while the diameter grid has rows.
            var pipeFittingValveEntryForm = new PipeFittingValveEntryForm((PipeDiaPro)gvPipeDiaPro.GetFocusedRow());
            pipeFittingValveEntryForm.ShowDialog();
            // Read after the modal dialog closes; the fitting list is reloaded and the new entry
            // focused only when the dialog reports an addition.
            if (pipeFittingValveEntryForm.IsFittingValveProAdded)
            {
                ListFunctions.GetFittingValvePros(worker, gvPipeDiaPro, gcFittingValvePro);
                gvFittingValvePro.RowFocus("Id", pipeFittingValveEntryForm.newFittingValvePro.Id);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            pipeFittingValveEntryForm.Dispose();
        }

        private void BbiCopyPipeFromProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            var pipeCopyProToProForm = new PipeCopyProToProForm(currentProject);
            pipeCopyProToProForm.ShowDialog();
            pipeCopyProToProForm.Dispose();
            // The pipe types are reloaded whether or not anything was copied, then the buttons are
            // reset to the new row count.
            ListFunctions.GetPipeTypePros(worker, currentProject, gcPipeTypePro);
            ButtonsEnable();
        }

        private void BbiCopyPipeComToPro_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the ticked rows of the common library grid into the current project; the list
            // is reloaded afterwards to show them.
            PipeCopyFunctions.CopyPipeComToPro(worker, currentProject, gvCopyPipeComToPro);
            ListFunctions.GetPipeTypePros(worker, currentProject, gcPipeTypePro);
            ButtonsEnable();
        }

        private void BbiPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The preview covers the pipe type grid only.
            gcPipeTypePro.ShowRibbonPrintPreview();
        }

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closing raises FormClosing, which runs SaveTemplate.
            Close();
        }

        #endregion
    }
}
