/*
 * Selects the simulation target for a process and holds its code coverage level and a boolean
 * Configuration flag.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface ISimulationTargetConfiguration
    {
        CodeCoverageLevel CodeCoverageLevel { get; set; }
        bool Configuration { get; set; }
        ISimTarget SimulationTarget { get; set; }
    }
}
