using System;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.CommonOperationsImplementations.DataTransformation;
using TorneTec.DataAccessOperations.DataTransformation;
using Xunit;

namespace torneTec.CommonOperationsImplementations.Tests
{
    /// <summary>1.0 → 2.0: renames the property "Label" of every root element to "Name".</summary>
    public sealed class RenameLabelStep : IMigrationStep
    {
        public void Migrate(ref IDataSet source)
        {
            foreach (IElement element in source.RootElements)
            {
                var label = element.Properties.Single(p => p.Name == "Label");
                element.RemoveProperty("Label");
                element.AddProperty("Name", label.Value, true);
            }
        }
    }

    /// <summary>3.0 → 4.0: adds two new root elements "Port", one after the other.</summary>
    public sealed class AddTwoPortsStep : IMigrationStep
    {
        public void Migrate(ref IDataSet source)
        {
            var first = source.CreateElement("Port");
            source.RootElements.Add(first);
            source.RootElements.Add(source.CreateElement("Port"));
        }
    }

    /// <summary>2.0 → 3.0 on the XML form: every entity gets a property "Origin" = "migrated".</summary>
    [ImportMigrationSteps]
    public static class XmlSteps
    {
        [ImportMigrationStepsAdapter(2.0, 3.0)]
        public static bool AddOrigin(XmlDocument document)
        {
            foreach (XmlElement entity in document.SelectNodes("//Entity"))
            {
                var property = document.CreateElement("Property");
                property.SetAttribute("name", "Origin");
                property.InnerText = "migrated";
                entity.AppendChild(property);
            }
            return true;
        }
    }

    public class DataTransformationTests
    {
        private static IDataSet NewDataSet(double version, string label)
        {
            IDataSet dataSet = new DataSet { Version = version };
            var component = dataSet.CreateElement("Component");
            component.AddProperty("Label", label, true);
            var port = dataSet.CreateElement("Port");
            port.AddProperty("Name", "p1", true);
            component.AddRelation("Ports", new[] { port }, Containedness.Contained);
            dataSet.RootElements.Add(component);
            return dataSet;
        }

        [Fact]
        public void Migrate_RunsTheStepChainUpToTheNewestVersion_ThroughObjectAndXmlSteps()
        {
            var migration = new Migration();
            migration.AddMigrationStep(1.0, 2.0, new RenameLabelStep());
            migration.AutoAddMigrationSteps(typeof(XmlSteps).Assembly);
            IDataSet dataSet = NewDataSet(1.0, "ecu");

            migration.Migrate(ref dataSet);

            Assert.Equal(3.0, dataSet.Version);
            var component = dataSet.RootElements.Single();
            Assert.Equal("Component", component.Type);
            var properties = component.Properties.ToDictionary(p => p.Name, p => p.Value);
            Assert.Equal("ecu", properties["Name"]);
            Assert.Equal("migrated", properties["Origin"]);
            Assert.False(properties.ContainsKey("Label"));
            var port = component.Relations.Single(r => r.Name == "Ports").Single();
            Assert.Equal("p1", port.Properties.Single(p => p.Name == "Name").Value);
        }

        [Fact]
        public void Migrate_ObjectStepAfterAnXmlStep_GivesNewElementsIdsOfTheirOwn()
        {
            var migration = new Migration();
            migration.AutoAddMigrationSteps(typeof(XmlSteps).Assembly);
            migration.AddMigrationStep(3.0, 4.0, new AddTwoPortsStep());
            IDataSet dataSet = NewDataSet(2.0, "ecu");

            migration.Migrate(ref dataSet);

            Assert.Equal(4.0, dataSet.Version);
            var ids = dataSet.RootElements.Select(e => e.Id).ToList();
            Assert.Equal(3, ids.Count);
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }

        [Fact]
        public void Migrate_StopsAtAGapInTheChain_AndWrapsAFailingStep()
        {
            var gap = new Migration();
            gap.AddMigrationStep(2.0, 3.0, new RenameLabelStep());
            IDataSet dataSet = NewDataSet(1.0, "ecu");
            Assert.Throws<InvalidDataException>(() => gap.Migrate(ref dataSet));

            var failing = new Migration();
            failing.AddMigrationStep(1.0, 2.0, new RenameLabelStep());
            IDataSet noLabel = NewDataSet(1.0, "ecu");
            noLabel.RootElements.Single().RemoveProperty("Label");
            var e = Assert.Throws<torneTec.Common.Foundation.BasicDataStructures.OperationException>(() => failing.Migrate(ref noLabel));
            Assert.IsType<InvalidOperationException>(e.InnerException);
            Assert.Equal(1.0, noLabel.Version);
        }

        [Fact]
        public void AddMigrationStep_RefusesBackwardSteps_AndASecondTargetFromOneSource()
        {
            var migration = new Migration();
            Assert.Throws<ArgumentException>(() => migration.AddMigrationStep(2.0, 2.0, new RenameLabelStep()));
            Assert.Throws<ArgumentException>(() => migration.AddMigrationStep(2.0, 1.0, new RenameLabelStep()));
            migration.AddMigrationStep(1.0, 2.0, new RenameLabelStep());
            Assert.Throws<ArgumentException>(() => migration.AddMigrationStep(1.0, 3.0, new RenameLabelStep()));
        }

        [Fact]
        public void XmlTransformation_WritesTheDataSetAndReadsItBack()
        {
            var transformation = new DataSetXmlTransformation();
            IDataSet dataSet = NewDataSet(1.5, "ecu");

            var xml = transformation.To(dataSet);
            Assert.Equal("1.5", xml.Root.Attribute("version").Value);

            IDataSet read = transformation.From(XmlRoundTrip(xml));
            Assert.Equal(1.5, read.Version);
            var component = read.RootElements.Single();
            Assert.Equal("Component", component.Type);
            var label = component.Properties.Single();
            Assert.Equal(("Label", "ecu", true), (label.Name, label.Value, label.Identifying));
            var ports = component.Relations.Single(r => r.Name == "Ports");
            Assert.Equal("Port", ports.Single().Type);
            // Ids handed out after reading continue after the read elements.
            Assert.True(read.GetNextId() >= 2);
        }

        private static System.Xml.Linq.XDocument XmlRoundTrip(System.Xml.Linq.XDocument document)
        {
            return System.Xml.Linq.XDocument.Parse(document.ToString());
        }
    }
}
