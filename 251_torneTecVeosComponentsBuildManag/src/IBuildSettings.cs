namespace torneTec.Veos.Components.BuildManager
{
    using torneTec.Veos.Libraries.BuilderTypes.Build;

    /// <summary>
    /// Contains all general build settings and additionally needed settings for a successful build process.
    /// </summary>
    public interface IBuildSettings
    {
        /// <summary>
        /// Gets a collection of additional built artifacts, defined from the user (non vehicle model).
        /// </summary>
        IBuildArtifacts Artifacts { get; }

        /// <summary>
        /// Gets the build options, that can be set to impact the compiler, linker and other processes.
        /// </summary>
        IBuildOptions MakeFileOptions { get; }

        /// <summary>
        /// Gets the analysis settings, that can be set to impact the BuildManager.
        /// </summary>
        IAnalysisSettings CodeAnalysis { get; }

        /// <summary>
        /// Gets the path to a directory, where the BuildManager should copy all files for building, and also store all intermediate data.
        /// </summary>
        string WorkingDirectory { get; }

        /// <summary>
        /// Gets the target platform that should be built.
        /// </summary>
        IBuildTargetPlatform BuildTarget { get; }

        /// <summary>
        /// Gets the container properties for the build process.
        /// </summary>
        IContainerProperties ContainerProperties { get; }

        /// <summary>
        /// Configures this instance and prepare the build.
        /// </summary>
        /// <param name="targetPlatform">The target platform.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="workingDirectory">The working directory for the BuildManager to operate on.</param>
        void ConfigureAndPrepareBuild(IBuildTargetPlatform targetPlatform, IAnalysisSettings settings, string workingDirectory);
    }
}
