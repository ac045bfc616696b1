/*
 * Defines the Entity Framework 6 context for a SQLite database of projects, pumps, pipe types,
 * diameters, fittings and valves, and per-pump network data such as nodes, paths, edge
 * calculations and warnings. The string constructor registers an automatic-migration initializer,
 * and OnModelCreating registers a SQLite drop-and-create initializer. Both use the static per-type
 * SetInitializer, so whichever call runs last wins. OnModelCreating first applies shared key and
 * column rules to BaseModel types, then declares relationships, then adds the per-entity map
 * classes. Parent-to-child links are required and cascade, while links to nodes and pipe data are
 * optional and do not.
 */
using Core.Bases.Context;
using Core.Bases.Model;
using DAL.Mappings;
using Entities.Model;
using SQLite.CodeFirst;
using System.Data.Entity;
using System.Data.Entity.Migrations;

namespace DAL.Contexts
{
    public class PipexContext : BaseContext<PipexContext>
    {
        /// <summary>
        /// Calls the base parameterless constructor and registers no initializer of its own, so it
        /// uses whatever initializer is currently set for PipexContext.
        /// </summary>
        public PipexContext()
        {
        }

        /// <summary>
        /// Passes the connection string to the base context and registers automatic migration
        /// through PipexMigration. SetInitializer is static per context type, so each construction
        /// through this overload re-registers it for every PipexContext instance, including ones
        /// built with the parameterless constructor.
        /// </summary>
        public PipexContext(string connectionString) : base(connectionString)
        {
            Database.SetInitializer<PipexContext>(new MigrateDatabaseToLatestVersion<PipexContext, PipexMigration>());
        }

        // Her bir DbSet, belirli bir modelin veritabanındaki temsilidir.
        public DbSet<Project> Projects { get; set; }

        public DbSet<Pump> Pumps { get; set; }

        public DbSet<PipeType> PipeTypes { get; set; }

        public DbSet<PipeTypePro> PipeTypePros { get; set; }

        public DbSet<PipeDia> PipeDias { get; set; }

        public DbSet<PipeDiaPro> PipeDiaPros { get; set; }

        public DbSet<FittingValve> FittingValves { get; set; }

        public DbSet<FittingValvePro> FittingValvePros { get; set; }

        public DbSet<EdgeCalculation> EdgeCalculations { get; set; }

        public DbSet<OtherPressureDrop> OtherPressureDrops { get; set; }

        public DbSet<Warning> Warnings { get; set; }

        public DbSet<Node> Nodes { get; set; }

        public DbSet<Path> Paths { get; set; }

        public DbSet<PathEdge> PathEdges { get; set; }

