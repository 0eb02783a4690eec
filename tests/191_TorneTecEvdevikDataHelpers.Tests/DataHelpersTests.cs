using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using Xunit;

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    /// <summary>An element of the test's object model.</summary>
    internal sealed class Element : IObjectBase
    {
        public Element(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() { return Name; }
    }

    public class RelationNavigationTests
    {
        [Fact]
        public void NewTopNodes_ShowTheOtherRelationsChildren_AndAddsWithoutParentGoThere()
        {
            var root = new Element("root");
            var a = new Element("a");
            var topParent = new Element("topParent");
            var x = new Element("x");
            var baseRa = new LinkRelationAccessor();
            baseRa.Add(new IObjectBase[] { a }, root, null);
            var topRa = new LinkRelationAccessor();
            topRa.Add(new IObjectBase[] { x }, topParent, null);

            var combined = RelationAccessorHelper.CreateNewTopNodes(baseRa, topRa, topParent);

            Assert.Equal(new IObjectBase[] { x }, combined.TopNodes.ToArray());
            Assert.Equal(new IObjectBase[] { a }, combined.Children(root).ToArray());

            // A write without parent goes to the top-node relation under its parent ...
            var z = new Element("z");
            Assert.True(combined.Add(new IObjectBase[] { z }, null, x).Succeeded);
            Assert.Equal(new IObjectBase[] { z, x }, topRa.Children(topParent).ToArray());
            // ... a write under a parent to the base relation.
            var b = new Element("b");
            Assert.True(combined.Add(new IObjectBase[] { b }, root, null).Succeeded);
            Assert.Equal(new IObjectBase[] { a, b }, baseRa.Children(root).ToArray());
            Assert.True(combined.Remove(new IObjectBase[] { z }, null).Succeeded);
            Assert.Equal(new IObjectBase[] { x }, topRa.Children(topParent).ToArray());
        }

        [Fact]
        public void HierarchicalGrouping_NestsChildrenAlongTheirGroupPaths_UngroupedLast()
        {
            var root = new Element("root");
            var o1 = new Element("o1");
            var o2 = new Element("o2");
            var o3 = new Element("o3");
            var baseRa = new LinkRelationAccessor();
            baseRa.Add(new IObjectBase[] { o1, o2, o3 }, root, null);
            var paths = new Dictionary<IObjectBase, object> { { o1, new object[] { 1, 2 } }, { o2, 1 }, { o3, null } };
            var id = new object();

            var grouped = new GroupChildrenRelationAccessor<object>(baseRa, null, true,
                (parent, child) => paths[child], EqualityComparer<object>.Default,
                Group<object>.GetCreateGroupInstanceFunctor(id, null), Group<object>.GetGroupInstanceChildren,
                Group<object>.GetIsGroupInstanceFunctor(id), Group<object>.GetGroupInstanceParent);

            var top = grouped.Children(root).ToList();
            Assert.Equal(2, top.Count);
            var g1 = Assert.IsType<Group<object>>(top[0]);
            Assert.Equal(1, g1.GroupName);
            Assert.Same(o3, top[1]);

            var inG1 = grouped.Children(g1).ToList();
            Assert.Equal(2, inG1.Count);
            var g2 = Assert.IsType<Group<object>>(inG1[0]);
            Assert.Equal(2, g2.GroupName);
            Assert.Same(o2, inG1[1]);
            Assert.Equal(new IObjectBase[] { o1 }, grouped.Children(g2).ToArray());
        }
    }

    public class DataAccessorTests
    {
        [Fact]
        public void AccessorFromProperty_ReadsAndWritesTheModel_AndReportsRefusedWrites()
        {
            var values = new Dictionary<IObjectBase, int>();
            var e = new Element("e");
            values[e] = 3;
            var property = new FunctorDataAccessor<int>(o => values[o],
                (o, v) => v < 0 ? (IResult)Result.Error : SetAndSucceed(values, o, v));

            var accessor = new SimpleDataAccessor<int>();
            accessor.SetFunctionsFromProperty(property);

            Assert.Equal(3, accessor.GetValue(e));
            Assert.True(accessor.SetValue(e, 7).Succeeded);
            Assert.Equal(7, values[e]);
            Assert.False(accessor.SetValue(e, -1).Succeeded);
            Assert.Equal(7, accessor.GetValue(e));
        }

        private static IResult SetAndSucceed(Dictionary<IObjectBase, int> values, IObjectBase o, int v)
        {
            values[o] = v;
            return Result.Success;
        }
    }
}

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    using System.Xml;
    using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
    using TorneTec.Evdevik.Data.Helpers.SimpleInterpreter;
    using Interpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter;

    public class InterpreterCommandTests
    {
        private static Interpreter CreateInterpreter(LinkRelationAccessor baseRa, LinkRelationAccessor topRa, IObjectBase topParent)
        {
            var sI = new Interpreter();
            ForestCommands.AddCommands(sI);
            // The test's way to hand its objects to the script: a variable read by name.
            sI.AddInterpreterFunctor("Get", (Functor<Interpreter, XmlNode, object>)((s, node) => s.VariableContents(s.GetStringAttribute(node, "Name"))));
            sI.CreateVariable("base", baseRa);
            sI.CreateVariable("top", topRa);
            sI.CreateVariable("tp", topParent);
            return sI;
        }

        [Fact]
        public void XmlCommand_CreatesRelationAccessorWithNewTopNodes()
        {
            var root = new Element("root");
            var a = new Element("a");
            var tp = new Element("tp");
            var x = new Element("x");
            var baseRa = new LinkRelationAccessor();
            baseRa.Add(new IObjectBase[] { a }, root, null);
            var topRa = new LinkRelationAccessor();
            topRa.Add(new IObjectBase[] { x }, tp, null);
            var sI = CreateInterpreter(baseRa, topRa, tp);

            var result = sI.InterpretXml(
                "<CreateRelationAccessorWithNewTopNodes>" +
                "<Get Role='BaseRelationAccessor' Name='base'/><Get Role='TopNodesRelationAccessor' Name='top'/><Get Role='TopNodesParent' Name='tp'/>" +
                "</CreateRelationAccessorWithNewTopNodes>");

            var ra = Assert.IsAssignableFrom<IRelationAccessor>(result);
            Assert.Equal(new IObjectBase[] { x }, ra.TopNodes.ToArray());
            Assert.Equal(new IObjectBase[] { a }, ra.Children(root).ToArray());
        }

        [Fact]
        public void XmlCommand_WithUnknownRole_IsReportedAsInterpreterError_AndMissingAccessorGivesNull()
        {
            var sI = CreateInterpreter(new LinkRelationAccessor(), new LinkRelationAccessor(), new Element("tp"));

            Assert.Throws<InterpreterException>(() => sI.InterpretXml(
                "<CreateRelationAccessorWithNewTopNodes><Get Role='Other' Name='base'/></CreateRelationAccessorWithNewTopNodes>"));
            Assert.Null(sI.InterpretXml(
                "<CreateRelationAccessorWithNewTopNodes><Get Role='BaseRelationAccessor' Name='base'/></CreateRelationAccessorWithNewTopNodes>"));
        }
    }
}

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    public class TransactionTests
    {
        private static (Access, LinkRelationAccessor, List<bool>) CreateModel()
        {
            var aspect = new InMemoryTransactionAspect();
            var access = new Access { TransactionAspect = aspect };
            var relation = new LinkRelationAccessor { Transactions = aspect };
            var states = new List<bool>();
            aspect.IsInWriteTransactionChanged += (a, e) => states.Add(e.IsInWriteTransaction);
            return (access, relation, states);
        }

        [Fact]
        public void WriteTransaction_KeepsCommittedChanges_AndRollsBackUncommittedOnes()
        {
            var (access, relation, states) = CreateModel();
            var parent = new Element("p");
            var a = new Element("a");
            var b = new Element("b");

            using (TransactionHelper.CreateWriteTransaction(access, "add a"))
            {
                Assert.True(TransactionHelper.IsInWriteTransaction(access));
                Assert.True(relation.Add(new IObjectBase[] { a }, parent, null).Succeeded);
            }
            Assert.Equal(new IObjectBase[] { a }, relation.Children(parent).ToArray());
            Assert.True(access.TransactionAspect.IsChanged);
            Assert.Equal(new[] { true, false }, states);

            using (var t = TransactionHelper.CreateWriteTransaction(access, "add b", autoRollback: true))
            {
                Assert.True(relation.Add(new IObjectBase[] { b }, parent, a).Succeeded);
                Assert.Equal(new IObjectBase[] { b, a }, relation.Children(parent).ToArray());
                Assert.True(t.CanRollback());
            }
            Assert.Equal(new IObjectBase[] { a }, relation.Children(parent).ToArray());
            Assert.False(TransactionHelper.IsInWriteTransaction(access));

            // A nested auto-rollback transaction undoes only its own changes, not those of the outer one.
            var c = new Element("c");
            var d = new Element("d");
            using (TransactionHelper.CreateWriteTransaction(access, "add c"))
            {
                Assert.True(relation.Add(new IObjectBase[] { c }, parent, null).Succeeded);
                using (TransactionHelper.CreateWriteTransaction(access, "add d", autoRollback: true))
                    Assert.True(relation.Add(new IObjectBase[] { d }, parent, null).Succeeded);
                Assert.Equal(new IObjectBase[] { a, c }, relation.Children(parent).ToArray());
            }
            Assert.Equal(new IObjectBase[] { a, c }, relation.Children(parent).ToArray());
        }

        [Fact]
        public void WritesOutsideAWriteTransaction_AreRefused()
        {
            var (access, relation, _) = CreateModel();
            var parent = new Element("p");

            Assert.False(relation.Add(new IObjectBase[] { new Element("a") }, parent, null).Succeeded);
            using (TransactionHelper.CreateReadTransaction(access))
                Assert.False(relation.Add(new IObjectBase[] { new Element("a") }, parent, null).Succeeded);
            Assert.Empty(relation.Children(parent));
            Assert.Null(TransactionHelper.CreateWriteTransaction((Access)null, "none"));
        }

        [Fact]
        public void AutoRollbackTransaction_RolledBackByHand_EndsQuietlyAtTheEndOfItsBlock()
        {
            var (access, relation, _) = CreateModel();
            var parent = new Element("p");

            using (var t = TransactionHelper.CreateWriteTransaction(access, "add a", autoRollback: true))
            {
                Assert.True(relation.Add(new IObjectBase[] { new Element("a") }, parent, null).Succeeded);
                t.Rollback();
            }
            Assert.Empty(relation.Children(parent));
            Assert.False(TransactionHelper.IsInWriteTransaction(access));
        }
    }
}

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    using System.Collections;

    public class GenerationTests
    {
        [Fact]
        public void MirroredGenerators_MakeNewObjects_AndAddThemToTheMirroredRelation()
        {
            var parent = new Element("p");
            int made = 0;
            var source = new FunctorBasedRelationAccessor(new LinkRelationAccessor())
            {
                GeneratorsFunctor = (p, f) => new IGenerator<IObjectBase>[] { new FunctorGenerator<IObjectBase>(args => new Element("new" + made++)) }
            };
            var mirror = new LinkRelationAccessor();

            var generators = GeneratorHelper.MirroredGeneratorsFunctor(source, mirror)(parent, null).ToList();
            var generated = generators.Single().GenerateMultiple1(2, new ArrayList()).ToList();

            Assert.Equal(2, generated.Count);
            Assert.Equal(generated, mirror.Children(parent).ToList());
        }
    }

    public class NamingTests
    {
        [Fact]
        public void IndexedNames_TakeOnlyFreeIndices_AlsoBesideASiblingWithIndexZero()
        {
            var siblings = new[] { new Element("Item (0)"), new Element("Item (1)"), new Element("Item (3)") };
            var name = new FunctorDataAccessor<string>(o => ((Element)o).Name, null);

            var names = NamingHelper.CreateUniqueIndexedNameEnumerable(name, siblings, "Item").Take(3).ToArray();

            Assert.Equal(new[] { "Item (2)", "Item (4)", "Item (5)" }, names);
        }
    }
}
