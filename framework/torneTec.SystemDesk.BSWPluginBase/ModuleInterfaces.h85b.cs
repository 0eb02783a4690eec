// (h85b) The RTE options of an ECU configuration as BSW plug-ins read them (BSWPluginBase.ModuleInterfaces), which 013 (system
// configurator) sets when it creates a V-ECU: the kind of calibration support and of simulation logging the RTE is generated with.
namespace torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces
{
    /// <summary>The calibration support of the generated RTE.</summary>
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED,
        INITIALIZED_RAM,
        NONE,
        SINGLE_POINTERED,
        OFFLINE,
    }

    /// <summary>What the generated RTE logs during simulation.</summary>
    public enum EnumRteSimulationLogging
    {
        NONE,
        SIMULATION,
        SIMULATION_AND_STIMULATION,
    }
}
