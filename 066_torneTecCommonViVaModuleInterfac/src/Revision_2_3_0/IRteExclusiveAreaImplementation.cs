namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Represents one ExclusiveArea of one ComponentType. Used to specify the implementation means of this ExclusiveArea.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteExclusiveAreaImplementation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// To be used implementation mechanism for the specified ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        
        /// <summary>
        /// Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for
        ///             the exclusive area only if access protection is required.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, Sys" +
            "temDesk generates code for the exclusive area only if access protection is requi" +
            "red.")]
        bool RteCanBeOmitted { get; set; }
        
        /// <summary>
        /// Reference to the ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the ExclusiveArea.")]
        string RteExclusiveAreaRef { get; set; }
        
        /// <summary>
        /// Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this
        ///             ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configure" +
            "d to OS_RESOURCE for this ExclusiveArea.")]
        string RteExclusiveAreaOsResourceRef { get; set; }
    }
}
