/*
 * Rebuilds a pump's stored paths from its edge calculations and totals their pressure losses. Both
 * methods delete the pump's existing paths and load its edge calculations with both end nodes.
 * From these they build a directed graph keyed by node number, with each edge tagged by its edge
 * number. Closed systems get one path per heat exchanger not already passed by an earlier path,
 * routed source to exchanger to end. Other systems get one path from the source to each edge
 * ending at an end or heat-exchange node. Each path is committed before its path edges are added,
 * and again before its totals are read back from them.
 */
using BLL.Workers;
using Entities.Enums;
using Entities.Model;
using QuikGraph.Algorithms;
using QuikGraph;
using System;
using System.Linq;

namespace Win.Functions
{
    internal static class NodePathFunctions
    {
        /// <summary>
        /// Handles closed systems itself and sends every other system type to the open-system
        /// method.
        /// </summary>
        public static void AddPathsAndPathEdgesAndNodes(PipexWorker worker, Pump pump)
        {
            if (pump.SystemType == SystemType.ClosedSystem)
            {
                // Deleting and committing first clears the pump's old paths, so the PathNo
                // numbering below restarts at 1.
                worker.PathService.Delete(c => c.PumpId == pump.Id);
                worker.Commit();

                // Vertices are node numbers, not node ids, and each edge tag carries the edge
                // number.
                var graph = new AdjacencyGraph<int, TaggedEdge<int, int>>();

                // Edges missing either node are dropped, so every later StartNode and EndNode
                // access in this branch finds both.
                var edges = worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id,
                    c => c.EdgePipeDiaPro,
                    c => c.Pump,
                    c => c.EndNode,
                    c => c.StartNode
                ).Where(c => c.StartNode != null && c.EndNode != null);

                foreach (var edge in edges)
                {
                    if (edge.StartNode != null && edge.EndNode != null)
                    {
                        var sourceId = edge.StartNode.NodeNo;
                        var targetId = edge.EndNode.NodeNo;
                        var taggedEdge = new TaggedEdge<int, int>(sourceId, targetId, edge.EdgeNo);
                        graph.AddVerticesAndEdge(taggedEdge);
                    }
                }

                // Every edge weighs 1, so Dijkstra returns the route with the fewest edges, and
                // pipe lengths or losses play no part in choosing it.
                Func<TaggedEdge<int, int>, double> edgeWeight = edge => 1;



                // Without both a source start node and an end-type end node no path can be built,
                // so the method returns having only deleted the old paths.
                if (!edges.Any(c => c.StartNode.NodesType == NodesType.Source) ||
                    !edges.Any(c => c.EndNode.NodesType == NodesType.End))
                {
                    return;
                }
                // The source node number comes from a fresh query for one of the pump's edges that
                // starts at a source node.
                int startNodeValue = worker.EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.StartNode.NodesType == NodesType.Source, c => c.StartNode).StartNode.NodeNo;


