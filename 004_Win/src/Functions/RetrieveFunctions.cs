/*
 * Copies the projects or common pipe types selected in a DevExpress grid into the store behind a
 * PipexWorker, giving the copies fresh Guids. A project is copied in stages. First come the
 * project row and its pipe type, diameter and fitting records, written under their source Ids.
 * Then come pumps, nodes, edge calculations, edge fittings and other pressure drops. After that,
 * nodes and pipe records are written again with new Ids, the edge rows are repointed to them, and
 * the rows carrying source Ids are deleted. Commit runs between stages, and later steps read back
 * rows written by earlier ones. Pipe types are copied in one pass with a single Commit.
 */
using BLL.Services;
using BLL.Workers;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Win.Functions
{
    /// <summary>
    /// Holds no state: each method reads the selected rows of the grid it is given and writes only
    /// through the worker it is given.
    /// </summary>
    public static class RetrieveFunctions
    {
        #region Retrieve Projects

        /// <summary>
        /// Summary:
        ///     Get Projects selectrd into the given worker
        /// </summary>
        /// <param name="worker">
        ///     Pipexworker to get the given project as recognzied to be saved thorought the worker
        /// </param>
        /// <param name="gridView">
        ///     Gridview whoich is holding all projects and selected on it
        /// </param>
        public static void RetrieveProjects(PipexWorker worker, GridView gridView)
        {
            //Get Selected
            List<Project> selectedProjects = new List<Project>();
            // Collects the nodes written under their source Ids in the pump stage, so they can be
            // deleted once the edge calculations point at the re-added nodes. It is declared
            // outside the project loop, so it keeps entries from every pump and project handled so
            // far.
            List<Node> nodes = new List<Node>();
            // Records only the diameters added in the branch where their pipe type already
            // existed; the rebase stage deletes them before writing fresh copies.
            List<PipeDiaPro> pipeDiaPros = new List<PipeDiaPro>();
            // Records only the fittings added when both their pipe type and diameter already
            // existed; they are deleted in the rebase stage like the diameters.
            List<FittingValvePro> fitValPros = new List<FittingValvePro>();
            // Returns row handles rather than objects; each one is resolved with GetRow below.
            int[] selectedRowHandles = gridView.GetSelectedRows();
            foreach (int selectedrowhandle in selectedRowHandles)
            {
                // Handles below zero are skipped, so only non-negative handles are cast to
                // Project.
                if (selectedrowhandle >= 0)
                {
                    // A row object of any other type would make this cast throw
                    // InvalidCastException.
                    selectedProjects.Add((Project)gridView.GetRow(selectedrowhandle));
                }
            }

            foreach (Project project in selectedProjects)
            {
                // The copy gets a new Id and a new UniqueRefNo, while the dates are carried over
                // unchanged; e.g. a project named Tower A is saved as Tower A[R].
                Guid newProId = Guid.NewGuid();
                worker.ProjectService.Add(new Project()
                {
                    Id = newProId,
                    UniqueRefNo = GeneralFunctions.CreateUniqueRefNo(),
                    ProjectNo = project.ProjectNo,
                    ProjectName = project.ProjectName + "[R]",
                    ProjectStatus = project.ProjectStatus,
                    Consultant = project.Consultant,
                    Contractor = project.Contractor,
                    Client = project.Client,
                    CreatedDate = project.CreatedDate,
                    ModifiedDate = project.ModifiedDate,
                    Note = project.Note
                });                
                // Commits the project row before any child row is written with newProId as its
                // ProjectId.
                worker.Commit();

                #region Pipe Type Pro
                // Flattens the pipe types of every selected project, then keeps those of the
                // current one; with P1 and P2 selected, the pass for P1 gets only P1's types.
                List<PipeTypePro> pipePros = selectedProjects.SelectMany(c => c.PipeTypePros).Where(b => b.ProjectId == project.Id).ToList();

                #region Pipe Pro

                foreach (PipeTypePro pipepro in pipePros)
                {
                    // When no row with the source Id exists, the type, its diameters and its
                    // fittings are all written under their source Ids. Edge calculations copied
                    // later keep their source pipe and fitting Ids until the rebase stage swaps
                    // them.
                    if (!worker.PipeTypeProService.Exist(c => c.Id == pipepro.Id))
                    {
                        worker.PipeTypeProService.Add(new PipeTypePro()
                        {
                            Id = pipepro.Id,
                            ProjectId = newProId,
                            PipeName = pipepro.PipeName,
                            CreatedDate = pipepro.CreatedDate,
                            ModifiedDate = pipepro.ModifiedDate,
                            Note = pipepro.Note
                        });

                        // Narrows the flattened diameters to those of this type.
                        List<PipeDiaPro> pipediaPros = pipePros.SelectMany(c => c.PipeDiaPros).Where(b => b.PipeTypeProId == pipepro.Id).ToList();

                        #region Pipe Dia Pro

                        foreach (PipeDiaPro pipediapro in pipediaPros)
                        {
                            // Keeps the source Id, and PipeTypeProId points at the type row just
                            // written under that same source Id.
                            worker.PipeDiaProService.Add(new PipeDiaPro()
                            {
                                Id = pipediapro.Id,
                                PipeTypeProId = pipepro.Id,
                                NominalDia = pipediapro.NominalDia,
                                InnerDia = pipediapro.InnerDia,
                                CreatedDate = pipediapro.CreatedDate,
                                ModifiedDate = pipediapro.ModifiedDate,
                                Note = pipediapro.Note
                            });

                            // Fittings of this diameter, written below under their source Ids.
                            List<FittingValvePro> FittingValvePros = pipediaPros.SelectMany(c => c.FittingValvePros).Where(b => b.PipeDiaProId == pipediapro.Id).ToList();

                            foreach (FittingValvePro fittingvalpro in FittingValvePros)
                            {
                                worker.FittingValveProService.Add(new FittingValvePro()
                                {
                                    Id = fittingvalpro.Id,
                                    PipeDiaProId = pipediapro.Id,
                                    FittingValveType = fittingvalpro.FittingValveType,
                                    Kcoefficient = fittingvalpro.Kcoefficient,
                                    CreatedDate = fittingvalpro.CreatedDate,
                                    ModifiedDate = fittingvalpro.ModifiedDate,
                                    Note = fittingvalpro.Note
                                });
                            }
                        }

                        #endregion
                    }
                    else
                    {
                        // The type already exists, so only the diameters missing from the store
                        // are added beneath it.
                        List<PipeDiaPro> pipediaPros = pipePros.SelectMany(c => c.PipeDiaPros).Where(b => b.PipeTypeProId == pipepro.Id).ToList();
                        #region Pipe Dia Pro

                        foreach (PipeDiaPro pipediapro in pipediaPros)
                        {
                            // A diameter found by Id is left as it is, and only its missing
                            // fittings are added in the else branch.
                            if (!worker.PipeDiaProService.Exist(c => c.Id == pipediapro.Id))
                            {
                                // Listed so the rebase stage can delete this diameter, because the
                                // PipeTypePro delete there only matches types carrying the new
                                // project Id.
                                pipeDiaPros.Add(pipediapro);

                                worker.PipeDiaProService.Add(new PipeDiaPro()
                                {
                                    Id = pipediapro.Id,
                                    PipeTypeProId = pipepro.Id,
                                    NominalDia = pipediapro.NominalDia,
                                    InnerDia = pipediapro.InnerDia,
                                    CreatedDate = pipediapro.CreatedDate,
                                    ModifiedDate = pipediapro.ModifiedDate,
                                    Note = pipediapro.Note
                                });

                                List<FittingValvePro> FittingValvePros = pipediaPros.SelectMany(c => c.FittingValvePros).Where(b => b.PipeDiaProId == pipediapro.Id).ToList();

                                foreach (FittingValvePro fittingvalpro in FittingValvePros)
                                {
                                    worker.FittingValveProService.Add(new FittingValvePro()
                                    {
                                        Id = fittingvalpro.Id,
                                        PipeDiaProId = pipediapro.Id,
                                        FittingValveType = fittingvalpro.FittingValveType,
                                        Kcoefficient = fittingvalpro.Kcoefficient,
                                        CreatedDate = fittingvalpro.CreatedDate,
                                        ModifiedDate = fittingvalpro.ModifiedDate,
                                        Note = fittingvalpro.Note
                                    });
                                }
                            }
                            else
                            {
                                // The diameter exists too, so each fitting is checked on its own.
                                List<FittingValvePro> FittingValvePros = pipediaPros.SelectMany(c => c.FittingValvePros).Where(b => b.PipeDiaProId == pipediapro.Id).ToList();

                                foreach (FittingValvePro fittingvalpro in FittingValvePros)
                                {
                                    if (!worker.FittingValveProService.Exist(c => c.Id == fittingvalpro.Id))
                                    {
                                        // Listed for deletion in the rebase stage.
                                        fitValPros.Add(fittingvalpro);
                                        worker.FittingValveProService.Add(new FittingValvePro()
                                        {
                                            Id = fittingvalpro.Id,
                                            PipeDiaProId = pipediapro.Id,
                                            FittingValveType = fittingvalpro.FittingValveType,
                                            Kcoefficient = fittingvalpro.Kcoefficient,
                                            CreatedDate = fittingvalpro.CreatedDate,
                                            ModifiedDate = fittingvalpro.ModifiedDate,
                                            Note = fittingvalpro.Note
                                        });
                                    }
                                }
                            }
                        }

                        #endregion
                    }

                }

                #endregion

                // Commits all pipe records before any pump, node or edge calculation is written.
                worker.Commit();

                #endregion

                #region Pumps

                // Pumps of the current project only, chosen the same way as the pipe types.
                List<Pump> Pumps = selectedProjects.SelectMany(c => c.Pumps).Where(b => b.ProjectId == project.Id).ToList();


                foreach (Pump pump in Pumps)
                {
                    // Pumps always get a fresh Id with no Exist check, unlike nodes and pipe
                    // records.
                    Guid newPumpId = Guid.NewGuid();
                    worker.PumpService.Add(new Pump()
                    {
                        Id = newPumpId,
                        ProjectId = newProId,
                        PumpTagNo = pump.PumpTagNo,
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
                        CreatedDate = pump.CreatedDate,
                        ModifiedDate = pump.ModifiedDate,
                        Note = pump.Note
                    });

                    #region Nodes
                    // Nodes of this pump, picked from the flattened node lists of the project's
                    // pumps.
                    List<Node> Nodes = Pumps.SelectMany(c => c.Nodes).Where(b => b.PumpId == pump.Id).ToList();
                    foreach (Node node in Nodes)
                    {
                        // Only nodes whose source Id is absent are written, under that Id and the
                        // new pump. Nodes already present are left in place and are not added to
                        // the nodes list.
                        if (!worker.NodeService.Exist(c => c.Id == node.Id))
                        {
                            worker.NodeService.Add(new Node()
                            {
                                Id = node.Id,
                                PumpId = newPumpId,
                                NodeNo = node.NodeNo,
                                NodesType = node.NodesType,
                                Elevation = node.Elevation,
                                DischargeFlow = node.DischargeFlow,
                                CreatedDate = node.CreatedDate,
                                ModifiedDate = node.ModifiedDate,
                                Note = node.Note
                            });
                            // Commits each node before it is read back on the next line.
                            worker.Commit();
                            // Filtering on the new pump Id as well as the Id returns the row just
                            // written, which is kept for deletion after the repointing.
                            Node newnode = worker.NodeService.Get(c => c.Id == node.Id && c.PumpId == newPumpId);
                            nodes.Add(newnode);
                        }
                    }
                    worker.Commit();
                    #endregion

                    // Edge calculations of this pump, copied below with fresh Ids.
                    List<EdgeCalculation> EdgeCalcs = Pumps.SelectMany(c => c.EdgeCalculations).Where(b => b.PumpId == pump.Id).ToList();
                    #region Edge Calcs
                    foreach (EdgeCalculation edgeCalc in EdgeCalcs)
                    {
                        Guid newEdgeCalcId = Guid.NewGuid();
                        // StartNodeId, EndNodeId, EdgePipeTypeProId and EdgePipeDiaProId still
                        // hold source Ids here; node Ids are replaced later in this pump pass, and
                        // pipe Ids in the rebase stage.
                        worker.EdgeCalculationService.Add(new EdgeCalculation()
                        {
                            Id = newEdgeCalcId,
                            PumpId = newPumpId,
                            StartNodeId = edgeCalc.StartNodeId,
                            EndNodeId = edgeCalc.EndNodeId,
                            EdgePipeTypeProId = edgeCalc.EdgePipeTypeProId,
                            EdgePipeDiaProId = edgeCalc.EdgePipeDiaProId,
                            EdgeNo = edgeCalc.EdgeNo,
                            Length = edgeCalc.Length,
                            Flow = edgeCalc.Flow,
                            Temperature = edgeCalc.Temperature,
                            Roughness = edgeCalc.Roughness,
                            Glycol = edgeCalc.Glycol,
                            CreatedDate = edgeCalc.CreatedDate,
                            ModifiedDate = edgeCalc.ModifiedDate,
                            Note = edgeCalc.Note
                        });

                        #region Edge Fitting Valve
                        // Edge fittings of this edge calculation, found by the source edge Id.
                        List<EdgeFittingValve> edgeFittingValves = EdgeCalcs.SelectMany(c => c.EdgeFittingValves).Where(b => b.EdgeCalculationId == edgeCalc.Id).ToList();
                        foreach (EdgeFittingValve edgeFitVal in edgeFittingValves)
                        {
                            // Fresh Id, linked to the new edge calculation. FittingValveProId
                            // keeps the source fitting Id until the rebase stage repoints it.
                            worker.EdgeFittingValveService.Add(new EdgeFittingValve()
                            {
                                Id = Guid.NewGuid(),
                                EdgeCalculationId = newEdgeCalcId,
                                FittingValveProId = edgeFitVal.FittingValveProId,
                                Quantity = edgeFitVal.Quantity,
                                CreatedDate = edgeFitVal.CreatedDate,
                                ModifiedDate = edgeFitVal.ModifiedDate,
                                Note = edgeFitVal.Note
                            });
                        }
                        #endregion

                        #region Other Pressure Drop
                        // Other pressure drops of this edge, copied with fresh Ids and their
                        // values unchanged.
                        List<OtherPressureDrop> otherOpds = EdgeCalcs.SelectMany(c => c.OtherPressureDrops).Where(b => b.EdgeCalculationId == edgeCalc.Id).ToList();
                        foreach (OtherPressureDrop otherOpd in otherOpds)
                        {
                            worker.OtherPressureDropService.Add(new OtherPressureDrop()
                            {
                                Id = Guid.NewGuid(),
                                EdgeCalculationId = newEdgeCalcId,
                                Description = otherOpd.Description,
                                Quantity = otherOpd.Quantity,
                                PressureDropPerEach = otherOpd.PressureDropPerEach,
                                CreatedDate = otherOpd.CreatedDate,
                                ModifiedDate = otherOpd.ModifiedDate,
                                Note = otherOpd.Note
                            });
                        }
                        #endregion
                    }
                    // Commits the edge rows so the GetList calls below can read them back.
                    worker.Commit();
                    #endregion
                    // Every source node of the pump gets a fresh-Id copy, including nodes that
                    // were already present and not written under their source Id.
                    foreach (Node tempNode in Nodes)
                    {
                        Guid newNodeId = Guid.NewGuid();
                        worker.NodeService.Add(new Node()
                        {
                            Id = newNodeId,
                            PumpId = newPumpId,
                            NodeNo = tempNode.NodeNo,
                            NodesType = tempNode.NodesType,
                            Elevation = tempNode.Elevation,
                            DischargeFlow = tempNode.DischargeFlow,
                            CreatedDate = tempNode.CreatedDate,
                            ModifiedDate = tempNode.ModifiedDate,
                            Note = tempNode.Note
                        });
                        // Commits the node before any edge is pointed at its Id.
                        worker.Commit();

                        // Reads all edges of the new pump with their navigations included. Both
                        // ends are checked separately, so an edge whose start and end are the same
                        // node has both fields moved in one pass.
                        foreach (EdgeCalculation edgeCalc in worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId, c => c.Pump, c => c.EdgePipeDiaPro, c => c.StartNode, c => c.EndNode))
                        {

                            // For an edge from node A to node B, the pass for A sets StartNodeId
                            // and the pass for B later sets EndNodeId.
                            if (edgeCalc.StartNodeId == tempNode.Id)
                            {
                                edgeCalc.StartNodeId = newNodeId;
                                worker.EdgeCalculationService.AddOrUpdate(edgeCalc);
                            }
                            if (edgeCalc.EndNodeId == tempNode.Id)
                            {
                                edgeCalc.EndNodeId = newNodeId;
                                worker.EdgeCalculationService.AddOrUpdate(edgeCalc);
                            }
                        }
                        // Saves this node's repoints before the next node is handled.
                        worker.Commit();

                    }

                    // The temporary nodes are deleted only after every edge of this pump has been
                    // moved to the fresh-Id nodes.
                    foreach (Node node in nodes)
                    {
                        worker.NodeService.Delete(c => c.Id == node.Id);
                        worker.Commit();
                    }

                    // With node Ids settled, each edge of the new pump is passed to GetTotalKcoeff
                    // and GetTotalOpd along with the worker. The Commit after the loop saves
                    // whatever they change.
                    foreach (EdgeCalculation edgeCalc in worker.EdgeCalculationService.GetList(c => c.PumpId == newPumpId))
                    {
                        GeneralFunctions.GetTotalKcoeff(worker, edgeCalc);
                        GeneralFunctions.GetTotalOpd(worker, edgeCalc);
                    }
                    worker.Commit();
                }
                #endregion

                //Rebase Ids 
                worker.PipeTypeProService.Delete(c => c.ProjectId == newProId);
                // Together with the type delete above, this clears the pipe records written under
                // source Ids for this copy. Types are matched by the new project Id, and diameters
                // and fittings come from the two lists. No Commit runs between these deletes and
                // the one at the end of the loop.
                worker.PipeDiaProService.Delete(pipeDiaPros);
                worker.FittingValveProService.Delete(fitValPros);
                #region Pipe Type Pro
                // Same selection as the first pipe pass, so every source type is now written again
                // with fresh Ids.
                List<PipeTypePro> pipePros2 = selectedProjects.SelectMany(c => c.PipeTypePros).Where(b => b.ProjectId == project.Id).ToList();

                #region Pipe Pro

                foreach (PipeTypePro pipepro in pipePros2)
                {
                    #region NewPipeTypePro
                    // The fresh type Id is kept so the edges repointed below can be given it
                    // together with the diameter.
                    Guid newPipeTypeProId = Guid.NewGuid();
                    worker.PipeTypeProService.Add(new PipeTypePro()
                    {
                        Id = newPipeTypeProId,
                        ProjectId = newProId,
                        PipeName = pipepro.PipeName,
                        CreatedDate = pipepro.CreatedDate,
                        ModifiedDate = pipepro.ModifiedDate,
                        Note = pipepro.Note
                    });
                    #endregion
                    #region NewPipeDiaPro
                    // Diameters of this source type, matched by the source type Id.
                    List<PipeDiaPro> pipediaPros2 = pipePros2.SelectMany(c => c.PipeDiaPros).Where(b => b.PipeTypeProId == pipepro.Id).ToList();

                    foreach (PipeDiaPro pipediapro in pipediaPros2)
                    {
                        // The fresh diameter Id is used both as the parent of the fittings and as
                        // the new EdgePipeDiaProId below.
                        Guid newPipeDiaProId = Guid.NewGuid();
                        worker.PipeDiaProService.Add(new PipeDiaPro()
                        {
                            Id = newPipeDiaProId,
                            PipeTypeProId = newPipeTypeProId,
                            NominalDia = pipediapro.NominalDia,
                            InnerDia = pipediapro.InnerDia,
                            CreatedDate = pipediapro.CreatedDate,
                            ModifiedDate = pipediapro.ModifiedDate,
                            Note = pipediapro.Note
                        });
                        #region NewFittingValvePro
                        List<FittingValvePro> FittingValvePros2 = pipediaPros2.SelectMany(c => c.FittingValvePros).Where(b => b.PipeDiaProId == pipediapro.Id).ToList();

                        foreach (FittingValvePro fittingvalpro in FittingValvePros2)
                        {
                            // The fresh fitting Id replaces the source Id in matching edge
                            // fittings below.
                            Guid newFittingValveProId = Guid.NewGuid();
                            worker.FittingValveProService.Add(new FittingValvePro()
                            {
                                Id = newFittingValveProId,
                                PipeDiaProId = newPipeDiaProId,
                                FittingValveType = fittingvalpro.FittingValveType,
                                Kcoefficient = fittingvalpro.Kcoefficient,
                                CreatedDate = fittingvalpro.CreatedDate,
                                ModifiedDate = fittingvalpro.ModifiedDate,
                                Note = fittingvalpro.Note
                            });

                            // Selects edge fittings that still hold the source fitting Id, limited
                            // to the new project's pumps, so rows of other projects keep their
                            // links.
                            foreach (EdgeFittingValve edgeFittingValve in worker.EdgeFittingValveService.GetList(c => c.FittingValveProId == fittingvalpro.Id && c.EdgeCalculation.Pump.ProjectId == newProId, c => c.FittingValvePro, c => c.EdgeCalculation))
                            {
                                edgeFittingValve.FittingValveProId = newFittingValveProId;
                                worker.EdgeFittingValveService.AddOrUpdate(edgeFittingValve);
                            }
                        }
                        #endregion
                        // Edges are matched on the source diameter Id only, and the type Id is set
                        // alongside. An edge using source diameter D of type T ends up with the
                        // fresh Ids of both D and T.
                        foreach (EdgeCalculation edgeCalc in worker.EdgeCalculationService.GetList(c => c.Pump.ProjectId == newProId && c.EdgePipeDiaProId == pipediapro.Id, c => c.Pump.Project, c => c.Pump, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro))
                        {
                            edgeCalc.EdgePipeTypeProId = newPipeTypeProId;
                            edgeCalc.EdgePipeDiaProId = newPipeDiaProId;
                            worker.EdgeCalculationService.AddOrUpdate(edgeCalc);
                        }
                    }
                    #endregion

                }

                #endregion
                #endregion

                // Saves the deletes, the fresh pipe records and all repoints of this project
                // together.
                worker.Commit();
            }
     }

        #endregion
        #region Retrieve Pipes

        /// <summary>
        /// Summary:
        ///     This will allow to save selected pipes into the default row
        /// </summary>
        /// <param name="worker">
        ///     Worker will allow to save the pipes on given worker
        /// </param>
        /// <param name="gridView">
        ///     This gridview hold the pipes that were selected
        /// </param>
        public static void RetrieveCommonPipes(PipexWorker worker, GridView gridView)
        {
            //Get Selected
            List<PipeType> selectedPipes = new List<PipeType>();
            // Row handles of the selection; negative ones are skipped as in the project copy.
            int[] selectedRowHandles = gridView.GetSelectedRows();
            foreach (int selectedrowhandle in selectedRowHandles)
            {
                if (selectedrowhandle >= 0)
                {
                    selectedPipes.Add((PipeType)gridView.GetRow(selectedrowhandle));
                }
            }

            // Each selected type is written with a fresh Id, and a null PipeName is stored as an
            // empty string.
            foreach (PipeType pipeType in selectedPipes)
            {
                Guid newPipeId = Guid.NewGuid();
                worker.PipeTypeService.Add(new PipeType()
                {
                    Id = newPipeId,
                    PipeName = pipeType.PipeName ?? "",
                    CreatedDate = pipeType.CreatedDate,
                    ModifiedDate = pipeType.ModifiedDate,
                    Note = pipeType.Note
                });

                // Flattens the diameters of every selected type, then keeps those of the current
                // one.
                List<PipeDia> pipedias = selectedPipes.SelectMany(c => c.PipeDias).Where(b => b.PipeTypeId == pipeType.Id).ToList();

                foreach (PipeDia pipedia in pipedias)
                {
                    Guid newPipeDiaId = Guid.NewGuid();
                    // Fresh Id, attached to the new type, with sizes and dates copied unchanged.
                    worker.PipeDiaService.Add(new PipeDia()
                    {
                        Id = newPipeDiaId,
                        PipeTypeId = newPipeId,
                        NominalDia = pipedia.NominalDia,
                        InnerDia = pipedia.InnerDia,
                        CreatedDate = pipedia.CreatedDate,
                        ModifiedDate = pipedia.ModifiedDate,
                        Note = pipedia.Note
                    });

                    // Fittings are linked to the new diameter and get fresh Ids too.
                    foreach (FittingValve fittingvalve in pipedias.SelectMany(c => c.FittingValves).Where(b => b.PipeDiaId == pipedia.Id))
                    {
                        worker.FittingValveService.Add(new FittingValve()
                        {
                            Id = Guid.NewGuid(),
                            PipeDiaId = newPipeDiaId,
                            FittingValveType = fittingvalve.FittingValveType,
                            Kcoefficient = fittingvalve.Kcoefficient,
                            CreatedDate = fittingvalve.CreatedDate,
                            ModifiedDate = fittingvalve.ModifiedDate,
                            Note = fittingvalve.Note
                        });
                    }
                }
            }
            // One Commit saves every type, diameter and fitting added above; nothing in between
            // reads them back.
            worker.Commit();
        }
        #endregion
    }
}
