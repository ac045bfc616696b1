/*
 * Maps EdgeFittingValve to the EdgeFittingValves table with explicit column names, and leaves
 * TotalKcoefficientForItem out of the schema, so that value has no column and is never saved or
 * loaded.
 */
using Entities.Model;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class EdgeFittingValveMap : EntityTypeConfiguration<EdgeFittingValve>
    {
        public EdgeFittingValveMap()
        {
            // Ignore - 'yoksay'
            Ignore(c => c.TotalKcoefficientForItem);

            ToTable("EdgeFittingValves");
            Property(c => c.EdgeCalculationId).HasColumnName("EdgeCalculationId");
            Property(c => c.FittingValveProId).HasColumnName("FittingValveProId");
            Property(c => c.Quantity).HasColumnName("Quantity");
        }
    }
}
