/*
 * Repository for PipeType behind IPipeTypeDal; all behaviour comes from Repository<PipeType> over
 * the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PipeTypeDal : Repository<PipeType>, IPipeTypeDal
    {
        public PipeTypeDal(DbContext context) : base(context)
        {
        }
    }
}
