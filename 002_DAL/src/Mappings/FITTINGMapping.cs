/*
 * Configures how two fitting and valve entities are stored through Entity Framework's fluent API.
 * Both maps use the same layout, a FittingValveType of at most 30 characters, a Kcoefficient and a
 * diameter id, but write to separate tables.
 */
using Entities.Model;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class FittingValveMap : EntityTypeConfiguration<FittingValve>
    {
        public FittingValveMap()
        {
            // The length limit and the later column-name call both configure FittingValveType, and
            // Entity Framework merges them, so their order does not matter.
            Property(c => c.FittingValveType)
            .HasMaxLength(30);

            // Table & Column Mappings
            this.ToTable("FittingValves");

            Property(c => c.PipeDiaId)
                .HasColumnName("PipeDiaId");
            Property(c => c.FittingValveType)
                .HasColumnName("FittingValveType");
            Property(c => c.Kcoefficient)
                .HasColumnName("Kcoefficient");
        }
    }

    public class FittingValveProMap : EntityTypeConfiguration<FittingValvePro>
    {
        public FittingValveProMap()
        {
            Property(c => c.FittingValveType)
            .HasMaxLength(30);

            // Table & Column Mappings
            this.ToTable("FittingValvePros");

            // Apart from the table name, this PipeDiaProId column is the only mapped difference
            // from FittingValveMap, which uses PipeDiaId instead.
            Property(c => c.PipeDiaProId)
                .HasColumnName("PipeDiaProId");
            Property(c => c.FittingValveType)
                .HasColumnName("FittingValveType");
            Property(c => c.Kcoefficient)
                .HasColumnName("Kcoefficient");
        }
    }

}
