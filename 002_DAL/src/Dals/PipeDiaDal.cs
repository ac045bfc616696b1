/*
 * Repository for PipeDia behind IPipeDiaDal; all behaviour comes from Repository<PipeDia> over the
 * given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PipeDiaDal : Repository<PipeDia>, IPipeDiaDal
    {
        public PipeDiaDal(DbContext context) : base(context)
        {
        }
    }
}
