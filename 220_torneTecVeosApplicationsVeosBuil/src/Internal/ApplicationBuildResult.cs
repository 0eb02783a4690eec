using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    /// <summary>
    /// Implements all methods and properties of <see cref="IApplicationBuildResult"/>.
    /// </summary>
    internal class ApplicationBuildResult :
        IApplicationBuildResult
    {
        /// <summary>
        /// Constructor used to initialize a new instance of
        /// <see cref="ApplicationBuildResult"/>.
        /// </summary>
        /// <param name="simulationSystemBuildResult">An <see cref="IExecutableApplicationBuildResult"/> with information about this build operation.</param>
        /// <param name="targetFilePath">Full path to the target OSA.</param>
        internal ApplicationBuildResult(IExecutableApplicationBuildResult simulationSystemBuildResult,
            string targetFilePath)
        {
            this.TargetFile = targetFilePath;
            // Name is null when the result, its creator or its metadata is null.
            this.Name = simulationSystemBuildResult?.Creator?.MetaData?.Name;

            // With a null result all three flags stay false.
            if (simulationSystemBuildResult != null)
            {
                this.IsFailed = simulationSystemBuildResult.State == BuildState.Failed;
                // SuccessfulWithWarnings counts as neither successful nor failed here, so all
                // three flags can be false.
                this.IsSuccessful = simulationSystemBuildResult.State == BuildState.Successful;
                this.IsStopped = simulationSystemBuildResult.State == BuildState.Stopped;
            }
        }

        /// <inheritdoc/>
        public string TargetFile { get; }

        /// <inheritdoc/>
        public string Name { get; }

        /// <inheritdoc/>
        public bool IsFailed { get; }

        /// <inheritdoc/>
        public bool IsSuccessful { get; }

        /// <inheritdoc/>
        public bool IsStopped { get; }
    }
}
