namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcEthernetController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Specifies the instance ID of the configured controller.")]
        long TmcEthControllerIdx
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
        EnumTmcEthMacLayerType TmcEthMacLayerType
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string TmcEthPhysicalAddress
        {
            get;
            set;
        }
    }
}
