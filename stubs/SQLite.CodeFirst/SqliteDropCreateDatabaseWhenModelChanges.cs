// Stand-in for the SQLite.CodeFirst package, which is not served here: a small initializer that
// writes the SQLite tables of a Code First model, since EF6 cannot create a SQLite database itself.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SQLite.CodeFirst
{
    /// <summary>
    /// Creates the tables, keys, foreign keys (with the model's cascades) and foreign-key indexes
    /// of the model the builder holds. When the model differs from the one the database was made
    /// for, all tables are dropped and made again, so the stored data is lost.
    /// </summary>
    public class SqliteDropCreateDatabaseWhenModelChanges<TContext> : IDatabaseInitializer<TContext> where TContext : DbContext
    {
        private const string HistoryTable = "__ModelHistory";
        private readonly DbModelBuilder _modelBuilder;

        public SqliteDropCreateDatabaseWhenModelChanges(DbModelBuilder modelBuilder)
        {
            _modelBuilder = modelBuilder;
        }

        /// <summary>
        /// This stub has no Seed step to override; the package's initializers call a virtual Seed
        /// with the context after the database is created.
        /// </summary>
        public void InitializeDatabase(TContext context)
        {
            var connection = context.Database.Connection;
            var statements = CreateStatements(_modelBuilder.Build(connection).StoreModel);
            string hash;
            using (var sha = SHA256.Create())
                hash = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(string.Join(";", statements))));

            bool opened = connection.State != System.Data.ConnectionState.Open;
            if (opened)
                connection.Open();
            try
            {
                var tables = new List<string>();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%'";
                    using (var reader = command.ExecuteReader())
                        while (reader.Read())
                            tables.Add(reader.GetString(0));
                }
                if (tables.Contains(HistoryTable) && Scalar(connection, "SELECT Hash FROM " + HistoryTable, null) as string == hash)
                    return;

                using (var transaction = connection.BeginTransaction())
                {
                    Execute(connection, "PRAGMA defer_foreign_keys = ON", null);
                    foreach (var table in tables)
                        Execute(connection, "DROP TABLE [" + table + "]", null);
                    foreach (var statement in statements)
                        Execute(connection, statement, null);
                    Execute(connection, "CREATE TABLE [" + HistoryTable + "] ([Hash] nvarchar NOT NULL)", null);
                    Execute(connection, "INSERT INTO [" + HistoryTable + "] ([Hash]) VALUES (@hash)", hash);
                    transaction.Commit();
                }
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }

        private static List<string> CreateStatements(EdmModel model)
        {
            var statements = new List<string>();
            var indexes = new List<string>();
            foreach (var set in model.Container.EntitySets.OrderBy(s => s.Table))
            {
                var columns = set.ElementType.Properties.Select(p =>
                    "[" + p.Name + "] " + p.TypeName + (p.MaxLength.HasValue ? "(" + p.MaxLength + ")" : "") + (p.Nullable ? "" : " NOT NULL")).ToList();
                columns.Add("PRIMARY KEY (" + string.Join(", ", set.ElementType.KeyProperties.Select(p => "[" + p.Name + "]")) + ")");
                foreach (var association in model.AssociationTypes.Where(a => a.Constraint != null && a.Constraint.ToRole.GetEntityType() == set.ElementType))
                {
                    var constraint = association.Constraint;
                    var principal = model.Container.EntitySets.Single(s => s.ElementType == constraint.FromRole.GetEntityType());
                    var dependentColumns = string.Join(", ", constraint.ToProperties.Select(p => "[" + p.Name + "]"));
                    columns.Add("FOREIGN KEY (" + dependentColumns + ") REFERENCES [" + principal.Table + "] (" +
                        string.Join(", ", constraint.FromProperties.Select(p => "[" + p.Name + "]")) + ")" +
                        (constraint.FromRole.DeleteBehavior == OperationAction.Cascade ? " ON DELETE CASCADE" : ""));
                    indexes.Add("CREATE INDEX [IX_" + set.Table + "_" + string.Join("_", constraint.ToProperties.Select(p => p.Name)) + "] ON [" + set.Table + "] (" + dependentColumns + ")");
                }
                statements.Add("CREATE TABLE [" + set.Table + "] (" + string.Join(", ", columns) + ")");
            }
            statements.AddRange(indexes);
            return statements;
        }

        private static void Execute(DbConnection connection, string sql, string value)
        {
            using (var command = Command(connection, sql, value))
                command.ExecuteNonQuery();
        }

        private static object Scalar(DbConnection connection, string sql, string value)
        {
            using (var command = Command(connection, sql, value))
                return command.ExecuteScalar();
        }

        private static DbCommand Command(DbConnection connection, string sql, string value)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            if (value != null)
            {
                var parameter = command.CreateParameter();
                parameter.ParameterName = "@hash";
                parameter.Value = value;
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }
}
