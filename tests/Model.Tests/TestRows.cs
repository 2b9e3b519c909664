using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;

namespace Model.Tests
{
    internal static class TestRows
    {
        private static readonly MetaModel Mapping = new AttributeMappingSource().GetModel(typeof(DataContext));

        /// <summary>Every class of Model that carries [Table], as the mapping model sees it.</summary>
        public static IEnumerable<MetaType> Tables()
        {
            return typeof(Base_Project).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<TableAttribute>() != null)
                .Select(t => Mapping.GetMetaType(t));
        }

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
