namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Tmc.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcEthernetController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// </summary>
        [Description("Specifies the instance ID of the configured controller.")]
        long TmcEthControllerIdx { get; set; }
        
        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// </summary>
        [Description("Defines the MAC layer type of the ethernet controller.")]
        EnumTmcEthMacLayerType TmcEthMacLayerType { get; set; }
        
        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network
        /// byte order.
        /// </summary>
        [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string TmcEthPhysicalAddress { get; set; }
    }
}
