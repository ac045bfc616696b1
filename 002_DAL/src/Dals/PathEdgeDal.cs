/*
 * Repository for PathEdge behind IPathEdgeDal; all behaviour comes from Repository<PathEdge> over
 * the given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class PathEdgeDal : Repository<PathEdge>, IPathEdgeDal
    {
        public PathEdgeDal(DbContext context) : base(context)
        {
        }
    }
}
