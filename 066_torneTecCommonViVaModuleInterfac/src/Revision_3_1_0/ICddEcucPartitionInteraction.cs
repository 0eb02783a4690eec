namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        [Description("Reference to the EcucPartition which executes the software which triggers the CDD.")]
        string CddEcucPartitionRef{get;set;}
        
        [Description("Function name to be called when the partition which is triggering the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName{get;set;}
    }
}
