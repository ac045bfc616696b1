/*
 * Repository for FittingValve behind IFittingValveDal; all behaviour comes from
 * Repository<FittingValve> over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class FittingValveDal : Repository<FittingValve>, IFittingValveDal
    {
        public FittingValveDal(DbContext context) : base(context)
        {
        }
    }
}