        public DbSet<EdgeFittingValve> EdgeFittingValves { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The SQLite drop-and-create initializer needs the DbModelBuilder, which is why it is
            // registered here. It fills the same per-type slot as the constructor's migration
            // initializer, so the last SetInitializer call to run decides how the database is
            // initialized.
            Database.SetInitializer<PipexContext>(new SqliteDropCreateDatabaseWhenModelChanges<PipexContext>(modelBuilder));

            // Applies to every entity type deriving from BaseModel: Id becomes the primary key and
            // Note is capped at 200 characters, so the per-type maps need not repeat these rules.
            modelBuilder.Types<BaseModel>().Configure(c =>
            {
                c.HasKey(e => e.Id);
                c.Property(e => e.Note).HasMaxLength(200); //BaseModel içerisindeki Note nullable olsada izin versin

                // Fixes the column names of the shared properties, so renaming those C# properties
                // leaves the database columns unchanged.
                c.Property(e => e.Id).HasColumnName("Id");
                c.Property(e => e.Note).HasColumnName("Note");
                c.Property(e => e.ModifiedDate).HasColumnName("ModifiedDate");
                c.Property(e => e.CreatedDate).HasColumnName("CreatedDate");
            });

            //Project, Pump ve PipeTypePro one-to-many modelleri
            modelBuilder.Entity<Project>()
            .HasMany(c => c.Pumps)
            .WithRequired(c => c.Project)
            .HasForeignKey(c => c.ProjectId)
            .WillCascadeOnDelete(true);

            modelBuilder.Entity<Project>()
            .HasMany(c => c.PipeTypePros)
            .WithRequired(c => c.Project)
            .HasForeignKey(c => c.ProjectId)
            .WillCascadeOnDelete(true);

            //Pump, EdgeCalculation, Node ve Path one-to-many modelleri
            modelBuilder.Entity<Pump>()
            .HasMany(c => c.EdgeCalculations)
            .WithRequired(s => s.Pump)
            .HasForeignKey(c => c.PumpId)
            .WillCascadeOnDelete(true);

            // Each child here has a required PumpId with cascade delete. Deleting a Pump removes
            // its EdgeCalculations, Nodes and Paths, and deleting a Project reaches them through
            // its Pumps.
            modelBuilder.Entity<Pump>()
            .HasMany(c => c.Nodes)
            .WithRequired(s => s.Pump)
            .HasForeignKey(c => c.PumpId)
            .WillCascadeOnDelete(true);

            modelBuilder.Entity<Pump>()
            .HasMany(c => c.Paths)
            .WithRequired(s => s.Pump)
            .HasForeignKey(c => c.PumpId)
            .WillCascadeOnDelete(true);

            //EdgeCalculation, Warning ve EdgeFittingValve one-to-many modelleri
            modelBuilder.Entity<EdgeCalculation>()
            .HasMany(c => c.Warnings)
            .WithRequired(s => s.EdgeCalculation)
            .HasForeignKey(c => c.EdgeCalculationId)
            .WillCascadeOnDelete(true);

            // Deleting an EdgeCalculation cascades to its Warnings, EdgeFittingValves and
            // OtherPressureDrops, because each of them requires EdgeCalculationId.
            modelBuilder.Entity<EdgeCalculation>()
            .HasMany(c => c.EdgeFittingValves)
            .WithRequired(s => s.EdgeCalculation)
            .HasForeignKey(c => c.EdgeCalculationId)
            .WillCascadeOnDelete(true);

            modelBuilder.Entity<EdgeCalculation>()
            .HasMany(c => c.OtherPressureDrops)
            .WithRequired(s => s.EdgeCalculation)
            .HasForeignKey(c => c.EdgeCalculationId)
            .WillCascadeOnDelete(true);

            // Start and end nodes are optional, so StartNodeId and EndNodeId may be null and an
            // edge calculation can exist without either node; no cascade is set on these links.
            modelBuilder.Entity<EdgeCalculation>()
            .HasOptional(c => c.StartNode)
            .WithMany(s => s.StartNodesInCalculation)
            .HasForeignKey(c => c.StartNodeId);

            modelBuilder.Entity<EdgeCalculation>()
            .HasOptional(c => c.EndNode)
            .WithMany(s => s.EndNodesInCalculation)
            .HasForeignKey(c => c.EndNodeId);

            //Layer bağlantıları
            modelBuilder.Entity<EdgeCalculation>()
            .HasOptional(c => c.EdgePipeTypePro)
            .WithMany(s => s.PipeTypeProsInCalculation)
            .HasForeignKey(c => c.EdgePipeTypeProId);

            // Links to pipe type and diameter data are optional too, leaving EdgePipeTypeProId and
            // EdgePipeDiaProId nullable.
            modelBuilder.Entity<EdgeCalculation>()
            .HasOptional(c => c.EdgePipeDiaPro)
            .WithMany(s => s.PipeDiaProsInCalculation)
            .HasForeignKey(c => c.EdgePipeDiaProId);

            //Path ve Node arasındaki her bir bağlantı için
            modelBuilder.Entity<Path>()
            .HasRequired(c => c.PathStartNode)
            .WithMany(s => s.StartNodesInPath)
            .HasForeignKey(c => c.PathStartNodeId)
            .WillCascadeOnDelete(true);

            // Both path ends are required and cascade, so deleting a Node removes every Path that
            // starts or ends at it, besides the removal through its Pump.
            modelBuilder.Entity<Path>()
            .HasRequired(c => c.PathEndNode)
            .WithMany(s => s.EndNodesInPath)
            .HasForeignKey(c => c.PathEndNodeId)
            .WillCascadeOnDelete(true);

            // The heat exchange node is optional, so PathHeatExchangeNodeId may be null, and no
            // cascade is set on this link.
            modelBuilder.Entity<Path>()
            .HasOptional(c => c.PathHeatExchangeNode)
            .WithMany(s => s.HeatExchangNodesInPath)
            .HasForeignKey(c => c.PathHeatExchangeNodeId);

            // A Path owns its PathEdges: each requires PathId and is deleted with the Path.
            modelBuilder.Entity<Path>()
            .HasMany(c => c.PathEdges)
            .WithRequired(s => s.Path)
            .HasForeignKey(c => c.PathId)
            .WillCascadeOnDelete(true);

            //Path Edge ile node ve edge calculation arasındaki bağlantılar
            modelBuilder.Entity<PathEdge>()
            .HasOptional(c => c.EdgeStartNode)
            .WithMany(s => s.StartNodesInPathEdge)
            .HasForeignKey(c => c.EdgeStartNodeId);

            modelBuilder.Entity<PathEdge>()
            .HasOptional(c => c.EdgeEndNode)
            .WithMany(s => s.EndNodesInPathEdge)
            .HasForeignKey(c => c.EdgeEndNodeId);

            // A PathEdge may point to its two nodes and to an EdgeCalculation, each through a
            // nullable key with no cascade set.
            modelBuilder.Entity<PathEdge>()
            .HasOptional(c => c.PathEdgeCalculation)
            .WithMany(s => s.EdgeCalcsInPathEdge)
            .HasForeignKey(c => c.PathEdgeCalculationId);

            //PipeTypePro ve PipeDiaPro aarsındaki bağlantı
            modelBuilder.Entity<PipeTypePro>()
            .HasMany(c => c.PipeDiaPros)
            .WithRequired(s => s.PipeTypePro)
            .HasForeignKey(c => c.PipeTypeProId)
            .WillCascadeOnDelete(true);

            // This forms the cascade chain PipeTypePro to PipeDiaPro to FittingValvePro. Since
            // Project cascades to PipeTypePros, deleting a Project clears all three levels.
            modelBuilder.Entity<PipeDiaPro>()
            .HasMany(c => c.FittingValvePros)
            .WithRequired(s => s.PipeDiaPro)
            .HasForeignKey(c => c.PipeDiaProId)
            .WillCascadeOnDelete(true);

            //PipeType, PipeDia ve FittingValve arasındaki bağlantılar
            modelBuilder.Entity<PipeType>()
            .HasMany(c => c.PipeDias)
            .WithRequired(s => s.PipeType)
            .HasForeignKey(c => c.PipeTypeId)
            .WillCascadeOnDelete(true);

            // A parallel chain runs from PipeType to PipeDia to FittingValve, and none of the
            // relationships declared here link it to Project.
            modelBuilder.Entity<PipeDia>()
            .HasMany(c => c.FittingValves)
            .WithRequired(s => s.PipeDia)
            .HasForeignKey(c => c.PipeDiaId)
            .WillCascadeOnDelete(true);

            //EntityTypeConfiguration

            modelBuilder.Configurations.Add(new ProjectMap());

            // Adds the per-entity EntityTypeConfiguration classes, such as EdgeFittingValveMap,
            // which set table and column names and exclude properties that are not stored.
            modelBuilder.Configurations.Add(new PumpMap());

            modelBuilder.Configurations.Add(new PipeTypeMap());
            modelBuilder.Configurations.Add(new PipeTypeProMap());

            modelBuilder.Configurations.Add(new PipeDiaMap());
            modelBuilder.Configurations.Add(new PipeDiaProMap());

            modelBuilder.Configurations.Add(new FittingValveMap());
            modelBuilder.Configurations.Add(new FittingValveProMap());

            modelBuilder.Configurations.Add(new EdgeCalculationMap());

            modelBuilder.Configurations.Add(new OtherPressureDropMap());

            modelBuilder.Configurations.Add(new WarningMap());

            modelBuilder.Configurations.Add(new NodeMap());

            modelBuilder.Configurations.Add(new PathMap());
            modelBuilder.Configurations.Add(new PathEdgeMap());

            modelBuilder.Configurations.Add(new EdgeFittingValveMap());
        }

        // OnModelCreating metodu, EF Code First altyapısının model sınıflarını veritabanı tablolarına nasıl haritalayacağını
        // belirlemek için her zaman çağrılır. Bu metodu geçersiz kılarak, modelleri veritabanı tablolarına nasıl haritalayacağınıza ilişkin
        // ek yapılandırmalarınızı ekleyebilirsiniz. Bu yapılandırma kodu genellikle veritabanı bağlamınızın türetilmiş sınıfı tarafından geçersiz kılınan
        // OnModelCreating yöntemine eklenir
    }

    /// <summary>
    /// Holds the migration settings used by the initializer that the string constructor registers.
    /// </summary>
    public class PipexMigration : DbMigrationsConfiguration<PipexContext>
    {
        public PipexMigration()
        {
            AutomaticMigrationsEnabled = true;
            // Lets an automatic migration drop columns or tables even when that discards data;
            // without this, such a migration throws instead of running.
            AutomaticMigrationDataLossAllowed = true;
        }
    }
}
