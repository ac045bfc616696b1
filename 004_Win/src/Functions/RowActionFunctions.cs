/*
 * Extension methods behind the grid "delete row" actions and the focus handling that follows a
 * grid reload. Each Delete method reads the focused entity, may refuse when other records still
 * reference it, asks for a Yes/No confirmation, deletes through the worker's service and commits.
 * It then reloads the affected grids and, for pump data, reruns the path, result and summary
 * calculations. Focused row handles are recorded before the reload and reapplied afterwards:
 * RowFocusNoChange keeps related grids where they were, and RowFocusAfterDeleted moves the edited
 * grid to a neighbouring row.
 */
using System;
using System.Linq;
using BLL.Workers;
using DAL.Contexts;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using Entities.Model;

namespace Win.Functions
{
    public static class RowActionFunctions
    {
        /// <summary>
        /// Scans every row and compares searchObject to the cell in searchFieldName. Because the
        /// loop does not stop at a match, the last matching row wins. With no match the handle
        /// stays 0, so the first row gets focus. searchObject must not be null, since Equals is
        /// called on it. The grid also receives input focus before its focused row is set.
        /// </summary>
        public static void RowFocus(this GridView gridView, string searchFieldName, object searchObject)
        {
            var rowHandle = 0;
            for (int i = 0; i < gridView.RowCount; i++)
            {
                var objectBeingSearched = gridView.GetRowCellValue(i, searchFieldName);

                if (searchObject.Equals(objectBeingSearched))
                {
                    rowHandle = i;
                }
            }

            gridView.Focus();
            gridView.FocusedRowHandle = rowHandle;
        }

        /// <summary>
        /// Puts focus back on a handle recorded before a reload. A handle of 0 or less is ignored,
        /// which leaves the focus the grid chose for itself. Both branches assign the same handle,
        /// so the last-row case ends in the same result.
        /// </summary>
        public static void RowFocusNoChange(this GridView gridView, int rowhandle)
        {
            if (rowhandle <= 0)
            {
                return;
            } 
            if (rowhandle == gridView.RowCount - 1) {
                //Last row
                gridView.FocusedRowHandle = rowhandle;
            }
            else
            {
                gridView.FocusedRowHandle = rowhandle;
            }
        }

        /// <summary>
        /// Picks the row to focus after a deletion, using RowCount as it stands when this runs. The
        /// callers run it after reloading the grid. Example with 5 rows: deleting handle 3 leaves 4
        /// rows, 3 == 4 - 1, so handle 3 (the former last row) is focused. Deleting handle 1 leaves
        /// 4 rows, 1 != 3, so handle 0 is focused. Deleting handle 0 returns early, which leaves
        /// focus to the grid.
        /// </summary>
        public static void RowFocusAfterDeleted(this GridView gridView, int rowhandle)
        {
            if (rowhandle <= 0)
            {
                return;
            }
            if (rowhandle == gridView.RowCount - 1)
            {
                //Last row
                gridView.FocusedRowHandle = rowhandle;
            }
            else
            {
                gridView.FocusedRowHandle = rowhandle-1;
            }
        }

        public static void DeleteEdgeCalcRow(this GridView gridView, PipexWorker worker, Pump currentPump, GridControl gcEdgeCalculation, GridControl gcWarnings, VGridControl vgcCalcSummary)
        {
            // Confirmation comes first, so declining changes nothing, not even the remembered
            // focus.
            var dr = XtraMessageBox.Show(WarningMessages.ConfirmDeleteRow, "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            var rowHandle = gridView.FocusedRowHandle;

            // The focused row is cast straight to EdgeCalculation, so this view must be bound to
            // EdgeCalculation rows.
            var edgeC = (EdgeCalculation)gridView.GetFocusedRow();
            worker.EdgeCalculationService.Delete(c => c.Id == edgeC.Id);
            // Commit runs before the reloads and recalculations below, so they all run after the
            // deletion has been saved.
            worker.Commit();
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
            // Paths are rebuilt before GetResults, and results before warnings and the summary.
            // This keeps the shown warnings and totals in line with the pump's remaining edge
            // calculations.
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            GeneralFunctions.GiveWarning(worker, currentPump, gcWarnings);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);

            RowFocusAfterDeleted(gridView, rowHandle);
        }


