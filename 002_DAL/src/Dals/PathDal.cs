/*
 * Repository for Path behind IPathDal; all behaviour comes from Repository<Path> over the given
 * DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PathDal : Repository<Path>, IPathDal
    {
        public PathDal(DbContext context) : base(context)
        {
        }
    }
}
