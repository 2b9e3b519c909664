/*
 * Checks, by reflection over the LINQ to SQL mapping, that every keyed table round-trips its
 * columns, that entity setters raise change events in order, and that a failing submission keeps
 * no rows. TestRows supplies the mapped types, seeded values and insert path. Reads go through a
 * fresh DataContext, so they come from the store, not a context cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using Stubs;
using Xunit;

namespace Model.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Drops association members, which hold related objects rather than a value TestRows.Value
        /// can build.
        /// </summary>
        private static IEnumerable<MetaDataMember> Columns(MetaType table)
        {
            return table.PersistentDataMembers.Where(m => !m.IsAssociation);
        }

        [Fact]
        public void EveryKeyedTableStoresAndReadsBackEveryColumn()
        {
            var tables = TestRows.Tables().Where(t => t.IdentityMembers.Count > 0).ToList();
            // A fixed count makes adding or removing a keyed table fail here until the number is
            // updated.
            Assert.Equal(51, tables.Count);
            using (var connection = SqlServerStandIn.Open())
            {
                var rows = tables.Select(table =>
                {
                    object row = Activator.CreateInstance(table.Type);
                    int seed = 0;
                    // Seeds run 1, 2, 3 in column order, so a third column of type int gets 103;
                    // the read-back loop repeats this order to rebuild each expected value.
                    foreach (var column in Columns(table))
                    {
                        ((PropertyInfo)column.Member).SetValue(row, TestRows.Value(column.Type, ++seed));
                    }
                    return row;
                }).ToArray();
                TestRows.Store(connection, rows);

                using (var context = new DataContext(connection))
                {
                    foreach (var table in tables)
                    {
                        // Single fails unless exactly one row, the one inserted above, came back.
                        object row = ((IEnumerable)context.GetTable(table.Type)).Cast<object>().Single();
                        int seed = 0;
                        foreach (var column in Columns(table))
                        {
                            Assert.True(Equals(TestRows.Value(column.Type, ++seed), ((PropertyInfo)column.Member).GetValue(row)),
                                table.Type.Name + "." + column.Name + " reads back what was stored");
                        }
                    }
                }
            }
        }

        [Fact]
        public void EveryColumnSetterTellsTheChangeTrackerBeforeAndAfterItsWrite()
        {
            var entities = TestRows.Tables().Where(t => typeof(INotifyPropertyChanging).IsAssignableFrom(t.Type)).ToList();
            Assert.Equal(51, entities.Count);
            foreach (var table in entities)
            {
                foreach (var column in Columns(table))
                {
                    var property = (PropertyInfo)column.Member;
                    string name = table.Type.Name + "." + property.Name;
                    object row = Activator.CreateInstance(table.Type);
                    object value = TestRows.Value(column.Type, 1);
                    // Each handler records whether the property already holds the new value,
                    // proving changing fires before the write and changed after it.
                    var seen = new List<string>();
                    ((INotifyPropertyChanging)row).PropertyChanging += (s, e) =>
                        seen.Add("changing:" + Equals(value, property.GetValue(row)));
                    ((INotifyPropertyChanged)row).PropertyChanged += (s, e) =>
                        seen.Add("changed " + e.PropertyName + ":" + Equals(value, property.GetValue(row)));

                    property.SetValue(row, value);
                    Assert.True(new[] { "changing:False", "changed " + property.Name + ":True" }.SequenceEqual(seen),
                        name + " raised " + string.Join(", ", seen));

                    seen.Clear();
                    // A separately built but equal value must raise nothing.
                    property.SetValue(row, TestRows.Value(column.Type, 1));
                    Assert.True(seen.Count == 0, name + " raised events for an equal value");
                }
            }
        }

        [Fact]
        public void ASubmissionHoldingARowWithoutPrimaryKeyIsRefusedWhole()
        {
            using (var connection = SqlServerStandIn.Open())
            {
                // Both rows go in one SubmitChanges and the second lacks ProjectTypeId; the zero
                // count below shows the first was not kept either.
                Assert.ThrowsAny<Exception>(() => TestRows.Store(connection,
                    new Base_ProjectType { ProjectTypeId = "T1", ProjectTypeName = "Refinery" },
                    new Base_ProjectType { ProjectTypeName = "Chemical" }));

                using (var context = new DataContext(connection))
                {
                    Assert.Equal(0, context.GetTable<Base_ProjectType>().Count());
                }
            }
        }
    }
}
