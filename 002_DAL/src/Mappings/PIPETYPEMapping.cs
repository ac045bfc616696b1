/*
 * Maps PipeTypePro to PipeTypePros and PipeType to PipeTypes, both with a PipeName limited to 50
 * characters.
 */
using Entities.Model;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class PipeTypeProMap : EntityTypeConfiguration<PipeTypePro>
    {
        public PipeTypeProMap()
        {
            Property(c => c.PipeName)
            .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("PipeTypePros");

            // Only the Pro type maps a ProjectId column, while PipeTypeMap names no column besides
            // PipeName.
            Property(c => c.ProjectId)
                .HasColumnName("ProjectId");
            Property(c => c.PipeName)
                .HasColumnName("PipeName");
        }
    }

    public class PipeTypeMap : EntityTypeConfiguration<PipeType>
    {
        public PipeTypeMap()
        {
            Property(c => c.PipeName)
            .HasMaxLength(50);

            // Table & Column Mappings
            this.ToTable("PipeTypes");

            Property(c => c.PipeName)
                .HasColumnName("PipeName");
        }
    }

}
