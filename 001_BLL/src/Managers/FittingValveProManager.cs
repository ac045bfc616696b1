/*
 * Implements IFittingValveProService for FittingValvePro entirely through BaseManager, with only a
 * pass-through constructor.
 */
using BLL.Services;
using Core.Bases.Manager;
using Core.Bases.UnitOfWork;
using Entities.Model;

namespace BLL.Managers
{
    public class FittingValveProManager : BaseManager<FittingValvePro>, IFittingValveProService
    {
        public FittingValveProManager(IUnitOfWork uow) : base(uow)
        {
        }
    }
}
