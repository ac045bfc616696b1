/*
 * Repository for Warning behind IWarningDal; all behaviour comes from Repository<Warning> over the
 * given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class WarningDal : Repository<Warning>, IWarningDal
    {
        public WarningDal(DbContext context) : base(context)
        {
        }
    }
}
