namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Descriptor the XML schema for BuildConfiguration 1.2.0.
    /// </summary>
    public class SchemaDescriptor_BuildConfiguration_1_2_0 : AbstractSchemaDescriptor
    {
        /// <summary>
        /// Constructor for BuildConfiguration_1-2-0_SchemaDescriptor.
        /// </summary>
        public SchemaDescriptor_BuildConfiguration_1_2_0()
        {
            FormatVersion = "1.2.0";
            SchemaFile = "BuildConfiguration_1-2-0.xsd";
            // All three format versions map to the same domain classes namespace, so one set of
            // classes serves all of them.
            DomainClassesNamespace = "torneTec.Common.ContentTypes.BuildConfiguration.V1"; // Do not change, otherwise the mapping to the .NET domain classes will get lost!
            NamespaceUrl = "http://www.buildconfig.example/xml/BuildConfiguration/V1"; // Do not change, otherwise the mapping to the .NET domain classes will get lost!
            // Empty prefix: elements are written in the default namespace.
            NamespacePrefix = string.Empty;

            // Embedded resource name; it must match the file's manifest name in the assembly.
            SchemaResources.Add("torneTec.Common.ContentTypes.BuildConfiguration.Resources.BuildConfiguration_1-2-0.xsd");
        }
    }
}