        public static void DeleteEdgeFitValveRow(this GridView gridView,
                                                 PipexWorker worker,
                                                 Pump currentPump,
                                                 GridControl gcEdgeFittingsValves,
                                                 GridControl gcEdgeCalculation,
                                                 EdgeCalculation focusedEdgeCalculation,
                                                 GridView bgvEdgeCalculation,
                                                 GridView gvOtherPressureDrop,
                                                 VGridControl vgcCalcSummary)
        {
            // All three handles are read before the dialog and the reloads. Refreshing the grids
            // can move focus, and the original positions are needed afterwards.
            var rowHandle = bgvEdgeCalculation.FocusedRowHandle;
            var rowHandle1 = gvOtherPressureDrop.FocusedRowHandle;
            var rowHandle2 = gridView.FocusedRowHandle;

            var dr = XtraMessageBox.Show(WarningMessages.ConfirmDeleteRow, "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            var edgeFitVal = (EdgeFittingValve)gridView.GetFocusedRow();
            worker.EdgeFittingValveService.Delete(c => c.Id == edgeFitVal.Id);
            worker.Commit();
            // The total K coefficient of the parent edge calculation is recomputed from its
            // remaining fittings and valves. This runs before the paths and results are rebuilt,
            // which then see the new total.
            GeneralFunctions.GetTotalKcoeff(worker, focusedEdgeCalculation);
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);

            ListFunctions.GetEdgeFittingValves(worker, focusedEdgeCalculation, gcEdgeFittingsValves);
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation); //for updating frictional loses in grid

            // The parent edge calculation grid and the other pressure drop grid keep their rows,
            // because nothing was removed from them. Only this grid steps to a neighbouring row.
            bgvEdgeCalculation.RowFocusNoChange(rowHandle);
            gvOtherPressureDrop.RowFocusNoChange(rowHandle1);
            gridView.RowFocusAfterDeleted(rowHandle2);
        }

        public static void DeleteNodeRow(this GridView gridView, PipexWorker worker, Pump currentPump, GridControl gcNodes, GridControl gcEdgeCalculation, GridView bgvEdgeCalculation, GridView gvEdgeFittingsValves, GridView gvOtherPressureDrop, RepositoryItemLookUpEdit StartNodeIdEditor, RepositoryItemLookUpEdit EndNodeIdEditor, VGridControl vgcCalcSummary)
        {

            // Handles of the three dependent grids and of this grid are captured up front, so they
            // can be restored after the reloads below.
            var rowHandle0 = bgvEdgeCalculation.FocusedRowHandle;
            var rowHandle1 = gvEdgeFittingsValves.FocusedRowHandle;
            var rowHandle2 = gvOtherPressureDrop.FocusedRowHandle;
            var rowHandle = gridView.FocusedRowHandle;

            Node _node = (Node)gridView.GetFocusedRow();
            // A node referenced as the start or end node of any edge calculation is refused before
            // any confirmation is asked. Deleting it would leave those calculations pointing to a
            // missing node.
            if(worker.EdgeCalculationService.Exist(c => c.StartNodeId == _node.Id || c.EndNodeId == _node.Id))
            {
                XtraMessageBox.Show(string.Format("Node '{0}' is used in calculations thus cannot be deleted.", _node.NodeNo), "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            var dr = XtraMessageBox.Show(WarningMessages.ConfirmDeleteRow, "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            worker.NodeService.Delete(c => c.Id == _node.Id);
            worker.Commit();
            ListFunctions.GetNodes(worker, currentPump, gcNodes);
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);

            //LookUpEdit must be refreshed
            var nodeSources = currentPump == null ? null : worker.NodeService.GetList(c => c.PumpId == currentPump.Id).OrderBy(c => c.NodeNo);
            StartNodeIdEditor.DataSource = nodeSources;
            StartNodeIdEditor.ValueMember = "Id";
            StartNodeIdEditor.DisplayMember = "NodeNo";
            var nodeEList = currentPump == null ? null : worker.NodeService.GetList(c => c.PumpId == currentPump.Id).OrderBy(c => c.NodeNo);
            EndNodeIdEditor.DataSource = nodeEList;
            EndNodeIdEditor.ValueMember = "Id";
            EndNodeIdEditor.DisplayMember = "NodeNo";

            // The edge calculation grid is reloaded only after the lookup editors are rebound, so
            // its node columns are drawn against the new lists.
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);

            bgvEdgeCalculation.RowFocusNoChange(rowHandle0);
            gvEdgeFittingsValves.RowFocusNoChange(rowHandle1);
            gvOtherPressureDrop.RowFocusNoChange(rowHandle2);
            gridView.RowFocusAfterDeleted(rowHandle);
        }

