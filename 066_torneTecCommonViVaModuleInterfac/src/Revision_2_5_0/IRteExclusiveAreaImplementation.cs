namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteExclusiveAreaImplementation : IModuleContainer
    {
        [System.ComponentModel.Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        bool RteCanBeOmitted {get; set;}
        
        [System.ComponentModel.Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism {get; set;}
        
        [System.ComponentModel.Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteExclusiveAreaOsResourceRef {get; set;}
        
        [System.ComponentModel.Description("Reference to the ExclusiveArea.")]
        string RteExclusiveAreaRef {get; set;}
    }
}
