/*
 * Maps Warning to the Warnings table and names its columns.
 */
using Entities.Model;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class WarningMap : EntityTypeConfiguration<Warning>
    {
        public WarningMap()
        {
            ToTable("Warnings");
            // The EdgeCalculationId property, which the context uses as the foreign key, is stored
            // in a column named MainCalculationId, the name raw SQL must use.
            Property(c => c.EdgeCalculationId).HasColumnName("MainCalculationId");
            Property(c => c.WarningNote).HasColumnName("WarningNote");
            Property(c => c.Mark).HasColumnName("Mark");
        }
    }
}
