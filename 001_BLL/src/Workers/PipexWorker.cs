/*
 * Groups one unit of work with the project, pump, pipe, fitting, calculation, node, path and
 * warning services, all built on that same instance. Changes staged through any of them are
 * tracked together and saved by one Commit call. The constructor creates the unit of work first
 * and then hands it to each manager. Commit, DetectChanges and HasChanges only forward to that
 * shared unit of work.
 */
using BLL.Managers;
using BLL.Services;
using Core.Bases.UnitOfWork;
using Core.Bases.Worker;
using DAL.UnitOfWork;
using System;

namespace BLL.Workers
{
    public class PipexWorker : IWorker, IDisposable
    {
        /// <summary>
        /// Every service built in the constructor holds this instance, so these methods cover
        /// whatever all of them have staged.
        /// </summary>
        private readonly IUnitOfWork _uow;
        /// <summary>
        /// Returns the unit of work's result unchanged, saving changes from all services in one
        /// step.
        /// </summary>
        public bool Commit()
        {
            return _uow.Commit();
        }

        public void DetectChanges()
        {
            _uow.DetectChanges();
        }

        public bool HasChanges()
        {
            return _uow.HasChanges();
        }

        #region Dispose

        /// <summary>
        /// Set on the first Dispose call so that later calls skip the body.
        /// </summary>
        private bool disposedValue;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion Dispose

        /// <summary>
        /// Setters are public, but a service assigned here that was built on another unit of work
        /// would not be saved by this worker's Commit.
        /// </summary>
        public IProjectService ProjectService { get; set; }
        public IPumpService PumpService { get; set; }
        public IPipeTypeService PipeTypeService { get; set; }
        public IPipeTypeProService PipeTypeProService { get; set; }
        public IPipeDiaService PipeDiaService { get; set; }
        public IPipeDiaProService PipeDiaProService { get; set; }
        public IFittingValveService FittingValveService { get; set; }
        public IFittingValveProService FittingValveProService { get; set; }
        public IEdgeCalculationService EdgeCalculationService { get; set; }
        public IOtherPressureDropService OtherPressureDropService { get; set; }
        public IWarningService WarningService { get; set; }
        public INodeService NodeService { get; set; }
        public IPathService PathService { get; set; }
        public IPathEdgeService PathEdgeService { get; set; }
        public IEdgeFittingValveService EdgeFittingValveService { get; set; }


        /// <summary>
        /// The connection string, null by default, is passed straight to the unit of work. That
        /// instance must exist before the managers are created, since each one receives it.
        /// </summary>
        public PipexWorker(string connectionString = null)
        {
            _uow = new PipexUnitOfWork(connectionString);
            ProjectService = new ProjectManager(_uow);
            PumpService = new PumpManager(_uow);
            PipeTypeService = new PipeTypeManager(_uow);
            PipeTypeProService = new PipeTypeProManager(_uow);
            PipeDiaService = new PipeDiaManager(_uow);
            PipeDiaProService = new PipeDiaProManager(_uow);
            FittingValveService = new FittingValveManager(_uow);
            FittingValveProService = new FittingValveProManager(_uow);
            EdgeCalculationService = new EdgeCalculationManager(_uow);
            OtherPressureDropService = new OtherPressureDropManager(_uow);
            WarningService = new WarningManager(_uow);
            NodeService = new NodeManager(_uow);
            PathService = new PathManager(_uow);
            PathEdgeService = new PathEdgeManager(_uow);
            EdgeFittingValveService = new EdgeFittingValveManager(_uow);
        }
    }
}
