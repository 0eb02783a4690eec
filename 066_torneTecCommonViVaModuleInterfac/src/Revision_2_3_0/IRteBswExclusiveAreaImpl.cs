namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// To be used implementation mechanism for the specified ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        
        /// <summary>
        /// Reference to the ExclusiveArea for which the implementation mechanism shall be specified.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the ExclusiveArea for which the implementation mechanism shall be specifi" +
            "ed.")]
        string RteBswExclusiveAreaRef { get; set; }
        
        /// <summary>
        /// Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configure" +
            "d to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef { get; set; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef { get; set; }
    }
}
