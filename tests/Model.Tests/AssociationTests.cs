/*
 * For every foreign-key association the Model types map, checks that the reference on the child
 * and the set on the parent update each other and the child's key. Each association gets a fresh
 * child and two parents keyed "first" and "second". The test moves the child between them through
 * the reference, then through the sets, and finally expects a direct key write to throw.
 */
using System;
using System.Collections;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Model.Tests
{
    public class AssociationTests
    {
        [Fact]
        public void EveryForeignKeyAssociationKeepsBothEndsAndItsKeyInStep()
        {
            var associations = TestRows.Tables()
                .SelectMany(t => t.Associations)
                .Where(a => a.IsForeignKey)
                .ToList();
            // Pinning the count makes an added or lost foreign-key association fail here, so the
            // number has to change along with the mapping.
            Assert.Equal(100, associations.Count);

            foreach (var association in associations)
            {
                string name = association.ThisMember.DeclaringType.Name + "." + association.ThisMember.Name;
                Assert.True(association.OtherMember != null, name + " has no other end");
                var reference = (PropertyInfo)association.ThisMember.Member;
                // Single assumes one key column per association, and the string casts below assume
                // string keys.
                var key = (PropertyInfo)association.ThisKey.Single().Member;
                var set = (PropertyInfo)association.OtherMember.Member;
                var parentKey = (PropertyInfo)association.OtherKey.Single().Member;

                object child = Activator.CreateInstance(association.ThisMember.DeclaringType.Type);
                object first = Activator.CreateInstance(association.OtherType.Type);
                object second = Activator.CreateInstance(association.OtherType.Type);
                parentKey.SetValue(first, "first");
                parentKey.SetValue(second, "second");
                Func<object, IList> children = parent => (IList)set.GetValue(parent);

                reference.SetValue(child, first);
                Assert.True("first" == (string)key.GetValue(child), name + ": assigning a parent sets the key");
                Assert.True(children(first).Contains(child), name + ": assigning a parent adds the row to its set");

                reference.SetValue(child, second);
                Assert.True("second" == (string)key.GetValue(child), name + ": a second parent sets the key");
                Assert.False(children(first).Contains(child), name + ": a second parent takes the row from the first");
                Assert.True(children(second).Contains(child), name + ": a second parent adds the row to its set");

                // Removal through the set runs the parent's detach callback, which the next two
                // asserts expect to clear both the reference and the key.
                children(second).Remove(child);
                Assert.True(reference.GetValue(child) == null, name + ": removal from the set clears the reference");
                Assert.True(key.GetValue(child) == null, name + ": removal from the set clears the key");

                children(first).Add(child);
                Assert.True(reference.GetValue(child) == first, name + ": adding to a set sets the reference");
                Assert.True("first" == (string)key.GetValue(child), name + ": adding to a set sets the key");

                // The reference is assigned at this point, so the key setter throws; reflection
                // wraps that exception in TargetInvocationException, hence the check on
                // InnerException.
                var thrown = Assert.Throws<TargetInvocationException>(() => key.SetValue(child, "other"));
                Assert.IsType<ForeignKeyReferenceAlreadyHasValueException>(thrown.InnerException);
            }
        }
    }
}
