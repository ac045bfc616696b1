/*
 * Keeps the common pipe library in three master-detail grids that share one worker: pipe types,
 * the diameters of the focused type, and the fittings and valves of the focused diameter. Moving
 * focus in a parent grid reloads the grid to its right. Posting an edited row saves it with
 * AddOrUpdate and Commit, reloads that grid and refocuses the row by Id. The cell Clone and Delete
 * buttons and the ribbon buttons add rows, open entry and copy dialogs, write the library to a
 * JSON file, and copy ticked pipes from a loaded file back in. Window bounds and Commands column
 * visibility are written on closing only when a flag shows they changed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using Win.Forms.PipeForms.EntryForms;
using Win.Functions;

namespace Win.Forms.PipeForms
{
    /// <summary>
    /// The common pipe library: pipe types, their diameters and the fittings and valves of each
    /// diameter, in three linked grids. It also saves the library to a pipe file and copies pipes of
    /// a pipe file back into it.
    /// </summary>
    public partial class PipeListComForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Every load, save, clone, delete and retrieve of the form goes through this one worker,
        /// and each row save becomes lasting only through its Commit.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Set only by LocationChanged; while it stays false, closing writes no window template.
        /// </summary>
        private bool _saveFormTemplate;
        /// <summary>
        /// Set by a column position change in any of the three editable grids; closing then writes
        /// the Commands column visibility of all three.
        /// </summary>
        private bool _saveCmdStatus;

        /// <summary>
        /// InitializeComponent must come first because the other two calls use the designer's
        /// controls. StartupMethods loads the grids before EventsLoad subscribes, so the first fill
        /// fires none of this form's FocusedRowChanged handlers and each grid is loaded by an
        /// explicit call instead.
        /// </summary>
        public PipeListComForm()
        {
            InitializeComponent();
            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            // Takes the pipe-type view as the parent, so it must follow the pipe-type load.
            ListFunctions.GetPipeDiaComs(worker, gvPipeTypeCom, gcPipeDiaCom);
            // Takes the diameter view as the parent, so it must follow the diameter load.
            ListFunctions.GetFittingValveComs(worker, gvPipeDiaCom, gcFittingValveCom);
            // Runs after the loads because it reads the grids' RowCount.
            ButtonsEnable();

            // Check-box selection keeps SelectedRowsCount equal to the ticked rows, which are the
            // rows RetrieveCommonPipes copies.
            gvRetrievePipeCom.OptionsSelection.MultiSelect = true;
            gvRetrievePipeCom.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void EventsLoad()
        {
            Load += PipeListComForm_Load;
            FormClosing += PipeListComForm_FormClosing;
            LocationChanged += PipeListComForm_LocationChanged;

            gvPipeTypeCom.FocusedRowChanged += GvPipeTypeCom_FocusedRowChanged;
            gvPipeDiaCom.FocusedRowChanged += GvPipeDiaCom_FocusedRowChanged;
            gvPipeDiaCom.InitNewRow += GvPipeDiaCom_InitNewRow;
            gvFittingValveCom.InitNewRow += GvFittingValveCom_InitNewRow;

            gvPipeTypeCom.RowUpdated += GvPipeTypeCom_RowUpdated;
            gvPipeDiaCom.RowUpdated += GvPipeDiaCom_RowUpdated;
            gvFittingValveCom.RowUpdated += GvFittingValveCom_RowUpdated;

            // Cell checks cover all three grids, but whole-row checks are attached only to the
            // pipe-type and fitting grids.
            gvPipeTypeCom.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvPipeDiaCom.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvFittingValveCom.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvPipeTypeCom.ValidateRow += GridFunctions.ValidateRowValues;
            gvFittingValveCom.ValidateRow += GridFunctions.ValidateRowValues;

            gvPipeTypeCom.CustomRowCellEdit += GvPipeTypeCom_CustomRowCellEdit;
            gvPipeDiaCom.CustomRowCellEdit += GvPipeDiaCom_CustomRowCellEdit;
            gvFittingValveCom.CustomRowCellEdit += GvFittingValveCom_CustomRowCellEdit;

            // Hiding or showing a Commands column marks their visibility to be stored on closing.
            gvPipeTypeCom.ColumnPositionChanged += GvCmd_ColumnPositionChanged;
            gvPipeDiaCom.ColumnPositionChanged += GvCmd_ColumnPositionChanged;
            gvFittingValveCom.ColumnPositionChanged += GvCmd_ColumnPositionChanged;

            gvRetrievePipeCom.SelectionChanged += GvRetrievePipeCom_SelectionChanged;

            // Subscribes with +=, so it must run once per form; a second call would run every
            // Clone and Delete twice.
            CellCommandsToCloneAndDeleteRows();

            bbiAddPipeType.ItemClick += BbiAddPipeType_ItemClick;
            bbiAddPipeDia.ItemClick += BbiAddPipeDia_ItemClick;
            bbiAddFittingValve.ItemClick += BbiAddFittingValve_ItemClick;
            bbiCopyPipeFromProject.ItemClick += BbiCopyPipeFromProject_ItemClick;
            bbiSavePipeComToFile.ItemClick += BbiSavePipeComToFile_ItemClick;
            bbiOpenPipeComFile.ItemClick += BbiOpenPipeComFile_ItemClick;
            bbiRetrievePipeCom.ItemClick += BbiRetrievePipeCom_ItemClick;
            bbiPrint.ItemClick += BbiPrint_ItemClick;
            bbiClose.ItemClick += BbiClose_ItemClick;
        }

        #region FORM

        private void SaveTemplate()
        {
            // With neither flag set, closing writes nothing and the stored template stays as it
            // was.
            if (_saveFormTemplate)
            {
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }

            if (_saveCmdStatus)
            {
                FileFunctions.SaveCmdColumnStatus(Name, gridColumnCmdPipeType.Visible, gridColumnCmdPipeDia.Visible, gridColumnCmdFittingValve.Visible, true);
            }
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
            FileFunctions.LoadCmdColumnTemplate(Name, gridColumnCmdPipeType, gridColumnCmdPipeDia, gridColumnCmdFittingValve, null);
        }

        /// <summary>
        /// Print, Add Diameter and Save To File need a pipe type; Add Fitting needs a diameter.
        /// </summary>
        private void ButtonsEnable()
        {
            // With an empty library all four conditions are false, so the only add button left on
            // is Add Pipe Type.
            bbiPrint.Enabled = gvPipeTypeCom.RowCount > 0;
            bbiAddPipeDia.Enabled = gvPipeTypeCom.RowCount > 0;
            bbiSavePipeComToFile.Enabled = gvPipeTypeCom.RowCount > 0;
            bbiAddFittingValve.Enabled = gvPipeDiaCom.RowCount > 0;
        }

        private void PipeListComForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            // An empty grid draws the NoEntries message in place of blank rows.
            GeneralFunctions.CustomDrawEmptyForeground(gvPipeTypeCom, WarningMessages.NoEntries);
            GeneralFunctions.CustomDrawEmptyForeground(gvPipeDiaCom, WarningMessages.NoEntries);
            GeneralFunctions.CustomDrawEmptyForeground(gvFittingValveCom, WarningMessages.NoEntries);
        }

        private void PipeListComForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void PipeListComForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every way of closing passes here, including the Close button, which calls Close.
            SaveTemplate();
        }

        #endregion

        #region Grid view events

        private void GvPipeTypeCom_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Setting the diameter grid's rows refocuses it, which in turn reloads the fittings.
            ListFunctions.GetPipeDiaComs(worker, gvPipeTypeCom, gcPipeDiaCom);
        }

        private void GvPipeDiaCom_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ListFunctions.GetFittingValveComs(worker, gvPipeDiaCom, gcFittingValveCom);
            ButtonsEnable();
        }

        /// <summary>
        /// A new diameter belongs to the focused pipe type.
        /// </summary>
        private void GvPipeDiaCom_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // GetRow with the new row's handle gives the object the grid has just created, which
            // is filled in before the user types.
            var newPipeDiaCom = (PipeDia)gvPipeDiaCom.GetRow(e.RowHandle);
            newPipeDiaCom.PipeTypeId = ((PipeType)gvPipeTypeCom.GetFocusedRow()).Id;
        }

        /// <summary>
        /// A new fitting or valve belongs to the focused diameter.
        /// </summary>
        private void GvFittingValveCom_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var newFittingValveCom = (FittingValve)gvFittingValveCom.GetRow(e.RowHandle);
            // Add Fitting is enabled only while the diameter grid has rows, so a focused diameter
            // exists when that button adds the row.
            newFittingValveCom.PipeDiaId = ((PipeDia)gvPipeDiaCom.GetFocusedRow()).Id;
        }

        private void GvPipeTypeCom_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var focusedPipeTypeCom = (PipeType)e.Row;

            // AddOrUpdate serves both a newly added row and an edited one; nothing is stored until
            // Commit.
            worker.PipeTypeService.AddOrUpdate(focusedPipeTypeCom);
            worker.Commit();

            ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            // The saved row's Id finds it again in the reloaded list, so the user stays on the row
            // just posted.
            gvPipeTypeCom.RowFocus("Id", focusedPipeTypeCom.Id);
            // Needed after the first pipe type is saved: RowCount goes from 0 to 1, which turns on
            // Print, Add Diameter and Save To File.
            ButtonsEnable();
        }

        private void GvPipeDiaCom_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var focusedPipeDiaCom = (PipeDia)e.Row;

            worker.PipeDiaService.AddOrUpdate(focusedPipeDiaCom);
            worker.Commit();

            ListFunctions.GetPipeDiaComs(worker, gvPipeTypeCom, gcPipeDiaCom);
            gvPipeDiaCom.RowFocus("Id", focusedPipeDiaCom.Id);
        }

        private void GvFittingValveCom_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var focusedFittingValveCom = (FittingValve)e.Row;

            worker.FittingValveService.AddOrUpdate(focusedFittingValveCom);
            worker.Commit();

            ListFunctions.GetFittingValveComs(worker, gvPipeDiaCom, gcFittingValveCom);
            gvFittingValveCom.RowFocus("Id", focusedFittingValveCom.Id);
        }

        /// <summary>
        /// Only the focused row of each grid shows the command buttons.
        /// </summary>
        private void GvPipeTypeCom_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Other rows keep the column's default editor, so a click on a command button always
            // acts on the focused row.
            if (e.Column.FieldName == "Commands" && e.RowHandle == gvPipeTypeCom.FocusedRowHandle)
            {
                e.RepositoryItem = PipeTypeComCommandButtonEditor;
            }
        }

        private void GvPipeDiaCom_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "Commands" && e.RowHandle == gvPipeDiaCom.FocusedRowHandle)
            {
                e.RepositoryItem = PipeDiaComCommandButtonEditor;
            }
        }

        private void GvFittingValveCom_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "Commands" && e.RowHandle == gvFittingValveCom.FocusedRowHandle)
            {
                e.RepositoryItem = FittingValveComCommandButtonEditor;
            }
        }

        private void GvCmd_ColumnPositionChanged(object sender, EventArgs e)
        {
            _saveCmdStatus = true;
        }

        private void GvRetrievePipeCom_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Ticking two rows and then unticking both takes the count back to 0 and disables
            // Retrieve again.
            bbiRetrievePipeCom.Enabled = gvRetrievePipeCom.SelectedRowsCount > 0;
        }

        /// <summary>
        /// Clone and Delete run through BeginInvoke, after the button click has finished, because
        /// they reload the grid the button sits in.
        /// </summary>
        private void CellCommandsToCloneAndDeleteRows()
        {
            PipeTypeComCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                // Matches on the button's Caption, so a caption not listed here makes the click do
                // nothing.
                switch (e.Button.Caption)
                {
                    case "Clone":
                        gcPipeTypeCom.BeginInvoke((MethodInvoker)(() =>
                        CloneFunctions.ClonePipeTypeComListRow(worker, gvPipeTypeCom, gcPipeTypeCom)));
                        break;

                    case "Delete":
                        gcPipeTypeCom.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeletePipeTypeComRow(gvPipeTypeCom, worker, gcPipeTypeCom, gcPipeDiaCom, bbiPrint, bbiAddPipeDia, bbiSavePipeComToFile)));
                        break;
                }
            };
            PipeDiaComCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                switch (e.Button.Caption)
                {
                    case "Clone":
                        gcPipeDiaCom.BeginInvoke((MethodInvoker)(() =>
                        CloneFunctions.ClonePipeDiaComListRow(worker, gvPipeDiaCom, gcPipeDiaCom, gvPipeTypeCom)));
                        break;

                    case "Delete":
                        gcPipeDiaCom.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeletePipeDiaComRow(gvPipeDiaCom, worker, gcPipeDiaCom, gvPipeTypeCom)));
                        break;
                }
            };
            FittingValveComCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                // This editor handles Delete alone; a fitting has no Clone action here.
                if (e.Button.Caption == "Delete")
                {
                    gcFittingValveCom.BeginInvoke((MethodInvoker)(() =>
                    RowActionFunctions.DeleteFittingValveComRow(gvFittingValveCom, worker, gcFittingValveCom, gvPipeDiaCom)));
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
            // The pipe-type grid has no InitNewRow handler because a pipe type has no parent Id to
            // fill in.
            gvPipeTypeCom.AddNewRow();
        }

        private void BbiAddPipeDia_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Add Diameter is enabled only while pipe types exist, so the dialog always receives a
            // focused pipe type.
            var pipeDiaComEntryForm = new PipeDiaComEntryForm((PipeType)gvPipeTypeCom.GetFocusedRow());
            pipeDiaComEntryForm.ShowDialog();
            // A cancelled dialog leaves the diameter grid and its focus as they were.
            if (pipeDiaComEntryForm.IsPipeDiaComAdded)
            {
                ListFunctions.GetPipeDiaComs(worker, gvPipeTypeCom, gcPipeDiaCom);
                gvPipeDiaCom.RowFocus("Id", pipeDiaComEntryForm.newPipeDiaCom.Id);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its result has been read.
            pipeDiaComEntryForm.Dispose();
        }

        private void BbiAddFittingValve_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvFittingValveCom.AddNewRow();
        }

        private void BbiCopyPipeFromProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            var pipeCopyProToComForm = new PipeCopyProToComForm();
            pipeCopyProToComForm.ShowDialog();
            pipeCopyProToComForm.Dispose();
            // The copy dialog's outcome is not checked, so the pipe types are reloaded every time
            // it closes.
            ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            ButtonsEnable();
        }

        /// <summary>
        /// The whole library is written, each pipe type with its diameters and their fittings.
        /// </summary>
        private void BbiSavePipeComToFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The include path loads each type's diameters and their fittings in one list, sorted
            // by PipeName with the default string comparer, so "Copper" is written before "Steel".
            var pipeTypeComs = worker.PipeTypeService.GetList(null, c => c.PipeDias.Select(d => d.FittingValves)).OrderBy(c => c.PipeName).ToList();
            FileFunctions.SavePipeComToJsonFile(pipeTypeComs, splashScreenManager1);
        }

        private void BbiOpenPipeComFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            FileFunctions.ReadPipeComFromJsonFile(txtRetrievedFileName, splashScreenManager1);
            // A cancelled dialog leaves PipeComList as it was, so the grid keeps the pipes of the
            // file opened before.
            if (FileFunctions.PipeComList != null)
            {
                gcRetrievePipeCom.DataSource = FileFunctions.PipeComList;
            }
        }

        private void BbiRetrievePipeCom_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the ticked rows of the file grid into the library. The pipe-type grid is then
            // reloaded and the buttons reset, because an empty library may now have rows.
            RetrieveFunctions.RetrieveCommonPipes(worker, gvRetrievePipeCom);
            ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            ButtonsEnable();
        }

        private void BbiPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The preview covers the pipe-type grid only, not the diameter or fitting grids.
            gcPipeTypeCom.ShowRibbonPrintPreview();
        }

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Close raises FormClosing, which writes any changed template.
            Close();
        }

        #endregion
    }
}
