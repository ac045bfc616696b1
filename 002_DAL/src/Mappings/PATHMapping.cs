/*
 * Configures three entity types used in path calculations, storing Path rows in Paths, PathEdge
 * rows in PathEdges and EdgeCalculation rows in EdgeCalculations. Each map sets its table with
 * ToTable and pins every column with HasColumnName. Every pinned name equals its property name, so
 * a property can be renamed without changing the schema as long as the string stays. The only
 * constraint set in this file is a required EdgeNo on EdgeCalculation.
 */
using Entities.Model;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    /// <summary>
    /// Maps a path's start, end and heat-exchange node ids, its length, and its friction, fittings,
    /// pipe, other, static and total pressure values.
    /// </summary>
    public class PathMap : EntityTypeConfiguration<Path>
    {
        public PathMap()
        {
            // Table & Column Mappings
            this.ToTable("Paths");

            Property(c => c.PumpId)
                .HasColumnName("PumpId");
            Property(c => c.PathNo)
                .HasColumnName("PathNo");
            Property(c => c.PathStartNodeId)
                .HasColumnName("PathStartNodeId");
            Property(c => c.PathEndNodeId)
                .HasColumnName("PathEndNodeId");
            Property(c => c.PathHeatExchangeNodeId)
                .HasColumnName("PathHeatExchangeNodeId");
            Property(c => c.PathLength)
                .HasColumnName("PathLength");
            Property(c => c.PathFrictionLoss)
                .HasColumnName("PathFrictionLoss");
            Property(c => c.PathFittingsLoss)
                .HasColumnName("PathFittingsLoss");
            Property(c => c.PathTotalPipePd)
                .HasColumnName("PathTotalPipePd");
            Property(c => c.PathOpd)
                .HasColumnName("PathOpd");
            Property(c => c.PathStaticPressure)
                .HasColumnName("PathStaticPressure");
            Property(c => c.PathTotalPd)
                .HasColumnName("PathTotalPd");

        }
    }

    /// <summary>
    /// PathEdge holds a PathId, the two node ids of one edge, an EdgeNo, an EdgeTotalPd and a
    /// PathEdgeCalculationId, each under a column of the same name.
    /// </summary>
    public class PathEdgeMap : EntityTypeConfiguration<PathEdge>
    {
        public PathEdgeMap()
        {
            // Table & Column Mappings
            this.ToTable("PathEdges");

            Property(c => c.PathId)
                .HasColumnName("PathId");

            Property(c => c.EdgeStartNodeId)
                .HasColumnName("EdgeStartNodeId");
            Property(c => c.EdgeEndNodeId)
                .HasColumnName("EdgeEndNodeId");

            Property(c => c.PathEdgeCalculationId)
                .HasColumnName("PathEdgeCalculationId");

            Property(c => c.EdgeNo)
                .HasColumnName("EdgeNo");
            Property(c => c.EdgeTotalPd)
                .HasColumnName("EdgeTotalPd");
        }
    }

    /// <summary>
    /// The widest map in the file: first the pump, node, pipe type and pipe diameter ids, then the
    /// fluid, flow, roughness, velocity and loss values of one edge.
    /// </summary>
    public class EdgeCalculationMap : EntityTypeConfiguration<EdgeCalculation>
    {
        public EdgeCalculationMap()
        {
            // EdgeNo is the only property in this file marked required, so its column is created
            // NOT NULL.
            Property(c => c.EdgeNo)
                .IsRequired();

            // Table & Column Mappings
            this.ToTable("EdgeCalculations");

            Property(c => c.PumpId)
                .HasColumnName("PumpId");
            Property(c => c.StartNodeId)
                .HasColumnName("StartNodeId");
            Property(c => c.EndNodeId)
                .HasColumnName("EndNodeId");
            // The pipe type and diameter columns use the Pro naming shared with PipeTypePros and
            // PipeDiaPros, not the plain PipeTypeId and PipeDiaId used by PipeDias.
            Property(c => c.EdgePipeTypeProId)
                .HasColumnName("EdgePipeTypeProId");
            Property(c => c.EdgePipeDiaProId)
                .HasColumnName("EdgePipeDiaProId");
            Property(c => c.EdgeNo)
                .HasColumnName("EdgeNo");

            // From here on, each mapping is a single-line this.Property call, which works the same
            // as the two-line calls above and maps each value to a column of identical name.
            this.Property(c => c.Length).HasColumnName("Length");
            this.Property(c => c.Flow).HasColumnName("Flow");
            this.Property(c => c.Temperature).HasColumnName("Temperature");
            this.Property(c => c.Roughness).HasColumnName("Roughness");
            this.Property(c => c.Glycol).HasColumnName("Glycol");
            this.Property(c => c.RelativeRoughness).HasColumnName("RelativeRoughness");
            this.Property(c => c.RelativeDensity).HasColumnName("RelativeDensity");
            this.Property(c => c.Reynolds).HasColumnName("Reynolds");
            this.Property(c => c.KViscosity).HasColumnName("KViscosity");
            this.Property(c => c.Velocity).HasColumnName("Velocity");
            this.Property(c => c.TotalKcoefficient).HasColumnName("TotalKcoefficient");
            this.Property(c => c.DarcyCoeff).HasColumnName("DarcyCoeff");
            this.Property(c => c.UnitFrictionLoss).HasColumnName("UnitFrictionLoss");
            this.Property(c => c.TotalFrictionLoss).HasColumnName("TotalFrictionLoss");
            this.Property(c => c.TotalFittingsLoss).HasColumnName("TotalFittingsLoss");
            this.Property(c => c.TotalOpd).HasColumnName("TotalOpd");
            this.Property(c => c.TotalPressureDrop).HasColumnName("TotalPressureDrop");
            this.Property(c => c.OptimumPipeDia).HasColumnName("OptimumPipeDia");
        }
    }
}
