/*
 * Groups the data-access objects for one database session. The constructor builds a single
 * PipexContext and hands that same instance to every DAL property, so changes made through any of
 * them are tracked together. Commit then writes all of those changes in one SaveChanges call. The
 * generic Dal method returns a Repository over the same context, so it joins that session too.
 * Callers make changes through the DALs, then call Commit; DetectChanges and HasChanges query the
 * shared change tracker.
 */
using Core.Bases.DalFunction;
using Core.Bases.Dal;
using Core.Bases.Interface;
using Core.Bases.UnitOfWork;
using DAL.Contexts;
using DAL.Dals;
using DAL.Interfaces;
using System;
using System.Data.Entity;

namespace DAL.UnitOfWork
{
    public class PipexUnitOfWork : IUnitOfWork, IDisposable
    {
        private bool disposedValue;

        /// <summary>
        /// Every DAL and repository created by this class shares this context, and it is never
        /// replaced after construction.
        /// </summary>
        private readonly PipexContext _context;

        public IProjectDal ProjectDal { get; set; }

        public IPumpDal PumpDal { get; set; }

        public IPipeTypeDal PipeTypeDal { get; set; }

        public IPipeTypeProDal PipeTypeProDal { get; set; }

        public IPipeDiaDal PipeDiaDal { get; set; }

        public IPipeDiaProDal PipeDiaProDal { get; set; }

        public IFittingValveDal FittingValveDal { get; set; }

        public IFittingValveProDal FittingValveProDal { get; set; }

        public IEdgeCalculationDal EdgeCalculationDal { get; set; }

        public IOtherPressureDropDal OtherPressureDropDal { get; set; }

        public IWarningDal WarningDal { get; set; }

        public INodeDal NodeDal { get; set; }

        public IPathDal PathDal { get; set; }

        public IPathEdgeDal PathEdgeDal { get; set; }

        public IEdgeFittingValveDal EdgeFittingValveDal { get; set; }


        /// <summary>
        /// A null connection string is passed on to PipexContext unchanged.
        /// </summary>
        public PipexUnitOfWork(string connectionString = null)
        {
            _context = new PipexContext(connectionString);
            ProjectDal = new ProjectDal(_context);
            PumpDal = new PumpDal(_context);
            PipeTypeDal = new PipeTypeDal(_context);
            PipeTypeProDal = new PipeTypeProDal(_context);
            PipeDiaDal = new PipeDiaDal(_context);
            PipeDiaProDal = new PipeDiaProDal(_context);
            FittingValveDal = new FittingValveDal(_context);
            FittingValveProDal = new FittingValveProDal(_context);
            EdgeCalculationDal = new EdgeCalculationDal(_context);
            OtherPressureDropDal = new OtherPressureDropDal(_context);
            WarningDal = new WarningDal(_context);
            NodeDal = new NodeDal(_context);
            PathDal = new PathDal(_context);
            PathEdgeDal = new PathEdgeDal(_context);
            EdgeFittingValveDal = new EdgeFittingValveDal(_context);

        }

        public bool Commit()
        {
            // BaseModelInfo.Add receives the context before SaveChanges, so anything it does to
            // tracked entries is written in the same save.
            BaseModelInfo.Add(_context);
            try
            {
                _context.SaveChanges();
                // Commit returns true only when the save succeeds; a failure surfaces as an
                // exception, never as false.
                return true;
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        public void DetectChanges()
        {
            // Scans the tracked entities so that direct edits to their properties are recorded
            // before HasChanges or Commit reads the tracker.
            _context.ChangeTracker.DetectChanges();
        }

        public bool HasChanges()
        {
            return _context.ChangeTracker.HasChanges();
        }

        IRepository<TEntity> IUnitOfWork.Dal<TEntity>()
        {
            // A new Repository is created on each call, and each one is bound to the shared
            // context.
            return new Repository<TEntity>(_context);
        }

        #region IDisposable Support
        // Bu kod Dispose modelini doğru şekilde uygulamak için eklendi.

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes any Dispose call after the first skip this block.
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }

        // Bu kod Dispose modelini doğru şekilde uygulamak için eklendi.
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to run a finalizer for this object, because Dispose has
            // already run.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
