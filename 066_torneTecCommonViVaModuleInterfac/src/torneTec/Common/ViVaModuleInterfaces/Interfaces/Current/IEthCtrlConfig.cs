namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.Linq;
    using System;

    
    /// <summary>
    /// Settings for one Ethernet controller. EthCtrlIdx is the instance id of that controller.
    /// EthCtrlPhyAddress is a string holding the 48-bit MAC address in network byte order.
    /// EthCtrlMacLayerSpeed is nullable, so null means that no speed is set, while the layer type
    /// is always present. Egress and ingress are single nested containers. The DEM references list
    /// can be extended with vendor-specific errors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Enables / Disables Media Independent Interface (MII) for transceiver access
        /// </summary>
        [System.ComponentModel.Description("Enables / Disables Media Independent Interface (MII) for transceiver access")]
        bool EthCtrlEnableMii {get; set;}
        
        /// <summary>
        /// Enables / Disables receive interrupt
        /// </summary>
        [System.ComponentModel.Description("Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt {get; set;}
        
        /// <summary>
        /// Enables / Disables transmit interrupt
        /// </summary>
        [System.ComponentModel.Description("Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt {get; set;}
        
        /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// </summary>
        [System.ComponentModel.Description("Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx {get; set;}
        
        /// <summary>
        /// Defines the baud rate of the MAC layer.
        /// </summary>
        [System.ComponentModel.Description("Defines the baud rate of the MAC layer.")]
        System.Nullable<EnumEthCtrlMacLayerSpeed> EthCtrlMacLayerSpeed {get; set;}
        
        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// </summary>
        [System.ComponentModel.Description("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType {get; set;}
        
        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
        /// </summary>
        [System.ComponentModel.Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string EthCtrlPhyAddress {get; set;}
        
        /// <summary>
        /// Configuration of one Ethernet controler egress behavior.
        /// </summary>
        [System.ComponentModel.Description("Configuration of one Ethernet controler egress behavior.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigEgress EthCtrlConfigEgress {get;}
        
        /// <summary>
        /// Configuration of one Ethernet controler ingress behavior.
        /// </summary>
        [System.ComponentModel.Description("Configuration of one Ethernet controler ingress behavior.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigIngress EthCtrlConfigIngress {get;}
        
        /// <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
        /// </summary>
        [System.ComponentModel.Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthDemEventParameterRefs> EthDemEventParameterRefs {get;}
    }
}
