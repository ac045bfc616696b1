/*
 * Before a save, fills in Id, CreatedDate and ModifiedDate on every added or modified BaseModel
 * entry the context tracks.
 */
using Core.Bases.Model;
using System;
using System.Data.Entity;
using System.Linq;

namespace Core.Bases.DalFunction
{
    /// <summary>
    /// Stamps the dates of the entries about to be saved.
    /// </summary>
    public static class BaseModelInfo
    {
        public static void Add(DbContext context)
        {
            // Picks up changes made without change notifications, so the entry states are current
            // before filtering.
            context.ChangeTracker.DetectChanges();
            // One timestamp for all entries, so a single save stamps them alike.
            var now = DateTime.Now;
            foreach (var entry in context.ChangeTracker.Entries<BaseModel>().Where(e => e.State == EntityState.Added || e.State == EntityState.Modified))
            {
                if (entry.State == EntityState.Added)
                {
                    // An Id or CreatedDate the caller already set is kept.
                    if (entry.Entity.Id == Guid.Empty)
                        entry.Entity.Id = Guid.NewGuid();
                    if (entry.Entity.CreatedDate == null)
                        entry.Entity.CreatedDate = now;
                }
                entry.Entity.ModifiedDate = now;
            }
        }
    }
}
