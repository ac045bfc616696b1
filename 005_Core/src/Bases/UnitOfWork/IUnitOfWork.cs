using Core.Bases.Interface;
using Core.Bases.Model;

namespace Core.Bases.UnitOfWork
{
    /// <summary>
    /// One context shared by all repositories; Commit saves the changes of all of them.
    /// </summary>
    public interface IUnitOfWork
    {
        bool Commit();

        void DetectChanges();

        bool HasChanges();

        IRepository<TEntity> Dal<TEntity>() where TEntity : BaseModel;
    }
}
