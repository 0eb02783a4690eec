namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    /// <summary>
    /// Representation of <see cref="SimulationSystemBuildResult"/> for external usage
    /// </summary>
    internal interface IApplicationBuildResult
    {
        /// <summary>
        /// Query function to check if the execution of the build resulted in a failed build result.
        /// </summary>
        bool IsFailed { get; }

        /// <summary>
        /// Query function to check if the execution of the build resulted in a successful build result.
        /// </summary>
        bool IsSuccessful { get; }

        /// <summary>
        /// Query function to check if the execution of the build has been stopped.
        /// </summary>
        bool IsStopped { get; }

        /// <summary>
        /// The target file of the execution.
        /// </summary>
        string TargetFile { get; }

        /// <summary>
        /// The name of the execution.
        /// </summary>
        string Name { get; }
    }
}
