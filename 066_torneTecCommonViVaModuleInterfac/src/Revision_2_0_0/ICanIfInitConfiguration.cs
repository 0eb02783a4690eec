using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfInitConfiguration : IModuleContainer
{
    /// <summary>
    /// Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.
    /// 
    /// constant to CanIf_ConfigType
    /// </summary>
    [System.ComponentModel.Description("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.\r\n\r\n                                constant to CanIf_ConfigType")]
    string CanIfConfigSet { get; set; }
    /// <summary>
    /// Total number of CanRxPduIds to be handled.
    /// 
    /// Range: 0..max number of defined CanRxPduIds
    /// </summary>
    [System.ComponentModel.Description("Total number of CanRxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanRxPduIds")]
    long CanIfNumberOfCanRxPduIds { get; set; }
    /// <summary>
    /// Total number of CanTxPduIds to be handled.
    /// 
    /// Range: 0..max number of defined CanTxPduIds
    /// </summary>
    [System.ComponentModel.Description("Total number of CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanTxPduIds")]
    long CanIfNumberOfCanTXPduIds { get; set; }
    /// <summary>
    /// Total number of dynamic CanTxPduIds to be handled.
    /// 
    /// Range: 0..max. nember of defined CanTxPduIds
    /// </summary>
    [System.ComponentModel.Description("Total number of dynamic CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max. nember of defined CanTxPduIds")]
    long CanIfNumberOfDynamicCanTXPduIds { get; set; }
    /// <summary>
    /// Reference to the Init Controller Configuration.
    /// </summary>
    [System.ComponentModel.Description("Reference to the Init Controller Configuration.")]
    IParameters<string> CanIfInitControllerRef { get; }
    /// <summary>
    /// This container contains the references to the configuration setup of each underlying CAN Driver.
    /// </summary>
    [System.ComponentModel.Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
    IContainers<ICanIfInitHohConfig> CanIfInitHohConfig { get; }
    /// <summary>
    /// This container contains the configuration (parameters) of each receive CAN L-PDU.
    /// 
    /// The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.
    /// </summary>
    [System.ComponentModel.Description("This container contains the configuration (parameters) of each receive CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
    IContainers<ICanIfRxPduConfig> CanIfRxPduConfig { get; }
    /// <summary>
    /// This container contains the configuration (parameters) of each transmit CAN L-PDU.
    /// 
    /// The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.
    /// </summary>
    [System.ComponentModel.Description("This container contains the configuration (parameters) of each transmit CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
    IContainers<ICanIfTxPduConfig> CanIfTxPduConfig { get; }
}
