namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the post build configuration parameters for the CAN Interface module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.
        ///                                 
        ///                                 constant to CanIf_ConfigType
        /// </summary>
        [Description("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.\r\n\r\n                                constant to CanIf_ConfigType")]
        string CanIfConfigSet { get; set; }

        /// <summary>
        /// Total number of CanRxPduIds to be handled.
        ///                                 
        ///                                 Range: 0..max number of defined CanRxPduIds
        /// </summary>
        [Description("Total number of CanRxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanRxPduIds")]
        long CanIfNumberOfCanRxPduIds { get; set; }

        /// <summary>
        /// Total number of CanTxPduIds to be handled.
        ///                                 
        ///                                 Range: 0..max number of defined CanTxPduIds
        /// </summary>
        [Description("Total number of CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanTxPduIds")]
        long CanIfNumberOfCanTXPduIds { get; set; }

        /// <summary>
        /// Total number of dynamic CanTxPduIds to be handled.
        ///                                 
        ///                                 Range: 0..max. nember of defined CanTxPduIds
        /// </summary>
        [Description("Total number of dynamic CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max. nember of defined CanTxPduIds")]
        long CanIfNumberOfDynamicCanTXPduIds { get; set; }

        /// <summary>
        /// Reference to the Init Controller Configuration.
        /// </summary>
        [Description("Reference to the Init Controller Configuration.")]
        IParameters<string> CanIfInitControllerRef { get; }

        /// <summary>
        /// This container contains the references to the configuration setup of each underlying CAN Driver.
        /// </summary>
        [Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
        IContainers<ICanIfInitHohConfig> CanIfInitHohConfig { get; }

        /// <summary>
        /// This container contains the configuration (parameters) of each receive CAN L-PDU.
        ///                                 
        ///                                 The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.
        /// </summary>
        [Description("This container contains the configuration (parameters) of each receive CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
        IContainers<ICanIfRxPduConfig> CanIfRxPduConfig { get; }

        /// <summary>
        /// This container contains the configuration (parameters) of each transmit CAN L-PDU.
        ///                                 
        ///                                 The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.
        /// </summary>
        [Description("This container contains the configuration (parameters) of each transmit CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
        IContainers<ICanIfTxPduConfig> CanIfTxPduConfig { get; }

    }
}
