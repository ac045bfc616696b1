/*
 * Maps two pipe-diameter tables with the same shape, NominalDia and InnerDia plus a pipe type id.
 * PipeDiaPro goes to PipeDiaPros with PipeTypeProId, and PipeDia goes to PipeDias with PipeTypeId.
 */
using Entities.Model;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class PipeDiaProMap : EntityTypeConfiguration<PipeDiaPro>
    {
        public PipeDiaProMap()
        {
            // Table & Column Mappings
            this.ToTable("PipeDiaPros");

            // This type id is the only column that differs between PipeDiaProMap and PipeDiaMap.
            Property(c => c.PipeTypeProId)
                .HasColumnName("PipeTypeProId");
            Property(c => c.NominalDia)
                .HasColumnName("NominalDia");
            Property(c => c.InnerDia)
                .HasColumnName("InnerDia");
        }
    }

    public class PipeDiaMap : EntityTypeConfiguration<PipeDia>
    {
        public PipeDiaMap()
        {
            // Table & Column Mappings
            this.ToTable("PipeDias");

            Property(c => c.PipeTypeId)
                .HasColumnName("PipeTypeId");
            Property(c => c.NominalDia)
                .HasColumnName("NominalDia");
            Property(c => c.InnerDia)
                .HasColumnName("InnerDia");
        }
    }

}