        public static void DeleteOtherPdRow(this GridView gridView, PipexWorker worker, Pump currentPump, GridControl gcEdgeCalculation, GridView bgvEdgeCalculation, GridControl gcOtherPd, EdgeCalculation focusedEdgeCalculation, GridView gvEdgeFittingsValves, VGridControl vgcCalcSummary)
        {

            // Handles are recorded before the dialog and the reloads, as in the other delete
            // methods, so that focus can be restored afterwards.
            var rowHandle = bgvEdgeCalculation.FocusedRowHandle;

            var rowHandle1 = gvEdgeFittingsValves.FocusedRowHandle;

            var rowHandle2 = gridView.FocusedRowHandle;

            var dr = XtraMessageBox.Show(WarningMessages.ConfirmDeleteRow, "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            var otherPd = (OtherPressureDrop)gridView.GetFocusedRow();
            worker.OtherPressureDropService.Delete(c => c.Id == otherPd.Id);
            // Commit is called twice. It runs once to save the deletion, then again after
            // GetTotalOpd has recomputed the parent edge calculation's total other pressure drop.
            // The second commit saves that new total before the paths, results and grids are
            // reloaded.
            worker.Commit();
            GeneralFunctions.GetTotalOpd(worker, focusedEdgeCalculation);
            worker.Commit();
            ListFunctions.GetOtherPressureDrops(worker, focusedEdgeCalculation, gcOtherPd);
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
            // The edge calculation grid is reloaded last, so its frictional loss column shows the
            // values just recalculated.
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation); //for updating frictional loses in grid

            bgvEdgeCalculation.RowFocusNoChange(rowHandle);

            gvEdgeFittingsValves.RowFocusNoChange(rowHandle1);

            gridView.RowFocusAfterDeleted(rowHandle2);
        }

        public static void DeletePipeTypeComRow(this GridView gridView, PipexWorker worker, GridControl gcPipeTypeCom, GridControl gcPipeDiaCom, BarButtonItem bbiPrint, BarButtonItem bbiAddPipeDia, BarButtonItem bbiSavePipeComToFile)
        {
            // The focused pipe type is read before the dialog, because its name is part of the
            // confirmation text.
            var focusedPipeTypeCom = (PipeType)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;
            var dr = XtraMessageBox.Show("Do you wish to delete pipe type '" + focusedPipeTypeCom.PipeName +
                                         "'? Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                worker.PipeTypeService.Delete(c => c.Id == focusedPipeTypeCom.Id);
                worker.Commit();
                ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
                // Pipe diameters are reloaded using this grid, so the diameter list follows
                // whichever pipe type is focused after the reload.
                ListFunctions.GetPipeDiaComs(worker, gridView, gcPipeDiaCom);

                gridView.RowFocusAfterDeleted(rowHandle);
            }
            // This check runs whatever the answer to the dialog. Once no pipe type remains,
            // printing, adding diameters and saving to file are disabled.
            if (!worker.PipeTypeService.Exist(c => c.Id != null)) //No pipe left
            {
                bbiPrint.Enabled = false;
                bbiAddPipeDia.Enabled = false;
                bbiSavePipeComToFile.Enabled = false;
            }

        }

