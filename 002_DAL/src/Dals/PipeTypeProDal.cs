/*
 * Repository for PipeTypePro behind IPipeTypeProDal; all behaviour comes from
 * Repository<PipeTypePro> over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PipeTypeProDal : Repository<PipeTypePro>, IPipeTypeProDal
    {
        public PipeTypeProDal(DbContext context) : base(context)
        {
        }
    }
}
