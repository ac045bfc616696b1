/*
 * Repository for PipeDiaPro behind IPipeDiaProDal; all behaviour comes from Repository<PipeDiaPro>
 * over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PipeDiaProDal : Repository<PipeDiaPro>, IPipeDiaProDal
    {
        public PipeDiaProDal(DbContext context) : base(context)
        {
        }
    }
}
