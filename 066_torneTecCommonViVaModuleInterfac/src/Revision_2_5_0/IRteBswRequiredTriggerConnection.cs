namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredTriggerConnection : IModuleContainer
    {
        [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswReleasedTriggerModInstRef {get; set;}
        
        [System.ComponentModel.Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
        string RteBswReleasedTriggerRef {get; set;}
        
        [System.ComponentModel.Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
        string RteBswRequiredTriggerRef {get; set;}
    }
}
