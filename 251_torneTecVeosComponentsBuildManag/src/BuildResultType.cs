namespace torneTec.Veos.Components.BuildManager
{
    /// <summary>
    /// Defines which type of result has been returned from an build process.
    /// </summary>
    public enum BuildResultType
    {
        /// <summary>
        /// No build result present.
        /// </summary>
        Pending = 0,

        /// <summary>
        /// The build finished successfully.
        /// </summary>
        NoError = 1,

        /// <summary>
        /// The build was stopped.
        /// </summary>
        BuildStopped = 2,

        /// <summary>
        /// The build is stopped due to an exception.
        /// </summary>
        ExceptionDuringBuild = 3
    }
}
