using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using TorneTec.Evdevik.Data.Helpers.SimpleInterpreter;
using TorneTec.Evdevik.Data.Management;
using Xunit;
using Interpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter.SimpleInterpreter;

namespace TorneTec.Evdevik.Data.Helpers.Tests
{
    public class RelationWriteTests
    {
        [Fact]
        public void DictionaryRelation_SetToAFilteredViewOfTheChildren_KeepsTheRemainingChildren()
        {
            var root = new Element("root");
            var a = new Element("a");
            var b = new Element("b");
            var c = new Element("c");
            var relation = new DictionaryBasedRelationAccessor(EqualityComparer<IObjectBase>.Default);
            relation.Add(new IObjectBase[] { a, b, c }, root, null);

            Assert.True(relation.Set(root, relation.Children(root).Where(o => o != b)).Succeeded);

            Assert.Equal(new IObjectBase[] { a, c }, relation.Children(root).ToArray());
        }

        [Fact]
        public void FilteredRelation_SetThroughTheFilter_KeepsTheHiddenChildren()
        {
            var root = new Element("root");
            var a = new Element("a");
            var hidden = new Element("hidden");
            var b = new Element("b");
            var baseRa = new LinkRelationAccessor();
            baseRa.Add(new IObjectBase[] { a, hidden, b }, root, null);
            var filtered = new DecoratorRelationAccessorWithFilter(baseRa, (parent, child) => child == hidden);

            Assert.True(filtered.Set(root, new IObjectBase[] { b, a }).Succeeded);

            Assert.Equal(new IObjectBase[] { b, a }, filtered.Children(root).ToArray());
            Assert.Contains(hidden, baseRa.Children(root));
        }

        [Fact]
        public void XmlSetOperation_WithAnEmptyNestedOperation_CombinesItAsTheEmptySet()
        {
            var sI = new Interpreter();
            var property = SimpleProperty<string, IEnumerable<IConflictType2>>.CreateWithDictionary();
            ConflictTypeSetCommands.AddCommands(sI, property);

            var result = sI.InterpretXml("<SetOperation type='Union'><SetOperation type='Intersection'/></SetOperation>");

            var tuple = Assert.IsType<Tuple<IEnumerable<IConflictType2>, IEnumerable<string>>>(result);
            Assert.Empty(tuple.Item1);
            Assert.Empty(tuple.Item2);
        }
    }
}
