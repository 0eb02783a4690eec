namespace torneTec.Veos.Components.BuildManager
{
    using torneTec.Veos.Libraries.BuilderTypes.Build;

    /// <summary>
    /// Contains all relevant data and an inner process to build an application via the BuildManager.
    /// </summary>
    public interface IBuildProcess
    {
        /// <summary>
        /// Gets or sets the name of the target application.
        /// </summary>
        /// <value>
        /// The name of the target.
        /// </value>
        string TargetApplicationName { get; set; }

        /// <summary>
        /// Gets the VPU container analysis settings for build tool selection and containing other analysis settings.
        /// </summary>
        IAnalysisSettings AnalysisSettings { get; }

        /// <summary>
        /// Gets the output directory where all built artifacts should be stored.
        /// </summary>
        string OutputDirectory { get; }

        /// <summary>
        /// Gets the working directory of the build process.
        /// </summary>
        string WorkingDirectory { get; }

        /// <summary>
        /// Gets or sets the absolute path to the directory that contains the CMakeLists file.
        /// </summary>
        string CMakeSourceDirectory { get; set; }

        /// <summary>
        /// Gets or sets the absolute path to the directory where the cache for the CMake build is stored.
        /// </summary>
        string CMakeBuildDirectory { get; set; }

        /// <summary>
        /// Starts the process for building an application.
        /// </summary>
        /// <returns>If the process can be started <c>true</c>; otherwise <c>false</c>.</returns>
        bool StartProcess();

        /// <summary>
        /// Must be called, if build process was killed externally.
        /// </summary>
        void SignalKilledExternally();
    }
}
