using Core.Bases.Interface;
using Core.Bases.Model;

namespace Core.Bases.Service
{
    /// <summary>
    /// The base of every entity service: the repository's members, reached through the unit of work.
    /// </summary>
    public interface IService<T> : IRepository<T> where T : BaseModel
    {
    }
}
