using Core.Bases.Interface;
using Core.Bases.Model;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Linq.Expressions;

namespace Core.Bases.Dal
{
    /// <summary>
    /// Repository of one entity on the context it is given; queries are tracked by that context.
    /// </summary>
    public class Repository<T> : IRepository<T> where T : BaseModel
    {
        protected readonly DbContext _context;

        public Repository(DbContext context)
        {
            _context = context;
        }

        protected DbSet<T> Set => _context.Set<T>();

        public T Add(T entity)
        {
            return Set.Add(entity);
        }

        /// <summary>
        /// Inserts or updates by key, so an entity loaded by another context may be passed.
        /// </summary>
        public void AddOrUpdate(T entity)
        {
            Set.AddOrUpdate(entity);
        }

        public void Delete(Expression<Func<T, bool>> filter)
        {
            Set.RemoveRange(Set.Where(filter).ToList());
        }

        /// <summary>
        /// Deletes by key, so the entities need not be tracked; rows already gone are skipped.
        /// </summary>
        public void Delete(IEnumerable<T> entities)
        {
            foreach (var entity in entities)
            {
                var row = Set.Find(entity.Id);
                if (row != null)
                    Set.Remove(row);
            }
        }

        public bool Exist(Expression<Func<T, bool>> filter)
        {
            return Set.Any(filter);
        }

        public T Get(Expression<Func<T, bool>> filter, params Expression<Func<T, object>>[] includes)
        {
            return Query(includes).FirstOrDefault(filter);
        }

        public List<T> GetList(Expression<Func<T, bool>> filter = null, params Expression<Func<T, object>>[] includes)
        {
            var query = Query(includes);
            return (filter == null ? query : query.Where(filter)).ToList();
        }

        public void Load(Expression<Func<T, bool>> filter, params Expression<Func<T, object>>[] includes)
        {
            Query(includes).Where(filter).Load();
        }

        private IQueryable<T> Query(Expression<Func<T, object>>[] includes)
        {
            IQueryable<T> query = Set;
            foreach (var include in includes)
                query = query.Include(include);
            return query;
        }
    }
}
