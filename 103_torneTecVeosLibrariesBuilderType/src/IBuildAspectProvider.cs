namespace torneTec.Veos.Libraries.BuilderTypes
{
    // Widget interface, that new plugins, which need to be discoverable, can inherit from.
    // Don't add a PluginAttribute to define the plugin's name, as this would limit its discovery 
    // to assemblies containing this specific attribute.
    // Use for example an own string or enum property for that job.
    // Another way is to expose specific aspect settings, which are based upon the derived type.
    // Therefore it is also used for otherwise configurable plugin models.
    public interface IBuildAspectProvider
    {
        /// <summary>
        /// Identifies the plugin, since no PluginAttribute is used for naming.
        /// </summary>
        string Name { get; }
    }
}
