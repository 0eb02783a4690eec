// The wrapper of the RTE module configuration (/torneTec/Rte) as BSW plug-ins and components read and write it: its
// generation options, which 013's V-ECU wizard sets on a new V-ECU. The configuration services build the wrapper.
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces
{
    /// <summary>The RTE module configuration.</summary>
    [DefinitionRef("/torneTec/Rte")]
    public partial interface IRte : IModule
    {
    }

    /// <summary>The view of the RTE module configuration on its generation options (as 260 casts to it).</summary>
    [DefinitionRef("/torneTec/Rte")]
    public partial interface IRte_RteGeneration : IModule
    {
        /// <summary>The generation options of the RTE (container RteGeneration).</summary>
        IRteGeneration RteGeneration { get; }
    }

    /// <summary>The generation options of the RTE.</summary>
    public partial interface IRteGeneration : IModuleContainer
    {
        /// <summary>Whether the RTE is generated with measurement support.</summary>
        bool RteMeasurementSupport { get; set; }

        /// <summary>The calibration support the RTE is generated with.</summary>
        EnumRteCalibrationSupport RteCalibrationSupport { get; set; }

        /// <summary>What the generated RTE logs during simulation.</summary>
        EnumRteSimulationLogging RteSimulationLogging { get; set; }
    }
}
