// The RTE options of an ECU configuration as BSW plug-ins read them (BSWPluginBase.ModuleInterfaces), which 013 (system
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

        // The names the RTE view (260) reads, each its own value (no aliases: 013 hands its names on as text). Reading a
        // configuration gives 260's member for the ECUC text it names with [XmlEnum] (no calibration; values in RAM changed at run
        // time; values in the flashed HEX file); writing one gives that text. The two COM memory-area kinds no ECUC text of 066
        // means (never read from a configuration).
        [System.Xml.Serialization.XmlEnum("NONE")] DISABLED,
        [System.Xml.Serialization.XmlEnum("INITIALIZED_RAM")] RAM,
        [System.Xml.Serialization.XmlEnum("OFFLINE")] ROM,
        COM_ACCESSIBLE_MEM_AREA,
        COM_INACCESSIB_MEM_AREA,
    }

    /// <summary>What the generated RTE logs during simulation.</summary>
    public enum EnumRteSimulationLogging
    {
        NONE,
        SIMULATION,
        SIMULATION_AND_STIMULATION,
    }
}
