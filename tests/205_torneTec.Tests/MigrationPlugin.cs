using System.IO;
using System.Xml.Linq;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;

namespace torneTec.ModelDesk.TrafficObjectManager.Tests
{
    /// <summary>A traffic object migration plug-in of the test: moves an object of the old (".../v1") namespace into the current one.</summary>
    public class TrafficObjectV1Plugin : IPluginConvertFile
    {
        internal const string OldNamespace = TrafficObject.Namespace + "/v1";

        public PluginInformation Data { get; } = new PluginInformation { Name = "TrafficObjectV1" };

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanHandleFile(string filePath) => File.Exists(filePath) && File.ReadAllText(filePath).Contains(OldNamespace);

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            File.WriteAllText(targetFilePath, File.ReadAllText(sourceFilePath).Replace(OldNamespace, TrafficObject.Namespace));
            return true;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => this.ConvertFile(sourceFilePath, targetFilePath);

        public bool FeatureSupported() => true;

        /// <summary>Installs the plug-in (this assembly) and the traffic object schemas into the product folder of the fixture.</summary>
        internal static void Install(ProjectFixture project)
        {
            const string Xs = "http://www.w3.org/2001/XMLSchema";
            string product = Path.Combine(project.Root, "inst", "ModelDesk");
            string plugins = Directory.CreateDirectory(Path.Combine(product, "TrafficObjectManager", "Plugins")).FullName;
            File.Copy(typeof(TrafficObjectV1Plugin).Assembly.Location, Path.Combine(plugins, "TrafficObjectPlugins.dll"));
            string schemas = Directory.CreateDirectory(Path.Combine(product, "TrafficObjectManager", "XMLSchema")).FullName;
            XDocument Schema(string ns, params object[] content) => new XDocument(new XElement(XName.Get("schema", Xs), new XAttribute(XNamespace.Xmlns + "xs", Xs),
                new XAttribute("targetNamespace", ns), new XAttribute("elementFormDefault", "qualified"), content));
            Schema(TrafficObject.Namespace, new XElement(XName.Get("element", Xs), new XAttribute("name", "TrafficObject"),
                new XElement(XName.Get("complexType", Xs), new XElement(XName.Get("sequence", Xs),
                    new XElement(XName.Get("element", Xs), new XAttribute("name", "Name"), new XAttribute("type", "xs:string"), new XAttribute("minOccurs", "0"))))))
                .Save(Path.Combine(schemas, "TrafficObject.xsd"));
            Schema("http://schemas.microsoft.com/2003/10/Serialization/").Save(Path.Combine(schemas, "Serialization.xsd"));
            Schema("http://schemas.microsoft.com/2003/10/Serialization/Arrays").Save(Path.Combine(schemas, "Serialization2.xsd"));
            Schema("http://schemas.microsoft.com/2003/10/Serialization/Arrays").Save(Path.Combine(schemas, "SerializationArrays.xsd"));
            System.Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", product);
        }
    }
}
