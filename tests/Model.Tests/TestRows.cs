using System;
using System.Data.Linq;
using Mono.Data.Sqlite;

namespace Model.Tests
{
    internal static class TestRows
    {
        /// <summary>Submits rows through a DataContext of their own, as a caller does.</summary>
        public static void Store(SqliteConnection connection, params object[] rows)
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

        /// <summary>A value of a column's type that differs for each seed.</summary>
        public static object Value(Type type, int seed)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + seed;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 1, 8, 30, 0).AddDays(seed);
            if (type == typeof(decimal)) return 10.25m + seed;
            if (type == typeof(int)) return 100 + seed;
            if (type == typeof(long)) return 1000L + seed;
            if (type == typeof(bool)) return seed % 2 == 0;
            throw new NotSupportedException(type.Name);
        }
    }
}
