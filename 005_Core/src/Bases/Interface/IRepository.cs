using Core.Bases.Model;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Core.Bases.Interface
{
    /// <summary>
    /// Reads and changes the rows of one entity on a context. Nothing here saves: the changes are
    /// written by the unit of work's Commit.
    /// </summary>
    public interface IRepository<T> where T : BaseModel
    {
        T Add(T entity);

        void AddOrUpdate(T entity);

        void Delete(Expression<Func<T, bool>> filter);

        void Delete(IEnumerable<T> entities);

        bool Exist(Expression<Func<T, bool>> filter);

        T Get(Expression<Func<T, bool>> filter, params Expression<Func<T, object>>[] includes);

        List<T> GetList(Expression<Func<T, bool>> filter = null, params Expression<Func<T, object>>[] includes);

        void Load(Expression<Func<T, bool>> filter, params Expression<Func<T, object>>[] includes);
    }
}
