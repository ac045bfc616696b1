/*
 * Maps Node to the Nodes table, requiring NodeNo and NodesType and naming six columns explicitly.
 */
using Entities.Model;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class NodeMap : EntityTypeConfiguration<Node>
    {
        public NodeMap()
        {
            // IsRequired makes the NodeNo column non-nullable in the generated schema.
            Property(c => c.NodeNo)
            .IsRequired();

            Property(c => c.NodesType)
                .IsRequired();

            // Table & Column Mappings
            this.ToTable("Nodes");

            Property(c => c.PumpId)
                .HasColumnName("PumpId");
            Property(c => c.NodeNo)
                .HasColumnName("NodeNo");
            // The property is NodesType but the column is NodeType, the one name in this map that
            // differs from its property, so renaming either side means checking this string.
            Property(c => c.NodesType)
                .HasColumnName("NodeType");
            Property(c => c.Elevation)
                .HasColumnName("Elevation");
            Property(c => c.DischargeFlow)
                .HasColumnName("DischargeFlow");
            Property(c => c.NodeRelativePressure)
                .HasColumnName("NodeRelativePressure");
        }
    }
}
