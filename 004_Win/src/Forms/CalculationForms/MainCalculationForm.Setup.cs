/*
 * Sets up the calculation form's grids and keeps them in step with the current project, pump and
 * focused edge row. It fills the lookup editors for pipe types, diameters, fittings and nodes from
 * the worker's services, subscribes the form's grid, summary, dock and ribbon events, and builds
 * conditional formatting from the pump's limits. In the edge-calculation edit form, picking a pipe
 * type reloads the diameter list, and picking a diameter copies its inner diameter into the row.
 * EditFormPrepared attaches the editor handlers and EditFormHidden removes them, so they are live
 * only while an edit form is open. SaveTemplate and LoadTemplate persist window, dock and
 * command-column state, and SaveTemplate writes each part only when its flag is set.
 */
using BLL;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using QuikGraph.Algorithms.ShortestPath;
using System;
using System.Linq;
using System.Windows.Forms;
using Win.Functions;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        //HANDLE EDGE FIT VAL EDITOR
        protected internal void EdgeFitValLookUpEditStartUpAssignData()
        {
            // Both a pump and a focused edge row are needed; otherwise the lookup keeps whatever
            // data source it already had.
            if (currentPump == null || focusedEdgeCalculation == null) return;

            // Only fittings and valves whose PipeDiaProId matches the focused edge's pipe diameter
            // are offered, with their PipeDiaPro loaded alongside.
            var fittingValveProFilter = worker.FittingValveProService.GetList(c => c.PipeDiaProId == focusedEdgeCalculation.EdgePipeDiaProId, c => c.PipeDiaPro);
            FittingValveProIdEditor.DataSource = fittingValveProFilter;
            // The cell stores the fitting's Id and shows its FittingValveType.
            FittingValveProIdEditor.ValueMember = nameof(FittingValvePro.Id);
            FittingValveProIdEditor.DisplayMember = nameof(FittingValvePro.FittingValveType);
        }

        //EDIT FORM EDIT EVENTS
        #region EDIT FORM

        private void BgvEdgeCalculation_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
        {
            // Takes the live editors that the edit form built for each bound column, keyed by the
            // column's field name; the 'as' casts give null for a control of another type. They
            // are kept in fields so that the change handlers and EditFormHidden can reach them.
            pipeTypeIdRealEditor = e.BindableControls[bandedGridColumnPipeName.FieldName] as LookUpEdit;
            pipeDiaIdRealEditor = e.BindableControls[bandedGridColumnPipeDiaProId.FieldName] as LookUpEdit;
            innerDiaRealEditor = e.BindableControls[bandedGridColumnInnerDia.FieldName] as BaseEdit;
            optimumPipeDiaEditor = e.BindableControls[bandedGridColumnOptimumPipeDia.FieldName] as BaseEdit;

            //Setup The DataSources
            SetupPipeTypeIdDataSource();
            // The diameter list depends on the row's current pipe type, so it is filled after the
            // editors are captured and the pipe-type source is set.
            SetupPipeDiaIdDataSource(pipeTypeIdRealEditor.EditValue);

            //SUBS more vals to EventHandler
            if (pipeTypeIdRealEditor != null) pipeTypeIdRealEditor.EditValueChanged += PipeTypeIdRealEditor_EditValueChanged;
            // Handlers are attached each time the edit form opens and removed in EditFormHidden,
            // so they do not pile up across openings.
            if (pipeDiaIdRealEditor != null) pipeDiaIdRealEditor.EditValueChanged += PipeDiaIdRealEditor_EditValueChanged;
            if (innerDiaRealEditor != null)
            {
                // The user does not type the inner diameter; PipeDiaIdRealEditor_EditValueChanged
                // fills it from the chosen diameter row, so the editor is disabled but still
                // listens to push that value to the row.
                innerDiaRealEditor.Enabled = false;
                innerDiaRealEditor.EditValueChanged += InnerDiaRealEditor_EditValueChanged;
            }
            // The optimum diameter is shown read-only and has no change handler.
            if (optimumPipeDiaEditor != null) optimumPipeDiaEditor.Enabled = false;
        }

        private void BgvEdgeCalculation_EditFormHidden(object sender, EditFormHiddenEventArgs e)
        {
            // Detaches the three handlers added in EditFormPrepared, which the optimum-diameter
            // editor never received.
            pipeTypeIdRealEditor.EditValueChanged -= PipeTypeIdRealEditor_EditValueChanged;
            pipeDiaIdRealEditor.EditValueChanged -= PipeDiaIdRealEditor_EditValueChanged;
            innerDiaRealEditor.EditValueChanged -= InnerDiaRealEditor_EditValueChanged;
        }

        private void SetupPipeTypeIdDataSource()
        {
            // Only the pipe types of the current project are offered.
            pipeTypeIdRealEditor.Properties.DataSource = worker.PipeTypeProService.GetList(c => c.ProjectId == currentProject.Id);
        }

        private void SetupPipeDiaIdDataSource(object pipeEditValue)
        {
            // Precondition: the pipe-type editor must hold a Guid, because the value is unboxed
            // directly.
            var pipeTypePro = new PipeTypePro { Id = (Guid)pipeEditValue, ProjectId = currentProject.Id };
            // Limits the diameters to those of the given pipe type and includes each one's
            // PipeTypePro.
            pipeDiaIdRealEditor.Properties.DataSource = worker.PipeDiaProService.GetList(c => c.PipeTypeProId == pipeTypePro.Id,
                                                                                         c => c.PipeTypePro);
            // Records the diameter the row had when the form opened. The handler for the diameter
            // editor later stores the user's choice in modifiedDiaId.
            initialDiaId = (Guid)pipeDiaIdRealEditor.EditValue;
        }
        private void PipeTypeIdRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            // The sender is the pipe-type editor that was subscribed in EditFormPrepared.
            var led = sender as LookUpEdit;

            //Were Expecting and Guid
            if ((Guid)led.EditValue == Guid.Empty || innerDiaRealEditor == null) return;
            // Writing the value back first means the edited row already carries the new pipe type
            // when the diameter list is replaced below.
            led.DataBindings["EditValue"]?.WriteValue(); //This Forces Update of Edit-Mode value

            //reLoad the DatSource based on selected Pipe Type
            var pipeTypePro = new PipeTypePro { Id = (Guid)led.EditValue, ProjectId = currentProject.Id };

            // Replaces the diameter choices with those of the newly chosen pipe type. ItemIndex 0
            // then selects the first one, which changes the diameter editor's value and so
            // refreshes the inner diameter through its handler.
            pipeDiaIdRealEditor.Properties.DataSource = worker.PipeDiaProService.GetList(c => c.PipeTypeProId == pipeTypePro.Id);

            //Set the focus to the Pipe with the index zero
            pipeDiaIdRealEditor.ItemIndex = 0;
        }
        /// <summary>
        /// Runs both when the user picks a diameter and when a pipe-type change resets the
        /// selection to the first item.
        /// </summary>
        private void PipeDiaIdRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            var led = sender as LookUpEdit;
            (sender as LookUpEdit).DataBindings["EditValue"]?.WriteValue(); //This Forces Update of Edit-Mode value

            // GetSelectedDataRow returns the PipeDiaPro item behind the current selection; it is
            // null when nothing is selected, and the inner diameter is then left unchanged.
            var pipeDiaPro = (PipeDiaPro)led.GetSelectedDataRow();
            if (pipeDiaPro == null) return;

            //Target for other columns                             
            innerDiaRealEditor.EditValue = pipeDiaPro.InnerDia;
            // Paired with initialDiaId, which holds the diameter from when the edit form opened.
            modifiedDiaId = pipeDiaPro.Id;
        }
        /// <summary>
        /// Fires when the diameter handler writes the inner diameter, so that copied value reaches
        /// the edited row even though the editor itself is disabled.
        /// </summary>
        private void InnerDiaRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            //This Forces Update of Edit-Mode value
            (sender as BaseEdit).DataBindings["EditValue"]?.WriteValue();
        }
        #endregion

        //HANDLE PIPE EDITOR
        protected internal void EdgeCalcPipeLookUpEditStartUpAssignData()
        {
            // Without a pump, the pipe and diameter lookups keep their current data sources.
            if (currentPump == null) return;
            // Pipe types are filtered to the current project.
            var pipeTypeProFilter = currentPump != null ? worker.PipeTypeProService.GetList(c => c.ProjectId == currentProject.Id) : worker.PipeTypeProService.GetList();
            PipeTypeProIdEditor.DataSource = pipeTypeProFilter;
            PipeTypeProIdEditor.ValueMember = nameof(PipeTypePro.Id);
            PipeTypeProIdEditor.DisplayMember = nameof(PipeTypePro.PipeName);

            // Unlike the edit-form list, this grid lookup holds every diameter across all pipe
            // types, so each row's diameter id can resolve to its NominalDia.
            var pipeDiaProFilter = worker.PipeDiaProService.GetList();
            PipeDiaProIdEditor.DataSource = pipeDiaProFilter;
            PipeDiaProIdEditor.ValueMember = nameof(PipeDiaPro.Id);
            PipeDiaProIdEditor.DisplayMember = nameof(PipeDiaPro.NominalDia);
        }

        //HANDLE NODE EDITOR
        private void EdgeCalcNodeLookUpEditStartUpAssignData()
        {

            // The nodes of the current pump, ordered by NodeNo; with no pump the source is null
            // and the lookup shows nothing.
            var nodeFilter = currentPump != null ?
                             worker.NodeService.GetList(c => c.PumpId == currentPump.Id).OrderBy(c => c.NodeNo) : null;


            //Start Node Lookup
            StartNodeIdEditor.DataSource = nodeFilter;
            // The cell stores the node's Id and shows its NodeNo.
            StartNodeIdEditor.ValueMember = nameof(Node.Id);
            StartNodeIdEditor.DisplayMember = nameof(Node.NodeNo);

            // A second query with the same filter and order gives the end-node lookup its own
            // list.
            var endNodeFilter = currentPump != null ?
                                worker.NodeService.GetList(c => c.PumpId == currentPump.Id).OrderBy(c => c.NodeNo) : null;

            //End Node Lookup
            EndNodeIdEditor.DataSource = endNodeFilter;
            EndNodeIdEditor.ValueMember = nameof(Node.Id);
            EndNodeIdEditor.DisplayMember = nameof(Node.NodeNo);
        }
        /// <summary>
        /// Runs the one-time UI preparation: disabling windows, marking warnings in gvWarnings and
        /// setting up the row edit and delete commands.
        /// </summary>
        private void StartupMethods()
        {

            DisableWindows();
            Win.Functions.ConditionalFormatFunctions.MarkWarnings(gvWarnings);
            CellCommandsToEditAndDeleteRowsUserControl();

        }
        /// <summary>
        /// Each += adds another handler, so this must run only once per form instance; otherwise
        /// every event would be handled twice.
        /// </summary>
        private void EventsLoad()
        {
            //EDGE CALC EVENTS
            #region EDGE CALCULATIONS
            bgvEdgeCalculation.EditFormPrepared += BgvEdgeCalculation_EditFormPrepared;
            // Paired with EditFormPrepared so the editor handlers are detached when the form
            // closes.
            bgvEdgeCalculation.EditFormHidden += BgvEdgeCalculation_EditFormHidden;
            bgvEdgeCalculation.RowUpdated += BgvEdgeCalculation_RowUpdated;
            bgvEdgeCalculation.CustomRowCellEdit += BgvEdgeCalculation_CustomRowCellEdit;
            bgvEdgeCalculation.ValidatingEditor += BgvEdgeCalculation_ValidatingEditor;

            bgvEdgeCalculation.FocusedRowChanged += BgvEdgeCalculation_FocusedRowChanged;
            #endregion

            //EDGE FITTING VALVE EVENTS
            #region EDGE FITTINGS    
            gvEdgeFittingsValves.EditFormPrepared += GvEdgeFittingsValves_EditFormPrepared;
            gvEdgeFittingsValves.EditFormHidden += GvEdgeFittingsValves_EditFormHidden;
            gvEdgeFittingsValves.RowUpdated += GvEdgeFittingsValves_RowUpdated;
            gvEdgeFittingsValves.CustomRowCellEdit += GvEdgeFittingsValves_CustomRowCellEdit;
            gvEdgeFittingsValves.ValidatingEditor += GvEdgeFittingsValves_ValidatingEditor;
            #endregion



            //NODE EVENTS
            #region NODE
            gvNodes.CustomRowCellEdit += GvNodes_CustomRowCellEdit;
            gvNodes.RowUpdated += GvNodes_RowUpdated;
            gvNodes.ValidatingEditor += GvNodes_ValidatingEditor;
            gvNodes.EditFormPrepared += GvNodes_EditFormPrepared;
            gvNodes.EditFormHidden += GvNodes_EditFormHidden;
            #endregion


            //OTHER PRSSURE DROP PUMP
            #region OTHER PRESSURE DROP
            gvOtherPressureDrop.RowUpdated += GvOtherPd_RowUpdated;
            gvOtherPressureDrop.CustomRowCellEdit += GvOtherPd_CustomRowCellEdit;
            gvOtherPressureDrop.ValidatingEditor += GvOtherPressureDrop_ValidatingEditor;
            #endregion


            //WARNINGS
            #region WARNINGS
            gvWarnings.CustomDrawRowIndicator += GvWarnings_CustomDrawRowIndicator;
            gvWarnings.RowUpdated += GvWarnings_RowUpdated;
            #endregion

            //SUMMARY
            #region SUMMARY
            vgcCalcSummary.CellValueChanged += VgcCalcSummary_CellValueChanged;
            vgcCalcSummary.ValidatingEditor += VgcCalcSummary_ValidatingEditor;
            #endregion

            //Status Save events
            #region SaveStatus events
            bgvEdgeCalculation.ColumnPositionChanged += BgvEdgeCalculation_ColumnPositionChanged;
            gvNodes.ColumnPositionChanged += GvNodes_ColumnPositionChanged;
            gvOtherPressureDrop.ColumnPositionChanged += GvOtherPressureDrop_ColumnPositionChanged;
            gvEdgeFittingsValves.ColumnPositionChanged += GvEdgeFittingsValves_ColumnPositionChanged;
            #endregion

            // Form lifetime events are hooked here alongside the grid events.
            this.FormClosing += MainCalculationsForm_FormClosing;
            this.Load += MainCalculationsForm_Load;
            this.LocationChanged += MainCalculationsForm_LocationChanged;
            this.Shown += MainCalculationForm_Shown;


            // Walks root dock panels, then their child panels, then control containers, then the
            // grids inside them. Only grids that sit directly in a container at that depth get the
            // popup-menu handler. Each view is cast to GridView, which also covers the banded
            // view.
            foreach (DevExpress.XtraBars.Docking.DockPanel docPanel in dockManager1.RootPanels)
            {
                foreach (DevExpress.XtraBars.Docking.DockPanel controlPanel in docPanel.Controls)
                {
                    foreach (DevExpress.XtraBars.Docking.ControlContainer controlContainer in controlPanel.Controls)
                    {
                        foreach (var gc in controlContainer.Controls.OfType<GridControl>())
                        {
                            foreach (var view in gc.Views)
                            {
                                ((GridView)view).PopupMenuShowing += View_PopupMenuShowing;
                            }
                        }
                    }
                }

            }

            // Each child control of a root panel is cast to DockPanel to receive the custom-button
            // handler.
            foreach (DevExpress.XtraBars.Docking.DockPanel docPanel in dockManager1.RootPanels)
            {
                foreach (var controlPanel in docPanel.Controls)
                {
                    ((DevExpress.XtraBars.Docking.DockPanel)controlPanel).CustomButtonClick += DpPanel_CustomButtonClick;
                }

            }


            //SUBS TO TOOLBAR BUTTONS
            foreach (var bbItem in ribbonControl1.Items.OfType<BarButtonItem>())
            {
                // All ribbon buttons share one handler, which must tell the items apart itself.
                bbItem.ItemClick += MainCalcFormBbi_ItemClick;
            }



        }

        private void GvEdgeFittingsValves_ColumnPositionChanged(object sender, EventArgs e)
        {
            // The same flag is set by all four column-move handlers, and SaveTemplate reads it;
            // nothing in this file clears it.
            _saveCmdStatus = true;
        }

        private void GvNodes_ColumnPositionChanged(object sender, EventArgs e)
        {
            _saveCmdStatus = true;
        }

        private void GvOtherPressureDrop_ColumnPositionChanged(object sender, EventArgs e)
        {
            _saveCmdStatus = true;
        }

        private void BgvEdgeCalculation_ColumnPositionChanged(object sender, EventArgs e)
        {
            _saveCmdStatus = true;
        }

        private void SaveTemplate()
        {
            // The window bounds, state and dock layout are written only when _saveFormTemplate is
            // set.
            if (_saveFormTemplate)
            {
                FileFunctions.SaveFormTemplate(this.Name, this.Left, this.Top, this.Width, this.Height, this.WindowState);
                FileFunctions.SaveDockLayoutToFile(dockManager1);
            }

            if (_saveCmdStatus)
            {
                // Saves the visibility of the four command columns in the same order that
                // LoadTemplate reads them back.
                FileFunctions.SaveCmdColumnStatus(this.Name, bandedGridColumnCmd.Visible, gridColumnCmdNodes.Visible, gridColumnCmdOpd.Visible, gridColumnCmdEdgeFitVal.Visible);
            }
        }

        /// <summary>
        /// Requires currentPump to be set, since every limit and switch is read from it.
        /// </summary>
        private void SetUpConditionalFormatEdgeCalculation()
        {
            //FORMAT CONDITIONAL RULES 
            BandedGridView view = bgvEdgeCalculation;

            #region HIGH VELOCITY
            //Get The "High-Velocity-Limit (HV)Format Based On Settings Parameters
            double currentVelocityLimitValue = currentPump.HighVelocityLimit;

            //Format Condition Rule Velocity Is Higher than Limit

            formatConditionRuleValueHV.Value1 = currentPump.HighVelocityLimit;
            // The high-velocity rule paints a cell red when its velocity is strictly greater than
            // HighVelocityLimit. For example, with a limit of 2.5, a cell of 3.0 turns red but 2.5
            // does not.
            formatConditionRuleValueHV.Appearance.Options.HighPriority = true;
            gridFormatRuleHV.Column = bandedGridColumnVelocity;
            gridFormatRuleHV.ColumnApplyTo = bandedGridColumnVelocity;
            gridFormatRuleHV.Name = "Format0";
            formatConditionRuleValueHV.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValueHV.PredefinedName = "Red Fill";
            formatConditionRuleValueHV.Value1 = currentVelocityLimitValue;
            gridFormatRuleHV.Rule = formatConditionRuleValueHV;
            // The rule is added to the view even when its switch is off, and is then only
            // disabled, so it stays in FormatRules.
            view.FormatRules.Add(gridFormatRuleHV);

            //Disable Format Rule if currentPump IsHighVelocityLimited in Switch is set to false
            if (!currentPump.IsHighVelocityLimited) gridFormatRuleHV.Enabled = false;

            #endregion

            #region LOW VELOCITY
            //Get The Low-Velocity-Limit (LV) Format Based On Settings Parameter
            double currentLVelocityLimitValue = currentPump.LowVelocityLimit;

            //Format Condition Rule Velocity Is Lower than Limit
            formatConditionRuleValueLV.Value1 = currentPump.LowVelocityLimit;
            formatConditionRuleValueLV.Appearance.Options.HighPriority = true;
            gridFormatRuleLV.Column = bandedGridColumnVelocity;
            gridFormatRuleLV.ColumnApplyTo = bandedGridColumnVelocity;
            gridFormatRuleLV.Name = "Format1";
            // Less gives the opposite test on the same column. With a low limit of 0.5, a velocity
            // of 0.4 is red, while 0.5 is not.
            formatConditionRuleValueLV.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatConditionRuleValueLV.PredefinedName = "Red Fill";
            formatConditionRuleValueLV.Value1 = currentLVelocityLimitValue;
            gridFormatRuleLV.Rule = formatConditionRuleValueLV;
            // The low-velocity rule is added and then disabled when IsLowVelocityLimited is false,
            // like the high rule.
            view.FormatRules.Add(gridFormatRuleLV);

            //Disable Format Rule if currentPump IsLowVelocityLimited in Switch is set to false
            if (!currentPump.IsLowVelocityLimited) gridFormatRuleLV.Enabled = false;

            #endregion

            #region HIGH UNIT-FRICTION-LOSS
            //Get The High-Unit-Friction-Loss (HU) Format Based On Settings Parameter
            double currentHUnitLossLimitValue = currentPump.HighUnitFrictionLossLimit;

            //Format Condition Rule UnitPresserLoss Is Higher than Limit
            formatConditionRuleValueHU.Value1 = currentPump.HighUnitFrictionLossLimit;
            formatConditionRuleValueHU.Appearance.Options.HighPriority = true;
            gridFormatRuleHU.Column = bandedGridColumnUnitFrictionLoss;
            gridFormatRuleHU.ColumnApplyTo = bandedGridColumnUnitFrictionLoss;
            gridFormatRuleHU.Name = "Format2";
            // Marks unit friction loss above HighUnitFrictionLossLimit. For example, with a limit
            // of 3, a value of 3.2 is red.
            formatConditionRuleValueHU.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValueHU.PredefinedName = "Red Fill";
            formatConditionRuleValueHU.Value1 = currentHUnitLossLimitValue;
            gridFormatRuleHU.Rule = formatConditionRuleValueHU;
            view.FormatRules.Add(gridFormatRuleHU);

            //Disable Format Rule if currentPump IsHighUnitFrictionLossLimited in Switch is set to false
            if (!currentPump.IsHighUnitFrictionLossLimited) gridFormatRuleHU.Enabled = false;

            #endregion

            #region LOW UNIT-FRICTION-LOSS
            //Get The "Low-Unit-Friction-Loss-Limit (LU) Format Based On Setting's Parameter
            double currentLUnitLossLimitValue = currentPump.LowUnitFrictionLossLimit;

            //Format Condition Rule UnitPresserLoss Is Lower than Limit
            formatConditionRuleValueLU.Value1 = currentPump.LowUnitFrictionLossLimit;
            formatConditionRuleValueLU.Appearance.Options.HighPriority = true;
            gridFormatRuleLU.Column = bandedGridColumnUnitFrictionLoss;
            gridFormatRuleLU.ColumnApplyTo = bandedGridColumnUnitFrictionLoss;
            gridFormatRuleLU.Name = "Format3";
            // Marks unit friction loss below LowUnitFrictionLossLimit on the same column as the
            // high rule.
            formatConditionRuleValueLU.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatConditionRuleValueLU.PredefinedName = "Red Fill";
            formatConditionRuleValueLU.Value1 = currentLUnitLossLimitValue;
            gridFormatRuleLU.Rule = formatConditionRuleValueLU;
            view.FormatRules.Add(gridFormatRuleLU);

            //Disable Format Rule if currentPump IsLowUnitFrictionLossLimited in Switch is set to false
            if (!currentPump.IsLowUnitFrictionLossLimited) gridFormatRuleLU.Enabled = false;

            #endregion

            #region LENGTH-BAR AND TOTAL-PRESSURE-DROP-BAR
            //Data Bar

            formatConditionRuleDataBarLength.Appearance.Options.HighPriority = true;
            // Draws a light-blue data bar in the Length column, with its minimum chosen
            // automatically from the data.
            gridFormatRuleLength.Column = bandedGridColumnLength;
            formatConditionRuleDataBarLength.PredefinedName = "Light Blue";
            formatConditionRuleDataBarLength.AutomaticType = DevExpress.XtraEditors.FormatConditionAutomaticType.Bar;
            formatConditionRuleDataBarLength.MinimumType = DevExpress.XtraEditors.FormatConditionValueType.Automatic;
            gridFormatRuleLength.Rule = formatConditionRuleDataBarLength;
            view.FormatRules.Add(gridFormatRuleLength);


            // The total-pressure-drop bar is built from objects created locally in this method
            // rather than from form fields.
            GridFormatRule gridFormatRuleTPD = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleDataBar formatConditionRuleDataBarTPD = new DevExpress.XtraEditors.FormatConditionRuleDataBar();


            // The rule uses the same bar type, colour and automatic minimum as the length bar,
            // here on the total pressure drop column.
            gridFormatRuleTPD.Column = bandedGridColumnTotalPressureDrop;
            formatConditionRuleDataBarTPD.PredefinedName = "Light Blue";
            gridFormatRuleTPD.Rule = formatConditionRuleDataBarTPD;
            formatConditionRuleDataBarTPD.AutomaticType = DevExpress.XtraEditors.FormatConditionAutomaticType.Bar;
            formatConditionRuleDataBarTPD.MinimumType = DevExpress.XtraEditors.FormatConditionValueType.Automatic;
            bgvEdgeCalculation.FormatRules.Add(gridFormatRuleTPD);
            #endregion
        }

        /// <summary>
        /// Restores the form's saved bounds and the visibility of the four command columns, read in
        /// the order SaveTemplate writes them.
        /// </summary>
        private void LoadTemplate()
        {
            // The form name is the key under which the template was stored.
            FileFunctions.LoadFormTemplate(this.Name, this);
            FileFunctions.LoadCmdColumnTemplate(this.Name, bandedGridColumnCmd, gridColumnCmdNodes, gridColumnCmdOpd, gridColumnCmdEdgeFitVal);
        }
    }
}
