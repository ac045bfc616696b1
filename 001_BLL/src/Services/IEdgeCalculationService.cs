/*
 * Declares the service contract for EdgeCalculation, adding nothing beyond IService.
 */
using Core.Bases.Service;
using Entities.Model;

namespace BLL.Services
{
    public interface IEdgeCalculationService : IService<EdgeCalculation>
    {
    }
}
