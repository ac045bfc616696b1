/*
 * Serves one BaseModel type by passing every call straight to the repository the unit of work
 * supplies, adding no checks of its own.
 */
using Core.Bases.Interface;
using Core.Bases.Model;
using Core.Bases.Service;
using Core.Bases.UnitOfWork;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Core.Bases.Manager
{
    /// <summary>
    /// Hands every call on to the unit of work's repository of T; saving is left to Commit.
    /// </summary>
    public abstract class BaseManager<T> : IService<T> where T : BaseModel
    {
        private readonly IRepository<T> _dal;

        protected BaseManager(IUnitOfWork uow)
        {
            // The repository is taken once, so every call on this manager works through the same
            // unit of work.
            _dal = uow.Dal<T>();
        }

        public T Add(T entity) => _dal.Add(entity);

        public void AddOrUpdate(T entity) => _dal.AddOrUpdate(entity);

        public void Delete(Expression<Func<T, bool>> filter) => _dal.Delete(filter);

        public void Delete(IEnumerable<T> entities) => _dal.Delete(entities);

        public bool Exist(Expression<Func<T, bool>> filter) => _dal.Exist(filter);

        public T Get(Expression<Func<T, bool>> filter, params Expression<Func<T, object>>[] includes) => _dal.Get(filter, includes);

        /// <summary>
        /// A null filter is passed on unchanged, leaving its meaning to the repository.
        /// </summary>
        public List<T> GetList(Expression<Func<T, bool>> filter = null, params Expression<Func<T, object>>[] includes) => _dal.GetList(filter, includes);

        public void Load(Expression<Func<T, bool>> filter, params Expression<Func<T, object>>[] includes) => _dal.Load(filter, includes);
    }
}