        public static void DeletePipeDiaComRow(this GridView gridView, PipexWorker worker, GridControl gcPipeDiaCom, GridView gvPipeTypeCom)
        {
            var focusedPipeDiaCom = (PipeDia)gridView.GetFocusedRow();
            // The message reads the PipeType navigation property of the focused diameter to show
            // the pipe name, so that property must be loaded.
            if (XtraMessageBox.Show($"Do you wish to delete pipe '{focusedPipeDiaCom.PipeType.PipeName} - {focusedPipeDiaCom.NominalDia}mm " +
                                    "Nominal Dia'? Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                // Unlike most delete methods here, the handle is read only after a Yes answer.
                // That is still before the delete and the reload.
                var rowHandle = gridView.FocusedRowHandle;

                worker.PipeDiaService.Delete(c => c.Id == focusedPipeDiaCom.Id);
                worker.Commit();
                ListFunctions.GetPipeDiaComs(worker, gvPipeTypeCom, gcPipeDiaCom);

                gridView.RowFocusAfterDeleted(rowHandle);
            }
        }

        public static void DeleteFittingValveComRow(this GridView gridView, PipexWorker worker, GridControl gcFittingValveCom, GridView gvPipeDiaCom)
        {
            var focusedFitValCom = (FittingValve)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;
            if (XtraMessageBox.Show("Do you wish to delete item '" + focusedFitValCom.FittingValveType + "'? " +
                                    "Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                worker.FittingValveService.Delete(c => c.Id == focusedFitValCom.Id);
                worker.Commit();
                // Fittings and valves are reloaded according to the pipe diameter grid's current
                // focus, not this grid.
                ListFunctions.GetFittingValveComs(worker, gvPipeDiaCom, gcFittingValveCom);

                gridView.RowFocusAfterDeleted(rowHandle);
            }
        }

        public static void DeletePipeTypeProRow(this GridView gridView, PipexWorker worker, GridControl gcPipeTypePro, GridControl gcPipeDiaPro, Project currentProject, BarButtonItem bbiPrint, BarButtonItem bbiAddPipeDia)
        {
            var focusedPipeTypePro = (PipeTypePro)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;

            // A project pipe type used by any edge calculation is refused with an information
            // message, before any confirmation.
            if (worker.EdgeCalculationService.Exist(c => c.EdgePipeTypeProId == focusedPipeTypePro.Id))
            {
                XtraMessageBox.Show(WarningMessages.ItemCannotBeDeletedCalculations, "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (XtraMessageBox.Show("Do you wish to delete pipe type '" + focusedPipeTypePro.PipeName + "'? Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                worker.PipeTypeProService.Delete(c => c.Id == focusedPipeTypePro.Id);
                worker.Commit();
                ListFunctions.GetPipeTypePros(worker, currentProject, gcPipeTypePro);
                ListFunctions.GetPipeDiaPros(worker, gridView, gcPipeDiaPro);

                gridView.RowFocusAfterDeleted(rowHandle);

                // Checked only after a successful delete. When the last project pipe type is gone,
                // printing and adding diameters are disabled and the user is told.
                if (!worker.PipeTypeProService.Exist(c => c.Id != null)) //No pipe left
                {
                    bbiPrint.Enabled = false;
                    bbiAddPipeDia.Enabled = false;
                    XtraMessageBox.Show(WarningMessages.LastPipeDeleted, "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        public static void DeletePipeDiaProRow(this GridView gridView, PipexWorker worker, GridControl gcPipeDiaPro, GridView gvPipeTypePro)
        {
            var focusedPipeDiaPro = (PipeDiaPro)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;

            // A project pipe diameter referenced by any edge calculation cannot be deleted, so the
            // method stops here.
            if (worker.EdgeCalculationService.Exist(c => c.EdgePipeDiaProId == focusedPipeDiaPro.Id))
            {
                XtraMessageBox.Show(WarningMessages.ItemCannotBeDeletedCalculations, "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (XtraMessageBox.Show($"Do you wish to delete pipe '{focusedPipeDiaPro.PipeTypePro.PipeName} - {focusedPipeDiaPro.NominalDia}mm " +
                                    "Nominal Dia'? Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                worker.PipeDiaProService.Delete(c => c.Id == focusedPipeDiaPro.Id);
                worker.Commit();
                ListFunctions.GetPipeDiaPros(worker, gvPipeTypePro, gcPipeDiaPro);

                gridView.RowFocusAfterDeleted(rowHandle);
            }
        }

        public static void DeleteFittingValveProRow(this GridView gridView, PipexWorker worker, GridControl gcFittingValvePro, GridView gvPipeDiaPro)
        {
            var focusedFitValPro = (FittingValvePro)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;

            // The reference check here looks at edge fitting and valve rows rather than edge
            // calculations. A project fitting or valve used by any edge is kept.
            if (worker.EdgeFittingValveService.Exist(c => c.FittingValveProId == focusedFitValPro.Id))
            {
                XtraMessageBox.Show(WarningMessages.ItemCannotBeDeletedCalculations, "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (XtraMessageBox.Show("Do you wish to delete item '" + focusedFitValPro.FittingValveType + "'? " +
                "Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                worker.FittingValveProService.Delete(c => c.Id == focusedFitValPro.Id);
                worker.Commit();
                ListFunctions.GetFittingValvePros(worker, gvPipeDiaPro, gcFittingValvePro);

                gridView.RowFocusAfterDeleted(rowHandle);
            }
        }

        public static void DeleteProjectRow(this GridView gridView, PipexWorker worker, PipexContext db, GridControl gcProject, Project currentProject, BarButtonItem bbiPrint)                                   
        {
            var pro = (Project)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;

            // The project that is open for editing cannot be deleted. The null-conditional lets
            // this comparison run when no project is open.
            if (pro.Id == currentProject?.Id)
            {
                XtraMessageBox.Show("Project '" + pro.ProjectName + "' cannot be deleted because it is being edited.", "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            // The wording promises related data is removed too, but the only call here is
            // ProjectService.Delete. Any removal of related rows happens in that service or the
            // database.
            var dr = XtraMessageBox.Show("Do you want to delete project '" + pro.ProjectName + "' with all related data? Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                worker.ProjectService.Delete(c => c.Id == pro.Id);
                worker.Commit();
                // The project list is reloaded through the context passed in as db, not through
                // the worker.
                ListFunctions.GetAllProjects(db, gcProject);

                gridView.RowFocusAfterDeleted(rowHandle);

                // RowCount is read after the reload, so printing is disabled only when the project
                // grid is now empty.
                if (gridView.RowCount < 1)
                {
                    bbiPrint.Enabled = false;
                }
            }
        }

        public static void DeletePumpRow(this GridView gridView, PipexWorker worker, GridControl gcPump, Pump currentPump, Project selectedProject, BarButtonItem bbiPrint)
        {
            var focusedPump = (Pump)gridView.GetFocusedRow();
            var rowHandle = gridView.FocusedRowHandle;

            // currentPump is dereferenced without a null check, so a pump must be open when this
            // is called. The pump being edited cannot be deleted.
            if (focusedPump.Id == currentPump.Id)
            {
                XtraMessageBox.Show("Pump '" + focusedPump.PumpTagNo + "' is being edited thus cannot be deleted.", "PipeX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            var dr = XtraMessageBox.Show("Do you wish to delete pump '" + focusedPump.PumpTagNo + "' with all connected data? Action cannot be undone.", "PipeX", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                worker.PumpService.Delete(c => c.Id == focusedPump.Id);
                worker.Commit();
                // Only the pumps of selectedProject are reloaded into the grid. The RowCount check
                // below therefore refers to that project's pumps.
                ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);

                gridView.RowFocusAfterDeleted(rowHandle);

                if (gridView.RowCount < 1)
                {
                    bbiPrint.Enabled = false;
                }
            }
        }
    }
}
