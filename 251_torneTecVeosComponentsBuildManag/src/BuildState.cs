namespace torneTec.Veos.Components.BuildManager
{
    /// <summary>
    /// Represents the current build state of an ITargetBuilder
    /// </summary>
    public enum BuildState
    {
        /// <summary>
        /// The last build is invalid e.g. settings were changed
        /// </summary>
        BuildInvalid = 0,

        /// <summary>
        /// The build process is running
        /// </summary>
        BuildRunning = 1,

        /// <summary>
        /// The last build was successfully
        /// </summary>
        BuildValid = 2,

        /// <summary>
        /// No build was performed yet
        /// </summary>
        NoBuildPerformed = 3
    }
}
