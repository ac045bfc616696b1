/*
 * Repository for Node behind INodeDal; all behaviour comes from Repository<Node> over the given
 * DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class NodeDal : Repository<Node>, INodeDal
    {
        public NodeDal(DbContext context) : base(context)
        {
        }
    }
}
