/*
 * Handles the calculation form's grid and form events. An edit in the summary vertical grid writes
 * into currentPump, saves and commits it through worker, then rebuilds paths, results and the
 * summary in that order. The data grids show a command button only on the focused row, and their
 * row context menu is replaced with Edit, Delete and Clone items that carry a RowInfo and are
 * dispatched by caption and view name to helper functions. Validating handlers check edge numbers,
 * node assignments and fitting duplicates through worker's services before a grid accepts a value.
 * Closing the form asks for confirmation and then re-enables opening a calculation on the main
 * form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;

using Win.Functions;
using Win.Properties;

using BLL.Managers;
using BLL.Workers;

using Entities.Model;
using Entities.Enums;

using static Win.Functions.GridFunctions;


using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using QuikGraph;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Alerter;
using QuikGraph.Algorithms;
using DevExpress.XtraBars.Ribbon;
using QuikGraph.Collections;



namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : RibbonForm
    {
        #region UI Events

        private void VgcCalcSummary_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

            // The focused row is kept so focus can be put back after the summary is reloaded at
            // the end of this handler.
            DevExpress.XtraVerticalGrid.Rows.BaseRow _baseRow = vgcCalcSummary.FocusedRow;
            // The focused row's field name decides which pump property receives the new value. A
            // field not listed below changes nothing on the pump, but the save and recalculation
            // still run.
            string _rowFNamePC = ((sender as VGridControl).FocusedRow.Properties.FieldName);
            switch (_rowFNamePC)
            {
                case "DutyFlowPerPump":
                    currentPump.DutyFlowPerPump = Convert.ToDouble(rowDutyFlowPerPump.Properties.Value);
                    break;
                case "TotalPumpPlantFlow":
                    currentPump.TotalPumpPlantFlow = Convert.ToDouble(rowTotalPumpPlantFlow.Properties.Value);
                    break;
                case "SystemType":
                    // A direct unboxing cast, so the row's value must already be a SystemType; a
                    // null or other type throws here.
                    currentPump.SystemType = (SystemType)rowSystemType.Properties.Value;
                    break;
                case "Safety":
                    currentPump.Safety = Convert.ToDouble(rowSafety.Properties.Value);
                    break;
                case "Note":
                    // ToString is called on the raw value, so the notes row must hold a non-null
                    // value.
                    currentPump.Note = rowNotes.Properties.Value.ToString();
                    break;

            }
            // Pushes any value still in the active editor into the grid before the pump is saved.
            vgcCalcSummary.PostEditor();
            // The pump is saved and committed before paths, results and the summary are rebuilt
            // from worker and currentPump in the next three calls.
            worker.PumpService.AddOrUpdate(currentPump);
            worker.Commit();

            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);



            vgcCalcSummary.FocusedRow = _baseRow;
        }

        private void GvWarnings_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Only data rows, which have non-negative handles, get a number. The number is
            // one-based, so handle 0 shows "1".
            if (e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void BgvEdgeCalculation_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            BandedGridView View = (BandedGridView)sender;
            // Only the Commands cell of the focused row gets the command button editor; other rows
            // keep the column's normal editor. The three handlers below do the same for their own
            // grids and editors.
            if (e.Column.FieldName == "Commands" && e.RowHandle == View.FocusedRowHandle)
            {
                e.RepositoryItem = EdgeCalcCommandButtonEditor;
            }
        }
        private void GvEdgeFittingsValves_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            GridView View = (GridView)sender;
            if (e.Column.FieldName == "Commands" && e.RowHandle == View.FocusedRowHandle)
            {
                e.RepositoryItem = EdgeFitValCommandButtonEditor;
            }
        }
        private void GvOtherPd_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            GridView View = (GridView)sender;
            if (e.Column.FieldName == "Commands" && e.RowHandle == View.FocusedRowHandle)
            {
                e.RepositoryItem = OtherPdCommandButtonEditor;
            }
        }

        private void GvNodes_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            GridView View = (GridView)sender;
            if (e.Column.FieldName == "Commands" && e.RowHandle == View.FocusedRowHandle)
            {
                e.RepositoryItem = NodesCommandButtonEditor;
            }
        }
        private void MainCalculationsForm_LocationChanged(object sender, EventArgs e)
        {
            // Moving the form only sets the flag; the template is written later by SaveTemplate.
            _saveFormTemplate = true;

        }
        private void MainCalculationsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The base call runs first, so any FormClosing handlers run before the user is asked,
            // even if the close is then cancelled.
            base.OnFormClosing(e);
            if (this != null)
            {

                DialogResult _result = XtraMessageBox.Show(WarningMessages.ConfirmExit
                                , "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (_result == DialogResult.No)
                {
                    // Answering No cancels the close and leaves the main form's buttons unchanged.
                    e.Cancel = true;
                    return;
                }
                // After a confirmed close, the main form can open another calculation and can no
                // longer close this one.
                _mainf.bbiOpenCalculation.Enabled = true;
                _mainf.bbiCloseCalculation.Enabled = false;
            }
        }
        /// <summary>
        /// For rows of every grid except the warnings grid, the default row menu is replaced with
        /// Edit, Delete and Clone items built for the clicked row handle.
        /// </summary>
        private void View_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            var view = sender as GridView;
            if (e.MenuType == GridMenuType.Row)
            {
                if (view != gvWarnings)
                {
                    var rowHandle = e.HitInfo.RowHandle;
                    e.Menu.Items.Clear();
                    e.Menu.Items.Add(CreateEditMenuItem(view, rowHandle));
                    e.Menu.Items.Add(CreateDeleteMenuItem(view, rowHandle));
                    e.Menu.Items.Add(CreateCloneMenuItem(view, rowHandle));
                    if (view.Name != "bgvEdgeCalculation")
                    {
                        // Index 2 is the Clone item because of the order the items were added
                        // above, so only the edge calculation view keeps Clone.
                        e.Menu.Items.RemoveAt(2);
                    }
                }
            }
        }

        private DXMenuItem CreateEditMenuItem(GridView view, int rowHandle)
        {
            // The Tag carries the view and row handle so the shared click handler knows which grid
            // the menu came from.
            var item = new DXMenuItem("Edit", OnActionRowClick) { Tag = new RowInfo(view, rowHandle) };
            item.ImageOptions.SvgImage = Resources.actions_edit;
            return item;
        }

        private DXMenuItem CreateCloneMenuItem(GridView view, int rowHandle)
        {
            var item = new DXMenuItem("Clone", OnActionRowClick) { Tag = new RowInfo(view, rowHandle) };
            item.ImageOptions.SvgImage = Resources.actions_add;
            return item;
        }

        private DXMenuItem CreateDeleteMenuItem(GridView view, int rowHandle)
        {
            var item = new DXMenuItem("Delete", OnActionRowClick) { Tag = new RowInfo(view, rowHandle) };
            item.ImageOptions.SvgImage = Resources.delete;
            return item;
        }

        private void OnActionRowClick(object sender, EventArgs e)
        {
            var item = sender as DXMenuItem;
            var row = item.Tag as RowInfo;

            // The action is chosen by caption, so these strings must match the captions given in
            // the three Create methods.
            switch (item.Caption)
            {
                case "Edit":
                    // Any open inline editor is closed before the edit form is shown for the row.
                    row.View.CloseEditor();
                    row.View.ShowEditForm();
                    break;
                case "Clone":
                    // Clone always works on the edge calculation grid, which is the only view
                    // whose menu keeps the Clone item.
                    CloneFunctions.CloneEdgeCalcRow(bgvEdgeCalculation, worker, currentPump, gcEdgeCalculation, gcWarnings, vgcCalcSummary);
                    break;
                case "Delete":
                    // Delete is routed by the view's Name, and each helper receives the grids it
                    // refreshes afterwards. A view with any other name does nothing here.
                    if (row.View.Name == "bgvEdgeCalculation")
                    {
                        RowActionFunctions.DeleteEdgeCalcRow(bgvEdgeCalculation, worker, currentPump, gcEdgeCalculation, gcWarnings,
                            vgcCalcSummary);
                    }
                    else if (row.View.Name == "gvEdgeFittingsValves")
                    {
                        RowActionFunctions.DeleteEdgeFitValveRow(gvEdgeFittingsValves, worker,
                                        currentPump, gcEdgeFittingsValves,
                                        gcEdgeCalculation, focusedEdgeCalculation,
                                        bgvEdgeCalculation, gvOtherPressureDrop,
                                        vgcCalcSummary);
                    }
                    else if (row.View.Name == "gvNodes")
                    {

                        RowActionFunctions.DeleteNodeRow(gvNodes, worker, currentPump, gcNodes, gcEdgeCalculation, bgvEdgeCalculation
                                        , gvEdgeFittingsValves, gvOtherPressureDrop, StartNodeIdEditor, EndNodeIdEditor, vgcCalcSummary);
                    }
                    else if (row.View.Name == "gvOtherPressureDrop")
                    {
                        RowActionFunctions.DeleteOtherPdRow(gvOtherPressureDrop, worker, currentPump, gcEdgeCalculation, bgvEdgeCalculation,
                            gcOtherPd, focusedEdgeCalculation, gvEdgeFittingsValves, vgcCalcSummary);
                    }
                    break;
            }

        }


        /// <summary>
        /// Each check below sets e.Valid and e.ErrorText only when its own condition holds. When
        /// several checks fail, the last one's message is the one shown.
        /// </summary>
        private void BgvEdgeCalculation_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            string _fName = string.Empty;
            var _edcal = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();
            var _rowHandle = bgvEdgeCalculation.FocusedRowHandle;
            GridView view = sender as GridView;
            // The event args are of the edit-form type when the value comes from the edit form. In
            // that case the column comes from the args; otherwise it is the view's focused column.
            var editFormEditor = (e as EditFormValidateEditorEventArgs);
            if (editFormEditor == null)
                _fName = view.FocusedColumn.FieldName;
            else
                _fName = editFormEditor.Column.FieldName;


            if (_fName == "EdgeNo")
            {
                #region EdgeNo
                // A blank edge number is rejected; only a number is checked for duplicates.
                if (Convert.ToString(e.Value) == "")
                {
                    e.Valid = !(Convert.ToString(e.Value) == "");
                    e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                }
                else if (worker.EdgeCalculationService.Exist(c => c.EdgeNo == (int)e.Value && c.PumpId == currentPump.Id && c.Id != _edcal.Id))
                {
                    e.Valid = !worker.EdgeCalculationService.Exist(c => c.EdgeNo == (int)e.Value && c.PumpId == currentPump.Id && c.Id != _edcal.Id);
                    e.ErrorText = WarningMessages.NumberDuplicated;
                }
                #endregion
            }
            if (_fName == "StartNodeId")
            {
                #region StartNodeId

                // A node of type End may not be a start node unless the pump's system is open.
                // Both sides of the condition test the same thing.
                if (worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.End || worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.End)
                {
                    if (currentPump.SystemType != SystemType.OpenSystem)
                    {
                        e.Valid = (worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.End || worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.End) == false
                                || currentPump.SystemType == SystemType.OpenSystem;
                        e.ErrorText = WarningMessages.StartNodeCannotBeDischarge;
                    }
                }

                // Within one pump, a Source node may be the start of only one edge besides the
                // focused one.
                if (worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.StartNode.NodesType == NodesType.Source && c.StartNodeId == (Guid)e.Value && c.Id != _edcal.Id))
                {
                    e.Valid = !worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.StartNode.NodesType == NodesType.Source && c.StartNodeId == (Guid)e.Value && c.Id != _edcal.Id);
                    e.ErrorText = WarningMessages.SourceNodeAssignmentDuplicated;
                }
                // The new start node equals the focused edge's current end node. The condition
                // also needs the pump to have at least one edge.
                if (worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && _edcal.EndNodeId == (Guid)e.Value))
                {
                    e.Valid = !worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && _edcal.EndNodeId == (Guid)e.Value);
                    e.ErrorText = WarningMessages.StartEndNodesSame;
                }
                // A Discharge node is rejected as a start node in every system type.
                if (worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.Discharge)
                {
                    e.Valid = worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType != NodesType.Discharge;
                    e.ErrorText = WarningMessages.StartNodeCannotBeEndType;
                }
                #endregion
            }
            if (_fName == "EndNodeId")
            {
                #region EndNodeId
                // A Source node can never be an end node.
                if (worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.Source)
                {
                    e.Valid = !(worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.Source);
                    e.ErrorText = WarningMessages.EndNodeCannotBeSource;
                }

                // This is entered when any other edge, of any pump, ends at this node and the
                // system is not open. The valid result, though, counts only edges of the current
                // pump, so it can come out true here.
                if (worker.EdgeCalculationService.GetList(c => c.EndNodeId == (Guid)e.Value).Where(c => c.Id != _edcal.Id).Count()
                        > 0 && currentPump.SystemType != SystemType.OpenSystem)
                {
                    e.Valid = !worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.EndNodeId == (Guid)e.Value && c.Id != _edcal.Id)
                        || currentPump.SystemType == SystemType.OpenSystem;
                    e.ErrorText = WarningMessages.EndNodeMustBeUnique;
                }
                // The new end node equals the focused edge's current start node. The rule mirrors
                // the start-node check above.
                if (worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && _edcal.StartNodeId == (Guid)e.Value))
                {
                    e.Valid = !worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && _edcal.StartNodeId == (Guid)e.Value);
                    e.ErrorText = WarningMessages.StartEndNodesSame;
                }
                // A Discharge end node is rejected only in open systems.
                if (worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType == NodesType.Discharge && currentPump.SystemType == SystemType.OpenSystem)
                {
                    e.Valid = worker.NodeService.Get(c => c.Id == (Guid)e.Value).NodesType != NodesType.Discharge || (currentPump.SystemType != SystemType.OpenSystem);
                    e.ErrorText = WarningMessages.EndTypeNodeNotRequired;
                }

                #endregion
            }
            #region other
            // Roughness is only checked for being blank; its numeric range is not checked here.
            if (_fName == "Roughness")
            {
                if (Convert.ToString(e.Value) == "")
                {
                    e.Valid = !(Convert.ToString(e.Value) == "");
                    e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                }
            }
            #endregion

        }
        /// <summary>
        /// Within one edge calculation, each fitting or valve product may appear in only one row.
        /// The field name is found the same way as in the edge calculation handler.
        /// </summary>
        private void GvEdgeFittingsValves_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

            string _fName = string.Empty;
            var edgefitval = (EdgeFittingValve)gvEdgeFittingsValves.GetFocusedRow();
            var _rowHandle = gvEdgeFittingsValves.FocusedRowHandle;
            GridView view = sender as GridView;
            var editFormEditor = (e as EditFormValidateEditorEventArgs);
            if (editFormEditor == null)
                _fName = view.FocusedColumn.FieldName;
            else
                _fName = editFormEditor.Column.FieldName;
            if (_fName == "FittingValveProId")
            {
                // Other rows of the same edge calculation, excluding the focused row itself, are
                // searched for the chosen product id. The value is cast to Guid, so the editor
                // must supply one.
                if (worker.EdgeFittingValveService.Exist(c => c.EdgeCalculationId == edgefitval.EdgeCalculationId
                            && c.FittingValveProId == (Guid)e.Value
                            && c.Id != edgefitval.Id))
                {
                    e.Valid = !(worker.EdgeFittingValveService.Exist(c => c.EdgeCalculationId == edgefitval.EdgeCalculationId
                                        && c.FittingValveProId == (Guid)e.Value
                                        && c.Id != edgefitval.Id));
                    e.ErrorText = WarningMessages.NameDuplicated;
                }
            }
        }

        #endregion
    }
}
