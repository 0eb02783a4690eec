#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// TmcEthernetController
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcEthernetController : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Properties
        /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the instance ID of the configured controller.")]
        long TmcEthControllerIdx { get; set; }
        
        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the MAC layer type of the ethernet controller.")]
        EnumTmcEthMacLayerType TmcEthMacLayerType { get; set; }
        
        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string TmcEthPhysicalAddress { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
