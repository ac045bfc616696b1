/*
 * Repository for EdgeCalculation behind IEdgeCalculationDal; all behaviour comes from
 * Repository<EdgeCalculation> over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class EdgeCalculationDal : Repository<EdgeCalculation>, IEdgeCalculationDal
    {
        public EdgeCalculationDal(DbContext context) : base(context)
        {
        }
    }
}
