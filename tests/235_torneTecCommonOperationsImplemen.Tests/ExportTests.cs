using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.CommonOperationsImplementations.ApplicationData;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.DataModelHost;
using Xunit;

namespace torneTec.CommonOperationsImplementations.Tests
{
    // The application data export and import on the data model the host makes (stubs/DataModelHost: the application's access,
    // 235's declared providers registered, its public data model manager): components ("Component") holding ports ("Port")
    // through "Ports", each named.
    public class ExportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "t235x_" + Guid.NewGuid().ToString("N"));

        public ExportTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        private DataModelHost Host(string project) =>
            new DataModelHost(Path.Combine(folder, project), new[] { "Component", "Port" }, new[] { "Name" }, new[] { "Ports" });

        /// <summary>A component with two ports, made through the host's public data model.</summary>
        private static IObjectBase Component(IPublicDataModelManager model)
        {
            IObjectBase Make(string role, string name) => model.GenerateEntities(1, role, null, new[] { FTuple.Get("Name", (object)name) }, null).Single();
            var ecu = Make("Component", "ecu");
            Assert.True(model.GetRelation("Ports", ecu).RelationAccessor.Add(new[] { Make("Port", "p1"), Make("Port", "p2") }, ecu, null).Succeeded);
            return ecu;
        }

        private static string Name(IPublicDataModelManager model, IObjectBase entity) => (string)model.GetProperty("Name", entity, false).DataAccessor.GetValue(entity);

        [Fact]
        public void Export_WritesEntitiesWithPropertiesAndContainedRelationsAsExchangeXml()
        {
            var model = Host("source").PublicDataModelManager;

            var root = XDocument.Parse(System.Text.Encoding.UTF8.GetString(Export(model, Component(model))).TrimStart('\uFEFF')).Root;

            Assert.Equal("Exchange", root.Name.LocalName);
            Assert.Equal("2.0", (string)root.Attribute("version"));
            var entity = root.Element("Entity");
            Assert.Equal("Component", (string)entity.Attribute("type"));
            var name = entity.Element("Property");
            Assert.Equal(("Name", "true", "ecu"), ((string)name.Attribute("name"), (string)name.Attribute("identifying"), name.Value));
            var ports = entity.Elements("Relation").ToArray();
            Assert.All(ports, r => Assert.Equal("Ports", (string)r.Attribute("name")));
            Assert.Equal(new[] { "p1", "p2" }, ports.SelectMany(r => r.Elements("Entity")).Select(e => e.Element("Property").Value).ToArray());
            // Each entity has its own id.
            Assert.Equal(3, root.Descendants("Entity").Select(e => (string)e.Attribute("id")).Distinct().Count());
        }

        [Fact]
        public void Import_RebuildsTheExportedEntitiesAndTheirRelations()
        {
            var source = Host("source").PublicDataModelManager;
            var xml = Export(source, Component(source));
            var target = Host("target").PublicDataModelManager;

            var result = Importer.Import(target, new MemoryStream(xml), out var topEntities);

            Assert.True(result.Succeeded);
            var imported = Assert.Single(topEntities);
            Assert.Equal(("Component", "ecu"), (target.GetPrimaryRole(imported), Name(target, imported)));
            Assert.Equal(new[] { "p1", "p2" }, target.GetRelation("Ports", imported).RelationAccessor.Children(imported).Select(p => Name(target, p)).ToArray());
        }

        // An entity the model has no functionals for fails alone: its element is closed, and the next entity stays beside it.
        [Fact]
        public void Export_AnEntityWithoutFunctionals_FailsWithoutNestingTheNextEntityInIt()
        {
            var model = new DataModelHost(Path.Combine(folder, "bare"), new[] { "Note" }, new string[0], new string[0]).PublicDataModelManager;
            var exporter = new Exporter("2.0", model);
            var stream = new MemoryStream();
            Assert.True(exporter.Open(stream).Succeeded);

            Assert.False(exporter.Export(new IObjectBase[] { new ModelEntity("Note"), new ModelEntity("Note") }).Succeeded);
            Assert.True(exporter.Close().Succeeded);

            var root = XDocument.Parse(System.Text.Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF')).Root;
            Assert.Equal(new[] { "0", "1" }, root.Elements("Entity").Select(e => (string)e.Attribute("id")).ToArray());
        }

        private static byte[] Export(IPublicDataModelManager model, IObjectBase entity)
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
