using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfInitHohConfig : IModuleContainer
{
    /// <summary>
    /// Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.
    /// </summary>
    [System.ComponentModel.Description("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
    string CanIfRefConfigSet { get; set; }
    /// <summary>
    /// This container contains configuration parameters for each hardware receive object (HRH).
    /// </summary>
    [System.ComponentModel.Description("This container contains configuration parameters for each hardware receive object (HRH).")]
    IContainers<ICanIfHrhConfig> CanIfHrhConfig { get; }
    /// <summary>
    /// This container contains parameters related to each HTH.
    /// </summary>
    [System.ComponentModel.Description("This container contains parameters related to each HTH.")]
    IContainers<ICanIfHthConfig> CanIfHthConfig { get; }
}
