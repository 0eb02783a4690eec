namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines the <i>torneTec</i><sup>®</sup> <i>ConfigurationDesk</i><sup>®</sup> supported persistence formats.
    /// </summary>
    public enum PersistenceFormat
    {
        /// <summary>
        /// Persistence format is <i>XML</i>.
        /// </summary>
        Xml = 0,

        /// <summary>
        /// Persistence format is <i>JSON</i>.
        /// </summary>
        Json = 1,

        /// <summary>
        /// Persistence format is <i>YAML</i>.
        /// </summary>
        Yaml = 2
    }
}
