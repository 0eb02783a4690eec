using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess;
using TorneTec.Evdevik.Data.Helpers.Aspect;
using TorneTec.Evdevik.Data.Helpers.ConflictType;
using TorneTec.Evdevik.Data.Helpers.Types;
using Xunit;

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    public class DuplicateKeyConflictTests
    {
        /// <summary>Serves the read-only key "Index" from a table and "Name" from the element.</summary>
        private sealed class Accessors : FunctorBasedAccessorAccess.IDataAccessorFunctor
        {
            public readonly Dictionary<IObjectBase, int> Keys = new Dictionary<IObjectBase, int>();

            public IDataAccessor<T> Apply<T>(string name, IList args)
            {
                if (name == "Name")
                    return new FunctorDataAccessor<T>(o => (T)(object)((Element)o).Name, null);
                return new FunctorDataAccessor<T>(o => (T)(object)Keys[o], null);
            }
        }

        [Fact]
        public void ConflictRebuiltForAnAccess_KeepsItsCustomTextAndWritableFallback()
        {
            var accessors = new Accessors();
            var access = new Access { DataAspect = new SimpleDataAspect(new FunctorBasedAccessorAccess(null, accessors, null, null, null, null, null, null), null) };
            var host = new Element("host");
            var a = new Element("a");
            var b = new Element("b");
            accessors.Keys[a] = 7;
            accessors.Keys[b] = 7;
            var forest = new LinkRelationAccessor();
            forest.Add(new IObjectBase[] { a, b }, host, null);
            var shown = new SimpleDataAccessorFunctional(access.DataAspect.GetDataAccessor<object>("Name"));

            var conflict = new DuplicateKeyConflict2<int>(access, "dup", "Index", acc => forest, shown, "{0} at {1} x{2}", false, true);
            var rebuilt = conflict.CreateForAccess(access);

            var hierarchy = rebuilt.GetConflictHierarchy();
            var group = hierarchy.Children(hierarchy.TopNodes.Single()).Single();
            Assert.Equal("7 at a x2", rebuilt.GetConflictHierarchyNameProperty().GetterFunction.Apply(group));
            var position = (Triple<IType, IFunctional, IObjectBase>)hierarchy.Children(group).First();
            Assert.True(position.Second.DataAccessor.SettableFunction.Apply(a).IsTrue);
        }
    }

    public class TypeStaticParametrizedTests
    {
        [Fact]
        public void StringToValue_ParsesThroughTheTypeOfTheValues()
        {
            ITypeStaticParametrized<object, int> type = new TypeStaticParametrized<object, int>();

            Assert.True(type.TryStringToValue(null, "42", out int v, null, null));
            Assert.Equal(42, v);
            Assert.False(type.TryStringToValue(null, "forty", out v, null, null));
        }

        [Fact]
        public void ValuesOfTheType_CompareByTheirOwnEquality()
        {
            ITypeParametrized<object> type = new TypeStaticParametrized<object, int>();

            Assert.True(type.EqualityComparer.Equals(42, 42));
            Assert.False(type.EqualityComparer.Equals(42, 7));
#pragma warning disable CS0618
            ITypeParametrized<object> range = new RangeTypeParametrized<object, int>();
#pragma warning restore CS0618
            Assert.True(range.EqualityComparer.Equals(42, 42));
        }
    }
}
