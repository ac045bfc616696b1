/*
 * Maps OtherPressureDrop to the OtherPressureDrops table with explicit column names and caps
 * Description at 30 characters. It excludes TotalPressureDropForItem from the schema, so that
 * total has no column and is neither saved nor loaded.
 */
using Entities.Model;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class OtherPressureDropMap : EntityTypeConfiguration<OtherPressureDrop>
    {
        public OtherPressureDropMap()
        {
            Property(c => c.Description).HasMaxLength(30);
            // Ignore - 'yoksay'
            Ignore(c => c.TotalPressureDropForItem);

            ToTable("OtherPressureDrops");
            Property(c => c.EdgeCalculationId).HasColumnName("EdgeCalculationId");
            Property(c => c.Description).HasColumnName("Description");
            Property(c => c.Quantity).HasColumnName("Quantity");
            Property(c => c.PressureDropPerEach).HasColumnName("PressureDropPerEach");
        }
    }
}
