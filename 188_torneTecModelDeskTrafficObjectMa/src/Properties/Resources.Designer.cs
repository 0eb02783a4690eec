// The strongly typed resources of the import host adapter (no copy came with the folder).
namespace torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts.Properties
{
    /// <summary>The strings of Resources.resx.</summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts.Properties.Resources", typeof(Resources).Assembly));

        /// <summary>The location of the traffic object schema, relative to the product root.</summary>
        internal static string LocationOfTrafficObjectXSD => ResourceManager.GetString("LocationOfTrafficObjectXSD");

        /// <summary>The location of the serialization schema, relative to the product root.</summary>
        internal static string LocationOfSerializationXSD => ResourceManager.GetString("LocationOfSerializationXSD");

        /// <summary>The location of the second serialization schema, relative to the product root.</summary>
        internal static string LocationOfSerialization2XSD => ResourceManager.GetString("LocationOfSerialization2XSD");

        /// <summary>The location of the serialization arrays schema, relative to the product root.</summary>
        internal static string LocationOfSerializationArraysXSD => ResourceManager.GetString("LocationOfSerializationArraysXSD");

        /// <summary>The namespace of the traffic object schema.</summary>
        internal static string Namespace => ResourceManager.GetString("Namespace");

        /// <summary>The namespace of the serialization schema.</summary>
        internal static string NamespaceSerializationXSD => ResourceManager.GetString("NamespaceSerializationXSD");

        /// <summary>The namespace of the serialization arrays schema.</summary>
        internal static string NamespaceSerializationArraysXSD => ResourceManager.GetString("NamespaceSerializationArraysXSD");
    }
}
