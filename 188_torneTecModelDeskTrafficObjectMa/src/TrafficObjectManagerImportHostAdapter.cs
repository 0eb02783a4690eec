using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts
{
    /// <summary>
    /// Hostadapter template for given component import host class
    /// </summary>
    public class TrafficObjectManagerImportHostAdapter : PluginImportHostAdapter
    {
        // Keep as close as possible to original implementation in TrafficObjectImportHost
        private IFileWrapper FileWrapper { get => FactoryManager.Instance.GetFactory<IFileWrapperHolder>().Instance; }

        public TrafficObjectManagerImportHostAdapter(ImportHost host) : base(host) { }

        /// <summary>
        /// Gets the temporary migration path the component will use to exchange migration results e. g. to pass the path to data C# library.
        /// </summary>
        /// <Devdoc>This property will be used in dicsussions between Application Loader and host components when the component wasn't found. 
        /// Then the application loader decides whither it must rerun discovery and test again to find the component or whether it can be started. Another use case is to pass information 
        /// to newer data access C#-libraries in order to migrate the scenario/catalog/collection via newer migration APIs using the optionally provided migration path.</Devdoc>
        public override string MigrationTempPathSuffix => @"\TrafficObjectManager\Migration\";

        /// <summary>
        /// The plugins directory sequence relative to the product root directory e. g. "\Catalog Editor\Shared\Plugins".
        /// </summary>
        public override string RelativePluginsDirectory => @"\TrafficObjectManager\Plugins";

        /// <summary>
        /// The host doesn't need a specific clean up process, this method is empty.
        /// </summary>
        protected override void CleanUp(string filePath)
        {
            //No specific clean up method needed
        }

        /// <summary>
        /// We don't need complete migration at the moment so this method is implemented with an empty method body.
        /// </summary>
        public override void CompleteMigration(string filePath)
        {
            //We don't need complete migration at the moment
        }

        /// <summary>
        /// Check whether the file is valid against the traffic object XML schema definitions.
        /// </summary>
        protected override bool IsValid(string targetFilePath)
        {
            // Any exception, from a missing or malformed schema file or from validation itself,
            // ends in the catch below, so callers only ever see true or false.
            try
            {
                // Load the xml schema definitions from the product root
                XmlSchemaSet schemaSet = new XmlSchemaSet();
                // Each schema path is the product root, one directory separator, then a location
                // taken from the resources, so the schema files must be installed under the
                // product root.
                string pathToTrafficObjectXSDSchema = ServiceProviderAdapter.EnvironmentAccessor.ProductRoot + Path.DirectorySeparatorChar + Resources.LocationOfTrafficObjectXSD;
                string pathToSerializationXSDSchema = ServiceProviderAdapter.EnvironmentAccessor.ProductRoot + Path.DirectorySeparatorChar + Resources.LocationOfSerializationXSD;
                string pathToSerialization2XSDSchema = ServiceProviderAdapter.EnvironmentAccessor.ProductRoot + Path.DirectorySeparatorChar + Resources.LocationOfSerialization2XSD;
                string pathToSerializationArraysXSDSchema = ServiceProviderAdapter.EnvironmentAccessor.ProductRoot + Path.DirectorySeparatorChar + Resources.LocationOfSerializationArraysXSD;

                // XmlSchemaSet.Add reads and compiles each schema as it is added, so an unreadable
                // or invalid schema throws here and makes the file count as invalid.
                using (StreamReader trafficObjectReader = new StreamReader(pathToTrafficObjectXSDSchema)) schemaSet.Add(Resources.Namespace, XmlReader.Create(trafficObjectReader));
                using (StreamReader serializationReader = new StreamReader(pathToSerializationXSDSchema)) schemaSet.Add(Resources.NamespaceSerializationXSD, XmlReader.Create(serializationReader));
                using (StreamReader serialization2Reader = new StreamReader(pathToSerialization2XSDSchema)) schemaSet.Add(Resources.NamespaceSerializationArraysXSD, XmlReader.Create(serialization2Reader));
                using (StreamReader serializationArraysReader = new StreamReader(pathToSerializationArraysXSDSchema)) schemaSet.Add(Resources.NamespaceSerializationArraysXSD, XmlReader.Create(serializationArraysReader));

                // The target file is checked against every schema in the set together. The file
                // wrapper is fetched from the factory manager on each access, so the validator
                // uses whatever wrapper is registered at this moment.
                return new XmlValidator(FileWrapper).Validate(targetFilePath, schemaSet);
            }
            catch (Exception)
            {
                // A failure to load the schemas cannot be told apart from an invalid target file;
                // both give false.
                return false;
            }

        }
    }
}
