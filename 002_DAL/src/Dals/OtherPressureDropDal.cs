/*
 * Repository for OtherPressureDrop behind IOtherPressureDropDal; all behaviour comes from
 * Repository<OtherPressureDrop> over the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class OtherPressureDropDal : Repository<OtherPressureDrop>, IOtherPressureDropDal
    {
        public OtherPressureDropDal(DbContext context) : base(context)
        {
        }
    }
}
