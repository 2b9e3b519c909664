using System.Data.Linq;
using Mono.Data.Sqlite;

namespace Model.Tests
{
    /// <summary>Submits rows through a DataContext of their own, as a caller does.</summary>
    internal static class Stored
    {
        public static void Rows(SqliteConnection connection, params object[] rows)
        {
            using (var context = new DataContext(connection))
            {
                foreach (var row in rows)
                {
                    context.GetTable(row.GetType()).InsertOnSubmit(row);
                }
                context.SubmitChanges();
            }
        }
    }
}
