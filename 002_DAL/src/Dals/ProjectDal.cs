/*
 * Repository for Project behind IProjectDal; all behaviour comes from Repository<Project> over the
 * given DbContext.
 */
using Core.Bases.Dal;
using DAL.Interfaces;
using Entities.Model;
using System.Data.Entity;

namespace DAL.Dals
{
    public class ProjectDal : Repository<Project>, IProjectDal
    {
        public ProjectDal(DbContext context) : base(context)
        {
        }
    }
}
