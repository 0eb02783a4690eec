namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Descriptor the XML schema for BuildConfiguration 1.0.0.
    /// </summary>
    public class SchemaDescriptor_BuildConfiguration_1_0_0 : AbstractSchemaDescriptor
    {
        /// <summary>
        /// Constructor for BuildConfiguration_1-0-0_SchemaDescriptor.
        /// </summary>
        public SchemaDescriptor_BuildConfiguration_1_0_0()
        {
            FormatVersion = "1.0.0";
            SchemaFile = "BuildConfiguration_1-0-0.xsd";
            // Same namespace as the other versions, so documents of all three versions share one
            // XML namespace.
            DomainClassesNamespace = "torneTec.Common.ContentTypes.BuildConfiguration.V1"; // Do not change, otherwise the mapping to the .NET domain classes will get lost!
            NamespaceUrl = "http://www.buildconfig.example/xml/BuildConfiguration/V1"; // Do not change, otherwise the mapping to the .NET domain classes will get lost!
            NamespacePrefix = string.Empty;

            // Must match the embedded resource name exactly, or the schema cannot be loaded.
            SchemaResources.Add("torneTec.Common.ContentTypes.BuildConfiguration.Resources.BuildConfiguration_1-0-0.xsd");
        }
    }
}
