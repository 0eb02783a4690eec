namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    /// <summary>
    /// Platform infos are used in PlatformConnection.
    /// </summary>
    internal class PlatformInfos
    {
        /// <summary>
        /// Immutable pair of internal name and display name for a platform connection.
        /// </summary>
        private readonly string displayName;
        private readonly string name;

        /// <summary>
        /// Constructor initializing the PlatformInfos object with name and displayname
        /// </summary>
        /// <param name="name"></param>
        /// <param name="displayName"></param>
        public PlatformInfos(string name, string displayName)
        {
            this.name = name;
            this.displayName = displayName;
        }

        /// <summary>
        /// Display name of the platform connection. 
        /// </summary>
        public string DisplayName => displayName;

        /// <summary>
        /// Name of platform connection. 
        /// </summary>
        public string Name => name;
    }
}
