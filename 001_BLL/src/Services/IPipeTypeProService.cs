/*
 * Declares the service contract for PipeTypePro, adding nothing beyond IService.
 */
using Core.Bases.Service;
using Entities.Model;

namespace BLL.Services
{
    public interface IPipeTypeProService : IService<PipeTypePro>
    {
    }
}
