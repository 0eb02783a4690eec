/*
 * Exposes one process's source file and its build options, plus a switch for state events.
 */
using torneTec.Veos.Components.SystemBuilder;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface IApplicationProcessBuilder
    {
        string SourceFile { get; }
        IProcessBuildOptions ProcessBuildOptions { get; }       
        bool EnableStateEvents { get; set; }
    }
}
