namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfig
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfig
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : IModuleContainer
    {
        /// <summary>
        /// Enables / Disables Media Independent Interface (MII) for transceiver access
        /// </summary>
        [Description("Enables / Disables Media Independent Interface (MII) for transceiver access")]
        System.Boolean EthCtrlEnableMii
        {
            // Each flag here has a getter and a setter and holds true or false only; it cannot
            // express an unset state.
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables receive interrupt
        /// </summary>
        [Description("Enables / Disables receive interrupt")]
        System.Boolean EthCtrlEnableRxInterrupt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables transmit interrupt
        /// </summary>
        [Description("Enables / Disables transmit interrupt")]
        System.Boolean EthCtrlEnableTxInterrupt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// </summary>
        [Description("Specifies the instance ID of the configured controller.")]
        System.Int64 EthCtrlIdx
        {
            // The value is a 64-bit integer, so setting it does not bound it to any controller
            // count; this interface does no range checking.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// </summary>
        [Description("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType
        {
            // The MAC layer type may only hold the members of EnumEthCtrlMacLayerType, so a value
            // outside that enum needs a change to the enum first.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
        /// </summary>
        [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        System.String EthCtrlPhyAddress
        {
            // The address is kept as free text; nothing in this interface checks its format or
            // that it encodes 48 bits.
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of one Ethernet controler egress behavior.
        /// </summary>
        [Description("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress EthCtrlConfigEgress
        {
            // Egress and ingress each come as a single child with a getter only, unlike the
            // multi-instance collections in this interface.
            get;
        }
        
        /// <summary>
        /// Configuration of one Ethernet controler ingress behavior.
        /// </summary>
        [Description("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress EthCtrlConfigIngress
        {
            get;
        }
        
        /// <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
        /// </summary>
        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs
        {
            // This is a collection of reference containers, so it can be empty or hold more than
            // one entry.
            get;
        }
    }
    #endregion
    #endregion
}
