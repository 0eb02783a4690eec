namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExternalTriggerConfig : IModuleContainer
    {
        [System.ComponentModel.Description("Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength {get; set;}
        
        [System.ComponentModel.Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
        string RteBswTriggerSourceRef {get; set;}
    }
}
