/*
 * Snapshots a builder's build result into fixed values: the target path as given, the creator's
 * metadata name, and three flags derived once from the result's state.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components.SystemBuilder;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal class ApplicationBuildResult : IApplicationBuildResult
    {
        internal ApplicationBuildResult(IExecutableApplicationBuildResult simulationSystemBuildResult, string targetFilePath)
        {
            TargetFile = targetFilePath;

            Name = simulationSystemBuildResult?.Creator?.MetaData?.Name;

            // A null result leaves Name null and all three flags false, and so does any state
            // other than Error, Successful or Stopped.
            if (simulationSystemBuildResult != null)
            {
                IsFailed = simulationSystemBuildResult.State == BuildState.Error;
                IsSuccessful = simulationSystemBuildResult.State == BuildState.Successful;
                IsStopped = simulationSystemBuildResult.State == BuildState.Stopped;
            }
        }

        public string TargetFile { get; }
        public string Name { get; }
        public bool IsFailed { get; }
        public bool IsSuccessful { get; }
        public bool IsStopped { get; }
    }
}
