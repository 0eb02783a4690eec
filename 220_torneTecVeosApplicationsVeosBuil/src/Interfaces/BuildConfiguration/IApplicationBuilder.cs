/*
 * Describes a builder that assembles an executable application from per-process builders and runs
 * the build, with settings for target folder, logging and author, plus cancellation and resilient
 * mode.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface IApplicationBuilder
    {
        Libraries.DataModel.IExecutableApplication Application { get; }
        IApplicationBuildResult Build();
        /// <summary>
        /// Takes a base file name and a preload result, and returns a builder for configuring that
        /// one process.
        /// </summary>
        IApplicationProcessBuilder AddNewApplicationProcessBuilder(string baseFileName, Components.SystemBuilder.IPreloadResult preloadResult);
        
        string TargetFolder { get; set; }
        bool EnableLogging { get; set; }
        string Author { get; set; }
        void CancelBuild();
        void SetResilientMode();
    }
}
