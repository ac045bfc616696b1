/*
 * Implements IPipeTypeService for PipeType using only BaseManager and a pass-through constructor.
 */
using BLL.Services;
using Core.Bases.Manager;
using Core.Bases.UnitOfWork;
using Entities.Model;

namespace BLL.Managers
{
    public class PipeTypeManager : BaseManager<PipeType>, IPipeTypeService
    {
        public PipeTypeManager(IUnitOfWork uow) : base(uow)
        {
        }
    }
}
