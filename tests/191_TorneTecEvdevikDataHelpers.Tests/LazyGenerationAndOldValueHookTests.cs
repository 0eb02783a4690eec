using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Management;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using Xunit;

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    public class LazyGenerationTests
    {
        [Fact]
        public void TransactionedGenerator_MakesALazilyGeneratedSequenceInsideItsWriteTransaction()
        {
            var aspect = new InMemoryTransactionAspect();
            var access = new Access { TransactionAspect = aspect };
            var relation = new LinkRelationAccessor { Transactions = aspect };
            var parent = new Element("p");
            // Each element is made and linked only when the sequence is read.
            var lazy = SimpleGenerator<IObjectBase>.Create((n, args) => Enumerable.Range(0, n).Select(i =>
            {
                IObjectBase e = new Element("e" + i);
                relation.Add(new[] { e }, parent, null);
                return e;
            }));

            var generator = TransactionHelper.CreateTransactionedGenerator(lazy, () => access, () => "generate");
            var generated = generator.GenerateMultiple1(2, new ArrayList()).ToList();

            Assert.Equal(2, generated.Count);
            Assert.Equal(generated, relation.Children(parent).ToList());
            Assert.False(TransactionHelper.IsInWriteTransaction(access));
        }

        [Fact]
        public void MirroredGenerators_OverALazySource_AddTheObjectsTheCallerGets()
        {
            var parent = new Element("p");
            int made = 0;
            var source = new FunctorBasedRelationAccessor(new LinkRelationAccessor())
            {
                GeneratorsFunctor = (p, f) => new[] { SimpleGenerator<IObjectBase>.Create((n, args) => Enumerable.Range(0, n).Select(i => (IObjectBase)new Element("new" + made++))) }
            };
            var mirror = new LinkRelationAccessor();

            var generators = GeneratorHelper.MirroredGeneratorsFunctor(source, mirror)(parent, null).ToList();
            var generated = generators.Single().GenerateMultiple1(2, new ArrayList()).ToList();

            Assert.Equal(2, generated.Count);
            Assert.Equal(generated, mirror.Children(parent).ToList());
        }
    }

    public class OldValueHookTests
    {
        [Fact]
        public void PostSetHook_GetsTheOldValueThenTheNewValue()
        {
            var names = new Dictionary<IObjectBase, string>();
            var e = new Element("e");
            names[e] = "Engine";
            var name = new FunctorDataAccessor<string>(o => names[o], (o, v) => { names[o] = v; return Result.Success; });
            var renames = new List<string>();
            var accessor = new PreSetPostSetWithOldValueDataAccessor<string>(name,
                (obj, oldValue, newValue, r) => { renames.Add(oldValue + " -> " + newValue); return r; });

            Assert.True(accessor.SetValue(e, "Motor").Succeeded);

            Assert.Equal("Motor", names[e]);
            Assert.Equal(new[] { "Engine -> Motor" }, renames);
        }
    }
}
