#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthCtrlConfig
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Enables / Disables Media Independent Interface (MII) for transceiver access
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables / Disables Media Independent Interface (MII) for transceiver access")]
        bool EthCtrlEnableMii
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables receive interrupt
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables transmit interrupt
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the baud rate of the MAC layer.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Defines the baud rate of the MAC layer.")]
        EnumEthCtrlMacLayerSpeed? EthCtrlMacLayerSpeed
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Specifies the unique 48-bit physical address (MAC address) of the controller in net" +
            "work byte order.")]
        string? EthCtrlPhyAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of one Ethernet controler egress behavior.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress EthCtrlConfigEgress
        {
            get;
        }
        
        /// <summary>
        /// Configuration of one Ethernet controler ingress behavior.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress EthCtrlConfigIngress
        {
            get;
        }
        
        /// <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Container for the references to DemEventParameter elements which shall be invoked us" +
            "ing the API Dem_SetEventStatus in case the corresponding error occurs. The EventId i" +
            "s taken from the referenced DemEventParameter\'s DemEventId symbolic value. The sta" +
            "ndardized errors are provided in this container and can be extended by vendor-spe" +
            "cific error references.")]
        IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs
        {
            get;
        }
    }
}
