namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcEthernetController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, 
        IApplyCancel, IUserAttributeProvider
    {
        
        [Description("Specifies the instance ID of the configured controller.")]
        long TmcEthControllerIdx { get; set; }
        
        [Description("Defines the MAC layer type of the ethernet controller.")]
        EnumTmcEthMacLayerType TmcEthMacLayerType { get; set; }
        
        [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in netwo" +
            "rk byte order.")]
        string TmcEthPhysicalAddress { get; set; }
    }
}
