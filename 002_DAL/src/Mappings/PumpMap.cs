/*
 * Maps Pump to the Pumps table, capping PumpTagNo at 50 characters and Note at 300, and naming
 * every other column after its property. The columns fall into groups: the ProjectId link, duty
 * pump and flow figures, and velocity and unit friction loss limits, each paired with an
 * Is...Limited flag. The rest are default temperature, roughness and glycol, the pressure-drop
 * totals, and the critical path fields.
 */
using Entities.Model;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class PumpMap : EntityTypeConfiguration<Pump>
    {
        public PumpMap()
        {
            // At 300 characters, Note has the widest limit of all these maps, while PumpTagNo uses
            // the same 50 as ProjectName and PipeName.
            Property(c => c.PumpTagNo)
            .HasMaxLength(50);
            Property(c => c.Note)
            .HasMaxLength(300);

            // Table & Column Mappings
            this.ToTable("Pumps");

            // This column name matches the ProjectId column mapped for PipeTypePros.
            this.Property(x => x.ProjectId).HasColumnName("ProjectId");
            this.Property(x => x.PumpTagNo).HasColumnName("PumpTagNo");
            this.Property(x => x.SystemType).HasColumnName("SystemType");
            this.Property(x => x.TotalNumberOfDutyPump).HasColumnName("TotalNumberOfDutyPump");
            this.Property(x => x.DutyFlowPerPump).HasColumnName("DutyFlowPerPump");
            this.Property(x => x.TotalPumpPlantFlow).HasColumnName("TotalPumpPlantFlow");
            this.Property(x => x.TotalCalculatedSystemFlow).HasColumnName("TotalCalculatedSystemFlow");
            this.Property(x => x.CalculatedDiversity).HasColumnName("CalculatedDiversity");
            this.Property(x => x.AverageRelativeDensity).HasColumnName("AverageRelativeDensity");
            this.Property(x => x.Safety).HasColumnName("Safety");
            // Each of these four limits has a matching Is...Limited flag mapped below, and the map
            // stores limits and flags as independent columns with no rule tying them together.
            this.Property(x => x.HighVelocityLimit).HasColumnName("HighVelocityLimit");
            this.Property(x => x.LowVelocityLimit).HasColumnName("LowVelocityLimit");
            this.Property(x => x.HighUnitFrictionLossLimit).HasColumnName("HighUnitFrictionLossLimit");
            this.Property(x => x.LowUnitFrictionLossLimit).HasColumnName("LowUnitFrictionLossLimit");
            this.Property(x => x.IsHighVelocityLimited).HasColumnName("IsHighVelocityLimited");
            this.Property(x => x.IsLowVelocityLimited).HasColumnName("IsLowVelocityLimited");
            this.Property(x => x.IsHighUnitFrictionLossLimited).HasColumnName("IsHighUnitFrictionLossLimited");
            this.Property(x => x.IsLowUnitFrictionLossLimited).HasColumnName("IsLowUnitFrictionLossLimited");
            this.Property(x => x.DefaultTemperature).HasColumnName("DefaultTemperature");
            this.Property(x => x.DefaultRoughness).HasColumnName("DefaultRoughness");
            this.Property(x => x.DefaultGlycol).HasColumnName("DefaultGlycol");
            this.Property(x => x.TotalFrictionLoss).HasColumnName("TotalFrictionLoss");
            this.Property(x => x.TotalFittingsLoss).HasColumnName("TotalFittingsLoss");
            this.Property(x => x.TotalPipePressureDrop).HasColumnName("TotalPipePressureDrop");
            this.Property(x => x.TotalOtherPressureDrop).HasColumnName("TotalOtherPressureDrop");
            this.Property(x => x.TotalStaticPressure).HasColumnName("TotalStaticPressure");
            this.Property(x => x.TotalCalculatedPressureDrop).HasColumnName("TotalCalculatedPressureDrop");
            this.Property(x => x.TotalCalculatedPressureDropWithSafety).HasColumnName("TotalCalculatedPressureDropWithSafety");
            // The critical path fields are named as node and path numbers rather than ids, and
            // this map sets up no relationship for them, so they are stored as plain columns.
            this.Property(x => x.CriticalPathEndNodeNo).HasColumnName("CriticalPathEndNodeNo");
            this.Property(x => x.CriticalPathHxNodeNo).HasColumnName("CriticalPathHxNodeNo");
            this.Property(x => x.CriticalPathNo).HasColumnName("CriticalPathNo");
            this.Property(x => x.CriticalPathLength).HasColumnName("CriticalPathLength");
            // The four ...No fields end the map, and like every column above they are named
            // explicitly, so the property names can change without altering the Pumps schema.
            this.Property(x => x.HighVelocityNo).HasColumnName("HighVelocityNo");
            this.Property(x => x.LowVelocityNo).HasColumnName("LowVelocityNo");
            this.Property(x => x.HighUnitFrictionLossNo).HasColumnName("HighUnitFrictionLossNo");
            this.Property(x => x.LowUnitFrictionLossNo).HasColumnName("LowUnitFrictionLossNo");
        }
    }
}
