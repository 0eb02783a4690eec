namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface reflects a IRteBswRequiredSenderReceiverConnection configuration module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer {

        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [Description(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedDataModInstRef { get; set; }

        /// <summary>
        /// Reference the providedData for this connection.
        /// </summary>
        [Description(@"Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef { get; set; }

        /// <summary>
        /// Reference the requiredData for this connection.
        /// </summary>
        [Description(@"Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef { get; set; }
    }
}
