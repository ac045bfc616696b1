/*
 * Repository for FittingValvePro behind IFittingValveProDal; all behaviour comes from
 * Repository<FittingValvePro> over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class FittingValveProDal : Repository<FittingValvePro>, IFittingValveProDal
    {
        public FittingValveProDal(DbContext context) : base(context)
        {
        }
    }
}
