/*
 * Implements IFittingValveService for FittingValve entirely through BaseManager, with only a
 * pass-through constructor.
 */
using BLL.Services;
using Core.Bases.Manager;
using Core.Bases.UnitOfWork;
using Entities.Model;

namespace BLL.Managers
{
    public class FittingValveManager : BaseManager<FittingValve>, IFittingValveService
    {
        public FittingValveManager(IUnitOfWork uow) : base(uow)
        {
        }
    }
}
