namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Defines the connection between one requiredData and one providedData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswRequiredSenderReceiverConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference the providedData for this connection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef { get; set; }
        
        /// <summary>
        /// Reference the requiredData for this connection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef { get; set; }
        
        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the RteBswModuleInstance configuration container which identifies the in" +
            "stance of the BSW Module.")]
        string RteBswProvidedDataModInstRef { get; set; }
    }
}
