/*
 * Groups a process's build options: target folder, maintenance-info and author settings, and
 * read-only access to its simulation target, experimentation and compiler configurations.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface IProcessBuildOptions
    {
        string TargetFolder { get; set; }
        bool GenerateMaintenanceInfo { get; set; }
        ISimulationTargetConfiguration SimulationTargetConfiguration { get; }
        IExperimentationConfiguration ExperimentationConfiguration { get; }
        IBuildConfiguration BuildConfiguration { get; }
        string Author { get; set; }
    }
}
