/*
 * Declares the service contract for Node, adding nothing beyond IService.
 */
using Core.Bases.Service;
using Entities.Model;

namespace BLL.Services
{
    public interface INodeService : IService<Node>
    {
    }
}
