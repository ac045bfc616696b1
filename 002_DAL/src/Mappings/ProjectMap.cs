/*
 * Maps Project to the Projects table, limiting the length of four text fields. Each column is
 * named after its property, including the reference number, status, client and six Print flags.
 */
using Entities.Model;
using System.Data.Entity.ModelConfiguration;

namespace DAL.Mappings
{
    public class ProjectMap : EntityTypeConfiguration<Project>
    {
        public ProjectMap()
        {
            // ProjectName may hold up to 50 characters and ProjectNo, Consultant and Contractor up
            // to 30. UniqueRefNo, ProjectStatus and Client get no length limit here.
            Property(c => c.ProjectName)
            .HasMaxLength(50);
            Property(c => c.ProjectNo)
            .HasMaxLength(30);
            Property(c => c.Consultant)
            .HasMaxLength(30);
            Property(c => c.Contractor)
            .HasMaxLength(30);

            // Table & Column Mappings
            this.ToTable("Projects");

            Property(c => c.UniqueRefNo)
                .HasColumnName("UniqueRefNo");
            Property(c => c.ProjectNo)
                .HasColumnName("ProjectNo");
            Property(c => c.ProjectName)
                .HasColumnName("ProjectName");
            Property(c => c.ProjectStatus)
                .HasColumnName("ProjectStatus");
            Property(c => c.Client)
                .HasColumnName("Client");
            Property(c => c.Consultant)
                .HasColumnName("Consultant");
            Property(c => c.Contractor)
                .HasColumnName("Contractor");
            // The six Print properties have no constraints and only pinned column names, which
            // match the Entity Framework default for a same-named property, so a new Print flag
            // needs an entry only if its column must be named differently.
            Property(c => c.PrintOtherPressureDrop)
                .HasColumnName("PrintOtherPressureDrop");
            Property(c => c.PrintEdgeFittingValve)
                .HasColumnName("PrintEdgeFittingValve");
            Property(c => c.PrintNode)
                .HasColumnName("PrintNode");
            Property(c => c.PrintPath)
                .HasColumnName("PrintPath");
            Property(c => c.PrintPathSection)
                .HasColumnName("PrintPathSection");
            Property(c => c.PrintProjectInfoPipePro)
                .HasColumnName("PrintProjectInfoPipePro");

        }
    }
}