                // Each edge ending at a heat exchanger is a candidate, so an exchanger reached by
                // several such edges comes up more than once, and the graph check below skips it
                // once it has been removed.
                foreach (var item in edges.Where(c => c.EndNode.NodesType == NodesType.HeatExchange))
                {


                    int vertex = item.EndNode.NodeNo;
                    if (!graph.ContainsVertex(vertex))
                    {
                        continue;
                    }
                    // Both searches rerun on every pass because earlier passes remove vertices
                    // from the graph.
                    var tryGetPaths = graph.ShortestPathsDijkstra(edgeWeight, startNodeValue);
                    var tryGetPathsFromStep = graph.ShortestPathsDijkstra(edgeWeight, vertex);

                    // The end node is the first end-type node found among the edges, so with
                    // several end nodes only that one is used.
                    int endNodeValue = edges.Where(c => c.EndNode.NodesType == NodesType.End).FirstOrDefault().EndNode.NodeNo;

                    // A path is saved only when the exchanger is reachable from the source and the
                    // end is reachable from the exchanger; for example source 1, exchanger 3 and
                    // end 7 give the edges 1→3 followed by 3→7.
                    if (tryGetPaths(vertex, out var pathsToStep) && tryGetPathsFromStep(endNodeValue, out var pathsFromStep))
                    {
                        var pathsDij = pathsToStep.Concat(pathsFromStep).ToList();
                        foreach (var edge in pathsDij)
                        {
                            // Graph edges are matched back to their edge calculations by start and
                            // end node numbers.
                            var edgeCalculation = edges.Where(c => c.StartNode.NodeNo == edge.Source && c.EndNode.NodeNo == edge.Target).FirstOrDefault();
                            if (edgeCalculation.EndNode.NodesType == NodesType.HeatExchange)
                            {
                                // Removing the step vertex also drops its edges from the graph.
                                // The next search must then route around this heat exchanger, so
                                // each step yields a different path. The path is labelled with
                                // the heat exchanger on its route.
                                vertex = edgeCalculation.EndNode.NodeNo;
                                graph.RemoveVertex(edgeCalculation.EndNode.NodeNo);
                                TaggedEdge<int, int> edgeToRemove = new TaggedEdge<int, int>(edgeCalculation.StartNode.NodeNo, edgeCalculation.EndNode.NodeNo, edgeCalculation.EdgeNo);
                                graph.RemoveEdge(edgeToRemove);
                            }
                        }
                        var newPathId = Guid.NewGuid();

                        // PathNo is one more than the largest number stored for this pump, or 1
                        // for its first path; the heat-exchange node is the last exchanger met on
                        // the route, looked up by node number.
                        worker.PathService.Add(new Path
                        {
                            Id = newPathId,
                            PumpId = pump.Id,
                            PathNo = worker.PathService.Exist(c => c.PumpId == pump.Id) ? worker.PathService.GetList(c => c.PumpId == pump.Id, c => c.Pump).Max(c => c.PathNo) + 1 : 1,
                            PathStartNodeId = worker.NodeService.Get(c => c.PumpId == pump.Id && c.NodesType == NodesType.Source).Id,
                            PathHeatExchangeNodeId = worker.NodeService.Get(c => c.PumpId == pump.Id && c.NodeNo == vertex).Id,
                            PathEndNodeId = worker.NodeService.Get(c => c.PumpId == pump.Id && c.NodesType == NodesType.End).Id
                        });

                        // Committing here stores the path before path edges that refer to its id
                        // are added.
                        worker.Commit();

                        foreach (var edge in pathsDij)
                        {
                            // Each node pair must match at most one edge calculation, since
                            // SingleOrDefault throws on two; with no match every field gets its
                            // type's default.
                            var edgesNew = edges.Where(c => c.StartNode.NodeNo == edge.Source && c.EndNode.NodeNo == edge.Target);
                            worker.PathEdgeService.Add(new PathEdge
                            {
                                Id = Guid.NewGuid(),
                                PathId = newPathId,
                                EdgeStartNodeId = edgesNew.Select(c => c.StartNodeId).SingleOrDefault(),

                                EdgeEndNodeId = edgesNew.Select(c => c.EndNodeId).SingleOrDefault(),

                                EdgeNo = edgesNew.Select(c => c.EdgeNo).SingleOrDefault(),
                                PathEdgeCalculationId = edgesNew.Select(c => c.Id).SingleOrDefault(),

                                EdgeTotalPd = edgesNew.Select(c => c.TotalPressureDrop).SingleOrDefault(),


                            });
                        }

                        // The totals below are read back from the committed path edges joined to
                        // their edge calculations.
                        worker.Commit();
                        var newPath = worker.PathService.Get(c => c.Id == newPathId);
                        newPath.PathFrictionLoss = worker.PathEdgeService.GetList(c => c.PathId == newPath.Id, c => c.Path, c => c.PathEdgeCalculation, c => c.PathEdgeCalculation.EdgePipeDiaPro, c => c.PathEdgeCalculation.EdgePipeTypePro).Sum(c => c.PathEdgeCalculation.TotalFrictionLoss);
                        newPath.PathFittingsLoss = worker.PathEdgeService.GetList(c => c.PathId == newPath.Id, c => c.Path, c => c.PathEdgeCalculation, c => c.PathEdgeCalculation.EdgePipeDiaPro, c => c.PathEdgeCalculation.EdgePipeTypePro).Sum(c => c.PathEdgeCalculation.TotalFittingsLoss);
                        newPath.PathOpd = worker.PathEdgeService.GetList(c => c.PathId == newPath.Id, c => c.PathEdgeCalculation).Sum(c => c.PathEdgeCalculation.TotalOpd);
                        // Pipe pressure drop is friction plus fittings, while OPD and static
                        // pressure are added only into PathTotalPd.
                        newPath.PathTotalPipePd = newPath.PathFrictionLoss + newPath.PathFittingsLoss;

                        // The average relative density covers all of the pump's edge calculations,
                        // not only this path's, and is 0 when the pump has none.
                        pump.AverageRelativeDensity = worker.EdgeCalculationService.Exist(c => c.PumpId == pump.Id) ? worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id).Average(c => c.RelativeDensity) : 0;
                        // In this branch the system is closed, so static pressure is always 0. For
                        // an open system it is the highest end-node elevation on the path minus
                        // the source elevation, times 9.807 and the average density; elevations 12
                        // and 2 with density 1 give 98.07.
                        newPath.PathStaticPressure = pump.SystemType != SystemType.OpenSystem ? 0 : (worker.PathEdgeService.GetList(c => c.PathId == newPath.Id, c => c.EdgeEndNode).Max(c => c.EdgeEndNode.Elevation) - worker.NodeService.GetList(c => c.PumpId == pump.Id && c.NodesType == NodesType.Source).FirstOrDefault().Elevation) * 9.807 * pump.AverageRelativeDensity;
                        newPath.PathTotalPd = newPath.PathFrictionLoss + newPath.PathFittingsLoss + newPath.PathOpd + newPath.PathStaticPressure;
                        newPath.PathLength = worker.PathEdgeService.GetList(c => c.PathId == newPath.Id, c => c.PathEdgeCalculation).Sum(c => c.PathEdgeCalculation.Length);

                        // AddOrUpdate writes the computed totals back before the commit.
                        worker.PathService.AddOrUpdate(newPath);
                        worker.Commit();
                    }




                }
            }
            else
            {
                AddPathsAndPathEdgesAndNodesOpen(worker, pump);
            }

        }


        /// <summary>
        /// Builds one path per edge ending at an end or heat-exchange node, each running from the
        /// source to that edge's end node. Unlike the closed branch it never changes the graph, so
        /// a single Dijkstra search from the source serves every target, and only a source node is
        /// required.
        /// </summary>
        public static void AddPathsAndPathEdgesAndNodesOpen(PipexWorker worker, Pump pump)
        {

            worker.PathService.Delete(c => c.PumpId == pump.Id);
            worker.Commit();

            var graph = new AdjacencyGraph<int, TaggedEdge<int, int>>();

            var edges = worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id,
                c => c.EdgePipeDiaPro,
                c => c.Pump,
                c => c.EndNode,
                c => c.StartNode
            ).Where(c => c.StartNode != null && c.EndNode != null);

            foreach (var edge in edges)
            {
                if (edge.StartNode != null && edge.EndNode != null)
                {
                    var sourceId = edge.StartNode.NodeNo;
                    var targetId = edge.EndNode.NodeNo;
                    var taggedEdge = new TaggedEdge<int, int>(sourceId, targetId, edge.EdgeNo);
                    graph.AddVerticesAndEdge(taggedEdge);
                }
            }

            Func<TaggedEdge<int, int>, double> edgeWeight = edge => 1;

            // Without a source the old paths stay deleted and nothing is added.
            if (!edges.Any(c => c.StartNode.NodesType == NodesType.Source))
            {
                return;
            }
            int startNodeValue = worker.EdgeCalculationService.Get(c => c.PumpId == pump.Id && c.StartNode.NodesType == NodesType.Source, c => c.StartNode).StartNode.NodeNo;
            var tryGetPaths = graph.ShortestPathsDijkstra(edgeWeight, startNodeValue);

            // Paths are made per qualifying edge, not per node, so a node reached by two such
            // edges gets two paths.
            foreach (var e in edges.Where(c=>c.EndNode.NodesType==NodesType.End || c.EndNode.NodesType == NodesType.HeatExchange))
            {
                int endNodeValue = e.EndNode.NodeNo;

                // An end node the source cannot reach gets no path.
                if (tryGetPaths(endNodeValue, out var pathsDij))
                {
                    var newPathId = Guid.NewGuid();

                    // No heat-exchange node is recorded here; the path ends at this edge's end
                    // node.
                    worker.PathService.Add(new Path
                    {
                        Id = newPathId,
                        PumpId = pump.Id,
                        PathNo = worker.PathService.Exist(c => c.PumpId == pump.Id) ? worker.PathService.GetList(c => c.PumpId == pump.Id, c => c.Pump).Max(c => c.PathNo) + 1 : 1,
                        PathStartNodeId = worker.NodeService.Get(c => c.PumpId == pump.Id && c.NodesType == NodesType.Source).Id,
                        PathEndNodeId = e.EndNodeId
                    });

                    worker.Commit();

                    foreach (var edge in pathsDij)
                    {
                        var edgesNew = edges.Where(c => c.StartNode.NodeNo == edge.Source && c.EndNode.NodeNo == edge.Target);
                        worker.PathEdgeService.Add(new PathEdge
                        {
                            Id = Guid.NewGuid(),
                            PathId = newPathId,
                            EdgeStartNodeId = edgesNew.Select(c => c.StartNodeId).SingleOrDefault(),

                            EdgeEndNodeId = edgesNew.Select(c => c.EndNodeId).SingleOrDefault(),

                            EdgeNo = edgesNew.Select(c => c.EdgeNo).SingleOrDefault(),
                            PathEdgeCalculationId = edgesNew.Select(c => c.Id).SingleOrDefault(),

                            EdgeTotalPd = edgesNew.Select(c => c.TotalPressureDrop).SingleOrDefault(),


                        });
                    }

                    worker.Commit();
                    // The path is reloaded with its edges after the commit so the totals below can
                    // be set on it.
                    var newPath = worker.PathService.Get(c => c.Id == newPathId, c => c.PathEdges);
                    worker.PathEdgeService.GetList(c => c.PathId == newPathId, c => c.Path, c => c.PathEdgeCalculation);

                    newPath.PathFrictionLoss = worker.PathEdgeService.GetList(c => c.PathId == newPathId, c => c.Path, c => c.PathEdgeCalculation, c => c.PathEdgeCalculation.EdgePipeDiaPro, c => c.PathEdgeCalculation.EdgePipeTypePro).Sum(c => c.PathEdgeCalculation.TotalFrictionLoss);
                    newPath.PathFittingsLoss = worker.PathEdgeService.GetList(c => c.PathId == newPathId, c => c.Path, c => c.PathEdgeCalculation, c => c.PathEdgeCalculation.EdgePipeDiaPro, c => c.PathEdgeCalculation.EdgePipeTypePro).Sum(c => c.PathEdgeCalculation.TotalFittingsLoss);
                    newPath.PathOpd = worker.PathEdgeService.GetList(c => c.PathId == newPathId, c => c.PathEdgeCalculation).Sum(c => c.PathEdgeCalculation.TotalOpd);

                    newPath.PathTotalPipePd = newPath.PathFrictionLoss + newPath.PathFittingsLoss;

                    pump.AverageRelativeDensity = worker.EdgeCalculationService.Exist(c => c.PumpId == pump.Id)? worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id).Average(c => c.RelativeDensity):0;
                    // Static pressure is nonzero only when the system type is OpenSystem, and 0
                    // for any other type that reaches this method.
                    newPath.PathStaticPressure = pump.SystemType != SystemType.OpenSystem ? 0 : (worker.PathEdgeService.GetList(c => c.PathId == newPath.Id, c => c.EdgeEndNode).Max(c => c.EdgeEndNode.Elevation) - worker.NodeService.GetList(c => c.PumpId == pump.Id && c.NodesType == NodesType.Source).FirstOrDefault().Elevation) * 9.807 * pump.AverageRelativeDensity;
                    newPath.PathTotalPd = newPath.PathFrictionLoss + newPath.PathFittingsLoss + newPath.PathOpd + newPath.PathStaticPressure;
                    // Path length sums the lengths of the path's edge calculations.
                    newPath.PathLength = worker.PathEdgeService.GetList(c => c.PathId == newPathId, c => c.PathEdgeCalculation).Sum(c => c.PathEdgeCalculation.Length);
                    worker.Commit();
                }


            }
        }


    }

}
