/*
 * Declares the service contract for PathEdge, adding nothing beyond IService.
 */
using Core.Bases.Service;
using Entities.Model;

namespace BLL.Services
{
    public interface IPathEdgeService : IService<PathEdge>
    {
    }
}
