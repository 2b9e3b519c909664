// Stand-in for the SQL Server database that Model maps, which can't be had here: an in-memory
// SQLite database (Mono.Data.Sqlite) with a database named dbo attached, holding one table for each
// class of the Model assembly that carries [Table], laid out from Model's own mapping. A view class
// becomes a plain table, since a view's query lives in the SQL Server database.
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;

namespace Stubs
{
    public static class SqlServerStandIn
    {
        public static SqliteConnection Open()
        {
            var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            Execute(connection, "ATTACH DATABASE ':memory:' AS dbo");
            var model = new AttributeMappingSource().GetModel(typeof(DataContext));
            foreach (var type in typeof(Model.Base_Project).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null))
            {
                var metaType = model.GetMetaType(type);
                var columns = metaType.PersistentDataMembers.Where(m => !m.IsAssociation)
                    .Select(m => ("[" + m.MappedName + "] " + (m.DbType ?? "").Replace("(MAX)", "")).Trim()).ToList();
                var keys = metaType.IdentityMembers.Select(m => "[" + m.MappedName + "]").ToList();
                if (keys.Count > 0)
                {
                    columns.Add("PRIMARY KEY (" + string.Join(", ", keys) + ")");
                }
                Execute(connection, "CREATE TABLE dbo.[" + metaType.Table.TableName.Substring("dbo.".Length) + "] (" + string.Join(", ", columns) + ")");
            }
            return connection;
        }

        private static void Execute(SqliteConnection connection, string sql)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }
}
