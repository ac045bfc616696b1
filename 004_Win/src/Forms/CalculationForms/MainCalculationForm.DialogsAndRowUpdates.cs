/*
 * Handles the dialogs, dock panel header buttons, in-cell row buttons and row edits of the pump
 * calculation window, keeping its pipe sections, fittings and valves, other pressure drops, nodes
 * and warnings in step with the saved data. Almost all reads and saves go through the shared
 * `worker`, scoped to `currentPump`, and `focusedEdgeCalculation` tracks the selected pipe
 * section. Each row edit runs in the same order: capture the focused row handles, save and commit,
 * recompute the section totals, rebuild the flow paths, recompute the results, reload the grids,
 * then restore the focus. The handles are taken first because reloading a grid moves its focus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Entities.Model;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.XtraGrid.Columns;
using Win.Functions;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Runs three checks before opening the fitting/valve entry dialog for the focused pipe
        /// section. A section must be selected, and the catalogue must hold at least one fitting or
        /// valve for the section's diameter. The section must also not already hold as many
        /// fittings as that catalogue has for its diameter.
        /// </summary>
        private void AddEdgeFittingValve()
        {
            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();
            if (focusedEdgeCalculation == null)
            {
                XtraMessageBox.Show(WarningMessages.AddPipeSectionFirst, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The catalogue is matched on the section's diameter, so a section whose diameter has
            // no entries cannot take any fitting.
            if (!worker.FittingValveProService.Exist(x => x.PipeDiaProId == focusedEdgeCalculation.EdgePipeDiaProId))
            {
                XtraMessageBox.Show(WarningMessages.NoFittingValve, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only counts are compared, not which entries were added. For example, if 3 catalogue
            // entries exist for the diameter and the section already holds 3 fittings, the warning
            // shows; with 2 of 3 the dialog opens.
            if (worker.EdgeFittingValveService.GetList(x => x.EdgeCalculationId == focusedEdgeCalculation.Id).Count() > 0)
                {
                if (worker.EdgeFittingValveService.GetList(x => x.EdgeCalculationId == focusedEdgeCalculation.Id).Count() ==
                   worker.FittingValveProService.GetList(x => x.PipeDiaProId == focusedEdgeCalculation.EdgePipeDiaProId).Count())
                {
                    XtraMessageBox.Show(WarningMessages.NoDifferentFittingValve, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Both handles are read before the grids are reloaded below, which would otherwise
            // lose the user's place in each view.
            int rh = bgvEdgeCalculation.FocusedRowHandle;
            int ovd = gvOtherPressureDrop.FocusedRowHandle;

            edgefitvalentf = new EntryForms.EdgeFittingValveEntryForm(focusedEdgeCalculation);
            edgefitvalentf.ShowDialog();

            // The refresh runs only when the dialog reports that a row was added; a cancelled
            // dialog leaves the data and grids as they were.
            if (edgefitvalentf.edgeFitValAdded)
            {
                edgefitvalentf.Dispose();
                // The section's total K coefficient is recomputed first, because the rebuilt paths
                // and results that follow depend on it.
                GeneralFunctions.GetTotalKcoeff(worker, focusedEdgeCalculation);
                NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                GeneralFunctions.GetResults(worker, currentPump);
                ListFunctions.GetEdgeFittingValves(worker, focusedEdgeCalculation, gcEdgeFittingsValves);
                EdgeFitValLookUpEditStartUpAssignData();
                ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
                ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
                RowActionFunctions.RowFocusNoChange(bgvEdgeCalculation, rh);
                RowActionFunctions.RowFocusNoChange(gvOtherPressureDrop, ovd);
                // The new row is focused by its Id, since its row handle is only known after the
                // fitting list has been reloaded.
                RowActionFunctions.RowFocus(gvEdgeFittingsValves, "Id", edgefitvalentf.newEdgeFittingValve.Id);
            }
        }

        /// <summary>
        /// Checks that the pump's sections include a Source start node, and for closed systems an
        /// End node too, then rebuilds the paths and opens the paths window. The warnings only
        /// inform the user: the paths are built and the window opens even when a check fails.
        /// </summary>
        private void Paths()
        {
            if (!worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.StartNode.NodesType == Entities.Enums.NodesType.Source))
            {
                // In a closed system with neither node present, one combined message is shown. In
                // an open system, or when an End node exists, only the missing source is reported.
                if (!worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.EndNode.NodesType == Entities.Enums.NodesType.End) && currentPump.SystemType == Entities.Enums.SystemType.ClosedSystem)
                {
                    XtraMessageBox.Show(WarningMessages.NoSourceEndNode, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    XtraMessageBox.Show(WarningMessages.NoSourceNode, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else if (!worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id && c.EndNode.NodesType == Entities.Enums.NodesType.End) && currentPump.SystemType == Entities.Enums.SystemType.ClosedSystem)
            {
                XtraMessageBox.Show(WarningMessages.NoEndNode, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // A wait form covers the path rebuild, and the form is closed again before the modal
            // paths window opens.
            splashScreenManager1.ShowWaitForm();
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            splashScreenManager1.CloseWaitForm();

            pathsf = new PathsForm(currentPump);
            pathsf.ShowDialog();
            pathsf.Dispose();
        }

        /// <summary>
        /// Opens the parameter dialog for the current pump. After an update, the four velocity and
        /// unit friction loss limits each switch their grid format rule and status caption on or
        /// off. Warnings and the section grid's conditional formatting are then rebuilt from the
        /// new limits.
        /// </summary>
        private void WarningParameters()
        {
            paramf = new OptionForms.ParameterEditForm(currentPump);
            paramf.ShowDialog();
            if (paramf.IsParameterUpdated)
            {
                // Each of the four limit blocks has the same shape: when its switch is on, the
                // rule is enabled and the caption shows the value with its unit; when off, the
                // rule is disabled and the caption says the warnings are off.
                if (currentPump.IsHighVelocityLimited)
                {
                    gridFormatRuleHV.Enabled = true;
                    bbiHighVelocityLimit.Caption = $"High Velocity Limit:{currentPump.HighVelocityLimit}m/s";
                }
                else
                {
                    gridFormatRuleHV.Enabled = false;
                    bbiHighVelocityLimit.Caption = "High velocity warnings: OFF";
                }
                if (currentPump.IsLowVelocityLimited)
                {
                    gridFormatRuleLV.Enabled = true;
                    bbiLowVelocityLimit.Caption = $"Low Velocity Limit:{currentPump.LowVelocityLimit}m/s";
                }
                else
                {
                    gridFormatRuleLV.Enabled = false;
                    bbiLowVelocityLimit.Caption = "Low velocity warnings: OFF";
                }

                if (currentPump.IsHighUnitFrictionLossLimited)
                {
                    gridFormatRuleHU.Enabled = true;
                    bbiHighUnitFrictionLimit.Caption = $"High UFL Limit:{currentPump.HighUnitFrictionLossLimit}Pa/m";
                }
                else
                {
                    gridFormatRuleHU.Enabled = false;
                    bbiHighUnitFrictionLimit.Caption = "High UFL warnings: OFF";
                }
                if (currentPump.IsLowUnitFrictionLossLimited)
                {
                    gridFormatRuleLU.Enabled = true;
                    bbiLowUnitFrictionLimit.Caption = $"Low UFL Limit:{currentPump.LowUnitFrictionLossLimit}Pa/m";
                }
                else
                {
                    gridFormatRuleLU.Enabled = false;
                    bbiLowUnitFrictionLimit.Caption = "Low UFL warnings: OFF";
                }
                // Warnings and conditional formats are rebuilt after the limits change, since both
                // depend on the limit values and on which limits are switched on. The dialog saved
                // the pump through its own worker, so this worker's copy takes the new switches first.
                worker.PumpService.AddOrUpdate(currentPump);
                GeneralFunctions.GiveWarning(worker, currentPump, gcWarnings);
                SetUpConditionalFormatEdgeCalculation();
                paramf.Dispose();
            }
            else
            {
                // The dialog writes each edit straight into currentPump; after a cancel the pump is
                // taken back as this window last saved it, so the next save does not store the edits.
                currentPump = worker.PumpService.Get(c => c.Id == currentPump.Id);
            }
        }

        /// <summary>
        /// Finds the dock panel whose header button was clicked and passes that panel's report, add
        /// button and command column to the shared header action. For the section, node, other
        /// pressure drop and fitting panels, the report is built only when the button caption is
        /// "Print", and null is passed for every other button.
        /// </summary>
        private void DpPanel_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            DevExpress.XtraBars.Docking.DockPanel panel = sender as DevExpress.XtraBars.Docking.DockPanel;
            if (panel == dpCalculationSummary)
            {
                // The summary panel builds its report for every button and passes no add button or
                // command column, since it has no editable rows.
                Reports.MainCalculationReports.CalculationSummaryReport report = new Reports.MainCalculationReports.CalculationSummaryReport(currentPump);
                GeneralFunctions.HeaderCustomButtonActions(null, report, e, null);
            }
            else if (panel == dpNode)
            {
                Reports.MainCalculationReports.NodesReport report = null;
                if (e.Button.Properties.Caption == "Print") report = new Reports.MainCalculationReports.NodesReport(currentPump);
                GeneralFunctions.HeaderCustomButtonActions(bbiAddNode, report, e, gridColumnCmdNodes);
            }
            else if (panel == dpPipeSection)
            {
                Reports.MainCalculationReports.EdgesReport report = null;
                if (e.Button.Properties.Caption == "Print") report = new Reports.MainCalculationReports.EdgesReport(currentPump);
                GeneralFunctions.HeaderCustomButtonActions(bbiAddNewPipeSection, report, e, bandedGridColumnCmd);
                
            }
            else if (panel == dpOtherPD)
            {
                Reports.MainCalculationReports.OtherPressureDropsReport report = null;
                if (e.Button.Properties.Caption == "Print") report = new Reports.MainCalculationReports.OtherPressureDropsReport(currentPump);
                GeneralFunctions.HeaderCustomButtonActions(bbiAddOtherPressureDrop, report, e, gridColumnCmdOpd);
                
            }
            else if (panel == dpEdgeFittingValve)
            {
                Reports.MainCalculationReports.EdgeFittingValvesReport report = null;
                if (e.Button.Properties.Caption == "Print") report = new Reports.MainCalculationReports.EdgeFittingValvesReport(currentPump);
                GeneralFunctions.HeaderCustomButtonActions(bbiAddEdgeFittingValve, report, e, gridColumnCmdEdgeFitVal);
                
            }
        }

        /// <summary>
        /// Attaches the click handlers of the in-cell command buttons for the four editable grids.
        /// "Edit" first closes the active cell editor, then opens the row's edit form. Clone and
        /// delete run through BeginInvoke, so they start only after the button click has finished
        /// being handled.
        /// </summary>
        private void CellCommandsToEditAndDeleteRowsUserControl()
        {
            EdgeCalcCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                switch (e.Button.Caption)
                {
                    case "Edit":
                        bgvEdgeCalculation.CloseEditor();
                        bgvEdgeCalculation.ShowEditForm();
                        break;

                    case "Clone":
                        // Only the pipe section grid offers "Clone". The fields passed here, such
                        // as `currentPump`, are read when the queued call runs, not when the
                        // handler was attached.
                        gcEdgeCalculation.BeginInvoke((MethodInvoker)(() =>
                        CloneFunctions.CloneEdgeCalcRow(bgvEdgeCalculation, worker, currentPump, gcEdgeCalculation, gcWarnings, vgcCalcSummary)));
                        break;

                    case "Delete":
                        gcEdgeCalculation.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeleteEdgeCalcRow(bgvEdgeCalculation, worker, currentPump,
                                              gcEdgeCalculation, gcWarnings, vgcCalcSummary)));
                        break;

                    default:
                        break;
                }
            };
            EdgeFitValCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                switch (e.Button.Caption)
                {
                    case "Edit":
                        gvEdgeFittingsValves.CloseEditor();
                        gvEdgeFittingsValves.ShowEditForm();
                        break;

                    case "Delete":
                        // Deleting a fitting also receives the section grid and the summary,
                        // because the section's totals and results change with it.
                        gcEdgeFittingsValves.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeleteEdgeFitValveRow(gvEdgeFittingsValves, worker, currentPump, gcEdgeFittingsValves,
                                                  gcEdgeCalculation, focusedEdgeCalculation, bgvEdgeCalculation, gvOtherPressureDrop, vgcCalcSummary)));
                        break;

                    default:
                        break;
                }
            };
            OtherPdCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                switch (e.Button.Caption)
                {
                    case "Edit":
                        gvOtherPressureDrop.CloseEditor();
                        gvOtherPressureDrop.ShowEditForm();
                        break;

                    case "Delete":
                        gcOtherPd.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeleteOtherPdRow(gvOtherPressureDrop, worker, currentPump, gcEdgeCalculation, bgvEdgeCalculation,
                                             gcOtherPd, focusedEdgeCalculation, gvEdgeFittingsValves, vgcCalcSummary)));
                        break;


                    default:
                        break;
                }
            };
            NodesCommandButtonEditor.ButtonClick += (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) =>
            {
                switch (e.Button.Caption)
                {
                    case "Edit":
                        gvNodes.CloseEditor();
                        gvNodes.ShowEditForm();
                        break;

                    case "Delete":
                        // Deleting a node receives every dependent grid and both node look-up
                        // editors, since sections, fittings and pressure drops can refer to the
                        // node.
                        gcNodes.BeginInvoke((MethodInvoker)(() =>
                        RowActionFunctions.DeleteNodeRow(gvNodes, worker, currentPump, gcNodes, gcEdgeCalculation, bgvEdgeCalculation,
                                      gvEdgeFittingsValves, gvOtherPressureDrop, StartNodeIdEditor, EndNodeIdEditor, vgcCalcSummary)));
                        break;

                    default:
                        break;
                }
            };
        }

        /// <summary>
        /// Frees the list window held in its field once that window has closed; the next two
        /// handlers do the same for their own windows.
        /// </summary>
        private void Pipelistcomf_FormClosed(object sender, FormClosedEventArgs e)
        {
            pipelistcomf.Dispose();
        }

        private void Bulkrepf_FormClosed(object sender, FormClosedEventArgs e)
        {
            bulkrepf.Dispose();
        }

        private void Reportvf_FormClosed(object sender, FormClosedEventArgs e)
        {
            reportvf.Dispose();
        }

        /// <summary>
        /// Sets up the template and the dock layout, then gives each of the five grids the message
        /// it draws when it has no rows.
        /// </summary>
        private void MainCalculationsForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            // The base layout is written before the stored layout is loaded, so the stored layout
            // does not replace it first.
            FileFunctions.SaveBaseDockLayoutToFile(dockManager1);
            FileFunctions.LoadDockLayoutFromFile(dockManager1);           
            GeneralFunctions.CustomDrawEmptyForeground(bgvEdgeCalculation, WarningMessages.AddSection);
            GeneralFunctions.CustomDrawEmptyForeground(gvNodes, WarningMessages.DefineNodes);
            GeneralFunctions.CustomDrawEmptyForeground(gvOtherPressureDrop, WarningMessages.NoEntries);
            GeneralFunctions.CustomDrawEmptyForeground(gvWarnings, WarningMessages.NoWarnings);
            GeneralFunctions.CustomDrawEmptyForeground(gvEdgeFittingsValves, WarningMessages.NoEntries);

        }

        /// <summary>
        /// Starts pump selection through its ribbon button once the window is visible, so that
        /// selection opens over the shown form.
        /// </summary>
        private void MainCalculationForm_Shown(object sender, EventArgs e)
        {
            bbiSelectPump.PerformClick();
        }

        /// <summary>
        /// Saves an edited pipe section, then recalculates and refreshes everything that depends on
        /// it.
        /// </summary>
        private void BgvEdgeCalculation_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            //get focused row handle of views
            int rh_b = gvEdgeFittingsValves.FocusedRowHandle;
            int ovd_b = gvOtherPressureDrop.FocusedRowHandle;

            //get focused row
            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();

            // The pump's sections are loaded with their pipe type and diameter included before the
            // edited row is saved.
            worker.EdgeCalculationService.Load(c => c.PumpId == currentPump.Id, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro);

            //update data source
            worker.EdgeCalculationService.AddOrUpdate(focusedEdgeCalculation);

            // Fittings are chosen by diameter, so a real diameter change makes the existing ones
            // invalid. For example, with an initial diameter Id of 5 and a new one of 7 set on
            // this row, the fittings are deleted and the total K is set to 0. If the edit goes
            // back to 5, the modified value equals the initial one and nothing is deleted.
            if (modifiedDiaId == focusedEdgeCalculation.EdgePipeDiaProId && modifiedDiaId != initialDiaId)
            {
                if (worker.EdgeFittingValveService.Exist(c => c.EdgeCalculationId == focusedEdgeCalculation.Id))
                {
                    XtraMessageBox.Show(WarningMessages.InfoDeleteEdgeFitValve, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    worker.EdgeFittingValveService.Delete(c => c.EdgeCalculationId == focusedEdgeCalculation.Id);
                    focusedEdgeCalculation.TotalKcoefficient = 0;
                }
            }
            // Paths and results are rebuilt before warnings and the summary, since both read the
            // new results.
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            GeneralFunctions.GiveWarning(worker, currentPump, gcWarnings);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
            // The section is refocused by Id, because reloading the list can put it at a different
            // handle.
            RowActionFunctions.RowFocus(bgvEdgeCalculation, "Id", focusedEdgeCalculation.Id);
            RowActionFunctions.RowFocusNoChange(gvEdgeFittingsValves, rh_b);
            RowActionFunctions.RowFocusNoChange(gvOtherPressureDrop, ovd_b);
        }

        /// <summary>
        /// Saves an edited fitting or valve and commits it. The section's total K is then
        /// recomputed before paths, results and the three grids are refreshed.
        /// </summary>
        private void GvEdgeFittingsValves_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            //get focused row handle of views
            int rh_c = bgvEdgeCalculation.FocusedRowHandle;
            _ = gvEdgeFittingsValves.FocusedRowHandle;
            int ovd_b = gvOtherPressureDrop.FocusedRowHandle;

            //get focused rows
            focusedEdgeFittingValve = (EdgeFittingValve)gvEdgeFittingsValves.GetFocusedRow();
            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();
            //update data source
            worker.EdgeFittingValveService.AddOrUpdate(focusedEdgeFittingValve);

            //Save changes to database
            worker.Commit();

            // This uses the section re-read from the grid above, so the total goes to the section
            // that owns the edited fitting.
            GeneralFunctions.GetTotalKcoeff(worker, focusedEdgeCalculation);
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
            ListFunctions.GetEdgeFittingValves(worker, focusedEdgeCalculation, gcEdgeFittingsValves);
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
            RowActionFunctions.RowFocusNoChange(bgvEdgeCalculation, rh_c);
            // The edited fitting is found again by its Id after its list has been reloaded.
            RowActionFunctions.RowFocus(gvEdgeFittingsValves, "Id", focusedEdgeFittingValve.Id);
            RowActionFunctions.RowFocusNoChange(gvOtherPressureDrop, ovd_b);
        }

        /// <summary>
        /// Saves an edited other pressure drop, then recomputes the owning section's total pressure
        /// drop and the results.
        /// </summary>
        private void GvOtherPd_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            //get focused row handle of views
            int rh_c = bgvEdgeCalculation.FocusedRowHandle;
            int rh_b = gvEdgeFittingsValves.FocusedRowHandle;
            int rh_o = gvOtherPressureDrop.FocusedRowHandle;

            //get focused rows
            OtherPressureDrop focusedOtherPressureDrop = (OtherPressureDrop)gvOtherPressureDrop.GetFocusedRow();
            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();

            //update data source
            worker.OtherPressureDropService.AddOrUpdate(focusedOtherPressureDrop);

            //Save changes to database
            worker.Commit();

            // A second commit follows the total recalculation, so the section's new total is
            // stored before paths and results are rebuilt from it.
            GeneralFunctions.GetTotalOpd(worker, focusedEdgeCalculation);
            worker.Commit();
            NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
            GeneralFunctions.GetResults(worker, currentPump);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);
            RowActionFunctions.RowFocusNoChange(bgvEdgeCalculation, rh_c);
            RowActionFunctions.RowFocusNoChange(gvEdgeFittingsValves, rh_b);
            RowActionFunctions.RowFocusNoChange(gvOtherPressureDrop, rh_o);
        }

        /// <summary>
        /// Saves an edited node. If any of the pump's sections start or end at the node, the user
        /// must confirm first. The node look-up, node list and summary are reloaded in every case,
        /// and the focus of all four grids is restored.
        /// </summary>
        private void GvNodes_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            //get focused row handle of views
            int rh_c = bgvEdgeCalculation.FocusedRowHandle;
            int rh_b = gvEdgeFittingsValves.FocusedRowHandle;
            int rh_o = gvOtherPressureDrop.FocusedRowHandle;
            int rh_n = gvNodes.FocusedRowHandle;

            //get focused row
            Node focusedNode = (Node)gvNodes.GetFocusedRow();

            // A node used as the start or end of any pipe section of this pump changes the flow
            // paths, so the user must confirm; on No nothing is saved and the node gets its stored
            // values back before the lists are reloaded below.
            if (worker.EdgeCalculationService.Exist(c => c.PumpId == focusedNode.PumpId && (c.EndNodeId == focusedNode.Id || c.StartNodeId == focusedNode.Id)))
            {
                if (XtraMessageBox.Show(WarningMessages.ConfirmModifyNode, "PipeX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    //update node
                    worker.NodeService.AddOrUpdate(focusedNode);

                    //Save changes to database
                    worker.Commit();
                    NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                    GeneralFunctions.GetResults(worker, currentPump);
                }
                else
                {
                    // The edit is already in the tracked node, so its stored values are put back.
                    worker.NodeService.AddOrUpdate(new BLL.Workers.PipexWorker().NodeService.Get(c => c.Id == focusedNode.Id));
                }

            }
            else
            {
                //update node
                worker.NodeService.AddOrUpdate(focusedNode);

                //Save changes to database
                worker.Commit();
                NodePathFunctions.AddPathsAndPathEdgesAndNodes(worker, currentPump);
                GeneralFunctions.GetResults(worker, currentPump);
            }
            // The section grid's node look-ups are refreshed, since they list the nodes whose
            // values may have just changed.
            EdgeCalcNodeLookUpEditStartUpAssignData();
            ListFunctions.GetNodes(worker, currentPump, gcNodes);
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
            RowActionFunctions.RowFocusNoChange(bgvEdgeCalculation, rh_c);
            RowActionFunctions.RowFocusNoChange(gvEdgeFittingsValves, rh_b);
            RowActionFunctions.RowFocusNoChange(gvOtherPressureDrop, rh_o);
            RowActionFunctions.RowFocusNoChange(gvNodes, rh_n);
        }


        /// <summary>
        /// Saves every warning in the grid's data source, not only the edited row, then commits
        /// once.
        /// </summary>
        private void GvWarnings_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            //get warnings from data source
            IEnumerable<Warning> warningList = (IEnumerable<Warning>)gcWarnings.DataSource;

            //loop all warnings
            foreach (var warning in warningList)
            {
                //save current warning state to database
                worker.WarningService.AddOrUpdate(warning);

            }
            //save changes to database
            worker.Commit();
        }

        /// <summary>
        /// Reloads the fitting list, the fitting look-up and the other pressure drop list for the
        /// newly focused section, so the two child grids always show that section's rows.
        /// </summary>
        private void BgvEdgeCalculation_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            focusedEdgeCalculation = (EdgeCalculation)bgvEdgeCalculation.GetFocusedRow();
            ListFunctions.GetEdgeFittingValves(worker, focusedEdgeCalculation, gcEdgeFittingsValves);
            EdgeFitValLookUpEditStartUpAssignData();
            ListFunctions.GetOtherPressureDrops(worker, focusedEdgeCalculation, gcOtherPd);
            if (bgvEdgeCalculation.RowCount > 0)
            {
                BeginInvoke(new Action(() => { }));
            }

        }
    }
}
