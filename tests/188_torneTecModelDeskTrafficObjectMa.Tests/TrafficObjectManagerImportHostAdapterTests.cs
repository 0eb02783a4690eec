using System;
using System.IO;
using System.Xml.Linq;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;

namespace TrafficObjectPluginHostTests
{
    /// <summary>A traffic object migration plug-in: moves an object file of the ".v1" namespace into the current one.</summary>
    public class TrafficObjectV1Plugin : IPluginConvertFile
    {
        internal const string OldNamespace = TrafficObjectManagerBasicHost.Namespace + ".v1";

        public PluginInformation Data { get; } = new PluginInformation { Name = "TrafficObjectV1" };

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanHandleFile(string filePath) => File.Exists(filePath) && File.ReadAllText(filePath).Contains(OldNamespace);

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            File.WriteAllText(targetFilePath, File.ReadAllText(sourceFilePath).Replace(OldNamespace, TrafficObjectManagerBasicHost.Namespace));
            return true;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => this.ConvertFile(sourceFilePath, targetFilePath);

        public bool FeatureSupported() => true;
    }

    public class TrafficObjectManagerImportHostAdapterTests : IDisposable
    {
        private const string Xs = "http://www.w3.org/2001/XMLSchema";
        private readonly string root = Path.Combine(Path.GetTempPath(), "tom-" + Guid.NewGuid().ToString("N"));

        public TrafficObjectManagerImportHostAdapterTests()
        {
            string product = Path.Combine(this.root, "inst", "ModelDesk");
            string plugins = Path.Combine(product, "TrafficObjectManager", "Plugins");
            Directory.CreateDirectory(plugins);
            File.Copy(typeof(TrafficObjectV1Plugin).Assembly.Location, Path.Combine(plugins, "TrafficObjectPlugins.dll"));
            string schemas = Directory.CreateDirectory(Path.Combine(product, "TrafficObjectManager", "XMLSchema")).FullName;
            Schema(TrafficObjectManagerBasicHost.Namespace, new XElement(XName.Get("element", Xs), new XAttribute("name", "TrafficObject"),
                new XElement(XName.Get("complexType", Xs), new XElement(XName.Get("attribute", Xs), new XAttribute("name", "Length"),
                    new XAttribute("type", "xs:double"), new XAttribute("use", "required"))))).Save(Path.Combine(schemas, "TrafficObject.xsd"));
            Schema("http://schemas.microsoft.com/2003/10/Serialization/").Save(Path.Combine(schemas, "Serialization.xsd"));
            Schema("http://schemas.microsoft.com/2003/10/Serialization/Arrays").Save(Path.Combine(schemas, "Serialization2.xsd"));
            Schema("http://schemas.microsoft.com/2003/10/Serialization/Arrays").Save(Path.Combine(schemas, "SerializationArrays.xsd"));
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", product);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", Path.Combine(this.root, "temp"));
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
            ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<IFileWrapperHolder>(new FileWrapperHolder(), true);
        }

        private static XDocument Schema(string targetNamespace, params object[] content) =>
            new XDocument(new XElement(XName.Get("schema", Xs), new XAttribute(XNamespace.Xmlns + "xs", Xs),
                new XAttribute("targetNamespace", targetNamespace), new XAttribute("elementFormDefault", "qualified"), content));

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", null);
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", null);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", null);
            Directory.Delete(this.root, true);
        }

        private string Write(string name, string ns, string length)
        {
            string path = Path.Combine(this.root, name);
            File.WriteAllText(path, "<TrafficObject xmlns=\"" + ns + "\" Length=\"" + length + "\" />");
            return path;
        }

        [Fact]
        public void ImportAdapter_MigratesAnOldTrafficObject_AndValidatesItAgainstTheProductSchemas()
        {
            var adapter = new TrafficObjectManagerImportHostAdapter(new ImportHost());
            string target = Path.Combine(this.root, "car.xml");

            Assert.True(adapter.ConvertFile(this.Write("car_v1.xml", TrafficObjectV1Plugin.OldNamespace, "4.2"), target));

            Assert.Contains("\"" + TrafficObjectManagerBasicHost.Namespace + "\"", File.ReadAllText(target));
        }

        [Fact]
        public void ImportAdapter_FileBreakingTheSchema_IsInvalid()
        {
            var adapter = new TrafficObjectManagerImportHostAdapter(new ImportHost());

            Assert.False(adapter.ConvertFile(this.Write("bad_v1.xml", TrafficObjectV1Plugin.OldNamespace, "long"), Path.Combine(this.root, "bad.xml")));
            Assert.True(adapter.ConvertFile(this.Write("ok.xml", TrafficObjectManagerBasicHost.Namespace, "1"), Path.Combine(this.root, "ok2.xml"), "", ""));
            Assert.False(adapter.ConvertFile(this.Write("other.xml", "urn:other", "1"), Path.Combine(this.root, "other2.xml"), "", ""));
        }
    }
}
