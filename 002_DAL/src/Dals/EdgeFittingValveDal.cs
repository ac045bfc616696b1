/*
 * Repository for EdgeFittingValve behind IEdgeFittingValveDal; all behaviour comes from
 * Repository<EdgeFittingValve> over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class EdgeFittingValveDal : Repository<EdgeFittingValve>, IEdgeFittingValveDal
    {
        public EdgeFittingValveDal(DbContext context) : base(context)
        {
        }
    }
}
