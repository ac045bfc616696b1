using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SQLite;
using System.IO;

namespace Core.Bases.Context
{
    /// <summary>
    /// The SQLite context base. Without a connection string it opens the one named after the
    /// context in the program's .config, else the PipeX.db file in the user's application-data
    /// folder.
    /// </summary>
    [DbConfigurationType(typeof(SQLiteConfiguration))]
    public abstract class BaseContext<TContext> : DbContext where TContext : DbContext
    {
        protected BaseContext() : this(null)
        {
        }

        protected BaseContext(string connectionString) : base(CreateConnection(connectionString), true)
        {
        }

        private static DbConnection CreateConnection(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                connectionString = ConfigurationManager.ConnectionStrings[typeof(TContext).Name]?.ConnectionString;
            if (string.IsNullOrEmpty(connectionString))
            {
                var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PipeX");
                Directory.CreateDirectory(folder);
                connectionString = "data source=" + Path.Combine(folder, "PipeX.db");
            }
            var builder = new SQLiteConnectionStringBuilder(connectionString) { ForeignKeys = true, BinaryGUID = false };
            return new SQLiteConnection(builder.ConnectionString);
        }
    }
}
