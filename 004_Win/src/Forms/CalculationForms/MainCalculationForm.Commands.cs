/*
 * Handles every ribbon command of the main calculation window in one ItemClick handler, and
 * carries out the pump open and close steps and the add-row commands it routes to. Selecting a
 * pump sets currentProject and currentPump, enables the ribbon groups and dock panels, and then
 * fills the grids in a fixed order, because the fittings and other pressure drop lists follow the
 * focused pipe section row. Each add command opens a modal entry form. Only when that form reports
 * a new row does the command rebuild paths and results through worker, reload the affected grids
 * and restore row focus. Closing a pump reverses the enable step, unbinds every grid and nulls
 * both current fields.
 */
using BLL;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using Entities.Enums;
using Entities.Model;
using System;
using System.Windows.Forms;
using Win.Functions;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using DevExpress.XtraGrid;
using Win.Forms.License;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using Win.Forms.CalculationForms.EntryForms;
using Win.Forms.PumpForms;
using Win.Forms.OptionForms;
using DevExpress.XtraBars.Docking;
using System.Data.Entity.Migrations;
using System.Data.Entity;
using Win.Forms.Reports;
using Win.Forms.ProjectForms;
using Win.Forms.PipeForms;
using Win.Forms.About;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : RibbonForm
    {
        #region Form Actions

        /// <summary>
        /// Disable dock windows
        /// </summary>
        void DisableWindows()
        {
            // Turns off the same six dock panels that SelectPump enables and ClosePump disables;
            // panel visibility is left as it is.
            dpCalculationSummary.Enabled = false;
            dpNode.Enabled = false;
            dpOtherPD.Enabled = false;
            dpPipeSection.Enabled = false;
            dpEdgeFittingValve.Enabled = false;
            dpWarning.Enabled = false;
        }

        /// <summary>
        /// Main Calculation Command Control
        /// </summary>
        private void MainCalcFormBbi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region Main Commands

            // Items are compared by reference, in order, and every branch returns, so at most one
            // branch runs per click; an item not listed falls through every check and nothing
            // happens.
            if (e.Item == bbiSelectPump)
            {
                SelectPump();
                return;
            }

            if (e.Item == bbiClosePump)
            {
                ClosePump();
                return;
            }

            if (e.Item == bbiSelectPumpAlt)
            {
                // The alternate item, whose caption SelectPump sets to the pump tag, simulates a
                // click on the main item, which re-enters this handler and reaches SelectPump.
                bbiSelectPump.PerformClick();
                return;
            }

            if (e.Item == bbiHighUnitFrictionLimit)
            {
                // The warning parameters command runs first through this same handler, and the
                // matching limit box is focused afterwards, so paramf must be assigned by the time
                // that click returns.
                bbiWarningParameters.PerformClick();
                paramf.txtHighUnitFrictionLossLimit.Focus();
                return;
            }

            if (e.Item == bbiLowUnitFrictionLimit)
            {
                bbiWarningParameters.PerformClick();
                paramf.txtLowUnitFrictionLossLimit.Focus();
                return;
            }

            if (e.Item == bbiHighVelocityLimit)
            {
                bbiWarningParameters.PerformClick();
                paramf.txtHighVelocityLimit.Focus();
                return;
            }

            if (e.Item == bbiLowVelocityLimit)
            {
                bbiWarningParameters.PerformClick();
                paramf.txtLowVelocityLimit.Focus();
                return;
            }

            if (e.Item == bbiAddNewPipeSection)
            {
                AddNewPipeSection();
                return;
            }

            if (e.Item == bbiAddNode)
            {
                AddNode();
                return;
            }

            if (e.Item == bbiAddOtherPressureDrop)
            {
                AddOtherPressureDrop();
                return;
            }

            if (e.Item == bbiAddEdgeFittingValve)
            {
                AddEdgeFittingValve();
                return;
            }

            if (e.Item == bbiProjects)
            {
                // The project list is modal; after it closes, only the calculation summary is
                // reloaded.
                prolistf = new ProjectListForm(currentProject);
                prolistf.ShowDialog();
                ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
                prolistf.Dispose();
                return;
            }

            if (e.Item == bbiPumps)
            {
                pumplistf = new PumpListForm(currentPump, this);
                pumplistf.ShowDialog();
                // Results are recomputed before the summary is reloaded, so the summary is read
                // after the recalculation.
                GeneralFunctions.GetResults(worker, currentPump);
                ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
                pumplistf.Dispose();
                return;
            }

            if (e.Item == bbiComPipeLibrary)
            {
                Cursor.Current = Cursors.WaitCursor;

                // This pipe library is modeless and kept to one instance: a new form is built only
                // when none exists or the last one was disposed; otherwise the open one is brought
                // forward.
                if (pipelistcomf == null || pipelistcomf.IsDisposed)
                {
                    pipelistcomf = new PipeListComForm();
                    // The FormClosed handler is attached only when the form is created, so each
                    // instance gets exactly one subscription.
                    pipelistcomf.FormClosed += Pipelistcomf_FormClosed;
                    pipelistcomf.Show();
                }
                else
                {
                    pipelistcomf.Activate();
                }

                Cursor.Current = Cursors.Default;
                return;
            }

            if (e.Item == bbiProjectPipeLibrary)
            {
                // After the modal project pipe library closes, the pipe section grid and both
                // lookup editors are reloaded, so they reflect the library as it was left.
                pipelistprof = new PipeListProForm(currentProject);
                pipelistprof.ShowDialog();
                ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
                EdgeCalcPipeLookUpEditStartUpAssignData();
                EdgeFitValLookUpEditStartUpAssignData();
                pipelistprof.Dispose();
                return;
            }

            if (e.Item == bbiDefaultInputs)
            {
                definpf = new DefaultInputsForm(currentPump);
                definpf.ShowDialog();
                definpf.Dispose();
                return;
            }

            if (e.Item == bbiWarningParameters)
            {
                WarningParameters();
                return;
            }

            if (e.Item == bbiBulkReport)
            {
                // Same single-instance pattern as the pipe library, but an existing window is also
                // brought back from minimized by setting WindowState to Normal.
                if (bulkrepf == null || bulkrepf.IsDisposed)
                {
                    bulkrepf = new BulkReportSelectForm();
                    bulkrepf.FormClosed += Bulkrepf_FormClosed;
                    bulkrepf.Show();
                }
                else
                {
                    bulkrepf.Activate();
                    bulkrepf.WindowState = FormWindowState.Normal;
                }
                return;
            }

            if (e.Item == bbiReportViewer)
            {
                if (reportvf == null || reportvf.IsDisposed)
                {
                    reportvf = new ReportViewer();
                    reportvf.FormClosed += Reportvf_FormClosed;
                    reportvf.Show();
                }
                else
                {
                    reportvf.Activate();
                    reportvf.WindowState = FormWindowState.Normal;
                }
                return;
            }

            if (e.Item == bbiAbout)
            {
                aboutf = new AboutForm();
                aboutf.ShowDialog();
                aboutf.Dispose();
                return;
            }

            if (e.Item == bbiLicenseInfo)
            {
                licinfof = new LicenseInfoForm();
                licinfof.ShowDialog();
                licinfof.Dispose();
                return;
            }

            if (e.Item == bbiPaths)
            {
                Paths();
                return;
            }

            if (e.Item == bbiHelp)
            {
                Process.Start("https://www.support.example/");
                return;
            }
            #endregion

            #region Customization

            if (e.Item == bbiCmdColumnReset)
            {
                // Makes all four Commands columns visible again in this window, then hands the two
                // pipe list form names to SaveCmdColumnReset so their command columns are reset as
                // well.
                gridColumnCmdEdgeFitVal.Visible = true;
                gridColumnCmdNodes.Visible = true;
                gridColumnCmdOpd.Visible = true;
                bandedGridColumnCmd.Visible = true;
                FileFunctions.SaveCmdColumnReset("PipeListComForm", "PipeListProForm");
                return;
            }

            if (e.Item == bbiLightSwitch)
            {
                // The theme toggle belongs to the owning form _mainf, so this item only clicks
                // that form's button.
                _mainf.bbiChangeTheme.PerformClick();
                return;
            }

            #endregion

            #region Panel Action

            if (e.Item == bbiShowPipeSectionsPanel)
            {
                // Each Show item sets Visibility only; it does not re-enable a panel that
                // ClosePump or DisableWindows turned off.
                dpPipeSection.Visibility = DockVisibility.Visible;
                return;
            }

            if (e.Item == bbiShowWarningsPanel)
            {
                dpWarning.Visibility = DockVisibility.Visible;
                return;
            }

            if (e.Item == bbiShowOtherPdPanel)
            {
                dpOtherPD.Visibility = DockVisibility.Visible;
                return;
            }

            if (e.Item == bbiShowNodesPanel)
            {
                dpNode.Visibility = DockVisibility.Visible;
                return;
            }

            if (e.Item == bbiShowCalculationSummaryPanel)
            {
                dpCalculationSummary.Visibility = DockVisibility.Visible;
                return;
            }

            if (e.Item == bbiResetAllPanelViews)
            {
                // Loads the base dock layout from file, replacing the current arrangement of every
                // panel managed by dockManager1.
                FileFunctions.LoadBaseDockLayoutFromFile(this.dockManager1);
                return;
            }

            if (e.Item == bbiShowAllPanels)
            {
                GeneralFunctions.UnhideAllDockPanels(this.dockManager1);
                return;
            }

            #endregion

            #region Export Grid

            if (e.Item == bbiExcelStandard)
            {
                // Every export format reads bgvEdgeCalculation, the pipe section view, whichever
                // panel has focus; the clicked item's caption and the window title are passed with
                // the format.
                FileFunctions.ExportGrid(bgvEdgeCalculation, FileType.ExcelStandard, e.Item.Caption, this.Text);
                return;
            }

            if (e.Item == bbiExcelFormatted)
            {
                FileFunctions.ExportGrid(bgvEdgeCalculation, FileType.ExcelFormatted, e.Item.Caption, this.Text);
                return;
            }

            if (e.Item == bbiExcelCsv)
            {
                FileFunctions.ExportGrid(bgvEdgeCalculation, FileType.ExcelNotFormatted, e.Item.Caption, this.Text);
                return;
            }

            if (e.Item == bbiWord)
            {
                FileFunctions.ExportGrid(bgvEdgeCalculation, FileType.WordFile, e.Item.Caption, this.Text);
                return;
            }

            if (e.Item == bbiPdf)
            {
                FileFunctions.ExportGrid(bgvEdgeCalculation, FileType.PdfFile, e.Item.Caption, this.Text);
                return;
            }

            if (e.Item == bbiText)
            {
                FileFunctions.ExportGrid(bgvEdgeCalculation, FileType.TxtFile, e.Item.Caption, this.Text);
                return;
            }
            #endregion
        }

        /// <summary>
        /// Pump selection method
        /// </summary>
        private void SelectPump()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Selection goes ahead only if at least one pump record exists; otherwise the user is
            // offered the pump list.
            if (worker.PumpService.Exist(c => c.Id != null))
            {
                // The dialog is built even when it will not be shown, because the check further
                // down reads its IsPumpSelected flag and selected fields.
                ProjectPumpSelectForm pumpselectf = new ProjectPumpSelectForm(currentPump);

                // createNewPumpClicked is a one-shot flag on the main form: it sends the user to
                // the pump list instead of selecting a pump, and it is cleared here so the next
                // selection behaves normally.
                if (_mainf.createNewPumpClicked)
                {
                    bbiPumps.PerformClick();
                    _mainf.createNewPumpClicked = false;
                    return;
                }

                // recentPumpSelected means the main form has already picked focusedTvPump, so the
                // dialog is skipped and that pump and its project are used directly.
                if (!_mainf.recentPumpSelected)
                {
                    pumpselectf.ShowDialog();
                    pumpselectf.Dispose();
                }

                if (pumpselectf.IsPumpSelected || _mainf.recentPumpSelected)
                {
                    // The wait form covers the whole load and is closed only at the end of this
                    // branch.
                    splashScreenManager1.ShowWaitForm();
                    if (_mainf.recentPumpSelected)
                    {
                        currentProject = _mainf.focusedTvPump.Project;
                        currentPump = _mainf.focusedTvPump;
                    }
                    else
                    {
                        currentProject = pumpselectf.selectedProject;
                        currentPump = pumpselectf.selectedPump;
                    }

                    // This enable list mirrors the disable list in ClosePump; any ribbon group or
                    // panel added to one must be added to the other.
                    ribbonPageGroupCalculation.Enabled = true;
                    ribbonPageGroupCustomize.Enabled = true;
                    ribbonPageGroupExportTable.Enabled = true;
                    bbiPrintReport.Enabled = true;
                    bbiProjectPipeLibrary.Enabled = true;
                    bbiClosePump.Enabled = true;
                    dpCalculationSummary.Enabled = true;
                    dpNode.Enabled = true;
                    dpOtherPD.Enabled = true;
                    dpPipeSection.Enabled = true;
                    dpEdgeFittingValve.Enabled = true;
                    dpWarning.Enabled = true;

                    barStaticActiveProject.DataBindings.Clear();
                    // The status caption is bound to ProjectName with OnPropertyChanged, so a
                    // rename shows at once; old bindings are cleared first because a second
                    // binding to Caption would be rejected.
                    barStaticActiveProject.DataBindings.Add("Caption", currentProject, "ProjectName", false, DataSourceUpdateMode.OnPropertyChanged);
                    this.Text = "PipeX - " + currentProject.ProjectName + " - " + currentPump.PumpTagNo;
                    bbiSelectPumpAlt.Caption = currentPump.PumpTagNo;
                    // Each limit caption shows its value and unit only when its IsLimited flag is
                    // set; for example, IsHighVelocityLimited true with HighVelocityLimit 2.5
                    // gives "High Velocity Limit:2.5m/s", and false gives the OFF text.
                    bbiHighVelocityLimit.Caption = currentPump.IsHighVelocityLimited ? $"High Velocity Limit:{currentPump.HighVelocityLimit}m/s" : $"High velocity warnings: OFF";
                    bbiLowVelocityLimit.Caption = currentPump.IsLowVelocityLimited ? $"Low Velocity Limit:{currentPump.LowVelocityLimit}m/s" : $"Low velocity warnings: OFF";
                    bbiHighUnitFrictionLimit.Caption = currentPump.IsHighUnitFrictionLossLimited ? $"High UFL Limit:{currentPump.HighUnitFrictionLossLimit}Pa/m" : $"High UFL warnings: OFF";
                    bbiLowUnitFrictionLimit.Caption = currentPump.IsLowUnitFrictionLossLimited ? $"Low UFL Limit:{currentPump.LowUnitFrictionLossLimit}Pa/m" : $"Low UFL warnings: OFF";
                    
                    barStaticActiveProject.Visibility = BarItemVisibility.Always;
                    bbiHighVelocityLimit.Visibility = BarItemVisibility.Always;
                    bbiLowVelocityLimit.Visibility = BarItemVisibility.Always;
                    bbiHighUnitFrictionLimit.Visibility = BarItemVisibility.Always;
                    bbiLowUnitFrictionLimit.Visibility = BarItemVisibility.Always;

                    // Load order matters. The pipe section grid is filled first so its focused row
                    // can be read, and that row, which is null when the pump has no sections,
                    // drives the other pressure drop and fittings lists. Node lookups are assigned
                    // only after the node grid is filled.
                    ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
                    focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();
                    EdgeCalcPipeLookUpEditStartUpAssignData();
                    ListFunctions.GetNodes(worker, currentPump, gcNodes);
                    EdgeCalcNodeLookUpEditStartUpAssignData();
                    ListFunctions.GetOtherPressureDrops(worker, focusedEdgeCalculation, gcOtherPd);
                    ListFunctions.GetEdgeFittingValves(worker, focusedEdgeCalculation, gcEdgeFittingsValves);
                    EdgeFitValLookUpEditStartUpAssignData();
                    ListFunctions.GetWarnings(worker, currentPump, gcWarnings);

                    // Paths, path edges and nodes are rebuilt before results are computed, and the
                    // summary and warnings are read after that; every command here calls
                    // AddPathsAndPathEdgesAndNodes before GetResults.
                    NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                    GeneralFunctions.GetResults(worker, currentPump);

                    ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);

                    GeneralFunctions.GiveWarning(worker, currentPump, gcWarnings);

                    bgvEdgeCalculation.Focus();

                    SetUpConditionalFormatEdgeCalculation();

                    // The one-shot recent-pump flag is reset only after a completed load.
                    _mainf.recentPumpSelected = false;
                    splashScreenManager1.CloseWaitForm();
                }
            }
            else
            {
                if (XtraMessageBox.Show(WarningMessages.NoPumpFound, "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    bbiPumps.PerformClick();
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Close Pump process
        /// </summary>
        private void ClosePump()
        {
            // Nothing changes unless the user confirms.
            if (XtraMessageBox.Show(WarningMessages.ConfirmClosePump, "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;

                ribbonPageGroupCalculation.Enabled = false;
                ribbonPageGroupCustomize.Enabled = false;
                ribbonPageGroupExportTable.Enabled = false;
                bbiPrintReport.Enabled = false;
                bbiProjectPipeLibrary.Enabled = false;
                bbiClosePump.Enabled = false;

                dpCalculationSummary.Enabled = false;
                dpNode.Enabled = false;
                dpOtherPD.Enabled = false;
                dpPipeSection.Enabled = false;
                dpEdgeFittingValve.Enabled = false;
                dpWarning.Enabled = false;
                this.Text = "PipeX";
                bbiSelectPumpAlt.Caption = "Select Pump";
                barStaticActiveProject.Visibility = BarItemVisibility.Never;
                bbiHighVelocityLimit.Visibility = BarItemVisibility.Never;
                bbiLowVelocityLimit.Visibility = BarItemVisibility.Never;
                bbiHighUnitFrictionLimit.Visibility = BarItemVisibility.Never;
                bbiLowUnitFrictionLimit.Visibility = BarItemVisibility.Never;

                // Every grid is unbound before the current fields are nulled, so no view stays
                // bound to the closed pump's objects.
                gcOtherPd.DataSource = null;
                gcEdgeFittingsValves.DataSource = null;
                gcEdgeCalculation.DataSource = null;
                gcNodes.DataSource = null;
                gcWarnings.DataSource = null;
                vgcCalcSummary.DataSource = null;

                // From here on, currentProject and currentPump are null; the commands that read
                // them rely on the ribbon groups and buttons disabled above.
                currentProject = null;
                currentPump = null;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Add a new pipe section
        /// </summary>
        private void AddNewPipeSection()
        {
            // There are two preconditions: the project needs at least one project pipe type, and
            // at least one of its diameters must have InnerDia above zero. A missing pipe type
            // offers to open the project pipe library; a missing inner diameter only warns.
            if (!worker.PipeTypeProService.Exist(c => c.ProjectId == currentProject.Id))
            {
                if (XtraMessageBox.Show(WarningMessages.NoPipesInRecord, "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    bbiProjectPipeLibrary.PerformClick();
                }
                return;
            }
            else if (!worker.PipeDiaProService.Exist(c => c.PipeTypePro.ProjectId == currentProject.Id && c.InnerDia > 0))
            {
                XtraMessageBox.Show(WarningMessages.NoInnerDiaDefined, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The entry form is modal; edgeAdded and newEdgeCalculation are read after it closes
            // and before Dispose.
            edgecalcentf = new EdgeCalculationEntryForm(currentPump);
            edgecalcentf.ShowDialog();
            if (edgecalcentf.edgeAdded)
            {
                NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                GeneralFunctions.GetResults(worker, currentPump);
                GeneralFunctions.GiveWarning(worker, currentPump, gcWarnings);
                ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
                ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
                // The new section is focused by its Id only after the grid reload, so the lookup
                // runs against the rows that include it.
                RowActionFunctions.RowFocus(bgvEdgeCalculation, "Id", edgecalcentf.newEdgeCalculation.Id);
            }
            edgecalcentf.Dispose();
        }

        /// <summary>
        /// Add a new node
        /// </summary>
        private void AddNode()
        {
            // The focused section is captured before the dialog opens.
            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();

            // Unlike AddNewPipeSection, this only requires that some project pipe diameter exists,
            // with no InnerDia check.
            if (worker.PipeDiaProService.Exist(c => c.PipeTypePro.ProjectId == currentProject.Id))
            {
                // Row handles of the three grids are saved before the dialog and restored with
                // RowFocusNoChange after the reloads, so the user's place in those grids is kept.
                int focusHandleFirst = bgvEdgeCalculation.FocusedRowHandle;
                int focusHandleSecond = gvOtherPressureDrop.FocusedRowHandle;
                int focusHandleThird = gvEdgeFittingsValves.FocusedRowHandle;

                nodeentf = new NodeEntryForm(currentPump);
                nodeentf.ShowDialog();
                if (nodeentf.nodeAdded)
                {
                    ListFunctions.GetNodes(worker, currentPump, gcNodes);
                    ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
                    NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                    GeneralFunctions.GetResults(worker, currentPump);
                    ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
                    EdgeCalcNodeLookUpEditStartUpAssignData();

                    RowActionFunctions.RowFocusNoChange(bgvEdgeCalculation, focusHandleFirst);
                    RowActionFunctions.RowFocusNoChange(gvOtherPressureDrop, focusHandleSecond);
                    RowActionFunctions.RowFocusNoChange(gvEdgeFittingsValves, focusHandleThird);
                    // Only the node grid moves, to the new node's Id.
                    RowActionFunctions.RowFocus(gvNodes, "Id", nodeentf.newNode.Id);
                }
                nodeentf.Dispose();
            }
            else
            {
                if (XtraMessageBox.Show(WarningMessages.NoPipesInRecord, "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    bbiProjectPipeLibrary.PerformClick();
                }
            }
        }

        /// <summary>
        /// Add other pressure drop to edge calculations
        /// </summary>
        private void AddOtherPressureDrop()
        {
            // Other pressure drops belong to a pipe section, so a focused section row is required;
            // with an empty section grid, the command stops after a warning.
            if ((EdgeCalculation)bgvEdgeCalculation.GetFocusedRow() == null)
            {
                XtraMessageBox.Show(WarningMessages.AddPipeSectionFirst, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int focusHandleFirst = bgvEdgeCalculation.FocusedRowHandle;
            int focusHandleSecond = gvEdgeFittingsValves.FocusedRowHandle;

            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();
            // The focused other pressure drop row, which may be null, is passed to the entry form
            // together with the section.
            focusedOtherPressureDrop = (OtherPressureDrop)gvOtherPressureDrop.GetFocusedRow();
            otherpdentf = new OtherPdEntryForm(focusedOtherPressureDrop, focusedEdgeCalculation);
            otherpdentf.ShowDialog();

            if (otherpdentf.otherPdAdded)
            {
                // The section's other pressure drop total is recomputed first, then paths and
                // results, so the pipe section grid reloaded below shows the new TotalOpd.
                GeneralFunctions.GetTotalOpd(worker, focusedEdgeCalculation);
                NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                GeneralFunctions.GetResults(worker, currentPump);
                ListFunctions.GetOtherPressureDrops(worker, focusedEdgeCalculation, gcOtherPd);
                ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
                ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
                RowActionFunctions.RowFocusNoChange(bgvEdgeCalculation, focusHandleFirst);
                RowActionFunctions.RowFocusNoChange(gvEdgeFittingsValves, focusHandleSecond);
                // Focus moves to the new entry by its Id after its grid has been reloaded.
                RowActionFunctions.RowFocus(gvOtherPressureDrop, "Id", otherpdentf.newOtherPressureDrop.Id);
            }
            otherpdentf.Dispose();
        }

        #endregion
    }
}
