namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEdgeChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.
        /// </summary>
        [DescriptionAttribute("Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of" +
            " the EdgeChannel container short name.")]
        System.Int64 EdgeChannelId { get; set; }
        
        /// <summary>
        /// 
        ///                       This parameter defines the rate at which the sensor model is down-sampled.
        ///                       This determines how many times the sensor model function is called per DAP sample period.
        ///                     
        /// </summary>
        [DescriptionAttribute("\r\n                          This parameter defines the rate at which the sensor model is down-sampled.\r\n" +
            "                          This determines how many times the sensor model function is called per DAP sample period.\r\n" +
            "                        ")]
        System.Double EdgeDapSamplingPeriod { get; set; }
        
        /// <summary>
        /// Reference to the Dap signal which is to be sampled by the Edge Driver
        /// </summary>
        [DescriptionAttribute("Reference to the Dap signal which is to be sampled by the Edge Driver")]
        System.String EdgeDapSignalRef { get; set; }
        
        /// <summary>
        /// This container defines which type of notification is used when an edge has been detected.
        /// </summary>
        [DescriptionAttribute("This container defines which type of notification is used when an edge has been detected.")]
        IEdgeAction EdgeAction { get; }
    }
}
