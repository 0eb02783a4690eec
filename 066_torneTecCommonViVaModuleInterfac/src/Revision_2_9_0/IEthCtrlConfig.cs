namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Enables / Disables Media Independent Interface (MII) for transceiver access")]
        bool EthCtrlEnableMii
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string EthCtrlPhyAddress
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress EthCtrlConfigEgress
        {
            get;
        }
        
        [DescriptionAttribute("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress EthCtrlConfigIngress
        {
            get;
        }
        
        [DescriptionAttribute("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs
        {
            get;
        }
    }
}
