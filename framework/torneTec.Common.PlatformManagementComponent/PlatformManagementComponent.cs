// The platform management component as the automation core (087, FacadeFactory) reads it.
using torneTec.PlatformManagement.Automation;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>Hands out the platform management's automation objects.</summary>
    public interface IDsPlatformManagementComponent
    {
        IXaCalibrationManagement CalibrationManagement { get; }
        IPmPlatformManagement PlatformManagement { get; }
        IPmPlatforms ActiveExperimentPlatforms { get; }
        IXaSimulationTimeGroups SimulationTimeGroups { get; }
    }
}
