/*
 * Checks cell edits in the form's grids before they are kept, using lookups through the worker's
 * services to reject clashing node numbers, node types and pressure-drop descriptions, and range
 * checks for summary values. Each ValidatingEditor handler first finds out which field is being
 * edited, then runs that field's checks in turn. A check that fails sets e.Valid and its own
 * message, so when several fail the message of the last one is shown. The node and pressure-drop
 * checks read currentPump, focusedEdgeCalculation and the grid's focused row, so these must be set
 * before editing starts.
 */
using BLL.Managers;
using BLL.Workers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Entities.Enums;
using Entities.Model;
using System;
using System.Data.Entity;
using System.Windows.Forms;
using Win.Functions;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics.PerformanceData;
using Core.Bases.Service;
using System.Linq.Expressions;
using DevExpress.XtraReports.UI;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : RibbonForm
    {
        #region constructors
       
        #endregion
        #region events
        #region gvnodes

        void GvNodes_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            string fieldName = string.Empty;
            // The focused row is the node under edit; its Id is left out of the lookups so that a
            // node never clashes with itself.
            var focusedNode = (Node)gvNodes.GetFocusedRow();
            var gridView = sender as GridView;
            // Edits made in the grid's edit form arrive as EditFormValidateEditorEventArgs and
            // carry their own column; inline cell edits do not, so the focused column names the
            // field.
            EditFormValidateEditorEventArgs k = e as EditFormValidateEditorEventArgs;
            if (k == null)
            {
                fieldName = gridView.FocusedColumn.FieldName;
 
            }
            else
            {
                fieldName = k.Column.FieldName;
            }
    



            // A node number must not repeat among the current pump's other nodes; for example,
            // entering 3 when another node of this pump already has NodeNo 3 fails with
            // NumberDuplicated.
            if (fieldName == "NodeNo")
            {

                if (worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodeNo == (int)e.Value && c.Id != focusedNode.Id))
                {
                    e.Valid = !(worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodeNo == (int)e.Value && c.Id != focusedNode.Id));
                    e.ErrorText = WarningMessages.NumberDuplicated;
                }
                // Runs only when the focused node is the start or end node of one of this pump's
                // edge calculations, and its lookup and message then take the place of the
                // duplicate check's.
                if (worker.EdgeCalculationService.Exist(c=> c.PumpId==currentPump.Id && (c.StartNodeId== focusedNode.Id || c.EndNodeId== focusedNode.Id)))
                {
                    e.Valid = !(worker.NodeService.Exist(c => c.PumpId == currentPump.Id && (int)e.Value != focusedNode.NodeNo));
                    e.ErrorText = WarningMessages.UsedNodeCannotBeModified;
                }

            }
            // A pump may hold at most one Source node and one End node; the lookups search for
            // another node of this pump that already has the type being chosen.
            if (fieldName=="NodesType")
            {
                if (worker.NodeService.Exist(c=>c.PumpId == currentPump.Id && c.NodesType==NodesType.Source && (NodesType)e.Value == NodesType.Source && c.Id!=focusedNode.Id))
                {
                    e.Valid = !(worker.NodeService.Exist(c=>c.PumpId == currentPump.Id && c.NodesType == NodesType.Source && (NodesType)e.Value == NodesType.Source && c.Id != focusedNode.Id));
                    e.ErrorText = WarningMessages.SourceNodesTypeDuplicated;
                }
                if (worker.NodeService.Exist(c=>c.PumpId == currentPump.Id && c.NodesType==NodesType.End && (NodesType)e.Value == NodesType.End && c.Id != focusedNode.Id))
                {
                    e.Valid = !(worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodesType == NodesType.End && (NodesType)e.Value == NodesType.End && c.Id != focusedNode.Id));
                    e.ErrorText = WarningMessages.EndNodesTypeDuplicated;
                }
                // A node that ends one of this pump's edge calculations cannot become a Source.
                if(worker.EdgeCalculationService.Exist(c=>c.PumpId == currentPump.Id && c.EndNodeId==focusedNode.Id) && (NodesType)e.Value == NodesType.Source)
                {
                    e.Valid = !(worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.EndNodeId == focusedNode.Id) && (NodesType)e.Value == NodesType.Source);
                    e.ErrorText = WarningMessages.EndNodeCannotBeSource;
                }
                // In a closed system, a node that starts one of this pump's edge calculations may
                // not become End or Discharge.
                if (worker.EdgeCalculationService.Exist(c=>c.PumpId == currentPump.Id && c.StartNodeId== focusedNode.Id) && currentPump.SystemType==SystemType.ClosedSystem)
                {
                    if ((NodesType)e.Value == NodesType.End || (NodesType)e.Value == NodesType.Discharge)
                    {
                        e.Valid = !(worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.StartNodeId == focusedNode.Id) && currentPump.SystemType == SystemType.ClosedSystem && ((NodesType)e.Value == NodesType.End || (NodesType)e.Value == NodesType.Discharge));
                        e.ErrorText = WarningMessages.StartNodeCannotBeDischarge;
                    }

                }
            }
        }
        #endregion
        #region gvPump

        #endregion
        #region gvAssemblyPressure

        #endregion
        #region gvOtherPressureDrop

        void GvOtherPressureDrop_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            string fieldName = string.Empty;
            // The focused pressure-drop row supplies the Id left out of the duplicate lookup.
            var otherPressureDrop = (OtherPressureDrop)gvOtherPressureDrop.GetFocusedRow();
            var gridView = sender as GridView;
            EditFormValidateEditorEventArgs k = e as EditFormValidateEditorEventArgs;
            if (k == null)
            {
                fieldName = gridView.FocusedColumn.FieldName;

            }
            else
            {
                fieldName = k.Column.FieldName;
            }



            if (fieldName=="Description")
            {
                // An empty description is rejected; a null value does not match this test, because
                // null is not equal to "".
                if ((string)e.Value=="")
                {
                    e.Valid = !((string)e.Value == "");
                    e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                }
                // Duplicate descriptions are searched for among the other pressure drops of the
                // focused edge calculation, and a match shows NameDuplicated.
                if(worker.OtherPressureDropService.Exist(c=>c.EdgeCalculationId==focusedEdgeCalculation.Id && c.Description==(string)e.Value && c.Id!=otherPressureDrop.Id))
                {
                    e.Valid = !(worker.OtherPressureDropService.Exist(c => c.EdgeCalculation.PumpId == currentPump.Id && c.Description == (string)e.Value && c.Id != otherPressureDrop.Id));
                    e.ErrorText = WarningMessages.NameDuplicated;
                }
            }
        }


        #endregion
        #region gvEdgeCalculation

        #region VGridControl

        void VgcCalcSummary_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            var vGridControl = sender as VGridControl;
            string fieldName = string.Empty;
            // The vertical grid shows one field per row, so the focused row's Properties.FieldName
            // names the field being edited.
            fieldName = vGridControl.FocusedRow.Properties.FieldName;

            if (fieldName=="Safety")
            {
                e.Valid = !(Convert.ToDouble(e.Value) < 0 || Convert.ToDouble(e.Value) > 10000);
                e.ErrorText = WarningMessages.InvalidSafety;
            }
            if (fieldName == "TotalNumberOfDutyPump")
            {
                // The total number of duty pumps must lie between 0 and 1000 inclusive.
                e.Valid = !(Convert.ToInt32(e.Value) < 0 || Convert.ToInt32(e.Value) > 1000);
                e.ErrorText = WarningMessages.InvalidTotalNumberOfDutyPump;
            }

            if (fieldName == "DutyFlowPerPump")
            {
                // Duty flow per pump must lie between 0 and 1000000 inclusive.
                e.Valid = !(Convert.ToDouble(e.Value) < 0 || Convert.ToDouble(e.Value) > 1000000);
                e.ErrorText = WarningMessages.InvalidFlow;
            }
        }
  
        #endregion
        #endregion

        #region report
    



        #endregion


        #endregion
        #region init validation
        void InitValidationRules()
        {

            // Auto mode lets dxValidationProvider1 check its editors by itself, without an
            // explicit Validate call.
            dxValidationProvider1.ValidationMode = ValidationMode.Auto;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is released only when Dispose is called directly, not from
            // a finalizer; the base RibbonForm then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
