namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer
    {
        [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedDataModInstRef {get; set;}
        
        [System.ComponentModel.Description("Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef {get; set;}
        
        [System.ComponentModel.Description("Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef {get; set;}
    }
}
