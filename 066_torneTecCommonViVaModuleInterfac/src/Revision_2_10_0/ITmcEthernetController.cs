namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container TmcEthernetController of type ITmcEthernetController
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcEthernetController : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// </summary>
        [System.ComponentModel.Description("Specifies the instance ID of the configured controller.")]
        long TmcEthControllerIdx
        {
            get;
            set;
        }
        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// </summary>
        [System.ComponentModel.Description("Defines the MAC layer type of the ethernet controller.")]
        EnumTmcEthMacLayerType TmcEthMacLayerType
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
        /// </summary>
        [System.ComponentModel.Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string TmcEthPhysicalAddress
        {
            get;
            set;
        }
    
    }
}
