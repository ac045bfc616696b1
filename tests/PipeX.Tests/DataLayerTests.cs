/*
 * Exercises the data layer through fresh PipexWorker instances. A shared helper builds a project
 * with one pump, a pipe type and a diameter, two nodes, and one section between those nodes, then
 * commits. Each test writes with one worker and reads with another, so assertions see only
 * committed rows. The tests cover navigation loading, cascade delete of a pump, AddOrUpdate of an
 * entity loaded elsewhere, and deleting the same untracked list twice.
 */
using BLL.Workers;
using Entities.Enums;
using Entities.Model;
using System;
using System.Linq;
using Xunit;

namespace PipeX.Tests
{
    /// <summary>
    /// The data parts through PipexWorker, as the program creates it, on the database file that the
    /// test assembly's .config names.
    /// </summary>
    public class DataLayerTests
    {
        /// <summary>
        /// Adds rows parent first, using each returned entity as the parent of the next row, and
        /// commits once at the end. Other test files reuse it to seed a pump whose only section
        /// uses diameter 50 of type Steel.
        /// </summary>
        internal static Pump AddPumpWithSection(PipexWorker worker)
        {
            var project = worker.ProjectService.Add(new Project { ProjectName = "Data test" });
            var pump = worker.PumpService.Add(new Pump { ProjectId = project.Id, PumpTagNo = "P-1", SystemType = SystemType.ClosedSystem, HighVelocityLimit = 3, LowVelocityLimit = 0.5, HighUnitFrictionLossLimit = 40, LowUnitFrictionLossLimit = 5, DefaultRoughness = 0.045 });
            var type = worker.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = "Steel" });
            var dia = worker.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 50, InnerDia = 52.5 });
            var start = worker.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 1, NodesType = NodesType.Source });
            var end = worker.NodeService.Add(new Node { PumpId = pump.Id, NodeNo = 2, NodesType = NodesType.End });
            worker.EdgeCalculationService.Add(new EdgeCalculation { PumpId = pump.Id, EdgeNo = 1, StartNodeId = start.Id, EndNodeId = end.Id, EdgePipeTypeProId = type.Id, EdgePipeDiaProId = dia.Id, Flow = 3600, Length = 1000, Roughness = 0.045 });
            worker.Commit();
            return pump;
        }

        [Fact]
        public void Rows_added_and_committed_are_read_back_with_their_navigations()
        {
            var pump = AddPumpWithSection(new PipexWorker());

            var reader = new PipexWorker();
            // Only StartNode and EdgePipeDiaPro are named, yet Pump.Project is read below too, so
            // the test expects that navigation to be reachable on a fresh worker as well.
            var edge = reader.EdgeCalculationService.Get(c => c.PumpId == pump.Id, c => c.StartNode, c => c.EdgePipeDiaPro);
            Assert.Equal(1, edge.StartNode.NodeNo);
            Assert.Equal(52.5, edge.EdgePipeDiaPro.InnerDia);
            Assert.Equal("Data test", edge.Pump.Project.ProjectName);
            Assert.NotNull(edge.CreatedDate);
            Assert.Equal(2, reader.NodeService.GetList(c => c.PumpId == pump.Id).Count);
            Assert.True(reader.PumpService.Exist(c => c.Id == pump.Id));
        }

        [Fact]
        public void Deleting_a_pump_removes_its_sections_and_nodes()
        {
            var pump = AddPumpWithSection(new PipexWorker());

            var worker = new PipexWorker();
            worker.PumpService.Delete(c => c.Id == pump.Id);
            // Before Commit the nodes are still found, so Delete only stages the removal; the
            // cascade to nodes and sections is checked after Commit.
            Assert.True(worker.NodeService.Exist(c => c.PumpId == pump.Id));
            worker.Commit();

            Assert.False(worker.EdgeCalculationService.Exist(c => c.PumpId == pump.Id));
            Assert.False(worker.NodeService.Exist(c => c.PumpId == pump.Id));
        }

        [Fact]
        public void AddOrUpdate_saves_a_pump_loaded_by_another_worker()
        {
            var pump = AddPumpWithSection(new PipexWorker());
            // This worker is dropped right away, so the pump passed to AddOrUpdate is not tracked
            // by the worker that saves it.
            var loaded = new PipexWorker().PumpService.Get(c => c.Id == pump.Id);
            loaded.Safety = 15;

            var worker = new PipexWorker();
            worker.PumpService.AddOrUpdate(loaded);
            worker.Commit();

            Assert.Equal(15, new PipexWorker().PumpService.Get(c => c.Id == pump.Id).Safety);
        }

        [Fact]
        public void Deleting_untracked_rows_by_list_skips_rows_already_gone()
        {
            var setup = new PipexWorker();
            var project = setup.ProjectService.Add(new Project { ProjectName = "List delete" });
            var type = setup.PipeTypeProService.Add(new PipeTypePro { ProjectId = project.Id, PipeName = "Copper" });
            setup.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 15, InnerDia = 13 });
            setup.PipeDiaProService.Add(new PipeDiaPro { PipeTypeProId = type.Id, NominalDia = 22, InnerDia = 20 });
            setup.Commit();
            var dias = new PipexWorker().PipeDiaProService.GetList(c => c.PipeTypeProId == type.Id);

            var worker = new PipexWorker();
            // Both calls are staged before the single Commit, and the second must not fail on rows
            // already marked for removal.
            worker.PipeDiaProService.Delete(dias);
            worker.PipeDiaProService.Delete(dias);
            worker.Commit();

            // The list passed in keeps its two entries, so Delete does not empty the caller's
            // list.
            Assert.Equal(2, dias.Count);
            Assert.False(worker.PipeDiaProService.Exist(c => c.PipeTypeProId == type.Id));
        }
    }
}
