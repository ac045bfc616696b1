/*
 * Repository for Pump behind IPumpDal; all behaviour comes from Repository<Pump> over the given
 * DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PumpDal : Repository<Pump>, IPumpDal
    {
        public PumpDal(DbContext context) : base(context)
        {
        }
    }
}
