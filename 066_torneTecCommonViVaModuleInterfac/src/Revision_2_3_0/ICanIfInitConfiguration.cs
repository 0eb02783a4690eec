namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Post-build settings of the CAN interface. The three counts are plain longs with no checks at the
/// type level, so a stated range such as 0 to the number of defined Rx PDUs holds only if the
/// caller or a validator enforces it. Each count is stored apart from the matching collection, so
/// CanIfNumberOfCanRxPduIds can differ from the number of entries in CanIfRxPduConfig.
/// CanIfInitControllerRef is a getter-only collection of string references, so entries are added to
/// it and it is never reassigned. Each Rx and Tx PDU takes its symbolic name from the container's
/// short name rather than from a property.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfInitConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.
    ///             
    ///             constant to CanIf_ConfigType
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.\r\n\r\n                                constant to CanIf_ConfigType")]
    string CanIfConfigSet { get; set; }
    /// <summary>
    /// Total number of CanRxPduIds to be handled.
    ///             
    ///             Range: 0..max number of defined CanRxPduIds
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Total number of CanRxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanRxPduIds")]
    long CanIfNumberOfCanRxPduIds { get; set; }
    /// <summary>
    /// Total number of CanTxPduIds to be handled.
    ///             
    ///             Range: 0..max number of defined CanTxPduIds
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Total number of CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanTxPduIds")]
    long CanIfNumberOfCanTXPduIds { get; set; }
    /// <summary>
    /// Total number of dynamic CanTxPduIds to be handled.
    ///             
    ///             Range: 0..max. nember of defined CanTxPduIds
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Total number of dynamic CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max. nember of defined CanTxPduIds")]
    long CanIfNumberOfDynamicCanTXPduIds { get; set; }
    /// <summary>
    /// Reference to the Init Controller Configuration.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reference to the Init Controller Configuration.")]
    global::torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfInitControllerRef { get; }
    /// <summary>
    /// This container contains the references to the configuration setup of each underlying CAN Driver.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains the references to the configuration setup of each underlying CAN Driver.")]
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfInitHohConfig> CanIfInitHohConfig { get; }
    /// <summary>
    /// This container contains the configuration (parameters) of each receive CAN L-PDU.
    ///             
    ///             The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration (parameters) of each receive CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfRxPduConfig> CanIfRxPduConfig { get; }
    /// <summary>
    /// This container contains the configuration (parameters) of each transmit CAN L-PDU.
    ///             
    ///             The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration (parameters) of each transmit CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfTxPduConfig> CanIfTxPduConfig { get; }
}
}
