using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.CommonOperationsImplementations.ApplicationData;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using Xunit;

namespace torneTec.CommonOperationsImplementations.Tests
{
    /// <summary>Test data: a public data model of components (role "Component") holding ports ("Port"), each named.</summary>
    internal sealed class TestPublicModel : IPublicDataModelManager
    {
        public readonly Dictionary<IObjectBase, string> Roles = new Dictionary<IObjectBase, string>();
        public readonly Dictionary<IObjectBase, object> Names = new Dictionary<IObjectBase, object>();
        public readonly LinkRelationAccessor Ports = new LinkRelationAccessor();

        public IObjectBase Add(string role, string name)
        {
            var entity = new Entity(name);
            Roles[entity] = role;
            Names[entity] = name;
            return entity;
        }

        public Access Application => null;
        public string GetPrimaryRole(IObjectBase entity) => Roles[entity];
        public IPublicDataModelRelation GetBaseRelation(IObjectBase entity) => null;
        public IPublicDataModelRelation GetBaseRelation(string localizedPrimaryRole) => null;
        public IEnumerable<IPublicDataModelFunctional> GetFunctionals(string localizedPrimaryRole) => throw new NotSupportedException();

        public IEnumerable<IPublicDataModelFunctional> GetFunctionals(IObjectBase entity)
        {
            yield return new Functional { Type = PublicDataModelFunctionalAccessorType.Property, LocalizedName = "Name", IsIdentifying = true, Property = new NameProperty(this) };
            if (Roles[entity] == "Component")
                yield return new Functional { Type = PublicDataModelFunctionalAccessorType.Relation, LocalizedName = "Ports", IsIdentifying = false, Relation = new PortsRelation(this) };
        }

        public IPublicDataModelRelation GetRelation(string localizedRelationName, IObjectBase entity) =>
            localizedRelationName == "Ports" ? new PortsRelation(this) : null;

        public IPublicDataModelProperty GetProperty(string localizedPropertyName, IObjectBase entity, bool isCustomProperty) =>
            localizedPropertyName == "Name" ? new NameProperty(this) : null;

        /// <summary>Makes an entity of the role, named by its "Name" argument (the importer adds it to its relation).</summary>
        public IEnumerable<IObjectBase> GenerateEntities(int number, string localizedPrimaryRole, IEnumerable<Triple<string, IEnumerable<IObjectBase>, bool>> localizedIdentifyingRelations,
            IEnumerable<Pair<string, object>> localizedProperties, IEnumerable<object> arguments)
        {
            var name = (string)localizedProperties?.FirstOrDefault(p => p.First == "Name")?.Second;
            return new[] { Add(localizedPrimaryRole, name) };
        }
        public string PrimaryRoleToDisplayname(string primaryRole) => primaryRole;
        public string DisplaynameToPrimaryRole(string localizedPrimaryRole) => localizedPrimaryRole;
        public IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>> PrimaryRoleToRelations(string localizedPrimaryRole) => throw new NotSupportedException();

        private sealed class Functional : IPublicDataModelFunctional
        {
            public PublicDataModelFunctionalAccessorType Type { get; set; }
            public string LocalizedName { get; set; }
            public bool? IsIdentifying { get; set; }
            public IPublicDataModelArgument Argument => null;
            public IPublicDataModelProperty Property { get; set; }
            public IPublicDataModelRelation Relation { get; set; }
            public IType GetValueType(IObjectBase entity) => null;
        }

        private sealed class NameProperty : IPublicDataModelProperty
        {
            private readonly TestPublicModel model;
            public NameProperty(TestPublicModel model) { this.model = model; }
            public string LocalizedName => "Name";
            public bool IsIdentifying => true;
            public bool IsCustomProperty => false;
            public IDataAccessor<object> DataAccessor => new FunctorDataAccessor<object>(o => model.Names[o], (o, v) => { model.Names[o] = v; return torneTec.Common.Foundation.BasicDataStructures.Misc.SimpleResult.Success; });
            public IType ValueType => SimpleType.Create<string>();
            public IType GetValueType(IObjectBase entity) => ValueType;
        }

        private sealed class PortsRelation : IPublicDataModelRelation
        {
            private readonly TestPublicModel model;
            public PortsRelation(TestPublicModel model) { this.model = model; }
            public string LocalizedName => "Ports";
            public bool? IsProvidingRelation => true;
            public bool? IsUsingRelation => false;
            public bool? ViewStringRepresentation => false;
            public bool? FollowChildNodes => true;
            public bool? IsIdentifying => false;
            public IRelationAccessor RelationAccessor => model.Ports;
            public VoidFunctor<IForest<IObjectBase>> ForestDisposeAction => null;
            public IType GetValueType(IObjectBase entity) => null;
        }
    }

    public class ExportTests
    {
        [Fact]
        public void Export_WritesEntitiesWithPropertiesAndContainedRelationsAsExchangeXml()
        {
            var model = new TestPublicModel();
            var ecu = model.Add("Component", "ecu");
            var p1 = model.Add("Port", "p1");
            var p2 = model.Add("Port", "p2");
            model.Ports.Add(new[] { p1, p2 }, ecu, null);

            var root = XDocument.Parse(System.Text.Encoding.UTF8.GetString(Export(model, ecu)).TrimStart('\uFEFF')).Root;
            Assert.Equal("Exchange", root.Name.LocalName);
            Assert.Equal("2.0", (string)root.Attribute("version"));
            var entity = root.Element("Entity");
            Assert.Equal("Component", (string)entity.Attribute("type"));
            var name = entity.Element("Property");
            Assert.Equal(("Name", "true", "ecu"), ((string)name.Attribute("name"), (string)name.Attribute("identifying"), name.Value));
            // ecu is a top node of the relation: an empty "Ports" marks that, then a "Ports" holds its children.
            var ports = entity.Elements("Relation").ToArray();
            Assert.All(ports, r => Assert.Equal("Ports", (string)r.Attribute("name")));
            Assert.Equal(new[] { "p1", "p2" }, ports.SelectMany(r => r.Elements("Entity")).Select(e => e.Element("Property").Value).ToArray());
            // Each entity has its own id.
            Assert.Equal(3, root.Descendants("Entity").Select(e => (string)e.Attribute("id")).Distinct().Count());
        }

        [Fact]
        public void Import_RebuildsTheExportedEntitiesAndTheirRelations()
        {
            var source = new TestPublicModel();
            var ecu = source.Add("Component", "ecu");
            source.Ports.Add(new[] { source.Add("Port", "p1"), source.Add("Port", "p2") }, ecu, null);
            var xml = Export(source, ecu);
            var target = new TestPublicModel();

            var result = Importer.Import(target, new MemoryStream(xml), out var topEntities);

            Assert.True(result.Succeeded);
            var imported = Assert.Single(topEntities);
            Assert.Equal(("Component", "ecu"), (target.Roles[imported], (string)target.Names[imported]));
            Assert.Equal(new[] { "p1", "p2" }, target.Ports.Children(imported).Select(p => (string)target.Names[p]).ToArray());
        }

        private static byte[] Export(TestPublicModel model, IObjectBase entity)
        {
            var exporter = new Exporter("2.0", model);
            var stream = new MemoryStream();
            Assert.True(exporter.Open(stream).Succeeded);
            Assert.True(exporter.Export(new[] { entity }).Succeeded);
            Assert.True(exporter.Close().Succeeded);
            return stream.ToArray();
        }
    }
}
