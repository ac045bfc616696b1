/*
 * Declares the repository contract for Path, adding nothing beyond IRepository.
 */
using Core.Bases.Interface;
using Entities.Model;

namespace DAL.Interfaces
{
    public interface IPathDal : IRepository<Path>
    {
    }
}
