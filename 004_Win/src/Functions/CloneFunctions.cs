/*
 * Copies pipe-network records chosen in DevExpress grids. These can be one edge calculation, a
 * pump with its edges, nodes, fitting valves and other pressure drops, pumps taken from another
 * project, a whole project, or the project and common pipe type, diameter and fitting valve
 * catalogues. Each method reads the focused or selected rows and adds copies with fresh Guids
 * through the services of the shared PipexWorker, pointing child copies at their new parent ids.
 * References that can only be redirected once the copies exist, such as node ids and catalogue
 * ids, are rewritten after a Commit. Totals are then recomputed where edges were copied, and
 * ListFunctions reloads the grid before the new row is focused.
 */
using BLL.Services;
using BLL.Workers;
using DAL.Contexts;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Win.Functions
{
    /// <summary>
    /// Holds no state of its own. Every method gets the worker, the source grid view and the
    /// controls to refresh as arguments. The worker's Commit calls decide when copies are stored,
    /// so their order within each method matters.
    /// </summary>
    public static class CloneFunctions
    {
        #region clone EdgeCals
        /// <summary>
        /// Extension on the edge grid view. It copies the focused edge calculation, with its
        /// fitting valves and other pressure drops, into the same pump and refreshes that pump's
        /// results, warnings, summary and edge list. A focused EdgeCalculation row is required.
        /// </summary>
        public static void CloneEdgeCalcRow(this GridView gridView, PipexWorker worker, Pump currentPump, GridControl gcEdgeCalculation, GridControl gcWarnings, VGridControl vgcCalcSummary)
        {
            // The explicit cast expects the view to be bound to EdgeCalculation rows; any other
            // row type throws InvalidCastException here.
            var edgeCalc = (EdgeCalculation)gridView.GetFocusedRow();
            // The id is generated in code so the fitting valve and pressure drop copies below can
            // reference the new edge before anything is committed.
            Guid newEdgeCalcId = Guid.NewGuid();
            var edgeCalcService = worker.EdgeCalculationService;

            // StartNodeId and EndNodeId are set to null, so the copy starts without any node
            // connection. EdgeNo is one more than the highest EdgeNo among the current pump's
            // edges. For example, with edges numbered 1, 2 and 5, the copy gets 6. The other
            // values are taken from the focused row.
            var clone = edgeCalcService.Add(new EdgeCalculation
            {
                Id = newEdgeCalcId,
                PumpId = edgeCalc.PumpId,
                EdgePipeTypeProId = edgeCalc.EdgePipeTypeProId,
                EdgePipeDiaProId = edgeCalc.EdgePipeDiaProId,
                StartNodeId = null,
                EndNodeId = null,
                EdgeNo = worker.EdgeCalculationService.GetList(c => c.PumpId == currentPump.Id, c => c.Pump).Max(c => c.EdgeNo) + 1,
                Length = edgeCalc.Length,
                Flow = edgeCalc.Flow,
                Temperature = edgeCalc.Temperature,
                Roughness = edgeCalc.Roughness,
                Glycol = edgeCalc.Glycol,
                Note = edgeCalc.Note,
            });

            // Each fitting valve of the source edge is added again under the new edge id. It keeps
            // the same catalogue entry, quantity and note, so the copy uses the same K coefficient
            // entries as its source.
            foreach (var fittingValve in worker.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation, c => c.FittingValvePro))
            {
                // The service is fetched from the worker on every pass; it is the same worker
                // whose Commit stores these additions.
                var edgeFittingValveService = worker.EdgeFittingValveService;
                edgeFittingValveService.Add(new EdgeFittingValve
                {
                    Id = Guid.NewGuid(),
                    EdgeCalculationId = newEdgeCalcId,
                    FittingValveProId = fittingValve.FittingValveProId,
                    Quantity = fittingValve.Quantity,
                    Note = fittingValve.Note
                });
            }

            // Other pressure drops are copied the same way. Description, quantity and per-item
            // drop are carried over unchanged.
            foreach (var otherPressureDrop in worker.OtherPressureDropService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation))
            {
                var otherPressureDropService = worker.OtherPressureDropService;
                otherPressureDropService.Add(new OtherPressureDrop
                {
                    Id = Guid.NewGuid(),
                    EdgeCalculationId = newEdgeCalcId,
                    Description = otherPressureDrop.Description,
                    Quantity = otherPressureDrop.Quantity,
                    PressureDropPerEach = otherPressureDrop.PressureDropPerEach,
                    Note = otherPressureDrop.Note
                });
            }

            // This first commit stores the edge and its children, so the Get below finds the copy
            // together with its child rows.
            worker.Commit();

            // Re-reads the stored copy, runs the K coefficient and other-pressure-drop total
            // helpers on it, then commits again to store what those helpers set on the edge.
            var newEdgeCalcValues = worker.EdgeCalculationService.Get(c => c.Id == newEdgeCalcId);
            GeneralFunctions.GetTotalKcoeff(worker, newEdgeCalcValues);
            GeneralFunctions.GetTotalOpd(worker, newEdgeCalcValues);
            worker.Commit();

            // Pump-wide results and warnings are recomputed only after both commits, so they see
            // the new edge with its totals. The warnings grid is filled from that run.
            GeneralFunctions.GetResults(worker, currentPump);
            GeneralFunctions.GiveWarning(worker, currentPump, gcWarnings);

            // The summary grid and the edge list are reloaded from the worker before the focus
            // call. The focus call must come after the reload, or the new row would not be in the
            // grid yet.
            ListFunctions.GetCalcSummary(worker, currentPump, vgcCalcSummary);
            ListFunctions.GetEdgeCalculations(worker, currentPump, gcEdgeCalculation);

            gridView.RowFocus("Id", newEdgeCalcId);
        }
        #endregion

        #region clone pumpList
        /// <summary>
        /// Copies the focused pump inside its own project, appending "[C]" to the tag. It also
        /// copies all of the pump's edges, edge fittings, other pressure drops and nodes, then
        /// rewires the copied edges to the copied nodes and recomputes their totals. A wait form is
        /// shown from start until the pump grid is reloaded.
        /// </summary>
        public static void ClonePumpListRow(PipexWorker worker, GridView gridView, GridControl gcPump, Project selectedProject, SplashScreenManager splashScreenManager1)
        {
            splashScreenManager1.ShowWaitForm();

            // Cast of the focused row; the view must be bound to Pump rows.
            var pump = (Pump)gridView.GetFocusedRow();

            Guid newPumpId = Guid.NewGuid();
            var pumpService = worker.PumpService;
            // Every pump setting, limit and default is copied as is. Only Id and the tag suffix
            // differ, so the copy stays in the same project as the source.
            pumpService.Add(new Pump
            {
                Id = newPumpId,
                ProjectId = pump.ProjectId,
                PumpTagNo = pump.PumpTagNo + "[C]",
                SystemType = pump.SystemType,
                TotalNumberOfDutyPump = pump.TotalNumberOfDutyPump,
                DutyFlowPerPump = pump.DutyFlowPerPump,
                TotalPumpPlantFlow = pump.TotalPumpPlantFlow,
                Safety = pump.Safety,
                IsHighVelocityLimited = pump.IsHighVelocityLimited,
                IsHighUnitFrictionLossLimited = pump.IsHighUnitFrictionLossLimited,
                HighUnitFrictionLossLimit = pump.HighUnitFrictionLossLimit,
                HighVelocityLimit = pump.HighVelocityLimit,
                IsLowUnitFrictionLossLimited = pump.IsLowUnitFrictionLossLimited,
                IsLowVelocityLimited = pump.IsLowVelocityLimited,
                LowUnitFrictionLossLimit = pump.LowUnitFrictionLossLimit,
                LowVelocityLimit = pump.LowVelocityLimit,
                DefaultGlycol = pump.DefaultGlycol,
                DefaultRoughness = pump.DefaultRoughness,
                DefaultTemperature = pump.DefaultTemperature,
                Note = pump.Note,
            });

            // Edges are copied under the new pump id but still carry the source pump's node ids.
            // Those ids are redirected to the copied nodes in the node loop below. EdgeNo is kept
            // unchanged, unlike the single-edge clone, which takes the next free number.
            foreach (var edgeCalc in worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id, c => c.Pump.Project, c => c.Pump, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro))
            {
                Guid newEdgeCalcId = Guid.NewGuid();
                var edgeCalcService = worker.EdgeCalculationService;
                edgeCalcService.Add(new EdgeCalculation
                {
                    Id = newEdgeCalcId,
                    PumpId = newPumpId,
                    EdgePipeTypeProId = edgeCalc.EdgePipeTypeProId,
                    EdgePipeDiaProId = edgeCalc.EdgePipeDiaProId,
                    StartNodeId = edgeCalc.StartNodeId,
                    EndNodeId = edgeCalc.EndNodeId,
                    EdgeNo = edgeCalc.EdgeNo,
                    Length = edgeCalc.Length,
                    Flow = edgeCalc.Flow,
                    Temperature = edgeCalc.Temperature,
                    Roughness = edgeCalc.Roughness,
                    Glycol = edgeCalc.Glycol,
                    Note = edgeCalc.Note,
                });

                // Fitting valves and other pressure drops of each source edge are attached to that
                // edge's new id, keeping their catalogue references.
                foreach (var fittingValve in worker.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation, c => c.FittingValvePro))
                {
                    var edgeFittingValveService = worker.EdgeFittingValveService;
                    edgeFittingValveService.Add(new EdgeFittingValve
                    {
                        Id = Guid.NewGuid(),
                        EdgeCalculationId = newEdgeCalcId,
                        FittingValveProId = fittingValve.FittingValveProId,
                        Quantity = fittingValve.Quantity,
                        Note = fittingValve.Note
                    });
                }

                foreach (var otherPressureDrop in worker.OtherPressureDropService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation))
                {
                    var otherPressureDropService = worker.OtherPressureDropService;
                    otherPressureDropService.Add(new OtherPressureDrop
                    {
                        Id = Guid.NewGuid(),
                        EdgeCalculationId = newEdgeCalcId,
                        Description = otherPressureDrop.Description,
                        Quantity = otherPressureDrop.Quantity,
                        PressureDropPerEach = otherPressureDrop.PressureDropPerEach,
                        Note = otherPressureDrop.Note
                    });
                }
            }

            // Commit before the node loop, because that loop queries the new pump's edges and
            // needs them stored.
            worker.Commit();

            // Nodes are read from the source pump. Each copy gets a new id and the new pump id,
            // while NodeNo, type, elevation, pressure, discharge flow and note are kept.
            var nodeList = worker.NodeService.GetList(c => c.PumpId == pump.Id, c => c.Pump);
            foreach (var node in nodeList)
            {
                var newNodeId = Guid.NewGuid();
                var nodeService = worker.NodeService;
                nodeService.Add(new Node
                {
                    Id = newNodeId,

                    PumpId = newPumpId,
                    NodeNo = node.NodeNo,
                    NodesType = node.NodesType,
                    Elevation = node.Elevation,
                    NodeRelativePressure = node.NodeRelativePressure,
                    DischargeFlow = node.DischargeFlow,
                    Note = node.Note,
                });

                // Committing each node before the edge update means the new node row exists when
                // an edge is pointed at it.
                worker.Commit();

                // Every edge of the new pump that still holds the old node id as start or end gets
                // the new node id. For example, an edge from A to B becomes A' to B once A is
                // handled, and A' to B' once B is handled. A fresh Guid never equals a source node
                // id, so an edge already redirected is not changed again. An edge whose start and
                // end are both this node is updated twice.
                foreach (var edge in worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId, c => c.Pump, c => c.EdgePipeDiaPro, c => c.StartNode, c => c.EndNode))
                {
                    if (edge.StartNodeId == node.Id)
                    {
                        edge.StartNodeId = newNodeId;
                        worker.EdgeCalculationService.AddOrUpdate(edge);
                    }
                    if (edge.EndNodeId == node.Id)
                    {
                        edge.EndNodeId = newNodeId;
                        worker.EdgeCalculationService.AddOrUpdate(edge);
                    }
                }
            }

            // Stores the endpoint updates made for the last node.
            worker.Commit();

            // K coefficient and other-pressure-drop totals are computed for every copied edge only
            // after the edges are linked to their copied nodes. The final commit stores those
            // totals.
            var newEdges = worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId);
            foreach (var edge in newEdges)
            {
                GeneralFunctions.GetTotalKcoeff(worker, edge);
                GeneralFunctions.GetTotalOpd(worker, edge);
            }
            worker.Commit();

            // The pump grid is refilled for the selected project, then the wait form is closed and
            // the copy is focused.
            ListFunctions.GetAllPumpsOfSelectedProject(worker, selectedProject, gcPump);

            splashScreenManager1.CloseWaitForm();

            gridView.RowFocus("Id", newPumpId);
        }
        #endregion

        #region cloneListsFromOtherProjects
        /// <summary>
        /// Copies the pumps selected in gvCopyPumpFrom into currentProject with the same deep copy
        /// used for a single pump. It then gives currentProject its own copies of the pipe types,
        /// diameters and fitting valve entries used by those pumps' edges, and redirects the copied
        /// edges and edge fittings to them. No grid is refreshed here.
        /// </summary>
        public static void ClonePumpsFromOtherProject(PipexWorker worker, PipexContext db, Project currentProject, GridView gvCopyPumpFrom)
        {
            List<Pump> selectedPumpsList = new List<Pump>();

            // GetSelectedRows returns row handles. Negative handles, which DevExpress uses for
            // group rows, are skipped so that only data rows are cast to Pump.
            foreach (var row in gvCopyPumpFrom.GetSelectedRows())
            {
                if (row >= 0)
                {
                    selectedPumpsList.Add((Pump)gvCopyPumpFrom.GetRow(row));
                }
            }

            // Holds only the id and project of each copy. These stubs are used after the copy loop
            // to load the stored pumps back from the context.
            List<Pump> clonedPumps = new List<Pump>();

            foreach (var pump in selectedPumpsList)
            {
                var newPumpId = Guid.NewGuid();

                clonedPumps.Add(new Pump { Id = newPumpId, ProjectId = currentProject.Id });

                var pumpService = worker.PumpService;
                // The copy moves to currentProject and gets "[C]" on its tag. All settings, limits
                // and defaults come from the selected pump.
                pumpService.Add(new Pump
                {
                    Id = newPumpId,
                    ProjectId = currentProject.Id,
                    PumpTagNo = pump.PumpTagNo + "[C]",
                    SystemType = pump.SystemType,
                    TotalNumberOfDutyPump = pump.TotalNumberOfDutyPump,
                    DutyFlowPerPump = pump.DutyFlowPerPump,
                    TotalPumpPlantFlow = pump.TotalPumpPlantFlow,
                    Safety = pump.Safety,
                    IsHighVelocityLimited = pump.IsHighVelocityLimited,
                    IsHighUnitFrictionLossLimited = pump.IsHighUnitFrictionLossLimited,
                    HighUnitFrictionLossLimit = pump.HighUnitFrictionLossLimit,
                    HighVelocityLimit = pump.HighVelocityLimit,
                    IsLowUnitFrictionLossLimited = pump.IsLowUnitFrictionLossLimited,
                    IsLowVelocityLimited = pump.IsLowVelocityLimited,
                    LowUnitFrictionLossLimit = pump.LowUnitFrictionLossLimit,
                    LowVelocityLimit = pump.LowVelocityLimit,
                    DefaultGlycol = pump.DefaultGlycol,
                    DefaultRoughness = pump.DefaultRoughness,
                    DefaultTemperature = pump.DefaultTemperature,
                    Note = pump.Note,
                });

                // Edges are copied with the other project's pipe type and diameter ids and with
                // the source node ids. Both sets of ids are redirected later in this method.
                var edgeCalcList = worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id, c => c.Pump, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro, c => c.EndNode, c => c.StartNode);
                foreach (var edgeCalc in edgeCalcList)
                {
                    Guid newEdgeCalcId = Guid.NewGuid();
                    var edgeCalculationService = worker.EdgeCalculationService;
                    edgeCalculationService.Add(new EdgeCalculation
                    {
                        Id = newEdgeCalcId,
                        PumpId = newPumpId,
                        EdgePipeTypeProId = edgeCalc.EdgePipeTypeProId,
                        EdgePipeDiaProId = edgeCalc.EdgePipeDiaProId,
                        StartNodeId = edgeCalc.StartNodeId,
                        EndNodeId = edgeCalc.EndNodeId,
                        EdgeNo = edgeCalc.EdgeNo,
                        Length = edgeCalc.Length,
                        Flow = edgeCalc.Flow,
                        Temperature = edgeCalc.Temperature,
                        Roughness = edgeCalc.Roughness,
                        Glycol = edgeCalc.Glycol,
                        Note = edgeCalc.Note,
                    });

                    // Edge fittings still point at the other project's fitting valve entries at
                    // this stage. They are redirected when the catalogue is copied below.
                    var fittingValveList = worker.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation, c => c.FittingValvePro);
                    foreach (var fittingValve in fittingValveList)
                    {
                        var edgeFittingValveService = worker.EdgeFittingValveService;
                        edgeFittingValveService.Add(new EdgeFittingValve
                        {
                            Id = Guid.NewGuid(),
                            EdgeCalculationId = newEdgeCalcId,
                            FittingValveProId = fittingValve.FittingValveProId,
                            Quantity = fittingValve.Quantity,
                            Note = fittingValve.Note
                        });
                    }

                    // Other pressure drops are plain values with no catalogue link, so copying
                    // them needs no later fix-up.
                    var pressureDropList = worker.OtherPressureDropService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation);
                    foreach (var pressureDrop in pressureDropList)
                    {
                        var pressureDropService = worker.OtherPressureDropService;
                        pressureDropService.Add(new OtherPressureDrop
                        {
                            Id = Guid.NewGuid(),
                            EdgeCalculationId = newEdgeCalcId,
                            Description = pressureDrop.Description,
                            Quantity = pressureDrop.Quantity,
                            PressureDropPerEach = pressureDrop.PressureDropPerEach,
                            Note = pressureDrop.Note
                        });
                    }

                }
                // Commit per source pump so the node loop below can query this pump's edge copies.
                worker.Commit();

                // Node copying and endpoint redirection work as in the single-pump clone: each
                // node is committed, then edges of the new pump holding the old node id get the
                // new one.
                var nodeList = worker.NodeService.GetList(c => c.PumpId == pump.Id, c => c.Pump);
                foreach (var node in nodeList)
                {
                    var newNodeId = Guid.NewGuid();
                    var nodeService = worker.NodeService;
                    nodeService.Add(new Node
                    {
                        Id = newNodeId,

                        PumpId = newPumpId,
                        NodeNo = node.NodeNo,
                        NodesType = node.NodesType,
                        Elevation = node.Elevation,
                        NodeRelativePressure = node.NodeRelativePressure,
                        DischargeFlow = node.DischargeFlow,
                        Note = node.Note,
                    });

                    // The new node is stored before any edge is pointed at it.
                    worker.Commit();

                    //clone newly created edgeCalcs ptes with newNodeIds
                    var newEdges = worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId, c => c.Pump, c => c.EdgePipeDiaPro, c => c.StartNode, c => c.EndNode);
                    // Only edges of the new pump are scanned, so the source pump's edges keep
                    // their own node ids.
                    foreach (var edge in newEdges)
                    {
                        if (edge.StartNodeId == node.Id)
                        {
                            edge.StartNodeId = newNodeId;
                            worker.EdgeCalculationService.AddOrUpdate(edge);
                        }
                        if (edge.EndNodeId == node.Id)
                        {
                            edge.EndNodeId = newNodeId;
                            worker.EdgeCalculationService.AddOrUpdate(edge);
                        }
                    }
                }
                // Stores the endpoint redirections for this pump before its totals are computed.
                worker.Commit();

                //get K and opd values of newly created edges for resulting 
                var newEdgesForKandOpd = worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId);
                // Totals are recomputed per copied edge and committed before the next selected
                // pump is processed.
                foreach (var edge in newEdgesForKandOpd)
                {
                    GeneralFunctions.GetTotalKcoeff(worker, edge);
                    GeneralFunctions.GetTotalOpd(worker, edge);
                }
                worker.Commit();

            }

            //clone pipeTypePro, pipeDiaPro, fittingvalvePro
            List<Pump> selectedPumpsListNew = new List<Pump>();

            // Each copy is read back from the PipexContext by id. Its EdgeCalculations collection,
            // and their EdgeFittingValves, are then walked to find the catalogue entries to copy.
            foreach (var pump in clonedPumps)
            {
                selectedPumpsListNew.Add(db.Pumps.FirstOrDefault(c => c.Id == pump.Id));
            }

            // Each distinct pipe type referenced by the copied edges is copied into currentProject
            // with "[New]" appended to its name. All of that type's diameters and fitting valve
            // entries come with it, including ones no edge uses. A type shared by several edges is
            // copied once, because the context returns one tracked instance per key and Distinct
            // drops the repeats.
            foreach (var pipeTypePro in selectedPumpsListNew.SelectMany(x => x.EdgeCalculations).Select(y => y.EdgePipeTypePro).Distinct())
            {
                Guid newPipeTypeProId = Guid.NewGuid();
                var pipeTypeProService = worker.PipeTypeProService;
                pipeTypeProService.Add(new PipeTypePro
                {
                    Id = newPipeTypeProId,
                    ProjectId = currentProject.Id,
                    PipeName = pipeTypePro.PipeName + "[New]",
                    Note = pipeTypePro.Note,
                });

                var pipeDiaProService = worker.PipeDiaProService;
                // Diameters are looked up by the source pipe type id and re-added under the new
                // type id.
                var selectPipeDiaPros = pipeDiaProService.GetList(c => c.PipeTypeProId == pipeTypePro.Id, c => c.PipeTypePro);
                foreach (var pipeDiaPro in selectPipeDiaPros)
                {
                    Guid newPipeDiaProId = Guid.NewGuid();
                    var pipeDiaService = worker.PipeDiaProService;
                    // Diameter values are kept unchanged here, unlike the single-diameter clone,
                    // which adds one to each.
                    pipeDiaService.Add(new PipeDiaPro
                    {
                        Id = newPipeDiaProId,
                        PipeTypeProId = newPipeTypeProId,
                        NominalDia = pipeDiaPro.NominalDia,
                        InnerDia = pipeDiaPro.InnerDia,
                        Note = pipeDiaPro.Note
                    });

                    var fitValProService = worker.FittingValveProService;
                    // Fitting valve entries of each source diameter are copied under the new
                    // diameter id.
                    var selectFitValPros = fitValProService.GetList(c => c.PipeDiaProId == pipeDiaPro.Id, c => c.PipeDiaPro);
                    foreach (var fitValPro in selectFitValPros)
                    {
                        Guid newFitValProId = Guid.NewGuid();
                        var fittingValveProService = worker.FittingValveProService;
                        fittingValveProService.Add(new FittingValvePro
                        {
                            Id = newFitValProId,
                            PipeDiaProId = newPipeDiaProId,
                            FittingValveType = fitValPro.FittingValveType,
                            Kcoefficient = fitValPro.Kcoefficient,
                            Note = fitValPro.Note
                        });

                        // Edge fittings of the copied pumps that still use the source entry are
                        // pointed at its copy. Only the copied pumps' collections are searched, so
                        // the source pumps keep their entries.
                        foreach (var edgeFitValPro in selectedPumpsListNew.SelectMany(x => x.EdgeCalculations).SelectMany(y => y.EdgeFittingValves)
                                                                          .Where(z => z.FittingValveProId == fitValPro.Id))
                        {
                            edgeFitValPro.FittingValveProId = newFitValProId;
                            worker.EdgeFittingValveService.AddOrUpdate(edgeFitValPro);
                        }
                    }

                    // Edges of the copied pumps that sit on the source diameter get both the new
                    // type id and the new diameter id. This keeps the pair matching the copied
                    // catalogue.
                    foreach (var edgeCalcPro in selectedPumpsListNew.SelectMany(x => x.EdgeCalculations).Where(z => z.EdgePipeDiaProId == pipeDiaPro.Id))
                    {
                        edgeCalcPro.EdgePipeTypeProId = newPipeTypeProId;
                        edgeCalcPro.EdgePipeDiaProId = newPipeDiaProId;
                        worker.EdgeCalculationService.AddOrUpdate(edgeCalcPro);
                    }
                }

            }
            // A single commit stores every catalogue copy and every redirection made after the
            // per-pump commits.
            worker.Commit();
        }

        #endregion

        #region clone projectList
        /// <summary>
        /// Copies the focused project as a whole, appending "[C]" to its name and giving it a new
        /// unique reference number. It copies every pump with its edges, fittings, pressure drops
        /// and nodes, plus the project's own pipe type catalogue, then redirects the copied edges
        /// and edge fittings to that catalogue. A wait form covers the work, and the project grid
        /// is reloaded from the context at the end.
        /// </summary>
        public static void CloneProjectListRow(PipexWorker worker, PipexContext db, GridView gridView, GridControl gcProject, SplashScreenManager splashScreenManager1)
        {
            splashScreenManager1.ShowWaitForm();

            var project = (Project)gridView.GetFocusedRow();

            Guid newProId = Guid.NewGuid();
            var proService = worker.ProjectService;
            // ProjectNo, consultant, contractor and client are kept. UniqueRefNo comes from
            // GeneralFunctions.CreateUniqueRefNo instead of the source value.
            proService.Add(new Project
            {
                Id = newProId,
                UniqueRefNo = GeneralFunctions.CreateUniqueRefNo(),
                ProjectNo = project.ProjectNo,
                ProjectName = project.ProjectName + "[C]",
                Consultant = project.Consultant,
                Contractor = project.Contractor,
                Client = project.Client,
                Note = project.Note
            });

            // Pumps are deep-copied one at a time, each with its own commits, in the same order as
            // the single-pump clone.
            foreach (var pump in worker.PumpService.GetList(c => c.ProjectId == project.Id, c => c.Project))
            {
                Guid newPumpId = Guid.NewGuid();
                var pumpService = worker.PumpService;
                // Unlike the pump clones, the tag gets no "[C]" here, since the copy sits in a
                // different project. A null tag becomes an empty string.
                pumpService.Add(new Pump
                {
                    Id = newPumpId,
                    ProjectId = newProId,
                    PumpTagNo = pump.PumpTagNo ?? "",
                    SystemType = pump.SystemType,
                    TotalNumberOfDutyPump = pump.TotalNumberOfDutyPump,
                    DutyFlowPerPump = pump.DutyFlowPerPump,
                    TotalPumpPlantFlow = pump.TotalPumpPlantFlow,
                    Safety = pump.Safety,
                    IsHighVelocityLimited = pump.IsHighVelocityLimited,
                    IsHighUnitFrictionLossLimited = pump.IsHighUnitFrictionLossLimited,
                    HighUnitFrictionLossLimit = pump.HighUnitFrictionLossLimit,
                    HighVelocityLimit = pump.HighVelocityLimit,
                    IsLowUnitFrictionLossLimited = pump.IsLowUnitFrictionLossLimited,
                    IsLowVelocityLimited = pump.IsLowVelocityLimited,
                    LowUnitFrictionLossLimit = pump.LowUnitFrictionLossLimit,
                    LowVelocityLimit = pump.LowVelocityLimit,
                    DefaultGlycol = pump.DefaultGlycol,
                    DefaultRoughness = pump.DefaultRoughness,
                    DefaultTemperature = pump.DefaultTemperature,
                    Note = pump.Note,
                });

                // Edges keep the source catalogue ids and node ids for now. Nodes are redirected
                // per pump below, and catalogue ids after all pumps are copied.
                foreach (var edgeCalc in worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id, c => c.Pump, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro, c => c.EndNode, c => c.StartNode))
                {
                    Guid newEdgeCalcId = Guid.NewGuid();
                    var edgeCalcService = worker.EdgeCalculationService;
                    edgeCalcService.Add(new EdgeCalculation
                    {
                        Id = newEdgeCalcId,
                        PumpId = newPumpId,
                        EdgePipeTypeProId = edgeCalc.EdgePipeTypeProId,
                        EdgePipeDiaProId = edgeCalc.EdgePipeDiaProId,
                        StartNodeId = edgeCalc.StartNodeId,
                        EndNodeId = edgeCalc.EndNodeId,
                        EdgeNo = edgeCalc.EdgeNo,
                        Length = edgeCalc.Length,
                        Flow = edgeCalc.Flow,
                        Temperature = edgeCalc.Temperature,
                        Roughness = edgeCalc.Roughness,
                        Glycol = edgeCalc.Glycol,
                        Note = edgeCalc.Note,
                    });

                    foreach (var fittingValve in worker.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation, c => c.FittingValvePro))
                    {
                        var edgeFittingValveService = worker.EdgeFittingValveService;
                        edgeFittingValveService.Add(new EdgeFittingValve
                        {
                            Id = Guid.NewGuid(),
                            EdgeCalculationId = newEdgeCalcId,
                            FittingValveProId = fittingValve.FittingValveProId,
                            Quantity = fittingValve.Quantity,
                            Note = fittingValve.Note
                        });
                    }

                    foreach (var otherPressureDrop in worker.OtherPressureDropService.GetList(c => c.EdgeCalculationId == edgeCalc.Id, c => c.EdgeCalculation))
                    {
                        var otherPressureDropService = worker.OtherPressureDropService;
                        otherPressureDropService.Add(new OtherPressureDrop
                        {
                            Id = Guid.NewGuid(),
                            EdgeCalculationId = newEdgeCalcId,
                            Description = otherPressureDrop.Description,
                            Quantity = otherPressureDrop.Quantity,
                            PressureDropPerEach = otherPressureDrop.PressureDropPerEach,
                            Note = otherPressureDrop.Note
                        });
                    }
                }
                // Stores this pump's edges and children so the node loop can find them.
                worker.Commit();

                // Nodes of the source pump are copied under the new pump id with all their values.
                var nodeList = worker.NodeService.GetList(c => c.PumpId == pump.Id, c => c.Pump);
                foreach (var node in nodeList)
                {
                    var newNodeId = Guid.NewGuid();
                    var nodeService = worker.NodeService;
                    nodeService.Add(new Node
                    {
                        Id = newNodeId,

                        PumpId = newPumpId,
                        NodeNo = node.NodeNo,
                        NodesType = node.NodesType,
                        Elevation = node.Elevation,
                        NodeRelativePressure = node.NodeRelativePressure,
                        DischargeFlow = node.DischargeFlow,
                        Note = node.Note,
                    });

                    // The node is stored before any copied edge is pointed at it.
                    worker.Commit();

                    //clone newly created edgeCalcs ptes with newNodeIds
                    var newEdges = worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId, c => c.Pump, c => c.EdgePipeDiaPro, c => c.StartNode, c => c.EndNode);
                    // Edges of the new pump holding the old node id as start or end are moved to
                    // the new node id. Edges of the source pump are not touched.
                    foreach (var edge in newEdges)
                    {
                        if (edge.StartNodeId == node.Id)
                        {
                            edge.StartNodeId = newNodeId;
                            worker.EdgeCalculationService.AddOrUpdate(edge);
                        }
                        if (edge.EndNodeId == node.Id)
                        {
                            edge.EndNodeId = newNodeId;
                            worker.EdgeCalculationService.AddOrUpdate(edge);
                        }
                    }
                }
                // Stores the redirections for this pump's nodes.
                worker.Commit();

                //get K and opd values of newly created edges for resulting 
                var newEdgesForKandOpd = worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId);
                // Totals for each copied edge are recomputed once its nodes are in place, then
                // committed.
                foreach (var edge in newEdgesForKandOpd)
                {
                    GeneralFunctions.GetTotalKcoeff(worker, edge);
                    GeneralFunctions.GetTotalOpd(worker, edge);
                }
                worker.Commit();
            }

            //clone pipeTypePro, pipeDiaPro, fittingvalvePro
            foreach (var pipeTypePro in worker.PipeTypeProService.GetList(c => c.ProjectId == project.Id, c => c.Project))
            {
                // Each pipe type owned by the source project is copied under the new project with
                // its name unchanged. Edges that use a pipe type from elsewhere are not matched by
                // the redirections below and keep their ids.
                Guid newPipeTypeProId = Guid.NewGuid();
                var pipeTypeProService = worker.PipeTypeProService;
                pipeTypeProService.Add(new PipeTypePro
                {
                    Id = newPipeTypeProId,
                    ProjectId = newProId,
                    PipeName = pipeTypePro.PipeName,
                    Note = pipeTypePro.Note,
                });

                // Every diameter of the source type is copied under the new type id with the same
                // values.
                foreach (var pipeDiaPro in worker.PipeDiaProService.GetList(c => c.PipeTypeProId == pipeTypePro.Id, c => c.PipeTypePro))
                {
                    Guid newPipeDiaProId = Guid.NewGuid();
                    var pipeDiaProService = worker.PipeDiaProService;
                    pipeDiaProService.Add(new PipeDiaPro
                    {
                        Id = newPipeDiaProId,
                        PipeTypeProId = newPipeTypeProId,
                        NominalDia = pipeDiaPro.NominalDia,
                        InnerDia = pipeDiaPro.InnerDia,
                        Note = pipeDiaPro.Note
                    });

                    // Fitting valve entries of each source diameter are copied under the new
                    // diameter id.
                    foreach (var fitValPro in worker.FittingValveProService.GetList(c => c.PipeDiaProId == pipeDiaPro.Id, c => c.PipeDiaPro))
                    {
                        Guid newFitValProId = Guid.NewGuid();
                        var fittingValveProService = worker.FittingValveProService;
                        fittingValveProService.Add(new FittingValvePro
                        {
                            Id = newFitValProId,
                            PipeDiaProId = newPipeDiaProId,
                            FittingValveType = fitValPro.FittingValveType,
                            Kcoefficient = fitValPro.Kcoefficient,
                            Note = fitValPro.Note
                        });

                        // The filter on the edge's pump's project limits the redirection to edge
                        // fittings in the new project. The source project's edge fittings keep
                        // pointing at the source entry.
                        foreach (var edgeFitValPro in worker.EdgeFittingValveService.GetList(c => c.FittingValveProId == fitValPro.Id && c.EdgeCalculation.Pump.ProjectId == newProId,
                                                                                                       c => c.FittingValvePro, c => c.EdgeCalculation))
                        {
                            edgeFitValPro.FittingValveProId = newFitValProId;
                            worker.EdgeFittingValveService.AddOrUpdate(edgeFitValPro);
                        }

                    }

                    // Edges of the new project on the source diameter get both the new type id and
                    // the new diameter id. The source project's edges are excluded by the project
                    // filter.
                    foreach (var edgeCalcPro in worker.EdgeCalculationService.GetList(c => c.Pump.ProjectId == newProId && c.EdgePipeDiaProId == pipeDiaPro.Id,
                                                                                                     c => c.Pump.Project, c => c.Pump, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro))
                    {
                        edgeCalcPro.EdgePipeTypeProId = newPipeTypeProId;
                        edgeCalcPro.EdgePipeDiaProId = newPipeDiaProId;
                        worker.EdgeCalculationService.AddOrUpdate(edgeCalcPro);
                    }
                }
            }
            // One commit stores the whole catalogue copy and the redirections.
            worker.Commit();

            // The project list is reloaded from the PipexContext rather than through the worker.
            // The copy is focused after the wait form closes.
            ListFunctions.GetAllProjects(db, gcProject);

            splashScreenManager1.CloseWaitForm();

            gridView.RowFocus("Id", newProId);

        }
        #endregion

        #region clone pipeTypePro, pipeDiaPro, fittingValvePro
        /// <summary>
        /// Copies the focused project pipe type in the same project with "[C]" on its name. The
        /// copy includes every diameter and each diameter's fitting valve entries. Edges keep using
        /// the source entries.
        /// </summary>
        public static void ClonePipeTypeProListRow(PipexWorker worker, GridView gvPipeTypePro, GridControl gcPipeTypePro, Project currentProject)
        {
            var focusedPipeTypePro = (PipeTypePro)gvPipeTypePro.GetFocusedRow();

            Guid newPipeTypeProId = Guid.NewGuid();
            var pipeTypeProService = worker.PipeTypeProService;
            pipeTypeProService.Add(new PipeTypePro
            {
                Id = newPipeTypeProId,
                ProjectId = focusedPipeTypePro.ProjectId,
                PipeName = focusedPipeTypePro.PipeName + "[C]",
                Note = focusedPipeTypePro.Note,
            });

            // Diameters are found by the source type id and re-added under the new type id with
            // unchanged values.
            var selectPipeDiaPro = worker.PipeDiaProService.GetList(c => c.PipeTypeProId == focusedPipeTypePro.Id, c => c.PipeTypePro);
            foreach (var pipeDiaPro in selectPipeDiaPro)
            {
                Guid newPipeDiaProId = Guid.NewGuid();

                var pipeDiaProService = worker.PipeDiaProService;
                pipeDiaProService.Add(new PipeDiaPro
                {
                    Id = newPipeDiaProId,
                    PipeTypeProId = newPipeTypeProId,
                    NominalDia = pipeDiaPro.NominalDia,
                    InnerDia = pipeDiaPro.InnerDia,
                    Note = pipeDiaPro.Note
                });

                // Each diameter's fitting valve entries follow it to the new diameter id, keeping
                // type, K coefficient and note.
                var selectFitValPros = worker.FittingValveProService.GetList(c => c.PipeDiaProId == pipeDiaPro.Id, c => c.PipeDiaPro);
                foreach (var fitValPro in selectFitValPros)
                {
                    var fittingValveProService = worker.FittingValveProService;
                    fittingValveProService.Add(new FittingValvePro
                    {
                        Id = Guid.NewGuid(),
                        PipeDiaProId = newPipeDiaProId,
                        FittingValveType = fitValPro.FittingValveType,
                        Kcoefficient = fitValPro.Kcoefficient,
                        Note = fitValPro.Note
                    });
                }
            }
            // A single commit stores the type, its diameters and its fittings together.
            worker.Commit();

            // The pipe type grid is reloaded for currentProject before the copy is focused.
            ListFunctions.GetPipeTypePros(worker, currentProject, gcPipeTypePro);
            gvPipeTypePro.RowFocus("Id", newPipeTypeProId);
        }
        /// <summary>
        /// Copies the focused project diameter within the same pipe type, together with its fitting
        /// valve entries.
        /// </summary>
        public static void ClonePipeDiaProListRow(PipexWorker worker, GridView gvPipeDiaPro, GridControl gcPipeDiaPro, GridView gvPipeTypePro)
        {
            var focusedPipeDiaPro = (PipeDiaPro)gvPipeDiaPro.GetFocusedRow();

            Guid newPipeDiaProId = Guid.NewGuid();
            var pipeDiaProService = worker.PipeDiaProService;
            // NominalDia and InnerDia are each raised by one. For example, 50 and 48 become 51 and
            // 49, while the type and note stay the same.
            pipeDiaProService.Add(new PipeDiaPro
            {
                Id = newPipeDiaProId,
                PipeTypeProId = focusedPipeDiaPro.PipeTypeProId,
                NominalDia = focusedPipeDiaPro.NominalDia + 1,
                InnerDia = focusedPipeDiaPro.InnerDia + 1,
                Note = focusedPipeDiaPro.Note
            });

            // Fitting valve entries of the source diameter are re-added under the new diameter id.
            var selectFitValPro = worker.FittingValveProService.GetList(c => c.PipeDiaProId == focusedPipeDiaPro.Id, c => c.PipeDiaPro);
            foreach (var fitValPro in selectFitValPro)
            {
                var fittingValveProService = worker.FittingValveProService;
                fittingValveProService.Add(new FittingValvePro
                {
                    Id = Guid.NewGuid(),
                    PipeDiaProId = newPipeDiaProId,
                    FittingValveType = fitValPro.FittingValveType,
                    Kcoefficient = fitValPro.Kcoefficient,
                    Note = fitValPro.Note
                });
            }
            worker.Commit();

            // The diameter grid is refilled based on the pipe type view passed in, then the copy
            // is focused.
            ListFunctions.GetPipeDiaPros(worker, gvPipeTypePro, gcPipeDiaPro);
            gvPipeDiaPro.RowFocus("Id", newPipeDiaProId);
        }
        #endregion

        #region clone pipeTypeCom, pipeDiaCom, fittingvalveCom
        /// <summary>
        /// Copies a common pipe type, which carries no project id, with "[C]" on its name. Its
        /// diameters and their fitting valve entries are copied through the common services.
        /// </summary>
        public static void ClonePipeTypeComListRow(PipexWorker worker, GridView gvPipeTypeCom, GridControl gcPipeTypeCom)
        {
            var focusedPipeType = (PipeType)gvPipeTypeCom.GetFocusedRow();

            Guid newPipeTypeId = Guid.NewGuid();
            var pipeTyperService = worker.PipeTypeService;
            pipeTyperService.Add(new PipeType
            {
                Id = newPipeTypeId,
                PipeName = focusedPipeType.PipeName + "[C]",
                Note = focusedPipeType.Note,
            });

            // Common diameters are found by the source type id and re-added under the new type id.
            var selectPipeDia = worker.PipeDiaService.GetList(c => c.PipeTypeId == focusedPipeType.Id, c => c.PipeType);
            foreach (var pipeDia in selectPipeDia)
            {
                Guid newPipeDiaId = Guid.NewGuid();

                var pipeDiaService = worker.PipeDiaService;
                pipeDiaService.Add(new PipeDia
                {
                    Id = newPipeDiaId,
                    PipeTypeId = newPipeTypeId,
                    NominalDia = pipeDia.NominalDia,
                    InnerDia = pipeDia.InnerDia,
                    Note = pipeDia.Note
                });

                // Common fitting valves of each diameter move to the new diameter id with the same
                // type and K coefficient.
                var selectFitVal = worker.FittingValveService.GetList(c => c.PipeDiaId == pipeDia.Id, c => c.PipeDia);
                foreach (var fitVal in selectFitVal)
                {
                    var fittingValveService = worker.FittingValveService;
                    fittingValveService.Add(new FittingValve
                    {
                        Id = Guid.NewGuid(),
                        PipeDiaId = newPipeDiaId,
                        FittingValveType = fitVal.FittingValveType,
                        Kcoefficient = fitVal.Kcoefficient,
                        Note = fitVal.Note
                    });
                }
            }
            // Stores the common type with all its children before the common type grid is reloaded
            // and the copy is focused.
            worker.Commit();

            ListFunctions.GetPipeTypeComs(worker, gcPipeTypeCom);
            gvPipeTypeCom.RowFocus("Id", newPipeTypeId);
        }
        /// <summary>
        /// Copies the focused common diameter within its pipe type, together with its common
        /// fitting valves.
        /// </summary>
        public static void ClonePipeDiaComListRow(PipexWorker worker, GridView gvPipeDia, GridControl gcPipeDiaCom, GridView gvPipeTypeCom)
        {
            var focusedPipeDia = (PipeDia)gvPipeDia.GetFocusedRow();

            Guid newPipeDiaId = Guid.NewGuid();
            var pipeDiaService = worker.PipeDiaService;
            // As with the project diameter clone, both diameters are raised by one. For example, a
            // nominal 80 with inner 77 becomes 81 and 78.
            pipeDiaService.Add(new PipeDia
            {
                Id = newPipeDiaId,
                PipeTypeId = focusedPipeDia.PipeTypeId,
                NominalDia = focusedPipeDia.NominalDia + 1,
                InnerDia = focusedPipeDia.InnerDia + 1,
                Note = focusedPipeDia.Note
            });

            // Each common fitting valve of the source diameter is copied under the new diameter
            // id.
            var selectFitVal = worker.FittingValveService.GetList(c => c.PipeDiaId == focusedPipeDia.Id, c => c.PipeDia);
            foreach (var fitVal in selectFitVal)
            {
                var fittingValveService = worker.FittingValveService;
                fittingValveService.Add(new FittingValve
                {
                    Id = Guid.NewGuid(),
                    PipeDiaId = newPipeDiaId,
                    FittingValveType = fitVal.FittingValveType,
                    Kcoefficient = fitVal.Kcoefficient,
                    Note = fitVal.Note
                });
            }
            // Commit, then reload the common diameter grid from the pipe type view and focus the
            // copy.
            worker.Commit();

            ListFunctions.GetPipeDiaComs(worker, gvPipeTypeCom, gcPipeDiaCom);
            gvPipeDia.RowFocus("Id", newPipeDiaId);
        }
        #endregion

    }
}
